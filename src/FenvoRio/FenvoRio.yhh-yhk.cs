/*
 * Fills five shared static string arrays (p_c2, p_c3, p_c1, p_qp1 and p_qp2) with fixed rows, one
 * method per three-letter group, writing the same index in all five arrays so that each index
 * forms one record. A record pairs a two-character Chinese word in p_c2 with a numeric string in
 * p_c3, a letter code in p_c1, the group's prefix in p_qp1 and, in p_qp2, the toneless pinyin of
 * the word's second character. Each method overwrites slots from 0 up to its own last index and
 * never touches higher slots, so the arrays hold only one group's rows at a time.
 */
using System.Windows.Forms;


namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Loads the "yhh" group into indices 0 through 98, so every one of the five arrays needs a
        /// length of at least 99 or the last writes throw IndexOutOfRangeException. Nothing is
        /// cleared first, and the method has no return value: its whole effect is on the shared
        /// arrays, and a later call to yhj1 or yhk1 replaces only that method's lower slots.
        /// </summary>
        public static void yhh1()
        {
           
// A record is the five assignments that share one index, and they belong together. In this one,
// p_c1 "yhhdhghp" begins with the same three letters as p_qp1 "yhh", and p_qp2 "hu" is the reading
// of 户, the second character of p_c2. Every p_c1 written in this method begins with "yhh".
p_c2[0] = "一户";
p_c3[0] = "41";
p_c1[0] = "yhhdhghp";
p_qp1[0] = "yhh";
p_qp2[0] = "hu";

p_c2[1] = "一和";
p_c3[1] = "41";
p_c1[1] = "yhhhhjhh";
p_qp1[1] = "yhh";
p_qp2[1] = "he";

p_c2[2] = "一火";
p_c3[2] = "41";
p_c1[2] = "yhhlhphn";
p_qp1[2] = "yhh";
p_qp2[2] = "huo";

p_c2[3] = "于好";
p_c3[3] = "41";
p_c1[3] = "yhhnhlzh";
p_qp1[3] = "yhh";
p_qp2[3] = "hao";

p_c2[4] = "一海";
p_c3[4] = "41";
p_c1[4] = "yhhshbhm";
p_qp1[4] = "yhh";
p_qp2[4] = "hai";

// The p_c3 value rises here from "41" to "60". Records are laid out in ascending numeric order of
// p_c3, and within one p_c3 value in alphabetical order of p_c1. Here "yhhlhpzn" comes before
// "yhhshbzm", which comes before "yhhxhczb".
p_c2[5] = "于火";
p_c3[5] = "60";
p_c1[5] = "yhhlhpzn";
p_qp1[5] = "yhh";
p_qp2[5] = "huo";

p_c2[6] = "于海";
p_c3[6] = "60";
p_c1[6] = "yhhshbzm";
p_qp1[6] = "yhh";
p_qp2[6] = "hai";

p_c2[7] = "于怀";
p_c3[7] = "60";
p_c1[7] = "yhhxhczb";
p_qp1[7] = "yhh";
p_qp2[7] = "huai";

// The ordering is numeric rather than ordinal string order. As strings, "321" would sort before
// "60" because '3' is less than '6', yet these rows come after the "60" rows. A new record
// therefore goes after every record with a smaller number, and each later index must then be
// shifted by one.
p_c2[8] = "一很";
p_c3[8] = "321";
p_c1[8] = "yhhchjhy";
p_qp1[8] = "yhh";
p_qp2[8] = "hen";

p_c2[9] = "一花";
p_c3[9] = "321";
p_c1[9] = "yhhchrhb";
p_qp1[9] = "yhh";
p_qp2[9] = "hua";

p_c2[10] = "一荷";
p_c3[10] = "321";
p_c1[10] = "yhhchrhk";
p_qp1[10] = "yhh";
p_qp2[10] = "he";

p_c2[11] = "一湖";
p_c3[11] = "321";
p_c1[11] = "yhhghjhe";
p_qp1[11] = "yhh";
p_qp2[11] = "hu";

p_c2[12] = "一划";
p_c3[12] = "321";
p_c1[12] = "yhhghshz";
p_qp1[12] = "yhh";
p_qp2[12] = "hua";

p_c2[13] = "一盒";
p_c3[13] = "321";
p_c1[13] = "yhhhhkhd";
p_qp1[13] = "yhh";
p_qp2[13] = "he";

p_c2[14] = "一画";
p_c3[14] = "321";
p_c1[14] = "yhhhhthk";
p_qp1[14] = "yhh";
p_qp2[14] = "hua";

p_c2[15] = "一号";
p_c3[15] = "321";
p_c1[15] = "yhhkhhhw";
p_qp1[15] = "yhh";
p_qp2[15] = "hao";

p_c2[16] = "一回";
p_c3[16] = "321";
p_c1[16] = "yhhkhjhh";
p_qp1[16] = "yhh";
p_qp2[16] = "hui";

p_c2[17] = "一呼";
p_c3[17] = "321";
p_c1[17] = "yhhkhqhl";
p_qp1[17] = "yhh";
p_qp2[17] = "hu";

p_c2[18] = "一喝";
p_c3[18] = "321";
p_c1[18] = "yhhkhrhr";
p_qp1[18] = "yhh";
p_qp2[18] = "he";

p_c2[19] = "一喊";
p_c3[19] = "321";
p_c1[19] = "yhhkhxhk";
p_qp1[19] = "yhh";
p_qp2[19] = "han";

p_c2[20] = "一横";
p_c3[20] = "321";
p_c1[20] = "yhhmhnhb";
p_qp1[20] = "yhh";
p_qp2[20] = "heng";

p_c2[21] = "一禾";
p_c3[21] = "321";
p_c1[21] = "yhhqhphn";
p_qp1[21] = "yhh";
p_qp2[21] = "he";

p_c2[22] = "一合";
p_c3[22] = "321";
p_c1[22] = "yhhrhhhk";
p_qp1[22] = "yhh";
p_qp2[22] = "he";

p_c2[23] = "一会";
p_c3[23] = "321";
p_c1[23] = "yhhrhhhm";
p_qp1[23] = "yhh";
p_qp2[23] = "hui";

p_c2[24] = "一伙";
p_c3[24] = "321";
p_c1[24] = "yhhrhlhr";
p_qp1[24] = "yhh";
p_qp2[24] = "huo";

p_c2[25] = "一晃";
p_c3[25] = "321";
p_c1[25] = "yhhrhxhw";
p_qp1[25] = "yhh";
p_qp2[25] = "huang";

p_c2[26] = "一红";
p_c3[26] = "321";
p_c1[26] = "yhhshehs";
p_qp1[26] = "yhh";
p_qp2[26] = "hong";

p_c2[27] = "一壶";
p_c3[27] = "321";
p_c1[27] = "yhhshghy";
p_qp1[27] = "yhh";
p_qp2[27] = "hu";

p_c2[28] = "一滑";
p_c3[28] = "321";
p_c1[28] = "yhhshjhy";
p_qp1[28] = "yhh";
p_qp2[28] = "hua";

p_c2[29] = "一黑";
p_c3[29] = "321";
p_c1[29] = "yhhshthh";
p_qp1[29] = "yhh";
p_qp2[29] = "hei";

p_c2[30] = "一换";
p_c3[30] = "321";
p_c1[30] = "yhhthdhd";
p_qp1[30] = "yhh";
p_qp2[30] = "huan";

p_c2[31] = "一挥";
p_c3[31] = "321";
p_c1[31] = "yhhthghc";
p_qp1[31] = "yhh";
p_qp2[31] = "hui";

p_c2[32] = "一亨";
p_c3[32] = "321";
p_c1[32] = "yhhthkhl";
p_qp1[32] = "yhh";
p_qp2[32] = "heng";

p_c2[33] = "一毫";
p_c3[33] = "321";
p_c1[33] = "yhhthkhm";
p_qp1[33] = "yhh";
p_qp2[33] = "hao";

p_c2[34] = "一环";
p_c3[34] = "321";
p_c1[34] = "yhhwhchb";
p_qp1[34] = "yhh";
p_qp2[34] = "huan";

// This starts the "340" block. The first character of p_c2 now varies (元, 雨, 云, 与, 烟), while p_qp1
// stays "yhh". The grouping therefore follows the prefix and not a shared first character.
p_c2[35] = "元后";
p_c3[35] = "340";
p_c1[35] = "yhhcchvk";
p_qp1[35] = "yhh";
p_qp2[35] = "hou";

p_c2[36] = "雨后";
p_c3[36] = "340";
p_c1[36] = "yhhcjhhk";
p_qp1[36] = "yhh";
p_qp2[36] = "hou";

p_c2[37] = "元和";
p_c3[37] = "340";
p_c1[37] = "yhhhcjvh";
p_qp1[37] = "yhh";
p_qp2[37] = "he";

p_c2[38] = "云和";
p_c3[38] = "340";
p_c1[38] = "yhhhhjmh";
p_qp1[38] = "yhh";
p_qp2[38] = "he";

p_c2[39] = "与华";
p_c3[39] = "340";
p_c1[39] = "yhhhwhhs";
p_qp1[39] = "yhh";
p_qp2[39] = "hua";

p_c2[40] = "元火";
p_c3[40] = "340";
p_c1[40] = "yhhlcpvn";
p_qp1[40] = "yhh";
p_qp2[40] = "huo";

p_c2[41] = "烟火";
p_c3[41] = "340";
p_c1[41] = "yhhlkpdn";
p_qp1[41] = "yhh";
p_qp2[41] = "huo";

p_c2[42] = "与火";
p_c3[42] = "340";
p_c1[42] = "yhhlwphn";
p_qp1[42] = "yhh";
p_qp2[42] = "huo";

p_c2[43] = "云海";
p_c3[43] = "340";
p_c1[43] = "yhhshbmm";
p_qp1[43] = "yhh";
p_qp2[43] = "hai";

p_c2[44] = "于河";
p_c3[44] = "340";
p_c1[44] = "yhhshdzk";
p_qp1[44] = "yhh";
p_qp2[44] = "he";

p_c2[45] = "于洪";
p_c3[45] = "340";
p_c1[45] = "yhhshnzb";
p_qp1[45] = "yhh";
p_qp2[45] = "hong";

p_c2[46] = "烟海";
p_c3[46] = "340";
p_c1[46] = "yhhskbdm";
p_qp1[46] = "yhh";
p_qp2[46] = "hai";

p_c2[47] = "云怀";
p_c3[47] = "340";
p_c1[47] = "yhhxhcmb";
p_qp1[47] = "yhh";
p_qp2[47] = "huai";

p_c2[48] = "云灰";
p_c3[48] = "340";
p_c1[48] = "yhhzhlmr";
p_qp1[48] = "yhh";
p_qp2[48] = "hui";

p_c2[49] = "烟灰";
p_c3[49] = "340";
p_c1[49] = "yhhzkldr";
p_qp1[49] = "yhh";
p_qp2[49] = "hui";

// This starts the "620" block, the largest run in the method, which covers indices 50 through 84.
// It still follows the alphabetical order of p_c1 within the block, from "yhhcjrhb" here to
// "yhhyxbxm" at index 84.
p_c2[50] = "雨花";
p_c3[50] = "620";
p_c1[50] = "yhhcjrhb";
p_qp1[50] = "yhh";
p_qp2[50] = "hua";

p_c2[51] = "雨荷";
p_c3[51] = "620";
p_c1[51] = "yhhcjrhk";
p_qp1[51] = "yhh";
p_qp2[51] = "he";

p_c2[52] = "烟花";
p_c3[52] = "620";
p_c1[52] = "yhhckrdb";
p_qp1[52] = "yhh";
p_qp2[52] = "hua";

p_c2[53] = "圆夯";
p_c3[53] = "620";
p_c1[53] = "yhhdjzrp";
p_qp1[53] = "yhh";
p_qp2[53] = "hang";

p_c2[54] = "元胡";
p_c3[54] = "620";
p_c1[54] = "yhhgcjve";
p_qp1[54] = "yhh";
p_qp2[54] = "hu";

p_c2[55] = "云湖";
p_c3[55] = "620";
p_c1[55] = "yhhghjme";
p_qp1[55] = "yhh";
p_qp2[55] = "hu";

p_c2[56] = "圆弧";
p_c3[56] = "620";
p_c1[56] = "yhhgjcrn";
p_qp1[56] = "yhh";
p_qp2[56] = "hu";

p_c2[57] = "雨辉";
p_c3[57] = "620";
p_c1[57] = "yhhgjghc";
p_qp1[57] = "yhh";
p_qp2[57] = "hui";

p_c2[58] = "雨湖";
p_c3[58] = "620";
p_c1[58] = "yhhgjjhe";
p_qp1[58] = "yhh";
p_qp2[58] = "hu";

p_c2[59] = "烟害";
p_c3[59] = "620";
p_c1[59] = "yhhgkfdk";
p_qp1[59] = "yhh";
p_qp2[59] = "hai";

p_c2[60] = "烟盒";
p_c3[60] = "620";
p_c1[60] = "yhhhkkdd";
p_qp1[60] = "yhh";
p_qp2[60] = "he";

p_c2[61] = "圆号";
p_c3[61] = "620";
p_c1[61] = "yhhkjhrw";
p_qp1[61] = "yhh";
p_qp2[61] = "hao";

p_c2[62] = "与哈";
p_c3[62] = "620";
p_c1[62] = "yhhkwrhk";
p_qp1[62] = "yhh";
p_qp2[62] = "ha";

p_c2[63] = "云核";
p_c3[63] = "620";
p_c1[63] = "yhhmhtmr";
p_qp1[63] = "yhh";
p_qp2[63] = "he";

p_c2[64] = "与黄";
p_c3[64] = "620";
p_c1[64] = "yhhnwyhb";
p_qp1[64] = "yhh";
p_qp2[64] = "huang";

p_c2[65] = "元禾";
p_c3[65] = "620";
p_c1[65] = "yhhqcpvn";
p_qp1[65] = "yhh";
p_qp2[65] = "he";

p_c2[66] = "云化";
p_c3[66] = "620";
p_c1[66] = "yhhrhvmp";
p_qp1[66] = "yhh";
p_qp2[66] = "hua";

p_c2[67] = "烟化";
p_c3[67] = "620";
p_c1[67] = "yhhrkvdp";
p_qp1[67] = "yhh";
p_qp2[67] = "hua";

p_c2[68] = "与会";
p_c3[68] = "620";
p_c1[68] = "yhhrwhhm";
p_qp1[68] = "yhh";
p_qp2[68] = "hui";

p_c2[69] = "元红";
p_c3[69] = "620";
p_c1[69] = "yhhscevs";
p_qp1[69] = "yhh";
p_qp2[69] = "hong";

p_c2[70] = "元淮";
p_c3[70] = "620";
p_c1[70] = "yhhsczvh";
p_qp1[70] = "yhh";
p_qp2[70] = "huai";

p_c2[71] = "云河";
p_c3[71] = "620";
p_c1[71] = "yhhshdmk";
p_qp1[71] = "yhh";
p_qp2[71] = "he";

p_c2[72] = "圆浑";
p_c3[72] = "620";
p_c1[72] = "yhhsjgrc";
p_qp1[72] = "yhh";
p_qp2[72] = "hun";

p_c2[73] = "圆滑";
p_c3[73] = "620";
p_c1[73] = "yhhsjjry";
p_qp1[73] = "yhh";
p_qp2[73] = "hua";

p_c2[74] = "烟黑";
p_c3[74] = "620";
p_c1[74] = "yhhsktdh";
p_qp1[74] = "yhh";
p_qp2[74] = "hei";

p_c2[75] = "与红";
p_c3[75] = "620";
p_c1[75] = "yhhswehs";
p_qp1[75] = "yhh";
p_qp2[75] = "hong";

p_c2[76] = "与黑";
p_c3[76] = "620";
p_c1[76] = "yhhswthh";
p_qp1[76] = "yhh";
p_qp2[76] = "hei";

p_c2[77] = "黝黑";
p_c3[77] = "620";
p_c1[77] = "yhhsytlh";
p_qp1[77] = "yhh";
p_qp2[77] = "hei";

p_c2[78] = "元亨";
p_c3[78] = "620";
p_c1[78] = "yhhtckvl";
p_qp1[78] = "yhh";
p_qp2[78] = "heng";

p_c2[79] = "云亨";
p_c3[79] = "620";
p_c1[79] = "yhhthkml";
p_qp1[79] = "yhh";
p_qp2[79] = "heng";

p_c2[80] = "云环";
p_c3[80] = "620";
p_c1[80] = "yhhwhcmb";
p_qp1[80] = "yhh";
p_qp2[80] = "huan";

p_c2[81] = "圆环";
p_c3[81] = "620";
p_c1[81] = "yhhwjcrb";
p_qp1[81] = "yhh";
p_qp2[81] = "huan";

p_c2[82] = "与恨";
p_c3[82] = "620";
p_c1[82] = "yhhxwjhy";
p_qp1[82] = "yhh";
p_qp2[82] = "hen";

p_c2[83] = "圆谎";
p_c3[83] = "620";
p_c1[83] = "yhhyjcrc";
p_qp1[83] = "yhh";
p_qp2[83] = "huang";

p_c2[84] = "移魂";
p_c3[84] = "620";
p_c1[84] = "yhhyxbxm";
p_qp1[84] = "yhh";
p_qp2[84] = "hun";

// From here on, p_c3 values have four or more digits. They still follow numeric order: "4021",
// "4040", then the "4320" run, which keeps p_c1 in alphabetical order ("yhhcdrjb" before
// "yhhgdcjn").
p_c2[85] = "一混";
p_c3[85] = "4021";
p_c1[85] = "yhhshrhb";
p_qp1[85] = "yhh";
p_qp2[85] = "hun";

p_c2[86] = "焰火";
p_c3[86] = "4040";
p_c1[86] = "yhhldpjn";
p_qp1[86] = "yhh";
p_qp2[86] = "huo";

p_c2[87] = "焰花";
p_c3[87] = "4320";
p_c1[87] = "yhhcdrjb";
p_qp1[87] = "yhh";
p_qp2[87] = "hua";

p_c2[88] = "焰弧";
p_c3[88] = "4320";
p_c1[88] = "yhhgdcjn";
p_qp1[88] = "yhh";
p_qp2[88] = "hu";

p_c2[89] = "云鹤";
p_c3[89] = "4320";
p_c1[89] = "yhhghzmn";
p_qp1[89] = "yhh";
p_qp2[89] = "he";

p_c2[90] = "焰焊";
p_c3[90] = "4320";
p_c1[90] = "yhhhdrjg";
p_qp1[90] = "yhh";
p_qp2[90] = "han";

p_c2[91] = "炎黄";
p_c3[91] = "4320";
p_c1[91] = "yhhnlyrb";
p_qp1[91] = "yhh";
p_qp2[91] = "huang";

p_c2[92] = "炎魂";
p_c3[92] = "4320";
p_c1[92] = "yhhylbrm";
p_qp1[92] = "yhh";
p_qp2[92] = "hun";

// The five-digit values start here, "50021" and then "50320". They are followed by the six-digit
// values at indices 95 to 97 and by "1200020" at index 98.
p_c2[93] = "一夥";
p_c3[93] = "50021";
p_c1[93] = "yhhghxhx";
p_qp1[93] = "yhh";
p_qp2[93] = "huo";

p_c2[94] = "焱煌";
p_c3[94] = "50320";
p_c1[94] = "yhhhhbhw";
p_qp1[94] = "yhh";
p_qp2[94] = "huang";

p_c2[95] = "煜海";
// Indices 96 and 97 share p_c3 "600320" and are ordered by p_c1, "yhhgrzlm" before "yhhskntb".
// Duplicate p_c3 values are expected throughout the table. No value is unique per record.
p_c3[95] = "600040";
p_c1[95] = "yhhsrblm";
p_qp1[95] = "yhh";
p_qp2[95] = "hai";

p_c2[96] = "煜宏";
p_c3[96] = "600320";
p_c1[96] = "yhhgrzlm";
p_qp1[96] = "yhh";
p_qp2[96] = "hong";

p_c2[97] = "虞潢";
p_c3[97] = "600320";
p_c1[97] = "yhhskntb";
p_qp1[97] = "yhh";
p_qp2[97] = "huang";

// Index 98 is the highest slot this method writes, and its p_c3 is the largest numeric value in
// the method. p_qp2 "ha" is the toneless reading of 铪.
p_c2[98] = "煜铪";
p_c3[98] = "1200020";
p_c1[98] = "yhhjrrlk";
p_qp1[98] = "yhh";
p_qp2[98] = "ha";

        }
        /// <summary>
        /// Loads the "yhj" group into indices 0 through 48 and leaves indices 49 and above as they
        /// were. For example, if yhh1 ran first, p_c2[49] still holds "烟灰" and p_qp1[49] still
        /// holds "yhh" after this call.
        /// </summary>
        public static void yhj1()
        {
// This group opens with a single "41" record, followed by a "60" block at indices 1 to 5. Every
// p_c1 here begins with "yhj", matching p_qp1.
p_c2[0] = "用好";
p_c3[0] = "41";
p_c1[0] = "yhjnelsh";
p_qp1[0] = "yhj";
p_qp2[0] = "hao";

p_c2[1] = "用后";
p_c3[1] = "60";
p_c1[1] = "yhjcehsk";
p_qp1[1] = "yhj";
p_qp2[1] = "hou";

p_c2[2] = "用户";
p_c3[2] = "60";
p_c1[2] = "yhjdegsp";
p_qp1[2] = "yhj";
p_qp2[2] = "hu";

p_c2[3] = "用和";
p_c3[3] = "60";
p_c1[3] = "yhjhejsh";
p_qp1[3] = "yhj";
p_qp2[3] = "he";

p_c2[4] = "用火";
p_c3[4] = "60";
p_c1[4] = "yhjlepsn";
p_qp1[4] = "yhj";
p_qp2[4] = "huo";

p_c2[5] = "用坏";
p_c3[5] = "60";
p_c1[5] = "yhjtecsb";
p_qp1[5] = "yhj";
p_qp2[5] = "huai";

// This starts the "340" block at index 6 and runs through index 21. Within it, p_c1 runs
// alphabetically from "yhjcejsy" to "yhjzjlyr".
p_c2[6] = "用很";
p_c3[6] = "340";
p_c1[6] = "yhjcejsy";
p_qp1[6] = "yhj";
p_qp2[6] = "hen";

p_c2[7] = "月后";
p_c3[7] = "340";
p_c1[7] = "yhjchhhk";
p_qp1[7] = "yhj";
p_qp2[7] = "hou";

p_c2[8] = "影后";
p_c3[8] = "340";
p_c1[8] = "yhjclhpk";
p_qp1[8] = "yhj";
p_qp2[8] = "hou";

p_c2[9] = "月或";
p_c3[9] = "340";
p_c1[9] = "yhjghkht";
p_qp1[9] = "yhj";
p_qp2[9] = "huo";

p_c2[10] = "月华";
p_c3[10] = "340";
p_c1[10] = "yhjhhhhs";
p_qp1[10] = "yhj";
p_qp2[10] = "hua";

p_c2[11] = "银华";
p_c3[11] = "340";
p_c1[11] = "yhjhjhys";
p_qp1[11] = "yhj";
p_qp2[11] = "hua";

p_c2[12] = "银和";
p_c3[12] = "340";
p_c1[12] = "yhjhjjyh";
p_qp1[12] = "yhj";
p_qp2[12] = "he";

p_c2[13] = "用回";
p_c3[13] = "340";
p_c1[13] = "yhjkejsh";
p_qp1[13] = "yhj";
p_qp2[13] = "hui";

p_c2[14] = "月火";
p_c3[14] = "340";
p_c1[14] = "yhjlhphn";
p_qp1[14] = "yhj";
p_qp2[14] = "huo";

p_c2[15] = "用黄";
p_c3[15] = "340";
p_c1[15] = "yhjneysb";
p_qp1[15] = "yhj";
p_qp2[15] = "huang";

p_c2[16] = "用红";
p_c3[16] = "340";
p_c1[16] = "yhjseess";
p_qp1[16] = "yhj";
p_qp2[16] = "hong";

p_c2[17] = "用汇";
p_c3[17] = "340";
p_c1[17] = "yhjsehsv";
p_qp1[17] = "yhj";
p_qp2[17] = "hui";

p_c2[18] = "用活";
p_c3[18] = "340";
p_c1[18] = "yhjseqsk";
p_qp1[18] = "yhj";
p_qp2[18] = "huo";

p_c2[19] = "用黑";
p_c3[19] = "340";
p_c1[19] = "yhjsetsh";
p_qp1[19] = "yhj";
p_qp2[19] = "hei";

p_c2[20] = "银海";
p_c3[20] = "340";
p_c1[20] = "yhjsjbym";
p_qp1[20] = "yhj";
p_qp2[20] = "hai";

p_c2[21] = "银灰";
p_c3[21] = "340";
p_c1[21] = "yhjzjlyr";
p_qp1[21] = "yhj";
p_qp2[21] = "hui";

// This starts the "620" block, which covers indices 22 through 45. Different first characters sit
// side by side (月, 银, 鸭, 铱) because order follows p_c1 and not p_c2.
p_c2[22] = "月痕";
p_c3[22] = "620";
p_c1[22] = "yhjbhjhy";
p_qp1[22] = "yhj";
p_qp2[22] = "hen";

p_c2[23] = "银花";
p_c3[23] = "620";
p_c1[23] = "yhjcjryb";
p_qp1[23] = "yhj";
p_qp2[23] = "hua";

p_c2[24] = "月湖";
p_c3[24] = "620";
p_c1[24] = "yhjghjhe";
p_qp1[24] = "yhj";
p_qp2[24] = "hu";

p_c2[25] = "银湖";
p_c3[25] = "620";
p_c1[25] = "yhjgjjye";
p_qp1[25] = "yhj";
p_qp2[25] = "hu";

p_c2[26] = "银宏";
p_c3[26] = "620";
p_c1[26] = "yhjgjzym";
p_qp1[26] = "yhj";
p_qp2[26] = "hong";

p_c2[27] = "鸭湖";
p_c3[27] = "620";
p_c1[27] = "yhjgsjhe";
p_qp1[27] = "yhj";
p_qp2[27] = "hu";

p_c2[28] = "银贺";
p_c3[28] = "620";
p_c1[28] = "yhjjjjyr";
p_qp1[28] = "yhj";
p_qp2[28] = "he";

p_c2[29] = "银鸿";
p_c3[29] = "620";
p_c1[29] = "yhjjjsyh";
p_qp1[29] = "yhj";
p_qp2[29] = "hong";

p_c2[30] = "银号";
p_c3[30] = "620";
p_c1[30] = "yhjkjhyw";
p_qp1[30] = "yhj";
p_qp2[30] = "hao";

p_c2[31] = "银婚";
p_c3[31] = "620";
p_c1[31] = "yhjnjsyr";
p_qp1[31] = "yhj";
p_qp2[31] = "hun";

p_c2[32] = "银狐";
p_c3[32] = "620";
p_c1[32] = "yhjqjcyn";
p_qp1[32] = "yhj";
p_qp2[32] = "hu";

p_c2[33] = "月会";
p_c3[33] = "620";
p_c1[33] = "yhjrhhhm";
p_qp1[33] = "yhj";
p_qp2[33] = "hui";

p_c2[34] = "银会";
p_c3[34] = "620";
p_c1[34] = "yhjrjhym";
p_qp1[34] = "yhj";
p_qp2[34] = "hui";

p_c2[35] = "月河";
p_c3[35] = "620";
p_c1[35] = "yhjshdhk";
p_qp1[35] = "yhj";
p_qp2[35] = "he";

p_c2[36] = "月黑";
p_c3[36] = "620";
p_c1[36] = "yhjshthh";
p_qp1[36] = "yhj";
p_qp2[36] = "hei";

p_c2[37] = "银河";
p_c3[37] = "620";
p_c1[37] = "yhjsjdyk";
p_qp1[37] = "yhj";
p_qp2[37] = "he";

p_c2[38] = "银红";
p_c3[38] = "620";
p_c1[38] = "yhjsjeys";
p_qp1[38] = "yhj";
p_qp2[38] = "hong";

p_c2[39] = "铱黑";
p_c3[39] = "620";
p_c1[39] = "yhjsttyh";
p_qp1[39] = "yhj";
p_qp2[39] = "hei";

p_c2[40] = "银毫";
p_c3[40] = "620";
p_c1[40] = "yhjtjkym";
p_qp1[40] = "yhj";
p_qp2[40] = "hao";

p_c2[41] = "月环";
p_c3[41] = "620";
p_c1[41] = "yhjwhchb";
p_qp1[41] = "yhj";
p_qp2[41] = "huan";

p_c2[42] = "银环";
p_c3[42] = "620";
p_c1[42] = "yhjwjcyb";
p_qp1[42] = "yhj";
p_qp2[42] = "huan";

p_c2[43] = "月恒";
p_c3[43] = "620";
p_c1[43] = "yhjxhehr";
p_qp1[43] = "yhj";
p_qp2[43] = "heng";

p_c2[44] = "月魂";
p_c3[44] = "620";
p_c1[44] = "yhjyhbhm";
p_qp1[44] = "yhj";
p_qp2[44] = "hun";

p_c2[45] = "银魂";
p_c3[45] = "620";
p_c1[45] = "yhjyjbym";
p_qp1[45] = "yhj";
p_qp2[45] = "hun";

// The last three records of the group have p_c3 values "4040", "4320" and "600040". Each is a
// single record, and together they keep the ascending numeric order.
p_c2[46] = "铀华";
p_c3[46] = "4040";
p_c1[46] = "yhjhrhss";
p_qp1[46] = "yhj";
p_qp2[46] = "hua";

p_c2[47] = "银桦";
p_c3[47] = "4320";
p_c1[47] = "yhjmjhys";
p_qp1[47] = "yhj";
p_qp2[47] = "hua";

// Index 48 is the highest slot written by yhj1, so the arrays need a length of at least 49 for
// this method. Slots 49 and above keep values from any earlier call.
p_c2[48] = "钰和";
p_c3[48] = "600040";
p_c1[48] = "yhjhwjdh";
p_qp1[48] = "yhj";
p_qp2[48] = "he";
        }
        /// <summary>
        /// Loads the "yhk" group into indices 0 through 20, which is the shortest run of the three
        /// methods, and leaves slot 21 upward untouched. After yhh1 followed by yhk1, p_c2[21] is
        /// still "一禾" with p_qp1[21] "yhh".
        /// </summary>
        public static void yhk1()
        {
// Unlike the other two groups, this one has no "41" or "60" rows and begins at "340". Indices 0 to
// 5 are ordered by p_c1, from "yhkghjse" to "yhkxdcsb".
p_c2[0] = "由胡";
p_c3[0] = "340";
p_c1[0] = "yhkghjse";
p_qp1[0] = "yhk";
p_qp2[0] = "hu";

p_c2[1] = "员或";
p_c3[1] = "340";
p_c1[1] = "yhkgjkrt";
p_qp1[1] = "yhk";
p_qp2[1] = "huo";

p_c2[2] = "园和";
p_c3[2] = "340";
p_c1[2] = "yhkhejeh";
p_qp1[2] = "yhk";
p_qp2[2] = "he";

p_c2[3] = "哑火";
p_c3[3] = "340";
p_c1[3] = "yhklgpxn";
p_qp1[3] = "yhk";
p_qp2[3] = "huo";

p_c2[4] = "因何";
p_c3[4] = "340";
p_c1[4] = "yhkrzddk";
p_qp1[4] = "yhk";
p_qp2[4] = "he";

p_c2[5] = "咏怀";
p_c3[5] = "340";
p_c1[5] = "yhkxdcsb";
p_qp1[5] = "yhk";
p_qp2[5] = "huai";

// The "620" block covers indices 6 through 16. Two records may share p_qp2 while differing in
// p_c1: "huang" appears at indices 8 and 9, with "yhknhysb" before "yhknjyrb".
p_c2[6] = "喻皓";
p_c3[6] = "620";
p_c1[6] = "yhkbrndk";
p_qp1[6] = "yhk";
p_qp2[6] = "hao";

p_c2[7] = "咽喉";
p_c3[7] = "620";
p_c1[7] = "yhkkkrds";
p_qp1[7] = "yhk";
p_qp2[7] = "hou";

p_c2[8] = "叶黄";
p_c3[8] = "620";
p_c1[8] = "yhknhysb";
p_qp1[8] = "yhk";
p_qp2[8] = "huang";

p_c2[9] = "员黄";
p_c3[9] = "620";
p_c1[9] = "yhknjyrb";
p_qp1[9] = "yhk";
p_qp2[9] = "huang";

p_c2[10] = "叶猴";
p_c3[10] = "620";
p_c1[10] = "yhkqhrss";
p_qp1[10] = "yhk";
p_qp2[10] = "hou";

p_c2[11] = "员会";
p_c3[11] = "620";
p_c1[11] = "yhkrjhrm";
p_qp1[11] = "yhk";
p_qp2[11] = "hui";

p_c2[12] = "咬合";
p_c3[12] = "620";
p_c1[12] = "yhkrlhxk";
p_qp1[12] = "yhk";
p_qp2[12] = "he";

p_c2[13] = "叶红";
p_c3[13] = "620";
p_c1[13] = "yhkshess";
p_qp1[13] = "yhk";
p_qp2[13] = "hong";

p_c2[14] = "园亨";
p_c3[14] = "620";
p_c1[14] = "yhktekel";
p_qp1[14] = "yhk";
p_qp2[14] = "heng";

p_c2[15] = "叶恒";
p_c3[15] = "620";
p_c1[15] = "yhkxhesr";
p_qp1[15] = "yhk";
p_qp2[15] = "heng";

p_c2[16] = "叶欢";
p_c3[16] = "620";
p_c1[16] = "yhkyhdsr";
p_qp1[16] = "yhk";
p_qp2[16] = "huan";

// The "4320" block covers indices 17 to 19, and its p_c1 values stay in alphabetical order
// ("yhkhhdsd", "yhkkvrmr", "yhklthkk").
p_c2[17] = "叶焕";
p_c3[17] = "4320";
p_c1[17] = "yhkhhdsd";
p_qp1[17] = "yhk";
p_qp2[17] = "huan";

p_c2[18] = "吆喝";
p_c3[18] = "4320";
p_c1[18] = "yhkkvrmr";
p_qp1[18] = "yhk";
p_qp2[18] = "he";

p_c2[19] = "唁函";
p_c3[19] = "4320";
p_c1[19] = "yhklthkk";
p_qp1[19] = "yhk";
p_qp2[19] = "han";

// Index 20 is the final record and the only "50320" entry in this group. Adding a record with a
// larger p_c3 value would mean appending it at index 21, which also needs every array to be at
// least 22 long.
p_c2[20] = "哟嗬";
p_c3[20] = "50320";
p_c1[20] = "yhkkscsh";
p_qp1[20] = "yhk";
p_qp2[20] = "he";
        }
    }
}
