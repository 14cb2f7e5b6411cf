/*
 * Fills five parallel static arrays with a fixed list of two-character words whose first syllable
 * is "xian", one method per initial of the second syllable (f, g, h). Slot i of every array
 * describes the same word: p_c2 holds the word, p_c3 a numeric string, p_c1 an eight-letter code,
 * p_qp1 a grouping key and p_qp2 the full second syllable. The three methods write into the same
 * arrays starting at slot 0, so each call overwrites the previous call's entries. Whatever reads
 * the arrays afterwards sees only the most recent call's words in the low slots.
 */
using System.Data; //使用数据集
using System.Data.OleDb;
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        //====================开头xian单声母===================
        public static void xianf1()
        {  
                // Writes slots 0 through 37 of every array, 38 words in all. Each array must
                // therefore have at least 38 elements, or the first out-of-range assignment throws
                // IndexOutOfRangeException and leaves the table partly filled. Slots from 38
                // upward are not touched here, so any values an earlier, longer fill left there
                // stay in place. Each five-line block sets one slot in all five arrays, and they
                // must keep the same index or the word, its numbers and its pinyin drift apart.
                p_c2[0] = "先发"; 
                // p_c3 is stored as text, but within each method the entries are ordered by its
                // numeric value, from lowest to highest. For example, "41" comes before "340" and
                // "4040" before "600320". Plain string comparison would instead put "340" ahead of
                // "41", so any code that re-sorts these values must parse them as numbers first.
                p_c3[0] = "41";
                // Every p_c1 value has eight lowercase letters. In this method they all begin with
                // "xf", which is "x" followed by the first letter of the matching p_qp2. The other
                // six letters vary from word to word.
                p_c1[0] = "xfnvppvd";
                // The key is the same in all 38 slots. It is "xian" with the first letter of p_qp2
                // appended, so "xianf" together with "fa" spells out 先发 syllable by syllable.
                p_qp1[0] = "xianf";
                // Within a run of equal p_c3 values, the entries are ordered alphabetically by
                // p_qp2. Slots 0 and 1 share "41" and both have "fa". Slots 2 and 3 share "60" and
                // run "fang", then "fen".
                p_qp2[0] = "fa";
            
                p_c2[1] = "现发"; 
                p_c3[1] = "41";
                p_c1[1] = "xfwvjped";
                p_qp1[1] = "xianf";
                p_qp2[1] = "fa";
            
                // From here the p_c3 value rises from "41" to "60". The two "60" entries, 现房 and
                // 现分, occupy slots 2 and 3.
                p_c2[2] = "现房"; 
                p_c3[2] = "60";
                p_c1[2] = "xfwhjtez";
                p_qp1[2] = "xianf";
                p_qp2[2] = "fang";
            
                p_c2[3] = "现分"; 
                p_c3[3] = "60";
                p_c1[3] = "xfwbjzep";
                p_qp1[3] = "xianf";
                p_qp2[3] = "fen";
            
                // The "340" run covers slots 4 through 16. Its p_qp2 values go fa, fang, fen, fen,
                // fen, feng and then fu six times. Several words share both keys here: slots 11
                // through 16 all pair "xianf" with "fu", so only p_c2 and p_c1 tell them apart.
                p_c2[4] = "宪法"; 
                p_c3[4] = "340";
                p_c1[4] = "xfgsntem";
                p_qp1[4] = "xianf";
                p_qp2[4] = "fa";
            
                p_c2[5] = "仙方"; 
                p_c3[5] = "340";
                p_c1[5] = "xfrtspkz";
                p_qp1[5] = "xianf";
                p_qp2[5] = "fang";
            
                p_c2[6] = "县份"; 
                p_c3[6] = "340";
                p_c1[6] = "xfqrvbdd";
                p_qp1[6] = "xianf";
                p_qp2[6] = "fen";
            
                p_c2[7] = "线分"; 
                p_c3[7] = "340";
                p_c1[7] = "xfsbgzhp";
                p_qp1[7] = "xianf";
                p_qp2[7] = "fen";
            
                p_c2[8] = "鲜粉"; 
                p_c3[8] = "340";
                p_c1[8] = "xfymlbsd";
                p_qp1[8] = "xianf";
                p_qp2[8] = "fen";
            
                p_c2[9] = "先丰"; 
                p_c3[9] = "340";
                p_c1[9] = "xfnephvs";
                p_qp1[9] = "xianf";
                p_qp2[9] = "feng";
            
                p_c2[10] = "限幅"; 
                p_c3[10] = "340";
                p_c1[10] = "xfejjhyt";
                p_qp1[10] = "xianf";
                p_qp2[10] = "fu";
            
                p_c2[11] = "先父"; 
                p_c3[11] = "340";
                p_c1[11] = "xfnbppvn";
                p_qp1[11] = "xianf";
                p_qp2[11] = "fu";
            
                p_c2[12] = "先负"; 
                p_c3[12] = "340";
                p_c1[12] = "xfndpjvr";
                p_qp1[12] = "xianf";
                p_qp2[12] = "fu";
            
                p_c2[13] = "先夫"; 
                p_c3[13] = "340";
                p_c1[13] = "xfneppvn";
                p_qp1[13] = "xianf";
                p_qp2[13] = "fu";
            
                p_c2[14] = "先富"; 
                p_c3[14] = "340";
                p_c1[14] = "xfngphvt";
                p_qp1[14] = "xianf";
                p_qp2[14] = "fu";
            
                p_c2[15] = "先付"; 
                p_c3[15] = "340";
                p_c1[15] = "xfnrpsvd";
                p_qp1[15] = "xianf";
                p_qp2[15] = "fu";
            
                p_c2[16] = "现付"; 
                p_c3[16] = "340";
                p_c1[16] = "xfwrjsed";
                p_qp1[16] = "xianf";
                p_qp2[16] = "fu";
            
                // The "620" run covers slots 17 through 32. It restarts the alphabetical order at
                // "fan", because the order resets with each new p_c3 value. Slots 17 to 20 are all
                // "fan", 21 is "fei", 22 to 25 are "feng" and 26 to 32 are "fu".
                p_c2[17] = "闲翻"; 
                p_c3[17] = "620";
                p_c1[17] = "xfmpcxnx";
                p_qp1[17] = "xianf";
                p_qp2[17] = "fan";
            
                p_c2[18] = "闲饭"; 
                p_c3[18] = "620";
                p_c1[18] = "xfmsccny";
                p_qp1[18] = "xianf";
                p_qp2[18] = "fan";
            
                p_c2[19] = "嫌犯"; 
                p_c3[19] = "620";
                p_c1[19] = "xfnqbzbv";
                p_qp1[19] = "xianf";
                p_qp2[19] = "fan";
            
                p_c2[20] = "掀翻"; 
                p_c3[20] = "620";
                p_c1[20] = "xftpjxqx";
                p_qp1[20] = "xianf";
                p_qp2[20] = "fan";
            
                p_c2[21] = "险费"; 
                p_c3[21] = "620";
                p_c1[21] = "xfefrjer";
                p_qp1[21] = "xianf";
                p_qp2[21] = "fei";
            
                p_c2[22] = "险峰"; 
                p_c3[22] = "620";
                p_c1[22] = "xfesrfef";
                p_qp1[22] = "xianf";
                p_qp2[22] = "feng";
            
                p_c2[23] = "仙峰"; 
                p_c3[23] = "620";
                p_c1[23] = "xfrssfkf";
                p_qp1[23] = "xianf";
                p_qp2[23] = "feng";
            
                p_c2[24] = "线缝"; 
                p_c3[24] = "620";
                p_c1[24] = "xfssgfhz";
                p_qp1[24] = "xianf";
                p_qp2[24] = "feng";
            
                p_c2[25] = "鲜丰"; 
                p_c3[25] = "620";
                p_c1[25] = "xfyelhss";
                p_qp1[25] = "xianf";
                p_qp2[25] = "feng";
            
                p_c2[26] = "贤夫"; 
                p_c3[26] = "620";
                p_c1[26] = "xfdeypbn";
                p_qp1[26] = "xianf";
                p_qp2[26] = "fu";
            
                p_c2[27] = "献俘"; 
                p_c3[27] = "620";
                p_c1[27] = "xfnrdsdz";
                p_qp1[27] = "xianf";
                p_qp2[27] = "fu";
            
                p_c2[28] = "县府"; 
                p_c3[28] = "620";
                p_c1[28] = "xfqgvrdc";
                p_qp1[28] = "xianf";
                p_qp2[28] = "fu";
            
                p_c2[29] = "仙佛"; 
                p_c3[29] = "620";
                p_c1[29] = "xfrrsgkd";
                p_qp1[29] = "xianf";
                p_qp2[29] = "fu";
            
                p_c2[30] = "纤夫"; 
                p_c3[30] = "620";
                p_c1[30] = "xfseppsn";
                p_qp1[30] = "xianf";
                p_qp2[30] = "fu";
            
                p_c2[31] = "鲜府"; 
                p_c3[31] = "620";
                p_c1[31] = "xfyglrsc";
                p_qp1[31] = "xianf";
                p_qp2[31] = "fu";
            
                p_c2[32] = "鲜馥"; 
                p_c3[32] = "620";
                p_c1[32] = "xfyxlbsf";
                p_qp1[32] = "xianf";
                p_qp2[32] = "fu";
            
                // The highest values have one or two words each: "4040" at slot 33, "4320" at
                // slots 34 and 35, "8020" at 36 and "600320" at 37. A new word belongs at the
                // position its p_c3 value dictates, which shifts every later slot up by one and
                // raises the required array length.
                p_c2[33] = "先锋"; 
                p_c3[33] = "4040";
                p_c1[33] = "xfnjpfvf";
                p_qp1[33] = "xianf";
                p_qp2[33] = "feng";
            
                p_c2[34] = "仙凤"; 
                p_c3[34] = "4320";
                p_c1[34] = "xfrjszkd";
                p_qp1[34] = "xianf";
                p_qp2[34] = "feng";
            
                p_c2[35] = "咸丰"; 
                p_c3[35] = "4320";
                p_c1[35] = "xfxejhhs";
                p_qp1[35] = "xianf";
                p_qp2[35] = "feng";
            
                p_c2[36] = "冼锋"; 
                p_c3[36] = "8020";
                p_c1[36] = "xfljnfef";
                p_qp1[36] = "xianf";
                p_qp2[36] = "feng";
            
                // This is the last and highest slot this method writes, with the largest p_c3
                // value in the method, "600320". Its p_qp2 is "fu", even though "fu" entries also
                // appear in the "340" and "620" runs, because p_c3 order comes before alphabetical
                // order.
                p_c2[37] = "酰氟"; 
                p_c3[37] = "600320";
                p_c1[37] = "xfyqnged";
                p_qp1[37] = "xianf";
                p_qp2[37] = "fu";
            
        }
        /// <summary>
        /// Uses the same five-array layout as xianf1, writing slots 0 through 41, 42 words in all.
        /// The arrays therefore need at least 42 elements. Here p_qp1 is "xiang", which is "xian"
        /// joined to the "g" that starts every p_qp2 below, not a separate syllable. After this
        /// call, slots 38 to 41 hold these words rather than anything left by xianf1.
        /// </summary>
        public static void xiang1()
        {  
                // This method has no "41" entries and starts directly at "60". The four "60" words
                // in slots 0 to 3 follow the p_qp2 order gai, gao, gong, guo.
                p_c2[0] = "现改"; 
                p_c3[0] = "60";
                p_c1[0] = "xgwjjbex";
                p_qp1[0] = "xiang";
                p_qp2[0] = "gai";
            
                p_c2[1] = "限高"; 
                p_c3[1] = "60";
                p_c1[1] = "xgetjlyj";
                p_qp1[1] = "xiang";
                p_qp2[1] = "gao";
            
                // 先公 and 险工 (slot 9) share p_qp1 and p_qp2 but have different p_c3 values, "60"
                // and "340". The same pinyin can therefore appear in several runs.
                p_c2[2] = "先公"; 
                p_c3[2] = "60";
                p_c1[2] = "xgnbpvvd";
                p_qp1[2] = "xiang";
                p_qp2[2] = "gong";
            
                p_c2[3] = "先过"; 
                p_c3[3] = "60";
                p_c1[3] = "xgncpdvw";
                p_qp1[3] = "xiang";
                p_qp2[3] = "guo";
            
                // The "340" run covers slots 4 through 15, in the order gao (four times), gen,
                // gong (three times), gou, gua, and guan (twice). Four consecutive words here
                // share both "xiang" and "gao".
                p_c2[4] = "弦高"; 
                p_c3[4] = "340";
                p_c1[4] = "xggttlyj";
                p_qp1[4] = "xiang";
                p_qp2[4] = "gao";
            
                p_c2[5] = "县高"; 
                p_c3[5] = "340";
                p_c1[5] = "xgqtvldj";
                p_qp1[5] = "xiang";
                p_qp2[5] = "gao";
            
                p_c2[6] = "显高"; 
                p_c3[6] = "340";
                p_c1[6] = "xgrtxlhj";
                p_qp1[6] = "xiang";
                p_qp2[6] = "gao";
            
                p_c2[7] = "舷高"; 
                p_c3[7] = "340";
                p_c1[7] = "xgzttlyj";
                p_qp1[7] = "xiang";
                p_qp2[7] = "gao";
            
                p_c2[8] = "先跟"; 
                p_c3[8] = "340";
                p_c1[8] = "xgnzpjvy";
                p_qp1[8] = "xiang";
                p_qp2[8] = "gen";
            
                p_c2[9] = "险工"; 
                p_c3[9] = "340";
                p_c1[9] = "xgehrseh";
                p_qp1[9] = "xiang";
                p_qp2[9] = "gong";
            
                p_c2[10] = "闲公"; 
                p_c3[10] = "340";
                p_c1[10] = "xgmbcvnd";
                p_qp1[10] = "xiang";
                p_qp2[10] = "gong";
            
                p_c2[11] = "县功"; 
                p_c3[11] = "340";
                p_c1[11] = "xgqgvzdp";
                p_qp1[11] = "xiang";
                p_qp2[11] = "gong";
            
                p_c2[12] = "限购"; 
                p_c3[12] = "340";
                p_c1[12] = "xgebjbym";
                p_qp1[12] = "xiang";
                p_qp2[12] = "gou";
            
                p_c2[13] = "先挂"; 
                p_c3[13] = "340";
                p_c1[13] = "xgntptvt";
                p_qp1[13] = "xiang";
                p_qp2[13] = "gua";
            
                p_c2[14] = "险关"; 
                p_c3[14] = "340";
                p_c1[14] = "xgelreer";
                p_qp1[14] = "xiang";
                p_qp2[14] = "guan";
            
                p_c2[15] = "线管"; 
                p_c3[15] = "340";
                p_c1[15] = "xgszgghg";
                p_qp1[15] = "xiang";
                p_qp2[15] = "guan";
            
                // The "620" run covers slots 16 through 36, the longest run in this method. It
                // starts again at "gai" and climbs to "guo", with "gu" at slots 24 to 26 and "gui"
                // at slots 30 to 33.
                p_c2[16] = "掀盖"; 
                p_c3[16] = "620";
                p_c1[16] = "xgtyjkqd";
                p_qp1[16] = "xiang";
                p_qp2[16] = "gai";
            
                p_c2[17] = "弦杆"; 
                p_c3[17] = "620";
                p_c1[17] = "xggmteys";
                p_qp1[17] = "xiang";
                p_qp2[17] = "gan";
            
                p_c2[18] = "线杆"; 
                p_c3[18] = "620";
                p_c1[18] = "xgsmgehs";
                p_qp1[18] = "xiang";
                p_qp2[18] = "gan";
            
                p_c2[19] = "鲜羔"; 
                p_c3[19] = "620";
                p_c1[19] = "xgyylssd";
                p_qp1[19] = "xiang";
                p_qp2[19] = "gao";
            
                p_c2[20] = "弦歌"; 
                p_c3[20] = "620";
                p_c1[20] = "xgggtdyr";
                p_qp1[20] = "xiang";
                p_qp2[20] = "ge";
            
                p_c2[21] = "献歌"; 
                p_c3[21] = "620";
                p_c1[21] = "xgngdddr";
                p_qp1[21] = "xiang";
                p_qp2[21] = "ge";
            
                p_c2[22] = "显更"; 
                p_c3[22] = "620";
                p_c1[22] = "xgrcxrhn";
                p_qp1[22] = "xiang";
                p_qp2[22] = "geng";
            
                p_c2[23] = "线更"; 
                p_c3[23] = "620";
                p_c1[23] = "xgscgrhn";
                p_qp1[23] = "xiang";
                p_qp2[23] = "geng";
            
                p_c2[24] = "仙姑"; 
                p_c3[24] = "620";
                p_c1[24] = "xgrnsskk";
                p_qp1[24] = "xiang";
                p_qp2[24] = "gu";
            
                p_c2[25] = "仙股"; 
                p_c3[25] = "620";
                p_c1[25] = "xgrysjky";
                p_qp1[25] = "xiang";
                p_qp2[25] = "gu";
            
                p_c2[26] = "鲜骨"; 
                p_c3[26] = "620";
                p_c1[26] = "xgyjlzsy";
                p_qp1[26] = "xiang";
                p_qp2[26] = "gu";
            
                p_c2[27] = "闲官"; 
                p_c3[27] = "620";
                p_c1[27] = "xgmgcsng";
                p_qp1[27] = "xiang";
                p_qp2[27] = "guan";
            
                p_c2[28] = "县官"; 
                p_c3[28] = "620";
                p_c1[28] = "xgqgvsdg";
                p_qp1[28] = "xiang";
                p_qp2[28] = "guan";
            
                p_c2[29] = "闲逛"; 
                p_c3[29] = "620";
                p_c1[29] = "xgmkcdnw";
                p_qp1[29] = "xiang";
                p_qp2[29] = "guang";
            
                p_c2[30] = "嫌贵"; 
                p_c3[30] = "620";
                p_c1[30] = "xgnzbhbb";
                p_qp1[30] = "xiang";
                p_qp2[30] = "gui";
            
                p_c2[31] = "显贵"; 
                p_c3[31] = "620";
                p_c1[31] = "xgrzxhhb";
                p_qp1[31] = "xiang";
                p_qp2[31] = "gui";
            
                p_c2[32] = "线轨"; 
                p_c3[32] = "620";
                p_c1[32] = "xgscgwhp";
                p_qp1[32] = "xiang";
                p_qp2[32] = "gui";
            
                p_c2[33] = "线规"; 
                p_c3[33] = "620";
                p_c1[33] = "xgsfgjhe";
                p_qp1[33] = "xiang";
                p_qp2[33] = "gui";
            
                p_c2[34] = "仙果"; 
                p_c3[34] = "620";
                p_c1[34] = "xgrjsckn";
                p_qp1[34] = "xiang";
                p_qp2[34] = "guo";
            
                p_c2[35] = "鲜果"; 
                p_c3[35] = "620";
                p_c1[35] = "xgyjlcsn";
                p_qp1[35] = "xiang";
                p_qp2[35] = "guo";
            
                p_c2[36] = "鲜锅"; 
                p_c3[36] = "620";
                p_c1[36] = "xgyjlksn";
                p_qp1[36] = "xiang";
                p_qp2[36] = "guo";
            
                // Above "620" there are single entries for "4040" and "50320", a pair for "4320",
                // and one for "600320". Of the three methods, "50320" appears only here, so a
                // reader cannot assume a fixed set of p_c3 values.
                p_c2[37] = "咸狗"; 
                p_c3[37] = "4040";
                p_c1[37] = "xgxqjbhk";
                p_qp1[37] = "xiang";
                p_qp2[37] = "gou";
            
                p_c2[38] = "蚬冈"; 
                p_c3[38] = "4320";
                p_c1[38] = "xgcjjped";
                p_qp1[38] = "xiang";
                p_qp2[38] = "gang";
            
                p_c2[39] = "线箍"; 
                p_c3[39] = "4320";
                p_c1[39] = "xgszgthz";
                p_qp1[39] = "xiang";
                p_qp2[39] = "gu";
            
                p_c2[40] = "腺苷"; 
                p_c3[40] = "50320";
                p_c1[40] = "xgycbnsh";
                p_qp1[40] = "xiang";
                p_qp2[40] = "gan";
            
                // This is the last slot this method writes, index 41, holding the method's largest
                // p_c3 value, "600320". Any new word with a larger value would go to slot 42 and
                // need arrays of at least 43 elements.
                p_c2[41] = "岘港"; 
                p_c3[41] = "600320";
                p_c1[41] = "xgssjnes";
                p_qp1[41] = "xiang";
                p_qp2[41] = "gang";
            
        }
        /// <summary>
        /// Uses the same layout for the second-syllable initial "h", writing slots 0 through 46, 47
        /// words in all. That is the most slots of the three methods, so arrays sized for this call
        /// are also long enough for xianf1 and xiang1. p_qp1 is "xianh" in every slot, and every
        /// p_c1 begins with "xh".
        /// </summary>
        public static void xianh1()
        {  
                // The run starts at "60" with only two words, 先和 ("he") and 先后 ("hou"). It then
                // moves to "340" at slot 2.
                p_c2[0] = "先和"; 
                p_c3[0] = "60";
                p_c1[0] = "xhnhpjvh";
                p_qp1[0] = "xianh";
                p_qp2[0] = "he";
            
                p_c2[1] = "先后"; 
                p_c3[1] = "60";
                p_c1[1] = "xhncphvk";
                p_qp1[1] = "xianh";
                p_qp2[1] = "hou";
            
                // The "340" run covers slots 2 through 13, in the order hai, han, hang, he, hua,
                // huang, hui (three times), and huo (three times).
                p_c2[2] = "宪海"; 
                p_c3[2] = "340";
                p_c1[2] = "xhgsnbem";
                p_qp1[2] = "xianh";
                p_qp2[2] = "hai";
            
                p_c2[3] = "现汉"; 
                p_c3[3] = "340";
                p_c1[3] = "xhwsjzen";
                p_qp1[3] = "xianh";
                p_qp2[3] = "han";
            
                p_c2[4] = "限航"; 
                p_c3[4] = "340";
                p_c1[4] = "xhezjtyj";
                p_qp1[4] = "xianh";
                p_qp2[4] = "hang";
            
                p_c2[5] = "先河"; 
                p_c3[5] = "340";
                p_c1[5] = "xhnspdvk";
                p_qp1[5] = "xianh";
                p_qp2[5] = "he";
            
                p_c2[6] = "闲话"; 
                p_c3[6] = "340";
                p_c1[6] = "xhmycqnk";
                p_qp1[6] = "xianh";
                p_qp2[6] = "hua";
            
                p_c2[7] = "先皇"; 
                p_c3[7] = "340";
                p_c1[7] = "xhnbpsvs";
                p_qp1[7] = "xianh";
                p_qp2[7] = "huang";
            
                p_c2[8] = "先回"; 
                p_c3[8] = "340";
                p_c1[8] = "xhnkpjvh";
                p_qp1[8] = "xianh";
                p_qp2[8] = "hui";
            
                p_c2[9] = "先会"; 
                p_c3[9] = "340";
                p_c1[9] = "xhnrphvm";
                p_qp1[9] = "xianh";
                p_qp2[9] = "hui";
            
                p_c2[10] = "现汇"; 
                p_c3[10] = "340";
                p_c1[10] = "xhwsjhev";
                p_qp1[10] = "xianh";
                p_qp2[10] = "hui";
            
                p_c2[11] = "先获"; 
                p_c3[11] = "340";
                p_c1[11] = "xhncpqvq";
                p_qp1[11] = "xianh";
                p_qp2[11] = "huo";
            
                p_c2[12] = "线或"; 
                p_c3[12] = "340";
                p_c1[12] = "xhsggkht";
                p_qp1[12] = "xianh";
                p_qp2[12] = "huo";
            
                p_c2[13] = "现货"; 
                p_c3[13] = "340";
                p_c1[13] = "xhwhjjer";
                p_qp1[13] = "xianh";
                p_qp2[13] = "huo";
            
                // The "620" run covers slots 14 through 40, the longest run in the file. It
                // restarts at "hai" and reaches "huo" at slots 39 and 40. "he" fills slots 20 to
                // 24 and "hu" fills slots 27 to 30.
                p_c2[14] = "陷害"; 
                p_c3[14] = "620";
                p_c1[14] = "xhegdfjk";
                p_qp1[14] = "xianh";
                p_qp2[14] = "hai";
            
                p_c2[15] = "鲜汉"; 
                p_c3[15] = "620";
                p_c1[15] = "xhyslzsn";
                p_qp1[15] = "xianh";
                p_qp2[15] = "han";
            
                p_c2[16] = "线号"; 
                p_c3[16] = "620";
                p_c1[16] = "xhskghhw";
                p_qp1[16] = "xianh";
                p_qp2[16] = "hao";
            
                p_c2[17] = "纤毫"; 
                p_c3[17] = "620";
                p_c1[17] = "xhstpksm";
                p_qp1[17] = "xianh";
                p_qp2[17] = "hao";
            
                p_c2[18] = "鲜蚝"; 
                p_c3[18] = "620";
                p_c1[18] = "xhycltsh";
                p_qp1[18] = "xianh";
                p_qp2[18] = "hao";
            
                p_c2[19] = "舷号"; 
                p_c3[19] = "620";
                p_c1[19] = "xhzkthyw";
                p_qp1[19] = "xianh";
                p_qp2[19] = "hao";
            
                p_c2[20] = "显赫"; 
                p_c3[20] = "620";
                p_c1[20] = "xhrcxthy";
                p_qp1[20] = "xianh";
                p_qp2[20] = "he";
            
                p_c2[21] = "仙河"; 
                p_c3[21] = "620";
                p_c1[21] = "xhrssdkk";
                p_qp1[21] = "xianh";
                p_qp2[21] = "he";
            
                p_c2[22] = "线盒"; 
                p_c3[22] = "620";
                p_c1[22] = "xhshgkhd";
                p_qp1[22] = "xianh";
                p_qp2[22] = "he";
            
                p_c2[23] = "鲜禾"; 
                p_c3[23] = "620";
                p_c1[23] = "xhyqlpsn";
                p_qp1[23] = "xianh";
                p_qp2[23] = "he";
            
                p_c2[24] = "鲜河"; 
                p_c3[24] = "620";
                p_c1[24] = "xhysldsk";
                p_qp1[24] = "xianh";
                p_qp2[24] = "he";
            
                p_c2[25] = "衔恨"; 
                p_c3[25] = "620";
                p_c1[25] = "xhcxjjdy";
                p_qp1[25] = "xianh";
                p_qp2[25] = "hen";
            
                p_c2[26] = "鲜红"; 
                p_c3[26] = "620";
                p_c1[26] = "xhysless";
                p_qp1[26] = "xianh";
                p_qp2[26] = "hong";
            
                p_c2[27] = "仙湖"; 
                p_c3[27] = "620";
                p_c1[27] = "xhrgsjke";
                p_qp1[27] = "xianh";
                p_qp2[27] = "hu";
            
                p_c2[28] = "仙狐"; 
                p_c3[28] = "620";
                p_c1[28] = "xhrqsckn";
                p_qp1[28] = "xianh";
                p_qp2[28] = "hu";
            
                p_c2[29] = "鲜胡"; 
                p_c3[29] = "620";
                p_c1[29] = "xhygljse";
                p_qp1[29] = "xianh";
                p_qp2[29] = "hu";
            
                p_c2[30] = "舷弧"; 
                p_c3[30] = "620";
                p_c1[30] = "xhzgtcyn";
                p_qp1[30] = "xianh";
                p_qp2[30] = "hu";
            
                p_c2[31] = "献花"; 
                p_c3[31] = "620";
                p_c1[31] = "xhncdrdb";
                p_qp1[31] = "xianh";
                p_qp2[31] = "hua";
            
                p_c2[32] = "鲜花"; 
                p_c3[32] = "620";
                p_c1[32] = "xhyclrsb";
                p_qp1[32] = "xianh";
                p_qp2[32] = "hua";
            
                p_c2[33] = "仙幻"; 
                p_c3[33] = "620";
                p_c1[33] = "xhrvsmkz";
                p_qp1[33] = "xianh";
                p_qp2[33] = "huan";
            
                p_c2[34] = "线环"; 
                p_c3[34] = "620";
                p_c1[34] = "xhswgchb";
                p_qp1[34] = "xianh";
                p_qp2[34] = "huan";
            
                p_c2[35] = "县黄"; 
                p_c3[35] = "620";
                p_c1[35] = "xhqnvydb";
                p_qp1[35] = "xianh";
                p_qp2[35] = "huang";
            
                // 贤慧 and 贤惠 share p_qp1, p_qp2 and p_c3 and sit in adjacent slots. Only their p_c2
                // characters and p_c1 codes differ, so the pinyin keys alone cannot tell them
                // apart.
                p_c2[36] = "贤慧"; 
                p_c3[36] = "620";
                p_c1[36] = "xhdfyfbx";
                p_qp1[36] = "xianh";
                p_qp2[36] = "hui";
            
                p_c2[37] = "贤惠"; 
                p_c3[37] = "620";
                p_c1[37] = "xhdfykbx";
                p_qp1[37] = "xianh";
                p_qp2[37] = "hui";
            
                p_c2[38] = "线汇"; 
                p_c3[38] = "620";
                p_c1[38] = "xhssghhv";
                p_qp1[38] = "xianh";
                p_qp2[38] = "hui";
            
                p_c2[39] = "鲜货"; 
                p_c3[39] = "620";
                p_c1[39] = "xhyhljsr";
                p_qp1[39] = "xianh";
                p_qp2[39] = "huo";
            
                p_c2[40] = "鲜活"; 
                p_c3[40] = "620";
                p_c1[40] = "xhyslqsk";
                p_qp1[40] = "xianh";
                p_qp2[40] = "huo";
            
                // The two "4040" words sit in slots 41 and 42. The four "4320" words in slots 43
                // to 46 follow alphabetically as he, heng, huan, hun. Unlike the other two
                // methods, this one has nothing above "4320".
                p_c2[41] = "咸海"; 
                p_c3[41] = "4040";
                p_c1[41] = "xhxsjbhm";
                p_qp1[41] = "xianh";
                p_qp2[41] = "hai";
            
                p_c2[42] = "暹华"; 
                p_c3[42] = "4040";
                p_c1[42] = "xhrhzhzs";
                p_qp1[42] = "xianh";
                p_qp2[42] = "hua";
            
                p_c2[43] = "仙鹤"; 
                p_c3[43] = "4320";
                p_c1[43] = "xhrgszkn";
                p_qp1[43] = "xianh";
                p_qp2[43] = "he";
            
                p_c2[44] = "咸亨"; 
                p_c3[44] = "4320";
                p_c1[44] = "xhxtjkhl";
                p_qp1[44] = "xianh";
                p_qp2[44] = "heng";
            
                p_c2[45] = "显宦"; 
                p_c3[45] = "4320";
                p_c1[45] = "xhrgxjhs";
                p_qp1[45] = "xianh";
                p_qp2[45] = "huan";
            
                // This is the last slot written, index 46, so this call leaves slots 0 to 46
                // filled with "xianh" words. Anything past index 46 is not touched.
                p_c2[46] = "闲混"; 
                p_c3[46] = "4320";
                p_c1[46] = "xhmscrnb";
                p_qp1[46] = "xianh";
                p_qp2[46] = "hun";
            
        }
    }
}
