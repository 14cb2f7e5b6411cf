/*
 * Fills five parallel static string arrays with one group of entries per method. Each of zhj1,
 * zhk1, zhl1, zhm1, zhn1, zhp1 and zhq1 writes its own group starting at index 0, so the arrays
 * hold the group from whichever method ran last. At any index i the five arrays together describe
 * one entry: p_c2 a two-character Chinese word, p_c3 a numeric string, p_c1 a letter code, p_qp1
 * the group's three-letter key and p_qp2 the pinyin of the word's second character. In every entry
 * p_c1 begins with its p_qp1. Within each method, entries run by ascending numeric value of p_c3
 * and, where p_c3 ties, alphabetically by p_c1.
 */
using FenvoRio;
namespace FenvoRio
{
    public partial class FenvoRio
    {
        
     /// <summary>
     /// zhj1 writes 65 entries, at indices 0 through 64, and every one has p_qp1 "zhj". Each of the
     /// five arrays therefore needs at least 65 elements, or the writes to index 64 throw
     /// IndexOutOfRangeException. No method clears the arrays first, so anything stored past an
     /// entry's index by an earlier call stays in place.
     /// </summary>
     public static  void zhj1()
{
    // An entry is five assignments to the same index. When adding or changing an entry, all five
    // must be written. An array that is skipped keeps the value from an earlier call, and that
    // index then pairs fields from two different entries.
    p_c2[0] = "中还";
p_c3[0] = "60";
p_c1[0] = "zhjbhdsw";
p_qp1[0] = "zhj";
p_qp2[0] = "hai";

p_c2[1] = "中互";
p_c3[1] = "60";
p_c1[1] = "zhjfhzsh";
p_qp1[1] = "zhj";
p_qp2[1] = "hu";

p_c2[2] = "中华";
p_c3[2] = "60";
p_c1[2] = "zhjhhhss";
p_qp1[2] = "zhj";
p_qp2[2] = "hua";

p_c2[3] = "中和";
p_c3[3] = "60";
p_c1[3] = "zhjhhjsh";
p_qp1[3] = "zhj";
p_qp2[3] = "he";

p_c2[4] = "中火";
p_c3[4] = "60";
p_c1[4] = "zhjlhpsn";
p_qp1[4] = "zhj";
p_qp2[4] = "huo";

p_c2[5] = "中海";
p_c3[5] = "60";
p_c1[5] = "zhjshbsm";
p_qp1[5] = "zhj";
p_qp2[5] = "hai";

// This entry has p_c3 "321" and sits between the six "60" entries before it and the "340" entries
// after it. That position follows the numeric order of p_c3, which each group keeps.
p_c2[6] = "周好";
p_c3[6] = "321";
p_c1[6] = "zhjntlkh";
p_qp1[6] = "zhj";
p_qp2[6] = "hao";

p_c2[7] = "中很";
p_c3[7] = "340";
p_c1[7] = "zhjchjsy";
p_qp1[7] = "zhj";
p_qp2[7] = "hen";

// Indices 8, 9 and 10 share p_qp2 "hou" and p_c3 "340". They are ordered only by their codes:
// zhjckhsk, zhjcphnk, zhjcthkk, with k before p before t in the fifth letter.
p_c2[8] = "钟后";
p_c3[8] = "340";
p_c1[8] = "zhjckhsk";
p_qp1[8] = "zhj";
p_qp2[8] = "hou";

p_c2[9] = "帐后";
p_c3[9] = "340";
p_c1[9] = "zhjcphnk";
p_qp1[9] = "zhj";
p_qp2[9] = "hou";

p_c2[10] = "周后";
p_c3[10] = "340";
p_c1[10] = "zhjcthkk";
p_qp1[10] = "zhj";
p_qp2[10] = "hou";

p_c2[11] = "帐户";
p_c3[11] = "340";
p_c1[11] = "zhjdpgnp";
p_qp1[11] = "zhj";
p_qp2[11] = "hu";

p_c2[12] = "中慧";
p_c3[12] = "340";
p_c1[12] = "zhjfhfsx";
p_qp1[12] = "zhj";
p_qp2[12] = "hui";

p_c2[13] = "中惠";
p_c3[13] = "340";
p_c1[13] = "zhjfhksx";
p_qp1[13] = "zhj";
p_qp2[13] = "hui";

p_c2[14] = "中弘";
p_c3[14] = "340";
p_c1[14] = "zhjghvsd";
p_qp1[14] = "zhj";
p_qp2[14] = "hong";

p_c2[15] = "周或";
p_c3[15] = "340";
p_c1[15] = "zhjgtkkt";
p_qp1[15] = "zhj";
p_qp2[15] = "huo";

p_c2[16] = "周华";
p_c3[16] = "340";
p_c1[16] = "zhjhthks";
p_qp1[16] = "zhj";
p_qp2[16] = "hua";

p_c2[17] = "镇和";
p_c3[17] = "340";
p_c1[17] = "zhjhzjbh";
p_qp1[17] = "zhj";
p_qp2[17] = "he";

p_c2[18] = "中鸿";
p_c3[18] = "340";
p_c1[18] = "zhjjhssh";
p_qp1[18] = "zhj";
p_qp2[18] = "hong";

p_c2[19] = "中号";
p_c3[19] = "340";
p_c1[19] = "zhjkhhsw";
p_qp1[19] = "zhj";
p_qp2[19] = "hao";

p_c2[20] = "中哈";
p_c3[20] = "340";
p_c1[20] = "zhjkhrsk";
p_qp1[20] = "zhj";
p_qp2[20] = "ha";

p_c2[21] = "中横";
p_c3[21] = "340";
p_c1[21] = "zhjmhnsb";
p_qp1[21] = "zhj";
p_qp2[21] = "heng";

p_c2[22] = "中核";
p_c3[22] = "340";
p_c1[22] = "zhjmhtsr";
p_qp1[22] = "zhj";
p_qp2[22] = "he";

p_c2[23] = "中黄";
p_c3[23] = "340";
p_c1[23] = "zhjnhysb";
p_qp1[23] = "zhj";
p_qp2[23] = "huang";

p_c2[24] = "中禾";
p_c3[24] = "340";
p_c1[24] = "zhjqhpsn";
p_qp1[24] = "zhj";
p_qp2[24] = "he";

// The codes at indices 25 and 26 are zhjrhhsk and zhjrhhsm. They differ only in the final letter,
// and k before m decides which comes first.
p_c2[25] = "中合";
p_c3[25] = "340";
p_c1[25] = "zhjrhhsk";
p_qp1[25] = "zhj";
p_qp2[25] = "he";

p_c2[26] = "中会";
p_c3[26] = "340";
p_c1[26] = "zhjrhhsm";
p_qp1[26] = "zhj";
p_qp2[26] = "hui";

p_c2[27] = "中化";
p_c3[27] = "340";
p_c1[27] = "zhjrhvsp";
p_qp1[27] = "zhj";
p_qp2[27] = "hua";

p_c2[28] = "中河";
p_c3[28] = "340";
p_c1[28] = "zhjshdsk";
p_qp1[28] = "zhj";
p_qp2[28] = "he";

p_c2[29] = "中红";
p_c3[29] = "340";
p_c1[29] = "zhjshess";
p_qp1[29] = "zhj";
p_qp2[29] = "hong";

p_c2[30] = "中浣";
p_c3[30] = "340";
p_c1[30] = "zhjshgsy";
p_qp1[30] = "zhj";
p_qp2[30] = "huan";

p_c2[31] = "中汇";
p_c3[31] = "340";
p_c1[31] = "zhjshhsv";
p_qp1[31] = "zhj";
p_qp2[31] = "hui";

p_c2[32] = "中黑";
p_c3[32] = "340";
p_c1[32] = "zhjshtsh";
p_qp1[32] = "zhj";
p_qp2[32] = "hei";

p_c2[33] = "中韩";
p_c3[33] = "340";
p_c1[33] = "zhjshzsw";
p_qp1[33] = "zhj";
p_qp2[33] = "han";

p_c2[34] = "镇海";
p_c3[34] = "340";
p_c1[34] = "zhjszbbm";
p_qp1[34] = "zhj";
p_qp2[34] = "hai";

p_c2[35] = "中豪";
p_c3[35] = "340";
p_c1[35] = "zhjthkss";
p_qp1[35] = "zhj";
p_qp2[35] = "hao";

p_c2[36] = "中环";
p_c3[36] = "340";
p_c1[36] = "zhjwhcsb";
p_qp1[36] = "zhj";
p_qp2[36] = "huan";

p_c2[37] = "中恒";
p_c3[37] = "340";
p_c1[37] = "zhjxhesr";
p_qp1[37] = "zhj";
p_qp2[37] = "heng";

p_c2[38] = "中航";
p_c3[38] = "340";
p_c1[38] = "zhjzhtsj";
p_qp1[38] = "zhj";
p_qp2[38] = "hang";

// The "620" entries begin here and run alphabetically by p_c1 from zhjcbrkb through zhjyzbbm at
// index 58.
p_c2[39] = "钻花";
p_c3[39] = "620";
p_c1[39] = "zhjcbrkb";
p_qp1[39] = "zhj";
p_qp2[39] = "hua";

p_c2[40] = "周蕙";
p_c3[40] = "620";
p_c1[40] = "zhjctfkx";
p_qp1[40] = "zhj";
p_qp2[40] = "hui";

p_c2[41] = "镇辉";
p_c3[41] = "620";
p_c1[41] = "zhjgzgbc";
p_qp1[41] = "zhj";
p_qp2[41] = "hui";

p_c2[42] = "杂货";
p_c3[42] = "620";
p_c1[42] = "zhjhcjdr";
p_qp1[42] = "zhj";
p_qp2[42] = "huo";

p_c2[43] = "杂烩";
p_c3[43] = "620";
p_c1[43] = "zhjhcrdy";
p_qp1[43] = "zhj";
p_qp2[43] = "hui";

p_c2[44] = "铸焊";
p_c3[44] = "620";
p_c1[44] = "zhjhfrcg";
p_qp1[44] = "zhj";
p_qp2[44] = "han";

p_c2[45] = "周煌";
p_c3[45] = "620";
p_c1[45] = "zhjhtbkw";
p_qp1[45] = "zhj";
p_qp2[45] = "huang";

p_c2[46] = "周颢";
p_c3[46] = "620";
p_c1[46] = "zhjjtckb";
p_qp1[46] = "zhj";
p_qp2[46] = "hao";

p_c2[47] = "周鸿";
p_c3[47] = "620";
p_c1[47] = "zhjjtskh";
p_qp1[47] = "zhj";
p_qp2[47] = "hong";

p_c2[48] = "帐号";
p_c3[48] = "620";
p_c1[48] = "zhjkphnw";
p_qp1[48] = "zhj";
p_qp2[48] = "hao";

p_c2[49] = "周号";
p_c3[49] = "620";
p_c1[49] = "zhjkthkw";
p_qp1[49] = "zhj";
p_qp2[49] = "hao";

p_c2[50] = "镇黄";
p_c3[50] = "620";
p_c1[50] = "zhjnzybb";
p_qp1[50] = "zhj";
p_qp2[50] = "huang";

p_c2[51] = "杂化";
p_c3[51] = "620";
p_c1[51] = "zhjrcvdp";
p_qp1[51] = "zhj";
p_qp2[51] = "hua";

p_c2[52] = "周晃";
p_c3[52] = "620";
p_c1[52] = "zhjrtxkw";
p_qp1[52] = "zhj";
p_qp2[52] = "huang";

p_c2[53] = "杂活";
p_c3[53] = "620";
p_c1[53] = "zhjscqdk";
p_qp1[53] = "zhj";
p_qp2[53] = "huo";

p_c2[54] = "钟涵";
p_c3[54] = "620";
p_c1[54] = "zhjsklsk";
p_qp1[54] = "zhj";
p_qp2[54] = "han";

p_c2[55] = "周祜";
p_c3[55] = "620";
p_c1[55] = "zhjstskk";
p_qp1[55] = "zhj";
p_qp2[55] = "hu";

p_c2[56] = "杂环";
p_c3[56] = "620";
p_c1[56] = "zhjwccdb";
p_qp1[56] = "zhj";
p_qp2[56] = "huan";

p_c2[57] = "周恒";
p_c3[57] = "620";
p_c1[57] = "zhjxtekr";
p_qp1[57] = "zhj";
p_qp2[57] = "heng";

p_c2[58] = "镇魂";
p_c3[58] = "620";
p_c1[58] = "zhjyzbbm";
p_qp1[58] = "zhj";
p_qp2[58] = "hun";

// Both "4040" and "4320" come after "620" because the ordering compares the numbers, not the
// strings. As text, "4040" would sort before "60".
p_c2[59] = "中浩";
p_c3[59] = "4040";
p_c1[59] = "zhjshnsk";
p_qp1[59] = "zhj";
p_qp2[59] = "hao";

p_c2[60] = "锺会";
p_c3[60] = "4320";
p_c1[60] = "zhjrqhdm";
p_qp1[60] = "zhj";
p_qp2[60] = "hui";

p_c2[61] = "周晖";
p_c3[61] = "4320";
p_c1[61] = "zhjrtgkc";
p_qp1[61] = "zhj";
p_qp2[61] = "hui";

p_c2[62] = "钟浩";
p_c3[62] = "4320";
p_c1[62] = "zhjsknsk";
p_qp1[62] = "zhj";
p_qp2[62] = "hao";

p_c2[63] = "锥环";
p_c3[63] = "4320";
p_c1[63] = "zhjwzchb";
p_qp1[63] = "zhj";
p_qp2[63] = "huan";

// The last entry's p_c3 is "600320". As text it would sort before "620", but here it sits after
// "4320", which confirms that p_c3 order is numeric.
p_c2[64] = "钲欢";
p_c3[64] = "600320";
p_c1[64] = "zhjygdsr";
p_qp1[64] = "zhj";
p_qp2[64] = "huan";


}

/// <summary>
/// zhk1 writes 13 entries, at indices 0 through 12, all with p_qp1 "zhk". If zhj1 ran earlier,
/// indices 13 to 64 still hold zhj1 entries after this call.
/// </summary>
public  static  void zhk1()
{
    // The group opens with two "321" entries, ordered zhknblhh before zhknpldh. Its smallest p_c3
    // value puts them ahead of the four "340" entries.
    p_c2[0] = "咱好";
p_c3[0] = "321";
p_c1[0] = "zhknblhh";
p_qp1[0] = "zhk";
p_qp2[0] = "hao";

p_c2[1] = "只好";
p_c3[1] = "321";
p_c1[1] = "zhknpldh";
p_qp1[1] = "zhk";
p_qp2[1] = "hao";

p_c2[2] = "咋还";
p_c3[2] = "340";
p_c1[2] = "zhkbbdew";
p_qp1[2] = "zhk";
p_qp2[2] = "hai";

p_c2[3] = "咱还";
p_c3[3] = "340";
p_c1[3] = "zhkbbdhw";
p_qp1[3] = "zhk";
p_qp2[3] = "hai";

p_c2[4] = "嘴还";
p_c3[4] = "340";
p_c1[4] = "zhkbcdjw";
p_qp1[4] = "zhk";
p_qp2[4] = "hai";

p_c2[5] = "只和";
p_c3[5] = "340";
p_c1[5] = "zhkhpjdh";
p_qp1[5] = "zhk";
p_qp2[5] = "he";

// The seven "620" entries start here, from zhkbcjny to zhkxpjdy. The alphabetical run restarts
// because p_c3 changed.
p_c2[6] = "啄痕";
p_c3[6] = "620";
p_c1[6] = "zhkbcjny";
p_qp1[6] = "zhk";
p_qp2[6] = "hen";

p_c2[7] = "只花";
p_c3[7] = "620";
p_c1[7] = "zhkcprdb";
p_qp1[7] = "zhk";
p_qp2[7] = "hua";

p_c2[8] = "只含";
p_c3[8] = "620";
p_c1[8] = "zhkjpjdh";
p_qp1[8] = "zhk";
p_qp2[8] = "han";

p_c2[9] = "咋呼";
p_c3[9] = "620";
p_c1[9] = "zhkkbqel";
p_qp1[9] = "zhk";
p_qp2[9] = "hu";

p_c2[10] = "只回";
p_c3[10] = "620";
p_c1[10] = "zhkkpjdh";
p_qp1[10] = "zhk";
p_qp2[10] = "hui";

p_c2[11] = "只会";
p_c3[11] = "620";
p_c1[11] = "zhkrphdm";
p_qp1[11] = "zhk";
p_qp2[11] = "hui";

p_c2[12] = "只恨";
p_c3[12] = "620";
p_c1[12] = "zhkxpjdy";
p_qp1[12] = "zhk";
p_qp2[12] = "hen";

}

/// <summary>
/// zhl1 writes 29 entries, at indices 0 through 28, all with p_qp1 "zhl". The arrays therefore need
/// at least 29 elements.
/// </summary>
public  static  void zhl1()
{
    // "41" is the smallest p_c3 in this group, so this entry comes first, ahead of the two "60"
    // entries that follow.
    p_c2[0] = "站好";
p_c3[0] = "41";
p_c1[0] = "zhlnblkh";
p_qp1[0] = "zhl";
p_qp2[0] = "hao";

p_c2[1] = "站还";
p_c3[1] = "60";
p_c1[1] = "zhlbbdkw";
p_qp1[1] = "zhl";
p_qp2[1] = "hai";

p_c2[2] = "站和";
p_c3[2] = "60";
p_c1[2] = "zhlhbjkh";
p_qp1[2] = "zhl";
p_qp2[2] = "he";

p_c2[3] = "总还";
p_c3[3] = "340";
p_c1[3] = "zhlbkdxw";
p_qp1[3] = "zhl";
p_qp2[3] = "hai";

p_c2[4] = "总后";
p_c3[4] = "340";
p_c1[4] = "zhlckhxk";
p_qp1[4] = "zhl";
p_qp2[4] = "hou";

p_c2[5] = "总户";
p_c3[5] = "340";
p_c1[5] = "zhldkgxp";
p_qp1[5] = "zhl";
p_qp2[5] = "hu";

// The codes for indices 6 and 7 are zhlhkjhh and zhlhkjxh. They differ only in the seventh letter,
// where h orders before x.
p_c2[6] = "者和";
p_c3[6] = "340";
p_c1[6] = "zhlhkjhh";
p_qp1[6] = "zhl";
p_qp2[6] = "he";


p_c2[7] = "总和";
p_c3[7] = "340";
p_c1[7] = "zhlhkjxh";
p_qp1[7] = "zhl";
p_qp2[7] = "he";

p_c2[8] = "章和";
p_c3[8] = "340";
p_c1[8] = "zhlhrjsh";
p_qp1[8] = "zhl";
p_qp2[8] = "he";

p_c2[9] = "曾和";
p_c3[9] = "340";
p_c1[9] = "zhlhsjrh";
p_qp1[9] = "zhl";
p_qp2[9] = "he";

p_c2[10] = "准和";
p_c3[10] = "340";
p_c1[10] = "zhlhzjhh";
p_qp1[10] = "zhl";
p_qp2[10] = "he";

p_c2[11] = "曾火";
p_c3[11] = "340";
p_c1[11] = "zhllsprn";
p_qp1[11] = "zhl";
p_qp2[11] = "huo";

p_c2[12] = "章怀";
p_c3[12] = "340";
p_c1[12] = "zhlxrcsb";
p_qp1[12] = "zhl";
p_qp2[12] = "huai";

p_c2[13] = "曾怀";
p_c3[13] = "340";
p_c1[13] = "zhlxscrb";
p_qp1[13] = "zhl";
p_qp2[13] = "huai";

p_c2[14] = "曾获";
p_c3[14] = "620";
p_c1[14] = "zhlcsqrq";
p_qp1[14] = "zhl";
p_qp2[14] = "huo";

p_c2[15] = "兹湖";
p_c3[15] = "620";
p_c1[15] = "zhlghjye";
p_qp1[15] = "zhl";
p_qp2[15] = "hu";

p_c2[16] = "章邯";
p_c3[16] = "620";
p_c1[16] = "zhlgrwss";
p_qp1[16] = "zhl";
p_qp2[16] = "han";

p_c2[17] = "曾胡";
p_c3[17] = "620";
p_c1[17] = "zhlgsjre";
p_qp1[17] = "zhl";
p_qp2[17] = "hu";

p_c2[18] = "曾宏";
p_c3[18] = "620";
p_c1[18] = "zhlgszrm";
p_qp1[18] = "zhl";
p_qp2[18] = "hong";

p_c2[19] = "者回";
p_c3[19] = "620";
p_c1[19] = "zhlkkjhh";
p_qp1[19] = "zhl";
p_qp2[19] = "hui";

p_c2[20] = "章回";
p_c3[20] = "620";
p_c1[20] = "zhlkrjsh";
p_qp1[20] = "zhl";
p_qp2[20] = "hui";

p_c2[21] = "准回";
p_c3[21] = "620";
p_c1[21] = "zhlkzjhh";
p_qp1[21] = "zhl";
p_qp2[21] = "hui";

p_c2[22] = "总耗";
p_c3[22] = "620";
p_c1[22] = "zhllktxh";
p_qp1[22] = "zhl";
p_qp2[22] = "hao";

p_c2[23] = "总合";
p_c3[23] = "620";
p_c1[23] = "zhlrkhxk";
p_qp1[23] = "zhl";
p_qp2[23] = "he";

p_c2[24] = "总会";
p_c3[24] = "620";
p_c1[24] = "zhlrkhxm";
p_qp1[24] = "zhl";
p_qp2[24] = "hui";

p_c2[25] = "准会";
p_c3[25] = "620";
p_c1[25] = "zhlrzhhm";
p_qp1[25] = "zhl";
p_qp2[25] = "hui";

p_c2[26] = "总汇";
p_c3[26] = "620";
p_c1[26] = "zhlskhxv";
p_qp1[26] = "zhl";
p_qp2[26] = "hui";

p_c2[27] = "曾红";
p_c3[27] = "620";
p_c1[27] = "zhlssers";
p_qp1[27] = "zhl";
p_qp2[27] = "hong";

// The code zhlhkjxk would fall among the "340" entries alphabetically. It is placed last because
// its p_c3 "4320" is the largest in the group, and p_c3 is compared before p_c1.
p_c2[28] = "总焓";
p_c3[28] = "4320";
p_c1[28] = "zhlhkjxk";
p_qp1[28] = "zhl";
p_qp2[28] = "han";


}

/// <summary>
/// zhm1 writes 15 entries, at indices 0 through 14, all with p_qp1 "zhm". Its lowest p_c3 is "340",
/// so the group has no "60" or "321" entries.
/// </summary>
public  static  void zhm1()
{
    p_c2[0] = "柱虹";
p_c3[0] = "340";
p_c1[0] = "zhmcdews";
p_qp1[0] = "zhm";
p_qp2[0] = "hong";

p_c2[1] = "驻华";
p_c3[1] = "340";
p_c1[1] = "zhmhdhws";
p_qp1[1] = "zhm";
p_qp2[1] = "hua";

p_c2[2] = "枣花";
p_c3[2] = "620";
p_c1[2] = "zhmcjrlb";
p_qp1[2] = "zhm";
p_qp2[2] = "hua";

p_c2[3] = "椎号";
p_c3[3] = "620";
p_c1[3] = "zhmkzhhw";
p_qp1[3] = "zhm";
p_qp2[3] = "hao";

p_c2[4] = "枣核";
p_c3[4] = "620";
p_c1[4] = "zhmmjtlr";
p_qp1[4] = "zhm";
p_qp2[4] = "he";

p_c2[5] = "渣化";
p_c3[5] = "620";
p_c1[5] = "zhmrrvhp";
p_qp1[5] = "zhm";
p_qp2[5] = "hua";

p_c2[6] = "驻沪";
p_c3[6] = "620";
p_c1[6] = "zhmsddws";
p_qp1[6] = "zhm";
p_qp2[6] = "hu";

p_c2[7] = "驻韩";
p_c3[7] = "620";
p_c1[7] = "zhmsdzww";
p_qp1[7] = "zhm";
p_qp2[7] = "han";

p_c2[8] = "枣红";
p_c3[8] = "620";
p_c1[8] = "zhmsjels";
p_qp1[8] = "zhm";
p_qp2[8] = "hong";

p_c2[9] = "樟河";
p_c3[9] = "620";
p_c1[9] = "zhmsldzk";
p_qp1[9] = "zhm";
p_qp2[9] = "he";

p_c2[10] = "闸河";
p_c3[10] = "620";
p_c1[10] = "zhmsrdsk";
p_qp1[10] = "zhm";
p_qp2[10] = "he";

// The four "50320" entries close the group. As text, "50320" would sort before "620", yet it
// follows the "620" run because of the numeric order.
p_c2[11] = "棕黄";
p_c3[11] = "50320";
p_c1[11] = "zhmngysb";
p_qp1[11] = "zhm";
p_qp2[11] = "huang";

p_c2[12] = "棕红";
p_c3[12] = "50320";
p_c1[12] = "zhmsgess";
p_qp1[12] = "zhm";
p_qp2[12] = "hong";

p_c2[13] = "棕黑";
p_c3[13] = "50320";
p_c1[13] = "zhmsgtsh";
p_qp1[13] = "zhm";
p_qp2[13] = "hei";

p_c2[14] = "棕褐";
p_c3[14] = "50320";
p_c1[14] = "zhmygrsr";
p_qp1[14] = "zhm";
p_qp2[14] = "he";


}

/// <summary>
/// zhn1 writes 15 entries, at indices 0 through 14, all with p_qp1 "zhn".
/// </summary>
public  static  void zhn1()
{
    // This lone "60" entry leads the group, ahead of four "340" entries that run alphabetically
    // from zhnbpdnw to zhnrjvdp.
    p_c2[0] = "制海";
p_c3[0] = "60";
p_c1[0] = "zhnsjbdm";
p_qp1[0] = "zhn";
p_qp2[0] = "hai";

p_c2[1] = "朱还";
p_c3[1] = "340";
p_c1[1] = "zhnbpdnw";
p_qp1[1] = "zhn";
p_qp2[1] = "hai";

p_c2[2] = "制衡";
p_c3[2] = "340";
p_c1[2] = "zhncjddd";
p_qp1[2] = "zhn";
p_qp2[2] = "heng";

p_c2[3] = "制黄";
p_c3[3] = "340";
p_c1[3] = "zhnnjydb";
p_qp1[3] = "zhn";
p_qp2[3] = "huang";

p_c2[4] = "制化";
p_c3[4] = "340";
p_c1[4] = "zhnrjvdp";
p_qp1[4] = "zhn";
p_qp2[4] = "hua";

p_c2[5] = "朱奂";
p_c3[5] = "620";
p_c1[5] = "zhndpknr";
p_qp1[5] = "zhn";
p_qp2[5] = "huan";

p_c2[6] = "朱虎";
p_c3[6] = "620";
p_c1[6] = "zhnhppnw";
p_qp1[6] = "zhn";
p_qp2[6] = "hu";

p_c2[7] = "朱鸿";
p_c3[7] = "620";
p_c1[7] = "zhnjpsnh";
p_qp1[7] = "zhn";
p_qp2[7] = "hong";

p_c2[8] = "朱桓";
p_c3[8] = "620";
p_c1[8] = "zhnmpenr";
p_qp1[8] = "zhn";
p_qp2[8] = "huan";

p_c2[9] = "朱红";
p_c3[9] = "620";
p_c1[9] = "zhnspens";
p_qp1[9] = "zhn";
p_qp2[9] = "hong";

p_c2[10] = "朱瀚";
p_c3[10] = "620";
p_c1[10] = "zhnspsny";
p_qp1[10] = "zhn";
p_qp2[10] = "han";

p_c2[11] = "朱沆";
p_c3[11] = "620";
p_c1[11] = "zhnsptnj";
p_qp1[11] = "zhn";
p_qp2[11] = "hang";

p_c2[12] = "朱汉";
p_c3[12] = "620";
p_c1[12] = "zhnspznn";
p_qp1[12] = "zhn";
p_qp2[12] = "han";

// The two "4320" entries are zhngpznn and zhnmphns. They come after all the "620" entries even
// though zhngpznn is alphabetically earlier than most of those codes.
p_c2[13] = "朱鹤";
p_c3[13] = "4320";
p_c1[13] = "zhngpznn";
p_qp1[13] = "zhn";
p_qp2[13] = "he";

p_c2[14] = "朱桦";
p_c3[14] = "4320";
p_c1[14] = "zhnmphns";
p_qp1[14] = "zhn";
p_qp2[14] = "hua";


}

/// <summary>
/// zhp1 writes 10 entries, at indices 0 through 9, all with p_qp1 "zhp". Seven are "340", two are
/// "620" and one is "4320".
/// </summary>
public  static  void zhp1()
{
    p_c2[0] = "状和";
p_c3[0] = "340";
p_c1[0] = "zhphdjdh";
p_qp1[0] = "zhp";
p_qp2[0] = "he";

p_c2[1] = "自焊";
p_c3[1] = "340";
p_c1[1] = "zhphrrhg";
p_qp1[1] = "zhp";
p_qp2[1] = "han";

p_c2[2] = "自毁";
p_c3[2] = "340";
p_c1[2] = "zhpjrghy";
p_qp1[2] = "zhp";
p_qp2[2] = "hui";

p_c2[3] = "自会";
p_c3[3] = "340";
p_c1[3] = "zhprrhhm";
p_qp1[3] = "zhp";
p_qp2[3] = "hui";

p_c2[4] = "自汗";
p_c3[4] = "340";
p_c1[4] = "zhpsrehs";
p_qp1[4] = "zhp";
p_qp2[4] = "han";

p_c2[5] = "自豪";
p_c3[5] = "340";
p_c1[5] = "zhptrkhs";
p_qp1[5] = "zhp";
p_qp2[5] = "hao";

p_c2[6] = "自航";
p_c3[6] = "340";
p_c1[6] = "zhpzrthj";
p_qp1[6] = "zhp";
p_qp2[6] = "hang";

p_c2[7] = "舟河";
p_c3[7] = "620";
p_c1[7] = "zhpsjdlk";
p_qp1[7] = "zhp";
p_qp2[7] = "he";

p_c2[8] = "壮汉";
p_c3[8] = "620";
p_c1[8] = "zhpsszhn";
p_qp1[8] = "zhp";
p_qp2[8] = "han";

// This single "4320" entry ends the group. Its code, zhpcgtcy, comes earlier alphabetically than
// every other code in the group, but the larger p_c3 places it last.
p_c2[9] = "臧赫";
p_c3[9] = "4320";
p_c1[9] = "zhpcgtcy";
p_qp1[9] = "zhp";
p_qp2[9] = "he";



}

/// <summary>
/// zhq1 writes 16 entries, at indices 0 through 15, all with p_qp1 "zhq".
/// </summary>
public  static  void zhq1()
{
    p_c2[0] = "尊华";
p_c3[0] = "340";
p_c1[0] = "zhqhshds";
p_qp1[0] = "zhq";
p_qp2[0] = "hua";

p_c2[1] = "尊和";
p_c3[1] = "340";
p_c1[1] = "zhqhsjdh";
p_qp1[1] = "zhq";
p_qp2[1] = "he";

p_c2[2] = "尊号";
p_c3[2] = "620";
p_c1[2] = "zhqkshdw";
p_qp1[2] = "zhq";
p_qp2[2] = "hao";

p_c2[3] = "尊豪";
p_c3[3] = "620";
p_c1[3] = "zhqtskds";
p_qp1[3] = "zhq";
p_qp2[3] = "hao";

p_c2[4] = "助航";
p_c3[4] = "620";
p_c1[4] = "zhqzztpj";
p_qp1[4] = "zhq";
p_qp2[4] = "hang";

// The two "4040" entries are ordered zhqhdhhs before zhqydqhk. They sit between the "620" run and
// the "4320" run.
p_c2[5] = "重华";
p_c3[5] = "4040";
p_c1[5] = "zhqhdhhs";
p_qp1[5] = "zhq";
p_qp2[5] = "hua";

p_c2[6] = "重话";
p_c3[6] = "4040";
p_c1[6] = "zhqydqhk";
p_qp1[6] = "zhq";
p_qp2[6] = "hua";

// Nine "4320" entries close the group, sorted alphabetically by p_c1 from zhqcdqhq to zhqsdqhk.
// Several of them, such as indices 11 and 14, share p_qp2 values with earlier entries, so p_qp2
// does not single out an entry.
p_c2[7] = "重获";
p_c3[7] = "4320";
p_c1[7] = "zhqcdqhq";
p_qp1[7] = "zhq";
p_qp2[7] = "huo";

p_c2[8] = "重荷";
p_c3[8] = "4320";
p_c1[8] = "zhqcdrhk";
p_qp1[8] = "zhq";
p_qp2[8] = "he";

p_c2[9] = "重厚";
p_c3[9] = "4320";
p_c1[9] = "zhqcdrhz";
p_qp1[9] = "zhq";
p_qp2[9] = "hou";

p_c2[10] = "重焊";
p_c3[10] = "4320";
p_c1[10] = "zhqhdrhg";
p_qp1[10] = "zhq";
p_qp2[10] = "han";

p_c2[11] = "重画";
p_c3[11] = "4320";
p_c1[11] = "zhqhdthk";
p_qp1[11] = "zhq";
p_qp2[11] = "hua";

p_c2[12] = "重回";
p_c3[12] = "4320";
p_c1[12] = "zhqkdjhh";
p_qp1[12] = "zhq";
p_qp2[12] = "hui";

p_c2[13] = "重婚";
p_c3[13] = "4320";
p_c1[13] = "zhqndshr";
p_qp1[13] = "zhq";
p_qp2[13] = "hun";

p_c2[14] = "重合";
p_c3[14] = "4320";
p_c1[14] = "zhqrdhhk";
p_qp1[14] = "zhq";
p_qp2[14] = "he";

p_c2[15] = "重活";
p_c3[15] = "4320";
p_c1[15] = "zhqsdqhk";
p_qp1[15] = "zhq";
p_qp2[15] = "huo";


}

    }
}
