/*
 * Loads a lookup table of two-character Chinese words into five shared parallel string arrays, one
 * method per three-letter key that begins with "bz". A call writes one row at the same index i in
 * every array: p_c2 gets the word, p_c3 a numeric string, p_c1 an eight-letter code starting with
 * the key, p_qp1 the key itself and p_qp2 the pinyin of the word's second syllable. Each method
 * writes from index 0 upward and clears nothing, so slots past its last row keep whatever an
 * earlier call left, and the caller has to know how many rows are live. Within a method, rows run
 * in ascending numeric order of p_c3, and rows with equal p_c3 run in alphabetical order of p_c1.
 */
using System.Windows.Forms;
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes 27 rows at indices 0 to 26, so every one of the five arrays needs at least 27
        /// slots. A shorter array makes this throw IndexOutOfRangeException partway through, with
        /// the rows before the failing index already written.
        /// </summary>
        public static void bzg1()
        {
            // Each statement sets the same index in all five arrays. The shared index is the only
            // link between a word, its numeric string, its code and its pinyin parts, so a row
            // written to fewer than five arrays would pair a word with another row's data.
            p_c2[0] = "宝之";p_c3[0] = "60";p_c1[0] = "bzgdwzdn";p_qp1[0] = "bzg";p_qp2[0] = "zhi";
            p_c2[1] = "宝姿";p_c3[1] = "340";p_c1[1] = "bzgcwvdc";p_qp1[1] = "bzg";p_qp2[1] = "zi";
            p_c2[2] = "宝座";p_c3[2] = "340";p_c1[2] = "bzggwcdt";p_qp1[2] = "bzg";p_qp2[2] = "zuo";
            p_c2[3] = "宝寨";p_c3[3] = "340";p_c1[3] = "bzggwjdm";p_qp1[3] = "bzg";p_qp2[3] = "zhai";
            p_c2[4] = "宝字";p_c3[4] = "340";p_c1[4] = "bzggwldh";p_qp1[4] = "bzg";p_qp2[4] = "zi";
            p_c2[5] = "宾至";p_c3[5] = "340";p_c1[5] = "bzghqmbt";p_qp1[5] = "bzg";p_qp2[5] = "zhi";
            p_c2[6] = "宝钻";p_c3[6] = "340";p_c1[6] = "bzgjwbdk";p_qp1[6] = "bzg";p_qp2[6] = "zuan";
            p_c2[7] = "宝湛";p_c3[7] = "340";p_c1[7] = "bzgswqdv";p_qp1[7] = "bzg";p_qp2[7] = "zhan";
            // The tie-break on p_c1 starts again at each new p_c3 value. This "4040" pair runs
            // bzggwcdn then bzgswldy, even though bzggwcdn sorts before several "340" codes above
            // it.
            p_c2[8] = "宝洲";p_c3[8] = "340";p_c1[8] = "bzgswsdc";p_qp1[8] = "bzg";p_qp2[8] = "zhou";
            p_c2[9] = "宝珠";p_c3[9] = "340";p_c1[9] = "bzgwwndb";p_qp1[9] = "bzg";p_qp2[9] = "zhu";
            p_c2[10] = "宝珍";p_c3[10] = "340";p_c1[10] = "bzgwwrds";p_qp1[10] = "bzg";p_qp2[10] = "zhen";
            p_c2[11] = "宾主";p_c3[11] = "620";p_c1[11] = "bzgdqsbs";p_qp1[11] = "bzg";p_qp2[11] = "zhu";
            p_c2[12] = "鞭责";p_c3[12] = "620";p_c1[12] = "bzgfrjgr";p_qp1[12] = "bzg";p_qp2[12] = "ze";
            p_c2[13] = "宾治";p_c3[13] = "620";p_c1[13] = "bzgsqmbk";p_qp1[13] = "bzg";p_qp2[13] = "zhi";
            p_c2[14] = "靶纸";p_c3[14] = "620";p_c1[14] = "bzgssfsv";p_qp1[14] = "bzg";p_qp2[14] = "zhi";
            p_c2[15] = "鞭子";p_c3[15] = "620";p_c1[15] = "bzgzrzgh";p_qp1[15] = "bzg";p_qp2[15] = "zi";
            p_c2[16] = "靶子";p_c3[16] = "620";p_c1[16] = "bzgzszsh";p_qp1[16] = "bzg";p_qp2[16] = "zi";
            // The p_c3 order is numeric, not string order. "620" comes before "4040" here,
            // although an ordinal string comparison would put "4040" first. Code that relies on
            // this order has to compare the values as numbers.
            p_c2[17] = "宝冢";p_c3[17] = "4040";p_c1[17] = "bzggwcdn";p_qp1[17] = "bzg";p_qp2[17] = "zhong";
            p_c2[18] = "宝滋";p_c3[18] = "4040";p_c1[18] = "bzgswldy";p_qp1[18] = "bzg";p_qp2[18] = "zi";
            // From index 19 on, p_c3 takes five-digit values. "50040" comes first, then seven rows
            // of "50320" in p_c1 order from bzglshvy to bzgzszvh.
            p_c2[19] = "巴中";p_c3[19] = "50040";p_c1[19] = "bzgjshvs";p_qp1[19] = "bzg";p_qp2[19] = "zhong";
            p_c2[20] = "巴兹";p_c3[20] = "50320";p_c1[20] = "bzglshvy";p_qp1[20] = "bzg";p_qp2[20] = "zi";
            p_c2[21] = "巴舟";p_c3[21] = "50320";p_c1[21] = "bzgpsjvl";p_qp1[21] = "bzg";p_qp2[21] = "zhou";
            p_c2[22] = "巴州";p_c3[22] = "50320";p_c1[22] = "bzgssdvs";p_qp1[22] = "bzg";p_qp2[22] = "zhou";
            p_c2[23] = "巴扎";p_c3[23] = "50320";p_c1[23] = "bzgsstvv";p_qp1[23] = "bzg";p_qp2[23] = "zha";
            p_c2[24] = "巴珠";p_c3[24] = "50320";p_c1[24] = "bzgwsnvb";p_qp1[24] = "bzg";p_qp2[24] = "zhu";
            p_c2[25] = "巴掌";p_c3[25] = "50320";p_c1[25] = "bzgxsgvs";p_qp1[25] = "bzg";p_qp2[25] = "zhang";
            p_c2[26] = "巴子";p_c3[26] = "50320";p_c1[26] = "bzgzszvh";p_qp1[26] = "bzg";p_qp2[26] = "zi";
        }
        /// <summary>
        /// Writes 15 rows at indices 0 to 14. If bzg1 ran before this, indices 15 to 26 still hold
        /// bzg1's rows, because nothing here resets them. Only a count kept by the caller separates
        /// this group from those leftovers.
        /// </summary>
        public static void bzh1()
        {
            // This group has no "60" row, so its first p_c3 is already "340". The smallest p_c3
            // therefore differs from one key to the next, and the first row's value cannot be
            // assumed.
            p_c2[0] = "爆竹";p_c3[0] = "340";p_c1[0] = "bzhbrssd";p_qp1[0] = "bzh";p_qp2[0] = "zhu";
            p_c2[1] = "爆炸";p_c3[1] = "340";p_c1[1] = "bzhhrbse";p_qp1[1] = "bzh";p_qp2[1] = "zha";
            p_c2[2] = "爆仗";p_c3[2] = "340";p_c1[2] = "bzhrrzsn";p_qp1[2] = "bzh";p_qp2[2] = "zhang";
            p_c2[3] = "秉烛";p_c3[3] = "620";p_c1[3] = "bzhhgzhd";p_qp1[3] = "bzh";p_qp2[3] = "zhu";
            p_c2[4] = "扁钻";p_c3[4] = "620";p_c1[4] = "bzhjjbck";p_qp1[4] = "bzh";p_qp2[4] = "zuan";
            p_c2[5] = "扁嘴";p_c3[5] = "620";p_c1[5] = "bzhkjccj";p_qp1[5] = "bzh";p_qp2[5] = "zui";
            p_c2[6] = "秉章";p_c3[6] = "620";p_c1[6] = "bzhlgrhs";p_qp1[6] = "bzh";p_qp2[6] = "zhang";
            p_c2[7] = "扁状";p_c3[7] = "620";p_c1[7] = "bzhpjdcd";p_qp1[7] = "bzh";p_qp2[7] = "zhuang";
            p_c2[8] = "扁舟";p_c3[8] = "620";p_c1[8] = "bzhpjjcl";p_qp1[8] = "bzh";p_qp2[8] = "zhou";
            p_c2[9] = "秉志";p_c3[9] = "620";p_c1[9] = "bzhsgshv";p_qp1[9] = "bzh";p_qp2[9] = "zhi";
            p_c2[10] = "丙州";p_c3[10] = "620";p_c1[10] = "bzhsjdrs";p_qp1[10] = "bzh";p_qp2[10] = "zhou";
            p_c2[11] = "丙组";p_c3[11] = "620";p_c1[11] = "bzhsjyrh";p_qp1[11] = "bzh";p_qp2[11] = "zu";
            p_c2[12] = "扁珠";p_c3[12] = "620";p_c1[12] = "bzhwjncb";p_qp1[12] = "bzh";p_qp2[12] = "zhu";
            p_c2[13] = "扁凿";p_c3[13] = "620";p_c1[13] = "bzhyjlck";p_qp1[13] = "bzh";p_qp2[13] = "zao";
            p_c2[14] = "丙子";p_c3[14] = "620";p_c1[14] = "bzhzjzrh";p_qp1[14] = "bzh";p_qp2[14] = "zi";
        }
        /// <summary>
        /// Writes 6 rows at indices 0 to 5. The last two carry "600320", the largest p_c3 in the
        /// file. They still come after the "620" row only because the order is numeric.
        /// </summary>
        public static void bzj1()
        {
            p_c2[0] = "贝柱";p_c3[0] = "60";p_c1[0] = "bzjmpddw";p_qp1[0] = "bzj";p_qp2[0] = "zhu";
            p_c2[1] = "贝总";p_c3[1] = "340";p_c1[1] = "bzjlpkdx";p_qp1[1] = "bzj";p_qp2[1] = "zong";
            p_c2[2] = "贝珠";p_c3[2] = "340";p_c1[2] = "bzjwpndb";p_qp1[2] = "bzj";p_qp2[2] = "zhu";
            p_c2[3] = "孢子";p_c3[3] = "620";p_c1[3] = "bzjzbzsh";p_qp1[3] = "bzj";p_qp2[3] = "zi";
            // Both "600320" rows keep the p_c1 tie-break, bzjccsbb before bzjmxrph. The word's
            // first syllable here differs from the other rows of the group, but p_qp1 stays the
            // group key "bzj".
            p_c2[4] = "钚质";p_c3[4] = "600320";p_c1[4] = "bzjccsbb";p_qp1[4] = "bzj";p_qp2[4] = "zhi";
            p_c2[5] = "铋渣";p_c3[5] = "600320";p_c1[5] = "bzjmxrph";p_qp1[5] = "bzj";p_qp2[5] = "zha";
        }
        /// <summary>
        /// Writes a single row at index 0. After a larger group such as bzl1 has run, indices 1 to
        /// 72 still hold that group's rows, so index 0 alone is this group's data.
        /// </summary>
        public static void bzk1()
        {
            p_c2[0] = "吧桌";p_c3[0] = "340";p_c1[0] = "bzkzshsm";p_qp1[0] = "bzk";p_qp2[0] = "zhuo";
        }
        /// <summary>
        /// Writes 73 rows at indices 0 to 72, the largest group in the file. The arrays need at
        /// least 73 slots for this call to finish without an IndexOutOfRangeException.
        /// </summary>
        public static void bzl1()
        {
            // The group opens with p_c3 "41" and holds "321" at index 4. These values fall between
            // the common 60, 340 and 620 steps, yet keep the same ascending numeric order.
            p_c2[0] = "并在";p_c3[0] = "41";p_c1[0] = "bzlzesdt";p_qp1[0] = "bzl";p_qp2[0] = "zai";
            p_c2[1] = "并自";p_c3[1] = "60";p_c1[1] = "bzlperdh";p_qp1[1] = "bzl";p_qp2[1] = "zi";
            p_c2[2] = "并作";p_c3[2] = "60";p_c1[2] = "bzlrebde";p_qp1[2] = "bzl";p_qp2[2] = "zuo";
            p_c2[3] = "并指";p_c3[3] = "60";p_c1[3] = "bzltebdr";p_qp1[3] = "bzl";p_qp2[3] = "zhi";
            p_c2[4] = "别在";p_c3[4] = "321";p_c1[4] = "bzlzsszt";p_qp1[4] = "bzl";p_qp2[4] = "zai";
            p_c2[5] = "边坐";p_c3[5] = "340";p_c1[5] = "bzlcdswh";p_qp1[5] = "bzl";p_qp2[5] = "zuo";
            p_c2[6] = "并转";p_c3[6] = "340";p_c1[6] = "bzlceedd";p_qp1[6] = "bzl";p_qp2[6] = "zhuan";
            p_c2[7] = "并正";p_c3[7] = "340";p_c1[7] = "bzlgehds";p_qp1[7] = "bzl";p_qp2[7] = "zheng";
            p_c2[8] = "别做";p_c3[8] = "340";p_c1[8] = "bzlgsbzx";p_qp1[8] = "bzl";p_qp2[8] = "zuo";
            p_c2[9] = "并曾";p_c3[9] = "340";p_c1[9] = "bzllesdr";p_qp1[9] = "bzl";p_qp2[9] = "zeng";
            p_c2[10] = "并准";p_c3[10] = "340";p_c1[10] = "bzllezdh";p_qp1[10] = "bzl";p_qp2[10] = "zhun";
            p_c2[11] = "边柱";p_c3[11] = "340";p_c1[11] = "bzlmddww";p_qp1[11] = "bzl";p_qp2[11] = "zhu";
            p_c2[12] = "半柱";p_c3[12] = "340";p_c1[12] = "bzlmedsw";p_qp1[12] = "bzl";p_qp2[12] = "zhu";
            p_c2[13] = "并尊";p_c3[13] = "340";p_c1[13] = "bzlqesdd";p_qp1[13] = "bzl";p_qp2[13] = "zun";
            p_c2[14] = "别作";p_c3[14] = "340";p_c1[14] = "bzlrsbze";p_qp1[14] = "bzl";p_qp2[14] = "zuo";
            p_c2[15] = "并州";p_c3[15] = "340";p_c1[15] = "bzlsedds";p_qp1[15] = "bzl";p_qp2[15] = "zhou";
            p_c2[16] = "并祝";p_c3[16] = "340";p_c1[16] = "bzlsekde";p_qp1[16] = "bzl";p_qp2[16] = "zhu";
            // Index 17 has the same p_c1 code, "bzltebdr", as index 3, but with a different word
            // and p_c3. Within this group, p_c1 alone does not single out one row. The index or
            // p_c2 does.
            p_c2[17] = "并走";p_c3[17] = "340";p_c1[17] = "bzltebdr";p_qp1[17] = "bzl";p_qp2[17] = "zou";
            p_c2[18] = "并抓";p_c3[18] = "340";p_c1[18] = "bzltecdn";p_qp1[18] = "bzl";p_qp2[18] = "zhua";
            p_c2[19] = "并找";p_c3[19] = "340";p_c1[19] = "bzlteydp";p_qp1[19] = "bzl";p_qp2[19] = "zhao";
            p_c2[20] = "并再";p_c3[20] = "340";p_c1[20] = "bzlwesdz";p_qp1[20] = "bzl";p_qp2[20] = "zai";
            p_c2[21] = "办这";p_c3[21] = "340";p_c1[21] = "bzlwpddw";p_qp1[21] = "bzl";p_qp2[21] = "zhe";
            p_c2[22] = "别着";p_c3[22] = "340";p_c1[22] = "bzlysrzh";p_qp1[22] = "bzl";p_qp2[22] = "zhe";
            p_c2[23] = "别致";p_c3[23] = "340";p_c1[23] = "bzlzsbzx";p_qp1[23] = "bzl";p_qp2[23] = "zhi";
            p_c2[24] = "别转";p_c3[24] = "620";p_c1[24] = "bzlcsezd";p_qp1[24] = "bzl";p_qp2[24] = "zhuan";
            p_c2[25] = "边座";p_c3[25] = "620";p_c1[25] = "bzlgdcwt";p_qp1[25] = "bzl";p_qp2[25] = "zuo";
            p_c2[26] = "边寨";p_c3[26] = "620";p_c1[26] = "bzlgdjwm";p_qp1[26] = "bzl";p_qp2[26] = "zhai";
            p_c2[27] = "边张";p_c3[27] = "620";p_c1[27] = "bzlgdpwn";p_qp1[27] = "bzl";p_qp2[27] = "zhang";
            p_c2[28] = "半寨";p_c3[28] = "620";p_c1[28] = "bzlgejsm";p_qp1[28] = "bzl";p_qp2[28] = "zhai";
            p_c2[29] = "半字";p_c3[29] = "620";p_c1[29] = "bzlgelsh";p_qp1[29] = "bzl";p_qp2[29] = "zi";
            p_c2[30] = "半张";p_c3[30] = "620";p_c1[30] = "bzlgepsn";p_qp1[30] = "bzl";p_qp2[30] = "zhang";
            p_c2[31] = "别字";p_c3[31] = "620";p_c1[31] = "bzlgslzh";p_qp1[31] = "bzl";p_qp2[31] = "zi";
            p_c2[32] = "别追";p_c3[32] = "620";p_c1[32] = "bzlhsgzz";p_qp1[32] = "bzl";p_qp2[32] = "zhui";
            p_c2[33] = "别种";p_c3[33] = "620";p_c1[33] = "bzlhskzs";p_qp1[33] = "bzl";p_qp2[33] = "zhong";
            p_c2[34] = "边镇";p_c3[34] = "620";p_c1[34] = "bzljdzwb";p_qp1[34] = "bzl";p_qp2[34] = "zhen";
            p_c2[35] = "半周";p_c3[35] = "620";p_c1[35] = "bzljetsk";p_qp1[35] = "bzl";p_qp2[35] = "zhou";
            p_c2[36] = "别针";p_c3[36] = "620";p_c1[36] = "bzljshzs";p_qp1[36] = "bzl";p_qp2[36] = "zhen";
            p_c2[37] = "冰针";p_c3[37] = "620";p_c1[37] = "bzljzhns";p_qp1[37] = "bzl";p_qp2[37] = "zhen";
            p_c2[38] = "冰镇";p_c3[38] = "620";p_c1[38] = "bzljzznb";p_qp1[38] = "bzl";p_qp2[38] = "zhen";
            p_c2[39] = "半只";p_c3[39] = "620";p_c1[39] = "bzlkepsd";p_qp1[39] = "bzl";p_qp2[39] = "zhi";
            p_c2[40] = "别总";p_c3[40] = "620";p_c1[40] = "bzllskzx";p_qp1[40] = "bzl";p_qp2[40] = "zong";
            p_c2[41] = "冰渣";p_c3[41] = "620";p_c1[41] = "bzlmzrnh";p_qp1[41] = "bzl";p_qp2[41] = "zha";
            p_c2[42] = "边舟";p_c3[42] = "620";p_c1[42] = "bzlpdjwl";p_qp1[42] = "bzl";p_qp2[42] = "zhou";
            p_c2[43] = "半舟";p_c3[43] = "620";p_c1[43] = "bzlpejsl";p_qp1[43] = "bzl";p_qp2[43] = "zhou";
            p_c2[44] = "冰状";p_c3[44] = "620";p_c1[44] = "bzlpzdnd";p_qp1[44] = "bzl";p_qp2[44] = "zhuang";
            p_c2[45] = "边载";p_c3[45] = "620";p_c1[45] = "bzlsdgwc";p_qp1[45] = "bzl";p_qp2[45] = "zai";
            p_c2[46] = "半砖";p_c3[46] = "620";p_c1[46] = "bzlseesd";p_qp1[46] = "bzl";p_qp2[46] = "zhuan";
            p_c2[47] = "半载";p_c3[47] = "620";p_c1[47] = "bzlsegsc";p_qp1[47] = "bzl";p_qp2[47] = "zai";
            p_c2[48] = "半支";p_c3[48] = "620";p_c1[48] = "bzlsezsn";p_qp1[48] = "bzl";p_qp2[48] = "zhi";
            p_c2[49] = "办砸";p_c3[49] = "620";p_c1[49] = "bzlspfdj";p_qp1[49] = "bzl";p_qp2[49] = "za";
            p_c2[50] = "办展";p_c3[50] = "620";p_c1[50] = "bzlspndy";p_qp1[50] = "bzl";p_qp2[50] = "zhan";
            p_c2[51] = "冰砖";p_c3[51] = "620";p_c1[51] = "bzlszend";p_qp1[51] = "bzl";p_qp2[51] = "zhuan";
            p_c2[52] = "边走";p_c3[52] = "620";p_c1[52] = "bzltdbwr";p_qp1[52] = "bzl";p_qp2[52] = "zou";
            p_c2[53] = "边折";p_c3[53] = "620";p_c1[53] = "bzltdcws";p_qp1[53] = "bzl";p_qp2[53] = "zhe";
            // Indices 53 and 54 share p_c1 "bzltdcws" and also p_c3 "620". The two rows differ
            // only in p_c2 and p_qp2, so their relative order cannot come from the p_c1 tie-break.
            p_c2[54] = "边卒";p_c3[54] = "620";p_c1[54] = "bzltdcws";p_qp1[54] = "bzl";p_qp2[54] = "zu";
            p_c2[55] = "别走";p_c3[55] = "620";p_c1[55] = "bzltsbzr";p_qp1[55] = "bzl";p_qp2[55] = "zou";
            p_c2[56] = "别找";p_c3[56] = "620";p_c1[56] = "bzltsyzp";p_qp1[56] = "bzl";p_qp2[56] = "zhao";
            p_c2[57] = "半罩";p_c3[57] = "620";p_c1[57] = "bzlwebsz";p_qp1[57] = "bzl";p_qp2[57] = "zhao";
            p_c2[58] = "别再";p_c3[58] = "620";p_c1[58] = "bzlwsszz";p_qp1[58] = "bzl";p_qp2[58] = "zai";
            p_c2[59] = "办证";p_c3[59] = "620";p_c1[59] = "bzlyphdz";p_qp1[59] = "bzl";p_qp2[59] = "zheng";
            p_c2[60] = "别肘";p_c3[60] = "620";p_c1[60] = "bzlysszd";p_qp1[60] = "bzl";p_qp2[60] = "zhou";
            p_c2[61] = "耙子";p_c3[61] = "620";p_c1[61] = "bzlzbzbh";p_qp1[61] = "bzl";p_qp2[61] = "zi";
            p_c2[62] = "边錾";p_c3[62] = "620";p_c1[62] = "bzlzdqwl";p_qp1[62] = "bzl";p_qp2[62] = "zan";
            p_c2[63] = "半真";p_c3[63] = "620";p_c1[63] = "bzlzepsd";p_qp1[63] = "bzl";p_qp2[63] = "zhen";
            p_c2[64] = "半子";p_c3[64] = "620";p_c1[64] = "bzlzezsh";p_qp1[64] = "bzl";p_qp2[64] = "zi";
            p_c2[65] = "办照";p_c3[65] = "620";p_c1[65] = "bzlzpsdd";p_qp1[65] = "bzl";p_qp2[65] = "zhao";
            p_c2[66] = "别真";p_c3[66] = "620";p_c1[66] = "bzlzspzd";p_qp1[66] = "bzl";p_qp2[66] = "zhen";
            p_c2[67] = "别装";p_c3[67] = "620";p_c1[67] = "bzlzstzy";p_qp1[67] = "bzl";p_qp2[67] = "zhuang";
            // After the last "620" row, the order resumes at "4040", then "4320" for three rows,
            // then "50320" at index 72. The tail of the group therefore holds its largest p_c3
            // values.
            p_c2[68] = "并重";p_c3[68] = "4040";p_c1[68] = "bzlqeddh";p_qp1[68] = "bzl";p_qp2[68] = "zhong";
            p_c2[69] = "半轴";p_c3[69] = "4320";p_c1[69] = "bzlcerss";p_qp1[69] = "bzl";p_qp2[69] = "zhou";
            p_c2[70] = "半锥";p_c3[70] = "4320";p_c1[70] = "bzljezsh";p_qp1[70] = "bzl";p_qp2[70] = "zhui";
            // The "4320" rows keep the p_c1 tie-break, bzlcerss, bzljezsh, then bzljzznh. Each
            // value step begins a fresh alphabetical run instead of continuing the previous one.
            p_c2[71] = "冰锥";p_c3[71] = "4320";p_c1[71] = "bzljzznh";p_qp1[71] = "bzl";p_qp2[71] = "zhui";
            p_c2[72] = "半嶂";p_c3[72] = "50320";p_c1[72] = "bzlselsz";p_qp1[72] = "bzl";p_qp2[72] = "zhang";
        }
        /// <summary>
        /// Writes 43 rows at indices 0 to 42. Like bzl1, it starts with "41" and then "60". Its 26
        /// rows tagged "620", indices 17 to 42, run alphabetically by p_c1 from bzmcpvrc to
        /// bzmzszsh.
        /// </summary>
        public static void bzm1()
        {
            // On every row of the file, p_qp1 equals the method's key and p_c1 begins with that
            // key. The first three letters of p_c1 always repeat p_qp1.
            p_c2[0] = "标在";p_c3[0] = "41";p_c1[0] = "bzmzesxt";p_qp1[0] = "bzm";p_qp2[0] = "zai";
            p_c2[1] = "标柱";p_c3[1] = "60";p_c1[1] = "bzmmedxw";p_qp1[1] = "bzm";p_qp2[1] = "zhu";
            p_c2[2] = "标作";p_c3[2] = "60";p_c1[2] = "bzmrebxe";p_qp1[2] = "bzm";p_qp2[2] = "zuo";
            p_c2[3] = "标着";p_c3[3] = "60";p_c1[3] = "bzmyerxh";p_qp1[3] = "bzm";p_qp2[3] = "zhe";
            p_c2[4] = "标致";p_c3[4] = "60";p_c1[4] = "bzmzebxx";p_qp1[4] = "bzm";p_qp2[4] = "zhi";
            p_c2[5] = "标卓";p_c3[5] = "340";p_c1[5] = "bzmberxs";p_qp1[5] = "bzm";p_qp2[5] = "zhuo";
            p_c2[6] = "标兆";p_c3[6] = "340";p_c1[6] = "bzmeelxl";p_qp1[6] = "bzm";p_qp2[6] = "zhao";
            p_c2[7] = "杯中";p_c3[7] = "340";p_c1[7] = "bzmjchbs";p_qp1[7] = "bzm";p_qp2[7] = "zhong";
            p_c2[8] = "标帜";p_c3[8] = "340";p_c1[8] = "bzmjekxb";p_qp1[8] = "bzm";p_qp2[8] = "zhi";
            p_c2[9] = "榜中";p_c3[9] = "340";p_c1[9] = "bzmjthfs";p_qp1[9] = "bzm";p_qp2[9] = "zhong";
            p_c2[10] = "标准";p_c3[10] = "340";p_c1[10] = "bzmlezxh";p_qp1[10] = "bzm";p_qp2[10] = "zhun";
            p_c2[11] = "标桩";p_c3[11] = "340";p_c1[11] = "bzmmegxt";p_qp1[11] = "bzm";p_qp2[11] = "zhuang";
            p_c2[12] = "标最";p_c3[12] = "340";p_c1[12] = "bzmreexy";p_qp1[12] = "bzm";p_qp2[12] = "zui";
            p_c2[13] = "标注";p_c3[13] = "340";p_c1[13] = "bzmsedxw";p_qp1[13] = "bzm";p_qp2[13] = "zhu";
            p_c2[14] = "标志";p_c3[14] = "340";p_c1[14] = "bzmsesxv";p_qp1[14] = "bzm";p_qp2[14] = "zhi";
            p_c2[15] = "板着";p_c3[15] = "340";p_c1[15] = "bzmycryh";p_qp1[15] = "bzm";p_qp2[15] = "zhe";
            p_c2[16] = "闭着";p_c3[16] = "340";p_c1[16] = "bzmysrph";p_qp1[16] = "bzm";p_qp2[16] = "zhe";
            // The "620" run starts here and lasts to the end of the method, so this group has no
            // p_c3 value above "620".
            p_c2[17] = "柏姿";p_c3[17] = "620";p_c1[17] = "bzmcpvrc";p_qp1[17] = "bzm";p_qp2[17] = "zi";
            p_c2[18] = "闭阻";p_c3[18] = "620";p_c1[18] = "bzmesyph";p_qp1[18] = "bzm";p_qp2[18] = "zu";
            p_c2[19] = "杯座";p_c3[19] = "620";p_c1[19] = "bzmgccbt";p_qp1[19] = "bzm";p_qp2[19] = "zuo";
            p_c2[20] = "榜寨";p_c3[20] = "620";p_c1[20] = "bzmgtjfm";p_qp1[20] = "bzm";p_qp2[20] = "zhai";
            p_c2[21] = "杯盏";p_c3[21] = "620";p_c1[21] = "bzmjckbd";p_qp1[21] = "bzm";p_qp2[21] = "zhan";
            p_c2[22] = "棒针";p_c3[22] = "620";p_c1[22] = "bzmjfhss";p_qp1[22] = "bzm";p_qp2[22] = "zhen";
            p_c2[23] = "榜周";p_c3[23] = "620";p_c1[23] = "bzmjttfk";p_qp1[23] = "bzm";p_qp2[23] = "zhou";
            p_c2[24] = "驳杂";p_c3[24] = "620";p_c1[24] = "bzmjxcxd";p_qp1[24] = "bzm";p_qp2[24] = "za";
            p_c2[25] = "闭嘴";p_c3[25] = "620";p_c1[25] = "bzmkscpj";p_qp1[25] = "bzm";p_qp2[25] = "zui";
            p_c2[26] = "榜总";p_c3[26] = "620";p_c1[26] = "bzmltkfx";p_qp1[26] = "bzm";p_qp2[26] = "zong";
            p_c2[27] = "板枣";p_c3[27] = "620";p_c1[27] = "bzmmcjyl";p_qp1[27] = "bzm";p_qp2[27] = "zao";
            p_c2[28] = "板闸";p_c3[28] = "620";p_c1[28] = "bzmmcrys";p_qp1[28] = "bzm";p_qp2[28] = "zha";
            p_c2[29] = "柏枝";p_c3[29] = "620";p_c1[29] = "bzmmpsry";p_qp1[29] = "bzm";p_qp2[29] = "zhi";
            p_c2[30] = "棒状";p_c3[30] = "620";p_c1[30] = "bzmpfdsd";p_qp1[30] = "bzm";p_qp2[30] = "zhuang";
            p_c2[31] = "榜最";p_c3[31] = "620";p_c1[31] = "bzmrtefy";p_qp1[31] = "bzm";p_qp2[31] = "zui";
            p_c2[32] = "板砖";p_c3[32] = "620";p_c1[32] = "bzmsceyd";p_qp1[32] = "bzm";p_qp2[32] = "zhuan";
            p_c2[33] = "板载";p_c3[33] = "620";p_c1[33] = "bzmscgyc";p_qp1[33] = "bzm";p_qp2[33] = "zai";
            p_c2[34] = "板扎";p_c3[34] = "620";p_c1[34] = "bzmsctyv";p_qp1[34] = "bzm";p_qp2[34] = "zha";
            p_c2[35] = "杯组";p_c3[35] = "620";p_c1[35] = "bzmscybh";p_qp1[35] = "bzm";p_qp2[35] = "zu";
            p_c2[36] = "闭证";p_c3[36] = "620";p_c1[36] = "bzmyshpz";p_qp1[36] = "bzm";p_qp2[36] = "zheng";
            p_c2[37] = "杯装";p_c3[37] = "620";p_c1[37] = "bzmzctby";p_qp1[37] = "bzm";p_qp2[37] = "zhuang";
            p_c2[38] = "杯子";p_c3[38] = "620";p_c1[38] = "bzmzczbh";p_qp1[38] = "bzm";p_qp2[38] = "zi";
            p_c2[39] = "板子";p_c3[39] = "620";p_c1[39] = "bzmzczyh";p_qp1[39] = "bzm";p_qp2[39] = "zi";
            p_c2[40] = "梆子";p_c3[40] = "620";p_c1[40] = "bzmzfzeh";p_qp1[40] = "bzm";p_qp2[40] = "zi";
            p_c2[41] = "棒子";p_c3[41] = "620";p_c1[41] = "bzmzfzsh";p_qp1[41] = "bzm";p_qp2[41] = "zi";
            // Index 42 is the last row this call writes. Any index from 43 upward keeps a previous
            // group's data, for example index 43 to 72 from bzl1.
            p_c2[42] = "粑子";p_c3[42] = "620";p_c1[42] = "bzmzszsh";p_qp1[42] = "bzm";p_qp2[42] = "zi";
        }
        /// <summary>
        /// Writes one row at index 0 and leaves every higher index as an earlier call left it, the
        /// same as bzk1. A caller reading this group must stop after that one row.
        /// </summary>
        public static void bzn1()
        {
            // The second letter of the key, "z", matches the first letter of p_qp2 on every row.
            // The first letter, "b", matches the initial of the first syllable, as in all other
            // groups here.
            p_c2[0] = "婊子";p_c3[0] = "620";p_c1[0] = "bznzfzyh";p_qp1[0] = "bzn";p_qp2[0] = "zi";
        }
    }
}
