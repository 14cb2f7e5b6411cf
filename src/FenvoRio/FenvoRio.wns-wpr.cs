/*
 * Fills five parallel string arrays with rows of a table, with one static method per three-letter
 * key, and each method writes rows 0 to n−1 of its own set. A row is spread across the arrays at
 * one index: p_c2 holds a two-character Chinese word, p_c3 a numeric string, p_c1 an eight-letter
 * code, p_qp1 the key, and p_qp2 the pinyin of the word's second character. Every p_c1 starts with
 * its method's key, and the key's first two letters are the pinyin initials of the word's two
 * syllables, as with 我你 (wo ni) under wns. In every method, rows run in ascending numeric order of
 * p_c3, and rows with equal p_c3 run in alphabetical order of p_c1. No method clears or counts
 * rows, so after a call, indices past its last row still hold whatever an earlier call left there.
 */
using System.Timers;
namespace FenvoRio
{
    public partial class FenvoRio
    {
        //wns
        public static void wns1() //wns
        {
			// Writes rows 0 through 32, so each of the five arrays must hold at least 33 elements.
			// Otherwise the first out-of-range write throws IndexOutOfRangeException, and the rows
			// written before it stay set.
			p_c2[0] = "我你";
			p_c3[0] = "22";
			p_c1[0] = "wnsrvddx";
			p_qp1[0] = "wns";
			// Row 0 traced: 我你 reads wo ni, which gives the key letters w and n and p_qp2 "ni",
			// and p_c1 "wnsrvddx" begins with that key "wns".
			p_qp2[0] = "ni";
			p_c2[1] = "我拿";
			p_c3[1] = "41";
			p_c1[1] = "wnshvpds";
			p_qp1[1] = "wns";
			p_qp2[1] = "na";
			p_c2[2] = "我能";
			p_c3[2] = "41";
			p_c1[2] = "wnsmvydb";
			p_qp1[2] = "wns";
			p_qp2[2] = "neng";
			p_c2[3] = "我您";
			p_c3[3] = "41";
			p_c1[3] = "wnsnvsdv";
			p_qp1[3] = "wns";
			p_qp2[3] = "nin";
			// Rows 1 to 4 share p_c3 "41" and are ordered by p_c1 alone: wnshvpds, wnsmvydb,
			// wnsnvsdv, wnstvzdp. A new "41" row belongs among them at its alphabetical place.
			p_c2[4] = "我男";
			p_c3[4] = "41";
			p_c1[4] = "wnstvzdp";
			p_qp1[4] = "wns";
			p_qp2[4] = "nan";
			p_c2[5] = "我牛";
			p_c3[5] = "321";
			p_c1[5] = "wnsbvhds";
			p_qp1[5] = "wns";
			p_qp2[5] = "niu";
			p_c2[6] = "我那";
			p_c3[6] = "321";
			p_c1[6] = "wnsdvede";
			p_qp1[6] = "wns";
			p_qp2[6] = "na";
			p_c2[7] = "我宁";
			p_c3[7] = "321";
			p_c1[7] = "wnsgvhdz";
			p_qp1[7] = "wns";
			p_qp2[7] = "ning";
			p_c2[8] = "我念";
			p_c3[8] = "321";
			p_c1[8] = "wnsjvsdv";
			p_qp1[8] = "wns";
			p_qp2[8] = "nian";
			p_c2[9] = "我哪";
			p_c3[9] = "321";
			p_c1[9] = "wnskvdde";
			p_qp1[9] = "wns";
			p_qp2[9] = "na";
			p_c2[10] = "我呢";
			p_c3[10] = "321";
			p_c1[10] = "wnskvsdb";
			p_qp1[10] = "wns";
			p_qp2[10] = "ne";
			p_c2[11] = "我娘";
			p_c3[11] = "321";
			p_c1[11] = "wnsnvddg";
			p_qp1[11] = "wns";
			p_qp2[11] = "niang";
			p_c2[12] = "我女";
			p_c3[12] = "321";
			p_c1[12] = "wnsvvpdh";
			p_qp1[12] = "wns";
			p_qp2[12] = "nu";
			p_c2[13] = "我弄";
			p_c3[13] = "321";
			p_c1[13] = "wnswvzds";
			p_qp1[13] = "wns";
			p_qp2[13] = "nong";
			// Row 14 starts the "340" group, and its first character changes from 我 to 湾. The rows
			// are grouped by p_c3, not by the word's first character.
			p_c2[14] = "湾拿";
			p_c3[14] = "340";
			p_c1[14] = "wnshypgs";
			p_qp1[14] = "wns";
			p_qp2[14] = "na";
			p_c2[15] = "碗内";
			p_c3[15] = "340";
			p_c1[15] = "wnsjgpwd";
			p_qp1[15] = "wns";
			p_qp2[15] = "nei";
			p_c2[16] = "屋内";
			p_c3[16] = "340";
			p_c1[16] = "wnsjhptd";
			p_qp1[16] = "wns";
			p_qp2[16] = "nei";
			p_c2[17] = "温暖";
			p_c3[17] = "340";
			p_c1[17] = "wnsrrsmy";
			p_qp1[17] = "wns";
			p_qp2[17] = "nuan";
			// The "620" group (rows 18 to 30) is the largest here. Its p_c1 values run from
			// wnsgppdn to wnsyzchy in alphabetical order.
			p_c2[18] = "沃农";
			p_c3[18] = "620";
			p_c1[18] = "wnsgppdn";
			p_qp1[18] = "wns";
			p_qp2[18] = "nong";
			p_c2[19] = "温娜";
			p_c3[19] = "620";
			p_c1[19] = "wnsnrdme";
			p_qp1[19] = "wns";
			p_qp2[19] = "na";
			p_c2[20] = "温妮";
			p_c3[20] = "620";
			p_c1[20] = "wnsnrsmb";
			p_qp1[20] = "wns";
			p_qp2[20] = "ni";
			p_c2[21] = "温奶";
			p_c3[21] = "620";
			p_c1[21] = "wnsnrwmp";
			p_qp1[21] = "wns";
			p_qp2[21] = "nai";
			p_c2[22] = "维妮";
			p_c3[22] = "620";
			p_c1[22] = "wnsnzshb";
			p_qp1[22] = "wns";
			p_qp2[22] = "ni";
			p_c2[23] = "污泥";
			p_c3[23] = "620";
			p_c1[23] = "wnsseswb";
			p_qp1[23] = "wns";
			p_qp2[23] = "ni";
			p_c2[24] = "沃纳";
			p_c3[24] = "620";
			p_c1[24] = "wnsspjdr";
			p_qp1[24] = "wns";
			p_qp2[24] = "na";
			p_c2[25] = "温纳";
			p_c3[25] = "620";
			p_c1[25] = "wnssrjmr";
			p_qp1[25] = "wns";
			p_qp2[25] = "na";
			p_c2[26] = "纹泥";
			p_c3[26] = "620";
			p_c1[26] = "wnsstsxb";
			p_qp1[26] = "wns";
			p_qp2[26] = "ni";
			p_c2[27] = "维纳";
			p_c3[27] = "620";
			p_c1[27] = "wnsszjhr";
			p_qp1[27] = "wns";
			p_qp2[27] = "na";
			p_c2[28] = "维尼";
			p_c3[28] = "620";
			p_c1[28] = "wnsszphv";
			p_qp1[28] = "wns";
			p_qp2[28] = "ni";
			p_c2[29] = "湾弄";
			p_c3[29] = "620";
			p_c1[29] = "wnswyzgs";
			p_qp1[29] = "wns";
			p_qp2[29] = "nong";
			p_c2[30] = "维诺";
			p_c3[30] = "620";
			p_c1[30] = "wnsyzchy";
			p_qp1[30] = "wns";
			p_qp2[30] = "nuo";
			// The "4040" and "4320" rows come after "620" because the order follows the number's
			// value. As text, "4040" would sort before "620", since '4' is less than '6'.
			p_c2[31] = "渭南";
			p_c3[31] = "4040";
			p_c1[31] = "wnsstjys";
			p_qp1[31] = "wns";
			p_qp2[31] = "nan";
			p_c2[32] = "巍妮";
			p_c3[32] = "4320";
			p_c1[32] = "wnsnwsgb";
			p_qp1[32] = "wns";
			p_qp2[32] = "ni";
        }
        //wnt
        public static void wnt1()
        {
			// Seven rows, indices 0 to 6. p_qp2 repeats within the method ("nei" twice, "nan"
			// twice), so p_qp2 alone does not single out a row.
			p_c2[0] = "文内";
			p_c3[0] = "60";
			p_c1[0] = "wntjppnd";
			p_qp1[0] = "wnt";
			p_qp2[0] = "nei";
			p_c2[1] = "文能";
			p_c3[1] = "60";
			p_c1[1] = "wntmpynb";
			p_qp1[1] = "wnt";
			p_qp2[1] = "neng";
			p_c2[2] = "胃内";
			p_c3[2] = "340";
			p_c1[2] = "wntjjped";
			p_qp1[2] = "wnt";
			p_qp2[2] = "nei";
			p_c2[3] = "文楠";
			p_c3[3] = "340";
			p_c1[3] = "wntmpsng";
			p_qp1[3] = "wnt";
			p_qp2[3] = "nan";
			p_c2[4] = "畏难";
			p_c3[4] = "340";
			p_c1[4] = "wntyhzyh";
			p_qp1[4] = "wnt";
			p_qp2[4] = "nan";
			p_c2[5] = "胃纳";
			p_c3[5] = "620";
			p_c1[5] = "wntsjjer";
			p_qp1[5] = "wnt";
			p_qp2[5] = "na";
			p_c2[6] = "胃囊";
			p_c3[6] = "620";
			p_c1[6] = "wntsjkey";
			p_qp1[6] = "wnt";
			p_qp2[6] = "nang";
        }
        //wnv
        public static void wnv1()
        {
			// This method sets only index 0, so indices 1 and above keep whatever an earlier
			// method wrote there.
			p_c2[0] = "毋宁";
			p_c3[0] = "620";
			p_c1[0] = "wnvgzhzz";
			p_qp1[0] = "wnv";
			p_qp2[0] = "ning";
        }
        //wnw
        public static void wnw1()
        {
			// Seventeen rows. Rows 2 to 7 show the tie rule in the "340" group, where wnwkeseb,
			// wnwmetej, wnwmyywb, wnwseweh, wnwtczcp and wnwwezes run alphabetically.
			p_c2[0] = "玩你";
			p_c3[0] = "41";
			p_c1[0] = "wnwredex";
			p_qp1[0] = "wnw";
			p_qp2[0] = "ni";
			p_c2[1] = "望你";
			p_c3[1] = "321";
			p_c1[1] = "wnwrydwx";
			p_qp1[1] = "wnw";
			p_qp2[1] = "ni";
			p_c2[2] = "玩呢";
			p_c3[2] = "340";
			p_c1[2] = "wnwkeseb";
			p_qp1[2] = "wnw";
			p_qp2[2] = "ne";
			p_c2[3] = "玩闹";
			p_c3[3] = "340";
			p_c1[3] = "wnwmetej";
			p_qp1[3] = "wnw";
			p_qp2[3] = "nao";
			p_c2[4] = "望能";
			p_c3[4] = "340";
			p_c1[4] = "wnwmyywb";
			p_qp1[4] = "wnw";
			p_qp2[4] = "neng";
			p_c2[5] = "玩鸟";
			p_c3[5] = "340";
			p_c1[5] = "wnwseweh";
			p_qp1[5] = "wnw";
			p_qp2[5] = "niao";
			p_c2[6] = "舞男";
			p_c3[6] = "340";
			p_c1[6] = "wnwtczcp";
			p_qp1[6] = "wnw";
			p_qp2[6] = "nan";
			p_c2[7] = "玩弄";
			p_c3[7] = "340";
			p_c1[7] = "wnwwezes";
			p_qp1[7] = "wnw";
			p_qp2[7] = "nong";
			p_c2[8] = "妄念";
			p_c3[8] = "620";
			p_c1[8] = "wnwjvscv";
			p_qp1[8] = "wnw";
			p_qp2[8] = "nian";
			p_c2[9] = "舞娘";
			p_c3[9] = "620";
			p_c1[9] = "wnwncdcg";
			p_qp1[9] = "wnw";
			p_qp2[9] = "niang";
			// 违逆 falls between 舞娘 and 舞女 within "620" even though its first character differs from
			// theirs. Only p_c1's alphabetical order sets its place.
			p_c2[10] = "违逆";
			p_c3[10] = "620";
			p_c1[10] = "wnwnddww";
			p_qp1[10] = "wnw";
			p_qp2[10] = "ni";
			p_c2[11] = "舞女";
			p_c3[11] = "620";
			p_c1[11] = "wnwvcpch";
			p_qp1[11] = "wnw";
			p_qp2[11] = "nu";
			p_c2[12] = "望女";
			p_c3[12] = "620";
			p_c1[12] = "wnwvypwh";
			p_qp1[12] = "wnw";
			p_qp2[12] = "nu";
			p_c2[13] = "舞弄";
			p_c3[13] = "620";
			p_c1[13] = "wnwwczcs";
			p_qp1[13] = "wnw";
			p_qp2[13] = "nong";
			p_c2[14] = "违诺";
			p_c3[14] = "620";
			p_c1[14] = "wnwydcwy";
			p_qp1[14] = "wnw";
			p_qp2[14] = "nuo";
			p_c2[15] = "吾诺";
			p_c3[15] = "620";
			p_c1[15] = "wnwyjchy";
			p_qp1[15] = "wnw";
			p_qp2[15] = "nuo";
			p_c2[16] = "邬娜";
			p_c3[16] = "4320";
			p_c1[16] = "wnwnwdse";
			p_qp1[16] = "wnw";
			p_qp2[16] = "na";
        }
        //wnx
        public static void wnx1()
        {
			// Twelve rows. It opens with "60", and its last four rows share "4320" in p_c1 order
			// wnxgvhcz, wnxnbdsw, wnxnvdce, wnxsvpcv.
			p_c2[0] = "外您";
			p_c3[0] = "60";
			p_c1[0] = "wnxnssdv";
			p_qp1[0] = "wnx";
			p_qp2[0] = "nin";
			p_c2[1] = "外那";
			p_c3[1] = "340";
			p_c1[1] = "wnxdsede";
			p_qp1[1] = "wnx";
			p_qp2[1] = "na";
			p_c2[2] = "窝内";
			p_c3[2] = "340";
			p_c1[2] = "wnxjkpnd";
			p_qp1[2] = "wnx";
			p_qp2[2] = "nei";
			p_c2[3] = "外呢";
			p_c3[3] = "340";
			p_c1[3] = "wnxkssdb";
			p_qp1[3] = "wnx";
			p_qp2[3] = "ne";
			p_c2[4] = "外女";
			p_c3[4] = "340";
			p_c1[4] = "wnxvspdh";
			p_qp1[4] = "wnx";
			p_qp2[4] = "nu";
			p_c2[5] = "外脑";
			p_c3[5] = "340";
			p_c1[5] = "wnxystdx";
			p_qp1[5] = "wnx";
			p_qp2[5] = "nao";
			p_c2[6] = "窝囊";
			p_c3[6] = "620";
			p_c1[6] = "wnxskkny";
			p_qp1[6] = "wnx";
			p_qp2[6] = "nang";
			p_c2[7] = "外挪";
			p_c3[7] = "4040";
			p_c1[7] = "wnxtsdde";
			p_qp1[7] = "wnx";
			p_qp2[7] = "nuo";
			p_c2[8] = "威宁";
			p_c3[8] = "4320";
			p_c1[8] = "wnxgvhcz";
			p_qp1[8] = "wnx";
			p_qp2[8] = "ning";
			p_c2[9] = "忤逆";
			p_c3[9] = "4320";
			p_c1[9] = "wnxnbdsw";
			p_qp1[9] = "wnx";
			p_qp2[9] = "ni";
			p_c2[10] = "威娜";
			p_c3[10] = "4320";
			p_c1[10] = "wnxnvdce";
			p_qp1[10] = "wnx";
			p_qp2[10] = "na";
			p_c2[11] = "威尼";
			p_c3[11] = "4320";
			p_c1[11] = "wnxsvpcv";
			p_qp1[11] = "wnx";
			p_qp2[11] = "ni";
        }
        //wny
        public static void wny1()
        {
			// This method and the ones that follow it with a single row each write index 0 only
			// and leave higher indices as they were.
			p_c2[0] = "弯扭";
			p_c3[0] = "340";
			p_c1[0] = "wnytggws";
			p_qp1[0] = "wny";
			p_qp2[0] = "niu";
        }
        //wnz
        public static void wnz1()
        {
			p_c2[0] = "卫南";
			p_c3[0] = "340";
			p_c1[0] = "wnzssjhs";
			p_qp1[0] = "wnz";
			p_qp2[0] = "nan";
        }
        //woe
        public static void woe1()
        {
			// From here the key's second letter is o, and p_qp2 is "ou" or "o", which starts with
			// that same letter.
			p_c2[0] = "王鸥";
			p_c3[0] = "340";
			p_c1[0] = "woeqsshh";
			p_qp1[0] = "woe";
			p_qp2[0] = "ou";
        }
        //wol
        public static void wol1()
        {
			p_c2[0] = "为欧";
			p_c3[0] = "340";
			p_c1[0] = "wolqpdzr";
			p_qp1[0] = "wol";
			p_qp2[0] = "ou";
			p_c2[1] = "为偶";
			p_c3[1] = "620";
			p_c1[1] = "wolrprzd";
			p_qp1[1] = "wol";
			p_qp2[1] = "ou";
        }
        //wos
        public static void wos1()
        {
			p_c2[0] = "涡哦";
			p_c3[0] = "321";
			p_c1[0] = "woskksnd";
			p_qp1[0] = "wos";
			p_qp2[0] = "o";
        }
        //wow
        public static void wow1()
        {
			p_c2[0] = "玩偶";
			p_c3[0] = "340";
			p_c1[0] = "wowrered";
			p_qp1[0] = "wow";
			p_qp2[0] = "ou";
        }
        //woz
        public static void woz1()
        {
			p_c2[0] = "卫欧";
			p_c3[0] = "340";
			p_c1[0] = "wozqsdhr";
			p_qp1[0] = "woz";
			p_qp2[0] = "ou";
        }
        //wpb
        public static void wpb1()
        {
			// The keys from wpb on have p as their second letter, and every p_qp2 in them starts
			// with p.
			p_c2[0] = "午评";
			p_c3[0] = "340";
			p_c1[0] = "wpbyhgsl";
			p_qp1[0] = "wpb";
			p_qp2[0] = "ping";
			p_c2[1] = "午盘";
			p_c3[1] = "340";
			p_c1[1] = "wpbzhksd";
			p_qp1[1] = "wpb";
			p_qp2[1] = "pan";
			p_c2[2] = "乌篷";
			p_c3[2] = "620";
			p_c1[2] = "wpbzwfhz";
			p_qp1[2] = "wpb";
			p_qp2[2] = "peng";
        }
        //wpc
        public static void wpc1()
        {
			p_c2[0] = "卧铺";
			p_c3[0] = "620";
			p_c1[0] = "wpcjsfdd";
			p_qp1[0] = "wpc";
			p_qp2[0] = "pu";
			p_c2[1] = "微胖";
			p_c3[1] = "620";
			p_c1[1] = "wpcyslfs";
			p_qp1[1] = "wpc";
			p_qp2[1] = "pang";
        }
        //wpe
        public static void wpe1()
        {
			// Twenty-seven rows (indices 0 to 26), so each array needs at least 27 elements. Rows
			// 1 and 2 tie at "321" and are ordered wpegsdbd before wpegsdzd.
			p_c2[0] = "王平";
			p_c3[0] = "41";
			p_c1[0] = "wpegsdhd";
			p_qp1[0] = "wpe";
			p_qp2[0] = "ping";
			p_c2[1] = "未平";
			p_c3[1] = "321";
			p_c1[1] = "wpegsdbd";
			p_qp1[1] = "wpe";
			p_qp2[1] = "ping";
			p_c2[2] = "五平";
			p_c3[2] = "321";
			p_c1[2] = "wpegsdzd";
			p_qp1[2] = "wpe";
			p_qp2[2] = "ping";
			p_c2[3] = "王磐";
			p_c3[3] = "340";
			p_c1[3] = "wpebschk";
			p_qp1[3] = "wpe";
			p_qp2[3] = "pan";
			p_c2[4] = "王婆";
			p_c3[4] = "340";
			p_c1[4] = "wpebsvhc";
			p_qp1[4] = "wpe";
			p_qp2[4] = "po";
			p_c2[5] = "无匹";
			p_c3[5] = "340";
			p_c1[5] = "wpefppvv";
			p_qp1[5] = "wpe";
			p_qp2[5] = "pi";
			p_c2[6] = "王品";
			p_c3[6] = "340";
			p_c1[6] = "wpelsjhh";
			p_qp1[6] = "wpe";
			p_qp2[6] = "pin";
			p_c2[7] = "王普";
			p_c3[7] = "340";
			p_c1[7] = "wpelsyhr";
			p_qp1[7] = "wpe";
			p_qp2[7] = "pu";
			// Inside the "340" group, p_c1 alone decides the order, so 王牌 (wpepsbhq) precedes 无派
			// (wpespcvy) even though their first characters differ.
			p_c2[8] = "王牌";
			p_c3[8] = "340";
			p_c1[8] = "wpepsbhq";
			p_qp1[8] = "wpe";
			p_qp2[8] = "pai";
			p_c2[9] = "无派";
			p_c3[9] = "340";
			p_c1[9] = "wpespcvy";
			p_qp1[9] = "wpe";
			p_qp2[9] = "pai";
			p_c2[10] = "王坪";
			p_c3[10] = "340";
			p_c1[10] = "wpetsghl";
			p_qp1[10] = "wpe";
			p_qp2[10] = "ping";
			p_c2[11] = "王排";
			p_c3[11] = "340";
			p_c1[11] = "wpetsshs";
			p_qp1[11] = "wpe";
			p_qp2[11] = "pai";
			p_c2[12] = "王袍";
			p_c3[12] = "340";
			p_c1[12] = "wpeysbhs";
			p_qp1[12] = "wpe";
			p_qp2[12] = "pao";
			p_c2[13] = "王胖";
			p_c3[13] = "340";
			p_c1[13] = "wpeyslhs";
			p_qp1[13] = "wpe";
			p_qp2[13] = "pang";
			p_c2[14] = "无盘";
			p_c3[14] = "340";
			p_c1[14] = "wpezpkvd";
			p_qp1[14] = "wpe";
			p_qp2[14] = "pan";
			p_c2[15] = "五品";
			p_c3[15] = "620";
			p_c1[15] = "wpelsjzh";
			p_qp1[15] = "wpe";
			p_qp2[15] = "pin";
			p_c2[16] = "无牌";
			p_c3[16] = "620";
			p_c1[16] = "wpeppbvq";
			p_qp1[16] = "wpe";
			p_qp2[16] = "pai";
			p_c2[17] = "五批";
			p_c3[17] = "620";
			p_c1[17] = "wpetsbzb";
			p_qp1[17] = "wpe";
			p_qp2[17] = "pi";
			p_c2[18] = "五坪";
			p_c3[18] = "620";
			p_c1[18] = "wpetsgzl";
			p_qp1[18] = "wpe";
			p_qp2[18] = "ping";
			p_c2[19] = "五排";
			p_c3[19] = "620";
			p_c1[19] = "wpetsszs";
			p_qp1[19] = "wpe";
			p_qp2[19] = "pai";
			p_c2[20] = "无票";
			p_c3[20] = "620";
			p_c1[20] = "wpexpevx";
			p_qp1[20] = "wpe";
			p_qp2[20] = "piao";
			// Two rows tie at "4040" and are ordered by p_c1, with wpepsshh before wpersjhb.
			p_c2[21] = "王鹏";
			p_c3[21] = "4040";
			p_c1[21] = "wpepsshh";
			p_qp1[21] = "wpe";
			p_qp2[21] = "peng";
			p_c2[22] = "王佩";
			p_c3[22] = "4040";
			p_c1[22] = "wpersjhb";
			p_qp1[22] = "wpe";
			p_qp2[22] = "pei";
			p_c2[23] = "韦帕";
			p_c3[23] = "4320";
			p_c1[23] = "wpejzpsr";
			p_qp1[23] = "wpe";
			p_qp2[23] = "pa";
			p_c2[24] = "未破";
			p_c3[24] = "4320";
			p_c1[24] = "wpesscby";
			p_qp1[24] = "wpe";
			p_qp2[24] = "po";
			p_c2[25] = "五篇";
			p_c3[25] = "4320";
			p_c1[25] = "wpezshzc";
			p_qp1[25] = "wpe";
			p_qp2[25] = "pian";
			// "600040" is the largest p_c3 in this method, so the row comes last, in line with the
			// numeric ordering.
			p_c2[26] = "王泮";
			p_c3[26] = "600040";
			p_c1[26] = "wpesslhs";
			p_qp1[26] = "wpe";
			p_qp2[26] = "pan";
        }
        //wpf
        public static void wpf1()
        {
			p_c2[0] = "瓦片";
			p_c3[0] = "340";
			p_c1[0] = "wpfpwsdz";
			p_qp1[0] = "wpf";
			p_qp2[0] = "pian";
			p_c2[1] = "瓦盆";
			p_c3[1] = "620";
			p_c1[1] = "wpffwkdd";
			p_qp1[1] = "wpf";
			p_qp2[1] = "pen";
        }
        //wpg
        public static void wpg1()
        {
			// "4021" falls between "620" and "4320", and "604020" comes after both. Each row keeps
			// its place by numeric value.
			p_c2[0] = "巫婆";
			p_c3[0] = "620";
			p_c1[0] = "wpgbrvrc";
			p_qp1[0] = "wpg";
			p_qp2[0] = "po";
			p_c2[1] = "宛平";
			p_c3[1] = "4021";
			p_c1[1] = "wpggxdjd";
			p_qp1[1] = "wpg";
			p_qp2[1] = "ping";
			p_c2[2] = "翁排";
			p_c3[2] = "4320";
			p_c1[2] = "wpgtxsxs";
			p_qp1[2] = "wpg";
			p_qp2[2] = "pai";
			p_c2[3] = "翁溥";
			p_c3[3] = "604020";
			p_c1[3] = "wpgsxfxc";
			p_qp1[3] = "wpg";
			p_qp2[3] = "pu";
        }
        //wph
        public static void wph1()
        {
			// "41" comes before "60" and "321", which are ordered by value rather than by digit
			// count or text.
			p_c2[0] = "万平";
			p_c3[0] = "41";
			p_c1[0] = "wphgpdzd";
			p_qp1[0] = "wph";
			p_qp2[0] = "ping";
			p_c2[1] = "万片";
			p_c3[1] = "60";
			p_c1[1] = "wphppszz";
			p_qp1[1] = "wph";
			p_qp2[1] = "pian";
			p_c2[2] = "武平";
			p_c3[2] = "321";
			p_c1[2] = "wphgydzd";
			p_qp1[2] = "wph";
			p_qp2[2] = "ping";
			p_c2[3] = "万盆";
			p_c3[3] = "340";
			p_c1[3] = "wphfpkzd";
			p_qp1[3] = "wph";
			p_qp2[3] = "pen";
			p_c2[4] = "万品";
			p_c3[4] = "340";
			p_c1[4] = "wphlpjzh";
			p_qp1[4] = "wph";
			p_qp2[4] = "pin";
			p_c2[5] = "委派";
			p_c3[5] = "340";
			p_c1[5] = "wphsvccy";
			p_qp1[5] = "wph";
			p_qp2[5] = "pai";
			p_c2[6] = "委培";
			p_c3[6] = "620";
			p_c1[6] = "wphtvlck";
			p_qp1[6] = "wph";
			p_qp2[6] = "pei";
        }
        //wpj
        public static void wpj1()
        {
			// Rows 0 and 1 tie at "60" and are ordered wpjpxsxz before wpjzxkxd. The single "4040"
			// row comes last.
			p_c2[0] = "网片";
			p_c3[0] = "60";
			p_c1[0] = "wpjpxsxz";
			p_qp1[0] = "wpj";
			p_qp2[0] = "pian";
			p_c2[1] = "网盘";
			p_c3[1] = "60";
			p_c1[1] = "wpjzxkxd";
			p_qp1[1] = "wpj";
			p_qp2[1] = "pan";
			p_c2[2] = "网聘";
			p_c3[2] = "340";
			p_c1[2] = "wpjexyxw";
			p_qp1[2] = "wpj";
			p_qp2[2] = "pin";
			p_c2[3] = "网屏";
			p_c3[3] = "340";
			p_c1[3] = "wpjsxlxk";
			p_qp1[3] = "wpj";
			p_qp2[3] = "ping";
			p_c2[4] = "钨盘";
			p_c3[4] = "4040";
			p_c1[4] = "wpjzbkhd";
			p_qp1[4] = "wpj";
			p_qp2[4] = "pan";
        }
        //wpk
        public static void wpk1()
        {
			// Four rows share "4320" (rows 4 to 7) in p_c1 order wpkpejxx, wpkpesrh, wpkrejrb,
			// wpktelrs, and the six-digit "600320" closes the method.
			p_c2[0] = "吴平";
			p_c3[0] = "321";
			p_c1[0] = "wpkgedrd";
			p_qp1[0] = "wpk";
			p_qp2[0] = "ping";
			p_c2[1] = "围盘";
			p_c3[1] = "340";
			p_c1[1] = "wpkzeksd";
			p_qp1[1] = "wpk";
			p_qp2[1] = "pan";
			p_c2[2] = "味品";
			p_c3[2] = "620";
			p_c1[2] = "wpklejxh";
			p_qp1[2] = "wpk";
			p_qp2[2] = "pin";
			p_c2[3] = "吴胖";
			p_c3[3] = "620";
			p_c1[3] = "wpkyelrs";
			p_qp1[3] = "wpk";
			p_qp2[3] = "pang";
			p_c2[4] = "味飘";
			p_c3[4] = "4320";
			p_c1[4] = "wpkpejxx";
			p_qp1[4] = "wpk";
			p_qp2[4] = "piao";
			p_c2[5] = "吴鹏";
			p_c3[5] = "4320";
			p_c1[5] = "wpkpesrh";
			p_qp1[5] = "wpk";
			p_qp2[5] = "peng";
			p_c2[6] = "吴佩";
			p_c3[6] = "4320";
			p_c1[6] = "wpkrejrb";
			p_qp1[6] = "wpk";
			p_qp2[6] = "pei";
			p_c2[7] = "吴畔";
			p_c3[7] = "4320";
			p_c1[7] = "wpktelrs";
			p_qp1[7] = "wpk";
			p_qp2[7] = "pan";
			p_c2[8] = "吴溥";
			p_c3[8] = "600320";
			p_c1[8] = "wpksefrc";
			p_qp1[8] = "wpk";
			p_qp2[8] = "pu";
        }
        //wpl
        public static void wpl1()
        {
			// Two rows, "340" before "620". Both keep the key wpl in p_qp1 and at the start of
			// p_c1.
			p_c2[0] = "为凭";
			p_c3[0] = "340";
			p_c1[0] = "wplrppzw";
			p_qp1[0] = "wpl";
			p_qp2[0] = "ping";
			p_c2[1] = "为帕";
			p_c3[1] = "620";
			p_c1[1] = "wpljppzr";
			p_qp1[1] = "wpl";
			p_qp2[1] = "pa";
        }
        //wpn
        public static void wpn1()
        {
			p_c2[0] = "物品";
			p_c3[0] = "340";
			p_c1[0] = "wpnlbjlh";
			p_qp1[0] = "wpn";
			p_qp2[0] = "pin";
        }
        //wpr
        public static void wpr1()
        {
			// Four rows, indices 0 to 3, so the arrays need at least four elements. The two "620"
			// rows are ordered wprjsfsd before wprlljlh.
			p_c2[0] = "晚盘";
			p_c3[0] = "60";
			p_c1[0] = "wprzdked";
			p_qp1[0] = "wpr";
			p_qp2[0] = "pan";
			p_c2[1] = "位片";
			p_c3[1] = "340";
			p_c1[1] = "wprptshz";
			p_qp1[1] = "wpr";
			p_qp2[1] = "pian";
			p_c2[2] = "旺铺";
			p_c3[2] = "620";
			p_c1[2] = "wprjsfsd";
			p_qp1[2] = "wpr";
			p_qp2[2] = "pu";
			p_c2[3] = "伪品";
			p_c3[3] = "620";
			p_c1[3] = "wprlljlh";
			p_qp1[3] = "wpr";
			p_qp2[3] = "pin";
        }
    }
}
