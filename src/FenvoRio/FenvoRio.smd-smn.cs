/*
 * Fills five parallel static string arrays of the FenvoRio class, one slot per entry, with
 * two-character Chinese words. For each slot, p_c2 gets the word, p_c3 a numeric string, p_c1 an
 * eight-letter code, p_qp1 a three-letter group key and p_qp2 a toneless pinyin syllable for the
 * word's second character. Each method loads one group, named like the method without its trailing
 * 1, writing indexes 0 upward with no gaps. The methods never read the arrays, so call order is
 * free, but a later load overwrites the slots an earlier one wrote. Within every group, entries
 * run by ascending numeric value of p_c3, then alphabetically by p_c1.
 */
using System.Windows.Forms;


namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Loads the smd group as 20 entries in slots 0 to 19, so each of the five arrays must hold
        /// at least 20 elements or the write to index 19 throws IndexOutOfRangeException. Four
        /// entries carry p_c3 "340", fifteen carry "620" and the last carries "50320". Nothing at
        /// index 20 or above is touched.
        /// </summary>
        public static void smd1()
        {

            // An entry is five assignments to one index, one per array, and only that shared index
            // ties its fields together. Inserting or moving an entry means renumbering all five of
            // its lines and every entry after it. Here p_c1 opens with the p_qp1 key ("smd"
            // followed by "nhejx"), and p_qp2 is the syllable for the second character, 妹 giving
            // "mei".
            p_c2[0] = "师妹";
            p_c3[0] = "340";
            p_c1[0] = "smdnhejx";
            p_qp1[0] = "smd";
            p_qp2[0] = "mei";

            // This entry has the same p_c3 as slot 0, so order falls back to p_c1. Alphabetically
            // "smdnhejx" < "smdwsrsh" < "smdzpwvh" < "smdzswsh", which fixes slots 0 to 3.
            p_c2[1] = "色盲";
            p_c3[1] = "340";
            p_c1[1] = "smdwsrsh";
            p_qp1[1] = "smd";
            p_qp2[1] = "mang";

            p_c2[2] = "死马";
            p_c3[2] = "340";
            p_c1[2] = "smdzpwvh";
            p_qp1[2] = "smd";
            p_qp2[2] = "ma";

            p_c2[3] = "色马";
            p_c3[3] = "340";
            p_c1[3] = "smdzswsh";
            p_qp1[3] = "smd";
            p_qp2[3] = "ma";

            // p_c3 steps up from "340" to "620" here, and p_c1 order restarts inside the new
            // value. That is why "smddhsjz" follows "smdzswsh" even though it sorts earlier as
            // text.
            p_c2[4] = "师门";
            p_c3[4] = "620";
            p_c1[4] = "smddhsjz";
            p_qp1[4] = "smd";
            p_qp2[4] = "men";

            p_c2[5] = "帅门";
            p_c3[5] = "620";
            p_c1[5] = "smddjssz";
            p_qp1[5] = "smd";
            p_qp2[5] = "men";

            p_c2[6] = "死门";
            p_c3[6] = "620";
            p_c1[6] = "smddpsvz";
            p_qp1[6] = "smd";
            p_qp2[6] = "men";

            p_c2[7] = "闩门";
            p_c3[7] = "620";
            p_c1[7] = "smddsshz";
            p_qp1[7] = "smd";
            p_qp2[7] = "men";

            p_c2[8] = "死灭";
            p_c3[8] = "620";
            p_c1[8] = "smdhplvr";
            p_qp1[8] = "smd";
            p_qp2[8] = "mie";

            p_c2[9] = "死命";
            p_c3[9] = "620";
            p_c1[9] = "smdhpzvs";
            p_qp1[9] = "smd";
            p_qp2[9] = "ming";

            p_c2[10] = "随梦";
            p_c3[10] = "620";
            p_c1[10] = "smdlddwd";
            p_qp1[10] = "smd";
            p_qp2[10] = "meng";

            p_c2[11] = "奢梦";
            p_c3[11] = "620";
            p_c1[11] = "smdlldrd";
            p_qp1[11] = "smd";
            p_qp2[11] = "meng";

            p_c2[12] = "奢靡";
            p_c3[12] = "620";
            p_c1[12] = "smdmlsrs";
            p_qp1[12] = "smd";
            p_qp2[12] = "mi";

            p_c2[13] = "色迷";
            p_c3[13] = "620";
            p_c1[13] = "smdmsdsw";
            p_qp1[13] = "smd";
            p_qp2[13] = "mi";

            p_c2[14] = "竖毛";
            p_c3[14] = "620";
            p_c1[14] = "smdpyelv";
            p_qp1[14] = "smd";
            p_qp2[14] = "mao";

            p_c2[15] = "死木";
            p_c3[15] = "620";
            p_c1[15] = "smdsppvn";
            p_qp1[15] = "smd";
            p_qp2[15] = "mu";

            p_c2[16] = "师母";
            p_c3[16] = "620";
            p_c1[16] = "smdvhzjl";
            p_qp1[16] = "smd";
            p_qp2[16] = "mu";

            p_c2[17] = "色母";
            p_c3[17] = "620";
            p_c1[17] = "smdvszsl";
            p_qp1[17] = "smd";
            p_qp2[17] = "mu";

            p_c2[18] = "色膜";
            p_c3[18] = "620";
            p_c1[18] = "smdyscsd";
            p_qp1[18] = "smd";
            p_qp2[18] = "mo";

            p_c2[19] = "色魔";
            // This is the only "50320" entry in the group, and it comes last because it is the
            // largest p_c3 value. Compared as plain strings, "50320" would sort before "620", so
            // the order follows the number, not the text.
            p_c3[19] = "50320";
            p_c1[19] = "smdmsbsm";
            p_qp1[19] = "smd";
            p_qp2[19] = "mo";


        }

        /// <summary>
        /// Loads the two-entry sme group into slots 0 and 1, one "340" and one "620". Slots from 2
        /// upward keep their previous contents. For example, after smd1 then sme1, slots 2 to 19
        /// still hold smd entries.
        /// </summary>
        public static void sme1()
        {
            p_c2[0] = "陕面";
            p_c3[0] = "340";
            p_c1[0] = "smeefelh";
            p_qp1[0] = "sme";
            p_qp2[0] = "mian";

            // The "620" entry follows the "340" one, keeping p_c3 ascending even with only two
            // entries.
            p_c2[1] = "隋末";
            p_c3[1] = "620";
            p_c1[1] = "smeezsyb";
            p_qp1[1] = "sme";
            p_qp2[1] = "mo";

        }

        /// <summary>
        /// Loads seven smf entries into slots 0 to 6: four with "340", then three with "620". Each
        /// run is in p_c1 order, for example "smfesedh", "smfeyexh", "smfmbbyx", "smftycxt".
        /// </summary>
        public static void smf1()
        {
            p_c2[0] = "寿面";
            p_c3[0] = "340";
            p_c1[0] = "smfesedh";
            p_qp1[0] = "smf";
            p_qp2[0] = "mian";

            // Slots 0 and 1 both have p_qp2 "mian" and p_c3 "340", so only p_c1 and p_c2 tell
            // these entries apart.
            p_c2[1] = "素面";
            p_c3[1] = "340";
            p_c1[1] = "smfeyexh";
            p_qp1[1] = "smf";
            p_qp2[1] = "mian";

            p_c2[2] = "施敏";
            p_c3[2] = "340";
            p_c1[2] = "smfmbbyx";
            p_qp1[2] = "smf";
            p_qp2[2] = "min";

            p_c2[3] = "素描";
            p_c3[3] = "340";
            p_c1[3] = "smftycxt";
            p_qp1[3] = "smf";
            p_qp2[3] = "miao";

            p_c2[4] = "素茗";
            p_c3[4] = "620";
            p_c1[4] = "smfcyxxk";
            p_qp1[4] = "smf";
            p_qp2[4] = "ming";

            p_c2[5] = "寿命";
            p_c3[5] = "620";
            p_c1[5] = "smfhszds";
            p_qp1[5] = "smf";
            p_qp2[5] = "ming";

            p_c2[6] = "寿木";
            p_c3[6] = "620";
            p_c1[6] = "smfsspdn";
            p_qp1[6] = "smf";
            p_qp2[6] = "mu";
        }


        /// <summary>
        /// Loads 27 smg entries into slots 0 to 26, so every array needs at least 27 elements. p_c3
        /// runs one "60", seven "340", thirteen "620", two "4040" and four "4320".
        /// </summary>
        public static void smg1()
        {
            p_c2[0] = "甚美";
            // "60" is the smallest p_c3 value in the group, so it comes first. Compared as text it
            // would fall after "340", so a new entry belongs after every entry with a smaller
            // number, whatever its string form.
            p_c3[0] = "60";
            p_c1[0] = "smgyfzbn";
            p_qp1[0] = "smg";
            p_qp2[0] = "mei";


            p_c2[1] = "宋某";
            p_c3[1] = "340";
            p_c1[1] = "smggccnn";
            p_qp1[1] = "smg";
            p_qp2[1] = "mou";

            p_c2[2] = "甚密";
            p_c3[2] = "340";
            p_c1[2] = "smggfbbs";
            p_qp1[2] = "smg";
            p_qp2[2] = "mi";

            p_c2[3] = "守民";
            p_c3[3] = "340";
            p_c1[3] = "smggsvdv";
            p_qp1[3] = "smg";
            p_qp2[3] = "min";

            p_c2[4] = "甚么";
            p_c3[4] = "340";
            p_c1[4] = "smgpfvbd";
            p_qp1[4] = "smg";
            p_qp2[4] = "me";

            p_c2[5] = "赛美";
            p_c3[5] = "340";
            p_c1[5] = "smgyjzbn";
            p_qp1[5] = "smg";
            p_qp2[5] = "mei";

            p_c2[6] = "审美";
            p_c3[6] = "340";
            p_c1[6] = "smgyrzsn";
            p_qp1[6] = "smg";
            p_qp2[6] = "mei";

            p_c2[7] = "赛马";
            p_c3[7] = "340";
            p_c1[7] = "smgzjwbh";
            p_qp1[7] = "smg";
            p_qp2[7] = "ma";

            // First "620" entry. "smgdjsbz" sorts before the last "340" code "smgzjwbh", but
            // follows it because p_c3 is compared first.
            p_c2[8] = "赛门";
            p_c3[8] = "620";
            p_c1[8] = "smgdjsbz";
            p_qp1[8] = "smg";
            p_qp2[8] = "men";

            p_c2[9] = "守门";
            p_c3[9] = "620";
            p_c1[9] = "smgdssdz";
            p_qp1[9] = "smg";
            p_qp2[9] = "men";

            p_c2[10] = "守密";
            p_c3[10] = "620";
            p_c1[10] = "smggsbds";
            p_qp1[10] = "smg";
            p_qp2[10] = "mi";

            p_c2[11] = "宋穆";
            p_c3[11] = "620";
            p_c1[11] = "smghcbns";
            p_qp1[11] = "smg";
            p_qp2[11] = "mu";

            p_c2[12] = "送煤";
            p_c3[12] = "620";
            p_c1[12] = "smghdgwm";
            p_qp1[12] = "smg";
            p_qp2[12] = "mei";

            p_c2[13] = "送命";
            p_c3[13] = "620";
            p_c1[13] = "smghdzws";
            p_qp1[13] = "smg";
            p_qp2[13] = "ming";

            p_c2[14] = "守秘";
            p_c3[14] = "620";
            p_c1[14] = "smghsxdp";
            p_qp1[14] = "smg";
            p_qp2[14] = "mi";

            p_c2[15] = "赛摩";
            p_c3[15] = "620";
            p_c1[15] = "smgmjpbs";
            p_qp1[15] = "smg";
            p_qp2[15] = "mo";

            p_c2[16] = "宋明";
            p_c3[16] = "620";
            p_c1[16] = "smgrcjne";
            p_qp1[16] = "smg";
            p_qp2[16] = "ming";

            p_c2[17] = "塞满";
            p_c3[17] = "620";
            p_c1[17] = "smgsjctl";
            p_qp1[17] = "smg";
            p_qp2[17] = "man";

            p_c2[18] = "塞缪";
            p_c3[18] = "620";
            p_c1[18] = "smgsjyts";
            p_qp1[18] = "smg";
            p_qp2[18] = "miao";

            p_c2[19] = "实木";
            p_c3[19] = "620";
            p_c1[19] = "smgslpdn";
            p_qp1[19] = "smg";
            p_qp2[19] = "mu";

            p_c2[20] = "实名";
            p_c3[20] = "620";
            p_c1[20] = "smgxljdh";
            p_qp1[20] = "smg";
            p_qp2[20] = "ming";

            p_c2[21] = "庶民";
            // First of the two "4040" entries. It follows "smgxljdh" from the "620" run above
            // because p_c3 takes precedence over p_c1.
            p_c3[21] = "4040";
            p_c1[21] = "smggnvhv";
            p_qp1[21] = "smg";
            p_qp2[21] = "min";

            p_c2[22] = "甚猛";
            p_c3[22] = "4040";
            p_c1[22] = "smgqfzbm";
            p_qp1[22] = "smg";
            p_qp2[22] = "meng";

            p_c2[23] = "赛蒙";
            // The "4320" entries follow the "4040" ones, and among themselves keep p_c1 order:
            // "smgcjgbs", "smghrzbs", "smgmssdh", "smgvnzhl".
            p_c3[23] = "4320";
            p_c1[23] = "smgcjgbs";
            p_qp1[23] = "smg";
            p_qp2[23] = "meng";

            p_c2[24] = "宿命";
            p_c3[24] = "4320";
            p_c1[24] = "smghrzbs";
            p_qp1[24] = "smg";
            p_qp2[24] = "ming";

            p_c2[25] = "守墓";
            p_c3[25] = "4320";
            p_c1[25] = "smgmssdh";
            p_qp1[25] = "smg";
            p_qp2[25] = "mu";

            p_c2[26] = "庶母";
            p_c3[26] = "4320";
            p_c1[26] = "smgvnzhl";
            p_qp1[26] = "smg";
            p_qp2[26] = "mu";

        }


        /// <summary>
        /// Loads 41 smh entries into slots 0 to 40, the largest group in this file, so every array
        /// needs at least 41 elements. p_c3 runs eleven "340", twenty-five "620", one "4040", one
        /// "4320", two "50320" and one "650020".
        /// </summary>
        public static void smh1()
        {
            p_c2[0] = "三面";
            p_c3[0] = "340";
            p_c1[0] = "smhehehh";
            p_qp1[0] = "smh";
            p_qp2[0] = "mian";

            p_c2[1] = "十面";
            p_c3[1] = "340";
            p_c1[1] = "smhesesh";
            p_qp1[1] = "smh";
            p_qp2[1] = "mian";

            // Slots 0 to 2 share p_qp2 "mian" and p_c3 "340", so p_c1 alone sets their order:
            // "smhehehh", "smhesesh", "smhexexh".
            p_c2[2] = "扇面";
            p_c3[2] = "340";
            p_c1[2] = "smhexexh";
            p_qp1[2] = "smh";
            p_qp2[2] = "mian";

            p_c2[3] = "三民";
            p_c3[3] = "340";
            p_c1[3] = "smhghvhv";
            p_qp1[3] = "smh";
            p_qp2[3] = "min";

            p_c2[4] = "三秒";
            p_c3[4] = "340";
            p_c1[4] = "smhhhxhp";
            p_qp1[4] = "smh";
            p_qp2[4] = "miao";

            p_c2[5] = "十秒";
            p_c3[5] = "340";
            p_c1[5] = "smhhsxsp";
            p_qp1[5] = "smh";
            p_qp2[5] = "miao";

            p_c2[6] = "三米";
            p_c3[6] = "340";
            p_c1[6] = "smhlhchn";
            p_qp1[6] = "smh";
            p_qp2[6] = "mi";

            p_c2[7] = "十米";
            p_c3[7] = "340";
            p_c1[7] = "smhlscsn";
            p_qp1[7] = "smh";
            p_qp2[7] = "mi";

            p_c2[8] = "三妹";
            p_c3[8] = "340";
            p_c1[8] = "smhnhehx";
            p_qp1[8] = "smh";
            p_qp2[8] = "mei";

            p_c2[9] = "三美";
            p_c3[9] = "340";
            p_c1[9] = "smhyhzhn";
            p_qp1[9] = "smh";
            p_qp2[9] = "mei";

            p_c2[10] = "十美";
            p_c3[10] = "340";
            p_c1[10] = "smhyszsn";
            p_qp1[10] = "smh";
            p_qp2[10] = "mei";

            // The "620" run starts here and covers slots 11 to 35. Its first code, "smhdhshz", is
            // alphabetically earlier than most of the "340" codes before it.
            p_c2[11] = "三门";
            p_c3[11] = "620";
            p_c1[11] = "smhdhshz";
            p_qp1[11] = "smh";
            p_qp2[11] = "men";

            p_c2[12] = "扇门";
            p_c3[12] = "620";
            p_c1[12] = "smhdxsxz";
            p_qp1[12] = "smh";
            p_qp2[12] = "men";

            p_c2[13] = "三麦";
            p_c3[13] = "620";
            p_c1[13] = "smhfhphy";
            p_qp1[13] = "smh";
            p_qp2[13] = "mai";

            // Slots 13 and 14 share p_qp2 "mai" and p_c3 "620". "smhfhphy" sorts before
            // "smhfypwy", which fixes their order.
            p_c2[14] = "烧麦";
            p_c3[14] = "620";
            p_c1[14] = "smhfypwy";
            p_qp1[14] = "smh";
            p_qp2[14] = "mai";

            p_c2[15] = "三庙";
            p_c3[15] = "620";
            p_c1[15] = "smhghrhs";
            p_qp1[15] = "smh";
            p_qp2[15] = "miao";

            p_c2[16] = "私密";
            p_c3[16] = "620";
            p_c1[16] = "smhgvbds";
            p_qp1[16] = "smh";
            p_qp2[16] = "mi";

            p_c2[17] = "稍密";
            p_c3[17] = "620";
            p_c1[17] = "smhgxbys";
            p_qp1[17] = "smh";
            p_qp2[17] = "mi";

            p_c2[18] = "税目";
            p_c3[18] = "620";
            p_c1[18] = "smhklhxh";
            p_qp1[18] = "smh";
            p_qp2[18] = "mu";

            p_c2[19] = "三梦";
            p_c3[19] = "620";
            p_c1[19] = "smhlhdhd";
            p_qp1[19] = "smh";
            p_qp2[19] = "meng";

            p_c2[20] = "释梦";
            p_c3[20] = "620";
            p_c1[20] = "smhlldsd";
            p_qp1[20] = "smh";
            p_qp2[20] = "meng";

            p_c2[21] = "三棉";
            p_c3[21] = "620";
            p_c1[21] = "smhmhbhj";
            p_qp1[21] = "smh";
            p_qp2[21] = "mian";

            p_c2[22] = "三梅";
            p_c3[22] = "620";
            p_c1[22] = "smhmhbhm";
            p_qp1[22] = "smh";
            p_qp2[22] = "mei";

            p_c2[23] = "三毛";
            p_c3[23] = "620";
            p_c1[23] = "smhphehv";
            p_qp1[23] = "smh";
            p_qp2[23] = "mao";

            p_c2[24] = "烧毛";
            p_c3[24] = "620";
            p_c1[24] = "smhpyewv";
            p_qp1[24] = "smh";
            p_qp2[24] = "mao";

            p_c2[25] = "三昧";
            p_c3[25] = "620";
            p_c1[25] = "smhrhehx";
            p_qp1[25] = "smh";
            p_qp2[25] = "mei";

            p_c2[26] = "三明";
            p_c3[26] = "620";
            p_c1[26] = "smhrhjhe";
            p_qp1[26] = "smh";
            p_qp2[26] = "ming";

            p_c2[27] = "三木";
            p_c3[27] = "620";
            p_c1[27] = "smhshphn";
            p_qp1[27] = "smh";
            p_qp2[27] = "mu";

            p_c2[28] = "三泌";
            p_c3[28] = "620";
            p_c1[28] = "smhshxhp";
            p_qp1[28] = "smh";
            p_qp2[28] = "mi";

            p_c2[29] = "私卖";
            p_c3[29] = "620";
            p_c1[29] = "smhsvzdt";
            p_qp1[29] = "smh";
            p_qp2[29] = "mai";

            p_c2[30] = "烧卖";
            p_c3[30] = "620";
            p_c1[30] = "smhsyzwt";
            p_qp1[30] = "smh";
            p_qp2[30] = "mai";

            p_c2[31] = "十亩";
            p_c3[31] = "620";
            p_c1[31] = "smhtsrss";
            p_qp1[31] = "smh";
            p_qp2[31] = "mu";

            p_c2[32] = "三名";
            p_c3[32] = "620";
            p_c1[32] = "smhxhjhh";
            p_qp1[32] = "smh";
            p_qp2[32] = "ming";

            p_c2[33] = "十名";
            p_c3[33] = "620";
            p_c1[33] = "smhxsjsh";
            p_qp1[33] = "smh";
            p_qp2[33] = "ming";

            p_c2[34] = "稍慢";
            p_c3[34] = "620";
            p_c1[34] = "smhxxryy";
            p_qp1[34] = "smh";
            p_qp2[34] = "man";

            p_c2[35] = "三醚";
            p_c3[35] = "620";
            p_c1[35] = "smhyhmhz";
            p_qp1[35] = "smh";
            p_qp2[35] = "mi";

            p_c2[36] = "黍米";
            // The single "4040" entry sits between the "620" run and the "4320" entry, keeping
            // p_c3 ascending.
            p_c3[36] = "4040";
            p_c1[36] = "smhlrcsn";
            p_qp1[36] = "smh";
            p_qp2[36] = "mi";

            p_c2[37] = "三幕";
            p_c3[37] = "4320";
            p_c1[37] = "smhmhjhs";
            p_qp1[37] = "smh";
            p_qp2[37] = "mu";

            p_c2[38] = "三枚";
            // Both "50320" entries come after the "4320" one and keep p_c1 order, "smhmhbhx"
            // before "smhmvzdp".
            p_c3[38] = "50320";
            p_c1[38] = "smhmhbhx";
            p_qp1[38] = "smh";
            p_qp2[38] = "mei";

            p_c2[39] = "私募";
            p_c3[39] = "50320";
            p_c1[39] = "smhmvzdp";
            p_qp1[39] = "smh";
            p_qp2[39] = "mu";

            p_c2[40] = "熵魔";
            // "650020" is the largest p_c3 value in smh1, and slot 40 is the last one written.
            // Anything at index 41 or beyond is left as it was.
            p_c3[40] = "650020";
            p_c1[40] = "smhmtbjm";
            p_qp1[40] = "smh";
            p_qp2[40] = "mo";

        }

        /// <summary>
        /// Loads sixteen smj entries into slots 0 to 15. p_c3 runs one "60", six "340", four "620",
        /// one "4040", one "4320", two "600040" and one "600320".
        /// </summary>
        public static void smj1()
        {
            p_c2[0] = "孙某";
            p_c3[0] = "60";
            p_c1[0] = "smjgzcbn";
            p_qp1[0] = "smj";
            p_qp2[0] = "mou";

            p_c2[1] = "孙萌";
            p_c3[1] = "340";
            p_c1[1] = "smjczrby";
            p_qp1[1] = "smj";
            p_qp2[1] = "meng";

            p_c2[2] = "孙铭";
            p_c3[2] = "340";
            p_c1[2] = "smjjzxbk";
            p_qp1[2] = "smj";
            p_qp2[2] = "ming";

            p_c2[3] = "孙梅";
            p_c3[3] = "340";
            p_c1[3] = "smjmzbbm";
            p_qp1[3] = "smj";
            p_qp2[3] = "mei";

            p_c2[4] = "孙明";
            p_c3[4] = "340";
            p_c1[4] = "smjrzjbe";
            p_qp1[4] = "smj";
            p_qp2[4] = "ming";

            p_c2[5] = "孙沐";
            p_c3[5] = "340";
            p_c1[5] = "smjszcbn";
            p_qp1[5] = "smj";
            p_qp2[5] = "mu";

            p_c2[6] = "孙眉";
            p_c3[6] = "340";
            p_c1[6] = "smjszsbm";
            p_qp1[6] = "smj";
            p_qp2[6] = "mei";

            // The "620" run begins here. "smjdxsbz" sorts before "smjszsbm" from slot 6 but still
            // comes after it, because p_c3 decides first.
            p_c2[7] = "锁门";
            p_c3[7] = "620";
            p_c1[7] = "smjdxsbz";
            p_qp1[7] = "smj";
            p_qp2[7] = "men";

            p_c2[8] = "锁模";
            p_c3[8] = "620";
            p_c1[8] = "smjmxcbd";
            p_qp1[8] = "smj";
            p_qp2[8] = "mo";

            p_c2[9] = "鼠猫";
            p_c3[9] = "620";
            p_c1[9] = "smjqvcvt";
            p_qp1[9] = "smj";
            p_qp2[9] = "mao";

            p_c2[10] = "锁母";
            p_c3[10] = "620";
            p_c1[10] = "smjvxzbl";
            p_qp1[10] = "smj";
            p_qp2[10] = "mu";

            p_c2[11] = "孙默";
            p_c3[11] = "4040";
            p_c1[11] = "smjhzdbd";
            p_qp1[11] = "smj";
            p_qp2[11] = "mo";

            p_c2[12] = "甩卖";
            p_c3[12] = "4320";
            p_c1[12] = "smjsezvt";
            p_qp1[12] = "smj";
            p_qp2[12] = "mai";

            p_c2[13] = "孙镆";
            // "600040" comes after "4320" because 600040 is the larger number. The two "600040"
            // entries then follow p_c1 order, "smjjzcbd" before "smjlzmbx".
            p_c3[13] = "600040";
            p_c1[13] = "smjjzcbd";
            p_qp1[13] = "smj";
            p_qp2[13] = "mo";

            p_c2[14] = "孙懋";
            p_c3[14] = "600040";
            p_c1[14] = "smjlzmbx";
            p_qp1[14] = "smj";
            p_qp2[14] = "mao";

            p_c2[15] = "殳矛";
            // "600320" is above 600040, so this entry ends the group in slot 15.
            p_c3[15] = "600320";
            p_c1[15] = "smjmzznp";
            p_qp1[15] = "smj";
            p_qp2[15] = "mao";
        }

        /// <summary>
        /// Loads nineteen smk entries into slots 0 to 18: five "340", twelve "620", then one "4320"
        /// and one "50320".
        /// </summary>
        public static void smk1()
        {
            p_c2[0] = "四面";
            p_c3[0] = "340";
            p_c1[0] = "smkepevh";
            p_qp1[0] = "smk";
            p_qp2[0] = "mian";

            p_c2[1] = "四米";
            p_c3[1] = "340";
            p_c1[1] = "smklpcvn";
            p_qp1[1] = "smk";
            p_qp2[1] = "mi";

            p_c2[2] = "虽没";
            p_c3[2] = "340";
            p_c1[2] = "smkszjdy";
            p_qp1[2] = "smk";
            p_qp2[2] = "mei";

            p_c2[3] = "四美";
            p_c3[3] = "340";
            p_c1[3] = "smkypzvn";
            p_qp1[3] = "smk";
            p_qp2[3] = "mei";

            p_c2[4] = "四马";
            p_c3[4] = "340";
            // "smkzpwvh" ends the "340" run because "z" sorts after the "y" of "smkypzvn" in slot
            // 3.
            p_c1[4] = "smkzpwvh";
            p_qp1[4] = "smk";
            p_qp2[4] = "ma";

            p_c2[5] = "四门";
            p_c3[5] = "620";
            p_c1[5] = "smkdpsvz";
            p_qp1[5] = "smk";
            p_qp2[5] = "men";

            // Slots 5 and 6 share p_qp2 "men". "smkdpsvz" precedes "smkdysmz" because "p" sorts
            // before "y".
            p_c2[6] = "嗓门";
            p_c3[6] = "620";
            p_c1[6] = "smkdysmz";
            p_qp1[6] = "smk";
            p_qp2[6] = "men";

            p_c2[7] = "史密";
            p_c3[7] = "620";
            p_c1[7] = "smkgpbns";
            p_qp1[7] = "smk";
            p_qp2[7] = "mi";

            p_c2[8] = "史鸣";
            p_c3[8] = "620";
            p_c1[8] = "smkkpsnh";
            p_qp1[8] = "smk";
            p_qp2[8] = "ming";

            p_c2[9] = "嘶鸣";
            p_c3[9] = "620";
            p_c1[9] = "smkkqsjh";
            p_qp1[9] = "smk";
            p_qp2[9] = "ming";

            p_c2[10] = "四眸";
            p_c3[10] = "620";
            p_c1[10] = "smkmpmvn";
            p_qp1[10] = "smk";
            p_qp2[10] = "mou";

            p_c2[11] = "四毛";
            p_c3[11] = "620";
            p_c1[11] = "smkppevv";
            p_qp1[11] = "smk";
            p_qp2[11] = "mao";

            p_c2[12] = "申明";
            p_c3[12] = "620";
            p_c1[12] = "smkrhjse";
            p_qp1[12] = "smk";
            p_qp2[12] = "ming";

            p_c2[13] = "四明";
            p_c3[13] = "620";
            p_c1[13] = "smkrpjve";
            p_qp1[13] = "smk";
            p_qp2[13] = "ming";

            p_c2[14] = "四码";
            p_c3[14] = "620";
            p_c1[14] = "smkspzvh";
            p_qp1[14] = "smk";
            p_qp2[14] = "ma";

            p_c2[15] = "四名";
            p_c3[15] = "620";
            p_c1[15] = "smkxpjvh";
            p_qp1[15] = "smk";
            p_qp2[15] = "ming";

            p_c2[16] = "四醚";
            p_c3[16] = "620";
            p_c1[16] = "smkypmvz";
            p_qp1[16] = "smk";
            p_qp2[16] = "mi";

            p_c2[17] = "四猛";
            p_c3[17] = "4320";
            p_c1[17] = "smkqpzvm";
            p_qp1[17] = "smk";
            p_qp2[17] = "meng";

            p_c2[18] = "四枚";
            // "50320" exceeds 4320, so this entry closes the group in slot 18.
            p_c3[18] = "50320";
            p_c1[18] = "smkmpbvx";
            p_qp1[18] = "smk";
            p_qp2[18] = "mei";
        }

        /// <summary>
        /// Loads eight sml entries into slots 0 to 7: two "340", four "620", then "50040" and
        /// "50320". This is the only group in this file with a "50040" value.
        /// </summary>
        public static void sml1()
        {
            p_c2[0] = "数秒";
            p_c3[0] = "340";
            p_c1[0] = "smlhbxxp";
            p_qp1[0] = "sml";
            p_qp2[0] = "miao";

            p_c2[1] = "首名";
            p_c3[1] = "340";
            p_c1[1] = "smlxbjhh";
            p_qp1[1] = "sml";
            p_qp2[1] = "ming";

            // The "620" run starts at slot 2 with "smlkbhxh", which sorts before "smlxbjhh" in
            // slot 1. p_c3 still decides first.
            p_c2[2] = "数目";
            p_c3[2] = "620";
            p_c1[2] = "smlkbhxh";
            p_qp1[2] = "sml";
            p_qp2[2] = "mu";

            p_c2[3] = "数模";
            p_c3[3] = "620";
            p_c1[3] = "smlmbcxd";
            p_qp1[3] = "sml";
            p_qp2[3] = "mo";

            p_c2[4] = "兽毛";
            p_c3[4] = "620";
            p_c1[4] = "smlptekv";
            p_qp1[4] = "sml";
            p_qp2[4] = "mao";

            p_c2[5] = "数码";
            p_c3[5] = "620";
            p_c1[5] = "smlsbzxh";
            p_qp1[5] = "sml";
            p_qp2[5] = "ma";

            p_c2[6] = "首枚";
            // "50040" precedes "50320" because it is the smaller number. Their p_c1 values,
            // "smlmbbhx" and "smlmbbxx", happen to sort the same way.
            p_c3[6] = "50040";
            p_c1[6] = "smlmbbhx";
            p_qp1[6] = "sml";
            p_qp2[6] = "mei";

            p_c2[7] = "数枚";
            p_c3[7] = "50320";
            p_c1[7] = "smlmbbxx";
            p_qp1[7] = "sml";
            p_qp2[7] = "mei";
        }


        /// <summary>
        /// Loads 24 smm entries into slots 0 to 23: four "340", sixteen "620", one "4040" and three
        /// "4320".
        /// </summary>
        public static void smm1()
        {
            p_c2[0] = "瞬灭";
            p_c3[0] = "340";
            p_c1[0] = "smmhslcr";
            p_qp1[0] = "smm";
            p_qp2[0] = "mie";

            p_c2[1] = "闪米";
            p_c3[1] = "340";
            p_c1[1] = "smmlpcdn";
            p_qp1[1] = "smm";
            p_qp2[1] = "mi";

            p_c2[2] = "森美";
            p_c3[2] = "340";
            p_c1[2] = "smmymzmn";
            p_qp1[2] = "smm";
            p_qp2[2] = "mei";

            p_c2[3] = "森马";
            p_c3[3] = "340";
            p_c1[3] = "smmzmwmh";
            p_qp1[3] = "smm";
            p_qp2[3] = "ma";

            // First of the sixteen "620" entries. The run covers slots 4 to 19 in p_c1 order, from
            // "smmcbgmp" to "smmslppn".
            p_c2[4] = "松茂";
            p_c3[4] = "620";
            p_c1[4] = "smmcbgmp";
            p_qp1[4] = "smm";
            p_qp2[4] = "mao";

            p_c2[5] = "森茂";
            p_c3[5] = "620";
            p_c1[5] = "smmcmgmp";
            p_qp1[5] = "smm";
            p_qp2[5] = "mao";

            p_c2[6] = "松门";
            p_c3[6] = "620";
            p_c1[6] = "smmdbsmz";
            p_qp1[6] = "smm";
            p_qp2[6] = "men";

            p_c2[7] = "榫卯";
            p_c3[7] = "620";
            p_c1[7] = "smmfzpsj";
            p_qp1[7] = "smm";
            p_qp2[7] = "mao";

            p_c2[8] = "枢密";
            p_c3[8] = "620";
            p_c1[8] = "smmgfbxs";
            p_qp1[8] = "smm";
            p_qp2[8] = "mi";

            p_c2[9] = "闪煤";
            p_c3[9] = "620";
            p_c1[9] = "smmhpgdm";
            p_qp1[9] = "smm";
            p_qp2[9] = "mei";

            p_c2[10] = "森锰";
            p_c3[10] = "620";
            p_c1[10] = "smmjmzmm";
            p_qp1[10] = "smm";
            p_qp2[10] = "meng";

            p_c2[11] = "睡帽";
            p_c3[11] = "620";
            p_c1[11] = "smmjqrem";
            p_qp1[11] = "smm";
            p_qp2[11] = "mao";

            p_c2[12] = "睡梦";
            p_c3[12] = "620";
            p_c1[12] = "smmlqded";
            p_qp1[12] = "smm";
            p_qp2[12] = "meng";

            p_c2[13] = "松棉";
            p_c3[13] = "620";
            p_c1[13] = "smmmbbmj";
            p_qp1[13] = "smm";
            p_qp2[13] = "mian";

            p_c2[14] = "松模";
            p_c3[14] = "620";
            p_c1[14] = "smmmbcmd";
            p_qp1[14] = "smm";
            p_qp2[14] = "mo";

            p_c2[15] = "睡眠";
            p_c3[15] = "620";
            p_c1[15] = "smmmqgev";
            p_qp1[15] = "smm";
            p_qp2[15] = "mian";

            p_c2[16] = "睡猫";
            p_c3[16] = "620";
            p_c1[16] = "smmqqcet";
            p_qp1[16] = "smm";
            p_qp2[16] = "mao";

            p_c2[17] = "松木";
            p_c3[17] = "620";
            p_c1[17] = "smmsbpmn";
            p_qp1[17] = "smm";
            p_qp2[17] = "mu";

            p_c2[18] = "束木";
            p_c3[18] = "620";
            p_c1[18] = "smmsjphn";
            p_qp1[18] = "smm";
            p_qp2[18] = "mu";

            p_c2[19] = "杉木";
            p_c3[19] = "620";
            p_c1[19] = "smmslppn";
            p_qp1[19] = "smm";
            p_qp2[19] = "mu";

            // The "4040" entry follows all sixteen "620" ones whatever its p_c1, since p_c3 is
            // compared first.
            p_c2[20] = "驷马";
            p_c3[20] = "4040";
            p_c1[20] = "smmzkweh";
            p_qp1[20] = "smm";
            p_qp2[20] = "ma";

            p_c2[21] = "骚媚";
            p_c3[21] = "4320";
            p_c1[21] = "smmncscm";
            p_qp1[21] = "smm";
            p_qp2[21] = "mei";

            p_c2[22] = "闪冕";
            p_c3[22] = "4320";
            p_c1[22] = "smmrpdde";
            p_qp1[22] = "smm";
            p_qp2[22] = "mian";

            // Last of the three "4320" entries. "smmsmsms" sorts after "smmrpdde", so it ends the
            // group at slot 23.
            p_c2[23] = "森淼";
            p_c3[23] = "4320";
            p_c1[23] = "smmsmsms";
            p_qp1[23] = "smm";
            p_qp2[23] = "miao";
        }

        /// <summary>
        /// Loads six smn entries into slots 0 to 5: one "340", two "620", two "4320" and one "8020"
        /// last.
        /// </summary>
        public static void smn1()
        {
            p_c2[0] = "始末";
            p_c3[0] = "340";
            p_c1[0] = "smnemskb";
            p_qp1[0] = "smn";
            p_qp2[0] = "mo";

            p_c2[1] = "朔门";
            p_c3[1] = "620";
            p_c1[1] = "smndjsez";
            p_qp1[1] = "smn";
            p_qp2[1] = "men";

            p_c2[2] = "婶母";
            p_c3[2] = "620";
            p_c1[2] = "smnvgzsl";
            p_qp1[2] = "smn";
            p_qp2[2] = "mu";

            // The two "4320" entries keep p_c1 order, "smnhygfm" before "smnmybfj".
            p_c2[3] = "散煤";
            p_c3[3] = "4320";
            p_c1[3] = "smnhygfm";
            p_qp1[3] = "smn";
            p_qp2[3] = "mei";

            p_c2[4] = "散棉";
            p_c3[4] = "4320";
            p_c1[4] = "smnmybfj";
            p_qp1[4] = "smn";
            p_qp2[4] = "mian";

            p_c2[5] = "散漫";
            // 8020 exceeds 4320 as a number, so this entry goes last. Loading this six-entry group
            // leaves slots 6 and up as any earlier, larger load left them, for example slots 6 to
            // 40 after smh1.
            p_c3[5] = "8020";
            p_c1[5] = "smnsyrfy";
            p_qp1[5] = "smn";
            p_qp2[5] = "man";

        }
    }

}
