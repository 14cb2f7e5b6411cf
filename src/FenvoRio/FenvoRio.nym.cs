/*
 * Fills slots 0 to 23 of the five parallel arrays with the "nym" rows, so each array must hold at
 * least 24 slots. Rows run by p_c3 read as a number, from 41 up to 600040, and within one value by
 * p_c1. Sorted as text, "600040" would instead fall right after the "60" rows.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        public static void nym1()
        {
            // The seven 60 rows below follow in p_c1 order from nymhyhbz; p_qp2 repeats, as "yi"
            // at slots 0, 4, 5 and 8.
            p_c2[0] = "能一"; p_c3[0] = "41"; p_c1[0] = "nymhyhbh"; p_qp1[0] = "nym"; p_qp2[0] = "yi";
            p_c2[1] = "能于"; p_c3[1] = "60"; p_c1[1] = "nymhyhbz"; p_qp1[1] = "nym"; p_qp2[1] = "yu";
            p_c2[2] = "能用"; p_c3[2] = "60"; p_c1[2] = "nymjyebs"; p_qp1[2] = "nym"; p_qp2[2] = "yong";
            p_c2[3] = "能由"; p_c3[3] = "60"; p_c1[3] = "nymkyhbs"; p_qp1[3] = "nym"; p_qp2[3] = "you";
            p_c2[4] = "能依"; p_c3[4] = "60"; p_c1[4] = "nymrytby"; p_qp1[4] = "nym"; p_qp2[4] = "yi";
            p_c2[5] = "能以"; p_c3[5] = "60"; p_c1[5] = "nymvydbr"; p_qp1[5] = "nym"; p_qp2[5] = "yi";
            p_c2[6] = "能要"; p_c3[6] = "60"; p_c1[6] = "nymxyvbc"; p_qp1[6] = "nym"; p_qp2[6] = "yao";
            p_c2[7] = "能有"; p_c3[7] = "60"; p_c1[7] = "nymzyjbe"; p_qp1[7] = "nym"; p_qp2[7] = "you";
            // 闹一 with 321 sits between the 60 and 340 blocks, apart from the 能 rows around it.
            p_c2[8] = "闹一"; p_c3[8] = "321"; p_c1[8] = "nymhthjh"; p_qp1[8] = "nym"; p_qp2[8] = "yi";
            p_c2[9] = "能压"; p_c3[9] = "340"; p_c1[9] = "nymcytbd"; p_qp1[9] = "nym"; p_qp2[9] = "ya";
            p_c2[10] = "能与"; p_c3[10] = "340"; p_c1[10] = "nymhywbh"; p_qp1[10] = "nym"; p_qp2[10] = "yu";
            p_c2[11] = "能因"; p_c3[11] = "340"; p_c1[11] = "nymkyzbd"; p_qp1[11] = "nym"; p_qp2[11] = "yin";
            p_c2[12] = "能源"; p_c3[12] = "340"; p_c1[12] = "nymsycbx"; p_qp1[12] = "nym"; p_qp2[12] = "yuan";
            p_c2[13] = "能演"; p_c3[13] = "340"; p_c1[13] = "nymsygbb"; p_qp1[13] = "nym"; p_qp2[13] = "yan";
            p_c2[14] = "能言"; p_c3[14] = "340"; p_c1[14] = "nymtyebk"; p_qp1[14] = "nym"; p_qp2[14] = "yan";
            p_c2[15] = "能拥"; p_c3[15] = "340"; p_c1[15] = "nymtyybs"; p_qp1[15] = "nym"; p_qp2[15] = "yong";
            p_c2[16] = "能赢"; p_c3[16] = "340"; p_c1[16] = "nymwykbf"; p_qp1[16] = "nym"; p_qp2[16] = "ying";
            p_c2[17] = "能运"; p_c3[17] = "340"; p_c1[17] = "nymyydbw"; p_qp1[17] = "nym"; p_qp2[17] = "yun";
            p_c2[18] = "能养"; p_c3[18] = "340"; p_c1[18] = "nymyynbd"; p_qp1[18] = "nym"; p_qp2[18] = "yang";
            p_c2[19] = "能越"; p_c3[19] = "340"; p_c1[19] = "nymzygbv"; p_qp1[19] = "nym"; p_qp2[19] = "yue";
            p_c2[20] = "能也"; p_c3[20] = "340"; p_c1[20] = "nymzysbv"; p_qp1[20] = "nym"; p_qp2[20] = "ye";
            // The table ends with single rows for 620, 4320 and 600040, so p_c3 grows quickly over
            // the last three slots.
            p_c2[21] = "粘液"; p_c3[21] = "620"; p_c1[21] = "nymsbtkd"; p_qp1[21] = "nym"; p_qp2[21] = "ye";
            p_c2[22] = "楠烨"; p_c3[22] = "4320"; p_c1[22] = "nymhshgs"; p_qp1[22] = "nym"; p_qp2[22] = "ye";
            p_c2[23] = "能阈"; p_c3[23] = "600040"; p_c1[23] = "nymmygbt"; p_qp1[23] = "nym"; p_qp2[23] = "yu";
            

        }
    }
}
