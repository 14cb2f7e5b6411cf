using System.Data.OleDb;


namespace ZenvoTra
{
       /// <summary>
       /// Holds five static arrays that act as one table: entry i of each array describes the same
       /// phrase. Each loader method fills one spelling group into these arrays, starting at index
       /// 0.
       /// </summary>
       public  class ZenvoTra
        {
   /// <summary>
   /// Eight-letter key code for each phrase. In the shown data, the first two letters are the
   /// initials of the two syllables: "bianh" + "hao" gives a code starting "bh", and "bianj" +
   /// "jiu" gives "bj".
   /// </summary>
   public static string[] p_c1;
   /// <summary>
   /// The two-character phrase itself. Duplicate readings are allowed: "变好" and "编好" both use
   /// "bianh" + "hao", so p_c2 is the only field that tells such entries apart.
   /// </summary>
   public static string[] p_c2;
   /// <summary>
   /// Ranking value, stored as decimal text. Inside each loader the values never decrease
   /// numerically, e.g. 41, 60, 321, 340, 620, 50040. They are not in text order, because "50040"
   /// sorts before "60" as a string. Any comparison must parse the numbers first.
   /// </summary>
   public static string[] p_c3;
   /// <summary>
   /// Spelling prefix shared by the whole group. It is the first syllable plus the second
   /// syllable's first letter, and it equals the loader's name without the trailing "1".
   /// </summary>
   public static string[] p_qp1;
   /// <summary>
   /// Pinyin of the second syllable, written without tone marks. Its first letter always matches
   /// the last letter of p_qp1 for the same entry.
   /// </summary>
   public static string[] p_qp2; 
        /// <summary>
        /// Fills the "bianh" group into indices 0 through 36, which is 37 entries. All five arrays
        /// must already be allocated with at least 37 slots. If one is null, a
        /// NullReferenceException is thrown; if one is shorter, an IndexOutOfRangeException is
        /// thrown partway through. In either case, the arrays are left holding a mix of new and
        /// earlier values. Slots from 37 upward are not touched, so they keep whatever an earlier
        /// loader wrote there. Callers need to keep their own count of 37 for this group.
        /// </summary>
        public static void  bianh1()
        {
              // Within each entry, p_c2 is written before p_c3, p_c1, p_qp1 and p_qp2. Only the
              // index ties the five values together, so an edit has to keep the same index on all
              // five lines.
              p_c2[0] = "变好";
              p_c3[0] = "41";
              p_c1[0] = "bhynzlnh";
             p_qp1[0] = "bianh";
              p_qp2[0] = "hao";
              // This lone semicolon is an empty statement that only separates records. Removing it
              // or adding more changes nothing.
              ;
              p_c2[1] = "变坏";
              p_c3[1] = "60";
              p_c1[1] = "bhytzcnb";
             p_qp1[1] = "bianh";
              p_qp2[1] = "huai";
              ;
              p_c2[2] = "编好";
              p_c3[2] = "321";
              p_c1[2] = "bhsnhlch";
             p_qp1[2] = "bianh";
              // This entry's rank of 50040 is far above the 340 and 620 ranks around it. Because
              // the values run in ascending order, such entries come at the end of the group.
              p_qp2[2] = "hao";
              ;
              p_c2[3] = "边还";
              p_c3[3] = "340";
              p_c1[3] = "bhlbddww";
             p_qp1[3] = "bianh";
              p_qp2[3] = "hai";
              ;
              p_c2[4] = "便和";
              p_c3[4] = "340";
              p_c1[4] = "bhrhcjnh";
             p_qp1[4] = "bianh";
              p_qp2[4] = "he";
              ;
              p_c2[5] = "变褐";
              p_c3[5] = "340";
              p_c1[5] = "bhyyzrnr";
             p_qp1[5] = "bianh";
              p_qp2[5] = "he";
              ;
              p_c2[6] = "变黑";
              p_c3[6] = "340";
              p_c1[6] = "bhysztnh";
             p_qp1[6] = "bianh";
              p_qp2[6] = "hei";
              ;
              p_c2[7] = "变红";
              p_c3[7] = "340";
              p_c1[7] = "bhyszens";
             p_qp1[7] = "bianh";
              p_qp2[7] = "hong";
              ;
              p_c2[8] = "编后";
              p_c3[8] = "340";
              p_c1[8] = "bhschhck";
             p_qp1[8] = "bianh";
              p_qp2[8] = "hou";
              ;
              p_c2[9] = "变厚";
              p_c3[9] = "340";
              p_c1[9] = "bhyczrnz";
             p_qp1[9] = "bianh";
              p_qp2[9] = "hou";
              ;
              p_c2[10] = "编户";
              p_c3[10] = "340";
              p_c1[10] = "bhsdhgcp";
             p_qp1[10] = "bianh";
              p_qp2[10] = "hu";
              ;
              p_c2[11] = "变化";
              p_c3[11] = "340";
              p_c1[11] = "bhyrzvnp";
             p_qp1[11] = "bianh";
              p_qp2[11] = "hua";
              ;
              p_c2[12] = "变换";
              p_c3[12] = "340";
              p_c1[12] = "bhytzdnd";
             p_qp1[12] = "bianh";
              p_qp2[12] = "huan";
              ;
              p_c2[13] = "变幻";
              p_c3[13] = "340";
              p_c1[13] = "bhyvzmnz";
             p_qp1[13] = "bianh";
              p_qp2[13] = "huan";
              ;
              p_c2[14] = "变黄";
              p_c3[14] = "340";
              p_c1[14] = "bhynzynb";
             p_qp1[14] = "bianh";
              p_qp2[14] = "huang";
              ;
              p_c2[15] = "变浑";
              p_c3[15] = "340";
              p_c1[15] = "bhyszgnc";
             p_qp1[15] = "bianh";
              p_qp2[15] = "hun";
              ;
              p_c2[16] = "边或";
              p_c3[16] = "340";
              p_c1[16] = "bhlgdkwt";
             p_qp1[16] = "bianh";
              p_qp2[16] = "huo";
              ;
              p_c2[17] = "边喊";
              p_c3[17] = "620";
              p_c1[17] = "bhlkdxwk";
             p_qp1[17] = "bianh";
              p_qp2[17] = "han";
              ;
              p_c2[18] = "便函";
              p_c3[18] = "620";
              p_c1[18] = "bhrlchnk";
             p_qp1[18] = "bianh";
              p_qp2[18] = "han";
              ;
              p_c2[19] = "边夯";
              p_c3[19] = "620";
              p_c1[19] = "bhlddzwp";
             p_qp1[19] = "bianh";
              p_qp2[19] = "hang";
              ;
              p_c2[20] = "编号";
              p_c3[20] = "620";
              p_c1[20] = "bhskhhcw";
             p_qp1[20] = "bianh";
              p_qp2[20] = "hao";
              ;
              p_c2[21] = "扁盒";
              p_c3[21] = "620";
              p_c1[21] = "bhhhjkcd";
             p_qp1[21] = "bianh";
              p_qp2[21] = "he";
              ;
              p_c2[22] = "汴河";
              p_c3[22] = "620";
              p_c1[22] = "bhsstdbk";
             p_qp1[22] = "bianh";
              p_qp2[22] = "he";
              ;
              p_c2[23] = "鞭痕";
              p_c3[23] = "620";
              p_c1[23] = "bhgbrjgy";
             p_qp1[23] = "bianh";
              p_qp2[23] = "hen";
              ;
              p_c2[24] = "便很";
              p_c3[24] = "620";
              p_c1[24] = "bhrccjny";
             p_qp1[24] = "bianh";
              p_qp2[24] = "hen";
              ;
              p_c2[25] = "扁壶";
              p_c3[25] = "620";
              p_c1[25] = "bhhsjgcy";
             p_qp1[25] = "bianh";
              p_qp2[25] = "hu";
              ;
              p_c2[26] = "便壶";
              p_c3[26] = "620";
              p_c1[26] = "bhrscgny";
             p_qp1[26] = "bianh";
              p_qp2[26] = "hu";
              ;
              p_c2[27] = "辩护";
              p_c3[27] = "620";
              p_c1[27] = "bhxtydxs";
             p_qp1[27] = "bianh";
              p_qp2[27] = "hu";
              ;
              p_c2[28] = "鞭花";
              p_c3[28] = "620";
              p_c1[28] = "bhgcrrgb";
             p_qp1[28] = "bianh";
              p_qp2[28] = "hua";
              ;
              p_c2[29] = "编花";
              p_c3[29] = "620";
              p_c1[29] = "bhschrcb";
             p_qp1[29] = "bianh";
              p_qp2[29] = "hua";
              ;
              p_c2[30] = "扁环";
              p_c3[30] = "620";
              p_c1[30] = "bhhwjccb";
             p_qp1[30] = "bianh";
              p_qp2[30] = "huan";
              ;
              p_c2[31] = "边患";
              p_c3[31] = "620";
              p_c1[31] = "bhlcdswv";
             p_qp1[31] = "bianh";
              p_qp2[31] = "huan";
              ;
              p_c2[32] = "贬毁";
              p_c3[32] = "620";
              p_c1[32] = "bhbjpgzy";
             p_qp1[32] = "bianh";
              p_qp2[32] = "hui";
              ;
              p_c2[33] = "便会";
              p_c3[33] = "620";
              p_c1[33] = "bhrrchnm";
             p_qp1[33] = "bianh";
              p_qp2[33] = "hui";
              ;
              p_c2[34] = "编绘";
              p_c3[34] = "620";
              p_c1[34] = "bhsshrcy";
             p_qp1[34] = "bianh";
              p_qp2[34] = "hui";
              ;
              p_c2[35] = "变缓";
              p_c3[35] = "50040";
              p_c1[35] = "bhyszsny";
             p_qp1[35] = "bianh";
              p_qp2[35] = "huan";
              ;
              p_c2[36] = "鳊花";
              p_c3[36] = "50320";
              p_c1[36] = "bhychrcb";
             p_qp1[36] = "bianh";
              p_qp2[36] = "hua";
        }
              /// <summary>
              /// Fills the "bianj" group into indices 0 through 45, which is 46 entries. This is
              /// the largest group shown here, so 46 is the smallest array length that all six
              /// loaders can share. Slots beyond 45 are not cleared.
              /// </summary>
              public static void  bianj1()
              {
              // Entry 0 is ranked 321, which is higher than the 340 entries that follow. The
              // lowest-ranked entry of a group is not always 41 or 60.
              p_c2[0] = "遍就";
              p_c3[0] = "321";
              p_c1[0] = "bjbjdywd";
             p_qp1[0] = "bianj";
              p_qp2[0] = "jiu";
              ;
              p_c2[1] = "变鸡";
              p_c3[1] = "340";
              p_c1[1] = "bjyyzsnh";
             p_qp1[1] = "bianj";
              p_qp2[1] = "ji";
              ;
              p_c2[2] = "边家";
              p_c3[2] = "340";
              p_c1[2] = "bjlgdcwn";
             p_qp1[2] = "bianj";
              p_qp2[2] = "jia";
              ;
              p_c2[3] = "变价";
              p_c3[3] = "340";
              p_c1[3] = "bjyrzrnd";
             p_qp1[3] = "bianj";
              p_qp2[3] = "jia";
              ;
              p_c2[4] = "变尖";
              p_c3[4] = "340";
              p_c1[4] = "bjyxzznn";
             p_qp1[4] = "bianj";
              p_qp2[4] = "jian";
              ;
              p_c2[5] = "变焦";
              p_c3[5] = "340";
              p_c1[5] = "bjyzzsnd";
             p_qp1[5] = "bianj";
              p_qp2[5] = "jiao";
              ;
              p_c2[6] = "变节";
              p_c3[6] = "340";
              p_c1[6] = "bjyczzns";
             p_qp1[6] = "bianj";
              p_qp2[6] = "jie";
              ;
              p_c2[7] = "便经";
              p_c3[7] = "340";
              p_c1[7] = "bjrsczng";
             p_qp1[7] = "bianj";
              p_qp2[7] = "jing";
              ;
              p_c2[8] = "变径";
              p_c3[8] = "340";
              p_c1[8] = "bjyczzng";
             p_qp1[8] = "bianj";
              p_qp2[8] = "jing";
              ;
              p_c2[9] = "变旧";
              p_c3[9] = "340";
              p_c1[9] = "bjyszknh";
             p_qp1[9] = "bianj";
              p_qp2[9] = "jiu";
              ;
              p_c2[10] = "变矩";
              p_c3[10] = "340";
              p_c1[10] = "bjyszfng";
             p_qp1[10] = "bianj";
              p_qp2[10] = "ju";
              ;
              p_c2[11] = "变局";
              p_c3[11] = "340";
              p_c1[11] = "bjyszznk";
             p_qp1[11] = "bianj";
              p_qp2[11] = "ju";
              ;
              p_c2[12] = "变距";
              p_c3[12] = "340";
              p_c1[12] = "bjyzzfng";
             p_qp1[12] = "bianj";
              p_qp2[12] = "ju";
              ;
              p_c2[13] = "遍及";
              p_c3[13] = "620";
              p_c1[13] = "bjbpdwwn";
             p_qp1[13] = "bianj";
              p_qp2[13] = "ji";
              ;
              p_c2[14] = "边际";
              p_c3[14] = "620";
              p_c1[14] = "bjledewx";
             p_qp1[14] = "bianj";
              p_qp2[14] = "ji";
              ;
              p_c2[15] = "边集";
              p_c3[15] = "620";
              p_c1[15] = "bjlzdcwn";
             p_qp1[15] = "bianj";
              p_qp2[15] = "ji";
              ;
              p_c2[16] = "便给";
              p_c3[16] = "620";
              p_c1[16] = "bjrscrnk";
             p_qp1[16] = "bianj";
              p_qp2[16] = "ji";
              ;
              p_c2[17] = "编辑";
              p_c3[17] = "620";
              p_c1[17] = "bjschkce";
             p_qp1[17] = "bianj";
              p_qp2[17] = "ji";
              ;
              p_c2[18] = "边夹";
              p_c3[18] = "620";
              p_c1[18] = "bjlfddwd";
             p_qp1[18] = "bianj";
              p_qp2[18] = "jia";
              ;
              p_c2[19] = "扁尖";
              p_c3[19] = "620";
              p_c1[19] = "bjhxjzcn";
             p_qp1[19] = "bianj";
              p_qp2[19] = "jian";
              ;
              p_c2[20] = "边检";
              p_c3[20] = "620";
              p_c1[20] = "bjlmdrwe";
             p_qp1[20] = "bianj";
              p_qp2[20] = "jian";
              ;
              p_c2[21] = "便见";
              p_c3[21] = "620";
              p_c1[21] = "bjrjcpnv";
             p_qp1[21] = "bianj";
              p_qp2[21] = "jian";
              ;
              p_c2[22] = "便建";
              p_c3[22] = "620";
              p_c1[22] = "bjrycwnn";
             p_qp1[22] = "bianj";
              p_qp2[22] = "jian";
              ;
              p_c2[23] = "便笺";
              p_c3[23] = "620";
              p_c1[23] = "bjrzcgnh";
             p_qp1[23] = "bianj";
              p_qp2[23] = "jian";
              ;
              p_c2[24] = "边疆";
              p_c3[24] = "620";
              p_c1[24] = "bjlgdtwj";
             p_qp1[24] = "bianj";
              p_qp2[24] = "jiang";
              ;
              p_c2[25] = "边讲";
              p_c3[25] = "620";
              p_c1[25] = "bjlydewd";
             p_qp1[25] = "bianj";
              p_qp2[25] = "jiang";
              ;
              p_c2[26] = "便将";
              p_c3[26] = "620";
              p_c1[26] = "bjrpcxnc";
             p_qp1[26] = "bianj";
              p_qp2[26] = "jiang";
              ;
              p_c2[27] = "便讲";
              p_c3[27] = "620";
              p_c1[27] = "bjrycend";
             p_qp1[27] = "bianj";
              p_qp2[27] = "jiang";
              ;
              p_c2[28] = "边角";
              p_c3[28] = "620";
              p_c1[28] = "bjlddyws";
             p_qp1[28] = "bianj";
              p_qp2[28] = "jiao";
              ;
              p_c2[29] = "边脚";
              p_c3[29] = "620";
              p_c1[29] = "bjlydqwj";
             p_qp1[29] = "bianj";
              p_qp2[29] = "jiao";
              ;
              p_c2[30] = "边界";
              p_c3[30] = "620";
              p_c1[30] = "bjltdrwd";
             p_qp1[30] = "bianj";
              p_qp2[30] = "jie";
              ;
              p_c2[31] = "便捷";
              p_c3[31] = "620";
              p_c1[31] = "bjrtcfnr";
             p_qp1[31] = "bianj";
              p_qp2[31] = "jie";
              ;
              p_c2[32] = "辩解";
              p_c3[32] = "620";
              p_c1[32] = "bjxjydxn";
             p_qp1[32] = "bianj";
              p_qp2[32] = "jie";
              ;
              p_c2[33] = "编进";
              p_c3[33] = "620";
              p_c1[33] = "bjsjhdcw";
             p_qp1[33] = "bianj";
              p_qp2[33] = "jin";
              ;
              p_c2[34] = "汴京";
              p_c3[34] = "620";
              p_c1[34] = "bjsttkbx";
             p_qp1[34] = "bianj";
              p_qp2[34] = "jing";
              ;
              p_c2[35] = "边距";
              p_c3[35] = "620";
              p_c1[35] = "bjlzdfwg";
             p_qp1[35] = "bianj";
              p_qp2[35] = "ju";
              ;
              p_c2[36] = "编剧";
              p_c3[36] = "620";
              p_c1[36] = "bjsjhscz";
             p_qp1[36] = "bianj";
              p_qp2[36] = "ju";
              ;
              p_c2[37] = "遍觉";
              p_c3[37] = "620";
              p_c1[37] = "bjbsdgwj";
             p_qp1[37] = "bianj";
              p_qp2[37] = "jue";
              ;
              p_c2[38] = "便觉";
              p_c3[38] = "620";
              p_c1[38] = "bjrscgnj";
             p_qp1[38] = "bianj";
              p_qp2[38] = "jue";
              ;
              p_c2[39] = "辫军";
              p_c3[39] = "620";
              p_c1[39] = "bjxgsfxs";
             p_qp1[39] = "bianj";
              p_qp2[39] = "jun";
              ;
              // Ranks of 4320 begin here, after the last 620 entry. That keeps the numeric order
              // rising within the group.
              p_c2[40] = "边冀";
              p_c3[40] = "4320";
              p_c1[40] = "bjlbdtwg";
             p_qp1[40] = "bianj";
              p_qp2[40] = "ji";
              ;
              p_c2[41] = "编接";
              p_c3[41] = "4320";
              p_c1[41] = "bjsthlcn";
             p_qp1[41] = "bianj";
              p_qp2[41] = "jie";
              ;
              p_c2[42] = "边境";
              p_c3[42] = "4320";
              p_c1[42] = "bjltdlwx";
             p_qp1[42] = "bianj";
              p_qp2[42] = "jing";
              ;
              // The three 600320 entries are the highest ranks in this group. Entries 44 and 45
              // both share the "jun" reading and the same rank, so only p_c2 and p_c1 separate
              // them.
              p_c2[43] = "卞久";
              p_c3[43] = "600320";
              p_c1[43] = "bjtpszdn";
             p_qp1[43] = "bianj";
              p_qp2[43] = "jiu";
              ;
              p_c2[44] = "卞军";
              p_c3[44] = "600320";
              p_c1[44] = "bjtgsfds";
             p_qp1[44] = "bianj";
              p_qp2[44] = "jun";
              ;
              p_c2[45] = "卞俊";
              p_c3[45] = "600320";
              p_c1[45] = "bjtrsmdf";
             p_qp1[45] = "bianj";
              p_qp2[45] = "jun";
        }
              /// <summary>
              /// Fills the "biank" group into indices 0 through 13, which is 14 entries. Indices 14
              /// and above keep values from any larger group loaded earlier. For example, after
              /// bianj1, index 14 would still hold "边际".
              /// </summary>
              public static void  biank1()
              {
              // Entry 0 ("变空", rank 60) and entry 3 ("边空") share the second syllable "kong" but
              // differ in the first character. The key code's later letters are what distinguish
              // them.
              p_c2[0] = "变空";
              p_c3[0] = "60";
              p_c1[0] = "bkyxzens";
             p_qp1[0] = "biank";
              p_qp2[0] = "kong";
              ;
              p_c2[1] = "便可";
              p_c3[1] = "321";
              p_c1[1] = "bkrdcjnh";
             p_qp1[1] = "biank";
              p_qp2[1] = "ke";
              ;
              p_c2[2] = "便开";
              p_c3[2] = "340";
              p_c1[2] = "bkrecpns";
             p_qp1[2] = "biank";
              p_qp2[2] = "kai";
              ;
              p_c2[3] = "边空";
              p_c3[3] = "340";
              p_c1[3] = "bklxdews";
             p_qp1[3] = "biank";
              p_qp2[3] = "kong";
              ;
              p_c2[4] = "扁口";
              p_c3[4] = "340";
              p_c1[4] = "bkhsjzch";
             p_qp1[4] = "biank";
              p_qp2[4] = "kou";
              ;
              p_c2[5] = "变快";
              p_c3[5] = "340";
              p_c1[5] = "bkyxzgnr";
             p_qp1[5] = "biank";
              p_qp2[5] = "kuai";
              ;
              p_c2[6] = "变宽";
              p_c3[6] = "340";
              p_c1[6] = "bkygzcnj";
             p_qp1[6] = "biank";
              p_qp2[6] = "kuan";
              ;
              p_c2[7] = "边框";
              p_c3[7] = "340";
              p_c1[7] = "bklmdfww";
             p_qp1[7] = "biank";
              p_qp2[7] = "kuang";
              ;
              p_c2[8] = "边卡";
              p_c3[8] = "620";
              p_c1[8] = "bklsdswd";
             p_qp1[8] = "biank";
              p_qp2[8] = "ka";
              ;
              p_c2[9] = "边看";
              p_c3[9] = "620";
              p_c1[9] = "bklsdrwh";
             p_qp1[9] = "biank";
              p_qp2[9] = "kan";
              ;
              p_c2[10] = "便看";
              p_c3[10] = "620";
              p_c1[10] = "bkrscrnh";
             p_qp1[10] = "biank";
              p_qp2[10] = "kan";
              ;
              p_c2[11] = "边哭";
              p_c3[11] = "620";
              p_c1[11] = "bklkdkwq";
             p_qp1[11] = "biank";
              p_qp2[11] = "ku";
              ;
              p_c2[12] = "边宽";
              p_c3[12] = "620";
              p_c1[12] = "bklgdcwj";
             p_qp1[12] = "biank";
              p_qp2[12] = "kuan";
              ;
              // This last entry's rank of 50320 is the highest in this group.
              p_c2[13] = "便坑";
              p_c3[13] = "50320";
              p_c1[13] = "bkrtctnj";
             p_qp1[13] = "biank";
              p_qp2[13] = "keng";
        }
              /// <summary>
              /// Fills the "bianl" group into indices 0 through 33, which is 34 entries. Arrays
              /// must hold at least 34 slots. Later slots are left as they were.
              /// </summary>
              public static void  bianl1()
              {
              // Ranks 41 and 60 here lead the group, followed by three 321 entries that all end in
              // "了" ("le").
              p_c2[0] = "变了";
              p_c3[0] = "41";
              p_c1[0] = "blyzzznz";
             p_qp1[0] = "bianl";
              p_qp2[0] = "le";
              ;
              p_c2[1] = "变来";
              p_c3[1] = "60";
              p_c1[1] = "blywzdnd";
             p_qp1[1] = "bianl";
              p_qp2[1] = "lai";
              ;
              p_c2[2] = "变老";
              p_c3[2] = "60";
              p_c1[2] = "blylzpnv";
             p_qp1[2] = "bianl";
              p_qp2[2] = "lao";
              ;
              p_c2[3] = "变绿";
              p_c3[3] = "60";
              p_c1[3] = "blyszjns";
             p_qp1[3] = "bianl";
              // This uses "lu" without a marker for the ü vowel. The same pinyin also appears on
              // entries 26 through 29, so both vowels fall under one p_qp2 value.
              p_qp2[3] = "lu";
              ;
              p_c2[4] = "变乱";
              p_c3[4] = "60";
              p_c1[4] = "blyqzknv";
             p_qp1[4] = "bianl";
              p_qp2[4] = "luan";
              ;
              p_c2[5] = "遍了";
              p_c3[5] = "321";
              p_c1[5] = "blbzdzwz";
             p_qp1[5] = "bianl";
              p_qp2[5] = "le";
              ;
              p_c2[6] = "便了";
              p_c3[6] = "321";
              p_c1[6] = "blrzcznz";
             p_qp1[6] = "bianl";
              p_qp2[6] = "le";
              ;
              p_c2[7] = "编了";
              p_c3[7] = "321";
              p_c1[7] = "blszhzcz";
             p_qp1[7] = "bianl";
              p_qp2[7] = "le";
              ;
              p_c2[8] = "便来";
              p_c3[8] = "340";
              p_c1[8] = "blrwcdnd";
             p_qp1[8] = "bianl";
              p_qp2[8] = "lai";
              ;
              p_c2[9] = "变蓝";
              p_c3[9] = "340";
              p_c1[9] = "blyczdnm";
             p_qp1[9] = "bianl";
              p_qp2[9] = "lan";
              ;
              p_c2[10] = "变冷";
              p_c3[10] = "340";
              p_c1[10] = "blylzrnm";
             p_qp1[10] = "bianl";
              p_qp2[10] = "leng";
              ;
              p_c2[11] = "边里";
              p_c3[11] = "340";
              p_c1[11] = "blljdhwh";
             p_qp1[11] = "bianl";
              p_qp2[11] = "li";
              ;
              p_c2[12] = "变例";
              p_c3[12] = "340";
              p_c1[12] = "blyrzdnd";
             p_qp1[12] = "bianl";
              p_qp2[12] = "li";
              ;
              p_c2[13] = "变脸";
              p_c3[13] = "340";
              p_c1[13] = "blyyzrne";
             p_qp1[13] = "bianl";
              p_qp2[13] = "lian";
              ;
              p_c2[14] = "变量";
              p_c3[14] = "340";
              p_c1[14] = "blyrzhnl";
             p_qp1[14] = "bianl";
              p_qp2[14] = "liang";
              ;
              p_c2[15] = "变亮";
              p_c3[15] = "340";
              p_c1[15] = "blytzknj";
             p_qp1[15] = "bianl";
              p_qp2[15] = "liang";
              ;
              p_c2[16] = "编列";
              p_c3[16] = "340";
              p_c1[16] = "blsdhscz";
             p_qp1[16] = "bianl";
              p_qp2[16] = "lie";
              ;
              p_c2[17] = "遍览";
              p_c3[17] = "620";
              p_c1[17] = "blbddbwj";
             p_qp1[17] = "bianl";
              p_qp2[17] = "lan";
              ;
              p_c2[18] = "遍历";
              p_c3[18] = "620";
              p_c1[18] = "blbcdzwp";
             p_qp1[18] = "bianl";
              p_qp2[18] = "li";
              ;
              p_c2[19] = "便利";
              p_c3[19] = "620";
              p_c1[19] = "blrhcsnz";
             p_qp1[19] = "bianl";
              p_qp2[19] = "li";
              ;
              p_c2[20] = "扁脸";
              p_c3[20] = "620";
              p_c1[20] = "blhyjrce";
             p_qp1[20] = "bianl";
              p_qp2[20] = "lian";
              ;
              p_c2[21] = "编练";
              p_c3[21] = "620";
              p_c1[21] = "blsshfcx";
             p_qp1[21] = "bianl";
              p_qp2[21] = "lian";
              ;
              p_c2[22] = "边梁";
              p_c3[22] = "620";
              p_c1[22] = "bllsdrwm";
             p_qp1[22] = "bianl";
              p_qp2[22] = "liang";
              ;
              p_c2[23] = "汴梁";
              p_c3[23] = "620";
              p_c1[23] = "blsstrbm";
             p_qp1[23] = "bianl";
              p_qp2[23] = "liang";
              ;
              p_c2[24] = "边聊";
              p_c3[24] = "620";
              p_c1[24] = "blledfwj";
             p_qp1[24] = "bianl";
              p_qp2[24] = "liao";
              ;
              p_c2[25] = "边裂";
              p_c3[25] = "620";
              p_c1[25] = "bllldtwy";
             p_qp1[25] = "bianl";
              p_qp2[25] = "lie";
              ;
              p_c2[26] = "扁铝";
              p_c3[26] = "620";
              p_c1[26] = "blhjjkck";
             p_qp1[26] = "bianl";
              p_qp2[26] = "lu";
              ;
              p_c2[27] = "边鲁";
              p_c3[27] = "620";
              p_c1[27] = "bllydkwh";
             p_qp1[27] = "bianl";
              p_qp2[27] = "lu";
              ;
              p_c2[28] = "边路";
              p_c3[28] = "620";
              p_c1[28] = "bllzdfwk";
             p_qp1[28] = "bianl";
              p_qp2[28] = "lu";
              ;
              p_c2[29] = "编录";
              p_c3[29] = "620";
              p_c1[29] = "blsjhzcn";
             p_qp1[29] = "bianl";
              p_qp2[29] = "lu";
              ;
              p_c2[30] = "辩论";
              p_c3[30] = "620";
              p_c1[30] = "blxyyrxb";
             p_qp1[30] = "bianl";
              p_qp2[30] = "lun";
              ;
              // The rank 4040 sits between the 620 entries and the 4320 entry that follows, which
              // keeps the ascending order.
              p_c2[31] = "变劣";
              p_c3[31] = "4040";
              p_c1[31] = "blyszznp";
             p_qp1[31] = "bianl";
              p_qp2[31] = "lie";
              ;
              p_c2[32] = "边篱";
              p_c3[32] = "4320";
              p_c1[32] = "bllzdtwm";
             p_qp1[32] = "bianl";
              p_qp2[32] = "li";
              ;
              p_c2[33] = "便拉";
              p_c3[33] = "50320";
              p_c1[33] = "blrtctnh";
             p_qp1[33] = "bianl";
              p_qp2[33] = "la";
        }
              /// <summary>
              /// Fills the "bianm" group into indices 0 through 18, which is 19 entries. Arrays
              /// need at least 19 slots. Higher slots are not reset.
              /// </summary>
              public static void  bianm1()
              {
              // The first eight entries are all ranked 340. Equal ranks keep the order in which
              // they are written here.
              p_c2[0] = "边马";
              p_c3[0] = "340";
              p_c1[0] = "bmlzdwwh";
             p_qp1[0] = "bianm";
              p_qp2[0] = "ma";
              ;
              p_c2[1] = "变码";
              p_c3[1] = "340";
              p_c1[1] = "bmyszznh";
             p_qp1[1] = "bianm";
              p_qp2[1] = "ma";
              ;
              p_c2[2] = "变卖";
              p_c3[2] = "340";
              p_c1[2] = "bmyszznt";
             p_qp1[2] = "bianm";
              p_qp2[2] = "mai";
              ;
              p_c2[3] = "变慢";
              p_c3[3] = "340";
              p_c1[3] = "bmyxzrny";
             p_qp1[3] = "bianm";
              p_qp2[3] = "man";
              ;
              p_c2[4] = "边贸";
              p_c3[4] = "340";
              p_c1[4] = "bmlfddwb";
             p_qp1[4] = "bianm";
              p_qp2[4] = "mao";
              ;
              p_c2[5] = "便没";
              p_c3[5] = "340";
              p_c1[5] = "bmrscjny";
             p_qp1[5] = "bianm";
              p_qp2[5] = "mei";
              ;
              p_c2[6] = "边民";
              p_c3[6] = "340";
              p_c1[6] = "bmlgdvwv";
             p_qp1[6] = "bianm";
              p_qp2[6] = "min";
              ;
              p_c2[7] = "便民";
              p_c3[7] = "340";
              p_c1[7] = "bmrgcvnv";
             p_qp1[7] = "bianm";
              p_qp2[7] = "min";
              ;
              p_c2[8] = "边骂";
              p_c3[8] = "620";
              p_c1[8] = "bmlkdkwm";
             p_qp1[8] = "bianm";
              p_qp2[8] = "ma";
              ;
              p_c2[9] = "编码";
              p_c3[9] = "620";
              p_c1[9] = "bmsshzch";
             p_qp1[9] = "bianm";
              p_qp2[9] = "ma";
              ;
              p_c2[10] = "便买";
              p_c3[10] = "620";
              p_c1[10] = "bmrzclnd";
             p_qp1[10] = "bianm";
              p_qp2[10] = "mai";
              ;
              p_c2[11] = "鞭毛";
              p_c3[11] = "620";
              p_c1[11] = "bmgpregv";
             p_qp1[11] = "bianm";
              p_qp2[11] = "mao";
              ;
              p_c2[12] = "边门";
              p_c3[12] = "620";
              p_c1[12] = "bmlddswz";
             p_qp1[12] = "bianm";
              p_qp2[12] = "men";
              ;
              p_c2[13] = "便门";
              p_c3[13] = "620";
              p_c1[13] = "bmrdcsnz";
             p_qp1[13] = "bianm";
              p_qp2[13] = "men";
              ;
              p_c2[14] = "边泌";
              p_c3[14] = "620";
              p_c1[14] = "bmlsdxwp";
             p_qp1[14] = "bianm";
              p_qp2[14] = "mi";
              ;
              p_c2[15] = "便秘";
              p_c3[15] = "620";
              p_c1[15] = "bmrhcxnp";
             p_qp1[15] = "bianm";
              p_qp2[15] = "mi";
              ;
              p_c2[16] = "辨明";
              p_c3[16] = "620";
              p_c1[16] = "bmxrdjxe";
             p_qp1[16] = "bianm";
              p_qp2[16] = "ming";
              ;
              p_c2[17] = "编目";
              p_c3[17] = "620";
              p_c1[17] = "bmskhhch";
             p_qp1[17] = "bianm";
              p_qp2[17] = "mu";
              ;
              p_c2[18] = "边幕";
              p_c3[18] = "4320";
              p_c1[18] = "bmlmdjws";
             p_qp1[18] = "bianm";
              p_qp2[18] = "mu";
        }
              /// <summary>
              /// Fills the "biann" group into indices 0 through 14, which is 15 entries. Arrays
              /// need at least 15 slots. Entries from 15 upward remain from earlier loads.
              /// </summary>
              public static void  biann1()
              {
              // Entry 0 is ranked 60, followed by one 321 entry, then nine 340 entries, then four
              // 620 entries, so the order rises through the group.
              p_c2[0] = "变暖";
              p_c3[0] = "60";
              p_c1[0] = "bnyrzsny";
             p_qp1[0] = "biann";
              p_qp2[0] = "nuan";
              ;
              p_c2[1] = "扁你";
              p_c3[1] = "321";
              p_c1[1] = "bnhrjdcx";
             p_qp1[1] = "biann";
              p_qp2[1] = "ni";
              ;
              p_c2[2] = "便拿";
              p_c3[2] = "340";
              p_c1[2] = "bnrhcpns";
             p_qp1[2] = "biann";
              p_qp2[2] = "na";
              ;
              p_c2[3] = "便难";
              p_c3[3] = "340";
              p_c1[3] = "bnrycznh";
             p_qp1[3] = "biann";
              p_qp2[3] = "nan";
              ;
              p_c2[4] = "变脑";
              p_c3[4] = "340";
              p_c1[4] = "bnyyztnx";
             p_qp1[4] = "biann";
              p_qp2[4] = "nao";
              ;
              p_c2[5] = "编内";
              p_c3[5] = "340";
              p_c1[5] = "bnsjhpcd";
             p_qp1[5] = "biann";
              p_qp2[5] = "nei";
              ;
              p_c2[6] = "便能";
              p_c3[6] = "340";
              p_c1[6] = "bnrmcynb";
             p_qp1[6] = "biann";
              p_qp2[6] = "neng";
              ;
              p_c2[7] = "编年";
              p_c3[7] = "340";
              p_c1[7] = "bnswhhcs";
             p_qp1[7] = "biann";
              p_qp2[7] = "nian";
              ;
              p_c2[8] = "变粘";
              p_c3[8] = "340";
              p_c1[8] = "bnymzbnk";
             p_qp1[8] = "biann";
              p_qp2[8] = "nian";
              ;
              p_c2[9] = "变牛";
              p_c3[9] = "340";
              p_c1[9] = "bnybzhns";
             p_qp1[9] = "biann";
              p_qp2[9] = "niu";
              ;
              p_c2[10] = "变浓";
              p_c3[10] = "340";
              p_c1[10] = "bnyszgny";
             p_qp1[10] = "biann";
              p_qp2[10] = "nong";
              ;
              p_c2[11] = "便闹";
              p_c3[11] = "620";
              p_c1[11] = "bnrmctnj";
             p_qp1[11] = "biann";
              p_qp2[11] = "nao";
              ;
              p_c2[12] = "便溺";
              p_c3[12] = "620";
              p_c1[12] = "bnrscgnl";
             p_qp1[12] = "biann";
              p_qp2[12] = "ni";
              ;
              p_c2[13] = "边念";
              p_c3[13] = "620";
              p_c1[13] = "bnljdswv";
             p_qp1[13] = "biann";
              p_qp2[13] = "nian";
              ;
              p_c2[14] = "贬聂";
              p_c3[14] = "620";
              p_c1[14] = "bnbepyzy";
             p_qp1[14] = "biann";
              p_qp2[14] = "nie";
        }
        }
 }
