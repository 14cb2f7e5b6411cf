/*
 * Fills five shared static arrays of the FenvoRio class with a fixed table of 80 two-character
 * Chinese words, one row per index. For each index i, p_c2[i] holds the word, p_c3[i] a numeric
 * string, p_c1[i] an eight-letter code, p_qp1[i] that code's first three letters (here always
 * "xds") and p_qp2[i] a syllable such as de, da or duo. The method returns nothing, and the filled
 * arrays are its only output. The arrays must already be allocated and long enough before the
 * call.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes indices 0 to 79 in order, and each line sets the same index in all five arrays so
        /// that they stay parallel. For example, entry 5 is 学的 / 321 / xdsbgbzd / xds / de. If any
        /// array is shorter than 80, the call throws IndexOutOfRangeException partway through,
        /// after the earlier rows are already stored. A null array throws NullReferenceException.
        /// Slots from 80 upward are not touched and keep whatever was stored in them before.
        /// </summary>
        public static void xds1()
        {
            // Rows are grouped by p_c3 in ascending numeric order (60, 321, 340, 620, 4320,
            // 600320). Inside a group they run alphabetically by p_c1, for example xdsccrbc <
            // xdsdcdbw < xdsxcdbd < xdsycsbd here. To keep that order, a new row goes in at its
            // sorted place, and every later index is shifted by one in all five arrays.
            p_c2[0] = "须得";   p_c3[0] = "60"; p_c1[0] = "xdsccrbc"; p_qp1[0] = "xds"; p_qp2[0] = "de";
            p_c2[1] = "须达";   p_c3[1] = "60"; p_c1[1] = "xdsdcdbw"; p_qp1[1] = "xds"; p_qp2[1] = "da";
            p_c2[2] = "须多";   p_c3[2] = "60"; p_c1[2] = "xdsxcdbd"; p_qp1[2] = "xds"; p_qp2[2] = "duo";
            p_c2[3] = "须对";   p_c3[3] = "60"; p_c1[3] = "xdsycsbd"; p_qp1[3] = "xds"; p_qp2[3] = "dui";
            // p_c3 moves from 60 to 321 at this row. The order is numeric, not text order:
            // compared as text, "4320" and "600320" would come before "620", which is not where
            // the rows below are placed.
            p_c2[4] = "泻的";   p_c3[4] = "321"; p_c1[4] = "xdsbgbyd"; p_qp1[4] = "xds"; p_qp2[4] = "de";
            p_c2[5] = "学的";   p_c3[5] = "321"; p_c1[5] = "xdsbgbzd"; p_qp1[5] = "xds"; p_qp2[5] = "de";
            p_c2[6] = "绣的";   p_c3[6] = "321"; p_c1[6] = "xdsbhbnd"; p_qp1[6] = "xds"; p_qp2[6] = "de";
            p_c2[7] = "洗的";   p_c3[7] = "321"; p_c1[7] = "xdsbnbed"; p_qp1[7] = "xds"; p_qp2[7] = "de";
            p_c2[8] = "泄的";   p_c3[8] = "321"; p_c1[8] = "xdsbnbvd"; p_qp1[8] = "xds"; p_qp2[8] = "de";
            p_c2[9] = "细的";   p_c3[9] = "321"; p_c1[9] = "xdsbrbsd"; p_qp1[9] = "xds"; p_qp2[9] = "de";
            // The 340 group runs from index 10 to 32, 23 rows, and is the largest in this table.
            // p_qp2 plays no part in the order: 兴达 (da) follows 喜得 (de) only because xdsclrhc <
            // xdsdhdbw.
            p_c2[10] = "须带";   p_c3[10] = "340"; p_c1[10] = "xdsccsbj"; p_qp1[10] = "xds"; p_qp2[10] = "dai";
            p_c2[11] = "学得";   p_c3[11] = "340"; p_c1[11] = "xdscgrzc"; p_qp1[11] = "xds"; p_qp2[11] = "de";
            p_c2[12] = "喜得";   p_c3[12] = "340"; p_c1[12] = "xdsclrhc"; p_qp1[12] = "xds"; p_qp2[12] = "de";
            p_c2[13] = "兴达";   p_c3[13] = "340"; p_c1[13] = "xdsdhdbw"; p_qp1[13] = "xds"; p_qp2[13] = "da";
            p_c2[14] = "协达";   p_c3[14] = "340"; p_c1[14] = "xdsdldbw"; p_qp1[14] = "xds"; p_qp2[14] = "da";
            p_c2[15] = "祥达";   p_c3[15] = "340"; p_c1[15] = "xdsdldsw"; p_qp1[15] = "xds"; p_qp2[15] = "da";
            p_c2[16] = "学东";   p_c3[16] = "340"; p_c1[16] = "xdsfgzzb"; p_qp1[16] = "xds"; p_qp2[16] = "dong";
            p_c2[17] = "兴东";   p_c3[17] = "340"; p_c1[17] = "xdsfhzbb"; p_qp1[17] = "xds"; p_qp2[17] = "dong";
            p_c2[18] = "溪东";   p_c3[18] = "340"; p_c1[18] = "xdsfszdb"; p_qp1[18] = "xds"; p_qp2[18] = "dong";
            p_c2[19] = "线度";   p_c3[19] = "340"; p_c1[19] = "xdsggnhy"; p_qp1[19] = "xds"; p_qp2[19] = "du";
            p_c2[20] = "纤度";   p_c3[20] = "340"; p_c1[20] = "xdsgpnsy"; p_qp1[20] = "xds"; p_qp2[20] = "du";
            p_c2[21] = "细度";   p_c3[21] = "340"; p_c1[21] = "xdsgrnsy"; p_qp1[21] = "xds"; p_qp2[21] = "du";
            p_c2[22] = "学大";   p_c3[22] = "340"; p_c1[22] = "xdshgpzn"; p_qp1[22] = "xds"; p_qp2[22] = "da";
            p_c2[23] = "喜朵";   p_c3[23] = "340"; p_c1[23] = "xdsjlchn"; p_qp1[23] = "xds"; p_qp2[23] = "duo";
            p_c2[24] = "兴地";   p_c3[24] = "340"; p_c1[24] = "xdsthzbv"; p_qp1[24] = "xds"; p_qp2[24] = "di";
            p_c2[25] = "喜地";   p_c3[25] = "340"; p_c1[25] = "xdstlzhv"; p_qp1[25] = "xds"; p_qp2[25] = "di";
            p_c2[26] = "祥地";   p_c3[26] = "340"; p_c1[26] = "xdstlzsv"; p_qp1[26] = "xds"; p_qp2[26] = "di";
            p_c2[27] = "喜多";   p_c3[27] = "340"; p_c1[27] = "xdsxldhd"; p_qp1[27] = "xds"; p_qp2[27] = "duo";
            p_c2[28] = "线对";   p_c3[28] = "340"; p_c1[28] = "xdsygshd"; p_qp1[28] = "xds"; p_qp2[28] = "dui";
            p_c2[29] = "须到";   p_c3[29] = "340"; p_c1[29] = "xdszcsbz"; p_qp1[29] = "xds"; p_qp2[29] = "dao";
            p_c2[30] = "学点";   p_c3[30] = "340"; p_c1[30] = "xdszgszd"; p_qp1[30] = "xds"; p_qp2[30] = "dian";
            p_c2[31] = "喜点";   p_c3[31] = "340"; p_c1[31] = "xdszlshd"; p_qp1[31] = "xds"; p_qp2[31] = "dian";
            p_c2[32] = "细点";   p_c3[32] = "340"; p_c1[32] = "xdszrssd"; p_qp1[32] = "xds"; p_qp2[32] = "dian";
            // p_c3 "620" covers indices 33 to 73, 41 rows. Words can share both syllable and p_c3,
            // as 线段 and 学段 do (duan, 620). They are then told apart, and ordered, only by p_c1:
            // xdssgjhy before xdssgjzy.
            p_c2[33] = "协德";   p_c3[33] = "620"; p_c1[33] = "xdsclsbx"; p_qp1[33] = "xds"; p_qp2[33] = "de";
            p_c2[34] = "喜德";   p_c3[34] = "620"; p_c1[34] = "xdsclshx"; p_qp1[34] = "xds"; p_qp2[34] = "de";
            p_c2[35] = "祥德";   p_c3[35] = "620"; p_c1[35] = "xdsclssx"; p_qp1[35] = "xds"; p_qp2[35] = "de";
            p_c2[36] = "细带";   p_c3[36] = "620"; p_c1[36] = "xdscrssj"; p_qp1[36] = "xds"; p_qp2[36] = "dai";
            p_c2[37] = "喜袋";   p_c3[37] = "620"; p_c1[37] = "xdsdlthy"; p_qp1[37] = "xds"; p_qp2[37] = "dai";
            p_c2[38] = "学店";   p_c3[38] = "620"; p_c1[38] = "xdsggbzk"; p_qp1[38] = "xds"; p_qp2[38] = "dian";
            p_c2[39] = "协定";   p_c3[39] = "620"; p_c1[39] = "xdsglhbr"; p_qp1[39] = "xds"; p_qp2[39] = "ding";
            p_c2[40] = "泄底";   p_c3[40] = "620"; p_c1[40] = "xdsgnsvd"; p_qp1[40] = "xds"; p_qp2[40] = "di";
            p_c2[41] = "溪底";   p_c3[41] = "620"; p_c1[41] = "xdsgssdd"; p_qp1[41] = "xds"; p_qp2[41] = "di";
            p_c2[42] = "线锭";   p_c3[42] = "620"; p_c1[42] = "xdsjgghr"; p_qp1[42] = "xds"; p_qp2[42] = "ding";
            p_c2[43] = "线钉";   p_c3[43] = "620"; p_c1[43] = "xdsjghhz"; p_qp1[43] = "xds"; p_qp2[43] = "ding";
            p_c2[44] = "溪钓";   p_c3[44] = "620"; p_c1[44] = "xdsjsbdd"; p_qp1[44] = "xds"; p_qp2[44] = "diao";
            p_c2[45] = "学弟";   p_c3[45] = "620"; p_c1[45] = "xdslggzp"; p_qp1[45] = "xds"; p_qp2[45] = "di";
            p_c2[46] = "续断";   p_c3[46] = "620"; p_c1[46] = "xdsmsvmj"; p_qp1[46] = "xds"; p_qp2[46] = "duan";
            p_c2[47] = "学道";   p_c3[47] = "620"; p_c1[47] = "xdssgdzw"; p_qp1[47] = "xds"; p_qp2[47] = "dao";
            p_c2[48] = "线段";   p_c3[48] = "620"; p_c1[48] = "xdssgjhy"; p_qp1[48] = "xds"; p_qp2[48] = "duan";
            p_c2[49] = "学段";   p_c3[49] = "620"; p_c1[49] = "xdssgjzy"; p_qp1[49] = "xds"; p_qp2[49] = "duan";
            p_c2[50] = "线导";   p_c3[50] = "620"; p_c1[50] = "xdssgshd"; p_qp1[50] = "xds"; p_qp2[50] = "dao";
            p_c2[51] = "协洞";   p_c3[51] = "620"; p_c1[51] = "xdssljbk"; p_qp1[51] = "xds"; p_qp2[51] = "dong";
            p_c2[52] = "洗涤";   p_c3[52] = "620"; p_c1[52] = "xdssnfem"; p_qp1[52] = "xds"; p_qp2[52] = "di";
            p_c2[53] = "细岛";   p_c3[53] = "620"; p_c1[53] = "xdssrwss"; p_qp1[53] = "xds"; p_qp2[53] = "dao";
            p_c2[54] = "续道";   p_c3[54] = "620"; p_c1[54] = "xdsssdmw"; p_qp1[54] = "xds"; p_qp2[54] = "dao";
            p_c2[55] = "线担";   p_c3[55] = "620"; p_c1[55] = "xdstgrhh"; p_qp1[55] = "xds"; p_qp2[55] = "dan";
            p_c2[56] = "绣墩";   p_c3[56] = "620"; p_c1[56] = "xdsthxnf"; p_qp1[56] = "xds"; p_qp2[56] = "dun";
            p_c2[57] = "溪墩";   p_c3[57] = "620"; p_c1[57] = "xdstsxdf"; p_qp1[57] = "xds"; p_qp2[57] = "dun";
            p_c2[58] = "泻肚";   p_c3[58] = "620"; p_c1[58] = "xdsygsyh"; p_qp1[58] = "xds"; p_qp2[58] = "du";
            p_c2[59] = "协调";   p_c3[59] = "620"; p_c1[59] = "xdsyljbj"; p_qp1[59] = "xds"; p_qp2[59] = "diao";
            p_c2[60] = "细调";   p_c3[60] = "620"; p_c1[60] = "xdsyrjsj"; p_qp1[60] = "xds"; p_qp2[60] = "diao";
            p_c2[61] = "细读";   p_c3[61] = "620"; p_c1[61] = "xdsyrssm"; p_qp1[61] = "xds"; p_qp2[61] = "du";
            p_c2[62] = "续订";   p_c3[62] = "620"; p_c1[62] = "xdsyshmz"; p_qp1[62] = "xds"; p_qp2[62] = "ding";
            p_c2[63] = "续读";   p_c3[63] = "620"; p_c1[63] = "xdsyssmm"; p_qp1[63] = "xds"; p_qp2[63] = "du";
            p_c2[64] = "学到";   p_c3[64] = "620"; p_c1[64] = "xdszgszz"; p_qp1[64] = "xds"; p_qp2[64] = "dao";
            p_c2[65] = "线等";   p_c3[65] = "620"; p_c1[65] = "xdszgthc"; p_qp1[65] = "xds"; p_qp2[65] = "deng";
            p_c2[66] = "学等";   p_c3[66] = "620"; p_c1[66] = "xdszgtzc"; p_qp1[66] = "xds"; p_qp2[66] = "deng";
            p_c2[67] = "学都";   p_c3[67] = "620"; p_c1[67] = "xdszgwzs"; p_qp1[67] = "xds"; p_qp2[67] = "du";
            p_c2[68] = "兴都";   p_c3[68] = "620"; p_c1[68] = "xdszhwbs"; p_qp1[68] = "xds"; p_qp2[68] = "du";
            p_c2[69] = "喜蛋";   p_c3[69] = "620"; p_c1[69] = "xdszlbhc"; p_qp1[69] = "xds"; p_qp2[69] = "dan";
            p_c2[70] = "喜都";   p_c3[70] = "620"; p_c1[70] = "xdszlwhs"; p_qp1[70] = "xds"; p_qp2[70] = "du";
            p_c2[71] = "祥都";   p_c3[71] = "620"; p_c1[71] = "xdszlwss"; p_qp1[71] = "xds"; p_qp2[71] = "du";
            p_c2[72] = "续跌";   p_c3[72] = "620"; p_c1[72] = "xdszsbmd"; p_qp1[72] = "xds"; p_qp2[72] = "die";
            p_c2[73] = "硒都";   p_c3[73] = "620"; p_c1[73] = "xdszwwks"; p_qp1[73] = "xds"; p_qp2[73] = "du";
            // Five rows at "4320" (indices 74 to 78) come before the single "600320" row, again in
            // p_c1 order from xdsfxvyl to xdszsdmk.
            p_c2[74] = "消毒";   p_c3[74] = "4320"; p_c1[74] = "xdsfxvyl"; p_qp1[74] = "xds"; p_qp2[74] = "du";
            p_c2[75] = "馨鼎";   p_c3[75] = "4320"; p_c1[75] = "xdsmhwrz"; p_qp1[75] = "xds"; p_qp2[75] = "ding";
            p_c2[76] = "逊帝";   p_c3[76] = "4320"; p_c1[76] = "xdstdlwj"; p_qp1[76] = "xds"; p_qp2[76] = "di";
            p_c2[77] = "洗掉";   p_c3[77] = "4320"; p_c1[77] = "xdstnbez"; p_qp1[77] = "xds"; p_qp2[77] = "diao";
            p_c2[78] = "续貂";   p_c3[78] = "4320"; p_c1[78] = "xdszsdmk"; p_qp1[78] = "xds"; p_qp2[78] = "diao";
            // This last row, index 79, is the highest index written, so every array needs at least
            // 80 slots. Its p_c3 is the largest value in the table. That value alone places it at
            // the end, since by letters xdsgxsyd would fall among the 620 rows.
            p_c2[79] = "崤底";   p_c3[79] = "600320"; p_c1[79] = "xdsgxsyd"; p_qp1[79] = "xds"; p_qp2[79] = "di";
        }
    }
}
