/*
 * Fills five shared static string arrays with one fixed table per method. The same index across
 * the arrays forms one row: a two-character word in p_c2, a digit string in p_c3, an eight-letter
 * code in p_c1 that starts with the method's three-letter prefix, that prefix again in p_qp1, and
 * the toneless pinyin of the word's second character in p_qp2. Each method starts at index 0 and
 * writes a contiguous run of rows, so the arrays hold one table's rows at a time. Slots past a
 * method's last index keep whatever an earlier call left there. Nothing here sizes the arrays or
 * records how many rows were written, so the arrays must already be long enough for each method's
 * largest index.
 */
using System.Windows.Forms;

namespace FenvoRio
{
    public partial class FenvoRio
    {
      
        /// <summary>
        /// Writes 31 rows, indices 0 to 30, each with p_qp1 set to "blz", so the arrays need at
        /// least 31 slots or the first write past the end throws IndexOutOfRangeException. Rows are
        /// ordered by the numeric value of p_c3 (340, 620, 4320, 50320), and rows that share a
        /// value are ordered by p_c1. For example, rows 0 to 8 all hold "340", with p_c1 rising
        /// from "blzjjhsh" to "blzztphp". After a longer table, slots 31 and up still hold that
        /// table's rows.
        /// </summary>
        public static void blz1()
        {
            // Each row is written as five assignments at one index, in the order p_c2, p_c3, p_c1,
            // p_qp1, p_qp2. A row is only consistent once all five have run. The first three
            // letters of the p_c1 value always repeat the p_qp1 value written two lines later,
            // "blz" here.
            p_c2[ 0 ] = "布里";
			p_c3[ 0 ] = "340";
			p_c1[ 0 ] = "blzjjhsh";
			p_qp1[ 0 ] = "blz";
			// p_qp2 carries only the second character's reading, so several rows share a value.
			// "li" appears at rows 0, 8 and 26, and "lai" at rows 5, 6 and 21. A lookup by p_qp2
			// alone can therefore match more than one row.
			p_qp2[ 0 ] = "li";
			p_c2[ 1 ] = "布老";
			p_c3[ 1 ] = "340";
			p_c1[ 1 ] = "blzljpsv";
			p_qp1[ 1 ] = "blz";
			p_qp2[ 1 ] = "lao";
			p_c2[ 2 ] = "布类";
			p_c3[ 2 ] = "340";
			p_c1[ 2 ] = "blzmjzsn";
			p_qp1[ 2 ] = "blz";
			p_qp2[ 2 ] = "lei";
			p_c2[ 3 ] = "蹦乱";
			p_c3[ 3 ] = "340";
			p_c1[ 3 ] = "blzqskpv";
			p_qp1[ 3 ] = "blz";
			p_qp2[ 3 ] = "luan";
			p_c2[ 4 ] = "般罗";
			p_c3[ 4 ] = "340";
			p_c1[ 4 ] = "blzwjdyd";
			p_qp1[ 4 ] = "blz";
			p_qp2[ 4 ] = "luo";
			p_c2[ 5 ] = "舶来";
			p_c3[ 5 ] = "340";
			p_c1[ 5 ] = "blzwpdrd";
			p_qp1[ 5 ] = "blz";
			p_qp2[ 5 ] = "lai";
			p_c2[ 6 ] = "笔来";
			p_c3[ 6 ] = "340";
			p_c1[ 6 ] = "blzwtdhd";
			p_qp1[ 6 ] = "blz";
			p_qp2[ 6 ] = "lai";
			p_c2[ 7 ] = "布龙";
			p_c3[ 7 ] = "340";
			p_c1[ 7 ] = "blzyjpsd";
			p_qp1[ 7 ] = "blz";
			p_qp2[ 7 ] = "long";
			p_c2[ 8 ] = "笔力";
			p_c3[ 8 ] = "340";
			p_c1[ 8 ] = "blzztphp";
			p_qp1[ 8 ] = "blz";
			p_qp2[ 8 ] = "li";
			p_c2[ 9 ] = "布轮";
			// From row 9 the p_c3 value steps up from "340" to "620". Rows 9 to 20 keep that
			// value, and their p_c1 codes start again from the low end of the alphabet
			// ("blzcjrsb") because the p_c1 ordering restarts inside each p_c3 group.
			p_c3[ 9 ] = "620";
			p_c1[ 9 ] = "blzcjrsb";
			p_qp1[ 9 ] = "blz";
			p_qp2[ 9 ] = "lun";
			p_c2[ 10 ] = "布朗";
			p_c3[ 10 ] = "620";
			p_c1[ 10 ] = "blzdjjsy";
			p_qp1[ 10 ] = "blz";
			p_qp2[ 10 ] = "lang";
			p_c2[ 11 ] = "布勒";
			p_c3[ 11 ] = "620";
			p_c1[ 11 ] = "blzgjzsp";
			p_qp1[ 11 ] = "blz";
			p_qp2[ 11 ] = "le";
			p_c2[ 12 ] = "笔录";
			p_c3[ 12 ] = "620";
			p_c1[ 12 ] = "blzjtzhn";
			p_qp1[ 12 ] = "blz";
			p_qp2[ 12 ] = "lu";
			p_c2[ 13 ] = "布兰";
			p_c3[ 13 ] = "620";
			p_c1[ 13 ] = "blzljesh";
			p_qp1[ 13 ] = "blz";
			p_qp2[ 13 ] = "lan";
			p_c2[ 14 ] = "布料";
			p_c3[ 14 ] = "620";
			p_c1[ 14 ] = "blzmjlss";
			p_qp1[ 14 ] = "blz";
			p_qp2[ 14 ] = "liao";
			p_c2[ 15 ] = "步履";
			p_c3[ 15 ] = "620";
			p_c1[ 15 ] = "blzsscpf";
			p_qp1[ 15 ] = "blz";
			p_qp2[ 15 ] = "lu";
			p_c2[ 16 ] = "鼻梁";
			p_c3[ 16 ] = "620";
			p_c1[ 16 ] = "blzstrqm";
			p_qp1[ 16 ] = "blz";
			p_qp2[ 16 ] = "liang";
			p_c2[ 17 ] = "布帘";
			p_c3[ 17 ] = "620";
			p_c1[ 17 ] = "blzxjjss";
			p_qp1[ 17 ] = "blz";
			p_qp2[ 17 ] = "lian";
			p_c2[ 18 ] = "笔帘";
			p_c3[ 18 ] = "620";
			p_c1[ 18 ] = "blzxtjhs";
			p_qp1[ 18 ] = "blz";
			p_qp2[ 18 ] = "lian";
			p_c2[ 19 ] = "布鲁";
			p_c3[ 19 ] = "620";
			p_c1[ 19 ] = "blzyjksh";
			p_qp1[ 19 ] = "blz";
			p_qp2[ 19 ] = "lu";
			p_c2[ 20 ] = "布雷";
			p_c3[ 20 ] = "620";
			p_c1[ 20 ] = "blzyjrss";
			p_qp1[ 20 ] = "blz";
			p_qp2[ 20 ] = "lei";
			p_c2[ 21 ] = "布莱";
			// Rows 21 to 26 form the "4320" group, and rows 27 to 30 below form the "50320" group.
			// The table ends after row 30 with no marker, so readers of the arrays cannot tell
			// from the data where this table stops.
			p_c3[ 21 ] = "4320";
			p_c1[ 21 ] = "blzcjwsl";
			p_qp1[ 21 ] = "blz";
			p_qp2[ 21 ] = "lai";
			p_c2[ 22 ] = "布隆";
			p_c3[ 22 ] = "4320";
			p_c1[ 22 ] = "blzejfss";
			p_qp1[ 22 ] = "blz";
			p_qp2[ 22 ] = "long";
			p_c2[ 23 ] = "步廊";
			p_c3[ 23 ] = "4320";
			p_c1[ 23 ] = "blzgsdpe";
			p_qp1[ 23 ] = "blz";
			p_qp2[ 23 ] = "lang";
			p_c2[ 24 ] = "笨驴";
			p_c3[ 24 ] = "4320";
			p_c1[ 24 ] = "blzmmdhs";
			p_qp1[ 24 ] = "blz";
			p_qp2[ 24 ] = "lu";
			p_c2[ 25 ] = "布伦";
			p_c3[ 25 ] = "4320";
			p_c1[ 25 ] = "blzrjrsb";
			p_qp1[ 25 ] = "blz";
			p_qp2[ 25 ] = "lun";
			p_c2[ 26 ] = "步璃";
			p_c3[ 26 ] = "4320";
			p_c1[ 26 ] = "blzwstpm";
			p_qp1[ 26 ] = "blz";
			p_qp2[ 26 ] = "li";
			p_c2[ 27 ] = "步鹭";
			p_c3[ 27 ] = "50320";
			p_c1[ 27 ] = "blzlssph";
			p_qp1[ 27 ] = "blz";
			p_qp2[ 27 ] = "lu";
			p_c2[ 28 ] = "豹粮";
			p_c3[ 28 ] = "50320";
			p_c1[ 28 ] = "blzmbddg";
			p_qp1[ 28 ] = "blz";
			p_qp2[ 28 ] = "liang";
			p_c2[ 29 ] = "布洛";
			p_c3[ 29 ] = "50320";
			p_c1[ 29 ] = "blzsjfsk";
			p_qp1[ 29 ] = "blz";
			p_qp2[ 29 ] = "luo";
			p_c2[ 30 ] = "布拉";
			p_c3[ 30 ] = "50320";
			p_c1[ 30 ] = "blztjtsh";
			p_qp1[ 30 ] = "blz";
			// Row 30 is the last write; index 31 onward is left untouched.
			p_qp2[ 30 ] = "la";
        }

        /// <summary>
        /// Writes 20 rows, indices 0 to 19, with prefix "bmb". The p_c3 sequence here is 60, 340
        /// (rows 1 to 5), 620 (rows 6 to 15), 4040, 4320 (rows 17 and 18) and 50320. This is the
        /// same ascending numeric order as the other methods, with p_c1 ordering inside each group.
        /// </summary>
        public static void bmb1()
        {
            // Row 0 is the only row with the smallest p_c3 value, "60", so it comes before every
            // "340" row.
            p_c2[ 0 ] = "比美";
			p_c3[ 0 ] = "60";
			p_c1[ 0 ] = "bmbyvzpn";
			p_qp1[ 0 ] = "bmb";
			p_qp2[ 0 ] = "mei";
			p_c2[ 1 ] = "背面";
			p_c3[ 1 ] = "340";
			p_c1[ 1 ] = "bmbejeeh";
			p_qp1[ 1 ] = "bmb";
			p_qp2[ 1 ] = "mian";
			p_c2[ 2 ] = "比目";
			p_c3[ 2 ] = "340";
			p_c1[ 2 ] = "bmbkvhph";
			p_qp1[ 2 ] = "bmb";
			p_qp2[ 2 ] = "mu";
			p_c2[ 3 ] = "包米";
			p_c3[ 3 ] = "340";
			p_c1[ 3 ] = "bmblgcvn";
			p_qp1[ 3 ] = "bmb";
			p_qp2[ 3 ] = "mi";
			p_c2[ 4 ] = "帮忙";
			p_c3[ 4 ] = "340";
			p_c1[ 4 ] = "bmbxjtsv";
			p_qp1[ 4 ] = "bmb";
			p_qp2[ 4 ] = "mang";
			p_c2[ 5 ] = "比买";
			p_c3[ 5 ] = "340";
			p_c1[ 5 ] = "bmbzvlpd";
			p_qp1[ 5 ] = "bmb";
			p_qp2[ 5 ] = "mai";
			p_c2[ 6 ] = "背帽";
			p_c3[ 6 ] = "620";
			p_c1[ 6 ] = "bmbjjrem";
			p_qp1[ 6 ] = "bmb";
			p_qp2[ 6 ] = "mao";
			p_c2[ 7 ] = "毕梅";
			p_c3[ 7 ] = "620";
			p_c1[ 7 ] = "bmbmhbsm";
			p_qp1[ 7 ] = "bmb";
			p_qp2[ 7 ] = "mei";
			p_c2[ 8 ] = "背盟";
			p_c3[ 8 ] = "620";
			p_c1[ 8 ] = "bmbmjked";
			p_qp1[ 8 ] = "bmb";
			p_qp2[ 8 ] = "meng";
			p_c2[ 9 ] = "鬓毛";
			p_c3[ 9 ] = "620";
			p_c1[ 9 ] = "bmbpgebv";
			p_qp1[ 9 ] = "bmb";
			p_qp2[ 9 ] = "mao";
			p_c2[ 10 ] = "病猫";
			p_c3[ 10 ] = "620";
			p_c1[ 10 ] = "bmbqhcnt";
			p_qp1[ 10 ] = "bmb";
			p_qp2[ 10 ] = "mao";
			p_c2[ 11 ] = "包埋";
			p_c3[ 11 ] = "620";
			p_c1[ 11 ] = "bmbtgjve";
			p_qp1[ 11 ] = "bmb";
			p_qp2[ 11 ] = "mai";
			p_c2[ 12 ] = "鸨母";
			p_c3[ 12 ] = "620";
			p_c1[ 12 ] = "bmbvsznl";
			p_qp1[ 12 ] = "bmb";
			p_qp2[ 12 ] = "mu";
			p_c2[ 13 ] = "败名";
			p_c3[ 13 ] = "620";
			p_c1[ 13 ] = "bmbxbjxh";
			p_qp1[ 13 ] = "bmb";
			p_qp2[ 13 ] = "ming";
			p_c2[ 14 ] = "病名";
			p_c3[ 14 ] = "620";
			p_c1[ 14 ] = "bmbxhjnh";
			p_qp1[ 14 ] = "bmb";
			p_qp2[ 14 ] = "ming";
			p_c2[ 15 ] = "背膜";
			p_c3[ 15 ] = "620";
			p_c1[ 15 ] = "bmbyjced";
			p_qp1[ 15 ] = "bmb";
			p_qp2[ 15 ] = "mo";
			p_c2[ 16 ] = "比蒙";
			// "4040" is a group of one row here, placed between the last "620" row and the "4320"
			// rows because 620 < 4040 < 4320 numerically.
			p_c3[ 16 ] = "4040";
			p_c1[ 16 ] = "bmbcvgps";
			p_qp1[ 16 ] = "bmb";
			p_qp2[ 16 ] = "meng";
			p_c2[ 17 ] = "毙命";
			p_c3[ 17 ] = "4320";
			p_c1[ 17 ] = "bmbhdzbs";
			p_qp1[ 17 ] = "bmb";
			p_qp2[ 17 ] = "ming";
			p_c2[ 18 ] = "憋闷";
			p_c3[ 18 ] = "4320";
			p_c1[ 18 ] = "bmbmssvv";
			p_qp1[ 18 ] = "bmb";
			p_qp2[ 18 ] = "men";
			p_c2[ 19 ] = "病魔";
			// Row 19 holds the largest p_c3 value of this table, "50320", and is the last row
			// written.
			p_c3[ 19 ] = "50320";
			p_c1[ 19 ] = "bmbmhbnm";
			p_qp1[ 19 ] = "bmb";
			p_qp2[ 19 ] = "mo";
        }
        /// <summary>
        /// Writes 47 rows, indices 0 to 46, with prefix "bmc", the longest table in this file. The
        /// arrays must have at least 47 slots for this call to finish; a shorter array throws
        /// partway through and leaves rows 0 up to the failing index already overwritten. The p_c3
        /// groups run 41, 60, 321, 340, 620, 4040, 4320 and 600320.
        /// </summary>
        public static void bmc1()
        {
            p_c2[ 0 ] = "不免";
			// Rows 0 to 2 share "41", the smallest p_c3 value in the file. Within the group, p_c1
			// still ascends: "bmcdskde", then "bmcxstdv", then "bmcyszdn".
			p_c3[ 0 ] = "41";
			p_c1[ 0 ] = "bmcdskde";
			p_qp1[ 0 ] = "bmc";
			p_qp2[ 0 ] = "mian";
			p_c2[ 1 ] = "不忙";
			p_c3[ 1 ] = "41";
			p_c1[ 1 ] = "bmcxstdv";
			p_qp1[ 1 ] = "bmc";
			p_qp2[ 1 ] = "mang";
			p_c2[ 2 ] = "不美";
			p_c3[ 2 ] = "41";
			p_c1[ 2 ] = "bmcyszdn";
			p_qp1[ 2 ] = "bmc";
			p_qp2[ 2 ] = "mei";
			p_c2[ 3 ] = "本民";
			p_c3[ 3 ] = "60";
			p_c1[ 3 ] = "bmcgnvhv";
			p_qp1[ 3 ] = "bmc";
			p_qp2[ 3 ] = "min";
			p_c2[ 4 ] = "本没";
			p_c3[ 4 ] = "60";
			p_c1[ 4 ] = "bmcsnjhy";
			p_qp1[ 4 ] = "bmc";
			p_qp2[ 4 ] = "mei";
			p_c2[ 5 ] = "不灭";
			// "321" comes after "60" here, which matches numeric order, not string order: as
			// strings "321" would sort before "41" and "60". Code that re-sorts these rows by
			// comparing p_c3 as text would change their order. This "321" group is the largest in
			// the table, rows 5 to 21.
			p_c3[ 5 ] = "321";
			p_c1[ 5 ] = "bmchsldr";
			p_qp1[ 5 ] = "bmc";
			p_qp2[ 5 ] = "mie";
			p_c2[ 6 ] = "不嘛";
			p_c3[ 6 ] = "321";
			p_c1[ 6 ] = "bmcksgdl";
			p_qp1[ 6 ] = "bmc";
			p_qp2[ 6 ] = "ma";
			p_c2[ 7 ] = "不骂";
			p_c3[ 7 ] = "321";
			p_c1[ 7 ] = "bmckskdm";
			p_qp1[ 7 ] = "bmc";
			p_qp2[ 7 ] = "ma";
			p_c2[ 8 ] = "不磨";
			p_c3[ 8 ] = "321";
			p_c1[ 8 ] = "bmcmscdk";
			p_qp1[ 8 ] = "bmc";
			p_qp2[ 8 ] = "mo";
			p_c2[ 9 ] = "不瞒";
			// Rows 8 and 9 have p_c1 codes that differ only in the last letter ("bmcmscdk" and
			// "bmcmscdl"). The ordering inside a group still holds down to the final character.
			p_c3[ 9 ] = "321";
			p_c1[ 9 ] = "bmcmscdl";
			p_qp1[ 9 ] = "bmc";
			p_qp2[ 9 ] = "man";
			p_c2[ 10 ] = "不眠";
			p_c3[ 10 ] = "321";
			p_c1[ 10 ] = "bmcmsgdv";
			p_qp1[ 10 ] = "bmc";
			p_qp2[ 10 ] = "mian";
			p_c2[ 11 ] = "不睦";
			p_c3[ 11 ] = "321";
			p_c1[ 11 ] = "bmcmstdt";
			p_qp1[ 11 ] = "bmc";
			p_qp2[ 11 ] = "mu";
			p_c2[ 12 ] = "不妙";
			p_c3[ 12 ] = "321";
			p_c1[ 12 ] = "bmcnsxdp";
			p_qp1[ 12 ] = "bmc";
			p_qp2[ 12 ] = "miao";
			p_c2[ 13 ] = "不毛";
			p_c3[ 13 ] = "321";
			p_c1[ 13 ] = "bmcpsedv";
			p_qp1[ 13 ] = "bmc";
			p_qp2[ 13 ] = "mao";
			p_c2[ 14 ] = "不明";
			p_c3[ 14 ] = "321";
			p_c1[ 14 ] = "bmcrsjde";
			p_qp1[ 14 ] = "bmc";
			p_qp2[ 14 ] = "ming";
			p_c2[ 15 ] = "不冒";
			p_c3[ 15 ] = "321";
			p_c1[ 15 ] = "bmcrsrdh";
			p_qp1[ 15 ] = "bmc";
			p_qp2[ 15 ] = "mao";
			p_c2[ 16 ] = "不满";
			p_c3[ 16 ] = "321";
			p_c1[ 16 ] = "bmcsscdl";
			p_qp1[ 16 ] = "bmc";
			p_qp2[ 16 ] = "man";
			p_c2[ 17 ] = "不卖";
			p_c3[ 17 ] = "321";
			p_c1[ 17 ] = "bmcsszdt";
			p_qp1[ 17 ] = "bmc";
			p_qp2[ 17 ] = "mai";
			p_c2[ 18 ] = "不慢";
			p_c3[ 18 ] = "321";
			p_c1[ 18 ] = "bmcxsrdy";
			p_qp1[ 18 ] = "bmc";
			p_qp2[ 18 ] = "man";
			p_c2[ 19 ] = "不谋";
			p_c3[ 19 ] = "321";
			p_c1[ 19 ] = "bmcysgdm";
			p_qp1[ 19 ] = "bmc";
			p_qp2[ 19 ] = "mou";
			p_c2[ 20 ] = "不谬";
			p_c3[ 20 ] = "321";
			p_c1[ 20 ] = "bmcysyds";
			p_qp1[ 20 ] = "bmc";
			p_qp2[ 20 ] = "miu";
			p_c2[ 21 ] = "不买";
			p_c3[ 21 ] = "321";
			p_c1[ 21 ] = "bmczsldd";
			p_qp1[ 21 ] = "bmc";
			p_qp2[ 21 ] = "mai";
			p_c2[ 22 ] = "本门";
			// From row 22 the value becomes "340", which runs through row 30. Rows 31 to 38 then
			// hold "620".
			p_c3[ 22 ] = "340";
			p_c1[ 22 ] = "bmcdnshz";
			p_qp1[ 22 ] = "bmc";
			p_qp2[ 22 ] = "men";
			p_c2[ 23 ] = "百面";
			p_c3[ 23 ] = "340";
			p_c1[ 23 ] = "bmcekehh";
			p_qp1[ 23 ] = "bmc";
			p_qp2[ 23 ] = "mian";
			p_c2[ 24 ] = "本末";
			p_c3[ 24 ] = "340";
			p_c1[ 24 ] = "bmcenshb";
			p_qp1[ 24 ] = "bmc";
			p_qp2[ 24 ] = "mo";
			p_c2[ 25 ] = "本命";
			p_c3[ 25 ] = "340";
			p_c1[ 25 ] = "bmchnzhs";
			p_qp1[ 25 ] = "bmc";
			p_qp2[ 25 ] = "ming";
			p_c2[ 26 ] = "百米";
			p_c3[ 26 ] = "340";
			p_c1[ 26 ] = "bmclkchn";
			p_qp1[ 26 ] = "bmc";
			p_qp2[ 26 ] = "mi";
			p_c2[ 27 ] = "百忙";
			p_c3[ 27 ] = "340";
			p_c1[ 27 ] = "bmcxkthv";
			p_qp1[ 27 ] = "bmc";
			p_qp2[ 27 ] = "mang";
			p_c2[ 28 ] = "本名";
			p_c3[ 28 ] = "340";
			p_c1[ 28 ] = "bmcxnjhh";
			p_qp1[ 28 ] = "bmc";
			p_qp2[ 28 ] = "ming";
			p_c2[ 29 ] = "百美";
			p_c3[ 29 ] = "340";
			p_c1[ 29 ] = "bmcykzhn";
			p_qp1[ 29 ] = "bmc";
			p_qp2[ 29 ] = "mei";
			p_c2[ 30 ] = "本买";
			p_c3[ 30 ] = "340";
			p_c1[ 30 ] = "bmcznlhd";
			p_qp1[ 30 ] = "bmc";
			p_qp2[ 30 ] = "mai";
			p_c2[ 31 ] = "百目";
			p_c3[ 31 ] = "620";
			p_c1[ 31 ] = "bmckkhhh";
			p_qp1[ 31 ] = "bmc";
			p_qp2[ 31 ] = "mu";
			p_c2[ 32 ] = "百鸣";
			p_c3[ 32 ] = "620";
			p_c1[ 32 ] = "bmckkshh";
			p_qp1[ 32 ] = "bmc";
			p_qp2[ 32 ] = "ming";
			p_c2[ 33 ] = "百媚";
			p_c3[ 33 ] = "620";
			p_c1[ 33 ] = "bmcnkshm";
			p_qp1[ 33 ] = "bmc";
			p_qp2[ 33 ] = "mei";
			p_c2[ 34 ] = "百明";
			p_c3[ 34 ] = "620";
			p_c1[ 34 ] = "bmcrkjhe";
			p_qp1[ 34 ] = "bmc";
			p_qp2[ 34 ] = "ming";
			p_c2[ 35 ] = "百满";
			p_c3[ 35 ] = "620";
			p_c1[ 35 ] = "bmcskchl";
			p_qp1[ 35 ] = "bmc";
			p_qp2[ 35 ] = "man";
			p_c2[ 36 ] = "百亩";
			p_c3[ 36 ] = "620";
			p_c1[ 36 ] = "bmctkrhs";
			p_qp1[ 36 ] = "bmc";
			p_qp2[ 36 ] = "mu";
			p_c2[ 37 ] = "百玫";
			p_c3[ 37 ] = "620";
			p_c1[ 37 ] = "bmcwkbhx";
			p_qp1[ 37 ] = "bmc";
			p_qp2[ 37 ] = "mei";
			p_c2[ 38 ] = "百名";
			p_c3[ 38 ] = "620";
			p_c1[ 38 ] = "bmcxkjhh";
			p_qp1[ 38 ] = "bmc";
			p_qp2[ 38 ] = "ming";
			p_c2[ 39 ] = "薄面";
			// Rows 39 to 41 form the "4040" group, and rows 42 to 45 form the "4320" group.
			p_c3[ 39 ] = "4040";
			p_c1[ 39 ] = "bmcepech";
			p_qp1[ 39 ] = "bmc";
			p_qp2[ 39 ] = "mian";
			p_c2[ 40 ] = "苞米";
			p_c3[ 40 ] = "4040";
			p_c1[ 40 ] = "bmclbcsn";
			p_qp1[ 40 ] = "bmc";
			p_qp2[ 40 ] = "mi";
			p_c2[ 41 ] = "本牧";
			p_c3[ 41 ] = "4040";
			p_c1[ 41 ] = "bmcnnbhx";
			p_qp1[ 41 ] = "bmc";
			p_qp2[ 41 ] = "mu";
			p_c2[ 42 ] = "薄命";
			p_c3[ 42 ] = "4320";
			p_c1[ 42 ] = "bmchpzcs";
			p_qp1[ 42 ] = "bmc";
			p_qp2[ 42 ] = "ming";
			p_c2[ 43 ] = "薄暮";
			p_c3[ 43 ] = "4320";
			p_c1[ 43 ] = "bmcmpkch";
			p_qp1[ 43 ] = "bmc";
			p_qp2[ 43 ] = "mu";
			p_c2[ 44 ] = "薄木";
			p_c3[ 44 ] = "4320";
			p_c1[ 44 ] = "bmcsppcn";
			p_qp1[ 44 ] = "bmc";
			p_qp2[ 44 ] = "mu";
			p_c2[ 45 ] = "薄膜";
			p_c3[ 45 ] = "4320";
			p_c1[ 45 ] = "bmcypccd";
			p_qp1[ 45 ] = "bmc";
			p_qp2[ 45 ] = "mo";
			p_c2[ 46 ] = "蓖麻";
			// Row 46 carries "600320", the largest p_c3 value in the file, so it closes the table.
			p_c3[ 46 ] = "600320";
			p_c1[ 46 ] = "bmcgpmbm";
			p_qp1[ 46 ] = "bmc";
			p_qp2[ 46 ] = "ma";
        }
        /// <summary>
        /// Writes 4 rows, indices 0 to 3, with prefix "bmd": two "60" rows followed by two "340"
        /// rows. Only slots 0 to 3 change; a reader that assumes a longer table sees rows left by
        /// an earlier call.
        /// </summary>
        public static void bmd1()
        {
            p_c2[ 0 ] = "奔忙";
			p_c3[ 0 ] = "60";
			p_c1[ 0 ] = "bmdxstcv";
			p_qp1[ 0 ] = "bmd";
			p_qp2[ 0 ] = "mang";
			p_c2[ 1 ] = "奔马";
			p_c3[ 1 ] = "60";
			p_c1[ 1 ] = "bmdzswch";
			p_qp1[ 1 ] = "bmd";
			p_qp2[ 1 ] = "ma";
			p_c2[ 2 ] = "奔命";
			p_c3[ 2 ] = "340";
			p_c1[ 2 ] = "bmdhszcs";
			p_qp1[ 2 ] = "bmd";
			p_qp2[ 2 ] = "ming";
			p_c2[ 3 ] = "奔迈";
			p_c3[ 3 ] = "340";
			p_c1[ 3 ] = "bmdwsdcw";
			p_qp1[ 3 ] = "bmd";
			p_qp2[ 3 ] = "mai";
        }
        /// <summary>
        /// Writes a single row at index 0 with prefix "bme". Every other slot keeps its previous
        /// contents, so this table can only be read correctly together with a count of one row.
        /// </summary>
        public static void bme1()
        {
            p_c2[ 0 ] = "陂美";
			p_c3[ 0 ] = "340";
			p_c1[ 0 ] = "bmeyczyn";
			p_qp1[ 0 ] = "bme";
			// The one row ends here, so the table is exactly one entry long.
			p_qp2[ 0 ] = "mei";
        }
        /// <summary>
        /// Writes 12 rows, indices 0 to 11, with prefix "bmf". The p_c3 groups are 60 (rows 0 to
        /// 2), 340 (rows 3 to 6), 620 (rows 7 and 8) and 4320 (rows 9 to 11), each ordered by p_c1.
        /// </summary>
        public static void bmf1()
        {
            p_c2[ 0 ] = "表面";
			p_c3[ 0 ] = "60";
			p_c1[ 0 ] = "bmfepeyh";
			p_qp1[ 0 ] = "bmf";
			p_qp2[ 0 ] = "mian";
			p_c2[ 1 ] = "表某";
			p_c3[ 1 ] = "60";
			p_c1[ 1 ] = "bmfgpcyn";
			p_qp1[ 1 ] = "bmf";
			p_qp2[ 1 ] = "mou";
			p_c2[ 2 ] = "表妹";
			p_c3[ 2 ] = "60";
			p_c1[ 2 ] = "bmfnpeyx";
			p_qp1[ 2 ] = "bmf";
			p_qp2[ 2 ] = "mei";
			p_c2[ 3 ] = "邦民";
			// Row 3 starts the "340" group. Its p_c1 "bmfgwvsv" sorts below row 2's "bmfnpeyx",
			// because the p_c1 ordering only holds within one p_c3 value.
			p_c3[ 3 ] = "340";
			p_c1[ 3 ] = "bmfgwvsv";
			p_qp1[ 3 ] = "bmf";
			p_qp2[ 3 ] = "min";
			p_c2[ 4 ] = "表明";
			p_c3[ 4 ] = "340";
			p_c1[ 4 ] = "bmfrpjye";
			p_qp1[ 4 ] = "bmf";
			p_qp2[ 4 ] = "ming";
			p_c2[ 5 ] = "邦美";
			p_c3[ 5 ] = "340";
			p_c1[ 5 ] = "bmfywzsn";
			p_qp1[ 5 ] = "bmf";
			p_qp2[ 5 ] = "mei";
			p_c2[ 6 ] = "备马";
			p_c3[ 6 ] = "340";
			p_c1[ 6 ] = "bmfzkwsh";
			p_qp1[ 6 ] = "bmf";
			p_qp2[ 6 ] = "ma";
			p_c2[ 7 ] = "逼命";
			p_c3[ 7 ] = "620";
			p_c1[ 7 ] = "bmfhdzws";
			p_qp1[ 7 ] = "bmf";
			p_qp2[ 7 ] = "ming";
			p_c2[ 8 ] = "爸妈";
			p_c3[ 8 ] = "620";
			p_c1[ 8 ] = "bmfnszsh";
			p_qp1[ 8 ] = "bmf";
			p_qp2[ 8 ] = "ma";
			p_c2[ 9 ] = "悲鸣";
			p_c3[ 9 ] = "4320";
			p_c1[ 9 ] = "bmfkssvh";
			p_qp1[ 9 ] = "bmf";
			p_qp2[ 9 ] = "ming";
			p_c2[ 10 ] = "悲梦";
			p_c3[ 10 ] = "4320";
			p_c1[ 10 ] = "bmflsdvd";
			p_qp1[ 10 ] = "bmf";
			p_qp2[ 10 ] = "meng";
			p_c2[ 11 ] = "悲悯";
			p_c3[ 11 ] = "4320";
			p_c1[ 11 ] = "bmfxsmvw";
			p_qp1[ 11 ] = "bmf";
			p_qp2[ 11 ] = "min";
        }
        /// <summary>
        /// Writes 10 rows, indices 0 to 9, with prefix "bmg". The p_c3 groups run 60, 340, 620,
        /// 4320, 50040 and 50320.
        /// </summary>
        public static void bmg1()
        {
            p_c2[ 0 ] = "宝美";
			p_c3[ 0 ] = "60";
			p_c1[ 0 ] = "bmgywzdn";
			p_qp1[ 0 ] = "bmg";
			p_qp2[ 0 ] = "mei";
			p_c2[ 1 ] = "宝马";
			p_c3[ 1 ] = "60";
			p_c1[ 1 ] = "bmgzwwdh";
			p_qp1[ 1 ] = "bmg";
			p_qp2[ 1 ] = "ma";
			p_c2[ 2 ] = "靶面";
			p_c3[ 2 ] = "340";
			p_c1[ 2 ] = "bmgesesh";
			p_qp1[ 2 ] = "bmg";
			p_qp2[ 2 ] = "mian";
			p_c2[ 3 ] = "宝明";
			p_c3[ 3 ] = "340";
			p_c1[ 3 ] = "bmgrwjde";
			p_qp1[ 3 ] = "bmg";
			p_qp2[ 3 ] = "ming";
			p_c2[ 4 ] = "鞭毛";
			p_c3[ 4 ] = "620";
			p_c1[ 4 ] = "bmgpregv";
			p_qp1[ 4 ] = "bmg";
			p_qp2[ 4 ] = "mao";
			p_c2[ 5 ] = "靶幕";
			p_c3[ 5 ] = "4320";
			p_c1[ 5 ] = "bmgmsjss";
			p_qp1[ 5 ] = "bmg";
			p_qp2[ 5 ] = "mu";
			p_c2[ 6 ] = "巴莫";
			// "50040" rows (6 to 8) precede the "50320" row at 9 because 50040 < 50320. Inside the
			// group, p_c1 ascends "bmgcsrvd", "bmgyszvn", "bmgzswvh".
			p_c3[ 6 ] = "50040";
			p_c1[ 6 ] = "bmgcsrvd";
			p_qp1[ 6 ] = "bmg";
			p_qp2[ 6 ] = "mo";
			p_c2[ 7 ] = "巴美";
			p_c3[ 7 ] = "50040";
			p_c1[ 7 ] = "bmgyszvn";
			p_qp1[ 7 ] = "bmg";
			p_qp2[ 7 ] = "mei";
			p_c2[ 8 ] = "巴马";
			p_c3[ 8 ] = "50040";
			p_c1[ 8 ] = "bmgzswvh";
			p_qp1[ 8 ] = "bmg";
			p_qp2[ 8 ] = "ma";
			p_c2[ 9 ] = "巴盟";
			p_c3[ 9 ] = "50320";
			p_c1[ 9 ] = "bmgmskvd";
			p_qp1[ 9 ] = "bmg";
			p_qp2[ 9 ] = "meng";
        }
        /// <summary>
        /// Writes 3 rows, indices 0 to 2, with prefix "bmh", all sharing p_c3 "340". The order is
        /// therefore set by p_c1 alone: "bmhsrcsl", "bmhyhznn", "bmhzlwph".
        /// </summary>
        public static void bmh1()
        {
            p_c2[ 0 ] = "爆满";
			p_c3[ 0 ] = "340";
			p_c1[ 0 ] = "bmhsrcsl";
			p_qp1[ 0 ] = "bmh";
			p_qp2[ 0 ] = "man";
			p_c2[ 1 ] = "炳美";
			p_c3[ 1 ] = "340";
			p_c1[ 1 ] = "bmhyhznn";
			p_qp1[ 1 ] = "bmh";
			p_qp2[ 1 ] = "mei";
			p_c2[ 2 ] = "彪马";
			p_c3[ 2 ] = "340";
			p_c1[ 2 ] = "bmhzlwph";
			p_qp1[ 2 ] = "bmh";
			p_qp2[ 2 ] = "ma";
        }
        /// <summary>
        /// Writes 5 rows, indices 0 to 4, with prefix "bmj". The p_c3 groups are 340 (rows 0 and
        /// 1), 620, 4040 and 600320, each a single row after the first.
        /// </summary>
        public static void bmj1()
        {
            p_c2[ 0 ] = "贝姆";
			p_c3[ 0 ] = "340";
			p_c1[ 0 ] = "bmjnpvdl";
			p_qp1[ 0 ] = "bmj";
			// Rows 0 and 1 have the same p_qp2 "mu" and the same p_c3, but different p_c2 words
			// and p_c1 codes. p_c1 is what tells such rows apart.
			p_qp2[ 0 ] = "mu";
			p_c2[ 1 ] = "贝母";
			p_c3[ 1 ] = "340";
			p_c1[ 1 ] = "bmjvpzdl";
			p_qp1[ 1 ] = "bmj";
			p_qp2[ 1 ] = "mu";
			p_c2[ 2 ] = "钵满";
			p_c3[ 2 ] = "620";
			p_c1[ 2 ] = "bmjsmchl";
			p_qp1[ 2 ] = "bmj";
			p_qp2[ 2 ] = "man";
			p_c2[ 3 ] = "贝蒙";
			p_c3[ 3 ] = "4040";
			p_c1[ 3 ] = "bmjcpgds";
			p_qp1[ 3 ] = "bmj";
			p_qp2[ 3 ] = "meng";
			p_c2[ 4 ] = "铋锰";
			// Row 4 carries "600320", the largest p_c3 value here, and is written last.
			p_c3[ 4 ] = "600320";
			p_c1[ 4 ] = "bmjjxzpm";
			p_qp1[ 4 ] = "bmj";
			p_qp2[ 4 ] = "meng";
        }
        /// <summary>
        /// Writes 28 rows, indices 0 to 27, with prefix "bml". The p_c3 groups are 60 (row 0), 340
        /// (rows 1 to 12), 620 (rows 13 to 25), 4320 (row 26) and 50320 (row 27). After this call,
        /// slots 28 and up hold whatever an earlier, longer table wrote there.
        /// </summary>
        public static void bml1()
        {
            p_c2[ 0 ] = "并没";
			p_c3[ 0 ] = "60";
			p_c1[ 0 ] = "bmlsejdy";
			p_qp1[ 0 ] = "bml";
			p_qp2[ 0 ] = "mei";
			p_c2[ 1 ] = "并茂";
			p_c3[ 1 ] = "340";
			p_c1[ 1 ] = "bmlcegdp";
			p_qp1[ 1 ] = "bml";
			p_qp2[ 1 ] = "mao";
			p_c2[ 2 ] = "冰免";
			p_c3[ 2 ] = "340";
			// Rows 2 and 3 have the same p_qp2 "mian" and the same p_c3. Their p_c1 codes
			// "bmldzkne" and "bmlezenh" decide which comes first.
			p_c1[ 2 ] = "bmldzkne";
			p_qp1[ 2 ] = "bml";
			p_qp2[ 2 ] = "mian";
			p_c2[ 3 ] = "冰面";
			p_c3[ 3 ] = "340";
			p_c1[ 3 ] = "bmlezenh";
			p_qp1[ 3 ] = "bml";
			p_qp2[ 3 ] = "mian";
			p_c2[ 4 ] = "边贸";
			p_c3[ 4 ] = "340";
			p_c1[ 4 ] = "bmlfddwb";
			p_qp1[ 4 ] = "bml";
			p_qp2[ 4 ] = "mao";
			p_c2[ 5 ] = "边民";
			p_c3[ 5 ] = "340";
			p_c1[ 5 ] = "bmlgdvwv";
			p_qp1[ 5 ] = "bml";
			p_qp2[ 5 ] = "min";
			p_c2[ 6 ] = "并灭";
			p_c3[ 6 ] = "340";
			p_c1[ 6 ] = "bmlheldr";
			p_qp1[ 6 ] = "bml";
			p_qp2[ 6 ] = "mie";
			p_c2[ 7 ] = "半秒";
			p_c3[ 7 ] = "340";
			p_c1[ 7 ] = "bmlhexsp";
			p_qp1[ 7 ] = "bml";
			p_qp2[ 7 ] = "miao";
			p_c2[ 8 ] = "并命";
			p_c3[ 8 ] = "340";
			p_c1[ 8 ] = "bmlhezds";
			p_qp1[ 8 ] = "bml";
			p_qp2[ 8 ] = "ming";
			p_c2[ 9 ] = "冰锚";
			p_c3[ 9 ] = "340";
			p_c1[ 9 ] = "bmljzcnt";
			p_qp1[ 9 ] = "bml";
			p_qp2[ 9 ] = "mao";
			p_c2[ 10 ] = "半米";
			p_c3[ 10 ] = "340";
			p_c1[ 10 ] = "bmllecsn";
			p_qp1[ 10 ] = "bml";
			p_qp2[ 10 ] = "mi";
			p_c2[ 11 ] = "别忙";
			p_c3[ 11 ] = "340";
			p_c1[ 11 ] = "bmlxstzv";
			p_qp1[ 11 ] = "bml";
			p_qp2[ 11 ] = "mang";
			p_c2[ 12 ] = "边马";
			p_c3[ 12 ] = "340";
			p_c1[ 12 ] = "bmlzdwwh";
			p_qp1[ 12 ] = "bml";
			p_qp2[ 12 ] = "ma";
			p_c2[ 13 ] = "冰莓";
			// Row 13 starts the "620" group. Its p_c1 "bmlczbnm" sorts below row 12's "bmlzdwwh",
			// showing again that the p_c1 ordering restarts with each new p_c3 value.
			p_c3[ 13 ] = "620";
			p_c1[ 13 ] = "bmlczbnm";
			p_qp1[ 13 ] = "bml";
			p_qp2[ 13 ] = "mei";
			p_c2[ 14 ] = "边门";
			p_c3[ 14 ] = "620";
			p_c1[ 14 ] = "bmlddswz";
			p_qp1[ 14 ] = "bml";
			p_qp2[ 14 ] = "men";
			p_c2[ 15 ] = "边骂";
			p_c3[ 15 ] = "620";
			p_c1[ 15 ] = "bmlkdkwm";
			p_qp1[ 15 ] = "bml";
			p_qp2[ 15 ] = "ma";
			p_c2[ 16 ] = "别骂";
			p_c3[ 16 ] = "620";
			p_c1[ 16 ] = "bmlkskzm";
			p_qp1[ 16 ] = "bml";
			p_qp2[ 16 ] = "ma";
			p_c2[ 17 ] = "半梦";
			p_c3[ 17 ] = "620";
			p_c1[ 17 ] = "bmlledsd";
			p_qp1[ 17 ] = "bml";
			p_qp2[ 17 ] = "meng";
			p_c2[ 18 ] = "半模";
			p_c3[ 18 ] = "620";
			p_c1[ 18 ] = "bmlmecsd";
			p_qp1[ 18 ] = "bml";
			p_qp2[ 18 ] = "mo";
			p_c2[ 19 ] = "冰模";
			p_c3[ 19 ] = "620";
			p_c1[ 19 ] = "bmlmzcnd";
			p_qp1[ 19 ] = "bml";
			p_qp2[ 19 ] = "mo";
			p_c2[ 20 ] = "边泌";
			p_c3[ 20 ] = "620";
			p_c1[ 20 ] = "bmlsdxwp";
			p_qp1[ 20 ] = "bml";
			p_qp2[ 20 ] = "mi";
			p_c2[ 21 ] = "半卖";
			p_c3[ 21 ] = "620";
			p_c1[ 21 ] = "bmlsezst";
			p_qp1[ 21 ] = "bml";
			p_qp2[ 21 ] = "mai";
			p_c2[ 22 ] = "冰木";
			p_c3[ 22 ] = "620";
			p_c1[ 22 ] = "bmlszpnn";
			p_qp1[ 22 ] = "bml";
			p_qp2[ 22 ] = "mu";
			p_c2[ 23 ] = "半亩";
			p_c3[ 23 ] = "620";
			p_c1[ 23 ] = "bmlterss";
			p_qp1[ 23 ] = "bml";
			p_qp2[ 23 ] = "mu";
			p_c2[ 24 ] = "别名";
			p_c3[ 24 ] = "620";
			p_c1[ 24 ] = "bmlxsjzh";
			p_qp1[ 24 ] = "bml";
			p_qp2[ 24 ] = "ming";
			p_c2[ 25 ] = "别买";
			p_c3[ 25 ] = "620";
			p_c1[ 25 ] = "bmlzslzd";
			p_qp1[ 25 ] = "bml";
			p_qp2[ 25 ] = "mai";
			p_c2[ 26 ] = "边幕";
			p_c3[ 26 ] = "4320";
			p_c1[ 26 ] = "bmlmdjws";
			p_qp1[ 26 ] = "bml";
			p_qp2[ 26 ] = "mu";
			p_c2[ 27 ] = "半枚";
			// Row 27 is the final and highest-valued row, "50320". It is also the last assignment
			// in the file.
			p_c3[ 27 ] = "50320";
			p_c1[ 27 ] = "bmlmebsx";
			p_qp1[ 27 ] = "bml";
			p_qp2[ 27 ] = "mei";
        }
    }
}
