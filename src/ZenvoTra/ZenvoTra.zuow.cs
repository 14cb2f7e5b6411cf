/*
 * Fills indices 0 to 12 of the shared arrays with "zuo" plus w-syllable words; p_qp1 is "zuow" in
 * all rows and each p_c1 code begins with zw.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        public static void zuow1()
        {
// This file's smallest p_c3 value is 60, ahead of 340 and 620; each group lists p_qp2
// alphabetically, so wan, wen, wu come first.
p_c2[0] = "做完";
p_c3[0] = "60";
p_c1[0] = "zwggbexe";
p_qp1[0] = "zuow";
p_qp2[0] = "wan";
p_c2[1] = "作文";
p_c3[1] = "60";
p_c1[1] = "zwrtbpen";
p_qp1[1] = "zuow";
p_qp2[1] = "wen";
p_c2[2] = "作物";
p_c3[2] = "60";
p_c1[2] = "zwrnbbel";
p_qp1[2] = "zuow";
p_qp2[2] = "wu";
p_c2[3] = "昨晚";
p_c3[3] = "340";
p_c1[3] = "zwrrbdee";
p_qp1[3] = "zuow";
p_qp2[3] = "wan";
p_c2[4] = "坐忘";
p_c3[4] = "340";
p_c1[4] = "zwcwsshv";
p_qp1[4] = "zuow";
p_qp2[4] = "wang";
p_c2[5] = "做为";
p_c3[5] = "340";
p_c1[5] = "zwglbpxz";
p_qp1[5] = "zuow";
p_qp2[5] = "wei";
p_c2[6] = "作为";
p_c3[6] = "340";
p_c1[6] = "zwrlbpez";
p_qp1[6] = "zuow";
p_qp2[6] = "wei";
p_c2[7] = "坐卧";
p_c3[7] = "340";
p_c1[7] = "zwccsshd";
p_qp1[7] = "zuow";
p_qp2[7] = "wo";
p_c2[8] = "做窝";
p_c3[8] = "340";
p_c1[8] = "zwgxbkxn";
p_qp1[8] = "zuow";
p_qp2[8] = "wo";
p_c2[9] = "左腕";
// The 620 group restarts the alphabet at wan, since ordering by p_c3 comes before ordering by
// p_qp2.
p_c3[9] = "620";
p_c1[9] = "zwzyegsw";
p_qp1[9] = "zuow";
p_qp2[9] = "wan";
p_c2[10] = "座位";
p_c3[10] = "620";
p_c1[10] = "zwgrctth";
p_qp1[10] = "zuow";
p_qp2[10] = "wei";
p_c2[11] = "佐味";
p_c3[11] = "620";
p_c1[11] = "zwrkzegx";
p_qp1[11] = "zuow";
p_qp2[11] = "wei";
p_c2[12] = "佐为";
p_c3[12] = "620";
p_c1[12] = "zwrlzpgz";
p_qp1[12] = "zuow";
p_qp2[12] = "wei";
		}//zuow1
    }//ZenvoTra
}//namespace
