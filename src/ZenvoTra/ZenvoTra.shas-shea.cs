using Gma.UserActivityMonitor;


namespace ZenvoTra
{
    public  partial class ZenvoTra
    {
      
        /// <summary>
        /// Fills the shared arrays with the 36 candidates for the code "shas", at indexes 0 to 35.
        /// Only those indexes are written. Slots from 36 upward keep whatever an earlier, longer
        /// fill left in them, so the caller has to track this routine's count itself. The arrays
        /// need room for at least 36 entries.
        /// </summary>
        public static void shas1()
        {
                // Each row sets the same index in all five arrays, so the arrays stay aligned. The
                // last letter of p_qp1 is the initial of p_qp2: "shas" ends in s and "shi" starts
                // with s. The first two letters of p_c1 are "s" plus that same letter, "ss" here.
                p_c2[0]="啥是";p_c3[0]="41";p_c1[0]="sskrrhkr";p_qp1[0]="shas";p_qp2[0]="shi";
                p_c2[1]="杀生";p_c3[1]="340";p_c1[1]="ssxbcsdh";p_qp1[1]="shas";p_qp2[1]="sheng";
                p_c2[2]="啥时";p_c3[2]="340";p_c1[2]="sskrrskd";p_qp1[2]="shas";p_qp2[2]="shi";
                p_c2[3]="啥事";p_c3[3]="340";p_c1[3]="ssksrkkj";p_qp1[3]="shas";p_qp2[3]="shi";
                p_c2[4]="沙市";p_c3[4]="340";p_c1[4]="ssstxjps";p_qp1[4]="shas";p_qp2[4]="shi";
                p_c2[5]="沙斯";p_c3[5]="340";p_c1[5]="sssqxcps";p_qp1[5]="shas";p_qp2[5]="si";
                // p_c3 holds weights as strings, and rows are listed in ascending numeric weight:
                // 41, 340, 620, 4021, 4320, 50320. Compared as text, "41" would sort after "340",
                // so any reordering has to parse the numbers first.
                p_c2[6]="杀三";p_c3[6]="620";p_c1[6]="ssxhchdh";p_qp1[6]="shas";p_qp2[6]="san";
                p_c2[7]="沙僧";p_c3[7]="620";p_c1[7]="sssrxlpr";p_qp1[7]="shas";p_qp2[7]="seng";
                p_c2[8]="莎莎";p_c3[8]="620";p_c1[8]="ssccssss";p_qp1[8]="shas";p_qp2[8]="sha";
                p_c2[9]="傻傻";p_c3[9]="620";p_c1[9]="ssrrppff";p_qp1[9]="shas";p_qp2[9]="sha";
                p_c2[10]="刹刹";p_c3[10]="620";p_c1[10]="sssssszz";p_qp1[10]="shas";p_qp2[10]="sha";
                p_c2[11]="沙沙";p_c3[11]="620";p_c1[11]="ssssxxpp";p_qp1[11]="shas";p_qp2[11]="sha";
                p_c2[12]="杀杀";p_c3[12]="620";p_c1[12]="ssxxccdd";p_qp1[12]="shas";p_qp2[12]="sha";
                p_c2[13]="砂筛";p_c3[13]="620";p_c1[13]="ssszxdpb";p_qp1[13]="shas";p_qp2[13]="shai";
                p_c2[14]="沙山";p_c3[14]="620";p_c1[14]="ssssxvps";p_qp1[14]="shas";p_qp2[14]="shan";
                p_c2[15]="杀伤";p_c3[15]="620";p_c1[15]="ssxrcbdl";p_qp1[15]="shas";p_qp2[15]="shang";
                p_c2[16]="杀身";p_c3[16]="620";p_c1[16]="ssxpcmdp";p_qp1[16]="shas";p_qp2[16]="shen";
                p_c2[17]="杀神";p_c3[17]="620";p_c1[17]="ssxscrds";p_qp1[17]="shas";p_qp2[17]="shen";
                p_c2[18]="杀声";p_c3[18]="620";p_c1[18]="ssxscsds";p_qp1[18]="shas";p_qp2[18]="sheng";
                p_c2[19]="傻事";p_c3[19]="620";p_c1[19]="ssrspkfj";p_qp1[19]="shas";p_qp2[19]="shi";
                // Two words can share one p_c1 code: 沙石 and 砂石 are both "ssscxjph". A lookup by
                // p_c1 alone can return several rows, and p_c2 is what tells them apart.
                p_c2[20]="沙石";p_c3[20]="620";p_c1[20]="ssscxjph";p_qp1[20]="shas";p_qp2[20]="shi";
                p_c2[21]="砂石";p_c3[21]="620";p_c1[21]="ssscxjph";p_qp1[21]="shas";p_qp2[21]="shi";
                p_c2[22]="沙士";p_c3[22]="620";p_c1[22]="ssshxsph";p_qp1[22]="shas";p_qp2[22]="shi";
                p_c2[23]="砂蚀";p_c3[23]="620";p_c1[23]="ssssxzpd";p_qp1[23]="shas";p_qp2[23]="shi";
                p_c2[24]="杀手";p_c3[24]="620";p_c1[24]="ssxpcedz";p_qp1[24]="shas";p_qp2[24]="shou";
                p_c2[25]="沙鼠";p_c3[25]="620";p_c1[25]="sssjxvpv";p_qp1[25]="shas";p_qp2[25]="shu";
                p_c2[26]="沙树";p_c3[26]="620";p_c1[26]="sssqxspd";p_qp1[26]="shas";p_qp2[26]="shu";
                p_c2[27]="杀熟";p_c3[27]="620";p_c1[27]="ssxscsdd";p_qp1[27]="shas";p_qp2[27]="shu";
                p_c2[28]="杀死";p_c3[28]="620";p_c1[28]="ssxdcpdv";p_qp1[28]="shas";p_qp2[28]="si";
                p_c2[29]="沙松";p_c3[29]="620";p_c1[29]="sssmxbpm";p_qp1[29]="shas";p_qp2[29]="song";
                p_c2[30]="砂榫";p_c3[30]="620";p_c1[30]="sssmxzps";p_qp1[30]="shas";p_qp2[30]="sun";
                // A four-digit weight follows the three-digit 620 rows here, so this row stays
                // after them in numeric order.
                p_c2[31]="煞是";p_c3[31]="4021";p_c1[31]="ssarshdr";p_qp1[31]="shas";p_qp2[31]="shi";
                p_c2[32]="沙撒";p_c3[32]="4320";p_c1[32]="ssstxnpf";p_qp1[32]="shas";p_qp2[32]="sa";
                p_c2[33]="霎时";p_c3[33]="4320";p_c1[33]="ssyrlsnd";p_qp1[33]="shas";p_qp2[33]="shi";
                p_c2[34]="纱扇";p_c3[34]="50320";p_c1[34]="ssshxxpx";p_qp1[34]="shas";p_qp2[34]="shan";
                p_c2[35]="纱山";p_c3[35]="50320";p_c1[35]="ssssxvps";p_qp1[35]="shas";p_qp2[35]="shan";
        }
         /// <summary>
         /// Fills indexes 0 to 21 for "shat", 22 rows. Every p_qp2 starts with t and every p_c1
         /// starts with "st".
         /// </summary>
         public static void shat1()
        {
                p_c2[0]="杀他";p_c3[0]="321";p_c1[0]="stxrczdv";p_qp1[0]="shat";p_qp2[0]="ta";
                p_c2[1]="沙土";p_c3[1]="340";p_c1[1]="stshxsph";p_qp1[1]="shat";p_qp2[1]="tu";
                p_c2[2]="砂土";p_c3[2]="340";p_c1[2]="stshxsph";p_qp1[2]="shat";p_qp2[2]="tu";
                p_c2[3]="沙塔";p_c3[3]="620";p_c1[3]="ststxcph";p_qp1[3]="shat";p_qp2[3]="ta";
                p_c2[4]="砂胎";p_c3[4]="620";p_c1[4]="stsyxmpk";p_qp1[4]="shat";p_qp2[4]="tai";
                p_c2[5]="沙滩";p_c3[5]="620";p_c1[5]="stssxypz";p_qp1[5]="shat";p_qp2[5]="tan";
                p_c2[6]="砂糖";p_c3[6]="620";p_c1[6]="stsmxgpk";p_qp1[6]="shat";p_qp2[6]="tang";
                p_c2[7]="沙涛";p_c3[7]="620";p_c1[7]="stssxfpc";p_qp1[7]="shat";p_qp2[7]="tao";
                p_c2[8]="沙特";p_c3[8]="620";p_c1[8]="stsnxtpc";p_qp1[8]="shat";p_qp2[8]="te";
                p_c2[9]="沙田";p_c3[9]="620";p_c1[9]="stskxhps";p_qp1[9]="shat";p_qp2[9]="tian";
                p_c2[10]="砂田";p_c3[10]="620";p_c1[10]="stskxhps";p_qp1[10]="shat";p_qp2[10]="tian";
                p_c2[11]="莎婷";p_c3[11]="620";p_c1[11]="stcnstsd";p_qp1[11]="shat";p_qp2[11]="ting";
                p_c2[12]="沙汀";p_c3[12]="620";p_c1[12]="stssxhpz";p_qp1[12]="shat";p_qp2[12]="ting";
                p_c2[13]="沙桐";p_c3[13]="620";p_c1[13]="stsmxjpk";p_qp1[13]="shat";p_qp2[13]="tong";
                p_c2[14]="沙头";p_c3[14]="620";p_c1[14]="stslxzpd";p_qp1[14]="shat";p_qp2[14]="tou";
                p_c2[15]="杀头";p_c3[15]="620";p_c1[15]="stxlczdd";p_qp1[15]="shat";p_qp2[15]="tou";
                p_c2[16]="杀退";p_c3[16]="620";p_c1[16]="stxgcddw";p_qp1[16]="shat";p_qp2[16]="tui";
                p_c2[17]="沙驼";p_c3[17]="620";p_c1[17]="stsmxgpb";p_qp1[17]="shat";p_qp2[17]="tuo";
                // Identical p_c1 "ststxgpk" for 沙塘 and 砂塘, with the same weight. The order between
                // them comes only from their position in this list.
                p_c2[18]="沙塘";p_c3[18]="4320";p_c1[18]="ststxgpk";p_qp1[18]="shat";p_qp2[18]="tang";
                p_c2[19]="砂塘";p_c3[19]="4320";p_c1[19]="ststxgpk";p_qp1[19]="shat";p_qp2[19]="tang";
                p_c2[20]="纱头";p_c3[20]="50320";p_c1[20]="stslxzpd";p_qp1[20]="shat";p_qp2[20]="tou";
                p_c2[21]="纱团";p_c3[21]="50320";p_c1[21]="stskxspp";p_qp1[21]="shat";p_qp2[21]="tuan";
        }
        /// <summary>
        /// Fills indexes 0 to 19 for "shaw", 20 rows. The weights still climb numerically, from 321
        /// up to 50320, though 4040 comes before 4320 and 50040 before 50320.
        /// </summary>
        public static void shaw1()
        {
                p_c2[0]="沙我";p_c3[0]="321";p_c1[0]="swssxvpd";p_qp1[0]="shaw";p_qp2[0]="wo";
                p_c2[1]="杀我";p_c3[1]="321";p_c1[1]="swxscvdd";p_qp1[1]="shaw";p_qp2[1]="wo";
                p_c2[2]="杀完";p_c3[2]="340";p_c1[2]="swxgcede";p_qp1[2]="shaw";p_qp2[2]="wan";
                p_c2[3]="沙文";p_c3[3]="340";p_c1[3]="swstxppn";p_qp1[3]="shaw";p_qp2[3]="wen";
                p_c2[4]="莎哇";p_c3[4]="620";p_c1[4]="swckstst";p_qp1[4]="shaw";p_qp2[4]="wa";
                p_c2[5]="莎娃";p_c3[5]="620";p_c1[5]="swcnstst";p_qp1[5]="shaw";p_qp2[5]="wa";
                p_c2[6]="沙洼";p_c3[6]="620";p_c1[6]="swssxtpt";p_qp1[6]="shaw";p_qp2[6]="wa";
                p_c2[7]="沙湾";p_c3[7]="620";p_c1[7]="swssxypg";p_qp1[7]="shaw";p_qp2[7]="wan";
                p_c2[8]="沙旺";p_c3[8]="620";p_c1[8]="swsrxsps";p_qp1[8]="shaw";p_qp2[8]="wang";
                p_c2[9]="莎薇";p_c3[9]="620";p_c1[9]="swccscsf";p_qp1[9]="shaw";p_qp2[9]="wei";
                p_c2[10]="沙围";p_c3[10]="620";p_c1[10]="swskxeps";p_qp1[10]="shaw";p_qp2[10]="wei";
                p_c2[11]="沙尾";p_c3[11]="620";p_c1[11]="swssxtph";p_qp1[11]="shaw";p_qp2[11]="wei";
                p_c2[12]="沙纹";p_c3[12]="620";p_c1[12]="swssxtpx";p_qp1[12]="shaw";p_qp2[12]="wen";
                p_c2[13]="沙瓮";p_c3[13]="620";p_c1[13]="swsgxfpd";p_qp1[13]="shaw";p_qp2[13]="weng";
                p_c2[14]="沙坞";p_c3[14]="620";p_c1[14]="swstxbph";p_qp1[14]="shaw";p_qp2[14]="wu";
                p_c2[15]="杀无";p_c3[15]="620";p_c1[15]="swxecpdv";p_qp1[15]="shaw";p_qp2[15]="wu";
                p_c2[16]="鲨王";p_c3[16]="4040";p_c1[16]="swsedshh";p_qp1[16]="shaw";p_qp2[16]="wang";
                p_c2[17]="莎翁";p_c3[17]="4320";p_c1[17]="swcgsxsx";p_qp1[17]="shaw";p_qp2[17]="weng";
                p_c2[18]="纱网";p_c3[18]="50040";p_c1[18]="swsjxxpx";p_qp1[18]="shaw";p_qp2[18]="wang";
                p_c2[19]="纱碗";p_c3[19]="50320";p_c1[19]="swssxgpw";p_qp1[19]="shaw";p_qp2[19]="wan";
        }
        /// <summary>
        /// Fills indexes 0 to 22 for "shax", 23 rows. Every p_qp2 starts with x, matching the last
        /// letter of "shax".
        /// </summary>
        public static void shax1()
        {
                p_c2[0]="杀向";p_c3[0]="340";p_c1[0]="sxxpcjdk";p_qp1[0]="shax";p_qp2[0]="xiang";
                p_c2[1]="砂锡";p_c3[1]="620";p_c1[1]="sxsjxrpw";p_qp1[1]="shax";p_qp2[1]="xi";
                p_c2[2]="沙溪";p_c3[2]="620";p_c1[2]="sxssxspd";p_qp1[2]="shax";p_qp2[2]="xi";
                p_c2[3]="沙虾";p_c3[3]="620";p_c1[3]="sxscxhpb";p_qp1[3]="shax";p_qp2[3]="xia";
                p_c2[4]="沙陷";p_c3[4]="620";p_c1[4]="sxsexdpj";p_qp1[4]="shax";p_qp2[4]="xian";
                p_c2[5]="沙县";p_c3[5]="620";p_c1[5]="sxsqxvpd";p_qp1[5]="shax";p_qp2[5]="xian";
                p_c2[6]="沙线";p_c3[6]="620";p_c1[6]="sxssxgph";p_qp1[6]="shax";p_qp2[6]="xian";
                p_c2[7]="砂箱";p_c3[7]="620";p_c1[7]="sxszxmpm";p_qp1[7]="shax";p_qp2[7]="xiang";
                p_c2[8]="傻笑";p_c3[8]="620";p_c1[8]="sxrzppfd";p_qp1[8]="shax";p_qp2[8]="xiao";
                p_c2[9]="沙辛";p_c3[9]="620";p_c1[9]="sxslxhps";p_qp1[9]="shax";p_qp2[9]="xin";
                p_c2[10]="沙星";p_c3[10]="620";p_c1[10]="sxsrxnph";p_qp1[10]="shax";p_qp2[10]="xing";
                p_c2[11]="沙性";p_c3[11]="620";p_c1[11]="sxsxxnph";p_qp1[11]="shax";p_qp2[11]="xing";
                p_c2[12]="沙圩";p_c3[12]="620";p_c1[12]="sxstxepz";p_qp1[12]="shax";p_qp2[12]="xu";
                p_c2[13]="沙宣";p_c3[13]="620";p_c1[13]="sxsgxepr";p_qp1[13]="shax";p_qp2[13]="xuan";
                p_c2[14]="煞心";p_c3[14]="4040";p_c1[14]="sxalsvdd";p_qp1[14]="shax";p_qp2[14]="xin";
                p_c2[15]="沙蝎";p_c3[15]="4320";p_c1[15]="sxscxrpr";p_qp1[15]="shax";p_qp2[15]="xie";
                p_c2[16]="煞星";p_c3[16]="4320";p_c1[16]="sxarsndh";p_qp1[16]="shax";p_qp2[16]="xing";
                p_c2[17]="歃血";p_c3[17]="4320";p_c1[17]="sxqpjkqd";p_qp1[17]="shax";p_qp2[17]="xue";
                // 沙线 and 纱线 below share the p_c1 code "sxssxgph" but have different weights, 620
                // and 50320, so 沙线 ranks first.
                p_c2[18]="沙逊";p_c3[18]="4320";p_c1[18]="sxssxdpw";p_qp1[18]="shax";p_qp2[18]="xun";
                p_c2[19]="纱希";p_c3[19]="50320";p_c1[19]="sxsxxzpj";p_qp1[19]="shax";p_qp2[19]="xi";
                p_c2[20]="纱线";p_c3[20]="50320";p_c1[20]="sxssxgph";p_qp1[20]="shax";p_qp2[20]="xian";
                p_c2[21]="纱香";p_c3[21]="50320";p_c1[21]="sxshxkph";p_qp1[21]="shax";p_qp2[21]="xiang";
                p_c2[22]="纱袖";p_c3[22]="50320";p_c1[22]="sxsyxrps";p_qp1[22]="shax";p_qp2[22]="xiu";

        }
         /// <summary>
         /// Fills indexes 0 to 28 for "shay", 29 rows. The first two rows share the lowest weight,
         /// 60. Their order, 啥要 before 啥用, therefore depends only on where they sit.
         /// </summary>
         public static void shay1()
        {
                p_c2[0]="啥要";p_c3[0]="60";p_c1[0]="sykxrvkc";p_qp1[0]="shay";p_qp2[0]="yao";
                p_c2[1]="啥用";p_c3[1]="60";p_c1[1]="sykjreks";p_qp1[1]="shay";p_qp2[1]="yong";
                p_c2[2]="啥样";p_c3[2]="340";p_c1[2]="sykmrlks";p_qp1[2]="shay";p_qp2[2]="yang";
                p_c2[3]="啥也";p_c3[3]="340";p_c1[3]="sykzrskv";p_qp1[3]="shay";p_qp2[3]="ye";
                p_c2[4]="沙依";p_c3[4]="340";p_c1[4]="sysrxtpy";p_qp1[4]="shay";p_qp2[4]="yi";
                p_c2[5]="沙哑";p_c3[5]="620";p_c1[5]="syskxgpx";p_qp1[5]="shay";p_qp2[5]="ya";
                p_c2[6]="傻眼";p_c3[6]="620";p_c1[6]="syrmpjfy";p_qp1[6]="shay";p_qp2[6]="yan";
                p_c2[7]="沙雁";p_c3[7]="620";p_c1[7]="syscxrpz";p_qp1[7]="shay";p_qp2[7]="yan";
                p_c2[8]="沙眼";p_c3[8]="620";p_c1[8]="sysmxjpy";p_qp1[8]="shay";p_qp2[8]="yan";
                p_c2[9]="砂眼";p_c3[9]="620";p_c1[9]="sysmxjpy";p_qp1[9]="shay";p_qp2[9]="yan";
                p_c2[10]="砂岩";p_c3[10]="620";p_c1[10]="syssxcpk";p_qp1[10]="shay";p_qp2[10]="yan";
                p_c2[11]="傻样";p_c3[11]="620";p_c1[11]="syrmplfs";p_qp1[11]="shay";p_qp2[11]="yang";
                p_c2[12]="沙洋";p_c3[12]="620";p_c1[12]="syssxlps";p_qp1[12]="shay";p_qp2[12]="yang";
                p_c2[13]="沙耶";p_c3[13]="620";p_c1[13]="sysexwps";p_qp1[13]="shay";p_qp2[13]="ye";
                p_c2[14]="沙伊";p_c3[14]="620";p_c1[14]="sysrxjpp";p_qp1[14]="shay";p_qp2[14]="yi";
                p_c2[15]="砂银";p_c3[15]="620";p_c1[15]="sysjxjpy";p_qp1[15]="shay";p_qp2[15]="yin";
                p_c2[16]="沙因";p_c3[16]="620";p_c1[16]="syskxzpd";p_qp1[16]="shay";p_qp2[16]="yin";
                p_c2[17]="杀阴";p_c3[17]="620";p_c1[17]="syxecjde";p_qp1[17]="shay";p_qp2[17]="yin";
                p_c2[18]="杀婴";p_c3[18]="620";p_c1[18]="syxbcbdn";p_qp1[18]="shay";p_qp2[18]="ying";
                p_c2[19]="沙涌";p_c3[19]="620";p_c1[19]="syssxmpy";p_qp1[19]="shay";p_qp2[19]="yong";
                p_c2[20]="沙鱼";p_c3[20]="620";p_c1[20]="sysdxtph";p_qp1[20]="shay";p_qp2[20]="yu";
                p_c2[21]="砂浴";p_c3[21]="620";p_c1[21]="syssxbpk";p_qp1[21]="shay";p_qp2[21]="yu";
                p_c2[22]="莎苑";p_c3[22]="620";p_c1[22]="syccsxsj";p_qp1[22]="shay";p_qp2[22]="yuan";
                p_c2[23]="沙园";p_c3[23]="620";p_c1[23]="syskxepe";p_qp1[23]="shay";p_qp2[23]="yuan";
                p_c2[24]="砂月";p_c3[24]="620";p_c1[24]="sysjxhph";p_qp1[24]="shay";p_qp2[24]="yue";
                p_c2[25]="沙雅";p_c3[25]="4320";p_c1[25]="sysyxzph";p_qp1[25]="shay";p_qp2[25]="ya";
                p_c2[26]="鲨鱼";p_c3[26]="4320";p_c1[26]="sysddthh";p_qp1[26]="shay";p_qp2[26]="yu";
                p_c2[27]="沙峪";p_c3[27]="50320";p_c1[27]="syssxbpk";p_qp1[27]="shay";p_qp2[27]="yu";
                // 600320 is the largest weight in these tables and has six digits. It stays last
                // only if the weights are compared as numbers, because as text it would sort
                // before "620".
                p_c2[28]="铩羽";p_c3[28]="600320";p_c1[28]="syjxxzml";p_qp1[28]="shay";p_qp2[28]="yu";
                
        }
        /// <summary>
        /// Fills indexes 0 to 32 for "shaz", 33 rows. Several second syllables here begin with zh,
        /// such as zhan, zhe and zhi. They share the z initial with plain z syllables like zi and
        /// zao, so all of them come under the one letter.
        /// </summary>
        public static void shaz1()
        {
                p_c2[0]="傻站";p_c3[0]="340";p_c1[0]="szrlpbfk";p_qp1[0]="shaz";p_qp2[0]="zhan";
                p_c2[1]="杀这";p_c3[1]="340";p_c1[1]="szxwcddw";p_qp1[1]="shaz";p_qp2[1]="zhe";
                p_c2[2]="杀着";p_c3[2]="340";p_c1[2]="szxycrdh";p_qp1[2]="shaz";p_qp2[2]="zhe";
                p_c2[3]="杀之";p_c3[3]="340";p_c1[3]="szxdczdn";p_qp1[3]="shaz";p_qp2[3]="zhi";
                p_c2[4]="杀至";p_c3[4]="340";p_c1[4]="szxhcmdt";p_qp1[4]="shaz";p_qp2[4]="zhi";
                p_c2[5]="沙中";p_c3[5]="340";p_c1[5]="szsjxhps";p_qp1[5]="shaz";p_qp2[5]="zhong";
                p_c2[6]="啥子";p_c3[6]="340";p_c1[6]="szkzrzkh";p_qp1[6]="shaz";p_qp2[6]="zi";
                p_c2[7]="沙枣";p_c3[7]="620";p_c1[7]="szsmxjpl";p_qp1[7]="shaz";p_qp2[7]="zao";
                p_c2[8]="杀藻";p_c3[8]="620";p_c1[8]="szxccsdz";p_qp1[8]="shaz";p_qp2[8]="zao";
                p_c2[9]="沙障";p_c3[9]="620";p_c1[9]="szsexlpz";p_qp1[9]="shaz";p_qp2[9]="zhang";
                p_c2[10]="杀招";p_c3[10]="620";p_c1[10]="szxtcddk";p_qp1[10]="shaz";p_qp2[10]="zhao";
                p_c2[11]="杀者";p_c3[11]="620";p_c1[11]="szxlckdh";p_qp1[11]="shaz";p_qp2[11]="zhe";
                p_c2[12]="沙镇";p_c3[12]="620";p_c1[12]="szsjxzpb";p_qp1[12]="shaz";p_qp2[12]="zhen";
                p_c2[13]="砂纸";p_c3[13]="620";p_c1[13]="szssxfpv";p_qp1[13]="shaz";p_qp2[13]="zhi";
                p_c2[14]="沙洲";p_c3[14]="620";p_c1[14]="szssxspc";p_qp1[14]="shaz";p_qp2[14]="zhou";
                p_c2[15]="砂铸";p_c3[15]="620";p_c1[15]="szsjxfpc";p_qp1[15]="shaz";p_qp2[15]="zhu";
                p_c2[16]="刹住";p_c3[16]="620";p_c1[16]="szsrstzt";p_qp1[16]="shaz";p_qp2[16]="zhu";
                p_c2[17]="杀猪";p_c3[17]="620";p_c1[17]="szxqcldr";p_qp1[17]="shaz";p_qp2[17]="zhu";
                p_c2[18]="砂砖";p_c3[18]="620";p_c1[18]="szssxepd";p_qp1[18]="shaz";p_qp2[18]="zhuan";
                p_c2[19]="砂桩";p_c3[19]="620";p_c1[19]="szsmxgpt";p_qp1[19]="shaz";p_qp2[19]="zhuang";
                p_c2[20]="痧子";p_c3[20]="620";p_c1[20]="szbzszsh";p_qp1[20]="shaz";p_qp2[20]="zi";
                p_c2[21]="傻子";p_c3[21]="620";p_c1[21]="szrzpzfh";p_qp1[21]="shaz";p_qp2[21]="zi";
                // 沙子 and 砂子 share both the p_c1 code "szszxzph" and the weight 620.
                p_c2[22]="沙子";p_c3[22]="620";p_c1[22]="szszxzph";p_qp1[22]="shaz";p_qp2[22]="zi";
                p_c2[23]="砂子";p_c3[23]="620";p_c1[23]="szszxzph";p_qp1[23]="shaz";p_qp2[23]="zi";
                p_c2[24]="沙嘴";p_c3[24]="620";p_c1[24]="szskxcpj";p_qp1[24]="shaz";p_qp2[24]="zui";
                p_c2[25]="杀贼";p_c3[25]="4320";p_c1[25]="szxbcgdz";p_qp1[25]="shaz";p_qp2[25]="zei";
                p_c2[26]="杀蟑";p_c3[26]="4320";p_c1[26]="szxccldz";p_qp1[26]="shaz";p_qp2[26]="zhang";
                p_c2[27]="沙庄";p_c3[27]="4320";p_c1[27]="szsgxsph";p_qp1[27]="shaz";p_qp2[27]="zhuang";
                p_c2[28]="纱帐";p_c3[28]="50320";p_c1[28]="szsjxppn";p_qp1[28]="shaz";p_qp2[28]="zhang";
                p_c2[29]="纱罩";p_c3[29]="50320";p_c1[29]="szswxbpz";p_qp1[29]="shaz";p_qp2[29]="zhao";
                p_c2[30]="纱质";p_c3[30]="50320";p_c1[30]="szscxspb";p_qp1[30]="shaz";p_qp2[30]="zhi";
                p_c2[31]="纱织";p_c3[31]="50320";p_c1[31]="szssxkpb";p_qp1[31]="shaz";p_qp2[31]="zhi";
                p_c2[32]="纱支";p_c3[32]="50320";p_c1[32]="szssxzpn";p_qp1[32]="shaz";p_qp2[32]="zhi";
 
        }
        
        
        
        /// <summary>
        /// Fills only indexes 0 to 2 for "shea", three rows. After a longer table, for example the
        /// 36 rows of "shas", slots 3 to 35 still hold those earlier words unless the caller limits
        /// reading to these three.
        /// </summary>
        public static void shea1()
        {
                // The last letter of "shea" is a, so p_c1 starts with "sa" and each p_qp2 is a
                // syllable that starts with a vowel, ai or an.
                p_c2[0]="奢爱";p_c3[0]="340";p_c1[0]="sadslgry";p_qp1[0]="shea";p_qp2[0]="ai";
                p_c2[1]="蛇案";p_c3[1]="340";p_c1[1]="sacagcbn";p_qp1[1]="shea";p_qp2[1]="an";
                p_c2[2]="涉案";p_c3[2]="4040";p_c1[2]="sasazcpn";p_qp1[2]="shea";p_qp2[2]="an";
                
                
         }
 
    }//class
   
}
