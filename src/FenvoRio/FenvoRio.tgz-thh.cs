/*
 * Fills five parallel static string arrays with fixed word entries, one method per three-letter
 * group, so that index i across p_c1, p_c2, p_c3, p_qp1 and p_qp2 describes one entry. Each method
 * takes no input, reads nothing and only assigns: p_c2 gets a two-character Chinese word, p_c3 a
 * digit string, p_c1 an eight-letter code, p_qp1 the group's three letters, and p_qp2 the pinyin
 * of the word's second character. A call overwrites indices 0 through its last entry and leaves
 * higher slots as they were, so the caller has to know how many entries the method it called
 * wrote.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes 24 entries, indices 0 to 23, so every array needs a length of at least 24. With a
        /// shorter array, the assignment at the first out-of-range index throws
        /// IndexOutOfRangeException, and the entries before it stay written. Entries are placed in
        /// ascending numeric order of p_c3 (60, 340, 620, 4040, 4320); among equal p_c3 values they
        /// follow ascending ordinal order of p_c1. A new entry has to go into its slot and shift
        /// the later indices to keep that order.
        /// </summary>
        public static void tgz1()
        {
                // p_c3 holds the number as text. Ordinal string comparison would put "340" before
                // "60" because '3' sorts before '6', so code that orders or compares these values
                // has to parse them first; numerically, 60 is the smallest value in this method.
                p_c2[0] = "太公";
                p_c3[0] = "60";

                p_c1[0] = "tgzbnvdd";
                // p_qp1 repeats the method's three letters in every entry, and p_c1 starts with
                // the same three letters. Its first two letters match the initials of the word's
                // two syllables: t for 太 (tai) and g for 公 (gong).
                p_qp1[0] = "tgz";
                // p_qp2 is the pinyin of the second character without tone marks. Several entries
                // share a value: indices 2 and 5 both hold "guang", for 广 and 光. So p_qp2 alone
                // does not single out an entry.
                p_qp2[0] = "gong";

                p_c2[1] = "太过";
                p_c3[1] = "60";

                p_c1[1] = "tgzcnddw";
                p_qp1[1] = "tgz";
                p_qp2[1] = "guo";

                p_c2[2] = "太广";
                p_c3[2] = "60";

                p_c1[2] = "tgzdnhdp";
                p_qp1[2] = "tgz";
                p_qp2[2] = "guang";

                p_c2[3] = "太古";
                p_c3[3] = "60";

                p_c1[3] = "tgzsnjdh";
                p_qp1[3] = "tgz";
                p_qp2[3] = "gu";

                p_c2[4] = "太高";
                p_c3[4] = "60";

                p_c1[4] = "tgztnldj";
                p_qp1[4] = "tgz";
                p_qp2[4] = "gao";

                p_c2[5] = "太光";
                p_c3[5] = "60";

                p_c1[5] = "tgzxnhde";
                p_qp1[5] = "tgz";
                p_qp2[5] = "guang";

                p_c2[6] = "太谷";
                // First entry of the 340 run. p_c1 tgzbnrdk sorts below the last 60 entry,
                // tgzxnhde, which is allowed because p_c1 only breaks ties inside the same p_c3
                // value.
                p_c3[6] = "340";

                p_c1[6] = "tgzbnrdk";
                p_qp1[6] = "tgz";
                p_qp2[6] = "gu";

                p_c2[7] = "逃过";
                p_c3[7] = "340";

                p_c1[7] = "tgzcddww";
                p_qp1[7] = "tgz";
                p_qp2[7] = "guo";

                p_c2[8] = "跳过";
                p_c3[8] = "340";

                p_c1[8] = "tgzchdew";
                p_qp1[8] = "tgz";
                p_qp2[8] = "guo";

                p_c2[9] = "踢过";
                p_c3[9] = "340";

                p_c1[9] = "tgzcrdww";
                p_qp1[9] = "tgz";
                p_qp2[9] = "guo";

                p_c2[10] = "太敢";
                p_c3[10] = "340";

                p_c1[10] = "tgzgnddf";
                p_qp1[10] = "tgz";
                p_qp2[10] = "gan";

                p_c2[11] = "太钢";
                p_c3[11] = "340";

                p_c1[11] = "tgzjnjdx";
                p_qp1[11] = "tgz";
                p_qp2[11] = "gang";

                p_c2[12] = "跳高";
                p_c3[12] = "340";

                p_c1[12] = "tgzthlej";
                p_qp1[12] = "tgz";
                p_qp2[12] = "gao";

                p_c2[13] = "筒高";
                p_c3[13] = "340";

                p_c1[13] = "tgztjlkj";
                p_qp1[13] = "tgz";
                p_qp2[13] = "gao";

                p_c2[14] = "筒光";
                p_c3[14] = "340";

                p_c1[14] = "tgzxjhke";
                p_qp1[14] = "tgz";
                p_qp2[14] = "guang";

                p_c2[15] = "筒管";
                p_c3[15] = "340";

                p_c1[15] = "tgzzjgkg";
                p_qp1[15] = "tgz";
                p_qp2[15] = "guan";

                p_c2[16] = "太贵";
                p_c3[16] = "340";

                p_c1[16] = "tgzznhdb";
                p_qp1[16] = "tgz";
                p_qp2[16] = "gui";

                p_c2[17] = "逃归";
                // The 620 run starts here. tgzddgwh is compared only with the other 620 codes,
                // tgzghbex through tgzyjkkd, and is the lowest of them.
                p_c3[17] = "620";

                p_c1[17] = "tgzddgwh";
                p_qp1[17] = "tgz";
                p_qp2[17] = "gui";

                p_c2[18] = "跳攻";
                p_c3[18] = "620";

                p_c1[18] = "tgzghbex";
                p_qp1[18] = "tgz";
                p_qp2[18] = "gong";

                p_c2[19] = "踢馆";
                p_c3[19] = "620";

                p_c1[19] = "tgzsrgwg";
                p_qp1[19] = "tgz";
                p_qp2[19] = "guan";

                p_c2[20] = "筒拱";
                p_c3[20] = "620";

                p_c1[20] = "tgztjckb";
                p_qp1[20] = "tgz";
                p_qp2[20] = "gong";

                p_c2[21] = "筒盖";
                p_c3[21] = "620";

                p_c1[21] = "tgzyjkkd";
                p_qp1[21] = "tgz";
                p_qp2[21] = "gai";

                p_c2[22] = "踏过";
                // 4040 and 4320 are each held by a single entry, so these two sit after all 620
                // entries whatever their p_c1 would say.
                p_c3[22] = "4040";

                p_c1[22] = "tgzcsdrw";
                p_qp1[22] = "tgz";
                p_qp2[22] = "guo";
                p_c2[23] = "踏杆";
                // Index 23 is the last one written. A caller reading more than 24 entries after
                // tgz1 gets whatever a previous call left at index 24 and above.
                p_c3[23] = "4320";

                p_c1[23] = "tgzmsers";
                p_qp1[23] = "tgz";
                p_qp2[23] = "gan";
        }

        /// <summary>
        /// Writes 10 entries, indices 0 to 9, ordered by ascending numeric p_c3 from 41 to 4320,
        /// with ties ordered by p_c1. If tgz1 ran before, indices 10 to 23 still hold its tgz
        /// entries, because nothing here clears them.
        /// </summary>
        public static void thb1()
        {
            p_c2[0] = "贴好";
            // 41 is below the 60 of the next two entries. That is why 贴好 takes index 0 even though
            // its p_c1, thbnblkh, sorts after thbbbdkw and thbcbhkk.
            p_c3[0] = "41";

            p_c1[0] = "thbnblkh";
            p_qp1[0] = "thb";
            p_qp2[0] = "hao";

            p_c2[1] = "贴还";
            p_c3[1] = "60";

            p_c1[1] = "thbbbdkw";
            p_qp1[1] = "thb";
            p_qp2[1] = "hai";

            p_c2[2] = "贴后";
            p_c3[2] = "60";

            p_c1[2] = "thbcbhkk";
            p_qp1[2] = "thb";
            p_qp2[2] = "hou";

            p_c2[3] = "贴花";
            p_c3[3] = "340";

            p_c1[3] = "thbcbrkb";
            p_qp1[3] = "thb";
            p_qp2[3] = "hua";

            p_c2[4] = "贴黄";
            p_c3[4] = "340";

            p_c1[4] = "thbnbykb";
            p_qp1[4] = "thb";
            p_qp2[4] = "huang";

            p_c2[5] = "贴合";
            p_c3[5] = "340";

            p_c1[5] = "thbrbhkk";
            p_qp1[5] = "thb";
            p_qp2[5] = "he";

            p_c2[6] = "痛呼";
            // The 痛 words follow the 贴 words because of their 620 p_c3 value. Within the 620 run,
            // thbkmqyl, thbxmbym and thbxmjyy are ascending.
            p_c3[6] = "620";

            p_c1[6] = "thbkmqyl";
            p_qp1[6] = "thb";
            p_qp2[6] = "hu";

            p_c2[7] = "痛悔";
            p_c3[7] = "620";

            p_c1[7] = "thbxmbym";
            p_qp1[7] = "thb";
            p_qp2[7] = "hui";

            p_c2[8] = "痛恨";
            p_c3[8] = "620";

            p_c1[8] = "thbxmjyy";
            p_qp1[8] = "thb";
            p_qp2[8] = "hen";

            p_c2[9] = "瘫痪";
            // 4320 is the largest value in this method, so 瘫痪 goes last at index 9, although its
            // p_c1, thbbydzd, would sort near the front.
            p_c3[9] = "4320";

            p_c1[9] = "thbbydzd";
            p_qp1[9] = "thb";
            p_qp2[9] = "huan";

        }

        /// <summary>
        /// Writes only 4 entries, indices 0 to 3, with p_c3 340, 340, 4320 and 8020. The two 340
        /// entries are ordered by p_c1, with thchhjzh before thcnyysb. Calling this after a longer
        /// method leaves that method's entries from index 4 upward in place.
        /// </summary>
        public static void thc1()
        {
            p_c2[0] = "厅和";
            p_c3[0] = "340";

            p_c1[0] = "thchhjzh";
            p_qp1[0] = "thc";
            p_qp2[0] = "he";

            p_c2[1] = "藤黄";
            p_c3[1] = "340";

            p_c1[1] = "thcnyysb";
            p_qp1[1] = "thc";
            p_qp2[1] = "huang";

            p_c2[2] = "蜕化";
            p_c3[2] = "4320";

            p_c1[2] = "thcrlvxp";
            p_qp1[2] = "thc";
            p_qp2[2] = "hua";

            p_c2[3] = "茼蒿";
            // 8020 is the largest p_c3 among this method's entries, and 茼蒿 is the only entry with
            // that value.
            p_c3[3] = "8020";

            p_c1[3] = "thccjtkj";
            p_qp1[3] = "thc";
            p_qp2[3] = "hao";

        }

        /// <summary>
        /// Writes 9 entries, indices 0 to 8: two at 60, four at 340 and three at 620. Each run is
        /// ordered by ascending p_c1; the 340 run, for example, reads thdssems, thdssgmy, thdsshmv,
        /// thdwscmb.
        /// </summary>
        public static void thd1()
        {
            p_c2[0] = "套或";
            p_c3[0] = "60";

            p_c1[0] = "thdgskmt";
            p_qp1[0] = "thd";
            p_qp2[0] = "huo";

            p_c2[1] = "套话";
            p_c3[1] = "60";

            p_c1[1] = "thdysqmk";
            p_qp1[1] = "thd";
            p_qp2[1] = "hua";

            p_c2[2] = "套红";
            p_c3[2] = "340";

            p_c1[2] = "thdssems";
            p_qp1[2] = "thd";
            p_qp2[2] = "hong";

            p_c2[3] = "套壶";
            p_c3[3] = "340";

            p_c1[3] = "thdssgmy";
            p_qp1[3] = "thd";
            p_qp2[3] = "hu";

            p_c2[4] = "套汇";
            p_c3[4] = "340";

            p_c1[4] = "thdsshmv";
            p_qp1[4] = "thd";
            p_qp2[4] = "hui";

            p_c2[5] = "套环";
            p_c3[5] = "340";

            p_c1[5] = "thdwscmb";
            p_qp1[5] = "thd";
            p_qp2[5] = "huan";

            p_c2[6] = "鹈鹕";
            p_c3[6] = "620";

            // thdhsshh precedes thdtkkdm and thdzltpj because the 620 run is sorted by p_c1. The
            // entry just before it, thdwscmb, has a higher code but belongs to the lower 340
            // group.
            p_c1[6] = "thdhsshh";
            p_qp1[6] = "thd";
            p_qp2[6] = "hu";

            p_c2[7] = "兔毫";
            p_c3[7] = "620";

            p_c1[7] = "thdtkkdm";
            p_qp1[7] = "thd";
            p_qp2[7] = "hao";

            p_c2[8] = "彤航";
            p_c3[8] = "620";

            p_c1[8] = "thdzltpj";
            p_qp1[8] = "thd";
            p_qp2[8] = "hang";



        }

        /// <summary>
        /// Writes 47 entries, indices 0 to 46, the most of the eight methods, so the arrays need a
        /// length of at least 47 for this call to finish. The order uses the same two keys and
        /// gives one entry at 41, eight at 60, thirty-one at 340, two at 620, four at 4040 and one
        /// at 600040.
        /// </summary>
        public static void the1()
        {
            p_c2[0] = "天好";
            p_c3[0] = "41";

            p_c1[0] = "thenplnh";
            p_qp1[0] = "the";
            p_qp2[0] = "hao";

            p_c2[1] = "天还";
            p_c3[1] = "60";

            p_c1[1] = "thebpdnw";
            p_qp1[1] = "the";
            p_qp2[1] = "hai";

            p_c2[2] = "天后";
            p_c3[2] = "60";

            p_c1[2] = "thecphnk";
            p_qp1[2] = "the";
            p_qp2[2] = "hou";

            p_c2[3] = "天或";
            p_c3[3] = "60";

            p_c1[3] = "thegpknt";
            p_qp1[3] = "the";
            p_qp2[3] = "huo";

            p_c2[4] = "天华";
            p_c3[4] = "60";

            p_c1[4] = "thehphns";
            p_qp1[4] = "the";
            p_qp2[4] = "hua";

            p_c2[5] = "天和";
            p_c3[5] = "60";

            p_c1[5] = "thehpjnh";
            p_qp1[5] = "the";
            p_qp2[5] = "he";

            p_c2[6] = "天火";
            p_c3[6] = "60";

            p_c1[6] = "thelppnn";
            p_qp1[6] = "the";
            p_qp2[6] = "huo";

            p_c2[7] = "天杭";
            p_c3[7] = "60";

            p_c1[7] = "themptnj";
            p_qp1[7] = "the";
            p_qp2[7] = "hang";

            p_c2[8] = "天海";
            p_c3[8] = "60";

            p_c1[8] = "thespbnm";
            p_qp1[8] = "the";
            p_qp2[8] = "hai";

            p_c2[9] = "天痕";
            p_c3[9] = "340";

            p_c1[9] = "thebpjny";
            p_qp1[9] = "the";
            p_qp2[9] = "hen";

            p_c2[10] = "天皇";
            p_c3[10] = "340";

            p_c1[10] = "thebpsns";
            p_qp1[10] = "the";
            p_qp2[10] = "huang";

            p_c2[11] = "天虹";
            p_c3[11] = "340";

            p_c1[11] = "thecpens";
            p_qp1[11] = "the";
            p_qp2[11] = "hong";

            p_c2[12] = "天很";
            p_c3[12] = "340";

            p_c1[12] = "thecpjny";
            p_qp1[12] = "the";
            p_qp2[12] = "hen";

            p_c2[13] = "天花";
            p_c3[13] = "340";

            p_c1[13] = "thecprnb";
            p_qp1[13] = "the";
            p_qp2[13] = "hua";

            p_c2[14] = "天慧";
            p_c3[14] = "340";

            p_c1[14] = "thefpfnx";
            p_qp1[14] = "the";
            p_qp2[14] = "hui";

            p_c2[15] = "天惠";
            p_c3[15] = "340";

            p_c1[15] = "thefpknx";
            p_qp1[15] = "the";
            p_qp2[15] = "hui";

            p_c2[16] = "天辉";
            p_c3[16] = "340";

            p_c1[16] = "thegpgnc";
            p_qp1[16] = "the";
            p_qp2[16] = "hui";

            p_c2[17] = "天湖";
            p_c3[17] = "340";

            p_c1[17] = "thegpjne";
            p_qp1[17] = "the";
            p_qp2[17] = "hu";

            p_c2[18] = "天寒";
            p_c3[18] = "340";

            p_c1[18] = "thegpjnl";
            p_qp1[18] = "the";
            p_qp2[18] = "han";

            p_c2[19] = "天弘";
            p_c3[19] = "340";

            p_c1[19] = "thegpvnd";
            p_qp1[19] = "the";
            p_qp2[19] = "hong";

            p_c2[20] = "天宏";
            p_c3[20] = "340";

            p_c1[20] = "thegpznm";
            p_qp1[20] = "the";
            p_qp2[20] = "hong";

            p_c2[21] = "陶华";
            // 陶华 has a different first character but stays in the 340 run. Its p_c1, thehbhfs,
            // places it between thegpznm and thejpsnh.
            p_c3[21] = "340";

            p_c1[21] = "thehbhfs";
            p_qp1[21] = "the";
            p_qp2[21] = "hua";

            p_c2[22] = "天鸿";
            p_c3[22] = "340";

            p_c1[22] = "thejpsnh";
            p_qp1[22] = "the";
            p_qp2[22] = "hong";

            p_c2[23] = "天回";
            p_c3[23] = "340";

            p_c1[23] = "thekpjnh";
            p_qp1[23] = "the";
            p_qp2[23] = "hui";

            p_c2[24] = "天禾";
            p_c3[24] = "340";

            p_c1[24] = "theqppnn";
            p_qp1[24] = "the";
            p_qp2[24] = "he";

            p_c2[25] = "天昊";
            p_c3[25] = "340";

            p_c1[25] = "therpenr";
            p_qp1[25] = "the";
            p_qp2[25] = "hao";

            p_c2[26] = "天合";
            p_c3[26] = "340";

            p_c1[26] = "therphnk";
            p_qp1[26] = "the";
            p_qp2[26] = "he";

            p_c2[27] = "天会";
            p_c3[27] = "340";

            p_c1[27] = "therphnm";
            p_qp1[27] = "the";
            p_qp2[27] = "hui";

            p_c2[28] = "天壑";
            p_c3[28] = "340";

            p_c1[28] = "therpsnh";
            p_qp1[28] = "the";
            p_qp2[28] = "he";

            p_c2[29] = "天化";
            p_c3[29] = "340";

            p_c1[29] = "therpvnp";
            p_qp1[29] = "the";
            p_qp2[29] = "hua";

            p_c2[30] = "天河";
            p_c3[30] = "340";

            p_c1[30] = "thespdnk";
            p_qp1[30] = "the";
            p_qp2[30] = "he";

            p_c2[31] = "天红";
            p_c3[31] = "340";

            p_c1[31] = "thespens";
            p_qp1[31] = "the";
            p_qp2[31] = "hong";

            p_c2[32] = "天祸";
            p_c3[32] = "340";

            p_c1[32] = "thespknn";
            p_qp1[32] = "the";
            p_qp2[32] = "huo";

            p_c2[33] = "天洪";
            p_c3[33] = "340";

            // The p_c1 value thespnnb here is also the value at index 46 (天潢). The two entries
            // differ in p_c2, p_c3 and p_qp2, so a search by p_c1 alone matches both.
            p_c1[33] = "thespnnb";
            p_qp1[33] = "the";
            p_qp2[33] = "hong";

            p_c2[34] = "天黑";
            p_c3[34] = "340";

            p_c1[34] = "thesptnh";
            p_qp1[34] = "the";
            p_qp2[34] = "hei";

            p_c2[35] = "天汉";
            p_c3[35] = "340";

            p_c1[35] = "thespznn";
            p_qp1[35] = "the";
            p_qp2[35] = "han";

            p_c2[36] = "天换";
            p_c3[36] = "340";

            p_c1[36] = "thetpdnd";
            p_qp1[36] = "the";
            p_qp2[36] = "huan";

            p_c2[37] = "天豪";
            p_c3[37] = "340";

            p_c1[37] = "thetpkns";
            p_qp1[37] = "the";
            p_qp2[37] = "hao";

            p_c2[38] = "天恒";
            p_c3[38] = "340";

            p_c1[38] = "thexpenr";
            p_qp1[38] = "the";
            p_qp2[38] = "heng";

            p_c2[39] = "天航";
            p_c3[39] = "340";

            p_c1[39] = "thezptnj";
            p_qp1[39] = "the";
            p_qp2[39] = "hang";

            p_c2[40] = "陶虹";
            // 陶虹 and 陶红 make up the whole 620 run. thecbefs sorts before thesbefs, so 陶虹 takes the
            // lower index.
            p_c3[40] = "620";

            p_c1[40] = "thecbefs";
            p_qp1[40] = "the";
            p_qp2[40] = "hong";

            p_c2[41] = "陶红";
            p_c3[41] = "620";

            p_c1[41] = "thesbefs";
            p_qp1[41] = "the";
            p_qp2[41] = "hong";

            p_c2[42] = "天寰";
            p_c3[42] = "4040";

            p_c1[42] = "thegpwny";
            p_qp1[42] = "the";
            p_qp2[42] = "huan";

            p_c2[43] = "天鹤";
            p_c3[43] = "4040";

            p_c1[43] = "thegpznn";
            p_qp1[43] = "the";
            p_qp2[43] = "he";

            p_c2[44] = "天候";
            p_c3[44] = "4040";

            p_c1[44] = "therpsns";
            p_qp1[44] = "the";
            p_qp2[44] = "hou";

            p_c2[45] = "天泓";
            p_c3[45] = "4040";

            p_c1[45] = "thespgnm";
            p_qp1[45] = "the";
            p_qp2[45] = "hong";

            p_c2[46] = "天潢";
            // 600040 is the largest p_c3 in any of these methods, so this entry sits last. In a
            // string comparison it would fall between "60" and "620": "60" is a shorter prefix of
            // it, and its third character '0' sorts before the '2' of "620".
            p_c3[46] = "600040";

            p_c1[46] = "thespnnb";
            p_qp1[46] = "the";
            p_qp2[46] = "huang";



                

        }

        /// <summary>
        /// Writes 15 entries, indices 0 to 14: one at 60, one at 321, five at 340 and eight at 620.
        /// Words with different first characters mix within a run because the order inside each run
        /// comes from p_c1, not from the characters.
        /// </summary>
        public static void thf1()
        {
            p_c2[0] = "条后";
            p_c3[0] = "60";

            p_c1[0] = "thfcchdk";
            p_qp1[0] = "thf";
            p_qp2[0] = "hou";

            p_c2[1] = "泰好";
            // 321 is the only value between 60 and 340, so 泰好 takes index 1 on its own.
            p_c3[1] = "321";

            p_c1[1] = "thfnnlsh";
            p_qp1[1] = "thf";
            p_qp2[1] = "hao";

            p_c2[2] = "泰华";
            p_c3[2] = "340";

            p_c1[2] = "thfhnhss";
            p_qp1[2] = "thf";
            p_qp2[2] = "hua";

            p_c2[3] = "泰和";
            p_c3[3] = "340";

            p_c1[3] = "thfhnjsh";
            p_qp1[3] = "thf";
            p_qp2[3] = "he";

            p_c2[4] = "条横";
            p_c3[4] = "340";

            p_c1[4] = "thfmcndb";
            p_qp1[4] = "thf";
            p_qp2[4] = "heng";

            p_c2[5] = "条红";
            p_c3[5] = "340";

            p_c1[5] = "thfsceds";
            p_qp1[5] = "thf";
            p_qp2[5] = "hong";

            p_c2[6] = "条黑";
            p_c3[6] = "340";

            p_c1[6] = "thfsctdh";
            p_qp1[6] = "thf";
            p_qp2[6] = "hei";

            p_c2[7] = "泰辉";
            p_c3[7] = "620";

            p_c1[7] = "thfgngsc";
            p_qp1[7] = "thf";
            p_qp2[7] = "hui";

            p_c2[8] = "泰煌";
            p_c3[8] = "620";

            p_c1[8] = "thfhnbsw";
            p_qp1[8] = "thf";
            p_qp2[8] = "huang";

            p_c2[9] = "泰鸿";
            p_c3[9] = "620";

            p_c1[9] = "thfjnssh";
            p_qp1[9] = "thf";
            p_qp2[9] = "hong";

            p_c2[10] = "泰合";
            p_c3[10] = "620";

            p_c1[10] = "thfrnhsk";
            p_qp1[10] = "thf";
            p_qp2[10] = "he";

            p_c2[11] = "泰淮";
            p_c3[11] = "620";

            p_c1[11] = "thfsnzsh";
            p_qp1[11] = "thf";
            p_qp2[11] = "huai";

            p_c2[12] = "替换";
            // 替换 sits between 泰淮 and 泰豪 because the 620 run is ordered by p_c1: thfsnzsh, then
            // thftfdrd, then thftnkss.
            p_c3[12] = "620";

            p_c1[12] = "thftfdrd";
            p_qp1[12] = "thf";
            p_qp2[12] = "huan";

            p_c2[13] = "泰豪";
            p_c3[13] = "620";

            p_c1[13] = "thftnkss";
            p_qp1[13] = "thf";
            p_qp2[13] = "hao";

            p_c2[14] = "泰恒";
            p_c3[14] = "620";

            p_c1[14] = "thfxnesr";
            p_qp1[14] = "thf";
            p_qp2[14] = "heng";
        
        }

        /// <summary>
        /// Writes 23 entries, indices 0 to 22: two at 60, six at 340, fourteen at 620 and one at
        /// 4320. 它, 退 and 唐 words share the thg group, since the first two letters follow the
        /// syllable initials t and h rather than the character itself.
        /// </summary>
        public static void thg1()
        {
            p_c2[0] = "它还";
            p_c3[0] = "60";

            p_c1[0] = "thgbvdpw";
            p_qp1[0] = "thg";
            p_qp2[0] = "hai";

            p_c2[1] = "它和";
            p_c3[1] = "60";

            p_c1[1] = "thghvjph";
            p_qp1[1] = "thg";
            p_qp2[1] = "he";

            p_c2[2] = "退还";
            p_c3[2] = "340";

            p_c1[2] = "thgbddww";
            p_qp1[2] = "thg";
            p_qp2[2] = "hai";

            p_c2[3] = "退后";
            p_c3[3] = "340";

            p_c1[3] = "thgcdhwk";
            p_qp1[3] = "thg";
            p_qp2[3] = "hou";

            p_c2[4] = "唐华";
            p_c3[4] = "340";

            p_c1[4] = "thghyhks";
            p_qp1[4] = "thg";
            p_qp2[4] = "hua";

            p_c2[5] = "退火";
            p_c3[5] = "340";

            p_c1[5] = "thgldpwn";
            p_qp1[5] = "thg";
            p_qp2[5] = "huo";

            p_c2[6] = "它会";
            p_c3[6] = "340";

            p_c1[6] = "thgrvhpm";
            p_qp1[6] = "thg";
            p_qp2[6] = "hui";

            p_c2[7] = "唐海";
            p_c3[7] = "340";

            p_c1[7] = "thgsybkm";
            p_qp1[7] = "thg";
            p_qp2[7] = "hai";

            p_c2[8] = "唐皇";
            p_c3[8] = "620";

            p_c1[8] = "thgbysks";
            p_qp1[8] = "thg";
            p_qp2[8] = "huang";

            p_c2[9] = "退货";
            p_c3[9] = "620";

            p_c1[9] = "thghdjwr";
            p_qp1[9] = "thg";
            p_qp2[9] = "huo";

            p_c2[10] = "退回";
            p_c3[10] = "620";

            p_c1[10] = "thgkdjwh";
            p_qp1[10] = "thg";
            p_qp2[10] = "hui";

            p_c2[11] = "退婚";
            p_c3[11] = "620";

            p_c1[11] = "thgndswr";
            p_qp1[11] = "thg";
            p_qp2[11] = "hun";

            p_c2[12] = "退会";
            p_c3[12] = "620";

            p_c1[12] = "thgrdhwm";
            p_qp1[12] = "thg";
            p_qp2[12] = "hui";

            p_c2[13] = "退伙";
            p_c3[13] = "620";

            p_c1[13] = "thgrdlwr";
            p_qp1[13] = "thg";
            p_qp2[13] = "huo";

            p_c2[14] = "退化";
            p_c3[14] = "620";

            p_c1[14] = "thgrdvwp";
            p_qp1[14] = "thg";
            p_qp2[14] = "hua";

            p_c2[15] = "唐会";
            p_c3[15] = "620";

            p_c1[15] = "thgryhkm";
            p_qp1[15] = "thg";
            p_qp2[15] = "hui";

            p_c2[16] = "退汇";
            p_c3[16] = "620";

            p_c1[16] = "thgsdhwv";
            p_qp1[16] = "thg";
            p_qp2[16] = "hui";

            p_c2[17] = "唐河";
            p_c3[17] = "620";

            p_c1[17] = "thgsydkk";
            p_qp1[17] = "thg";
            p_qp2[17] = "he";

            p_c2[18] = "唐汗";
            p_c3[18] = "620";

            p_c1[18] = "thgsyeks";
            p_qp1[18] = "thg";
            p_qp2[18] = "han";

            p_c2[19] = "唐洪";
            p_c3[19] = "620";

            p_c1[19] = "thgsynkb";
            p_qp1[19] = "thg";
            p_qp2[19] = "hong";

            p_c2[20] = "唐汉";
            p_c3[20] = "620";

            p_c1[20] = "thgsyzkn";
            p_qp1[20] = "thg";
            p_qp2[20] = "han";

            p_c2[21] = "退换";
            p_c3[21] = "620";

            p_c1[21] = "thgtddwd";
            p_qp1[21] = "thg";
            p_qp2[21] = "huan";

            p_c2[22] = "唐浩";
            // 唐浩 is last because of its 4320 value, not because of p_c1. Its code, thgsynkk,
            // differs from index 19's thgsynkb only in the final letter and would sort right after
            // it if it were in the 620 run.
            p_c3[22] = "4320";

            p_c1[22] = "thgsynkk";
            p_qp1[22] = "thg";
            p_qp2[22] = "hao";
        
        }

        /// <summary>
        /// Writes 9 entries, indices 0 to 8: one at 60, six at 340, one at 620 and one at 4040.
        /// After a longer call, indices 9 and up keep the older data.
        /// </summary>
        public static void thh1()
        {
            p_c2[0] = "土话";
            p_c3[0] = "60";

            p_c1[0] = "thhysqhk";
            p_qp1[0] = "thh";
            p_qp2[0] = "hua";

            p_c2[1] = "土皇";
            p_c3[1] = "340";

            // 土皇 here and 土黄 at index 4 both have p_qp2 "huang" and p_c3 340; only p_c2 and p_c1
            // tell them apart.
            p_c1[1] = "thhbsshs";
            p_qp1[1] = "thh";
            p_qp2[1] = "huang";

            p_c2[2] = "土夯";
            p_c3[2] = "340";

            p_c1[2] = "thhdszhp";
            p_qp1[2] = "thh";
            p_qp2[2] = "hang";

            p_c2[3] = "土货";
            p_c3[3] = "340";

            p_c1[3] = "thhhsjhr";
            p_qp1[3] = "thh";
            p_qp2[3] = "huo";

            p_c2[4] = "土黄";
            p_c3[4] = "340";

            p_c1[4] = "thhnsyhb";
            p_qp1[4] = "thh";
            p_qp2[4] = "huang";

            p_c2[5] = "土禾";
            p_c3[5] = "340";

            p_c1[5] = "thhqsphn";
            p_qp1[5] = "thh";
            p_qp2[5] = "he";

            p_c2[6] = "土豪";
            p_c3[6] = "340";

            p_c1[6] = "thhtskhs";
            p_qp1[6] = "thh";
            p_qp2[6] = "hao";

            p_c2[7] = "烃黑";
            // 烃黑 is the only 620 entry here. Its p_c1, thhsztgh, would sort between thhqsphn and
            // thhtskhs if p_c3 were not the first key.
            p_c3[7] = "620";

            p_c1[7] = "thhsztgh";
            p_qp1[7] = "thh";
            p_qp2[7] = "hei";

            p_c2[8] = "土混";
            // 土混 carries 4040, the highest value in this method, and index 8 is the last slot this
            // call writes.
            p_c3[8] = "4040";

            p_c1[8] = "thhssrhb";
            p_qp1[8] = "thh";
            p_qp2[8] = "hun";

  
        }
    }
}
