/*
 * Fills eighteen records for the key "xunl" into indices 0 to 17 of the partial class's shared
 * parallel arrays, with word, numeric string, code, key and second syllable at the same index.
 * Every code here begins "xl" and every p_qp2 begins with l. Records run through the p_c3 values
 * 321, 340, 620, 4040 and 4320 in rising numeric order, and alphabetically by p_qp2 within each
 * value.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes indices 0 to 17 only; the sibling fill methods reuse these slots, so loading
        /// another key replaces this data.
        /// </summary>
        public static void xunl1()
        {
            // The "321" record comes first because 321 is the smallest p_c3 value here; the xunr
            // and xunt sets also open with that value.
            p_c2[0] = "训了";
            p_c3[0] = "321";
            p_c1[0] = "xlyzdzsz";
            p_qp1[0] = "xunl";
            p_qp2[0] = "le";
            p_c2[1] = "寻来";
            p_c3[1] = "340";
            p_c1[1] = "xljwsddd";
            p_qp1[1] = "xunl";
            p_qp2[1] = "lai";
            p_c2[2] = "旬老";
            p_c3[2] = "340";
            p_c1[2] = "xlblkphv";
            p_qp1[2] = "xunl";
            p_qp2[2] = "lao";
            p_c2[3] = "训令";
            p_c3[3] = "340";
            p_c1[3] = "xlyrddsm";
            p_qp1[3] = "xunl";
            p_qp2[3] = "ling";
            p_c2[4] = "寻龙";
            p_c3[4] = "340";
            p_c1[4] = "xljyspdd";
            p_qp1[4] = "xunl";
            p_qp2[4] = "long";
            // Records 5 to 12 share "620". The syllable "li" occurs four times (indices 6 to 9),
            // and those records are told apart only by word and code.
            p_c2[5] = "勋劳";
            p_c3[5] = "620";
            p_c1[5] = "xlyczgpl";
            p_qp1[5] = "xunl";
            p_qp2[5] = "lao";
            p_c2[6] = "循礼";
            p_c3[6] = "620";
            p_c1[6] = "xlcdczmv";
            p_qp1[6] = "xunl";
            p_qp2[6] = "li";
            p_c2[7] = "巡礼";
            p_c3[7] = "620";
            p_c1[7] = "xlcddzwv";
            p_qp1[7] = "xunl";
            p_qp2[7] = "li";
            p_c2[8] = "循例";
            p_c3[8] = "620";
            p_c1[8] = "xlcrcdmd";
            p_qp1[8] = "xunl";
            p_qp2[8] = "li";
            p_c2[9] = "循吏";
            p_c3[9] = "620";
            p_c1[9] = "xlczcjmh";
            p_qp1[9] = "xunl";
            p_qp2[9] = "li";
            p_c2[10] = "训练";
            p_c3[10] = "620";
            p_c1[10] = "xlysdfsx";
            p_qp1[10] = "xunl";
            p_qp2[10] = "lian";
            p_c2[11] = "寻路";
            p_c3[11] = "620";
            p_c1[11] = "xljzsfdk";
            p_qp1[11] = "xunl";
            p_qp2[11] = "lu";
            p_c2[12] = "巡逻";
            p_c3[12] = "620";
            p_c1[12] = "xlclddww";
            p_qp1[12] = "xunl";
            p_qp2[12] = "luo";
            // The only "4040" record repeats the syllable "long" already used at index 4, with a
            // different word and code.
            p_c2[13] = "鲟龙";
            p_c3[13] = "4040";
            p_c1[13] = "xlyyjpcd";
            p_qp1[13] = "xunl";
            p_qp2[13] = "long";
            p_c2[14] = "驯狼";
            p_c3[14] = "4320";
            p_c1[14] = "xlmqddsg";
            p_qp1[14] = "xunl";
            p_qp2[14] = "lang";
            p_c2[15] = "迅雷";
            p_c3[15] = "4320";
            p_c1[15] = "xlwysrzs";
            p_qp1[15] = "xunl";
            p_qp2[15] = "lei";
            p_c2[16] = "驯良";
            p_c3[16] = "4320";
            p_c1[16] = "xlmddjsy";
            p_qp1[16] = "xunl";
            p_qp2[16] = "liang";
            p_c2[17] = "驯鹿";
            p_c3[17] = "4320";
            p_c1[17] = "xlmgdgsb";
            p_qp1[17] = "xunl";
            p_qp2[17] = "lu";
        }
    }
}
