/*
 * Fills five shared parallel arrays with fixed tables of two-character Chinese words, one
 * parameterless method per key such as luand or mangc. Each method writes slots 0 to n-1, and one
 * index across the arrays forms one entry: p_c2 holds the word, p_c3 a numeric string, p_c1 an
 * eight-letter code, p_qp1 the key and p_qp2 the pinyin of the second character. The key is the
 * first syllable, luan or mang, plus the first letter of the second syllable, so every p_qp2
 * starts with the key's last letter. No method clears slots past its own count.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Loads the 15 luand entries into slots 0 to 14, so each of the five arrays needs at least
        /// 15 elements. Otherwise the write to the first missing slot throws
        /// IndexOutOfRangeException after the earlier slots are already overwritten. Entries are
        /// sorted first by the numeric value of p_c3 and then by p_qp2 in alphabetical order. This
        /// table gives 41, then 60 for da, de, di, dian, then 340 for da through dui, then 620,
        /// then 50040. The order is numeric, not textual: as text, "50040" would sort before "60".
        /// </summary>
        static public void luand1()
        {
            // One entry is the five writes at one index. If an index is changed in only some of
            // these lines, the word is paired with another entry's code or pinyin.
            p_c2[0] = "乱的";
            p_c3[0] = "41";
            p_c1[0] = "ldqbkbvd";
            p_qp1[0] = "luand";
            p_qp2[0] = "de";
            // 乱打 here and 乱搭 at slot 5 share pinyin da, and 乱的 and 乱得 share de. Their p_c3 values
            // differ, so p_qp2 alone does not pick out one entry.
            p_c2[1] = "乱打";
            p_c3[1] = "60";
            p_c1[1] = "ldqtkhvz";
            p_qp1[1] = "luand";
            p_qp2[1] = "da";
            // 乱得 and 乱地 both carry 60 and sit after 乱打 because de and di follow da in the pinyin
            // tie-break.
            p_c2[2] = "乱得";
            p_c3[2] = "60";
            p_c1[2] = "ldqckrvc";
            p_qp1[2] = "luand";
            p_qp2[2] = "de";
            p_c2[3] = "乱地";
            p_c3[3] = "60";
            p_c1[3] = "ldqtkzvv";
            p_qp1[3] = "luand";
            p_qp2[3] = "di";
            p_c2[4] = "乱点";
            p_c3[4] = "60";
            p_c1[4] = "ldqzksvd";
            p_qp1[4] = "luand";
            p_qp2[4] = "dian";
            p_c2[5] = "乱搭";
            p_c3[5] = "340";
            p_c1[5] = "ldqtkcvh";
            p_qp1[5] = "luand";
            p_qp2[5] = "da";
            p_c2[6] = "乱弹";
            p_c3[6] = "340";
            p_c1[6] = "ldqgklvj";
            p_qp1[6] = "luand";
            p_qp2[6] = "dan";
            p_c2[7] = "乱党";
            p_c3[7] = "340";
            p_c1[7] = "ldqxkgvx";
            p_qp1[7] = "luand";
            p_qp2[7] = "dang";
            p_c2[8] = "乱倒";
            p_c3[8] = "340";
            p_c1[8] = "ldqzksvz";
            p_qp1[8] = "luand";
            p_qp2[8] = "dao";
            p_c2[9] = "乱丢";
            p_c3[9] = "340";
            p_c1[9] = "ldqqkhvm";
            p_qp1[9] = "luand";
            p_qp2[9] = "diu";
            p_c2[10] = "乱动";
            p_c3[10] = "340";
            p_c1[10] = "ldqykzvp";
            p_qp1[10] = "luand";
            p_qp2[10] = "dong";
            p_c2[11] = "乱斗";
            p_c3[11] = "340";
            p_c1[11] = "ldqlkhvs";
            p_qp1[11] = "luand";
            p_qp2[11] = "dou";
            p_c2[12] = "乱堆";
            p_c3[12] = "340";
            p_c1[12] = "ldqtkzvh";
            p_qp1[12] = "luand";
            p_qp2[12] = "dui";
            // 栾甸 has a different first character from the 乱 entries but the same key, because both
            // characters read luan. Its p_c1 still begins with ld, the key's first and last
            // letters, as every p_c1 in this method does.
            p_c2[13] = "栾甸";
            p_c3[13] = "620";
            p_c1[13] = "ldybcrns";
            p_qp1[13] = "luand";
            p_qp2[13] = "dian";
            // The last slot holds the largest p_c3 in this table, 50040, which keeps the numeric
            // ordering.
            p_c2[14] = "乱蹬";
            p_c3[14] = "50040";
            p_c1[14] = "ldqzkbvd";
            p_qp1[14] = "luand";
            p_qp2[14] = "deng";
        }
        /// <summary>
        /// Writes only slot 0, the single luane entry. Slots 1 and above keep whatever an earlier
        /// call left, because nothing here records a count or clears them. For example, after
        /// luand1 and then luane1, p_c2[1] still holds 乱打 and p_qp1[1] still holds luand.
        /// </summary>
        static public void luane1()
        {
            p_c2[0] = "乱而";
            p_c3[0] = "41";
            p_c1[0] = "leqckjvd";
            p_qp1[0] = "luane";
            p_qp2[0] = "er";
        }
        /// <summary>
        /// Loads six luanf entries into slots 0 to 5. p_c3 rises 41, 60, 60, 60, 340, 4320, and the
        /// three 60 entries run fang, fei, feng in pinyin order.
        /// </summary>
        static public void luanf1()
        {
            p_c2[0] = "乱发";
            p_c3[0] = "41";
            p_c1[0] = "lfqvkpvd";
            p_qp1[0] = "luanf";
            p_qp2[0] = "fa";
            p_c2[1] = "乱放";
            p_c3[1] = "60";
            p_c1[1] = "lfqfkbvx";
            p_qp1[1] = "luanf";
            p_qp2[1] = "fang";
            p_c2[2] = "乱飞";
            p_c3[2] = "60";
            p_c1[2] = "lfqwkpvd";
            p_qp1[2] = "luanf";
            p_qp2[2] = "fei";
            p_c2[3] = "乱风";
            p_c3[3] = "60";
            p_c1[3] = "lfqjkpvd";
            p_qp1[3] = "luanf";
            p_qp2[3] = "feng";
            p_c2[4] = "乱翻";
            p_c3[4] = "340";
            p_c1[4] = "lfqpkxvx";
            p_qp1[4] = "luanf";
            p_qp2[4] = "fan";
            // 鸾凤 shares pinyin feng with 乱风 at slot 3 but has p_c3 4320 instead of 60, so it goes
            // last, after 乱翻 at 340.
            p_c2[5] = "鸾凤";
            p_c3[5] = "4320";
            p_c1[5] = "lfyjszhd";
            p_qp1[5] = "luanf";
            p_qp2[5] = "feng";
        }
        /// <summary>
        /// Loads five luang entries into slots 0 to 4. p_c3 runs 60, 60, 340, 340, 340, so this
        /// table has no 41 entry. Within each value the order is gai and guo, then gao, guan,
        /// guang.
        /// </summary>
        static public void luang1()
        {
            p_c2[0] = "乱改";
            p_c3[0] = "60";
            p_c1[0] = "lgqjkbvx";
            p_qp1[0] = "luang";
            p_qp2[0] = "gai";
            p_c2[1] = "乱国";
            p_c3[1] = "60";
            p_c1[1] = "lgqkkwvd";
            p_qp1[1] = "luang";
            p_qp2[1] = "guo";
            p_c2[2] = "乱搞";
            p_c3[2] = "340";
            p_c1[2] = "lgqkktvj";
            p_qp1[2] = "luang";
            p_qp2[2] = "gao";
            // 卵管 is the only entry here whose first character is 卵, yet its p_c1 still begins with
            // lg like the rest of this table.
            p_c2[3] = "卵管";
            p_c3[3] = "340";
            p_c1[3] = "lgmzdgdg";
            p_qp1[3] = "luang";
            p_qp2[3] = "guan";
            p_c2[4] = "乱逛";
            p_c3[4] = "340";
            p_c1[4] = "lgqkkdvw";
            p_qp1[4] = "luang";
            p_qp2[4] = "guang";
        }
        /// <summary>
        /// Loads nine luanh entries into slots 0 to 8. The first five carry 340 and run han, hua,
        /// hua, huan, huang. Three 620 entries follow as he, hu, huang, and the table closes with a
        /// 4320 entry.
        /// </summary>
        static public void luanh1()
        {
            p_c2[0] = "乱喊";
            p_c3[0] = "340";
            p_c1[0] = "lhqkkxvk";
            p_qp1[0] = "luanh";
            p_qp2[0] = "han";
            // 乱花 and 乱画 tie on both sort fields, p_c3 340 and pinyin hua, so the sort keys give no
            // order between them.
            p_c2[1] = "乱花";
            p_c3[1] = "340";
            p_c1[1] = "lhqckrvb";
            p_qp1[1] = "luanh";
            p_qp2[1] = "hua";
            p_c2[2] = "乱画";
            p_c3[2] = "340";
            p_c1[2] = "lhqhktvk";
            p_qp1[2] = "luanh";
            p_qp2[2] = "hua";
            p_c2[3] = "乱换";
            p_c3[3] = "340";
            p_c1[3] = "lhqtkdvd";
            p_qp1[3] = "luanh";
            p_qp2[3] = "huan";
            p_c2[4] = "乱晃";
            p_c3[4] = "340";
            p_c1[4] = "lhqrkxvw";
            p_qp1[4] = "luanh";
            p_qp2[4] = "huang";
            p_c2[5] = "卵核";
            p_c3[5] = "620";
            p_c1[5] = "lhmmdtdr";
            p_qp1[5] = "luanh";
            p_qp2[5] = "he";
            p_c2[6] = "栾虎";
            p_c3[6] = "620";
            p_c1[6] = "lhyhcpnw";
            p_qp1[6] = "luanh";
            p_qp2[6] = "hu";
            p_c2[7] = "卵黄";
            p_c3[7] = "620";
            p_c1[7] = "lhmndydb";
            p_qp1[7] = "luanh";
            p_qp2[7] = "huang";
            // 滦河 repeats pinyin he from 卵核 at slot 5. Its larger p_c3 of 4320 places it last.
            p_c2[8] = "滦河";
            p_c3[8] = "4320";
            p_c1[8] = "lhssydmk";
            p_qp1[8] = "luanh";
            p_qp2[8] = "he";
        }
        /// <summary>
        /// Loads 13 luanj entries into slots 0 to 12. p_c3 rises 41, 60, then 340 eight times, then
        /// 620, 4320, 4320. The two 4320 entries, 卵肌 and 卵菌, run ji then jun.
        /// </summary>
        static public void luanj1()
        {
            p_c2[0] = "乱就";
            p_c3[0] = "41";
            p_c1[0] = "ljqjkyvd";
            p_qp1[0] = "luanj";
            p_qp2[0] = "jiu";
            p_c2[1] = "乱叫";
            p_c3[1] = "60";
            p_c1[1] = "ljqkkvvs";
            p_qp1[1] = "luanj";
            p_qp2[1] = "jiao";
            // 乱纪 and 乱挤 both have pinyin ji and p_c3 340, so they tie completely on the two sort
            // fields.
            p_c2[2] = "乱纪";
            p_c3[2] = "340";
            p_c1[2] = "ljqskgvv";
            p_qp1[2] = "luanj";
            p_qp2[2] = "ji";
            p_c2[3] = "乱挤";
            p_c3[3] = "340";
            p_c1[3] = "ljqtkwvd";
            p_qp1[3] = "luanj";
            p_qp2[3] = "ji";
            p_c2[4] = "乱建";
            p_c3[4] = "340";
            p_c1[4] = "ljqykwvn";
            p_qp1[4] = "luanj";
            p_qp2[4] = "jian";
            p_c2[5] = "乱箭";
            p_c3[5] = "340";
            p_c1[5] = "ljqzklvd";
            p_qp1[5] = "luanj";
            p_qp2[5] = "jian";
            p_c2[6] = "乱讲";
            p_c3[6] = "340";
            p_c1[6] = "ljqykevd";
            p_qp1[6] = "luanj";
            p_qp2[6] = "jiang";
            p_c2[7] = "乱局";
            p_c3[7] = "340";
            p_c1[7] = "ljqskzvk";
            p_qp1[7] = "luanj";
            p_qp2[7] = "ju";
            p_c2[8] = "乱掘";
            p_c3[8] = "340";
            p_c1[8] = "ljqtksvc";
            p_qp1[8] = "luanj";
            p_qp2[8] = "jue";
            p_c2[9] = "乱军";
            p_c3[9] = "340";
            p_c1[9] = "ljqgkfvs";
            p_qp1[9] = "luanj";
            p_qp2[9] = "jun";
            // 孪晶 alone carries 620, which falls between the 340 block and the two 4320 entries.
            p_c2[10] = "孪晶";
            p_c3[10] = "620";
            p_c1[10] = "ljyrlrhr";
            p_qp1[10] = "luanj";
            p_qp2[10] = "jing";
            p_c2[11] = "卵肌";
            p_c3[11] = "4320";
            p_c1[11] = "ljmydpdw";
            p_qp1[11] = "luanj";
            p_qp2[11] = "ji";
            p_c2[12] = "卵菌";
            p_c3[12] = "4320";
            p_c1[12] = "ljmcdkdh";
            p_qp1[12] = "luanj";
            p_qp2[12] = "jun";
        }
        /// <summary>
        /// Loads five luank entries into slots 0 to 4: one at 60 (kai), two at 340 (kan, kou) and
        /// two at 620 (ke, kuai).
        /// </summary>
        static public void luank1()
        {
            p_c2[0] = "乱开";
            p_c3[0] = "60";
            p_c1[0] = "lkqekpvs";
            p_qp1[0] = "luank";
            p_qp2[0] = "kai";
            p_c2[1] = "乱砍";
            p_c3[1] = "340";
            p_c1[1] = "lkqskdvr";
            p_qp1[1] = "luank";
            p_qp2[1] = "kan";
            p_c2[2] = "乱扣";
            p_c3[2] = "340";
            p_c1[2] = "lkqtkjvh";
            p_qp1[2] = "luank";
            p_qp2[2] = "kou";
            p_c2[3] = "卵壳";
            p_c3[3] = "620";
            p_c1[3] = "lkmsdgdj";
            p_qp1[3] = "luank";
            p_qp2[3] = "ke";
            p_c2[4] = "卵块";
            p_c3[4] = "620";
            p_c1[4] = "lkmtdgdr";
            p_qp1[4] = "luank";
            p_qp2[4] = "kuai";
        }
        /// <summary>
        /// Loads eight luanl entries into slots 0 to 7, from 41 for 乱了 up to 4320 for 銮铃.
        /// </summary>
        static public void luanl1()
        {
            p_c2[0] = "乱了";
            p_c3[0] = "41";
            p_c1[0] = "llqzkzvz";
            p_qp1[0] = "luanl";
            p_qp2[0] = "le";
            p_c2[1] = "乱来";
            p_c3[1] = "60";
            p_c1[1] = "llqwkdvd";
            p_qp1[1] = "luanl";
            p_qp2[1] = "lai";
            // 乱乱 repeats its first character, so p_qp2 is luan. The key is still luanl, because
            // only the initial l of the second syllable is appended.
            p_c2[2] = "乱乱";
            p_c3[2] = "60";
            p_c1[2] = "llqqkkvv";
            p_qp1[2] = "luanl";
            p_qp2[2] = "luan";
            p_c2[3] = "乱流";
            p_c3[3] = "340";
            p_c1[3] = "llqsktvc";
            p_qp1[3] = "luanl";
            p_qp2[3] = "liu";
            p_c2[4] = "卵量";
            p_c3[4] = "620";
            p_c1[4] = "llmrdhdl";
            p_qp1[4] = "luanl";
            p_qp2[4] = "liang";
            // Two 4040 entries follow in pinyin order, li before lun, and a single 4320 entry
            // closes the table.
            p_c2[5] = "乱离";
            p_c3[5] = "4040";
            p_c1[5] = "llqtkxvm";
            p_qp1[5] = "luanl";
            p_qp2[5] = "li";
            p_c2[6] = "乱伦";
            p_c3[6] = "4040";
            p_c1[6] = "llqrkrvb";
            p_qp1[6] = "luanl";
            p_qp2[6] = "lun";
            p_c2[7] = "銮铃";
            p_c3[7] = "4320";
            p_c1[7] = "llyjqrlm";
            p_qp1[7] = "luanl";
            p_qp2[7] = "ling";
        }
        /// <summary>
        /// Loads six luanm entries into slots 0 to 5, with p_c3 running 60, 60, 340, 340, 340, 620.
        /// </summary>
        static public void luanm1()
        {
            p_c2[0] = "乱马";
            p_c3[0] = "60";
            p_c1[0] = "lmqzkwvh";
            p_qp1[0] = "luanm";
            p_qp2[0] = "ma";
            p_c2[1] = "乱民";
            p_c3[1] = "60";
            p_c1[1] = "lmqgkvvv";
            p_qp1[1] = "luanm";
            p_qp2[1] = "min";
            // 乱麻 and 乱码 both read ma, like 乱马 at slot 0. 乱马 comes before them because its p_c3 of
            // 60 is lower than their 340.
            p_c2[2] = "乱麻";
            p_c3[2] = "340";
            p_c1[2] = "lmqgkmvm";
            p_qp1[2] = "luanm";
            p_qp2[2] = "ma";
            p_c2[3] = "乱码";
            p_c3[3] = "340";
            p_c1[3] = "lmqskzvh";
            p_qp1[3] = "luanm";
            p_qp2[3] = "ma";
            p_c2[4] = "乱摸";
            p_c3[4] = "340";
            p_c1[4] = "lmqtkcvd";
            p_qp1[4] = "luanm";
            p_qp2[4] = "mo";
            p_c2[5] = "卵膜";
            p_c3[5] = "620";
            p_c1[5] = "lmmydcdd";
            p_qp1[5] = "luanm";
            p_qp2[5] = "mo";
        }
        /// <summary>
        /// Loads four luann entries into slots 0 to 3, with p_c3 running 41, 340, 340, 4040. The
        /// two 340 entries run nao then nong.
        /// </summary>
        static public void luann1()
        {
            p_c2[0] = "乱你";
            p_c3[0] = "41";
            p_c1[0] = "lnqrkdvx";
            p_qp1[0] = "luann";
            p_qp2[0] = "ni";
            p_c2[1] = "乱闹";
            p_c3[1] = "340";
            p_c1[1] = "lnqmktvj";
            p_qp1[1] = "luann";
            p_qp2[1] = "nao";
            p_c2[2] = "乱弄";
            p_c3[2] = "340";
            p_c1[2] = "lnqwkzvs";
            p_qp1[2] = "luann";
            p_qp2[2] = "nong";
            p_c2[3] = "滦南";
            p_c3[3] = "4040";
            p_c1[3] = "lnssyjms";
            p_qp1[3] = "luann";
            p_qp2[3] = "nan";
        }
        /// <summary>
        /// Loads four luanp entries into slots 0 to 3, with p_c3 running 340, 620, 4021, 8020. 乱跑
        /// and 卵泡 share pinyin pao and are separated only by p_c3.
        /// </summary>
        static public void luanp1()
        {
            p_c2[0] = "乱跑";
            p_c3[0] = "340";
            p_c1[0] = "lpqzkbvs";
            p_qp1[0] = "luanp";
            p_qp2[0] = "pao";
            p_c2[1] = "卵泡";
            p_c3[1] = "620";
            p_c1[1] = "lpmsdbds";
            p_qp1[1] = "luanp";
            p_qp2[1] = "pao";
            p_c2[2] = "滦平";
            p_c3[2] = "4021";
            p_c1[2] = "lpsgydmd";
            p_qp1[2] = "luanp";
            p_qp2[2] = "ping";
            p_c2[3] = "銮浦";
            p_c3[3] = "8020";
            p_c1[3] = "lpysqfld";
            p_qp1[3] = "luanp";
            p_qp2[3] = "pu";
        }
        /// <summary>
        /// Loads three luanq entries into slots 0 to 2, all at 340. Their order, qi, qiang, quan,
        /// therefore comes from the pinyin alone.
        /// </summary>
        static public void luanq1()
        {
            p_c2[0] = "乱其";
            p_c3[0] = "340";
            p_c1[0] = "lqqgkhvb";
            p_qp1[0] = "luanq";
            p_qp2[0] = "qi";
            p_c2[1] = "乱枪";
            p_c3[1] = "340";
            p_c1[1] = "lqqmkrvj";
            p_qp1[1] = "luanq";
            p_qp2[1] = "qiang";
            p_c2[2] = "乱拳";
            p_c3[2] = "340";
            p_c1[2] = "lqqbknvs";
            p_qp1[2] = "luanq";
            p_qp2[2] = "quan";
        }
        /// <summary>
        /// Loads two luanr entries into slots 0 and 1: 乱扔 at 60 and 乱嚷 at 4040.
        /// </summary>
        static public void luanr1()
        {
            p_c2[0] = "乱扔";
            p_c3[0] = "60";
            p_c1[0] = "lrqtkwvp";
            p_qp1[0] = "luanr";
            p_qp2[0] = "reng";
            p_c2[1] = "乱嚷";
            p_c3[1] = "4040";
            p_c1[1] = "lrqkktvy";
            p_qp1[1] = "luanr";
            p_qp2[1] = "rang";
        }
        /// <summary>
        /// Loads 15 luans entries into slots 0 to 14, so luand1 and luans1 need the same minimum
        /// array length. p_c3 runs 60 twice, 340 nine times, 620 twice, then 4040 and 8020.
        /// </summary>
        static public void luans1()
        {
            p_c2[0] = "乱设";
            p_c3[0] = "60";
            p_c1[0] = "lsqykjvy";
            p_qp1[0] = "luans";
            p_qp2[0] = "she";
            p_c2[1] = "乱收";
            p_c3[1] = "60";
            p_c1[1] = "lsqvksvf";
            p_qp1[1] = "luans";
            p_qp2[1] = "shou";
            // Slots 2 to 10 all carry 340 and run sha, she, shen, sheng, sheng, shi, shi, shuai,
            // shuo. 乱射 here shares she with 乱设 at slot 0 but ranks later because of its larger
            // p_c3.
            p_c2[2] = "乱杀";
            p_c3[2] = "340";
            p_c1[2] = "lsqxkcvd";
            p_qp1[2] = "luans";
            p_qp2[2] = "sha";
            p_c2[3] = "乱射";
            p_c3[3] = "340";
            p_c1[3] = "lsqsksvd";
            p_qp1[3] = "luans";
            p_qp2[3] = "she";
            p_c2[4] = "乱神";
            p_c3[4] = "340";
            p_c1[4] = "lsqskrvs";
            p_qp1[4] = "luans";
            p_qp2[4] = "shen";
            p_c2[5] = "卵生";
            p_c3[5] = "340";
            p_c1[5] = "lsmbdsdh";
            p_qp1[5] = "luans";
            p_qp2[5] = "sheng";
            // 卵生 and 孪生 both read sheng at 340. Their p_c1 codes share the ls prefix but differ in
            // their other letters.
            p_c2[6] = "孪生";
            p_c3[6] = "340";
            p_c1[6] = "lsyblshh";
            p_qp1[6] = "luans";
            p_qp2[6] = "sheng";
            p_c2[7] = "乱世";
            p_c3[7] = "340";
            p_c1[7] = "lsqckhvv";
            p_qp1[7] = "luans";
            p_qp2[7] = "shi";
            p_c2[8] = "乱石";
            p_c3[8] = "340";
            p_c1[8] = "lsqckjvh";
            p_qp1[8] = "luans";
            p_qp2[8] = "shi";
            p_c2[9] = "乱摔";
            p_c3[9] = "340";
            p_c1[9] = "lsqtktvs";
            p_qp1[9] = "luans";
            p_qp2[9] = "shuai";
            p_c2[10] = "乱说";
            p_c3[10] = "340";
            p_c1[10] = "lsqyklvx";
            p_qp1[10] = "luans";
            p_qp2[10] = "shuo";
            // 卵石 repeats pinyin shi from 乱世 and 乱石 but carries 620, so it sorts after every 340
            // entry.
            p_c2[11] = "卵石";
            p_c3[11] = "620";
            p_c1[11] = "lsmcdjdh";
            p_qp1[11] = "luans";
            p_qp2[11] = "shi";
            p_c2[12] = "栾树";
            p_c3[12] = "620";
            p_c1[12] = "lsyqcsnd";
            p_qp1[12] = "luans";
            p_qp2[12] = "shu";
            p_c2[13] = "乱丝";
            p_c3[13] = "4040";
            p_c1[13] = "lsqvkvvh";
            p_qp1[13] = "luans";
            p_qp2[13] = "si";
            // 挛缩 has the largest p_c3 in this table, 8020, and sits in the last slot, 14.
            p_c2[14] = "挛缩";
            p_c3[14] = "8020";
            p_c1[14] = "lsyspgsb";
            p_qp1[14] = "luans";
            p_qp2[14] = "suo";
        }
        /// <summary>
        /// Loads six luant entries into slots 0 to 5: tao and tie at 60, tiao, ting and tu at 340,
        /// then 娈童 at 4320.
        /// </summary>
        static public void luant1()
        {
            p_c2[0] = "乱套";
            p_c3[0] = "60";
            p_c1[0] = "ltqdksvm";
            p_qp1[0] = "luant";
            p_qp2[0] = "tao";
            p_c2[1] = "乱贴";
            p_c3[1] = "60";
            p_c1[1] = "ltqbkbvk";
            p_qp1[1] = "luant";
            p_qp2[1] = "tie";
            p_c2[2] = "乱跳";
            p_c3[2] = "340";
            p_c1[2] = "ltqzkhve";
            p_qp1[2] = "luant";
            p_qp2[2] = "tiao";
            p_c2[3] = "乱停";
            p_c3[3] = "340";
            p_c1[3] = "ltqrktvd";
            p_qp1[3] = "luant";
            p_qp2[3] = "ting";
            p_c2[4] = "乱涂";
            p_c3[4] = "340";
            p_c1[4] = "ltqskrvx";
            p_qp1[4] = "luant";
            p_qp2[4] = "tu";
            p_c2[5] = "娈童";
            p_c3[5] = "4320";
            p_c1[5] = "ltylvjce";
            p_qp1[5] = "luant";
            p_qp2[5] = "tong";
        }
        /// <summary>
        /// Loads four luanw entries into slots 0 to 3, all at 340, ordered wa, wei, wen, wu by
        /// pinyin.
        /// </summary>
        static public void luanw1()
        {
            p_c2[0] = "乱挖";
            p_c3[0] = "340";
            p_c1[0] = "lwqtkxvw";
            p_qp1[0] = "luanw";
            p_qp2[0] = "wa";
            p_c2[1] = "乱为";
            p_c3[1] = "340";
            p_c1[1] = "lwqlkpvz";
            p_qp1[1] = "luanw";
            p_qp2[1] = "wei";
            p_c2[2] = "乱纹";
            p_c3[2] = "340";
            p_c1[2] = "lwqsktvx";
            p_qp1[2] = "luanw";
            p_qp2[2] = "wen";
            p_c2[3] = "乱舞";
            p_c3[3] = "340";
            p_c1[3] = "lwqwkcvc";
            p_qp1[3] = "luanw";
            p_qp2[3] = "wu";
        }
        /// <summary>
        /// Loads ten luanx entries into slots 0 to 9, with p_c3 running 41, 60 three times, 340
        /// five times, then 4320.
        /// </summary>
        static public void luanx1()
        {
            // 乱想 at 41, 乱象 at 60 and 乱响 at 340 all read xiang. Only p_c3 separates them, which
            // places them at slots 0, 2 and 5.
            p_c2[0] = "乱想";
            p_c3[0] = "41";
            p_c1[0] = "lxqxksvv";
            p_qp1[0] = "luanx";
            p_qp2[0] = "xiang";
            p_c2[1] = "乱下";
            p_c3[1] = "60";
            p_c1[1] = "lxqhksvd";
            p_qp1[1] = "luanx";
            p_qp2[1] = "xia";
            p_c2[2] = "乱象";
            p_c3[2] = "60";
            p_c1[2] = "lxqdkkvn";
            p_qp1[2] = "luanx";
            p_qp2[2] = "xiang";
            p_c2[3] = "乱行";
            p_c3[3] = "60";
            p_c1[3] = "lxqckevz";
            p_qp1[3] = "luanx";
            p_qp2[3] = "xing";
            p_c2[4] = "乱线";
            p_c3[4] = "340";
            p_c1[4] = "lxqskgvh";
            p_qp1[4] = "luanx";
            p_qp2[4] = "xian";
            p_c2[5] = "乱响";
            p_c3[5] = "340";
            p_c1[5] = "lxqkkpvj";
            p_qp1[5] = "luanx";
            p_qp2[5] = "xiang";
            p_c2[6] = "乱写";
            p_c3[6] = "340";
            p_c1[6] = "lxqgkhvh";
            p_qp1[6] = "luanx";
            p_qp2[6] = "xie";
            // 卵形 and 乱性 both read xing at 340, so their relative order is not fixed by the sort
            // fields.
            p_c2[7] = "卵形";
            p_c3[7] = "340";
            p_c1[7] = "lxmkdldp";
            p_qp1[7] = "luanx";
            p_qp2[7] = "xing";
            p_c2[8] = "乱性";
            p_c3[8] = "340";
            p_c1[8] = "lxqxknvh";
            p_qp1[8] = "luanx";
            p_qp2[8] = "xing";
            p_c2[9] = "滦县";
            p_c3[9] = "4320";
            p_c1[9] = "lxsqyvmd";
            p_qp1[9] = "luanx";
            p_qp2[9] = "xian";
        }
        /// <summary>
        /// Loads nine luany entries into slots 0 to 8, with p_c3 running 60, 60, 340 five times,
        /// 620, 8020.
        /// </summary>
        static public void luany1()
        {
            p_c2[0] = "乱要";
            p_c3[0] = "60";
            p_c1[0] = "lyqxkvvc";
            p_qp1[0] = "luany";
            p_qp2[0] = "yao";
            p_c2[1] = "乱用";
            p_c3[1] = "60";
            p_c1[1] = "lyqjkevs";
            p_qp1[1] = "luany";
            p_qp2[1] = "yong";
            p_c2[2] = "乱咬";
            p_c3[2] = "340";
            p_c1[2] = "lyqkklvx";
            p_qp1[2] = "luany";
            p_qp2[2] = "yao";
            p_c2[3] = "乱也";
            p_c3[3] = "340";
            p_c1[3] = "lyqzksvv";
            p_qp1[3] = "luany";
            p_qp2[3] = "ye";
            p_c2[4] = "乱译";
            p_c3[4] = "340";
            p_c1[4] = "lyqykyvs";
            p_qp1[4] = "luany";
            p_qp2[4] = "yi";
            // 乱羽 and 乱语 tie on 340 and yu. 銮舆 at slot 8 also reads yu but comes last because of
            // its p_c3 of 8020.
            p_c2[5] = "乱羽";
            p_c3[5] = "340";
            p_c1[5] = "lyqxkzvl";
            p_qp1[5] = "luany";
            p_qp2[5] = "yu";
            p_c2[6] = "乱语";
            p_c3[6] = "340";
            p_c1[6] = "lyqykwvk";
            p_qp1[6] = "luany";
            p_qp2[6] = "yu";
            p_c2[7] = "卵圆";
            p_c3[7] = "620";
            p_c1[7] = "lymhdjdr";
            p_qp1[7] = "luany";
            p_qp2[7] = "yuan";
            p_c2[8] = "銮舆";
            p_c3[8] = "8020";
            p_c1[8] = "lyysqclb";
            p_qp1[8] = "luany";
            p_qp2[8] = "yu";
        }
        /// <summary>
        /// Loads 26 luanz entries into slots 0 to 25, the longest table here, so each array needs
        /// at least 26 elements for this call to complete. p_c3 runs 60 three times, 340 sixteen
        /// times, 620 four times, 4040 twice and 4320 once.
        /// </summary>
        static public void luanz1()
        {
            p_c2[0] = "乱之";
            p_c3[0] = "60";
            p_c1[0] = "lzqdkzvn";
            p_qp1[0] = "luanz";
            p_qp2[0] = "zhi";
            p_c2[1] = "乱中";
            p_c3[1] = "60";
            p_c1[1] = "lzqjkhvs";
            p_qp1[1] = "luanz";
            p_qp2[1] = "zhong";
            p_c2[2] = "乱作";
            p_c3[2] = "60";
            p_c1[2] = "lzqrkbve";
            p_qp1[2] = "luanz";
            p_qp2[2] = "zuo";
            p_c2[3] = "乱砸";
            p_c3[3] = "340";
            p_c1[3] = "lzqskfvj";
            p_qp1[3] = "luanz";
            p_qp2[3] = "za";
            p_c2[4] = "乱造";
            p_c3[4] = "340";
            p_c1[4] = "lzqgkdvw";
            p_qp1[4] = "luanz";
            p_qp2[4] = "zao";
            p_c2[5] = "乱占";
            p_c3[5] = "340";
            p_c1[5] = "lzqbkjvh";
            p_qp1[5] = "luanz";
            p_qp2[5] = "zhan";
            p_c2[6] = "乱战";
            p_c3[6] = "340";
            p_c1[6] = "lzqzkyvp";
            p_qp1[6] = "luanz";
            p_qp2[6] = "zhan";
            p_c2[7] = "乱帐";
            p_c3[7] = "340";
            p_c1[7] = "lzqjkpvn";
            p_qp1[7] = "luanz";
            p_qp2[7] = "zhang";
            // Slots 8 to 11 all read zhen at 340: 乱阵, 乱针, 乱圳 and 乱真.
            p_c2[8] = "乱阵";
            p_c3[8] = "340";
            p_c1[8] = "lzqekfvs";
            p_qp1[8] = "luanz";
            p_qp2[8] = "zhen";
            // 乱针 carries the same p_c1 as 乱中 at slot 1, lzqjkhvs. Within this table, a p_c1 value
            // therefore does not pick out a single entry.
            p_c2[9] = "乱针";
            p_c3[9] = "340";
            p_c1[9] = "lzqjkhvs";
            p_qp1[9] = "luanz";
            p_qp2[9] = "zhen";
            p_c2[10] = "乱圳";
            p_c3[10] = "340";
            p_c1[10] = "lzqtkdvs";
            p_qp1[10] = "luanz";
            p_qp2[10] = "zhen";
            p_c2[11] = "乱真";
            p_c3[11] = "340";
            p_c1[11] = "lzqzkpvd";
            p_qp1[11] = "luanz";
            p_qp2[11] = "zhen";
            p_c2[12] = "乱政";
            p_c3[12] = "340";
            p_c1[12] = "lzqzkbvx";
            p_qp1[12] = "luanz";
            p_qp2[12] = "zheng";
            p_c2[13] = "乱抓";
            p_c3[13] = "340";
            p_c1[13] = "lzqtkcvn";
            p_qp1[13] = "luanz";
            p_qp2[13] = "zhua";
            p_c2[14] = "乱转";
            p_c3[14] = "340";
            p_c1[14] = "lzqckevd";
            p_qp1[14] = "luanz";
            p_qp2[14] = "zhuan";
            p_c2[15] = "乱砖";
            p_c3[15] = "340";
            p_c1[15] = "lzqskevd";
            p_qp1[15] = "luanz";
            p_qp2[15] = "zhuan";
            p_c2[16] = "乱撞";
            p_c3[16] = "340";
            p_c1[16] = "lzqtklvl";
            p_qp1[16] = "luanz";
            p_qp2[16] = "zhuang";
            p_c2[17] = "乱子";
            p_c3[17] = "340";
            p_c1[17] = "lzqzkzvh";
            p_qp1[17] = "luanz";
            p_qp2[17] = "zi";
            p_c2[18] = "乱走";
            p_c3[18] = "340";
            p_c1[18] = "lzqtkbvr";
            p_qp1[18] = "luanz";
            p_qp2[18] = "zou";
            // Slots 19 to 22 carry 620 and run zai, zheng, zhuang, zi. 卵子 at slot 22 shares zi
            // with 乱子 at slot 17, which is at 340.
            p_c2[19] = "卵崽";
            p_c3[19] = "620";
            p_c1[19] = "lzmsdtdx";
            p_qp1[19] = "luanz";
            p_qp2[19] = "zai";
            p_c2[20] = "栾峥";
            p_c3[20] = "620";
            p_c1[20] = "lzyscdnz";
            p_qp1[20] = "luanz";
            p_qp2[20] = "zheng";
            p_c2[21] = "卵状";
            p_c3[21] = "620";
            p_c1[21] = "lzmpdddd";
            p_qp1[21] = "luanz";
            p_qp2[21] = "zhuang";
            p_c2[22] = "卵子";
            p_c3[22] = "620";
            p_c1[22] = "lzmzdzdh";
            p_qp1[22] = "luanz";
            p_qp2[22] = "zi";
            p_c2[23] = "乱葬";
            p_c3[23] = "4040";
            p_c1[23] = "lzqcksvc";
            p_qp1[23] = "luanz";
            p_qp2[23] = "zang";
            p_c2[24] = "乱贼";
            p_c3[24] = "4040";
            p_c1[24] = "lzqbkgvz";
            p_qp1[24] = "luanz";
            p_qp2[24] = "zei";
            // 滦州 is the only 4320 entry and takes the final slot, 25.
            p_c2[25] = "滦州";
            p_c3[25] = "4320";
            p_c1[25] = "lzssydms";
            p_qp1[25] = "luanz";
            p_qp2[25] = "zhou";
        }
        /// <summary>
        /// Starts the mang keys with two manga entries at slots 0 and 1. Because the syllable a is
        /// only the appended letter, p_qp2 equals the key's last letter here.
        /// </summary>
        static public void manga1()
        {
            p_c2[0] = "忙啊";
            p_c3[0] = "41";
            p_c1[0] = "maxktevk";
            p_qp1[0] = "manga";
            p_qp2[0] = "a";
            // 盲唉 starts with a different character from 忙 at slot 0 but has the same key, because
            // both characters read mang. Its p_c1 also begins with ma.
            p_c2[1] = "盲唉";
            p_c3[1] = "60";
            p_c1[1] = "mawkrmhs";
            p_qp1[1] = "manga";
            p_qp2[1] = "ai";
        }

        /// <summary>
        /// Loads three mangb entries into slots 0 to 2 at 41, 60 and 340. 忙吧 and 忙把 share ba and
        /// differ only in p_c3.
        /// </summary>
        static public void mangb1()
        {
            p_c2[0] = "忙不";
            p_c3[0] = "41";
            p_c1[0] = "mbxctsvd";
            p_qp1[0] = "mangb";
            p_qp2[0] = "bu";
            p_c2[1] = "忙吧";
            p_c3[1] = "60";
            p_c1[1] = "mbxktsvs";
            p_qp1[1] = "mangb";
            p_qp2[1] = "ba";
            p_c2[2] = "忙把";
            p_c3[2] = "340";
            p_c1[2] = "mbxttsvs";
            p_qp1[2] = "mangb";
            p_qp2[2] = "ba";
        }

        /// <summary>
        /// Loads six mangc entries into slots 0 to 5. p_c3 runs 60, 340, 340, 620, 620, 600040, and
        /// each pair with equal values runs in pinyin order, chang before chuang and cao before ci.
        /// </summary>
        static public void mangc1()
        {
            p_c2[0] = "盲从";
            p_c3[0] = "60";
            p_c1[0] = "mcwrrphn";
            p_qp1[0] = "mangc";
            p_qp2[0] = "cong";
            p_c2[1] = "盲肠";
            p_c3[1] = "340";
            p_c1[1] = "mcwyrwhl";
            p_qp1[1] = "mangc";
            p_qp2[1] = "chang";
            p_c2[2] = "盲窗";
            p_c3[2] = "340";
            p_c1[2] = "mcwxrphx";
            p_qp1[2] = "mangc";
            p_qp2[2] = "chuang";
            p_c2[3] = "莽草";
            p_c3[3] = "620";
            p_c1[3] = "mcccqrcs";
            p_qp1[3] = "mangc";
            p_qp2[3] = "cao";
            p_c2[4] = "芒刺";
            p_c3[4] = "620";
            p_c1[4] = "mccctsvz";
            p_qp1[4] = "mangc";
            p_qp2[4] = "ci";
            // 600040 is the largest value in this table and goes last. As text it would sort
            // before "620", so only the numeric reading matches this order.
            p_c2[5] = "盲蝽";
            p_c3[5] = "600040";
            p_c1[5] = "mcwcrfhr";
            p_qp1[5] = "mangc";
            p_qp2[5] = "chun";
        }
    }
}
