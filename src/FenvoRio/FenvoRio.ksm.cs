/*
 * Fills indices 0 to 13 of the shared parallel arrays with 14 entries for the prefix "ksm". Each
 * entry is a word, its numeric-string p_c3, an eight-letter p_c1 code starting with "ksm" and the
 * pinyin of the word's second character. Entries rise by p_c3 value, then by p_c1 alphabetically.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Each array must have at least 14 slots.
        /// </summary>
        public static void ksm1()
        {
            

            p_c2[0] = "框上";
            p_c3[0] = "60";
            p_c1[0] = "ksmsfhwh";
            p_qp1[0] = "ksm";
            p_qp2[0] = "shang";

            p_c2[1] = "柯施";
            p_c3[1] = "340";
            p_c1[1] = "ksmfdbky";
            p_qp1[1] = "ksm";
            p_qp2[1] = "shi";

            p_c2[2] = "柯尚";
            p_c3[2] = "340";
            p_c1[2] = "ksmxdjkk";
            p_qp1[2] = "ksm";
            p_qp2[2] = "shang";

            p_c2[3] = "瞌睡";
            p_c3[3] = "620";
            p_c1[3] = "ksmmqqme";
            p_qp1[3] = "ksm";
            p_qp2[3] = "shui";

            p_c2[4] = "柯什";
            p_c3[4] = "620";
            p_c1[4] = "ksmrdhks";
            p_qp1[4] = "ksm";
            p_qp2[4] = "shi";

            p_c2[5] = "阔少";
            p_c3[5] = "620";
            p_c1[5] = "ksmssbsp";
            p_qp1[5] = "ksm";
            p_qp2[5] = "shao";

            p_c2[6] = "楷书";
            p_c3[6] = "620";
            p_c1[6] = "ksmzbzbd";
            p_qp1[6] = "ksm";
            p_qp2[6] = "shu";

            // The 4320 group covers indices 7 to 11, with p_c1 sorted from "ksmdspkv" to
            // "ksmzszkn".
            p_c2[7] = "枯死";
            p_c3[7] = "4320";
            p_c1[7] = "ksmdspkv";
            p_qp1[7] = "ksm";
            p_qp2[7] = "si";
            
            p_c2[8] = "棵树";
            p_c3[8] = "4320";
            p_c1[8] = "ksmqjsbd";
            p_qp1[8] = "ksm";
            p_qp2[8] = "shu";

            p_c2[9] = "枯树";
            p_c3[9] = "4320";
            p_c1[9] = "ksmqsskd";
            p_qp1[9] = "ksm";
            p_qp2[9] = "shu";

            p_c2[10] = "枯砂";
            p_c3[10] = "4320";
            p_c1[10] = "ksmssxkp";
            p_qp1[10] = "ksm";
            p_qp2[10] = "sha";

            p_c2[11] = "枯水";
            p_c3[11] = "4320";
            p_c1[11] = "ksmzszkn";
            p_qp1[11] = "ksm";
            p_qp2[11] = "shui";

            // 8020 is this table's largest p_c3, so its two entries close the list at indices 12
            // and 13, where "ksmbsjky" sorts before "ksmssrkz".
            p_c2[12] = "枯瘦";
            p_c3[12] = "8020";
            p_c1[12] = "ksmbsjky";
            p_qp1[12] = "ksm";
            p_qp2[12] = "shou";

            p_c2[13] = "枯涩";
            p_c3[13] = "8020";
            p_c1[13] = "ksmssrkz";
            p_qp1[13] = "ksm";
            p_qp2[13] = "se";
        }
    }
}
