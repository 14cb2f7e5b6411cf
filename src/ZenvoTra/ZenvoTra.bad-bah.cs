/*
 * Fills five shared static string arrays with fixed two-character word entries, one method per
 * three-letter key, each method writing from index 0 upward. Slot i of p_c2, p_c3, p_c1, p_qp1 and
 * p_qp2 together form one entry: the word, a numeric string, an eight-letter code, the
 * three-letter key and a second syllable. The methods share those arrays and overwrite the same
 * low indexes, so slots 0 through a method's last index hold only the most recent call's data,
 * while any higher slot keeps what an earlier call wrote. Within each method, entries run by
 * ascending numeric value of p_c3, then alphabetically by p_qp2.
 */
using System.Windows.Forms;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {

        /// <summary>
        /// Writes 57 entries, indexes 0 to 56, for the key "bad". Each array must exist and hold at
        /// least 57 slots; otherwise a store throws NullReferenceException or
        /// IndexOutOfRangeException partway through, and the slots already written stay
        /// overwritten. Every p_c1 here starts with "bd", which is "b" plus the key's last letter.
        /// Every p_qp2 starts with "d", and p_qp1 is always the method's own key.
        /// </summary>
        public static void bad1()
        {

            // Each entry is five stores at one index, and all five must use the same index; a
            // mismatch would pair one word with another entry's code or syllable. The first six
            // entries share p_c3 "60", and their p_qp2 values run da, da, dian, du, dui, duo.
            p_c2[0] = "八达";
            p_c3[0] = "60";
            p_c1[0] = "bdpdndnw";
            p_qp1[0] = "bad"; p_qp2[0] = "da";


            p_c2[1] = "八大";
            p_c3[1] = "60";
            p_c1[1] = "bdphnpnn";
            p_qp1[1] = "bad"; p_qp2[1] = "da";


            p_c2[2] = "八点";
            p_c3[2] = "60";
            p_c1[2] = "bdpznsnd";
            p_qp1[2] = "bad"; p_qp2[2] = "dian";


            p_c2[3] = "八度";
            p_c3[3] = "60";
            p_c1[3] = "bdpgnnny";
            p_qp1[3] = "bad"; p_qp2[3] = "du";


            p_c2[4] = "八队";
            p_c3[4] = "60";
            p_c1[4] = "bdpenpnn";
            p_qp1[4] = "bad"; p_qp2[4] = "dui";


            p_c2[5] = "八朵";
            p_c3[5] = "60";
            p_c1[5] = "bdpjncnn";
            p_qp1[5] = "bad"; p_qp2[5] = "duo";


            // p_c3 steps from "60" to "340" here. The sequence rises only when read as numbers:
            // compared as text, "340" would sort before "60".
            p_c2[6] = "把大";
            p_c3[6] = "340";
            p_c1[6] = "bdthspsn";
            p_qp1[6] = "bad"; p_qp2[6] = "da";


            p_c2[7] = "八代";
            p_c3[7] = "340";
            p_c1[7] = "bdprnynd";
            p_qp1[7] = "bad"; p_qp2[7] = "dai";


            p_c2[8] = "八担";
            p_c3[8] = "340";
            p_c1[8] = "bdptnrnh";
            p_qp1[8] = "bad"; p_qp2[8] = "dan";


            p_c2[9] = "八蛋";
            p_c3[9] = "340";
            p_c1[9] = "bdpznbnc";
            p_qp1[9] = "bad"; p_qp2[9] = "dan";


            p_c2[10] = "八道";
            p_c3[10] = "340";
            p_c1[10] = "bdpsndnw";
            p_qp1[10] = "bad"; p_qp2[10] = "dao";


            p_c2[11] = "拔得";
            p_c3[11] = "340";
            p_c1[11] = "bdtcyrdc";
            p_qp1[11] = "bad"; p_qp2[11] = "de";


            // Indexes 12 to 15 all carry the key pair "bad"/"di" and p_c3 "340". Only p_c2 and
            // p_c1 tell them apart, so the key and syllable alone do not identify a single entry.
            p_c2[12] = "耙地";
            p_c3[12] = "340";
            p_c1[12] = "bdltbzbv";
            p_qp1[12] = "bad"; p_qp2[12] = "di";


            p_c2[13] = "坝地";
            p_c3[13] = "340";
            p_c1[13] = "bdttjzrv";
            p_qp1[13] = "bad"; p_qp2[13] = "di";


            p_c2[14] = "把地";
            p_c3[14] = "340";
            p_c1[14] = "bdttszsv";
            p_qp1[14] = "bad"; p_qp2[14] = "di";


            p_c2[15] = "拔地";
            p_c3[15] = "340";
            p_c1[15] = "bdttyzdv";
            p_qp1[15] = "bad"; p_qp2[15] = "di";


            p_c2[16] = "八碟";
            p_c3[16] = "340";
            p_c1[16] = "bdpsnsnm";
            p_qp1[16] = "bad"; p_qp2[16] = "die";


            p_c2[17] = "八鼎";
            p_c3[17] = "340";
            p_c1[17] = "bdpmnwnz";
            p_qp1[17] = "bad"; p_qp2[17] = "ding";


            p_c2[18] = "坝东";
            p_c3[18] = "340";
            p_c1[18] = "bdtfjzrb";
            p_qp1[18] = "bad"; p_qp2[18] = "dong";


            p_c2[19] = "八陡";
            p_c3[19] = "340";
            p_c1[19] = "bdpentnr";
            p_qp1[19] = "bad"; p_qp2[19] = "dou";


            p_c2[20] = "八斗";
            p_c3[20] = "340";
            p_c1[20] = "bdplnhns";
            p_qp1[20] = "bad"; p_qp2[20] = "dou";


            p_c2[21] = "八渡";
            p_c3[21] = "340";
            p_c1[21] = "bdpsngny";
            p_qp1[21] = "bad"; p_qp2[21] = "du";


            p_c2[22] = "八都";
            p_c3[22] = "340";
            p_c1[22] = "bdpznwns";
            p_qp1[22] = "bad"; p_qp2[22] = "du";


            p_c2[23] = "八段";
            p_c3[23] = "340";
            p_c1[23] = "bdpsnjny";
            p_qp1[23] = "bad"; p_qp2[23] = "duan";


            p_c2[24] = "把对";
            p_c3[24] = "340";
            p_c1[24] = "bdtysssd";
            p_qp1[24] = "bad"; p_qp2[24] = "dui";

            // The "620" run starts here at index 25. Inside it p_qp2 goes da, dai, dai, dan, dang,
            // dao, dao, dao, di and so on. A new "620" entry with p_qp2 "de" would therefore
            // belong between index 32 ("dao") and the current index 33 ("di"), and every later
            // index would have to move up by one.
            p_c2[25] = "叭嗒";
            p_c3[25] = "620";
            p_c1[25] = "bdkkpcnh";
            p_qp1[25] = "bad"; p_qp2[25] = "da";


            p_c2[26] = "靶袋";
            p_c3[26] = "620";
            p_c1[26] = "bdgdstsy";
            p_qp1[26] = "bad"; p_qp2[26] = "dai";


            p_c2[27] = "坝袋";
            p_c3[27] = "620";
            p_c1[27] = "bdtdjtry";
            p_qp1[27] = "bad"; p_qp2[27] = "dai";


            p_c2[28] = "靶弹";
            p_c3[28] = "620";
            p_c1[28] = "bdggslsj";
            p_qp1[28] = "bad"; p_qp2[28] = "dan";


            p_c2[29] = "把党";
            p_c3[29] = "620";
            p_c1[29] = "bdtxsgsx";
            p_qp1[29] = "bad"; p_qp2[29] = "dang";


            p_c2[30] = "靶道";
            p_c3[30] = "620";
            p_c1[30] = "bdgssdsw";
            p_qp1[30] = "bad"; p_qp2[30] = "dao";


            p_c2[31] = "拔刀";
            p_c3[31] = "620";
            p_c1[31] = "bdtzypdp";
            p_qp1[31] = "bad"; p_qp2[31] = "dao";


            p_c2[32] = "霸道";
            p_c3[32] = "620";
            p_c1[32] = "bdysgdyw";
            p_qp1[32] = "bad"; p_qp2[32] = "dao";


            p_c2[33] = "坝底";
            p_c3[33] = "620";
            p_c1[33] = "bdtgjsrd";
            p_qp1[33] = "bad"; p_qp2[33] = "di";


            p_c2[34] = "扒钉";
            p_c3[34] = "620";
            p_c1[34] = "bdtjphnz";
            p_qp1[34] = "bad"; p_qp2[34] = "ding";


            p_c2[35] = "笆斗";
            p_c3[35] = "620";
            p_c1[35] = "bdzlshss";
            p_qp1[35] = "bad"; p_qp2[35] = "dou";


            p_c2[36] = "拔都";
            p_c3[36] = "620";
            p_c1[36] = "bdtzywds";
            p_qp1[36] = "bad"; p_qp2[36] = "du";


            p_c2[37] = "拔断";
            p_c3[37] = "620";
            p_c1[37] = "bdtmyvdj";
            p_qp1[37] = "bad"; p_qp2[37] = "duan";


            p_c2[38] = "把舵";
            p_c3[38] = "620";
            p_c1[38] = "bdtzsgsb";
            p_qp1[38] = "bad"; p_qp2[38] = "duo";


            // Only two entries use "4320". Index 39's "diao" sorts before index 40's "duo", which
            // keeps the alphabetical rule within the group.
            p_c2[39] = "拔掉";
            p_c3[39] = "4320";
            p_c1[39] = "bdttybdz";
            p_qp1[39] = "bad"; p_qp2[39] = "diao";


            p_c2[40] = "靶垛";
            p_c3[40] = "4320";
            p_c1[40] = "bdgtsjsm";
            p_qp1[40] = "bad"; p_qp2[40] = "duo";





            // p_c3 now jumps to five-digit values. "50040" at indexes 41 and 42 precedes the
            // "50320" run that starts at 43, because 50040 is less than 50320.
            p_c2[41] = "巴旦";
            p_c3[41] = "50040";
            p_c1[41] = "bdgkshvh";
            p_qp1[41] = "bad"; p_qp2[41] = "dan";


            p_c2[42] = "巴东";
            p_c3[42] = "50040";
            p_c1[42] = "bdgfszvb";
            p_qp1[42] = "bad"; p_qp2[42] = "dong";


            // The "50320" run, indexes 43 to 55, holds six "di" entries (45 to 50), each told
            // apart only by p_c2 and p_c1.
            p_c2[43] = "巴倒";
            p_c3[43] = "50320";
            p_c1[43] = "bdgzssvz";
            p_qp1[43] = "bad"; p_qp2[43] = "dao";


            p_c2[44] = "巴德";
            p_c3[44] = "50320";
            p_c1[44] = "bdgcssvx";
            p_qp1[44] = "bad"; p_qp2[44] = "de";


            p_c2[45] = "芭帝";
            p_c3[45] = "50320";
            p_c1[45] = "bdctslsj";
            p_qp1[45] = "bad"; p_qp2[45] = "di";


            p_c2[46] = "芭堤";
            p_c3[46] = "50320";
            p_c1[46] = "bdctsrsr";
            p_qp1[46] = "bad"; p_qp2[46] = "di";


            p_c2[47] = "芭迪";
            p_c3[47] = "50320";
            p_c1[47] = "bdcysdsw";
            p_qp1[47] = "bad"; p_qp2[47] = "di";


            p_c2[48] = "巴蒂";
            p_c3[48] = "50320";
            p_c1[48] = "bdgcstvj";
            p_qp1[48] = "bad"; p_qp2[48] = "di";


            p_c2[49] = "巴底";
            p_c3[49] = "50320";
            p_c1[49] = "bdggssvd";
            p_qp1[49] = "bad"; p_qp2[49] = "di";


            p_c2[50] = "巴迪";
            p_c3[50] = "50320";
            p_c1[50] = "bdgysdvw";
            p_qp1[50] = "bad"; p_qp2[50] = "di";


            p_c2[51] = "巴丁";
            p_c3[51] = "50320";
            p_c1[51] = "bdghszvz";
            p_qp1[51] = "bad"; p_qp2[51] = "ding";


            p_c2[52] = "芭栋";
            p_c3[52] = "50320";
            p_c1[52] = "bdcmsfsx";
            p_qp1[52] = "bad"; p_qp2[52] = "dong";


            p_c2[53] = "巴豆";
            p_c3[53] = "50320";
            p_c1[53] = "bdghskvh";
            p_qp1[53] = "bad"; p_qp2[53] = "dou";


            p_c2[54] = "巴斗";
            p_c3[54] = "50320";
            p_c1[54] = "bdglshvs";
            p_qp1[54] = "bad"; p_qp2[54] = "dou";


            p_c2[55] = "巴顿";
            p_c3[55] = "50320";
            p_c1[55] = "bdgtscvb";
            p_qp1[55] = "bad"; p_qp2[55] = "dun";


            // Index 56 has the largest p_c3 in this method, "54020", so it closes the ascending
            // run and is the last slot bad1 writes.
            p_c2[56] = "芭狄";
            p_c3[56] = "54020";
            p_c1[56] = "bdcqslsr";
            p_qp1[56] = "bad"; p_qp2[56] = "di";

        }




        /// <summary>
        /// Writes only indexes 0 to 5 for the key "bae", so the arrays need at least 6 slots. If
        /// this runs after bad1, slots 6 to 56 still hold bad1's entries. Every p_c1 starts with
        /// "be", and every p_qp2 starts with "e".
        /// </summary>
        public static void bae1()
        {
            p_c2[0] = "八二";
            p_c3[0] = "60";
            p_c1[0] = "bephnhnh";
            p_qp1[0] = "bae"; p_qp2[0] = "er";


            // Indexes 1 and 2 share p_c3 "620" and p_qp2 "er". Their relative order is not fixed
            // by the sorting rule, so either could come first.
            p_c2[1] = "粑耳";
            p_c3[1] = "620";
            p_c1[1] = "bemssdsh";
            p_qp1[1] = "bae"; p_qp2[1] = "er";


            p_c2[2] = "把儿";
            p_c3[2] = "620";
            p_c1[2] = "betpsvsv";
            p_qp1[2] = "bae"; p_qp2[2] = "er";


            // Index 3 has p_qp2 "e" and index 4 has "er". Both share p_c3 "50320", and "e" sorts
            // before "er", which matches the order rule.
            p_c2[3] = "巴俄";
            p_c3[3] = "50320";
            p_c1[3] = "begrssvd";
            p_qp1[3] = "bae"; p_qp2[3] = "e";


            p_c2[4] = "巴尔";
            p_c3[4] = "50320";
            p_c1[4] = "begdszvb";
            p_qp1[4] = "bae"; p_qp2[4] = "er";


            // Index 5 carries the six-digit "100020", the largest value here, so it comes last
            // even though its p_qp2 "en" would sort before "er" alphabetically.
            p_c2[5] = "巴恩";
            p_c3[5] = "100020";
            p_c1[5] = "begyssvv";
            p_qp1[5] = "bae"; p_qp2[5] = "en";

        }


        /// <summary>
        /// Writes 19 entries, indexes 0 to 18, for the key "baf", so the arrays need at least 19
        /// slots. Each p_c1 starts with "bf" and each p_qp2 with "f". A call after bad1 leaves
        /// bad1's data in slots 19 to 56.
        /// </summary>
        public static void baf1()
        {
            // The five "60" entries run fa, fang, fen, fen, feng. Indexes 2 and 3 share "fen" and
            // differ only in p_c2 and p_c1.
            p_c2[0] = "八法";
            p_c3[0] = "60";
            p_c1[0] = "bfpsntnm";
            p_qp1[0] = "baf"; p_qp2[0] = "fa";


            p_c2[1] = "八方";
            p_c3[1] = "60";
            p_c1[1] = "bfptnpnz";
            p_qp1[1] = "baf"; p_qp2[1] = "fang";


            p_c2[2] = "八分";
            p_c3[2] = "60";
            p_c1[2] = "bfpbnznp";
            p_qp1[2] = "baf"; p_qp2[2] = "fen";


            p_c2[3] = "八份";
            p_c3[3] = "60";
            p_c1[3] = "bfprnbnd";
            p_qp1[3] = "baf"; p_qp2[3] = "fen";


            p_c2[4] = "八风";
            p_c3[4] = "60";
            p_c1[4] = "bfpjnpnd";
            p_qp1[4] = "baf"; p_qp2[4] = "feng";


            // At "340", p_qp2 runs fan, fang, fang, fang, fang, feng, feng, fu, fu. That puts
            // index 5 ("fan") ahead of the four "fang" entries at 6 to 9.
            p_c2[5] = "把反";
            p_c3[5] = "340";
            p_c1[5] = "bftcszsn";
            p_qp1[5] = "baf"; p_qp2[5] = "fan";


            p_c2[6] = "八芳";
            p_c3[6] = "340";
            p_c1[6] = "bfpcntnz";
            p_qp1[6] = "baf"; p_qp2[6] = "fang";


            p_c2[7] = "八坊";
            p_c3[7] = "340";
            p_c1[7] = "bfptntnz";
            p_qp1[7] = "baf"; p_qp2[7] = "fang";


            p_c2[8] = "扒房";
            p_c3[8] = "340";
            p_c1[8] = "bfthptnz";
            p_qp1[8] = "baf"; p_qp2[8] = "fang";


            p_c2[9] = "把房";
            p_c3[9] = "340";
            p_c1[9] = "bfthstsz";
            p_qp1[9] = "baf"; p_qp2[9] = "fang";


            p_c2[10] = "八峰";
            p_c3[10] = "340";
            p_c1[10] = "bfpsnfnf";
            p_qp1[10] = "baf"; p_qp2[10] = "feng";


            p_c2[11] = "把风";
            p_c3[11] = "340";
            p_c1[11] = "bftjspsd";
            p_qp1[11] = "baf"; p_qp2[11] = "feng";


            p_c2[12] = "八福";
            p_c3[12] = "340";
            p_c1[12] = "bfpsnhnt";
            p_qp1[12] = "baf"; p_qp2[12] = "fu";


            p_c2[13] = "八服";
            p_c3[13] = "340";
            p_c1[13] = "bfpynjny";
            p_qp1[13] = "baf"; p_qp2[13] = "fu";


            // Indexes 14 to 18 each have a different p_c3: 4040, 4320, 50040, 50320, 600040. Their
            // order comes from those numbers alone, so "fan" at 14 precedes "fen" at 15, and yet
            // "fan" at 18 follows "fa" at 17.
            p_c2[14] = "八番";
            p_c3[14] = "4040";
            p_c1[14] = "bfphnlnt";
            p_qp1[14] = "baf"; p_qp2[14] = "fan";


            p_c2[15] = "扒粪";
            p_c3[15] = "4320";
            p_c1[15] = "bftmpnnb";
            p_qp1[15] = "baf"; p_qp2[15] = "fen";


            p_c2[16] = "巴风";
            p_c3[16] = "50040";
            p_c1[16] = "bfgjspvd";
            p_qp1[16] = "baf"; p_qp2[16] = "feng";


            p_c2[17] = "巴伐";
            p_c3[17] = "50320";
            p_c1[17] = "bfgrsyvp";
            p_qp1[17] = "baf"; p_qp2[17] = "fa";


            // The six-digit "600040" is the largest value in this method, which is why index 18
            // ends the list.
            p_c2[18] = "八幡";
            p_c3[18] = "600040";
            p_c1[18] = "bfpjnhnt";
            p_qp1[18] = "baf"; p_qp2[18] = "fan";


        }


        /// <summary>
        /// Writes 40 entries, indexes 0 to 39, for the key "bag", so the arrays need at least 40
        /// slots. Each p_c1 starts with "bg" and each p_qp2 with "g".
        /// </summary>
        public static void bag1()
        {
            // Index 0 holds "41", the smallest p_c3 among these five methods. It comes first even
            // though its p_qp2 "ge" sorts after index 1's "gao", because p_c3 decides order before
            // p_qp2 does.
            p_c2[0] = "八个";
            p_c3[0] = "41";
            p_c1[0] = "bgppnnns";
            p_qp1[0] = "bag"; p_qp2[0] = "ge";


            p_c2[1] = "八高";
            p_c3[1] = "60";
            p_c1[1] = "bgptnlnj";
            p_qp1[1] = "bag"; p_qp2[1] = "gao";


            p_c2[2] = "八公";
            p_c3[2] = "60";
            p_c1[2] = "bgpbnvnd";
            p_qp1[2] = "bag"; p_qp2[2] = "gong";


            p_c2[3] = "八关";
            p_c3[3] = "60";
            p_c1[3] = "bgplnenr";
            p_qp1[3] = "bag"; p_qp2[3] = "guan";


            p_c2[4] = "八国";
            p_c3[4] = "60";
            p_c1[4] = "bgpknwnd";
            p_qp1[4] = "bag"; p_qp2[4] = "guo";


            // "321" falls between "60" and "340" numerically, so index 5 follows the "60" group.
            // Compared as text, "321" would have sorted before "60".
            p_c2[5] = "把个";
            p_c3[5] = "321";
            p_c1[5] = "bgtpsnss";
            p_qp1[5] = "bag"; p_qp2[5] = "ge";


            // The "340" run covers indexes 6 to 21, with p_qp2 running gang, gang, gao, ge, gong,
            // gou, gou, gu, gua, guai, guan, guan, guang, gui, gui, guo.
            p_c2[6] = "八钢";
            p_c3[6] = "340";
            p_c1[6] = "bgpjnjnx";
            p_qp1[6] = "bag"; p_qp2[6] = "gang";


            p_c2[7] = "八纲";
            p_c3[7] = "340";
            p_c1[7] = "bgpsnjnx";
            p_qp1[7] = "bag"; p_qp2[7] = "gang";


            p_c2[8] = "拔高";
            p_c3[8] = "340";
            p_c1[8] = "bgttyldj";
            p_qp1[8] = "bag"; p_qp2[8] = "gao";


            p_c2[9] = "八哥";
            p_c3[9] = "340";
            p_c1[9] = "bgpkndnk";
            p_qp1[9] = "bag"; p_qp2[9] = "ge";


            p_c2[10] = "罢工";
            p_c3[10] = "340";
            p_c1[10] = "bgwhtsmh";
            p_qp1[10] = "bag"; p_qp2[10] = "gong";


            p_c2[11] = "八沟";
            p_c3[11] = "340";
            p_c1[11] = "bgpsnbnm";
            p_qp1[11] = "bag"; p_qp2[11] = "gou";


            p_c2[12] = "把狗";
            p_c3[12] = "340";
            p_c1[12] = "bgtqsbsk";
            p_qp1[12] = "bag"; p_qp2[12] = "gou";


            p_c2[13] = "八股";
            p_c3[13] = "340";
            p_c1[13] = "bgpynjny";
            p_qp1[13] = "bag"; p_qp2[13] = "gu";


            p_c2[14] = "八卦";
            p_c3[14] = "340";
            p_c1[14] = "bgpgnsnd";
            p_qp1[14] = "bag"; p_qp2[14] = "gua";


            p_c2[15] = "八怪";
            p_c3[15] = "340";
            p_c1[15] = "bgpxnynt";
            p_qp1[15] = "bag"; p_qp2[15] = "guai";


            p_c2[16] = "把关";
            p_c3[16] = "340";
            p_c1[16] = "bgtlsesr";
            p_qp1[16] = "bag"; p_qp2[16] = "guan";


            p_c2[17] = "拔管";
            p_c3[17] = "340";
            p_c1[17] = "bgtzygdg";
            p_qp1[17] = "bag"; p_qp2[17] = "guan";


            p_c2[18] = "扒光";
            p_c3[18] = "340";
            p_c1[18] = "bgtxphne";
            p_qp1[18] = "bag"; p_qp2[18] = "guang";


            p_c2[19] = "吧柜";
            p_c3[19] = "340";
            p_c1[19] = "bgkmsfsg";
            p_qp1[19] = "bag"; p_qp2[19] = "gui";


            p_c2[20] = "八桂";
            p_c3[20] = "340";
            p_c1[20] = "bgpdnsnh";
            p_qp1[20] = "bag"; p_qp2[20] = "gui";


            p_c2[21] = "把过";
            p_c3[21] = "340";
            p_c1[21] = "bgtcsdsw";
            p_qp1[21] = "bag"; p_qp2[21] = "guo";


            // The "620" run covers indexes 22 to 31. Its four "gan" entries (24 to 27) differ only
            // in p_c2 and p_c1.
            p_c2[22] = "把该";
            p_c3[22] = "620";
            p_c1[22] = "bgtystsr";
            p_qp1[22] = "bag"; p_qp2[22] = "gai";


            p_c2[23] = "拔盖";
            p_c3[23] = "620";
            p_c1[23] = "bgtyykdd";
            p_qp1[23] = "bag"; p_qp2[23] = "gai";


            p_c2[24] = "耙杆";
            p_c3[24] = "620";
            p_c1[24] = "bglmbebs";
            p_qp1[24] = "bag"; p_qp2[24] = "gan";


            p_c2[25] = "扒杆";
            p_c3[25] = "620";
            p_c1[25] = "bgtmpens";
            p_qp1[25] = "bag"; p_qp2[25] = "gan";


            p_c2[26] = "把杆";
            p_c3[26] = "620";
            p_c1[26] = "bgtmsess";
            p_qp1[26] = "bag"; p_qp2[26] = "gan";


            p_c2[27] = "拔杆";
            p_c3[27] = "620";
            p_c1[27] = "bgtmyeds";
            p_qp1[27] = "bag"; p_qp2[27] = "gan";


            p_c2[28] = "把刚";
            p_c3[28] = "620";
            p_c1[28] = "bgtgsssz";
            p_qp1[28] = "bag"; p_qp2[28] = "gang";


            p_c2[29] = "扒糕";
            p_c3[29] = "620";
            p_c1[29] = "bgtmpynh";
            p_qp1[29] = "bag"; p_qp2[29] = "gao";


            p_c2[30] = "把更";
            p_c3[30] = "620";
            p_c1[30] = "bgtcsrsn";
            p_qp1[30] = "bag"; p_qp2[30] = "geng";


            p_c2[31] = "罢官";
            p_c3[31] = "620";
            p_c1[31] = "bgwgtsmg";
            p_qp1[31] = "bag"; p_qp2[31] = "guan";


            // Index 32 is the only "4320" entry here. It sits between the "620" run and index 33's
            // "50040".
            p_c2[32] = "疤钢";
            p_c3[32] = "4320";
            p_c1[32] = "bgbjsjsx";
            p_qp1[32] = "bag"; p_qp2[32] = "gang";


            p_c2[33] = "巴国";
            p_c3[33] = "50040";
            p_c1[33] = "bggkswvd";
            p_qp1[33] = "bag"; p_qp2[33] = "guo";


            // The "50320" run, indexes 34 to 38, goes ga, ge, ge, gu, gu. Index 33's "guo" comes
            // before these because its p_c3 "50040" is smaller.
            p_c2[34] = "巴嘎";
            p_c3[34] = "50320";
            p_c1[34] = "bggksbvg";
            p_qp1[34] = "bag"; p_qp2[34] = "ga";


            p_c2[35] = "巴哥";
            p_c3[35] = "50320";
            p_c1[35] = "bggksdvk";
            p_qp1[35] = "bag"; p_qp2[35] = "ge";


            p_c2[36] = "巴戈";
            p_c3[36] = "50320";
            p_c1[36] = "bggyspvd";
            p_qp1[36] = "bag"; p_qp2[36] = "ge";


            p_c2[37] = "巴谷";
            p_c3[37] = "50320";
            p_c1[37] = "bggbsrvk";
            p_qp1[37] = "bag"; p_qp2[37] = "gu";


            p_c2[38] = "巴固";
            p_c3[38] = "50320";
            p_c1[38] = "bggkssvk";
            p_qp1[38] = "bag"; p_qp2[38] = "gu";


            // Index 39's "54020" is the largest value in this method, so it is last.
            p_c2[39] = "巴圭";
            p_c3[39] = "54020";
            p_c1[39] = "bggtssvh";
            p_qp1[39] = "bag"; p_qp2[39] = "gui";


        }


        /// <summary>
        /// Writes 31 entries, indexes 0 to 30, for the key "bah", so the arrays need at least 31
        /// slots. Each p_c1 starts with "bh" and each p_qp2 with "h".
        /// </summary>
        public static void bah1()
        {
            p_c2[0] = "八和";
            p_c3[0] = "60";
            p_c1[0] = "bhphnjnh";
            p_qp1[0] = "bah"; p_qp2[0] = "he";


            // Index 1's "321" sits between index 0's "60" and the "340" run. This is the same
            // position that value takes in bag1.
            p_c2[1] = "把好";
            p_c3[1] = "321";
            p_c1[1] = "bhtnslsh";
            p_qp1[1] = "bah"; p_qp2[1] = "hao";


            // The "340" run, indexes 2 to 12, goes hai, hai, hao, hou, hua, hua, huang, hui, hui,
            // huo, huo. Each repeated syllable is told apart only by p_c2 and p_c1.
            p_c2[2] = "把海";
            p_c3[2] = "340";
            p_c1[2] = "bhtssbsm";
            p_qp1[2] = "bah"; p_qp2[2] = "hai";


            p_c2[3] = "霸海";
            p_c3[3] = "340";
            p_c1[3] = "bhysgbym";
            p_qp1[3] = "bah"; p_qp2[3] = "hai";


            p_c2[4] = "八号";
            p_c3[4] = "340";
            p_c1[4] = "bhpknhnw";
            p_qp1[4] = "bah"; p_qp2[4] = "hao";


            p_c2[5] = "把后";
            p_c3[5] = "340";
            p_c1[5] = "bhtcshsk";
            p_qp1[5] = "bah"; p_qp2[5] = "hou";


            p_c2[6] = "八画";
            p_c3[6] = "340";
            p_c1[6] = "bhphntnk";
            p_qp1[6] = "bah"; p_qp2[6] = "hua";


            p_c2[7] = "把话";
            p_c3[7] = "340";
            p_c1[7] = "bhtysqsk";
            p_qp1[7] = "bah"; p_qp2[7] = "hua";


            p_c2[8] = "八荒";
            p_c3[8] = "340";
            p_c1[8] = "bhpcnwnc";
            p_qp1[8] = "bah"; p_qp2[8] = "huang";


            p_c2[9] = "八回";
            p_c3[9] = "340";
            p_c1[9] = "bhpknjnh";
            p_qp1[9] = "bah"; p_qp2[9] = "hui";


            p_c2[10] = "扒灰";
            p_c3[10] = "340";
            p_c1[10] = "bhtzplnr";
            p_qp1[10] = "bah"; p_qp2[10] = "hui";


            p_c2[11] = "把火";
            p_c3[11] = "340";
            p_c1[11] = "bhtlspsn";
            p_qp1[11] = "bah"; p_qp2[11] = "huo";


            p_c2[12] = "拔火";
            p_c3[12] = "340";
            p_c1[12] = "bhtlypdn";
            p_qp1[12] = "bah"; p_qp2[12] = "huo";


            // The "620" run, indexes 13 to 21, goes han, hao, he, he, hei, hong, hua, hua, huang.
            p_c2[13] = "把汗";
            p_c3[13] = "620";
            p_c1[13] = "bhtssess";
            p_qp1[13] = "bah"; p_qp2[13] = "han";


            p_c2[14] = "拔号";
            p_c3[14] = "620";
            p_c1[14] = "bhtkyhdw";
            p_qp1[14] = "bah"; p_qp2[14] = "hao";


            p_c2[15] = "坝河";
            p_c3[15] = "620";
            p_c1[15] = "bhtsjdrk";
            p_qp1[15] = "bah"; p_qp2[15] = "he";


            p_c2[16] = "拔河";
            p_c3[16] = "620";
            p_c1[16] = "bhtsyddk";
            p_qp1[16] = "bah"; p_qp2[16] = "he";


            p_c2[17] = "把黑";
            p_c3[17] = "620";
            p_c1[17] = "bhtsstsh";
            p_qp1[17] = "bah"; p_qp2[17] = "hei";


            p_c2[18] = "把红";
            p_c3[18] = "620";
            p_c1[18] = "bhtssess";
            p_qp1[18] = "bah"; p_qp2[18] = "hong";


            p_c2[19] = "把花";
            p_c3[19] = "620";
            p_c1[19] = "bhtcsrsb";
            p_qp1[19] = "bah"; p_qp2[19] = "hua";


            p_c2[20] = "拔花";
            p_c3[20] = "620";
            p_c1[20] = "bhtcyrdb";
            p_qp1[20] = "bah"; p_qp2[20] = "hua";


            p_c2[21] = "把黄";
            p_c3[21] = "620";
            p_c1[21] = "bhtnsysb";
            p_qp1[21] = "bah"; p_qp2[21] = "huang";



            // The four "4320" entries, indexes 22 to 25, run hao, hao, hen, hu.
            p_c2[22] = "捌号";
            p_c3[22] = "4320";
            p_c1[22] = "bhgkshzw";
            p_qp1[22] = "bah"; p_qp2[22] = "hao";


            p_c2[23] = "靶壕";
            p_c3[23] = "4320";
            p_c1[23] = "bhgtstss";
            p_qp1[23] = "bah"; p_qp2[23] = "hao";


            p_c2[24] = "疤痕";
            p_c3[24] = "4320";
            p_c1[24] = "bhbbsjsy";
            p_qp1[24] = "bah"; p_qp2[24] = "hen";


            p_c2[25] = "跋扈";
            p_c3[25] = "4320";
            p_c1[25] = "bhzhykdb";
            p_qp1[25] = "bah"; p_qp2[25] = "hu";



            // No "50040" entry exists here, so the "50320" run follows "4320" directly. It runs
            // ha, he, he, hua at indexes 26 to 29.
            p_c2[26] = "巴哈";
            p_c3[26] = "50320";
            p_c1[26] = "bhgksrvk";
            p_qp1[26] = "bah"; p_qp2[26] = "ha";


            p_c2[27] = "巴赫";
            p_c3[27] = "50320";
            p_c1[27] = "bhgcstvy";
            p_qp1[27] = "bah"; p_qp2[27] = "he";


            p_c2[28] = "灞河";
            p_c3[28] = "50320";
            p_c1[28] = "bhssydyk";
            p_qp1[28] = "bah"; p_qp2[28] = "he";


            p_c2[29] = "巴花";
            p_c3[29] = "50320";
            p_c1[29] = "bhgcsrvb";
            p_qp1[29] = "bah"; p_qp2[29] = "hua";

            // Index 30's "600320" is the largest value in this method, so it ends the list. A new
            // entry with any smaller p_c3 would have to go before it and shift it to index 31.
            p_c2[30] = "钯黑";
            p_c3[30] = "600320";
            p_c1[30] = "bhjsstsh";
            p_qp1[30] = "bah"; p_qp2[30] = "hei";

        }



    }
}
