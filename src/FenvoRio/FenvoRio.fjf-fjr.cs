/*
 * Fills five shared static string arrays with fixed word records, one method per three-letter key,
 * each writing a contiguous run of records starting at index 0. A record at index i spans the
 * parallel arrays: p_c2[i] is a two-character Chinese word, p_c3[i] a digit string, p_c1[i] an
 * eight-letter code whose first three letters repeat p_qp1[i], p_qp1[i] the method's own key, and
 * p_qp2[i] a pinyin syllable for the word's second character. The methods take no arguments and
 * return nothing, and every one reuses slot 0 upward, so the low slots hold whatever the most
 * recent call wrote and must be read before another method runs.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes 34 records, indices 0 to 33, all keyed "fjf". No assignment reads an array, so
        /// the order of the five writes inside each group does not matter. Every array needs at
        /// least 34 elements: a shorter one throws IndexOutOfRangeException at its first
        /// out-of-range index, and a null array throws NullReferenceException on its first write.
        /// Slots from 34 up are left untouched.
        /// </summary>
        public static void fjf1()
        {
            // Records are sorted first by p_c3 taken as a number, then by p_c1 alphabetically.
            // Indices 0 to 12 all have "340", and their codes rise strictly from fjfcjdrd to
            // fjfzblxd.
            p_c2[0] = "费尽";
            p_c3[0] = "340";
            p_c1[0] = "fjfcjdrd";
            p_qp1[0] = "fjf";
            p_qp2[0] = "jin";
            p_c2[1] = "副阶";
            p_c3[1] = "340";
            p_c1[1] = "fjfesrzd";
            p_qp1[1] = "fjf";
            p_qp2[1] = "jie";
            p_c2[2] = "放军";
            p_c3[2] = "340";
            p_c1[2] = "fjfgbfxs";
            p_qp1[2] = "fjf";
            p_qp2[2] = "jun";
            p_c2[3] = "返家";
            p_c3[3] = "340";
            p_c1[3] = "fjfgdcwn";
            p_qp1[3] = "fjf";
            p_qp2[3] = "jia";
            p_c2[4] = "放进";
            p_c3[4] = "340";
            p_c1[4] = "fjfjbdxw";
            p_qp1[4] = "fjf";
            p_qp2[4] = "jin";
            p_c2[5] = "费加";
            p_c3[5] = "340";
            p_c1[5] = "fjfljjrh";
            p_qp1[5] = "fjf";
            p_qp2[5] = "jia";
            p_c2[6] = "副机";
            p_c3[6] = "340";
            p_c1[6] = "fjfmspzw";
            p_qp1[6] = "fjf";
            p_qp2[6] = "ji";
            p_c2[7] = "放假";
            p_c3[7] = "340";
            p_c1[7] = "fjfrbsxy";
            p_qp1[7] = "fjf";
            p_qp2[7] = "jia";
            p_c2[8] = "放给";
            p_c3[8] = "340";
            p_c1[8] = "fjfsbrxk";
            p_qp1[8] = "fjf";
            p_qp2[8] = "ji";
            p_c2[9] = "斐经";
            p_c3[9] = "340";
            p_c1[9] = "fjfstzxg";
            p_qp1[9] = "fjf";
            p_qp2[9] = "jing";
            p_c2[10] = "费均";
            p_c3[10] = "340";
            p_c1[10] = "fjftjbrl";
            p_qp1[10] = "fjf";
            p_qp2[10] = "jun";
            p_c2[11] = "奉教";
            p_c3[11] = "340";
            p_c1[11] = "fjfxnbsx";
            p_qp1[11] = "fjf";
            p_qp2[11] = "jiao";
            p_c2[12] = "放箭";
            p_c3[12] = "340";
            p_c1[12] = "fjfzblxd";
            p_qp1[12] = "fjf";
            p_qp2[12] = "jian";
            // Here p_c3 steps from "340" to "620" and p_c1 restarts low in the alphabet at
            // fjfcnzss, which opens a new run. Compared as text, "4320" would sort before "620"
            // because '4' is less than '6'. Index 31 still comes after index 30, so the order
            // holds only when p_c3 is compared numerically.
            p_c2[13] = "奉节";
            p_c3[13] = "620";
            p_c1[13] = "fjfcnzss";
            p_qp1[13] = "fjf";
            p_qp2[13] = "jie";
            p_c2[14] = "副井";
            p_c3[14] = "620";
            p_c1[14] = "fjfespzs";
            p_qp1[14] = "fjf";
            p_qp2[14] = "jing";
            p_c2[15] = "返军";
            p_c3[15] = "620";
            p_c1[15] = "fjfgdfws";
            p_qp1[15] = "fjf";
            p_qp2[15] = "jun";
            p_c2[16] = "匪军";
            p_c3[16] = "620";
            p_c1[16] = "fjfgsfss";
            p_qp1[16] = "fjf";
            p_qp2[16] = "jun";
            p_c2[17] = "副军";
            p_c3[17] = "620";
            p_c1[17] = "fjfgsfzs";
            p_qp1[17] = "fjf";
            p_qp2[17] = "jun";
            p_c2[18] = "费解";
            p_c3[18] = "620";
            p_c1[18] = "fjfjjdrn";
            p_qp1[18] = "fjf";
            p_qp2[18] = "jie";
            p_c2[19] = "费将";
            p_c3[19] = "620";
            p_c1[19] = "fjfpjxrc";
            p_qp1[19] = "fjf";
            p_qp2[19] = "jiang";
            p_c2[20] = "副将";
            p_c3[20] = "620";
            p_c1[20] = "fjfpsxzc";
            p_qp1[20] = "fjf";
            p_qp2[20] = "jiang";
            p_c2[21] = "费俊";
            p_c3[21] = "620";
            p_c1[21] = "fjfrjmrf";
            p_qp1[21] = "fjf";
            p_qp2[21] = "jun";
            p_c2[22] = "副价";
            p_c3[22] = "620";
            p_c1[22] = "fjfrsrzd";
            p_qp1[22] = "fjf";
            p_qp2[22] = "jia";
            p_c2[23] = "副景";
            p_c3[23] = "620";
            p_c1[23] = "fjfrstzx";
            p_qp1[23] = "fjf";
            p_qp2[23] = "jing";
            p_c2[24] = "费给";
            p_c3[24] = "620";
            p_c1[24] = "fjfsjrrk";
            p_qp1[24] = "fjf";
            p_qp2[24] = "ji";
            p_c2[25] = "腐旧";
            p_c3[25] = "620";
            p_c1[25] = "fjfsnkrh";
            p_qp1[25] = "fjf";
            p_qp2[25] = "jiu";
            p_c2[26] = "返京";
            p_c3[26] = "620";
            p_c1[26] = "fjftdkwx";
            p_qp1[26] = "fjf";
            p_qp2[26] = "jing";
            p_c2[27] = "敷脚";
            p_c3[27] = "620";
            p_c1[27] = "fjfybqxj";
            p_qp1[27] = "fjf";
            p_qp2[27] = "jiao";
            p_c2[28] = "釜脚";
            p_c3[28] = "620";
            p_c1[28] = "fjfywqlj";
            p_qp1[28] = "fjf";
            p_qp2[28] = "jiao";
            p_c2[29] = "逢简";
            p_c3[29] = "620";
            p_c1[29] = "fjfzdmwr";
            p_qp1[29] = "fjf";
            p_qp2[29] = "jian";
            p_c2[30] = "返焦";
            p_c3[30] = "620";
            p_c1[30] = "fjfzdswd";
            p_qp1[30] = "fjf";
            p_qp2[30] = "jiao";
            // A run can be short: "4320" covers only indices 31 and 32.
            p_c2[31] = "返碱";
            p_c3[31] = "4320";
            p_c1[31] = "fjfsdxwk";
            p_qp1[31] = "fjf";
            p_qp2[31] = "jian";
            p_c2[32] = "斐济";
            p_c3[32] = "4320";
            p_c1[32] = "fjfwtpxs";
            p_qp1[32] = "fjf";
            p_qp2[32] = "ji";
            // Index 33 is the highest slot fjf1 writes and carries its largest p_c3, "50320". Its
            // p_qp2 "jin" also appears at indices 0 and 4, so p_qp2 alone does not identify a
            // record.
            p_c2[33] = "费劲";
            p_c3[33] = "50320";
            p_c1[33] = "fjfzjdrl";
            p_qp1[33] = "fjf";
            p_qp2[33] = "jin";
        }

        /// <summary>
        /// Writes 30 records, indices 0 to 29, keyed "fjg", with the same layout and sort. If fjf1
        /// ran before it, slots 30 to 33 still hold fjf1's last four records, so the count of 30 is
        /// needed to tell them apart.
        /// </summary>
        public static void fjg1()
        {
            // Index 0 has "60", which is below "340", so it comes first even though its code
            // fjggvcdn sorts after fjgbvbdd at index 1. The p_c3 order takes priority over the
            // code order.
            p_c2[0] = "废家";
            p_c3[0] = "60";
            p_c1[0] = "fjggvcdn";
            p_qp1[0] = "fjg";
            p_qp2[0] = "jia";
            p_c2[1] = "废疾";
            p_c3[1] = "340";
            p_c1[1] = "fjgbvbdd";
            p_qp1[1] = "fjg";
            p_qp2[1] = "ji";
            p_c2[2] = "富家";
            p_c3[2] = "340";
            p_c1[2] = "fjgghctn";
            p_qp1[2] = "fjg";
            p_qp2[2] = "jia";
            p_c2[3] = "废卷";
            p_c3[3] = "340";
            p_c1[3] = "fjglvfdj";
            p_qp1[3] = "fjg";
            p_qp2[3] = "juan";
            p_c2[4] = "废绝";
            p_c3[4] = "340";
            p_c1[4] = "fjgsvddb";
            p_qp1[4] = "fjg";
            p_qp2[4] = "jue";
            p_c2[5] = "废旧";
            p_c3[5] = "340";
            p_c1[5] = "fjgsvkdh";
            p_qp1[5] = "fjg";
            p_qp2[5] = "jiu";
            p_c2[6] = "封角";
            p_c3[6] = "620";
            p_c1[6] = "fjgdsyds";
            p_qp1[6] = "fjg";
            p_qp2[6] = "jiao";
            p_c2[7] = "封疆";
            p_c3[7] = "620";
            p_c1[7] = "fjggstdj";
            p_qp1[7] = "fjg";
            p_qp2[7] = "jiang";
            p_c2[8] = "富锦";
            p_c3[8] = "620";
            p_c1[8] = "fjgjhbtj";
            p_qp1[8] = "fjg";
            p_qp2[8] = "jin";
            p_c2[9] = "封锦";
            p_c3[9] = "620";
            p_c1[9] = "fjgjsbdj";
            p_qp1[9] = "fjg";
            p_qp2[9] = "jin";
            p_c2[10] = "封镜";
            p_c3[10] = "620";
            p_c1[10] = "fjgjsldx";
            p_qp1[10] = "fjg";
            p_qp2[10] = "jing";
            p_c2[11] = "富甲";
            p_c3[11] = "620";
            p_c1[11] = "fjgkhhts";
            p_qp1[11] = "fjg";
            p_qp2[11] = "jia";
            p_c2[12] = "封禁";
            p_c3[12] = "620";
            p_c1[12] = "fjglsedx";
            p_qp1[12] = "fjg";
            p_qp2[12] = "jin";
            p_c2[13] = "富杰";
            p_c3[13] = "620";
            p_c1[13] = "fjgmhstd";
            p_qp1[13] = "fjg";
            p_qp2[13] = "jie";
            p_c2[14] = "富姐";
            p_c3[14] = "620";
            p_c1[14] = "fjgnhyth";
            p_qp1[14] = "fjg";
            p_qp2[14] = "jie";
            p_c2[15] = "府将";
            p_c3[15] = "620";
            p_c1[15] = "fjgprxcc";
            p_qp1[15] = "fjg";
            p_qp2[15] = "jiang";
            p_c2[16] = "封基";
            p_c3[16] = "620";
            p_c1[16] = "fjgqssdh";
            p_qp1[16] = "fjg";
            p_qp2[16] = "ji";
            p_c2[17] = "富景";
            p_c3[17] = "620";
            p_c1[17] = "fjgrhttx";
            p_qp1[17] = "fjg";
            p_qp2[17] = "jing";
            p_c2[18] = "富津";
            p_c3[18] = "620";
            p_c1[18] = "fjgshyte";
            p_qp1[18] = "fjg";
            p_qp2[18] = "jin";
            p_c2[19] = "封给";
            p_c3[19] = "620";
            p_c1[19] = "fjgssrdk";
            p_qp1[19] = "fjg";
            p_qp2[19] = "ji";
            p_c2[20] = "封缄";
            p_c3[20] = "620";
            p_c1[20] = "fjgssxdk";
            p_qp1[20] = "fjg";
            p_qp2[20] = "jian";
            p_c2[21] = "封局";
            p_c3[21] = "620";
            p_c1[21] = "fjgsszdk";
            p_qp1[21] = "fjg";
            p_qp2[21] = "ju";
            p_c2[22] = "富京";
            p_c3[22] = "620";
            p_c1[22] = "fjgthktx";
            p_qp1[22] = "fjg";
            p_qp2[22] = "jing";
            p_c2[23] = "富君";
            p_c3[23] = "620";
            p_c1[23] = "fjgyhjth";
            p_qp1[23] = "fjg";
            p_qp2[23] = "jun";
            p_c2[24] = "富建";
            p_c3[24] = "620";
            p_c1[24] = "fjgyhwtn";
            p_qp1[24] = "fjg";
            p_qp2[24] = "jian";
            p_c2[25] = "封君";
            p_c3[25] = "620";
            p_c1[25] = "fjgysjdh";
            p_qp1[25] = "fjg";
            p_qp2[25] = "jun";
            p_c2[26] = "封建";
            p_c3[26] = "620";
            p_c1[26] = "fjgyswdn";
            p_qp1[26] = "fjg";
            p_qp2[26] = "jian";
            p_c2[27] = "富集";
            p_c3[27] = "620";
            p_c1[27] = "fjgzhctn";
            p_qp1[27] = "fjg";
            p_qp2[27] = "ji";
            // Numerically "4040" comes before "4320", so the 620 run ends at index 27 and these
            // two single-record runs close the method.
            p_c2[28] = "废碱";
            p_c3[28] = "4040";
            p_c1[28] = "fjgsvxdk";
            p_qp1[28] = "fjg";
            p_qp2[28] = "jian";
            p_c2[29] = "封爵";
            p_c3[29] = "4320";
            p_c1[29] = "fjgsswdc";
            p_qp1[29] = "fjg";
            p_qp2[29] = "jue";
        }

        /// <summary>
        /// Writes 9 records, indices 0 to 8, keyed "fjh". The p_c3 runs are "60", then "340" for
        /// indices 1 to 5, then single records at "4040", "8020" and "600040".
        /// </summary>
        public static void fjh1()
        {
            p_c2[0] = "房家";
            p_c3[0] = "60";
            p_c1[0] = "fjhgtczn";
            p_qp1[0] = "fjh";
            p_qp2[0] = "jia";
            p_c2[1] = "房架";
            p_c3[1] = "340";
            p_c1[1] = "fjhjtczn";
            p_qp1[1] = "fjh";
            p_qp2[1] = "jia";
            p_c2[2] = "房间";
            p_c3[2] = "340";
            p_c1[2] = "fjhmtkzh";
            p_qp1[2] = "fjh";
            p_qp2[2] = "jian";
            p_c2[3] = "房基";
            p_c3[3] = "340";
            p_c1[3] = "fjhqtszh";
            p_qp1[3] = "fjh";
            p_qp2[3] = "ji";
            p_c2[4] = "房价";
            p_c3[4] = "340";
            p_c1[4] = "fjhrtrzd";
            p_qp1[4] = "fjh";
            p_qp2[4] = "jia";
            p_c2[5] = "房建";
            p_c3[5] = "340";
            p_c1[5] = "fjhytwzn";
            p_qp1[5] = "fjh";
            p_qp2[5] = "jian";
            p_c2[6] = "番江";
            p_c3[6] = "4040";
            p_c1[6] = "fjhslets";
            p_qp1[6] = "fjh";
            p_qp2[6] = "jiang";
            p_c2[7] = "番椒";
            p_c3[7] = "8020";
            p_c1[7] = "fjhmlsty";
            p_qp1[7] = "fjh";
            p_qp2[7] = "jiao";
            // At six digits, "600040" is the largest p_c3 in fjh1, and it sits in the last slot,
            // index 8, as the ascending numeric order requires.
            p_c2[8] = "房珏";
            p_c3[8] = "600040";
            p_c1[8] = "fjhwtwzd";
            p_qp1[8] = "fjh";
            p_qp2[8] = "jue";
        }

        /// <summary>
        /// Writes 17 records, indices 0 to 16, keyed "fjj".
        /// </summary>
        public static void fjj1()
        {
            // "41" is the smallest p_c3 in all ten methods and takes index 0. The two "60" records
            // follow at indices 1 and 2, with fjjhpldh before fjjmppdw.
            p_c2[0] = "风就";
            p_c3[0] = "41";
            p_c1[0] = "fjjjpydd";
            p_qp1[0] = "fjj";
            p_qp2[0] = "jiu";
            p_c2[1] = "风季";
            p_c3[1] = "60";
            p_c1[1] = "fjjhpldh";
            p_qp1[1] = "fjj";
            p_qp2[1] = "ji";
            p_c2[2] = "风机";
            p_c3[2] = "60";
            p_c1[2] = "fjjmppdw";
            p_qp1[2] = "fjj";
            p_qp2[2] = "ji";
            p_c2[3] = "风井";
            p_c3[3] = "340";
            p_c1[3] = "fjjeppds";
            p_qp1[3] = "fjj";
            p_qp2[3] = "jing";
            p_c2[4] = "风镜";
            p_c3[4] = "340";
            p_c1[4] = "fjjjpldx";
            p_qp1[4] = "fjj";
            p_qp2[4] = "jing";
            p_c2[5] = "风咀";
            p_c3[5] = "340";
            p_c1[5] = "fjjkpydh";
            p_qp1[5] = "fjj";
            p_qp2[5] = "ju";
            p_c2[6] = "风卷";
            p_c3[6] = "340";
            p_c1[6] = "fjjlpfdj";
            p_qp1[6] = "fjj";
            p_qp2[6] = "juan";
            p_c2[7] = "风精";
            p_c3[7] = "340";
            p_c1[7] = "fjjmpfdy";
            p_qp1[7] = "fjj";
            p_qp2[7] = "jing";
            p_c2[8] = "风骏";
            p_c3[8] = "340";
            p_c1[8] = "fjjmpmdf";
            p_qp1[8] = "fjj";
            p_qp2[8] = "jun";
            p_c2[9] = "风景";
            p_c3[9] = "340";
            p_c1[9] = "fjjrptdx";
            p_qp1[9] = "fjj";
            p_qp2[9] = "jing";
            p_c2[10] = "风纪";
            p_c3[10] = "340";
            p_c1[10] = "fjjspgdv";
            p_qp1[10] = "fjj";
            p_qp2[10] = "ji";
            p_c2[11] = "风级";
            p_c3[11] = "340";
            p_c1[11] = "fjjspwdr";
            p_qp1[11] = "fjj";
            p_qp2[11] = "ji";
            p_c2[12] = "风记";
            p_c3[12] = "340";
            p_c1[12] = "fjjypgdv";
            p_qp1[12] = "fjj";
            p_qp2[12] = "ji";
            p_c2[13] = "帆竞";
            p_c3[13] = "620";
            p_c1[13] = "fjjljkde";
            p_qp1[13] = "fjj";
            p_qp2[13] = "jing";
            // The 4320 run spans indices 14 to 16, and its codes restart the alphabetical order at
            // fjjnzydh. 锋记 and 凤鲚 next to it share both p_c3 and p_qp2 "ji", so only p_c1 and p_c2
            // separate them.
            p_c2[14] = "凤姐";
            p_c3[14] = "4320";
            p_c1[14] = "fjjnzydh";
            p_qp1[14] = "fjj";
            p_qp2[14] = "jie";
            p_c2[15] = "锋记";
            p_c3[15] = "4320";
            p_c1[15] = "fjjyfgfv";
            p_qp1[15] = "fjj";
            p_qp2[15] = "ji";
            p_c2[16] = "凤鲚";
            p_c3[16] = "4320";
            p_c1[16] = "fjjyzwdd";
            p_qp1[16] = "fjj";
            p_qp2[16] = "ji";
        }

        /// <summary>
        /// Writes only 3 records, indices 0 to 2, keyed "fjk", all with "340", so the whole method
        /// is one run ordered by p_c1 alone. After a larger method such as fjf1, only slots 0 to 2
        /// change.
        /// </summary>
        public static void fjk1()
        {
            p_c2[0] = "吠叫";
            p_c3[0] = "340";
            p_c1[0] = "fjkkdvds";
            p_qp1[0] = "fjk";
            p_qp2[0] = "jiao";
            p_c2[1] = "啡加";
            p_c3[1] = "340";
            p_c1[1] = "fjklsjsh";
            p_qp1[1] = "fjk";
            p_qp2[1] = "jia";
            p_c2[2] = "唪经";
            p_c3[2] = "340";
            p_c1[2] = "fjksfzsg";
            p_qp1[2] = "fjk";
            p_qp2[2] = "jing";
        }

        /// <summary>
        /// Writes 10 records, indices 0 to 9, keyed "fjl": one at "60", six at "340", two at "4040"
        /// and one at "4320". The six 340 codes rise from fjlgzbhx to fjlyzjhh.
        /// </summary>
        public static void fjl1()
        {
            p_c2[0] = "冯家";
            p_c3[0] = "60";
            p_c1[0] = "fjlgzchn";
            p_qp1[0] = "fjl";
            p_qp2[0] = "jia";
            p_c2[1] = "冯敬";
            p_c3[1] = "340";
            p_c1[1] = "fjlgzbhx";
            p_qp1[1] = "fjl";
            p_qp2[1] = "jing";
            p_c2[2] = "冯觐";
            p_c3[2] = "340";
            p_c1[2] = "fjljzjhe";
            p_qp1[2] = "fjl";
            p_qp2[2] = "jin";
            p_c2[3] = "冯杰";
            p_c3[3] = "340";
            p_c1[3] = "fjlmzshd";
            p_qp1[3] = "fjl";
            p_qp2[3] = "jie";
            p_c2[4] = "冯静";
            p_c3[4] = "340";
            p_c1[4] = "fjlqzdhz";
            p_qp1[4] = "fjl";
            p_qp2[4] = "jing";
            p_c2[5] = "冯记";
            p_c3[5] = "340";
            p_c1[5] = "fjlyzghv";
            p_qp1[5] = "fjl";
            p_qp2[5] = "ji";
            p_c2[6] = "冯君";
            p_c3[6] = "340";
            p_c1[6] = "fjlyzjhh";
            p_qp1[6] = "fjl";
            p_qp2[6] = "jun";
            p_c2[7] = "樊江";
            p_c3[7] = "4040";
            p_c1[7] = "fjlsxeds";
            p_qp1[7] = "fjl";
            p_qp2[7] = "jiang";
            p_c2[8] = "冯箕";
            p_c3[8] = "4040";
            p_c1[8] = "fjlzzghb";
            p_qp1[8] = "fjl";
            p_qp2[8] = "ji";
            p_c2[9] = "樊记";
            p_c3[9] = "4320";
            p_c1[9] = "fjlyxgdv";
            p_qp1[9] = "fjl";
            p_qp2[9] = "ji";
        }

        /// <summary>
        /// Writes 12 records, indices 0 to 11, keyed "fjm". Two records share "60" at the start,
        /// and within that run fjmmbpdw comes before fjmqbddd.
        /// </summary>
        public static void fjm1()
        {
            p_c2[0] = "粉机";
            p_c3[0] = "60";
            p_c1[0] = "fjmmbpdw";
            p_qp1[0] = "fjm";
            p_qp2[0] = "ji";
            p_c2[1] = "粉金";
            p_c3[1] = "60";
            p_c1[1] = "fjmqbddd";
            p_qp1[1] = "fjm";
            p_qp2[1] = "jin";
            p_c2[2] = "粉蚧";
            p_c3[2] = "340";
            p_c1[2] = "fjmcbrdd";
            p_qp1[2] = "fjm";
            p_qp2[2] = "jie";
            p_c2[3] = "粉剂";
            p_c3[3] = "340";
            p_c1[3] = "fjmqbsdz";
            p_qp1[3] = "fjm";
            p_qp2[3] = "ji";
            p_c2[4] = "粉晶";
            p_c3[4] = "340";
            p_c1[4] = "fjmrbrdr";
            p_qp1[4] = "fjm";
            p_qp2[4] = "jing";
            p_c2[5] = "粉焦";
            p_c3[5] = "340";
            p_c1[5] = "fjmzbsdd";
            p_qp1[5] = "fjm";
            p_qp2[5] = "jiao";
            p_c2[6] = "阀基";
            p_c3[6] = "620";
            p_c1[6] = "fjmqrsgh";
            p_qp1[6] = "fjm";
            p_qp2[6] = "ji";
            p_c2[7] = "阀件";
            p_c3[7] = "620";
            p_c1[7] = "fjmrrbgs";
            p_qp1[7] = "fjm";
            p_qp2[7] = "jian";
            p_c2[8] = "粪检";
            p_c3[8] = "4320";
            p_c1[8] = "fjmmnrbe";
            p_qp1[8] = "fjm";
            p_qp2[8] = "jian";
            p_c2[9] = "繁景";
            p_c3[9] = "4320";
            p_c1[9] = "fjmrytxx";
            p_qp1[9] = "fjm";
            p_qp2[9] = "jing";
            p_c2[10] = "繁简";
            p_c3[10] = "4320";
            p_c1[10] = "fjmzymxr";
            p_qp1[10] = "fjm";
            p_qp2[10] = "jian";
            // "8020" is greater than "4320", so this record takes the last index, 11, after the
            // three-record 4320 run at indices 8 to 10.
            p_c2[11] = "粪箕";
            p_c3[11] = "8020";
            p_c1[11] = "fjmzngbb";
            p_qp1[11] = "fjm";
            p_qp2[11] = "ji";
        }

        /// <summary>
        /// Writes 8 records, indices 0 to 7, keyed "fjp": two at "340", five at "620" in indices 2
        /// to 6, and one at "4320".
        /// </summary>
        public static void fjp1()
        {
            p_c2[0] = "凡经";
            p_c3[0] = "340";
            p_c1[0] = "fjpswzdg";
            p_qp1[0] = "fjp";
            p_qp2[0] = "jing";
            p_c2[1] = "乏计";
            p_c3[1] = "340";
            p_c1[1] = "fjpydhns";
            p_qp1[1] = "fjp";
            p_qp2[1] = "ji";
            p_c2[2] = "翻卷";
            p_c3[2] = "620";
            p_c1[2] = "fjplxfxj";
            p_qp1[2] = "fjp";
            p_qp2[2] = "juan";
            p_c2[3] = "凡间";
            p_c3[3] = "620";
            p_c1[3] = "fjpmwkdh";
            p_qp1[3] = "fjp";
            p_qp2[3] = "jian";
            p_c2[4] = "翻检";
            p_c3[4] = "620";
            p_c1[4] = "fjpmxrxe";
            p_qp1[4] = "fjp";
            p_qp2[4] = "jian";
            p_c2[5] = "翻浆";
            p_c3[5] = "620";
            p_c1[5] = "fjppxxxs";
            p_qp1[5] = "fjp";
            p_qp2[5] = "jiang";
            p_c2[6] = "翻建";
            p_c3[6] = "620";
            p_c1[6] = "fjpyxwxn";
            p_qp1[6] = "fjp";
            p_qp2[6] = "jian";
            p_c2[7] = "翻搅";
            p_c3[7] = "4320";
            p_c1[7] = "fjptxsxj";
            p_qp1[7] = "fjp";
            p_qp2[7] = "jiao";
        }

        /// <summary>
        /// Writes 6 records, indices 0 to 5, keyed "fjq". It has no run below "620", so index 0
        /// already holds 620, the highest starting p_c3 of any method. 犯急 and 犯忌 at indices 1 and 2
        /// share p_c3 and p_qp2, and their codes first differ at the fourth letter, 'c' before 'j'.
        /// </summary>
        public static void fjq1()
        {
            p_c2[0] = "犯贱";
            p_c3[0] = "620";
            p_c1[0] = "fjqbzgvh";
            p_qp1[0] = "fjq";
            p_qp2[0] = "jian";
            p_c2[1] = "犯急";
            p_c3[1] = "620";
            p_c1[1] = "fjqczsvv";
            p_qp1[1] = "fjq";
            p_qp2[1] = "ji";
            p_c2[2] = "犯忌";
            p_c3[2] = "620";
            p_c1[2] = "fjqjzsvv";
            p_qp1[2] = "fjq";
            p_qp2[2] = "ji";
            p_c2[3] = "犯禁";
            p_c3[3] = "620";
            p_c1[3] = "fjqlzevx";
            p_qp1[3] = "fjq";
            p_qp2[3] = "jin";
            p_c2[4] = "犯戒";
            p_c3[4] = "4320";
            p_c1[4] = "fjqgzzvs";
            p_qp1[4] = "fjq";
            p_qp2[4] = "jie";
            p_c2[5] = "犯境";
            p_c3[5] = "4320";
            p_c1[5] = "fjqtzlvx";
            p_qp1[5] = "fjq";
            p_qp2[5] = "jing";
        }

        /// <summary>
        /// Writes 20 records, indices 0 to 19, keyed "fjr". The runs are "321" for indices 0 and 1,
        /// "340" for 2 to 8, "620" for 9 to 18, and "600320" for 19.
        /// </summary>
        public static void fjr1()
        {
            // 佛就 and 俯就 share "321" and "jiu". Their codes fjrjgydd and fjrjgyfd differ only at
            // the seventh letter, 'd' before 'f', and that alone puts index 0 before index 1.
            p_c2[0] = "佛就";
            p_c3[0] = "321";
            p_c1[0] = "fjrjgydd";
            p_qp1[0] = "fjr";
            p_qp2[0] = "jiu";
            p_c2[1] = "俯就";
            p_c3[1] = "321";
            p_c1[1] = "fjrjgyfd";
            p_qp1[1] = "fjr";
            p_qp2[1] = "jiu";
            p_c2[2] = "佛家";
            p_c3[2] = "340";
            p_c1[2] = "fjrggcdn";
            p_qp1[2] = "fjr";
            p_qp2[2] = "jia";
            p_c2[3] = "付家";
            p_c3[3] = "340";
            p_c1[3] = "fjrgscdn";
            p_qp1[3] = "fjr";
            p_qp2[3] = "jia";
            p_c2[4] = "份交";
            p_c3[4] = "340";
            p_c1[4] = "fjrlbpdn";
            p_qp1[4] = "fjr";
            p_qp2[4] = "jiao";
            p_c2[5] = "傅娟";
            p_c3[5] = "340";
            p_c1[5] = "fjrnfkcy";
            p_qp1[5] = "fjr";
            p_qp2[5] = "juan";
            p_c2[6] = "俸金";
            p_c3[6] = "340";
            p_c1[6] = "fjrqfdsd";
            p_qp1[6] = "fjr";
            p_qp2[6] = "jin";
            p_c2[7] = "佛经";
            p_c3[7] = "340";
            p_c1[7] = "fjrsgzdg";
            p_qp1[7] = "fjr";
            p_qp2[7] = "jing";
            p_c2[8] = "佛教";
            p_c3[8] = "340";
            p_c1[8] = "fjrxgbdx";
            p_qp1[8] = "fjr";
            p_qp2[8] = "jiao";
            p_c2[9] = "俯角";
            p_c3[9] = "620";
            p_c1[9] = "fjrdgyfs";
            p_qp1[9] = "fjr";
            p_qp2[9] = "jiao";
            p_c2[10] = "伏击";
            p_c3[10] = "620";
            p_c1[10] = "fjredsdk";
            p_qp1[10] = "fjr";
            p_qp2[10] = "ji";
            p_c2[11] = "伏见";
            p_c3[11] = "620";
            p_c1[11] = "fjrjdpdv";
            p_qp1[11] = "fjr";
            p_qp2[11] = "jian";
            p_c2[12] = "付静";
            p_c3[12] = "620";
            p_c1[12] = "fjrqsddz";
            p_qp1[12] = "fjr";
            p_qp2[12] = "jing";
            p_c2[13] = "傅佳";
            p_c3[13] = "620";
            p_c1[13] = "fjrrftct";
            p_qp1[13] = "fjr";
            p_qp2[13] = "jia";
            p_c2[14] = "付价";
            p_c3[14] = "620";
            p_c1[14] = "fjrrsrdd";
            p_qp1[14] = "fjr";
            p_qp2[14] = "jia";
            p_c2[15] = "俸给";
            p_c3[15] = "620";
            p_c1[15] = "fjrsfrsk";
            p_qp1[15] = "fjr";
            p_qp2[15] = "ji";
            p_c2[16] = "付给";
            p_c3[16] = "620";
            p_c1[16] = "fjrssrdk";
            p_qp1[16] = "fjr";
            p_qp2[16] = "ji";
            p_c2[17] = "仿旧";
            p_c3[17] = "620";
            p_c1[17] = "fjrstkzh";
            p_qp1[17] = "fjr";
            p_qp2[17] = "jiu";
            p_c2[18] = "仿建";
            p_c3[18] = "620";
            p_c1[18] = "fjrytwzn";
            p_qp1[18] = "fjr";
            p_qp2[18] = "jian";
            // Index 19 is the last slot fjr1 writes. Numerically "600320" is greater than "620",
            // so it follows the 620 run that ends at index 18.
            p_c2[19] = "傅珏";
            p_c3[19] = "600320";
            p_c1[19] = "fjrwfwcd";
            p_qp1[19] = "fjr";
            p_qp2[19] = "jue";
        }
    }
}
