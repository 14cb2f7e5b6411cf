/*
 * Fills slots 0 to 18 of the shared parallel arrays with the "asp" entries in the same five-field
 * layout: three "60" entries, fifteen "340" entries and one "4040" entry, each run in rising p_c1
 * order.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Every array must already hold at least 19 slots; the writes stop at index 18.
        /// </summary>
        public static void asp1()
        {
            {
                // The "60" run: aspfjbly, aspjjzlb, aspqjcls.
                p_c2[0] = "奥施";
                p_c3[0] = "60";
                p_c1[0] = "aspfjbly";
                p_qp1[0] = "asp";
                p_qp2[0] = "shi";
            }
            {
                p_c2[1] = "奥孙";
                p_c3[1] = "60";
                p_c1[1] = "aspjjzlb";
                p_qp1[1] = "asp";
                p_qp2[1] = "sun";
            }
            {
                p_c2[2] = "奥斯";
                p_c3[2] = "60";
                p_c1[2] = "aspqjcls";
                p_qp1[2] = "asp";
                p_qp2[2] = "si";
            }
            {
                // Start of the "340" run. "aspcjelc" follows "aspqjcls" even though it sorts
                // before it as text, because p_c3 340 exceeds 60.
                p_c2[3] = "奥萨";
                p_c3[3] = "340";
                p_c1[3] = "aspcjelc";
                p_qp1[3] = "asp";
                p_qp2[3] = "sa";
            }
            {
                p_c2[4] = "奥盛";
                p_c3[4] = "340";
                p_c1[4] = "aspcjkld";
                p_qp1[4] = "asp";
                p_qp2[4] = "sheng";
            }
            {
                p_c2[5] = "奥术";
                p_c3[5] = "340";
                p_c1[5] = "aspcjnld";
                p_qp1[5] = "asp";
                p_qp2[5] = "shu";
            }
            {
                // Slots 6 and 7 share p_qp2 "sai". Their p_c1 codes "aspgjjlb" and "aspgjjlt"
                // differ only in the last letter, which orders them.
                p_c2[6] = "奥赛";
                p_c3[6] = "340";
                p_c1[6] = "aspgjjlb";
                p_qp1[6] = "asp";
                p_qp2[6] = "sai";
            }
            {
                p_c2[7] = "奥塞";
                p_c3[7] = "340";
                p_c1[7] = "aspgjjlt";
                p_qp1[7] = "asp";
                p_qp2[7] = "sai";
            }
            {
                p_c2[8] = "奥士";
                p_c3[8] = "340";
                p_c1[8] = "asphjslh";
                p_qp1[8] = "asp";
                p_qp2[8] = "shi";
            }
            {
                p_c2[9] = "奥申";
                p_c3[9] = "340";
                p_c1[9] = "aspkjhls";
                p_qp1[9] = "asp";
                p_qp2[9] = "shen";
            }
            {
                p_c2[10] = "奥数";
                p_c3[10] = "340";
                p_c1[10] = "aspljblx";
                p_qp1[10] = "asp";
                p_qp2[10] = "shu";
            }
            {
                p_c2[11] = "奥松";
                p_c3[11] = "340";
                p_c1[11] = "aspmjblm";
                p_qp1[11] = "asp";
                p_qp2[11] = "song";
            }
            {
                p_c2[12] = "奥森";
                p_c3[12] = "340";
                p_c1[12] = "aspmjmlm";
                p_qp1[12] = "asp";
                p_qp2[12] = "sen";
            }
            {
                p_c2[13] = "奥伤";
                p_c3[13] = "340";
                p_c1[13] = "asprjbll";
                p_qp1[13] = "asp";
                p_qp2[13] = "shang";
            }
            {
                p_c2[14] = "奥索";
                p_c3[14] = "340";
                p_c1[14] = "aspsjglm";
                p_qp1[14] = "asp";
                p_qp2[14] = "suo";
            }
            {
                p_c2[15] = "奥神";
                p_c3[15] = "340";
                p_c1[15] = "aspsjrls";
                p_qp1[15] = "asp";
                p_qp2[15] = "shen";
            }
            {
                p_c2[16] = "奥山";
                p_c3[16] = "340";
                p_c1[16] = "aspsjvls";
                p_qp1[16] = "asp";
                p_qp2[16] = "shan";
            }
            {
                p_c2[17] = "奥沙";
                p_c3[17] = "340";
                p_c1[17] = "aspsjxlp";
                p_qp1[17] = "asp";
                p_qp2[17] = "sha";
            }
            {
                // 4040 is the largest p_c3, so this entry is last; its p_c1 "aspsjclb" would
                // otherwise sort before "aspsjglm" in slot 14.
                p_c2[18] = "奥硕";
                p_c3[18] = "4040";
                p_c1[18] = "aspsjclb";
                p_qp1[18] = "asp";
                p_qp2[18] = "shuo";
            }
        }
    }
}
