/*
 * Fills five parallel static string arrays with fixed tables of two-character words, one method
 * per key ("jingk", "jingl", "jingm", "jingn"). A single index ties one word together across all
 * five arrays: the word in p_c2, a numeric string in p_c3, an eight-letter code in p_c1, the key
 * in p_qp1 and the second syllable's pinyin in p_qp2. Each method writes from index 0 upward, so a
 * later call overwrites an earlier call's low slots and leaves its higher slots untouched. The
 * arrays are static members of the class and must already be allocated with at least 67 slots, the
 * largest table here, or an assignment throws IndexOutOfRangeException.
 */
namespace ZenvoTra
{
   public partial class ZenvoTra
   {
        /// <summary>
        /// Loads 31 entries, indices 0 to 30, all with p_qp1 "jingk". As the index rises the
        /// numeric value of p_c3 never falls, running from "60" up to "50320". Entries that share a
        /// p_c3 value therefore sit in one unbroken run.
        /// </summary>
        public static void jingk1()
        {
            //第 0 到 30 词条。
            //经开
            p_c2[0] = "经开";
            // p_c3 is stored as text, but entries are placed by its numeric value. An ordinal
            // string comparison would put "4320" (index 25) before "620" and "60", so code that
            // needs this order must parse the value rather than compare strings.
            p_c3[0] = "60";
            // The first two letters of p_c1 are the initials of the two syllables. For 经开, jing +
            // kai gives "jk". The other six letters vary from word to word and are kept exactly as
            // written.
            p_c1[0] = "jksezpgs";
            // p_qp1 is the whole first syllable plus the first letter of the second syllable:
            // "jing" + the "k" of "kai" gives "jingk". The same key is repeated at every index in
            // this method.
            p_qp1[0] = "jingk";
            // p_qp2 holds only the second syllable, written without a tone mark. Joining p_qp1
            // without its final letter to p_qp2 gives the full reading: "jing" + "kai".
            p_qp2[0] = "kai";

            //经科
            p_c2[1] = "经科";
            p_c3[1] = "60";
            p_c1[1] = "jkshzlgs";
            p_qp1[1] = "jingk";
            p_qp2[1] = "ke";

            //经口
            p_c2[2] = "经口";
            p_c3[2] = "60";
            p_c1[2] = "jksszzgh";
            p_qp1[2] = "jingk";
            p_qp2[2] = "kou";

            //竟可
            p_c2[3] = "竟可";
            // Indices 3 and 4 share "321", which sits between the "60" run (0 to 2) and the "340"
            // run that starts at index 5, so the ascending numeric order still holds.
            p_c3[3] = "321";
            p_c1[3] = "jkldrjeh";
            p_qp1[3] = "jingk";
            // 竟可 has the same p_qp1 and p_qp2 as 经科 at index 1 (jing + ke). Matching pinyin alone
            // can therefore return several indices; p_c2, p_c3 and p_c1 are what tell them apart.
            p_qp2[3] = "ke";

            //京可
            p_c2[4] = "京可";
            p_c3[4] = "321";
            p_c1[4] = "jktdkjxh";
            p_qp1[4] = "jingk";
            // 京可 matches index 3 in p_c3, p_qp1 and p_qp2, so only p_c2 and p_c1 separate them.
            // Their codes share the "jk" prefix and differ from the third letter on: "jkldrjeh"
            // against "jktdkjxh".
            p_qp2[4] = "ke";

            //京凯
            p_c2[5] = "京凯";
            // Indices 5 through 14 all carry "340". Putting a new "340" word outside this run
            // would break the rule that equal p_c3 values stay contiguous and rise with the index.
            p_c3[5] = "340";
            p_c1[5] = "jktqkpxw";
            p_qp1[5] = "jingk";
            p_qp2[5] = "kai";

            //经看
            p_c2[6] = "经看";
            p_c3[6] = "340";
            p_c1[6] = "jksszrgh";
            p_qp1[6] = "jingk";
            p_qp2[6] = "kan";

            //净空
            p_c2[7] = "净空";
            p_c3[7] = "340";
            p_c1[7] = "jklxdezs";
            p_qp1[7] = "jingk";
            // The second syllable "kong" still adds only its first letter to the key, which is why
            // p_qp1 stays "jingk" whatever p_qp2 holds.
            p_qp2[7] = "kong";

            //径口
            p_c2[8] = "径口";
            p_c3[8] = "340";
            p_c1[8] = "jkcszzgh";
            p_qp1[8] = "jingk";
            // 径口, 井口 and 京口 at indices 8 to 10, along with 经口 at index 2, all read jing + kou.
            // Only p_c2 and p_c1 set them apart, and index 2 also differs in p_c3.
            p_qp2[8] = "kou";

            //井口
            p_c2[9] = "井口";
            p_c3[9] = "340";
            p_c1[9] = "jkespzsh";
            p_qp1[9] = "jingk";
            p_qp2[9] = "kou";

            //京口
            p_c2[10] = "京口";
            p_c3[10] = "340";
            p_c1[10] = "jktskzxh";
            p_qp1[10] = "jingk";
            p_qp2[10] = "kou";

            //井框
            p_c2[11] = "井框";
            p_c3[11] = "340";
            p_c1[11] = "jkempfsw";
            p_qp1[11] = "jingk";
            // "kuang" is the longest second syllable in this table. Its length has no effect on
            // p_qp1 or on the two-letter prefix of p_c1.
            p_qp2[11] = "kuang";

            //镜框
            p_c2[12] = "镜框";
            p_c3[12] = "340";
            p_c1[12] = "jkjmlfxw";
            p_qp1[12] = "jingk";
            p_qp2[12] = "kuang";

            //京昆
            p_c2[13] = "京昆";
            p_c3[13] = "340";
            p_c1[13] = "jktrkbxb";
            p_qp1[13] = "jingk";
            p_qp2[13] = "kun";

             //经扩
            p_c2[14] = "经扩"; 
            p_c3[14] = "340";
            p_c1[14] = "jkstztgp";
            p_qp1[14] = "jingk";
            p_qp2[14] = "kuo";

            //靖康
            p_c2[15] = "靖康"; 
            // The "620" run covers indices 15 through 24. Words added with that value belong
            // between index 24 and the "4320" entries that follow.
            p_c3[15] = "620";
            p_c1[15] = "jklgfjys";
            p_qp1[15] = "jingk";
            p_qp2[15] = "kang";

            //景康
            p_c2[16] = "景康"; 
            p_c3[16] = "620";
            p_c1[16] = "jkrgtjxs";
            p_qp1[16] = "jingk";
            p_qp2[16] = "kang";

            //惊恐
            p_c2[17] = "惊恐"; 
            p_c3[17] = "620";
            p_c1[17] = "jkxgtsxv";
            p_qp1[17] = "jingk";
            p_qp2[17] = "kong";

            //竟哭
            p_c2[18] = "竟哭"; 
            p_c3[18] = "620";
            p_c1[18] = "jklkrkeq";
            p_qp1[18] = "jingk";
            // A one-letter final such as "ku" is stored the same way as longer syllables: no tone
            // and no padding.
            p_qp2[18] = "ku";

            //净跨
            p_c2[19] = "净跨"; 
            p_c3[19] = "620";
            p_c1[19] = "jklzddzk";
            p_qp1[19] = "jingk";
            p_qp2[19] = "kua";

            //晶块
            p_c2[20] = "晶块"; 
            p_c3[20] = "620";
            p_c1[20] = "jkrtrgrr";
            p_qp1[20] = "jingk";
            p_qp2[20] = "kuai";

            //净宽
            p_c2[21] = "净宽"; 
            p_c3[21] = "620";
            p_c1[21] = "jklgdczj";
            p_qp1[21] = "jingk";
            p_qp2[21] = "kuan";

            //精矿
            p_c2[22] = "精矿"; 
            p_c3[22] = "620";
            p_c1[22] = "jkmsftyp";
            p_qp1[22] = "jingk";
            // 精矿 and 景况 at index 23 both read jing + kuang and both carry "620". Only p_c2 and
            // p_c1 separate them.
            p_qp2[22] = "kuang";

            //景况
            p_c2[23] = "景况"; 
            p_c3[23] = "620";
            p_c1[23] = "jkrltkxe";
            p_qp1[23] = "jingk";
            p_qp2[23] = "kuang";

            //净亏
            p_c2[24] = "净亏"; 
            p_c3[24] = "620";
            p_c1[24] = "jklhdhzw";
            p_qp1[24] = "jingk";
            p_qp2[24] = "kui";

            //井坎
            p_c2[25] = "井坎"; 
            // Only indices 25 and 26 carry "4320", between the "620" run and the final "50320"
            // run.
            p_c3[25] = "4320";
            p_c1[25] = "jketpdsr";
            p_qp1[25] = "jingk";
            p_qp2[25] = "kan";

            //境况
            p_c2[26] = "境况"; 
            p_c3[26] = "4320";
            p_c1[26] = "jktllkxe";
            p_qp1[26] = "jingk";
            p_qp2[26] = "kuang";

            //荆轲
            p_c2[27] = "荆轲"; 
            // Indices 27 to 30 share "50320", the largest p_c3 value in this table, so they come
            // last.
            p_c3[27] = "50320";
            p_c1[27] = "jkcckddk";
            p_qp1[27] = "jingk";
            p_qp2[27] = "ke";

            //荆坑
            p_c2[28] = "荆坑"; 
            p_c3[28] = "50320";
            p_c1[28] = "jkctktdj";
            p_qp1[28] = "jingk";
            p_qp2[28] = "keng";

            //井坑
            p_c2[29] = "井坑"; 
            p_c3[29] = "50320";
            p_c1[29] = "jketptsj";
            p_qp1[29] = "jingk";
            p_qp2[29] = "keng";

            //景坑
            p_c2[30] = "景坑"; 
            p_c3[30] = "50320";
            p_c1[30] = "jkrtttxj";
            p_qp1[30] = "jingk";
            // Index 30 is the last slot this method writes. Any value an earlier call left at
            // index 31 or above stays in place.
            p_qp2[30] = "keng";
        }

        /// <summary>
        /// Loads 67 entries, indices 0 to 66, all with p_qp1 "jingl". This is the longest table
        /// here and sets the minimum array length. p_c3 again never falls as the index rises:
        /// "321", "340", "620", "4320", "50040", then "50320".
        /// </summary>
        public static void jingl1()
        {
            //第 0 到 66 词条。
            //敬了
            p_c2[0] = "敬了";
            // The table starts at "321" because it has no "60" entry. Entries 0 and 1 form the
            // lowest run.
            p_c3[0] = "321";
            // Prefix example: 敬了 reads jing + le, so the code begins with the initials "jl" and
            // the key is "jing" + "l".
            p_c1[0] = "jlgzbzxz";
            p_qp1[0] = "jingl";
            // The neutral-tone particle is stored as plain "le", the same spelling 静乐 and 京乐 use
            // at indices 5 and 6.
            p_qp2[0] = "le";

            //静了
            p_c2[1] = "静了";
            p_c3[1] = "321";
            p_c1[1] = "jlqzdzzz";
            p_qp1[1] = "jingl";
            p_qp2[1] = "le";

            //竟来
            p_c2[2] = "竟来";
            // The "340" run covers indices 2 through 21.
            p_c3[2] = "340";
            p_c1[2] = "jllwrded";
            p_qp1[2] = "jingl";
            p_qp2[2] = "lai";

            //京来
            p_c2[3] = "京来";
            p_c3[3] = "340";
            p_c1[3] = "jltwkdxd";
            p_qp1[3] = "jingl";
            p_qp2[3] = "lai";

            //敬老
            p_c2[4] = "敬老";
            p_c3[4] = "340";
            p_c1[4] = "jlglbpxv";
            p_qp1[4] = "jingl";
            p_qp2[4] = "lao";

            //静乐
            p_c2[5] = "静乐";
            p_c3[5] = "340";
            p_c1[5] = "jlqfdzzb";
            p_qp1[5] = "jingl";
            p_qp2[5] = "le";

            //京乐
            p_c2[6] = "京乐";
            p_c3[6] = "340";
            p_c1[6] = "jltfkzxb";
            p_qp1[6] = "jingl";
            p_qp2[6] = "le";

            //镜类
            p_c2[7] = "镜类";
            p_c3[7] = "340";
            p_c1[7] = "jljmlzxn";
            p_qp1[7] = "jingl";
            p_qp2[7] = "lei";

            //径里
            p_c2[8] = "径里";
            p_c3[8] = "340";
            p_c1[8] = "jlcjzhgh";
            p_qp1[8] = "jingl";
            p_qp2[8] = "li";

            //警力
            p_c2[9] = "警力";
            p_c3[9] = "340";
            // From index 8 to index 14 there are seven words (径里, 警力, 精力, 静力, 经历, 泾里, 经理) with the
            // same p_c3 "340", p_qp1 "jingl" and p_qp2 "li". Only p_c2 and p_c1 tell them apart.
            p_c1[9] = "jljztpkp";
            p_qp1[9] = "jingl";
            p_qp2[9] = "li";

            //精力
            p_c2[10] = "精力";
            p_c3[10] = "340";
            p_c1[10] = "jlmzfpyp";
            p_qp1[10] = "jingl";
            p_qp2[10] = "li";

            //静力
            p_c2[11] = "静力";
            p_c3[11] = "340";
            p_c1[11] = "jlqzdpzp";
            p_qp1[11] = "jingl";
            p_qp2[11] = "li";

            //经历
            p_c2[12] = "经历";
            p_c3[12] = "340";
            p_c1[12] = "jlsczzgp";
            p_qp1[12] = "jingl";
            p_qp2[12] = "li";

            //泾里
            p_c2[13] = "泾里";
            p_c3[13] = "340";
            // 泾里 and 径里 at index 8 have codes that differ only in the third letter: "jlsjzhgh"
            // against "jlcjzhgh".
            p_c1[13] = "jlsjzhgh";
            p_qp1[13] = "jingl";
            p_qp2[13] = "li";

            //经理
            p_c2[14] = "经理";
            p_c3[14] = "340";
            p_c1[14] = "jlswzjge";
            p_qp1[14] = "jingl";
            p_qp2[14] = "li";

            //晶联
            p_c2[15] = "晶联";
            p_c3[15] = "340";
            p_c1[15] = "jlrerlrt";
            p_qp1[15] = "jingl";
            p_qp2[15] = "lian";

            //经岭
            p_c2[16] = "经岭";
            p_c3[16] = "340";
            p_c1[16] = "jlsszrgm";
            p_qp1[16] = "jingl";
            p_qp2[16] = "ling";

            //精龙
            p_c2[17] = "精龙";
            p_c3[17] = "340";
            p_c1[17] = "jlmyfpyd";
            p_qp1[17] = "jingl";
            p_qp2[17] = "long";

            //景龙
            p_c2[18] = "景龙";
            p_c3[18] = "340";
            p_c1[18] = "jlrytpxd";
            p_qp1[18] = "jingl";
            p_qp2[18] = "long";

            //惊乱
            p_c2[19] = "惊乱";
            p_c3[19] = "340";
            p_c1[19] = "jlxqtkxv";
            p_qp1[19] = "jingl";
            p_qp2[19] = "luan";

            //经略
            p_c2[20] = "经略";
            p_c3[20] = "340";
            p_c1[20] = "jlstzfgk";
            p_qp1[20] = "jingl";
            // The ü of 略 is written as plain "u", so p_qp2 is "lue". 精铝 at index 53 and 京鲁 at
            // index 56 likewise share the spelling "lu".
            p_qp2[20] = "lue";

            //经论
            p_c2[21] = "经论";
            p_c3[21] = "340";
            p_c1[21] = "jlsyzrgb";
            p_qp1[21] = "jingl";
            p_qp2[21] = "lun";

            //井栏
            p_c2[22] = "井栏";
            // The "620" run is the longest in this table, covering indices 22 through 57.
            p_c3[22] = "620";
            p_c1[22] = "jlemplss";
            p_qp1[22] = "jingl";
            p_qp2[22] = "lan";

            //敬兰
            p_c2[23] = "敬兰";
            p_c3[23] = "620";
            p_c1[23] = "jlglbexh";
            p_qp1[23] = "jingl";
            p_qp2[23] = "lan";

            //静兰
            p_c2[24] = "静兰";
            p_c3[24] = "620";
            p_c1[24] = "jlqldezh";
            p_qp1[24] = "jingl";
            p_qp2[24] = "lan";

            //京蓝
            p_c2[25] = "京蓝";
            p_c3[25] = "620";
            p_c1[25] = "jltckdxm";
            p_qp1[25] = "jingl";
            p_qp2[25] = "lan";

            //京兰
            p_c2[26] = "京兰";
            p_c3[26] = "620";
            p_c1[26] = "jltlkexh";
            p_qp1[26] = "jingl";
            p_qp2[26] = "lan";

            //竞浪
            p_c2[27] = "竞浪";
            p_c3[27] = "620";
            p_c1[27] = "jllskdeg";
            p_qp1[27] = "jingl";
            p_qp2[27] = "lang";

            //惊雷
            p_c2[28] = "惊雷";
            p_c3[28] = "620";
            p_c1[28] = "jlxytrxs";
            p_qp1[28] = "jingl";
            p_qp2[28] = "lei";

            //晶棱
            p_c2[29] = "晶棱";
            p_c3[29] = "620";
            // 晶棱 here and 晶粒 at index 35 have codes that differ only in the last letter:
            // "jlrmrtrf" against "jlrmrtrh". Changing one letter of a code can make it identical
            // to another entry's.
            p_c1[29] = "jlrmrtrf";
            p_qp1[29] = "jingl";
            p_qp2[29] = "leng";

            //敬礼
            p_c2[30] = "敬礼";
            p_c3[30] = "620";
            p_c1[30] = "jlgdbzxv";
            p_qp1[30] = "jingl";
            p_qp2[30] = "li";

            //净利
            p_c2[31] = "净利";
            p_c3[31] = "620";
            p_c1[31] = "jllhdszz";
            p_qp1[31] = "jingl";
            p_qp2[31] = "li";

            //靖利
            p_c2[32] = "靖利";
            p_c3[32] = "620";
            p_c1[32] = "jllhfsyz";
            p_qp1[32] = "jingl";
            p_qp2[32] = "li";

            //精理
            p_c2[33] = "精理";
            p_c3[33] = "620";
            p_c1[33] = "jlmwfjye";
            p_qp1[33] = "jingl";
            p_qp2[33] = "li";

            //静立
            p_c2[34] = "静立";
            p_c3[34] = "620";
            p_c1[34] = "jlqtdlzh";
            p_qp1[34] = "jingl";
            p_qp2[34] = "li";

            //晶粒
            p_c2[35] = "晶粒";
            p_c3[35] = "620";
            p_c1[35] = "jlrmrtrh";
            p_qp1[35] = "jingl";
            p_qp2[35] = "li";

            //荆莲
            p_c2[36] = "荆莲";
            p_c3[36] = "620";
            p_c1[36] = "jlcckcdz";
            p_qp1[36] = "jingl";
            p_qp2[36] = "lian";

            //镜奁
            p_c2[37] = "镜奁";
            p_c3[37] = "620";
            p_c1[37] = "jljdlfxx";
            p_qp1[37] = "jingl";
            p_qp2[37] = "lian";

            //净莲
            p_c2[38] = "净莲";
            p_c3[38] = "620";
            p_c1[38] = "jllcdczz";
            p_qp1[38] = "jingl";
            p_qp2[38] = "lian";

            //竟连
            p_c2[39] = "竟连";
            p_c3[39] = "620";
            p_c1[39] = "jllcrdew";
            p_qp1[39] = "jingl";
            p_qp2[39] = "lian";

            //精炼
            p_c2[40] = "精炼";
            p_c3[40] = "620";
            p_c1[40] = "jlmhffyb";
            // Indices 36 through 41 (荆莲, 镜奁, 净莲, 竟连, 精炼, 精练) all read jing + lian with "620". The
            // eight-letter code is what separates 精炼 from 精练.
            p_qp1[40] = "jingl";
            p_qp2[40] = "lian";

            //精练
            p_c2[41] = "精练";
            p_c3[41] = "620";
            p_c1[41] = "jlmsffyx";
            p_qp1[41] = "jingl";
            p_qp2[41] = "lian";

            //精良
            p_c2[42] = "精良";
            p_c3[42] = "620";
            p_c1[42] = "jlmdfjyy";
            p_qp1[42] = "jingl";
            p_qp2[42] = "liang";

            //精料
            p_c2[43] = "精料";
            p_c3[43] = "620";
            p_c1[43] = "jlmmflys";
            p_qp1[43] = "jingl";
            p_qp2[43] = "liao";

            //京辽
            p_c2[44] = "京辽";
            p_c3[44] = "620";
            p_c1[44] = "jltlkdxw";
            p_qp1[44] = "jingl";
            p_qp2[44] = "liao";

            //井林
            p_c2[45] = "井林";
            p_c3[45] = "620";
            p_c1[45] = "jlempcsn";
            p_qp1[45] = "jingl";
            p_qp2[45] = "lin";

            //景林
            p_c2[46] = "景林";
            p_c3[46] = "620";
            p_c1[46] = "jlrmtcxn";
            p_qp1[46] = "jingl";
            p_qp2[46] = "lin";

            //景琳
            p_c2[47] = "景琳";
            p_c3[47] = "620";
            p_c1[47] = "jlrwtmxm";
            p_qp1[47] = "jingl";
            p_qp2[47] = "lin";

            //警铃
            p_c2[48] = "警铃";
            p_c3[48] = "620";
            p_c1[48] = "jljjtrkm";
            p_qp1[48] = "jingl";
            p_qp2[48] = "ling";

            //精灵
            p_c2[49] = "精灵";
            p_c3[49] = "620";
            p_c1[49] = "jlmjflyr";
            p_qp1[49] = "jingl";
            p_qp2[49] = "ling";

            //京岭
            p_c2[50] = "京岭";
            p_c3[50] = "620";
            p_c1[50] = "jltskrxm";
            p_qp1[50] = "jingl";
            p_qp2[50] = "ling";

            //径流
            p_c2[51] = "径流";
            p_c3[51] = "620";
            p_c1[51] = "jlcsztgc";
            p_qp1[51] = "jingl";
            p_qp2[51] = "liu";

            //精馏
            p_c2[52] = "精馏";
            p_c3[52] = "620";
            p_c1[52] = "jlmsffyt";
            p_qp1[52] = "jingl";
            p_qp2[52] = "liu";

            //精铝
            p_c2[53] = "精铝";
            p_c3[53] = "620";
            // 精铝 is spelled "lu" with no ü marker, so p_qp2 alone cannot separate it from 精露 at
            // index 54 or 晶露 at index 55.
            p_c1[53] = "jlmjfkyk";
            p_qp1[53] = "jingl";
            p_qp2[53] = "lu";

            //精露
            p_c2[54] = "精露";
            p_c3[54] = "620";
            p_c1[54] = "jlmyfzyg";
            p_qp1[54] = "jingl";
            p_qp2[54] = "lu";

            //晶露
            p_c2[55] = "晶露";
            p_c3[55] = "620";
            p_c1[55] = "jlryrzrg";
            p_qp1[55] = "jingl";
            p_qp2[55] = "lu";

            //京鲁
            p_c2[56] = "京鲁";
            p_c3[56] = "620";
            p_c1[56] = "jltykkxh";
            p_qp1[56] = "jingl";
            p_qp2[56] = "lu";

            //京轮
            p_c2[57] = "京轮";
            p_c3[57] = "620";
            p_c1[57] = "jltckrxb";
            p_qp1[57] = "jingl";
            p_qp2[57] = "lun";

            //景陵
            p_c2[58] = "景陵";
            // The "4320" run covers indices 58 through 62.
            p_c3[58] = "4320";
            p_c1[58] = "jlrettxf";
            p_qp1[58] = "jingl";
            p_qp2[58] = "ling";

            //景隆
            p_c2[59] = "景隆";
            p_c3[59] = "4320";
            p_c1[59] = "jlretfxs";
            p_qp1[59] = "jingl";
            p_qp2[59] = "long";

            //痉挛
            p_c2[60] = "痉挛";
            p_c3[60] = "4320";
            p_c1[60] = "jlbyzpgs";
            p_qp1[60] = "jingl";
            p_qp2[60] = "luan";

            //京伦
            p_c2[61] = "京伦";
            p_c3[61] = "4320";
            p_c1[61] = "jltrkrxb";
            p_qp1[61] = "jingl";
            p_qp2[61] = "lun";

            //京仑
            p_c2[62] = "京仑";
            p_c3[62] = "4320";
            p_c1[62] = "jltrkvxp";
            p_qp1[62] = "jingl";
            p_qp2[62] = "lun";

            //经纶
            p_c2[63] = "经纶";
            // "50040" at indices 63 and 64 comes before "50320" at 65 and 66. In this case numeric
            // order and string order agree.
            p_c3[63] = "50040";
            // 经纶 and 经论 at index 21 read the same, jing + lun. Their codes differ only in the
            // fourth letter: "jlsszrgb" against "jlsyzrgb".
            p_c1[63] = "jlsszrgb";
            p_qp1[63] = "jingl";
            p_qp2[63] = "lun";

            //经络
            p_c2[64] = "经络";
            p_c3[64] = "50040";
            p_c1[64] = "jlsszfgk";
            p_qp1[64] = "jingl";
            p_qp2[64] = "luo";

            //精拉
            p_c2[65] = "精拉";
            p_c3[65] = "50320";
            p_c1[65] = "jlmtftyh";
            p_qp1[65] = "jingl";
            p_qp2[65] = "la";

            //腈纶
            p_c2[66] = "腈纶";
            p_c3[66] = "50320";
            p_c1[66] = "jlysfryb";
            p_qp1[66] = "jingl";
            // Index 66 is the highest slot written in this file. An array shorter than 67 elements
            // fails here with IndexOutOfRangeException, after the lower slots have already been
            // overwritten.
            p_qp2[66] = "lun";
        }

        /// <summary>
        /// Loads 48 entries, indices 0 to 47, all with p_qp1 "jingm". p_c3 rises from "60" through
        /// "340", "620", "4040" and "4320" to "100020".
        /// </summary>
        public static void jingm1()
        {
            //第 0 到 47 词条。
            //经贸
            p_c2[0] = "经贸";
            // Only index 0 carries "60" in this table, so the "340" run starts right after it.
            p_c3[0] = "60";
            // 经贸 reads jing + mao, so the code starts with "jm" and the key is "jing" + "m".
            p_c1[0] = "jmsfzdgb";
            p_qp1[0] = "jingm";
            p_qp2[0] = "mao";

            //京马
            p_c2[1] = "京马";
            // The "340" run covers indices 1 through 14.
            p_c3[1] = "340";
            p_c1[1] = "jmtzkwxh";
            p_qp1[1] = "jingm";
            p_qp2[1] = "ma";

            //惊马
            p_c2[2] = "惊马";
            p_c3[2] = "340";
            p_c1[2] = "jmxztwxh";
            p_qp1[2] = "jingm";
            p_qp2[2] = "ma";

            //经脉
            p_c2[3] = "经脉";
            p_c3[3] = "340";
            p_c1[3] = "jmsyzdgs";
            p_qp1[3] = "jingm";
            p_qp2[3] = "mai";

            //竟没
            p_c2[4] = "竟没";
            p_c3[4] = "340";
            p_c1[4] = "jmlsrjey";
            p_qp1[4] = "jingm";
            p_qp2[4] = "mei";

            //精美
            p_c2[5] = "精美";
            p_c3[5] = "340";
            p_c1[5] = "jmmyfzyn";
            p_qp1[5] = "jingm";
            p_qp2[5] = "mei";

            //静美
            p_c2[6] = "静美";
            p_c3[6] = "340";
            p_c1[6] = "jmqydzzn";
            p_qp1[6] = "jingm";
            p_qp2[6] = "mei";

            //京美
            p_c2[7] = "京美";
            p_c3[7] = "340";
            p_c1[7] = "jmtykzxn";
            p_qp1[7] = "jingm";
            p_qp2[7] = "mei";

            //经密
            p_c2[8] = "经密";
            p_c3[8] = "340";
            p_c1[8] = "jmsgzbgs";
            p_qp1[8] = "jingm";
            p_qp2[8] = "mi";

            //径面
            p_c2[9] = "径面";
            p_c3[9] = "340";
            p_c1[9] = "jmcezegh";
            p_qp1[9] = "jingm";
            p_qp2[9] = "mian";

            //镜面
            p_c2[10] = "镜面";
            p_c3[10] = "340";
            // 径面, 镜面 and 晶面 at indices 9 to 11 share "340", "jingm" and "mian". Only p_c2 and p_c1
            // separate them.
            p_c1[10] = "jmjelexh";
            p_qp1[10] = "jingm";
            p_qp2[10] = "mian";

            //晶面
            p_c2[11] = "晶面";
            p_c3[11] = "340";
            p_c1[11] = "jmrererh";
            p_qp1[11] = "jingm";
            p_qp2[11] = "mian";

            //经灭
            p_c2[12] = "经灭";
            p_c3[12] = "340";
            p_c1[12] = "jmshzlgr";
            p_qp1[12] = "jingm";
            p_qp2[12] = "mie";

            //警民
            p_c2[13] = "警民";
            p_c3[13] = "340";
            p_c1[13] = "jmjgtvkv";
            p_qp1[13] = "jingm";
            p_qp2[13] = "min";

            //京民
            p_c2[14] = "京民";
            p_c3[14] = "340";
            p_c1[14] = "jmtgkvxv";
            p_qp1[14] = "jingm";
            p_qp2[14] = "min";

            //精码
            p_c2[15] = "精码";
            // The "620" run covers indices 15 through 40.
            p_c3[15] = "620";
            p_c1[15] = "jmmsfzyh";
            p_qp1[15] = "jingm";
            p_qp2[15] = "ma";

            //竞卖
            p_c2[16] = "竞卖";
            p_c3[16] = "620";
            p_c1[16] = "jmlskzet";
            p_qp1[16] = "jingm";
            p_qp2[16] = "mai";

            //竞买
            p_c2[17] = "竞买";
            // 竞卖 and 竞买 at index 16 are stored identically in p_c3, p_qp1 and p_qp2, because
            // pinyin is kept without tone marks. The distinction lives only in p_c2 and p_c1.
            p_c3[17] = "620";
            p_c1[17] = "jmlzkled";
            p_qp1[17] = "jingm";
            p_qp2[17] = "mai";

            //静脉
            p_c2[18] = "静脉";
            p_c3[18] = "620";
            p_c1[18] = "jmqyddzs";
            p_qp1[18] = "jingm";
            p_qp2[18] = "mai";

            //荆蛮
            p_c2[19] = "荆蛮";
            p_c3[19] = "620";
            p_c1[19] = "jmcykzdd";
            p_qp1[19] = "jingm";
            p_qp2[19] = "man";

            //净螨
            p_c2[20] = "净螨";
            p_c3[20] = "620";
            p_c1[20] = "jmlcdczl";
            p_qp1[20] = "jingm";
            p_qp2[20] = "man";

            //景茂
            p_c2[21] = "景茂";
            p_c3[21] = "620";
            p_c1[21] = "jmrctgxp";
            p_qp1[21] = "jingm";
            p_qp2[21] = "mao";

            //镜煤
            p_c2[22] = "镜煤";
            p_c3[22] = "620";
            p_c1[22] = "jmjhlgxm";
            p_qp1[22] = "jingm";
            p_qp2[22] = "mei";

            //净煤
            p_c2[23] = "净煤";
            p_c3[23] = "620";
            p_c1[23] = "jmlhdgzm";
            p_qp1[23] = "jingm";
            p_qp2[23] = "mei";

            //精煤
            p_c2[24] = "精煤";
            p_c3[24] = "620";
            p_c1[24] = "jmmhfgym";
            p_qp1[24] = "jingm";
            p_qp2[24] = "mei";

            //精镁
            p_c2[25] = "精镁";
            p_c3[25] = "620";
            p_c1[25] = "jmmjfyyd";
            p_qp1[25] = "jingm";
            p_qp2[25] = "mei";

            //荆门
            p_c2[26] = "荆门";
            p_c3[26] = "620";
            p_c1[26] = "jmcdksdz";
            p_qp1[26] = "jingm";
            p_qp2[26] = "men";

            //景门
            p_c2[27] = "景门";
            p_c3[27] = "620";
            p_c1[27] = "jmrdtsxz";
            p_qp1[27] = "jingm";
            p_qp2[27] = "men";

            //京门
            p_c2[28] = "京门";
            p_c3[28] = "620";
            p_c1[28] = "jmtdksxz";
            p_qp1[28] = "jingm";
            p_qp2[28] = "men";

            //惊门
            p_c2[29] = "惊门";
            p_c3[29] = "620";
            p_c1[29] = "jmxdtsxz";
            p_qp1[29] = "jingm";
            // 荆门, 景门, 京门 and 惊门 at indices 26 to 29 all read jing + men. Their codes share the
            // last five letters "sxz" pattern only in part, so each code must be matched in full.
            p_qp2[29] = "men";

            //惊梦
            p_c2[30] = "惊梦";
            p_c3[30] = "620";
            p_c1[30] = "jmxltdxd";
            p_qp1[30] = "jingm";
            p_qp2[30] = "meng";

            //精密
            p_c2[31] = "精密";
            p_c3[31] = "620";
            p_c1[31] = "jmmgfbys";
            p_qp1[31] = "jingm";
            p_qp2[31] = "mi";

            //静谧
            p_c2[32] = "静谧";
            p_c3[32] = "620";
            p_c1[32] = "jmqydbzm";
            p_qp1[32] = "jingm";
            p_qp2[32] = "mi";

            //精妙
            p_c2[33] = "精妙";
            p_c3[33] = "620";
            p_c1[33] = "jmmnfxyp";
            p_qp1[33] = "jingm";
            p_qp2[33] = "miao";

            //京闽
            p_c2[34] = "京闽";
            p_c3[34] = "620";
            p_c1[34] = "jmtmkzxd";
            p_qp1[34] = "jingm";
            p_qp2[34] = "min";

            //精冥
            p_c2[35] = "精冥";
            p_c3[35] = "620";
            p_c1[35] = "jmmgfryl";
            p_qp1[35] = "jingm";
            p_qp2[35] = "ming";

            //精明
            p_c2[36] = "精明";
            p_c3[36] = "620";
            p_c1[36] = "jmmrfjye";
            p_qp1[36] = "jingm";
            p_qp2[36] = "ming";

            //景明
            p_c2[37] = "景明";
            p_c3[37] = "620";
            p_c1[37] = "jmrrtjxe";
            p_qp1[37] = "jingm";
            p_qp2[37] = "ming";

            //精磨
            p_c2[38] = "精磨";
            p_c3[38] = "620";
            p_c1[38] = "jmmmfcyk";
            p_qp1[38] = "jingm";
            p_qp2[38] = "mo";

            //静穆
            p_c2[39] = "静穆";
            p_c3[39] = "620";
            p_c1[39] = "jmqhdbzs";
            p_qp1[39] = "jingm";
            p_qp2[39] = "mu";

            //晶木
            p_c2[40] = "晶木";
            p_c3[40] = "620";
            p_c1[40] = "jmrsrprn";
            p_qp1[40] = "jingm";
            p_qp2[40] = "mu";

            //粳米
            p_c2[41] = "粳米";
            // 粳米 is the only "4040" entry, sitting between the "620" run and the "4320" run that
            // covers indices 42 to 46.
            p_c3[41] = "4040";
            p_c1[41] = "jmmlccnn";
            p_qp1[41] = "jingm";
            p_qp2[41] = "mi";

            //京蒙
            p_c2[42] = "京蒙";
            p_c3[42] = "4320";
            p_c1[42] = "jmtckgxs";
            p_qp1[42] = "jingm";
            p_qp2[42] = "meng";

            //晶冕
            p_c2[43] = "晶冕";
            p_c3[43] = "4320";
            p_c1[43] = "jmrrrdre";
            p_qp1[43] = "jingm";
            p_qp2[43] = "mian";

            //镜瞄
            p_c2[44] = "镜瞄";
            p_c3[44] = "4320";
            p_c1[44] = "jmjmlcxt";
            p_qp1[44] = "jingm";
            p_qp2[44] = "miao";

            //静默
            p_c2[45] = "静默";
            p_c3[45] = "4320";
            p_c1[45] = "jmqhddzd";
            p_qp1[45] = "jingm";
            p_qp2[45] = "mo";

            //敬慕
            p_c2[46] = "敬慕";
            p_c3[46] = "4320";
            p_c1[46] = "jmgmbxxd";
            p_qp1[46] = "jingm";
            p_qp2[46] = "mu";

            //茎蔓
            p_c2[47] = "茎蔓";
            // "100020" is the largest p_c3 value in this table, so 茎蔓 takes the final slot. Read
            // as strings it would sort before "340", which is why the order follows the number.
            p_c3[47] = "100020";
            p_c1[47] = "jmcczrgy";
            p_qp1[47] = "jingm";
            // Index 47 is the last slot written here. After a call to jingl1, indices 48 to 66
            // still hold jingl1's entries.
            p_qp2[47] = "man";
        }

        /// <summary>
        /// Loads 22 entries, indices 0 to 21, all with p_qp1 "jingn". p_c3 runs "60", "321", "340",
        /// "620", "4040", "4320" and "600320", never falling as the index rises.
        /// </summary>
        public static void jingn1()
        {
            //第 0 到 21 词条。
            //经年
            p_c2[0] = "经年";
            // 经年 reads jing + nian, giving the code prefix "jn" and the key "jing" + "n".
            p_c3[0] = "60";
            p_c1[0] = "jnswzhgs";
            p_qp1[0] = "jingn";
            p_qp2[0] = "nian";

            //敬你
            p_c2[1] = "敬你";
            // 敬你 alone carries "321", between the single "60" entry and the "340" run at indices 2
            // to 9.
            p_c3[1] = "321";
            p_c1[1] = "jngrbdxx";
            p_qp1[1] = "jingn";
            p_qp2[1] = "ni";

            //净南
            p_c2[2] = "净南";
            p_c3[2] = "340";
            p_c1[2] = "jnlsdjzs";
            // 净南, 景南, 泾南 and 京南 at indices 2 to 5 share "340" and "nan". They differ only in p_c2
            // and in the third and later letters of p_c1.
            p_qp1[2] = "jingn";
            p_qp2[2] = "nan";

            //景南
            p_c2[3] = "景南";
            p_c3[3] = "340";
            p_c1[3] = "jnrstjxs";
            p_qp1[3] = "jingn";
            p_qp2[3] = "nan";

            //泾南
            p_c2[4] = "泾南";
            p_c3[4] = "340";
            p_c1[4] = "jnsszjgs";
            p_qp1[4] = "jingn";
            p_qp2[4] = "nan";

            //京南
            p_c2[5] = "京南";
            p_c3[5] = "340";
            p_c1[5] = "jntskjxs";
            p_qp1[5] = "jingn";
            p_qp2[5] = "nan";

            //净能
            p_c2[6] = "净能";
            p_c3[6] = "340";
            p_c1[6] = "jnlmdyzb";
            p_qp1[6] = "jingn";
            p_qp2[6] = "neng";

            //竟能
            p_c2[7] = "竟能";
            p_c3[7] = "340";
            p_c1[7] = "jnlmryeb";
            p_qp1[7] = "jingn";
            p_qp2[7] = "neng";

            //静能
            p_c2[8] = "静能";
            p_c3[8] = "340";
            p_c1[8] = "jnqmdyzb";
            p_qp1[8] = "jingn";
            p_qp2[8] = "neng";

            //京能
            p_c2[9] = "京能";
            p_c3[9] = "340";
            p_c1[9] = "jntmkyxb";
            p_qp1[9] = "jingn";
            p_qp2[9] = "neng";

            //京乃
            p_c2[10] = "京乃";
            // The "620" run covers indices 10 through 17.
            p_c3[10] = "620";
            p_c1[10] = "jntwkpxp";
            p_qp1[10] = "jingn";
            p_qp2[10] = "nai";

            //精囊
            p_c2[11] = "精囊";
            p_c3[11] = "620";
            p_c1[11] = "jnmsfkyy";
            p_qp1[11] = "jingn";
            p_qp2[11] = "nang";

            //惊鸟
            p_c2[12] = "惊鸟";
            p_c3[12] = "620";
            p_c1[12] = "jnxstwxh";
            p_qp1[12] = "jingn";
            p_qp2[12] = "niao";

            //静宁
            p_c2[13] = "静宁";
            p_c3[13] = "620";
            p_c1[13] = "jnqgdhzz";
            p_qp1[13] = "jingn";
            p_qp2[13] = "ning";

            //景宁
            p_c2[14] = "景宁";
            p_c3[14] = "620";
            p_c1[14] = "jnrgthxz";
            p_qp1[14] = "jingn";
            p_qp2[14] = "ning";

            //京宁
            p_c2[15] = "京宁";
            p_c3[15] = "620";
            p_c1[15] = "jntgkhxz";
            p_qp1[15] = "jingn";
            p_qp2[15] = "ning";

            //晶牛
            p_c2[16] = "晶牛";
            p_c3[16] = "620";
            p_c1[16] = "jnrbrhrs";
            p_qp1[16] = "jingn";
            p_qp2[16] = "niu";

            //静女
            p_c2[17] = "静女";
            p_c3[17] = "620";
            p_c1[17] = "jnqvdpzh";
            p_qp1[17] = "jingn";
            // The ü of 女 is written as plain "u", so p_qp2 is "nu".
            p_qp2[17] = "nu";

            //境内
            p_c2[18] = "境内";
            // 境内 is the only "4040" entry here. The following 精酿 alone carries "4320".
            p_c3[18] = "4040";
            p_c1[18] = "jntjlpxd";
            p_qp1[18] = "jingn";
            p_qp2[18] = "nei";

            //精酿
            p_c2[19] = "精酿";
            p_c3[19] = "4320";
            p_c1[19] = "jnmyfdyg";
            p_qp1[19] = "jingn";
            p_qp2[19] = "niang";

            //精萘
            p_c2[20] = "精萘"; 
            // "600320" at indices 20 and 21 is the largest p_c3 value in this table. 精萘 reuses the
            // "nai" spelling of 京乃 at index 10.
            p_c3[20] = "600320";
            p_c1[20] = "jnmcfdys";
            p_qp1[20] = "jingn";
            p_qp2[20] = "nai";

            //惊鲵
            p_c2[21] = "惊鲵"; 
            p_c3[21] = "600320";
            p_c1[21] = "jnxytjxe";
            p_qp1[21] = "jingn";
            // Index 21 is the last slot this method writes. Any entries an earlier jingk1, jingl1
            // or jingm1 call left at index 22 and above stay in the arrays.
            p_qp2[21] = "ni";
        }
   }
}
