/*
 * Fills five parallel static string arrays with a fixed table of two-character Chinese words whose
 * first character is read "chu". Each method covers one group, keyed by the first letter of the
 * second syllable. Every row writes the same index across five arrays: p_c2 holds the word, p_c3 a
 * numeric string, p_c1 an eight-letter code, p_qp1 the group key and p_qp2 the pinyin of the
 * second syllable. The methods share those arrays as state, and each call overwrites only the
 * front slots with its own group. Within every group, rows are ordered by ascending numeric value
 * of p_c3.
 */
using System.Windows.Forms;
using Gma.UserActivityMonitor;
using System.Resources;
using ZenvoTra;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Loads the "chuc" group as 54 rows at indices 0 through 53. Each array therefore needs at
        /// least 54 elements, or the later assignments throw IndexOutOfRangeException. Every p_qp2
        /// in this group starts with "c", and every p_c1 code starts with "cc". Both match the last
        /// letter of the key "chuc".
        /// </summary>
        public static void chuc1()
        {
            // The order of p_c3 holds only as numbers. "60" comes before "340", which comes before
            // "4040", but a plain string comparison would put "4040" ahead of "60".
            p_c2[0] = "除此"; p_c3[0] = "60"; p_c1[0] = "ccezrpxv"; p_qp1[0] = "chuc"; p_qp2[0] = "ci";
            p_c2[1] = "除错"; p_c3[1] = "60"; p_c1[1] = "ccejrnxr"; p_qp1[1] = "chuc"; p_qp2[1] = "cuo";
            // Rows 2 through 19 all carry "340", so p_c3 groups rows but never identifies a single
            // one.
            p_c2[2] = "出彩"; p_c3[2] = "340"; p_c1[2] = "ccccvlsp"; p_qp1[2] = "chuc"; p_qp2[2] = "cai";
            // 出彩 and 楚材 share the key, the p_c3 value and the syllable "cai". Only p_c2 and p_c1
            // tell these homophones apart.
            p_c2[3] = "楚材"; p_c3[3] = "340"; p_c1[3] = "cclmzsrp"; p_qp1[3] = "chuc"; p_qp2[3] = "cai";
            p_c2[4] = "除草"; p_c3[4] = "340"; p_c1[4] = "ccecrrxs"; p_qp1[4] = "chuc"; p_qp2[4] = "cao";
            p_c2[5] = "出差"; p_c3[5] = "340"; p_c1[5] = "cccyvess"; p_qp1[5] = "chuc"; p_qp2[5] = "cha";
            p_c2[6] = "出产"; p_c3[6] = "340"; p_c1[6] = "ccctvlsc"; p_qp1[6] = "chuc"; p_qp2[6] = "chan";
            // 出厂 here and 处长 on the next row both have p_qp2 "chang", so the second-syllable
            // pinyin is not unique within a group either.
            p_c2[7] = "出厂"; p_c3[7] = "340"; p_c1[7] = "ccchvpsp"; p_qp1[7] = "chuc"; p_qp2[7] = "chang";
            p_c2[8] = "处长"; p_c3[8] = "340"; p_c1[8] = "ccfpshdn"; p_qp1[8] = "chuc"; p_qp2[8] = "chang";
            p_c2[9] = "除潮"; p_c3[9] = "340"; p_c1[9] = "ccesrsxy"; p_qp1[9] = "chuc"; p_qp2[9] = "chao";
            p_c2[10] = "出车"; p_c3[10] = "340"; p_c1[10] = "cccfvhss"; p_qp1[10] = "chuc"; p_qp2[10] = "che";
            p_c2[11] = "除尘"; p_c3[11] = "340"; p_c1[11] = "ccexrsxh"; p_qp1[11] = "chuc"; p_qp2[11] = "chen";
            p_c2[12] = "除虫"; p_c3[12] = "340"; p_c1[12] = "ccezrhxd"; p_qp1[12] = "chuc"; p_qp2[12] = "chong";
            p_c2[13] = "除臭"; p_c3[13] = "340"; p_c1[13] = "ccezrdxd"; p_qp1[13] = "chuc"; p_qp2[13] = "chou";
            p_c2[14] = "除出"; p_c3[14] = "340"; p_c1[14] = "ccecrvxs"; p_qp1[14] = "chuc"; p_qp2[14] = "chu";
            p_c2[15] = "出次"; p_c3[15] = "340"; p_c1[15] = "ccclvdsr"; p_qp1[15] = "chuc"; p_qp2[15] = "ci";
            p_c2[16] = "出此"; p_c3[16] = "340"; p_c1[16] = "ccczvpsv"; p_qp1[16] = "chuc"; p_qp2[16] = "ci";
            p_c2[17] = "初次"; p_c3[17] = "340"; p_c1[17] = "ccylzdpr"; p_qp1[17] = "chuc"; p_qp2[17] = "ci";
            p_c2[18] = "出从"; p_c3[18] = "340"; p_c1[18] = "cccrvpsn"; p_qp1[18] = "chuc"; p_qp2[18] = "cong";
            p_c2[19] = "出错"; p_c3[19] = "340"; p_c1[19] = "cccjvnsr"; p_qp1[19] = "chuc"; p_qp2[19] = "cuo";
            // The "620" block starts here and runs through index 47. Rows with the same p_c3 are
            // not sorted by p_qp2: "cai" here is followed by "cang", then "cao", and "ci"
            // reappears near the end of the block.
            p_c2[20] = "厨菜"; p_c3[20] = "620"; p_c1[20] = "ccccdscm"; p_qp1[20] = "chuc"; p_qp2[20] = "cai";
            p_c2[21] = "出舱"; p_c3[21] = "620"; p_c1[21] = "ccczvrsj"; p_qp1[21] = "chuc"; p_qp2[21] = "cang";
            p_c2[22] = "储藏"; p_c3[22] = "620"; p_c1[22] = "ccrcypzc"; p_qp1[22] = "chuc"; p_qp2[22] = "cang";
            p_c2[23] = "出操"; p_c3[23] = "620"; p_c1[23] = "ccctvpsm"; p_qp1[23] = "chuc"; p_qp2[23] = "cao";
            p_c2[24] = "出册"; p_c3[24] = "620"; p_c1[24] = "cccjvjsh"; p_qp1[24] = "chuc"; p_qp2[24] = "ce";
            p_c2[25] = "初测"; p_c3[25] = "620"; p_c1[25] = "ccyszbpd"; p_qp1[25] = "chuc"; p_qp2[25] = "ce";
            p_c2[26] = "出岔"; p_c3[26] = "620"; p_c1[26] = "cccfvssk"; p_qp1[26] = "chuc"; p_qp2[26] = "cha";
            p_c2[27] = "初茶"; p_c3[27] = "620"; p_c1[27] = "ccyczrpm"; p_qp1[27] = "chuc"; p_qp2[27] = "cha";
            p_c2[28] = "初查"; p_c3[28] = "620"; p_c1[28] = "ccymzrph"; p_qp1[28] = "chuc"; p_qp2[28] = "cha";
            p_c2[29] = "出场"; p_c3[29] = "620"; p_c1[29] = "ccctvwsl"; p_qp1[29] = "chuc"; p_qp2[29] = "chang";
            p_c2[30] = "出超"; p_c3[30] = "620"; p_c1[30] = "ccczvdsk"; p_qp1[30] = "chuc"; p_qp2[30] = "chao";
            p_c2[31] = "初潮"; p_c3[31] = "620"; p_c1[31] = "ccyszspy"; p_qp1[31] = "chuc"; p_qp2[31] = "chao";
            p_c2[32] = "出成"; p_c3[32] = "620"; p_c1[32] = "cccgvpsz"; p_qp1[32] = "chuc"; p_qp2[32] = "cheng";
            p_c2[33] = "出城"; p_c3[33] = "620"; p_c1[33] = "ccctvwsz"; p_qp1[33] = "chuc"; p_qp2[33] = "cheng";
            p_c2[34] = "出丑"; p_c3[34] = "620"; p_c1[34] = "cccgvhss"; p_qp1[34] = "chuc"; p_qp2[34] = "chou";
            p_c2[35] = "出出"; p_c3[35] = "620"; p_c1[35] = "ccccvvss"; p_qp1[35] = "chuc"; p_qp2[35] = "chu";
            p_c2[36] = "出处"; p_c3[36] = "620"; p_c1[36] = "cccfvssd"; p_qp1[36] = "chuc"; p_qp2[36] = "chu";
            p_c2[37] = "处处"; p_c3[37] = "620"; p_c1[37] = "ccffssdd"; p_qp1[37] = "chuc"; p_qp2[37] = "chu";
            p_c2[38] = "楚楚"; p_c3[38] = "620"; p_c1[38] = "ccllzzrr"; p_qp1[38] = "chuc"; p_qp2[38] = "chu";
            p_c2[39] = "初出"; p_c3[39] = "620"; p_c1[39] = "ccyczvps"; p_qp1[39] = "chuc"; p_qp2[39] = "chu";
            p_c2[40] = "初传"; p_c3[40] = "620"; p_c1[40] = "ccyrzepd"; p_qp1[40] = "chuc"; p_qp2[40] = "chuan";
            p_c2[41] = "橱窗"; p_c3[41] = "620"; p_c1[41] = "ccmxcpcx"; p_qp1[41] = "chuc"; p_qp2[41] = "chuang";
            p_c2[42] = "初创"; p_c3[42] = "620"; p_c1[42] = "ccyczspz"; p_qp1[42] = "chuc"; p_qp2[42] = "chuang";
            p_c2[43] = "初吹"; p_c3[43] = "620"; p_c1[43] = "ccykzdpr"; p_qp1[43] = "chuc"; p_qp2[43] = "chui";
            p_c2[44] = "初春"; p_c3[44] = "620"; p_c1[44] = "ccyfznpr"; p_qp1[44] = "chuc"; p_qp2[44] = "chun";
            p_c2[45] = "楚辞"; p_c3[45] = "620"; p_c1[45] = "cclszlrs"; p_qp1[45] = "chuc"; p_qp2[45] = "ci";
            p_c2[46] = "楚慈"; p_c3[46] = "620"; p_c1[46] = "cclzzsrv"; p_qp1[46] = "chuc"; p_qp2[46] = "ci";
            p_c2[47] = "储存"; p_c3[47] = "620"; p_c1[47] = "ccrzyszz"; p_qp1[47] = "chuc"; p_qp2[47] = "cun";
            // This is the first value above 620 in this group. Rows 48 to 53 hold "4040" and
            // "4320", which keeps the ascending order up to the last index.
            p_c2[48] = "除疵"; p_c3[48] = "4040"; p_c1[48] = "ccebrzxb"; p_qp1[48] = "chuc"; p_qp2[48] = "ci";
            p_c2[49] = "锄草"; p_c3[49] = "4320"; p_c1[49] = "ccjcqrls"; p_qp1[49] = "chuc"; p_qp2[49] = "cao";
            p_c2[50] = "出碴"; p_c3[50] = "4320"; p_c1[50] = "cccsvmsd"; p_qp1[50] = "chuc"; p_qp2[50] = "cha";
            p_c2[51] = "出吃"; p_c3[51] = "4320"; p_c1[51] = "ccckvbsw"; p_qp1[51] = "chuc"; p_qp2[51] = "chi";
            p_c2[52] = "出铳"; p_c3[52] = "4320"; p_c1[52] = "cccjvtsy"; p_qp1[52] = "chuc"; p_qp2[52] = "chong";
            p_c2[53] = "杵锤"; p_c3[53] = "4320"; p_c1[53] = "ccmjbqse"; p_qp1[53] = "chuc"; p_qp2[53] = "chui";
        }

        /// <summary>
        /// Loads the "chud" group as 43 rows at indices 0 through 42. Slots from 43 up are not
        /// written. For example, right after chuc1, indices 43 to 53 still hold rows from the
        /// "chuc" group.
        /// </summary>
        public static void chud1()
        {
            // This group starts at "321" rather than "60", so the lowest p_c3 value differs from
            // group to group.
            p_c2[0] = "出的"; p_c3[0] = "321"; p_c1[0] = "cdcbvbsd"; p_qp1[0] = "chud"; p_qp2[0] = "de";
            p_c2[1] = "处的"; p_c3[1] = "321"; p_c1[1] = "cdfbsbdd"; p_qp1[1] = "chud"; p_qp2[1] = "de";
            p_c2[2] = "出大"; p_c3[2] = "340"; p_c1[2] = "cdchvpsn"; p_qp1[2] = "chud"; p_qp2[2] = "da";
            p_c2[3] = "出得"; p_c3[3] = "340"; p_c1[3] = "cdccvrsc"; p_qp1[3] = "chud"; p_qp2[3] = "de";
            p_c2[4] = "处得"; p_c3[4] = "340"; p_c1[4] = "cdfcsrdc"; p_qp1[4] = "chud"; p_qp2[4] = "de";
            p_c2[5] = "出地"; p_c3[5] = "340"; p_c1[5] = "cdctvzsv"; p_qp1[5] = "chud"; p_qp2[5] = "di";
            p_c2[6] = "处地"; p_c3[6] = "340"; p_c1[6] = "cdftszdv"; p_qp1[6] = "chud"; p_qp2[6] = "di";
            p_c2[7] = "楚地"; p_c3[7] = "340"; p_c1[7] = "cdltzzrv"; p_qp1[7] = "chud"; p_qp2[7] = "di";
            p_c2[8] = "出点"; p_c3[8] = "340"; p_c1[8] = "cdczvssd"; p_qp1[8] = "chud"; p_qp2[8] = "dian";
            p_c2[9] = "触点"; p_c3[9] = "340"; p_c1[9] = "cdjzzsdd"; p_qp1[9] = "chud"; p_qp2[9] = "dian";
            p_c2[10] = "出度"; p_c3[10] = "340"; p_c1[10] = "cdcgvnsy"; p_qp1[10] = "chud"; p_qp2[10] = "du";
            p_c2[11] = "除毒"; p_c3[11] = "340"; p_c1[11] = "cdefrvxl"; p_qp1[11] = "chud"; p_qp2[11] = "du";
            p_c2[12] = "初度"; p_c3[12] = "340"; p_c1[12] = "cdygznpy"; p_qp1[12] = "chud"; p_qp2[12] = "du";

            // Indices stay contiguous across the blank line above. Inserting a row means
            // renumbering every later index in all five arrays, because the arrays are matched
            // only by position.
            p_c2[13] = "出对"; p_c3[13] = "340"; p_c1[13] = "cdcyvssd"; p_qp1[13] = "chud"; p_qp2[13] = "dui";
            p_c2[14] = "出多"; p_c3[14] = "340"; p_c1[14] = "cdcxvdsd"; p_qp1[14] = "chud"; p_qp2[14] = "duo";
            p_c2[15] = "出带"; p_c3[15] = "620"; p_c1[15] = "cdccvssj"; p_qp1[15] = "chud"; p_qp2[15] = "dai";
            p_c2[16] = "出单"; p_c3[16] = "620"; p_c1[16] = "cdclvjsh"; p_qp1[16] = "chud"; p_qp2[16] = "dan";
            p_c2[17] = "出党"; p_c3[17] = "620"; p_c1[17] = "cdcxvgsx"; p_qp1[17] = "chud"; p_qp2[17] = "dang";
            p_c2[18] = "厨道"; p_c3[18] = "620"; p_c1[18] = "cdcsddcw"; p_qp1[18] = "chud"; p_qp2[18] = "dao";
            p_c2[19] = "出道"; p_c3[19] = "620"; p_c1[19] = "cdcsvdsw"; p_qp1[19] = "chud"; p_qp2[19] = "dao";
            p_c2[20] = "触到"; p_c3[20] = "620"; p_c1[20] = "cdjzzsdz"; p_qp1[20] = "chud"; p_qp2[20] = "dao";
            p_c2[21] = "初到"; p_c3[21] = "620"; p_c1[21] = "cdyzzspz"; p_qp1[21] = "chud"; p_qp2[21] = "dao";
            p_c2[22] = "初等"; p_c3[22] = "620"; p_c1[22] = "cdyzztpc"; p_qp1[22] = "chud"; p_qp2[22] = "deng";
            p_c2[23] = "出第"; p_c3[23] = "620"; p_c1[23] = "cdczvgsp"; p_qp1[23] = "chud"; p_qp2[23] = "di";
            p_c2[24] = "触底"; p_c3[24] = "620"; p_c1[24] = "cdjgzsdd"; p_qp1[24] = "chud"; p_qp2[24] = "di";
            p_c2[25] = "触电"; p_c3[25] = "620"; p_c1[25] = "cdjkzhdv"; p_qp1[25] = "chud"; p_qp2[25] = "dian";
            p_c2[26] = "初垫"; p_c3[26] = "620"; p_c1[26] = "cdyzzsph"; p_qp1[26] = "chud"; p_qp2[26] = "dian";
            p_c2[27] = "出锭"; p_c3[27] = "620"; p_c1[27] = "cdcjvgsr"; p_qp1[27] = "chud"; p_qp2[27] = "ding";
            p_c2[28] = "触顶"; p_c3[28] = "620"; p_c1[28] = "cdjdzcdb"; p_qp1[28] = "chud"; p_qp2[28] = "ding";
            p_c2[29] = "初定"; p_c3[29] = "620"; p_c1[29] = "cdygzhpr"; p_qp1[29] = "chud"; p_qp2[29] = "ding";
            p_c2[30] = "出洞"; p_c3[30] = "620"; p_c1[30] = "cdcsvjsk"; p_qp1[30] = "chud"; p_qp2[30] = "dong";
            p_c2[31] = "出动"; p_c3[31] = "620"; p_c1[31] = "cdcyvzsp"; p_qp1[31] = "chud"; p_qp2[31] = "dong";
            p_c2[32] = "触动"; p_c3[32] = "620"; p_c1[32] = "cdjyzzdp"; p_qp1[32] = "chud"; p_qp2[32] = "dong";
            p_c2[33] = "初冬"; p_c3[33] = "620"; p_c1[33] = "cdyfzdpd"; p_qp1[33] = "chud"; p_qp2[33] = "dong";
            p_c2[34] = "初动"; p_c3[34] = "620"; p_c1[34] = "cdyyzzpp"; p_qp1[34] = "chud"; p_qp2[34] = "dong";
            p_c2[35] = "处都"; p_c3[35] = "620"; p_c1[35] = "cdfzswds"; p_qp1[35] = "chud"; p_qp2[35] = "du";
            p_c2[36] = "初读"; p_c3[36] = "620"; p_c1[36] = "cdyyzspm"; p_qp1[36] = "chud"; p_qp2[36] = "du";
            p_c2[37] = "处断"; p_c3[37] = "620"; p_c1[37] = "cdfmsvdj"; p_qp1[37] = "chud"; p_qp2[37] = "duan";
            p_c2[38] = "初段"; p_c3[38] = "620"; p_c1[38] = "cdyszjpy"; p_qp1[38] = "chud"; p_qp2[38] = "duan";
            p_c2[39] = "锄地"; p_c3[39] = "4040"; p_c1[39] = "cdjtqzlv"; p_qp1[39] = "chud"; p_qp2[39] = "di";
            // 锄地 and 除掉 share "4040" but differ in p_qp2 ("di" and "diao"), so rows with equal
            // p_c3 are not ordered by syllable.
            p_c2[40] = "除掉"; p_c3[40] = "4040"; p_c1[40] = "cdetrbxz"; p_qp1[40] = "chud"; p_qp2[40] = "diao";
            p_c2[41] = "初锻"; p_c3[41] = "4320"; p_c1[41] = "cdyjzspy"; p_qp1[41] = "chud"; p_qp2[41] = "duan";
            // "50040" is the largest p_c3 in this group, so this row is placed last.
            p_c2[42] = "除痘"; p_c3[42] = "50040"; p_c1[42] = "cdebrhxh"; p_qp1[42] = "chud"; p_qp2[42] = "dou";
        }
        /// <summary>
        /// Loads the "chue" group as only four rows, at indices 0 to 3. Every other slot keeps
        /// earlier content: after chud1, index 4 still holds the row for 处得.
        /// </summary>
        public static void chue1()
        {
            // p_qp2 "e" has no consonant initial, yet it still begins with the key's last letter
            // "e", as "er" on the next row does.
            p_c2[0] = "除恶"; p_c3[0] = "60"; p_c1[0] = "ceeyrsxv"; p_qp1[0] = "chue"; p_qp2[0] = "e";
            p_c2[1] = "初二"; p_c3[1] = "340"; p_c1[1] = "ceyhzhph"; p_qp1[1] = "chue"; p_qp2[1] = "er";
            p_c2[2] = "雏鹅"; p_c3[2] = "620"; p_c1[2] = "cecwzshh"; p_qp1[2] = "chue"; p_qp2[2] = "e";
            p_c2[3] = "雏儿"; p_c3[3] = "620"; p_c1[3] = "cecpzvhv"; p_qp1[3] = "chue"; p_qp2[3] = "er";
        }
        /// <summary>
        /// Loads the "chuf" group as 26 rows at indices 0 through 25. All p_qp2 values begin with
        /// "f" and all p_c1 codes begin with "cf".
        /// </summary>
        public static void chuf1()
        {
            p_c2[0] = "除法"; p_c3[0] = "60"; p_c1[0] = "cfesrtxm"; p_qp1[0] = "chuf"; p_qp2[0] = "fa";
            // Indices 1 to 3 share p_qp2 "fa" and p_c3 "321". Only p_c2 and p_c1 separate them.
            p_c2[1] = "出发"; p_c3[1] = "321"; p_c1[1] = "cfcvvpsd"; p_qp1[1] = "chuf"; p_qp2[1] = "fa";
            p_c2[2] = "触发"; p_c3[2] = "321"; p_c1[2] = "cfjvzpdd"; p_qp1[2] = "chuf"; p_qp2[2] = "fa";
            p_c2[3] = "初发"; p_c3[3] = "321"; p_c1[3] = "cfyvzppd"; p_qp1[3] = "chuf"; p_qp2[3] = "fa";
            p_c2[4] = "除烦"; p_c3[4] = "340"; p_c1[4] = "cfehrcxb"; p_qp1[4] = "chuf"; p_qp2[4] = "fan";
            // 厨房 and 厨坊 at index 18 share the syllable "fang", but their codes differ in the
            // fourth letter ("cfchdtcz" against "cfctdtcz").
            p_c2[5] = "厨房"; p_c3[5] = "340"; p_c1[5] = "cfchdtcz"; p_qp1[5] = "chuf"; p_qp2[5] = "fang";
            p_c2[6] = "出访"; p_c3[6] = "340"; p_c1[6] = "cfcyvtsz"; p_qp1[6] = "chuf"; p_qp2[6] = "fang";
            p_c2[7] = "处方"; p_c3[7] = "340"; p_c1[7] = "cfftspdz"; p_qp1[7] = "chuf"; p_qp2[7] = "fang";
            p_c2[8] = "储放"; p_c3[8] = "340"; p_c1[8] = "cfrfybzx"; p_qp1[8] = "chuf"; p_qp2[8] = "fang";
            p_c2[9] = "除非"; p_c3[9] = "340"; p_c1[9] = "cfesrdxs"; p_qp1[9] = "chuf"; p_qp2[9] = "fei";
            p_c2[10] = "出分"; p_c3[10] = "340"; p_c1[10] = "cfcbvzsp"; p_qp1[10] = "chuf"; p_qp2[10] = "fen";
            p_c2[11] = "处分"; p_c3[11] = "340"; p_c1[11] = "cffbszdp"; p_qp1[11] = "chuf"; p_qp2[11] = "fen";
            p_c2[12] = "出风"; p_c3[12] = "340"; p_c1[12] = "cfcjvpsd"; p_qp1[12] = "chuf"; p_qp2[12] = "feng";
            p_c2[13] = "楚风"; p_c3[13] = "340"; p_c1[13] = "cfljzprd"; p_qp1[13] = "chuf"; p_qp2[13] = "feng";
            p_c2[14] = "除氟"; p_c3[14] = "340"; p_c1[14] = "cfeqrgxd"; p_qp1[14] = "chuf"; p_qp2[14] = "fu";
            p_c2[15] = "处罚"; p_c3[15] = "620"; p_c1[15] = "cffwsydd"; p_qp1[15] = "chuf"; p_qp2[15] = "fa";
            p_c2[16] = "触犯"; p_c3[16] = "620"; p_c1[16] = "cfjqzzdv"; p_qp1[16] = "chuf"; p_qp2[16] = "fan";
            p_c2[17] = "初犯"; p_c3[17] = "620"; p_c1[17] = "cfyqzzpv"; p_qp1[17] = "chuf"; p_qp2[17] = "fan";
            p_c2[18] = "厨坊"; p_c3[18] = "620"; p_c1[18] = "cfctdtcz"; p_qp1[18] = "chuf"; p_qp2[18] = "fang";
            p_c2[19] = "初逢"; p_c3[19] = "620"; p_c1[19] = "cfyfzdpw"; p_qp1[19] = "chuf"; p_qp2[19] = "feng";
            p_c2[20] = "出佛"; p_c3[20] = "620"; p_c1[20] = "cfcrvgsd"; p_qp1[20] = "chuf"; p_qp2[20] = "fu";
            p_c2[21] = "处副"; p_c3[21] = "620"; p_c1[21] = "cfffssdz"; p_qp1[21] = "chuf"; p_qp2[21] = "fu";
            p_c2[22] = "初伏"; p_c3[22] = "620"; p_c1[22] = "cfyrzdpd"; p_qp1[22] = "chuf"; p_qp2[22] = "fu";
            p_c2[23] = "雏凤"; p_c3[23] = "4320"; p_c1[23] = "cfcjzzhd"; p_qp1[23] = "chuf"; p_qp2[23] = "feng";
            p_c2[24] = "楚凤"; p_c3[24] = "4320"; p_c1[24] = "cfljzzrd"; p_qp1[24] = "chuf"; p_qp2[24] = "feng";
            // "600040" is the largest p_c3 value in these methods, and it sits on the last row of
            // its group.
            p_c2[25] = "褚飞"; p_c3[25] = "600040"; p_c1[25] = "cfywlprd"; p_qp1[25] = "chuf"; p_qp2[25] = "fei";
        }
        /// <summary>
        /// Loads the "chug" group as 39 rows at indices 0 through 38. Every p_qp2 here starts with
        /// "g" and every p_c1 with "cg".
        /// </summary>
        public static void chug1()
        {
            // Two rows open the group at "60", followed by a single "321" row, before the long
            // "340" block.
            p_c2[0] = "除根"; p_c3[0] = "60"; p_c1[0] = "cgemrjxy"; p_qp1[0] = "chug"; p_qp2[0] = "gen";
            p_c2[1] = "除过"; p_c3[1] = "60"; p_c1[1] = "cgecrdxw"; p_qp1[1] = "chug"; p_qp2[1] = "guo";
            p_c2[2] = "出个"; p_c3[2] = "321"; p_c1[2] = "cgcpvnss"; p_qp1[2] = "chug"; p_qp2[2] = "ge";
            p_c2[3] = "除铬"; p_c3[3] = "340"; p_c1[3] = "cgejrfxk"; p_qp1[3] = "chug"; p_qp2[3] = "ge";
            p_c2[4] = "楚根"; p_c3[4] = "340"; p_c1[4] = "cglmzjry"; p_qp1[4] = "chug"; p_qp2[4] = "gen";
            p_c2[5] = "厨工"; p_c3[5] = "340"; p_c1[5] = "cgchdsch"; p_qp1[5] = "chug"; p_qp2[5] = "gong";
            p_c2[6] = "出工"; p_c3[6] = "340"; p_c1[6] = "cgchvssh"; p_qp1[6] = "chug"; p_qp2[6] = "gong";
            p_c2[7] = "除垢"; p_c3[7] = "340"; p_c1[7] = "cgetrcxk"; p_qp1[7] = "chug"; p_qp2[7] = "gou";
            p_c2[8] = "出关"; p_c3[8] = "340"; p_c1[8] = "cgclvesr"; p_qp1[8] = "chug"; p_qp2[8] = "guan";
            p_c2[9] = "出光"; p_c3[9] = "340"; p_c1[9] = "cgcxvhse"; p_qp1[9] = "chug"; p_qp2[9] = "guang";
            p_c2[10] = "出过"; p_c3[10] = "340"; p_c1[10] = "cgccvdsw"; p_qp1[10] = "chug"; p_qp2[10] = "guo";
            p_c2[11] = "出国"; p_c3[11] = "340"; p_c1[11] = "cgckvwsd"; p_qp1[11] = "chug"; p_qp2[11] = "guo";
            p_c2[12] = "楚国"; p_c3[12] = "340"; p_c1[12] = "cglkzwrd"; p_qp1[12] = "chug"; p_qp2[12] = "guo";

            // The "620" block runs from here through index 34. Blank lines inside the method do
            // not reset the numbering.
            p_c2[13] = "出该"; p_c3[13] = "620"; p_c1[13] = "cgcyvtsr"; p_qp1[13] = "chug"; p_qp2[13] = "gai";
            p_c2[14] = "出杆"; p_c3[14] = "620"; p_c1[14] = "cgcmvess"; p_qp1[14] = "chug"; p_qp2[14] = "gan";
            p_c2[15] = "触杆"; p_c3[15] = "620"; p_c1[15] = "cgjmzeds"; p_qp1[15] = "chug"; p_qp2[15] = "gan";
            p_c2[16] = "触感"; p_c3[16] = "620"; p_c1[16] = "cgjxzsdv"; p_qp1[16] = "chug"; p_qp2[16] = "gan";
            p_c2[17] = "出钢"; p_c3[17] = "620"; p_c1[17] = "cgcjvjsx"; p_qp1[17] = "chug"; p_qp2[17] = "gang";
            p_c2[18] = "出港"; p_c3[18] = "620"; p_c1[18] = "cgcsvnss"; p_qp1[18] = "chug"; p_qp2[18] = "gang";
            p_c2[19] = "初稿"; p_c3[19] = "620"; p_c1[19] = "cgyhztpj"; p_qp1[19] = "chug"; p_qp2[19] = "gao";
            p_c2[20] = "雏鸽"; p_c3[20] = "620"; p_c1[20] = "cgchzshh"; p_qp1[20] = "chug"; p_qp2[20] = "ge";
            // 出阁 has p_c1 "cgcmvfsk", the same code as 出格 at index 36, so p_c1 is not unique
            // within this group. A forward scan from index 0 that matches on the code alone
            // reaches this row first.
            p_c2[21] = "出阁"; p_c3[21] = "620"; p_c1[21] = "cgcmvfsk"; p_qp1[21] = "chug"; p_qp2[21] = "ge";
            p_c2[22] = "楚歌"; p_c3[22] = "620"; p_c1[22] = "cglgzdrr"; p_qp1[22] = "chug"; p_qp2[22] = "ge";
            p_c2[23] = "楚哥"; p_c3[23] = "620"; p_c1[23] = "cglkzdrk"; p_qp1[23] = "chug"; p_qp2[23] = "ge";
            p_c2[24] = "出更"; p_c3[24] = "620"; p_c1[24] = "cgccvrsn"; p_qp1[24] = "chug"; p_qp2[24] = "geng";
            p_c2[25] = "初更"; p_c3[25] = "620"; p_c1[25] = "cgyczrpn"; p_qp1[25] = "chug"; p_qp2[25] = "geng";
            p_c2[26] = "初耕"; p_c3[26] = "620"; p_c1[26] = "cgylzepd"; p_qp1[26] = "chug"; p_qp2[26] = "geng";
            p_c2[27] = "出宫"; p_c3[27] = "620"; p_c1[27] = "cgcgvksk"; p_qp1[27] = "chug"; p_qp2[27] = "gong";
            p_c2[28] = "出恭"; p_c3[28] = "620"; p_c1[28] = "cgcnvbss"; p_qp1[28] = "chug"; p_qp2[28] = "gong";
            p_c2[29] = "处挂"; p_c3[29] = "620"; p_c1[29] = "cgftstdt"; p_qp1[29] = "chug"; p_qp2[29] = "gua";
            p_c2[30] = "出怪"; p_c3[30] = "620"; p_c1[30] = "cgcxvyst"; p_qp1[30] = "chug"; p_qp2[30] = "guai";
            p_c2[31] = "出轨"; p_c3[31] = "620"; p_c1[31] = "cgccvwsp"; p_qp1[31] = "chug"; p_qp2[31] = "gui";
            // 厨柜 and 橱柜 on the next row share p_qp2 "gui" and p_c3 "620", but their p_c1 codes
            // differ.
            p_c2[32] = "厨柜"; p_c3[32] = "620"; p_c1[32] = "cgcmdfcg"; p_qp1[32] = "chug"; p_qp2[32] = "gui";
            p_c2[33] = "橱柜"; p_c3[33] = "620"; p_c1[33] = "cgmmcfcg"; p_qp1[33] = "chug"; p_qp2[33] = "gui";
            p_c2[34] = "出锅"; p_c3[34] = "620"; p_c1[34] = "cgcjvksn"; p_qp1[34] = "chug"; p_qp2[34] = "guo";

            // After the "620" rows come "4040" and then "4320", which keeps the ascending order to
            // the end of the group.
            p_c2[35] = "除硅"; p_c3[35] = "4040"; p_c1[35] = "cgesrtxt"; p_qp1[35] = "chug"; p_qp2[35] = "gui";
            // This code repeats the one at index 21. Since this row's p_c3 is "4320" against "620"
            // there, the two words with the same code stay far apart in the order.
            p_c2[36] = "出格"; p_c3[36] = "4320"; p_c1[36] = "cgcmvfsk"; p_qp1[36] = "chug"; p_qp2[36] = "ge";
            p_c2[37] = "出罐"; p_c3[37] = "4320"; p_c1[37] = "cgcfvcsz"; p_qp1[37] = "chug"; p_qp2[37] = "guan";
            // This is the last row written, at index 38. Any slot after it keeps whatever an
            // earlier call stored, such as index 39 of the "chud" group.
            p_c2[38] = "储罐"; p_c3[38] = "4320"; p_c1[38] = "cgrfyczz"; p_qp1[38] = "chug"; p_qp2[38] = "guan";
        }
    }
}
