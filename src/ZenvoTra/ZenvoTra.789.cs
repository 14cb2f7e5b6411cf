using System.Windows.Forms;
namespace ZenvoTra
{
    /// <summary>
    /// Holds the word tables as five parallel static arrays: one index across all five describes
    /// one word entry. Because everything is static, there is one shared set of tables. Each fill
    /// method overwrites it, so only the group filled last is current, and two fills running at
    /// once would mix their entries.
    /// </summary>
    public class ZenvoTra
    {
        /// <summary>
        /// Lookup code, always eight lowercase letters. Its first two letters are the first letters
        /// of the two syllables: "jb" throughout jianb1, "jc" throughout jianc1. The other six
        /// letters are taken as they stand.
        /// </summary>
        public static string[] p_c1;
        /// <summary>
        /// The two-character word shown as the candidate, one per index.
        /// </summary>
        public static string[] p_c2;
        /// <summary>
        /// Ranking value, kept as a digit string. Entries are stored in ascending numeric order,
        /// such as 340, 620, 4320, 50320. Compared as strings, "4320" would sort before "620", so
        /// any reordering has to parse the value as a number first.
        /// </summary>
        public static string[] p_c3;
        /// <summary>
        /// First syllable's full pinyin plus the first letter of the second syllable, such as
        /// "jianb". Its last letter always equals the first letter of the matching p_qp2 entry.
        /// </summary>
        public static string[] p_qp1;
        /// <summary>
        /// Full pinyin of the second syllable. Dropping the last letter of p_qp1 and appending this
        /// gives the word's pinyin: "jianb" and "bao" give "jianbao" for 简报.
        /// </summary>
        public static string[] p_qp2;
        /// <summary>
        /// Fills indices 0 through 52, which is 53 entries for words that start with "jian" and
        /// whose second syllable starts with b. The caller must first assign all five arrays with
        /// at least 53 slots. A null array throws NullReferenceException. A shorter one throws
        /// IndexOutOfRangeException at the first write past its end, which leaves the earlier
        /// entries already written. Slots from 53 up are never touched, so entries left there by a
        /// longer group, such as jianc1, stay in the tables.
        /// </summary>
        public static void jianb1()
        {
            // Each entry writes the word, rank, code, first pinyin and second pinyin in that
            // order. Entries must keep the same index in all five arrays, or a word gets paired
            // with another word's code or rank.
            p_c2[0] = "见不";
            p_c3[0] = "321";
            p_c1[0] = "jbjcpsvd";
            p_qp1[0] = "jianb";
            p_qp2[0] = "bu";
            // The 340 band starts here, after the single 321 entry. Within one rank, entries run
            // alphabetically by second syllable, from "ba", "ben" and "bian" to "bing".
            p_c2[1] = "歼八";
            p_c3[1] = "340";
            p_c1[1] = "jbdppnsn";
            p_qp1[1] = "jianb";
            p_qp2[1] = "ba";
            p_c2[2] = "见本";
            p_c3[2] = "340";
            p_c1[2] = "jbjcpnvh";
            p_qp1[2] = "jianb";
            p_qp2[2] = "ben";
            p_c2[3] = "简本";
            p_c3[3] = "340";
            p_c1[3] = "jbzcmnrh";
            p_qp1[3] = "jianb";
            p_qp2[3] = "ben";
            p_c2[4] = "渐变";
            p_c3[4] = "340";
            p_c1[4] = "jbsyczjn";
            p_qp1[4] = "jianb";
            p_qp2[4] = "bian";
            p_c2[5] = "见表";
            p_c3[5] = "340";
            p_c1[5] = "jbjfppvy";
            p_qp1[5] = "jianb";
            p_qp2[5] = "biao";
            p_c2[6] = "减标";
            p_c3[6] = "340";
            p_c1[6] = "jblmxekx";
            p_qp1[6] = "jianb";
            p_qp2[6] = "biao";
            p_c2[7] = "剪标";
            p_c3[7] = "340";
            p_c1[7] = "jbqmzepx";
            p_qp1[7] = "jianb";
            p_qp2[7] = "biao";
            p_c2[8] = "简表";
            p_c3[8] = "340";
            p_c1[8] = "jbzfmpry";
            p_qp1[8] = "jianb";
            p_qp2[8] = "biao";
            p_c2[9] = "兼并";
            p_c3[9] = "340";
            p_c1[9] = "jbblgebd";
            p_qp1[9] = "jianb";
            p_qp2[9] = "bing";
            p_c2[10] = "剑兵";
            p_c3[10] = "340";
            p_c1[10] = "jbqqspzd";
            p_qp1[10] = "jianb";
            p_qp2[10] = "bing";
            p_c2[11] = "尖兵";
            p_c3[11] = "340";
            p_c1[11] = "jbxqzpnd";
            p_qp1[11] = "jianb";
            p_qp2[11] = "bing";
            p_c2[12] = "简并";
            p_c3[12] = "340";
            p_c1[12] = "jbzlmerd";
            p_qp1[12] = "jianb";
            p_qp2[12] = "bing";
            // The 620 band is ordered by second syllable in the same way, from "ba" at 13 to "bu"
            // at 48. A new entry with this rank belongs at its syllable's place so that the
            // numeric rank order above still holds.
            p_c2[13] = "间把";
            p_c3[13] = "620";
            p_c1[13] = "jbmtkshs";
            p_qp1[13] = "jianb";
            p_qp2[13] = "ba";
            p_c2[14] = "箭靶";
            p_c3[14] = "620";
            p_c1[14] = "jbzglsds";
            p_qp1[14] = "jianb";
            p_qp2[14] = "ba";
            p_c2[15] = "坚白";
            p_c3[15] = "620";
            p_c1[15] = "jbdpykth";
            p_qp1[15] = "jianb";
            p_qp2[15] = "bai";
            p_c2[16] = "渐白";
            p_c3[16] = "620";
            p_c1[16] = "jbspckjh";
            p_qp1[16] = "jianb";
            p_qp2[16] = "bai";
            p_c2[17] = "坚板";
            p_c3[17] = "620";
            p_c1[17] = "jbdmycty";
            p_qp1[17] = "jianb";
            p_qp2[17] = "ban";
            p_c2[18] = "减半";
            p_c3[18] = "620";
            p_c1[18] = "jbllxeks";
            p_qp1[18] = "jianb";
            p_qp2[18] = "ban";
            p_c2[19] = "睑板";
            p_c3[19] = "620";
            p_c1[19] = "jbmmrcey";
            p_qp1[19] = "jianb";
            p_qp2[19] = "ban";
            p_c2[20] = "建帮";
            p_c3[20] = "620";
            p_c1[20] = "jbybwjns";
            p_qp1[20] = "jianb";
            p_qp2[20] = "bang";
            p_c2[21] = "见报";
            p_c3[21] = "620";
            p_c1[21] = "jbjtpjvy";
            p_qp1[21] = "jianb";
            p_qp2[21] = "bao";
            p_c2[22] = "煎包";
            p_c3[22] = "620";
            p_c1[22] = "jbqbsgdv";
            p_qp1[22] = "jianb";
            p_qp2[22] = "bao";
            p_c2[23] = "剪报";
            p_c3[23] = "620";
            p_c1[23] = "jbqtzjpy";
            p_qp1[23] = "jianb";
            p_qp2[23] = "bao";
            p_c2[24] = "简报";
            p_c3[24] = "620";
            p_c1[24] = "jbztmjry";
            p_qp1[24] = "jianb";
            p_qp2[24] = "bao";
            p_c2[25] = "兼备";
            p_c3[25] = "620";
            p_c1[25] = "jbbfgkbs";
            p_qp1[25] = "jianb";
            p_qp2[25] = "bei";
            p_c2[26] = "肩背";
            p_c3[26] = "620";
            p_c1[26] = "jbhbjjee";
            p_qp1[26] = "jianb";
            p_qp2[26] = "bei";
            p_c2[27] = "渐被";
            p_c3[27] = "620";
            p_c1[27] = "jbsyccjy";
            p_qp1[27] = "jianb";
            p_qp2[27] = "bei";
            p_c2[28] = "尖碑";
            p_c3[28] = "620";
            p_c1[28] = "jbxszbnq";
            p_qp1[28] = "jianb";
            p_qp2[28] = "bei";
            p_c2[29] = "坚壁";
            p_c3[29] = "620";
            p_c1[29] = "jbdpysth";
            p_qp1[29] = "jianb";
            p_qp2[29] = "bi";
            p_c2[30] = "减编";
            p_c3[30] = "620";
            p_c1[30] = "jblsxhkc";
            p_qp1[30] = "jianb";
            p_qp2[30] = "bian";
            p_c2[31] = "剑鞭";
            p_c3[31] = "620";
            p_c1[31] = "jbqgsrzg";
            p_qp1[31] = "jianb";
            p_qp2[31] = "bian";
            p_c2[32] = "剪边";
            p_c3[32] = "620";
            p_c1[32] = "jbqlzdpw";
            p_qp1[32] = "jianb";
            p_qp2[32] = "bian";
            p_c2[33] = "简便";
            p_c3[33] = "620";
            p_c1[33] = "jbzrmcrn";
            p_qp1[33] = "jianb";
            p_qp2[33] = "bian";
            p_c2[34] = "简编";
            p_c3[34] = "620";
            p_c1[34] = "jbzsmhrc";
            p_qp1[34] = "jianb";
            p_qp2[34] = "bian";
            p_c2[35] = "鉴别";
            p_c3[35] = "620";
            p_c1[35] = "jbdlbsjz";
            p_qp1[35] = "jianb";
            p_qp2[35] = "bie";
            p_c2[36] = "饯别";
            p_c3[36] = "620";
            p_c1[36] = "jbslgshz";
            p_qp1[36] = "jianb";
            p_qp2[36] = "bie";
            p_c2[37] = "坚冰";
            p_c3[37] = "620";
            p_c1[37] = "jbdlyztn";
            p_qp1[37] = "jianb";
            p_qp2[37] = "bing";
            p_c2[38] = "键柄";
            p_c3[38] = "620";
            p_c1[38] = "jbjmyhyn";
            p_qp1[38] = "jianb";
            p_qp2[38] = "bing";
            p_c2[39] = "剑柄";
            p_c3[39] = "620";
            p_c1[39] = "jbqmshzn";
            p_qp1[39] = "jianb";
            p_qp2[39] = "bing";
            p_c2[40] = "煎饼";
            p_c3[40] = "620";
            p_c1[40] = "jbqssldk";
            p_qp1[40] = "jianb";
            p_qp2[40] = "bing";
            p_c2[41] = "检波";
            p_c3[41] = "620";
            p_c1[41] = "jbmsrcey";
            p_qp1[41] = "jianb";
            p_qp2[41] = "bo";
            p_c2[42] = "剑伯";
            p_c3[42] = "620";
            p_c1[42] = "jbqrspzr";
            p_qp1[42] = "jianb";
            p_qp2[42] = "bo";
            p_c2[43] = "兼补";
            p_c3[43] = "620";
            p_c1[43] = "jbbygsbd";
            p_qp1[43] = "jianb";
            p_qp2[43] = "bu";
            p_c2[44] = "肩部";
            p_c3[44] = "620";
            p_c1[44] = "jbhpjwes";
            p_qp1[44] = "jianb";
            p_qp2[44] = "bu";
            p_c2[45] = "健步";
            p_c3[45] = "620";
            p_c1[45] = "jbrzysyp";
            p_qp1[45] = "jianb";
            p_qp2[45] = "bu";
            p_c2[46] = "尖补";
            p_c3[46] = "620";
            p_c1[46] = "jbxyzsnd";
            p_qp1[46] = "jianb";
            p_qp2[46] = "bu";
            p_c2[47] = "建部";
            p_c3[47] = "620";
            p_c1[47] = "jbypwwns";
            p_qp1[47] = "jianb";
            p_qp2[47] = "bu";
            p_c2[48] = "箭步";
            p_c3[48] = "620";
            p_c1[48] = "jbzzlsdp";
            p_qp1[48] = "jianb";
            p_qp2[48] = "bu";
            // Entries ranked 4320 follow every 620 entry. A word inserted with a lower rank must
            // go before this point so that ascending rank order is kept.
            p_c2[49] = "溅疤";
            p_c3[49] = "4320";
            p_c1[49] = "jbsbbsjs";
            p_qp1[49] = "jianb";
            p_qp2[49] = "ba";
            p_c2[50] = "贱婢";
            p_c3[50] = "4320";
            p_c1[50] = "jbbngbhq";
            p_qp1[50] = "jianb";
            p_qp2[50] = "bi";
            p_c2[51] = "肩臂";
            p_c3[51] = "4320";
            p_c1[51] = "jbhpjjee";
            p_qp1[51] = "jianb";
            p_qp2[51] = "bi";
            // This is the highest rank in the group, so the entry sits last at index 52. Adding an
            // entry after it raises the minimum array length past 53.
            p_c2[52] = "肩膀";
            p_c3[52] = "50320";
            p_c1[52] = "jbhyjtef";
            p_qp1[52] = "jianb";
            p_qp2[52] = "bang";
        }
        /// <summary>
        /// Fills indices 0 through 76, which is 77 entries for words that start with "jian" and
        /// whose second syllable starts with c. The arrays therefore need at least 77 slots. This
        /// is more than jianb1 needs, so arrays sized only for jianb1 fail here at index 53. The
        /// ranks run 340, 620, 4040, 4320, 54020 and 600320, in that ascending order.
        /// </summary>
        public static void jianc1()
        {
            // The 340 band runs from index 0 to 18, ordered by second syllable from "cai" to
            // "cuo". No entry here ranks below 340.
            p_c2[0] = "剪彩";
            p_c3[0] = "340";
            p_c1[0] = "jcqczlpp";
            p_qp1[0] = "jianc";
            p_qp2[0] = "cai";
            p_c2[1] = "建材";
            p_c3[1] = "340";
            p_c1[1] = "jcymwsnp";
            p_qp1[1] = "jianc";
            p_qp2[1] = "cai";
            p_c2[2] = "兼差";
            p_c3[2] = "340";
            p_c1[2] = "jcbygebs";
            p_qp1[2] = "jianc";
            p_qp2[2] = "cha";
            p_c2[3] = "减产";
            p_c3[3] = "340";
            p_c1[3] = "jcltxlkc";
            p_qp1[3] = "jianc";
            p_qp2[3] = "chan";
            p_c2[4] = "见长";
            p_c3[4] = "340";
            p_c1[4] = "jcjpphvn";
            p_qp1[4] = "jianc";
            p_qp2[4] = "chang";
            p_c2[5] = "键长";
            p_c3[5] = "340";
            p_c1[5] = "jcjpyhyn";
            p_qp1[5] = "jianc";
            p_qp2[5] = "chang";
            p_c2[6] = "建厂";
            p_c3[6] = "340";
            p_c1[6] = "jcyhwpnp";
            p_qp1[6] = "jianc";
            p_qp2[6] = "chang";
            p_c2[7] = "箭厂";
            p_c3[7] = "340";
            p_c1[7] = "jczhlpdp";
            p_qp1[7] = "jianc";
            p_qp2[7] = "chang";
            p_c2[8] = "舰长";
            p_c3[8] = "340";
            p_c1[8] = "jczpjhen";
            p_qp1[8] = "jianc";
            p_qp2[8] = "chang";
            p_c2[9] = "检车";
            p_c3[9] = "340";
            p_c1[9] = "jcmfrhes";
            p_qp1[9] = "jianc";
            p_qp2[9] = "che";
            p_c2[10] = "剪除";
            p_c3[10] = "340";
            p_c1[10] = "jcqezrpx";
            p_qp1[10] = "jianc";
            p_qp2[10] = "chu";
            p_c2[11] = "建除";
            p_c3[11] = "340";
            p_c1[11] = "jcyewrnx";
            p_qp1[11] = "jianc";
            p_qp2[11] = "chu";
            p_c2[12] = "鉴此";
            p_c3[12] = "340";
            p_c1[12] = "jcdzbpjv";
            p_qp1[12] = "jianc";
            p_qp2[12] = "ci";
            p_c2[13] = "见此";
            p_c3[13] = "340";
            p_c1[13] = "jcjzppvv";
            p_qp1[13] = "jianc";
            p_qp2[13] = "ci";
            p_c2[14] = "件次";
            p_c3[14] = "340";
            p_c1[14] = "jcrlbdsr";
            p_qp1[14] = "jianc";
            p_qp2[14] = "ci";
            p_c2[15] = "渐次";
            p_c3[15] = "340";
            p_c1[15] = "jcslcdjr";
            p_qp1[15] = "jianc";
            p_qp2[15] = "ci";
            p_c2[16] = "间从";
            p_c3[16] = "340";
            p_c1[16] = "jcmrkphn";
            p_qp1[16] = "jianc";
            p_qp2[16] = "cong";
            p_c2[17] = "键错";
            p_c3[17] = "340";
            p_c1[17] = "jcjjynyr";
            p_qp1[17] = "jianc";
            p_qp2[17] = "cuo";
            p_c2[18] = "检错";
            p_c3[18] = "340";
            p_c1[18] = "jcmjrner";
            p_qp1[18] = "jianc";
            p_qp2[18] = "cuo";
            // The 620 band starts here, again alphabetical by second syllable, from "cai" to "cun"
            // at index 66.
            p_c2[19] = "剪裁";
            p_c3[19] = "620";
            p_c1[19] = "jcqszgpy";
            p_qp1[19] = "jianc";
            p_qp2[19] = "cai";
            p_c2[20] = "建才";
            p_c3[20] = "620";
            p_c1[20] = "jcyhwznp";
            p_qp1[20] = "jianc";
            p_qp2[20] = "cai";
            p_c2[21] = "简餐";
            p_c3[21] = "620";
            p_c1[21] = "jczcmyrs";
            p_qp1[21] = "jianc";
            p_qp2[21] = "can";
            p_c2[22] = "鉴藏";
            p_c3[22] = "620";
            p_c1[22] = "jcdcbpjc";
            p_qp1[22] = "jianc";
            p_qp2[22] = "cang";
            p_c2[23] = "减仓";
            p_c3[23] = "620";
            p_c1[23] = "jclrxzkv";
            p_qp1[23] = "jianc";
            p_qp2[23] = "cang";
            p_c2[24] = "尖舱";
            p_c3[24] = "620";
            p_c1[24] = "jcxzzrnj";
            p_qp1[24] = "jianc";
            p_qp2[24] = "cang";
            p_c2[25] = "建仓";
            p_c3[25] = "620";
            p_c1[25] = "jcyrwznv";
            p_qp1[25] = "jianc";
            p_qp2[25] = "cang";
            p_c2[26] = "键槽";
            p_c3[26] = "620";
            p_c1[26] = "jcjmycyr";
            p_qp1[26] = "jianc";
            p_qp2[26] = "cao";
            p_c2[27] = "监测";
            p_c3[27] = "620";
            p_c1[27] = "jcdsbbmd";
            p_qp1[27] = "jianc";
            p_qp2[27] = "ce";
            p_c2[28] = "检测";
            p_c3[28] = "620";
            p_c1[28] = "jcmsrbed";
            p_qp1[28] = "jianc";
            p_qp2[28] = "ce";
            p_c2[29] = "简册";
            p_c3[29] = "620";
            p_c1[29] = "jczjmjrh";
            p_qp1[29] = "jianc";
            p_qp2[29] = "ce";
            p_c2[30] = "间层";
            p_c3[30] = "620";
            p_c1[30] = "jcmskhhm";
            p_qp1[30] = "jianc";
            p_qp2[30] = "ceng";
            p_c2[31] = "鉴察";
            p_c3[31] = "620";
            p_c1[31] = "jcdgbxjs";
            p_qp1[31] = "jianc";
            p_qp2[31] = "cha";
            p_c2[32] = "监察";
            p_c3[32] = "620";
            p_c1[32] = "jcdgbxms";
            p_qp1[32] = "jianc";
            p_qp2[32] = "cha";
            p_c2[33] = "检察";
            p_c3[33] = "620";
            p_c1[33] = "jcmgrxes";
            p_qp1[33] = "jianc";
            p_qp2[33] = "cha";
            p_c2[34] = "检查";
            p_c3[34] = "620";
            p_c1[34] = "jcmmrreh";
            p_qp1[34] = "jianc";
            p_qp2[34] = "cha";
            p_c2[35] = "煎茶";
            p_c3[35] = "620";
            p_c1[35] = "jcqcsrdm";
            p_qp1[35] = "jianc";
            p_qp2[35] = "cha";
            p_c2[36] = "建茶";
            p_c3[36] = "620";
            p_c1[36] = "jcycwrnm";
            p_qp1[36] = "jianc";
            p_qp2[36] = "cha";
            p_c2[37] = "捡柴";
            p_c3[37] = "620";
            p_c1[37] = "jctcrcen";
            p_qp1[37] = "jianc";
            p_qp2[37] = "chai";
            p_c2[38] = "建昌";
            p_c3[38] = "620";
            p_c1[38] = "jcyrwknh";
            p_qp1[38] = "jianc";
            p_qp2[38] = "chang";
            p_c2[39] = "建场";
            p_c3[39] = "620";
            p_c1[39] = "jcytwwnl";
            p_qp1[39] = "jianc";
            p_qp2[39] = "chang";
            p_c2[40] = "煎炒";
            p_c3[40] = "620";
            p_c1[40] = "jcqhsxdp";
            p_qp1[40] = "jianc";
            p_qp2[40] = "chao";
            p_c2[41] = "肩衬";
            p_c3[41] = "620";
            p_c1[41] = "jchyjsed";
            p_qp1[41] = "jianc";
            p_qp2[41] = "chen";
            p_c2[42] = "兼程";
            p_c3[42] = "620";
            p_c1[42] = "jcbhgkbw";
            p_qp1[42] = "jianc";
            p_qp2[42] = "cheng";
            p_c2[43] = "坚称";
            p_c3[43] = "620";
            p_c1[43] = "jcdhydtx";
            p_qp1[43] = "jianc";
            p_qp2[43] = "cheng";
            p_c2[44] = "坚城";
            p_c3[44] = "620";
            p_c1[44] = "jcdtywtz";
            p_qp1[44] = "jianc";
            p_qp2[44] = "cheng";
            p_c2[45] = "见称";
            p_c3[45] = "620";
            p_c1[45] = "jcjhpdvx";
            p_qp1[45] = "jianc";
            p_qp2[45] = "cheng";
            p_c2[46] = "剪成";
            p_c3[46] = "620";
            p_c1[46] = "jcqgzppz";
            p_qp1[46] = "jianc";
            p_qp2[46] = "cheng";
            p_c2[47] = "渐成";
            p_c3[47] = "620";
            p_c1[47] = "jcsgcpjz";
            p_qp1[47] = "jianc";
            p_qp2[47] = "cheng";
            p_c2[48] = "建成";
            p_c3[48] = "620";
            p_c1[48] = "jcygwpnz";
            p_qp1[48] = "jianc";
            p_qp2[48] = "cheng";
            p_c2[49] = "简称";
            p_c3[49] = "620";
            p_c1[49] = "jczhmdrx";
            p_qp1[49] = "jianc";
            p_qp2[49] = "cheng";
            p_c2[50] = "坚持";
            p_c3[50] = "620";
            p_c1[50] = "jcdtyttc";
            p_qp1[50] = "jianc";
            p_qp2[50] = "chi";
            p_c2[51] = "减持";
            p_c3[51] = "620";
            p_c1[51] = "jcltxtkc";
            p_qp1[51] = "jianc";
            p_qp2[51] = "chi";
            p_c2[52] = "肩冲";
            p_c3[52] = "620";
            p_c1[52] = "jchljkes";
            p_qp1[52] = "jianc";
            p_qp2[52] = "chong";
            p_c2[53] = "尖冲";
            p_c3[53] = "620";
            p_c1[53] = "jcxlzkns";
            p_qp1[53] = "jianc";
            p_qp2[53] = "chong";
            p_c2[54] = "见出";
            p_c3[54] = "620";
            p_c1[54] = "jcjcpvvs";
            p_qp1[54] = "jianc";
            p_qp2[54] = "chu";
            p_c2[55] = "间出";
            p_c3[55] = "620";
            p_c1[55] = "jcmckvhs";
            p_qp1[55] = "jianc";
            p_qp2[55] = "chu";
            p_c2[56] = "检出";
            p_c3[56] = "620";
            p_c1[56] = "jcmcrves";
            p_qp1[56] = "jianc";
            p_qp2[56] = "chu";
            p_c2[57] = "尖出";
            p_c3[57] = "620";
            p_c1[57] = "jcxczvns";
            p_qp1[57] = "jianc";
            p_qp2[57] = "chu";
            p_c2[58] = "剑川";
            p_c3[58] = "620";
            p_c1[58] = "jcqpsszs";
            p_qp1[58] = "jianc";
            p_qp2[58] = "chuan";
            p_c2[59] = "舰船";
            p_c3[59] = "620";
            p_c1[59] = "jczzjjek";
            p_qp1[59] = "jianc";
            p_qp2[59] = "chuan";
            p_c2[60] = "剪创";
            p_c3[60] = "620";
            p_c1[60] = "jcqczspz";
            p_qp1[60] = "jianc";
            p_qp2[60] = "chuang";
            p_c2[61] = "建春";
            p_c3[61] = "620";
            p_c1[61] = "jcyfwnnr";
            p_qp1[61] = "jianc";
            p_qp2[61] = "chun";
            p_c2[62] = "坚辞";
            p_c3[62] = "620";
            p_c1[62] = "jcdsylts";
            p_qp1[62] = "jianc";
            p_qp2[62] = "ci";
            p_c2[63] = "尖刺";
            p_c3[63] = "620";
            p_c1[63] = "jcxczsnz";
            p_qp1[63] = "jianc";
            p_qp2[63] = "ci";
            p_c2[64] = "坚村";
            p_c3[64] = "620";
            p_c1[64] = "jcdmystd";
            p_qp1[64] = "jianc";
            p_qp2[64] = "cun";
            p_c2[65] = "建村";
            p_c3[65] = "620";
            p_c1[65] = "jcymwsnd";
            p_qp1[65] = "jianc";
            p_qp2[65] = "cun";
            p_c2[66] = "简村";
            p_c3[66] = "620";
            p_c1[66] = "jczmmsrd";
            p_qp1[66] = "jianc";
            p_qp2[66] = "cun";
            // The 4040 band holds two entries. It sits between 620 and 4320 because it is ordered
            // by numeric value, even though the string "4040" sorts before "620".
            p_c2[67] = "槛车";
            p_c3[67] = "4040";
            p_c1[67] = "jcmfdhms";
            p_qp1[67] = "jianc";
            p_qp2[67] = "che";
            p_c2[68] = "翦除";
            p_c3[68] = "4040";
            p_c1[68] = "jcqexrxx";
            p_qp1[68] = "jianc";
            p_qp2[68] = "chu";
            // The 4320 band runs from index 69 to 74. Its second syllables are again in
            // alphabetical order.
            p_c2[69] = "搛菜";
            p_c3[69] = "4320";
            p_c1[69] = "jctcbsbm";
            p_qp1[69] = "jianc";
            p_qp2[69] = "cai";
            p_c2[70] = "碱槽";
            p_c3[70] = "4320";
            p_c1[70] = "jcsmxckr";
            p_qp1[70] = "jianc";
            p_qp2[70] = "cao";
            p_c2[71] = "剪叉";
            p_c3[71] = "4320";
            p_c1[71] = "jcqzznpd";
            p_qp1[71] = "jianc";
            p_qp2[71] = "cha";
            p_c2[72] = "奸臣";
            p_c3[72] = "4320";
            p_c1[72] = "jcnfesss";
            p_qp1[72] = "jianc";
            p_qp2[72] = "chen";
            p_c2[73] = "谏臣";
            p_c3[73] = "4320";
            p_c1[73] = "jcyfmsjs";
            p_qp1[73] = "jianc";
            p_qp2[73] = "chen";
            p_c2[74] = "槛窗";
            p_c3[74] = "4320";
            p_c1[74] = "jcmxdpmx";
            p_qp1[74] = "jianc";
            p_qp2[74] = "chuang";
            // The rank 54020 comes after 4320 because of its numeric value. The code must keep its
            // first two letters "jc" like every other entry in this group.
            p_c2[75] = "碱脆";
            p_c3[75] = "54020";
            p_c1[75] = "jcsyxdkj";
            p_qp1[75] = "jianc";
            p_qp2[75] = "cui";
            // The highest rank in this group, so the entry is last at index 76. Any entry added
            // after it raises the array length that callers must provide.
            p_c2[76] = "简厝";
            p_c3[76] = "600320";
            p_c1[76] = "jczcmnrr";
            p_qp1[76] = "jianc";
            p_qp2[76] = "cuo";
        }
    }
}
