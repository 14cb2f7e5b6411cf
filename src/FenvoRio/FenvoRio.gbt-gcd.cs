/*
 * Loads hard-coded word tables into five shared static string arrays, one table per method, all
 * indexed by the same slot number. Each row is written across p_c2 (a two-character word), p_c3 (a
 * numeric string), p_c1 (an eight-letter code), p_qp1 (a three-letter group key) and p_qp2 (a
 * syllable). In every table, p_c1 starts with p_qp1, and p_qp1 matches the method name without its
 * trailing 1. The methods share state: each one overwrites only the slots it lists, so whatever a
 * caller reads next depends on which loader ran last. The arrays must already exist and be long
 * enough before any loader runs.
 */
using System.Windows.Forms;

namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes 38 rows into slots 0 through 37, all under group key gbt. The target arrays need
        /// a length of at least 38, or the last assignments throw IndexOutOfRangeException. Slots
        /// from 38 upward are left untouched.
        /// </summary>
        public static void gbt1()
        {
            // Rows are ordered first by the numeric value of p_c3 in ascending order (41, 60, 321,
            // 340, 620, 4040, 4320) and then alphabetically by p_c1 within each p_c3 value. This
            // order is numeric, not string order, because "321" sorts before "41" as text but
            // comes after it here.
            p_c2[0] = "高不"; p_c3[0] = "41"; p_c1[0] = "gbtclsjd"; p_qp1[0] = "gbt"; p_qp2[0] = "bu";
            p_c2[1] = "高比"; p_c3[1] = "60"; p_c1[1] = "gbtblvjp"; p_qp1[1] = "gbt"; p_qp2[1] = "bi";
            p_c2[2] = "高爆"; p_c3[2] = "60"; p_c1[2] = "gbthlrjs"; p_qp1[2] = "gbt"; p_qp2[2] = "bao";
            p_c2[3] = "高标"; p_c3[3] = "60"; p_c1[3] = "gbtmlejx"; p_qp1[3] = "gbt"; p_qp2[3] = "biao";
            p_c2[4] = "高兵"; p_c3[4] = "60"; p_c1[4] = "gbtqlpjd"; p_qp1[4] = "gbt"; p_qp2[4] = "bing";
            p_c2[5] = "高保"; p_c3[5] = "60"; p_c1[5] = "gbtrlkjm"; p_qp1[5] = "gbt"; p_qp2[5] = "bao";
            p_c2[6] = "高必"; p_c3[6] = "60"; p_c1[6] = "gbtslvjp"; p_qp1[6] = "gbt"; p_qp2[6] = "bi";
            // The gbt key covers words with different first characters, such as 高, 挂, 裹, 拱, 搁 and
            // 拐. Grouping therefore follows p_qp1 and p_c1, not the first character of p_c2.
            p_c2[7] = "挂不"; p_c3[7] = "321"; p_c1[7] = "gbtctstd"; p_qp1[7] = "gbt"; p_qp2[7] = "bu";
            p_c2[8] = "高帮"; p_c3[8] = "340"; p_c1[8] = "gbtbljjs"; p_qp1[8] = "gbt"; p_qp2[8] = "bang";
            p_c2[9] = "高邦"; p_c3[9] = "340"; p_c1[9] = "gbtflwjs"; p_qp1[9] = "gbt"; p_qp2[9] = "bang";
            p_c2[10] = "挂表"; p_c3[10] = "340"; p_c1[10] = "gbtftpty"; p_qp1[10] = "gbt"; p_qp2[10] = "biao";
            p_c2[11] = "高秉"; p_c3[11] = "340"; p_c1[11] = "gbthlgjh"; p_qp1[11] = "gbt"; p_qp2[11] = "bing";
            p_c2[12] = "高柏"; p_c3[12] = "340"; p_c1[12] = "gbtmlpjr"; p_qp1[12] = "gbt"; p_qp2[12] = "bai";
            // The 620 block starts here and runs through slot 31. Its p_c1 codes continue in
            // alphabetical order, from gbtbtgtv to gbtztjts.
            p_c2[13] = "高北"; p_c3[13] = "340"; p_c1[13] = "gbtplvjp"; p_qp1[13] = "gbt"; p_qp2[13] = "bei";
            p_c2[14] = "高部"; p_c3[14] = "340"; p_c1[14] = "gbtplwjs"; p_qp1[14] = "gbt"; p_qp2[14] = "bu";
            p_c2[15] = "高佰"; p_c3[15] = "340"; p_c1[15] = "gbtrlcjr"; p_qp1[15] = "gbt"; p_qp2[15] = "bai";
            p_c2[16] = "高倍"; p_c3[16] = "340"; p_c1[16] = "gbtrlljk"; p_qp1[16] = "gbt"; p_qp2[16] = "bei";
            p_c2[17] = "高碑"; p_c3[17] = "340"; p_c1[17] = "gbtslbjq"; p_qp1[17] = "gbt"; p_qp2[17] = "bei";
            p_c2[18] = "高波"; p_c3[18] = "340"; p_c1[18] = "gbtslcjy"; p_qp1[18] = "gbt"; p_qp2[18] = "bo";
            p_c2[19] = "高坝"; p_c3[19] = "340"; p_c1[19] = "gbttljjr"; p_qp1[19] = "gbt"; p_qp2[19] = "ba";
            p_c2[20] = "高斌"; p_c3[20] = "340"; p_c1[20] = "gbtwlhjz"; p_qp1[20] = "gbt"; p_qp2[20] = "bin";
            p_c2[21] = "高步"; p_c3[21] = "340"; p_c1[21] = "gbtzlsjp"; p_qp1[21] = "gbt"; p_qp2[21] = "bu";
            // p_qp2 is not unique within a table. Here "bo" also appears at slot 18, and "bu"
            // appears at slots 0, 7, 14, 21 and 33, so p_qp2 alone cannot identify a row.
            p_c2[22] = "高鼻"; p_c3[22] = "340"; p_c1[22] = "gbtzltjq"; p_qp1[22] = "gbt"; p_qp2[22] = "bi";
            p_c2[23] = "挂包"; p_c3[23] = "620"; p_c1[23] = "gbtbtgtv"; p_qp1[23] = "gbt"; p_qp2[23] = "bao";
            // These are the last four rows of the table. They share p_c3 "4320" and are ordered by
            // p_c1: fthtc, mmcgy, pkjle, zmtgh.
            p_c2[24] = "裹鞭"; p_c3[24] = "620"; p_c1[24] = "gbtggryg"; p_qp1[24] = "gbt"; p_qp2[24] = "bian";
            p_c2[25] = "挂鞭"; p_c3[25] = "620"; p_c1[25] = "gbtgtrtg"; p_qp1[25] = "gbt"; p_qp2[25] = "bian";
            p_c2[26] = "拱板"; p_c3[26] = "620"; p_c1[26] = "gbtmccby"; p_qp1[26] = "gbt"; p_qp2[26] = "ban";
            p_c2[27] = "挂杯"; p_c3[27] = "620"; p_c1[27] = "gbtmtctb"; p_qp1[27] = "gbt"; p_qp2[27] = "bei";
            p_c2[28] = "挂板"; p_c3[28] = "620"; p_c1[28] = "gbtmtcty"; p_qp1[28] = "gbt"; p_qp2[28] = "ban";
            p_c2[29] = "拱北"; p_c3[29] = "620"; p_c1[29] = "gbtpcvbp"; p_qp1[29] = "gbt"; p_qp2[29] = "bei";
            p_c2[30] = "挂脖"; p_c3[30] = "620"; p_c1[30] = "gbtytstz"; p_qp1[30] = "gbt"; p_qp2[30] = "bo";
            p_c2[31] = "挂布"; p_c3[31] = "620"; p_c1[31] = "gbtztjts"; p_qp1[31] = "gbt"; p_qp2[31] = "bu";
            p_c2[32] = "高博"; p_c3[32] = "4040"; p_c1[32] = "gbtslfjc"; p_qp1[32] = "gbt"; p_qp2[32] = "bo";
            p_c2[33] = "高埠"; p_c3[33] = "4040"; p_c1[33] = "gbttlhjs"; p_qp1[33] = "gbt"; p_qp2[33] = "bu";
            p_c2[34] = "挂匾"; p_c3[34] = "4320"; p_c1[34] = "gbtfthtc"; p_qp1[34] = "gbt"; p_qp2[34] = "bian";
            p_c2[35] = "搁板"; p_c3[35] = "4320"; p_c1[35] = "gbtmmcgy"; p_qp1[35] = "gbt"; p_qp2[35] = "ban";
            p_c2[36] = "拐臂"; p_c3[36] = "4320"; p_c1[36] = "gbtpkjle"; p_qp1[36] = "gbt"; p_qp2[36] = "bi";
            p_c2[37] = "搁笔"; p_c3[37] = "4320"; p_c1[37] = "gbtzmtgh"; p_qp1[37] = "gbt"; p_qp2[37] = "bi";

        }

        /// <summary>
        /// Writes only slot 0. After a call to gbt1, slots 1 through 37 still hold gbt rows, so a
        /// caller that reads past slot 0 sees leftover data from the earlier load.
        /// </summary>
        public static void gbw1()
        {
            // The single gbw row. Its p_c1, gbwgbwmd, still begins with the gbw key, as in the
            // other tables.
            p_c2[0] = "瑰宝"; p_c3[0] = "340"; p_c1[0] = "gbwgbwmd"; p_qp1[0] = "gbw"; p_qp2[0] = "bao";
        }

        /// <summary>
        /// Writes 17 rows into slots 0 through 16 under the gbx key, using the same ordering by
        /// p_c3 value and then by p_c1.
        /// </summary>
        public static void gbx1()
        {
            p_c2[0] = "光比"; p_c3[0] = "60"; p_c1[0] = "gbxbhvep"; p_qp1[0] = "gbx"; p_qp2[0] = "bi";
            p_c2[1] = "光本"; p_c3[1] = "60"; p_c1[1] = "gbxchneh"; p_qp1[1] = "gbx"; p_qp2[1] = "ben";
            p_c2[2] = "光标"; p_c3[2] = "60"; p_c1[2] = "gbxmheex"; p_qp1[2] = "gbx"; p_qp2[2] = "biao";
            p_c2[3] = "光变"; p_c3[3] = "60"; p_c1[3] = "gbxyhzen"; p_qp1[3] = "gbx"; p_qp2[3] = "bian";
            // This row has the table's only "321" p_c3 value, and its first character, 怪, differs
            // from the 光 words around it.
            p_c2[4] = "怪不"; p_c3[4] = "321"; p_c1[4] = "gbxcystd"; p_qp1[4] = "gbx"; p_qp2[4] = "bu";
            p_c2[5] = "光板"; p_c3[5] = "340"; p_c1[5] = "gbxmhcey"; p_qp1[5] = "gbx"; p_qp2[5] = "ban";
            p_c2[6] = "光版"; p_c3[6] = "340"; p_c1[6] = "gbxphcey"; p_qp1[6] = "gbx"; p_qp2[6] = "ban";
            p_c2[7] = "光白"; p_c3[7] = "340"; p_c1[7] = "gbxphkeh"; p_qp1[7] = "gbx"; p_qp2[7] = "bai";
            p_c2[8] = "光波"; p_c3[8] = "340"; p_c1[8] = "gbxshcey"; p_qp1[8] = "gbx"; p_qp2[8] = "bo";
            p_c2[9] = "光饼"; p_c3[9] = "340"; p_c1[9] = "gbxshlek"; p_qp1[9] = "gbx"; p_qp2[9] = "bing";
            p_c2[10] = "光泵"; p_c3[10] = "340"; p_c1[10] = "gbxshzen"; p_qp1[10] = "gbx"; p_qp2[10] = "beng";
            p_c2[11] = "光被"; p_c3[11] = "340"; p_c1[11] = "gbxyhcey"; p_qp1[11] = "gbx"; p_qp2[11] = "bei";
            p_c2[12] = "光笔"; p_c3[12] = "340"; p_c1[12] = "gbxzhteh"; p_qp1[12] = "gbx"; p_qp2[12] = "bi";
            p_c2[13] = "怪病"; p_c3[13] = "620"; p_c1[13] = "gbxbyhtn"; p_qp1[13] = "gbx"; p_qp2[13] = "bing";
            p_c2[14] = "郭彪"; p_c3[14] = "620"; p_c1[14] = "gbxhwlsp"; p_qp1[14] = "gbx"; p_qp2[14] = "biao";
            p_c2[15] = "光斑"; p_c3[15] = "4040"; p_c1[15] = "gbxwhwew"; p_qp1[15] = "gbx"; p_qp2[15] = "ban";
            // The last row carries the largest p_c3 value in this table, "600320", which keeps the
            // ascending numeric order.
            p_c2[16] = "郭畀"; p_c3[16] = "600320"; p_c1[16] = "gbxtwcss"; p_qp1[16] = "gbx"; p_qp2[16] = "bi";
        }

        /// <summary>
        /// Writes 31 rows into slots 0 through 30 under the gby key. The table starts at p_c3 "321"
        /// and has no rows with smaller values.
        /// </summary>
        public static void gby1()
        {
            // Slots 0 and 1 share p_c3 "321" and appear in p_c1 order: gbycjsyd before gbyctsrd.
            p_c2[0] = "股不"; p_c3[0] = "321"; p_c1[0] = "gbycjsyd"; p_qp1[0] = "gby"; p_qp2[0] = "bu";
            p_c2[1] = "该不"; p_c3[1] = "321"; p_c1[1] = "gbyctsrd"; p_qp1[1] = "gby"; p_qp2[1] = "bu";
            p_c2[2] = "戈比"; p_c3[2] = "340"; p_c1[2] = "gbybpvdp"; p_qp1[2] = "gby"; p_qp2[2] = "bi";
            p_c2[3] = "股本"; p_c3[3] = "340"; p_c1[3] = "gbycjnyh"; p_qp1[3] = "gby"; p_qp2[3] = "ben";
            p_c2[4] = "肛表"; p_c3[4] = "340"; p_c1[4] = "gbyfepsy"; p_qp1[4] = "gby"; p_qp2[4] = "biao";
            p_c2[5] = "该表"; p_c3[5] = "340"; p_c1[5] = "gbyftpry"; p_qp1[5] = "gby"; p_qp2[5] = "biao";
            p_c2[6] = "盖保"; p_c3[6] = "340"; p_c1[6] = "gbyrkkdm"; p_qp1[6] = "gby"; p_qp2[6] = "bao";
            p_c2[7] = "该保"; p_c3[7] = "340"; p_c1[7] = "gbyrtkrm"; p_qp1[7] = "gby"; p_qp2[7] = "bao";
            p_c2[8] = "观波"; p_c3[8] = "340"; p_c1[8] = "gbysjcey"; p_qp1[8] = "gby"; p_qp2[8] = "bo";
            p_c2[9] = "该班"; p_c3[9] = "340"; p_c1[9] = "gbywtdrw"; p_qp1[9] = "gby"; p_qp2[9] = "ban";
            // The 620 block starts here and holds 18 rows, slots 10 through 27, the largest block
            // in this table.
            p_c2[10] = "诟病"; p_c3[10] = "620"; p_c1[10] = "gbybchkn"; p_qp1[10] = "gby"; p_qp2[10] = "bing";
            p_c2[11] = "肝病"; p_c3[11] = "620"; p_c1[11] = "gbybehsn"; p_qp1[11] = "gby"; p_qp2[11] = "bing";
            p_c2[12] = "该病"; p_c3[12] = "620"; p_c1[12] = "gbybthrn"; p_qp1[12] = "gby"; p_qp2[12] = "bing";
            p_c2[13] = "该帮"; p_c3[13] = "620"; p_c1[13] = "gbybtjrs"; p_qp1[13] = "gby"; p_qp2[13] = "bang";
            p_c2[14] = "股边"; p_c3[14] = "620"; p_c1[14] = "gbyljdyw"; p_qp1[14] = "gby"; p_qp2[14] = "bian";
            p_c2[15] = "该办"; p_c3[15] = "620"; p_c1[15] = "gbyltprd"; p_qp1[15] = "gby"; p_qp2[15] = "ban";
            p_c2[16] = "盖板"; p_c3[16] = "620"; p_c1[16] = "gbymkcdy"; p_qp1[16] = "gby"; p_qp2[16] = "ban";
            p_c2[17] = "肝部"; p_c3[17] = "620"; p_c1[17] = "gbypewss"; p_qp1[17] = "gby"; p_qp2[17] = "bu";
            p_c2[18] = "戈壁"; p_c3[18] = "620"; p_c1[18] = "gbyppsdh"; p_qp1[18] = "gby"; p_qp2[18] = "bi";
            p_c2[19] = "该部"; p_c3[19] = "620"; p_c1[19] = "gbyptwrs"; p_qp1[19] = "gby"; p_qp2[19] = "bu";
            p_c2[20] = "该报"; p_c3[20] = "620"; p_c1[20] = "gbyttjry"; p_qp1[20] = "gby"; p_qp2[20] = "bao";
            p_c2[21] = "该把"; p_c3[21] = "620"; p_c1[21] = "gbyttsrs"; p_qp1[21] = "gby"; p_qp2[21] = "ba";
            p_c2[22] = "诡辩"; p_c3[22] = "620"; p_c1[22] = "gbyxdyjx"; p_qp1[22] = "gby"; p_qp2[22] = "bian";
            p_c2[23] = "盖被"; p_c3[23] = "620"; p_c1[23] = "gbyykcdy"; p_qp1[23] = "gby"; p_qp2[23] = "bei";
            p_c2[24] = "该被"; p_c3[24] = "620"; p_c1[24] = "gbyytcry"; p_qp1[24] = "gby"; p_qp2[24] = "bei";
            p_c2[25] = "该补"; p_c3[25] = "620"; p_c1[25] = "gbyytsrd"; p_qp1[25] = "gby"; p_qp2[25] = "bu";
            p_c2[26] = "盖布"; p_c3[26] = "620"; p_c1[26] = "gbyzkjds"; p_qp1[26] = "gby"; p_qp2[26] = "bu";
            p_c2[27] = "该笔"; p_c3[27] = "620"; p_c1[27] = "gbyzttrh"; p_qp1[27] = "gby"; p_qp2[27] = "bi";
            p_c2[28] = "戈博"; p_c3[28] = "4320"; p_c1[28] = "gbyspfdc"; p_qp1[28] = "gby"; p_qp2[28] = "bo";
            // The last two rows share p_c3 "54020", which is larger than the "4320" at slot 28.
            // This follows the numeric ordering even though "54020" would not sort after "4320" as
            // text.
            p_c2[29] = "胳臂"; p_c3[29] = "54020"; p_c1[29] = "gbypfjke"; p_qp1[29] = "gby"; p_qp2[29] = "bi";
            p_c2[30] = "胳膊"; p_c3[30] = "54020"; p_c1[30] = "gbyyffkc"; p_qp1[30] = "gby"; p_qp2[30] = "bo";
        }

        /// <summary>
        /// Writes 19 rows into slots 0 through 18 under the gbz key. Like gbt1, it starts with a
        /// "41" row and then a "60" row.
        /// </summary>
        public static void gbz1()
        {
            // p_qp2 repeats within this table: "bu" appears at slots 0, 2, 14 and 16, and "bao" at
            // slots 1, 8, 10 and 15.
            p_c2[0] = "管不"; p_c3[0] = "41"; p_c1[0] = "gbzcgsgd"; p_qp1[0] = "gbz"; p_qp2[0] = "bu";
            p_c2[1] = "管保"; p_c3[1] = "60"; p_c1[1] = "gbzrgkgm"; p_qp1[1] = "gbz"; p_qp2[1] = "bao";
            p_c2[2] = "贵不"; p_c3[2] = "321"; p_c1[2] = "gbzchsbd"; p_qp1[2] = "gbz"; p_qp2[2] = "bu";
            p_c2[3] = "赶奔"; p_c3[3] = "340"; p_c1[3] = "gbzdessc"; p_qp1[3] = "gbz"; p_qp2[3] = "ben";
            p_c2[4] = "管边"; p_c3[4] = "340"; p_c1[4] = "gbzlgdgw"; p_qp1[4] = "gbz"; p_qp2[4] = "bian";
            p_c2[5] = "管办"; p_c3[5] = "340"; p_c1[5] = "gbzlgpgd"; p_qp1[5] = "gbz"; p_qp2[5] = "ban";
            p_c2[6] = "管壁"; p_c3[6] = "340"; p_c1[6] = "gbzpgsgh"; p_qp1[6] = "gbz"; p_qp2[6] = "bi";
            p_c2[7] = "弓兵"; p_c3[7] = "340"; p_c1[7] = "gbzqhpwd"; p_qp1[7] = "gbz"; p_qp2[7] = "bing";
            p_c2[8] = "管饱"; p_c3[8] = "340"; p_c1[8] = "gbzsgbgs"; p_qp1[8] = "gbz"; p_qp2[8] = "bao";
            p_c2[9] = "跟班"; p_c3[9] = "340"; p_c1[9] = "gbzwjdyw"; p_qp1[9] = "gbz"; p_qp2[9] = "ban";
            p_c2[10] = "竿包"; p_c3[10] = "620"; p_c1[10] = "gbzbegsv"; p_qp1[10] = "gbz"; p_qp2[10] = "bao";
            p_c2[11] = "跪靶"; p_c3[11] = "620"; p_c1[11] = "gbzgdsjs"; p_qp1[11] = "gbz"; p_qp2[11] = "ba";
            p_c2[12] = "贵宾"; p_c3[12] = "620"; p_c1[12] = "gbzghqbb"; p_qp1[12] = "gbz"; p_qp2[12] = "bin";
            p_c2[13] = "跟别"; p_c3[13] = "620"; p_c1[13] = "gbzljsyz"; p_qp1[13] = "gbz"; p_qp2[13] = "bie";
            // This row's first character, 颈, differs from the 管, 贵, 跟, 弓 and 跪 words nearby. The
            // row sits in the table because of its gbz key, not because of how p_c2 begins.
            p_c2[14] = "颈部"; p_c3[14] = "620"; p_c1[14] = "gbzpdwys"; p_qp1[14] = "gbz"; p_qp2[14] = "bu";
            p_c2[15] = "贵报"; p_c3[15] = "620"; p_c1[15] = "gbzthjby"; p_qp1[15] = "gbz"; p_qp2[15] = "bao";
            p_c2[16] = "弓步"; p_c3[16] = "620"; p_c1[16] = "gbzzhswp"; p_qp1[16] = "gbz"; p_qp2[16] = "bu";
            p_c2[17] = "跪拜"; p_c3[17] = "4320"; p_c1[17] = "gbzsdsjs"; p_qp1[17] = "gbz"; p_qp2[17] = "bai";
            // The last row uses p_c3 "600320", the same value that ends gbx1.
            p_c2[18] = "钴棒"; p_c3[18] = "600320"; p_c1[18] = "gbzmjfhs"; p_qp1[18] = "gbz"; p_qp2[18] = "bang";
        }

        /// <summary>
        /// Writes 25 rows into slots 0 through 24 under the gcb key, ordered by p_c3 value and then
        /// by p_c1.
        /// </summary>
        public static void gcb1()
        {
            p_c2[0] = "公车"; p_c3[0] = "60"; p_c1[0] = "gcbfvhds"; p_qp1[0] = "gcb"; p_qp2[0] = "che";
            p_c2[1] = "公尺"; p_c3[1] = "60"; p_c1[1] = "gcbgvpdn"; p_qp1[1] = "gcb"; p_qp2[1] = "chi";
            p_c2[2] = "公差"; p_c3[2] = "60"; p_c1[2] = "gcbyveds"; p_qp1[2] = "gcb"; p_qp2[2] = "cha";
            p_c2[3] = "公厕"; p_c3[3] = "340"; p_c1[3] = "gcbcvbdd"; p_qp1[3] = "gcb"; p_qp2[3] = "ce";
            // p_c1 is not unique within a table. This slot and slot 13 both hold "gcbcvvds" for
            // two different words, so a lookup by p_c1 matches two rows.
            p_c2[4] = "公出"; p_c3[4] = "340"; p_c1[4] = "gcbcvvds"; p_qp1[4] = "gcb"; p_qp2[4] = "chu";
            p_c2[5] = "勾除"; p_c3[5] = "340"; p_c1[5] = "gcbevrdx"; p_qp1[5] = "gcb"; p_qp2[5] = "chu";
            p_c2[6] = "购车"; p_c3[6] = "340"; p_c1[6] = "gcbfbhms"; p_qp1[6] = "gcb"; p_qp2[6] = "che";
            p_c2[7] = "公称"; p_c3[7] = "340"; p_c1[7] = "gcbhvddx"; p_qp1[7] = "gcb"; p_qp2[7] = "cheng";
            p_c2[8] = "公寸"; p_c3[8] = "340"; p_c1[8] = "gcbhvzdd"; p_qp1[8] = "gcb"; p_qp2[8] = "cun";
            p_c2[9] = "公才"; p_c3[9] = "340"; p_c1[9] = "gcbhvzdp"; p_qp1[9] = "gcb"; p_qp2[9] = "cai";
            p_c2[10] = "公娼"; p_c3[10] = "340"; p_c1[10] = "gcbnvrdr"; p_qp1[10] = "gcb"; p_qp2[10] = "chang";
            p_c2[11] = "公测"; p_c3[11] = "340"; p_c1[11] = "gcbsvbdd"; p_qp1[11] = "gcb"; p_qp2[11] = "ce";
            p_c2[12] = "谷草"; p_c3[12] = "620"; p_c1[12] = "gcbcrrks"; p_qp1[12] = "gcb"; p_qp2[12] = "cao";
            // This row repeats the p_c1 code from slot 4. It sits in the 620 block, between
            // gcbcrrks and gcbgehrs, which keeps the alphabetical order within that block.
            p_c2[13] = "勾出"; p_c3[13] = "620"; p_c1[13] = "gcbcvvds"; p_qp1[13] = "gcb"; p_qp2[13] = "chu";
            p_c2[14] = "癸丑"; p_c3[14] = "620"; p_c1[14] = "gcbgehrs"; p_qp1[14] = "gcb"; p_qp2[14] = "chou";
            p_c2[15] = "谷仓"; p_c3[15] = "620"; p_c1[15] = "gcbrrzkv"; p_qp1[15] = "gcb"; p_qp2[15] = "cang";
            p_c2[16] = "谷城"; p_c3[16] = "620"; p_c1[16] = "gcbtrwkz"; p_qp1[16] = "gcb"; p_qp2[16] = "cheng";
            p_c2[17] = "购船"; p_c3[17] = "620"; p_c1[17] = "gcbzbjmk"; p_qp1[17] = "gcb"; p_qp2[17] = "chuan";
            // The 4320 block starts here and runs through slot 23. All six rows begin with 鬼.
            p_c2[18] = "鬼藏"; p_c3[18] = "4320"; p_c1[18] = "gcbcepmc"; p_qp1[18] = "gcb"; p_qp2[18] = "cang";
            p_c2[19] = "鬼床"; p_c3[19] = "4320"; p_c1[19] = "gcbgecmn"; p_qp1[19] = "gcb"; p_qp2[19] = "chuang";
            p_c2[20] = "鬼才"; p_c3[20] = "4320"; p_c1[20] = "gcbhezmp"; p_qp1[20] = "gcb"; p_qp2[20] = "cai";
            p_c2[21] = "鬼扯"; p_c3[21] = "4320"; p_c1[21] = "gcbtesms"; p_qp1[21] = "gcb"; p_qp2[21] = "che";
            p_c2[22] = "鬼城"; p_c3[22] = "4320"; p_c1[22] = "gcbtewmz"; p_qp1[22] = "gcb"; p_qp2[22] = "cheng";
            p_c2[23] = "鬼船"; p_c3[23] = "4320"; p_c1[23] = "gcbzejmk"; p_qp1[23] = "gcb"; p_qp2[23] = "chuan";
            // The last row carries p_c3 "8020", which is larger than 4320, so it stays after the
            // 4320 block even though its p_c1, gcbfesms, would sort earlier alphabetically.
            p_c2[24] = "鬼臣"; p_c3[24] = "8020"; p_c1[24] = "gcbfesms"; p_qp1[24] = "gcb"; p_qp2[24] = "chen";
        }

        /// <summary>
        /// Writes 27 rows into slots 0 through 26 under the gcc key. The target arrays need at
        /// least 27 entries.
        /// </summary>
        public static void gcc1()
        {
            // Rows start with four "60" rows. The 340 block that follows runs from slot 4 to slot
            // 16 and mixes the first characters 过, 更, 甘 and 苟.
            p_c2[0] = "过错"; p_c3[0] = "60"; p_c1[0] = "gccjdnwr"; p_qp1[0] = "gcc"; p_qp2[0] = "cuo";
            p_c2[1] = "过长"; p_c3[1] = "60"; p_c1[1] = "gccpdhwn"; p_qp1[1] = "gcc"; p_qp2[1] = "chang";
            p_c2[2] = "过从"; p_c3[2] = "60"; p_c1[2] = "gccrdpwn"; p_qp1[2] = "gcc"; p_qp2[2] = "cong";
            p_c2[3] = "过此"; p_c3[3] = "60"; p_c1[3] = "gcczdpwv"; p_qp1[3] = "gcc"; p_qp2[3] = "ci";
            p_c2[4] = "过出"; p_c3[4] = "340"; p_c1[4] = "gcccdvws"; p_qp1[4] = "gcc"; p_qp2[4] = "chu";
            p_c2[5] = "过处"; p_c3[5] = "340"; p_c1[5] = "gccfdswd"; p_qp1[5] = "gcc"; p_qp2[5] = "chu";
            p_c2[6] = "过床"; p_c3[6] = "340"; p_c1[6] = "gccgdcwn"; p_qp1[6] = "gcc"; p_qp2[6] = "chuang";
            p_c2[7] = "过程"; p_c3[7] = "340"; p_c1[7] = "gcchdkww"; p_qp1[7] = "gcc"; p_qp2[7] = "cheng";
            p_c2[8] = "过吹"; p_c3[8] = "340"; p_c1[8] = "gcckddwr"; p_qp1[8] = "gcc"; p_qp2[8] = "chui";
            p_c2[9] = "过冲"; p_c3[9] = "340"; p_c1[9] = "gccldkws"; p_qp1[9] = "gcc"; p_qp2[9] = "chong";
            p_c2[10] = "更次"; p_c3[10] = "340"; p_c1[10] = "gcclrdnr"; p_qp1[10] = "gcc"; p_qp2[10] = "ci";
            p_c2[11] = "过村"; p_c3[11] = "340"; p_c1[11] = "gccmdswd"; p_qp1[11] = "gcc"; p_qp2[11] = "cun";
            p_c2[12] = "甘长"; p_c3[12] = "340"; p_c1[12] = "gccphhhn"; p_qp1[12] = "gcc"; p_qp2[12] = "chang";
            p_c2[13] = "更长"; p_c3[13] = "340"; p_c1[13] = "gccprhnn"; p_qp1[13] = "gcc"; p_qp2[13] = "chang";
            p_c2[14] = "苟从"; p_c3[14] = "340"; p_c1[14] = "gccrbpkn"; p_qp1[14] = "gcc"; p_qp2[14] = "cong";
            p_c2[15] = "过场"; p_c3[15] = "340"; p_c1[15] = "gcctdwwl"; p_qp1[15] = "gcc"; p_qp2[15] = "chang";
            p_c2[16] = "更差"; p_c3[16] = "340"; p_c1[16] = "gccyrens"; p_qp1[16] = "gcc"; p_qp2[16] = "cha";
            p_c2[17] = "甘草"; p_c3[17] = "620"; p_c1[17] = "gccchrhs"; p_qp1[17] = "gcc"; p_qp2[17] = "cao";
            p_c2[18] = "瓜菜"; p_c3[18] = "620"; p_c1[18] = "gcccmsnm"; p_qp1[18] = "gcc"; p_qp2[18] = "cai";
            p_c2[19] = "更丑"; p_c3[19] = "620"; p_c1[19] = "gccgrhns"; p_qp1[19] = "gcc"; p_qp2[19] = "chou";
            p_c2[20] = "更成"; p_c3[20] = "620"; p_c1[20] = "gccgrpnz"; p_qp1[20] = "gcc"; p_qp2[20] = "cheng";
            p_c2[21] = "更粗"; p_c3[21] = "620"; p_c1[21] = "gccmrynh"; p_qp1[21] = "gcc"; p_qp2[21] = "cu";
            p_c2[22] = "甘醇"; p_c3[22] = "620"; p_c1[22] = "gccyhthz"; p_qp1[22] = "gcc"; p_qp2[22] = "chun";
            // This is the table's only "4040" row. It comes after the 620 block and before the
            // three "4320" rows, following the numeric order of p_c3.
            p_c2[23] = "过秤"; p_c3[23] = "4040"; p_c1[23] = "gcchdgwl"; p_qp1[23] = "gcc"; p_qp2[23] = "cheng";
            p_c2[24] = "莞草"; p_c3[24] = "4320"; p_c1[24] = "gcccgrys"; p_qp1[24] = "gcc"; p_qp2[24] = "cao";
            p_c2[25] = "葛村"; p_c3[25] = "4320"; p_c1[25] = "gccmrsrd"; p_qp1[25] = "gcc"; p_qp2[25] = "cun";
            p_c2[26] = "更惨"; p_c3[26] = "4320"; p_c1[26] = "gccxrmns"; p_qp1[26] = "gcc"; p_qp2[26] = "can";

        }

        /// <summary>
        /// Writes 10 rows into slots 0 through 9 under the gcd key, the shortest table here except
        /// gbw1. Slots from 10 upward keep whatever an earlier loader put there.
        /// </summary>
        public static void gcd1()
        {
            // This table has no rows below p_c3 "340". The first three rows share that value and
            // are ordered by p_c1: gcdrhkph, gcdthwpl, gcdthwpz.
            p_c2[0] = "广昌"; p_c3[0] = "340"; p_c1[0] = "gcdrhkph"; p_qp1[0] = "gcd"; p_qp2[0] = "chang";
            // Slots 1 and 2 differ only in the last letter of p_c1, l versus z. p_qp2
            // distinguishes them as "chang" and "cheng".
            p_c2[1] = "广场"; p_c3[1] = "340"; p_c1[1] = "gcdthwpl"; p_qp1[1] = "gcd"; p_qp2[1] = "chang";
            p_c2[2] = "广城"; p_c3[2] = "340"; p_c1[2] = "gcdthwpz"; p_qp1[2] = "gcd"; p_qp2[2] = "cheng";
            p_c2[3] = "归巢"; p_c3[3] = "620"; p_c1[3] = "gcdcgjhb"; p_qp1[3] = "gcd"; p_qp2[3] = "chao";
            p_c2[4] = "桂菜"; p_c3[4] = "620"; p_c1[4] = "gcdcsshm"; p_qp1[4] = "gcd"; p_qp2[4] = "cai";
            p_c2[5] = "归程"; p_c3[5] = "620"; p_c1[5] = "gcdhgkhw"; p_qp1[5] = "gcd"; p_qp2[5] = "cheng";
            p_c2[6] = "桂村"; p_c3[6] = "620"; p_c1[6] = "gcdmsshd"; p_qp1[6] = "gcd"; p_qp2[6] = "cun";
            p_c2[7] = "归尘"; p_c3[7] = "620"; p_c1[7] = "gcdxgshh"; p_qp1[7] = "gcd"; p_qp2[7] = "chen";
            // This is the only "4040" row in this table. It sits between the 620 block and the
            // final "4320" row.
            p_c2[8] = "广晁"; p_c3[8] = "4040"; p_c1[8] = "gcdrhhpe"; p_qp1[8] = "gcd"; p_qp2[8] = "chao";
            // The final row has the largest p_c3 value in this table. After this call, slot 9 is
            // the last slot that holds gcd data.
            p_c2[9] = "龟床"; p_c3[9] = "4320"; p_c1[9] = "gcdgrcvn"; p_qp1[9] = "gcd"; p_qp2[9] = "chuang";
        }
    }
}
