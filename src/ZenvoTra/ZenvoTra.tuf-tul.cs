/*
 * Fills five shared static string arrays with a fixed word list. Each method here writes one group
 * of two-character words whose first syllable is tu, one row per array index. A row is spread over
 * the five arrays at the same index: p_c2 holds the word, p_c3 a digit string, p_c1 a letter code,
 * p_qp1 the group key and p_qp2 the second syllable. Every method writes from slot 0 upward into
 * the same arrays and allocates nothing, so a call replaces the low slots left by the previous
 * call and needs the arrays to exist already.
 */
namespace ZenvoTra
{
    /// <summary>拼音字典号1，一组</summary>
    public partial class ZenvoTra
    {
        #region 编码 秃 的词组
        /// <summary>
        /// Writes the 24 rows whose key is "tuf" into slots 0 to 23 of the five arrays, and slots
        /// 24 and up keep whatever they held before. Every array needs at least 24 elements, or the
        /// first write past its end throws IndexOutOfRangeException and the rows already written
        /// stay as they are.
        /// </summary>
        public static void tuf1()
        {
            // One row is five writes to the same index, so p_c2[0], p_c3[0], p_c1[0], p_qp1[0] and
            // p_qp2[0] together describe 突发. Adding or removing a row means changing all five
            // arrays at that index and renumbering every later row, or the arrays fall out of step
            // and a word ends up paired with another word's code.
            p_c2[0] = "突发";
            // Rows are listed so that p_c3, read as a number, never decreases: here 41, then 60 at
            // slots 1 to 6, 340 at 7 to 14, 620 at 15 to 22 and 50320 last. The order holds only
            // for the numeric value. Compared as text, "50320" would come before "620" and "4040"
            // before "60", so a new row keeps this order only if it is placed by its value.
            p_c3[0] = "41";
            // Each code in these methods is eight lowercase letters. It starts with "t" followed
            // by the last letter of p_qp1, which is also the first letter of p_qp2. For this row
            // that gives "tf", from "tuf" and "fa".
            p_c1[0] = "tfxvdpdd";
            // p_qp1 is the same in every row of a method and matches the method name without its
            // trailing 1. It equals "tu" plus the first letter of the row's p_qp2.
            p_qp1[0] = "tuf";
            // p_qp2 is the whole second syllable, so several rows can share it. "fa" is shared by
            // slots 0, 1, 7 and 8.
            p_qp2[0] = "fa";
            p_c2[1] = "土法";
            p_c3[1] = "60";
            p_c1[1] = "tfhssthm";
            p_qp1[1] = "tuf";
            p_qp2[1] = "fa";
            p_c2[2] = "土房";
            p_c3[2] = "60";
            p_c1[2] = "tfhhsthz";
            p_qp1[2] = "tuf";
            p_qp2[2] = "fang";
            p_c2[3] = "土方";
            p_c3[3] = "60";
            p_c1[3] = "tfhtsphz";
            p_qp1[3] = "tuf";
            p_qp2[3] = "fang";
            p_c2[4] = "突飞";
            p_c3[4] = "60";
            p_c1[4] = "tfxwdpdd";
            p_qp1[4] = "tuf";
            p_qp2[4] = "fei";
            p_c2[5] = "突分";
            p_c3[5] = "60";
            p_c1[5] = "tfxbdzdp";
            p_qp1[5] = "tuf";
            p_qp2[5] = "fen";
            p_c2[6] = "土风";
            p_c3[6] = "60";
            p_c1[6] = "tfhjsphd";
            p_qp1[6] = "tuf";
            p_qp2[6] = "feng";
            // Slots 7 and 8 repeat the syllables "tuf" and "fa" of slots 0 and 1 under a different
            // p_c3. The syllables alone therefore do not pick out one of these four words; p_c2
            // and p_c1 differ in each.
            p_c2[7] = "吐法";
            p_c3[7] = "340";
            p_c1[7] = "tfkssthm";
            p_qp1[7] = "tuf";
            p_qp2[7] = "fa";
            p_c2[8] = "涂法";
            p_c3[8] = "340";
            p_c1[8] = "tfssrtxm";
            p_qp1[8] = "tuf";
            p_qp2[8] = "fa";
            p_c2[9] = "土防";
            p_c3[9] = "340";
            p_c1[9] = "tfhesthz";
            p_qp1[9] = "tuf";
            p_qp2[9] = "fang";
            p_c2[10] = "突防";
            p_c3[10] = "340";
            p_c1[10] = "tfxedtdz";
            p_qp1[10] = "tuf";
            p_qp2[10] = "fang";
            p_c2[11] = "土匪";
            p_c3[11] = "340";
            p_c1[11] = "tfhfsshs";
            p_qp1[11] = "tuf";
            p_qp2[11] = "fei";
            p_c2[12] = "土肥";
            p_c3[12] = "340";
            p_c1[12] = "tfhysshs";
            p_qp1[12] = "tuf";
            p_qp2[12] = "fei";
            p_c2[13] = "图废";
            p_c3[13] = "340";
            p_c1[13] = "tfkgfvld";
            p_qp1[13] = "tuf";
            p_qp2[13] = "fei";
            p_c2[14] = "涂粉";
            p_c3[14] = "340";
            p_c1[14] = "tfsmrbxd";
            p_qp1[14] = "tuf";
            p_qp2[14] = "fen";
            p_c2[15] = "徒费";
            p_c3[15] = "620";
            p_c1[15] = "tfcftjrr";
            p_qp1[15] = "tuf";
            p_qp2[15] = "fei";
            p_c2[16] = "凸缝";
            p_c3[16] = "620";
            p_c1[16] = "tfsshfhz";
            p_qp1[16] = "tuf";
            p_qp2[16] = "feng";
            // Slots 17 to 22 all carry p_qp2 "fu" and p_c3 620. Six rows share every field except
            // p_c2 and p_c1.
            p_c2[17] = "兔脯";
            p_c3[17] = "620";
            p_c1[17] = "tfdykfdd";
            p_qp1[17] = "tuf";
            p_qp2[17] = "fu";
            p_c2[18] = "图幅";
            p_c3[18] = "620";
            p_c1[18] = "tfkjfhlt";
            p_qp1[18] = "tuf";
            p_qp2[18] = "fu";
            p_c2[19] = "图符";
            p_c3[19] = "620";
            p_c1[19] = "tfkzfrlc";
            p_qp1[19] = "tuf";
            p_qp2[19] = "fu";
            p_c2[20] = "涂复";
            p_c3[20] = "620";
            p_c1[20] = "tfsbrrxf";
            p_qp1[20] = "tuf";
            p_qp2[20] = "fu";
            p_c2[21] = "屠夫";
            p_c3[21] = "620";
            p_c1[21] = "tfselprn";
            p_qp1[21] = "tuf";
            p_qp2[21] = "fu";
            p_c2[22] = "涂敷";
            p_c3[22] = "620";
            p_c1[22] = "tfsfrbxx";
            p_qp1[22] = "tuf";
            p_qp2[22] = "fu";
            p_c2[23] = "吐蕃";
            // The last row has the largest p_c3 in this method, 50320, in line with the ascending
            // order. It is also the only row here whose p_qp2 is "fan".
            p_c3[23] = "50320";
            p_c1[23] = "tfkcshht";
            p_qp1[23] = "tuf";
            p_qp2[23] = "fan";
        }
        #endregion

        #region 编码 秃 的词组
        /// <summary>
        /// Uses the same layout as tuf1 for key "tug": 23 rows in slots 0 to 22, so each array
        /// needs at least 23 elements. Slot 23 upward is left as the previous call set it; if tuf1
        /// ran just before, slot 23 still holds 吐蕃.
        /// </summary>
        public static void tug1()
        {
            p_c2[0] = "土改";
            p_c3[0] = "60";
            p_c1[0] = "tghjsbhx";
            p_qp1[0] = "tug";
            p_qp2[0] = "gai";
            p_c2[1] = "土高";
            p_c3[1] = "60";
            p_c1[1] = "tghtslhj";
            p_qp1[1] = "tug";
            p_qp2[1] = "gao";
            p_c2[2] = "土工";
            p_c3[2] = "60";
            p_c1[2] = "tghhsshh";
            p_qp1[2] = "tug";
            p_qp2[2] = "gong";
            p_c2[3] = "土狗";
            p_c3[3] = "60";
            p_c1[3] = "tghqsbhk";
            p_qp1[3] = "tug";
            p_qp2[3] = "gou";
            p_c2[4] = "土管";
            p_c3[4] = "60";
            p_c1[4] = "tghzsghg";
            p_qp1[4] = "tug";
            p_qp2[4] = "guan";
            // 图个 is the one row in this method with p_c3 "321". By the numeric order it falls
            // between the 60 rows above and the 340 rows below.
            p_c2[5] = "图个";
            p_c3[5] = "321";
            p_c1[5] = "tgkpfnls";
            p_qp1[5] = "tug";
            p_qp2[5] = "ge";
            p_c2[6] = "涂改";
            p_c3[6] = "340";
            p_c1[6] = "tgsjrbxx";
            p_qp1[6] = "tug";
            p_qp2[6] = "gai";
            p_c2[7] = "突感";
            p_c3[7] = "340";
            p_c1[7] = "tgxxdsdv";
            p_qp1[7] = "tug";
            p_qp2[7] = "gan";
            p_c2[8] = "土岗";
            p_c3[8] = "340";
            p_c1[8] = "tghssjhx";
            p_qp1[8] = "tug";
            p_qp2[8] = "gang";
            p_c2[9] = "土埂";
            p_c3[9] = "340";
            p_c1[9] = "tghtschn";
            p_qp1[9] = "tug";
            p_qp2[9] = "geng";
            p_c2[10] = "徒工";
            p_c3[10] = "340";
            p_c1[10] = "tgchtsrh";
            p_qp1[10] = "tug";
            p_qp2[10] = "gong";
            p_c2[11] = "兔公";
            p_c3[11] = "340";
            p_c1[11] = "tgdbkvdd";
            p_qp1[11] = "tug";
            p_qp2[11] = "gong";
            p_c2[12] = "屠工";
            p_c3[12] = "340";
            p_c1[12] = "tgshlsrh";
            p_qp1[12] = "tug";
            p_qp2[12] = "gong";
            p_c2[13] = "突拱";
            p_c3[13] = "340";
            p_c1[13] = "tgxtdcdb";
            p_qp1[13] = "tug";
            p_qp2[13] = "gong";
            p_c2[14] = "土沟";
            p_c3[14] = "340";
            p_c1[14] = "tghssbhm";
            p_qp1[14] = "tug";
            p_qp2[14] = "gou";
            p_c2[15] = "土怪";
            p_c3[15] = "340";
            p_c1[15] = "tghxsyht";
            p_qp1[15] = "tug";
            p_qp2[15] = "guai";
            p_c2[16] = "突贯";
            p_c3[16] = "340";
            p_c1[16] = "tgxkdsdb";
            p_qp1[16] = "tug";
            p_qp2[16] = "guan";
            p_c2[17] = "途观";
            p_c3[17] = "340";
            p_c1[17] = "tgyydjwe";
            p_qp1[17] = "tug";
            p_qp2[17] = "guan";
            p_c2[18] = "土锅";
            p_c3[18] = "340";
            p_c1[18] = "tghjskhn";
            p_qp1[18] = "tug";
            p_qp2[18] = "guo";
            p_c2[19] = "吐过";
            p_c3[19] = "340";
            p_c1[19] = "tgkcsdhw";
            p_qp1[19] = "tug";
            p_qp2[19] = "guo";
            p_c2[20] = "图盖";
            p_c3[20] = "620";
            p_c1[20] = "tgkyfkld";
            p_qp1[20] = "tug";
            p_qp2[20] = "gai";
            p_c2[21] = "土罐";
            // The values after 620 here are 4040 and then 4320. As numbers they are larger than
            // 620, which is why they close the list, although as text they would sort ahead of it.
            p_c3[21] = "4040";
            p_c1[21] = "tghfschz";
            p_qp1[21] = "tug";
            p_qp2[21] = "guan";
            p_c2[22] = "涂硅";
            p_c3[22] = "4320";
            p_c1[22] = "tgssrtxt";
            p_qp1[22] = "tug";
            p_qp2[22] = "gui";
        }
        #endregion

        #region 编码 秃 的词组
        /// <summary>
        /// Key "tuh" fills 23 rows in slots 0 to 22 the same way. Run after tuf1, tuj1 or tul1, it
        /// leaves their rows from slot 23 on untouched.
        /// </summary>
        public static void tuh1()
        {
            p_c2[0] = "土话";
            p_c3[0] = "60";
            p_c1[0] = "thhysqhk";
            p_qp1[0] = "tuh";
            p_qp2[0] = "hua";
            p_c2[1] = "涂好";
            // 涂好 sits at 321, while the other 涂 rows in this method, 涂黑, 涂划 and 涂画, are at 620.
            p_c3[1] = "321";
            p_c1[1] = "thsnrlxh";
            p_qp1[1] = "tuh";
            p_qp2[1] = "hao";
            p_c2[2] = "土夯";
            p_c3[2] = "340";
            p_c1[2] = "thhdszhp";
            p_qp1[2] = "tuh";
            p_qp2[2] = "hang";
            p_c2[3] = "土豪";
            p_c3[3] = "340";
            p_c1[3] = "thhtskhs";
            p_qp1[3] = "tuh";
            p_qp2[3] = "hao";
            p_c2[4] = "土禾";
            p_c3[4] = "340";
            p_c1[4] = "thhqsphn";
            p_qp1[4] = "tuh";
            p_qp2[4] = "he";
            p_c2[5] = "图和";
            p_c3[5] = "340";
            p_c1[5] = "thkhfjlh";
            p_qp1[5] = "tuh";
            p_qp2[5] = "he";
            p_c2[6] = "图后";
            p_c3[6] = "340";
            p_c1[6] = "thkcfhlk";
            p_qp1[6] = "tuh";
            p_qp2[6] = "hou";
            p_c2[7] = "屠户";
            p_c3[7] = "340";
            p_c1[7] = "thsdlgrp";
            p_qp1[7] = "tuh";
            p_qp2[7] = "hu";
            p_c2[8] = "土皇";
            p_c3[8] = "340";
            p_c1[8] = "thhbsshs";
            p_qp1[8] = "tuh";
            p_qp2[8] = "huang";
            p_c2[9] = "土黄";
            p_c3[9] = "340";
            p_c1[9] = "thhnsyhb";
            p_qp1[9] = "tuh";
            p_qp2[9] = "huang";
            p_c2[10] = "土货";
            p_c3[10] = "340";
            p_c1[10] = "thhhsjhr";
            p_qp1[10] = "tuh";
            p_qp2[10] = "huo";
            p_c2[11] = "吐哈";
            p_c3[11] = "620";
            p_c1[11] = "thkksrhk";
            p_qp1[11] = "tuh";
            p_qp2[11] = "ha";
            p_c2[12] = "凸焊";
            p_c3[12] = "620";
            p_c1[12] = "thshhrhg";
            p_qp1[12] = "tuh";
            p_qp2[12] = "han";
            p_c2[13] = "兔毫";
            p_c3[13] = "620";
            p_c1[13] = "thdtkkdm";
            p_qp1[13] = "tuh";
            p_qp2[13] = "hao";
            p_c2[14] = "图号";
            p_c3[14] = "620";
            p_c1[14] = "thkkfhlw";
            p_qp1[14] = "tuh";
            p_qp2[14] = "hao";
            p_c2[15] = "途耗";
            p_c3[15] = "620";
            p_c1[15] = "thyldtwh";
            p_qp1[15] = "tuh";
            p_qp2[15] = "hao";
            p_c2[16] = "涂黑";
            p_c3[16] = "620";
            p_c1[16] = "thssrtxh";
            p_qp1[16] = "tuh";
            p_qp2[16] = "hei";
            p_c2[17] = "图很";
            p_c3[17] = "620";
            p_c1[17] = "thkcfjly";
            p_qp1[17] = "tuh";
            p_qp2[17] = "hen";
            p_c2[18] = "屠洪";
            p_c3[18] = "620";
            p_c1[18] = "thsslnrb";
            p_qp1[18] = "tuh";
            p_qp2[18] = "hong";
            p_c2[19] = "图画";
            // 图画, 涂划 and 涂画 share p_qp2 "hua" and p_c3 620, and 土话 at slot 0 also has "hua" under
            // 60. Their p_c1 codes all differ, and that is the field that separates them.
            p_c3[19] = "620";
            p_c1[19] = "thkhftlk";
            p_qp1[19] = "tuh";
            p_qp2[19] = "hua";
            p_c2[20] = "涂划";
            p_c3[20] = "620";
            p_c1[20] = "thsgrsxz";
            p_qp1[20] = "tuh";
            p_qp2[20] = "hua";
            p_c2[21] = "涂画";
            p_c3[21] = "620";
            p_c1[21] = "thshrtxk";
            p_qp1[21] = "tuh";
            p_qp2[21] = "hua";
            p_c2[22] = "土混";
            p_c3[22] = "4040";
            p_c1[22] = "thhssrhb";
            p_qp1[22] = "tuh";
            p_qp2[22] = "hun";
        }
        #endregion

        #region 编码 秃 的词组
        /// <summary>
        /// Key "tuj" fills 30 rows in slots 0 to 29, so the arrays need at least 30 elements. After
        /// this call, slots 0 to 29 hold these rows even if a shorter group such as tuk1 wrote
        /// there before.
        /// </summary>
        public static void tuj1()
        {
            p_c2[0] = "土家";
            p_c3[0] = "60";
            p_c1[0] = "tjhgschn";
            p_qp1[0] = "tuj";
            p_qp2[0] = "jia";
            p_c2[1] = "土鸡";
            p_c3[1] = "340";
            p_c1[1] = "tjhysshh";
            p_qp1[1] = "tuj";
            p_qp2[1] = "ji";
            p_c2[2] = "突击";
            p_c3[2] = "340";
            p_c1[2] = "tjxedsdk";
            p_qp1[2] = "tuj";
            p_qp2[2] = "ji";
            p_c2[3] = "图加";
            p_c3[3] = "340";
            p_c1[3] = "tjklfjlh";
            p_qp1[3] = "tuj";
            p_qp2[3] = "jia";
            p_c2[4] = "土建";
            p_c3[4] = "340";
            p_c1[4] = "tjhyswhn";
            p_qp1[4] = "tuj";
            p_qp2[4] = "jian";
            p_c2[5] = "突见";
            p_c3[5] = "340";
            p_c1[5] = "tjxjdpdv";
            p_qp1[5] = "tuj";
            p_qp2[5] = "jian";
            p_c2[6] = "突检";
            p_c3[6] = "340";
            p_c1[6] = "tjxmdrde";
            p_qp1[6] = "tuj";
            p_qp2[6] = "jian";
            p_c2[7] = "突进";
            p_c3[7] = "340";
            p_c1[7] = "tjxjdddw";
            p_qp1[7] = "tuj";
            p_qp2[7] = "jin";
            p_c2[8] = "土精";
            p_c3[8] = "340";
            p_c1[8] = "tjhmsfhy";
            p_qp1[8] = "tuj";
            p_qp2[8] = "jing";
            p_c2[9] = "途经";
            p_c3[9] = "340";
            p_c1[9] = "tjysdzwg";
            p_qp1[9] = "tuj";
            p_qp2[9] = "jing";
            p_c2[10] = "突厥";
            p_c3[10] = "340";
            p_c1[10] = "tjxcdndq";
            p_qp1[10] = "tuj";
            p_qp2[10] = "jue";
            p_c2[11] = "图基";
            p_c3[11] = "620";
            p_c1[11] = "tjkqfslh";
            p_qp1[11] = "tuj";
            p_qp2[11] = "ji";
            p_c2[12] = "图集";
            p_c3[12] = "620";
            p_c1[12] = "tjkzfcln";
            p_qp1[12] = "tuj";
            p_qp2[12] = "ji";
            p_c2[13] = "图籍";
            p_c3[13] = "620";
            p_c1[13] = "tjkzfflx";
            p_qp1[13] = "tuj";
            p_qp2[13] = "ji";
            p_c2[14] = "屠寄";
            p_c3[14] = "620";
            p_c1[14] = "tjsgldrk";
            p_qp1[14] = "tuj";
            p_qp2[14] = "ji";
            p_c2[15] = "秃尖";
            p_c3[15] = "620";
            p_c1[15] = "tjhxpzwn";
            p_qp1[15] = "tuj";
            p_qp2[15] = "jian";
            p_c2[16] = "图鉴";
            p_c3[16] = "620";
            p_c1[16] = "tjkdfblj";
            p_qp1[16] = "tuj";
            p_qp2[16] = "jian";
            p_c2[17] = "图件";
            p_c3[17] = "620";
            p_c1[17] = "tjkrfbls";
            p_qp1[17] = "tuj";
            p_qp2[17] = "jian";
            p_c2[18] = "凸肩";
            p_c3[18] = "620";
            p_c1[18] = "tjshhjhe";
            p_qp1[18] = "tuj";
            p_qp2[18] = "jian";
            p_c2[19] = "凸角";
            p_c3[19] = "620";
            p_c1[19] = "tjsdhyhs";
            p_qp1[19] = "tuj";
            p_qp2[19] = "jiao";
            p_c2[20] = "图解";
            p_c3[20] = "620";
            p_c1[20] = "tjkjfdln";
            p_qp1[20] = "tuj";
            p_qp2[20] = "jie";
            p_c2[21] = "图景";
            p_c3[21] = "620";
            p_c1[21] = "tjkrftlx";
            p_qp1[21] = "tuj";
            p_qp2[21] = "jing";
            p_c2[22] = "途径";
            p_c3[22] = "620";
            // 途径 differs from 途经 at slot 9 only in the fourth letter of p_c1, "c" against "s".
            // Both rows have p_qp2 "jing" and p_c3 340 or 620.
            p_c1[22] = "tjycdzwg";
            p_qp1[22] = "tuj";
            p_qp2[22] = "jing";
            p_c2[23] = "图卷";
            p_c3[23] = "620";
            p_c1[23] = "tjklfflj";
            p_qp1[23] = "tuj";
            p_qp2[23] = "juan";
            p_c2[24] = "兔君";
            p_c3[24] = "620";
            p_c1[24] = "tjdykjdh";
            p_qp1[24] = "tuj";
            p_qp2[24] = "jun";
            p_c2[25] = "突降";
            p_c3[25] = "4040";
            p_c1[25] = "tjxedfds";
            p_qp1[25] = "tuj";
            p_qp2[25] = "jiang";
            p_c2[26] = "土窖";
            p_c3[26] = "4040";
            p_c1[26] = "tjhxsnhk";
            p_qp1[26] = "tuj";
            p_qp2[26] = "jiao";
            p_c2[27] = "涂胶";
            p_c3[27] = "4320";
            p_c1[27] = "tjsyrlxx";
            p_qp1[27] = "tuj";
            p_qp2[27] = "jiao";
            p_c2[28] = "兔菌";
            p_c3[28] = "4320";
            p_c1[28] = "tjdckkdh";
            p_qp1[28] = "tuj";
            p_qp2[28] = "jun";
            p_c2[29] = "秃鹫";
            // 秃鹫 closes the list with 50320, the same largest value that ends tuf1.
            p_c3[29] = "50320";
            p_c1[29] = "tjhjpswh";
            p_qp1[29] = "tuj";
            p_qp2[29] = "jiu";
        }
        #endregion

        #region 编码 秃 的词组
        /// <summary>
        /// Key "tuk" fills 17 rows in slots 0 to 16, the shortest group in this file. After it
        /// runs, slots from 17 upward may still hold rows of another key written by an earlier
        /// call.
        /// </summary>
        public static void tuk1()
        {
            p_c2[0] = "土空";
            p_c3[0] = "60";
            p_c1[0] = "tkhxsehs";
            p_qp1[0] = "tuk";
            p_qp2[0] = "kong";
            p_c2[1] = "涂开";
            p_c3[1] = "340";
            p_c1[1] = "tkserpxs";
            p_qp1[1] = "tuk";
            p_qp2[1] = "kai";
            p_c2[2] = "土炕";
            p_c3[2] = "340";
            p_c1[2] = "tkhhsthj";
            p_qp1[2] = "tuk";
            p_qp2[2] = "kang";
            p_c2[3] = "图考";
            p_c3[3] = "340";
            p_c1[3] = "tkklfhlw";
            p_qp1[3] = "tuk";
            p_qp2[3] = "kao";
            p_c2[4] = "图克";
            p_c3[4] = "340";
            p_c1[4] = "tkkgfplv";
            p_qp1[4] = "tuk";
            p_qp2[4] = "ke";
            p_c2[5] = "图科";
            p_c3[5] = "340";
            p_c1[5] = "tkkhflls";
            p_qp1[5] = "tuk";
            p_qp2[5] = "ke";
            p_c2[6] = "吐口";
            p_c3[6] = "340";
            p_c1[6] = "tkksszhh";
            p_qp1[6] = "tuk";
            p_qp2[6] = "kou";
            p_c2[7] = "土块";
            p_c3[7] = "340";
            p_c1[7] = "tkhtsghr";
            p_qp1[7] = "tuk";
            p_qp2[7] = "kuai";
            p_c2[8] = "土筐";
            p_c3[8] = "340";
            p_c1[8] = "tkhzsfhw";
            p_qp1[8] = "tuk";
            p_qp2[8] = "kuang";
            p_c2[9] = "图框";
            p_c3[9] = "340";
            p_c1[9] = "tkkmfflw";
            p_qp1[9] = "tuk";
            p_qp2[9] = "kuang";
            p_c2[10] = "图卡";
            p_c3[10] = "620";
            p_c1[10] = "tkksfsld";
            p_qp1[10] = "tuk";
            p_qp2[10] = "ka";
            p_c2[11] = "图看";
            p_c3[11] = "620";
            p_c1[11] = "tkksfrlh";
            p_qp1[11] = "tuk";
            p_qp2[11] = "kan";
            p_c2[12] = "图库";
            p_c3[12] = "620";
            p_c1[12] = "tkkgffls";
            p_qp1[12] = "tuk";
            p_qp2[12] = "ku";
            p_c2[13] = "图快";
            p_c3[13] = "620";
            p_c1[13] = "tkkxfglr";
            p_qp1[13] = "tuk";
            p_qp2[13] = "kuai";
            p_c2[14] = "图廓";
            p_c3[14] = "620";
            p_c1[14] = "tkkgfxle";
            p_qp1[14] = "tuk";
            p_qp2[14] = "kuo";
            p_c2[15] = "土坎";
            p_c3[15] = "4040";
            p_c1[15] = "tkhtsdhr";
            p_qp1[15] = "tuk";
            p_qp2[15] = "kan";
            p_c2[16] = "土坑";
            // 50040 appears only here in this file. Numerically it lies between 4040 and 50320, so
            // the row comes last in this method.
            p_c3[16] = "50040";
            p_c1[16] = "tkhtsthj";
            p_qp1[16] = "tuk";
            p_qp2[16] = "keng";
        }
        #endregion

        #region 编码 秃 的词组
        /// <summary>
        /// Key "tul" fills 51 rows in slots 0 to 50, the largest group in this file. Each of the
        /// five arrays needs at least 51 elements for this call to complete without an
        /// IndexOutOfRangeException.
        /// </summary>
        public static void tul1()
        {

            p_c2[0] = "突来";
            p_c3[0] = "60";
            p_c1[0] = "tlxwdddd";
            p_qp1[0] = "tul";
            p_qp2[0] = "lai";
            p_c2[1] = "土老";
            p_c3[1] = "60";
            p_c1[1] = "tlhlsphv";
            p_qp1[1] = "tul";
            p_qp2[1] = "lao";
            p_c2[2] = "土里";
            p_c3[2] = "60";
            p_c1[2] = "tlhjshhh";
            p_qp1[2] = "tul";
            p_qp2[2] = "li";
            p_c2[3] = "土力";
            p_c3[3] = "60";
            p_c1[3] = "tlhzsphp";
            p_qp1[3] = "tul";
            p_qp2[3] = "li";
            p_c2[4] = "土龙";
            p_c3[4] = "60";
            p_c1[4] = "tlhysphd";
            p_qp1[4] = "tul";
            p_qp2[4] = "long";
            p_c2[5] = "吐了";
            p_c3[5] = "321";
            p_c1[5] = "tlkzszhz";
            p_qp1[5] = "tul";
            p_qp2[5] = "le";
            p_c2[6] = "涂了";
            p_c3[6] = "321";
            p_c1[6] = "tlszrzxz";
            p_qp1[6] = "tul";
            p_qp2[6] = "le";
            p_c2[7] = "图来";
            p_c3[7] = "340";
            p_c1[7] = "tlkwfdld";
            p_qp1[7] = "tul";
            p_qp2[7] = "lai";
            p_c2[8] = "土狼";
            p_c3[8] = "340";
            p_c1[8] = "tlhqsdhg";
            p_qp1[8] = "tul";
            p_qp2[8] = "lang";
            p_c2[9] = "土牢";
            p_c3[9] = "340";
            p_c1[9] = "tlhgsbhs";
            p_qp1[9] = "tul";
            p_qp2[9] = "lao";
            p_c2[10] = "途乐";
            p_c3[10] = "340";
            p_c1[10] = "tlyfdzwb";
            p_qp1[10] = "tul";
            p_qp2[10] = "le";
            p_c2[11] = "土粒";
            p_c3[11] = "340";
            p_c1[11] = "tlhmsthh";
            p_qp1[11] = "tul";
            p_qp2[11] = "li";
            p_c2[12] = "图联";
            p_c3[12] = "340";
            p_c1[12] = "tlkefllt";
            p_qp1[12] = "tul";
            p_qp2[12] = "lian";
            p_c2[13] = "土料";
            p_c3[13] = "340";
            p_c1[13] = "tlhmslhs";
            p_qp1[13] = "tul";
            p_qp2[13] = "liao";
            p_c2[14] = "土灵";
            p_c3[14] = "340";
            p_c1[14] = "tlhjslhr";
            p_qp1[14] = "tul";
            p_qp2[14] = "ling";
            p_c2[15] = "土岭";
            p_c3[15] = "340";
            p_c1[15] = "tlhssrhm";
            p_qp1[15] = "tul";
            p_qp2[15] = "ling";
            p_c2[16] = "屠龙";
            p_c3[16] = "340";
            p_c1[16] = "tlsylprd";
            p_qp1[16] = "tul";
            p_qp2[16] = "long";
            p_c2[17] = "土楼";
            p_c3[17] = "340";
            p_c1[17] = "tlhmsmhn";
            p_qp1[17] = "tul";
            p_qp2[17] = "lou";
            p_c2[18] = "土路";
            p_c3[18] = "340";
            p_c1[18] = "tlhzsfhk";
            p_qp1[18] = "tul";
            p_qp2[18] = "lu";
            // The second syllable of 吐绿 is written "lu" with no ü. The same spelling is used for
            // 鲁, 露, 戮 and 驴 further down, so p_qp2 does not tell lu from lü.
            p_c2[19] = "吐绿";
            p_c3[19] = "340";
            p_c1[19] = "tlkssjhs";
            p_qp1[19] = "tul";
            p_qp2[19] = "lu";
            p_c2[20] = "涂乱";
            p_c3[20] = "340";
            p_c1[20] = "tlsqrkxv";
            p_qp1[20] = "tul";
            p_qp2[20] = "luan";
            p_c2[21] = "涂蜡";
            p_c3[21] = "620";
            p_c1[21] = "tlscrnxr";
            p_qp1[21] = "tul";
            p_qp2[21] = "la";
            p_c2[22] = "图兰";
            p_c3[22] = "620";
            p_c1[22] = "tlklfelh";
            p_qp1[22] = "tul";
            p_qp2[22] = "lan";
            p_c2[23] = "图朗";
            p_c3[23] = "620";
            p_c1[23] = "tlkdfjly";
            p_qp1[23] = "tul";
            p_qp2[23] = "lang";
            p_c2[24] = "徒劳";
            p_c3[24] = "620";
            p_c1[24] = "tlcctgrl";
            p_qp1[24] = "tul";
            p_qp2[24] = "lao";
            p_c2[25] = "图勒";
            p_c3[25] = "620";
            p_c1[25] = "tlkgfzlp";
            p_qp1[25] = "tul";
            p_qp2[25] = "le";
            p_c2[26] = "图雷";
            p_c3[26] = "620";
            p_c1[26] = "tlkyfrls";
            p_qp1[26] = "tul";
            p_qp2[26] = "lei";
            p_c2[27] = "凸棱";
            p_c3[27] = "620";
            p_c1[27] = "tlsmhthf";
            p_qp1[27] = "tul";
            p_qp2[27] = "leng";
            p_c2[28] = "图利";
            p_c3[28] = "620";
            p_c1[28] = "tlkhfslz";
            p_qp1[28] = "tul";
            p_qp2[28] = "li";
            p_c2[29] = "图例";
            p_c3[29] = "620";
            p_c1[29] = "tlkrfdld";
            p_qp1[29] = "tul";
            p_qp2[29] = "li";
            p_c2[30] = "涂料";
            p_c3[30] = "620";
            p_c1[30] = "tlsmrlxs";
            p_qp1[30] = "tul";
            p_qp2[30] = "liao";
            p_c2[31] = "图林";
            p_c3[31] = "620";
            p_c1[31] = "tlkmfcln";
            p_qp1[31] = "tul";
            p_qp2[31] = "lin";
            // p_qp2 "ling" occurs seven times in this method, at slots 14, 15, 32 to 35 and 46.
            // These rows are spread over p_c3 340, 620 and 4320.
            p_c2[32] = "秃岭";
            p_c3[32] = "620";
            p_c1[32] = "tlhsprwm";
            p_qp1[32] = "tul";
            p_qp2[32] = "ling";
            p_c2[33] = "图灵";
            p_c3[33] = "620";
            p_c1[33] = "tlkjfllr";
            p_qp1[33] = "tul";
            p_qp2[33] = "ling";
            p_c2[34] = "图铃";
            p_c3[34] = "620";
            p_c1[34] = "tlkjfrlm";
            p_qp1[34] = "tul";
            p_qp2[34] = "ling";
            p_c2[35] = "涂岭";
            p_c3[35] = "620";
            p_c1[35] = "tlssrrxm";
            p_qp1[35] = "tul";
            p_qp2[35] = "ling";
            p_c2[36] = "徒留";
            p_c3[36] = "620";
            p_c1[36] = "tlcftdrt";
            p_qp1[36] = "tul";
            p_qp2[36] = "liu";
            p_c2[37] = "图六";
            p_c3[37] = "620";
            p_c1[37] = "tlktfpld";
            p_qp1[37] = "tul";
            p_qp2[37] = "liu";
            p_c2[38] = "图卢";
            p_c3[38] = "620";
            p_c1[38] = "tlkbfglp";
            p_qp1[38] = "tul";
            p_qp2[38] = "lu";
            p_c2[39] = "吐鲁";
            p_c3[39] = "620";
            p_c1[39] = "tlkyskhh";
            p_qp1[39] = "tul";
            p_qp2[39] = "lu";
            p_c2[40] = "吐露";
            p_c3[40] = "620";
            p_c1[40] = "tlkyszhg";
            p_qp1[40] = "tul";
            p_qp2[40] = "lu";
            p_c2[41] = "屠戮";
            p_c3[41] = "620";
            p_c1[41] = "tlsllyrp";
            p_qp1[41] = "tul";
            p_qp2[41] = "lu";
            p_c2[42] = "图论";
            p_c3[42] = "620";
            p_c1[42] = "tlkyfrlb";
            p_qp1[42] = "tul";
            p_qp2[42] = "lun";
            p_c2[43] = "凸轮";
            p_c3[43] = "620";
            p_c1[43] = "tlschrhb";
            p_qp1[43] = "tul";
            p_qp2[43] = "lun";
            p_c2[44] = "图罗";
            p_c3[44] = "620";
            // This code is identical, letter for letter, to the code for 图来 at slot 7, while p_c2
            // and p_qp2 differ ("luo" here, "lai" there). A lookup by p_c1 alone therefore matches
            // both rows.
            p_c1[44] = "tlkwfdld";
            p_qp1[44] = "tul";
            p_qp2[44] = "luo";
            p_c2[45] = "土伦";
            p_c3[45] = "4040";
            p_c1[45] = "tlhrsrhb";
            p_qp1[45] = "tul";
            p_qp2[45] = "lun";
            p_c2[46] = "涂凌";
            p_c3[46] = "4320";
            p_c1[46] = "tlslrtxf";
            p_qp1[46] = "tul";
            p_qp2[46] = "ling";
            p_c2[47] = "兔笼";
            p_c3[47] = "4320";
            p_c1[47] = "tldzkydp";
            p_qp1[47] = "tul";
            p_qp2[47] = "long";
            p_c2[48] = "屠隆";
            p_c3[48] = "4320";
            p_c1[48] = "tlselfrs";
            p_qp1[48] = "tul";
            p_qp2[48] = "long";
            p_c2[49] = "秃驴";
            p_c3[49] = "4320";
            p_c1[49] = "tlhmpdws";
            p_qp1[49] = "tul";
            p_qp2[49] = "lu";
            p_c2[50] = "图拉";
            // 图拉 is the last row and the only one in this method at 50320. It has the same p_qp2
            // "la" as 涂蜡 at slot 21, which sits at 620.
            p_c3[50] = "50320";
            p_c1[50] = "tlktftlh";
            p_qp1[50] = "tul";
            p_qp2[50] = "la";
        }
        #endregion
    }
}
