/*
 * Loads the shared parallel arrays with 42 rows, slots 0 to 41. Each row pairs a two-character
 * word (p_c2) with a numeric string (p_c3), a code starting "zxb" (p_c1), that key again (p_qp1)
 * and the pinyin of the second character (p_qp2), which always begins with "x" here. Rows are
 * ordered by p_c3 as a number, then alphabetically by p_c1. Running it after zwz1 replaces slots 0
 * to 41 but leaves slots 42 to 57 from that method in place, so reading must stop at slot 41 to
 * see only these rows.
 */
namespace FenvoRio
{
    partial class FenvoRio
    {
        /// <summary>
        /// Needs every array to have at least 42 elements, since index 41 is the highest written.
        /// </summary>
        public static void zxb1()
        {
    // The "60" rows, slots 0 to 3, come first, and all begin with 则.
    p_c2[0] = "则下";
    p_c3[0] = "60";
    p_c1[0] = "zxbhsszd";
	p_qp1[0] = "zxb";
	p_qp2[0] = "xia";

    p_c2[1] = "则心";
    p_c3[1] = "60";
    p_c1[1] = "zxblsvzd";
	p_qp1[1] = "zxb";
	p_qp2[1] = "xin";

    p_c2[2] = "则向";
    p_c3[2] = "60";
    p_c1[2] = "zxbpsjzk";
	p_qp1[2] = "zxb";
	p_qp2[2] = "xiang";

    p_c2[3] = "则须";
    p_c3[3] = "60";
    p_c1[3] = "zxbssczb";
	p_qp1[3] = "zxb";
	p_qp2[3] = "xu";

    // Group "340" spans slots 4 to 13. The p_c1 letters after the prefix run c, c, h, h, l, n, q,
    // r, w, y.
    p_c2[4] = "竹行";
    p_c3[4] = "340";
    p_c1[4] = "zxbcsedz";
	p_qp1[4] = "zxb";
	p_qp2[4] = "xing";

    p_c2[5] = "则徐";
    p_c3[5] = "340";
    p_c1[5] = "zxbcsrzx";
	p_qp1[5] = "zxb";
	p_qp2[5] = "xu";

    p_c2[6] = "占下";
    p_c3[6] = "340";
    p_c1[6] = "zxbhjshd";
	p_qp1[6] = "zxb";
	p_qp2[6] = "xia";

    p_c2[7] = "竹下";
    p_c3[7] = "340";
    p_c1[7] = "zxbhssdd";
	p_qp1[7] = "zxb";
	p_qp2[7] = "xia";

    p_c2[8] = "赚心";
    p_c3[8] = "340";
    p_c1[8] = "zxblbvbd";
	p_qp1[8] = "zxb";
	p_qp2[8] = "xin";

    p_c2[9] = "占先";
    p_c3[9] = "340";
    p_c1[9] = "zxbnjphv";
	p_qp1[9] = "zxb";
	p_qp2[9] = "xian";

    p_c2[10] = "卓新";
    p_c3[10] = "340";
    p_c1[10] = "zxbqrcss";
	p_qp1[10] = "zxb";
	p_qp2[10] = "xin";

    p_c2[11] = "则像";
    p_c3[11] = "340";
    p_c1[11] = "zxbrsdzs";
	p_qp1[11] = "zxb";
	p_qp2[11] = "xiang";

    p_c2[12] = "乍现";
    p_c3[12] = "340";
    p_c1[12] = "zxbwsjee";
	p_qp1[12] = "zxb";
	p_qp2[12] = "xian";

    p_c2[13] = "则需";
    p_c3[13] = "340";
    p_c1[13] = "zxbysczs";
	p_qp1[13] = "zxb";
	p_qp2[13] = "xu";

    // Group "620" covers slots 14 to 34. Slots 32 to 34 sort last because their codes begin
    // "zxbz".
    p_c2[14] = "赚些";
    p_c3[14] = "620";
    p_c1[14] = "zxbcbhbh";
	p_qp1[14] = "zxb";
	p_qp2[14] = "xie";

    p_c2[15] = "赠序";
    p_c3[15] = "620";
    p_c1[15] = "zxbglmrz";
	p_qp1[15] = "zxb";
	p_qp2[15] = "xu";

    p_c2[16] = "竹席";
    p_c3[16] = "620";
    p_c1[16] = "zxbgsndj";
	p_qp1[16] = "zxb";
	p_qp2[16] = "xi";

    p_c2[17] = "止歇";
    p_c3[17] = "620";
    p_c1[17] = "zxbhsdhr";
	p_qp1[17] = "zxb";
	p_qp2[17] = "xie";

    p_c2[18] = "竹香";
    p_c3[18] = "620";
    p_c1[18] = "zxbhskdh";
	p_qp1[18] = "zxb";
	p_qp2[18] = "xiang";

    p_c2[19] = "止销";
    p_c3[19] = "620";
    p_c1[19] = "zxbjsxhy";
	p_qp1[19] = "zxb";
	p_qp2[19] = "xiao";

    p_c2[20] = "竹刑";
    p_c3[20] = "620";
    p_c1[20] = "zxbkssdz";
	p_qp1[20] = "zxb";
	p_qp2[20] = "xing";

    p_c2[21] = "竹湘";
    p_c3[21] = "620";
    p_c1[21] = "zxbmsrdh";
	p_qp1[21] = "zxb";
	p_qp2[21] = "xiang";

    p_c2[22] = "止血";
    p_c3[22] = "620";
    p_c1[22] = "zxbpskhd";
	p_qp1[22] = "zxb";
	p_qp2[22] = "xue";

    p_c2[23] = "占星";
    p_c3[23] = "620";
    p_c1[23] = "zxbrjnhh";
	p_qp1[23] = "zxb";
	p_qp2[23] = "xing";

    p_c2[24] = "卓显";
    p_c3[24] = "620";
    p_c1[24] = "zxbrrxsh";
	p_qp1[24] = "zxb";
	p_qp2[24] = "xian";

    p_c2[25] = "占线";
    p_c3[25] = "620";
    p_c1[25] = "zxbsjghh";
	p_qp1[25] = "zxb";
	p_qp2[25] = "xian";

    p_c2[26] = "占祥";
    p_c3[26] = "620";
    p_c1[26] = "zxbsjlhs";
	p_qp1[26] = "zxb";
	p_qp2[26] = "xiang";

    p_c2[27] = "止泻";
    p_c3[27] = "620";
    p_c1[27] = "zxbssghy";
	p_qp1[27] = "zxb";
	p_qp2[27] = "xie";

    p_c2[28] = "乍泄";
    p_c3[28] = "620";
    p_c1[28] = "zxbssnev";
	p_qp1[28] = "zxb";
	p_qp2[28] = "xie";

    p_c2[29] = "竹纤";
    p_c3[29] = "620";
    p_c1[29] = "zxbsspds";
	p_qp1[29] = "zxb";
	p_qp2[29] = "xian";

    p_c2[30] = "竹溪";
    p_c3[30] = "620";
    p_c1[30] = "zxbsssdd";
	p_qp1[30] = "zxb";
	p_qp2[30] = "xi";

    p_c2[31] = "竹乡";
    p_c3[31] = "620";
    p_c1[31] = "zxbvsvdp";
	p_qp1[31] = "zxb";
	p_qp2[31] = "xiang";

    p_c2[32] = "贮箱";
    p_c3[32] = "620";
    p_c1[32] = "zxbzgmhm";
	p_qp1[32] = "zxb";
	p_qp2[32] = "xiang";

    p_c2[33] = "皂箱";
    p_c3[33] = "620";
    p_c1[33] = "zxbzhmwm";
	p_qp1[33] = "zxb";
	p_qp2[33] = "xiang";

    p_c2[34] = "竹箱";
    p_c3[34] = "620";
    p_c1[34] = "zxbzsmdm";
	p_qp1[34] = "zxb";
	p_qp2[34] = "xiang";

    // Slot 35 alone has "4040" and sits between the "620" and "4320" groups.
    p_c2[35] = "贼心";
    p_c3[35] = "4040";
    p_c1[35] = "zxblgvzd";
	p_qp1[35] = "zxb";
	p_qp2[35] = "xin";

    p_c2[36] = "竹轩";
    p_c3[36] = "4320";
    p_c1[36] = "zxbcseds";
	p_qp1[36] = "zxb";
	p_qp2[36] = "xuan";

    p_c2[37] = "皂靴";
    p_c3[37] = "4320";
    p_c1[37] = "zxbghrwb";
	p_qp1[37] = "zxb";
	p_qp2[37] = "xue";

    p_c2[38] = "痔序";
    p_c3[38] = "4320";
    p_c1[38] = "zxbgtmcz";
	p_qp1[38] = "zxb";
	p_qp2[38] = "xu";

    p_c2[39] = "赈恤";
    p_c3[39] = "4320";
    p_c1[39] = "zxbxcpym";
	p_qp1[39] = "zxb";
	p_qp2[39] = "xu";

    // The two five-digit values, "50040" and "50320", end the table. Compared as strings they
    // would sort before "60", so numeric order is what places them last.
    p_c2[40] = "髭须";
    p_c3[40] = "50040";
    p_c1[40] = "zxbszcbb";
	p_qp1[40] = "zxb";
	p_qp2[40] = "xu";

    p_c2[41] = "鬃蜥";
    p_c3[41] = "50320";
    p_c1[41] = "zxbcgmsj";
	p_qp1[41] = "zxb";
	p_qp2[41] = "xi";

		}
    }
}
