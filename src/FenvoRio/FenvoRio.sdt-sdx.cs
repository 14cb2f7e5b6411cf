/*
 * Fills five parallel static string arrays with a fixed word table, one row per index and one
 * three-letter key per method: sdt1, sdv1, sdw1 and sdx1 each write their own rows starting at
 * index 0. A row holds a two-character Chinese word in p_c2, a number stored as text in p_c3, an
 * eight-letter code in p_c1 that begins with the key, the key itself in p_qp1, and the romanized
 * reading of the word's second character in p_qp2. The methods share the same arrays, so a call
 * replaces only the slots it writes, and slots past its last index keep whatever an earlier call
 * left there. Each call needs the arrays to hold at least as many slots as it writes, or the
 * assignment throws IndexOutOfRangeException.
 */
using System.Windows.Forms;

namespace FenvoRio
{
    public partial class FenvoRio
    {
        #region "sdt****"
        /// <summary>
        /// Writes 48 rows, indices 0 to 47, for key sdt. Rows run in ascending numeric order of
        /// p_c3, and rows with equal p_c3 run in alphabetical order of p_c1. For example, the 340
        /// group goes sdtcgrhc, sdtcrrkc, sdtcsrvc and so on. An inserted row has to shift every
        /// later index up by one so that no slot is skipped or written twice.
        /// </summary>
        public static void sdt1()
        {   //{sdt市****}
            p_c2[0] = "市的"; p_c3[0] = "41"; p_c1[0] = "sdtbjbsd";  p_qp1[0] = "sdt"; p_qp2[0] = "de";
            p_c2[1] = "市东"; p_c3[1] = "60"; p_c1[1] = "sdtfjzsb";  p_qp1[1] = "sdt"; p_qp2[1] = "dong";
            p_c2[2] = "市地"; p_c3[2] = "60"; p_c1[2] = "sdttjzsv";  p_qp1[2] = "sdt"; p_qp2[2] = "di";
            // p_c3 is text, but the order is by numeric value, not by string: "321" comes after
            // "60" here, although "321" sorts before "60" as a string.
            p_c2[3] = "衰的"; p_c3[3] = "321"; p_c1[3] = "sdtbkbyd";  p_qp1[3] = "sdt"; p_qp2[3] = "de";
            p_c2[4] = "扫得"; p_c3[4] = "340"; p_c1[4] = "sdtcgrhc";  p_qp1[4] = "sdt"; p_qp2[4] = "de";
            p_c2[5] = "拾得"; p_c3[5] = "340"; p_c1[5] = "sdtcrrkc";  p_qp1[5] = "sdt"; p_qp2[5] = "de";
            p_c2[6] = "思得"; p_c3[6] = "340"; p_c1[6] = "sdtcsrvc";  p_qp1[6] = "sdt"; p_qp2[6] = "de";
            p_c2[7] = "摔得"; p_c3[7] = "340"; p_c1[7] = "sdtctrsc";  p_qp1[7] = "sdt"; p_qp2[7] = "de";
            p_c2[8] = "商队"; p_c3[8] = "340"; p_c1[8] = "sdtelpjn";  p_qp1[8] = "sdt"; p_qp2[8] = "dui";
            p_c2[9] = "商东"; p_c3[9] = "340"; p_c1[9] = "sdtflzjb";  p_qp1[9] = "sdt"; p_qp2[9] = "dong";
            p_c2[10] = "寺东"; p_c3[10] = "340"; p_c1[10] = "sdtfszdb";  p_qp1[10] = "sdt"; p_qp2[10] = "dong";
            p_c2[11] = "思东"; p_c3[11] = "340"; p_c1[11] = "sdtfszvb";  p_qp1[11] = "sdt"; p_qp2[11] = "dong";
            p_c2[12] = "市电"; p_c3[12] = "340"; p_c1[12] = "sdtkjhsv";  p_qp1[12] = "sdt"; p_qp2[12] = "dian";
            p_c2[13] = "市道"; p_c3[13] = "340"; p_c1[13] = "sdtsjdsw";  p_qp1[13] = "sdt"; p_qp2[13] = "dao";
            p_c2[14] = "扫地"; p_c3[14] = "340"; p_c1[14] = "sdttgzhv";  p_qp1[14] = "sdt"; p_qp2[14] = "di";
            p_c2[15] = "市担"; p_c3[15] = "340"; p_c1[15] = "sdttjrsh";  p_qp1[15] = "sdt"; p_qp2[15] = "dan";
            p_c2[16] = "摔打"; p_c3[16] = "340"; p_c1[16] = "sdttthsz";  p_qp1[16] = "sdt"; p_qp2[16] = "da";
            p_c2[17] = "思多"; p_c3[17] = "340"; p_c1[17] = "sdtxsdvd";  p_qp1[17] = "sdt"; p_qp2[17] = "duo";
            p_c2[18] = "市都"; p_c3[18] = "340"; p_c1[18] = "sdtzjwss";  p_qp1[18] = "sdt"; p_qp2[18] = "du";
            p_c2[19] = "扫荡"; p_c3[19] = "620"; p_c1[19] = "sdtcgshl";  p_qp1[19] = "sdt"; p_qp2[19] = "dang";
            p_c2[20] = "思德"; p_c3[20] = "620"; p_c1[20] = "sdtcssvx";  p_qp1[20] = "sdt"; p_qp2[20] = "de";
            p_c2[21] = "捎带"; p_c3[21] = "620"; p_c1[21] = "sdtcxsyj";  p_qp1[21] = "sdt"; p_qp2[21] = "dai";
            p_c2[22] = "扫毒"; p_c3[22] = "620"; p_c1[22] = "sdtfgvhl";  p_qp1[22] = "sdt"; p_qp2[22] = "du";
            p_c2[23] = "搜店"; p_c3[23] = "620"; p_c1[23] = "sdtgjbyk";  p_qp1[23] = "sdt"; p_qp2[23] = "dian";
            p_c2[24] = "商店"; p_c3[24] = "620"; p_c1[24] = "sdtglbjk";  p_qp1[24] = "sdt"; p_qp2[24] = "dian";
            p_c2[25] = "商定"; p_c3[25] = "620"; p_c1[25] = "sdtglhjr";  p_qp1[25] = "sdt"; p_qp2[25] = "ding";
            p_c2[26] = "拾豆"; p_c3[26] = "620"; p_c1[26] = "sdthrkkh";  p_qp1[26] = "sdt"; p_qp2[26] = "dou";
            p_c2[27] = "扫斗"; p_c3[27] = "620"; p_c1[27] = "sdtlghhs";  p_qp1[27] = "sdt"; p_qp2[27] = "dou";
            p_c2[28] = "擅断"; p_c3[28] = "620"; p_c1[28] = "sdtmtvdj";  p_qp1[28] = "sdt"; p_qp2[28] = "duan";
            p_c2[29] = "摔断"; p_c3[29] = "620"; p_c1[29] = "sdtmtvsj";  p_qp1[29] = "sdt"; p_qp2[29] = "duan";
            p_c2[30] = "商代"; p_c3[30] = "620"; p_c1[30] = "sdtrlyjd";  p_qp1[30] = "sdt"; p_qp2[30] = "dai";
            p_c2[31] = "商调"; p_c3[31] = "620"; p_c1[31] = "sdtyljjj";  p_qp1[31] = "sdt"; p_qp2[31] = "diao";
            p_c2[32] = "丧胆"; p_c3[32] = "620"; p_c1[32] = "sdtylryh";  p_qp1[32] = "sdt"; p_qp2[32] = "dan";
            p_c2[33] = "思迪"; p_c3[33] = "620"; p_c1[33] = "sdtysdvw";  p_qp1[33] = "sdt"; p_qp2[33] = "di";
            // This row and the next share the code sdtzgshz and the reading dao, and differ only
            // in the word in p_c2, so p_c1 alone does not single out one of these two rows.
            p_c2[34] = "扫倒"; p_c3[34] = "620"; p_c1[34] = "sdtzgshz";  p_qp1[34] = "sdt"; p_qp2[34] = "dao";
            p_c2[35] = "扫到"; p_c3[35] = "620"; p_c1[35] = "sdtzgshz";  p_qp1[35] = "sdt"; p_qp2[35] = "dao";
            p_c2[36] = "搜到"; p_c3[36] = "620"; p_c1[36] = "sdtzjsyz";  p_qp1[36] = "sdt"; p_qp2[36] = "dao";
            p_c2[37] = "商都"; p_c3[37] = "620"; p_c1[37] = "sdtzlwjs";  p_qp1[37] = "sdt"; p_qp2[37] = "du";
            p_c2[38] = "摔跌"; p_c3[38] = "620"; p_c1[38] = "sdtztbsd";  p_qp1[38] = "sdt"; p_qp2[38] = "die";
            p_c2[39] = "摔倒"; p_c3[39] = "620"; p_c1[39] = "sdtztssz";  p_qp1[39] = "sdt"; p_qp2[39] = "dao";
            // The values jump from 620 to 4040 and then 4320. Rows 41 to 45 are the 4320 group,
            // ordered hnkfh, hnzfz, kncfh, yezsp, zntft by the code after the key.
            p_c2[40] = "撒旦"; p_c3[40] = "4040"; p_c1[40] = "sdtknhfh";  p_qp1[40] = "sdt"; p_qp2[40] = "dan";
            p_c2[41] = "撒豆"; p_c3[41] = "4320"; p_c1[41] = "sdthnkfh";  p_qp1[41] = "sdt"; p_qp2[41] = "dou";
            p_c2[42] = "撒丁"; p_c3[42] = "4320"; p_c1[42] = "sdthnzfz";  p_qp1[42] = "sdt"; p_qp2[42] = "ding";
            p_c2[43] = "撒嗒"; p_c3[43] = "4320"; p_c1[43] = "sdtkncfh";  p_qp1[43] = "sdt"; p_qp2[43] = "da";
            p_c2[44] = "摄动"; p_c3[44] = "4320"; p_c1[44] = "sdtyezsp";  p_qp1[44] = "sdt"; p_qp2[44] = "dong";
            p_c2[45] = "撒刁"; p_c3[45] = "4320"; p_c1[45] = "sdtzntft";  p_qp1[45] = "sdt"; p_qp2[45] = "diao";
            p_c2[46] = "撒掉"; p_c3[46] = "8020"; p_c1[46] = "sdttnbfz";  p_qp1[46] = "sdt"; p_qp2[46] = "diao";

            // The last two rows both carry 8020. Index 47 is the highest slot sdt1 writes, so the
            // arrays must have at least 48 slots for this call.
            p_c2[47] = "撕掉"; p_c3[47] = "8020"; p_c1[47] = "sdttqbjz";  p_qp1[47] = "sdt"; p_qp2[47] = "diao";
        }
        #endregion

        #region "sdv****"
        /// <summary>
        /// Writes 10 rows, indices 0 to 9, for key sdv, ordered by p_c3 and then by p_c1 as in
        /// sdt1. If sdt1 ran before, slots 10 to 47 still hold its sdt rows afterwards, because
        /// this method never touches them.
        /// </summary>
        public static void sdv1()
        {   //{sdv收****}
            p_c2[0] = "收的";   p_c3[0] = "41";     p_c1[0] = "sdvbsbfd";   p_qp1[0] = "sdv";   p_qp2[0] = "de";
            p_c2[1] = "收得";   p_c3[1] = "60";     p_c1[1] = "sdvcsrfc";   p_qp1[1] = "sdv";   p_qp2[1] = "de";
            p_c2[2] = "收低";   p_c3[2] = "340";    p_c1[2] = "sdvrssfd";   p_qp1[2] = "sdv";   p_qp2[2] = "di";
            p_c2[3] = "收订";   p_c3[3] = "340";    p_c1[3] = "sdvyshfz";   p_qp1[3] = "sdv";   p_qp2[3] = "ding";
            p_c2[4] = "收跌";   p_c3[4] = "340";    p_c1[4] = "sdvzsbfd";   p_qp1[4] = "sdv";   p_qp2[4] = "die";
            p_c2[5] = "收到";   p_c3[5] = "340";    p_c1[5] = "sdvzssfz";   p_qp1[5] = "sdv";   p_qp2[5] = "dao";
            // The 4320 group starts at index 6. Its four words all begin with 丝 rather than 收, yet
            // they keep the same key sdv in p_qp1 and in the first three letters of p_c1.
            p_c2[6] = "丝带";   p_c3[6] = "4320";   p_c1[6] = "sdvcvshj";   p_qp1[6] = "sdv";   p_qp2[6] = "dai";
            p_c2[7] = "丝袋";   p_c3[7] = "4320";   p_c1[7] = "sdvdvthy";   p_qp1[7] = "sdv";   p_qp2[7] = "dai";
            p_c2[8] = "丝灯";   p_c3[8] = "4320";   p_c1[8] = "sdvhvhhz";   p_qp1[8] = "sdv";   p_qp2[8] = "deng";
            p_c2[9] = "丝堵";   p_c3[9] = "4320";   p_c1[9] = "sdvtvlhr";   p_qp1[9] = "sdv";   p_qp2[9] = "du";            
        }
        #endregion

        #region "sdw****"
        /// <summary>
        /// Writes 9 rows, indices 0 to 8, for key sdw. The words begin with several different
        /// characters (署, 珊, 蜀, 瑟), while p_qp1 and the start of p_c1 are sdw in every row.
        /// </summary>
        public static void sdw1()
        {   //{sdw署****}
            p_c2[0] = "署地";   p_c3[0] = "60";     p_c1[0] = "sdwtlzrv";   p_qp1[0] = "sdw";   p_qp2[0] = "di";
            p_c2[1] = "珊达";   p_c3[1] = "340";    p_c1[1] = "sdwdjdhw";   p_qp1[1] = "sdw";   p_qp2[1] = "da";
            p_c2[2] = "蜀东";   p_c3[2] = "340";    p_c1[2] = "sdwfbzcb";   p_qp1[2] = "sdw";   p_qp2[2] = "dong";
            p_c2[3] = "蜀地";   p_c3[3] = "340";    p_c1[3] = "sdwtbzcv";   p_qp1[3] = "sdw";   p_qp2[3] = "di";
            // Index 4 opens the 620 group. Within it the codes run bwhbt, sbdcw, tblcj, yjdhw,
            // zbwcs, keeping the alphabetical order used for ties throughout the table.
            p_c2[4] = "瑟登";   p_c3[4] = "620";    p_c1[4] = "sdwbwhbt";   p_qp1[4] = "sdw";   p_qp2[4] = "deng";
            p_c2[5] = "蜀道";   p_c3[5] = "620";    p_c1[5] = "sdwsbdcw";   p_qp1[5] = "sdw";   p_qp2[5] = "dao";
            p_c2[6] = "蜀帝";   p_c3[6] = "620";    p_c1[6] = "sdwtblcj";   p_qp1[6] = "sdw";   p_qp2[6] = "di";
            p_c2[7] = "珊迪";   p_c3[7] = "620";    p_c1[7] = "sdwyjdhw";   p_qp1[7] = "sdw";   p_qp2[7] = "di";
            p_c2[8] = "蜀都";   p_c3[8] = "620";    p_c1[8] = "sdwzbwcs";   p_qp1[8] = "sdw";   p_qp2[8] = "du";
        }
        #endregion

        #region "sdx****"
        /// <summary>
        /// Writes 13 rows, indices 0 to 12, for key sdx. The single 60 row at index 0 has the
        /// lowest value and comes first, followed by blocks separated by blank lines: 340 at
        /// indices 1 to 4, 620 at 5 to 9, and 4320 at 10 to 12.
        /// </summary>
        public static void sdx1()
        {   //{sdx尚****}
            p_c2[0] = "尚多";   p_c3[0] = "60";     p_c1[0] = "sdxxjdkd";   p_qp1[0] = "sdx";   p_qp2[0] = "duo";
            p_c2[1] = "杀得";   p_c3[1] = "340";    p_c1[1] = "sdxccrdc";   p_qp1[1] = "sdx";   p_qp2[1] = "de";
            p_c2[2] = "尚德";   p_c3[2] = "340";    p_c1[2] = "sdxcjskx";   p_qp1[2] = "sdx";   p_qp2[2] = "de";
            p_c2[3] = "尚待";   p_c3[3] = "340";    p_c1[3] = "sdxcjtkc";   p_qp1[3] = "sdx";   p_qp2[3] = "dai";
            p_c2[4] = "尚都";   p_c3[4] = "340";    p_c1[4] = "sdxzjwks";   p_qp1[4] = "sdx";   p_qp2[4] = "du";

            // The 620 block fills indices 5 to 9. Indices must continue directly from the previous
            // block's last slot, 4, or a row from an earlier call would stay in the gap.
            p_c2[5] = "杀毒";   p_c3[5] = "620";    p_c1[5] = "sdxfcvdl";   p_qp1[5] = "sdx";   p_qp2[5] = "du";
            p_c2[6] = "杀敌";   p_c3[6] = "620";    p_c1[6] = "sdxscbdx";   p_qp1[6] = "sdx";   p_qp2[6] = "di";
            p_c2[7] = "赏读";   p_c3[7] = "620";    p_c1[7] = "sdxygsbm";   p_qp1[7] = "sdx";   p_qp2[7] = "du";
            p_c2[8] = "杀跌";   p_c3[8] = "620";    p_c1[8] = "sdxzcbdd";   p_qp1[8] = "sdx";   p_qp2[8] = "die";
            p_c2[9] = "杀到";   p_c3[9] = "620";    p_c1[9] = "sdxzcsdz";   p_qp1[9] = "sdx";   p_qp2[9] = "dao";

            // The last block writes indices 10 to 12, so the arrays need at least 13 slots for
            // this call. Its codes qzzbd, tcbdz, zzsbz stay in alphabetical order.
            p_c2[10] = "慎独";  p_c3[10] = "4320";  p_c1[10] = "sdxqzzbd";  p_qp1[10] = "sdx"; p_qp2[10] = "du";
            p_c2[11] = "杀掉";  p_c3[11] = "4320";  p_c1[11] = "sdxtcbdz";  p_qp1[11] = "sdx"; p_qp2[11] = "diao";
            p_c2[12] = "慎到";  p_c3[12] = "4320";  p_c1[12] = "sdxzzsbz";  p_qp1[12] = "sdx"; p_qp2[12] = "dao";
        }
        #endregion
    }
}
