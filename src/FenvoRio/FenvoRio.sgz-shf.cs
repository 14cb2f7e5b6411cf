/*
 * Fills five parallel string arrays with fixed tables of two-character Chinese words, one method
 * per three-letter key. Each method writes its entries at indexes 0 upward without gaps. At every
 * index it stores the word in p_c2, a number as text in p_c3, an eight-letter code in p_c1 that
 * starts with the key, the key itself in p_qp1, and the toneless pinyin of the word's second
 * character in p_qp2. All six methods share these arrays, so a call overwrites the slots an
 * earlier call filled. Within each method, entries rise by the numeric value of p_c3, and entries
 * with equal values rise by p_c1 alphabetically.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes 45 entries at indexes 0 to 44, so every array needs at least 45 slots. With
        /// fewer, the first store past the end throws IndexOutOfRangeException, and the slots
        /// before it are already overwritten. The method returns nothing and records no count, so a
        /// caller must know to stop reading at index 44. Any slot above that keeps whatever an
        /// earlier call left there.
        /// </summary>
        public static void sgz1()
        {
            // Index 0 has the smallest p_c3 in this table, 41. Every later index repeats the same
            // five assignments in the same order: word, number, code, key and syllable. This keeps
            // one index describing one word across all five arrays.
            p_c2[0]="算个";
            p_c3[0]="41";
            // The code's first three letters always equal the p_qp1 value at the same index, so
            // the two arrays agree on the key. The remaining five letters vary from word to word
            // and set the order among entries with equal p_c3.
            p_c1[0]="sgzpmncs";
            p_qp1[0]="sgz";
            // Every p_qp2 in this table begins with g, the same letter as the key's second
            // character. A syllable is not unique, though: gan appears at both index 5 and index
            // 6.
            p_qp2[0]="ge";

            // Two entries share the value 60. 算过 comes first because its code sgzcmdcw sorts
            // before sgztmlcj.
            p_c2[1]="算过";
            p_c3[1]="60";
            p_c1[1]="sgzcmdcw";
            p_qp1[1]="sgz";
            p_qp2[1]="guo";

            p_c2[2]="算高";
            p_c3[2]="60";
            p_c1[2]="sgztmlcj";
            p_qp1[2]="sgz";
            p_qp2[2]="gao";

            // The 340 group starts here and runs to index 11. The groups follow in rising numeric
            // order: 41, 60, 340, 620, then the larger values. Inside a group, p_c1 rises
            // alphabetically, for example sgzdthcp before sgzgmscd.
            p_c2[3]="疏广";
            p_c3[3]="340";
            p_c1[3]="sgzdthcp";
            p_qp1[3]="sgz";
            p_qp2[3]="guang";

            p_c2[4]="算卦";
            p_c3[4]="340";
            p_c1[4]="sgzgmscd";
            p_qp1[4]="sgz";
            p_qp2[4]="gua";

            p_c2[5]="笋干";
            p_c3[5]="340";
            p_c1[5]="sgzhjhps";
            p_qp1[5]="sgz";
            p_qp2[5]="gan";

            // 疏干 has the same syllable and the same p_c3 as 笋干 at index 5. It comes after 笋干 only
            // because of code order: sgzhjhps sorts before sgzhthcs.
            p_c2[6]="疏干";
            p_c3[6]="340";
            p_c1[6]="sgzhthcs";
            p_qp1[6]="sgz";
            p_qp2[6]="gan";

            p_c2[7]="水工";
            p_c3[7]="340";
            p_c1[7]="sgzhzsnh";
            p_qp1[7]="sgz";
            p_qp2[7]="gong";

            p_c2[8]="书共";
            p_c3[8]="340";
            p_c1[8]="sgznzpdd";
            p_qp1[8]="sgz";
            p_qp2[8]="gong";

            p_c2[9]="邵光";
            p_c3[9]="340";
            p_c1[9]="sgzxwhse";
            p_qp1[9]="sgz";
            p_qp2[9]="guang";

            p_c2[10]="水光";
            p_c3[10]="340";
            p_c1[10]="sgzxzhne";
            p_qp1[10]="sgz";
            p_qp2[10]="guang";

            p_c2[11]="水管";
            p_c3[11]="340";
            p_c1[11]="sgzzzgng";
            p_qp1[11]="sgz";
            p_qp2[11]="guan";

            // The 620 group is the largest group in this table, with 29 entries from index 12 to
            // index 40.
            p_c2[12]="筛辊";
            p_c3[12]="620";
            p_c1[12]="sgzcdrbb";
            p_qp1[12]="sgz";
            p_qp2[12]="gun";

            p_c2[13]="笋瓜";
            p_c3[13]="620";
            p_c1[13]="sgzcjmpn";
            p_qp1[13]="sgz";
            p_qp2[13]="gua";

            p_c2[14]="水蛊";
            p_c3[14]="620";
            p_c1[14]="sgzczknd";
            p_qp1[14]="sgz";
            p_qp2[14]="gu";

            // 水辊 maps to gun, like 筛辊 at index 12. Repeated syllables are common in these tables,
            // so code that looks up by p_qp2 alone must be ready for several matches.
            p_c2[15]="水辊";
            p_c3[15]="620";
            p_c1[15]="sgzczrnb";
            p_qp1[15]="sgz";
            p_qp2[15]="gun";

            p_c2[16]="水归";
            p_c3[16]="620";
            p_c1[16]="sgzdzgnh";
            p_qp1[16]="sgz";
            p_qp2[16]="gui";

            p_c2[17]="水缸";
            p_c3[17]="620";
            p_c1[17]="sgzfzens";
            p_qp1[17]="sgz";
            p_qp2[17]="gang";

            p_c2[18]="笙歌";
            p_c3[18]="620";
            p_c1[18]="sgzgndhr";
            p_qp1[18]="sgz";
            p_qp2[18]="ge";

            p_c2[19]="水攻";
            p_c3[19]="620";
            p_c1[19]="sgzgzbnx";
            p_qp1[19]="sgz";
            p_qp2[19]="gong";

            p_c2[20]="水歌";
            p_c3[20]="620";
            p_c1[20]="sgzgzdnr";
            p_qp1[20]="sgz";
            p_qp2[20]="ge";

            p_c2[21]="书稿";
            p_c3[21]="620";
            p_c1[21]="sgzhztdj";
            p_qp1[21]="sgz";
            p_qp2[21]="gao";

            p_c2[22]="尸骨";
            p_c3[22]="620";
            p_c1[22]="sgzjhzpy";
            p_qp1[22]="sgz";
            p_qp2[22]="gu";

            p_c2[23]="疏果";
            p_c3[23]="620";
            p_c1[23]="sgzjtccn";
            p_qp1[23]="sgz";
            p_qp2[23]="guo";

            p_c2[24]="水果";
            p_c3[24]="620";
            p_c1[24]="sgzjzcnn";
            p_qp1[24]="sgz";
            p_qp2[24]="guo";

            p_c2[25]="水钢";
            p_c3[25]="620";
            p_c1[25]="sgzjzjnx";
            p_qp1[25]="sgz";
            p_qp2[25]="gang";

            p_c2[26]="书柜";
            p_c3[26]="620";
            p_c1[26]="sgzmzfdg";
            p_qp1[26]="sgz";
            p_qp2[26]="gui";

            p_c2[27]="书阁";
            p_c3[27]="620";
            p_c1[27]="sgzmzfdk";
            p_qp1[27]="sgz";
            p_qp2[27]="ge";

            p_c2[28]="水柜";
            p_c3[28]="620";
            p_c1[28]="sgzmzfng";
            p_qp1[28]="sgz";
            p_qp2[28]="gui";

            p_c2[29]="水阁";
            p_c3[29]="620";
            p_c1[29]="sgzmzfnk";
            p_qp1[29]="sgz";
            p_qp2[29]="ge";

            p_c2[30]="筛鼓";
            p_c3[30]="620";
            p_c1[30]="sgzsdkbz";
            p_qp1[30]="sgz";
            p_qp2[30]="gu";

            p_c2[31]="司鼓";
            p_c3[31]="620";
            p_c1[31]="sgzshkkz";
            p_qp1[31]="sgz";
            p_qp2[31]="gu";

            p_c2[32]="笋岗";
            p_c3[32]="620";
            p_c1[32]="sgzsjjpx";
            p_qp1[32]="sgz";
            p_qp2[32]="gang";

            p_c2[33]="水沟";
            p_c3[33]="620";
            p_c1[33]="sgzszbnm";
            p_qp1[33]="sgz";
            p_qp2[33]="gou";

            p_c2[34]="书馆";
            p_c3[34]="620";
            p_c1[34]="sgzszgdg";
            p_qp1[34]="sgz";
            p_qp2[34]="guan";

            p_c2[35]="水鼓";
            p_c3[35]="620";
            p_c1[35]="sgzszknz";
            p_qp1[35]="sgz";
            p_qp2[35]="gu";

            p_c2[36]="水港";
            p_c3[36]="620";
            p_c1[36]="sgzsznns";
            p_qp1[36]="sgz";
            p_qp2[36]="gang";

            p_c2[37]="水刮";
            p_c3[37]="620";
            p_c1[37]="sgzszsnz";
            p_qp1[37]="sgz";
            p_qp2[37]="gua";

            p_c2[38]="水垢";
            p_c3[38]="620";
            p_c1[38]="sgztzcnk";
            p_qp1[38]="sgz";
            p_qp2[38]="gou";

            p_c2[39]="水怪";
            p_c3[39]="620";
            p_c1[39]="sgzxzynt";
            p_qp1[39]="sgz";
            p_qp2[39]="guai";

            p_c2[40]="筛盖";
            p_c3[40]="620";
            p_c1[40]="sgzydkbd";
            p_qp1[40]="sgz";
            p_qp2[40]="gai";

            // This entry shows that p_c3 order is numeric, not textual. Compared as text, 4040
            // would sort before 620, yet it comes after every 620 entry. Code that re-sorts these
            // values must parse them as numbers first to keep this order.
            p_c2[41]="艄公";
            p_c3[41]="4040";
            p_c1[41]="sgzbxvyd";
            p_qp1[41]="sgz";
            p_qp2[41]="gong";

            // 水鬼 and 水罐 share 4320 and follow code order: sgzbzenm before sgzfzcnz.
            p_c2[42]="水鬼";
            p_c3[42]="4320";
            p_c1[42]="sgzbzenm";
            p_qp1[42]="sgz";
            p_qp2[42]="gui";

            p_c2[43]="水罐";
            p_c3[43]="4320";
            p_c1[43]="sgzfzcnz";
            p_qp1[43]="sgz";
            p_qp2[43]="guan";

            // The only 50320 entry has the largest p_c3 in this table, so it takes the last index
            // written, 44.
            p_c2[44]="邵庚";
            p_c3[44]="50320";
            p_c1[44]="sgzgwjsr";
            p_qp1[44]="sgz";
            p_qp2[44]="geng";

        }

        /// <summary>
        /// Writes 22 entries at indexes 0 to 21 into the same arrays. If sgz1 ran before it, this
        /// method overwrites only indexes 0 to 21 and leaves the sgz1 entries at 22 to 44 in place.
        /// The caller's count, not the array length, marks where this table ends.
        /// </summary>
        public static void shb1()
        {
            p_c2[0]="生好";
            p_c3[0]="41";
            p_c1[0]="shbnslhh";
            p_qp1[0]="shb";
            p_qp2[0]="hao";

            // Five entries share 60, ordered by code: shbbsdhw, shbcshhk, shblsphn, shbxschb,
            // shbysqhk.
            p_c2[1]="生还";
            p_c3[1]="60";
            p_c1[1]="shbbsdhw";
            p_qp1[1]="shb";
            p_qp2[1]="hai";

            p_c2[2]="生后";
            p_c3[2]="60";
            p_c1[2]="shbcshhk";
            p_qp1[2]="shb";
            p_qp2[2]="hou";

            p_c2[3]="生火";
            p_c3[3]="60";
            p_c1[3]="shblsphn";
            p_qp1[3]="shb";
            p_qp2[3]="huo";

            p_c2[4]="生怀";
            p_c3[4]="60";
            p_c1[4]="shbxschb";
            p_qp1[4]="shb";
            p_qp2[4]="huai";

            p_c2[5]="生话";
            p_c3[5]="60";
            p_c1[5]="shbysqhk";
            p_qp1[5]="shb";
            p_qp2[5]="hua";

            p_c2[6]="生蚝";
            p_c3[6]="340";
            p_c1[6]="shbcsthh";
            p_qp1[6]="shb";
            p_qp2[6]="hao";

            p_c2[7]="生辉";
            p_c3[7]="340";
            p_c1[7]="shbgsghc";
            p_qp1[7]="shb";
            p_qp2[7]="hui";

            // 失和 follows 生辉 because shbhzjnh sorts after shbgsghc. The word's own first character
            // plays no part in its position.
            p_c2[8]="失和";
            p_c3[8]="340";
            p_c1[8]="shbhzjnh";
            p_qp1[8]="shb";
            p_qp2[8]="he";

            p_c2[9]="失火";
            p_c3[9]="340";
            p_c1[9]="shblzpnn";
            p_qp1[9]="shb";
            p_qp2[9]="huo";

            p_c2[10]="生核";
            p_c3[10]="340";
            p_c1[10]="shbmsthr";
            p_qp1[10]="shb";
            p_qp2[10]="he";

            p_c2[11]="生黄";
            p_c3[11]="340";
            p_c1[11]="shbnsyhb";
            p_qp1[11]="shb";
            p_qp2[11]="huang";

            p_c2[12]="生化";
            p_c3[12]="340";
            p_c1[12]="shbrsvhp";
            p_qp1[12]="shb";
            p_qp2[12]="hua";

            p_c2[13]="生活";
            p_c3[13]="340";
            p_c1[13]="shbssqhk";
            p_qp1[13]="shb";
            // The syllable huo appears five times in this table, at indexes 3, 9, 13, 16 and 19. A
            // match on p_qp2 alone cannot pick out a single word here.
            p_qp2[13]="huo";

            p_c2[14]="生护";
            p_c3[14]="340";
            p_c1[14]="shbtsdhs";
            p_qp1[14]="shb";
            p_qp2[14]="hu";

            // The 620 group has four entries from index 15 to index 18, ordered czdnd, szqnk,
            // xzsnk, yzbnm after the shb key.
            p_c2[15]="失衡";
            p_c3[15]="620";
            p_c1[15]="shbczdnd";
            p_qp1[15]="shb";
            p_qp2[15]="heng";

            p_c2[16]="失活";
            p_c3[16]="620";
            p_c1[16]="shbszqnk";
            p_qp1[16]="shb";
            p_qp2[16]="huo";

            p_c2[17]="失怙";
            p_c3[17]="620";
            p_c1[17]="shbxzsnk";
            p_qp1[17]="shb";
            p_qp2[17]="hu";

            p_c2[18]="失魂";
            p_c3[18]="620";
            p_c1[18]="shbyzbnm";
            p_qp1[18]="shb";
            p_qp2[18]="hun";

            // A group of three 4320 entries closes this table. It has no 4040 or 50320 entries, so
            // the set of p_c3 values differs from table to table.
            p_c2[19]="赊货";
            p_c3[19]="4320";
            p_c1[19]="shbhrjsr";
            p_qp1[19]="shb";
            p_qp2[19]="huo";

            p_c2[20]="赎回";
            p_c3[20]="4320";
            p_c1[20]="shbksjmh";
            p_qp1[20]="shb";
            p_qp2[20]="hui";

            p_c2[21]="瘦猴";
            p_c3[21]="4320";
            p_c1[21]="shbqjrys";
            p_qp1[21]="shb";
            p_qp2[21]="hou";

        }

        /// <summary>
        /// Writes 77 entries at indexes 0 to 76, the largest table here, so the arrays need at
        /// least 77 slots whenever this method runs. The other tables are smaller, so calling any
        /// of them afterwards leaves part of this table's data in the higher slots.
        /// </summary>
        public static void shc1()
        {
            p_c2[0]="所好";
            p_c3[0]="41";
            p_c1[0]="shcngljh";
            p_qp1[0]="shc";
            p_qp2[0]="hao";

            p_c2[1]="所还";
            p_c3[1]="60";
            p_c1[1]="shcbgdjw";
            p_qp1[1]="shc";
            p_qp2[1]="hai";

            p_c2[2]="所和";
            p_c3[2]="60";
            p_c1[2]="shchgjjh";
            p_qp1[2]="shc";
            p_qp2[2]="he";

            // The value 321 occurs only in this table and sits between 60 and 340. Compared as
            // text, 321 would come before 60, so its place here is further evidence of numeric
            // ordering.
            p_c2[3]="顺好";
            p_c3[3]="321";
            p_c1[3]="shcnclbh";
            p_qp1[3]="shc";
            p_qp2[3]="hao";

            p_c2[4]="盛好";
            p_c3[4]="321";
            p_c1[4]="shcnkldh";
            p_qp1[4]="shc";
            p_qp2[4]="hao";

            // The 340 group has 20 entries, indexes 5 to 24, all sorted by code from shccgqjq to
            // shczjlhr.
            p_c2[5]="所获";
            p_c3[5]="340";
            p_c1[5]="shccgqjq";
            p_qp1[5]="shc";
            p_qp2[5]="huo";

            p_c2[6]="所花";
            p_c3[6]="340";
            p_c1[6]="shccgrjb";
            p_qp1[6]="shc";
            p_qp2[6]="hua";

            p_c2[7]="所患";
            p_c3[7]="340";
            p_c1[7]="shccgsjv";
            p_qp1[7]="shc";
            p_qp2[7]="huan";

            p_c2[8]="术后";
            p_c3[8]="340";
            p_c1[8]="shccnhdk";
            p_qp1[8]="shc";
            p_qp2[8]="hou";

            p_c2[9]="所害";
            p_c3[9]="340";
            p_c1[9]="shcggfjk";
            p_qp1[9]="shc";
            p_qp2[9]="hai";

            p_c2[10]="顺华";
            p_c3[10]="340";
            p_c1[10]="shchchbs";
            p_qp1[10]="shc";
            p_qp2[10]="hua";

            p_c2[11]="顺和";
            p_c3[11]="340";
            p_c1[11]="shchcjbh";
            p_qp1[11]="shc";
            p_qp2[11]="he";

            p_c2[12]="所惑";
            p_c3[12]="340";
            p_c1[12]="shchgsjv";
            p_qp1[12]="shc";
            p_qp2[12]="huo";

            p_c2[13]="所画";
            p_c3[13]="340";
            p_c1[13]="shchgtjk";
            p_qp1[13]="shc";
            p_qp2[13]="hua";

            p_c2[14]="世和";
            p_c3[14]="340";
            p_c1[14]="shchhjvh";
            p_qp1[14]="shc";
            p_qp2[14]="he";

            p_c2[15]="盛华";
            p_c3[15]="340";
            p_c1[15]="shchkhds";
            p_qp1[15]="shc";
            p_qp2[15]="hua";

            p_c2[16]="盛和";
            p_c3[16]="340";
            p_c1[16]="shchkjdh";
            p_qp1[16]="shc";
            p_qp2[16]="he";

            p_c2[17]="莎华";
            p_c3[17]="340";
            p_c1[17]="shchshss";
            p_qp1[17]="shc";
            p_qp2[17]="hua";

            p_c2[18]="所含";
            p_c3[18]="340";
            p_c1[18]="shcjgjjh";
            p_qp1[18]="shc";
            p_qp2[18]="han";

            p_c2[19]="石火";
            p_c3[19]="340";
            p_c1[19]="shcljphn";
            p_qp1[19]="shc";
            p_qp2[19]="huo";

            p_c2[20]="盛火";
            p_c3[20]="340";
            p_c1[20]="shclkpdn";
            p_qp1[20]="shc";
            p_qp2[20]="huo";

            p_c2[21]="苏杭";
            p_c3[21]="340";
            p_c1[21]="shcmltbj";
            p_qp1[21]="shc";
            p_qp2[21]="hang";

            p_c2[22]="石海";
            p_c3[22]="340";
            p_c1[22]="shcsjbhm";
            p_qp1[22]="shc";
            p_qp2[22]="hai";

            p_c2[23]="盛海";
            p_c3[23]="340";
            p_c1[23]="shcskbdm";
            p_qp1[23]="shc";
            p_qp2[23]="hai";

            p_c2[24]="石灰";
            p_c3[24]="340";
            p_c1[24]="shczjlhr";
            p_qp1[24]="shc";
            p_qp2[24]="hui";

            // The 620 group starts here with 46 entries, from index 25 to index 70.
            p_c2[25]="石花";
            p_c3[25]="620";
            p_c1[25]="shccjrhb";
            p_qp1[25]="shc";
            p_qp2[25]="hua";

            p_c2[26]="石荒";
            p_c3[26]="620";
            p_c1[26]="shccjwhc";
            p_qp1[26]="shc";
            p_qp2[26]="huang";

            p_c2[27]="苏荷";
            p_c3[27]="620";
            p_c1[27]="shcclrbk";
            p_qp1[27]="shc";
            p_qp2[27]="he";

            p_c2[28]="莎赫";
            p_c3[28]="620";
            p_c1[28]="shccstsy";
            p_qp1[28]="shc";
            p_qp2[28]="he";

            p_c2[29]="顺宏";
            p_c3[29]="620";
            p_c1[29]="shcgczbm";
            p_qp1[29]="shc";
            p_qp2[29]="hong";

            p_c2[30]="石湖";
            p_c3[30]="620";
            p_c1[30]="shcgjjhe";
            p_qp1[30]="shc";
            p_qp2[30]="hu";

            p_c2[31]="盛湖";
            p_c3[31]="620";
            p_c1[31]="shcgkjde";
            p_qp1[31]="shc";
            p_qp2[31]="hu";

            p_c2[32]="盛宏";
            p_c3[32]="620";
            p_c1[32]="shcgkzdm";
            p_qp1[32]="shc";
            p_qp2[32]="hong";

            p_c2[33]="顺鸿";
            p_c3[33]="620";
            p_c1[33]="shcjcsbh";
            p_qp1[33]="shc";
            p_qp2[33]="hong";

            p_c2[34]="盛贺";
            p_c3[34]="620";
            p_c1[34]="shcjkjdr";
            p_qp1[34]="shc";
            p_qp2[34]="he";

            p_c2[35]="盛鸿";
            p_c3[35]="620";
            p_c1[35]="shcjksdh";
            p_qp1[35]="shc";
            p_qp2[35]="hong";

            p_c2[36]="顺号";
            p_c3[36]="620";
            p_c1[36]="shckchbw";
            p_qp1[36]="shc";
            p_qp2[36]="hao";

            p_c2[37]="萨哈";
            p_c3[37]="620";
            p_c1[37]="shckerck";
            p_qp1[37]="shc";
            p_qp2[37]="ha";

            p_c2[38]="石吼";
            p_c3[38]="620";
            p_c1[38]="shckjjhv";
            p_qp1[38]="shc";
            p_qp2[38]="hou";

            // 删号 follows 石吼 because shckshzw sorts after shckjjhv. Four other 620 entries in this
            // table also map to hao.
            p_c2[39]="删号";
            p_c3[39]="620";
            p_c1[39]="shckshzw";
            p_qp1[39]="shc";
            p_qp2[39]="hao";

            p_c2[40]="蒜黄";
            p_c3[40]="620";
            p_c1[40]="shcnsysb";
            p_qp1[40]="shc";
            p_qp2[40]="huang";

            p_c2[41]="顺乎";
            p_c3[41]="620";
            p_c1[41]="shcpclbs";
            p_qp1[41]="shc";
            p_qp2[41]="hu";

            p_c2[42]="顺禾";
            p_c3[42]="620";
            p_c1[42]="shcqcpbn";
            p_qp1[42]="shc";
            p_qp2[42]="he";

            p_c2[43]="盛禾";
            p_c3[43]="620";
            p_c1[43]="shcqkpdn";
            p_qp1[43]="shc";
            p_qp2[43]="he";

            p_c2[44]="顺昊";
            p_c3[44]="620";
            p_c1[44]="shcrcebr";
            p_qp1[44]="shc";
            p_qp2[44]="hao";

            p_c2[45]="顺合";
            p_c3[45]="620";
            p_c1[45]="shcrchbk";
            p_qp1[45]="shc";
            p_qp2[45]="he";

            p_c2[46]="世会";
            p_c3[46]="620";
            p_c1[46]="shcrhhvm";
            p_qp1[46]="shc";
            p_qp2[46]="hui";

            p_c2[47]="石合";
            p_c3[47]="620";
            p_c1[47]="shcrjhhk";
            p_qp1[47]="shc";
            p_qp2[47]="he";

            p_c2[48]="石化";
            p_c3[48]="620";
            p_c1[48]="shcrjvhp";
            p_qp1[48]="shc";
            p_qp2[48]="hua";

            p_c2[49]="盛合";
            p_c3[49]="620";
            p_c1[49]="shcrkhdk";
            p_qp1[49]="shc";
            p_qp2[49]="he";

            p_c2[50]="盛会";
            p_c3[50]="620";
            p_c1[50]="shcrkhdm";
            p_qp1[50]="shc";
            p_qp2[50]="hui";

            p_c2[51]="苏合";
            p_c3[51]="620";
            p_c1[51]="shcrlhbk";
            p_qp1[51]="shc";
            p_qp2[51]="he";

            p_c2[52]="顺河";
            p_c3[52]="620";
            p_c1[52]="shcscdbk";
            p_qp1[52]="shc";
            p_qp2[52]="he";

            p_c2[53]="顺滑";
            p_c3[53]="620";
            p_c1[53]="shcscjby";
            p_qp1[53]="shc";
            p_qp2[53]="hua";

            p_c2[54]="石河";
            p_c3[54]="620";
            p_c1[54]="shcsjdhk";
            p_qp1[54]="shc";
            p_qp2[54]="he";

            p_c2[55]="盛汇";
            p_c3[55]="620";
            p_c1[55]="shcskhdv";
            p_qp1[55]="shc";
            p_qp2[55]="hui";

            p_c2[56]="盛洪";
            p_c3[56]="620";
            p_c1[56]="shcskndb";
            p_qp1[56]="shc";
            p_qp2[56]="hong";

            p_c2[57]="盛韩";
            p_c3[57]="620";
            p_c1[57]="shcskzdw";
            p_qp1[57]="shc";
            p_qp2[57]="han";

            p_c2[58]="苏淮";
            p_c3[58]="620";
            p_c1[58]="shcslzbh";
            p_qp1[58]="shc";
            p_qp2[58]="huai";

            p_c2[59]="顺豪";
            p_c3[59]="620";
            p_c1[59]="shctckbs";
            p_qp1[59]="shc";
            p_qp2[59]="hao";

            p_c2[60]="世豪";
            p_c3[60]="620";
            p_c1[60]="shcthkvs";
            p_qp1[60]="shc";
            p_qp2[60]="hao";

            p_c2[61]="石豪";
            p_c3[61]="620";
            p_c1[61]="shctjkhs";
            p_qp1[61]="shc";
            p_qp2[61]="hao";

            p_c2[62]="盛豪";
            p_c3[62]="620";
            p_c1[62]="shctkkds";
            p_qp1[62]="shc";
            p_qp2[62]="hao";

            p_c2[63]="苏豪";
            p_c3[63]="620";
            p_c1[63]="shctlkbs";
            p_qp1[63]="shc";
            p_qp2[63]="hao";

            p_c2[64]="蛇环";
            p_c3[64]="620";
            p_c1[64]="shcwgcbb";
            p_qp1[64]="shc";
            p_qp2[64]="huan";

            p_c2[65]="石环";
            p_c3[65]="620";
            p_c1[65]="shcwjchb";
            p_qp1[65]="shc";
            p_qp2[65]="huan";

            p_c2[66]="顺恒";
            p_c3[66]="620";
            p_c1[66]="shcxcebr";
            p_qp1[66]="shc";
            p_qp2[66]="heng";

            p_c2[67]="世恒";
            p_c3[67]="620";
            p_c1[67]="shcxhevr";
            p_qp1[67]="shc";
            p_qp2[67]="heng";

            p_c2[68]="顺航";
            p_c3[68]="620";
            p_c1[68]="shczctbj";
            p_qp1[68]="shc";
            p_qp2[68]="hang";

            p_c2[69]="蛇簧";
            p_c3[69]="620";
            p_c1[69]="shczgnbb";
            p_qp1[69]="shc";
            p_qp2[69]="huang";

            p_c2[70]="盛航";
            p_c3[70]="620";
            p_c1[70]="shczktdj";
            p_qp1[70]="shc";
            p_qp2[70]="hang";

            // A group of four 4320 entries takes indexes 71 to 74, ordered shcjjlhs, shcrcgbc,
            // shcscnbk, shcylzbh.
            p_c2[71]="石斛";
            p_c3[71]="4320";
            p_c1[71]="shcjjlhs";
            p_qp1[71]="shc";
            p_qp2[71]="hu";

            p_c2[72]="顺晖";
            p_c3[72]="4320";
            p_c1[72]="shcrcgbc";
            p_qp1[72]="shc";
            p_qp2[72]="hui";

            p_c2[73]="顺浩";
            p_c3[73]="4320";
            p_c1[73]="shcscnbk";
            p_qp1[73]="shc";
            p_qp2[73]="hao";

            p_c2[74]="苏霍";
            p_c3[74]="4320";
            p_c1[74]="shcylzbh";
            p_qp1[74]="shc";
            p_qp2[74]="huo";

            // 8020 has a single entry that sits above the 4320 group. The final entry's 600320 is
            // the largest p_c3 value among all six tables.
            p_c2[75]="厮混";
            p_c3[75]="8020";
            p_c1[75]="shcsqrjb";
            p_qp1[75]="shc";
            p_qp2[75]="hun";

            // Index 76 is the last slot written. A caller using 77 as the count stops exactly
            // after it.
            p_c2[76]="石璜";
            p_c3[76]="600320";
            p_c1[76]="shcwjnhb";
            p_qp1[76]="shc";
            p_qp2[76]="huang";

        }

        /// <summary>
        /// Writes 19 entries at indexes 0 to 18. Unlike the three tables above, it has no 41 or 60
        /// entries, so index 0 already belongs to the 340 group.
        /// </summary>
        public static void shd1()
        {
            p_c2[0]="随后";
            p_c3[0]="340";
            p_c1[0]="shdcdhwk";
            p_qp1[0]="shd";
            p_qp2[0]="hou";

            p_c2[1]="死后";
            p_c3[1]="340";
            p_c1[1]="shdcphvk";
            p_qp1[1]="shd";
            p_qp2[1]="hou";

            // 色或 sits between 死后 and 随和 even though all three words start with different
            // characters. Only the code order decides: shdcphvk, then shdgskst, then shdhdjwh.
            p_c2[2]="色或";
            p_c3[2]="340";
            p_c1[2]="shdgskst";
            p_qp1[2]="shd";
            p_qp2[2]="huo";

            p_c2[3]="随和";
            p_c3[3]="340";
            p_c1[3]="shdhdjwh";
            p_qp1[3]="shd";
            p_qp2[3]="he";

            p_c2[4]="奢华";
            p_c3[4]="340";
            p_c1[4]="shdhlhrs";
            p_qp1[4]="shd";
            p_qp2[4]="hua";

            p_c2[5]="色和";
            p_c3[5]="340";
            p_c1[5]="shdhsjsh";
            p_qp1[5]="shd";
            p_qp2[5]="he";

            p_c2[6]="死海";
            p_c3[6]="340";
            p_c1[6]="shdspbvm";
            p_qp1[6]="shd";
            p_qp2[6]="hai";

            p_c2[7]="爽滑";
            p_c3[7]="340";
            p_c1[7]="shdsxjxy";
            p_qp1[7]="shd";
            p_qp2[7]="hua";

            p_c2[8]="竖海";
            p_c3[8]="340";
            p_c1[8]="shdsyblm";
            p_qp1[8]="shd";
            p_qp2[8]="hai";

            p_c2[9]="死灰";
            p_c3[9]="340";
            p_c1[9]="shdzplvr";
            p_qp1[9]="shd";
            p_qp2[9]="hui";

            // The 620 group has eight entries, indexes 10 to 17.
            p_c2[10]="色花";
            p_c3[10]="620";
            p_c1[10]="shdcsrsb";
            p_qp1[10]="shd";
            p_qp2[10]="hua";

            p_c2[11]="死寒";
            p_c3[11]="620";
            p_c1[11]="shdgpjvl";
            p_qp1[11]="shd";
            p_qp2[11]="han";

            p_c2[12]="死耗";
            p_c3[12]="620";
            p_c1[12]="shdlptvh";
            p_qp1[12]="shd";
            p_qp2[12]="hao";

            p_c2[13]="竖桁";
            p_c3[13]="620";
            p_c1[13]="shdmycld";
            p_qp1[13]="shd";
            p_qp2[13]="heng";

            p_c2[14]="师河";
            p_c3[14]="620";
            p_c1[14]="shdshdjk";
            p_qp1[14]="shd";
            p_qp2[14]="he";

            p_c2[15]="死活";
            p_c3[15]="620";
            p_c1[15]="shdspqvk";
            p_qp1[15]="shd";
            p_qp2[15]="huo";

            p_c2[16]="色红";
            p_c3[16]="620";
            p_c1[16]="shdssess";
            p_qp1[16]="shd";
            p_qp2[16]="hong";

            p_c2[17]="色环";
            p_c3[17]="620";
            p_c1[17]="shdwscsb";
            p_qp1[17]="shd";
            p_qp2[17]="huan";

            // 死缓 alone carries 50320, so it comes last. By code alone it would fall among the 620
            // entries, since shdspsvy sorts between shdspqvk and shdssess. The p_c3 value takes
            // precedence over the code.
            p_c2[18]="死缓";
            p_c3[18]="50320";
            p_c1[18]="shdspsvy";
            p_qp1[18]="shd";
            p_qp2[18]="huan";

        }

        /// <summary>
        /// Writes only three entries, all with p_c3 620, ordered shemvncb, sheqvrcs, shesvjcy.
        /// After a larger table such as shc1, indexes 3 upward still hold that table's entries, so
        /// the count of three must come from the caller.
        /// </summary>
        public static void she1()
        {
            p_c2[0]="耍横";
            p_c3[0]="620";
            p_c1[0]="shemvncb";
            p_qp1[0]="she";
            p_qp2[0]="heng";

            p_c2[1]="耍猴";
            p_c3[1]="620";
            p_c1[1]="sheqvrcs";
            p_qp1[1]="she";
            p_qp2[1]="hou";

            p_c2[2]="耍滑";
            p_c3[2]="620";
            p_c1[2]="shesvjcy";
            p_qp1[2]="she";
            p_qp2[2]="hua";

        }

        /// <summary>
        /// Writes four entries at indexes 0 to 3, with p_c3 values 60, 340, 340 and 620 in that
        /// order. This table also has no 41 entry.
        /// </summary>
        public static void shf1()
        {
            p_c2[0]="施华";
            p_c3[0]="60";
            p_c1[0]="shfhbhys";
            p_qp1[0]="shf";
            p_qp2[0]="hua";

            // 素和 and 素怀 tie at 340, so code order decides: shfhyjxh comes before shfxycxb.
            p_c2[1]="素和";
            p_c3[1]="340";
            p_c1[1]="shfhyjxh";
            p_qp1[1]="shf";
            p_qp2[1]="he";

            p_c2[2]="素怀";
            p_c3[2]="340";
            p_c1[2]="shfxycxb";
            p_qp1[2]="shf";
            p_qp2[2]="huai";

            // The last slot written is index 3. Reading further would return data from whichever
            // table last used those indexes.
            p_c2[3]="素烩";
            p_c3[3]="620";
            p_c1[3]="shfhyrxy";
            p_qp1[3]="shf";
            p_qp2[3]="hui";

        }

    }
}
