/*
 * Writes rows 0 to 23 of the five shared arrays for words read biao plus a y syllable; indices
 * from 24 up keep what an earlier fill left. Rows run by p_c3 in ascending numeric order: one 41,
 * seven 60, thirteen 340, then one row each for 620, 4040 and 4320.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {      
        public static void biaoy1()
        {
            // Index 0 is overwritten here, so whatever another fill method stored at 0 is
            // replaced. The arrays reflect one method's words only up to that method's highest
            // index.
            p_c2[0] = "表一";
            p_c3[0] = "41";
            p_c1[0] = "byfhphyh";
            p_qp1[0] = "biaoy"; p_qp2[0] = "yi";
            p_c2[1] = "表要";
            p_c3[1] = "60";
            p_c1[1] = "byfxpvyc";
            p_qp1[1] = "biaoy"; p_qp2[1] = "yao";
            // 表意 repeats yi from row 0, and yi also appears at rows 14, 15 and 16. yin appears at
            // rows 3, 4, 17 and 18, and ye at rows 11 to 13, so words sharing a reading differ
            // only in p_c2 and p_c1.
            p_c2[2] = "表意";
            p_c3[2] = "60";
            p_c1[2] = "byfypsyv";
            p_qp1[2] = "biaoy"; p_qp2[2] = "yi";
            p_c2[3] = "表音";
            p_c3[3] = "60";
            p_c1[3] = "byflpkyh";
            p_qp1[3] = "biaoy"; p_qp2[3] = "yin";
            p_c2[4] = "标音";
            p_c3[4] = "60";
            p_c1[4] = "bymlekxh";
            p_qp1[4] = "biaoy"; p_qp2[4] = "yin";
            p_c2[5] = "表应";
            p_c3[5] = "60";
            p_c1[5] = "byfgpsyh";
            p_qp1[5] = "biaoy"; p_qp2[5] = "ying";
            p_c2[6] = "标用";
            p_c3[6] = "60";
            p_c1[6] = "bymjeexs";
            p_qp1[6] = "biaoy"; p_qp2[6] = "yong";
            p_c2[7] = "标有";
            p_c3[7] = "60";
            p_c1[7] = "bymzejxe";
            p_qp1[7] = "biaoy"; p_qp2[7] = "you";
            p_c2[8] = "表压";
            p_c3[8] = "340";
            p_c1[8] = "byfcptyd";
            p_qp1[8] = "biaoy"; p_qp2[8] = "ya";
            p_c2[9] = "表演";
            p_c3[9] = "340";
            p_c1[9] = "byfspgyb";
            p_qp1[9] = "biaoy"; p_qp2[9] = "yan";
            p_c2[10] = "表扬";
            p_c3[10] = "340";
            p_c1[10] = "byftpwyl";
            p_qp1[10] = "biaoy"; p_qp2[10] = "yang";
            p_c2[11] = "表业";
            p_c3[11] = "340";
            p_c1[11] = "byfxpsyh";
            p_qp1[11] = "biaoy"; p_qp2[11] = "ye";
            p_c2[12] = "表也";
            p_c3[12] = "340";
            p_c1[12] = "byfzpsyv";
            p_qp1[12] = "biaoy"; p_qp2[12] = "ye";
            p_c2[13] = "标液";
            p_c3[13] = "340";
            p_c1[13] = "bymsetxd";
            p_qp1[13] = "biaoy"; p_qp2[13] = "ye";
            p_c2[14] = "表义";
            p_c3[14] = "340";
            p_c1[14] = "byfdppyn";
            p_qp1[14] = "biaoy"; p_qp2[14] = "yi";
            p_c2[15] = "表议";
            p_c3[15] = "340";
            p_c1[15] = "byfypdyx";
            p_qp1[15] = "biaoy"; p_qp2[15] = "yi";
            p_c2[16] = "标溢";
            p_c3[16] = "340";
            p_c1[16] = "bymselxm";
            p_qp1[16] = "biaoy"; p_qp2[16] = "yi";
            p_c2[17] = "表印";
            p_c3[17] = "340";
            p_c1[17] = "byffphyj";
            p_qp1[17] = "biaoy"; p_qp2[17] = "yin";
            p_c2[18] = "标引";
            p_c3[18] = "340";
            p_c1[18] = "bymgewxs";
            p_qp1[18] = "biaoy"; p_qp2[18] = "yin";
            p_c2[19] = "标语";
            p_c3[19] = "340";
            p_c1[19] = "bymyewxk";
            p_qp1[19] = "biaoy"; p_qp2[19] = "yu";
            p_c2[20] = "表元";
            p_c3[20] = "340";
            p_c1[20] = "byfhpcyv";
            p_qp1[20] = "biaoy"; p_qp2[20] = "yuan";
            p_c2[21] = "彪园";
            // From row 21 on, each p_c3 value occurs once: 620, then 4040, then 4320.
            p_c3[21] = "620";
            p_c1[21] = "byhklepe";
            p_qp1[21] = "biaoy"; p_qp2[21] = "yuan";
            p_c2[22] = "标营";
            p_c3[22] = "4040";
            p_c1[22] = "bymcegxl";
            p_qp1[22] = "biaoy"; p_qp2[22] = "ying";
            p_c2[23] = "杓样";
            // The first character of p_c2 varies (表, 标, 彪, 杓), while p_qp1 stays biaoy in every
            // row.
            p_c3[23] = "4320";
            p_c1[23] = "bymmblds";
            p_qp1[23] = "biaoy"; p_qp2[23] = "yang";
        }        
    }
}
