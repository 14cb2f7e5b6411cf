/*
 * Loads one table of two-character words at a time into five shared static parallel arrays. Each
 * method covers words read "tu" plus a second syllable that starts with one letter: m, n, p, q, r,
 * s, t or w. For each row index from 0 up, it writes the word to p_c2, a numeric string to p_c3,
 * an eight-letter code to p_c1, the three-letter key to p_qp1 and the toneless pinyin of the
 * second character to p_qp2. A call overwrites only the slots up to its own row count and leaves
 * higher slots as they were, so callers read the arrays after one call and before the next. The
 * arrays must already exist and be long enough, or the first bad store throws.
 */
using System.Windows.Forms;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Fills rows 0 to 27 (28 rows) for key "tum". The row count is always the highest index
        /// written plus one. Rows run in ascending numeric order of p_c3: "60", then runs of "340"
        /// and "620", ending with the single "50320" at row 27. The order is numeric, not text
        /// order, because as text "620" would sort after "50320".
        /// </summary>
        public static void tum1()
        {
            // Row 0 shows the layout the rows in this file keep: p_qp1 "tum" is "tu" plus the
            // first letter of p_qp2 "mian", and p_c1 "tmhdskhe" begins with "t" plus that same
            // letter. So p_qp1 and p_qp2 overlap by one letter.
            p_c2[0] = "土免";
            // p_c3 is stored as text, not as a number. Words with the same reading can carry
            // different values: 土免 here has "60", while 图面 and 凸面 at rows 7 and 8, also read
            // "mian", have "340".
            p_c3[0] = "60";
            // Rows 0, 7 and 8 all pair "tum" with "mian". They differ only in p_c2, p_c3 and p_c1,
            // so the two reading fields alone never pick out a single row.
            p_c1[0] = "tmhdskhe";
            p_qp1[0] = "tum";
            p_qp2[0] = "mian";

            p_c2[1] = "土民";
            p_c3[1] = "60";
            p_c1[1] = "tmhgsvhv";
            p_qp1[1] = "tum";
            p_qp2[1] = "min";

            // The "340" run starts here and covers rows 2 to 9. Within a run, rows with the same
            // value are not sorted by p_qp2: "ma" comes before "mei", then "men" twice, then back
            // to "mi".
            p_c2[2] = "突玛";
            p_c3[2] = "340";
            p_c1[2] = "tmxwdzdh";
            p_qp1[2] = "tum";
            p_qp2[2] = "ma";

            p_c2[3] = "图美";
            p_c3[3] = "340";
            p_c1[3] = "tmkyfzln";
            p_qp1[3] = "tum";
            p_qp2[3] = "mei";

            p_c2[4] = "土门";
            p_c3[4] = "340";
            p_c1[4] = "tmhdsshz";
            p_qp1[4] = "tum";
            p_qp2[4] = "men";

            p_c2[5] = "图们";
            p_c3[5] = "340";
            p_c1[5] = "tmkrfdlz";
            p_qp1[5] = "tum";
            p_qp2[5] = "men";

            p_c2[6] = "图米";
            p_c3[6] = "340";
            p_c1[6] = "tmklfcln";
            p_qp1[6] = "tum";
            p_qp2[6] = "mi";

            p_c2[7] = "图面";
            p_c3[7] = "340";
            p_c1[7] = "tmkefelh";
            p_qp1[7] = "tum";
            p_qp2[7] = "mian";

            p_c2[8] = "凸面";
            p_c3[8] = "340";
            p_c1[8] = "tmsehehh";
            p_qp1[8] = "tum";
            p_qp2[8] = "mian";

            p_c2[9] = "土木";
            p_c3[9] = "340";
            p_c1[9] = "tmhssphn";
            p_qp1[9] = "tum";
            p_qp2[9] = "mu";

            // The "620" run covers rows 10 to 26, the longest stretch of this table.
            p_c2[10] = "图曼";
            p_c3[10] = "620";
            p_c1[10] = "tmkrfwly";
            p_qp1[10] = "tum";
            p_qp2[10] = "man";

            p_c2[11] = "涂满";
            p_c3[11] = "620";
            p_c1[11] = "tmssrcxl";
            p_qp1[11] = "tum";
            p_qp2[11] = "man";

            p_c2[12] = "兔毛";
            p_c3[12] = "620";
            p_c1[12] = "tmdpkedv";
            p_qp1[12] = "tum";
            p_qp2[12] = "mao";

            // 兔猫 shares the reading "mao" and the value "620" with 兔毛 at row 12. Only p_c2 and
            // p_c1 tell the two rows apart.
            p_c2[13] = "兔猫";
            p_c3[13] = "620";
            p_c1[13] = "tmdqkcdt";
            p_qp1[13] = "tum";
            p_qp2[13] = "mao";

            p_c2[14] = "图门";
            p_c3[14] = "620";
            p_c1[14] = "tmkdfslz";
            p_qp1[14] = "tum";
            p_qp2[14] = "men";

            p_c2[15] = "涂门";
            p_c3[15] = "620";
            p_c1[15] = "tmsdrsxz";
            p_qp1[15] = "tum";
            p_qp2[15] = "men";

            p_c2[16] = "图盟";
            p_c3[16] = "620";
            p_c1[16] = "tmkmfkld";
            p_qp1[16] = "tum";
            p_qp2[16] = "meng";

            p_c2[17] = "荼蘼";
            p_c3[17] = "620";
            p_c1[17] = "tmccrmxf";
            p_qp1[17] = "tum";
            p_qp2[17] = "mi";

            p_c2[18] = "屠灭";
            p_c3[18] = "620";
            p_c1[18] = "tmshllrr";
            p_qp1[18] = "tum";
            p_qp2[18] = "mie";

            p_c2[19] = "图名";
            p_c3[19] = "620";
            p_c1[19] = "tmkxfjlh";
            p_qp1[19] = "tum";
            p_qp2[19] = "ming";

            p_c2[20] = "屠冥";
            p_c3[20] = "620";
            p_c1[20] = "tmsglrrl";
            p_qp1[20] = "tum";
            p_qp2[20] = "ming";

            p_c2[21] = "吐沫";
            p_c3[21] = "620";
            p_c1[21] = "tmkssehx";
            p_qp1[21] = "tum";
            p_qp2[21] = "mo";

            p_c2[22] = "涂墨";
            p_c3[22] = "620";
            p_c1[22] = "tmshrsxh";
            p_qp1[22] = "tum";
            p_qp2[22] = "mo";

            p_c2[23] = "凸模";
            p_c3[23] = "620";
            p_c1[23] = "tmsmhchd";
            p_qp1[23] = "tum";
            p_qp2[23] = "mo";

            p_c2[24] = "涂抹";
            p_c3[24] = "620";
            p_c1[24] = "tmstrexx";
            p_qp1[24] = "tum";
            p_qp2[24] = "mo";

            p_c2[25] = "图谋";
            p_c3[25] = "620";
            p_c1[25] = "tmkyfglm";
            p_qp1[25] = "tum";
            p_qp2[25] = "mou";

            p_c2[26] = "图穆";
            p_c3[26] = "620";
            p_c1[26] = "tmkhfbls";
            p_qp1[26] = "tum";
            p_qp2[26] = "mu";

            // This is the last row and the highest p_c3 value in this table. "50320" appears once
            // here and once more, at row 47 of tus1.
            p_c2[27] = "屠魔";
            p_c3[27] = "50320";
            p_c1[27] = "tmsmlbrm";
            p_qp1[27] = "tum";
            p_qp2[27] = "mo";

        }
        /// <summary>
        /// Fills rows 0 to 6 (seven rows) for key "tun", the shortest table in this file. After a
        /// call to a longer table such as tum1, slots 7 and up still hold that earlier table's
        /// rows, because nothing here clears them.
        /// </summary>
        public static void tun1()
        {
            // This table has no "60" rows, so its values start at "340". Rows 0 and 1 are the only
            // "340" entries.
            p_c2[0] = "图内";
            p_c3[0] = "340";
            p_c1[0] = "tnkjfpld";
            p_qp1[0] = "tun";
            p_qp2[0] = "nei";

            p_c2[1] = "兔年";
            p_c3[1] = "340";
            p_c1[1] = "tndwkhds";
            p_qp1[1] = "tun";
            p_qp2[1] = "nian";

            // Every row from here to row 6 has "620". 图纳 and 吐纳 share the reading "na" but have
            // different p_c1 codes.
            p_c2[2] = "图纳";
            p_c3[2] = "620";
            p_c1[2] = "tnksfjlr";
            p_qp1[2] = "tun";
            p_qp2[2] = "na";

            p_c2[3] = "吐纳";
            p_c3[3] = "620";
            p_c1[3] = "tnkssjhr";
            p_qp1[3] = "tun";
            p_qp2[3] = "na";

            p_c2[4] = "图囊";
            p_c3[4] = "620";
            p_c1[4] = "tnksfkly";
            p_qp1[4] = "tun";
            p_qp2[4] = "nang";

            p_c2[5] = "图呢";
            p_c3[5] = "620";
            p_c1[5] = "tnkkfslb";
            p_qp1[5] = "tun";
            p_qp2[5] = "ne";

            // Row 6 is the last store. p_c3 stays at "620", so in this table the value never rises
            // above that.
            p_c2[6] = "图尼";
            p_c3[6] = "620";
            p_c1[6] = "tnksfplv";
            p_qp1[6] = "tun";
            p_qp2[6] = "ni";

        }
        /// <summary>
        /// Fills rows 0 to 10 (11 rows) for key "tup". p_c3 runs "340" for rows 0 to 3, "620" for
        /// rows 4 to 7, then "4040" twice and "4320" once, still in ascending numeric order.
        /// </summary>
        public static void tup1()
        {
            // Rows 0 to 2 are three words all read "pian" with the same value "340". Only p_c2 and
            // p_c1 separate them.
            p_c2[0] = "图片";
            p_c3[0] = "340";
            p_c1[0] = "tpkpfslz";
            p_qp1[0] = "tup";
            p_qp2[0] = "pian";

            p_c2[1] = "凸片";
            p_c3[1] = "340";
            p_c1[1] = "tpsphshz";
            p_qp1[1] = "tup";
            p_qp2[1] = "pian";

            p_c2[2] = "涂片";
            p_c3[2] = "340";
            p_c1[2] = "tpsprsxz";
            p_qp1[2] = "tup";
            p_qp2[2] = "pian";

            // 土坡 at row 3 and 突破 at row 9 share the reading "po" but sit far apart, because rows
            // are grouped by p_c3 first ("340" versus "4040").
            p_c2[3] = "土坡";
            p_c3[3] = "340";
            p_c1[3] = "tphtschy";
            p_qp1[3] = "tup";
            p_qp2[3] = "po";

            p_c2[4] = "图潘";
            p_c3[4] = "620";
            p_c1[4] = "tpksfhlt";
            p_qp1[4] = "tup";
            p_qp2[4] = "pan";

            p_c2[5] = "凸泡";
            p_c3[5] = "620";
            p_c1[5] = "tpsshbhs";
            p_qp1[5] = "tup";
            p_qp2[5] = "pao";

            p_c2[6] = "兔皮";
            p_c3[6] = "620";
            p_c1[6] = "tpdcksdy";
            p_qp1[6] = "tup";
            p_qp2[6] = "pi";

            p_c2[7] = "图谱";
            p_c3[7] = "620";
            p_c1[7] = "tpkyfllr";
            p_qp1[7] = "tup";
            p_qp2[7] = "pu";

            // "4040" starts here. Rows 8 and 9 share this value although their readings differ
            // ("pi" and "po"), so p_c3 does not follow the reading.
            p_c2[8] = "土坯";
            p_c3[8] = "4040";
            p_c1[8] = "tphtsbhh";
            p_qp1[8] = "tup";
            p_qp2[8] = "pi";

            p_c2[9] = "突破";
            p_c3[9] = "4040";
            p_c1[9] = "tpxsdcdy";
            p_qp1[9] = "tup";
            p_qp2[9] = "po";

            // Last row, with the table's highest value "4320". "piao" still starts with "p", which
            // keeps p_qp1 at "tup".
            p_c2[10] = "秃瓢";
            p_c3[10] = "4320";
            p_c1[10] = "tphppcwn";
            p_qp1[10] = "tup";
            p_qp2[10] = "piao";
        }
        /// <summary>
        /// Fills rows 0 to 20 (21 rows) for key "tuq". p_c3 climbs through "60" (rows 0 to 2),
        /// "340" (3 to 12), "620" (13 to 17), then one each of "4040", "4320" and "600320".
        /// </summary>
        public static void tuq1()
        {
            p_c2[0] = "土气";
            p_c3[0] = "60";
            p_c1[0] = "tqhbshhw";
            p_qp1[0] = "tuq";
            p_qp2[0] = "qi";

            // 突起 here has "60", while 凸起 at row 5, with the same reading "qi", has "340". Rows 0,
            // 1, 3, 4, 5 and 13 all use "qi".
            p_c2[1] = "突起";
            p_c3[1] = "60";
            p_c1[1] = "tqxzdgdv";
            p_qp1[1] = "tuq";
            p_qp2[1] = "qi";

            p_c2[2] = "突前";
            p_c3[2] = "60";
            p_c1[2] = "tqxldhdd";
            p_qp1[2] = "tuq";
            p_qp2[2] = "qian";

            p_c2[3] = "土戚";
            p_c3[3] = "340";
            p_c1[3] = "tqhwsshx";
            p_qp1[3] = "tuq";
            p_qp2[3] = "qi";

            p_c2[4] = "吐气";
            p_c3[4] = "340";
            p_c1[4] = "tqkbshhw";
            p_qp1[4] = "tuq";
            p_qp2[4] = "qi";

            p_c2[5] = "凸起";
            p_c3[5] = "340";
            p_c1[5] = "tqszhghv";
            p_qp1[5] = "tuq";
            p_qp2[5] = "qi";

            p_c2[6] = "吐钱";
            p_c3[6] = "340";
            p_c1[6] = "tqkjsghh";
            p_qp1[6] = "tuq";
            p_qp2[6] = "qian";

            p_c2[7] = "土墙";
            p_c3[7] = "340";
            p_c1[7] = "tqhtsthh";
            p_qp1[7] = "tuq";
            p_qp2[7] = "qiang";

            // 土墙 and 图强 at rows 7 and 8 both read "qiang" and both have "340". They stay as
            // separate rows with distinct p_c1 codes.
            p_c2[8] = "图强";
            p_c3[8] = "340";
            p_c1[8] = "tqkgfklc";
            p_qp1[8] = "tuq";
            p_qp2[8] = "qiang";

            p_c2[9] = "土丘";
            p_c3[9] = "340";
            p_c1[9] = "tqhrsehs";
            p_qp1[9] = "tuq";
            p_qp2[9] = "qiu";

            p_c2[10] = "土渠";
            p_c3[10] = "340";
            p_c1[10] = "tqhjschn";
            p_qp1[10] = "tuq";
            p_qp2[10] = "qu";

            p_c2[11] = "图区";
            p_c3[11] = "340";
            p_c1[11] = "tqkffpld";
            p_qp1[11] = "tuq";
            p_qp2[11] = "qu";

            p_c2[12] = "突泉";
            p_c3[12] = "340";
            p_c1[12] = "tqxbdzdn";
            p_qp1[12] = "tuq";
            p_qp2[12] = "quan";

            p_c2[13] = "涂漆";
            p_c3[13] = "620";
            p_c1[13] = "tqssrmxs";
            p_qp1[13] = "tuq";
            p_qp2[13] = "qi";

            p_c2[14] = "图签";
            p_c3[14] = "620";
            p_c1[14] = "tqkzfrle";
            p_qp1[14] = "tuq";
            p_qp2[14] = "qian";

            p_c2[15] = "涂谦";
            p_c3[15] = "620";
            p_c1[15] = "tqsyrbxb";
            p_qp1[15] = "tuq";
            p_qp2[15] = "qian";

            p_c2[16] = "涂清";
            p_c3[16] = "620";
            p_c1[16] = "tqssrfxy";
            p_qp1[16] = "tuq";
            p_qp2[16] = "qing";

            p_c2[17] = "图却";
            p_c3[17] = "620";
            p_c1[17] = "tqkqfzls";
            p_qp1[17] = "tuq";
            p_qp2[17] = "que";

            // 土桥 and 涂桥 at row 19 share the reading "qiao" but have "4040" and "4320". This is the
            // one pair in this table where same-reading words land in the two top runs.
            p_c2[18] = "土桥";
            p_c3[18] = "4040";
            p_c1[18] = "tqhmsyhd";
            p_qp1[18] = "tuq";
            p_qp2[18] = "qiao";

            p_c2[19] = "涂桥";
            p_c3[19] = "4320";
            p_c1[19] = "tqsmryxd";
            p_qp1[19] = "tuq";
            p_qp2[19] = "qiao";

            // "600320" is the largest p_c3 value in this file. It also closes tus1 (row 48) and
            // tuw1 (row 18), each time on the last row.
            p_c2[20] = "钍铅";
            p_c3[20] = "600320";
            p_c1[20] = "tqjjsjhk";
            p_qp1[20] = "tuq";
            p_qp2[20] = "qian";
        }
        /// <summary>
        /// Fills rows 0 to 11 (12 rows) for key "tur". Row 0 holds "41", the smallest value in the
        /// file. The rest follow in order: "60" for rows 1 to 3, "340" for 4 to 6, "620" for 7 to
        /// 10, then "4320".
        /// </summary>
        public static void tur1()
        {
            // "41" sorts before "60" both as text and as a number. That is not true throughout:
            // "340" after "60" only fits numeric order.
            p_c2[0] = "土人";
            p_c3[0] = "41";
            p_c1[0] = "trhpsnhn";
            p_qp1[0] = "tur";
            p_qp2[0] = "ren";

            p_c2[1] = "突然";
            p_c3[1] = "60";
            p_c1[1] = "trxxdddh";
            p_qp1[1] = "tur";
            p_qp2[1] = "ran";

            // 突如 and 突入 at row 3 share the reading "ru" and the value "60". 图汝 at row 9 also reads
            // "ru" but has "620".
            p_c2[2] = "突如";
            p_c3[2] = "60";
            p_c1[2] = "trxndjdh";
            p_qp1[2] = "tur";
            p_qp2[2] = "ru";

            p_c2[3] = "突入";
            p_c3[3] = "60";
            p_c1[3] = "trxpdwdw";
            p_qp1[3] = "tur";
            p_qp2[3] = "ru";

            p_c2[4] = "徒然";
            p_c3[4] = "340";
            p_c1[4] = "trcxtdrh";
            p_qp1[4] = "tur";
            p_qp2[4] = "ran";

            p_c2[5] = "土壤";
            p_c3[5] = "340";
            p_c1[5] = "trhtsthy";
            p_qp1[5] = "tur";
            p_qp2[5] = "rang";

            p_c2[6] = "图日";
            p_c3[6] = "340";
            p_c1[6] = "trkjfhlh";
            p_qp1[6] = "tur";
            p_qp2[6] = "ri";

            p_c2[7] = "图热";
            p_c3[7] = "620";
            p_c1[7] = "trkzfsld";
            p_qp1[7] = "tur";
            p_qp2[7] = "re";

            p_c2[8] = "兔肉";
            p_c3[8] = "620";
            p_c1[8] = "trdnkpdd";
            p_qp1[8] = "tur";
            p_qp2[8] = "rou";

            p_c2[9] = "图汝";
            p_c3[9] = "620";
            p_c1[9] = "trksfvlc";
            p_qp1[9] = "tur";
            p_qp2[9] = "ru";

            p_c2[10] = "途锐";
            p_c3[10] = "620";
            p_c1[10] = "tryjdlwx";
            p_qp1[10] = "tur";
            p_qp2[10] = "rui";

            // 吐蕊 is the last row and shares "rui" with row 10. It jumps straight from "620" to
            // "4320", with no "4040" row in between.
            p_c2[11] = "吐蕊";
            p_c3[11] = "4320";
            p_c1[11] = "trkxsxhx";
            p_qp1[11] = "tur";
            p_qp2[11] = "rui";

        }
        /// <summary>
        /// Fills rows 0 to 48 (49 rows) for key "tus", the largest table here. The arrays need at
        /// least 49 slots for this call to finish. With fewer, the store at the first missing index
        /// throws, and the rows already written by this call stay in place.
        /// </summary>
        public static void tus1()
        {
            // The key takes only the first letter of the second syllable. So "shang", "sheng" and
            // "shi" share p_qp1 "tus" with "se", "si" and "su", and p_c1 starts with "ts" for all
            // of them.
            p_c2[0] = "土上";
            p_c3[0] = "60";
            p_c1[0] = "tshsshhh";
            p_qp1[0] = "tus";
            p_qp2[0] = "shang";

            p_c2[1] = "土生";
            p_c3[1] = "60";
            p_c1[1] = "tshbsshh";
            p_qp1[1] = "tus";
            p_qp2[1] = "sheng";

            p_c2[2] = "土使";
            p_c3[2] = "60";
            p_c1[2] = "tshrszhk";
            p_qp1[2] = "tus";
            p_qp2[2] = "shi";

            // "321" sits alone between the "60" rows and the "340" run. It is the only entry with
            // that value in the file.
            p_c2[3] = "图是";
            p_c3[3] = "321";
            p_c1[3] = "tskrfhlr";
            p_qp1[3] = "tus";
            p_qp2[3] = "shi";

            p_c2[4] = "土色";
            p_c3[4] = "340";
            p_c1[4] = "tshdsshs";
            p_qp1[4] = "tus";
            p_qp2[4] = "se";

            p_c2[5] = "土山";
            p_c3[5] = "340";
            p_c1[5] = "tshssvhs";
            p_qp1[5] = "tus";
            p_qp2[5] = "shan";

            p_c2[6] = "土殇";
            p_c3[6] = "340";
            p_c1[6] = "tshdsbhl";
            p_qp1[6] = "tus";
            p_qp2[6] = "shang";

            p_c2[7] = "土伤";
            p_c3[7] = "340";
            p_c1[7] = "tshrsbhl";
            p_qp1[7] = "tus";
            p_qp2[7] = "shang";

            // Rows 0, 6, 7, 8, 9 and 10 all read "shang". Row 0 has "60" and the other five have
            // "340".
            p_c2[8] = "图上";
            p_c3[8] = "340";
            p_c1[8] = "tsksfhlh";
            p_qp1[8] = "tus";
            p_qp2[8] = "shang";

            p_c2[9] = "涂上";
            p_c3[9] = "340";
            p_c1[9] = "tsssrhxh";
            p_qp1[9] = "tus";
            p_qp2[9] = "shang";

            p_c2[10] = "途上";
            p_c3[10] = "340";
            p_c1[10] = "tsysdhwh";
            p_qp1[10] = "tus";
            p_qp2[10] = "shang";

            p_c2[11] = "突审";
            p_c3[11] = "340";
            p_c1[11] = "tsxgdrds";
            p_qp1[11] = "tus";
            p_qp2[11] = "shen";

            p_c2[12] = "徒生";
            p_c3[12] = "340";
            p_c1[12] = "tscbtsrh";
            p_qp1[12] = "tus";
            p_qp2[12] = "sheng";

            p_c2[13] = "图示";
            p_c3[13] = "340";
            p_c1[13] = "tskhfhlx";
            p_qp1[13] = "tus";
            p_qp2[13] = "shi";

            p_c2[14] = "突石";
            p_c3[14] = "340";
            p_c1[14] = "tsxcdjdh";
            p_qp1[14] = "tus";
            p_qp2[14] = "shi";

            p_c2[15] = "土司";
            p_c3[15] = "340";
            p_c1[15] = "tshzshhk";
            p_qp1[15] = "tus";
            p_qp2[15] = "si";

            p_c2[16] = "图斯";
            p_c3[16] = "340";
            p_c1[16] = "tskqfcls";
            p_qp1[16] = "tus";
            p_qp2[16] = "si";

            p_c2[17] = "土俗";
            p_c3[17] = "340";
            p_c1[17] = "tshrsbhk";
            p_qp1[17] = "tus";
            p_qp2[17] = "su";

            p_c2[18] = "突碎";
            p_c3[18] = "340";
            p_c1[18] = "tsxsdtds";
            p_qp1[18] = "tus";
            p_qp2[18] = "sui";

            p_c2[19] = "徒孙";
            p_c3[19] = "340";
            p_c1[19] = "tscjtzrb";
            p_qp1[19] = "tus";
            p_qp2[19] = "sun";

            p_c2[20] = "图所";
            p_c3[20] = "340";
            p_c1[20] = "tskcfglj";
            p_qp1[20] = "tus";
            p_qp2[20] = "suo";

            // The "620" run covers rows 21 to 42. Its readings range from "san" to "si", so they
            // are not alphabetical within the run.
            p_c2[21] = "图三";
            p_c3[21] = "620";
            p_c1[21] = "tskhfhlh";
            p_qp1[21] = "tus";
            p_qp2[21] = "san";

            p_c2[22] = "涂色";
            p_c3[22] = "620";
            p_c1[22] = "tssdrsxs";
            p_qp1[22] = "tus";
            p_qp2[22] = "se";

            p_c2[23] = "图森";
            p_c3[23] = "620";
            p_c1[23] = "tskmfmlm";
            p_qp1[23] = "tus";
            p_qp2[23] = "sen";

            p_c2[24] = "吐沙";
            p_c3[24] = "620";
            p_c1[24] = "tskssxhp";
            p_qp1[24] = "tus";
            p_qp2[24] = "sha";

            p_c2[25] = "屠杀";
            p_c3[25] = "620";
            p_c1[25] = "tssxlcrd";
            p_qp1[25] = "tus";
            p_qp2[25] = "sha";

            p_c2[26] = "涂山";
            p_c3[26] = "620";
            p_c1[26] = "tsssrvxs";
            p_qp1[26] = "tus";
            p_qp2[26] = "shan";

            p_c2[27] = "吐舌";
            p_c3[27] = "620";
            p_c1[27] = "tskqsjhh";
            p_qp1[27] = "tus";
            p_qp2[27] = "she";

            p_c2[28] = "图神";
            p_c3[28] = "620";
            p_c1[28] = "tsksfrls";
            p_qp1[28] = "tus";
            p_qp2[28] = "shen";

            p_c2[29] = "屠绅";
            p_c3[29] = "620";
            p_c1[29] = "tssslrrs";
            p_qp1[29] = "tus";
            p_qp2[29] = "shen";

            p_c2[30] = "图圣";
            p_c3[30] = "620";
            p_c1[30] = "tskyfslh";
            p_qp1[30] = "tus";
            p_qp2[30] = "sheng";

            p_c2[31] = "途胜";
            p_c3[31] = "620";
            p_c1[31] = "tsyydnwh";
            p_qp1[31] = "tus";
            p_qp2[31] = "sheng";

            p_c2[32] = "吐实";
            p_c3[32] = "620";
            p_c1[32] = "tskgslhd";
            p_qp1[32] = "tus";
            p_qp2[32] = "shi";

            p_c2[33] = "图式";
            p_c3[33] = "620";
            p_c1[33] = "tskyfels";
            p_qp1[33] = "tus";
            p_qp2[33] = "shi";

            p_c2[34] = "涂饰";
            p_c3[34] = "620";
            p_c1[34] = "tsssrbxj";
            p_qp1[34] = "tus";
            p_qp2[34] = "shi";

            p_c2[35] = "徒手";
            p_c3[35] = "620";
            p_c1[35] = "tscpterz";
            p_qp1[35] = "tus";
            p_qp2[35] = "shou";

            p_c2[36] = "屠兽";
            p_c3[36] = "620";
            p_c1[36] = "tsslltrk";
            p_qp1[36] = "tus";
            p_qp2[36] = "shou";

            p_c2[37] = "图书";
            p_c3[37] = "620";
            p_c1[37] = "tskzfzld";
            p_qp1[37] = "tus";
            p_qp2[37] = "shu";

            p_c2[38] = "涂刷";
            p_c3[38] = "620";
            p_c1[38] = "tsssrjxd";
            p_qp1[38] = "tus";
            p_qp2[38] = "shua";

            p_c2[39] = "图谁";
            p_c3[39] = "620";
            p_c1[39] = "tskyfzlh";
            p_qp1[39] = "tus";
            p_qp2[39] = "shui";

            p_c2[40] = "吐水";
            p_c3[40] = "620";
            p_c1[40] = "tskzszhn";
            p_qp1[40] = "tus";
            p_qp2[40] = "shui";

            p_c2[41] = "图说";
            p_c3[41] = "620";
            p_c1[41] = "tskyfllx";
            p_qp1[41] = "tus";
            p_qp2[41] = "shuo";

            // 吐司 has the same reading "si" as 土司 at row 15, and also shares that reading with rows
            // 16 and 45. It differs from row 15 in value ("620" versus "340").
            p_c2[42] = "吐司";
            p_c3[42] = "620";
            p_c1[42] = "tskzshhk";
            p_qp1[42] = "tus";
            p_qp2[42] = "si";

            // "4040" appears once in this table, at row 43. 吐酸 at row 46 has the same reading
            // "suan" but the next value, "4320".
            p_c2[43] = "土酸";
            p_c3[43] = "4040";
            p_c1[43] = "tshysmhf";
            p_qp1[43] = "tus";
            p_qp2[43] = "suan";

            p_c2[44] = "徒涉";
            p_c3[44] = "4320";
            p_c1[44] = "tscstzrp";
            p_qp1[44] = "tus";
            p_qp2[44] = "she";

            p_c2[45] = "吐丝";
            p_c3[45] = "4320";
            p_c1[45] = "tskvsvhh";
            p_qp1[45] = "tus";
            p_qp2[45] = "si";

            p_c2[46] = "吐酸";
            p_c3[46] = "4320";
            p_c1[46] = "tskysmhf";
            p_qp1[46] = "tus";
            p_qp2[46] = "suan";

            // The single "50320" row, followed only by the "600320" row. This keeps the table's
            // ascending order to its end.
            p_c2[47] = "吐穗";
            p_c3[47] = "50320";
            p_c1[47] = "tskhsfhx";
            p_qp1[47] = "tus";
            p_qp2[47] = "sui";

            // Last row of the largest table. Index 48 is the highest slot any method in this file
            // writes.
            p_c2[48] = "钍石";
            p_c3[48] = "600320";
            p_c1[48] = "tsjcsjhh";
            p_qp1[48] = "tus";
            p_qp2[48] = "shi";

        }
        /// <summary>
        /// Fills rows 0 to 22 (23 rows) for key "tut". The values run "60" for rows 0 to 2, "340"
        /// for 3 to 8, "620" for 9 to 21, and "4320" at row 22.
        /// </summary>
        public static void tut1()
        {
            p_c2[0] = "土台";
            p_c3[0] = "60";
            p_c1[0] = "tthmsjhh";
            p_qp1[0] = "tut";
            p_qp2[0] = "tai";

            p_c2[1] = "土体";
            p_c3[1] = "60";
            p_c1[1] = "tthrsmhh";
            p_qp1[1] = "tut";
            p_qp2[1] = "ti";

            // Here p_qp2 "tu" repeats the first character's reading, so p_qp1 and p_qp2 overlap to
            // spell the doubled syllable. Rows 19 to 21 do the same with "620".
            p_c2[2] = "突突";
            p_c3[2] = "60";
            p_c1[2] = "ttxxdddd";
            p_qp1[2] = "tut";
            p_qp2[2] = "tu";

            p_c2[3] = "土陶";
            p_c3[3] = "340";
            p_c1[3] = "tthesbhf";
            p_qp1[3] = "tut";
            p_qp2[3] = "tao";

            p_c2[4] = "凸体";
            p_c3[4] = "340";
            p_c1[4] = "ttsrhmhh";
            p_qp1[4] = "tut";
            p_qp2[4] = "ti";

            p_c2[5] = "凸条";
            p_c3[5] = "340";
            p_c1[5] = "ttsfhchd";
            p_qp1[5] = "tut";
            p_qp2[5] = "tiao";

            p_c2[6] = "突跳";
            p_c3[6] = "340";
            p_c1[6] = "ttxzdhde";
            p_qp1[6] = "tut";
            p_qp2[6] = "tiao";

            p_c2[7] = "图同";
            p_c3[7] = "340";
            p_c1[7] = "ttkjfhlk";
            p_qp1[7] = "tut";
            p_qp2[7] = "tong";

            p_c2[8] = "土团";
            p_c3[8] = "340";
            p_c1[8] = "tthksshp";
            p_qp1[8] = "tut";
            p_qp2[8] = "tuan";

            p_c2[9] = "图塔";
            p_c3[9] = "620";
            p_c1[9] = "ttktfclh";
            p_qp1[9] = "tut";
            p_qp2[9] = "ta";

            p_c2[10] = "图泰";
            p_c3[10] = "620";
            p_c1[10] = "ttkffnls";
            p_qp1[10] = "tut";
            p_qp2[10] = "tai";

            p_c2[11] = "吐痰";
            p_c3[11] = "620";
            p_c1[11] = "ttkbshhh";
            p_qp1[11] = "tut";
            p_qp2[11] = "tan";

            // 兔糖 and 兔汤 share the reading "tang" and the value "620". Only p_c1 and the word
            // itself differ.
            p_c2[12] = "兔糖";
            p_c3[12] = "620";
            p_c1[12] = "ttdmkgdk";
            p_qp1[12] = "tut";
            p_qp2[12] = "tang";

            p_c2[13] = "兔汤";
            p_c3[13] = "620";
            p_c1[13] = "ttdskwdl";
            p_qp1[13] = "tut";
            p_qp2[13] = "tang";

            p_c2[14] = "图特";
            p_c3[14] = "620";
            p_c1[14] = "ttknftlc";
            p_qp1[14] = "tut";
            p_qp2[14] = "te";

            p_c2[15] = "图腾";
            p_c3[15] = "620";
            p_c1[15] = "ttkyfblm";
            p_qp1[15] = "tut";
            p_qp2[15] = "teng";

            p_c2[16] = "途腾";
            p_c3[16] = "620";
            p_c1[16] = "ttyydbwm";
            p_qp1[16] = "tut";
            p_qp2[16] = "teng";

            p_c2[17] = "秃头";
            p_c3[17] = "620";
            p_c1[17] = "tthlpzwd";
            p_qp1[17] = "tut";
            p_qp2[17] = "tou";

            p_c2[18] = "涂头";
            p_c3[18] = "620";
            p_c1[18] = "ttslrzxd";
            p_qp1[18] = "tut";
            p_qp2[18] = "tou";

            p_c2[19] = "兔兔";
            p_c3[19] = "620";
            p_c1[19] = "ttddkkdd";
            p_qp1[19] = "tut";
            p_qp2[19] = "tu";

            p_c2[20] = "秃秃";
            p_c3[20] = "620";
            p_c1[20] = "tthhppww";
            p_qp1[20] = "tut";
            p_qp2[20] = "tu";

            p_c2[21] = "图图";
            p_c3[21] = "620";
            p_c1[21] = "ttkkffll";
            p_qp1[21] = "tut";
            p_qp2[21] = "tu";

            // 涂炭 is the last row and shares "tan" with 吐痰 at row 11, but sits in the higher "4320"
            // group.
            p_c2[22] = "涂炭";
            p_c3[22] = "4320";
            p_c1[22] = "ttssrzxh";
            p_qp1[22] = "tut";
            p_qp2[22] = "tan";
        }
        /// <summary>
        /// Fills rows 0 to 18 (19 rows) for key "tuw". p_c3 holds "340" for rows 0 to 11 and "620"
        /// for 12 to 17. It then jumps to "600320", skipping every value in between.
        /// </summary>
        public static void tuw1()
        {
            // 土瓦 here and 图瓦 at row 13 share the reading "wa" but carry "340" and "620". 图蛙 at row
            // 12 also reads "wa".
            p_c2[0] = "土瓦";
            p_c3[0] = "340";
            p_c1[0] = "twhfswhd";
            p_qp1[0] = "tuw";
            p_qp2[0] = "wa";

            p_c2[1] = "图外";
            p_c3[1] = "340";
            p_c1[1] = "twkxfsld";
            p_qp1[1] = "tuw";
            p_qp2[1] = "wai";

            p_c2[2] = "土碗";
            p_c3[2] = "340";
            p_c1[2] = "twhssghw";
            p_qp1[2] = "tuw";
            p_qp2[2] = "wan";

            p_c2[3] = "土湾";
            p_c3[3] = "340";
            p_c1[3] = "twhssyhg";
            p_qp1[3] = "tuw";
            p_qp2[3] = "wan";

            p_c2[4] = "图万";
            p_c3[4] = "340";
            p_c1[4] = "twkhfplz";
            p_qp1[4] = "tuw";
            p_qp2[4] = "wan";

            p_c2[5] = "土旺";
            p_c3[5] = "340";
            p_c1[5] = "twhrsshs";
            p_qp1[5] = "tuw";
            p_qp2[5] = "wang";

            p_c2[6] = "图网";
            p_c3[6] = "340";
            p_c1[6] = "twkjfxlx";
            p_qp1[6] = "tuw";
            p_qp2[6] = "wang";

            // Rows 7, 8, 14, 15 and 18 all read "wei". Their values span "340", "620" and
            // "600320".
            p_c2[7] = "突围";
            p_c3[7] = "340";
            p_c1[7] = "twxkdeds";
            p_qp1[7] = "tuw";
            p_qp2[7] = "wei";

            p_c2[8] = "突卫";
            p_c3[8] = "340";
            p_c1[8] = "twxzdsdh";
            p_qp1[8] = "tuw";
            p_qp2[8] = "wei";

            p_c2[9] = "图文";
            p_c3[9] = "340";
            p_c1[9] = "twktfpln";
            p_qp1[9] = "tuw";
            p_qp2[9] = "wen";

            p_c2[10] = "土屋";
            p_c3[10] = "340";
            p_c1[10] = "twhsshht";
            p_qp1[10] = "tuw";
            p_qp2[10] = "wu";

            p_c2[11] = "突兀";
            p_c3[11] = "340";
            p_c1[11] = "twxhdpdv";
            p_qp1[11] = "tuw";
            p_qp2[11] = "wu";

            p_c2[12] = "图蛙";
            p_c3[12] = "620";
            p_c1[12] = "twkcftlt";
            p_qp1[12] = "tuw";
            p_qp2[12] = "wa";

            p_c2[13] = "图瓦";
            p_c3[13] = "620";
            p_c1[13] = "twkffwld";
            p_qp1[13] = "tuw";
            p_qp2[13] = "wa";

            p_c2[14] = "秃尾";
            p_c3[14] = "620";
            p_c1[14] = "twhsptwh";
            p_qp1[14] = "tuw";
            p_qp2[14] = "wei";

            p_c2[15] = "图为";
            p_c3[15] = "620";
            p_c1[15] = "twklfplz";
            p_qp1[15] = "tuw";
            p_qp2[15] = "wei";

            p_c2[16] = "吐温";
            p_c3[16] = "620";
            p_c1[16] = "twkssrhm";
            p_qp1[16] = "tuw";
            p_qp2[16] = "wen";

            p_c2[17] = "凸纹";
            p_c3[17] = "620";
            p_c1[17] = "twsshthx";
            p_qp1[17] = "tuw";
            p_qp2[17] = "wen";

            // The last store of this method and of the file. It is the only "600320" row in this
            // table.
            p_c2[18] = "图崴";
            p_c3[18] = "600320";
            p_c1[18] = "twksfxln";
            p_qp1[18] = "tuw";
            p_qp2[18] = "wei";
        }
    }
}
