/*
 * These static methods fill a set of parallel string arrays with a table of two-character Chinese
 * words. Each method loads one group of words, and every group shares a romanized key stored in
 * p_qp1, such as "liez" or "linj". Each method writes slots 0 to n-1, and p_c2, p_c3, p_c1, p_qp1
 * and p_qp2 at the same index together make one record. The arrays are static and shared across
 * all the methods, so a call overwrites only the slots it writes, and whatever sits past its last
 * index is left as it was. Callers must read the arrays only after the call and only up to that
 * group's count.
 */
using System.Windows.Forms;
using Gma.UserActivityMonitor;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Loads the "liez" group into slots 0–16, which is 17 records. Each target array must hold
        /// at least 17 elements, or the write to index 16 throws IndexOutOfRangeException.
        /// </summary>
        public static void liez1()
        {
            // Record layout for every entry: p_c2 is the two-character word, p_c3 is a numeric
            // string, p_c1 is an eight-letter code, p_qp1 is the group key and p_qp2 is the Hanyu
            // Pinyin reading of the word's second character. For example, 列在 gets p_qp2 "zai", the
            // reading of 在.
            p_c2[0] = "列在";
            // Within every group the records run in non-decreasing numeric order of p_c3. Here
            // that order is 41, 60, 60, 340 … 620 … 4040, 4320. This is numeric order, not ordinal
            // string order: as strings, "41" would sort after "340".
            p_c3[0] = "41";
            // In every record, the first two letters of p_c1 are the first letter of p_qp1 and the
            // first letter of p_qp2. Here that is "l" from "liez" and "z" from "zai", which gives
            // "lz".
            p_c1[0] = "lzdzsszt";
            // The key is the first syllable's reading followed by the first letter of the second
            // syllable. For 列在 that is "lie" plus the "z" of "zai", giving "liez". Every record in
            // a method carries the same key.
            p_qp1[0] = "liez";
            p_qp2[0] = "zai";

            // Records with equal p_c3, such as indices 1 and 2 at "60" or indices 3–9 at "340",
            // have no numeric ordering between them. Their relative position is just the order in
            // which they are written.
            p_c2[1] = "列中";
            p_c3[1] = "60";
            p_c1[1] = "lzdjshzs";
            p_qp1[1] = "liez";
            p_qp2[1] = "zhong";

            p_c2[2] = "列作";
            p_c3[2] = "60";
            p_c1[2] = "lzdrsbze";
            p_qp1[2] = "liez";
            p_qp2[2] = "zuo";

            p_c2[3] = "列帐";
            p_c3[3] = "340";
            p_c1[3] = "lzdjspzn";
            p_qp1[3] = "liez";
            p_qp2[3] = "zhang";

            p_c2[4] = "列阵";
            p_c3[4] = "340";
            p_c1[4] = "lzdesfzs";
            p_qp1[4] = "liez";
            p_qp2[4] = "zhen";

            p_c2[5] = "列支";
            p_c3[5] = "340";
            p_c1[5] = "lzdsszzn";
            p_qp1[5] = "liez";
            p_qp2[5] = "zhi";

            p_c2[6] = "列装";
            p_c3[6] = "340";
            p_c1[6] = "lzdzstzy";
            p_qp1[6] = "liez";
            p_qp2[6] = "zhuang";

            p_c2[7] = "列子";
            p_c3[7] = "340";
            p_c1[7] = "lzdzszzh";
            p_qp1[7] = "liez";
            p_qp2[7] = "zi";

            p_c2[8] = "列宗";
            p_c3[8] = "340";
            p_c1[8] = "lzdgsezx";
            p_qp1[8] = "liez";
            p_qp2[8] = "zong";

            p_c2[9] = "列祖";
            p_c3[9] = "340";
            p_c1[9] = "lzdssyzh";
            p_qp1[9] = "liez";
            p_qp2[9] = "zu";

            // From this index the first character changes: 裂, 猎 and 咧 also fall under "liez",
            // because only the reading matters for the key. Their p_c1 codes then differ from the
            // 列 entries in their third letter.
            p_c2[10] = "裂爪";
            p_c3[10] = "620";
            p_c1[10] = "lzlctsyn";
            p_qp1[10] = "liez";
            p_qp2[10] = "zhao";

            p_c2[11] = "猎猪";
            p_c3[11] = "620";
            p_c1[11] = "lzqqnlrr";
            p_qp1[11] = "liez";
            p_qp2[11] = "zhu";

            p_c2[12] = "猎装";
            p_c3[12] = "620";
            p_c1[12] = "lzqzntry";
            p_qp1[12] = "liez";
            p_qp2[12] = "zhuang";

            p_c2[13] = "咧嘴";
            p_c3[13] = "620";
            p_c1[13] = "lzkkdcdj";
            p_qp1[13] = "liez";
            p_qp2[13] = "zui";

            // The value "4040" comes after the run of "620" values and before "4320". That keeps
            // the ascending numeric order even though this entry reuses the 列 character of the
            // earlier records.
            p_c2[14] = "列植";
            p_c3[14] = "4040";
            p_c1[14] = "lzdmsszs";
            p_qp1[14] = "liez";
            p_qp2[14] = "zhi";

            // Indices 5, 14 and 15 all have key "liez" and p_qp2 "zhi". A lookup by reading alone
            // gets three words back, and only p_c2, p_c3 or p_c1 tell them apart.
            p_c2[15] = "劣质";
            p_c3[15] = "4320";
            p_c1[15] = "lzsczspb";
            p_qp1[15] = "liez";
            p_qp2[15] = "zhi";

            p_c2[16] = "劣种";
            p_c3[16] = "4320";
            p_c1[16] = "lzshzkps";
            p_qp1[16] = "liez";
            // This is the last write, so slot 16 is the highest index this group uses. Any slot
            // from 17 up keeps the value left by an earlier call.
            p_qp2[16] = "zhong";
        }
        /// <summary>
        /// Loads only two records, into slots 0 and 1. After a larger group such as linj1, slots
        /// 2–35 still hold that group's data, so the count of 2 must be known separately.
        /// </summary>
        public static void lina1()
        {
            p_c2[0] = "临安";
            p_c3[0] = "340";
            p_c1[0] = "ladgbvkc";
            p_qp1[0] = "lina";
            p_qp2[0] = "an";

            // "600320" is the largest p_c3 in this group, so it sits last. The jump from "340"
            // shows how far apart neighbouring values can be.
            p_c2[1] = "林岙";
            p_c3[1] = "600320";
            p_c1[1] = "lamycsnk";
            p_qp1[1] = "lina";
            p_qp2[1] = "ao";
        }
        /// <summary>
        /// Loads the "linb" group into slots 0–15, which is 16 records. Each key is "lin" plus "b",
        /// the initial of the second syllable.
        /// </summary>
        public static void linb1()
        {
            p_c2[0] = "林宝";
            p_c3[0] = "340";
            p_c1[0] = "lbmgcwnd";
            p_qp1[0] = "linb";
            p_qp2[0] = "bao";

            p_c2[1] = "林比";
            p_c3[1] = "340";
            p_c1[1] = "lbmbcvnp";
            p_qp1[1] = "linb";
            p_qp2[1] = "bi";

            p_c2[2] = "邻邦";
            p_c3[2] = "620";
            p_c1[2] = "lblfwwss";
            p_qp1[2] = "linb";
            p_qp2[2] = "bang";

            // This shares key and p_qp2 "bao" with index 0 (林宝), but it differs in p_c2, p_c3
            // ("620" versus "340") and p_c1. The same pairing of reading with differing records
            // recurs at "bian" (indices 4 and 5) and "bo" (10 and 12).
            p_c2[3] = "鳞剥";
            p_c3[3] = "620";
            p_c1[3] = "lbylmscz";
            p_qp1[3] = "linb";
            p_qp2[3] = "bao";

            p_c2[4] = "临边";
            p_c3[4] = "620";
            p_c1[4] = "lbdlbdkw";
            p_qp1[4] = "linb";
            p_qp2[4] = "bian";

            p_c2[5] = "林边";
            p_c3[5] = "620";
            p_c1[5] = "lbmlcdnw";
            p_qp1[5] = "linb";
            p_qp2[5] = "bian";

            p_c2[6] = "林彪";
            p_c3[6] = "620";
            p_c1[6] = "lbmhclnp";
            p_qp1[6] = "linb";
            p_qp2[6] = "biao";

            p_c2[7] = "临别";
            p_c3[7] = "620";
            p_c1[7] = "lbdlbskz";
            p_qp1[7] = "linb";
            p_qp2[7] = "bie";

            p_c2[8] = "林彬";
            p_c3[8] = "620";
            p_c1[8] = "lbmlclnp";
            p_qp1[8] = "linb";
            p_qp2[8] = "bin";

            p_c2[9] = "林柄";
            p_c3[9] = "620";
            p_c1[9] = "lbmmchnn";
            p_qp1[9] = "linb";
            p_qp2[9] = "bing";

            p_c2[10] = "林伯";
            p_c3[10] = "620";
            p_c1[10] = "lbmrcpnr";
            p_qp1[10] = "linb";
            p_qp2[10] = "bo";

            p_c2[11] = "邻苯";
            p_c3[11] = "4320";
            p_c1[11] = "lblcwmsh";
            p_qp1[11] = "linb";
            p_qp2[11] = "ben";

            // 麟 is another first character read "lin", so it shares the group. Its p_c1 keeps the
            // "lb" prefix and then changes the remaining letters.
            p_c2[12] = "麟铂";
            p_c3[12] = "4320";
            p_c1[12] = "lbljmpcr";
            p_qp1[12] = "linb";
            p_qp2[12] = "bo";

            p_c2[13] = "林埠";
            p_c3[13] = "4320";
            p_c1[13] = "lbmtchns";
            p_qp1[13] = "linb";
            p_qp2[13] = "bu";

            // Index 14 ("bing") also shares its reading with index 9, but p_c3 "50320" places it
            // after all the "4320" records.
            p_c2[14] = "淋病";
            p_c3[14] = "50320";
            p_c1[14] = "lbmbchnn";
            p_qp1[14] = "linb";
            p_qp2[14] = "bing";

            // "100020" is the largest value here, so this record closes the group at index 15.
            p_c2[15] = "淋巴";
            p_c3[15] = "100020";
            p_c1[15] = "lbmgcsnv";
            p_qp1[15] = "linb";
            p_qp2[15] = "ba";
        }
        /// <summary>
        /// Loads the "linc" group into slots 0–20, which is 21 records. The key's final "c" covers
        /// several second-syllable initials, including "chan", "cang", "ceng", "chong", "ci" and
        /// "cuo", because only the first letter is kept.
        /// </summary>
        public static void linc1()
        {
            p_c2[0] = "临产";
            p_c3[0] = "340";
            p_c1[0] = "lcdtblkc";
            p_qp1[0] = "linc";
            p_qp2[0] = "chan";

            // 临产 and 林产 share key, p_qp2 "chan" and p_c3 "340", so their p_c1 codes, "lcdtblkc"
            // and "lcmtclnc", are what distinguish them.
            p_c2[1] = "林产";
            p_c3[1] = "340";
            p_c1[1] = "lcmtclnc";
            p_qp1[1] = "linc";
            p_qp2[1] = "chan";

            p_c2[2] = "临沧";
            p_c3[2] = "620";
            p_c1[2] = "lcdsbrkj";
            p_qp1[2] = "linc";
            p_qp2[2] = "cang";

            p_c2[3] = "林草";
            p_c3[3] = "620";
            p_c1[3] = "lcmccrns";
            p_qp1[3] = "linc";
            p_qp2[3] = "cao";

            p_c2[4] = "邻层";
            p_c3[4] = "620";
            p_c1[4] = "lclswhsm";
            p_qp1[4] = "linc";
            p_qp2[4] = "ceng";

            p_c2[5] = "临场";
            p_c3[5] = "620";
            p_c1[5] = "lcdtbwkl";
            p_qp1[5] = "linc";
            p_qp2[5] = "chang";

            p_c2[6] = "林场";
            p_c3[6] = "620";
            p_c1[6] = "lcmtcwnl";
            p_qp1[6] = "linc";
            p_qp2[6] = "chang";

            p_c2[7] = "临潮";
            p_c3[7] = "620";
            p_c1[7] = "lcdsbsky";
            p_qp1[7] = "linc";
            p_qp2[7] = "chao";

            p_c2[8] = "临朝";
            p_c3[8] = "620";
            p_c1[8] = "lcdsbzky";
            p_qp1[8] = "linc";
            p_qp2[8] = "chao";

            p_c2[9] = "林晨";
            p_c3[9] = "620";
            p_c1[9] = "lcmrccny";
            p_qp1[9] = "linc";
            p_qp2[9] = "chen";

            p_c2[10] = "临城";
            p_c3[10] = "620";
            p_c1[10] = "lcdtbwkz";
            p_qp1[10] = "linc";
            p_qp2[10] = "cheng";

            p_c2[11] = "林成";
            p_c3[11] = "620";
            p_c1[11] = "lcmgcpnz";
            p_qp1[11] = "linc";
            p_qp2[11] = "cheng";

            p_c2[12] = "临池";
            p_c3[12] = "620";
            p_c1[12] = "lcdsbzkv";
            p_qp1[12] = "linc";
            p_qp2[12] = "chi";

            p_c2[13] = "林冲";
            p_c3[13] = "620";
            p_c1[13] = "lcmlckns";
            p_qp1[13] = "linc";
            p_qp2[13] = "chong";

            p_c2[14] = "临川";
            p_c3[14] = "620";
            p_c1[14] = "lcdpbsks";
            p_qp1[14] = "linc";
            p_qp2[14] = "chuan";

            p_c2[15] = "临床";
            p_c3[15] = "620";
            p_c1[15] = "lcdgbckn";
            p_qp1[15] = "linc";
            p_qp2[15] = "chuang";

            p_c2[16] = "林春";
            p_c3[16] = "620";
            p_c1[16] = "lcmfcnnr";
            p_qp1[16] = "linc";
            p_qp2[16] = "chun";

            p_c2[17] = "林茨";
            p_c3[17] = "620";
            p_c1[17] = "lcmcclnq";
            p_qp1[17] = "linc";
            p_qp2[17] = "ci";

            p_c2[18] = "邻村";
            p_c3[18] = "620";
            p_c1[18] = "lclmwssd";
            p_qp1[18] = "linc";
            p_qp2[18] = "cun";

            // 麟城 repeats the "cheng" reading of indices 10 and 11. With p_c3 "4320" it falls after
            // every "620" record.
            p_c2[19] = "麟城";
            p_c3[19] = "4320";
            p_c1[19] = "lcltmwcz";
            p_qp1[19] = "linc";
            p_qp2[19] = "cheng";

            // Index 20 with "600320" is the last and largest record. This group therefore needs
            // arrays of at least 21 elements.
            p_c2[20] = "林厝";
            p_c3[20] = "600320";
            p_c1[20] = "lcmccnnr";
            p_qp1[20] = "linc";
            p_qp2[20] = "cuo";
        }
        /// <summary>
        /// Loads the "lind" group into slots 0–21, which is 22 records. Each key is "lin" plus the
        /// "d" initial of the second syllable.
        /// </summary>
        public static void lind1()
        {
            // Indices 0–2 (临大, 林达, 琳达) share key "lind", p_qp2 "da" and p_c3 "340". Only p_c2 and
            // p_c1 separate them.
            p_c2[0] = "临大";
            p_c3[0] = "340";
            p_c1[0] = "lddhbpkn";
            p_qp1[0] = "lind";
            p_qp2[0] = "da";

            p_c2[1] = "林达";
            p_c3[1] = "340";
            p_c1[1] = "ldmdcdnw";
            p_qp1[1] = "lind";
            p_qp2[1] = "da";

            p_c2[2] = "琳达";
            p_c3[2] = "340";
            p_c1[2] = "ldwdmdmw";
            p_qp1[2] = "lind";
            p_qp2[2] = "da";

            p_c2[3] = "林地";
            p_c3[3] = "340";
            p_c1[3] = "ldmtcznv";
            p_qp1[3] = "lind";
            p_qp2[3] = "di";

            p_c2[4] = "林东";
            p_c3[4] = "340";
            p_c1[4] = "ldmfcznb";
            p_qp1[4] = "lind";
            p_qp2[4] = "dong";

            p_c2[5] = "林对";
            p_c3[5] = "340";
            p_c1[5] = "ldmycsnd";
            p_qp1[5] = "lind";
            p_qp2[5] = "dui";

            p_c2[6] = "林带";
            p_c3[6] = "620";
            p_c1[6] = "ldmccsnj";
            p_qp1[6] = "lind";
            p_qp2[6] = "dai";

            // 磷 is another "lin" character. Its p_c1 keeps the "ld" prefix but then follows its
            // own letter pattern, "scm…".
            p_c2[7] = "磷带";
            p_c3[7] = "620";
            p_c1[7] = "ldscmscj";
            p_qp1[7] = "lind";
            p_qp2[7] = "dai";

            p_c2[8] = "林丹";
            p_c3[8] = "620";
            p_c1[8] = "ldmjchnd";
            p_qp1[8] = "lind";
            p_qp2[8] = "dan";

            p_c2[9] = "临到";
            p_c3[9] = "620";
            p_c1[9] = "lddzbskz";
            p_qp1[9] = "lind";
            p_qp2[9] = "dao";

            p_c2[10] = "林德";
            p_c3[10] = "620";
            p_c1[10] = "ldmccsnx";
            p_qp1[10] = "lind";
            p_qp2[10] = "de";

            p_c2[11] = "林等";
            p_c3[11] = "620";
            p_c1[11] = "ldmzctnc";
            p_qp1[11] = "lind";
            p_qp2[11] = "deng";

            p_c2[12] = "林弟";
            p_c3[12] = "620";
            p_c1[12] = "ldmlcgnp";
            p_qp1[12] = "lind";
            p_qp2[12] = "di";

            p_c2[13] = "林迪";
            p_c3[13] = "620";
            p_c1[13] = "ldmycdnw";
            p_qp1[13] = "lind";
            p_qp2[13] = "di";

            p_c2[14] = "林笛";
            p_c3[14] = "620";
            p_c1[14] = "ldmzcrns";
            p_qp1[14] = "lind";
            p_qp2[14] = "di";

            p_c2[15] = "林甸";
            p_c3[15] = "620";
            p_c1[15] = "ldmbcrns";
            p_qp1[15] = "lind";
            p_qp2[15] = "dian";

            p_c2[16] = "林侗";
            p_c3[16] = "620";
            p_c1[16] = "ldmrcjnk";
            p_qp1[16] = "lind";
            p_qp2[16] = "dong";

            p_c2[17] = "磷豆";
            p_c3[17] = "620";
            p_c1[17] = "ldshmkch";
            p_qp1[17] = "lind";
            p_qp2[17] = "dou";

            p_c2[18] = "林顿";
            p_c3[18] = "620";
            p_c1[18] = "ldmtccnb";
            p_qp1[18] = "lind";
            p_qp2[18] = "dun";

            p_c2[19] = "麟德";
            p_c3[19] = "4320";
            p_c1[19] = "ldlcmscx";
            p_qp1[19] = "lind";
            p_qp2[19] = "de";

            // "50021" lies numerically between "4320" and "50320", so this record sits between
            // index 19 and index 21 to keep the ascending order.
            p_c2[20] = "淋的";
            p_c3[20] = "50021";
            p_c1[20] = "ldmbcbnd";
            p_qp1[20] = "lind";
            p_qp2[20] = "de";

            p_c2[21] = "林黛";
            p_c3[21] = "50320";
            p_c1[21] = "ldmdcsnh";
            p_qp1[21] = "lind";
            // Index 21 is the last write, so this group uses slots 0–21.
            p_qp2[21] = "dai";
        }
        /// <summary>
        /// Loads the "line" group into slots 0–4, which is 5 records. The second syllables here
        /// ("er", "e", "en") have no initial consonant, so the letter added to "lin" is their
        /// leading vowel "e".
        /// </summary>
        public static void line1()
        {
            p_c2[0] = "林二";
            p_c3[0] = "340";
            p_c1[0] = "lemhchnh";
            p_qp1[0] = "line";
            p_qp2[0] = "er";

            // Here p_qp2 is the one-letter reading "e". It matches the last letter of the key, and
            // p_c1 still starts with "l" plus "e".
            p_c2[1] = "临额";
            p_c3[1] = "620";
            p_c1[1] = "ledkbckb";
            p_qp1[1] = "line";
            p_qp2[1] = "e";

            p_c2[2] = "琳儿";
            p_c3[2] = "620";
            p_c1[2] = "lewpmvmv";
            p_qp1[2] = "line";
            p_qp2[2] = "er";

            // Indices 3 and 4 share reading "en" and p_c3 "50320". Their p_c1 codes, "lemycsnv"
            // and "lewymsmv", keep them apart.
            p_c2[3] = "林恩";
            p_c3[3] = "50320";
            p_c1[3] = "lemycsnv";
            p_qp1[3] = "line";
            p_qp2[3] = "en";

            p_c2[4] = "琳恩";
            p_c3[4] = "50320";
            p_c1[4] = "lewymsmv";
            p_qp1[4] = "line";
            p_qp2[4] = "en";

        }
        /// <summary>
        /// Loads the "linf" group into slots 0–13, which is 14 records. It opens with p_c3 "321",
        /// which is lower than any "340", so it takes index 0.
        /// </summary>
        public static void linf1()
        {
            p_c2[0] = "林发";
            p_c3[0] = "321";
            p_c1[0] = "lfmvcpnd";
            p_qp1[0] = "linf";
            p_qp2[0] = "fa";

            p_c2[1] = "林分";
            p_c3[1] = "340";
            p_c1[1] = "lfmbcznp";
            p_qp1[1] = "linf";
            p_qp2[1] = "fen";

            p_c2[2] = "临风";
            p_c3[2] = "340";
            p_c1[2] = "lfdjbpkd";
            p_qp1[2] = "linf";
            p_qp2[2] = "feng";

            p_c2[3] = "林帆";
            p_c3[3] = "620";
            p_c1[3] = "lfmjcjnd";
            p_qp1[3] = "linf";
            p_qp2[3] = "fan";

            p_c2[4] = "林凡";
            p_c3[4] = "620";
            p_c1[4] = "lfmpcwnd";
            p_qp1[4] = "linf";
            p_qp2[4] = "fan";

            p_c2[5] = "林芳";
            p_c3[5] = "620";
            p_c1[5] = "lfmcctnz";
            p_qp1[5] = "linf";
            p_qp2[5] = "fang";

            p_c2[6] = "磷肥";
            p_c3[6] = "620";
            p_c1[6] = "lfsymscs";
            p_qp1[6] = "linf";
            p_qp2[6] = "fei";

            // Indices 7, 8, 9, 10 and 11 all read "feng". They are split between "620" and "4320"
            // values and differ in p_c1.
            p_c2[7] = "林丰";
            p_c3[7] = "620";
            p_c1[7] = "lfmechns";
            p_qp1[7] = "linf";
            p_qp2[7] = "feng";

            p_c2[8] = "林峰";
            p_c3[8] = "620";
            p_c1[8] = "lfmscfnf";
            p_qp1[8] = "linf";
            p_qp2[8] = "feng";

            p_c2[9] = "麟丰";
            p_c3[9] = "4320";
            p_c1[9] = "lflemhcs";
            p_qp1[9] = "linf";
            p_qp2[9] = "feng";

            p_c2[10] = "林锋";
            p_c3[10] = "4320";
            p_c1[10] = "lfmjcfnf";
            p_qp1[10] = "linf";
            p_qp2[10] = "feng";

            p_c2[11] = "林凤";
            p_c3[11] = "4320";
            p_c1[11] = "lfmjcznd";
            p_qp1[11] = "linf";
            p_qp2[11] = "feng";

            // "50320" follows the "4320" records, and index 13 with "600320" closes the group.
            p_c2[12] = "临汾";
            p_c3[12] = "50320";
            p_c1[12] = "lfdsbbkd";
            p_qp1[12] = "linf";
            p_qp2[12] = "fen";

            p_c2[13] = "林黼";
            p_c3[13] = "600320";
            p_c1[13] = "lfmycxnf";
            p_qp1[13] = "linf";
            p_qp2[13] = "fu";
        }
        /// <summary>
        /// Loads the "ling" group into slots 0–15, which is 16 records. The key "ling" is built as
        /// "lin" plus "g" from the second syllable, such as "gao" or "guo". The letter sequence
        /// happens to match a one-syllable reading as well.
        /// </summary>
        public static void ling1()
        {
            p_c2[0] = "临高";
            p_c3[0] = "340";
            p_c1[0] = "lgdtblkj";
            p_qp1[0] = "ling";
            p_qp2[0] = "gao";

            p_c2[1] = "临工";
            p_c3[1] = "340";
            p_c1[1] = "lgdhbskh";
            p_qp1[1] = "ling";
            p_qp2[1] = "gong";

            p_c2[2] = "磷光";
            p_c3[2] = "340";
            p_c1[2] = "lgsxmhce";
            p_qp1[2] = "ling";
            p_qp2[2] = "guang";

            // 磷光 and 鳞光 share key, p_qp2 "guang" and p_c3 "340". Their p_c1 codes differ only in
            // the third letter, "s" versus "y".
            p_c2[3] = "鳞光";
            p_c3[3] = "340";
            p_c1[3] = "lgyxmhce";
            p_qp1[3] = "ling";
            p_qp2[3] = "guang";

            p_c2[4] = "邻国";
            p_c3[4] = "340";
            p_c1[4] = "lglkwwsd";
            p_qp1[4] = "ling";
            p_qp2[4] = "guo";

            p_c2[5] = "林国";
            p_c3[5] = "340";
            p_c1[5] = "lgmkcwnd";
            p_qp1[5] = "ling";
            p_qp2[5] = "guo";

            p_c2[6] = "临港";
            p_c3[6] = "620";
            p_c1[6] = "lgdsbnks";
            p_qp1[6] = "ling";
            p_qp2[6] = "gang";

            p_c2[7] = "磷钢";
            p_c3[7] = "620";
            p_c1[7] = "lgsjmjcx";
            p_qp1[7] = "ling";
            p_qp2[7] = "gang";

            p_c2[8] = "林歌";
            p_c3[8] = "620";
            p_c1[8] = "lgmgcdnr";
            p_qp1[8] = "ling";
            p_qp2[8] = "ge";

            p_c2[9] = "林哥";
            p_c3[9] = "620";
            p_c1[9] = "lgmkcdnk";
            p_qp1[9] = "ling";
            p_qp2[9] = "ge";

            p_c2[10] = "霖阁";
            p_c3[10] = "620";
            p_c1[10] = "lgymmfmk";
            p_qp1[10] = "ling";
            p_qp2[10] = "ge";

            p_c2[11] = "林冠";
            p_c3[11] = "620";
            p_c1[11] = "lgmgcync";
            p_qp1[11] = "ling";
            p_qp2[11] = "guan";

            p_c2[12] = "临桂";
            p_c3[12] = "620";
            p_c1[12] = "lgddbskh";
            p_qp1[12] = "ling";
            p_qp2[12] = "gui";

            // From here p_c3 moves to "4320" for the last three records, indices 13–15.
            p_c2[13] = "磷钙";
            p_c3[13] = "4320";
            p_c1[13] = "lgsjmhcw";
            p_qp1[13] = "ling";
            p_qp2[13] = "gai";

            p_c2[14] = "林格";
            p_c3[14] = "4320";
            p_c1[14] = "lgmmcfnk";
            p_qp1[14] = "ling";
            p_qp2[14] = "ge";

            p_c2[15] = "林圭";
            p_c3[15] = "4320";
            p_c1[15] = "lgmtcsnh";
            p_qp1[15] = "ling";
            p_qp2[15] = "gui";
        }
        /// <summary>
        /// Loads the "linh" group into slots 0–18, which is 19 records. Each key is "lin" plus the
        /// "h" initial of the second syllable.
        /// </summary>
        public static void linh1()
        {
            // 临海 and 林海 share reading "hai" and p_c3 "340". The same pattern of differing first
            // characters under one reading repeats at "hua", "huo", "he" and "hu".
            p_c2[0] = "临海";
            p_c3[0] = "340";
            p_c1[0] = "lhdsbbkm";
            p_qp1[0] = "linh";
            p_qp2[0] = "hai";

            p_c2[1] = "林海";
            p_c3[1] = "340";
            p_c1[1] = "lhmscbnm";
            p_qp1[1] = "linh";
            p_qp2[1] = "hai";

            p_c2[2] = "林和";
            p_c3[2] = "340";
            p_c1[2] = "lhmhcjnh";
            p_qp1[2] = "linh";
            p_qp2[2] = "he";

            p_c2[3] = "临华";
            p_c3[3] = "340";
            p_c1[3] = "lhdhbhks";
            p_qp1[3] = "linh";
            p_qp2[3] = "hua";

            p_c2[4] = "林华";
            p_c3[4] = "340";
            p_c1[4] = "lhmhchns";
            p_qp1[4] = "linh";
            p_qp2[4] = "hua";

            p_c2[5] = "林火";
            p_c3[5] = "340";
            p_c1[5] = "lhmlcpnn";
            p_qp1[5] = "linh";
            p_qp2[5] = "huo";

            p_c2[6] = "磷火";
            p_c3[6] = "340";
            p_c1[6] = "lhslmpcn";
            p_qp1[6] = "linh";
            p_qp2[6] = "huo";

            p_c2[7] = "林寒";
            p_c3[7] = "620";
            p_c1[7] = "lhmgcjnl";
            p_qp1[7] = "linh";
            p_qp2[7] = "han";

            p_c2[8] = "林瀚";
            p_c3[8] = "620";
            p_c1[8] = "lhmscsny";
            p_qp1[8] = "linh";
            p_qp2[8] = "han";

            p_c2[9] = "林航";
            p_c3[9] = "620";
            p_c1[9] = "lhmzctnj";
            p_qp1[9] = "linh";
            p_qp2[9] = "hang";

            p_c2[10] = "林豪";
            p_c3[10] = "620";
            p_c1[10] = "lhmtckns";
            p_qp1[10] = "linh";
            p_qp2[10] = "hao";

            p_c2[11] = "临河";
            p_c3[11] = "620";
            p_c1[11] = "lhdsbdkk";
            p_qp1[11] = "linh";
            p_qp2[11] = "he";

            p_c2[12] = "林河";
            p_c3[12] = "620";
            p_c1[12] = "lhmscdnk";
            p_qp1[12] = "linh";
            p_qp2[12] = "he";

            p_c2[13] = "林衡";
            p_c3[13] = "620";
            p_c1[13] = "lhmccdnd";
            p_qp1[13] = "linh";
            p_qp2[13] = "heng";

            p_c2[14] = "林喉";
            p_c3[14] = "620";
            p_c1[14] = "lhmkcrns";
            p_qp1[14] = "linh";
            p_qp2[14] = "hou";

            p_c2[15] = "临湖";
            p_c3[15] = "620";
            p_c1[15] = "lhdgbjke";
            p_qp1[15] = "linh";
            p_qp2[15] = "hu";

            p_c2[16] = "林湖";
            p_c3[16] = "620";
            p_c1[16] = "lhmgcjne";
            p_qp1[16] = "linh";
            p_qp2[16] = "hu";

            p_c2[17] = "磷化";
            p_c3[17] = "620";
            p_c1[17] = "lhsrmvcp";
            p_qp1[17] = "linh";
            p_qp2[17] = "hua";

            // The single "4320" record is last, at index 18. Slots from 19 up are not written by
            // this method.
            p_c2[18] = "麟豪";
            p_c3[18] = "4320";
            p_c1[18] = "lhltmkcs";
            p_qp1[18] = "linh";
            p_qp2[18] = "hao";

        }
        /// <summary>
        /// Loads the "linj" group into slots 0–35, which is 36 records. That is the highest index
        /// written by any method shown, so the shared arrays need at least 36 elements for this
        /// call to succeed.
        /// </summary>
        public static void linj1()
        {
            // "321" is the smallest p_c3 in this group, so this record takes index 0, ahead of the
            // "340" run at indices 1–6.
            p_c2[0] = "林就";
            p_c3[0] = "321";
            p_c1[0] = "ljmjcynd";
            p_qp1[0] = "linj";
            p_qp2[0] = "jiu";

            p_c2[1] = "临机";
            p_c3[1] ="340";
            p_c1[1] ="ljdmbpkw";
            p_qp1[1] ="linj";
            p_qp2[1] ="ji";

            p_c2[2] = "邻家";
            p_c3[2] ="340";
            p_c1[2] ="ljlgwcsn";
            p_qp1[2] ="linj";
            p_qp2[2] ="jia";

            p_c2[3] = "林家";
            p_c3[3] ="340";
            p_c1[3] ="ljmgccnn";
            p_qp1[3] ="linj";
            p_qp2[3] ="jia";

            p_c2[4] = "临江";
            p_c3[4] ="340";
            p_c1[4] ="ljdsbeks";
            p_qp1[4] ="linj";
            p_qp2[4] ="jiang";

            p_c2[5] = "临近";
            p_c3[5] ="340";
            p_c1[5] ="ljdjbdkw";
            p_qp1[5] ="linj";
            p_qp2[5] ="jin";

            p_c2[6] = "邻近";
            p_c3[6] ="340";
            p_c1[6] ="ljljwdsw";
            p_qp1[6] ="linj";
            p_qp2[6] ="jin";

            p_c2[7] = "临记";
            p_c3[7] ="620";
            p_c1[7] ="ljdybgkv";
            p_qp1[7] ="linj";
            p_qp2[7] ="ji";

            // Indices 1, 7, 8, 9, 10, 11 and 35 all read "ji". A lookup on key "linj" and p_qp2
            // "ji" returns seven records, and p_c1 separates them.
            p_c2[8] = "邻集";
            p_c3[8] ="620";
            p_c1[8] ="ljlzwcsn";
            p_qp1[8] ="linj";
            p_qp2[8] ="ji";

            p_c2[9] = "林纪";
            p_c3[9] ="620";
            p_c1[9] ="ljmscgnv";
            p_qp1[9] ="linj";
            p_qp2[9] ="ji";

            p_c2[10] = "林吉";
            p_c3[10] ="620";
            p_c1[10] ="ljmscjnh";
            p_qp1[10] ="linj";
            p_qp2[10] ="ji";

            p_c2[11] = "林记";
            p_c3[11] ="620";
            p_c1[11] ="ljmycgnv";
            p_qp1[11] ="linj";
            p_qp2[11] ="ji";

            p_c2[12] = "蔺佳";
            p_c3[12] ="620";
            p_c1[12] ="ljcrmtzt";
            p_qp1[12] ="linj";
            p_qp2[12] ="jia";

            p_c2[13] = "林嘉";
            p_c3[13] ="620";
            p_c1[13] ="ljmjclnj";
            p_qp1[13] ="linj";
            p_qp2[13] ="jia";

            p_c2[14] = "鳞甲";
            p_c3[14] ="620";
            p_c1[14] ="ljykmhcs";
            p_qp1[14] ="linj";
            p_qp2[14] ="jia";

            p_c2[15] = "林间";
            p_c3[15] ="620";
            p_c1[15] ="ljmmcknh";
            p_qp1[15] ="linj";
            p_qp2[15] ="jian";

            p_c2[16] = "林侥";
            p_c3[16] ="620";
            p_c1[16] ="ljmrcynw";
            p_qp1[16] ="linj";
            p_qp2[16] ="jiao";

            p_c2[17] = "临界";
            p_c3[17] ="620";
            p_c1[17] ="ljdtbrkd";
            p_qp1[17] ="linj";
            p_qp2[17] ="jie";

            p_c2[18] = "临街";
            p_c3[18] ="620";
            p_c1[18] ="ljdxbtkt";
            p_qp1[18] ="linj";
            p_qp2[18] ="jie";

            p_c2[19] = "林节";
            p_c3[19] ="620";
            p_c1[19] ="ljmcczns";
            p_qp1[19] ="linj";
            p_qp2[19] ="jie";

            p_c2[20] = "临津";
            p_c3[20] ="620";
            p_c1[20] ="ljdsbyke";
            p_qp1[20] ="linj";
            p_qp2[20] ="jin";

            p_c2[21] = "林精";
            p_c3[21] ="620";
            p_c1[21] ="ljmmcfny";
            p_qp1[21] ="linj";
            p_qp2[21] ="jing";

            p_c2[22] = "林静";
            p_c3[22] ="620";
            p_c1[22] ="ljmqcdnz";
            p_qp1[22] ="linj";
            p_qp2[22] ="jing";

            p_c2[23] = "邻居";
            p_c3[23] ="620";
            p_c1[23] ="ljlswssk";
            p_qp1[23] ="linj";
            p_qp2[23] ="ju";

            p_c2[24] = "林聚";
            p_c3[24] ="620";
            p_c1[24] ="ljmqcrnn";
            p_qp1[24] ="linj";
            p_qp2[24] ="ju";

            p_c2[25] = "临君";
            p_c3[25] ="620";
            p_c1[25] ="ljdybjkh";
            p_qp1[25] ="linj";
            p_qp2[25] ="jun";

            p_c2[26] = "林钧";
            p_c3[26] ="620";
            p_c1[26] ="ljmjcbnl";
            p_qp1[26] ="linj";
            p_qp2[26] ="jun";

            p_c2[27] = "林俊";
            p_c3[27] ="620";
            p_c1[27] ="ljmrcmnf";
            p_qp1[27] ="linj";
            p_qp2[27] ="jun";

            p_c2[28] = "林峻";
            p_c3[28] ="620";
            p_c1[28] ="ljmscmnf";
            p_qp1[28] ="linj";
            p_qp2[28] ="jun";

            // 麟甲 repeats the "jia" reading of indices 2, 3, 12, 13 and 14. Its p_c3 "4320" places
            // it after all the "620" records.
            p_c2[29] = "麟甲";
            p_c3[29] ="4320";
            p_c1[29] ="ljlkmhcs";
            p_qp1[29] ="linj";
            p_qp2[29] ="jia";

            p_c2[30] = "麟角";
            p_c3[30] ="4320";
            p_c1[30] ="ljldmycs";
            p_qp1[30] ="linj";
            p_qp2[30] ="jiao";

            p_c2[31] = "邻接";
            p_c3[31] ="4320";
            p_c1[31] ="ljltwlsn";
            p_qp1[31] ="linj";
            p_qp2[31] ="jie";

            p_c2[32] = "林菁";
            p_c3[32] ="4320";
            p_c1[32] ="ljmccfny";
            p_qp1[32] ="linj";
            p_qp2[32] ="jing";

            // "50320" is the first value above "4320" here, followed by "54020" and then "600320",
            // which keeps the group in ascending numeric order.
            p_c2[33] = "鳞茎";
            p_c3[33] ="50320";
            p_c1[33] ="ljycmzcg";
            p_qp1[33] ="linj";
            p_qp2[33] ="jing";

            // "54020" lies numerically between "50320" and "600320", so this record sits between
            // index 33 and index 35.
            p_c2[34] = "淋菌";
            p_c3[34] ="54020";
            p_c1[34] ="ljmccknh";
            p_qp1[34] ="linj";
            p_qp2[34] ="jun";

            // Index 35 is the last write of this group and carries its largest value, "600320".
            p_c2[35] = "林佶";
            p_c3[35] ="600320";
            p_c1[35] ="ljmrcsnk";
            p_qp1[35] ="linj";
            p_qp2[35] ="ji";

        }
    }
}
