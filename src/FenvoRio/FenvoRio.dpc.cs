/*
 * Fills indices 0 to 24 of five parallel arrays with one row per two-character word. Each row
 * holds the word in p_c2, a numeric string in p_c3, an eight-letter code in p_c1, the shared
 * prefix dpc in p_qp1, and the toneless pinyin of the word's second character in p_qp2. Rows go
 * from the smallest numeric p_c3 to the largest, and rows with equal p_c3 are in alphabetical p_c1
 * order. All five fields of a row share one index, so the arrays are only meaningful when read
 * together by index.
 */
namespace FenvoRio
{
   public partial class FenvoRio
    {
        /// <summary>
        /// Writes slots 0 to 24 only. Each array needs at least 25 elements, or the first
        /// out-of-range write throws IndexOutOfRangeException. Slots from 25 up keep whatever an
        /// earlier fill stored there.
        /// </summary>
        public static void dpc1()
        {
            // Every p_c1 here begins with the same three letters as p_qp1. p_c3 is kept as text,
            // so a string comparison would put 4040 before 60; the ascending order holds only when
            // it is read as a number.
            p_c2[0] = "得平";
            p_c3[0] = "41";
            p_c1[0] = "dpcgrdcd";
            p_qp1[0] = "dpc";
            p_qp2[0] = "ping";

            p_c2[1] = "得派";
            p_c3[1] = "60";
            p_c1[1] = "dpcsrccy";
            p_qp1[1] = "dpc";
            p_qp2[1] = "pai";

            p_c2[2] = "董平";
            p_c3[2] = "321";
            p_c1[2] = "dpcgqddd";
            p_qp1[2] = "dpc";
            p_qp2[2] = "ping";

            p_c2[3] = "荡平";
            p_c3[3] = "321";
            p_c1[3] = "dpcgsdld";
            p_qp1[3] = "dpc";
            p_qp2[3] = "ping";

            p_c2[4] = "得赔";
            p_c3[4] = "340";
            p_c1[4] = "dpcbrlck";
            p_qp1[4] = "dpc";
            p_qp2[4] = "pei";

            p_c2[5] = "得盆";
            p_c3[5] = "340";
            p_c1[5] = "dpcfrkcd";
            p_qp1[5] = "dpc";
            p_qp2[5] = "pen";

            p_c2[6] = "德派";
            p_c3[6] = "340";
            p_c1[6] = "dpcsscxy";
            p_qp1[6] = "dpc";
            p_qp2[6] = "pai";

            p_c2[7] = "得排";
            p_c3[7] = "340";
            p_c1[7] = "dpctrscs";
            p_qp1[7] = "dpc";
            p_qp2[7] = "pai";

            p_c2[8] = "得票";
            p_c3[8] = "340";
            p_c1[8] = "dpcxrecx";
            p_qp1[8] = "dpc";
            p_qp2[8] = "piao";

            p_c2[9] = "待评";
            p_c3[9] = "340";
            p_c1[9] = "dpcytgcl";
            p_qp1[9] = "dpc";
            p_qp2[9] = "ping";

            p_c2[10] = "得跑";
            p_c3[10] = "340";
            p_c1[10] = "dpczrbcs";
            p_qp1[10] = "dpc";
            p_qp2[10] = "pao";

            p_c2[11] = "带盘";
            p_c3[11] = "340";
            p_c1[11] = "dpczskjd";
            p_qp1[11] = "dpc";
            p_qp2[11] = "pan";

            p_c2[12] = "带皮";
            p_c3[12] = "620";
            p_c1[12] = "dpccssjy";
            p_qp1[12] = "dpc";
            p_qp2[12] = "pi";

            p_c2[13] = "待聘";
            p_c3[13] = "620";
            p_c1[13] = "dpcetycw";
            p_qp1[13] = "dpc";
            p_qp2[13] = "pin";

            p_c2[14] = "德品";
            p_c3[14] = "620";
            p_c1[14] = "dpclsjxh";
            p_qp1[14] = "dpc";
            p_qp2[14] = "pin";

            p_c2[15] = "德普";
            p_c3[15] = "620";
            p_c1[15] = "dpclsyxr";
            p_qp1[15] = "dpc";
            p_qp2[15] = "pu";

            p_c2[16] = "盾牌";
            p_c3[16] = "620";
            p_c1[16] = "dpcpgbeq";
            p_qp1[16] = "dpc";
            p_qp2[16] = "pai";

            p_c2[17] = "董沛";
            p_c3[17] = "620";
            p_c1[17] = "dpcsqsdj";
            p_qp1[17] = "dpc";
            p_qp2[17] = "pei";

            p_c2[18] = "荡抛";
            p_c3[18] = "620";
            p_c1[18] = "dpctsjll";
            p_qp1[18] = "dpc";
            p_qp2[18] = "pao";

            p_c2[19] = "待批";
            p_c3[19] = "620";
            p_c1[19] = "dpcttbcb";
            p_qp1[19] = "dpc";
            p_qp2[19] = "pi";

            p_c2[20] = "带票";
            p_c3[20] = "620";
            p_c1[20] = "dpcxsejx";
            p_qp1[20] = "dpc";
            p_qp2[20] = "piao";

            p_c2[21] = "德朋";
            p_c3[21] = "620";
            p_c1[21] = "dpcysjxe";
            p_qp1[21] = "dpc";
            p_qp2[21] = "peng";

            // This p_c1 repeats the value at index 1 (得派), and the two rows differ in p_c2, p_c3
            // and p_qp2. p_c1 by itself therefore does not single out one row.
            p_c2[22] = "得破";
            p_c3[22] = "4040";
            p_c1[22] = "dpcsrccy";
            p_qp1[22] = "dpc";
            p_qp2[22] = "po";

            p_c2[23] = "带坯";
            p_c3[23] = "4320";
            p_c1[23] = "dpctsbjh";
            p_qp1[23] = "dpc";
            p_qp2[23] = "pi";

            // Index 24 is the last slot written and carries the largest p_c3 in this list.
            p_c2[24] = "董埔";
            p_c3[24] = "50320";
            p_c1[24] = "dpctqfdd";
            p_qp1[24] = "dpc";
            p_qp2[24] = "pu";
        }
    }
}
