/*
 * Loads a fixed list of two-character Chinese words into five parallel static string arrays, with
 * one method per pinyin key. Each method writes its words at indices 0 to n−1, and the five arrays
 * share each index. p_c2 gets the word, p_qp1 gets the first syllable plus the initial of the
 * second, which matches the method name without its trailing 1, and p_qp2 gets the full second
 * syllable. p_c3 and p_c1 get a numeric string and an eight-letter code. Every method writes into
 * the same arrays, and no method clears them, so a call overwrites only its own indices and leaves
 * any higher slots as an earlier call left them. The methods return nothing, so a caller must know
 * how many entries the method it called just wrote.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes nine entries at indices 0–8, so each of the five arrays must exist and hold at
        /// least nine slots, or the assignments throw. Both 群 and 裙 are read qun, so the entries
        /// are grouped by the pinyin key and not by the first character.
        /// </summary>
        public static void qunc1()
        {
            // Each entry is five assignments to the same index, one per array. Adding or removing
            // a word means touching all five arrays and renumbering every later index in this
            // method.
            p_c2[0] = "群产";
            p_c3[0] = "340";
            // The first two letters of p_c1 repeat the initials of the two syllables. Here they
            // are q from qun and c from chan. The remaining six letters are stored as given.
            p_c1[0] = "qcjtllsc";
            p_qp1[0] = "qunc";
            p_qp2[0] = "chan";
            p_c2[1] = "裙长";
            p_c3[1] = "340";
            p_c1[1] = "qcypyhkn";
            p_qp1[1] = "qunc";
            p_qp2[1] = "chang";
            p_c2[2] = "群从";
            p_c3[2] = "340";
            p_c1[2] = "qcjrlpsn";
            p_qp1[2] = "qunc";
            p_qp2[2] = "cong";
            p_c2[3] = "群策";
            p_c3[3] = "620";
            p_c1[3] = "qcjzlmsj";
            p_qp1[3] = "qunc";
            p_qp2[3] = "ce";
            p_c2[4] = "群嘲";
            p_c3[4] = "620";
            p_c1[4] = "qcjklssy";
            p_qp1[4] = "qunc";
            p_qp2[4] = "chao";
            p_c2[5] = "裙衬";
            p_c3[5] = "620";
            p_c1[5] = "qcyyyskd";
            p_qp1[5] = "qunc";
            p_qp2[5] = "chen";
            p_c2[6] = "裙撑";
            p_c3[6] = "620";
            p_c1[6] = "qcytyxks";
            p_qp1[6] = "qunc";
            p_qp2[6] = "cheng";
            p_c2[7] = "裙钗";
            // Within every method here, the entries are listed by the numeric value of p_c3. For
            // example, 620 comes before 4320, although a plain string comparison would put "4320"
            // first because '4' sorts before '6'. A new entry has to be inserted at its numeric
            // place to keep this order.
            p_c3[7] = "4320";
            p_c1[7] = "qcyjyykd";
            p_qp1[7] = "qunc";
            // p_qp2 does not identify a word. "chen" appears for 裙衬 at index 5 and again for 群臣 at
            // index 8, so only p_c2 and p_c1 tell these two apart.
            p_qp2[7] = "chai";
            p_c2[8] = "群臣";
            p_c3[8] = "4320";
            p_c1[8] = "qcjflsss";
            p_qp1[8] = "qunc";
            p_qp2[8] = "chen";
        }
        /// <summary>
        /// Writes thirteen entries at indices 0–12. There are two at 340 first, then eleven at 620.
        /// 群盗 and 群岛 share the second syllable "dao", and 群灯 and 群等 share "deng".
        /// </summary>
        public static void qund1()
        {
            p_c2[0] = "群对";
            p_c3[0] = "340";
            p_c1[0] = "qdjylssd";
            p_qp1[0] = "qund";
            p_qp2[0] = "dui";
            p_c2[1] = "群多";
            p_c3[1] = "340";
            p_c1[1] = "qdjxldsd";
            p_qp1[1] = "qund";
            p_qp2[1] = "duo";
            p_c2[2] = "裙带";
            p_c3[2] = "620";
            p_c1[2] = "qdycyskj";
            p_qp1[2] = "qund";
            p_qp2[2] = "dai";
            p_c2[3] = "群盗";
            p_c3[3] = "620";
            p_c1[3] = "qdjclksd";
            p_qp1[3] = "qund";
            p_qp2[3] = "dao";
            p_c2[4] = "群岛";
            p_c3[4] = "620";
            p_c1[4] = "qdjslwss";
            p_qp1[4] = "qund";
            p_qp2[4] = "dao";
            p_c2[5] = "群灯";
            p_c3[5] = "620";
            p_c1[5] = "qdjhlhsz";
            p_qp1[5] = "qund";
            p_qp2[5] = "deng";
            p_c2[6] = "群等";
            p_c3[6] = "620";
            p_c1[6] = "qdjzltsc";
            p_qp1[6] = "qund";
            p_qp2[6] = "deng";
            p_c2[7] = "裙底";
            p_c3[7] = "620";
            p_c1[7] = "qdygyskd";
            p_qp1[7] = "qund";
            p_qp2[7] = "di";
            p_c2[8] = "群雕";
            p_c3[8] = "620";
            p_c1[8] = "qdjzlzsh";
            p_qp1[8] = "qund";
            p_qp2[8] = "diao";
            p_c2[9] = "群鼎";
            p_c3[9] = "620";
            p_c1[9] = "qdjmlwsz";
            p_qp1[9] = "qund";
            p_qp2[9] = "ding";
            p_c2[10] = "群斗";
            p_c3[10] = "620";
            p_c1[10] = "qdjllhss";
            p_qp1[10] = "qund";
            p_qp2[10] = "dou";
            p_c2[11] = "群都";
            p_c3[11] = "620";
            p_c1[11] = "qdjzlwss";
            p_qp1[11] = "qund";
            p_qp2[11] = "du";
            p_c2[12] = "裙短";
            p_c3[12] = "620";
            p_c1[12] = "qdysyhkh";
            p_qp1[12] = "qund";
            p_qp2[12] = "duan";
        }
        /// <summary>
        /// Writes six entries at indices 0–5. This method starts with a 321 entry, which by numeric
        /// order sits before the two 340 entries.
        /// </summary>
        public static void qunf1()
        {
            p_c2[0] = "群发";
            p_c3[0] = "321";
            p_c1[0] = "qfjvlpsd";
            p_qp1[0] = "qunf";
            p_qp2[0] = "fa";
            // 裙房 at index 1 and 群芳 at index 3 share p_qp1 "qunf" and p_qp2 "fang". They sit apart
            // because entries are ordered by p_c3 (340 against 620), not by sound.
            p_c2[1] = "裙房";
            p_c3[1] = "340";
            p_c1[1] = "qfyhytkz";
            p_qp1[1] = "qunf";
            p_qp2[1] = "fang";
            p_c2[2] = "群分";
            p_c3[2] = "340";
            p_c1[2] = "qfjblzsp";
            p_qp1[2] = "qunf";
            p_qp2[2] = "fen";
            p_c2[3] = "群芳";
            p_c3[3] = "620";
            p_c1[3] = "qfjcltsz";
            p_qp1[3] = "qunf";
            p_qp2[3] = "fang";
            p_c2[4] = "群蜂";
            p_c3[4] = "620";
            p_c1[4] = "qfjclfsf";
            p_qp1[4] = "qunf";
            p_qp2[4] = "feng";
            p_c2[5] = "群峰";
            p_c3[5] = "620";
            p_c1[5] = "qfjslfsf";
            p_qp1[5] = "qunf";
            p_qp2[5] = "feng";
        }
        /// <summary>
        /// Writes four entries at indices 0–3. The first two, 群工 and 群攻, have identical p_qp1 and
        /// p_qp2 values ("qung", "gong"). They differ only in p_c2, p_c3 and p_c1.
        /// </summary>
        public static void qung1()
        {
            p_c2[0] = "群工";
            p_c3[0] = "340";
            p_c1[0] = "qgjhlssh";
            p_qp1[0] = "qung";
            p_qp2[0] = "gong";
            p_c2[1] = "群攻";
            p_c3[1] = "620";
            p_c1[1] = "qgjglbsx";
            p_qp1[1] = "qung";
            p_qp2[1] = "gong";
            p_c2[2] = "裙褂";
            p_c3[2] = "620";
            p_c1[2] = "qgyyygkb";
            p_qp1[2] = "qung";
            p_qp2[2] = "gua";
            p_c2[3] = "群怪";
            p_c3[3] = "620";
            p_c1[3] = "qgjxlyst";
            p_qp1[3] = "qung";
            p_qp2[3] = "guai";
        }
        /// <summary>
        /// Writes five entries at indices 0–4: one at 340 followed by four at 620. Indices 1 and 2
        /// both carry the syllable "hao".
        /// </summary>
        public static void qunh1()
        {
            p_c2[0] = "群和";
            p_c3[0] = "340";
            p_c1[0] = "qhjhljsh";
            p_qp1[0] = "qunh";
            p_qp2[0] = "he";
            p_c2[1] = "群号";
            p_c3[1] = "620";
            p_c1[1] = "qhjklhsw";
            p_qp1[1] = "qunh";
            p_qp2[1] = "hao";
            p_c2[2] = "群豪";
            p_c3[2] = "620";
            p_c1[2] = "qhjtlkss";
            p_qp1[2] = "qunh";
            p_qp2[2] = "hao";
            p_c2[3] = "群黑";
            p_c3[3] = "620";
            p_c1[3] = "qhjsltsh";
            p_qp1[3] = "qunh";
            p_qp2[3] = "hei";
            p_c2[4] = "群虎";
            p_c3[4] = "620";
            p_c1[4] = "qhjhlpsw";
            p_qp1[4] = "qunh";
            p_qp2[4] = "hu";
        }
        /// <summary>
        /// Writes twelve entries at indices 0–11, in the order 321, 340, then ten at 620. Four
        /// entries end in "jia", two of them starting with 裙 and two with 群.
        /// </summary>
        public static void qunj1()
        {
            p_c2[0] = "群就";
            p_c3[0] = "321";
            p_c1[0] = "qjjjlysd";
            p_qp1[0] = "qunj";
            p_qp2[0] = "jiu";
            p_c2[1] = "群加";
            p_c3[1] = "340";
            p_c1[1] = "qjjlljsh";
            p_qp1[1] = "qunj";
            p_qp2[1] = "jia";
            p_c2[2] = "群集";
            p_c3[2] = "620";
            p_c1[2] = "qjjzlcsn";
            p_qp1[2] = "qunj";
            p_qp2[2] = "ji";
            p_c2[3] = "群籍";
            p_c3[3] = "620";
            p_c1[3] = "qjjzlfsx";
            p_qp1[3] = "qunj";
            p_qp2[3] = "ji";
            p_c2[4] = "裙夹";
            p_c3[4] = "620";
            p_c1[4] = "qjyfydkd";
            p_qp1[4] = "qunj";
            p_qp2[4] = "jia";
            p_c2[5] = "裙架";
            p_c3[5] = "620";
            p_c1[5] = "qjyjyckn";
            p_qp1[5] = "qunj";
            p_qp2[5] = "jia";
            p_c2[6] = "群架";
            p_c3[6] = "620";
            p_c1[6] = "qjjjlcsn";
            p_qp1[6] = "qunj";
            p_qp2[6] = "jia";
            p_c2[7] = "群将";
            p_c3[7] = "620";
            p_c1[7] = "qjjplxsc";
            p_qp1[7] = "qunj";
            p_qp2[7] = "jiang";
            p_c2[8] = "群交";
            p_c3[8] = "620";
            p_c1[8] = "qjjllpsn";
            p_qp1[8] = "qunj";
            p_qp2[8] = "jiao";
            p_c2[9] = "群结";
            p_c3[9] = "620";
            p_c1[9] = "qjjslssk";
            p_qp1[9] = "qunj";
            p_qp2[9] = "jie";
            p_c2[10] = "群聚";
            p_c3[10] = "620";
            p_c1[10] = "qjjqlrsn";
            p_qp1[10] = "qunj";
            p_qp2[10] = "ju";
            p_c2[11] = "群居";
            p_c3[11] = "620";
            // This p_c1 string is identical to the one at index 9 for 群结. A lookup keyed on p_c1
            // alone finds two entries in this method, and only p_c2 or p_qp2 separates them.
            p_c1[11] = "qjjslssk";
            p_qp1[11] = "qunj";
            p_qp2[11] = "ju";
        }
        /// <summary>
        /// Writes three entries at indices 0–2. A caller reading more than three slots after this
        /// call sees whatever a longer method left at index 3 and beyond.
        /// </summary>
        public static void qunk1()
        {
            p_c2[0] = "群控";
            p_c3[0] = "340";
            p_c1[0] = "qkjtlxsg";
            p_qp1[0] = "qunk";
            p_qp2[0] = "kong";
            p_c2[1] = "群康";
            p_c3[1] = "620";
            p_c1[1] = "qkjgljss";
            p_qp1[1] = "qunk";
            p_qp2[1] = "kang";
            p_c2[2] = "裙裤";
            p_c3[2] = "620";
            p_c1[2] = "qkyyygkc";
            p_qp1[2] = "qunk";
            p_qp2[2] = "ku";
        }
        /// <summary>
        /// Writes thirteen entries at indices 0–12, with eight at 340 before five at 620. 群楼 and 裙楼
        /// at indices 10 and 11 share "lou" and differ only in their first character.
        /// </summary>
        public static void qunl1()
        {
            p_c2[0] = "群来";
            p_c3[0] = "340";
            p_c1[0] = "qljwldsd";
            p_qp1[0] = "qunl";
            p_qp2[0] = "lai";
            p_c2[1] = "群乐";
            p_c3[1] = "340";
            p_c1[1] = "qljflzsb";
            p_qp1[1] = "qunl";
            p_qp2[1] = "le";
            p_c2[2] = "群里";
            p_c3[2] = "340";
            p_c1[2] = "qljjlhsh";
            p_qp1[2] = "qunl";
            p_qp2[2] = "li";
            p_c2[3] = "群力";
            p_c3[3] = "340";
            p_c1[3] = "qljzlpsp";
            p_qp1[3] = "qunl";
            p_qp2[3] = "li";
            p_c2[4] = "群联";
            p_c3[4] = "340";
            p_c1[4] = "qljellst";
            p_qp1[4] = "qunl";
            p_qp2[4] = "lian";
            p_c2[5] = "群两";
            p_c3[5] = "340";
            p_c1[5] = "qljblpsn";
            p_qp1[5] = "qunl";
            p_qp2[5] = "liang";
            p_c2[6] = "群龙";
            p_c3[6] = "340";
            p_c1[6] = "qljylpsd";
            p_qp1[6] = "qunl";
            p_qp2[6] = "long";
            p_c2[7] = "群落";
            p_c3[7] = "340";
            p_c1[7] = "qljclssg";
            p_qp1[7] = "qunl";
            p_qp2[7] = "luo";
            p_c2[8] = "群狼";
            p_c3[8] = "620";
            p_c1[8] = "qljqldsg";
            p_qp1[8] = "qunl";
            p_qp2[8] = "lang";
            p_c2[9] = "群聊";
            p_c3[9] = "620";
            p_c1[9] = "qljelfsj";
            p_qp1[9] = "qunl";
            p_qp2[9] = "liao";
            p_c2[10] = "群楼";
            p_c3[10] = "620";
            p_c1[10] = "qljmlmsn";
            p_qp1[10] = "qunl";
            p_qp2[10] = "lou";
            p_c2[11] = "裙楼";
            p_c3[11] = "620";
            p_c1[11] = "qlymymkn";
            p_qp1[11] = "qunl";
            p_qp2[11] = "lou";
            p_c2[12] = "群论";
            p_c3[12] = "620";
            p_c1[12] = "qljylrsb";
            p_qp1[12] = "qunl";
            p_qp2[12] = "lun";
        }
        /// <summary>
        /// Writes four entries at indices 0–3: one at 340, then three at 620.
        /// </summary>
        public static void qunm1()
        {
            p_c2[0] = "群锚";
            p_c3[0] = "340";
            p_c1[0] = "qmjjlcst";
            p_qp1[0] = "qunm";
            p_qp2[0] = "mao";
            p_c2[1] = "群码";
            p_c3[1] = "620";
            p_c1[1] = "qmjslzsh";
            p_qp1[1] = "qunm";
            p_qp2[1] = "ma";
            p_c2[2] = "群氓";
            p_c3[2] = "620";
            p_c1[2] = "qmjwlgsv";
            p_qp1[2] = "qunm";
            p_qp2[2] = "mang";
            p_c2[3] = "群名";
            p_c3[3] = "620";
            p_c1[3] = "qmjxljsh";
            p_qp1[3] = "qunm";
            p_qp2[3] = "ming";
        }
        /// <summary>
        /// Writes two entries, at indices 0 and 1.
        /// </summary>
        public static void qunn1()
        {
            p_c2[0] = "群内";
            p_c3[0] = "340";
            p_c1[0] = "qnjjlpsd";
            p_qp1[0] = "qunn";
            p_qp2[0] = "nei";
            p_c2[1] = "群女";
            p_c3[1] = "620";
            p_c1[1] = "qnjvlpsh";
            p_qp1[1] = "qunn";
            p_qp2[1] = "nu";
        }
        /// <summary>
        /// Writes a single entry at index 0. Every higher index keeps the values from the previous
        /// method call.
        /// </summary>
        public static void quno1()
        {
            p_c2[0] = "群殴";
            p_c3[0] = "620";
            p_c1[0] = "qojqljsy";
            p_qp1[0] = "quno";
            p_qp2[0] = "ou";
        }
        /// <summary>
        /// Writes a single entry at index 0, with the same effect on higher indices as the other
        /// one-entry methods.
        /// </summary>
        public static void qunp1()
        {
            p_c2[0] = "群频";
            p_c3[0] = "620";
            p_c1[0] = "qpjblcsb";
            p_qp1[0] = "qunp";
            p_qp2[0] = "pin";
        }
        /// <summary>
        /// Writes five entries at indices 0–4, ending with the only 4320 entry in this method.
        /// </summary>
        public static void qunq1()
        {
            p_c2[0] = "群起";
            p_c3[0] = "340";
            p_c1[0] = "qqjzlgsv";
            p_qp1[0] = "qunq";
            p_qp2[0] = "qi";
            p_c2[1] = "群青";
            p_c3[1] = "620";
            p_c1[1] = "qqjfljse";
            p_qp1[1] = "qunq";
            p_qp2[1] = "qing";
            p_c2[2] = "群情";
            p_c3[2] = "620";
            p_c1[2] = "qqjxlfsy";
            p_qp1[2] = "qunq";
            p_qp2[2] = "qing";
            // The word repeats its first character, so p_qp2 holds the full first syllable "qun".
            // p_qp1 still follows the same rule of first syllable plus second initial, giving
            // "qunq".
            p_c2[3] = "群群";
            p_c3[3] = "620";
            p_c1[3] = "qqjjllss";
            p_qp1[3] = "qunq";
            p_qp2[3] = "qun";
            p_c2[4] = "群桥";
            p_c3[4] = "4320";
            p_c1[4] = "qqjmlysd";
            p_qp1[4] = "qunq";
            p_qp2[4] = "qiao";
        }
        /// <summary>
        /// Writes a single entry at index 0, with p_c3 at 321.
        /// </summary>
        public static void qunr1()
        {
            p_c2[0] = "群人";
            p_c3[0] = "321";
            p_c1[0] = "qrjplnsn";
            p_qp1[0] = "qunr";
            p_qp2[0] = "ren";
        }
        /// <summary>
        /// Writes fourteen entries at indices 0–13: one at 321, one at 340, and twelve at 620. Four
        /// entries end in "shi". Two of them, 群式 and 裙式, differ only by their first character.
        /// </summary>
        public static void quns1()
        {
            p_c2[0] = "群是";
            p_c3[0] = "321";
            p_c1[0] = "qsjrlhsr";
            p_qp1[0] = "quns";
            p_qp2[0] = "shi";
            p_c2[1] = "群生";
            p_c3[1] = "340";
            p_c1[1] = "qsjblssh";
            p_qp1[1] = "quns";
            p_qp2[1] = "sheng";
            p_c2[2] = "群僧";
            p_c3[2] = "620";
            p_c1[2] = "qsjrllsr";
            p_qp1[2] = "quns";
            p_qp2[2] = "seng";
            p_c2[3] = "群杀";
            p_c3[3] = "620";
            p_c1[3] = "qsjxlcsd";
            p_qp1[3] = "quns";
            p_qp2[3] = "sha";
            p_c2[4] = "群山";
            p_c3[4] = "620";
            p_c1[4] = "qsjslvss";
            p_qp1[4] = "quns";
            p_qp2[4] = "shan";
            p_c2[5] = "裙衫";
            p_c3[5] = "620";
            p_c1[5] = "qsyyylkp";
            p_qp1[5] = "quns";
            p_qp2[5] = "shan";
            p_c2[6] = "群伤";
            p_c3[6] = "620";
            p_c1[6] = "qsjrlbsl";
            p_qp1[6] = "quns";
            p_qp2[6] = "shang";
            p_c2[7] = "群胜";
            p_c3[7] = "620";
            p_c1[7] = "qsjylnsh";
            p_qp1[7] = "quns";
            p_qp2[7] = "sheng";
            p_c2[8] = "群石";
            p_c3[8] = "620";
            p_c1[8] = "qsjcljsh";
            p_qp1[8] = "quns";
            p_qp2[8] = "shi";
            p_c2[9] = "群式";
            p_c3[9] = "620";
            p_c1[9] = "qsjyless";
            p_qp1[9] = "quns";
            p_qp2[9] = "shi";
            p_c2[10] = "裙式";
            p_c3[10] = "620";
            p_c1[10] = "qsyyyeks";
            p_qp1[10] = "quns";
            p_qp2[10] = "shi";
            p_c2[11] = "群书";
            p_c3[11] = "620";
            p_c1[11] = "qsjzlzsd";
            p_qp1[11] = "quns";
            p_qp2[11] = "shu";
            p_c2[12] = "群死";
            p_c3[12] = "620";
            p_c1[12] = "qsjdlpsv";
            p_qp1[12] = "quns";
            p_qp2[12] = "si";
            p_c2[13] = "群速";
            p_c3[13] = "620";
            p_c1[13] = "qsjsldsw";
            p_qp1[13] = "quns";
            p_qp2[13] = "su";
        }
        /// <summary>
        /// Writes five entries at indices 0–4: one at 340 followed by four at 620.
        /// </summary>
        public static void qunt1()
        {
            p_c2[0] = "群体";
            p_c3[0] = "340";
            p_c1[0] = "qtjrlmsh";
            p_qp1[0] = "qunt";
            p_qp2[0] = "ti";
            p_c2[1] = "群泰";
            p_c3[1] = "620";
            p_c1[1] = "qtjflnss";
            p_qp1[1] = "qunt";
            p_qp2[1] = "tai";
            p_c2[2] = "群特";
            p_c3[2] = "620";
            p_c1[2] = "qtjnltsc";
            p_qp1[2] = "qunt";
            p_qp2[2] = "te";
            p_c2[3] = "群田";
            p_c3[3] = "620";
            p_c1[3] = "qtjklhss";
            p_qp1[3] = "qunt";
            p_qp2[3] = "tian";
            p_c2[4] = "群团";
            p_c3[4] = "620";
            p_c1[4] = "qtjklssp";
            p_qp1[4] = "qunt";
            p_qp2[4] = "tuan";
        }
        /// <summary>
        /// Writes five entries at indices 0–4, ordered 321, 340, 340, 620, 620.
        /// </summary>
        public static void qunw1()
        {
            p_c2[0] = "群我";
            p_c3[0] = "321";
            p_c1[0] = "qwjslvsd";
            p_qp1[0] = "qunw";
            p_qp2[0] = "wo";
            p_c2[1] = "群王";
            p_c3[1] = "340";
            p_c1[1] = "qwjelssh";
            p_qp1[1] = "qunw";
            p_qp2[1] = "wang";
            p_c2[2] = "群文";
            p_c3[2] = "340";
            p_c1[2] = "qwjtlpsn";
            p_qp1[2] = "qunw";
            p_qp2[2] = "wen";
            p_c2[3] = "群为";
            p_c3[3] = "620";
            p_c1[3] = "qwjllpsz";
            p_qp1[3] = "qunw";
            p_qp2[3] = "wei";
            p_c2[4] = "群舞";
            p_c3[4] = "620";
            p_c1[4] = "qwjwlcsc";
            p_qp1[4] = "qunw";
            p_qp2[4] = "wu";
        }
        /// <summary>
        /// Writes fourteen entries at indices 0–13. This method holds the widest spread of p_c3
        /// values: five at 340, seven at 620, one at 4320 and one at 50320.
        /// </summary>
        public static void qunx1()
        {
            p_c2[0] = "裙下";
            p_c3[0] = "340";
            p_c1[0] = "qxyhyskd";
            p_qp1[0] = "qunx";
            p_qp2[0] = "xia";
            p_c2[1] = "群项";
            p_c3[1] = "340";
            p_c1[1] = "qxjglcsb";
            p_qp1[1] = "qunx";
            p_qp2[1] = "xiang";
            p_c2[2] = "群小";
            p_c3[2] = "340";
            p_c1[2] = "qxjzlpsd";
            p_qp1[2] = "qunx";
            p_qp2[2] = "xiao";
            p_c2[3] = "群新";
            p_c3[3] = "340";
            p_c1[3] = "qxjqlcss";
            p_qp1[3] = "qunx";
            p_qp2[3] = "xin";
            p_c2[4] = "群行";
            p_c3[4] = "340";
            p_c1[4] = "qxjclesz";
            p_qp1[4] = "qunx";
            p_qp2[4] = "xing";
            p_c2[5] = "群贤";
            p_c3[5] = "620";
            p_c1[5] = "qxjdlysb";
            p_qp1[5] = "qunx";
            p_qp2[5] = "xian";
            p_c2[6] = "群像";
            p_c3[6] = "620";
            p_c1[6] = "qxjrldss";
            p_qp1[6] = "qunx";
            p_qp2[6] = "xiang";
            p_c2[7] = "群祥";
            p_c3[7] = "620";
            p_c1[7] = "qxjsllss";
            p_qp1[7] = "qunx";
            p_qp2[7] = "xiang";
            p_c2[8] = "群欣";
            p_c3[8] = "620";
            p_c1[8] = "qxjjldsr";
            p_qp1[8] = "qunx";
            p_qp2[8] = "xin";
            p_c2[9] = "群信";
            p_c3[9] = "620";
            p_c1[9] = "qxjrltsk";
            p_qp1[9] = "qunx";
            p_qp2[9] = "xin";
            p_c2[10] = "群星";
            p_c3[10] = "620";
            p_c1[10] = "qxjrlnsh";
            p_qp1[10] = "qunx";
            p_qp2[10] = "xing";
            p_c2[11] = "群雄";
            p_c3[11] = "620";
            p_c1[11] = "qxjglzsh";
            p_qp1[11] = "qunx";
            p_qp2[11] = "xiong";
            p_c2[12] = "群鑫";
            p_c3[12] = "4320";
            p_c1[12] = "qxjjljsj";
            p_qp1[12] = "qunx";
            p_qp2[12] = "xin";
            // 逡巡 starts with a different character from the rest of this method, but it is read
            // qun. Its pinyin key qunx places it here, after the 4320 entry because 50320 is
            // larger.
            p_c2[13] = "逡巡";
            p_c3[13] = "50320";
            p_c1[13] = "qxqcddww";
            p_qp1[13] = "qunx";
            p_qp2[13] = "xun";
        }
        /// <summary>
        /// Writes eight entries at indices 0–7, all with p_c3 "620", so their listed order is not
        /// set by that value. Three entries end in "yi" and two in "yu".
        /// </summary>
        public static void quny1()
        {
            p_c2[0] = "群言";
            p_c3[0] = "620";
            p_c1[0] = "qyjtlesk";
            p_qp1[0] = "quny";
            p_qp2[0] = "yan";
            p_c2[1] = "裙腰";
            p_c3[1] = "620";
            p_c1[1] = "qyyyyxkn";
            p_qp1[1] = "quny";
            p_qp2[1] = "yao";
            p_c2[2] = "群邑";
            p_c3[2] = "620";
            p_c1[2] = "qyjklsss";
            p_qp1[2] = "quny";
            p_qp2[2] = "yi";
            p_c2[3] = "群益";
            p_c3[3] = "620";
            p_c1[3] = "qyjllhsm";
            p_qp1[3] = "quny";
            p_qp2[3] = "yi";
            p_c2[4] = "裙衣";
            p_c3[4] = "620";
            p_c1[4] = "qyytypky";
            p_qp1[4] = "quny";
            p_qp2[4] = "yi";
            p_c2[5] = "群英";
            p_c3[5] = "620";
            p_c1[5] = "qyjclksr";
            p_qp1[5] = "quny";
            p_qp2[5] = "ying";
            p_c2[6] = "群鱼";
            p_c3[6] = "620";
            p_c1[6] = "qyjdltsh";
            p_qp1[6] = "quny";
            p_qp2[6] = "yu";
            p_c2[7] = "群与";
            p_c3[7] = "620";
            p_c1[7] = "qyjhlwsh";
            p_qp1[7] = "quny";
            p_qp2[7] = "yu";
        }
        /// <summary>
        /// Writes seventeen entries at indices 0–16, the most of any method in this class. Each of
        /// the five arrays therefore needs at least seventeen slots for this call to succeed.
        /// </summary>
        public static void qunz1()
        {
            p_c2[0] = "群在";
            p_c3[0] = "321";
            p_c1[0] = "qzjzlsst";
            p_qp1[0] = "qunz";
            p_qp2[0] = "zai";
            p_c2[1] = "群之";
            p_c3[1] = "340";
            p_c1[1] = "qzjdlzsn";
            p_qp1[1] = "qunz";
            p_qp2[1] = "zhi";
            p_c2[2] = "群柱";
            p_c3[2] = "340";
            p_c1[2] = "qzjmldsw";
            p_qp1[2] = "qunz";
            p_qp2[2] = "zhu";
            p_c2[3] = "群作";
            p_c3[3] = "340";
            p_c1[3] = "qzjrlbse";
            p_qp1[3] = "qunz";
            p_qp2[3] = "zuo";
            p_c2[4] = "群展";
            p_c3[4] = "620";
            p_c1[4] = "qzjslnsy";
            p_qp1[4] = "qunz";
            p_qp2[4] = "zhan";
            p_c2[5] = "群众";
            p_c3[5] = "620";
            p_c1[5] = "qzjrlrsr";
            p_qp1[5] = "qunz";
            p_qp2[5] = "zhong";
            p_c2[6] = "群主";
            p_c3[6] = "620";
            p_c1[6] = "qzjdlsss";
            p_qp1[6] = "qunz";
            p_qp2[6] = "zhu";
            p_c2[7] = "群桩";
            p_c3[7] = "620";
            p_c1[7] = "qzjmlgst";
            p_qp1[7] = "qunz";
            p_qp2[7] = "zhuang";
            p_c2[8] = "裙桩";
            p_c3[8] = "620";
            p_c1[8] = "qzymygkt";
            p_qp1[8] = "qunz";
            p_qp2[8] = "zhuang";
            // 群桩, 裙桩 and 裙装 at indices 7–9 all map to "qunz" and "zhuang". Only p_c2 and p_c1
            // distinguish them.
            p_c2[9] = "裙装";
            p_c3[9] = "620";
            p_c1[9] = "qzyzytky";
            p_qp1[9] = "qunz";
            p_qp2[9] = "zhuang";
            p_c2[10] = "裙子";
            p_c3[10] = "620";
            p_c1[10] = "qzyzyzkh";
            p_qp1[10] = "qunz";
            p_qp2[10] = "zi";
            p_c2[11] = "群宗";
            p_c3[11] = "620";
            p_c1[11] = "qzjglesx";
            p_qp1[11] = "qunz";
            p_qp2[11] = "zong";
            p_c2[12] = "群总";
            p_c3[12] = "620";
            p_c1[12] = "qzjllksx";
            p_qp1[12] = "qunz";
            p_qp2[12] = "zong";
            p_c2[13] = "群组";
            p_c3[13] = "620";
            p_c1[13] = "qzjslysh";
            p_qp1[13] = "qunz";
            p_qp2[13] = "zu";
            p_c2[14] = "裙褶";
            p_c3[14] = "4320";
            p_c1[14] = "qzyyyykb";
            p_qp1[14] = "qunz";
            p_qp2[14] = "zhe";
            p_c2[15] = "群植";
            p_c3[15] = "4320";
            p_c1[15] = "qzjmlsss";
            p_qp1[15] = "qunz";
            p_qp2[15] = "zhi";
            // The last entry uses the largest p_c3 value in the method, 50320, and so follows the
            // two 4320 entries.
            p_c2[16] = "群蛀";
            p_c3[16] = "50320";
            p_c1[16] = "qzjcldsw";
            p_qp1[16] = "qunz";
            p_qp2[16] = "zhu";
        }
        /// <summary>
        /// Writes eight entries at indices 0–7 for the key ranb. The first character is 然 or 染,
        /// both read ran. p_c3 values start lower here, at 41 and then 60, and still rise in
        /// numeric order.
        /// </summary>
        public static void ranb1()
        {
            p_c2[0] = "然不";
            p_c3[0] = "41";
            p_c1[0] = "rbxcdshd";
            p_qp1[0] = "ranb";
            p_qp2[0] = "bu";
            p_c2[1] = "然比";
            p_c3[1] = "60";
            p_c1[1] = "rbxbdvhp";
            p_qp1[1] = "ranb";
            p_qp2[1] = "bi";
            p_c2[2] = "然把";
            p_c3[2] = "340";
            p_c1[2] = "rbxtdshs";
            p_qp1[2] = "ranb";
            p_qp2[2] = "ba";
            p_c2[3] = "然被";
            p_c3[3] = "340";
            p_c1[3] = "rbxydchy";
            p_qp1[3] = "ranb";
            p_qp2[3] = "bei";
            p_c2[4] = "然别";
            p_c3[4] = "340";
            p_c1[4] = "rbxldshz";
            p_qp1[4] = "ranb";
            p_qp2[4] = "bie";
            p_c2[5] = "然波";
            p_c3[5] = "340";
            p_c1[5] = "rbxsdchy";
            p_qp1[5] = "ranb";
            p_qp2[5] = "bo";
            // The first character changes from 然 to 染 here. The third letter of p_c1 changes with
            // it, from x to s, while the first two letters still follow the syllable initials.
            p_c2[6] = "染病";
            p_c3[6] = "620";
            p_c1[6] = "rbsbjhmn";
            p_qp1[6] = "ranb";
            p_qp2[6] = "bing";
            p_c2[7] = "染布";
            p_c3[7] = "620";
            p_c1[7] = "rbszjjms";
            p_qp1[7] = "ranb";
            p_qp2[7] = "bu";
        }
        /// <summary>
        /// Writes five entries at indices 0–4. Three different first characters share the key ranc:
        /// 然, 冉 and 染.
        /// </summary>
        public static void ranc1()
        {
            p_c2[0] = "然充";
            p_c3[0] = "60";
            p_c1[0] = "rcxtdmhe";
            p_qp1[0] = "ranc";
            p_qp2[0] = "chong";
            p_c2[1] = "然此";
            p_c3[1] = "60";
            p_c1[1] = "rcxzdphv";
            p_qp1[1] = "ranc";
            p_qp2[1] = "ci";
            p_c2[2] = "然从";
            p_c3[2] = "60";
            p_c1[2] = "rcxrdphn";
            p_qp1[2] = "ranc";
            p_qp2[2] = "cong";
            p_c2[3] = "冉晨";
            p_c3[3] = "620";
            p_c1[3] = "rcjrschy";
            p_qp1[3] = "ranc";
            p_qp2[3] = "chen";
            p_c2[4] = "染成";
            p_c3[4] = "620";
            p_c1[4] = "rcsgjpmz";
            p_qp1[4] = "ranc";
            p_qp2[4] = "cheng";
        }
        /// <summary>
        /// Writes eleven entries at indices 0–10: five at 60, three at 340 and three at 620. 燃点 and
        /// 染店 share the syllable "dian" but sit in different p_c3 groups.
        /// </summary>
        public static void rand1()
        {
            p_c2[0] = "然大";
            p_c3[0] = "60";
            p_c1[0] = "rdxhdphn";
            p_qp1[0] = "rand";
            p_qp2[0] = "da";
            p_c2[1] = "然得";
            p_c3[1] = "60";
            p_c1[1] = "rdxcdrhc";
            p_qp1[1] = "rand";
            p_qp2[1] = "de";
            p_c2[2] = "然地";
            p_c3[2] = "60";
            p_c1[2] = "rdxtdzhv";
            p_qp1[2] = "rand";
            p_qp2[2] = "di";
            p_c2[3] = "然对";
            p_c3[3] = "60";
            p_c1[3] = "rdxydshd";
            p_qp1[3] = "rand";
            p_qp2[3] = "dui";
            p_c2[4] = "然多";
            p_c3[4] = "60";
            p_c1[4] = "rdxxddhd";
            p_qp1[4] = "rand";
            p_qp2[4] = "duo";
            p_c2[5] = "然当";
            p_c3[5] = "340";
            p_c1[5] = "rdxxdghh";
            p_qp1[5] = "rand";
            p_qp2[5] = "dang";
            p_c2[6] = "然道";
            p_c3[6] = "340";
            p_c1[6] = "rdxsddhw";
            p_qp1[6] = "rand";
            p_qp2[6] = "dao";
            p_c2[7] = "燃点";
            p_c3[7] = "340";
            p_c1[7] = "rdhzxshd";
            p_qp1[7] = "rand";
            p_qp2[7] = "dian";
            p_c2[8] = "燃灯";
            p_c3[8] = "620";
            p_c1[8] = "rdhhxhhz";
            p_qp1[8] = "rand";
            p_qp2[8] = "deng";
            p_c2[9] = "染店";
            p_c3[9] = "620";
            p_c1[9] = "rdsgjbmk";
            p_qp1[9] = "rand";
            p_qp2[9] = "dian";
            p_c2[10] = "染毒";
            p_c3[10] = "620";
            p_c1[10] = "rdsfjvml";
            p_qp1[10] = "rand";
            p_qp2[10] = "du";
        }
        /// <summary>
        /// Writes a single entry at index 0. The second syllable starts with a vowel, so p_qp1 ends
        /// in e and p_c1 begins with "re".
        /// </summary>
        public static void rane1()
        {
            p_c2[0] = "然而";
            p_c3[0] = "41";
            p_c1[0] = "rexcdjhd";
            p_qp1[0] = "rane";
            p_qp2[0] = "er";
        }
    }
}
