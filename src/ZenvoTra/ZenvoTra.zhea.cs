/*
 * Writes three entries to indices 0 to 2 whose first syllable is "zhe" rather than "zha". Here
 * p_qp1 is "zhe" plus the first letter of p_qp2, giving "zhea", and p_c3 starts as low as "60".
 */
namespace ZenvoTra
{
    public partial class  ZenvoTra
    {
        public static void zhea1()
        {
            p_c2[0] = "着阿";
            p_c3[0] = "60";
            p_c1[0] = "zayerdhk";
            p_qp1[0] = "zhea";
            p_qp2[0] = "a";


            p_c2[1] = "着爱";
            p_c3[1] = "60";
            p_c1[1] = "zaysrghy";
            p_qp1[1] = "zhea";
            p_qp2[1] = "ai";


            p_c2[2] = "者按";
            p_c3[2] = "340";
            p_c1[2] = "zaltkghn";
            p_qp1[2] = "zhea";
            p_qp2[2] = "an";




        }
    }
}
