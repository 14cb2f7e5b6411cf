/*
 * Loads sixteen rows, indices 0 to 15, into the same five shared static arrays, with p_qp1 fixed
 * at "fcw" and every p_c1 starting with it. Most words begin with 飞, but row 12 begins with 罚.
 * Rows follow p_c3 in ascending numeric order (60, 340, 620, 4040), then p_c1 alphabetically.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Overwrites indices 0 to 15 only, so after a larger load such as fcv1 the old rows 16 and
        /// 17 stay in the arrays.
        /// </summary>
        public static void fcw1()
		{
            p_c2[000] ="飞彩"; p_c3[000] ="60"; p_c1[000] ="fcwcpldp";p_qp1[000] ="fcw";p_qp2[000] ="cai";
            p_c2[001] ="飞车"; p_c3[001] ="60"; p_c1[001] ="fcwfphds";p_qp1[001] ="fcw";p_qp2[001] ="che";
            p_c2[002] ="飞财"; p_c3[002] ="340"; p_c1[002] ="fcwbpsdp";p_qp1[002] ="fcw";p_qp2[002] ="cai";
            p_c2[003] ="飞创"; p_c3[003] ="340"; p_c1[003] ="fcwcpsdz";p_qp1[003] ="fcw";p_qp2[003] ="chuang";
            // Has the same p_c1 value as the row before it, so only p_c2 and p_qp2 tell rows 3 and
            // 4 apart.
            p_c2[004] ="飞刺"; p_c3[004] ="340"; p_c1[004] ="fcwcpsdz";p_qp1[004] ="fcw";p_qp2[004] ="ci";
            p_c2[005] ="飞出"; p_c3[005] ="340"; p_c1[005] ="fcwcpvds";p_qp1[005] ="fcw";p_qp2[005] ="chu";
            p_c2[006] ="飞驰"; p_c3[006] ="340"; p_c1[006] ="fcwmpzdv";p_qp1[006] ="fcw";p_qp2[006] ="chi";
		    p_c2[007] ="飞尘"; p_c3[007] ="340"; p_c1[007] ="fcwxpsdh";p_qp1[007] ="fcw";p_qp2[007] ="chen";
            p_c2[008] ="飞虫"; p_c3[008] ="340"; p_c1[008] ="fcwzphdd";p_qp1[008] ="fcw";p_qp2[008] ="chong";
            p_c2[009] ="飞船"; p_c3[009] ="340"; p_c1[009] ="fcwzpjdk";p_qp1[009] ="fcw";p_qp2[009] ="chuan";
            p_c2[010] ="飞策"; p_c3[010] ="340"; p_c1[010] ="fcwzpmdj";p_qp1[010] ="fcw";p_qp2[010] ="ce";
            p_c2[011] ="飞翅"; p_c3[011] ="340"; p_c1[011] ="fcwzpxdx";p_qp1[011] ="fcw";p_qp2[011] ="chi";
            p_c2[012] ="罚抄"; p_c3[012] ="620"; p_c1[012] ="fcwtyxdp";p_qp1[012] ="fcw";p_qp2[012] ="chao";
            p_c2[013] ="飞臣"; p_c3[013] ="4040"; p_c1[013] ="fcwfpsds";p_qp1[013] ="fcw";p_qp2[013] ="chen";
            p_c2[014] ="飞铲"; p_c3[014] ="4040"; p_c1[014] ="fcwjpldp";p_qp1[014] ="fcw";p_qp2[014] ="chan";
            p_c2[015] ="飞椽"; p_c3[015] ="4040"; p_c1[015] ="fcwmpvds";p_qp1[015] ="fcw";p_qp2[015] ="chuan";

		}
	}
}
