/*
 * Fills five parallel static arrays of the class with 58 rows, slots 0 to 57. Each row holds a
 * two-character Chinese word (p_c2), a numeric string (p_c3), a code beginning "zwz" (p_c1), the
 * fixed key "zwz" (p_qp1) and the pinyin of the word's second character (p_qp2), which always
 * starts with "w" here. The arrays are shared class state, so a call overwrites those slots and
 * leaves any higher slots as they were. Rows are ordered by p_c3 read as a number, then
 * alphabetically by p_c1 within each p_c3 value, and new rows need to be slotted the same way to
 * keep that order.
 */
namespace FenvoRio
{
    partial class FenvoRio
    {
        /// <summary>
        /// All five arrays must already exist with at least 58 elements. A null array throws
        /// NullReferenceException, and a shorter one throws IndexOutOfRangeException partway
        /// through, leaving the earlier slots already overwritten. Each block of five assignments
        /// is one row, so all five must use the same index to keep the columns aligned.
        /// </summary>
        public static void zwz1()
        {
    // Slot 0 is the only "22" row and opens the table as the smallest p_c3.
    p_c2[0] = "在我";
    p_c3[0] = "22";
    p_c1[0] = "zwzssvtd";
	// p_qp1 repeats the three letters that begin every p_c1 in this method.
	p_qp1[0] = "zwz";
	// p_qp2 repeats across rows: slots 0, 4, 12, 14 and 50 all get "wo", so it cannot single out a
	// row by itself.
	p_qp2[0] = "wo";

    // The "41" rows, slots 1 to 6, come before the "321" rows because the order follows numeric
    // value. Plain string order would put "321" first. Their p_c1 letters after the prefix run h,
    // j, m, s, w, x.
    p_c2[1] = "在万";
    p_c3[1] = "41";
    p_c1[1] = "zwzhsptz";
	p_qp1[1] = "zwz";
	p_qp2[1] = "wan";

    p_c2[2] = "在网";
    p_c3[2] = "41";
    p_c1[2] = "zwzjsxtx";
	p_qp1[2] = "zwz";
	p_qp2[2] = "wang";

    p_c2[3] = "在问";
    p_c3[3] = "41";
    p_c1[3] = "zwzmsjth";
	p_qp1[3] = "zwz";
	p_qp2[3] = "wen";

    p_c2[4] = "致我";
    p_c3[4] = "41";
    p_c1[4] = "zwzsbvxd";
	p_qp1[4] = "zwz";
	p_qp2[4] = "wo";

    p_c2[5] = "在玩";
    p_c3[5] = "41";
    p_c1[5] = "zwzwsete";
	p_qp1[5] = "zwz";
	p_qp2[5] = "wan";

    p_c2[6] = "在外";
    p_c3[6] = "41";
    p_c1[6] = "zwzxsstd";
	p_qp1[6] = "zwz";
	p_qp2[6] = "wai";

    // Group "321" spans slots 7 to 15. Slots 7 and 8 share p_qp2 "wu" and the stem "zwzes", so the
    // later letters (ptv before stz) set their order.
    p_c2[7] = "在无";
    p_c3[7] = "321";
    p_c1[7] = "zwzesptv";
	p_qp1[7] = "zwz";
	p_qp2[7] = "wu";

    p_c2[8] = "在五";
    p_c3[8] = "321";
    p_c1[8] = "zwzesstz";
	p_qp1[8] = "zwz";
	p_qp2[8] = "wu";

    p_c2[9] = "在瓦";
    p_c3[9] = "321";
    p_c1[9] = "zwzfswtd";
	p_qp1[9] = "zwz";
	p_qp2[9] = "wa";

    p_c2[10] = "在为";
    p_c3[10] = "321";
    p_c1[10] = "zwzlsptz";
	p_qp1[10] = "zwz";
	p_qp2[10] = "wei";

    p_c2[11] = "在位";
    p_c3[11] = "321";
    p_c1[11] = "zwzrstth";
	p_qp1[11] = "zwz";
	p_qp2[11] = "wei";

    p_c2[12] = "真我";
    p_c3[12] = "321";
    p_c1[12] = "zwzspvdd";
	p_qp1[12] = "zwz";
	p_qp2[12] = "wo";

    p_c2[13] = "在碗";
    p_c3[13] = "321";
    p_c1[13] = "zwzssgtw";
	p_qp1[13] = "zwz";
	p_qp2[13] = "wan";

    p_c2[14] = "照我";
    p_c3[14] = "321";
    p_c1[14] = "zwzssvdd";
	p_qp1[14] = "zwz";
	p_qp2[14] = "wo";

    p_c2[15] = "在望";
    p_c3[15] = "321";
    p_c1[15] = "zwzwsytw";
	p_qp1[15] = "zwz";
	p_qp2[15] = "wang";

    // Group "340" spans slots 16 to 26.
    p_c2[16] = "赵王";
    p_c3[16] = "340";
    p_c1[16] = "zwzepsdh";
	p_qp1[16] = "zwz";
	p_qp2[16] = "wang";

    p_c2[17] = "政务";
    p_c3[17] = "340";
    p_c1[17] = "zwzfbzxp";
	p_qp1[17] = "zwz";
	p_qp2[17] = "wu";

    p_c2[18] = "照完";
    p_c3[18] = "340";
    p_c1[18] = "zwzgsede";
	p_qp1[18] = "zwz";
	p_qp2[18] = "wan";

    p_c2[19] = "装完";
    p_c3[19] = "340";
    p_c1[19] = "zwzgteye";
	p_qp1[19] = "zwz";
	p_qp2[19] = "wan";

    p_c2[20] = "战网";
    p_c3[20] = "340";
    p_c1[20] = "zwzjyxpx";
	p_qp1[20] = "zwz";
	p_qp2[20] = "wang";

    p_c2[21] = "子网";
    p_c3[21] = "340";
    p_c1[21] = "zwzjzxhx";
	p_qp1[21] = "zwz";
	p_qp2[21] = "wang";

    p_c2[22] = "筑物";
    p_c3[22] = "340";
    p_c1[22] = "zwzngbfl";
	p_qp1[22] = "zwz";
	p_qp2[22] = "wu";

    p_c2[23] = "煮物";
    p_c3[23] = "340";
    p_c1[23] = "zwznsbdl";
	p_qp1[23] = "zwz";
	p_qp2[23] = "wu";

    p_c2[24] = "哲文";
    p_c3[24] = "340";
    p_c1[24] = "zwztjphn";
	p_qp1[24] = "zwz";
	p_qp2[24] = "wen";

    p_c2[25] = "赵文";
    p_c3[25] = "340";
    p_c1[25] = "zwztppdn";
	p_qp1[25] = "zwz";
	p_qp2[25] = "wen";

    p_c2[26] = "子文";
    p_c3[26] = "340";
    p_c1[26] = "zwztzphn";
	p_qp1[26] = "zwz";
	p_qp2[26] = "wen";

    // Group "620" is the largest, slots 27 to 52. Codes such as zwzkpedr (slot 37) and zwzkpedx
    // (slot 38) differ only in their last letter, which decides their order.
    p_c2[27] = "子午";
    p_c3[27] = "620";
    p_c1[27] = "zwzbzhhs";
	p_qp1[27] = "zwz";
	p_qp2[27] = "wu";

    p_c2[28] = "赵薇";
    p_c3[28] = "620";
    p_c1[28] = "zwzcpcdf";
	p_qp1[28] = "zwz";
	p_qp2[28] = "wei";

    p_c2[29] = "赵微";
    p_c3[29] = "620";
    p_c1[29] = "zwzcpsdf";
	p_qp1[29] = "zwz";
	p_qp2[29] = "wei";

    p_c2[30] = "暂无";
    p_c3[30] = "620";
    p_c1[30] = "zwzekphv";
	p_qp1[30] = "zwz";
	p_qp2[30] = "wu";

    p_c2[31] = "暂未";
    p_c3[31] = "620";
    p_c1[31] = "zwzekshb";
	p_qp1[31] = "zwz";
	p_qp2[31] = "wei";

    p_c2[32] = "真无";
    p_c3[32] = "620";
    p_c1[32] = "zwzeppdv";
	p_qp1[32] = "zwz";
	p_qp2[32] = "wu";

    p_c2[33] = "政委";
    p_c3[33] = "620";
    p_c1[33] = "zwzhbvxc";
	p_qp1[33] = "zwz";
	p_qp2[33] = "wei";

    p_c2[34] = "真武";
    p_c3[34] = "620";
    p_c1[34] = "zwzhpydz";
	p_qp1[34] = "zwz";
	p_qp2[34] = "wu";

    p_c2[35] = "忠武";
    p_c3[35] = "620";
    p_c1[35] = "zwzhsyvz";
	p_qp1[35] = "zwz";
	p_qp2[35] = "wu";

    p_c2[36] = "桌围";
    p_c3[36] = "620";
    p_c1[36] = "zwzkhems";
	p_qp1[36] = "zwz";
	p_qp2[36] = "wei";

    p_c2[37] = "真吴";
    p_c3[37] = "620";
    p_c1[37] = "zwzkpedr";
	p_qp1[37] = "zwz";
	p_qp2[37] = "wu";

    p_c2[38] = "真味";
    p_c3[38] = "620";
    p_c1[38] = "zwzkpedx";
	p_qp1[38] = "zwz";
	p_qp2[38] = "wei";

    p_c2[39] = "子味";
    p_c3[39] = "620";
    p_c1[39] = "zwzkzehx";
	p_qp1[39] = "zwz";
	p_qp2[39] = "wei";

    p_c2[40] = "暂为";
    p_c3[40] = "620";
    p_c1[40] = "zwzlkphz";
	p_qp1[40] = "zwz";
	p_qp2[40] = "wei";

    p_c2[41] = "装为";
    p_c3[41] = "620";
    p_c1[41] = "zwzltpyz";
	p_qp1[41] = "zwz";
	p_qp2[41] = "wei";

    p_c2[42] = "赵伟";
    p_c3[42] = "620";
    p_c1[42] = "zwzrpeds";
	p_qp1[42] = "zwz";
	p_qp2[42] = "wei";

    p_c2[43] = "真伪";
    p_c3[43] = "620";
    p_c1[43] = "zwzrpldl";
	p_qp1[43] = "zwz";
	p_qp2[43] = "wei";

    p_c2[44] = "忠旺";
    p_c3[44] = "620";
    p_c1[44] = "zwzrssvs";
	p_qp1[44] = "zwz";
	p_qp2[44] = "wang";

    p_c2[45] = "战位";
    p_c3[45] = "620";
    p_c1[45] = "zwzrytph";
	p_qp1[45] = "zwz";
	p_qp2[45] = "wei";

    p_c2[46] = "子位";
    p_c3[46] = "620";
    p_c1[46] = "zwzrzthh";
	p_qp1[46] = "zwz";
	p_qp2[46] = "wei";

    p_c2[47] = "真维";
    p_c3[47] = "620";
    p_c1[47] = "zwzspzdh";
	p_qp1[47] = "zwz";
	p_qp2[47] = "wei";

    p_c2[48] = "装碗";
    p_c3[48] = "620";
    p_c1[48] = "zwzstgyw";
	p_qp1[48] = "zwz";
	p_qp2[48] = "wan";

    p_c2[49] = "真吾";
    p_c3[49] = "620";
    p_c1[49] = "zwzwpjdh";
	p_qp1[49] = "zwz";
	p_qp2[49] = "wu";

    p_c2[50] = "筑窝";
    p_c3[50] = "620";
    p_c1[50] = "zwzxgkfn";
	p_qp1[50] = "zwz";
	p_qp2[50] = "wo";

    p_c2[51] = "智悟";
    p_c3[51] = "620";
    p_c1[51] = "zwzxkwhk";
	p_qp1[51] = "zwz";
	p_qp2[51] = "wu";

    p_c2[52] = "左腕";
    p_c3[52] = "620";
    p_c1[52] = "zwzyegsw";
	p_qp1[52] = "zwz";
	p_qp2[52] = "wan";

    // Slot 53 is the lone "4040" row, placed after "620" and before "4320" by numeric value.
    p_c2[53] = "篆文";
    p_c3[53] = "4040";
    p_c1[53] = "zwztvpsn";
	p_qp1[53] = "zwz";
	p_qp2[53] = "wen";

    // Slots 54 to 57 close the table with "4320". Slot 57 is the highest index written, which is
    // why the arrays need at least 58 elements.
    p_c2[54] = "暂勿";
    p_c3[54] = "4320";
    p_c1[54] = "zwzbkphp";
	p_qp1[54] = "zwz";
	p_qp2[54] = "wu";

    p_c2[55] = "彰武";
    p_c3[55] = "4320";
    p_c1[55] = "zwzhlypz";
	p_qp1[55] = "zwz";
	p_qp2[55] = "wu";

    p_c2[56] = "赵魏";
    p_c3[56] = "4320";
    p_c1[56] = "zwzwpbdm";
	p_qp1[56] = "zwz";
	p_qp2[56] = "wei";

    p_c2[57] = "赵威";
    p_c3[57] = "4320";
    p_c1[57] = "zwzxpvdc";
	p_qp1[57] = "zwz";
	p_qp2[57] = "wei";
		}
    }
}
