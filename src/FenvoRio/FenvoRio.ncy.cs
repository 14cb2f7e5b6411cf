/*
 * Fills slots 0 through 19 of the shared parallel arrays with the twenty entries keyed ncy, one
 * index per entry. Each entry stores the two-character word in p_c2, a numeric string in p_c3, an
 * eight-letter code beginning with ncy in p_c1, the key itself in p_qp1 and the second character's
 * pinyin in p_qp2.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Nothing beyond slot 19 is written or cleared here, so reads for this key have to stop at
        /// twenty entries rather than at the arrays' length.
        /// </summary>
        public static void ncy1()
        {
            // p_c3 rises numerically (60, 340, 620, 4040, 4320), and p_c1 ascends alphabetically
            // within each p_c3 value; for example, ncyczvhs comes before ncyfzshd in the 340
            // block.
            p_c2[0] = "难猜";
            p_c3[0] = "60";
            p_c1[0] = "ncyqzfhy";
            p_qp1[0] = "ncy";
            p_qp2[0] = "cai";

            p_c2[1] = "难从";
            p_c3[1] = "60";
            p_c1[1] = "ncyrzphn";
            p_qp1[1] = "ncy";
            p_qp2[1] = "cong";

            p_c2[2] = "难产";
            p_c3[2] = "60";
            p_c1[2] = "ncytzlhc";
            p_qp1[2] = "ncy";
            p_qp2[2] = "chan";

            p_c2[3] = "难出";
            p_c3[3] = "340";
            p_c1[3] = "ncyczvhs";
            p_qp1[3] = "ncy";
            p_qp2[3] = "chu";

            p_c2[4] = "难处";
            p_c3[4] = "340";
            p_c1[4] = "ncyfzshd";
            p_qp1[4] = "ncy";
            p_qp2[4] = "chu";

            p_c2[5] = "难成";
            p_c3[5] = "340";
            p_c1[5] = "ncygzphz";
            p_qp1[5] = "ncy";
            p_qp2[5] = "cheng";

            p_c2[6] = "难查";
            p_c3[6] = "340";
            p_c1[6] = "ncymzrhh";
            p_qp1[6] = "ncy";
            p_qp2[6] = "cha";

            p_c2[7] = "难测";
            p_c3[7] = "340";
            p_c1[7] = "ncyszbhd";
            p_qp1[7] = "ncy";
            p_qp2[7] = "ce";

            p_c2[8] = "难缠";
            p_c3[8] = "340";
            p_c1[8] = "ncyszghl";
            p_qp1[8] = "ncy";
            p_qp2[8] = "chan";

            p_c2[9] = "难辞";
            p_c3[9] = "340";
            p_c1[9] = "ncyszlhs";
            p_qp1[9] = "ncy";
            p_qp2[9] = "ci";

            p_c2[10] = "难拆";
            p_c3[10] = "340";
            p_c1[10] = "ncytzjhd";
            p_qp1[10] = "ncy";
            p_qp2[10] = "chai";

            // Index 11 is the only 620 entry. The words from here on mix first characters (诺, 霓,
            // 难, 脓, 酿, 脑) under the same key ncy.
            p_c2[11] = "诺曹";
            p_c3[11] = "620";
            p_c1[11] = "ncyccryr";
            p_qp1[11] = "ncy";
            p_qp2[11] = "cao";

            p_c2[12] = "霓彩";
            p_c3[12] = "4040";
            p_c1[12] = "ncycjlep";
            p_qp1[12] = "ncy";
            p_qp2[12] = "cai";

            p_c2[13] = "难吃";
            p_c3[13] = "4040";
            p_c1[13] = "ncykzbhw";
            p_qp1[13] = "ncy";
            p_qp2[13] = "chi";

            p_c2[14] = "难酬";
            p_c3[14] = "4040";
            p_c1[14] = "ncyyzshc";
            p_qp1[14] = "ncy";
            p_qp2[14] = "chou";

            p_c2[15] = "脓疮";
            p_c3[15] = "4320";
            p_c1[15] = "ncybgryj";
            p_qp1[15] = "ncy";
            p_qp2[15] = "chuang";

            // 酿出 and 难出 both read chu, and 酿成 and 难成 both read cheng. Because their p_c3 values
            // differ (4320 against 340), they sit in separate blocks.
            p_c2[16] = "酿出";
            p_c3[16] = "4320";
            p_c1[16] = "ncycdvgs";
            p_qp1[16] = "ncy";
            p_qp2[16] = "chu";

            p_c2[17] = "酿成";
            p_c3[17] = "4320";
            p_c1[17] = "ncygdpgz";
            p_qp1[17] = "ncy";
            p_qp2[17] = "cheng";

            p_c2[18] = "脑椽";
            p_c3[18] = "4320";
            p_c1[18] = "ncymtvxs";
            p_qp1[18] = "ncy";
            p_qp2[18] = "chuan";

            p_c2[19] = "酿醋";
            p_c3[19] = "4320";
            p_c1[19] = "ncyydngr";
            p_qp1[19] = "ncy";
            p_qp2[19] = "cu";
        }
    }
}
