/*
 * Fills rows 0 to 19 of the static arrays p_c2, p_c3, p_c1, p_qp1 and p_qp2, writing the same
 * index in all five so that they form parallel columns. In every row p_qp1 is "ssl", and p_c1 is
 * eight letters that start with "ssl". p_qp2 is the toneless pinyin of the second character of the
 * two-character word in p_c2.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        public static void ssl1()
        {
            // Rows are sorted by the numeric value of p_c3 (41, 321, 340, 620, 4040, 8020), and
            // rows with equal p_c3 are sorted by ordinal p_c1. A new row has to be inserted where
            // it keeps that order.
            p_c2[0] = "首是"; p_c3[0] = "41"; p_c1[0] = "sslrbhhr"; p_qp1[0] = "ssl"; p_qp2[0] = "shi";
            p_c2[1] = "数是"; p_c3[1] = "321"; p_c1[1] = "sslrbhxr"; p_qp1[1] = "ssl"; p_qp2[1] = "shi";
            p_c2[2] = "数所"; p_c3[2] = "340"; p_c1[2] = "sslcbgxj"; p_qp1[2] = "ssl"; p_qp2[2] = "suo";
            p_c2[3] = "遂使"; p_c3[3] = "340"; p_c1[3] = "sslrszzk"; p_qp1[3] = "ssl"; p_qp2[3] = "shi";
            p_c2[4] = "首饰"; p_c3[4] = "340"; p_c1[4] = "sslsbbhj"; p_qp1[4] = "ssl"; p_qp2[4] = "shi";
            p_c2[5] = "数上"; p_c3[5] = "340"; p_c1[5] = "sslsbhxh"; p_qp1[5] = "ssl"; p_qp2[5] = "shang";
            p_c2[6] = "首山"; p_c3[6] = "340"; p_c1[6] = "sslsbvhs"; p_qp1[6] = "ssl"; p_qp2[6] = "shan";
            p_c2[7] = "首杀"; p_c3[7] = "340"; p_c1[7] = "sslxbchd"; p_qp1[7] = "ssl"; p_qp2[7] = "sha";
            p_c2[8] = "首胜"; p_c3[8] = "340"; p_c1[8] = "sslybnhh"; p_qp1[8] = "ssl"; p_qp2[8] = "sheng";
            p_c2[9] = "首诗"; p_c3[9] = "340"; p_c1[9] = "sslybthc"; p_qp1[9] = "ssl"; p_qp2[9] = "shi";
            p_c2[10] = "兽室"; p_c3[10] = "620"; p_c1[10] = "sslgthkt"; p_qp1[10] = "ssl"; p_qp2[10] = "shi";
            p_c2[11] = "数十"; p_c3[11] = "620"; p_c1[11] = "sslhbsxs"; p_qp1[11] = "ssl"; p_qp2[11] = "shi";
            p_c2[12] = "数数"; p_c3[12] = "620"; p_c1[12] = "ssllbbxx"; p_qp1[12] = "ssl"; p_qp2[12] = "shu";
            p_c2[13] = "兽兽"; p_c3[13] = "620"; p_c1[13] = "ssllttkk"; p_qp1[13] = "ssl"; p_qp2[13] = "shou";
            p_c2[14] = "数省"; p_c3[14] = "620"; p_c1[14] = "sslsbrxh"; p_qp1[14] = "ssl"; p_qp2[14] = "sheng";
            p_c2[15] = "数声"; p_c3[15] = "620"; p_c1[15] = "sslsbsxs"; p_qp1[15] = "ssl"; p_qp2[15] = "sheng";
            p_c2[16] = "数式"; p_c3[16] = "620"; p_c1[16] = "sslybexs"; p_qp1[16] = "ssl"; p_qp2[16] = "shi";
            p_c2[17] = "数艘"; p_c3[17] = "620"; p_c1[17] = "sslzbjxy"; p_qp1[17] = "ssl"; p_qp2[17] = "sou";
            p_c2[18] = "飒爽"; p_c3[18] = "4040"; p_c1[18] = "ssldjxxx"; p_qp1[18] = "ssl"; p_qp2[18] = "shuang";
            // The highest index written is 19, so every array needs at least 20 elements or this
            // line throws IndexOutOfRangeException. Indices above 19 are left as an earlier fill
            // set them.
            p_c2[19] = "飒飒"; p_c3[19] = "8020"; p_c1[19] = "sslljjxx"; p_qp1[19] = "ssl"; p_qp2[19] = "sa";
        }
    }
}
