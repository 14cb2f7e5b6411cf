/*
 * Fills slots 0 to 2 of five parallel static string arrays. Each slot holds a two-character word,
 * a number string, an eight-letter code, and two syllables, the first always "seb".
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// 查生 + 而恶儿
        /// 生、和{3024}
        /// </summary>
        public static void seb1()
        {
            // Entries are linked only by sharing an index, so all five arrays must be written at
            // the same one.
            p_c2[0] = "生而";
            p_c3[0] = "41";
            p_c1[0] = "sebcsjhd";
            p_qp1[0] = "seb";
            p_qp2[0] = "er";
            p_c2[1] = "生恶";
            p_c3[1] = "60";
            p_c1[1] = "sebysshv";
            p_qp1[1] = "seb";
            p_qp2[1] = "e";
            // Index 2 is the last slot written, and later slots keep whatever an earlier call left
            // there.
            p_c2[2] = "生儿";
            p_c3[2] = "340";
            p_c1[2] = "sebpsvhv";
            p_qp1[2] = "seb";
            p_qp2[2] = "er";
        }
    }
}
