/*
 * Loads shared, index-aligned string stores with one group of two-character Chinese words at a
 * time, using one static method per group. For index i, a method writes the word to p_c2, a
 * numeric string to p_c3, an eight-letter code to p_c1, the group key to p_qp1 and the second
 * syllable's pinyin to p_qp2. A caller must read all five stores at the same index to rebuild one
 * entry. Every method writes the same stores starting at index 0, so each call replaces the slots
 * the previous call wrote up to its own last index and leaves higher slots untouched. Nothing here
 * reads the stores or decides which group gets loaded.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {

        //高y
        public static void gaoy1()
        {
            // Loads the "gaoy" group: 56 entries at indices 0 through 55, five assignments per
            // entry. The first characters vary (高, 告, 稿, 羔, 膏, 锆) because the group is keyed by
            // sound, not by character. Every word here has the first syllable gao and a second
            // syllable starting with y.
            p_c2[0] = "高一";
            // Within this method, p_c3 rises numerically down the list: 41, then a run of "60",
            // then "321", a long run of "340", "620", "4040", "50320", "600040" and "600320". A
            // plain text comparison would not give this order, because "4040" sorts before "60" as
            // a string. Inserting a word while keeping the pattern means placing it by numeric
            // value and shifting every later index by one.
            p_c3[0] = "41";
            // Every p_c1 code here is eight letters long and begins "gy". Across all the methods,
            // the first letter of p_c1 matches the first letter of p_qp1, and the second letter
            // matches the first letter of p_qp2. For example, "gena" with "an" gives "ga…", and
            // "genb" with "ben" gives "gb…".
            p_c1[0] = "gythlhjh";
            // p_qp1 is built as the first syllable plus the first letter of p_qp2. Here "gao" plus
            // the "y" of "yi" gives "gaoy". Every entry in one method shares the same key.
            p_qp1[0] = "gaoy";
            p_qp2[0] = "yi";

            // The p_qp2 value "yang" also appears at indices 12, 13, 14 and 44 (高杨, 高洋, 高扬, 羔羊).
            // So p_qp2 does not identify an entry; only the index or the p_c2 word tells these
            // apart.
            p_c2[1] = "高阳";
            p_c3[1] = "60";
            p_c1[1] = "gytelkjh";
            p_qp1[1] = "gaoy";
            p_qp2[1] = "yang";

            p_c2[2] = "高要";
            p_c3[2] = "60";
            p_c1[2] = "gytxlvjc";
            p_qp1[2] = "gaoy";
            p_qp2[2] = "yao";

            p_c2[3] = "高音";
            p_c3[3] = "60";
            p_c1[3] = "gytllkjh";
            p_qp1[3] = "gaoy";
            p_qp2[3] = "yin";

            p_c2[4] = "高永";
            p_c3[4] = "60";
            p_c1[4] = "gytdlzjn";
            p_qp1[4] = "gaoy";
            p_qp2[4] = "yong";

            p_c2[5] = "高有";
            p_c3[5] = "60";
            p_c1[5] = "gytzljje";
            p_qp1[5] = "gaoy";
            p_qp2[5] = "you";

            p_c2[6] = "高于";
            p_c3[6] = "60";
            p_c1[6] = "gythlhjz";
            p_qp1[6] = "gaoy";
            p_qp2[6] = "yu";

            p_c2[7] = "高原";
            p_c3[7] = "60";
            p_c1[7] = "gytclbjx";
            p_qp1[7] = "gaoy";
            p_qp2[7] = "yuan";

            p_c2[8] = "高约";
            p_c3[8] = "60";
            p_c1[8] = "gytslbjd";
            p_qp1[8] = "gaoy";
            p_qp2[8] = "yue";

            // 告一 sits between the "60" run and the "340" run because of its p_c3 value "321", not
            // because of its character. Entries with different first characters are interleaved by
            // that value, not grouped by character.
            p_c2[9] = "告一";
            p_c3[9] = "321";
            p_c1[9] = "gynhjhhh";
            p_qp1[9] = "gaoy";
            p_qp2[9] = "yi";

            p_c2[10] = "高压";
            // The "340" run starts here and runs through index 43. Within the run, entries share
            // the same p_c3, so their relative order is not tied to any value shown.
            p_c3[10] = "340";
            p_c1[10] = "gytcltjd";
            p_qp1[10] = "gaoy";
            p_qp2[10] = "ya";

            p_c2[11] = "高崖";
            p_c3[11] = "340";
            p_c1[11] = "gytslcjg";
            p_qp1[11] = "gaoy";
            p_qp2[11] = "ya";

            p_c2[12] = "高杨";
            p_c3[12] = "340";
            p_c1[12] = "gytmlwjl";
            p_qp1[12] = "gaoy";
            p_qp2[12] = "yang";

            p_c2[13] = "高洋";
            p_c3[13] = "340";
            p_c1[13] = "gytslljs";
            p_qp1[13] = "gaoy";
            p_qp2[13] = "yang";

            p_c2[14] = "高扬";
            p_c3[14] = "340";
            p_c1[14] = "gyttlwjl";
            p_qp1[14] = "gaoy";
            p_qp2[14] = "yang";

            p_c2[15] = "高窑";
            p_c3[15] = "340";
            p_c1[15] = "gytxlwjk";
            p_qp1[15] = "gaoy";
            p_qp2[15] = "yao";

            p_c2[16] = "高尧";
            p_c3[16] = "340";
            p_c1[16] = "gytylpjv";
            p_qp1[16] = "gaoy";
            p_qp2[16] = "yao";

            p_c2[17] = "高腰";
            p_c3[17] = "340";
            p_c1[17] = "gytylxjn";
            p_qp1[17] = "gaoy";
            p_qp2[17] = "yao";

            p_c2[18] = "高也";
            p_c3[18] = "340";
            p_c1[18] = "gytzlsjv";
            p_qp1[18] = "gaoy";
            p_qp2[18] = "ye";

            p_c2[19] = "告以";
            p_c3[19] = "340";
            p_c1[19] = "gynvjdhr";
            p_qp1[19] = "gaoy";
            p_qp2[19] = "yi";

            p_c2[20] = "高义";
            p_c3[20] = "340";
            p_c1[20] = "gytdlpjn";
            p_qp1[20] = "gaoy";
            p_qp2[20] = "yi";

            p_c2[21] = "高邑";
            p_c3[21] = "340";
            p_c1[21] = "gytklsjs";
            p_qp1[21] = "gaoy";
            p_qp2[21] = "yi";

            p_c2[22] = "高椅";
            p_c3[22] = "340";
            p_c1[22] = "gytmldjk";
            p_qp1[22] = "gaoy";
            p_qp2[22] = "yi";

            p_c2[23] = "高仪";
            p_c3[23] = "340";
            p_c1[23] = "gytrldjx";
            p_qp1[23] = "gaoy";
            p_qp2[23] = "yi";

            p_c2[24] = "高翼";
            p_c3[24] = "340";
            p_c1[24] = "gytyltjg";
            p_qp1[24] = "gaoy";
            p_qp2[24] = "yi";

            p_c2[25] = "高隐";
            p_c3[25] = "340";
            p_c1[25] = "gytelcjx";
            p_qp1[25] = "gaoy";
            p_qp2[25] = "yin";

            p_c2[26] = "高银";
            p_c3[26] = "340";
            p_c1[26] = "gytjljjy";
            p_qp1[26] = "gaoy";
            p_qp2[26] = "yin";

            p_c2[27] = "高英";
            p_c3[27] = "340";
            p_c1[27] = "gytclkjr";
            p_qp1[27] = "gaoy";
            p_qp2[27] = "ying";

            p_c2[28] = "高咏";
            p_c3[28] = "340";
            p_c1[28] = "gytkldjs";
            p_qp1[28] = "gaoy";
            p_qp2[28] = "yong";

            p_c2[29] = "告有";
            p_c3[29] = "340";
            p_c1[29] = "gynzjjhe";
            p_qp1[29] = "gaoy";
            p_qp2[29] = "you";

            p_c2[30] = "高优";
            p_c3[30] = "340";
            p_c1[30] = "gytrlyjd";
            p_qp1[30] = "gaoy";
            p_qp2[30] = "you";

            p_c2[31] = "高油";
            p_c3[31] = "340";
            p_c1[31] = "gytslrjs";
            p_qp1[31] = "gaoy";
            p_qp2[31] = "you";

            p_c2[32] = "高邮";
            p_c3[32] = "340";
            p_c1[32] = "gytylwjs";
            p_qp1[32] = "gaoy";
            p_qp2[32] = "you";

            p_c2[33] = "高又";
            p_c3[33] = "340";
            p_c1[33] = "gytzlnjn";
            p_qp1[33] = "gaoy";
            p_qp2[33] = "you";

            p_c2[34] = "高宇";
            p_c3[34] = "340";
            p_c1[34] = "gytglejz";
            p_qp1[34] = "gaoy";
            p_qp2[34] = "yu";

            p_c2[35] = "高院";
            p_c3[35] = "340";
            p_c1[35] = "gytelgjy";
            p_qp1[35] = "gaoy";
            p_qp2[35] = "yuan";

            p_c2[36] = "高员";
            p_c3[36] = "340";
            p_c1[36] = "gytkljjr";
            p_qp1[36] = "gaoy";
            p_qp2[36] = "yuan";

            p_c2[37] = "高源";
            p_c3[37] = "340";
            p_c1[37] = "gytslcjx";
            p_qp1[37] = "gaoy";
            p_qp2[37] = "yuan";

            p_c2[38] = "高沅";
            p_c3[38] = "340";
            p_c1[38] = "gytsleje";
            p_qp1[38] = "gaoy";
            p_qp2[38] = "yuan";

            p_c2[39] = "高远";
            p_c3[39] = "340";
            p_c1[39] = "gytyldjw";
            p_qp1[39] = "gaoy";
            p_qp2[39] = "yuan";

            // 稿约 uses a different first character yet stays inside the "340" run, and its p_c1
            // begins "gyh" where the 高 entries around it begin "gyt".
            p_c2[40] = "稿约";
            p_c3[40] = "340";
            p_c1[40] = "gyhstbjd";
            p_qp1[40] = "gaoy";
            p_qp2[40] = "yue";

            p_c2[41] = "高越";
            p_c3[41] = "340";
            p_c1[41] = "gytzlgjv";
            p_qp1[41] = "gaoy";
            p_qp2[41] = "yue";

            p_c2[42] = "高云";
            p_c3[42] = "340";
            p_c1[42] = "gythlhjm";
            p_qp1[42] = "gaoy";
            p_qp2[42] = "yun";

            p_c2[43] = "高运";
            p_c3[43] = "340";
            // This p_c1 "gytyldjw" is identical to index 39 (高远). A search by p_c1 in this group
            // matches two different words, so p_c1 cannot serve as a unique key.
            p_c1[43] = "gytyldjw";
            p_qp1[43] = "gaoy";
            p_qp2[43] = "yun";

            // The "620" entries start here, and both use first characters other than 高 (羔羊, 膏药).
            // The list is ordered by p_c3 alone.
            p_c2[44] = "羔羊";
            p_c3[44] = "620";
            p_c1[44] = "gyylssds";
            p_qp1[44] = "gaoy";
            p_qp2[44] = "yang";

            p_c2[45] = "膏药";
            p_c3[45] = "620";
            p_c1[45] = "gytcksys";
            p_qp1[45] = "gaoy";
            p_qp2[45] = "yao";

            p_c2[46] = "高雅";
            // The "4040" run covers indices 46 to 51, and every entry in it is a 高 word.
            p_c3[46] = "4040";
            p_c1[46] = "gytylzjh";
            p_qp1[46] = "gaoy";
            p_qp2[46] = "ya";

            p_c2[47] = "高颐";
            p_c3[47] = "4040";
            p_c1[47] = "gytclsjy";
            p_qp1[47] = "gaoy";
            p_qp2[47] = "yi";

            p_c2[48] = "高颖";
            p_c3[48] = "4040";
            p_c1[48] = "gytblhjy";
            p_qp1[48] = "gaoy";
            p_qp2[48] = "ying";

            p_c2[49] = "高营";
            p_c3[49] = "4040";
            p_c1[49] = "gytclgjl";
            p_qp1[49] = "gaoy";
            p_qp2[49] = "ying";

            p_c2[50] = "高瑛";
            p_c3[50] = "4040";
            p_c1[50] = "gytwlcjy";
            p_qp1[50] = "gaoy";
            p_qp2[50] = "ying";

            p_c2[51] = "高韵";
            p_c3[51] = "4040";
            p_c1[51] = "gytylbjl";
            p_qp1[51] = "gaoy";
            p_qp2[51] = "yun";

            p_c2[52] = "膏腴";
            // "50320" appears once in this group. It sits after the "4040" run because the list
            // keeps numeric order.
            p_c3[52] = "50320";
            p_c1[52] = "gytykjyr";
            p_qp1[52] = "gaoy";
            p_qp2[52] = "yu";

            p_c2[53] = "高琰";
            // "600040" is the only entry between "50320" and the two "600320" entries that close
            // the group.
            p_c3[53] = "600040";
            p_c1[53] = "gytwlhjh";
            p_qp1[53] = "gaoy";
            p_qp2[53] = "yan";

            p_c2[54] = "锆盐";
            p_c3[54] = "600320";
            p_c1[54] = "gyjtnbkm";
            p_qp1[54] = "gaoy";
            p_qp2[54] = "yan";

            p_c2[55] = "锆业";
            // Index 55 is the last slot this method writes. If gaoz1 ran before it, indices 56 to
            // 60 still hold gaoz1's entries (for example 高庄 at 56). A reader of the stores needs
            // the group length from elsewhere to avoid picking those up.
            p_c3[55] = "600320";
            p_c1[55] = "gyjxnskh";
            p_qp1[55] = "gaoy";
            p_qp2[55] = "ye";
        }

        //高z
        public static void gaoz1()
        {
            // Loads the "gaoz" group: 61 entries at indices 0 through 60, the longest group here.
            // Each store must accept index 60 when this runs. Because p_qp1 takes only the first
            // letter of p_qp2, second syllables with "z" and with "zh" (zai, zhe, zhong, zhuang)
            // all fall under the one key "gaoz".
            p_c2[0] = "高在";
            p_c3[0] = "41";
            p_c1[0] = "gztzlsjt";
            p_qp1[0] = "gaoz";
            p_qp2[0] = "zai";

            p_c2[1] = "高赞";
            p_c3[1] = "60";
            p_c1[1] = "gztxlxjb";
            p_qp1[1] = "gaoz";
            p_qp2[1] = "zan";

            p_c2[2] = "高这";
            p_c3[2] = "60";
            p_c1[2] = "gztwldjw";
            p_qp1[2] = "gaoz";
            p_qp2[2] = "zhe";

            // 高至 and 高指, along with several later entries (告之, 高质, 高职, 高知, 高织, 高支, 稿纸, 告知), all
            // carry p_qp2 "zhi". They are told apart only by index, word, p_c3 and p_c1.
            p_c2[3] = "高至";
            p_c3[3] = "60";
            p_c1[3] = "gzthlmjt";
            p_qp1[3] = "gaoz";
            p_qp2[3] = "zhi";

            p_c2[4] = "高指";
            p_c3[4] = "60";
            p_c1[4] = "gzttlbjr";
            p_qp1[4] = "gaoz";
            p_qp2[4] = "zhi";

            p_c2[5] = "高致";
            p_c3[5] = "60";
            p_c1[5] = "gztzlbjx";
            p_qp1[5] = "gaoz";
            p_qp2[5] = "zhi";

            p_c2[6] = "高中";
            p_c3[6] = "60";
            p_c1[6] = "gztjlhjs";
            p_qp1[6] = "gaoz";
            p_qp2[6] = "zhong";

            p_c2[7] = "高专";
            p_c3[7] = "60";
            p_c1[7] = "gztelwjd";
            p_qp1[7] = "gaoz";
            p_qp2[7] = "zhuan";

            p_c2[8] = "高坐";
            p_c3[8] = "60";
            p_c1[8] = "gztclsjh";
            p_qp1[8] = "gaoz";
            p_qp2[8] = "zuo";

            p_c2[9] = "高燥";
            // The "340" run starts here and continues through index 43, following the same numeric
            // ordering as in gaoy1.
            p_c3[9] = "340";
            p_c1[9] = "gzthlpjm";
            p_qp1[9] = "gaoz";
            p_qp2[9] = "zao";

            p_c2[10] = "高增";
            p_c3[10] = "340";
            p_c1[10] = "gzttlljr";
            p_qp1[10] = "gaoz";
            p_qp2[10] = "zeng";

            p_c2[11] = "高闸";
            p_c3[11] = "340";
            p_c1[11] = "gztmlrjs";
            p_qp1[11] = "gaoz";
            p_qp2[11] = "zha";

            p_c2[12] = "高寨";
            p_c3[12] = "340";
            p_c1[12] = "gztgljjm";
            p_qp1[12] = "gaoz";
            p_qp2[12] = "zhai";

            p_c2[13] = "高占";
            p_c3[13] = "340";
            p_c1[13] = "gztbljjh";
            p_qp1[13] = "gaoz";
            p_qp2[13] = "zhan";

            p_c2[14] = "高张";
            p_c3[14] = "340";
            p_c1[14] = "gztglpjn";
            p_qp1[14] = "gaoz";
            p_qp2[14] = "zhang";

            p_c2[15] = "高兆";
            p_c3[15] = "340";
            p_c1[15] = "gztelljl";
            p_qp1[15] = "gaoz";
            p_qp2[15] = "zhao";

            p_c2[16] = "高招";
            p_c3[16] = "340";
            p_c1[16] = "gzttldjk";
            p_qp1[16] = "gaoz";
            p_qp2[16] = "zhao";

            p_c2[17] = "高照";
            p_c3[17] = "340";
            p_c1[17] = "gztzlsjd";
            p_qp1[17] = "gaoz";
            p_qp2[17] = "zhao";

            // 搞着 breaks the run of 高 words but keeps p_c3 "340". Its p_c1 starts "gzk" rather than
            // the "gzt" of the 高 entries.
            p_c2[18] = "搞着";
            p_c3[18] = "340";
            p_c1[18] = "gzkytrjh";
            p_qp1[18] = "gaoz";
            p_qp2[18] = "zhe";

            p_c2[19] = "高者";
            p_c3[19] = "340";
            p_c1[19] = "gztllkjh";
            p_qp1[19] = "gaoz";
            p_qp2[19] = "zhe";

            p_c2[20] = "高桢";
            p_c3[20] = "340";
            p_c1[20] = "gztmlbjb";
            p_qp1[20] = "gaoz";
            p_qp2[20] = "zhen";

            p_c2[21] = "高枕";
            p_c3[21] = "340";
            p_c1[21] = "gztmlgje";
            p_qp1[21] = "gaoz";
            p_qp2[21] = "zhen";

            p_c2[22] = "高圳";
            p_c3[22] = "340";
            p_c1[22] = "gzttldjs";
            p_qp1[22] = "gaoz";
            p_qp2[22] = "zhen";

            p_c2[23] = "高症";
            p_c3[23] = "340";
            p_c1[23] = "gztblgjs";
            p_qp1[23] = "gaoz";
            p_qp2[23] = "zheng";

            p_c2[24] = "高征";
            p_c3[24] = "340";
            p_c1[24] = "gztclgjs";
            p_qp1[24] = "gaoz";
            p_qp2[24] = "zheng";

            p_c2[25] = "高铮";
            p_c3[25] = "340";
            p_c1[25] = "gztjldjz";
            p_qp1[25] = "gaoz";
            p_qp2[25] = "zheng";

            p_c2[26] = "高政";
            p_c3[26] = "340";
            // This p_c1 "gztzlbjx" is identical to index 5 (高致). As in gaoy1, two words in one
            // group share a code.
            p_c1[26] = "gztzlbjx";
            p_qp1[26] = "gaoz";
            p_qp2[26] = "zheng";

            p_c2[27] = "告之";
            p_c3[27] = "340";
            p_c1[27] = "gzndjzhn";
            // 告之 here and 告知 at index 49 differ only in the second character, yet they carry
            // different p_c3 values ("340" and "620").
            p_qp1[27] = "gaoz";
            p_qp2[27] = "zhi";

            p_c2[28] = "高质";
            p_c3[28] = "340";
            p_c1[28] = "gztclsjb";
            p_qp1[28] = "gaoz";
            p_qp2[28] = "zhi";

            p_c2[29] = "高职";
            p_c3[29] = "340";
            p_c1[29] = "gztelkjb";
            p_qp1[29] = "gaoz";
            p_qp2[29] = "zhi";

            p_c2[30] = "高知";
            p_c3[30] = "340";
            p_c1[30] = "gztsljjh";
            p_qp1[30] = "gaoz";
            p_qp2[30] = "zhi";

            p_c2[31] = "高织";
            p_c3[31] = "340";
            p_c1[31] = "gztslkjb";
            p_qp1[31] = "gaoz";
            p_qp2[31] = "zhi";

            p_c2[32] = "高支";
            p_c3[32] = "340";
            p_c1[32] = "gztslzjn";
            p_qp1[32] = "gaoz";
            p_qp2[32] = "zhi";

            p_c2[33] = "高州";
            p_c3[33] = "340";
            p_c1[33] = "gztsldjs";
            p_qp1[33] = "gaoz";
            p_qp2[33] = "zhou";

            p_c2[34] = "高朱";
            p_c3[34] = "340";
            p_c1[34] = "gztnlpjn";
            p_qp1[34] = "gaoz";
            p_qp2[34] = "zhu";

            p_c2[35] = "高筑";
            p_c3[35] = "340";
            p_c1[35] = "gztzlgjf";
            p_qp1[35] = "gaoz";
            p_qp2[35] = "zhu";

            p_c2[36] = "高桩";
            p_c3[36] = "340";
            p_c1[36] = "gztmlgjt";
            p_qp1[36] = "gaoz";
            p_qp2[36] = "zhuang";

            p_c2[37] = "高资";
            p_c3[37] = "340";
            p_c1[37] = "gztcljjr";
            p_qp1[37] = "gaoz";
            p_qp2[37] = "zi";

            p_c2[38] = "高姿";
            p_c3[38] = "340";
            p_c1[38] = "gztclvjc";
            p_qp1[38] = "gaoz";
            p_qp2[38] = "zi";

            p_c2[39] = "高仔";
            p_c3[39] = "340";
            p_c1[39] = "gztrlljh";
            p_qp1[39] = "gaoz";
            p_qp2[39] = "zi";

            p_c2[40] = "高宗";
            p_c3[40] = "340";
            p_c1[40] = "gztglejx";
            p_qp1[40] = "gaoz";
            p_qp2[40] = "zong";

            p_c2[41] = "高奏";
            p_c3[41] = "340";
            p_c1[41] = "gztflnjt";
            p_qp1[41] = "gaoz";
            p_qp2[41] = "zou";

            p_c2[42] = "高足";
            p_c3[42] = "340";
            p_c1[42] = "gztklbjr";
            p_qp1[42] = "gaoz";
            p_qp2[42] = "zu";

            p_c2[43] = "高祖";
            p_c3[43] = "340";
            p_c1[43] = "gztslyjh";
            p_qp1[43] = "gaoz";
            p_qp2[43] = "zu";

            p_c2[44] = "搞砸";
            // The "620" run covers indices 44 to 53. None of its entries uses 高 as the first
            // character.
            p_c3[44] = "620";
            p_c1[44] = "gzkstfjj";
            p_qp1[44] = "gaoz";
            p_qp2[44] = "za";

            p_c2[45] = "搞脏";
            p_c3[45] = "620";
            p_c1[45] = "gzkytgjt";
            p_qp1[45] = "gaoz";
            p_qp2[45] = "zang";

            p_c2[46] = "膏泽";
            p_c3[46] = "620";
            p_c1[46] = "gztskyys";
            p_qp1[46] = "gaoz";
            p_qp2[46] = "ze";

            p_c2[47] = "诰赠";
            p_c3[47] = "620";
            p_c1[47] = "gzybnlkr";
            p_qp1[47] = "gaoz";
            p_qp2[47] = "zeng";

            p_c2[48] = "稿纸";
            p_c3[48] = "620";
            p_c1[48] = "gzhstfjv";
            p_qp1[48] = "gaoz";
            p_qp2[48] = "zhi";

            p_c2[49] = "告知";
            p_c3[49] = "620";
            p_c1[49] = "gznsjjhh";
            p_qp1[49] = "gaoz";
            p_qp2[49] = "zhi";

            p_c2[50] = "告终";
            p_c3[50] = "620";
            p_c1[50] = "gznsjfhl";
            p_qp1[50] = "gaoz";
            p_qp2[50] = "zhong";

            p_c2[51] = "告状";
            p_c3[51] = "620";
            p_c1[51] = "gznpjdhd";
            p_qp1[51] = "gaoz";
            p_qp2[51] = "zhuang";

            p_c2[52] = "稿子";
            p_c3[52] = "620";
            p_c1[52] = "gzhztzjh";
            p_qp1[52] = "gaoz";
            p_qp2[52] = "zi";

            p_c2[53] = "羔子";
            p_c3[53] = "620";
            p_c1[53] = "gzyzszdh";
            p_qp1[53] = "gaoz";
            p_qp2[53] = "zi";

            p_c2[54] = "高瞻";
            // The "4040" run covers indices 54 to 56.
            p_c3[54] = "4040";
            p_c1[54] = "gztmldjy";
            p_qp1[54] = "gaoz";
            p_qp2[54] = "zhan";

            p_c2[55] = "高涨";
            p_c3[55] = "4040";
            p_c1[55] = "gztslgjc";
            p_qp1[55] = "gaoz";
            p_qp2[55] = "zhang";

            p_c2[56] = "高庄";
            p_c3[56] = "4040";
            p_c1[56] = "gztglsjh";
            p_qp1[56] = "gaoz";
            p_qp2[56] = "zhuang";

            p_c2[57] = "篙子";
            // "4320" appears only once in this file, between "4040" and "50320", which keeps the
            // numeric order intact.
            p_c3[57] = "4320";
            p_c1[57] = "gzzztzjh";
            p_qp1[57] = "gaoz";
            p_qp2[57] = "zi";

            p_c2[58] = "告罪";
            p_c3[58] = "50320";
            p_c1[58] = "gznwjshs";
            p_qp1[58] = "gaoz";
            p_qp2[58] = "zui";

            p_c2[59] = "高翥";
            p_c3[59] = "600040";
            p_c1[59] = "gztzlxjx";
            p_qp1[59] = "gaoz";
            p_qp2[59] = "zhu";

            p_c2[60] = "锆钻";
            // Index 60 is this group's last slot. Loading any shorter group afterwards overwrites
            // only its own leading indices, so the tail of this group stays in the stores.
            p_c3[60] = "600320";
            p_c1[60] = "gzjjnbkk";
            p_qp1[60] = "gaoz";
            p_qp2[60] = "zuan";
        }


        //跟a
        public static void gena1()
        {

            // Loads the "gena" group, which has a single entry at index 0. Every other slot keeps
            // whatever an earlier call wrote; after gaoz1, for example, indices 1 to 60 still hold
            // "gaoz" words.
            p_c2[0] = "跟俺";
            p_c3[0] = "620";
            p_c1[0] = "gazrjdyd";
            p_qp1[0] = "gena";
            p_qp2[0] = "an";
        }

        //跟b
        public static void genb1()
        {
            // Loads the "genb" group: five entries at indices 0 through 4. It mixes 根 and 跟 words,
            // since both share the syllable gen. The p_c3 values rise 60, 340, 340, 340, 620.
            p_c2[0] = "根本";
            p_c3[0] = "60";
            p_c1[0] = "gbmcjnyh";
            p_qp1[0] = "genb";
            p_qp2[0] = "ben";


            // The extra blank line before this entry has no effect; the entries are still
            // contiguous at indices 0 to 4.
            p_c2[1] = "根拔";
            p_c3[1] = "340";
            p_c1[1] = "gbmtjyyd";
            p_qp1[1] = "genb";
            p_qp2[1] = "ba";

            p_c2[2] = "跟班";
            p_c3[2] = "340";
            p_c1[2] = "gbzwjdyw";
            p_qp1[2] = "genb";
            p_qp2[2] = "ban";

            p_c2[3] = "根部";
            p_c3[3] = "340";
            p_c1[3] = "gbmpjwys";
            p_qp1[3] = "genb";
            p_qp2[3] = "bu";

            p_c2[4] = "跟别";
            p_c3[4] = "620";
            p_c1[4] = "gbzljsyz";
            p_qp1[4] = "genb";
            p_qp2[4] = "bie";
        }

        //跟c
        public static void genc1()
        {
            // Loads the "genc" group: twelve entries at indices 0 through 11. Its order is two
            // "60" entries, six "340" entries, then four "620" entries.
            p_c2[0] = "根长";
            p_c3[0] = "60";
            p_c1[0] = "gcmpjhyn";
            p_qp1[0] = "genc";
            p_qp2[0] = "chang";

            p_c2[1] = "根除";
            p_c3[1] = "60";
            p_c1[1] = "gcmejryx";
            p_qp1[1] = "genc";
            p_qp2[1] = "chu";

            p_c2[2] = "根草";
            p_c3[2] = "340";
            p_c1[2] = "gcmcjrys";
            p_qp1[2] = "genc";
            p_qp2[2] = "cao";

            // 跟差 and the 跟 entries that follow sit inside the "340" run alongside 根 words. The
            // order within one p_c3 value is not by character.
            p_c2[3] = "跟差";
            p_c3[3] = "340";
            p_c1[3] = "gczyjeys";
            p_qp1[3] = "genc";
            p_qp2[3] = "cha";

            p_c2[4] = "跟车";
            p_c3[4] = "340";
            p_c1[4] = "gczfjhys";
            p_qp1[4] = "genc";
            p_qp2[4] = "che";

            p_c2[5] = "跟从";
            p_c3[5] = "340";
            p_c1[5] = "gczrjpyn";
            p_qp1[5] = "genc";
            p_qp2[5] = "cong";

            p_c2[6] = "根粗";
            p_c3[6] = "340";
            p_c1[6] = "gcmmjyyh";
            p_qp1[6] = "genc";
            p_qp2[6] = "cu";

            p_c2[7] = "跟错";
            p_c3[7] = "340";
            p_c1[7] = "gczjjnyr";
            p_qp1[7] = "genc";
            p_qp2[7] = "cuo";

            // From here to index 11 every entry is "620", and all four begin with 跟.
            p_c2[8] = "跟唱";
            p_c3[8] = "620";
            p_c1[8] = "gczkjryr";
            p_qp1[8] = "genc";
            p_qp2[8] = "chang";

            p_c2[9] = "跟潮";
            p_c3[9] = "620";
            p_c1[9] = "gczsjsyy";
            p_qp1[9] = "genc";
            p_qp2[9] = "chao";

            p_c2[10] = "跟陈";
            p_c3[10] = "620";
            p_c1[10] = "gczejfyx";
            p_qp1[10] = "genc";
            p_qp2[10] = "chen";

            p_c2[11] = "跟船";
            p_c3[11] = "620";
            p_c1[11] = "gczzjjyk";
            p_qp1[11] = "genc";
            p_qp2[11] = "chuan";
        }

        //跟d
        public static void gend1()
        {
            // Loads the "gend" group: eighteen entries at indices 0 through 17. It opens with the
            // single "41" entry, then three "60" entries, eight "340" entries and six "620"
            // entries.
            p_c2[0] = "根的";
            p_c3[0] = "41";
            p_c1[0] = "gdmbjbyd";
            p_qp1[0] = "gend";
            p_qp2[0] = "de";

            p_c2[1] = "根大";
            p_c3[1] = "60";
            p_c1[1] = "gdmhjpyn";
            p_qp1[1] = "gend";
            p_qp2[1] = "da";

            p_c2[2] = "根点";
            p_c3[2] = "60";
            p_c1[2] = "gdmzjsyd";
            p_qp1[2] = "gend";
            p_qp2[2] = "dian";

            p_c2[3] = "根对";
            p_c3[3] = "60";
            p_c1[3] = "gdmyjsyd";
            p_qp1[3] = "gend";
            p_qp2[3] = "dui";

            // 根德 and 跟得 at index 5 share p_qp2 "de" with 根的 at index 0, but their p_c3 values
            // differ ("340" against "41").
            p_c2[4] = "根德";
            p_c3[4] = "340";
            p_c1[4] = "gdmcjsyx";
            p_qp1[4] = "gend";
            p_qp2[4] = "de";

            p_c2[5] = "跟得";
            p_c3[5] = "340";
            p_c1[5] = "gdzcjryc";
            p_qp1[5] = "gend";
            p_qp2[5] = "de";

            p_c2[6] = "根等";
            p_c3[6] = "340";
            p_c1[6] = "gdmzjtyc";
            p_qp1[6] = "gend";
            p_qp2[6] = "deng";

            p_c2[7] = "根底";
            p_c3[7] = "340";
            p_c1[7] = "gdmgjsyd";
            p_qp1[7] = "gend";
            p_qp2[7] = "di";

            p_c2[8] = "根雕";
            p_c3[8] = "340";
            p_c1[8] = "gdmzjzyh";
            p_qp1[8] = "gend";
            p_qp2[8] = "diao";

            p_c2[9] = "根端";
            p_c3[9] = "340";
            p_c1[9] = "gdmljsye";
            p_qp1[9] = "gend";
            p_qp2[9] = "duan";

            p_c2[10] = "根段";
            p_c3[10] = "340";
            p_c1[10] = "gdmsjjyy";
            p_qp1[10] = "gend";
            p_qp2[10] = "duan";

            // 跟对 and 根对 at index 3 share p_qp2 "dui". Their p_c1 codes differ only in the third
            // letter ("z" against "m"), and their p_c3 values differ ("340" against "60").
            p_c2[11] = "跟对";
            p_c3[11] = "340";
            p_c1[11] = "gdzyjsyd";
            p_qp1[11] = "gend";
            p_qp2[11] = "dui";

            // The "620" run covers indices 12 to 17, and every entry in it begins with 跟.
            p_c2[12] = "跟单";
            p_c3[12] = "620";
            p_c1[12] = "gdzljjyh";
            p_qp1[12] = "gend";
            p_qp2[12] = "dan";

            p_c2[13] = "跟党";
            p_c3[13] = "620";
            p_c1[13] = "gdzxjgyx";
            p_qp1[13] = "gend";
            p_qp2[13] = "dang";

            p_c2[14] = "跟到";
            p_c3[14] = "620";
            p_c1[14] = "gdzzjsyz";
            p_qp1[14] = "gend";
            p_qp2[14] = "dao";

            p_c2[15] = "跟定";
            p_c3[15] = "620";
            p_c1[15] = "gdzgjhyr";
            p_qp1[15] = "gend";
            p_qp2[15] = "ding";

            p_c2[16] = "跟斗";
            p_c3[16] = "620";
            p_c1[16] = "gdzljhys";
            p_qp1[16] = "gend";
            p_qp2[16] = "dou";

            p_c2[17] = "跟读";
            p_c3[17] = "620";
            p_c1[17] = "gdzyjsym";
            p_qp1[17] = "gend";
            p_qp2[17] = "du";
        }

        //跟e
        public static void gene1()
        {
            // Loads the "gene" group, which has one entry. Its key ends in "e" because p_qp2 is
            // "er". As with gena1, only index 0 is written.
            p_c2[0] = "根儿";
            p_c3[0] = "340";
            p_c1[0] = "gempjvyv";
            p_qp1[0] = "gene";
            p_qp2[0] = "er";
        }

        //跟f
        public static void genf1()
        {
            // Loads the "genf" group: four entries at indices 0 through 3. The single "41" entry
            // comes first, followed by three "340" entries. 根腐 and 根福 share p_qp2 "fu".
            p_c2[0] = "根发";
            p_c3[0] = "41";
            p_c1[0] = "gfmvjpyd";
            p_qp1[0] = "genf";
            p_qp2[0] = "fa";

            p_c2[1] = "跟风";
            p_c3[1] = "340";
            p_c1[1] = "gfzjjpyd";
            p_qp1[1] = "genf";
            p_qp2[1] = "feng";

            p_c2[2] = "根腐";
            p_c3[2] = "340";
            p_c1[2] = "gfmfjnyr";
            p_qp1[2] = "genf";
            p_qp2[2] = "fu";

            p_c2[3] = "根福";
            p_c3[3] = "340";
            p_c1[3] = "gfmsjhyt";
            p_qp1[3] = "genf";
            p_qp2[3] = "fu";
        }
        //跟g
        public static void geng1()
        {
            // Loads the "geng" group: four entries at indices 0 through 3. Its key "geng" reads
            // like a single syllable, but it is built the same way as the other keys: "gen" plus
            // the first letter of p_qp2. Here that letter is the "g" of "gen", "gu" and "guo".
            p_c2[0] = "根根";
            p_c3[0] = "60";
            p_c1[0] = "ggmmjjyy";
            p_qp1[0] = "geng";
            p_qp2[0] = "gen";

            // 亘古 uses a third first character with the same syllable gen. Its p_c1 starts "gge"
            // rather than the "ggm" of the 根 entries, and it shares p_qp2 "gu" with 根骨 at index 2.
            p_c2[1] = "亘古";
            p_c3[1] = "340";
            p_c1[1] = "ggesrjhh";
            p_qp1[1] = "geng";
            p_qp2[1] = "gu";

            p_c2[2] = "根骨";
            p_c3[2] = "340";
            p_c1[2] = "ggmjjzyy";
            p_qp1[2] = "geng";
            p_qp2[2] = "gu";

            // Index 3 is the last slot written for this group. Higher indices keep values from
            // whichever group was loaded before.
            p_c2[3] = "跟过";
            p_c3[3] = "340";
            p_c1[3] = "ggzcjdyw";
            p_qp1[3] = "geng";
            p_qp2[3] = "guo";
        }


    }
}
