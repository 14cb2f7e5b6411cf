/*
 * Fills five parallel static string arrays, p_c2, p_c3, p_c1, p_qp1 and p_qp2, with a fixed table
 * of two-character Chinese words, one static method per three-letter key. Each method writes its
 * entries from index 0 upward, one slot per word in all five arrays, so index i in every array
 * describes the same word. The p_qp1 value is the same for every entry of a method and matches the
 * method's name without the trailing 1. That key is the first character's pinyin syllable followed
 * by the first letter of the second character's syllable, and that full second syllable goes in
 * p_qp2. The methods share no state besides these arrays and only overwrite slots, so each call
 * changes just the low indices it writes and leaves higher slots as an earlier call left them.
 */
using System;
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        #region -----du开始-----
        /// <summary>
        /// Writes 72 entries, indices 0 to 71, for the key "duz", so each of the five arrays must
        /// already exist and hold at least 72 elements, or the assignments throw
        /// NullReferenceException or IndexOutOfRangeException. The first characters vary (度, 都, 读,
        /// 独, 赌, 毒, 杜 and more) because only the sounds decide the key: 度则 and 独自 both have a du
        /// syllable followed by one starting with z. Entries are ordered first by the numeric value
        /// of p_c3 and then alphabetically by p_qp2 within equal values, and any added entry must
        /// keep that order.
        /// </summary>
        public static void duz1()
        {
            // Each entry sets p_c2 to the word, p_c3 to a number stored as text, p_c1 to an
            // eight-letter code, p_qp1 to the key and p_qp2 to the second syllable, here "ze",
            // whose first letter is the key's last. The five writes are independent, so their
            // order within an entry has no effect.
            p_c2[0] = "度则";
            p_c3[0] = "60";
            // Every p_c1 code starts with the key's first and last letters, here d and z. In the
            // entries here, words with the same first character share letters three, five and
            // seven (g, n, y for 度 in dzgbnsyz), and words with the same second character share
            // letters four, six and eight (度着 dzgynryh and 读着 dzyysrmh both have y, r, h).
            p_c1[0] = "dzgbnsyz";
            p_qp1[0] = "duz";
            p_qp2[0] = "ze";

            p_c2[1] = "度这";
            p_c3[1] = "60";
            p_c1[1] = "dzgwndyw";
            p_qp1[1] = "duz";
            p_qp2[1] = "zhe";

            // 度这 and 度着 tie on both p_c3 60 and p_qp2 zhe, so neither ordering rule fixes which
            // comes first.
            p_c2[2] = "度着";
            p_c3[2] = "60";
            p_c1[2] = "dzgynryh";
            p_qp1[2] = "duz";
            p_qp2[2] = "zhe";

            p_c2[3] = "度中";
            p_c3[3] = "60";
            p_c1[3] = "dzgjnhys";
            p_qp1[3] = "duz";
            p_qp2[3] = "zhong";

            p_c2[4] = "镀在";
            // The p_c3 value rises here from 60 to 321. As numbers, 60, 321, 340 and 620 are
            // ascending, but as text "60" would sort after "321", so the order the entries follow
            // is numeric and not string order.
            p_c3[4] = "321";
            p_c1[4] = "dzjzgsyt";
            p_qp1[4] = "duz";
            p_qp2[4] = "zai";

            p_c2[5] = "堵在";
            p_c3[5] = "321";
            p_c1[5] = "dztzlsrt";
            p_qp1[5] = "duz";
            p_qp2[5] = "zai";

            p_c2[6] = "都在";
            p_c3[6] = "321";
            p_c1[6] = "dzzzwsst";
            p_qp1[6] = "duz";
            p_qp2[6] = "zai";

            p_c2[7] = "度增";
            // The 340 run covers indices 7 to 17, and its p_qp2 values restart from the start of
            // the alphabet: zeng, zhe, zhi, zhong, zhu, zi, then four zuo entries.
            p_c3[7] = "340";
            p_c1[7] = "dzgtnlyr";
            p_qp1[7] = "duz";
            p_qp2[7] = "zeng";

            p_c2[8] = "读着";
            p_c3[8] = "340";
            p_c1[8] = "dzyysrmh";
            p_qp1[8] = "duz";
            p_qp2[8] = "zhe";

            p_c2[9] = "读之";
            p_c3[9] = "340";
            p_c1[9] = "dzydszmn";
            p_qp1[9] = "duz";
            p_qp2[9] = "zhi";

            p_c2[10] = "肚中";
            p_c3[10] = "340";
            p_c1[10] = "dzyjshhs";
            p_qp1[10] = "duz";
            p_qp2[10] = "zhong";

            p_c2[11] = "都柱";
            p_c3[11] = "340";
            p_c1[11] = "dzzmwdsw";
            p_qp1[11] = "duz";
            p_qp2[11] = "zhu";

            p_c2[12] = "独自";
            p_c3[12] = "340";
            p_c1[12] = "dzqpzrdh";
            p_qp1[12] = "duz";
            p_qp2[12] = "zi";

            p_c2[13] = "独坐";
            p_c3[13] = "340";
            p_c1[13] = "dzqczsdh";
            p_qp1[13] = "duz";
            p_qp2[13] = "zuo";

            p_c2[14] = "读作";
            p_c3[14] = "340";
            p_c1[14] = "dzyrsbme";
            p_qp1[14] = "duz";
            p_qp2[14] = "zuo";

            p_c2[15] = "都坐";
            p_c3[15] = "340";
            p_c1[15] = "dzzcwssh";
            p_qp1[15] = "duz";
            p_qp2[15] = "zuo";

            p_c2[16] = "都做";
            p_c3[16] = "340";
            p_c1[16] = "dzzgwbsx";
            p_qp1[16] = "duz";
            p_qp2[16] = "zuo";

            p_c2[17] = "都作";
            p_c3[17] = "340";
            p_c1[17] = "dzzrwbse";
            p_qp1[17] = "duz";
            p_qp2[17] = "zuo";

            p_c2[18] = "都载";
            // From here p_c3 is 620 for indices 18 to 64, the longest run in the method at 47
            // entries. Its syllables again restart at zai and climb through zhan, zhi and zi to
            // zuo.
            p_c3[18] = "620";
            p_c1[18] = "dzzswgsc";
            p_qp1[18] = "duz";
            p_qp2[18] = "zai";

            p_c2[19] = "督造";
            p_c3[19] = "620";
            p_c1[19] = "dzsgrdhw";
            p_qp1[19] = "duz";
            p_qp2[19] = "zao";

            p_c2[20] = "都造";
            p_c3[20] = "620";
            p_c1[20] = "dzzgwdsw";
            p_qp1[20] = "duz";
            p_qp2[20] = "zao";

            p_c2[21] = "都曾";
            p_c3[21] = "620";
            p_c1[21] = "dzzlwssr";
            p_qp1[21] = "duz";
            p_qp2[21] = "zeng";

            // 独占, 督战 and 都占 all have zhan and 620. They sit next to each other because the
            // alphabetical rule groups equal syllables inside one p_c3 value.
            p_c2[22] = "独占";
            p_c3[22] = "620";
            p_c1[22] = "dzqbzjdh";
            p_qp1[22] = "duz";
            p_qp2[22] = "zhan";

            p_c2[23] = "督战";
            p_c3[23] = "620";
            p_c1[23] = "dzszryhp";
            p_qp1[23] = "duz";
            p_qp2[23] = "zhan";

            p_c2[24] = "都占";
            p_c3[24] = "620";
            p_c1[24] = "dzzbwjsh";
            p_qp1[24] = "duz";
            p_qp2[24] = "zhan";

            p_c2[25] = "赌账";
            p_c3[25] = "620";
            p_c1[25] = "dzbblprn";
            p_qp1[25] = "duz";
            p_qp2[25] = "zhang";

            p_c2[26] = "毒瘴";
            p_c3[26] = "620";
            p_c1[26] = "dzfbvllz";
            p_qp1[26] = "duz";
            p_qp2[26] = "zhang";

            p_c2[27] = "独掌";
            p_c3[27] = "620";
            p_c1[27] = "dzqxzgds";
            p_qp1[27] = "duz";
            p_qp2[27] = "zhang";

            p_c2[28] = "肚胀";
            p_c3[28] = "620";
            p_c1[28] = "dzyysphn";
            p_qp1[28] = "duz";
            p_qp2[28] = "zhang";

            p_c2[29] = "都找";
            p_c3[29] = "620";
            p_c1[29] = "dzztwysp";
            p_qp1[29] = "duz";
            p_qp2[29] = "zhao";

            p_c2[30] = "读者";
            p_c3[30] = "620";
            p_c1[30] = "dzylskmh";
            p_qp1[30] = "duz";
            p_qp2[30] = "zhe";

            p_c2[31] = "毒针";
            p_c3[31] = "620";
            p_c1[31] = "dzfjvhls";
            p_qp1[31] = "duz";
            p_qp2[31] = "zhen";

            p_c2[32] = "督阵";
            p_c3[32] = "620";
            p_c1[32] = "dzserfhs";
            p_qp1[32] = "duz";
            p_qp2[32] = "zhen";

            p_c2[33] = "都镇";
            p_c3[33] = "620";
            p_c1[33] = "dzzjwzsb";
            p_qp1[33] = "duz";
            p_qp2[33] = "zhen";

            p_c2[34] = "毒症";
            p_c3[34] = "620";
            p_c1[34] = "dzfbvgls";
            p_qp1[34] = "duz";
            p_qp2[34] = "zheng";

            p_c2[35] = "毒汁";
            p_c3[35] = "620";
            p_c1[35] = "dzfsvhls";
            p_qp1[35] = "duz";
            p_qp2[35] = "zhi";

            p_c2[36] = "都只";
            p_c3[36] = "620";
            p_c1[36] = "dzzkwpsd";
            p_qp1[36] = "duz";
            p_qp2[36] = "zhi";

            p_c2[37] = "都知";
            p_c3[37] = "620";
            p_c1[37] = "dzzswjsh";
            p_qp1[37] = "duz";
            p_qp2[37] = "zhi";

            p_c2[38] = "杜仲";
            p_c3[38] = "620";
            p_c1[38] = "dzmrskhs";
            p_qp1[38] = "duz";
            p_qp2[38] = "zhong";

            p_c2[39] = "独钟";
            p_c3[39] = "620";
            p_c1[39] = "dzqjzkds";
            p_qp1[39] = "duz";
            p_qp2[39] = "zhong";

            p_c2[40] = "都种";
            p_c3[40] = "620";
            p_c1[40] = "dzzhwkss";
            p_qp1[40] = "duz";
            p_qp2[40] = "zhong";

            p_c2[41] = "赌注";
            p_c3[41] = "620";
            p_c1[41] = "dzbsldrw";
            p_qp1[41] = "duz";
            p_qp2[41] = "zhu";

            p_c2[42] = "堵住";
            p_c3[42] = "620";
            p_c1[42] = "dztrltrt";
            p_qp1[42] = "duz";
            p_qp2[42] = "zhu";

            p_c2[43] = "都住";
            p_c3[43] = "620";
            p_c1[43] = "dzzrwtst";
            p_qp1[43] = "duz";
            p_qp2[43] = "zhu";

            p_c2[44] = "都抓";
            p_c3[44] = "620";
            p_c1[44] = "dzztwcsn";
            p_qp1[44] = "duz";
            p_qp2[44] = "zhua";

            p_c2[45] = "杜撰";
            p_c3[45] = "620";
            p_c1[45] = "dzmtsshg";
            p_qp1[45] = "duz";
            p_qp2[45] = "zhuan";

            p_c2[46] = "都转";
            p_c3[46] = "620";
            p_c1[46] = "dzzcwesd";
            p_qp1[46] = "duz";
            p_qp2[46] = "zhuan";

            p_c2[47] = "都装";
            p_c3[47] = "620";
            p_c1[47] = "dzzzwtsy";
            p_qp1[47] = "duz";
            p_qp2[47] = "zhuang";

            p_c2[48] = "都准";
            p_c3[48] = "620";
            p_c1[48] = "dzzlwzsh";
            p_qp1[48] = "duz";
            p_qp2[48] = "zhun";

            p_c2[49] = "赌桌";
            p_c3[49] = "620";
            p_c1[49] = "dzbzlhrm";
            p_qp1[49] = "duz";
            p_qp2[49] = "zhuo";

            p_c2[50] = "独酌";
            p_c3[50] = "620";
            p_c1[50] = "dzqyzbdd";
            p_qp1[50] = "duz";
            p_qp2[50] = "zhuo";

            p_c2[51] = "赌资";
            p_c3[51] = "620";
            p_c1[51] = "dzbcljrr";
            p_qp1[51] = "duz";
            p_qp2[51] = "zi";

            p_c2[52] = "毒资";
            p_c3[52] = "620";
            p_c1[52] = "dzfcvjlr";
            p_qp1[52] = "duz";
            p_qp2[52] = "zi";

            p_c2[53] = "独资";
            p_c3[53] = "620";
            p_c1[53] = "dzqczjdr";
            p_qp1[53] = "duz";
            p_qp2[53] = "zi";

            // Six entries from 赌资 to 肚子 share zi and 620 but have different first characters.
            // Their p_c1 codes still share letters four, six and eight only where the second
            // character is the same, as with 资 in the first three.
            p_c2[54] = "独子";
            p_c3[54] = "620";
            p_c1[54] = "dzqzzzdh";
            p_qp1[54] = "duz";
            p_qp2[54] = "zi";

            p_c2[55] = "渡仔";
            p_c3[55] = "620";
            p_c1[55] = "dzsrglyh";
            p_qp1[55] = "duz";
            p_qp2[55] = "zi";

            p_c2[56] = "肚子";
            p_c3[56] = "620";
            p_c1[56] = "dzyzszhh";
            p_qp1[56] = "duz";
            p_qp2[56] = "zi";

            p_c2[57] = "都总";
            p_c3[57] = "620";
            p_c1[57] = "dzzlwksx";
            p_qp1[57] = "duz";
            p_qp2[57] = "zong";

            p_c2[58] = "独奏";
            p_c3[58] = "620";
            p_c1[58] = "dzqfzndt";
            p_qp1[58] = "duz";
            p_qp2[58] = "zou";

            p_c2[59] = "都走";
            p_c3[59] = "620";
            p_c1[59] = "dzztwbsr";
            p_qp1[59] = "duz";
            p_qp2[59] = "zou";

            p_c2[60] = "都足";
            p_c3[60] = "620";
            p_c1[60] = "dzzkwbsr";
            p_qp1[60] = "duz";
            p_qp2[60] = "zu";

            p_c2[61] = "堵嘴";
            p_c3[61] = "620";
            p_c1[61] = "dztklcrj";
            p_qp1[61] = "duz";
            p_qp2[61] = "zui";

            p_c2[62] = "赌尊";
            p_c3[62] = "620";
            p_c1[62] = "dzbqlsrd";
            p_qp1[62] = "duz";
            p_qp2[62] = "zun";

            p_c2[63] = "独尊";
            p_c3[63] = "620";
            p_c1[63] = "dzqqzsdd";
            p_qp1[63] = "duz";
            p_qp2[63] = "zun";

            p_c2[64] = "独座";
            p_c3[64] = "620";
            p_c1[64] = "dzqgzcdt";
            p_qp1[64] = "duz";
            p_qp2[64] = "zuo";

            p_c2[65] = "赌债";
            // The 4320 run, indices 65 to 69, starts again from zhai, which sorts before the zuo
            // that closed the 620 run. This shows that alphabetical order holds only inside one
            // p_c3 value.
            p_c3[65] = "4320";
            p_c1[65] = "dzbrlfrb";
            p_qp1[65] = "duz";
            p_qp2[65] = "zhai";

            p_c2[66] = "杜臻";
            p_c3[66] = "4320";
            p_c1[66] = "dzmzsfhh";
            p_qp1[66] = "duz";
            p_qp2[66] = "zhen";

            p_c2[67] = "赌咒";
            p_c3[67] = "4320";
            p_c1[67] = "dzbklkrj";
            p_qp1[67] = "duz";
            p_qp2[67] = "zhou";

            p_c2[68] = "毒咒";
            p_c3[68] = "4320";
            p_c1[68] = "dzfkvklj";
            p_qp1[68] = "duz";
            p_qp2[68] = "zhou";

            p_c2[69] = "杜庄";
            p_c3[69] = "4320";
            p_c1[69] = "dzmgsshh";
            p_qp1[69] = "duz";
            p_qp2[69] = "zhuang";

            p_c2[70] = "渎职";
            // The final two entries carry 50320, the largest p_c3 in this method. An entry with a
            // smaller number placed after them would break the numeric order the whole method
            // follows.
            p_c3[70] = "50320";
            p_c1[70] = "dzseskmb";
            p_qp1[70] = "duz";
            p_qp2[70] = "zhi";

            p_c2[71] = "毒蛛";
            p_c3[71] = "50320";
            p_c1[71] = "dzfcvnlb";
            p_qp1[71] = "duz";
            p_qp2[71] = "zhu";
        }
        #endregion

        #region -----en开始-----
        /// <summary>
        /// Writes one entry for "ena" at index 0. Only slot 0 of each array changes, so slots from
        /// 1 up keep whatever an earlier call such as duz1 put there.
        /// </summary>
        public static void ena1()
        {
            p_c2[0] = "恩爱";
            p_c3[0] = "50040";
            p_c1[0] = "eayssgvy";
            p_qp1[0] = "ena";
            p_qp2[0] = "ai";
        }

        /// <summary>
        /// Three entries under "enb". 蒽饼 shares the key with the 恩 words because the key records
        /// only sounds, and its p_c3 of 600320 is the largest here, so it comes last.
        /// </summary>
        public static void enb1()
        {
            p_c2[0] = "恩贝";
            p_c3[0] = "50040";
            p_c1[0] = "ebyjspvd";
            p_qp1[0] = "enb";
            p_qp2[0] = "bei";

            p_c2[1] = "恩波";
            p_c3[1] = "50320";
            p_c1[1] = "ebysscvy";
            p_qp1[1] = "enb";
            p_qp2[1] = "bo";

            p_c2[2] = "蒽饼";
            p_c3[2] = "600320";
            p_c1[2] = "ebysslvk";
            p_qp1[2] = "enb";
            p_qp2[2] = "bing";
        }

        /// <summary>
        /// All six entries share p_c3 50320, so only the alphabetical rule applies: cai, cheng,
        /// cheng, chong, chou, ci.
        /// </summary>
        public static void enc1()
        {
            p_c2[0] = "恩才";
            p_c3[0] = "50320";
            p_c1[0] = "ecyhszvp";
            p_qp1[0] = "enc";
            p_qp2[0] = "cai";

            p_c2[1] = "恩成";
            p_c3[1] = "50320";
            p_c1[1] = "ecygspvz";
            p_qp1[1] = "enc";
            p_qp2[1] = "cheng";

            p_c2[2] = "恩城";
            p_c3[2] = "50320";
            p_c1[2] = "ecytswvz";
            p_qp1[2] = "enc";
            p_qp2[2] = "cheng";

            p_c2[3] = "恩宠";
            p_c3[3] = "50320";
            p_c1[3] = "ecygsyvp";
            p_qp1[3] = "enc";
            p_qp2[3] = "chong";

            p_c2[4] = "恩仇";
            p_c3[4] = "50320";
            p_c1[4] = "ecyrswvp";
            p_qp1[4] = "enc";
            p_qp2[4] = "chou";

            p_c2[5] = "恩赐";
            p_c3[5] = "50320";
            p_c1[5] = "ecybsrvw";
            p_qp1[5] = "enc";
            p_qp2[5] = "ci";
        }

        /// <summary>
        /// Has two runs: 50040 with dian, du and duo, then 50320 with de and deng. De sorts before
        /// dian alphabetically but comes later because its p_c3 is larger, so the number takes
        /// precedence over the syllable.
        /// </summary>
        public static void end1()
        {
            p_c2[0] = "恩典";
            p_c3[0] = "50040";
            p_c1[0] = "edyqspvn";
            p_qp1[0] = "end";
            p_qp2[0] = "dian";

            p_c2[1] = "恩度";
            p_c3[1] = "50040";
            p_c1[1] = "edygsnvy";
            p_qp1[1] = "end";
            p_qp2[1] = "du";

            p_c2[2] = "恩多";
            p_c3[2] = "50040";
            p_c1[2] = "edyxsdvd";
            p_qp1[2] = "end";
            p_qp2[2] = "duo";

            p_c2[3] = "恩德";
            p_c3[3] = "50320";
            p_c1[3] = "edycssvx";
            p_qp1[3] = "end";
            p_qp2[3] = "de";

            p_c2[4] = "恩等";
            p_c3[4] = "50320";
            p_c1[4] = "edyzstvc";
            p_qp1[4] = "end";
            p_qp2[4] = "deng";
        }

        /// <summary>
        /// Writes a single entry with p_c3 100020. Its code eeyyssvv has matching letters at
        /// positions three to eight, because both characters are 恩 and the shared-letter pattern
        /// noted in duz1 applies to both halves.
        /// </summary>
        public static void ene1()
        {
            p_c2[0] = "恩恩";
            p_c3[0] = "100020";
            p_c1[0] = "eeyyssvv";
            p_qp1[0] = "ene";
            p_qp2[0] = "en";
        }

        /// <summary>
        /// Both entries have 50320, and fei is placed before fu.
        /// </summary>
        public static void enf1()
        {
            p_c2[0] = "恩菲";
            p_c3[0] = "50320";
            p_c1[0] = "efycssvs";
            p_qp1[0] = "enf";
            p_qp2[0] = "fei";

            p_c2[1] = "恩福";
            p_c3[1] = "50320";
            p_c1[1] = "efysshvt";
            p_qp1[1] = "enf";
            p_qp2[1] = "fu";
        }

        /// <summary>
        /// Both entries have 50040, and gong is placed before guang.
        /// </summary>
        public static void eng1()
        {
            p_c2[0] = "恩公";
            p_c3[0] = "50040";
            p_c1[0] = "egybsvvd";
            p_qp1[0] = "eng";
            p_qp2[0] = "gong";

            p_c2[1] = "恩光";
            p_c3[1] = "50040";
            p_c1[1] = "egyxshve";
            p_qp1[1] = "eng";
            p_qp2[1] = "guang";
        }

        /// <summary>
        /// Five entries in three runs: 50040 (hai, he), 50320 (hong, hui), then 600320 for 蒽糊. 蒽糊
        /// goes last even though its syllable hu sorts before hui.
        /// </summary>
        public static void enh1()
        {
            p_c2[0] = "恩还";
            p_c3[0] = "50040";
            p_c1[0] = "ehybsdvw";
            p_qp1[0] = "enh";
            p_qp2[0] = "hai";

            p_c2[1] = "恩和";
            p_c3[1] = "50040";
            p_c1[1] = "ehyhsjvh";
            p_qp1[1] = "enh";
            p_qp2[1] = "he";

            p_c2[2] = "恩鸿";
            p_c3[2] = "50320";
            p_c1[2] = "ehyjssvh";
            p_qp1[2] = "enh";
            p_qp2[2] = "hong";

            p_c2[3] = "恩惠";
            p_c3[3] = "50320";
            p_c1[3] = "ehyfskvx";
            p_qp1[3] = "enh";
            p_qp2[3] = "hui";

            p_c2[4] = "蒽糊";
            p_c3[4] = "600320";
            p_c1[4] = "ehymsgvy";
            p_qp1[4] = "enh";
            p_qp2[4] = "hu";
        }

        /// <summary>
        /// 恩基 and 恩吉 share p_qp2 ji and p_c3 50320, so nothing in the arrays fixes their relative
        /// order. 恩济, also ji, stands apart at the end because its p_c3 is 54020.
        /// </summary>
        public static void enj1()
        {
            p_c2[0] = "恩基";
            p_c3[0] = "50320";
            p_c1[0] = "ejyqssvh";
            p_qp1[0] = "enj";
            p_qp2[0] = "ji";

            p_c2[1] = "恩吉";
            p_c3[1] = "50320";
            p_c1[1] = "ejyssjvh";
            p_qp1[1] = "enj";
            p_qp2[1] = "ji";

            p_c2[2] = "恩娇";
            p_c3[2] = "50320";
            p_c1[2] = "ejynsyvd";
            p_qp1[2] = "enj";
            p_qp2[2] = "jiao";

            p_c2[3] = "恩津";
            p_c3[3] = "50320";
            p_c1[3] = "ejyssyve";
            p_qp1[3] = "enj";
            p_qp2[3] = "jin";

            p_c2[4] = "恩济";
            p_c3[4] = "54020";
            p_c1[4] = "ejywspvs";
            p_qp1[4] = "enj";
            p_qp2[4] = "ji";
        }

        /// <summary>
        /// 恩克 and 恩科 tie on ke and 50040. Kang and kong follow under 50320, and 恩咖 with ka comes
        /// last under 54020 even though ka sorts first alphabetically.
        /// </summary>
        public static void enk1()
        {
            p_c2[0] = "恩克";
            p_c3[0] = "50040";
            p_c1[0] = "ekygspvv";
            p_qp1[0] = "enk";
            p_qp2[0] = "ke";

            p_c2[1] = "恩科";
            p_c3[1] = "50040";
            p_c1[1] = "ekyhslvs";
            p_qp1[1] = "enk";
            p_qp2[1] = "ke";

            p_c2[2] = "恩康";
            p_c3[2] = "50320";
            p_c1[2] = "ekygsjvs";
            p_qp1[2] = "enk";
            p_qp2[2] = "kang";

            p_c2[3] = "恩孔";
            p_c3[3] = "50320";
            p_c1[3] = "ekylstvv";
            p_qp1[3] = "enk";
            p_qp2[3] = "kong";

            p_c2[4] = "恩咖";
            p_c3[4] = "54020";
            p_c1[4] = "ekykslvk";
            p_qp1[4] = "enk";
            p_qp2[4] = "ka";
        }

        /// <summary>
        /// 恩里 and 恩利 both have li but sit in different runs, 50040 and 50320, so they are not
        /// adjacent. 恩联 with lian separates them.
        /// </summary>
        public static void enl1()
        {
            p_c2[0] = "恩来";
            p_c3[0] = "50040";
            p_c1[0] = "elywsdvd";
            p_qp1[0] = "enl";
            p_qp2[0] = "lai";

            p_c2[1] = "恩里";
            p_c3[1] = "50040";
            p_c1[1] = "elyjshvh";
            p_qp1[1] = "enl";
            p_qp2[1] = "li";

            p_c2[2] = "恩联";
            p_c3[2] = "50040";
            p_c1[2] = "elyeslvt";
            p_qp1[2] = "enl";
            p_qp2[2] = "lian";

            p_c2[3] = "恩利";
            p_c3[3] = "50320";
            p_c1[3] = "elyhssvz";
            p_qp1[3] = "enl";
            p_qp2[3] = "li";
        }

        /// <summary>
        /// 恩米 with 50040 precedes 恩姆 with 50320.
        /// </summary>
        public static void enm1()
        {
            p_c2[0] = "恩米";
            p_c3[0] = "50040";
            p_c1[0] = "emylscvn";
            p_qp1[0] = "enm";
            p_qp2[0] = "mi";

            p_c2[1] = "恩姆";
            p_c3[1] = "50320";
            p_c1[1] = "emynsvvl";
            p_qp1[1] = "enm";
            p_qp2[1] = "mu";
        }

        /// <summary>
        /// Writes one entry at index 0 only.
        /// </summary>
        public static void enn1()
        {
            p_c2[0] = "恩那";
            p_c3[0] = "50320";
            p_c1[0] = "enydseve";
            p_qp1[0] = "enn";
            p_qp2[0] = "na";
        }

        /// <summary>
        /// 50021 is numerically below 50040, so 恩平 takes index 0 ahead of 恩派 even though pai sorts
        /// before ping.
        /// </summary>
        public static void enp1()
        {
            p_c2[0] = "恩平";
            p_c3[0] = "50021";
            p_c1[0] = "epygsdvd";
            p_qp1[0] = "enp";
            p_qp2[0] = "ping";

            p_c2[1] = "恩派";
            p_c3[1] = "50040";
            p_c1[1] = "epysscvy";
            p_qp1[1] = "enp";
            p_qp2[1] = "pai";
        }

        /// <summary>
        /// Both entries have qing and 50320, so their order is not fixed by either rule.
        /// </summary>
        public static void enq1()
        {
            p_c2[0] = "恩庆";
            p_c3[0] = "50320";
            p_c1[0] = "eqygszvn";
            p_qp1[0] = "enq";
            p_qp2[0] = "qing";

            p_c2[1] = "恩情";
            p_c3[1] = "50320";
            p_c1[1] = "eqyxsfvy";
            p_qp1[1] = "enq";
            p_qp2[1] = "qing";
        }

        /// <summary>
        /// Writes one entry at index 0 only.
        /// </summary>
        public static void enr1()
        {
            p_c2[0] = "恩人";
            p_c3[0] = "50021";
            p_c1[0] = "erypsnvn";
            p_qp1[0] = "enr";
            p_qp2[0] = "ren";
        }

        /// <summary>
        /// Seven entries in three runs: 50040 (shi, si), 50320 (she, shi, shun, shuo) and 54020
        /// (shang). 恩施 and 恩师 share shi but land in different runs.
        /// </summary>
        public static void ens1()
        {
            p_c2[0] = "恩施";
            p_c3[0] = "50040";
            p_c1[0] = "esyfsbvy";
            p_qp1[0] = "ens";
            p_qp2[0] = "shi";

            p_c2[1] = "恩斯";
            p_c3[1] = "50040";
            p_c1[1] = "esyqscvs";
            p_qp1[1] = "ens";
            p_qp2[1] = "si";

            p_c2[2] = "恩赦";
            p_c3[2] = "50320";
            p_c1[2] = "esycsbvx";
            p_qp1[2] = "ens";
            p_qp2[2] = "she";

            p_c2[3] = "恩师";
            p_c3[3] = "50320";
            p_c1[3] = "esydshvj";
            p_qp1[3] = "ens";
            p_qp2[3] = "shi";

            p_c2[4] = "恩顺";
            p_c3[4] = "50320";
            p_c1[4] = "esycscvb";
            p_qp1[4] = "ens";
            p_qp2[4] = "shun";

            p_c2[5] = "恩说";
            p_c3[5] = "50320";
            p_c1[5] = "esyyslvx";
            p_qp1[5] = "ens";
            p_qp2[5] = "shuo";

            p_c2[6] = "恩裳";
            p_c3[6] = "54020";
            p_c1[6] = "esyxsgvy";
            p_qp1[6] = "ens";
            p_qp2[6] = "shang";
        }

        /// <summary>
        /// All four entries have 50320, so they follow plain alphabetical order of p_qp2: tai, tao,
        /// te, tu.
        /// </summary>
        public static void ent1()
        {
            p_c2[0] = "恩泰";
            p_c3[0] = "50320";
            p_c1[0] = "etyfsnvs";
            p_qp1[0] = "ent";
            p_qp2[0] = "tai";

            p_c2[1] = "恩桃";
            p_c3[1] = "50320";
            p_c1[1] = "etymshve";
            p_qp1[1] = "ent";
            p_qp2[1] = "tao";

            p_c2[2] = "恩特";
            p_c3[2] = "50320";
            p_c1[2] = "etynstvc";
            p_qp1[2] = "ent";
            p_qp2[2] = "te";

            p_c2[3] = "恩图";
            p_c3[3] = "50320";
            p_c1[3] = "etyksfvl";
            p_qp1[3] = "ent";
            p_qp2[3] = "tu";
        }

        /// <summary>
        /// 恩威 with 54020 comes after 恩万 with 50040.
        /// </summary>
        public static void enw1()
        {
            p_c2[0] = "恩万";
            p_c3[0] = "50040";
            p_c1[0] = "ewyhspvz";
            p_qp1[0] = "enw";
            p_qp2[0] = "wan";

            p_c2[1] = "恩威";
            p_c3[1] = "54020";
            p_c1[1] = "ewyxsvvc";
            p_qp1[1] = "enw";
            p_qp2[1] = "wei";
        }

        /// <summary>
        /// Both entries have 50320, and xi sorts before xiang.
        /// </summary>
        public static void enx1()
        {
            p_c2[0] = "恩锡";
            p_c3[0] = "50320";
            p_c1[0] = "exyjsrvw";
            p_qp1[0] = "enx";
            p_qp2[0] = "xi";

            p_c2[1] = "恩祥";
            p_c3[1] = "50320";
            p_c1[1] = "exysslvs";
            p_qp1[1] = "enx";
            p_qp2[1] = "xiang";
        }

        /// <summary>
        /// Eleven entries, the most of the en methods, in four runs: 50040, 50320, 54020 and
        /// 600320. Three 恩 words with the syllable you fall into two of those runs, and 蒽油, also
        /// you, goes last under 600320.
        /// </summary>
        public static void eny1()
        {
            p_c2[0] = "恩有";
            p_c3[0] = "50040";
            p_c1[0] = "eyyzsjve";
            p_qp1[0] = "eny";
            p_qp2[0] = "you";

            p_c2[1] = "恩于";
            p_c3[1] = "50040";
            p_c1[1] = "eyyhshvz";
            p_qp1[1] = "eny";
            p_qp2[1] = "yu";

            p_c2[2] = "恩也";
            p_c3[2] = "50320";
            p_c1[2] = "eyyzssvv";
            p_qp1[2] = "eny";
            p_qp2[2] = "ye";

            p_c2[3] = "恩义";
            p_c3[3] = "50320";
            p_c1[3] = "eyydspvn";
            p_qp1[3] = "eny";
            p_qp2[3] = "yi";

            p_c2[4] = "恩尤";
            p_c3[4] = "50320";
            p_c1[4] = "eyyzsvvd";
            p_qp1[4] = "eny";
            p_qp2[4] = "you";

            p_c2[5] = "恩友";
            p_c3[5] = "50320";
            p_c1[5] = "eyyzszvn";
            p_qp1[5] = "eny";
            p_qp2[5] = "you";

            p_c2[6] = "恩怨";
            p_c3[6] = "50320";
            p_c1[6] = "eyyyssvv";
            p_qp1[6] = "eny";
            p_qp2[6] = "yuan";

            p_c2[7] = "恩雅";
            p_c3[7] = "54020";
            p_c1[7] = "eyyyszvh";
            p_qp1[7] = "eny";
            p_qp2[7] = "ya";

            p_c2[8] = "恩炀";
            p_c3[8] = "54020";
            p_c1[8] = "eyyhswvl";
            p_qp1[8] = "eny";
            p_qp2[8] = "yang";

            p_c2[9] = "恩荫";
            p_c3[9] = "54020";
            p_c1[9] = "eyycsevy";
            p_qp1[9] = "eny";
            p_qp2[9] = "yin";

            p_c2[10] = "蒽油";
            p_c3[10] = "600320";
            p_c1[10] = "eyyssrvs";
            p_qp1[10] = "eny";
            p_qp2[10] = "you";
        }

        /// <summary>
        /// 摁 appears only in this method. 摁着 and 摁钟 take indices 0 and 1 because their p_c3 values,
        /// 4040 and 4320, are below the 50021 of 恩在, and their p_c1 codes still begin with e and z
        /// like the others.
        /// </summary>
        public static void enz1()
        {
            p_c2[0] = "摁着";
            p_c3[0] = "4040";
            p_c1[0] = "eztyyrxh";
            p_qp1[0] = "enz";
            p_qp2[0] = "zhe";

            p_c2[1] = "摁钟";
            p_c3[1] = "4320";
            p_c1[1] = "eztjykxs";
            p_qp1[1] = "enz";
            p_qp2[1] = "zhong";

            p_c2[2] = "恩在";
            p_c3[2] = "50021";
            p_c1[2] = "ezyzssvt";
            p_qp1[2] = "enz";
            p_qp2[2] = "zai";

            p_c2[3] = "恩泽";
            p_c3[3] = "50320";
            p_c1[3] = "ezyssyvs";
            p_qp1[3] = "enz";
            p_qp2[3] = "ze";

            p_c2[4] = "恩主";
            p_c3[4] = "50320";
            p_c1[4] = "ezydssvs";
            p_qp1[4] = "enz";
            p_qp2[4] = "zhu";

            p_c2[5] = "恩准";
            p_c3[5] = "50320";
            p_c1[5] = "ezylszvh";
            p_qp1[5] = "enz";
            p_qp2[5] = "zhun";

            p_c2[6] = "恩重";
            p_c3[6] = "54020";
            p_c1[6] = "ezyqsdvh";
            p_qp1[6] = "enz";
            p_qp2[6] = "zhong";
        }

        /// <summary>
        /// Ten entries from four first characters (而, 二, 儿, 尔) under the key "era". Their second
        /// syllables are bare vowels such as a or an, so the key ends in that vowel. P_c3 starts at
        /// 41, the smallest value anywhere in these methods, and ends at 4040.
        /// </summary>
        public static void era1()
        {
            p_c2[0] = "而阿";
            p_c3[0] = "41";
            p_c1[0] = "eacejddk";
            p_qp1[0] = "era";
            p_qp2[0] = "a";

            p_c2[1] = "而爱";
            p_c3[1] = "41";
            p_c1[1] = "eacsjgdy";
            p_qp1[1] = "era";
            p_qp2[1] = "ai";

            p_c2[2] = "而安";
            p_c3[2] = "41";
            p_c1[2] = "eacgjvdc";
            p_qp1[2] = "era";
            p_qp2[2] = "an";

            p_c2[3] = "而奥";
            p_c3[3] = "41";
            p_c1[3] = "eacpjjdl";
            p_qp1[3] = "era";
            p_qp2[3] = "ao";

            // 二案 and 二氨 both have an and 60, so their relative order is not fixed by either rule.
            p_c2[4] = "二案";
            p_c3[4] = "60";
            p_c1[4] = "eahahchn";
            p_qp1[4] = "era";
            p_qp2[4] = "an";

            p_c2[5] = "二氨";
            p_c3[5] = "60";
            p_c1[5] = "eahqhghn";
            p_qp1[5] = "era";
            p_qp2[5] = "an";

            // 儿啊 with 321 falls between the 60 and 340 runs. Its syllable a sorts before the an of
            // the neighbouring entries, but the number decides its place.
            p_c2[6] = "儿啊";
            p_c3[6] = "321";
            p_c1[6] = "eapkvevk";
            p_qp1[6] = "era";
            p_qp2[6] = "a";

            p_c2[7] = "尔安";
            p_c3[7] = "340";
            p_c1[7] = "eadgzvbc";
            p_qp1[7] = "era";
            p_qp2[7] = "an";

            p_c2[8] = "二澳";
            p_c3[8] = "340";
            p_c1[8] = "eahshphl";
            p_qp1[8] = "era";
            p_qp2[8] = "ao";

            // 二胺 is the third an word for 二 and has 4040, so it is placed after the 340 run at the
            // end rather than beside 二案 and 二氨.
            p_c2[9] = "二胺";
            p_c3[9] = "4040";
            p_c1[9] = "eahyhghn";
            p_qp1[9] = "era";
            p_qp2[9] = "an";
        }
        #endregion
    }
}
