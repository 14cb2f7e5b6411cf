/*
 * Fills five parallel static string arrays with a fixed table of two-character Chinese words, one
 * table per method, and every row writes the same index in all five arrays. p_c2 gets the word,
 * p_c3 a numeric string, p_c1 an eight-letter code, p_qp1 the method name without its trailing 1,
 * and p_qp2 the pinyin of the second character. Each method writes from index 0 upward into the
 * same shared arrays, so a call overwrites earlier rows only up to its own last index. After chez1
 * (0 to 40) and then cher1 (0 to 6), slots 7 to 40 still hold chez1 rows.
 */
using System.Windows.Forms;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes 15 entries at indices 0 to 14, each with p_qp1 "cheq" and a p_c1 code starting
        /// "cq". p_qp1 is the first syllable plus only the first letter of the second, so p_qp2
        /// spells the full second syllable: qu, qian, quan, qi, que, qiu or qiao. Rows run in
        /// ascending numeric order of p_c3, from 41 up to 4040, and every table below keeps that
        /// order.
        /// </summary>
        public static void cheq1()
        {
            // The five values of a row are linked only by sharing one index, so all five
            // assignments on a line must use the same number. A mismatched index would pair a word
            // with another row's code or reading.
            p_c2[0] = "车去"; p_c3[0] = "41"; p_c1[0] = "cqfthvsd"; p_qp1[0] = "cheq"; p_qp2[0] = "qu";
            // 车钱 and 车前 both have p_qp2 "qian" and p_c3 "60", so neither of those arrays tells
            // them apart. Only p_c2 and p_c1 differ.
            p_c2[1] = "车钱"; p_c3[1] = "60"; p_c1[1] = "cqfjhgsh"; p_qp1[1] = "cheq"; p_qp2[1] = "qian";
            p_c2[2] = "车前"; p_c3[2] = "60"; p_c1[2] = "cqflhhsd"; p_qp1[2] = "cheq"; p_qp2[2] = "qian";
            p_c2[3] = "车圈"; p_c3[3] = "60"; p_c1[3] = "cqfkhbsj"; p_qp1[3] = "cheq"; p_qp2[3] = "quan";
            p_c2[4] = "车旗"; p_c3[4] = "340"; p_c1[4] = "cqffhbsq"; p_qp1[4] = "cheq"; p_qp2[4] = "qi";
            p_c2[5] = "车企"; p_c3[5] = "340"; p_c1[5] = "cqfrhsss"; p_qp1[5] = "cheq"; p_qp2[5] = "qi";
            p_c2[6] = "扯起"; p_c3[6] = "340"; p_c1[6] = "cqtzsgsv"; p_qp1[6] = "cheq"; p_qp2[6] = "qi";
            p_c2[7] = "车泉"; p_c3[7] = "340"; p_c1[7] = "cqfbhzsn"; p_qp1[7] = "cheq"; p_qp2[7] = "quan";
            p_c2[8] = "车却"; p_c3[8] = "340"; p_c1[8] = "cqfqhzss"; p_qp1[8] = "cheq"; p_qp2[8] = "que";
            p_c2[9] = "扯旗"; p_c3[9] = "620"; p_c1[9] = "cqtfsbsq"; p_qp1[9] = "cheq"; p_qp2[9] = "qi";
            p_c2[10] = "彻丘"; p_c3[10] = "620"; p_c1[10] = "cqcrqeds"; p_qp1[10] = "cheq"; p_qp2[10] = "qiu";
            // "4021" falls between 620 and 4040 in numeric order, which is why this row comes
            // after the 620 row and before the 4040 rows.
            p_c2[11] = "撤去"; p_c3[11] = "4021"; p_c1[11] = "cqtttvfd"; p_qp1[11] = "cheq"; p_qp2[11] = "qu";
            p_c2[12] = "车骑"; p_c3[12] = "4040"; p_c1[12] = "cqfmhdsk"; p_qp1[12] = "cheq"; p_qp2[12] = "qi";
            p_c2[13] = "车桥"; p_c3[13] = "4040"; p_c1[13] = "cqfmhysd"; p_qp1[13] = "cheq"; p_qp2[13] = "qiao";
            p_c2[14] = "车趣"; p_c3[14] = "4040"; p_c1[14] = "cqfzhesy"; p_qp1[14] = "cheq"; p_qp2[14] = "qu";

        }

        /// <summary>
        /// This is the smallest table: seven entries at indices 0 to 6 under "cher", with codes
        /// starting "cr". Because it writes so few slots, anything a longer table left at index 7
        /// or higher stays in the arrays after this call.
        /// </summary>
        public static void cher1()
        {
            p_c2[0] = "车人"; p_c3[0] = "41"; p_c1[0] = "crfphnsn"; p_qp1[0] = "cher"; p_qp2[0] = "ren";
            p_c2[1] = "车让"; p_c3[1] = "60"; p_c1[1] = "crfyhbsh"; p_qp1[1] = "cher"; p_qp2[1] = "rang";
            p_c2[2] = "车仍"; p_c3[2] = "60"; p_c1[2] = "crfrhwsp"; p_qp1[2] = "cher"; p_qp2[2] = "reng";
            p_c2[3] = "车日"; p_c3[3] = "60"; p_c1[3] = "crfjhhsh"; p_qp1[3] = "cher"; p_qp2[3] = "ri";
            p_c2[4] = "车如"; p_c3[4] = "60"; p_c1[4] = "crfnhjsh"; p_qp1[4] = "cher"; p_qp2[4] = "ru";
            p_c2[5] = "车热"; p_c3[5] = "340"; p_c1[5] = "crfzhssd"; p_qp1[5] = "cher"; p_qp2[5] = "re";
            p_c2[6] = "车容"; p_c3[6] = "340"; p_c1[6] = "crfxhrsk"; p_qp1[6] = "cher"; p_qp2[6] = "rong";
        }
        /// <summary>
        /// Writes 31 entries at indices 0 to 30 under "ches", with codes starting "cs", so each
        /// array needs at least 31 elements. p_qp1 keys only on the letter s, so p_qp2 holds both
        /// sh- syllables such as shi and shang and s- syllables such as sai, san and si.
        /// </summary>
        public static void ches1()
        {
            p_c2[0] = "车是"; p_c3[0] = "41"; p_c1[0] = "csfrhhsr"; p_qp1[0] = "ches"; p_qp2[0] = "shi";
            p_c2[1] = "车上"; p_c3[1] = "60"; p_c1[1] = "csfshhsh"; p_qp1[1] = "ches"; p_qp2[1] = "shang";
            p_c2[2] = "车市"; p_c3[2] = "60"; p_c1[2] = "csfthjss"; p_qp1[2] = "ches"; p_qp2[2] = "shi";
            p_c2[3] = "车首"; p_c3[3] = "60"; p_c1[3] = "csflhbsh"; p_qp1[3] = "ches"; p_qp2[3] = "shou";
            p_c2[4] = "车赛"; p_c3[4] = "340"; p_c1[4] = "csfghjsb"; p_qp1[4] = "ches"; p_qp2[4] = "sai";
            p_c2[5] = "车三"; p_c3[5] = "340"; p_c1[5] = "csfhhhsh"; p_qp1[5] = "ches"; p_qp2[5] = "san";
            p_c2[6] = "车刹"; p_c3[6] = "340"; p_c1[6] = "csfshssz"; p_qp1[6] = "ches"; p_qp2[6] = "sha";
            p_c2[7] = "车商"; p_c3[7] = "340"; p_c1[7] = "csfthlsj"; p_qp1[7] = "ches"; p_qp2[7] = "shang";
            p_c2[8] = "扯上"; p_c3[8] = "340"; p_c1[8] = "cstsshsh"; p_qp1[8] = "ches"; p_qp2[8] = "shang";
            p_c2[9] = "车少"; p_c3[9] = "340"; p_c1[9] = "csfshbsp"; p_qp1[9] = "ches"; p_qp2[9] = "shao";
            p_c2[10] = "车身"; p_c3[10] = "340"; p_c1[10] = "csfphmsp"; p_qp1[10] = "ches"; p_qp2[10] = "shen";
            p_c2[11] = "车神"; p_c3[11] = "340"; p_c1[11] = "csfshrss"; p_qp1[11] = "ches"; p_qp2[11] = "shen";
            p_c2[12] = "车声"; p_c3[12] = "340"; p_c1[12] = "csfshsss"; p_qp1[12] = "ches"; p_qp2[12] = "sheng";
            p_c2[13] = "车饰"; p_c3[13] = "340"; p_c1[13] = "csfshbsj"; p_qp1[13] = "ches"; p_qp2[13] = "shi";
            p_c2[14] = "车手"; p_c3[14] = "340"; p_c1[14] = "csfphesz"; p_qp1[14] = "ches"; p_qp2[14] = "shou";
            p_c2[15] = "车书"; p_c3[15] = "340"; p_c1[15] = "csfzhzsd"; p_qp1[15] = "ches"; p_qp2[15] = "shu";
            p_c2[16] = "车刷"; p_c3[16] = "340"; p_c1[16] = "csfshjsd"; p_qp1[16] = "ches"; p_qp2[16] = "shua";
            p_c2[17] = "车谁"; p_c3[17] = "340"; p_c1[17] = "csfyhzsh"; p_qp1[17] = "ches"; p_qp2[17] = "shui";
            p_c2[18] = "车水"; p_c3[18] = "340"; p_c1[18] = "csfzhzsn"; p_qp1[18] = "ches"; p_qp2[18] = "shui";
            p_c2[19] = "车顺"; p_c3[19] = "340"; p_c1[19] = "csfchcsb"; p_qp1[19] = "ches"; p_qp2[19] = "shun";
            p_c2[20] = "车说"; p_c3[20] = "340"; p_c1[20] = "csfyhlsx"; p_qp1[20] = "ches"; p_qp2[20] = "shuo";
            p_c2[21] = "车四"; p_c3[21] = "340"; p_c1[21] = "csfkhpsv"; p_qp1[21] = "ches"; p_qp2[21] = "si";
            p_c2[22] = "车送"; p_c3[22] = "340"; p_c1[22] = "csfghdsw"; p_qp1[22] = "ches"; p_qp2[22] = "song";
            p_c2[23] = "车速"; p_c3[23] = "340"; p_c1[23] = "csfshdsw"; p_qp1[23] = "ches"; p_qp2[23] = "su";
            p_c2[24] = "车虽"; p_c3[24] = "340"; p_c1[24] = "csfkhzsd"; p_qp1[24] = "ches"; p_qp2[24] = "sui";
            p_c2[25] = "车损"; p_c3[25] = "340"; p_c1[25] = "csfthksb"; p_qp1[25] = "ches"; p_qp2[25] = "sun";
            p_c2[26] = "车锁"; p_c3[26] = "340"; p_c1[26] = "csfjhxsb"; p_qp1[26] = "ches"; p_qp2[26] = "suo";

            // The blank line separates the 340 rows from the higher p_c3 groups. Ascending order
            // continues through 4040 and 4320 up to 8020 at index 30.
            p_c2[27] = "撤收"; p_c3[27] = "4040"; p_c1[27] = "cstvtsff"; p_qp1[27] = "ches"; p_qp2[27] = "shou";
            p_c2[28] = "车丝"; p_c3[28] = "4040"; p_c1[28] = "csfvhvsh"; p_qp1[28] = "ches"; p_qp2[28] = "si";
            p_c2[29] = "撤诉"; p_c3[29] = "4320"; p_c1[29] = "cstytjfd"; p_qp1[29] = "ches"; p_qp2[29] = "su";

            p_c2[30] = "撤哨"; p_c3[30] = "8020"; p_c1[30] = "cstktxfy"; p_qp1[30] = "ches"; p_qp2[30] = "shao";
        }
        /// <summary>
        /// Twenty entries at indices 0 to 19 under "chet", with codes starting "ct". Unlike cheq1,
        /// cher1 and ches1, this table has no "41" row, so p_c3[0] receives "60".
        /// </summary>
        public static void chet1()
        {
            p_c2[0] = "车她"; p_c3[0] = "60"; p_c1[0] = "ctfnhzsv"; p_qp1[0] = "chet"; p_qp2[0] = "ta";
            p_c2[1] = "车台"; p_c3[1] = "60"; p_c1[1] = "ctfmhjsh"; p_qp1[1] = "chet"; p_qp2[1] = "tai";
            p_c2[2] = "车体"; p_c3[2] = "60"; p_c1[2] = "ctfrhmsh"; p_qp1[2] = "chet"; p_qp2[2] = "ti";
            p_c2[3] = "车贴"; p_c3[3] = "60"; p_c1[3] = "ctfbhbsk"; p_qp1[3] = "chet"; p_qp2[3] = "tie";
            p_c2[4] = "车同"; p_c3[4] = "60"; p_c1[4] = "ctfjhhsk"; p_qp1[4] = "chet"; p_qp2[4] = "tong";
            p_c2[5] = "车胎"; p_c3[5] = "340"; p_c1[5] = "ctfyhmsk"; p_qp1[5] = "chet"; p_qp2[5] = "tai";
            p_c2[6] = "车坛"; p_c3[6] = "340"; p_c1[6] = "ctfthhsm"; p_qp1[6] = "chet"; p_qp2[6] = "tan";
            p_c2[7] = "车梯"; p_c3[7] = "340"; p_c1[7] = "ctfmhlsp"; p_qp1[7] = "chet"; p_qp2[7] = "ti";
            p_c2[8] = "车田"; p_c3[8] = "340"; p_c1[8] = "ctfkhhss"; p_qp1[8] = "chet"; p_qp2[8] = "tian";
            p_c2[9] = "车添"; p_c3[9] = "340"; p_c1[9] = "ctfshtsx"; p_qp1[9] = "chet"; p_qp2[9] = "tian";
            p_c2[10] = "车停"; p_c3[10] = "340"; p_c1[10] = "ctfrhtsd"; p_qp1[10] = "chet"; p_qp2[10] = "ting";
            p_c2[11] = "车头"; p_c3[11] = "340"; p_c1[11] = "ctflhzsd"; p_qp1[11] = "chet"; p_qp2[11] = "tou";
            p_c2[12] = "车团"; p_c3[12] = "340"; p_c1[12] = "ctfkhssp"; p_qp1[12] = "chet"; p_qp2[12] = "tuan";
            p_c2[13] = "车拖"; p_c3[13] = "340"; p_c1[13] = "ctfthbsw"; p_qp1[13] = "chet"; p_qp2[13] = "tuo";

            // 彻田 here and 车田 at index 8 both have p_qp2 "tian" but different p_c3 and p_c1 values,
            // so the reading alone does not identify a row.
            p_c2[14] = "彻田"; p_c3[14] = "620"; p_c1[14] = "ctckqhds"; p_qp1[14] = "chet"; p_qp2[14] = "tian";
            p_c2[15] = "扯腿"; p_c3[15] = "620"; p_c1[15] = "cttysgsz"; p_qp1[15] = "chet"; p_qp2[15] = "tui";
            p_c2[16] = "车毯"; p_c3[16] = "4040"; p_c1[16] = "ctfmhhsh"; p_qp1[16] = "chet"; p_qp2[16] = "tan";
            p_c2[17] = "车塘"; p_c3[17] = "4040"; p_c1[17] = "ctfthgsk"; p_qp1[17] = "chet"; p_qp2[17] = "tang";
            p_c2[18] = "撤逃"; p_c3[18] = "4320"; p_c1[18] = "cttztdfw"; p_qp1[18] = "chet"; p_qp2[18] = "tao";
            p_c2[19] = "撤退"; p_c3[19] = "4320"; p_c1[19] = "cttgtdfw"; p_qp1[19] = "chet"; p_qp2[19] = "tui";

        }
        /// <summary>
        /// Ten entries at indices 0 to 9 under "chew", with codes starting "cw". The 41, 60 and 340
        /// rows are all words starting with 车.
        /// </summary>
        public static void chew1()
        {
            p_c2[0] = "车我"; p_c3[0] = "41"; p_c1[0] = "cwfshvsd"; p_qp1[0] = "chew"; p_qp2[0] = "wo";
            p_c2[1] = "车外"; p_c3[1] = "60"; p_c1[1] = "cwfxhssd"; p_qp1[1] = "chew"; p_qp2[1] = "wai";
            p_c2[2] = "车王"; p_c3[2] = "60"; p_c1[2] = "cwfehssh"; p_qp1[2] = "chew"; p_qp2[2] = "wang";
            p_c2[3] = "车网"; p_c3[3] = "60"; p_c1[3] = "cwfjhxsx"; p_qp1[3] = "chew"; p_qp2[3] = "wang";
            p_c2[4] = "车务"; p_c3[4] = "60"; p_c1[4] = "cwffhzsp"; p_qp1[4] = "chew"; p_qp2[4] = "wu";
            p_c2[5] = "车位"; p_c3[5] = "340"; p_c1[5] = "cwfrhtsh"; p_qp1[5] = "chew"; p_qp2[5] = "wei";
            p_c2[6] = "车尾"; p_c3[6] = "340"; p_c1[6] = "cwfshtsh"; p_qp1[6] = "chew"; p_qp2[6] = "wei";

            // 彻悟 at index 7 and 澈悟 at index 9 share p_qp2 "wu" but carry different p_c3 values
            // (620 and 4320) and different codes.
            p_c2[7] = "彻悟"; p_c3[7] = "620"; p_c1[7] = "cwcxqwdk"; p_qp1[7] = "chew"; p_qp2[7] = "wu";
            p_c2[8] = "撤围"; p_c3[8] = "4320"; p_c1[8] = "cwtktefs"; p_qp1[8] = "chew"; p_qp2[8] = "wei";
            p_c2[9] = "澈悟"; p_c3[9] = "4320"; p_c1[9] = "cwsxtwfk"; p_qp1[9] = "chew"; p_qp2[9] = "wu";
        }
        /// <summary>
        /// Twenty entries at indices 0 to 19 under "chex", with codes starting "cx". Like chet1, it
        /// begins at p_c3 "60" with no "41" row.
        /// </summary>
        public static void chex1()
        {
            p_c2[0] = "车下"; p_c3[0] = "60"; p_c1[0] = "cxfhhssd"; p_qp1[0] = "chex"; p_qp2[0] = "xia";
            p_c2[1] = "车新"; p_c3[1] = "60"; p_c1[1] = "cxfqhcss"; p_qp1[1] = "chex"; p_qp2[1] = "xin";
            p_c2[2] = "车行"; p_c3[2] = "60"; p_c1[2] = "cxfchesz"; p_qp1[2] = "chex"; p_qp2[2] = "xing";
            p_c2[3] = "车形"; p_c3[3] = "60"; p_c1[3] = "cxfkhlsp"; p_qp1[3] = "chex"; p_qp2[3] = "xing";
            p_c2[4] = "车铣"; p_c3[4] = "340"; p_c1[4] = "cxfjhnse"; p_qp1[4] = "chex"; p_qp2[4] = "xi";
            p_c2[5] = "车系"; p_c3[5] = "340"; p_c1[5] = "cxfphysx"; p_qp1[5] = "chex"; p_qp2[5] = "xi";
            p_c2[6] = "扯下"; p_c3[6] = "340"; p_c1[6] = "cxthsssd"; p_qp1[6] = "chex"; p_qp2[6] = "xia";
            p_c2[7] = "车险"; p_c3[7] = "340"; p_c1[7] = "cxfehrse"; p_qp1[7] = "chex"; p_qp2[7] = "xian";
            p_c2[8] = "车厢"; p_c3[8] = "340"; p_c1[8] = "cxfchmsm"; p_qp1[8] = "chex"; p_qp2[8] = "xiang";
            p_c2[9] = "车巷"; p_c3[9] = "340"; p_c1[9] = "cxfnhbss"; p_qp1[9] = "chex"; p_qp2[9] = "xiang";
            p_c2[10] = "车箱"; p_c3[10] = "340"; p_c1[10] = "cxfzhmsm"; p_qp1[10] = "chex"; p_qp2[10] = "xiang";
            p_c2[11] = "车削"; p_c3[11] = "340"; p_c1[11] = "cxfxhssz"; p_qp1[11] = "chex"; p_qp2[11] = "xiao";
            p_c2[12] = "车型"; p_c3[12] = "340"; p_c1[12] = "cxfxhssh"; p_qp1[12] = "chex"; p_qp2[12] = "xing";
            p_c2[13] = "车修"; p_c3[13] = "340"; p_c1[13] = "cxfrhsss"; p_qp1[13] = "chex"; p_qp2[13] = "xiu";

            // Indices 14 to 19 are all words starting with 撤, in the 4040, 4320 and 8020 groups in
            // that order.
            p_c2[14] = "撤下"; p_c3[14] = "4040"; p_c1[14] = "cxthtsfd"; p_qp1[14] = "chex"; p_qp2[14] = "xia";
            p_c2[15] = "撤向"; p_c3[15] = "4040"; p_c1[15] = "cxtptjfk"; p_qp1[15] = "chex"; p_qp2[15] = "xiang";
            p_c2[16] = "撤席"; p_c3[16] = "4320"; p_c1[16] = "cxtgtnfj"; p_qp1[16] = "chex"; p_qp2[16] = "xi";
            p_c2[17] = "撤县"; p_c3[17] = "4320"; p_c1[17] = "cxtqtvfd"; p_qp1[17] = "chex"; p_qp2[17] = "xian";
            p_c2[18] = "撤销"; p_c3[18] = "4320"; p_c1[18] = "cxtjtxfy"; p_qp1[18] = "chex"; p_qp2[18] = "xiao";
            // The last row, index 19, carries the highest p_c3 in this table, 8020, consistent
            // with the ascending order.
            p_c2[19] = "撤消"; p_c3[19] = "8020"; p_c1[19] = "cxtstxfy"; p_qp1[19] = "chex"; p_qp2[19] = "xiao";
        }
        /// <summary>
        /// Nineteen entries at indices 0 to 18 under "chey", with codes starting "cy". p_qp2 holds
        /// y- syllables from yi through yuan.
        /// </summary>
        public static void chey1()
        {
            p_c2[0] = "车一"; p_c3[0] = "41"; p_c1[0] = "cyfhhhsh"; p_qp1[0] = "chey"; p_qp2[0] = "yi";
            p_c2[1] = "车要"; p_c3[1] = "60"; p_c1[1] = "cyfxhvsc"; p_qp1[1] = "chey"; p_qp2[1] = "yao";
            p_c2[2] = "车用"; p_c3[2] = "60"; p_c1[2] = "cyfjhess"; p_qp1[2] = "chey"; p_qp2[2] = "yong";
            p_c2[3] = "车沿"; p_c3[3] = "340"; p_c1[3] = "cyfshjsk"; p_qp1[3] = "chey"; p_qp2[3] = "yan";
            p_c2[4] = "车业"; p_c3[4] = "340"; p_c1[4] = "cyfxhssh"; p_qp1[4] = "chey"; p_qp2[4] = "ye";
            p_c2[5] = "车椅"; p_c3[5] = "340"; p_c1[5] = "cyfmhdsk"; p_qp1[5] = "chey"; p_qp2[5] = "yi";
            p_c2[6] = "车衣"; p_c3[6] = "340"; p_c1[6] = "cyfthpsy"; p_qp1[6] = "chey"; p_qp2[6] = "yi";
            p_c2[7] = "车瘾"; p_c3[7] = "340"; p_c1[7] = "cyfbhesj"; p_qp1[7] = "chey"; p_qp2[7] = "yin";
            p_c2[8] = "车因"; p_c3[8] = "340"; p_c1[8] = "cyfkhzsd"; p_qp1[8] = "chey"; p_qp2[8] = "yin";
            p_c2[9] = "车影"; p_c3[9] = "340"; p_c1[9] = "cyfjhlsp"; p_qp1[9] = "chey"; p_qp2[9] = "ying";
            p_c2[10] = "车友"; p_c3[10] = "340"; p_c1[10] = "cyfzhzsn"; p_qp1[10] = "chey"; p_qp2[10] = "you";
            p_c2[11] = "车与"; p_c3[11] = "340"; p_c1[11] = "cyfhhwsh"; p_qp1[11] = "chey"; p_qp2[11] = "yu";
            p_c2[12] = "车辕"; p_c3[12] = "340"; p_c1[12] = "cyfchjsy"; p_qp1[12] = "chey"; p_qp2[12] = "yuan";
            p_c2[13] = "车越"; p_c3[13] = "340"; p_c1[13] = "cyfzhgsv"; p_qp1[13] = "chey"; p_qp2[13] = "yue";
            p_c2[14] = "车运"; p_c3[14] = "340"; p_c1[14] = "cyfyhdsw"; p_qp1[14] = "chey"; p_qp2[14] = "yun";
            // The two 620 rows start with 彻 and 扯; the table then returns to 车 words for the 4040
            // group at indices 17 and 18.
            p_c2[15] = "彻夜"; p_c3[15] = "620"; p_c1[15] = "cyctqrdd"; p_qp1[15] = "chey"; p_qp2[15] = "ye";
            p_c2[16] = "扯远"; p_c3[16] = "620"; p_c1[16] = "cytysdsw"; p_qp1[16] = "chey"; p_qp2[16] = "yuan";
            p_c2[17] = "车营"; p_c3[17] = "4040"; p_c1[17] = "cyfchgsl"; p_qp1[17] = "chey"; p_qp2[17] = "ying";
            p_c2[18] = "车缘"; p_c3[18] = "4040"; p_c1[18] = "cyfshvss"; p_qp1[18] = "chey"; p_qp2[18] = "yuan";
        }
        /// <summary>
        /// This is the largest table: 41 entries at indices 0 to 40 under "chez", with codes
        /// starting "cz". If any array held fewer than 41 elements, the first out-of-range
        /// assignment would throw IndexOutOfRangeException. The rows before it would already be
        /// overwritten, leaving a mix of this table and whatever was there before. p_qp2 mixes z-
        /// and zh- readings such as zai, zu, zhan and zhong.
        /// </summary>
        public static void chez1()
        {
            p_c2[0] = "车在"; p_c3[0] = "41"; p_c1[0] = "czfzhsst"; p_qp1[0] = "chez"; p_qp2[0] = "zai";
            p_c2[1] = "车站"; p_c3[1] = "60"; p_c1[1] = "czflhbsk"; p_qp1[1] = "chez"; p_qp2[1] = "zhan";
            p_c2[2] = "车这"; p_c3[2] = "60"; p_c1[2] = "czfwhdsw"; p_qp1[2] = "chez"; p_qp2[2] = "zhe";
            // 车中 here and 车针 at index 14 receive the identical p_c1 "czfjhhss". Within this table
            // a p_c1 code therefore does not single out one word; only the index or p_c2 does.
            p_c2[3] = "车中"; p_c3[3] = "60"; p_c1[3] = "czfjhhss"; p_qp1[3] = "chez"; p_qp2[3] = "zhong";
            p_c2[4] = "车柱"; p_c3[4] = "60"; p_c1[4] = "czfmhdsw"; p_qp1[4] = "chez"; p_qp2[4] = "zhu";
            p_c2[5] = "车族"; p_c3[5] = "60"; p_c1[5] = "czffhbss"; p_qp1[5] = "chez"; p_qp2[5] = "zu";
            p_c2[6] = "车载"; p_c3[6] = "340"; p_c1[6] = "czfshgsc"; p_qp1[6] = "chez"; p_qp2[6] = "zai";
            p_c2[7] = "车闸"; p_c3[7] = "340"; p_c1[7] = "czfmhrss"; p_qp1[7] = "chez"; p_qp2[7] = "zha";
            p_c2[8] = "车展"; p_c3[8] = "340"; p_c1[8] = "czfshnsy"; p_qp1[8] = "chez"; p_qp2[8] = "zhan";
            p_c2[9] = "车战"; p_c3[9] = "340"; p_c1[9] = "czfzhysp"; p_qp1[9] = "chez"; p_qp2[9] = "zhan";
            p_c2[10] = "车照"; p_c3[10] = "340"; p_c1[10] = "czfzhssd"; p_qp1[10] = "chez"; p_qp2[10] = "zhao";
            p_c2[11] = "车者"; p_c3[11] = "340"; p_c1[11] = "czflhksh"; p_qp1[11] = "chez"; p_qp2[11] = "zhe";
            p_c2[12] = "扯着"; p_c3[12] = "340"; p_c1[12] = "cztysrsh"; p_qp1[12] = "chez"; p_qp2[12] = "zhe";
            p_c2[13] = "车阵"; p_c3[13] = "340"; p_c1[13] = "czfehfss"; p_qp1[13] = "chez"; p_qp2[13] = "zhen";
            p_c2[14] = "车针"; p_c3[14] = "340"; p_c1[14] = "czfjhhss"; p_qp1[14] = "chez"; p_qp2[14] = "zhen";
            p_c2[15] = "车枕"; p_c3[15] = "340"; p_c1[15] = "czfmhgse"; p_qp1[15] = "chez"; p_qp2[15] = "zhen";
            p_c2[16] = "车证"; p_c3[16] = "340"; p_c1[16] = "czfyhhsz"; p_qp1[16] = "chez"; p_qp2[16] = "zheng";
            p_c2[17] = "车钟"; p_c3[17] = "340"; p_c1[17] = "czfjhkss"; p_qp1[17] = "chez"; p_qp2[17] = "zhong";
            p_c2[18] = "车主"; p_c3[18] = "340"; p_c1[18] = "czfdhsss"; p_qp1[18] = "chez"; p_qp2[18] = "zhu";
            p_c2[19] = "车铸"; p_c3[19] = "340"; p_c1[19] = "czfjhfsc"; p_qp1[19] = "chez"; p_qp2[19] = "zhu";
            p_c2[20] = "车撞"; p_c3[20] = "340"; p_c1[20] = "czfthlsl"; p_qp1[20] = "chez"; p_qp2[20] = "zhuang";
            p_c2[21] = "车准"; p_c3[21] = "340"; p_c1[21] = "czflhzsh"; p_qp1[21] = "chez"; p_qp2[21] = "zhun";
            p_c2[22] = "车仔"; p_c3[22] = "340"; p_c1[22] = "czfrhlsh"; p_qp1[22] = "chez"; p_qp2[22] = "zi";
            p_c2[23] = "车子"; p_c3[23] = "340"; p_c1[23] = "czfzhzsh"; p_qp1[23] = "chez"; p_qp2[23] = "zi";
            p_c2[24] = "车总"; p_c3[24] = "340"; p_c1[24] = "czflhksx"; p_qp1[24] = "chez"; p_qp2[24] = "zong";
            p_c2[25] = "车走"; p_c3[25] = "340"; p_c1[25] = "czfthbsr"; p_qp1[25] = "chez"; p_qp2[25] = "zou";
            p_c2[26] = "车最"; p_c3[26] = "340"; p_c1[26] = "czfrhesy"; p_qp1[26] = "chez"; p_qp2[26] = "zui";
            p_c2[27] = "车座"; p_c3[27] = "340"; p_c1[27] = "czfghcst"; p_qp1[27] = "chez"; p_qp2[27] = "zuo";

            // Indices 28 to 31 form the 620 group, mixing words starting with 掣 and 扯. 掣子 here and
            // 车子 at index 23 both read zi.
            p_c2[28] = "掣肘"; p_c3[28] = "620"; p_c1[28] = "czzypssd"; p_qp1[28] = "chez"; p_qp2[28] = "zhou";
            p_c2[29] = "扯住"; p_c3[29] = "620"; p_c1[29] = "cztrstst"; p_qp1[29] = "chez"; p_qp2[29] = "zhu";
            p_c2[30] = "掣子"; p_c3[30] = "620"; p_c1[30] = "czzzpzsh"; p_qp1[30] = "chez"; p_qp2[30] = "zi";
            p_c2[31] = "扯走"; p_c3[31] = "620"; p_c1[31] = "czttsbsr"; p_qp1[31] = "chez"; p_qp2[31] = "zou";


            // The 4040 group at indices 32 to 36 and the 4320 group at 37 to 40 close the table in
            // ascending p_c3 order.
            p_c2[32] = "车贼"; p_c3[32] = "4040"; p_c1[32] = "czfbhgsz"; p_qp1[32] = "chez"; p_qp2[32] = "zei";
            p_c2[33] = "车辙"; p_c3[33] = "4040"; p_c1[33] = "czfchtsf"; p_qp1[33] = "chez"; p_qp2[33] = "zhe";
            p_c2[34] = "撤至"; p_c3[34] = "4040"; p_c1[34] = "czthtmft"; p_qp1[34] = "chez"; p_qp2[34] = "zhi";
            p_c2[35] = "车轴"; p_c3[35] = "4040"; p_c1[35] = "czfchrss"; p_qp1[35] = "chez"; p_qp2[35] = "zhou";
            p_c2[36] = "车庄"; p_c3[36] = "4040"; p_c1[36] = "czfghssh"; p_qp1[36] = "chez"; p_qp2[36] = "zhuang";
            p_c2[37] = "撤证"; p_c3[37] = "4320"; p_c1[37] = "cztythfz"; p_qp1[37] = "chez"; p_qp2[37] = "zheng";
            p_c2[38] = "撤职"; p_c3[38] = "4320"; p_c1[38] = "cztetkfb"; p_qp1[38] = "chez"; p_qp2[38] = "zhi";
            p_c2[39] = "撤资"; p_c3[39] = "4320"; p_c1[39] = "cztctjfr"; p_qp1[39] = "chez"; p_qp2[39] = "zi";
            p_c2[40] = "撤走"; p_c3[40] = "4320"; p_c1[40] = "cztttbfr"; p_qp1[40] = "chez"; p_qp2[40] = "zou";
        }
        /// <summary>
        /// Five entries at indices 0 to 4 under "chia", with codes starting "ca". The second
        /// syllable here begins with a vowel, so the letter after "chi" in p_qp1 is that vowel.
        /// p_qp2 then holds a whole vowel-initial syllable: ai, an or plain a. No row in this table
        /// has a p_c3 value below 340.
        /// </summary>
        public static void chia1()
        {
            p_c2[0] = "炽爱"; p_c3[0] = "340"; p_c1[0] = "cahskgby"; p_qp1[0] = "chia"; p_qp2[0] = "ai";
            p_c2[1] = "翅爱"; p_c3[1] = "340"; p_c1[1] = "cazsxgxy"; p_qp1[1] = "chia"; p_qp2[1] = "ai";
            p_c2[2] = "赤岸"; p_c3[2] = "620"; p_c1[2] = "catsdcbg"; p_qp1[2] = "chia"; p_qp2[2] = "an";
            // 吃啊 takes "4021", which falls between 620 and 4040 and so sits between the 赤岸 row and
            // the 痴爱 row.
            p_c2[3] = "吃啊"; p_c3[3] = "4021"; p_c1[3] = "cakkbewk"; p_qp1[3] = "chia"; p_qp2[3] = "a";
            p_c2[4] = "痴爱"; p_c3[4] = "4040"; p_c1[4] = "cabssgky"; p_qp1[4] = "chia"; p_qp2[4] = "ai";
        }

    }
}
