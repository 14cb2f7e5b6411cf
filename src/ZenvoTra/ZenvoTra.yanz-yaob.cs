/*
 * Fills five parallel static arrays of ZenvoTra with a fixed table of two-character Chinese words,
 * one method per key. Each method writes entries at consecutive indices from 0 upward. At each
 * index the word goes in p_c2, a numeric string in p_c3, a letter code in p_c1, the method's key
 * in p_qp1 and the pinyin of the word's second syllable in p_qp2. All three methods write into the
 * same arrays starting at index 0, so each call overwrites the lower indices left by the previous
 * call. None of them reads the arrays, clears them or records how many entries it wrote.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        #region y
        #region yanz
        /// <summary>
        /// Writes 74 entries, indices 0 through 73, for the key yanz, and the second syllable of
        /// every word here starts with z. The arrays must have at least 74 elements; otherwise the
        /// first out-of-range assignment throws IndexOutOfRangeException after the lower indices
        /// have already been overwritten. Indices above 73 are not touched, so they keep whatever
        /// an earlier call stored.
        /// </summary>
        public static void yanz1()
        {
            // Each entry is five assignments to one index, and their order doesn't matter because
            // nothing here reads the arrays. For entry 0, dropping the last letter of the key yanz
            // and appending p_qp2 zhi gives yanzhi, the pinyin of 燕之. This works for every entry
            // in all three methods, because the key's last letter always equals the first letter
            // of p_qp2.
            p_c2[0] = "燕之";
            // p_c3 never decreases through the method: 60 here, then 321, a run of 340, then 620,
            // 4040, 4320 and finally 8020. The order is numeric, not textual, since 620 comes
            // before 4040 even though the string 4040 would sort first.
            p_c3[0] = "60";
            // Every p_c1 code in this method begins with yz, and the remaining letters differ from
            // entry to entry.
            p_c1[0] = "yzndbzhn";
            // p_qp1 is the same string yanz for every entry of this method, so it only repeats the
            // table's key; the word-specific part of the pinyin is in p_qp2.
            p_qp1[0] = "yanz";
            p_qp2[0] = "zhi";
            p_c2[1] = "眼在";
            p_c3[1] = "321";
            p_c1[1] = "yzmzjsyt";
            p_qp1[1] = "yanz";
            p_qp2[1] = "zai";
            p_c2[2] = "燕盏";
            p_c3[2] = "340";
            p_c1[2] = "yznjbkhd";
            p_qp1[2] = "yanz";
            p_qp2[2] = "zhan";
            p_c2[3] = "燕赵";
            p_c3[3] = "340";
            p_c1[3] = "yznzbphd";
            p_qp1[3] = "yanz";
            p_qp2[3] = "zhao";
            p_c2[4] = "演着";
            p_c3[4] = "340";
            p_c1[4] = "yzsygrbh";
            p_qp1[4] = "yanz";
            p_qp2[4] = "zhe";
            // Entries 4 and 5 share both p_qp2 zhe and p_c3 340 and differ only in word and code.
            // So p_qp2 and p_c3 together don't single out one word; only p_c2 or p_c1 does.
            p_c2[5] = "沿着";
            p_c3[5] = "340";
            p_c1[5] = "yzsyjrkh";
            p_qp1[5] = "yanz";
            p_qp2[5] = "zhe";
            p_c2[6] = "验针";
            p_c3[6] = "340";
            p_c1[6] = "yzmjrhes";
            p_qp1[6] = "yanz";
            p_qp2[6] = "zhen";
            p_c2[7] = "验证";
            p_c3[7] = "340";
            p_c1[7] = "yzmyrhez";
            p_qp1[7] = "yanz";
            p_qp2[7] = "zheng";
            p_c2[8] = "烟之";
            p_c3[8] = "340";
            p_c1[8] = "yzhdkzdn";
            p_qp1[8] = "yanz";
            p_qp2[8] = "zhi";
            p_c2[9] = "延至";
            p_c3[9] = "340";
            p_c1[9] = "yzphbmyt";
            p_qp1[9] = "yanz";
            p_qp2[9] = "zhi";
            p_c2[10] = "沿至";
            p_c3[10] = "340";
            p_c1[10] = "yzshjmkt";
            p_qp1[10] = "yanz";
            p_qp2[10] = "zhi";
            p_c2[11] = "研制";
            p_c3[11] = "340";
            p_c1[11] = "yzsnejdd";
            p_qp1[11] = "yanz";
            p_qp2[11] = "zhi";
            p_c2[12] = "言之";
            p_c3[12] = "340";
            p_c1[12] = "yztdezkn";
            p_qp1[12] = "yanz";
            p_qp2[12] = "zhi";
            p_c2[13] = "眼中";
            p_c3[13] = "340";
            p_c1[13] = "yzmjjhys";
            p_qp1[13] = "yanz";
            p_qp2[13] = "zhong";
            p_c2[14] = "言中";
            p_c3[14] = "340";
            p_c1[14] = "yztjehks";
            p_qp1[14] = "yanz";
            p_qp2[14] = "zhong";
            p_c2[15] = "燕州";
            p_c3[15] = "340";
            p_c1[15] = "yznsbdhs";
            p_qp1[15] = "yanz";
            p_qp2[15] = "zhou";
            p_c2[16] = "燕洲";
            p_c3[16] = "340";
            p_c1[16] = "yznsbshc";
            p_qp1[16] = "yanz";
            p_qp2[16] = "zhou";
            p_c2[17] = "验资";
            p_c3[17] = "340";
            p_c1[17] = "yzmcrjer";
            p_qp1[17] = "yanz";
            p_qp2[17] = "zi";
            p_c2[18] = "燕子";
            p_c3[18] = "340";
            p_c1[18] = "yznzbzhh";
            p_qp1[18] = "yanz";
            p_qp2[18] = "zi";
            // p_c3 is 620 from index 19 to 58, and within this run p_qp2 rises alphabetically from
            // za through zao, ze and zhan up to zui. The 340 run before it follows the same rule,
            // so the entries are sorted by p_c3 as a number first and by p_qp2 second.
            p_c2[19] = "演砸";
            p_c3[19] = "620";
            p_c1[19] = "yzssgfbj";
            p_qp1[19] = "yanz";
            p_qp2[19] = "za";
            p_c2[20] = "严灶";
            p_c3[20] = "620";
            p_c1[20] = "yzghxsph";
            p_qp1[20] = "yanz";
            p_qp2[20] = "zao";
            p_c2[21] = "烟灶";
            p_c3[21] = "620";
            p_c1[21] = "yzhhksdh";
            p_qp1[21] = "yanz";
            p_qp2[21] = "zao";
            p_c2[22] = "宴泽";
            p_c3[22] = "620";
            p_c1[22] = "yzgsryns";
            p_qp1[22] = "yanz";
            p_qp2[22] = "ze";
            p_c2[23] = "盐泽";
            p_c3[23] = "620";
            p_c1[23] = "yztsbyms";
            p_qp1[23] = "yanz";
            p_qp2[23] = "ze";
            p_c2[24] = "厌战";
            p_c3[24] = "620";
            p_c1[24] = "yzczdydp";
            p_qp1[24] = "yanz";
            p_qp2[24] = "zhan";
            p_c2[25] = "延展";
            p_c3[25] = "620";
            p_c1[25] = "yzpsbnyy";
            p_qp1[25] = "yanz";
            p_qp2[25] = "zhan";
            p_c2[26] = "烟瘴";
            p_c3[26] = "620";
            p_c1[26] = "yzhbkldz";
            p_qp1[26] = "yanz";
            p_qp2[26] = "zhang";
            p_c2[27] = "烟罩";
            p_c3[27] = "620";
            p_c1[27] = "yzhwkbdz";
            p_qp1[27] = "yanz";
            p_qp2[27] = "zhao";
            p_c2[28] = "眼罩";
            p_c3[28] = "620";
            p_c1[28] = "yzmwjbyz";
            p_qp1[28] = "yanz";
            p_qp2[28] = "zhao";
            p_c2[29] = "言者";
            p_c3[29] = "620";
            p_c1[29] = "yztlekkh";
            p_qp1[29] = "yanz";
            p_qp2[29] = "zhe";
            p_c2[30] = "雁阵";
            p_c3[30] = "620";
            p_c1[30] = "yzcerfzs";
            p_qp1[30] = "yanz";
            p_qp2[30] = "zhen";
            p_c2[31] = "岩镇";
            p_c3[31] = "620";
            p_c1[31] = "yzsjczkb";
            p_qp1[31] = "yanz";
            p_qp2[31] = "zhen";
            p_c2[32] = "严整";
            p_c3[32] = "620";
            p_c1[32] = "yzgcxfpz";
            p_qp1[32] = "yanz";
            p_qp2[32] = "zheng";
            p_c2[33] = "严正";
            p_c3[33] = "620";
            p_c1[33] = "yzggxhps";
            p_qp1[33] = "yanz";
            p_qp2[33] = "zheng";
            p_c2[34] = "严郑";
            p_c3[34] = "620";
            p_c1[34] = "yzggxwps";
            p_qp1[34] = "yanz";
            p_qp2[34] = "zheng";
            p_c2[35] = "严铮";
            p_c3[35] = "620";
            p_c1[35] = "yzgjxdpz";
            p_qp1[35] = "yanz";
            p_qp2[35] = "zheng";
            p_c2[36] = "严政";
            p_c3[36] = "620";
            p_c1[36] = "yzgzxbpx";
            p_qp1[36] = "yanz";
            p_qp2[36] = "zheng";
            p_c2[37] = "盐政";
            p_c3[37] = "620";
            p_c1[37] = "yztzbbmx";
            p_qp1[37] = "yanz";
            p_qp2[37] = "zheng";
            p_c2[38] = "岩质";
            p_c3[38] = "620";
            p_c1[38] = "yzsccskb";
            p_qp1[38] = "yanz";
            p_qp2[38] = "zhi";
            p_c2[39] = "胭脂";
            p_c3[39] = "620";
            p_c1[39] = "yzyykbdr";
            p_qp1[39] = "yanz";
            p_qp2[39] = "zhi";
            p_c2[40] = "焉知";
            p_c3[40] = "620";
            p_c1[40] = "yzzshjhh";
            p_qp1[40] = "yanz";
            p_qp2[40] = "zhi";
            p_c2[41] = "严州";
            p_c3[41] = "620";
            p_c1[41] = "yzgsxdps";
            p_qp1[41] = "yanz";
            p_qp2[41] = "zhou";
            p_c2[42] = "烟舟";
            p_c3[42] = "620";
            p_c1[42] = "yzhpkjdl";
            p_qp1[42] = "yanz";
            p_qp2[42] = "zhou";
            p_c2[43] = "兖州";
            p_c3[43] = "620";
            p_c1[43] = "yzlsmdes";
            p_qp1[43] = "yanz";
            p_qp2[43] = "zhou";
            p_c2[44] = "眼皱";
            p_c3[44] = "620";
            p_c1[44] = "yzmcjcyy";
            p_qp1[44] = "yanz";
            p_qp2[44] = "zhou";
            p_c2[45] = "烟竹";
            p_c3[45] = "620";
            p_c1[45] = "yzhbksdd";
            p_qp1[45] = "yanz";
            p_qp2[45] = "zhu";
            p_c2[46] = "阉猪";
            p_c3[46] = "620";
            p_c1[46] = "yzmqdldr";
            p_qp1[46] = "yanz";
            p_qp2[46] = "zhu";
            p_c2[47] = "眼珠";
            p_c3[47] = "620";
            p_c1[47] = "yzmwjnyb";
            p_qp1[47] = "yanz";
            p_qp2[47] = "zhu";
            p_c2[48] = "岩株";
            p_c3[48] = "620";
            p_c1[48] = "yzsmcnkb";
            p_qp1[48] = "yanz";
            p_qp2[48] = "zhu";
            p_c2[49] = "严抓";
            p_c3[49] = "620";
            p_c1[49] = "yzgtxcpn";
            p_qp1[49] = "yanz";
            p_qp2[49] = "zhua";
            p_c2[50] = "盐砖";
            p_c3[50] = "620";
            p_c1[50] = "yztsbemd";
            p_qp1[50] = "yanz";
            p_qp2[50] = "zhuan";
            p_c2[51] = "眼妆";
            p_c3[51] = "620";
            p_c1[51] = "yzmpjvyc";
            p_qp1[51] = "yanz";
            p_qp2[51] = "zhuang";
            p_c2[52] = "眼拙";
            p_c3[52] = "620";
            p_c1[52] = "yzmtjcyk";
            p_qp1[52] = "yanz";
            p_qp2[52] = "zhuo";
            p_c2[53] = "眼子";
            p_c3[53] = "620";
            p_c1[53] = "yzmzjzyh";
            p_qp1[53] = "yanz";
            p_qp2[53] = "zi";
            p_c2[54] = "岩渍";
            p_c3[54] = "620";
            p_c1[54] = "yzsscfkb";
            p_qp1[54] = "yanz";
            p_qp2[54] = "zi";
            p_c2[55] = "盐渍";
            p_c3[55] = "620";
            p_c1[55] = "yztsbfmb";
            p_qp1[55] = "yanz";
            p_qp2[55] = "zi";
            p_c2[56] = "演奏";
            p_c3[56] = "620";
            p_c1[56] = "yzsfgnbt";
            p_qp1[56] = "yanz";
            p_qp2[56] = "zou";
            p_c2[57] = "厌足";
            p_c3[57] = "620";
            p_c1[57] = "yzckdbdr";
            p_qp1[57] = "yanz";
            p_qp2[57] = "zu";
            p_c2[58] = "烟嘴";
            p_c3[58] = "620";
            p_c1[58] = "yzhkkcdj";
            p_qp1[58] = "yanz";
            p_qp2[58] = "zui";
            // The two 4040 entries sit between the 620 and 4320 runs, which keeps the ascending
            // order, and zhu precedes zhuang inside the run as alphabetical order requires.
            p_c2[59] = "檐柱";
            p_c3[59] = "4040";
            p_c1[59] = "yzmmddyw";
            p_qp1[59] = "yanz";
            p_qp2[59] = "zhu";
            p_c2[60] = "燕庄";
            p_c3[60] = "4040";
            p_c1[60] = "yzngbshh";
            p_qp1[60] = "yanz";
            p_qp2[60] = "zhuang";
            // The 4320 run covers indices 61 to 70, again sorted by p_qp2, from zhan up to zong.
            p_c2[61] = "盐蘸";
            p_c3[61] = "4320";
            p_c1[61] = "yztcbymj";
            p_qp1[61] = "yanz";
            p_qp2[61] = "zhan";
            p_c2[62] = "阎真";
            p_c3[62] = "4320";
            p_c1[62] = "yzmzdpjd";
            p_qp1[62] = "yanz";
            p_qp2[62] = "zhen";
            p_c2[63] = "炎症";
            p_c3[63] = "4320";
            p_c1[63] = "yzhblgrs";
            p_qp1[63] = "yanz";
            p_qp2[63] = "zheng";
            p_c2[64] = "严重";
            p_c3[64] = "4320";
            p_c1[64] = "yzgqxdph";
            p_qp1[64] = "yanz";
            p_qp2[64] = "zhong";
            p_c2[65] = "言重";
            p_c3[65] = "4320";
            p_c1[65] = "yztqedkh";
            p_qp1[65] = "yanz";
            p_qp2[65] = "zhong";
            p_c2[66] = "艳妆";
            p_c3[66] = "4320";
            p_c1[66] = "yzfpdvbc";
            p_qp1[66] = "yanz";
            p_qp2[66] = "zhuang";
            p_c2[67] = "宴庄";
            p_c3[67] = "4320";
            p_c1[67] = "yzggrsnh";
            p_qp1[67] = "yanz";
            p_qp2[67] = "zhuang";
            p_c2[68] = "盐庄";
            p_c3[68] = "4320";
            p_c1[68] = "yztgbsmh";
            p_qp1[68] = "yanz";
            p_qp2[68] = "zhuang";
            p_c2[69] = "晏子";
            p_c3[69] = "4320";
            p_c1[69] = "yzrzgznh";
            p_qp1[69] = "yanz";
            p_qp2[69] = "zi";
            p_c2[70] = "阎总";
            p_c3[70] = "4320";
            p_c1[70] = "yzmldkjx";
            p_qp1[70] = "yanz";
            p_qp2[70] = "zong";
            // The last three entries carry 8020, the largest p_c3 in this method. Index 73 is the
            // highest index written, which is why the arrays need room for 74 elements before
            // yanz1 runs.
            p_c2[71] = "艳贼";
            p_c3[71] = "8020";
            p_c1[71] = "yzfbdgbz";
            p_qp1[71] = "yanz";
            p_qp2[71] = "zei";
            p_c2[72] = "阎庄";
            p_c3[72] = "8020";
            p_c1[72] = "yzmgdsjh";
            p_qp1[72] = "yanz";
            p_qp2[72] = "zhuang";
            p_c2[73] = "闫庄";
            p_c3[73] = "8020";
            p_c1[73] = "yzmgeshh";
            p_qp1[73] = "yanz";
            p_qp2[73] = "zhuang";
        }
        #endregion

        #region yaoa
        /// <summary>
        /// Writes only 5 entries, indices 0 through 4, for the key yaoa, and every second syllable
        /// here starts with a. If yanz1 or yaob1 ran before it, only indices 0 to 4 are replaced,
        /// so indices 5 and above still hold that earlier call's entries, whose p_qp1 is yanz or
        /// yaob rather than yaoa.
        /// </summary>
        public static void yaoa1()
        {
            // Entries 0 and 1 both have p_c3 60 and p_qp2 an, so the sort keys used elsewhere in
            // the table don't fix their order; only p_c2 and p_c1 tell them apart.
            p_c2[0] = "要案";
            p_c3[0] = "60";
            p_c1[0] = "yaxavccn";
            p_qp1[0] = "yaoa";
            p_qp2[0] = "an";
            p_c2[1] = "要按";
            p_c3[1] = "60";
            p_c1[1] = "yaxtvgcn";
            p_qp1[1] = "yaoa";
            p_qp2[1] = "an";
            p_c2[2] = "要隘";
            p_c3[2] = "340";
            p_c1[2] = "yaxevlcm";
            p_qp1[2] = "yaoa";
            p_qp2[2] = "ai";
            p_c2[3] = "姚安";
            p_c3[3] = "340";
            p_c1[3] = "yanghvec";
            p_qp1[3] = "yaoa";
            p_qp2[3] = "an";
            // p_c3 jumps to 50320 for the last entry, higher than any value in the other two
            // methods, and the entry stands last, which matches the ascending order.
            p_c2[4] = "姚坳";
            p_c3[4] = "50320";
            p_c1[4] = "yanthyel";
            p_qp1[4] = "yaoa";
            p_qp2[4] = "ao";
        }
        #endregion

        #region yaob
        /// <summary>
        /// Writes 38 entries, indices 0 through 37, for the key yaob, each with a second syllable
        /// starting with b. The entries follow the same order as the other two methods: ascending
        /// p_c3 as a number, then p_qp2 alphabetically among entries with equal p_c3.
        /// </summary>
        public static void yaob1()
        {
            // At 41, this is the smallest p_c3 in the whole table and the only value below 60,
            // which is why this entry comes first.
            p_c2[0] = "要不";
            p_c3[0] = "41";
            p_c1[0] = "ybxcvscd";
            p_qp1[0] = "yaob";
            p_qp2[0] = "bu";
            p_c2[1] = "要保";
            p_c3[1] = "60";
            p_c1[1] = "ybxrvkcm";
            p_qp1[1] = "yaob";
            p_qp2[1] = "bao";
            p_c2[2] = "要比";
            p_c3[2] = "60";
            p_c1[2] = "ybxbvvcp";
            p_qp1[2] = "yaob";
            p_qp2[2] = "bi";
            p_c2[3] = "要变";
            p_c3[3] = "60";
            p_c1[3] = "ybxyvzcn";
            p_qp1[3] = "yaob";
            p_qp2[3] = "bian";
            p_c2[4] = "要标";
            p_c3[4] = "60";
            p_c1[4] = "ybxmvecx";
            p_qp1[4] = "yaob";
            p_qp2[4] = "biao";
            // The single 321 entry sits between the 60 run at indices 1 to 4 and the 340 run that
            // begins at index 6, just as 321 does in yanz1.
            p_c2[5] = "遥不";
            p_c3[5] = "321";
            p_c1[5] = "ybscdswd";
            p_qp1[5] = "yaob";
            p_qp2[5] = "bu";
            p_c2[6] = "要把";
            p_c3[6] = "340";
            p_c1[6] = "ybxtvscs";
            p_qp1[6] = "yaob";
            p_qp2[6] = "ba";
            p_c2[7] = "要办";
            p_c3[7] = "340";
            p_c1[7] = "ybxlvpcd";
            p_qp1[7] = "yaob";
            p_qp2[7] = "ban";
            p_c2[8] = "要帮";
            p_c3[8] = "340";
            p_c1[8] = "ybxbvjcs";
            p_qp1[8] = "yaob";
            p_qp2[8] = "bang";
            p_c2[9] = "要包";
            p_c3[9] = "340";
            p_c1[9] = "ybxbvgcv";
            p_qp1[9] = "yaob";
            p_qp2[9] = "bao";
            p_c2[10] = "要报";
            p_c3[10] = "340";
            p_c1[10] = "ybxtvjcy";
            p_qp1[10] = "yaob";
            p_qp2[10] = "bao";
            p_c2[11] = "要被";
            p_c3[11] = "340";
            p_c1[11] = "ybxyvccy";
            p_qp1[11] = "yaob";
            p_qp2[11] = "bei";
            p_c2[12] = "窑变";
            p_c3[12] = "340";
            p_c1[12] = "ybxywzkn";
            p_qp1[12] = "yaob";
            p_qp2[12] = "bian";
            p_c2[13] = "要补";
            p_c3[13] = "340";
            p_c1[13] = "ybxyvscd";
            p_qp1[13] = "yaob";
            p_qp2[13] = "bu";
            // The 620 run spans indices 14 to 32. p_qp2 repeats heavily here, with five bei
            // entries from 21 to 25, so a lookup by pinyin can return several words.
            p_c2[14] = "摇把";
            p_c3[14] = "620";
            p_c1[14] = "ybttssfs";
            p_qp1[14] = "yaob";
            p_qp2[14] = "ba";
            p_c2[15] = "幺爸";
            p_c3[15] = "620";
            p_c1[15] = "ybvfvsds";
            p_qp1[15] = "yaob";
            p_qp2[15] = "ba";
            p_c2[16] = "摇摆";
            p_c3[16] = "620";
            p_c1[16] = "ybttswfq";
            p_qp1[16] = "yaob";
            p_qp2[16] = "bai";
            p_c2[17] = "药板";
            p_c3[17] = "620";
            p_c1[17] = "ybcmscsy";
            p_qp1[17] = "yaob";
            p_qp2[17] = "ban";
            p_c2[18] = "腰板";
            p_c3[18] = "620";
            p_c1[18] = "ybymxcny";
            p_qp1[18] = "yaob";
            p_qp2[18] = "ban";
            p_c2[19] = "药包";
            p_c3[19] = "620";
            p_c1[19] = "ybcbsgsv";
            p_qp1[19] = "yaob";
            p_qp2[19] = "bao";
            p_c2[20] = "腰包";
            p_c3[20] = "620";
            p_c1[20] = "ybybxgnv";
            p_qp1[20] = "yaob";
            p_qp2[20] = "bao";
            p_c2[21] = "药杯";
            p_c3[21] = "620";
            p_c1[21] = "ybcmscsb";
            p_qp1[21] = "yaob";
            p_qp2[21] = "bei";
            p_c2[22] = "摇杯";
            p_c3[22] = "620";
            p_c1[22] = "ybtmscfb";
            p_qp1[22] = "yaob";
            p_qp2[22] = "bei";
            p_c2[23] = "爻北";
            p_c3[23] = "620";
            p_c1[23] = "ybxppvnp";
            p_qp1[23] = "yaob";
            p_qp2[23] = "bei";
            p_c2[24] = "腰背";
            p_c3[24] = "620";
            p_c1[24] = "ybybxjne";
            p_qp1[24] = "yaob";
            p_qp2[24] = "bei";
            p_c2[25] = "尧陂";
            p_c3[25] = "620";
            p_c1[25] = "ybyepcvy";
            p_qp1[25] = "yaob";
            p_qp2[25] = "bei";
            p_c2[26] = "药泵";
            p_c3[26] = "620";
            p_c1[26] = "ybcsszsn";
            p_qp1[26] = "yaob";
            p_qp2[26] = "beng";
            p_c2[27] = "咬边";
            p_c3[27] = "620";
            p_c1[27] = "ybklldxw";
            p_qp1[27] = "yaob";
            p_qp2[27] = "bian";
            p_c2[28] = "姚炳";
            p_c3[28] = "620";
            p_c1[28] = "ybnhhhen";
            p_qp1[28] = "yaob";
            p_qp2[28] = "bing";
            p_c2[29] = "姚冰";
            p_c3[29] = "620";
            p_c1[29] = "ybnlhzen";
            p_qp1[29] = "yaob";
            p_qp2[29] = "bing";
            p_c2[30] = "摇柄";
            p_c3[30] = "620";
            p_c1[30] = "ybtmshfn";
            p_qp1[30] = "yaob";
            p_qp2[30] = "bing";
            p_c2[31] = "药补";
            p_c3[31] = "620";
            p_c1[31] = "ybcysssd";
            p_qp1[31] = "yaob";
            p_qp2[31] = "bu";
            p_c2[32] = "腰部";
            p_c3[32] = "620";
            p_c1[32] = "ybypxwns";
            p_qp1[32] = "yaob";
            p_qp2[32] = "bu";
            p_c2[33] = "遥拜";
            p_c3[33] = "4320";
            p_c1[33] = "ybssdsws";
            p_qp1[33] = "yaob";
            p_qp2[33] = "bai";
            p_c2[34] = "耀邦";
            p_c3[34] = "4320";
            p_c1[34] = "ybgfywzs";
            p_qp1[34] = "yaob";
            p_qp2[34] = "bang";
            p_c2[35] = "摇臂";
            p_c3[35] = "4320";
            p_c1[35] = "ybtpsjfe";
            p_qp1[35] = "yaob";
            p_qp2[35] = "bi";
            p_c2[36] = "瑶布";
            p_c3[36] = "4320";
            p_c1[36] = "ybwzsjfs";
            p_qp1[36] = "yaob";
            p_qp2[36] = "bu";
            // Index 37 holds the only 8020 entry and is the highest index written, so this call
            // needs arrays of at least 38 elements. Anything an earlier yanz1 call stored above
            // index 37 remains in place.
            p_c2[37] = "耀斑";
            p_c3[37] = "8020";
            p_c1[37] = "ybgwywzw";
            p_qp1[37] = "yaob";
            p_qp2[37] = "ban";
        }
        #endregion
        #endregion
    }
}
