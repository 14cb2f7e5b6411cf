/*
 * Fills five parallel static string arrays with rows that each describe one two-character Chinese
 * word. jsj1 writes rows 0 to 120 and jsk1 writes rows 0 to 13 into the same arrays, so each call
 * replaces the earlier rows in place. At any index i, p_c2[i] is the word, p_qp1[i] is a
 * three-letter group key, p_c1[i] is an eight-letter code that begins with that key, p_qp2[i] is
 * the toneless pinyin of the word's second character, and p_c3[i] is a digit string. Both methods
 * only assign values: they read nothing and return nothing, so the arrays must already exist and
 * be long enough before either is called.
 */
using System.Windows.Forms;
using Gma.UserActivityMonitor;


namespace FenvoRio
{
    public partial class FenvoRio
    {



        #region JSJ


        /// <summary>
        /// Writes the 121 "jsj" rows into slots 0 to 120. Every array needs a length of at least
        /// 121, or the first out-of-range assignment throws IndexOutOfRangeException and leaves the
        /// table partly filled. The rows are grouped by p_c3 in rising numeric order: 22, 41, 321,
        /// 340, 620, 4040, 4320, 50320, 600320, 604020. Within each group the p_c1 codes run in
        /// ascending alphabetical order, so a new row goes after the last code in its group that
        /// sorts before it, and the indices of the rows that follow shift by one.
        /// </summary>
        public static void jsj1()
        {
            // One row is five assignments to the same index. Here, row 0 puts "就是" in p_c2, "jsj"
            // in p_qp1, "shi" in p_qp2 and "jsjryhdr" in p_c1. Every p_c1 in this method starts
            // with its p_qp1 value, and every p_qp2 starts with "s".
            p_c2[0] = "就是";
            // p_c3 holds digits as a string, not a number. The group order is numeric, not
            // textual: "41" comes before "321" even though it would sort after it as text.
            p_c3[0] = "22";
            // Each code is eight lowercase letters. The first three are the group key and the last
            // five differ from row to row, though not always: some words share a code, as the rows
            // below show.
            p_c1[0] = "jsjryhdr";
            // p_qp1 is the same "jsj" in all 121 rows here, so it sets the group, not the row.
            p_qp1[0] = "jsj";
            // p_qp2 carries the second character's syllable in full, so "就是" and "即是" both get
            // "shi" here. That field alone cannot pick out a row.
            p_qp2[0] = "shi";
            //2
            p_c2[1] = "就所";
            // The "//n" counters above each row are one-based, so "//2" marks array index 1. Each
            // counter is always one more than the index it labels.
            p_c3[1] = "41";
            p_c1[1] = "jsjcygdj";
            p_qp1[1] = "jsj";
            p_qp2[1] = "suo";
            //3
            p_c2[2] = "就使";
            p_c3[2] = "41";
            p_c1[2] = "jsjryzdk";
            p_qp1[2] = "jsj";
            p_qp2[2] = "shi";
            //4
            p_c2[3] = "就上";
            p_c3[3] = "41";
            p_c1[3] = "jsjsyhdh";
            p_qp1[3] = "jsj";
            p_qp2[3] = "shang";
            //5
            p_c2[4] = "就收";
            p_c3[4] = "41";
            p_c1[4] = "jsjvysdf";
            p_qp1[4] = "jsj";
            p_qp2[4] = "shou";
            //6
            p_c2[5] = "就设";
            p_c3[5] = "41";
            p_c1[5] = "jsjyyjdy";
            p_qp1[5] = "jsj";
            p_qp2[5] = "she";
            //7
            p_c2[6] = "就算";
            p_c3[6] = "41";
            p_c1[6] = "jsjzymdc";
            p_qp1[6] = "jsj";
            p_qp2[6] = "suan";
            //8
            p_c2[7] = "就顺";
            // The "321" group starts here at index 7 and runs through index 25. It is the first
            // group with a three-digit p_c3.
            p_c3[7] = "321";
            p_c1[7] = "jsjcycdb";
            p_qp1[7] = "jsj";
            p_qp2[7] = "shun";
            //9
            p_c2[8] = "就随";
            p_c3[8] = "321";
            p_c1[8] = "jsjdyddw";
            p_qp1[8] = "jsj";
            p_qp2[8] = "sui";
            //10
            p_c2[9] = "就死";
            p_c3[9] = "321";
            p_c1[9] = "jsjdypdv";
            p_qp1[9] = "jsj";
            p_qp2[9] = "si";
            //11
            p_c2[10] = "就送";
            p_c3[10] = "321";
            p_c1[10] = "jsjgyddw";
            p_qp1[10] = "jsj";
            p_qp2[10] = "song";
            //12
            p_c2[11] = "就数";
            p_c3[11] = "321";
            p_c1[11] = "jsjlybdx";
            p_qp1[11] = "jsj";
            p_qp2[11] = "shu";
            //13
            p_c2[12] = "就睡";
            p_c3[12] = "321";
            p_c1[12] = "jsjmyqde";
            p_qp1[12] = "jsj";
            p_qp2[12] = "shui";
            //14
            p_c2[13] = "就手";
            p_c3[13] = "321";
            p_c1[13] = "jsjpyedz";
            p_qp1[13] = "jsj";
            p_qp2[13] = "shou";
            //15
            p_c2[14] = "即是";
            p_c3[14] = "321";
            // "即是" at index 14 and "既是" at index 15 share the code "jsjrmhjr" and the same p_c3. A
            // search by p_c1 therefore matches more than one row, and the order of the rows
            // decides which one is met first.
            p_c1[14] = "jsjrmhjr";
            p_qp1[14] = "jsj";
            p_qp2[14] = "shi";
            //16
            p_c2[15] = "既是";
            p_c3[15] = "321";
            // This row is the second of the pair that share "jsjrmhjr". Its index is one higher
            // than the row before it, so it follows that row in any scan of the arrays.
            p_c1[15] = "jsjrmhjr";
            p_qp1[15] = "jsj";
            p_qp2[15] = "shi";
            //17
            p_c2[16] = "见是";
            p_c3[16] = "321";
            p_c1[16] = "jsjrphvr";
            p_qp1[16] = "jsj";
            p_qp2[16] = "shi";
            //18
            p_c2[17] = "就少";
            p_c3[17] = "321";
            p_c1[17] = "jsjsybdp";
            p_qp1[17] = "jsj";
            p_qp2[17] = "shao";
            //19
            p_c2[18] = "就深";
            p_c3[18] = "321";
            p_c1[18] = "jsjsygdm";
            p_qp1[18] = "jsj";
            p_qp2[18] = "shen";
            //20
            p_c2[19] = "就受";
            p_c3[19] = "321";
            p_c1[19] = "jsjsygdy";
            p_qp1[19] = "jsj";
            p_qp2[19] = "shou";
            //21
            p_c2[20] = "就事";
            p_c3[20] = "321";
            p_c1[20] = "jsjsykdj";
            p_qp1[20] = "jsj";
            p_qp2[20] = "shi";
            //22
            p_c2[21] = "就属";
            p_c3[21] = "321";
            p_c1[21] = "jsjsypdc";
            p_qp1[21] = "jsj";
            p_qp2[21] = "shu";
            //23
            p_c2[22] = "就杀";
            p_c3[22] = "321";
            p_c1[22] = "jsjxycdd";
            p_qp1[22] = "jsj";
            p_qp2[22] = "sha";
            //24
            p_c2[23] = "就说";
            p_c3[23] = "321";
            p_c1[23] = "jsjyyldx";
            p_qp1[23] = "jsj";
            p_qp2[23] = "shuo";
            //25
            p_c2[24] = "就谁";
            p_c3[24] = "321";
            p_c1[24] = "jsjyyzdh";
            p_qp1[24] = "jsj";
            p_qp2[24] = "shui";
            //26
            p_c2[25] = "就势";
            p_c3[25] = "321";
            p_c1[25] = "jsjzyzdp";
            p_qp1[25] = "jsj";
            p_qp2[25] = "shi";
            //27
            p_c2[26] = "锦生";
            // The "340" group runs from index 26 to index 48. Like the groups before it, its codes
            // start over in alphabetical order at the group boundary ("jsjbbsjh" follows
            // "jsjzyzdp").
            p_c3[26] = "340";
            p_c1[26] = "jsjbbsjh";
            p_qp1[26] = "jsj";
            p_qp2[26] = "sheng";
            //28
            p_c2[27] = "即生";
            p_c3[27] = "340";
            p_c1[27] = "jsjbmsjh";
            p_qp1[27] = "jsj";
            p_qp2[27] = "sheng";
            //29
            p_c2[28] = "近世";
            p_c3[28] = "340";
            p_c1[28] = "jsjcdhwv";
            p_qp1[28] = "jsj";
            p_qp2[28] = "shi";

            //30
            p_c2[29] = "近三";
            p_c3[29] = "340";
            // The code "jsjhdhwh" appears again at index 62 for "进三", which is in the "620" group.
            // Two rows sharing a code can sit in different p_c3 groups.
            p_c1[29] = "jsjhdhwh";
            p_qp1[29] = "jsj";
            p_qp2[29] = "san";
            //31
            p_c2[30] = "警示";
            p_c3[30] = "340";
            p_c1[30] = "jsjhthkx";
            p_qp1[30] = "jsj";
            p_qp2[30] = "shi";
            //32
            p_c2[31] = "近身";
            p_c3[31] = "340";
            // The code "jsjpdmwp" appears again at index 76 for "进身", which also has a different
            // p_c3 than this row.
            p_c1[31] = "jsjpdmwp";
            p_qp1[31] = "jsj";
            p_qp2[31] = "shen";
            //33
            p_c2[32] = "近伤";
            p_c3[32] = "340";
            p_c1[32] = "jsjrdbwl";
            p_qp1[32] = "jsj";
            p_qp2[32] = "shang";
            //34
            p_c2[33] = "近时";
            p_c3[33] = "340";
            p_c1[33] = "jsjrdswd";
            p_qp1[33] = "jsj";
            p_qp2[33] = "shi";
            //35
            p_c2[34] = "近似";
            p_c3[34] = "340";
            p_c1[34] = "jsjrdvwr";
            p_qp1[34] = "jsj";
            p_qp2[34] = "si";
            //36
            p_c2[35] = "即使";
            p_c3[35] = "340";
            p_c1[35] = "jsjrmzjk";
            p_qp1[35] = "jsj";
            p_qp2[35] = "shi";
            //37
            p_c2[36] = "见使";
            p_c3[36] = "340";
            p_c1[36] = "jsjrpzvk";
            p_qp1[36] = "jsj";
            p_qp2[36] = "shi";
            //38
            p_c2[37] = "锦上";
            p_c3[37] = "340";
            p_c1[37] = "jsjsbhjh";
            p_qp1[37] = "jsj";
            p_qp2[37] = "shang";
            //39
            p_c2[38] = "架上";
            p_c3[38] = "340";
            p_c1[38] = "jsjschnh";
            p_qp1[38] = "jsj";
            p_qp2[38] = "shang";
            //40
            p_c2[39] = "近视";
            p_c3[39] = "340";
            p_c1[39] = "jsjsdjwe";
            p_qp1[39] = "jsj";
            p_qp2[39] = "shi";
            //41
            p_c2[40] = "近射";
            p_c3[40] = "340";
            p_c1[40] = "jsjsdswd";
            p_qp1[40] = "jsj";
            p_qp2[40] = "she";
            //42
            p_c2[41] = "近山";
            p_c3[41] = "340";
            // The code "jsjsdvws" appears again at index 89 for "进山". Those two rows differ in
            // their p_c3 values.
            p_c1[41] = "jsjsdvws";
            p_qp1[41] = "jsj";
            p_qp2[41] = "shan";
            //43
            p_c2[42] = "镜上";
            p_c3[42] = "340";
            p_c1[42] = "jsjslhxh";
            p_qp1[42] = "jsj";
            p_qp2[42] = "shang";
            //44
            p_c2[43] = "见上";
            p_c3[43] = "340";
            p_c1[43] = "jsjsphvh";
            p_qp1[43] = "jsj";
            p_qp2[43] = "shang";
            //45
            p_c2[44] = "警署";
            p_c3[44] = "340";
            p_c1[44] = "jsjwtlkr";
            p_qp1[44] = "jsj";
            p_qp2[44] = "shu";
            //46
            p_c2[45] = "锦尚";
            p_c3[45] = "340";
            p_c1[45] = "jsjxbjjk";
            p_qp1[45] = "jsj";
            p_qp2[45] = "shang";
            //47
            p_c2[46] = "架设";
            p_c3[46] = "340";
            p_c1[46] = "jsjycjny";
            p_qp1[46] = "jsj";
            p_qp2[46] = "she";

            //48
            p_c2[47] = "解算";
            p_c3[47] = "340";
            p_c1[47] = "jsjzdmnc";
            p_qp1[47] = "jsj";
            p_qp2[47] = "suan";
            //49
            p_c2[48] = "近水";
            p_c3[48] = "340";
            // The code "jsjzdzwn" appears again at index 105 for "进水". In each such pair the "340"
            // row has the lower index and comes first.
            p_c1[48] = "jsjzdzwn";
            p_qp1[48] = "jsj";
            p_qp2[48] = "shui";
            //50
            p_c2[49] = "锦蛇";
            // The "620" group starts here at index 49. It is the largest group in this method and
            // runs through index 107, which makes 59 rows.
            p_c3[49] = "620";
            p_c1[49] = "jsjcbgjb";
            p_qp1[49] = "jsj";
            p_qp2[49] = "she";
            //51
            p_c2[50] = "锦石";
            p_c3[50] = "620";
            p_c1[50] = "jsjcbjjh";
            p_qp1[50] = "jsj";
            p_qp2[50] = "shi";
            //52
            p_c2[51] = "锦盛";
            p_c3[51] = "620";
            p_c1[51] = "jsjcbkjd";
            p_qp1[51] = "jsj";
            p_qp2[51] = "sheng";
            //53
            p_c2[52] = "架苏";
            p_c3[52] = "620";
            p_c1[52] = "jsjcclnb";
            p_qp1[52] = "jsj";
            p_qp2[52] = "su";
            //54
            p_c2[53] = "嘉顺";
            p_c3[53] = "620";
            p_c1[53] = "jsjclcjb";
            p_qp1[53] = "jsj";
            p_qp2[53] = "shun";
            //55
            p_c2[54] = "嘉盛";
            p_c3[54] = "620";
            p_c1[54] = "jsjclkjd";
            p_qp1[54] = "jsj";
            p_qp2[54] = "sheng";
            //56
            p_c2[55] = "警世";
            p_c3[55] = "620";
            p_c1[55] = "jsjcthkv";
            p_qp1[55] = "jsj";
            p_qp2[55] = "shi";
            //57
            p_c2[56] = "即死";
            p_c3[56] = "620";
            p_c1[56] = "jsjdmpjv";
            p_qp1[56] = "jsj";
            p_qp2[56] = "si";
            //58
            p_c2[57] = "解送";
            p_c3[57] = "620";
            p_c1[57] = "jsjgddnw";
            p_qp1[57] = "jsj";
            p_qp2[57] = "song";
            //59
            p_c2[58] = "嘉实";
            p_c3[58] = "620";
            p_c1[58] = "jsjglljd";
            p_qp1[58] = "jsj";
            p_qp2[58] = "shi";
            //60
            p_c2[59] = "即送";
            p_c3[59] = "620";
            p_c1[59] = "jsjgmdjw";
            p_qp1[59] = "jsj";
            p_qp2[59] = "song";
            //61
            p_c2[60] = "郡守";
            p_c3[60] = "620";
            p_c1[60] = "jsjgwssd";
            p_qp1[60] = "jsj";
            p_qp2[60] = "shou";
            //62
            p_c2[61] = "锦三";
            p_c3[61] = "620";
            p_c1[61] = "jsjhbhjh";
            p_qp1[61] = "jsj";
            p_qp2[61] = "san";
            //63
            p_c2[62] = "进三";
            p_c3[62] = "620";
            p_c1[62] = "jsjhdhwh";
            p_qp1[62] = "jsj";
            p_qp2[62] = "san";
            //64
            p_c2[63] = "解释";
            p_c3[63] = "620";
            p_c1[63] = "jsjhdlns";
            p_qp1[63] = "jsj";
            p_qp2[63] = "shi";
            //65
            p_c2[64] = "进税";
            p_c3[64] = "620";
            p_c1[64] = "jsjhdlwx";
            p_qp1[64] = "jsj";
            p_qp2[64] = "shui";
            //66
            p_c2[65] = "进士";
            p_c3[65] = "620";
            p_c1[65] = "jsjhdswh";
            p_qp1[65] = "jsj";
            p_qp2[65] = "shi";
            //67
            p_c2[66] = "警士";
            p_c3[66] = "620";
            p_c1[66] = "jsjhtskh";
            p_qp1[66] = "jsj";
            p_qp2[66] = "shi";
            //68
            p_c2[67] = "解锁";
            p_c3[67] = "620";
            p_c1[67] = "jsjjdxnb";
            p_qp1[67] = "jsj";
            p_qp2[67] = "suo";
            //69
            p_c2[68] = "键鼠";
            p_c3[68] = "620";
            p_c1[68] = "jsjjyvyv";
            p_qp1[68] = "jsj";
            p_qp2[68] = "shu";
            //70
            p_c2[69] = "进四";
            p_c3[69] = "620";
            p_c1[69] = "jsjkdpwv";
            p_qp1[69] = "jsj";
            p_qp2[69] = "si";
            //71
            p_c2[70] = "架数";
            p_c3[70] = "620";
            p_c1[70] = "jsjlcbnx";
            p_qp1[70] = "jsj";
            p_qp2[70] = "shu";
            //72
            p_c2[71] = "解数";
            p_c3[71] = "620";
            p_c1[71] = "jsjldbnx";
            p_qp1[71] = "jsj";
            p_qp2[71] = "shu";
            //73
            p_c2[72] = "嘉森";
            p_c3[72] = "620";
            p_c1[72] = "jsjmlmjm";
            p_qp1[72] = "jsj";
            p_qp2[72] = "sen";
            //74
            p_c2[73] = "驾驶";
            p_c3[73] = "620";
            p_c1[73] = "jsjmzkhx";
            p_qp1[73] = "jsj";
            p_qp2[73] = "shi";
            //75
            p_c2[74] = "警嫂";
            p_c3[74] = "620";
            p_c1[74] = "jsjntjky";
            p_qp1[74] = "jsj";
            p_qp2[74] = "sao";
            //76
            p_c2[75] = "解手";
            p_c3[75] = "620";
            p_c1[75] = "jsjpdenz";
            p_qp1[75] = "jsj";
            p_qp2[75] = "shou";

            //77
            p_c2[76] = "进身";
            p_c3[76] = "620";
            p_c1[76] = "jsjpdmwp";
            p_qp1[76] = "jsj";
            p_qp2[76] = "shen";
            //78
            p_c2[77] = "解树";
            p_c3[77] = "620";
            p_c1[77] = "jsjqdsnd";
            p_qp1[77] = "jsj";
            p_qp2[77] = "shu";
            //79
            p_c2[78] = "锯树";
            p_c3[78] = "620";
            p_c1[78] = "jsjqssgd";
            p_qp1[78] = "jsj";
            p_qp2[78] = "shu";
            //80
            p_c2[79] = "锦食";
            p_c3[79] = "620";
            p_c1[79] = "jsjrbdjg";
            p_qp1[79] = "jsj";
            p_qp2[79] = "shi";
            //81
            p_c2[80] = "进食";
            p_c3[80] = "620";
            p_c1[80] = "jsjrddwg";
            p_qp1[80] = "jsj";
            p_qp2[80] = "shi";
            //82
            p_c2[81] = "即食";
            p_c3[81] = "620";
            p_c1[81] = "jsjrmdjg";
            p_qp1[81] = "jsj";
            p_qp2[81] = "shi";
            //83
            p_c2[82] = "即时";
            p_c3[82] = "620";
            p_c1[82] = "jsjrmsjd";
            p_qp1[82] = "jsj";
            p_qp2[82] = "shi";
            //84
            p_c2[83] = "见时";
            p_c3[83] = "620";
            p_c1[83] = "jsjrpsvd";
            p_qp1[83] = "jsj";
            p_qp2[83] = "shi";

            //85
            p_c2[84] = "郡仕";
            p_c3[84] = "620";
            p_c1[84] = "jsjrwssh";
            p_qp1[84] = "jsj";
            p_qp2[84] = "shi";
            //86
            p_c2[85] = "锦山";
            p_c3[85] = "620";
            p_c1[85] = "jsjsbvjs";
            p_qp1[85] = "jsj";
            p_qp2[85] = "shan";
            //87
            p_c2[86] = "进速";
            p_c3[86] = "620";
            p_c1[86] = "jsjsddww";
            p_qp1[86] = "jsj";
            p_qp2[86] = "su";
            //88
            p_c2[87] = "进深";
            p_c3[87] = "620";
            p_c1[87] = "jsjsdgwm";
            p_qp1[87] = "jsj";
            p_qp2[87] = "shen";
            //89
            p_c2[88] = "解事";
            p_c3[88] = "620";
            p_c1[88] = "jsjsdknj";
            p_qp1[88] = "jsj";
            p_qp2[88] = "shi";
            //90
            p_c2[89] = "进山";
            p_c3[89] = "620";
            p_c1[89] = "jsjsdvws";
            p_qp1[89] = "jsj";
            p_qp2[89] = "shan";
            //91
            p_c2[90] = "嘉山";
            p_c3[90] = "620";
            p_c1[90] = "jsjslvjs";
            p_qp1[90] = "jsj";
            p_qp2[90] = "shan";
            //92
            p_c2[91] = "即属";
            p_c3[91] = "620";
            p_c1[91] = "jsjsmpjc";
            p_qp1[91] = "jsj";
            p_qp2[91] = "shu";
            //93
            p_c2[92] = "见山";
            p_c3[92] = "620";
            p_c1[92] = "jsjspvvs";
            p_qp1[92] = "jsj";
            p_qp2[92] = "shan";
            //94
            p_c2[93] = "剧社";
            p_c3[93] = "620";
            p_c1[93] = "jsjssszh";
            p_qp1[93] = "jsj";
            p_qp2[93] = "she";
            //95
            p_c2[94] = "鸠山";
            p_c3[94] = "620";
            p_c1[94] = "jsjssvhs";
            p_qp1[94] = "jsj";
            p_qp2[94] = "shan";
            //96
            p_c2[95] = "见损";
            p_c3[95] = "620";
            p_c1[95] = "jsjtpkvb";
            p_qp1[95] = "jsj";
            p_qp2[95] = "sun";
            //97
            p_c2[96] = "锦瑟";
            p_c3[96] = "620";
            p_c1[96] = "jsjwbwjb";
            p_qp1[96] = "jsj";
            p_qp2[96] = "se";
            //98
            p_c2[97] = "锦胜";
            p_c3[97] = "620";
            p_c1[97] = "jsjybnjh";
            p_qp1[97] = "jsj";
            p_qp2[97] = "sheng";
            //99
            p_c2[98] = "解说";
            p_c3[98] = "620";
            p_c1[98] = "jsjydlnx";
            p_qp1[98] = "jsj";
            p_qp2[98] = "shuo";
            //100
            p_c2[99] = "解诗";
            p_c3[99] = "620";
            p_c1[99] = "jsjydtnc";
            p_qp1[99] = "jsj";
            p_qp2[99] = "shi";

            //101
            p_c2[100] = "嘉善";
            p_c3[100] = "620";
            p_c1[100] = "jsjylljk";
            p_qp1[100] = "jsj";
            p_qp2[100] = "shan";
            //102
            p_c2[101] = "见识";
            p_c3[101] = "620";
            p_c1[101] = "jsjypkvb";
            p_qp1[101] = "jsj";
            p_qp2[101] = "shi";
            //103
            p_c2[102] = "见说";
            p_c3[102] = "620";
            p_c1[102] = "jsjyplvx";
            p_qp1[102] = "jsj";
            p_qp2[102] = "shuo";
            //104
            p_c2[103] = "锦水";
            p_c3[103] = "620";
            p_c1[103] = "jsjzbzjn";
            p_qp1[103] = "jsj";
            p_qp2[103] = "shui";
            //105
            p_c2[104] = "架势";
            p_c3[104] = "620";
            p_c1[104] = "jsjzcznp";
            p_qp1[104] = "jsj";
            p_qp2[104] = "shi";
            //106
            p_c2[105] = "进水";
            p_c3[105] = "620";
            p_c1[105] = "jsjzdzwn";
            p_qp1[105] = "jsj";
            p_qp2[105] = "shui";
            //107
            p_c2[106] = "即逝";
            p_c3[106] = "620";
            p_c1[106] = "jsjzmdjw";
            p_qp1[106] = "jsj";
            p_qp2[106] = "shi";
            //108
            p_c2[107] = "警司";
            p_c3[107] = "620";
            p_c1[107] = "jsjzthkk";
            p_qp1[107] = "jsj";
            p_qp2[107] = "si";

            //109
            p_c2[108] = "近侍";
            // From here on, p_c3 has four or more digits. The rising numeric order still holds:
            // 4040 comes before 4320.
            p_c3[108] = "4040";
            p_c1[108] = "jsjrdtwc";
            p_qp1[108] = "jsj";
            p_qp2[108] = "shi";
            //110
            p_c2[109] = "近摄";
            p_c3[109] = "4040";
            p_c1[109] = "jsjtdews";
            p_qp1[109] = "jsj";
            p_qp2[109] = "she";
            //111
            p_c2[110] = "钾素";
            // The "4320" group holds indices 110 to 114, and its codes again restart in
            // alphabetical order.
            p_c3[110] = "4320";
            p_c1[110] = "jsjfrysx";
            p_qp1[110] = "jsj";
            p_qp2[110] = "su";
            //112
            p_c2[111] = "解散";
            p_c3[111] = "4320";
            p_c1[111] = "jsjndynf";
            p_qp1[111] = "jsj";
            p_qp2[111] = "san";
            //113
            p_c2[112] = "袈裟";
            p_c3[112] = "4320";
            p_c1[112] = "jsjsttyy";
            p_qp1[112] = "jsj";
            p_qp2[112] = "sha";
            //114
            p_c2[113] = "嘉丝";
            p_c3[113] = "4320";
            p_c1[113] = "jsjvlvjh";
            p_qp1[113] = "jsj";
            p_qp2[113] = "si";
            //115
            p_c2[114] = "解酸";
            p_c3[114] = "4320";
            p_c1[114] = "jsjydmnf";
            p_qp1[114] = "jsj";
            p_qp2[114] = "suan";
            //116
            p_c2[115] = "铰栓";
            // The "50320" group holds indices 115 to 118 and is the last five-digit group.
            p_c3[115] = "50320";
            p_c1[115] = "jsjmlrxw";
            p_qp1[115] = "jsj";
            p_qp2[115] = "shuan";
            //117
            p_c2[116] = "锦膳";
            p_c3[116] = "50320";
            p_c1[116] = "jsjybyjk";
            p_qp1[116] = "jsj";
            p_qp2[116] = "shan";
            //118
            p_c2[117] = "进膳";
            p_c3[117] = "50320";
            p_c1[117] = "jsjydywk";
            p_qp1[117] = "jsj";
            p_qp2[117] = "shan";
            //119
            p_c2[118] = "嘉膳";
            p_c3[118] = "50320";
            p_c1[118] = "jsjylyjk";
            p_qp1[118] = "jsj";
            p_qp2[118] = "shan";

            //120
            p_c2[119] = "嘉晟";
            // Index 119 has the only "600320" value in the method. It comes before "604020"
            // because the numeric order continues through these six-digit values.
            p_c3[119] = "600320";
            p_c1[119] = "jsjrlwjz";
            p_qp1[119] = "jsj";
            p_qp2[119] = "sheng";
            //121
            p_c2[120] = "镓酸";
            // Index 120 is the last row and the highest index this method writes. That index is
            // why every array must hold at least 121 elements.
            p_c3[120] = "604020";
            p_c1[120] = "jsjygmsf";
            p_qp1[120] = "jsj";
            p_qp2[120] = "suan";

            }

 

        #endregion







        /// <summary>
        /// Writes the 14 "jsk" rows into slots 0 to 13 of the same arrays that jsj1 fills. It does
        /// not clear anything first. If jsj1 ran before it, slots 14 to 120 still hold "jsj" rows
        /// afterward, so the arrays then mix both groups. Calling jsj1 after this method overwrites
        /// all 14 "jsk" rows. The layout follows the same rules as jsj1: groups ordered by p_c3
        /// (60, 340, 620, 4320), and codes ordered alphabetically within each group.
        /// </summary>
        public static void jsk1()
        {
            // Row 0 here replaces whatever was in slot 0. For example, after jsj1 this slot
            // changes from "就是"/"jsjryhdr" to "叫孙"/"jskjvzsb".
            p_c2[0] = "叫孙";
            // "60" is the lowest p_c3 in this method, so its two rows come first.
            p_c3[0] = "60";
            p_c1[0] = "jskjvzsb";
            // p_qp1 is "jsk" in all 14 rows, and each p_c1 below starts with those same three
            // letters.
            p_qp1[0] = "jsk";
            p_qp2[0] = "sun";
            //2
            p_c2[1] = "叫上";
            p_c3[1] = "60";
            p_c1[1] = "jsksvhsh";
            p_qp1[1] = "jsk";
            p_qp2[1] = "shang";
            //3
            p_c2[2] = "甲所";
            // The "340" group covers indices 2 to 5, and its codes restart alphabetically with
            // "jskchgsj".
            p_c3[2] = "340";
            p_c1[2] = "jskchgsj";
            p_qp1[2] = "jsk";
            p_qp2[2] = "suo";
            //4
            p_c2[3] = "甲上";
            p_c3[3] = "340";
            p_c1[3] = "jskshhsh";
            p_qp1[3] = "jsk";
            p_qp2[3] = "shang";
            //5
            p_c2[4] = "叫声";
            p_c3[4] = "340";
            p_c1[4] = "jsksvsss";
            p_qp1[4] = "jsk";
            p_qp2[4] = "sheng";
            //6
            p_c2[5] = "叫谁";
            p_c3[5] = "340";
            p_c1[5] = "jskyvzsh";
            p_qp1[5] = "jsk";
            p_qp2[5] = "shui";
            //7
            p_c2[6] = "甲申";
            // The "620" group covers indices 6 to 8. Its codes "jskkhhss", "jskshvss" and
            // "jskyhzsn" are in ascending order.
            p_c3[6] = "620";
            p_c1[6] = "jskkhhss";
            p_qp1[6] = "jsk";
            p_qp2[6] = "shen";
            //8
            p_c2[7] = "甲山";
            p_c3[7] = "620";
            p_c1[7] = "jskshvss";
            p_qp1[7] = "jsk";
            p_qp2[7] = "shan";
            //9
            p_c2[8] = "甲双";
            p_c3[8] = "620";
            p_c1[8] = "jskyhzsn";
            p_qp1[8] = "jsk";
            // "shuang" is the longest p_qp2 value in either method. Any code that reads p_qp2 has
            // to handle syllables of varying length, from two letters ("si") to six.
            p_qp2[8] = "shuang";
            //10
            p_c2[9] = "嚼舌";
            // The "4320" group covers indices 9 to 13 and ends the method.
            p_c3[9] = "4320";
            p_c1[9] = "jskqsjch";
            p_qp1[9] = "jsk";
            p_qp2[9] = "she";
            //11
            p_c2[10] = "嚼食";
            p_c3[10] = "4320";
            p_c1[10] = "jskrsdcg";
            p_qp1[10] = "jsk";
            p_qp2[10] = "shi";
            //12
            p_c2[11] = "噤声";
            p_c3[11] = "4320";
            p_c1[11] = "jskslsss";
            p_qp1[11] = "jsk";
            p_qp2[11] = "sheng";
            //13
            p_c2[12] = "嚼碎";
            p_c3[12] = "4320";
            p_c1[12] = "jsksstcs";
            p_qp1[12] = "jsk";
            p_qp2[12] = "sui";
            //14
            p_c2[13] = "甲酸";
            // Index 13 is the last row written here, so every array needs at least 14 elements for
            // this method alone. Because jsj1 writes the same arrays, the 121-element minimum set
            // there also applies.
            p_c3[13] = "4320";
            p_c1[13] = "jskyhmsf";
            p_qp1[13] = "jsk";
            p_qp2[13] = "suan";
        }
    }
}
