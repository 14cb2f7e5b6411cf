/*
 * Fills five shared string arrays, p_c1, p_c2, p_c3, p_qp1 and p_qp2, with fixed rows, using one
 * static method per three-letter key; the key is the method name without its trailing "1". Each
 * method writes one row per index starting at 0, and it stores each row at the same index in all
 * five arrays, so reading a row means reading the same slot of each. The methods do not depend on
 * one another. Nothing here clears slots past the last index a method writes, so rows left by a
 * longer earlier call stay there, and anything reading after a call must stop at that method's row
 * count. Within each method, rows are ordered by the numeric value of p_c3, and rows with the same
 * p_c3 are ordered by the ordinal order of p_c1.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// qwm1 writes 14 rows, indices 0 to 13, so each array needs at least 14 slots or the store
        /// at index 13 throws. p_qp1 is "qwm" in every row, and it is also the first three letters
        /// of each p_c1. Row 5 has p_c3 "620" and row 6 has "4040", so the rows follow numeric
        /// order (620 &lt; 4040) even though an ordinal string compare would put "4040" first.
        /// </summary>
        public static void qwm1()
        {

            // Each statement is one whole row. To edit a row, change the matching slot in all five
            // arrays; changing only one array leaves that row's fields out of step with each
            // other.
            p_c2[0] = "瞧我"; p_c3[0] = "41"; p_c1[0] = "qwmszvhd"; p_qp1[0] = "qwm"; p_qp2[0] = "wo";
            p_c2[1] = "驱蚊"; p_c3[1] = "620"; p_c1[1] = "qwmcftxx"; p_qp1[1] = "qwm"; p_qp2[1] = "wen";
            p_c2[2] = "权为"; p_c3[2] = "620"; p_c1[2] = "qwmlzpnz"; p_qp1[2] = "qwm"; p_qp2[2] = "wei";
            p_c2[3] = "枪位"; p_c3[3] = "620"; p_c1[3] = "qwmrrtjh"; p_qp1[3] = "qwm"; p_qp2[3] = "wei";
            p_c2[4] = "权位"; p_c3[4] = "620"; p_c1[4] = "qwmrztnh"; p_qp1[4] = "qwm"; p_qp2[4] = "wei";
            p_c2[5] = "枪尾"; p_c3[5] = "620"; p_c1[5] = "qwmsrtjh"; p_qp1[5] = "qwm"; p_qp2[5] = "wei";
            // Rows 6 and 7 both have "4040", so p_c1 decides their order: "qwmegsbh" comes before
            // "qwmxgsbd" because 'e' sorts before 'x'.
            p_c2[6] = "棋王"; p_c3[6] = "4040"; p_c1[6] = "qwmegsbh"; p_qp1[6] = "qwm"; p_qp2[6] = "wang";
            p_c2[7] = "棋外"; p_c3[7] = "4040"; p_c1[7] = "qwmxgsbd"; p_qp1[7] = "qwm"; p_qp2[7] = "wai";
            p_c2[8] = "桥吴"; p_c3[8] = "4320"; p_c1[8] = "qwmkyedr"; p_qp1[8] = "qwm"; p_qp2[8] = "wu";
            p_c2[9] = "桥为"; p_c3[9] = "4320"; p_c1[9] = "qwmlypdz"; p_qp1[9] = "qwm"; p_qp2[9] = "wei";
            p_c2[10] = "棋娃"; p_c3[10] = "4320"; p_c1[10] = "qwmngtbt"; p_qp1[10] = "qwm"; p_qp2[10] = "wa";
            p_c2[11] = "桥位"; p_c3[11] = "4320"; p_c1[11] = "qwmrytdh"; p_qp1[11] = "qwm"; p_qp2[11] = "wei";
            p_c2[12] = "桥湾"; p_c3[12] = "4320"; p_c1[12] = "qwmsyydg"; p_qp1[12] = "qwm"; p_qp2[12] = "wan";
            p_c2[13] = "权威"; p_c3[13] = "4320"; p_c1[13] = "qwmxzvnc"; p_qp1[13] = "qwm"; p_qp2[13] = "wei";

        }

        /// <summary>
        /// qwp1 writes six rows (indices 0 to 5), the fewest of any method here, so after a longer
        /// call such as qws1, slots 6 onward still hold that call's rows. Every p_qp2 here starts
        /// with "w", the second letter of the key "qwp", as in all the qw methods.
        /// </summary>
        public static void qwp1()
        {

            p_c2[0] = "千万"; p_c3[0] = "60"; p_c1[0] = "qwphhpsz"; p_qp1[0] = "qwp"; p_qp2[0] = "wan";
            p_c2[1] = "千瓦"; p_c3[1] = "340"; p_c1[1] = "qwpfhwsd"; p_qp1[1] = "qwp"; p_qp2[1] = "wa";
            p_c2[2] = "千味"; p_c3[2] = "340"; p_c1[2] = "qwpkhesx"; p_qp1[2] = "qwp"; p_qp2[2] = "wei";
            p_c2[3] = "器物"; p_c3[3] = "340"; p_c1[3] = "qwpnkbql"; p_qp1[3] = "qwp"; p_qp2[3] = "wu";
            p_c2[4] = "千位"; p_c3[4] = "340"; p_c1[4] = "qwprhtsh"; p_qp1[4] = "qwp"; p_qp2[4] = "wei";
            p_c2[5] = "千宛"; p_c3[5] = "4040"; p_c1[5] = "qwpghxsj"; p_qp1[5] = "qwp"; p_qp2[5] = "wan";

        }

        /// <summary>
        /// qwq1 writes 15 rows, 0 to 14. Row 11's "4021" sits between the "620" group and row 12's
        /// "4040", again in numeric order. A new row must be placed by its p_c3 value and then by
        /// p_c1, which moves every later index up by one in all five arrays together.
        /// </summary>
        public static void qwq1()
        {

            p_c2[0] = "迁往"; p_c3[0] = "340"; p_c1[0] = "qwqcddww"; p_qp1[0] = "qwq"; p_qp2[0] = "wang";
            p_c2[1] = "切为"; p_c3[1] = "340"; p_c1[1] = "qwqlzppz"; p_qp1[1] = "qwq"; p_qp2[1] = "wei";
            p_c2[2] = "切沃"; p_c3[2] = "340"; p_c1[2] = "qwqszppd"; p_qp1[2] = "qwq"; p_qp2[2] = "wo";
            p_c2[3] = "切尾"; p_c3[3] = "340"; p_c1[3] = "qwqsztph"; p_qp1[3] = "qwq"; p_qp2[3] = "wei";
            p_c2[4] = "切挖"; p_c3[4] = "340"; p_c1[4] = "qwqtzxpw"; p_qp1[4] = "qwq"; p_qp2[4] = "wa";
            p_c2[5] = "切腕"; p_c3[5] = "340"; p_c1[5] = "qwqyzgpw"; p_qp1[5] = "qwq"; p_qp2[5] = "wan";
            p_c2[6] = "却无"; p_c3[6] = "620"; p_c1[6] = "qwqezpsv"; p_qp1[6] = "qwq"; p_qp2[6] = "wu";
            p_c2[7] = "却未"; p_c3[7] = "620"; p_c1[7] = "qwqezssb"; p_qp1[7] = "qwq"; p_qp2[7] = "wei";
            p_c2[8] = "却为"; p_c3[8] = "620"; p_c1[8] = "qwqlzpsz"; p_qp1[8] = "qwq"; p_qp2[8] = "wei";
            p_c2[9] = "欺侮"; p_c3[9] = "620"; p_c1[9] = "qwqrdbrm"; p_qp1[9] = "qwq"; p_qp2[9] = "wu";
            p_c2[10] = "邱屋"; p_c3[10] = "620"; p_c1[10] = "qwqswhst"; p_qp1[10] = "qwq"; p_qp2[10] = "wu";
            p_c2[11] = "期我"; p_c3[11] = "4021"; p_c1[11] = "qwqsjved"; p_qp1[11] = "qwq"; p_qp2[11] = "wo";
            p_c2[12] = "切勿"; p_c3[12] = "4040"; p_c1[12] = "qwqbzppp"; p_qp1[12] = "qwq"; p_qp2[12] = "wu";
            p_c2[13] = "期五"; p_c3[13] = "4320"; p_c1[13] = "qwqejsez"; p_qp1[13] = "qwq"; p_qp2[13] = "wu";
            p_c2[14] = "期望"; p_c3[14] = "4320"; p_c1[14] = "qwqwjyew"; p_qp1[14] = "qwq"; p_qp2[14] = "wang";

        }

        /// <summary>
        /// qwr1 writes 12 rows (0 to 11) in three p_c3 groups: "60", "340" and "620". In the "340"
        /// group, p_c1 runs from "qwrespsv" to "qwrsszsh", and each row's p_c1 differs from its
        /// neighbour's at the fourth letter.
        /// </summary>
        public static void qwr1()
        {

            p_c2[0] = "全网"; p_c3[0] = "60"; p_c1[0] = "qwrjsxsx"; p_qp1[0] = "qwr"; p_qp2[0] = "wang";
            p_c2[1] = "全文"; p_c3[1] = "60"; p_c1[1] = "qwrtspsn"; p_qp1[1] = "qwr"; p_qp2[1] = "wen";
            p_c2[2] = "全无"; p_c3[2] = "340"; p_c1[2] = "qwrespsv"; p_qp1[2] = "qwr"; p_qp2[2] = "wu";
            p_c2[3] = "侨务"; p_c3[3] = "340"; p_c1[3] = "qwrfyzdp"; p_qp1[3] = "qwr"; p_qp2[3] = "wu";
            p_c2[4] = "侨网"; p_c3[4] = "340"; p_c1[4] = "qwrjyxdx"; p_qp1[4] = "qwr"; p_qp2[4] = "wang";
            p_c2[5] = "全味"; p_c3[5] = "340"; p_c1[5] = "qwrksesx"; p_qp1[5] = "qwr"; p_qp2[5] = "wei";
            p_c2[6] = "全为"; p_c3[6] = "340"; p_c1[6] = "qwrlspsz"; p_qp1[6] = "qwr"; p_qp2[6] = "wei";
            p_c2[7] = "全维"; p_c3[7] = "340"; p_c1[7] = "qwrsszsh"; p_qp1[7] = "qwr"; p_qp2[7] = "wei";
            p_c2[8] = "曲五"; p_c3[8] = "620"; p_c1[8] = "qwresssz"; p_qp1[8] = "qwr"; p_qp2[8] = "wu";
            p_c2[9] = "企稳"; p_c3[9] = "620"; p_c1[9] = "qwrhscsx"; p_qp1[9] = "qwr"; p_qp2[9] = "wen";
            p_c2[10] = "曲沃"; p_c3[10] = "620"; p_c1[10] = "qwrsspsd"; p_qp1[10] = "qwr"; p_qp2[10] = "wo";
            p_c2[11] = "企望"; p_c3[11] = "620"; p_c1[11] = "qwrwsysw"; p_qp1[11] = "qwr"; p_qp2[11] = "wang";

        }

        /// <summary>
        /// qws1 writes 20 rows, indices 0 to 19, the most of any method here, so every method in
        /// this file can run without an out-of-range store only if the arrays have at least 20
        /// slots. p_qp2 values repeat across rows ("wan" appears in rows 1, 2, 3, 4, 6 and 12), so
        /// p_qp2 alone does not pick out a single row.
        /// </summary>
        public static void qws1()
        {

            p_c2[0] = "求我"; p_c3[0] = "321"; p_c1[0] = "qwsslvdd"; p_qp1[0] = "qws"; p_qp2[0] = "wo";
            p_c2[1] = "清完"; p_c3[1] = "340"; p_c1[1] = "qwsgfeye"; p_qp1[1] = "qws"; p_qp2[1] = "wan";
            p_c2[2] = "求完"; p_c3[2] = "340"; p_c1[2] = "qwsglede"; p_qp1[2] = "qws"; p_qp2[2] = "wan";
            p_c2[3] = "砌完"; p_c3[3] = "340"; p_c1[3] = "qwsgqede"; p_qp1[3] = "qws"; p_qp2[3] = "wan";
            p_c2[4] = "祁万"; p_c3[4] = "340"; p_c1[4] = "qwshwpsz"; p_qp1[4] = "qws"; p_qp2[4] = "wan";
            p_c2[5] = "清文"; p_c3[5] = "340"; p_c1[5] = "qwstfpyn"; p_qp1[5] = "qws"; p_qp2[5] = "wen";
            p_c2[6] = "清玩"; p_c3[6] = "340"; p_c1[6] = "qwswfeye"; p_qp1[6] = "qws"; p_qp2[6] = "wan";
            p_c2[7] = "求无"; p_c3[7] = "620"; p_c1[7] = "qwselpdv"; p_qp1[7] = "qws"; p_qp2[7] = "wu";
            p_c2[8] = "求稳"; p_c3[8] = "620"; p_c1[8] = "qwshlcdx"; p_qp1[8] = "qws"; p_qp2[8] = "wen";
            p_c2[9] = "清味"; p_c3[9] = "620"; p_c1[9] = "qwskfeyx"; p_qp1[9] = "qws"; p_qp2[9] = "wei";
            p_c2[10] = "沁味"; p_c3[10] = "620"; p_c1[10] = "qwsksevx"; p_qp1[10] = "qws"; p_qp2[10] = "wei";
            p_c2[11] = "洽闻"; p_c3[11] = "620"; p_c1[11] = "qwsmrskh"; p_qp1[11] = "qws"; p_qp2[11] = "wen";
            p_c2[12] = "清婉"; p_c3[12] = "620"; p_c1[12] = "qwsnfgyw"; p_qp1[12] = "qws"; p_qp2[12] = "wan";
            p_c2[13] = "清污"; p_c3[13] = "620"; p_c1[13] = "qwssfeyw"; p_qp1[13] = "qws"; p_qp2[13] = "wu";
            p_c2[14] = "祈望"; p_c3[14] = "620"; p_c1[14] = "qwswcysw"; p_qp1[14] = "qws"; p_qp2[14] = "wang";
            p_c2[15] = "漆雾"; p_c3[15] = "620"; p_c1[15] = "qwsymfsl"; p_qp1[15] = "qws"; p_qp2[15] = "wu";
            p_c2[16] = "乾务"; p_c3[16] = "4040"; p_c1[16] = "qwsfzzqp"; p_qp1[16] = "qws"; p_qp2[16] = "wu";
            p_c2[17] = "潜网"; p_c3[17] = "4040"; p_c1[17] = "qwsjfxrx"; p_qp1[17] = "qws"; p_qp2[17] = "wang";
            p_c2[18] = "淇味"; p_c3[18] = "4320"; p_c1[18] = "qwskgebx"; p_qp1[18] = "qws"; p_qp2[18] = "wei";
            p_c2[19] = "潜望"; p_c3[19] = "4320"; p_c1[19] = "qwswfyrw"; p_qp1[19] = "qws"; p_qp2[19] = "wang";

        }

        /// <summary>
        /// qwt1 writes 13 rows, 0 to 12, and starts with "22", the smallest p_c3 value in the file.
        /// Four rows then share "41" and three share "321", and each group is ordered by p_c1.
        /// </summary>
        public static void qwt1()
        {

            p_c2[0] = "去我"; p_c3[0] = "22"; p_c1[0] = "qwtsvvdd"; p_qp1[0] = "qwt"; p_qp2[0] = "wo";
            p_c2[1] = "去往"; p_c3[1] = "41"; p_c1[1] = "qwtcvddw"; p_qp1[1] = "qwt"; p_qp2[1] = "wang";
            p_c2[2] = "去完"; p_c3[2] = "41"; p_c1[2] = "qwtgvede"; p_qp1[2] = "qwt"; p_qp2[2] = "wan";
            p_c2[3] = "去问"; p_c3[3] = "41"; p_c1[3] = "qwtmvjdh"; p_qp1[3] = "qwt"; p_qp2[3] = "wen";
            p_c2[4] = "去玩"; p_c3[4] = "41"; p_c1[4] = "qwtwvede"; p_qp1[4] = "qwt"; p_qp2[4] = "wan";
            p_c2[5] = "去为"; p_c3[5] = "321"; p_c1[5] = "qwtlvpdz"; p_qp1[5] = "qwt"; p_qp2[5] = "wei";
            p_c2[6] = "去污"; p_c3[6] = "321"; p_c1[6] = "qwtsvedw"; p_qp1[6] = "qwt"; p_qp2[6] = "wu";
            p_c2[7] = "去纹"; p_c3[7] = "321"; p_c1[7] = "qwtsvtdx"; p_qp1[7] = "qwt"; p_qp2[7] = "wen";
            p_c2[8] = "墙外"; p_c3[8] = "340"; p_c1[8] = "qwtxtshd"; p_qp1[8] = "qwt"; p_qp2[8] = "wai";
            p_c2[9] = "墙围"; p_c3[9] = "620"; p_c1[9] = "qwtktehs"; p_qp1[9] = "qwt"; p_qp2[9] = "wei";
            p_c2[10] = "墙屋"; p_c3[10] = "620"; p_c1[10] = "qwtsthht"; p_qp1[10] = "qwt"; p_qp2[10] = "wu";
            p_c2[11] = "弃物"; p_c3[11] = "4040"; p_c1[11] = "qwtnmbcl"; p_qp1[11] = "qwt"; p_qp2[11] = "wu";
            p_c2[12] = "弃屋"; p_c3[12] = "4320"; p_c1[12] = "qwtsmhct"; p_qp1[12] = "qwt"; p_qp2[12] = "wu";

        }

        /// <summary>
        /// qww1 writes 15 rows, 0 to 14: one "60" row, seven "340" rows, six "620" rows, and a
        /// final row at index 14.
        /// </summary>
        public static void qww1()
        {

            p_c2[0] = "齐王"; p_c3[0] = "60"; p_c1[0] = "qwwepssh"; p_qp1[0] = "qww"; p_qp2[0] = "wang";
            p_c2[1] = "球王"; p_c3[1] = "340"; p_c1[1] = "qwwessdh"; p_qp1[1] = "qww"; p_qp2[1] = "wang";
            p_c2[2] = "球网"; p_c3[2] = "340"; p_c1[2] = "qwwjsxdx"; p_qp1[2] = "qww"; p_qp2[2] = "wang";
            p_c2[3] = "齐味"; p_c3[3] = "340"; p_c1[3] = "qwwkpesx"; p_qp1[3] = "qww"; p_qp2[3] = "wei";
            p_c2[4] = "齐伍"; p_c3[4] = "340"; p_c1[4] = "qwwrpgsz"; p_qp1[4] = "qww"; p_qp2[4] = "wu";
            p_c2[5] = "齐沃"; p_c3[5] = "340"; p_c1[5] = "qwwsppsd"; p_qp1[5] = "qww"; p_qp2[5] = "wo";
            p_c2[6] = "琴文"; p_c3[6] = "340"; p_c1[6] = "qwwtwpjn"; p_qp1[6] = "qww"; p_qp2[6] = "wen";
            p_c2[7] = "齐腕"; p_c3[7] = "340"; p_c1[7] = "qwwypgsw"; p_qp1[7] = "qww"; p_qp2[7] = "wan";
            p_c2[8] = "戚薇"; p_c3[8] = "620"; p_c1[8] = "qwwcscxf"; p_qp1[8] = "qww"; p_qp2[8] = "wei";
            p_c2[9] = "球碗"; p_c3[9] = "620"; p_c1[9] = "qwwssgdw"; p_qp1[9] = "qww"; p_qp2[9] = "wan";
            p_c2[10] = "戚屋"; p_c3[10] = "620"; p_c1[10] = "qwwsshxt"; p_qp1[10] = "qww"; p_qp2[10] = "wu";
            p_c2[11] = "球纹"; p_c3[11] = "620"; p_c1[11] = "qwwsstdx"; p_qp1[11] = "qww"; p_qp2[11] = "wen";
            p_c2[12] = "球窝"; p_c3[12] = "620"; p_c1[12] = "qwwxskdn"; p_qp1[12] = "qww"; p_qp2[12] = "wo";
            p_c2[13] = "球袜"; p_c3[13] = "620"; p_c1[13] = "qwwysedx"; p_qp1[13] = "qww"; p_qp2[13] = "wa";
            // "604020" is the only six-digit p_c3 value here. It is the largest numeric value in
            // this method, so it comes last and the rows stay in numeric p_c3 order.
            p_c2[14] = "琼琬"; p_c3[14] = "604020"; p_c1[14] = "qwwwtgxw"; p_qp1[14] = "qww"; p_qp2[14] = "wan";

        }

        /// <summary>
        /// qwx1 writes 11 rows, 0 to 10. Rows 0 and 1 both have "321", and "qwxsfvyd" comes before
        /// "qwxspvdd" because 'f' sorts before 'p' at the fifth letter.
        /// </summary>
        public static void qwx1()
        {

            p_c2[0] = "情我"; p_c3[0] = "321"; p_c1[0] = "qwxsfvyd"; p_qp1[0] = "qwx"; p_qp2[0] = "wo";
            p_c2[1] = "亲我"; p_c3[1] = "321"; p_c1[1] = "qwxspvdd"; p_qp1[1] = "qwx"; p_qp2[1] = "wo";
            p_c2[2] = "亲往"; p_c3[2] = "340"; p_c1[2] = "qwxcpddw"; p_qp1[2] = "qwx"; p_qp2[2] = "wang";
            p_c2[3] = "亲王"; p_c3[3] = "340"; p_c1[3] = "qwxepsdh"; p_qp1[3] = "qwx"; p_qp2[3] = "wang";
            p_c2[4] = "情网"; p_c3[4] = "340"; p_c1[4] = "qwxjfxyx"; p_qp1[4] = "qwx"; p_qp2[4] = "wang";
            p_c2[5] = "恰为"; p_c3[5] = "340"; p_c1[5] = "qwxlrpkz"; p_qp1[5] = "qwx"; p_qp2[5] = "wei";
            p_c2[6] = "情味"; p_c3[6] = "620"; p_c1[6] = "qwxkfeyx"; p_qp1[6] = "qwx"; p_qp2[6] = "wei";
            p_c2[7] = "亲吻"; p_c3[7] = "620"; p_c1[7] = "qwxkpbdl"; p_qp1[7] = "qwx"; p_qp2[7] = "wen";
            p_c2[8] = "亲为"; p_c3[8] = "620"; p_c1[8] = "qwxlppdz"; p_qp1[8] = "qwx"; p_qp2[8] = "wei";
            p_c2[9] = "亲闻"; p_c3[9] = "620"; p_c1[9] = "qwxmpsdh"; p_qp1[9] = "qwx"; p_qp2[9] = "wen";
            p_c2[10] = "亲威"; p_c3[10] = "4320"; p_c1[10] = "qwxxpvdc"; p_qp1[10] = "qwx"; p_qp2[10] = "wei";

        }

        /// <summary>
        /// qwy1 writes 8 rows, 0 to 7, and shows that the order is numeric across values with
        /// different digit counts: "41", "60", "321", "340", "4040", "4320", "50320". An ordinal
        /// string sort would place "50320" and "60" after "4320" in a different order.
        /// </summary>
        public static void qwy1()
        {

            p_c2[0] = "请我"; p_c3[0] = "41"; p_c1[0] = "qwysfvyd"; p_qp1[0] = "qwy"; p_qp2[0] = "wo";
            p_c2[1] = "请问"; p_c3[1] = "60"; p_c1[1] = "qwymfjyh"; p_qp1[1] = "qwy"; p_qp2[1] = "wen";
            p_c2[2] = "劝我"; p_c3[2] = "321"; p_c1[2] = "qwyszvpd"; p_qp1[2] = "qwy"; p_qp2[2] = "wo";
            p_c2[3] = "请为"; p_c3[3] = "340"; p_c1[3] = "qwylfpyz"; p_qp1[3] = "qwy"; p_qp2[3] = "wei";
            p_c2[4] = "乔外"; p_c3[4] = "340"; p_c1[4] = "qwyxpssd"; p_qp1[4] = "qwy"; p_qp2[4] = "wai";
            p_c2[5] = "请勿"; p_c3[5] = "4040"; p_c1[5] = "qwybfpyp"; p_qp1[5] = "qwy"; p_qp2[5] = "wu";
            p_c2[6] = "翘望"; p_c3[6] = "4320"; p_c1[6] = "qwywxyxw"; p_qp1[6] = "qwy"; p_qp2[6] = "wang";
            p_c2[7] = "劝慰"; p_c3[7] = "50320"; p_c1[7] = "qwywzspv"; p_qp1[7] = "qwy"; p_qp2[7] = "wei";

        }

        /// <summary>
        /// qwz1 writes 9 rows, 0 to 8, grouped as one "41", three "340", three "620" and two
        /// "4320". p_qp2 starts with "w", the second letter of "qwz".
        /// </summary>
        public static void qwz1()
        {

            p_c2[0] = "起我"; p_c3[0] = "41"; p_c1[0] = "qwzsgvvd"; p_qp1[0] = "qwz"; p_qp2[0] = "wo";
            p_c2[1] = "犬王"; p_c3[1] = "340"; p_c1[1] = "qwzensdh"; p_qp1[1] = "qwz"; p_qp2[1] = "wang";
            p_c2[2] = "起坞"; p_c3[2] = "340"; p_c1[2] = "qwztgbvh"; p_qp1[2] = "qwz"; p_qp2[2] = "wu";
            p_c2[3] = "起舞"; p_c3[3] = "340"; p_c1[3] = "qwzwgcvc"; p_qp1[3] = "qwz"; p_qp2[3] = "wu";
            p_c2[4] = "趋稳"; p_c3[4] = "620"; p_c1[4] = "qwzhdcjx"; p_qp1[4] = "qwz"; p_qp2[4] = "wen";
            p_c2[5] = "趋旺"; p_c3[5] = "620"; p_c1[5] = "qwzrdsjs"; p_qp1[5] = "qwz"; p_qp2[5] = "wang";
            p_c2[6] = "箝位"; p_c3[6] = "620"; p_c1[6] = "qwzrttgh"; p_qp1[6] = "qwz"; p_qp2[6] = "wei";
            p_c2[7] = "趣味"; p_c3[7] = "4320"; p_c1[7] = "qwzkeeyx"; p_qp1[7] = "qwz"; p_qp2[7] = "wei";
            p_c2[8] = "趣闻"; p_c3[8] = "4320"; p_c1[8] = "qwzmesyh"; p_qp1[8] = "qwz"; p_qp2[8] = "wen";

        }

        /// <summary>
        /// qxb1 writes 16 rows, 0 to 15, and is the first method whose key has "x" as its second
        /// letter. Every p_qp2 in it starts with "x" to match, as in qxc1 and qxd1.
        /// </summary>
        public static void qxb1()
        {

            p_c2[0] = "气象"; p_c3[0] = "60"; p_c1[0] = "qxbdhkwn"; p_qp1[0] = "qxb"; p_qp2[0] = "xiang";
            p_c2[1] = "气隙"; p_c3[1] = "340"; p_c1[1] = "qxbehxwx"; p_qp1[1] = "qxb"; p_qp2[1] = "xi";
            p_c2[2] = "气旋"; p_c3[2] = "340"; p_c1[2] = "qxbfhbwr"; p_qp1[2] = "qxb"; p_qp2[2] = "xuan";
            p_c2[3] = "气穴"; p_c3[3] = "340"; p_c1[3] = "qxbghpwn"; p_qp1[3] = "qxb"; p_qp2[3] = "xue";
            p_c2[4] = "气虚"; p_c3[4] = "340"; p_c1[4] = "qxbhhxwh"; p_qp1[4] = "qxb"; p_qp2[4] = "xu";
            p_c2[5] = "泉下"; p_c3[5] = "340"; p_c1[5] = "qxbhzsnd"; p_qp1[5] = "qxb"; p_qp2[5] = "xia";
            p_c2[6] = "气铣"; p_c3[6] = "340"; p_c1[6] = "qxbjhnwe"; p_qp1[6] = "qxb"; p_qp2[6] = "xi";
            p_c2[7] = "气相"; p_c3[7] = "340"; p_c1[7] = "qxbmhrwh"; p_qp1[7] = "qxb"; p_qp2[7] = "xiang";
            p_c2[8] = "气血"; p_c3[8] = "340"; p_c1[8] = "qxbphkwd"; p_qp1[8] = "qxb"; p_qp2[8] = "xue";
            p_c2[9] = "气胸"; p_c3[9] = "340"; p_c1[9] = "qxbyhbwx"; p_qp1[9] = "qxb"; p_qp2[9] = "xiong";
            p_c2[10] = "气箱"; p_c3[10] = "340"; p_c1[10] = "qxbzhmwm"; p_qp1[10] = "qxb"; p_qp2[10] = "xiang";
            p_c2[11] = "气息"; p_c3[11] = "340"; p_c1[11] = "qxbzhswv"; p_qp1[11] = "qxb"; p_qp2[11] = "xi";
            p_c2[12] = "泉香"; p_c3[12] = "620"; p_c1[12] = "qxbhzknh"; p_qp1[12] = "qxb"; p_qp2[12] = "xiang";
            p_c2[13] = "泉秀"; p_c3[13] = "620"; p_c1[13] = "qxbhzwnp"; p_qp1[13] = "qxb"; p_qp2[13] = "xiu";
            p_c2[14] = "泉兴"; p_c3[14] = "620"; p_c1[14] = "qxbszhnb"; p_qp1[14] = "qxb"; p_qp2[14] = "xing";
            p_c2[15] = "泉霞"; p_c3[15] = "620"; p_c1[15] = "qxbyzsny"; p_qp1[15] = "qxb"; p_qp2[15] = "xia";

        }

        /// <summary>
        /// qxc1 writes 13 rows, 0 to 12. The three "4040" rows come after the two "620" rows and
        /// before the single "50320" row at index 12.
        /// </summary>
        public static void qxc1()
        {

            p_c2[0] = "轻陷"; p_c3[0] = "340"; p_c1[0] = "qxcezdgj"; p_qp1[0] = "qxc"; p_qp2[0] = "xian";
            p_c2[1] = "轻旋"; p_c3[1] = "340"; p_c1[1] = "qxcfzbgr"; p_qp1[1] = "qxc"; p_qp2[1] = "xuan";
            p_c2[2] = "轻鞋"; p_c3[2] = "340"; p_c1[2] = "qxcgztgt"; p_qp1[2] = "qxc"; p_qp2[2] = "xie";
            p_c2[3] = "轻刑"; p_c3[3] = "340"; p_c1[3] = "qxckzsgz"; p_qp1[3] = "qxc"; p_qp2[3] = "xing";
            p_c2[4] = "轻相"; p_c3[4] = "340"; p_c1[4] = "qxcmzrgh"; p_qp1[4] = "qxc"; p_qp2[4] = "xiang";
            p_c2[5] = "轻信"; p_c3[5] = "340"; p_c1[5] = "qxcrztgk"; p_qp1[5] = "qxc"; p_qp2[5] = "xin";
            p_c2[6] = "轻型"; p_c3[6] = "340"; p_c1[6] = "qxcxzsgh"; p_qp1[6] = "qxc"; p_qp2[6] = "xing";
            p_c2[7] = "茄溪"; p_c3[7] = "620"; p_c1[7] = "qxcslskd"; p_qp1[7] = "qxc"; p_qp2[7] = "xi";
            p_c2[8] = "蕉溪"; p_c3[8] = "620"; p_c1[8] = "qxcszshd"; p_qp1[8] = "qxc"; p_qp2[8] = "xi";
            p_c2[9] = "轻靴"; p_c3[9] = "4040"; p_c1[9] = "qxcgzrgb"; p_qp1[9] = "qxc"; p_qp2[9] = "xue";
            p_c2[10] = "轻鑫"; p_c3[10] = "4040"; p_c1[10] = "qxcjzjgj"; p_qp1[10] = "qxc"; p_qp2[10] = "xin";
            p_c2[11] = "轻呷"; p_c3[11] = "4040"; p_c1[11] = "qxckzrgs"; p_qp1[11] = "qxc"; p_qp2[11] = "xia";
            p_c2[12] = "衢县"; p_c3[12] = "50320"; p_c1[12] = "qxcqqvdd"; p_qp1[12] = "qxc"; p_qp2[12] = "xian";

        }

        /// <summary>
        /// qxd1 writes 14 rows, 0 to 13. Its "620" group is the longest run of one value in the
        /// method: nine rows from index 4 to 12, ordered by p_c1 from "qxdhdkkh" to "qxdydzkp".
        /// </summary>
        public static void qxd1()
        {

            p_c2[0] = "欠下"; p_c3[0] = "60"; p_c1[0] = "qxdhpsnd"; p_qp1[0] = "qxd"; p_qp2[0] = "xia";
            p_c2[1] = "奇想"; p_c3[1] = "321"; p_c1[1] = "qxdxdskv"; p_qp1[1] = "qxd"; p_qp2[1] = "xiang";
            p_c2[2] = "奇项"; p_c3[2] = "340"; p_c1[2] = "qxdgdckb"; p_qp1[2] = "qxd"; p_qp2[2] = "xiang";
            p_c2[3] = "奇形"; p_c3[3] = "340"; p_c1[3] = "qxdkdlkp"; p_qp1[3] = "qxd"; p_qp2[3] = "xing";
            p_c2[4] = "奇香"; p_c3[4] = "620"; p_c1[4] = "qxdhdkkh"; p_qp1[4] = "qxd"; p_qp2[4] = "xiang";
            p_c2[5] = "奇效"; p_c3[5] = "620"; p_c1[5] = "qxdjdbkx"; p_qp1[5] = "qxd"; p_qp2[5] = "xiao";
            p_c2[6] = "奇袭"; p_c3[6] = "620"; p_c1[6] = "qxdldtky"; p_qp1[6] = "qxd"; p_qp2[6] = "xi";
            p_c2[7] = "奇湘"; p_c3[7] = "620"; p_c1[7] = "qxdmdrkh"; p_qp1[7] = "qxd"; p_qp2[7] = "xiang";
            p_c2[8] = "奇侠"; p_c3[8] = "620"; p_c1[8] = "qxdrdfkl"; p_qp1[8] = "qxd"; p_qp2[8] = "xia";
            p_c2[9] = "奇线"; p_c3[9] = "620"; p_c1[9] = "qxdsdgkh"; p_qp1[9] = "qxd"; p_qp2[9] = "xian";
            p_c2[10] = "奇兴"; p_c3[10] = "620"; p_c1[10] = "qxdsdhkb"; p_qp1[10] = "qxd"; p_qp2[10] = "xing";
            p_c2[11] = "牵线"; p_c3[11] = "620"; p_c1[11] = "qxdsggnh"; p_qp1[11] = "qxd"; p_qp2[11] = "xian";
            p_c2[12] = "奇勋"; p_c3[12] = "620"; p_c1[12] = "qxdydzkp"; p_qp1[12] = "qxd"; p_qp2[12] = "xun";
            // The last row has "4040", the largest p_c3 value in this method, so it closes the
            // numeric order; slots from 14 upward keep whatever an earlier call stored there.
            p_c2[13] = "欠薪"; p_c3[13] = "4040"; p_c1[13] = "qxdcpqnj"; p_qp1[13] = "qxd"; p_qp2[13] = "xin";

        }

    }
}
