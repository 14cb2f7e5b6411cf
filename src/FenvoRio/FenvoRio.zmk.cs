/*
 * Loads 12 rows for the prefix zmk into the same five shared static arrays at indices 0 to 11,
 * using the row layout and the order by p_c3 and then p_c1 that the zmj rows use.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Needs arrays of length 12 or more. Indices 12 and up keep values from any earlier call;
        /// if zmj1 ran before, its rows 12 to 52 stay behind these 12.
        /// </summary>
        public static void zmk1()
        {
            p_c2[0] = "啄米"; p_c3[0] = "340"; p_c1[0] = "zmklccnn";  p_qp1[0] = "zmk"; p_qp2[0] = "mi";
p_c2[1] = "咱们"; p_c3[1] = "340"; p_c1[1] = "zmkrbdhz";  p_qp1[1] = "zmk"; p_qp2[1] = "men";
p_c2[2] = "咋没"; p_c3[2] = "340"; p_c1[2] = "zmksbjey";  p_qp1[2] = "zmk"; p_qp2[2] = "mei";
p_c2[3] = "足盟"; p_c3[3] = "620"; p_c1[3] = "zmkmbkrd";  p_qp1[3] = "zmk"; p_qp2[3] = "meng";
p_c2[4] = "咱妈"; p_c3[4] = "620"; p_c1[4] = "zmknbzhh";  p_qp1[4] = "zmk"; p_qp2[4] = "ma";
p_c2[5] = "咋卖"; p_c3[5] = "620"; p_c1[5] = "zmksbzet";  p_qp1[5] = "zmk"; p_qp2[5] = "mai";
p_c2[6] = "只卖"; p_c3[6] = "620"; p_c1[6] = "zmkspzdt";  p_qp1[6] = "zmk"; p_qp2[6] = "mai";
p_c2[7] = "足膜"; p_c3[7] = "620"; p_c1[7] = "zmkybcrd";  p_qp1[7] = "zmk"; p_qp2[7] = "mo";
p_c2[8] = "咱买"; p_c3[8] = "620"; p_c1[8] = "zmkzblhd";  p_qp1[8] = "zmk"; p_qp2[8] = "mai";
p_c2[9] = "咒灭"; p_c3[9] = "4320"; p_c1[9] = "zmkhkljr";  p_qp1[9] = "zmk"; p_qp2[9] = "mie";
p_c2[10] = "咒骂"; p_c3[10] = "4320"; p_c1[10] = "zmkkkkjm";  p_qp1[10] = "zmk"; p_qp2[10] = "ma";
p_c2[11] = "咂摸"; p_c3[11] = "4320"; p_c1[11] = "zmktfcjd";  p_qp1[11] = "zmk"; p_qp2[11] = "mo";
        }
    }
}
