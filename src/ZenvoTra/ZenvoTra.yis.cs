/*
 * Fills five parallel arrays with a fixed table of 239 records at indices 0 through 238. Slot i of
 * p_c2, p_c3, p_c1, p_qp1 and p_qp2 together forms one record: a two-character Chinese word, a
 * digit string, an eight-letter string, the constant "yis", and the toneless pinyin of the word's
 * second character. yis1 only stores literals and reads nothing, so the arrays are shared static
 * state that must already exist. Records are ordered by p_c3 in rising numeric order, then by
 * p_qp2 alphabetically, then by p_c1 alphabetically.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Runs as one straight sequence of 1195 assignments (239 records × 5 fields). Because
        /// every index is a literal, each of the five arrays must be non-null and hold at least 239
        /// elements. Otherwise the run stops with NullReferenceException or
        /// IndexOutOfRangeException and leaves a partial table. For example, if p_c1 had length
        /// 100, p_c2[100] and p_c3[100] would be written, then p_c1[100] would throw, and
        /// p_qp1[100] and p_qp2[100] would keep their old values. A second call rewrites identical
        /// values, and slots past 238 are never touched.
        /// </summary>
        public static void yis1()
        {
            // Record 0 is alone in its p_c3 group. "22" is the smallest p_c3 value in the table,
            // so it starts the rising sequence that later groups continue (41, 60, 321, …). Every
            // record is written as the same five steps in the same field order. A new record
            // therefore needs all five arrays set at one index, placed where the three-key
            // ordering puts it, with later records shifted.
            p_c2[0] = "一是";
            p_c3[0] = "22";
            // The p_c1 values here are eight lowercase letters that begin with "ys", stored
            // verbatim rather than derived from the other fields. p_c1 is the final sort key:
            // among records that share both p_c3 and p_qp2, the one with the alphabetically
            // smaller p_c1 sits at the lower index.
            p_c1[0] = "yshrhhhr";
            // All 239 records receive this same p_qp1 value. In this table it carries no
            // per-record information, and only the other four arrays tell records apart.
            p_qp1[0] = "yis";
            // Every p_qp2 value in the table starts with "s". p_qp2 is the second sort key, so
            // inside one p_c3 group the values never decrease alphabetically. The order restarts
            // from the smallest syllable whenever p_c3 changes.
            p_qp2[0] = "shi";

            // Records 1 through 9 form the "41" group. Their p_qp2 values run shang, sheng, shi,
            // shi, shi, shou, shun, suan, suo. The tie among indices 3, 4 and 5 ("shi") is settled
            // by p_c1: "yshthjhs" < "ysvrdhrr" < "ysyrshvr", decided at the third letter because h
            // < v < y.
            p_c2[1] = "一上";
            p_c3[1] = "41";
            p_c1[1] = "yshshhhh";
            p_qp1[1] = "yis";
            p_qp2[1] = "shang";

            p_c2[2] = "一生";
            p_c3[2] = "41";
            p_c1[2] = "yshbhshh";
            p_qp1[2] = "yis";
            p_qp2[2] = "sheng";

            p_c2[3] = "一市";
            p_c3[3] = "41";
            p_c1[3] = "yshthjhs";
            p_qp1[3] = "yis";
            p_qp2[3] = "shi";

            // Shares p_qp2 "shi" with record 0 but belongs to a different p_c3 group. Equal p_qp2
            // values are therefore allowed both within a group and across groups; only their
            // position inside a group is constrained.
            p_c2[4] = "以是";
            p_c3[4] = "41";
            p_c1[4] = "ysvrdhrr";
            p_qp1[4] = "yis";
            p_qp2[4] = "shi";

            p_c2[5] = "意是";
            p_c3[5] = "41";
            p_c1[5] = "ysyrshvr";
            p_qp1[5] = "yis";
            p_qp2[5] = "shi";

            p_c2[6] = "一首";
            p_c3[6] = "41";
            p_c1[6] = "yshlhbhh";
            p_qp1[6] = "yis";
            p_qp2[6] = "shou";

            p_c2[7] = "一瞬";
            p_c3[7] = "41";
            p_c1[7] = "yshmhshc";
            p_qp1[7] = "yis";
            p_qp2[7] = "shun";

            p_c2[8] = "一算";
            p_c3[8] = "41";
            p_c1[8] = "yshzhmhc";
            p_qp1[8] = "yis";
            p_qp2[8] = "suan";

            p_c2[9] = "一所";
            p_c3[9] = "41";
            p_c1[9] = "yshchghj";
            p_qp1[9] = "yis";
            p_qp2[9] = "suo";

            // Records 10 through 16 form the "60" group, seven records arranged as pairs: shang at
            // 10–11, sheng at 12–13 and shi at 14–15, then one shou at 16. Within each pair p_c1
            // rises, for example "ysfbbsdh" before "ysvpdzrs" because f < v.
            p_c2[10] = "以上";
            p_c3[10] = "60";
            p_c1[10] = "ysvsdhrh";
            p_qp1[10] = "yis";
            p_qp2[10] = "shang";

            p_c2[11] = "意尚";
            p_c3[11] = "60";
            p_c1[11] = "ysyxsjvk";
            p_qp1[11] = "yis";
            p_qp2[11] = "shang";

            p_c2[12] = "医生";
            p_c3[12] = "60";
            p_c1[12] = "ysfbbsdh";
            p_qp1[12] = "yis";
            p_qp2[12] = "sheng";

            p_c2[13] = "以升";
            p_c3[13] = "60";
            p_c1[13] = "ysvpdzrs";
            p_qp1[13] = "yis";
            p_qp2[13] = "sheng";

            p_c2[14] = "以示";
            p_c3[14] = "60";
            p_c1[14] = "ysvhdhrx";
            p_qp1[14] = "yis";
            p_qp2[14] = "shi";

            p_c2[15] = "以使";
            p_c3[15] = "60";
            p_c1[15] = "ysvrdzrk";
            p_qp1[15] = "yis";
            p_qp2[15] = "shi";

            p_c2[16] = "以收";
            p_c3[16] = "60";
            p_c1[16] = "ysvvdsrf";
            p_qp1[16] = "yis";
            p_qp2[16] = "shou";

            // Records 17 through 69 form the "321" group, 53 records. The jump from "60" to "321"
            // keeps the rising order only when p_c3 is read as a number. Compared as text, "321"
            // would sort before "60" because '3' < '6', so the layout depends on numeric, not
            // string, comparison of p_c3.
            p_c2[17] = "一三";
            p_c3[17] = "321";
            p_c1[17] = "yshhhhhh";
            p_qp1[17] = "yis";
            p_qp2[17] = "san";

            p_c2[18] = "一扫";
            p_c3[18] = "321";
            p_c1[18] = "yshthghh";
            p_qp1[18] = "yis";
            p_qp2[18] = "sao";

            p_c2[19] = "一色";
            p_c3[19] = "321";
            p_c1[19] = "yshdhshs";
            p_qp1[19] = "yis";
            p_qp2[19] = "se";

            p_c2[20] = "一刹";
            p_c3[20] = "321";
            p_c1[20] = "yshshshz";
            p_qp1[20] = "yis";
            p_qp2[20] = "sha";

            p_c2[21] = "一晒";
            p_c3[21] = "321";
            p_c1[21] = "yshrhwhk";
            p_qp1[21] = "yis";
            p_qp2[21] = "shai";

            // Records 22–24 all carry "shan". Their p_c1 values "yshhhxhx", "yshmhphd" and
            // "yshshvhs" are decided at the fourth letter (h < m < s), which fixes their index
            // order.
            p_c2[22] = "一扇";
            p_c3[22] = "321";
            p_c1[22] = "yshhhxhx";
            p_qp1[22] = "yis";
            p_qp2[22] = "shan";

            p_c2[23] = "一闪";
            p_c3[23] = "321";
            p_c1[23] = "yshmhphd";
            p_qp1[23] = "yis";
            p_qp2[23] = "shan";

            p_c2[24] = "一山";
            p_c3[24] = "321";
            p_c1[24] = "yshshvhs";
            p_qp1[24] = "yis";
            p_qp2[24] = "shan";

            p_c2[25] = "一勺";
            p_c3[25] = "321";
            p_c1[25] = "yshphzhd";
            p_qp1[25] = "yis";
            p_qp2[25] = "shao";

            p_c2[26] = "一社";
            p_c3[26] = "321";
            p_c1[26] = "yshshshh";
            p_qp1[26] = "yis";
            p_qp2[26] = "she";

            p_c2[27] = "一审";
            p_c3[27] = "321";
            p_c1[27] = "yshghrhs";
            p_qp1[27] = "yis";
            p_qp2[27] = "shen";

            p_c2[28] = "一身";
            p_c3[28] = "321";
            p_c1[28] = "yshphmhp";
            p_qp1[28] = "yis";
            p_qp2[28] = "shen";

            p_c2[29] = "一伸";
            p_c3[29] = "321";
            p_c1[29] = "yshrhrhs";
            p_qp1[29] = "yis";
            p_qp2[29] = "shen";

            p_c2[30] = "一盛";
            p_c3[30] = "321";
            p_c1[30] = "yshchkhd";
            p_qp1[30] = "yis";
            p_qp2[30] = "sheng";

            p_c2[31] = "一省";
            p_c3[31] = "321";
            p_c1[31] = "yshshrhh";
            p_qp1[31] = "yis";
            p_qp2[31] = "sheng";

            p_c2[32] = "一声";
            p_c3[32] = "321";
            p_c1[32] = "yshshshs";
            p_qp1[32] = "yis";
            p_qp2[32] = "sheng";

            // This record heads the "shi" run of the "321" group, which spans indices 33 to 46,
            // fourteen records. It comes before the 一 words that follow because its p_c1
            // "ysbrshrr" is smaller than "yshbhzhn" (b < h). The order within the run therefore
            // follows p_c1, not p_c2.
            p_c2[33] = "疑是";
            p_c3[33] = "321";
            p_c1[33] = "ysbrshrr";
            p_qp1[33] = "yis";
            p_qp2[33] = "shi";

            p_c2[34] = "一失";
            p_c3[34] = "321";
            p_c1[34] = "yshbhzhn";
            p_qp1[34] = "yis";
            p_qp2[34] = "shi";

            p_c2[35] = "一世";
            p_c3[35] = "321";
            p_c1[35] = "yshchhhv";
            p_qp1[35] = "yis";
            p_qp2[35] = "shi";

            p_c2[36] = "一石";
            p_c3[36] = "321";
            p_c1[36] = "yshchjhh";
            p_qp1[36] = "yis";
            p_qp2[36] = "shi";

            p_c2[37] = "一师";
            p_c3[37] = "321";
            p_c1[37] = "yshdhhhj";
            p_qp1[37] = "yis";
            p_qp2[37] = "shi";

            p_c2[38] = "一室";
            p_c3[38] = "321";
            p_c1[38] = "yshghhht";
            p_qp1[38] = "yis";
            p_qp2[38] = "shi";

            p_c2[39] = "一十";
            p_c3[39] = "321";
            p_c1[39] = "yshhhshs";
            p_qp1[39] = "yis";
            p_qp2[39] = "shi";

            p_c2[40] = "一时";
            p_c3[40] = "321";
            p_c1[40] = "yshrhshd";
            p_qp1[40] = "yis";
            p_qp2[40] = "shi";

            p_c2[41] = "一事";
            p_c3[41] = "321";
            p_c1[41] = "yshshkhj";
            p_qp1[41] = "yis";
            p_qp2[41] = "shi";

            p_c2[42] = "一式";
            p_c3[42] = "321";
            p_c1[42] = "yshyhehs";
            p_qp1[42] = "yis";
            p_qp2[42] = "shi";

            // After the 一 records, the shi run continues with 益, 易, 亦 and 已 words. Their p_c1
            // third letters l, r, t and z rise in that order, following the h used by the 一
            // records.
            p_c2[43] = "益是";
            p_c3[43] = "321";
            p_c1[43] = "yslrhhmr";
            p_qp1[43] = "yis";
            p_qp2[43] = "shi";

            p_c2[44] = "易是";
            p_c3[44] = "321";
            p_c1[44] = "ysrrbhlr";
            p_qp1[44] = "yis";
            p_qp2[44] = "shi";

            p_c2[45] = "亦是";
            p_c3[45] = "321";
            p_c1[45] = "ystrdhbr";
            p_qp1[45] = "yis";
            p_qp2[45] = "shi";

            p_c2[46] = "已是";
            p_c3[46] = "321";
            p_c1[46] = "yszrhhvr";
            p_qp1[46] = "yis";
            p_qp2[46] = "shi";

            p_c2[47] = "一手";
            p_c3[47] = "321";
            p_c1[47] = "yshphehz";
            p_qp1[47] = "yis";
            p_qp2[47] = "shou";

            p_c2[48] = "一受";
            p_c3[48] = "321";
            p_c1[48] = "yshshghy";
            p_qp1[48] = "yis";
            p_qp2[48] = "shou";

            p_c2[49] = "一竖";
            p_c3[49] = "321";
            p_c1[49] = "yshdhyhl";
            p_qp1[49] = "yis";
            p_qp2[49] = "shu";

            p_c2[50] = "一数";
            p_c3[50] = "321";
            p_c1[50] = "yshlhbhx";
            p_qp1[50] = "yis";
            p_qp2[50] = "shu";

            p_c2[51] = "一束";
            p_c3[51] = "321";
            p_c1[51] = "yshmhjhh";
            p_qp1[51] = "yis";
            p_qp2[51] = "shu";

            p_c2[52] = "一熟";
            p_c3[52] = "321";
            p_c1[52] = "yshshshd";
            p_qp1[52] = "yis";
            p_qp2[52] = "shu";

            p_c2[53] = "一书";
            p_c3[53] = "321";
            p_c1[53] = "yshzhzhd";
            p_qp1[53] = "yis";
            p_qp2[53] = "shu";

            // Records 54–58 show prefix ordering in p_qp2: "shua" precedes "shuai", which precedes
            // "shuang", because a shorter prefix sorts first. "shuang" then precedes "shui"
            // because 'a' < 'i'.
            p_c2[54] = "一刷";
            p_c3[54] = "321";
            p_c1[54] = "yshshjhd";
            p_qp1[54] = "yis";
            p_qp2[54] = "shua";

            p_c2[55] = "一摔";
            p_c3[55] = "321";
            p_c1[55] = "yshthths";
            p_qp1[55] = "yis";
            p_qp2[55] = "shuai";

            p_c2[56] = "一双";
            p_c3[56] = "321";
            p_c1[56] = "yshyhzhn";
            p_qp1[56] = "yis";
            p_qp2[56] = "shuang";

            p_c2[57] = "一睡";
            p_c3[57] = "321";
            p_c1[57] = "yshmhqhe";
            p_qp1[57] = "yis";
            p_qp2[57] = "shui";

            p_c2[58] = "一水";
            p_c3[58] = "321";
            p_c1[58] = "yshzhzhn";
            p_qp1[58] = "yis";
            p_qp2[58] = "shui";

            p_c2[59] = "一顺";
            p_c3[59] = "321";
            p_c1[59] = "yshchchb";
            p_qp1[59] = "yis";
            p_qp2[59] = "shun";

            p_c2[60] = "一说";
            p_c3[60] = "321";
            p_c1[60] = "yshyhlhx";
            p_qp1[60] = "yis";
            p_qp2[60] = "shuo";

            // Records 61–63 share "si". Their p_c1 values "yshdhphv", "yshkhphv" and "yshrhvhr"
            // rise at the fourth letter (d < k < r).
            p_c2[61] = "一死";
            p_c3[61] = "321";
            p_c1[61] = "yshdhphv";
            p_qp1[61] = "yis";
            p_qp2[61] = "si";

            p_c2[62] = "一四";
            p_c3[62] = "321";
            p_c1[62] = "yshkhphv";
            p_qp1[62] = "yis";
            p_qp2[62] = "si";

            p_c2[63] = "一似";
            p_c3[63] = "321";
            p_c1[63] = "yshrhvhr";
            p_qp1[63] = "yis";
            p_qp2[63] = "si";

            p_c2[64] = "一送";
            p_c3[64] = "321";
            p_c1[64] = "yshghdhw";
            p_qp1[64] = "yis";
            p_qp2[64] = "song";

            p_c2[65] = "一松";
            p_c3[65] = "321";
            p_c1[65] = "yshmhbhm";
            p_qp1[65] = "yis";
            p_qp2[65] = "song";

            p_c2[66] = "一搜";
            p_c3[66] = "321";
            p_c1[66] = "yshthjhy";
            p_qp1[66] = "yis";
            p_qp2[66] = "sou";

            p_c2[67] = "一艘";
            p_c3[67] = "321";
            p_c1[67] = "yshzhjhy";
            p_qp1[67] = "yis";
            p_qp2[67] = "sou";

            p_c2[68] = "一岁";
            p_c3[68] = "321";
            p_c1[68] = "yshshdhd";
            p_qp1[68] = "yis";
            p_qp2[68] = "sui";

            p_c2[69] = "一梭";
            p_c3[69] = "321";
            p_c1[69] = "yshmhmhf";
            p_qp1[69] = "yis";
            p_qp2[69] = "suo";

            // Records 70 through 118 form the "340" group, 49 records, with 340 > 321 keeping the
            // numeric climb. The group restarts p_qp2 at "sai". Its early run "se" (73), "sen"
            // (74), "shang" (75) follows plain letter order: "se" is a prefix of "sen", and "sen"
            // precedes "shang" because 'e' < 'h'.
            p_c2[70] = "意赛";
            p_c3[70] = "340";
            p_c1[70] = "ysygsjvb";
            p_qp1[70] = "yis";
            p_qp2[70] = "sai";

            p_c2[71] = "以三";
            p_c3[71] = "340";
            p_c1[71] = "ysvhdhrh";
            p_qp1[71] = "yis";
            p_qp2[71] = "san";

            p_c2[72] = "以扫";
            p_c3[72] = "340";
            p_c1[72] = "ysvtdgrh";
            p_qp1[72] = "yis";
            p_qp2[72] = "sao";

            p_c2[73] = "以色";
            p_c3[73] = "340";
            p_c1[73] = "ysvddsrs";
            p_qp1[73] = "yis";
            p_qp2[73] = "se";

            p_c2[74] = "亿森";
            p_c3[74] = "340";
            p_c1[74] = "yspmsmwm";
            p_qp1[74] = "yis";
            p_qp2[74] = "sen";

            p_c2[75] = "医伤";
            p_c3[75] = "340";
            p_c1[75] = "ysfrbbdl";
            p_qp1[75] = "yis";
            p_qp2[75] = "shang";

            // Records 75–80 share "shang" and are ordered by p_c1, from "ysfrbbdl" up to
            // "ysysthgh". This record, "yshsxhxh", falls between them by its third letter h.
            p_c2[76] = "移上";
            p_c3[76] = "340";
            p_c1[76] = "yshsxhxh";
            p_qp1[76] = "yis";
            p_qp2[76] = "shang";

            p_c2[77] = "易上";
            p_c3[77] = "340";
            p_c1[77] = "ysrsbhlh";
            p_qp1[77] = "yis";
            p_qp2[77] = "shang";

            p_c2[78] = "易尚";
            p_c3[78] = "340";
            p_c1[78] = "ysrxbjlk";
            p_qp1[78] = "yis";
            p_qp2[78] = "shang";

            p_c2[79] = "以商";
            p_c3[79] = "340";
            p_c1[79] = "ysvtdlrj";
            p_qp1[79] = "yis";
            p_qp2[79] = "shang";

            p_c2[80] = "翼上";
            p_c3[80] = "340";
            p_c1[80] = "ysysthgh";
            p_qp1[80] = "yis";
            p_qp2[80] = "shang";

            p_c2[81] = "以少";
            p_c3[81] = "340";
            p_c1[81] = "ysvsdbrp";
            p_qp1[81] = "yis";
            p_qp2[81] = "shao";

            p_c2[82] = "宜设";
            p_c3[82] = "340";
            p_c1[82] = "ysgyyjhy";
            p_qp1[82] = "yis";
            p_qp2[82] = "she";

            p_c2[83] = "移设";
            p_c3[83] = "340";
            p_c1[83] = "yshyxjxy";
            p_qp1[83] = "yis";
            p_qp2[83] = "she";

            p_c2[84] = "医神";
            p_c3[84] = "340";
            p_c1[84] = "ysfsbrds";
            p_qp1[84] = "yis";
            p_qp2[84] = "shen";

            p_c2[85] = "以身";
            p_c3[85] = "340";
            p_c1[85] = "ysvpdmrp";
            p_qp1[85] = "yis";
            p_qp2[85] = "shen";

            p_c2[86] = "义生";
            p_c3[86] = "340";
            p_c1[86] = "ysdbpsnh";
            p_qp1[86] = "yis";
            p_qp2[86] = "sheng";

            p_c2[87] = "医圣";
            p_c3[87] = "340";
            p_c1[87] = "ysfybsdh";
            p_qp1[87] = "yis";
            p_qp2[87] = "sheng";

            p_c2[88] = "宜生";
            p_c3[88] = "340";
            p_c1[88] = "ysgbyshh";
            p_qp1[88] = "yis";
            p_qp2[88] = "sheng";

            p_c2[89] = "益生";
            p_c3[89] = "340";
            p_c1[89] = "yslbhsmh";
            p_qp1[89] = "yis";
            p_qp2[89] = "sheng";

            p_c2[90] = "易生";
            p_c3[90] = "340";
            p_c1[90] = "ysrbbslh";
            p_qp1[90] = "yis";
            p_qp2[90] = "sheng";

            p_c2[91] = "伊升";
            p_c3[91] = "340";
            p_c1[91] = "ysrpjzps";
            p_qp1[91] = "yis";
            p_qp2[91] = "sheng";

            p_c2[92] = "壹生";
            p_c3[92] = "340";
            p_c1[92] = "yssbgsdh";
            p_qp1[92] = "yis";
            p_qp2[92] = "sheng";

            p_c2[93] = "逸生";
            p_c3[93] = "340";
            p_c1[93] = "ystbdswh";
            p_qp1[93] = "yis";
            p_qp2[93] = "sheng";

            // The "shi" run of the "340" group spans indices 94 to 103, ten records. It runs from
            // p_c1 "yscrjzyk" to "yszrhzvk", with each step rising alphabetically.
            p_c2[94] = "役使";
            p_c3[94] = "340";
            p_c1[94] = "yscrjzyk";
            p_qp1[94] = "yis";
            p_qp2[94] = "shi";

            p_c2[95] = "医师";
            p_c3[95] = "340";
            p_c1[95] = "ysfdbhdj";
            p_qp1[95] = "yis";
            p_qp2[95] = "shi";

            p_c2[96] = "伊始";
            p_c3[96] = "340";
            p_c1[96] = "ysrnjmpk";
            p_qp1[96] = "yis";
            p_qp2[96] = "shi";

            p_c2[97] = "依时";
            p_c3[97] = "340";
            p_c1[97] = "ysrrtsyd";
            p_qp1[97] = "yis";
            p_qp2[97] = "shi";

            p_c2[98] = "亦使";
            p_c3[98] = "340";
            p_c1[98] = "ystrdzbk";
            p_qp1[98] = "yis";
            p_qp2[98] = "shi";

            p_c2[99] = "乙十";
            p_c3[99] = "340";
            p_c1[99] = "yswhwsws";
            p_qp1[99] = "yis";
            p_qp2[99] = "shi";

            p_c2[100] = "意时";
            p_c3[100] = "340";
            p_c1[100] = "ysyrssvd";
            p_qp1[100] = "yis";
            p_qp2[100] = "shi";

            p_c2[101] = "意式";
            p_c3[101] = "340";
            p_c1[101] = "ysyysevs";
            p_qp1[101] = "yis";
            p_qp2[101] = "shi";

            p_c2[102] = "意识";
            p_c3[102] = "340";
            p_c1[102] = "ysyyskvb";
            p_qp1[102] = "yis";
            p_qp2[102] = "shi";

            p_c2[103] = "已使";
            p_c3[103] = "340";
            p_c1[103] = "yszrhzvk";
            p_qp1[103] = "yis";
            p_qp2[103] = "shi";

            p_c2[104] = "意守";
            p_c3[104] = "340";
            p_c1[104] = "ysygssvd";
            p_qp1[104] = "yis";
            p_qp2[104] = "shou";

            p_c2[105] = "已收";
            p_c3[105] = "340";
            p_c1[105] = "yszvhsvf";
            p_qp1[105] = "yis";
            p_qp2[105] = "shou";

            p_c2[106] = "医术";
            p_c3[106] = "340";
            p_c1[106] = "ysfcbndd";
            p_qp1[106] = "yis";
            p_qp2[106] = "shu";

            p_c2[107] = "医书";
            p_c3[107] = "340";
            p_c1[107] = "ysfzbzdd";
            p_qp1[107] = "yis";
            p_qp2[107] = "shu";

            p_c2[108] = "以书";
            p_c3[108] = "340";
            p_c1[108] = "ysvzdzrd";
            p_qp1[108] = "yis";
            p_qp2[108] = "shu";

            p_c2[109] = "逸爽";
            p_c3[109] = "340";
            p_c1[109] = "ystddxwx";
            p_qp1[109] = "yis";
            p_qp2[109] = "shuang";

            p_c2[110] = "怡爽";
            p_c3[110] = "340";
            p_c1[110] = "ysxdmxkx";
            p_qp1[110] = "yis";
            p_qp2[110] = "shuang";

            p_c2[111] = "依水";
            p_c3[111] = "340";
            p_c1[111] = "ysrztzyn";
            p_qp1[111] = "yis";
            p_qp2[111] = "shui";

            p_c2[112] = "以水";
            p_c3[112] = "340";
            p_c1[112] = "ysvzdzrn";
            p_qp1[112] = "yis";
            p_qp2[112] = "shui";

            p_c2[113] = "意顺";
            p_c3[113] = "340";
            p_c1[113] = "ysycscvb";
            p_qp1[113] = "yis";
            p_qp2[113] = "shun";

            p_c2[114] = "以说";
            p_c3[114] = "340";
            p_c1[114] = "ysvydlrx";
            p_qp1[114] = "yis";
            p_qp2[114] = "shuo";

            // Records 115–118 close the "340" group with "si". The tie between 115 and 116 is
            // resolved only at the fifth p_c1 letter ("ysrqbcls" vs "ysrqjcps", b < j).
            p_c2[115] = "易斯";
            p_c3[115] = "340";
            p_c1[115] = "ysrqbcls";
            p_qp1[115] = "yis";
            p_qp2[115] = "si";

            p_c2[116] = "伊斯";
            p_c3[116] = "340";
            p_c1[116] = "ysrqjcps";
            p_qp1[116] = "yis";
            p_qp2[116] = "si";

            p_c2[117] = "乙巳";
            p_c3[117] = "340";
            p_c1[117] = "yswzwhwv";
            p_qp1[117] = "yis";
            p_qp2[117] = "si";

            p_c2[118] = "意思";
            p_c3[118] = "340";
            p_c1[118] = "ysytssvv";
            p_qp1[118] = "yis";
            p_qp2[118] = "si";

            // Records 119 through 206 form the "620" group, 88 records and the largest group,
            // about 37 percent of the table. Its p_qp2 order starts again from "sai", as every
            // group restarts alphabetical order.
            p_c2[119] = "义赛";
            p_c3[119] = "620";
            p_c1[119] = "ysdgpjnb";
            p_qp1[119] = "yis";
            p_qp2[119] = "sai";

            p_c2[120] = "壹三";
            p_c3[120] = "620";
            p_c1[120] = "ysshghdh";
            p_qp1[120] = "yis";
            p_qp2[120] = "san";

            p_c2[121] = "翼伞";
            p_c3[121] = "620";
            p_c1[121] = "ysyrtlgs";
            p_qp1[121] = "yis";
            p_qp2[121] = "san";

            p_c2[122] = "伊森";
            p_c3[122] = "620";
            p_c1[122] = "ysrmjmpm";
            p_qp1[122] = "yis";
            p_qp2[122] = "sen";

            p_c2[123] = "伊莎";
            p_c3[123] = "620";
            p_c1[123] = "ysrcjsps";
            p_qp1[123] = "yis";
            p_qp2[123] = "sha";

            p_c2[124] = "义山";
            p_c3[124] = "620";
            p_c1[124] = "ysdspvns";
            p_qp1[124] = "yis";
            p_qp2[124] = "shan";

            p_c2[125] = "宜山";
            p_c3[125] = "620";
            p_c1[125] = "ysgsyvhs";
            p_qp1[125] = "yis";
            p_qp2[125] = "shan";

            p_c2[126] = "益善";
            p_c3[126] = "620";
            p_c1[126] = "yslyhlmk";
            p_qp1[126] = "yis";
            p_qp2[126] = "shan";

            p_c2[127] = "沂山";
            p_c3[127] = "620";
            p_c1[127] = "yssscvss";
            p_qp1[127] = "yis";
            p_qp2[127] = "shan";

            p_c2[128] = "衣衫";
            p_c3[128] = "620";
            p_c1[128] = "ystyplyp";
            p_qp1[128] = "yis";
            p_qp2[128] = "shan";

            p_c2[129] = "怡善";
            p_c3[129] = "620";
            p_c1[129] = "ysxymlkk";
            p_qp1[129] = "yis";
            p_qp2[129] = "shan";

            p_c2[130] = "易伤";
            p_c3[130] = "620";
            p_c1[130] = "ysrrbbll";
            p_qp1[130] = "yis";
            p_qp2[130] = "shang";

            p_c2[131] = "易烧";
            p_c3[131] = "620";
            p_c1[131] = "ysrhbylw";
            p_qp1[131] = "yis";
            p_qp2[131] = "shao";

            p_c2[132] = "亦少";
            p_c3[132] = "620";
            p_c1[132] = "ystsdbbp";
            p_qp1[132] = "yis";
            p_qp2[132] = "shao";

            p_c2[133] = "驿舍";
            p_c3[133] = "620";
            p_c1[133] = "ysmrygsk";
            p_qp1[133] = "yis";
            p_qp2[133] = "she";

            p_c2[134] = "衣身";
            p_c3[134] = "620";
            p_c1[134] = "ystppmyp";
            p_qp1[134] = "yis";
            p_qp2[134] = "shen";

            p_c2[135] = "衣神";
            p_c3[135] = "620";
            p_c1[135] = "ystsprys";
            p_qp1[135] = "yis";
            p_qp2[135] = "shen";

            p_c2[136] = "译审";
            p_c3[136] = "620";
            p_c1[136] = "ysygyrss";
            p_qp1[136] = "yis";
            p_qp2[136] = "shen";

            p_c2[137] = "已审";
            p_c3[137] = "620";
            p_c1[137] = "yszghrvs";
            p_qp1[137] = "yis";
            p_qp2[137] = "shen";

            p_c2[138] = "已深";
            p_c3[138] = "620";
            p_c1[138] = "yszshgvm";
            p_qp1[138] = "yis";
            p_qp2[138] = "shen";

            p_c2[139] = "伊盛";
            p_c3[139] = "620";
            p_c1[139] = "ysrcjkpd";
            p_qp1[139] = "yis";
            p_qp2[139] = "sheng";

            p_c2[140] = "怡盛";
            p_c3[140] = "620";
            p_c1[140] = "ysxcmkkd";
            p_qp1[140] = "yis";
            p_qp2[140] = "sheng";

            // The "shi" run of the "620" group spans indices 141 to 163, 23 records, more than any
            // other single p_qp2 run here. It stays sorted by p_c1 throughout, from "ysddphnj" to
            // "yszzhdvw".
            p_c2[141] = "义师";
            p_c3[141] = "620";
            p_c1[141] = "ysddphnj";
            p_qp1[141] = "yis";
            p_qp2[141] = "shi";

            p_c2[142] = "义士";
            p_c3[142] = "620";
            p_c1[142] = "ysdhpsnh";
            p_qp1[142] = "yis";
            p_qp2[142] = "shi";

            p_c2[143] = "宜食";
            p_c3[143] = "620";
            p_c1[143] = "ysgrydhg";
            p_qp1[143] = "yis";
            p_qp2[143] = "shi";

            p_c2[144] = "移师";
            p_c3[144] = "620";
            p_c1[144] = "yshdxhxj";
            p_qp1[144] = "yis";
            p_qp2[144] = "shi";

            p_c2[145] = "移时";
            p_c3[145] = "620";
            p_c1[145] = "yshrxsxd";
            p_qp1[145] = "yis";
            p_qp2[145] = "shi";

            p_c2[146] = "佚失";
            p_c3[146] = "620";
            p_c1[146] = "ysrbbzdn";
            p_qp1[146] = "yis";
            p_qp2[146] = "shi";

            p_c2[147] = "伊氏";
            p_c3[147] = "620";
            p_c1[147] = "ysrfjhpv";
            p_qp1[147] = "yis";
            p_qp2[147] = "shi";

            p_c2[148] = "伊士";
            p_c3[148] = "620";
            p_c1[148] = "ysrhjsph";
            p_qp1[148] = "yis";
            p_qp2[148] = "shi";

            p_c2[149] = "伊仕";
            p_c3[149] = "620";
            p_c1[149] = "ysrrjsph";
            p_qp1[149] = "yis";
            p_qp2[149] = "shi";

            p_c2[150] = "易视";
            p_c3[150] = "620";
            p_c1[150] = "ysrsbjle";
            p_qp1[150] = "yis";
            p_qp2[150] = "shi";

            p_c2[151] = "易事";
            p_c3[151] = "620";
            p_c1[151] = "ysrsbklj";
            p_qp1[151] = "yis";
            p_qp2[151] = "shi";

            p_c2[152] = "仪式";
            p_c3[152] = "620";
            p_c1[152] = "ysrydexs";
            p_qp1[152] = "yis";
            p_qp2[152] = "shi";

            p_c2[153] = "伊势";
            p_c3[153] = "620";
            p_c1[153] = "ysrzjzpp";
            p_qp1[153] = "yis";
            p_qp2[153] = "shi";

            p_c2[154] = "异时";
            p_c3[154] = "620";
            p_c1[154] = "yssrzssd";
            p_qp1[154] = "yis";
            p_qp2[154] = "shi";

            p_c2[155] = "壹拾";
            p_c3[155] = "620";
            p_c1[155] = "ysstgrdk";
            p_qp1[155] = "yis";
            p_qp2[155] = "shi";

            p_c2[156] = "逸史";
            p_c3[156] = "620";
            p_c1[156] = "ystkdpwn";
            p_qp1[156] = "yis";
            p_qp2[156] = "shi";

            p_c2[157] = "衣食";
            p_c3[157] = "620";
            p_c1[157] = "ystrpdyg";
            p_qp1[157] = "yis";
            p_qp2[157] = "shi";

            p_c2[158] = "逸事";
            p_c3[158] = "620";
            p_c1[158] = "ystsdkwj";
            p_qp1[158] = "yis";
            p_qp2[158] = "shi";

            p_c2[159] = "衣饰";
            p_c3[159] = "620";
            p_c1[159] = "ystspbyj";
            p_qp1[159] = "yis";
            p_qp2[159] = "shi";

            p_c2[160] = "怡时";
            p_c3[160] = "620";
            p_c1[160] = "ysxrmskd";
            p_qp1[160] = "yis";
            p_qp2[160] = "shi";

            p_c2[161] = "议事";
            p_c3[161] = "620";
            p_c1[161] = "ysysdkxj";
            p_qp1[161] = "yis";
            p_qp2[161] = "shi";

            p_c2[162] = "已失";
            p_c3[162] = "620";
            p_c1[162] = "yszbhzvn";
            p_qp1[162] = "yis";
            p_qp2[162] = "shi";

            p_c2[163] = "已逝";
            p_c3[163] = "620";
            p_c1[163] = "yszzhdvw";
            p_qp1[163] = "yis";
            p_qp2[163] = "shi";

            p_c2[164] = "益寿";
            p_c3[164] = "620";
            p_c1[164] = "yslfhsmd";
            p_qp1[164] = "yis";
            p_qp2[164] = "shou";

            p_c2[165] = "易手";
            p_c3[165] = "620";
            p_c1[165] = "ysrpbelz";
            p_qp1[165] = "yis";
            p_qp2[165] = "shou";

            p_c2[166] = "易受";
            p_c3[166] = "620";
            p_c1[166] = "ysrsbgly";
            p_qp1[166] = "yis";
            p_qp2[166] = "shou";

            p_c2[167] = "异兽";
            p_c3[167] = "620";
            p_c1[167] = "ysslztsk";
            p_qp1[167] = "yis";
            p_qp2[167] = "shou";

            p_c2[168] = "亦受";
            p_c3[168] = "620";
            p_c1[168] = "ystsdgby";
            p_qp1[168] = "yis";
            p_qp2[168] = "shou";

            p_c2[169] = "翼兽";
            p_c3[169] = "620";
            p_c1[169] = "ysylttgk";
            p_qp1[169] = "yis";
            p_qp2[169] = "shou";

            p_c2[170] = "已受";
            p_c3[170] = "620";
            p_c1[170] = "yszshgvy";
            p_qp1[170] = "yis";
            p_qp2[170] = "shou";

            // The "shu" run here spans 171–180. Records 175 and 176 differ only from the fifth
            // p_c1 letter on ("ysscsnwd" vs "ysscznsd", s < z).
            p_c2[171] = "义疏";
            p_c3[171] = "620";
            p_c1[171] = "ysdzptnc";
            p_qp1[171] = "yis";
            p_qp2[171] = "shu";

            p_c2[172] = "驿书";
            p_c3[172] = "620";
            p_c1[172] = "ysmzyzsd";
            p_qp1[172] = "yis";
            p_qp2[172] = "shu";

            p_c2[173] = "姨叔";
            p_c3[173] = "620";
            p_c1[173] = "ysnsfxwy";
            p_qp1[173] = "yis";
            p_qp2[173] = "shu";

            p_c2[174] = "易数";
            p_c3[174] = "620";
            p_c1[174] = "ysrlbblx";
            p_qp1[174] = "yis";
            p_qp2[174] = "shu";

            p_c2[175] = "艺术";
            p_c3[175] = "620";
            p_c1[175] = "ysscsnwd";
            p_qp1[175] = "yis";
            p_qp2[175] = "shu";

            p_c2[176] = "异术";
            p_c3[176] = "620";
            p_c1[176] = "ysscznsd";
            p_qp1[176] = "yis";
            p_qp2[176] = "shu";

            p_c2[177] = "异数";
            p_c3[177] = "620";
            p_c1[177] = "ysslzbsx";
            p_qp1[177] = "yis";
            p_qp2[177] = "shu";

            p_c2[178] = "亦属";
            p_c3[178] = "620";
            p_c1[178] = "ystsdpbc";
            p_qp1[178] = "yis";
            p_qp2[178] = "shu";

            p_c2[179] = "译书";
            p_c3[179] = "620";
            p_c1[179] = "ysyzyzsd";
            p_qp1[179] = "yis";
            p_qp2[179] = "shu";

            p_c2[180] = "已属";
            p_c3[180] = "620";
            p_c1[180] = "yszshpvc";
            p_qp1[180] = "yis";
            p_qp2[180] = "shu";

            // Records 181–188 repeat the prefix pattern seen at 54–58: "shua", "shuai", "shuang",
            // then the "shui" records 184–188.
            p_c2[181] = "衣刷";
            p_c3[181] = "620";
            p_c1[181] = "ystspjyd";
            p_qp1[181] = "yis";
            p_qp2[181] = "shua";

            p_c2[182] = "易帅";
            p_c3[182] = "620";
            p_c1[182] = "ysrdbjls";
            p_qp1[182] = "yis";
            p_qp2[182] = "shuai";

            p_c2[183] = "益双";
            p_c3[183] = "620";
            p_c1[183] = "yslyhzmn";
            p_qp1[183] = "yis";
            p_qp2[183] = "shuang";

            p_c2[184] = "易水";
            p_c3[184] = "620";
            p_c1[184] = "ysrzbzln";
            p_qp1[184] = "yis";
            p_qp2[184] = "shui";

            p_c2[185] = "沂水";
            p_c3[185] = "620";
            p_c1[185] = "ysszczsn";
            p_qp1[185] = "yis";
            p_qp2[185] = "shui";

            p_c2[186] = "艺水";
            p_c3[186] = "620";
            p_c1[186] = "ysszszwn";
            p_qp1[186] = "yis";
            p_qp2[186] = "shui";

            p_c2[187] = "逸水";
            p_c3[187] = "620";
            p_c1[187] = "ystzdzwn";
            p_qp1[187] = "yis";
            p_qp2[187] = "shui";

            p_c2[188] = "怡水";
            p_c3[188] = "620";
            p_c1[188] = "ysxzmzkn";
            p_qp1[188] = "yis";
            p_qp2[188] = "shui";

            p_c2[189] = "异说";
            p_c3[189] = "620";
            p_c1[189] = "yssyzlsx";
            p_qp1[189] = "yis";
            p_qp2[189] = "shuo";

            p_c2[190] = "已说";
            p_c3[190] = "620";
            p_c1[190] = "yszyhlvx";
            p_qp1[190] = "yis";
            p_qp2[190] = "shuo";

            // Uses the same p_c2 first character as record 33 but sits in the "620" group. A p_c2
            // first character does not tie a record to one p_c3 group.
            p_c2[191] = "疑似";
            p_c3[191] = "620";
            p_c1[191] = "ysbrsvrr";
            p_qp1[191] = "yis";
            p_qp2[191] = "si";

            p_c2[192] = "益思";
            p_c3[192] = "620";
            p_c1[192] = "yslthsmv";
            p_qp1[192] = "yis";
            p_qp2[192] = "si";

            p_c2[193] = "已死";
            p_c3[193] = "620";
            p_c1[193] = "yszdhpvv";
            p_qp1[193] = "yis";
            p_qp2[193] = "si";

            p_c2[194] = "移送";
            p_c3[194] = "620";
            p_c1[194] = "yshgxdxw";
            p_qp1[194] = "yis";
            p_qp2[194] = "song";

            p_c2[195] = "异松";
            p_c3[195] = "620";
            p_c1[195] = "yssmzbsm";
            p_qp1[195] = "yis";
            p_qp2[195] = "song";

            p_c2[196] = "义素";
            p_c3[196] = "620";
            p_c1[196] = "ysdfpynx";
            p_qp1[196] = "yis";
            p_qp2[196] = "su";

            p_c2[197] = "伊苏";
            p_c3[197] = "620";
            p_c1[197] = "ysrcjlpb";
            p_qp1[197] = "yis";
            p_qp2[197] = "su";

            p_c2[198] = "易俗";
            p_c3[198] = "620";
            p_c1[198] = "ysrrbblk";
            p_qp1[198] = "yis";
            p_qp2[198] = "su";

            p_c2[199] = "艺素";
            p_c3[199] = "620";
            p_c1[199] = "yssfsywx";
            p_qp1[199] = "yis";
            p_qp2[199] = "su";

            p_c2[200] = "异俗";
            p_c3[200] = "620";
            p_c1[200] = "yssrzbsk";
            p_qp1[200] = "yis";
            p_qp2[200] = "su";

            p_c2[201] = "易髓";
            p_c3[201] = "620";
            p_c1[201] = "ysrgbzlz";
            p_qp1[201] = "yis";
            p_qp2[201] = "sui";

            p_c2[202] = "易碎";
            p_c3[202] = "620";
            p_c1[202] = "ysrsbtls";
            p_qp1[202] = "yis";
            p_qp2[202] = "sui";

            p_c2[203] = "亦随";
            p_c3[203] = "620";
            p_c1[203] = "ystdddbw";
            p_qp1[203] = "yis";
            p_qp2[203] = "sui";

            // "sun" at 204 precedes "suo" at 205 because 'n' < 'o'. The "620" group ends after
            // 206, the last index carrying that p_c3.
            p_c2[204] = "易损";
            p_c3[204] = "620";
            p_c1[204] = "ysrtbklb";
            p_qp1[204] = "yis";
            p_qp2[204] = "sun";

            p_c2[205] = "伊索";
            p_c3[205] = "620";
            p_c1[205] = "ysrsjgpm";
            p_qp1[205] = "yis";
            p_qp2[205] = "suo";

            p_c2[206] = "衣索";
            p_c3[206] = "620";
            p_c1[206] = "ystspgym";
            p_qp1[206] = "yis";
            p_qp2[206] = "suo";

            // Records 207 through 210 form the "4021" group, the first four-digit p_c3. It follows
            // "620" because 4021 > 620, although as text "4021" would sort before "620". p_qp2
            // restarts at "sha" and runs sha, shuai, si, suo.
            p_c2[207] = "一霎";
            p_c3[207] = "4021";
            p_c1[207] = "yshyhlhn";
            p_qp1[207] = "yis";
            p_qp2[207] = "sha";

            p_c2[208] = "一甩";
            p_c3[208] = "4021";
            p_c1[208] = "yshjhehv";
            p_qp1[208] = "yis";
            p_qp2[208] = "shuai";

            p_c2[209] = "一丝";
            p_c3[209] = "4021";
            p_c1[209] = "yshvhvhh";
            p_qp1[209] = "yis";
            p_qp2[209] = "si";

            p_c2[210] = "一缩";
            p_c3[210] = "4021";
            p_c1[210] = "yshshghb";
            p_qp1[210] = "yis";
            p_qp2[210] = "suo";

            // Records 211–213 form the "4040" group, three records: "sa", "sheng", "suan". "sa"
            // leads because 'a' < 'h' at the second letter.
            p_c2[211] = "依飒";
            p_c3[211] = "4040";
            p_c1[211] = "ysrltjyx";
            p_qp1[211] = "yis";
            p_qp2[211] = "sa";

            p_c2[212] = "颐生";
            p_c3[212] = "4040";
            p_c1[212] = "yscbssyh";
            p_qp1[212] = "yis";
            p_qp2[212] = "sheng";

            p_c2[213] = "乙酸";
            p_c3[213] = "4040";
            p_c1[213] = "yswywmwf";
            p_qp1[213] = "yis";
            p_qp2[213] = "suan";

            // Records 214 through 226 form the "4320" group, thirteen records, from "shan" at 214
            // to "si" at 226.
            p_c2[214] = "彝山";
            p_c3[214] = "4320";
            p_c1[214] = "ysjsmvcs";
            p_qp1[214] = "yis";
            p_qp2[214] = "shan";

            p_c2[215] = "衣裳";
            p_c3[215] = "4320";
            p_c1[215] = "ystxpgyy";
            p_qp1[215] = "yis";
            p_qp2[215] = "shang";

            p_c2[216] = "遗少";
            p_c3[216] = "4320";
            p_c1[216] = "ysgsdbwp";
            p_qp1[216] = "yis";
            p_qp2[216] = "shao";

            p_c2[217] = "翼梢";
            p_c3[217] = "4320";
            p_c1[217] = "ysymtxgy";
            p_qp1[217] = "yis";
            p_qp2[217] = "shao";

            p_c2[218] = "轶事";
            p_c3[218] = "4320";
            p_c1[218] = "yscsbkdj";
            p_qp1[218] = "yis";
            p_qp2[218] = "shi";

            p_c2[219] = "遗失";
            p_c3[219] = "4320";
            p_c1[219] = "ysgbdzwn";
            p_qp1[219] = "yis";
            p_qp2[219] = "shi";

            p_c2[220] = "遗属";
            p_c3[220] = "4320";
            p_c1[220] = "ysgsdpwc";
            p_qp1[220] = "yis";
            p_qp2[220] = "shu";

            p_c2[221] = "遗书";
            p_c3[221] = "4320";
            p_c1[221] = "ysgzdzwd";
            p_qp1[221] = "yis";
            p_qp2[221] = "shu";

            p_c2[222] = "亦舒";
            p_c3[222] = "4320";
            p_c1[222] = "ystsdmbz";
            p_qp1[222] = "yis";
            p_qp2[222] = "shu";

            p_c2[223] = "遗孀";
            p_c3[223] = "4320";
            p_c1[223] = "ysgndywx";
            p_qp1[223] = "yis";
            p_qp2[223] = "shuang";

            p_c2[224] = "颐顺";
            p_c3[224] = "4320";
            p_c1[224] = "ysccscyb";
            p_qp1[224] = "yis";
            p_qp2[224] = "shun";

            p_c2[225] = "臆说";
            p_c3[225] = "4320";
            p_c1[225] = "ysyyylxx";
            p_qp1[225] = "yis";
            p_qp2[225] = "shuo";

            p_c2[226] = "铱丝";
            p_c3[226] = "4320";
            p_c1[226] = "ysjvtvyh";
            p_qp1[226] = "yis";
            p_qp2[226] = "si";

            // Record 227 is the only one with "8020", the second single-record group after index
            // 0. It keeps the numeric climb (8020 > 4320).
            p_c2[227] = "蚁酸";
            p_c3[227] = "8020";
            p_c1[227] = "yscydmxf";
            p_qp1[227] = "yis";
            p_qp2[227] = "suan";

            // Record 228 is alone in "50021", the first five-digit p_c3. As a number it exceeds
            // 8020, though as text "50021" would sort before "8020".
            p_c2[228] = "一纱";
            p_c3[228] = "50021";
            p_c1[228] = "yshshxhp";
            p_qp1[228] = "yis";
            p_qp2[228] = "sha";

            // Records 229 through 235 form the "50320" group, seven records, placed after "50021"
            // because 50320 > 50021. Records 231–233 share "shi" and rise by p_c1 ("ysydzhsj",
            // "ysyhzssh", "ysykzpsn").
            p_c2[229] = "益膳";
            p_c3[229] = "50320";
            p_c1[229] = "yslyhymk";
            p_qp1[229] = "yis";
            p_qp2[229] = "shan";

            p_c2[230] = "弈圣";
            p_c3[230] = "50320";
            p_c1[230] = "ysyyzssh";
            p_qp1[230] = "yis";
            p_qp2[230] = "sheng";

            p_c2[231] = "弈师";
            p_c3[231] = "50320";
            p_c1[231] = "ysydzhsj";
            p_qp1[231] = "yis";
            p_qp2[231] = "shi";

            p_c2[232] = "弈士";
            p_c3[232] = "50320";
            p_c1[232] = "ysyhzssh";
            p_qp1[232] = "yis";
            p_qp2[232] = "shi";

            p_c2[233] = "弈史";
            p_c3[233] = "50320";
            p_c1[233] = "ysykzpsn";
            p_qp1[233] = "yis";
            p_qp2[233] = "shi";

            p_c2[234] = "义塾";
            p_c3[234] = "50320";
            p_c1[234] = "ysdspsnh";
            p_qp1[234] = "yis";
            p_qp2[234] = "shu";

            p_c2[235] = "缢死";
            p_c3[235] = "50320";
            p_c1[235] = "yssdlpmv";
            p_qp1[235] = "yis";
            p_qp2[235] = "si";

            // Records 236 through 238 form the "600320" group, the only six-digit p_c3 and the
            // largest value in the table. Their p_qp2 values run shan, sheng, si.
            p_c2[236] = "峄山";
            p_c3[236] = "600320";
            p_c1[236] = "ysssyvss";
            p_qp1[236] = "yis";
            p_qp2[236] = "shan";

            p_c2[237] = "伊晟";
            p_c3[237] = "600320";
            p_c1[237] = "ysrrjwpz";
            p_qp1[237] = "yis";
            p_qp2[237] = "sheng";

            // Record 238 is the highest index written, which is why each array needs at least 239
            // slots. No array slot beyond this one is read or changed.
            p_c2[238] = "衣笥";
            p_c3[238] = "600320";
            p_c1[238] = "ystzpzyk";
            p_qp1[238] = "yis";
            p_qp2[238] = "si";
        }
    }
}
