/*
 * Writes five entries into indices 0 to 4 of the shared parallel arrays, ordered by numeric p_c3
 * and then by p_c1. Higher slots are left untouched.
 */
namespace FenvoRio {
    public partial class FenvoRio {
	    public static void jdn1(){    
			p_c2[0] = "娇点";
			p_c3[0] = "340";
			p_c1[0] = "jdnzysdd";
			p_qp1[0] = "jdn";
			p_qp2[0] = "dian";
			
			p_c2[1] = "姐弟";
			p_c3[1] = "620";
			p_c1[1] = "jdnlyghp";
			p_qp1[1] = "jdn";
			p_qp2[1] = "di";
			
			p_c2[2] = "奸党";
			p_c3[2] = "620";
			p_c1[2] = "jdnxegsx";
			p_qp1[2] = "jdn";
			p_qp2[2] = "dang";

			p_c2[3] = "嫁到";
			p_c3[3] = "620";
			p_c1[3] = "jdnzgssz";
			p_qp1[3] = "jdn";
			p_qp2[3] = "dao";

			p_c2[4] = "嫉妒";
			p_c3[4] = "4320";
			p_c1[4] = "jdnnbdss";
			p_qp1[4] = "jdn";
			p_qp2[4] = "du";
			
		}
	}
}
