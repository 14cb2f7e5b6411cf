/*
 * Fills five parallel string arrays, which are static fields of the partial class, with a fixed
 * table of two-character Chinese words for one three-letter key per method. At each index i the
 * arrays form one record. p_c2 holds the word and p_c3 a numeric string. p_c1 holds an
 * eight-letter code that begins with the key, p_qp1 the key itself, and p_qp2 the pinyin of the
 * word's second character. zbs1 writes key "zbs" into slots 0 to 81 and zbt1 writes key "zbt" into
 * slots 0 to 46, so whichever runs last decides what the shared low slots hold. Neither method
 * creates, sizes or clears the arrays, so they must already exist with at least 82 elements;
 * otherwise an assignment throws IndexOutOfRangeException and every later slot stays unwritten.
 */
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Drawing;//运用到Image图像, Bitmap位图所在的命名空间
using System.Reflection;//运用到反射所在的命名空间
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes 82 records, indices 0 through 81, each with p_qp1 "zbs". Rows are ordered by the
        /// numeric value of p_c3 (321, 340, 620, 4040, 4320, 50320, 54020), then alphabetically by
        /// p_c1 within one p_c3 value. Every index is a literal, so inserting a row mid-table means
        /// renumbering every later assignment by hand, in all five arrays at once.
        /// </summary>
        public static void zbs1()
        {
            // Indices 0 to 2 share p_c3 "321", and their p_c1 values sort zbscjshd < zbscssvd <
            // zbsczsnd, matching index order. Worked record: index 0 has word 知不, whose second
            // character 不 reads "bu", hence p_qp2 "bu".
            p_c2[0] = "知不"; p_c3[0] = "321"; p_c1[0] = "zbscjshd"; p_qp1[0] = "zbs"; p_qp2[0] = "bu";
            p_c2[1] = "志不"; p_c3[1] = "321"; p_c1[1] = "zbscssvd"; p_qp1[1] = "zbs"; p_qp2[1] = "bu";
            p_c2[2] = "支不"; p_c3[2] = "321"; p_c1[2] = "zbsczsnd"; p_qp1[2] = "zbs"; p_qp2[2] = "bu";
            // Indices 3 to 18 carry p_c3 "340". Index 18 (终必, zbssfvlp) comes after index 17
            // (zbsrskvm) because "r" sorts before "s" in the fourth letter of p_c1.
            p_c2[3] = "扎比"; p_c3[3] = "340"; p_c1[3] = "zbsbtvvp"; p_qp1[3] = "zbs"; p_qp2[3] = "bi";
            p_c2[4] = "注本"; p_c3[4] = "340"; p_c1[4] = "zbscdnwh"; p_qp1[4] = "zbs"; p_qp2[4] = "ben";
            p_c2[5] = "知本"; p_c3[5] = "340"; p_c1[5] = "zbscjnhh"; p_qp1[5] = "zbs"; p_qp2[5] = "ben";
            p_c2[6] = "治本"; p_c3[6] = "340"; p_c1[6] = "zbscmnkh"; p_qp1[6] = "zbs"; p_qp2[6] = "ben";
            p_c2[7] = "祖本"; p_c3[7] = "340"; p_c1[7] = "zbscynhh"; p_qp1[7] = "zbs"; p_qp2[7] = "ben";
            p_c2[8] = "直奔"; p_c3[8] = "340"; p_c1[8] = "zbsdmshc"; p_qp1[8] = "zbs"; p_qp2[8] = "ben";
            p_c2[9] = "治表"; p_c3[9] = "340"; p_c1[9] = "zbsfmpky"; p_qp1[9] = "zbs"; p_qp2[9] = "biao";
            p_c2[10] = "纸标"; p_c3[10] = "340"; p_c1[10] = "zbsmfevx"; p_qp1[10] = "zbs"; p_qp2[10] = "biao";
            p_c2[11] = "治标"; p_c3[11] = "340"; p_c1[11] = "zbsmmekx"; p_qp1[11] = "zbs"; p_qp2[11] = "biao";
            p_c2[12] = "直八"; p_c3[12] = "340"; p_c1[12] = "zbspmnhn"; p_qp1[12] = "zbs"; p_qp2[12] = "ba";
            p_c2[13] = "纸兵"; p_c3[13] = "340"; p_c1[13] = "zbsqfpvd"; p_qp1[13] = "zbs"; p_qp2[13] = "bing";
            p_c2[14] = "治兵"; p_c3[14] = "340"; p_c1[14] = "zbsqmpkd"; p_qp1[14] = "zbs"; p_qp2[14] = "bing";
            p_c2[15] = "纵兵"; p_c3[15] = "340"; p_c1[15] = "zbsqrprd"; p_qp1[15] = "zbs"; p_qp2[15] = "bing";
            p_c2[16] = "治保"; p_c3[16] = "340"; p_c1[16] = "zbsrmkkm"; p_qp1[16] = "zbs"; p_qp2[16] = "bao";
            p_c2[17] = "志保"; p_c3[17] = "340"; p_c1[17] = "zbsrskvm"; p_qp1[17] = "zbs"; p_qp2[17] = "bao";
            p_c2[18] = "终必"; p_c3[18] = "340"; p_c1[18] = "zbssfvlp"; p_qp1[18] = "zbs"; p_qp2[18] = "bi";
            // Indices 19 to 63 carry p_c3 "620", the largest group in this table at 45 records. As
            // elsewhere, p_qp2 follows the second character alone, e.g. 纸包 gives "bao".
            p_c2[19] = "纸包"; p_c3[19] = "620"; p_c1[19] = "zbsbfgvv"; p_qp1[19] = "zbs"; p_qp2[19] = "bao";
            p_c2[20] = "纸背"; p_c3[20] = "620"; p_c1[20] = "zbsbfjve"; p_qp1[20] = "zbs"; p_qp2[20] = "bei";
            p_c2[21] = "治病"; p_c3[21] = "620"; p_c1[21] = "zbsbmhkn"; p_qp1[21] = "zbs"; p_qp2[21] = "bing";
            p_c2[22] = "纵包"; p_c3[22] = "620"; p_c1[22] = "zbsbrgrv"; p_qp1[22] = "zbs"; p_qp2[22] = "bao";
            p_c2[23] = "知彼"; p_c3[23] = "620"; p_c1[23] = "zbscjchy"; p_qp1[23] = "zbs"; p_qp2[23] = "bi";
            p_c2[24] = "直逼"; p_c3[24] = "620"; p_c1[24] = "zbsfmdhw"; p_qp1[24] = "zbs"; p_qp2[24] = "bi";
            p_c2[25] = "志邦"; p_c3[25] = "620"; p_c1[25] = "zbsfswvs"; p_qp1[25] = "zbs"; p_qp2[25] = "bang";
            p_c2[26] = "祖辈"; p_c3[26] = "620"; p_c1[26] = "zbsfyfhs"; p_qp1[26] = "zbs"; p_qp2[26] = "bei";
            p_c2[27] = "沾边"; p_c3[27] = "620"; p_c1[27] = "zbslbdkw"; p_qp1[27] = "zbs"; p_qp2[27] = "bian";
            p_c2[28] = "纸边"; p_c3[28] = "620"; p_c1[28] = "zbslfdvw"; p_qp1[28] = "zbs"; p_qp2[28] = "bian";
            p_c2[29] = "直边"; p_c3[29] = "620"; p_c1[29] = "zbslmdhw"; p_qp1[29] = "zbs"; p_qp2[29] = "bian";
            p_c2[30] = "组办"; p_c3[30] = "620"; p_c1[30] = "zbslyphd"; p_qp1[30] = "zbs"; p_qp2[30] = "ban";
            p_c2[31] = "组别"; p_c3[31] = "620"; p_c1[31] = "zbslyshz"; p_qp1[31] = "zbs"; p_qp2[31] = "bie";
            p_c2[32] = "支边"; p_c3[32] = "620"; p_c1[32] = "zbslzdnw"; p_qp1[32] = "zbs"; p_qp2[32] = "bian";
            p_c2[33] = "纸杯"; p_c3[33] = "620"; p_c1[33] = "zbsmfcvb"; p_qp1[33] = "zbs"; p_qp2[33] = "bei";
            p_c2[34] = "纸板"; p_c3[34] = "620"; p_c1[34] = "zbsmfcvy"; p_qp1[34] = "zbs"; p_qp2[34] = "ban";
            p_c2[35] = "纸棒"; p_c3[35] = "620"; p_c1[35] = "zbsmffvs"; p_qp1[35] = "zbs"; p_qp2[35] = "bang";
            p_c2[36] = "直杯"; p_c3[36] = "620"; p_c1[36] = "zbsmmchb"; p_qp1[36] = "zbs"; p_qp2[36] = "bei";
            p_c2[37] = "直板"; p_c3[37] = "620"; p_c1[37] = "zbsmmchy"; p_qp1[37] = "zbs"; p_qp2[37] = "ban";
            p_c2[38] = "直棒"; p_c3[38] = "620"; p_c1[38] = "zbsmmfhs"; p_qp1[38] = "zbs"; p_qp2[38] = "bang";
            p_c2[39] = "展板"; p_c3[39] = "620"; p_c1[39] = "zbsmncyy"; p_qp1[39] = "zbs"; p_qp2[39] = "ban";
            p_c2[40] = "支板"; p_c3[40] = "620"; p_c1[40] = "zbsmzcny"; p_qp1[40] = "zbs"; p_qp2[40] = "ban";
            p_c2[41] = "纸币"; p_c3[41] = "620"; p_c1[41] = "zbspfjvs"; p_qp1[41] = "zbs"; p_qp2[41] = "bi";
            p_c2[42] = "知北"; p_c3[42] = "620"; p_c1[42] = "zbspjvhp"; p_qp1[42] = "zbs"; p_qp2[42] = "bei";
            p_c2[43] = "直版"; p_c3[43] = "620"; p_c1[43] = "zbspmchy"; p_qp1[43] = "zbs"; p_qp2[43] = "ban";
            p_c2[44] = "直白"; p_c3[44] = "620"; p_c1[44] = "zbspmkhh"; p_qp1[44] = "zbs"; p_qp2[44] = "bai";
            p_c2[45] = "直北"; p_c3[45] = "620"; p_c1[45] = "zbspmvhp"; p_qp1[45] = "zbs"; p_qp2[45] = "bei";
            p_c2[46] = "支部"; p_c3[46] = "620"; p_c1[46] = "zbspzwns"; p_qp1[46] = "zbs"; p_qp2[46] = "bu";
            p_c2[47] = "知伯"; p_c3[47] = "620"; p_c1[47] = "zbsrjphr"; p_qp1[47] = "zbs"; p_qp2[47] = "bo";
            p_c2[48] = "载波"; p_c3[48] = "620"; p_c1[48] = "zbssgccy"; p_qp1[48] = "zbs"; p_qp2[48] = "bo";
            p_c2[49] = "纵波"; p_c3[49] = "620"; p_c1[49] = "zbssrcry"; p_qp1[49] = "zbs"; p_qp2[49] = "bo";
            p_c2[50] = "组编"; p_c3[50] = "620"; p_c1[50] = "zbssyhhc"; p_qp1[50] = "zbs"; p_qp2[50] = "bian";
            p_c2[51] = "直播"; p_c3[51] = "620"; p_c1[51] = "zbstmhht"; p_qp1[51] = "zbs"; p_qp2[51] = "bo";
            p_c2[52] = "直把"; p_c3[52] = "620"; p_c1[52] = "zbstmshs"; p_qp1[52] = "zbs"; p_qp2[52] = "ba";
            p_c2[53] = "直拨"; p_c3[53] = "620"; p_c1[53] = "zbstmvhd"; p_qp1[53] = "zbs"; p_qp2[53] = "bo";
            p_c2[54] = "展播"; p_c3[54] = "620"; p_c1[54] = "zbstnhyt"; p_qp1[54] = "zbs"; p_qp2[54] = "bo";
            p_c2[55] = "组播"; p_c3[55] = "620"; p_c1[55] = "zbstyhht"; p_qp1[55] = "zbs"; p_qp2[55] = "bo";
            p_c2[56] = "湛碧"; p_c3[56] = "620"; p_c1[56] = "zbswqbvs"; p_qp1[56] = "zbs"; p_qp2[56] = "bi";
            p_c2[57] = "终被"; p_c3[57] = "620"; p_c1[57] = "zbsyfcly"; p_qp1[57] = "zbs"; p_qp2[57] = "bei";
            p_c2[58] = "纸布"; p_c3[58] = "620"; p_c1[58] = "zbszfjvs"; p_qp1[58] = "zbs"; p_qp2[58] = "bu";
            p_c2[59] = "纸箔"; p_c3[59] = "620"; p_c1[59] = "zbszfsvb"; p_qp1[59] = "zbs"; p_qp2[59] = "bo";
            p_c2[60] = "纸笔"; p_c3[60] = "620"; p_c1[60] = "zbszftvh"; p_qp1[60] = "zbs"; p_qp2[60] = "bi";
            p_c2[61] = "织布"; p_c3[61] = "620"; p_c1[61] = "zbszkjbs"; p_qp1[61] = "zbs"; p_qp2[61] = "bu";
            p_c2[62] = "直笔"; p_c3[62] = "620"; p_c1[62] = "zbszmthh"; p_qp1[62] = "zbs"; p_qp2[62] = "bi";
            p_c2[63] = "展布"; p_c3[63] = "620"; p_c1[63] = "zbsznjys"; p_qp1[63] = "zbs"; p_qp2[63] = "bu";
            // Index 64 is the only "4040" row. It sits after the "620" rows and before the "4320"
            // rows, which fits numeric order; plain string comparison would instead put both
            // "4040" and "4320" ahead of "620".
            p_c2[64] = "滋本"; p_c3[64] = "4040"; p_c1[64] = "zbsclnyh"; p_qp1[64] = "zbs"; p_qp2[64] = "ben";
            // Indices 65 to 70 carry p_c3 "4320". Their p_c1 values restart alphabetical order at
            // zbsblhyn, because sorting is done per p_c3 group.
            p_c2[65] = "滋病"; p_c3[65] = "4320"; p_c1[65] = "zbsblhyn"; p_qp1[65] = "zbs"; p_qp2[65] = "bing";
            p_c2[66] = "滋叭"; p_c3[66] = "4320"; p_c1[66] = "zbsklpyn"; p_qp1[66] = "zbs"; p_qp2[66] = "ba";
            p_c2[67] = "缀板"; p_c3[67] = "4320"; p_c1[67] = "zbsmscsy"; p_qp1[67] = "zbs"; p_qp2[67] = "ban";
            p_c2[68] = "支臂"; p_c3[68] = "4320"; p_c1[68] = "zbspzjne"; p_qp1[68] = "zbs"; p_qp2[68] = "bi";
            p_c2[69] = "直埠"; p_c3[69] = "4320"; p_c1[69] = "zbstmhhs"; p_qp1[69] = "zbs"; p_qp2[69] = "bu";
            p_c2[70] = "滋补"; p_c3[70] = "4320"; p_c1[70] = "zbsylsyd"; p_qp1[70] = "zbs"; p_qp2[70] = "bu";
            // Indices 71 to 77 carry p_c3 "50320".
            p_c2[71] = "嶂背"; p_c3[71] = "50320"; p_c1[71] = "zbsbljze"; p_qp1[71] = "zbs"; p_qp2[71] = "bei";
            p_c2[72] = "砧板"; p_c3[72] = "50320"; p_c1[72] = "zbsmbcky"; p_qp1[72] = "zbs"; p_qp2[72] = "ban";
            p_c2[73] = "遮板"; p_c3[73] = "50320"; p_c1[73] = "zbsmdcwy"; p_qp1[73] = "zbs"; p_qp2[73] = "ban";
            p_c2[74] = "逐北"; p_c3[74] = "50320"; p_c1[74] = "zbspdvwp"; p_qp1[74] = "zbs"; p_qp2[74] = "bei";
            p_c2[75] = "逐波"; p_c3[75] = "50320"; p_c1[75] = "zbssdcwy"; p_qp1[75] = "zbs"; p_qp2[75] = "bo";
            p_c2[76] = "遮布"; p_c3[76] = "50320"; p_c1[76] = "zbszdjws"; p_qp1[76] = "zbs"; p_qp2[76] = "bu";
            p_c2[77] = "逐步"; p_c3[77] = "50320"; p_c1[77] = "zbszdswp"; p_qp1[77] = "zbs"; p_qp2[77] = "bu";
            // Indices 78 to 81 carry p_c3 "54020", the largest value in this table. Index 81 is
            // the highest slot written, which is why the arrays need at least 82 elements.
            p_c2[78] = "遮蔽"; p_c3[78] = "54020"; p_c1[78] = "zbscdxwf"; p_qp1[78] = "zbs"; p_qp2[78] = "bi";
            p_c2[79] = "滋巴"; p_c3[79] = "54020"; p_c1[79] = "zbsglsyv"; p_qp1[79] = "zbs"; p_qp2[79] = "ba";
            p_c2[80] = "淄博"; p_c3[80] = "54020"; p_c1[80] = "zbsscftc"; p_qp1[80] = "zbs"; p_qp2[80] = "bo";
            p_c2[81] = "遮斑"; p_c3[81] = "54020"; p_c1[81] = "zbswdwww"; p_qp1[81] = "zbs"; p_qp2[81] = "ban";
        }
        /// <summary>
        /// Writes 47 records, indices 0 through 46, each with p_qp1 "zbt", in the same order as
        /// zbs1: numeric p_c3 first, then p_c1. It reuses the same arrays and stops at 46. After
        /// zbs1 then zbt1, slots 47 to 81 still hold zbs1's rows with p_qp1 "zbs", and nothing
        /// written here marks where the zbt rows end.
        /// </summary>
        public static void zbt1()
        {
            // Index 0 has p_c3 "60", the smallest value in either table. That is why it leads,
            // even though its p_c1 zbtmberx sorts alphabetically after the "321" rows that follow.
            p_c2[0] = "指标"; p_c3[0] = "60"; p_c1[0] = "zbtmberx"; p_qp1[0] = "zbt"; p_qp2[0] = "biao";
            // Indices 1 and 2 carry p_c3 "321". Both have p_qp2 "bu" from the second character 不.
            p_c2[1] = "走不"; p_c3[1] = "321"; p_c1[1] = "zbtcbsrd"; p_qp1[1] = "zbt"; p_qp2[1] = "bu";
            p_c2[2] = "找不"; p_c3[2] = "321"; p_c1[2] = "zbtcyspd"; p_qp1[2] = "zbt"; p_qp2[2] = "bu";
            // Indices 3 to 12 carry p_c3 "340", ordered by p_c1 from zbtccnsh to zbtyczsn.
            p_c2[3] = "折本"; p_c3[3] = "340"; p_c1[3] = "zbtccnsh"; p_qp1[3] = "zbt"; p_qp2[3] = "ben";
            p_c2[4] = "走吧"; p_c3[4] = "340"; p_c1[4] = "zbtkbsrs"; p_qp1[4] = "zbt"; p_qp2[4] = "ba";
            p_c2[5] = "摘吧"; p_c3[5] = "340"; p_c1[5] = "zbtktsgs"; p_qp1[5] = "zbt"; p_qp2[5] = "ba";
            p_c2[6] = "找吧"; p_c3[6] = "340"; p_c1[6] = "zbtkysps"; p_qp1[6] = "zbt"; p_qp2[6] = "ba";
            p_c2[7] = "招标"; p_c3[7] = "340"; p_c1[7] = "zbtmdekx"; p_qp1[7] = "zbt"; p_qp2[7] = "biao";
            p_c2[8] = "指北"; p_c3[8] = "340"; p_c1[8] = "zbtpbvrp"; p_qp1[8] = "zbt"; p_qp2[8] = "bei";
            p_c2[9] = "招兵"; p_c3[9] = "340"; p_c1[9] = "zbtqdpkd"; p_qp1[9] = "zbt"; p_qp2[9] = "bing";
            p_c2[10] = "增兵"; p_c3[10] = "340"; p_c1[10] = "zbtqlprd"; p_qp1[10] = "zbt"; p_qp2[10] = "bing";
            p_c2[11] = "增班"; p_c3[11] = "340"; p_c1[11] = "zbtwldrw"; p_qp1[11] = "zbt"; p_qp2[11] = "ban";
            p_c2[12] = "折变"; p_c3[12] = "340"; p_c1[12] = "zbtyczsn"; p_qp1[12] = "zbt"; p_qp2[12] = "bian";
            // Indices 13 to 41 carry p_c3 "620", 29 records ordered by p_c1 from zbtbbdrw to
            // zbtzktrh.
            p_c2[13] = "走遍"; p_c3[13] = "620"; p_c1[13] = "zbtbbdrw"; p_qp1[13] = "zbt"; p_qp2[13] = "bian";
            p_c2[14] = "圳背"; p_c3[14] = "620"; p_c1[14] = "zbtbdjse"; p_qp1[14] = "zbt"; p_qp2[14] = "bei";
            p_c2[15] = "找遍"; p_c3[15] = "620"; p_c1[15] = "zbtbydpw"; p_qp1[15] = "zbt"; p_qp2[15] = "bian";
            p_c2[16] = "揍扁"; p_c3[16] = "620"; p_c1[16] = "zbthfjtc"; p_qp1[16] = "zbt"; p_qp2[16] = "bian";
            p_c2[17] = "走镖"; p_c3[17] = "620"; p_c1[17] = "zbtjbxrs"; p_qp1[17] = "zbt"; p_qp2[17] = "biao";
            p_c2[18] = "走边"; p_c3[18] = "620"; p_c1[18] = "zbtlbdrw"; p_qp1[18] = "zbt"; p_qp2[18] = "bian";
            p_c2[19] = "走别"; p_c3[19] = "620"; p_c1[19] = "zbtlbsrz"; p_qp1[19] = "zbt"; p_qp2[19] = "bie";
            p_c2[20] = "折半"; p_c3[20] = "620"; p_c1[20] = "zbtlcess"; p_qp1[20] = "zbt"; p_qp2[20] = "ban";
            p_c2[21] = "招办"; p_c3[21] = "620"; p_c1[21] = "zbtldpkd"; p_qp1[21] = "zbt"; p_qp2[21] = "ban";
            p_c2[22] = "找别"; p_c3[22] = "620"; p_c1[22] = "zbtlyspz"; p_qp1[22] = "zbt"; p_qp2[22] = "bie";
            p_c2[23] = "走板"; p_c3[23] = "620"; p_c1[23] = "zbtmbcry"; p_qp1[23] = "zbt"; p_qp2[23] = "ban";
            p_c2[24] = "折板"; p_c3[24] = "620"; p_c1[24] = "zbtmccsy"; p_qp1[24] = "zbt"; p_qp2[24] = "ban";
            p_c2[25] = "增版"; p_c3[25] = "620"; p_c1[25] = "zbtplcry"; p_qp1[25] = "zbt"; p_qp2[25] = "ban";
            p_c2[26] = "增白"; p_c3[26] = "620"; p_c1[26] = "zbtplkrh"; p_qp1[26] = "zbt"; p_qp2[26] = "bai";
            p_c2[27] = "增倍"; p_c3[27] = "620"; p_c1[27] = "zbtrllrk"; p_qp1[27] = "zbt"; p_qp2[27] = "bei";
            p_c2[28] = "抓饼"; p_c3[28] = "620"; p_c1[28] = "zbtsclnk"; p_qp1[28] = "zbt"; p_qp2[28] = "bing";
            p_c2[29] = "增编"; p_c3[29] = "620"; p_c1[29] = "zbtslhrc"; p_qp1[29] = "zbt"; p_qp2[29] = "bian";
            p_c2[30] = "摘编"; p_c3[30] = "620"; p_c1[30] = "zbtsthgc"; p_qp1[30] = "zbt"; p_qp2[30] = "bian";
            p_c2[31] = "抓捕"; p_c3[31] = "620"; p_c1[31] = "zbttcfnd"; p_qp1[31] = "zbt"; p_qp2[31] = "bu";
            p_c2[32] = "增拨"; p_c3[32] = "620"; p_c1[32] = "zbttlvrd"; p_qp1[32] = "zbt"; p_qp2[32] = "bo";
            p_c2[33] = "摘报"; p_c3[33] = "620"; p_c1[33] = "zbtttjgy"; p_qp1[33] = "zbt"; p_qp2[33] = "bao";
            p_c2[34] = "增补"; p_c3[34] = "620"; p_c1[34] = "zbtylsrd"; p_qp1[34] = "zbt"; p_qp2[34] = "bu";
            p_c2[35] = "增膘"; p_c3[35] = "620"; p_c1[35] = "zbtylxrs"; p_qp1[35] = "zbt"; p_qp2[35] = "biao";
            p_c2[36] = "走步"; p_c3[36] = "620"; p_c1[36] = "zbtzbsrp"; p_qp1[36] = "zbt"; p_qp2[36] = "bu";
            p_c2[37] = "走笔"; p_c3[37] = "620"; p_c1[37] = "zbtzbtrh"; p_qp1[37] = "zbt"; p_qp2[37] = "bi";
            p_c2[38] = "折布"; p_c3[38] = "620"; p_c1[38] = "zbtzcjss"; p_qp1[38] = "zbt"; p_qp2[38] = "bu";
            p_c2[39] = "拙笨"; p_c3[39] = "620"; p_c1[39] = "zbtzcmkh"; p_qp1[39] = "zbt"; p_qp2[39] = "ben";
            p_c2[40] = "拙笔"; p_c3[40] = "620"; p_c1[40] = "zbtzctkh"; p_qp1[40] = "zbt"; p_qp2[40] = "bi";
            p_c2[41] = "捉笔"; p_c3[41] = "620"; p_c1[41] = "zbtzktrh"; p_qp1[41] = "zbt"; p_qp2[41] = "bi";
            // Indices 42 to 46 carry p_c3 "4320". This table has no "4040", "50320" or "54020"
            // rows, so it ends here.
            p_c2[42] = "执鞭"; p_c3[42] = "4320"; p_c1[42] = "zbtgjrdg"; p_qp1[42] = "zbt"; p_qp2[42] = "bian";
            p_c2[43] = "摺边"; p_c3[43] = "4320"; p_c1[43] = "zbtlydbw"; p_qp1[43] = "zbt"; p_qp2[43] = "bian";
            p_c2[44] = "振臂"; p_c3[44] = "4320"; p_c1[44] = "zbtpcjye"; p_qp1[44] = "zbt"; p_qp2[44] = "bi";
            p_c2[45] = "执白"; p_c3[45] = "4320"; p_c1[45] = "zbtpjkdh"; p_qp1[45] = "zbt"; p_qp2[45] = "bai";
            // Index 46 is the last slot zbt1 writes, which gives 47 records in total.
            p_c2[46] = "执笔"; p_c3[46] = "4320"; p_c1[46] = "zbtzjtdh"; p_qp1[46] = "zbt"; p_qp2[46] = "bi";
        }
    }
}
