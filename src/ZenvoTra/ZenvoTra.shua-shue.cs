/*
 * Fills five parallel static string arrays of the partial class ZenvoTra with entries for
 * two-character Chinese words whose first character is read "shu". There is one method for each
 * letter that can start the second syllable's reading. Each method writes index i of p_c2, p_c3,
 * p_c1, p_qp1 and p_qp2 together, so the same index across the five arrays describes one word. A
 * call overwrites slots from 0 upward and leaves higher slots untouched, so low slots show the
 * most recent call while higher ones may still hold an earlier call's entries; the arrays must
 * already be allocated with enough slots.
 */
using Gma.UserActivityMonitor;
using System.Windows.Forms;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes entries 0 to 3 for words whose second syllable begins with "a"; the arrays need
        /// at least 4 slots, otherwise the first out-of-range store throws IndexOutOfRangeException
        /// after the earlier stores in this method have already taken effect.
        /// </summary>
        public static void shua1()
        {
            // p_c2 holds the word itself, and the other four arrays at the same index hold its
            // data, here with p_qp2 "a" giving the reading of its second character.
            p_c2[0] = "书啊";
            // p_c3 is a digit string, and within each method the entries appear in ascending
            // numeric order of this value (here 321, 340, 4320, 4320), with equal values kept next
            // to each other.
            p_c3[0] = "321";
            // In every entry of this file, p_c1 begins with "s" followed by the last letter of
            // p_qp1, so all codes written by this method start with "sa" and only the rest differs
            // per word.
            p_c1[0] = "sazkzedk";
            // p_qp1 is always "shu" plus the first letter of p_qp2, so every entry this method
            // writes gets the same value, "shua".
            p_qp1[0] = "shua";
            // p_qp2 carries the full reading of the second character; for entries 1 to 3 it is
            // "an", which still starts with "a" and so shares the p_qp1 value above.
            p_qp2[0] = "a";

            // Entry 1 moves up to 340, so the ascending p_c3 order places it after 书啊 even though
            // both words begin with 书.
            p_c2[1] = "书案";
            p_c3[1] = "340";
            p_c1[1] = "sazazcdn";
            p_qp1[1] = "shua";
            p_qp2[1] = "an";

            p_c2[2] = "熟谙";
            p_c3[2] = "4320";
            p_c1[2] = "sasysldr";
            p_qp1[2] = "shua";
            p_qp2[2] = "an";
            // 熟谙 and 叔胺 share the same p_c3 value and the same readings, so only p_c2 and p_c1
            // tell these two entries apart.
            p_c2[3] = "叔胺";
            p_c3[3] = "4320";
            p_c1[3] = "sasyxgyn";
            p_qp1[3] = "shua";
            p_qp2[3] = "an";
        }
        /// <summary>
        /// Writes entries 0 to 30 for second syllables starting with "b", so the arrays need at
        /// least 31 slots; indices 31 and above keep whatever an earlier fill, for example shuc or
        /// shud, which write further, stored there.
        /// </summary>
        public static void shub1()
        {
            // 数不 and 蜀不 both read "bu" and both carry 321, while the later "bu" entries 数部 and 恕不
            // sit further down only because their p_c3 is larger; the list is not grouped by
            // reading.
            p_c2[0] = "数不";
            p_c3[0] = "321";
            p_c1[0] = "sblcbsxd";
            p_qp1[0] = "shub";
            p_qp2[0] = "bu";
            p_c2[1] = "蜀不";
            p_c3[1] = "321";
            p_c1[1] = "sbwcbscd";
            p_qp1[1] = "shub";
            p_qp2[1] = "bu";

            p_c2[2] = "书吧";
            p_c3[2] = "340";
            p_c1[2] = "sbzkzsds";
            p_qp1[2] = "shub";
            p_qp2[2] = "ba";

            p_c2[3] = "叔宝";
            p_c3[3] = "340";
            p_c1[3] = "sbsgxwyd";
            p_qp1[3] = "shub";
            p_qp2[3] = "bao";
            p_c2[4] = "蜀宝";
            p_c3[4] = "340";
            p_c1[4] = "sbwgbwcd";
            p_qp1[4] = "shub";
            p_qp2[4] = "bao";

            p_c2[5] = "书本";
            p_c3[5] = "340";
            p_c1[5] = "sbzczndh";
            p_qp1[5] = "shub";
            p_qp2[5] = "ben";

            p_c2[6] = "数比";
            p_c3[6] = "340";
            p_c1[6] = "sblbbvxp";
            p_qp1[6] = "shub";
            p_qp2[6] = "bi";

            // Worked example: 鼠标 at index 7 has p_qp2 "biao"; its p_qp1 is "shu" + "b" = "shub",
            // and p_c1 "sbjmvevx" opens with "s" + "b", matching the last letter of that value.
            p_c2[7] = "鼠标";
            p_c3[7] = "340";
            p_c1[7] = "sbjmvevx";
            p_qp1[7] = "shub";
            p_qp2[7] = "biao";
            p_c2[8] = "数表";
            p_c3[8] = "340";
            p_c1[8] = "sblfbpxy";
            p_qp1[8] = "shub";
            p_qp2[8] = "biao";
            p_c2[9] = "数标";
            p_c3[9] = "340";
            p_c1[9] = "sblmbexx";
            p_qp1[9] = "shub";
            p_qp2[9] = "biao";

            p_c2[10] = "蜀兵";
            p_c3[10] = "340";
            p_c1[10] = "sbwqbpcd";
            p_qp1[10] = "shub";
            p_qp2[10] = "bing";
            p_c2[11] = "书并";
            p_c3[11] = "340";
            p_c1[11] = "sbzlzedd";
            p_qp1[11] = "shub";
            p_qp2[11] = "bing";

            // From index 12 the p_c3 value steps from 340 to 620; this block runs through index
            // 25, after which 4021, 4320 and 50320 follow in increasing order.
            p_c2[12] = "数百";
            p_c3[12] = "620";
            p_c1[12] = "sblcbkxh";
            p_qp1[12] = "shub";
            p_qp2[12] = "bai";

            p_c2[13] = "竖板";
            p_c3[13] = "620";
            p_c1[13] = "sbdmycly";
            p_qp1[13] = "shub";
            p_qp2[13] = "ban";
            p_c2[14] = "属半";
            p_c3[14] = "620";
            p_c1[14] = "sbslpecs";
            p_qp1[14] = "shub";
            p_qp2[14] = "ban";
            p_c2[15] = "书版";
            p_c3[15] = "620";
            p_c1[15] = "sbzpzcdy";
            p_qp1[15] = "shub";
            p_qp2[15] = "ban";

            p_c2[16] = "书包";
            p_c3[16] = "620";
            p_c1[16] = "sbzbzgdv";
            p_qp1[16] = "shub";
            p_qp2[16] = "bao";
            p_c2[17] = "书报";
            p_c3[17] = "620";
            p_c1[17] = "sbztzjdy";
            p_qp1[17] = "shub";
            p_qp2[17] = "bao";

            p_c2[18] = "鼠辈";
            p_c3[18] = "620";
            p_c1[18] = "sbjfvfvs";
            p_qp1[18] = "shub";
            p_qp2[18] = "bei";
            p_c2[19] = "数倍";
            p_c3[19] = "620";
            p_c1[19] = "sblrblxk";
            p_qp1[19] = "shub";
            p_qp2[19] = "bei";
            p_c2[20] = "树北";
            p_c3[20] = "620";
            p_c1[20] = "sbqpsvdp";
            p_qp1[20] = "shub";
            p_qp2[20] = "bei";

            p_c2[21] = "数笔";
            p_c3[21] = "620";
            p_c1[21] = "sblzbtxh";
            p_qp1[21] = "shub";
            p_qp2[21] = "bi";

            p_c2[22] = "戍边";
            p_c3[22] = "620";
            p_c1[22] = "sbglpddw";
            p_qp1[22] = "shub";
            p_qp2[22] = "bian";

            // 熟饼 and 薯饼 (index 27) have the same readings "shu"/"bing" but different p_c3 values,
            // 620 and 4320, so they land in different parts of the ordered list.
            p_c2[23] = "熟饼";
            p_c3[23] = "620";
            p_c1[23] = "sbsssldk";
            p_qp1[23] = "shub";
            p_qp2[23] = "bing";

            p_c2[24] = "叔伯";
            p_c3[24] = "620";
            p_c1[24] = "sbsrxpyr";
            p_qp1[24] = "shub";
            p_qp2[24] = "bo";

            p_c2[25] = "数部";
            p_c3[25] = "620";
            p_c1[25] = "sblpbwxs";
            p_qp1[25] = "shub";
            p_qp2[25] = "bu";

            // 恕不 alone carries 4021, which lies between the 620 block above and the 4320 entries
            // below, so it takes its own slot at index 26.
            p_c2[26] = "恕不";
            p_c3[26] = "4021";
            p_c1[26] = "sbrcssvd";
            p_qp1[26] = "shub";
            p_qp2[26] = "bu";

            p_c2[27] = "薯饼";
            p_c3[27] = "4320";
            p_c1[27] = "sbcswlzk";
            p_qp1[27] = "shub";
            p_qp2[27] = "bing";

            p_c2[28] = "舒伯";
            p_c3[28] = "4320";
            p_c1[28] = "sbsrmpzr";
            p_qp1[28] = "shub";
            p_qp2[28] = "bo";

            // The last two entries share 50320, the largest p_c3 in this method, which places them
            // at indices 29 and 30.
            p_c2[29] = "蜀巴";
            p_c3[29] = "50320";
            p_c1[29] = "sbwgbscv";
            p_qp1[29] = "shub";
            p_qp2[29] = "ba";
            p_c2[30] = "蜀鲍";
            p_c3[30] = "50320";
            p_c1[30] = "sbwybbcs";
            p_qp1[30] = "shub";
            p_qp2[30] = "bao";
        }
        /// <summary>
        /// Writes entries 0 to 42 for second syllables starting with "c", including the "ch"
        /// readings, because p_qp1 takes only the first letter of p_qp2; the arrays need at least
        /// 43 slots.
        /// </summary>
        public static void shuc1()
        {
            // 署长 comes first because 60 is the smallest p_c3 value in this method, smaller than
            // the 340 block that follows at indices 1 to 5.
            p_c2[0] = "署长";
            p_c3[0] = "60";
            p_c1[0] = "scwplhrn";
            p_qp1[0] = "shuc";
            p_qp2[0] = "chang";
            p_c2[1] = "树材";
            p_c3[1] = "340";
            p_c1[1] = "scqmssdp";
            p_qp1[1] = "shuc";
            p_qp2[1] = "cai";
            p_c2[2] = "书长";
            p_c3[2] = "340";
            p_c1[2] = "sczpzhdn";
            p_qp1[2] = "shuc";
            p_qp2[2] = "chang";
            // 数尺 here and 数成 at index 15 have p_c1 codes that differ only in the final letter,
            // "sclgbpxn" and "sclgbpxz", so telling them apart by code takes the whole string.
            p_c2[3] = "数尺";
            p_c3[3] = "340";
            p_c1[3] = "sclgbpxn";
            p_qp1[3] = "shuc";
            p_qp2[3] = "chi";
            p_c2[4] = "数次";
            p_c3[4] = "340";
            p_c1[4] = "scllbdxr";
            p_qp1[4] = "shuc";
            p_qp2[4] = "ci";
            p_c2[5] = "数错";
            p_c3[5] = "340";
            p_c1[5] = "scljbnxr";
            p_qp1[5] = "shuc";
            p_qp2[5] = "cuo";


            p_c2[6] = "熟菜";
            p_c3[6] = "620";
            p_c1[6] = "scscssdm";
            p_qp1[6] = "shuc";
            p_qp2[6] = "cai";
            p_c2[7] = "蔬菜";
            p_c3[7] = "620";
            p_c1[7] = "sccczscm";
            p_qp1[7] = "shuc";
            p_qp2[7] = "cai";
            p_c2[8] = "树草";
            p_c3[8] = "620";
            p_c1[8] = "scqcsrds";
            p_qp1[8] = "shuc";
            p_qp2[8] = "cao";
            p_c2[9] = "束草";
            p_c3[9] = "620";
            p_c1[9] = "scmcjrhs";
            p_qp1[9] = "shuc";
            p_qp2[9] = "cao";
            p_c2[10] = "书册";
            p_c3[10] = "620";
            p_c1[10] = "sczjzjdh";
            p_qp1[10] = "shuc";
            p_qp2[10] = "ce";
            p_c2[11] = "数层";
            p_c3[11] = "620";
            p_c1[11] = "sclsbhxm";
            p_qp1[11] = "shuc";
            p_qp2[11] = "ceng";
            p_c2[12] = "竖插";
            p_c3[12] = "620";
            p_c1[12] = "scdtyqlj";
            p_qp1[12] = "shuc";
            p_qp2[12] = "cha";
            p_c2[13] = "束柴";
            p_c3[13] = "620";
            p_c1[13] = "scmcjchn";
            p_qp1[13] = "shuc";
            p_qp2[13] = "chai";
            p_c2[14] = "熟称";
            p_c3[14] = "620";
            p_c1[14] = "scshsddx";
            p_qp1[14] = "shuc";
            p_qp2[14] = "cheng";
            p_c2[15] = "数成";
            p_c3[15] = "620";
            p_c1[15] = "sclgbpxz";
            p_qp1[15] = "shuc";
            p_qp2[15] = "cheng";
            p_c2[16] = "蜀城";
            p_c3[16] = "620";
            p_c1[16] = "scwtbwcz";
            p_qp1[16] = "shuc";
            p_qp2[16] = "cheng";
            p_c2[17] = "蜀诚";
            p_c3[17] = "620";
            p_c1[17] = "scwybwcz";
            p_qp1[17] = "shuc";
            p_qp2[17] = "cheng";
            p_c2[18] = "书城";
            p_c3[18] = "620";
            p_c1[18] = "scztzwdz";
            p_qp1[18] = "shuc";
            p_qp2[18] = "cheng";
            p_c2[19] = "书诚";
            p_c3[19] = "620";
            p_c1[19] = "sczyzwdz";
            p_qp1[19] = "shuc";
            p_qp2[19] = "cheng";
            p_c2[20] = "树池";
            p_c3[20] = "620";
            p_c1[20] = "scqsszdv";
            p_qp1[20] = "shuc";
            p_qp2[20] = "chi";
            p_c2[21] = "书虫";
            p_c3[21] = "620";
            p_c1[21] = "sczzzhdd";
            p_qp1[21] = "shuc";
            p_qp2[21] = "chong";
            p_c2[22] = "输出";
            p_c3[22] = "620";
            p_c1[22] = "scccrvds";
            p_qp1[22] = "shuc";
            p_qp2[22] = "chu";
            p_c2[23] = "数出";
            p_c3[23] = "620";
            p_c1[23] = "sclcbvxs";
            p_qp1[23] = "shuc";
            p_qp2[23] = "chu";
            p_c2[24] = "书橱";
            p_c3[24] = "620";
            p_c1[24] = "sczmzcdc";
            p_qp1[24] = "shuc";
            p_qp2[24] = "chu";
            p_c2[25] = "数传";
            p_c3[25] = "620";
            p_c1[25] = "sclrbexd";
            p_qp1[25] = "shuc";
            p_qp2[25] = "chuan";
            p_c2[26] = "蜀川";
            p_c3[26] = "620";
            p_c1[26] = "scwpbscs";
            p_qp1[26] = "shuc";
            p_qp2[26] = "chuan";
            p_c2[27] = "数创";
            p_c3[27] = "620";
            p_c1[27] = "sclcbsxz";
            p_qp1[27] = "shuc";
            p_qp2[27] = "chuang";
            p_c2[28] = "书窗";
            p_c3[28] = "620";
            p_c1[28] = "sczxzpdx";
            p_qp1[28] = "shuc";
            p_qp2[28] = "chuang";
            p_c2[29] = "数词";
            p_c3[29] = "620";
            p_c1[29] = "sclybzxk";
            p_qp1[29] = "shuc";
            p_qp2[29] = "ci";
            p_c2[30] = "树丛";
            p_c3[30] = "620";
            p_c1[30] = "scqrsrdh";
            p_qp1[30] = "shuc";
            p_qp2[30] = "cong";
            p_c2[31] = "暑促";
            p_c3[31] = "620";
            p_c1[31] = "scrrlkrr";
            p_qp1[31] = "shuc";
            p_qp2[31] = "cu";
            p_c2[32] = "鼠窜";
            p_c3[32] = "620";
            p_c1[32] = "scjxvlvs";
            p_qp1[32] = "shuc";
            p_qp2[32] = "cuan";
            // 树村 shares every letter of its p_c1 with 树材 at index 1 except the last, "scqmssdd"
            // against "scqmssdp", and they also differ in p_c3, 620 against 340.
            p_c2[33] = "树村";
            p_c3[33] = "620";
            p_c1[33] = "scqmssdd";
            p_qp1[33] = "shuc";
            p_qp2[33] = "cun";
            p_c2[34] = "淑村";
            p_c3[34] = "620";
            p_c1[34] = "scsmssyd";
            p_qp1[34] = "shuc";
            p_qp2[34] = "cun";
            p_c2[35] = "数寸";
            p_c3[35] = "620";
            p_c1[35] = "sclhbzxd";
            p_qp1[35] = "shuc";
            p_qp2[35] = "cun";

            // Index 36 starts the 4320 block, the highest p_c3 value in this method, which runs to
            // the final index 42.
            p_c2[36] = "树杈";
            p_c3[36] = "4320";
            p_c1[36] = "scqmsydd";
            p_qp1[36] = "shuc";
            p_qp2[36] = "cha";
            p_c2[37] = "舒畅";
            p_c3[37] = "4320";
            p_c1[37] = "scssmwzl";
            p_qp1[37] = "shuc";
            p_qp2[37] = "chang";
            p_c2[38] = "舒城";
            p_c3[38] = "4320";
            p_c1[38] = "scstmwzz";
            p_qp1[38] = "shuc";
            p_qp2[38] = "cheng";
            p_c2[39] = "舒驰";
            p_c3[39] = "4320";
            p_c1[39] = "scsmmzzv";
            p_qp1[39] = "shuc";
            p_qp2[39] = "chi";
            p_c2[40] = "书痴";
            p_c3[40] = "4320";
            p_c1[40] = "sczbzsdk";
            p_qp1[40] = "shuc";
            p_qp2[40] = "chi";
            p_c2[41] = "赎出";
            p_c3[41] = "4320";
            p_c1[41] = "scbcsvms";
            p_qp1[41] = "shuc";
            p_qp2[41] = "chu";
            p_c2[42] = "舒茨";
            p_c3[42] = "4320";
            p_c1[42] = "scscmlzq";
            p_qp1[42] = "shuc";
            p_qp2[42] = "ci";
        }
        /// <summary>
        /// Writes entries 0 to 61 for second syllables starting with "d", the longest run in this
        /// file, so the arrays need at least 62 slots; after this call indices up to 61 hold "shud"
        /// entries.
        /// </summary>
        public static void shud1()
        {
            // As in shuc, the single 60 entry comes first, and four "de" words with 321 follow
            // before the 340 block that starts at index 5.
            p_c2[0] = "署地";
            p_c3[0] = "60";
            p_c1[0] = "sdwtlzrv";
            p_qp1[0] = "shud";
            p_qp2[0] = "di";
            p_c2[1] = "输的";
            p_c3[1] = "321";
            p_c1[1] = "sdcbrbdd";
            p_qp1[1] = "shud";
            p_qp2[1] = "de";
            p_c2[2] = "数的";
            p_c3[2] = "321";
            p_c1[2] = "sdlbbbxd";
            p_qp1[2] = "shud";
            p_qp2[2] = "de";
            p_c2[3] = "树的";
            p_c3[3] = "321";
            p_c1[3] = "sdqbsbdd";
            p_qp1[3] = "shud";
            p_qp2[3] = "de";
            p_c2[4] = "熟的";
            p_c3[4] = "321";
            p_c1[4] = "sdsbsbdd";
            p_qp1[4] = "shud";
            p_qp2[4] = "de";
            p_c2[5] = "数达";
            p_c3[5] = "340";
            p_c1[5] = "sdldbdxw";
            p_qp1[5] = "shud";
            p_qp2[5] = "da";
            p_c2[6] = "数大";
            p_c3[6] = "340";
            p_c1[6] = "sdlhbpxn";
            p_qp1[6] = "shud";
            p_qp2[6] = "da";
            p_c2[7] = "数打";
            p_c3[7] = "340";
            p_c1[7] = "sdltbhxz";
            p_qp1[7] = "shud";
            p_qp2[7] = "da";
            p_c2[8] = "书档";
            p_c3[8] = "340";
            p_c1[8] = "sdzmzxdj";
            p_qp1[8] = "shud";
            p_qp2[8] = "dang";
            p_c2[9] = "输得";
            p_c3[9] = "340";
            p_c1[9] = "sdccrrdc";
            p_qp1[9] = "shud";
            p_qp2[9] = "de";
            p_c2[10] = "熟得";
            p_c3[10] = "340";
            p_c1[10] = "sdscsrdc";
            p_qp1[10] = "shud";
            p_qp2[10] = "de";
            p_c2[11] = "倏地";
            p_c3[11] = "340";
            p_c1[11] = "sdrtszqv";
            p_qp1[11] = "shud";
            p_qp2[11] = "di";
            p_c2[12] = "属地";
            p_c3[12] = "340";
            p_c1[12] = "sdstpzcv";
            p_qp1[12] = "shud";
            p_qp2[12] = "di";
            p_c2[13] = "熟地";
            p_c3[13] = "340";
            p_c1[13] = "sdstszdv";
            p_qp1[13] = "shud";
            p_qp2[13] = "di";
            p_c2[14] = "蜀地";
            p_c3[14] = "340";
            p_c1[14] = "sdwtbzcv";
            p_qp1[14] = "shud";
            p_qp2[14] = "di";
            p_c2[15] = "数点";
            p_c3[15] = "340";
            p_c1[15] = "sdlzbsxd";
            p_qp1[15] = "shud";
            p_qp2[15] = "dian";
            p_c2[16] = "枢点";
            p_c3[16] = "340";
            p_c1[16] = "sdmzfsxd";
            p_qp1[16] = "shud";
            p_qp2[16] = "dian";
            p_c2[17] = "束点";
            p_c3[17] = "340";
            p_c1[17] = "sdmzjshd";
            p_qp1[17] = "shud";
            p_qp2[17] = "dian";
            p_c2[18] = "蜀东";
            p_c3[18] = "340";
            p_c1[18] = "sdwfbzcb";
            p_qp1[18] = "shud";
            p_qp2[18] = "dong";
            p_c2[19] = "数度";
            p_c3[19] = "340";
            p_c1[19] = "sdlgbnxy";
            p_qp1[19] = "shud";
            p_qp2[19] = "du";
            p_c2[20] = "属对";
            p_c3[20] = "340";
            p_c1[20] = "sdsypscd";
            p_qp1[20] = "shud";
            p_qp2[20] = "dui";
            p_c2[21] = "书对";
            p_c3[21] = "340";
            p_c1[21] = "sdzyzsdd";
            p_qp1[21] = "shud";
            p_qp2[21] = "dui";
            p_c2[22] = "输多";
            p_c3[22] = "340";
            p_c1[22] = "sdcxrddd";
            p_qp1[22] = "shud";
            p_qp2[22] = "duo";
            p_c2[23] = "数多";
            p_c3[23] = "340";
            p_c1[23] = "sdlxbdxd";
            p_qp1[23] = "shud";
            p_qp2[23] = "duo";

            // Index 24 begins the 620 block, which runs through index 52 before the larger values
            // take over.
            p_c2[24] = "束带";
            p_c3[24] = "620";
            p_c1[24] = "sdmcjshj";
            p_qp1[24] = "shud";
            p_qp2[24] = "dai";
            p_c2[25] = "书袋";
            p_c3[25] = "620";
            p_c1[25] = "sdzdztdy";
            p_qp1[25] = "shud";
            p_qp2[25] = "dai";
            p_c2[26] = "书呆";
            p_c3[26] = "620";
            p_c1[26] = "sdzkzcdn";
            p_qp1[26] = "shud";
            p_qp2[26] = "dai";
            p_c2[27] = "书单";
            p_c3[27] = "620";
            p_c1[27] = "sdzlzjdh";
            p_qp1[27] = "shud";
            p_qp2[27] = "dan";
            p_c2[28] = "书挡";
            p_c3[28] = "620";
            p_c1[28] = "sdztzxdj";
            p_qp1[28] = "shud";
            p_qp2[28] = "dang";
            p_c2[29] = "输到";
            p_c3[29] = "620";
            p_c1[29] = "sdczrsdz";
            p_qp1[29] = "shud";
            p_qp2[29] = "dao";
            p_c2[30] = "数叨";
            p_c3[30] = "620";
            p_c1[30] = "sdlkbzxp";
            p_qp1[30] = "shud";
            p_qp2[30] = "dao";
            p_c2[31] = "数道";
            p_c3[31] = "620";
            p_c1[31] = "sdlsbdxw";
            p_qp1[31] = "shud";
            p_qp2[31] = "dao";
            p_c2[32] = "蜀道";
            p_c3[32] = "620";
            p_c1[32] = "sdwsbdcw";
            p_qp1[32] = "shud";
            p_qp2[32] = "dao";
            p_c2[33] = "疏导";
            p_c3[33] = "620";
            p_c1[33] = "sdzstscd";
            p_qp1[33] = "shud";
            p_qp2[33] = "dao";
            p_c2[34] = "树德";
            p_c3[34] = "620";
            p_c1[34] = "sdqcssdx";
            p_qp1[34] = "shud";
            p_qp2[34] = "de";
            p_c2[35] = "书等";
            p_c3[35] = "620";
            p_c1[35] = "sdzzztdc";
            p_qp1[35] = "shud";
            p_qp2[35] = "deng";
            p_c2[36] = "竖笛";
            p_c3[36] = "620";
            p_c1[36] = "sddzyrls";
            p_qp1[36] = "shud";
            p_qp2[36] = "di";
            p_c2[37] = "数滴";
            p_c3[37] = "620";
            p_c1[37] = "sdlsbtxg";
            p_qp1[37] = "shud";
            p_qp2[37] = "di";
            p_c2[38] = "树敌";
            p_c3[38] = "620";
            p_c1[38] = "sdqssbdx";
            p_qp1[38] = "shud";
            p_qp2[38] = "di";
            p_c2[39] = "蜀帝";
            p_c3[39] = "620";
            p_c1[39] = "sdwtblcj";
            p_qp1[39] = "shud";
            p_qp2[39] = "di";
            p_c2[40] = "输电";
            p_c3[40] = "620";
            p_c1[40] = "sdckrhdv";
            p_qp1[40] = "shud";
            p_qp2[40] = "dian";
            p_c2[41] = "书店";
            p_c3[41] = "620";
            p_c1[41] = "sdzgzbdk";
            p_qp1[41] = "shud";
            p_qp2[41] = "dian";
            p_c2[42] = "书碟";
            p_c3[42] = "620";
            p_c1[42] = "sdzszsdm";
            p_qp1[42] = "shud";
            p_qp2[42] = "die";
            p_c2[43] = "输定";
            p_c3[43] = "620";
            p_c1[43] = "sdcgrhdr";
            p_qp1[43] = "shud";
            p_qp2[43] = "ding";
            p_c2[44] = "树顶";
            p_c3[44] = "620";
            p_c1[44] = "sdqdscdb";
            p_qp1[44] = "shud";
            p_qp2[44] = "ding";
            p_c2[45] = "树洞";
            p_c3[45] = "620";
            p_c1[45] = "sdqssjdk";
            p_qp1[45] = "shud";
            p_qp2[45] = "dong";
            p_c2[46] = "熟读";
            p_c3[46] = "620";
            p_c1[46] = "sdsyssdm";
            p_qp1[46] = "shud";
            p_qp2[46] = "du";
            p_c2[47] = "蜀都";
            p_c3[47] = "620";
            p_c1[47] = "sdwzbwcs";
            p_qp1[47] = "shud";
            p_qp2[47] = "du";
            p_c2[48] = "书蠹";
            p_c3[48] = "620";
            p_c1[48] = "sdzszkdc";
            p_qp1[48] = "shud";
            p_qp2[48] = "du";
            p_c2[49] = "书都";
            p_c3[49] = "620";
            p_c1[49] = "sdzzzwds";
            p_qp1[49] = "shud";
            p_qp2[49] = "du";
            p_c2[50] = "树端";
            p_c3[50] = "620";
            p_c1[50] = "sdqlssde";
            p_qp1[50] = "shud";
            p_qp2[50] = "duan";
            p_c2[51] = "书堆";
            p_c3[51] = "620";
            p_c1[51] = "sdztzzdh";
            p_qp1[51] = "shud";
            p_qp2[51] = "dui";
            p_c2[52] = "树墩";
            p_c3[52] = "620";
            p_c1[52] = "sdqtsxdf";
            p_qp1[52] = "shud";
            p_qp2[52] = "dun";

            // Two entries with 4040 sit between the 620 and 4320 blocks, since 4040 lies
            // numerically between them.
            p_c2[53] = "舒达";
            p_c3[53] = "4040";
            p_c1[53] = "sdsdmdzw";
            p_qp1[53] = "shud";
            p_qp2[53] = "da";
            p_c2[54] = "舒东";
            p_c3[54] = "4040";
            p_c1[54] = "sdsfmzzb";
            p_qp1[54] = "shud";
            p_qp2[54] = "dong";

            p_c2[55] = "赎单";
            p_c3[55] = "4320";
            p_c1[55] = "sdblsjmh";
            p_qp1[55] = "shud";
            p_qp2[55] = "dan";
            p_c2[56] = "赎当";
            p_c3[56] = "4320";
            p_c1[56] = "sdbxsgmh";
            p_qp1[56] = "shud";
            p_qp2[56] = "dang";
            p_c2[57] = "恕道";
            p_c3[57] = "4320";
            p_c1[57] = "sdrssdvw";
            p_qp1[57] = "shud";
            p_qp2[57] = "dao";
            p_c2[58] = "输掉";
            p_c3[58] = "4320";
            p_c1[58] = "sdctrbdz";
            p_qp1[58] = "shud";
            p_qp2[58] = "diao";
            p_c2[59] = "树兜";
            p_c3[59] = "4320";
            p_c1[59] = "sdqfsbde";
            p_qp1[59] = "shud";
            p_qp2[59] = "dou";
            // The last two entries carry the two largest p_c3 values in the file, 50320 and then
            // 600320, so the ascending order holds to the end of the method.
            p_c2[60] = "书牍";
            p_c3[60] = "50320";
            p_c1[60] = "sdzpzsdm";
            p_qp1[60] = "shud";
            p_qp2[60] = "du";
            p_c2[61] = "树蔸";
            p_c3[61] = "600320";
            p_c1[61] = "sdqcsfde";
            p_qp1[61] = "shud";
            p_qp2[61] = "dou";
        }
        /// <summary>
        /// Writes only entries 0 to 2 for second syllables starting with "e"; if shud ran before
        /// this call, indices 3 to 61 still hold its "shud" entries afterwards.
        /// </summary>
        public static void shue1()
        {
            // 数二 and 舒尔 both read "er" but are split by 数额, because its p_c3 of 620 lies between
            // their 340 and 4320.
            p_c2[0] = "数二";
            p_c3[0] = "340";
            p_c1[0] = "selhbhxh";
            p_qp1[0] = "shue";
            p_qp2[0] = "er";
            p_c2[1] = "数额";
            p_c3[1] = "620";
            p_c1[1] = "selkbcxb";
            p_qp1[1] = "shue";
            p_qp2[1] = "e";
            // p_c1 "sesdmzzb" again starts with "s" and the last letter of "shue", as in every
            // entry of this file.
            p_c2[2] = "舒尔";
            p_c3[2] = "4320";
            p_c1[2] = "sesdmzzb";
            p_qp1[2] = "shue";
            p_qp2[2] = "er";
        }
    }
}
