/*
 * Fills the shared parallel tables with 36 rows, indices 0 through 35, for the prefix cbr, the
 * most rows written by any of these methods. Each index receives a two-character word, a numeric
 * string, a key beginning cbr, the prefix and the toneless pinyin of the word's second character,
 * all five set together. A later call to another prefix method writes over indices from 0 up to
 * its own last row. The storage must accept index 35.
 */
using FenvoRio;

namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Rows are grouped by numeric p_c3: one 41 row, three 60 rows, ten 340 rows, twenty-one
        /// 620 rows and one 4040 row, with keys ascending inside each group.
        /// </summary>
        public static void cbr1()
        {
            {
                // 从不 alone has p_c3 41, the smallest value in this method, so it sits at index 0.
                p_c2[0] = "从不";
                p_c3[0] = "41";
                p_c1[0] = "cbrcpsnd";
                p_qp1[0] = "cbr";
                p_qp2[0] = "bu";
                p_c2[1] = "从本";
                p_c3[1] = "60";
                p_c1[1] = "cbrcpnnh";
                p_qp1[1] = "cbr";
                p_qp2[1] = "ben";
                p_c2[2] = "从表";
                p_c3[2] = "60";
                p_c1[2] = "cbrfppny";
                p_qp1[2] = "cbr";
                p_qp2[2] = "biao";
                // 从八 ends the 60 block, since its key cbrppnnn sorts after cbrfppny. The next 340
                // row, cbrbpgnv, starts over from b because p_c3 orders the rows before the key.
                p_c2[3] = "从八";
                p_c3[3] = "60";
                p_c1[3] = "cbrppnnn";
                p_qp1[3] = "cbr";
                p_qp2[3] = "ba";
                p_c2[4] = "从包";
                p_c3[4] = "340";
                p_c1[4] = "cbrbpgnv";
                p_qp1[4] = "cbr";
                p_qp2[4] = "bao";
                p_c2[5] = "传本";
                p_c3[5] = "340";
                p_c1[5] = "cbrcendh";
                p_qp1[5] = "cbr";
                p_qp2[5] = "ben";
                p_c2[6] = "昌本";
                p_c3[6] = "340";
                p_c1[6] = "cbrcknhh";
                p_qp1[6] = "cbr";
                p_qp2[6] = "ben";
                p_c2[7] = "传爆";
                p_c3[7] = "340";
                p_c1[7] = "cbrherds";
                p_qp1[7] = "cbr";
                p_qp2[7] = "bao";
                p_c2[8] = "从边";
                p_c3[8] = "340";
                p_c1[8] = "cbrlpdnw";
                p_qp1[8] = "cbr";
                p_qp2[8] = "bian";
                p_c2[9] = "从办";
                p_c3[9] = "340";
                p_c1[9] = "cbrlppnd";
                p_qp1[9] = "cbr";
                p_qp2[9] = "ban";
                p_c2[10] = "从别";
                p_c3[10] = "340";
                p_c1[10] = "cbrlpsnz";
                p_qp1[10] = "cbr";
                p_qp2[10] = "bie";
                // 侧标 sits among words starting with 从 because rows are ordered by key, not by
                // word: cbrmbedx falls between cbrlpsnz and cbrppknh.
                p_c2[11] = "侧标";
                p_c3[11] = "340";
                p_c1[11] = "cbrmbedx";
                p_qp1[11] = "cbr";
                p_qp2[11] = "biao";
                p_c2[12] = "从白";
                p_c3[12] = "340";
                p_c1[12] = "cbrppknh";
                p_qp1[12] = "cbr";
                p_qp2[12] = "bai";
                p_c2[13] = "从北";
                p_c3[13] = "340";
                p_c1[13] = "cbrppvnp";
                p_qp1[13] = "cbr";
                p_qp2[13] = "bei";
                p_c2[14] = "侧包";
                p_c3[14] = "620";
                p_c1[14] = "cbrbbgdv";
                p_qp1[14] = "cbr";
                p_qp2[14] = "bao";
                p_c2[15] = "侧背";
                p_c3[15] = "620";
                p_c1[15] = "cbrbbjde";
                p_qp1[15] = "cbr";
                p_qp2[15] = "bei";
                // 传遍 and 从边 at index 8 share p_qp2 bian but differ in p_c3, 620 against 340, so
                // they are far apart.
                p_c2[16] = "传遍";
                p_c3[16] = "620";
                p_c1[16] = "cbrbeddw";
                p_qp1[16] = "cbr";
                p_qp2[16] = "bian";
                p_c2[17] = "传病";
                p_c3[17] = "620";
                p_c1[17] = "cbrbehdn";
                p_qp1[17] = "cbr";
                p_qp2[17] = "bing";
                p_c2[18] = "仇毕";
                p_c3[18] = "620";
                p_c1[18] = "cbrbwhps";
                p_qp1[18] = "cbr";
                p_qp2[18] = "bi";
                p_c2[19] = "仓背";
                p_c3[19] = "620";
                p_c1[19] = "cbrbzjve";
                p_qp1[19] = "cbr";
                p_qp2[19] = "bei";
                p_c2[20] = "催逼";
                p_c3[20] = "620";
                p_c1[20] = "cbrfsdzw";
                p_qp1[20] = "cbr";
                p_qp2[20] = "bi";
                // 储备 and 侧背 both have p_qp2 bei, one of four rows here with that value, so bei
                // alone does not pick out a row.
                p_c2[21] = "储备";
                p_c3[21] = "620";
                p_c1[21] = "cbrfykzs";
                p_qp1[21] = "cbr";
                p_qp2[21] = "bei";
                // 昌宾 is the only row here with p_qp2 bin.
                p_c2[22] = "昌宾";
                p_c3[22] = "620";
                p_c1[22] = "cbrgkqhb";
                p_qp1[22] = "cbr";
                p_qp2[22] = "bin";
                p_c2[23] = "侧边";
                p_c3[23] = "620";
                p_c1[23] = "cbrlbddw";
                p_qp1[23] = "cbr";
                p_qp2[23] = "bian";
                p_c2[24] = "催办";
                p_c3[24] = "620";
                p_c1[24] = "cbrlspzd";
                p_qp1[24] = "cbr";
                p_qp2[24] = "ban";
                p_c2[25] = "仓边";
                p_c3[25] = "620";
                p_c1[25] = "cbrlzdvw";
                p_qp1[25] = "cbr";
                p_qp2[25] = "bian";
                // 侧板, 侧柏 and 侧壁 follow one another by key within the 620 block: cbrmbcdy,
                // cbrmbpdr, cbrpbsdh.
                p_c2[26] = "侧板";
                p_c3[26] = "620";
                p_c1[26] = "cbrmbcdy";
                p_qp1[26] = "cbr";
                p_qp2[26] = "ban";
                p_c2[27] = "侧柏";
                p_c3[27] = "620";
                p_c1[27] = "cbrmbpdr";
                p_qp1[27] = "cbr";
                p_qp2[27] = "bai";
                p_c2[28] = "侧壁";
                p_c3[28] = "620";
                p_c1[28] = "cbrpbsdh";
                p_qp1[28] = "cbr";
                p_qp2[28] = "bi";
                p_c2[29] = "昌波";
                p_c3[29] = "620";
                p_c1[29] = "cbrskchy";
                p_qp1[29] = "cbr";
                p_qp2[29] = "bo";
                p_c2[30] = "侧摆";
                p_c3[30] = "620";
                p_c1[30] = "cbrtbwdq";
                p_qp1[30] = "cbr";
                p_qp2[30] = "bai";
                p_c2[31] = "晨报";
                p_c3[31] = "620";
                p_c1[31] = "cbrtcjyy";
                p_qp1[31] = "cbr";
                p_qp2[31] = "bao";
                // 传播 maps to bo in p_qp2, like 昌波 at index 29 and 从博 at index 35.
                p_c2[32] = "传播";
                p_c3[32] = "620";
                p_c1[32] = "cbrtehdt";
                p_qp1[32] = "cbr";
                p_qp2[32] = "bo";
                p_c2[33] = "催报";
                p_c3[33] = "620";
                p_c1[33] = "cbrtsjzy";
                p_qp1[33] = "cbr";
                p_qp2[33] = "bao";
                p_c2[34] = "传布";
                p_c3[34] = "620";
                p_c1[34] = "cbrzejds";
                p_qp1[34] = "cbr";
                p_qp2[34] = "bu";
                // 从博 at index 35 is the final row and the only 4040 entry. Its p_c3 places it
                // after every 620 row, even though its key cbrspfnc would sort before cbrtcjyy.
                p_c2[35] = "从博";
                p_c3[35] = "4040";
                p_c1[35] = "cbrspfnc";
                p_qp1[35] = "cbr";
                p_qp2[35] = "bo";
            }
        }
    }
}
