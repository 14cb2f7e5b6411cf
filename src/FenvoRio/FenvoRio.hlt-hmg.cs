/*
 * Loads one block of rows at a time into five parallel static string arrays of the class: p_c2
 * holds a two-character Chinese word, p_c3 a numeric string, p_c1 an eight-letter code, p_qp1 a
 * three-letter group key and p_qp2 a lowercase syllable. Each public static method covers one
 * group key, taken from its own name without the trailing 1, and writes its rows from index 0
 * upward with no gaps. None of the methods clears, resizes or returns anything, so a caller calls
 * one method and then reads the arrays; the methods do not record how many rows are valid. Within
 * each method, rows are ordered by the numeric value of p_c3 and then alphabetically by p_c1.
 */
using System.Windows.Forms;
using Gma.UserActivityMonitor;
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Fills 24 rows, indices 0 to 23, under the key hlt, so the five arrays need at least 24
        /// slots before this runs; otherwise the first out-of-range write throws
        /// IndexOutOfRangeException and the rows already written stay in place. In every row the
        /// first two letters of the key match the starting sounds of the two characters, and p_qp2
        /// spells the second character's syllable: 护绿 has p_qp2 lu and 换来 has lai.
        /// </summary>
        public static void hlt1()
        {
            // Rows are ordered by p_c3 read as a number, not as text. Here 41 comes before the 321
            // rows below, although the string "321" would sort ahead of "41". A new row therefore
            // has to be placed by numeric comparison.
            p_c2[0] = "坏了";
            p_c3[0] = "41";
            p_c1[0] = "hltzczbz";
            p_qp1[0] = "hlt";
            p_qp2[0] = "le";
            // Rows that share a p_c3 value are kept in alphabetical order of p_c1. The 321 rows
            // run hltzdzdz, hltzdzsz, hltzgzcz, so a new row with the same number goes wherever
            // its code falls in that sequence.
            p_c2[1] = "换了";
            p_c3[1] = "321";
            p_c1[1] = "hltzdzdz";
            p_qp1[1] = "hlt";
            p_qp2[1] = "le";
            p_c2[2] = "护了";
            p_c3[2] = "321";
            p_c1[2] = "hltzdzsz";
            p_qp1[2] = "hlt";
            p_qp2[2] = "le";
            p_c2[3] = "挥了";
            p_c3[3] = "321";
            p_c1[3] = "hltzgzcz";
            p_qp1[3] = "hlt";
            p_qp2[3] = "le";
            // The 340 group starts here at index 4. This row leaves p_c2[4] as 豪乐, p_c3[4] as 340,
            // p_c1[4] as hltfkzsb, p_qp1[4] as hlt and p_qp2[4] as le. All five arrays use index 4
            // for this one row.
            p_c2[4] = "豪乐";
            p_c3[4] = "340";
            p_c1[4] = "hltfkzsb";
            p_qp1[4] = "hlt";
            p_qp2[4] = "le";
            p_c2[5] = "护绿";
            p_c3[5] = "340";
            p_c1[5] = "hltsdjss";
            p_qp1[5] = "hlt";
            p_qp2[5] = "lu";
            p_c2[6] = "换来";
            p_c3[6] = "340";
            p_c1[6] = "hltwdddd";
            p_qp1[6] = "hlt";
            p_qp2[6] = "lai";
            p_c2[7] = "护龙";
            p_c3[7] = "340";
            p_c1[7] = "hltydpsd";
            p_qp1[7] = "hlt";
            p_qp2[7] = "long";
            p_c2[8] = "护蕾";
            p_c3[8] = "620";
            p_c1[8] = "hltcdyst";
            p_qp1[8] = "hlt";
            p_qp2[8] = "lei";
            p_c2[9] = "换炉";
            p_c3[9] = "620";
            p_c1[9] = "hlthddds";
            p_qp1[9] = "hlt";
            p_qp2[9] = "lu";
            p_c2[10] = "豪丽";
            p_c3[10] = "620";
            p_c1[10] = "hlthkjsd";
            p_qp1[10] = "hlt";
            p_qp2[10] = "li";
            p_c2[11] = "亨利";
            p_c3[11] = "620";
            p_c1[11] = "hlthkslz";
            p_qp1[11] = "hlt";
            p_qp2[11] = "li";
            p_c2[12] = "护链";
            p_c3[12] = "620";
            p_c1[12] = "hltjdcsz";
            p_qp1[12] = "hlt";
            p_qp2[12] = "lian";
            p_c2[13] = "换领";
            p_c3[13] = "620";
            p_c1[13] = "hltldcdb";
            p_qp1[13] = "hlt";
            p_qp2[13] = "ling";
            p_c2[14] = "豪邻";
            p_c3[14] = "620";
            p_c1[14] = "hltlkwss";
            p_qp1[14] = "hlt";
            p_qp2[14] = "lin";
            p_c2[15] = "护林";
            p_c3[15] = "620";
            p_c1[15] = "hltmdcsn";
            p_qp1[15] = "hlt";
            p_qp2[15] = "lin";
            p_c2[16] = "护栏";
            p_c3[16] = "620";
            p_c1[16] = "hltmdlss";
            p_qp1[16] = "hlt";
            p_qp2[16] = "lan";
            p_c2[17] = "挥泪";
            p_c3[17] = "620";
            p_c1[17] = "hltsgrch";
            p_qp1[17] = "hlt";
            p_qp2[17] = "lei";
            p_c2[18] = "护理";
            p_c3[18] = "620";
            p_c1[18] = "hltwdjse";
            p_qp1[18] = "hlt";
            p_qp2[18] = "li";
            // 换脸 and 护脸 share the number 620 and the syllable lian. Only their codes, hltydrde and
            // hltydrse, tell them apart, and the codes decide their order.
            p_c2[19] = "换脸";
            p_c3[19] = "620";
            p_c1[19] = "hltydrde";
            p_qp1[19] = "hlt";
            p_qp2[19] = "lian";
            p_c2[20] = "护脸";
            p_c3[20] = "620";
            p_c1[20] = "hltydrse";
            p_qp1[20] = "hlt";
            p_qp2[20] = "lian";
            p_c2[21] = "护路";
            p_c3[21] = "620";
            p_c1[21] = "hltzdfsk";
            p_qp1[21] = "hlt";
            p_qp2[21] = "lu";
            // The last two rows go past the 620 group to 4320 and then 50320, keeping the
            // ascending numeric order to the end of the method. Inserting a row anywhere means
            // shifting the index of every later row in all five arrays.
            p_c2[22] = "毫厘";
            p_c3[22] = "4320";
            p_c1[22] = "hltckjme";
            p_qp1[22] = "hlt";
            p_qp2[22] = "li";
            p_c2[23] = "换粮";
            p_c3[23] = "50320";
            p_c1[23] = "hltmdddg";
            p_qp1[23] = "hlt";
            p_qp2[23] = "liang";
        }
        /// <summary>
        /// Writes a single row at index 0 under the key hlv and touches nothing else. Any slots
        /// above 0 keep whatever an earlier call stored: after hlt1, indices 1 to 23 would still
        /// hold hlt rows.
        /// </summary>
        public static void hlv1()
        {
            p_c2[0] = "幻蓝";
            p_c3[0] = "620";
            p_c1[0] = "hlvcmdzm";
            p_qp1[0] = "hlv";
            p_qp2[0] = "lan";
        }
        /// <summary>
        /// Fills 14 rows, indices 0 to 13, under hlw: four at 340, eight at 620 and two at 4320,
        /// with each group sorted by p_c1 (hlwdcsbz before hlweclbt, and so on). The first
        /// character is 环 in every row except 忽冷 and 忽略, which are placed among the 340 rows by
        /// their codes alone.
        /// </summary>
        public static void hlw1()
        {
            p_c2[0] = "环列";
            p_c3[0] = "340";
            p_c1[0] = "hlwdcsbz";
            p_qp1[0] = "hlw";
            p_qp2[0] = "lie";
            p_c2[1] = "环联";
            p_c3[1] = "340";
            p_c1[1] = "hlweclbt";
            p_qp1[1] = "hlw";
            p_qp2[1] = "lian";
            p_c2[2] = "忽冷";
            p_c3[2] = "340";
            p_c1[2] = "hlwlsrvm";
            p_qp1[2] = "hlw";
            p_qp2[2] = "leng";
            p_c2[3] = "忽略";
            p_c3[3] = "340";
            p_c1[3] = "hlwtsfvk";
            p_qp1[3] = "hlw";
            p_qp2[3] = "lue";
            p_c2[4] = "环丽";
            p_c3[4] = "620";
            p_c1[4] = "hlwhcjbd";
            p_qp1[4] = "hlw";
            p_qp2[4] = "li";
            p_c2[5] = "环链";
            p_c3[5] = "620";
            p_c1[5] = "hlwjccbz";
            p_qp1[5] = "hlw";
            p_qp2[5] = "lian";
            p_c2[6] = "环领";
            p_c3[6] = "620";
            p_c1[6] = "hlwlccbb";
            p_qp1[6] = "hlw";
            p_qp2[6] = "ling";
            p_c2[7] = "环林";
            p_c3[7] = "620";
            p_c1[7] = "hlwmccbn";
            p_qp1[7] = "hlw";
            p_qp2[7] = "lin";
            p_c2[8] = "环量";
            p_c3[8] = "620";
            p_c1[8] = "hlwrchbl";
            p_qp1[8] = "hlw";
            p_qp2[8] = "liang";
            p_c2[9] = "环梁";
            p_c3[9] = "620";
            p_c1[9] = "hlwscrbm";
            p_qp1[9] = "hlw";
            p_qp2[9] = "liang";
            p_c2[10] = "环流";
            p_c3[10] = "620";
            p_c1[10] = "hlwsctbc";
            p_qp1[10] = "hlw";
            p_qp2[10] = "liu";
            p_c2[11] = "环路";
            p_c3[11] = "620";
            p_c1[11] = "hlwzcfbk";
            p_qp1[11] = "hlw";
            p_qp2[11] = "lu";
            p_c2[12] = "环隆";
            p_c3[12] = "4320";
            p_c1[12] = "hlwecfbs";
            p_qp1[12] = "hlw";
            p_qp2[12] = "long";
            p_c2[13] = "环廊";
            p_c3[13] = "4320";
            p_c1[13] = "hlwgcdbe";
            p_qp1[13] = "hlw";
            p_qp2[13] = "lang";
        }
        /// <summary>
        /// Fills 18 rows, indices 0 to 17, under hlx, running through the numbers 41, 60, 321, 340,
        /// 620 and 4320 in that order. The groups hold one, two, two, six, six and one rows
        /// respectively.
        /// </summary>
        public static void hlx1()
        {
            p_c2[0] = "怀了";
            p_c3[0] = "41";
            p_c1[0] = "hlxzczbz";
            p_qp1[0] = "hlx";
            p_qp2[0] = "le";
            // 怀里 and 怀来 both carry 60 and sit in p_c1 order, hlxjchbh then hlxwcdbd. They fall
            // between the single 41 row and the two 321 rows.
            p_c2[1] = "怀里";
            p_c3[1] = "60";
            p_c1[1] = "hlxjchbh";
            p_qp1[1] = "hlx";
            p_qp2[1] = "li";
            p_c2[2] = "怀来";
            p_c3[2] = "60";
            p_c1[2] = "hlxwcdbd";
            p_qp1[2] = "hlx";
            p_qp2[2] = "lai";
            p_c2[3] = "恨了";
            p_c3[3] = "321";
            p_c1[3] = "hlxzjzyz";
            p_qp1[3] = "hlx";
            p_qp2[3] = "le";
            p_c2[4] = "慌了";
            p_c3[4] = "321";
            p_c1[4] = "hlxzmzcz";
            p_qp1[4] = "hlx";
            p_qp2[4] = "le";
            // The 340 group runs from index 5 to 10 and mixes 恒, 怀 and 慌 as first characters. Only
            // the p_c1 order (hlxeelrt, hlxhcsbz, hlxqmkcv, hlxycsbv, hlxyeprd, hlxzeprp) decides
            // where each row sits.
            p_c2[5] = "恒联";
            p_c3[5] = "340";
            p_c1[5] = "hlxeelrt";
            p_qp1[5] = "hlx";
            p_qp2[5] = "lian";
            p_c2[6] = "怀利";
            p_c3[6] = "340";
            p_c1[6] = "hlxhcsbz";
            p_qp1[6] = "hlx";
            p_qp2[6] = "li";
            p_c2[7] = "慌乱";
            p_c3[7] = "340";
            p_c1[7] = "hlxqmkcv";
            p_qp1[7] = "hlx";
            p_qp2[7] = "luan";
            p_c2[8] = "怀恋";
            p_c3[8] = "340";
            p_c1[8] = "hlxycsbv";
            p_qp1[8] = "hlx";
            p_qp2[8] = "lian";
            p_c2[9] = "恒龙";
            p_c3[9] = "340";
            p_c1[9] = "hlxyeprd";
            p_qp1[9] = "hlx";
            p_qp2[9] = "long";
            p_c2[10] = "恒力";
            p_c3[10] = "340";
            p_c1[10] = "hlxzeprp";
            p_qp1[10] = "hlx";
            p_qp2[10] = "li";
            p_c2[11] = "恒良";
            p_c3[11] = "620";
            p_c1[11] = "hlxdejry";
            p_qp1[11] = "hlx";
            p_qp2[11] = "liang";
            p_c2[12] = "恒利";
            p_c3[12] = "620";
            p_c1[12] = "hlxhesrz";
            p_qp1[12] = "hlx";
            p_qp2[12] = "li";
            p_c2[13] = "恒林";
            p_c3[13] = "620";
            p_c1[13] = "hlxmecrn";
            p_qp1[13] = "hlx";
            p_qp2[13] = "lin";
            p_c2[14] = "恒量";
            p_c3[14] = "620";
            p_c1[14] = "hlxrehrl";
            p_qp1[14] = "hlx";
            p_qp2[14] = "liang";
            p_c2[15] = "恒浪";
            p_c3[15] = "620";
            p_c1[15] = "hlxsedrg";
            p_qp1[15] = "hlx";
            p_qp2[15] = "lang";
            p_c2[16] = "恒立";
            p_c3[16] = "620";
            p_c1[16] = "hlxtelrh";
            p_qp1[16] = "hlx";
            p_qp2[16] = "li";
            p_c2[17] = "恒隆";
            p_c3[17] = "4320";
            p_c1[17] = "hlxeefrs";
            p_qp1[17] = "hlx";
            p_qp2[17] = "long";
        }
        /// <summary>
        /// Fills 13 rows, indices 0 to 12, under hly. The numbers run 60 at indices 0 and 1, 340 at
        /// 2, 620 at 3 to 5, 4040 at 6 and 7, 4320 at 8 to 11, and 54020 at 12.
        /// </summary>
        public static void hly1()
        {
            p_c2[0] = "话里";
            p_c3[0] = "60";
            p_c1[0] = "hlyjqhkh";
            p_qp1[0] = "hly";
            p_qp2[0] = "li";
            p_c2[1] = "话来";
            p_c3[1] = "60";
            p_c1[1] = "hlywqdkd";
            p_qp1[1] = "hly";
            p_qp2[1] = "lai";
            p_c2[2] = "欢乐";
            p_c3[2] = "340";
            p_c1[2] = "hlyfdzrb";
            p_qp1[2] = "hly";
            p_qp2[2] = "le";
            p_c2[3] = "魂链";
            p_c3[3] = "620";
            p_c1[3] = "hlyjbcmz";
            p_qp1[3] = "hly";
            p_qp2[3] = "lian";
            p_c2[4] = "魂灵";
            p_c3[4] = "620";
            p_c1[4] = "hlyjblmr";
            p_qp1[4] = "hly";
            p_qp2[4] = "ling";
            p_c2[5] = "欢辣";
            p_c3[5] = "620";
            p_c1[5] = "hlyxdmrk";
            p_qp1[5] = "hly";
            p_qp2[5] = "la";
            // Numeric order puts 4040 between 620 and 4320 here. Compared as text, "4040" would
            // come before "620", so sorting these values as strings would put the rows in a
            // different sequence.
            p_c2[6] = "霍里";
            p_c3[6] = "4040";
            p_c1[6] = "hlyjzhhh";
            p_qp1[6] = "hly";
            p_qp2[6] = "li";
            p_c2[7] = "霍乱";
            p_c3[7] = "4040";
            p_c1[7] = "hlyqzkhv";
            p_qp1[7] = "hly";
            p_qp2[7] = "luan";
            p_c2[8] = "霍莉";
            p_c3[8] = "4320";
            p_c1[8] = "hlyczhhd";
            p_qp1[8] = "hly";
            p_qp2[8] = "li";
            p_c2[9] = "霍勒";
            p_c3[9] = "4320";
            p_c1[9] = "hlygzzhp";
            p_qp1[9] = "hly";
            p_qp2[9] = "le";
            p_c2[10] = "霍兰";
            p_c3[10] = "4320";
            p_c1[10] = "hlylzehh";
            p_qp1[10] = "hly";
            p_qp2[10] = "lan";
            p_c2[11] = "霍林";
            p_c3[11] = "4320";
            p_c1[11] = "hlymzchn";
            p_qp1[11] = "hly";
            p_qp2[11] = "lin";
            // 霍拉 is the only row at 54020 and closes the method at index 12, so the arrays need 13
            // slots for this call.
            p_c2[12] = "霍拉";
            p_c3[12] = "54020";
            p_c1[12] = "hlytzthh";
            p_qp1[12] = "hly";
            p_qp2[12] = "la";
        }
        /// <summary>
        /// Fills 9 rows, indices 0 to 8, under hlz: five at 340, three at 620 and one at 4320. In
        /// the 340 group, the code hlzznpbp for 簧力 sorts last, after the four rows that start with
        /// 航 or 灰.
        /// </summary>
        public static void hlz1()
        {
            p_c2[0] = "航联";
            p_c3[0] = "340";
            p_c1[0] = "hlzetljt";
            p_qp1[0] = "hlz";
            p_qp2[0] = "lian";
            p_c2[1] = "灰领";
            p_c3[1] = "340";
            p_c1[1] = "hlzllcrb";
            p_qp1[1] = "hlz";
            p_qp2[1] = "ling";
            p_c2[2] = "灰粒";
            p_c3[2] = "340";
            p_c1[2] = "hlzmltrh";
            p_qp1[2] = "hlz";
            p_qp2[2] = "li";
            p_c2[3] = "灰狼";
            p_c3[3] = "340";
            p_c1[3] = "hlzqldrg";
            p_qp1[3] = "hlz";
            p_qp2[3] = "lang";
            p_c2[4] = "簧力";
            p_c3[4] = "340";
            p_c1[4] = "hlzznpbp";
            p_qp1[4] = "hlz";
            p_qp2[4] = "li";
            p_c2[5] = "航轮";
            p_c3[5] = "620";
            p_c1[5] = "hlzctrjb";
            p_qp1[5] = "hlz";
            p_qp2[5] = "lun";
            // 航旅 and 航路 both carry p_qp2 lu, so p_qp2 alone does not tell rows apart. Their codes,
            // hlzftbjy and hlzztfjk, do, and they also set the order.
            p_c2[6] = "航旅";
            p_c3[6] = "620";
            p_c1[6] = "hlzftbjy";
            p_qp1[6] = "hlz";
            p_qp2[6] = "lu";
            p_c2[7] = "航路";
            p_c3[7] = "620";
            p_c1[7] = "hlzztfjk";
            p_qp1[7] = "hlz";
            p_qp2[7] = "lu";
            p_c2[8] = "航隆";
            p_c3[8] = "4320";
            p_c1[8] = "hlzetfjs";
            p_qp1[8] = "hlz";
            p_qp2[8] = "long";
        }
        /// <summary>
        /// Fills 7 rows, indices 0 to 6, under hmb: two at 60, three at 340 and two at 620. From
        /// here on, p_qp2 starts with m, matching the second letter of the key, just as every hl
        /// key above pairs with syllables starting with l.
        /// </summary>
        public static void hmb1()
        {
            p_c2[0] = "还没";
            p_c3[0] = "60";
            p_c1[0] = "hmbsdjwy";
            p_qp1[0] = "hmb";
            p_qp2[0] = "mei";
            p_c2[1] = "还忙";
            p_c3[1] = "60";
            p_c1[1] = "hmbxdtwv";
            p_qp1[1] = "hmb";
            p_qp2[1] = "mang";
            p_c2[2] = "还冒";
            p_c3[2] = "340";
            p_c1[2] = "hmbrdrwh";
            p_qp1[2] = "hmb";
            p_qp2[2] = "mao";
            p_c2[3] = "还买";
            p_c3[3] = "340";
            p_c1[3] = "hmbzdlwd";
            p_qp1[3] = "hmb";
            p_qp2[3] = "mai";
            p_c2[4] = "皇马";
            p_c3[4] = "340";
            p_c1[4] = "hmbzswsh";
            p_qp1[4] = "hmb";
            p_qp2[4] = "ma";
            p_c2[5] = "皇庙";
            p_c3[5] = "620";
            p_c1[5] = "hmbgsrss";
            p_qp1[5] = "hmb";
            p_qp2[5] = "miao";
            p_c2[6] = "皇觅";
            p_c3[6] = "620";
            p_c1[6] = "hmbssjse";
            p_qp1[6] = "hmb";
            p_qp2[6] = "mi";
        }
        /// <summary>
        /// Fills 42 rows, indices 0 to 41, the largest block here, so the five arrays need at least
        /// 42 slots for every method in this class part to run. The groups are 60 at indices 0 to
        /// 2, 340 at 3 to 12, 620 at 13 to 37, 4320 at 38 to 40, and 50320 at 41.
        /// </summary>
        public static void hmc1()
        {
            p_c2[0] = "后每";
            p_c3[0] = "60";
            p_c1[0] = "hmcbhvkl";
            p_qp1[0] = "hmc";
            p_qp2[0] = "mei";
            p_c2[1] = "后面";
            p_c3[1] = "60";
            p_c1[1] = "hmcehekh";
            p_qp1[1] = "hmc";
            p_qp2[1] = "mian";
            p_c2[2] = "后马";
            p_c3[2] = "60";
            p_c1[2] = "hmczhwkh";
            p_qp1[2] = "hmc";
            p_qp2[2] = "ma";
            p_c2[3] = "后茂";
            p_c3[3] = "340";
            p_c1[3] = "hmcchgkp";
            p_qp1[3] = "hmc";
            p_qp2[3] = "mao";
            p_c2[4] = "后门";
            p_c3[4] = "340";
            p_c1[4] = "hmcdhskz";
            p_qp1[4] = "hmc";
            p_qp2[4] = "men";
            p_c2[5] = "后灭";
            p_c3[5] = "340";
            p_c1[5] = "hmchhlkr";
            p_qp1[5] = "hmc";
            p_qp2[5] = "mie";
            p_c2[6] = "后妈";
            p_c3[6] = "340";
            p_c1[6] = "hmcnhzkh";
            p_qp1[6] = "hmc";
            p_qp2[6] = "ma";
            p_c2[7] = "后母";
            p_c3[7] = "340";
            p_c1[7] = "hmcvhzkl";
            p_qp1[7] = "hmc";
            p_qp2[7] = "mu";
            p_c2[8] = "很忙";
            p_c3[8] = "340";
            p_c1[8] = "hmcxjtyv";
            p_qp1[8] = "hmc";
            p_qp2[8] = "mang";
            p_c2[9] = "很美";
            p_c3[9] = "340";
            p_c1[9] = "hmcyjzyn";
            p_qp1[9] = "hmc";
            p_qp2[9] = "mei";
            p_c2[10] = "后买";
            p_c3[10] = "340";
            p_c1[10] = "hmczhlkd";
            p_qp1[10] = "hmc";
            p_qp2[10] = "mai";
            // 花马 and 荷马 differ in p_c1 only at the seventh letter, hmczrwbh against hmczrwkh, and
            // that single letter fixes which comes first. A new 340 row must be placed by the same
            // letter-by-letter comparison.
            p_c2[11] = "花马";
            p_c3[11] = "340";
            p_c1[11] = "hmczrwbh";
            p_qp1[11] = "hmc";
            p_qp2[11] = "ma";
            p_c2[12] = "荷马";
            p_c3[12] = "340";
            p_c1[12] = "hmczrwkh";
            p_qp1[12] = "hmc";
            p_qp2[12] = "ma";
            p_c2[13] = "虹茗";
            p_c3[13] = "620";
            p_c1[13] = "hmccexsk";
            p_qp1[13] = "hmc";
            p_qp2[13] = "ming";
            p_c2[14] = "花苗";
            p_c3[14] = "620";
            p_c1[14] = "hmccrrbs";
            p_qp1[14] = "hmc";
            p_qp2[14] = "miao";
            p_c2[15] = "花门";
            p_c3[15] = "620";
            p_c1[15] = "hmcdrsbz";
            p_qp1[15] = "hmc";
            p_qp2[15] = "men";
            p_c2[16] = "患门";
            p_c3[16] = "620";
            p_c1[16] = "hmcdssvz";
            p_qp1[16] = "hmc";
            p_qp2[16] = "men";
            p_c2[17] = "蚝门";
            p_c3[17] = "620";
            p_c1[17] = "hmcdtshz";
            p_qp1[17] = "hmc";
            p_qp2[17] = "men";
            p_c2[18] = "花蜜";
            p_c3[18] = "620";
            p_c1[18] = "hmcgrbbc";
            p_qp1[18] = "hmc";
            p_qp2[18] = "mi";
            p_c2[19] = "轰鸣";
            p_c3[19] = "620";
            p_c1[19] = "hmckysyh";
            p_qp1[19] = "hmc";
            p_qp2[19] = "ming";
            p_c2[20] = "很闷";
            p_c3[20] = "620";
            p_c1[20] = "hmcmjsyv";
            p_qp1[20] = "hmc";
            p_qp2[20] = "men";
            p_c2[21] = "花模";
            p_c3[21] = "620";
            p_c1[21] = "hmcmrcbd";
            p_qp1[21] = "hmc";
            p_qp2[21] = "mo";
            p_c2[22] = "虹媚";
            p_c3[22] = "620";
            p_c1[22] = "hmcnessm";
            p_qp1[22] = "hmc";
            p_qp2[22] = "mei";
            p_c2[23] = "很妙";
            p_c3[23] = "620";
            p_c1[23] = "hmcnjxyp";
            p_qp1[23] = "hmc";
            p_qp2[23] = "miao";
            p_c2[24] = "花猫";
            p_c3[24] = "620";
            p_c1[24] = "hmcqrcbt";
            p_qp1[24] = "hmc";
            p_qp2[24] = "mao";
            p_c2[25] = "花明";
            p_c3[25] = "620";
            p_c1[25] = "hmcrrjbe";
            p_qp1[25] = "hmc";
            p_qp2[25] = "ming";
            p_c2[26] = "很满";
            p_c3[26] = "620";
            p_c1[26] = "hmcsjcyl";
            p_qp1[26] = "hmc";
            p_qp2[26] = "man";
            p_c2[27] = "花满";
            p_c3[27] = "620";
            p_c1[27] = "hmcsrcbl";
            p_qp1[27] = "hmc";
            p_qp2[27] = "man";
            // 花木 and 荷木 follow the same pattern as 花马 and 荷马. The code letter b sorts 花木 ahead of
            // 荷木 within the 620 rows.
            p_c2[28] = "花木";
            p_c3[28] = "620";
            p_c1[28] = "hmcsrpbn";
            p_qp1[28] = "hmc";
            p_qp2[28] = "mu";
            p_c2[29] = "荷木";
            p_c3[29] = "620";
            p_c1[29] = "hmcsrpkn";
            p_qp1[29] = "hmc";
            p_qp2[29] = "mu";
            p_c2[30] = "很慢";
            p_c3[30] = "620";
            p_c1[30] = "hmcxjryy";
            p_qp1[30] = "hmc";
            p_qp2[30] = "man";
            p_c2[31] = "花名";
            p_c3[31] = "620";
            p_c1[31] = "hmcxrjbh";
            p_qp1[31] = "hmc";
            p_qp2[31] = "ming";
            p_c2[32] = "虹膜";
            p_c3[32] = "620";
            p_c1[32] = "hmcyecsd";
            p_qp1[32] = "hmc";
            p_qp2[32] = "mo";
            p_c2[33] = "花膜";
            p_c3[33] = "620";
            p_c1[33] = "hmcyrcbd";
            p_qp1[33] = "hmc";
            p_qp2[33] = "mo";
            p_c2[34] = "厚膜";
            p_c3[34] = "620";
            p_c1[34] = "hmcyrczd";
            p_qp1[34] = "hmc";
            p_qp2[34] = "mo";
            p_c2[35] = "荒谬";
            p_c3[35] = "620";
            p_c1[35] = "hmcywycs";
            p_qp1[35] = "hmc";
            p_qp2[35] = "miu";
            p_c2[36] = "荒蛮";
            p_c3[36] = "620";
            p_c1[36] = "hmcywzcd";
            p_qp1[36] = "hmc";
            p_qp2[36] = "man";
            p_c2[37] = "郝孟";
            p_c3[37] = "620";
            p_c1[37] = "hmczwksd";
            p_qp1[37] = "hmc";
            p_qp2[37] = "meng";
            // The three 4320 rows are again in p_c1 order (hmchssfh, hmcqjzym, hmcswccd), even
            // though their first characters differ. The single 50320 row follows at index 41.
            p_c2[38] = "徽墨";
            p_c3[38] = "4320";
            p_c1[38] = "hmchssfh";
            p_qp1[38] = "hmc";
            p_qp2[38] = "mo";
            p_c2[39] = "很猛";
            p_c3[39] = "4320";
            p_c1[39] = "hmcqjzym";
            p_qp1[39] = "hmc";
            p_qp2[39] = "meng";
            p_c2[40] = "荒漠";
            p_c3[40] = "4320";
            p_c1[40] = "hmcswccd";
            p_qp1[40] = "hmc";
            p_qp2[40] = "mo";
            p_c2[41] = "虹魔";
            p_c3[41] = "50320";
            p_c1[41] = "hmcmebsm";
            p_qp1[41] = "hmc";
            p_qp2[41] = "mo";
        }
        /// <summary>
        /// Writes only index 0 under hmd, with the number 340. Like hlv1, it leaves higher slots as
        /// a previous call left them.
        /// </summary>
        public static void hmd1()
        {
            p_c2[0] = "户名";
            p_c3[0] = "340";
            p_c1[0] = "hmdxgjph";
            p_qp1[0] = "hmd";
            p_qp2[0] = "ming";
        }
        /// <summary>
        /// Fills 5 rows, indices 0 to 4, under hmf: two at 340, two at 620, and 互勉 at 50040 last.
        /// 慧明 and 惠明 share 620 and ming, so they are ordered by the fifth letter of their codes, f
        /// before k.
        /// </summary>
        public static void hmf1()
        {
            p_c2[0] = "惠民";
            p_c3[0] = "340";
            p_c1[0] = "hmfgkvxv";
            p_qp1[0] = "hmf";
            p_qp2[0] = "min";
            p_c2[1] = "惠美";
            p_c3[1] = "340";
            p_c1[1] = "hmfykzxn";
            p_qp1[1] = "hmf";
            p_qp2[1] = "mei";
            p_c2[2] = "慧明";
            p_c3[2] = "620";
            p_c1[2] = "hmfrfjxe";
            p_qp1[2] = "hmf";
            p_qp2[2] = "ming";
            p_c2[3] = "惠明";
            p_c3[3] = "620";
            p_c1[3] = "hmfrkjxe";
            p_qp1[3] = "hmf";
            p_qp2[3] = "ming";
            p_c2[4] = "互勉";
            p_c3[4] = "50040";
            p_c1[4] = "hmfmzzhp";
            p_qp1[4] = "hmf";
            p_qp2[4] = "mian";
        }
        /// <summary>
        /// Fills 25 rows, indices 0 to 24, under hmg: two at 60, nine at 340, twelve at 620, then
        /// one each at 4320 and 50320.
        /// </summary>
        public static void hmg1()
        {
            p_c2[0] = "或每";
            p_c3[0] = "60";
            p_c1[0] = "hmgbkvtl";
            p_qp1[0] = "hmg";
            p_qp2[0] = "mei";
            p_c2[1] = "或某";
            p_c3[1] = "60";
            p_c1[1] = "hmggkctn";
            p_qp1[1] = "hmg";
            p_qp2[1] = "mou";
            p_c2[2] = "或门";
            p_c3[2] = "340";
            p_c1[2] = "hmgdkstz";
            p_qp1[2] = "hmg";
            p_qp2[2] = "men";
            p_c2[3] = "弧面";
            p_c3[3] = "340";
            p_c1[3] = "hmgecenh";
            p_qp1[3] = "hmg";
            p_qp2[3] = "mian";
            // 弧面 and 湖面 share 340 and mian. hmgecenh sorts before hmgejeeh on the fifth letter, so
            // 弧面 takes index 3 and 湖面 index 4.
            p_c2[4] = "湖面";
            p_c3[4] = "340";
            p_c1[4] = "hmgejeeh";
            p_qp1[4] = "hmg";
            p_qp2[4] = "mian";
            p_c2[5] = "害民";
            p_c3[5] = "340";
            p_c1[5] = "hmggfvkv";
            p_qp1[5] = "hmg";
            p_qp2[5] = "min";
            p_c2[6] = "胡某";
            p_c3[6] = "340";
            p_c1[6] = "hmggjcen";
            p_qp1[6] = "hmg";
            p_qp2[6] = "mou";
            p_c2[7] = "或冒";
            p_c3[7] = "340";
            p_c1[7] = "hmgrkrth";
            p_qp1[7] = "hmg";
            p_qp2[7] = "mao";
            p_c2[8] = "或卖";
            p_c3[8] = "340";
            p_c1[8] = "hmgskztt";
            p_qp1[8] = "hmg";
            p_qp2[8] = "mai";
            p_c2[9] = "或名";
            p_c3[9] = "340";
            p_c1[9] = "hmgxkjth";
            p_qp1[9] = "hmg";
            p_qp2[9] = "ming";
            p_c2[10] = "湖美";
            p_c3[10] = "340";
            p_c1[10] = "hmgyjzen";
            p_qp1[10] = "hmg";
            p_qp2[10] = "mei";
            p_c2[11] = "害螨";
            p_c3[11] = "620";
            p_c1[11] = "hmgcfckl";
            p_qp1[11] = "hmg";
            p_qp2[11] = "man";
            p_c2[12] = "寒芒";
            p_c3[12] = "620";
            p_c1[12] = "hmgcjtlv";
            p_qp1[12] = "hmg";
            p_qp2[12] = "mang";
            p_c2[13] = "弧门";
            p_c3[13] = "620";
            p_c1[13] = "hmgdcsnz";
            p_qp1[13] = "hmg";
            p_qp2[13] = "men";
            p_c2[14] = "辉门";
            p_c3[14] = "620";
            p_c1[14] = "hmgdgscz";
            p_qp1[14] = "hmg";
            p_qp2[14] = "men";
            p_c2[15] = "寒门";
            p_c3[15] = "620";
            p_c1[15] = "hmgdjslz";
            p_qp1[15] = "hmg";
            p_qp2[15] = "men";
            p_c2[16] = "胡麻";
            p_c3[16] = "620";
            p_c1[16] = "hmggjmem";
            p_qp1[16] = "hmg";
            p_qp2[16] = "ma";
            p_c2[17] = "胡帽";
            p_c3[17] = "620";
            p_c1[17] = "hmgjjrem";
            p_qp1[17] = "hmg";
            p_qp2[17] = "mao";
            // 胡梅, 胡敏 and 寒梅 sit next to each other because all three codes begin hmgmjb. Their
            // last two letters, em, ex and lm, order them.
            p_c2[18] = "胡梅";
            p_c3[18] = "620";
            p_c1[18] = "hmgmjbem";
            p_qp1[18] = "hmg";
            p_qp2[18] = "mei";
            p_c2[19] = "胡敏";
            p_c3[19] = "620";
            p_c1[19] = "hmgmjbex";
            p_qp1[19] = "hmg";
            p_qp2[19] = "min";
            p_c2[20] = "寒梅";
            p_c3[20] = "620";
            p_c1[20] = "hmgmjblm";
            p_qp1[20] = "hmg";
            p_qp2[20] = "mei";
            p_c2[21] = "胡曼";
            p_c3[21] = "620";
            p_c1[21] = "hmgrjwey";
            p_qp1[21] = "hmg";
            p_qp2[21] = "man";
            p_c2[22] = "宏满";
            p_c3[22] = "620";
            p_c1[22] = "hmgszcml";
            p_qp1[22] = "hmg";
            p_qp2[22] = "man";
            p_c2[23] = "鹤鸣";
            p_c3[23] = "4320";
            p_c1[23] = "hmgkzsnh";
            p_qp1[23] = "hmg";
            p_qp2[23] = "ming";
            p_c2[24] = "胡湄";
            p_c3[24] = "50320";
            p_c1[24] = "hmgsjsem";
            p_qp1[24] = "hmg";
            p_qp2[24] = "mei";
        }
    }
}
