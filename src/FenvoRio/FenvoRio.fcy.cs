/*
 * Writes nine rows, indices 0 to 8, into the shared arrays under prefix "fcy". Three rows with
 * p_c3 "340" come first, followed by six with "620", and each group is sorted by p_c1.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// All five arrays need at least nine elements. A shorter array raises
        /// IndexOutOfRangeException partway through, and the rows written before it stay in place.
        /// </summary>
        public static void fcy1()
		{
            p_c2[000] ="访查"; p_c3[000] ="340"; p_c1[000] ="fcymtrzh";p_qp1[000] ="fcy";p_qp2[000] ="cha";
            p_c2[001] ="服从"; p_c3[001] ="340"; p_c1[001] ="fcyrjpyn";p_qp1[001] ="fcy";p_qp2[001] ="cong";
            p_c2[002] ="肥差"; p_c3[002] ="340"; p_c1[002] ="fcyysess";p_qp1[002] ="fcy";p_qp2[002] ="cha";
            p_c2[003] ="讽刺"; p_c3[003] ="620"; p_c1[003] ="fcycjsxz";p_qp1[003] ="fcy";p_qp2[003] ="ci";
            p_c2[004] ="肺菜"; p_c3[004] ="620"; p_c1[004] ="fcycssjm";p_qp1[004] ="fcy";p_qp2[004] ="cai";
            p_c2[005] ="肥槽"; p_c3[005] ="620"; p_c1[005] ="fcymscsr";p_qp1[005] ="fcy";p_qp2[005] ="cao";
            p_c2[006] ="腹侧"; p_c3[006] ="620"; p_c1[006] ="fcyrbbfd";p_qp1[006] ="fcy";p_qp2[006] ="ce";
		    p_c2[007] ="肥城"; p_c3[007] ="620"; p_c1[007] ="fcytswsz";p_qp1[007] ="fcy";p_qp2[007] ="cheng";
            p_c2[008] ="肥肠"; p_c3[008] ="620"; p_c1[008] ="fcyyswsl";p_qp1[008] ="fcy";p_qp2[008] ="chang";
		}
	}
}
