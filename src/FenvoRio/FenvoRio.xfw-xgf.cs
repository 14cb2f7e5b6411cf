/*
 * Loads one group of word rows into five parallel static string arrays. Each method handles one
 * three-letter group and writes row i into p_c2, p_c3, p_c1, p_qp1 and p_qp2 at the same index i.
 * In every row, p_c2 is a two-character word, p_c3 a decimal number stored as text, p_c1 an
 * eight-letter code beginning with the group name, p_qp1 that three-letter group name, and p_qp2
 * the pinyin of the word's second character. Each method writes only indices 0 to n−1, so higher
 * indices keep whatever an earlier call left there. No method returns its row count.
 */
using System.Windows.Forms;

namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes 17 rows, indices 0 to 16, so every array needs at least 17 elements or the later
        /// assignments throw IndexOutOfRangeException. Rows run in ascending numeric order of p_c3,
        /// and rows with equal p_c3 run alphabetically by p_c1. For example, the five "340" rows
        /// run xfwhjthz, xfwjjphd, xfwrjsed, xfwsjthm, xfwtjphz.
        /// </summary>
        public static void xfw1()
        {
            // Each line fills one index across all five arrays, so a row is only complete once all
            // five assignments on its line have run. Row 0 holds this group's smallest p_c3, "41".
            p_c2[0] = "现发"; p_c3[0] = "41"; p_c1[0] = "xfwvjped"; p_qp1[0] = "xfw"; p_qp2[0] = "fa";
            p_c2[1] = "现分"; p_c3[1] = "60"; p_c1[1] = "xfwbjzep"; p_qp1[1] = "xfw"; p_qp2[1] = "fen";
            p_c2[2] = "现房"; p_c3[2] = "60"; p_c1[2] = "xfwhjtez"; p_qp1[2] = "xfw"; p_qp2[2] = "fang";
            p_c2[3] = "西房"; p_c3[3] = "340"; p_c1[3] = "xfwhjthz"; p_qp1[3] = "xfw"; p_qp2[3] = "fang";
            p_c2[4] = "西风"; p_c3[4] = "340"; p_c1[4] = "xfwjjphd"; p_qp1[4] = "xfw"; p_qp2[4] = "feng";
            p_c2[5] = "现付"; p_c3[5] = "340"; p_c1[5] = "xfwrjsed"; p_qp1[5] = "xfw"; p_qp2[5] = "fu";
            // The ordering is numeric, not textual: as strings "4040" would sort before "620", yet
            // this row comes after all eight "620" rows.
            p_c2[6] = "西法"; p_c3[6] = "340"; p_c1[6] = "xfwsjthm"; p_qp1[6] = "xfw"; p_qp2[6] = "fa";
            p_c2[7] = "西方"; p_c3[7] = "340"; p_c1[7] = "xfwtjphz"; p_qp1[7] = "xfw"; p_qp2[7] = "fang";
            p_c2[8] = "西丰"; p_c3[8] = "620"; p_c1[8] = "xfwejhhs"; p_qp1[8] = "xfw"; p_qp2[8] = "feng";
            p_c2[9] = "西弗"; p_c3[9] = "620"; p_c1[9] = "xfwgjphs"; p_qp1[9] = "xfw"; p_qp2[9] = "fu";
            p_c2[10] = "西府"; p_c3[10] = "620"; p_c1[10] = "xfwgjrhc"; p_qp1[10] = "xfw"; p_qp2[10] = "fu";
            p_c2[11] = "西犯"; p_c3[11] = "620"; p_c1[11] = "xfwqjzhv"; p_qp1[11] = "xfw"; p_qp2[11] = "fan";
            p_c2[12] = "西非"; p_c3[12] = "620"; p_c1[12] = "xfwsjdhs"; p_qp1[12] = "xfw"; p_qp2[12] = "fei";
            p_c2[13] = "西峰"; p_c3[13] = "620"; p_c1[13] = "xfwsjfhf"; p_qp1[13] = "xfw"; p_qp2[13] = "feng";
            p_c2[14] = "西福"; p_c3[14] = "620"; p_c1[14] = "xfwsjhht"; p_qp1[14] = "xfw"; p_qp2[14] = "fu";
            p_c2[15] = "西服"; p_c3[15] = "620"; p_c1[15] = "xfwyjjhy"; p_qp1[15] = "xfw"; p_qp2[15] = "fu";
            p_c2[16] = "迅风"; p_c3[16] = "4040"; p_c1[16] = "xfwjspzd"; p_qp1[16] = "xfw"; p_qp2[16] = "feng";
        }
        /// <summary>
        /// Writes 18 rows, indices 0 to 17, so the arrays need at least 18 elements. Its first
        /// p_c3, "22", is the smallest value in this file. It is also the only group with a "321"
        /// row, which sits between the "60" row and the "340" rows.
        /// </summary>
        public static void xfx1()
        {
            p_c2[0] = "想发"; p_c3[0] = "22"; p_c1[0] = "xfxvspvd"; p_qp1[0] = "xfx"; p_qp2[0] = "fa";
            // Rows 1 to 3 share p_c3 "41" and follow p_c1 order: xfxsstvm, xfxtspvz, xfxwspvd.
            p_c2[1] = "想法"; p_c3[1] = "41"; p_c1[1] = "xfxsstvm"; p_qp1[1] = "xfx"; p_qp2[1] = "fa";
            p_c2[2] = "想方"; p_c3[2] = "41"; p_c1[2] = "xfxtspvz"; p_qp1[2] = "xfx"; p_qp2[2] = "fang";
            p_c2[3] = "想飞"; p_c3[3] = "41"; p_c1[3] = "xfxwspvd"; p_qp1[3] = "xfx"; p_qp2[3] = "fei";
            p_c2[4] = "选粉"; p_c3[4] = "60"; p_c1[4] = "xfxmdbwd"; p_qp1[4] = "xfx"; p_qp2[4] = "fen";
            p_c2[5] = "削发"; p_c3[5] = "321"; p_c1[5] = "xfxvspzd"; p_qp1[5] = "xfx"; p_qp2[5] = "fa";
            p_c2[6] = "性分"; p_c3[6] = "340"; p_c1[6] = "xfxbnzhp"; p_qp1[6] = "xfx"; p_qp2[6] = "fen";
            p_c2[7] = "凶房"; p_c3[7] = "340"; p_c1[7] = "xfxhvtsz"; p_qp1[7] = "xfx"; p_qp2[7] = "fang";
            p_c2[8] = "煦风"; p_c3[8] = "340"; p_c1[8] = "xfxjspdd"; p_qp1[8] = "xfx"; p_qp2[8] = "feng";

            p_c2[9] = "肖斧"; p_c3[9] = "620"; p_c1[9] = "xfxfjces"; p_qp1[9] = "xfx"; p_qp2[9] = "fu";
            p_c2[10] = "凶犯"; p_c3[10] = "620"; p_c1[10] = "xfxqvzsv"; p_qp1[10] = "xfx"; p_qp2[10] = "fan";
            p_c2[11] = "性非"; p_c3[11] = "620"; p_c1[11] = "xfxsndhs"; p_qp1[11] = "xfx"; p_qp2[11] = "fei";
            p_c2[12] = "性福"; p_c3[12] = "620"; p_c1[12] = "xfxsnhht"; p_qp1[12] = "xfx"; p_qp2[12] = "fu";
            p_c2[13] = "型缝"; p_c3[13] = "620"; p_c1[13] = "xfxssfhz"; p_qp1[13] = "xfx"; p_qp2[13] = "feng";
            p_c2[14] = "悬浮"; p_c3[14] = "620"; p_c1[14] = "xfxsssvz"; p_qp1[14] = "xfx"; p_qp2[14] = "fu";
            // Rows 15 to 17 close the group at "4320", again ordered by p_c1: xfxejhhs, xfxscfsf,
            // xfxsnhrt.
            p_c2[15] = "咸丰"; p_c3[15] = "4320"; p_c1[15] = "xfxejhhs"; p_qp1[15] = "xfx"; p_qp2[15] = "feng";
            p_c2[16] = "忻峰"; p_c3[16] = "4320"; p_c1[16] = "xfxscfsf"; p_qp1[16] = "xfx"; p_qp2[16] = "feng";
            p_c2[17] = "惜福"; p_c3[17] = "4320"; p_c1[17] = "xfxsnhrt"; p_qp1[17] = "xfx"; p_qp2[17] = "fu";
        }
        /// <summary>
        /// Writes 37 rows, indices 0 to 36, the largest group in this file, so the arrays need at
        /// least 37 elements. If a smaller loader such as xgd1 runs after it, indices 2 to 36 still
        /// hold rows from this group.
        /// </summary>
        public static void xfy1()
        {
            p_c2[0] = "许飞"; p_c3[0] = "60"; p_c1[0] = "xfywbpsd"; p_qp1[0] = "xfy"; p_qp2[0] = "fei";
            p_c2[1] = "需分"; p_c3[1] = "340"; p_c1[1] = "xfybczsp"; p_qp1[1] = "xfy"; p_qp2[1] = "fen";
            p_c2[2] = "许府"; p_c3[2] = "340"; p_c1[2] = "xfygbrsc"; p_qp1[2] = "xfy"; p_qp2[2] = "fu";
            p_c2[3] = "训风"; p_c3[3] = "340"; p_c1[3] = "xfyjdpsd"; p_qp1[3] = "xfy"; p_qp2[3] = "feng";
            p_c2[4] = "斜风"; p_c3[4] = "340"; p_c1[4] = "xfyjlpsd"; p_qp1[4] = "xfy"; p_qp2[4] = "feng";
            p_c2[5] = "雪粉"; p_c3[5] = "340"; p_c1[5] = "xfymgbhd"; p_qp1[5] = "xfy"; p_qp2[5] = "fen";
            p_c2[6] = "鲜粉"; p_c3[6] = "340"; p_c1[6] = "xfymlbsd"; p_qp1[6] = "xfy"; p_qp2[6] = "fen";
            p_c2[7] = "训法"; p_c3[7] = "340"; p_c1[7] = "xfysdtsm"; p_qp1[7] = "xfy"; p_qp2[7] = "fa";
            p_c2[8] = "戏法"; p_c3[8] = "340"; p_c1[8] = "xfysytpm"; p_qp1[8] = "xfy"; p_qp2[8] = "fa";
            p_c2[9] = "需方"; p_c3[9] = "340"; p_c1[9] = "xfytcpsz"; p_qp1[9] = "xfy"; p_qp2[9] = "fang";
            p_c2[10] = "谢飞"; p_c3[10] = "340"; p_c1[10] = "xfywspcd"; p_qp1[10] = "xfy"; p_qp2[10] = "fei";
            p_c2[11] = "霞飞"; p_c3[11] = "340"; p_c1[11] = "xfywspyd"; p_qp1[11] = "xfy"; p_qp2[11] = "fei";
            p_c2[12] = "羞愤"; p_c3[12] = "340"; p_c1[12] = "xfyxgssb"; p_qp1[12] = "xfy"; p_qp2[12] = "fen";
            // p_c3 steps from "340" to "620" here, and the alphabetical p_c1 run starts again:
            // xfycgthz sorts before the previous row's xfyxgssb.
            p_c2[13] = "雪芳"; p_c3[13] = "620"; p_c1[13] = "xfycgthz"; p_qp1[13] = "xfy"; p_qp2[13] = "fang";
            p_c2[14] = "谢辅"; p_c3[14] = "620"; p_c1[14] = "xfycsfcd"; p_qp1[14] = "xfy"; p_qp2[14] = "fu";
            p_c2[15] = "鲜丰"; p_c3[15] = "620"; p_c1[15] = "xfyelhss"; p_qp1[15] = "xfy"; p_qp2[15] = "feng";
            p_c2[16] = "鲜府"; p_c3[16] = "620"; p_c1[16] = "xfyglrsc"; p_qp1[16] = "xfy"; p_qp2[16] = "fu";
            p_c2[17] = "雪妃"; p_c3[17] = "620"; p_c1[17] = "xfyngghv"; p_qp1[17] = "xfy"; p_qp2[17] = "fei";
            p_c2[18] = "雪佛"; p_c3[18] = "620"; p_c1[18] = "xfyrgghd"; p_qp1[18] = "xfy"; p_qp2[18] = "fu";
            p_c2[19] = "雪峰"; p_c3[19] = "620"; p_c1[19] = "xfysgfhf"; p_qp1[19] = "xfy"; p_qp2[19] = "feng";
            p_c2[20] = "雪纺"; p_c3[20] = "620"; p_c1[20] = "xfysgthz"; p_qp1[20] = "xfy"; p_qp2[20] = "fang";
            p_c2[21] = "谢非"; p_c3[21] = "620"; p_c1[21] = "xfyssdcs"; p_qp1[21] = "xfy"; p_qp2[21] = "fei";
            p_c2[22] = "谢峰"; p_c3[22] = "620"; p_c1[22] = "xfyssfcf"; p_qp1[22] = "xfy"; p_qp2[22] = "feng";
            p_c2[23] = "霞峰"; p_c3[23] = "620"; p_c1[23] = "xfyssfyf"; p_qp1[23] = "xfy"; p_qp2[23] = "feng";
            p_c2[24] = "霞福"; p_c3[24] = "620"; p_c1[24] = "xfysshyt"; p_qp1[24] = "xfy"; p_qp2[24] = "fu";
            p_c2[25] = "鲜馥"; p_c3[25] = "620"; p_c1[25] = "xfyxlbsf"; p_qp1[25] = "xfy"; p_qp2[25] = "fu";
            p_c2[26] = "胸腹"; p_c3[26] = "620"; p_c1[26] = "xfyybbxf"; p_qp1[26] = "xfy"; p_qp2[26] = "fu";
            p_c2[27] = "胸脯"; p_c3[27] = "620"; p_c1[27] = "xfyybfxd"; p_qp1[27] = "xfy"; p_qp2[27] = "fu";
            p_c2[28] = "雪肤"; p_c3[28] = "620"; p_c1[28] = "xfyygehr"; p_qp1[28] = "xfy"; p_qp2[28] = "fu";
            p_c2[29] = "雪服"; p_c3[29] = "620"; p_c1[29] = "xfyygjhy"; p_qp1[29] = "xfy"; p_qp2[29] = "fu";
            p_c2[30] = "雪霏"; p_c3[30] = "620"; p_c1[30] = "xfyygshs"; p_qp1[30] = "xfy"; p_qp2[30] = "fei";
            p_c2[31] = "霞霏"; p_c3[31] = "620"; p_c1[31] = "xfyyssys"; p_qp1[31] = "xfy"; p_qp2[31] = "fei";
            // "4040" is numerically below "4320", so row 32 comes before rows 33 and 34, keeping
            // the ascending order.
            p_c2[32] = "叙方"; p_c3[32] = "4040"; p_c1[32] = "xfytzpnz"; p_qp1[32] = "xfy"; p_qp2[32] = "fang";
            p_c2[33] = "叙府"; p_c3[33] = "4320"; p_c1[33] = "xfygzrnc"; p_qp1[33] = "xfy"; p_qp2[33] = "fu";
            p_c2[34] = "叙福"; p_c3[34] = "4320"; p_c1[34] = "xfyszhnt"; p_qp1[34] = "xfy"; p_qp2[34] = "fu";
            // The last two rows are the only six-digit p_c3 values in the file. Numerically,
            // 100020 and 600320 both follow 4320, so they end the group.
            p_c2[35] = "邪蝠"; p_c3[35] = "100020"; p_c1[35] = "xfycwhst"; p_qp1[35] = "xfy"; p_qp2[35] = "fu";
            p_c2[36] = "酰氟"; p_c3[36] = "600320"; p_c1[36] = "xfyqnged"; p_qp1[36] = "xfy"; p_qp2[36] = "fu";
        }
        /// <summary>
        /// Writes 29 rows, indices 0 to 28. Rows 19 and 25 share the p_c1 code "xfzsphdt" and the
        /// pinyin "fu", so p_c1 is not a unique key within a group. Only p_c2 and p_c3 tell those
        /// two rows apart.
        /// </summary>
        public static void xfz1()
        {
            p_c2[0] = "小分"; p_c3[0] = "60"; p_c1[0] = "xfzbpzdp"; p_qp1[0] = "xfz"; p_qp2[0] = "fen";
            p_c2[1] = "小房"; p_c3[1] = "60"; p_c1[1] = "xfzhptdz"; p_qp1[1] = "xfz"; p_qp2[1] = "fang";
            p_c2[2] = "小冯"; p_c3[2] = "60"; p_c1[2] = "xfzlpzdh"; p_qp1[2] = "xfz"; p_qp2[2] = "feng";
            p_c2[3] = "小份"; p_c3[3] = "60"; p_c1[3] = "xfzrpbdd"; p_qp1[3] = "xfz"; p_qp2[3] = "fen";
            p_c2[4] = "小方"; p_c3[4] = "60"; p_c1[4] = "xfztppdz"; p_qp1[4] = "xfz"; p_qp2[4] = "fang";
            p_c2[5] = "小飞"; p_c3[5] = "60"; p_c1[5] = "xfzwppdd"; p_qp1[5] = "xfz"; p_qp2[5] = "fei";
            p_c2[6] = "小贩"; p_c3[6] = "340"; p_c1[6] = "xfzbpcdy"; p_qp1[6] = "xfz"; p_qp2[6] = "fan";
            p_c2[7] = "小赋"; p_c3[7] = "340"; p_c1[7] = "xfzbphdz"; p_qp1[7] = "xfz"; p_qp2[7] = "fu";
            p_c2[8] = "小芳"; p_c3[8] = "340"; p_c1[8] = "xfzcptdz"; p_qp1[8] = "xfz"; p_qp2[8] = "fang";
            p_c2[9] = "小甫"; p_c3[9] = "340"; p_c1[9] = "xfzfpjdd"; p_qp1[9] = "xfz"; p_qp2[9] = "fu";
            p_c2[10] = "小费"; p_c3[10] = "340"; p_c1[10] = "xfzfpjdr"; p_qp1[10] = "xfz"; p_qp2[10] = "fei";
            p_c2[11] = "小奉"; p_c3[11] = "340"; p_c1[11] = "xfzfpnds"; p_qp1[11] = "xfz"; p_qp2[11] = "feng";
            p_c2[12] = "小富"; p_c3[12] = "340"; p_c1[12] = "xfzgphdt"; p_qp1[12] = "xfz"; p_qp2[12] = "fu";
            p_c2[13] = "小幅"; p_c3[13] = "340"; p_c1[13] = "xfzjphdt"; p_qp1[13] = "xfz"; p_qp2[13] = "fu";
            p_c2[14] = "小凡"; p_c3[14] = "340"; p_c1[14] = "xfzppwdd"; p_qp1[14] = "xfz"; p_qp2[14] = "fan";
            p_c2[15] = "小付"; p_c3[15] = "340"; p_c1[15] = "xfzrpsdd"; p_qp1[15] = "xfz"; p_qp2[15] = "fu";
            p_c2[16] = "小饭"; p_c3[16] = "340"; p_c1[16] = "xfzspcdy"; p_qp1[16] = "xfz"; p_qp2[16] = "fan";
            p_c2[17] = "小非"; p_c3[17] = "340"; p_c1[17] = "xfzspdds"; p_qp1[17] = "xfz"; p_qp2[17] = "fei";
            p_c2[18] = "小峰"; p_c3[18] = "340"; p_c1[18] = "xfzspfdf"; p_qp1[18] = "xfz"; p_qp2[18] = "feng";
            p_c2[19] = "小福"; p_c3[19] = "340"; p_c1[19] = "xfzsphdt"; p_qp1[19] = "xfz"; p_qp2[19] = "fu";
            p_c2[20] = "小抚"; p_c3[20] = "340"; p_c1[20] = "xfztpede"; p_qp1[20] = "xfz"; p_qp2[20] = "fu";
            p_c2[21] = "小腹"; p_c3[21] = "340"; p_c1[21] = "xfzypbdf"; p_qp1[21] = "xfz"; p_qp2[21] = "fu";
            p_c2[22] = "小肥"; p_c3[22] = "340"; p_c1[22] = "xfzypsds"; p_qp1[22] = "xfz"; p_qp2[22] = "fei";
            // The change from "340" to "620" starts a new alphabetical p_c1 run at xfzhsfvf.
            p_c2[23] = "息烽"; p_c3[23] = "620"; p_c1[23] = "xfzhsfvf"; p_qp1[23] = "xfz"; p_qp2[23] = "feng";
            p_c2[24] = "笑翻"; p_c3[24] = "620"; p_c1[24] = "xfzppxdx"; p_qp1[24] = "xfz"; p_qp2[24] = "fan";
            // This row's p_c1 is the same as row 19's. The two rows differ in p_c2 and in p_c3
            // ("620" versus "340").
            p_c2[25] = "笑福"; p_c3[25] = "620"; p_c1[25] = "xfzsphdt"; p_qp1[25] = "xfz"; p_qp2[25] = "fu";
            p_c2[26] = "习服"; p_c3[26] = "620"; p_c1[26] = "xfzydjty"; p_qp1[26] = "xfz"; p_qp2[26] = "fu";
            // The two "4040" rows end the group and follow p_c1 order: xfzcpedr before xfzjpzdd.
            p_c2[27] = "小芙"; p_c3[27] = "4040"; p_c1[27] = "xfzcpedr"; p_qp1[27] = "xfz"; p_qp2[27] = "fu";
            p_c2[28] = "小凤"; p_c3[28] = "4040"; p_c1[28] = "xfzjpzdd"; p_qp1[28] = "xfz"; p_qp2[28] = "feng";
        }
        /// <summary>
        /// Writes 4 rows, indices 0 to 3. Its p_c3 values go 60, 340, 340, 4040, with no "620" row
        /// between them.
        /// </summary>
        public static void xgb1()
        {
            p_c2[0] = "夏国"; p_c3[0] = "60"; p_c1[0] = "xgbkhwfd"; p_qp1[0] = "xgb"; p_qp2[0] = "guo";
            // The two "340" rows follow p_c1 order: xgbghkfk before xgbjhjfx.
            p_c2[1] = "夏宫"; p_c3[1] = "340"; p_c1[1] = "xgbghkfk"; p_qp1[1] = "xgb"; p_qp2[1] = "gong";
            p_c2[2] = "夏钢"; p_c3[2] = "340"; p_c1[2] = "xgbjhjfx"; p_qp1[2] = "xgb"; p_qp2[2] = "gang";
            p_c2[3] = "夏格"; p_c3[3] = "4040"; p_c1[3] = "xgbmhffk"; p_qp1[3] = "xgb"; p_qp2[3] = "ge";
        }
        /// <summary>
        /// Writes 32 rows, indices 0 to 31, so the arrays need at least 32 elements. Rows 0 to 5
        /// all have p_c3 "60" and, like every tie in this file, are ordered by p_c1: xgccedzw,
        /// xgcfejzh, xgckewzd, xgcnepzd, xgctelzj, xgczegzg.
        /// </summary>
        public static void xgc1()
        {
            p_c2[0] = "行过"; p_c3[0] = "60"; p_c1[0] = "xgccedzw"; p_qp1[0] = "xgc"; p_qp2[0] = "guo";
            p_c2[1] = "行各"; p_c3[1] = "60"; p_c1[1] = "xgcfejzh"; p_qp1[1] = "xgc"; p_qp2[1] = "ge";
            p_c2[2] = "行国"; p_c3[2] = "60"; p_c1[2] = "xgckewzd"; p_qp1[2] = "xgc"; p_qp2[2] = "guo";
            p_c2[3] = "行共"; p_c3[3] = "60"; p_c1[3] = "xgcnepzd"; p_qp1[3] = "xgc"; p_qp2[3] = "gong";
            p_c2[4] = "行高"; p_c3[4] = "60"; p_c1[4] = "xgctelzj"; p_qp1[4] = "xgc"; p_qp2[4] = "gao";
            p_c2[5] = "行管"; p_c3[5] = "60"; p_c1[5] = "xgczegzg"; p_qp1[5] = "xgc"; p_qp2[5] = "guan";
            // The "340" rows, indices 6 to 15, restart the p_c1 order at xgccerzn, which sorts
            // before xgczegzg in row 5.
            p_c2[6] = "行更"; p_c3[6] = "340"; p_c1[6] = "xgccerzn"; p_qp1[6] = "xgc"; p_qp2[6] = "geng";
            p_c2[7] = "行规"; p_c3[7] = "340"; p_c1[7] = "xgcfejze"; p_qp1[7] = "xgc"; p_qp2[7] = "gui";
            p_c2[8] = "行宫"; p_c3[8] = "340"; p_c1[8] = "xgcgekzk"; p_qp1[8] = "xgc"; p_qp2[8] = "gong";
            p_c2[9] = "厦工"; p_c3[9] = "340"; p_c1[9] = "xgchbsfh"; p_qp1[9] = "xgc"; p_qp2[9] = "gong";
            p_c2[10] = "徐工"; p_c3[10] = "340"; p_c1[10] = "xgchrsxh"; p_qp1[10] = "xgc"; p_qp2[10] = "gong";
            p_c2[11] = "些国"; p_c3[11] = "340"; p_c1[11] = "xgckhwhd"; p_qp1[11] = "xgc"; p_qp2[11] = "guo";
            p_c2[12] = "厢根"; p_c3[12] = "340"; p_c1[12] = "xgcmmjmy"; p_qp1[12] = "xgc"; p_qp2[12] = "gen";
            p_c2[13] = "行感"; p_c3[13] = "340"; p_c1[13] = "xgcxeszv"; p_qp1[13] = "xgc"; p_qp2[13] = "gan";
            p_c2[14] = "行股"; p_c3[14] = "340"; p_c1[14] = "xgcyejzy"; p_qp1[14] = "xgc"; p_qp2[14] = "gu";
            p_c2[15] = "行该"; p_c3[15] = "340"; p_c1[15] = "xgcyetzr"; p_qp1[15] = "xgc"; p_qp2[15] = "gai";
            // Rows 16 to 29 share p_c3 "620". Their p_c1 codes run from xgccdrwn up to xgctmcmb.
            p_c2[16] = "巡更"; p_c3[16] = "620"; p_c1[16] = "xgccdrwn"; p_qp1[16] = "xgc"; p_qp2[16] = "geng";
            p_c2[17] = "些更"; p_c3[17] = "620"; p_c1[17] = "xgcchrhn"; p_qp1[17] = "xgc"; p_qp2[17] = "geng";
            p_c2[18] = "循规"; p_c3[18] = "620"; p_c1[18] = "xgcfcjme"; p_qp1[18] = "xgc"; p_qp2[18] = "gui";
            p_c2[19] = "巡官"; p_c3[19] = "620"; p_c1[19] = "xgcgdswg"; p_qp1[19] = "xgc"; p_qp2[19] = "guan";
            p_c2[20] = "厢官"; p_c3[20] = "620"; p_c1[20] = "xgcgmsmg"; p_qp1[20] = "xgc"; p_qp2[20] = "guan";
            p_c2[21] = "徐官"; p_c3[21] = "620"; p_c1[21] = "xgcgrsxg"; p_qp1[21] = "xgc"; p_qp2[21] = "guan";
            p_c2[22] = "徐冈"; p_c3[22] = "620"; p_c1[22] = "xgcjrpxd"; p_qp1[22] = "xgc"; p_qp2[22] = "gang";
            p_c2[23] = "芯骨"; p_c3[23] = "620"; p_c1[23] = "xgcjszvy"; p_qp1[23] = "xgc"; p_qp2[23] = "gu";
            p_c2[24] = "虾糕"; p_c3[24] = "620"; p_c1[24] = "xgcmhybh"; p_qp1[24] = "xgc"; p_qp2[24] = "gao";
            p_c2[25] = "芯杆"; p_c3[25] = "620"; p_c1[25] = "xgcmsevs"; p_qp1[25] = "xgc"; p_qp2[25] = "gan";
            p_c2[26] = "虾姑"; p_c3[26] = "620"; p_c1[26] = "xgcnhsbk"; p_qp1[26] = "xgc"; p_qp2[26] = "gu";
            p_c2[27] = "厦港"; p_c3[27] = "620"; p_c1[27] = "xgcsbnfs"; p_qp1[27] = "xgc"; p_qp2[27] = "gang";
            p_c2[28] = "虾膏"; p_c3[28] = "620"; p_c1[28] = "xgcthkby"; p_qp1[28] = "xgc"; p_qp2[28] = "gao";
            p_c2[29] = "厢拱"; p_c3[29] = "620"; p_c1[29] = "xgctmcmb"; p_qp1[29] = "xgc"; p_qp2[29] = "gong";
            // Rows 30 and 31 close the group at "4320", with xgccrrxr sorting before xgcjjped.
            p_c2[30] = "徐葛"; p_c3[30] = "4320"; p_c1[30] = "xgccrrxr"; p_qp1[30] = "xgc"; p_qp2[30] = "ge";
            p_c2[31] = "蚬冈"; p_c3[31] = "4320"; p_c1[31] = "xgcjjped"; p_qp1[31] = "xgc"; p_qp2[31] = "gang";
        }
        /// <summary>
        /// Writes only 2 rows, indices 0 and 1. Calling it after a larger loader leaves every index
        /// from 2 upward as that loader wrote it; for example, after xgc1, indices 2 to 31 still
        /// hold xgc rows.
        /// </summary>
        public static void xgd1()
        {
            p_c2[0] = "象高"; p_c3[0] = "60"; p_c1[0] = "xgdtklnj"; p_qp1[0] = "xgd"; p_qp2[0] = "gao";
            p_c2[1] = "殉国"; p_c3[1] = "4040"; p_c1[1] = "xgdkbwrd"; p_qp1[1] = "xgd"; p_qp2[1] = "guo";
        }
        /// <summary>
        /// Writes 5 rows, indices 0 to 4, with p_c3 ascending 60, 340, 340, 340, 620. The three
        /// "340" rows follow p_c1 order: xgebjbym, xgehrseh, xgelreer.
        /// </summary>
        public static void xge1()
        {
            p_c2[0] = "限高"; p_c3[0] = "60"; p_c1[0] = "xgetjlyj"; p_qp1[0] = "xge"; p_qp2[0] = "gao";
            p_c2[1] = "限购"; p_c3[1] = "340"; p_c1[1] = "xgebjbym"; p_qp1[1] = "xge"; p_qp2[1] = "gou";
            p_c2[2] = "险工"; p_c3[2] = "340"; p_c1[2] = "xgehrseh"; p_qp1[2] = "xge"; p_qp2[2] = "gong";
            p_c2[3] = "险关"; p_c3[3] = "340"; p_c1[3] = "xgelreer"; p_qp1[3] = "xge"; p_qp2[3] = "guan";
            p_c2[4] = "隙规"; p_c3[4] = "620"; p_c1[4] = "xgefxjxe"; p_qp1[4] = "xge"; p_qp2[4] = "gui";
        }
        /// <summary>
        /// Writes 5 rows, indices 0 to 4. It is the only group in this file with no "60" row, so
        /// its smallest p_c3 is "340".
        /// </summary>
        public static void xgf1()
        {
            p_c2[0] = "旋光"; p_c3[0] = "340"; p_c1[0] = "xgfxbhre"; p_qp1[0] = "xgf"; p_qp2[0] = "guang";
            p_c2[1] = "旋管"; p_c3[1] = "340"; p_c1[1] = "xgfzbgrg"; p_qp1[1] = "xgf"; p_qp2[1] = "guan";
            // The two "620" rows follow p_c1 order, xgflberd before xgfmbers, and sit between the
            // "340" rows and the single "4320" row.
            p_c2[2] = "旋耕"; p_c3[2] = "620"; p_c1[2] = "xgflberd"; p_qp1[2] = "xgf"; p_qp2[2] = "geng";
            p_c2[3] = "旋杆"; p_c3[3] = "620"; p_c1[3] = "xgfmbers"; p_qp1[3] = "xgf"; p_qp2[3] = "gan";
            // Row 4 carries this group's largest p_c3, "4320", so it is placed last.
            p_c2[4] = "旋龟"; p_c3[4] = "4320"; p_c1[4] = "xgfdbrrv"; p_qp1[4] = "xgf"; p_qp2[4] = "gui";
        }
    }
}
