/*
 * Fills five parallel static string arrays with fixed word entries, one method per three-letter
 * group, where slot i of p_c2, p_c3, p_c1, p_qp1 and p_qp2 together describe one two-character
 * Chinese word. Each method writes slots 0 to its count minus one and clears nothing, so slots
 * past that count keep whatever an earlier call left there. p_qp1 repeats the group letters, which
 * are also the method name without its trailing 1 and the first three letters of each p_c1 code,
 * while p_qp2 spells the syllable of the word's second character. Within every method, entries run
 * in ascending numeric order of p_c3, with ties ordered by p_c1 as text.
 */
using System.Data.OleDb;

namespace FenvoRio
{
    public partial class FenvoRio
    {

        /// <summary>
        /// Writes 7 entries, slots 0 to 6. The p_c3 values run 321, 340, 620, so the three 321
        /// entries come first, in p_c1 order zphgbded, zphgfdyd, zphggdzd. Calling this after a
        /// method that wrote more slots leaves that method's entries from slot 7 upward, still
        /// carrying its own group letters in p_qp1.
        /// </summary>
        public static void zph1()
        {
            // Each entry is five assignments that share one index, one per array. Adding, removing
            // or moving an entry means changing all five lines together, or the arrays fall out of
            // step at that slot and the word, code and syllables no longer belong to one another.
            p_c2[0] = "炸平";
            p_c3[0] = "321";
            p_c1[0] = "zphgbded";
            p_qp1[0] = "zph";
            p_qp2[0] = "ping";

            p_c2[1] = "肇平";
            p_c3[1] = "321";
            p_c1[1] = "zphgfdyd";
            p_qp1[1] = "zph";
            p_qp2[1] = "ping";

            p_c2[2] = "追平";
            p_c3[2] = "321";
            p_c1[2] = "zphggdzd";
            p_qp1[2] = "zph";
            p_qp2[2] = "ping";

            // Slot 3 is the only 340 entry here, which places it between the 321 run and the 620
            // run.
            p_c2[3] = "追拍";
            p_c3[3] = "340";
            p_c1[3] = "zphtgpzr";
            p_qp1[3] = "zph";
            p_qp2[3] = "pai";

            // The 620 run starts here and fills the rest of the method. Its codes zphckssy,
            // zphtgfzs and zphtsghl ascend, following the same tie rule as the 321 run.
            p_c2[4] = "种皮";
            p_c3[4] = "620";
            p_c1[4] = "zphckssy";
            p_qp1[4] = "zph";
            p_qp2[4] = "pi";

            p_c2[5] = "追捧";
            p_c3[5] = "620";
            p_c1[5] = "zphtgfzs";
            p_qp1[5] = "zph";
            p_qp2[5] = "peng";

            p_c2[6] = "灶坪";
            p_c3[6] = "620";
            p_c1[6] = "zphtsghl";
            p_qp1[6] = "zph";
            p_qp2[6] = "ping";

        }
        /// <summary>
        /// Writes 49 entries, slots 0 to 48, more than any other method here. Every array must
        /// therefore hold at least 49 elements. Otherwise the assignment to slot 49's predecessor
        /// range fails with IndexOutOfRangeException part way through, after the earlier slots have
        /// already been overwritten.
        /// </summary>
        public static void zpj1()
        {
            // p_c3 holds strings, yet the order follows their numeric value, not text order. For
            // example, 41 sorts before 60, and 620 before 4040. A plain string comparison would
            // put 4040 ahead of both 41 and 620, because '0' is less than '1' and '4' is less than
            // '6'. Code that compares these values must parse them to keep the order seen here.
            p_c2[0] = "中平";
            p_c3[0] = "41";
            p_c1[0] = "zpjghdsd";
            p_qp1[0] = "zpj";
            p_qp2[0] = "ping";

            // Slots 1 to 3 all carry 60, so their order comes from p_c1 alone: zpjshcsy, then
            // zpjyhgsl, then zpjzhksd.
            p_c2[1] = "中派";
            p_c3[1] = "60";
            p_c1[1] = "zpjshcsy";
            p_qp1[1] = "zpj";
            p_qp2[1] = "pai";

            p_c2[2] = "中评";
            p_c3[2] = "60";
            p_c1[2] = "zpjyhgsl";
            p_qp1[2] = "zpj";
            p_qp2[2] = "ping";

            p_c2[3] = "中盘";
            p_c3[3] = "60";
            p_c1[3] = "zpjzhksd";
            p_qp1[3] = "zpj";
            p_qp2[3] = "pan";

            // Slots 4 and 5 form the 321 run, zpjgtdkd before zpjgzdbd. A fourteen-entry 340 run
            // follows in slots 6 to 19.
            p_c2[4] = "周平";
            p_c3[4] = "321";
            p_c1[4] = "zpjgtdkd";
            p_qp1[4] = "zpj";
            p_qp2[4] = "ping";

            p_c2[5] = "镇平";
            p_c3[5] = "321";
            p_c1[5] = "zpjgzdbd";
            p_qp1[5] = "zpj";
            p_qp2[5] = "ping";

            p_c2[6] = "中频";
            p_c3[6] = "340";
            p_c1[6] = "zpjbhcsb";
            p_qp1[6] = "zpj";
            p_qp2[6] = "pin";

            p_c2[7] = "中瓶";
            p_c3[7] = "340";
            p_c1[7] = "zpjbhfsd";
            p_qp1[7] = "zpj";
            p_qp2[7] = "ping";

            p_c2[8] = "中皮";
            p_c3[8] = "340";
            p_c1[8] = "zpjchssy";
            p_qp1[8] = "zpj";
            p_qp2[8] = "pi";

            p_c2[9] = "中炮";
            p_c3[9] = "340";
            p_c1[9] = "zpjhhbss";
            p_qp1[9] = "zpj";
            p_qp2[9] = "pao";

            p_c2[10] = "中喷";
            p_c3[10] = "340";
            p_c1[10] = "zpjkhssb";
            p_qp1[10] = "zpj";
            p_qp2[10] = "pen";

            p_c2[11] = "中普";
            p_c3[11] = "340";
            p_c1[11] = "zpjlhysr";
            p_qp1[11] = "zpj";
            p_qp2[11] = "pu";

            p_c2[12] = "铸片";
            p_c3[12] = "340";
            p_c1[12] = "zpjpfscz";
            p_qp1[12] = "zpj";
            p_qp2[12] = "pian";

            p_c2[13] = "中坪";
            p_c3[13] = "340";
            p_c1[13] = "zpjthgsl";
            p_qp1[13] = "zpj";
            p_qp2[13] = "ping";

            p_c2[14] = "中排";
            p_c3[14] = "340";
            p_c1[14] = "zpjthsss";
            p_qp1[14] = "zpj";
            p_qp2[14] = "pai";

            p_c2[15] = "中爿";
            p_c3[15] = "340";
            p_c1[15] = "zpjvhcss";
            p_qp1[15] = "zpj";
            p_qp2[15] = "pan";

            p_c2[16] = "杂评";
            p_c3[16] = "340";
            p_c1[16] = "zpjycgdl";
            p_qp1[16] = "zpj";
            p_qp2[16] = "ping";

            // p_c1 is not unique within this method. This code, zpjzhksd, is also stored at slot 3
            // for a different word, so a search by p_c1 over these slots matches two entries. The
            // first match is slot 3 and the second is this one.
            p_c2[17] = "针盘";
            p_c3[17] = "340";
            p_c1[17] = "zpjzhksd";
            p_qp1[17] = "zpj";
            p_qp2[17] = "pan";

            p_c2[18] = "中爬";
            p_c3[18] = "340";
            p_c1[18] = "zpjzhsss";
            p_qp1[18] = "zpj";
            p_qp2[18] = "pa";

            p_c2[19] = "钟盘";
            p_c3[19] = "340";
            p_c1[19] = "zpjzkksd";
            p_qp1[19] = "zpj";
            p_qp2[19] = "pan";

            // The 620 run covers slots 20 to 33, fourteen entries, from zpjbbcbb up to zpjzpfnz in
            // text order.
            p_c2[20] = "帧频";
            p_c3[20] = "620";
            p_c1[20] = "zpjbbcbb";
            p_qp1[20] = "zpj";
            p_qp2[20] = "pin";

            p_c2[21] = "周魄";
            p_c3[21] = "620";
            p_c1[21] = "zpjbtbkm";
            p_qp1[21] = "zpj";
            p_qp2[21] = "po";

            p_c2[22] = "周婆";
            p_c3[22] = "620";
            p_c1[22] = "zpjbtvkc";
            p_qp1[22] = "zpj";
            p_qp2[22] = "po";

            p_c2[23] = "镇魄";
            p_c3[23] = "620";
            p_c1[23] = "zpjbzbbm";
            p_qp1[23] = "zpj";
            p_qp2[23] = "po";

            p_c2[24] = "铸皮";
            p_c3[24] = "620";
            p_c1[24] = "zpjcfscy";
            p_qp1[24] = "zpj";
            p_qp2[24] = "pi";

            p_c2[25] = "帐蓬";
            p_c3[25] = "620";
            p_c1[25] = "zpjcpfnz";
            p_qp1[25] = "zpj";
            p_qp2[25] = "peng";

            p_c2[26] = "杂品";
            p_c3[26] = "620";
            p_c1[26] = "zpjlcjdh";
            p_qp1[26] = "zpj";
            p_qp2[26] = "pin";

            p_c2[27] = "钻牌";
            p_c3[27] = "620";
            p_c1[27] = "zpjpbbkq";
            p_qp1[27] = "zpj";
            p_qp2[27] = "pai";

            p_c2[28] = "杂牌";
            p_c3[28] = "620";
            p_c1[28] = "zpjpcbdq";
            p_qp1[28] = "zpj";
            p_qp2[28] = "pai";

            p_c2[29] = "钟偏";
            p_c3[29] = "620";
            p_c1[29] = "zpjrkhsc";
            p_qp1[29] = "zpj";
            p_qp2[29] = "pian";

            p_c2[30] = "杂拼";
            p_c3[30] = "620";
            p_c1[30] = "zpjtcldk";
            p_qp1[30] = "zpj";
            p_qp2[30] = "pin";

            p_c2[31] = "镇坪";
            p_c3[31] = "620";
            p_c1[31] = "zpjtzgbl";
            p_qp1[31] = "zpj";
            p_qp2[31] = "ping";

            p_c2[32] = "周胖";
            p_c3[32] = "620";
            p_c1[32] = "zpjytlks";
            p_qp1[32] = "zpj";
            p_qp2[32] = "pang";

            p_c2[33] = "帐篷";
            p_c3[33] = "620";
            p_c1[33] = "zpjzpfnz";
            p_qp1[33] = "zpj";
            p_qp2[33] = "peng";

            // p_c3 moves to four digits here. Slots 34 to 38 share 4040 and are again ordered by
            // p_c1, zpjchbsf through zpjzhhsc.
            p_c2[34] = "中葡";
            p_c3[34] = "4040";
            p_c1[34] = "zpjchbsf";
            p_qp1[34] = "zpj";
            p_qp2[34] = "pu";

            p_c2[35] = "中颇";
            p_c3[35] = "4040";
            p_c1[35] = "zpjphcsb";
            p_qp1[35] = "zpj";
            p_qp2[35] = "po";

            p_c2[36] = "中飘";
            p_c3[36] = "4040";
            p_c1[36] = "zpjphjsx";
            p_qp1[36] = "zpj";
            p_qp2[36] = "piao";

            p_c2[37] = "中鹏";
            p_c3[37] = "4040";
            p_c1[37] = "zpjphssh";
            p_qp1[37] = "zpj";
            p_qp2[37] = "peng";

            p_c2[38] = "中篇";
            p_c3[38] = "4040";
            p_c1[38] = "zpjzhhsc";
            p_qp1[38] = "zpj";
            p_qp2[38] = "pian";

            // Slots 39 to 46 form the 4320 run of eight entries. Numerically, 4320 is above 4040,
            // so the run comes after the 4040 run even though both values are four digits long.
            p_c2[39] = "周棚";
            p_c3[39] = "4320";
            p_c1[39] = "zpjmtyky";
            p_qp1[39] = "zpj";
            p_qp2[39] = "peng";

            p_c2[40] = "钟鹏";
            p_c3[40] = "4320";
            p_c1[40] = "zpjpkssh";
            p_qp1[40] = "zpj";
            p_qp2[40] = "peng";

            p_c2[41] = "周鹏";
            p_c3[41] = "4320";
            p_c1[41] = "zpjptskh";
            p_qp1[41] = "zpj";
            p_qp2[41] = "peng";

            p_c2[42] = "周佩";
            p_c3[42] = "4320";
            p_c1[42] = "zpjrtjkb";
            p_qp1[42] = "zpj";
            p_qp2[42] = "pei";

            p_c2[43] = "周浦";
            p_c3[43] = "4320";
            p_c1[43] = "zpjstfkd";
            p_qp1[43] = "zpj";
            p_qp2[43] = "pu";

            p_c2[44] = "铸坯";
            p_c3[44] = "4320";
            p_c1[44] = "zpjtfbch";
            p_qp1[44] = "zpj";
            p_qp2[44] = "pi";

            p_c2[45] = "锥坡";
            p_c3[45] = "4320";
            p_c1[45] = "zpjtzchy";
            p_qp1[45] = "zpj";
            p_qp2[45] = "po";

            p_c2[46] = "周璞";
            p_c3[46] = "4320";
            p_c1[46] = "zpjwtykm";
            p_qp1[46] = "zpj";
            p_qp2[46] = "pu";

            // Slots 47 and 48 hold the only five- and six-digit p_c3 values in this method, 50040
            // and 600040. These are the largest numbers here, so they close the list.
            p_c2[47] = "中埔";
            p_c3[47] = "50040";
            p_c1[47] = "zpjthfsd";
            p_qp1[47] = "zpj";
            p_qp2[47] = "pu";

            p_c2[48] = "锗片";
            p_c3[48] = "600040";
            p_c1[48] = "zpjplsrz";
            p_qp1[48] = "zpj";
            p_qp2[48] = "pian";

        }
        /// <summary>
        /// Writes 9 entries, slots 0 to 8, in two runs: five 340 entries, then four 620 entries.
        /// After zpj1, slots 9 to 48 still hold zpj1 words with zpj in p_qp1, so a reader scanning
        /// past slot 8 would mix the two groups.
        /// </summary>
        public static void zpk1()
        {
            p_c2[0] = "只陪";
            p_c3[0] = "340";
            p_c1[0] = "zpkepldk";
            p_qp1[0] = "zpk";
            p_qp2[0] = "pei";

            p_c2[1] = "只盼";
            p_c3[1] = "340";
            p_c1[1] = "zpkmpbdd";
            p_qp1[1] = "zpk";
            p_qp2[1] = "pan";

            p_c2[2] = "吱片";
            p_c3[2] = "340";
            p_c1[2] = "zpkpssyz";
            p_qp1[2] = "zpk";
            p_qp2[2] = "pian";

            p_c2[3] = "只凭";
            p_c3[3] = "340";
            p_c1[3] = "zpkrppdw";
            p_qp1[3] = "zpk";
            p_qp2[3] = "ping";

            p_c2[4] = "只派";
            p_c3[4] = "340";
            p_c1[4] = "zpkspcdy";
            p_qp1[4] = "zpk";
            p_qp2[4] = "pai";

            // zpkccsjy comes after zpkspcdy even though it is lower as text, because p_c3 is the
            // primary order and 620 is above 340. p_c1 only breaks ties within a run.
            p_c2[5] = "嘴皮";
            p_c3[5] = "620";
            p_c1[5] = "zpkccsjy";
            p_qp1[5] = "zpk";
            p_qp2[5] = "pi";

            p_c2[6] = "足盆";
            p_c3[6] = "620";
            p_c1[6] = "zpkfbkrd";
            p_qp1[6] = "zpk";
            p_qp2[6] = "pen";

            p_c2[7] = "只怕";
            p_c3[7] = "620";
            p_c1[7] = "zpkxppdr";
            p_qp1[7] = "zpk";
            p_qp2[7] = "pa";

            p_c2[8] = "只配";
            p_c3[8] = "620";
            p_c1[8] = "zpkypgdv";
            p_qp1[8] = "zpk";
            p_qp2[8] = "pei";

        }
        /// <summary>
        /// Writes 17 entries, slots 0 to 16. The p_c3 values cover 60, 321, a seven-entry 340 run,
        /// a five-entry 620 run, and then three single values.
        /// </summary>
        public static void zpl1()
        {
            // Slot 0 is the only 60 entry and slot 1 the only 321 entry. Both therefore precede
            // the 340 run that starts at slot 2 with zplcrssp.
            p_c2[0] = "站片";
            p_c3[0] = "60";
            p_c1[0] = "zplpbskz";
            p_qp1[0] = "zpl";
            p_qp2[0] = "pian";

            p_c2[1] = "章平";
            p_c3[1] = "321";
            p_c1[1] = "zplgrdsd";
            p_qp1[1] = "zpl";
            p_qp2[1] = "ping";

            p_c2[2] = "章萍";
            p_c3[2] = "340";
            p_c1[2] = "zplcrssp";
            p_qp1[2] = "zpl";
            p_qp2[2] = "ping";

            p_c2[3] = "站牌";
            p_c3[3] = "340";
            p_c1[3] = "zplpbbkq";
            p_qp1[3] = "zpl";
            p_qp2[3] = "pai";

            p_c2[4] = "者凭";
            p_c3[4] = "340";
            p_c1[4] = "zplrkphw";
            p_qp1[4] = "zpl";
            p_qp2[4] = "ping";

            p_c2[5] = "曾派";
            p_c3[5] = "340";
            p_c1[5] = "zplsscry";
            p_qp1[5] = "zpl";
            p_qp2[5] = "pai";

            p_c2[6] = "站坪";
            p_c3[6] = "340";
            p_c1[6] = "zpltbgkl";
            p_qp1[6] = "zpl";
            p_qp2[6] = "ping";

            p_c2[7] = "站票";
            p_c3[7] = "340";
            p_c1[7] = "zplxbekx";
            p_qp1[7] = "zpl";
            p_qp2[7] = "piao";

            p_c2[8] = "总评";
            p_c3[8] = "340";
            p_c1[8] = "zplykgxl";
            p_qp1[8] = "zpl";
            p_qp2[8] = "ping";

            p_c2[9] = "曾朴";
            p_c3[9] = "620";
            p_c1[9] = "zplmssrd";
            p_qp1[9] = "zpl";
            p_qp2[9] = "pu";

            p_c2[10] = "准硼";
            p_c3[10] = "620";
            p_c1[10] = "zplszyhy";
            p_qp1[10] = "zpl";
            p_qp2[10] = "peng";

            p_c2[11] = "曾培";
            p_c3[11] = "620";
            p_c1[11] = "zpltslrk";
            p_qp1[11] = "zpl";
            p_qp2[11] = "pei";

            p_c2[12] = "总怕";
            p_c3[12] = "620";
            p_c1[12] = "zplxkpxr";
            p_qp1[12] = "zpl";
            p_qp2[12] = "pa";

            p_c2[13] = "总谱";
            p_c3[13] = "620";
            p_c1[13] = "zplyklxr";
            p_qp1[13] = "zpl";
            p_qp2[13] = "pu";

            // Slots 14 to 16 carry 4040, 4320 and 600320, one entry each, in ascending numeric
            // order.
            p_c2[14] = "站旁";
            p_c3[14] = "4040";
            p_c1[14] = "zpltblkf";
            p_qp1[14] = "zpl";
            p_qp2[14] = "pang";

            p_c2[15] = "章鹏";
            p_c3[15] = "4320";
            p_c1[15] = "zplprssh";
            p_qp1[15] = "zpl";
            p_qp2[15] = "peng";

            p_c2[16] = "总铍";
            p_c3[16] = "600320";
            p_c1[16] = "zpljkcxy";
            p_qp1[16] = "zpl";
            p_qp2[16] = "pi";

        }
        /// <summary>
        /// Writes 13 entries, slots 0 to 12, starting at 340 with no entry below that value. The
        /// 620 run spans slots 2 to 5, and the 4320 run spans slots 6 to 9.
        /// </summary>
        public static void zpm1()
        {
            p_c2[0] = "柱盆";
            p_c3[0] = "340";
            p_c1[0] = "zpmfdkwd";
            p_qp1[0] = "zpm";
            p_qp2[0] = "pen";

            p_c2[1] = "渣盘";
            p_c3[1] = "340";
            p_c1[1] = "zpmzrkhd";
            p_qp1[1] = "zpm";
            p_qp2[1] = "pan";

            p_c2[2] = "枣皮";
            p_c3[2] = "620";
            p_c1[2] = "zpmcjsly";
            p_qp1[2] = "zpm";
            p_qp2[2] = "pi";

            p_c2[3] = "渣皮";
            p_c3[3] = "620";
            p_c1[3] = "zpmcrshy";
            p_qp1[3] = "zpm";
            p_qp2[3] = "pi";

            p_c2[4] = "樽品";
            p_c3[4] = "620";
            p_c1[4] = "zpmlqjch";
            p_qp1[4] = "zpm";
            p_qp2[4] = "pin";

            p_c2[5] = "渣坪";
            p_c3[5] = "620";
            p_c1[5] = "zpmtrghl";
            p_qp1[5] = "zpm";
            p_qp2[5] = "ping";

            p_c2[6] = "植皮";
            p_c3[6] = "4320";
            p_c1[6] = "zpmcsssy";
            p_qp1[6] = "zpm";
            p_qp2[6] = "pi";

            p_c2[7] = "栅浦";
            p_c3[7] = "4320";
            p_c1[7] = "zpmsjfhd";
            p_qp1[7] = "zpm";
            p_qp2[7] = "pu";

            p_c2[8] = "株浦";
            p_c3[8] = "4320";
            p_c1[8] = "zpmsnfbd";
            p_qp1[8] = "zpm";
            p_qp2[8] = "pu";

            p_c2[9] = "枕旁";
            p_c3[9] = "4320";
            p_c1[9] = "zpmtglef";
            p_qp1[9] = "zpm";
            p_qp2[9] = "pang";

            // The last three slots hold 50040, 50320 and 600320. 50040 comes first because it is
            // numerically smaller than 50320, despite both having five digits.
            p_c2[10] = "棕片";
            p_c3[10] = "50040";
            p_c1[10] = "zpmpgssz";
            p_qp1[10] = "zpm";
            p_qp2[10] = "pian";

            p_c2[11] = "糟粕";
            p_c3[11] = "50320";
            p_c1[11] = "zpmmcprr";
            p_qp1[11] = "zpm";
            p_qp2[11] = "po";

            p_c2[12] = "柘坪";
            p_c3[12] = "600320";
            p_c1[12] = "zpmtcgkl";
            p_qp1[12] = "zpm";
            p_qp2[12] = "ping";

        }
        /// <summary>
        /// Writes 10 entries, slots 0 to 9. The order is one 60 entry, one 321 entry, a three-entry
        /// 340 run, a four-entry 620 run, and a final 50320 entry.
        /// </summary>
        public static void zpn1()
        {
            p_c2[0] = "制片";
            p_c3[0] = "60";
            p_c1[0] = "zpnpjsdz";
            p_qp1[0] = "zpn";
            p_qp2[0] = "pian";

            p_c2[1] = "朱平";
            p_c3[1] = "321";
            p_c1[1] = "zpngpdnd";
            p_qp1[1] = "zpn";
            p_qp2[1] = "ping";

            p_c2[2] = "制皮";
            p_c3[2] = "340";
            p_c1[2] = "zpncjsdy";
            p_qp1[2] = "zpn";
            p_qp2[2] = "pi";

            p_c2[3] = "制品";
            p_c3[3] = "340";
            p_c1[3] = "zpnljjdh";
            p_qp1[3] = "zpn";
            p_qp2[3] = "pin";

            p_c2[4] = "制谱";
            p_c3[4] = "340";
            p_c1[4] = "zpnyjldr";
            p_qp1[4] = "zpn";
            p_qp2[4] = "pu";

            p_c2[5] = "朱攀";
            p_c3[5] = "620";
            p_c1[5] = "zpnlpxns";
            p_qp1[5] = "zpn";
            p_qp2[5] = "pan";

            p_c2[6] = "朱朴";
            p_c3[6] = "620";
            p_c1[6] = "zpnmpsnd";
            p_qp1[6] = "zpn";
            p_qp2[6] = "pu";

            p_c2[7] = "朱彭";
            p_c3[7] = "620";
            p_c1[7] = "zpnspkns";
            p_qp1[7] = "zpn";
            p_qp2[7] = "peng";

            p_c2[8] = "朱批";
            p_c3[8] = "620";
            p_c1[8] = "zpntpbnb";
            p_qp1[8] = "zpn";
            p_qp2[8] = "pi";

            // Slot 9 is the only entry here above 620, so it closes the method.
            p_c2[9] = "朱埔";
            p_c3[9] = "50320";
            p_c1[9] = "zpntpfnd";
            p_qp1[9] = "zpn";
            p_qp2[9] = "pu";
        }
        /// <summary>
        /// Writes 8 entries, slots 0 to 7. The runs are one 41, two 60 (zpptrphr before zppyrghl),
        /// three 340, one 620 and one 4040.
        /// </summary>
        public static void zpp1()
        {
            p_c2[0] = "自平";
            p_c3[0] = "41";
            p_c1[0] = "zppgrdhd";
            p_qp1[0] = "zpp";
            p_qp2[0] = "ping";

            p_c2[1] = "自拍";
            p_c3[1] = "60";
            p_c1[1] = "zpptrphr";
            p_qp1[1] = "zpp";
            p_qp2[1] = "pai";

            p_c2[2] = "自评";
            p_c3[2] = "60";
            p_c1[2] = "zppyrghl";
            p_qp1[2] = "zpp";
            p_qp2[2] = "ping";

            p_c2[3] = "自喷";
            p_c3[3] = "340";
            p_c1[3] = "zppkrshb";
            p_qp1[3] = "zpp";
            p_qp2[3] = "pen";

            // Its p_qp2 is bao, the one p_qp2 value across these methods that does not begin with
            // p.
            p_c2[4] = "自曝";
            p_c3[4] = "340";
            p_c1[4] = "zpprrrhs";
            p_qp1[4] = "zpp";
            p_qp2[4] = "bao";

            p_c2[5] = "自配";
            p_c3[5] = "340";
            p_c1[5] = "zppyrghv";
            p_qp1[5] = "zpp";
            p_qp2[5] = "pei";

            p_c2[6] = "妆品";
            p_c3[6] = "620";
            p_c1[6] = "zpplvjch";
            p_qp1[6] = "zpp";
            p_qp2[6] = "pin";

            // Slot 7 holds 4040, the largest p_c3 value in this method, and so comes last.
            p_c2[7] = "自破";
            p_c3[7] = "4040";
            p_c1[7] = "zppsrchy";
            p_qp1[7] = "zpp";
            p_qp2[7] = "po";

        }
        /// <summary>
        /// Writes 12 entries, slots 0 to 11, and is the only method here with no entry below 620.
        /// Runs of six 620, two 4040 and three 4320 entries precede the single 8020 entry.
        /// </summary>
        public static void zpq1()
        {
            p_c2[0] = "猪婆";
            p_c3[0] = "620";
            p_c1[0] = "zpqblvrc";
            p_qp1[0] = "zpq";
            p_qp2[0] = "po";

            p_c2[1] = "猪皮";
            p_c3[1] = "620";
            p_c1[1] = "zpqclsry";
            p_qp1[1] = "zpq";
            p_qp2[1] = "pi";

            p_c2[2] = "助贫";
            p_c3[2] = "620";
            p_c1[2] = "zpqfzjpr";
            p_qp1[2] = "zpq";
            p_qp2[2] = "pin";

            p_c2[3] = "尊品";
            p_c3[3] = "620";
            p_c1[3] = "zpqlsjdh";
            p_qp1[3] = "zpq";
            p_qp2[3] = "pin";

            p_c2[4] = "猪排";
            p_c3[4] = "620";
            p_c1[4] = "zpqtlsrs";
            p_qp1[4] = "zpq";
            p_qp2[4] = "pai";

            p_c2[5] = "助跑";
            p_c3[5] = "620";
            p_c1[5] = "zpqzzbps";
            p_qp1[5] = "zpq";
            p_qp2[5] = "pao";

            p_c2[6] = "重判";
            p_c3[6] = "4040";
            p_c1[6] = "zpqbdshz";
            p_qp1[6] = "zpq";
            p_qp2[6] = "pan";

            p_c2[7] = "重拍";
            p_c3[7] = "4040";
            p_c1[7] = "zpqtdphr";
            p_qp1[7] = "zpq";
            p_qp2[7] = "pai";

            p_c2[8] = "重皮";
            p_c3[8] = "4320";
            p_c1[8] = "zpqcdshy";
            p_qp1[8] = "zpq";
            p_qp2[8] = "pi";

            p_c2[9] = "重炮";
            p_c3[9] = "4320";
            p_c1[9] = "zpqhdbhs";
            p_qp1[9] = "zpq";
            p_qp2[9] = "pao";

            p_c2[10] = "重排";
            p_c3[10] = "4320";
            p_c1[10] = "zpqtdshs";
            p_qp1[10] = "zpq";
            p_qp2[10] = "pai";

            // 8020 appears only in this slot across these methods. It falls between 4320 and 50040
            // numerically, which puts it last here.
            p_c2[11] = "重啤";
            p_c3[11] = "8020";
            p_c1[11] = "zpqkdbhq";
            p_qp1[11] = "zpq";
            p_qp2[11] = "pi";

        }
        /// <summary>
        /// Writes 13 entries, slots 0 to 12. The order is one 60 entry, two 321 entries, three 340
        /// entries, six 620 entries, and one 4320 entry, with each run in p_c1 text order.
        /// </summary>
        public static void zpr1()
        {
            p_c2[0] = "作陪";
            p_c3[0] = "60";
            p_c1[0] = "zpreblek";
            p_qp1[0] = "zpr";
            p_qp2[0] = "pei";

            p_c2[1] = "昭平";
            p_c3[1] = "321";
            p_c1[1] = "zprgddkd";
            p_qp1[1] = "zpr";
            p_qp2[1] = "ping";

            p_c2[2] = "最平";
            p_c3[2] = "321";
            p_c1[2] = "zprgedyd";
            p_qp1[2] = "zpr";
            p_qp2[2] = "ping";

            p_c2[3] = "作品";
            p_c3[3] = "340";
            p_c1[3] = "zprlbjeh";
            p_qp1[3] = "zpr";
            p_qp2[3] = "pin";

            p_c2[4] = "早评";
            p_c3[4] = "340";
            p_c1[4] = "zpryhgsl";
            p_qp1[4] = "zpr";
            p_qp2[4] = "ping";

            p_c2[5] = "早盘";
            p_c3[5] = "340";
            p_c1[5] = "zprzhksd";
            p_qp1[5] = "zpr";
            p_qp2[5] = "pan";

            p_c2[6] = "最普";
            p_c3[6] = "620";
            p_c1[6] = "zprleyyr";
            p_qp1[6] = "zpr";
            p_qp2[6] = "pu";

            p_c2[7] = "众品";
            p_c3[7] = "620";
            p_c1[7] = "zprlrjrh";
            p_qp1[7] = "zpr";
            p_qp2[7] = "pin";

            p_c2[8] = "最偏";
            p_c3[8] = "620";
            p_c1[8] = "zprrehyc";
            p_qp1[8] = "zpr";
            p_qp2[8] = "pian";

            p_c2[9] = "僮仆";
            p_c3[9] = "620";
            p_c1[9] = "zprrlsld";
            p_qp1[9] = "zpr";
            p_qp2[9] = "pu";

            p_c2[10] = "仔排";
            p_c3[10] = "620";
            p_c1[10] = "zprtlshs";
            p_qp1[10] = "zpr";
            p_qp2[10] = "pai";

            p_c2[11] = "最怕";
            p_c3[11] = "620";
            p_c1[11] = "zprxepyr";
            p_qp1[11] = "zpr";
            p_qp2[11] = "pa";

            // Slot 12 is this method's only entry above 620, so it ends the list. Thirteen slots
            // are written in all, leaving anything from slot 13 upward untouched.
            p_c2[12] = "侦破";
            p_c3[12] = "4320";
            p_c1[12] = "zprsbcby";
            p_qp1[12] = "zpr";
            p_qp2[12] = "po";

        }
    }
}
