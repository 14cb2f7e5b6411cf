/*
 * Fills five parallel static arrays with entries for three-letter strings beginning "pj", one
 * method per string (pjh, pjj, pjk, pjl, pjm, pjn, pjp, pjr, pjs). Each index is one entry spread
 * across the arrays: a two-character word in p_c2, a numeric string in p_c3, an eight-letter code
 * in p_c1 that starts with the three-letter string, that string itself in p_qp1, and a syllable of
 * the word's second character in p_qp2. A call writes indices 0 through its last entry and leaves
 * higher slots holding whatever an earlier call stored there. The arrays are shared static state
 * of the class, so each call replaces the low slots written by the previous one.
 */
using System.Windows.Forms;
using System.Data.OleDb;
using System.Media;
using System.Security.Cryptography;
using Gma.UserActivityMonitor;
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// pjh1 writes seven entries, indices 0 to 6. The arrays must hold at least 7 elements, or
        /// the first out-of-range write throws IndexOutOfRangeException. As in every method here,
        /// entries run in ascending numeric order of p_c3 (340 before 620). Within equal p_c3 they
        /// follow the alphabetical order of p_c1, for example pjhebpss, pjhebssk, pjhjbcsn.
        /// </summary>
        public static void pjh1()
        {

// All five assignments for one index belong together. If only some were written, that index would
// mix this entry's fields with fields left by an earlier call.
p_c2[0] = "炮机";
p_c3[0] = "340";
p_c1[0] = "pjhmbpsw";
p_qp1[0] = "pjh";
p_qp2[0] = "ji";

p_c2[1] = "炮九";
p_c3[1] = "340";
p_c1[1] = "pjhwbpsp";
p_qp1[1] = "pjh";
p_qp2[1] = "jiu";

p_c2[2] = "炮井";
p_c3[2] = "620";
p_c1[2] = "pjhebpss";
p_qp1[2] = "pjh";
p_qp2[2] = "jing";

p_c2[3] = "炮击";
p_c3[3] = "620";
p_c1[3] = "pjhebssk";
p_qp1[3] = "pjh";
p_qp2[3] = "ji";

p_c2[4] = "炮架";
p_c3[4] = "620";
p_c1[4] = "pjhjbcsn";
p_qp1[4] = "pjh";
p_qp2[4] = "jia";

p_c2[5] = "炮局";
p_c3[5] = "620";
p_c1[5] = "pjhsbzsk";
p_qp1[5] = "pjh";
p_qp2[5] = "ju";

p_c2[6] = "炮舰";
p_c3[6] = "620";
p_c1[6] = "pjhzbjse";
p_qp1[6] = "pjh";
p_qp2[6] = "jian";


}


        /// <summary>
        /// pjj1 writes six entries, indices 0 to 5. 铺就 has p_c3 "321", lower than 340, so it comes
        /// before 帕金. The 620 group then follows in p_c1 order: pjjjfbdj, pjjmpsrd, pjjspjrh,
        /// pjjzfcdn.
        /// </summary>
        public static void pjj1()
        {

p_c2[0] = "铺就";
p_c3[0] = "321";
p_c1[0] = "pjjjfydd";
p_qp1[0] = "pjj";
p_qp2[0] = "jiu";

p_c2[1] = "帕金";
p_c3[1] = "340";
p_c1[1] = "pjjqpdrd";
p_qp1[1] = "pjj";
p_qp2[1] = "jin";

p_c2[2] = "铺锦";
p_c3[2] = "620";
p_c1[2] = "pjjjfbdj";
p_qp1[2] = "pjj";
p_qp2[2] = "jin";

p_c2[3] = "帕杰";
p_c3[3] = "620";
p_c1[3] = "pjjmpsrd";
p_qp1[3] = "pjj";
p_qp2[3] = "jie";

p_c2[4] = "帕吉";
p_c3[4] = "620";
p_c1[4] = "pjjspjrh";
p_qp1[4] = "pjj";
p_qp2[4] = "ji";

p_c2[5] = "铺集";
p_c3[5] = "620";
p_c1[5] = "pjjzfcdn";
p_qp1[5] = "pjj";
p_qp2[5] = "ji";


}

        /// <summary>
        /// pjk1 writes five entries, indices 0 to 4. 啤酒 has the largest p_c3, 4320, and is placed
        /// last after the three 620 entries. Its p_c1 "pjksbxqh" would sort before "pjkssbbj", but
        /// p_c3 decides position first.
        /// </summary>
        public static void pjk1()
        {

p_c2[0] = "喷金";
p_c3[0] = "340";
p_c1[0] = "pjkqsdbd";
p_qp1[0] = "pjk";
p_qp2[0] = "jin";

p_c2[1] = "喷浆";
p_c3[1] = "620";
p_c1[1] = "pjkpsxbs";
p_qp1[1] = "pjk";
p_qp2[1] = "jiang";

p_c2[2] = "喷溅";
p_c3[2] = "620";
p_c1[2] = "pjkssbbj";
p_qp1[2] = "pjk";
p_qp2[2] = "jian";

p_c2[3] = "喷酒";
p_c3[3] = "620";
p_c1[3] = "pjkssxbh";
p_qp1[3] = "pjk";
p_qp2[3] = "jiu";

p_c2[4] = "啤酒";
p_c3[4] = "4320";
p_c1[4] = "pjksbxqh";
p_qp1[4] = "pjk";
p_qp2[4] = "jiu";


}


        /// <summary>
        /// pjl1 writes twenty entries, indices 0 to 19. p_qp2 repeats freely ("ji" appears at 7,
        /// 11, 13, 16 and 19), so it does not identify an entry. Within this method, p_c1 is
        /// distinct for all twenty entries.
        /// </summary>
        public static void pjl1()
        {

p_c2[0] = "普金";
p_c3[0] = "340";
p_c1[0] = "pjlqydrd";
p_qp1[0] = "pjl";
p_qp2[0] = "jin";

// 普金 and 普今 share p_c3 "340" and differ only in p_c1 (pjlqydrd, pjlrydrz). That difference fixes
// their order, because q sorts before r.
p_c2[1] = "普今";
p_c3[1] = "340";
p_c1[1] = "pjlrydrz";
p_qp1[1] = "pjl";
p_qp2[1] = "jin";

p_c2[2] = "品经";
p_c3[2] = "340";
p_c1[2] = "pjlsjzhg";
p_qp1[2] = "pjl";
p_qp2[2] = "jing";

p_c2[3] = "普教";
p_c3[3] = "340";
p_c1[3] = "pjlxybrx";
p_qp1[3] = "pjl";
p_qp2[3] = "jiao";

p_c2[4] = "品节";
p_c3[4] = "620";
p_c1[4] = "pjlcjzhs";
p_qp1[4] = "pjl";
p_qp2[4] = "jie";

p_c2[5] = "品鉴";
p_c3[5] = "620";
p_c1[5] = "pjldjbhj";
p_qp1[5] = "pjl";
p_qp2[5] = "jian";

p_c2[6] = "品将";
p_c3[6] = "620";
p_c1[6] = "pjlpjxhc";
p_qp1[6] = "pjl";
p_qp2[6] = "jiang";

p_c2[7] = "普及";
p_c3[7] = "620";
p_c1[7] = "pjlpywrn";
p_qp1[7] = "pjl";
p_qp2[7] = "ji";

p_c2[8] = "普静";
p_c3[8] = "620";
p_c1[8] = "pjlqydrz";
p_qp1[8] = "pjl";
p_qp2[8] = "jing";

p_c2[9] = "品晶";
p_c3[9] = "620";
p_c1[9] = "pjlrjrhr";
p_qp1[9] = "pjl";
p_qp2[9] = "jing";

p_c2[10] = "品佳";
p_c3[10] = "620";
p_c1[10] = "pjlrjtht";
p_qp1[10] = "pjl";
p_qp2[10] = "jia";

p_c2[11] = "品级";
p_c3[11] = "620";
p_c1[11] = "pjlsjwhr";
p_qp1[11] = "pjl";
p_qp2[11] = "ji";

p_c2[12] = "品酒";
p_c3[12] = "620";
p_c1[12] = "pjlsjxhh";
p_qp1[12] = "pjl";
p_qp2[12] = "jiu";

p_c2[13] = "普吉";
p_c3[13] = "620";
p_c1[13] = "pjlsyjrh";
p_qp1[13] = "pjl";
p_qp2[13] = "ji";

p_c2[14] = "普京";
p_c3[14] = "620";
p_c1[14] = "pjltykrx";
p_qp1[14] = "pjl";
p_qp2[14] = "jing";

p_c2[15] = "品建";
p_c3[15] = "620";
p_c1[15] = "pjlyjwhn";
p_qp1[15] = "pjl";
p_qp2[15] = "jian";

p_c2[16] = "普迹";
p_c3[16] = "620";
p_c1[16] = "pjlyydrw";
p_qp1[16] = "pjl";
p_qp2[16] = "ji";

p_c2[17] = "普建";
p_c3[17] = "620";
p_c1[17] = "pjlyywrn";
p_qp1[17] = "pjl";
p_qp2[17] = "jian";

p_c2[18] = "普降";
p_c3[18] = "4320";
p_c1[18] = "pjleyfrs";
p_qp1[18] = "pjl";
p_qp2[18] = "jiang";

p_c2[19] = "普济";
p_c3[19] = "4320";
p_c1[19] = "pjlwyprs";
p_qp1[19] = "pjl";
p_qp2[19] = "ji";


}

        /// <summary>
        /// pjm1 writes seven entries, indices 0 to 6. It has one entry at 340, five at 620 in p_c1
        /// order, and 棚架 at 4320 last.
        /// </summary>
        public static void pjm1()
        {

p_c2[0] = "朴家";
p_c3[0] = "340";
p_c1[0] = "pjmgscdn";
p_qp1[0] = "pjm";
p_qp2[0] = "jia";

p_c2[1] = "瞟见";
p_c3[1] = "620";
p_c1[1] = "pjmjxpsv";
p_qp1[1] = "pjm";
p_qp2[1] = "jian";

p_c2[2] = "骗奸";
p_c3[2] = "620";
p_c1[2] = "pjmnhecs";
p_qp1[2] = "pjm";
p_qp2[2] = "jian";

p_c2[3] = "朴姐";
p_c3[3] = "620";
p_c1[3] = "pjmnsydh";
p_qp1[3] = "pjm";
p_qp2[3] = "jie";

p_c2[4] = "朴晶";
p_c3[4] = "620";
p_c1[4] = "pjmrsrdr";
p_qp1[4] = "pjm";
p_qp2[4] = "jing";

p_c2[5] = "骗局";
p_c3[5] = "620";
p_c1[5] = "pjmshzck";
p_qp1[5] = "pjm";
p_qp2[5] = "ju";

p_c2[6] = "棚架";
p_c3[6] = "4320";
p_c1[6] = "pjmjycyn";
p_qp1[6] = "pjm";
p_qp2[6] = "jia";


}

        /// <summary>
        /// pjn1 writes three entries, indices 0 to 2, one for each p_c3 value: 340, 620 and 4320.
        /// Here the order rests on p_c3 alone.
        /// </summary>
        public static void pjn1()
        {

p_c2[0] = "屁精";
p_c3[0] = "340";
p_c1[0] = "pjnmpfvy";
p_qp1[0] = "pjn";
p_qp2[0] = "jing";

p_c2[1] = "嫖妓";
p_c3[1] = "620";
p_c1[1] = "pjnnxssy";
p_qp1[1] = "pjn";
p_qp2[1] = "ji";

p_c2[2] = "姘居";
p_c3[2] = "4320";
p_c1[2] = "pjnslskk";
p_qp1[2] = "pjn";
p_qp2[2] = "ju";
}

        /// <summary>
        /// pjp1 writes twenty-three entries, indices 0 to 22, and needs arrays of at least 23
        /// elements. Three p_c3 groups follow one another: five entries at 340, seven at 620 and
        /// eleven at 4320.
        /// </summary>
        public static void pjp1()
        {

p_c2[0] = "片夹";
p_c3[0] = "340";
p_c1[0] = "pjpfsdzd";
p_qp1[0] = "pjp";
p_qp2[0] = "jia";

p_c2[1] = "片警";
p_c3[1] = "340";
p_c1[1] = "pjpjstzk";
p_qp1[1] = "pjp";
p_qp2[1] = "jing";

p_c2[2] = "片剂";
p_c3[2] = "340";
p_c1[2] = "pjpqsszz";
p_qp1[2] = "pjp";
p_qp2[2] = "ji";

p_c2[3] = "片晶";
p_c3[3] = "340";
p_c1[3] = "pjprsrzr";
p_qp1[3] = "pjp";
p_qp2[3] = "jing";

p_c2[4] = "牌九";
p_c3[4] = "340";
p_c1[4] = "pjpwbpqp";
p_qp1[4] = "pjp";
p_qp2[4] = "jiu";

p_c2[5] = "牌架";
p_c3[5] = "620";
p_c1[5] = "pjpjbcqn";
p_qp1[5] = "pjp";
p_qp2[5] = "jia";

p_c2[6] = "剖解";
p_c3[6] = "620";
p_c1[6] = "pjpjsdzn";
p_qp1[6] = "pjp";
p_qp2[6] = "jie";

p_c2[7] = "剖检";
p_c3[7] = "620";
p_c1[7] = "pjpmsrze";
p_qp1[7] = "pjp";
p_qp2[7] = "jian";

p_c2[8] = "剽劫";
p_c3[8] = "620";
p_c1[8] = "pjpqszzp";
p_qp1[8] = "pjp";
p_qp2[8] = "jie";

p_c2[9] = "牌价";
p_c3[9] = "620";
p_c1[9] = "pjprbrqd";
p_qp1[9] = "pjp";
p_qp2[9] = "jia";

p_c2[10] = "牌局";
p_c3[10] = "620";
p_c1[10] = "pjpsbzqk";
p_qp1[10] = "pjp";
p_qp2[10] = "ju";

p_c2[11] = "牌技";
p_c3[11] = "620";
p_c1[11] = "pjptbsqy";
p_qp1[11] = "pjp";
p_qp2[11] = "ji";

p_c2[12] = "颇见";
p_c3[12] = "4320";
p_c1[12] = "pjpjcpbv";
p_qp1[12] = "pjp";
p_qp2[12] = "jian";

p_c2[13] = "飘进";
p_c3[13] = "4320";
p_c1[13] = "pjpjjdxw";
p_qp1[13] = "pjp";
p_qp2[13] = "jin";

p_c2[14] = "颇具";
p_c3[14] = "4320";
p_c1[14] = "pjpmchbb";
p_qp1[14] = "pjp";
p_qp2[14] = "ju";

p_c2[15] = "鹏杰";
p_c3[15] = "4320";
p_c1[15] = "pjpmsshd";
p_qp1[15] = "pjp";
p_qp2[15] = "jie";

p_c2[16] = "鹏聚";
p_c3[16] = "4320";
p_c1[16] = "pjpqsrhn";
p_qp1[16] = "pjp";
p_qp2[16] = "ju";

p_c2[17] = "鹏基";
p_c3[17] = "4320";
p_c1[17] = "pjpqsshh";
p_qp1[17] = "pjp";
p_qp2[17] = "ji";

p_c2[18] = "颇佳";
p_c3[18] = "4320";
p_c1[18] = "pjprctbt";
p_qp1[18] = "pjp";
p_qp2[18] = "jia";

p_c2[19] = "颇觉";
p_c3[19] = "4320";
p_c1[19] = "pjpscgbj";
p_qp1[19] = "pjp";
p_qp2[19] = "jue";

p_c2[20] = "鹏举";
p_c3[20] = "4320";
p_c1[20] = "pjpsshhs";
p_qp1[20] = "pjp";
p_qp2[20] = "ju";

p_c2[21] = "飘记";
p_c3[21] = "4320";
p_c1[21] = "pjpyjgxv";
p_qp1[21] = "pjp";
p_qp2[21] = "ji";

p_c2[22] = "鹏记";
p_c3[22] = "4320";
p_c1[22] = "pjpysghv";
p_qp1[22] = "pjp";
p_qp2[22] = "ji";


}

        /// <summary>
        /// pjr1 writes fourteen entries, indices 0 to 13, and spans the widest p_c3 range here,
        /// from "60" to "600320". These values are strings, but their placement follows numeric
        /// value, not text order. As text, "4320" would sort before "60", yet 凭几 with 60 comes
        /// first and 偏跏 with 600320 comes last.
        /// </summary>
        public static void pjr1()
        {

p_c2[0] = "凭几";
p_c3[0] = "60";
p_c1[0] = "pjrppwww";
p_qp1[0] = "pjr";
p_qp2[0] = "ji";

p_c2[1] = "偏紧";
p_c3[1] = "340";
p_c1[1] = "pjrdhycm";
p_qp1[1] = "pjr";
p_qp2[1] = "jin";

p_c2[2] = "凭借";
p_c3[2] = "340";
p_c1[2] = "pjrrpnwr";
p_qp1[2] = "pjr";
p_qp2[2] = "jie";

p_c2[3] = "凭据";
p_c3[3] = "340";
p_c1[3] = "pjrtpswg";
p_qp1[3] = "pjr";
p_qp2[3] = "ju";

// 偏角 and 偏紧 have p_c1 codes that differ only in the last letter (pjrdhycs and pjrdhycm). They sit
// apart because their p_c3 values differ: 620 against 340.
p_c2[4] = "偏角";
p_c3[4] = "620";
p_c1[4] = "pjrdhycs";
p_qp1[4] = "pjr";
p_qp2[4] = "jiao";

p_c2[5] = "偏见";
p_c3[5] = "620";
p_c1[5] = "pjrjhpcv";
p_qp1[5] = "pjr";
p_qp2[5] = "jian";

p_c2[6] = "偏聚";
p_c3[6] = "620";
p_c1[6] = "pjrqhrcn";
p_qp1[6] = "pjr";
p_qp2[6] = "ju";

p_c2[7] = "偏晶";
p_c3[7] = "620";
p_c1[7] = "pjrrhrcr";
p_qp1[7] = "pjr";
p_qp2[7] = "jing";

p_c2[8] = "偏激";
p_c3[8] = "620";
p_c1[8] = "pjrshbcf";
p_qp1[8] = "pjr";
p_qp2[8] = "ji";

p_c2[9] = "佩剑";
p_c3[9] = "4320";
p_c1[9] = "pjrqjsbz";
p_qp1[9] = "pjr";
p_qp2[9] = "jian";

p_c2[10] = "僻静";
p_c3[10] = "4320";
p_c1[10] = "pjrqsdxz";
p_qp1[10] = "pjr";
p_qp2[10] = "jing";

p_c2[11] = "佩贾";
p_c3[11] = "4320";
p_c1[11] = "pjrxjjbr";
p_qp1[11] = "pjr";
p_qp2[11] = "jia";

p_c2[12] = "偏襟";
p_c3[12] = "4320";
p_c1[12] = "pjryhlcs";
p_qp1[12] = "pjr";
p_qp2[12] = "jin";

p_c2[13] = "偏跏";
p_c3[13] = "600320";
p_c1[13] = "pjrzhlck";
p_qp1[13] = "pjr";
p_qp2[13] = "jia";


}
        
        /// <summary>
        /// pjs1 writes forty-nine entries, indices 0 to 48, so the arrays need at least 49
        /// elements, the largest requirement among these methods. Its p_c3 groups run 340, 620,
        /// 4040, 4320, 8020, 50320, 54020, each group in p_c1 order.
        /// </summary>
        public static void pjs1()
        {
p_c2[0] = "派军";
p_c3[0] = "340";
p_c1[0] = "pjsgcfys";
p_qp1[0] = "pjs";
p_qp2[0] = "jun";

p_c2[1] = "潘家";
p_c3[1] = "340";
p_c1[1] = "pjsghctn";
p_qp1[1] = "pjs";
p_qp2[1] = "jia";

p_c2[2] = "彭家";
p_c3[2] = "340";
p_c1[2] = "pjsgkcsn";
p_qp1[2] = "pjs";
p_qp2[2] = "jia";

p_c2[3] = "潘加";
p_c3[3] = "340";
p_c1[3] = "pjslhjth";
p_qp1[3] = "pjs";
p_qp2[3] = "jia";

p_c2[4] = "派给";
p_c3[4] = "340";
p_c1[4] = "pjsscryk";
p_qp1[4] = "pjs";
p_qp2[4] = "ji";

p_c2[5] = "潘江";
p_c3[5] = "340";
p_c1[5] = "pjsshets";
p_qp1[5] = "pjs";
p_qp2[5] = "jiang";

p_c2[6] = "彭教";
p_c3[6] = "340";
p_c1[6] = "pjsxkbsx";
p_qp1[6] = "pjs";
p_qp2[6] = "jiao";

p_c2[7] = "泡径";
p_c3[7] = "620";
p_c1[7] = "pjscbzsg";
p_qp1[7] = "pjs";
p_qp2[7] = "jing";

p_c2[8] = "潘径";
p_c3[8] = "620";
p_c1[8] = "pjschztg";
p_qp1[8] = "pjs";
p_qp2[8] = "jing";

p_c2[9] = "彭鉴";
p_c3[9] = "620";
p_c1[9] = "pjsdkbsj";
p_qp1[9] = "pjs";
p_qp2[9] = "jian";

p_c2[10] = "碰击";
p_c3[10] = "620";
p_c1[10] = "pjselsyk";
p_qp1[10] = "pjs";
p_qp2[10] = "ji";

p_c2[11] = "潘锦";
p_c3[11] = "620";
p_c1[11] = "pjsjhbtj";
p_qp1[11] = "pjs";
p_qp2[11] = "jin";

p_c2[12] = "彭进";
p_c3[12] = "620";
p_c1[12] = "pjsjkdsw";
p_qp1[12] = "pjs";
p_qp2[12] = "jin";

p_c2[13] = "碰见";
p_c3[13] = "620";
p_c1[13] = "pjsjlpyv";
p_qp1[13] = "pjs";
p_qp2[13] = "jian";

p_c2[14] = "漂净";
p_c3[14] = "620";
p_c1[14] = "pjslxdsz";
p_qp1[14] = "pjs";
p_qp2[14] = "jing";

p_c2[15] = "屏极";
p_c3[15] = "620";
p_c1[15] = "pjsmlwkr";
p_qp1[15] = "pjs";
p_qp2[15] = "ji";

p_c2[16] = "潘婕";
p_c3[16] = "620";
p_c1[16] = "pjsnhftr";
p_qp1[16] = "pjs";
p_qp2[16] = "jie";

p_c2[17] = "泡剂";
p_c3[17] = "620";
p_c1[17] = "pjsqbssz";
p_qp1[17] = "pjs";
p_qp2[17] = "ji";

p_c2[18] = "潘基";
p_c3[18] = "620";
p_c1[18] = "pjsqhsth";
p_qp1[18] = "pjs";
p_qp2[18] = "ji";

p_c2[19] = "泡酒";
p_c3[19] = "620";
p_c1[19] = "pjssbxsh";
p_qp1[19] = "pjs";
p_qp2[19] = "jiu";

p_c2[20] = "潘涧";
p_c3[20] = "620";
p_c1[20] = "pjsshmtr";
p_qp1[20] = "pjs";
p_qp2[20] = "jian";

p_c2[21] = "濮京";
p_c3[21] = "620";
p_c1[21] = "pjstrkgx";
p_qp1[21] = "pjs";
p_qp2[21] = "jing";

p_c2[22] = "漂尖";
p_c3[22] = "620";
p_c1[22] = "pjsxxzsn";
p_qp1[22] = "pjs";
p_qp2[22] = "jian";

p_c2[23] = "泡脚";
p_c3[23] = "620";
p_c1[23] = "pjsybqsj";
p_qp1[23] = "pjs";
p_qp2[23] = "jiao";

p_c2[24] = "泡姜";
p_c3[24] = "620";
p_c1[24] = "pjsybvsc";
p_qp1[24] = "pjs";
p_qp2[24] = "jiang";

p_c2[25] = "潘记";
p_c3[25] = "620";
p_c1[25] = "pjsyhgtv";
p_qp1[25] = "pjs";
p_qp2[25] = "ji";

p_c2[26] = "彭记";
p_c3[26] = "620";
p_c1[26] = "pjsykgsv";
p_qp1[26] = "pjs";
p_qp2[26] = "ji";

p_c2[27] = "潘集";
p_c3[27] = "620";
p_c1[27] = "pjszhctn";
p_qp1[27] = "pjs";
p_qp2[27] = "ji";

// The 4040 group sits between the 620 and 4320 groups. So 破家 and 浦江 take indices 28 and 29, ahead
// of the 4320 run that starts at 破茧.
p_c2[28] = "破家";
p_c3[28] = "4040";
p_c1[28] = "pjsgccyn";
p_qp1[28] = "pjs";
p_qp2[28] = "jia";

p_c2[29] = "浦江";
p_c3[29] = "4040";
p_c1[29] = "pjssfeds";
p_qp1[29] = "pjs";
p_qp2[29] = "jiang";

p_c2[30] = "破茧";
p_c3[30] = "4320";
p_c1[30] = "pjscczyd";
p_qp1[30] = "pjs";
p_qp2[30] = "jian";

p_c2[31] = "破坚";
p_c3[31] = "4320";
p_c1[31] = "pjsdcyyt";
p_qp1[31] = "pjs";
p_qp2[31] = "jian";

p_c2[32] = "破击";
p_c3[32] = "4320";
p_c1[32] = "pjsecsyk";
p_qp1[32] = "pjs";
p_qp2[32] = "ji";

p_c2[33] = "砰击";
p_c3[33] = "4320";
p_c1[33] = "pjsegslk";
p_qp1[33] = "pjs";
p_qp2[33] = "ji";

// p_c1 is not unique: 破军 here and 派军 at index 0 both have "pjsgcfys", and only p_c2 tells them
// apart. Index 34 comes after index 0 only because its p_c3 is 4320 against 340.
p_c2[34] = "破军";
p_c3[34] = "4320";
p_c1[34] = "pjsgcfys";
p_qp1[34] = "pjs";
p_qp2[34] = "jun";

p_c2[35] = "破解";
p_c3[35] = "4320";
p_c1[35] = "pjsjcdyn";
p_qp1[35] = "pjs";
p_qp2[35] = "jie";

p_c2[36] = "破甲";
p_c3[36] = "4320";
p_c1[36] = "pjskchys";
p_qp1[36] = "pjs";
p_qp2[36] = "jia";

p_c2[37] = "泡椒";
p_c3[37] = "4320";
p_c1[37] = "pjsmbssy";
p_qp1[37] = "pjs";
p_qp2[37] = "jiao";

p_c2[38] = "潘楫";
p_c3[38] = "4320";
p_c1[38] = "pjsmhkte";
p_qp1[38] = "pjs";
p_qp2[38] = "ji";

p_c2[39] = "浦基";
p_c3[39] = "4320";
p_c1[39] = "pjsqfsdh";
p_qp1[39] = "pjs";
p_qp2[39] = "ji";

p_c2[40] = "浦晶";
p_c3[40] = "4320";
p_c1[40] = "pjsrfrdr";
p_qp1[40] = "pjs";
p_qp2[40] = "jing";

p_c2[41] = "泡碱";
p_c3[41] = "4320";
p_c1[41] = "pjssbxsk";
p_qp1[41] = "pjs";
p_qp2[41] = "jian";

p_c2[42] = "破旧";
p_c3[42] = "4320";
p_c1[42] = "pjssckyh";
p_qp1[42] = "pjs";
p_qp2[42] = "jiu";

p_c2[43] = "泡胶";
p_c3[43] = "4320";
p_c1[43] = "pjsyblsx";
p_qp1[43] = "pjs";
p_qp2[43] = "jiao";

p_c2[44] = "浦记";
p_c3[44] = "4320";
p_c1[44] = "pjsyfgdv";
p_qp1[44] = "pjs";
p_qp2[44] = "ji";

p_c2[45] = "破戒";
p_c3[45] = "8020";
p_c1[45] = "pjsgczys";
p_qp1[45] = "pjs";
p_qp2[45] = "jie";

p_c2[46] = "破胶";
p_c3[46] = "8020";
p_c1[46] = "pjsyclyx";
p_qp1[46] = "pjs";
p_qp2[46] = "jiao";

// The last two entries have p_c3 values 50320 and 54020, above every other value in pjs1, so they
// close the method. Numeric order keeps 50320 ahead of 54020.
p_c2[47] = "潘浚";
p_c3[47] = "50320";
p_c1[47] = "pjsshmtf";
p_qp1[47] = "pjs";
p_qp2[47] = "jun";

p_c2[48] = "浦劲";
p_c3[48] = "54020";
p_c1[48] = "pjszfddl";
p_qp1[48] = "pjs";
p_qp2[48] = "jin";

        }
        
    }
}
