/*
 * dia1 writes eleven parallel rows at indices 0 to 10 of the shared arrays p_c2, p_c3, p_c1, p_qp1
 * and p_qp2. Each row has p_qp1 "dia" and a p_qp2 starting with a, and rows run in ascending
 * numeric p_c3 order. Slots from index 11 up keep whatever an earlier table left there.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {

        public static void dia1()
        {
            p_c2[0] = "地安"; p_c3[0] = "60"; p_c1[0] = "datgzvvc"; p_qp1[0] = "dia"; p_qp2[0] = "an";
            p_c2[1] = "帝爱"; p_c3[1] = "340"; p_c1[1] = "datslgjy"; p_qp1[1] = "dia"; p_qp2[1] = "ai";
            p_c2[2] = "蒂安"; p_c3[2] = "340"; p_c1[2] = "dacgtvjc"; p_qp1[2] = "dia"; p_qp2[2] = "an";
            p_c2[3] = "蒂奥"; p_c3[3] = "340"; p_c1[3] = "dacptjjl"; p_qp1[3] = "dia"; p_qp2[3] = "ao";
            p_c2[4] = "帝奥"; p_c3[4] = "340"; p_c1[4] = "datpljjl"; p_qp1[4] = "dia"; p_qp2[4] = "ao";
            p_c2[5] = "迪奥"; p_c3[5] = "340"; p_c1[5] = "daypdjwl"; p_qp1[5] = "dia"; p_qp2[5] = "ao";
            p_c2[6] = "敌岸"; p_c3[6] = "620"; p_c1[6] = "dassbcxg"; p_qp1[6] = "dia"; p_qp2[6] = "an";
            p_c2[7] = "堤岸"; p_c3[7] = "620"; p_c1[7] = "datsrcrg"; p_qp1[7] = "dia"; p_qp2[7] = "an";
            p_c2[8] = "低昂"; p_c3[8] = "620"; p_c1[8] = "darrsfdj"; p_qp1[8] = "dia"; p_qp2[8] = "ang";
            p_c2[9] = "狄安"; p_c3[9] = "4040"; p_c1[9] = "daqglvrc"; p_qp1[9] = "dia"; p_qp2[9] = "an";
            p_c2[10] = "低矮"; p_c3[10] = "4320"; p_c1[10] = "darsshdn"; p_qp1[10] = "dia"; p_qp2[10] = "ai";
        }

    }

}
