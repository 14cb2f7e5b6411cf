/*
 * Stores 27 fixed rows at indices 0 to 26 of the shared static arrays p_c2, p_c3, p_c1, p_qp1 and
 * p_qp2, each index giving one row across the five parallel columns. yangf1 has no parameters or
 * return value. Callers see its output only through those arrays, which must hold at least 27
 * slots.
 */
using System.Windows.Forms;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {

         /// <summary>
         /// Later slots are not reset, so anything left there by an earlier, longer fill remains
         /// after this call.
         /// </summary>
         public static void yangf1()
            {
                // The first two rows tie at p_c3 321 and share p_qp2 fa. They differ in p_c2 and
                // in p_c1, whose letters from the third onward change while the yf prefix stays.
                p_c2[0] = "杨发"; p_c3[0] = "321"; p_c1[0] = "yfmvwpld"; p_qp1[0] = "yangf"; p_qp2[0] = "fa";
p_c2[1] = "养发"; p_c3[1] = "321"; p_c1[1] = "yfyvnpdd"; p_qp1[1] = "yangf"; p_qp2[1] = "fa";
p_c2[2] = "阳帆"; p_c3[2] = "340"; p_c1[2] = "yfejkjhd"; p_qp1[2] = "yangf"; p_qp2[2] = "fan";
p_c2[3] = "阳坊"; p_c3[3] = "340"; p_c1[3] = "yfetkthz"; p_qp1[3] = "yangf"; p_qp2[3] = "fang";
p_c2[4] = "样方"; p_c3[4] = "340"; p_c1[4] = "yfmtlpsz"; p_qp1[4] = "yangf"; p_qp2[4] = "fang";
p_c2[5] = "洋房"; p_c3[5] = "340"; p_c1[5] = "yfshltsz"; p_qp1[5] = "yangf"; p_qp2[5] = "fang";
p_c2[6] = "杨飞"; p_c3[6] = "340"; p_c1[6] = "yfmwwpld"; p_qp1[6] = "yangf"; p_qp2[6] = "fei";
p_c2[7] = "养分"; p_c3[7] = "340"; p_c1[7] = "yfybnzdp"; p_qp1[7] = "yangf"; p_qp2[7] = "fen";
p_c2[8] = "洋风"; p_c3[8] = "340"; p_c1[8] = "yfsjlpsd"; p_qp1[8] = "yangf"; p_qp2[8] = "feng";
p_c2[9] = "阳福"; p_c3[9] = "340"; p_c1[9] = "yfeskhht"; p_qp1[9] = "yangf"; p_qp2[9] = "fu";
p_c2[10] = "杨帆"; p_c3[10] = "620"; p_c1[10] = "yfmjwjld"; p_qp1[10] = "yangf"; p_qp2[10] = "fan";
p_c2[11] = "扬帆"; p_c3[11] = "620"; p_c1[11] = "yftjwjld"; p_qp1[11] = "yangf"; p_qp2[11] = "fan";
p_c2[12] = "羊坊"; p_c3[12] = "620"; p_c1[12] = "yfltstsz"; p_qp1[12] = "yangf"; p_qp2[12] = "fang";
p_c2[13] = "洋坊"; p_c3[13] = "620"; p_c1[13] = "yfstltsz"; p_qp1[13] = "yangf"; p_qp2[13] = "fang";
p_c2[14] = "羊肺"; p_c3[14] = "620"; p_c1[14] = "yflysssj"; p_qp1[14] = "yangf"; p_qp2[14] = "fei";
p_c2[15] = "羊肥"; p_c3[15] = "620"; p_c1[15] = "yflyssss"; p_qp1[15] = "yangf"; p_qp2[15] = "fei";
p_c2[16] = "养肥"; p_c3[16] = "620"; p_c1[16] = "yfyynsds"; p_qp1[16] = "yangf"; p_qp2[16] = "fei";
p_c2[17] = "杨奉"; p_c3[17] = "620"; p_c1[17] = "yfmfwnls"; p_qp1[17] = "yangf"; p_qp2[17] = "feng";
p_c2[18] = "养蜂"; p_c3[18] = "620"; p_c1[18] = "yfycnfdf"; p_qp1[18] = "yangf"; p_qp2[18] = "feng";
p_c2[19] = "杨复"; p_c3[19] = "620"; p_c1[19] = "yfmbwrlf"; p_qp1[19] = "yangf"; p_qp2[19] = "fu";
p_c2[20] = "杨夫"; p_c3[20] = "620"; p_c1[20] = "yfmewpln"; p_qp1[20] = "yangf"; p_qp2[20] = "fu";
p_c2[21] = "杨府"; p_c3[21] = "620"; p_c1[21] = "yfmgwrlc"; p_qp1[21] = "yangf"; p_qp2[21] = "fu";
p_c2[22] = "洋服"; p_c3[22] = "620"; p_c1[22] = "yfsyljsy"; p_qp1[22] = "yangf"; p_qp2[22] = "fu";
p_c2[23] = "养父"; p_c3[23] = "620"; p_c1[23] = "yfybnpdn"; p_qp1[23] = "yangf"; p_qp2[23] = "fu";
p_c2[24] = "养肤"; p_c3[24] = "620"; p_c1[24] = "yfyynedr"; p_qp1[24] = "yangf"; p_qp2[24] = "fu";
// Row 25 starts the values above 620, with 4040 and then 4320, closing the rising p_c3 order at
// index 26.
p_c2[25] = "阳枋"; p_c3[25] = "4040"; p_c1[25] = "yfemkthz"; p_qp1[25] = "yangf"; p_qp2[25] = "fang";
p_c2[26] = "杨锋"; p_c3[26] = "4320"; p_c1[26] = "yfmjwflf"; p_qp1[26] = "yangf"; p_qp2[26] = "feng";


            }





    }
}
