/*
 * Loads a fixed word list into the class's shared static arrays p_c2, p_c3, p_c1, p_qp1 and p_qp2,
 * with one method per three-letter key such as gny, gpj or gps, named as the key plus 1. Each
 * method writes slots 0 to n-1 of all five arrays at the same index, so one entry is the five
 * values at that index: a two-character Chinese word, a numeric string, an eight-letter code, the
 * key itself, and the pinyin of the word's second character. Nothing here reads, clears or resizes
 * the arrays or records n, so a later call overwrites only the slots it reaches.
 */
using System.Windows.Forms;
using System.Media;
using Gma.UserActivityMonitor;
using System.Data.OleDb;

namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes 13 entries, indices 0 to 12, for the key gny. In every method here, entries run
        /// in rising numeric order of p_c3 (here 321, then 340, 620 and 4320). Where p_c3 ties,
        /// they run in alphabetical order of p_c1, so gnyhppds comes before gnyhtprs among the 340
        /// entries. Adding a word while keeping that order means placing it at its sorted slot and
        /// renumbering every later index in all five arrays by hand.
        /// </summary>
        public static void gny1()
        {
            // The order is numeric, not textual: 321 < 340 < 620 < 4320 holds as numbers, while as
            // plain strings "4320" would sort before "620".
            p_c2[0] = "该你";
            p_c3[0] = "321";
            // Every p_c1 code in this file begins with the same three letters that p_qp1 holds and
            // the method name carries, so gnyrtdrx belongs to gny. The last five letters differ
            // from word to word.
            p_c1[0] = "gnyrtdrx";
            p_qp1[0] = "gny";
            // p_qp2 is the pinyin of the second character alone (你 gives ni), and it repeats
            // across entries: indices 0 and 10 are both ni, 4 and 8 both nian, and 1, 2 and 9 all
            // na.
            p_qp2[0] = "ni";
            p_c2[1] = "戈拿";
            p_c3[1] = "340";
            p_c1[1] = "gnyhppds";
            p_qp1[1] = "gny";
            p_qp2[1] = "na";
            p_c2[2] = "该拿";
            p_c3[2] = "340";
            p_c1[2] = "gnyhtprs";
            p_qp1[2] = "gny";
            p_qp2[2] = "na";
            p_c2[3] = "肝内";
            p_c3[3] = "340";
            p_c1[3] = "gnyjepsd";
            p_qp1[3] = "gny";
            p_qp2[3] = "nei";
            p_c2[4] = "观念";
            p_c3[4] = "340";
            p_c1[4] = "gnyjjsev";
            p_qp1[4] = "gny";
            p_qp2[4] = "nian";
            p_c2[5] = "该能";
            p_c3[5] = "340";
            p_c1[5] = "gnymtyrb";
            p_qp1[5] = "gny";
            p_qp2[5] = "neng";
            p_c2[6] = "股暖";
            p_c3[6] = "340";
            p_c1[6] = "gnyrjsyy";
            p_qp1[6] = "gny";
            p_qp2[6] = "nuan";
            p_c2[7] = "观鸟";
            p_c3[7] = "340";
            p_c1[7] = "gnysjweh";
            p_qp1[7] = "gny";
            p_qp2[7] = "niao";
            p_c2[8] = "该年";
            p_c3[8] = "340";
            p_c1[8] = "gnywthrs";
            p_qp1[8] = "gny";
            p_qp2[8] = "nian";
            p_c2[9] = "盖娜";
            p_c3[9] = "620";
            p_c1[9] = "gnynkdde";
            p_qp1[9] = "gny";
            p_qp2[9] = "na";
            p_c2[10] = "肝泥";
            p_c3[10] = "620";
            p_c1[10] = "gnysessb";
            p_qp1[10] = "gny";
            p_qp2[10] = "ni";
            p_c2[11] = "该女";
            p_c3[11] = "620";
            p_c1[11] = "gnyvtprh";
            p_qp1[11] = "gny";
            p_qp2[11] = "nu";
            p_c2[12] = "咕哝";
            // 4320 is the highest p_c3 in this list, so this entry sits at the last index, 12.
            p_c3[12] = "4320";
            p_c1[12] = "gnykjghy";
            p_qp1[12] = "gny";
            p_qp2[12] = "nong";
        }
        /// <summary>
        /// Writes 14 entries, indices 0 to 13, for gnz. The list opens with p_c3 41, the lowest
        /// value used anywhere in this file. It ends with four 620 entries that tie and are ordered
        /// by p_c1: gnzbehss, gnzdjeye, gnznhgww, gnzvjpyh.
        /// </summary>
        public static void gnz1()
        {
            p_c2[0] = "管你";
            p_c3[0] = "41";
            p_c1[0] = "gnzrgdgx";
            p_qp1[0] = "gnz";
            p_qp2[0] = "ni";
            p_c2[1] = "管内";
            // 41 and 60 each occur once here and both are below 321, so numeric order puts 管你 and
            // 管内 ahead of 跟你 at index 2.
            p_c3[1] = "60";
            p_c1[1] = "gnzjgpgd";
            p_qp1[1] = "gnz";
            p_qp2[1] = "nei";
            p_c2[2] = "跟你";
            p_c3[2] = "321";
            p_c1[2] = "gnzrjdyx";
            p_qp1[2] = "gnz";
            p_qp2[2] = "ni";
            // Indices 3 to 9 all carry 340, so their order comes from p_c1 alone, running from
            // gnzdgege through gnzshjbs.
            p_c2[3] = "管那";
            p_c3[3] = "340";
            p_c1[3] = "gnzdgege";
            p_qp1[3] = "gnz";
            p_qp2[3] = "na";
            p_c2[4] = "管宁";
            p_c3[4] = "340";
            p_c1[4] = "gnzgghgz";
            p_qp1[4] = "gnz";
            p_qp2[4] = "ning";
            p_c2[5] = "管呢";
            p_c3[5] = "340";
            p_c1[5] = "gnzkgsgb";
            p_qp1[5] = "gnz";
            p_qp2[5] = "ne";
            p_c2[6] = "赣能";
            p_c3[6] = "340";
            p_c1[6] = "gnzmfygb";
            p_qp1[6] = "gnz";
            p_qp2[6] = "neng";
            p_c2[7] = "跟您";
            p_c3[7] = "340";
            p_c1[7] = "gnznjsyv";
            p_qp1[7] = "gnz";
            p_qp2[7] = "nin";
            p_c2[8] = "赣南";
            p_c3[8] = "340";
            p_c1[8] = "gnzsfjgs";
            p_qp1[8] = "gnz";
            p_qp2[8] = "nan";
            p_c2[9] = "贵南";
            p_c3[9] = "340";
            p_c1[9] = "gnzshjbs";
            p_qp1[9] = "gnz";
            p_qp2[9] = "nan";
            p_c2[10] = "赶牛";
            p_c3[10] = "620";
            p_c1[10] = "gnzbehss";
            p_qp1[10] = "gnz";
            p_qp2[10] = "niu";
            p_c2[11] = "跟那";
            p_c3[11] = "620";
            p_c1[11] = "gnzdjeye";
            p_qp1[11] = "gnz";
            p_qp2[11] = "na";
            p_c2[12] = "弓弩";
            p_c3[12] = "620";
            p_c1[12] = "gnznhgww";
            p_qp1[12] = "gnz";
            p_qp2[12] = "nu";
            p_c2[13] = "跟女";
            p_c3[13] = "620";
            p_c1[13] = "gnzvjpyh";
            p_qp1[13] = "gnz";
            p_qp2[13] = "nu";
        }
        /// <summary>
        /// goc1, goh1, gop1, gox1 and goy1 each write a single entry at index 0 and touch nothing
        /// else. After one of them runs, index 1 and up of every array still hold their previous
        /// contents.
        /// </summary>
        public static void goc1()
        {
            p_c2[0] = "过欧";
            p_c3[0] = "60";
            p_c1[0] = "gocqddwr";
            p_qp1[0] = "goc";
            p_qp2[0] = "ou";
        }
        public static void goh1()
        {
            p_c2[0] = "干呕";
            p_c3[0] = "340";
            p_c1[0] = "gohkhfsx";
            p_qp1[0] = "goh";
            p_qp2[0] = "ou";
        }
        public static void gop1()
        {
            p_c2[0] = "个欧";
            p_c3[0] = "41";
            p_c1[0] = "gopqndsr";
            p_qp1[0] = "gop";
            p_qp2[0] = "ou";
        }
        /// <summary>
        /// The one gox entry carries 50040, one of the five-digit p_c3 values that in longer lists
        /// sort after every four-digit value.
        /// </summary>
        public static void gox1()
        {
            p_c2[0] = "光耦";
            p_c3[0] = "50040";
            p_c1[0] = "goxlhjed";
            p_qp1[0] = "gox";
            p_qp2[0] = "ou";
        }
        public static void goy1()
        {
            p_c2[0] = "观鸥";
            p_c3[0] = "340";
            p_c1[0] = "goyqjseh";
            p_qp1[0] = "goy";
            p_qp2[0] = "ou";
        }
        /// <summary>
        /// Writes 10 entries, indices 0 to 9, for gpb, with p_c3 spanning 41 up to 50320. Numeric
        /// order holds across widths: 4040 at index 7, then 4320 at 8, then 50320 at 9.
        /// </summary>
        public static void gpb1()
        {
            p_c2[0] = "公平";
            p_c3[0] = "41";
            p_c1[0] = "gpbgvddd";
            p_qp1[0] = "gpb";
            p_qp2[0] = "ping";
            // Indices 1 and 2 tie at 60, so p_c1 decides their order: gpbbvsdz sorts before
            // gpbsvcdy.
            p_c2[1] = "公判";
            p_c3[1] = "60";
            p_c1[1] = "gpbbvsdz";
            p_qp1[1] = "gpb";
            p_qp2[1] = "pan";
            p_c2[2] = "公派";
            p_c3[2] = "60";
            p_c1[2] = "gpbsvcdy";
            p_qp1[2] = "gpb";
            p_qp2[2] = "pai";
            p_c2[3] = "公婆";
            p_c3[3] = "340";
            p_c1[3] = "gpbbvvdc";
            p_qp1[3] = "gpb";
            p_qp2[3] = "po";
            p_c2[4] = "公仆";
            p_c3[4] = "340";
            p_c1[4] = "gpbrvsdd";
            p_qp1[4] = "gpb";
            p_qp2[4] = "pu";
            p_c2[5] = "痼癖";
            p_c3[5] = "620";
            p_c1[5] = "gpbbksgx";
            p_qp1[5] = "gpb";
            p_qp2[5] = "pi";
            p_c2[6] = "购票";
            p_c3[6] = "620";
            p_c1[6] = "gpbxbemx";
            p_qp1[6] = "gpb";
            p_qp2[6] = "piao";
            p_c2[7] = "鬼片";
            p_c3[7] = "4040";
            p_c1[7] = "gpbpesmz";
            p_qp1[7] = "gpb";
            p_qp2[7] = "pian";
            p_c2[8] = "勾鹏";
            p_c3[8] = "4320";
            p_c1[8] = "gpbpvsdh";
            p_qp1[8] = "gpb";
            p_qp2[8] = "peng";
            // 谷埔 shares the pinyin pu with 公仆 at index 4 but has a different p_c3 and p_c1, so
            // p_qp2 by itself does not pick out one entry within a key.
            p_c2[9] = "谷埔";
            p_c3[9] = "50320";
            p_c1[9] = "gpbtrfkd";
            p_qp1[9] = "gpb";
            p_qp2[9] = "pu";
        }
        /// <summary>
        /// Writes 8 entries, indices 0 to 7, for gpc. This list has nothing below 340, so index 0
        /// already holds a 340 entry.
        /// </summary>
        public static void gpc1()
        {
            p_c2[0] = "甘萍";
            p_c3[0] = "340";
            p_c1[0] = "gpcchshp";
            p_qp1[0] = "gpc";
            p_qp2[0] = "ping";
            p_c2[1] = "瓜片";
            p_c3[1] = "340";
            p_c1[1] = "gpcpmsnz";
            p_qp1[1] = "gpc";
            p_qp2[1] = "pian";
            p_c2[2] = "辊片";
            p_c3[2] = "340";
            p_c1[2] = "gpcprsbz";
            p_qp1[2] = "gpc";
            p_qp2[2] = "pian";
            p_c2[3] = "瓜皮";
            p_c3[3] = "620";
            p_c1[3] = "gpccmsny";
            p_qp1[3] = "gpc";
            p_qp2[3] = "pi";
            p_c2[4] = "更怕";
            p_c3[4] = "620";
            p_c1[4] = "gpcxrpnr";
            p_qp1[4] = "gpc";
            p_qp2[4] = "pa";
            p_c2[5] = "更胖";
            p_c3[5] = "620";
            p_c1[5] = "gpcyrlns";
            p_qp1[5] = "gpc";
            p_qp2[5] = "pang";
            p_c2[6] = "瓜棚";
            p_c3[6] = "4320";
            p_c1[6] = "gpcmmyny";
            p_qp1[6] = "gpc";
            p_qp2[6] = "peng";
            p_c2[7] = "瓜刨";
            p_c3[7] = "50320";
            p_c1[7] = "gpcbmsnz";
            p_qp1[7] = "gpc";
            p_qp2[7] = "pao";
        }
        /// <summary>
        /// Writes 11 entries, indices 0 to 10, for gpd. It holds the largest p_c3 in this file,
        /// 54020, at its last index, right after 50320 at index 9.
        /// </summary>
        public static void gpd1()
        {
            p_c2[0] = "广平";
            p_c3[0] = "41";
            p_c1[0] = "gpdghdpd";
            p_qp1[0] = "gpd";
            p_qp2[0] = "ping";
            p_c2[1] = "广派";
            p_c3[1] = "60";
            p_c1[1] = "gpdshcpy";
            p_qp1[1] = "gpd";
            p_qp2[1] = "pai";
            p_c2[2] = "桂平";
            p_c3[2] = "321";
            p_c1[2] = "gpdgsdhd";
            p_qp1[2] = "gpd";
            p_qp2[2] = "ping";
            p_c2[3] = "广排";
            p_c3[3] = "340";
            p_c1[3] = "gpdthsps";
            p_qp1[3] = "gpd";
            p_qp2[3] = "pai";
            // Indices 4 to 6 tie at 620 and follow p_c1 order: gpdcsshy, gpdlsjhh, gpdxgehx.
            p_c2[4] = "桂皮";
            p_c3[4] = "620";
            p_c1[4] = "gpdcsshy";
            p_qp1[4] = "gpd";
            p_qp2[4] = "pi";
            p_c2[5] = "桂品";
            p_c3[5] = "620";
            p_c1[5] = "gpdlsjhh";
            p_qp1[5] = "gpd";
            p_qp2[5] = "pin";
            p_c2[6] = "归票";
            p_c3[6] = "620";
            p_c1[6] = "gpdxgehx";
            p_qp1[6] = "gpd";
            p_qp2[6] = "piao";
            p_c2[7] = "龟牌";
            p_c3[7] = "4320";
            p_c1[7] = "gpdprbvq";
            p_qp1[7] = "gpd";
            p_qp2[7] = "pai";
            p_c2[8] = "桂飘";
            p_c3[8] = "4320";
            p_c1[8] = "gpdpsjhx";
            p_qp1[8] = "gpd";
            p_qp2[8] = "piao";
            p_c2[9] = "桂埔";
            p_c3[9] = "50320";
            p_c1[9] = "gpdtsfhd";
            p_qp1[9] = "gpd";
            p_qp2[9] = "pu";
            p_c2[10] = "龟埔";
            p_c3[10] = "54020";
            p_c1[10] = "gpdtrfvd";
            p_qp1[10] = "gpd";
            p_qp2[10] = "pu";
        }
        /// <summary>
        /// Writes 3 entries, indices 0 to 2, for gpe, in the order 41, 60, 340.
        /// </summary>
        public static void gpe1()
        {
            p_c2[0] = "顾平";
            p_c3[0] = "41";
            p_c1[0] = "gpegcdbd";
            p_qp1[0] = "gpe";
            p_qp2[0] = "ping";
            p_c2[1] = "顾盼";
            p_c3[1] = "60";
            p_c1[1] = "gpemcbbd";
            p_qp1[1] = "gpe";
            p_qp2[1] = "pan";
            p_c2[2] = "隔片";
            p_c3[2] = "340";
            p_c1[2] = "gpephssz";
            p_qp1[2] = "gpe";
            p_qp2[2] = "pian";
        }
        /// <summary>
        /// Writes 3 entries for gpf. Indices 1 and 2 tie at 340 and are ordered gpftjbhb then
        /// gpftjshs.
        /// </summary>
        public static void gpf1()
        {
            p_c2[0] = "各派";
            p_c3[0] = "60";
            p_c1[0] = "gpfsjchy";
            p_qp1[0] = "gpf";
            p_qp2[0] = "pai";
            p_c2[1] = "各批";
            p_c3[1] = "340";
            p_c1[1] = "gpftjbhb";
            p_qp1[1] = "gpf";
            p_qp2[1] = "pi";
            p_c2[2] = "各排";
            p_c3[2] = "340";
            p_c1[2] = "gpftjshs";
            p_qp1[2] = "gpf";
            p_qp2[2] = "pai";
        }
        /// <summary>
        /// Writes 12 entries, indices 0 to 11, for gpg. Nine of them, indices 1 to 9, tie at 620
        /// and are laid out purely by p_c1, from gpgljjrh to gpgzsbzs.
        /// </summary>
        public static void gpg1()
        {
            p_c2[0] = "官派";
            p_c3[0] = "340";
            p_c1[0] = "gpgsscgy";
            p_qp1[0] = "gpg";
            p_qp2[0] = "pai";
            p_c2[1] = "贡品";
            p_c3[1] = "620";
            p_c1[1] = "gpgljjrh";
            p_qp1[1] = "gpg";
            p_qp2[1] = "pin";
            p_c2[2] = "冠品";
            p_c3[2] = "620";
            p_c1[2] = "gpglyjch";
            p_qp1[2] = "gpg";
            p_qp2[2] = "pin";
            p_c2[3] = "敢碰";
            p_c3[3] = "620";
            p_c1[3] = "gpgsdlfy";
            p_qp1[3] = "gpg";
            p_qp2[3] = "peng";
            p_c2[4] = "敢拼";
            p_c3[4] = "620";
            p_c1[4] = "gpgtdlfk";
            p_qp1[4] = "gpg";
            p_qp2[4] = "pin";
            p_c2[5] = "宫排";
            p_c3[5] = "620";
            p_c1[5] = "gpgtksks";
            p_qp1[5] = "gpg";
            p_qp2[5] = "pai";
            p_c2[6] = "官怕";
            p_c3[6] = "620";
            p_c1[6] = "gpgxspgr";
            p_qp1[6] = "gpg";
            p_qp2[6] = "pa";
            p_c2[7] = "歌谱";
            p_c3[7] = "620";
            p_c1[7] = "gpgydlrr";
            p_qp1[7] = "gpg";
            p_qp2[7] = "pu";
            p_c2[8] = "官袍";
            p_c3[8] = "620";
            p_c1[8] = "gpgysbgs";
            p_qp1[8] = "gpg";
            p_qp2[8] = "pao";
            p_c2[9] = "刚跑";
            p_c3[9] = "620";
            p_c1[9] = "gpgzsbzs";
            p_qp1[9] = "gpg";
            p_qp2[9] = "pao";
            p_c2[10] = "攻破";
            p_c3[10] = "4320";
            p_c1[10] = "gpgsbcxy";
            p_qp1[10] = "gpg";
            p_qp2[10] = "po";
            // The codes here (gpgssczy), for 割破 in gph1 (gphssczy) and for 刮破 in gps1 (gpsssczy)
            // end in the same five letters. Only the three-letter key at the front of p_c1 tells
            // them apart across methods.
            p_c2[11] = "刚破";
            p_c3[11] = "4320";
            p_c1[11] = "gpgssczy";
            p_qp1[11] = "gpg";
            p_qp2[11] = "po";
        }
        /// <summary>
        /// Writes 9 entries, indices 0 to 8, for gph, three at each of 340, 4040 and 4320.
        /// </summary>
        public static void gph1()
        {
            p_c2[0] = "工频";
            p_c3[0] = "340";
            p_c1[0] = "gphbschb";
            p_qp1[0] = "gph";
            p_qp2[0] = "pin";
            p_c2[1] = "鸽派";
            p_c3[1] = "340";
            p_c1[1] = "gphsschy";
            p_qp1[1] = "gph";
            p_qp2[1] = "pai";
            p_c2[2] = "工朋";
            p_c3[2] = "340";
            p_c1[2] = "gphysjhe";
            p_qp1[2] = "gph";
            p_qp2[2] = "peng";
            p_c2[3] = "干啤";
            p_c3[3] = "4040";
            p_c1[3] = "gphkhbsq";
            p_qp1[3] = "gph";
            p_qp2[3] = "pi";
            p_c2[4] = "工棚";
            p_c3[4] = "4040";
            p_c1[4] = "gphmsyhy";
            p_qp1[4] = "gph";
            p_qp2[4] = "peng";
            p_c2[5] = "干瓢";
            p_c3[5] = "4040";
            p_c1[5] = "gphphcsn";
            p_qp1[5] = "gph";
            p_qp2[5] = "piao";
            p_c2[6] = "割烹";
            p_c3[6] = "4320";
            p_c1[6] = "gphhsszd";
            p_qp1[6] = "gph";
            p_qp2[6] = "peng";
            p_c2[7] = "鸽棚";
            p_c3[7] = "4320";
            // This p_c1, gphmsyhy, repeats the code of 工棚 at index 4. Two different words
            // therefore share one code inside this method, so p_c1 is not a unique key here, and a
            // lookup by it can land on either entry.
            p_c1[7] = "gphmsyhy";
            p_qp1[7] = "gph";
            p_qp2[7] = "peng";
            p_c2[8] = "割破";
            p_c3[8] = "4320";
            p_c1[8] = "gphssczy";
            p_qp1[8] = "gph";
            p_qp2[8] = "po";
        }
        /// <summary>
        /// Writes 19 entries, indices 0 to 18, for gpj, the second-longest list in this file after
        /// gps1.
        /// </summary>
        public static void gpj1()
        {
            p_c2[0] = "改判";
            p_c3[0] = "60";
            p_c1[0] = "gpjbbsxz";
            p_qp1[0] = "gpj";
            p_qp2[0] = "pan";
            p_c2[1] = "改频";
            p_c3[1] = "340";
            p_c1[1] = "gpjbbcxb";
            p_qp1[1] = "gpj";
            p_qp2[1] = "pin";
            p_c2[2] = "改聘";
            p_c3[2] = "340";
            p_c1[2] = "gpjebyxw";
            p_qp1[2] = "gpj";
            p_qp2[2] = "pin";
            p_c2[3] = "改坡";
            p_c3[3] = "340";
            p_c1[3] = "gpjtbcxy";
            p_qp1[3] = "gpj";
            p_qp2[3] = "po";
            p_c2[4] = "改票";
            p_c3[4] = "340";
            p_c1[4] = "gpjxbexx";
            p_qp1[4] = "gpj";
            p_qp2[4] = "piao";
            p_c2[5] = "果盘";
            p_c3[5] = "340";
            p_c1[5] = "gpjzcknd";
            p_qp1[5] = "gpj";
            p_qp2[5] = "pan";
            p_c2[6] = "钢瓶";
            p_c3[6] = "620";
            p_c1[6] = "gpjbjfxd";
            p_qp1[6] = "gpj";
            p_qp2[6] = "ping";
            p_c2[7] = "果皮";
            p_c3[7] = "620";
            p_c1[7] = "gpjccsny";
            p_qp1[7] = "gpj";
            p_qp2[7] = "pi";
            p_c2[8] = "果盆";
            p_c3[8] = "620";
            p_c1[8] = "gpjfcknd";
            p_qp1[8] = "gpj";
            p_qp2[8] = "pen";
            p_c2[9] = "钢盆";
            p_c3[9] = "620";
            p_c1[9] = "gpjfjkxd";
            p_qp1[9] = "gpj";
            p_qp2[9] = "pen";
            p_c2[10] = "骨盆";
            p_c3[10] = "620";
            p_c1[10] = "gpjfzkyd";
            p_qp1[10] = "gpj";
            p_qp2[10] = "pen";
            p_c2[11] = "孤品";
            p_c3[11] = "620";
            p_c1[11] = "gpjlcjnh";
            p_qp1[11] = "gpj";
            p_qp2[11] = "pin";
            p_c2[12] = "果品";
            p_c3[12] = "620";
            // Index 12 reuses gpjlcjnh from index 11, along with the same p_c3 (620) and pinyin
            // (pin). 孤品 and 果品 differ only in p_c2, and the tie is left in written order.
            p_c1[12] = "gpjlcjnh";
            p_qp1[12] = "gpj";
            p_qp2[12] = "pin";
            p_c2[13] = "骨牌";
            p_c3[13] = "620";
            p_c1[13] = "gpjpzbyq";
            p_qp1[13] = "gpj";
            p_qp2[13] = "pai";
            p_c2[14] = "孤谱";
            p_c3[14] = "620";
            p_c1[14] = "gpjyclnr";
            p_qp1[14] = "gpj";
            p_qp2[14] = "pu";
            p_c2[15] = "钙片";
            p_c3[15] = "4040";
            p_c1[15] = "gpjphswz";
            p_qp1[15] = "gpj";
            p_qp2[15] = "pian";
            p_c2[16] = "钢棚";
            p_c3[16] = "4320";
            p_c1[16] = "gpjmjyxy";
            p_qp1[16] = "gpj";
            p_qp2[16] = "peng";
            p_c2[17] = "孤僻";
            p_c3[17] = "4320";
            p_c1[17] = "gpjrcsnx";
            p_qp1[17] = "gpj";
            p_qp2[17] = "pi";
            p_c2[18] = "钢坯";
            p_c3[18] = "4320";
            p_c1[18] = "gpjtjbxh";
            p_qp1[18] = "gpj";
            p_qp2[18] = "pi";
        }
        /// <summary>
        /// Writes 6 entries, indices 0 to 5, for gpk. Indices 1 and 2 tie at 60 and follow p_c1
        /// order: gpkswcdy, gpktwpdr.
        /// </summary>
        public static void gpk1()
        {
            p_c2[0] = "国平";
            p_c3[0] = "41";
            p_c1[0] = "gpkgwddd";
            p_qp1[0] = "gpk";
            p_qp2[0] = "ping";
            p_c2[1] = "国派";
            p_c3[1] = "60";
            p_c1[1] = "gpkswcdy";
            p_qp1[1] = "gpk";
            p_qp2[1] = "pai";
            p_c2[2] = "国拍";
            p_c3[2] = "60";
            p_c1[2] = "gpktwpdr";
            p_qp1[2] = "gpk";
            p_qp2[2] = "pai";
            p_c2[3] = "国品";
            p_c3[3] = "340";
            p_c1[3] = "gpklwjdh";
            p_qp1[3] = "gpk";
            p_qp2[3] = "pin";
            p_c2[4] = "固坡";
            p_c3[4] = "620";
            p_c1[4] = "gpktscky";
            p_qp1[4] = "gpk";
            p_qp2[4] = "po";
            p_c2[5] = "国破";
            p_c3[5] = "4040";
            // 国破 gets the same p_c1 as 国派 at index 1, gpkswcdy, although the two differ in p_c3
            // (4040 against 60) and in pinyin (po against pai).
            p_c1[5] = "gpkswcdy";
            p_qp1[5] = "gpk";
            p_qp2[5] = "po";
        }
        /// <summary>
        /// Writes 4 entries, indices 0 to 3, for gpl. All but index 0 have the pinyin peng.
        /// </summary>
        public static void gpl1()
        {
            p_c2[0] = "关平";
            p_c3[0] = "41";
            p_c1[0] = "gplgedrd";
            p_qp1[0] = "gpl";
            p_qp2[0] = "ping";
            p_c2[1] = "关彭";
            p_c3[1] = "340";
            p_c1[1] = "gplsekrs";
            p_qp1[1] = "gpl";
            p_qp2[1] = "peng";
            p_c2[2] = "关鹏";
            p_c3[2] = "4040";
            p_c1[2] = "gplpesrh";
            p_qp1[2] = "gpl";
            p_qp2[2] = "peng";
            p_c2[3] = "龚澎";
            // 8020 appears only here in this file. It sits last because it exceeds 4040
            // numerically.
            p_c3[3] = "8020";
            p_c1[3] = "gplsnsbs";
            p_qp1[3] = "gpl";
            p_qp2[3] = "peng";
        }
        /// <summary>
        /// Writes 3 entries, indices 0 to 2, for gpm, starting at 620 since this list has no lower
        /// p_c3.
        /// </summary>
        public static void gpm1()
        {
            p_c2[0] = "柜盆";
            p_c3[0] = "620";
            p_c1[0] = "gpmffkgd";
            p_qp1[0] = "gpm";
            p_qp2[0] = "pen";
            p_c2[1] = "格片";
            p_c3[1] = "4040";
            p_c1[1] = "gpmpfskz";
            p_qp1[1] = "gpm";
            p_qp2[1] = "pian";
            p_c2[2] = "格坡";
            p_c3[2] = "4320";
            p_c1[2] = "gpmtfcky";
            p_qp1[2] = "gpm";
            p_qp2[2] = "po";
        }
        /// <summary>
        /// Writes 2 entries for gpn, at 620 and 4320. Both have the pinyin po.
        /// </summary>
        public static void gpn1()
        {
            p_c2[0] = "姑婆";
            p_c3[0] = "620";
            p_c1[0] = "gpnbsvkc";
            p_qp1[0] = "gpn";
            p_qp2[0] = "po";
            p_c2[1] = "告破";
            p_c3[1] = "4320";
            p_c1[1] = "gpnsjchy";
            p_qp1[1] = "gpn";
            p_qp2[1] = "po";
        }
        /// <summary>
        /// Writes 3 entries for gpp. Indices 0 and 1 tie at 41 and are ordered gppnnpsv before
        /// gpppnssz.
        /// </summary>
        public static void gpp1()
        {
            p_c2[0] = "个屁";
            p_c3[0] = "41";
            p_c1[0] = "gppnnpsv";
            p_qp1[0] = "gpp";
            p_qp2[0] = "pi";
            p_c2[1] = "个片";
            p_c3[1] = "41";
            p_c1[1] = "gpppnssz";
            p_qp1[1] = "gpp";
            p_qp2[1] = "pian";
            p_c2[2] = "个排";
            p_c3[2] = "321";
            p_c1[2] = "gpptnsss";
            p_qp1[2] = "gpp";
            p_qp2[2] = "pai";
        }
        /// <summary>
        /// Writes 6 entries, indices 0 to 5, for gpq. The 50040 entry comes last, after 4320.
        /// </summary>
        public static void gpq1()
        {
            p_c2[0] = "狗屁";
            p_c3[0] = "60";
            p_c1[0] = "gpqnbpkv";
            p_qp1[0] = "gpq";
            p_qp2[0] = "pi";
            p_c2[1] = "狗皮";
            p_c3[1] = "340";
            p_c1[1] = "gpqcbsky";
            p_qp1[1] = "gpq";
            p_qp2[1] = "pi";
            p_c2[2] = "狗牌";
            p_c3[2] = "340";
            p_c1[2] = "gpqpbbkq";
            p_qp1[2] = "gpq";
            p_qp2[2] = "pai";
            p_c2[3] = "狗爬";
            p_c3[3] = "340";
            p_c1[3] = "gpqzbsks";
            p_qp1[3] = "gpq";
            p_qp2[3] = "pa";
            p_c2[4] = "乖僻";
            p_c3[4] = "4320";
            p_c1[4] = "gpqrpsbx";
            p_qp1[4] = "gpq";
            p_qp2[4] = "pi";
            p_c2[5] = "狗刨";
            p_c3[5] = "50040";
            p_c1[5] = "gpqbbskz";
            p_qp1[5] = "gpq";
            p_qp2[5] = "pao";
        }
        /// <summary>
        /// Writes 4 entries, indices 0 to 3, for gpr, with three ties at 340 ordered gprlnjbh,
        /// gprxnebx, gprysgkl.
        /// </summary>
        public static void gpr1()
        {
            p_c2[0] = "供片";
            p_c3[0] = "60";
            p_c1[0] = "gprpnsbz";
            p_qp1[0] = "gpr";
            p_qp2[0] = "pian";
            p_c2[1] = "供品";
            p_c3[1] = "340";
            p_c1[1] = "gprlnjbh";
            p_qp1[1] = "gpr";
            p_qp2[1] = "pin";
            p_c2[2] = "供票";
            p_c3[2] = "340";
            p_c1[2] = "gprxnebx";
            p_qp1[2] = "gpr";
            p_qp2[2] = "piao";
            p_c2[3] = "估评";
            p_c3[3] = "340";
            p_c1[3] = "gprysgkl";
            p_qp1[3] = "gpr";
            p_qp2[3] = "ping";
        }
        /// <summary>
        /// Writes 20 entries, indices 0 to 19, the highest index written in this file. Each of the
        /// five arrays therefore needs at least 20 slots. If one has fewer, the first write past
        /// its end throws IndexOutOfRangeException, and the slots already written by this call stay
        /// overwritten.
        /// </summary>
        public static void gps1()
        {
            p_c2[0] = "刮平";
            p_c3[0] = "321";
            p_c1[0] = "gpsgsdzd";
            p_qp1[0] = "gps";
            p_qp2[0] = "ping";
            p_c2[1] = "古炮";
            p_c3[1] = "340";
            p_c1[1] = "gpshjbhs";
            p_qp1[1] = "gps";
            p_qp2[1] = "pao";
            p_c2[2] = "古朴";
            p_c3[2] = "340";
            p_c1[2] = "gpsmjshd";
            p_qp1[2] = "gps";
            p_qp2[2] = "pu";
            p_c2[3] = "港片";
            p_c3[3] = "340";
            p_c1[3] = "gpspnssz";
            p_qp1[3] = "gps";
            p_qp2[3] = "pian";
            p_c2[4] = "刮片";
            p_c3[4] = "340";
            p_c1[4] = "gpspsszz";
            p_qp1[4] = "gps";
            p_qp2[4] = "pian";
            p_c2[5] = "古谱";
            p_c3[5] = "340";
            p_c1[5] = "gpsyjlhr";
            p_qp1[5] = "gps";
            p_qp2[5] = "pu";
            p_c2[6] = "滚盘";
            p_c3[6] = "340";
            p_c1[6] = "gpszlkyd";
            p_qp1[6] = "gps";
            p_qp2[6] = "pan";
            p_c2[7] = "沽盘";
            p_c3[7] = "340";
            p_c1[7] = "gpszskkd";
            p_qp1[7] = "gps";
            p_qp2[7] = "pan";
            // Indices 8 to 14 tie at 620 and run in p_c1 order, from gpsbcfzd to gpstjgxl.
            p_c2[8] = "灌瓶";
            p_c3[8] = "620";
            p_c1[8] = "gpsbcfzd";
            p_qp1[8] = "gps";
            p_qp2[8] = "ping";
            p_c2[9] = "港牌";
            p_c3[9] = "620";
            p_c1[9] = "gpspnbsq";
            p_qp1[9] = "gps";
            p_qp2[9] = "pai";
            p_c2[10] = "鼓泡";
            p_c3[10] = "620";
            p_c1[10] = "gpsskbzs";
            p_qp1[10] = "gps";
            p_qp2[10] = "pao";
            p_c2[11] = "滚屏";
            p_c3[11] = "620";
            p_c1[11] = "gpssllyk";
            p_qp1[11] = "gps";
            p_qp2[11] = "ping";
            p_c2[12] = "灌坪";
            p_c3[12] = "620";
            p_c1[12] = "gpstcgzl";
            p_qp1[12] = "gps";
            p_qp2[12] = "ping";
            p_c2[13] = "灌排";
            p_c3[13] = "620";
            p_c1[13] = "gpstcszs";
            p_qp1[13] = "gps";
            p_qp2[13] = "pai";
            p_c2[14] = "岗坪";
            p_c3[14] = "620";
            p_c1[14] = "gpstjgxl";
            p_qp1[14] = "gps";
            p_qp2[14] = "ping";
            p_c2[15] = "古菩";
            p_c3[15] = "4040";
            p_c1[15] = "gpscjlhk";
            p_qp1[15] = "gps";
            p_qp2[15] = "pu";
            p_c2[16] = "硅片";
            p_c3[16] = "4040";
            p_c1[16] = "gpsptstz";
            p_qp1[16] = "gps";
            p_qp2[16] = "pian";
            // Indices 17 to 19 tie at 4320 and follow p_c1 order: gpscnbsf, gpspnssh, gpsssczy.
            p_c2[17] = "港葡";
            p_c3[17] = "4320";
            p_c1[17] = "gpscnbsf";
            p_qp1[17] = "gps";
            p_qp2[17] = "pu";
            p_c2[18] = "港鹏";
            p_c3[18] = "4320";
            p_c1[18] = "gpspnssh";
            p_qp1[18] = "gps";
            p_qp2[18] = "peng";
            // This is the final write of the method. After it, all 20 slots from 0 to 19 in every
            // array belong to the gps list.
            p_c2[19] = "刮破";
            p_c3[19] = "4320";
            p_c1[19] = "gpsssczy";
            p_qp1[19] = "gps";
            p_qp2[19] = "po";
        }
    }
}
