/*
 * Fills the shared static arrays p_c1, p_c2, p_c3, p_qp1 and p_qp2 with ten entries. Each index is
 * one entry across all five arrays, so a reader must take the same index from each array to get a
 * whole record.
 */
namespace FenvoRio {
    public partial class FenvoRio {
	    /// <summary>
	    /// Writes indices 0 to 9 only. The arrays must already hold at least ten slots, and slots
	    /// past 9 keep their earlier contents.
	    /// </summary>
	    public static void jdk1(){    
			p_c2[0] = "叫的";
			p_c3[0] = "41";
			p_c1[0] = "jdkbvbsd";
			p_qp1[0] = "jdk";
			p_qp2[0] = "de";
			
			p_c2[1] = "叫得";
			p_c3[1] = "60";
			p_c1[1] = "jdkcvrsc";
			p_qp1[1] = "jdk";
			p_qp2[1] = "de";
			
			p_c2[2] = "甲队";
			p_c3[2] = "340";
			p_c1[2] = "jdkehpsn";
			p_qp1[2] = "jdk";
			p_qp2[2] = "dui";
			
			p_c2[3] = "甲东";
			p_c3[3] = "340";
			p_c1[3] = "jdkfhzsb";
			p_qp1[3] = "jdk";
			p_qp2[3] = "dong";
			
			p_c2[4] = "叫爹";
			p_c3[4] = "340";
			p_c1[4] = "jdkfvxsx";
			p_qp1[4] = "jdk";
			p_qp2[4] = "die";
			
			p_c2[5] = "叫道";
			p_c3[5] = "340";
			p_c1[5] = "jdksvdsw";
			p_qp1[5] = "jdk";
			p_qp2[5] = "dao";
			
			p_c2[6] = "叫到";
			p_c3[6] = "340";
			p_c1[6] = "jdkzvssz";
			p_qp1[6] = "jdk";
			p_qp2[6] = "dao";
			
			p_c2[7] = "甲丁";
			p_c3[7] = "620";
			p_c1[7] = "jdkhhzsz";
			p_qp1[7] = "jdk";
			p_qp2[7] = "ding";
			
			p_c2[8] = "甲刀";
			p_c3[8] = "620";
			p_c1[8] = "jdkzhpsp";
			p_qp1[8] = "jdk";
			p_qp2[8] = "dao";
			
			p_c2[9] = "甲等";
			p_c3[9] = "620";
			p_c1[9] = "jdkzhtsc";
			p_qp1[9] = "jdk";
			p_qp2[9] = "deng";
		}
	}
}
