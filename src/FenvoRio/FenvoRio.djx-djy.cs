/*
 * Two static loaders each fill five parallel static string arrays with one fixed table of
 * two-character Chinese words, one row per index, and both tables start at index 0. Each row
 * stores the word in p_c2, a numeric string in p_c3, an eight-letter code in p_c1 that begins with
 * the three-letter group key, that key again in p_qp1, and the pinyin of the word's second
 * character in p_qp2. The arrays hold whichever table was loaded last, so a reader must know how
 * many rows that loader wrote: 53 for djx1, 57 for djy1. Slots past a loader's last index are not
 * cleared and keep rows from an earlier load. Within each table, rows run in ascending numeric
 * order of p_c3, and rows with equal p_c3 run in alphabetical order of p_c1.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Loads the djx table into indexes 0 to 52, so each array needs at least 53 elements or
        /// the highest assignment throws IndexOutOfRangeException. Nothing is returned and no row
        /// count is stored, so callers rely on the fixed count.
        /// </summary>
        public static void djx1()
        {
            // Each statement writes the same index in all five arrays. A row stays aligned only if
            // all five assignments are kept; drop one and that array still holds the previous
            // table's value at this index. Index 0 has the smallest p_c3, "41", which is why its
            // code sorts after the "60" group's codes: ordering is by p_c3 first.
            p_c2[0] = "多就"; p_c3[0] = "41"; p_c1[0] = "djxjdydd"; p_qp1[0] = "djx"; p_qp2[0] = "jiu";
            p_c2[1] = "多家"; p_c3[1] = "60"; p_c1[1] = "djxgdcdn"; p_qp1[1] = "djx"; p_qp2[1] = "jia";
            p_c2[2] = "多叫"; p_c3[2] = "60"; p_c1[2] = "djxkdvds"; p_qp1[2] = "djx"; p_qp2[2] = "jiao";
            p_c2[3] = "多加"; p_c3[3] = "60"; p_c1[3] = "djxldjdh"; p_qp1[3] = "djx"; p_qp2[3] = "jia";
            p_c2[4] = "多几"; p_c3[4] = "60"; p_c1[4] = "djxpdwdw"; p_qp1[4] = "djx"; p_qp2[4] = "ji";
            p_c2[5] = "多经"; p_c3[5] = "60"; p_c1[5] = "djxsdzdg"; p_qp1[5] = "djx"; p_qp2[5] = "jing";
            p_c2[6] = "多教"; p_c3[6] = "60"; p_c1[6] = "djxxdbdx"; p_qp1[6] = "djx"; p_qp2[6] = "jiao";
            // The single "321" row sits between the "60" and "340" groups, which keeps p_c3 in
            // numeric order. Compared as strings, "321" would sort before "41" and "60", so
            // anything relying on this order has to parse p_c3 as a number.
            p_c2[7] = "党就"; p_c3[7] = "321"; p_c1[7] = "djxjgyxd"; p_qp1[7] = "djx"; p_qp2[7] = "jiu";
            // The "340" group runs from here to index 34, with codes climbing alphabetically from
            // djxcdmdj to djxydedd.
            p_c2[8] = "多棘"; p_c3[8] = "340"; p_c1[8] = "djxcdmdj"; p_qp1[8] = "djx"; p_qp2[8] = "ji";
            p_c2[9] = "当尽"; p_c3[9] = "340"; p_c1[9] = "djxcgdhd"; p_qp1[9] = "djx"; p_qp2[9] = "jin";
            p_c2[10] = "多角"; p_c3[10] = "340"; p_c1[10] = "djxddyds"; p_qp1[10] = "djx"; p_qp2[10] = "jiao";
            p_c2[11] = "当紧"; p_c3[11] = "340"; p_c1[11] = "djxdgyhm"; p_qp1[11] = "djx"; p_qp2[11] = "jin";
            p_c2[12] = "当家"; p_c3[12] = "340"; p_c1[12] = "djxggchn"; p_qp1[12] = "djx"; p_qp2[12] = "jia";
            // The codes at rows 13 and 14 differ only in their last letter, so a match on p_c1 has
            // to compare all eight characters to tell 多解 from 多进.
            p_c2[13] = "多解"; p_c3[13] = "340"; p_c1[13] = "djxjdddn"; p_qp1[13] = "djx"; p_qp2[13] = "jie";
            p_c2[14] = "多进"; p_c3[14] = "340"; p_c1[14] = "djxjdddw"; p_qp1[14] = "djx"; p_qp2[14] = "jin";
            p_c2[15] = "多既"; p_c3[15] = "340"; p_c1[15] = "djxjdmdj"; p_qp1[15] = "djx"; p_qp2[15] = "ji";
            p_c2[16] = "多见"; p_c3[16] = "340"; p_c1[16] = "djxjdpdv"; p_qp1[16] = "djx"; p_qp2[16] = "jian";
            p_c2[17] = "多卷"; p_c3[17] = "340"; p_c1[17] = "djxldfdj"; p_qp1[17] = "djx"; p_qp2[17] = "juan";
            p_c2[18] = "多交"; p_c3[18] = "340"; p_c1[18] = "djxldpdn"; p_qp1[18] = "djx"; p_qp2[18] = "jiao";
            p_c2[19] = "多具"; p_c3[19] = "340"; p_c1[19] = "djxmdhdb"; p_qp1[19] = "djx"; p_qp2[19] = "ju";
            p_c2[20] = "多极"; p_c3[20] = "340"; p_c1[20] = "djxmdwdr"; p_qp1[20] = "djx"; p_qp2[20] = "ji";
            p_c2[21] = "当机"; p_c3[21] = "340"; p_c1[21] = "djxmgphw"; p_qp1[21] = "djx"; p_qp2[21] = "ji";
            p_c2[22] = "多久"; p_c3[22] = "340"; p_c1[22] = "djxpdzdn"; p_qp1[22] = "djx"; p_qp2[22] = "jiu";
            p_c2[23] = "多基"; p_c3[23] = "340"; p_c1[23] = "djxqdsdh"; p_qp1[23] = "djx"; p_qp2[23] = "ji";
            p_c2[24] = "多件"; p_c3[24] = "340"; p_c1[24] = "djxrdbds"; p_qp1[24] = "djx"; p_qp2[24] = "jian";
            p_c2[25] = "多价"; p_c3[25] = "340"; p_c1[25] = "djxrdrdd"; p_qp1[25] = "djx"; p_qp2[25] = "jia";
            p_c2[26] = "多晶"; p_c3[26] = "340"; p_c1[26] = "djxrdrdr"; p_qp1[26] = "djx"; p_qp2[26] = "jing";
            p_c2[27] = "多佳"; p_c3[27] = "340"; p_c1[27] = "djxrdtdt"; p_qp1[27] = "djx"; p_qp2[27] = "jia";
            p_c2[28] = "当今"; p_c3[28] = "340"; p_c1[28] = "djxrgdhz"; p_qp1[28] = "djx"; p_qp2[28] = "jin";
            p_c2[29] = "多绝"; p_c3[29] = "340"; p_c1[29] = "djxsdddb"; p_qp1[29] = "djx"; p_qp2[29] = "jue";
            p_c2[30] = "多吉"; p_c3[30] = "340"; p_c1[30] = "djxsdjdh"; p_qp1[30] = "djx"; p_qp2[30] = "ji";
            p_c2[31] = "多旧"; p_c3[31] = "340"; p_c1[31] = "djxsdkdh"; p_qp1[31] = "djx"; p_qp2[31] = "jiu";
            // p_qp2 records the reading the word uses, so 多给 is stored as "ji", not "gei", and the
            // syllable cannot be derived from the character alone.
            p_c2[32] = "多给"; p_c3[32] = "340"; p_c1[32] = "djxsdrdk"; p_qp1[32] = "djx"; p_qp2[32] = "ji";
            p_c2[33] = "多级"; p_c3[33] = "340"; p_c1[33] = "djxsdwdr"; p_qp1[33] = "djx"; p_qp2[33] = "ji";
            p_c2[34] = "多讲"; p_c3[34] = "340"; p_c1[34] = "djxydedd"; p_qp1[34] = "djx"; p_qp2[34] = "jiang";
            // The "620" group runs from here through index 46. Rows start with 党, 当 or 惦 rather
            // than 多, yet p_qp1 stays "djx", so the group key does not identify the first
            // character.
            p_c2[35] = "党军"; p_c3[35] = "620"; p_c1[35] = "djxggfxs"; p_qp1[35] = "djx"; p_qp2[35] = "jun";
            p_c2[36] = "当即"; p_c3[36] = "620"; p_c1[36] = "djxjgmhj"; p_qp1[36] = "djx"; p_qp2[36] = "ji";
            p_c2[37] = "党禁"; p_c3[37] = "620"; p_c1[37] = "djxlgexx"; p_qp1[37] = "djx"; p_qp2[37] = "jin";
            p_c2[38] = "党决"; p_c3[38] = "620"; p_c1[38] = "djxlggxr"; p_qp1[38] = "djx"; p_qp2[38] = "jue";
            p_c2[39] = "当间"; p_c3[39] = "620"; p_c1[39] = "djxmgkhh"; p_qp1[39] = "djx"; p_qp2[39] = "jian";
            p_c2[40] = "党纪"; p_c3[40] = "620"; p_c1[40] = "djxsggxv"; p_qp1[40] = "djx"; p_qp2[40] = "ji";
            p_c2[41] = "当局"; p_c3[41] = "620"; p_c1[41] = "djxsgzhk"; p_qp1[41] = "djx"; p_qp2[41] = "ju";
            p_c2[42] = "当街"; p_c3[42] = "620"; p_c1[42] = "djxxgtht"; p_qp1[42] = "djx"; p_qp2[42] = "jie";
            p_c2[43] = "当记"; p_c3[43] = "620"; p_c1[43] = "djxygghv"; p_qp1[43] = "djx"; p_qp2[43] = "ji";
            p_c2[44] = "惦记"; p_c3[44] = "620"; p_c1[44] = "djxyggzv"; p_qp1[44] = "djx"; p_qp2[44] = "ji";
            p_c2[45] = "党建"; p_c3[45] = "620"; p_c1[45] = "djxygwxn"; p_qp1[45] = "djx"; p_qp2[45] = "jian";
            p_c2[46] = "党籍"; p_c3[46] = "620"; p_c1[46] = "djxzgfxx"; p_qp1[46] = "djx"; p_qp2[46] = "ji";
            // Above 620 the values jump to "4040" for indexes 47 to 50, then to "50040" and
            // "50320" for the last two rows.
            p_c2[47] = "多菌"; p_c3[47] = "4040"; p_c1[47] = "djxcdkdh"; p_qp1[47] = "djx"; p_qp2[47] = "jun";
            p_c2[48] = "多碱"; p_c3[48] = "4040"; p_c1[48] = "djxsdxdk"; p_qp1[48] = "djx"; p_qp2[48] = "jian";
            p_c2[49] = "多接"; p_c3[49] = "4040"; p_c1[49] = "djxtdldn"; p_qp1[49] = "djx"; p_qp2[49] = "jie";
            p_c2[50] = "多胶"; p_c3[50] = "4040"; p_c1[50] = "djxydldx"; p_qp1[50] = "djx"; p_qp2[50] = "jiao";
            p_c2[51] = "多缴"; p_c3[51] = "50040"; p_c1[51] = "djxsdbdf"; p_qp1[51] = "djx"; p_qp2[51] = "jiao";
            // This is the last slot djx1 writes. A later djy1 call overwrites indexes 0 to 52 and
            // also writes 53 to 56.
            p_c2[52] = "懂劲"; p_c3[52] = "50320"; p_c1[52] = "djxzcdcl"; p_qp1[52] = "djx"; p_qp2[52] = "jin";
        }

        /// <summary>
        /// Loads the djy table into indexes 0 to 56, four rows more than djx1, so the arrays need
        /// at least 57 elements. It overwrites every slot djx1 writes.
        /// </summary>
        public static void djy1()
        {
            // Rows 0 to 2 share this table's smallest value, "60", and are in alphabetical order
            // of p_c1. Unlike djx1, this table has no value below 60.
            p_c2[0] = "对家"; p_c3[0] = "60"; p_c1[0] = "djygscdn"; p_qp1[0] = "djy"; p_qp2[0] = "jia";
            p_c2[1] = "对金"; p_c3[1] = "60"; p_c1[1] = "djyqsddd"; p_qp1[1] = "djy"; p_qp2[1] = "jin";
            p_c2[2] = "对经"; p_c3[2] = "60"; p_c1[2] = "djysszdg"; p_qp1[2] = "djy"; p_qp2[2] = "jing";
            // The "340" group spans indexes 3 to 25. The first character varies (叠, 对, 邓, 胆, 动, 订,
            // 调, 读) while p_qp1 stays "djy".
            p_c2[3] = "叠句"; p_c3[3] = "340"; p_c1[3] = "djybsjqh"; p_qp1[3] = "djy"; p_qp2[3] = "ju";
            p_c2[4] = "对较"; p_c3[4] = "340"; p_c1[4] = "djycsldx"; p_qp1[4] = "djy"; p_qp2[4] = "jiao";
            p_c2[5] = "对径"; p_c3[5] = "340"; p_c1[5] = "djycszdg"; p_qp1[5] = "djy"; p_qp2[5] = "jing";
            p_c2[6] = "对角"; p_c3[6] = "340"; p_c1[6] = "djydsyds"; p_qp1[6] = "djy"; p_qp2[6] = "jiao";
            p_c2[7] = "邓家"; p_c3[7] = "340"; p_c1[7] = "djygwcsn"; p_qp1[7] = "djy"; p_qp2[7] = "jia";
            p_c2[8] = "对进"; p_c3[8] = "340"; p_c1[8] = "djyjsddw"; p_qp1[8] = "djy"; p_qp2[8] = "jin";
            p_c2[9] = "对决"; p_c3[9] = "340"; p_c1[9] = "djylsgdr"; p_qp1[9] = "djy"; p_qp2[9] = "jue";
            p_c2[10] = "叠加"; p_c3[10] = "340"; p_c1[10] = "djylsjqh"; p_qp1[10] = "djy"; p_qp2[10] = "jia";
            p_c2[11] = "邓加"; p_c3[11] = "340"; p_c1[11] = "djylwjsh"; p_qp1[11] = "djy"; p_qp2[11] = "jia";
            p_c2[12] = "胆机"; p_c3[12] = "340"; p_c1[12] = "djymrphw"; p_qp1[12] = "djy"; p_qp2[12] = "ji";
            p_c2[13] = "动机"; p_c3[13] = "340"; p_c1[13] = "djymzppw"; p_qp1[13] = "djy"; p_qp2[13] = "ji";
            p_c2[14] = "订金"; p_c3[14] = "340"; p_c1[14] = "djyqhdzd"; p_qp1[14] = "djy"; p_qp2[14] = "jin";
            p_c2[15] = "对价"; p_c3[15] = "340"; p_c1[15] = "djyrsrdd"; p_qp1[15] = "djy"; p_qp2[15] = "jia";
            p_c2[16] = "对景"; p_c3[16] = "340"; p_c1[16] = "djyrstdx"; p_qp1[16] = "djy"; p_qp2[16] = "jing";
            p_c2[17] = "调经"; p_c3[17] = "340"; p_c1[17] = "djysjzjg"; p_qp1[17] = "djy"; p_qp2[17] = "jing";
            p_c2[18] = "胆经"; p_c3[18] = "340"; p_c1[18] = "djysrzhg"; p_qp1[18] = "djy"; p_qp2[18] = "jing";
            p_c2[19] = "对绞"; p_c3[19] = "340"; p_c1[19] = "djyssldx"; p_qp1[19] = "djy"; p_qp2[19] = "jiao";
            p_c2[20] = "对酒"; p_c3[20] = "340"; p_c1[20] = "djyssxdh"; p_qp1[20] = "djy"; p_qp2[20] = "jiu";
            p_c2[21] = "对局"; p_c3[21] = "340"; p_c1[21] = "djysszdk"; p_qp1[21] = "djy"; p_qp2[21] = "ju";
            p_c2[22] = "读经"; p_c3[22] = "340"; p_c1[22] = "djysszmg"; p_qp1[22] = "djy"; p_qp2[22] = "jing";
            p_c2[23] = "调教"; p_c3[23] = "340"; p_c1[23] = "djyxjbjx"; p_qp1[23] = "djy"; p_qp2[23] = "jiao";
            p_c2[24] = "对讲"; p_c3[24] = "340"; p_c1[24] = "djyysedd"; p_qp1[24] = "djy"; p_qp2[24] = "jiang";
            p_c2[25] = "对焦"; p_c3[25] = "340"; p_c1[25] = "djyzssdd"; p_qp1[25] = "djy"; p_qp2[25] = "jiao";
            // From here to index 45 every row has p_c3 "620", with codes again ascending
            // alphabetically from djycjzjs to djyzjsjd.
            p_c2[26] = "调节"; p_c3[26] = "620"; p_c1[26] = "djycjzjs"; p_qp1[26] = "djy"; p_qp2[26] = "jie";
            p_c2[27] = "调角"; p_c3[27] = "620"; p_c1[27] = "djydjyjs"; p_qp1[27] = "djy"; p_qp2[27] = "jiao";
            p_c2[28] = "读鞫"; p_c3[28] = "620"; p_c1[28] = "djygsbmy"; p_qp1[28] = "djy"; p_qp2[28] = "ju";
            p_c2[29] = "迪迦"; p_c3[29] = "620"; p_c1[29] = "djyjddww"; p_qp1[29] = "djy"; p_qp2[29] = "jia";
            // The codes at 30 and 31 differ only in their final letter, like rows 13 and 14 in
            // djx1, so lookups by p_c1 need the full string.
            p_c2[30] = "调解"; p_c3[30] = "620"; p_c1[30] = "djyjjdjn"; p_qp1[30] = "djy"; p_qp2[30] = "jie";
            p_c2[31] = "调进"; p_c3[31] = "620"; p_c1[31] = "djyjjdjw"; p_qp1[31] = "djy"; p_qp2[31] = "jin";
            p_c2[32] = "调卷"; p_c3[32] = "620"; p_c1[32] = "djyljfjj"; p_qp1[32] = "djy"; p_qp2[32] = "juan";
            p_c2[33] = "调浆"; p_c3[33] = "620"; p_c1[33] = "djypjxjs"; p_qp1[33] = "djy"; p_qp2[33] = "jiang";
            p_c2[34] = "调剂"; p_c3[34] = "620"; p_c1[34] = "djyqjsjz"; p_qp1[34] = "djy"; p_qp2[34] = "ji";
            p_c2[35] = "动静"; p_c3[35] = "620"; p_c1[35] = "djyqzdpz"; p_qp1[35] = "djy"; p_qp2[35] = "jing";
            p_c2[36] = "迪佳"; p_c3[36] = "620"; p_c1[36] = "djyrdtwt"; p_qp1[36] = "djy"; p_qp2[36] = "jia";
            p_c2[37] = "调价"; p_c3[37] = "620"; p_c1[37] = "djyrjrjd"; p_qp1[37] = "djy"; p_qp2[37] = "jia";
            p_c2[38] = "调级"; p_c3[38] = "620"; p_c1[38] = "djysjwjr"; p_qp1[38] = "djy"; p_qp2[38] = "ji";
            p_c2[39] = "调酒"; p_c3[39] = "620"; p_c1[39] = "djysjxjh"; p_qp1[39] = "djy"; p_qp2[39] = "jiu";
            p_c2[40] = "读给"; p_c3[40] = "620"; p_c1[40] = "djyssrmk"; p_qp1[40] = "djy"; p_qp2[40] = "ji";
            p_c2[41] = "动觉"; p_c3[41] = "620"; p_c1[41] = "djyszgpj"; p_qp1[41] = "djy"; p_qp2[41] = "jue";
            p_c2[42] = "邓记"; p_c3[42] = "620"; p_c1[42] = "djyywgsv"; p_qp1[42] = "djy"; p_qp2[42] = "ji";
            p_c2[43] = "动脚"; p_c3[43] = "620"; p_c1[43] = "djyyzqpj"; p_qp1[43] = "djy"; p_qp2[43] = "jiao";
            p_c2[44] = "调集"; p_c3[44] = "620"; p_c1[44] = "djyzjcjn"; p_qp1[44] = "djy"; p_qp2[44] = "ji";
            p_c2[45] = "调焦"; p_c3[45] = "620"; p_c1[45] = "djyzjsjd"; p_qp1[45] = "djy"; p_qp2[45] = "jiao";
            // Three "4040" rows at 46 to 48 are followed by five "4320" rows at 49 to 53. djx1 has
            // no "4320" or "8020" rows, so the value sets of the two tables differ.
            p_c2[46] = "对戒"; p_c3[46] = "4040"; p_c1[46] = "djygszds"; p_qp1[46] = "djy"; p_qp2[46] = "jie";
            p_c2[47] = "翟家"; p_c3[47] = "4040"; p_c1[47] = "djygzchn"; p_qp1[47] = "djy"; p_qp2[47] = "jia";
            p_c2[48] = "对接"; p_c3[48] = "4040"; p_c1[48] = "djytsldn"; p_qp1[48] = "djy"; p_qp2[48] = "jie";
            p_c2[49] = "调降"; p_c3[49] = "4320"; p_c1[49] = "djyejfjs"; p_qp1[49] = "djy"; p_qp2[49] = "jiang";
            p_c2[50] = "邓橘"; p_c3[50] = "4320"; p_c1[50] = "djymwmsj"; p_qp1[50] = "djy"; p_qp2[50] = "ju";
            p_c2[51] = "胆碱"; p_c3[51] = "4320"; p_c1[51] = "djysrxhk"; p_qp1[51] = "djy"; p_qp2[51] = "jian";
            p_c2[52] = "叠接"; p_c3[52] = "4320"; p_c1[52] = "djytslqn"; p_qp1[52] = "djy"; p_qp2[52] = "jie";
            p_c2[53] = "调济"; p_c3[53] = "4320"; p_c1[53] = "djywjpjs"; p_qp1[53] = "djy"; p_qp2[53] = "ji";
            // This is the only "8020" row. It sits between the "4320" group and the final two
            // rows, keeping the numeric order.
            p_c2[54] = "翟隽"; p_c3[54] = "8020"; p_c1[54] = "djyzzwhp"; p_qp1[54] = "djy"; p_qp2[54] = "juan";
            // As in djx1, the table ends with one "50040" row and one "50320" row, the largest
            // p_c3 values.
            p_c2[55] = "对劲"; p_c3[55] = "50040"; p_c1[55] = "djyzsddl"; p_qp1[55] = "djy"; p_qp2[55] = "jin";
            // Index 56 is the highest slot written. If djx1 runs after djy1, it rewrites only 0 to
            // 52 and leaves these last four rows in place.
            p_c2[56] = "酊剂"; p_c3[56] = "50320"; p_c1[56] = "djyqhszz"; p_qp1[56] = "djy"; p_qp2[56] = "ji";
        }
    }
}
