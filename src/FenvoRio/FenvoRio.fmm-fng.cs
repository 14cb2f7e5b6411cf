/*
 * Loads fixed word tables into five shared static collections, with one method per three-letter
 * key from fmm to fng. A call writes slots 0 through n−1, and the same index across p_c2, p_c3,
 * p_c1, p_qp1 and p_qp2 forms one entry. That entry holds a two-character Chinese word, a numeric
 * string, an eight-letter code beginning with the key, the key itself, and the pinyin of the
 * word's second character. The methods hold no state of their own and never read the collections,
 * so whichever method ran last decides what the written slots hold. Slots past a method's last
 * index keep what an earlier call put there.
 */
using System.Windows.Forms;

namespace FenvoRio
{
    public partial class FenvoRio
    {
        #region "fmm"字母技巧词
        /// <summary>
        /// Writes 15 entries for the key fmm at indexes 0 to 14. Entries are ordered first by the
        /// numeric value of p_c3: one at 60, seven at 340, four at 620, one at 4040 and two at
        /// 4320. Within one p_c3 value they follow p_c1 in alphabetical order; fmmebsdb precedes
        /// fmmeregh because 'b' sorts before 'r' at the fifth letter. Adding a word means placing
        /// it by these two rules and shifting every later index in all five collections together.
        /// </summary>
        public static void fmm1()
        {
            // One entry is written at the same index in all five collections. Leaving one of them
            // out would pair this word with whatever value an earlier method left at index 0.
            p_c2[0] = "粉面";
            // p_c3 is kept as a string, but the groups follow its numeric value. Compared as text,
            // "340" and "4040" would both sort ahead of "60", yet "60" comes first here.
            p_c3[0] = "60";
            p_c1[0] = "fmmebedh";
            // p_qp1 holds the method's own key in every entry this call writes, so it tells tables
            // apart but not entries within one table.
            p_qp1[0] = "fmm";
            // p_qp2 is the pinyin of the second character (面, mian) and can repeat within a table:
            // mo appears at indexes 1, 5 and 11.
            p_qp2[0] = "mian";
            p_c2[1] = "粉末";
            p_c3[1] = "340";
            p_c1[1] = "fmmebsdb";
            p_qp1[1] = "fmm";
            p_qp2[1] = "mo";
            p_c2[2] = "阀面";
            p_c3[2] = "340";
            p_c1[2] = "fmmeregh";
            p_qp1[2] = "fmm";
            p_qp2[2] = "mian";
            p_c2[3] = "粉蜜";
            p_c3[3] = "340";
            p_c1[3] = "fmmgbbdc";
            p_qp1[3] = "fmm";
            p_qp2[3] = "mi";
            p_c2[4] = "粉煤";
            p_c3[4] = "340";
            p_c1[4] = "fmmhbgdm";
            p_qp1[4] = "fmm";
            p_qp2[4] = "mei";
            p_c2[5] = "粉墨";
            p_c3[5] = "340";
            p_c1[5] = "fmmhbsdh";
            p_qp1[5] = "fmm";
            p_qp2[5] = "mo";
            p_c2[6] = "粉名";
            p_c3[6] = "340";
            p_c1[6] = "fmmxbjdh";
            p_qp1[6] = "fmm";
            p_qp2[6] = "ming";
            p_c2[7] = "驸马";
            p_c3[7] = "340";
            p_c1[7] = "fmmzrwch";
            p_qp1[7] = "fmm";
            p_qp2[7] = "ma";
            p_c2[8] = "阀门";
            // Index 8 opens the 620 group, and its codes restart the alphabetical run (fmmdrsgz,
            // fmmjrrgm, fmmsjpxn, fmmyrcgd). The p_c1 order therefore holds only inside one p_c3
            // value, not across the whole table.
            p_c3[8] = "620";
            p_c1[8] = "fmmdrsgz";
            p_qp1[8] = "fmm";
            p_qp2[8] = "men";
            p_c2[9] = "阀帽";
            p_c3[9] = "620";
            p_c1[9] = "fmmjrrgm";
            p_qp1[9] = "fmm";
            p_qp2[9] = "mao";
            p_c2[10] = "枫木";
            p_c3[10] = "620";
            p_c1[10] = "fmmsjpxn";
            p_qp1[10] = "fmm";
            p_qp2[10] = "mu";
            p_c2[11] = "阀膜";
            p_c3[11] = "620";
            p_c1[11] = "fmmyrcgd";
            p_qp1[11] = "fmm";
            p_qp2[11] = "mo";
            p_c2[12] = "繁忙";
            // 4040 sits between 620 and 4320 by value. The two 4320 entries after it again follow
            // p_c1 order, with fmmcygxp before fmmgybxs.
            p_c3[12] = "4040";
            p_c1[12] = "fmmxytxv";
            p_qp1[12] = "fmm";
            p_qp2[12] = "mang";
            p_c2[13] = "繁茂";
            p_c3[13] = "4320";
            p_c1[13] = "fmmcygxp";
            p_qp1[13] = "fmm";
            p_qp2[13] = "mao";
            p_c2[14] = "繁密";
            p_c3[14] = "4320";
            p_c1[14] = "fmmgybxs";
            p_qp1[14] = "fmm";
            p_qp2[14] = "mi";
        }
        #endregion
        #region  "fmp"

        /// <summary>
        /// Writes 3 entries for fmp at indexes 0 to 2: one with p_c3 "340" and two with "620",
        /// ordered fmpdxsxz then fmppxexv by p_c1. Index 3 onward is not touched, so anything read
        /// beyond the third slot after this call comes from an earlier method.
        /// </summary>
        public static void fmp1()
        {
            p_c2[0] = "凡民";
            p_c3[0] = "340";
            p_c1[0] = "fmpgwvdv";
            p_qp1[0] = "fmp";
            p_qp2[0] = "min";
            p_c2[1] = "翻门";
            p_c3[1] = "620";
            p_c1[1] = "fmpdxsxz";
            p_qp1[1] = "fmp";
            p_qp2[1] = "men";
            p_c2[2] = "翻毛";
            p_c3[2] = "620";
            p_c1[2] = "fmppxexv";
            p_qp1[2] = "fmp";
            p_qp2[2] = "mao";
        }
        #endregion
        #region  "fmr"

        /// <summary>
        /// Writes 12 entries for fmr: index 0 at p_c3 "340", then eleven at "620" sorted by p_c1
        /// from fmrdgsdz to fmryygpm. 伏明 and 傅明 share p_qp2 ming, so p_qp2 does not single out an
        /// entry; only the shared index ties the five values together.
        /// </summary>
        public static void fmr1()
        {
            p_c2[0] = "伏马";
            p_c3[0] = "340";
            p_c1[0] = "fmrzdwdh";
            p_qp1[0] = "fmr";
            p_qp2[0] = "ma";
            p_c2[1] = "佛门";
            p_c3[1] = "620";
            p_c1[1] = "fmrdgsdz";
            p_qp1[1] = "fmr";
            p_qp2[1] = "men";
            p_c2[2] = "仿麻";
            p_c3[2] = "620";
            p_c1[2] = "fmrgtmzm";
            p_qp1[2] = "fmr";
            p_qp2[2] = "ma";
            p_c2[3] = "佛灭";
            p_c3[3] = "620";
            p_c1[3] = "fmrhgldr";
            p_qp1[3] = "fmr";
            p_qp2[3] = "mie";
            p_c2[4] = "伏明";
            p_c3[4] = "620";
            p_c1[4] = "fmrrdjde";
            p_qp1[4] = "fmr";
            p_qp2[4] = "ming";
            p_c2[5] = "傅明";
            p_c3[5] = "620";
            p_c1[5] = "fmrrfjce";
            p_qp1[5] = "fmr";
            p_qp2[5] = "ming";
            p_c2[6] = "仿冒";
            p_c3[6] = "620";
            p_c1[6] = "fmrrtrzh";
            p_qp1[6] = "fmr";
            p_qp2[6] = "mao";
            p_c2[7] = "傅眉";
            p_c3[7] = "620";
            p_c1[7] = "fmrsfscm";
            p_qp1[7] = "fmr";
            p_qp2[7] = "mei";
            p_c2[8] = "佛满";
            p_c3[8] = "620";
            p_c1[8] = "fmrsgcdl";
            p_qp1[8] = "fmr";
            p_qp2[8] = "man";
            p_c2[9] = "伐木";
            p_c3[9] = "620";
            p_c1[9] = "fmrsyppn";
            p_qp1[9] = "fmr";
            p_qp2[9] = "mu";
            p_c2[10] = "佛名";
            p_c3[10] = "620";
            p_c1[10] = "fmrxgjdh";
            p_qp1[10] = "fmr";
            p_qp2[10] = "ming";
            p_c2[11] = "伐谋";
            p_c3[11] = "620";
            p_c1[11] = "fmryygpm";
            p_qp1[11] = "fmr";
            p_qp2[11] = "mou";
        }
        #endregion

        #region  "fms"

        /// <summary>
        /// Writes the largest table in this file, 40 entries at indexes 0 to 39, so the five
        /// collections need room for at least 40 slots. By p_c3 the groups are five at 60 (0 to 4),
        /// ten at 340 (5 to 14), twenty at 620 (15 to 34) and two at 4320. Single entries at 50320,
        /// 600320 and 650020 follow.
        /// </summary>
        public static void fms1()
        {
            // The 60 group runs fmsdtkme, fmsetemh, fmsgtvmv, fmsltcmn, fmswtrmh in p_c1 order. A
            // new 60 entry therefore lands among indexes 0 to 4 and pushes all later indexes up by
            // one in every collection.
            p_c2[0] = "法免";
            p_c3[0] = "60";
            p_c1[0] = "fmsdtkme";
            p_qp1[0] = "fms";
            p_qp2[0] = "mian";
            p_c2[1] = "法面";
            p_c3[1] = "60";
            p_c1[1] = "fmsetemh";
            p_qp1[1] = "fms";
            p_qp2[1] = "mian";
            p_c2[2] = "法民";
            p_c3[2] = "60";
            p_c1[2] = "fmsgtvmv";
            p_qp1[2] = "fms";
            p_qp2[2] = "min";
            p_c2[3] = "法米";
            p_c3[3] = "60";
            p_c1[3] = "fmsltcmn";
            p_qp1[3] = "fms";
            p_qp2[3] = "mi";
            p_c2[4] = "法盲";
            p_c3[4] = "60";
            p_c1[4] = "fmswtrmh";
            p_qp1[4] = "fms";
            p_qp2[4] = "mang";
            p_c2[5] = "法门";
            p_c3[5] = "340";
            p_c1[5] = "fmsdtsmz";
            p_qp1[5] = "fms";
            p_qp2[5] = "men";
            p_c2[6] = "福面";
            p_c3[6] = "340";
            p_c1[6] = "fmseheth";
            p_qp1[6] = "fms";
            p_qp2[6] = "mian";
            p_c2[7] = "非民";
            p_c3[7] = "340";
            p_c1[7] = "fmsgdvsv";
            p_qp1[7] = "fms";
            p_qp2[7] = "min";
            p_c2[8] = "法命";
            p_c3[8] = "340";
            p_c1[8] = "fmshtzms";
            p_qp1[8] = "fms";
            p_qp2[8] = "ming";
            p_c2[9] = "浮锚";
            p_c3[9] = "340";
            p_c1[9] = "fmsjsczt";
            p_qp1[9] = "fms";
            p_qp2[9] = "mao";
            p_c2[10] = "法帽";
            p_c3[10] = "340";
            p_c1[10] = "fmsjtrmm";
            p_qp1[10] = "fms";
            p_qp2[10] = "mao";
            p_c2[11] = "法名";
            p_c3[11] = "340";
            p_c1[11] = "fmsxtjmh";
            p_qp1[11] = "fms";
            p_qp2[11] = "ming";
            p_c2[12] = "福美";
            p_c3[12] = "340";
            p_c1[12] = "fmsyhztn";
            p_qp1[12] = "fms";
            p_qp2[12] = "mei";
            p_c2[13] = "孚美";
            p_c3[13] = "340";
            p_c1[13] = "fmsylzhn";
            p_qp1[13] = "fms";
            p_qp2[13] = "mei";
            p_c2[14] = "泛美";
            p_c3[14] = "340";
            p_c1[14] = "fmsypzzn";
            p_qp1[14] = "fms";
            p_qp2[14] = "mei";
            // Index 15 opens the 620 group, whose twenty codes run in alphabetical order from
            // fmschgtp to fmszdlsd.
            p_c2[15] = "福茂";
            p_c3[15] = "620";
            p_c1[15] = "fmschgtp";
            p_qp1[15] = "fms";
            p_qp2[15] = "mao";
            p_c2[16] = "福茗";
            p_c3[16] = "620";
            p_c1[16] = "fmschxtk";
            p_qp1[16] = "fms";
            p_qp2[16] = "ming";
            p_c2[17] = "非门";
            p_c3[17] = "620";
            p_c1[17] = "fmsddssz";
            p_qp1[17] = "fms";
            p_qp2[17] = "men";
            p_c2[18] = "福门";
            p_c3[18] = "620";
            p_c1[18] = "fmsdhstz";
            p_qp1[18] = "fms";
            p_qp2[18] = "men";
            p_c2[19] = "非命";
            p_c3[19] = "620";
            p_c1[19] = "fmshdzss";
            p_qp1[19] = "fms";
            p_qp2[19] = "ming";
            p_c2[20] = "福命";
            p_c3[20] = "620";
            p_c1[20] = "fmshhzts";
            p_qp1[20] = "fms";
            p_qp2[20] = "ming";
            p_c2[21] = "福铭";
            p_c3[21] = "620";
            p_c1[21] = "fmsjhxtk";
            p_qp1[21] = "fms";
            p_qp2[21] = "ming";
            p_c2[22] = "峰鸣";
            p_c3[22] = "620";
            p_c1[22] = "fmskfsfh";
            p_qp1[22] = "fms";
            p_qp2[22] = "ming";
            p_c2[23] = "福摩";
            p_c3[23] = "620";
            p_c1[23] = "fmsmhpts";
            p_qp1[23] = "fms";
            p_qp2[23] = "mo";
            p_c2[24] = "孚盟";
            p_c3[24] = "620";
            p_c1[24] = "fmsmlkhd";
            p_qp1[24] = "fms";
            p_qp2[24] = "meng";
            p_c2[25] = "浮靡";
            p_c3[25] = "620";
            p_c1[25] = "fmsmsszs";
            p_qp1[25] = "fms";
            p_qp2[25] = "mi";
            p_c2[26] = "福姆";
            p_c3[26] = "620";
            p_c1[26] = "fmsnhvtl";
            p_qp1[26] = "fms";
            p_qp2[26] = "mu";
            p_c2[27] = "福明";
            p_c3[27] = "620";
            p_c1[27] = "fmsrhjte";
            p_qp1[27] = "fms";
            p_qp2[27] = "ming";
            p_c2[28] = "福满";
            p_c3[28] = "620";
            p_c1[28] = "fmsshctl";
            p_qp1[28] = "fms";
            p_qp2[28] = "man";
            p_c2[29] = "福木";
            p_c3[29] = "620";
            p_c1[29] = "fmsshptn";
            p_qp1[29] = "fms";
            p_qp2[29] = "mu";
            p_c2[30] = "福名";
            p_c3[30] = "620";
            p_c1[30] = "fmsxhjth";
            p_qp1[30] = "fms";
            p_qp2[30] = "ming";
            p_c2[31] = "浮名";
            p_c3[31] = "620";
            p_c1[31] = "fmsxsjzh";
            p_qp1[31] = "fms";
            p_qp2[31] = "ming";
            p_c2[32] = "浮膜";
            p_c3[32] = "620";
            p_c1[32] = "fmsysczd";
            p_qp1[32] = "fms";
            p_qp2[32] = "mo";
            p_c2[33] = "浮脉";
            p_c3[33] = "620";
            p_c1[33] = "fmsysdzs";
            p_qp1[33] = "fms";
            p_qp2[33] = "mai";
            p_c2[34] = "非买";
            p_c3[34] = "620";
            p_c1[34] = "fmszdlsd";
            p_qp1[34] = "fms";
            p_qp2[34] = "mai";
            // From index 35 on, p_c3 keeps rising by value: 4320, 4320, 50320, 600320, 650020.
            // Text comparison would not reproduce this layout, because "50320" sorts before "620"
            // as a string.
            p_c2[35] = "福默";
            p_c3[35] = "4320";
            p_c1[35] = "fmshhdtd";
            p_qp1[35] = "fms";
            p_qp2[35] = "mo";
            p_c2[36] = "福淼";
            p_c3[36] = "4320";
            p_c1[36] = "fmsshsts";
            p_qp1[36] = "fms";
            p_qp2[36] = "miao";
            p_c2[37] = "砝码";
            p_c3[37] = "50320";
            p_c1[37] = "fmsstzmh";
            p_qp1[37] = "fms";
            p_qp2[37] = "ma";
            p_c2[38] = "福懋";
            p_c3[38] = "600320";
            p_c1[38] = "fmslhmtx";
            p_qp1[38] = "fms";
            p_qp2[38] = "mao";
            p_c2[39] = "祓魔";
            p_c3[39] = "650020";
            p_c1[39] = "fmsmybdm";
            p_qp1[39] = "fms";
            p_qp2[39] = "mo";
        }
        #endregion

        #region  "fmt"

        /// <summary>
        /// Writes 11 entries for fmt: three at 60, two at 340, three at 620, two at 4040 and one at
        /// 4320. 抚摩 and 抚摸 share p_qp2 mo. Their p_c1 codes, fmtmepes and fmtteced, decide which of
        /// them comes first.
        /// </summary>
        public static void fmt1()
        {
            p_c2[0] = "方面";
            p_c3[0] = "60";
            p_c1[0] = "fmtepezh";
            p_qp1[0] = "fmt";
            p_qp2[0] = "mian";
            p_c2[1] = "方某";
            p_c3[1] = "60";
            p_c1[1] = "fmtgpczn";
            p_qp1[1] = "fmt";
            p_qp2[1] = "mou";
            p_c2[2] = "方米";
            p_c3[2] = "60";
            p_c1[2] = "fmtlpczn";
            p_qp1[2] = "fmt";
            p_qp2[2] = "mi";
            p_c2[3] = "方梅";
            p_c3[3] = "340";
            p_c1[3] = "fmtmpbzm";
            p_qp1[3] = "fmt";
            p_qp2[3] = "mei";
            p_c2[4] = "方明";
            p_c3[4] = "340";
            p_c1[4] = "fmtrpjze";
            p_qp1[4] = "fmt";
            p_qp2[4] = "ming";
            p_c2[5] = "坊门";
            p_c3[5] = "620";
            p_c1[5] = "fmtdtszz";
            p_qp1[5] = "fmt";
            p_qp2[5] = "men";
            p_c2[6] = "抚摩";
            p_c3[6] = "620";
            p_c1[6] = "fmtmepes";
            p_qp1[6] = "fmt";
            p_qp2[6] = "mo";
            p_c2[7] = "抚摸";
            p_c3[7] = "620";
            p_c1[7] = "fmtteced";
            p_qp1[7] = "fmt";
            p_qp2[7] = "mo";
            p_c2[8] = "拂面";
            p_c3[8] = "4040";
            p_c1[8] = "fmtegedh";
            p_qp1[8] = "fmt";
            p_qp2[8] = "mian";
            p_c2[9] = "方牧";
            p_c3[9] = "4040";
            p_c1[9] = "fmtnpbzx";
            p_qp1[9] = "fmt";
            p_qp2[9] = "mu";
            p_c2[10] = "坟墓";
            p_c3[10] = "4320";
            p_c1[10] = "fmtmtsxh";
            p_qp1[10] = "fmt";
            p_qp2[10] = "mu";
        }
        #endregion
        #region 

        /// <summary>
        /// Writes 13 entries for fmv: two at 41, nine at 321 (indexes 2 to 10) and two at 4021. The
        /// p_c3 values 321 and 4021 occur only in this method, but the table still keeps ascending
        /// numeric order and p_c1 order within each value.
        /// </summary>
        public static void fmv1()
        {
            p_c2[0] = "发面";
            p_c3[0] = "41";
            p_c1[0] = "fmvepedh";
            p_qp1[0] = "fmv";
            p_qp2[0] = "mian";
            p_c2[1] = "发没";
            p_c3[1] = "41";
            p_c1[1] = "fmvspjdy";
            p_qp1[1] = "fmv";
            p_qp2[1] = "mei";
            p_c2[2] = "发苗";
            p_c3[2] = "321";
            p_c1[2] = "fmvcprds";
            p_qp1[2] = "fmv";
            p_qp2[2] = "miao";
            p_c2[3] = "发麻";
            p_c3[3] = "321";
            p_c1[3] = "fmvgpmdm";
            p_qp1[3] = "fmv";
            p_qp2[3] = "ma";
            p_c2[4] = "发帽";
            p_c3[4] = "321";
            p_c1[4] = "fmvjprdm";
            p_qp1[4] = "fmv";
            p_qp2[4] = "mao";
            p_c2[5] = "发模";
            p_c3[5] = "321";
            p_c1[5] = "fmvmpcdd";
            p_qp1[5] = "fmv";
            p_qp2[5] = "mo";
            p_c2[6] = "发闷";
            p_c3[6] = "321";
            p_c1[6] = "fmvmpsdv";
            p_qp1[6] = "fmv";
            p_qp2[6] = "men";
            p_c2[7] = "发毛";
            p_c3[7] = "321";
            p_c1[7] = "fmvppedv";
            p_qp1[7] = "fmv";
            p_qp2[7] = "mao";
            p_c2[8] = "发明";
            p_c3[8] = "321";
            p_c1[8] = "fmvrpjde";
            p_qp1[8] = "fmv";
            p_qp2[8] = "ming";
            p_c2[9] = "发满";
            p_c3[9] = "321";
            p_c1[9] = "fmvspcdl";
            p_qp1[9] = "fmv";
            p_qp2[9] = "man";
            p_c2[10] = "发膜";
            p_c3[10] = "321";
            p_c1[10] = "fmvypcdd";
            p_qp1[10] = "fmv";
            p_qp2[10] = "mo";
            // 4021 follows 321 by value. As text, "41" at index 0 would sort after "321" because
            // '4' is greater than '3', so the placement of the 41 entries shows the order is
            // numeric.
            p_c2[11] = "发蒙";
            p_c3[11] = "4021";
            p_c1[11] = "fmvcpgds";
            p_qp1[11] = "fmv";
            p_qp2[11] = "meng";
            p_c2[12] = "发霉";
            p_c3[12] = "4021";
            p_c1[12] = "fmvypbdm";
            p_qp1[12] = "fmv";
            p_qp2[12] = "mei";
        }
        #endregion
        #region 
        /// <summary>
        /// Writes 7 entries for fmw: two at 60 (fmwhpxdp, fmwzpwdh) and five at 340 from fmwdpsdz
        /// to fmwsyjdy. 罚没 ends the 340 group because fmwsyjdy sorts last among those codes, not
        /// because of the word it holds.
        /// </summary>
        public static void fmw1()
        {
            p_c2[0] = "飞秒";
            p_c3[0] = "60";
            p_c1[0] = "fmwhpxdp";
            p_qp1[0] = "fmw";
            p_qp2[0] = "miao";
            p_c2[1] = "飞马";
            p_c3[1] = "60";
            p_c1[1] = "fmwzpwdh";
            p_qp1[1] = "fmw";
            p_qp2[1] = "ma";
            p_c2[2] = "飞门";
            p_c3[2] = "340";
            p_c1[2] = "fmwdpsdz";
            p_qp1[2] = "fmw";
            p_qp2[2] = "men";
            p_c2[3] = "飞梅";
            p_c3[3] = "340";
            p_c1[3] = "fmwmpbdm";
            p_qp1[3] = "fmw";
            p_qp2[3] = "mei";
            p_c2[4] = "飞毛";
            p_c3[4] = "340";
            p_c1[4] = "fmwppedv";
            p_qp1[4] = "fmw";
            p_qp2[4] = "mao";
            p_c2[5] = "飞沫";
            p_c3[5] = "340";
            p_c1[5] = "fmwspedx";
            p_qp1[5] = "fmw";
            p_qp2[5] = "mo";
            p_c2[6] = "罚没";
            p_c3[6] = "340";
            p_c1[6] = "fmwsyjdy";
            p_qp1[6] = "fmw";
            p_qp2[6] = "mei";
        }
        #endregion
        #region  "fmx"

        /// <summary>
        /// Writes 4 entries for fmx: three at 340 and one at 620 at index 3. This method sets no
        /// count, so the number of entries it provides, four, follows only from its highest index.
        /// </summary>
        public static void fmx1()
        {
            p_c2[0] = "覆面";
            p_c3[0] = "340";
            p_c1[0] = "fmxecefh";
            p_qp1[0] = "fmx";
            p_qp2[0] = "mian";
            p_c2[1] = "愤懑";
            p_c3[1] = "340";
            p_c1[1] = "fmxmssbv";
            p_qp1[1] = "fmx";
            p_qp2[1] = "men";
            p_c2[2] = "覆没";
            p_c3[2] = "340";
            p_c1[2] = "fmxscjfy";
            p_qp1[2] = "fmx";
            p_qp2[2] = "mei";
            p_c2[3] = "覆灭";
            p_c3[3] = "620";
            p_c1[3] = "fmxhclfr";
            p_qp1[3] = "fmx";
            p_qp2[3] = "mie";
        }
        #endregion
        #region 
        /// <summary>
        /// Writes 11 entries for fmy: one at 60, two at 340, seven at 620 (indexes 3 to 9) and one
        /// at 50320 at index 10. 访美, 肥妹, 肥美 and 肥煤 all have p_qp2 mei yet fall into three p_c3
        /// groups, so entries are grouped by p_c3 and not by p_qp2.
        /// </summary>
        public static void fmy1()
        {
            p_c2[0] = "访美";
            p_c3[0] = "60";
            p_c1[0] = "fmyytzzn";
            p_qp1[0] = "fmy";
            p_qp2[0] = "mei";
            p_c2[1] = "肥妹";
            p_c3[1] = "340";
            p_c1[1] = "fmynsesx";
            p_qp1[1] = "fmy";
            p_qp2[1] = "mei";
            p_c2[2] = "肥美";
            p_c3[2] = "340";
            p_c1[2] = "fmyyszsn";
            p_qp1[2] = "fmy";
            p_qp2[2] = "mei";
            p_c2[3] = "肥煤";
            p_c3[3] = "620";
            p_c1[3] = "fmyhsgsm";
            p_qp1[3] = "fmy";
            p_qp2[3] = "mei";
            p_c2[4] = "腹鸣";
            p_c3[4] = "620";
            p_c1[4] = "fmykbsfh";
            p_qp1[4] = "fmy";
            p_qp2[4] = "ming";
            p_c2[5] = "腹毛";
            p_c3[5] = "620";
            p_c1[5] = "fmypbefv";
            p_qp1[5] = "fmy";
            p_qp2[5] = "mao";
            p_c2[6] = "肥猫";
            p_c3[6] = "620";
            p_c1[6] = "fmyqscst";
            p_qp1[6] = "fmy";
            p_qp2[6] = "mao";
            p_c2[7] = "腹满";
            p_c3[7] = "620";
            p_c1[7] = "fmysbcfl";
            p_qp1[7] = "fmy";
            p_qp2[7] = "man";
            p_c2[8] = "服满";
            p_c3[8] = "620";
            p_c1[8] = "fmysjcyl";
            p_qp1[8] = "fmy";
            p_qp2[8] = "man";
            p_c2[9] = "腹膜";
            p_c3[9] = "620";
            p_c1[9] = "fmyybcfd";
            p_qp1[9] = "fmy";
            p_qp2[9] = "mo";
            p_c2[10] = "肺募";
            p_c3[10] = "50320";
            p_c1[10] = "fmymszjp";
            p_qp1[10] = "fmy";
            p_qp2[10] = "mu";
        }
        #endregion
        #region 
        /// <summary>
        /// Writes a single entry at index 0. Only that slot changes, so slots 1 and above still
        /// hold what an earlier method left, and reading past index 0 after this call returns
        /// entries for another key.
        /// </summary>
        public static void fmz1()
        {
            p_c2[0] = "赴美";
            p_c3[0] = "340";
            p_c1[0] = "fmzyszdn";
            p_qp1[0] = "fmz";
            p_qp2[0] = "mei";
        }


        #endregion
        #region "fnb"
        /// <summary>
        /// Writes 14 entries for fnb: three at 60, seven at 340 (3 to 9) and four at 620 (10 to
        /// 13). In the 620 group fnbvjpxh precedes fnbvppnh because 'j' sorts before 'p' at the
        /// fifth letter. That is why 疯女 comes ahead of 父女, although both have p_qp2 nu.
        /// </summary>
        public static void fnb1()
        {
            p_c2[0] = "分内";
            p_c3[0] = "60";
            p_c1[0] = "fnbjzppd";
            p_qp1[0] = "fnb";
            p_qp2[0] = "nei";
            p_c2[1] = "分年";
            p_c3[1] = "60";
            p_c1[1] = "fnbwzhps";
            p_qp1[1] = "fnb";
            p_qp2[1] = "nian";
            p_c2[2] = "分难";
            p_c3[2] = "60";
            p_c1[2] = "fnbyzzph";
            p_qp1[2] = "fnb";
            p_qp2[2] = "nan";
            p_c2[3] = "分奈";
            p_c3[3] = "340";
            p_c1[3] = "fnbdzepx";
            p_qp1[3] = "fnb";
            p_qp2[3] = "nai";
            p_c2[4] = "分呢";
            p_c3[4] = "340";
            p_c1[4] = "fnbkzspb";
            p_qp1[4] = "fnb";
            p_qp2[4] = "ne";
            p_c2[5] = "分凝";
            p_c3[5] = "340";
            p_c1[5] = "fnblzbpr";
            p_qp1[5] = "fnb";
            p_qp2[5] = "ning";
            p_c2[6] = "赋能";
            p_c3[6] = "340";
            p_c1[6] = "fnbmhyzb";
            p_qp1[6] = "fnb";
            p_qp2[6] = "neng";
            p_c2[7] = "否能";
            p_c3[7] = "340";
            p_c1[7] = "fnbmjyhb";
            p_qp1[7] = "fnb";
            p_qp2[7] = "neng";
            p_c2[8] = "复南";
            p_c3[8] = "340";
            p_c1[8] = "fnbsrjfs";
            p_qp1[8] = "fnb";
            p_qp2[8] = "nan";
            p_c2[9] = "分蘖";
            p_c3[9] = "340";
            p_c1[9] = "fnbxzcpn";
            p_qp1[9] = "fnb";
            p_qp2[9] = "nie";
            p_c2[10] = "疯牛";
            p_c3[10] = "620";
            p_c1[10] = "fnbbjhxs";
            p_qp1[10] = "fnb";
            p_qp2[10] = "niu";
            p_c2[11] = "贩奴";
            p_c3[11] = "620";
            p_c1[11] = "fnbnczyn";
            p_qp1[11] = "fnb";
            p_qp2[11] = "nu";
            p_c2[12] = "疯女";
            p_c3[12] = "620";
            p_c1[12] = "fnbvjpxh";
            p_qp1[12] = "fnb";
            p_qp2[12] = "nu";
            p_c2[13] = "父女";
            p_c3[13] = "620";
            p_c1[13] = "fnbvppnh";
            p_qp1[13] = "fnb";
            p_qp2[13] = "nu";
        }
        #endregion
        #region "fnc"
        /// <summary>
        /// Writes 9 entries for fnc: two at 340 and seven at 620. 范尼 and 菲尼 share p_qp2 ni, and
        /// their codes fncsspjv and fncsspsv first differ at the seventh letter, which fixes their
        /// order.
        /// </summary>
        public static void fnc1()
        {
            p_c2[0] = "芬南";
            p_c3[0] = "340";
            p_c1[0] = "fncsbjds";
            p_qp1[0] = "fnc";
            p_qp2[0] = "nan";
            p_c2[1] = "芳年";
            p_c3[1] = "340";
            p_c1[1] = "fncwthzs";
            p_qp1[1] = "fnc";
            p_qp2[1] = "nian";
            p_c2[2] = "蜂农";
            p_c3[2] = "620";
            p_c1[2] = "fncgfpfn";
            p_qp1[2] = "fnc";
            p_qp2[2] = "nong";
            p_c2[3] = "菲娜";
            p_c3[3] = "620";
            p_c1[3] = "fncnsdse";
            p_qp1[3] = "fnc";
            p_qp2[3] = "na";
            p_c2[4] = "芬尼";
            p_c3[4] = "620";
            p_c1[4] = "fncsbpdv";
            p_qp1[4] = "fnc";
            p_qp2[4] = "ni";
            p_c2[5] = "蜂鸟";
            p_c3[5] = "620";
            p_c1[5] = "fncsfwfh";
            p_qp1[5] = "fnc";
            p_qp2[5] = "niao";
            p_c2[6] = "范尼";
            p_c3[6] = "620";
            p_c1[6] = "fncsspjv";
            p_qp1[6] = "fnc";
            p_qp2[6] = "ni";
            p_c2[7] = "菲尼";
            p_c3[7] = "620";
            p_c1[7] = "fncsspsv";
            p_qp1[7] = "fnc";
            p_qp2[7] = "ni";
            p_c2[8] = "菲诺";
            p_c3[8] = "620";
            p_c1[8] = "fncyscsy";
            p_qp1[8] = "fnc";
            p_qp2[8] = "nuo";
        }
        #endregion
        #region "fne"
        /// <summary>
        /// Writes 7 entries for fne: two at 340 and five at 620 at indexes 2 to 6. 丰宁 and 丰农 both
        /// have codes starting fnegh, so the sixth letter, h before p, orders them.
        /// </summary>
        public static void fne1()
        {
            p_c2[0] = "丰南";
            p_c3[0] = "340";
            p_c1[0] = "fneshjss";
            p_qp1[0] = "fne";
            p_qp2[0] = "nan";
            p_c2[1] = "丰年";
            p_c3[1] = "340";
            p_c1[1] = "fnewhhss";
            p_qp1[1] = "fne";
            p_qp2[1] = "nian";
            p_c2[2] = "丰宁";
            p_c3[2] = "620";
            p_c1[2] = "fneghhsz";
            p_qp1[2] = "fne";
            p_qp2[2] = "ning";
            p_c2[3] = "丰农";
            p_c3[3] = "620";
            p_c1[3] = "fneghpsn";
            p_qp1[3] = "fne";
            p_qp2[3] = "nong";
            p_c2[4] = "附逆";
            p_c3[4] = "620";
            p_c1[4] = "fnenrdcw";
            p_qp1[4] = "fne";
            p_qp2[4] = "ni";
            p_c2[5] = "防尿";
            p_c3[5] = "620";
            p_c1[5] = "fnestzzn";
            p_qp1[5] = "fne";
            p_qp2[5] = "niao";
            p_c2[6] = "防扭";
            p_c3[6] = "620";
            p_c1[6] = "fnettgzs";
            p_qp1[6] = "fne";
            p_qp2[6] = "niu";
        }
        #endregion
        #region "fnf"
        /// <summary>
        /// Writes 8 entries for fnf: one at 41 at index 0, then two at 340 and five at 620. The
        /// lone 41 entry comes before 340 even though it has fewer digits, which fits the numeric
        /// ordering used throughout.
        /// </summary>
        public static void fnf1()
        {
            p_c2[0] = "放你";
            p_c3[0] = "41";
            p_c1[0] = "fnfrbdxx";
            p_qp1[0] = "fnf";
            p_qp2[0] = "ni";
            p_c2[1] = "放牛";
            p_c3[1] = "340";
            p_c1[1] = "fnfbbhxs";
            p_qp1[1] = "fnf";
            p_qp2[1] = "niu";
            p_c2[2] = "奉年";
            p_c3[2] = "340";
            p_c1[2] = "fnfwnhss";
            p_qp1[2] = "fnf";
            p_qp2[2] = "nian";
            p_c2[3] = "费宁";
            p_c3[3] = "620";
            p_c1[3] = "fnfgjhrz";
            p_qp1[3] = "fnf";
            p_qp2[3] = "ning";
            p_c2[4] = "费呢";
            p_c3[4] = "620";
            p_c1[4] = "fnfkjsrb";
            p_qp1[4] = "fnf";
            p_qp2[4] = "ne";
            p_c2[5] = "匪娘";
            p_c3[5] = "620";
            p_c1[5] = "fnfnsdsg";
            p_qp1[5] = "fnf";
            p_qp2[5] = "niang";
            p_c2[6] = "费纳";
            p_c3[6] = "620";
            p_c1[6] = "fnfsjjrr";
            p_qp1[6] = "fnf";
            p_qp2[6] = "na";
            p_c2[7] = "腐女";
            p_c3[7] = "620";
            p_c1[7] = "fnfvnprh";
            p_qp1[7] = "fnf";
            p_qp2[7] = "nu";
        }
        #endregion
        #region "fng"
        /// <summary>
        /// Writes 11 entries for fng: four at 340 and seven at 620, ending at index 10. Words
        /// sharing a first character are not kept together: 富南 at index 2 and 富宁 at index 4 are
        /// split by 府南 and others, because p_c3 grouping and p_c1 order decide placement.
        /// </summary>
        public static void fng1()
        {
            p_c2[0] = "府内";
            p_c3[0] = "340";
            p_c1[0] = "fngjrpcd";
            p_qp1[0] = "fng";
            p_qp2[0] = "nei";
            p_c2[1] = "废镍";
            p_c3[1] = "340";
            p_c1[1] = "fngjvzdm";
            p_qp1[1] = "fng";
            p_qp2[1] = "nie";
            p_c2[2] = "富南";
            p_c3[2] = "340";
            p_c1[2] = "fngshjts";
            p_qp1[2] = "fng";
            p_qp2[2] = "nan";
            p_c2[3] = "府南";
            p_c3[3] = "340";
            p_c1[3] = "fngsrjcs";
            p_qp1[3] = "fng";
            p_qp2[3] = "nan";
            p_c2[4] = "富宁";
            p_c3[4] = "620";
            p_c1[4] = "fngghhtz";
            p_qp1[4] = "fng";
            p_qp2[4] = "ning";
            p_c2[5] = "富农";
            p_c3[5] = "620";
            p_c1[5] = "fngghptn";
            p_qp1[5] = "fng";
            p_qp2[5] = "nong";
            p_c2[6] = "富楠";
            p_c3[6] = "620";
            p_c1[6] = "fngmhstg";
            p_qp1[6] = "fng";
            p_qp2[6] = "nan";
            p_c2[7] = "弗娜";
            p_c3[7] = "620";
            p_c1[7] = "fngnpdse";
            p_qp1[7] = "fng";
            p_qp2[7] = "na";
            p_c2[8] = "弗纳";
            p_c3[8] = "620";
            p_c1[8] = "fngspjsr";
            p_qp1[8] = "fng";
            p_qp2[8] = "na";
            p_c2[9] = "封泥";
            p_c3[9] = "620";
            p_c1[9] = "fngsssdb";
            p_qp1[9] = "fng";
            p_qp2[9] = "ni";
            p_c2[10] = "富诺";
            p_c3[10] = "620";
            p_c1[10] = "fngyhcty";
            p_qp1[10] = "fng";
            p_qp2[10] = "nuo";
        }
        #endregion
    }
}
