/*
 * Loads fourteen words read as "cui" plus an s syllable into indices 0 to 13 of the five shared
 * parallel arrays. One index is one row across p_c2, p_c3, p_c1, p_qp1 and p_qp2. p_qp1 is "cuis"
 * throughout, and rows run in ascending numeric order of p_c3.
 */
using System.Windows.Forms;
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Each array needs at least 14 elements, and slots from 14 up are not cleared.
        /// </summary>
        public static void cuis1()
        {  
            // Rows 0 and 1 share both "sheng" and p_c3 340, so only p_c2 and p_c1 tell them apart.
            p_c2[0] = "催生"; p_c3[0] = "340"; p_c1[0] = "csrbsszh"; p_qp1[0] = "cuis"; p_qp2[0] = "sheng";
            p_c2[1] = "催升"; p_c3[1] = "340"; p_c1[1] = "csrpszzs"; p_qp1[1] = "cuis"; p_qp2[1] = "sheng";
            p_c2[2] = "催收"; p_c3[2] = "340"; p_c1[2] = "csrvsszf"; p_qp1[2] = "cuis"; p_qp2[2] = "shou";
            p_c2[3] = "催审"; p_c3[3] = "620"; p_c1[3] = "csrgsrzs"; p_qp1[3] = "cuis"; p_qp2[3] = "shen";
            p_c2[4] = "崔氏"; p_c3[4] = "620"; p_c1[4] = "cssfzhhv"; p_qp1[4] = "cuis"; p_qp2[4] = "shi";
            p_c2[5] = "催熟"; p_c3[5] = "620"; p_c1[5] = "csrssszd"; p_qp1[5] = "cuis"; p_qp2[5] = "shu";
            p_c2[6] = "崔述"; p_c3[6] = "620"; p_c1[6] = "cssszdhw"; p_qp1[6] = "cuis"; p_qp2[6] = "shu";
            p_c2[7] = "翠色"; p_c3[7] = "4320"; p_c1[7] = "csydtsss"; p_qp1[7] = "cuis"; p_qp2[7] = "se";
            p_c2[8] = "翠水"; p_c3[8] = "4320"; p_c1[8] = "csyztzsn"; p_qp1[8] = "cuis"; p_qp2[8] = "shui";
            // 50040 is numerically between 4320 and 50320, which is why this row sits between
            // those groups.
            p_c2[9] = "脆爽"; p_c3[9] = "50040"; p_c1[9] = "csyddxjx"; p_qp1[9] = "cuis"; p_qp2[9] = "shuang";
            p_c2[10] = "脆绍"; p_c3[10] = "50320"; p_c1[10] = "csysddjk"; p_qp1[10] = "cuis"; p_qp2[10] = "shao";
            p_c2[11] = "脆柿"; p_c3[11] = "50320"; p_c1[11] = "csymdtjj"; p_qp1[11] = "cuis"; p_qp2[11] = "shi";
            p_c2[12] = "脆笋"; p_c3[12] = "50320"; p_c1[12] = "csyzdjjp"; p_qp1[12] = "cuis"; p_qp2[12] = "sun";
            // 54020 is the largest p_c3 in the list, so this row closes it.
            p_c2[13] = "脆哨"; p_c3[13] = "54020"; p_c1[13] = "csykdxjy"; p_qp1[13] = "cuis"; p_qp2[13] = "shao";
        }
    }
}
