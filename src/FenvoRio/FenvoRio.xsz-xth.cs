/*
 * Loads fixed word data into five parallel static string arrays shared across the partial class.
 * Each method fills one group, and every entry in a group carries the same three-letter prefix.
 * For an index i, p_c2[i] holds a two-character word, p_c3[i] a digit string, p_c1[i] an
 * eight-letter code, p_qp1[i] the prefix and p_qp2[i] the pinyin of the word's second character. A
 * method writes only indexes 0 to n-1 and clears nothing, so readers must stop at that group's
 * entry count. The arrays must already exist with at least 64 slots, since xsz1 writes index 63.
 */
using System.Windows.Forms;
using System.Data.SqlClient;
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes the 64 xsz entries at indexes 0 to 63, the largest group in this file, so it
        /// alone needs all 64 array slots. Entries run in ascending numeric p_c3 order: 41, then
        /// 60, 321, 340, 620 and 4040. Within each run of equal p_c3 they are in alphabetical p_c1
        /// order. Every p_qp1 is "xsz", even at index 5 and at indexes 53 to 59, where the word's
        /// first character is no longer 小.
        /// </summary>
        public static void xsz1()
        {
            // Each entry is five independent assignments at one index. None reads another, so
            // their order inside an entry does not matter. Only the index must match across all
            // five arrays, or the word, digits, code and readings of different entries get mixed.
            p_c2[0] = "小是";
            // p_c3 is stored as a digit string, not a number. The entries are laid out in
            // ascending numeric order, which text order would break: "4040" sorts before "620" as
            // a string but comes after it here.
            p_c3[0] = "41";
            // In every entry of this file, p_c1 is eight letters and its first three letters equal
            // the group prefix in p_qp1. The code's first letters therefore show which method
            // wrote the entry.
            p_c1[0] = "xszrphdr";
            p_qp1[0] = "xsz";
            // p_qp2 is the toneless, lower-case pinyin of the second character of p_c2. In this
            // file it always begins with the prefix's second letter: s for the xsz group and t for
            // every xt group.
            p_qp2[0] = "shi";
            //===
            p_c2[1] = "小生";
            p_c3[1] = "60";
            p_c1[1] = "xszbpsdh";
            p_qp1[1] = "xsz";
            p_qp2[1] = "sheng";
            //===
            p_c2[2] = "小孙";
            p_c3[2] = "60";
            p_c1[2] = "xszjpzdb";
            p_qp1[2] = "xsz";
            p_qp2[2] = "sun";
            //===
            p_c2[3] = "小上";
            p_c3[3] = "60";
            p_c1[3] = "xszsphdh";
            p_qp1[3] = "xsz";
            p_qp2[3] = "shang";
            //===
            p_c2[4] = "小市";
            p_c3[4] = "60";
            p_c1[4] = "xsztpjds";
            p_qp1[4] = "xsz";
            p_qp2[4] = "shi";
            //===
            p_c2[5] = "息是";
            // Entry 5 is the only one at 321, between the 60 run (indexes 1 to 4) and the 340 run.
            // Its first character 息 differs from the 小 of its neighbours, while p_qp1 stays "xsz".
            p_c3[5] = "321";
            p_c1[5] = "xszrshvr";
            p_qp1[5] = "xsz";
            p_qp2[5] = "shi";
            //===
            p_c2[6] = "小顺";
            // The 340 run spans indexes 6 to 52, 47 entries in alphabetical p_c1 order. A new 340
            // entry placed by its p_c1 shifts every later index up by one, and all five arrays
            // must shift together.
            p_c3[6] = "340";
            p_c1[6] = "xszcpcdb";
            p_qp1[6] = "xsz";
            p_qp2[6] = "shun";
            //===
            p_c2[7] = "小蛇";
            p_c3[7] = "340";
            p_c1[7] = "xszcpgdb";
            p_qp1[7] = "xsz";
            p_qp2[7] = "she";
            //===
            p_c2[8] = "小世";
            p_c3[8] = "340";
            p_c1[8] = "xszcphdv";
            p_qp1[8] = "xsz";
            p_qp2[8] = "shi";
            //===
            p_c2[9] = "小石";
            p_c3[9] = "340";
            p_c1[9] = "xszcpjdh";
            p_qp1[9] = "xsz";
            p_qp2[9] = "shi";
            //===
            p_c2[10] = "小苏";
            p_c3[10] = "340";
            p_c1[10] = "xszcpldb";
            p_qp1[10] = "xsz";
            p_qp2[10] = "su";
            //===
            p_c2[11] = "小师";
            p_c3[11] = "340";
            p_c1[11] = "xszdphdj";
            p_qp1[11] = "xsz";
            p_qp2[11] = "shi";
            //===
            p_c2[12] = "小帅";
            p_c3[12] = "340";
            p_c1[12] = "xszdpjds";
            p_qp1[12] = "xsz";
            p_qp2[12] = "shuai";
            //===
            p_c2[13] = "小宋";
            p_c3[13] = "340";
            p_c1[13] = "xszgpcdn";
            p_qp1[13] = "xsz";
            p_qp2[13] = "song";
            //===
            p_c2[14] = "小室";
            p_c3[14] = "340";
            p_c1[14] = "xszgphdt";
            p_qp1[14] = "xsz";
            p_qp2[14] = "shi";
            //===
            p_c2[15] = "小三";
            p_c3[15] = "340";
            p_c1[15] = "xszhphdh";
            p_qp1[15] = "xsz";
            p_qp2[15] = "san";
            //===
            p_c2[16] = "小鼠";
            p_c3[16] = "340";
            p_c1[16] = "xszjpvdv";
            p_qp1[16] = "xsz";
            p_qp2[16] = "shu";
            //===
            p_c2[17] = "小史";
            p_c3[17] = "340";
            p_c1[17] = "xszkppdn";
            p_qp1[17] = "xsz";
            p_qp2[17] = "shi";
            //===
            p_c2[18] = "小四";
            p_c3[18] = "340";
            p_c1[18] = "xszkppdv";
            p_qp1[18] = "xsz";
            p_qp2[18] = "si";
            //===
            p_c2[19] = "小数";
            p_c3[19] = "340";
            p_c1[19] = "xszlpbdx";
            p_qp1[19] = "xsz";
            p_qp2[19] = "shu";
            //===
            p_c2[20] = "小兽";
            p_c3[20] = "340";
            p_c1[20] = "xszlptdk";
            p_qp1[20] = "xsz";
            p_qp2[20] = "shou";
            //===
            p_c2[21] = "小松";
            p_c3[21] = "340";
            p_c1[21] = "xszmpbdm";
            p_qp1[21] = "xsz";
            p_qp2[21] = "song";
            //===
            p_c2[22] = "小束";
            p_c3[22] = "340";
            p_c1[22] = "xszmpjdh";
            p_qp1[22] = "xsz";
            p_qp2[22] = "shu";
            //===
            p_c2[23] = "小森";
            p_c3[23] = "340";
            p_c1[23] = "xszmpmdm";
            p_qp1[23] = "xsz";
            p_qp2[23] = "sen";
            //===
            p_c2[24] = "小睡";
            p_c3[24] = "340";
            p_c1[24] = "xszmpqde";
            p_qp1[24] = "xsz";
            p_qp2[24] = "shui";
            //===
            p_c2[25] = "小嫂";
            p_c3[25] = "340";
            p_c1[25] = "xsznpjdy";
            p_qp1[25] = "xsz";
            p_qp2[25] = "sao";
            //===
            p_c2[26] = "小手";
            p_c3[26] = "340";
            p_c1[26] = "xszppedz";
            p_qp1[26] = "xsz";
            p_qp2[26] = "shou";
            //===
            p_c2[27] = "小勺";
            p_c3[27] = "340";
            p_c1[27] = "xszppzdd";
            p_qp1[27] = "xsz";
            p_qp2[27] = "shao";
            //===
            p_c2[28] = "小舌";
            p_c3[28] = "340";
            p_c1[28] = "xszqpjdh";
            p_qp1[28] = "xsz";
            p_qp2[28] = "she";
            //===
            p_c2[29] = "小树";
            p_c3[29] = "340";
            p_c1[29] = "xszqpsdd";
            p_qp1[29] = "xsz";
            p_qp2[29] = "shu";
            //===
            p_c2[30] = "小食";
            p_c3[30] = "340";
            p_c1[30] = "xszrpddg";
            p_qp1[30] = "xsz";
            p_qp2[30] = "shi";
            //===
            p_c2[31] = "小僧";
            p_c3[31] = "340";
            p_c1[31] = "xszrpldr";
            p_qp1[31] = "xsz";
            p_qp2[31] = "seng";
            //===
            p_c2[32] = "小暑";
            p_c3[32] = "340";
            // Entries 31 and 32 carry the same p_c1, so p_c1 alone does not pick out one word.
            // Entries 40 and 57 also share a code, and so do 46 and 58.
            p_c1[32] = "xszrpldr";
            p_qp1[32] = "xsz";
            p_qp2[32] = "shu";
            //===
            p_c2[33] = "小时";
            p_c3[33] = "340";
            p_c1[33] = "xszrpsdd";
            p_qp1[33] = "xsz";
            p_qp2[33] = "shi";
            //===
            p_c2[34] = "小绍";
            p_c3[34] = "340";
            p_c1[34] = "xszspddk";
            p_qp1[34] = "xsz";
            p_qp2[34] = "shao";
            //===
            p_c2[35] = "小沈";
            p_c3[35] = "340";
            p_c1[35] = "xszspgde";
            p_qp1[35] = "xsz";
            p_qp2[35] = "shen";
            //===
            p_c2[36] = "小视";
            p_c3[36] = "340";
            p_c1[36] = "xszspjde";
            p_qp1[36] = "xsz";
            p_qp2[36] = "shi";
            //===
            p_c2[37] = "小事";
            p_c3[37] = "340";
            p_c1[37] = "xszspkdj";
            p_qp1[37] = "xsz";
            p_qp2[37] = "shi";
            //===
            p_c2[38] = "小神";
            p_c3[38] = "340";
            p_c1[38] = "xszsprds";
            p_qp1[38] = "xsz";
            p_qp2[38] = "shen";
            //===
            p_c2[39] = "小社";
            p_c3[39] = "340";
            p_c1[39] = "xszspsdh";
            p_qp1[39] = "xsz";
            p_qp2[39] = "she";
            //===
            p_c2[40] = "小声";
            p_c3[40] = "340";
            p_c1[40] = "xszspsds";
            p_qp1[40] = "xsz";
            p_qp2[40] = "sheng";
            //===
            p_c2[41] = "小山";
            p_c3[41] = "340";
            p_c1[41] = "xszspvds";
            p_qp1[41] = "xsz";
            p_qp2[41] = "shan";
            //===
            p_c2[42] = "小叔";
            p_c3[42] = "340";
            p_c1[42] = "xszspxdy";
            p_qp1[42] = "xsz";
            p_qp2[42] = "shu";
            //===
            p_c2[43] = "小商";
            p_c3[43] = "340";
            p_c1[43] = "xsztpldj";
            p_qp1[43] = "xsz";
            p_qp2[43] = "shang";
            //===
            p_c2[44] = "小寺";
            p_c3[44] = "340";
            p_c1[44] = "xsztpsdd";
            p_qp1[44] = "xsz";
            p_qp2[44] = "si";
            //===
            p_c2[45] = "小式";
            p_c3[45] = "340";
            p_c1[45] = "xszypeds";
            p_qp1[45] = "xsz";
            p_qp2[45] = "shi";
            //===
            p_c2[46] = "小说";
            p_c3[46] = "340";
            p_c1[46] = "xszypldx";
            p_qp1[46] = "xsz";
            p_qp2[46] = "shuo";
            //===
            p_c2[47] = "小胜";
            p_c3[47] = "340";
            p_c1[47] = "xszypndh";
            p_qp1[47] = "xsz";
            p_qp2[47] = "sheng";
            //===
            p_c2[48] = "小诗";
            p_c3[48] = "340";
            p_c1[48] = "xszyptdc";
            p_qp1[48] = "xsz";
            p_qp2[48] = "shi";
            //===
            p_c2[49] = "小试";
            p_c3[49] = "340";
            p_c1[49] = "xszypydg";
            p_qp1[49] = "xsz";
            p_qp2[49] = "shi";
            //===
            p_c2[50] = "小双";
            p_c3[50] = "340";
            p_c1[50] = "xszypzdn";
            p_qp1[50] = "xsz";
            p_qp2[50] = "shuang";
            //===
            p_c2[51] = "小书";
            p_c3[51] = "340";
            p_c1[51] = "xszzpzdd";
            p_qp1[51] = "xsz";
            p_qp2[51] = "shu";
            //===
            p_c2[52] = "小水";
            p_c3[52] = "340";
            p_c1[52] = "xszzpzdn";
            p_qp1[52] = "xsz";
            p_qp2[52] = "shui";
            //===
            p_c2[53] = "笑死";
            // Indexes 53 to 59 form the 620 run, and here the first character varies (笑, 习, 箱).
            // p_qp1 is still "xsz" in each, so it is fixed per method and does not come from p_c2.
            p_c3[53] = "620";
            p_c1[53] = "xszdppdv";
            p_qp1[53] = "xsz";
            p_qp2[53] = "si";
            //===
            p_c2[54] = "习三";
            p_c3[54] = "620";
            p_c1[54] = "xszhdhth";
            p_qp1[54] = "xsz";
            p_qp2[54] = "san";
            //===
            p_c2[55] = "箱锁";
            p_c3[55] = "620";
            p_c1[55] = "xszjmxmb";
            p_qp1[55] = "xsz";
            p_qp2[55] = "suo";
            //===
            p_c2[56] = "习俗";
            p_c3[56] = "620";
            p_c1[56] = "xszrdbtk";
            p_qp1[56] = "xsz";
            p_qp2[56] = "su";
            //===
            p_c2[57] = "笑声";
            p_c3[57] = "620";
            // 笑声 here and 小声 at index 40 share both the p_c1 code and the reading sheng, but their
            // p_c3 values differ: 620 against 340.
            p_c1[57] = "xszspsds";
            p_qp1[57] = "xsz";
            p_qp2[57] = "sheng";
            //===
            p_c2[58] = "笑说";
            p_c3[58] = "620";
            p_c1[58] = "xszypldx";
            p_qp1[58] = "xsz";
            p_qp2[58] = "shuo";
            //===
            p_c2[59] = "习水";
            p_c3[59] = "620";
            p_c1[59] = "xszzdztn";
            p_qp1[59] = "xsz";
            p_qp2[59] = "shui";
            //===
            p_c2[60] = "小厮";
            // Indexes 60 to 63 close the group at 4040. Index 63 is the last slot written, so the
            // group's entry count is 64.
            p_c3[60] = "4040";
            p_c1[60] = "xszcpqdj";
            p_qp1[60] = "xsz";
            p_qp2[60] = "si";
            //===
            p_c2[61] = "小散";
            p_c3[61] = "4040";
            p_c1[61] = "xsznpydf";
            p_qp1[61] = "xsz";
            p_qp2[61] = "san";
            //===
            p_c2[62] = "小狮";
            p_c3[62] = "4040";
            p_c1[62] = "xszqpddb";
            p_qp1[62] = "xsz";
            p_qp2[62] = "shi";
            //===
            p_c2[63] = "小丝";
            p_c3[63] = "4040";
            p_c1[63] = "xszvpvdh";
            p_qp1[63] = "xsz";
            p_qp2[63] = "si";

        }
        /// <summary>
        /// Writes the four xtb entries at indexes 0 to 3. Nothing at index 4 or above changes. For
        /// example, after xsz1 then xtb1, p_c2[4] still holds "小市" from the xsz group, so only the
        /// first four slots belong to xtb.
        /// </summary>
        public static void xtb1()
        {
            p_c2[0] = "夏天";
            // Two entries at 60 (indexes 0 and 1) come before two at 340 (indexes 2 and 3). Each
            // pair is in alphabetical p_c1 order, as in the other groups.
            p_c3[0] = "60";
            p_c1[0] = "xtbehpfn";
            p_qp1[0] = "xtb";
            p_qp2[0] = "tian";
            //===
            p_c2[1] = "夏台";
            p_c3[1] = "60";
            p_c1[1] = "xtbmhjfh";
            p_qp1[1] = "xtb";
            p_qp2[1] = "tai";
            //===
            p_c2[2] = "夏泰";
            p_c3[2] = "340";
            p_c1[2] = "xtbfhnfs";
            p_qp1[2] = "xtb";
            p_qp2[2] = "tai";
            //===
            p_c2[3] = "夏图";
            p_c3[3] = "340";
            p_c1[3] = "xtbkhffl";
            p_qp1[3] = "xtb";
            p_qp2[3] = "tu";

        }
        /// <summary>
        /// Writes 29 xtc entries at indexes 0 to 28. p_c3 runs through 60, 340, 620, 4320 and 8020
        /// in ascending numeric order, with alphabetical p_c1 order inside each run. The first
        /// characters vary widely (行, 巡, 些, 徐, 萧 and more), while p_qp1 is "xtc" in every entry.
        /// </summary>
        public static void xtc1()
        {
            p_c2[0] = "行同";
            p_c3[0] = "60";
            p_c1[0] = "xtcjehzk";
            p_qp1[0] = "xtc";
            p_qp2[0] = "tong";
            //===
            p_c2[1] = "行提";
            p_c3[1] = "60";
            p_c1[1] = "xtcterzr";
            p_qp1[1] = "xtc";
            p_qp2[1] = "ti";
            //===
            p_c2[2] = "巡天";
            // The 340 run covers indexes 2 to 14. 巡天, 些天 and 徐天 all read tian yet are separate
            // entries with separate codes, so p_qp2 can repeat freely within a run.
            p_c3[2] = "340";
            p_c1[2] = "xtcedpwn";
            p_qp1[2] = "xtc";
            p_qp2[2] = "tian";
            //===
            p_c2[3] = "些天";
            p_c3[3] = "340";
            p_c1[3] = "xtcehphn";
            p_qp1[3] = "xtc";
            p_qp2[3] = "tian";
            //===
            p_c2[4] = "徐天";
            p_c3[4] = "340";
            p_c1[4] = "xtcerpxn";
            p_qp1[4] = "xtc";
            p_qp2[4] = "tian";
            //===
            p_c2[5] = "萧条";
            p_c3[5] = "340";
            p_c1[5] = "xtcfycdd";
            p_qp1[5] = "xtc";
            p_qp2[5] = "tiao";
            //===
            p_c2[6] = "行退";
            p_c3[6] = "340";
            p_c1[6] = "xtcgedzw";
            p_qp1[6] = "xtc";
            p_qp2[6] = "tui";
            //===
            p_c2[7] = "行唐";
            p_c3[7] = "340";
            p_c1[7] = "xtcgeyzk";
            p_qp1[7] = "xtc";
            p_qp2[7] = "tang";
            //===
            p_c2[8] = "行听";
            p_c3[8] = "340";
            p_c1[8] = "xtckeczs";
            p_qp1[8] = "xtc";
            p_qp2[8] = "ting";
            //===
            p_c2[9] = "行头";
            p_c3[9] = "340";
            p_c1[9] = "xtclezzd";
            p_qp1[9] = "xtc";
            p_qp2[9] = "tou";
            //===
            p_c2[10] = "徐台";
            p_c3[10] = "340";
            p_c1[10] = "xtcmrjxh";
            p_qp1[10] = "xtc";
            p_qp2[10] = "tai";
            //===
            p_c2[11] = "虾体";
            p_c3[11] = "340";
            p_c1[11] = "xtcrhmbh";
            p_qp1[11] = "xtc";
            p_qp2[11] = "ti";
            //===
            p_c2[12] = "厢体";
            p_c3[12] = "340";
            p_c1[12] = "xtcrmmmh";
            p_qp1[12] = "xtc";
            p_qp2[12] = "ti";
            //===
            p_c2[13] = "行探";
            p_c3[13] = "340";
            p_c1[13] = "xtctegzm";
            p_qp1[13] = "xtc";
            p_qp2[13] = "tan";
            //===
            p_c2[14] = "熙提";
            p_c3[14] = "340";
            p_c1[14] = "xtctsrhr";
            p_qp1[14] = "xtc";
            p_qp2[14] = "ti";
            //===
            p_c2[15] = "徐彤";
            // The 620 run covers indexes 15 to 24. 徐台 at index 10 sits at 340 while 徐泰 here sits
            // at 620, though both read tai, so p_c3 is set per entry rather than per reading.
            p_c3[15] = "620";
            p_c1[15] = "xtcdrlxp";
            p_qp1[15] = "xtc";
            p_qp2[15] = "tong";
            //===
            p_c2[16] = "徐泰";
            p_c3[16] = "620";
            p_c1[16] = "xtcfrnxs";
            p_qp1[16] = "xtc";
            p_qp2[16] = "tai";
            //===
            p_c2[17] = "熙泰";
            p_c3[17] = "620";
            p_c1[17] = "xtcfsnhs";
            p_qp1[17] = "xtc";
            p_qp2[17] = "tai";
            //===
            p_c2[18] = "衔铁";
            p_c3[18] = "620";
            p_c1[18] = "xtcjjbdd";
            p_qp1[18] = "xtc";
            p_qp2[18] = "tie";
            //===
            p_c2[19] = "芯铁";
            p_c3[19] = "620";
            p_c1[19] = "xtcjsbvd";
            p_qp1[19] = "xtc";
            p_qp2[19] = "tie";
            //===
            p_c2[20] = "徐桐";
            p_c3[20] = "620";
            p_c1[20] = "xtcmrjxk";
            p_qp1[20] = "xtc";
            p_qp2[20] = "tong";
            //===
            p_c2[21] = "萧昙";
            p_c3[21] = "620";
            p_c1[21] = "xtcryhdm";
            p_qp1[21] = "xtc";
            p_qp2[21] = "tan";
            //===
            p_c2[22] = "虾汤";
            p_c3[22] = "620";
            p_c1[22] = "xtcshwbl";
            p_qp1[22] = "xtc";
            p_qp2[22] = "tang";
            //===
            p_c2[23] = "徐涛";
            p_c3[23] = "620";
            p_c1[23] = "xtcsrfxc";
            p_qp1[23] = "xtc";
            p_qp2[23] = "tao";
            //===
            p_c2[24] = "徐堂";
            p_c3[24] = "620";
            p_c1[24] = "xtcxrgxt";
            p_qp1[24] = "xtc";
            p_qp2[24] = "tang";
            //===
            p_c2[25] = "萧蜕";
            // Three entries at 4320 fill indexes 25 to 27. Numerically 4320 follows 620, which the
            // layout keeps even though "4320" < "620" as text.
            p_c3[25] = "4320";
            p_c1[25] = "xtccyldx";
            p_qp1[25] = "xtc";
            p_qp2[25] = "tui";
            //===
            p_c2[26] = "轩兔";
            p_c3[26] = "4320";
            p_c1[26] = "xtcdeksd";
            p_qp1[26] = "xtc";
            p_qp2[26] = "tu";
            //===
            p_c2[27] = "徐塘";
            p_c3[27] = "4320";
            p_c1[27] = "xtctrgxk";
            p_qp1[27] = "xtc";
            p_qp2[27] = "tang";
            //===    
            p_c2[28] = "薪炭";
            // Index 28 is the only 8020 entry and the last slot this method writes. The group
            // therefore counts 29, and indexes 29 and up keep whatever an earlier call stored.
            p_c3[28] = "8020";
            p_c1[28] = "xtcsqzjh";
            p_qp1[28] = "xtc";
            p_qp2[28] = "tan";
        }
        /// <summary>
        /// Writes a single entry at index 0. Every other slot keeps earlier data, so a reader must
        /// treat this group as holding exactly one entry.
        /// </summary>
        public static void xtd1()
        {
            p_c2[0] = "贤徒";
            p_c3[0] = "620";
            p_c1[0] = "xtdcytbr";
            p_qp1[0] = "xtd";
            p_qp2[0] = "tu";
        }
        /// <summary>
        /// Single-entry group: only index 0 is overwritten, with "xte" both as p_qp1 and as the
        /// first three letters of p_c1.
        /// </summary>
        public static void xte1()
        {
            p_c2[0] = "险滩";
            p_c3[0] = "620";
            p_c1[0] = "xtesryez";
            p_qp1[0] = "xte";
            p_qp2[0] = "tan";

        }
        /// <summary>
        /// Single-entry group at index 0 with p_c3 "620". As with xtd1 and xte1, the slots from
        /// index 1 up keep whatever a previous call left.
        /// </summary>
        public static void xtf1()
        {
            p_c2[0] = "旋梯";
            p_c3[0] = "620";
            p_c1[0] = "xtfmblrp";
            p_qp1[0] = "xtf";
            p_qp2[0] = "ti";
        }
        /// <summary>
        /// Writes 12 xtg entries at indexes 0 to 11: one at 340, eight at 620, one at 4040 and two
        /// at 4320, in that numeric order. The group has no 60 entries, so its lowest p_c3 is 340.
        /// </summary>
        public static void xtg1()
        {
            p_c2[0] = "鞋套";
            p_c3[0] = "340";
            p_c1[0] = "xtgdtstm";
            p_qp1[0] = "xtg";
            p_qp2[0] = "tao";
            //===
            p_c2[1] = "宣兔";
            p_c3[1] = "620";
            p_c1[1] = "xtgdekrd";
            p_qp1[1] = "xtg";
            p_qp2[1] = "tu";
            //===
            p_c2[2] = "写庭";
            p_c3[2] = "620";
            p_c1[2] = "xtgghrhy";
            p_qp1[2] = "xtg";
            p_qp2[2] = "ting";
            //===
            p_c2[3] = "穴头";
            p_c3[3] = "620";
            p_c1[3] = "xtglpznd";
            p_qp1[3] = "xtg";
            p_qp2[3] = "tou";
            //===
            p_c2[4] = "鞋头";
            p_c3[4] = "620";
            p_c1[4] = "xtgltztd";
            p_qp1[4] = "xtg";
            p_qp2[4] = "tou";
            //===
            p_c2[5] = "鞋拖";
            p_c3[5] = "620";
            p_c1[5] = "xtgttbtw";
            p_qp1[5] = "xtg";
            p_qp2[5] = "tuo";
            //===
            p_c2[6] = "鞋摊";
            p_c3[6] = "620";
            p_c1[6] = "xtgttytz";
            p_qp1[6] = "xtg";
            p_qp2[6] = "tan";
            //===
            p_c2[7] = "雄韬";
            p_c3[7] = "620";
            p_c1[7] = "xtgwzshj";
            p_qp1[7] = "xtg";
            p_qp2[7] = "tao";
            //===
            p_c2[8] = "写透";
            p_c3[8] = "620";
            p_c1[8] = "xtgxhdhw";
            p_qp1[8] = "xtg";
            p_qp2[8] = "tou";
            //===
            p_c2[9] = "靴套";
            // 靴套 at 4040 and 鞋套 at index 0 with 340 share the reading tao and the prefix, but
            // differ in word, p_c3 and p_c1. Entries are told apart by index and code, not by
            // reading.
            p_c3[9] = "4040";
            p_c1[9] = "xtgdrsbm";
            p_qp1[9] = "xtg";
            p_qp2[9] = "tao";
            //===
            p_c2[10] = "宣统";
            p_c3[10] = "4320";
            p_c1[10] = "xtgsetry";
            p_qp1[10] = "xtg";
            p_qp2[10] = "tong";
            //===
            p_c2[11] = "席忒";
            p_c3[11] = "4320";
            p_c1[11] = "xtgynsjv";
            p_qp1[11] = "xtg";
            p_qp2[11] = "te";
        }
        /// <summary>
        /// Writes 47 xth entries at indexes 0 to 46. p_c3 rises through 60 (indexes 0 to 5), 340 (6
        /// to 27), 620 (28 to 41) and 4040 (42 and 43), then 50040, 600040 and 600320, one entry
        /// each. Text ordering would misplace those six-digit values, because "600040" sorts before
        /// "620" as a string.
        /// </summary>
        public static void xth1()
        {
            p_c2[0] = "下天";
            // Six entries at 60 open the group, all starting with 下, in alphabetical p_c1 order
            // from xthespdn to xthtsrdr.
            p_c3[0] = "60";
            p_c1[0] = "xthespdn";
            p_qp1[0] = "xth";
            p_qp2[0] = "tian";
            //===
            p_c2[1] = "下土";
            p_c3[1] = "60";
            p_c1[1] = "xthhssdh";
            p_qp1[1] = "xth";
            p_qp2[1] = "tu";
            //===
            p_c2[2] = "下同";
            p_c3[2] = "60";
            p_c1[2] = "xthjshdk";
            p_qp1[2] = "xth";
            p_qp2[2] = "tong";
            //===
            p_c2[3] = "下台";
            p_c3[3] = "60";
            p_c1[3] = "xthmsjdh";
            p_qp1[3] = "xth";
            p_qp2[3] = "tai";
            //===
            p_c2[4] = "下体";
            p_c3[4] = "60";
            p_c1[4] = "xthrsmdh";
            p_qp1[4] = "xth";
            p_qp2[4] = "ti";
            //===
            p_c2[5] = "下提";
            p_c3[5] = "60";
            p_c1[5] = "xthtsrdr";
            p_qp1[5] = "xth";
            p_qp2[5] = "ti";
            //===
            p_c2[6] = "虚套";
            // The 340 run covers indexes 6 to 27, 22 entries, where 虚, 香 and 稀 words sit among the
            // 下 ones purely by p_c1 order.
            p_c3[6] = "340";
            p_c1[6] = "xthdxshm";
            p_qp1[6] = "xth";
            p_qp2[6] = "tao";
            //===
            p_c2[7] = "香土";
            p_c3[7] = "340";
            p_c1[7] = "xthhkshh";
            p_qp1[7] = "xth";
            p_qp2[7] = "tu";
            //===
            p_c2[8] = "稀土";
            p_c3[8] = "340";
            p_c1[8] = "xthhxsbh";
            p_qp1[8] = "xth";
            p_qp2[8] = "tu";
            //===
            p_c2[9] = "下铁";
            p_c3[9] = "340";
            // 下铁 and 下帖 here and at the next index share the reading tie and differ only in the
            // last letter of p_c1. p_qp2 therefore cannot tell them apart.
            p_c1[9] = "xthjsbdd";
            p_qp1[9] = "xth";
            p_qp2[9] = "tie";
            //===
            p_c2[10] = "下帖";
            p_c3[10] = "340";
            p_c1[10] = "xthjsbdk";
            p_qp1[10] = "xth";
            p_qp2[10] = "tie";
            //===
            p_c2[11] = "下听";
            p_c3[11] = "340";
            p_c1[11] = "xthkscds";
            p_qp1[11] = "xth";
            p_qp2[11] = "ting";
            //===
            p_c2[12] = "下图";
            p_c3[12] = "340";
            p_c1[12] = "xthksfdl";
            p_qp1[12] = "xth";
            p_qp2[12] = "tu";
            //===
            p_c2[13] = "下田";
            p_c3[13] = "340";
            p_c1[13] = "xthkshds";
            p_qp1[13] = "xth";
            p_qp2[13] = "tian";
            //===
            p_c2[14] = "下头";
            p_c3[14] = "340";
            p_c1[14] = "xthlszdd";
            p_qp1[14] = "xth";
            p_qp2[14] = "tou";
            //===
            p_c2[15] = "香台";
            p_c3[15] = "340";
            p_c1[15] = "xthmkjhh";
            p_qp1[15] = "xth";
            p_qp2[15] = "tai";
            //===
            p_c2[16] = "下特";
            p_c3[16] = "340";
            p_c1[16] = "xthnstdc";
            p_qp1[16] = "xth";
            p_qp2[16] = "te";
            //===
            p_c2[17] = "下屯";
            p_c3[17] = "340";
            p_c1[17] = "xthqsvds";
            p_qp1[17] = "xth";
            p_qp2[17] = "tun";
            //===
            p_c2[18] = "虚体";
            p_c3[18] = "340";
            p_c1[18] = "xthrxmhh";
            p_qp1[18] = "xth";
            p_qp2[18] = "ti";
            //===
            p_c2[19] = "下涂";
            p_c3[19] = "340";
            p_c1[19] = "xthssrdx";
            p_qp1[19] = "xth";
            p_qp2[19] = "tu";
            //===
            p_c2[20] = "香提";
            p_c3[20] = "340";
            p_c1[20] = "xthtkrhr";
            p_qp1[20] = "xth";
            p_qp2[20] = "ti";
            //===
            p_c2[21] = "下拖";
            p_c3[21] = "340";
            p_c1[21] = "xthtsbdw";
            p_qp1[21] = "xth";
            p_qp2[21] = "tuo";
            //===
            p_c2[22] = "下探";
            p_c3[22] = "340";
            p_c1[22] = "xthtsgdm";
            p_qp1[22] = "xth";
            p_qp2[22] = "tan";
            //===
            p_c2[23] = "下坦";
            p_c3[23] = "340";
            p_c1[23] = "xthtsrdh";
            p_qp1[23] = "xth";
            p_qp2[23] = "tan";
            //===
            p_c2[24] = "下推";
            p_c3[24] = "340";
            p_c1[24] = "xthtszdh";
            p_qp1[24] = "xth";
            p_qp2[24] = "tui";
            //===
            p_c2[25] = "下通";
            p_c3[25] = "340";
            p_c1[25] = "xthysddw";
            p_qp1[25] = "xth";
            p_qp2[25] = "tong";
            //===
            p_c2[26] = "下跳";
            p_c3[26] = "340";
            p_c1[26] = "xthzshde";
            p_qp1[26] = "xth";
            p_qp2[26] = "tiao";
            //===
            p_c2[27] = "下踢";
            p_c3[27] = "340";
            p_c1[27] = "xthzsrdw";
            p_qp1[27] = "xth";
            p_qp2[27] = "ti";
            //===
            p_c2[28] = "香泰";
            // The 620 run covers indexes 28 to 41. It mixes 香, 烯, 悉, 秀 and 虚 words, all with p_qp1
            // "xth".
            p_c3[28] = "620";
            p_c1[28] = "xthfknhs";
            p_qp1[28] = "xth";
            p_qp2[28] = "tai";
            //===
            p_c2[29] = "烯烃";
            p_c3[29] = "620";
            p_c1[29] = "xthhxzbg";
            p_qp1[29] = "xth";
            p_qp2[29] = "ting";
            //===
            p_c2[30] = "悉听";
            p_c3[30] = "620";
            p_c1[30] = "xthklcxs";
            p_qp1[30] = "xth";
            p_qp2[30] = "ting";
            //===
            p_c2[31] = "香头";
            p_c3[31] = "620";
            p_c1[31] = "xthlkzhd";
            p_qp1[31] = "xth";
            p_qp2[31] = "tou";
            //===
            p_c2[32] = "香檀";
            p_c3[32] = "620";
            p_c1[32] = "xthmkthd";
            p_qp1[32] = "xth";
            p_qp2[32] = "tan";
            //===
            p_c2[33] = "香特";
            p_c3[33] = "620";
            p_c1[33] = "xthnkthc";
            p_qp1[33] = "xth";
            p_qp2[33] = "te";
            //===
            p_c2[34] = "香甜";
            p_c3[34] = "620";
            p_c1[34] = "xthsknhh";
            p_qp1[34] = "xth";
            p_qp2[34] = "tian";
            //===
            p_c2[35] = "香汤";
            p_c3[35] = "620";
            p_c1[35] = "xthskwhl";
            p_qp1[35] = "xth";
            p_qp2[35] = "tang";
            //===
            p_c2[36] = "秀涂";
            p_c3[36] = "620";
            p_c1[36] = "xthswrpx";
            p_qp1[36] = "xth";
            p_qp2[36] = "tu";
            //===
            p_c2[37] = "香坛";
            p_c3[37] = "620";
            p_c1[37] = "xthtkhhm";
            p_qp1[37] = "xth";
            p_qp2[37] = "tan";
            //===
            p_c2[38] = "香堂";
            p_c3[38] = "620";
            p_c1[38] = "xthxkght";
            p_qp1[38] = "xth";
            p_qp2[38] = "tang";
            //===
            p_c2[39] = "香醍";
            p_c3[39] = "620";
            p_c1[39] = "xthykrhr";
            p_qp1[39] = "xth";
            p_qp2[39] = "ti";
            //===
            p_c2[40] = "烯酮";
            p_c3[40] = "620";
            p_c1[40] = "xthyxjbk";
            p_qp1[40] = "xth";
            p_qp2[40] = "tong";
            //===
            p_c2[41] = "虚脱";
            p_c3[41] = "620";
            p_c1[41] = "xthyxlhx";
            p_qp1[41] = "xth";
            p_qp2[41] = "tuo";
            //===
            p_c2[42] = "下统";
            // Two entries at 4040 (indexes 42 and 43) follow the 620 run, in alphabetical p_c1
            // order.
            p_c3[42] = "4040";
            p_c1[42] = "xthsstdy";
            p_qp1[42] = "xth";
            p_qp2[42] = "tong";
            //===
            p_c2[43] = "下塘";
            p_c3[43] = "4040";
            p_c1[43] = "xthtsgdk";
            p_qp1[43] = "xth";
            p_qp2[43] = "tang";
            //===
            p_c2[44] = "下榻";
            // Indexes 44 to 46 each have a distinct, larger p_c3 (50040, 600040, 600320), in
            // rising numeric order. Index 46 is the last slot written, so this group's entry count
            // is 47.
            p_c3[44] = "50040";
            p_c1[44] = "xthmsrdy";
            p_qp1[44] = "xth";
            p_qp2[44] = "ta";
            //===
            p_c2[45] = "下疃";
            p_c3[45] = "600040";
            p_c1[45] = "xthtsldl";
            p_qp1[45] = "xth";
            p_qp2[45] = "tuan";
            //===
            p_c2[46] = "香缇";
            p_c3[46] = "600320";
            p_c1[46] = "xthskrhr";
            p_qp1[46] = "xth";
            p_qp2[46] = "ti";
        }
    }
}
