/*
 * Writes two rows, indices 0 and 1, under prefix "fcz", both with p_c3 "620".
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        public static void fcz1()
		{
		    p_c2[000] ="赴藏"; p_c3[000] ="620"; p_c1[000] ="fczcspdc";p_qp1[000] ="fcz";p_qp2[000] ="cang";
            p_c2[001] ="赴朝"; p_c3[001] ="620"; p_c1[001] ="fczsszdy";p_qp1[001] ="fcz";p_qp2[001] ="chao";
		}
	}
}
