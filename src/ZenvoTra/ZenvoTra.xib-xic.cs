/*
 * Fills five parallel static string arrays with fixed word records: each record is a two-character
 * Chinese word, a numeric string, an eight-letter code beginning with "xb" or "xc", a three-letter
 * key and a pinyin syllable. xib1 and xic1 write into the same five arrays starting at index 0, so
 * whichever runs last decides the shared slots it covers. Each method replaces only the indices it
 * writes (0–76 for xib1, 0–84 for xic1) and leaves higher slots untouched. Callers must run one
 * method and read the arrays before the other method replaces them.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        #region 变量定义

        #region 字符串数组
        #endregion

        #endregion

        #region xib方法

        /// <summary>
        /// xib方法
        /// </summary>
        public static void xib1()
        {
            // One record is the five values stored at the same index in p_c2, p_c3, p_c1, p_qp1
            // and p_qp2, so a reader must use one index across all five arrays. This method needs
            // every array to be non-null with length of at least 77. If an array is too short, the
            // first out-of-range store throws IndexOutOfRangeException after the earlier slots
            // have already been overwritten, and nothing is undone.
            p_c2[0] = "唏不";
            // Records are grouped by p_c3, and the groups run in ascending numeric order: 321
            // (indices 0–2), 340 (3–14), 620 (15–67), 4320 (68–73), 50320 (74–75), 54020 (76). The
            // values are strings, so an ordinal string sort would give a different order, for
            // example "4320" before "620".
            p_c3[0] = "321";
            // In this method the code starts with "xb". The "x" matches the first letter of p_qp1,
            // and the "b" matches the first letter of p_qp2 ("bu" here). xic1 follows the same
            // pattern with "xc".
            p_c1[0] = "xbkcxsbd";
            // p_qp1 is "xib" for every record this method writes. Its last letter "b" equals the
            // first letter of every p_qp2 value below, so a record can be found by p_qp1 first and
            // then narrowed by p_qp2.
            p_qp1[0] = "xib";
            // Within a p_c3 group, records are ordered alphabetically by p_qp2. The first three
            // records share "bu", and the same p_qp2 value often appears at several consecutive
            // indices.
            p_qp2[0] = "bu";

            p_c2[1] = "喜不";
            p_c3[1] = "321";
            p_c1[1] = "xbsclshd";
            p_qp1[1] = "xib";
            p_qp2[1] = "bu";

            p_c2[2] = "习不";
            p_c3[2] = "321";
            p_c1[2] = "xbzcdstd";
            p_qp1[2] = "xib";
            p_qp2[2] = "bu";

            // Start of the 340 group, indices 3 to 14. p_qp2 runs ban, ban, bao ×4, bei ×2, ben,
            // bi ×2, bing, so index 3 begins the "ban" run.
            p_c2[3] = "西班";
            p_c3[3] = "340";
            p_c1[3] = "xbwwjdhw";
            p_qp1[3] = "xib";
            p_qp2[3] = "ban";

            // Same p_c3 and p_qp2 as index 3 with a different word and code, so p_c3 and p_qp2
            // together do not identify a single record.
            p_c2[4] = "戏班";
            p_c3[4] = "340";
            p_c1[4] = "xbywydpw";
            p_qp1[4] = "xib";
            p_qp2[4] = "ban";

            // First of four "bao" records at indices 5–8.
            p_c2[5] = "熄爆";
            p_c3[5] = "340";
            p_c1[5] = "xbhhzrxs";
            p_qp1[5] = "xib";
            p_qp2[5] = "bao";

            p_c2[6] = "喜宝";
            p_c3[6] = "340";
            p_c1[6] = "xbsglwhd";
            p_qp1[6] = "xib";
            p_qp2[6] = "bao";

            p_c2[7] = "西宝";
            p_c3[7] = "340";
            p_c1[7] = "xbwgjwhd";
            p_qp1[7] = "xib";
            p_qp2[7] = "bao";

            p_c2[8] = "西保";
            p_c3[8] = "340";
            p_c1[8] = "xbwrjkhm";
            p_qp1[8] = "xib";
            p_qp2[8] = "bao";

            // The two "bei" records at 9 and 10 come after the "bao" run because 'e' sorts after
            // 'a' in the second letter.
            p_c2[9] = "西贝";
            p_c3[9] = "340";
            p_c1[9] = "xbwjjphd";
            p_qp1[9] = "xib";
            p_qp2[9] = "bei";

            p_c2[10] = "希贝";
            p_c3[10] = "340";
            p_c1[10] = "xbxjzpjd";
            p_qp1[10] = "xib";
            p_qp2[10] = "bei";

            p_c2[11] = "西本";
            p_c3[11] = "340";
            p_c1[11] = "xbwcjnhh";
            p_qp1[11] = "xib";
            p_qp2[11] = "ben";

            p_c2[12] = "系比";
            p_c3[12] = "340";
            p_c1[12] = "xbpbyvxp";
            p_qp1[12] = "xib";
            p_qp2[12] = "bi";

            p_c2[13] = "西比";
            p_c3[13] = "340";
            p_c1[13] = "xbwbjvhp";
            p_qp1[13] = "xib";
            p_qp2[13] = "bi";

            // Last record of the 340 group. "bing" sorts after "bi" because a shorter prefix sorts
            // first.
            p_c2[14] = "锡兵";
            p_c3[14] = "340";
            p_c1[14] = "xbjqrpwd";
            p_qp1[14] = "xib";
            p_qp2[14] = "bing";

            // Start of the 620 group, the largest in this method: 53 records at indices 15 to 67.
            // p_qp2 climbs from "ba" to "bu" across the group, so this group has its own
            // alphabetical run separate from the 340 group.
            p_c2[15] = "洗把";
            p_c3[15] = "620";
            p_c1[15] = "xbstnses";
            p_qp1[15] = "xib";
            p_qp2[15] = "ba";

            p_c2[16] = "戏霸";
            p_c3[16] = "620";
            p_c1[16] = "xbyyygpy";
            p_qp1[16] = "xib";
            p_qp2[16] = "ba";

            p_c2[17] = "锡佰";
            p_c3[17] = "620";
            p_c1[17] = "xbjrrcwr";
            p_qp1[17] = "xib";
            p_qp2[17] = "bai";

            // "bai" covers indices 17 to 22, six records. Code that matches by p_qp2 alone would
            // find all six.
            p_c2[18] = "喜百";
            p_c3[18] = "620";
            p_c1[18] = "xbsclkhh";
            p_qp1[18] = "xib";
            p_qp2[18] = "bai";

            p_c2[19] = "洗白";
            p_c3[19] = "620";
            p_c1[19] = "xbspnkeh";
            p_qp1[19] = "xib";
            p_qp2[19] = "bai";

            p_c2[20] = "西柏";
            p_c3[20] = "620";
            p_c1[20] = "xbwmjphr";
            p_qp1[20] = "xib";
            p_qp2[20] = "bai";

            p_c2[21] = "皙白";
            p_c3[21] = "620";
            p_c1[21] = "xbxppkrh";
            p_qp1[21] = "xib";
            p_qp2[21] = "bai";

            p_c2[22] = "希白";
            p_c3[22] = "620";
            p_c1[22] = "xbxpzkjh";
            p_qp1[22] = "xib";
            p_qp2[22] = "bai";

            // Start of the "ban" run (23–25) in this group. "ban" also appears in the 340 and
            // 50320 groups, so a p_qp2 match alone can hit records from several groups.
            p_c2[23] = "锡板";
            p_c3[23] = "620";
            p_c1[23] = "xbjmrcwy";
            p_qp1[23] = "xib";
            p_qp2[23] = "ban";

            p_c2[24] = "吸板";
            p_c3[24] = "620";
            p_c1[24] = "xbkmwcry";
            p_qp1[24] = "xib";
            p_qp2[24] = "ban";

            p_c2[25] = "西半";
            p_c3[25] = "620";
            p_c1[25] = "xbwljehs";
            p_qp1[25] = "xib";
            p_qp2[25] = "ban";

            p_c2[26] = "溪榜";
            p_c3[26] = "620";
            p_c1[26] = "xbsmstdf";
            p_qp1[26] = "xib";
            p_qp2[26] = "bang";

            p_c2[27] = "西邦";
            p_c3[27] = "620";
            p_c1[27] = "xbwfjwhs";
            p_qp1[27] = "xib";
            p_qp2[27] = "bang";

            // "bao" records at 28–31 follow the two "bang" records at 26–27. "bang" sorts before
            // "bao" because 'n' precedes 'o'.
            p_c2[28] = "吸饱";
            p_c3[28] = "620";
            p_c1[28] = "xbkswbrs";
            p_qp1[28] = "xib";
            p_qp2[28] = "bao";

            p_c2[29] = "喜报";
            p_c3[29] = "620";
            p_c1[29] = "xbstljhy";
            p_qp1[29] = "xib";
            p_qp2[29] = "bao";

            p_c2[30] = "细胞";
            p_c3[30] = "620";
            p_c1[30] = "xbsyrbss";
            p_qp1[30] = "xib";
            p_qp2[30] = "bao";

            p_c2[31] = "西堡";
            p_c3[31] = "620";
            p_c1[31] = "xbwbjshh";
            p_qp1[31] = "xib";
            p_qp2[31] = "bao";

            // Start of the "bei" run, six records at 32–37, followed by "beng" at 38.
            p_c2[32] = "锡杯";
            p_c3[32] = "620";
            p_c1[32] = "xbjmrcwb";
            p_qp1[32] = "xib";
            p_qp2[32] = "bei";

            p_c2[33] = "锡北";
            p_c3[33] = "620";
            p_c1[33] = "xbjprvwp";
            p_qp1[33] = "xib";
            p_qp2[33] = "bei";

            p_c2[34] = "洗杯";
            p_c3[34] = "620";
            p_c1[34] = "xbsmnceb";
            p_qp1[34] = "xib";
            p_qp2[34] = "bei";

            p_c2[35] = "溪北";
            p_c3[35] = "620";
            p_c1[35] = "xbspsvdp";
            p_qp1[35] = "xib";
            p_qp2[35] = "bei";

            p_c2[36] = "西陂";
            p_c3[36] = "620";
            p_c1[36] = "xbwejchy";
            p_qp1[36] = "xib";
            p_qp2[36] = "bei";

            p_c2[37] = "西北";
            p_c3[37] = "620";
            p_c1[37] = "xbwpjvhp";
            p_qp1[37] = "xib";
            p_qp2[37] = "bei";

            p_c2[38] = "吸泵";
            p_c3[38] = "620";
            p_c1[38] = "xbkswzrn";
            p_qp1[38] = "xib";
            p_qp2[38] = "beng";

            // Start of six "bi" records at 39–44. By alphabetical order, "bian", "biao", "bie",
            // "bin" and "bing" follow before "bo".
            p_c2[39] = "吸壁";
            p_c3[39] = "620";
            p_c1[39] = "xbkpwsrh";
            p_qp1[39] = "xib";
            p_qp2[39] = "bi";

            p_c2[40] = "吸笔";
            p_c3[40] = "620";
            p_c1[40] = "xbkzwtrh";
            p_qp1[40] = "xib";
            p_qp2[40] = "bi";

            p_c2[41] = "吸鼻";
            p_c3[41] = "620";
            p_c1[41] = "xbkzwtrq";
            p_qp1[41] = "xib";
            p_qp2[41] = "bi";

            p_c2[42] = "洗毕";
            p_c3[42] = "620";
            p_c1[42] = "xbsbnhes";
            p_qp1[42] = "xib";
            p_qp2[42] = "bi";

            p_c2[43] = "溪碧";
            p_c3[43] = "620";
            p_c1[43] = "xbswsbds";
            p_qp1[43] = "xib";
            p_qp2[43] = "bi";

            p_c2[44] = "西壁";
            p_c3[44] = "620";
            p_c1[44] = "xbwpjshh";
            p_qp1[44] = "xib";
            p_qp2[44] = "bi";

            // "bian" has five records at 45–49. The code's first two letters stay "xb" here
            // because the code prefix depends only on the first letters of p_qp1 and p_qp2.
            p_c2[45] = "徙边";
            p_c3[45] = "620";
            p_c1[45] = "xbclzdrw";
            p_qp1[45] = "xib";
            p_qp2[45] = "bian";

            p_c2[46] = "铣扁";
            p_c3[46] = "620";
            p_c1[46] = "xbjhnjec";
            p_qp1[46] = "xib";
            p_qp2[46] = "bian";

            p_c2[47] = "细边";
            p_c3[47] = "620";
            p_c1[47] = "xbslrdsw";
            p_qp1[47] = "xib";
            p_qp2[47] = "bian";

            p_c2[48] = "溪边";
            p_c3[48] = "620";
            p_c1[48] = "xbslsddw";
            p_qp1[48] = "xib";
            p_qp2[48] = "bian";

            p_c2[49] = "西边";
            p_c3[49] = "620";
            p_c1[49] = "xbwljdhw";
            p_qp1[49] = "xib";
            p_qp2[49] = "bian";

            // Single "biao" and "bie" records at 50 and 51, then "bin" at 52–54 and "bing" at
            // 55–57.
            p_c2[50] = "喜彪";
            p_c3[50] = "620";
            p_c1[50] = "xbshllhp";
            p_qp1[50] = "xib";
            p_qp2[50] = "biao";

            p_c2[51] = "细别";
            p_c3[51] = "620";
            p_c1[51] = "xbslrssz";
            p_qp1[51] = "xib";
            p_qp2[51] = "bie";

            p_c2[52] = "喜宾";
            p_c3[52] = "620";
            p_c1[52] = "xbsglqhb";
            p_qp1[52] = "xib";
            p_qp2[52] = "bin";

            p_c2[53] = "溪滨";
            p_c3[53] = "620";
            p_c1[53] = "xbsssgdb";
            p_qp1[53] = "xib";
            p_qp2[53] = "bin";

            p_c2[54] = "西滨";
            p_c3[54] = "620";
            p_c1[54] = "xbwsjghb";
            p_qp1[54] = "xib";
            p_qp2[54] = "bin";

            p_c2[55] = "锡病";
            p_c3[55] = "620";
            p_c1[55] = "xbjbrhwn";
            p_qp1[55] = "xib";
            p_qp2[55] = "bing";

            p_c2[56] = "西柄";
            p_c3[56] = "620";
            p_c1[56] = "xbwmjhhn";
            p_qp1[56] = "xib";
            p_qp2[56] = "bing";

            p_c2[57] = "西饼";
            p_c3[57] = "620";
            p_c1[57] = "xbwsjlhk";
            p_qp1[57] = "xib";
            p_qp2[57] = "bing";

            // Six "bo" records, indices 58 to 63.
            p_c2[58] = "锡伯";
            p_c3[58] = "620";
            p_c1[58] = "xbjrrpwr";
            p_qp1[58] = "xib";
            p_qp2[58] = "bo";

            p_c2[59] = "锡箔";
            p_c3[59] = "620";
            p_c1[59] = "xbjzrswb";
            p_qp1[59] = "xib";
            p_qp2[59] = "bo";

            p_c2[60] = "吸波";
            p_c3[60] = "620";
            p_c1[60] = "xbkswcry";
            p_qp1[60] = "xib";
            p_qp2[60] = "bo";

            p_c2[61] = "系泊";
            p_c3[61] = "620";
            p_c1[61] = "xbpsypxr";
            p_qp1[61] = "xib";
            p_qp2[61] = "bo";

            p_c2[62] = "西伯";
            p_c3[62] = "620";
            p_c1[62] = "xbwrjphr";
            p_qp1[62] = "xib";
            p_qp2[62] = "bo";

            p_c2[63] = "希伯";
            p_c3[63] = "620";
            p_c1[63] = "xbxrzpjr";
            p_qp1[63] = "xib";
            p_qp2[63] = "bo";

            // The final "bu" run of the 620 group covers 64–67. Index 67 is the last 620 record.
            p_c2[64] = "细部";
            p_c3[64] = "620";
            p_c1[64] = "xbsprwss";
            p_qp1[64] = "xib";
            p_qp2[64] = "bu";

            p_c2[65] = "细布";
            p_c3[65] = "620";
            p_c1[65] = "xbszrjss";
            p_qp1[65] = "xib";
            p_qp2[65] = "bu";

            p_c2[66] = "西部";
            p_c3[66] = "620";
            p_c1[66] = "xbwpjwhs";
            p_qp1[66] = "xib";
            p_qp2[66] = "bu";

            p_c2[67] = "膝部";
            p_c3[67] = "620";
            p_c1[67] = "xbypmwss";
            p_qp1[67] = "xib";
            p_qp2[67] = "bu";


            // Start of the 4320 group, indices 68 to 73, one record each for bai, bang, bao, bie,
            // bo and bu, still in alphabetical order.
            p_c2[68] = "惜败";
            p_c3[68] = "4320";
            p_c1[68] = "xbxbnbrx";
            p_qp1[68] = "xib";
            p_qp2[68] = "bai";

            p_c2[69] = "息谤";
            p_c3[69] = "4320";
            p_c1[69] = "xbzystvf";
            p_qp1[69] = "xib";
            p_qp2[69] = "bang";

            p_c2[70] = "稀薄";
            p_c3[70] = "4320";
            p_c1[70] = "xbhcxpbc";
            p_qp1[70] = "xib";
            p_qp2[70] = "bao";

            p_c2[71] = "惜别";
            p_c3[71] = "4320";
            p_c1[71] = "xbxlnsrz";
            p_qp1[71] = "xib";
            p_qp2[71] = "bie";

            p_c2[72] = "系博";
            p_c3[72] = "4320";
            p_c1[72] = "xbpsyfxc";
            p_qp1[72] = "xib";
            p_qp2[72] = "bo";

            // Last 4320 record. The group ends here, and index 74 begins a new p_c3 value.
            p_c2[73] = "锡卜";
            p_c3[73] = "4320";
            p_c1[73] = "xbjsrdwd";
            p_qp1[73] = "xib";
            p_qp2[73] = "bu";

            // The 50320 group holds only indices 74 and 75, both with p_qp2 "ban".
            p_c2[74] = "溪坂";
            p_c3[74] = "50320";
            p_c1[74] = "xbstscdy";
            p_qp1[74] = "xib";
            p_qp2[74] = "ban";

            p_c2[75] = "西坂";
            p_c3[75] = "50320";
            p_c1[75] = "xbwtjchy";
            p_qp1[75] = "xib";
            p_qp2[75] = "ban";

            // Index 76 is the last slot this method writes, and 54020 is its highest p_c3 value.
            // Slots from 77 upward keep their previous contents. For example, if xic1 ran first,
            // indices 77–84 still hold records with p_qp1 "xic" after this method finishes.
            p_c2[76] = "惜坂";
            p_c3[76] = "54020";
            p_c1[76] = "xbxtncry";
            p_qp1[76] = "xib";
            p_qp2[76] = "ban";
        }

        #endregion

        #region xic方法

        /// <summary>
        /// xic方法
        /// </summary>
        public static void xic1()
        {
            // Writes the same five arrays as xib1, starting again at index 0, and needs each array
            // to hold at least 85 elements. Running it after xib1 replaces all 77 of xib1's
            // records and adds 8 more at 77–84. This method has no 321 group: its first group is
            // 340, at indices 0–7.
            p_c2[0] = "息差";
            p_c3[0] = "340";
            // Codes here start with "xc": "x" from p_qp1 and "c" from p_qp2 ("cha").
            p_c1[0] = "xczysevs";
            // p_qp1 is "xic" for all 85 records. Its last letter "c" matches the first letter of
            // every p_qp2 value in this method, from "ca" to "cun".
            p_qp1[0] = "xic";
            p_qp2[0] = "cha";

            p_c2[1] = "析产";
            p_c3[1] = "340";
            p_c1[1] = "xcmtclsc";
            p_qp1[1] = "xic";
            p_qp2[1] = "chan";

            // The 340 group is ordered by p_qp2: cha, chan, chang, che, che, chong, chu, cong.
            // "chang" follows "chan" because the shorter prefix sorts first.
            p_c2[2] = "细长";
            p_c3[2] = "340";
            p_c1[2] = "xcsprhsn";
            p_qp1[2] = "xic";
            p_qp2[2] = "chang";

            p_c2[3] = "铣车";
            p_c3[3] = "340";
            p_c1[3] = "xcjfnhes";
            p_qp1[3] = "xic";
            p_qp2[3] = "che";

            p_c2[4] = "洗车";
            p_c3[4] = "340";
            p_c1[4] = "xcsfnhes";
            p_qp1[4] = "xic";
            p_qp2[4] = "che";

            p_c2[5] = "西充";
            p_c3[5] = "340";
            p_c1[5] = "xcwtjmhe";
            p_qp1[5] = "xic";
            p_qp2[5] = "chong";

            p_c2[6] = "吸除";
            p_c3[6] = "340";
            p_c1[6] = "xckewrrx";
            p_qp1[6] = "xic";
            p_qp2[6] = "chu";

            // Last record of the 340 group. "cong" follows "chu" because 'o' sorts after 'h' in
            // the second letter.
            p_c2[7] = "西从";
            p_c3[7] = "340";
            p_c1[7] = "xcwrjphn";
            p_qp1[7] = "xic";
            p_qp2[7] = "cong";




            // Start of the 620 group, indices 8 to 76 (69 records). p_qp2 rises alphabetically
            // from "ca" to "cun" across the group.
            p_c2[8] = "洗擦";
            p_c3[8] = "620";
            p_c1[8] = "xcstngej";
            p_qp1[8] = "xic";
            p_qp2[8] = "ca";

            p_c2[9] = "洗菜";
            p_c3[9] = "620";
            p_c1[9] = "xcscnsem";
            p_qp1[9] = "xic";
            p_qp2[9] = "cai";

            p_c2[10] = "细菜";
            p_c3[10] = "620";
            p_c1[10] = "xcscrssm";
            p_qp1[10] = "xic";
            p_qp2[10] = "cai";

            p_c2[11] = "西财";
            p_c3[11] = "620";
            p_c1[11] = "xcwbjshp";
            p_qp1[11] = "xic";
            p_qp2[11] = "cai";

            p_c2[12] = "西餐";
            p_c3[12] = "620";
            p_c1[12] = "xcwcjyhs";
            p_qp1[12] = "xic";
            p_qp2[12] = "can";

            p_c2[13] = "洗舱";
            p_c3[13] = "620";
            p_c1[13] = "xcsznrej";
            p_qp1[13] = "xic";
            p_qp2[13] = "cang";

            // Second "cang" record. Same p_c3 and p_qp2 as index 13, told apart only by word and
            // code.
            p_c2[14] = "西藏";
            p_c3[14] = "620";
            p_c1[14] = "xcwcjphc";
            p_qp1[14] = "xic";
            p_qp2[14] = "cang";

            // Start of seven "cao" records at 15–21 (22 is also "cao"), eight in all.
            p_c2[15] = "隙槽";
            p_c3[15] = "620";
            p_c1[15] = "xcemxcxr";
            p_qp1[15] = "xic";
            p_qp2[15] = "cao";

            p_c2[16] = "席草";
            p_c3[16] = "620";
            p_c1[16] = "xcgcnrjs";
            p_qp1[16] = "xic";
            p_qp2[16] = "cao";

            p_c2[17] = "铣槽";
            p_c3[17] = "620";
            p_c1[17] = "xcjmncer";
            p_qp1[17] = "xic";
            p_qp2[17] = "cao";

            p_c2[18] = "锡槽";
            p_c3[18] = "620";
            p_c1[18] = "xcjmrcwr";
            p_qp1[18] = "xic";
            p_qp2[18] = "cao";

            p_c2[19] = "洗槽";
            p_c3[19] = "620";
            p_c1[19] = "xcsmncer";
            p_qp1[19] = "xic";
            p_qp2[19] = "cao";

            p_c2[20] = "细槽";
            p_c3[20] = "620";
            p_c1[20] = "xcsmrcsr";
            p_qp1[20] = "xic";
            p_qp2[20] = "cao";

            p_c2[21] = "西漕";
            p_c3[21] = "620";
            p_c1[21] = "xcwsjchr";
            p_qp1[21] = "xic";
            p_qp2[21] = "cao";

            p_c2[22] = "西操";
            p_c3[22] = "620";
            p_c1[22] = "xcwtjphm";
            p_qp1[22] = "xic";
            p_qp2[22] = "cao";

            // "ce" sorts before "cha" because 'e' precedes 'h' at the second letter. The three
            // "cha" records at 24–26 therefore come after it, even though "cha" also appears at
            // index 0 in the 340 group.
            p_c2[23] = "西侧";
            p_c3[23] = "620";
            p_c1[23] = "xcwrjbhd";
            p_qp1[23] = "xic";
            p_qp2[23] = "ce";

            p_c2[24] = "细察";
            p_c3[24] = "620";
            p_c1[24] = "xcsgrxss";
            p_qp1[24] = "xic";
            p_qp2[24] = "cha";

            p_c2[25] = "细查";
            p_c3[25] = "620";
            p_c1[25] = "xcsmrrsh";
            p_qp1[25] = "xic";
            p_qp2[25] = "cha";

            p_c2[26] = "西茶";
            p_c3[26] = "620";
            p_c1[26] = "xcwcjrhm";
            p_qp1[26] = "xic";
            p_qp2[26] = "cha";

            p_c2[27] = "细尝";
            p_c3[27] = "620";
            p_c1[27] = "xcsxrgsy";
            p_qp1[27] = "xic";
            p_qp2[27] = "chang";

            // "chang" at 27–29, then "chao" at 30, then "chen" at 31–33.
            p_c2[28] = "西昌";
            p_c3[28] = "620";
            p_c1[28] = "xcwrjkhh";
            p_qp1[28] = "xic";
            p_qp2[28] = "chang";

            p_c2[29] = "西场";
            p_c3[29] = "620";
            p_c1[29] = "xcwtjwhl";
            p_qp1[29] = "xic";
            p_qp2[29] = "chang";

            p_c2[30] = "吸潮";
            p_c3[30] = "620";
            p_c1[30] = "xckswsry";
            p_qp1[30] = "xic";
            p_qp2[30] = "chao";

            p_c2[31] = "吸尘";
            p_c3[31] = "620";
            p_c1[31] = "xckxwsrh";
            p_qp1[31] = "xic";
            p_qp2[31] = "chen";

            p_c2[32] = "洗尘";
            p_c3[32] = "620";
            p_c1[32] = "xcsxnseh";
            p_qp1[32] = "xic";
            p_qp2[32] = "chen";

            p_c2[33] = "细尘";
            p_c3[33] = "620";
            p_c1[33] = "xcsxrssh";
            p_qp1[33] = "xic";
            p_qp2[33] = "chen";

            // Start of nine "cheng" records, indices 34 to 42, the longest run in the 620 group
            // besides "chu".
            p_c2[34] = "熙成";
            p_c3[34] = "620";
            p_c1[34] = "xccgsphz";
            p_qp1[34] = "xic";
            p_qp2[34] = "cheng";

            p_c2[35] = "玺诚";
            p_c3[35] = "620";
            p_c1[35] = "xceywwdz";
            p_qp1[35] = "xic";
            p_qp2[35] = "cheng";

            p_c2[36] = "锡城";
            p_c3[36] = "620";
            p_c1[36] = "xcjtrwwz";
            p_qp1[36] = "xic";
            p_qp2[36] = "cheng";

            p_c2[37] = "吸程";
            p_c3[37] = "620";
            p_c1[37] = "xckhwkrw";
            p_qp1[37] = "xic";
            p_qp2[37] = "cheng";

            p_c2[38] = "洗成";
            p_c3[38] = "620";
            p_c1[38] = "xcsgnpez";
            p_qp1[38] = "xic";
            p_qp2[38] = "cheng";

            p_c2[39] = "喜城";
            p_c3[39] = "620";
            p_c1[39] = "xcstlwhz";
            p_qp1[39] = "xic";
            p_qp2[39] = "cheng";

            p_c2[40] = "西城";
            p_c3[40] = "620";
            p_c1[40] = "xcwtjwhz";
            p_qp1[40] = "xic";
            p_qp2[40] = "cheng";

            p_c2[41] = "戏称";
            p_c3[41] = "620";
            p_c1[41] = "xcyhydpx";
            p_qp1[41] = "xic";
            p_qp2[41] = "cheng";

            p_c2[42] = "习成";
            p_c3[42] = "620";
            p_c1[42] = "xczgdptz";
            p_qp1[42] = "xic";
            p_qp2[42] = "cheng";

            // "chi" records at 43–46, then "chong" at 47–49 and "chou" at 50–51.
            p_c2[43] = "铣齿";
            p_c3[43] = "620";
            p_c1[43] = "xcjznrek";
            p_qp1[43] = "xic";
            p_qp2[43] = "chi";

            p_c2[44] = "洗池";
            p_c3[44] = "620";
            p_c1[44] = "xcssnzev";
            p_qp1[44] = "xic";
            p_qp2[44] = "chi";

            p_c2[45] = "细齿";
            p_c3[45] = "620";
            p_c1[45] = "xcszrrsk";
            p_qp1[45] = "xic";
            p_qp2[45] = "chi";

            p_c2[46] = "西驰";
            p_c3[46] = "620";
            p_c1[46] = "xcwmjzhv";
            p_qp1[46] = "xic";
            p_qp2[46] = "chi";

            p_c2[47] = "吸虫";
            p_c3[47] = "620";
            p_c1[47] = "xckzwhrd";
            p_qp1[47] = "xic";
            p_qp2[47] = "chong";

            p_c2[48] = "喜宠";
            p_c3[48] = "620";
            p_c1[48] = "xcsglyhp";
            p_qp1[48] = "xic";
            p_qp2[48] = "chong";

            p_c2[49] = "西冲";
            p_c3[49] = "620";
            p_c1[49] = "xcwljkhs";
            p_qp1[49] = "xic";
            p_qp2[49] = "chong";

            p_c2[50] = "洗筹";
            p_c3[50] = "620";
            p_c1[50] = "xcsznfec";
            p_qp1[50] = "xic";
            p_qp2[50] = "chou";

            p_c2[51] = "西畴";
            p_c3[51] = "620";
            p_c1[51] = "xcwtjfhc";
            p_qp1[51] = "xic";
            p_qp2[51] = "chou";

            // Start of eight "chu" records at indices 52 to 59.
            p_c2[52] = "吸出";
            p_c3[52] = "620";
            p_c1[52] = "xckcwvrs";
            p_qp1[52] = "xic";
            p_qp2[52] = "chu";

            p_c2[53] = "吸储";
            p_c3[53] = "620";
            p_c1[53] = "xckrwyrz";
            p_qp1[53] = "xic";
            p_qp2[53] = "chu";

            p_c2[54] = "析出";
            p_c3[54] = "620";
            p_c1[54] = "xcmccvss";
            p_qp1[54] = "xic";
            p_qp2[54] = "chu";

            p_c2[55] = "洗出";
            p_c3[55] = "620";
            p_c1[55] = "xcscnves";
            p_qp1[55] = "xic";
            p_qp2[55] = "chu";

            p_c2[56] = "细处";
            p_c3[56] = "620";
            p_c1[56] = "xcsfrssd";
            p_qp1[56] = "xic";
            p_qp2[56] = "chu";

            p_c2[57] = "西厨";
            p_c3[57] = "620";
            p_c1[57] = "xcwcjdhc";
            p_qp1[57] = "xic";
            p_qp2[57] = "chu";

            p_c2[58] = "西出";
            p_c3[58] = "620";
            p_c1[58] = "xcwcjvhs";
            p_qp1[58] = "xic";
            p_qp2[58] = "chu";

            p_c2[59] = "西楚";
            p_c3[59] = "620";
            p_c1[59] = "xcwljzhr";
            p_qp1[59] = "xic";
            p_qp2[59] = "chu";

            // Each of "chuan", "chuang", "chui" and "chun" has two records (60–67). These letters
            // follow "chu" because the shorter prefix sorts first.
            p_c2[60] = "系船";
            p_c3[60] = "620";
            p_c1[60] = "xcpzyjxk";
            p_qp1[60] = "xic";
            p_qp2[60] = "chuan";

            p_c2[61] = "西川";
            p_c3[61] = "620";
            p_c1[61] = "xcwpjshs";
            p_qp1[61] = "xic";
            p_qp2[61] = "chuan";

            p_c2[62] = "铣床";
            p_c3[62] = "620";
            p_c1[62] = "xcjgncen";
            p_qp1[62] = "xic";
            p_qp2[62] = "chuang";

            p_c2[63] = "西窗";
            p_c3[63] = "620";
            p_c1[63] = "xcwxjphx";
            p_qp1[63] = "xic";
            p_qp2[63] = "chuang";

            p_c2[64] = "西陲";
            p_c3[64] = "620";
            p_c1[64] = "xcwejqhe";
            p_qp1[64] = "xic";
            p_qp2[64] = "chui";

            p_c2[65] = "西垂";
            p_c3[65] = "620";
            p_c1[65] = "xcwqjnhh";
            p_qp1[65] = "xic";
            p_qp2[65] = "chui";

            p_c2[66] = "熙春";
            p_c3[66] = "620";
            p_c1[66] = "xccfsnhr";
            p_qp1[66] = "xic";
            p_qp2[66] = "chun";

            p_c2[67] = "烯醇";
            p_c3[67] = "620";
            p_c1[67] = "xchyxtbz";
            p_qp1[67] = "xic";
            p_qp2[67] = "chun";

            // Six "ci" records at 68–73. "ci" follows every "ch…" value because 'i' sorts after
            // 'h'.
            p_c2[68] = "吸磁";
            p_c3[68] = "620";
            p_c1[68] = "xckswlry";
            p_qp1[68] = "xic";
            p_qp2[68] = "ci";

            p_c2[69] = "系词";
            p_c3[69] = "620";
            p_c1[69] = "xcpyyzxk";
            p_qp1[69] = "xic";
            p_qp2[69] = "ci";

            p_c2[70] = "细瓷";
            p_c3[70] = "620";
            p_c1[70] = "xcscrfsd";
            p_qp1[70] = "xic";
            p_qp2[70] = "ci";

            p_c2[71] = "西磁";
            p_c3[71] = "620";
            p_c1[71] = "xcwsjlhy";
            p_qp1[71] = "xic";
            p_qp2[71] = "ci";

            p_c2[72] = "西祠";
            p_c3[72] = "620";
            p_c1[72] = "xcwsjzhk";
            p_qp1[72] = "xic";
            p_qp2[72] = "ci";

            p_c2[73] = "戏词";
            p_c3[73] = "620";
            p_c1[73] = "xcyyyzpk";
            p_qp1[73] = "xic";
            p_qp2[73] = "ci";

            p_c2[74] = "西凑";
            p_c3[74] = "620";
            p_c1[74] = "xcwljfht";
            p_qp1[74] = "xic";
            p_qp2[74] = "cou";

            p_c2[75] = "西窜";
            p_c3[75] = "620";
            p_c1[75] = "xcwxjlhs";
            p_qp1[75] = "xic";
            p_qp2[75] = "cuan";

            // Index 76 ends the 620 group after "cou" at 74 and "cuan" at 75.
            p_c2[76] = "西村";
            p_c3[76] = "620";
            p_c1[76] = "xcwmjshd";
            p_qp1[76] = "xic";
            p_qp2[76] = "cun";



            // Start of the 4320 group, indices 77 to 82. xib1 never writes these slots, so they
            // hold xic1 data until something else overwrites them.
            p_c2[77] = "西岑";
            p_c3[77] = "4320";
            p_c1[77] = "xcwsjrhz";
            p_qp1[77] = "xic";
            p_qp2[77] = "cen";

            p_c2[78] = "西撤";
            p_c3[78] = "4320";
            p_c1[78] = "xcwtjthf";
            p_qp1[78] = "xic";
            p_qp2[78] = "che";

            p_c2[79] = "喜吃";
            p_c3[79] = "4320";
            p_c1[79] = "xcsklbhw";
            p_qp1[79] = "xic";
            p_qp2[79] = "chi";

            p_c2[80] = "戏痴";
            p_c3[80] = "4320";
            p_c1[80] = "xcybyspk";
            p_qp1[80] = "xic";
            p_qp2[80] = "chi";

            // Same p_qp2 "chuan" as indices 60 and 61, but in a different p_c3 group.
            p_c2[81] = "禧船";
            p_c3[81] = "4320";
            p_c1[81] = "xcszsjkk";
            p_qp1[81] = "xic";
            p_qp2[81] = "chuan";

            // Last 4320 record. "cui" is the highest p_qp2 value in this group.
            p_c2[82] = "西翠";
            p_c3[82] = "4320";
            p_c1[82] = "xcwyjths";
            p_qp1[82] = "xic";
            p_qp2[82] = "cui";



            // The 50320 group holds indices 83 and 84, both with a p_qp2 value that also appears
            // in the 620 group.
            p_c2[83] = "锡澄";
            p_c3[83] = "50320";
            p_c1[83] = "xcjsrbwd";
            p_qp1[83] = "xic";
            p_qp2[83] = "cheng";

            // Index 84 is the highest slot written by either method. Any array shorter than 85
            // elements makes this method throw on its first out-of-range index, after the lower
            // slots have already been replaced.
            p_c2[84] = "淅川";
            p_c3[84] = "50320";
            p_c1[84] = "xcmpcsss";
            p_qp1[84] = "xic";
            p_qp2[84] = "chuan";
        }

        #endregion
    }
}
