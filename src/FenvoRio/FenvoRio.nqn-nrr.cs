/*
 * Builds a lookup table of two-character Chinese words whose first syllable begins with n and
 * whose second begins with q or r, with one static method per three-letter key. Each method writes
 * row i across five parallel static arrays of FenvoRio: p_c2 takes the word, p_c3 a string of
 * digits, p_c1 an eight-letter code, p_qp1 the key and p_qp2 the toneless pinyin of the second
 * character. A call writes rows from index 0 upward and nothing past its last row, so the arrays
 * must already be allocated and long enough. After a call, the low rows hold the data of whichever
 * method ran last. Within every method, rows run in rising numeric order of p_c3, and rows with
 * equal p_c3 run in alphabetical order of p_c1.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Fills rows 0 to 8 for key nqn, so each array needs at least 9 slots. The p_c3 sequence
        /// is 41, three 60s, 340, 620, 50040 and two 50320s. Ordering is by numeric value, not
        /// string order: "41" comes before "340" even though "340" sorts first as text. A new row
        /// belongs after the last row with a smaller p_c3, and among equal values in its p_c1
        /// place.
        /// </summary>
        public static void nqn1()
        {
            // A row is the five writes at one index, and the arrays line up only through that
            // index. Any row added, removed or moved in one array must change the same way in all
            // five, or words pair with another row's code.
            FenvoRio.p_c2[0] = "您去";
            // p_c3 is a digit string and is compared here by its numeric value. In this method the
            // values are never smaller than on the row above.
            FenvoRio.p_c3[0] = "41";
            // Every p_c1 here is eight lowercase letters, and its first three letters repeat p_qp1
            // on the same row.
            FenvoRio.p_c1[0] = "nqntsvvd";
            // p_qp1 always equals the method name without its trailing 1, in every row of every
            // method.
            FenvoRio.p_qp1[0] = "nqn";
            // p_qp2 is the pinyin of the word's second character without tone marks. Its first
            // letter matches the key's second letter, q in nq keys and r in nr keys.
            FenvoRio.p_qp2[0] = "qu";
            FenvoRio.p_c2[1] = "您强";
            FenvoRio.p_c3[1] = "60";
            FenvoRio.p_c1[1] = "nqngskvc";
            FenvoRio.p_qp1[1] = "nqn";
            FenvoRio.p_qp2[1] = "qiang";
            FenvoRio.p_c2[2] = "您瞧";
            FenvoRio.p_c3[2] = "60";
            FenvoRio.p_c1[2] = "nqnmszvh";
            FenvoRio.p_qp1[2] = "nqn";
            FenvoRio.p_qp2[2] = "qiao";
            // Rows 1 to 3 tie at 60 and are ordered by p_c1: nqngskvc, nqnmszvh, nqnysfvy, which
            // sort g, m, y at the fourth letter.
            FenvoRio.p_c2[3] = "您请";
            FenvoRio.p_c3[3] = "60";
            FenvoRio.p_c1[3] = "nqnysfvy";
            FenvoRio.p_qp1[3] = "nqn";
            FenvoRio.p_qp2[3] = "qing";
            FenvoRio.p_c2[4] = "您却";
            FenvoRio.p_c3[4] = "340";
            FenvoRio.p_c1[4] = "nqnqszvs";
            FenvoRio.p_qp1[4] = "nqn";
            FenvoRio.p_qp2[4] = "que";
            FenvoRio.p_c2[5] = "娘亲";
            FenvoRio.p_c3[5] = "620";
            FenvoRio.p_c1[5] = "nqnxdpgd";
            FenvoRio.p_qp1[5] = "nqn";
            FenvoRio.p_qp2[5] = "qin";
            // Rows 6 to 8 share the first character 怒 and carry five-digit p_c3 values. Rows 7 and
            // 8 have the same p_qp2, quan, and the same p_c3, 50320. Only p_c1 tells them apart,
            // with nqnbsnvs before nqnzsnvd.
            FenvoRio.p_c2[6] = "怒气";
            FenvoRio.p_c3[6] = "50040";
            FenvoRio.p_c1[6] = "nqnbshvw";
            FenvoRio.p_qp1[6] = "nqn";
            FenvoRio.p_qp2[6] = "qi";
            FenvoRio.p_c2[7] = "怒拳";
            FenvoRio.p_c3[7] = "50320";
            FenvoRio.p_c1[7] = "nqnbsnvs";
            FenvoRio.p_qp1[7] = "nqn";
            FenvoRio.p_qp2[7] = "quan";
            FenvoRio.p_c2[8] = "怒犬";
            FenvoRio.p_c3[8] = "50320";
            FenvoRio.p_c1[8] = "nqnzsnvd";
            FenvoRio.p_qp1[8] = "nqn";
            FenvoRio.p_qp2[8] = "quan";
        }
        /// <summary>
        /// Fills only row 0 for key nqq, so it needs one slot per array. Rows from 1 upward keep
        /// whatever an earlier call wrote there.
        /// </summary>
        public static void nqq1()
        {
            FenvoRio.p_c2[0] = "氖气";
            FenvoRio.p_c3[0] = "60";
            FenvoRio.p_c1[0] = "nqqbwhpw";
            FenvoRio.p_qp1[0] = "nqq";
            FenvoRio.p_qp2[0] = "qi";
        }
        /// <summary>
        /// Fills rows 0 to 10 for key nqr, mixing first characters 你 and 暖. Because rows are
        /// ordered by p_c3 and not by character, 暖气 and 暖圈 at 60 sit between the 你 rows at 41 and
        /// those at 321.
        /// </summary>
        public static void nqr1()
        {
            // Row 0 holds 22, the smallest p_c3 among all rows here and the only row with that
            // value.
            FenvoRio.p_c2[0] = "你去";
            FenvoRio.p_c3[0] = "22";
            FenvoRio.p_c1[0] = "nqrtdvxd";
            FenvoRio.p_qp1[0] = "nqr";
            FenvoRio.p_qp2[0] = "qu";
            // Rows 1 to 5 tie at 41 and run gdkxc, jdexh, jdgxh, mdzxh, ydfxy after the key. 你且
            // and 你钱 differ only from their sixth letter, e before g.
            FenvoRio.p_c2[1] = "你强";
            FenvoRio.p_c3[1] = "41";
            FenvoRio.p_c1[1] = "nqrgdkxc";
            FenvoRio.p_qp1[1] = "nqr";
            FenvoRio.p_qp2[1] = "qiang";
            FenvoRio.p_c2[2] = "你且";
            FenvoRio.p_c3[2] = "41";
            FenvoRio.p_c1[2] = "nqrjdexh";
            FenvoRio.p_qp1[2] = "nqr";
            FenvoRio.p_qp2[2] = "qie";
            FenvoRio.p_c2[3] = "你钱";
            FenvoRio.p_c3[3] = "41";
            FenvoRio.p_c1[3] = "nqrjdgxh";
            FenvoRio.p_qp1[3] = "nqr";
            FenvoRio.p_qp2[3] = "qian";
            FenvoRio.p_c2[4] = "你瞧";
            FenvoRio.p_c3[4] = "41";
            FenvoRio.p_c1[4] = "nqrmdzxh";
            FenvoRio.p_qp1[4] = "nqr";
            FenvoRio.p_qp2[4] = "qiao";
            FenvoRio.p_c2[5] = "你请";
            FenvoRio.p_c3[5] = "41";
            FenvoRio.p_c1[5] = "nqrydfxy";
            FenvoRio.p_qp1[5] = "nqr";
            FenvoRio.p_qp2[5] = "qing";
            FenvoRio.p_c2[6] = "暖气";
            FenvoRio.p_c3[6] = "60";
            FenvoRio.p_c1[6] = "nqrbshyw";
            FenvoRio.p_qp1[6] = "nqr";
            FenvoRio.p_qp2[6] = "qi";
            FenvoRio.p_c2[7] = "暖圈";
            FenvoRio.p_c3[7] = "60";
            FenvoRio.p_c1[7] = "nqrksbyj";
            FenvoRio.p_qp1[7] = "nqr";
            FenvoRio.p_qp2[7] = "quan";
            // Rows 8 to 10 return to 你 at 321, after the 暖 rows, so rows with one first character
            // need not be adjacent.
            FenvoRio.p_c2[8] = "你却";
            FenvoRio.p_c3[8] = "321";
            FenvoRio.p_c1[8] = "nqrqdzxs";
            FenvoRio.p_qp1[8] = "nqr";
            FenvoRio.p_qp2[8] = "que";
            FenvoRio.p_c2[9] = "你亲";
            FenvoRio.p_c3[9] = "321";
            FenvoRio.p_c1[9] = "nqrxdpxd";
            FenvoRio.p_qp1[9] = "nqr";
            FenvoRio.p_qp2[9] = "qin";
            FenvoRio.p_c2[10] = "你劝";
            FenvoRio.p_c3[10] = "321";
            FenvoRio.p_c1[10] = "nqrydzxp";
            FenvoRio.p_qp1[10] = "nqr";
            FenvoRio.p_qp2[10] = "quan";
        }
        /// <summary>
        /// Fills rows 0 to 28 for key nqs, the longest method here, so this call needs at least 29
        /// slots per array. Many first characters share the key, among them 南, 鸟, 泥, 纳 and 囊. 南
        /// rows fall into three separate p_c3 bands (60, 340 and 4040) because placement follows
        /// p_c3, not the character.
        /// </summary>
        public static void nqs1()
        {
            FenvoRio.p_c2[0] = "南区";
            FenvoRio.p_c3[0] = "60";
            FenvoRio.p_c1[0] = "nqsfjpsd";
            FenvoRio.p_qp1[0] = "nqs";
            FenvoRio.p_qp2[0] = "qu";
            FenvoRio.p_c2[1] = "南汽";
            FenvoRio.p_c3[1] = "60";
            FenvoRio.p_c1[1] = "nqssjbsw";
            FenvoRio.p_qp1[1] = "nqs";
            FenvoRio.p_qp2[1] = "qi";
            FenvoRio.p_c2[2] = "南齐";
            FenvoRio.p_c3[2] = "60";
            FenvoRio.p_c1[2] = "nqswjpss";
            FenvoRio.p_qp1[2] = "nqs";
            FenvoRio.p_qp2[2] = "qi";
            // Rows 3 to 12 tie at 340, running from nqsbjnss to nqsyjzsh in p_c1 order. That order
            // puts 鸟气 (nqsbwhhw) between 南拳 and 南茜 because b precedes c at the fourth letter.
            FenvoRio.p_c2[3] = "南拳";
            FenvoRio.p_c3[3] = "340";
            FenvoRio.p_c1[3] = "nqsbjnss";
            FenvoRio.p_qp1[3] = "nqs";
            FenvoRio.p_qp2[3] = "quan";
            FenvoRio.p_c2[4] = "鸟气";
            FenvoRio.p_c3[4] = "340";
            FenvoRio.p_c1[4] = "nqsbwhhw";
            FenvoRio.p_qp1[4] = "nqs";
            FenvoRio.p_qp2[4] = "qi";
            FenvoRio.p_c2[5] = "南茜";
            FenvoRio.p_c3[5] = "340";
            FenvoRio.p_c1[5] = "nqscjwsk";
            FenvoRio.p_qp1[5] = "nqs";
            FenvoRio.p_qp2[5] = "qian";
            FenvoRio.p_c2[6] = "南渠";
            FenvoRio.p_c3[6] = "340";
            FenvoRio.p_c1[6] = "nqsjjcsn";
            FenvoRio.p_qp1[6] = "nqs";
            FenvoRio.p_qp2[6] = "qu";
            FenvoRio.p_c2[7] = "南迁";
            FenvoRio.p_c3[7] = "340";
            FenvoRio.p_c1[7] = "nqsqjdsw";
            FenvoRio.p_qp1[7] = "nqs";
            FenvoRio.p_qp2[7] = "qian";
            FenvoRio.p_c2[8] = "南侵";
            FenvoRio.p_c3[8] = "340";
            FenvoRio.p_c1[8] = "nqsrjjsy";
            FenvoRio.p_qp1[8] = "nqs";
            FenvoRio.p_qp2[8] = "qin";
            FenvoRio.p_c2[9] = "南曲";
            FenvoRio.p_c3[9] = "340";
            FenvoRio.p_c1[9] = "nqsrjsss";
            FenvoRio.p_qp1[9] = "nqs";
            FenvoRio.p_qp2[9] = "qu";
            FenvoRio.p_c2[10] = "南侨";
            FenvoRio.p_c3[10] = "340";
            FenvoRio.p_c1[10] = "nqsrjysd";
            FenvoRio.p_qp1[10] = "nqs";
            FenvoRio.p_qp2[10] = "qiao";
            FenvoRio.p_c2[11] = "南墙";
            FenvoRio.p_c3[11] = "340";
            FenvoRio.p_c1[11] = "nqstjtsh";
            FenvoRio.p_qp1[11] = "nqs";
            FenvoRio.p_qp2[11] = "qiang";
            FenvoRio.p_c2[12] = "南谯";
            FenvoRio.p_c3[12] = "340";
            FenvoRio.p_c1[12] = "nqsyjzsh";
            FenvoRio.p_qp1[12] = "nqs";
            FenvoRio.p_qp2[12] = "qiao";
            // Rows 13 to 25 all hold 620 and run alphabetically by p_c1, from nqsdpdvk to
            // nqsyshbh. Their p_qp2 values (qi, qi, qun, qie, qiang…) follow no order of their
            // own.
            FenvoRio.p_c2[13] = "尼奇";
            FenvoRio.p_c3[13] = "620";
            FenvoRio.p_c1[13] = "nqsdpdvk";
            FenvoRio.p_qp1[13] = "nqs";
            FenvoRio.p_qp2[13] = "qi";
            FenvoRio.p_c2[14] = "廿七";
            FenvoRio.p_c3[14] = "620";
            FenvoRio.p_c1[14] = "nqshsvhv";
            FenvoRio.p_qp1[14] = "nqs";
            FenvoRio.p_qp2[14] = "qi";
            FenvoRio.p_c2[15] = "鸟群";
            FenvoRio.p_c3[15] = "620";
            FenvoRio.p_c1[15] = "nqsjwlhs";
            FenvoRio.p_qp1[15] = "nqs";
            FenvoRio.p_qp2[15] = "qun";
            FenvoRio.p_c2[16] = "纳妾";
            FenvoRio.p_c3[16] = "620";
            FenvoRio.p_c1[16] = "nqsljvrc";
            FenvoRio.p_qp1[16] = "nqs";
            FenvoRio.p_qp2[16] = "qie";
            FenvoRio.p_c2[17] = "鸟枪";
            FenvoRio.p_c3[17] = "620";
            FenvoRio.p_c1[17] = "nqsmwrhj";
            FenvoRio.p_qp1[17] = "nqs";
            FenvoRio.p_qp2[17] = "qiang";
            FenvoRio.p_c2[18] = "鸟栖";
            FenvoRio.p_c3[18] = "620";
            FenvoRio.p_c1[18] = "nqsmwwhk";
            FenvoRio.p_qp1[18] = "nqs";
            FenvoRio.p_qp2[18] = "qi";
            FenvoRio.p_c2[19] = "鸟禽";
            FenvoRio.p_c3[19] = "620";
            FenvoRio.p_c1[19] = "nqsrwwhm";
            FenvoRio.p_qp1[19] = "nqs";
            FenvoRio.p_qp2[19] = "qin";
            FenvoRio.p_c2[20] = "鸟雀";
            FenvoRio.p_c3[20] = "620";
            FenvoRio.p_c1[20] = "nqsswshz";
            FenvoRio.p_qp1[20] = "nqs";
            FenvoRio.p_qp2[20] = "que";
            FenvoRio.p_c2[21] = "泥墙";
            FenvoRio.p_c3[21] = "620";
            FenvoRio.p_c1[21] = "nqststbh";
            FenvoRio.p_qp1[21] = "nqs";
            FenvoRio.p_qp2[21] = "qiang";
            FenvoRio.p_c2[22] = "浓情";
            FenvoRio.p_c3[22] = "620";
            FenvoRio.p_c1[22] = "nqsxgfyy";
            FenvoRio.p_qp1[22] = "nqs";
            FenvoRio.p_qp2[22] = "qing";
            FenvoRio.p_c2[23] = "纳乔";
            FenvoRio.p_c3[23] = "620";
            FenvoRio.p_c1[23] = "nqsyjprs";
            FenvoRio.p_qp1[23] = "nqs";
            FenvoRio.p_qp2[23] = "qiao";
            FenvoRio.p_c2[24] = "囊谦";
            FenvoRio.p_c3[24] = "620";
            FenvoRio.p_c1[24] = "nqsykbyb";
            FenvoRio.p_qp1[24] = "nqs";
            FenvoRio.p_qp2[24] = "qian";
            FenvoRio.p_c2[25] = "泥鳅";
            FenvoRio.p_c3[25] = "620";
            FenvoRio.p_c1[25] = "nqsyshbh";
            FenvoRio.p_qp1[25] = "nqs";
            FenvoRio.p_qp2[25] = "qiu";
            // Rows 26 to 28 go back to 南 at 4040, after the whole 620 band. As strings "4040"
            // would sort before "620", so the order here is numeric.
            FenvoRio.p_c2[26] = "南勤";
            FenvoRio.p_c3[26] = "4040";
            FenvoRio.p_c1[26] = "nqsjjzsp";
            FenvoRio.p_qp1[26] = "nqs";
            FenvoRio.p_qp2[26] = "qin";
            FenvoRio.p_c2[27] = "南羌";
            FenvoRio.p_c3[27] = "4040";
            FenvoRio.p_c1[27] = "nqsljssv";
            FenvoRio.p_qp1[27] = "nqs";
            FenvoRio.p_qp2[27] = "qiang";
            FenvoRio.p_c2[28] = "南桥";
            FenvoRio.p_c3[28] = "4040";
            FenvoRio.p_c1[28] = "nqsmjysd";
            FenvoRio.p_qp1[28] = "nqs";
            FenvoRio.p_qp2[28] = "qiao";
        }
        /// <summary>
        /// Fills rows 0 to 6 for key nqt with first characters 拧, 男, 扭, 挠 and 捻. Four rows share
        /// p_qp2 qu, spread over p_c3 321, 340 and two at 620, so a syllable pair repeats freely
        /// within a key.
        /// </summary>
        public static void nqt1()
        {
            FenvoRio.p_c2[0] = "拧去";
            FenvoRio.p_c3[0] = "321";
            FenvoRio.p_c1[0] = "nqttgvdd";
            FenvoRio.p_qp1[0] = "nqt";
            FenvoRio.p_qp2[0] = "qu";
            FenvoRio.p_c2[1] = "男权";
            FenvoRio.p_c3[1] = "340";
            FenvoRio.p_c1[1] = "nqtmzzpn";
            FenvoRio.p_qp1[1] = "nqt";
            FenvoRio.p_qp2[1] = "quan";
            FenvoRio.p_c2[2] = "男曲";
            FenvoRio.p_c3[2] = "340";
            FenvoRio.p_c1[2] = "nqtrzsps";
            FenvoRio.p_qp1[2] = "nqt";
            FenvoRio.p_qp2[2] = "qu";
            // 扭曲 and 挠曲 tie at 620 and share p_qp2 qu. The order comes from p_c1: nqtrgsss
            // precedes nqtrysws because g precedes y at the fifth letter.
            FenvoRio.p_c2[3] = "扭曲";
            FenvoRio.p_c3[3] = "620";
            FenvoRio.p_c1[3] = "nqtrgsss";
            FenvoRio.p_qp1[3] = "nqt";
            FenvoRio.p_qp2[3] = "qu";
            FenvoRio.p_c2[4] = "挠曲";
            FenvoRio.p_c3[4] = "620";
            FenvoRio.p_c1[4] = "nqtrysws";
            FenvoRio.p_qp1[4] = "nqt";
            FenvoRio.p_qp2[4] = "qu";
            // Rows 5 and 6 carry 4320 and 50040, the two largest values in this method, and so
            // close it.
            FenvoRio.p_c2[5] = "扭掐";
            FenvoRio.p_c3[5] = "4320";
            FenvoRio.p_c1[5] = "nqttgdsj";
            FenvoRio.p_qp1[5] = "nqt";
            FenvoRio.p_qp2[5] = "qia";
            FenvoRio.p_c2[6] = "捻起";
            FenvoRio.p_c3[6] = "50040";
            FenvoRio.p_c1[6] = "nqtzjgxv";
            FenvoRio.p_qp1[6] = "nqt";
            FenvoRio.p_qp2[6] = "qi";
        }
        /// <summary>
        /// Fills rows 0 to 5 for key nqv, all with first character 女. One row at 340 is followed by
        /// five at 620, whose p_c1 codes continue after nqv with k, m, q, t and y.
        /// </summary>
        public static void nqv1()
        {
            FenvoRio.p_c2[0] = "女气";
            FenvoRio.p_c3[0] = "340";
            FenvoRio.p_c1[0] = "nqvbphhw";
            FenvoRio.p_qp1[0] = "nqv";
            FenvoRio.p_qp2[0] = "qi";
            FenvoRio.p_c2[1] = "女囚";
            FenvoRio.p_c3[1] = "620";
            FenvoRio.p_c1[1] = "nqvkpphd";
            FenvoRio.p_qp1[1] = "nqv";
            FenvoRio.p_qp2[1] = "qiu";
            FenvoRio.p_c2[2] = "女权";
            FenvoRio.p_c3[2] = "620";
            FenvoRio.p_c1[2] = "nqvmpzhn";
            FenvoRio.p_qp1[2] = "nqv";
            FenvoRio.p_qp2[2] = "quan";
            FenvoRio.p_c2[3] = "女却";
            FenvoRio.p_c3[3] = "620";
            FenvoRio.p_c1[3] = "nqvqpzhs";
            FenvoRio.p_qp1[3] = "nqv";
            FenvoRio.p_qp2[3] = "que";
            FenvoRio.p_c2[4] = "女墙";
            FenvoRio.p_c3[4] = "620";
            FenvoRio.p_c1[4] = "nqvtpthh";
            FenvoRio.p_qp1[4] = "nqv";
            FenvoRio.p_qp2[4] = "qiang";
            FenvoRio.p_c2[5] = "女裙";
            FenvoRio.p_c3[5] = "620";
            FenvoRio.p_c1[5] = "nqvypyhk";
            FenvoRio.p_qp1[5] = "nqv";
            FenvoRio.p_qp2[5] = "qun";
        }
        /// <summary>
        /// Fills rows 0 to 18 for key nqw, mixing 年, 乃 and 弄, so this call needs at least 19 slots
        /// per array. Rows cover seven p_c3 bands: 41, 60, 321, 340, 620, 4040 and 4320.
        /// </summary>
        public static void nqw1()
        {
            FenvoRio.p_c2[0] = "年去";
            FenvoRio.p_c3[0] = "41";
            FenvoRio.p_c1[0] = "nqwthvsd";
            FenvoRio.p_qp1[0] = "nqw";
            FenvoRio.p_qp2[0] = "qu";
            // Rows 1 to 5 tie at 60 and run chzsg, jhesh, lhhsd, rhsss, zhgsv after the key. That
            // puts 年轻 first although its p_qp2, qing, is not the smallest.
            FenvoRio.p_c2[1] = "年轻";
            FenvoRio.p_c3[1] = "60";
            FenvoRio.p_c1[1] = "nqwchzsg";
            FenvoRio.p_qp1[1] = "nqw";
            FenvoRio.p_qp2[1] = "qing";
            FenvoRio.p_c2[2] = "年且";
            FenvoRio.p_c3[2] = "60";
            FenvoRio.p_c1[2] = "nqwjhesh";
            FenvoRio.p_qp1[2] = "nqw";
            FenvoRio.p_qp2[2] = "qie";
            FenvoRio.p_c2[3] = "年前";
            FenvoRio.p_c3[3] = "60";
            FenvoRio.p_c1[3] = "nqwlhhsd";
            FenvoRio.p_qp1[3] = "nqw";
            FenvoRio.p_qp2[3] = "qian";
            FenvoRio.p_c2[4] = "年全";
            FenvoRio.p_c3[4] = "60";
            FenvoRio.p_c1[4] = "nqwrhsss";
            FenvoRio.p_qp1[4] = "nqw";
            FenvoRio.p_qp2[4] = "quan";
            FenvoRio.p_c2[5] = "年起";
            FenvoRio.p_c3[5] = "60";
            FenvoRio.p_c1[5] = "nqwzhgsv";
            FenvoRio.p_qp1[5] = "nqw";
            FenvoRio.p_qp2[5] = "qi";
            // 乃去 sits among 年 rows because its 321 falls between the 60 band above and the 340
            // band below.
            FenvoRio.p_c2[6] = "乃去";
            FenvoRio.p_c3[6] = "321";
            FenvoRio.p_c1[6] = "nqwtpvpd";
            FenvoRio.p_qp1[6] = "nqw";
            FenvoRio.p_qp2[6] = "qu";
            FenvoRio.p_c2[7] = "年拳";
            FenvoRio.p_c3[7] = "340";
            FenvoRio.p_c1[7] = "nqwbhnss";
            FenvoRio.p_qp1[7] = "nqw";
            FenvoRio.p_qp2[7] = "quan";
            FenvoRio.p_c2[8] = "年青";
            FenvoRio.p_c3[8] = "340";
            FenvoRio.p_c1[8] = "nqwfhjse";
            FenvoRio.p_qp1[8] = "nqw";
            FenvoRio.p_qp2[8] = "qing";
            FenvoRio.p_c2[9] = "年秋";
            FenvoRio.p_c3[9] = "340";
            FenvoRio.p_c1[9] = "nqwhhlsr";
            FenvoRio.p_qp1[9] = "nqw";
            FenvoRio.p_qp2[9] = "qiu";
            FenvoRio.p_c2[10] = "弄钱";
            FenvoRio.p_c3[10] = "340";
            FenvoRio.p_c1[10] = "nqwjzgsh";
            FenvoRio.p_qp1[10] = "nqw";
            FenvoRio.p_qp2[10] = "qian";
            FenvoRio.p_c2[11] = "年却";
            FenvoRio.p_c3[11] = "340";
            FenvoRio.p_c1[11] = "nqwqhzss";
            FenvoRio.p_qp1[11] = "nqw";
            FenvoRio.p_qp2[11] = "que";
            // The 620 band interleaves 乃 and 弄 rows (jpcpn, mzrsj, mzzsn, splpd, szfsy). p_c1
            // order, not the first character, decides their sequence.
            FenvoRio.p_c2[12] = "乃渠";
            FenvoRio.p_c3[12] = "620";
            FenvoRio.p_c1[12] = "nqwjpcpn";
            FenvoRio.p_qp1[12] = "nqw";
            FenvoRio.p_qp2[12] = "qu";
            FenvoRio.p_c2[13] = "弄枪";
            FenvoRio.p_c3[13] = "620";
            FenvoRio.p_c1[13] = "nqwmzrsj";
            FenvoRio.p_qp1[13] = "nqw";
            FenvoRio.p_qp2[13] = "qiang";
            FenvoRio.p_c2[14] = "弄权";
            FenvoRio.p_c3[14] = "620";
            FenvoRio.p_c1[14] = "nqwmzzsn";
            FenvoRio.p_qp1[14] = "nqw";
            FenvoRio.p_qp2[14] = "quan";
            FenvoRio.p_c2[15] = "乃求";
            FenvoRio.p_c3[15] = "620";
            FenvoRio.p_c1[15] = "nqwsplpd";
            FenvoRio.p_qp1[15] = "nqw";
            FenvoRio.p_qp2[15] = "qiu";
            FenvoRio.p_c2[16] = "弄清";
            FenvoRio.p_c3[16] = "620";
            FenvoRio.p_c1[16] = "nqwszfsy";
            FenvoRio.p_qp1[16] = "nqw";
            FenvoRio.p_qp2[16] = "qing";
            // Rows 17 and 18, at 4040 and 4320, come after 620 only because the comparison is
            // numeric.
            FenvoRio.p_c2[17] = "年期";
            FenvoRio.p_c3[17] = "4040";
            FenvoRio.p_c1[17] = "nqwqhjse";
            FenvoRio.p_qp1[17] = "nqw";
            FenvoRio.p_qp2[17] = "qi";
            FenvoRio.p_c2[18] = "乃遣";
            FenvoRio.p_c3[18] = "4320";
            FenvoRio.p_c1[18] = "nqwzphpz";
            FenvoRio.p_qp1[18] = "nqw";
            FenvoRio.p_qp2[18] = "qian";
        }
        /// <summary>
        /// Fills rows 0 to 7 for key nqy from 难, 脑, 脲 and one more first character. Four rows tie
        /// at 340 and three at 620, each group in p_c1 order.
        /// </summary>
        public static void nqy1()
        {
            FenvoRio.p_c2[0] = "难却";
            FenvoRio.p_c3[0] = "340";
            FenvoRio.p_c1[0] = "nqyqzzhs";
            FenvoRio.p_qp1[0] = "nqy";
            FenvoRio.p_qp2[0] = "que";
            FenvoRio.p_c2[1] = "脑全";
            FenvoRio.p_c3[1] = "340";
            FenvoRio.p_c1[1] = "nqyrtsxs";
            FenvoRio.p_qp1[1] = "nqy";
            FenvoRio.p_qp2[1] = "quan";
            FenvoRio.p_c2[2] = "难侨";
            FenvoRio.p_c3[2] = "340";
            FenvoRio.p_c1[2] = "nqyrzyhd";
            FenvoRio.p_qp1[2] = "nqy";
            FenvoRio.p_qp2[2] = "qiao";
            FenvoRio.p_c2[3] = "难求";
            FenvoRio.p_c3[3] = "340";
            FenvoRio.p_c1[3] = "nqyszlhd";
            FenvoRio.p_qp1[3] = "nqy";
            FenvoRio.p_qp2[3] = "qiu";
            FenvoRio.p_c2[4] = "诺奇";
            FenvoRio.p_c3[4] = "620";
            FenvoRio.p_c1[4] = "nqydcdyk";
            FenvoRio.p_qp1[4] = "nqy";
            FenvoRio.p_qp2[4] = "qi";
            FenvoRio.p_c2[5] = "脑缺";
            FenvoRio.p_c3[5] = "620";
            FenvoRio.p_c1[5] = "nqyftgxr";
            FenvoRio.p_qp1[5] = "nqy";
            FenvoRio.p_qp2[5] = "que";
            FenvoRio.p_c2[6] = "脑清";
            FenvoRio.p_c3[6] = "620";
            FenvoRio.p_c1[6] = "nqystfxy";
            FenvoRio.p_qp1[6] = "nqy";
            FenvoRio.p_qp2[6] = "qing";
            // This row's p_c3, 604020, is the largest value among all rows here and the only
            // six-digit one, so it ends the method.
            FenvoRio.p_c2[7] = "脲醛";
            FenvoRio.p_c3[7] = "604020";
            FenvoRio.p_c1[7] = "nqyyscsq";
            FenvoRio.p_qp1[7] = "nqy";
            FenvoRio.p_qp2[7] = "quan";
        }
        /// <summary>
        /// Fills rows 0 to 3 for key nrb, all with first character 牛. From here on, keys begin with
        /// nr and every p_qp2 begins with r, just as nq keys carry q syllables.
        /// </summary>
        public static void nrb1()
        {
            FenvoRio.p_c2[0] = "牛人";
            FenvoRio.p_c3[0] = "321";
            FenvoRio.p_c1[0] = "nrbphnsn";
            FenvoRio.p_qp1[0] = "nrb";
            FenvoRio.p_qp2[0] = "ren";
            FenvoRio.p_c2[1] = "牛肉";
            FenvoRio.p_c3[1] = "620";
            FenvoRio.p_c1[1] = "nrbnhpsd";
            FenvoRio.p_qp1[1] = "nrb";
            FenvoRio.p_qp2[1] = "rou";
            FenvoRio.p_c2[2] = "牛乳";
            FenvoRio.p_c3[2] = "620";
            FenvoRio.p_c1[2] = "nrbshjsv";
            FenvoRio.p_qp1[2] = "nrb";
            FenvoRio.p_qp2[2] = "ru";
            FenvoRio.p_c2[3] = "牛绒";
            FenvoRio.p_c3[3] = "4320";
            FenvoRio.p_c1[3] = "nrbshgsz";
            FenvoRio.p_qp1[3] = "nrb";
            FenvoRio.p_qp2[3] = "rong";
        }
        /// <summary>
        /// Fills a single row for key nrc and, like nqq1, writes index 0 only.
        /// </summary>
        public static void nrc1()
        {
            FenvoRio.p_c2[0] = "赧然";
            FenvoRio.p_c3[0] = "340";
            FenvoRio.p_c1[0] = "nrcxjdyh";
            FenvoRio.p_qp1[0] = "nrc";
            FenvoRio.p_qp2[0] = "ran";
        }
        /// <summary>
        /// Fills rows 0 to 3 for key nrd, all starting with 那. Rows 1 and 2 tie at 340 and fall
        /// into p_c1 order, with nrdjeheh before nrdyebeh.
        /// </summary>
        public static void nrd1()
        {
            FenvoRio.p_c2[0] = "那人";
            FenvoRio.p_c3[0] = "321";
            FenvoRio.p_c1[0] = "nrdpenen";
            FenvoRio.p_qp1[0] = "nrd";
            FenvoRio.p_qp2[0] = "ren";
            FenvoRio.p_c2[1] = "那日";
            FenvoRio.p_c3[1] = "340";
            FenvoRio.p_c1[1] = "nrdjeheh";
            FenvoRio.p_qp1[1] = "nrd";
            FenvoRio.p_qp2[1] = "ri";
            FenvoRio.p_c2[2] = "那让";
            FenvoRio.p_c3[2] = "340";
            FenvoRio.p_c1[2] = "nrdyebeh";
            FenvoRio.p_qp1[2] = "nrd";
            FenvoRio.p_qp2[2] = "rang";
            FenvoRio.p_c2[3] = "那仁";
            FenvoRio.p_c3[3] = "620";
            FenvoRio.p_c1[3] = "nrdreheh";
            FenvoRio.p_qp1[3] = "nrd";
            FenvoRio.p_qp2[3] = "ren";
        }
        /// <summary>
        /// Fills rows 0 and 1 for key nre, which have different first characters and are ordered
        /// 340 then 620.
        /// </summary>
        public static void nre1()
        {
            FenvoRio.p_c2[0] = "耐热";
            FenvoRio.p_c3[0] = "340";
            FenvoRio.p_c1[0] = "nrezssdd";
            FenvoRio.p_qp1[0] = "nre";
            FenvoRio.p_qp2[0] = "re";
            FenvoRio.p_c2[1] = "聂荣";
            FenvoRio.p_c3[1] = "620";
            FenvoRio.p_c1[1] = "nrecygym";
            FenvoRio.p_qp1[1] = "nre";
            FenvoRio.p_qp2[1] = "rong";
        }
        /// <summary>
        /// Fills rows 0 to 3 for key nrg. 宁人 and 农人 share p_qp2 ren and p_c3 321. The tie is
        /// settled by p_c1, with nrgphnzn before nrgppnnn because h precedes p at the fifth letter.
        /// </summary>
        public static void nrg1()
        {
            FenvoRio.p_c2[0] = "宁人";
            FenvoRio.p_c3[0] = "321";
            FenvoRio.p_c1[0] = "nrgphnzn";
            FenvoRio.p_qp1[0] = "nrg";
            FenvoRio.p_qp2[0] = "ren";
            FenvoRio.p_c2[1] = "农人";
            FenvoRio.p_c3[1] = "321";
            FenvoRio.p_c1[1] = "nrgppnnn";
            FenvoRio.p_qp1[1] = "nrg";
            FenvoRio.p_qp2[1] = "ren";
            FenvoRio.p_c2[2] = "宁日";
            FenvoRio.p_c3[2] = "340";
            FenvoRio.p_c1[2] = "nrgjhhzh";
            FenvoRio.p_qp1[2] = "nrg";
            FenvoRio.p_qp2[2] = "ri";
            FenvoRio.p_c2[3] = "宁锐";
            FenvoRio.p_c3[3] = "620";
            FenvoRio.p_c1[3] = "nrgjhlzx";
            FenvoRio.p_qp1[3] = "nrg";
            FenvoRio.p_qp2[3] = "rui";
        }
        /// <summary>
        /// Fills a single row for key nrh at index 0, so the arrays need only one slot for this
        /// call.
        /// </summary>
        public static void nrh1()
        {
            FenvoRio.p_c2[0] = "拿人";
            FenvoRio.p_c3[0] = "41";
            FenvoRio.p_c1[0] = "nrhppnsn";
            FenvoRio.p_qp1[0] = "nrh";
            FenvoRio.p_qp2[0] = "ren";
        }
        /// <summary>
        /// Fills rows 0 to 9 for key nrj, mostly 内 words. 念日 and one other word with a different
        /// first character share the key and are placed by p_c3 and p_c1 alone.
        /// </summary>
        public static void nrj1()
        {
            FenvoRio.p_c2[0] = "内人";
            FenvoRio.p_c3[0] = "41";
            FenvoRio.p_c1[0] = "nrjppndn";
            FenvoRio.p_qp1[0] = "nrj";
            FenvoRio.p_qp2[0] = "ren";
            FenvoRio.p_c2[1] = "内如";
            FenvoRio.p_c3[1] = "60";
            FenvoRio.p_c1[1] = "nrjnpjdh";
            FenvoRio.p_qp1[1] = "nrj";
            FenvoRio.p_qp2[1] = "ru";
            FenvoRio.p_c2[2] = "内仍";
            FenvoRio.p_c3[2] = "60";
            FenvoRio.p_c1[2] = "nrjrpwdp";
            FenvoRio.p_qp1[2] = "nrj";
            FenvoRio.p_qp2[2] = "reng";
            FenvoRio.p_c2[3] = "内燃";
            FenvoRio.p_c3[3] = "340";
            FenvoRio.p_c1[3] = "nrjhpxdh";
            FenvoRio.p_qp1[3] = "nrj";
            FenvoRio.p_qp2[3] = "ran";
            // 念日 falls inside the 内 rows at 340 because its p_c1 nrjjshvh sorts between nrjhpxdh
            // and nrjtpydd.
            FenvoRio.p_c2[4] = "念日";
            FenvoRio.p_c3[4] = "340";
            FenvoRio.p_c1[4] = "nrjjshvh";
            FenvoRio.p_qp1[4] = "nrj";
            FenvoRio.p_qp2[4] = "ri";
            FenvoRio.p_c2[5] = "内扰";
            FenvoRio.p_c3[5] = "340";
            FenvoRio.p_c1[5] = "nrjtpydd";
            FenvoRio.p_qp1[5] = "nrj";
            FenvoRio.p_qp2[5] = "rao";
            FenvoRio.p_c2[6] = "内容";
            FenvoRio.p_c3[6] = "340";
            FenvoRio.p_c1[6] = "nrjxprdk";
            FenvoRio.p_qp1[6] = "nrj";
            FenvoRio.p_qp2[6] = "rong";
            FenvoRio.p_c2[7] = "内热";
            FenvoRio.p_c3[7] = "340";
            FenvoRio.p_c1[7] = "nrjzpsdd";
            FenvoRio.p_qp1[7] = "nrj";
            FenvoRio.p_qp2[7] = "re";
            FenvoRio.p_c2[8] = "钮榕";
            FenvoRio.p_c3[8] = "620";
            FenvoRio.p_c1[8] = "nrjmgxsk";
            FenvoRio.p_qp1[8] = "nrj";
            FenvoRio.p_qp2[8] = "rong";
            FenvoRio.p_c2[9] = "内绒";
            FenvoRio.p_c3[9] = "4040";
            FenvoRio.p_c1[9] = "nrjspgdz";
            FenvoRio.p_qp1[9] = "nrj";
            FenvoRio.p_qp2[9] = "rong";
        }
        /// <summary>
        /// Fills rows 0 to 5 for key nrk. Row 5 holds 8020, which follows 4320 under the numeric
        /// ordering even though "8020" would also follow as a string.
        /// </summary>
        public static void nrk1()
        {
            FenvoRio.p_c2[0] = "呢人";
            FenvoRio.p_c3[0] = "321";
            FenvoRio.p_c1[0] = "nrkpsnbn";
            FenvoRio.p_qp1[0] = "nrk";
            FenvoRio.p_qp2[0] = "ren";
            FenvoRio.p_c2[1] = "呢让";
            FenvoRio.p_c3[1] = "340";
            FenvoRio.p_c1[1] = "nrkysbbh";
            FenvoRio.p_qp1[1] = "nrk";
            FenvoRio.p_qp2[1] = "rang";
            FenvoRio.p_c2[2] = "哪容";
            FenvoRio.p_c3[2] = "620";
            FenvoRio.p_c1[2] = "nrkxdrek";
            FenvoRio.p_qp1[2] = "nrk";
            FenvoRio.p_qp2[2] = "rong";
            FenvoRio.p_c2[3] = "啮入";
            FenvoRio.p_c3[3] = "4040";
            FenvoRio.p_c1[3] = "nrkpzwkw";
            FenvoRio.p_qp1[3] = "nrk";
            FenvoRio.p_qp2[3] = "ru";
            FenvoRio.p_c2[4] = "呢绒";
            FenvoRio.p_c3[4] = "4320";
            FenvoRio.p_c1[4] = "nrkssgbz";
            FenvoRio.p_qp1[4] = "nrk";
            FenvoRio.p_qp2[4] = "rong";
            // 嗫嚅 has the largest p_c3 in this method, so it is last despite sharing p_qp2 ru with
            // row 3.
            FenvoRio.p_c2[5] = "嗫嚅";
            FenvoRio.p_c3[5] = "8020";
            FenvoRio.p_c1[5] = "nrkkeyse";
            FenvoRio.p_qp1[5] = "nrk";
            FenvoRio.p_qp2[5] = "ru";
        }
        /// <summary>
        /// Fills rows 0 to 2 for key nrl, all from 凝. Rows 0 and 1 share p_qp2 ru but differ in
        /// p_c3 (340 and 620), so one syllable pair can sit in separate bands.
        /// </summary>
        public static void nrl1()
        {
            FenvoRio.p_c2[0] = "凝入";
            FenvoRio.p_c3[0] = "340";
            FenvoRio.p_c1[0] = "nrlpbwrw";
            FenvoRio.p_qp1[0] = "nrl";
            FenvoRio.p_qp2[0] = "ru";
            FenvoRio.p_c2[1] = "凝乳";
            FenvoRio.p_c3[1] = "620";
            FenvoRio.p_c1[1] = "nrlsbjrv";
            FenvoRio.p_qp1[1] = "nrl";
            FenvoRio.p_qp2[1] = "ru";
            FenvoRio.p_c2[2] = "凝润";
            FenvoRio.p_c3[2] = "620";
            FenvoRio.p_c1[2] = "nrlsbmrw";
            FenvoRio.p_qp1[2] = "nrl";
            FenvoRio.p_qp2[2] = "run";
        }
        /// <summary>
        /// Fills rows 0 to 10 for key nrm, mostly 能 words. 闹热 and 糯软 share the key and follow the 能
        /// rows because their p_c3 values, 620 and 4320, are larger.
        /// </summary>
        public static void nrm1()
        {
            FenvoRio.p_c2[0] = "能人";
            FenvoRio.p_c3[0] = "41";
            FenvoRio.p_c1[0] = "nrmpynbn";
            FenvoRio.p_qp1[0] = "nrm";
            FenvoRio.p_qp2[0] = "ren";
            // Rows 1 to 4 tie at 60 in p_c1 order (jyhbh, nyjbh, pywbw, yybbh). 能如 and 能入 both
            // have p_qp2 ru and are told apart only by p_c1.
            FenvoRio.p_c2[1] = "能日";
            FenvoRio.p_c3[1] = "60";
            FenvoRio.p_c1[1] = "nrmjyhbh";
            FenvoRio.p_qp1[1] = "nrm";
            FenvoRio.p_qp2[1] = "ri";
            FenvoRio.p_c2[2] = "能如";
            FenvoRio.p_c3[2] = "60";
            FenvoRio.p_c1[2] = "nrmnyjbh";
            FenvoRio.p_qp1[2] = "nrm";
            FenvoRio.p_qp2[2] = "ru";
            FenvoRio.p_c2[3] = "能入";
            FenvoRio.p_c3[3] = "60";
            FenvoRio.p_c1[3] = "nrmpywbw";
            FenvoRio.p_qp1[3] = "nrm";
            FenvoRio.p_qp2[3] = "ru";
            FenvoRio.p_c2[4] = "能让";
            FenvoRio.p_c3[4] = "60";
            FenvoRio.p_c1[4] = "nrmyybbh";
            FenvoRio.p_qp1[4] = "nrm";
            FenvoRio.p_qp2[4] = "rang";
            FenvoRio.p_c2[5] = "能仁";
            FenvoRio.p_c3[5] = "340";
            FenvoRio.p_c1[5] = "nrmryhbh";
            FenvoRio.p_qp1[5] = "nrm";
            FenvoRio.p_qp2[5] = "ren";
            FenvoRio.p_c2[6] = "能忍";
            FenvoRio.p_c3[6] = "340";
            FenvoRio.p_c1[6] = "nrmrysbv";
            FenvoRio.p_qp1[6] = "nrm";
            FenvoRio.p_qp2[6] = "ren";
            FenvoRio.p_c2[7] = "能容";
            FenvoRio.p_c3[7] = "340";
            FenvoRio.p_c1[7] = "nrmxyrbk";
            FenvoRio.p_qp1[7] = "nrm";
            FenvoRio.p_qp2[7] = "rong";
            FenvoRio.p_c2[8] = "能热";
            FenvoRio.p_c3[8] = "340";
            FenvoRio.p_c1[8] = "nrmzysbd";
            FenvoRio.p_qp1[8] = "nrm";
            FenvoRio.p_qp2[8] = "re";
            FenvoRio.p_c2[9] = "闹热";
            FenvoRio.p_c3[9] = "620";
            FenvoRio.p_c1[9] = "nrmztsjd";
            FenvoRio.p_qp1[9] = "nrm";
            FenvoRio.p_qp2[9] = "re";
            FenvoRio.p_c2[10] = "糯软";
            FenvoRio.p_c3[10] = "4320";
            FenvoRio.p_c1[10] = "nrmcyder";
            FenvoRio.p_qp1[10] = "nrm";
            FenvoRio.p_qp2[10] = "ruan";
        }
        /// <summary>
        /// Fills rows 0 to 8 for key nrn. Three rows tie at 60, three at 4320 and two at 50320,
        /// each group in p_c1 order.
        /// </summary>
        public static void nrn1()
        {
            FenvoRio.p_c2[0] = "您若";
            FenvoRio.p_c3[0] = "60";
            FenvoRio.p_c1[0] = "nrncszvk";
            FenvoRio.p_qp1[0] = "nrn";
            FenvoRio.p_qp2[0] = "ruo";
            FenvoRio.p_c2[1] = "您仍";
            FenvoRio.p_c3[1] = "60";
            FenvoRio.p_c1[1] = "nrnrswvp";
            FenvoRio.p_qp1[1] = "nrn";
            FenvoRio.p_qp2[1] = "reng";
            FenvoRio.p_c2[2] = "您让";
            FenvoRio.p_c3[2] = "60";
            FenvoRio.p_c1[2] = "nrnysbvh";
            FenvoRio.p_qp1[2] = "nrn";
            FenvoRio.p_qp2[2] = "rang";
            FenvoRio.p_c2[3] = "逆燃";
            FenvoRio.p_c3[3] = "620";
            FenvoRio.p_c1[3] = "nrnhdxwh";
            FenvoRio.p_qp1[3] = "nrn";
            FenvoRio.p_qp2[3] = "ran";
            FenvoRio.p_c2[4] = "胬肉";
            FenvoRio.p_c3[4] = "4320";
            FenvoRio.p_c1[4] = "nrnnnprd";
            FenvoRio.p_qp1[4] = "nrn";
            FenvoRio.p_qp2[4] = "rou";
            FenvoRio.p_c2[5] = "嫩肉";
            FenvoRio.p_c3[5] = "4320";
            FenvoRio.p_c1[5] = "nrnnspfd";
            FenvoRio.p_qp1[5] = "nrn";
            FenvoRio.p_qp2[5] = "rou";
            FenvoRio.p_c2[6] = "嫩乳";
            FenvoRio.p_c3[6] = "4320";
            FenvoRio.p_c1[6] = "nrnssjfv";
            FenvoRio.p_qp1[6] = "nrn";
            FenvoRio.p_qp2[6] = "ru";
            // 娘 and 怒 also open rows under key nqn, so the same first character appears under both
            // an nq key and an nr key.
            FenvoRio.p_c2[7] = "娘惹";
            FenvoRio.p_c3[7] = "50320";
            FenvoRio.p_c1[7] = "nrnrdsgv";
            FenvoRio.p_qp1[7] = "nrn";
            FenvoRio.p_qp2[7] = "re";
            FenvoRio.p_c2[8] = "怒容";
            FenvoRio.p_c3[8] = "50320";
            FenvoRio.p_c1[8] = "nrnxsrvk";
            FenvoRio.p_qp1[8] = "nrn";
            FenvoRio.p_qp2[8] = "rong";
        }
        /// <summary>
        /// Fills rows 0 to 7 for key nrr. Five 你 rows tie at 41 and run from nrrcdzxk to nrrydbxh.
        /// Two 暖 rows and a final 你 row at 50021 follow, so rows with one first character need not
        /// be contiguous.
        /// </summary>
        public static void nrr1()
        {
            FenvoRio.p_c2[0] = "你若";
            FenvoRio.p_c3[0] = "41";
            FenvoRio.p_c1[0] = "nrrcdzxk";
            FenvoRio.p_qp1[0] = "nrr";
            FenvoRio.p_qp2[0] = "ruo";
            FenvoRio.p_c2[1] = "你如";
            FenvoRio.p_c3[1] = "41";
            FenvoRio.p_c1[1] = "nrrndjxh";
            FenvoRio.p_qp1[1] = "nrr";
            FenvoRio.p_qp2[1] = "ru";
            FenvoRio.p_c2[2] = "你入";
            FenvoRio.p_c3[2] = "41";
            FenvoRio.p_c1[2] = "nrrpdwxw";
            FenvoRio.p_qp1[2] = "nrr";
            FenvoRio.p_qp2[2] = "ru";
            FenvoRio.p_c2[3] = "你仍";
            FenvoRio.p_c3[3] = "41";
            FenvoRio.p_c1[3] = "nrrrdwxp";
            FenvoRio.p_qp1[3] = "nrr";
            FenvoRio.p_qp2[3] = "reng";
            FenvoRio.p_c2[4] = "你让";
            FenvoRio.p_c3[4] = "41";
            FenvoRio.p_c1[4] = "nrrydbxh";
            FenvoRio.p_qp1[4] = "nrr";
            FenvoRio.p_qp2[4] = "rang";
            // 暖 also opens rows under key nqr (暖气, 暖圈), the q counterpart of this key.
            FenvoRio.p_c2[5] = "暖热";
            FenvoRio.p_c3[5] = "340";
            FenvoRio.p_c1[5] = "nrrzssyd";
            FenvoRio.p_qp1[5] = "nrr";
            FenvoRio.p_qp2[5] = "re";
            FenvoRio.p_c2[6] = "暖绒";
            FenvoRio.p_c3[6] = "4040";
            FenvoRio.p_c1[6] = "nrrssgyz";
            FenvoRio.p_qp1[6] = "nrr";
            FenvoRio.p_qp2[6] = "rong";
            FenvoRio.p_c2[7] = "你惹";
            FenvoRio.p_c3[7] = "50021";
            FenvoRio.p_c1[7] = "nrrrdsxv";
            FenvoRio.p_qp1[7] = "nrr";
            FenvoRio.p_qp2[7] = "re";
        }
    }
}
