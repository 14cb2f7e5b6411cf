/*
 * Fills five static string arrays of the partial class, p_c2, p_c3, p_c1, p_qp1 and p_qp2, as
 * parallel columns: one index is one row holding a two-character phrase, a numeric string, an
 * eight-letter code, a four-letter key and a syllable. Each of meij1, meik1 and meil1 writes its
 * own rows from index 0 upward and returns nothing. The arrays are shared state and nothing clears
 * them first. A call therefore replaces earlier rows only at the indices it writes, and any higher
 * indices keep whatever an earlier call left there.
 */
namespace ZenvoTra {
    public partial class ZenvoTra {
        /// <summary>
        /// mei开头编码 ji
        /// </summary>
        public static void meij1() {
            // Writes 73 rows at indices 0 to 72, so each array needs at least 73 slots; otherwise
            // the first out-of-range store throws IndexOutOfRangeException after the earlier rows
            // are already written. Every row has key "meij", a p_qp2 syllable starting with j, and
            // a code starting with "mj", which is the key's m plus that j. Rows are sorted by p_c3
            // read as a number, and within one p_c3 value by p_qp2 in alphabetical order. Keeping
            // that order when adding a row means inserting it in place and renumbering the indices
            // after it.
            p_c2[0] = "每季"; p_c3[0] = "60"; p_c1[0] = "mjbhvllh"; p_qp1[0] = "meij"; p_qp2[0] = "ji";
            // Rows that share a character share letters in the code. 每季 mjbhvllh and 每家 mjbgvcln
            // both have b, v and l as their third, fifth and seventh letters, from 每. 每家 and 美家
            // mjygzcnn both have g, c and n as their fourth, sixth and eighth letters, from 家.
            p_c2[1] = "每家"; p_c3[1] = "60"; p_c1[1] = "mjbgvcln"; p_qp1[1] = "meij"; p_qp2[1] = "jia";
            p_c2[2] = "美家"; p_c3[2] = "60"; p_c1[2] = "mjygzcnn"; p_qp1[2] = "meij"; p_qp2[2] = "jia";
            p_c2[3] = "美加"; p_c3[3] = "60"; p_c1[3] = "mjylzjnh"; p_qp1[3] = "meij"; p_qp2[3] = "jia";
            p_c2[4] = "美金"; p_c3[4] = "60"; p_c1[4] = "mjyqzdnd"; p_qp1[4] = "meij"; p_qp2[4] = "jin";
            p_c2[5] = "每句"; p_c3[5] = "60"; p_c1[5] = "mjbbvjlh"; p_qp1[5] = "meij"; p_qp2[5] = "ju";
            // p_c3 steps from "60" to "340" here. This largest group restarts the syllable order
            // at ji and runs through jia, jian, jiang, jiao, jie, jin, jing, jiu, ju, juan and jue
            // to jun, so a new "340" row goes beside the rows with its syllable.
            p_c2[6] = "每级"; p_c3[6] = "340"; p_c1[6] = "mjbsvwlr"; p_qp1[6] = "meij"; p_qp2[6] = "ji";
            p_c2[7] = "每集"; p_c3[7] = "340"; p_c1[7] = "mjbzvcln"; p_qp1[7] = "meij"; p_qp2[7] = "ji";
            p_c2[8] = "妹记"; p_c3[8] = "340"; p_c1[8] = "mjnyegxv"; p_qp1[8] = "meij"; p_qp2[8] = "ji";
            p_c2[9] = "没给"; p_c3[9] = "340"; p_c1[9] = "mjssjryk"; p_qp1[9] = "meij"; p_qp2[9] = "ji";
            p_c2[10] = "没记"; p_c3[10] = "340"; p_c1[10] = "mjsyjgyv"; p_qp1[10] = "meij"; p_qp2[10] = "ji";
            p_c2[11] = "美即"; p_c3[11] = "340"; p_c1[11] = "mjyjzmnj"; p_qp1[11] = "meij"; p_qp2[11] = "ji";
            p_c2[12] = "美纪"; p_c3[12] = "340"; p_c1[12] = "mjyszgnv"; p_qp1[12] = "meij"; p_qp2[12] = "ji";
            p_c2[13] = "美记"; p_c3[13] = "340"; p_c1[13] = "mjyyzgnv"; p_qp1[13] = "meij"; p_qp2[13] = "ji";
            p_c2[14] = "美籍"; p_c3[14] = "340"; p_c1[14] = "mjyzzfnx"; p_qp1[14] = "meij"; p_qp2[14] = "ji";
            p_c2[15] = "每架"; p_c3[15] = "340"; p_c1[15] = "mjbjvcln"; p_qp1[15] = "meij"; p_qp2[15] = "jia";
            p_c2[16] = "梅家"; p_c3[16] = "340"; p_c1[16] = "mjmgbcmn"; p_qp1[16] = "meij"; p_qp2[16] = "jia";
            p_c2[17] = "美甲"; p_c3[17] = "340"; p_c1[17] = "mjykzhns"; p_qp1[17] = "meij"; p_qp2[17] = "jia";
            p_c2[18] = "美佳"; p_c3[18] = "340"; p_c1[18] = "mjyrztnt"; p_qp1[18] = "meij"; p_qp2[18] = "jia";
            p_c2[19] = "每间"; p_c3[19] = "340"; p_c1[19] = "mjbmvklh"; p_qp1[19] = "meij"; p_qp2[19] = "jian";
            p_c2[20] = "每件"; p_c3[20] = "340"; p_c1[20] = "mjbrvbls"; p_qp1[20] = "meij"; p_qp2[20] = "jian";
            p_c2[21] = "没见"; p_c3[21] = "340"; p_c1[21] = "mjsjjpyv"; p_qp1[21] = "meij"; p_qp2[21] = "jian";
            p_c2[22] = "梅江"; p_c3[22] = "340"; p_c1[22] = "mjmsbems"; p_qp1[22] = "meij"; p_qp2[22] = "jiang";
            p_c2[23] = "美蒋"; p_c3[23] = "340"; p_c1[23] = "mjyczpnc"; p_qp1[23] = "meij"; p_qp2[23] = "jiang";
            p_c2[24] = "美将"; p_c3[24] = "340"; p_c1[24] = "mjypzxnc"; p_qp1[24] = "meij"; p_qp2[24] = "jiang";
            p_c2[25] = "美娇"; p_c3[25] = "340"; p_c1[25] = "mjynzynd"; p_qp1[25] = "meij"; p_qp2[25] = "jiao";
            p_c2[26] = "每节"; p_c3[26] = "340"; p_c1[26] = "mjbcvzls"; p_qp1[26] = "meij"; p_qp2[26] = "jie";
            p_c2[27] = "每届"; p_c3[27] = "340"; p_c1[27] = "mjbsvrls"; p_qp1[27] = "meij"; p_qp2[27] = "jie";
            p_c2[28] = "煤阶"; p_c3[28] = "340"; p_c1[28] = "mjhegrmd"; p_qp1[28] = "meij"; p_qp2[28] = "jie";
            p_c2[29] = "没劫"; p_c3[29] = "340"; p_c1[29] = "mjsqjzyp"; p_qp1[29] = "meij"; p_qp2[29] = "jie";
            p_c2[30] = "美捷"; p_c3[30] = "340"; p_c1[30] = "mjytzfnr"; p_qp1[30] = "meij"; p_qp2[30] = "jie";
            p_c2[31] = "每斤"; p_c3[31] = "340"; p_c1[31] = "mjbcvhls"; p_qp1[31] = "meij"; p_qp2[31] = "jin";
            p_c2[32] = "没进"; p_c3[32] = "340"; p_c1[32] = "mjsjjdyw"; p_qp1[32] = "meij"; p_qp2[32] = "jin";
            p_c2[33] = "美锦"; p_c3[33] = "340"; p_c1[33] = "mjyjzbnj"; p_qp1[33] = "meij"; p_qp2[33] = "jin";
            p_c2[34] = "美津"; p_c3[34] = "340"; p_c1[34] = "mjyszyne"; p_qp1[34] = "meij"; p_qp2[34] = "jin";
            p_c2[35] = "美精"; p_c3[35] = "340"; p_c1[35] = "mjymzfny"; p_qp1[35] = "meij"; p_qp2[35] = "jing";
            p_c2[36] = "美景"; p_c3[36] = "340"; p_c1[36] = "mjyrztnx"; p_qp1[36] = "meij"; p_qp2[36] = "jing";
            p_c2[37] = "美京"; p_c3[37] = "340"; p_c1[37] = "mjytzknx"; p_qp1[37] = "meij"; p_qp2[37] = "jing";
            p_c2[38] = "没救"; p_c3[38] = "340"; p_c1[38] = "mjsqjbyx"; p_qp1[38] = "meij"; p_qp2[38] = "jiu";
            p_c2[39] = "美酒"; p_c3[39] = "340"; p_c1[39] = "mjyszxnh"; p_qp1[39] = "meij"; p_qp2[39] = "jiu";
            p_c2[40] = "每具"; p_c3[40] = "340"; p_c1[40] = "mjbmvhlb"; p_qp1[40] = "meij"; p_qp2[40] = "ju";
            p_c2[41] = "每局"; p_c3[41] = "340"; p_c1[41] = "mjbsvzlk"; p_qp1[41] = "meij"; p_qp2[41] = "ju";
            p_c2[42] = "每卷"; p_c3[42] = "340"; p_c1[42] = "mjblvflj"; p_qp1[42] = "meij"; p_qp2[42] = "juan";
            p_c2[43] = "没觉"; p_c3[43] = "340"; p_c1[43] = "mjssjgyj"; p_qp1[43] = "meij"; p_qp2[43] = "jue";
            p_c2[44] = "美军"; p_c3[44] = "340"; p_c1[44] = "mjygzfns"; p_qp1[44] = "meij"; p_qp2[44] = "jun";
            // The "620" group starts here and restarts the alphabetical syllable order at ji.
            p_c2[45] = "梅吉"; p_c3[45] = "620"; p_c1[45] = "mjmsbjmh"; p_qp1[45] = "meij"; p_qp2[45] = "ji";
            p_c2[46] = "媒剂"; p_c3[46] = "620"; p_c1[46] = "mjnqgsmz"; p_qp1[46] = "meij"; p_qp2[46] = "ji";
            p_c2[47] = "煤价"; p_c3[47] = "620"; p_c1[47] = "mjhrgrmd"; p_qp1[47] = "meij"; p_qp2[47] = "jia";
            p_c2[48] = "眉夹"; p_c3[48] = "620"; p_c1[48] = "mjsfsdmd"; p_qp1[48] = "meij"; p_qp2[48] = "jia";
            p_c2[49] = "眉佳"; p_c3[49] = "620"; p_c1[49] = "mjsrstmt"; p_qp1[49] = "meij"; p_qp2[49] = "jia";
            p_c2[50] = "煤监"; p_c3[50] = "620"; p_c1[50] = "mjhdgbmm"; p_qp1[50] = "meij"; p_qp2[50] = "jian";
            p_c2[51] = "梅剑"; p_c3[51] = "620"; p_c1[51] = "mjmqbsmz"; p_qp1[51] = "meij"; p_qp2[51] = "jian";
            p_c2[52] = "梅尖"; p_c3[52] = "620"; p_c1[52] = "mjmxbzmn"; p_qp1[52] = "meij"; p_qp2[52] = "jian";
            p_c2[53] = "梅建"; p_c3[53] = "620"; p_c1[53] = "mjmybwmn"; p_qp1[53] = "meij"; p_qp2[53] = "jian";
            p_c2[54] = "眉剪"; p_c3[54] = "620"; p_c1[54] = "mjsqszmp"; p_qp1[54] = "meij"; p_qp2[54] = "jian";
            p_c2[55] = "眉尖"; p_c3[55] = "620"; p_c1[55] = "mjsxszmn"; p_qp1[55] = "meij"; p_qp2[55] = "jian";
            p_c2[56] = "煤浆"; p_c3[56] = "620"; p_c1[56] = "mjhpgxms"; p_qp1[56] = "meij"; p_qp2[56] = "jiang";
            p_c2[57] = "煤焦"; p_c3[57] = "620"; p_c1[57] = "mjhzgsmd"; p_qp1[57] = "meij"; p_qp2[57] = "jiao";
            p_c2[58] = "镁焦"; p_c3[58] = "620"; p_c1[58] = "mjjzysdd"; p_qp1[58] = "meij"; p_qp2[58] = "jiao";
            p_c2[59] = "煤介"; p_c3[59] = "620"; p_c1[59] = "mjhrgpms"; p_qp1[59] = "meij"; p_qp2[59] = "jie";
            p_c2[60] = "梅洁"; p_c3[60] = "620"; p_c1[60] = "mjmsbsmk"; p_qp1[60] = "meij"; p_qp2[60] = "jie";
            p_c2[61] = "媒介"; p_c3[61] = "620"; p_c1[61] = "mjnrgpms"; p_qp1[61] = "meij"; p_qp2[61] = "jie";
            // From here p_c3 has four or five digits. The stored order holds only when p_c3 is
            // read as a number: compared as text, "4040" comes before "620" and even before "60".
            p_c2[62] = "美姬"; p_c3[62] = "4040"; p_c1[62] = "mjynzcns"; p_qp1[62] = "meij"; p_qp2[62] = "ji";
            p_c2[63] = "没接"; p_c3[63] = "4040"; p_c1[63] = "mjstjlyn"; p_qp1[63] = "meij"; p_qp2[63] = "jie";
            p_c2[64] = "美睫"; p_c3[64] = "4040"; p_c1[64] = "mjymzfnr"; p_qp1[64] = "meij"; p_qp2[64] = "jie";
            p_c2[65] = "美菁"; p_c3[65] = "4040"; p_c1[65] = "mjyczfny"; p_qp1[65] = "meij"; p_qp2[65] = "jing";
            p_c2[66] = "美爵"; p_c3[66] = "4040"; p_c1[66] = "mjyszwnc"; p_qp1[66] = "meij"; p_qp2[66] = "jue";
            // The "4320" group runs jiang, jiao, jie, keeping the alphabetical order within one
            // p_c3 value.
            p_c2[67] = "梅酱"; p_c3[67] = "4320"; p_c1[67] = "mjmpbxmy"; p_qp1[67] = "meij"; p_qp2[67] = "jiang";
            p_c2[68] = "眉胶"; p_c3[68] = "4320"; p_c1[68] = "mjsyslmx"; p_qp1[68] = "meij"; p_qp2[68] = "jiao";
            p_c2[69] = "眉睫"; p_c3[69] = "4320"; p_c1[69] = "mjsmsfmr"; p_qp1[69] = "meij"; p_qp2[69] = "jie";
            // This single "8020" row sits between the "4320" group and the two five-digit values
            // that end the method.
            p_c2[70] = "霉菌"; p_c3[70] = "8020"; p_c1[70] = "mjycbkmh"; p_qp1[70] = "meij"; p_qp2[70] = "jun";
            p_c2[71] = "没劲"; p_c3[71] = "50040"; p_c1[71] = "mjszjdyl"; p_qp1[71] = "meij"; p_qp2[71] = "jin";
            // Index 72 is the last store in meij1. Its "50320" is the largest p_c3 written here,
            // so the list ends on its highest value.
            p_c2[72] = "枚举"; p_c3[72] = "50320"; p_c1[72] = "mjmsbhxs"; p_qp1[72] = "meij"; p_qp2[72] = "ju";
        }
        /// <summary>
        /// mei开头编码 ke
        /// </summary>
        public static void meik1() {
            // Writes 25 rows at indices 0 to 24 with key "meik", syllables starting with k and
            // codes starting with "mk". Only these 25 slots change, so after a meij1 call indices
            // 25 to 72 still hold meij rows, and a reader of this data must stop at index 24. Row
            // 0 has p_c3 "41", below the "60" group, which keeps the same ascending numeric order.
            p_c2[0] = "美可"; p_c3[0] = "41"; p_c1[0] = "mkydzjnh"; p_qp1[0] = "meik"; p_qp2[0] = "ke";
            p_c2[1] = "没开"; p_c3[1] = "60"; p_c1[1] = "mksejpys"; p_qp1[1] = "meik"; p_qp2[1] = "kai";
            p_c2[2] = "美凯"; p_c3[2] = "60"; p_c1[2] = "mkyqzpnw"; p_qp1[2] = "meik"; p_qp2[2] = "kai";
            p_c2[3] = "没考"; p_c3[3] = "60"; p_c1[3] = "mksljhyw"; p_qp1[3] = "meik"; p_qp2[3] = "kao";
            p_c2[4] = "每课"; p_c3[4] = "60"; p_c1[4] = "mkbyvjlb"; p_qp1[4] = "meik"; p_qp2[4] = "ke";
            p_c2[5] = "美克"; p_c3[5] = "60"; p_c1[5] = "mkygzpnv"; p_qp1[5] = "meik"; p_qp2[5] = "ke";
            p_c2[6] = "没空"; p_c3[6] = "60"; p_c1[6] = "mksxjeys"; p_qp1[6] = "meik"; p_qp2[6] = "kong";
            p_c2[7] = "没口"; p_c3[7] = "60"; p_c1[7] = "mkssjzyh"; p_qp1[7] = "meik"; p_qp2[7] = "kou";
            // The "340" group runs ka, kan, kang, ke, ku, kuai, kuan, kuang, kui in alphabetical
            // order. The three ke rows stay together.
            p_c2[8] = "美卡"; p_c3[8] = "340"; p_c1[8] = "mkyszsnd"; p_qp1[8] = "meik"; p_qp2[8] = "ka";
            p_c2[9] = "没看"; p_c3[9] = "340"; p_c1[9] = "mkssjryh"; p_qp1[9] = "meik"; p_qp2[9] = "kan";
            p_c2[10] = "美康"; p_c3[10] = "340"; p_c1[10] = "mkygzjns"; p_qp1[10] = "meik"; p_qp2[10] = "kang";
            p_c2[11] = "每客"; p_c3[11] = "340"; p_c1[11] = "mkbgvflk"; p_qp1[11] = "meik"; p_qp2[11] = "ke";
            p_c2[12] = "每刻"; p_c3[12] = "340"; p_c1[12] = "mkbhvslz"; p_qp1[12] = "meik"; p_qp2[12] = "ke";
            p_c2[13] = "美刻"; p_c3[13] = "340"; p_c1[13] = "mkyhzsnz"; p_qp1[13] = "meik"; p_qp2[13] = "ke";
            p_c2[14] = "没哭"; p_c3[14] = "340"; p_c1[14] = "mkskjkyq"; p_qp1[14] = "meik"; p_qp2[14] = "ku";
            p_c2[15] = "每块"; p_c3[15] = "340"; p_c1[15] = "mkbtvglr"; p_qp1[15] = "meik"; p_qp2[15] = "kuai";
            p_c2[16] = "每款"; p_c3[16] = "340"; p_c1[16] = "mkbsvslq"; p_qp1[16] = "meik"; p_qp2[16] = "kuan";
            p_c2[17] = "每况"; p_c3[17] = "340"; p_c1[17] = "mkblvkle"; p_qp1[17] = "meik"; p_qp2[17] = "kuang";
            p_c2[18] = "美葵"; p_c3[18] = "340"; p_c1[18] = "mkyczbnt"; p_qp1[18] = "meik"; p_qp2[18] = "kui";
            // The "620" group again starts at ka and ends at kui.
            p_c2[19] = "梅卡"; p_c3[19] = "620"; p_c1[19] = "mkmsbsmd"; p_qp1[19] = "meik"; p_qp2[19] = "ka";
            p_c2[20] = "煤块"; p_c3[20] = "620"; p_c1[20] = "mkhtggmr"; p_qp1[20] = "meik"; p_qp2[20] = "kuai";
            p_c2[21] = "镁块"; p_c3[21] = "620"; p_c1[21] = "mkjtygdr"; p_qp1[21] = "meik"; p_qp2[21] = "kuai";
            p_c2[22] = "煤矿"; p_c3[22] = "620"; p_c1[22] = "mkhsgtmp"; p_qp1[22] = "meik"; p_qp2[22] = "kuang";
            p_c2[23] = "梅魁"; p_c3[23] = "620"; p_c1[23] = "mkmgblms"; p_qp1[23] = "meik"; p_qp2[23] = "kui";
            // "4021" is larger than any other p_c3 in meik1, so this row closes the list. Compared
            // as text it would fall between "340" and "60", so it keeps its place only when read
            // as a number.
            p_c2[24] = "魅可"; p_c3[24] = "4021"; p_c1[24] = "mkgdejxh"; p_qp1[24] = "meik"; p_qp2[24] = "ke";
        }
        /// <summary>
        /// mei开头编码 le
        /// </summary>
        public static void meil1() {
            // Writes 61 rows at indices 0 to 60 with key "meil", syllables starting with l and
            // codes starting with "ml". The arrays need at least 61 slots. After meij1, indices 61
            // to 72 keep meij rows; after meik1 nothing is left over, since 61 rows cover its 25.
            // Row 0 is the only one with p_c3 "41".
            p_c2[0] = "没了"; p_c3[0] = "41"; p_c1[0] = "mlszjzyz"; p_qp1[0] = "meil"; p_qp2[0] = "le";
            // The "60" group runs lai, le, lei, li, lian, liang, lu, luo in alphabetical order.
            p_c2[1] = "没来"; p_c3[1] = "60"; p_c1[1] = "mlswjdyd"; p_qp1[1] = "meil"; p_qp2[1] = "lai";
            p_c2[2] = "美乐"; p_c3[2] = "60"; p_c1[2] = "mlyfzznb"; p_qp1[2] = "meil"; p_qp2[2] = "le";
            p_c2[3] = "每类"; p_c3[3] = "60"; p_c1[3] = "mlbmvzln"; p_qp1[3] = "meil"; p_qp2[3] = "lei";
            p_c2[4] = "美力"; p_c3[4] = "60"; p_c1[4] = "mlyzzpnp"; p_qp1[4] = "meil"; p_qp2[4] = "li";
            p_c2[5] = "美联"; p_c3[5] = "60"; p_c1[5] = "mlyezlnt"; p_qp1[5] = "meil"; p_qp2[5] = "lian";
            p_c2[6] = "每两"; p_c3[6] = "60"; p_c1[6] = "mlbbvpln"; p_qp1[6] = "meil"; p_qp2[6] = "liang";
            p_c2[7] = "美庐"; p_c3[7] = "60"; p_c1[7] = "mlygzdns"; p_qp1[7] = "meil"; p_qp2[7] = "lu";
            p_c2[8] = "没落"; p_c3[8] = "60"; p_c1[8] = "mlscjsyg"; p_qp1[8] = "meil"; p_qp2[8] = "luo";
            // The "340" group covers indices 9 to 35, 27 rows. Codes can agree on a long prefix:
            // 美丽 mlyhzjnd and 美利 mlyhzsnz match on "mlyhz" and differ only after it.
            p_c2[9] = "美蓝"; p_c3[9] = "340"; p_c1[9] = "mlyczdnm"; p_qp1[9] = "meil"; p_qp2[9] = "lan";
            p_c2[10] = "美兰"; p_c3[10] = "340"; p_c1[10] = "mlylzenh"; p_qp1[10] = "meil"; p_qp2[10] = "lan";
            p_c2[11] = "梅老"; p_c3[11] = "340"; p_c1[11] = "mlmlbpmv"; p_qp1[11] = "meil"; p_qp2[11] = "lao";
            p_c2[12] = "美劳"; p_c3[12] = "340"; p_c1[12] = "mlyczgnl"; p_qp1[12] = "meil"; p_qp2[12] = "lao";
            p_c2[13] = "梅里"; p_c3[13] = "340"; p_c1[13] = "mlmjbhmh"; p_qp1[13] = "meil"; p_qp2[13] = "li";
            p_c2[14] = "没理"; p_c3[14] = "340"; p_c1[14] = "mlswjjye"; p_qp1[14] = "meil"; p_qp2[14] = "li";
            p_c2[15] = "美丽"; p_c3[15] = "340"; p_c1[15] = "mlyhzjnd"; p_qp1[15] = "meil"; p_qp2[15] = "li";
            p_c2[16] = "美利"; p_c3[16] = "340"; p_c1[16] = "mlyhzsnz"; p_qp1[16] = "meil"; p_qp2[16] = "li";
            p_c2[17] = "美栗"; p_c3[17] = "340"; p_c1[17] = "mlyxzcnn"; p_qp1[17] = "meil"; p_qp2[17] = "li";
            p_c2[18] = "没脸"; p_c3[18] = "340"; p_c1[18] = "mlsyjrye"; p_qp1[18] = "meil"; p_qp2[18] = "lian";
            p_c2[19] = "美莲"; p_c3[19] = "340"; p_c1[19] = "mlyczcnz"; p_qp1[19] = "meil"; p_qp2[19] = "lian";
            p_c2[20] = "每辆"; p_c3[20] = "340"; p_c1[20] = "mlbcvblr"; p_qp1[20] = "meil"; p_qp2[20] = "liang";
            p_c2[21] = "没量"; p_c3[21] = "340"; p_c1[21] = "mlsrjhyl"; p_qp1[21] = "meil"; p_qp2[21] = "liang";
            p_c2[22] = "没料"; p_c3[22] = "340"; p_c1[22] = "mlsmjlys"; p_qp1[22] = "meil"; p_qp2[22] = "liao";
            p_c2[23] = "梅列"; p_c3[23] = "340"; p_c1[23] = "mlmdbsmz"; p_qp1[23] = "meil"; p_qp2[23] = "lie";
            p_c2[24] = "美林"; p_c3[24] = "340"; p_c1[24] = "mlymzcnn"; p_qp1[24] = "meil"; p_qp2[24] = "lin";
            p_c2[25] = "美菱"; p_c3[25] = "340"; p_c1[25] = "mlycztnf"; p_qp1[25] = "meil"; p_qp2[25] = "ling";
            p_c2[26] = "美岭"; p_c3[26] = "340"; p_c1[26] = "mlyszrnm"; p_qp1[26] = "meil"; p_qp2[26] = "ling";
            p_c2[27] = "美玲"; p_c3[27] = "340"; p_c1[27] = "mlywzrnm"; p_qp1[27] = "meil"; p_qp2[27] = "ling";
            p_c2[28] = "每六"; p_c3[28] = "340"; p_c1[28] = "mlbtvpld"; p_qp1[28] = "meil"; p_qp2[28] = "liu";
            p_c2[29] = "梅龙"; p_c3[29] = "340"; p_c1[29] = "mlmybpmd"; p_qp1[29] = "meil"; p_qp2[29] = "long";
            p_c2[30] = "美鹿"; p_c3[30] = "340"; p_c1[30] = "mlygzgnb"; p_qp1[30] = "meil"; p_qp2[30] = "lu";
            p_c2[31] = "美炉"; p_c3[31] = "340"; p_c1[31] = "mlyhzdns"; p_qp1[31] = "meil"; p_qp2[31] = "lu";
            p_c2[32] = "美禄"; p_c3[32] = "340"; p_c1[32] = "mlyszjns"; p_qp1[32] = "meil"; p_qp2[32] = "lu";
            p_c2[33] = "美露"; p_c3[33] = "340"; p_c1[33] = "mlyyzzng"; p_qp1[33] = "meil"; p_qp2[33] = "lu";
            p_c2[34] = "每轮"; p_c3[34] = "340"; p_c1[34] = "mlbcvrlb"; p_qp1[34] = "meil"; p_qp2[34] = "lun";
            p_c2[35] = "美罗"; p_c3[35] = "340"; p_c1[35] = "mlywzdnd"; p_qp1[35] = "meil"; p_qp2[35] = "luo";
            // The "620" group restarts at la and runs to lu. That syllable order covers indices 36
            // to 49.
            p_c2[36] = "媚辣"; p_c3[36] = "620"; p_c1[36] = "mlnxsmmk"; p_qp1[36] = "meil"; p_qp2[36] = "la";
            p_c2[37] = "梅兰"; p_c3[37] = "620"; p_c1[37] = "mlmlbemh"; p_qp1[37] = "meil"; p_qp2[37] = "lan";
            p_c2[38] = "眉棱"; p_c3[38] = "620"; p_c1[38] = "mlsmstmf"; p_qp1[38] = "meil"; p_qp2[38] = "leng";
            p_c2[39] = "煤粒"; p_c3[39] = "620"; p_c1[39] = "mlhmgtmh"; p_qp1[39] = "meil"; p_qp2[39] = "li";
            // 梅利 mlmhbsmz carries h, s and z as its fourth, sixth and eighth letters, the same as
            // 美利 at index 16, because both end in 利. The third, fifth and seventh letters m, b, m
            // come from 梅.
            p_c2[40] = "梅利"; p_c3[40] = "620"; p_c1[40] = "mlmhbsmz"; p_qp1[40] = "meil"; p_qp2[40] = "li";
            p_c2[41] = "眉脸"; p_c3[41] = "620"; p_c1[41] = "mlsysrme"; p_qp1[41] = "meil"; p_qp2[41] = "lian";
            p_c2[42] = "煤料"; p_c3[42] = "620"; p_c1[42] = "mlhmglms"; p_qp1[42] = "meil"; p_qp2[42] = "liao";
            p_c2[43] = "梅林"; p_c3[43] = "620"; p_c1[43] = "mlmmbcmn"; p_qp1[43] = "meil"; p_qp2[43] = "lin";
            p_c2[44] = "梅琳"; p_c3[44] = "620"; p_c1[44] = "mlmwbmmm"; p_qp1[44] = "meil"; p_qp2[44] = "lin";
            p_c2[45] = "梅岭"; p_c3[45] = "620"; p_c1[45] = "mlmsbrmm"; p_qp1[45] = "meil"; p_qp2[45] = "ling";
            p_c2[46] = "梅玲"; p_c3[46] = "620"; p_c1[46] = "mlmwbrmm"; p_qp1[46] = "meil"; p_qp2[46] = "ling";
            p_c2[47] = "梅陇"; p_c3[47] = "620"; p_c1[47] = "mlmebymp"; p_qp1[47] = "meil"; p_qp2[47] = "long";
            p_c2[48] = "煤炉"; p_c3[48] = "620"; p_c1[48] = "mlhhgdms"; p_qp1[48] = "meil"; p_qp2[48] = "lu";
            p_c2[49] = "镁铝"; p_c3[49] = "620"; p_c1[49] = "mljjykdk"; p_qp1[49] = "meil"; p_qp2[49] = "lu";
            // The "4040" group runs lan, le, li, lun, lun. As text "4040" would sort before "60",
            // so the ascending order again holds only for the numbers.
            p_c2[50] = "美澜"; p_c3[50] = "4040"; p_c1[50] = "mlyszmnj"; p_qp1[50] = "meil"; p_qp2[50] = "lan";
            p_c2[51] = "魅乐"; p_c3[51] = "4040"; p_c1[51] = "mlgfezxb"; p_qp1[51] = "meil"; p_qp2[51] = "le";
            p_c2[52] = "魅力"; p_c3[52] = "4040"; p_c1[52] = "mlgzepxp"; p_qp1[52] = "meil"; p_qp2[52] = "li";
            p_c2[53] = "美伦"; p_c3[53] = "4040"; p_c1[53] = "mlyrzrnb"; p_qp1[53] = "meil"; p_qp2[53] = "lun";
            p_c2[54] = "美仑"; p_c3[54] = "4040"; p_c1[54] = "mlyrzvnp"; p_qp1[54] = "meil"; p_qp2[54] = "lun";
            // The "4320" group runs lan, ling, long, keeping the alphabetical order within one
            // value.
            p_c2[55] = "霉烂"; p_c3[55] = "4320"; p_c1[55] = "mlyhblms"; p_qp1[55] = "meil"; p_qp2[55] = "lan";
            p_c2[56] = "魅灵"; p_c3[56] = "4320"; p_c1[56] = "mlgjelxr"; p_qp1[56] = "meil"; p_qp2[56] = "ling";
            p_c2[57] = "梅隆"; p_c3[57] = "4320"; p_c1[57] = "mlmebfms"; p_qp1[57] = "meil"; p_qp2[57] = "long";
            // The two five-digit values end meil1: "50040" for one row, then "50320" for indices
            // 59 and 60, ordered la before luo.
            p_c2[58] = "美拉"; p_c3[58] = "50040"; p_c1[58] = "mlytztnh"; p_qp1[58] = "meil"; p_qp2[58] = "la";
            p_c2[59] = "梅拉"; p_c3[59] = "50320"; p_c1[59] = "mlmtbtmh"; p_qp1[59] = "meil"; p_qp2[59] = "la";
            p_c2[60] = "梅洛"; p_c3[60] = "50320"; p_c1[60] = "mlmsbfmk"; p_qp1[60] = "meil"; p_qp2[60] = "luo";
        }
    }
}
