/*
 * Loads the two-syllable word entries for one spelling prefix into five parallel static string
 * arrays, writing rows from index 0 upward. At one index, p_c2 holds the two-character word, p_qp1
 * the first syllable plus the second syllable's initial letter, p_qp2 the whole second syllable,
 * p_c1 an eight-letter code whose first two letters are the two initials, and p_c3 a digit string.
 * Each method's p_qp1 value is its own name without the trailing 1, so the name tells which prefix
 * a call loads. No method clears or counts slots, so only the indices a call writes belong to its
 * group. In every method the rows run in rising numeric order of p_c3.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {

        /// <summary>
        /// Fills indices 0 to 12 with the zongt rows. A row's full spelling is p_qp1 without its
        /// last letter followed by p_qp2: zongt becomes zong, plus tai gives zongtai for 总台. The
        /// p_c1 value ztlmkjxh opens with z and t, the initials of zong and tai.
        /// </summary>
        public static void zongt1()
        {

            p_c2[0] = "总台";
            // p_c3 is text, so plain string order would put 4320 before 620; the rows are laid out
            // in numeric order instead (340, 620, 4320), and that order holds only when the values
            // are read as numbers.
            p_c3[0] = "340";
            p_c1[0] = "ztlmkjxh";
            p_qp1[0] = "zongt";
            p_qp2[0] = "tai";

            p_c2[1] = "纵谈";
            p_c3[1] = "340";
            p_c1[1] = "ztsyrhrh";
            p_qp1[1] = "zongt";
            p_qp2[1] = "tan";

            p_c2[2] = "总体";
            p_c3[2] = "340";
            p_c1[2] = "ztlrkmxh";
            p_qp1[2] = "zongt";
            p_qp2[2] = "ti";

            p_c2[3] = "宗塔";
            p_c3[3] = "620";
            p_c1[3] = "ztgtecxh";
            p_qp1[3] = "zongt";
            p_qp2[3] = "ta";

            p_c2[4] = "宗泰";
            p_c3[4] = "620";
            p_c1[4] = "ztgfenxs";
            p_qp1[4] = "zongt";
            p_qp2[4] = "tai";

            // 宗滩 here, 总坛 at index 6 and 总碳 at index 11 all spell zongtan, so p_qp1 and p_qp2
            // alone do not pick one row; only p_c2, p_c1 and p_c3 tell them apart.
            p_c2[5] = "宗滩";
            p_c3[5] = "620";
            p_c1[5] = "ztgseyxz";
            p_qp1[5] = "zongt";
            p_qp2[5] = "tan";

            p_c2[6] = "总坛";
            p_c3[6] = "620";
            p_c1[6] = "ztltkhxm";
            p_qp1[6] = "zongt";
            p_qp2[6] = "tan";

            p_c2[7] = "宗涛";
            p_c3[7] = "620";
            p_c1[7] = "ztgsefxc";
            p_qp1[7] = "zongt";
            p_qp2[7] = "tao";

            p_c2[8] = "总铜";
            p_c3[8] = "620";
            p_c1[8] = "ztljkjxk";
            p_qp1[8] = "zongt";
            p_qp2[8] = "tong";

            p_c2[9] = "总图";
            p_c3[9] = "620";
            p_c1[9] = "ztlkkfxl";
            p_qp1[9] = "zongt";
            p_qp2[9] = "tu";

            p_c2[10] = "总团";
            p_c3[10] = "620";
            p_c1[10] = "ztlkksxp";
            p_qp1[10] = "zongt";
            p_qp2[10] = "tuan";

            p_c2[11] = "总碳";
            p_c3[11] = "4320";
            p_c1[11] = "ztlsksxh";
            p_qp1[11] = "zongt";
            p_qp2[11] = "tan";

            // 总统 closes the group with 总碳 in the 4320 tier, the highest p_c3 value zongt1 uses.
            p_c2[12] = "总统";
            p_c3[12] = "4320";
            p_c1[12] = "ztlsktxy";
            p_qp1[12] = "zongt";
            p_qp2[12] = "tong";
        }


        /// <summary>
        /// Writes only indices 0 to 3. When it runs after a longer fill such as zongt1, slots 4
        /// upward still hold that earlier group's rows, because nothing here records how many rows
        /// are current.
        /// </summary>
        public static void zongw1()
        {
            p_c2[0] = "总网";
            p_c3[0] = "340";
            p_c1[0] = "zwljkxxx";
            p_qp1[0] = "zongw";
            p_qp2[0] = "wang";

            p_c2[1] = "总务";
            p_c3[1] = "340";
            p_c1[1] = "zwlfkzxp";
            p_qp1[1] = "zongw";
            p_qp2[1] = "wu";

            // 总为 and 宗渭 both spell zongwei but sit in different tiers, 620 and 4320.
            p_c2[2] = "总为";
            p_c3[2] = "620";
            p_c1[2] = "zwllkpxz";
            p_qp1[2] = "zongw";
            p_qp2[2] = "wei";

            p_c2[3] = "宗渭";
            p_c3[3] = "4320";
            p_c1[3] = "zwgsetxy";
            p_qp1[3] = "zongw";
            p_qp2[3] = "wei";
        }

        /// <summary>
        /// Thirteen rows. The first row carries 321, the smallest value in the group, and the last
        /// two carry 50320. Both 总想 and 纵向 rebuild to zong + xiang = zongxiang, and they differ
        /// only in p_c2, p_c1 and p_c3.
        /// </summary>
        public static void zongx1()
        {
            p_c2[0] = "总想";
            p_c3[0] = "321";
            p_c1[0] = "zxlxksxv";
            p_qp1[0] = "zongx";
            p_qp2[0] = "xiang";


            p_c2[1] = "纵向";
            p_c3[1] = "340";
            p_c1[1] = "zxsprjrk";
            p_qp1[1] = "zongx";
            p_qp2[1] = "xiang";

            p_c2[2] = "总行";
            p_c3[2] = "340";
            p_c1[2] = "zxlckexz";
            p_qp1[2] = "zongx";
            p_qp2[2] = "xing";

            p_c2[3] = "宗宪";
            p_c3[3] = "620";
            p_c1[3] = "zxggenxe";
            p_qp1[3] = "zongx";
            p_qp2[3] = "xian";

            p_c2[4] = "宗显";
            p_c3[4] = "620";
            p_c1[4] = "zxgrexxh";
            p_qp1[4] = "zongx";
            p_qp2[4] = "xian";

            p_c2[5] = "总线";
            p_c3[5] = "620";
            p_c1[5] = "zxlskgxh";
            p_qp1[5] = "zongx";
            p_qp2[5] = "xian";

            p_c2[6] = "总校";
            p_c3[6] = "620";
            p_c1[6] = "zxlmklxx";
            p_qp1[6] = "zongx";
            p_qp2[6] = "xiao";

            p_c2[7] = "纵斜";
            p_c3[7] = "620";
            p_c1[7] = "zxsyrlrs";
            p_qp1[7] = "zongx";
            p_qp2[7] = "xie";

            p_c2[8] = "宗信";
            p_c3[8] = "620";
            p_c1[8] = "zxgretxk";
            p_qp1[8] = "zongx";
            p_qp2[8] = "xin";

            p_c2[9] = "总锌";
            p_c3[9] = "620";
            p_c1[9] = "zxljklxs";
            p_qp1[9] = "zongx";
            p_qp2[9] = "xin";    

            p_c2[10] = "宗勋";
            p_c3[10] = "620";
            p_c1[10] = "zxgyezxp";
            p_qp1[10] = "zongx";
            p_qp2[10] = "xun";

            // p_qp2 xi is the whole second syllable, while p_qp1 keeps only its initial x, so 鬃蜥
            // files under the same zongx prefix as the xiang, xian and xin rows.
            p_c2[11] = "鬃蜥";
            p_c3[11] = "50320";
            p_c1[11] = "zxbcgmsj";
            p_qp1[11] = "zongx";
            p_qp2[11] = "xi";

            p_c2[12] = "棕熊";
            p_c3[12] = "50320";
            p_c1[12] = "zxmngssd";
            p_qp1[12] = "zongx";
            p_qp2[12] = "xiong";
        }


        /// <summary>
        /// The largest group in this class: 28 rows at indices 0 to 27. The arrays therefore need
        /// at least 28 slots, or the write to index 27 throws IndexOutOfRangeException. Rows 0 to 6
        /// carry 340, rows 7 to 20 carry 620, rows 21 and 22 carry 4320, and rows 23 to 27 carry
        /// 50320.
        /// </summary>
        public static void zongy1()
        {
            p_c2[0] = "枞阳";
            p_c3[0] = "340";
            p_c1[0] = "zymerkrh";
            p_qp1[0] = "zongy";
            p_qp2[0] = "yang";

            p_c2[1] = "总要";
            p_c3[1] = "340";
            p_c1[1] = "zylxkvxc";
            p_qp1[1] = "zongy";
            p_qp2[1] = "yao";

            p_c2[2] = "总以";
            p_c3[2] = "340";
            p_c1[2] = "zylvkdxr";
            p_qp1[2] = "zongy";
            p_qp2[2] = "yi";

            p_c2[3] = "总应";
            p_c3[3] = "340";
            p_c1[3] = "zylgksxh";
            p_qp1[3] = "zongy";
            p_qp2[3] = "ying";

            p_c2[4] = "总用";
            p_c3[4] = "340";
            p_c1[4] = "zyljkexs";
            p_qp1[4] = "zongy";
            p_qp2[4] = "yong";

            p_c2[5] = "总有";
            p_c3[5] = "340";
            p_c1[5] = "zylzkjxe";
            p_qp1[5] = "zongy";
            p_qp2[5] = "you";

            p_c2[6] = "纵有";
            p_c3[6] = "340";
            p_c1[6] = "zyszrjre";
            p_qp1[6] = "zongy";
            p_qp2[6] = "you";

            p_c2[7] = "综研";
            p_c3[7] = "620";
            p_c1[7] = "zyssgesd";
            p_qp1[7] = "zongy";
            p_qp2[7] = "yan";

            p_c2[8] = "纵摇";
            p_c3[8] = "620";
            p_c1[8] = "zystrsrf";
            p_qp1[8] = "zongy";
            p_qp2[8] = "yao";

            p_c2[9] = "总也";
            p_c3[9] = "620";
            p_c1[9] = "zylzksxv";
            p_qp1[9] = "zongy";
            p_qp2[9] = "ye";

            p_c2[10] = "粽叶";
            p_c3[10] = "620";
            p_c1[10] = "zymkghss";
            p_qp1[10] = "zongy";
            p_qp2[10] = "ye";


            p_c2[11] = "宗谊";
            p_c3[11] = "620";
            p_c1[11] = "zygyegxq";
            p_qp1[11] = "zongy";
            p_qp2[11] = "yi";

            p_c2[12] = "综艺";
            p_c3[12] = "620";
            p_c1[12] = "zyssgssw";
            p_qp1[12] = "zongy";
            p_qp2[12] = "yi";

            p_c2[13] = "总银";
            p_c3[13] = "620";
            p_c1[13] = "zyljkjxy";
            p_qp1[13] = "zongy";
            p_qp2[13] = "yin";

            p_c2[14] = "踪影";
            p_c3[14] = "620";
            p_c1[14] = "zyzjglsp";
            p_qp1[14] = "zongy";
            p_qp2[14] = "ying";

            p_c2[15] = "纵欲";
            p_c3[15] = "620";
            p_c1[15] = "zysgrdrr";
            p_qp1[15] = "zongy";
            p_qp2[15] = "yu";

            p_c2[16] = "宗元";
            p_c3[16] = "620";
            p_c1[16] = "zyghecxv";
            p_qp1[16] = "zongy";
            p_qp2[16] = "yuan";

            p_c2[17] = "总院";
            p_c3[17] = "620";
            p_c1[17] = "zylekgxy";
            p_qp1[17] = "zongy";
            p_qp2[17] = "yuan";

            p_c2[18] = "纵圆";
            p_c3[18] = "620";
            p_c1[18] = "zyshrjrr";
            p_qp1[18] = "zongy";
            p_qp2[18] = "yuan";

            p_c2[19] = "纵月";
            p_c3[19] = "620";
            p_c1[19] = "zysjrhrh";
            p_qp1[19] = "zongy";
            p_qp2[19] = "yue";

            p_c2[20] = "纵越";
            p_c3[20] = "620";
            p_c1[20] = "zyszrgrv";
            p_qp1[20] = "zongy";
            p_qp2[20] = "yue";

            p_c2[21] = "宗营";
            p_c3[21] = "4320";
            p_c1[21] = "zygcegxl";
            p_qp1[21] = "zongy";
            p_qp2[21] = "ying";

            p_c2[22] = "纵跃";
            p_c3[22] = "4320";
            p_c1[22] = "zyszrprd";
            p_qp1[22] = "zongy";
            p_qp2[22] = "yue";

            p_c2[23] = "棕眼";
            p_c3[23] = "50320";
            p_c1[23] = "zymmgjsy";
            p_qp1[23] = "zongy";
            p_qp2[23] = "yan";

            // 棕叶 has the same p_c1 as 粽叶 at index 10 (zymkghss) and the same spelling zongye, so a
            // search on p_c1 or on spelling matches both rows, and only p_c2 and p_c3 separate
            // them.
            p_c2[24] = "棕叶";
            p_c3[24] = "50320";
            p_c1[24] = "zymkghss";
            p_qp1[24] = "zongy";
            p_qp2[24] = "ye";

            p_c2[25] = "棕衣";
            p_c3[25] = "50320";
            p_c1[25] = "zymtgpsy";
            p_qp1[25] = "zongy";
            p_qp2[25] = "yi";

            p_c2[26] = "棕油";
            p_c3[26] = "50320";
            p_c1[26] = "zymsgrss";
            p_qp1[26] = "zongy";
            p_qp2[26] = "you";

            p_c2[27] = "棕苑";
            p_c3[27] = "50320";
            p_c1[27] = "zymcgxsj";
            p_qp1[27] = "zongy";
            p_qp2[27] = "yuan";
        }

        /// <summary>
        /// Twenty-six rows at indices 0 to 25. For row 8, zongz without z is zong, plus zhang gives
        /// zongzhang, and p_c1 begins zz. The second initial stays a single letter even for zh
        /// syllables, so zai, zhang and zhi all sit under the same zongz prefix.
        /// </summary>
        public static void zongz1()
        {
            p_c2[0] = "总在";
            p_c3[0] = "321";
            p_c1[0] = "zzlzksxt";
            p_qp1[0] = "zongz";
            p_qp2[0] = "zai";

            p_c2[1] = "宗赞";
            p_c3[1] = "340";
            p_c1[1] = "zzgxexxb";
            p_qp1[1] = "zongz";
            p_qp2[1] = "zan";

            p_c2[2] = "总则";
            p_c3[2] = "340";
            p_c1[2] = "zzlbksxz";
            p_qp1[2] = "zongz";
            p_qp2[2] = "ze";

            p_c2[3] = "总站";
            p_c3[3] = "340";
            p_c1[3] = "zzllkbxk";
            p_qp1[3] = "zongz";
            p_qp2[3] = "zhan";

            p_c2[4] = "总之";
            p_c3[4] = "340";
            p_c1[4] = "zzldkzxn";
            p_qp1[4] = "zongz";
            p_qp2[4] = "zhi";

            p_c2[5] = "宗族";
            p_c3[5] = "340";
            p_c1[5] = "zzgfebxs";
            p_qp1[5] = "zongz";
            p_qp2[5] = "zu";

            p_c2[6] = "总闸";
            p_c3[6] = "620";
            p_c1[6] = "zzlmkrxs";
            p_qp1[6] = "zongz";
            p_qp2[6] = "zha";

            p_c2[7] = "纵轧";
            p_c3[7] = "620";
            p_c1[7] = "zzsfrsrv";
            p_qp1[7] = "zongz";
            p_qp2[7] = "zha";

            // 总账 and 总帐 spell alike and share p_c3 620; their p_c1 values differ only in the
            // fourth letter.
            p_c2[8] = "总账";
            p_c3[8] = "620";
            p_c1[8] = "zzlbkpxn";
            p_qp1[8] = "zongz";
            p_qp2[8] = "zhang";

            p_c2[9] = "总帐";
            p_c3[9] = "620";
            p_c1[9] = "zzljkpxn";
            p_qp1[9] = "zongz";
            p_qp2[9] = "zhang";

            p_c2[10] = "总章";
            p_c3[10] = "620";
            p_c1[10] =  "zzllkrxs"; 
            p_qp1[10] = "zongz";
            p_qp2[10] = "zhang";

            p_c2[11] = "总政";
            p_c3[11] = "620";
            p_c1[11] = "zzlzkbxx";
            p_qp1[11] = "zongz";
            p_qp2[11] = "zheng";

            p_c2[12] = "宗旨";
            p_c3[12] = "620";
            p_c1[12] = "zzgbekxh";
            p_qp1[12] = "zongz";
            p_qp2[12] = "zhi";

            p_c2[13] = "总值";
            p_c3[13] = "620";
            p_c1[13] = "zzlrksxq";
            p_qp1[13] = "zongz";
            p_qp2[13] = "zhi";


            p_c2[14] = "总支";
            p_c3[14] = "620";
            p_c1[14] = "zzlskzxn";
            p_qp1[14] = "zongz";
            p_qp2[14] = "zhi";

            p_c2[15] = "宗周";
            p_c3[15] = "620";
            p_c1[15] = "zzgjetxk";
            p_qp1[15] = "zongz";
            p_qp2[15] = "zhou";

            p_c2[16] = "宗主";
            p_c3[16] = "620";
            p_c1[16] = "zzgdesxs";
            p_qp1[16] = "zongz";
            p_qp2[16] = "zhu";

            p_c2[17] = "总装";
            p_c3[17] = "620";
            p_c1[17] = "zzlzktxy";
            p_qp1[17] = "zongz";
            p_qp2[17] = "zhuang";

            p_c2[18] = "粽子";
            p_c3[18] = "620";
            p_c1[18] = "zzmzgzsh";
            p_qp1[18] = "zongz";
            p_qp2[18] = "zi";

            p_c2[19] = "宗总";
            p_c3[19] = "620";
            p_c1[19] = "zzglekxx";
            p_qp1[19] = "zongz";
            p_qp2[19] = "zong";

            p_c2[20] = "总总";
            p_c3[20] = "620";
            p_c1[20] = "zzllkkxx";
            p_qp1[20] = "zongz";
            p_qp2[20] = "zong";

            p_c2[21] = "总重";
            p_c3[21] = "4320";
            p_c1[21] = "zzlqkdxh";
            p_qp1[21] = "zongz";
            p_qp2[21] = "zhong";

            p_c2[22] = "纵轴";
            p_c3[22] = "4320";
            p_c1[22] = "zzscrrrs";
            p_qp1[22] = "zongz";
            p_qp2[22] = "zhou";

            p_c2[23] = "棕枣";
            p_c3[23] = "50320";
            p_c1[23] = "zzmmgjsl";
            p_qp1[23] = "zongz";
            p_qp2[23] = "zao";

            p_c2[24] = "棕竹";
            p_c3[24] = "50320";
            p_c1[24] = "zzmbgssd";
            p_qp1[24] = "zongz";
            p_qp2[24] = "zhu";

            p_c2[25] = "宗罪";
            p_c3[25] = "50320";
            p_c1[25] = "zzgwesxs";
            p_qp1[25] = "zongz";
            p_qp2[25] = "zui";
        }



        /// <summary>
        /// The zuan groups keep the same row layout with a new first syllable: 钻宝 rebuilds to zuan
        /// + bao = zuanbao. Four rows, with 340 twice and then 620 twice. 钻宝, 钻爆 and 钻豹 all spell
        /// zuanbao.
        /// </summary>
        public static void zuanb1()
        {

            p_c2[0] = "钻宝";
            p_c3[0] = "340";
            p_c1[0] = "zbjgbwkd";
            p_qp1[0] = "zuanb";
            p_qp2[0] = "bao";

            p_c2[1] = "钻爆";
            p_c3[1] = "340";
            p_c1[1] = "zbjhbrks";
            p_qp1[1] = "zuanb";
            p_qp2[1] = "bao";

            p_c2[2] = "钻板";
            p_c3[2] = "620";
            p_c1[2] = "zbjmbcky";
            p_qp1[2] = "zuanb";
            p_qp2[2] = "ban";

            p_c2[3] = "钻豹";
            p_c3[3] = "620";
            p_c1[3] = "zbjzbbkd";
            p_qp1[3] = "zuanb";
            p_qp2[3] = "bao";
        }


        /// <summary>
        /// Five rows. chu, chuan and chuang share the single letter c in p_qp1 with cai, so this
        /// prefix does not separate c syllables from ch syllables.
        /// </summary>
        public static void zuanc1()
        {
            p_c2[0] = "钻采";
            p_c3[0] = "340";
            p_c1[0] = "zcjsbckn";
            p_qp1[0] = "zuanc";
            p_qp2[0] = "cai";
            p_c2[1] = "钻车";
            p_c3[1] = "340";
            p_c1[1] = "zcjfbhks";
            p_qp1[1] = "zuanc";
            p_qp2[1] = "che";
            p_c2[2] = "钻出";
            p_c3[2] = "620";
            p_c1[2] = "zcjcbvks";
            p_qp1[2] = "zuanc";
            p_qp2[2] = "chu";
            p_c2[3] = "钻穿";
            p_c3[3] = "620";
            p_c1[3] = "zcjxbfkp";
            p_qp1[3] = "zuanc";
            p_qp2[3] = "chuan";
            p_c2[4] = "钻床";
            p_c3[4] = "620";
            p_c1[4] = "zcjgbckn";
            p_qp1[4] = "zuanc";
            p_qp2[4] = "chuang";

        }


        /// <summary>
        /// Three rows: index 0 at 340, and indices 1 and 2 at 620. Any slot above 2 keeps the value
        /// the previous call left there.
        /// </summary>
        public static void zuand1()
        {
            p_c2[0] = "钻地";
            p_c3[0] = "340";
            p_c1[0] = "zdjtbzkv";
            p_qp1[0] = "zuand";
            p_qp2[0] = "di";

            p_c2[1] = "钻到";
            p_c3[1] = "620";
            p_c1[1] = "zdjzbskz";
            p_qp1[1] = "zuand";
            p_qp2[1] = "dao";

            p_c2[2] = "钻洞";
            p_c3[2] = "620";
            p_c1[2] = "zdjsbjkk";
            p_qp1[2] = "zuand";
            p_qp2[2] = "dong";

        }


        /// <summary>
        /// Five rows. 钻工 and 钻攻 both spell zuangong but sit at 340 and 620, so rows that sound the
        /// same can still differ in p_c3.
        /// </summary>
        public static void zuang1()
        {
            p_c2[0] = "钻工";
            p_c3[0] = "340";
            p_c1[0] = "zgjhbskh";
            p_qp1[0] = "zuang";
            p_qp2[0] = "gong";
            p_c2[1] = "钻管";
            p_c3[1] = "340";
            p_c1[1] = "zgjzbgkg";
            p_qp1[1] = "zuang";
            p_qp2[1] = "guan";
            p_c2[2] = "钻过";
            p_c3[2] = "340";
            p_c1[2] = "zgjcbdkw";
            p_qp1[2] = "zuang";
            p_qp2[2] = "guo";
            p_c2[3] = "钻杆";
            p_c3[3] = "620";
            p_c1[3] = "zgjmbeks";
            p_qp1[3] = "zuang";
            p_qp2[3] = "gan";
            p_c2[4] = "钻攻";
            p_c3[4] = "620";
            p_c1[4] = "zgjgbbkx";
            p_qp1[4] = "zuang";
            p_qp2[4] = "gong";

        }



        /// <summary>
        /// A single row at index 0: zuan + hua = zuanhua, at 620. All other slots are left
        /// untouched.
        /// </summary>
        public static void zuanh1()
        {
            p_c2[0] = "钻花";
            p_c3[0] = "620";
            p_c1[0] = "zhjcbrkb";
            p_qp1[0] = "zuanh";
            p_qp2[0] = "hua";
           

        }



        /// <summary>
        /// Ten rows under three first characters, 钻, 攥 and 纂, all spelled zuan. The shared p_qp1
        /// zuanj groups them whatever the character. p_c3 is 340 for indices 0 and 1, 620 for
        /// indices 2 to 7, then 4320 and 50320.
        /// </summary>
        public static void zuanj1()
        {

            p_c2[0] = "钻机";
            p_c3[0] = "340";
            p_c1[0] = "zjjmbpkw";
            p_qp1[0] = "zuanj";
            p_qp2[0] = "ji";
            // 攥紧 uses a different first character, but its p_c1 still opens with zj, the initials
            // of zuan and jin.
            p_c2[1] = "攥紧";
            p_c3[1] = "340";
            p_c1[1] = "zjtdzymm";
            p_qp1[1] = "zuanj";
            p_qp2[1] = "jin";
            p_c2[2] = "纂辑";
            p_c3[2] = "620";
            p_c1[2] = "zjzcmkme";
            p_qp1[2] = "zuanj";
            p_qp2[2] = "ji";
            p_c2[3] = "钻夹";
            p_c3[3] = "620";
            p_c1[3] = "zjjfbdkd";
            p_qp1[3] = "zuanj";
            p_qp2[3] = "jia";
            p_c2[4] = "钻架";
            p_c3[4] = "620";
            p_c1[4] = "zjjjbckn";
            p_qp1[4] = "zuanj";
            p_qp2[4] = "jia";
            p_c2[5] = "钻进";
            p_c3[5] = "620";
            p_c1[5] = "zjjjbdkw";
            p_qp1[5] = "zuanj";
            p_qp2[5] = "jin";
            p_c2[6] = "钻井";
            p_c3[6] = "620";
            p_c1[6] = "zjjebpks";
            p_qp1[6] = "zuanj";
            p_qp2[6] = "jing";
            p_c2[7] = "钻咀";
            p_c3[7] = "620";
            p_c1[7] = "zjjkbykh";
            p_qp1[7] = "zuanj";
            p_qp2[7] = "ju";
            p_c2[8] = "钻戒";
            p_c3[8] = "4320";
            p_c1[8] = "zjjgbzks";
            p_qp1[8] = "zuanj";
            p_qp2[8] = "jie";
            p_c2[9] = "钻劲";
            p_c3[9] = "50320";
            p_c1[9] = "zjjzbdkl";
            p_qp1[9] = "zuanj";
            p_qp2[9] = "jin";
           


        }


        /// <summary>
        /// Three rows: zuan + kai, kong and kou. Only index 0 uses 340.
        /// </summary>
        public static void zuank1()
        {
            p_c2[0] = "钻开";
            p_c3[0] = "340";
            p_c1[0] = "zkjebpks";
            p_qp1[0] = "zuank";
            p_qp2[0] = "kai";
            p_c2[1] = "钻孔";
            p_c3[1] = "620";
            p_c1[1] = "zkjlbtkv";
            p_qp1[1] = "zuank";
            p_qp2[1] = "kong";
            p_c2[2] = "钻扣";
            p_c3[2] = "620";
            p_c1[2] = "zkjtbjkh";
            p_qp1[2] = "zuank";
            p_qp2[2] = "kou";

        }

        /// <summary>
        /// Two rows. 钻了 carries 321, below the other row's 620, and comes first to keep the rising
        /// numeric order.
        /// </summary>
        public static void zuanl1()
        {
          
            p_c2[0] = "钻了";
            p_c3[0] = "321";
            p_c1[0] = "zljzbzkz";
            p_qp1[0] = "zuanl";
            p_qp2[0] = "le";
            p_c2[1] = "钻链";
            p_c3[1] = "620";
            p_c1[1] = "zljjbckz";
            p_qp1[1] = "zuanl";
            p_qp2[1] = "lian";


        }



        /// <summary>
        /// Four rows at indices 0 to 3. 钻面 alone is at 340; 钻满, 钻谋 and 钻木 share 620 and differ in
        /// their second syllable.
        /// </summary>
        public static void zuanm1()
        {

            p_c2[0] = "钻面";
            p_c3[0] = "340";
            p_c1[0] = "zmjebekh";
            p_qp1[0] = "zuanm";
            p_qp2[0] = "mian";
            p_c2[1] = "钻满";
            p_c3[1] = "620";
            p_c1[1] = "zmjsbckl";
            p_qp1[1] = "zuanm";
            p_qp2[1] = "man";
            p_c2[2] = "钻谋";
            p_c3[2] = "620";
            p_c1[2] = "zmjybgkm";
            p_qp1[2] = "zuanm";
            p_qp2[2] = "mou";
            p_c2[3] = "钻木";
            p_c3[3] = "620";
            p_c1[3] = "zmjsbpkn";
            p_qp1[3] = "zuanm";
            p_qp2[3] = "mu";




        }


        /// <summary>
        /// One row at index 0, zuanpai at 620.
        /// </summary>
        public static void zuanp1()
        {
            p_c2[0] = "钻牌";
            p_c3[0] = "620";
            p_c1[0] = "zpjpbbkq";
            p_qp1[0] = "zuanp";
            p_qp2[0] = "pai";


        }

        /// <summary>
        /// Three rows. 钻拳 and 攥拳 both spell zuanquan at 620, so only p_c2 and p_c1 distinguish
        /// them; their codes zqjbbnks and zqtbznms differ from the third letter on.
        /// </summary>
        public static void zuanq1()
        {

            p_c2[0] = "钻取";
            p_c3[0] = "340";
            p_c1[0] = "zqjebzkn";
            p_qp1[0] = "zuanq";
            p_qp2[0] = "qu";
            p_c2[1] = "钻拳";
            p_c3[1] = "620";
            p_c1[1] = "zqjbbnks";
            p_qp1[1] = "zuanq";
            p_qp2[1] = "quan";
            p_c2[2] = "攥拳";
            p_c3[2] = "620";
            p_c1[2] = "zqtbznms";
            p_qp1[2] = "zuanq";
            p_qp2[2] = "quan";

        }


        /// <summary>
        /// One row, zuan + ru = zuanru, at 340.
        /// </summary>
        public static void zuanr1()
        {
            p_c2[0] = "钻入";
            p_c3[0] = "340";
            p_c1[0] = "zrjpbwkw";
            p_qp1[0] = "zuanr";
            p_qp2[0] = "ru";
           
        }



        /// <summary>
        /// Three rows, all at 620. 钻石 and 钻蚀 both spell zuanshi, and the sh syllables are keyed by
        /// the single letter s both in p_qp1 and in the second letter of p_c1.
        /// </summary>
        public static void zuans1()
        {
            p_c2[0] = "钻石";
            p_c3[0] = "620";
            p_c1[0] = "zsjcbjkh";
            p_qp1[0] = "zuans";
            p_qp2[0] = "shi";
            p_c2[1] = "钻蚀";
            p_c3[1] = "620";
            p_c1[1] = "zsjsbzkd";
            p_qp1[1] = "zuans";
            p_qp2[1] = "shi";
            p_c2[2] = "钻速";
            p_c3[2] = "620";
            p_c1[2] = "zsjsbdkw";
            p_qp1[2] = "zuans";
            p_qp2[2] = "su";
           

        }



        /// <summary>
        /// Six rows. 钻台's code ztjmbjkh starts with zt, the same as 总台's ztlmkjxh in zongt1, so the
        /// first two letters of p_c1 alone do not separate zong words from zuan words.
        /// </summary>
        public static void zuant1()
        {

            p_c2[0] = "钻台";
            p_c3[0] = "340";
            p_c1[0] = "ztjmbjkh";
            p_qp1[0] = "zuant";
            p_qp2[0] = "tai";
            p_c2[1] = "钻套";
            p_c3[1] = "340";
            p_c1[1] = "ztjdbskm";
            p_qp1[1] = "zuant";
            p_qp2[1] = "tao";
            p_c2[2] = "钻塔";
            p_c3[2] = "620";
            p_c1[2] = "ztjtbckh";
            p_qp1[2] = "zuant";
            p_qp2[2] = "ta";
            p_c2[3] = "钻探";
            p_c3[3] = "620";
            p_c1[3] = "ztjtbgkm";
            p_qp1[3] = "zuant";
            p_qp2[3] = "tan";
            p_c2[4] = "钻通";
            p_c3[4] = "620";
            p_c1[4] = "ztjybdkw";
            p_qp1[4] = "zuant";
            p_qp2[4] = "tong";
            p_c2[5] = "钻头";
            p_c3[5] = "620";
            p_c1[5] = "ztjlbzkd";
            p_qp1[5] = "zuant";
            p_qp2[5] = "tou";

        }


        /// <summary>
        /// Two rows: zuanwan at 340, then zuanwei at 620.
        /// </summary>
        public static void zuanw1()
        {
            p_c2[0] = "钻完";
            p_c3[0] = "340";
            p_c1[0] = "zwjgbeke";
            p_qp1[0] = "zuanw";
            p_qp2[0] = "wan";
            p_c2[1] = "钻尾";
            p_c3[1] = "620";
            p_c1[1] = "zwjsbtkh";
            p_qp1[1] = "zuanw";
            p_qp2[1] = "wei";
        }



        /// <summary>
        /// Six rows; index 0 is the only one at 340. 钻心 and 钻芯 both spell zuanxin, and 纂写 and 纂修
        /// use another first character under the same zuanx prefix.
        /// </summary>
        public static void zuanx1()
        {
            p_c2[0] = "钻心";
            p_c3[0] = "340";
            p_c1[0] = "zxjlbvkd";
            p_qp1[0] = "zuanx";
            p_qp2[0] = "xin";
            p_c2[1] = "钻铣";
            p_c3[1] = "620";
            p_c1[1] = "zxjjbnke";
            p_qp1[1] = "zuanx";
            p_qp2[1] = "xi";
            p_c2[2] = "钻削";
            p_c3[2] = "620";
            p_c1[2] = "zxjxbskz";
            p_qp1[2] = "zuanx";
            p_qp2[2] = "xiao";
            p_c2[3] = "纂写";
            p_c3[3] = "620";
            p_c1[3] = "zxzgmhmh";
            p_qp1[3] = "zuanx";
            p_qp2[3] = "xie";
            p_c2[4] = "钻芯";
            p_c3[4] = "620";
            p_c1[4] = "zxjcbskv";
            p_qp1[4] = "zuanx";
            p_qp2[4] = "xin";
            p_c2[5] = "纂修";
            p_c3[5] = "620";
            p_c1[5] = "zxzrmsms";
            p_qp1[5] = "zuanx";
            p_qp2[5] = "xiu";
           

        }


        /// <summary>
        /// Three rows. 钻眼 and 钻研 both spell zuanyan at 620, and 钻营 closes the group at 4320.
        /// </summary>
        public static void zuany1()
        {
            p_c2[0] = "钻眼";
            p_c3[0] = "620";
            p_c1[0] = "zyjmbjky";
            p_qp1[0] = "zuany";
            p_qp2[0] = "yan";
            p_c2[1] = "钻研";
            p_c3[1] = "620";
            p_c1[1] = "zyjsbekd";
            p_qp1[1] = "zuany";
            p_qp2[1] = "yan";
            p_c2[2] = "钻营";
            p_c3[2] = "4320";
            p_c1[2] = "zyjcbgkl";
            p_qp1[2] = "zuany";
            p_qp2[2] = "ying";

        }

        /// <summary>
        /// Five rows with p_c3 values 321, 340, 620, 620 and 4320, the same rising order kept by
        /// every method here. Rows 0 and 1 begin with 攥 and the rest with 钻, yet each p_c1 still
        /// opens with zz.
        /// </summary>
        public static void zuanz1() {

            p_c2[0] = "攥在";
            p_c3[0] = "321";
            p_c1[0] = "zztzzsmt";
            p_qp1[0] = "zuanz";
            p_qp2[0] = "zai";

            p_c2[1] = "攥着";
            p_c3[1] = "340";
            p_c1[1] = "zztyzrmh";
            p_qp1[1] = "zuanz";
            p_qp2[1] = "zhe";

            p_c2[2] = "钻子";
            p_c3[2] = "620";
            p_c1[2] = "zzjzbzkh";
            p_qp1[2] = "zuanz";
            p_qp2[2] = "zi";

            p_c2[3] = "钻嘴";
            p_c3[3] = "620";
            p_c1[3] = "zzjkbckj";
            p_qp1[3] = "zuanz";
            p_qp2[3] = "zui";

            p_c2[4] = "钻轴";
            p_c3[4] = "4320";
            p_c1[4] = "zzjcbrks";
            p_qp1[4] = "zuanz";
            p_qp2[4] = "zhou";

        }

        /// <summary>
        /// Ten rows whose second syllable starts with a bare vowel, so p_qp1 is chang plus a. For
        /// index 0, changa without its last letter is chang, plus a gives changa. p_c1 begins ca
        /// and takes only c from chang. This group's 60 tier, used by indices 0 to 5, is the lowest
        /// p_c3 in this class; indices 6 to 9 carry 340.
        /// </summary>
        public static void changa1() {

            p_c2[0]  = "长阿";
            p_c3[0]  = "60";
            p_c1[0]  = "capehdnk";
            p_qp1[0] = "changa";
            p_qp2[0] = "a";

            p_c2[1]  = "常爱";
            p_c3[1]  = "60";
            p_c1[1]  = "caxsggdy";
            p_qp1[1] = "changa";
            p_qp2[1] = "ai";

            p_c2[2]  = "长安";
            p_c3[2]  = "60";
            p_c1[2]  = "capghvnc";
            p_qp1[2] = "changa";
            p_qp2[2] = "an";

            p_c2[3]  = "长按";
            p_c3[3]  = "60";
            p_c1[3]  = "capthgnn";
            p_qp1[3] = "changa";
            p_qp2[3] = "an";

            // 长安 at index 2, 常安 here, 昌安 at index 8 and 尝安 at index 9 all spell changan. Their
            // p_c3 values split them into the 60 and 340 tiers.
            p_c2[4]  = "常安";
            p_c3[4]  = "60";
            p_c1[4]  = "caxggvdc";
            p_qp1[4] = "changa";
            p_qp2[4] = "an";

            p_c2[5]  = "长奥";
            p_c3[5]  = "60";
            p_c1[5]  = "capphjnl";
            p_qp1[5] = "changa";
            p_qp2[5] = "ao";

            // From this index on the tier is 340. Within a tier the rows are not sorted by
            // spelling: ai and an alternate, as 肠癌 follows the an rows of the 60 tier.
            p_c2[6]  = "肠癌";
            p_c3[6]  = "340";
            p_c1[6]  = "caybwpls";
            p_qp1[6] = "changa";
            p_qp2[6] = "ai";

            p_c2[7]  = "长岸";
            p_c3[7]  = "340";
            p_c1[7]  = "capshcng";
            p_qp1[7] = "changa";
            p_qp2[7] = "an";

            p_c2[8]  = "昌安";
            p_c3[8]  = "340";
            p_c1[8]  = "cargkvhc";
            p_qp1[8] = "changa";
            p_qp2[8] = "an";

            p_c2[9]  = "尝安";
            p_c3[9]  = "340";
            p_c1[9]  = "caxggvyc";
            p_qp1[9] = "changa";
            p_qp2[9] = "an";

        }

    }
}
