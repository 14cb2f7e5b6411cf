/*
 * Fills five parallel static string arrays of the partial class FenvoRio with fixed word records.
 * Each of byj1, byk1, byl1 and bym1 writes its own set from index 0 upward. One index ties a
 * record together across the arrays: p_c2 holds a two-character Chinese word, p_c3 a digit string,
 * p_c1 an eight-letter code, p_qp1 the method's three-letter key and p_qp2 the pinyin of the
 * word's second character. None of the methods allocates, clears or counts the arrays, so each
 * call replaces only the slots it writes. The arrays must already exist and be long enough for
 * whichever method runs.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes five records at indices 0 to 4 under key "byj", so every array needs at least 5
        /// slots. A null or shorter array throws partway through, after the earlier assignments
        /// have already been stored. Slots from 5 upward keep whatever an earlier call left there,
        /// for example entries 5 to 61 from byl1.
        /// </summary>
        public static void byj1()
        {
            // Each record is five assignments to one index in the fixed order p_c2, p_c3, p_c1,
            // p_qp1, p_qp2. If an exception stops a record midway, that index mixes new values
            // with values left by a previous call.
            p_c2[0] = "贝耶";
            // p_c3 is stored as a digit string, not a number. In every method here the records run
            // in ascending numeric order of this value, as 340, 340, 4320, 600040, 600320 in this
            // method. An ordinal string comparison would put "4320" before "620", so this ordering
            // is numeric.
            p_c3[0] = "340";
            // The code's first three letters always equal the p_qp1 value written two lines down.
            // Records that share a p_c3 value appear in alphabetical order of this code, as
            // byjepwds before byjrpjdp.
            p_c1[0] = "byjepwds";
            // p_qp1 repeats the method's key in every record it writes, so this array alone does
            // not tell records from one method apart.
            p_qp1[0] = "byj";
            // Only the second character's syllable is kept, here "ye" for 耶. Across all four
            // methods these values start with "y" and repeat often, such as "yi" and "yu".
            p_qp2[0] = "ye";
            p_c2[1] = "贝伊";
            p_c3[1] = "340";
            p_c1[1] = "byjrpjdp";
            p_qp1[1] = "byj";
            p_qp2[1] = "yi";
            p_c2[2] = "钡盐";
            p_c3[2] = "4320";
            p_c1[2] = "byjtjbrm";
            p_qp1[2] = "byj";
            p_qp2[2] = "yan";
            p_c2[3] = "贝墉";
            // The six-digit values 600040 and 600320 appear only in this method and come last,
            // after 4320, which fits the numeric ordering.
            p_c3[3] = "600040";
            p_c1[3] = "byjtpgdy";
            p_qp1[3] = "byj";
            p_qp2[3] = "yong";
            p_c2[4] = "钵盂";
            p_c3[4] = "600320";
            p_c1[4] = "byjymkhd";
            p_qp1[4] = "byj";
            p_qp2[4] = "yu";
        }

        /// <summary>
        /// Writes only three records at indices 0 to 2 under key "byk", the smallest set here.
        /// Nothing is cleared, so calling this after byl1 leaves indices 3 to 61 holding byl
        /// records. The arrays themselves do not mark where the byk records end.
        /// </summary>
        public static void byk1()
        {
            p_c2[0] = "鄙意";
            p_c3[0] = "340";
            p_c1[0] = "bykygsev";
            p_qp1[0] = "byk";
            p_qp2[0] = "yi";
            // 鄙意 at index 0 and 鄙夷 here share both p_qp1 "byk" and p_qp2 "yi". Only p_c2, p_c3 and
            // p_c1 separate the pair.
            p_c2[1] = "鄙夷";
            p_c3[1] = "620";
            p_c1[1] = "bykdggew";
            p_qp1[1] = "byk";
            p_qp2[1] = "yi";
            p_c2[2] = "哺育";
            p_c3[2] = "620";
            p_c1[2] = "byktfmdy";
            p_qp1[2] = "byk";
            p_qp2[2] = "yu";
        }

        /// <summary>
        /// Writes the largest set: 62 records at indices 0 to 61 under key "byl". Every array needs
        /// at least 62 slots; with length 61 the writes through index 60 succeed and the p_c2 write
        /// at index 61 throws. This overwrites everything that byj1, byk1 or bym1 put in those
        /// slots.
        /// </summary>
        public static void byl1()
        {
            p_c2[0] = "并一";
            // This is the only "41" record and the smallest p_c3 value in the file, so it comes
            // first, ahead of the eight "60" records at indices 1 to 8.
            p_c3[0] = "41";
            p_c1[0] = "bylhehdh";
            p_qp1[0] = "byl";
            p_qp2[0] = "yi";
            p_c2[1] = "并应";
            p_c3[1] = "60";
            // Within the "60" group the codes run bylgesdh, bylhehdz, byljeeds and on to bylzejde
            // in alphabetical order. Index 0's bylhehdh stands apart only because its p_c3 is
            // lower.
            p_c1[1] = "bylgesdh";
            p_qp1[1] = "byl";
            p_qp2[1] = "ying";
            p_c2[2] = "并于";
            p_c3[2] = "60";
            p_c1[2] = "bylhehdz";
            p_qp1[2] = "byl";
            p_qp2[2] = "yu";
            p_c2[3] = "并用";
            p_c3[3] = "60";
            p_c1[3] = "byljeeds";
            p_qp1[3] = "byl";
            p_qp2[3] = "yong";
            p_c2[4] = "并由";
            p_c3[4] = "60";
            p_c1[4] = "bylkehds";
            p_qp1[4] = "byl";
            p_qp2[4] = "you";
            p_c2[5] = "并依";
            p_c3[5] = "60";
            p_c1[5] = "bylretdy";
            p_qp1[5] = "byl";
            p_qp2[5] = "yi";
            p_c2[6] = "并以";
            p_c3[6] = "60";
            p_c1[6] = "bylveddr";
            p_qp1[6] = "byl";
            p_qp2[6] = "yi";
            p_c2[7] = "并要";
            p_c3[7] = "60";
            p_c1[7] = "bylxevdc";
            p_qp1[7] = "byl";
            p_qp2[7] = "yao";
            p_c2[8] = "并有";
            p_c3[8] = "60";
            p_c1[8] = "bylzejde";
            p_qp1[8] = "byl";
            p_qp2[8] = "you";
            p_c2[9] = "边一";
            // Indices 9 to 11 form the "321" group, placed between the 60 and 340 groups.
            p_c3[9] = "321";
            p_c1[9] = "bylhdhwh";
            p_qp1[9] = "byl";
            p_qp2[9] = "yi";
            p_c2[10] = "办一";
            p_c3[10] = "321";
            p_c1[10] = "bylhphdh";
            p_qp1[10] = "byl";
            p_qp2[10] = "yi";
            p_c2[11] = "别一";
            p_c3[11] = "321";
            p_c1[11] = "bylhshzh";
            p_qp1[11] = "byl";
            p_qp2[11] = "yi";
            p_c2[12] = "冰原";
            // The 340 group covers indices 12 to 28, seventeen records, and restarts the
            // alphabetical run of codes at bylczbnx.
            p_c3[12] = "340";
            p_c1[12] = "bylczbnx";
            p_qp1[12] = "byl";
            p_qp2[12] = "yuan";
            p_c2[13] = "并与";
            p_c3[13] = "340";
            p_c1[13] = "bylhewdh";
            p_qp1[13] = "byl";
            p_qp2[13] = "yu";
            p_c2[14] = "别于";
            p_c3[14] = "340";
            p_c1[14] = "bylhshzz";
            p_qp1[14] = "byl";
            p_qp2[14] = "yu";
            p_c2[15] = "并邀";
            p_c3[15] = "340";
            p_c1[15] = "byljeddw";
            p_qp1[15] = "byl";
            p_qp2[15] = "yao";
            p_c2[16] = "别用";
            p_c3[16] = "340";
            p_c1[16] = "byljsezs";
            p_qp1[16] = "byl";
            p_qp2[16] = "yong";
            p_c2[17] = "并因";
            p_c3[17] = "340";
            p_c1[17] = "bylkezdd";
            p_qp1[17] = "byl";
            p_qp2[17] = "yin";
            p_c2[18] = "别由";
            p_c3[18] = "340";
            p_c1[18] = "bylkshzs";
            p_qp1[18] = "byl";
            p_qp2[18] = "you";
            p_c2[19] = "边音";
            p_c3[19] = "340";
            p_c1[19] = "bylldkwh";
            p_qp1[19] = "byl";
            p_qp2[19] = "yin";
            p_c2[20] = "半音";
            p_c3[20] = "340";
            p_c1[20] = "bylleksh";
            p_qp1[20] = "byl";
            p_qp2[20] = "yin";
            p_c2[21] = "冰燕";
            p_c3[21] = "340";
            p_c1[21] = "bylnzbnh";
            p_qp1[21] = "byl";
            p_qp2[21] = "yan";
            p_c2[22] = "半以";
            p_c3[22] = "340";
            p_c1[22] = "bylvedsr";
            p_qp1[22] = "byl";
            p_qp2[22] = "yi";
            p_c2[23] = "别以";
            p_c3[23] = "340";
            p_c1[23] = "bylvsdzr";
            p_qp1[23] = "byl";
            p_qp2[23] = "yi";
            p_c2[24] = "别要";
            p_c3[24] = "340";
            p_c1[24] = "bylxsvzc";
            p_qp1[24] = "byl";
            p_qp2[24] = "yao";
            p_c2[25] = "边有";
            p_c3[25] = "340";
            p_c1[25] = "bylzdjwe";
            p_qp1[25] = "byl";
            p_qp2[25] = "you";
            p_c2[26] = "并已";
            p_c3[26] = "340";
            p_c1[26] = "bylzehdv";
            p_qp1[26] = "byl";
            p_qp2[26] = "yi";
            p_c2[27] = "办有";
            p_c3[27] = "340";
            p_c1[27] = "bylzpjde";
            p_qp1[27] = "byl";
            p_qp2[27] = "you";
            p_c2[28] = "别有";
            p_c3[28] = "340";
            p_c1[28] = "bylzsjze";
            p_qp1[28] = "byl";
            p_qp2[28] = "you";
            p_c2[29] = "半页";
            // The 620 group covers indices 29 to 57, twenty-nine records, and restarts
            // alphabetically at bylcejsr.
            p_c3[29] = "620";
            p_c1[29] = "bylcejsr";
            p_qp1[29] = "byl";
            p_qp2[29] = "ye";
            p_c2[30] = "边鱼";
            p_c3[30] = "620";
            p_c1[30] = "bylddtwh";
            p_qp1[30] = "byl";
            p_qp2[30] = "yu";
            p_c2[31] = "别院";
            p_c3[31] = "620";
            p_c1[31] = "bylesgzy";
            p_qp1[31] = "byl";
            p_qp2[31] = "yuan";
            p_c2[32] = "冰玉";
            p_c3[32] = "620";
            p_c1[32] = "bylgzhnd";
            p_qp1[32] = "byl";
            p_qp2[32] = "yu";
            p_c2[33] = "半圆";
            p_c3[33] = "620";
            p_c1[33] = "bylhejsr";
            p_qp1[33] = "byl";
            p_qp2[33] = "yuan";
            p_c2[34] = "彬雨";
            p_c3[34] = "620";
            p_c1[34] = "bylhljph";
            p_qp1[34] = "byl";
            p_qp2[34] = "yu";
            p_c2[35] = "冰雨";
            p_c3[35] = "620";
            p_c1[35] = "bylhzjnh";
            p_qp1[35] = "byl";
            p_qp2[35] = "yu";
            p_c2[36] = "半月";
            p_c3[36] = "620";
            p_c1[36] = "byljehsh";
            p_qp1[36] = "byl";
            p_qp2[36] = "yue";
            p_c2[37] = "半影";
            p_c3[37] = "620";
            p_c1[37] = "byljelsp";
            p_qp1[37] = "byl";
            p_qp2[37] = "ying";
            p_c2[38] = "冰月";
            p_c3[38] = "620";
            p_c1[38] = "byljzhnh";
            p_qp1[38] = "byl";
            p_qp2[38] = "yue";
            p_c2[39] = "冰影";
            p_c3[39] = "620";
            p_c1[39] = "byljzlnp";
            p_qp1[39] = "byl";
            p_qp2[39] = "ying";
            p_c2[40] = "半眼";
            p_c3[40] = "620";
            p_c1[40] = "bylmejsy";
            p_qp1[40] = "byl";
            p_qp2[40] = "yan";
            p_c2[41] = "别样";
            p_c3[41] = "620";
            p_c1[41] = "bylmslzs";
            p_qp1[41] = "byl";
            p_qp2[41] = "yang";
            p_c2[42] = "冰妖";
            p_c3[42] = "620";
            p_c1[42] = "bylnzpnd";
            p_qp1[42] = "byl";
            p_qp2[42] = "yao";
            p_c2[43] = "边沿";
            p_c3[43] = "620";
            p_c1[43] = "bylsdjwk";
            p_qp1[43] = "byl";
            p_qp2[43] = "yan";
            p_c2[44] = "边油";
            p_c3[44] = "620";
            p_c1[44] = "bylsdrws";
            p_qp1[44] = "byl";
            p_qp2[44] = "you";
            p_c2[45] = "半硬";
            p_c3[45] = "620";
            // This code, bylsecsn, and bylsecsx at the next index differ only in their last
            // letter, and they follow the alphabetical tie order with n before x.
            p_c1[45] = "bylsecsn";
            p_qp1[45] = "byl";
            p_qp2[45] = "ying";
            p_c2[46] = "半源";
            p_c3[46] = "620";
            p_c1[46] = "bylsecsx";
            p_qp1[46] = "byl";
            p_qp2[46] = "yuan";
            p_c2[47] = "彬源";
            p_c3[47] = "620";
            p_c1[47] = "bylslcpx";
            p_qp1[47] = "byl";
            p_qp2[47] = "yuan";
            p_c2[48] = "别饮";
            p_c3[48] = "620";
            p_c1[48] = "bylssdzr";
            p_qp1[48] = "byl";
            p_qp2[48] = "yin";
            p_c2[49] = "冰岩";
            p_c3[49] = "620";
            p_c1[49] = "bylszcnk";
            p_qp1[49] = "byl";
            p_qp2[49] = "yan";
            p_c2[50] = "冰洋";
            p_c3[50] = "620";
            p_c1[50] = "bylszlns";
            p_qp1[50] = "byl";
            p_qp2[50] = "yang";
            p_c2[51] = "半夜";
            p_c3[51] = "620";
            p_c1[51] = "byltersd";
            p_qp1[51] = "byl";
            p_qp2[51] = "ye";
            p_c2[52] = "别亦";
            p_c3[52] = "620";
            p_c1[52] = "byltsdzb";
            p_qp1[52] = "byl";
            p_qp2[52] = "yi";
            p_c2[53] = "冰盐";
            p_c3[53] = "620";
            p_c1[53] = "byltzbnm";
            p_qp1[53] = "byl";
            p_qp2[53] = "yan";
            p_c2[54] = "边远";
            p_c3[54] = "620";
            p_c1[54] = "bylyddww";
            p_qp1[54] = "byl";
            p_qp2[54] = "yuan";
            p_c2[55] = "半翼";
            p_c3[55] = "620";
            p_c1[55] = "bylyetsg";
            p_qp1[55] = "byl";
            p_qp2[55] = "yi";
            p_c2[56] = "半腰";
            p_c3[56] = "620";
            p_c1[56] = "bylyexsn";
            p_qp1[56] = "byl";
            p_qp2[56] = "yao";
            p_c2[57] = "冰翼";
            p_c3[57] = "620";
            p_c1[57] = "bylyztng";
            p_qp1[57] = "byl";
            p_qp2[57] = "yi";
            p_c2[58] = "并予";
            // The single "4040" record sits between the last 620 entry and the three "4320"
            // entries at indices 59 to 61. The one "4040" record in bym1 holds the same place
            // among its neighbours.
            p_c3[58] = "4040";
            p_c1[58] = "bylmezdz";
            p_qp1[58] = "byl";
            p_qp2[58] = "yu";
            p_c2[59] = "边营";
            p_c3[59] = "4320";
            p_c1[59] = "bylcdgwl";
            p_qp1[59] = "byl";
            p_qp2[59] = "ying";
            p_c2[60] = "边缘";
            p_c3[60] = "4320";
            p_c1[60] = "bylsdvws";
            p_qp1[60] = "byl";
            p_qp2[60] = "yuan";
            // Index 61 is the highest slot any method here writes, which sets the minimum array
            // length for all four methods at 62.
            p_c2[61] = "边瑛";
            p_c3[61] = "4320";
            p_c1[61] = "bylwdcwy";
            p_qp1[61] = "byl";
            p_qp2[61] = "ying";
        }

        /// <summary>
        /// Writes 31 records at indices 0 to 30 under key "bym" with the same layout and ordering.
        /// The groups are three "60" records, seven "340", seventeen "620", one "4040" and three
        /// "4320". Arrays of at least 31 slots are enough, and slots from 31 upward keep earlier
        /// contents, such as byl1's records.
        /// </summary>
        public static void bym1()
        {
            p_c2[0] = "标用";
            p_c3[0] = "60";
            p_c1[0] = "bymjeexs";
            p_qp1[0] = "bym";
            p_qp2[0] = "yong";
            p_c2[1] = "标音";
            p_c3[1] = "60";
            p_c1[1] = "bymlekxh";
            p_qp1[1] = "bym";
            p_qp2[1] = "yin";
            p_c2[2] = "标有";
            p_c3[2] = "60";
            p_c1[2] = "bymzejxe";
            p_qp1[2] = "bym";
            p_qp2[2] = "you";
            p_c2[3] = "柏原";
            p_c3[3] = "340";
            p_c1[3] = "bymcpbrx";
            p_qp1[3] = "bym";
            p_qp2[3] = "yuan";
            p_c2[4] = "标引";
            p_c3[4] = "340";
            p_c1[4] = "bymgewxs";
            p_qp1[4] = "bym";
            p_qp2[4] = "yin";
            p_c2[5] = "标溢";
            p_c3[5] = "340";
            p_c1[5] = "bymselxm";
            p_qp1[5] = "bym";
            p_qp2[5] = "yi";
            p_c2[6] = "标液";
            p_c3[6] = "340";
            p_c1[6] = "bymsetxd";
            p_qp1[6] = "bym";
            p_qp2[6] = "ye";
            p_c2[7] = "棒约";
            p_c3[7] = "340";
            p_c1[7] = "bymsfbsd";
            p_qp1[7] = "bym";
            p_qp2[7] = "yue";
            p_c2[8] = "板以";
            p_c3[8] = "340";
            p_c1[8] = "bymvcdyr";
            p_qp1[8] = "bym";
            p_qp2[8] = "yi";
            p_c2[9] = "标语";
            p_c3[9] = "340";
            p_c1[9] = "bymyewxk";
            p_qp1[9] = "bym";
            p_qp2[9] = "yu";
            p_c2[10] = "棒鱼";
            // The 620 group covers indices 10 to 26, ordered by code from bymdftsh to bymyxdxw.
            p_c3[10] = "620";
            p_c1[10] = "bymdftsh";
            p_qp1[10] = "bym";
            p_qp2[10] = "yu";
            p_c2[11] = "板牙";
            p_c3[11] = "620";
            p_c1[11] = "bymfczyp";
            p_qp1[11] = "bym";
            p_qp2[11] = "ya";
            p_c2[12] = "板烟";
            p_c3[12] = "620";
            p_c1[12] = "bymhckyd";
            p_qp1[12] = "bym";
            p_qp2[12] = "yan";
            p_c2[13] = "板鸭";
            p_c3[13] = "620";
            p_c1[13] = "bymjcsyh";
            p_qp1[13] = "bym";
            p_qp2[13] = "ya";
            p_c2[14] = "闭月";
            p_c3[14] = "620";
            p_c1[14] = "bymjshph";
            p_qp1[14] = "bym";
            p_qp2[14] = "yue";
            p_c2[15] = "柏叶";
            p_c3[15] = "620";
            p_c1[15] = "bymkphrs";
            p_qp1[15] = "bym";
            p_qp2[15] = "ye";
            p_c2[16] = "板椅";
            p_c3[16] = "620";
            p_c1[16] = "bymmcdyk";
            p_qp1[16] = "bym";
            p_qp2[16] = "yi";
            p_c2[17] = "柏杨";
            p_c3[17] = "620";
            p_c1[17] = "bymmpwrl";
            p_qp1[17] = "bym";
            p_qp2[17] = "yang";
            p_c2[18] = "闭眼";
            p_c3[18] = "620";
            p_c1[18] = "bymmsjpy";
            p_qp1[18] = "bym";
            p_qp2[18] = "yan";
            p_c2[19] = "榜眼";
            p_c3[19] = "620";
            p_c1[19] = "bymmtjfy";
            p_qp1[19] = "bym";
            p_qp2[19] = "yan";
            p_c2[20] = "榜样";
            p_c3[20] = "620";
            p_c1[20] = "bymmtlfs";
            p_qp1[20] = "bym";
            p_qp2[20] = "yang";
            p_c2[21] = "柏易";
            p_c3[21] = "620";
            p_c1[21] = "bymrpbrl";
            p_qp1[21] = "bym";
            p_qp2[21] = "yi";
            p_c2[22] = "板岩";
            p_c3[22] = "620";
            p_c1[22] = "bymsccyk";
            p_qp1[22] = "bym";
            p_qp2[22] = "yan";
            p_c2[23] = "板油";
            p_c3[23] = "620";
            p_c1[23] = "bymscrys";
            p_qp1[23] = "bym";
            p_qp2[23] = "you";
            p_c2[24] = "柏油";
            p_c3[24] = "620";
            p_c1[24] = "bymsprrs";
            p_qp1[24] = "bym";
            p_qp2[24] = "you";
            p_c2[25] = "板业";
            p_c3[25] = "620";
            p_c1[25] = "bymxcsyh";
            p_qp1[25] = "bym";
            p_qp2[25] = "ye";
            p_c2[26] = "驳运";
            p_c3[26] = "620";
            p_c1[26] = "bymyxdxw";
            p_qp1[26] = "bym";
            p_qp2[26] = "yun";
            p_c2[27] = "标营";
            p_c3[27] = "4040";
            p_c1[27] = "bymcegxl";
            p_qp1[27] = "bym";
            p_qp2[27] = "ying";
            p_c2[28] = "闭营";
            p_c3[28] = "4320";
            p_c1[28] = "bymcsgpl";
            p_qp1[28] = "bym";
            p_qp2[28] = "ying";
            p_c2[29] = "杓样";
            p_c3[29] = "4320";
            p_c1[29] = "bymmblds";
            p_qp1[29] = "bym";
            p_qp2[29] = "yang";
            p_c2[30] = "柏悦";
            // This is the last record written. Index 30 ends bym1's entries, and nothing after it
            // resets the higher slots.
            p_c3[30] = "4320";
            p_c1[30] = "bymxplrx";
            p_qp1[30] = "bym";
            p_qp2[30] = "yue";
        }
    }
}
