/*
 * Writes nine rows, indices 0 to 8, into the shared parallel string tables p_c2, p_c3, p_c1, p_qp1
 * and p_qp2. Reading one index across all five gives one entry: a two-character word, a numeric
 * string, an eight-letter code, the group key "zhaq", and the pinyin of the word's second
 * syllable. Slots from 9 upward keep whatever an earlier call left there.
 */
namespace ZenvoTra
{
    public partial class  ZenvoTra
    {
        public static void zhaq1()
        {
            p_c2[0] = "乍起";
            p_c3[0] = "340";
            p_c1[0] = "zqbzsgev";
            p_qp1[0] = "zhaq";
            p_qp2[0] = "qi";


            p_c2[1] = "扎起";
            p_c3[1] = "340";
            p_c1[1] = "zqsztgvv";
            p_qp1[1] = "zhaq";
            p_qp2[1] = "qi";


            p_c2[2] = "渣铅";
            p_c3[2] = "620";
            p_c1[2] = "zqmjrjhk";
            p_qp1[2] = "zhaq";
            p_qp2[2] = "qian";


            p_c2[3] = "闸钳";
            p_c3[3] = "620";
            p_c1[3] = "zqmjrnsh";
            p_qp1[3] = "zhaq";
            p_qp2[3] = "qian";


            p_c2[4] = "扎枪";
            p_c3[4] = "620";
            p_c1[4] = "zqsmtrvj";
            p_qp1[4] = "zhaq";
            p_qp2[4] = "qiang";


            // Rows rise by the numeric value of p_c3, from 340 to 4320. Sorted as plain text,
            // "4040" would come before "620".
            p_c2[5] = "榨取";
            p_c3[5] = "4040";
            p_c1[5] = "zqmexzzn";
            p_qp1[5] = "zhaq";
            p_qp2[5] = "qu";


            p_c2[6] = "炸桥";
            p_c3[6] = "4320";
            p_c1[6] = "zqhmbyed";
            p_qp1[6] = "zhaq";
            p_qp2[6] = "qiao";


            p_c2[7] = "栅桥";
            p_c3[7] = "4320";
            p_c1[7] = "zqmmjyhd";
            p_qp1[7] = "zhaq";
            p_qp2[7] = "qiao";


            p_c2[8] = "闸桥";
            p_c3[8] = "4320";
            p_c1[8] = "zqmmrysd";
            p_qp1[8] = "zhaq";
            p_qp2[8] = "qiao";




        }
    }
}
