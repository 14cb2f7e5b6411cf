/*
 * Fills five parallel static string arrays with a fixed word list for each of five three-letter
 * keys (mym, myn, myp, myq, myr), one static method per key. Each method writes from index 0
 * upward. At every index, p_c2 gets a two-character Chinese word, p_c3 a digit string, p_c1 an
 * eight-letter lowercase code that starts with the key, p_qp1 the key itself, and p_qp2 the pinyin
 * of the word's second character. All five methods share the same arrays, so after a call only
 * that call's entries sit at the indices it covers, and higher indices keep whatever an earlier
 * call stored. The arrays must already exist and hold at least 60 elements, the length of the
 * longest list. Otherwise the first out-of-range store throws IndexOutOfRangeException after the
 * lower indices have already been overwritten.
 */
using System.Windows.Forms;
using System.Data.OleDb;
using Gma.UserActivityMonitor;
namespace FenvoRio//mym
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Loads the 60 mym entries into indices 0 to 59, the longest list here, so it sets the
        /// minimum length of all five arrays. Entries run in rising numeric order of p_c3 (321,
        /// 340, 620, 4320, 50040, 50320, 54020, 100020, 600320). Within one p_c3 value they run in
        /// alphabetical order of p_c1. To keep this layout, a new entry goes into its slot and
        /// every later index moves up by one, in all five arrays together.
        /// </summary>
        public static void mym1()
        {
            //模一321mym1
            p_c2[0] = "模一";
            // p_c3 is stored as a string, yet its order here is numeric, not textual. As text
            // "100020" would sort before "321", but it appears near the end at index 58.
            p_c3[0] = "321";
            // p_c1 always begins with the same three letters as p_qp1. Here "mymhchdh" is "mym"
            // followed by the five letters "hchdh".
            p_c1[0] = "mymhchdh";
            p_qp1[0] = "mym";
            // p_qp2 holds the pinyin of the second character only, so different words share it.
            // Index 0 (模一), index 2 (摩意) and index 20 (闵益) all store "yi".
            p_qp2[0] = "yi";
            //盟约340mym2
            p_c2[1] = "盟约";
            // The "340" group holds two entries, indices 1 and 2, ordered by p_c1, so "mymskbdd"
            // comes before "mymypssv".
            p_c3[1] = "340";
            // Words with the same first character need not be adjacent. 摩意 here and 摩亚 at index 10
            // sit apart because placement follows the p_c3 group and then p_c1, not the word.
            p_c1[1] = "mymskbdd";
            p_qp1[1] = "mym";
            p_qp2[1] = "yue";
            //摩意340mym3
            p_c2[2] = "摩意";
            p_c3[2] = "340";
            p_c1[2] = "mymypssv";
            p_qp1[2] = "mym";
            p_qp2[2] = "yi";
            //敏英620mym4
            p_c2[3] = "敏英";
            // The "620" group is the largest, indices 3 to 30 (28 entries). Across it p_c1 rises
            // from "mymcbkxr" to "mymzkzdn".
            p_c3[3] = "620";
            p_c1[3] = "mymcbkxr";
            p_qp1[3] = "mym";
            p_qp2[3] = "ying";
            //梅雁620mym5
            p_c2[4] = "梅雁";
            p_c3[4] = "620";
            p_c1[4] = "mymcbrmz";
            p_qp1[4] = "mym";
            p_qp2[4] = "yan";
            //梅苑620mym6
            p_c2[5] = "梅苑";
            p_c3[5] = "620";
            p_c1[5] = "mymcbxmj";
            p_qp1[5] = "mym";
            p_qp2[5] = "yuan";
            //模压620mym7
            p_c2[6] = "模压";
            p_c3[6] = "620";
            p_c1[6] = "mymcctdd";
            p_qp1[6] = "mym";
            p_qp2[6] = "ya";
            //迷药620mym8
            p_c2[7] = "迷药";
            p_c3[7] = "620";
            p_c1[7] = "mymcdsws";
            p_qp1[7] = "mym";
            p_qp2[7] = "yao";
            //梅鱼620mym9
            p_c2[8] = "梅鱼";
            p_c3[8] = "620";
            p_c1[8] = "mymdbtmh";
            p_qp1[8] = "mym";
            p_qp2[8] = "yu";
            //磨牙620mym10
            p_c2[9] = "磨牙";
            p_c3[9] = "620";
            p_c1[9] = "mymfczkp";
            p_qp1[9] = "mym";
            p_qp2[9] = "ya";
            //摩亚620mym11
            p_c2[10] = "摩亚";
            p_c3[10] = "620";
            p_c1[10] = "mymgpssl";
            p_qp1[10] = "mym";
            p_qp2[10] = "ya";
            //梅元620mym12
            p_c2[11] = "梅元";
            p_c3[11] = "620";
            p_c1[11] = "mymhbcmv";
            p_qp1[11] = "mym";
            p_qp2[11] = "yuan";
            //梅雨620mym13
            p_c2[12] = "梅雨";
            p_c3[12] = "620";
            p_c1[12] = "mymhbjmh";
            p_qp1[12] = "mym";
            p_qp2[12] = "yu";
            //磨云620mym14
            p_c2[13] = "磨云";
            p_c3[13] = "620";
            p_c1[13] = "mymhchkm";
            p_qp1[13] = "mym";
            p_qp2[13] = "yun";
            //磨圆620mym15
            p_c2[14] = "磨圆";
            p_c3[14] = "620";
            p_c1[14] = "mymhcjkr";
            p_qp1[14] = "mym";
            p_qp2[14] = "yuan";
            //暮云620mym16
            p_c2[15] = "暮云";
            p_c3[15] = "620";
            p_c1[15] = "mymhkhhm";
            p_qp1[15] = "mym";
            p_qp2[15] = "yun";
            //暮雨620mym17
            p_c2[16] = "暮雨";
            p_c3[16] = "620";
            p_c1[16] = "mymhkjhh";
            p_qp1[16] = "mym";
            p_qp2[16] = "yu";
            //梅园620mym18
            p_c2[17] = "梅园";
            p_c3[17] = "620";
            p_c1[17] = "mymkbeme";
            p_qp1[17] = "mym";
            p_qp2[17] = "yuan";
            //梅因620mym19
            p_c2[18] = "梅因";
            p_c3[18] = "620";
            p_c1[18] = "mymkbzmd";
            p_qp1[18] = "mym";
            p_qp2[18] = "yin";
            //牟羊620mym20
            p_c2[19] = "牟羊";
            p_c3[19] = "620";
            p_c1[19] = "mymlbsss";
            p_qp1[19] = "mym";
            p_qp2[19] = "yang";
            //闵益620mym21
            p_c2[20] = "闵益";
            p_c3[20] = "620";
            p_c1[20] = "mymlthxm";
            p_qp1[20] = "mym";
            p_qp2[20] = "yi";
            //模样620mym22
            p_c2[21] = "模样";
            p_c3[21] = "620";
            p_c1[21] = "mymmclds";
            p_qp1[21] = "mym";
            p_qp2[21] = "yang";
            //迷眼620mym23
            p_c2[22] = "迷眼";
            p_c3[22] = "620";
            p_c1[22] = "mymmdjwy";
            p_qp1[22] = "mym";
            p_qp2[22] = "yan";
            //闽粤620mym24
            p_c2[23] = "闽粤";
            p_c3[23] = "620";
            p_c1[23] = "mympzkdw";
            p_qp1[23] = "mym";
            p_qp2[23] = "yue";
            //敏源620mym25
            p_c2[24] = "敏源";
            p_c3[24] = "620";
            p_c1[24] = "mymsbcxx";
            p_qp1[24] = "mym";
            p_qp2[24] = "yuan";
            //棉油620mym26
            p_c2[25] = "棉油";
            p_c3[25] = "620";
            p_c1[25] = "mymsbrjs";
            p_qp1[25] = "mym";
            p_qp2[25] = "you";
            //磨岩620mym27
            p_c2[26] = "磨岩";
            p_c3[26] = "620";
            p_c1[26] = "mymscckk";
            p_qp1[26] = "mym";
            p_qp2[26] = "yan";
            //摩崖620mym28
            p_c2[27] = "摩崖";
            p_c3[27] = "620";
            p_c1[27] = "mymspcsg";
            p_qp1[27] = "mym";
            p_qp2[27] = "ya";
            //棉衣620mym29
            p_c2[28] = "棉衣";
            p_c3[28] = "620";
            p_c1[28] = "mymtbpjy";
            p_qp1[28] = "mym";
            p_qp2[28] = "yi";
            //梅怡620mym30
            p_c2[29] = "梅怡";
            p_c3[29] = "620";
            p_c1[29] = "mymxbmmk";
            p_qp1[29] = "mym";
            p_qp2[29] = "yi";
            //盟友620mym31
            p_c2[30] = "盟友";
            p_c3[30] = "620";
            p_c1[30] = "mymzkzdn";
            p_qp1[30] = "mym";
            p_qp2[30] = "you";
            //梅艳4320mym32
            p_c2[31] = "梅艳";
            // A new p_c3 value, "4320", starts at index 31 and covers eight entries up to index
            // 38. p_c1 starts again at "mymf..." because the alphabetical order holds only inside
            // one p_c3 value.
            p_c3[31] = "4320";
            p_c1[31] = "mymfbdmb";
            p_qp1[31] = "mym";
            p_qp2[31] = "yan";
            //眠炎4320mym33
            p_c2[32] = "眠炎";
            p_c3[32] = "4320";
            p_c1[32] = "mymhglvr";
            p_qp1[32] = "mym";
            p_qp2[32] = "yan";
            //墓园4320mym34
            p_c2[33] = "墓园";
            p_c3[33] = "4320";
            p_c1[33] = "mymksehe";
            p_qp1[33] = "mym";
            p_qp2[33] = "yuan";
            //眯眼4320mym35
            p_c2[34] = "眯眼";
            p_c3[34] = "4320";
            p_c1[34] = "mymmljmy";
            p_qp1[34] = "mym";
            p_qp2[34] = "yan";
            //梅屿4320mym36
            p_c2[35] = "梅屿";
            p_c3[35] = "4320";
            p_c1[35] = "mymsbhmh";
            p_qp1[35] = "mym";
            p_qp2[35] = "yu";
            //摩砚4320mym37
            p_c2[36] = "摩砚";
            p_c3[36] = "4320";
            p_c1[36] = "mymspjse";
            p_qp1[36] = "mym";
            p_qp2[36] = "yan";
            //梅雅4320mym38
            p_c2[37] = "梅雅";
            p_c3[37] = "4320";
            p_c1[37] = "mymybzmh";
            p_qp1[37] = "mym";
            p_qp2[37] = "ya";
            //幕友4320mym39
            p_c2[38] = "幕友";
            p_c3[38] = "4320";
            p_c1[38] = "mymzjzsn";
            p_qp1[38] = "mym";
            p_qp2[38] = "you";
            //魔音50040mym40
            p_c2[39] = "魔音";
            // Index 39 is the only "50040" entry. It comes before the "50320" group because 50040
            // is the smaller number.
            p_c3[39] = "50040";
            p_c1[39] = "mymlbkmh";
            p_qp1[39] = "mym";
            p_qp2[39] = "yin";
            //魔芋50320mym41
            p_c2[40] = "魔芋";
            // The "50320" group spans indices 40 to 54, fifteen entries, again in p_c1 order from
            // "mymcbemz" to "mymybtmg".
            p_c3[40] = "50320";
            p_c1[40] = "mymcbemz";
            p_qp1[40] = "mym";
            p_qp2[40] = "yu";
            //棉蚜50320mym42
            p_c2[41] = "棉蚜";
            p_c3[41] = "50320";
            p_c1[41] = "mymcbfjp";
            p_qp1[41] = "mym";
            p_qp2[41] = "ya";
            //魔御50320mym43
            p_c2[42] = "魔御";
            p_c3[42] = "50320";
            p_c1[42] = "mymcbwmj";
            p_qp1[42] = "mym";
            p_qp2[42] = "yu";
            //摹印50320mym44
            p_c2[43] = "摹印";
            p_c3[43] = "50320";
            p_c1[43] = "mymfphsj";
            p_qp1[43] = "mym";
            p_qp2[43] = "yin";
            //魔影50320mym45
            p_c2[44] = "魔影";
            p_c3[44] = "50320";
            p_c1[44] = "mymjblmp";
            p_qp1[44] = "mym";
            p_qp2[44] = "ying";
            //魔叶50320mym46
            p_c2[45] = "魔叶";
            p_c3[45] = "50320";
            p_c1[45] = "mymkbhms";
            p_qp1[45] = "mym";
            p_qp2[45] = "ye";
            //魔眼50320mym47
            p_c2[46] = "魔眼";
            p_c3[46] = "50320";
            p_c1[46] = "mymmbjmy";
            p_qp1[46] = "mym";
            p_qp2[46] = "yan";
            //魔狱50320mym48
            p_c2[47] = "魔狱";
            p_c3[47] = "50320";
            p_c1[47] = "mymqbymq";
            p_qp1[47] = "mym";
            p_qp2[47] = "yu";
            //魔岩50320mym49
            p_c2[48] = "魔岩";
            p_c3[48] = "50320";
            p_c1[48] = "mymsbcmk";
            p_qp1[48] = "mym";
            p_qp2[48] = "yan";
            //魔油50320mym50
            p_c2[49] = "魔油";
            p_c3[49] = "50320";
            p_c1[49] = "mymsbrms";
            p_qp1[49] = "mym";
            p_qp2[49] = "you";
            //魔域50320mym51
            p_c2[50] = "魔域";
            p_c3[50] = "50320";
            p_c1[50] = "mymtbgmt";
            p_qp1[50] = "mym";
            p_qp2[50] = "yu";
            //魔衣50320mym52
            p_c2[51] = "魔衣";
            p_c3[51] = "50320";
            p_c1[51] = "mymtbpmy";
            p_qp1[51] = "mym";
            p_qp2[51] = "yi";
            //魔魇50320mym53
            p_c2[52] = "魔魇";
            p_c3[52] = "50320";
            p_c1[52] = "mymybbmm";
            p_qp1[52] = "mym";
            p_qp2[52] = "yan";
            //魔怨50320mym54
            p_c2[53] = "魔怨";
            p_c3[53] = "50320";
            p_c1[53] = "mymybsmv";
            p_qp1[53] = "mym";
            p_qp2[53] = "yuan";
            //魔翼50320mym55
            p_c2[54] = "魔翼";
            p_c3[54] = "50320";
            p_c1[54] = "mymybtmg";
            p_qp1[54] = "mym";
            p_qp2[54] = "yi";
            //魔焰54020mym56
            p_c2[55] = "魔焰";
            // Indices 55 to 57 share "54020", ordered "mymhbdmj", "mymqbtmy", "mymsbvms".
            p_c3[55] = "54020";
            p_c1[55] = "mymhbdmj";
            p_qp1[55] = "mym";
            p_qp2[55] = "yan";
            //魔猿54020mym57
            p_c2[56] = "魔猿";
            p_c3[56] = "54020";
            p_c1[56] = "mymqbtmy";
            p_qp1[56] = "mym";
            p_qp2[56] = "yuan";
            //魔缘54020mym58
            p_c2[57] = "魔缘";
            p_c3[57] = "54020";
            p_c1[57] = "mymsbvms";
            p_qp1[57] = "mym";
            p_qp2[57] = "yuan";
            //魔鹰100020mym59
            p_c2[58] = "魔鹰";
            // The last two entries, indices 58 and 59, carry the two largest p_c3 values, "100020"
            // and "600320", one entry each.
            p_c3[58] = "100020";
            p_c1[58] = "mymgbrmn";
            p_qp1[58] = "mym";
            p_qp2[58] = "ying";
            //闵钰600320mym60
            p_c2[59] = "闵钰";
            // Index 59 is the highest index this method writes. It is why every array must have at
            // least 60 elements.
            p_c3[59] = "600320";
            p_c1[59] = "mymjtwxd";
            p_qp1[59] = "mym";
            p_qp2[59] = "yu";
        }
        /// <summary>
        /// Loads the 16 myn entries into indices 0 to 15 of the same arrays that mym1 fills. After
        /// mym1, a call to myn1 replaces indices 0 to 15 and leaves 16 to 59 holding mym words,
        /// because nothing written here marks where the 16 entries end. The groups are "340"
        /// (indices 0 and 1), "620" (2 to 9) and "4320" (10 to 15).
        /// </summary>
        public static void myn1()
        {
            //妙用340myn1
            p_c2[0] = "妙用";
            p_c3[0] = "340";
            p_c1[0] = "mynjxeps";
            // p_qp1 is "myn" for all 16 entries, the same as the first three letters of each p_c1.
            p_qp1[0] = "myn";
            p_qp2[0] = "yong";
            //妙音340myn2
            p_c2[1] = "妙音";
            p_c3[1] = "340";
            p_c1[1] = "mynlxkph";
            p_qp1[1] = "myn";
            p_qp2[1] = "yin";
            //妙药620myn3
            p_c2[2] = "妙药";
            // Index 2 starts the "620" group. Within it p_c1 runs alphabetically, with "myncxsps"
            // first and "mynyxwpk" last at index 9.
            p_c3[2] = "620";
            p_c1[2] = "myncxsps";
            p_qp1[2] = "myn";
            p_qp2[2] = "yao";
            //妙喻620myn4
            p_c2[3] = "妙喻";
            p_c3[3] = "620";
            p_c1[3] = "mynkxrpd";
            p_qp1[3] = "myn";
            p_qp2[3] = "yu";
            //妈呀620myn5
            p_c2[4] = "妈呀";
            p_c3[4] = "620";
            p_c1[4] = "mynkzfhp";
            p_qp1[4] = "myn";
            p_qp2[4] = "ya";
            //牡羊620myn6
            p_c2[5] = "牡羊";
            p_c3[5] = "620";
            p_c1[5] = "mynlsshs";
            p_qp1[5] = "myn";
            p_qp2[5] = "yang";
            //媚眼620myn7
            p_c2[6] = "媚眼";
            p_c3[6] = "620";
            p_c1[6] = "mynmsjmy";
            p_qp1[6] = "myn";
            p_qp2[6] = "yan";
            //媚洋620myn8
            p_c2[7] = "媚洋";
            p_c3[7] = "620";
            p_c1[7] = "mynsslms";
            p_qp1[7] = "myn";
            p_qp2[7] = "yang";
            //妙言620myn9
            p_c2[8] = "妙言";
            p_c3[8] = "620";
            p_c1[8] = "myntxepk";
            p_qp1[8] = "myn";
            p_qp2[8] = "yan";
            //妙语620myn10
            p_c2[9] = "妙语";
            p_c3[9] = "620";
            p_c1[9] = "mynyxwpk";
            p_qp1[9] = "myn";
            p_qp2[9] = "yu";
            //牧云4320myn11
            p_c2[10] = "牧云";
            // From index 10 the value is "4320". The six entries up to index 15 follow p_c1 order,
            // so "mynlbmxz" (牧野) comes before "mynlbsxs" (牧羊) on the sixth letter, m before s.
            p_c3[10] = "4320";
            p_c1[10] = "mynhbhxm";
            p_qp1[10] = "myn";
            p_qp2[10] = "yun";
            //牧鸭4320myn12
            p_c2[11] = "牧鸭";
            p_c3[11] = "4320";
            p_c1[11] = "mynjbsxh";
            p_qp1[11] = "myn";
            p_qp2[11] = "ya";
            //牧野4320myn13
            p_c2[12] = "牧野";
            p_c3[12] = "4320";
            p_c1[12] = "mynlbmxz";
            p_qp1[12] = "myn";
            p_qp2[12] = "ye";
            //牧羊4320myn14
            p_c2[13] = "牧羊";
            p_c3[13] = "4320";
            p_c1[13] = "mynlbsxs";
            p_qp1[13] = "myn";
            p_qp2[13] = "yang";
            //牧业4320myn15
            p_c2[14] = "牧业";
            p_c3[14] = "4320";
            p_c1[14] = "mynxbsxh";
            p_qp1[14] = "myn";
            p_qp2[14] = "ye";
            //妙韵4320myn16
            p_c2[15] = "妙韵";
            p_c3[15] = "4320";
            p_c1[15] = "mynyxbpl";
            p_qp1[15] = "myn";
            p_qp2[15] = "yun";
        }
        /// <summary>
        /// Loads the 14 myp entries into indices 0 to 13. The list opens with its only "321" entry,
        /// then two "340" entries and eleven "620" entries, each group in p_c1 order. A call after
        /// mym1 or myr1 leaves their words at index 14 and above.
        /// </summary>
        public static void myp1()
        {
            //么一321myp1
            p_c2[0] = "么一";
            p_c3[0] = "321";
            // Index 0 here ("myphvhdh") and index 5 ("myphvhdm") differ only in the last letter,
            // so telling them apart takes all eight letters of p_c1.
            p_c1[0] = "myphvhdh";
            p_qp1[0] = "myp";
            p_qp2[0] = "yi";
            //么要340myp2
            p_c2[1] = "么要";
            p_c3[1] = "340";
            p_c1[1] = "mypxvvdc";
            p_qp1[1] = "myp";
            p_qp2[1] = "yao";
            //么有340myp3
            p_c2[2] = "么有";
            p_c3[2] = "340";
            p_c1[2] = "mypzvjde";
            p_qp1[2] = "myp";
            p_qp2[2] = "you";
            //毛玉620myp4
            p_c2[3] = "毛玉";
            p_c3[3] = "620";
            // The "620" group begins at index 3. It follows p_c1 order even when that mixes first
            // characters, so 毛圆 at index 4 ("myphe...") comes before 么云 at index 5 ("myphv...").
            p_c1[3] = "mypgehvd";
            p_qp1[3] = "myp";
            p_qp2[3] = "yu";
            //毛圆620myp5
            p_c2[4] = "毛圆";
            p_c3[4] = "620";
            p_c1[4] = "myphejvr";
            p_qp1[4] = "myp";
            p_qp2[4] = "yuan";
            //么云620myp5
            p_c2[5] = "么云";
            p_c3[5] = "620";
            p_c1[5] = "myphvhdm";
            p_qp1[5] = "myp";
            p_qp2[5] = "yun";
            //么呀620myp6
            p_c2[6] = "么呀";
            p_c3[6] = "620";
            p_c1[6] = "mypkvfdp";
            p_qp1[6] = "myp";
            p_qp2[6] = "ya";
            //么样620myp7
            p_c2[7] = "么样";
            p_c3[7] = "620";
            p_c1[7] = "mypmvlds";
            p_qp1[7] = "myp";
            p_qp2[7] = "yang";
            //毛沅620myp8
            p_c2[8] = "毛沅";
            p_c3[8] = "620";
            p_c1[8] = "mypseeve";
            p_qp1[8] = "myp";
            p_qp2[8] = "yuan";
            //毛油620myp9
            p_c2[9] = "毛油";
            p_c3[9] = "620";
            p_c1[9] = "mypservs";
            p_qp1[9] = "myp";
            p_qp2[9] = "you";
            //毛衣620myp10
            p_c2[10] = "毛衣";
            p_c3[10] = "620";
            p_c1[10] = "myptepvy";
            p_qp1[10] = "myp";
            p_qp2[10] = "yi";
            //毛瑜620myp11
            p_c2[11] = "毛瑜";
            p_c3[11] = "620";
            p_c1[11] = "mypwervd";
            p_qp1[11] = "myp";
            p_qp2[11] = "yu";
            //毛羽620myp12
            p_c2[12] = "毛羽";
            p_c3[12] = "620";
            p_c1[12] = "mypxezvl";
            p_qp1[12] = "myp";
            p_qp2[12] = "yu";
            //么也620myp13
            p_c2[13] = "么也";
            p_c3[13] = "620";
            p_c1[13] = "mypzvsdv";
            p_qp1[13] = "myp";
            p_qp2[13] = "ye";
        }
        /// <summary>
        /// Loads the 13 myq entries into indices 0 to 12. Its p_c3 values run 340, 620, 4040, 4320,
        /// 8020, 50320. It is the only list here with "4040" and "8020", each used once. Entries
        /// are ordered numerically by p_c3 first, then alphabetically by p_c1 within equal values.
        /// </summary>
        public static void myq1()
        {
            //猫用340myq001
            p_c2[0] = "猫用";
            // Every word here starts with 猫 or 猛, but the first character does not decide
            // placement. The 猫 entries fall into the "340", "620" and "50320" groups, and the 猛
            // entries sit between them.
            p_c3[0] = "340";
            p_c1[0] = "myqjcets";
            p_qp1[0] = "myq";
            p_qp2[0] = "yong";
            //猫有340myq002
            p_c2[1] = "猫有";
            p_c3[1] = "340";
            p_c1[1] = "myqzcjte";
            p_qp1[1] = "myq";
            p_qp2[1] = "you";
            //猫鱼620myq003
            p_c2[2] = "猫鱼";
            p_c3[2] = "620";
            p_c1[2] = "myqdctth";
            p_qp1[2] = "myq";
            p_qp2[2] = "yu";
            //猫眼620myq004
            p_c2[3] = "猫眼";
            p_c3[3] = "620";
            p_c1[3] = "myqmcjty";
            p_qp1[3] = "myq";
            p_qp2[3] = "yan";
            //猫妖620myq005
            p_c2[4] = "猫妖";
            p_c3[4] = "620";
            p_c1[4] = "myqncptd";
            p_qp1[4] = "myq";
            p_qp2[4] = "yao";
            //猫盐620myq006
            p_c2[5] = "猫盐";
            p_c3[5] = "620";
            p_c1[5] = "myqtcbtm";
            p_qp1[5] = "myq";
            p_qp2[5] = "yan";
            //猫腰620myq007
            p_c2[6] = "猫腰";
            p_c3[6] = "620";
            p_c1[6] = "myqycxtn";
            p_qp1[6] = "myq";
            p_qp2[6] = "yao";
            //猫又620myq008
            p_c2[7] = "猫又";
            p_c3[7] = "620";
            p_c1[7] = "myqzcntn";
            p_qp1[7] = "myq";
            p_qp2[7] = "you";
            //猛于4040myq009
            p_c2[8] = "猛于";
            p_c3[8] = "4040";
            p_c1[8] = "myqhzhmz";
            p_qp1[8] = "myq";
            p_qp2[8] = "yu";
            //猛药4320myq010
            p_c2[9] = "猛药";
            // The two "4320" entries, indices 9 and 10, share "myqcz" and differ at the sixth
            // letter, s before t.
            p_c3[9] = "4320";
            p_c1[9] = "myqczsms";
            p_qp1[9] = "myq";
            p_qp2[9] = "yao";
            //猛压4320myq011
            p_c2[10] = "猛压";
            p_c3[10] = "4320";
            p_c1[10] = "myqcztmd";
            p_qp1[10] = "myq";
            p_qp2[10] = "ya";
            //猛蚁8020myq012
            p_c2[11] = "猛蚁";
            // Index 11 holds "8020", ahead of "50320" at index 12 because 8020 < 50320 as numbers.
            // As text "8020" would sort after "50320", since '8' comes after '5'.
            p_c3[11] = "8020";
            p_c1[11] = "myqczdmx";
            p_qp1[11] = "myq";
            p_qp2[11] = "yi";
            //猫鼬50320myq013
            p_c2[12] = "猫鼬";
            p_c3[12] = "50320";
            p_c1[12] = "myqscrts";
            p_qp1[12] = "myq";
            p_qp2[12] = "you";
        }
        /// <summary>
        /// Loads the 43 myr entries into indices 0 to 42, the second-longest list. After mym1 it
        /// overwrites everything except indices 43 to 59. This list alone starts at p_c3 "60",
        /// below the "321" entry at index 2. The rest follow as "340" (indices 3 to 15), "620" (16
        /// to 37), "4320" (38 to 41) and "50320" (index 42).
        /// </summary>
        public static void myr1()
        {
            //们用60myr1
            p_c2[0] = "们用";
            // The two "60" entries at indices 0 and 1 have p_c1 "myrjdezs" and "myrxdvzc", ordered
            // by their fourth letters, j before x.
            p_c3[0] = "60";
            p_c1[0] = "myrjdezs";
            p_qp1[0] = "myr";
            p_qp2[0] = "yong";
            //们要60myr2
            p_c2[1] = "们要";
            p_c3[1] = "60";
            p_c1[1] = "myrxdvzc";
            p_qp1[1] = "myr";
            p_qp2[1] = "yao";
            //明一321myr2
            p_c2[2] = "明一";
            // Index 2 is the single "321" entry. By numeric value it sits between the "60" pair
            // and the "340" run.
            p_c3[2] = "321";
            p_c1[2] = "myrhjheh";
            p_qp1[2] = "myr";
            p_qp2[2] = "yi";
            //明永340myr3
            p_c2[3] = "明永";
            // The "340" run, indices 3 to 15, mixes words starting with 明, 们 and 冒, and p_c1 alone
            // decides their places. For example, "myrhdwzh" (们与, index 5) comes before "myrhjhez"
            // (明于, index 6) because d precedes j.
            p_c3[3] = "340";
            p_c1[3] = "myrdjzen";
            p_qp1[3] = "myr";
            p_qp2[3] = "yong";
            //明阳340myr4
            p_c2[4] = "明阳";
            p_c3[4] = "340";
            p_c1[4] = "myrejkeh";
            p_qp1[4] = "myr";
            p_qp2[4] = "yang";
            //们与340myr5
            p_c2[5] = "们与";
            p_c3[5] = "340";
            p_c1[5] = "myrhdwzh";
            p_qp1[5] = "myr";
            p_qp2[5] = "yu";
            //明于340myr6
            p_c2[6] = "明于";
            p_c3[6] = "340";
            // 明于 here ("myrhjhez") and 明一 at index 2 ("myrhjheh") differ only in the last letter
            // of p_c1.
            p_c1[6] = "myrhjhez";
            p_qp1[6] = "myr";
            p_qp2[6] = "yu";
            //冒用340myr7
            p_c2[7] = "冒用";
            p_c3[7] = "340";
            p_c1[7] = "myrjrehs";
            p_qp1[7] = "myr";
            p_qp2[7] = "yong";
            //们因340myr8
            p_c2[8] = "们因";
            p_c3[8] = "340";
            p_c1[8] = "myrkdzzd";
            p_qp1[8] = "myr";
            p_qp2[8] = "yin";
            //们眼340myr9
            p_c2[9] = "们眼";
            p_c3[9] = "340";
            p_c1[9] = "myrmdjzy";
            p_qp1[9] = "myr";
            p_qp2[9] = "yan";
            //明以340myr10
            p_c2[10] = "明以";
            p_c3[10] = "340";
            p_c1[10] = "myrvjder";
            p_qp1[10] = "myr";
            p_qp2[10] = "yi";
            //明要340myr11
            p_c2[11] = "明要";
            p_c3[11] = "340";
            p_c1[11] = "myrxjvec";
            p_qp1[11] = "myr";
            p_qp2[11] = "yao";
            //们已340myr12
            p_c2[12] = "们已";
            p_c3[12] = "340";
            p_c1[12] = "myrzdhzv";
            p_qp1[12] = "myr";
            p_qp2[12] = "yi";
            //们又340myr13
            p_c2[13] = "们又";
            p_c3[13] = "340";
            p_c1[13] = "myrzdnzn";
            p_qp1[13] = "myr";
            p_qp2[13] = "you";
            //们也340myr14
            p_c2[14] = "们也";
            p_c3[14] = "340";
            p_c1[14] = "myrzdszv";
            p_qp1[14] = "myr";
            p_qp2[14] = "ye";
            //明有340myr15
            p_c2[15] = "明有";
            p_c3[15] = "340";
            p_c1[15] = "myrzjjee";
            p_qp1[15] = "myr";
            p_qp2[15] = "you";
            //明莹620myr16
            p_c2[16] = "明莹";
            // Index 16 opens the "620" run of 22 entries, which ends at index 37 with "myrzjsev".
            p_c3[16] = "620";
            p_c1[16] = "myrcjgey";
            p_qp1[16] = "myr";
            p_qp2[16] = "ying";
            //明英620myr17
            p_c2[17] = "明英";
            p_c3[17] = "620";
            p_c1[17] = "myrcjker";
            p_qp1[17] = "myr";
            p_qp2[17] = "ying";
            //明苑620myr18
            p_c2[18] = "明苑";
            p_c3[18] = "620";
            p_c1[18] = "myrcjxej";
            p_qp1[18] = "myr";
            p_qp2[18] = "yuan";
            //明印620myr19
            p_c2[19] = "明印";
            p_c3[19] = "620";
            p_c1[19] = "myrfjhej";
            p_qp1[19] = "myr";
            p_qp2[19] = "yin";
            //明云620myr20
            p_c2[20] = "明云";
            p_c3[20] = "620";
            p_c1[20] = "myrhjhem";
            p_qp1[20] = "myr";
            p_qp2[20] = "yun";
            //明圆620myr21
            p_c2[21] = "明圆";
            p_c3[21] = "620";
            p_c1[21] = "myrhjjer";
            p_qp1[21] = "myr";
            p_qp2[21] = "yuan";
            //冒雨620myr22
            p_c2[22] = "冒雨";
            p_c3[22] = "620";
            p_c1[22] = "myrhrjhh";
            p_qp1[22] = "myr";
            // 冒雨 stores p_qp2 "yu", as do 明喻 at index 26 and 明语 at index 36. Only p_c2 and p_c1
            // separate these three.
            p_qp2[22] = "yu";
            //冒烟620myr23
            p_c2[23] = "冒烟";
            p_c3[23] = "620";
            p_c1[23] = "myrhrkhd";
            p_qp1[23] = "myr";
            p_qp2[23] = "yan";
            //明月620myr24
            p_c2[24] = "明月";
            p_c3[24] = "620";
            p_c1[24] = "myrjjheh";
            p_qp1[24] = "myr";
            p_qp2[24] = "yue";
            //明园620myr25
            p_c2[25] = "明园";
            p_c3[25] = "620";
            p_c1[25] = "myrkjeee";
            p_qp1[25] = "myr";
            p_qp2[25] = "yuan";
            //明喻620myr26
            p_c2[26] = "明喻";
            p_c3[26] = "620";
            p_c1[26] = "myrkjred";
            p_qp1[26] = "myr";
            p_qp2[26] = "yu";
            //冒咬620myr27
            p_c2[27] = "冒咬";
            p_c3[27] = "620";
            p_c1[27] = "myrkrlhx";
            p_qp1[27] = "myr";
            p_qp2[27] = "yao";
            //明眼620myr28
            p_c2[28] = "明眼";
            p_c3[28] = "620";
            p_c1[28] = "myrmjjey";
            p_qp1[28] = "myr";
            p_qp2[28] = "yan";
            //明粤620myr29
            p_c2[29] = "明粤";
            p_c3[29] = "620";
            p_c1[29] = "myrpjkew";
            p_qp1[29] = "myr";
            p_qp2[29] = "yue";
            //明洋620myr30
            p_c2[30] = "明洋";
            p_c3[30] = "620";
            p_c1[30] = "myrsjles";
            p_qp1[30] = "myr";
            p_qp2[30] = "yang";
            //明油620myr31
            p_c2[31] = "明油";
            p_c3[31] = "620";
            p_c1[31] = "myrsjres";
            p_qp1[31] = "myr";
            p_qp2[31] = "you";
            //冒油620myr32
            p_c2[32] = "冒油";
            p_c3[32] = "620";
            p_c1[32] = "myrsrrhs";
            p_qp1[32] = "myr";
            p_qp2[32] = "you";
            //明言620myr33
            p_c2[33] = "明言";
            p_c3[33] = "620";
            p_c1[33] = "myrtjeek";
            p_qp1[33] = "myr";
            p_qp2[33] = "yan";
            //明业620myr34
            p_c2[34] = "明业";
            p_c3[34] = "620";
            p_c1[34] = "myrxjseh";
            p_qp1[34] = "myr";
            p_qp2[34] = "ye";
            //明远620myr35
            p_c2[35] = "明远";
            p_c3[35] = "620";
            p_c1[35] = "myryjdew";
            p_qp1[35] = "myr";
            p_qp2[35] = "yuan";
            //明语620myr36
            p_c2[36] = "明语";
            p_c3[36] = "620";
            p_c1[36] = "myryjwek";
            p_qp1[36] = "myr";
            p_qp2[36] = "yu";
            //明也620myr37
            p_c2[37] = "明也";
            p_c3[37] = "620";
            p_c1[37] = "myrzjsev";
            p_qp1[37] = "myr";
            p_qp2[37] = "ye";
            //明炎4320myr38
            p_c2[38] = "明炎";
            // Indices 38 to 41 hold the "4320" group. 曼雅 at index 41 comes last because its p_c1
            // "myrywzyh" has the highest fourth letter, y.
            p_c3[38] = "4320";
            p_c1[38] = "myrhjler";
            p_qp1[38] = "myr";
            p_qp2[38] = "yan";
            //明缘4320myr39
            p_c2[39] = "明缘";
            p_c3[39] = "4320";
            p_c1[39] = "myrsjves";
            p_qp1[39] = "myr";
            p_qp2[39] = "yuan";
            //明悦4320myr40
            p_c2[40] = "明悦";
            p_c3[40] = "4320";
            p_c1[40] = "myrxjlex";
            p_qp1[40] = "myr";
            p_qp2[40] = "yue";
            //曼雅4320myr41
            p_c2[41] = "曼雅";
            p_c3[41] = "4320";
            p_c1[41] = "myrywzyh";
            p_qp1[41] = "myr";
            p_qp2[41] = "ya";
            //明峪50320myr42
            p_c2[42] = "明峪";
            // Index 42, the only "50320" entry, is the last this method writes. Indices 43 and
            // above stay as an earlier call left them.
            p_c3[42] = "50320";
            p_c1[42] = "myrsjbek";
            p_qp1[42] = "myr";
            p_qp2[42] = "yu";
        }
    }
}
