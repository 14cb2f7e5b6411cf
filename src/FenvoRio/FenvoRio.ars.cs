/*
 * Fills slots 0 to 8 of five parallel string arrays shared by the partial class, so that one index
 * describes one entry. p_c2 gets a two-character Chinese string, p_c3 a numeric string, p_c1 an
 * eight-letter code starting with "ars", p_qp1 that same "ars", and p_qp2 the toneless pinyin of
 * the second character. Entries go in order of rising p_c3 value, and entries with equal p_c3 go
 * in rising p_c1 order.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes indices 0 to 8 only, so each array must already exist with at least nine slots;
        /// any slot above 8 keeps what an earlier fill left there.
        /// </summary>
        public static void ars1()
        {
            {
                p_c2[0] = "爱人";
                p_c3[0] = "41";
                p_c1[0] = "arspgnyn";
                p_qp1[0] = "ars";
                p_qp2[0] = "ren";
            }
            {
                p_c2[1] = "爱如";
                p_c3[1] = "60";
                p_c1[1] = "arsngjyh";
                p_qp1[1] = "ars";
                p_qp2[1] = "ru";
            }
            {
                p_c2[2] = "爱让";
                p_c3[2] = "60";
                p_c1[2] = "arsygbyh";
                p_qp1[2] = "ars";
                p_qp2[2] = "rang";
            }
            {
                p_c2[3] = "澳人";
                p_c3[3] = "321";
                p_c1[3] = "arsppnln";
                p_qp1[3] = "ars";
                p_qp2[3] = "ren";
            }
            {
                p_c2[4] = "凹入";
                p_c3[4] = "340";
                p_c1[4] = "arspzwhw";
                p_qp1[4] = "ars";
                p_qp2[4] = "ru";
            }
            {
                p_c2[5] = "岸然";
                p_c3[5] = "340";
                p_c1[5] = "arsxcdgh";
                p_qp1[5] = "ars";
                p_qp2[5] = "ran";
            }
            {
                p_c2[6] = "爱热";
                p_c3[6] = "340";
                p_c1[6] = "arszgsyd";
                p_qp1[6] = "ars";
                p_qp2[6] = "re";
            }
            {
                p_c2[7] = "澳瑞";
                p_c3[7] = "620";
                p_c1[7] = "arswpsle";
                p_qp1[7] = "ars";
                p_qp2[7] = "rui";
            }
            {
                // Comes last because 4021 is the largest p_c3 here; the order is numeric, since
                // compared as text "4021" would come before "620".
                p_c2[8] = "矮人";
                p_c3[8] = "4021";
                p_c1[8] = "arsphnnn";
                p_qp1[8] = "ars";
                p_qp2[8] = "ren";
            }
        }
    }
}
