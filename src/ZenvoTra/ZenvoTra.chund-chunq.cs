/*
 * Fills five parallel static string arrays, p_c2, p_c3, p_c1, p_qp1 and p_qp2, with a fixed table
 * of two-character Chinese words, one method for each p_qp1 value from chund to chunq. Each method
 * writes a run of indices starting at 0 and sets all five arrays at each index, so index i in
 * every array describes the same word. A call overwrites whatever an earlier call left at those
 * indices and leaves higher indices unchanged. Within each method, entries are ordered by the
 * numeric value of p_c3 and then alphabetically by p_qp2.
 */
using System.Windows.Forms;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes 15 entries, indices 0 through 14, so each of the five arrays needs a length of at
        /// least 15 or the last assignments throw IndexOutOfRangeException. In every entry p_qp1 is
        /// "chund", which is "chun" followed by the first letter of p_qp2, and p_c1 begins with
        /// "cd", that is "c" plus that same letter.
        /// </summary>
        public static void chund1()
        {
            // Each entry is a block of five assignments at one index, and that shared index is
            // what ties the word in p_c2 to its p_c3, p_c1, p_qp1 and p_qp2 values. Adding or
            // moving an entry therefore means changing the index in all five lines together.
            // Traced for index 0: p_c2 holds 纯的 and p_qp2 holds "de". p_qp1 is "chun" + "d" =
            // "chund", and p_c1 "cdsbqbkd" starts with "c" + "d".
            p_c2[0] = "纯的";
            p_c3[0] = "321";
            p_c1[0] = "cdsbqbkd";
            p_qp1[0] = "chund";
            p_qp2[0] = "de";

            // Entries 0 and 1 share p_qp1, p_qp2 "de" and p_c3 "321", so only p_c2 and p_c1 tell
            // them apart. Where both p_c3 and p_qp2 tie, the code keeps no further ordering rule.
            p_c2[1] = "醇的";
            p_c3[1] = "321";
            p_c1[1] = "cdybtbzd";
            p_qp1[1] = "chund";
            p_qp2[1] = "de";

            // p_c3 steps up here from "321" to "340". Within one p_c3 value the p_qp2 strings run
            // alphabetically, here da, da, di, du for indices 2 to 5.
            p_c2[2] = "春大";
            p_c3[2] = "340";
            p_c1[2] = "cdfhnprn";
            p_qp1[2] = "chund";
            p_qp2[2] = "da";

            p_c2[3] = "醇大";
            p_c3[3] = "340";
            p_c1[3] = "cdyhtpzn";
            p_qp1[3] = "chund";
            p_qp2[3] = "da";

            p_c2[4] = "春地";
            p_c3[4] = "340";
            p_c1[4] = "cdftnzrv";
            p_qp1[4] = "chund";
            p_qp2[4] = "di";

            p_c2[5] = "纯度";
            p_c3[5] = "340";
            p_c1[5] = "cdsgqnky";
            p_qp1[5] = "chund";
            p_qp2[5] = "du";

            // p_qp1 and p_qp2 together do not pick out a single entry: indices 6, 7 and 14 all
            // carry "chund" and "dan". Only p_c2, p_c1 and p_c3 distinguish them.
            p_c2[6] = "蠢蛋";
            p_c3[6] = "620";
            p_c1[6] = "cdczcbcc";
            p_qp1[6] = "chund";
            p_qp2[6] = "dan";

            p_c2[7] = "鹑蛋";
            p_c3[7] = "620";
            p_c1[7] = "cdxzsbhc";
            p_qp1[7] = "chund";
            p_qp2[7] = "dan";

            p_c2[8] = "春到";
            p_c3[8] = "620";
            p_c1[8] = "cdfznsrz";
            p_qp1[8] = "chund";
            p_qp2[8] = "dao";

            p_c2[9] = "春等";
            p_c3[9] = "620";
            p_c1[9] = "cdfzntrc";
            p_qp1[9] = "chund";
            p_qp2[9] = "deng";

            p_c2[10] = "纯涤";
            p_c3[10] = "620";
            p_c1[10] = "cdssqfkm";
            p_qp1[10] = "chund";
            p_qp2[10] = "di";

            p_c2[11] = "唇冻";
            p_c3[11] = "620";
            p_c1[11] = "cdcljfhx";
            p_qp1[11] = "chund";
            p_qp2[11] = "dong";

            p_c2[12] = "蠢动";
            p_c3[12] = "620";
            p_c1[12] = "cdcyczcp";
            p_qp1[12] = "chund";
            p_qp2[12] = "dong";

            p_c2[13] = "春都";
            p_c3[13] = "620";
            p_c1[13] = "cdfznwrs";
            p_qp1[13] = "chund";
            p_qp2[13] = "du";

            // The single "4320" entry comes last even though "4320" sorts before "620" when
            // compared as text. This shows the order follows the numeric value of p_c3, not string
            // comparison.
            p_c2[14] = "纯氮";
            p_c3[14] = "4320";
            p_c1[14] = "cdsqqhkh";
            p_qp1[14] = "chund";
            p_qp2[14] = "dan";
        }

        /// <summary>
        /// Writes only indices 0 and 1, so if a longer method ran before it, indices 2 upward still
        /// hold that earlier method's entries. Both entries share p_qp2 "er", and p_qp1 "chune" is
        /// "chun" plus its first letter "e".
        /// </summary>
        public static void chune1()
        {
            p_c2[0] = "醇二";
            p_c3[0] = "340";
            p_c1[0] = "ceyhthzh";
            p_qp1[0] = "chune";
            p_qp2[0] = "er";

            // Index 1 has the same p_qp2 as index 0 but a higher p_c3, "620" against "340", which
            // is why it comes second.
            p_c2[1] = "春儿";
            p_c3[1] = "620";
            p_c1[1] = "cefpnvrv";
            p_qp1[1] = "chune";
            p_qp2[1] = "er";
        }

        /// <summary>
        /// Writes 9 entries, indices 0 to 8, with p_qp1 "chunf" and every p_c1 starting with "cf".
        /// The p_c3 values run "321" once, "340" three times, "620" four times, then "50320" at the
        /// end.
        /// </summary>
        public static void chunf1()
        {
            // Index 0 is the only "321" entry for chunf. Its p_qp2 "fa" comes first here, but the
            // "340" group restarts at "fen" and the "620" group restarts at "fang", because
            // alphabetical order applies only within one p_c3 value.
            p_c2[0] = "春发";
            p_c3[0] = "321";
            p_c1[0] = "cffvnprd";
            p_qp1[0] = "chunf";
            p_qp2[0] = "fa";

            p_c2[1] = "春分";
            p_c3[1] = "340";
            p_c1[1] = "cffbnzrp";
            p_qp1[1] = "chunf";
            p_qp2[1] = "fen";

            p_c2[2] = "春风";
            p_c3[2] = "340";
            p_c1[2] = "cffjnprd";
            p_qp1[2] = "chunf";
            p_qp2[2] = "feng";

            p_c2[3] = "淳风";
            p_c3[3] = "340";
            p_c1[3] = "cfsjtpzd";
            p_qp1[3] = "chunf";
            p_qp2[3] = "feng";

            p_c2[4] = "春芳";
            p_c3[4] = "620";
            p_c1[4] = "cffcntrz";
            p_qp1[4] = "chunf";
            p_qp2[4] = "fang";

            p_c2[5] = "唇峰";
            p_c3[5] = "620";
            p_c1[5] = "cfcsjfhf";
            p_qp1[5] = "chunf";
            p_qp2[5] = "feng";

            p_c2[6] = "蠢夫";
            p_c3[6] = "620";
            p_c1[6] = "cfcecpcn";
            p_qp1[6] = "chunf";
            p_qp2[6] = "fu";

            p_c2[7] = "春浮";
            p_c3[7] = "620";
            p_c1[7] = "cffsnsrz";
            p_qp1[7] = "chunf";
            p_qp2[7] = "fu";

            // "50320" is the largest p_c3 value in this method and sits last. Compared as text it
            // would sort before "620", since '5' is less than '6', so its position again reflects
            // numeric order.
            p_c2[8] = "春汾";
            p_c3[8] = "50320";
            p_c1[8] = "cffsnbrd";
            p_qp1[8] = "chunf";
            p_qp2[8] = "fen";
        }

        /// <summary>
        /// Writes 12 entries, indices 0 to 11, for p_qp1 "chung", and every p_qp2 syllable begins
        /// with g. Within the "620" group, "gang", "gong" and "guan" each appear twice and are told
        /// apart only by p_c2 and p_c1.
        /// </summary>
        public static void chung1()
        {
            p_c2[0] = "春管";
            p_c3[0] = "340";
            p_c1[0] = "cgfzngrg";
            p_qp1[0] = "chung";
            p_qp2[0] = "guan";

            p_c2[1] = "春光";
            p_c3[1] = "340";
            p_c1[1] = "cgfxnhre";
            p_qp1[1] = "chung";
            p_qp2[1] = "guang";

            p_c2[2] = "春港";
            p_c3[2] = "620";
            p_c1[2] = "cgfsnnrs";
            p_qp1[2] = "chung";
            p_qp2[2] = "gang";

            p_c2[3] = "纯钢";
            p_c3[3] = "620";
            p_c1[3] = "cgsjqjkx";
            p_qp1[3] = "chung";
            p_qp2[3] = "gang";

            p_c2[4] = "唇膏";
            p_c3[4] = "620";
            p_c1[4] = "cgctjkhy";
            p_qp1[4] = "chung";
            p_qp2[4] = "gao";

            p_c2[5] = "春歌";
            p_c3[5] = "620";
            p_c1[5] = "cgfgndrr";
            p_qp1[5] = "chung";
            p_qp2[5] = "ge";

            p_c2[6] = "春耕";
            p_c3[6] = "620";
            p_c1[6] = "cgflnerd";
            p_qp1[6] = "chung";
            p_qp2[6] = "geng";

            p_c2[7] = "唇弓";
            p_c3[7] = "620";
            p_c1[7] = "cgczjhhw";
            p_qp1[7] = "chung";
            p_qp2[7] = "gong";

            p_c2[8] = "春宫";
            p_c3[8] = "620";
            p_c1[8] = "cgfgnkrk";
            p_qp1[8] = "chung";
            p_qp2[8] = "gong";

            p_c2[9] = "春官";
            p_c3[9] = "620";
            p_c1[9] = "cgfgnsrg";
            p_qp1[9] = "chung";
            p_qp2[9] = "guan";

            p_c2[10] = "春灌";
            p_c3[10] = "620";
            p_c1[10] = "cgfsncrz";
            p_qp1[10] = "chung";
            p_qp2[10] = "guan";

            // The final entry carries p_c3 "4320" and follows the "620" group, which ends at index
            // 10 with "guan". "gan" at index 11 comes after "guan" because alphabetical order
            // restarts inside each p_c3 group.
            p_c2[11] = "纯橄";
            p_c3[11] = "4320";
            p_c1[11] = "cgsmqgkf";
            p_qp1[11] = "chung";
            p_qp2[11] = "gan";
        }

        /// <summary>
        /// Writes 27 entries, indices 0 to 26, the largest count in this file, so each array must
        /// hold at least 27 elements for this method to run. Every entry uses p_qp1 "chunh" and a
        /// p_c1 starting with "ch".
        /// </summary>
        public static void chunh1()
        {
            p_c2[0] = "春海";
            p_c3[0] = "340";
            p_c1[0] = "chfsnbrm";
            p_qp1[0] = "chunh";
            p_qp2[0] = "hai";

            p_c2[1] = "春和";
            p_c3[1] = "340";
            p_c1[1] = "chfhnjrh";
            p_qp1[1] = "chunh";
            p_qp2[1] = "he";

            p_c2[2] = "醇和";
            p_c3[2] = "340";
            p_c1[2] = "chyhtjzh";
            p_qp1[2] = "chunh";
            p_qp2[2] = "he";

            p_c2[3] = "蠢话";
            p_c3[3] = "340";
            p_c1[3] = "chcycqck";
            p_qp1[3] = "chunh";
            p_qp2[3] = "hua";

            p_c2[4] = "春华";
            p_c3[4] = "340";
            p_c1[4] = "chfhnhrs";
            p_qp1[4] = "chunh";
            p_qp2[4] = "hua";

            p_c2[5] = "淳华";
            p_c3[5] = "340";
            p_c1[5] = "chshthzs";
            p_qp1[5] = "chunh";
            p_qp2[5] = "hua";

            p_c2[6] = "纯灰";
            p_c3[6] = "340";
            p_c1[6] = "chszqlkr";
            p_qp1[6] = "chunh";
            p_qp2[6] = "hui";

            p_c2[7] = "春火";
            p_c3[7] = "340";
            p_c1[7] = "chflnprn";
            p_qp1[7] = "chunh";
            p_qp2[7] = "huo";

            p_c2[8] = "纯火";
            p_c3[8] = "340";
            p_c1[8] = "chslqpkn";
            p_qp1[8] = "chunh";
            p_qp2[8] = "huo";

            // Index 9 starts the "620" group, the longest run in this method. Its p_qp2 values go
            // han, han, he, hei, hong, hou, hou and hu, then hua five times at indices 17 to 21,
            // then huang, hui and huo.
            p_c2[9] = "春寒";
            p_c3[9] = "620";
            p_c1[9] = "chfgnjrl";
            p_qp1[9] = "chunh";
            p_qp2[9] = "han";

            p_c2[10] = "春旱";
            p_c3[10] = "620";
            p_c1[10] = "chfrners";
            p_qp1[10] = "chunh";
            p_qp2[10] = "han";

            p_c2[11] = "春禾";
            p_c3[11] = "620";
            p_c1[11] = "chfqnprn";
            p_qp1[11] = "chunh";
            p_qp2[11] = "he";

            p_c2[12] = "纯黑";
            p_c3[12] = "620";
            p_c1[12] = "chssqtkh";
            p_qp1[12] = "chunh";
            p_qp2[12] = "hei";

            p_c2[13] = "春红";
            p_c3[13] = "620";
            p_c1[13] = "chfsners";
            p_qp1[13] = "chunh";
            p_qp2[13] = "hong";

            p_c2[14] = "淳厚";
            p_c3[14] = "620";
            p_c1[14] = "chsctrzz";
            p_qp1[14] = "chunh";
            p_qp2[14] = "hou";

            p_c2[15] = "醇厚";
            p_c3[15] = "620";
            p_c1[15] = "chyctrzz";
            p_qp1[15] = "chunh";
            p_qp2[15] = "hou";

            p_c2[16] = "淳湖";
            p_c3[16] = "620";
            p_c1[16] = "chsgtjze";
            p_qp1[16] = "chunh";
            p_qp2[16] = "hu";

            p_c2[17] = "春花";
            p_c3[17] = "620";
            p_c1[17] = "chfcnrrb";
            p_qp1[17] = "chunh";
            p_qp2[17] = "hua";

            p_c2[18] = "春化";
            p_c3[18] = "620";
            p_c1[18] = "chfrnvrp";
            p_qp1[18] = "chunh";
            p_qp2[18] = "hua";

            p_c2[19] = "纯化";
            p_c3[19] = "620";
            p_c1[19] = "chsrqvkp";
            p_qp1[19] = "chunh";
            p_qp2[19] = "hua";

            p_c2[20] = "淳化";
            p_c3[20] = "620";
            p_c1[20] = "chsrtvzp";
            p_qp1[20] = "chunh";
            p_qp2[20] = "hua";

            p_c2[21] = "醇化";
            p_c3[21] = "620";
            p_c1[21] = "chyrtvzp";
            p_qp1[21] = "chunh";
            p_qp2[21] = "hua";

            p_c2[22] = "春荒";
            p_c3[22] = "620";
            p_c1[22] = "chfcnwrc";
            p_qp1[22] = "chunh";
            p_qp2[22] = "huang";

            p_c2[23] = "春辉";
            p_c3[23] = "620";
            p_c1[23] = "chfgngrc";
            p_qp1[23] = "chunh";
            p_qp2[23] = "hui";

            p_c2[24] = "蠢货";
            p_c3[24] = "620";
            p_c1[24] = "chchcjcr";
            p_qp1[24] = "chunh";
            p_qp2[24] = "huo";

            // The two "4320" entries restart alphabetical order, so "hu" at index 25 follows "huo"
            // at index 24.
            p_c2[25] = "莼湖";
            p_c3[25] = "4320";
            p_c1[25] = "chcgsjte";
            p_qp1[25] = "chunh";
            p_qp2[25] = "hu";

            p_c2[26] = "春晖";
            p_c3[26] = "4320";
            p_c1[26] = "chfrngrc";
            p_qp1[26] = "chunh";
            p_qp2[26] = "hui";
        }

        /// <summary>
        /// Writes 20 entries, indices 0 to 19, for p_qp1 "chunj": three at "340", fifteen at "620"
        /// and two at "4320".
        /// </summary>
        public static void chunj1()
        {
            p_c2[0] = "春季";
            p_c3[0] = "340";
            p_c1[0] = "cjfhnlrh";
            p_qp1[0] = "chunj";
            p_qp2[0] = "ji";

            p_c2[1] = "春江";
            p_c3[1] = "340";
            p_c1[1] = "cjfsners";
            p_qp1[1] = "chunj";
            p_qp2[1] = "jiang";

            p_c2[2] = "纯金";
            p_c3[2] = "340";
            p_c1[2] = "cjsqqdkd";
            p_qp1[2] = "chunj";
            p_qp2[2] = "jin";

            p_c2[3] = "春记";
            p_c3[3] = "620";
            p_c1[3] = "cjfyngrv";
            p_qp1[3] = "chunj";
            p_qp2[3] = "ji";

            p_c2[4] = "春假";
            p_c3[4] = "620";
            p_c1[4] = "cjfrnsry";
            p_qp1[4] = "chunj";
            p_qp2[4] = "jia";

            p_c2[5] = "春佳";
            p_c3[5] = "620";
            p_c1[5] = "cjfrntrt";
            p_qp1[5] = "chunj";
            p_qp2[5] = "jia";

            p_c2[6] = "纯甲";
            p_c3[6] = "620";
            p_c1[6] = "cjskqhks";
            p_qp1[6] = "chunj";
            p_qp2[6] = "jia";

            p_c2[7] = "纯剪";
            p_c3[7] = "620";
            p_c1[7] = "cjsqqzkp";
            p_qp1[7] = "chunj";
            p_qp2[7] = "jian";

            p_c2[8] = "唇角";
            p_c3[8] = "620";
            p_c1[8] = "cjcdjyhs";
            p_qp1[8] = "chunj";
            p_qp2[8] = "jiao";

            p_c2[9] = "春娇";
            p_c3[9] = "620";
            p_c1[9] = "cjfnnyrd";
            p_qp1[9] = "chunj";
            p_qp2[9] = "jiao";

            p_c2[10] = "春节";
            p_c3[10] = "620";
            p_c1[10] = "cjfcnzrs";
            p_qp1[10] = "chunj";
            p_qp2[10] = "jie";

            p_c2[11] = "纯洁";
            p_c3[11] = "620";
            p_c1[11] = "cjssqskk";
            p_qp1[11] = "chunj";
            p_qp2[11] = "jie";

            p_c2[12] = "纯净";
            p_c3[12] = "620";
            p_c1[12] = "cjslqdkz";
            p_qp1[12] = "chunj";
            p_qp2[12] = "jing";

            p_c2[13] = "纯精";
            p_c3[13] = "620";
            p_c1[13] = "cjsmqfky";
            p_qp1[13] = "chunj";
            p_qp2[13] = "jing";

            p_c2[14] = "醇酒";
            p_c3[14] = "620";
            p_c1[14] = "cjystxzh";
            p_qp1[14] = "chunj";
            p_qp2[14] = "jiu";

            p_c2[15] = "春鹃";
            p_c3[15] = "620";
            p_c1[15] = "cjfknsrh";
            p_qp1[15] = "chunj";
            p_qp2[15] = "juan";

            p_c2[16] = "春卷";
            p_c3[16] = "620";
            p_c1[16] = "cjflnfrj";
            p_qp1[16] = "chunj";
            p_qp2[16] = "juan";

            p_c2[17] = "淳君";
            p_c3[17] = "620";
            p_c1[17] = "cjsytjzh";
            p_qp1[17] = "chunj";
            p_qp2[17] = "jun";

            // Within the "4320" pair the order is ji then jian, alphabetical in p_qp2. The "620"
            // run above follows the same rule, from ji at index 3 to jun at index 17.
            p_c2[18] = "春姬";
            p_c3[18] = "4320";
            p_c1[18] = "cjfnncrs";
            p_qp1[18] = "chunj";
            p_qp2[18] = "ji";

            p_c2[19] = "纯碱";
            p_c3[19] = "4320";
            p_c1[19] = "cjssqxkk";
            p_qp1[19] = "chunj";
            p_qp2[19] = "jian";
        }

        /// <summary>
        /// Writes only indices 0 to 2 for p_qp1 "chunk": one "340" entry, then two "620" entries
        /// with kuan before kun.
        /// </summary>
        public static void chunk1()
        {
            p_c2[0] = "淳口";
            p_c3[0] = "340";
            p_c1[0] = "cksstzzh";
            p_qp1[0] = "chunk";
            p_qp2[0] = "kou";

            p_c2[1] = "春款";
            p_c3[1] = "620";
            p_c1[1] = "ckfsnsrq";
            p_qp1[1] = "chunk";
            p_qp2[1] = "kuan";

            p_c2[2] = "春困";
            p_c3[2] = "620";
            p_c1[2] = "ckfkncrd";
            p_qp1[2] = "chunk";
            p_qp2[2] = "kun";
        }

        /// <summary>
        /// Writes 26 entries, indices 0 to 25, for p_qp1 "chunl". p_c3 takes four values, "340",
        /// "620", "4320" and "50320", with three, eighteen, three and two entries respectively.
        /// </summary>
        public static void chunl1()
        {
            p_c2[0] = "春来";
            p_c3[0] = "340";
            p_c1[0] = "clfwndrd";
            p_qp1[0] = "chunl";
            p_qp2[0] = "lai";

            p_c2[1] = "唇里";
            p_c3[1] = "340";
            p_c1[1] = "clcjjhhh";
            p_qp1[1] = "chunl";
            p_qp2[1] = "li";

            p_c2[2] = "春联";
            p_c3[2] = "340";
            p_c1[2] = "clfenlrt";
            p_qp1[2] = "chunl";
            p_qp2[2] = "lian";

            p_c2[3] = "春兰";
            p_c3[3] = "620";
            p_c1[3] = "clflnerh";
            p_qp1[3] = "chunl";
            p_qp2[3] = "lan";

            p_c2[4] = "纯蓝";
            p_c3[4] = "620";
            p_c1[4] = "clscqdkm";
            p_qp1[4] = "chunl";
            p_qp2[4] = "lan";

            p_c2[5] = "春雷";
            p_c3[5] = "620";
            p_c1[5] = "clfynrrs";
            p_qp1[5] = "chunl";
            p_qp2[5] = "lei";

            p_c2[6] = "纯利";
            p_c3[6] = "620";
            p_c1[6] = "clshqskz";
            p_qp1[6] = "chunl";
            p_qp2[6] = "li";

            p_c2[7] = "春莲";
            p_c3[7] = "620";
            p_c1[7] = "clfcncrz";
            p_qp1[7] = "chunl";
            p_qp2[7] = "lian";

            p_c2[8] = "纯良";
            p_c3[8] = "620";
            p_c1[8] = "clsdqjky";
            p_qp1[8] = "chunl";
            p_qp2[8] = "liang";

            p_c2[9] = "纯量";
            p_c3[9] = "620";
            p_c1[9] = "clsrqhkl";
            p_qp1[9] = "chunl";
            p_qp2[9] = "liang";

            p_c2[10] = "纯料";
            p_c3[10] = "620";
            p_c1[10] = "clsmqlks";
            p_qp1[10] = "chunl";
            p_qp2[10] = "liao";

            p_c2[11] = "唇裂";
            p_c3[11] = "620";
            p_c1[11] = "clcljthy";
            p_qp1[11] = "chunl";
            p_qp2[11] = "lie";

            p_c2[12] = "春临";
            p_c3[12] = "620";
            p_c1[12] = "clfdnbrk";
            p_qp1[12] = "chunl";
            p_qp2[12] = "lin";

            p_c2[13] = "春林";
            p_c3[13] = "620";
            p_c1[13] = "clfmncrn";
            p_qp1[13] = "chunl";
            p_qp2[13] = "lin";

            p_c2[14] = "春霖";
            p_c3[14] = "620";
            p_c1[14] = "clfynmrm";
            p_qp1[14] = "chunl";
            p_qp2[14] = "lin";

            p_c2[15] = "纯林";
            p_c3[15] = "620";
            p_c1[15] = "clsmqckn";
            p_qp1[15] = "chunl";
            p_qp2[15] = "lin";

            p_c2[16] = "春玲";
            p_c3[16] = "620";
            p_c1[16] = "clfwnrrm";
            p_qp1[16] = "chunl";
            p_qp2[16] = "ling";

            p_c2[17] = "春柳";
            p_c3[17] = "620";
            p_c1[17] = "clfmnfrj";
            p_qp1[17] = "chunl";
            p_qp2[17] = "liu";

            p_c2[18] = "春露";
            p_c3[18] = "620";
            p_c1[18] = "clfynzrg";
            p_qp1[18] = "chunl";
            p_qp2[18] = "lu";

            p_c2[19] = "纯铝";
            p_c3[19] = "620";
            p_c1[19] = "clsjqkkk";
            p_qp1[19] = "chunl";
            p_qp2[19] = "lu";

            p_c2[20] = "纯露";
            p_c3[20] = "620";
            p_c1[20] = "clsyqzkg";
            p_qp1[20] = "chunl";
            p_qp2[20] = "lu";

            // Index 21 restarts alphabetical order at "lan", after "lu" at index 20, because a new
            // p_c3 group, "4320", begins here.
            p_c2[21] = "纯榄";
            p_c3[21] = "4320";
            p_c1[21] = "clsmqdkj";
            p_qp1[21] = "chunl";
            p_qp2[21] = "lan";

            p_c2[22] = "椿凌";
            p_c3[22] = "4320";
            p_c1[22] = "clmlftrf";
            p_qp1[22] = "chunl";
            p_qp2[22] = "ling";

            p_c2[23] = "蠢驴";
            p_c3[23] = "4320";
            p_c1[23] = "clcmcdcs";
            p_qp1[23] = "chunl";
            p_qp2[23] = "lu";

            // The two "50320" entries close the method, and their p_qp2 values, liang then liu,
            // are in alphabetical order within that group.
            p_c2[24] = "纯粮";
            p_c3[24] = "50320";
            p_c1[24] = "clsmqdkg";
            p_qp1[24] = "chunl";
            p_qp2[24] = "liang";

            p_c2[25] = "纯硫";
            p_c3[25] = "50320";
            p_c1[25] = "clssqtkc";
            p_qp1[25] = "chunl";
            p_qp2[25] = "liu";
        }

        /// <summary>
        /// Writes 23 entries, indices 0 to 22, for p_qp1 "chunm": six at "340" and seventeen at
        /// "620", with no higher p_c3 value.
        /// </summary>
        public static void chunm1()
        {
            p_c2[0] = "春忙";
            p_c3[0] = "340";
            p_c1[0] = "cmfxntrv";
            p_qp1[0] = "chunm";
            p_qp2[0] = "mang";

            p_c2[1] = "春美";
            p_c3[1] = "340";
            p_c1[1] = "cmfynzrn";
            p_qp1[1] = "chunm";
            p_qp2[1] = "mei";

            p_c2[2] = "纯美";
            p_c3[2] = "340";
            p_c1[2] = "cmsyqzkn";
            p_qp1[2] = "chunm";
            p_qp2[2] = "mei";

            p_c2[3] = "醇美";
            p_c3[3] = "340";
            p_c1[3] = "cmyytzzn";
            p_qp1[3] = "chunm";
            p_qp2[3] = "mei";

            p_c2[4] = "纯米";
            p_c3[4] = "340";
            p_c1[4] = "cmslqckn";
            p_qp1[4] = "chunm";
            p_qp2[4] = "mi";

            p_c2[5] = "纯面";
            p_c3[5] = "340";
            p_c1[5] = "cmseqekh";
            p_qp1[5] = "chunm";
            p_qp2[5] = "mian";

            // From index 6 the "620" group starts over at "ma". Several p_qp2 values repeat within
            // it, for example "mai" at 7 and 8, "mei" at 11 and 12, "mian" at 15 and 16, "mo" at
            // 19 and 20, and "mu" at 21 and 22.
            p_c2[6] = "纯麻";
            p_c3[6] = "620";
            p_c1[6] = "cmsgqmkm";
            p_qp1[6] = "chunm";
            p_qp2[6] = "ma";

            p_c2[7] = "春麦";
            p_c3[7] = "620";
            p_c1[7] = "cmffnpry";
            p_qp1[7] = "chunm";
            p_qp2[7] = "mai";

            p_c2[8] = "纯麦";
            p_c3[8] = "620";
            p_c1[8] = "cmsfqpky";
            p_qp1[8] = "chunm";
            p_qp2[8] = "mai";

            p_c2[9] = "春满";
            p_c3[9] = "620";
            p_c1[9] = "cmfsncrl";
            p_qp1[9] = "chunm";
            p_qp2[9] = "man";

            p_c2[10] = "纯毛";
            p_c3[10] = "620";
            p_c1[10] = "cmspqekv";
            p_qp1[10] = "chunm";
            p_qp2[10] = "mao";

            p_c2[11] = "春梅";
            p_c3[11] = "620";
            p_c1[11] = "cmfmnbrm";
            p_qp1[11] = "chunm";
            p_qp2[11] = "mei";

            p_c2[12] = "纯煤";
            p_c3[12] = "620";
            p_c1[12] = "cmshqgkm";
            p_qp1[12] = "chunm";
            p_qp2[12] = "mei";

            p_c2[13] = "春梦";
            p_c3[13] = "620";
            p_c1[13] = "cmflndrd";
            p_qp1[13] = "chunm";
            p_qp2[13] = "meng";

            p_c2[14] = "唇蜜";
            p_c3[14] = "620";
            p_c1[14] = "cmcgjbhc";
            p_qp1[14] = "chunm";
            p_qp2[14] = "mi";

            p_c2[15] = "纯棉";
            p_c3[15] = "620";
            p_c1[15] = "cmsmqbkj";
            p_qp1[15] = "chunm";
            p_qp2[15] = "mian";

            p_c2[16] = "纯绵";
            p_c3[16] = "620";
            p_c1[16] = "cmssqbkj";
            p_qp1[16] = "chunm";
            p_qp2[16] = "mian";

            p_c2[17] = "春苗";
            p_c3[17] = "620";
            p_c1[17] = "cmfcnrrs";
            p_qp1[17] = "chunm";
            p_qp2[17] = "miao";

            p_c2[18] = "春明";
            p_c3[18] = "620";
            p_c1[18] = "cmfrnjre";
            p_qp1[18] = "chunm";
            p_qp2[18] = "ming";

            p_c2[19] = "唇膜";
            p_c3[19] = "620";
            p_c1[19] = "cmcyjchd";
            p_qp1[19] = "chunm";
            p_qp2[19] = "mo";

            p_c2[20] = "春末";
            p_c3[20] = "620";
            p_c1[20] = "cmfensrb";
            p_qp1[20] = "chunm";
            p_qp2[20] = "mo";

            p_c2[21] = "春木";
            p_c3[21] = "620";
            p_c1[21] = "cmfsnprn";
            p_qp1[21] = "chunm";
            p_qp2[21] = "mu";

            p_c2[22] = "纯木";
            p_c3[22] = "620";
            p_c1[22] = "cmssqpkn";
            p_qp1[22] = "chunm";
            p_qp2[22] = "mu";
        }

        /// <summary>
        /// Writes 7 entries, indices 0 to 6, for p_qp1 "chunn". Indices 3 and 4 both carry "niu"
        /// and differ only in p_c2 and p_c1.
        /// </summary>
        public static void chunn1()
        {
            p_c2[0] = "春暖";
            p_c3[0] = "340";
            p_c1[0] = "cnfrnsry";
            p_qp1[0] = "chunn";
            p_qp2[0] = "nuan";

            p_c2[1] = "春泥";
            p_c3[1] = "620";
            p_c1[1] = "cnfsnsrb";
            p_qp1[1] = "chunn";
            p_qp2[1] = "ni";

            p_c2[2] = "纯镍";
            p_c3[2] = "620";
            p_c1[2] = "cnsjqzkm";
            p_qp1[2] = "chunn";
            p_qp2[2] = "nie";

            p_c2[3] = "蠢牛";
            p_c3[3] = "620";
            p_c1[3] = "cncbchcs";
            p_qp1[3] = "chunn";
            p_qp2[3] = "niu";

            p_c2[4] = "纯扭";
            p_c3[4] = "620";
            p_c1[4] = "cnstqgks";
            p_qp1[4] = "chunn";
            p_qp2[4] = "niu";

            p_c2[5] = "醇浓";
            p_c3[5] = "620";
            p_c1[5] = "cnystgzy";
            p_qp1[5] = "chunn";
            p_qp2[5] = "nong";

            // The last entry is the only one here with p_c3 "4320", so it follows the "620" run
            // that ends at "nong".
            p_c2[6] = "醇酿";
            p_c3[6] = "4320";
            p_c1[6] = "cnyytdzg";
            p_qp1[6] = "chunn";
            p_qp2[6] = "niang";
        }

        /// <summary>
        /// Writes 9 entries, indices 0 to 8, for p_qp1 "chunp", grouped by p_c3 as "321", "340",
        /// "620" and "4320". The first two entries share both p_qp2 "ping" and p_c3 "321".
        /// </summary>
        public static void chunp1()
        {
            p_c2[0] = "春平";
            p_c3[0] = "321";
            p_c1[0] = "cpfgndrd";
            p_qp1[0] = "chunp";
            p_qp2[0] = "ping";

            p_c2[1] = "纯平";
            p_c3[1] = "321";
            p_c1[1] = "cpsgqdkd";
            p_qp1[1] = "chunp";
            p_qp2[1] = "ping";

            p_c2[2] = "春拍";
            p_c3[2] = "340";
            p_c1[2] = "cpftnprr";
            p_qp1[2] = "chunp";
            p_qp2[2] = "pai";

            p_c2[3] = "春片";
            p_c3[3] = "340";
            p_c1[3] = "cpfpnsrz";
            p_qp1[3] = "chunp";
            p_qp2[3] = "pian";

            p_c2[4] = "春朋";
            p_c3[4] = "620";
            p_c1[4] = "cpfynjre";
            p_qp1[4] = "chunp";
            p_qp2[4] = "peng";

            p_c2[5] = "纯品";
            p_c3[5] = "620";
            p_c1[5] = "cpslqjkh";
            p_qp1[5] = "chunp";
            p_qp2[5] = "pin";

            p_c2[6] = "纯朴";
            p_c3[6] = "620";
            p_c1[6] = "cpsmqskd";
            p_qp1[6] = "chunp";
            p_qp2[6] = "pu";

            p_c2[7] = "淳朴";
            p_c3[7] = "620";
            p_c1[7] = "cpsmtszd";
            p_qp1[7] = "chunp";
            p_qp2[7] = "pu";

            // "pu" appears at indices 6, 7 and 8. The last of these is placed after the others
            // because its p_c3 "4320" is higher, not because of its p_qp2.
            p_c2[8] = "春瀑";
            p_c3[8] = "4320";
            p_c1[8] = "cpfsnrrs";
            p_qp1[8] = "chunp";
            p_qp2[8] = "pu";
        }

        /// <summary>
        /// Writes 11 entries, indices 0 to 10, for p_qp1 "chunq", and every p_c1 starts with "cq".
        /// p_c3 is "321" once, "340" once, "620" five times and "4320" four times.
        /// </summary>
        public static void chunq1()
        {
            p_c2[0] = "春去";
            p_c3[0] = "321";
            p_c1[0] = "cqftnvrd";
            p_qp1[0] = "chunq";
            p_qp2[0] = "qu";

            p_c2[1] = "春前";
            p_c3[1] = "340";
            p_c1[1] = "cqflnhrd";
            p_qp1[1] = "chunq";
            p_qp2[1] = "qian";

            p_c2[2] = "纯铅";
            p_c3[2] = "620";
            p_c1[2] = "cqsjqjkk";
            p_qp1[2] = "chunq";
            p_qp2[2] = "qian";

            p_c2[3] = "春沁";
            p_c3[3] = "620";
            p_c1[3] = "cqfsnsrv";
            p_qp1[3] = "chunq";
            p_qp2[3] = "qin";

            p_c2[4] = "春情";
            p_c3[4] = "620";
            p_c1[4] = "cqfxnfry";
            p_qp1[4] = "chunq";
            p_qp2[4] = "qing";

            p_c2[5] = "纯情";
            p_c3[5] = "620";
            p_c1[5] = "cqsxqfky";
            p_qp1[5] = "chunq";
            p_qp2[5] = "qing";

            p_c2[6] = "春秋";
            p_c3[6] = "620";
            p_c1[6] = "cqfhnlrr";
            p_qp1[6] = "chunq";
            p_qp2[6] = "qiu";

            // The "4320" group restarts alphabetical order at "qi", after "qiu" closed the "620"
            // group. It ends with "quan" at index 10.
            p_c2[7] = "春期";
            p_c3[7] = "4320";
            p_c1[7] = "cqfqnjre";
            p_qp1[7] = "chunq";
            p_qp2[7] = "qi";

            p_c2[8] = "春桥";
            p_c3[8] = "4320";
            p_c1[8] = "cqfmnyrd";
            p_qp1[8] = "chunq";
            p_qp2[8] = "qiao";

            p_c2[9] = "纯氢";
            p_c3[9] = "4320";
            p_c1[9] = "cqsqqzkg";
            p_qp1[9] = "chunq";
            p_qp2[9] = "qing";

            // Index 10 is the last index this method writes. If another method that writes fewer
            // than 11 entries is called afterwards, this entry stays at index 10.
            p_c2[10] = "醇醛";
            p_c3[10] = "4320";
            p_c1[10] = "cqyytczq";
            p_qp1[10] = "chunq";
            p_qp2[10] = "quan";
        }
    }
}
