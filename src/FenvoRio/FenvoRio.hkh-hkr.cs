/*
 * Fills the shared static parallel arrays p_c1, p_c2, p_c3, p_qp1 and p_qp2 with fixed
 * two-character word entries, one method per three-letter group, where the group matches the p_qp1
 * value the method writes. Each method writes entries at consecutive indices starting at 0, and
 * sets all five arrays at the same index, so index i across them describes one entry. That entry
 * is the word in p_c2, a numeric string in p_c3, an eight-letter code in p_c1 that starts with the
 * group letters, the group letters again in p_qp1, and the syllable of the word's second character
 * in p_qp2. No method clears the arrays, so indices past a method's last entry keep whatever an
 * earlier call stored there.
 */
using System.Data.SqlClient;
using Gma.UserActivityMonitor;
using System.Windows.Forms;
using Microsoft.Win32;

namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes 37 entries, indices 0 through 36. Each of the five arrays must therefore have at
        /// least 37 slots; otherwise the first out-of-range write throws IndexOutOfRangeException
        /// after the lower indices have already been overwritten. Entries run in ascending numeric
        /// order of p_c3: 60, 340, 620, 4040, 50040, 50320, 600320. The values are strings, so this
        /// order is numeric, not textual ("4040" would sort before "60" as text).
        /// </summary>
        public static void hkh1()
        {
            // Every entry sets all five arrays at one index. A new entry must do the same, or the
            // arrays fall out of step and index i pairs one word with another word's code or
            // syllable. p_qp1 is "hkh" for every row here and is also the first three letters of
            // every p_c1 code.
            p_c2[0] = "和克";  p_c3[0] = "60";
            p_c1[0] = "hkhgjphv"; p_qp1[0] = "hkh"; p_qp2[0] = "ke";
            p_c2[1] = "华科";  p_c3[1] = "60";
            p_c1[1] = "hkhhhlss"; p_qp1[1] = "hkh"; p_qp2[1] = "ke";
            p_c2[2] = "和考";  p_c3[2] = "60";
            p_c1[2] = "hkhljhhw"; p_qp1[2] = "hkh"; p_qp2[2] = "kao";
            p_c2[3] = "和凯";   p_c3[3] = "60";
            p_c1[3] = "hkhqjphw"; p_qp1[3] = "hkh"; p_qp2[3] = "kai";
            p_c2[4] = "华昆";   p_c3[4] = "60";
            p_c1[4] = "hkhrhbsb"; p_qp1[4] = "hkh"; p_qp2[4] = "kun";
            p_c2[5] = "和昆";  p_c3[5] = "60";
            p_c1[5] = "hkhrjbhb"; p_qp1[5] = "hkh"; p_qp2[5] = "kun";
            p_c2[6] = "华口";  p_c3[6] = "60";
            p_c1[6] = "hkhshzsh"; p_qp1[6] = "hkh"; p_qp2[6] = "kou";
            p_c2[7] = "华控";  p_c3[7] = "60";
            p_c1[7] = "hkhthxsg"; p_qp1[7] = "hkh"; p_qp2[7] = "kong";
            p_c2[8] = "和肯";   p_c3[8] = "60";
            p_c1[8] = "hkhzjjhe"; p_qp1[8] = "hkh"; p_qp2[8] = "ken";

            // Start of the "340" run. Within each p_c3 run of this method, p_c1 codes are in
            // ascending alphabetical order, e.g. "hkhdjtht" < "hkherpgs" < "hkhghfsk". To keep
            // that order, an inserted row goes at its sorted position, and every later index
            // shifts up by one.
            p_c2[9] = "和奎";   p_c3[9] = "340";
            p_c1[9] = "hkhdjtht"; p_qp1[9] = "hkh"; p_qp2[9] = "kui";
            // From here each entry spans two lines, with p_c2 alone on the first. Only the layout
            // differs from the first nine rows; the five assignments per index are the same.
            p_c2[10] = "焊开";
            p_c3[10] = "340"; p_c1[10] = "hkherpgs"; p_qp1[10] = "hkh"; p_qp2[10] = "kai";
            p_c2[11] = "华客";
            p_c3[11] = "340"; p_c1[11] = "hkhghfsk"; p_qp1[11] = "hkh"; p_qp2[11] = "ke";
            p_c2[12] = "华康";
            p_c3[12] = "340"; p_c1[12] = "hkhghjss"; p_qp1[12] = "hkh"; p_qp2[12] = "kang";
            p_c2[13] = "华垦";
            p_c3[13] = "340"; p_c1[13] = "hkhghssh"; p_qp1[13] = "hkh"; p_qp2[13] = "ken";
            p_c2[14] = "和宽";
            p_c3[14] = "340"; p_c1[14] = "hkhgjchj"; p_qp1[14] = "hkh"; p_qp2[14] = "kuan";
            p_c2[15] = "和孔";
            p_c3[15] = "340"; p_c1[15] = "hkhljthv"; p_qp1[15] = "hkh"; p_qp2[15] = "kong";
            p_c2[16] = "画框";
            p_c3[16] = "340"; p_c1[16] = "hkhmtfkw"; p_qp1[16] = "hkh"; p_qp2[16] = "kuang";
            p_c2[17] = "华勘";
            p_c3[17] = "340"; p_c1[17] = "hkhshzsp"; p_qp1[17] = "hkh"; p_qp2[17] = "kan";
            p_c2[18] = "和看";
            p_c3[18] = "340"; p_c1[18] = "hkhsjrhh"; p_qp1[18] = "hkh"; p_qp2[18] = "kan";
            p_c2[19] = "和卡";
            p_c3[19] = "340"; p_c1[19] = "hkhsjshd"; p_qp1[19] = "hkh"; p_qp2[19] = "ka";
            p_c2[20] = "虎口";
            p_c3[20] = "340"; p_c1[20] = "hkhspzwh"; p_qp1[20] = "hkh"; p_qp2[20] = "kou";
            p_c2[21] = "焊口";
            p_c3[21] = "340"; p_c1[21] = "hkhsrzgh"; p_qp1[21] = "hkh"; p_qp2[21] = "kou";
            p_c2[22] = "和抗";
            p_c3[22] = "340"; p_c1[22] = "hkhtjthj"; p_qp1[22] = "hkh"; p_qp2[22] = "kang";
            p_c2[23] = "和扩";
            p_c3[23] = "340"; p_c1[23] = "hkhtjthp"; p_qp1[23] = "hkh"; p_qp2[23] = "kuo";
            p_c2[24] = "和快";
            p_c3[24] = "340"; p_c1[24] = "hkhxjghr"; p_qp1[24] = "hkh"; p_qp2[24] = "kuai";
            p_c2[25] = "和跨";
            p_c3[25] = "340"; p_c1[25] = "hkhzjdhk"; p_qp1[25] = "hkh"; p_qp2[25] = "kua";

            // The "620" run holds five entries, at indices 26 to 30.
            p_c2[26] = "画库";
            p_c3[26] = "620"; p_c1[26] = "hkhgtfks"; p_qp1[26] = "hkh"; p_qp2[26] = "ku";
            p_c2[27] = "画刊";
            p_c3[27] = "620"; p_c1[27] = "hkhgtskz"; p_qp1[27] = "hkh"; p_qp2[27] = "kan";
            p_c2[28] = "烘烤";
            p_c3[28] = "620"; p_c1[28] = "hkhhnlbw"; p_qp1[28] = "hkh"; p_qp2[28] = "kao";
            p_c2[29] = "货款";
            p_c3[29] = "620"; p_c1[29] = "hkhsjsrq"; p_qp1[29] = "hkh"; p_qp2[29] = "kuan";
            p_c2[30] = "虎窟";
            p_c3[30] = "620"; p_c1[30] = "hkhxpswc"; p_qp1[30] = "hkh"; p_qp2[30] = "ku";

            // The last six rows use four larger p_c3 values, each with one or two entries, still
            // in ascending numeric order.
            p_c2[31] = "华咖";
            p_c3[31] = "4040"; p_c1[31] = "hkhkhlsk"; p_qp1[31] = "hkh"; p_qp2[31] = "ka";
            p_c2[32] = "豁口";
            p_c3[32] = "4040"; p_c1[32] = "hkhsbzkh"; p_qp1[32] = "hkh"; p_qp2[32] = "kou";
            p_c2[33] = "华坑";
            p_c3[33] = "50040"; p_c1[33] = "hkhthtsj"; p_qp1[33] = "hkh"; p_qp2[33] = "keng";
            p_c2[34] = "和坑";
            // The p_c1 code "hkhtjthj" is the same as the one at index 22 (和抗), so within this
            // method a p_c1 value does not identify a single entry. The two rows differ in p_c2,
            // p_qp2 and p_c3.
            p_c3[34] = "50040"; p_c1[34] = "hkhtjthj"; p_qp1[34] = "hkh"; p_qp2[34] = "keng";
            p_c2[35] = "虎坑";
            p_c3[35] = "50320"; p_c1[35] = "hkhtptwj"; p_qp1[35] = "hkh"; p_qp2[35] = "keng";
            p_c2[36] = "虎堀";
            p_c3[36] = "600320"; p_c1[36] = "hkhtpswc"; p_qp1[36] = "hkh"; p_qp2[36] = "ku";
        }
        /// <summary>
        /// Writes only seven entries, indices 0 to 6: five at "620" and two at "600320". If hkh1
        /// ran earlier, this overwrites indices 0 to 6 and leaves indices 7 to 36 still holding
        /// hkh1's entries.
        /// </summary>
        public static void hkj1()
        {
            p_c2[0] = "贺宽";  p_c3[0] = "620";
            p_c1[0] = "hkjgjcrj"; p_qp1[0] = "hkj"; p_qp2[0] = "kuan";
            p_c2[1] = "鸿客";   p_c3[1] = "620";
            p_c1[1] = "hkjgsfhk"; p_qp1[1] = "hkj"; p_qp2[1] = "ke";
            p_c2[2] = "鸿康";   p_c3[2] = "620";
            p_c1[2] = "hkjgsjhs"; p_qp1[2] = "hkj"; p_qp2[2] = "kang";
            p_c2[3] = "贺卡";   p_c3[3] = "620";
            p_c1[3] = "hkjsjsrd"; p_qp1[3] = "hkj"; p_qp2[3] = "ka";
            p_c2[4] = "鸿坤";   p_c3[4] = "620";
            p_c1[4] = "hkjtsrhs"; p_qp1[4] = "hkj"; p_qp2[4] = "kun";
            // p_c3 jumps straight from "620" to "600320", skipping the intermediate values that
            // hkh1 uses.
            p_c2[5] = "锪孔";   p_c3[5] = "600320";
            p_c1[5] = "hkjlwtxv"; p_qp1[5] = "hkj"; p_qp2[5] = "kong";
            p_c2[6] = "铪块";  p_c3[6] = "600320";
            p_c1[6] = "hkjtrgkr"; p_qp1[6] = "hkj"; p_qp2[6] = "kuai";
        }
        /// <summary>
        /// Writes 21 entries, indices 0 to 20, in four p_c3 runs: eight at "340", ten at "620", two
        /// at "4320" and one at "50320".
        /// </summary>
        public static void hkk1()
        {
            p_c2[0] = "号开";   p_c3[0] = "340";
            p_c1[0] = "hkkehpws"; p_qp1[0] = "hkk"; p_qp2[0] = "kai";
            p_c2[1] = "哈开";   p_c3[1] = "340";
            p_c1[1] = "hkkerpks"; p_qp1[1] = "hkk"; p_qp2[1] = "kai";
            p_c2[2] = "哈克";   p_c3[2] = "340";
            p_c1[2] = "hkkgrpkv"; p_qp1[2] = "hkk"; p_qp2[2] = "ke";
            p_c2[3] = "喝口";   p_c3[3] = "340";
            p_c1[3] = "hkksrzrh"; p_qp1[3] = "hkk"; p_qp2[3] = "kou";
            p_c2[4] = "喉口";   p_c3[4] = "340";
            p_c1[4] = "hkksrzsh"; p_qp1[4] = "hkk"; p_qp2[4] = "kou";
            p_c2[5] = "回空";   p_c3[5] = "340";
            p_c1[5] = "hkkxjehs"; p_qp1[5] = "hkk"; p_qp2[5] = "kong";
            p_c2[6] = "喊空";   p_c3[6] = "340";
            p_c1[6] = "hkkxxeks"; p_qp1[6] = "hkk"; p_qp2[6] = "kong";
            p_c2[7] = "哈肯";   p_c3[7] = "340";
            p_c1[7] = "hkkzrjke"; p_qp1[7] = "hkk"; p_qp2[7] = "ken";
            // The "620" run starts here at index 8. Its p_c1 codes ascend from "hkkdhtwt" to
            // "hkktrrks", matching the sorted-within-run pattern of hkh1.
            p_c2[8] = "号奎";   p_c3[8] = "620";
            p_c1[8] = "hkkdhtwt"; p_qp1[8] = "hkk"; p_qp2[8] = "kui";
            p_c2[9] = "号康";   p_c3[9] = "620";
            p_c1[9] = "hkkghjws"; p_qp1[9] = "hkk"; p_qp2[9] = "kang";
            p_c2[10] = "号烤";  p_c3[10] = "620";
            p_c1[10] = "hkkhhlww"; p_qp1[10] = "hkk"; p_qp2[10] = "kao";
            p_c2[11] = "号哭";  p_c3[11] = "620";
            p_c1[11] = "hkkkhkwq"; p_qp1[11] = "hkk"; p_qp2[11] = "ku";
            p_c2[12] = "号孔";  p_c3[12] = "620";
            p_c1[12] = "hkklhtwv"; p_qp1[12] = "hkk"; p_qp2[12] = "kong";
            p_c2[13] = "号卡";  p_c3[13] = "620";
            p_c1[13] = "hkkshswd"; p_qp1[13] = "hkk"; p_qp2[13] = "ka";
            p_c2[14] = "回看";  p_c3[14] = "620";
            p_c1[14] = "hkksjrhh"; p_qp1[14] = "hkk"; p_qp2[14] = "kan";
            p_c2[15] = "哈卡";  p_c3[15] = "620";
            p_c1[15] = "hkksrskd"; p_qp1[15] = "hkk"; p_qp2[15] = "ka";
            p_c2[16] = "回扣";  p_c3[16] = "620";
            p_c1[16] = "hkktjjhh"; p_qp1[16] = "hkk"; p_qp2[16] = "kou";
            p_c2[17] = "哈坤";  p_c3[17] = "620";
            p_c1[17] = "hkktrrks"; p_qp1[17] = "hkk"; p_qp2[17] = "kun";
            // "4320" appears here and in hkr1 but not in hkh1, so the set of p_c3 values differs
            // from group to group.
            p_c2[18] = "号咖";  p_c3[18] = "4320";
            p_c1[18] = "hkkkhlwk"; p_qp1[18] = "hkk"; p_qp2[18] = "ka";
            p_c2[19] = "哈坎";  p_c3[19] = "4320";
            p_c1[19] = "hkktrdkr"; p_qp1[19] = "hkk"; p_qp2[19] = "kan";
            // This single "50320" entry is the last index written (20); slots above it are not
            // touched by this method.
            p_c2[20] = "回馈";  p_c3[20] = "50320";
            p_c1[20] = "hkksjzhb"; p_qp1[20] = "hkk"; p_qp2[20] = "kui";
        }
        /// <summary>
        /// Writes nine entries, indices 0 to 8. Like hkh1 it starts with a "60" run, but that run
        /// has only two rows.
        /// </summary>
        public static void hkl1()
        {
            p_c2[0] = "火控";   p_c3[0] = "60";
            p_c1[0] = "hkltpxng"; p_qp1[0] = "hkl"; p_qp2[0] = "kong";
            p_c2[1] = "火空";   p_c3[1] = "60";
            p_c1[1] = "hklxpens"; p_qp1[1] = "hkl"; p_qp2[1] = "kong";
            p_c2[2] = "火靠";   p_c3[2] = "340";
            p_c1[2] = "hklgpsns"; p_qp1[2] = "hkl"; p_qp2[2] = "kao";
            p_c2[3] = "火烤";   p_c3[3] = "340";
            p_c1[3] = "hklhplnw"; p_qp1[3] = "hkl"; p_qp2[3] = "kao";
            p_c2[4] = "火炕";   p_c3[4] = "340";
            p_c1[4] = "hklhptnj"; p_qp1[4] = "hkl"; p_qp2[4] = "kang";
            p_c2[5] = "火壳";   p_c3[5] = "340";
            p_c1[5] = "hklspgnj"; p_qp1[5] = "hkl"; p_qp2[5] = "ke";
            p_c2[6] = "火抗";   p_c3[6] = "340";
            p_c1[6] = "hkltptnj"; p_qp1[6] = "hkl"; p_qp2[6] = "kang";
            p_c2[7] = "火酷";  p_c3[7] = "4040";
            p_c1[7] = "hklypnnk"; p_qp1[7] = "hkl"; p_qp2[7] = "ku";
            p_c2[8] = "火坑";  p_c3[8] = "50040";
            // Shares the p_c1 code "hkltptnj" with index 6 (火抗). This is the same pairing of 抗 and
            // 坑 under one code that hkh1 has at indices 22 and 34, so code lookups here can also
            // match two rows.
            p_c1[8] = "hkltptnj"; p_qp1[8] = "hkl"; p_qp2[8] = "keng";
        }

        /// <summary>
        /// Writes twelve entries, indices 0 to 11. It has no "60" run, so its smallest p_c3 is
        /// "340".
        /// </summary>
        public static void hkm1()
        {
            p_c2[0] = "横开";   p_c3[0] = "340";
            p_c1[0] = "hkmenpbs"; p_qp1[0] = "hkm"; p_qp2[0] = "kai";
            p_c2[1] = "糊口";   p_c3[1] = "340";
            p_c1[1] = "hkmsgzyh"; p_qp1[1] = "hkm"; p_qp2[1] = "kou";
            p_c2[2] = "横口";   p_c3[2] = "340";
            p_c1[2] = "hkmsnzbh"; p_qp1[2] = "hkm"; p_qp2[2] = "kou";
            p_c2[3] = "横空";   p_c3[3] = "340";
            p_c1[3] = "hkmxnebs"; p_qp1[3] = "hkm"; p_qp2[3] = "kong";
            p_c2[4] = "横宽";   p_c3[4] = "620";
            p_c1[4] = "hkmgncbj"; p_qp1[4] = "hkm"; p_qp2[4] = "kuan";
            p_c2[5] = "骇客";   p_c3[5] = "620";
            p_c1[5] = "hkmgtfrk"; p_qp1[5] = "hkm"; p_qp2[5] = "ke";
            p_c2[6] = "横孔";   p_c3[6] = "620";
            p_c1[6] = "hkmlntbv"; p_qp1[6] = "hkm"; p_qp2[6] = "kong";
            p_c2[7] = "横看";   p_c3[7] = "620";
            p_c1[7] = "hkmsnrbh"; p_qp1[7] = "hkm"; p_qp2[7] = "kan";
            p_c2[8] = "横款";   p_c3[8] = "620";
            p_c1[8] = "hkmsnsbq"; p_qp1[8] = "hkm"; p_qp2[8] = "kuan";
            p_c2[9] = "糊块";   p_c3[9] = "620";
            p_c1[9] = "hkmtggyr"; p_qp1[9] = "hkm"; p_qp2[9] = "kuai";
            p_c2[10] = "横跨";  p_c3[10] = "620";
            p_c1[10] = "hkmzndbk"; p_qp1[10] = "hkm"; p_qp2[10] = "kua";

            // The blank line above only separates the single "50320" entry from the "620" run; the
            // indices still run on without a gap.
            p_c2[11] = "横坑";  p_c3[11] = "50320";
            p_c1[11] = "hkmtntbj"; p_qp1[11] = "hkm"; p_qp2[11] = "keng";
        }
        /// <summary>
        /// Writes 17 entries, indices 0 to 16. It is the only group here that uses "41" and "321",
        /// and both sort numerically before its "340" and "620" runs.
        /// </summary>
        public static void hkn1()
        {
            // The five "41" rows come first because 41 is the smallest p_c3 value in this method,
            // keeping the ascending order used throughout.
            p_c2[0] = "好苦";  p_c3[0] = "41";
            p_c1[0] = "hknclshk"; p_qp1[0] = "hkn"; p_qp2[0] = "ku";
            p_c2[1] = "好开";   p_c3[1] = "41";
            p_c1[1] = "hknelphs"; p_qp1[1] = "hkn"; p_qp2[1] = "kai";
            p_c2[2] = "好考";   p_c3[2] = "41";
            p_c1[2] = "hknllhhw"; p_qp1[2] = "hkn"; p_qp2[2] = "kao";
            p_c2[3] = "好口";   p_c3[3] = "41";
            p_c1[3] = "hknslzhh"; p_qp1[3] = "hkn"; p_qp2[3] = "kou";
            p_c2[4] = "好空";   p_c3[4] = "41";
            p_c1[4] = "hknxlehs"; p_qp1[4] = "hkn"; p_qp2[4] = "kong";
            p_c2[5] = "好客";   p_c3[5] = "321";
            p_c1[5] = "hknglfhk"; p_qp1[5] = "hkn"; p_qp2[5] = "ke";
            p_c2[6] = "好困";   p_c3[6] = "321";
            p_c1[6] = "hknklchd"; p_qp1[6] = "hkn"; p_qp2[6] = "kun";
            p_c2[7] = "好啃";   p_c3[7] = "321";
            p_c1[7] = "hknklzhy"; p_qp1[7] = "hkn"; p_qp2[7] = "ken";
            p_c2[8] = "好看";   p_c3[8] = "321";
            p_c1[8] = "hknslrhh"; p_qp1[8] = "hkn"; p_qp2[8] = "kan";
            p_c2[9] = "好快";   p_c3[9] = "321";
            p_c1[9] = "hknxlghr"; p_qp1[9] = "hkn"; p_qp2[9] = "kuai";
            // p_qp2 values repeat across entries, e.g. "kou" at indices 3 and 11, so the syllable
            // alone does not pick out one row either.
            p_c2[10] = "黄框";  p_c3[10] = "340";
            p_c1[10] = "hknmyfbw"; p_qp1[10] = "hkn"; p_qp2[10] = "kuang";
            p_c2[11] = "黄口";  p_c3[11] = "340";
            p_c1[11] = "hknsyzbh"; p_qp1[11] = "hkn"; p_qp2[11] = "kou";
            p_c2[12] = "黄逵";  p_c3[12] = "620";
            p_c1[12] = "hkngybby"; p_qp1[12] = "hkn"; p_qp2[12] = "kui";
            p_c2[13] = "黄宽";  p_c3[13] = "620";
            p_c1[13] = "hkngycbj"; p_qp1[13] = "hkn"; p_qp2[13] = "kuan";
            p_c2[14] = "黄柯";  p_c3[14] = "620";
            p_c1[14] = "hknmydbk"; p_qp1[14] = "hkn"; p_qp2[14] = "ke";
            p_c2[15] = "黄侃";  p_c3[15] = "620";
            p_c1[15] = "hknryxbs"; p_qp1[15] = "hkn"; p_qp2[15] = "kan";
            p_c2[16] = "婚卡";  p_c3[16] = "620";
            p_c1[16] = "hknsssrd"; p_qp1[16] = "hkn"; p_qp2[16] = "ka";
        }
        /// <summary>
        /// Writes 22 entries, indices 0 to 21, the largest fill after hkh1's 37. Its runs are "60",
        /// "340", "620", "4040", "4320" and "50040", again in ascending numeric order.
        /// </summary>
        public static void hkr1()
        {
            p_c2[0] = "何苦";  p_c3[0] = "60";
            p_c1[0] = "hkrcdskk"; p_qp1[0] = "hkr"; p_qp2[0] = "ku";
            p_c2[1] = "何开";   p_c3[1] = "60";
            p_c1[1] = "hkredpks"; p_qp1[1] = "hkr"; p_qp2[1] = "kai";
            p_c2[2] = "会开";   p_c3[2] = "340";
            p_c1[2] = "hkrehpms"; p_qp1[2] = "hkr"; p_qp2[2] = "kai";
            p_c2[3] = "化开";   p_c3[3] = "340";
            p_c1[3] = "hkrevpps"; p_qp1[3] = "hkr"; p_qp2[3] = "kai";
            p_c2[4] = "何况";   p_c3[4] = "340";
            p_c1[4] = "hkrldkke"; p_qp1[4] = "hkr"; p_qp2[4] = "kuang";
            p_c2[5] = "会考";   p_c3[5] = "340";
            p_c1[5] = "hkrlhhmw"; p_qp1[5] = "hkr"; p_qp2[5] = "kao";
            p_c2[6] = "合口";   p_c3[6] = "340";
            p_c1[6] = "hkrshzkh"; p_qp1[6] = "hkr"; p_qp2[6] = "kou";
            p_c2[7] = "何堪";   p_c3[7] = "340";
            p_c1[7] = "hkrtdqkv"; p_qp1[7] = "hkr"; p_qp2[7] = "kan";
            p_c2[8] = "会客";   p_c3[8] = "620";
            p_c1[8] = "hkrghfmk"; p_qp1[8] = "hkr"; p_qp2[8] = "ke";
            p_c2[9] = "合康";   p_c3[9] = "620";
            p_c1[9] = "hkrghjks"; p_qp1[9] = "hkr"; p_qp2[9] = "kang";
            p_c2[10] = "合刊";  p_c3[10] = "620";
            p_c1[10] = "hkrghskz"; p_qp1[10] = "hkr"; p_qp2[10] = "kan";
            p_c2[11] = "会靠";  p_c3[11] = "620";
            p_c1[11] = "hkrghsms"; p_qp1[11] = "hkr"; p_qp2[11] = "kao";
            p_c2[12] = "会刊";  p_c3[12] = "620";
            p_c1[12] = "hkrghsmz"; p_qp1[12] = "hkr"; p_qp2[12] = "kan";
            p_c2[13] = "会哭";  p_c3[13] = "620";
            p_c1[13] = "hkrkhkmq"; p_qp1[13] = "hkr"; p_qp2[13] = "ku";
            p_c2[14] = "会看";  p_c3[14] = "620";
            p_c1[14] = "hkrshrmh"; p_qp1[14] = "hkr"; p_qp2[14] = "kan";
            p_c2[15] = "会勘";  p_c3[15] = "620";
            p_c1[15] = "hkrshzmp"; p_qp1[15] = "hkr"; p_qp2[15] = "kan";
            p_c2[16] = "昊坤";  p_c3[16] = "620";
            p_c1[16] = "hkrterrs"; p_qp1[16] = "hkr"; p_qp2[16] = "kun";
            p_c2[17] = "会垮";  p_c3[17] = "620";
            p_c1[17] = "hkrthdmk"; p_qp1[17] = "hkr"; p_qp2[17] = "kua";
            p_c2[18] = "合扣";  p_c3[18] = "620";
            p_c1[18] = "hkrthjkh"; p_qp1[18] = "hkr"; p_qp2[18] = "kou";
            // The run sizes shrink toward the end: the three largest values "4040", "4320" and
            // "50040" each have a single entry.
            p_c2[19] = "何琨";  p_c3[19] = "4040";
            p_c1[19] = "hkrwdrkb"; p_qp1[19] = "hkr"; p_qp2[19] = "kun";
            p_c2[20] = "侯恪";  p_c3[20] = "4320";
            p_c1[20] = "hkrxgfsk"; p_qp1[20] = "hkr"; p_qp2[20] = "ke";
            // This is the highest index this method writes. An appended entry would go at index
            // 22, which is still within the 37 slots that hkh1 already requires.
            p_c2[21] = "何坑";  p_c3[21] = "50040";
            p_c1[21] = "hkrtdtkj"; p_qp1[21] = "hkr"; p_qp2[21] = "keng";
        }
    }
}
