/*
 * Fills slots 0 through 193 of five parallel string arrays (p_c2, p_c3, p_c1, p_qp1 and p_qp2),
 * one entry per index, so that one index read across all five arrays gives one complete record.
 * Each record pairs a two-character word in p_c2 with a numeric string in p_c3, an eight-letter
 * code in p_c1, the text yij in p_qp1 and a second syllable in p_qp2. The method reads no input
 * and computes nothing; it only writes literals into arrays that must already exist and be long
 * enough. Running it again writes the same values, and slots past 193 are never touched.
 */
namespace ZenvoTra
{
   public partial class ZenvoTra
    {
        /// <summary>
        /// Every record is written as five assignments that share one index, with p_c2, p_c3, p_c1,
        /// p_qp1 and p_qp2 always written in that order. Each array must be non-null and hold at
        /// least 194 elements before the call. A null array raises NullReferenceException at its
        /// first write. An array that is too short raises IndexOutOfRangeException partway through,
        /// and every record written before that point stays in place. Records are grouped by p_c3
        /// in ascending numeric order (22, 41, 60, 321, 340, 620, 4021, 4040, 4320, 600320). Within
        /// a group they are ordered by p_qp2 and then by p_c1.
        /// </summary>
        public static  void yij1()
        {
            // Index 0 is the only record whose p_c3 is 22, so it forms a group of one and sits
            // ahead of every other group.
            p_c2[0] = "一就";
            // p_c3 is stored as a string, so any comparison of these values compares text unless
            // the reader converts them first; as text, 321 would sort before 41.
            p_c3[0] = "22";
            // The p_c1 values in this method all start with yj and run to eight lowercase letters.
            // Within a group that shares p_c3 and p_qp2, records appear in ascending ordinal order
            // of this code.
            p_c1[0] = "yjhjhyhd"; 
            // Every record in this method sets p_qp1 to the same value, yij. Reading p_qp1 alone
            // therefore cannot tell one record here from another.
            p_qp1[0] = "yij";
            // p_qp2 is the field that varies within a group. Its values run ji, jia, jian, jiang,
            // jiao, jie, jin, jing, jiu, ju, juan, jue, jun in ordinal order, and every group
            // follows that order.
            p_qp2[0] = "jiu";

            // Start of the group whose p_c3 is 41, covering indices 1 through 14 (14 records). The
            // four ji records (indices 1 to 4) come first and are ordered by p_c1: yjhhhlhh,
            // yjhmhphw, yjhyhhhs, yjhzhhhv.
            p_c2[1] = "一季";
            p_c3[1] = "41";
            p_c1[1] = "yjhhhlhh";  
            p_qp1[1] = "yij";
            p_qp2[1] = "ji";

            p_c2[2] = "一机";
            p_c3[2] = "41";
            p_c1[2] = "yjhmhphw";  
            p_qp1[2] = "yij";
            p_qp2[2] = "ji";

            p_c2[3] = "一计";
            p_c3[3] = "41";
            p_c1[3] = "yjhyhhhs";  
            p_qp1[3] = "yij";
            p_qp2[3] = "ji";

            p_c2[4] = "一己";
            p_c3[4] = "41";
            p_c1[4] = "yjhzhhhv";  
            p_qp1[4] = "yij";
            p_qp2[4] = "ji";

            // Indices 5 and 6 both have p_qp2 jia. 一家 comes before 一加 because yjhghchn sorts ahead
            // of yjhlhjhh.
            p_c2[5] = "一家";
            p_c3[5] = "41";
            p_c1[5] = "yjhghchn";  
            p_qp1[5] = "yij";
            p_qp2[5] = "jia";

            p_c2[6] = "一加";
            p_c3[6] = "41";
            p_c1[6] = "yjhlhjhh";  
            p_qp1[6] = "yij";
            p_qp2[6] = "jia";

            p_c2[7] = "一江";
            p_c3[7] = "41";
            p_c1[7] = "yjhshehs";  
            p_qp1[7] = "yij";
            p_qp2[7] = "jiang";

            p_c2[8] = "一教";
            p_c3[8] = "41";
            p_c1[8] = "yjhxhbhx";  
            p_qp1[8] = "yij";
            p_qp2[8] = "jiao";

            p_c2[9] = "一阶";
            p_c3[9] = "41";
            p_c1[9] = "yjhehrhd";  
            p_qp1[9] = "yij";
            p_qp2[9] = "jie";

            p_c2[10] = "一紧";
            p_c3[10] = "41";
            p_c1[10] = "yjhdhyhm"; 
            p_qp1[10] = "yij";
            p_qp2[10] = "jin";

            // Both jin records in this group share p_c3 and p_qp2, so p_c1 decides their order.
            // yjhdhyhm (index 10) precedes yjhqhdhd (index 11).
            p_c2[11] = "一金";
            p_c3[11] = "41";
            p_c1[11] = "yjhqhdhd"; 
            p_qp1[11] = "yij";
            p_qp2[11] = "jin";

            p_c2[12] = "一经";
            p_c3[12] = "41";
            p_c1[12] = "yjhshzhg"; 
            p_qp1[12] = "yij";
            p_qp2[12] = "jing";

            // Index 13 has p_qp2 jiu, the same as index 0. Because its p_c3 differs, it sits in
            // this group rather than next to index 0.
            p_c2[13] = "一九";
            p_c3[13] = "41";
            p_c1[13] = "yjhwhphp"; 
            p_qp1[13] = "yij";
            p_qp2[13] = "jiu";

            p_c2[14] = "一句";
            p_c3[14] = "41";
            p_c1[14] = "yjhbhjhh"; 
            p_qp1[14] = "yij";
            p_qp2[14] = "ju";

            // Start of the group whose p_c3 is 60, covering indices 15 through 19 (five records).
            // These are the first records whose word does not begin with 一, and their p_c1 values
            // (yjfgbcdn, yjpgscwn, ...) do not share the yjh prefix that the 一 records in the
            // previous group all have.
            p_c2[15] = "医家";
            p_c3[15] = "60";
            p_c1[15] = "yjfgbcdn"; 
            p_qp1[15] = "yij";
            p_qp2[15] = "jia";

            p_c2[16] = "亿家";
            p_c3[16] = "60";
            p_c1[16] = "yjpgscwn";
            p_qp1[16] = "yij";
            p_qp2[16] = "jia";

            p_c2[17] = "以教";
            p_c3[17] = "60";
            p_c1[17] = "yjvxdbrx";
            p_qp1[17] = "yij";
            p_qp2[17] = "jiao";

            // Indices 18 and 19 are both jin. yjvcddrd precedes yjvjddrw, which keeps the p_c1
            // ordering inside the pair.
            p_c2[18] = "以尽";
            p_c3[18] = "60";
            p_c1[18] = "yjvcddrd";
            p_qp1[18] = "yij";
            p_qp2[18] = "jin";

            p_c2[19] = "以近";
            p_c3[19] = "60";
            p_c1[19] = "yjvjddrw";
            p_qp1[19] = "yij";
            p_qp2[19] = "jin";

           // Start of the group whose p_c3 is 321, covering indices 20 through 66 (47 records). It
           // opens with seven ji records, which are ordered by p_c1 from yjhehshk to yjhzhchn.
           p_c2[20] = "一击";
            p_c3[20] = "321";
            p_c1[20] = "yjhehshk"; 
            p_qp1[20] = "yij";
            p_qp2[20] = "ji";

            p_c2[21] = "一极";
            p_c3[21] = "321";
            p_c1[21] = "yjhmhwhr"; 
            p_qp1[21] = "yij";
            p_qp2[21] = "ji";

            p_c2[22] = "一剂";
            p_c3[22] = "321";
            p_c1[22] = "yjhqhshz"; 
            p_qp1[22] = "yij";
            p_qp2[22] = "ji";

            p_c2[23] = "一级";
            p_c3[23] = "321";
            p_c1[23] = "yjhshwhr"; 
            p_qp1[23] = "yij";
            p_qp2[23] = "ji";

            p_c2[24] = "一技";
            p_c3[24] = "321";
            p_c1[24] = "yjhthshy"; 
            p_qp1[24] = "yij";
            p_qp2[24] = "ji";

            p_c2[25] = "一记";
            p_c3[25] = "321";
            p_c1[25] = "yjhyhghv"; 
            p_qp1[25] = "yij";
            p_qp2[25] = "ji";

            p_c2[26] = "一集";
            p_c3[26] = "321";
            p_c1[26] = "yjhzhchn"; 
            p_qp1[26] = "yij";
            p_qp2[26] = "ji";

            p_c2[27] = "一架";
            p_c3[27] = "321";
            p_c1[27] = "yjhjhchn"; 
            p_qp1[27] = "yij";
            p_qp2[27] = "jia";

            p_c2[28] = "一假";
            p_c3[28] = "321";
            p_c1[28] = "yjhrhshy"; 
            p_qp1[28] = "yij";
            p_qp2[28] = "jia";

            p_c2[29] = "一佳";
            p_c3[29] = "321";
            p_c1[29] = "yjhrhtht";
            p_qp1[29] = "yij";
            p_qp2[29] = "jia";

            // The jian run covers indices 30 through 38, nine records, from yjhjhphv to yjhyhwhn
            // in p_c1 order.
            p_c2[30] = "一见";
            p_c3[30] = "321";
            p_c1[30] = "yjhjhphv"; 
            p_qp1[30] = "yij";
            p_qp2[30] = "jian";

            p_c2[31] = "一键";
            p_c3[31] = "321";
            p_c1[31] = "yjhjhyhy"; 
            p_qp1[31] = "yij";
            p_qp2[31] = "jian";

            p_c2[32] = "一间";
            p_c3[32] = "321";
            p_c1[32] = "yjhmhkhh"; 
            p_qp1[32] = "yij";
            p_qp2[32] = "jian";

            p_c2[33] = "一检";
            p_c3[33] = "321";
            p_c1[33] = "yjhmhrhe"; 
            p_qp1[33] = "yij";
            p_qp2[33] = "jian";

            // Index 34 has the same p_c1 as index 22 (yjhqhshz), so p_c1 values are not unique in
            // this table. Only p_c2 and p_qp2 tell those two records apart; matching on p_c1 alone
            // returns both.
            p_c2[34] = "一剑";
            p_c3[34] = "321";
            p_c1[34] = "yjhqhshz"; 
            p_qp1[34] = "yij";
            p_qp2[34] = "jian";

            p_c2[35] = "一件";
            p_c3[35] = "321";
            p_c1[35] = "yjhrhbhs"; 
            p_qp1[35] = "yij";
            p_qp2[35] = "jian";

            p_c2[36] = "一健";
            p_c3[36] = "321";
            p_c1[36] = "yjhrhyhy"; 
            p_qp1[36] = "yij";
            p_qp2[36] = "jian";

            p_c2[37] = "一尖";
            p_c3[37] = "321";
            p_c1[37] = "yjhxhzhn"; 
            p_qp1[37] = "yij";
            p_qp2[37] = "jian";

            p_c2[38] = "一建";
            p_c3[38] = "321";
            p_c1[38] = "yjhyhwhn"; 
            p_qp1[38] = "yij";
            p_qp2[38] = "jian";

            p_c2[39] = "一将";
            p_c3[39] = "321";
            p_c1[39] = "yjhphxhc"; 
            p_qp1[39] = "yij";
            p_qp2[39] = "jiang";

            p_c2[40] = "一讲";
            p_c3[40] = "321";
            p_c1[40] = "yjhyhehd"; 
            p_qp1[40] = "yij";
            p_qp2[40] = "jiang";

            p_c2[41] = "一较";
            p_c3[41] = "321";
            p_c1[41] = "yjhchlhx"; 
            p_qp1[41] = "yij";
            p_qp2[41] = "jiao";

            p_c2[42] = "一角";
            p_c3[42] = "321";
            p_c1[42] = "yjhdhyhs"; 
            p_qp1[42] = "yij";
            p_qp2[42] = "jiao";

            p_c2[43] = "一脚";
            p_c3[43] = "321";
            p_c1[43] = "yjhyhqhj"; 
            p_qp1[43] = "yij";
            p_qp2[43] = "jiao";

            p_c2[44] = "一节";
            p_c3[44] = "321";
            p_c1[44] = "yjhchzhs"; 
            p_qp1[44] = "yij";
            p_qp2[44] = "jie";

            p_c2[45] = "一劫";
            p_c3[45] = "321";
            p_c1[45] = "yjhqhzhp"; 
            p_qp1[45] = "yij";
            p_qp2[45] = "jie";

            p_c2[46] = "一介";
            p_c3[46] = "321";
            p_c1[46] = "yjhrhphs"; 
            p_qp1[46] = "yij";
            p_qp2[46] = "jie";

            p_c2[47] = "一届";
            p_c3[47] = "321";
            p_c1[47] = "yjhshrhs"; 
            p_qp1[47] = "yij";
            p_qp2[47] = "jie";

            p_c2[48] = "一斤";
            p_c3[48] = "321";
            p_c1[48] = "yjhchhhs"; 
            p_qp1[48] = "yij";
            p_qp2[48] = "jin";

            p_c2[49] = "一进";
            p_c3[49] = "321";
            p_c1[49] = "yjhjhdhw"; 
            p_qp1[49] = "yij";
            p_qp2[49] = "jin";

            p_c2[50] = "一景";
            p_c3[50] = "321";
            p_c1[50] = "yjhrhthx"; 
            p_qp1[50] = "yij";
            p_qp2[50] = "jing";

            p_c2[51] = "一惊";
            p_c3[51] = "321";
            p_c1[51] = "yjhxhthx"; 
            p_qp1[51] = "yij";
            p_qp2[51] = "jing";

            p_c2[52] = "一久";
            p_c3[52] = "321";
            p_c1[52] = "yjhphzhn"; 
            p_qp1[52] = "yij";
            p_qp2[52] = "jiu";

            p_c2[53] = "一旧";
            p_c3[53] = "321";
            p_c1[53] = "yjhshkhh";
            p_qp1[53] = "yij";
            p_qp2[53] = "jiu";

            // Indices 54 to 56 are jiu records whose words do not begin with 一. They follow
            // indices 52 and 53 only because their p_c1 values (yjrjbyld, yjtjdybd, yjzjhyvd) sort
            // after yjhphzhn and yjhshkhh. This shows that p_c1, not the first character of the
            // word, sets the order inside a p_qp2 run.
            p_c2[54] = "易就";
            p_c3[54] = "321";
            p_c1[54] = "yjrjbyld";
            p_qp1[54] = "yij";
            p_qp2[54] = "jiu";

            p_c2[55] = "亦就";
            p_c3[55] = "321";
            p_c1[55] = "yjtjdybd";
            p_qp1[55] = "yij";
            p_qp2[55] = "jiu";

            p_c2[56] = "已就";
            p_c3[56] = "321";
            p_c1[56] = "yjzjhyvd";
            p_qp1[56] = "yij";
            p_qp2[56] = "jiu";

            p_c2[57] = "一剧";
            p_c3[57] = "321";
            p_c1[57] = "yjhjhshz";
            p_qp1[57] = "yij";
            p_qp2[57] = "ju";

            p_c2[58] = "一具";
            p_c3[58] = "321";
            p_c1[58] = "yjhmhhhb";
            p_qp1[58] = "yij";
            p_qp2[58] = "ju";

            p_c2[59] = "一聚";
            p_c3[59] = "321";
            p_c1[59] = "yjhqhrhn";
            p_qp1[59] = "yij";
            p_qp2[59] = "ju";

            p_c2[60] = "一举";
            p_c3[60] = "321";
            p_c1[60] = "yjhshhhs";
            p_qp1[60] = "yij";
            p_qp2[60] = "ju";

            p_c2[61] = "一局";
            p_c3[61] = "321";
            p_c1[61] = "yjhshzhk";
            p_qp1[61] = "yij";
            p_qp2[61] = "ju";

            // Index 62 is the only juan record in the table. It falls between the ju run and the
            // jue run, following ordinal order of p_qp2.
            p_c2[62] = "一卷";
            p_c3[62] = "321";
            p_c1[62] = "yjhlhfhj";
            p_qp1[62] = "yij";
            p_qp2[62] = "juan";

            p_c2[63] = "一绝";
            p_c3[63] = "321";
            p_c1[63] = "yjhshdhb";
            p_qp1[63] = "yij";
            p_qp2[63] = "jue";

            p_c2[64] = "一觉";
            p_c3[64] = "321";
            p_c1[64] = "yjhshghj";
            p_qp1[64] = "yij";
            p_qp2[64] = "jue";

            p_c2[65] = "一撅";
            p_c3[65] = "321";
            p_c1[65] = "yjhthchq";
            p_qp1[65] = "yij";
            p_qp2[65] = "jue";

            // Index 66 closes the 321 group with the first jun record. The next index starts a new
            // p_c3 value.
            p_c2[66] = "一军";
            p_c3[66] = "321";
            p_c1[66] = "yjhghfhs";
            p_qp1[66] = "yij";
            p_qp2[66] = "jun";

            // Start of the group whose p_c3 is 340, covering indices 67 through 104 (38 records).
            // The ji run takes indices 67 to 72, with p_c1 rising from yjfzbfdx to yjyjsmvj.
            p_c2[67] = "医籍";
            p_c3[67] = "340";
            p_c1[67] = "yjfzbfdx"; 
            p_qp1[67] = "yij";
            p_qp2[67] = "ji";

            p_c2[68] = "异己";
            p_c3[68] = "340";
            p_c1[68] = "yjszzhsv"; 
            p_qp1[68] = "yij";
            p_qp2[68] = "ji";

            p_c2[69] = "以及";
            p_c3[69] = "340";
            p_c1[69] = "yjvpdwrn"; 
            p_qp1[69] = "yij";
            p_qp2[69] = "ji";

            p_c2[70] = "以给";
            p_c3[70] = "340"; 
            p_c1[70] = "yjvsdrrk"; 
            p_qp1[70] = "yij";
            p_qp2[70] = "ji";

            p_c2[71] = "乙级";
            p_c3[71] = "340"; 
            p_c1[71] = "yjwswwwr"; 
            p_qp1[71] = "yij";
            p_qp2[71] = "ji";

            p_c2[72] = "意即";
            p_c3[72] = "340";
            p_c1[72] = "yjyjsmvj"; 
            p_qp1[72] = "yij";
            p_qp2[72] = "ji";

            // The jia run covers indices 73 through 85, thirteen records, the longest run in this
            // group. Adding a new jia record with p_c3 340 means finding its place by p_c1 and
            // shifting every later index by one.
            p_c2[73] = "宜家";
            p_c3[73] = "340";
            p_c1[73] = "yjggychn"; 
            p_qp1[73] = "yij";
            p_qp2[73] = "jia";

            p_c2[74] = "忆家";
            p_c3[74] = "340";
            p_c1[74] = "yjlgscwn"; 
            p_qp1[74] = "yij";
            p_qp2[74] = "jia";

            p_c2[75] = "益加";
            p_c3[75] = "340";
            p_c1[75] = "yjllhjmh"; 
            p_qp1[75] = "yij";
            p_qp2[75] = "jia";

            p_c2[76] = "亿嘉";
            p_c3[76] = "340";
            p_c1[76] = "yjpjslwj"; 
            p_qp1[76] = "yij";
            p_qp2[76] = "jia";

            p_c2[77] = "仪家";
            p_c3[77] = "340";
            p_c1[77] = "yjrgdcxn"; 
            p_qp1[77] = "yij";
            p_qp2[77] = "jia";

            p_c2[78] = "伊家";
            p_c3[78] = "340";
            p_c1[78] = "yjrgjcpn"; 
            p_qp1[78] = "yij";
            p_qp2[78] = "jia";

            p_c2[79] = "伊加";
            p_c3[79] = "340";
            p_c1[79] = "yjrljjph"; 
            p_qp1[79] = "yij";
            p_qp2[79] = "jia";

            p_c2[80] = "壹家";
            p_c3[80] = "340";
            p_c1[80] = "yjsggcdn"; 
            p_qp1[80] = "yij";
            p_qp2[80] = "jia";

            p_c2[81] = "艺家";
            p_c3[81] = "340";
            p_c1[81] = "yjsgscwn"; 
            p_qp1[81] = "yij";
            p_qp2[81] = "jia";

            p_c2[82] = "壹加";
            p_c3[82] = "340";
            p_c1[82] = "yjslgjdh"; 
            p_qp1[82] = "yij";
            p_qp2[82] = "jia";

            p_c2[83] = "以假";
            p_c3[83] = "340";
            p_c1[83] = "yjvrdsry"; 
            p_qp1[83] = "yij";
            p_qp2[83] = "jia";

            p_c2[84] = "怡家";
            p_c3[84] = "340";
            p_c1[84] = "yjxgmckn"; 
            p_qp1[84] = "yij";
            p_qp2[84] = "jia";

            p_c2[85] = "意甲";
            p_c3[85] = "340";
            p_c1[85] = "yjykshvs"; 
            p_qp1[85] = "yij";
            p_qp2[85] = "jia";

            p_c2[86] = "意见";
            p_c3[86] = "340";
            p_c1[86] = "yjyjspvv"; 
            p_qp1[86] = "yij";
            p_qp2[86] = "jian";

            p_c2[87] = "忆江";
            p_c3[87] = "340";
            p_c1[87] = "yjlssews"; 
            p_qp1[87] = "yij";
            p_qp2[87] = "jiang";

            p_c2[88] = "揖江";
            p_c3[88] = "340";
            p_c1[88] = "yjtskees"; 
            p_qp1[88] = "yij";
            p_qp2[88] = "jiang";

            p_c2[89] = "异教";
            p_c3[89] = "340";
            p_c1[89] = "yjsxzbsx"; 
            p_qp1[89] = "yij";
            p_qp2[89] = "jiao";

            p_c2[90] = "医界";
            p_c3[90] = "340";
            p_c1[90] = "yjftbrdd"; 
            p_qp1[90] = "yij";
            p_qp2[90] = "jie";

            p_c2[91] = "以解";
            p_c3[91] = "340";
            p_c1[91] = "yjvjddrn"; 
            p_qp1[91] = "yij";
            p_qp2[91] = "jie";

            p_c2[92] = "铱金";
            p_c3[92] = "340";
            p_c1[92] = "yjjqtdyd"; 
            p_qp1[92] = "yij";
            p_qp2[92] = "jin";

            p_c2[93] = "壹金";
            p_c3[93] = "340";
            p_c1[93] = "yjsqgddd"; 
            p_qp1[93] = "yij";
            p_qp2[93] = "jin";

            p_c2[94] = "已尽";
            p_c3[94] = "340";
            p_c1[94] = "yjzchdvd"; 
            p_qp1[94] = "yij";
            p_qp2[94] = "jin";

            p_c2[95] = "已近";
            p_c3[95] = "340";
            p_c1[95] = "yjzjhdvw"; 
            p_qp1[95] = "yij";
            p_qp2[95] = "jin";

            p_c2[96] = "易经";
            p_c3[96] = "340";
            p_c1[96] = "yjrsbzlg"; 
            p_qp1[96] = "yij";
            p_qp2[96] = "jing";

            // Worked read-back: taking index 97 from all five arrays gives p_c2 已经, p_c3 340, p_c1
            // yjzshzvg, p_qp1 yij and p_qp2 jing. It sits after index 96 because yjzshzvg sorts
            // after yjrsbzlg within the same p_c3 and p_qp2.
            p_c2[97] = "已经";
            p_c3[97] = "340";
            p_c1[97] = "yjzshzvg"; 
            p_qp1[97] = "yij";
            p_qp2[97] = "jing";

            p_c2[98] = "依旧";
            p_c3[98] = "340";
            p_c1[98] = "yjrstkyh"; 
            p_qp1[98] = "yij";
            p_qp2[98] = "jiu";

            p_c2[99] = "以久";
            p_c3[99] = "340";
            p_c1[99] = "yjvpdzrn"; 
            p_qp1[99] = "yij";
            p_qp2[99] = "jiu";

            p_c2[100] = "医具";
            p_c3[100] = "340";
            p_c1[100] = "yjfmbhdb";
            p_qp1[100] = "yij";
            p_qp2[100] = "ju";

            p_c2[101] = "依据";
            p_c3[101] = "340";
            p_c1[101] = "yjrttsyg";
            p_qp1[101] = "yij";
            p_qp2[101] = "ju";

            p_c2[102] = "意聚";
            p_c3[102] = "340";
            p_c1[102] = "yjyqsrvn";
            p_qp1[102] = "yij";
            p_qp2[102] = "ju";

            p_c2[103] = "以决";
            p_c3[103] = "340";
            p_c1[103] = "yjvldgrr";
            p_qp1[103] = "yij";
            p_qp2[103] = "jue";

            // Index 104 is the last record with p_c3 340 and the only jun record in that group.
            p_c2[104] = "以军";
            p_c3[104] = "340";
            p_c1[104] = "yjvgdfrs";
            p_qp1[104] = "yij";
            p_qp2[104] = "jun";

            // Start of the group whose p_c3 is 620, covering indices 105 through 175. With 71
            // records it is the largest group, and it again begins with a ji run (indices 105 to
            // 118).
            p_c2[105] = "疑忌";
            p_c3[105] = "620";
            p_c1[105] = "yjbjssrv"; 
            p_qp1[105] = "yij";
            p_qp2[105] = "ji";

            p_c2[106] = "义集";
            p_c3[106] = "620";
            p_c1[106] = "yjdzpcnn"; 
            p_qp1[106] = "yij";
            p_qp2[106] = "ji";

            p_c2[107] = "忆及";
            p_c3[107] = "620";
            p_c1[107] = "yjlpswwn"; 
            p_qp1[107] = "yij";
            p_qp2[107] = "ji";

            p_c2[108] = "益记";
            p_c3[108] = "620";
            p_c1[108] = "yjlyhgmv"; 
            p_qp1[108] = "yij";
            p_qp2[108] = "ji";

            p_c2[109] = "易基";
            p_c3[109] = "620";
            p_c1[109] = "yjrqbslh"; 
            p_qp1[109] = "yij";
            p_qp2[109] = "ji";

            p_c2[110] = "仪祭";
            p_c3[110] = "620";
            p_c1[110] = "yjrxddxs"; 
            p_qp1[110] = "yij";
            p_qp2[110] = "ji";

            p_c2[111] = "易记";
            p_c3[111] = "620";
            p_c1[111] = "yjrybglv"; 
            p_qp1[111] = "yij";
            p_qp2[111] = "ji";

            p_c2[112] = "伊籍";
            p_c3[112] = "620";
            p_c1[112] = "yjrzjfpx"; 
            p_qp1[112] = "yij";
            p_qp2[112] = "ji";

            p_c2[113] = "艺极";
            p_c3[113] = "620";
            p_c1[113] = "yjsmswwr"; 
            p_qp1[113] = "yij";
            p_qp2[113] = "ji";

            p_c2[114] = "艺妓";
            p_c3[114] = "620";
            p_c1[114] = "yjsnsswy"; 
            p_qp1[114] = "yij";
            p_qp2[114] = "ji";

            p_c2[115] = "亦即";
            p_c3[115] = "620";
            p_c1[115] = "yjtjdmbj"; 
            p_qp1[115] = "yij";
            p_qp2[115] = "ji";

            p_c2[116] = "翼击";
            p_c3[116] = "620";
            p_c1[116] = "yjyetsgk"; 
            p_qp1[116] = "yij";
            p_qp2[116] = "ji";

            p_c2[117] = "已极";
            p_c3[117] = "620";
            p_c1[117] = "yjzmhwvr"; 
            p_qp1[117] = "yij";
            p_qp2[117] = "ji";

            // Index 118 has the same second character and p_qp2 as index 70 but a different p_c3,
            // so the two records sit in separate groups far apart in the arrays.
            p_c2[118] = "已给";
            p_c3[118] = "620"; 
            p_c1[118] = "yjzshrvk"; 
            p_qp1[118] = "yij";
            p_qp2[118] = "ji";

            p_c2[119] = "宜佳";
            p_c3[119] = "620";
            p_c1[119] = "yjgrytht"; 
            p_qp1[119] = "yij";
            p_qp2[119] = "jia";

            p_c2[120] = "益嘉";
            p_c3[120] = "620";
            p_c1[120] = "yjljhlmj"; 
            p_qp1[120] = "yij";
            p_qp2[120] = "jia";

            p_c2[121] = "椅架";
            p_c3[121] = "620";
            p_c1[121] = "yjmjdckn"; 
            p_qp1[121] = "yij";
            p_qp2[121] = "jia";

            p_c2[122] = "易嘉";
            p_c3[122] = "620";
            p_c1[122] = "yjrjbllj"; 
            p_qp1[122] = "yij";
            p_qp2[122] = "jia";

            p_c2[123] = "易佳";
            p_c3[123] = "620";
            p_c1[123] = "yjrrbtlt"; 
            p_qp1[123] = "yij";
            p_qp2[123] = "jia";

            p_c2[124] = "伊佳";
            p_c3[124] = "620";
            p_c1[124] = "yjrrjtpt"; 
            p_qp1[124] = "yij";
            p_qp2[124] = "jia";

            p_c2[125] = "艺嘉";
            p_c3[125] = "620";
            p_c1[125] = "yjsjslwj"; 
            p_qp1[125] = "yij";
            p_qp2[125] = "jia";

            // Inside the jia run, index 126 (yjsrlrmd) follows index 125 (yjsjslwj) because the
            // third differing letter, r, sorts after j.
            p_c2[126] = "溢价";
            p_c3[126] = "620";
            p_c1[126] = "yjsrlrmd"; 
            p_qp1[126] = "yij";
            p_qp2[126] = "jia";

            p_c2[127] = "衣架";
            p_c3[127] = "620";
            p_c1[127] = "yjtjpcyn"; 
            p_qp1[127] = "yij";
            p_qp2[127] = "jia";

            p_c2[128] = "衣甲";
            p_c3[128] = "620";
            p_c1[128] = "yjtkphys"; 
            p_qp1[128] = "yij";
            p_qp2[128] = "jia";

            p_c2[129] = "怡佳";
            p_c3[129] = "620";
            p_c1[129] = "yjxrmtkt"; 
            p_qp1[129] = "yij";
            p_qp2[129] = "jia";

            p_c2[130] = "议价";
            p_c3[130] = "620";
            p_c1[130] = "yjyrdrxd"; 
            p_qp1[130] = "yij";
            p_qp2[130] = "jia";

            p_c2[131] = "移建";
            p_c3[131] = "620";
            p_c1[131] = "yjhyxwxn"; 
            p_qp1[131] = "yij";
            p_qp2[131] = "jian";

            p_c2[132] = "益健";
            p_c3[132] = "620";
            p_c1[132] = "yjlrhymy"; 
            p_qp1[132] = "yij";
            p_qp2[132] = "jian";

            p_c2[133] = "易见";
            p_c3[133] = "620";
            p_c1[133] = "yjrjbplv"; 
            p_qp1[133] = "yij";
            p_qp2[133] = "jian";

            p_c2[134] = "易简";
            p_c3[134] = "620";
            p_c1[134] = "yjrzbmlr"; 
            p_qp1[134] = "yij";
            p_qp2[134] = "jian";

            p_c2[135] = "异见";
            p_c3[135] = "620";
            p_c1[135] = "yjsjzpsv"; 
            p_qp1[135] = "yij";
            p_qp2[135] = "jian";

            p_c2[136] = "翼尖";
            p_c3[136] = "620";
            p_c1[136] = "yjyxtzgn"; 
            p_qp1[136] = "yij";
            p_qp2[136] = "jian";

            p_c2[137] = "已减";
            p_c3[137] = "620";
            p_c1[137] = "yjzlhxvk"; 
            p_qp1[137] = "yij";
            p_qp2[137] = "jian";

            p_c2[138] = "亦将";
            p_c3[138] = "620";
            p_c1[138] = "yjtpdxbc"; 
            p_qp1[138] = "yij";
            p_qp2[138] = "jiang";

            p_c2[139] = "已将";
            p_c3[139] = "620";
            p_c1[139] = "yjzphxvc"; 
            p_qp1[139] = "yij";
            p_qp2[139] = "jiang";

            p_c2[140] = "已讲";
            p_c3[140] = "620";
            p_c1[140] = "yjzyhevd"; 
            p_qp1[140] = "yij";
            p_qp2[140] = "jiang";

            // The jiao run spans indices 141 to 146. All six records share p_c3 620, and their
            // p_c1 values rise from yjhlxpxn to yjtdpyys.
            p_c2[141] = "移交";
            p_c3[141] = "620";
            p_c1[141] = "yjhlxpxn"; 
            p_qp1[141] = "yij";
            p_qp2[141] = "jiao";

            p_c2[142] = "椅脚";
            p_c3[142] = "620";
            p_c1[142] = "yjmydqkj"; 
            p_qp1[142] = "yij";
            p_qp2[142] = "jiao";

            p_c2[143] = "伊角";
            p_c3[143] = "620";
            p_c1[143] = "yjrdjyps"; 
            p_qp1[143] = "yij";
            p_qp2[143] = "jiao";

            p_c2[144] = "壹角";
            p_c3[144] = "620";
            p_c1[144] = "yjsdgyds"; 
            p_qp1[144] = "yij";
            p_qp2[144] = "jiao";

            p_c2[145] = "异交";
            p_c3[145] = "620";
            p_c1[145] = "yjslzpsn"; 
            p_qp1[145] = "yij";
            p_qp2[145] = "jiao";

            p_c2[146] = "衣角";
            p_c3[146] = "620";
            p_c1[146] = "yjtdpyys"; 
            p_qp1[146] = "yij";
            p_qp2[146] = "jiao";

            p_c2[147] = "忆捷";
            p_c3[147] = "620";
            p_c1[147] = "yjltsfwr"; 
            p_qp1[147] = "yij";
            p_qp2[147] = "jie";

            p_c2[148] = "姨姐";
            p_c3[148] = "620";
            p_c1[148] = "yjnnfywh"; 
            p_qp1[148] = "yij";
            p_qp2[148] = "jie";

            p_c2[149] = "易解";
            p_c3[149] = "620";
            p_c1[149] = "yjrjbdln"; 
            p_qp1[149] = "yij";
            p_qp2[149] = "jie";

            p_c2[150] = "易姐";
            p_c3[150] = "620";
            p_c1[150] = "yjrnbylh"; 
            p_qp1[150] = "yij";
            p_qp2[150] = "jie";

            p_c2[151] = "艺界";
            p_c3[151] = "620";
            p_c1[151] = "yjstsrwd"; 
            p_qp1[151] = "yij";
            p_qp2[151] = "jie";

            p_c2[152] = "译解";
            p_c3[152] = "620";
            p_c1[152] = "yjyjydsn"; 
            p_qp1[152] = "yij";
            p_qp2[152] = "jie";

            p_c2[153] = "已结";
            p_c3[153] = "620";
            p_c1[153] = "yjzshsvk"; 
            p_qp1[153] = "yij";
            p_qp2[153] = "jie";

            p_c2[154] = "伊锦";
            p_c3[154] = "620";
            p_c1[154] = "yjrjjbpj"; 
            p_qp1[154] = "yij";
            p_qp2[154] = "jin";

            p_c2[155] = "衣锦";
            p_c3[155] = "620";
            p_c1[155] = "yjtjpbyj"; 
            p_qp1[155] = "yij";
            p_qp2[155] = "jin";

            p_c2[156] = "怡锦";
            p_c3[156] = "620";
            p_c1[156] = "yjxjmbkj"; 
            p_qp1[156] = "yij";
            p_qp2[156] = "jin";

            // The jing run (indices 157 to 161) begins with yjdeppns. That is lower than any other
            // p_c1 in this run, so the record leads even though its word is listed after the jin
            // records.
            p_c2[157] = "义井";
            p_c3[157] = "620";
            p_c1[157] = "yjdeppns"; 
            p_qp1[157] = "yij";
            p_qp2[157] = "jing";

            p_c2[158] = "伊景";
            p_c3[158] = "620";
            p_c1[158] = "yjrrjtpx"; 
            p_qp1[158] = "yij";
            p_qp2[158] = "jing";

            p_c2[159] = "异腈";
            p_c3[159] = "620";
            p_c1[159] = "yjsyzfsy"; 
            p_qp1[159] = "yij";
            p_qp2[159] = "jing";

            p_c2[160] = "抑景";
            p_c3[160] = "620";
            p_c1[160] = "yjtrftjx"; 
            p_qp1[160] = "yij";
            p_qp2[160] = "jing";

            p_c2[161] = "怡景";
            p_c3[161] = "620";
            p_c1[161] = "yjxrmtkx"; 
            p_qp1[161] = "yij";
            p_qp2[161] = "jing";

            p_c2[162] = "已久";
            p_c3[162] = "620";
            p_c1[162] = "yjzphzvn";
            p_qp1[162] = "yij";
            p_qp2[162] = "jiu";

            p_c2[163] = "疑惧";
            p_c3[163] = "620";
            p_c1[163] = "yjbxsmrb";
            p_qp1[163] = "yij";
            p_qp2[163] = "ju";

            p_c2[164] = "义聚";
            p_c3[164] = "620";
            p_c1[164] = "yjdqprnn";
            p_qp1[164] = "yij";
            p_qp2[164] = "ju";

            p_c2[165] = "义举";
            p_c3[165] = "620";
            p_c1[165] = "yjdsphns";
            p_qp1[165] = "yij";
            p_qp2[165] = "ju";

            // In the ju run (indices 163 to 168), index 166 (yjhsxsxk) falls between yjdsphns and
            // yjtsdswk under p_c1 ordering.
            p_c2[166] = "移居";
            p_c3[166] = "620";
            p_c1[166] = "yjhsxsxk";
            p_qp1[166] = "yij";
            p_qp2[166] = "ju";

            p_c2[167] = "逸居";
            p_c3[167] = "620";
            p_c1[167] = "yjtsdswk";
            p_qp1[167] = "yij";
            p_qp2[167] = "ju";

            p_c2[168] = "已具";
            p_c3[168] = "620";
            p_c1[168] = "yjzmhhvb";
            p_qp1[168] = "yij";
            p_qp2[168] = "ju";

            p_c2[169] = "义决";
            p_c3[169] = "620";
            p_c1[169] = "yjdlpgnr";
            p_qp1[169] = "yij";
            p_qp2[169] = "jue";

            p_c2[170] = "议决";
            p_c3[170] = "620";
            p_c1[170] = "yjyldgxr";
            p_qp1[170] = "yij";
            p_qp2[170] = "jue";

            p_c2[171] = "义军";
            p_c3[171] = "620";
            p_c1[171] = "yjdgpfns";
            p_qp1[171] = "yij";
            p_qp2[171] = "jun";

            // Index 172 lies in the jun run (indices 171 to 175) and sorts after yjdgpfns because
            // g follows d.
            p_c2[172] = "宜君";
            p_c3[172] = "620";
            p_c1[172] = "yjgyyjhh";
            p_qp1[172] = "yij";
            p_qp2[172] = "jun";

            p_c2[173] = "伊军";
            p_c3[173] = "620";
            p_c1[173] = "yjrgjfps";
            p_qp1[173] = "yij";
            p_qp2[173] = "jun";

            p_c2[174] = "异军";
            p_c3[174] = "620";
            p_c1[174] = "yjsgzfss";
            p_qp1[174] = "yij";
            p_qp2[174] = "jun";

            p_c2[175] = "怡君";
            p_c3[175] = "620";
            p_c1[175] = "yjxymjkh";
            p_qp1[175] = "yij";
            p_qp2[175] = "jun";

           // Index 176 is the only record whose p_c3 is 4021. It is a group of one between the 620
           // group and the 4040 group.
           p_c2[176] = "一截";
            p_c3[176] = "4021";
            p_c1[176] = "yjhshghz"; 
            p_qp1[176] = "yij";
            p_qp2[176] = "jie";

            // Start of the group whose p_c3 is 4040, covering indices 177 through 180 (four
            // records). It runs jia, jia, jiang, jing, so the p_qp2 ordering holds even in this
            // short group.
            p_c2[177] = "颐家";
            p_c3[177] = "4040";
            p_c1[177] = "yjcgscyn";
            p_qp1[177] = "yij";
            p_qp2[177] = "jia";

            p_c2[178] = "彝家";
            p_c3[178] = "4040";
            p_c1[178] = "yjjgmccn";
            p_qp1[178] = "yij";
            p_qp2[178] = "jia";

            p_c2[179] = "以降";
            p_c3[179] = "4040";
            p_c1[179] = "yjvedfrs";
            p_qp1[179] = "yij";
            p_qp2[179] = "jiang";

            p_c2[180] = "意境";
            p_c3[180] = "4040";
            p_c1[180] = "yjytslvx";
            p_qp1[180] = "yij";
            p_qp2[180] = "jing";

            // Start of the group whose p_c3 is 4320, covering indices 181 through 192 (12
            // records). It covers every p_qp2 from ji to jun with one to four records each.
            p_c2[181] = "遗迹";
            p_c3[181] = "4320";
            p_c1[181] = "yjgyddww";
            p_qp1[181] = "yij";
            p_qp2[181] = "ji";

            p_c2[182] = "已接";
            p_c3[182] = "4320";
            p_c1[182] = "yjzthlvn";
            p_qp1[182] = "yij";
            p_qp2[182] = "jie";

            // The jin run here (indices 183 to 186) rises from yjrzbyll to yjyztygl. Adding a
            // record means placing it by p_c1 within this run.
            p_c2[183] = "易筋";
            p_c3[183] = "4320";
            p_c1[183] = "yjrzbyll";
            p_qp1[183] = "yij";
            p_qp2[183] = "jin";

            p_c2[184] = "衣襟";
            p_c3[184] = "4320";
            p_c1[184] = "yjtyplys";
            p_qp1[184] = "yij";
            p_qp2[184] = "jin";

            p_c2[185] = "怡晋";
            p_c3[185] = "4320";
            p_c1[185] = "yjxymkkh";
            p_qp1[185] = "yij";
            p_qp2[185] = "jin";

            p_c2[186] = "翼筋";
            p_c3[186] = "4320";
            p_c1[186] = "yjyztygl";
            p_qp1[186] = "yij";
            p_qp2[186] = "jin";

            p_c2[187] = "遗精";
            p_c3[187] = "4320";
            p_c1[187] = "yjgmdfwy";
            p_qp1[187] = "yij";
            p_qp2[187] = "jing";

            p_c2[188] = "艺境";
            p_c3[188] = "4320";
            p_c1[188] = "yjstslwx";
            p_qp1[188] = "yij";
            p_qp2[188] = "jing";

            p_c2[189] = "蚁酒";
            p_c3[189] = "4320";
            p_c1[189] = "yjcsdxxh";
            p_qp1[189] = "yij";
            p_qp2[189] = "jiu";

            p_c2[190] = "壹玖";
            p_c3[190] = "4320";
            p_c1[190] = "yjswgddn";
            p_qp1[190] = "yij";
            p_qp2[190] = "jiu";

            p_c2[191] = "蚁聚";
            p_c3[191] = "4320";
            p_c1[191] = "yjcqdrxn";
            p_qp1[191] = "yij";
            p_qp2[191] = "ju";

            // Index 192 is the last record with p_c3 4320 and the only jun record in that group.
            p_c2[192] = "抑菌";
            p_c3[192] = "4320";
            p_c1[192] = "yjtcfkjh";
            p_qp1[192] = "yij";
            p_qp2[192] = "jun";

            // Index 193 is the final record and the only one whose p_c3 is 600320. Arrays shorter
            // than 194 elements fail at or before this write. Adding a record after it raises the
            // minimum array length by one.
            p_c2[193] = "衣裾";
            p_c3[193] = "600320";
            p_c1[193] = "yjtypsyg";
            p_qp1[193] = "yij";
            p_qp2[193] = "ju";

        }
    }
}
