/*
 * Fills five parallel static string arrays, where one index across p_c2, p_c3, p_c1, p_qp1 and
 * p_qp2 forms a row. A row holds a two-character Chinese word, a numeric string, an eight-letter
 * code, a three-letter key and the syllable of the word's second character. Each method loads the
 * group whose key is its own name minus the trailing 1, writing indices from 0 upward with no
 * gaps. Methods need no call order, but each overwrites only its own count of slots, so a longer
 * earlier group's rows survive above that count. In each group, rows ascend by the numeric value
 * of p_c3, then alphabetically by p_c1.
 */
using Gma.UserActivityMonitor;
using System.Data.OleDb;
using System.Runtime.CompilerServices;
using System.Windows.Forms;


namespace FenvoRio
{
public partial class FenvoRio
    {

        /// <summary>
        /// The largest group here, 38 rows at indices 0–37, so every array must hold at least 38
        /// elements; otherwise the index-37 assignment throws IndexOutOfRangeException after rows
        /// 0–36 are already written. Every p_c1 starts with "mdz", the value stored in p_qp1, and
        /// its last five letters keep rows apart. For example, 马达 "mdzdwdhw" and 马大 "mdzhwphn"
        /// share p_qp2 "da" and p_c3 "60" and differ only in p_c1.
        /// </summary>
        public static void mdz1()
        {
            p_c2[0] = "马得"; p_c3[0] = "60"; p_c1[0] = "mdzcwrhc"; p_qp1[0] = "mdz"; p_qp2[0] = "de";
            p_c2[1] = "马达"; p_c3[1] = "60"; p_c1[1] = "mdzdwdhw"; p_qp1[1] = "mdz"; p_qp2[1] = "da";
            p_c2[2] = "马队"; p_c3[2] = "60"; p_c1[2] = "mdzewphn"; p_qp1[2] = "mdz"; p_qp2[2] = "dui";
            p_c2[3] = "马东"; p_c3[3] = "60"; p_c1[3] = "mdzfwzhb"; p_qp1[3] = "mdz"; p_qp2[3] = "dong";
            p_c2[4] = "马大"; p_c3[4] = "60"; p_c1[4] = "mdzhwphn"; p_qp1[4] = "mdz"; p_qp2[4] = "da";
            // p_c3 rises here from "60" to "321". The order is numeric, not textual: compared as
            // strings, "321" sorts before "60", so a text sort would move this row ahead of
            // indices 0–4.
            p_c2[5] = "买的"; p_c3[5] = "321"; p_c1[5] = "mdzblbdd"; p_qp1[5] = "mdz"; p_qp2[5] = "de";
            p_c2[6] = "马凳"; p_c3[6] = "340"; p_c1[6] = "mdzbwdhj"; p_qp1[6] = "mdz"; p_qp2[6] = "deng";
            p_c2[7] = "马甸"; p_c3[7] = "340"; p_c1[7] = "mdzbwrhs"; p_qp1[7] = "mdz"; p_qp2[7] = "dian";
            p_c2[8] = "买得"; p_c3[8] = "340"; p_c1[8] = "mdzclrdc"; p_qp1[8] = "mdz"; p_qp2[8] = "de";
            p_c2[9] = "马德"; p_c3[9] = "340"; p_c1[9] = "mdzcwshx"; p_qp1[9] = "mdz"; p_qp2[9] = "de";
            p_c2[10] = "马蒂"; p_c3[10] = "340"; p_c1[10] = "mdzcwthj"; p_qp1[10] = "mdz"; p_qp2[10] = "di";
            p_c2[11] = "孟达"; p_c3[11] = "340"; p_c1[11] = "mdzdkddw"; p_qp1[11] = "mdz"; p_qp2[11] = "da";
            p_c2[12] = "马岱"; p_c3[12] = "340"; p_c1[12] = "mdzdwshk"; p_qp1[12] = "mdz"; p_qp2[12] = "dai";
            p_c2[13] = "马店"; p_c3[13] = "340"; p_c1[13] = "mdzgwbhk"; p_qp1[13] = "mdz"; p_qp2[13] = "dian";
            p_c2[14] = "马灯"; p_c3[14] = "340"; p_c1[14] = "mdzhwhhz"; p_qp1[14] = "mdz"; p_qp2[14] = "deng";
            p_c2[15] = "马丁"; p_c3[15] = "340"; p_c1[15] = "mdzhwzhz"; p_qp1[15] = "mdz"; p_qp2[15] = "ding";
            p_c2[16] = "马镫"; p_c3[16] = "340"; p_c1[16] = "mdzjwbhd"; p_qp1[16] = "mdz"; p_qp2[16] = "deng";
            p_c2[17] = "马丹"; p_c3[17] = "340"; p_c1[17] = "mdzjwhhd"; p_qp1[17] = "mdz"; p_qp2[17] = "dan";
            p_c2[18] = "马钉"; p_c3[18] = "340"; p_c1[18] = "mdzjwhhz"; p_qp1[18] = "mdz"; p_qp2[18] = "ding";
            p_c2[19] = "马道"; p_c3[19] = "340"; p_c1[19] = "mdzswdhw"; p_qp1[19] = "mdz"; p_qp2[19] = "dao";
            p_c2[20] = "马渡"; p_c3[20] = "340"; p_c1[20] = "mdzswghy"; p_qp1[20] = "mdz"; p_qp2[20] = "du";
            p_c2[21] = "马岛"; p_c3[21] = "340"; p_c1[21] = "mdzswwhs"; p_qp1[21] = "mdz"; p_qp2[21] = "dao";
            p_c2[22] = "买地"; p_c3[22] = "340"; p_c1[22] = "mdztlzdv"; p_qp1[22] = "mdz"; p_qp2[22] = "di";
            p_c2[23] = "买多"; p_c3[23] = "340"; p_c1[23] = "mdzxlddd"; p_qp1[23] = "mdz"; p_qp2[23] = "duo";
            p_c2[24] = "买对"; p_c3[24] = "340"; p_c1[24] = "mdzylsdd"; p_qp1[24] = "mdz"; p_qp2[24] = "dui";
            p_c2[25] = "马迪"; p_c3[25] = "340"; p_c1[25] = "mdzywdhw"; p_qp1[25] = "mdz"; p_qp2[25] = "di";
            p_c2[26] = "买点"; p_c3[26] = "340"; p_c1[26] = "mdzzlsdd"; p_qp1[26] = "mdz"; p_qp2[26] = "dian";
            p_c2[27] = "马刀"; p_c3[27] = "340"; p_c1[27] = "mdzzwphp"; p_qp1[27] = "mdz"; p_qp2[27] = "dao";
            p_c2[28] = "马到"; p_c3[28] = "340"; p_c1[28] = "mdzzwshz"; p_qp1[28] = "mdz"; p_qp2[28] = "dao";
            p_c2[29] = "马等"; p_c3[29] = "340"; p_c1[29] = "mdzzwthc"; p_qp1[29] = "mdz"; p_qp2[29] = "deng";
            p_c2[30] = "孟德"; p_c3[30] = "620"; p_c1[30] = "mdzcksdx"; p_qp1[30] = "mdz"; p_qp2[30] = "de";
            p_c2[31] = "买单"; p_c3[31] = "620"; p_c1[31] = "mdzlljdh"; p_qp1[31] = "mdz"; p_qp2[31] = "dan";
            p_c2[32] = "买断"; p_c3[32] = "620"; p_c1[32] = "mdzmlvdj"; p_qp1[32] = "mdz"; p_qp2[32] = "duan";
            p_c2[33] = "买到"; p_c3[33] = "620"; p_c1[33] = "mdzzlsdz"; p_qp1[33] = "mdz"; p_qp2[33] = "dao";
            // The last four rows show how wide p_c3 ranges within one group, from "60" up to
            // "600320". Because the values are strings, they must be parsed before they can be
            // compared as numbers.
            p_c2[34] = "篾刀"; p_c3[34] = "4320"; p_c1[34] = "mdzzwpsp"; p_qp1[34] = "mdz"; p_qp2[34] = "dao";
            p_c2[35] = "马蹬"; p_c3[35] = "50040"; p_c1[35] = "mdzzwbhd"; p_qp1[35] = "mdz"; p_qp2[35] = "deng";
            p_c2[36] = "马骀"; p_c3[36] = "600040"; p_c1[36] = "mdzmwmhk"; p_qp1[36] = "mdz"; p_qp2[36] = "dai";
            p_c2[37] = "孟铎"; p_c3[37] = "600320"; p_c1[37] = "mdzjkyds"; p_qp1[37] = "mdz"; p_qp2[37] = "duo";

        }
        /// <summary>
        /// Writes 7 rows at indices 0–6. The two "54020" rows at 5 and 6 tie on p_c3, so p_c1
        /// decides their order: "meccgsld" comes before "mecygssv".
        /// </summary>
        public static void mec1()
        {
            p_c2[0] = "莫尔"; p_c3[0] = "340"; p_c1[0] = "mecdrzdb"; p_qp1[0] = "mec"; p_qp2[0] = "er";
            p_c2[1] = "茂尔"; p_c3[1] = "620"; p_c1[1] = "mecdgzpb"; p_qp1[1] = "mec"; p_qp2[1] = "er";
            p_c2[2] = "茉儿"; p_c3[2] = "620"; p_c1[2] = "mecpevxv"; p_qp1[2] = "mec"; p_qp2[2] = "er";
            p_c2[3] = "苗儿"; p_c3[3] = "620"; p_c1[3] = "mecprvsv"; p_qp1[3] = "mec"; p_qp2[3] = "er";
            p_c2[4] = "莫恩"; p_c3[4] = "50040"; p_c1[4] = "mecyrsdv"; p_qp1[4] = "mec"; p_qp2[4] = "en";
            p_c2[5] = "螟蛾"; p_c3[5] = "54020"; p_c1[5] = "meccgsld"; p_qp1[5] = "mec"; p_qp2[5] = "e";
            p_c2[6] = "蒙恩"; p_c3[6] = "54020"; p_c1[6] = "mecygssv"; p_qp1[6] = "mec"; p_qp2[6] = "en";
        }
        /// <summary>
        /// All three rows have p_c3 "620", so p_c1 alone orders them: "medksczb", "medpsvzv",
        /// "medssdzh". p_qp2 is "e" for 门额 but "er" for 门儿 and 门耳, so one key group can mix second
        /// syllables.
        /// </summary>
        public static void med1()
        {
            p_c2[0] = "门额"; p_c3[0] = "620"; p_c1[0] = "medksczb"; p_qp1[0] = "med"; p_qp2[0] = "e";
            p_c2[1] = "门儿"; p_c3[1] = "620"; p_c1[1] = "medpsvzv"; p_qp1[1] = "med"; p_qp2[1] = "er";
            p_c2[2] = "门耳"; p_c3[2] = "620"; p_c1[2] = "medssdzh"; p_qp1[2] = "med"; p_qp2[2] = "er";
        }
        /// <summary>
        /// Replaces only indices 0 and 1. If med1 ran just before, index 2 still holds 门耳 with
        /// p_qp1 "med".
        /// </summary>
        public static void mee1()
        {
            p_c2[0] = "面额"; p_c3[0] = "340"; p_c1[0] = "meekechb"; p_qp1[0] = "mee"; p_qp2[0] = "e";
            p_c2[1] = "面儿"; p_c3[1] = "340"; p_c1[1] = "meepevhv"; p_qp1[1] = "mee"; p_qp2[1] = "er";
        }
        /// <summary>
        /// Writes a single row at index 0. After mdz1, indices 1–37 keep mdz rows, and only p_qp1
        /// tells them apart, since those slots still read "mdz" rather than "mef".
        /// </summary>
        public static void mef1()
        {
            p_c2[0] = "麦蛾"; p_c3[0] = "50320"; p_c1[0] = "mefcpsyd"; p_qp1[0] = "mef"; p_qp2[0] = "e";
        }
        /// <summary>
        /// Two rows with p_c3 "41" and "620". "41" is the smallest p_c3 value in any group here,
        /// and it comes first, as the ascending order requires.
        /// </summary>
        public static void meg1()
        {
            p_c2[0] = "民而"; p_c3[0] = "41"; p_c1[0] = "megcvjvd"; p_qp1[0] = "meg"; p_qp2[0] = "er";
            p_c2[1] = "密尔"; p_c3[1] = "620"; p_c1[1] = "megdbzsb"; p_qp1[1] = "meg"; p_qp2[1] = "er";
        }
        /// <summary>
        /// Four rows. The first two tie on "321" and follow p_c1, with "mehcljrd" before "mehcsjhd"
        /// (they differ at the fifth letter, l against s). The last row, 穆恩, sorts by its p_c3
        /// "50320" even though its p_qp2 "en" differs from the "er" rows above it.
        /// </summary>
        public static void meh1()
        {
            p_c2[0] = "灭而"; p_c3[0] = "321"; p_c1[0] = "mehcljrd"; p_qp1[0] = "meh"; p_qp2[0] = "er";
            p_c2[1] = "墨而"; p_c3[1] = "321"; p_c1[1] = "mehcsjhd"; p_qp1[1] = "meh"; p_qp2[1] = "er";
            p_c2[2] = "穆尔"; p_c3[2] = "620"; p_c1[2] = "mehdbzsb"; p_qp1[2] = "meh"; p_qp2[2] = "er";
            p_c2[3] = "穆恩"; p_c3[3] = "50320"; p_c1[3] = "mehybssv"; p_qp1[3] = "meh"; p_qp2[3] = "en";
        }
        /// <summary>
        /// Three rows. 米尔 and 梦二 tie on "340" and sort by p_c1, "meldcznb" before "melhdhdh". 米恩
        /// with "50040" comes last.
        /// </summary>
        public static void mel1()
        {
            p_c2[0] = "米尔"; p_c3[0] = "340"; p_c1[0] = "meldcznb"; p_qp1[0] = "mel"; p_qp2[0] = "er";
            p_c2[1] = "梦二"; p_c3[1] = "340"; p_c1[1] = "melhdhdh"; p_qp1[1] = "mel"; p_qp2[1] = "er";
            p_c2[2] = "米恩"; p_c3[2] = "50040"; p_c1[2] = "melycsnv"; p_qp1[2] = "mel"; p_qp2[2] = "en";
        }
        /// <summary>
        /// Eight rows at indices 0–7. The three "50320" rows at 5–7 sort as "memybsmv" &lt;
        /// "memybssv" &lt; "memypssv"; the first pair differs only at the seventh letter and the
        /// second pair at the fifth.
        /// </summary>
        public static void mem1()
        {
            p_c2[0] = "闽鄂"; p_c3[0] = "340"; p_c1[0] = "memezwds"; p_qp1[0] = "mem"; p_qp2[0] = "e";
            p_c2[1] = "模轭"; p_c3[1] = "620"; p_c1[1] = "memcccdj"; p_qp1[1] = "mem"; p_qp2[1] = "e";
            p_c2[2] = "梅尔"; p_c3[2] = "620"; p_c1[2] = "memdbzmb"; p_qp1[2] = "mem"; p_qp2[2] = "er";
            p_c2[3] = "摩尔"; p_c3[3] = "620"; p_c1[3] = "memdpzsb"; p_qp1[3] = "mem"; p_qp2[3] = "er";
            p_c2[4] = "敏儿"; p_c3[4] = "620"; p_c1[4] = "mempbvxv"; p_qp1[4] = "mem"; p_qp2[4] = "er";
            p_c2[5] = "梅恩"; p_c3[5] = "50320"; p_c1[5] = "memybsmv"; p_qp1[5] = "mem"; p_qp2[5] = "en";
            p_c2[6] = "牟恩"; p_c3[6] = "50320"; p_c1[6] = "memybssv"; p_qp1[6] = "mem"; p_qp2[6] = "en";
            p_c2[7] = "摩恩"; p_c3[7] = "50320"; p_c1[7] = "memypssv"; p_qp1[7] = "mem"; p_qp2[7] = "en";
        }

        /// <summary>
        /// Fills index 0 only, with p_c3 "620" and p_qp2 "er"; all higher slots keep whatever an
        /// earlier call wrote.
        /// </summary>
        public static void men1()
        {
            p_c2[0] = "姆尔"; p_c3[0] = "620"; p_c1[0] = "mendvzlb"; p_qp1[0] = "men"; p_qp2[0] = "er";

        }

        /// <summary>
        /// Two rows, "321" then "620". 么而 stores p_qp2 "er" and 毛额 stores "e", so the syllable
        /// follows the second character of each word.
        /// </summary>
        public static void mep1()
        {
            p_c2[0] = "么而"; p_c3[0] = "321"; p_c1[0] = "mepcvjdd"; p_qp1[0] = "mep"; p_qp2[0] = "er";
            p_c2[1] = "毛额"; p_c3[1] = "620"; p_c1[1] = "mepkecvb"; p_qp1[1] = "mep"; p_qp2[1] = "e";
        }
        /// <summary>
        /// Both rows tie on "620". Their p_c1 values split at the fourth letter, "meqpcvtv" before
        /// "meqscdth", which fixes their order.
        /// </summary>
        public static void meq1()
        {
            p_c2[0] = "猫儿"; p_c3[0] = "620"; p_c1[0] = "meqpcvtv"; p_qp1[0] = "meq"; p_qp2[0] = "er";
            p_c2[1] = "猫耳"; p_c3[1] = "620"; p_c1[1] = "meqscdth"; p_qp1[1] = "meq"; p_qp2[1] = "er";
        }
        /// <summary>
        /// Fills index 0 only; a reader of the arrays cannot tell from this group's contents where
        /// it ends.
        /// </summary>
        public static void mer1()
        {
            p_c2[0] = "明儿"; p_c3[0] = "620"; p_c1[0] = "merpjvev"; p_qp1[0] = "mer"; p_qp2[0] = "er";
        }
        /// <summary>
        /// Six rows. 满二 and 沐二 at indices 0–1 share p_c3 "340" and match in p_c1 up to the seventh
        /// letter ("meshchlh", "meshchnh"), so that single letter both keeps them distinct and
        /// orders them.
        /// </summary>
        public static void mes1()
        {
            p_c2[0] = "满二"; p_c3[0] = "340"; p_c1[0] = "meshchlh"; p_qp1[0] = "mes"; p_qp2[0] = "er";
            p_c2[1] = "沐二"; p_c3[1] = "340"; p_c1[1] = "meshchnh"; p_qp1[1] = "mes"; p_qp2[1] = "er";
            p_c2[2] = "沐尔"; p_c3[2] = "620"; p_c1[2] = "mesdcznb"; p_qp1[2] = "mes"; p_qp2[2] = "er";
            p_c2[3] = "缪尔"; p_c3[3] = "620"; p_c1[3] = "mesdyzsb"; p_qp1[3] = "mes"; p_qp2[3] = "er";
            p_c2[4] = "满额"; p_c3[4] = "620"; p_c1[4] = "meskcclb"; p_qp1[4] = "mes"; p_qp2[4] = "e";
            p_c2[5] = "木耳"; p_c3[5] = "620"; p_c1[5] = "messpdnh"; p_qp1[5] = "mes"; p_qp2[5] = "er";
        }
        /// <summary>
        /// Fills index 0 only, with p_c3 "620" and p_qp2 "e".
        /// </summary>
        public static void mev1()
        {
            p_c2[0] = "母鹅"; p_c3[0] = "620"; p_c1[0] = "mevwzslh"; p_qp1[0] = "mev"; p_qp2[0] = "e";
        }
        /// <summary>
        /// Three rows: two tied "620" rows ordered "mewddzwb" then "mewdzzhb" (split at the fifth
        /// letter), followed by the "50320" row.
        /// </summary>
        public static void mew1()
        {
            p_c2[0] = "迈尔"; p_c3[0] = "620"; p_c1[0] = "mewddzwb"; p_qp1[0] = "mew"; p_qp2[0] = "er";
            p_c2[1] = "玛尔"; p_c3[1] = "620"; p_c1[1] = "mewdzzhb"; p_qp1[1] = "mew"; p_qp2[1] = "er";
            p_c2[2] = "迈恩"; p_c3[2] = "50320"; p_c1[2] = "mewydswv"; p_qp1[2] = "mew"; p_qp2[2] = "en";
        }
        /// <summary>
        /// Two tied "620" rows, ordered by p_c1 with "mexkjchb" before "mexsjdhh". The p_qp2 values
        /// differ, "e" and "er".
        /// </summary>
        public static void mex1()
        {
            p_c2[0] = "名额"; p_c3[0] = "620"; p_c1[0] = "mexkjchb"; p_qp1[0] = "mex"; p_qp2[0] = "e";
            p_c2[1] = "名耳"; p_c3[1] = "620"; p_c1[1] = "mexsjdhh"; p_qp1[1] = "mex"; p_qp2[1] = "er";
        }
        /// <summary>
        /// "41" comes first, then two "340" rows. 美俄 with p_qp2 "e" follows 美尔 with "er" because
        /// rows sort by p_c3 and p_c1, not by syllable: "meydzznb" precedes "meyrzsnd".
        /// </summary>
        public static void mey1()
        {
            p_c2[0] = "美而"; p_c3[0] = "41"; p_c1[0] = "meyczjnd"; p_qp1[0] = "mey"; p_qp2[0] = "er";
            p_c2[1] = "美尔"; p_c3[1] = "340"; p_c1[1] = "meydzznb"; p_qp1[1] = "mey"; p_qp2[1] = "er";
            p_c2[2] = "美俄"; p_c3[2] = "340"; p_c1[2] = "meyrzsnd"; p_qp1[2] = "mey"; p_qp2[2] = "e";
        }

        /// <summary>
        /// 马二 with "60" leads. The four "340" rows follow in p_c1 order by their fourth letter: c,
        /// d, p, s.
        /// </summary>
        public static void mez1()
        {
            p_c2[0] = "马二"; p_c3[0] = "60"; p_c1[0] = "mezhwhhh"; p_qp1[0] = "mez"; p_qp2[0] = "er";
            p_c2[1] = "马轭"; p_c3[1] = "340"; p_c1[1] = "mezcwchj"; p_qp1[1] = "mez"; p_qp2[1] = "e";
            p_c2[2] = "马尔"; p_c3[2] = "340"; p_c1[2] = "mezdwzhb"; p_qp1[2] = "mez"; p_qp2[2] = "er";
            p_c2[3] = "马儿"; p_c3[3] = "340"; p_c1[3] = "mezpwvhv"; p_qp1[3] = "mez"; p_qp2[3] = "er";
            p_c2[4] = "马耳"; p_c3[4] = "340"; p_c1[4] = "mezswdhh"; p_qp1[4] = "mez"; p_qp2[4] = "er";
        }
        /// <summary>
        /// 每分 and 每份 share p_qp2 "fen" and p_c3 "60", so they differ only in p_c1, "mfbbvzlp"
        /// against "mfbrvbld". The "340" row closes the group.
        /// </summary>
        public static void mfb1()
        {
            p_c2[0] = "每分"; p_c3[0] = "60"; p_c1[0] = "mfbbvzlp"; p_qp1[0] = "mfb"; p_qp2[0] = "fen";
            p_c2[1] = "每份"; p_c3[1] = "60"; p_c1[1] = "mfbrvbld"; p_qp1[1] = "mfb"; p_qp2[1] = "fen";
            p_c2[2] = "每逢"; p_c3[2] = "340"; p_c1[2] = "mfbfvdlw"; p_qp1[2] = "mfb"; p_qp2[2] = "feng";
        }

        /// <summary>
        /// Fifteen rows at indices 0–14, so the arrays need at least 15 slots. The runs ascend: one
        /// "321", seven "340", six "620" and one "4021", each run ordered by p_c1.
        /// </summary>
        public static void mfc1()
        {
            p_c2[0] = "萌发"; p_c3[0] = "321"; p_c1[0] = "mfcvrpyd"; p_qp1[0] = "mfc"; p_qp2[0] = "fa";
            p_c2[1] = "莫菲"; p_c3[1] = "340"; p_c1[1] = "mfccrsds"; p_qp1[1] = "mfc"; p_qp2[1] = "fei";
            p_c2[2] = "莫夫"; p_c3[2] = "340"; p_c1[2] = "mfcerpdn"; p_qp1[2] = "mfc"; p_qp2[2] = "fu";
            p_c2[3] = "茅房"; p_c3[3] = "340"; p_c1[3] = "mfchmtpz"; p_qp1[3] = "mfc"; p_qp2[3] = "fang";
            p_c2[4] = "苗风"; p_c3[4] = "340"; p_c1[4] = "mfcjrpsd"; p_qp1[4] = "mfc"; p_qp2[4] = "feng";
            p_c2[5] = "莫凡"; p_c3[5] = "340"; p_c1[5] = "mfcprwdd"; p_qp1[5] = "mfc"; p_qp2[5] = "fan";
            p_c2[6] = "莫伐"; p_c3[6] = "340"; p_c1[6] = "mfcrrydp"; p_qp1[6] = "mfc"; p_qp2[6] = "fa";
            p_c2[7] = "莫非"; p_c3[7] = "340"; p_c1[7] = "mfcsrdds"; p_qp1[7] = "mfc"; p_qp2[7] = "fei";
            p_c2[8] = "茂丰"; p_c3[8] = "620"; p_c1[8] = "mfceghps"; p_qp1[8] = "mfc"; p_qp2[8] = "feng";
            p_c2[9] = "莽夫"; p_c3[9] = "620"; p_c1[9] = "mfceqpcn"; p_qp1[9] = "mfc"; p_qp2[9] = "fu";
            p_c2[10] = "茗丰"; p_c3[10] = "620"; p_c1[10] = "mfcexhks"; p_qp1[10] = "mfc"; p_qp2[10] = "feng";
            p_c2[11] = "苗甫"; p_c3[11] = "620"; p_c1[11] = "mfcfrjsd"; p_qp1[11] = "mfc"; p_qp2[11] = "fu";
            p_c2[12] = "茗福"; p_c3[12] = "620"; p_c1[12] = "mfcsxhkt"; p_qp1[12] = "mfc"; p_qp2[12] = "fu";
            p_c2[13] = "苗肥"; p_c3[13] = "620"; p_c1[13] = "mfcyrsss"; p_qp1[13] = "mfc"; p_qp2[13] = "fei";
            // "4021" comes after the "620" rows because it is numerically larger, even though
            // "4021" would sort before "620" as text.
            p_c2[14] = "蒙发"; p_c3[14] = "4021"; p_c1[14] = "mfcvgpsd"; p_qp1[14] = "mfc"; p_qp2[14] = "fa";

        }
        /// <summary>
        /// Ten rows at indices 0–9: one "41", four "340" and five "620". Inside each run the rows
        /// follow p_c1, e.g. "mfdfkjer" through "mfdsstzm" for "340".
        /// </summary>
        public static void mfd1()
        {
            p_c2[0] = "免发"; p_c3[0] = "41"; p_c1[0] = "mfdvkped"; p_qp1[0] = "mfd"; p_qp2[0] = "fa";
            p_c2[1] = "免费"; p_c3[1] = "340"; p_c1[1] = "mfdfkjer"; p_qp1[1] = "mfd"; p_qp2[1] = "fei";
            p_c2[2] = "门房"; p_c3[2] = "340"; p_c1[2] = "mfdhstzz"; p_qp1[2] = "mfd"; p_qp2[2] = "fang";
            p_c2[3] = "门风"; p_c3[3] = "340"; p_c1[3] = "mfdjspzd"; p_qp1[3] = "mfd"; p_qp2[3] = "feng";
            p_c2[4] = "门法"; p_c3[4] = "340"; p_c1[4] = "mfdsstzm"; p_qp1[4] = "mfd"; p_qp2[4] = "fa";
            p_c2[5] = "门扉"; p_c3[5] = "620"; p_c1[5] = "mfdhsszs"; p_qp1[5] = "mfd"; p_qp2[5] = "fei";
            p_c2[6] = "门幅"; p_c3[6] = "620"; p_c1[6] = "mfdjshzt"; p_qp1[6] = "mfd"; p_qp2[6] = "fu";
            p_c2[7] = "门阀"; p_c3[7] = "620"; p_c1[7] = "mfdmsrzg"; p_qp1[7] = "mfd"; p_qp2[7] = "fa";
            p_c2[8] = "门饭"; p_c3[8] = "620"; p_c1[8] = "mfdssczy"; p_qp1[8] = "mfd"; p_qp2[8] = "fan";
            p_c2[9] = "门缝"; p_c3[9] = "620"; p_c1[9] = "mfdssfzz"; p_qp1[9] = "mfd"; p_qp2[9] = "feng";

        }

        /// <summary>
        /// Eight rows. 面肺 and 面肥 at indices 6 and 7 share p_c3 "340", p_qp2 "fei" and the first
        /// seven letters of p_c1, so the last letter, j before s, alone sets their order.
        /// </summary>
        public static void mfe1()
        {
            p_c2[0] = "面发"; p_c3[0] = "41"; p_c1[0] = "mfevephd"; p_qp1[0] = "mfe"; p_qp2[0] = "fa";
            p_c2[1] = "面风"; p_c3[1] = "60"; p_c1[1] = "mfejephd"; p_qp1[1] = "mfe"; p_qp2[1] = "feng";
            p_c2[2] = "面粉"; p_c3[2] = "60"; p_c1[2] = "mfemebhd"; p_qp1[2] = "mfe"; p_qp2[2] = "fen";
            p_c2[3] = "面翻"; p_c3[3] = "340"; p_c1[3] = "mfepexhx"; p_qp1[3] = "mfe"; p_qp2[3] = "fan";
            p_c2[4] = "面泛"; p_c3[4] = "340"; p_c1[4] = "mfesephz"; p_qp1[4] = "mfe"; p_qp2[4] = "fan";
            p_c2[5] = "面坊"; p_c3[5] = "340"; p_c1[5] = "mfetethz"; p_qp1[5] = "mfe"; p_qp2[5] = "fang";
            p_c2[6] = "面肺"; p_c3[6] = "340"; p_c1[6] = "mfeyeshj"; p_qp1[6] = "mfe"; p_qp2[6] = "fei";
            p_c2[7] = "面肥"; p_c3[7] = "340"; p_c1[7] = "mfeyeshs"; p_qp1[7] = "mfe"; p_qp2[7] = "fei";

        }
        /// <summary>
        /// Six rows: one "41", two "340" and three "620". 麦芬 and 麦粉 both store p_qp2 "fen" but fall
        /// into different p_c3 runs.
        /// </summary>
        public static void mff1()
        {
            p_c2[0] = "贸发"; p_c3[0] = "41"; p_c1[0] = "mffvdpbd"; p_qp1[0] = "mff"; p_qp2[0] = "fa";
            p_c2[1] = "麦风"; p_c3[1] = "340"; p_c1[1] = "mffjppyd"; p_qp1[1] = "mff"; p_qp2[1] = "feng";
            p_c2[2] = "麦粉"; p_c3[2] = "340"; p_c1[2] = "mffmpbyd"; p_qp1[2] = "mff"; p_qp2[2] = "fen";
            p_c2[3] = "麦芬"; p_c3[3] = "620"; p_c1[3] = "mffcpbyd"; p_qp1[3] = "mff"; p_qp2[3] = "fen";
            p_c2[4] = "麦富"; p_c3[4] = "620"; p_c1[4] = "mffgphyt"; p_qp1[4] = "mff"; p_qp2[4] = "fu";
            p_c2[5] = "麦麸"; p_c3[5] = "620"; p_c1[5] = "mffmpeyr"; p_qp1[5] = "mff"; p_qp2[5] = "fu";
        }
        /// <summary>
        /// Twenty-two rows at indices 0–21, so every array needs at least 22 slots. They form runs
        /// of six "60", nine "340", six "620" and one "50320", each ordered by p_c1.
        /// </summary>
        public static void mfg1()
        {

            p_c2[0] = "民反"; p_c3[0] = "60"; p_c1[0] = "mfgcvzvn"; p_qp1[0] = "mfg"; p_qp2[0] = "fan";
            p_c2[1] = "民房"; p_c3[1] = "60"; p_c1[1] = "mfghvtvz"; p_qp1[1] = "mfg"; p_qp2[1] = "fang";
            p_c2[2] = "民风"; p_c3[2] = "60"; p_c1[2] = "mfgjvpvd"; p_qp1[2] = "mfg"; p_qp2[2] = "feng";
            p_c2[3] = "民法"; p_c3[3] = "60"; p_c1[3] = "mfgsvtvm"; p_qp1[3] = "mfg"; p_qp2[3] = "fa";
            p_c2[4] = "某方"; p_c3[4] = "60"; p_c1[4] = "mfgtcpnz"; p_qp1[4] = "mfg"; p_qp2[4] = "fang";
            p_c2[5] = "民愤"; p_c3[5] = "60"; p_c1[5] = "mfgxvsvb"; p_qp1[5] = "mfg"; p_qp2[5] = "fen";
            p_c2[6] = "民负"; p_c3[6] = "340"; p_c1[6] = "mfgdvjvr"; p_qp1[6] = "mfg"; p_qp2[6] = "fu";
            p_c2[7] = "民丰"; p_c3[7] = "340"; p_c1[7] = "mfgevhvs"; p_qp1[7] = "mfg"; p_qp2[7] = "feng";
            p_c2[8] = "民夫"; p_c3[8] = "340"; p_c1[8] = "mfgevpvn"; p_qp1[8] = "mfg"; p_qp2[8] = "fu";
            p_c2[9] = "民防"; p_c3[9] = "340"; p_c1[9] = "mfgevtvz"; p_qp1[9] = "mfg"; p_qp2[9] = "fang";
            p_c2[10] = "民富"; p_c3[10] = "340"; p_c1[10] = "mfggvhvt"; p_qp1[10] = "mfg"; p_qp2[10] = "fu";
            p_c2[11] = "麻风"; p_c3[11] = "340"; p_c1[11] = "mfgjmpmd"; p_qp1[11] = "mfg"; p_qp2[11] = "feng";
            p_c2[12] = "蜜粉"; p_c3[12] = "340"; p_c1[12] = "mfgmbbcd"; p_qp1[12] = "mfg"; p_qp2[12] = "fen";
            p_c2[13] = "民非"; p_c3[13] = "340"; p_c1[13] = "mfgsvdvs"; p_qp1[13] = "mfg"; p_qp2[13] = "fei";
            p_c2[14] = "民福"; p_c3[14] = "340"; p_c1[14] = "mfgsvhvt"; p_qp1[14] = "mfg"; p_qp2[14] = "fu";
            p_c2[15] = "蜜蜂"; p_c3[15] = "620"; p_c1[15] = "mfgcbfcf"; p_qp1[15] = "mfg"; p_qp2[15] = "feng";
            p_c2[16] = "密封"; p_c3[16] = "620"; p_c1[16] = "mfggbssd"; p_qp1[16] = "mfg"; p_qp2[16] = "feng";
            p_c2[17] = "冥府"; p_c3[17] = "620"; p_c1[17] = "mfggrrlc"; p_qp1[17] = "mfg"; p_qp2[17] = "fu";
            p_c2[18] = "麻烦"; p_c3[18] = "620"; p_c1[18] = "mfghmcmb"; p_qp1[18] = "mfg"; p_qp2[18] = "fan";
            p_c2[19] = "麻翻"; p_c3[19] = "620"; p_c1[19] = "mfgpmxmx"; p_qp1[19] = "mfg"; p_qp2[19] = "fan";
            p_c2[20] = "密缝"; p_c3[20] = "620"; p_c1[20] = "mfgsbfsz"; p_qp1[20] = "mfg"; p_qp2[20] = "feng";
            p_c2[21] = "冥蝠"; p_c3[21] = "50320"; p_c1[21] = "mfgcrhlt"; p_qp1[21] = "mfg"; p_qp2[21] = "fu";
        }
        /// <summary>
        /// Six rows: four "340" followed by two "620". Within each run, p_c1 decides the order,
        /// e.g. "mfhmgbmd" before "mfhmsbhd".
        /// </summary>
        public static void mfh1()
        {
            p_c2[0] = "煤粉"; p_c3[0] = "340"; p_c1[0] = "mfhmgbmd"; p_qp1[0] = "mfh"; p_qp2[0] = "fen";
            p_c2[1] = "墨粉"; p_c3[1] = "340"; p_c1[1] = "mfhmsbhd"; p_qp1[1] = "mfh"; p_qp2[1] = "fen";
            p_c2[2] = "秘法"; p_c3[2] = "340"; p_c1[2] = "mfhsxtpm"; p_qp1[2] = "mfh"; p_qp2[2] = "fa";
            p_c2[3] = "秘方"; p_c3[3] = "340"; p_c1[3] = "mfhtxppz"; p_qp1[3] = "mfh"; p_qp2[3] = "fang";
            p_c2[4] = "墨菲"; p_c3[4] = "620"; p_c1[4] = "mfhcsshs"; p_qp1[4] = "mfh"; p_qp2[4] = "fei";
            p_c2[5] = "焖饭"; p_c3[5] = "620"; p_c1[5] = "mfhsmcxy"; p_qp1[5] = "mfh"; p_qp2[5] = "fan";

        }

        }

}
