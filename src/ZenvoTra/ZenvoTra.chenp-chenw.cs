/*
 * Fills five shared static string arrays from hard-coded tables of two-character Chinese words.
 * Each method covers the words whose pinyin reads "chen" plus one initial letter: p, q, r, s, t or
 * w. An entry takes the same index in all five arrays: p_c2 holds the word, p_c3 a numeric string,
 * p_c1 an eight-letter code, p_qp1 the prefix shared by the whole method and p_qp2 the pinyin of
 * the second syllable. The methods keep no state and clear nothing, so a call overwrites only the
 * indices it writes. Slots past those keep whatever an earlier call stored there.
 */
using System.Data.OleDb;
using System.Data.Odbc;
using System.Windows.Forms;


namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes twelve entries at indices 0 through 11. Every entry has p_qp1 "chenp", and every
        /// p_c1 code starts with "cp". The p_c3 values climb from "321" through "340" and "620" to
        /// "4320". Within each value the p_qp2 syllables run alphabetically: for "620" the order is
        /// pai, pao, pei, pi, pu, pu. Four entries (6, 7, 10 and 11) share p_qp2 "pu", and indices
        /// 4 and 8 share "pei". Only p_c2 and p_c1 tell those entries apart.
        /// </summary>
        public static void chenp1()
        {
            // The single "321" entry sits at index 0 because entries are ordered by the numeric
            // value of p_c3, lowest first.
            p_c2[0] = "陈平";
            p_c3[0] = "321";
            // The first two letters of each p_c1 code match the initials of the two syllables.
            // Here "cpegfdxd" begins with c from "chen" and p from "ping". The same holds for
            // every code in every method below.
            p_c1[0] = "cpegfdxd";
            p_qp1[0] = "chenp";
            p_qp2[0] = "ping";
            // Index 1 is the only "340" entry, between the "321" entry above and the "620" run
            // that follows.
            p_c2[1] = "衬片";
            p_c3[1] = "340";
            p_c1[1] = "cpypssdz";
            p_qp1[1] = "chenp";
            p_qp2[1] = "pian";
            // Indices 2 to 7 form the "620" run. A new "620" word goes inside this run at the
            // position set by its p_qp2 syllable; placing it elsewhere breaks the ascending order
            // the table follows.
            p_c2[2] = "晨牌";
            p_c3[2] = "620";
            p_c1[2] = "cprpcbyq";
            p_qp1[2] = "chenp";
            p_qp2[2] = "pai";
            p_c2[3] = "晨跑";
            p_c3[3] = "620";
            p_c1[3] = "cprzcbys";
            p_qp1[3] = "chenp";
            p_qp2[3] = "pao";
            p_c2[4] = "陈培";
            p_c3[4] = "620";
            p_c1[4] = "cpetflxk";
            p_qp1[4] = "chenp";
            p_qp2[4] = "pei";
            p_c2[5] = "陈皮";
            p_c3[5] = "620";
            p_c1[5] = "cpecfsxy";
            p_qp1[5] = "chenp";
            p_qp2[5] = "pi";
            p_c2[6] = "陈普";
            p_c3[6] = "620";
            p_c1[6] = "cpelfyxr";
            p_qp1[6] = "chenp";
            p_qp2[6] = "pu";
            p_c2[7] = "陈仆";
            p_c3[7] = "620";
            p_c1[7] = "cperfsxd";
            p_qp1[7] = "chenp";
            p_qp2[7] = "pu";
            // Indices 8 to 11 carry "4320", the highest p_c3 in this method. As text "4320" would
            // sort before "620", so the ordering is by number, not by string comparison.
            p_c2[8] = "陈裴";
            p_c3[8] = "4320";
            p_c1[8] = "cpefftxy";
            p_qp1[8] = "chenp";
            p_qp2[8] = "pei";
            p_c2[9] = "陈鹏";
            p_c3[9] = "4320";
            p_c1[9] = "cpepfsxh";
            p_qp1[9] = "chenp";
            p_qp2[9] = "peng";
            p_c2[10] = "陈璞";
            p_c3[10] = "4320";
            p_c1[10] = "cpewfyxm";
            p_qp1[10] = "chenp";
            p_qp2[10] = "pu";
            // Index 11 is the highest slot chenp1 writes, so each of the five arrays needs at
            // least twelve elements; with fewer, the assignment throws IndexOutOfRangeException.
            // The first character differs from the 陈 entries, yet p_qp1 and p_qp2 match indices 7
            // and 10.
            p_c2[11] = "臣仆";
            p_c3[11] = "4320";
            p_c1[11] = "cpfrsssd";
            p_qp1[11] = "chenp";
            p_qp2[11] = "pu";
        }

        /// <summary>
        /// Writes 33 entries at indices 0 through 32, all with p_qp1 "chenq" and codes starting
        /// "cq". Because it writes more slots than chenp1, calling it after chenp1 replaces all
        /// twelve chenp entries. Calling chenp1 after it leaves indices 12 through 32 still holding
        /// chenq data. The p_c3 groups are "340" (0 to 5), "620" (6 to 26) and "4320" (27 to 32).
        /// </summary>
        public static void chenq1()
        {
            // The "340" group lists qi three times, then qiang, qing and quan, in alphabetical
            // order of p_qp2.
            p_c2[0] = "陈启";
            p_c3[0] = "340";
            p_c1[0] = "cqehfjxh";
            p_qp1[0] = "chenq";
            p_qp2[0] = "qi";
            p_c2[1] = "陈起";
            p_c3[1] = "340";
            p_c1[1] = "cqezfgxv";
            p_qp1[1] = "chenq";
            p_qp2[1] = "qi";
            p_c2[2] = "晨起";
            p_c3[2] = "340";
            p_c1[2] = "cqrzcgyv";
            p_qp1[2] = "chenq";
            p_qp2[2] = "qi";
            p_c2[3] = "陈强";
            p_c3[3] = "340";
            p_c1[3] = "cqegfkxc";
            p_qp1[3] = "chenq";
            p_qp2[3] = "qiang";
            p_c2[4] = "陈请";
            p_c3[4] = "340";
            p_c1[4] = "cqeyffxy";
            p_qp1[4] = "chenq";
            p_qp2[4] = "qing";
            p_c2[5] = "衬圈";
            p_c3[5] = "340";
            p_c1[5] = "cqyksbdj";
            p_qp1[5] = "chenq";
            p_qp2[5] = "quan";
            // The "620" run begins here and spans 21 entries. They run alphabetically by p_qp2
            // from qi through qian, qiang, qiao, qin, qing, qiu, qu and que to qun.
            p_c2[6] = "陈颀";
            p_c3[6] = "620";
            p_c1[6] = "cqejfcxb";
            p_qp1[6] = "chenq";
            p_qp2[6] = "qi";
            p_c2[7] = "陈琦";
            p_c3[7] = "620";
            p_c1[7] = "cqewfdxk";
            p_qp1[7] = "chenq";
            p_qp2[7] = "qi";
            p_c2[8] = "陈琪";
            p_c3[8] = "620";
            p_c1[8] = "cqewfgxb";
            p_qp1[8] = "chenq";
            p_qp2[8] = "qi";
            p_c2[9] = "衬砌";
            p_c3[9] = "620";
            p_c1[9] = "cqyssqdd";
            p_qp1[9] = "chenq";
            p_qp2[9] = "qi";
            p_c2[10] = "趁其";
            p_c3[10] = "620";
            p_c1[10] = "cqzgrhsb";
            p_qp1[10] = "chenq";
            p_qp2[10] = "qi";
            p_c2[11] = "陈谦";
            p_c3[11] = "620";
            p_c1[11] = "cqeyfbxb";
            p_qp1[11] = "chenq";
            p_qp2[11] = "qian";
            p_c2[12] = "晨茜";
            p_c3[12] = "620";
            p_c1[12] = "cqrccwyk";
            p_qp1[12] = "chenq";
            p_qp2[12] = "qian";
            p_c2[13] = "衬铅";
            p_c3[13] = "620";
            p_c1[13] = "cqyjsjdk";
            p_qp1[13] = "chenq";
            p_qp2[13] = "qian";
            p_c2[14] = "衬墙";
            p_c3[14] = "620";
            p_c1[14] = "cqytstdh";
            p_qp1[14] = "chenq";
            p_qp2[14] = "qiang";
            p_c2[15] = "陈樵";
            p_c3[15] = "620";
            p_c1[15] = "cqemfzxh";
            p_qp1[15] = "chenq";
            p_qp2[15] = "qiao";
            p_c2[16] = "陈芹";
            p_c3[16] = "620";
            p_c1[16] = "cqecfcxs";
            p_qp1[16] = "chenq";
            p_qp2[16] = "qin";
            p_c2[17] = "陈钦";
            p_c3[17] = "620";
            p_c1[17] = "cqejfdxr";
            p_qp1[17] = "chenq";
            p_qp2[17] = "qin";
            // Indices 18 to 20 share p_qp2 "qing", and their p_c1 codes differ only in the third
            // letter (r, s, x). Editing these three by hand needs care, because a single changed
            // letter turns one code into a neighbour's.
            p_c2[18] = "陈晴";
            p_c3[18] = "620";
            p_c1[18] = "cqerffxy";
            p_qp1[18] = "chenq";
            p_qp2[18] = "qing";
            p_c2[19] = "陈清";
            p_c3[19] = "620";
            p_c1[19] = "cqesffxy";
            p_qp1[19] = "chenq";
            p_qp2[19] = "qing";
            p_c2[20] = "陈情";
            p_c3[20] = "620";
            p_c1[20] = "cqexffxy";
            p_qp1[20] = "chenq";
            p_qp2[20] = "qing";
            p_c2[21] = "陈球";
            p_c3[21] = "620";
            p_c1[21] = "cqewfsxd";
            p_qp1[21] = "chenq";
            p_qp2[21] = "qiu";
            p_c2[22] = "陈虬";
            p_c3[22] = "620";
            p_c1[22] = "cqezfhxv";
            p_qp1[22] = "chenq";
            p_qp2[22] = "qiu";
            p_c2[23] = "晨曲";
            p_c3[23] = "620";
            p_c1[23] = "cqrrcsys";
            p_qp1[23] = "chenq";
            p_qp2[23] = "qu";
            p_c2[24] = "陈确";
            p_c3[24] = "620";
            p_c1[24] = "cqesfdxy";
            p_qp1[24] = "chenq";
            p_qp2[24] = "que";
            p_c2[25] = "陈群";
            p_c3[25] = "620";
            p_c1[25] = "cqejflxs";
            p_qp1[25] = "chenq";
            p_qp2[25] = "qun";
            p_c2[26] = "衬裙";
            p_c3[26] = "620";
            p_c1[26] = "cqyysydk";
            p_qp1[26] = "chenq";
            p_qp2[26] = "qun";
            // The "4320" group starts at index 27 and restarts the alphabet at qi, since the
            // syllable order applies only within one p_c3 value.
            p_c2[27] = "陈杞";
            p_c3[27] = "4320";
            p_c1[27] = "cqemfgxv";
            p_qp1[27] = "chenq";
            p_qp2[27] = "qi";
            p_c2[28] = "沉潜";
            p_c3[28] = "4320";
            p_c1[28] = "cqssgfjr";
            p_qp1[28] = "chenq";
            p_qp2[28] = "qian";
            p_c2[29] = "陈桥";
            p_c3[29] = "4320";
            p_c1[29] = "cqemfyxd";
            p_qp1[29] = "chenq";
            p_qp2[29] = "qiao";
            p_c2[30] = "陈峭";
            p_c3[30] = "4320";
            p_c1[30] = "cqesfxxy";
            p_qp1[30] = "chenq";
            p_qp2[30] = "qiao";
            p_c2[31] = "臣妾";
            p_c3[31] = "4320";
            p_c1[31] = "cqflsvsc";
            p_qp1[31] = "chenq";
            p_qp2[31] = "qie";
            // Index 32 is the last slot written, so the arrays must hold at least 33 elements for
            // this method.
            p_c2[32] = "臣窃";
            p_c3[32] = "4320";
            p_c1[32] = "cqfxsqsd";
            p_qp1[32] = "chenq";
            p_qp2[32] = "qie";
        }

        /// <summary>
        /// Writes eleven entries at indices 0 through 10, the fewest of these methods. After a
        /// longer method runs, everything from index 11 onward is left over from that call. Entries
        /// use p_qp1 "chenr" and codes starting "cr". The p_c3 values run "321" (0, 1), "340" (2,
        /// 3), "620" (4 to 9) and "4320" (10).
        /// </summary>
        public static void chenr1()
        {
            // Two "321" entries open the table. Both share p_qp2 "ren" and differ only in the
            // first character of p_c2 and in p_c1.
            p_c2[0] = "陈人";
            p_c3[0] = "321";
            p_c1[0] = "crepfnxn";
            p_qp1[0] = "chenr";
            p_qp2[0] = "ren";
            p_c2[1] = "趁人";
            p_c3[1] = "321";
            p_c1[1] = "crzprnsn";
            p_qp1[1] = "chenr";
            p_qp2[1] = "ren";
            // The "340" pair is ordered rong before ru, following p_qp2 alphabetically.
            p_c2[2] = "陈融";
            p_c3[2] = "340";
            p_c1[2] = "cregfzxd";
            p_qp1[2] = "chenr";
            p_qp2[2] = "rong";
            p_c2[3] = "沉入";
            p_c3[3] = "340";
            p_c1[3] = "crspgwjw";
            p_qp1[3] = "chenr";
            p_qp2[3] = "ru";
            // The "620" run begins with "re" because re sorts before rong, rui and run. Numeric
            // p_c3 comes first and the syllable second.
            p_c2[4] = "趁热";
            p_c3[4] = "620";
            p_c1[4] = "crzzrssd";
            p_qp1[4] = "chenr";
            p_qp2[4] = "re";
            p_c2[5] = "陈荣";
            p_c3[5] = "620";
            p_c1[5] = "crecfgxm";
            p_qp1[5] = "chenr";
            p_qp2[5] = "rong";
            p_c2[6] = "陈容";
            p_c3[6] = "620";
            p_c1[6] = "crexfrxk";
            p_qp1[6] = "chenr";
            p_qp2[6] = "rong";
            p_c2[7] = "陈锐";
            p_c3[7] = "620";
            p_c1[7] = "crejflxx";
            p_qp1[7] = "chenr";
            p_qp2[7] = "rui";
            p_c2[8] = "陈瑞";
            p_c3[8] = "620";
            p_c1[8] = "crewfsxe";
            p_qp1[8] = "chenr";
            p_qp2[8] = "rui";
            p_c2[9] = "陈润";
            p_c3[9] = "620";
            p_c1[9] = "cresfmxw";
            p_qp1[9] = "chenr";
            p_qp2[9] = "run";
            // Index 10 is the only "4320" entry and the last slot written. Its p_qp2 "rong"
            // repeats indices 2, 5 and 6, so the syllable alone does not identify it.
            p_c2[10] = "陈蓉";
            p_c3[10] = "4320";
            p_c1[10] = "crecfxxk";
            p_qp1[10] = "chenr";
            p_qp2[10] = "rong";
        }

        /// <summary>
        /// Writes 50 entries at indices 0 through 49, the most of these methods, so the arrays need
        /// at least 50 elements. Calling it after any other method here overwrites every slot that
        /// method wrote. All entries use p_qp1 "chens" and codes starting "cs". The p_qp2 syllables
        /// include both s-initial and sh-initial readings, since p_qp1 fixes only the first letter.
        /// p_c3 runs "340", "620", "4040", "4320" and "600320".
        /// </summary>
        public static void chens1()
        {
            // Indices 0 to 4 carry "340". Here shang, she, sheng and shuang precede si, because
            // alphabetical order puts "sh" before "si".
            p_c2[0] = "陈尚";
            p_c3[0] = "340";
            p_c1[0] = "csexfjxk";
            p_qp1[0] = "chens";
            p_qp2[0] = "shang";
            p_c2[1] = "陈设";
            p_c3[1] = "340";
            p_c1[1] = "cseyfjxy";
            p_qp1[1] = "chens";
            p_qp2[1] = "she";
            p_c2[2] = "陈升";
            p_c3[2] = "340";
            p_c1[2] = "csepfzxs";
            p_qp1[2] = "chens";
            p_qp2[2] = "sheng";
            p_c2[3] = "陈爽";
            p_c3[3] = "340";
            p_c1[3] = "csedfxxx";
            p_qp1[3] = "chens";
            p_qp2[3] = "shuang";
            p_c2[4] = "陈斯";
            p_c3[4] = "340";
            p_c1[4] = "cseqfcxs";
            p_qp1[4] = "chens";
            p_qp2[4] = "si";
            // The "620" run covers indices 5 to 43 and starts at "san". In this run an
            // alphabetical order places san and sen before every sh syllable.
            p_c2[5] = "陈三";
            p_c3[5] = "620";
            p_c1[5] = "csehfhxh";
            p_qp1[5] = "chens";
            p_qp2[5] = "san";
            p_c2[6] = "陈森";
            p_c3[6] = "620";
            p_c1[6] = "csemfmxm";
            p_qp1[6] = "chens";
            p_qp2[6] = "sen";
            p_c2[7] = "辰砂";
            p_c3[7] = "620";
            p_c1[7] = "cscsexyp";
            p_qp1[7] = "chens";
            p_qp2[7] = "sha";
            p_c2[8] = "陈傻";
            p_c3[8] = "620";
            p_c1[8] = "cserfpxf";
            p_qp1[8] = "chens";
            p_qp2[8] = "sha";
            p_c2[9] = "尘刹";
            p_c3[9] = "620";
            p_c1[9] = "csxssshz";
            p_qp1[9] = "chens";
            p_qp2[9] = "sha";
            p_c2[10] = "尘沙";
            p_c3[10] = "620";
            p_c1[10] = "csxssxhp";
            p_qp1[10] = "chens";
            p_qp2[10] = "sha";
            p_c2[11] = "陈山";
            p_c3[11] = "620";
            p_c1[11] = "csesfvxs";
            p_qp1[11] = "chens";
            p_qp2[11] = "shan";
            p_c2[12] = "陈珊";
            p_c3[12] = "620";
            p_c1[12] = "csewfjxh";
            p_qp1[12] = "chens";
            p_qp2[12] = "shan";
            p_c2[13] = "陈善";
            p_c3[13] = "620";
            p_c1[13] = "cseyflxk";
            p_qp1[13] = "chens";
            p_qp2[13] = "shan";
            p_c2[14] = "衬衫";
            p_c3[14] = "620";
            p_c1[14] = "csyysldp";
            p_qp1[14] = "chens";
            p_qp2[14] = "shan";
            p_c2[15] = "陈烧";
            p_c3[15] = "620";
            p_c1[15] = "csehfyxw";
            p_qp1[15] = "chens";
            p_qp2[15] = "shao";
            p_c2[16] = "陈申";
            p_c3[16] = "620";
            p_c1[16] = "csekfhxs";
            p_qp1[16] = "chens";
            p_qp2[16] = "shen";
            p_c2[17] = "陈深";
            p_c3[17] = "620";
            p_c1[17] = "csesfgxm";
            p_qp1[17] = "chens";
            p_qp2[17] = "shen";
            p_c2[18] = "陈胜";
            p_c3[18] = "620";
            p_c1[18] = "cseyfnxh";
            p_qp1[18] = "chens";
            p_qp2[18] = "sheng";
            p_c2[19] = "沉声";
            p_c3[19] = "620";
            p_c1[19] = "csssgsjs";
            p_qp1[19] = "chens";
            p_qp2[19] = "sheng";
            // Indices 20 to 27 all share p_qp2 "shi", the largest group of one syllable in this
            // method. Their order among themselves follows no rule visible in p_qp2.
            p_c2[20] = "辰时";
            p_c3[20] = "620";
            p_c1[20] = "cscresyd";
            p_qp1[20] = "chens";
            p_qp2[20] = "shi";
            p_c2[21] = "陈师";
            p_c3[21] = "620";
            p_c1[21] = "csedfhxj";
            p_qp1[21] = "chens";
            p_qp2[21] = "shi";
            p_c2[22] = "陈氏";
            p_c3[22] = "620";
            p_c1[22] = "cseffhxv";
            p_qp1[22] = "chens";
            p_qp2[22] = "shi";
            p_c2[23] = "陈士";
            p_c3[23] = "620";
            p_c1[23] = "csehfsxh";
            p_qp1[23] = "chens";
            p_qp2[23] = "shi";
            p_c2[24] = "陈式";
            p_c3[24] = "620";
            p_c1[24] = "cseyfexs";
            p_qp1[24] = "chens";
            p_qp2[24] = "shi";
            p_c2[25] = "陈诗";
            p_c3[25] = "620";
            p_c1[25] = "cseyftxc";
            p_qp1[25] = "chens";
            p_qp2[25] = "shi";
            p_c2[26] = "尘世";
            p_c3[26] = "620";
            p_c1[26] = "csxcshhv";
            p_qp1[26] = "chens";
            p_qp2[26] = "shi";
            p_c2[27] = "趁势";
            p_c3[27] = "620";
            p_c1[27] = "cszzrzsp";
            p_qp1[27] = "chens";
            p_qp2[27] = "shi";
            p_c2[28] = "陈寿";
            p_c3[28] = "620";
            p_c1[28] = "cseffsxd";
            p_qp1[28] = "chens";
            p_qp2[28] = "shou";
            p_c2[29] = "陈束";
            p_c3[29] = "620";
            p_c1[29] = "csemfjxh";
            p_qp1[29] = "chens";
            p_qp2[29] = "shu";
            p_c2[30] = "陈述";
            p_c3[30] = "620";
            p_c1[30] = "csesfdxw";
            p_qp1[30] = "chens";
            p_qp2[30] = "shu";
            p_c2[31] = "陈疏";
            p_c3[31] = "620";
            p_c1[31] = "csezftxc";
            p_qp1[31] = "chens";
            p_qp2[31] = "shu";
            p_c2[32] = "陈书";
            p_c3[32] = "620";
            p_c1[32] = "csezfzxd";
            p_qp1[32] = "chens";
            p_qp2[32] = "shu";
            p_c2[33] = "陈帅";
            p_c3[33] = "620";
            p_c1[33] = "csedfjxs";
            p_qp1[33] = "chens";
            p_qp2[33] = "shuai";
            p_c2[34] = "陈水";
            p_c3[34] = "620";
            p_c1[34] = "csezfzxn";
            p_qp1[34] = "chens";
            p_qp2[34] = "shui";
            p_c2[35] = "沉睡";
            p_c3[35] = "620";
            p_c1[35] = "cssmgqje";
            p_qp1[35] = "chens";
            p_qp2[35] = "shui";
            p_c2[36] = "沉水";
            p_c3[36] = "620";
            p_c1[36] = "csszgzjn";
            p_qp1[36] = "chens";
            p_qp2[36] = "shui";
            p_c2[37] = "陈说";
            p_c3[37] = "620";
            p_c1[37] = "cseyflxx";
            p_qp1[37] = "chens";
            p_qp2[37] = "shuo";
            p_c2[38] = "陈思";
            p_c3[38] = "620";
            p_c1[38] = "csetfsxv";
            p_qp1[38] = "chens";
            p_qp2[38] = "si";
            p_c2[39] = "沉思";
            p_c3[39] = "620";
            p_c1[39] = "csstgsjv";
            p_qp1[39] = "chens";
            p_qp2[39] = "si";
            p_c2[40] = "陈松";
            p_c3[40] = "620";
            p_c1[40] = "csemfbxm";
            p_qp1[40] = "chens";
            p_qp2[40] = "song";
            p_c2[41] = "陈肃";
            p_c3[41] = "620";
            p_c1[41] = "cseyfdxb";
            p_qp1[41] = "chens";
            p_qp2[41] = "su";
            p_c2[42] = "陈诉";
            p_c3[42] = "620";
            p_c1[42] = "cseyfjxd";
            p_qp1[42] = "chens";
            p_qp2[42] = "su";
            p_c2[43] = "尘俗";
            p_c3[43] = "620";
            p_c1[43] = "csxrsbhk";
            p_qp1[43] = "chens";
            p_qp2[43] = "su";
            // Index 44 is the only "4040" entry. Numerically it falls between "620" and "4320", so
            // it sits between those runs, even though as text it would sort before "620".
            p_c2[44] = "臣所";
            p_c3[44] = "4040";
            p_c1[44] = "csfcsgsj";
            p_qp1[44] = "chens";
            p_qp2[44] = "suo";
            // Indices 45 to 48 carry "4320", again ordered by syllable: shao, shen, shu, shu.
            p_c2[45] = "陈韶";
            p_c3[45] = "4320";
            p_c1[45] = "cseyfdxk";
            p_qp1[45] = "chens";
            p_qp2[45] = "shao";
            p_c2[46] = "陈诜";
            p_c3[46] = "4320";
            p_c1[46] = "cseyfnxe";
            p_qp1[46] = "chens";
            p_qp2[46] = "shen";
            p_c2[47] = "陈舒";
            p_c3[47] = "4320";
            p_c1[47] = "csesfmxz";
            p_qp1[47] = "chens";
            p_qp2[47] = "shu";
            p_c2[48] = "臣属";
            p_c3[48] = "4320";
            p_c1[48] = "csfsspsc";
            p_qp1[48] = "chens";
            p_qp2[48] = "shu";
            // Index 49 holds "600320", the largest p_c3 value in these tables, so it closes the
            // list. It is also the highest index any method here writes.
            p_c2[49] = "陈菘";
            p_c3[49] = "600320";
            p_c1[49] = "csecfmxg";
            p_qp1[49] = "chens";
            p_qp2[49] = "song";
        }

        /// <summary>
        /// Writes 23 entries at indices 0 through 22, with p_qp1 "chent" and codes starting "ct".
        /// The p_c3 groups are "321" (0), "340" (1 to 4), "620" (5 to 20), "4320" (21) and "600320"
        /// (22). This method and chens1 both end with a "600320" entry.
        /// </summary>
        public static void chent1()
        {
            // The lone "321" entry comes first, matching the order used by chenp1, chenr1 and
            // chenw1.
            p_c2[0] = "趁他";
            p_c3[0] = "321";
            p_c1[0] = "ctzrrzsv";
            p_qp1[0] = "chent";
            p_qp2[0] = "ta";
            // The "340" group runs tao, tiao, tong, tu. The "tao" here repeats in the "620" group
            // at indices 8 to 10 with different words.
            p_c2[1] = "衬套";
            p_c3[1] = "340";
            p_c1[1] = "ctydssdm";
            p_qp1[1] = "chent";
            p_qp2[1] = "tao";
            p_c2[2] = "衬条";
            p_c3[2] = "340";
            p_c1[2] = "ctyfscdd";
            p_qp1[2] = "chent";
            p_qp2[2] = "tiao";
            p_c2[3] = "陈同";
            p_c3[3] = "340";
            p_c1[3] = "ctejfhxk";
            p_qp1[3] = "chent";
            p_qp2[3] = "tong";
            p_c2[4] = "尘土";
            p_c3[4] = "340";
            p_c1[4] = "ctxhsshh";
            p_qp1[4] = "chent";
            p_qp2[4] = "tu";
            // The "620" run starts at "tai", which sorts before tan, tao, tian, tie, tong, tui and
            // tuo.
            p_c2[5] = "辰泰";
            p_c3[5] = "620";
            p_c1[5] = "ctcfenys";
            p_qp1[5] = "chent";
            p_qp2[5] = "tai";
            p_c2[6] = "晨泰";
            p_c3[6] = "620";
            p_c1[6] = "ctrfcnys";
            p_qp1[6] = "chent";
            p_qp2[6] = "tai";
            p_c2[7] = "沉潭";
            p_c3[7] = "620";
            p_c1[7] = "ctssgxjz";
            p_qp1[7] = "chent";
            p_qp2[7] = "tan";
            p_c2[8] = "陈涛";
            p_c3[8] = "620";
            p_c1[8] = "ctesffxc";
            p_qp1[8] = "chent";
            p_qp2[8] = "tao";
            p_c2[9] = "陈焘";
            p_c3[9] = "620";
            p_c1[9] = "ctesfsxd";
            p_qp1[9] = "chent";
            p_qp2[9] = "tao";
            p_c2[10] = "陈韬";
            p_c3[10] = "620";
            p_c1[10] = "ctewfsxj";
            p_qp1[10] = "chent";
            p_qp2[10] = "tao";
            p_c2[11] = "陈田";
            p_c3[11] = "620";
            p_c1[11] = "ctekfhxs";
            p_qp1[11] = "chent";
            p_qp2[11] = "tian";
            p_c2[12] = "陈添";
            p_c3[12] = "620";
            p_c1[12] = "ctesftxx";
            p_qp1[12] = "chent";
            p_qp2[12] = "tian";
            p_c2[13] = "陈铁";
            p_c3[13] = "620";
            p_c1[13] = "ctejfbxd";
            p_qp1[13] = "chent";
            p_qp2[13] = "tie";
            p_c2[14] = "陈桐";
            p_c3[14] = "620";
            p_c1[14] = "ctemfjxk";
            p_qp1[14] = "chent";
            p_qp2[14] = "tong";
            p_c2[15] = "沉痛";
            p_c3[15] = "620";
            p_c1[15] = "ctsbgmjy";
            p_qp1[15] = "chent";
            p_qp2[15] = "tong";
            p_c2[16] = "沉铜";
            p_c3[16] = "620";
            p_c1[16] = "ctsjgjjk";
            p_qp1[16] = "chent";
            p_qp2[16] = "tong";
            p_c2[17] = "尘推";
            p_c3[17] = "620";
            p_c1[17] = "ctxtszhh";
            p_qp1[17] = "chent";
            p_qp2[17] = "tui";
            p_c2[18] = "沉砣";
            p_c3[18] = "620";
            p_c1[18] = "ctssggjb";
            p_qp1[18] = "chent";
            p_qp2[18] = "tuo";
            p_c2[19] = "尘拖";
            p_c3[19] = "620";
            p_c1[19] = "ctxtsbhw";
            p_qp1[19] = "chent";
            p_qp2[19] = "tuo";
            p_c2[20] = "衬托";
            p_c3[20] = "620";
            p_c1[20] = "ctytspdq";
            p_qp1[20] = "chent";
            p_qp2[20] = "tuo";
            // Index 21 is the only "4320" entry, placed after the whole "620" run by numeric order
            // even though its syllable "tang" sorts before many of them.
            p_c2[21] = "陈塘";
            p_c3[21] = "4320";
            p_c1[21] = "ctetfgxk";
            p_qp1[21] = "chent";
            p_qp2[21] = "tang";
            // Index 22 is the last slot this method writes, so the arrays need at least 23
            // elements. Its "600320" value is the largest here and keeps it at the end.
            p_c2[22] = "陈抟";
            p_c3[22] = "600320";
            p_c1[22] = "ctetfexd";
            p_qp1[22] = "chent";
            p_qp2[22] = "tuan";
        }

        /// <summary>
        /// Writes seventeen entries at indices 0 through 16, with p_qp1 "chenw" and codes starting
        /// "cw". The p_c3 groups are "321" (0), "340" (1 to 4), "620" (5 to 15) and "4320" (16).
        /// Called after chens1, chenq1 or chent1, it leaves their entries from index 17 onward in
        /// place.
        /// </summary>
        public static void chenw1()
        {
            // Index 0 is the sole "321" entry. Its p_qp2 "wo" appears again at index 11 under
            // "620", so a syllable can occur in more than one p_c3 group.
            p_c2[0] = "趁我";
            p_c3[0] = "321";
            p_c1[0] = "cwzsrvsd";
            p_qp1[0] = "chenw";
            p_qp2[0] = "wo";
            // The "340" group lists wan, wang, wen and wu alphabetically.
            p_c2[1] = "陈完";
            p_c3[1] = "340";
            p_c1[1] = "cwegfexe";
            p_qp1[1] = "chenw";
            p_qp2[1] = "wan";
            p_c2[2] = "尘网";
            p_c3[2] = "340";
            p_c1[2] = "cwxjsxhx";
            p_qp1[2] = "chenw";
            p_qp2[2] = "wang";
            p_c2[3] = "陈文";
            p_c3[3] = "340";
            p_c1[3] = "cwetfpxn";
            p_qp1[3] = "chenw";
            p_qp2[3] = "wen";
            p_c2[4] = "沉物";
            p_c3[4] = "340";
            p_c1[4] = "cwsngbjl";
            p_qp1[4] = "chenw";
            p_qp2[4] = "wu";
            // The "620" run begins with "wa", the alphabetically first syllable in this method,
            // and ends with four "wu" entries at indices 12 to 15.
            p_c2[5] = "衬瓦";
            p_c3[5] = "620";
            p_c1[5] = "cwyfswdd";
            p_qp1[5] = "chenw";
            p_qp2[5] = "wa";
            p_c2[6] = "陈湾";
            p_c3[6] = "620";
            p_c1[6] = "cwesfyxg";
            p_qp1[6] = "chenw";
            p_qp2[6] = "wan";
            p_c2[7] = "陈汪";
            p_c3[7] = "620";
            p_c1[7] = "cwesfgxh";
            p_qp1[7] = "chenw";
            p_qp2[7] = "wang";
            p_c2[8] = "陈为";
            p_c3[8] = "620";
            p_c1[8] = "cwelfpxz";
            p_qp1[8] = "chenw";
            p_qp2[8] = "wei";
            p_c2[9] = "陈伟";
            p_c3[9] = "620";
            p_c1[9] = "cwerfexs";
            p_qp1[9] = "chenw";
            p_qp2[9] = "wei";
            p_c2[10] = "沉稳";
            p_c3[10] = "620";
            p_c1[10] = "cwshgcjx";
            p_qp1[10] = "chenw";
            p_qp2[10] = "wen";
            p_c2[11] = "陈涡";
            p_c3[11] = "620";
            p_c1[11] = "cwesfkxn";
            p_qp1[11] = "chenw";
            p_qp2[11] = "wo";
            p_c2[12] = "陈武";
            p_c3[12] = "620";
            p_c1[12] = "cwehfyxz";
            p_qp1[12] = "chenw";
            p_qp2[12] = "wu";
            p_c2[13] = "陈吴";
            p_c3[13] = "620";
            p_c1[13] = "cwekfexr";
            p_qp1[13] = "chenw";
            p_qp2[13] = "wu";
            p_c2[14] = "陈屋";
            p_c3[14] = "620";
            p_c1[14] = "cwesfhxt";
            p_qp1[14] = "chenw";
            p_qp2[14] = "wu";
            p_c2[15] = "晨雾";
            p_c3[15] = "620";
            p_c1[15] = "cwrycfyl";
            p_qp1[15] = "chenw";
            p_qp2[15] = "wu";
            // Index 16 holds the only "4320" entry and is the last slot written, so each array
            // needs at least seventeen elements. Its "wei" repeats indices 8 and 9 under "620".
            p_c2[16] = "陈炜";
            p_c3[16] = "4320";
            p_c1[16] = "cwehfexs";
            p_qp1[16] = "chenw";
            p_qp2[16] = "wei";
        }
    }
}
