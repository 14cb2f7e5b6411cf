/*
 * Five parallel static string arrays are loaded with one table of two-character Chinese words, one
 * method per three-letter key. Each method writes index i of p_c2, p_c3, p_c1, p_qp1 and p_qp2
 * together, so the five values at the same index describe one entry. A method writes only its own
 * count of slots, starting at 0, and clears nothing else. Slots past that count keep whatever an
 * earlier call left there, so callers must know how many entries the last call filled. The arrays
 * must already exist and be long enough, or the first assignment throws NullReferenceException or
 * IndexOutOfRangeException.
 */
using System.Windows.Forms;
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Fills slots 0 to 25 (26 entries) for the key "ymm". Entries are ordered by the integer
        /// value of p_c3, and within one p_c3 value by p_c1 in alphabetical order. If an entry is
        /// added, that order must be kept by shifting the indices that follow it.
        /// </summary>
        public static void ymm1()
        {
            // Per entry: p_c2 holds the word, p_c3 a numeric string, p_c1 an eight-letter
            // lowercase code, p_qp1 the key, and p_qp2 the pinyin of the word's second character,
            // written without a tone mark.
            p_c2[0] = "甬莫";
            p_c3[0] = "340";
            // The first three letters of p_c1 always equal p_qp1 here ("ymmcyrsd" starts with
            // "ymm"), so the code and the key agree for every entry in this file.
            p_c1[0] = "ymmcyrsd";
            p_qp1[0] = "ymm";
            p_qp2[0] = "mo";
            // p_qp2 is not a sort key: "mian" here follows "mo" at index 0 because its p_c1
            // "ymmejeyh" sorts after "ymmcyrsd".
            p_c2[1] = "眼面";
            p_c3[1] = "340";
            p_c1[1] = "ymmejeyh";
            p_qp1[1] = "ymm";
            p_qp2[1] = "mian";
            p_c2[2] = "杨某";
            p_c3[2] = "340";
            p_c1[2] = "ymmgwcln";
            p_qp1[2] = "ymm";
            p_qp2[2] = "mou";
            p_c2[3] = "验明";
            p_c3[3] = "340";
            p_c1[3] = "ymmrrjee";
            p_qp1[3] = "ymm";
            p_qp2[3] = "ming";
            p_c2[4] = "眼盲";
            p_c3[4] = "340";
            p_c1[4] = "ymmwjryh";
            p_qp1[4] = "ymm";
            p_qp2[4] = "mang";
            p_c2[5] = "驿马";
            p_c3[5] = "340";
            p_c1[5] = "ymmzywsh";
            p_qp1[5] = "ymm";
            p_qp2[5] = "ma";
            // The p_c3 value changes from "340" to "620" here. The six "340" entries above run
            // from "ymmcyrsd" to "ymmzywsh" in alphabetical order, and sorting starts again for
            // the new group.
            p_c2[6] = "杨麻";
            p_c3[6] = "620";
            p_c1[6] = "ymmgwmlm";
            p_qp1[6] = "ymm";
            p_qp2[6] = "ma";
            p_c2[7] = "樱穆";
            p_c3[7] = "620";
            p_c1[7] = "ymmhbbns";
            p_qp1[7] = "ymm";
            p_qp2[7] = "mu";
            p_c2[8] = "眼目";
            p_c3[8] = "620";
            p_c1[8] = "ymmkjhyh";
            p_qp1[8] = "ymm";
            p_qp2[8] = "mu";
            p_c2[9] = "杨鸣";
            p_c3[9] = "620";
            p_c1[9] = "ymmkwslh";
            p_qp1[9] = "ymm";
            p_qp2[9] = "ming";
            p_c2[10] = "眼眸";
            p_c3[10] = "620";
            p_c1[10] = "ymmmjmyn";
            p_qp1[10] = "ymm";
            p_qp2[10] = "mou";
            // Within the "620" group, p_c1 "ymmmwblm" and "ymmmwblx" differ only in the last
            // letter. Sorting on the full code puts the "m" entry first.
            p_c2[11] = "杨梅";
            p_c3[11] = "620";
            p_c1[11] = "ymmmwblm";
            p_qp1[11] = "ymm";
            p_qp2[11] = "mei";
            p_c2[12] = "杨敏";
            p_c3[12] = "620";
            p_c1[12] = "ymmmwblx";
            p_qp1[12] = "ymm";
            p_qp2[12] = "min";
            p_c2[13] = "眼冒";
            p_c3[13] = "620";
            p_c1[13] = "ymmrjryh";
            p_qp1[13] = "ymm";
            p_qp2[13] = "mao";
            p_c2[14] = "樱木";
            p_c3[14] = "620";
            p_c1[14] = "ymmsbpnn";
            p_qp1[14] = "ymm";
            p_qp2[14] = "mu";
            p_c2[15] = "眼眉";
            p_c3[15] = "620";
            p_c1[15] = "ymmsjsym";
            p_qp1[15] = "ymm";
            p_qp2[15] = "mei";
            p_c2[16] = "榆木";
            p_c3[16] = "620";
            p_c1[16] = "ymmsrpdn";
            p_qp1[16] = "ymm";
            p_qp2[16] = "mu";
            p_c2[17] = "柚木";
            p_c3[17] = "620";
            p_c1[17] = "ymmsrpsn";
            p_qp1[17] = "ymm";
            p_qp2[17] = "mu";
            p_c2[18] = "杨沐";
            p_c3[18] = "620";
            p_c1[18] = "ymmswcln";
            p_qp1[18] = "ymm";
            p_qp2[18] = "mu";
            p_c2[19] = "杨码";
            p_c3[19] = "620";
            p_c1[19] = "ymmswzlh";
            p_qp1[19] = "ymm";
            p_qp2[19] = "ma";
            p_c2[20] = "眼膜";
            p_c3[20] = "620";
            p_c1[20] = "ymmyjcyd";
            p_qp1[20] = "ymm";
            p_qp2[20] = "mo";
            // "4320" comes after "620" because the order is numeric. Compared as strings, "4320"
            // would sort before "620".
            p_c2[21] = "檐帽";
            p_c3[21] = "4320";
            p_c1[21] = "ymmjdrym";
            p_qp1[21] = "ymm";
            p_qp2[21] = "mao";
            // "50320" is greater than "4320", so this single entry follows it.
            p_c2[22] = "杨蔓";
            p_c3[22] = "50320";
            p_c1[22] = "ymmcwrly";
            p_qp1[22] = "ymm";
            p_qp2[22] = "man";
            // "54020" sits between "50320" and "600320" in numeric order.
            p_c2[23] = "阎魔";
            p_c3[23] = "54020";
            p_c1[23] = "ymmmdbjm";
            p_qp1[23] = "ymm";
            p_qp2[23] = "mo";
            // Two entries share "600320", and p_c1 decides their order: "ymmdgstz" comes before
            // "ymmgwrlb".
            p_c2[24] = "阈门";
            p_c3[24] = "600320";
            p_c1[24] = "ymmdgstz";
            p_qp1[24] = "ymm";
            p_qp2[24] = "men";
            p_c2[25] = "杨幂";
            p_c3[25] = "600320";
            p_c1[25] = "ymmgwrlb";
            p_qp1[25] = "ymm";
            p_qp2[25] = "mi";
        }

        /// <summary>
        /// Fills slots 0 to 15 (16 entries) for the key "ymn". The order follows the same rule as
        /// ymm1: four "340", nine "620", two "4320", then one "50320". The blank lines inside
        /// entries carry no meaning; each entry is still its five assignments at one index.
        /// </summary>
        public static void ymn1()
        {
            p_c2[0] = "燕茗";
            p_c3[0] = "340";
            p_c1[0] = "ymncbxhk";
            p_qp1[0] = "ymn";
            p_qp2[0] = "ming";

            p_c2[1] = "燕麦";
            p_c3[1] = "340";
            p_c1[1] = "ymnfbphy";
            p_qp1[1] = "ymn";
            p_qp2[1] = "mai";

            p_c2[2] = "姚民";
            p_c3[2] = "340";
            p_c1[2] = "ymnghvev";
            p_qp1[2] = "ymn";
            p_qp2[2] = "min";
            p_c2[3] = "姨妹";
            p_c3[3] = "340";
            p_c1[3] = "ymnnfewx";
            // Entry 3's p_qp2 is set after the blank line below. All five arrays still receive
            // index 3 before index 4 is touched.
            p_qp1[3] = "ymn";

            p_qp2[3] = "mei";
            // The "620" group starts here. "ymndysmz" heads it because "d" is the lowest fifth
            // letter in the group.
            p_c2[4] = "盈门";
            p_c3[4] = "620";
            p_c1[4] = "ymndysmz";
            p_qp1[4] = "ymn";
            p_qp2[4] = "men";

            p_c2[5] = "姚麦";
            p_c3[5] = "620";
            p_c1[5] = "ymnfhpey";
            p_qp1[5] = "ymn";
            p_qp2[5] = "mai";
            p_c2[6] = "姚鸣";
            p_c3[6] = "620";
            p_c1[6] = "ymnkhseh";
            p_qp1[6] = "ymn";
            p_qp2[6] = "ming";
            p_c2[7] = "姚敏";
            p_c3[7] = "620";
            p_c1[7] = "ymnmhbex";
            p_qp1[7] = "ymn";
            p_qp2[7] = "min";
            p_c2[8] = "姨妈";
            p_c3[8] = "620";
            p_c1[8] = "ymnnfzwh";
            p_qp1[8] = "ymn";
            p_qp2[8] = "ma";
            p_c2[9] = "妖媚";
            p_c3[9] = "620";
            p_c1[9] = "ymnnpsdm";
            p_qp1[9] = "ymn";
            p_qp2[9] = "mei";
            p_c2[10] = "姚明";
            p_c3[10] = "620";
            p_c1[10] = "ymnrhjee";
            p_qp1[10] = "ymn";

            p_qp2[10] = "ming";
            p_c2[11] = "盈满";
            p_c3[11] = "620";
            p_c1[11] = "ymnsycml";
            p_qp1[11] = "ymn";
            p_qp2[11] = "man";
            p_c2[12] = "姨母";
            p_c3[12] = "620";
            p_c1[12] = "ymnvfzwl";
            p_qp1[12] = "ymn";
            p_qp2[12] = "mu";
            // "ymngpedx" and "ymnsysms" form the "4320" group, in alphabetical order by p_c1.
            p_c2[13] = "妖魅";
            p_c3[13] = "4320";
            p_c1[13] = "ymngpedx";
            p_qp1[13] = "ymn";
            p_qp2[13] = "mei";
            p_c2[14] = "盈淼";
            p_c3[14] = "4320";
            p_c1[14] = "ymnsysms";
            p_qp1[14] = "ymn";
            p_qp2[14] = "miao";
            // The highest p_c3 for this key, "50320", has one entry, so it ends the table at index
            // 15.
            p_c2[15] = "妖魔";
            p_c3[15] = "50320";
            p_c1[15] = "ymnmpbdm";
            p_qp1[15] = "ymn";
            p_qp2[15] = "mo";
        }

        /// <summary>
        /// Fills slots 0 to 7 (8 entries) for the key "ymp". Each entry sits on one line, but the
        /// values are the same as in the multi-line methods.
        /// </summary>
        public static void ymp1()
        {
            // "60" is the lowest p_c3 value in this file and is placed before every "340" entry.
            p_c2[0] = "亿米"; p_c3[0] = "60"; p_c1[0] = "ymplscwn"; p_qp1[0] = "ymp"; p_qp2[0] = "mi";
            p_c2[1] = "亿玛"; p_c3[1] = "340"; p_c1[1] = "ympwszwh"; p_qp1[1] = "ymp"; p_qp2[1] = "ma";
            p_c2[2] = "粤美"; p_c3[2] = "340"; p_c1[2] = "ympykzwn"; p_qp1[2] = "ymp"; p_qp2[2] = "mei";
            // The "620" group starts here. Its p_c1 codes run from "ympdzsdz" to "ympskcwl" in
            // alphabetical order.
            p_c2[3] = "禹门"; p_c3[3] = "620"; p_c1[3] = "ympdzsdz"; p_qp1[3] = "ymp"; p_qp2[3] = "men";
            p_c2[4] = "粤鸣"; p_c3[4] = "620"; p_c1[4] = "ympkkswh"; p_qp1[4] = "ymp"; p_qp2[4] = "ming";
            p_c2[5] = "粤明"; p_c3[5] = "620"; p_c1[5] = "ymprkjwe"; p_qp1[5] = "ymp"; p_qp2[5] = "ming";
            p_c2[6] = "延绵"; p_c3[6] = "620"; p_c1[6] = "ympsbbyj"; p_qp1[6] = "ymp"; p_qp2[6] = "mian";
            p_c2[7] = "粤满"; p_c3[7] = "620"; p_c1[7] = "ympskcwl"; p_qp1[7] = "ymp"; p_qp2[7] = "man";
        }

        /// <summary>
        /// Fills only slots 0 to 4 (5 entries) for the key "ymq". After a longer method such as
        /// yms1, slots 5 and above still hold that method's entries.
        /// </summary>
        public static void ymq1()
        {
            // The single "340" entry comes before the four "620" entries that follow.
            p_c2[0] = "氧矛"; p_c3[0] = "340"; p_c1[0] = "ymqmlzsp"; p_qp1[0] = "ymq"; p_qp2[0] = "mao";
            p_c2[1] = "狱门"; p_c3[1] = "620"; p_c1[1] = "ymqdysqz"; p_qp1[1] = "ymq"; p_qp2[1] = "men";
            p_c2[2] = "岳庙"; p_c3[2] = "620"; p_c1[2] = "ymqgsrks"; p_qp1[2] = "ymq"; p_qp2[2] = "miao";
            p_c2[3] = "岳梅"; p_c3[3] = "620"; p_c1[3] = "ymqmsbkm"; p_qp1[3] = "ymq"; p_qp2[3] = "mei";
            p_c2[4] = "岳母"; p_c3[4] = "620"; p_c1[4] = "ymqvszkl"; p_qp1[4] = "ymq"; p_qp2[4] = "mu";
        }

        /// <summary>
        /// Fills slots 0 to 26 (27 entries) for the key "ymr". The order runs "60", "340", "620",
        /// then "4320".
        /// </summary>
        public static void ymr1()
        {
            p_c2[0] = "依米"; p_c3[0] = "60"; p_c1[0] = "ymrltcyn"; p_qp1[0] = "ymr"; p_qp2[0] = "mi";
            p_c2[1] = "仰面"; p_c3[1] = "340"; p_c1[1] = "ymrefejh"; p_qp1[1] = "ymr"; p_qp2[1] = "mian";
            p_c2[2] = "攸面"; p_c3[2] = "340"; p_c1[2] = "ymresefh"; p_qp1[2] = "ymr"; p_qp2[2] = "mian";
            // "ymrlecxn" follows "ymresefh" and precedes "ymrrtwyy". This is alphabetical order
            // inside the "340" group.
            p_c2[3] = "余米"; p_c3[3] = "340"; p_c1[3] = "ymrlecxn"; p_qp1[3] = "ymr"; p_qp2[3] = "mi";
            p_c2[4] = "依曼"; p_c3[4] = "340"; p_c1[4] = "ymrrtwyy"; p_qp1[4] = "ymr"; p_qp2[4] = "man";
            p_c2[5] = "优美"; p_c3[5] = "340"; p_c1[5] = "ymryyzdn"; p_qp1[5] = "ymr"; p_qp2[5] = "mei";
            p_c2[6] = "易门"; p_c3[6] = "620"; p_c1[6] = "ymrdbslz"; p_qp1[6] = "ymr"; p_qp2[6] = "men";
            p_c2[7] = "易麦"; p_c3[7] = "620"; p_c1[7] = "ymrfbply"; p_qp1[7] = "ymr"; p_qp2[7] = "mai";
            p_c2[8] = "余命"; p_c3[8] = "620"; p_c1[8] = "ymrhezxs"; p_qp1[8] = "ymr"; p_qp2[8] = "ming";
            p_c2[9] = "余模"; p_c3[9] = "620"; p_c1[9] = "ymrmecxd"; p_qp1[9] = "ymr"; p_qp2[9] = "mo";
            // Indices 10 and 11 share "ymrmjbp" and differ only in the last letter, "m" before
            // "x".
            p_c2[10] = "伊梅"; p_c3[10] = "620"; p_c1[10] = "ymrmjbpm"; p_qp1[10] = "ymr"; p_qp2[10] = "mei";
            p_c2[11] = "伊敏"; p_c3[11] = "620"; p_c1[11] = "ymrmjbpx"; p_qp1[11] = "ymr"; p_qp2[11] = "min";

            p_c2[12] = "伊盟"; p_c3[12] = "620"; p_c1[12] = "ymrmjkpd"; p_qp1[12] = "ymr"; p_qp2[12] = "meng";
            p_c2[13] = "佑磨"; p_c3[13] = "620"; p_c1[13] = "ymrmzckk"; p_qp1[13] = "ymr"; p_qp2[13] = "mo";
            p_c2[14] = "余明"; p_c3[14] = "620"; p_c1[14] = "ymrrejxe"; p_qp1[14] = "ymr"; p_qp2[14] = "ming";
            p_c2[15] = "伊明"; p_c3[15] = "620"; p_c1[15] = "ymrrjjpe"; p_qp1[15] = "ymr"; p_qp2[15] = "ming";
            p_c2[16] = "余码"; p_c3[16] = "620"; p_c1[16] = "ymrsezxh"; p_qp1[16] = "ymr"; p_qp2[16] = "ma";
            p_c2[17] = "优木"; p_c3[17] = "620"; p_c1[17] = "ymrsypdn"; p_qp1[17] = "ymr"; p_qp2[17] = "mu";
            p_c2[18] = "余亩"; p_c3[18] = "620"; p_c1[18] = "ymrterxs"; p_qp1[18] = "ymr"; p_qp2[18] = "mu";
            p_c2[19] = "伊玛"; p_c3[19] = "620"; p_c1[19] = "ymrwjzph"; p_qp1[19] = "ymr"; p_qp2[19] = "ma";
            p_c2[20] = "佚名"; p_c3[20] = "620"; p_c1[20] = "ymrxbjdh"; p_qp1[20] = "ymr"; p_qp2[20] = "ming";
            p_c2[21] = "易名"; p_c3[21] = "620"; p_c1[21] = "ymrxbjlh"; p_qp1[21] = "ymr"; p_qp2[21] = "ming";
            p_c2[22] = "余名"; p_c3[22] = "620"; p_c1[22] = "ymrxejxh"; p_qp1[22] = "ymr"; p_qp2[22] = "ming";
            // The "4320" group starts here, after index 22, the last "620" entry. Sorting by p_c1
            // begins again.
            p_c2[23] = "伊蒙"; p_c3[23] = "4320"; p_c1[23] = "ymrcjgps"; p_qp1[23] = "ymr"; p_qp2[23] = "meng";
            p_c2[24] = "倚门"; p_c3[24] = "4320"; p_c1[24] = "ymrddskz"; p_qp1[24] = "ymr"; p_qp2[24] = "men";
            p_c2[25] = "仰慕"; p_c3[25] = "4320"; p_c1[25] = "ymrmfxjd"; p_qp1[25] = "ymr"; p_qp2[25] = "mu";
            // Index 26 is the last one written, so the arrays need at least 27 slots for this
            // call.
            p_c2[26] = "佯谬"; p_c3[26] = "4320"; p_c1[26] = "ymrylyss"; p_qp1[26] = "ymr"; p_qp2[26] = "miu";
        }

        /// <summary>
        /// Fills slots 0 to 74 (75 entries) for the key "yms". This is the largest table in the
        /// file, so every array must hold at least 75 elements for all six methods to run. The
        /// order is numeric by p_c3: "60", "340", "620", "4040", "4320", "50320", "600040". Within
        /// each value, entries are sorted by p_c1.
        /// </summary>
        public static void yms1()
        {
            // The single "60" entry leads the table.
            p_c2[0] = "约莫"; p_c3[0] = "60"; p_c1[0] = "ymscbrdd"; p_qp1[0] = "yms"; p_qp2[0] = "mo";
            // Indices 1 and 2 share "ymsece" and are ordered by their seventh letter, "g" before
            // "k".
            p_c2[1] = "崖面"; p_c3[1] = "340"; p_c1[1] = "ymsecegh"; p_qp1[1] = "yms"; p_qp2[1] = "mian";
            p_c2[2] = "岩面"; p_c3[2] = "340"; p_c1[2] = "ymsecekh"; p_qp1[2] = "yms"; p_qp2[2] = "mian";
            p_c2[3] = "源面"; p_c3[3] = "340"; p_c1[3] = "ymsecexh"; p_qp1[3] = "yms"; p_qp2[3] = "mian";

            p_c2[4] = "洋面"; p_c3[4] = "340"; p_c1[4] = "ymselesh"; p_qp1[4] = "yms"; p_qp2[4] = "mian";
            p_c2[5] = "油面"; p_c3[5] = "340"; p_c1[5] = "ymseresh"; p_qp1[5] = "yms"; p_qp2[5] = "mian";
            p_c2[6] = "渔民"; p_c3[6] = "340"; p_c1[6] = "ymsgdvhv"; p_qp1[6] = "yms"; p_qp2[6] = "min";
            p_c2[7] = "游民"; p_c3[7] = "340"; p_c1[7] = "ymsgfvzv"; p_qp1[7] = "yms"; p_qp2[7] = "min";
            p_c2[8] = "淫民"; p_c3[8] = "340"; p_c1[8] = "ymsgsvrv"; p_qp1[8] = "yms"; p_qp2[8] = "min";
            p_c2[9] = "渔米"; p_c3[9] = "340"; p_c1[9] = "ymsldchn"; p_qp1[9] = "yms"; p_qp2[9] = "mi";
            p_c2[10] = "约满"; p_c3[10] = "340"; p_c1[10] = "ymssbcdl"; p_qp1[10] = "yms"; p_qp2[10] = "man";
            p_c2[11] = "约摸"; p_c3[11] = "340"; p_c1[11] = "ymstbcdd"; p_qp1[11] = "yms"; p_qp2[11] = "mo";
            p_c2[12] = "洋美"; p_c3[12] = "340"; p_c1[12] = "ymsylzsn"; p_qp1[12] = "yms"; p_qp2[12] = "mei";
            p_c2[13] = "幽美"; p_c3[13] = "340"; p_c1[13] = "ymsyyzyn"; p_qp1[13] = "yms"; p_qp2[13] = "mei";
            p_c2[14] = "饮马"; p_c3[14] = "340"; p_c1[14] = "ymszdwrh"; p_qp1[14] = "yms"; p_qp2[14] = "ma";

            // The "620" group is the longest here and runs to index 56.
            p_c2[15] = "源茂"; p_c3[15] = "620"; p_c1[15] = "ymsccgxp"; p_qp1[15] = "yms"; p_qp2[15] = "mao";
            p_c2[16] = "源茗"; p_c3[16] = "620"; p_c1[16] = "ymsccxxk"; p_qp1[16] = "yms"; p_qp2[16] = "ming";
            p_c2[17] = "洋茂"; p_c3[17] = "620"; p_c1[17] = "ymsclgsp"; p_qp1[17] = "yms"; p_qp2[17] = "mao";
            p_c2[18] = "岩门"; p_c3[18] = "620"; p_c1[18] = "ymsdcskz"; p_qp1[18] = "yms"; p_qp2[18] = "men";
            p_c2[19] = "沿门"; p_c3[19] = "620"; p_c1[19] = "ymsdjskz"; p_qp1[19] = "yms"; p_qp2[19] = "men";
            p_c2[20] = "油门"; p_c3[20] = "620"; p_c1[20] = "ymsdrssz"; p_qp1[20] = "yms"; p_qp2[20] = "men";
            p_c2[21] = "幽门"; p_c3[21] = "620"; p_c1[21] = "ymsdysyz"; p_qp1[21] = "yms"; p_qp2[21] = "men";
            p_c2[22] = "异门"; p_c3[22] = "620"; p_c1[22] = "ymsdzssz"; p_qp1[22] = "yms"; p_qp2[22] = "men";
            p_c2[23] = "油麻"; p_c3[23] = "620"; p_c1[23] = "ymsgrmsm"; p_qp1[23] = "yms"; p_qp2[23] = "ma";
            p_c2[24] = "幽冥"; p_c3[24] = "620"; p_c1[24] = "ymsgyryl"; p_qp1[24] = "yms"; p_qp2[24] = "ming";
            p_c2[25] = "硬煤"; p_c3[25] = "620"; p_c1[25] = "ymshcgnm"; p_qp1[25] = "yms"; p_qp2[25] = "mei";
            p_c2[26] = "洋煤"; p_c3[26] = "620"; p_c1[26] = "ymshlgsm"; p_qp1[26] = "yms"; p_qp2[26] = "mei";
            p_c2[27] = "油焖"; p_c3[27] = "620"; p_c1[27] = "ymshrmsx"; p_qp1[27] = "yms"; p_qp2[27] = "men";
            p_c2[28] = "油墨"; p_c3[28] = "620"; p_c1[28] = "ymshrssh"; p_qp1[28] = "yms"; p_qp2[28] = "mo";
            p_c2[29] = "浴帽"; p_c3[29] = "620"; p_c1[29] = "ymsjbrkm"; p_qp1[29] = "yms"; p_qp2[29] = "mao";
            p_c2[30] = "泳帽"; p_c3[30] = "620"; p_c1[30] = "ymsjdrsm"; p_qp1[30] = "yms"; p_qp2[30] = "mao";
            p_c2[31] = "渊铭"; p_c3[31] = "620"; p_c1[31] = "ymsjdxmk"; p_qp1[31] = "yms"; p_qp2[31] = "ming";
            // "ymsmbbkj" precedes "ymsmcbkj" because "b" sorts before "c" at the sixth letter.
            p_c2[32] = "浴棉"; p_c3[32] = "620"; p_c1[32] = "ymsmbbkj"; p_qp1[32] = "yms"; p_qp2[32] = "mian";
            p_c2[33] = "岩棉"; p_c3[33] = "620"; p_c1[33] = "ymsmcbkj"; p_qp1[33] = "yms"; p_qp2[33] = "mian";
            p_c2[34] = "研磨"; p_c3[34] = "620"; p_c1[34] = "ymsmecdk"; p_qp1[34] = "yms"; p_qp2[34] = "mo";
            p_c2[35] = "洋迷"; p_c3[35] = "620"; p_c1[35] = "ymsmldsw"; p_qp1[35] = "yms"; p_qp2[35] = "mi";
            p_c2[36] = "油棉"; p_c3[36] = "620"; p_c1[36] = "ymsmrbsj"; p_qp1[36] = "yms"; p_qp2[36] = "mian";
            p_c2[37] = "油磨"; p_c3[37] = "620"; p_c1[37] = "ymsmrcsk"; p_qp1[37] = "yms"; p_qp2[37] = "mo";
            p_c2[38] = "淫糜"; p_c3[38] = "620"; p_c1[38] = "ymsmslrm"; p_qp1[38] = "yms"; p_qp2[38] = "mi";
            p_c2[39] = "淫靡"; p_c3[39] = "620"; p_c1[39] = "ymsmssrs"; p_qp1[39] = "yms"; p_qp2[39] = "mi";
            p_c2[40] = "淫媒"; p_c3[40] = "620"; p_c1[40] = "ymsnsgrm"; p_qp1[40] = "yms"; p_qp2[40] = "mei";
            p_c2[41] = "渊明"; p_c3[41] = "620"; p_c1[41] = "ymsrdjme"; p_qp1[41] = "yms"; p_qp2[41] = "ming";
            p_c2[42] = "幽明"; p_c3[42] = "620"; p_c1[42] = "ymsryjye"; p_qp1[42] = "yms"; p_qp2[42] = "ming";
            p_c2[43] = "源满"; p_c3[43] = "620"; p_c1[43] = "ymssccxl"; p_qp1[43] = "yms"; p_qp2[43] = "man";
            p_c2[44] = "硬木"; p_c3[44] = "620"; p_c1[44] = "ymsscpnn"; p_qp1[44] = "yms"; p_qp2[44] = "mu";
            p_c2[45] = "源木"; p_c3[45] = "620"; p_c1[45] = "ymsscpxn"; p_qp1[45] = "yms"; p_qp2[45] = "mu";
            p_c2[46] = "源码"; p_c3[46] = "620"; p_c1[46] = "ymssczxh"; p_qp1[46] = "yms"; p_qp2[46] = "ma";
            p_c2[47] = "渔满"; p_c3[47] = "620"; p_c1[47] = "ymssdchl"; p_qp1[47] = "yms"; p_qp2[47] = "man";
            p_c2[48] = "渔码"; p_c3[48] = "620"; p_c1[48] = "ymssdzhh"; p_qp1[48] = "yms"; p_qp2[48] = "ma";
            p_c2[49] = "誉满"; p_c3[49] = "620"; p_c1[49] = "ymsshcyl"; p_qp1[49] = "yms"; p_qp2[49] = "man";
            p_c2[50] = "油馍"; p_c3[50] = "620"; p_c1[50] = "ymssrcsd"; p_qp1[50] = "yms"; p_qp2[50] = "mo";
            p_c2[51] = "异母"; p_c3[51] = "620"; p_c1[51] = "ymsvzzsl"; p_qp1[51] = "yms"; p_qp2[51] = "mu";
            p_c2[52] = "艺名"; p_c3[52] = "620"; p_c1[52] = "ymsxsjwh"; p_qp1[52] = "yms"; p_qp2[52] = "ming";
            p_c2[53] = "硬膜"; p_c3[53] = "620"; p_c1[53] = "ymsyccnd"; p_qp1[53] = "yms"; p_qp2[53] = "mo";
            p_c2[54] = "岩脉"; p_c3[54] = "620"; p_c1[54] = "ymsycdks"; p_qp1[54] = "yms"; p_qp2[54] = "mai";
            p_c2[55] = "艺谋"; p_c3[55] = "620"; p_c1[55] = "ymsysgwm"; p_qp1[55] = "yms"; p_qp2[55] = "mou";
            p_c2[56] = "液膜"; p_c3[56] = "620"; p_c1[56] = "ymsytcdd"; p_qp1[56] = "yms"; p_qp2[56] = "mo";
            // "4040" sits between "620" and "4320" in numeric order. In plain string order it
            // would fall before "620".
            p_c2[57] = "淹没"; p_c3[57] = "4040"; p_c1[57] = "ymssdjdy"; p_qp1[57] = "yms"; p_qp2[57] = "mei";
            p_c2[58] = "湮没"; p_c3[58] = "4040"; p_c1[58] = "ymssxjty"; p_qp1[58] = "yms"; p_qp2[58] = "mei";
            p_c2[59] = "缘美"; p_c3[59] = "4040"; p_c1[59] = "ymsyvzsn"; p_qp1[59] = "yms"; p_qp2[59] = "mei";
            p_c2[60] = "舆马"; p_c3[60] = "4040"; p_c1[60] = "ymszcwbh"; p_qp1[60] = "yms"; p_qp2[60] = "ma";

            // The "4320" group starts at index 61 and ends at index 71.
            p_c2[61] = "沂蒙"; p_c3[61] = "4320"; p_c1[61] = "ymsccgss"; p_qp1[61] = "yms"; p_qp2[61] = "meng";
            p_c2[62] = "渝麻"; p_c3[62] = "4320"; p_c1[62] = "ymsgrmdm"; p_qp1[62] = "yms"; p_qp2[62] = "ma";
            p_c2[63] = "缘灭"; p_c3[63] = "4320"; p_c1[63] = "ymshvlsr"; p_qp1[63] = "yms"; p_qp2[63] = "mie";
            p_c2[64] = "湮灭"; p_c3[64] = "4320"; p_c1[64] = "ymshxltr"; p_qp1[64] = "yms"; p_qp2[64] = "mie";
            p_c2[65] = "幽默"; p_c3[65] = "4320"; p_c1[65] = "ymshydyd"; p_qp1[65] = "yms"; p_qp2[65] = "mo";
            p_c2[66] = "缘梦"; p_c3[66] = "4320"; p_c1[66] = "ymslvdsd"; p_qp1[66] = "yms"; p_qp2[66] = "meng";
            p_c2[67] = "崖墓"; p_c3[67] = "4320"; p_c1[67] = "ymsmcsgh"; p_qp1[67] = "yms"; p_qp2[67] = "mu";
            p_c2[68] = "渔牧"; p_c3[68] = "4320"; p_c1[68] = "ymsndbhx"; p_qp1[68] = "yms"; p_qp2[68] = "mu";

            p_c2[69] = "游牧"; p_c3[69] = "4320"; p_c1[69] = "ymsnfbzx"; p_qp1[69] = "yms"; p_qp2[69] = "mu";
            p_c2[70] = "渝码"; p_c3[70] = "4320"; p_c1[70] = "ymssrzdh"; p_qp1[70] = "yms"; p_qp2[70] = "ma";
            p_c2[71] = "缘木"; p_c3[71] = "4320"; p_c1[71] = "ymssvpsn"; p_qp1[71] = "yms"; p_qp2[71] = "mu";
            // The two "50320" entries are ordered by p_c1: "ymskrssh" before "ymsmcbkm".
            p_c2[72] = "鼬鸣"; p_c3[72] = "50320"; p_c1[72] = "ymskrssh"; p_qp1[72] = "yms"; p_qp2[72] = "ming";
            p_c2[73] = "岩魔"; p_c3[73] = "50320"; p_c1[73] = "ymsmcbkm"; p_qp1[73] = "yms"; p_qp2[73] = "mo";
            // The highest p_c3, "600040", goes last. Index 74 is the final slot any method in this
            // file writes.
            p_c2[74] = "滢美"; p_c3[74] = "600040"; p_c1[74] = "ymsyczyn"; p_qp1[74] = "yms"; p_qp2[74] = "mei";
        }
    }
}
