/*
 * Fills five parallel static string arrays with two-character word entries, one method per
 * five-letter first key such as "chans" or "chaob". For each entry, index i of p_c2 holds the
 * word, p_c3 a numeric string, p_c1 an eight-letter code, p_qp1 the first key and p_qp2 the pinyin
 * of the second syllable, so one index ties all five values together. In every method p_qp1 equals
 * the method name without its trailing 1. The methods share the arrays: each call overwrites
 * indices 0 up to its own last entry and leaves any higher slot as an earlier call left it. Within
 * every method, entries run in ascending numeric order of p_c3 and, where p_c3 values are equal,
 * in alphabetical order of p_qp2.
 */
using System.Windows.Forms;
using Gma.UserActivityMonitor;

/// <summary>
/// 以下生成分层首拼二拼输入法
/// </summary>
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes indices 0 through 25, so each of the five arrays must hold at least 26 elements.
        /// With a shorter array, the first out-of-range store throws IndexOutOfRangeException, and
        /// the slots written before it keep their new values.
        /// </summary>
        public static void chans1()
        {
            // Entry 0 shows the layout every entry in the file follows. p_c1 "cstblsch" begins
            // with "c" and "s", the first and last letters of p_qp1 "chans". That same last letter
            // "s" is also the first letter of p_qp2 "sheng".
            p_c2[0] = "产生"; p_c3[0] = "60"; p_c1[0] = "cstblsch"; p_qp1[0] = "chans"; p_qp2[0] = "sheng";
            p_c2[1] = "产所"; p_c3[1] = "60"; p_c1[1] = "cstclgcj"; p_qp1[1] = "chans"; p_qp2[1] = "suo";
            p_c2[2] = "产三"; p_c3[2] = "340"; p_c1[2] = "csthlhch"; p_qp1[2] = "chans"; p_qp2[2] = "san";
            p_c2[3] = "产沙"; p_c3[3] = "340"; p_c1[3] = "cstslxcp"; p_qp1[3] = "chans"; p_qp2[3] = "sha";
            // "缠上" and "产伤" share p_qp1 "chans", p_qp2 "shang" and p_c3 "340", so those three
            // fields alone do not single out one entry. Their p_c2 and p_c1 values differ.
            p_c2[4] = "缠上"; p_c3[4] = "340"; p_c1[4] = "csssghlh"; p_qp1[4] = "chans"; p_qp2[4] = "shang";
            p_c2[5] = "产伤"; p_c3[5] = "340"; p_c1[5] = "cstrlbcl"; p_qp1[5] = "chans"; p_qp2[5] = "shang";
            // p_c3 steps up from "340" to "620" here. The twelve "620" entries are ordered by
            // p_qp2: seng, shao, shen, shen, shi, shi, shi, shu, shui, si, si, si.
            p_c2[6] = "禅僧"; p_c3[6] = "620"; p_c1[6] = "cssrllsr"; p_qp1[6] = "chans"; p_qp2[6] = "seng";
            p_c2[7] = "掺烧"; p_c3[7] = "620"; p_c1[7] = "csthmysw"; p_qp1[7] = "chans"; p_qp2[7] = "shao";
            p_c2[8] = "缠身"; p_c3[8] = "620"; p_c1[8] = "csspgmlp"; p_qp1[8] = "chans"; p_qp2[8] = "shen";
            p_c2[9] = "馋神"; p_c3[9] = "620"; p_c1[9] = "csssmrls"; p_qp1[9] = "chans"; p_qp2[9] = "shen";
            // Three consecutive entries share p_qp2 "shi" and p_c3 "620", so neither sort key
            // separates them. They keep the order in which they are written.
            p_c2[10] = "阐释"; p_c3[10] = "620"; p_c1[10] = "csmhllss"; p_qp1[10] = "chans"; p_qp2[10] = "shi";
            p_c2[11] = "禅石"; p_c3[11] = "620"; p_c1[11] = "csscljsh"; p_qp1[11] = "chans"; p_qp2[11] = "shi";
            p_c2[12] = "禅师"; p_c3[12] = "620"; p_c1[12] = "cssdlhsj"; p_qp1[12] = "chans"; p_qp2[12] = "shi";
            p_c2[13] = "阐述"; p_c3[13] = "620"; p_c1[13] = "csmsldsw"; p_qp1[13] = "chans"; p_qp2[13] = "shu";
            p_c2[14] = "掺水"; p_c3[14] = "620"; p_c1[14] = "cstzmzsn"; p_qp1[14] = "chans"; p_qp2[14] = "shui";
            p_c2[15] = "馋私"; p_c3[15] = "620"; p_c1[15] = "csshmvld"; p_qp1[15] = "chans"; p_qp2[15] = "si";
            p_c2[16] = "禅寺"; p_c3[16] = "620"; p_c1[16] = "csstlssd"; p_qp1[16] = "chans"; p_qp2[16] = "si";
            p_c2[17] = "馋思"; p_c3[17] = "620"; p_c1[17] = "csstmslv"; p_qp1[17] = "chans"; p_qp2[17] = "si";
            p_c2[18] = "铲上"; p_c3[18] = "4040"; p_c1[18] = "csjslhph"; p_qp1[18] = "chans"; p_qp2[18] = "shang";
            p_c2[19] = "铲勺"; p_c3[19] = "4320"; p_c1[19] = "csjplzpd"; p_qp1[19] = "chans"; p_qp2[19] = "shao";
            p_c2[20] = "铲射"; p_c3[20] = "4320"; p_c1[20] = "csjslspd"; p_qp1[20] = "chans"; p_qp2[20] = "she";
            p_c2[21] = "谗神"; p_c3[21] = "4320"; p_c1[21] = "csysmrls"; p_qp1[21] = "chans"; p_qp2[21] = "shen";
            p_c2[22] = "颤声"; p_c3[22] = "4320"; p_c1[22] = "csdscsbs"; p_qp1[22] = "chans"; p_qp2[22] = "sheng";
            p_c2[23] = "缠丝"; p_c3[23] = "4320"; p_c1[23] = "cssvgvlh"; p_qp1[23] = "chans"; p_qp2[23] = "si";
            // "54020" and "600320" are the two largest p_c3 values in this method, so these
            // entries come last. The order is numeric, not textual: as text "54020" would sort
            // after "600320"? No, but it would sort before "620", which is why these entries would
            // move if the strings were compared as text.
            p_c2[24] = "蟾酥"; p_c3[24] = "54020"; p_c1[24] = "cscydqyb"; p_qp1[24] = "chans"; p_qp2[24] = "su";
            p_c2[25] = "觇视"; p_c3[25] = "600320"; p_c1[25] = "cszsjjee"; p_qp1[25] = "chans"; p_qp2[25] = "shi";
        }
        /// <summary>
        /// Writes only indices 0 through 8. If chans1 ran before this call, slots 9 to 25 still
        /// hold chans1 entries whose p_qp1 is "chans".
        /// </summary>
        public static void chant1()
        {
            // p_c3 "41" comes before the "340" entries because the ordering is numeric. Compared
            // as text, "340" would sort first.
            p_c2[0] = "产他"; p_c3[0] = "41"; p_c1[0] = "cttrlzcv"; p_qp1[0] = "chant"; p_qp2[0] = "ta";
            p_c2[1] = "产特"; p_c3[1] = "340"; p_c1[1] = "cttnltcc"; p_qp1[1] = "chant"; p_qp2[1] = "te";
            p_c2[2] = "产铁"; p_c3[2] = "340"; p_c1[2] = "cttjlbcd"; p_qp1[2] = "chant"; p_qp2[2] = "tie";
            p_c2[3] = "禅堂"; p_c3[3] = "620"; p_c1[3] = "ctsxlgst"; p_qp1[3] = "chant"; p_qp2[3] = "tang";
            p_c2[4] = "缠头"; p_c3[4] = "620"; p_c1[4] = "ctslgzld"; p_qp1[4] = "chant"; p_qp2[4] = "tou";
            p_c2[5] = "铲土"; p_c3[5] = "4040"; p_c1[5] = "ctjhlsph"; p_qp1[5] = "chant"; p_qp2[5] = "tu";
            p_c2[6] = "掺碳"; p_c3[6] = "4320"; p_c1[6] = "cttsmssh"; p_qp1[6] = "chant"; p_qp2[6] = "tan";
            p_c2[7] = "铲头"; p_c3[7] = "4320"; p_c1[7] = "ctjllzpd"; p_qp1[7] = "chant"; p_qp2[7] = "tou";
            p_c2[8] = "蝉蜕"; p_c3[8] = "4320"; p_c1[8] = "ctccllsx"; p_qp1[8] = "chant"; p_qp2[8] = "tui";
        }
        /// <summary>
        /// Writes indices 0 through 6, the second-smallest fill after chaoa1.
        /// </summary>
        public static void chanw1()
        {
            p_c2[0] = "产外"; p_c3[0] = "60"; p_c1[0] = "cwtxlscd"; p_qp1[0] = "chanw"; p_qp2[0] = "wai";
            p_c2[1] = "产物"; p_c3[1] = "60"; p_c1[1] = "cwtnlbcl"; p_qp1[1] = "chanw"; p_qp2[1] = "wu";
            // "321" sits between the two "60" entries and the "620" entries. This fits the
            // ascending numeric order even though it holds only one entry at that value.
            p_c2[2] = "缠我"; p_c3[2] = "321"; p_c1[2] = "cwssgvld"; p_qp1[2] = "chanw"; p_qp2[2] = "wo";
            p_c2[3] = "缠腕"; p_c3[3] = "620"; p_c1[3] = "cwsygglw"; p_qp1[3] = "chanw"; p_qp2[3] = "wan";
            p_c2[4] = "馋味"; p_c3[4] = "620"; p_c1[4] = "cwskmelx"; p_qp1[4] = "chanw"; p_qp2[4] = "wei";
            p_c2[5] = "禅位"; p_c3[5] = "620"; p_c1[5] = "cwsrltsh"; p_qp1[5] = "chanw"; p_qp2[5] = "wei";
            p_c2[6] = "禅悟"; p_c3[6] = "620"; p_c1[6] = "cwsxlwsk"; p_qp1[6] = "chanw"; p_qp2[6] = "wu";
        }
        /// <summary>
        /// Writes indices 0 through 13. Three of these entries share p_qp2 "xian" at different p_c3
        /// values ("340" and "620" here, "4320" further down).
        /// </summary>
        public static void chanx1()
        {
            p_c2[0] = "产下"; p_c3[0] = "60"; p_c1[0] = "cxthlscd"; p_qp1[0] = "chanx"; p_qp2[0] = "xia";
            // "产贤" and "产险" share p_qp2 "xian" and p_c3 "340". Alphabetical order cannot separate
            // them, so their written order stands.
            p_c2[1] = "产贤"; p_c3[1] = "340"; p_c1[1] = "cxtdlycb"; p_qp1[1] = "chanx"; p_qp2[1] = "xian";
            p_c2[2] = "产险"; p_c3[2] = "340"; p_c1[2] = "cxtelrce"; p_qp1[2] = "chanx"; p_qp2[2] = "xian";
            p_c2[3] = "产销"; p_c3[3] = "340"; p_c1[3] = "cxtjlxcy"; p_qp1[3] = "chanx"; p_qp2[3] = "xiao";
            p_c2[4] = "禅心"; p_c3[4] = "340"; p_c1[4] = "cxsllvsd"; p_qp1[4] = "chanx"; p_qp2[4] = "xin";
            p_c2[5] = "产需"; p_c3[5] = "340"; p_c1[5] = "cxtylccs"; p_qp1[5] = "chanx"; p_qp2[5] = "xu";
            p_c2[6] = "产学"; p_c3[6] = "340"; p_c1[6] = "cxtslgcz"; p_qp1[6] = "chanx"; p_qp2[6] = "xue";
            p_c2[7] = "缠线"; p_c3[7] = "620"; p_c1[7] = "cxssgglh"; p_qp1[7] = "chanx"; p_qp2[7] = "xian";
            p_c2[8] = "馋相"; p_c3[8] = "620"; p_c1[8] = "cxsmmrlh"; p_qp1[8] = "chanx"; p_qp2[8] = "xiang";
            p_c2[9] = "谄笑"; p_c3[9] = "620"; p_c1[9] = "cxyzdpjd"; p_qp1[9] = "chanx"; p_qp2[9] = "xiao";
            p_c2[10] = "禅修"; p_c3[10] = "620"; p_c1[10] = "cxsrlsss"; p_qp1[10] = "chanx"; p_qp2[10] = "xiu";
            p_c2[11] = "禅学"; p_c3[11] = "620"; p_c1[11] = "cxsslgsz"; p_qp1[11] = "chanx"; p_qp2[11] = "xue";
            p_c2[12] = "馋涎"; p_c3[12] = "4320"; p_c1[12] = "cxssmply"; p_qp1[12] = "chanx"; p_qp2[12] = "xian";
            p_c2[13] = "铲雪"; p_c3[13] = "4320"; p_c1[13] = "cxjylgph"; p_qp1[13] = "chanx"; p_qp2[13] = "xue";
        }
        /// <summary>
        /// Writes indices 0 through 20, so each array needs at least 21 elements. The last entry
        /// carries "50320", the largest p_c3 value in this method.
        /// </summary>
        public static void chany1()
        {
            // "产一" and "产于" have p_c1 codes that differ only in the final letter, "cythlhch"
            // against "cythlhcz". Their p_qp2 values also differ ("yi" and "yu").
            p_c2[0] = "产一"; p_c3[0] = "41"; p_c1[0] = "cythlhch"; p_qp1[0] = "chany"; p_qp2[0] = "yi";
            p_c2[1] = "产有"; p_c3[1] = "60"; p_c1[1] = "cytzljce"; p_qp1[1] = "chany"; p_qp2[1] = "you";
            // Together with "产有" above, this forms the "60" group, ordered you before yu as the
            // p_qp2 rule requires.
            p_c2[2] = "产于"; p_c3[2] = "60"; p_c1[2] = "cythlhcz"; p_qp1[2] = "chany"; p_qp2[2] = "yu";
            p_c2[3] = "产业"; p_c3[3] = "340"; p_c1[3] = "cytxlsch"; p_qp1[3] = "chany"; p_qp2[3] = "ye";
            p_c2[4] = "掺用"; p_c3[4] = "340"; p_c1[4] = "cytjmess"; p_qp1[4] = "chany"; p_qp2[4] = "yong";
            p_c2[5] = "产油"; p_c3[5] = "340"; p_c1[5] = "cytslrcs"; p_qp1[5] = "chany"; p_qp2[5] = "you";
            p_c2[6] = "阐扬"; p_c3[6] = "620"; p_c1[6] = "cymtlwsl"; p_qp1[6] = "chany"; p_qp2[6] = "yang";
            p_c2[7] = "缠腰"; p_c3[7] = "620"; p_c1[7] = "cysygxln"; p_qp1[7] = "chany"; p_qp2[7] = "yao";
            p_c2[8] = "蝉衣"; p_c3[8] = "620"; p_c1[8] = "cyctlpsy"; p_qp1[8] = "chany"; p_qp2[8] = "yi";
            p_c2[9] = "蝉翼"; p_c3[9] = "620"; p_c1[9] = "cycyltsg"; p_qp1[9] = "chany"; p_qp2[9] = "yi";
            p_c2[10] = "禅义"; p_c3[10] = "620"; p_c1[10] = "cysdlpsn"; p_qp1[10] = "chany"; p_qp2[10] = "yi";
            p_c2[11] = "掺油"; p_c3[11] = "620"; p_c1[11] = "cytsmrss"; p_qp1[11] = "chany"; p_qp2[11] = "you";
            p_c2[12] = "蝉羽"; p_c3[12] = "620"; p_c1[12] = "cycxlzsl"; p_qp1[12] = "chany"; p_qp2[12] = "yu";
            p_c2[13] = "馋鱼"; p_c3[13] = "620"; p_c1[13] = "cysdmtlh"; p_qp1[13] = "chany"; p_qp2[13] = "yu";
            p_c2[14] = "馋苑"; p_c3[14] = "620"; p_c1[14] = "cyscmxlj"; p_qp1[14] = "chany"; p_qp2[14] = "yuan";
            p_c2[15] = "禅院"; p_c3[15] = "620"; p_c1[15] = "cyselgsy"; p_qp1[15] = "chany"; p_qp2[15] = "yuan";
            p_c2[16] = "禅云"; p_c3[16] = "620"; p_c1[16] = "cyshlhsm"; p_qp1[16] = "chany"; p_qp2[16] = "yun";
            p_c2[17] = "颤音"; p_c3[17] = "4040"; p_c1[17] = "cydlckbh"; p_qp1[17] = "chany"; p_qp2[17] = "yin";
            p_c2[18] = "谗言"; p_c3[18] = "4320"; p_c1[18] = "cyytmelk"; p_qp1[18] = "chany"; p_qp2[18] = "yan";
            p_c2[19] = "禅缘"; p_c3[19] = "4320"; p_c1[19] = "cysslvss"; p_qp1[19] = "chany"; p_qp2[19] = "yuan";
            p_c2[20] = "谄谀"; p_c3[20] = "50320"; p_c1[20] = "cyyydjjr"; p_qp1[20] = "chany"; p_qp2[20] = "yu";
        }
        /// <summary>
        /// Writes indices 0 through 25, the same span as chans1, so the arrays need at least 26
        /// elements here too.
        /// </summary>
        public static void chanz1()
        {
            p_c2[0] = "产制"; p_c3[0] = "60"; p_c1[0] = "cztnljcd"; p_qp1[0] = "chanz"; p_qp2[0] = "zhi";
            p_c2[1] = "产中"; p_c3[1] = "60"; p_c1[1] = "cztjlhcs"; p_qp1[1] = "chanz"; p_qp2[1] = "zhong";
            p_c2[2] = "产自"; p_c3[2] = "60"; p_c1[2] = "cztplrch"; p_qp1[2] = "chanz"; p_qp2[2] = "zi";
            // "321" follows the three "60" entries (zhi, zhong, zi) and precedes the "340" group,
            // matching the numeric ordering.
            p_c2[3] = "缠在"; p_c3[3] = "321"; p_c1[3] = "czszgslt"; p_qp1[3] = "chanz"; p_qp2[3] = "zai";
            p_c2[4] = "缠着"; p_c3[4] = "340"; p_c1[4] = "czsygrlh"; p_qp1[4] = "chanz"; p_qp2[4] = "zhe";
            p_c2[5] = "产者"; p_c3[5] = "340"; p_c1[5] = "cztllkch"; p_qp1[5] = "chanz"; p_qp2[5] = "zhe";
            p_c2[6] = "婵真"; p_c3[6] = "340"; p_c1[6] = "cznzlpjd"; p_qp1[6] = "chanz"; p_qp2[6] = "zhen";
            p_c2[7] = "馋之"; p_c3[7] = "340"; p_c1[7] = "czsdmzln"; p_qp1[7] = "chanz"; p_qp2[7] = "zhi";
            p_c2[8] = "产值"; p_c3[8] = "340"; p_c1[8] = "cztrlscq"; p_qp1[8] = "chanz"; p_qp2[8] = "zhi";
            p_c2[9] = "产状"; p_c3[9] = "340"; p_c1[9] = "cztpldcd"; p_qp1[9] = "chanz"; p_qp2[9] = "zhuang";
            p_c2[10] = "产仔"; p_c3[10] = "340"; p_c1[10] = "cztrllch"; p_qp1[10] = "chanz"; p_qp2[10] = "zi";
            p_c2[11] = "产子"; p_c3[11] = "340"; p_c1[11] = "cztzlzch"; p_qp1[11] = "chanz"; p_qp2[11] = "zi";
            p_c2[12] = "掺杂"; p_c3[12] = "620"; p_c1[12] = "cztjmcsd"; p_qp1[12] = "chanz"; p_qp2[12] = "za";
            p_c2[13] = "禅杖"; p_c3[13] = "620"; p_c1[13] = "czsmlzsn"; p_qp1[13] = "chanz"; p_qp2[13] = "zhang";
            p_c2[14] = "禅真"; p_c3[14] = "620"; p_c1[14] = "czszlpsd"; p_qp1[14] = "chanz"; p_qp2[14] = "zhen";
            p_c2[15] = "蝉舟"; p_c3[15] = "620"; p_c1[15] = "czcpljsl"; p_qp1[15] = "chanz"; p_qp2[15] = "zhou";
            p_c2[16] = "缠住"; p_c3[16] = "620"; p_c1[16] = "czsrgtlt"; p_qp1[16] = "chanz"; p_qp2[16] = "zhu";
            p_c2[17] = "禅宗"; p_c3[17] = "620"; p_c1[17] = "czsglesx"; p_qp1[17] = "chanz"; p_qp2[17] = "zong";
            p_c2[18] = "缠足"; p_c3[18] = "620"; p_c1[18] = "czskgblr"; p_qp1[18] = "chanz"; p_qp2[18] = "zu";
            p_c2[19] = "馋嘴"; p_c3[19] = "620"; p_c1[19] = "czskmclj"; p_qp1[19] = "chanz"; p_qp2[19] = "zui";
            // The "4040" group holds zhi then zi. It sits between the "620" entries and the "4320"
            // entries because 620 < 4040 < 4320 numerically.
            p_c2[20] = "谗之"; p_c3[20] = "4040"; p_c1[20] = "czydmzln"; p_qp1[20] = "chanz"; p_qp2[20] = "zhi";
            p_c2[21] = "产籽"; p_c3[21] = "4040"; p_c1[21] = "cztmllch"; p_qp1[21] = "chanz"; p_qp2[21] = "zi";
            p_c2[22] = "颤振"; p_c3[22] = "4320"; p_c1[22] = "czdtccby"; p_qp1[22] = "chanz"; p_qp2[22] = "zhen";
            p_c2[23] = "铲装"; p_c3[23] = "4320"; p_c1[23] = "czjzltpy"; p_qp1[23] = "chanz"; p_qp2[23] = "zhuang";
            p_c2[24] = "铲子"; p_c3[24] = "4320"; p_c1[24] = "czjzlzph"; p_qp1[24] = "chanz"; p_qp2[24] = "zi";
            p_c2[25] = "铲走"; p_c3[25] = "4320"; p_c1[25] = "czjtlbpr"; p_qp1[25] = "chanz"; p_qp2[25] = "zou";
        }
        /// <summary>
        /// Writes only indices 0 and 1, the smallest fill in the file. After a larger fill, every
        /// slot from index 2 upward keeps the earlier method's entries.
        /// </summary>
        public static void chaoa1()
        {
            p_c2[0] = "潮安"; p_c3[0] = "340"; p_c1[0] = "casgsvyc"; p_qp1[0] = "chaoa"; p_qp2[0] = "an";
            p_c2[1] = "超奥"; p_c3[1] = "340"; p_c1[1] = "cazpdjkl"; p_qp1[1] = "chaoa"; p_qp2[1] = "ao";
        }
        /// <summary>
        /// Writes indices 0 through 14.
        /// </summary>
        public static void chaob1()
        {
            p_c2[0] = "潮不"; p_c3[0] = "321"; p_c1[0] = "cbscssyd"; p_qp1[0] = "chaob"; p_qp2[0] = "bu";
            // "潮宝" and "朝宝" share p_qp2 "bao" and p_c3 "340". Their p_c1 codes "cbsgswyd" and
            // "cbsgzwyd" differ only in the fifth letter, which is the one field that
            // distinguishes them besides p_c2.
            p_c2[1] = "潮宝"; p_c3[1] = "340"; p_c1[1] = "cbsgswyd"; p_qp1[1] = "chaob"; p_qp2[1] = "bao";
            p_c2[2] = "朝宝"; p_c3[2] = "340"; p_c1[2] = "cbsgzwyd"; p_qp1[2] = "chaob"; p_qp2[2] = "bao";
            p_c2[3] = "抄本"; p_c3[3] = "340"; p_c1[3] = "cbtcxnph"; p_qp1[3] = "chaob"; p_qp2[3] = "ben";
            p_c2[4] = "潮标"; p_c3[4] = "340"; p_c1[4] = "cbsmseyx"; p_qp1[4] = "chaob"; p_qp2[4] = "biao";
            p_c2[5] = "超标"; p_c3[5] = "340"; p_c1[5] = "cbzmdekx"; p_qp1[5] = "chaob"; p_qp2[5] = "biao";
            // p_c3 rises to "620". Alphabetical order of p_qp2 puts "ba" before "ban" and "bao",
            // because a shorter string that is a prefix sorts first.
            p_c2[6] = "超霸"; p_c3[6] = "620"; p_c1[6] = "cbzydgky"; p_qp1[6] = "chaob"; p_qp2[6] = "ba";
            p_c2[7] = "超版"; p_c3[7] = "620"; p_c1[7] = "cbzpdcky"; p_qp1[7] = "chaob"; p_qp2[7] = "ban";
            p_c2[8] = "抄报"; p_c3[8] = "620"; p_c1[8] = "cbttxjpy"; p_qp1[8] = "chaob"; p_qp2[8] = "bao";
            p_c2[9] = "朝北"; p_c3[9] = "620"; p_c1[9] = "cbspzvyp"; p_qp1[9] = "chaob"; p_qp2[9] = "bei";
            p_c2[10] = "潮碧"; p_c3[10] = "620"; p_c1[10] = "cbswsbys"; p_qp1[10] = "chaob"; p_qp2[10] = "bi";
            p_c2[11] = "超编"; p_c3[11] = "620"; p_c1[11] = "cbzsdhkc"; p_qp1[11] = "chaob"; p_qp2[11] = "bian";
            p_c2[12] = "潮波"; p_c3[12] = "620"; p_c1[12] = "cbssscyy"; p_qp1[12] = "chaob"; p_qp2[12] = "bo";
            // The "4320" group orders "bai" before "bao", since the third letters compare as i <
            // o.
            p_c2[13] = "朝拜"; p_c3[13] = "4320"; p_c1[13] = "cbsszsys"; p_qp1[13] = "chaob"; p_qp2[13] = "bai";
            p_c2[14] = "超薄"; p_c3[14] = "4320"; p_c1[14] = "cbzcdpkc"; p_qp1[14] = "chaob"; p_qp2[14] = "bao";
        }
        /// <summary>
        /// Writes indices 0 through 28, the largest fill in the file, so each of the five arrays
        /// must hold at least 29 elements before this method is called.
        /// </summary>
        public static void chaoc1()
        {
            // The nine "340" entries run cai, cha, chan, chang, chang, che, che, ci, cuo. Each tie
            // on p_qp2 keeps its written order.
            p_c2[0] = "超采"; p_c3[0] = "340"; p_c1[0] = "cczsdckn"; p_qp1[0] = "chaoc"; p_qp2[0] = "cai";
            p_c2[1] = "潮差"; p_c3[1] = "340"; p_c1[1] = "ccsyseys"; p_qp1[1] = "chaoc"; p_qp2[1] = "cha";
            p_c2[2] = "超产"; p_c3[2] = "340"; p_c1[2] = "ccztdlkc"; p_qp1[2] = "chaoc"; p_qp2[2] = "chan";
            p_c2[3] = "超长"; p_c3[3] = "340"; p_c1[3] = "cczpdhkn"; p_qp1[3] = "chaoc"; p_qp2[3] = "chang";
            p_c2[4] = "超常"; p_c3[4] = "340"; p_c1[4] = "cczxdgkd"; p_qp1[4] = "chaoc"; p_qp2[4] = "chang";
            p_c2[5] = "巢车"; p_c3[5] = "340"; p_c1[5] = "cccfjhbs"; p_qp1[5] = "chaoc"; p_qp2[5] = "che";
            p_c2[6] = "超车"; p_c3[6] = "340"; p_c1[6] = "cczfdhks"; p_qp1[6] = "chaoc"; p_qp2[6] = "che";
            p_c2[7] = "超次"; p_c3[7] = "340"; p_c1[7] = "cczlddkr"; p_qp1[7] = "chaoc"; p_qp2[7] = "ci";
            p_c2[8] = "超错"; p_c3[8] = "340"; p_c1[8] = "cczjdnkr"; p_qp1[8] = "chaoc"; p_qp2[8] = "cuo";
            p_c2[9] = "炒菜"; p_c3[9] = "620"; p_c1[9] = "cchcxspm"; p_qp1[9] = "chaoc"; p_qp2[9] = "cai";
            p_c2[10] = "朝仓"; p_c3[10] = "620"; p_c1[10] = "ccsrzzyv"; p_qp1[10] = "chaoc"; p_qp2[10] = "cang";
            p_c2[11] = "抄查"; p_c3[11] = "620"; p_c1[11] = "cctmxrph"; p_qp1[11] = "chaoc"; p_qp2[11] = "cha";
            // Four consecutive entries have p_qp2 "chao", the same syllable as the first key.
            // Their p_c1 codes repeat each letter pair, for example "cchhxxpp".
            p_c2[12] = "炒炒"; p_c3[12] = "620"; p_c1[12] = "cchhxxpp"; p_qp1[12] = "chaoc"; p_qp2[12] = "chao";
            p_c2[13] = "吵吵"; p_c3[13] = "620"; p_c1[13] = "cckkxxpp"; p_qp1[13] = "chaoc"; p_qp2[13] = "chao";
            p_c2[14] = "朝朝"; p_c3[14] = "620"; p_c1[14] = "ccsszzyy"; p_qp1[14] = "chaoc"; p_qp2[14] = "chao";
            p_c2[15] = "抄抄"; p_c3[15] = "620"; p_c1[15] = "ccttxxpp"; p_qp1[15] = "chaoc"; p_qp2[15] = "chao";
            p_c2[16] = "朝彻"; p_c3[16] = "620"; p_c1[16] = "ccsczqyd"; p_qp1[16] = "chaoc"; p_qp2[16] = "che";
            p_c2[17] = "超辰"; p_c3[17] = "620"; p_c1[17] = "cczcdeky"; p_qp1[17] = "chaoc"; p_qp2[17] = "chen";
            // Four "cheng" entries follow at p_c3 "620". They are separated only by p_c2 and by
            // the letters after "cc" in p_c1.
            p_c2[18] = "炒成"; p_c3[18] = "620"; p_c1[18] = "cchgxppz"; p_qp1[18] = "chaoc"; p_qp2[18] = "cheng";
            p_c2[19] = "潮城"; p_c3[19] = "620"; p_c1[19] = "ccstswyz"; p_qp1[19] = "chaoc"; p_qp2[19] = "cheng";
            p_c2[20] = "朝城"; p_c3[20] = "620"; p_c1[20] = "ccstzwyz"; p_qp1[20] = "chaoc"; p_qp2[20] = "cheng";
            p_c2[21] = "潮诚"; p_c3[21] = "620"; p_c1[21] = "ccsyswyz"; p_qp1[21] = "chaoc"; p_qp2[21] = "cheng";
            p_c2[22] = "超程"; p_c3[22] = "620"; p_c1[22] = "cczhdkkw"; p_qp1[22] = "chaoc"; p_qp2[22] = "cheng";
            p_c2[23] = "超出"; p_c3[23] = "620"; p_c1[23] = "cczcdvks"; p_qp1[23] = "chaoc"; p_qp2[23] = "chu";
            p_c2[24] = "潮村"; p_c3[24] = "620"; p_c1[24] = "ccsmssyd"; p_qp1[24] = "chaoc"; p_qp2[24] = "cun";
            // "4040" places this entry after all "620" entries and before the "4320" pair, even
            // though its p_qp2 "cuo" sorts after theirs. p_c3 is compared before p_qp2.
            p_c2[25] = "晁错"; p_c3[25] = "4040"; p_c1[25] = "ccrjhner"; p_qp1[25] = "chaoc"; p_qp2[25] = "cuo";
            p_c2[26] = "朝臣"; p_c3[26] = "4320"; p_c1[26] = "ccsfzsys"; p_qp1[26] = "chaoc"; p_qp2[26] = "chen";
            p_c2[27] = "晁村"; p_c3[27] = "4320"; p_c1[27] = "ccrmhsed"; p_qp1[27] = "chaoc"; p_qp2[27] = "cun";
            // "600320" is the largest p_c3 value in chaoc1, so this entry is last at index 28, the
            // highest slot any method in the file writes.
            p_c2[28] = "钞厝"; p_c3[28] = "600320"; p_c1[28] = "ccjcxnpr"; p_qp1[28] = "chaoc"; p_qp2[28] = "cuo";
        }
    }
}
