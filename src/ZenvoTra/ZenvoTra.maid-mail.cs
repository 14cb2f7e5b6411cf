/*
 * Fills five shared static string arrays with records, one per two-character Chinese word whose
 * first syllable is mai; the arrays are read in parallel, by index. Each method covers the words
 * whose second syllable starts with one letter, and it overwrites slots from index 0 upward. For
 * each slot, p_c2 gets the word and p_qp1 gets "mai" followed by that letter. p_qp2 gets the
 * pinyin of the second syllable, p_c1 gets an eight-letter code that begins with m and the same
 * letter, and p_c3 gets one of five numeric strings. The methods share no other state and can be
 * called in any order, but each call replaces only its own count of slots.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes 35 records into indices 0 through 34, the largest count in this file, so every
        /// array needs at least 35 slots or the last assignments throw IndexOutOfRangeException.
        /// Records are ordered first by the numeric value of p_c3 (321, then 340, 620, 4320).
        /// Inside each of those groups they run alphabetically by p_qp2, for example "da" before
        /// "de" before "di" in the 340 group.
        /// </summary>
        public static void maid1()
        {
            // Each line fills the same index in all five arrays, so a reader that finds a match in
            // one array gets the word, code and pinyin at that index in the others; here 卖的 pairs
            // with code "mdsbzbtd" and second syllable "de".
            p_c2[0] = "卖的"; p_c3[0] = "321"; p_c1[0] = "mdsbzbtd"; p_qp1[0] = "maid"; p_qp2[0] = "de";
            p_c2[1] = "买的"; p_c3[1] = "321"; p_c1[1] = "mdzblbdd"; p_qp1[1] = "maid"; p_qp2[1] = "de";
            p_c2[2] = "迈达"; p_c3[2] = "340"; p_c1[2] = "mdwdddww"; p_qp1[2] = "maid"; p_qp2[2] = "da";
            p_c2[3] = "卖得"; p_c3[3] = "340"; p_c1[3] = "mdsczrtc"; p_qp1[3] = "maid"; p_qp2[3] = "de";
            p_c2[4] = "买得"; p_c3[4] = "340"; p_c1[4] = "mdzclrdc"; p_qp1[4] = "maid"; p_qp2[4] = "de";
            p_c2[5] = "麦地"; p_c3[5] = "340"; p_c1[5] = "mdftpzyv"; p_qp1[5] = "maid"; p_qp2[5] = "di";
            p_c2[6] = "卖地"; p_c3[6] = "340"; p_c1[6] = "mdstzztv"; p_qp1[6] = "maid"; p_qp2[6] = "di";
            p_c2[7] = "买地"; p_c3[7] = "340"; p_c1[7] = "mdztlzdv"; p_qp1[7] = "maid"; p_qp2[7] = "di";
            p_c2[8] = "卖点"; p_c3[8] = "340"; p_c1[8] = "mdszzstd"; p_qp1[8] = "maid"; p_qp2[8] = "dian";
            p_c2[9] = "买点"; p_c3[9] = "340"; p_c1[9] = "mdzzlsdd"; p_qp1[9] = "maid"; p_qp2[9] = "dian";
            p_c2[10] = "买对"; p_c3[10] = "340"; p_c1[10] = "mdzylsdd"; p_qp1[10] = "maid"; p_qp2[10] = "dui";
            p_c2[11] = "迈多"; p_c3[11] = "340"; p_c1[11] = "mdwxddwd"; p_qp1[11] = "maid"; p_qp2[11] = "duo";
            p_c2[12] = "买多"; p_c3[12] = "340"; p_c1[12] = "mdzxlddd"; p_qp1[12] = "maid"; p_qp2[12] = "duo";
            // The 620 group starts here, and alphabetical order starts again from "dan" even
            // though the 340 group ended at "duo".
            p_c2[13] = "麦丹"; p_c3[13] = "620"; p_c1[13] = "mdfjphyd"; p_qp1[13] = "maid"; p_qp2[13] = "dan";
            p_c2[14] = "卖单"; p_c3[14] = "620"; p_c1[14] = "mdslzjth"; p_qp1[14] = "maid"; p_qp2[14] = "dan";
            p_c2[15] = "埋单"; p_c3[15] = "620"; p_c1[15] = "mdtljjeh"; p_qp1[15] = "maid"; p_qp2[15] = "dan";
            p_c2[16] = "买单"; p_c3[16] = "620"; p_c1[16] = "mdzlljdh"; p_qp1[16] = "maid"; p_qp2[16] = "dan";
            p_c2[17] = "麦当"; p_c3[17] = "620"; p_c1[17] = "mdfxpgyh"; p_qp1[17] = "maid"; p_qp2[17] = "dang";
            p_c2[18] = "麦道"; p_c3[18] = "620"; p_c1[18] = "mdfspdyw"; p_qp1[18] = "maid"; p_qp2[18] = "dao";
            p_c2[19] = "麦岛"; p_c3[19] = "620"; p_c1[19] = "mdfspwys"; p_qp1[19] = "maid"; p_qp2[19] = "dao";
            p_c2[20] = "卖到"; p_c3[20] = "620"; p_c1[20] = "mdszzstz"; p_qp1[20] = "maid"; p_qp2[20] = "dao";
            p_c2[21] = "买到"; p_c3[21] = "620"; p_c1[21] = "mdzzlsdz"; p_qp1[21] = "maid"; p_qp2[21] = "dao";
            p_c2[22] = "麦德"; p_c3[22] = "620"; p_c1[22] = "mdfcpsyx"; p_qp1[22] = "maid"; p_qp2[22] = "de";
            p_c2[23] = "麦蒂"; p_c3[23] = "620"; p_c1[23] = "mdfcptyj"; p_qp1[23] = "maid"; p_qp2[23] = "di";
            p_c2[24] = "麦迪"; p_c3[24] = "620"; p_c1[24] = "mdfypdyw"; p_qp1[24] = "maid"; p_qp2[24] = "di";
            p_c2[25] = "卖跌"; p_c3[25] = "620"; p_c1[25] = "mdszzbtd"; p_qp1[25] = "maid"; p_qp2[25] = "die";
            p_c2[26] = "麦冬"; p_c3[26] = "620"; p_c1[26] = "mdffpdyd"; p_qp1[26] = "maid"; p_qp2[26] = "dong";
            p_c2[27] = "卖动"; p_c3[27] = "620"; p_c1[27] = "mdsyzztp"; p_qp1[27] = "maid"; p_qp2[27] = "dong";
            p_c2[28] = "脉动"; p_c3[28] = "620"; p_c1[28] = "mdyydzsp"; p_qp1[28] = "maid"; p_qp2[28] = "dong";
            p_c2[29] = "买断"; p_c3[29] = "620"; p_c1[29] = "mdzmlvdj"; p_qp1[29] = "maid"; p_qp2[29] = "duan";
            p_c2[30] = "埋堆"; p_c3[30] = "620"; p_c1[30] = "mdttjzeh"; p_qp1[30] = "maid"; p_qp2[30] = "dui";
            p_c2[31] = "麦顿"; p_c3[31] = "620"; p_c1[31] = "mdftpcyb"; p_qp1[31] = "maid"; p_qp2[31] = "dun";
            // The 4320 group sorts after 620 because the order follows the number's value; by
            // plain string comparison, "4320" would come before "620".
            p_c2[32] = "卖掉"; p_c3[32] = "4320"; p_c1[32] = "mdstzbtz"; p_qp1[32] = "maid"; p_qp2[32] = "diao";
            p_c2[33] = "麦兜"; p_c3[33] = "4320"; p_c1[33] = "mdffpbye"; p_qp1[33] = "maid"; p_qp2[33] = "dou";
            p_c2[34] = "麦垛"; p_c3[34] = "4320"; p_c1[34] = "mdftpjym"; p_qp1[34] = "maid"; p_qp2[34] = "duo";
        }
        /// <summary>
        /// Fills only indices 0 to 2. After maid1 then maie1, slots 3 through 34 still hold maid1's
        /// records, so the caller has to limit its reads to three entries. The second syllables
        /// here start with the vowel e, so p_qp2 holds whole syllables such as "e" and "en".
        /// </summary>
        public static void maie1()
        {
            p_c2[0] = "迈尔"; p_c3[0] = "620"; p_c1[0] = "mewddzwb"; p_qp1[0] = "maie"; p_qp2[0] = "er";
            // Order by p_c3 comes before order by p_qp2: "e" and "en" follow "er" because they
            // belong to the 50320 group, while "er" sits in the 620 group.
            p_c2[1] = "麦蛾"; p_c3[1] = "50320"; p_c1[1] = "mefcpsyd"; p_qp1[1] = "maie"; p_qp2[1] = "e";
            p_c2[2] = "迈恩"; p_c3[2] = "50320"; p_c1[2] = "mewydswv"; p_qp1[2] = "maie"; p_qp2[2] = "en";
        }
        /// <summary>
        /// Writes 12 records at indices 0 to 11, with the 340 entries before the 620 entries.
        /// </summary>
        public static void maif1()
        {
            // Four entries in a row share p_qp2 "fang" and p_c3 "340"; only p_c2 and p_c1 tell
            // them apart, so a search by pinyin alone returns all four.
            p_c2[0] = "卖方"; p_c3[0] = "340"; p_c1[0] = "mfstzptz"; p_qp1[0] = "maif"; p_qp2[0] = "fang";
            p_c2[1] = "埋放"; p_c3[1] = "340"; p_c1[1] = "mftfjbex"; p_qp1[1] = "maif"; p_qp2[1] = "fang";
            p_c2[2] = "买房"; p_c3[2] = "340"; p_c1[2] = "mfzhltdz"; p_qp1[2] = "maif"; p_qp2[2] = "fang";
            p_c2[3] = "买方"; p_c3[3] = "340"; p_c1[3] = "mfztlpdz"; p_qp1[3] = "maif"; p_qp2[3] = "fang";
            p_c2[4] = "麦粉"; p_c3[4] = "340"; p_c1[4] = "mffmpbyd"; p_qp1[4] = "maif"; p_qp2[4] = "fen";
            p_c2[5] = "麦风"; p_c3[5] = "340"; p_c1[5] = "mffjppyd"; p_qp1[5] = "maif"; p_qp2[5] = "feng";
            // Alphabetical order starts again inside the 620 group, so "fan" comes after the 340
            // group's "feng".
            p_c2[6] = "买饭"; p_c3[6] = "620"; p_c1[6] = "mfzslcdy"; p_qp1[6] = "maif"; p_qp2[6] = "fan";
            p_c2[7] = "麦芬"; p_c3[7] = "620"; p_c1[7] = "mffcpbyd"; p_qp1[7] = "maif"; p_qp2[7] = "fen";
            p_c2[8] = "卖疯"; p_c3[8] = "620"; p_c1[8] = "mfsbzjtx"; p_qp1[8] = "maif"; p_qp2[8] = "feng";
            p_c2[9] = "麦富"; p_c3[9] = "620"; p_c1[9] = "mffgphyt"; p_qp1[9] = "maif"; p_qp2[9] = "fu";
            p_c2[10] = "麦麸"; p_c3[10] = "620"; p_c1[10] = "mffmpeyr"; p_qp1[10] = "maif"; p_qp2[10] = "fu";
            p_c2[11] = "埋伏"; p_c3[11] = "620"; p_c1[11] = "mftrjded"; p_qp1[11] = "maif"; p_qp2[11] = "fu";
        }
        /// <summary>
        /// Writes 17 records at indices 0 to 16 in the same order: p_c3 value first, then p_qp2.
        /// </summary>
        public static void maig1()
        {
            // Two different words share p_qp2 "ge" and p_c3 "321"; only their p_c2 and p_c1 values
            // differ.
            p_c2[0] = "卖个"; p_c3[0] = "321"; p_c1[0] = "mgspznts"; p_qp1[0] = "maig"; p_qp2[0] = "ge";
            p_c2[1] = "买个"; p_c3[1] = "321"; p_c1[1] = "mgzplnds"; p_qp1[1] = "maig"; p_qp2[1] = "ge";
            p_c2[2] = "埋根"; p_c3[2] = "340"; p_c1[2] = "mgtmjjey"; p_qp1[2] = "maig"; p_qp2[2] = "gen";
            p_c2[3] = "卖光"; p_c3[3] = "340"; p_c1[3] = "mgsxzhte"; p_qp1[3] = "maig"; p_qp2[3] = "guang";
            p_c2[4] = "卖过"; p_c3[4] = "340"; p_c1[4] = "mgsczdtw"; p_qp1[4] = "maig"; p_qp2[4] = "guo";
            p_c2[5] = "卖国"; p_c3[5] = "340"; p_c1[5] = "mgskzwtd"; p_qp1[5] = "maig"; p_qp2[5] = "guo";
            p_c2[6] = "买过"; p_c3[6] = "340"; p_c1[6] = "mgzclddw"; p_qp1[6] = "maig"; p_qp2[6] = "guo";
            // From index 7 the 620 group begins, and pinyin order starts again at "gan", which
            // sorts below the earlier "guo".
            p_c2[7] = "麦秆"; p_c3[7] = "620"; p_c1[7] = "mgfhpeys"; p_qp1[7] = "maig"; p_qp2[7] = "gan";
            p_c2[8] = "埋沟"; p_c3[8] = "620"; p_c1[8] = "mgtsjbem"; p_qp1[8] = "maig"; p_qp2[8] = "gou";
            p_c2[9] = "卖股"; p_c3[9] = "620"; p_c1[9] = "mgsyzjty"; p_qp1[9] = "maig"; p_qp2[9] = "gu";
            p_c2[10] = "埋骨"; p_c3[10] = "620"; p_c1[10] = "mgtjjzey"; p_qp1[10] = "maig"; p_qp2[10] = "gu";
            p_c2[11] = "买股"; p_c3[11] = "620"; p_c1[11] = "mgzyljdy"; p_qp1[11] = "maig"; p_qp2[11] = "gu";
            p_c2[12] = "卖瓜"; p_c3[12] = "620"; p_c1[12] = "mgsczmtn"; p_qp1[12] = "maig"; p_qp2[12] = "gua";
            p_c2[13] = "卖乖"; p_c3[13] = "620"; p_c1[13] = "mgsqzptb"; p_qp1[13] = "maig"; p_qp2[13] = "guai";
            p_c2[14] = "卖官"; p_c3[14] = "620"; p_c1[14] = "mgsgzstg"; p_qp1[14] = "maig"; p_qp2[14] = "guan";
            p_c2[15] = "买官"; p_c3[15] = "620"; p_c1[15] = "mgzglsdg"; p_qp1[15] = "maig"; p_qp2[15] = "guan";
            p_c2[16] = "买贵"; p_c3[16] = "620"; p_c1[16] = "mgzzlhdb"; p_qp1[16] = "maig"; p_qp2[16] = "gui";
        }
        /// <summary>
        /// Writes 16 records at indices 0 to 15. "hao" appears twice, at index 0 in the 321 group
        /// and again at index 5 in the 620 group, because the pinyin sequence restarts in each p_c3
        /// group.
        /// </summary>
        public static void maih1()
        {
            p_c2[0] = "买好"; p_c3[0] = "321"; p_c1[0] = "mhznlldh"; p_qp1[0] = "maih"; p_qp2[0] = "hao";
            p_c2[1] = "买还"; p_c3[1] = "340"; p_c1[1] = "mhzblddw"; p_qp1[1] = "maih"; p_qp2[1] = "hai";
            p_c2[2] = "麦和"; p_c3[2] = "340"; p_c1[2] = "mhfhpjyh"; p_qp1[2] = "maih"; p_qp2[2] = "he";
            p_c2[3] = "买后"; p_c3[3] = "340"; p_c1[3] = "mhzclhdk"; p_qp1[3] = "maih"; p_qp2[3] = "hou";
            p_c2[4] = "麦哈"; p_c3[4] = "620"; p_c1[4] = "mhfkpryk"; p_qp1[4] = "maih"; p_qp2[4] = "ha";
            p_c2[5] = "麦豪"; p_c3[5] = "620"; p_c1[5] = "mhftpkys"; p_qp1[5] = "maih"; p_qp2[5] = "hao";
            p_c2[6] = "麦禾"; p_c3[6] = "620"; p_c1[6] = "mhfqppyn"; p_qp1[6] = "maih"; p_qp2[6] = "he";
            p_c2[7] = "迈赫"; p_c3[7] = "620"; p_c1[7] = "mhwcdtwy"; p_qp1[7] = "maih"; p_qp2[7] = "he";
            p_c2[8] = "麦湖"; p_c3[8] = "620"; p_c1[8] = "mhfgpjye"; p_qp1[8] = "maih"; p_qp2[8] = "hu";
            p_c2[9] = "埋弧"; p_c3[9] = "620"; p_c1[9] = "mhtgjcen"; p_qp1[9] = "maih"; p_qp2[9] = "hu";
            p_c2[10] = "卖花"; p_c3[10] = "620"; p_c1[10] = "mhsczrtb"; p_qp1[10] = "maih"; p_qp2[10] = "hua";
            p_c2[11] = "买花"; p_c3[11] = "620"; p_c1[11] = "mhzclrdb"; p_qp1[11] = "maih"; p_qp2[11] = "hua";
            p_c2[12] = "买画"; p_c3[12] = "620"; p_c1[12] = "mhzhltdk"; p_qp1[12] = "maih"; p_qp2[12] = "hua";
            p_c2[13] = "买回"; p_c3[13] = "620"; p_c1[13] = "mhzkljdh"; p_qp1[13] = "maih"; p_qp2[13] = "hui";
            p_c2[14] = "卖货"; p_c3[14] = "620"; p_c1[14] = "mhshzjtr"; p_qp1[14] = "maih"; p_qp2[14] = "huo";
            p_c2[15] = "买货"; p_c3[15] = "620"; p_c1[15] = "mhzhljdr"; p_qp1[15] = "maih"; p_qp2[15] = "huo";
        }
        /// <summary>
        /// Writes 28 records at indices 0 to 27 and ends with a single 50320 entry.
        /// </summary>
        public static void maij1()
        {
            p_c2[0] = "买几"; p_c3[0] = "340"; p_c1[0] = "mjzplwdw"; p_qp1[0] = "maij"; p_qp2[0] = "ji";
            p_c2[1] = "麦家"; p_c3[1] = "340"; p_c1[1] = "mjfgpcyn"; p_qp1[1] = "maij"; p_qp2[1] = "jia";
            p_c2[2] = "麦加"; p_c3[2] = "340"; p_c1[2] = "mjflpjyh"; p_qp1[2] = "maij"; p_qp2[2] = "jia";
            p_c2[3] = "卖家"; p_c3[3] = "340"; p_c1[3] = "mjsgzctn"; p_qp1[3] = "maij"; p_qp2[3] = "jia";
            p_c2[4] = "买家"; p_c3[4] = "340"; p_c1[4] = "mjzglcdn"; p_qp1[4] = "maij"; p_qp2[4] = "jia";
            // Index 5 and index 23 hold the same p_c1 code "mjwjddww" and the same p_qp2 "jin", so
            // a lookup by either of those fields matches both slots. Only the word in p_c2 and the
            // p_c3 value (340 here, 620 there) separate the two records.
            p_c2[5] = "迈近"; p_c3[5] = "340"; p_c1[5] = "mjwjddww"; p_qp1[5] = "maij"; p_qp2[5] = "jin";
            p_c2[6] = "脉金"; p_c3[6] = "340"; p_c1[6] = "mjyqddsd"; p_qp1[6] = "maij"; p_qp2[6] = "jin";
            p_c2[7] = "麦积"; p_c3[7] = "620"; p_c1[7] = "mjfhpkyb"; p_qp1[7] = "maij"; p_qp2[7] = "ji";
            p_c2[8] = "麦基"; p_c3[8] = "620"; p_c1[8] = "mjfqpsyh"; p_qp1[8] = "maij"; p_qp2[8] = "ji";
            p_c2[9] = "麦吉"; p_c3[9] = "620"; p_c1[9] = "mjfspjyh"; p_qp1[9] = "maij"; p_qp2[9] = "ji";
            p_c2[10] = "麦记"; p_c3[10] = "620"; p_c1[10] = "mjfypgyv"; p_qp1[10] = "maij"; p_qp2[10] = "ji";
            p_c2[11] = "卖给"; p_c3[11] = "620"; p_c1[11] = "mjsszrtk"; p_qp1[11] = "maij"; p_qp2[11] = "ji";
            p_c2[12] = "脉激"; p_c3[12] = "620"; p_c1[12] = "mjysdbsf"; p_qp1[12] = "maij"; p_qp2[12] = "ji";
            p_c2[13] = "买给"; p_c3[13] = "620"; p_c1[13] = "mjzslrdk"; p_qp1[13] = "maij"; p_qp2[13] = "ji";
            p_c2[14] = "麦嘉"; p_c3[14] = "620"; p_c1[14] = "mjfjplyj"; p_qp1[14] = "maij"; p_qp2[14] = "jia";
            p_c2[15] = "麦价"; p_c3[15] = "620"; p_c1[15] = "mjfrpryd"; p_qp1[15] = "maij"; p_qp2[15] = "jia";
            p_c2[16] = "卖价"; p_c3[16] = "620"; p_c1[16] = "mjsrzrtd"; p_qp1[16] = "maij"; p_qp2[16] = "jia";
            p_c2[17] = "卖假"; p_c3[17] = "620"; p_c1[17] = "mjsrzsty"; p_qp1[17] = "maij"; p_qp2[17] = "jia";
            p_c2[18] = "买价"; p_c3[18] = "620"; p_c1[18] = "mjzrlrdd"; p_qp1[18] = "maij"; p_qp2[18] = "jia";
            p_c2[19] = "埋件"; p_c3[19] = "620"; p_c1[19] = "mjtrjbes"; p_qp1[19] = "maij"; p_qp2[19] = "jian";
            p_c2[20] = "买件"; p_c3[20] = "620"; p_c1[20] = "mjzrlbds"; p_qp1[20] = "maij"; p_qp2[20] = "jian";
            p_c2[21] = "麦角"; p_c3[21] = "620"; p_c1[21] = "mjfdpyys"; p_qp1[21] = "maij"; p_qp2[21] = "jiao";
            p_c2[22] = "麦秸"; p_c3[22] = "620"; p_c1[22] = "mjfhpsyk"; p_qp1[22] = "maij"; p_qp2[22] = "jie";
            // Matches index 5 on both p_c1 and p_qp2. A caller that needs one result must also
            // compare p_c2 or p_c3.
            p_c2[23] = "迈进"; p_c3[23] = "620"; p_c1[23] = "mjwjddww"; p_qp1[23] = "maij"; p_qp2[23] = "jin";
            p_c2[24] = "买进"; p_c3[24] = "620"; p_c1[24] = "mjzjlddw"; p_qp1[24] = "maij"; p_qp2[24] = "jin";
            p_c2[25] = "卖酒"; p_c3[25] = "620"; p_c1[25] = "mjsszxth"; p_qp1[25] = "maij"; p_qp2[25] = "jiu";
            p_c2[26] = "卖据"; p_c3[26] = "620"; p_c1[26] = "mjstzstg"; p_qp1[26] = "maij"; p_qp2[26] = "ju";
            // This entry comes last even though its p_qp2 "jin" sorts before "jiu" and "ju" above
            // it, because p_c3 order outranks pinyin order.
            p_c2[27] = "卖劲"; p_c3[27] = "50320"; p_c1[27] = "mjszzdtl"; p_qp1[27] = "maij"; p_qp2[27] = "jin";
        }
        /// <summary>
        /// Writes 21 records at indices 0 to 20; every code here begins with "mk", matching the
        /// last letter of p_qp1.
        /// </summary>
        public static void maik1()
        {
            p_c2[0] = "麦可"; p_c3[0] = "321"; p_c1[0] = "mkfdpjyh"; p_qp1[0] = "maik"; p_qp2[0] = "ke";
            p_c2[1] = "迈开"; p_c3[1] = "340"; p_c1[1] = "mkwedpws"; p_qp1[1] = "maik"; p_qp2[1] = "kai";
            p_c2[2] = "麦考"; p_c3[2] = "340"; p_c1[2] = "mkflphyw"; p_qp1[2] = "maik"; p_qp2[2] = "kao";
            p_c2[3] = "麦克"; p_c3[3] = "340"; p_c1[3] = "mkfgppyv"; p_qp1[3] = "maik"; p_qp2[3] = "ke";
            p_c2[4] = "迈克"; p_c3[4] = "340"; p_c1[4] = "mkwgdpwv"; p_qp1[4] = "maik"; p_qp2[4] = "ke";
            p_c2[5] = "麦肯"; p_c3[5] = "340"; p_c1[5] = "mkfzpjye"; p_qp1[5] = "maik"; p_qp2[5] = "ken";
            p_c2[6] = "卖空"; p_c3[6] = "340"; p_c1[6] = "mksxzets"; p_qp1[6] = "maik"; p_qp2[6] = "kong";
            p_c2[7] = "买空"; p_c3[7] = "340"; p_c1[7] = "mkzxleds"; p_qp1[7] = "maik"; p_qp2[7] = "kong";
            // The 620 group begins at index 8, and "ka" restarts the pinyin order after the 340
            // group's "kong".
            p_c2[8] = "麦卡"; p_c3[8] = "620"; p_c1[8] = "mkfspsyd"; p_qp1[8] = "maik"; p_qp2[8] = "ka";
            p_c2[9] = "麦糠"; p_c3[9] = "620"; p_c1[9] = "mkfmpgys"; p_qp1[9] = "maik"; p_qp2[9] = "kang";
            p_c2[10] = "迈康"; p_c3[10] = "620"; p_c1[10] = "mkwgdjws"; p_qp1[10] = "maik"; p_qp2[10] = "kang";
            p_c2[11] = "麦烤"; p_c3[11] = "620"; p_c1[11] = "mkfhplyw"; p_qp1[11] = "maik"; p_qp2[11] = "kao";
            p_c2[12] = "麦客"; p_c3[12] = "620"; p_c1[12] = "mkfgpfyk"; p_qp1[12] = "maik"; p_qp2[12] = "ke";
            p_c2[13] = "麦壳"; p_c3[13] = "620"; p_c1[13] = "mkfspgyj"; p_qp1[13] = "maik"; p_qp2[13] = "ke";
            p_c2[14] = "麦孔"; p_c3[14] = "620"; p_c1[14] = "mkflptyv"; p_qp1[14] = "maik"; p_qp2[14] = "kong";
            p_c2[15] = "迈孔"; p_c3[15] = "620"; p_c1[15] = "mkwldtwv"; p_qp1[15] = "maik"; p_qp2[15] = "kong";
            p_c2[16] = "麦库"; p_c3[16] = "620"; p_c1[16] = "mkfgpfys"; p_qp1[16] = "maik"; p_qp2[16] = "ku";
            p_c2[17] = "脉宽"; p_c3[17] = "620"; p_c1[17] = "mkygdcsj"; p_qp1[17] = "maik"; p_qp2[17] = "kuan";
            p_c2[18] = "买款"; p_c3[18] = "620"; p_c1[18] = "mkzslsdq"; p_qp1[18] = "maik"; p_qp2[18] = "kuan";
            p_c2[19] = "脉矿"; p_c3[19] = "620"; p_c1[19] = "mkysdtsp"; p_qp1[19] = "maik"; p_qp2[19] = "kuang";
            p_c2[20] = "买矿"; p_c3[20] = "620"; p_c1[20] = "mkzsltdp"; p_qp1[20] = "maik"; p_qp2[20] = "kuang";
        }
        /// <summary>
        /// Writes 28 records at indices 0 to 27. It is the only method here that uses all five p_c3
        /// values, in the order 321, 340, 620, 4320, 50320.
        /// </summary>
        public static void mail1()
        {
            // Three words with second syllable "le" open the 321 group. Their p_c3 and p_qp2
            // values are identical, so only the word and the code tell them apart.
            p_c2[0] = "卖了"; p_c3[0] = "321"; p_c1[0] = "mlszzztz"; p_qp1[0] = "mail"; p_qp2[0] = "le";
            p_c2[1] = "埋了"; p_c3[1] = "321"; p_c1[1] = "mltzjzez"; p_qp1[1] = "mail"; p_qp2[1] = "le";
            p_c2[2] = "买了"; p_c3[2] = "321"; p_c1[2] = "mlzzlzdz"; p_qp1[2] = "mail"; p_qp2[2] = "le";
            p_c2[3] = "买来"; p_c3[3] = "340"; p_c1[3] = "mlzwlddd"; p_qp1[3] = "mail"; p_qp2[3] = "lai";
            p_c2[4] = "卖老"; p_c3[4] = "340"; p_c1[4] = "mlslzptv"; p_qp1[4] = "mail"; p_qp2[4] = "lao";
            p_c2[5] = "麦乐"; p_c3[5] = "340"; p_c1[5] = "mlffpzyb"; p_qp1[5] = "mail"; p_qp2[5] = "le";
            p_c2[6] = "麦类"; p_c3[6] = "340"; p_c1[6] = "mlfmpzyn"; p_qp1[6] = "mail"; p_qp2[6] = "lei";
            p_c2[7] = "卖力"; p_c3[7] = "340"; p_c1[7] = "mlszzptp"; p_qp1[7] = "mail"; p_qp2[7] = "li";
            p_c2[8] = "卖啦"; p_c3[8] = "620"; p_c1[8] = "mlskzttl"; p_qp1[8] = "mail"; p_qp2[8] = "la";
            p_c2[9] = "买蓝"; p_c3[9] = "620"; p_c1[9] = "mlzclddm"; p_qp1[9] = "mail"; p_qp2[9] = "lan";
            p_c2[10] = "麦朗"; p_c3[10] = "620"; p_c1[10] = "mlfdpjyy"; p_qp1[10] = "mail"; p_qp2[10] = "lang";
            p_c2[11] = "麦浪"; p_c3[11] = "620"; p_c1[11] = "mlfspdyg"; p_qp1[11] = "mail"; p_qp2[11] = "lang";
            p_c2[12] = "埋雷"; p_c3[12] = "620"; p_c1[12] = "mltyjres"; p_qp1[12] = "mail"; p_qp2[12] = "lei";
            p_c2[13] = "麦利"; p_c3[13] = "620"; p_c1[13] = "mlfhpsyz"; p_qp1[13] = "mail"; p_qp2[13] = "li";
            p_c2[14] = "麦粒"; p_c3[14] = "620"; p_c1[14] = "mlfmptyh"; p_qp1[14] = "mail"; p_qp2[14] = "li";
            p_c2[15] = "迈莉"; p_c3[15] = "620"; p_c1[15] = "mlwcdhwd"; p_qp1[15] = "mail"; p_qp2[15] = "li";
            p_c2[16] = "脉理"; p_c3[16] = "620"; p_c1[16] = "mlywdjse"; p_qp1[16] = "mail"; p_qp2[16] = "li";
            p_c2[17] = "买辆"; p_c3[17] = "620"; p_c1[17] = "mlzclbdr"; p_qp1[17] = "mail"; p_qp2[17] = "liang";
            p_c2[18] = "买量"; p_c3[18] = "620"; p_c1[18] = "mlzrlhdl"; p_qp1[18] = "mail"; p_qp2[18] = "liang";
            p_c2[19] = "麦琳"; p_c3[19] = "620"; p_c1[19] = "mlfwpmym"; p_qp1[19] = "mail"; p_qp2[19] = "lin";
            p_c2[20] = "卖六"; p_c3[20] = "620"; p_c1[20] = "mlstzptd"; p_qp1[20] = "mail"; p_qp2[20] = "liu";
            p_c2[21] = "买楼"; p_c3[21] = "620"; p_c1[21] = "mlzmlmdn"; p_qp1[21] = "mail"; p_qp2[21] = "lou";
            p_c2[22] = "脉轮"; p_c3[22] = "620"; p_c1[22] = "mlycdrsb"; p_qp1[22] = "mail"; p_qp2[22] = "lun";
            // The two 4320 entries, "liao" and "long", follow the 620 group's last entry "lun"
            // because of the group order. "la" at index 25 comes after them because it starts the
            // 50320 group.
            p_c2[23] = "麦寮"; p_c3[23] = "4320"; p_c1[23] = "mlfgpdyx"; p_qp1[23] = "mail"; p_qp2[23] = "liao";
            p_c2[24] = "麦隆"; p_c3[24] = "4320"; p_c1[24] = "mlfepfys"; p_qp1[24] = "mail"; p_qp2[24] = "long";
            // The last three records make up the 50320 group and are sorted among themselves:
            // "la", "liang", "luo".
            p_c2[25] = "迈拉"; p_c3[25] = "50320"; p_c1[25] = "mlwtdtwh"; p_qp1[25] = "mail"; p_qp2[25] = "la";
            p_c2[26] = "买粮"; p_c3[26] = "50320"; p_c1[26] = "mlzmlddg"; p_qp1[26] = "mail"; p_qp2[26] = "liang";
            p_c2[27] = "脉络"; p_c3[27] = "50320"; p_c1[27] = "mlysdfsk"; p_qp1[27] = "mail"; p_qp2[27] = "luo";
        }
    }
}
