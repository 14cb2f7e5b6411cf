/*
 * Fills a set of shared, index-aligned static string arrays with entries for two-character Chinese
 * words. Each method handles one three-letter key, from "wmt" to "wnr". It writes slots 0 through
 * n−1 of p_c2, p_c3, p_c1, p_qp1 and p_qp2, always in that order within a slot, so one index names
 * one whole entry across the five arrays. No method clears or shrinks the arrays, so any slot at
 * or past a method's own count keeps what an earlier call stored, and a caller has to track how
 * many entries the last call wrote. The methods share no other state and can run in any order.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes 18 entries, indexes 0 to 17, which is the most any method in this file writes.
        /// Each of the five arrays therefore needs a length of at least 18, or the later writes
        /// throw IndexOutOfRangeException. Entries run in ascending numeric order of p_c3, and
        /// equal p_c3 values are ordered alphabetically by p_c1. That ordering holds for every
        /// method here, so new entries must be inserted at the matching position and the indexes
        /// after them renumbered.
        /// </summary>
        public static void wmt1()
        {
            // In each slot, p_c2 holds the word and p_qp2 holds the pinyin of its second character
            // (贸 gives "mao"). p_qp1 repeats the method's key, and p_c3 holds a number stored as
            // text.
            p_c2[0] = "文贸";
            p_c3[0] = "60";
            // Every p_c1 in this file is eight lowercase letters, and its first three letters
            // always equal p_qp1. Here that is "wmt", so the key can also be read off p_c1.
            p_c1[0] = "wmtfpdnb";
            p_qp1[0] = "wmt";
            p_qp2[0] = "mao";
            p_c2[1] = "文民";
            p_c3[1] = "60";
            p_c1[1] = "wmtgpvnv";
            p_qp1[1] = "wmt";
            p_qp2[1] = "min";
            p_c2[2] = "文盲";
            p_c3[2] = "60";
            p_c1[2] = "wmtwprnh";
            p_qp1[2] = "wmt";
            p_qp2[2] = "mang";
            p_c2[3] = "文美";
            p_c3[3] = "60";
            p_c1[3] = "wmtypznn";
            p_qp1[3] = "wmt";
            p_qp2[3] = "mei";
            // p_c3 steps from "60" up to "340" here. Indexes 4 to 13 are the "340" group, ordered
            // by p_c1 from "wmtedeeh" to "wmtypdns".
            p_c2[4] = "挽面";
            p_c3[4] = "340";
            p_c1[4] = "wmtedeeh";
            p_qp1[4] = "wmt";
            p_qp2[4] = "mian";
            p_c2[5] = "文庙";
            p_c3[5] = "340";
            p_c1[5] = "wmtgprns";
            p_qp1[5] = "wmt";
            p_qp2[5] = "miao";
            p_c2[6] = "文墨";
            p_c3[6] = "340";
            p_c1[6] = "wmthpsnh";
            p_qp1[6] = "wmt";
            p_qp2[6] = "mo";
            p_c2[7] = "文秘";
            p_c3[7] = "340";
            p_c1[7] = "wmthpxnp";
            p_qp1[7] = "wmt";
            p_qp2[7] = "mi";
            p_c2[8] = "文梅";
            p_c3[8] = "340";
            p_c1[8] = "wmtmpbnm";
            p_qp1[8] = "wmt";
            // p_qp2 "mei" also appears at indexes 3, 12 and 16, so a lookup by p_qp2 alone can
            // match four entries in this method. p_c1 is what tells them apart.
            p_qp2[8] = "mei";
            p_c2[9] = "文敏";
            p_c3[9] = "340";
            p_c1[9] = "wmtmpbnx";
            p_qp1[9] = "wmt";
            p_qp2[9] = "min";
            p_c2[10] = "文明";
            p_c3[10] = "340";
            p_c1[10] = "wmtrpjne";
            p_qp1[10] = "wmt";
            p_qp2[10] = "ming";
            p_c2[11] = "文木";
            p_c3[11] = "340";
            p_c1[11] = "wmtsppnn";
            p_qp1[11] = "wmt";
            p_qp2[11] = "mu";
            p_c2[12] = "文眉";
            p_c3[12] = "340";
            p_c1[12] = "wmtspsnm";
            p_qp1[12] = "wmt";
            p_qp2[12] = "mei";
            p_c2[13] = "文脉";
            p_c3[13] = "340";
            p_c1[13] = "wmtypdns";
            p_qp1[13] = "wmt";
            p_qp2[13] = "mai";
            p_c2[14] = "挖苗";
            p_c3[14] = "620";
            p_c1[14] = "wmtcxrws";
            p_qp1[14] = "wmt";
            p_qp2[14] = "miao";
            p_c2[15] = "坞门";
            p_c3[15] = "620";
            p_c1[15] = "wmtdbshz";
            p_qp1[15] = "wmt";
            p_qp2[15] = "men";
            p_c2[16] = "挖煤";
            p_c3[16] = "620";
            p_c1[16] = "wmthxgwm";
            p_qp1[16] = "wmt";
            p_qp2[16] = "mei";
            p_c2[17] = "挖墓";
            // "4320" comes after "620" because the order is numeric. As plain strings "4320" would
            // sort before "620", so any comparison of p_c3 values must parse them to numbers
            // first.
            p_c3[17] = "4320";
            p_c1[17] = "wmtmxswh";
            p_qp1[17] = "wmt";
            p_qp2[17] = "mu";
        }
        /// <summary>
        /// Writes a single entry at index 0 and leaves every other slot alone. After a call to
        /// wmt1, for example, indexes 1 to 17 still hold "wmt" entries.
        /// </summary>
        public static void wmv1()
        {
            p_c2[0] = "毋米";
            p_c3[0] = "340";
            p_c1[0] = "wmvlzczn";
            p_qp1[0] = "wmv";
            p_qp2[0] = "mi";
        }
        /// <summary>
        /// Writes 12 entries, indexes 0 to 11. There are five at "340" and four at "620", then the
        /// two "4320" entries and a final "100020".
        /// </summary>
        public static void wmw1()
        {
            p_c2[0] = "玩命";
            p_c3[0] = "340";
            p_c1[0] = "wmwhezes";
            p_qp1[0] = "wmw";
            p_qp2[0] = "ming";
            p_c2[1] = "吾米";
            p_c3[1] = "340";
            p_c1[1] = "wmwljchn";
            p_qp1[1] = "wmw";
            p_qp2[1] = "mi";
            p_c2[2] = "玩猫";
            p_c3[2] = "340";
            p_c1[2] = "wmwqecet";
            p_qp1[2] = "wmw";
            p_qp2[2] = "mao";
            p_c2[3] = "舞美";
            p_c3[3] = "340";
            p_c1[3] = "wmwyczcn";
            p_qp1[3] = "wmw";
            p_qp2[3] = "mei";
            p_c2[4] = "丸美";
            p_c3[4] = "340";
            p_c1[4] = "wmwypzdn";
            p_qp1[4] = "wmw";
            p_qp2[4] = "mei";
            p_c2[5] = "望茂";
            p_c3[5] = "620";
            p_c1[5] = "wmwcygwp";
            p_qp1[5] = "wmw";
            p_qp2[5] = "mao";
            p_c2[6] = "违命";
            p_c3[6] = "620";
            p_c1[6] = "wmwhdzws";
            p_qp1[6] = "wmw";
            p_qp2[6] = "ming";
            p_c2[7] = "舞迷";
            p_c3[7] = "620";
            p_c1[7] = "wmwmcdcw";
            p_qp1[7] = "wmw";
            p_qp2[7] = "mi";
            p_c2[8] = "望谟";
            p_c3[8] = "620";
            p_c1[8] = "wmwyycwd";
            p_qp1[8] = "wmw";
            p_qp2[8] = "mo";
            // The two "4320" entries are ordered by p_c1: "wmwnbzmh" sorts before "wmwxbjmh", so
            // 魏妈 takes index 9 and 魏名 takes index 10.
            p_c2[9] = "魏妈";
            p_c3[9] = "4320";
            p_c1[9] = "wmwnbzmh";
            p_qp1[9] = "wmw";
            p_qp2[9] = "ma";
            p_c2[10] = "魏名";
            p_c3[10] = "4320";
            p_c1[10] = "wmwxbjmh";
            p_qp1[10] = "wmw";
            p_qp2[10] = "ming";
            p_c2[11] = "慰勉";
            // "100020" is the largest p_c3 in this method and so comes last. Parsed, it fits
            // easily in an int, as does the largest value in the file, "600320".
            p_c3[11] = "100020";
            p_c1[11] = "wmwmszvp";
            p_qp1[11] = "wmw";
            p_qp2[11] = "mian";
        }
        /// <summary>
        /// Writes 16 entries, indexes 0 to 15, from "60" up to "8020". p_qp2 repeats: "mao" is at
        /// indexes 1 and 6, "mo" at 5 and 7, "ma" at 9 and 13, and "ming" at 11 and 14.
        /// </summary>
        public static void wmx1()
        {
            p_c2[0] = "外面";
            p_c3[0] = "60";
            p_c1[0] = "wmxesedh";
            p_qp1[0] = "wmx";
            p_qp2[0] = "mian";
            p_c2[1] = "外贸";
            p_c3[1] = "60";
            p_c1[1] = "wmxfsddb";
            p_qp1[1] = "wmx";
            p_qp2[1] = "mao";
            p_c2[2] = "外门";
            p_c3[2] = "340";
            p_c1[2] = "wmxdssdz";
            p_qp1[2] = "wmx";
            p_qp2[2] = "men";
            p_c2[3] = "外媒";
            p_c3[3] = "340";
            p_c1[3] = "wmxnsgdm";
            p_qp1[3] = "wmx";
            p_qp2[3] = "mei";
            p_c2[4] = "外卖";
            p_c3[4] = "340";
            p_c1[4] = "wmxsszdt";
            p_qp1[4] = "wmx";
            p_qp2[4] = "mai";
            p_c2[5] = "外膜";
            p_c3[5] = "340";
            p_c1[5] = "wmxyscdd";
            p_qp1[5] = "wmx";
            p_qp2[5] = "mo";
            p_c2[6] = "外貌";
            p_c3[6] = "340";
            p_c1[6] = "wmxzsbde";
            p_qp1[6] = "wmx";
            p_qp2[6] = "mao";
            p_c2[7] = "窝模";
            p_c3[7] = "620";
            p_c1[7] = "wmxmkcnd";
            p_qp1[7] = "wmx";
            p_qp2[7] = "mo";
            p_c2[8] = "外蒙";
            // Two entries share "4040", a value that falls between "620" and "4320". The p_c1 tie
            // order puts "wmxcsgds" ahead of "wmxzvwch".
            p_c3[8] = "4040";
            p_c1[8] = "wmxcsgds";
            p_qp1[8] = "wmx";
            p_qp2[8] = "meng";
            p_c2[9] = "威马";
            p_c3[9] = "4040";
            p_c1[9] = "wmxzvwch";
            p_qp1[9] = "wmx";
            p_qp2[9] = "ma";
            p_c2[10] = "威妙";
            p_c3[10] = "4320";
            p_c1[10] = "wmxnvxcp";
            p_qp1[10] = "wmx";
            p_qp2[10] = "miao";
            p_c2[11] = "威明";
            p_c3[11] = "4320";
            p_c1[11] = "wmxrvjce";
            p_qp1[11] = "wmx";
            p_qp2[11] = "ming";
            p_c2[12] = "威迈";
            p_c3[12] = "4320";
            p_c1[12] = "wmxwvdcw";
            p_qp1[12] = "wmx";
            p_qp2[12] = "mai";
            p_c2[13] = "威玛";
            p_c3[13] = "4320";
            p_c1[13] = "wmxwvzch";
            p_qp1[13] = "wmx";
            p_qp2[13] = "ma";
            p_c2[14] = "威名";
            p_c3[14] = "4320";
            p_c1[14] = "wmxxvjch";
            p_qp1[14] = "wmx";
            p_qp2[14] = "ming";
            // "8020" is this method's highest p_c3, so this entry closes the list at index 15.
            p_c2[15] = "威猛";
            p_c3[15] = "8020";
            p_c1[15] = "wmxqvzcm";
            p_qp1[15] = "wmx";
            p_qp2[15] = "meng";
        }
        /// <summary>
        /// Writes 7 entries, indexes 0 to 6. They rise from one "60" entry through "340" and "620"
        /// to a single "4320" at the end.
        /// </summary>
        public static void wmy1()
        {
            p_c2[0] = "弯锚";
            p_c3[0] = "60";
            p_c1[0] = "wmyjgcwt";
            p_qp1[0] = "wmy";
            p_qp2[0] = "mao";
            p_c2[1] = "雾面";
            p_c3[1] = "340";
            p_c1[1] = "wmyefelh";
            p_qp1[1] = "wmy";
            p_qp2[1] = "mian";
            p_c2[2] = "顽民";
            p_c3[2] = "340";
            p_c1[2] = "wmygcvbv";
            p_qp1[2] = "wmy";
            p_qp2[2] = "min";
            p_c2[3] = "雾萌";
            p_c3[3] = "620";
            p_c1[3] = "wmycfrly";
            p_qp1[3] = "wmy";
            p_qp2[3] = "meng";
            p_c2[4] = "戊卯";
            p_c3[4] = "620";
            p_c1[4] = "wmyfpppj";
            p_qp1[4] = "wmy";
            p_qp2[4] = "mao";
            p_c2[5] = "误码";
            p_c3[5] = "620";
            p_c1[5] = "wmyskzth";
            p_qp1[5] = "wmy";
            p_qp2[5] = "ma";
            p_c2[6] = "诬蔑";
            p_c3[6] = "4320";
            p_c1[6] = "wmycgwcs";
            p_qp1[6] = "wmy";
            p_qp2[6] = "mie";
        }
        /// <summary>
        /// Writes 6 entries, indexes 0 to 5. The lowest p_c3 here is "620", and there is none at
        /// "60" or "340", so index 0 need not hold a small value.
        /// </summary>
        public static void wmz1()
        {
            // Indexes 0 and 1 share both p_qp2 "mao" and p_c3 "620". Only p_c2 and p_c1 differ,
            // and "wmzcsmhp" sorting before "wmzmszhp" fixes their order.
            p_c2[0] = "卫茅";
            p_c3[0] = "620";
            p_c1[0] = "wmzcsmhp";
            p_qp1[0] = "wmz";
            p_qp2[0] = "mao";
            p_c2[1] = "卫矛";
            p_c3[1] = "620";
            p_c1[1] = "wmzmszhp";
            p_qp1[1] = "wmz";
            p_qp2[1] = "mao";
            p_c2[2] = "卫冕";
            p_c3[2] = "4320";
            p_c1[2] = "wmzrsdhe";
            p_qp1[2] = "wmz";
            p_qp2[2] = "mian";
            p_c2[3] = "卫珉";
            // The numeric ascent continues through "50320", "600040" and "600320". Comparing by
            // length first and then by text gives the same order as parsing for these values.
            p_c3[3] = "50320";
            p_c1[3] = "wmzwsghv";
            p_qp1[3] = "wmz";
            p_qp2[3] = "min";
            p_c2[4] = "艉锚";
            p_c3[4] = "600040";
            p_c1[4] = "wmzjscmt";
            p_qp1[4] = "wmz";
            p_qp2[4] = "mao";
            p_c2[5] = "艉门";
            p_c3[5] = "600320";
            p_c1[5] = "wmzdssmz";
            p_qp1[5] = "wmz";
            p_qp2[5] = "men";
        }
        /// <summary>
        /// Writes 7 entries, indexes 0 to 6. In every "wm" method p_qp2 begins with "m", and from
        /// this method on every p_qp2 begins with "n", matching the second letter of the key.
        /// </summary>
        public static void wnb1()
        {
            p_c2[0] = "皖南";
            p_c3[0] = "340";
            p_c1[0] = "wnbsgjys";
            p_qp1[0] = "wnb";
            p_qp2[0] = "nan";
            p_c2[1] = "乌纳";
            p_c3[1] = "620";
            p_c1[1] = "wnbswjhr";
            p_qp1[1] = "wnb";
            p_qp2[1] = "na";
            p_c2[2] = "乌泥";
            p_c3[2] = "620";
            p_c1[2] = "wnbswshb";
            p_qp1[2] = "wnb";
            p_qp2[2] = "ni";
            p_c2[3] = "乌鸟";
            p_c3[3] = "620";
            p_c1[3] = "wnbswwhh";
            p_qp1[3] = "wnb";
            p_qp2[3] = "niao";
            p_c2[4] = "乌诺";
            p_c3[4] = "620";
            p_c1[4] = "wnbywchy";
            p_qp1[4] = "wnb";
            p_qp2[4] = "nuo";
            p_c2[5] = "勿念";
            p_c3[5] = "4320";
            p_c1[5] = "wnbjpspv";
            p_qp1[5] = "wnb";
            p_qp2[5] = "nian";
            p_c2[6] = "歪扭";
            p_c3[6] = "4320";
            p_c1[6] = "wnbtggss";
            p_qp1[6] = "wnb";
            p_qp2[6] = "niu";
        }
        /// <summary>
        /// Writes 9 entries, indexes 0 to 8. Indexes 3 and 4 share p_qp2 "na" and p_c3 "340", and
        /// they are ordered by p_c1, "wncddewe" then "wnckddwe".
        /// </summary>
        public static void wnc1()
        {
            p_c2[0] = "往内";
            p_c3[0] = "60";
            p_c1[0] = "wncjdpwd";
            p_qp1[0] = "wnc";
            p_qp2[0] = "nei";
            p_c2[1] = "往南";
            p_c3[1] = "60";
            p_c1[1] = "wncsdjws";
            p_qp1[1] = "wnc";
            p_qp2[1] = "nan";
            p_c2[2] = "往年";
            p_c3[2] = "60";
            p_c1[2] = "wncwdhws";
            p_qp1[2] = "wnc";
            p_qp2[2] = "nian";
            p_c2[3] = "往那";
            p_c3[3] = "340";
            p_c1[3] = "wncddewe";
            p_qp1[3] = "wnc";
            p_qp2[3] = "na";
            p_c2[4] = "往哪";
            p_c3[4] = "340";
            p_c1[4] = "wnckddwe";
            p_qp1[4] = "wnc";
            p_qp2[4] = "na";
            p_c2[5] = "卧牛";
            p_c3[5] = "620";
            p_c1[5] = "wncbshds";
            p_qp1[5] = "wnc";
            p_qp2[5] = "niu";
            p_c2[6] = "微脑";
            p_c3[6] = "620";
            p_c1[6] = "wncystfx";
            p_qp1[6] = "wnc";
            p_qp2[6] = "nao";
            // Two "4320" entries close the list, ordered by p_c1 "wncbkhns" before "wncchznh".
            p_c2[7] = "蜗牛";
            p_c3[7] = "4320";
            p_c1[7] = "wncbkhns";
            p_qp1[7] = "wnc";
            p_qp2[7] = "niu";
            p_c2[8] = "萎蔫";
            p_c3[8] = "4320";
            p_c1[8] = "wncchznh";
            p_qp1[8] = "wnc";
            p_qp2[8] = "nian";
        }
        /// <summary>
        /// Writes one entry at index 0. All other slots keep what an earlier call left there.
        /// </summary>
        public static void wnd1()
        {
            p_c2[0] = "危难";
            p_c3[0] = "340";
            p_c1[0] = "wndyczjh";
            p_qp1[0] = "wnd";
            p_qp2[0] = "nan";
        }
        /// <summary>
        /// Writes 14 entries, indexes 0 to 13. Nine of them, at indexes 1 to 9, share p_c3 "340",
        /// and their order comes entirely from p_c1.
        /// </summary>
        public static void wne1()
        {
            // p_c1 "wnessjhs" here and "wnessjzs" at index 7 differ in a single letter. Each entry
            // is told apart by the whole string, not by its prefix.
            p_c2[0] = "王南";
            p_c3[0] = "60";
            p_c1[0] = "wnessjhs";
            p_qp1[0] = "wne";
            p_qp2[0] = "nan";
            p_c2[1] = "王宁";
            p_c3[1] = "340";
            p_c1[1] = "wnegshhz";
            p_qp1[1] = "wne";
            p_qp2[1] = "ning";
            p_c2[2] = "王农";
            p_c3[2] = "340";
            p_c1[2] = "wnegsphn";
            p_qp1[2] = "wne";
            p_qp2[2] = "nong";
            p_c2[3] = "无能";
            p_c3[3] = "340";
            p_c1[3] = "wnempyvb";
            p_qp1[3] = "wne";
            p_qp2[3] = "neng";
            p_c2[4] = "王楠";
            p_c3[4] = "340";
            p_c1[4] = "wnemsshg";
            p_qp1[4] = "wne";
            p_qp2[4] = "nan";
            p_c2[5] = "未能";
            p_c3[5] = "340";
            p_c1[5] = "wnemsybb";
            p_qp1[5] = "wne";
            p_qp2[5] = "neng";
            p_c2[6] = "无您";
            p_c3[6] = "340";
            p_c1[6] = "wnenpsvv";
            p_qp1[6] = "wne";
            p_qp2[6] = "nin";
            p_c2[7] = "五南";
            p_c3[7] = "340";
            p_c1[7] = "wnessjzs";
            p_qp1[7] = "wne";
            p_qp2[7] = "nan";
            p_c2[8] = "五年";
            p_c3[8] = "340";
            p_c1[8] = "wnewshzs";
            p_qp1[8] = "wne";
            p_qp2[8] = "nian";
            p_c2[9] = "王乃";
            p_c3[9] = "340";
            p_c1[9] = "wnewsphp";
            p_qp1[9] = "wne";
            p_qp2[9] = "nai";
            p_c2[10] = "五牛";
            p_c3[10] = "620";
            p_c1[10] = "wnebshzs";
            p_qp1[10] = "wne";
            p_qp2[10] = "niu";
            p_c2[11] = "无那";
            p_c3[11] = "620";
            p_c1[11] = "wnedpeve";
            p_qp1[11] = "wne";
            p_qp2[11] = "na";
            p_c2[12] = "无奈";
            p_c3[12] = "620";
            p_c1[12] = "wnedpevx";
            p_qp1[12] = "wne";
            p_qp2[12] = "nai";
            p_c2[13] = "无脑";
            p_c3[13] = "620";
            p_c1[13] = "wneyptvx";
            p_qp1[13] = "wne";
            p_qp2[13] = "nao";
        }
        /// <summary>
        /// Writes 5 entries, indexes 0 to 4. Indexes 2 to 4 share "620" and follow p_c1 order
        /// "wnfswjdr", "wnfswpdv", "wnfywcdy".
        /// </summary>
        public static void wnf1()
        {
            p_c2[0] = "务能";
            p_c3[0] = "60";
            p_c1[0] = "wnfmzypb";
            p_qp1[0] = "wnf";
            p_qp2[0] = "neng";
            p_c2[1] = "务农";
            p_c3[1] = "340";
            p_c1[1] = "wnfgzppn";
            p_qp1[1] = "wnf";
            p_qp2[1] = "nong";
            p_c2[2] = "瓦纳";
            p_c3[2] = "620";
            p_c1[2] = "wnfswjdr";
            p_qp1[2] = "wnf";
            p_qp2[2] = "na";
            p_c2[3] = "瓦尼";
            p_c3[3] = "620";
            p_c1[3] = "wnfswpdv";
            p_qp1[3] = "wnf";
            p_qp2[3] = "ni";
            p_c2[4] = "瓦诺";
            p_c3[4] = "620";
            p_c1[4] = "wnfywcdy";
            p_qp1[4] = "wnf";
            p_qp2[4] = "nuo";
        }
        /// <summary>
        /// Writes 2 entries, indexes 0 and 1, at "340" and "620".
        /// </summary>
        public static void wng1()
        {
            p_c2[0] = "完那";
            p_c3[0] = "340";
            p_c1[0] = "wngdeeee";
            p_qp1[0] = "wng";
            p_qp2[0] = "na";
            p_c2[1] = "巫女";
            p_c3[1] = "620";
            p_c1[1] = "wngvrprh";
            p_qp1[1] = "wng";
            p_qp2[1] = "nu";
        }
        /// <summary>
        /// Writes 9 entries, indexes 0 to 8. There are three at "60", five at "340" and one at
        /// "620".
        /// </summary>
        public static void wnh1()
        {
            p_c2[0] = "万能";
            p_c3[0] = "60";
            p_c1[0] = "wnhmpyzb";
            p_qp1[0] = "wnh";
            p_qp2[0] = "neng";
            p_c2[1] = "万年";
            p_c3[1] = "60";
            p_c1[1] = "wnhwphzs";
            p_qp1[1] = "wnh";
            p_qp2[1] = "nian";
            p_c2[2] = "万难";
            p_c3[2] = "60";
            p_c1[2] = "wnhypzzh";
            p_qp1[2] = "wnh";
            p_qp2[2] = "nan";
            p_c2[3] = "万宁";
            p_c3[3] = "340";
            p_c1[3] = "wnhgphzz";
            p_qp1[3] = "wnh";
            p_qp2[3] = "ning";
            p_c2[4] = "稳拿";
            p_c3[4] = "340";
            p_c1[4] = "wnhhcpxs";
            p_qp1[4] = "wnh";
            p_qp2[4] = "na";
            p_c2[5] = "万楠";
            p_c3[5] = "340";
            p_c1[5] = "wnhmpszg";
            p_qp1[5] = "wnh";
            p_qp2[5] = "nan";
            p_c2[6] = "万尼";
            p_c3[6] = "340";
            p_c1[6] = "wnhsppzv";
            p_qp1[6] = "wnh";
            p_qp2[6] = "ni";
            p_c2[7] = "万诺";
            p_c3[7] = "340";
            p_c1[7] = "wnhypczy";
            p_qp1[7] = "wnh";
            p_qp2[7] = "nuo";
            p_c2[8] = "武宁";
            p_c3[8] = "620";
            p_c1[8] = "wnhgyhzz";
            p_qp1[8] = "wnh";
            p_qp2[8] = "ning";
        }
        /// <summary>
        /// Writes one entry at index 0 and touches no other slot.
        /// </summary>
        public static void wnj1()
        {
            p_c2[0] = "网内";
            p_c3[0] = "60";
            p_c1[0] = "wnjjxpxd";
            p_qp1[0] = "wnj";
            p_qp2[0] = "nei";
        }
        /// <summary>
        /// Writes 14 entries, indexes 0 to 13. Their p_c3 values span from "321" to "600320", so
        /// this method shows the full numeric ordering within a single list.
        /// </summary>
        public static void wnk1()
        {
            p_c2[0] = "吻你";
            // "321" is below "340", so the two "321" entries come first. Between them, p_c1
            // "wnkrbdlx" sorts ahead of "wnkrtdyx".
            p_c3[0] = "321";
            p_c1[0] = "wnkrbdlx";
            p_qp1[0] = "wnk";
            p_qp2[0] = "ni";
            p_c2[1] = "喂你";
            p_c3[1] = "321";
            p_c1[1] = "wnkrtdyx";
            p_qp1[1] = "wnk";
            p_qp2[1] = "ni";
            p_c2[2] = "围内";
            p_c3[2] = "340";
            p_c1[2] = "wnkjepsd";
            p_qp1[2] = "wnk";
            p_qp2[2] = "nei";
            p_c2[3] = "吴南";
            p_c3[3] = "340";
            p_c1[3] = "wnksejrs";
            p_qp1[3] = "wnk";
            p_qp2[3] = "nan";
            p_c2[4] = "味牛";
            // Eight entries share "620", running through p_c1 order from "wnkbehxs" to "wnkyetsx".
            p_c3[4] = "620";
            p_c1[4] = "wnkbehxs";
            p_qp1[4] = "wnk";
            p_qp2[4] = "niu";
            p_c2[5] = "喂牛";
            p_c3[5] = "620";
            p_c1[5] = "wnkbthys";
            p_qp1[5] = "wnk";
            p_qp2[5] = "niu";
            p_c2[6] = "吴楠";
            p_c3[6] = "620";
            p_c1[6] = "wnkmesrg";
            p_qp1[6] = "wnk";
            p_qp2[6] = "nan";
            p_c2[7] = "喂奶";
            p_c3[7] = "620";
            p_c1[7] = "wnkntwyp";
            p_qp1[7] = "wnk";
            p_qp2[7] = "nai";
            p_c2[8] = "吴侬";
            p_c3[8] = "620";
            p_c1[8] = "wnkregry";
            p_qp1[8] = "wnk";
            p_qp2[8] = "nong";
            p_c2[9] = "味浓";
            p_c3[9] = "620";
            p_c1[9] = "wnksegxy";
            p_qp1[9] = "wnk";
            p_qp2[9] = "nong";
            p_c2[10] = "吴讷";
            p_c3[10] = "620";
            p_c1[10] = "wnkyejrr";
            p_qp1[10] = "wnk";
            p_qp2[10] = "ne";
            p_c2[11] = "围脑";
            p_c3[11] = "620";
            p_c1[11] = "wnkyetsx";
            p_qp1[11] = "wnk";
            p_qp2[11] = "nao";
            p_c2[12] = "吴碾";
            p_c3[12] = "4320";
            p_c1[12] = "wnksesry";
            p_qp1[12] = "wnk";
            p_qp2[12] = "nian";
            p_c2[13] = "吴埝";
            // "600320" equals the value at index 5 of wmz1 and is the largest p_c3 in the file. It
            // therefore sits last here.
            p_c3[13] = "600320";
            p_c1[13] = "wnktejrx";
            p_qp1[13] = "wnk";
            p_qp2[13] = "nian";
        }
        /// <summary>
        /// Writes 12 entries, indexes 0 to 11. One "321" entry is followed by four at "340" and
        /// seven at "620".
        /// </summary>
        public static void wnl1()
        {
            p_c2[0] = "为你";
            p_c3[0] = "321";
            p_c1[0] = "wnlrpdzx";
            p_qp1[0] = "wnl";
            p_qp2[0] = "ni";
            p_c2[1] = "为内";
            p_c3[1] = "340";
            p_c1[1] = "wnljppzd";
            p_qp1[1] = "wnl";
            p_qp2[1] = "nei";
            p_c2[2] = "为能";
            p_c3[2] = "340";
            p_c1[2] = "wnlmpyzb";
            p_qp1[2] = "wnl";
            p_qp2[2] = "neng";
            p_c2[3] = "为您";
            p_c3[3] = "340";
            p_c1[3] = "wnlnpszv";
            p_qp1[3] = "wnl";
            p_qp2[3] = "nin";
            p_c2[4] = "为难";
            p_c3[4] = "340";
            p_c1[4] = "wnlypzzh";
            p_qp1[4] = "wnl";
            p_qp2[4] = "nan";
            p_c2[5] = "为牛";
            p_c3[5] = "620";
            p_c1[5] = "wnlbphzs";
            p_qp1[5] = "wnl";
            p_qp2[5] = "niu";
            p_c2[6] = "为那";
            p_c3[6] = "620";
            p_c1[6] = "wnldpeze";
            p_qp1[6] = "wnl";
            p_qp2[6] = "na";
            p_c2[7] = "为念";
            p_c3[7] = "620";
            p_c1[7] = "wnljpszv";
            p_qp1[7] = "wnl";
            p_qp2[7] = "nian";
            p_c2[8] = "为娘";
            p_c3[8] = "620";
            p_c1[8] = "wnlnpdzg";
            p_qp1[8] = "wnl";
            p_qp2[8] = "niang";
            p_c2[9] = "为奴";
            p_c3[9] = "620";
            p_c1[9] = "wnlnpzzn";
            p_qp1[9] = "wnl";
            p_qp2[9] = "nu";
            p_c2[10] = "为尿";
            p_c3[10] = "620";
            p_c1[10] = "wnlspzzn";
            p_qp1[10] = "wnl";
            p_qp2[10] = "niao";
            p_c2[11] = "为脑";
            p_c3[11] = "620";
            p_c1[11] = "wnlyptzx";
            p_qp1[11] = "wnl";
            p_qp2[11] = "nao";
        }
        /// <summary>
        /// Writes 6 entries, indexes 0 to 5. The first, at "41", is the smallest p_c3 in the file,
        /// so it comes ahead of the two "60" entries.
        /// </summary>
        public static void wnm1()
        {
            p_c2[0] = "问你";
            p_c3[0] = "41";
            p_c1[0] = "wnmrjdhx";
            p_qp1[0] = "wnm";
            p_qp2[0] = "ni";
            p_c2[1] = "问您";
            p_c3[1] = "60";
            p_c1[1] = "wnmnjshv";
            p_qp1[1] = "wnm";
            p_qp2[1] = "nin";
            p_c2[2] = "问难";
            p_c3[2] = "60";
            p_c1[2] = "wnmyjzhh";
            p_qp1[2] = "wnm";
            p_qp2[2] = "nan";
            // "321" lands between the "60" entries and the "340" entry, which again shows that
            // ordering is by numeric value.
            p_c2[3] = "闻你";
            p_c3[3] = "321";
            p_c1[3] = "wnmrsdhx";
            p_qp1[3] = "wnm";
            p_qp2[3] = "ni";
            p_c2[4] = "问那";
            p_c3[4] = "340";
            p_c1[4] = "wnmdjehe";
            p_qp1[4] = "wnm";
            p_qp2[4] = "na";
            p_c2[5] = "闻宁";
            p_c3[5] = "620";
            p_c1[5] = "wnmgshhz";
            p_qp1[5] = "wnm";
            p_qp2[5] = "ning";
        }
        /// <summary>
        /// Writes one entry at index 0. Slots above it are left as an earlier call set them.
        /// </summary>
        public static void wnn1()
        {
            p_c2[0] = "物呢";
            p_c3[0] = "340";
            p_c1[0] = "wnnkbslb";
            p_qp1[0] = "wnn";
            p_qp2[0] = "ne";
        }
        /// <summary>
        /// Writes 9 entries, indexes 0 to 8. Indexes 4 to 6 all have p_qp2 "ni" and p_c3 "620", and
        /// their order follows p_c1: "wnrnsssb", "wnrsfsdb", "wnrssssb".
        /// </summary>
        public static void wnr1()
        {
            p_c2[0] = "晚年";
            p_c3[0] = "60";
            p_c1[0] = "wnrwdhes";
            p_qp1[0] = "wnr";
            p_qp2[0] = "nian";
            p_c2[1] = "位能";
            p_c3[1] = "340";
            p_c1[1] = "wnrmtyhb";
            p_qp1[1] = "wnr";
            p_qp2[1] = "neng";
            p_c2[2] = "晚娘";
            p_c3[2] = "340";
            p_c1[2] = "wnrnddeg";
            p_qp1[2] = "wnr";
            p_qp2[2] = "niang";
            p_c2[3] = "位年";
            p_c3[3] = "340";
            p_c1[3] = "wnrwthhs";
            p_qp1[3] = "wnr";
            p_qp2[3] = "nian";
            p_c2[4] = "旺妮";
            p_c3[4] = "620";
            p_c1[4] = "wnrnsssb";
            p_qp1[4] = "wnr";
            p_qp2[4] = "ni";
            p_c2[5] = "佤泥";
            p_c3[5] = "620";
            p_c1[5] = "wnrsfsdb";
            p_qp1[5] = "wnr";
            p_qp2[5] = "ni";
            p_c2[6] = "旺泥";
            p_c3[6] = "620";
            p_c1[6] = "wnrssssb";
            p_qp1[6] = "wnr";
            p_qp2[6] = "ni";
            p_c2[7] = "位女";
            p_c3[7] = "620";
            p_c1[7] = "wnrvtphh";
            p_qp1[7] = "wnr";
            p_qp2[7] = "nu";
            p_c2[8] = "侮弄";
            p_c3[8] = "620";
            p_c1[8] = "wnrwbzms";
            p_qp1[8] = "wnr";
            p_qp2[8] = "nong";
        }
    }
}
