/*
 * Loads one table of two-character phrases into a set of shared static parallel arrays, with one
 * method for each of three three-letter prefixes: dls, dlt and dlx. Each method fills the same
 * slots starting at index 0. Slot i of p_c2, p_c3, p_c1, p_qp1 and p_qp2 together describe one
 * phrase, so the five arrays must stay aligned index by index. Only one table is held at a time,
 * and a call replaces the rows of any earlier call up to its own last index. dls1 writes 52 rows,
 * dlt1 writes 69 and dlx1 writes 47. Within a table, rows run in ascending numeric order of p_c3
 * and, where p_c3 ties, in alphabetical order of p_c1.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        //假对完整格式词组数组。用于四码匹配候选词时为直接判定是否等于单字的消除依赖制作
        public static void dls1()
        {

            //词组：道了，码：321，全拼：dls le，简拼：dlszdzwz
            p_c2[0] = "道了";
            // p_c3 is a string of digits, not a number. Its length varies from two to six
            // characters across these tables, so code that orders or compares it must parse it
            // first. Parsing is what gives the numeric order these rows are laid out in.
            p_c3[0] = "321";
            // Every p_c1 in this method is eight characters long and begins with the same three
            // letters that go into p_qp1 at this index. A prefix test on p_c1 therefore selects
            // rows of the current table only.
            p_c1[0] = "dlszdzwz";

            // All rows written by dls1 carry the same p_qp1, so p_qp1 cannot tell rows of this
            // table apart. Only p_qp2, p_c1 and p_c2 vary between them.
            p_qp1[0] = "dls";
            // p_qp2 varies from row to row. Several rows share one value (here "le" also appears
            // at indices 6 and 7), so p_qp2 on its own is not a unique key either.
            p_qp2[0] = "le";




            //词组：淡了，码：321，全拼：dls le，简拼：dlszhzhz
            p_c2[1] = "淡了";
            // Rows 1 and 2 carry the same p_c1 "dlszhzhz" as well as the same p_c3 "321" and the
            // same p_qp1/p_qp2 pair. A lookup on any of those fields returns both indices, and
            // only p_c2 tells them apart.
            p_c3[1] = "321";
            p_c1[1] = "dlszhzhz";

            p_qp1[1] = "dls";
            p_qp2[1] = "le";




            //词组：短了，码：321，全拼：dls le，简拼：dlszhzhz
            p_c2[2] = "短了";
            // This row is the second half of the duplicate pair with row 1. A search that stops at
            // its first match on p_c1 finds row 1 and never reaches this one.
            p_c3[2] = "321";
            p_c1[2] = "dlszhzhz";

            p_qp1[2] = "dls";
            p_qp2[2] = "le";




            //词组：段落，码：340，全拼：dls luo，简拼：dlscjsyg
            p_c2[3] = "段落";
            // The "340" group spans indices 3 to 14. Inside the group, rows are sorted by p_c1:
            // "dlscjsyg" comes before "dlsctsgg" because the fifth characters compare as 'j' <
            // 't'.
            p_c3[3] = "340";
            p_c1[3] = "dlscjsyg";

            p_qp1[3] = "dls";
            p_qp2[3] = "luo";




            //词组：滴落，码：340，全拼：dls luo，简拼：dlsctsgg
            p_c2[4] = "滴落";
            // This row shares p_c3 and p_qp2 "luo" with row 3. The two differ only in p_c1 from
            // the fourth character on, which is what keeps them in this order.
            p_c3[4] = "340";
            p_c1[4] = "dlsctsgg";

            p_qp1[4] = "dls";
            p_qp2[4] = "luo";




            //词组：碟列，码：340，全拼：dls lie，简拼：dlsdssmz
            p_c2[5] = "碟列";
            p_c3[5] = "340";
            p_c1[5] = "dlsdssmz";

            p_qp1[5] = "dls";
            p_qp2[5] = "lie";




            //词组：道乐，码：340，全拼：dls le，简拼：dlsfdzwb
            p_c2[6] = "道乐";
            // Rows 6 and 7 both have p_qp2 "le" and p_c3 "340". Their p_c1 values "dlsfdzwb" and
            // "dlsfszdb" first differ at the fifth character, 'd' < 's', which fixes which one
            // comes first.
            p_c3[6] = "340";
            p_c1[6] = "dlsfdzwb";

            p_qp1[6] = "dls";
            p_qp2[6] = "le";




            //词组：导乐，码：340，全拼：dls le，简拼：dlsfszdb
            p_c2[7] = "导乐";
            p_c3[7] = "340";
            p_c1[7] = "dlsfszdb";

            p_qp1[7] = "dls";
            p_qp2[7] = "le";




            //词组：道里，码：340，全拼：dls li，简拼：dlsjdhwh
            p_c2[8] = "道里";
            // Indices 8 to 11 form a run with p_qp2 "li". They are contiguous only because their
            // p_c1 values happen to sort next to each other ("dlsjd…", "dlsjg…", "dlsjj…",
            // "dlsjw…"), not because rows are grouped by pinyin.
            p_c3[8] = "340";
            p_c1[8] = "dlsjdhwh";

            p_qp1[8] = "dls";
            p_qp2[8] = "li";




            //词组：殿里，码：340，全拼：dls li，简拼：dlsjghyh
            p_c2[9] = "殿里";
            p_c3[9] = "340";
            p_c1[9] = "dlsjghyh";

            p_qp1[9] = "dls";
            p_qp2[9] = "li";




            //词组：洞里，码：340，全拼：dls li，简拼：dlsjjhkh
            p_c2[10] = "洞里";
            p_c3[10] = "340";
            p_c1[10] = "dlsjjhkh";

            p_qp1[10] = "dls";
            p_qp2[10] = "li";




            //词组：岛里，码：340，全拼：dls li，简拼：dlsjwhsh
            p_c2[11] = "岛里";
            p_c3[11] = "340";
            p_c1[11] = "dlsjwhsh";

            p_qp1[11] = "dls";
            p_qp2[11] = "li";




            //词组：段令，码：340，全拼：dls ling，简拼：dlsrjdym
            p_c2[12] = "段令";
            p_c3[12] = "340";
            p_c1[12] = "dlsrjdym";

            p_qp1[12] = "dls";
            p_qp2[12] = "ling";




            //词组：淡绿，码：340，全拼：dls lu，简拼：dlsshjhs
            p_c2[13] = "淡绿";
            p_c3[13] = "340";
            p_c1[13] = "dlsshjhs";

            p_qp1[13] = "dls";
            p_qp2[13] = "lu";




            //词组：道来，码：340，全拼：dls lai，简拼：dlswddwd
            p_c2[14] = "道来";
            p_c3[14] = "340";
            p_c1[14] = "dlswddwd";

            p_qp1[14] = "dls";
            p_qp2[14] = "lai";




            //词组：渡轮，码：620，全拼：dls lun，简拼：dlscgryb
            p_c2[15] = "渡轮";
            // The "620" group runs from index 15 to 41, the largest group in dls1. It follows
            // "340" because 340 < 620 as numbers.
            p_c3[15] = "620";
            p_c1[15] = "dlscgryb";

            p_qp1[15] = "dls";
            p_qp2[15] = "lun";




            //词组：戴蕾，码：620，全拼：dls lei，简拼：dlscgygt
            p_c2[16] = "戴蕾";
            p_c3[16] = "620";
            p_c1[16] = "dlscgygt";

            p_qp1[16] = "dls";
            p_qp2[16] = "lei";




            //词组：淡蓝，码：620，全拼：dls lan，简拼：dlschdhm
            p_c2[17] = "淡蓝";
            p_c3[17] = "620";
            p_c1[17] = "dlschdhm";

            p_qp1[17] = "dls";
            p_qp2[17] = "lan";




            //词组：导轮，码：620，全拼：dls lun，简拼：dlscsrdb
            p_c2[18] = "导轮";
            p_c3[18] = "620";
            p_c1[18] = "dlscsrdb";

            p_qp1[18] = "dls";
            p_qp2[18] = "lun";




            //词组：戴良，码：620，全拼：dls liang，简拼：dlsdgjgy
            p_c2[19] = "戴良";
            p_c3[19] = "620";
            p_c1[19] = "dlsdgjgy";

            p_qp1[19] = "dls";
            p_qp2[19] = "liang";




            //词组：戴礼，码：620，全拼：dls li，简拼：dlsdgzgv
            p_c2[20] = "戴礼";
            p_c3[20] = "620";
            p_c1[20] = "dlsdgzgv";

            p_qp1[20] = "dls";
            p_qp2[20] = "li";




            //词组：戴利，码：620，全拼：dls li，简拼：dlshgsgz
            p_c2[21] = "戴利";
            p_c3[21] = "620";
            p_c1[21] = "dlshgsgz";

            p_qp1[21] = "dls";
            p_qp2[21] = "li";




            //词组：岛链，码：620，全拼：dls lian，简拼：dlsjwcsz
            p_c2[22] = "岛链";
            p_c3[22] = "620";
            // Sorting inside this group is by the whole p_c1 string. "dlsjwcsz" here sits between
            // "dlshgsgz" and "dlslsemh" because the fourth characters compare as 'h' < 'j' < 'l'.
            p_c1[22] = "dlsjwcsz";

            p_qp1[22] = "dls";
            p_qp2[22] = "lian";




            //词组：碟兰，码：620，全拼：dls lan，简拼：dlslsemh
            p_c2[23] = "碟兰";
            p_c3[23] = "620";
            p_c1[23] = "dlslsemh";

            p_qp1[23] = "dls";
            p_qp2[23] = "lan";




            //词组：敌楼，码：620，全拼：dls lou，简拼：dlsmbmxn
            p_c2[24] = "敌楼";
            p_c3[24] = "620";
            p_c1[24] = "dlsmbmxn";

            p_qp1[24] = "dls";
            p_qp2[24] = "lou";




            //词组：道林，码：620，全拼：dls lin，简拼：dlsmdcwn
            p_c2[25] = "道林";
            p_c3[25] = "620";
            p_c1[25] = "dlsmdcwn";

            p_qp1[25] = "dls";
            p_qp2[25] = "lin";




            //词组：戴林，码：620，全拼：dls lin，简拼：dlsmgcgn
            p_c2[26] = "戴林";
            p_c3[26] = "620";
            p_c1[26] = "dlsmgcgn";

            p_qp1[26] = "dls";
            p_qp2[26] = "lin";




            //词组：短料，码：620，全拼：dls liao，简拼：dlsmhlhs
            p_c2[27] = "短料";
            p_c3[27] = "620";
            p_c1[27] = "dlsmhlhs";

            p_qp1[27] = "dls";
            p_qp2[27] = "liao";




            //词组：碉楼，码：620，全拼：dls lou，简拼：dlsmjmjn
            p_c2[28] = "碉楼";
            p_c3[28] = "620";
            p_c1[28] = "dlsmjmjn";

            p_qp1[28] = "dls";
            p_qp2[28] = "lou";




            //词组：短量，码：620，全拼：dls liang，简拼：dlsrhhhl
            p_c2[29] = "短量";
            p_c3[29] = "620";
            p_c1[29] = "dlsrhhhl";

            p_qp1[29] = "dls";
            p_qp2[29] = "liang";




            //词组：导缆，码：620，全拼：dls lan，简拼：dlsssddj
            p_c2[30] = "导缆";
            p_c3[30] = "620";
            p_c1[30] = "dlsssddj";

            p_qp1[30] = "dls";
            p_qp2[30] = "lan";




            //词组：导流，码：620，全拼：dls liu，简拼：dlssstdc
            p_c2[31] = "导流";
            p_c3[31] = "620";
            p_c1[31] = "dlssstdc";

            p_qp1[31] = "dls";
            p_qp2[31] = "liu";




            //词组：戴亮，码：620，全拼：dls liang，简拼：dlstgkgj
            p_c2[32] = "戴亮";
            p_c3[32] = "620";
            p_c1[32] = "dlstgkgj";

            p_qp1[32] = "dls";
            p_qp2[32] = "liang";




            //词组：督率，码：620，全拼：dls lu，简拼：dlstrhhs
            p_c2[33] = "督率";
            p_c3[33] = "620";
            p_c1[33] = "dlstrhhs";

            p_qp1[33] = "dls";
            p_qp2[33] = "lu";




            //词组：道理，码：620，全拼：dls li，简拼：dlswdjwe
            p_c2[34] = "道理";
            p_c3[34] = "620";
            p_c1[34] = "dlswdjwe";

            p_qp1[34] = "dls";
            p_qp2[34] = "li";




            //词组：道琳，码：620，全拼：dls lin，简拼：dlswdmwm
            p_c2[35] = "道琳";
            p_c3[35] = "620";
            p_c1[35] = "dlswdmwm";

            p_qp1[35] = "dls";
            p_qp2[35] = "lin";




            //词组：短论，码：620，全拼：dls lun，简拼：dlsyhrhb
            p_c2[36] = "短论";
            p_c3[36] = "620";
            p_c1[36] = "dlsyhrhb";

            p_qp1[36] = "dls";
            p_qp2[36] = "lun";




            //词组：导论，码：620，全拼：dls lun，简拼：dlsysrdb
            p_c2[37] = "导论";
            p_c3[37] = "620";
            p_c1[37] = "dlsysrdb";

            p_qp1[37] = "dls";
            p_qp2[37] = "lun";




            //词组：滴露，码：620，全拼：dls lu，简拼：dlsytzgg
            p_c2[38] = "滴露";
            p_c3[38] = "620";
            p_c1[38] = "dlsytzgg";

            p_qp1[38] = "dls";
            p_qp2[38] = "lu";




            //词组：道路，码：620，全拼：dls lu，简拼：dlszdfwk
            p_c2[39] = "道路";
            p_c3[39] = "620";
            p_c1[39] = "dlszdfwk";

            p_qp1[39] = "dls";
            p_qp2[39] = "lu";




            //词组：戴笠，码：620，全拼：dls li，简拼：dlszgtgh
            p_c2[40] = "戴笠";
            p_c3[40] = "620";
            p_c1[40] = "dlszgtgh";

            p_qp1[40] = "dls";
            p_qp2[40] = "li";




            //词组：短路，码：620，全拼：dls lu，简拼：dlszhfhk
            p_c2[41] = "短路";
            p_c3[41] = "620";
            p_c1[41] = "dlszhfhk";

            p_qp1[41] = "dls";
            p_qp2[41] = "lu";




            //词组：滇绿，码：4040，全拼：dls lu，简拼：dlsszjbs
            p_c2[42] = "滇绿";
            // "4040" comes after "620" here. Compared as plain strings, "4040" would sort before
            // "620" because '4' < '6', so any code that relies on this order must compare the
            // values as integers.
            p_c3[42] = "4040";
            p_c1[42] = "dlsszjbs";

            p_qp1[42] = "dls";
            p_qp2[42] = "lu";




            //词组：段黎，码：4320，全拼：dls li，简拼：dlshjbys
            p_c2[43] = "段黎";
            // Rows 43 to 47 share "4320". They sit between "4040" at index 42 and "50320" at index
            // 48, following the same numeric ordering.
            p_c3[43] = "4320";
            p_c1[43] = "dlshjbys";

            p_qp1[43] = "dls";
            p_qp2[43] = "li";




            //词组：缎料，码：4320，全拼：dls liao，简拼：dlsmslys
            p_c2[44] = "缎料";
            p_c3[44] = "4320";
            p_c1[44] = "dlsmslys";

            p_qp1[44] = "dls";
            p_qp2[44] = "liao";




            //词组：戴澜，码：4320，全拼：dls lan，简拼：dlssgmgj
            p_c2[45] = "戴澜";
            p_c3[45] = "4320";
            p_c1[45] = "dlssgmgj";

            p_qp1[45] = "dls";
            p_qp2[45] = "lan";




            //词组：戴磊，码：4320，全拼：dls lei，简拼：dlssgsgs
            p_c2[46] = "戴磊";
            p_c3[46] = "4320";
            p_c1[46] = "dlssgsgs";

            p_qp1[46] = "dls";
            p_qp2[46] = "lei";




            //词组：砥砺，码：4320，全拼：dls li，简拼：dlssscdw
            p_c2[47] = "砥砺";
            p_c3[47] = "4320";
            p_c1[47] = "dlssscdw";

            p_qp1[47] = "dls";
            p_qp2[47] = "li";




            //词组：涤纶，码：50320，全拼：dls lun，简拼：dlssfrmb
            p_c2[48] = "涤纶";
            // Five-digit codes begin at index 48. Rows 48 to 50 share "50320".
            p_c3[48] = "50320";
            p_c1[48] = "dlssfrmb";

            p_qp1[48] = "dls";
            p_qp2[48] = "lun";




            //词组：道拉，码：50320，全拼：dls la，简拼：dlstdtwh
            p_c2[49] = "道拉";
            p_c3[49] = "50320";
            p_c1[49] = "dlstdtwh";

            p_qp1[49] = "dls";
            p_qp2[49] = "la";




            //词组：戴拉，码：50320，全拼：dls la，简拼：dlstgtgh
            p_c2[50] = "戴拉";
            p_c3[50] = "50320";
            p_c1[50] = "dlstgtgh";

            p_qp1[50] = "dls";
            p_qp2[50] = "la";




            //词组：戴璐，码：600320，全拼：dls lu，简拼：dlswgzgg
            p_c2[51] = "戴璐";
            // Index 51 is the last row dls1 writes, and the table holds 52 rows. Its six-digit
            // "600320" is the largest p_c3 in this method.
            p_c3[51] = "600320";
            p_c1[51] = "dlswgzgg";

            p_qp1[51] = "dls";
            // Slots above 51 are not touched by dls1. If dlt1 ran before it, indices 52 to 68
            // still hold dlt1's rows after this method returns.
            p_qp2[51] = "lu";



        }






            //假对完整格式词组数组。用于四码匹配候选词时为直接判定是否等于单字的消除依赖制作
        public static void dlt1()
        {

            //词组：打了，码：41，全拼：dlt le，简拼：dltzhzzz
            p_c2[0] = "打了";
            // dlt1 starts again at index 0 and overwrites whatever dls1 or dlx1 left in slots 0 to
            // 68. Its first row has the two-digit "41", which sorts before "60", "321" and the
            // rest.
            p_c3[0] = "41";
            p_c1[0] = "dltzhzzz";

            p_qp1[0] = "dlt";
            p_qp2[0] = "le";




            //词组：打落，码：60，全拼：dlt luo，简拼：dltchszg
            p_c2[1] = "打落";
            // The "60" group covers indices 1 to 10. Two digits is the shortest p_c3 length in
            // this table.
            p_c3[1] = "60";
            p_c1[1] = "dltchszg";

            p_qp1[1] = "dlt";
            p_qp2[1] = "luo";




            //词组：地里，码：60，全拼：dlt li，简拼：dltjzhvh
            p_c2[2] = "地里";
            // p_qp2 "li" appears in several groups of this table (indices 2, 10, 22, 23 and more),
            // so rows sharing a second syllable are scattered across p_c3 groups.
            p_c3[2] = "60";
            p_c1[2] = "dltjzhvh";

            p_qp1[2] = "dlt";
            p_qp2[2] = "li";




            //词组：地老，码：60，全拼：dlt lao，简拼：dltlzpvv
            p_c2[3] = "地老";
            p_c3[3] = "60";
            p_c1[3] = "dltlzpvv";

            p_qp1[3] = "dlt";
            p_qp2[3] = "lao";




            //词组：打乱，码：60，全拼：dlt luan，简拼：dltqhkzv
            p_c2[4] = "打乱";
            p_c3[4] = "60";
            p_c1[4] = "dltqhkzv";

            p_qp1[4] = "dlt";
            p_qp2[4] = "luan";




            //词组：地乱，码：60，全拼：dlt luan，简拼：dltqzkvv
            p_c2[5] = "地乱";
            p_c3[5] = "60";
            p_c1[5] = "dltqzkvv";

            p_qp1[5] = "dlt";
            p_qp2[5] = "luan";




            //词组：地绿，码：60，全拼：dlt lu，简拼：dltszjvs
            p_c2[6] = "地绿";
            p_c3[6] = "60";
            p_c1[6] = "dltszjvs";

            p_qp1[6] = "dlt";
            p_qp2[6] = "lu";




            //词组：打来，码：60，全拼：dlt lai，简拼：dltwhdzd
            p_c2[7] = "打来";
            p_c3[7] = "60";
            p_c1[7] = "dltwhdzd";

            p_qp1[7] = "dlt";
            p_qp2[7] = "lai";




            //词组：地来，码：60，全拼：dlt lai，简拼：dltwzdvd
            p_c2[8] = "地来";
            p_c3[8] = "60";
            p_c1[8] = "dltwzdvd";

            p_qp1[8] = "dlt";
            p_qp2[8] = "lai";




            //词组：地龙，码：60，全拼：dlt long，简拼：dltyzpvd
            p_c2[9] = "地龙";
            p_c3[9] = "60";
            p_c1[9] = "dltyzpvd";

            p_qp1[9] = "dlt";
            p_qp2[9] = "long";




            //词组：地力，码：60，全拼：dlt li，简拼：dltzzpvp
            p_c2[10] = "地力";
            p_c3[10] = "60";
            p_c1[10] = "dltzzpvp";

            p_qp1[10] = "dlt";
            p_qp2[10] = "li";




            //词组：顿了，码：321，全拼：dlt le，简拼：dltzczbz
            p_c2[11] = "顿了";
            // Rows 11 to 14 carry "321". This is the same value that opens dls1, but here it comes
            // after "41" and "60".
            p_c3[11] = "321";
            p_c1[11] = "dltzczbz";

            p_qp1[11] = "dlt";
            p_qp2[11] = "le";




            //词组：搭了，码：321，全拼：dlt le，简拼：dltzczhz
            p_c2[12] = "搭了";
            p_c3[12] = "321";
            p_c1[12] = "dltzczhz";

            p_qp1[12] = "dlt";
            p_qp2[12] = "le";




            //词组：抖了，码：321，全拼：dlt le，简拼：dltzlzsz
            p_c2[13] = "抖了";
            p_c3[13] = "321";
            p_c1[13] = "dltzlzsz";

            p_qp1[13] = "dlt";
            p_qp2[13] = "le";




            //词组：堆了，码：321，全拼：dlt le，简拼：dltzzzhz
            p_c2[14] = "堆了";
            p_c3[14] = "321";
            p_c1[14] = "dltzzzhz";

            p_qp1[14] = "dlt";
            p_qp2[14] = "le";




            //词组：打蜡，码：340，全拼：dlt la，简拼：dltchnzr
            p_c2[15] = "打蜡";
            // The "340" group spans indices 15 to 44, thirty rows in all. Row 16, "dltclssg",
            // follows row 15, "dltchnzr", because 'h' < 'l' at the fifth character.
            p_c3[15] = "340";
            p_c1[15] = "dltchnzr";

            p_qp1[15] = "dlt";
            p_qp2[15] = "la";




            //词组：抖落，码：340，全拼：dlt luo，简拼：dltclssg
            p_c2[16] = "抖落";
            p_c3[16] = "340";
            p_c1[16] = "dltclssg";

            p_qp1[16] = "dlt";
            p_qp2[16] = "luo";




            //词组：帝联，码：340，全拼：dlt lian，简拼：dltelljt
            p_c2[17] = "帝联";
            p_c3[17] = "340";
            p_c1[17] = "dltelljt";

            p_qp1[17] = "dlt";
            p_qp2[17] = "lian";




            //词组：地聊，码：340，全拼：dlt liao，简拼：dltezfvj
            p_c2[18] = "地聊";
            p_c3[18] = "340";
            p_c1[18] = "dltezfvj";

            p_qp1[18] = "dlt";
            p_qp2[18] = "liao";




            //词组：地牢，码：340，全拼：dlt lao，简拼：dltgzbvs
            p_c2[19] = "地牢";
            p_c3[19] = "340";
            p_c1[19] = "dltgzbvs";

            p_qp1[19] = "dlt";
            p_qp2[19] = "lao";




            //词组：打炉，码：340，全拼：dlt lu，简拼：dlthhdzs
            p_c2[20] = "打炉";
            p_c3[20] = "340";
            p_c1[20] = "dlthhdzs";

            p_qp1[20] = "dlt";
            p_qp2[20] = "lu";




            //词组：打烂，码：340，全拼：dlt lan，简拼：dlthhlzs
            p_c2[21] = "打烂";
            p_c3[21] = "340";
            p_c1[21] = "dlthhlzs";

            p_qp1[21] = "dlt";
            p_qp2[21] = "lan";




            //词组：地利，码：340，全拼：dlt li，简拼：dlthzsvz
            p_c2[22] = "地利";
            p_c3[22] = "340";
            p_c1[22] = "dlthzsvz";

            p_qp1[22] = "dlt";
            p_qp2[22] = "li";




            //词组：担里，码：340，全拼：dlt li，简拼：dltjrhhh
            p_c2[23] = "担里";
            p_c3[23] = "340";
            p_c1[23] = "dltjrhhh";

            p_qp1[23] = "dlt";
            p_qp2[23] = "li";




            //词组：地灵，码：340，全拼：dlt ling，简拼：dltjzlvr
            p_c2[24] = "地灵";
            p_c3[24] = "340";
            p_c1[24] = "dltjzlvr";

            p_qp1[24] = "dlt";
            p_qp2[24] = "ling";




            //词组：打裂，码：340，全拼：dlt lie，简拼：dltlhtzy
            p_c2[25] = "打裂";
            p_c3[25] = "340";
            p_c1[25] = "dltlhtzy";

            p_qp1[25] = "dlt";
            p_qp2[25] = "lie";




            //词组：地垄，码：340，全拼：dlt long，简拼：dltlzsvh
            p_c2[26] = "地垄";
            p_c3[26] = "340";
            p_c1[26] = "dltlzsvh";

            p_qp1[26] = "dlt";
            p_qp2[26] = "long";




            //词组：地裂，码：340，全拼：dlt lie，简拼：dltlztvy
            p_c2[27] = "地裂";
            p_c3[27] = "340";
            p_c1[27] = "dltlztvy";

            p_qp1[27] = "dlt";
            p_qp2[27] = "lie";




            //词组：打狼，码：340，全拼：dlt lang，简拼：dltqhdzg
            p_c2[28] = "打狼";
            p_c3[28] = "340";
            p_c1[28] = "dltqhdzg";

            p_qp1[28] = "dlt";
            p_qp2[28] = "lang";




            //词组：打猎，码：340，全拼：dlt lie，简拼：dltqhnzr
            p_c2[29] = "打猎";
            p_c3[29] = "340";
            p_c1[29] = "dltqhnzr";

            p_qp1[29] = "dlt";
            p_qp2[29] = "lie";




            //词组：捣乱，码：340，全拼：dlt luan，简拼：dltqsksv
            p_c2[30] = "捣乱";
            p_c3[30] = "340";
            p_c1[30] = "dltqsksv";

            p_qp1[30] = "dlt";
            p_qp2[30] = "luan";




            //词组：打量，码：340，全拼：dlt liang，简拼：dltrhhzl
            p_c2[31] = "打量";
            p_c3[31] = "340";
            p_c1[31] = "dltrhhzl";

            p_qp1[31] = "dlt";
            p_qp2[31] = "liang";




            //词组：地量，码：340，全拼：dlt liang，简拼：dltrzhvl
            p_c2[32] = "地量";
            p_c3[32] = "340";
            p_c1[32] = "dltrzhvl";

            p_qp1[32] = "dlt";
            p_qp2[32] = "liang";




            //词组：打流，码：340，全拼：dlt liu，简拼：dltshtzc
            p_c2[33] = "打流";
            p_c3[33] = "340";
            p_c1[33] = "dltshtzc";

            p_qp1[33] = "dlt";
            p_qp2[33] = "liu";




            //词组：地梁，码：340，全拼：dlt liang，简拼：dltszrvm
            p_c2[34] = "地梁";
            p_c3[34] = "340";
            p_c1[34] = "dltszrvm";

            p_qp1[34] = "dlt";
            p_qp2[34] = "liang";




            //词组：地漏，码：340，全拼：dlt lou，简拼：dltszsvy
            p_c2[35] = "地漏";
            p_c3[35] = "340";
            p_c1[35] = "dltszsvy";

            p_qp1[35] = "dlt";
            p_qp2[35] = "lou";




            //词组：打捞，码：340，全拼：dlt lao，简拼：dltthczl
            p_c2[36] = "打捞";
            p_c3[36] = "340";
            p_c1[36] = "dltthczl";

            p_qp1[36] = "dlt";
            p_qp2[36] = "lao";




            //词组：打擂，码：340，全拼：dlt lei，简拼：dltthyzt
            p_c2[37] = "打擂";
            p_c3[37] = "340";
            p_c1[37] = "dltthyzt";

            p_qp1[37] = "dlt";
            p_qp2[37] = "lei";




            //词组：打理，码：340，全拼：dlt li，简拼：dltwhjze
            p_c2[38] = "打理";
            p_c3[38] = "340";
            p_c1[38] = "dltwhjze";

            p_qp1[38] = "dlt";
            p_qp2[38] = "li";




            //词组：地理，码：340，全拼：dlt li，简拼：dltwzjve
            p_c2[39] = "地理";
            p_c3[39] = "340";
            p_c1[39] = "dltwzjve";

            p_qp1[39] = "dlt";
            p_qp2[39] = "li";




            //词组：打零，码：340，全拼：dlt ling，简拼：dltyhrzm
            p_c2[40] = "打零";
            p_c3[40] = "340";
            p_c1[40] = "dltyhrzm";

            p_qp1[40] = "dlt";
            p_qp2[40] = "ling";




            //词组：打雷，码：340，全拼：dlt lei，简拼：dltyhrzs
            p_c2[41] = "打雷";
            p_c3[41] = "340";
            p_c1[41] = "dltyhrzs";

            p_qp1[41] = "dlt";
            p_qp2[41] = "lei";




            //词组：帝龙，码：340，全拼：dlt long，简拼：dltylpjd
            p_c2[42] = "帝龙";
            p_c3[42] = "340";
            p_c1[42] = "dltylpjd";

            p_qp1[42] = "dlt";
            p_qp2[42] = "long";




            //词组：地雷，码：340，全拼：dlt lei，简拼：dltyzrvs
            p_c2[43] = "地雷";
            p_c3[43] = "340";
            p_c1[43] = "dltyzrvs";

            p_qp1[43] = "dlt";
            p_qp2[43] = "lei";




            //词组：顿力，码：340，全拼：dlt li，简拼：dltzcpbp
            p_c2[44] = "顿力";
            p_c3[44] = "340";
            p_c1[44] = "dltzcpbp";

            p_qp1[44] = "dlt";
            p_qp2[44] = "li";




            //词组：帝朗，码：620，全拼：dlt lang，简拼：dltdljjy
            p_c2[45] = "帝朗";
            // "620" covers indices 45 to 58. The next row's "4021" is numerically larger than 620
            // even though it is a longer string that starts with a smaller digit.
            p_c3[45] = "620";
            p_c1[45] = "dltdljjy";

            p_qp1[45] = "dlt";
            p_qp2[45] = "lang";




            //词组：抵临，码：620，全拼：dlt lin，简拼：dltdsbdk
            p_c2[46] = "抵临";
            p_c3[46] = "620";
            p_c1[46] = "dltdsbdk";

            p_qp1[46] = "dlt";
            p_qp2[46] = "lin";




            //词组：捣烂，码：620，全拼：dlt lan，简拼：dlthslss
            p_c2[47] = "捣烂";
            p_c3[47] = "620";
            p_c1[47] = "dlthslss";

            p_qp1[47] = "dlt";
            p_qp2[47] = "lan";




            //词组：搭链，码：620，全拼：dlt lian，简拼：dltjcchz
            p_c2[48] = "搭链";
            p_c3[48] = "620";
            p_c1[48] = "dltjcchz";

            p_qp1[48] = "dlt";
            p_qp2[48] = "lian";




            //词组：堵料，码：620，全拼：dlt liao，简拼：dltmllrs
            p_c2[49] = "堵料";
            p_c3[49] = "620";
            p_c1[49] = "dltmllrs";

            p_qp1[49] = "dlt";
            p_qp2[49] = "liao";




            //词组：堆料，码：620，全拼：dlt liao，简拼：dltmzlhs
            p_c2[50] = "堆料";
            p_c3[50] = "620";
            p_c1[50] = "dltmzlhs";

            p_qp1[50] = "dlt";
            p_qp2[50] = "liao";




            //词组：掂量，码：620，全拼：dlt liang，简拼：dltrghzl
            p_c2[51] = "掂量";
            p_c3[51] = "620";
            p_c1[51] = "dltrghzl";

            p_qp1[51] = "dlt";
            p_qp2[51] = "liang";




            //词组：堵漏，码：620，全拼：dlt lou，简拼：dltslsry
            p_c2[52] = "堵漏";
            p_c3[52] = "620";
            p_c1[52] = "dltslsry";

            p_qp1[52] = "dlt";
            p_qp2[52] = "lou";




            //词组：抵赖，码：620，全拼：dlt lai，简拼：dltssddb
            p_c2[53] = "抵赖";
            p_c3[53] = "620";
            p_c1[53] = "dltssddb";

            p_qp1[53] = "dlt";
            p_qp2[53] = "lai";




            //词组：搭理，码：620，全拼：dlt li，简拼：dltwcjhe
            p_c2[54] = "搭理";
            p_c3[54] = "620";
            p_c1[54] = "dltwcjhe";

            p_qp1[54] = "dlt";
            p_qp2[54] = "li";




            //词组：帝罗，码：620，全拼：dlt luo，简拼：dltwldjd
            p_c2[55] = "帝罗";
            p_c3[55] = "620";
            p_c1[55] = "dltwldjd";

            p_qp1[55] = "dlt";
            p_qp2[55] = "luo";




            //词组：挡帘，码：620，全拼：dlt lian，简拼：dltxxjjs
            p_c2[56] = "挡帘";
            p_c3[56] = "620";
            p_c1[56] = "dltxxjjs";

            p_qp1[56] = "dlt";
            p_qp2[56] = "lian";




            //词组：抖露，码：620，全拼：dlt lu，简拼：dltylzsg
            p_c2[57] = "抖露";
            p_c3[57] = "620";
            p_c1[57] = "dltylzsg";

            p_qp1[57] = "dlt";
            p_qp2[57] = "lu";




            //词组：挡路，码：620，全拼：dlt lu，简拼：dltzxfjk
            p_c2[58] = "挡路";
            p_c3[58] = "620";
            p_c1[58] = "dltzxfjk";

            p_qp1[58] = "dlt";
            p_qp2[58] = "lu";




            //词组：掉了，码：4021，全拼：dlt le，简拼：dltzbzzz
            p_c2[59] = "掉了";
            // "4021" appears only once in these tables. It sits between the "620" rows and the
            // "4040" rows at index 60 because 620 < 4021 < 4040.
            p_c3[59] = "4021";
            p_c1[59] = "dltzbzzz";

            p_qp1[59] = "dlt";
            p_qp2[59] = "le";




            //词组：掉两，码：4040，全拼：dlt liang，简拼：dltbbpzn
            p_c2[60] = "掉两";
            // Rows 60 to 63 carry "4040", and rows 64 to 66 carry "4320".
            p_c3[60] = "4040";
            p_c1[60] = "dltbbpzn";

            p_qp1[60] = "dlt";
            p_qp2[60] = "liang";




            //词组：掉落，码：4040，全拼：dlt luo，简拼：dltcbszg
            p_c2[61] = "掉落";
            p_c3[61] = "4040";
            p_c1[61] = "dltcbszg";

            p_qp1[61] = "dlt";
            p_qp2[61] = "luo";




            //词组：地垒，码：4040，全拼：dlt lei，简拼：dltmzmvt
            p_c2[62] = "地垒";
            p_c3[62] = "4040";
            p_c1[62] = "dltmzmvt";

            p_qp1[62] = "dlt";
            p_qp2[62] = "lei";




            //词组：地搂，码：4040，全拼：dlt lou，简拼：dlttzmvn
            p_c2[63] = "地搂";
            p_c3[63] = "4040";
            p_c1[63] = "dlttzmvn";

            p_qp1[63] = "dlt";
            p_qp2[63] = "lou";




            //词组：堆垒，码：4320，全拼：dlt lei，简拼：dltmzmht
            p_c2[64] = "堆垒";
            p_c3[64] = "4320";
            p_c1[64] = "dltmzmht";

            p_qp1[64] = "dlt";
            p_qp2[64] = "lei";




            //词组：掉泪，码：4320，全拼：dlt lei，简拼：dltsbrzh
            p_c2[65] = "掉泪";
            p_c3[65] = "4320";
            p_c1[65] = "dltsbrzh";

            p_qp1[65] = "dlt";
            p_qp2[65] = "lei";




            //词组：抖搂，码：4320，全拼：dlt lou，简拼：dlttlmsn
            p_c2[66] = "抖搂";
            p_c3[66] = "4320";
            p_c1[66] = "dlttlmsn";

            p_qp1[66] = "dlt";
            p_qp2[66] = "lou";




            //词组：地拉，码：50040，全拼：dlt la，简拼：dlttztvh
            p_c2[67] = "地拉";
            // Row 67 has "50040", which is a different value from the "50320" used in dls1. p_c3
            // values are not shared across the three tables.
            p_c3[67] = "50040";
            p_c1[67] = "dlttztvh";

            p_qp1[67] = "dlt";
            p_qp2[67] = "la";




            //词组：堞楼，码：600320，全拼：dlt lou，简拼：dltmsmmn
            p_c2[68] = "堞楼";
            // Index 68 is the highest index written in this file. The backing arrays must
            // therefore have at least 69 elements, or calling dlt1 throws IndexOutOfRangeException
            // at the first assignment past their length.
            p_c3[68] = "600320";
            p_c1[68] = "dltmsmmn";

            p_qp1[68] = "dlt";
            // dlt1 ends with 69 rows, indices 0 to 68, and every slot it uses is overwritten on
            // each call.
            p_qp2[68] = "lou";



        }





            //假对完整格式词组数组。用于四码匹配候选词时为直接判定是否等于单字的消除依赖制作
        public static void dlx1()
        {

            //词组：多了，码：41，全拼：dlx le，简拼：dlxzdzdz
            p_c2[0] = "多了";
            // dlx1 writes only 47 rows, indices 0 to 46. After a call to dlt1, slots 47 to 68 keep
            // dlt1's data, and after dls1, slots 47 to 51 keep dls1's data.
            p_c3[0] = "41";
            p_c1[0] = "dlxzdzdz";

            p_qp1[0] = "dlx";
            p_qp2[0] = "le";




            //词组：多两，码：60，全拼：dlx liang，简拼：dlxbdpdn
            p_c2[1] = "多两";
            p_c3[1] = "60";
            // Indices 1 to 6 hold the "60" group. Their p_c1 values run in alphabetical order from
            // "dlxbdpdn" to "dlxwdddd".
            p_c1[1] = "dlxbdpdn";

            p_qp1[1] = "dlx";
            p_qp2[1] = "liang";




            //词组：多列，码：60，全拼：dlx lie，简拼：dlxddsdz
            p_c2[2] = "多列";
            p_c3[2] = "60";
            p_c1[2] = "dlxddsdz";

            p_qp1[2] = "dlx";
            p_qp2[2] = "lie";




            //词组：多乐，码：60，全拼：dlx le，简拼：dlxfdzdb
            p_c2[3] = "多乐";
            p_c3[3] = "60";
            p_c1[3] = "dlxfdzdb";

            p_qp1[3] = "dlx";
            p_qp2[3] = "le";




            //词组：多老，码：60，全拼：dlx lao，简拼：dlxldpdv
            p_c2[4] = "多老";
            p_c3[4] = "60";
            p_c1[4] = "dlxldpdv";

            p_qp1[4] = "dlx";
            p_qp2[4] = "lao";




            //词组：多令，码：60，全拼：dlx ling，简拼：dlxrdddm
            p_c2[5] = "多令";
            p_c3[5] = "60";
            p_c1[5] = "dlxrdddm";

            p_qp1[5] = "dlx";
            p_qp2[5] = "ling";




            //词组：多来，码：60，全拼：dlx lai，简拼：dlxwdddd
            p_c2[6] = "多来";
            p_c3[6] = "60";
            // This p_c1, "dlxwdddd", appears again at index 31 with a different phrase and p_c3
            // "340". A search on p_c1 alone finds both, and only p_c3 or p_c2 separates them.
            p_c1[6] = "dlxwdddd";

            p_qp1[6] = "dlx";
            p_qp2[6] = "lai";




            //词组：懂了，码：321，全拼：dlx le，简拼：dlxzczcz
            p_c2[7] = "懂了";
            // Rows 7 and 8 hold "321", so this table has only two rows in that group, against
            // three in dls1 and four in dlt1.
            p_c3[7] = "321";
            p_c1[7] = "dlxzczcz";

            p_qp1[7] = "dlx";
            p_qp2[7] = "le";




            //词组：当了，码：321，全拼：dlx le，简拼：dlxzgzhz
            p_c2[8] = "当了";
            p_c3[8] = "321";
            p_c1[8] = "dlxzgzhz";

            p_qp1[8] = "dlx";
            p_qp2[8] = "le";




            //词组：多辆，码：340，全拼：dlx liang，简拼：dlxcdbdr
            p_c2[9] = "多辆";
            // The "340" group spans indices 9 to 33 and is the largest group in dlx1. Rows 9 to 12
            // share the p_c1 start "dlxcd" and are ordered by the remaining characters.
            p_c3[9] = "340";
            p_c1[9] = "dlxcdbdr";

            p_qp1[9] = "dlx";
            p_qp2[9] = "liang";




            //词组：多连，码：340，全拼：dlx lian，简拼：dlxcdddw
            p_c2[10] = "多连";
            p_c3[10] = "340";
            p_c1[10] = "dlxcdddw";

            p_qp1[10] = "dlx";
            p_qp2[10] = "lian";




            //词组：多轮，码：340，全拼：dlx lun，简拼：dlxcdrdb
            p_c2[11] = "多轮";
            p_c3[11] = "340";
            p_c1[11] = "dlxcdrdb";

            p_qp1[11] = "dlx";
            p_qp2[11] = "lun";




            //词组：多菱，码：340，全拼：dlx ling，简拼：dlxcdtdf
            p_c2[12] = "多菱";
            p_c3[12] = "340";
            p_c1[12] = "dlxcdtdf";

            p_qp1[12] = "dlx";
            p_qp2[12] = "ling";




            //词组：多礼，码：340，全拼：dlx li，简拼：dlxddzdv
            p_c2[13] = "多礼";
            p_c3[13] = "340";
            p_c1[13] = "dlxddzdv";

            p_qp1[13] = "dlx";
            p_qp2[13] = "li";




            //词组：多聊，码：340，全拼：dlx liao，简拼：dlxedfdj
            p_c2[14] = "多聊";
            p_c3[14] = "340";
            p_c1[14] = "dlxedfdj";

            p_qp1[14] = "dlx";
            p_qp2[14] = "liao";




            //词组：多留，码：340，全拼：dlx liu，简拼：dlxfdddt
            p_c2[15] = "多留";
            p_c3[15] = "340";
            p_c1[15] = "dlxfdddt";

            p_qp1[15] = "dlx";
            p_qp2[15] = "liu";




            //词组：多丽，码：340，全拼：dlx li，简拼：dlxhdjdd
            p_c2[16] = "多丽";
            p_c3[16] = "340";
            p_c1[16] = "dlxhdjdd";

            p_qp1[16] = "dlx";
            p_qp2[16] = "li";




            //词组：多虑，码：340，全拼：dlx lu，简拼：dlxhdsdv
            p_c2[17] = "多虑";
            p_c3[17] = "340";
            p_c1[17] = "dlxhdsdv";

            p_qp1[17] = "dlx";
            p_qp2[17] = "lu";




            //词组：多利，码：340，全拼：dlx li，简拼：dlxhdsdz
            p_c2[18] = "多利";
            p_c3[18] = "340";
            p_c1[18] = "dlxhdsdz";

            p_qp1[18] = "dlx";
            p_qp2[18] = "li";




            //词组：多灵，码：340，全拼：dlx ling，简拼：dlxjdldr
            p_c2[19] = "多灵";
            p_c3[19] = "340";
            p_c1[19] = "dlxjdldr";

            p_qp1[19] = "dlx";
            p_qp2[19] = "ling";




            //词组：多领，码：340，全拼：dlx ling，简拼：dlxldcdb
            p_c2[20] = "多领";
            p_c3[20] = "340";
            p_c1[20] = "dlxldcdb";

            p_qp1[20] = "dlx";
            p_qp2[20] = "ling";




            //词组：多兰，码：340，全拼：dlx lan，简拼：dlxldedh
            p_c2[21] = "多兰";
            p_c3[21] = "340";
            p_c1[21] = "dlxldedh";

            p_qp1[21] = "dlx";
            p_qp2[21] = "lan";




            //词组：多林，码：340，全拼：dlx lin，简拼：dlxmdcdn
            p_c2[22] = "多林";
            p_c3[22] = "340";
            p_c1[22] = "dlxmdcdn";

            p_qp1[22] = "dlx";
            p_qp2[22] = "lin";




            //词组：多楼，码：340，全拼：dlx lou，简拼：dlxmdmdn
            p_c2[23] = "多楼";
            p_c3[23] = "340";
            p_c1[23] = "dlxmdmdn";

            p_qp1[23] = "dlx";
            p_qp2[23] = "lou";




            //词组：多棱，码：340，全拼：dlx leng，简拼：dlxmdtdf
            p_c2[24] = "多棱";
            p_c3[24] = "340";
            p_c1[24] = "dlxmdtdf";

            p_qp1[24] = "dlx";
            p_qp2[24] = "leng";




            //词组：多粒，码：340，全拼：dlx li，简拼：dlxmdtdh
            p_c2[25] = "多粒";
            p_c3[25] = "340";
            p_c1[25] = "dlxmdtdh";

            p_qp1[25] = "dlx";
            p_qp2[25] = "li";




            //词组：多例，码：340，全拼：dlx li，简拼：dlxrdddd
            p_c2[26] = "多例";
            p_c3[26] = "340";
            // "dlxrdddd" differs from "dlxwdddd" only in the fourth character. That difference
            // places it between "dlxmdtdh" and "dlxrgdhm" in this sorted group.
            p_c1[26] = "dlxrdddd";

            p_qp1[26] = "dlx";
            p_qp2[26] = "li";




            //词组：当令，码：340，全拼：dlx ling，简拼：dlxrgdhm
            p_c2[27] = "当令";
            p_c3[27] = "340";
            p_c1[27] = "dlxrgdhm";

            p_qp1[27] = "dlx";
            p_qp2[27] = "ling";




            //词组：多练，码：340，全拼：dlx lian，简拼：dlxsdfdx
            p_c2[28] = "多练";
            p_c3[28] = "340";
            p_c1[28] = "dlxsdfdx";

            p_qp1[28] = "dlx";
            p_qp2[28] = "lian";




            //词组：多六，码：340，全拼：dlx liu，简拼：dlxtdpdd
            p_c2[29] = "多六";
            p_c3[29] = "340";
            p_c1[29] = "dlxtdpdd";

            p_qp1[29] = "dlx";
            p_qp2[29] = "liu";




            //词组：多累，码：340，全拼：dlx lei，简拼：dlxtdydx
            p_c2[30] = "多累";
            p_c3[30] = "340";
            p_c1[30] = "dlxtdydx";

            p_qp1[30] = "dlx";
            p_qp2[30] = "lei";




            //词组：多罗，码：340，全拼：dlx luo，简拼：dlxwdddd
            p_c2[31] = "多罗";
            p_c3[31] = "340";
            // This is the second row with p_c1 "dlxwdddd", after index 6. Because the two rows sit
            // in different p_c3 groups, the pair (p_c3, p_c1) is unique here, unlike rows 1 and 2
            // of dls1.
            p_c1[31] = "dlxwdddd";

            p_qp1[31] = "dlx";
            p_qp2[31] = "luo";




            //词组：多霖，码：340，全拼：dlx lin，简拼：dlxydmdm
            p_c2[32] = "多霖";
            p_c3[32] = "340";
            p_c1[32] = "dlxydmdm";

            p_qp1[32] = "dlx";
            p_qp2[32] = "lin";




            //词组：多路，码：340，全拼：dlx lu，简拼：dlxzdfdk
            p_c2[33] = "多路";
            p_c3[33] = "340";
            p_c1[33] = "dlxzdfdk";

            p_qp1[33] = "dlx";
            p_qp2[33] = "lu";




            //词组：当劳，码：620，全拼：dlx lao，简拼：dlxcgghl
            p_c2[34] = "当劳";
            // The "620" group covers indices 34 to 43. It follows "340" numerically, and its rows
            // are again ordered by p_c1.
            p_c3[34] = "620";
            p_c1[34] = "dlxcgghl";

            p_qp1[34] = "dlx";
            p_qp2[34] = "lao";




            //词组：党龄，码：620，全拼：dlx ling，简拼：dlxcgrxm
            p_c2[35] = "党龄";
            p_c3[35] = "620";
            p_c1[35] = "dlxcgrxm";

            p_qp1[35] = "dlx";
            p_qp2[35] = "ling";




            //词组：惰轮，码：620，全拼：dlx lun，简拼：dlxczryb
            p_c2[36] = "惰轮";
            p_c3[36] = "620";
            p_c1[36] = "dlxczryb";

            p_qp1[36] = "dlx";
            p_qp2[36] = "lun";




            //词组：当啷，码：620，全拼：dlx lang，简拼：dlxkgdhe
            p_c2[37] = "当啷";
            p_c3[37] = "620";
            p_c1[37] = "dlxkgdhe";

            p_qp1[37] = "dlx";
            p_qp2[37] = "lang";




            //词组：当李，码：620，全拼：dlx li，简拼：dlxmglhh
            p_c2[38] = "当李";
            p_c3[38] = "620";
            p_c1[38] = "dlxmglhh";

            p_qp1[38] = "dlx";
            p_qp2[38] = "li";




            //词组：当量，码：620，全拼：dlx liang，简拼：dlxrghhl
            p_c2[39] = "当量";
            p_c3[39] = "620";
            p_c1[39] = "dlxrghhl";

            p_qp1[39] = "dlx";
            p_qp2[39] = "liang";




            //词组：当罗，码：620，全拼：dlx luo，简拼：dlxwgdhd
            p_c2[40] = "当罗";
            p_c3[40] = "620";
            p_c1[40] = "dlxwgdhd";

            p_qp1[40] = "dlx";
            p_qp2[40] = "luo";




            //词组：当刘，码：620，全拼：dlx liu，简拼：dlxwgshz
            p_c2[41] = "当刘";
            p_c3[41] = "620";
            p_c1[41] = "dlxwgshz";

            p_qp1[41] = "dlx";
            p_qp2[41] = "liu";




            //词组：当雷，码：620，全拼：dlx lei，简拼：dlxygrhs
            p_c2[42] = "当雷";
            p_c3[42] = "620";
            p_c1[42] = "dlxygrhs";

            p_qp1[42] = "dlx";
            p_qp2[42] = "lei";




            //词组：当路，码：620，全拼：dlx lu，简拼：dlxzgfhk
            p_c2[43] = "当路";
            p_c3[43] = "620";
            p_c1[43] = "dlxzgfhk";

            p_qp1[43] = "dlx";
            p_qp2[43] = "lu";




            //词组：多伦，码：4040，全拼：dlx lun，简拼：dlxrdrdb
            p_c2[44] = "多伦";
            // Rows 44 and 45 share "4040". That value appears in all three tables, at index 42 in
            // dls1 and indices 60 to 63 in dlt1.
            p_c3[44] = "4040";
            p_c1[44] = "dlxrdrdb";

            p_qp1[44] = "dlx";
            p_qp2[44] = "lun";




            //词组：多揽，码：4040，全拼：dlx lan，简拼：dlxtdddj
            p_c2[45] = "多揽";
            p_c3[45] = "4040";
            p_c1[45] = "dlxtdddj";

            p_qp1[45] = "dlx";
            p_qp2[45] = "lan";




            //词组：多拉，码：50040，全拼：dlx la，简拼：dlxtdtdh
            p_c2[46] = "多拉";
            // Index 46 is the last row dlx1 writes. Its "50040" is the largest p_c3 in this table,
            // so the ascending order ends here.
            p_c3[46] = "50040";
            p_c1[46] = "dlxtdtdh";

            p_qp1[46] = "dlx";
            // dlx1 leaves the slots above 46 unchanged, so whatever an earlier call wrote there is
            // still present after it returns.
            p_qp2[46] = "la";



        }

    }
}
