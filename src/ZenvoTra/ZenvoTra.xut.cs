/*
 * Stores 26 two-character entries keyed by p_qp1 "xut" in slots 0 to 25 of the five shared static
 * parallel arrays, one word per index. p_qp2 holds the second syllable's pinyin and starts with t
 * in every row. Each write goes straight to a fixed index, so the arrays must already exist with
 * at least 26 cells. A null array gives NullReferenceException and a short one
 * IndexOutOfRangeException. Slots above 25 are not touched.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// p_c3 runs "41" at index 0, "60" at 1, "340" at 2 to 11, "620" at 12 to 22, "4040" at 23
        /// and "4320" at 24 and 25, never falling as a number. Every p_c1 value here begins with
        /// "xt".
        /// </summary>
        public static void xut1()
        {
            p_c2[0] = "许他";
            p_c3[0] = "41";
            p_c1[0] = "xtyrbzsv";
            p_qp1[0] = "xut";
            p_qp2[0] = "ta";

            p_c2[1] = "须提";
            p_c3[1] = "60";
            p_c1[1] = "xtstcrbr";
            p_qp1[1] = "xut";
            p_qp2[1] = "ti";

            p_c2[2] = "徐台";
            p_c3[2] = "340";
            p_c1[2] = "xtcmrjxh";
            p_qp1[2] = "xut";
            p_qp2[2] = "tai";

            p_c2[3] = "许坦";
            p_c3[3] = "340";
            p_c1[3] = "xtytbrsh";
            p_qp1[3] = "xut";
            p_qp2[3] = "tan";

            p_c2[4] = "虚套";
            p_c3[4] = "340";
            p_c1[4] = "xthdxshm";
            p_qp1[4] = "xut";
            p_qp2[4] = "tao";

            p_c2[5] = "许涛";
            p_c3[5] = "340";
            p_c1[5] = "xtysbfsc";
            p_qp1[5] = "xut";
            p_qp2[5] = "tao";

            p_c2[6] = "许特";
            p_c3[6] = "340";
            p_c1[6] = "xtynbtsc";
            p_qp1[6] = "xut";
            p_qp2[6] = "te";

            p_c2[7] = "虚体";
            p_c3[7] = "340";
            p_c1[7] = "xthrxmhh";
            p_qp1[7] = "xut";
            p_qp2[7] = "ti";

            // Indexes 8 and 9 share p_c3 "340" and p_qp2 "tian", and indexes 16 and 17 repeat
            // "tian" under "620", so that pinyin maps to four rows.
            p_c2[8] = "徐天";
            p_c3[8] = "340";
            p_c1[8] = "xtcerpxn";
            p_qp1[8] = "xut";
            p_qp2[8] = "tian";

            p_c2[9] = "旭天";
            p_c3[9] = "340";
            p_c1[9] = "xtjekphn";
            p_qp1[9] = "xut";
            p_qp2[9] = "tian";

            p_c2[10] = "许廷";
            p_c3[10] = "340";
            p_c1[10] = "xtyrbwsn";
            p_qp1[10] = "xut";
            p_qp2[10] = "ting";

            p_c2[11] = "须陀";
            p_c3[11] = "340";
            p_c1[11] = "xtsecgbb";
            p_qp1[11] = "xut";
            p_qp2[11] = "tuo";

            p_c2[12] = "徐泰";
            p_c3[12] = "620";
            p_c1[12] = "xtcfrnxs";
            p_qp1[12] = "xut";
            p_qp2[12] = "tai";

            p_c2[13] = "旭泰";
            p_c3[13] = "620";
            p_c1[13] = "xtjfknhs";
            p_qp1[13] = "xut";
            p_qp2[13] = "tai";

            // "tang" appears here at index 14 under "620" and again at 24 and 25 under "4320".
            // "tao" likewise spans index 4 and 5 ("340") and 15 ("620").
            p_c2[14] = "徐堂";
            p_c3[14] = "620";
            p_c1[14] = "xtcxrgxt";
            p_qp1[14] = "xut";
            p_qp2[14] = "tang";

            p_c2[15] = "徐涛";
            p_c3[15] = "620";
            p_c1[15] = "xtcsrfxc";
            p_qp1[15] = "xut";
            p_qp2[15] = "tao";

            p_c2[16] = "旭田";
            p_c3[16] = "620";
            p_c1[16] = "xtjkkhhs";
            p_qp1[16] = "xut";
            p_qp2[16] = "tian";

            p_c2[17] = "圩田";
            p_c3[17] = "620";
            p_c1[17] = "xttkehzs";
            p_qp1[17] = "xut";
            p_qp2[17] = "tian";

            p_c2[18] = "续帖";
            p_c3[18] = "620";
            p_c1[18] = "xtsjsbmk";
            p_qp1[18] = "xut";
            p_qp2[18] = "tie";

            p_c2[19] = "徐彤";
            p_c3[19] = "620";
            p_c1[19] = "xtcdrlxp";
            p_qp1[19] = "xut";
            p_qp2[19] = "tong";

            // Index 20's p_c1 shares its first seven letters with index 2's, although the two rows
            // differ in p_c3 and p_qp2, so a prefix match on p_c1 would return both. Indexes 19 to
            // 21 all read "tong".
            p_c2[20] = "徐桐";
            p_c3[20] = "620";
            p_c1[20] = "xtcmrjxk";
            p_qp1[20] = "xut";
            p_qp2[20] = "tong";

            p_c2[21] = "旭通";
            p_c3[21] = "620";
            p_c1[21] = "xtjykdhw";
            p_qp1[21] = "xut";
            p_qp2[21] = "tong";

            p_c2[22] = "虚脱";
            p_c3[22] = "620";
            p_c1[22] = "xthyxlhx";
            p_qp1[22] = "xut";
            p_qp2[22] = "tuo";

            // Index 23 is the only "4040" row. Indexes 24 and 25, both "tang", close the method
            // with "4320", so 26 cells are needed.
            p_c2[23] = "叙谈";
            p_c3[23] = "4040";
            p_c1[23] = "xtyyzhnh";
            p_qp1[23] = "xut";
            p_qp2[23] = "tan";

            p_c2[24] = "徐塘";
            p_c3[24] = "4320";
            p_c1[24] = "xtctrgxk";
            p_qp1[24] = "xut";
            p_qp2[24] = "tang";

            p_c2[25] = "圩塘";
            p_c3[25] = "4320";
            p_c1[25] = "xtttegzk";
            p_qp1[25] = "xut";
            p_qp2[25] = "tang";
        }
    }
}
