/*
 * Fills five parallel string arrays of the ZenvoTra class with a fixed table of 146 rows, one per
 * index from 0 to 145, and every row has p_qp1 set to "weis". Each row writes the same five slots:
 * p_c2 gets a two-character Chinese word, p_c3 a digit string, p_c1 an eight-letter code, p_qp1
 * the constant "weis" and p_qp2 a lowercase spelling that starts with "s". The method creates no
 * arrays and only writes into them, so they must exist and hold at least 146 elements before it
 * runs. Rows are laid out in ascending numeric order of p_c3, and within each p_c3 value in
 * alphabetical order of p_qp2.
 */
namespace ZenvoTra
{
    // 汉字声韵母查找字库
    public partial class ZenvoTra
    {
        /// <summary>
        /// Takes no arguments, returns nothing and writes literal constants at fixed indexes. If
        /// any of the five arrays is null the first write to it throws NullReferenceException, and
        /// if one is shorter than 146 the first write past its end throws IndexOutOfRangeException,
        /// leaving earlier rows already written. Calling it again rewrites the same values, and
        /// slots from index 146 upward are never touched.
        /// </summary>
        public static void weis1()
        {
            // Worked example: reading index 0 in all five arrays gives the row "唯上", "60",
            // "wskszhhh", "weis", "shang". A row exists only as the same index across all five
            // arrays, so editing a row means changing all five lines with that index, or the row
            // ends up with another row's values.
            p_c2[0] = "唯上";
            // p_c3 is stored as text. Its values here are 2 to 6 digits long, and the rows are
            // ordered by their numeric value. Sorted as text, "321" would come before "60" and
            // "4040" before "620", so a text sort would not reproduce this layout.
            p_c3[0] = "60";
            // Every p_c1 value in this method is exactly eight lowercase letters and begins with
            // "ws", the first letters of "weis" and of every p_qp2 value here. Codes are compared
            // in full because different words can have nearly identical codes.
            p_c1[0] = "wskszhhh";
            // The same literal is stored in all 146 rows, so p_qp1 cannot tell these rows apart.
            // Its last letter "s" matches the first letter of every p_qp2 value set in this
            // method.
            p_qp1[0] = "weis";
            // p_qp2 spellings carry no tone marks and repeat across rows. For example, "shi" is
            // written at indexes 2 to 4, 19 to 23, 57 to 75, 122 to 127 and 143. It is therefore
            // not a unique key, and rows with the same spelling differ in p_c2, p_c1 and sometimes
            // p_c3.
            p_qp2[0] = "shang";

            // Rows 0 and 1 share p_c3, p_qp1 and p_qp2 and differ only in p_c2 and p_c1, so a
            // search keyed only on the two spellings matches both.
            p_c2[1] = "唯尚";
            p_c3[1] = "60";
            p_c1[1] = "wskxzjhk";
            p_qp1[1] = "weis";
            p_qp2[1] = "shang";

            // Indexes 2 to 4 form the "321" group, and all three rows have p_qp2 "shi". They come
            // after the "60" rows and before the "340" rows because 60 < 321 < 340 numerically.
            p_c2[2] = "围是";
            p_c3[2] = "321";
            p_c1[2] = "wskrehsr";
            p_qp1[2] = "weis";
            p_qp2[2] = "shi";

            // Compare this code with index 65 ("为什"): "wslrphzr" and "wslrphzs" differ only in the
            // last letter.
            p_c2[3] = "为是";
            p_c3[3] = "321";
            p_c1[3] = "wslrphzr";
            p_qp1[3] = "weis";
            p_qp2[3] = "shi";

            p_c2[4] = "位是";
            p_c3[4] = "321";
            p_c1[4] = "wsrrthhr";
            p_qp1[4] = "weis";
            p_qp2[4] = "shi";

            // The "340" group runs from index 5 to 29, which is 25 rows. Their p_qp2 values go
            // sha, shang, shen, sheng, shi, shou, si, sun, suo. "sha" comes before "shang" because
            // a shorter string that is a prefix of a longer one sorts first.
            p_c2[5] = "为啥";
            p_c3[5] = "340";
            p_c1[5] = "wslkprzk";
            p_qp1[5] = "weis";
            p_qp2[5] = "sha";

            // The first character of p_c2 does not decide a row's place. "为" opens rows in the
            // "321", "340" and "620" groups alike, because placement follows p_c3 first and p_qp2
            // second.
            p_c2[6] = "未上";
            p_c3[6] = "340";
            p_c1[6] = "wsesshbh";
            p_qp1[6] = "weis";
            p_qp2[6] = "shang";

            p_c2[7] = "围上";
            p_c3[7] = "340";
            p_c1[7] = "wsksehsh";
            p_qp1[7] = "weis";
            p_qp2[7] = "shang";

            p_c2[8] = "为上";
            p_c3[8] = "340";
            p_c1[8] = "wslsphzh";
            p_qp1[8] = "weis";
            p_qp2[8] = "shang";

            p_c2[9] = "位上";
            p_c3[9] = "340";
            p_c1[9] = "wsrsthhh";
            p_qp1[9] = "weis";
            p_qp2[9] = "shang";

            p_c2[10] = "为甚";
            p_c3[10] = "340";
            p_c1[10] = "wslgpfzb";
            p_qp1[10] = "weis";
            p_qp2[10] = "shen";

            // Indexes 11 to 18 are the "sheng" run of the "340" group. A new "340"/"sheng" row
            // belongs inside this run to keep the ordering. Every later literal index would then
            // have to be raised by one, and each array would need one more slot.
            p_c2[11] = "微生";
            p_c3[11] = "340";
            p_c1[11] = "wscbssfh";
            p_qp1[11] = "weis";
            p_qp2[11] = "sheng";

            p_c2[12] = "微升";
            p_c3[12] = "340";
            p_c1[12] = "wscpszfs";
            p_qp1[12] = "weis";
            p_qp2[12] = "sheng";

            p_c2[13] = "未生";
            p_c3[13] = "340";
            p_c1[13] = "wsebssbh";
            p_qp1[13] = "weis";
            p_qp2[13] = "sheng";

            p_c2[14] = "唯盛";
            p_c3[14] = "340";
            p_c1[14] = "wskczkhd";
            p_qp1[14] = "weis";
            p_qp2[14] = "sheng";

            p_c2[15] = "为生";
            p_c3[15] = "340";
            p_c1[15] = "wslbpszh";
            p_qp1[15] = "weis";
            p_qp2[15] = "sheng";

            p_c2[16] = "维生";
            p_c3[16] = "340";
            p_c1[16] = "wssbzshh";
            p_qp1[16] = "weis";
            p_qp2[16] = "sheng";

            p_c2[17] = "卫生";
            p_c3[17] = "340";
            p_c1[17] = "wszbsshh";
            p_qp1[17] = "weis";
            p_qp2[17] = "sheng";

            p_c2[18] = "卫升";
            p_c3[18] = "340";
            p_c1[18] = "wszpszhs";
            p_qp1[18] = "weis";
            p_qp2[18] = "sheng";

            // Index 19 starts the "shi" run right after "sheng": comparing "sheng" with "shi", the
            // third letters "e" and "i" decide, and "e" comes first.
            p_c2[19] = "未始";
            p_c3[19] = "340";
            p_c1[19] = "wsensmbk";
            p_qp1[19] = "weis";
            p_qp2[19] = "shi";

            p_c2[20] = "唯世";
            p_c3[20] = "340";
            p_c1[20] = "wskczhhv";
            p_qp1[20] = "weis";
            p_qp2[20] = "shi";

            p_c2[21] = "唯识";
            p_c3[21] = "340";
            p_c1[21] = "wskyzkhb";
            p_qp1[21] = "weis";
            p_qp2[21] = "shi";

            p_c2[22] = "为使";
            p_c3[22] = "340";
            p_c1[22] = "wslrpzzk";
            p_qp1[22] = "weis";
            p_qp2[22] = "shi";

            p_c2[23] = "尾市";
            p_c3[23] = "340";
            p_c1[23] = "wssttjhs";
            p_qp1[23] = "weis";
            p_qp2[23] = "shi";

            p_c2[24] = "未收";
            p_c3[24] = "340";
            p_c1[24] = "wsevssbf";
            p_qp1[24] = "weis";
            p_qp2[24] = "shou";

            p_c2[25] = "为首";
            p_c3[25] = "340";
            p_c1[25] = "wsllpbzh";
            p_qp1[25] = "weis";
            p_qp2[25] = "shou";

            p_c2[26] = "维斯";
            p_c3[26] = "340";
            p_c1[26] = "wssqzchs";
            p_qp1[26] = "weis";
            p_qp2[26] = "si";

            p_c2[27] = "为孙";
            p_c3[27] = "340";
            p_c1[27] = "wsljpzzb";
            p_qp1[27] = "weis";
            p_qp2[27] = "sun";

            p_c2[28] = "为所";
            p_c3[28] = "340";
            p_c1[28] = "wslcpgzj";
            p_qp1[28] = "weis";
            p_qp2[28] = "suo";

            p_c2[29] = "卫所";
            p_c3[29] = "340";
            p_c1[29] = "wszcsghj";
            p_qp1[29] = "weis";
            p_qp2[29] = "suo";

            // The "620" group runs from index 30 to 106, which is 77 rows and the largest group.
            // Alphabetical p_qp2 order starts again at "sa" here because the ordering applies only
            // within one p_c3 value.
            p_c2[30] = "维萨";
            p_c3[30] = "620";
            p_c1[30] = "wssczehc";
            p_qp1[30] = "weis";
            p_qp2[30] = "sa";

            p_c2[31] = "位赛";
            p_c3[31] = "620";
            p_c1[31] = "wsrgtjhb";
            p_qp1[31] = "weis";
            p_qp2[31] = "sai";

            p_c2[32] = "尾塞";
            p_c3[32] = "620";
            p_c1[32] = "wssgtjht";
            p_qp1[32] = "weis";
            p_qp2[32] = "sai";

            p_c2[33] = "味三";
            p_c3[33] = "620";
            p_c1[33] = "wskhehxh";
            p_qp1[33] = "weis";
            p_qp2[33] = "san";

            p_c2[34] = "为三";
            p_c3[34] = "620";
            p_c1[34] = "wslhphzh";
            p_qp1[34] = "weis";
            p_qp2[34] = "san";

            p_c2[35] = "尾伞";
            p_c3[35] = "620";
            p_c1[35] = "wssrtlhs";
            p_qp1[35] = "weis";
            p_qp2[35] = "san";

            p_c2[36] = "未扫";
            p_c3[36] = "620";
            p_c1[36] = "wsetsgbh";
            p_qp1[36] = "weis";
            p_qp2[36] = "sao";

            // Index 37 "se" sits between "sao" at 36 and "sen" at 38. "sao" comes first because
            // "a" sorts before "e", and "se" precedes "sen" because it is its prefix.
            p_c2[37] = "位色";
            p_c3[37] = "620";
            p_c1[37] = "wsrdtshs";
            p_qp1[37] = "weis";
            p_qp2[37] = "se";

            p_c2[38] = "委森";
            p_c3[38] = "620";
            p_c1[38] = "wshmvmcm";
            p_qp1[38] = "weis";
            p_qp2[38] = "sen";

            p_c2[39] = "维森";
            p_c3[39] = "620";
            p_c1[39] = "wssmzmhm";
            p_qp1[39] = "weis";
            p_qp2[39] = "sen";

            p_c2[40] = "为僧";
            p_c3[40] = "620";
            p_c1[40] = "wslrplzr";
            p_qp1[40] = "weis";
            p_qp2[40] = "seng";

            p_c2[41] = "维莎";
            p_c3[41] = "620";
            p_c1[41] = "wssczshs";
            p_qp1[41] = "weis";
            p_qp2[41] = "sha";

            p_c2[42] = "维沙";
            p_c3[42] = "620";
            p_c1[42] = "wssszxhp";
            p_qp1[42] = "weis";
            p_qp2[42] = "sha";

            p_c2[43] = "微闪";
            p_c3[43] = "620";
            p_c1[43] = "wscmspfd";
            p_qp1[43] = "weis";
            p_qp2[43] = "shan";

            p_c2[44] = "微山";
            p_c3[44] = "620";
            p_c1[44] = "wscssvfs";
            p_qp1[44] = "weis";
            p_qp2[44] = "shan";

            p_c2[45] = "为善";
            p_c3[45] = "620";
            p_c1[45] = "wslyplzk";
            p_qp1[45] = "weis";
            p_qp2[45] = "shan";

            p_c2[46] = "伪善";
            p_c3[46] = "620";
            p_c1[46] = "wsrylllk";
            p_qp1[46] = "weis";
            p_qp2[46] = "shan";

            p_c2[47] = "尾山";
            p_c3[47] = "620";
            p_c1[47] = "wssstvhs";
            p_qp1[47] = "weis";
            p_qp2[47] = "shan";

            p_c2[48] = "微少";
            p_c3[48] = "620";
            p_c1[48] = "wscssbfp";
            p_qp1[48] = "weis";
            p_qp2[48] = "shao";

            p_c2[49] = "为少";
            p_c3[49] = "620";
            p_c1[49] = "wslspbzp";
            p_qp1[49] = "weis";
            p_qp2[49] = "shao";

            p_c2[50] = "委身";
            p_c3[50] = "620";
            p_c1[50] = "wshpvmcp";
            p_qp1[50] = "weis";
            p_qp2[50] = "shen";

            p_c2[51] = "维深";
            p_c3[51] = "620";
            p_c1[51] = "wssszghm";
            p_qp1[51] = "weis";
            p_qp2[51] = "shen";

            p_c2[52] = "微声";
            p_c3[52] = "620";
            p_c1[52] = "wscsssfs";
            p_qp1[52] = "weis";
            p_qp2[52] = "sheng";

            p_c2[53] = "味盛";
            p_c3[53] = "620";
            p_c1[53] = "wskcekxd";
            p_qp1[53] = "weis";
            p_qp2[53] = "sheng";

            p_c2[54] = "味圣";
            p_c3[54] = "620";
            p_c1[54] = "wskyesxh";
            p_qp1[54] = "weis";
            p_qp2[54] = "sheng";

            p_c2[55] = "为圣";
            p_c3[55] = "620";
            p_c1[55] = "wslypszh";
            p_qp1[55] = "weis";
            p_qp2[55] = "sheng";

            p_c2[56] = "尾声";
            p_c3[56] = "620";
            p_c1[56] = "wssstshs";
            p_qp1[56] = "weis";
            p_qp2[56] = "sheng";

            p_c2[57] = "微蚀";
            p_c3[57] = "620";
            p_c1[57] = "wscsszfd";
            p_qp1[57] = "weis";
            p_qp2[57] = "shi";

            p_c2[58] = "委实";
            p_c3[58] = "620";
            p_c1[58] = "wshgvlcd";
            p_qp1[58] = "weis";
            p_qp2[58] = "shi";

            p_c2[59] = "味食";
            p_c3[59] = "620";
            p_c1[59] = "wskredxg";
            p_qp1[59] = "weis";
            p_qp2[59] = "shi";

            p_c2[60] = "喂食";
            p_c3[60] = "620";
            p_c1[60] = "wskrtdyg";
            p_qp1[60] = "weis";
            p_qp2[60] = "shi";

            p_c2[61] = "味事";
            p_c3[61] = "620";
            p_c1[61] = "wsksekxj";
            p_qp1[61] = "weis";
            p_qp2[61] = "shi";

            p_c2[62] = "为师";
            p_c3[62] = "620";
            p_c1[62] = "wsldphzj";
            p_qp1[62] = "weis";
            p_qp2[62] = "shi";

            p_c2[63] = "为实";
            p_c3[63] = "620";
            p_c1[63] = "wslgplzd";
            p_qp1[63] = "weis";
            p_qp2[63] = "shi";

            p_c2[64] = "为食";
            p_c3[64] = "620";
            p_c1[64] = "wslrpdzg";
            p_qp1[64] = "weis";
            p_qp2[64] = "shi";

            p_c2[65] = "为什";
            p_c3[65] = "620";
            p_c1[65] = "wslrphzs";
            p_qp1[65] = "weis";
            p_qp2[65] = "shi";

            p_c2[66] = "为时";
            p_c3[66] = "620";
            p_c1[66] = "wslrpszd";
            p_qp1[66] = "weis";
            p_qp2[66] = "shi";

            // Inside a single p_qp2 run, such as the "shi" rows 57 to 75, the order follows no
            // rule visible in p_c2 or p_c1. Only the ordering by p_c3 and then p_qp2 holds across
            // the table.
            p_c2[67] = "桅室";
            p_c3[67] = "620";
            p_c1[67] = "wsmgdhjt";
            p_qp1[67] = "weis";
            p_qp2[67] = "shi";

            p_c2[68] = "位矢";
            p_c3[68] = "620";
            p_c1[68] = "wsrbtzhn";
            p_qp1[68] = "weis";
            p_qp2[68] = "shi";

            p_c2[69] = "伟士";
            p_c3[69] = "620";
            p_c1[69] = "wsrhessh";
            p_qp1[69] = "weis";
            p_qp2[69] = "shi";

            p_c2[70] = "尉氏";
            p_c3[70] = "620";
            p_c1[70] = "wssfshcv";
            p_qp1[70] = "weis";
            p_qp2[70] = "shi";

            p_c2[71] = "维氏";
            p_c3[71] = "620";
            p_c1[71] = "wssfzhhv";
            p_qp1[71] = "weis";
            p_qp2[71] = "shi";

            p_c2[72] = "卫士";
            p_c3[72] = "620";
            p_c1[72] = "wszhsshh";
            p_qp1[72] = "weis";
            p_qp2[72] = "shi";

            p_c2[73] = "卫食";
            p_c3[73] = "620";
            p_c1[73] = "wszrsdhg";
            p_qp1[73] = "weis";
            p_qp2[73] = "shi";

            p_c2[74] = "卫视";
            p_c3[74] = "620";
            p_c1[74] = "wszssjhe";
            p_qp1[74] = "weis";
            p_qp2[74] = "shi";

            p_c2[75] = "卫诗";
            p_c3[75] = "620";
            p_c1[75] = "wszysthc";
            p_qp1[75] = "weis";
            p_qp2[75] = "shi";

            p_c2[76] = "未受";
            p_c3[76] = "620";
            p_c1[76] = "wsessgby";
            p_qp1[76] = "weis";
            p_qp2[76] = "shou";

            p_c2[77] = "微束";
            p_c3[77] = "620";
            p_c1[77] = "wscmsjfh";
            p_qp1[77] = "weis";
            p_qp2[77] = "shu";

            p_c2[78] = "未熟";
            p_c3[78] = "620";
            p_c1[78] = "wsesssbd";
            p_qp1[78] = "weis";
            p_qp2[78] = "shu";

            p_c2[79] = "味蜀";
            p_c3[79] = "620";
            p_c1[79] = "wskwebxc";
            p_qp1[79] = "weis";
            p_qp2[79] = "shu";

            p_c2[80] = "为数";
            p_c3[80] = "620";
            p_c1[80] = "wsllpbzx";
            p_qp1[80] = "weis";
            p_qp2[80] = "shu";

            p_c2[81] = "位数";
            p_c3[81] = "620";
            p_c1[81] = "wsrltbhx";
            p_qp1[81] = "weis";
            p_qp2[81] = "shu";

            p_c2[82] = "尾数";
            p_c3[82] = "620";
            p_c1[82] = "wssltbhx";
            p_qp1[82] = "weis";
            p_qp2[82] = "shu";

            p_c2[83] = "维数";
            p_c3[83] = "620";
            p_c1[83] = "wsslzbhx";
            p_qp1[83] = "weis";
            p_qp2[83] = "shu";

            p_c2[84] = "纬书";
            p_c3[84] = "620";
            p_c1[84] = "wsszezsd";
            p_qp1[84] = "weis";
            p_qp2[84] = "shu";

            p_c2[85] = "卫戍";
            p_c3[85] = "620";
            p_c1[85] = "wszgsphd";
            p_qp1[85] = "weis";
            p_qp2[85] = "shu";

            p_c2[86] = "为双";
            p_c3[86] = "620";
            p_c1[86] = "wslypzzn";
            p_qp1[86] = "weis";
            p_qp2[86] = "shuang";

            p_c2[87] = "为谁";
            p_c3[87] = "620";
            p_c1[87] = "wslypzzh";
            p_qp1[87] = "weis";
            p_qp2[87] = "shui";

            p_c2[88] = "为水";
            p_c3[88] = "620";
            p_c1[88] = "wslzpzzn";
            p_qp1[88] = "weis";
            p_qp2[88] = "shui";

            p_c2[89] = "为顺";
            p_c3[89] = "620";
            p_c1[89] = "wslcpczb";
            p_qp1[89] = "weis";
            p_qp2[89] = "shun";

            p_c2[90] = "伟顺";
            p_c3[90] = "620";
            p_c1[90] = "wsrcecsb";
            p_qp1[90] = "weis";
            p_qp2[90] = "shun";

            p_c2[91] = "未说";
            p_c3[91] = "620";
            p_c1[91] = "wseyslbx";
            p_qp1[91] = "weis";
            p_qp2[91] = "shuo";

            p_c2[92] = "为说";
            p_c3[92] = "620";
            p_c1[92] = "wslyplzx";
            p_qp1[92] = "weis";
            p_qp2[92] = "shuo";

            p_c2[93] = "位说";
            p_c3[93] = "620";
            p_c1[93] = "wsrytlhx";
            p_qp1[93] = "weis";
            p_qp2[93] = "shuo";

            p_c2[94] = "为私";
            p_c3[94] = "620";
            p_c1[94] = "wslhpvzd";
            p_qp1[94] = "weis";
            p_qp2[94] = "si";

            p_c2[95] = "维思";
            p_c3[95] = "620";
            p_c1[95] = "wsstzshv";
            p_qp1[95] = "weis";
            p_qp2[95] = "si";

            p_c2[96] = "畏死";
            p_c3[96] = "620";
            p_c1[96] = "wstdhpyv";
            p_qp1[96] = "weis";
            p_qp2[96] = "si";

            p_c2[97] = "微松";
            p_c3[97] = "620";
            p_c1[97] = "wscmsbfm";
            p_qp1[97] = "weis";
            p_qp2[97] = "song";

            p_c2[98] = "为宋";
            p_c3[98] = "620";
            p_c1[98] = "wslgpczn";
            p_qp1[98] = "weis";
            p_qp2[98] = "song";

            p_c2[99] = "微速";
            p_c3[99] = "620";
            p_c1[99] = "wscssdfw";
            p_qp1[99] = "weis";
            p_qp2[99] = "su";

            p_c2[100] = "危素";
            p_c3[100] = "620";
            p_c1[100] = "wsdfcyjx";
            p_qp1[100] = "weis";
            p_qp2[100] = "su";

            p_c2[101] = "味素";
            p_c3[101] = "620";
            p_c1[101] = "wskfeyxx";
            p_qp1[101] = "weis";
            p_qp2[101] = "su";

            p_c2[102] = "未遂";
            p_c3[102] = "620";
            p_c1[102] = "wselssbz";
            p_qp1[102] = "weis";
            p_qp2[102] = "sui";

            p_c2[103] = "尾随";
            p_c3[103] = "620";
            p_c1[103] = "wssdtdhw";
            p_qp1[103] = "weis";
            p_qp2[103] = "sui";

            p_c2[104] = "卫碎";
            p_c3[104] = "620";
            p_c1[104] = "wszssths";
            p_qp1[104] = "weis";
            p_qp2[104] = "sui";

            p_c2[105] = "未锁";
            p_c3[105] = "620";
            p_c1[105] = "wsejsxbb";
            p_qp1[105] = "weis";
            p_qp2[105] = "suo";

            p_c2[106] = "猥琐";
            p_c3[106] = "620";
            p_c1[106] = "wsqwtxyb";
            p_qp1[106] = "weis";
            p_qp2[106] = "suo";

            // The "4040" group is indexes 107 to 109: "shuang", then "si" twice. It follows the
            // 620 rows because 4040 is numerically larger, even though it is longer text.
            p_c2[107] = "威爽";
            p_c3[107] = "4040";
            p_c1[107] = "wsxdvxcx";
            p_qp1[107] = "weis";
            p_qp2[107] = "shuang";

            p_c2[108] = "韦斯";
            p_c3[108] = "4040";
            p_c1[108] = "wseqzcss";
            p_qp1[108] = "weis";
            p_qp2[108] = "si";

            p_c2[109] = "威斯";
            p_c3[109] = "4040";
            p_c1[109] = "wsxqvccs";
            p_qp1[109] = "weis";
            p_qp2[109] = "si";

            // The "4320" group runs from index 110 to 141, which is 32 rows, with p_qp2 going from
            // "san" to "suo" in alphabetical order.
            p_c2[110] = "魏三";
            p_c3[110] = "4320";
            p_c1[110] = "wswhbhmh";
            p_qp1[110] = "weis";
            p_qp2[110] = "san";

            p_c2[111] = "韦森";
            p_c3[111] = "4320";
            p_c1[111] = "wsemzmsm";
            p_qp1[111] = "weis";
            p_qp2[111] = "sen";

            p_c2[112] = "威森";
            p_c3[112] = "4320";
            p_c1[112] = "wsxmvmcm";
            p_qp1[112] = "weis";
            p_qp2[112] = "sen";

            p_c2[113] = "威莎";
            p_c3[113] = "4320";
            p_c1[113] = "wsxcvscs";
            p_qp1[113] = "weis";
            p_qp2[113] = "sha";

            p_c2[114] = "蔚山";
            p_c3[114] = "4320";
            p_c1[114] = "wscssvcs";
            p_qp1[114] = "weis";
            p_qp2[114] = "shan";

            p_c2[115] = "巍山";
            p_c3[115] = "4320";
            p_c1[115] = "wssswvgs";
            p_qp1[115] = "weis";
            p_qp2[115] = "shan";

            p_c2[116] = "尾梢";
            p_c3[116] = "4320";
            p_c1[116] = "wssmtxhy";
            p_qp1[116] = "weis";
            p_qp2[116] = "shao";

            p_c2[117] = "威慑";
            p_c3[117] = "4320";
            p_c1[117] = "wsxxvecs";
            p_qp1[117] = "weis";
            p_qp2[117] = "she";

            // Index 117 is the table's only "she" row. The "620" group jumps from "shao" to "shen"
            // without it, so each group lists only the spellings it has words for, and gaps are
            // normal.
            p_c2[118] = "尾绳";
            p_c3[118] = "4320";
            p_c1[118] = "wssstkhd";
            p_qp1[118] = "weis";
            p_qp2[118] = "sheng";

            p_c2[119] = "魏胜";
            p_c3[119] = "4320";
            p_c1[119] = "wswybnmh";
            p_qp1[119] = "weis";
            p_qp2[119] = "sheng";

            p_c2[120] = "威盛";
            p_c3[120] = "4320";
            p_c1[120] = "wsxcvkcd";
            p_qp1[120] = "weis";
            p_qp2[120] = "sheng";

            p_c2[121] = "威胜";
            p_c3[121] = "4320";
            p_c1[121] = "wsxyvnch";
            p_qp1[121] = "weis";
            p_qp2[121] = "sheng";

            p_c2[122] = "魏师";
            p_c3[122] = "4320";
            p_c1[122] = "wswdbhmj";
            p_qp1[122] = "weis";
            p_qp2[122] = "shi";

            p_c2[123] = "魏氏";
            p_c3[123] = "4320";
            p_c1[123] = "wswfbhmv";
            p_qp1[123] = "weis";
            p_qp2[123] = "shi";

            p_c2[124] = "威世";
            p_c3[124] = "4320";
            p_c1[124] = "wsxcvhcv";
            p_qp1[124] = "weis";
            p_qp2[124] = "shi";

            p_c2[125] = "威士";
            p_c3[125] = "4320";
            p_c1[125] = "wsxhvsch";
            p_qp1[125] = "weis";
            p_qp2[125] = "shi";

            p_c2[126] = "威仕";
            p_c3[126] = "4320";
            p_c1[126] = "wsxrvsch";
            p_qp1[126] = "weis";
            p_qp2[126] = "shi";

            p_c2[127] = "威势";
            p_c3[127] = "4320";
            p_c1[127] = "wsxzvzcp";
            p_qp1[127] = "weis";
            p_qp2[127] = "shi";

            p_c2[128] = "魏书";
            p_c3[128] = "4320";
            p_c1[128] = "wswzbzmd";
            p_qp1[128] = "weis";
            p_qp2[128] = "shu";

            p_c2[129] = "苇双";
            p_c3[129] = "4320";
            p_c1[129] = "wscyezsn";
            p_qp1[129] = "weis";
            p_qp2[129] = "shuang";

            p_c2[130] = "渭水";
            p_c3[130] = "4320";
            p_c1[130] = "wssztzyn";
            p_qp1[130] = "weis";
            p_qp2[130] = "shui";

            p_c2[131] = "威顺";
            p_c3[131] = "4320";
            p_c1[131] = "wsxcvccb";
            p_qp1[131] = "weis";
            p_qp2[131] = "shun";

            p_c2[132] = "喂丝";
            p_c3[132] = "4320";
            p_c1[132] = "wskvtvyh";
            p_qp1[132] = "weis";
            p_qp2[132] = "si";

            p_c2[133] = "纬丝";
            p_c3[133] = "4320";
            p_c1[133] = "wssvevsh";
            p_qp1[133] = "weis";
            p_qp2[133] = "si";

            p_c2[134] = "维丝";
            p_c3[134] = "4320";
            p_c1[134] = "wssvzvhh";
            p_qp1[134] = "weis";
            p_qp2[134] = "si";

            p_c2[135] = "威速";
            p_c3[135] = "4320";
            p_c1[135] = "wsxsvdcw";
            p_qp1[135] = "weis";
            p_qp2[135] = "su";

            p_c2[136] = "微酸";
            p_c3[136] = "4320";
            p_c1[136] = "wscysmff";
            p_qp1[136] = "weis";
            p_qp2[136] = "suan";

            p_c2[137] = "味酸";
            p_c3[137] = "4320";
            p_c1[137] = "wskyemxf";
            p_qp1[137] = "weis";
            p_qp2[137] = "suan";

            p_c2[138] = "胃酸";
            p_c3[138] = "4320";
            p_c1[138] = "wstyjmef";
            p_qp1[138] = "weis";
            p_qp2[138] = "suan";

            p_c2[139] = "萎缩";
            p_c3[139] = "4320";
            p_c1[139] = "wscshgnb";
            p_qp1[139] = "weis";
            p_qp2[139] = "suo";

            p_c2[140] = "微缩";
            p_c3[140] = "4320";
            p_c1[140] = "wscssgfb";
            p_qp1[140] = "weis";
            p_qp2[140] = "suo";

            p_c2[141] = "畏缩";
            p_c3[141] = "4320";
            p_c1[141] = "wstshgyb";
            p_qp1[141] = "weis";
            p_qp2[141] = "suo";

            // Index 142 is the only row with p_c3 "8020", so the group has a single entry.
            p_c2[142] = "魏舒";
            p_c3[142] = "8020";
            p_c1[142] = "wswsbmmz";
            p_qp1[142] = "weis";
            p_qp2[142] = "shu";

            // Indexes 143 and 144 form the five-digit "50320" group, which is again ordered "shi"
            // then "shui".
            p_c2[143] = "猬实";
            p_c3[143] = "50320";
            p_c1[143] = "wsqgtlyd";
            p_qp1[143] = "weis";
            p_qp2[143] = "shi";

            p_c2[144] = "潍水";
            p_c3[144] = "50320";
            p_c1[144] = "wsszszzn";
            p_qp1[144] = "weis";
            p_qp2[144] = "shui";

            // Index 145 is the last row and has the largest p_c3, "600320", which has six digits.
            // That is why the arrays need at least 146 slots, and appending rows here raises that
            // minimum by one for each new index.
            p_c2[145] = "沩山";
            p_c3[145] = "600320";
            p_c1[145] = "wssslvls";
            p_qp1[145] = "weis";
            p_qp2[145] = "shan";
        }
    }
}
