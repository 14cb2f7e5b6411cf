/*
 * Fills the shared static arrays p_c2, p_c3, p_c1, p_qp1 and p_qp2 with word records, one loader
 * method per key: haox1, haoy1 and haoz1 load two-character words that open with a hao syllable,
 * and heia1 loads one word for heia. A record is the five values stored at the same index, so the
 * arrays behave as parallel columns and must be read together by index. Each loader starts at
 * index 0 and writes a fixed number of slots. A later call replaces the rows it overlaps but
 * leaves any higher slots from a longer earlier load in place. Nothing here allocates, clears or
 * counts the arrays, so they must already be long enough for the highest index a loader writes.
 */
using System;

namespace ZenvoTra
{
    /// <summary>
    /// 用数组分层，比如jiul = jiu+l;jiuh=jiu+h.考虑和别人的首拼相同的情况下，减少编码次数
    /// </summary>
   public  partial class ZenvoTra
    {
      /// <summary>
      /// Loads 39 records, indices 0 to 38, all keyed haox. p_qp1 is the first syllable hao plus
      /// the initial x of the second syllable, and p_qp2 holds that whole second syllable. Rows are
      /// grouped by p_c3, shorter strings first and equal lengths in ascending value: 22, 41, 321,
      /// 620, 4021, 4040, 4320, 8020. If any array is shorter than 39 slots, the call throws
      /// IndexOutOfRangeException partway through, and the slots already written stay overwritten.
      /// </summary>
      public static void haox1()
        {
                          // Worked record for 好想: p_c2 holds the word, p_c3 the digit string 22,
                          // p_c1 an eight-letter code, p_qp1 the key haox and p_qp2 the syllable
                          // xiang. The first two letters of p_c1 are the initials of the two
                          // syllables: h from hao and x from xiang. Positions 3, 5 and 7 follow
                          // the first character (n, l, h for every 好 row in this method), and
                          // positions 4, 6 and 8 (x, s, v) vary with the second character.
                          p_c2[0] = "好想";
                          p_c3[0] = "22";
                p_c1[0] = "hxnxlshv";
                p_qp1[0] = "haox";
                p_qp2[0] = "xiang";

                // The 41 group starts here and runs through index 7. Inside a group, rows are not
                // ordered by p_qp2: xia comes after xiang, and xiang appears again at index 2.
                p_c2[1] = "好下";
                p_c3[1] = "41";
                p_c1[1] = "hxnhlshd";
                p_qp1[1] = "haox";
                p_qp2[1] = "xia";

                p_c2[2] = "好象";
                p_c3[2] = "41";
                p_c1[2] = "hxndlkhn";
                p_qp1[2] = "haox";
                p_qp2[2] = "xiang";

                p_c2[3] = "好小";
                p_c3[3] = "41";
                p_c1[3] = "hxnzlphd";
                p_qp1[3] = "haox";
                p_qp2[3] = "xiao";
            
                p_c2[4] = "好心";
                p_c3[4] = "41";
                p_c1[4] = "hxnllvhd";
                p_qp1[4] = "haox";
                p_qp2[4] = "xin";

                p_c2[5] = "好新";
                p_c3[5] = "41";
                p_c1[5] = "hxnqlchs";
                p_qp1[5] = "haox";
                p_qp2[5] = "xin";

                p_c2[6] = "好形";
                p_c3[6] = "41";
                p_c1[6] = "hxnkllhp";
                p_qp1[6] = "haox";
                p_qp2[6] = "xing";

                p_c2[7] = "好选";
                p_c3[7] = "41";
                p_c1[7] = "hxnxldhw";
                p_qp1[7] = "haox";
                p_qp2[7] = "xuan";

                // Index 8 opens the 321 group, which is the largest here and covers indices 8 to
                // 20. Every row in it starts with 好, which is why p_c1 keeps n, l, h at positions
                // 3, 5 and 7 throughout the group.
                p_c2[8] = "好细";
                p_c3[8] = "321";
                p_c1[8] = "hxnslrhs";
                p_qp1[8] = "haox";
                p_qp2[8] = "xi";

                p_c2[9] = "好戏";
                p_c3[9] = "321";
                p_c1[9] = "hxnylyhp";
                p_qp1[9] = "haox";
                p_qp2[9] = "xi";

                p_c2[10] = "好险";
                p_c3[10] = "321";
                p_c1[10] = "hxnelrhe";
                p_qp1[10] = "haox";
                p_qp2[10] = "xian";

                p_c2[11] = "好香";
                p_c3[11] = "321";
                p_c1[11] = "hxnhlkhh";
                p_qp1[11] = "haox";
                p_qp2[11] = "xiang";

                p_c2[12] = "好像";
                p_c3[12] = "321";
                p_c1[12] = "hxnrldhs";
                p_qp1[12] = "haox";
                p_qp2[12] = "xiang";

                p_c2[13] = "好享";
                p_c3[13] = "321";
                p_c1[13] = "hxntlkhz";
                p_qp1[13] = "haox";
                p_qp2[13] = "xiang";

                p_c2[14] = "好笑";
                p_c3[14] = "321";
                // This p_c1, hxnzlphd, is the same string as 好小 at index 3. Both rows also share
                // the key haox and the syllable xiao, so a lookup on p_c1 and p_qp2 alone matches
                // two rows. Only p_c2 or the index tells them apart.
                p_c1[14] = "hxnzlphd";
                p_qp1[14] = "haox";
                p_qp2[14] = "xiao";

                p_c2[15] = "好些";
                p_c3[15] = "321";
                p_c1[15] = "hxnclhhh";
                p_qp1[15] = "haox";
                p_qp2[15] = "xie";

                p_c2[16] = "好写";
                p_c3[16] = "321";
                p_c1[16] = "hxnglhhh";
                p_qp1[16] = "haox";
                p_qp2[16] = "xie";

                p_c2[17] = "好兄";
                p_c3[17] = "321";
                p_c1[17] = "hxnklphv";
                p_qp1[17] = "haox";
                p_qp2[17] = "xiong";

                p_c2[18] = "好凶";
                p_c3[18] = "321";
                p_c1[18] = "hxnxlvhs";
                p_qp1[18] = "haox";
                p_qp2[18] = "xiong";

                p_c2[19] = "好学";
                p_c3[19] = "321";
                p_c1[19] = "hxnslghz";
                p_qp1[19] = "haox";
                p_qp2[19] = "xue";

                p_c2[20] = "好寻";
                p_c3[20] = "321";
                p_c1[20] = "hxnjlshd";
                p_qp1[20] = "haox";
                p_qp2[20] = "xun";

                // Index 21 opens the 620 group, where the first characters vary (昊, 豪, 号, 蚝). The
                // p_c1 letters at positions 3, 5 and 7 change with that first character. For
                // example, every 豪 row in this method carries t, k, s there, as in hxtrkfsl at
                // index 22.
                p_c2[21] = "昊喜";
                p_c3[21] = "620";
                p_c1[21] = "hxrselrh";
                p_qp1[21] = "haox";
                p_qp2[21] = "xi";

                p_c2[22] = "豪侠";
                p_c3[22] = "620";
                p_c1[22] = "hxtrkfsl";
                p_qp1[22] = "haox";
                p_qp2[22] = "xia";

                p_c2[23] = "号线";
                p_c3[23] = "620";
                p_c1[23] = "hxkshgwh";
                p_qp1[23] = "haox";
                p_qp2[23] = "xian";

                p_c2[24] = "豪贤";
                p_c3[24] = "620";
                p_c1[24] = "hxtdkysb";
                p_qp1[24] = "haox";
                p_qp2[24] = "xian";

                p_c2[25] = "豪闲";
                p_c3[25] = "620";
                p_c1[25] = "hxtmkcsn";
                p_qp1[25] = "haox";
                p_qp2[25] = "xian";

                p_c2[26] = "豪仙";
                p_c3[26] = "620";
                p_c1[26] = "hxtrkssk";
                p_qp1[26] = "haox";
                p_qp2[26] = "xian";

                p_c2[27] = "蚝香";
                p_c3[27] = "620";
                // Worked comparison for the second character 香: 好香 hxnhlkhh, 蚝香 hxchtkhh, 豪香
                // hxthkksh and 浩香 hxshnkkh all have h, k, h at positions 4, 6 and 8. Only
                // positions 3, 5 and 7 change with the first character: n,l,h, then c,t,h, then
                // t,k,s, then s,n,k.
                p_c1[27] = "hxchtkhh";
                p_qp1[27] = "haox";
                p_qp2[27] = "xiang";

                p_c2[28] = "豪香";
                p_c3[28] = "620";
                p_c1[28] = "hxthkksh";
                p_qp1[28] = "haox";
                p_qp2[28] = "xiang";

                p_c2[29] = "豪享";
                p_c3[29] = "620";
                p_c1[29] = "hxttkksz";
                p_qp1[29] = "haox";
                p_qp2[29] = "xiang";

                p_c2[30] = "豪兴";
                p_c3[30] = "620";
                p_c1[30] = "hxtskhsb";
                p_qp1[30] = "haox";
                p_qp2[30] = "xing";

                p_c2[31] = "豪血";
                p_c3[31] = "620";
                p_c1[31] = "hxtpkksd";
                p_qp1[31] = "haox";
                p_qp2[31] = "xue";

                // 好消 is the only 4021 row, so it sits after all the 620 rows even though it starts
                // with 好. Placement follows p_c3, not the first character.
                p_c2[32] = "好消";
                p_c3[32] = "4021";
                p_c1[32] = "hxnslxhy";
                p_qp1[32] = "haox";
                p_qp2[32] = "xiao";

                // The 4040 group in this method is this single 浩心 row. Its p_c1, hxslnvkd, carries
                // s, n, k at positions 3, 5 and 7, the same letters the later 浩 rows use.
                p_c2[33] = "浩心";
                p_c3[33] = "4040";
                p_c1[33] = "hxslnvkd";
                p_qp1[33] = "haox";
                p_qp2[33] = "xin";

                p_c2[34] = "浩香";
                p_c3[34] = "4320";
                p_c1[34] = "hxshnkkh";
                p_qp1[34] = "haox";
                p_qp2[34] = "xiang";

                p_c2[35] = "浩祥";
                p_c3[35] = "4320";
                p_c1[35] = "hxssnlks";
                p_qp1[35] = "haox";
                p_qp2[35] = "xiang";

                p_c2[36] = "豪轩";
                p_c3[36] = "4320";
                p_c1[36] = "hxtckess";
                p_qp1[36] = "haox";
                p_qp2[36] = "xuan";

                // The 8020 group closes the method at indices 37 and 38. Index 38 is the highest
                // slot haox1 writes, so slots beyond it keep whatever an earlier loader left
                // there.
                p_c2[37] = "浩鑫";
                p_c3[37] = "8020";
                p_c1[37] = "hxsjnjkj";
                p_qp1[37] = "haox";
                p_qp2[37] = "xin";
                
                p_c2[38] = "浩轩";
                p_c3[38] = "8020";
                p_c1[38] = "hxscneks";
                p_qp1[38] = "haox";
                p_qp2[38] = "xuan";
         
        }
       /// <summary>
       /// Loads 73 records, indices 0 to 72, keyed haoy. This is the longest loader here, so the
       /// arrays need at least 73 slots before it runs. The p_c3 order is 22, 41, 321, 340, 620,
       /// 4021, 4040, 4320, then a single 50021 row at the end. Because haox1, haoz1 and heia1
       /// write fewer slots, running one of them after this method leaves haoy rows above their
       /// last index.
       /// </summary>
       public static void haoy1()
        {
            p_c2[0] = "好一";
            p_c3[0] = "22";
            // 好一 gives the pattern for this key: p_c1 starts hy for the initials of hao and yi. It
            // then carries 好's n, l, h at positions 3, 5 and 7 and the letters h, h, h for 一 at
            // positions 4, 6 and 8.
            p_c1[0] = "hynhlhhh";
            p_qp1[0] = "haoy";
            p_qp2[0] = "yi";

            p_c2[1] = "好阳";
            p_c3[1] = "41";
            p_c1[1] = "hynelkhh";
            p_qp1[1] = "haoy";
            p_qp2[1] = "yang";

            p_c2[2] = "好氧";
            p_c3[2] = "41";
            p_c1[2] = "hynqllhs";
            p_qp1[2] = "haoy";
            p_qp2[2] = "yang";

            p_c2[3] = "好要";
            p_c3[3] = "41";
            p_c1[3] = "hynxlvhc";
            p_qp1[3] = "haoy";
            p_qp2[3] = "yao";

            p_c2[4] = "好以";
            p_c3[4] = "41";
            p_c1[4] = "hynvldhr";
            p_qp1[4] = "haoy";
            p_qp2[4] = "yi";

            p_c2[5] = "好意";
            p_c3[5] = "41";
            p_c1[5] = "hynylshv";
            p_qp1[5] = "haoy";
            p_qp2[5] = "yi";

            p_c2[6] = "好应";
            p_c3[6] = "41";
            p_c1[6] = "hynglshh";
            p_qp1[6] = "haoy";
            p_qp2[6] = "ying";

            p_c2[7] = "好用";
            p_c3[7] = "41";
            p_c1[7] = "hynjlehs";
            p_qp1[7] = "haoy";
            p_qp2[7] = "yong";

            p_c2[8] = "好有";
            p_c3[8] = "41";
            p_c1[8] = "hynzljhe";
            p_qp1[8] = "haoy";
            p_qp2[8] = "you";

            p_c2[9] = "好于";
            p_c3[9] = "41";
            p_c1[9] = "hynhlhhz";
            p_qp1[9] = "haoy";
            p_qp2[9] = "yu";

            p_c2[10] = "好呀";
            p_c3[10] = "321";
            p_c1[10] = "hynklfhp";
            p_qp1[10] = "haoy";
            p_qp2[10] = "ya";

            p_c2[11] = "好言";
            p_c3[11] = "321";
            p_c1[11] = "hyntlehk";
            p_qp1[11] = "haoy";
            p_qp2[11] = "yan";

            p_c2[12] = "好样";
            p_c3[12] = "321";
            p_c1[12] = "hynmllhs";
            p_qp1[12] = "haoy";
            p_qp2[12] = "yang";

            p_c2[13] = "好叶";
            p_c3[13] = "321";
            p_c1[13] = "hynklhhs";
            p_qp1[13] = "haoy";
            p_qp2[13] = "ye";

            p_c2[14] = "好也";
            p_c3[14] = "321";
            p_c1[14] = "hynzlshv";
            p_qp1[14] = "haoy";
            p_qp2[14] = "ye";

            p_c2[15] = "号一";
            p_c3[15] = "321";
            // 号一 is the only row in the 321 group (indices 10 to 27) whose first character is not
            // 好. Its p_c1, hykhhhwh, keeps the h, h, h of 一 at positions 4, 6 and 8, as 好一 at
            // index 0 does. It takes k, h, w at positions 3, 5 and 7, the letters of the other 号
            // rows such as hykvhdwr at index 30.
            p_c1[15] = "hykhhhwh";
            p_qp1[15] = "haoy";
            p_qp2[15] = "yi";

            p_c2[16] = "好盈";
            p_c3[16] = "321";
            p_c1[16] = "hynnlyhm";
            p_qp1[16] = "haoy";
            p_qp2[16] = "ying";

            p_c2[17] = "好硬";
            p_c3[17] = "321";
            p_c1[17] = "hynslchn";
            p_qp1[17] = "haoy";
            p_qp2[17] = "ying";

            p_c2[18] = "好诱";
            p_c3[18] = "321";
            p_c1[18] = "hynylhhn";
            p_qp1[18] = "haoy";
            p_qp2[18] = "you";

            p_c2[19] = "好又";
            p_c3[19] = "321";
            p_c1[19] = "hynzlnhn";
            p_qp1[19] = "haoy";
            p_qp2[19] = "you";

            p_c2[20] = "好尤";
            p_c3[20] = "321";
            p_c1[20] = "hynzlvhd";
            p_qp1[20] = "haoy";
            p_qp2[20] = "you";

            p_c2[21] = "好友";
            p_c3[21] = "321";
            p_c1[21] = "hynzlzhn";
            p_qp1[21] = "haoy";
            p_qp2[21] = "you";

            p_c2[22] = "好与";
            p_c3[22] = "321";
            p_c1[22] = "hynhlwhh";
            p_qp1[22] = "haoy";
            p_qp2[22] = "yu";

            p_c2[23] = "好渔";
            p_c3[23] = "321";
            p_c1[23] = "hynsldhh";
            p_qp1[23] = "haoy";
            p_qp2[23] = "yu";

            p_c2[24] = "好苑";
            p_c3[24] = "321";
            p_c1[24] = "hynclxhj";
            p_qp1[24] = "haoy";
            p_qp2[24] = "yuan";

            p_c2[25] = "好远";
            p_c3[25] = "321";
            p_c1[25] = "hynyldhw";
            p_qp1[25] = "haoy";
            p_qp2[25] = "yuan";

            p_c2[26] = "好月";
            p_c3[26] = "321";
            p_c1[26] = "hynjlhhh";
            p_qp1[26] = "haoy";
            p_qp2[26] = "yue";

            p_c2[27] = "好运";
            p_c3[27] = "321";
            // 好运 reuses hynyldhw, the p_c1 of 好远 at index 25, although p_qp2 differs (yun against
            // yuan). Equal p_c1 strings therefore do not imply the same syllable, and only p_qp2
            // or p_c2 separates these two rows.
            p_c1[27] = "hynyldhw";
            p_qp1[27] = "haoy";
            p_qp2[27] = "yun";

            // The 340 group runs from index 28 to 35 and mixes the first characters 郝, 耗, 号, 豪 and
            // 昊. It comes before 620 because both strings have three digits and 340 is the smaller
            // value.
            p_c2[28] = "郝燕";
            p_c3[28] = "340";
            p_c1[28] = "hycnwbsh";
            p_qp1[28] = "haoy";
            p_qp2[28] = "yan";

            p_c2[29] = "耗氧";
            p_c3[29] = "340";
            p_c1[29] = "hylqtlhs";
            p_qp1[29] = "haoy";
            p_qp2[29] = "yang";

            p_c2[30] = "号以";
            p_c3[30] = "340";
            p_c1[30] = "hykvhdwr";
            p_qp1[30] = "haoy";
            p_qp2[30] = "yi";

            p_c2[31] = "豪亿";
            p_c3[31] = "340";
            p_c1[31] = "hytpkssw";
            p_qp1[31] = "haoy";
            p_qp2[31] = "yi";

            p_c2[32] = "号应";
            p_c3[32] = "340";
            p_c1[32] = "hykghswh";
            p_qp1[32] = "haoy";
            p_qp2[32] = "ying";

            p_c2[33] = "耗用";
            p_c3[33] = "340";
            p_c1[33] = "hyljtehs";
            p_qp1[33] = "haoy";
            p_qp2[33] = "yong";

            p_c2[34] = "号有";
            p_c3[34] = "340";
            p_c1[34] = "hykzhjwe";
            p_qp1[34] = "haoy";
            p_qp2[34] = "you";

            p_c2[35] = "昊原";
            p_c3[35] = "340";
            p_c1[35] = "hyrcebrx";
            p_qp1[35] = "haoy";
            p_qp2[35] = "yuan";

            p_c2[36] = "豪言";
            p_c3[36] = "620";
            p_c1[36] = "hyttkesk";
            p_qp1[36] = "haoy";
            p_qp2[36] = "yan";

            p_c2[37] = "郝洋";
            p_c3[37] = "620";
            p_c1[37] = "hycswlss";
            p_qp1[37] = "haoy";
            p_qp2[37] = "yang";

            p_c2[38] = "皓业";
            p_c3[38] = "620";
            p_c1[38] = "hybxnskh";
            p_qp1[38] = "haoy";
            p_qp2[38] = "ye";

            p_c2[39] = "昊业";
            p_c3[39] = "620";
            p_c1[39] = "hyrxesrh";
            p_qp1[39] = "haoy";
            p_qp2[39] = "ye";

            p_c2[40] = "号衣";
            p_c3[40] = "620";
            p_c1[40] = "hykthpwy";
            p_qp1[40] = "haoy";
            p_qp2[40] = "yi";

            p_c2[41] = "豪艺";
            p_c3[41] = "620";
            p_c1[41] = "hytskssw";
            p_qp1[41] = "haoy";
            p_qp2[41] = "yi";

            p_c2[42] = "豪诣";
            p_c3[42] = "620";
            p_c1[42] = "hytykbsr";
            p_qp1[42] = "haoy";
            p_qp2[42] = "yi";

            p_c2[43] = "豪饮";
            p_c3[43] = "620";
            p_c1[43] = "hytskdsr";
            p_qp1[43] = "haoy";
            p_qp2[43] = "yin";

            p_c2[44] = "号迎";
            p_c3[44] = "620";
            p_c1[44] = "hykfhjwz";
            p_qp1[44] = "haoy";
            p_qp2[44] = "ying";

            p_c2[45] = "蚝油";
            p_c3[45] = "620";
            p_c1[45] = "hycstrhs";
            p_qp1[45] = "haoy";
            p_qp2[45] = "you";

            p_c2[46] = "蚝友";
            p_c3[46] = "620";
            p_c1[46] = "hycztzhn";
            p_qp1[46] = "haoy";
            p_qp2[46] = "you";

            p_c2[47] = "耗油";
            p_c3[47] = "620";
            p_c1[47] = "hylstrhs";
            p_qp1[47] = "haoy";
            p_qp2[47] = "you";

            p_c2[48] = "豪友";
            p_c3[48] = "620";
            p_c1[48] = "hytzkzsn";
            p_qp1[48] = "haoy";
            p_qp2[48] = "you";

            p_c2[49] = "皓宇";
            p_c3[49] = "620";
            p_c1[49] = "hybgnekz";
            p_qp1[49] = "haoy";
            p_qp2[49] = "yu";

            p_c2[50] = "郝浴";
            p_c3[50] = "620";
            p_c1[50] = "hycswbsk";
            p_qp1[50] = "haoy";
            p_qp2[50] = "yu";

            p_c2[51] = "昊宇";
            p_c3[51] = "620";
            p_c1[51] = "hyrgeerz";
            p_qp1[51] = "haoy";
            p_qp2[51] = "yu";

            p_c2[52] = "豪雨";
            p_c3[52] = "620";
            p_c1[52] = "hythkjsh";
            p_qp1[52] = "haoy";
            p_qp2[52] = "yu";

            p_c2[53] = "豪语";
            p_c3[53] = "620";
            p_c1[53] = "hytykwsk";
            p_qp1[53] = "haoy";
            p_qp2[53] = "yu";

            p_c2[54] = "号院";
            p_c3[54] = "620";
            p_c1[54] = "hykehgwy";
            p_qp1[54] = "haoy";
            p_qp2[54] = "yuan";

            p_c2[55] = "昊元";
            p_c3[55] = "620";
            p_c1[55] = "hyrhecrv";
            p_qp1[55] = "haoy";
            p_qp2[55] = "yuan";

            p_c2[56] = "豪苑";
            p_c3[56] = "620";
            p_c1[56] = "hytckxsj";
            p_qp1[56] = "haoy";
            p_qp2[56] = "yuan";

            p_c2[57] = "豪园";
            p_c3[57] = "620";
            p_c1[57] = "hytkkese";
            p_qp1[57] = "haoy";
            p_qp2[57] = "yuan";

            p_c2[58] = "皓月";
            p_c3[58] = "620";
            p_c1[58] = "hybjnhkh";
            p_qp1[58] = "haoy";
            p_qp2[58] = "yue";

            p_c2[59] = "郝云";
            p_c3[59] = "620";
            p_c1[59] = "hychwhsm";
            p_qp1[59] = "haoy";
            p_qp2[59] = "yun";

            p_c2[60] = "豪运";
            p_c3[60] = "620";
            p_c1[60] = "hytykdsw";
            p_qp1[60] = "haoy";
            p_qp2[60] = "yun";

            p_c2[61] = "好缘";
            p_c3[61] = "4021";
            p_c1[61] = "hynslvhs";
            p_qp1[61] = "haoy";
            p_qp2[61] = "yuan";

            // 濠阳 is the only 4040 row here. Its p_c1 shares e, k, h at positions 4, 6 and 8 with
            // 好阳 at index 1 (hynelkhh), while s, t, s at positions 3, 5 and 7 belong to 濠.
            p_c2[62] = "濠阳";
            p_c3[62] = "4040";
            p_c1[62] = "hysetksh";
            p_qp1[62] = "haoy";
            p_qp2[62] = "yang";

            p_c2[63] = "豪雅";
            p_c3[63] = "4320";
            p_c1[63] = "hytykzsh";
            p_qp1[63] = "haoy";
            p_qp2[63] = "ya";

            p_c2[64] = "浩洋";
            p_c3[64] = "4320";
            p_c1[64] = "hyssnlks";
            p_qp1[64] = "haoy";
            p_qp2[64] = "yang";

            p_c2[65] = "蒿银";
            p_c3[65] = "4320";
            p_c1[65] = "hycjtjjy";
            p_qp1[65] = "haoy";
            p_qp2[65] = "yin";

            p_c2[66] = "豪缘";
            p_c3[66] = "4320";
            p_c1[66] = "hytskvss";
            p_qp1[66] = "haoy";
            p_qp2[66] = "yuan";

            p_c2[67] = "皓悦";
            p_c3[67] = "4320";
            p_c1[67] = "hybxnlkx";
            p_qp1[67] = "haoy";
            p_qp2[67] = "yue";

            p_c2[68] = "浩月";
            p_c3[68] = "4320";
            p_c1[68] = "hysjnhkh";
            p_qp1[68] = "haoy";
            p_qp2[68] = "yue";

            p_c2[69] = "豪悦";
            p_c3[69] = "4320";
            p_c1[69] = "hytxklsx";
            p_qp1[69] = "haoy";
            p_qp2[69] = "yue";

            p_c2[70] = "浩云";
            p_c3[70] = "4320";
            p_c1[70] = "hyshnhkm";
            p_qp1[70] = "haoy";
            p_qp2[70] = "yun";
        
            p_c2[71] = "浩运";
            p_c3[71] = "4320";
            p_c1[71] = "hysyndkw";
            p_qp1[71] = "haoy";
            p_qp2[71] = "yun";

            p_c2[72] = "好郁";
            // 50021 is the only five-digit p_c3 in this file, so its row comes last, at index 72,
            // the highest slot any loader here writes.
            p_c3[72] = "50021";
            p_c1[72] = "hynylwhs";
            p_qp1[72] = "haoy";
            p_qp2[72] = "yu";
        }
       /// <summary>
       /// Loads 53 records, indices 0 to 52, keyed haoz. p_qp2 covers both z and zh syllables (zai,
       /// zhan, zi, zhuang), so the single trailing z of the key stands for both, and each p_c1 in
       /// this method begins hz. The p_c3 order is 22, 41, 321, 340, 620, 4021, 4320, 8020; no 4040
       /// group appears.
       /// </summary>
       public static void haoz1()
        {
            p_c2[0] = "好在";
            p_c3[0] = "22";
            p_c1[0] = "hznzlsht";
            p_qp1[0] = "haoz";
            p_qp2[0] = "zai";

            p_c2[1] = "好站";
            p_c3[1] = "41";
            p_c1[1] = "hznllbhk";
            p_qp1[1] = "haoz";
            p_qp2[1] = "zhan";

            p_c2[2] = "好这";
            p_c3[2] = "41";
            p_c1[2] = "hznwldhw";
            p_qp1[2] = "haoz";
            p_qp2[2] = "zhe";

            p_c2[3] = "好之";
            p_c3[3] = "41";
            p_c1[3] = "hzndlzhn";
            p_qp1[3] = "haoz";
            p_qp2[3] = "zhi";

            p_c2[4] = "好自";
            p_c3[4] = "41";
            p_c1[4] = "hznplrhh";
            p_qp1[4] = "haoz";
            p_qp2[4] = "zi";

            p_c2[5] = "好做";
            p_c3[5] = "41";
            p_c1[5] = "hznglbhx";
            p_qp1[5] = "haoz";
            p_qp2[5] = "zuo";

            p_c2[6] = "好作";
            p_c3[6] = "41";
            // 好作 shares its p_c1, hznrlbhe, and its p_qp2, zuo, with 好昨 at index 28. As with the
            // other repeated codes, p_c2 or the index is needed to tell these rows apart.
            p_c1[6] = "hznrlbhe";
            p_qp1[6] = "haoz";
            p_qp2[6] = "zuo";

            p_c2[7] = "好再";
            p_c3[7] = "321";
            p_c1[7] = "hznwlshz";
            p_qp1[7] = "haoz";
            p_qp2[7] = "zai";

            p_c2[8] = "好灶";
            p_c3[8] = "321";
            p_c1[8] = "hznhlshh";
            p_qp1[8] = "haoz";
            p_qp2[8] = "zao";

            p_c2[9] = "好早";
            p_c3[9] = "321";
            p_c1[9] = "hznrlhhs";
            p_qp1[9] = "haoz";
            p_qp2[9] = "zao";

            p_c2[10] = "好盏";
            p_c3[10] = "321";
            p_c1[10] = "hznjlkhd";
            p_qp1[10] = "haoz";
            p_qp2[10] = "zhan";

            p_c2[11] = "好栈";
            p_c3[11] = "321";
            p_c1[11] = "hznmlghh";
            p_qp1[11] = "haoz";
            p_qp2[11] = "zhan";

            p_c2[12] = "好战";
            p_c3[12] = "321";
            p_c1[12] = "hznzlyhp";
            p_qp1[12] = "haoz";
            p_qp2[12] = "zhan";

            p_c2[13] = "好兆";
            p_c3[13] = "321";
            p_c1[13] = "hznellhl";
            p_qp1[13] = "haoz";
            p_qp2[13] = "zhao";

            p_c2[14] = "好招";
            p_c3[14] = "321";
            p_c1[14] = "hzntldhk";
            p_qp1[14] = "haoz";
            p_qp2[14] = "zhao";

            p_c2[15] = "好找";
            p_c3[15] = "321";
            p_c1[15] = "hzntlyhp";
            p_qp1[15] = "haoz";
            p_qp2[15] = "zhao";

            p_c2[16] = "好正";
            p_c3[16] = "321";
            p_c1[16] = "hznglhhs";
            p_qp1[16] = "haoz";
            p_qp2[16] = "zheng";

            p_c2[17] = "好知";
            p_c3[17] = "321";
            p_c1[17] = "hznsljhh";
            p_qp1[17] = "haoz";
            p_qp2[17] = "zhi";

            p_c2[18] = "好煮";
            p_c3[18] = "321";
            p_c1[18] = "hznzlshd";
            p_qp1[18] = "haoz";
            p_qp2[18] = "zhu";

            p_c2[19] = "好抓";
            p_c3[19] = "321";
            p_c1[19] = "hzntlchn";
            p_qp1[19] = "haoz";
            p_qp2[19] = "zhua";

            p_c2[20] = "好赚";
            p_c3[20] = "321";
            p_c1[20] = "hznblbhb";
            p_qp1[20] = "haoz";
            p_qp2[20] = "zhuan";

            p_c2[21] = "好转";
            p_c3[21] = "321";
            p_c1[21] = "hznclehd";
            p_qp1[21] = "haoz";
            p_qp2[21] = "zhuan";

            p_c2[22] = "好妆";
            p_c3[22] = "321";
            p_c1[22] = "hznplvhc";
            p_qp1[22] = "haoz";
            p_qp2[22] = "zhuang";

            p_c2[23] = "好准";
            p_c3[23] = "321";
            p_c1[23] = "hznllzhh";
            p_qp1[23] = "haoz";
            p_qp2[23] = "zhun";

            p_c2[24] = "好字";
            p_c3[24] = "321";
            p_c1[24] = "hzngllhh";
            p_qp1[24] = "haoz";
            p_qp2[24] = "zi";

            p_c2[25] = "好兹";
            p_c3[25] = "321";
            p_c1[25] = "hznllhhy";
            p_qp1[25] = "haoz";
            p_qp2[25] = "zi";

            p_c2[26] = "好总";
            p_c3[26] = "321";
            p_c1[26] = "hznllkhx";
            p_qp1[26] = "haoz";
            p_qp2[26] = "zong";

            p_c2[27] = "好走";
            p_c3[27] = "321";
            p_c1[27] = "hzntlbhr";
            p_qp1[27] = "haoz";
            p_qp2[27] = "zou";

            p_c2[28] = "好昨";
            p_c3[28] = "321";
            p_c1[28] = "hznrlbhe";
            p_qp1[28] = "haoz";
            p_qp2[28] = "zuo";

            p_c2[29] = "耗着";
            p_c3[29] = "340";
            // 耗着 opens the 340 group (indices 29 to 32). Its p_c1 puts l, t, h at positions 3, 5
            // and 7, the same letters 耗资 and 耗子 use further down in the 620 group.
            p_c1[29] = "hzlytrhh";
            p_qp1[29] = "haoz";
            p_qp2[29] = "zhe";

            p_c2[30] = "号中";
            p_c3[30] = "340";
            p_c1[30] = "hzkjhhws";
            p_qp1[30] = "haoz";
            p_qp2[30] = "zhong";

            p_c2[31] = "豪自";
            p_c3[31] = "340";
            p_c1[31] = "hztpkrsh";
            p_qp1[31] = "haoz";
            p_qp2[31] = "zi";

            p_c2[32] = "豪族";
            p_c3[32] = "340";
            p_c1[32] = "hztfkbss";
            p_qp1[32] = "haoz";
            p_qp2[32] = "zu";

            p_c2[33] = "号曾";
            p_c3[33] = "620";
            p_c1[33] = "hzklhswr";
            p_qp1[33] = "haoz";
            p_qp2[33] = "zeng";

            p_c2[34] = "豪宅";
            p_c3[34] = "620";
            p_c1[34] = "hztgkpsq";
            p_qp1[34] = "haoz";
            p_qp2[34] = "zhai";

            p_c2[35] = "号张";
            p_c3[35] = "620";
            p_c1[35] = "hzkghpwn";
            p_qp1[35] = "haoz";
            p_qp2[35] = "zhang";

            p_c2[36] = "郝昭";
            p_c3[36] = "620";
            p_c1[36] = "hzcrwdsk";
            p_qp1[36] = "haoz";
            p_qp2[36] = "zhao";

            p_c2[37] = "号召";
            p_c3[37] = "620";
            p_c1[37] = "hzkdhjwh";
            p_qp1[37] = "haoz";
            p_qp2[37] = "zhao";

            p_c2[38] = "毫针";
            p_c3[38] = "620";
            // 毫针 starts like the 豪 rows, with t at position 3 and k at position 5, but has m at
            // position 7 where 豪 rows have s; 毫州 at index 40 repeats t, k, m. Two different first
            // characters can therefore share most of their letters, so the whole code must be
            // compared.
            p_c1[38] = "hztjkhms";
            p_qp1[38] = "haoz";
            p_qp2[38] = "zhen";

            p_c2[39] = "号钟";
            p_c3[39] = "620";
            p_c1[39] = "hzkjhkws";
            p_qp1[39] = "haoz";
            p_qp2[39] = "zhong";

            p_c2[40] = "毫州";
            p_c3[40] = "620";
            p_c1[40] = "hztskdms";
            p_qp1[40] = "haoz";
            p_qp2[40] = "zhou";

            p_c2[41] = "豪猪";
            p_c3[41] = "620";
            p_c1[41] = "hztqklsr";
            p_qp1[41] = "haoz";
            p_qp2[41] = "zhu";

            p_c2[42] = "豪壮";
            p_c3[42] = "620";
            p_c1[42] = "hztpkssh";
            p_qp1[42] = "haoz";
            p_qp2[42] = "zhuang";

            p_c2[43] = "号准";
            p_c3[43] = "620";
            p_c1[43] = "hzklhzwh";
            p_qp1[43] = "haoz";
            p_qp2[43] = "zhun";

            p_c2[44] = "号子";
            p_c3[44] = "620";
            p_c1[44] = "hzkzhzwh";
            p_qp1[44] = "haoz";
            p_qp2[44] = "zi";

            p_c2[45] = "耗资";
            p_c3[45] = "620";
            p_c1[45] = "hzlctjhr";
            p_qp1[45] = "haoz";
            p_qp2[45] = "zi";

            p_c2[46] = "耗子";
            p_c3[46] = "620";
            p_c1[46] = "hzlztzhh";
            p_qp1[46] = "haoz";
            p_qp2[46] = "zi";

            p_c2[47] = "皓钻";
            p_c3[47] = "620";
            p_c1[47] = "hzbjnbkk";
            p_qp1[47] = "haoz";
            p_qp2[47] = "zuan";

            p_c2[48] = "好粥";
            p_c3[48] = "4021";
            // 好粥 and 好滋 form the 4021 group. They are the only 好 rows after index 28, placed by
            // p_c3 rather than grouped with the earlier 好 words.
            p_c1[48] = "hznglmhg";
            p_qp1[48] = "haoz";
            p_qp2[48] = "zhou";

            p_c2[49] = "好滋";
            p_c3[49] = "4021";
            p_c1[49] = "hznsllhy";
            p_qp1[49] = "haoz";
            p_qp2[49] = "zi";

            p_c2[50] = "浩泽";
            p_c3[50] = "4320";
            p_c1[50] = "hzssnyks";
            p_qp1[50] = "haoz";
            p_qp2[50] = "ze";

            p_c2[51] = "耗重";
            p_c3[51] = "4320";
            p_c1[51] = "hzlqtdhh";
            p_qp1[51] = "haoz";
            p_qp2[51] = "zhong";

            p_c2[52] = "濠滋";
            p_c3[52] = "8020";
            // Worked example: 濠滋 keeps s, l, y at positions 4, 6 and 8, the same as 好滋 at index 49
            // (hznsllhy). It shows s, t, s at positions 3, 5 and 7, as 濠阳 does in haoy1. This row
            // is index 52, the last one haoz1 writes.
            p_c1[52] = "hzsstlsy";
            p_qp1[52] = "haoz";
            p_qp2[52] = "zi";
        }
            /// <summary>
            /// Writes a single record at index 0 for the key heia, whose only p_c3 is 340. The
            /// second syllable an has no consonant initial, so the key ends in the vowel a, and
            /// p_c1 starts ha from the first letters of hei and an. Only slot 0 changes; rows at
            /// index 1 and above from an earlier loader stay in all five arrays.
            /// </summary>
            public static void heia1()
            {

                p_c2[0] = "黑暗";
                p_c3[0] = "340";
                p_c1[0] = "hasrtlhr";
                p_qp1[0] = "heia";
                p_qp2[0] = "an";
        }
        
    }
}
