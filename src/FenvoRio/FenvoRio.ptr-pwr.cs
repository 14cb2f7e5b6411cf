/*
 * Fills five shared static string arrays with rows of a word table, one method per three-letter
 * key. Each method writes the same index across p_c2, p_c3, p_c1, p_qp1 and p_qp2, so index i of
 * all five arrays forms one row. In every row, p_c2 holds a two-character Chinese word and p_qp1
 * repeats the method's key. p_c1 is an eight-letter string that starts with that key, p_qp2 is the
 * toneless pinyin of the word's second character and starts with the key's second letter, and p_c3
 * is a digit string. Each method writes only indices 0 up to its own row count, so the arrays need
 * at least that many slots, and any higher slot keeps what an earlier call left there. No method
 * reads the arrays or calls another, and within every method the rows run in ascending numeric
 * order of p_c3, with ties in ascending ordinal order of p_c1.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes 9 rows, indices 0 to 8, for key ptr. If any of the five arrays has fewer than 9
        /// slots, the first out-of-range write throws IndexOutOfRangeException, and the rows
        /// written before it stay in the arrays.
        /// </summary>
        public static void ptr1()
        {
            // Each row is written as p_c2, p_c3, p_c1, p_qp1, p_qp2. No write reads another array,
            // so the order inside a row does not matter. Keeping the five writes for one index
            // together is what keeps the arrays aligned row by row.
            p_c2[0] = "凭他";
            // "41" comes before "340" because the rows are ordered by the numeric value of p_c3.
            // An ordinal string comparison would put "340" first, so a new row has to be placed by
            // its number, not its text.
            p_c3[0] = "41";
            p_c1[0] = "ptrrpzwv";
            p_qp1[0] = "ptr";
            p_qp2[0] = "ta";
            p_c2[1] = "凭添";
            p_c3[1] = "340";
            p_c1[1] = "ptrsptwx";
            p_qp1[1] = "ptr";
            p_qp2[1] = "tian";
            // Rows 2 to 4 share p_c3 "620", so their order follows p_c1: "ptrbhycz" < "ptrkhccs" <
            // "ptrshccb".
            p_c2[2] = "偏瘫";
            p_c3[2] = "620";
            p_c1[2] = "ptrbhycz";
            p_qp1[2] = "ptr";
            p_qp2[2] = "tan";
            p_c2[3] = "偏听";
            p_c3[3] = "620";
            p_c1[3] = "ptrkhccs";
            p_qp1[3] = "ptr";
            p_qp2[3] = "ting";
            p_c2[4] = "偏题";
            p_c3[4] = "620";
            p_c1[4] = "ptrshccb";
            p_qp1[4] = "ptr";
            p_qp2[4] = "ti";
            // Rows 5 to 7 share "4320" and follow the same tie rule: "ptrnjtbc" < "ptrtjcbh" <
            // "ptryhrch".
            p_c2[5] = "佩特";
            p_c3[5] = "4320";
            p_c1[5] = "ptrnjtbc";
            p_qp1[5] = "ptr";
            p_qp2[5] = "te";
            p_c2[6] = "佩塔";
            p_c3[6] = "4320";
            p_c1[6] = "ptrtjcbh";
            p_qp1[6] = "ptr";
            p_qp2[6] = "ta";
            p_c2[7] = "偏袒";
            p_c3[7] = "4320";
            p_c1[7] = "ptryhrch";
            p_qp1[7] = "ptr";
            p_qp2[7] = "tan";
            // At 50040 this p_c3 is the largest in the method, which is why the row is last.
            p_c2[8] = "凭眺";
            p_c3[8] = "50040";
            p_c1[8] = "ptrmphwe";
            p_qp1[8] = "ptr";
            p_qp2[8] = "tiao";
        }

        /// <summary>
        /// Writes 38 rows, indices 0 to 37, for key pts; this method writes the most rows of any
        /// here. For this method the arrays need at least 38 slots. A later call to a shorter
        /// method such as ptr1 overwrites only indices 0 to 8 and leaves indices 9 to 37 holding
        /// pts rows.
        /// </summary>
        public static void pts1()
        {
            // The p_c1 value "ptsrczyv" written here appears again at index 24, and "ptstccyh"
            // appears at both index 4 and index 35. In each pair the p_c2 words differ, so p_c1
            // alone does not pick out a single row.
            p_c2[0] = "派他";
            p_c3[0] = "41";
            p_c1[0] = "ptsrczyv";
            p_qp1[0] = "pts";
            p_qp2[0] = "ta";
            p_c2[1] = "碰它";
            p_c3[1] = "340";
            p_c1[1] = "ptsglvyp";
            p_qp1[1] = "pts";
            p_qp2[1] = "ta";
            // Rows 1 to 6 share p_c3 "340" and are ordered by p_c1 from "ptsglvyp" to "ptsycdyw".
            p_c2[2] = "派团";
            p_c3[2] = "340";
            p_c1[2] = "ptskcsyp";
            p_qp1[2] = "pts";
            p_qp2[2] = "tuan";
            p_c2[3] = "派头";
            p_c3[3] = "340";
            p_c1[3] = "ptslczyd";
            p_qp1[3] = "pts";
            p_qp2[3] = "tou";
            p_c2[4] = "派塔";
            p_c3[4] = "340";
            p_c1[4] = "ptstccyh";
            p_qp1[4] = "pts";
            p_qp2[4] = "ta";
            p_c2[5] = "派坦";
            p_c3[5] = "340";
            p_c1[5] = "ptstcryh";
            p_qp1[5] = "pts";
            p_qp2[5] = "tan";
            p_c2[6] = "派通";
            p_c3[6] = "340";
            p_c1[6] = "ptsycdyw";
            p_qp1[6] = "pts";
            p_qp2[6] = "tong";
            // Rows 7 to 23 all carry "620", the longest tie group in the method. Their order rests
            // entirely on p_c1, running from "ptsjbjsk" up to "ptsyhdtw".
            p_c2[7] = "泡铜";
            p_c3[7] = "620";
            p_c1[7] = "ptsjbjsk";
            p_qp1[7] = "pts";
            p_qp2[7] = "tong";
            p_c2[8] = "硼铁";
            p_c3[8] = "620";
            p_c1[8] = "ptsjybyd";
            p_qp1[8] = "pts";
            p_qp2[8] = "tie";
            p_c2[9] = "泡田";
            p_c3[9] = "620";
            p_c1[9] = "ptskbhss";
            p_qp1[9] = "pts";
            p_qp2[9] = "tian";
            p_c2[10] = "潘田";
            p_c3[10] = "620";
            p_c1[10] = "ptskhhts";
            p_qp1[10] = "pts";
            p_qp2[10] = "tian";
            p_c2[11] = "彭田";
            p_c3[11] = "620";
            p_c1[11] = "ptskkhss";
            p_qp1[11] = "pts";
            p_qp2[11] = "tian";
            p_c2[12] = "碰田";
            p_c3[12] = "620";
            p_c1[12] = "ptsklhys";
            p_qp1[12] = "pts";
            p_qp2[12] = "tian";
            p_c2[13] = "碰头";
            p_c3[13] = "620";
            p_c1[13] = "ptsllzyd";
            p_qp1[13] = "pts";
            p_qp2[13] = "tou";
            p_c2[14] = "泡桐";
            p_c3[14] = "620";
            p_c1[14] = "ptsmbjsk";
            p_qp1[14] = "pts";
            p_qp2[14] = "tong";
            p_c2[15] = "漂桶";
            p_c3[15] = "620";
            p_c1[15] = "ptsmxmsy";
            p_qp1[15] = "pts";
            p_qp2[15] = "tong";
            p_c2[16] = "潘婷";
            p_c3[16] = "620";
            p_c1[16] = "ptsnhttd";
            p_qp1[16] = "pts";
            p_qp2[16] = "ting";
            p_c2[17] = "泡汤";
            p_c3[17] = "620";
            p_c1[17] = "ptssbwsl";
            p_qp1[17] = "pts";
            p_qp2[17] = "tang";
            p_c2[18] = "潘涂";
            p_c3[18] = "620";
            p_c1[18] = "ptsshrtx";
            p_qp1[18] = "pts";
            p_qp2[18] = "tu";
            p_c2[19] = "滂沱";
            p_c3[19] = "620";
            p_c1[19] = "ptsstgfb";
            p_qp1[19] = "pts";
            p_qp2[19] = "tuo";
            p_c2[20] = "泡塔";
            p_c3[20] = "620";
            p_c1[20] = "ptstbcsh";
            p_qp1[20] = "pts";
            p_qp2[20] = "ta";
            p_c2[21] = "彭坦";
            p_c3[21] = "620";
            p_c1[21] = "ptstkrsh";
            p_qp1[21] = "pts";
            p_qp2[21] = "tan";
            p_c2[22] = "泡腾";
            p_c3[22] = "620";
            p_c1[22] = "ptsybbsm";
            p_qp1[22] = "pts";
            p_qp2[22] = "teng";
            p_c2[23] = "潘通";
            p_c3[23] = "620";
            p_c1[23] = "ptsyhdtw";
            p_qp1[23] = "pts";
            p_qp2[23] = "tong";
            // p_c3 "4021" is larger than 620 and smaller than 4040. That places this row after
            // every 620 row even though its p_c1 equals row 0's.
            p_c2[24] = "破他";
            p_c3[24] = "4021";
            p_c1[24] = "ptsrczyv";
            p_qp1[24] = "pts";
            p_qp2[24] = "ta";
            // Rows 25 and 26 share "4040" and are ordered "ptsecpyn" before "ptshcsyh".
            p_c2[25] = "破天";
            p_c3[25] = "4040";
            p_c1[25] = "ptsecpyn";
            p_qp1[25] = "pts";
            p_qp2[25] = "tian";
            p_c2[26] = "破土";
            p_c3[26] = "4040";
            p_c1[26] = "ptshcsyh";
            p_qp1[26] = "pts";
            p_qp2[26] = "tu";
            // Rows 27 to 36 share "4320". This group holds the second "ptstccyh" (row 35), which
            // falls between "ptssccyb" and "ptstxlsr" by ordinal order.
            p_c2[27] = "浦泰";
            p_c3[27] = "4320";
            p_c1[27] = "ptsffnds";
            p_qp1[27] = "pts";
            p_qp2[27] = "tai";
            p_c2[28] = "破铜";
            p_c3[28] = "4320";
            p_c1[28] = "ptsjcjyk";
            p_qp1[28] = "pts";
            p_qp2[28] = "tong";
            p_c2[29] = "破贪";
            p_c3[29] = "4320";
            p_c1[29] = "ptsjcjyr";
            p_qp1[29] = "pts";
            p_qp2[29] = "tan";
            p_c2[30] = "浦铁";
            p_c3[30] = "4320";
            p_c1[30] = "ptsjfbdd";
            p_qp1[30] = "pts";
            p_qp2[30] = "tie";
            p_c2[31] = "破啼";
            p_c3[31] = "4320";
            p_c1[31] = "ptskctyj";
            p_qp1[31] = "pts";
            p_qp2[31] = "ti";
            p_c2[32] = "辔头";
            p_c3[32] = "4320";
            p_c1[32] = "ptslczkd";
            p_qp1[32] = "pts";
            p_qp2[32] = "tou";
            p_c2[33] = "破桶";
            p_c3[33] = "4320";
            p_c1[33] = "ptsmcmyy";
            p_qp1[33] = "pts";
            p_qp2[33] = "tong";
            p_c2[34] = "破题";
            p_c3[34] = "4320";
            p_c1[34] = "ptssccyb";
            p_qp1[34] = "pts";
            p_qp2[34] = "ti";
            p_c2[35] = "破塔";
            p_c3[35] = "4320";
            p_c1[35] = "ptstccyh";
            p_qp1[35] = "pts";
            p_qp2[35] = "ta";
            p_c2[36] = "漂烫";
            p_c3[36] = "4320";
            p_c1[36] = "ptstxlsr";
            p_qp1[36] = "pts";
            p_qp2[36] = "tang";
            // "600320" is the largest p_c3 written by any method here, so this row closes the
            // method.
            p_c2[37] = "泮田";
            p_c3[37] = "600320";
            p_c1[37] = "ptsklhss";
            p_qp1[37] = "pts";
            p_qp2[37] = "tian";
        }

        /// <summary>
        /// Writes 35 rows, indices 0 to 34, for key ptt. Rows 0 and 1 share p_c3 "321" and are
        /// ordered "pttrfzsv" before "pttrszsv".
        /// </summary>
        public static void ptt1()
        {
            p_c2[0] = "捧他";
            p_c3[0] = "321";
            p_c1[0] = "pttrfzsv";
            p_qp1[0] = "ptt";
            p_qp2[0] = "ta";
            p_c2[1] = "排他";
            p_c3[1] = "321";
            p_c1[1] = "pttrszsv";
            p_qp1[1] = "ptt";
            p_qp2[1] = "ta";
            // Rows 2 to 10 carry "340", ordered by p_c1 from "pttblbkk" to "ptttpbrw".
            p_c2[2] = "拼贴";
            p_c3[2] = "340";
            p_c1[2] = "pttblbkk";
            p_qp1[2] = "ptt";
            p_qp2[2] = "tie";
            p_c2[3] = "批条";
            p_c3[3] = "340";
            p_c1[3] = "pttfbcbd";
            p_qp1[3] = "ptt";
            p_qp2[3] = "tiao";
            p_c2[4] = "拼条";
            p_c3[4] = "340";
            p_c1[4] = "pttflckd";
            p_qp1[4] = "ptt";
            p_qp2[4] = "tiao";
            p_c2[5] = "培土";
            p_c3[5] = "340";
            p_c1[5] = "ptthlskh";
            p_qp1[5] = "ptt";
            p_qp2[5] = "tu";
            p_c2[6] = "排土";
            p_c3[6] = "340";
            p_c1[6] = "ptthsssh";
            p_qp1[6] = "ptt";
            p_qp2[6] = "tu";
            p_c2[7] = "拍头";
            p_c3[7] = "340";
            p_c1[7] = "pttlpzrd";
            p_qp1[7] = "ptt";
            p_qp2[7] = "tou";
            p_c2[8] = "坡体";
            p_c3[8] = "340";
            p_c1[8] = "pttrcmyh";
            p_qp1[8] = "ptt";
            p_qp2[8] = "ti";
            p_c2[9] = "抛体";
            p_c3[9] = "340";
            p_c1[9] = "pttrjmlh";
            p_qp1[9] = "ptt";
            p_qp2[9] = "ti";
            p_c2[10] = "拍拖";
            p_c3[10] = "340";
            p_c1[10] = "ptttpbrw";
            p_qp1[10] = "ptt";
            p_qp2[10] = "tuo";
            // Rows 11 to 24 carry "620", ordered by p_c1 from "pttkchys" to "pttyxlfx".
            p_c2[11] = "坡田";
            p_c3[11] = "620";
            p_c1[11] = "pttkchys";
            p_qp1[11] = "ptt";
            p_qp2[11] = "tian";
            p_c2[12] = "坪田";
            p_c3[12] = "620";
            p_c1[12] = "pttkghls";
            p_qp1[12] = "ptt";
            p_qp2[12] = "tian";
            p_c2[13] = "拼图";
            p_c3[13] = "620";
            p_c1[13] = "pttklfkl";
            p_qp1[13] = "ptt";
            p_qp2[13] = "tu";
            p_c2[14] = "坡头";
            p_c3[14] = "620";
            p_c1[14] = "pttlczyd";
            p_qp1[14] = "ptt";
            p_qp2[14] = "tou";
            p_c2[15] = "抛头";
            p_c3[15] = "620";
            p_c1[15] = "pttljzld";
            p_qp1[15] = "ptt";
            p_qp2[15] = "tou";
            p_c2[16] = "排糖";
            p_c3[16] = "620";
            p_c1[16] = "pttmsgsk";
            p_qp1[16] = "ptt";
            p_qp2[16] = "tang";
            p_c2[17] = "捧塔";
            p_c3[17] = "620";
            p_c1[17] = "ptttfcsh";
            p_qp1[17] = "ptt";
            p_qp2[17] = "ta";
            p_c2[18] = "坪塔";
            p_c3[18] = "620";
            p_c1[18] = "ptttgclh";
            p_qp1[18] = "ptt";
            p_qp2[18] = "ta";
            p_c2[19] = "坪亭";
            p_c3[19] = "620";
            p_c1[19] = "ptttgkld";
            p_qp1[19] = "ptt";
            p_qp2[19] = "ting";
            p_c2[20] = "抛投";
            p_c3[20] = "620";
            p_c1[20] = "ptttjjly";
            p_qp1[20] = "ptt";
            p_qp2[20] = "tou";
            p_c2[21] = "抛填";
            p_c3[21] = "620";
            p_c1[21] = "ptttjzlb";
            p_qp1[21] = "ptt";
            p_qp2[21] = "tian";
            p_c2[22] = "排坛";
            p_c3[22] = "620";
            p_c1[22] = "ptttshsm";
            p_qp1[22] = "ptt";
            p_qp2[22] = "tan";
            p_c2[23] = "扑腾";
            p_c3[23] = "620";
            p_c1[23] = "pttysbdm";
            p_qp1[23] = "ptt";
            p_qp2[23] = "teng";
            p_c2[24] = "撇脱";
            p_c3[24] = "620";
            p_c1[24] = "pttyxlfx";
            p_qp1[24] = "ptt";
            p_qp2[24] = "tuo";
            // "4040" is the only row with that value in this method and falls between the 620 and
            // 4320 groups.
            p_c2[25] = "坯条";
            p_c3[25] = "4040";
            p_c1[25] = "pttfbchd";
            p_qp1[25] = "ptt";
            p_qp2[25] = "tiao";
            p_c2[26] = "旁听";
            p_c3[26] = "4320";
            p_c1[26] = "pttklcfs";
            p_qp1[26] = "ptt";
            p_qp2[26] = "ting";
            p_c2[27] = "坡塘";
            p_c3[27] = "4320";
            p_c1[27] = "ptttcgyk";
            p_qp1[27] = "ptt";
            p_qp2[27] = "tang";
            p_c2[28] = "坪塘";
            p_c3[28] = "4320";
            p_c1[28] = "ptttgglk";
            p_qp1[28] = "ptt";
            p_qp2[28] = "tang";
            p_c2[29] = "坯胎";
            p_c3[29] = "4320";
            p_c1[29] = "pttybmhk";
            p_qp1[29] = "ptt";
            p_qp2[29] = "tai";
            p_c2[30] = "旁通";
            p_c3[30] = "4320";
            p_c1[30] = "pttyldfw";
            p_qp1[30] = "ptt";
            p_qp2[30] = "tong";
            // "8020" is larger than 4320 and smaller than 50320 numerically, which puts it here.
            // Compared as text it would sort after "54020".
            p_c2[31] = "畔塘";
            p_c3[31] = "8020";
            p_c1[31] = "ptttlgsk";
            p_qp1[31] = "ptt";
            p_qp2[31] = "tang";
            // Rows 32 and 33 share "50320" and are ordered "pttkfhds" before "pttlfzdd".
            p_c2[32] = "埔田";
            p_c3[32] = "50320";
            p_c1[32] = "pttkfhds";
            p_qp1[32] = "ptt";
            p_qp2[32] = "tian";
            p_c2[33] = "埔头";
            p_c3[33] = "50320";
            p_c1[33] = "pttlfzdd";
            p_qp1[33] = "ptt";
            p_qp2[33] = "tou";
            // "54020" is the largest p_c3 in this method, so this row is last.
            p_c2[34] = "披毯";
            p_c3[34] = "54020";
            p_c1[34] = "pttmchyh";
            p_qp1[34] = "ptt";
            p_qp2[34] = "tan";
        }

        /// <summary>
        /// Writes 3 rows, indices 0 to 2, for key ptx. Each row has a different p_c3, so the
        /// numbers alone fix the order: 321, 340, 620.
        /// </summary>
        public static void ptx1()
        {
            p_c2[0] = "怕他";
            p_c3[0] = "321";
            p_c1[0] = "ptxrpzrv";
            p_qp1[0] = "ptx";
            p_qp2[0] = "ta";
            p_c2[1] = "怕太";
            p_c3[1] = "340";
            p_c1[1] = "ptxzpnrd";
            p_qp1[1] = "ptx";
            p_qp2[1] = "tai";
            p_c2[2] = "怕痛";
            p_c3[2] = "620";
            p_c1[2] = "ptxbpmry";
            p_qp1[2] = "ptx";
            p_qp2[2] = "tong";
        }

        /// <summary>
        /// Writes 9 rows, indices 0 to 8, for key pty. There are five "340" rows, then three "620"
        /// rows, then one "4320" row, each group ordered by p_c1.
        /// </summary>
        public static void pty1()
        {
            p_c2[0] = "配套";
            p_c3[0] = "340";
            p_c1[0] = "ptydgsvm";
            p_qp1[0] = "pty";
            p_qp2[0] = "tao";
            p_c2[1] = "谱台";
            p_c3[1] = "340";
            p_c1[1] = "ptymljrh";
            p_qp1[1] = "pty";
            p_qp2[1] = "tai";
            p_c2[2] = "胚体";
            p_c3[2] = "340";
            p_c1[2] = "ptyrbmhh";
            p_qp1[2] = "pty";
            p_qp2[2] = "ti";
            p_c2[3] = "配体";
            p_c3[3] = "340";
            p_c1[3] = "ptyrgmvh";
            p_qp1[3] = "pty";
            p_qp2[3] = "ti";
            p_c2[4] = "膨体";
            p_c3[4] = "340";
            p_c1[4] = "ptyrsmsh";
            p_qp1[4] = "pty";
            p_qp2[4] = "ti";
            p_c2[5] = "胖头";
            p_c3[5] = "620";
            p_c1[5] = "ptyllzsd";
            p_qp1[5] = "pty";
            p_qp2[5] = "tou";
            p_c2[6] = "配汤";
            p_c3[6] = "620";
            p_c1[6] = "ptysgwvl";
            p_qp1[6] = "pty";
            p_qp2[6] = "tang";
            p_c2[7] = "胚胎";
            p_c3[7] = "620";
            p_c1[7] = "ptyybmhk";
            p_qp1[7] = "pty";
            p_qp2[7] = "tai";
            p_c2[8] = "胖蹄";
            p_c3[8] = "4320";
            p_c1[8] = "ptyzltsj";
            p_qp1[8] = "pty";
            p_qp2[8] = "ti";
        }

        /// <summary>
        /// Writes 13 rows, indices 0 to 12, for key ptz. The first row's two-digit p_c3 "60" is the
        /// smallest value here, so it leads.
        /// </summary>
        public static void ptz1()
        {
            p_c2[0] = "盘条";
            p_c3[0] = "60";
            p_c1[0] = "ptzfkcdd";
            p_qp1[0] = "ptz";
            p_qp2[0] = "tiao";
            // Rows 1 to 4 carry "340", ordered "ptzcsyss", "ptzlkzdd", "ptztkpdq", "ptzykgdz".
            p_c2[1] = "爬藤";
            p_c3[1] = "340";
            p_c1[1] = "ptzcsyss";
            p_qp1[1] = "ptz";
            p_qp2[1] = "teng";
            p_c2[2] = "盘头";
            p_c3[2] = "340";
            p_c1[2] = "ptzlkzdd";
            p_qp1[2] = "ptz";
            p_qp2[2] = "tou";
            p_c2[3] = "盘托";
            p_c3[3] = "340";
            p_c1[3] = "ptztkpdq";
            p_qp1[3] = "ptz";
            p_qp2[3] = "tuo";
            p_c2[4] = "盘腿";
            p_c3[4] = "340";
            p_c1[4] = "ptzykgdz";
            p_qp1[4] = "ptz";
            p_qp2[4] = "tui";
            // Rows 5 to 11 carry "620", ordered by p_c1 from "ptzjbbsd" to "ptzzbhse".
            p_c2[5] = "跑铁";
            p_c3[5] = "620";
            p_c1[5] = "ptzjbbsd";
            p_qp1[5] = "ptz";
            p_qp2[5] = "tie";
            p_c2[6] = "爬铁";
            p_c3[6] = "620";
            p_c1[6] = "ptzjsbsd";
            p_qp1[6] = "ptz";
            p_qp2[6] = "tie";
            p_c2[7] = "爬梯";
            p_c3[7] = "620";
            p_c1[7] = "ptzmslsp";
            p_qp1[7] = "ptz";
            p_qp2[7] = "ti";
            p_c2[8] = "跑题";
            p_c3[8] = "620";
            p_c1[8] = "ptzsbcsb";
            p_qp1[8] = "ptz";
            p_qp2[8] = "ti";
            p_c2[9] = "跑堂";
            p_c3[9] = "620";
            p_c1[9] = "ptzxbgst";
            p_qp1[9] = "ptz";
            p_qp2[9] = "tang";
            p_c2[10] = "跑腿";
            p_c3[10] = "620";
            p_c1[10] = "ptzybgsz";
            p_qp1[10] = "ptz";
            p_qp2[10] = "tui";
            p_c2[11] = "跑跳";
            p_c3[11] = "620";
            p_c1[11] = "ptzzbhse";
            p_qp1[11] = "ptz";
            p_qp2[11] = "tiao";
            // "4040" is above every 620 value, so this row comes last even though it was given the
            // last index rather than a p_c1-based slot.
            p_c2[12] = "盘塘";
            p_c3[12] = "4040";
            p_c1[12] = "ptztkgdk";
            p_qp1[12] = "ptz";
            p_qp2[12] = "tang";
        }

        /// <summary>
        /// Writes 4 rows, indices 0 to 3, for key pwb. From here the keys have "w" as their second
        /// letter, and every p_qp2 begins with "w", just as every earlier p_qp2 began with "t".
        /// </summary>
        public static void pwb1()
        {
            p_c2[0] = "迫我";
            p_c3[0] = "321";
            p_c1[0] = "pwbsdvwd";
            p_qp1[0] = "pwb";
            p_qp2[0] = "wo";
            p_c2[1] = "判为";
            p_c3[1] = "340";
            p_c1[1] = "pwblspzz";
            p_qp1[1] = "pwb";
            p_qp2[1] = "wei";
            // Rows 2 and 3 tie on "620" and are ordered "pwbsfrdm" before "pwbsvycg".
            p_c2[2] = "瓶温";
            p_c3[2] = "620";
            p_c1[2] = "pwbsfrdm";
            p_qp1[2] = "pwb";
            p_qp2[2] = "wen";
            p_c2[3] = "婆湾";
            p_c3[3] = "620";
            p_c1[3] = "pwbsvycg";
            p_qp1[3] = "pwb";
            p_qp2[3] = "wan";
        }

        /// <summary>
        /// Writes 4 rows, indices 0 to 3, for key pwc. Rows 0 to 2 share "620" and are ordered
        /// "pwcssgyw", "pwctfbzh", "pwcysgyw"; "4040" follows.
        /// </summary>
        public static void pwc1()
        {
            p_c2[0] = "皮碗";
            p_c3[0] = "620";
            p_c1[0] = "pwcssgyw";
            p_qp1[0] = "pwc";
            p_qp2[0] = "wan";
            p_c2[1] = "蓬坞";
            p_c3[1] = "620";
            p_c1[1] = "pwctfbzh";
            p_qp1[1] = "pwc";
            p_qp2[1] = "wu";
            p_c2[2] = "皮腕";
            p_c3[2] = "620";
            p_c1[2] = "pwcysgyw";
            p_qp1[2] = "pwc";
            p_qp2[2] = "wan";
            p_c2[3] = "葡文";
            p_c3[3] = "4040";
            p_c1[3] = "pwctbpfn";
            p_qp1[3] = "pwc";
            p_qp2[3] = "wen";
        }

        /// <summary>
        /// Writes 2 rows, indices 0 and 1, for key pwe. Any slot from index 2 up keeps whatever an
        /// earlier call stored.
        /// </summary>
        public static void pwe1()
        {
            p_c2[0] = "陪我";
            p_c3[0] = "41";
            p_c1[0] = "pweslvkd";
            p_qp1[0] = "pwe";
            p_qp2[0] = "wo";
            p_c2[1] = "聘为";
            p_c3[1] = "620";
            p_c1[1] = "pwelypwz";
            p_qp1[1] = "pwe";
            p_qp2[1] = "wei";
        }

        /// <summary>
        /// Writes 2 rows, indices 0 and 1, for key pwf. The six-digit "600040" sorts after "620"
        /// because the order is numeric.
        /// </summary>
        public static void pwf1()
        {
            p_c2[0] = "贫无";
            p_c3[0] = "620";
            p_c1[0] = "pwfejprv";
            p_qp1[0] = "pwf";
            p_qp2[0] = "wu";
            p_c2[1] = "逄王";
            p_c3[1] = "600040";
            p_c1[1] = "pwfesszh";
            p_qp1[1] = "pwf";
            p_qp2[1] = "wang";
        }

        /// <summary>
        /// Writes 9 rows, indices 0 to 8, for key pwg. Three "41" rows are ordered "pwgedsdh" &lt;
        /// "pwgtdpdn" &lt; "pwgxdsdd", followed by five "321" rows and one "340" row.
        /// </summary>
        public static void pwg1()
        {
            p_c2[0] = "平王";
            p_c3[0] = "41";
            p_c1[0] = "pwgedsdh";
            p_qp1[0] = "pwg";
            p_qp2[0] = "wang";
            p_c2[1] = "平文";
            p_c3[1] = "41";
            p_c1[1] = "pwgtdpdn";
            p_qp1[1] = "pwg";
            p_qp2[1] = "wen";
            p_c2[2] = "平外";
            p_c3[2] = "41";
            p_c1[2] = "pwgxdsdd";
            p_qp1[2] = "pwg";
            p_qp2[2] = "wai";
            // The five "321" rows run "pwgcdsdd", "pwgedsdz", "pwgfdwdd", "pwghdcdx", "pwghdydz"
            // by ordinal order.
            p_c2[3] = "平卧";
            p_c3[3] = "321";
            p_c1[3] = "pwgcdsdd";
            p_qp1[3] = "pwg";
            p_qp2[3] = "wo";
            p_c2[4] = "平五";
            p_c3[4] = "321";
            p_c1[4] = "pwgedsdz";
            p_qp1[4] = "pwg";
            p_qp2[4] = "wu";
            p_c2[5] = "平瓦";
            p_c3[5] = "321";
            p_c1[5] = "pwgfdwdd";
            p_qp1[5] = "pwg";
            p_qp2[5] = "wa";
            p_c2[6] = "平稳";
            p_c3[6] = "321";
            p_c1[6] = "pwghdcdx";
            p_qp1[6] = "pwg";
            p_qp2[6] = "wen";
            p_c2[7] = "平武";
            p_c3[7] = "321";
            p_c1[7] = "pwghdydz";
            p_qp1[7] = "pwg";
            p_qp2[7] = "wu";
            p_c2[8] = "庞武";
            p_c3[8] = "340";
            p_c1[8] = "pwghyypz";
            p_qp1[8] = "pwg";
            p_qp2[8] = "wu";
        }

        /// <summary>
        /// Writes 3 rows, indices 0 to 2, for key pwh. All three carry "620", so their order comes
        /// from p_c1 alone: "pwhebssz", "pwhrbtsh", "pwhsbtsh".
        /// </summary>
        public static void pwh1()
        {
            p_c2[0] = "炮五";
            p_c3[0] = "620";
            p_c1[0] = "pwhebssz";
            p_qp1[0] = "pwh";
            p_qp2[0] = "wu";
            p_c2[1] = "炮位";
            p_c3[1] = "620";
            p_c1[1] = "pwhrbtsh";
            p_qp1[1] = "pwh";
            p_qp2[1] = "wei";
            p_c2[2] = "炮尾";
            p_c3[2] = "620";
            p_c1[2] = "pwhsbtsh";
            p_qp1[2] = "pwh";
            p_qp2[2] = "wei";
        }

        /// <summary>
        /// Writes 7 rows, indices 0 to 6, for key pwj. Three "340" rows, ordered "pwjhpprz" &lt;
        /// "pwjjfxdx" &lt; "pwjtpprn", come before four "620" rows.
        /// </summary>
        public static void pwj1()
        {
            p_c2[0] = "帕万";
            p_c3[0] = "340";
            p_c1[0] = "pwjhpprz";
            p_qp1[0] = "pwj";
            p_qp2[0] = "wan";
            p_c2[1] = "铺网";
            p_c3[1] = "340";
            p_c1[1] = "pwjjfxdx";
            p_qp1[1] = "pwj";
            p_qp2[1] = "wang";
            p_c2[2] = "帕文";
            p_c3[2] = "340";
            p_c1[2] = "pwjtpprn";
            p_qp1[2] = "pwj";
            p_qp2[2] = "wen";
            p_c2[3] = "铺瓦";
            p_c3[3] = "620";
            p_c1[3] = "pwjffwdd";
            p_qp1[3] = "pwj";
            p_qp2[3] = "wa";
            p_c2[4] = "帕瓦";
            p_c3[4] = "620";
            p_c1[4] = "pwjfpwrd";
            p_qp1[4] = "pwj";
            p_qp2[4] = "wa";
            p_c2[5] = "铺位";
            p_c3[5] = "620";
            p_c1[5] = "pwjrftdh";
            p_qp1[5] = "pwj";
            p_qp2[5] = "wei";
            p_c2[6] = "帕维";
            p_c3[6] = "620";
            p_c1[6] = "pwjspzrh";
            p_qp1[6] = "pwj";
            p_qp2[6] = "wei";
        }

        /// <summary>
        /// Writes a single row at index 0 for key pwk. Every other slot keeps its earlier content,
        /// so code reading this key's rows depends on knowing the count is one.
        /// </summary>
        public static void pwk1()
        {
            p_c2[0] = "喷雾";
            p_c3[0] = "620";
            p_c1[0] = "pwkysfbl";
            p_qp1[0] = "pwk";
            p_qp2[0] = "wu";
        }

        /// <summary>
        /// Writes 6 rows, indices 0 to 5, for key pwl. Four "340" rows, ordered "pwljjxhx",
        /// "pwltjphn", "pwlwjehe", "pwlxjshd", come before two "620" rows.
        /// </summary>
        public static void pwl1()
        {
            p_c2[0] = "品网";
            p_c3[0] = "340";
            p_c1[0] = "pwljjxhx";
            p_qp1[0] = "pwl";
            p_qp2[0] = "wang";
            p_c2[1] = "品文";
            p_c3[1] = "340";
            p_c1[1] = "pwltjphn";
            p_qp1[1] = "pwl";
            p_qp2[1] = "wen";
            p_c2[2] = "品玩";
            p_c3[2] = "340";
            p_c1[2] = "pwlwjehe";
            p_qp1[2] = "pwl";
            p_qp2[2] = "wan";
            p_c2[3] = "品外";
            p_c3[3] = "340";
            p_c1[3] = "pwlxjshd";
            p_qp1[3] = "pwl";
            p_qp2[3] = "wai";
            p_c2[4] = "品味";
            p_c3[4] = "620";
            p_c1[4] = "pwlkjehx";
            p_qp1[4] = "pwl";
            p_qp2[4] = "wei";
            p_c2[5] = "品位";
            p_c3[5] = "620";
            p_c1[5] = "pwlrjthh";
            p_qp1[5] = "pwl";
            p_qp2[5] = "wei";
        }

        /// <summary>
        /// Writes 4 rows, indices 0 to 3, for key pwm. Each p_c3 is distinct, so the order is 321,
        /// 340, 4040, 4320.
        /// </summary>
        public static void pwm1()
        {
            p_c2[0] = "骗我";
            p_c3[0] = "321";
            p_c1[0] = "pwmshvcd";
            p_qp1[0] = "pwm";
            p_qp2[0] = "wo";
            p_c2[1] = "盼望";
            p_c3[1] = "340";
            p_c1[1] = "pwmwbydw";
            p_qp1[1] = "pwm";
            p_qp2[1] = "wang";
            p_c2[2] = "骈文";
            p_c3[2] = "4040";
            p_c1[2] = "pwmtlpkn";
            p_qp1[2] = "pwm";
            p_qp2[2] = "wen";
            p_c2[3] = "棚屋";
            p_c3[3] = "4320";
            p_c1[3] = "pwmsyhyt";
            p_qp1[3] = "pwm";
            p_qp2[3] = "wu";
        }

        /// <summary>
        /// Writes 5 rows, indices 0 to 4, for key pwp. Two "340" rows, then one "620", then two
        /// "4320" rows ordered "pwplcpbz" before "pwpwjcxc".
        /// </summary>
        public static void pwp1()
        {
            p_c2[0] = "片瓦";
            p_c3[0] = "340";
            p_c1[0] = "pwpfswzd";
            p_qp1[0] = "pwp";
            p_qp2[0] = "wa";
            p_c2[1] = "片尾";
            p_c3[1] = "340";
            p_c1[1] = "pwpsstzh";
            p_qp1[1] = "pwp";
            p_qp2[1] = "wei";
            p_c2[2] = "牌位";
            p_c3[2] = "620";
            p_c1[2] = "pwprbtqh";
            p_qp1[2] = "pwp";
            p_qp2[2] = "wei";
            p_c2[3] = "颇为";
            p_c3[3] = "4320";
            p_c1[3] = "pwplcpbz";
            p_qp1[3] = "pwp";
            p_qp2[3] = "wei";
            p_c2[4] = "飘舞";
            p_c3[4] = "4320";
            p_c1[4] = "pwpwjcxc";
            p_qp1[4] = "pwp";
            p_qp2[4] = "wu";
        }

        /// <summary>
        /// Writes 3 rows, indices 0 to 2, for key pwr. One "41" row leads, and two "620" rows
        /// follow, ordered "pwrlhpcz" before "pwryhkct".
        /// </summary>
        public static void pwr1()
        {
            p_c2[0] = "凭我";
            p_c3[0] = "41";
            p_c1[0] = "pwrspvwd";
            p_qp1[0] = "pwr";
            p_qp2[0] = "wo";
            p_c2[1] = "偏为";
            p_c3[1] = "620";
            p_c1[1] = "pwrlhpcz";
            p_qp1[1] = "pwr";
            p_qp2[1] = "wei";
            p_c2[2] = "偏误";
            p_c3[2] = "620";
            p_c1[2] = "pwryhkct";
            p_qp1[2] = "pwr";
            p_qp2[2] = "wu";
        }
    }
}
