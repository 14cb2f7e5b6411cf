using System.Windows.Forms;
namespace ZenvoTra
{
  /// <summary>
  /// Holds one built-in phrase table in five parallel static arrays. One candidate occupies the
  /// same index in all five. Each fill method overwrites the arrays in place, so only one syllable
  /// group's candidates are held at a time.
  /// </summary>
  public  class ZenvoTra
    {

        ///jingw
        public static string[] p_c1;
        /// <summary>
        /// Candidate word, always two characters. Index i here belongs with index i of p_c1, p_c3,
        /// p_qp1 and p_qp2.
        /// </summary>
        public static string[] p_c2;
        /// <summary>
        /// Ranking weight, stored as a decimal string rather than a number. The values differ in
        /// length ("41", "321", "4021", "604020"). A plain string comparison would put "321" before
        /// "41", so any ordering by weight has to parse them first.
        /// </summary>
        public static string[] p_c3;
        /// <summary>
        /// Pinyin of the first syllable, as its group name ("jingw" or "jingx"). It is identical
        /// across every entry a single fill method writes.
        /// </summary>
        public static string[] p_qp1;
        /// <summary>
        /// Pinyin of the second syllable, written out in full (for example "wang" or "xiang"). It
        /// lets entries that share the same initials be told apart.
        /// </summary>
        public static string[] p_qp2;

        /// <summary>
        /// Fills indices 0 through 39 with 40 "jingw" candidates. All five arrays must already be
        /// allocated with length of at least 40. Otherwise the first write throws
        /// NullReferenceException or IndexOutOfRangeException. Slots from 40 onward are left
        /// untouched and may still hold a previous group's entries. A caller therefore has to track
        /// the count of 40 separately rather than use the array length. Entries are written in
        /// non-decreasing numeric order of weight, from 41 up to 8020.
        /// </summary>
        public static void jingw1()
        {
            // Each entry is five assignments to the same index. The order among those five does
            // not matter, but all five must use one index, or the parallel arrays fall out of
            // step.
            p_c2[0] = "经我";
            p_c3[0] = "41";
            // Code for 经我: "jw" from jing + wo, then six more letters.
            p_c1[0] = "jwsszvgd";
            p_qp1[0] = "jingw";
            p_qp2[0] = "wo";
            p_c2[1] = "经王";
            p_c3[1] = "60";
            p_c1[1] = "jwsezsgh";
            p_qp1[1] = "jingw";
            p_qp2[1] = "wang";
            p_c2[2] = "经网";
            p_c3[2] = "60";
            p_c1[2] = "jwsjzxgx";
            p_qp1[2] = "jingw";
            p_qp2[2] = "wang";
            p_c2[3] = "经文";
            p_c3[3] = "60";
            p_c1[3] = "jwstzpgn";
            p_qp1[3] = "jingw";
            p_qp2[3] = "wen";
            // Same word pattern as index 0 with a different first character. It has its own code
            // and a larger weight (321 against 41).
            p_c2[4] = "竟我";
            p_c3[4] = "321";
            p_c1[4] = "jwlsrved";
            p_qp1[4] = "jingw";
            p_qp2[4] = "wo";
            p_c2[5] = "径完";
            p_c3[5] = "340";
            p_c1[5] = "jwcgzege";
            p_qp1[5] = "jingw";
            p_qp2[5] = "wan";
            p_c2[6] = "井完";
            p_c3[6] = "340";
            p_c1[6] = "jwegpese";
            p_qp1[6] = "jingw";
            p_qp2[6] = "wan";
            p_c2[7] = "京王";
            p_c3[7] = "340";
            p_c1[7] = "jwteksxh";
            p_qp1[7] = "jingw";
            p_qp2[7] = "wang";
            p_c2[8] = "经委";
            p_c3[8] = "340";
            p_c1[8] = "jwshzvgc";
            p_qp1[8] = "jingw";
            p_qp2[8] = "wei";
            p_c2[9] = "经纬";
            p_c3[9] = "340";
            p_c1[9] = "jwsszegs";
            p_qp1[9] = "jingw";
            p_qp2[9] = "wei";
            p_c2[10] = "警务";
            p_c3[10] = "340";
            p_c1[10] = "jwjftzkp";
            p_qp1[10] = "jingw";
            p_qp2[10] = "wu";
            p_c2[11] = "静物";
            p_c3[11] = "340";
            p_c1[11] = "jwqndbzl";
            p_qp1[11] = "jingw";
            p_qp2[11] = "wu";
            p_c2[12] = "景物";
            p_c3[12] = "340";
            p_c1[12] = "jwrntbxl";
            p_qp1[12] = "jingw";
            p_qp2[12] = "wu";
            p_c2[13] = "井蛙";
            p_c3[13] = "620";
            p_c1[13] = "jwecptst";
            p_qp1[13] = "jingw";
            p_qp2[13] = "wa";
            p_c2[14] = "井湾";
            p_c3[14] = "620";
            p_c1[14] = "jwespysg";
            p_qp1[14] = "jingw";
            p_qp2[14] = "wan";
            p_c2[15] = "景湾";
            p_c3[15] = "620";
            p_c1[15] = "jwrstyxg";
            p_qp1[15] = "jingw";
            p_qp2[15] = "wan";
            p_c2[16] = "京皖";
            p_c3[16] = "620";
            p_c1[16] = "jwtbkgxy";
            p_qp1[16] = "jingw";
            p_qp2[16] = "wan";
            p_c2[17] = "京旺";
            p_c3[17] = "620";
            p_c1[17] = "jwtrksxs";
            p_qp1[17] = "jingw";
            p_qp2[17] = "wang";
            p_c2[18] = "径尾";
            p_c3[18] = "620";
            p_c1[18] = "jwcsztgh";
            p_qp1[18] = "jingw";
            p_qp2[18] = "wei";
            p_c2[19] = "井位";
            p_c3[19] = "620";
            p_c1[19] = "jwerptsh";
            p_qp1[19] = "jingw";
            p_qp2[19] = "wei";
            p_c2[20] = "井尾";
            p_c3[20] = "620";
            p_c1[20] = "jwesptsh";
            p_qp1[20] = "jingw";
            p_qp2[20] = "wei";
            p_c2[21] = "敬畏";
            p_c3[21] = "620";
            p_c1[21] = "jwgtbhxy";
            p_qp1[21] = "jingw";
            p_qp2[21] = "wei";
            p_c2[22] = "警卫";
            p_c3[22] = "620";
            p_c1[22] = "jwjztskh";
            p_qp1[22] = "jingw";
            p_qp2[22] = "wei";
            p_c2[23] = "竟未";
            p_c3[23] = "620";
            p_c1[23] = "jwlerseb";
            p_qp1[23] = "jingw";
            p_qp2[23] = "wei";
            p_c2[24] = "竟为";
            p_c3[24] = "620";
            p_c1[24] = "jwllrpez";
            p_qp1[24] = "jingw";
            p_qp2[24] = "wei";
            p_c2[25] = "精微";
            p_c3[25] = "620";
            p_c1[25] = "jwmcfsyf";
            p_qp1[25] = "jingw";
            p_qp2[25] = "wei";
            p_c2[26] = "精卫";
            p_c3[26] = "620";
            p_c1[26] = "jwmzfsyh";
            p_qp1[26] = "jingw";
            p_qp2[26] = "wei";
            p_c2[27] = "京味";
            p_c3[27] = "620";
            p_c1[27] = "jwtkkexx";
            p_qp1[27] = "jingw";
            p_qp2[27] = "wei";
            p_c2[28] = "惊为";
            p_c3[28] = "620";
            p_c1[28] = "jwxltpxz";
            p_qp1[28] = "jingw";
            p_qp2[28] = "wei";
            p_c2[29] = "惊闻";
            p_c3[29] = "620";
            p_c1[29] = "jwxmtsxh";
            p_qp1[29] = "jingw";
            p_qp2[29] = "wen";
            p_c2[30] = "井窝";
            p_c3[30] = "620";
            p_c1[30] = "jwexpksn";
            p_qp1[30] = "jingw";
            p_qp2[30] = "wo";
            p_c2[31] = "静卧";
            p_c3[31] = "620";
            p_c1[31] = "jwqcdszd";
            p_qp1[31] = "jingw";
            p_qp2[31] = "wo";
            p_c2[32] = "精武";
            p_c3[32] = "620";
            p_c1[32] = "jwmhfyyz";
            p_qp1[32] = "jingw";
            p_qp2[32] = "wu";
            p_c2[33] = "精伍";
            p_c3[33] = "620";
            p_c1[33] = "jwmrfgyz";
            p_qp1[33] = "jingw";
            p_qp2[33] = "wu";
            // From here on the weights have four digits (4021 up to 8020). They still follow
            // numeric order, though a text sort would not keep it.
            p_c2[34] = "境我";
            p_c3[34] = "4021";
            p_c1[34] = "jwtslvxd";
            p_qp1[34] = "jingw";
            p_qp2[34] = "wo";
            p_c2[35] = "境外";
            // The same second-syllable initial can come from different finals. wai here and wo at
            // index 34 both begin the code with "jw", so p_qp2 is what separates them.
            p_c3[35] = "4040";
            p_c1[35] = "jwtxlsxd";
            p_qp1[35] = "jingw";
            p_qp2[35] = "wai";
            p_c2[36] = "晶威";
            p_c3[36] = "4320";
            p_c1[36] = "jwrxrvrc";
            p_qp1[36] = "jingw";
            p_qp2[36] = "wei";
            p_c2[37] = "泾渭";
            p_c3[37] = "4320";
            p_c1[37] = "jwssztgy";
            p_qp1[37] = "jingw";
            p_qp2[37] = "wei";
            p_c2[38] = "京威";
            p_c3[38] = "4320";
            p_c1[38] = "jwtxkvxc";
            p_qp1[38] = "jingw";
            p_qp2[38] = "wei";
            // Last slot written for jingw, index 39. Adding an entry means using index 40 and
            // making sure every array is at least 41 long.
            p_c2[39] = "菁玮";
            p_c3[39] = "8020";
            p_c1[39] = "jwcwfeys";
            p_qp1[39] = "jingw";
            p_qp2[39] = "wei";
        }

        ///jingx
        public static void jingx1()
        {
            // Fills indices 0 through 85 with 86 "jingx" candidates. This needs arrays of length
            // at least 86, more than jingw1 needs. Arrays sized only for the jingw group would
            // fail partway through this method, after some slots have already been overwritten.
            // Calling jingw1 after this method replaces only indices 0 through 39 and leaves jingx
            // entries in 40 through 85.
            p_c2[0] = "经向";
            p_c3[0] = "60";
            // Code for 经向: "jx" from jing + xiang, then six more letters.
            p_c1[0] = "jxspzjgk";
            p_qp1[0] = "jingx";
            p_qp2[0] = "xiang";
            p_c2[1] = "经心";
            p_c3[1] = "60";
            p_c1[1] = "jxslzvgd";
            p_qp1[1] = "jingx";
            p_qp2[1] = "xin";
            p_c2[2] = "经行";
            p_c3[2] = "60";
            p_c1[2] = "jxsczegz";
            p_qp1[2] = "jingx";
            p_qp2[2] = "xing";
            p_c2[3] = "径下";
            p_c3[3] = "340";
            p_c1[3] = "jxchzsgd";
            p_qp1[3] = "jingx";
            p_qp2[3] = "xia";
            p_c2[4] = "井下";
            p_c3[4] = "340";
            p_c1[4] = "jxehpssd";
            p_qp1[4] = "jingx";
            p_qp2[4] = "xia";
            p_c2[5] = "静下";
            p_c3[5] = "340";
            p_c1[5] = "jxqhdszd";
            p_qp1[5] = "jingx";
            p_qp2[5] = "xia";
            p_c2[6] = "经线";
            p_c3[6] = "340";
            p_c1[6] = "jxsszggh";
            p_qp1[6] = "jingx";
            p_qp2[6] = "xian";
            p_c2[7] = "径向";
            p_c3[7] = "340";
            p_c1[7] = "jxcpzjgk";
            p_qp1[7] = "jingx";
            p_qp2[7] = "xiang";
            p_c2[8] = "镜象";
            p_c3[8] = "340";
            p_c1[8] = "jxjdlkxn";
            p_qp1[8] = "jingx";
            p_qp2[8] = "xiang";
            p_c2[9] = "景象";
            p_c3[9] = "340";
            p_c1[9] = "jxrdtkxn";
            p_qp1[9] = "jingx";
            p_qp2[9] = "xiang";
            p_c2[10] = "晶向";
            p_c3[10] = "340";
            p_c1[10] = "jxrprjrk";
            p_qp1[10] = "jingx";
            p_qp2[10] = "xiang";
            p_c2[11] = "经销";
            p_c3[11] = "340";
            p_c1[11] = "jxsjzxgy";
            p_qp1[11] = "jingx";
            p_qp2[11] = "xiao";
            p_c2[12] = "径新";
            p_c3[12] = "340";
            p_c1[12] = "jxcqzcgs";
            p_qp1[12] = "jingx";
            p_qp2[12] = "xin";
            p_c2[13] = "净心";
            p_c3[13] = "340";
            p_c1[13] = "jxlldvzd";
            p_qp1[13] = "jingx";
            p_qp2[13] = "xin";
            p_c2[14] = "精心";
            p_c3[14] = "340";
            p_c1[14] = "jxmlfvyd";
            p_qp1[14] = "jingx";
            p_qp2[14] = "xin";
            p_c2[15] = "静心";
            p_c3[15] = "340";
            p_c1[15] = "jxqldvzd";
            p_qp1[15] = "jingx";
            p_qp2[15] = "xin";
            p_c2[16] = "景新";
            p_c3[16] = "340";
            p_c1[16] = "jxrqtcxs";
            p_qp1[16] = "jingx";
            p_qp2[16] = "xin";
            p_c2[17] = "京新";
            p_c3[17] = "340";
            p_c1[17] = "jxtqkcxs";
            p_qp1[17] = "jingx";
            p_qp2[17] = "xin";
            p_c2[18] = "惊心";
            p_c3[18] = "340";
            p_c1[18] = "jxxltvxd";
            p_qp1[18] = "jingx";
            p_qp2[18] = "xin";
            p_c2[19] = "晶形";
            p_c3[19] = "340";
            p_c1[19] = "jxrkrlrp";
            p_qp1[19] = "jingx";
            p_qp2[19] = "xing";
            p_c2[20] = "晶须";
            p_c3[20] = "340";
            p_c1[20] = "jxrsrcrb";
            p_qp1[20] = "jingx";
            p_qp2[20] = "xu";
            p_c2[21] = "竞选";
            p_c3[21] = "340";
            p_c1[21] = "jxlxkdew";
            p_qp1[21] = "jingx";
            p_qp2[21] = "xuan";
            p_c2[22] = "精选";
            p_c3[22] = "340";
            p_c1[22] = "jxmxfdyw";
            p_qp1[22] = "jingx";
            p_qp2[22] = "xuan";
            // 经血 and 精血 (index 73) have different codes and weights, but both carry the second
            // syllable "xue". They are separate candidates, not duplicates.
            p_c2[23] = "经血";
            p_c3[23] = "340";
            p_c1[23] = "jxspzkgd";
            p_qp1[23] = "jingx";
            p_qp2[23] = "xue";
            p_c2[24] = "经学";
            p_c3[24] = "340";
            p_c1[24] = "jxsszggz";
            p_qp1[24] = "jingx";
            p_qp2[24] = "xue";
            p_c2[25] = "敬悉";
            p_c3[25] = "620";
            p_c1[25] = "jxghblxx";
            p_qp1[25] = "jingx";
            p_qp2[25] = "xi";
            p_c2[26] = "净洗";
            p_c3[26] = "620";
            p_c1[26] = "jxlsdnze";
            p_qp1[26] = "jingx";
            p_qp2[26] = "xi";
            p_c2[27] = "靖西";
            p_c3[27] = "620";
            p_c1[27] = "jxlwfjyh";
            p_qp1[27] = "jingx";
            p_qp2[27] = "xi";
            p_c2[28] = "精洗";
            p_c3[28] = "620";
            p_c1[28] = "jxmsfnye";
            p_qp1[28] = "jingx";
            p_qp2[28] = "xi";
            p_c2[29] = "精细";
            p_c3[29] = "620";
            p_c1[29] = "jxmsfrys";
            p_qp1[29] = "jingx";
            p_qp2[29] = "xi";
            p_c2[30] = "晶玺";
            p_c3[30] = "620";
            p_c1[30] = "jxrerwrd";
            p_qp1[30] = "jingx";
            p_qp2[30] = "xi";
            p_c2[31] = "晶系";
            p_c3[31] = "620";
            p_c1[31] = "jxrpryrx";
            p_qp1[31] = "jingx";
            p_qp2[31] = "xi";
            p_c2[32] = "景西";
            p_c3[32] = "620";
            p_c1[32] = "jxrwtjxh";
            p_qp1[32] = "jingx";
            p_qp2[32] = "xi";
            p_c2[33] = "京喜";
            p_c3[33] = "620";
            p_c1[33] = "jxtsklxh";
            p_qp1[33] = "jingx";
            p_qp2[33] = "xi";
            p_c2[34] = "京西";
            p_c3[34] = "620";
            p_c1[34] = "jxtwkjxh";
            p_qp1[34] = "jingx";
            p_qp2[34] = "xi";
            p_c2[35] = "京戏";
            p_c3[35] = "620";
            p_c1[35] = "jxtykyxp";
            p_qp1[35] = "jingx";
            p_qp2[35] = "xi";
            p_c2[36] = "惊悉";
            p_c3[36] = "620";
            p_c1[36] = "jxxhtlxx";
            p_qp1[36] = "jingx";
            p_qp2[36] = "xi";
            p_c2[37] = "惊喜";
            p_c3[37] = "620";
            p_c1[37] = "jxxstlxh";
            p_qp1[37] = "jingx";
            p_qp2[37] = "xi";
            p_c2[38] = "镜匣";
            p_c3[38] = "620";
            p_c1[38] = "jxjflrxs";
            p_qp1[38] = "jingx";
            p_qp2[38] = "xia";
            p_c2[39] = "惊吓";
            p_c3[39] = "620";
            p_c1[39] = "jxxkthxb";
            p_qp1[39] = "jingx";
            p_qp2[39] = "xia";
            p_c2[40] = "敬献";
            p_c3[40] = "620";
            p_c1[40] = "jxgnbdxd";
            p_qp1[40] = "jingx";
            p_qp2[40] = "xian";
            p_c2[41] = "警衔";
            p_c3[41] = "620";
            p_c1[41] = "jxjctjkd";
            p_qp1[41] = "jingx";
            p_qp2[41] = "xian";
            p_c2[42] = "靖闲";
            p_c3[42] = "620";
            p_c1[42] = "jxlmfcyn";
            p_qp1[42] = "jingx";
            p_qp2[42] = "xian";
            p_c2[43] = "精线";
            p_c3[43] = "620";
            p_c1[43] = "jxmsfgyh";
            p_qp1[43] = "jingx";
            p_qp2[43] = "xian";
            p_c2[44] = "景县";
            p_c3[44] = "620";
            p_c1[44] = "jxrqtvxd";
            p_qp1[44] = "jingx";
            p_qp2[44] = "xian";
            p_c2[45] = "泾县";
            p_c3[45] = "620";
            p_c1[45] = "jxsqzvgd";
            p_qp1[45] = "jingx";
            p_qp2[45] = "xian";
            p_c2[46] = "惊险";
            p_c3[46] = "620";
            p_c1[46] = "jxxetrxe";
            p_qp1[46] = "jingx";
            p_qp2[46] = "xian";
            p_c2[47] = "惊羡";
            p_c3[47] = "620";
            p_c1[47] = "jxxytlxq";
            p_qp1[47] = "jingx";
            p_qp2[47] = "xian";
            p_c2[48] = "荆湘";
            p_c3[48] = "620";
            p_c1[48] = "jxcmkrdh";
            p_qp1[48] = "jingx";
            p_qp2[48] = "xiang";
            p_c2[49] = "镜像";
            p_c3[49] = "620";
            // 镜像 at weight 620 and 镜象 at index 8 with weight 340 are separate entries with the
            // same pinyin. Their relative rank comes only from p_c3.
            p_c1[49] = "jxjrldxs";
            p_qp1[49] = "jingx";
            p_qp2[49] = "xiang";
            p_c2[50] = "靖香";
            p_c3[50] = "620";
            p_c1[50] = "jxlhfkyh";
            p_qp1[50] = "jingx";
            p_qp2[50] = "xiang";
            p_c2[51] = "竞相";
            p_c3[51] = "620";
            p_c1[51] = "jxlmkreh";
            p_qp1[51] = "jingx";
            p_qp2[51] = "xiang";
            p_c2[52] = "静香";
            p_c3[52] = "620";
            p_c1[52] = "jxqhdkzh";
            p_qp1[52] = "jingx";
            p_qp2[52] = "xiang";
            p_c2[53] = "静享";
            p_c3[53] = "620";
            p_c1[53] = "jxqtdkzz";
            p_qp1[53] = "jingx";
            p_qp2[53] = "xiang";
            p_c2[54] = "景湘";
            p_c3[54] = "620";
            p_c1[54] = "jxrmtrxh";
            p_qp1[54] = "jingx";
            p_qp2[54] = "xiang";
            p_c2[55] = "京香";
            p_c3[55] = "620";
            p_c1[55] = "jxthkkxh";
            p_qp1[55] = "jingx";
            p_qp2[55] = "xiang";
            p_c2[56] = "京湘";
            p_c3[56] = "620";
            p_c1[56] = "jxtmkrxh";
            p_qp1[56] = "jingx";
            p_qp2[56] = "xiang";
            p_c2[57] = "警校";
            p_c3[57] = "620";
            p_c1[57] = "jxjmtlkx";
            p_qp1[57] = "jingx";
            p_qp2[57] = "xiao";
            p_c2[58] = "警械";
            p_c3[58] = "620";
            p_c1[58] = "jxjmtgkc";
            p_qp1[58] = "jingx";
            p_qp2[58] = "xie";
            p_c2[59] = "京欣";
            p_c3[59] = "620";
            p_c1[59] = "jxtjkdxr";
            p_qp1[59] = "jingx";
            p_qp2[59] = "xin";
            p_c2[60] = "京信";
            p_c3[60] = "620";
            p_c1[60] = "jxtrktxk";
            p_qp1[60] = "jingx";
            p_qp2[60] = "xin";
            p_c2[61] = "井陉";
            p_c3[61] = "620";
            p_c1[61] = "jxeepzsg";
            p_qp1[61] = "jingx";
            p_qp2[61] = "xing";
            p_c2[62] = "井型";
            p_c3[62] = "620";
            p_c1[62] = "jxexpssh";
            p_qp1[62] = "jingx";
            p_qp2[62] = "xing";
            p_c2[63] = "警醒";
            p_c3[63] = "620";
            p_c1[63] = "jxjytrks";
            p_qp1[63] = "jingx";
            p_qp2[63] = "xing";
            p_c2[64] = "景星";
            p_c3[64] = "620";
            p_c1[64] = "jxrrtnxh";
            p_qp1[64] = "jingx";
            p_qp2[64] = "xing";
            p_c2[65] = "惊醒";
            p_c3[65] = "620";
            p_c1[65] = "jxxytrxs";
            p_qp1[65] = "jingx";
            p_qp2[65] = "xing";
            p_c2[66] = "竞雄";
            p_c3[66] = "620";
            p_c1[66] = "jxlgkzeh";
            p_qp1[66] = "jingx";
            p_qp2[66] = "xiong";
            p_c2[67] = "竞秀";
            p_c3[67] = "620";
            p_c1[67] = "jxlhkwep";
            p_qp1[67] = "jingx";
            p_qp2[67] = "xiu";
            p_c2[68] = "静修";
            p_c3[68] = "620";
            p_c1[68] = "jxqrdszs";
            p_qp1[68] = "jingx";
            p_qp2[68] = "xiu";
            p_c2[69] = "京绣";
            p_c3[69] = "620";
            p_c1[69] = "jxtskhxn";
            p_qp1[69] = "jingx";
            p_qp2[69] = "xiu";
            p_c2[70] = "竟需";
            p_c3[70] = "620";
            p_c1[70] = "jxlyrces";
            p_qp1[70] = "jingx";
            p_qp2[70] = "xu";
            p_c2[71] = "精蓄";
            p_c3[71] = "620";
            p_c1[71] = "jxmcfxyt";
            p_qp1[71] = "jingx";
            p_qp2[71] = "xu";
            p_c2[72] = "景序";
            p_c3[72] = "620";
            p_c1[72] = "jxrgtmxz";
            p_qp1[72] = "jingx";
            p_qp2[72] = "xu";
            p_c2[73] = "精血";
            p_c3[73] = "620";
            p_c1[73] = "jxmpfkyd";
            p_qp1[73] = "jingx";
            p_qp2[73] = "xue";
            p_c2[74] = "警训";
            p_c3[74] = "620";
            p_c1[74] = "jxjytdks";
            p_qp1[74] = "jingx";
            p_qp2[74] = "xun";
            p_c2[75] = "警讯";
            p_c3[75] = "620";
            p_c1[75] = "jxjytwks";
            p_qp1[75] = "jingx";
            p_qp2[75] = "xun";
            p_c2[76] = "竞翔";
            p_c3[76] = "4320";
            p_c1[76] = "jxlykxex";
            p_qp1[76] = "jingx";
            p_qp2[76] = "xiang";
            p_c2[77] = "景翔";
            p_c3[77] = "4320";
            p_c1[77] = "jxrytxxx";
            p_qp1[77] = "jingx";
            p_qp2[77] = "xiang";
            p_c2[78] = "敬孝";
            p_c3[78] = "4320";
            p_c1[78] = "jxglblxh";
            p_qp1[78] = "jingx";
            p_qp2[78] = "xiao";
            p_c2[79] = "靖馨";
            p_c3[79] = "4320";
            p_c1[79] = "jxlsfhyr";
            p_qp1[79] = "jingx";
            p_qp2[79] = "xin";
            p_c2[80] = "静馨";
            p_c3[80] = "4320";
            p_c1[80] = "jxqsdhzr";
            p_qp1[80] = "jingx";
            p_qp2[80] = "xin";
            p_c2[81] = "晶鑫";
            p_c3[81] = "4320";
            // In this code the letters after "jx" repeat a single pair (rj, rj, rj). It is kept as
            // given, since the lookup compares codes as stored.
            p_c1[81] = "jxrjrjrj";
            p_qp1[81] = "jingx";
            p_qp2[81] = "xin";
            p_c2[82] = "景轩";
            p_c3[82] = "4320";
            p_c1[82] = "jxrctexs";
            p_qp1[82] = "jingx";
            p_qp2[82] = "xuan";
            p_c2[83] = "警靴";
            p_c3[83] = "4320";
            p_c1[83] = "jxjgtrkb";
            p_qp1[83] = "jingx";
            p_qp2[83] = "xue";
            p_c2[84] = "婧鑫";
            // The largest weight in the table, six digits (604020). Any parse of p_c3 into a
            // number must accept values this long. A 16-bit type would overflow, while int is
            // enough.
            p_c3[84] = "604020";
            p_c1[84] = "jxnjfjyj";
            p_qp1[84] = "jingx";
            p_qp2[84] = "xin";
            // Last slot written for jingx, index 85. A new entry goes at index 86, and every array
            // must then hold at least 87 elements.
            p_c2[85] = "婧轩";
            p_c3[85] = "604020";
            p_c1[85] = "jxncfeys";
            p_qp1[85] = "jingx";
            p_qp2[85] = "xuan";
        }
    }

}
