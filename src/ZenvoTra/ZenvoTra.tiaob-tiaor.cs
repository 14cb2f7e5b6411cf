/*
 * Loads groups of two-character words whose first syllable is tiao into five parallel static
 * arrays of the partial class, one method per letter that starts the second syllable. A row is the
 * set of values at one index across p_c2 (the word), p_c3 (a numeric string), p_c1 (an
 * eight-letter code), p_qp1 (the group key) and p_qp2 (the second syllable's pinyin). Each method
 * writes rows from index 0 upward, returns nothing, and neither records how many rows it wrote nor
 * clears the indices past its last row. Within each method, rows are ordered by the numeric value
 * of p_c3, then by p_qp2, then by p_c1.
 */
using System.Windows.Forms;
using System.Data.SqlClient;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        #region 条词库函数

        /// <summary>
        /// Writes 17 rows, indices 0 to 16, for second syllables starting with b. The arrays are
        /// shared by every method here, so if a shorter group such as tiaor1 (indices 0 to 3) runs
        /// after this one, indices 4 to 16 still hold these b rows.
        /// </summary>
        public static void tiaob1()
        {
            // Each line sets the same five arrays at one index, in the same order. p_qp1 is always
            // "tiao" plus the first letter of p_qp2: here "bu" gives "tiaob". Adding a word means
            // writing all five values at one index and placing it so the sort order still holds.
            p_c2[0] = "条不"; p_c3[0] = "41"; p_c1[0] = "tbfccsdd"; p_qp1[0] = "tiaob"; p_qp2[0] = "bu";
            p_c2[1] = "条本"; p_c3[1] = "60"; p_c1[1] = "tbfccndh"; p_qp1[1] = "tiaob"; p_qp2[1] = "ben";
            p_c2[2] = "条比"; p_c3[2] = "60"; p_c1[2] = "tbfbcvdp"; p_qp1[2] = "tiaob"; p_qp2[2] = "bi";
            // Rows 3 to 9 share p_c3 "340", so the next key decides their order: p_qp2 runs ba,
            // ban, bao, bei, biao, bo, bu, whichever of 条 or 跳 begins the word.
            p_c2[3] = "跳吧"; p_c3[3] = "340"; p_c1[3] = "tbzkhses"; p_qp1[3] = "tiaob"; p_qp2[3] = "ba";
            p_c2[4] = "条板"; p_c3[4] = "340"; p_c1[4] = "tbfmccdy"; p_qp1[4] = "tiaob"; p_qp2[4] = "ban";
            p_c2[5] = "条包"; p_c3[5] = "340"; p_c1[5] = "tbfbcgdv"; p_qp1[5] = "tiaob"; p_qp2[5] = "bao";
            p_c2[6] = "条被"; p_c3[6] = "340"; p_c1[6] = "tbfyccdy"; p_qp1[6] = "tiaob"; p_qp2[6] = "bei";
            p_c2[7] = "跳表"; p_c3[7] = "340"; p_c1[7] = "tbzfhpey"; p_qp1[7] = "tiaob"; p_qp2[7] = "biao";
            p_c2[8] = "条播"; p_c3[8] = "340"; p_c1[8] = "tbftchdt"; p_qp1[8] = "tiaob"; p_qp2[8] = "bo";
            p_c2[9] = "条布"; p_c3[9] = "340"; p_c1[9] = "tbfzcjds"; p_qp1[9] = "tiaob"; p_qp2[9] = "bu";
            p_c2[10] = "挑板"; p_c3[10] = "620"; p_c1[10] = "tbtmhcey"; p_qp1[10] = "tiaob"; p_qp2[10] = "ban";
            p_c2[11] = "跳板"; p_c3[11] = "620"; p_c1[11] = "tbzmhcey"; p_qp1[11] = "tiaob"; p_qp2[11] = "ban";
            p_c2[12] = "跳帮"; p_c3[12] = "620"; p_c1[12] = "tbzbhjes"; p_qp1[12] = "tiaob"; p_qp2[12] = "bang";
            p_c2[13] = "挑边"; p_c3[13] = "620"; p_c1[13] = "tbtlhdew"; p_qp1[13] = "tiaob"; p_qp2[13] = "bian";
            p_c2[14] = "挑拨"; p_c3[14] = "620"; p_c1[14] = "tbtthved"; p_qp1[14] = "tiaob"; p_qp2[14] = "bo";
            p_c2[15] = "跳补"; p_c3[15] = "620"; p_c1[15] = "tbzyhsed"; p_qp1[15] = "tiaob"; p_qp2[15] = "bu";
            p_c2[16] = "跳步"; p_c3[16] = "620"; p_c1[16] = "tbzzhsep"; p_qp1[16] = "tiaob"; p_qp2[16] = "bu";
        }

        /// <summary>
        /// Writes 15 rows, indices 0 to 14, under key "tiaoc"; the key takes only one letter, so
        /// both the c and ch second syllables share this group.
        /// </summary>
        public static void tiaoc1()
        {
            p_c2[0] = "条材"; p_c3[0] = "60"; p_c1[0] = "tcfmcsdp"; p_qp1[0] = "tiaoc"; p_qp2[0] = "cai";
            // "chang" sits between "cai" and "cong" because the three rows tie on p_c3 "60" and
            // p_qp2 is compared letter by letter.
            p_c2[1] = "条长"; p_c3[1] = "60"; p_c1[1] = "tcfpchdn"; p_qp1[1] = "tiaoc"; p_qp2[1] = "chang";
            p_c2[2] = "条从"; p_c3[2] = "60"; p_c1[2] = "tcfrcpdn"; p_qp1[2] = "tiaoc"; p_qp2[2] = "cong";
            p_c2[3] = "跳车"; p_c3[3] = "340"; p_c1[3] = "tczfhhes"; p_qp1[3] = "tiaoc"; p_qp2[3] = "che";
            p_c2[4] = "条陈"; p_c3[4] = "340"; p_c1[4] = "tcfecfdx"; p_qp1[4] = "tiaoc"; p_qp2[4] = "chen";
            p_c2[5] = "条船"; p_c3[5] = "340"; p_c1[5] = "tcfzcjdk"; p_qp1[5] = "tiaoc"; p_qp2[5] = "chuan";
            p_c2[6] = "挑错"; p_c3[6] = "340"; p_c1[6] = "tctjhner"; p_qp1[6] = "tiaoc"; p_qp2[6] = "cuo";
            p_c2[7] = "跳槽"; p_c3[7] = "620"; p_c1[7] = "tczmhcer"; p_qp1[7] = "tiaoc"; p_qp2[7] = "cao";
            p_c2[8] = "跳虫"; p_c3[8] = "620"; p_c1[8] = "tczzhhed"; p_qp1[8] = "tiaoc"; p_qp2[8] = "chong";
            p_c2[9] = "挑出"; p_c3[9] = "620"; p_c1[9] = "tctchves"; p_qp1[9] = "tiaoc"; p_qp2[9] = "chu";
            // Ties with the row above on p_c3 "620" and on p_qp2 "chu", so p_c1 breaks the tie:
            // "tctchves" sorts before "tczchves" at their third letter.
            p_c2[10] = "跳出"; p_c3[10] = "620"; p_c1[10] = "tczchves"; p_qp1[10] = "tiaoc"; p_qp2[10] = "chu";
            p_c2[11] = "跳船"; p_c3[11] = "620"; p_c1[11] = "tczzhjek"; p_qp1[11] = "tiaoc"; p_qp2[11] = "chuan";
            p_c2[12] = "跳窗"; p_c3[12] = "620"; p_c1[12] = "tczxhpex"; p_qp1[12] = "tiaoc"; p_qp2[12] = "chuang";
            p_c2[13] = "挑刺"; p_c3[13] = "620"; p_c1[13] = "tctchsez"; p_qp1[13] = "tiaoc"; p_qp2[13] = "ci";
            // The one row with p_c3 "4320" comes last, since 4320 is numerically above 620.
            p_c2[14] = "跳吃"; p_c3[14] = "4320"; p_c1[14] = "tczkhbew"; p_qp1[14] = "tiaoc"; p_qp2[14] = "chi";

        }

        /// <summary>
        /// Writes 20 rows, indices 0 to 19, for second syllables starting with d.
        /// </summary>
        public static void tiaod1()
        {
            p_c2[0] = "条大"; p_c3[0] = "60"; p_c1[0] = "tdfhcpdn"; p_qp1[0] = "tiaod"; p_qp2[0] = "da";
            p_c2[1] = "条对"; p_c3[1] = "60"; p_c1[1] = "tdfycsdd"; p_qp1[1] = "tiaod"; p_qp2[1] = "dui";
            // "321" sits between the "60" rows and the "340" rows because p_c3 is ordered by
            // number; here that matches string order too, since both 60 before 321 and 321 before
            // 340 hold as strings.
            p_c2[2] = "挑的"; p_c3[2] = "321"; p_c1[2] = "tdtbhbed"; p_qp1[2] = "tiaod"; p_qp2[2] = "de";
            p_c2[3] = "挑打"; p_c3[3] = "340"; p_c1[3] = "tdtthhez"; p_qp1[3] = "tiaod"; p_qp2[3] = "da";
            p_c2[4] = "条带"; p_c3[4] = "340"; p_c1[4] = "tdfccsdj"; p_qp1[4] = "tiaod"; p_qp2[4] = "dai";
            p_c2[5] = "跳得"; p_c3[5] = "340"; p_c1[5] = "tdzchrec"; p_qp1[5] = "tiaod"; p_qp2[5] = "de";
            p_c2[6] = "条凳"; p_c3[6] = "340"; p_c1[6] = "tdfbcddj"; p_qp1[6] = "tiaod"; p_qp2[6] = "deng";
            p_c2[7] = "条短"; p_c3[7] = "340"; p_c1[7] = "tdfschdh"; p_qp1[7] = "tiaod"; p_qp2[7] = "duan";
            p_c2[8] = "条顿"; p_c3[8] = "340"; p_c1[8] = "tdftccdb"; p_qp1[8] = "tiaod"; p_qp2[8] = "dun";
            p_c2[9] = "挑担"; p_c3[9] = "620"; p_c1[9] = "tdtthreh"; p_qp1[9] = "tiaod"; p_qp2[9] = "dan";
            p_c2[10] = "跳弹"; p_c3[10] = "620"; p_c1[10] = "tdzghlej"; p_qp1[10] = "tiaod"; p_qp2[10] = "dan";
            p_c2[11] = "跳单"; p_c3[11] = "620"; p_c1[11] = "tdzlhjeh"; p_qp1[11] = "tiaod"; p_qp2[11] = "dan";
            p_c2[12] = "跳蛋"; p_c3[12] = "620"; p_c1[12] = "tdzzhbec"; p_qp1[12] = "tiaod"; p_qp2[12] = "dan";
            p_c2[13] = "跳荡"; p_c3[13] = "620"; p_c1[13] = "tdzchsel"; p_qp1[13] = "tiaod"; p_qp2[13] = "dang";
            p_c2[14] = "跳到"; p_c3[14] = "620"; p_c1[14] = "tdzzhsez"; p_qp1[14] = "tiaod"; p_qp2[14] = "dao";
            p_c2[15] = "挑灯"; p_c3[15] = "620"; p_c1[15] = "tdthhhez"; p_qp1[15] = "tiaod"; p_qp2[15] = "deng";
            p_c2[16] = "挑动"; p_c3[16] = "620"; p_c1[16] = "tdtyhzep"; p_qp1[16] = "tiaod"; p_qp2[16] = "dong";
            p_c2[17] = "跳动"; p_c3[17] = "620"; p_c1[17] = "tdzyhzep"; p_qp1[17] = "tiaod"; p_qp2[17] = "dong";
            p_c2[18] = "挑豆"; p_c3[18] = "620"; p_c1[18] = "tdthhkeh"; p_qp1[18] = "tiaod"; p_qp2[18] = "dou";
            // p_c3 "50320" is the largest value in any method here, so this row ends the group.
            p_c2[19] = "挑逗"; p_c3[19] = "50320"; p_c1[19] = "tdtdhdew"; p_qp1[19] = "tiaod"; p_qp2[19] = "dou";
        }

        /// <summary>
        /// Writes 7 rows, indices 0 to 6, under key "tiaof".
        /// </summary>
        public static void tiaof1()
        {
            p_c2[0] = "条分"; p_c3[0] = "60"; p_c1[0] = "tffbczdp"; p_qp1[0] = "tiaof"; p_qp2[0] = "fen";
            p_c2[1] = "条凡"; p_c3[1] = "340"; p_c1[1] = "tffpcwdd"; p_qp1[1] = "tiaof"; p_qp2[1] = "fan";
            p_c2[2] = "跳飞"; p_c3[2] = "340"; p_c1[2] = "tfzwhped"; p_qp1[2] = "tiaof"; p_qp2[2] = "fei";
            p_c2[3] = "条缝"; p_c3[3] = "340"; p_c1[3] = "tffscfdz"; p_qp1[3] = "tiaof"; p_qp2[3] = "feng";
            p_c2[4] = "条幅"; p_c3[4] = "340"; p_c1[4] = "tffjchdt"; p_qp1[4] = "tiaof"; p_qp2[4] = "fu";
            p_c2[5] = "跳封"; p_c3[5] = "620"; p_c1[5] = "tfzghsed"; p_qp1[5] = "tiaof"; p_qp2[5] = "feng";
            p_c2[6] = "挑夫"; p_c3[6] = "620"; p_c1[6] = "tftehpen"; p_qp1[6] = "tiaof"; p_qp2[6] = "fu";
        }

        /// <summary>
        /// Writes 7 rows, indices 0 to 6, under key "tiaog"; rows 3 and 4 tie on "gui" and are
        /// ordered by p_c1.
        /// </summary>
        public static void tiaog1()
        {
            p_c2[0] = "条狗"; p_c3[0] = "60"; p_c1[0] = "tgfqcbdk"; p_qp1[0] = "tiaog"; p_qp2[0] = "gou";
            p_c2[1] = "条钢"; p_c3[1] = "340"; p_c1[1] = "tgfjcjdx"; p_qp1[1] = "tiaog"; p_qp2[1] = "gang";
            p_c2[2] = "跳高"; p_c3[2] = "340"; p_c1[2] = "tgzthlej"; p_qp1[2] = "tiaog"; p_qp2[2] = "gao";
            p_c2[3] = "条规"; p_c3[3] = "340"; p_c1[3] = "tgffcjde"; p_qp1[3] = "tiaog"; p_qp2[3] = "gui";
            p_c2[4] = "条柜"; p_c3[4] = "340"; p_c1[4] = "tgfmcfdg"; p_qp1[4] = "tiaog"; p_qp2[4] = "gui";
            p_c2[5] = "跳过"; p_c3[5] = "340"; p_c1[5] = "tgzchdew"; p_qp1[5] = "tiaog"; p_qp2[5] = "guo";
            p_c2[6] = "跳攻"; p_c3[6] = "620"; p_c1[6] = "tgzghbex"; p_qp1[6] = "tiaog"; p_qp2[6] = "gong";

        }
        /// <summary>
        /// Writes 8 rows, indices 0 to 7, under key "tiaoh".
        /// </summary>
        public static void tiaoh1()
        {
            p_c2[0] = "条后"; p_c3[0] = "60"; p_c1[0] = "thfcchdk"; p_qp1[0] = "tiaoh"; p_qp2[0] = "hou";
            p_c2[1] = "跳海"; p_c3[1] = "340"; p_c1[1] = "thzshbem"; p_qp1[1] = "tiaoh"; p_qp2[1] = "hai";
            p_c2[2] = "条黑"; p_c3[2] = "340"; p_c1[2] = "thfsctdh"; p_qp1[2] = "tiaoh"; p_qp2[2] = "hei";
            p_c2[3] = "条横"; p_c3[3] = "340"; p_c1[3] = "thfmcndb"; p_qp1[3] = "tiaoh"; p_qp2[3] = "heng";
            p_c2[4] = "条红"; p_c3[4] = "340"; p_c1[4] = "thfsceds"; p_qp1[4] = "tiaoh"; p_qp2[4] = "hong";
            p_c2[5] = "跳火"; p_c3[5] = "340"; p_c1[5] = "thzlhpen"; p_qp1[5] = "tiaoh"; p_qp2[5] = "huo";
            p_c2[6] = "挑花"; p_c3[6] = "620"; p_c1[6] = "thtchreb"; p_qp1[6] = "tiaoh"; p_qp2[6] = "hua";
            p_c2[7] = "跳回"; p_c3[7] = "620"; p_c1[7] = "thzkhjeh"; p_qp1[7] = "tiaoh"; p_qp2[7] = "hui";
        }
        /// <summary>
        /// Writes 15 rows, indices 0 to 14, under key "tiaoj"; the p_qp2 value "ji" appears in four
        /// rows, so p_qp2 alone does not pick out one row.
        /// </summary>
        public static void tiaoj1()
        {
            // Rows 0 and 1 tie on p_c3 "60" and p_qp2 "ji"; p_c1 orders them, "tjfmcpdw" before
            // "tjfpcwdw".
            p_c2[0] = "条机"; p_c3[0] = "60"; p_c1[0] = "tjfmcpdw"; p_qp1[0] = "tiaoj"; p_qp2[0] = "ji";
            p_c2[1] = "条几"; p_c3[1] = "60"; p_c1[1] = "tjfpcwdw"; p_qp1[1] = "tiaoj"; p_qp2[1] = "ji";
            p_c2[2] = "条巨"; p_c3[2] = "60"; p_c1[2] = "tjffczdh"; p_qp1[2] = "tiaoj"; p_qp2[2] = "ju";
            p_c2[3] = "条基"; p_c3[3] = "340"; p_c1[3] = "tjfqcsdh"; p_qp1[3] = "tiaoj"; p_qp2[3] = "ji";
            p_c2[4] = "条给"; p_c3[4] = "340"; p_c1[4] = "tjfscrdk"; p_qp1[4] = "tiaoj"; p_qp2[4] = "ji";
            p_c2[5] = "条件"; p_c3[5] = "340"; p_c1[5] = "tjfrcbds"; p_qp1[5] = "tiaoj"; p_qp2[5] = "jian";
            p_c2[6] = "挑尽"; p_c3[6] = "340"; p_c1[6] = "tjtchded"; p_qp1[6] = "tiaoj"; p_qp2[6] = "jin";
            p_c2[7] = "条绝"; p_c3[7] = "340"; p_c1[7] = "tjfscddb"; p_qp1[7] = "tiaoj"; p_qp2[7] = "jue";
            p_c2[8] = "跳级"; p_c3[8] = "620"; p_c1[8] = "tjzshwer"; p_qp1[8] = "tiaoj"; p_qp2[8] = "ji";
            p_c2[9] = "挑拣"; p_c3[9] = "620"; p_c1[9] = "tjtthfeb"; p_qp1[9] = "tiaoj"; p_qp2[9] = "jian";
            p_c2[10] = "跳脚"; p_c3[10] = "620"; p_c1[10] = "tjzyhqej"; p_qp1[10] = "tiaoj"; p_qp2[10] = "jiao";
            p_c2[11] = "跳进"; p_c3[11] = "620"; p_c1[11] = "tjzjhdew"; p_qp1[11] = "tiaoj"; p_qp2[11] = "jin";
            p_c2[12] = "跳井"; p_c3[12] = "620"; p_c1[12] = "tjzehpes"; p_qp1[12] = "tiaoj"; p_qp2[12] = "jing";
            p_c2[13] = "跳警"; p_c3[13] = "620"; p_c1[13] = "tjzjhtek"; p_qp1[13] = "tiaoj"; p_qp2[13] = "jing";
            p_c2[14] = "挑筋"; p_c3[14] = "4320"; p_c1[14] = "tjtzhyel"; p_qp1[14] = "tiaoj"; p_qp2[14] = "jin";
        }
        /// <summary>
        /// Writes 10 rows, indices 0 to 9, under key "tiaok".
        /// </summary>
        public static void tiaok1()
        {
            // "41" is placed before "60" and "340", which follows numeric order; string order
            // would put "340" first.
            p_c2[0] = "条可"; p_c3[0] = "41"; p_c1[0] = "tkfdcjdh"; p_qp1[0] = "tiaok"; p_qp2[0] = "ke";
            p_c2[1] = "条口"; p_c3[1] = "60"; p_c1[1] = "tkfsczdh"; p_qp1[1] = "tiaok"; p_qp2[1] = "kou";
            p_c2[2] = "条卡"; p_c3[2] = "340"; p_c1[2] = "tkfscsdd"; p_qp1[2] = "tiaok"; p_qp2[2] = "ka";
            p_c2[3] = "挑开"; p_c3[3] = "340"; p_c1[3] = "tktehpes"; p_qp1[3] = "tiaok"; p_qp2[3] = "kai";
            p_c2[4] = "跳空"; p_c3[4] = "340"; p_c1[4] = "tkzxhees"; p_qp1[4] = "tiaok"; p_qp2[4] = "kong";
            p_c2[5] = "条裤"; p_c3[5] = "340"; p_c1[5] = "tkfycgdc"; p_qp1[5] = "tiaok"; p_qp2[5] = "ku";
            p_c2[6] = "条跨"; p_c3[6] = "340"; p_c1[6] = "tkfzcddk"; p_qp1[6] = "tiaok"; p_qp2[6] = "kua";
            p_c2[7] = "条块"; p_c3[7] = "340"; p_c1[7] = "tkftcgdr"; p_qp1[7] = "tiaok"; p_qp2[7] = "kuai";
            p_c2[8] = "条款"; p_c3[8] = "340"; p_c1[8] = "tkfscsdq"; p_qp1[8] = "tiaok"; p_qp2[8] = "kuan";
            p_c2[9] = "挑客"; p_c3[9] = "620"; p_c1[9] = "tktghfek"; p_qp1[9] = "tiaok"; p_qp2[9] = "ke";
        }

        /// <summary>
        /// Writes 22 rows, indices 0 to 21, the most of any method here, so each of the five arrays
        /// must hold at least 22 elements or this method throws IndexOutOfRangeException.
        /// </summary>
        public static void tiaol1()
        {
            p_c2[0] = "条老"; p_c3[0] = "60"; p_c1[0] = "tlflcpdv"; p_qp1[0] = "tiaol"; p_qp2[0] = "lao";
            p_c2[1] = "条列"; p_c3[1] = "60"; p_c1[1] = "tlfdcsdz"; p_qp1[1] = "tiaol"; p_qp2[1] = "lie";
            p_c2[2] = "条令"; p_c3[2] = "60"; p_c1[2] = "tlfrcddm"; p_qp1[2] = "tiaol"; p_qp2[2] = "ling";
            p_c2[3] = "条龙"; p_c3[3] = "60"; p_c1[3] = "tlfycpdd"; p_qp1[3] = "tiaol"; p_qp2[3] = "long";
            // Rows 4 and 5 both have p_c3 "321" and p_qp2 "le"; p_c1 "tltzhzez" sorts before
            // "tlzzhzez", which puts 挑 before 跳.
            p_c2[4] = "挑了"; p_c3[4] = "321"; p_c1[4] = "tltzhzez"; p_qp1[4] = "tiaol"; p_qp2[4] = "le";
            p_c2[5] = "跳了"; p_c3[5] = "321"; p_c1[5] = "tlzzhzez"; p_qp1[5] = "tiaol"; p_qp2[5] = "le";
            p_c2[6] = "挑来"; p_c3[6] = "340"; p_c1[6] = "tltwhded"; p_qp1[6] = "tiaol"; p_qp2[6] = "lai";
            p_c2[7] = "跳来"; p_c3[7] = "340"; p_c1[7] = "tlzwhded"; p_qp1[7] = "tiaol"; p_qp2[7] = "lai";
            p_c2[8] = "条例"; p_c3[8] = "340"; p_c1[8] = "tlfrcddd"; p_qp1[8] = "tiaol"; p_qp2[8] = "li";
            p_c2[9] = "条理"; p_c3[9] = "340"; p_c1[9] = "tlfwcjde"; p_qp1[9] = "tiaol"; p_qp2[9] = "li";
            p_c2[10] = "条律"; p_c3[10] = "340"; p_c1[10] = "tlfccyde"; p_qp1[10] = "tiaol"; p_qp2[10] = "lu";
            p_c2[11] = "条路"; p_c3[11] = "340"; p_c1[11] = "tlfzcfdk"; p_qp1[11] = "tiaol"; p_qp2[11] = "lu";
            p_c2[12] = "跳浪"; p_c3[12] = "620"; p_c1[12] = "tlzshdeg"; p_qp1[12] = "tiaol"; p_qp2[12] = "lang";
            p_c2[13] = "跳雷"; p_c3[13] = "620"; p_c1[13] = "tlzyhres"; p_qp1[13] = "tiaol"; p_qp2[13] = "lei";
            p_c2[14] = "跳链"; p_c3[14] = "620"; p_c1[14] = "tlzjhcez"; p_qp1[14] = "tiaol"; p_qp2[14] = "lian";
            p_c2[15] = "挑梁"; p_c3[15] = "620"; p_c1[15] = "tltshrem"; p_qp1[15] = "tiaol"; p_qp2[15] = "liang";
            p_c2[16] = "跳梁"; p_c3[16] = "620"; p_c1[16] = "tlzshrem"; p_qp1[16] = "tiaol"; p_qp2[16] = "liang";
            p_c2[17] = "跳楼"; p_c3[17] = "620"; p_c1[17] = "tlzmhmen"; p_qp1[17] = "tiaol"; p_qp2[17] = "lou";
            p_c2[18] = "跳鹿"; p_c3[18] = "620"; p_c1[18] = "tlzghgeb"; p_qp1[18] = "tiaol"; p_qp2[18] = "lu";
            p_c2[19] = "挑廊"; p_c3[19] = "4320"; p_c1[19] = "tltghdee"; p_qp1[19] = "tiaol"; p_qp2[19] = "lang";
            p_c2[20] = "跳离"; p_c3[20] = "4320"; p_c1[20] = "tlzthxem"; p_qp1[20] = "tiaol"; p_qp2[20] = "li";
            // 髫 is also read tiao, so 髫龄 falls under "tiaol" along with the 条, 跳 and 挑 words: rows
            // are grouped by pinyin, not by the first character.
            p_c2[21] = "髫龄"; p_c3[21] = "4320"; p_c1[21] = "tlbcdrkm"; p_qp1[21] = "tiaol"; p_qp2[21] = "ling";
        }
        /// <summary>
        /// Writes 7 rows, indices 0 to 6, under key "tiaom"; no row here uses "60", so index 0
        /// already carries "340".
        /// </summary>
        public static void tiaom1()
        {
            p_c2[0] = "条码"; p_c3[0] = "340"; p_c1[0] = "tmfsczdh"; p_qp1[0] = "tiaom"; p_qp2[0] = "ma";
            p_c2[1] = "跳马"; p_c3[1] = "340"; p_c1[1] = "tmzzhweh"; p_qp1[1] = "tiaom"; p_qp2[1] = "ma";
            p_c2[2] = "条帽"; p_c3[2] = "340"; p_c1[2] = "tmfjcrdm"; p_qp1[2] = "tiaom"; p_qp2[2] = "mao";
            p_c2[3] = "条命"; p_c3[3] = "340"; p_c1[3] = "tmfhczds"; p_qp1[3] = "tiaom"; p_qp2[3] = "ming";
            p_c2[4] = "条目"; p_c3[4] = "340"; p_c1[4] = "tmfkchdh"; p_qp1[4] = "tiaom"; p_qp2[4] = "mu";
            p_c2[5] = "挑明"; p_c3[5] = "620"; p_c1[5] = "tmtrhjee"; p_qp1[5] = "tiaom"; p_qp2[5] = "ming";
            p_c2[6] = "跳模"; p_c3[6] = "620"; p_c1[6] = "tmzmhced"; p_qp1[6] = "tiaom"; p_qp2[6] = "mo";

        }
        /// <summary>
        /// Writes 7 rows, indices 0 to 6, under key "tiaon".
        /// </summary>
        public static void tiaon1()
        {
            p_c2[0] = "条南"; p_c3[0] = "60"; p_c1[0] = "tnfscjds"; p_qp1[0] = "tiaon"; p_qp2[0] = "nan";
            p_c2[1] = "条内"; p_c3[1] = "60"; p_c1[1] = "tnfjcpdd"; p_qp1[1] = "tiaon"; p_qp2[1] = "nei";
            p_c2[2] = "条能"; p_c3[2] = "60"; p_c1[2] = "tnfmcydb"; p_qp1[2] = "tiaon"; p_qp2[2] = "neng";
            p_c2[3] = "条您"; p_c3[3] = "60"; p_c1[3] = "tnfncsdv"; p_qp1[3] = "tiaon"; p_qp2[3] = "nin";
            p_c2[4] = "挑你"; p_c3[4] = "321"; p_c1[4] = "tntrhdex"; p_qp1[4] = "tiaon"; p_qp2[4] = "ni";
            p_c2[5] = "条乃"; p_c3[5] = "340"; p_c1[5] = "tnfwcpdp"; p_qp1[5] = "tiaon"; p_qp2[5] = "nai";
            p_c2[6] = "挑弄"; p_c3[6] = "620"; p_c1[6] = "tntwhzes"; p_qp1[6] = "tiaon"; p_qp2[6] = "nong";
        }
        /// <summary>
        /// Writes 4 rows, indices 0 to 3, under key "tiaop"; after a longer group, indices from 4
        /// up keep that group's values.
        /// </summary>
        public static void tiaop1()
        {
            p_c2[0] = "条跑"; p_c3[0] = "340"; p_c1[0] = "tpfzcbds"; p_qp1[0] = "tiaop"; p_qp2[0] = "pao";
            p_c2[1] = "跳泡"; p_c3[1] = "620"; p_c1[1] = "tpzshbes"; p_qp1[1] = "tiaop"; p_qp2[1] = "pao";
            p_c2[2] = "跳票"; p_c3[2] = "620"; p_c1[2] = "tpzxheex"; p_qp1[2] = "tiaop"; p_qp2[2] = "piao";
            p_c2[3] = "跳频"; p_c3[3] = "620"; p_c1[3] = "tpzbhceb"; p_qp1[3] = "tiaop"; p_qp2[3] = "pin";
        }
        /// <summary>
        /// Writes 10 rows, indices 0 to 9, under key "tiaoq"; the two "4320" rows at the end are
        /// ordered by p_qp2, "qi" before "qiao".
        /// </summary>
        public static void tiaoq1()
        {
            p_c2[0] = "条切"; p_c3[0] = "60"; p_c1[0] = "tqfqczdp"; p_qp1[0] = "tiaoq"; p_qp2[0] = "qie";
            p_c2[1] = "挑起"; p_c3[1] = "340"; p_c1[1] = "tqtzhgev"; p_qp1[1] = "tiaoq"; p_qp2[1] = "qi";
            p_c2[2] = "跳起"; p_c3[2] = "340"; p_c1[2] = "tqzzhgev"; p_qp1[2] = "tiaoq"; p_qp2[2] = "qi";
            p_c2[3] = "挑取"; p_c3[3] = "340"; p_c1[3] = "tqtehzen"; p_qp1[3] = "tiaoq"; p_qp2[3] = "qu";
            p_c2[4] = "跳墙"; p_c3[4] = "620"; p_c1[4] = "tqzthteh"; p_qp1[4] = "tiaoq"; p_qp2[4] = "qiang";
            p_c2[5] = "挑情"; p_c3[5] = "620"; p_c1[5] = "tqtxhfey"; p_qp1[5] = "tiaoq"; p_qp2[5] = "qing";
            p_c2[6] = "挑球"; p_c3[6] = "620"; p_c1[6] = "tqtwhsed"; p_qp1[6] = "tiaoq"; p_qp2[6] = "qiu";
            p_c2[7] = "跳球"; p_c3[7] = "620"; p_c1[7] = "tqzwhsed"; p_qp1[7] = "tiaoq"; p_qp2[7] = "qiu";
            p_c2[8] = "跳棋"; p_c3[8] = "4320"; p_c1[8] = "tqzmhgeb"; p_qp1[8] = "tiaoq"; p_qp2[8] = "qi";
            p_c2[9] = "跳桥"; p_c3[9] = "4320"; p_c1[9] = "tqzmhyed"; p_qp1[9] = "tiaoq"; p_qp2[9] = "qiao";
        }
        /// <summary>
        /// Writes 4 rows, indices 0 to 3, under key "tiaor", the fewest along with tiaop1.
        /// </summary>
        public static void tiaor1()
        {
            p_c2[0] = "挑入"; p_c3[0] = "340"; p_c1[0] = "trtphwew"; p_qp1[0] = "tiaor"; p_qp2[0] = "ru";
            p_c2[1] = "跳入"; p_c3[1] = "340"; p_c1[1] = "trzphwew"; p_qp1[1] = "tiaor"; p_qp2[1] = "ru";
            p_c2[2] = "条软"; p_c3[2] = "340"; p_c1[2] = "trfccddr"; p_qp1[2] = "tiaor"; p_qp2[2] = "ruan";
            // "4040" is above 340 as a number, so this row comes last.
            p_c2[3] = "条绒"; p_c3[3] = "4040"; p_c1[3] = "trfscgdz"; p_qp1[3] = "tiaor"; p_qp2[3] = "rong";
        }
        #endregion
    }
}
