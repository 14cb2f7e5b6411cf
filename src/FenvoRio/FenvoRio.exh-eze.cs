/*
 * Fills one shared lookup table, kept as five parallel static arrays indexed by slot: p_c2 holds a
 * two-character word, p_c3 a numeric string, p_c1 an eight-letter code, p_qp1 the three-letter
 * prefix and p_qp2 the romanized syllable of the word's second character. Each method overwrites
 * slots 0 to n-1 for one prefix, and every p_c1 starts with that prefix. Within each method,
 * entries are ordered by the numeric value of p_c3 and then alphabetically by p_c1. Slots at n and
 * above keep whatever an earlier call left, so the caller must track how many slots are current.
 * The arrays must already be allocated and large enough before any method runs; eyy1 writes up to
 * index 27.
 */
using System.Data.SqlClient;
using System.Windows.Forms;

namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes 11 entries, slots 0 to 10, in two p_c3 tiers: "60" for slots 0 to 3 and "340" for
        /// slots 4 to 10. The same p_qp2 can appear in both tiers, for example "xin" in slot 2
        /// ("二心", exhlhvhd) and in slot 4 ("二芯", exhchshv), so a syllable alone does not pick one
        /// entry.
        /// </summary>
        public static void exh1()
        {
            // An entry is the five values written at one index, so all five arrays must be set for
            // the same slot before the next one. If an array holds fewer than 11 elements, the
            // write to slot 10 throws IndexOutOfRangeException.
            p_c2[0] = "二行"; p_c3[0] = "60";
            p_c1[0] = "exhchehz";
            p_qp1[0] = "exh"; p_qp2[0] = "xing";
            p_c2[1] = "二项"; p_c3[1] = "60";
            p_c1[1] = "exhghchb";
            p_qp1[1] = "exh"; p_qp2[1] = "xiang";
            p_c2[2] = "二心"; p_c3[2] = "60";
            p_c1[2] = "exhlhvhd";
            p_qp1[2] = "exh"; p_qp2[2] = "xin";
            p_c2[3] = "二小"; p_c3[3] = "60";
            p_c1[3] = "exhzhphd";
            p_qp1[3] = "exh"; p_qp2[3] = "xiao";
            // The tier changes here from "60" to "340", and the p_c1 alphabetical order starts
            // over: exhchshv follows exhzhphd.
            p_c2[4] = "二芯"; p_c3[4] = "340";
            p_c1[4] = "exhchshv";
            p_qp1[4] = "exh"; p_qp2[4] = "xin";
            p_c2[5] = "二弦"; p_c3[5] = "340";
            p_c1[5] = "exhghthy";
            p_qp1[5] = "exh"; p_qp2[5] = "xian";
            p_c2[6] = "二相"; p_c3[6] = "340";
            p_c1[6] = "exhmhrhh";
            p_qp1[6] = "exh"; p_qp2[6] = "xiang";
            p_c2[7] = "二星"; p_c3[7] = "340";
            p_c1[7] = "exhrhnhh";
            p_qp1[7] = "exh"; p_qp2[7] = "xing";
            p_c2[8] = "二仙"; p_c3[8] = "340";
            p_c1[8] = "exhrhshk";
            p_qp1[8] = "exh"; p_qp2[8] = "xian";
            p_c2[9] = "二线"; p_c3[9] = "340";
            p_c1[9] = "exhshghh";
            p_qp1[9] = "exh"; p_qp2[9] = "xian";
            p_c2[10] = "二箱"; p_c3[10] = "340";
            p_c1[10] = "exhzhmhm";
            p_qp1[10] = "exh"; p_qp2[10] = "xiang";
        }

        /// <summary>
        /// Both entries have p_c3 "620" and p_qp2 "xi". Only p_c2 and p_c1 tell them apart, and
        /// p_c1 keeps them in alphabetical order (expnvzvx before expyvyvp).
        /// </summary>
        public static void exp1()
        {
            p_c2[0] = "儿媳"; p_c3[0] = "620";
            p_c1[0] = "expnvzvx";
            p_qp1[0] = "exp"; p_qp2[0] = "xi";
            p_c2[1] = "儿戏"; p_c3[1] = "620";
            p_c1[1] = "expyvyvp";
            p_qp1[1] = "exp"; p_qp2[1] = "xi";
        }
        /// <summary>
        /// Shows that p_c3 outranks p_c1 in the ordering: exrksldp ("340") comes before exrhsddr
        /// ("620"), even though exrhsddr sorts first alphabetically.
        /// </summary>
        public static void exr1()
        {
            p_c2[0] = "俄形"; p_c3[0] = "340";
            p_c1[0] = "exrksldp";
            p_qp1[0] = "exr"; p_qp2[0] = "xing";
            p_c2[1] = "俄歇"; p_c3[1] = "620";
            p_c1[1] = "exrhsddr";
            p_qp1[1] = "exr"; p_qp2[1] = "xie";
        }
        /// <summary>
        /// The ordering is numeric, not by string: "620" comes before "4320", while a plain string
        /// comparison would put "4320" first because '4' &lt; '6'.
        /// </summary>
        public static void exs1()
        {
            p_c2[0] = "耳穴"; p_c3[0] = "620";
            p_c1[0] = "exsgdphn";
            p_qp1[0] = "exs"; p_qp2[0] = "xue";
            p_c2[1] = "饵性"; p_c3[1] = "4320";
            p_c1[1] = "exsxsnhh";
            p_qp1[1] = "exs"; p_qp2[1] = "xing";
        }
        /// <summary>
        /// Writes 10 entries in the tiers "60" (slots 0 to 2), "340" (slots 3 to 7) and "50320"
        /// (slots 8 to 9). The prefix does not fix the first character: slots 8 and 9 begin with
        /// "恩" and the others with "恶".
        /// </summary>
        public static void exy1()
        {
            p_c2[0] = "恶行"; p_c3[0] = "60";
            p_c1[0] = "exycsevz";
            p_qp1[0] = "exy"; p_qp2[0] = "xing";
            p_c2[1] = "恶心"; p_c3[1] = "60";
            p_c1[1] = "exylsvvd";
            p_qp1[1] = "exy"; p_qp2[1] = "xin";
            p_c2[2] = "恶小"; p_c3[2] = "60";
            p_c1[2] = "exyzspvd";
            p_qp1[2] = "exy"; p_qp2[2] = "xiao";
            p_c2[3] = "恶相"; p_c3[3] = "340";
            p_c1[3] = "exymsrvh";
            p_qp1[3] = "exy"; p_qp2[3] = "xiang";
            p_c2[4] = "恶枭"; p_c3[4] = "340";
            p_c1[4] = "exynssvb";
            p_qp1[4] = "exy"; p_qp2[4] = "xiao";
            p_c2[5] = "恶血"; p_c3[5] = "340";
            p_c1[5] = "exypskvd";
            p_qp1[5] = "exy"; p_qp2[5] = "xue";
            p_c2[6] = "恶性"; p_c3[6] = "340";
            p_c1[6] = "exyxsnvh";
            p_qp1[6] = "exy"; p_qp2[6] = "xing";
            p_c2[7] = "恶习"; p_c3[7] = "340";
            p_c1[7] = "exyzsdvt";
            p_qp1[7] = "exy"; p_qp2[7] = "xi";
            // The tier jumps here from "340" to "50320", the highest value in this method.
            p_c2[8] = "恩锡"; p_c3[8] = "50320";
            p_c1[8] = "exyjsrvw";
            p_qp1[8] = "exy"; p_qp2[8] = "xi";
            p_c2[9] = "恩祥"; p_c3[9] = "50320";
            p_c1[9] = "exysslvs";
            p_qp1[9] = "exy"; p_qp2[9] = "xiang";
        }
        /// <summary>
        /// Writes 22 entries, slots 0 to 21, in the tiers "22", "41", "321" and "4320". Slots 0 to
        /// 20 share the first character "而", and slot 21 ("厄运") uses another one under the same
        /// prefix.
        /// </summary>
        public static void eyc1()
        {
            // Slot 0 is the only "22" entry in this method, so it sorts ahead of every "41" entry.
            p_c2[0] = "而一"; p_c3[0] = "22";
            p_c1[0] = "eychjhdh";
            p_qp1[0] = "eyc"; p_qp2[0] = "yi";
            p_c2[1] = "而应"; p_c3[1] = "41";
            p_c1[1] = "eycgjsdh";
            p_qp1[1] = "eyc"; p_qp2[1] = "ying";
            p_c2[2] = "而于"; p_c3[2] = "41";
            p_c1[2] = "eychjhdz";
            p_qp1[2] = "eyc"; p_qp2[2] = "yu";
            p_c2[3] = "而用"; p_c3[3] = "41";
            p_c1[3] = "eycjjeds";
            p_qp1[3] = "eyc"; p_qp2[3] = "yong";
            p_c2[4] = "而由"; p_c3[4] = "41";
            p_c1[4] = "eyckjhds";
            p_qp1[4] = "eyc"; p_qp2[4] = "you";
            p_c2[5] = "而依"; p_c3[5] = "41";
            p_c1[5] = "eycrjtdy";
            p_qp1[5] = "eyc"; p_qp2[5] = "yi";
            p_c2[6] = "而以"; p_c3[6] = "41";
            p_c1[6] = "eycvjddr";
            p_qp1[6] = "eyc"; p_qp2[6] = "yi";
            p_c2[7] = "而要"; p_c3[7] = "41";
            p_c1[7] = "eycxjvdc";
            p_qp1[7] = "eyc"; p_qp2[7] = "yao";
            p_c2[8] = "而有"; p_c3[8] = "41";
            p_c1[8] = "eyczjjde";
            p_qp1[8] = "eyc"; p_qp2[8] = "you";
            // The "321" tier runs from here to slot 20. p_c1 restarts alphabetically with
            // eychjwdh, after eyczjjde in the tier before.
            p_c2[9] = "而与"; p_c3[9] = "321";
            p_c1[9] = "eychjwdh";
            p_qp1[9] = "eyc"; p_qp2[9] = "yu";
            p_c2[10] = "而喻"; p_c3[10] = "321";
            p_c1[10] = "eyckjrdd";
            p_qp1[10] = "eyc"; p_qp2[10] = "yu";
            p_c2[11] = "而杨"; p_c3[11] = "321";
            p_c1[11] = "eycmjwdl";
            p_qp1[11] = "eyc"; p_qp2[11] = "yang";
            p_c2[12] = "而延"; p_c3[12] = "321";
            p_c1[12] = "eycpjbdy";
            p_qp1[12] = "eyc"; p_qp2[12] = "yan";
            p_c2[13] = "而渔"; p_c3[13] = "321";
            p_c1[13] = "eycsjddh";
            p_qp1[13] = "eyc"; p_qp2[13] = "yu";
            p_c2[14] = "而演"; p_c3[14] = "321";
            p_c1[14] = "eycsjgdb";
            p_qp1[14] = "eyc"; p_qp2[14] = "yan";
            p_c2[15] = "而沿"; p_c3[15] = "321";
            p_c1[15] = "eycsjjdk";
            p_qp1[15] = "eyc"; p_qp2[15] = "yan";
            p_c2[16] = "而异"; p_c3[16] = "321";
            p_c1[16] = "eycsjzds";
            p_qp1[16] = "eyc"; p_qp2[16] = "yi";
            p_c2[17] = "而言"; p_c3[17] = "321";
            p_c1[17] = "eyctjedk";
            p_qp1[17] = "eyc"; p_qp2[17] = "yan";
            p_c2[18] = "而远"; p_c3[18] = "321";
            p_c1[18] = "eycyjddw";
            p_qp1[18] = "eyc"; p_qp2[18] = "yuan";
            p_c2[19] = "而已"; p_c3[19] = "321";
            p_c1[19] = "eyczjhdv";
            p_qp1[19] = "eyc"; p_qp2[19] = "yi";
            p_c2[20] = "而又"; p_c3[20] = "321";
            p_c1[20] = "eyczjndn";
            p_qp1[20] = "eyc"; p_qp2[20] = "you";
            // Alone in the highest tier "4320", so it comes last whatever its p_c1 is.
            p_c2[21] = "厄运"; p_c3[21] = "4320";
            p_c1[21] = "eycyzdvw";
            p_qp1[21] = "eyc"; p_qp2[21] = "yun";
        }
        /// <summary>
        /// Writes only slot 0, so after this call just one slot is current.
        /// </summary>
        public static void eyd1()
        {
            p_c2[0] = "尔雅"; p_c3[0] = "4320";
            p_c1[0] = "eydyzzbh";
            p_qp1[0] = "eyd"; p_qp2[0] = "ya";
        }
        /// <summary>
        /// Writes 20 entries, slots 0 to 19, in the tiers "41" (slot 0), "60" (slots 1 to 4), "340"
        /// (slots 5 to 18) and "4040" (slot 19).
        /// </summary>
        public static void eyh1()
        {
            p_c2[0] = "二一"; p_c3[0] = "41";
            p_c1[0] = "eyhhhhhh";
            p_qp1[0] = "eyh"; p_qp2[0] = "yi";
            p_c2[1] = "二阳"; p_c3[1] = "60";
            p_c1[1] = "eyhehkhh";
            p_qp1[1] = "eyh"; p_qp2[1] = "yang";
            p_c2[2] = "二医"; p_c3[2] = "60";
            p_c1[2] = "eyhfhbhd";
            p_qp1[2] = "eyh"; p_qp2[2] = "yi";
            p_c2[3] = "二氧"; p_c3[3] = "60";
            p_c1[3] = "eyhqhlhs";
            p_qp1[3] = "eyh"; p_qp2[3] = "yang";
            p_c2[4] = "二要"; p_c3[4] = "60";
            p_c1[4] = "eyhxhvhc";
            p_qp1[4] = "eyh"; p_qp2[4] = "yao";
            // The "340" tier holds 14 entries. Several share p_qp2 ("ye" in slots 5, 9, 12 and
            // 13), and their p_c1 codes keep them alphabetical.
            p_c2[5] = "二页"; p_c3[5] = "340";
            p_c1[5] = "eyhchjhr";
            p_qp1[5] = "eyh"; p_qp2[5] = "ye";
            p_c2[6] = "二院"; p_c3[6] = "340";
            p_c1[6] = "eyhehghy";
            p_qp1[6] = "eyh"; p_qp2[6] = "yuan";
            p_c2[7] = "二阴"; p_c3[7] = "340";
            p_c1[7] = "eyhehjhe";
            p_qp1[7] = "eyh"; p_qp2[7] = "yin";
            p_c2[8] = "二印"; p_c3[8] = "340";
            p_c1[8] = "eyhfhhhj";
            p_qp1[8] = "eyh"; p_qp2[8] = "yin";
            p_c2[9] = "二爷"; p_c3[9] = "340";
            p_c1[9] = "eyhfhzhs";
            p_qp1[9] = "eyh"; p_qp2[9] = "ye";
            p_c2[10] = "二元"; p_c3[10] = "340";
            p_c1[10] = "eyhhhchv";
            p_qp1[10] = "eyh"; p_qp2[10] = "yuan";
            p_c2[11] = "二月"; p_c3[11] = "340";
            p_c1[11] = "eyhjhhhh";
            p_qp1[11] = "eyh"; p_qp2[11] = "yue";
            p_c2[12] = "二叶"; p_c3[12] = "340";
            p_c1[12] = "eyhkhhhs";
            p_qp1[12] = "eyh"; p_qp2[12] = "ye";
            p_c2[13] = "二野"; p_c3[13] = "340";
            p_c1[13] = "eyhlhmhz";
            p_qp1[13] = "eyh"; p_qp2[13] = "ye";
            p_c2[14] = "二言"; p_c3[14] = "340";
            p_c1[14] = "eyhthehk";
            p_qp1[14] = "eyh"; p_qp2[14] = "yan";
            p_c2[15] = "二爻"; p_c3[15] = "340";
            p_c1[15] = "eyhxhphn";
            p_qp1[15] = "eyh"; p_qp2[15] = "yao";
            p_c2[16] = "二运"; p_c3[16] = "340";
            p_c1[16] = "eyhyhdhw";
            p_qp1[16] = "eyh"; p_qp2[16] = "yun";
            p_c2[17] = "二越"; p_c3[17] = "340";
            p_c1[17] = "eyhzhghv";
            p_qp1[17] = "eyh"; p_qp2[17] = "yue";
            p_c2[18] = "二友"; p_c3[18] = "340";
            p_c1[18] = "eyhzhzhn";
            p_qp1[18] = "eyh"; p_qp2[18] = "you";
            // "4040" is above "340" numerically, so "二营" comes last.
            p_c2[19] = "二营"; p_c3[19] = "4040";
            p_c1[19] = "eyhchghl";
            p_qp1[19] = "eyh"; p_qp2[19] = "ying";
        }
        /// <summary>
        /// A single entry. Its p_c1 shares the tail dktkh with "鳄鱼" in eyy1 slot 12 (eyydktkh), but
        /// the prefixes differ.
        /// </summary>
        public static void eyj1()
        {
            p_c2[0] = "锷鱼"; p_c3[0] = "4320";
            p_c1[0] = "eyjdktkh";
            p_qp1[0] = "eyj"; p_qp2[0] = "yu";
        }
        /// <summary>
        /// Six entries in two tiers of three: "340" for slots 0 to 2 and "620" for slots 3 to 5.
        /// Slot 4 begins with "呃" rather than "额".
        /// </summary>
        public static void eyk1()
        {
            p_c2[0] = "额约"; p_c3[0] = "340";
            p_c1[0] = "eykscbbd";
            p_qp1[0] = "eyk"; p_qp2[0] = "yue";
            p_c2[1] = "额以"; p_c3[1] = "340";
            p_c1[1] = "eykvcdbr";
            p_qp1[1] = "eyk"; p_qp2[1] = "yi";
            p_c2[2] = "额有"; p_c3[2] = "340";
            p_c1[2] = "eykzcjbe";
            p_qp1[2] = "eyk"; p_qp2[2] = "you";
            p_c2[3] = "额叶"; p_c3[3] = "620";
            p_c1[3] = "eykkchbs";
            p_qp1[3] = "eyk"; p_qp2[3] = "ye";
            p_c2[4] = "呃饮"; p_c3[4] = "620";
            p_c1[4] = "eykscdjr";
            p_qp1[4] = "eyk"; p_qp2[4] = "yin";
            p_c2[5] = "额也"; p_c3[5] = "620";
            p_c1[5] = "eykzcsbv";
            p_qp1[5] = "eyk"; p_qp2[5] = "ye";
        }
        /// <summary>
        /// Four entries with p_c3 "321", "340", "620", "620". Only slots 2 and 3 share a tier, and
        /// p_c1 orders them (eypsvsvw before eypzvsvv).
        /// </summary>
        public static void eyp1()
        {
            p_c2[0] = "儿一"; p_c3[0] = "321";
            p_c1[0] = "eyphvhvh";
            p_qp1[0] = "eyp"; p_qp2[0] = "yi";
            p_c2[1] = "儿有"; p_c3[1] = "340";
            p_c1[1] = "eypzvjve";
            p_qp1[1] = "eyp"; p_qp2[1] = "you";
            p_c2[2] = "儿艺"; p_c3[2] = "620";
            p_c1[2] = "eypsvsvw";
            p_qp1[2] = "eyp"; p_qp2[2] = "yi";
            p_c2[3] = "儿也"; p_c3[3] = "620";
            p_c1[3] = "eypzvsvv";
            p_qp1[3] = "eyp"; p_qp2[3] = "ye";
        }
        /// <summary>
        /// Two entries with p_c3 "620", ordered by p_c1: eyrfshdj, then eyryswdk.
        /// </summary>
        public static void eyr1()
        {
            p_c2[0] = "俄印"; p_c3[0] = "620";
            p_c1[0] = "eyrfshdj";
            p_qp1[0] = "eyr"; p_qp2[0] = "yin";
            p_c2[1] = "俄语"; p_c3[1] = "620";
            p_c1[1] = "eyryswdk";
            p_qp1[1] = "eyr"; p_qp2[1] = "yu";
        }
        /// <summary>
        /// All four entries have p_c3 "620", so p_c1 alone sets the order. Slot 2 ("洱源") begins
        /// with a different first character than the others.
        /// </summary>
        public static void eys1()
        {
            p_c2[0] = "耳瘾"; p_c3[0] = "620";
            p_c1[0] = "eysbdehj";
            p_qp1[0] = "eys"; p_qp2[0] = "yin";
            p_c2[1] = "耳油"; p_c3[1] = "620";
            p_c1[1] = "eyssdrhs";
            p_qp1[1] = "eys"; p_qp2[1] = "you";
            p_c2[2] = "洱源"; p_c3[2] = "620";
            p_c1[2] = "eyssschx";
            p_qp1[2] = "eys"; p_qp2[2] = "yuan";
            p_c2[3] = "耳语"; p_c3[3] = "620";
            p_c1[3] = "eysydwhk";
            p_qp1[3] = "eys"; p_qp2[3] = "yu";
        }
        /// <summary>
        /// A single entry with p_c3 "4040".
        /// </summary>
        public static void eyt1()
        {
            p_c2[0] = "扼要"; p_c3[0] = "4040";
            p_c1[0] = "eytxcvjc";
            p_qp1[0] = "eyt"; p_qp2[0] = "yao";
        }
        /// <summary>
        /// Slots 0 to 3 share p_c3 "620" and are ordered by p_c1. Slot 4 ("噩运", "4320") is last
        /// because of its higher tier.
        /// </summary>
        public static void eyw1()
        {
            p_c2[0] = "鹅鸭"; p_c3[0] = "620";
            p_c1[0] = "eywjsshh";
            p_qp1[0] = "eyw"; p_qp2[0] = "ya";
            p_c2[1] = "鹅羊"; p_c3[1] = "620";
            p_c1[1] = "eywlsshs";
            p_qp1[1] = "eyw"; p_qp2[1] = "yang";
            p_c2[2] = "鹅洋"; p_c3[2] = "620";
            p_c1[2] = "eywsslhs";
            p_qp1[2] = "eyw"; p_qp2[2] = "yang";
            p_c2[3] = "鹅业"; p_c3[3] = "620";
            p_c1[3] = "eywxsshh";
            p_qp1[3] = "eyw"; p_qp2[3] = "ye";
            p_c2[4] = "噩运"; p_c3[4] = "4320";
            p_c1[4] = "eywypdkw";
            p_qp1[4] = "eyw"; p_qp2[4] = "yun";
        }
        /// <summary>
        /// The largest method: 28 entries, slots 0 to 27. Each of the five arrays therefore needs
        /// at least 28 elements. Tiers rise from "60" through "340", "620", "4040", "50040",
        /// "50320" and "54020" to "600320".
        /// </summary>
        public static void eyy1()
        {
            // Slot 0 shares p_c1 eyyyssvv with slot 20 ("恩怨"), so within this method a p_c1 value
            // can belong to more than one word.
            p_c2[0] = "恶意"; p_c3[0] = "60";
            p_c1[0] = "eyyyssvv";
            p_qp1[0] = "eyy"; p_qp2[0] = "yi";
            // Slot 1 shares p_c1 eyyzsjve with slot 18 ("恩有"), and both have p_qp2 "you"; only
            // p_c2 and p_c3 differ.
            p_c2[1] = "恶有"; p_c3[1] = "60";
            p_c1[1] = "eyyzsjve";
            p_qp1[1] = "eyy"; p_qp2[1] = "you";
            p_c2[2] = "恶爷"; p_c3[2] = "340";
            p_c1[2] = "eyyfszvs";
            p_qp1[2] = "eyy"; p_qp2[2] = "ye";
            p_c2[3] = "恶月"; p_c3[3] = "340";
            p_c1[3] = "eyyjshvh";
            p_qp1[3] = "eyy"; p_qp2[3] = "yue";
            p_c2[4] = "恶因"; p_c3[4] = "340";
            p_c1[4] = "eyykszvd";
            p_qp1[4] = "eyy"; p_qp2[4] = "yin";
            p_c2[5] = "贰亿"; p_c3[5] = "340";
            p_c1[5] = "eyypesbw";
            p_qp1[5] = "eyy"; p_qp2[5] = "yi";
            p_c2[6] = "恶言"; p_c3[6] = "340";
            p_c1[6] = "eyytsevk";
            p_qp1[6] = "eyy"; p_qp2[6] = "yan";
            p_c2[7] = "恶扬"; p_c3[7] = "340";
            p_c1[7] = "eyytswvl";
            p_qp1[7] = "eyy"; p_qp2[7] = "yang";
            p_c2[8] = "恶业"; p_c3[8] = "340";
            p_c1[8] = "eyyxssvh";
            p_qp1[8] = "eyy"; p_qp2[8] = "ye";
            p_c2[9] = "恶运"; p_c3[9] = "340";
            p_c1[9] = "eyyysdvw";
            p_qp1[9] = "eyy"; p_qp2[9] = "yun";
            p_c2[10] = "恶鸦"; p_c3[10] = "340";
            p_c1[10] = "eyyyssvh";
            p_qp1[10] = "eyy"; p_qp2[10] = "ya";
            p_c2[11] = "恶语"; p_c3[11] = "340";
            p_c1[11] = "eyyyswvk";
            p_qp1[11] = "eyy"; p_qp2[11] = "yu";
            // Starts the "620" tier (slots 12 to 14). Numerically, 620 sits between "340" above
            // and "4040" below.
            p_c2[12] = "鳄鱼"; p_c3[12] = "620";
            p_c1[12] = "eyydktkh";
            p_qp1[12] = "eyy"; p_qp2[12] = "yu";
            p_c2[13] = "贰元"; p_c3[13] = "620";
            p_c1[13] = "eyyhecbv";
            p_qp1[13] = "eyy"; p_qp2[13] = "yuan";
            p_c2[14] = "贰圆"; p_c3[14] = "620";
            p_c1[14] = "eyyhejbr";
            p_qp1[14] = "eyy"; p_qp2[14] = "yuan";
            p_c2[15] = "恶猿"; p_c3[15] = "4040";
            p_c1[15] = "eyyqstvy";
            p_qp1[15] = "eyy"; p_qp2[15] = "yuan";
            // The "50040" tier covers slots 16 to 18. Under numeric order it comes before "50320"
            // and "54020".
            p_c2[16] = "恩于"; p_c3[16] = "50040";
            p_c1[16] = "eyyhshvz";
            p_qp1[16] = "eyy"; p_qp2[16] = "yu";
            p_c2[17] = "腭音"; p_c3[17] = "50040";
            p_c1[17] = "eyylkkkh";
            p_qp1[17] = "eyy"; p_qp2[17] = "yin";
            p_c2[18] = "恩有"; p_c3[18] = "50040";
            p_c1[18] = "eyyzsjve";
            p_qp1[18] = "eyy"; p_qp2[18] = "you";
            p_c2[19] = "恩义"; p_c3[19] = "50320";
            p_c1[19] = "eyydspvn";
            p_qp1[19] = "eyy"; p_qp2[19] = "yi";
            p_c2[20] = "恩怨"; p_c3[20] = "50320";
            p_c1[20] = "eyyyssvv";
            p_qp1[20] = "eyy"; p_qp2[20] = "yuan";
            p_c2[21] = "恩也"; p_c3[21] = "50320";
            p_c1[21] = "eyyzssvv";
            p_qp1[21] = "eyy"; p_qp2[21] = "ye";
            p_c2[22] = "恩尤"; p_c3[22] = "50320";
            p_c1[22] = "eyyzsvvd";
            p_qp1[22] = "eyy"; p_qp2[22] = "you";
            p_c2[23] = "恩友"; p_c3[23] = "50320";
            p_c1[23] = "eyyzszvn";
            p_qp1[23] = "eyy"; p_qp2[23] = "you";
            p_c2[24] = "恩荫"; p_c3[24] = "54020";
            p_c1[24] = "eyycsevy";
            p_qp1[24] = "eyy"; p_qp2[24] = "yin";
            p_c2[25] = "恩炀"; p_c3[25] = "54020";
            p_c1[25] = "eyyhswvl";
            p_qp1[25] = "eyy"; p_qp2[25] = "yang";
            p_c2[26] = "恩雅"; p_c3[26] = "54020";
            p_c1[26] = "eyyyszvh";
            p_qp1[26] = "eyy"; p_qp2[26] = "ya";
            // "600320" is the largest p_c3 in this method, so "蒽油" is in the last slot, 27.
            p_c2[27] = "蒽油"; p_c3[27] = "600320";
            p_c1[27] = "eyyssrvs";
            p_qp1[27] = "eyy"; p_qp2[27] = "you";
        }
        /// <summary>
        /// Writes 22 entries, slots 0 to 21, in the tiers "22", "41", "321" and "50320". It follows
        /// the same pattern as eyc1: one "22" entry first and one entry with a different first
        /// character ("蛾子") last.
        /// </summary>
        public static void ezc1()
        {
            p_c2[0] = "而在"; p_c3[0] = "22";
            p_c1[0] = "ezczjsdt";
            p_qp1[0] = "ezc"; p_qp2[0] = "zai";
            p_c2[1] = "而坐"; p_c3[1] = "41";
            p_c1[1] = "ezccjsdh";
            p_qp1[1] = "ezc"; p_qp2[1] = "zuo";
            p_c2[2] = "而做"; p_c3[2] = "41";
            p_c1[2] = "ezcgjbdx";
            p_qp1[2] = "ezc"; p_qp2[2] = "zuo";
            p_c2[3] = "而至"; p_c3[3] = "41";
            p_c1[3] = "ezchjmdt";
            p_qp1[3] = "ezc"; p_qp2[3] = "zhi";
            p_c2[4] = "而作"; p_c3[4] = "41";
            p_c1[4] = "ezcrjbde";
            p_qp1[4] = "ezc"; p_qp2[4] = "zuo";
            p_c2[5] = "而这"; p_c3[5] = "41";
            p_c1[5] = "ezcwjddw";
            p_qp1[5] = "ezc"; p_qp2[5] = "zhe";
            p_c2[6] = "而致"; p_c3[6] = "41";
            p_c1[6] = "ezczjbdx";
            p_qp1[6] = "ezc"; p_qp2[6] = "zhi";
            // The "321" tier runs through slot 20. Within it, p_c1 restarts from ezcbjsdh.
            p_c2[7] = "而止"; p_c3[7] = "321";
            p_c1[7] = "ezcbjsdh";
            p_qp1[7] = "ezc"; p_qp2[7] = "zhi";
            p_c2[8] = "而遭"; p_c3[8] = "321";
            p_c1[8] = "ezccjddw";
            p_qp1[8] = "ezc"; p_qp2[8] = "zao";
            p_c2[9] = "而转"; p_c3[9] = "321";
            p_c1[9] = "ezccjedd";
            p_qp1[9] = "ezc"; p_qp2[9] = "zhuan";
            p_c2[10] = "而正"; p_c3[10] = "321";
            p_c1[10] = "ezcgjhds";
            p_qp1[10] = "ezc"; p_qp2[10] = "zheng";
            p_c2[11] = "而准"; p_c3[11] = "321";
            p_c1[11] = "ezcljzdh";
            p_qp1[11] = "ezc"; p_qp2[11] = "zhun";
            p_c2[12] = "而最"; p_c3[12] = "321";
            p_c1[12] = "ezcrjedy";
            p_qp1[12] = "ezc"; p_qp2[12] = "zui";
            p_c2[13] = "而终"; p_c3[13] = "321";
            p_c1[13] = "ezcsjfdl";
            p_qp1[13] = "ezc"; p_qp2[13] = "zhong";
            p_c2[14] = "而知"; p_c3[14] = "321";
            p_c1[14] = "ezcsjjdh";
            p_qp1[14] = "ezc"; p_qp2[14] = "zhi";
            p_c2[15] = "而走"; p_c3[15] = "321";
            p_c1[15] = "ezctjbdr";
            p_qp1[15] = "ezc"; p_qp2[15] = "zou";
            p_c2[16] = "而增"; p_c3[16] = "321";
            p_c1[16] = "ezctjldr";
            p_qp1[16] = "ezc"; p_qp2[16] = "zeng";
            p_c2[17] = "而再"; p_c3[17] = "321";
            p_c1[17] = "ezcwjsdz";
            p_qp1[17] = "ezc"; p_qp2[17] = "zai";
            p_c2[18] = "而暂"; p_c3[18] = "321";
            p_c1[18] = "ezczjkdh";
            p_qp1[18] = "ezc"; p_qp2[18] = "zan";
            p_c2[19] = "而真"; p_c3[19] = "321";
            p_c1[19] = "ezczjpdd";
            p_qp1[19] = "ezc"; p_qp2[19] = "zhen";
            p_c2[20] = "而战"; p_c3[20] = "321";
            p_c1[20] = "ezczjydp";
            p_qp1[20] = "ezc"; p_qp2[20] = "zhan";
            // Alone in tier "50320", so it is last.
            p_c2[21] = "蛾子"; p_c3[21] = "50320";
            p_c1[21] = "ezczszdh";
            p_qp1[21] = "ezc"; p_qp2[21] = "zi";
        }
        /// <summary>
        /// Two entries with p_c3 "620", ordered by p_c1 (ezdczlbr before ezdszdbs).
        /// </summary>
        public static void ezd1()
        {
            p_c2[0] = "尔著"; p_c3[0] = "620";
            p_c1[0] = "ezdczlbr";
            p_qp1[0] = "ezd"; p_qp2[0] = "zhu";
            p_c2[1] = "尔州"; p_c3[1] = "620";
            p_c1[1] = "ezdszdbs";
            p_qp1[1] = "ezd"; p_qp2[1] = "zhou";
        }
        /// <summary>
        /// Two entries: "60" before "340". Both have p_c1 ending in ss, so the order here comes
        /// from p_c3.
        /// </summary>
        public static void eze1()
        {
            p_c2[0] = "鄂中"; p_c3[0] = "60";
            p_c1[0] = "ezejwhss";
            p_qp1[0] = "eze"; p_qp2[0] = "zhong";
            p_c2[1] = "鄂州"; p_c3[1] = "340";
            p_c1[1] = "ezeswdss";
            p_qp1[1] = "eze"; p_qp2[1] = "zhou";
        }
    }
}
