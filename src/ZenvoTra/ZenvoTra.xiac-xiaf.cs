/*
 * Fills five shared static arrays, p_qp1, p_qp2, p_c2, p_c3 and p_c1, with fixed rows of data, one
 * method for each of the four-letter keys "xiac", "xiad", "xiae" and "xiaf". Each method writes
 * rows from index 0 upward and sets the same index in all five arrays, so one row is read across
 * the arrays at a single index: p_qp1 holds the key, p_c2 a two-character Chinese word, p_qp2 the
 * pinyin of that word's second character, p_c3 a digit string and p_c1 an eight-letter string. In
 * every row the key is "xia" followed by the first letter of p_qp2. The methods take no arguments
 * and return nothing, so the arrays must already exist and be long enough before any of them runs.
 * Whichever method ran last decides what the low indexes hold, while indexes past its row count
 * keep what an earlier call left there.
 */
using System.Windows.Forms;


namespace ZenvoTra
{ 
    public partial class ZenvoTra
    {
        #region 
        /// <summary>
        /// Loads the "xiac" table as 63 rows at indexes 0 through 62, so every array must hold at
        /// least 63 elements or the write to index 62 throws IndexOutOfRangeException. Rows go in
        /// ascending numeric order of p_c3 and, within one p_c3 value, alphabetically by p_qp2.
        /// Rows 0–3 share "60", rows 4–43 share "340", 44–50 share "620", 51–53 share "4040" and
        /// 54–59 share "4320", and rows 60, 61 and 62 each have a value of their own.
        /// </summary>
        public static void xiac1()
        {
            #region
            // Each row writes all five arrays at one index, and that is what keeps them parallel;
            // a row that skipped one array would leave that slot holding whatever an earlier call
            // had put there.
            p_qp1[0] = "xiac";
            p_qp2[0] = "cha";
            p_c2[0] = "下差";
            // p_c3 is stored as text, but the rows follow its numeric value: compared as strings,
            // "340" would come before "60" and "4040" before "620", so the order here is not
            // string order.
            p_c3[0] = "60";
            p_c1[0] = "xchyseds";

            // p_qp1 is "xiac" in every row of this method, so it never tells rows apart; rows 0
            // and 1 differ only in p_qp2, p_c2 and p_c1.
            p_qp1[1] = "xiac";
            p_qp2[1] = "che";
            p_c2[1] = "下车";
            p_c3[1] = "60";
            p_c1[1] = "xchfshds";

            p_qp1[2] = "xiac";
            p_qp2[2] = "ci";
            p_c2[2] = "下次";
            p_c3[2] = "60";
            p_c1[2] = "xchlsddr";

            // Rows 2 and 3 share p_qp1, p_qp2 "ci" and p_c3 "60", so those three together match
            // both rows; only p_c2 and p_c1 separate them.
            p_qp1[3] = "xiac";
            p_qp2[3] = "ci";
            p_c2[3] = "下此";
            p_c3[3] = "60";
            p_c1[3] = "xchzspdv";

            p_qp1[4] = "xiac";
            p_qp2[4] = "cai";
            p_c2[4] = "下才";
            // Row 4 opens the "340" group, and p_qp2 restarts at "cai", which sorts before row 3's
            // "ci": the alphabetical order holds only inside one p_c3 value.
            p_c3[4] = "340";
            p_c1[4] = "xchhszdp";

            p_qp1[5] = "xiac";
            p_qp2[5] = "cai";
            p_c2[5] = "霞彩";
            p_c3[5] = "340";
            p_c1[5] = "xcycslyp";

            p_qp1[6] = "xiac";
            p_qp2[6] = "cang";
            p_c2[6] = "下藏";
            p_c3[6] = "340";
            p_c1[6] = "xchcspdc";

            p_qp1[7] = "xiac";
            p_qp2[7] = "cang";
            p_c2[7] = "下仓";
            p_c3[7] = "340";
            p_c1[7] = "xchrszdv";

            p_qp1[8] = "xiac";
            p_qp2[8] = "cang";
            p_c2[8] = "下舱";
            p_c3[8] = "340";
            p_c1[8] = "xchzsrdj";

            p_qp1[9] = "xiac";
            p_qp2[9] = "cao";
            p_c2[9] = "夏草";
            p_c3[9] = "340";
            p_c1[9] = "xcbchrfs";

            p_qp1[10] = "xiac";
            p_qp2[10] = "cao";
            p_c2[10] = "下操";
            p_c3[10] = "340";
            p_c1[10] = "xchtspdm";

            p_qp1[11] = "xiac";
            p_qp2[11] = "ce";
            p_c2[11] = "下册";
            p_c3[11] = "340";
            p_c1[11] = "xchjsjdh";

            p_qp1[12] = "xiac";
            p_qp2[12] = "ce";
            p_c2[12] = "下策";
            p_c3[12] = "340";
            p_c1[12] = "xchzsmdj";

            p_qp1[13] = "xiac";
            p_qp2[13] = "ceng";
            p_c2[13] = "下层";
            p_c3[13] = "340";
            p_c1[13] = "xchsshdm";

            p_qp1[14] = "xiac";
            p_qp2[14] = "cha";
            // The same syllable can sit in more than one p_c3 group: "cha" appears at row 0 under
            // "60" and again here under "340".
            p_c2[14] = "夏岔";
            p_c3[14] = "340";
            p_c1[14] = "xcbfhsfk";

            p_qp1[15] = "xiac";
            p_qp2[15] = "cha";
            p_c2[15] = "下插";
            p_c3[15] = "340";
            p_c1[15] = "xchtsqdj";

            p_qp1[16] = "xiac";
            p_qp2[16] = "chan";
            p_c2[16] = "下缠";
            p_c3[16] = "340";
            p_c1[16] = "xchssgdl";

            p_qp1[17] = "xiac";
            p_qp2[17] = "chang";
            p_c2[17] = "夏场";
            p_c3[17] = "340";
            p_c1[17] = "xcbthwfl";

            p_qp1[18] = "xiac";
            p_qp2[18] = "chang";
            p_c2[18] = "下场";
            p_c3[18] = "340";
            p_c1[18] = "xchtswdl";

            p_qp1[19] = "xiac";
            p_qp2[19] = "chang";
            // The first character changes from row to row (下, 夏 and 狭 in this run) while p_qp1
            // stays "xiac", so the key follows the reading xia, not which character is written.
            p_c2[19] = "狭长";
            p_c3[19] = "340";
            p_c1[19] = "xcqpfhln";

            p_qp1[20] = "xiac";
            p_qp2[20] = "chao";
            p_c2[20] = "夏朝";
            p_c3[20] = "340";
            p_c1[20] = "xcbshzfy";

            p_qp1[21] = "xiac";
            p_qp2[21] = "chen";
            p_c2[21] = "下陈";
            p_c3[21] = "340";
            p_c1[21] = "xchesfdx";

            p_qp1[22] = "xiac";
            p_qp2[22] = "chen";
            p_c2[22] = "下沉";
            p_c3[22] = "340";
            p_c1[22] = "xchssgdj";

            p_qp1[23] = "xiac";
            p_qp2[23] = "cheng";
            p_c2[23] = "下成";
            p_c3[23] = "340";
            p_c1[23] = "xchgspdz";

            p_qp1[24] = "xiac";
            p_qp2[24] = "cheng";
            p_c2[24] = "下称";
            p_c3[24] = "340";
            p_c1[24] = "xchhsddx";

            p_qp1[25] = "xiac";
            p_qp2[25] = "cheng";
            p_c2[25] = "下乘";
            p_c3[25] = "340";
            p_c1[25] = "xchhspdb";

            p_qp1[26] = "xiac";
            p_qp2[26] = "cheng";
            p_c2[26] = "下城";
            p_c3[26] = "340";
            p_c1[26] = "xchtswdz";

            p_qp1[27] = "xiac";
            p_qp2[27] = "chi";
            p_c2[27] = "夏池";
            p_c3[27] = "340";
            p_c1[27] = "xcbshzfv";

            p_qp1[28] = "xiac";
            p_qp2[28] = "chong";
            p_c2[28] = "夏虫";
            p_c3[28] = "340";
            p_c1[28] = "xcbzhhfd";

            p_qp1[29] = "xiac";
            p_qp2[29] = "chong";
            p_c2[29] = "下冲";
            p_c3[29] = "340";
            p_c1[29] = "xchlskds";

            p_qp1[30] = "xiac";
            p_qp2[30] = "chou";
            p_c2[30] = "下抽";
            p_c3[30] = "340";
            p_c1[30] = "xchtsrds";

            p_qp1[31] = "xiac";
            p_qp2[31] = "chu";
            p_c2[31] = "下厨";
            p_c3[31] = "340";
            p_c1[31] = "xchcsddc";

            p_qp1[32] = "xiac";
            p_qp2[32] = "chu";
            p_c2[32] = "下出";
            p_c3[32] = "340";
            p_c1[32] = "xchcsvds";

            p_qp1[33] = "xiac";
            p_qp2[33] = "chu";
            p_c2[33] = "下处";
            p_c3[33] = "340";
            p_c1[33] = "xchfssdd";

            p_qp1[34] = "xiac";
            p_qp2[34] = "chu";
            p_c2[34] = "下触";
            p_c3[34] = "340";
            p_c1[34] = "xchjszdd";

            p_qp1[35] = "xiac";
            p_qp2[35] = "chuan";
            p_c2[35] = "夏川";
            p_c3[35] = "340";
            p_c1[35] = "xcbphsfs";

            p_qp1[36] = "xiac";
            p_qp2[36] = "chuan";
            p_c2[36] = "下川";
            p_c3[36] = "340";
            p_c1[36] = "xchpssds";

            p_qp1[37] = "xiac";
            p_qp2[37] = "chuan";
            p_c2[37] = "下船";
            p_c3[37] = "340";
            p_c1[37] = "xchzsjdk";

            p_qp1[38] = "xiac";
            p_qp2[38] = "chuang";
            p_c2[38] = "下床";
            p_c3[38] = "340";
            p_c1[38] = "xchgscdn";

            p_qp1[39] = "xiac";
            p_qp2[39] = "chui";
            p_c2[39] = "下垂";
            p_c3[39] = "340";
            p_c1[39] = "xchqsndh";

            p_qp1[40] = "xiac";
            p_qp2[40] = "chun";
            p_c2[40] = "下唇";
            p_c3[40] = "340";
            p_c1[40] = "xchcsjdh";

            p_qp1[41] = "xiac";
            p_qp2[41] = "cun";
            p_c2[41] = "夏村";
            p_c3[41] = "340";
            p_c1[41] = "xcbmhsfd";

            p_qp1[42] = "xiac";
            p_qp2[42] = "cun";
            p_c2[42] = "下村";
            p_c3[42] = "340";
            p_c1[42] = "xchmssdd";

            p_qp1[43] = "xiac";
            p_qp2[43] = "cuo";
            p_c2[43] = "下挫";
            p_c3[43] = "340";
            p_c1[43] = "xchtscdt";

            p_qp1[44] = "xiac";
            p_qp2[44] = "cao";
            p_c2[44] = "霞草";
            // Row 44 opens the "620" group, which runs through row 50, and p_qp2 restarts again,
            // here at "cao".
            p_c3[44] = "620";
            p_c1[44] = "xcycsrys";

            p_qp1[45] = "xiac";
            p_qp2[45] = "chu";
            p_c2[45] = "吓出";
            p_c3[45] = "620";
            p_c1[45] = "xckchvbs";

            p_qp1[46] = "xiac";
            p_qp2[46] = "chuan";
            p_c2[46] = "虾串";
            p_c3[46] = "620";
            p_c1[46] = "xcczhjbh";

            p_qp1[47] = "xiac";
            p_qp2[47] = "chuan";
            p_c2[47] = "侠传";
            p_c3[47] = "620";
            p_c1[47] = "xcrrfeld";

            p_qp1[48] = "xiac";
            p_qp2[48] = "chun";
            p_c2[48] = "霞春";
            p_c3[48] = "620";
            p_c1[48] = "xcyfsnyr";

            p_qp1[49] = "xiac";
            p_qp2[49] = "cun";
            p_c2[49] = "厦村";
            p_c3[49] = "620";
            p_c1[49] = "xccmbsfd";

            p_qp1[50] = "xiac";
            p_qp2[50] = "cun";
            p_c2[50] = "霞村";
            p_c3[50] = "620";
            p_c1[50] = "xcymssyd";

            p_qp1[51] = "xiac";
            p_qp2[51] = "cai";
            p_c2[51] = "下蔡";
            // Rows 51–53 form the "4040" group, ordered "cai", "cai", "chen".
            p_c3[51] = "4040";
            p_c1[51] = "xchcsxds";

            p_qp1[52] = "xiac";
            p_qp2[52] = "cai";
            p_c2[52] = "瞎猜";
            p_c3[52] = "4040";
            p_c1[52] = "xcmqgfky";

            p_qp1[53] = "xiac";
            p_qp2[53] = "chen";
            p_c2[53] = "下臣";
            p_c3[53] = "4040";
            p_c1[53] = "xchfssds";

            p_qp1[54] = "xiac";
            p_qp2[54] = "chao";
            p_c2[54] = "瞎吵";
            // Rows 54–59 form the "4320" group, running alphabetically from "chao" to "cu".
            p_c3[54] = "4320";
            p_c1[54] = "xcmkgxkp";

            p_qp1[55] = "xiac";
            p_qp2[55] = "che";
            p_c2[55] = "瞎扯";
            p_c3[55] = "4320";
            p_c1[55] = "xcmtgsks";

            p_qp1[56] = "xiac";
            p_qp2[56] = "chi";
            p_c2[56] = "虾吃";
            p_c3[56] = "4320";
            p_c1[56] = "xcckhbbw";

            p_qp1[57] = "xiac";
            p_qp2[57] = "chuang";
            p_c2[57] = "瞎闯";
            p_c3[57] = "4320";
            p_c1[57] = "xcmmgzkh";

            p_qp1[58] = "xiac";
            p_qp2[58] = "chui";
            p_c2[58] = "瞎吹";
            p_c3[58] = "4320";
            p_c1[58] = "xcmkgdkr";

            p_qp1[59] = "xiac";
            p_qp2[59] = "cu";
            p_c2[59] = "呷醋";
            p_c3[59] = "4320";
            p_c1[59] = "xckyrnsr";

            p_qp1[60] = "xiac";
            p_qp2[60] = "ci";
            p_c2[60] = "瑕疵";
            // Row 60 is the only "8020" row in this method.
            p_c3[60] = "8020";
            p_c1[60] = "xcwbszyb";

            p_qp1[61] = "xiac";
            p_qp2[61] = "cuo";
            p_c2[61] = "下厝";
            // The last two rows carry the six-digit values "600040" and "600320", the largest in
            // this method, so they close the table.
            p_c3[61] = "600040";
            p_c1[61] = "xchcsndr";

            p_qp1[62] = "xiac";
            p_qp2[62] = "cuo";
            p_c2[62] = "吓厝";
            p_c3[62] = "600320";
            // Index 62 is the highest index written here, and it sets the 63-element minimum for
            // every array.
            p_c1[62] = "xckchnbr";
            #endregion
        }
#endregion
        #region 
        /// <summary>
        /// Loads the "xiad" table into the same arrays as 62 rows at indexes 0 through 61, so the
        /// arrays need at least 62 elements. If it runs after xiac1, it overwrites rows 0–61 and
        /// leaves row 62 holding xiac1's "吓厝" row, because nothing here clears it. The groups are
        /// "41" at row 0, "60" at 1–12, "340" at 13–50 and "620" at 51–54, then "4021", three
        /// "4040" rows, "4320", "8020" and "600040" in rows 55–61.
        /// </summary>
        public static void xiad1()
        {
            p_qp1[0] = "xiad";
            p_qp2[0] = "de";
            p_c2[0] = "下的";
            // Row 0 has "41", the smallest p_c3 in this method, so it comes first even though its
            // syllable "de" sorts after the "da" of rows 1–3.
            p_c3[0] = "41";
            p_c1[0] = "xdhbsbdd";

            p_qp1[1] = "xiad";
            p_qp2[1] = "da";
            p_c2[1] = "下达";
            p_c3[1] = "60";
            p_c1[1] = "xdhdsddw";

            p_qp1[2] = "xiad";
            p_qp2[2] = "da";
            p_c2[2] = "下大";
            p_c3[2] = "60";
            p_c1[2] = "xdhhspdn";

            p_qp1[3] = "xiad";
            p_qp2[3] = "da";
            p_c2[3] = "下打";
            p_c3[3] = "60";
            p_c1[3] = "xdhtshdz";

            p_qp1[4] = "xiad";
            p_qp2[4] = "dang";
            p_c2[4] = "下档";
            p_c3[4] = "60";
            p_c1[4] = "xdhmsxdj";

            p_qp1[5] = "xiad";
            p_qp2[5] = "de";
            p_c2[5] = "下得";
            p_c3[5] = "60";
            p_c1[5] = "xdhcsrdc";

            p_qp1[6] = "xiad";
            p_qp2[6] = "di";
            p_c2[6] = "下地";
            p_c3[6] = "60";
            p_c1[6] = "xdhtszdv";

            p_qp1[7] = "xiad";
            p_qp2[7] = "dian";
            p_c2[7] = "下点";
            p_c3[7] = "60";
            p_c1[7] = "xdhzssdd";

            p_qp1[8] = "xiad";
            p_qp2[8] = "dong";
            p_c2[8] = "夏东";
            p_c3[8] = "60";
            p_c1[8] = "xdbfhzfb";

            p_qp1[9] = "xiad";
            p_qp2[9] = "dong";
            p_c2[9] = "下东";
            p_c3[9] = "60";
            p_c1[9] = "xdhfszdb";

            p_qp1[10] = "xiad";
            p_qp2[10] = "dui";
            p_c2[10] = "下对";
            p_c3[10] = "60";
            p_c1[10] = "xdhyssdd";

            p_qp1[11] = "xiad";
            p_qp2[11] = "duo";
            p_c2[11] = "夏朵";
            p_c3[11] = "60";
            p_c1[11] = "xdbjhcfn";

            p_qp1[12] = "xiad";
            p_qp2[12] = "duo";
            p_c2[12] = "下多";
            p_c3[12] = "60";
            p_c1[12] = "xdhxsddd";

            // Row 13 opens the "340" group, which runs to row 50, and p_qp2 restarts at "da".
            p_qp1[13] = "xiad";
            p_qp2[13] = "da";
            p_c2[13] = "厦大";
            p_c3[13] = "340";
            p_c1[13] = "xdchbpfn";

            p_qp1[14] = "xiad";
            p_qp2[14] = "dai";
            p_c2[14] = "下代";
            p_c3[14] = "340";
            p_c1[14] = "xdhrsydd";

            p_qp1[15] = "xiad";
            p_qp2[15] = "dai";
            p_c2[15] = "下戴";
            p_c3[15] = "340";
            p_c1[15] = "xdhssgdg";

            p_qp1[16] = "xiad";
            p_qp2[16] = "dan";
            p_c2[16] = "夏丹";
            p_c3[16] = "340";
            p_c1[16] = "xdbjhhfd";

            p_qp1[17] = "xiad";
            p_qp2[17] = "dan";
            p_c2[17] = "下单";
            p_c3[17] = "340";
            p_c1[17] = "xdhlsjdh";

            p_qp1[18] = "xiad";
            p_qp2[18] = "dan";
            p_c2[18] = "下蛋";
            p_c3[18] = "340";
            p_c1[18] = "xdhzsbdc";

            p_qp1[19] = "xiad";
            p_qp2[19] = "dang";
            p_c2[19] = "下党";
            p_c3[19] = "340";
            p_c1[19] = "xdhxsgdx";

            p_qp1[20] = "xiad";
            p_qp2[20] = "dao";
            p_c2[20] = "下刀";
            p_c3[20] = "340";
            p_c1[20] = "xdhzspdp";

            p_qp1[21] = "xiad";
            p_qp2[21] = "dao";
            p_c2[21] = "下到";
            p_c3[21] = "340";
            p_c1[21] = "xdhzssdz";

            p_qp1[22] = "xiad";
            p_qp2[22] = "de";
            p_c2[22] = "下德";
            p_c3[22] = "340";
            p_c1[22] = "xdhcssdx";

            p_qp1[23] = "xiad";
            p_qp2[23] = "de";
            p_c2[23] = "吓得";
            p_c3[23] = "340";
            p_c1[23] = "xdkchrbc";

            p_qp1[24] = "xiad";
            p_qp2[24] = "deng";
            p_c2[24] = "下等";
            p_c3[24] = "340";
            p_c1[24] = "xdhzstdc";

            p_qp1[25] = "xiad";
            p_qp2[25] = "di";
            p_c2[25] = "辖地";
            p_c3[25] = "340";
            p_c1[25] = "xdctgzkv";

            p_qp1[26] = "xiad";
            p_qp2[26] = "di";
            p_c2[26] = "下底";
            p_c3[26] = "340";
            p_c1[26] = "xdhgssdd";

            p_qp1[27] = "xiad";
            p_qp2[27] = "di";
            p_c2[27] = "下第";
            p_c3[27] = "340";
            p_c1[27] = "xdhzsgdp";

            p_qp1[28] = "xiad";
            p_qp2[28] = "dian";
            p_c2[28] = "夏店";
            p_c3[28] = "340";
            p_c1[28] = "xdbghbfk";

            p_qp1[29] = "xiad";
            p_qp2[29] = "dian";
            p_c2[29] = "夏垫";
            p_c3[29] = "340";
            p_c1[29] = "xdbzhsfh";

            p_qp1[30] = "xiad";
            p_qp2[30] = "dian";
            p_c2[30] = "下店";
            p_c3[30] = "340";
            p_c1[30] = "xdhgsbdk";

            p_qp1[31] = "xiad";
            p_qp2[31] = "dian";
            p_c2[31] = "下淀";
            p_c3[31] = "340";
            p_c1[31] = "xdhssgdr";

            p_qp1[32] = "xiad";
            p_qp2[32] = "diao";
            p_c2[32] = "下调";
            p_c3[32] = "340";
            p_c1[32] = "xdhysjdj";

            p_qp1[33] = "xiad";
            p_qp2[33] = "die";
            p_c2[33] = "下跌";
            p_c3[33] = "340";
            p_c1[33] = "xdhzsbdd";

            p_qp1[34] = "xiad";
            p_qp2[34] = "ding";
            p_c2[34] = "夏鼎";
            p_c3[34] = "340";
            p_c1[34] = "xdbmhwfz";

            p_qp1[35] = "xiad";
            p_qp2[35] = "ding";
            p_c2[35] = "下定";
            p_c3[35] = "340";
            p_c1[35] = "xdhgshdr";

            // Row 36 has the same eight-letter p_c1 as row 3, so p_c1 alone does not single out
            // one row here; their p_c2 words differ, 下打 and 下町.
            p_qp1[36] = "xiad";
            p_qp2[36] = "ding";
            p_c2[36] = "下町";
            p_c3[36] = "340";
            p_c1[36] = "xdhtshdz";

            p_qp1[37] = "xiad";
            p_qp2[37] = "dong";
            p_c2[37] = "下董";
            p_c3[37] = "340";
            p_c1[37] = "xdhcsqdd";

            p_qp1[38] = "xiad";
            p_qp2[38] = "dong";
            p_c2[38] = "霞东";
            p_c3[38] = "340";
            p_c1[38] = "xdyfszyb";

            p_qp1[39] = "xiad";
            p_qp2[39] = "du";
            p_c2[39] = "夏都";
            p_c3[39] = "340";
            p_c1[39] = "xdbzhwfs";

            p_qp1[40] = "xiad";
            p_qp2[40] = "du";
            p_c2[40] = "下毒";
            p_c3[40] = "340";
            p_c1[40] = "xdhfsvdl";

            p_qp1[41] = "xiad";
            p_qp2[41] = "du";
            p_c2[41] = "下渡";
            p_c3[41] = "340";
            p_c1[41] = "xdhssgdy";

            p_qp1[42] = "xiad";
            p_qp2[42] = "du";
            p_c2[42] = "下堵";
            p_c3[42] = "340";
            p_c1[42] = "xdhtsldr";

            p_qp1[43] = "xiad";
            p_qp2[43] = "du";
            p_c2[43] = "下肚";
            p_c3[43] = "340";
            p_c1[43] = "xdhyssdh";

            p_qp1[44] = "xiad";
            p_qp2[44] = "du";
            p_c2[44] = "下都";
            p_c3[44] = "340";
            p_c1[44] = "xdhzswds";

            p_qp1[45] = "xiad";
            p_qp2[45] = "duan";
            p_c2[45] = "下端";
            p_c3[45] = "340";
            p_c1[45] = "xdhlssde";

            p_qp1[46] = "xiad";
            p_qp2[46] = "duan";
            p_c2[46] = "下椴";
            p_c3[46] = "340";
            p_c1[46] = "xdhmssdy";

            p_qp1[47] = "xiad";
            p_qp2[47] = "duan";
            p_c2[47] = "下段";
            p_c3[47] = "340";
            p_c1[47] = "xdhssjdy";

            p_qp1[48] = "xiad";
            p_qp2[48] = "dun";
            p_c2[48] = "下顿";
            p_c3[48] = "340";
            p_c1[48] = "xdhtscdb";

            p_qp1[49] = "xiad";
            p_qp2[49] = "dun";
            p_c2[49] = "下墩";
            p_c3[49] = "340";
            p_c1[49] = "xdhtsxdf";

            p_qp1[50] = "xiad";
            p_qp2[50] = "dun";
            p_c2[50] = "下蹲";
            p_c3[50] = "340";
            p_c1[50] = "xdhzsqdc";

            p_qp1[51] = "xiad";
            p_qp2[51] = "dai";
            p_c2[51] = "吓呆";
            p_c3[51] = "620";
            p_c1[51] = "xdkkhcbn";

            p_qp1[52] = "xiad";
            p_qp2[52] = "dao";
            p_c2[52] = "吓倒";
            p_c3[52] = "620";
            p_c1[52] = "xdkzhsbz";

            // Rows 52 and 53 share p_qp2 "dao", p_c3 "620" and p_c1 "xdkzhsbz"; only p_c2 tells
            // them apart.
            p_qp1[53] = "xiad";
            p_qp2[53] = "dao";
            p_c2[53] = "吓到";
            p_c3[53] = "620";
            p_c1[53] = "xdkzhsbz";

            p_qp1[54] = "xiad";
            p_qp2[54] = "dong";
            p_c2[54] = "虾洞";
            p_c3[54] = "620";
            p_c1[54] = "xdcshjbk";

            p_qp1[55] = "xiad";
            p_qp2[55] = "de";
            p_c2[55] = "瞎的";
            // Row 55's "4021" falls between "620" and "4040" by numeric value; compared as text,
            // "620" would instead come after both.
            p_c3[55] = "4021";
            p_c1[55] = "xdmbgbkd";

            p_qp1[56] = "xiad";
            p_qp2[56] = "de";
            p_c2[56] = "呷得";
            p_c3[56] = "4040";
            p_c1[56] = "xdkcrrsc";

            p_qp1[57] = "xiad";
            p_qp2[57] = "dian";
            p_c2[57] = "瑕点";
            p_c3[57] = "4040";
            p_c1[57] = "xdwzssyd";

            p_qp1[58] = "xiad";
            p_qp2[58] = "diao";
            p_c2[58] = "下掉";
            // Rows 56–58 share "4040" and run "de", "dian", "diao" in alphabetical order.
            p_c3[58] = "4040";
            p_c1[58] = "xdhtsbdz";

            p_qp1[59] = "xiad";
            p_qp2[59] = "dan";
            p_c2[59] = "瞎弹";
            p_c3[59] = "4320";
            p_c1[59] = "xdmgglkj";

            p_qp1[60] = "xiad";
            p_qp2[60] = "diao";
            p_c2[60] = "瞎掉";
            p_c3[60] = "8020";
            p_c1[60] = "xdmtgbkz";

            p_qp1[61] = "xiad";
            p_qp2[61] = "dai";
            p_c2[61] = "下埭";
            // Row 61 is the last index written here, which sets the 62-element minimum.
            p_c3[61] = "600040";
            p_c1[61] = "xdhtsjds";
            #endregion
        }
        #region 
        /// <summary>
        /// Loads the "xiae" table as 10 rows at indexes 0 through 9. Its p_qp2 values are "e", "er"
        /// and "en", each starting with the key's last letter. Because only ten rows are written,
        /// indexes 10 and up still hold the rows of whichever longer method ran before, for example
        /// rows 10–62 of xiac1.
        /// </summary>
        public static void xiae1()
        {
            p_qp1[0] = "xiae";
            p_qp2[0] = "er";
            p_c2[0] = "下而";
            // Like xiad1 and xiaf1, this table opens with a single "41" row, followed by one "60"
            // row.
            p_c3[0] = "41";
            p_c1[0] = "xehcsjdd";

            p_qp1[1] = "xiae";
            p_qp2[1] = "er";
            p_c2[1] = "下二";
            p_c3[1] = "60";
            p_c1[1] = "xehhshdh";

            p_qp1[2] = "xiae";
            p_qp2[2] = "e";
            p_c2[2] = "下额";
            // Row 2 opens the "340" group with "e", which sorts before "er", so it comes ahead of
            // rows 3 and 4.
            p_c3[2] = "340";
            p_c1[2] = "xehkscdb";

            p_qp1[3] = "xiae";
            p_qp2[3] = "er";
            p_c2[3] = "夏尔";
            p_c3[3] = "340";
            p_c1[3] = "xebdhzfb";

            p_qp1[4] = "xiae";
            p_qp2[4] = "er";
            p_c2[4] = "下儿";
            p_c3[4] = "340";
            p_c1[4] = "xehpsvdv";

            p_qp1[5] = "xiae";
            p_qp2[5] = "er";
            p_c2[5] = "遐迩";
            // Row 5 is the only "620" row here.
            p_c3[5] = "620";
            p_c1[5] = "xejeddww";

            p_qp1[6] = "xiae";
            p_qp2[6] = "e";
            p_c2[6] = "下颚";
            // Rows 6 and 7 share "4040", again with "e" before "er", and row 8 is the only "4320"
            // row.
            p_c3[6] = "4040";
            p_c1[6] = "xehescdb";

            p_qp1[7] = "xiae";
            p_qp2[7] = "er";
            p_c2[7] = "下饵";
            p_c3[7] = "4040";
            p_c1[7] = "xehsssdh";

            p_qp1[8] = "xiae";
            p_qp2[8] = "er";
            p_c2[8] = "呷尔";
            p_c3[8] = "4320";
            p_c1[8] = "xekdrzsb";

            p_qp1[9] = "xiae";
            p_qp2[9] = "en";
            p_c2[9] = "夏恩";
            // Row 9 holds "50040", the largest p_c3 in this method, so it is the last row.
            p_c3[9] = "50040";
            p_c1[9] = "xebyhsfv";
            #endregion
        }
        #region 
        /// <summary>
        /// Loads the "xiaf" table as 25 rows at indexes 0 through 24, so the arrays need at least
        /// 25 elements. The groups are "41" at row 0, "60" at rows 1–7, "340" at 8–19, "620" at
        /// 20–23 and "4040" at row 24.
        /// </summary>
        public static void xiaf1()
        {
            p_qp1[0] = "xiaf";
            p_qp2[0] = "fa";
            p_c2[0] = "下发";
            // Row 0 holds the single "41" value, as in xiad1 and xiae1; xiac1 has no "41" row and
            // starts at "60".
            p_c3[0] = "41";
            p_c1[0] = "xfhvspdd";

            p_qp1[1] = "xiaf";
            p_qp2[1] = "fa";
            p_c2[1] = "下法";
            p_c3[1] = "60";
            p_c1[1] = "xfhsstdm";

            p_qp1[2] = "xiaf";
            p_qp2[2] = "fang";
            p_c2[2] = "下放";
            p_c3[2] = "60";
            p_c1[2] = "xfhfsbdx";

            p_qp1[3] = "xiaf";
            p_qp2[3] = "fang";
            p_c2[3] = "下房";
            p_c3[3] = "60";
            p_c1[3] = "xfhhstdz";

            p_qp1[4] = "xiaf";
            p_qp2[4] = "fang";
            p_c2[4] = "下方";
            // Rows 2–4 share p_qp2 "fang" and p_c3 "60", so only p_c2 and p_c1 tell these three
            // rows apart.
            p_c3[4] = "60";
            p_c1[4] = "xfhtspdz";

            p_qp1[5] = "xiaf";
            p_qp2[5] = "fen";
            p_c2[5] = "下分";
            p_c3[5] = "60";
            p_c1[5] = "xfhbszdp";

            p_qp1[6] = "xiaf";
            p_qp2[6] = "fen";
            p_c2[6] = "下份";
            p_c3[6] = "60";
            p_c1[6] = "xfhrsbdd";

            p_qp1[7] = "xiaf";
            p_qp2[7] = "feng";
            p_c2[7] = "下风";
            p_c3[7] = "60";
            p_c1[7] = "xfhjspdd";

            p_qp1[8] = "xiaf";
            p_qp2[8] = "fan";
            p_c2[8] = "夏帆";
            // Row 8 opens the "340" group with "fan", which sorts before row 7's "feng", because
            // the alphabetical order restarts in each p_c3 group.
            p_c3[8] = "340";
            p_c1[8] = "xfbjhjfd";

            p_qp1[9] = "xiaf";
            p_qp2[9] = "fan";
            p_c2[9] = "下凡";
            p_c3[9] = "340";
            p_c1[9] = "xfhpswdd";

            p_qp1[10] = "xiaf";
            p_qp2[10] = "fan";
            p_c2[10] = "下饭";
            p_c3[10] = "340";
            p_c1[10] = "xfhsscdy";

            p_qp1[11] = "xiaf";
            p_qp2[11] = "fang";
            p_c2[11] = "下坊";
            p_c3[11] = "340";
            p_c1[11] = "xfhtstdz";

            p_qp1[12] = "xiaf";
            p_qp2[12] = "fei";
            p_c2[12] = "霞飞";
            p_c3[12] = "340";
            p_c1[12] = "xfywspyd";

            p_qp1[13] = "xiaf";
            p_qp2[13] = "fen";
            p_c2[13] = "虾粉";
            p_c3[13] = "340";
            p_c1[13] = "xfcmhbbd";

            p_qp1[14] = "xiaf";
            p_qp2[14] = "fu";
            p_c2[14] = "夏服";
            p_c3[14] = "340";
            p_c1[14] = "xfbyhjfy";

            p_qp1[15] = "xiaf";
            p_qp2[15] = "fu";
            p_c2[15] = "下府";
            // Rows 14–19 all have p_qp2 "fu" and p_c3 "340", the longest run of one syllable in
            // this method.
            p_c3[15] = "340";
            p_c1[15] = "xfhgsrdc";

            p_qp1[16] = "xiaf";
            p_qp2[16] = "fu";
            p_c2[16] = "下俯";
            p_c3[16] = "340";
            p_c1[16] = "xfhrsgdf";

            p_qp1[17] = "xiaf";
            p_qp2[17] = "fu";
            p_c2[17] = "下付";
            p_c3[17] = "340";
            p_c1[17] = "xfhrssdd";

            p_qp1[18] = "xiaf";
            p_qp2[18] = "fu";
            p_c2[18] = "下浮";
            p_c3[18] = "340";
            p_c1[18] = "xfhsssdz";

            p_qp1[19] = "xiaf";
            p_qp2[19] = "fu";
            p_c2[19] = "下腹";
            p_c3[19] = "340";
            p_c1[19] = "xfhysbdf";

            p_qp1[20] = "xiaf";
            p_qp2[20] = "fei";
            p_c2[20] = "霞霏";
            // Row 20 opens the "620" group, which runs through row 23 as "fei", "feng", "feng",
            // "fu".
            p_c3[20] = "620";
            p_c1[20] = "xfyyssys";

            p_qp1[21] = "xiaf";
            p_qp2[21] = "feng";
            p_c2[21] = "狭缝";
            p_c3[21] = "620";
            p_c1[21] = "xfqsfflz";

            p_qp1[22] = "xiaf";
            p_qp2[22] = "feng";
            p_c2[22] = "霞峰";
            p_c3[22] = "620";
            p_c1[22] = "xfyssfyf";

            p_qp1[23] = "xiaf";
            p_qp2[23] = "fu";
            p_c2[23] = "霞福";
            p_c3[23] = "620";
            p_c1[23] = "xfysshyt";

            p_qp1[24] = "xiaf";
            p_qp2[24] = "fang";
            p_c2[24] = "下枋";
            // Row 24 is the only "4040" row and the last index written, so anything at index 25 or
            // above stays as the previous method left it.
            p_c3[24] = "4040";
            p_c1[24] = "xfhmstdz";
            #endregion
        }

    }
}
