/*
 * Writes thirty-two records, indices 0 to 31, into the same five parallel static arrays, all with
 * prefix "lwc". Like the other fill methods, it writes from index 0 upward. A call therefore
 * replaces whatever records a previous fill left at those indices and leaves any higher slots
 * untouched. Records run by ascending numeric p_c3, and ties run alphabetically by p_c1. Several
 * records share a p_qp2 syllable, such as "wang", "wan" or "wu", so that field does not single out
 * a record.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// lwc
        /// </summary>
        public static void lwc1()
        {
            // "41" is the smallest value in this set, which puts this record first at index 0.
            p_c2[0] = "落我";
            p_c3[0] = "41";
            p_c1[0] = "lwcssvgd";
            p_qp1[0] = "lwc";
            p_qp2[0] = "wo";
            p_c2[1] = "落网";
            p_c3[1] = "60";
            p_c1[1] = "lwcjsxgx";
            p_qp1[1] = "lwc";
            p_qp2[1] = "wang";
            // "321" falls between the "60" at index 1 and the "340" group, so this record takes
            // index 2.
            p_c2[2] = "连我";
            p_c3[2] = "321";
            p_c1[2] = "lwcsdvwd";
            p_qp1[2] = "lwc";
            p_qp2[2] = "wo";
            // The seven "340" records fill indices 3 to 9 in code order, from "lwcedsmh" to
            // "lwcylglw".
            p_c2[3] = "蓝王";
            p_c3[3] = "340";
            p_c1[3] = "lwcedsmh";
            p_qp1[3] = "lwc";
            p_qp2[3] = "wang";
            p_c2[4] = "劳务";
            p_c3[4] = "340";
            p_c1[4] = "lwcfgzlp";
            p_qp1[4] = "lwc";
            p_qp2[4] = "wu";
            // 蓝网 and 连网 share p_qp2 "wang" and their codes differ in one letter, "lwcjdxmx"
            // against "lwcjdxwx". Because they also tie on "340", that letter alone puts this
            // record at index 5 ahead of index 6.
            p_c2[5] = "蓝网";
            p_c3[5] = "340";
            p_c1[5] = "lwcjdxmx";
            p_qp1[5] = "lwc";
            p_qp2[5] = "wang";
            p_c2[6] = "连网";
            p_c3[6] = "340";
            p_c1[6] = "lwcjdxwx";
            p_qp1[6] = "lwc";
            p_qp2[6] = "wang";
            p_c2[7] = "落伍";
            p_c3[7] = "340";
            p_c1[7] = "lwcrsggz";
            p_qp1[7] = "lwc";
            p_qp2[7] = "wu";
            p_c2[8] = "落位";
            p_c3[8] = "340";
            p_c1[8] = "lwcrstgh";
            p_qp1[8] = "lwc";
            p_qp2[8] = "wei";
            p_c2[9] = "荔弯";
            p_c3[9] = "340";
            p_c1[9] = "lwcylglw";
            p_qp1[9] = "lwc";
            p_qp2[9] = "wan";
            // The eleven "620" records span indices 10 to 20.
            p_c2[10] = "蓝乌";
            p_c3[10] = "620";
            p_c1[10] = "lwcbdwmh";
            p_qp1[10] = "lwc";
            p_qp2[10] = "wu";
            p_c2[11] = "蓝蛙";
            p_c3[11] = "620";
            p_c1[11] = "lwccdtmt";
            p_qp1[11] = "lwc";
            p_qp2[11] = "wa";
            p_c2[12] = "蓝屋";
            p_c3[12] = "620";
            p_c1[12] = "lwcsdhmt";
            p_qp1[12] = "lwc";
            p_qp2[12] = "wu";
            p_c2[13] = "芦洼";
            p_c3[13] = "620";
            p_c1[13] = "lwcsdtst";
            p_qp1[13] = "lwc";
            p_qp2[13] = "wa";
            p_c2[14] = "蓝湾";
            p_c3[14] = "620";
            p_c1[14] = "lwcsdymg";
            p_qp1[14] = "lwc";
            p_qp2[14] = "wan";
            p_c2[15] = "连湾";
            p_c3[15] = "620";
            p_c1[15] = "lwcsdywg";
            p_qp1[15] = "lwc";
            p_qp2[15] = "wan";
            p_c2[16] = "荔湾";
            p_c3[16] = "620";
            p_c1[16] = "lwcslylg";
            p_qp1[16] = "lwc";
            p_qp2[16] = "wan";
            p_c2[17] = "轮纹";
            p_c3[17] = "620";
            p_c1[17] = "lwcsrtbx";
            p_qp1[17] = "lwc";
            p_qp2[17] = "wen";
            p_c2[18] = "蜡丸";
            p_c3[18] = "620";
            p_c1[18] = "lwcwnprd";
            p_qp1[18] = "lwc";
            p_qp2[18] = "wan";
            p_c2[19] = "蓝雾";
            p_c3[19] = "620";
            p_c1[19] = "lwcydfml";
            p_qp1[19] = "lwc";
            p_qp2[19] = "wu";
            p_c2[20] = "连雾";
            p_c3[20] = "620";
            p_c1[20] = "lwcydfwl";
            p_qp1[20] = "lwc";
            p_qp2[20] = "wu";
            // "4040" comes after all the "620" records even though, compared as strings, "4040"
            // would sort before "620". The layout follows numeric value.
            p_c2[21] = "莱文";
            p_c3[21] = "4040";
            p_c1[21] = "lwctwpln";
            p_qp1[21] = "lwc";
            p_qp2[21] = "wen";
            // The eight "4320" records span indices 22 to 29, from "lwccdess" to "lwcxdvwc".
            p_c2[22] = "芦苇";
            p_c3[22] = "4320";
            p_c1[22] = "lwccdess";
            p_qp1[22] = "lwc";
            p_qp2[22] = "wei";
            p_c2[23] = "莱芜";
            p_c3[23] = "4320";
            p_c1[23] = "lwccwele";
            p_qp1[23] = "lwc";
            p_qp2[23] = "wu";
            p_c2[24] = "螺尾";
            p_c3[24] = "4320";
            p_c1[24] = "lwcsttmh";
            p_qp1[24] = "lwc";
            p_qp2[24] = "wei";
            p_c2[25] = "螺纹";
            p_c3[25] = "4320";
            p_c1[25] = "lwcsttmx";
            p_qp1[25] = "lwc";
            p_qp2[25] = "wen";
            p_c2[26] = "莱温";
            p_c3[26] = "4320";
            p_c1[26] = "lwcswrlm";
            p_qp1[26] = "lwc";
            p_qp2[26] = "wen";
            p_c2[27] = "莱湾";
            p_c3[27] = "4320";
            p_c1[27] = "lwcswylg";
            p_qp1[27] = "lwc";
            p_qp2[27] = "wan";
            p_c2[28] = "莱维";
            p_c3[28] = "4320";
            p_c1[28] = "lwcswzlh";
            p_qp1[28] = "lwc";
            p_qp2[28] = "wei";
            p_c2[29] = "连威";
            p_c3[29] = "4320";
            p_c1[29] = "lwcxdvwc";
            p_qp1[29] = "lwc";
            p_qp2[29] = "wei";
            // Two "8020" records close the set, so each array needs at least 32 slots.
            p_c2[30] = "螺烷";
            p_c3[30] = "8020";
            p_c1[30] = "lwchtgmy";
            p_qp1[30] = "lwc";
            p_qp2[30] = "wan";
            p_c2[31] = "莱威";
            p_c3[31] = "8020";
            p_c1[31] = "lwcxwvlc";
            p_qp1[31] = "lwc";
            p_qp2[31] = "wei";
        }//lwc
    }
}
