using System.Windows.Forms;
using Gma.UserActivityMonitor;


namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Fills the first 26 slots of the shared candidate arrays with words for the typed prefix
        /// "rongs". Slots above 25 are not touched here, so anything left there from an earlier
        /// fill stays put unless the caller limits reads to this count or clears the arrays first.
        /// Entries keep ascending numeric order of p_c3, and that order must be kept when adding
        /// words.
        /// </summary>
        public static void rongs1()
        {
            // Each row writes all five arrays at the same index, and they must stay in step. p_c1
            // always begins with the initials of the two syllables ("rs" here, from "rongs" and
            // "shi"), followed by six more letters, for eight in all.
            p_c2[0] = "容是"; p_c3[0] = "321"; p_c1[0] = "rsxrrhkr"; p_qp1[0] = "rongs"; p_qp2[0] = "shi";
            p_c2[1] = "融商"; p_c3[1] = "340"; p_c1[1] = "rsgtzldj"; p_qp1[1] = "rongs"; p_qp2[1] = "shang";
            p_c2[2] = "容上"; p_c3[2] = "340"; p_c1[2] = "rsxsrhkh"; p_qp1[2] = "rongs"; p_qp2[2] = "shang";
            p_c2[3] = "荣升"; p_c3[3] = "340"; p_c1[3] = "rscpgzms"; p_qp1[3] = "rongs"; p_qp2[3] = "sheng";
            p_c2[4] = "溶蚀"; p_c3[4] = "340"; p_c1[4] = "rsssxzkd"; p_qp1[4] = "rongs"; p_qp2[4] = "shi";
            p_c2[5] = "溶栓"; p_c3[5] = "340"; p_c1[5] = "rssmxrkw"; p_qp1[5] = "rongs"; p_qp2[5] = "shuan";
            // p_c3 holds numbers as strings. Compared as text, "4320" would sort before "620", so
            // any ordering or ranking has to parse these values rather than compare the strings.
            p_c2[6] = "融水"; p_c3[6] = "340"; p_c1[6] = "rsgzzzdn"; p_qp1[6] = "rongs"; p_qp2[6] = "shui";
            p_c2[7] = "容色"; p_c3[7] = "620"; p_c1[7] = "rsxdrsks"; p_qp1[7] = "rongs"; p_qp2[7] = "se";
            p_c2[8] = "荣山"; p_c3[8] = "620"; p_c1[8] = "rscsgvms"; p_qp1[8] = "rongs"; p_qp2[8] = "shan";
            p_c2[9] = "容山"; p_c3[9] = "620"; p_c1[9] = "rsxsrvks"; p_qp1[9] = "rongs"; p_qp2[9] = "shan";
            p_c2[10] = "容身"; p_c3[10] = "620"; p_c1[10] = "rsxprmkp"; p_qp1[10] = "rongs"; p_qp2[10] = "shen";
            p_c2[11] = "荣盛"; p_c3[11] = "620"; p_c1[11] = "rsccgkmd"; p_qp1[11] = "rongs"; p_qp2[11] = "sheng";
            p_c2[12] = "荣圣"; p_c3[12] = "620"; p_c1[12] = "rscygsmh"; p_qp1[12] = "rongs"; p_qp2[12] = "sheng";
            p_c2[13] = "荣氏"; p_c3[13] = "620"; p_c1[13] = "rscfghmv"; p_qp1[13] = "rongs"; p_qp2[13] = "shi";
            p_c2[14] = "荣寿"; p_c3[14] = "620"; p_c1[14] = "rscfgsmd"; p_qp1[14] = "rongs"; p_qp2[14] = "shou";
            p_c2[15] = "容受"; p_c3[15] = "620"; p_c1[15] = "rsxsrgky"; p_qp1[15] = "rongs"; p_qp2[15] = "shou";
            p_c2[16] = "榕树"; p_c3[16] = "620"; p_c1[16] = "rsmqxskd"; p_qp1[16] = "rongs"; p_qp2[16] = "shu";
            p_c2[17] = "榕水"; p_c3[17] = "620"; p_c1[17] = "rsmzxzkn"; p_qp1[17] = "rongs"; p_qp2[17] = "shui";
            p_c2[18] = "容水"; p_c3[18] = "620"; p_c1[18] = "rsxzrzkn"; p_qp1[18] = "rongs"; p_qp2[18] = "shui";
            p_c2[19] = "榕顺"; p_c3[19] = "620"; p_c1[19] = "rsmcxckb"; p_qp1[19] = "rongs"; p_qp2[19] = "shun";
            p_c2[20] = "容松"; p_c3[20] = "620"; p_c1[20] = "rsxmrbkm"; p_qp1[20] = "rongs"; p_qp2[20] = "song";
            // Larger p_c3 values follow the 620 group, in order 4320, 8020, 54020, 600320. A new
            // entry goes at the index that keeps this ascending run intact.
            p_c2[21] = "熔丝"; p_c3[21] = "4320"; p_c1[21] = "rshvxvkh"; p_qp1[21] = "rongs"; p_qp2[21] = "si";
            p_c2[22] = "绒绳"; p_c3[22] = "8020"; p_c1[22] = "rsssgkzd"; p_qp1[22] = "rongs"; p_qp2[22] = "sheng";
            p_c2[23] = "绒丝"; p_c3[23] = "8020"; p_c1[23] = "rssvgvzh"; p_qp1[23] = "rongs"; p_qp2[23] = "si";
            p_c2[24] = "绒纱"; p_c3[24] = "54020"; p_c1[24] = "rsssgxzp"; p_qp1[24] = "rongs"; p_qp2[24] = "sha";
            p_c2[25] = "熔熵"; p_c3[25] = "600320"; p_c1[25] = "rshhxtkj"; p_qp1[25] = "rongs"; p_qp2[25] = "shang";


        }


        /// <summary>
        /// Writes 12 entries for the prefix "rongt" into slots 0 to 11 of the same shared arrays.
        /// It overwrites whatever rongs1 or any other fill left in those slots and leaves higher
        /// slots unchanged.
        /// </summary>
        public static void rongt1()
        {
            // Here "60" comes before "321", so this group starts at a lower value than rongs1
            // does. It is still ascending as a number, though as text "60" would sort after "321".
            p_c2[0] = "溶体"; p_c3[0] = "60"; p_c1[0] = "rtsrxmkh"; p_qp1[0] = "rongt"; p_qp2[0] = "ti";
            p_c2[1] = "容他"; p_c3[1] = "321"; p_c1[1] = "rtxrrzkv"; p_qp1[1] = "rongt"; p_qp2[1] = "ta";
            p_c2[2] = "荣太"; p_c3[2] = "340"; p_c1[2] = "rtczgnmd"; p_qp1[2] = "rongt"; p_qp2[2] = "tai";
            p_c2[3] = "熔体"; p_c3[3] = "340"; p_c1[3] = "rthrxmkh"; p_qp1[3] = "rongt"; p_qp2[3] = "ti";
            p_c2[4] = "融通"; p_c3[4] = "340"; p_c1[4] = "rtgyzddw"; p_qp1[4] = "rongt"; p_qp2[4] = "tong";
            p_c2[5] = "荣腾"; p_c3[5] = "620"; p_c1[5] = "rtcygbmm"; p_qp1[5] = "rongt"; p_qp2[5] = "teng";
            p_c2[6] = "熔铜"; p_c3[6] = "620"; p_c1[6] = "rthjxjkk"; p_qp1[6] = "rongt"; p_qp2[6] = "tong";
            p_c2[7] = "熔透"; p_c3[7] = "620"; p_c1[7] = "rthxxdkw"; p_qp1[7] = "rongt"; p_qp2[7] = "tou";
            p_c2[8] = "溶碳"; p_c3[8] = "4040"; p_c1[8] = "rtssxskh"; p_qp1[8] = "rongt"; p_qp2[8] = "tan";
            p_c2[9] = "蓉婷"; p_c3[9] = "4320"; p_c1[9] = "rtcnxtkd"; p_qp1[9] = "rongt"; p_qp2[9] = "ting";
            p_c2[10] = "绒头"; p_c3[10] = "4320"; p_c1[10] = "rtslgzzd"; p_qp1[10] = "rongt"; p_qp2[10] = "tou";
            p_c2[11] = "绒毯"; p_c3[11] = "8020"; p_c1[11] = "rtsmghzh"; p_qp1[11] = "rongt"; p_qp2[11] = "tan";


        }


        /// <summary>
        /// Writes seven entries for the prefix "rongw" into slots 0 to 6. The p_c1 codes all start
        /// with "rw".
        /// </summary>
        public static void rongw1()
        {
            p_c2[0] = "融物"; p_c3[0] = "60"; p_c1[0] = "rwgnzbdl"; p_qp1[0] = "rongw"; p_qp2[0] = "wu";
            p_c2[1] = "容我"; p_c3[1] = "321"; p_c1[1] = "rwxsrvkd"; p_qp1[1] = "rongw"; p_qp2[1] = "wo";
            // Entries that share a p_c3 value, like the 340 group here, keep their written order.
            // Nothing in this method breaks ties between them.
            p_c2[2] = "融为"; p_c3[2] = "340"; p_c1[2] = "rwglzpdz"; p_qp1[2] = "rongw"; p_qp2[2] = "wei";
            p_c2[3] = "荣文"; p_c3[3] = "340"; p_c1[3] = "rwctgpmn"; p_qp1[3] = "rongw"; p_qp2[3] = "wen";
            p_c2[4] = "冗务"; p_c3[4] = "340"; p_c1[4] = "rwgfpzwp"; p_qp1[4] = "rongw"; p_qp2[4] = "wu";
            p_c2[5] = "绒袜"; p_c3[5] = "4320"; p_c1[5] = "rwsygezx"; p_qp1[5] = "rongw"; p_qp2[5] = "wa";
            p_c2[6] = "荣威"; p_c3[6] = "4320"; p_c1[6] = "rwcxgvmc"; p_qp1[6] = "rongw"; p_qp2[6] = "wei";


        }


        /// <summary>
        /// Writes 34 entries for the prefix "rongx" into slots 0 to 33. This and rongy1 write the
        /// highest indices in this file, so the shared arrays must hold at least 40 elements for
        /// rongy1, or the assignment throws IndexOutOfRangeException.
        /// </summary>
        public static void rongx1()
        {
            p_c2[0] = "溶隙"; p_c3[0] = "340"; p_c1[0] = "rxsexxkx"; p_qp1[0] = "rongx"; p_qp2[0] = "xi";
            p_c2[1] = "容下"; p_c3[1] = "340"; p_c1[1] = "rxxhrskd"; p_qp1[1] = "rongx"; p_qp2[1] = "xia";
            p_c2[2] = "溶线"; p_c3[2] = "340"; p_c1[2] = "rxssxgkh"; p_qp1[2] = "rongx"; p_qp2[2] = "xian";
            p_c2[3] = "容限"; p_c3[3] = "340"; p_c1[3] = "rxxerjky"; p_qp1[3] = "rongx"; p_qp2[3] = "xian";
            p_c2[4] = "容先"; p_c3[4] = "340"; p_c1[4] = "rxxnrpkv"; p_qp1[4] = "rongx"; p_qp2[4] = "xian";
            p_c2[5] = "容新"; p_c3[5] = "340"; p_c1[5] = "rxxqrcks"; p_qp1[5] = "rongx"; p_qp2[5] = "xin";
            p_c2[6] = "荣幸"; p_c3[6] = "340"; p_c1[6] = "rxctglmg"; p_qp1[6] = "rongx"; p_qp2[6] = "xing";
            p_c2[7] = "溶性"; p_c3[7] = "340"; p_c1[7] = "rxsxxnkh"; p_qp1[7] = "rongx"; p_qp2[7] = "xing";
            p_c2[8] = "荣休"; p_c3[8] = "340"; p_c1[8] = "rxcrgcmn"; p_qp1[8] = "rongx"; p_qp2[8] = "xiu";
            p_c2[9] = "容许"; p_c3[9] = "340"; p_c1[9] = "rxxyrbks"; p_qp1[9] = "rongx"; p_qp2[9] = "xu";
            p_c2[10] = "荣选"; p_c3[10] = "340"; p_c1[10] = "rxcxgdmw"; p_qp1[10] = "rongx"; p_qp2[10] = "xuan";
            p_c2[11] = "融雪"; p_c3[11] = "340"; p_c1[11] = "rxgyzgdh"; p_qp1[11] = "rongx"; p_qp2[11] = "xue";
            p_c2[12] = "溶血"; p_c3[12] = "340"; p_c1[12] = "rxspxkkd"; p_qp1[12] = "rongx"; p_qp2[12] = "xue";
            // The same second syllable, such as "xi", shows up in more than one p_c3 group. Rows
            // are ordered by p_c3, not grouped by p_qp2.
            p_c2[13] = "荣西"; p_c3[13] = "620"; p_c1[13] = "rxcwgjmh"; p_qp1[13] = "rongx"; p_qp2[13] = "xi";
            p_c2[14] = "熔锡"; p_c3[14] = "620"; p_c1[14] = "rxhjxrkw"; p_qp1[14] = "rongx"; p_qp2[14] = "xi";
            p_c2[15] = "熔析"; p_c3[15] = "620"; p_c1[15] = "rxhmxcks"; p_qp1[15] = "rongx"; p_qp2[15] = "xi";
            p_c2[16] = "荣县"; p_c3[16] = "620"; p_c1[16] = "rxcqgvmd"; p_qp1[16] = "rongx"; p_qp2[16] = "xian";
            p_c2[17] = "熔线"; p_c3[17] = "620"; p_c1[17] = "rxhsxgkh"; p_qp1[17] = "rongx"; p_qp2[17] = "xian";
            p_c2[18] = "容县"; p_c3[18] = "620"; p_c1[18] = "rxxqrvkd"; p_qp1[18] = "rongx"; p_qp2[18] = "xian";
            p_c2[19] = "容祥"; p_c3[19] = "620"; p_c1[19] = "rxxsrlks"; p_qp1[19] = "rongx"; p_qp2[19] = "xiang";
            p_c2[20] = "荣校"; p_c3[20] = "620"; p_c1[20] = "rxcmglmx"; p_qp1[20] = "rongx"; p_qp2[20] = "xiao";
            p_c2[21] = "熔芯"; p_c3[21] = "620"; p_c1[21] = "rxhcxskv"; p_qp1[21] = "rongx"; p_qp2[21] = "xin";
            p_c2[22] = "荣兴"; p_c3[22] = "620"; p_c1[22] = "rxcsghmb"; p_qp1[22] = "rongx"; p_qp2[22] = "xing";
            p_c2[23] = "蓉杏"; p_c3[23] = "4040"; p_c1[23] = "rxcmxjkh"; p_qp1[23] = "rongx"; p_qp2[23] = "xing";
            p_c2[24] = "蓉溪"; p_c3[24] = "4320"; p_c1[24] = "rxcsxskd"; p_qp1[24] = "rongx"; p_qp2[24] = "xi";
            p_c2[25] = "绒线"; p_c3[25] = "4320"; p_c1[25] = "rxssggzh"; p_qp1[25] = "rongx"; p_qp2[25] = "xian";
            p_c2[26] = "蓉香"; p_c3[26] = "4320"; p_c1[26] = "rxchxkkh"; p_qp1[26] = "rongx"; p_qp2[26] = "xiang";
            p_c2[27] = "荣翔"; p_c3[27] = "4320"; p_c1[27] = "rxcygxmx"; p_qp1[27] = "rongx"; p_qp2[27] = "xiang";
            p_c2[28] = "绒乡"; p_c3[28] = "4320"; p_c1[28] = "rxsvgvzp"; p_qp1[28] = "rongx"; p_qp2[28] = "xiang";
            p_c2[29] = "荣鑫"; p_c3[29] = "4320"; p_c1[29] = "rxcjgjmj"; p_qp1[29] = "rongx"; p_qp2[29] = "xin";
            p_c2[30] = "榕鑫"; p_c3[30] = "4320"; p_c1[30] = "rxmjxjkj"; p_qp1[30] = "rongx"; p_qp2[30] = "xin";
            p_c2[31] = "榕馨"; p_c3[31] = "4320"; p_c1[31] = "rxmsxhkr"; p_qp1[31] = "rongx"; p_qp2[31] = "xin";
            p_c2[32] = "蓉兴"; p_c3[32] = "4320"; p_c1[32] = "rxcsxhkb"; p_qp1[32] = "rongx"; p_qp2[32] = "xing";
            p_c2[33] = "绒绣"; p_c3[33] = "4320"; p_c1[33] = "rxssghzn"; p_qp1[33] = "rongx"; p_qp2[33] = "xiu";


        }


        /// <summary>
        /// Writes 40 entries for the prefix "rongy" into slots 0 to 39, the largest fill in this
        /// file. Index 39 is the top slot used here.
        /// </summary>
        public static void rongy1()
        {
            // Two rows at "60" open the list, ahead of the "321" row at index 2, which keeps the
            // numeric order ascending.
            p_c2[0] = "溶氧"; p_c3[0] = "60"; p_c1[0] = "rysqxlks"; p_qp1[0] = "rongy"; p_qp2[0] = "yang";
            p_c2[1] = "溶于"; p_c3[1] = "60"; p_c1[1] = "ryshxhkz"; p_qp1[1] = "rongy"; p_qp2[1] = "yu";
            p_c2[2] = "容一"; p_c3[2] = "321"; p_c1[2] = "ryxhrhkh"; p_qp1[2] = "rongy"; p_qp2[2] = "yi";
            p_c2[3] = "溶盐"; p_c3[3] = "340"; p_c1[3] = "rystxbkm"; p_qp1[3] = "rongy"; p_qp2[3] = "yan";
            p_c2[4] = "荣阳"; p_c3[4] = "340"; p_c1[4] = "rycegkmh"; p_qp1[4] = "rongy"; p_qp2[4] = "yang";
            p_c2[5] = "溶液"; p_c3[5] = "340"; p_c1[5] = "ryssxtkd"; p_qp1[5] = "rongy"; p_qp2[5] = "ye";
            p_c2[6] = "容意"; p_c3[6] = "340"; p_c1[6] = "ryxyrskv"; p_qp1[6] = "rongy"; p_qp2[6] = "yi";
            p_c2[7] = "容有"; p_c3[7] = "340"; p_c1[7] = "ryxzrjke"; p_qp1[7] = "rongy"; p_qp2[7] = "you";
            p_c2[8] = "冗言"; p_c3[8] = "620"; p_c1[8] = "rygtpewk"; p_qp1[8] = "rongy"; p_qp2[8] = "yan";
            p_c2[9] = "熔宴"; p_c3[9] = "620"; p_c1[9] = "ryhgxrkn"; p_qp1[9] = "rongy"; p_qp2[9] = "yan";
            p_c2[10] = "熔岩"; p_c3[10] = "620"; p_c1[10] = "ryhsxckk"; p_qp1[10] = "rongy"; p_qp2[10] = "yan";
            p_c2[11] = "熔盐"; p_c3[11] = "620"; p_c1[11] = "ryhtxbkm"; p_qp1[11] = "rongy"; p_qp2[11] = "yan";
            p_c2[12] = "容颜"; p_c3[12] = "620"; p_c1[12] = "ryxyrckb"; p_qp1[12] = "rongy"; p_qp2[12] = "yan";
            p_c2[13] = "荣养"; p_c3[13] = "620"; p_c1[13] = "rycygnmd"; p_qp1[13] = "rongy"; p_qp2[13] = "yang";
            p_c2[14] = "熔窑"; p_c3[14] = "620"; p_c1[14] = "ryhxxwkk"; p_qp1[14] = "rongy"; p_qp2[14] = "yao";
            p_c2[15] = "熔液"; p_c3[15] = "620"; p_c1[15] = "ryhsxtkd"; p_qp1[15] = "rongy"; p_qp2[15] = "ye";
            p_c2[16] = "荣义"; p_c3[16] = "620"; p_c1[16] = "rycdgpmn"; p_qp1[16] = "rongy"; p_qp2[16] = "yi";
            p_c2[17] = "荣怡"; p_c3[17] = "620"; p_c1[17] = "rycxgmmk"; p_qp1[17] = "rongy"; p_qp2[17] = "yi";
            p_c2[18] = "容易"; p_c3[18] = "620"; p_c1[18] = "ryxrrbkl"; p_qp1[18] = "rongy"; p_qp2[18] = "yi";
            p_c2[19] = "荣膺"; p_c3[19] = "620"; p_c1[19] = "rycggrmy"; p_qp1[19] = "rongy"; p_qp2[19] = "ying";
            p_c2[20] = "荣御"; p_c3[20] = "620"; p_c1[20] = "ryccgwmj"; p_qp1[20] = "rongy"; p_qp2[20] = "yu";
            p_c2[21] = "荣宇"; p_c3[21] = "620"; p_c1[21] = "rycggemz"; p_qp1[21] = "rongy"; p_qp2[21] = "yu";
            p_c2[22] = "荣誉"; p_c3[22] = "620"; p_c1[22] = "rycsghmy"; p_qp1[22] = "rongy"; p_qp2[22] = "yu";
            p_c2[23] = "冗余"; p_c3[23] = "620"; p_c1[23] = "rygrpewx"; p_qp1[23] = "rongy"; p_qp2[23] = "yu";
            p_c2[24] = "熔浴"; p_c3[24] = "620"; p_c1[24] = "ryhsxbkk"; p_qp1[24] = "rongy"; p_qp2[24] = "yu";
            // Both characters in the word at this index differ from the 荣/容 stems used around it,
            // yet p_c1 still starts with "ry", as the two-syllable prefix rule requires.
            p_c2[25] = "蝾螈"; p_c3[25] = "620"; p_c1[25] = "ryccccmx"; p_qp1[25] = "rongy"; p_qp2[25] = "yuan";
            p_c2[26] = "荣苑"; p_c3[26] = "620"; p_c1[26] = "ryccgxmj"; p_qp1[26] = "rongy"; p_qp2[26] = "yuan";
            p_c2[27] = "荣园"; p_c3[27] = "620"; p_c1[27] = "ryckgeme"; p_qp1[27] = "rongy"; p_qp2[27] = "yuan";
            p_c2[28] = "荣源"; p_c3[28] = "620"; p_c1[28] = "rycsgcmx"; p_qp1[28] = "rongy"; p_qp2[28] = "yuan";
            p_c2[29] = "戎苑"; p_c3[29] = "620"; p_c1[29] = "rygchxpj"; p_qp1[29] = "rongy"; p_qp2[29] = "yuan";
            p_c2[30] = "冗员"; p_c3[30] = "620"; p_c1[30] = "rygkpjwr"; p_qp1[30] = "rongy"; p_qp2[30] = "yuan";
            p_c2[31] = "榕苑"; p_c3[31] = "620"; p_c1[31] = "rymcxxkj"; p_qp1[31] = "rongy"; p_qp2[31] = "yuan";
            p_c2[32] = "榕园"; p_c3[32] = "620"; p_c1[32] = "rymkxeke"; p_qp1[32] = "rongy"; p_qp2[32] = "yuan";
            p_c2[33] = "融缘"; p_c3[33] = "4040"; p_c1[33] = "rygszvds"; p_qp1[33] = "rongy"; p_qp2[33] = "yuan";
            p_c2[34] = "荣耀"; p_c3[34] = "4320"; p_c1[34] = "rycggymz"; p_qp1[34] = "rongy"; p_qp2[34] = "yao";
            p_c2[35] = "戎毅"; p_c3[35] = "4320"; p_c1[35] = "rygyhjpy"; p_qp1[35] = "rongy"; p_qp2[35] = "yi";
            p_c2[36] = "绒衣"; p_c3[36] = "4320"; p_c1[36] = "rystgpzy"; p_qp1[36] = "rongy"; p_qp2[36] = "yi";
            p_c2[37] = "蓉苑"; p_c3[37] = "4320"; p_c1[37] = "ryccxxkj"; p_qp1[37] = "rongy"; p_qp2[37] = "yuan";
            p_c2[38] = "蓉园"; p_c3[38] = "4320"; p_c1[38] = "ryckxeke"; p_qp1[38] = "rongy"; p_qp2[38] = "yuan";
            p_c2[39] = "蓉悦"; p_c3[39] = "8020"; p_c1[39] = "rycxxlkx"; p_qp1[39] = "rongy"; p_qp2[39] = "yue";


        }


        /// <summary>
        /// Writes 21 entries for the prefix "rongz" into slots 0 to 20. Several second syllables,
        /// such as "zhi", "zhong" and "zhuang", all begin with z and share the "rz" key prefix in
        /// p_c1.
        /// </summary>
        public static void rongz1()
        {
            // Unlike the other methods, this group starts at "340", with no "60" or "321" row. The
            // rule is only that values ascend, not that every level appears.
            p_c2[0] = "溶胀"; p_c3[0] = "340"; p_c1[0] = "rzsyxpkn"; p_qp1[0] = "rongz"; p_qp2[0] = "zhang";
            p_c2[1] = "容这"; p_c3[1] = "340"; p_c1[1] = "rzxwrdkw"; p_qp1[1] = "rongz"; p_qp2[1] = "zhe";
            p_c2[2] = "溶质"; p_c3[2] = "340"; p_c1[2] = "rzscxskb"; p_qp1[2] = "rongz"; p_qp2[2] = "zhi";
            p_c2[3] = "融众"; p_c3[3] = "340"; p_c1[3] = "rzgrzrdr"; p_qp1[3] = "rongz"; p_qp2[3] = "zhong";
            p_c2[4] = "荣柱"; p_c3[4] = "340"; p_c1[4] = "rzcmgdmw"; p_qp1[4] = "rongz"; p_qp2[4] = "zhu";
            p_c2[5] = "融资"; p_c3[5] = "340"; p_c1[5] = "rzgczjdr"; p_qp1[5] = "rongz"; p_qp2[5] = "zi";
            p_c2[6] = "冗杂"; p_c3[6] = "620"; p_c1[6] = "rzgjpcwd"; p_qp1[6] = "rongz"; p_qp2[6] = "za";
            p_c2[7] = "熔渣"; p_c3[7] = "620"; p_c1[7] = "rzhmxrkh"; p_qp1[7] = "rongz"; p_qp2[7] = "zha";
            p_c2[8] = "荣珍"; p_c3[8] = "620"; p_c1[8] = "rzcwgrms"; p_qp1[8] = "rongz"; p_qp2[8] = "zhen";
            p_c2[9] = "容止"; p_c3[9] = "620"; p_c1[9] = "rzxbrskh"; p_qp1[9] = "rongz"; p_qp2[9] = "zhi";
            p_c2[10] = "熔铸"; p_c3[10] = "620"; p_c1[10] = "rzhjxfkc"; p_qp1[10] = "rongz"; p_qp2[10] = "zhu";
            p_c2[11] = "熔助"; p_c3[11] = "620"; p_c1[11] = "rzhqxzkp"; p_qp1[11] = "rongz"; p_qp2[11] = "zhu";
            p_c2[12] = "榕竹"; p_c3[12] = "620"; p_c1[12] = "rzmbxskd"; p_qp1[12] = "rongz"; p_qp2[12] = "zhu";
            p_c2[13] = "戎装"; p_c3[13] = "620"; p_c1[13] = "rzgzhtpy"; p_qp1[13] = "rongz"; p_qp2[13] = "zhuang";
            p_c2[14] = "荣资"; p_c3[14] = "620"; p_c1[14] = "rzccgjmr"; p_qp1[14] = "rongz"; p_qp2[14] = "zi";
            p_c2[15] = "蓉中"; p_c3[15] = "4040"; p_c1[15] = "rzcjxhks"; p_qp1[15] = "rongz"; p_qp2[15] = "zhong";
            p_c2[16] = "荣臻"; p_c3[16] = "4320"; p_c1[16] = "rzczgfmh"; p_qp1[16] = "rongz"; p_qp2[16] = "zhen";
            p_c2[17] = "绒质"; p_c3[17] = "4320"; p_c1[17] = "rzscgszb"; p_qp1[17] = "rongz"; p_qp2[17] = "zhi";
            p_c2[18] = "容重"; p_c3[18] = "4320"; p_c1[18] = "rzxqrdkh"; p_qp1[18] = "rongz"; p_qp2[18] = "zhong";
            p_c2[19] = "绒状"; p_c3[19] = "4320"; p_c1[19] = "rzspgdzd"; p_qp1[19] = "rongz"; p_qp2[19] = "zhuang";
            p_c2[20] = "冗赘"; p_c3[20] = "4320"; p_c1[20] = "rzgapjwr"; p_qp1[20] = "rongz"; p_qp2[20] = "zhui";


        }


        /// <summary>
        /// Writes four entries for the prefix "ruanb" into slots 0 to 3. This small fill leaves
        /// every slot from 4 upward holding whatever the shared arrays already held.
        /// </summary>
        public static void ruanb1()
        {
            // p_c1 codes here start with "rb", from "ruanb" and "bao". The first syllable differs
            // from the rong-prefixed methods, but the two-initial rule is the same.
            p_c2[0] = "软包"; p_c3[0] = "620"; p_c1[0] = "rbcbdgrv"; p_qp1[0] = "ruanb"; p_qp2[0] = "bao";
            p_c2[1] = "软鞭"; p_c3[1] = "620"; p_c1[1] = "rbcgdrrg"; p_qp1[1] = "ruanb"; p_qp2[1] = "bian";
            p_c2[2] = "软布"; p_c3[2] = "620"; p_c1[2] = "rbczdjrs"; p_qp1[2] = "ruanb"; p_qp2[2] = "bu";
            p_c2[3] = "软掰"; p_c3[3] = "4320"; p_c1[3] = "rbcsdfrs"; p_qp1[3] = "ruanb"; p_qp2[3] = "bai";


        }


        /// <summary>
        /// Writes 11 entries for the prefix "ruanc" into slots 0 to 10. Second syllables starting
        /// with "c" and with "ch" are mixed here, since both share the "rc" key prefix.
        /// </summary>
        public static void ruanc1()
        {
            p_c2[0] = "软尺"; p_c3[0] = "340"; p_c1[0] = "rccgdprn"; p_qp1[0] = "ruanc"; p_qp2[0] = "chi";
            p_c2[1] = "阮充"; p_c3[1] = "340"; p_c1[1] = "rcetemee"; p_qp1[1] = "ruanc"; p_qp2[1] = "chong";
            p_c2[2] = "软层"; p_c3[2] = "620"; p_c1[2] = "rccsdhrm"; p_qp1[2] = "ruanc"; p_qp2[2] = "ceng";
            p_c2[3] = "软抄"; p_c3[3] = "620"; p_c1[3] = "rcctdxrp"; p_qp1[3] = "ruanc"; p_qp2[3] = "chao";
            p_c2[4] = "阮诚"; p_c3[4] = "620"; p_c1[4] = "rceyewez"; p_qp1[4] = "ruanc"; p_qp2[4] = "cheng";
            p_c2[5] = "软抽"; p_c3[5] = "620"; p_c1[5] = "rcctdrrs"; p_qp1[5] = "ruanc"; p_qp2[5] = "chou";
            p_c2[6] = "软床"; p_c3[6] = "620"; p_c1[6] = "rccgdcrn"; p_qp1[6] = "ruanc"; p_qp2[6] = "chuang";
            p_c2[7] = "软吹"; p_c3[7] = "620"; p_c1[7] = "rcckddrr"; p_qp1[7] = "ruanc"; p_qp2[7] = "chui";
            p_c2[8] = "软刺"; p_c3[8] = "620"; p_c1[8] = "rcccdsrz"; p_qp1[8] = "ruanc"; p_qp2[8] = "ci";
            p_c2[9] = "软锤"; p_c3[9] = "4320"; p_c1[9] = "rccjdqre"; p_qp1[9] = "ruanc"; p_qp2[9] = "chui";
            // The largest p_c3 value in this method, "600320", is placed last to keep the
            // ascending order.
            p_c2[10] = "阮厝"; p_c3[10] = "600320"; p_c1[10] = "rcecener"; p_qp1[10] = "ruanc"; p_qp2[10] = "cuo";


        }


        /// <summary>
        /// Writes 11 entries for the prefix "ruand" into slots 0 to 10, starting with the "321"
        /// row. Rows at the same value keep their written order.
        /// </summary>
        public static void ruand1()
        {
            p_c2[0] = "软的"; p_c3[0] = "321"; p_c1[0] = "rdcbdbrd"; p_qp1[0] = "ruand"; p_qp2[0] = "de";
            p_c2[1] = "软地"; p_c3[1] = "340"; p_c1[1] = "rdctdzrv"; p_qp1[1] = "ruand"; p_qp2[1] = "di";
            p_c2[2] = "软袋"; p_c3[2] = "620"; p_c1[2] = "rdcddtry"; p_qp1[2] = "ruand"; p_qp2[2] = "dai";
            p_c2[3] = "软弹"; p_c3[3] = "620"; p_c1[3] = "rdcgdlrj"; p_qp1[3] = "ruand"; p_qp2[3] = "dan";
            p_c2[4] = "软蛋"; p_c3[4] = "620"; p_c1[4] = "rdczdbrc"; p_qp1[4] = "ruand"; p_qp2[4] = "dan";
            p_c2[5] = "软刀"; p_c3[5] = "620"; p_c1[5] = "rdczdprp"; p_qp1[5] = "ruand"; p_qp2[5] = "dao";
            p_c2[6] = "软底"; p_c3[6] = "620"; p_c1[6] = "rdcgdsrd"; p_qp1[6] = "ruand"; p_qp2[6] = "di";
            p_c2[7] = "软垫"; p_c3[7] = "620"; p_c1[7] = "rdczdsrh"; p_qp1[7] = "ruand"; p_qp2[7] = "dian";
            p_c2[8] = "软调"; p_c3[8] = "620"; p_c1[8] = "rdcydjrj"; p_qp1[8] = "ruand"; p_qp2[8] = "diao";
            p_c2[9] = "软碟"; p_c3[9] = "620"; p_c1[9] = "rdcsdsrm"; p_qp1[9] = "ruand"; p_qp2[9] = "die";
            // The single "4320" row closes the list after the 620 group, keeping p_c3 ascending
            // when read as numbers.
            p_c2[10] = "软缎"; p_c3[10] = "4320"; p_c1[10] = "rdcsdsry"; p_qp1[10] = "ruand"; p_qp2[10] = "duan";


        }


    }
}
