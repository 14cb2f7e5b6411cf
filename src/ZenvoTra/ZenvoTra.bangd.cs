/*
 * Sets fourteen "bang" plus d-syllable rows, indices 0 to 13, in the parallel static arrays,
 * sorted by the p_c3 number and then by p_qp2.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        public static void bangd1()
        {
// p_c2 holds the word, p_qp1 is the first syllable plus the first letter of the second, and p_qp2
// is the second syllable; every p_c1 here opens with p_qp1's first and last letters, b and d.
p_c2[0] = "邦达";
p_c3[0] = "340";
p_c1[0] = "bdfdwdsw";
p_qp1[0] = "bangd";
p_qp2[0] = "da";
p_c2[1] = "棒打";
p_c3[1] = "340";
p_c1[1] = "bdmtfhsz";
p_qp1[1] = "bangd";
p_qp2[1] = "da";
p_c2[2] = "磅达";
p_c3[2] = "340";
p_c1[2] = "bdsdtdfw";
p_qp1[2] = "bangd";
p_qp2[2] = "da";
p_c2[3] = "帮得";
p_c3[3] = "340";
p_c1[3] = "bdbcjrsc";
p_qp1[3] = "bangd";
p_qp2[3] = "de";
p_c2[4] = "帮带";
// Only the first four rows carry 340; from here every row is 620, running dai to dun.
p_c3[4] = "620";
p_c1[4] = "bdbcjssj";
p_qp1[4] = "bangd";
p_qp2[4] = "dai";
p_c2[5] = "绑带";
p_c3[5] = "620";
p_c1[5] = "bdscfsej";
p_qp1[5] = "bangd";
p_qp2[5] = "dai";
p_c2[6] = "榜单";
p_c3[6] = "620";
p_c1[6] = "bdmltjfh";
p_qp1[6] = "bangd";
p_qp2[6] = "dan";
p_c2[7] = "帮到";
p_c3[7] = "620";
p_c1[7] = "bdbzjssz";
p_qp1[7] = "bangd";
p_qp2[7] = "dao";
p_c2[8] = "邦道";
p_c3[8] = "620";
p_c1[8] = "bdfswdsw";
p_qp1[8] = "bangd";
p_qp2[8] = "dao";
p_c2[9] = "邦德";
p_c3[9] = "620";
p_c1[9] = "bdfcwssx";
p_qp1[9] = "bangd";
p_qp2[9] = "de";
p_c2[10] = "邦迪";
p_c3[10] = "620";
p_c1[10] = "bdfywdsw";
p_qp1[10] = "bangd";
p_qp2[10] = "di";
p_c2[11] = "榜第";
p_c3[11] = "620";
p_c1[11] = "bdmztgfp";
p_qp1[11] = "bangd";
p_qp2[11] = "di";
p_c2[12] = "绑定";
p_c3[12] = "620";
p_c1[12] = "bdsgfher";
p_qp1[12] = "bangd";
p_qp2[12] = "ding";
p_c2[13] = "邦顿";
p_c3[13] = "620";
p_c1[13] = "bdftwcsb";
p_qp1[13] = "bangd";
p_qp2[13] = "dun";
		}//bangd1
    }//ZenvoTra
}//namespace
