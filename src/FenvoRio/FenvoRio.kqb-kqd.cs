/*
 * Fills the five shared parallel tables for the keys kqb, kqc and kqd. Slot i of p_c2, p_c3, p_c1,
 * p_qp1 and p_qp2 is written for the i-th word, starting at slot 0, and higher slots are left
 * untouched. Entries follow numeric p_c3 order, with p_c1 breaking ties, and p_qp2 starts with q,
 * the second letter of every key.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes one entry, slot 0, with p_c3 600320, the largest value in this file.
        /// </summary>
        public static void kqb1()
        {
            p_c2[0] = "髡钳";
            p_c3[0] = "600320";
            p_c1[0] = "kqbjhneh";
            p_qp1[0] = "kqb";
            p_qp2[0] = "qian";
        }
        /// <summary>
        /// Writes six entries, slots 0 to 5: four at 340 in p_c1 order, then one at 620 and one at
        /// 4320.
        /// </summary>
        public static void kqc1()
        {
            p_c2[0] = "苦荞";
            p_c3[0] = "340";
            p_c1[0] = "kqccsykd";
            p_qp1[0] = "kqc";
            p_qp2[0] = "qiao";
            p_c2[1] = "苦求";
            p_c3[1] = "340";
            p_c1[1] = "kqcsslkd";
            p_qp1[1] = "kqc";
            p_qp2[1] = "qiu";
            p_c2[2] = "苦情";
            p_c3[2] = "340";
            p_c1[2] = "kqcxsfky";
            p_qp1[2] = "kqc";
            p_qp2[2] = "qing";
            p_c2[3] = "苦劝";
            p_c3[3] = "340";
            p_c1[3] = "kqcyszkp";
            p_qp1[3] = "kqc";
            p_qp2[3] = "quan";
            p_c2[4] = "苛求";
            p_c3[4] = "620";
            p_c1[4] = "kqcsdlkd";
            p_qp1[4] = "kqc";
            p_qp2[4] = "qiu";
            p_c2[5] = "葵醛";
            p_c3[5] = "4320";
            p_c1[5] = "kqcybctq";
            p_qp1[5] = "kqc";
            p_qp2[5] = "quan";
        }
        /// <summary>
        /// Writes fourteen entries, slots 0 to 13, all for words starting with 可, with p_c3 rising
        /// through 22, 41, 321 and 4021.
        /// </summary>
        public static void kqd1()
        {
            // Slot 0 holds 22, the smallest p_c3 in this file, so it comes first.
            p_c2[0] = "可去";
            p_c3[0] = "22";
            p_c1[0] = "kqdtjvhd";
            p_qp1[0] = "kqd";
            p_qp2[0] = "qu";
            p_c2[1] = "可气";
            p_c3[1] = "41";
            p_c1[1] = "kqdbjhhw";
            p_qp1[1] = "kqd";
            p_qp2[1] = "qi";
            p_c2[2] = "可取";
            p_c3[2] = "41";
            p_c1[2] = "kqdejzhn";
            p_qp1[2] = "kqd";
            p_qp2[2] = "qu";
            // Slots 3 and 4 share p_c3 41 and p_qp2 quan; p_c1 kqdkjbhj sorts before kqdrjshs.
            p_c2[3] = "可圈";
            p_c3[3] = "41";
            p_c1[3] = "kqdkjbhj";
            p_qp1[3] = "kqd";
            p_qp2[3] = "quan";
            p_c2[4] = "可全";
            p_c3[4] = "41";
            p_c1[4] = "kqdrjshs";
            p_qp1[4] = "kqd";
            p_qp2[4] = "quan";
            p_c2[5] = "可巧";
            p_c3[5] = "321";
            p_c1[5] = "kqdgjhhw";
            p_qp1[5] = "kqd";
            p_qp2[5] = "qiao";
            p_c2[6] = "可欺";
            p_c3[6] = "321";
            p_c1[6] = "kqdqjdhr";
            p_qp1[6] = "kqd";
            p_qp2[6] = "qi";
            p_c2[7] = "可却";
            p_c3[7] = "321";
            p_c1[7] = "kqdqjzhs";
            p_qp1[7] = "kqd";
            p_qp2[7] = "que";
            p_c2[8] = "可倾";
            p_c3[8] = "321";
            p_c1[8] = "kqdrjbhy";
            p_qp1[8] = "kqd";
            p_qp2[8] = "qing";
            p_c2[9] = "可清";
            p_c3[9] = "321";
            p_c1[9] = "kqdsjfhy";
            p_qp1[9] = "kqd";
            p_qp2[9] = "qing";
            p_c2[10] = "可求";
            p_c3[10] = "321";
            p_c1[10] = "kqdsjlhd";
            p_qp1[10] = "kqd";
            p_qp2[10] = "qiu";
            p_c2[11] = "可亲";
            p_c3[11] = "321";
            p_c1[11] = "kqdxjphd";
            p_qp1[11] = "kqd";
            p_qp2[11] = "qin";
            // 4021 ends the list because as a number it is greater than 321, although as text it
            // would come before 41.
            p_c2[12] = "可期";
            p_c3[12] = "4021";
            p_c1[12] = "kqdqjjhe";
            p_qp1[12] = "kqd";
            p_qp2[12] = "qi";
            p_c2[13] = "可趣";
            p_c3[13] = "4021";
            p_c1[13] = "kqdzjehy";
            p_qp1[13] = "kqd";
            p_qp2[13] = "qu";


        }
    }
}
