/*
 * Fills five parallel static string arrays with tables of two-character words. In every entry the
 * first syllable is xie, and each method covers second syllables that begin with one letter: d, e,
 * f, g or h. Each method writes entry i across p_c2 (the word), p_c3 (a digit string), p_c1 (a
 * letter code), p_qp1 (xie followed by that first letter) and p_qp2 (the second syllable), so the
 * index ties the five arrays together. The arrays are shared and a call overwrites only its own
 * indices 0 to n-1, so results should be read before another of these methods is called.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        #region

        /// <summary>
        /// Writes 53 entries at indices 0 to 52, so every one of the five arrays needs a length of
        /// at least 53, or the write to index 52 throws IndexOutOfRangeException. A null array
        /// throws NullReferenceException on its first write. Entries are ordered by the numeric
        /// value of p_c3, ascending (321, 340, 620, 4040, 4320, 50040, 50320, 600320), and
        /// alphabetically by p_qp2 within one p_c3 value. Every table in this file follows that
        /// order.
        /// </summary>
        public static void xied1( )
        {

            // Each line fills one index across all five arrays. p_c1 always begins with x and then
            // the first letter of p_qp2, here xd for the syllable de. p_qp1 stays xied for the
            // whole table.
            p_c2[0] = "写的"; p_c3[0] = "321"; p_c1[0] = "xdgbhbhd";p_qp1[0] = "xied";p_qp2[0] = "de";
            p_c2[1] = "泻的"; p_c3[1] = "321"; p_c1[1] = "xdsbgbyd";p_qp1[1] = "xied";p_qp2[1] = "de";
            p_c2[2] = "泄的"; p_c3[2] = "321"; p_c1[2] = "xdsbnbvd";p_qp1[2] = "xied";p_qp2[2] = "de";
            p_c2[3] = "斜的"; p_c3[3] = "321"; p_c1[3] = "xdyblbsd";p_qp1[3] = "xied";p_qp2[3] = "de";
            // The 340 group starts here, and its second syllables run da, de, dian, dong, du, duo,
            // keeping the alphabetical order inside each p_c3 value.
            p_c2[4] = "协达"; p_c3[4] = "340"; p_c1[4] = "xdsdldbw";p_qp1[4] = "xied";p_qp2[4] = "da";
            p_c2[5] = "写得"; p_c3[5] = "340"; p_c1[5] = "xdgchrhc";p_qp1[5] = "xied";p_qp2[5] = "de";
            p_c2[6] = "写点"; p_c3[6] = "340"; p_c1[6] = "xdgzhshd";p_qp1[6] = "xied";p_qp2[6] = "dian";
            p_c2[7] = "谢东"; p_c3[7] = "340"; p_c1[7] = "xdyfszcb";p_qp1[7] = "xied";p_qp2[7] = "dong";
            p_c2[8] = "斜度"; p_c3[8] = "340"; p_c1[8] = "xdyglnsy";p_qp1[8] = "xied";p_qp2[8] = "du";
            p_c2[9] = "写多"; p_c3[9] = "340"; p_c1[9] = "xdgxhdhd";p_qp1[9] = "xied";p_qp2[9] = "duo";
            // From here to index 38, every entry has p_c3 620. Several words share a second
            // syllable (four with dai, five with dao), so p_qp1 and p_qp2 together do not pick out
            // one entry; only the index does.
            p_c2[10] = "鞋带"; p_c3[10] = "620"; p_c1[10] = "xdgctstj";p_qp1[10] = "xied";p_qp2[10] = "dai";
            p_c2[11] = "鞋袋"; p_c3[11] = "620"; p_c1[11] = "xdgdttty";p_qp1[11] = "xied";p_qp2[11] = "dai";
            p_c2[12] = "懈怠"; p_c3[12] = "620"; p_c1[12] = "xdxmjknx";p_qp1[12] = "xied";p_qp2[12] = "dai";
            p_c2[13] = "斜带"; p_c3[13] = "620"; p_c1[13] = "xdyclssj";p_qp1[13] = "xied";p_qp2[13] = "dai";
            p_c2[14] = "卸弹"; p_c3[14] = "620"; p_c1[14] = "xdwghljj";p_qp1[14] = "xied";p_qp2[14] = "dan";
            p_c2[15] = "谢丹"; p_c3[15] = "620"; p_c1[15] = "xdyjshcd";p_qp1[15] = "xied";p_qp2[15] = "dan";
            p_c2[16] = "写道"; p_c3[16] = "620"; p_c1[16] = "xdgshdhw";p_qp1[16] = "xied";p_qp2[16] = "dao";
            p_c2[17] = "写到"; p_c3[17] = "620"; p_c1[17] = "xdgzhshz";p_qp1[17] = "xied";p_qp2[17] = "dao";
            p_c2[18] = "卸到"; p_c3[18] = "620"; p_c1[18] = "xdwzhsjz";p_qp1[18] = "xied";p_qp2[18] = "dao";
            p_c2[19] = "斜道"; p_c3[19] = "620"; p_c1[19] = "xdysldsw";p_qp1[19] = "xied";p_qp2[19] = "dao";
            p_c2[20] = "斜刀"; p_c3[20] = "620"; p_c1[20] = "xdyzlpsp";p_qp1[20] = "xied";p_qp2[20] = "dao";
            p_c2[21] = "协德"; p_c3[21] = "620"; p_c1[21] = "xdsclsbx";p_qp1[21] = "xied";p_qp2[21] = "de";
            p_c2[22] = "鞋凳"; p_c3[22] = "620"; p_c1[22] = "xdgbtdtj";p_qp1[22] = "xied";p_qp2[22] = "deng";
            p_c2[23] = "鞋底"; p_c3[23] = "620"; p_c1[23] = "xdggtstd";p_qp1[23] = "xied";p_qp2[23] = "di";
            p_c2[24] = "泄底"; p_c3[24] = "620"; p_c1[24] = "xdsgnsvd";p_qp1[24] = "xied";p_qp2[24] = "di";
            p_c2[25] = "鞋店"; p_c3[25] = "620"; p_c1[25] = "xdggtbtk";p_qp1[25] = "xied";p_qp2[25] = "dian";
            p_c2[26] = "鞋垫"; p_c3[26] = "620"; p_c1[26] = "xdgztsth";p_qp1[26] = "xied";p_qp2[26] = "dian";
            p_c2[27] = "谢甸"; p_c3[27] = "620"; p_c1[27] = "xdybsrcs";p_qp1[27] = "xied";p_qp2[27] = "dian";
            p_c2[28] = "谢电"; p_c3[28] = "620"; p_c1[28] = "xdykshcv";p_qp1[28] = "xied";p_qp2[28] = "dian";
            p_c2[29] = "协调"; p_c3[29] = "620"; p_c1[29] = "xdsyljbj";p_qp1[29] = "xied";p_qp2[29] = "diao";
            p_c2[30] = "斜吊"; p_c3[30] = "620"; p_c1[30] = "xdykljss";p_qp1[30] = "xied";p_qp2[30] = "diao";
            p_c2[31] = "谐调"; p_c3[31] = "620"; p_c1[31] = "xdyybjbj";p_qp1[31] = "xied";p_qp2[31] = "diao";
            p_c2[32] = "协定"; p_c3[32] = "620"; p_c1[32] = "xdsglhbr";p_qp1[32] = "xied";p_qp2[32] = "ding";
            p_c2[33] = "斜顶"; p_c3[33] = "620"; p_c1[33] = "xdydlcsb";p_qp1[33] = "xied";p_qp2[33] = "ding";
            p_c2[34] = "谢顶"; p_c3[34] = "620"; p_c1[34] = "xdydsccb";p_qp1[34] = "xied";p_qp2[34] = "ding";
            p_c2[35] = "斜钉"; p_c3[35] = "620"; p_c1[35] = "xdyjlhsz";p_qp1[35] = "xied";p_qp2[35] = "ding";
            p_c2[36] = "协洞"; p_c3[36] = "620"; p_c1[36] = "xdssljbk";p_qp1[36] = "xied";p_qp2[36] = "dong";
            p_c2[37] = "械斗"; p_c3[37] = "620"; p_c1[37] = "xdmlghcs";p_qp1[37] = "xied";p_qp2[37] = "dou";
            p_c2[38] = "泻肚"; p_c3[38] = "620"; p_c1[38] = "xdsygsyh";p_qp1[38] = "xied";p_qp2[38] = "du";
            p_c2[39] = "楔队"; p_c3[39] = "4040"; p_c1[39] = "xdmefpdn";p_qp1[39] = "xied";p_qp2[39] = "dui";
            p_c2[40] = "挟带"; p_c3[40] = "4320"; p_c1[40] = "xdtcfslj";p_qp1[40] = "xied";p_qp2[40] = "dai";
            p_c2[41] = "携带"; p_c3[41] = "4320"; p_c1[41] = "xdtcwspj";p_qp1[41] = "xied";p_qp2[41] = "dai";
            p_c2[42] = "蟹岛"; p_c3[42] = "4320";p_c1[42] = "xdjszwds";p_qp1[42] = "xied";p_qp2[42] = "dao";
            p_c2[43] = "蟹等"; p_c3[43] = "4320";p_c1[43] = "xdjzztdc";p_qp1[43] = "xied";p_qp2[43] = "deng";
            p_c2[44] = "蝎殿"; p_c3[44] = "4320";p_c1[44] = "xdcsrgry";p_qp1[44] = "xied";p_qp2[44] = "dian";
            p_c2[45] = "卸掉"; p_c3[45] = "4320";p_c1[45] = "xdwthbjz";p_qp1[45] = "xied";p_qp2[45] = "diao";
            p_c2[46] = "蝎毒"; p_c3[46] = "4320";p_c1[46] = "xdcfrvrl";p_qp1[46] = "xied";p_qp2[46] = "du";
            p_c2[47] = "卸垛"; p_c3[47] = "4320";p_c1[47] = "xdwthjjm";p_qp1[47] = "xied";p_qp2[47] = "duo";
            // The last five entries use the five- and six-digit p_c3 values. The entries at 51 and
            // 52 carry 600320, the largest value in this table, so they close it.
            p_c2[48] = "邪典"; p_c3[48] = "50040"; p_c1[48] = "xdyqwpsn";p_qp1[48] = "xied";p_qp2[48] = "dian";
            p_c2[49] = "邪道"; p_c3[49] = "50320"; p_c1[49] = "xdyswdsw";p_qp1[49] = "xied";p_qp2[49] = "dao";
            p_c2[50] = "亵渎"; p_c3[50] = "50320"; p_c1[50] = "xdtszsym";p_qp1[50] = "xied";p_qp2[50] = "du";
            p_c2[51] = "谢谠"; p_c3[51] = "600320"; p_c1[51] = "xdyysxcx";p_qp1[51] = "xied";p_qp2[51] = "dang";
            p_c2[52] = "谢铎"; p_c3[52] = "600320"; p_c1[52] = "xdyjsycs";p_qp1[52] = "xied";p_qp2[52] = "duo";

        }


        /// <summary>
        /// Writes only four entries, at indices 0 to 3, and clears nothing. After a call to a
        /// larger table such as xied1, the slots from index 4 up still hold that table's later
        /// entries.
        /// </summary>
        public static void xiee1()
        {
            p_c2[0] = "谢尔"; p_c3[0] = "620"; p_c1[0] = "xeydszcb";p_qp1[0] = "xiee";p_qp2[0] = "er";
            p_c2[1] = "邪恶"; p_c3[1] = "50040"; p_c1[1] = "xeyywssv";p_qp1[1] = "xiee";p_qp2[1] = "e";
            p_c2[2] = "谢恩"; p_c3[2] = "50320"; p_c1[2] = "xeyysscv";p_qp1[2] = "xiee";p_qp2[2] = "en";
            // Index 3 repeats the second syllable e of index 1. The two differ in p_c1 and in
            // p_c3, and 54020 sorts after index 2's 50320, which keeps the ascending order.
            p_c2[3] = "楔蛾"; p_c3[3] = "54020"; p_c1[3] = "xemcfsdd";p_qp1[3] = "xiee";p_qp2[3]="e";


        }



        /// <summary>
        /// Writes 13 entries at indices 0 to 12 in the same ascending p_c3 order, from 340 up to
        /// 100020 at the end. The order is numeric: compared as text, "100020" would sort before
        /// "340" because '1' precedes '3'.
        /// </summary>
        public static void xief1()
        {
            p_c2[0] = "写法"; p_c3[0] = "340"; p_c1[0] = "xfgshthm";p_qp1[0] = "xief";p_qp2[0] = "fa";
            p_c2[1] = "泄放"; p_c3[1] = "340"; p_c1[1] = "xfsfnbvx";p_qp1[1] = "xief";p_qp2[1] = "fang";
            p_c2[2] = "谢飞"; p_c3[2] = "340"; p_c1[2] = "xfywspcd";p_qp1[2] = "xief";p_qp2[2] = "fei";
            p_c2[3] = "泄愤"; p_c3[3] = "340"; p_c1[3] = "xfsxnsvb";p_qp1[3] = "xief";p_qp2[3] = "fen";
            p_c2[4] = "斜风"; p_c3[4] = "340"; p_c1[4] = "xfyjlpsd";p_qp1[4] = "xief";p_qp2[4] = "feng";
            p_c2[5] = "协防"; p_c3[5] = "620"; p_c1[5] = "xfseltbz";p_qp1[5] = "xief";p_qp2[5] = "fang";
            p_c2[6] = "谢非"; p_c3[6] = "620"; p_c1[6] = "xfyssdcs";p_qp1[6] = "xief";p_qp2[6] = "fei";
            p_c2[7] = "写封"; p_c3[7] = "620"; p_c1[7] = "xfgghshd";p_qp1[7] = "xief";p_qp2[7] = "feng";
            p_c2[8] = "协丰"; p_c3[8] = "620"; p_c1[8] = "xfselhbs";p_qp1[8] = "xief";p_qp2[8] = "feng";
            p_c2[9] = "谢峰"; p_c3[9] = "620"; p_c1[9] = "xfyssfcf";p_qp1[9] = "xief";p_qp2[9] = "feng";
            p_c2[10] = "谢辅"; p_c3[10] = "620"; p_c1[10] = "xfycsfcd";p_qp1[10] = "xief";p_qp2[10] = "fu";
            p_c2[11] = "蟹粉"; p_c3[11] = "4040"; p_c1[11] = "xfjmzbdd";p_qp1[11] = "xief";p_qp2[11] = "fen";
            // The last index written is 12, so a caller that needs the number of entries must use
            // 13 for this table. Nothing in these methods records that count.
            p_c2[12] = "邪蝠"; p_c3[12] = "100020"; p_c1[12] = "xfycwhst";p_qp1[12] = "xief";p_qp2[12] = "fu";
            

        }


        /// <summary>
        /// Writes 28 entries at indices 0 to 27, with p_qp1 xieg and p_c1 codes starting xg. Within
        /// p_c3 620, the second syllables run alphabetically from gan to gun.
        /// </summary>
        public static void xieg1()
        {
            p_c2[0] = "写个"; p_c3[0] = "321"; p_c1[0] = "xggphnhs";p_qp1[0] = "xieg";p_qp2[0] = "ge";
            p_c2[1] = "鞋根"; p_c3[1] = "340"; p_c1[1] = "xggmtjty";p_qp1[1] = "xieg";p_qp2[1] = "gen";
            p_c2[2] = "歇工"; p_c3[2] = "340"; p_c1[2] = "xghhdsrh";p_qp1[2] = "xieg";p_qp2[2] = "gong";
            p_c2[3] = "协管"; p_c3[3] = "340"; p_c1[3] = "xgszlgbg";p_qp1[3] = "xieg";p_qp2[3] = "guan";
            p_c2[4] = "谢观"; p_c3[4] = "340"; p_c1[4] = "xgyysjce";p_qp1[4] = "xieg";p_qp2[4] = "guan";
            p_c2[5] = "些国"; p_c3[5] = "340"; p_c1[5] = "xgckhwhd";p_qp1[5] = "xieg";p_qp2[5] = "guo";
            p_c2[6] = "写过"; p_c3[6] = "340"; p_c1[6] = "xggchdhw";p_qp1[6] = "xieg";p_qp2[6] = "guo";
            p_c2[7] = "谢过"; p_c3[7] = "340"; p_c1[7] = "xgycsdcw";p_qp1[7] = "xieg";p_qp2[7] = "guo";
            // Indices 8 and 9 carry the same p_c1 code, xgymless, for two different words. A
            // search by p_c1 finds both here and has to use p_qp2 (gan versus gang) or the index
            // to tell them apart.
            p_c2[8] = "斜杆"; p_c3[8] = "620"; p_c1[8] = "xgymless";p_qp1[8] = "xieg";p_qp2[8] = "gan";
            p_c2[9] = "斜杠"; p_c3[9] = "620"; p_c1[9] = "xgymless";p_qp1[9] = "xieg";p_qp2[9] = "gang";
            p_c2[10] = "斜港"; p_c3[10] = "620"; p_c1[10] = "xgyslnss";p_qp1[10] = "xieg";p_qp2[10] = "gang";
            p_c2[11] = "谢港"; p_c3[11] = "620"; p_c1[11] = "xgyssncs";p_qp1[11] = "xieg";p_qp2[11] = "gang";
            p_c2[12] = "写稿"; p_c3[12] = "620"; p_c1[12] = "xgghhthj";p_qp1[12] = "xieg";p_qp2[12] = "gao";
            p_c2[13] = "鞋跟"; p_c3[13] = "620"; p_c1[13] = "xggztjty";p_qp1[13] = "xieg";p_qp2[13] = "gen";
            p_c2[14] = "些更"; p_c3[14] = "620"; p_c1[14] = "xgcchrhn";p_qp1[14] = "xieg";p_qp2[14] = "geng";
            p_c2[15] = "斜拱"; p_c3[15] = "620"; p_c1[15] = "xgytlcsb";p_qp1[15] = "xieg";p_qp2[15] = "gong";
            p_c2[16] = "斜挂"; p_c3[16] = "620"; p_c1[16] = "xgytltst";p_qp1[16] = "xieg";p_qp2[16] = "gua";
            p_c2[17] = "谢怪"; p_c3[17] = "620"; p_c1[17] = "xgyxsyct";p_qp1[17] = "xieg";p_qp2[17] = "guai";
            p_c2[18] = "写惯"; p_c3[18] = "620"; p_c1[18] = "xggxhkhb";p_qp1[18] = "xieg";p_qp2[18] = "guan";
            p_c2[19] = "斜贯"; p_c3[19] = "620"; p_c1[19] = "xgyklssb";p_qp1[19] = "xieg";p_qp2[19] = "guan";
            p_c2[20] = "鞋柜"; p_c3[20] = "620"; p_c1[20] = "xggmtftg";p_qp1[20] = "xieg";p_qp2[20] = "gui";
            p_c2[21] = "斜轨"; p_c3[21] = "620"; p_c1[21] = "xgyclwsp";p_qp1[21] = "xieg";p_qp2[21] = "gui";
            p_c2[22] = "斜辊"; p_c3[22] = "620"; p_c1[22] = "xgyclrsb";p_qp1[22] = "xieg";p_qp2[22] = "gun";
            // The 4320 group holds three entries (ge, gu and guo) and follows the 620 group, which
            // ends at index 22. The final two entries, at 50320 and 54020, close the table in
            // ascending order.
            p_c2[23] = "斜格"; p_c3[23] = "4320";p_c1[23] = "xgymlfsk";p_qp1[23] = "xieg";p_qp2[23] = "ge";
            p_c2[24] = "楔固"; p_c3[24] = "4320";p_c1[24] = "xgmkfsdk";p_qp1[24] = "xieg";p_qp2[24] = "gu";
            p_c2[25] = "挟裹"; p_c3[25] = "4320";p_c1[25] = "xgttfgly";p_qp1[25] = "xieg";p_qp2[25] = "guo";
            p_c2[26] = "邪骨"; p_c3[26] = "50320";p_c1[26] = "xgyjwzsy";p_qp1[26] = "xieg";p_qp2[26] = "gu";
            p_c2[27] = "邪鬼"; p_c3[27] = "54020";p_c1[27] = "xgybwesm";p_qp1[27] = "xieg";p_qp2[27] = "gui";
        }

        /// <summary>
        /// Writes 35 entries at indices 0 to 34. This is the second largest table here after
        /// xied1's 53, so arrays long enough for xied1 also hold it.
        /// </summary>
        public static void xieh1()
        {
            // Index 0 is the only entry with p_c3 321 in this table. The 340 group follows at
            // indices 1 to 8, and the 620 group at indices 9 to 24.
            p_c2[0] = "写好"; p_c3[0] = "321"; p_c1[0] = "xhgnhlhh";p_qp1[0] = "xieh";p_qp2[0] = "hao";
            p_c2[1] = "协还"; p_c3[1] = "340"; p_c1[1] = "xhsbldbw";p_qp1[1] = "xieh";p_qp2[1] = "hai";
            p_c2[2] = "协和"; p_c3[2] = "340"; p_c1[2] = "xhshljbh";p_qp1[2] = "xieh";p_qp2[2] = "he";
            p_c2[3] = "谐和"; p_c3[3] = "340"; p_c1[3] = "xhyhbjbh";p_qp1[3] = "xieh";p_qp2[3] = "he";
            p_c2[4] = "谢和"; p_c3[4] = "340"; p_c1[4] = "xhyhsjch";p_qp1[4] = "xieh";p_qp2[4] = "he";
            p_c2[5] = "偕户"; p_c3[5] = "340"; p_c1[5] = "xhrdbgbp";p_qp1[5] = "xieh";p_qp2[5] = "hu";
            p_c2[6] = "谢华"; p_c3[6] = "340"; p_c1[6] = "xhyhshcs";p_qp1[6] = "xieh";p_qp2[6] = "hua";
            p_c2[7] = "卸灰"; p_c3[7] = "340"; p_c1[7] = "xhwzhljr";p_qp1[7] = "xieh";p_qp2[7] = "hui";
            p_c2[8] = "泄火"; p_c3[8] = "340"; p_c1[8] = "xhslnpvn";p_qp1[8] = "xieh";p_qp2[8] = "huo";
            p_c2[9] = "斜焊"; p_c3[9] = "620"; p_c1[9] = "xhyhlrsg";p_qp1[9] = "xieh";p_qp2[9] = "han";
            p_c2[10] = "鞋盒"; p_c3[10] = "620"; p_c1[10] = "xhghtktd";p_qp1[10] = "xieh";p_qp2[10] = "he";
            p_c2[11] = "卸荷"; p_c3[11] = "620"; p_c1[11] = "xhwchrjk";p_qp1[11] = "xieh";p_qp2[11] = "he";
            // Ten entries in this table use p_qp2 he (indices 2 to 4, 10 to 14, 27 and 28), the
            // most of any syllable here. A match on xieh plus he alone can therefore return words
            // from three p_c3 groups: 340, 620 and 4320.
            p_c2[12] = "谢赫"; p_c3[12] = "620"; p_c1[12] = "xhycstcy";p_qp1[12] = "xieh";p_qp2[12] = "he";
            p_c2[13] = "斜河"; p_c3[13] = "620"; p_c1[13] = "xhysldsk";p_qp1[13] = "xieh";p_qp2[13] = "he";
            p_c2[14] = "谢河"; p_c3[14] = "620"; p_c1[14] = "xhyssdck";p_qp1[14] = "xieh";p_qp2[14] = "he";
            p_c2[15] = "些很"; p_c3[15] = "620"; p_c1[15] = "xhcchjhy";p_qp1[15] = "xieh";p_qp2[15] = "hen";
            p_c2[16] = "泄恨"; p_c3[16] = "620"; p_c1[16] = "xhsxnjvy";p_qp1[16] = "xieh";p_qp2[16] = "hen";
            p_c2[17] = "泄洪"; p_c3[17] = "620"; p_c1[17] = "xhssnnvb";p_qp1[17] = "xieh";p_qp2[17] = "hong";
            p_c2[18] = "谢宏"; p_c3[18] = "620"; p_c1[18] = "xhygszcm";p_qp1[18] = "xieh";p_qp2[18] = "hong";
            p_c2[19] = "邂逅"; p_c3[19] = "620"; p_c1[19] = "xhjhddww";p_qp1[19] = "xieh";p_qp2[19] = "hou";
            p_c2[20] = "泻湖"; p_c3[20] = "620"; p_c1[20] = "xhsggjye";p_qp1[20] = "xieh";p_qp2[20] = "hu";
            p_c2[21] = "写回"; p_c3[21] = "620"; p_c1[21] = "xhgkhjhh";p_qp1[21] = "xieh";p_qp2[21] = "hui";
            p_c2[22] = "歇会"; p_c3[22] = "620"; p_c1[22] = "xhhrdhrm";p_qp1[22] = "xieh";p_qp2[22] = "hui";
            p_c2[23] = "协会"; p_c3[23] = "620"; p_c1[23] = "xhsrlhbm";p_qp1[23] = "xieh";p_qp2[23] = "hui";
            p_c2[24] = "卸货"; p_c3[24] = "620"; p_c1[24] = "xhwhhjjr";p_qp1[24] = "xieh";p_qp2[24] = "huo";
            // From index 25 the p_c3 values move past 620: 4040 at 25, 4320 from 26 to 32, then
            // 50040 and 50320 for the last two entries.
            p_c2[25] = "蝎后"; p_c3[25] = "4040";p_c1[25] = "xhccrhrk";p_qp1[25] = "xieh";p_qp2[25] = "hou";
            p_c2[26] = "楔焊"; p_c3[26] = "4320"; p_c1[26] = "xhmhfrdg";p_qp1[26] = "xieh";p_qp2[26] = "han";
            p_c2[27] = "挟河"; p_c3[27] = "4320";p_c1[27] = "xhtsfdlk";p_qp1[27] = "xieh";p_qp2[27] = "he";
            p_c2[28] = "谢鹤"; p_c3[28] = "4320";p_c1[28] = "xhygszcn";p_qp1[28] = "xieh";p_qp2[28] = "he";
            p_c2[29] = "蟹糊"; p_c3[29] = "4320";p_c1[29] = "xhjmzgdy";p_qp1[29] = "xieh";p_qp2[29] = "hu";
            p_c2[30] = "蟹皇"; p_c3[30] = "4320";p_c1[30] = "xhjbzsds";p_qp1[30] = "xieh";p_qp2[30] = "huang";
            p_c2[31] = "蟹黄"; p_c3[31] = "4320";p_c1[31] = "xhjnzydb";p_qp1[31] = "xieh";p_qp2[31] = "huang";
            p_c2[32] = "谢晖"; p_c3[32] = "4320";p_c1[32] = "xhyrsgcc";p_qp1[32] = "xieh";p_qp2[32] = "hui";
            p_c2[33] = "邪火"; p_c3[33] = "50040";p_c1[33] = "xhylwpsn";p_qp1[33] = "xieh";p_qp2[33] = "huo";
            // Index 34 is the last write. Slots 35 and above keep whatever an earlier call put
            // there, for example indices 35 to 52 from xied1.
            p_c2[34] = "邪乎"; p_c3[34] = "50320"; p_c1[34] = "xhypwlss";p_qp1[34] = "xieh";p_qp2[34] = "hu";
        }

        #endregion
    }
}
