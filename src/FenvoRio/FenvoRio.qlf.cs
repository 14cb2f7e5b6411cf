/*
 * Loads the thirty-six words filed under key "qlf" into indices 0 to 35 of the shared parallel
 * arrays p_c2, p_c3, p_c1, p_qp1 and p_qp2, one index per word. Rows are sorted by the numeric
 * value of p_c3, from "60" up to "600320", and rows with equal p_c3 are sorted by p_c1. Nothing
 * here records the count, and indices past 35 are left untouched.
 */
using System.Data.OleDb;
using System.Windows.Forms;

namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Each of the five arrays must hold at least 36 elements, since index 35 is the highest
        /// one written.
        /// </summary>
        public static void qlf1()
        {
            // The first three rows share "60" and follow p_c1 order: "qlfbppdn", "qlfjphdh",
            // "qlfyppdd".
            p_c2[0] = "区两";
            p_c3[0] = "60";
            p_c1[0] = "qlfbppdn";
            p_qp1[0] = "qlf";
            p_qp2[0] = "liang";
            p_c2[1] = "区里";
            p_c3[1] = "60";
            p_c1[1] = "qlfjphdh";
            p_qp1[1] = "qlf";
            p_qp2[1] = "li";
            p_c2[2] = "区龙";
            p_c3[2] = "60";
            p_c1[2] = "qlfyppdd";
            p_qp1[2] = "qlf";
            p_qp2[2] = "long";
            // "321" is larger than "60" as a number, which is why this row comes after the three
            // "60" rows, even though the string "321" sorts earlier as text.
            p_c2[3] = "缺了";
            p_c3[3] = "321";
            p_c1[3] = "qlfzgzrz";
            p_qp1[3] = "qlf";
            p_qp2[3] = "le";
            // 青乐 and 秦乐 start a "340" block of six rows. Both have p_qp2 "le", since only the
            // second character's pinyin is kept.
            p_c2[4] = "青乐";
            p_c3[4] = "340";
            p_c1[4] = "qlffjzeb";
            p_qp1[4] = "qlf";
            p_qp2[4] = "le";
            p_c2[5] = "秦乐";
            p_c3[5] = "340";
            p_c1[5] = "qlffnzhb";
            p_qp1[5] = "qlf";
            p_qp2[5] = "le";
            p_c2[6] = "青老";
            p_c3[6] = "340";
            p_c1[6] = "qlfljpev";
            p_qp1[6] = "qlf";
            p_qp2[6] = "lao";
            p_c2[7] = "区罗";
            p_c3[7] = "340";
            p_c1[7] = "qlfwpddd";
            p_qp1[7] = "qlf";
            p_qp2[7] = "luo";
            p_c2[8] = "青龙";
            p_c3[8] = "340";
            p_c1[8] = "qlfyjped";
            p_qp1[8] = "qlf";
            p_qp2[8] = "long";
            p_c2[9] = "秦龙";
            p_c3[9] = "340";
            p_c1[9] = "qlfynphd";
            p_qp1[9] = "qlf";
            p_qp2[9] = "long";
            // The "620" group starts here and runs to index 30; its p_c1 values climb
            // alphabetically from "qlfcjcez" to "qlfynmhm".
            p_c2[10] = "青莲";
            p_c3[10] = "620";
            p_c1[10] = "qlfcjcez";
            p_qp1[10] = "qlf";
            p_qp2[10] = "lian";
            p_c2[11] = "青蓝";
            p_c3[11] = "620";
            p_c1[11] = "qlfcjdem";
            p_qp1[11] = "qlf";
            p_qp2[11] = "lan";
            // 律 is stored as "lu", and 略 further down as "lue", because ü is written as u in
            // p_qp2.
            p_c2[12] = "秦律";
            p_c3[12] = "620";
            p_c1[12] = "qlfcnyhe";
            p_qp1[12] = "qlf";
            p_qp2[12] = "lu";
            p_c2[13] = "秦陇";
            p_c3[13] = "620";
            p_c1[13] = "qlfenyhp";
            p_qp1[13] = "qlf";
            p_qp2[13] = "long";
            p_c2[14] = "缺棱";
            p_c3[14] = "620";
            p_c1[14] = "qlfmgtrf";
            p_qp1[14] = "qlf";
            p_qp2[14] = "leng";
            p_c2[15] = "青林";
            p_c3[15] = "620";
            p_c1[15] = "qlfmjcen";
            p_qp1[15] = "qlf";
            p_qp2[15] = "lin";
            p_c2[16] = "青柳";
            p_c3[16] = "620";
            p_c1[16] = "qlfmjfej";
            p_qp1[16] = "qlf";
            p_qp2[16] = "liu";
            p_c2[17] = "青楼";
            p_c3[17] = "620";
            p_c1[17] = "qlfmjmen";
            p_qp1[17] = "qlf";
            p_qp2[17] = "lou";
            p_c2[18] = "青狼";
            p_c3[18] = "620";
            p_c1[18] = "qlfqjdeg";
            p_qp1[18] = "qlf";
            p_qp2[18] = "lang";
            p_c2[19] = "缺量";
            p_c3[19] = "620";
            p_c1[19] = "qlfrghrl";
            p_qp1[19] = "qlf";
            p_qp2[19] = "liang";
            p_c2[20] = "旗岭";
            p_c3[20] = "620";
            p_c1[20] = "qlfsbrqm";
            p_qp1[20] = "qlf";
            p_qp2[20] = "ling";
            p_c2[21] = "缺磷";
            p_c3[21] = "620";
            p_c1[21] = "qlfsgmrc";
            p_qp1[21] = "qlf";
            p_qp2[21] = "lin";
            p_c2[22] = "缺漏";
            p_c3[22] = "620";
            p_c1[22] = "qlfsgsry";
            p_qp1[22] = "qlf";
            p_qp2[22] = "lou";
            p_c2[23] = "秦涟";
            p_c3[23] = "620";
            p_c1[23] = "qlfsnchz";
            p_qp1[23] = "qlf";
            p_qp2[23] = "lian";
            p_c2[24] = "秦岚";
            p_c3[24] = "620";
            p_c1[24] = "qlfsnjhx";
            p_qp1[24] = "qlf";
            p_qp2[24] = "lan";
            // 秦梁 and 秦岭 carry the same p_c1 "qlfsnrhm" and the same p_c3, so p_c1 alone does not
            // tell these two rows apart. Only p_c2 and p_qp2 ("liang" and "ling") differ.
            p_c2[25] = "秦梁";
            p_c3[25] = "620";
            p_c1[25] = "qlfsnrhm";
            p_qp1[25] = "qlf";
            p_qp2[25] = "liang";
            p_c2[26] = "秦岭";
            p_c3[26] = "620";
            p_c1[26] = "qlfsnrhm";
            p_qp1[26] = "qlf";
            p_qp2[26] = "ling";
            // 缺略 and 秦略 both use "lue". Their order comes from p_c1, where "qlftgfrk" precedes
            // "qlftnfhk" because g sorts before n.
            p_c2[27] = "缺略";
            p_c3[27] = "620";
            p_c1[27] = "qlftgfrk";
            p_qp1[27] = "qlf";
            p_qp2[27] = "lue";
            p_c2[28] = "秦略";
            p_c3[28] = "620";
            p_c1[28] = "qlftnfhk";
            p_qp1[28] = "qlf";
            p_qp2[28] = "lue";
            p_c2[29] = "青脸";
            p_c3[29] = "620";
            p_c1[29] = "qlfyjree";
            p_qp1[29] = "qlf";
            p_qp2[29] = "lian";
            p_c2[30] = "秦霖";
            p_c3[30] = "620";
            p_c1[30] = "qlfynmhm";
            p_qp1[30] = "qlf";
            p_qp2[30] = "lin";
            // Indices 31 to 33 share "4320", and the p_c1 order "qlfenthf", "qlfmjdej", "qlfmjwel"
            // sets their sequence.
            p_c2[31] = "秦陵";
            p_c3[31] = "4320";
            p_c1[31] = "qlfenthf";
            p_qp1[31] = "qlf";
            p_qp2[31] = "ling";
            p_c2[32] = "青榄";
            p_c3[32] = "4320";
            p_c1[32] = "qlfmjdej";
            p_qp1[32] = "qlf";
            p_qp2[32] = "lan";
            p_c2[33] = "青睐";
            p_c3[33] = "4320";
            p_c1[33] = "qlfmjwel";
            p_qp1[33] = "qlf";
            p_qp2[33] = "lai";
            // As a number, "50320" outranks every "4320" above it, and "600320" in the final row
            // is the largest value in this list.
            p_c2[34] = "缺粮";
            p_c3[34] = "50320";
            p_c1[34] = "qlfmgdrg";
            p_qp1[34] = "qlf";
            p_qp2[34] = "liang";
            p_c2[35] = "青垅";
            p_c3[35] = "600320";
            p_c1[35] = "qlftjyep";
            p_qp1[35] = "qlf";
            p_qp2[35] = "long";
        }
    }
}
