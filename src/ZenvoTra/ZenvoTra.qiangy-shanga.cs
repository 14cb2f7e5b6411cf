/*
 * Fills five shared static string arrays (p_c2, p_c3, p_c1, p_qp1, p_qp2) with fixed two-character
 * word entries, one method per spelling group. Each method writes one record per index, starting
 * at 0 and counting up without gaps, and sets the same index in all five arrays, so the arrays are
 * parallel tables read by position. None of the methods allocates, clears or returns anything, and
 * none records how many slots it wrote. A caller has to know the count some other way, and any
 * slot past the last one written keeps whatever an earlier call left there. Within every method,
 * the entries are ordered by the numeric value of p_c3, from smallest to largest.
 */
using System.Data.OleDb;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {

        /// <summary>
        /// Writes the 24 entries of the "qiangy" group into indices 0 to 23. Every record has p_qp1
        /// "qiangy", which is the method name without its trailing "1", so the group can be found
        /// by name. The first Chinese character varies between 强, 枪, 抢 and 墙, so the group is keyed
        /// by spelling, not by character.
        /// </summary>
        public static void qiangy1()
        {
            // One record is these five assignments at one index. To add or remove a word, change
            // all five arrays at the same index, and renumber the records after it so the indices
            // stay contiguous from 0.
            p_c2[0] = "强要";
            // p_c3 holds a number written as a string. Records are placed so this number never
            // decreases down the method: 60, then 321, 340, 620, 4040 and 4320. A new record must
            // go where its numeric value fits.
            p_c3[0] = "60";
            // The first two letters of p_c1 are the first letter of p_qp1 and the first letter of
            // p_qp2. Here that is "q" from "qiangy" and "y" from "yao", giving "qy". The remaining
            // six letters are kept exactly as written.
            p_c1[0] = "qygxkvcc";
            p_qp1[0] = "qiangy";
            // p_qp2 is the full second syllable. Its first letter is always the last letter of
            // p_qp1, so "qiangy" plus "yao" share the "y".
            p_qp2[0] = "yao";

            p_c2[1] = "强音";
            p_c3[1] = "60";
            p_c1[1] = "qyglkkch";
            p_qp1[1] = "qiangy";
            p_qp2[1] = "yin";

            p_c2[2] = "强有";
            p_c3[2] = "60";
            p_c1[2] = "qygzkjce";
            p_qp1[2] = "qiangy";
            p_qp2[2] = "you";

            // 强于 and 强雨 (index 10) have the same p_qp1 and p_qp2, "qiangy"/"yu". The two records
            // differ only in p_c2, p_c3 and p_c1. A lookup on the two spelling arrays alone
            // returns both.
            p_c2[3] = "强于";
            p_c3[3] = "60";
            p_c1[3] = "qyghkhcz";
            p_qp1[3] = "qiangy";
            p_qp2[3] = "yu";

            // The first record with p_c3 "321" comes right after the four records with "60". This
            // keeps the ascending order even though the first character changes from 强 to 枪 here.
            p_c2[4] = "枪一";
            p_c3[4] = "321";
            p_c1[4] = "qymhrhjh";
            p_qp1[4] = "qiangy";
            p_qp2[4] = "yi";

            p_c2[5] = "强压";
            p_c3[5] = "340";
            p_c1[5] = "qygcktcd";
            p_qp1[5] = "qiangy";
            p_qp2[5] = "ya";

            p_c2[6] = "强亚";
            p_c3[6] = "340";
            p_c1[6] = "qyggkscl";
            p_qp1[6] = "qiangy";
            p_qp2[6] = "ya";

            p_c2[7] = "强杨";
            p_c3[7] = "340";
            p_c1[7] = "qygmkwcl";
            p_qp1[7] = "qiangy";
            p_qp2[7] = "yang";

            p_c2[8] = "强也";
            p_c3[8] = "340";
            p_c1[8] = "qygzkscv";
            p_qp1[8] = "qiangy";
            p_qp2[8] = "ye";

            p_c2[9] = "强硬";
            p_c3[9] = "340";
            p_c1[9] = "qygskccn";
            p_qp1[9] = "qiangy";
            p_qp2[9] = "ying";

            p_c2[10] = "强雨";
            p_c3[10] = "340";
            p_c1[10] = "qyghkjch";
            p_qp1[10] = "qiangy";
            p_qp2[10] = "yu";

            p_c2[11] = "强援";
            p_c3[11] = "340";
            p_c1[11] = "qygtkscy";
            p_qp1[11] = "qiangy";
            p_qp2[11] = "yuan";

            // 枪眼 and 抢眼 share p_c3 "620" and p_qp2 "yan". Their p_c1 codes differ only in the
            // third letter, "m" against "t", so p_c1 is what tells them apart.
            p_c2[12] = "枪眼";
            p_c3[12] = "620";
            p_c1[12] = "qymmrjjy";
            p_qp1[12] = "qiangy";
            p_qp2[12] = "yan";

            p_c2[13] = "抢眼";
            p_c3[13] = "620";
            p_c1[13] = "qytmrjjy";
            p_qp1[13] = "qiangy";
            p_qp2[13] = "yan";

            p_c2[14] = "枪衣";
            p_c3[14] = "620";
            p_c1[14] = "qymtrpjy";
            p_qp1[14] = "qiangy";
            p_qp2[14] = "yi";

            p_c2[15] = "枪缨";
            p_c3[15] = "620";
            p_c1[15] = "qymsrbjn";
            p_qp1[15] = "qiangy";
            p_qp2[15] = "ying";

            p_c2[16] = "枪油";
            p_c3[16] = "620";
            p_c1[16] = "qymsrrjs";
            p_qp1[16] = "qiangy";
            p_qp2[16] = "you";

            p_c2[17] = "枪鱼";
            p_c3[17] = "620";
            p_c1[17] = "qymdrtjh";
            p_qp1[17] = "qiangy";
            p_qp2[17] = "yu";

            p_c2[18] = "墙园";
            p_c3[18] = "620";
            p_c1[18] = "qytktehe";
            p_qp1[18] = "qiangy";
            p_qp2[18] = "yuan";

            p_c2[19] = "墙垣";
            p_c3[19] = "620";
            p_c1[19] = "qytttehr";
            p_qp1[19] = "qiangy";
            p_qp2[19] = "yuan";

            p_c2[20] = "抢运";
            p_c3[20] = "620";
            p_c1[20] = "qytyrdjw";
            p_qp1[20] = "qiangy";
            p_qp2[20] = "yun";

            // "4040" comes after the "620" records because the order is numeric. Compared as
            // strings, "4040" would sort before "620", so moving these records by string order
            // would break the sequence.
            p_c2[21] = "强毅";
            p_c3[21] = "4040";
            p_c1[21] = "qygykjcy";
            p_qp1[21] = "qiangy";
            p_qp2[21] = "yi";

            p_c2[22] = "枪焰";
            p_c3[22] = "4320";
            p_c1[22] = "qymhrdjj";
            p_qp1[22] = "qiangy";
            p_qp2[22] = "yan";

            // Index 23 is the last slot this method writes. The arrays therefore need at least 24
            // elements when it runs, or the assignment throws IndexOutOfRangeException.
            p_c2[23] = "枪缘";
            p_c3[23] = "4320";
            p_c1[23] = "qymsrvjs";
            p_qp1[23] = "qiangy";
            p_qp2[23] = "yuan";

        }
        /// <summary>
        /// Writes the 44 entries of the "qiangz" group into indices 0 to 43. This is the largest
        /// group in the file. p_qp2 covers both plain "z" syllables ("zai", "zi", "zu") and "zh"
        /// syllables ("zhe", "zhi", "zhuang"), because p_qp1 carries only the letter "z".
        /// </summary>
        public static void qiangz1()
        {
            // "41" is the smallest p_c3 in this group, so 强在 takes index 0. The next record, with
            // "60", follows it.
            p_c2[0] = "强在";
            p_c3[0] = "41";
            p_c1[0] = "qzgzksct";
            p_qp1[0] = "qiangz";
            p_qp2[0] = "zai";

            p_c2[1] = "强这";
            p_c3[1] = "60";
            p_c1[1] = "qzgwkdcw";
            p_qp1[1] = "qiangz";
            p_qp2[1] = "zhe";

            p_c2[2] = "强制";
            p_c3[2] = "60";
            p_c1[2] = "qzgnkjcd";
            p_qp1[2] = "qiangz";
            p_qp2[2] = "zhi";

            p_c2[3] = "强中";
            p_c3[3] = "60";
            p_c1[3] = "qzgjkhcs";
            p_qp1[3] = "qiangz";
            p_qp2[3] = "zhong";

            p_c2[4] = "强自";
            p_c3[4] = "60";
            p_c1[4] = "qzgpkrch";
            p_qp1[4] = "qiangz";
            p_qp2[4] = "zi";

            p_c2[5] = "强作";
            p_c3[5] = "60";
            p_c1[5] = "qzgrkbce";
            p_qp1[5] = "qiangz";
            p_qp2[5] = "zuo";

            // 抢在 reuses p_qp2 "zai" from index 0 with a different first character and a larger
            // p_c3. Its p_c1 starts with the same "qz" but then differs.
            p_c2[6] = "抢在";
            p_c3[6] = "321";
            p_c1[6] = "qztzrsjt";
            p_qp1[6] = "qiangz";
            p_qp2[6] = "zai";

            p_c2[7] = "强斋";
            p_c3[7] = "340";
            p_c1[7] = "qzgwkccd";
            p_qp1[7] = "qiangz";
            p_qp2[7] = "zhai";

            p_c2[8] = "强占";
            p_c3[8] = "340";
            p_c1[8] = "qzgbkjch";
            p_qp1[8] = "qiangz";
            p_qp2[8] = "zhan";

            p_c2[9] = "强战";
            p_c3[9] = "340";
            p_c1[9] = "qzgzkycp";
            p_qp1[9] = "qiangz";
            p_qp2[9] = "zhan";

            p_c2[10] = "强者";
            p_c3[10] = "340";
            p_c1[10] = "qzglkkch";
            p_qp1[10] = "qiangz";
            p_qp2[10] = "zhe";

            p_c2[11] = "抢着";
            p_c3[11] = "340";
            p_c1[11] = "qztyrrjh";
            p_qp1[11] = "qiangz";
            p_qp2[11] = "zhe";

            p_c2[12] = "强震";
            p_c3[12] = "340";
            p_c1[12] = "qzgykccy";
            p_qp1[12] = "qiangz";
            p_qp2[12] = "zhen";

            p_c2[13] = "强征";
            p_c3[13] = "340";
            p_c1[13] = "qzgckgcs";
            p_qp1[13] = "qiangz";
            p_qp2[13] = "zheng";

            p_c2[14] = "强直";
            p_c3[14] = "340";
            p_c1[14] = "qzgskmch";
            p_qp1[14] = "qiangz";
            p_qp2[14] = "zhi";

            p_c2[15] = "强支";
            p_c3[15] = "340";
            p_c1[15] = "qzgskzcn";
            p_qp1[15] = "qiangz";
            p_qp2[15] = "zhi";

            p_c2[16] = "墙柱";
            p_c3[16] = "340";
            p_c1[16] = "qztmtdhw";
            p_qp1[16] = "qiangz";
            p_qp2[16] = "zhu";

            p_c2[17] = "强壮";
            p_c3[17] = "340";
            p_c1[17] = "qzgpksch";
            p_qp1[17] = "qiangz";
            p_qp2[17] = "zhuang";

            p_c2[18] = "强仔";
            p_c3[18] = "340";
            p_c1[18] = "qzgrklch";
            p_qp1[18] = "qiangz";
            p_qp2[18] = "zi";

            p_c2[19] = "强子";
            p_c3[19] = "340";
            p_c1[19] = "qzgzkzch";
            p_qp1[19] = "qiangz";
            p_qp2[19] = "zi";

            p_c2[20] = "枪族";
            p_c3[20] = "340";
            p_c1[20] = "qzmfrbjs";
            p_qp1[20] = "qiangz";
            p_qp2[20] = "zu";

            p_c2[21] = "强最";
            p_c3[21] = "340";
            p_c1[21] = "qzgrkecy";
            p_qp1[21] = "qiangz";
            p_qp2[21] = "zui";

            // From here to index 37 every record has p_c3 "620". Between records with an equal
            // value, the order is simply as written and is not ranked by any other field.
            p_c2[22] = "枪战";
            p_c3[22] = "620";
            p_c1[22] = "qzmzryjp";
            p_qp1[22] = "qiangz";
            p_qp2[22] = "zhan";

            p_c2[23] = "抢占";
            p_c3[23] = "620";
            p_c1[23] = "qztbrjjh";
            p_qp1[23] = "qiangz";
            p_qp2[23] = "zhan";

            p_c2[24] = "枪针";
            p_c3[24] = "620";
            p_c1[24] = "qzmjrhjs";
            p_qp1[24] = "qiangz";
            p_qp2[24] = "zhen";

            p_c2[25] = "枪支";
            p_c3[25] = "620";
            p_c1[25] = "qzmsrzjn";
            p_qp1[25] = "qiangz";
            p_qp2[25] = "zhi";

            p_c2[26] = "墙纸";
            p_c3[26] = "620";
            p_c1[26] = "qztstfhv";
            p_qp1[26] = "qiangz";
            p_qp2[26] = "zhi";

            p_c2[27] = "墙肢";
            p_c3[27] = "620";
            p_c1[27] = "qztytshy";
            p_qp1[27] = "qiangz";
            p_qp2[27] = "zhi";

            p_c2[28] = "抢种";
            p_c3[28] = "620";
            p_c1[28] = "qzthrkjs";
            p_qp1[28] = "qiangz";
            p_qp2[28] = "zhong";

            p_c2[29] = "抢注";
            p_c3[29] = "620";
            p_c1[29] = "qztsrdjw";
            p_qp1[29] = "qiangz";
            p_qp2[29] = "zhu";

            p_c2[30] = "抢抓";
            p_c3[30] = "620";
            p_c1[30] = "qzttrcjn";
            p_qp1[30] = "qiangz";
            p_qp2[30] = "zhua";

            p_c2[31] = "墙砖";
            p_c3[31] = "620";
            p_c1[31] = "qztstehd";
            p_qp1[31] = "qiangz";
            p_qp2[31] = "zhuan";

            p_c2[32] = "枪子";
            p_c3[32] = "620";
            p_c1[32] = "qzmzrzjh";
            p_qp1[32] = "qiangz";
            p_qp2[32] = "zi";

            p_c2[33] = "抢走";
            p_c3[33] = "620";
            p_c1[33] = "qzttrbjr";
            p_qp1[33] = "qiangz";
            p_qp2[33] = "zou";

            p_c2[34] = "枪钻";
            p_c3[34] = "620";
            p_c1[34] = "qzmjrbjk";
            p_qp1[34] = "qiangz";
            p_qp2[34] = "zuan";

            p_c2[35] = "枪嘴";
            p_c3[35] = "620";
            p_c1[35] = "qzmkrcjj";
            p_qp1[35] = "qiangz";
            p_qp2[35] = "zui";

            p_c2[36] = "抢嘴";
            p_c3[36] = "620";
            p_c1[36] = "qztkrcjj";
            p_qp1[36] = "qiangz";
            p_qp2[36] = "zui";

            p_c2[37] = "枪座";
            p_c3[37] = "620";
            p_c1[37] = "qzmgrcjt";
            p_qp1[37] = "qiangz";
            p_qp2[37] = "zuo";

            p_c2[38] = "强轴";
            p_c3[38] = "4040";
            p_c1[38] = "qzgckrcs";
            p_qp1[38] = "qiangz";
            p_qp2[38] = "zhou";

            p_c2[39] = "强庄";
            p_c3[39] = "4040";
            p_c1[39] = "qzggksch";
            p_qp1[39] = "qiangz";
            p_qp2[39] = "zhuang";

            // 羌族 and 枪族 (index 20) have the same "qiangz"/"zu" spelling. They sit in different
            // numeric bands, 4040 against 340, so 枪族 comes first.
            p_c2[40] = "羌族";
            p_c3[40] = "4040";
            p_c1[40] = "qzlfsbvs";
            p_qp1[40] = "qiangz";
            p_qp2[40] = "zu";

            p_c2[41] = "戕贼";
            p_c3[41] = "4320";
            p_c1[41] = "qzpbygpz";
            p_qp1[41] = "qiangz";
            p_qp2[41] = "zei";

            p_c2[42] = "羌寨";
            p_c3[42] = "4320";
            p_c1[42] = "qzlgsjvm";
            p_qp1[42] = "qiangz";
            p_qp2[42] = "zhai";

            // Index 43 is the last slot. Running this method needs arrays of at least 44 elements.
            p_c2[43] = "枪重";
            p_c3[43] = "4320";
            p_c1[43] = "qzmqrdjh";
            p_qp1[43] = "qiangz";
            p_qp2[43] = "zhong";


        }
        /// <summary>
        /// Writes a single record at index 0 for the "qionga" group. Indices 1 and up are not
        /// touched, so they keep the values left by whichever method ran before.
        /// </summary>
        public static void qionga1()
        {
            p_c2[0] = "穷啊";
            p_c3[0] = "321";
            p_c1[0] = "qaxkzepk";
            p_qp1[0] = "qionga";
            p_qp2[0] = "a";


        }
        /// <summary>
        /// Writes one record at index 0 for "qiongb". The rest of the arrays are left as they were.
        /// </summary>
        public static void qiongb1()
        {
            p_c2[0] = "穷兵";
            p_c3[0] = "340";
            p_c1[0] = "qbxqzppd";
            p_qp1[0] = "qiongb";
            p_qp2[0] = "bing";


        }
        /// <summary>
        /// Writes four "qiongc" records at indices 0 to 3. They mix "c" and "ch" second syllables
        /// ("cai", "cang", "chou", "chu") under the single letter "c".
        /// </summary>
        public static void qiongc1()
        {
            p_c2[0] = "穷才";
            p_c3[0] = "620";
            p_c1[0] = "qcxhzzpp";
            p_qp1[0] = "qiongc";
            p_qp2[0] = "cai";

            // 穹苍 starts with a different character from the 穷 records around it, yet shares the
            // group and p_qp1. Its p_c1 begins with "qc" like the others, and then continues "xc".
            p_c2[1] = "穹苍";
            p_c3[1] = "620";
            p_c1[1] = "qcxcgrwj";
            p_qp1[1] = "qiongc";
            p_qp2[1] = "cang";

            p_c2[2] = "穷愁";
            p_c3[2] = "620";
            p_c1[2] = "qcxqzspv";
            p_qp1[2] = "qiongc";
            p_qp2[2] = "chou";

            p_c2[3] = "穷处";
            p_c3[3] = "620";
            p_c1[3] = "qcxfzspd";
            p_qp1[3] = "qiongc";
            p_qp2[3] = "chu";


        }
        /// <summary>
        /// Writes seven "qiongd" records at indices 0 to 6. p_c3 rises from 321 through 340 and 620
        /// to 4320.
        /// </summary>
        public static void qiongd1()
        {
            p_c2[0] = "穷的";
            p_c3[0] = "321";
            p_c1[0] = "qdxbzbpd";
            p_qp1[0] = "qiongd";
            p_qp2[0] = "de";

            // 穷得 and 穷的 (index 0) both have p_qp2 "de". 穷的 comes first only because "321" is less
            // than "340".
            p_c2[1] = "穷得";
            p_c3[1] = "340";
            p_c1[1] = "qdxczrpc";
            p_qp1[1] = "qiongd";
            p_qp2[1] = "de";

            p_c2[2] = "穷地";
            p_c3[2] = "340";
            p_c1[2] = "qdxtzzpv";
            p_qp1[2] = "qiongd";
            p_qp2[2] = "di";

            p_c2[3] = "穷点";
            p_c3[3] = "340";
            p_c1[3] = "qdxzzspd";
            p_qp1[3] = "qiongd";
            p_qp2[3] = "dian";

            p_c2[4] = "穹顶";
            p_c3[4] = "620";
            p_c1[4] = "qdxdgcwb";
            p_qp1[4] = "qiongd";
            p_qp2[4] = "ding";

            // The two 琼 records close the group with p_c3 "4320". This is larger than every 穷 and
            // 穹 entry before them.
            p_c2[5] = "琼丹";
            p_c3[5] = "4320";
            p_c1[5] = "qdwjthxd";
            p_qp1[5] = "qiongd";
            p_qp2[5] = "dan";

            p_c2[6] = "琼蒂";
            p_c3[6] = "4320";
            p_c1[6] = "qdwcttxj";
            p_qp1[6] = "qiongd";
            p_qp2[6] = "di";


        }
        /// <summary>
        /// Writes one "qionge" record. Its p_c3 "54020" is a five-digit value, larger than any in
        /// the preceding groups.
        /// </summary>
        public static void qionge1()
        {
            p_c2[0] = "琼恩";
            p_c3[0] = "54020";
            p_c1[0] = "qewytsxv";
            p_qp1[0] = "qionge";
            p_qp2[0] = "en";


        }
        /// <summary>
        /// Writes two "qiongf" records at indices 0 and 1. Both have p_c3 "620", so their order is
        /// as written.
        /// </summary>
        public static void qiongf1()
        {
            p_c2[0] = "穷乏";
            p_c3[0] = "620";
            p_c1[0] = "qfxpzdpn";
            p_qp1[0] = "qiongf";
            p_qp2[0] = "fa";

            p_c2[1] = "穷富";
            p_c3[1] = "620";
            p_c1[1] = "qfxgzhpt";
            p_qp1[1] = "qiongf";
            p_qp2[1] = "fu";


        }
        /// <summary>
        /// Writes four "qiongg" records at indices 0 to 3. Three records with "340" are followed by
        /// one with "4320".
        /// </summary>
        public static void qiongg1()
        {
            p_c2[0] = "穷根";
            p_c3[0] = "340";
            p_c1[0] = "qgxmzjpy";
            p_qp1[0] = "qiongg";
            p_qp2[0] = "gen";

            p_c2[1] = "穷光";
            p_c3[1] = "340";
            p_c1[1] = "qgxxzhpe";
            p_qp1[1] = "qiongg";
            p_qp2[1] = "guang";

            p_c2[2] = "穷国";
            p_c3[2] = "340";
            p_c1[2] = "qgxkzwpd";
            p_qp1[2] = "qiongg";
            p_qp2[2] = "guo";

            p_c2[3] = "穷鬼";
            p_c3[3] = "4320";
            p_c1[3] = "qgxbzepm";
            p_qp1[3] = "qiongg";
            p_qp2[3] = "gui";


        }
        /// <summary>
        /// Writes five "qiongh" records. The first character varies (邛, 穷, 琼), and the ordering
        /// still follows p_c3 alone.
        /// </summary>
        public static void qiongh1()
        {
            p_c2[0] = "邛海";
            p_c3[0] = "340";
            p_c1[0] = "qhgswbsm";
            p_qp1[0] = "qiongh";
            p_qp2[0] = "hai";

            p_c2[1] = "穷汉";
            p_c3[1] = "620";
            p_c1[1] = "qhxszzpn";
            p_qp1[1] = "qiongh";
            p_qp2[1] = "han";

            p_c2[2] = "穷横";
            p_c3[2] = "620";
            p_c1[2] = "qhxmznpb";
            p_qp1[2] = "qiongh";
            p_qp2[2] = "heng";

            // 琼海 repeats the "qiongh"/"hai" spelling of index 0 with p_c3 "4040" rather than
            // "340", so it comes later.
            p_c2[3] = "琼海";
            p_c3[3] = "4040";
            p_c1[3] = "qhwstbxm";
            p_qp1[3] = "qiongh";
            p_qp2[3] = "hai";

            p_c2[4] = "琼花";
            p_c3[4] = "4320";
            p_c1[4] = "qhwctrxb";
            p_qp1[4] = "qiongh";
            p_qp2[4] = "hua";


        }
        /// <summary>
        /// Writes seven "qiongj" records at indices 0 to 6. One "340" comes first, then four "620"
        /// and two "4320".
        /// </summary>
        public static void qiongj1()
        {
            p_c2[0] = "穷尽";
            p_c3[0] = "340";
            p_c1[0] = "qjxczdpd";
            p_qp1[0] = "qiongj";
            p_qp2[0] = "jin";

            p_c2[1] = "穷极";
            p_c3[1] = "620";
            p_c1[1] = "qjxmzwpr";
            p_qp1[1] = "qiongj";
            p_qp2[1] = "ji";

            p_c2[2] = "穷竭";
            p_c3[2] = "620";
            p_c1[2] = "qjxlzrpr";
            p_qp1[2] = "qiongj";
            p_qp2[2] = "jie";

            p_c2[3] = "穷究";
            p_c3[3] = "620";
            p_c1[3] = "qjxxzwpp";
            p_qp1[3] = "qiongj";
            p_qp2[3] = "jiu";

            p_c2[4] = "穷举";
            p_c3[4] = "620";
            p_c1[4] = "qjxszhps";
            p_qp1[4] = "qiongj";
            p_qp2[4] = "ju";

            p_c2[5] = "琼浆";
            p_c3[5] = "4320";
            p_c1[5] = "qjwptxxs";
            p_qp1[5] = "qiongj";
            p_qp2[5] = "jiang";

            p_c2[6] = "琼结";
            p_c3[6] = "4320";
            p_c1[6] = "qjwstsxk";
            p_qp1[6] = "qiongj";
            p_qp2[6] = "jie";


        }
        /// <summary>
        /// Writes three "qiongk" records at indices 0 to 2.
        /// </summary>
        public static void qiongk1()
        {
            p_c2[0] = "穷苦";
            p_c3[0] = "340";
            p_c1[0] = "qkxczspk";
            p_qp1[0] = "qiongk";
            p_qp2[0] = "ku";

            p_c2[1] = "穷寇";
            p_c3[1] = "620";
            p_c1[1] = "qkxgzypc";
            p_qp1[1] = "qiongk";
            p_qp2[1] = "kou";

            p_c2[2] = "穷困";
            p_c3[2] = "620";
            p_c1[2] = "qkxkzcpd";
            p_qp1[2] = "qiongk";
            p_qp2[2] = "kun";


        }
        /// <summary>
        /// Writes seven "qiongl" records. Their p_c3 values climb through 321, 620, 4320, 8020 and
        /// 50320.
        /// </summary>
        public static void qiongl1()
        {
            p_c2[0] = "穷了";
            p_c3[0] = "321";
            p_c1[0] = "qlxzzzpz";
            p_qp1[0] = "qiongl";
            p_qp2[0] = "le";

            p_c2[1] = "穷理";
            p_c3[1] = "620";
            p_c1[1] = "qlxwzjpe";
            p_qp1[1] = "qiongl";
            p_qp2[1] = "li";

            p_c2[2] = "琼林";
            p_c3[2] = "4320";
            p_c1[2] = "qlwmtcxn";
            p_qp1[2] = "qiongl";
            p_qp2[2] = "lin";

            p_c2[3] = "穹隆";
            p_c3[3] = "4320";
            p_c1[3] = "qlxegfws";
            p_qp1[3] = "qiongl";
            p_qp2[3] = "long";

            p_c2[4] = "琼楼";
            p_c3[4] = "4320";
            p_c1[4] = "qlwmtmxn";
            p_qp1[4] = "qiongl";
            p_qp2[4] = "lou";

            // "8020" sorts after the three "4320" records because it is numerically larger. As a
            // string it would also come after them, so string and numeric order agree here.
            p_c2[5] = "琼珑";
            p_c3[5] = "8020";
            p_c1[5] = "qlwwtyxp";
            p_qp1[5] = "qiongl";
            p_qp2[5] = "long";

            // "50320" is the largest value in the group, so 邛崃 takes the last index, 6.
            p_c2[6] = "邛崃";
            p_c3[6] = "50320";
            p_c1[6] = "qlgswwsl";
            p_qp1[6] = "qiongl";
            p_qp2[6] = "lai";


        }
        /// <summary>
        /// Writes one "qiongm" record at index 0. Slots from 1 on are left unchanged.
        /// </summary>
        public static void qiongm1()
        {
            p_c2[0] = "穷民";
            p_c3[0] = "340";
            p_c1[0] = "qmxgzvpv";
            p_qp1[0] = "qiongm";
            p_qp2[0] = "min";


        }
        /// <summary>
        /// Writes three "qiongn" records, in the order 620, 4040, 4320.
        /// </summary>
        public static void qiongn1()
        {
            p_c2[0] = "穷呢";
            p_c3[0] = "620";
            p_c1[0] = "qnxkzspb";
            p_qp1[0] = "qiongn";
            p_qp2[0] = "ne";

            p_c2[1] = "琼南";
            p_c3[1] = "4040";
            p_c1[1] = "qnwstjxs";
            p_qp1[1] = "qiongn";
            p_qp2[1] = "nan";

            p_c2[2] = "琼尼";
            p_c3[2] = "4320";
            p_c1[2] = "qnwstpxv";
            p_qp1[2] = "qiongn";
            p_qp2[2] = "ni";


        }
        /// <summary>
        /// Writes three "qiongq" records at indices 0 to 2, all with p_c3 "620".
        /// </summary>
        public static void qiongq1()
        {
            p_c2[0] = "穷其";
            p_c3[0] = "620";
            p_c1[0] = "qqxgzhpb";
            p_qp1[0] = "qiongq";
            p_qp2[0] = "qi";

            // 茕茕 has p_qp2 "qiong", which repeats the first syllable. Both of its characters are
            // the same, and so are the letter pairs of its p_c1.
            p_c2[1] = "茕茕";
            p_c3[1] = "620";
            p_c1[1] = "qqccggss";
            p_qp1[1] = "qiongq";
            p_qp2[1] = "qiong";

            p_c2[2] = "穷却";
            p_c3[2] = "620";
            p_c1[2] = "qqxqzzps";
            p_qp1[2] = "qiongq";
            p_qp2[2] = "que";


        }
        /// <summary>
        /// Writes one "qiongr" record at index 0.
        /// </summary>
        public static void qiongr1()
        {
            p_c2[0] = "穷人";
            p_c3[0] = "321";
            p_c1[0] = "qrxpznpn";
            p_qp1[0] = "qiongr";
            p_qp2[0] = "ren";


        }
        /// <summary>
        /// Writes ten "qiongs" records at indices 0 to 9. Five records share "620", one has "4040",
        /// and four end with "4320".
        /// </summary>
        public static void qiongs1()
        {
            p_c2[0] = "穷奢";
            p_c3[0] = "620";
            p_c1[0] = "qsxdzlpr";
            p_qp1[0] = "qiongs";
            p_qp2[0] = "she";

            p_c2[1] = "穷视";
            p_c3[1] = "620";
            p_c1[1] = "qsxszjpe";
            p_qp1[1] = "qiongs";
            p_qp2[1] = "shi";

            // 穹式 has the same "qiongs"/"shi" spelling as 穷视 above it, and the same p_c3. The two
            // records differ in p_c2 and p_c1.
            p_c2[2] = "穹式";
            p_c3[2] = "620";
            p_c1[2] = "qsxygews";
            p_qp1[2] = "qiongs";
            p_qp2[2] = "shi";

            p_c2[3] = "穷水";
            p_c3[3] = "620";
            p_c1[3] = "qsxzzzpn";
            p_qp1[3] = "qiongs";
            p_qp2[3] = "shui";

            p_c2[4] = "穷死";
            p_c3[4] = "620";
            p_c1[4] = "qsxdzppv";
            p_qp1[4] = "qiongs";
            p_qp2[4] = "si";

            // 琼斯 and 穷死 (index 4) both have p_qp2 "si". The larger p_c3, "4040", places 琼斯 after
            // every "620" record.
            p_c2[5] = "琼斯";
            p_c3[5] = "4040";
            p_c1[5] = "qswqtcxs";
            p_qp1[5] = "qiongs";
            p_qp2[5] = "si";

            p_c2[6] = "琼森";
            p_c3[6] = "4320";
            p_c1[6] = "qswmtmxm";
            p_qp1[6] = "qiongs";
            p_qp2[6] = "sen";

            p_c2[7] = "琼沙";
            p_c3[7] = "4320";
            p_c1[7] = "qswstxxp";
            p_qp1[7] = "qiongs";
            p_qp2[7] = "sha";

            p_c2[8] = "琼山";
            p_c3[8] = "4320";
            p_c1[8] = "qswstvxs";
            p_qp1[8] = "qiongs";
            p_qp2[8] = "shan";

            p_c2[9] = "穷酸";
            p_c3[9] = "4320";
            p_c1[9] = "qsxyzmpf";
            p_qp1[9] = "qiongs";
            p_qp2[9] = "suan";


        }
        /// <summary>
        /// Writes two "qiongt" records with an identical spelling, "qiongt"/"tu", and identical
        /// p_c3. Only p_c2 and p_c1 tell them apart.
        /// </summary>
        public static void qiongt1()
        {
            p_c2[0] = "穷徒";
            p_c3[0] = "620";
            p_c1[0] = "qtxcztpr";
            p_qp1[0] = "qiongt";
            p_qp2[0] = "tu";

            p_c2[1] = "穷途";
            p_c3[1] = "620";
            p_c1[1] = "qtxyzdpw";
            p_qp1[1] = "qiongt";
            p_qp2[1] = "tu";


        }
        /// <summary>
        /// Writes one "qiongw" record. Its p_c3 "604020" is six digits, the longest value in the
        /// file.
        /// </summary>
        public static void qiongw1()
        {
            p_c2[0] = "琼琬";
            p_c3[0] = "604020";
            p_c1[0] = "qwwwtgxw";
            p_qp1[0] = "qiongw";
            p_qp2[0] = "wan";


        }
        /// <summary>
        /// Writes five "qiongx" records at indices 0 to 4. Three of them share p_qp2 "xiang".
        /// </summary>
        public static void qiongx1()
        {
            p_c2[0] = "穹形";
            p_c3[0] = "340";
            p_c1[0] = "qxxkglwp";
            p_qp1[0] = "qiongx";
            p_qp2[0] = "xing";

            p_c2[1] = "穷相";
            p_c3[1] = "620";
            p_c1[1] = "qxxmzrph";
            p_qp1[1] = "qiongx";
            p_qp2[1] = "xiang";

            p_c2[2] = "穷乡";
            p_c3[2] = "620";
            p_c1[2] = "qxxvzvpp";
            p_qp1[2] = "qiongx";
            p_qp2[2] = "xiang";

            p_c2[3] = "琼溪";
            p_c3[3] = "4320";
            p_c1[3] = "qxwstsxd";
            p_qp1[3] = "qiongx";
            p_qp2[3] = "xi";

            p_c2[4] = "琼湘";
            p_c3[4] = "4320";
            p_c1[4] = "qxwmtrxh";
            p_qp1[4] = "qiongx";
            p_qp2[4] = "xiang";


        }
        /// <summary>
        /// Writes six "qiongy" records. p_c3 runs 340, 620, 620, 4320, 4320, 8020.
        /// </summary>
        public static void qiongy1()
        {
            p_c2[0] = "穷于";
            p_c3[0] = "340";
            p_c1[0] = "qyxhzhpz";
            p_qp1[0] = "qiongy";
            p_qp2[0] = "yu";

            p_c2[1] = "穷也";
            p_c3[1] = "620";
            p_c1[1] = "qyxzzspv";
            p_qp1[1] = "qiongy";
            p_qp2[1] = "ye";

            p_c2[2] = "穹宇";
            p_c3[2] = "620";
            p_c1[2] = "qyxggewz";
            p_qp1[2] = "qiongy";
            p_qp2[2] = "yu";

            p_c2[3] = "琼崖";
            p_c3[3] = "4320";
            p_c1[3] = "qywstcxg";
            p_qp1[3] = "qiongy";
            p_qp2[3] = "ya";

            p_c2[4] = "琼英";
            p_c3[4] = "4320";
            p_c1[4] = "qywctkxr";
            p_qp1[4] = "qiongy";
            p_qp2[4] = "ying";

            // 琼瑶, with "8020", is last. It sorts after the "4320" records numerically.
            p_c2[5] = "琼瑶";
            p_c3[5] = "8020";
            p_c1[5] = "qywwtsxf";
            p_qp1[5] = "qiongy";
            p_qp2[5] = "yao";


        }
        /// <summary>
        /// Writes eight "qiongz" records at indices 0 to 7. Like qiangz1, it mixes "z" and "zh"
        /// syllables under the letter "z".
        /// </summary>
        public static void qiongz1()
        {
            p_c2[0] = "穷则";
            p_c3[0] = "340";
            p_c1[0] = "qzxbzspz";
            p_qp1[0] = "qiongz";
            p_qp2[0] = "ze";

            p_c2[1] = "穷战";
            p_c3[1] = "620";
            p_c1[1] = "qzxzzypp";
            p_qp1[1] = "qiongz";
            p_qp2[1] = "zhan";

            p_c2[2] = "穷者";
            p_c3[2] = "620";
            p_c1[2] = "qzxlzkph";
            p_qp1[2] = "qiongz";
            p_qp2[2] = "zhe";

            p_c2[3] = "穷追";
            p_c3[3] = "620";
            p_c1[3] = "qzxhzgpz";
            p_qp1[3] = "qiongz";
            p_qp2[3] = "zhui";

            p_c2[4] = "琼中";
            p_c3[4] = "4040";
            p_c1[4] = "qzwjthxs";
            p_qp1[4] = "qiongz";
            p_qp2[4] = "zhong";

            p_c2[5] = "琼脂";
            p_c3[5] = "4320";
            p_c1[5] = "qzwytbxr";
            p_qp1[5] = "qiongz";
            p_qp2[5] = "zhi";

            p_c2[6] = "琼州";
            p_c3[6] = "4320";
            p_c1[6] = "qzwstdxs";
            p_qp1[6] = "qiongz";
            p_qp2[6] = "zhou";

            // 琼洲 repeats the "qiongz"/"zhou" spelling and the p_c3 "4320" of 琼州. The order between
            // these two equal records is as written.
            p_c2[7] = "琼洲";
            p_c3[7] = "4320";
            p_c1[7] = "qzwstsxc";
            p_qp1[7] = "qiongz";
            p_qp2[7] = "zhou";


        }
        /// <summary>
        /// Writes seven "shanga" records at indices 0 to 6. The first syllable differs from the
        /// other groups, yet the same layout holds: p_c1 starts with "s" and "a", the first letters
        /// of p_qp1 and p_qp2.
        /// </summary>
        public static void shanga1()
        {
            p_c2[0] = "上阿";
            p_c3[0] = "60";
            p_c1[0] = "sasehdhk";
            p_qp1[0] = "shanga";
            p_qp2[0] = "a";

            p_c2[1] = "上艾";
            p_c3[1] = "60";
            p_c1[1] = "saschphn";
            p_qp1[1] = "shanga";
            p_qp2[1] = "ai";

            p_c2[2] = "上庵";
            p_c3[2] = "340";
            p_c1[2] = "sasghdhd";
            p_qp1[2] = "shanga";
            p_qp2[2] = "an";

            p_c2[3] = "上岸";
            p_c3[3] = "340";
            p_c1[3] = "sasshchg";
            p_qp1[3] = "shanga";
            p_qp2[3] = "an";

            p_c2[4] = "上昂";
            p_c3[4] = "340";
            p_c1[4] = "sasrhfhj";
            p_qp1[4] = "shanga";
            p_qp2[4] = "ang";

            p_c2[5] = "上凹";
            p_c3[5] = "340";
            p_c1[5] = "sasshzhh";
            p_qp1[5] = "shanga";
            p_qp2[5] = "ao";

            // "600040" is the largest p_c3 here, so 上岙 takes the last index. 上凹 (index 5) has the
            // same "ao" spelling with the smaller "340".
            p_c2[6] = "上岙";
            p_c3[6] = "600040";
            p_c1[6] = "sasyhshk";
            p_qp1[6] = "shanga";
            p_qp2[6] = "ao";


        }

    }
}
