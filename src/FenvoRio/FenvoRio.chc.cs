/*
 * Loads 89 entries, at indices 0 to 88, into the five parallel static stores of the partial class
 * FenvoRio. Each index holds a two-character Chinese word in p_c2, a digit string in p_c3, an
 * eight-letter code starting with "chc" in p_c1, that "chc" prefix in p_qp1, and the pinyin
 * syllable of the word's second character in p_qp2. Entries are grouped by ascending numeric p_c3
 * and sorted alphabetically by p_c1 inside each group. Nothing is cleared first, so indices past
 * 88 keep what a previous call wrote.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Each store must already accept index 88. Otherwise the first out-of-range assignment
        /// stops the method partway, with earlier indices written and the rest untouched. Positions
        /// are literal indices, so adding an entry in the middle of a group means renumbering every
        /// later line by hand to keep the five stores aligned and the ordering intact.
        /// </summary>
        public static void chc1()
        {
            // Two entries with p_c3 "60" open the table. For example, 彩和 gets p_c1 "chchljph",
            // whose first three letters equal its p_qp1 "chc", and p_qp2 "he", the reading of 和.
            p_c2[0] = "彩和";p_c3[0] = "60";p_c1[0] = "chchljph";p_qp1[0] = "chc";p_qp2[0] = "he";
            p_c2[1] = "彩话"; p_c3[1] = "60"; p_c1[1] = "chcylqpk"; p_qp1[1] = "chc"; p_qp2[1] = "hua";
            // The "321" group sits between "60" and "340" by numeric value. Its two entries, 藏好
            // and 出好, share p_qp2 "hao" but differ in p_c1, with chcnplch before chcnvlsh
            // alphabetically.
            p_c2[2] = "藏好";p_c3[2] = "321";p_c1[2] = "chcnplch";p_qp1[2] = "chc";p_qp2[2] = "hao";
            p_c2[3] = "出好";p_c3[3] = "321";p_c1[3] = "chcnvlsh";p_qp1[3] = "chc";p_qp2[3] = "hao";
            p_c2[4] = "彩虹";p_c3[4] = "340";p_c1[4] = "chccleps";p_qp1[4] = "chc";p_qp2[4] = "hong";
            p_c2[5] = "曹后";p_c3[5] = "340";p_c1[5] = "chccrhrk";p_qp1[5] = "chc";p_qp2[5] = "hou";
            p_c2[6] = "出后";p_c3[6] = "340";p_c1[6] = "chccvhsk";p_qp1[6] = "chc";p_qp2[6] = "hou";
            p_c2[7] = "餐后";p_c3[7] = "340";p_c1[7] = "chccyhsk";p_qp1[7] = "chc";p_qp2[7] = "hou";
            p_c2[8] = "菜户";p_c3[8] = "340";p_c1[8] = "chcdsgmp";p_qp1[8] = "chc";p_qp2[8] = "hu";
            p_c2[9] = "草或";p_c3[9] = "340";p_c1[9] = "chcgrkst";p_qp1[9] = "chc";p_qp2[9] = "huo";
            // 辰和 and 彩盒 both carry p_qp2 "he" even though their second characters differ, so p_qp2
            // groups entries by sound and does not identify a character.
            p_c2[10] = "辰和";p_c3[10] = "340";p_c1[10] = "chchejyh";p_qp1[10] = "chc";p_qp2[10] = "he";
            p_c2[11] = "彩盒";p_c3[11] = "340";p_c1[11] = "chchlkpd";p_qp1[11] = "chc";p_qp2[11] = "he";
            p_c2[12] = "彩画";p_c3[12] = "340";p_c1[12] = "chchltpk";p_qp1[12] = "chc";p_qp2[12] = "hua";
            p_c2[13] = "萃华";p_c3[13] = "340";p_c1[13] = "chchthss";p_qp1[13] = "chc";p_qp2[13] = "hua";
            p_c2[14] = "柴火";p_c3[14] = "340";p_c1[14] = "chclcpnn";p_qp1[14] = "chc";p_qp2[14] = "huo";
            p_c2[15] = "彩绘";p_c3[15] = "340";p_c1[15] = "chcslrpy";p_qp1[15] = "chc";p_qp2[15] = "hui";
            p_c2[16] = "茶海";p_c3[16] = "340";p_c1[16] = "chcsrbmm";p_qp1[16] = "chc";p_qp2[16] = "hai";
            p_c2[17] = "草海";p_c3[17] = "340";p_c1[17] = "chcsrbsm";p_qp1[17] = "chc";p_qp2[17] = "hai";
            p_c2[18] = "出海";p_c3[18] = "340";p_c1[18] = "chcsvbsm";p_qp1[18] = "chc";p_qp2[18] = "hai";
            p_c2[19] = "彩护";p_c3[19] = "340";p_c1[19] = "chctldps";p_qp1[19] = "chc";p_qp2[19] = "hu";
            p_c2[20] = "蠢话";p_c3[20] = "340";p_c1[20] = "chcycqck";p_qp1[20] = "chc";p_qp2[20] = "hua";
            p_c2[21] = "茶话";p_c3[21] = "340";p_c1[21] = "chcyrqmk";p_qp1[21] = "chc";p_qp2[21] = "hua";
            p_c2[22] = "出话";p_c3[22] = "340";p_c1[22] = "chcyvqsk";p_qp1[22] = "chc";p_qp2[22] = "hua";
            p_c2[23] = "草灰";p_c3[23] = "340";p_c1[23] = "chczrlsr";p_qp1[23] = "chc";p_qp2[23] = "hui";
            // The "620" group is the largest, with 52 entries from index 24 to 75, and its p_c1
            // codes run alphabetically from chcbrsms to chczvtsj.
            p_c2[24] = "茶皇";p_c3[24] = "620";p_c1[24] = "chcbrsms";p_qp1[24] = "chc";p_qp2[24] = "huang";
            p_c2[25] = "创痕";p_c3[25] = "620";p_c1[25] = "chcbsjzy";p_qp1[25] = "chc";p_qp2[25] = "hen";
            p_c2[26] = "葱花";p_c3[26] = "620";p_c1[26] = "chcccrxb";p_qp1[26] = "chc";p_qp2[26] = "hua";
            p_c2[27] = "瓷花";p_c3[27] = "620";p_c1[27] = "chccfrdb";p_qp1[27] = "chc";p_qp2[27] = "hua";
            p_c2[28] = "蝉花";p_c3[28] = "620";p_c1[28] = "chcclrsb";p_qp1[28] = "chc";p_qp2[28] = "hua";
            p_c2[29] = "曹虹";p_c3[29] = "620";p_c1[29] = "chccrers";p_qp1[29] = "chc";p_qp2[29] = "hong";
            p_c2[30] = "茶花";p_c3[30] = "620";p_c1[30] = "chccrrmb";p_qp1[30] = "chc";p_qp2[30] = "hua";
            p_c2[31] = "茶荷";p_c3[31] = "620";p_c1[31] = "chccrrmk";p_qp1[31] = "chc";p_qp2[31] = "he";
            p_c2[32] = "草花";p_c3[32] = "620";p_c1[32] = "chccrrsb";p_qp1[32] = "chc";p_qp2[32] = "hua";
            p_c2[33] = "草荒";p_c3[33] = "620";p_c1[33] = "chccrwsc";p_qp1[33] = "chc";p_qp2[33] = "huang";
            p_c2[34] = "菜花";p_c3[34] = "620";p_c1[34] = "chccsrmb";p_qp1[34] = "chc";p_qp2[34] = "hua";
            p_c2[35] = "出很";p_c3[35] = "620";p_c1[35] = "chccvjsy";p_qp1[35] = "chc";p_qp2[35] = "hen";
            p_c2[36] = "雌花";p_c3[36] = "620";p_c1[36] = "chcczrhb";p_qp1[36] = "chc";p_qp2[36] = "hua";
            p_c2[37] = "柴胡";p_c3[37] = "620";p_c1[37] = "chcgcjne";p_qp1[37] = "chc";p_qp2[37] = "hu";
            p_c2[38] = "巢湖";p_c3[38] = "620";p_c1[38] = "chcgjjbe";p_qp1[38] = "chc";p_qp2[38] = "hu";
            p_c2[39] = "创宏";p_c3[39] = "620";p_c1[39] = "chcgszzm";p_qp1[39] = "chc";p_qp2[39] = "hong";
            p_c2[40] = "出弧";p_c3[40] = "620";p_c1[40] = "chcgvcsn";p_qp1[40] = "chc";p_qp2[40] = "hu";
            p_c2[41] = "蠢货";p_c3[41] = "620";p_c1[41] = "chchcjcr";p_qp1[41] = "chc";p_qp2[41] = "huo";
            p_c2[42] = "瓷盒";p_c3[42] = "620";p_c1[42] = "chchfkdd";p_qp1[42] = "chc";p_qp2[42] = "he";
            p_c2[43] = "藏画";p_c3[43] = "620";p_c1[43] = "chchptck";p_qp1[43] = "chc";p_qp2[43] = "hua";
            p_c2[44] = "茶盒";p_c3[44] = "620";p_c1[44] = "chchrkmd";p_qp1[44] = "chc";p_qp2[44] = "he";
            p_c2[45] = "茶画";p_c3[45] = "620";p_c1[45] = "chchrtmk";p_qp1[45] = "chc";p_qp2[45] = "hua";
            p_c2[46] = "出货";p_c3[46] = "620";p_c1[46] = "chchvjsr";p_qp1[46] = "chc";p_qp2[46] = "huo";
            p_c2[47] = "雌虎";p_c3[47] = "620";p_c1[47] = "chchzphw";p_qp1[47] = "chc";p_qp2[47] = "hu";
            p_c2[48] = "刺槐";p_c3[48] = "620";p_c1[48] = "chcmsbzm";p_qp1[48] = "chc";p_qp2[48] = "huai";
            p_c2[49] = "出黄";p_c3[49] = "620";p_c1[49] = "chcnvysb";p_qp1[49] = "chc";p_qp2[49] = "huang";
            p_c2[50] = "雌黄";p_c3[50] = "620";p_c1[50] = "chcnzyhb";p_qp1[50] = "chc";p_qp2[50] = "huang";
            p_c2[51] = "出乎";p_c3[51] = "620";p_c1[51] = "chcpvlss";p_qp1[51] = "chc";p_qp2[51] = "hu";
            p_c2[52] = "柴禾";p_c3[52] = "620";p_c1[52] = "chcqcpnn";p_qp1[52] = "chc";p_qp2[52] = "he";
            p_c2[53] = "曹禾";p_c3[53] = "620";p_c1[53] = "chcqrprn";p_qp1[53] = "chc";p_qp2[53] = "he";
            p_c2[54] = "茶会";p_c3[54] = "620";p_c1[54] = "chcrrhmm";p_qp1[54] = "chc";p_qp2[54] = "hui";
            p_c2[55] = "菜合";p_c3[55] = "620";p_c1[55] = "chcrshmk";p_qp1[55] = "chc";p_qp2[55] = "he";
            p_c2[56] = "创合";p_c3[56] = "620";p_c1[56] = "chcrshzk";p_qp1[56] = "chc";p_qp2[56] = "he";
            p_c2[57] = "萃合";p_c3[57] = "620";p_c1[57] = "chcrthsk";p_qp1[57] = "chc";p_qp2[57] = "he";
            p_c2[58] = "雌化";p_c3[58] = "620";p_c1[58] = "chcrzvhp";p_qp1[58] = "chc";p_qp2[58] = "hua";
            p_c2[59] = "藏红";p_c3[59] = "620";p_c1[59] = "chcspecs";p_qp1[59] = "chc";p_qp2[59] = "hong";
            p_c2[60] = "藏汉";p_c3[60] = "620";p_c1[60] = "chcspzcn";p_qp1[60] = "chc";p_qp2[60] = "han";
            p_c2[61] = "茶壶";p_c3[61] = "620";p_c1[61] = "chcsrgmy";p_qp1[61] = "chc";p_qp2[61] = "hu";
            p_c2[62] = "曹洪";p_c3[62] = "620";p_c1[62] = "chcsrnrb";p_qp1[62] = "chc";p_qp2[62] = "hong";
            p_c2[63] = "苍黑";p_c3[63] = "620";p_c1[63] = "chcsrtjh";p_qp1[63] = "chc";p_qp2[63] = "hei";
            p_c2[64] = "创汇";p_c3[64] = "620";p_c1[64] = "chcsshzv";p_qp1[64] = "chc";p_qp2[64] = "hui";
            p_c2[65] = "出汗";p_c3[65] = "620";p_c1[65] = "chcsvess";p_qp1[65] = "chc";p_qp2[65] = "han";
            p_c2[66] = "出活";p_c3[66] = "620";p_c1[66] = "chcsvqsk";p_qp1[66] = "chc";p_qp2[66] = "huo";
            p_c2[67] = "出黑";p_c3[67] = "620";p_c1[67] = "chcsvtsh";p_qp1[67] = "chc";p_qp2[67] = "hei";
            p_c2[68] = "创幻";p_c3[68] = "620";p_c1[68] = "chcvsmzz";p_qp1[68] = "chc";p_qp2[68] = "huan";
            p_c2[69] = "刺环";p_c3[69] = "620";p_c1[69] = "chcwsczb";p_qp1[69] = "chc";p_qp2[69] = "huan";
            p_c2[70] = "出环";p_c3[70] = "620";p_c1[70] = "chcwvcsb";p_qp1[70] = "chc";p_qp2[70] = "huan";
            p_c2[71] = "迟悔";p_c3[71] = "620";p_c1[71] = "chcxdbwm";p_qp1[71] = "chc";p_qp2[71] = "hui";
            p_c2[72] = "曹恒";p_c3[72] = "620";p_c1[72] = "chcxrerr";p_qp1[72] = "chc";p_qp2[72] = "heng";
            p_c2[73] = "创恒";p_c3[73] = "620";p_c1[73] = "chcxsezr";p_qp1[73] = "chc";p_qp2[73] = "heng";
            p_c2[74] = "曹欢";p_c3[74] = "620";p_c1[74] = "chcyrdrr";p_qp1[74] = "chc";p_qp2[74] = "huan";
            p_c2[75] = "出航";p_c3[75] = "620";p_c1[75] = "chczvtsj";p_qp1[75] = "chc";p_qp2[75] = "hang";

            // The higher p_c3 values begin after the blank line: one "4040" entry, eight "4320"
            // entries, two "8020" entries, then one each of "50320" and "600320", each group again
            // sorted by p_c1.
            p_c2[76] = "蔡海"; p_c3[76] = "4040"; p_c1[76] = "chcsxbsm"; p_qp1[76] = "chc"; p_qp2[76] = "hai";
            p_c2[77] = "蟾皇"; p_c3[77] = "4320"; p_c1[77] = "chcbdsys"; p_qp1[77] = "chc"; p_qp2[77] = "huang";
            p_c2[78] = "曹鹤"; p_c3[78] = "4320"; p_c1[78] = "chcgrzrn"; p_qp1[78] = "chc"; p_qp2[78] = "he";
            p_c2[79] = "莼湖"; p_c3[79] = "4320"; p_c1[79] = "chcgsjte"; p_qp1[79] = "chc"; p_qp2[79] = "hu";
            p_c2[80] = "蔡含"; p_c3[80] = "4320"; p_c1[80] = "chcjxjsh"; p_qp1[80] = "chc"; p_qp2[80] = "han";
            p_c2[81] = "迟浩"; p_c3[81] = "4320"; p_c1[81] = "chcsdnwk"; p_qp1[81] = "chc"; p_qp2[81] = "hao";
            p_c2[82] = "曹涣"; p_c3[82] = "4320"; p_c1[82] = "chcsrdrd"; p_qp1[82] = "chc"; p_qp2[82] = "huan";
            p_c2[83] = "蔡沆"; p_c3[83] = "4320"; p_c1[83] = "chcsxtsj"; p_qp1[83] = "chc"; p_qp2[83] = "hang";
            p_c2[84] = "蔡恒"; p_c3[84] = "4320"; p_c1[84] = "chcxxesr"; p_qp1[84] = "chc"; p_qp2[84] = "heng";
            // 斥侯 and 斥候 differ only in their second character, yet they share p_c3 "8020" and
            // p_qp2 "hou"; only p_c1 tells them apart (chcrhgbs versus chcrhsbs).
            p_c2[85] = "斥侯"; p_c3[85] = "8020"; p_c1[85] = "chcrhgbs"; p_qp1[85] = "chc"; p_qp2[85] = "hou";
            p_c2[86] = "斥候"; p_c3[86] = "8020"; p_c1[86] = "chcrhsbs"; p_qp1[86] = "chc"; p_qp2[86] = "hou";
            // As text, "50320" and "600320" would both sort before "60", so these last two entries
            // show that the ordering is by the numeric value of p_c3.
            p_c2[87] = "迟缓"; p_c3[87] = "50320"; p_c1[87] = "chcsdswy"; p_qp1[87] = "chc"; p_qp2[87] = "huan";
            p_c2[88] = "曹璜"; p_c3[88] = "600320"; p_c1[88] = "chcwrnrb"; p_qp1[88] = "chc"; p_qp2[88] = "huang";
        }
    }
}
