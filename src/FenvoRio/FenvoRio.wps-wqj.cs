/*
 * Loads a small fixed word table into five shared static arrays, with one method per three-letter
 * key. Each method writes from index 0 upward: a two-character Chinese word into p_c2, a digit
 * string into p_c3, an eight-letter code into p_c1, the key itself into p_qp1, and the pinyin of
 * the word's second character into p_qp2. The arrays belong to the wider partial class, so the
 * method called last decides what the slots it writes hold. Slots above its highest index keep
 * whatever an earlier call left there. Within every method, entries run in ascending numeric order
 * of p_c3 and, for equal p_c3, in alphabetical order of p_c1.
 */
using System.Windows.Forms;
using System.Data.SqlClient;
using Gma.UserActivityMonitor;
namespace FenvoRio
{
    public partial class FenvoRio
    {

        /// <summary>
        /// Fills slots 0 to 23 for the key "wps", so each array needs at least 24 elements;
        /// otherwise the first out-of-range write throws IndexOutOfRangeException after the lower
        /// slots are already overwritten. Every p_c1 here starts with the three letters stored in
        /// p_qp1. The key's first two letters follow the pinyin initials of the two syllables: 我陪
        /// is wo pei, giving w and p. Nothing returns or stores a count, so the 24 entries are
        /// known only from the highest index written.
        /// </summary>
        public static void wps1()//非等长单词库调用程序
        {

            // The five arrays are written at the same index for each entry, so one index describes
            // one word completely; adding an entry means writing all five arrays at the next free
            // index.
            p_c2[0] = "我陪";
            p_c3[0] = "41";
            p_c1[0] = "wpsevldk";
            p_qp1[0] = "wps";
            p_qp2[0] = "pei";

            p_c2[1] = "我盼";
            p_c3[1] = "41";
            p_c1[1] = "wpsmvbdd";
            p_qp1[1] = "wps";
            p_qp2[1] = "pan";

            p_c2[2] = "我凭";
            p_c3[2] = "41";
            p_c1[2] = "wpsrvpdw";
            p_qp1[2] = "wps";
            p_qp2[2] = "ping";

            p_c2[3] = "我拍";
            p_c3[3] = "41";
            p_c1[3] = "wpstvpdr";
            p_qp1[3] = "wps";
            p_qp2[3] = "pai";

            // p_c3 steps from "41" to "321" here. The whole method climbs 41, 321, 340, 620, 4021,
            // 4320, 600320, so a new entry belongs after the last entry whose p_c3 is not larger
            // than its own.
            p_c2[4] = "我偏";
            p_c3[4] = "321";
            p_c1[4] = "wpsrvhdc";
            p_qp1[4] = "wps";
            p_qp2[4] = "pian";

            p_c2[5] = "我怕";
            p_c3[5] = "321";
            p_c1[5] = "wpsxvpdr";
            p_qp1[5] = "wps";
            p_qp2[5] = "pa";

            p_c2[6] = "我胖";
            p_c3[6] = "321";
            p_c1[6] = "wpsyvlds";
            p_qp1[6] = "wps";
            p_qp2[6] = "pang";

            p_c2[7] = "我跑";
            p_c3[7] = "321";
            p_c1[7] = "wpszvbds";
            p_qp1[7] = "wps";
            p_qp2[7] = "pao";

            // Inside each group of equal p_c3, entries follow p_c1 alphabetically: wpszgkwd
            // precedes wpsztkhd because the fifth letters g and t decide the order.
            p_c2[8] = "碗盘";
            p_c3[8] = "340";
            p_c1[8] = "wpszgkwd";
            p_qp1[8] = "wps";
            p_qp2[8] = "pan";

            p_c2[9] = "尾盘";
            p_c3[9] = "340";
            p_c1[9] = "wpsztkhd";
            p_qp1[9] = "wps";
            p_qp2[9] = "pan";

            p_c2[10] = "碗盆";
            p_c3[10] = "620";
            p_c1[10] = "wpsfgkwd";
            p_qp1[10] = "wps";
            p_qp2[10] = "pen";

            p_c2[11] = "尾炮";
            p_c3[11] = "620";
            p_c1[11] = "wpshtbhs";
            p_qp1[11] = "wps";
            p_qp2[11] = "pao";

            p_c2[12] = "涡喷";
            p_c3[12] = "620";
            p_c1[12] = "wpskksnb";
            p_qp1[12] = "wps";
            p_qp2[12] = "pen";

            p_c2[13] = "沃圃";
            p_c3[13] = "620";
            p_c1[13] = "wpskpfdd";
            p_qp1[13] = "wps";
            p_qp2[13] = "pu";

            p_c2[14] = "维普";
            p_c3[14] = "620";
            p_c1[14] = "wpslzyhr";
            p_qp1[14] = "wps";
            p_qp2[14] = "pu";

            p_c2[15] = "纹枰";
            p_c3[15] = "620";
            p_c1[15] = "wpsmtgxl";
            p_qp1[15] = "wps";
            p_qp2[15] = "ping";

            p_c2[16] = "尾牌";
            p_c3[16] = "620";
            p_c1[16] = "wpsptbhq";
            p_qp1[16] = "wps";
            p_qp2[16] = "pai";

            p_c2[17] = "尾排";
            p_c3[17] = "620";
            p_c1[17] = "wpsttshs";
            p_qp1[17] = "wps";
            p_qp2[17] = "pai";

            p_c2[18] = "我颇";
            p_c3[18] = "4021";
            p_c1[18] = "wpspvcdb";
            p_qp1[18] = "wps";
            p_qp2[18] = "po";

            p_c2[19] = "屋棚";
            p_c3[19] = "4320";
            p_c1[19] = "wpsmhyty";
            p_qp1[19] = "wps";
            p_qp2[19] = "peng";

            p_c2[20] = "温棚";
            p_c3[20] = "4320";
            p_c1[20] = "wpsmrymy";
            p_qp1[20] = "wps";
            p_qp2[20] = "peng";

            p_c2[21] = "汪鹏";
            p_c3[21] = "4320";
            p_c1[21] = "wpspgshh";
            p_qp1[21] = "wps";
            p_qp2[21] = "peng";

            p_c2[22] = "湾畔";
            p_c3[22] = "4320";
            p_c1[22] = "wpstylgs";
            p_qp1[22] = "wps";
            p_qp2[22] = "pan";

            p_c2[23] = "汪溥";
            // The six-digit "600320" is the largest p_c3 in this method, so this entry closes the
            // table at index 23.
            p_c3[23] = "600320";
            p_c1[23] = "wpssgfhc";
            p_qp1[23] = "wps";
            p_qp2[23] = "pu";

        }

        /// <summary>
        /// Fills slots 0 to 7 for the key "wpt"; 文凭 is wen ping, matching the w and p of the key.
        /// Slots from 8 upward are not touched. If wps1 ran just before, slots 8 to 23 still hold
        /// its "wps" entries.
        /// </summary>
        public static void wpt1()//非等长单词库调用程序
        {

            // The single "60" entry comes first because 60 is the smallest p_c3 in this method;
            // the six "340" entries follow it and the "4040" entry ends the table.
            p_c2[0] = "文凭";
            p_c3[0] = "60";
            p_c1[0] = "wptrppnw";
            p_qp1[0] = "wpt";
            p_qp2[0] = "ping";

            p_c2[1] = "文聘";
            p_c3[1] = "340";
            p_c1[1] = "wptepynw";
            p_qp1[1] = "wpt";
            p_qp2[1] = "pin";

            p_c2[2] = "文品";
            p_c3[2] = "340";
            p_c1[2] = "wptlpjnh";
            p_qp1[2] = "wpt";
            p_qp2[2] = "pin";

            p_c2[3] = "文彭";
            p_c3[3] = "340";
            p_c1[3] = "wptspkns";
            p_qp1[3] = "wpt";
            p_qp2[3] = "peng";

            p_c2[4] = "文屏";
            p_c3[4] = "340";
            p_c1[4] = "wptsplnk";
            p_qp1[4] = "wpt";
            p_qp2[4] = "ping";

            p_c2[5] = "文坪";
            p_c3[5] = "340";
            p_c1[5] = "wpttpgnl";
            p_qp1[5] = "wpt";
            p_qp2[5] = "ping";

            p_c2[6] = "捂盘";
            p_c3[6] = "340";
            p_c1[6] = "wptzwkkd";
            p_qp1[6] = "wpt";
            p_qp2[6] = "pan";

            p_c2[7] = "文痞";
            p_c3[7] = "4040";
            p_c1[7] = "wptbpbnk";
            p_qp1[7] = "wpt";
            p_qp2[7] = "pi";

        }

        /// <summary>
        /// Fills slots 0 to 5 for the key "wpw", e.g. 玩牌 as wan pai; any higher slots keep their
        /// earlier contents.
        /// </summary>
        public static void wpw1()//非等长单词库调用程序
        {

            // The three "340" entries are ordered by the fourth letter of p_c1: wpwpebeq,
            // wpwxeeex, wpwyvgcl run p, x, y.
            p_c2[0] = "玩牌";
            p_c3[0] = "340";
            p_c1[0] = "wpwpebeq";
            p_qp1[0] = "wpw";
            p_qp2[0] = "pai";

            p_c2[1] = "玩票";
            p_c3[1] = "340";
            p_c1[1] = "wpwxeeex";
            p_qp1[1] = "wpw";
            p_qp2[1] = "piao";

            p_c2[2] = "妄评";
            p_c3[2] = "340";
            p_c1[2] = "wpwyvgcl";
            p_qp1[2] = "wpw";
            p_qp2[2] = "ping";

            p_c2[3] = "望普";
            p_c3[3] = "620";
            p_c1[3] = "wpwlyywr";
            p_qp1[3] = "wpw";
            p_qp2[3] = "pu";

            p_c2[4] = "吾培";
            p_c3[4] = "620";
            p_c1[4] = "wpwtjlhk";
            p_qp1[4] = "wpw";
            p_qp2[4] = "pei";

            p_c2[5] = "舞谱";
            p_c3[5] = "620";
            p_c1[5] = "wpwyclcr";
            p_qp1[5] = "wpw";
            p_qp2[5] = "pu";

        }

        /// <summary>
        /// Fills slots 0 to 19 for the key "wpx", so the arrays must hold at least 20 elements. 外片
        /// reads wai pian, matching the w and p of the key.
        /// </summary>
        public static void wpx1()//非等长单词库调用程序
        {

            p_c2[0] = "外片";
            p_c3[0] = "60";
            p_c1[0] = "wpxpssdz";
            p_qp1[0] = "wpx";
            p_qp2[0] = "pian";

            p_c2[1] = "外派";
            p_c3[1] = "60";
            p_c1[1] = "wpxsscdy";
            p_qp1[1] = "wpx";
            p_qp2[1] = "pai";

            p_c2[2] = "外拍";
            p_c3[2] = "60";
            p_c1[2] = "wpxtspdr";
            p_qp1[2] = "wpx";
            p_qp2[2] = "pai";

            p_c2[3] = "外盘";
            p_c3[3] = "60";
            p_c1[3] = "wpxzskdd";
            p_qp1[3] = "wpx";
            p_qp2[3] = "pan";

            p_c2[4] = "外频";
            p_c3[4] = "340";
            p_c1[4] = "wpxbscdb";
            p_qp1[4] = "wpx";
            p_qp2[4] = "pin";

            p_c2[5] = "外婆";
            p_c3[5] = "340";
            p_c1[5] = "wpxbsvdc";
            p_qp1[5] = "wpx";
            p_qp2[5] = "po";

            p_c2[6] = "外皮";
            p_c3[6] = "340";
            p_c1[6] = "wpxcssdy";
            p_qp1[6] = "wpx";
            p_qp2[6] = "pi";

            p_c2[7] = "外聘";
            p_c3[7] = "340";
            p_c1[7] = "wpxesydw";
            p_qp1[7] = "wpx";
            p_qp2[7] = "pin";

            p_c2[8] = "外屏";
            p_c3[8] = "340";
            p_c1[8] = "wpxssldk";
            p_qp1[8] = "wpx";
            p_qp2[8] = "ping";

            p_c2[9] = "外坡";
            p_c3[9] = "340";
            p_c1[9] = "wpxtscdy";
            p_qp1[9] = "wpx";
            p_qp2[9] = "po";

            p_c2[10] = "外抛";
            p_c3[10] = "340";
            p_c1[10] = "wpxtsjdl";
            p_qp1[10] = "wpx";
            p_qp2[10] = "pao";

            p_c2[11] = "外排";
            p_c3[11] = "340";
            p_c1[11] = "wpxtssds";
            p_qp1[11] = "wpx";
            p_qp2[11] = "pai";

            p_c2[12] = "外袍";
            p_c3[12] = "340";
            p_c1[12] = "wpxysbds";
            p_qp1[12] = "wpx";
            p_qp2[12] = "pao";

            p_c2[13] = "外飘";
            // p_c3 moves from "340" to "4040" here, and the order is numeric, not textual:
            // compared as strings, "4040" would sort before "60" because '4' precedes '6'.
            p_c3[13] = "4040";
            p_c1[13] = "wpxpsjdx";
            p_qp1[13] = "wpx";
            p_qp2[13] = "piao";

            p_c2[14] = "威派";
            p_c3[14] = "4040";
            p_c1[14] = "wpxsvccy";
            p_qp1[14] = "wpx";
            p_qp2[14] = "pai";

            p_c2[15] = "外篇";
            p_c3[15] = "4040";
            p_c1[15] = "wpxzshdc";
            p_qp1[15] = "wpx";
            p_qp2[15] = "pian";

            p_c2[16] = "威盘";
            p_c3[16] = "4040";
            p_c1[16] = "wpxzvkcd";
            p_qp1[16] = "wpx";
            p_qp2[16] = "pan";

            p_c2[17] = "威迫";
            p_c3[17] = "4320";
            p_c1[17] = "wpxbvdcw";
            p_qp1[17] = "wpx";
            p_qp2[17] = "po";

            p_c2[18] = "窝棚";
            p_c3[18] = "4320";
            p_c1[18] = "wpxmkyny";
            p_qp1[18] = "wpx";
            p_qp2[18] = "peng";

            p_c2[19] = "威浦";
            // "8020" is the largest p_c3 in this method and ends the table at index 19.
            p_c3[19] = "8020";
            p_c1[19] = "wpxsvfcd";
            p_qp1[19] = "wpx";
            p_qp2[19] = "pu";

        }

        /// <summary>
        /// Fills slots 0 to 5 for the key "wpy"; 误判 reads wu pan. One "340" entry is followed by
        /// five "620" entries ordered by the fourth p_c1 letter c, h, l, s, t.
        /// </summary>
        public static void wpy1()//非等长单词库调用程序
        {

            p_c2[0] = "误判";
            p_c3[0] = "340";
            p_c1[0] = "wpybkstz";
            p_qp1[0] = "wpy";
            p_qp2[0] = "pan";

            p_c2[1] = "顽皮";
            p_c3[1] = "620";
            p_c1[1] = "wpyccsby";
            p_qp1[1] = "wpy";
            p_qp2[1] = "pi";

            p_c2[2] = "雾炮";
            p_c3[2] = "620";
            p_c1[2] = "wpyhfbls";
            p_qp1[2] = "wpy";
            p_qp2[2] = "pao";

            p_c2[3] = "袜品";
            p_c3[3] = "620";
            p_c1[3] = "wpylejxh";
            p_qp1[3] = "wpy";
            p_qp2[3] = "pin";

            p_c2[4] = "误碰";
            p_c3[4] = "620";
            p_c1[4] = "wpysklty";
            p_qp1[4] = "wpy";
            p_qp2[4] = "peng";

            p_c2[5] = "误拼";
            p_c3[5] = "620";
            p_c1[5] = "wpytkltk";
            p_qp1[5] = "wpy";
            p_qp2[5] = "pin";

        }

        /// <summary>
        /// Writes only slots 0 and 1 for the key "wpz". After any larger table, every slot from 2
        /// upward still holds the earlier method's entries.
        /// </summary>
        public static void wpz1()//非等长单词库调用程序
        {

            p_c2[0] = "卫平";
            p_c3[0] = "321";
            p_c1[0] = "wpzgsdhd";
            p_qp1[0] = "wpz";
            p_qp2[0] = "ping";

            p_c2[1] = "卫培";
            p_c3[1] = "620";
            p_c1[1] = "wpztslhk";
            p_qp1[1] = "wpz";
            p_qp2[1] = "pei";

        }

        /// <summary>
        /// Fills slots 0 to 6 for the key "wqb". The key's second letter q matches the initial of
        /// every p_qp2 value here, e.g. 午前 as wu qian.
        /// </summary>
        public static void wqb1()//非等长单词库调用程序
        {

            p_c2[0] = "午前";
            p_c3[0] = "340";
            p_c1[0] = "wqblhhsd";
            p_qp1[0] = "wqb";
            p_qp2[0] = "qian";

            p_c2[1] = "乌切";
            p_c3[1] = "340";
            p_c1[1] = "wqbqwzhp";
            p_qp1[1] = "wqb";
            p_qp2[1] = "qie";

            p_c2[2] = "乌恰";
            p_c3[2] = "340";
            p_c1[2] = "wqbxwrhk";
            p_qp1[2] = "wqb";
            p_qp2[2] = "qia";

            p_c2[3] = "乌青";
            p_c3[3] = "620";
            p_c1[3] = "wqbfwjhe";
            p_qp1[3] = "wqb";
            p_qp2[3] = "qing";

            p_c2[4] = "乌丘";
            p_c3[4] = "620";
            p_c1[4] = "wqbrwehs";
            p_qp1[4] = "wqb";
            p_qp2[4] = "qiu";

            p_c2[5] = "午桥";
            p_c3[5] = "4320";
            p_c1[5] = "wqbmhysd";
            p_qp1[5] = "wqb";
            p_qp2[5] = "qiao";

            p_c2[6] = "歪曲";
            p_c3[6] = "4320";
            p_c1[6] = "wqbrgsss";
            p_qp1[6] = "wqb";
            p_qp2[6] = "qu";

        }

        /// <summary>
        /// Fills slots 0 to 2 for the key "wqc", one entry each for p_c3 "60", "340" and "620"; 往前
        /// reads wang qian.
        /// </summary>
        public static void wqc1()//非等长单词库调用程序
        {

            p_c2[0] = "往前";
            p_c3[0] = "60";
            p_c1[0] = "wqcldhwd";
            p_qp1[0] = "wqc";
            p_qp2[0] = "qian";

            p_c2[1] = "卧圈";
            p_c3[1] = "340";
            p_c1[1] = "wqcksbdj";
            p_qp1[1] = "wqc";
            p_qp2[1] = "quan";

            p_c2[2] = "微泉";
            p_c3[2] = "620";
            p_c1[2] = "wqcbszfn";
            p_qp1[2] = "wqc";
            p_qp2[2] = "quan";

        }

        /// <summary>
        /// Writes only slot 0 for the key "wqd". After wqe1, for example, slots 1 to 49 would still
        /// hold "wqe" entries.
        /// </summary>
        public static void wqd1()//非等长单词库调用程序
        {

            p_c2[0] = "亡妻";
            p_c3[0] = "340";
            p_c1[0] = "wqdshjvn";
            p_qp1[0] = "wqd";
            p_qp2[0] = "qi";

        }

        /// <summary>
        /// Fills slots 0 to 49 for the key "wqe", the longest table in this file, so the arrays
        /// need at least 50 elements for it to finish. 王气 reads wang qi, matching the w and q of
        /// the key.
        /// </summary>
        public static void wqe1()//非等长单词库调用程序
        {

            // The five "60" entries are ordered by the fourth p_c1 letter: b, g, h, k, l.
            p_c2[0] = "王气";
            p_c3[0] = "60";
            p_c1[0] = "wqebshhw";
            p_qp1[0] = "wqe";
            p_qp2[0] = "qi";

            p_c2[1] = "王强";
            p_c3[1] = "60";
            p_c1[1] = "wqegskhc";
            p_qp1[1] = "wqe";
            p_qp2[1] = "qiang";

            p_c2[2] = "王启";
            p_c3[2] = "60";
            p_c1[2] = "wqehsjhh";
            p_qp1[2] = "wqe";
            p_qp2[2] = "qi";

            p_c2[3] = "王圈";
            p_c3[3] = "60";
            p_c1[3] = "wqeksbhj";
            p_qp1[3] = "wqe";
            p_qp2[3] = "quan";

            p_c2[4] = "王前";
            p_c3[4] = "60";
            p_c1[4] = "wqelshhd";
            p_qp1[4] = "wqe";
            p_qp2[4] = "qian";

            p_c2[5] = "未去";
            p_c3[5] = "321";
            p_c1[5] = "wqetsvbd";
            p_qp1[5] = "wqe";
            p_qp2[5] = "qu";

            // p_qp2 values repeat freely: 无气 and 五气 both hold "qi" in the same "340" group. Their
            // codes wqebphvw and wqebshzw first differ at the fifth letter, p before s.
            p_c2[6] = "无气";
            p_c3[6] = "340";
            p_c1[6] = "wqebphvw";
            p_qp1[6] = "wqe";
            p_qp2[6] = "qi";

            p_c2[7] = "五气";
            p_c3[7] = "340";
            p_c1[7] = "wqebshzw";
            p_qp1[7] = "wqe";
            p_qp2[7] = "qi";

            p_c2[8] = "王青";
            p_c3[8] = "340";
            p_c1[8] = "wqefsjhe";
            p_qp1[8] = "wqe";
            p_qp2[8] = "qing";

            p_c2[9] = "五强";
            p_c3[9] = "340";
            p_c1[9] = "wqegskzc";
            p_qp1[9] = "wqe";
            p_qp2[9] = "qiang";

            p_c2[10] = "王庆";
            p_c3[10] = "340";
            p_c1[10] = "wqegszhn";
            p_qp1[10] = "wqe";
            p_qp2[10] = "qing";

            p_c2[11] = "无钱";
            p_c3[11] = "340";
            p_c1[11] = "wqejpgvh";
            p_qp1[11] = "wqe";
            p_qp2[11] = "qian";

            p_c2[12] = "五钱";
            p_c3[12] = "340";
            p_c1[12] = "wqejsgzh";
            p_qp1[12] = "wqe";
            p_qp2[12] = "qian";

            p_c2[13] = "王群";
            p_c3[13] = "340";
            p_c1[13] = "wqejslhs";
            p_qp1[13] = "wqe";
            p_qp2[13] = "qun";

            p_c2[14] = "无前";
            p_c3[14] = "340";
            p_c1[14] = "wqelphvd";
            p_qp1[14] = "wqe";
            p_qp2[14] = "qian";

            p_c2[15] = "王樵";
            p_c3[15] = "340";
            p_c1[15] = "wqemszhh";
            p_qp1[15] = "wqe";
            p_qp2[15] = "qiao";

            p_c2[16] = "王权";
            p_c3[16] = "340";
            p_c1[16] = "wqemszhn";
            p_qp1[16] = "wqe";
            p_qp2[16] = "quan";

            p_c2[17] = "五千";
            p_c3[17] = "340";
            p_c1[17] = "wqepshzs";
            p_qp1[17] = "wqe";
            p_qp2[17] = "qian";

            p_c2[18] = "王倩";
            p_c3[18] = "340";
            p_c1[18] = "wqersfhy";
            p_qp1[18] = "wqe";
            p_qp2[18] = "qian";

            p_c2[19] = "王琦";
            p_c3[19] = "340";
            p_c1[19] = "wqewsdhk";
            p_qp1[19] = "wqe";
            p_qp2[19] = "qi";

            p_c2[20] = "王球";
            p_c3[20] = "340";
            p_c1[20] = "wqewsshd";
            p_qp1[20] = "wqe";
            p_qp2[20] = "qiu";

            p_c2[21] = "王谦";
            p_c3[21] = "340";
            p_c1[21] = "wqeysbhb";
            p_qp1[21] = "wqe";
            p_qp2[21] = "qian";

            p_c2[22] = "五泉";
            p_c3[22] = "620";
            p_c1[22] = "wqebszzn";
            p_qp1[22] = "wqe";
            p_qp2[22] = "quan";

            p_c2[23] = "无缺";
            p_c3[23] = "620";
            p_c1[23] = "wqefpgvr";
            p_qp1[23] = "wqe";
            p_qp2[23] = "que";

            p_c2[24] = "五旗";
            p_c3[24] = "620";
            p_c1[24] = "wqefsbzq";
            p_qp1[24] = "wqe";
            p_qp2[24] = "qi";

            p_c2[25] = "五七";
            p_c3[25] = "620";
            p_c1[25] = "wqehsvzv";
            p_qp1[25] = "wqe";
            p_qp2[25] = "qi";

            p_c2[26] = "无铅";
            p_c3[26] = "620";
            p_c1[26] = "wqejpjvk";
            p_qp1[26] = "wqe";
            p_qp2[26] = "qian";

            p_c2[27] = "五群";
            p_c3[27] = "620";
            p_c1[27] = "wqejslzs";
            p_qp1[27] = "wqe";
            p_qp2[27] = "qun";

            p_c2[28] = "无权";
            p_c3[28] = "620";
            p_c1[28] = "wqempzvn";
            p_qp1[28] = "wqe";
            p_qp2[28] = "quan";

            p_c2[29] = "五权";
            p_c3[29] = "620";
            p_c1[29] = "wqemszzn";
            p_qp1[29] = "wqe";
            p_qp2[29] = "quan";

            p_c2[30] = "无求";
            p_c3[30] = "620";
            p_c1[30] = "wqesplvd";
            p_qp1[30] = "wqe";
            p_qp2[30] = "qiu";

            p_c2[31] = "未清";
            p_c3[31] = "620";
            p_c1[31] = "wqessfby";
            p_qp1[31] = "wqe";
            p_qp2[31] = "qing";

            p_c2[32] = "无情";
            p_c3[32] = "620";
            p_c1[32] = "wqexpfvy";
            p_qp1[32] = "wqe";
            p_qp2[32] = "qing";

            p_c2[33] = "无亲";
            p_c3[33] = "620";
            p_c1[33] = "wqexppvd";
            p_qp1[33] = "wqe";
            p_qp2[33] = "qin";

            p_c2[34] = "无穷";
            p_c3[34] = "620";
            p_c1[34] = "wqexpzvp";
            p_qp1[34] = "wqe";
            p_qp2[34] = "qiong";

            p_c2[35] = "王勤";
            p_c3[35] = "4040";
            p_c1[35] = "wqejszhp";
            p_qp1[35] = "wqe";
            p_qp2[35] = "qin";

            p_c2[36] = "王杞";
            p_c3[36] = "4040";
            p_c1[36] = "wqemsghv";
            p_qp1[36] = "wqe";
            p_qp2[36] = "qi";

            p_c2[37] = "王潜";
            p_c3[37] = "4040";
            p_c1[37] = "wqessfhr";
            p_qp1[37] = "wqe";
            p_qp2[37] = "qian";

            p_c2[38] = "王畎";
            p_c3[38] = "4040";
            p_c1[38] = "wqetsdhd";
            p_qp1[38] = "wqe";
            p_qp2[38] = "quan";

            p_c2[39] = "王琼";
            p_c3[39] = "4040";
            p_c1[39] = "wqewsthx";
            p_qp1[39] = "wqe";
            p_qp2[39] = "qiong";

            p_c2[40] = "王翘";
            p_c3[40] = "4040";
            p_c1[40] = "wqeysxhx";
            p_qp1[40] = "wqe";
            p_qp2[40] = "qiao";

            p_c2[41] = "五桥";
            p_c3[41] = "4320";
            p_c1[41] = "wqemsyzd";
            p_qp1[41] = "wqe";
            p_qp2[41] = "qiao";

            p_c2[42] = "无期";
            p_c3[42] = "4320";
            p_c1[42] = "wqeqpjve";
            p_qp1[42] = "wqe";
            p_qp2[42] = "qi";

            p_c2[43] = "五期";
            p_c3[43] = "4320";
            p_c1[43] = "wqeqsjze";
            p_qp1[43] = "wqe";
            p_qp2[43] = "qi";

            p_c2[44] = "无趣";
            p_c3[44] = "4320";
            p_c1[44] = "wqezpevy";
            p_qp1[44] = "wqe";
            p_qp2[44] = "qu";

            p_c2[45] = "王绮";
            // "50040" falls numerically between 4320 and 600040, which places it after the "4320"
            // entries and before the three "600040" entries.
            p_c3[45] = "50040";
            p_c1[45] = "wqessdhk";
            p_qp1[45] = "wqe";
            p_qp2[45] = "qi";

            p_c2[46] = "王荃";
            p_c3[46] = "600040";
            p_c1[46] = "wqecsrhw";
            p_qp1[46] = "wqe";
            p_qp2[46] = "quan";

            p_c2[47] = "王铨";
            p_c3[47] = "600040";
            p_c1[47] = "wqejsrhw";
            p_qp1[47] = "wqe";
            p_qp2[47] = "quan";

            p_c2[48] = "王圻";
            p_c3[48] = "600040";
            p_c1[48] = "wqetschs";
            p_qp1[48] = "wqe";
            p_qp2[48] = "qi";

            // "604020" is the largest p_c3 in this method and closes the table at index 49.
            p_c2[49] = "韦悫";
            p_c3[49] = "604020";
            p_c1[49] = "wqekzssv";
            p_qp1[49] = "wqe";
            p_qp2[49] = "que";

        }

        /// <summary>
        /// Fills slots 0 to 6 for the key "wqf", e.g. 务请 as wu qing; p_c3 climbs 60, 340, 620,
        /// 4040, 4320.
        /// </summary>
        public static void wqf1()//非等长单词库调用程序
        {

            p_c2[0] = "务请";
            p_c3[0] = "60";
            p_c1[0] = "wqfyzfpy";
            p_qp1[0] = "wqf";
            p_qp2[0] = "qing";

            p_c2[1] = "瓦全";
            p_c3[1] = "340";
            p_c1[1] = "wqfrwsds";
            p_qp1[1] = "wqf";
            p_qp2[1] = "quan";

            p_c2[2] = "务求";
            p_c3[2] = "340";
            p_c1[2] = "wqfszlpd";
            p_qp1[2] = "wqf";
            p_qp2[2] = "qiu";

            p_c2[3] = "瓦漆";
            p_c3[3] = "620";
            p_c1[3] = "wqfswmds";
            p_qp1[3] = "wqf";
            p_qp2[3] = "qi";

            p_c2[4] = "瓦乔";
            p_c3[4] = "620";
            p_c1[4] = "wqfywpds";
            p_qp1[4] = "wqf";
            p_qp2[4] = "qiao";

            p_c2[5] = "务期";
            p_c3[5] = "4040";
            p_c1[5] = "wqfqzjpe";
            p_qp1[5] = "wqf";
            p_qp2[5] = "qi";

            p_c2[6] = "瓦桥";
            p_c3[6] = "4320";
            p_c1[6] = "wqfmwydd";
            p_qp1[6] = "wqf";
            p_qp2[6] = "qiao";

        }

        /// <summary>
        /// Writes slots 0 and 1 for the key "wqg"; 完全 reads wan quan.
        /// </summary>
        public static void wqg1()//非等长单词库调用程序
        {

            p_c2[0] = "完全";
            p_c3[0] = "60";
            p_c1[0] = "wqgreses";
            p_qp1[0] = "wqg";
            p_qp2[0] = "quan";

            p_c2[1] = "巫奇";
            p_c3[1] = "620";
            p_c1[1] = "wqgdrdrk";
            p_qp1[1] = "wqg";
            p_qp2[1] = "qi";

        }

        /// <summary>
        /// Fills slots 0 to 15 for the key "wqh", e.g. 万钱 as wan qian. Four "60" entries come
        /// first, ordered by the fourth p_c1 letter j, p, r, w.
        /// </summary>
        public static void wqh1()//非等长单词库调用程序
        {

            p_c2[0] = "万钱";
            p_c3[0] = "60";
            p_c1[0] = "wqhjpgzh";
            p_qp1[0] = "wqh";
            p_qp2[0] = "qian";

            p_c2[1] = "万千";
            p_c3[1] = "60";
            p_c1[1] = "wqhpphzs";
            p_qp1[1] = "wqh";
            p_qp2[1] = "qian";

            p_c2[2] = "万全";
            p_c3[2] = "60";
            p_c1[2] = "wqhrpszs";
            p_qp1[2] = "wqh";
            p_qp2[2] = "quan";

            p_c2[3] = "万齐";
            p_c3[3] = "60";
            p_c1[3] = "wqhwppzs";
            p_qp1[3] = "wqh";
            p_qp2[3] = "qi";

            p_c2[4] = "万顷";
            p_c3[4] = "340";
            p_c1[4] = "wqhbpczb";
            p_qp1[4] = "wqh";
            p_qp2[4] = "qing";

            p_c2[5] = "万泉";
            p_c3[5] = "340";
            p_c1[5] = "wqhbpzzn";
            p_qp1[5] = "wqh";
            p_qp2[5] = "quan";

            p_c2[6] = "万茜";
            p_c3[6] = "340";
            p_c1[6] = "wqhcpwzk";
            p_qp1[6] = "wqh";
            p_qp2[6] = "qian";

            p_c2[7] = "万旗";
            p_c3[7] = "340";
            p_c1[7] = "wqhfpbzq";
            p_qp1[7] = "wqh";
            p_qp2[7] = "qi";

            p_c2[8] = "万庆";
            p_c3[8] = "340";
            p_c1[8] = "wqhgpzzn";
            p_qp1[8] = "wqh";
            p_qp2[8] = "qing";

            p_c2[9] = "武强";
            p_c3[9] = "340";
            p_c1[9] = "wqhgykzc";
            p_qp1[9] = "wqh";
            p_qp2[9] = "qiang";

            // This p_c1, "wqhrpszs", is identical to slot 2 (万全), so the code alone does not tell
            // the two entries apart; only p_c2 and p_qp2 (quan versus qi) differ. It still sits in
            // alphabetical order in the "340" group, after wqhgykzc.
            p_c2[10] = "万企";
            p_c3[10] = "340";
            p_c1[10] = "wqhrpszs";
            p_qp1[10] = "wqh";
            p_qp2[10] = "qi";

            p_c2[11] = "武器";
            p_c3[11] = "620";
            p_c1[11] = "wqhpykzq";
            p_qp1[11] = "wqh";
            p_qp2[11] = "qi";

            p_c2[12] = "委曲";
            p_c3[12] = "620";
            p_c1[12] = "wqhrvscs";
            p_qp1[12] = "wqh";
            p_qp2[12] = "qu";

            p_c2[13] = "委屈";
            p_c3[13] = "620";
            p_c1[13] = "wqhsvcck";
            p_qp1[13] = "wqh";
            p_qp2[13] = "qu";

            p_c2[14] = "武清";
            p_c3[14] = "620";
            p_c1[14] = "wqhsyfzy";
            p_qp1[14] = "wqh";
            p_qp2[14] = "qing";

            p_c2[15] = "万骑";
            p_c3[15] = "4040";
            p_c1[15] = "wqhmpdzk";
            p_qp1[15] = "wqh";
            p_qp2[15] = "qi";

        }

        /// <summary>
        /// Fills slots 0 to 4 for the key "wqj"; 网球 reads wang qiu. Three "340" entries come before
        /// two "4040" entries.
        /// </summary>
        public static void wqj1()//非等长单词库调用程序
        {

            p_c2[0] = "网枪";
            p_c3[0] = "340";
            p_c1[0] = "wqjmxrxj";
            p_qp1[0] = "wqj";
            p_qp2[0] = "qiang";

            p_c2[1] = "网墙";
            p_c3[1] = "340";
            p_c1[1] = "wqjtxtxh";
            p_qp1[1] = "wqj";
            p_qp2[1] = "qiang";

            p_c2[2] = "网球";
            p_c3[2] = "340";
            p_c1[2] = "wqjwxsxd";
            p_qp1[2] = "wqj";
            p_qp2[2] = "qiu";

            // Both "4040" codes share the start wqjmx, so the sixth letter decides their order: g
            // in wqjmxgxb comes before y in wqjmxyxd.
            p_c2[3] = "网棋";
            p_c3[3] = "4040";
            p_c1[3] = "wqjmxgxb";
            p_qp1[3] = "wqj";
            p_qp2[3] = "qi";

            p_c2[4] = "网桥";
            p_c3[4] = "4040";
            p_c1[4] = "wqjmxyxd";
            p_qp1[4] = "wqj";
            p_qp2[4] = "qiao";

        }
    }
}
