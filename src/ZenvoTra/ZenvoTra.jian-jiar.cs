/*
 * Fills five parallel static string arrays, p_c2, p_c3, p_c1, p_qp1 and p_qp2, one method per
 * group of rows; a row is the five slots that share an index, written from 0 upward with no gaps.
 * Each method's name matches the p_qp1 value stored in all of its rows, and every p_qp2 in those
 * rows starts with that value's last letter. A caller picks a group by calling its method and then
 * reads the arrays by index. No method clears the arrays or returns how many rows it wrote, so
 * slots past its last index keep whatever an earlier call left there.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes 33 rows at indices 0 to 32, all with p_qp1 "jian" and a p_qp2 starting with n.
        /// Rows run in ascending numeric order of p_c3 (41, 60, 321, 340, 620, 4040, 4320) and,
        /// within one p_c3 value, in alphabetical order of p_qp2: indices 8 to 11, for example, go
        /// na, nan, nan, nei. Every array must hold at least 33 elements, or the first out-of-range
        /// write throws IndexOutOfRangeException after the earlier rows have already been written.
        /// </summary>
        public static void jian1()
        { 
         // Each row sets p_c2, p_c3, p_c1, p_qp1 and p_qp2 in that order. p_c2 is a two-character
         // Chinese string, and p_qp2 is the pinyin syllable of its second character, here 你 with
         // "ni".
         p_c2[0] = "加你";
         // p_c3 is a decimal number kept as text, and the rows follow its numeric value, not
         // string comparison: compared as text, "321" would sort before "41".
         p_c3[0] = "41";
         // Every p_c1 here is eight lowercase letters: j, then the last letter of p_qp1, then six
         // more. Rows with the same first character share the letters at positions 3, 5 and 7, as
         // 加 gives l, j, h in rows 0 to 4. Rows with the same second character share positions 4,
         // 6 and 8, as 你 gives r, d, x both here and in row 7 (嫁你, jnnrgdsx).
         p_c1[0] = "jnlrjdhx";
         // In every row of the five methods, p_qp1 is "jia" followed by the first letter of p_qp2;
         // here "ni" goes with "jian".
         p_qp1[0] = "jian";
         p_qp2[0] = "ni";
         p_c2[1] = "加拿";
         p_c3[1] = "60";
         p_c1[1] = "jnlhjphs";
         p_qp1[1] = "jian";
         p_qp2[1] = "na";
         p_c2[2] = "加南";
         p_c3[2] = "60";
         p_c1[2] = "jnlsjjhs";
         p_qp1[2] = "jian";
         p_qp2[2] = "nan";
         // Rows 3 and 4 both have p_qp2 "nei" and p_c3 "60", so that pair of fields does not
         // identify a row. Only the index, p_c2 and p_c1 tell them apart.
         p_c2[3] = "家内";
         p_c3[3] = "60";
         p_c1[3] = "jngjcpnd";
         p_qp1[3] = "jian";
         p_qp2[3] = "nei";
         p_c2[4] = "加内";
         p_c3[4] = "60";
         p_c1[4] = "jnljjphd";
         p_qp1[4] = "jian";
         p_qp2[4] = "nei";
         p_c2[5] = "家能";
         p_c3[5] = "60";
         p_c1[5] = "jngmcynb";
         p_qp1[5] = "jian";
         p_qp2[5] = "neng";
         p_c2[6] = "家您";
         p_c3[6] = "60";
         p_c1[6] = "jngncsnv";
         p_qp1[6] = "jian";
         p_qp2[6] = "nin";
         // The step from "60" to "321" starts a new p_c3 group, and the alphabetical run of p_qp2
         // starts over at "ni".
         p_c2[7] = "嫁你";
         p_c3[7] = "321";
         p_c1[7] = "jnnrgdsx";
         p_qp1[7] = "jian";
         p_qp2[7] = "ni";
         p_c2[8] = "加纳";
         p_c3[8] = "340";
         p_c1[8] = "jnlsjjhr";
         p_qp1[8] = "jian";
         p_qp2[8] = "na";
         p_c2[9] = "迦南";
         p_c3[9] = "340";
         p_c1[9] = "jnjsdjws";
         p_qp1[9] = "jian";
         p_qp2[9] = "nan";
         p_c2[10] = "贾南";
         p_c3[10] = "340";
         p_c1[10] = "jnxsjjrs";
         p_qp1[10] = "jian";
         p_qp2[10] = "nan";
         p_c2[11] = "价内";
         p_c3[11] = "340";
         p_c1[11] = "jnrjrpdd";
         p_qp1[11] = "jian";
         p_qp2[11] = "nei";
         p_c2[12] = "佳能";
         p_c3[12] = "340";
         p_c1[12] = "jnrmtytb";
         p_qp1[12] = "jian";
         p_qp2[12] = "neng";
         p_c2[13] = "加泥";
         p_c3[13] = "340";
         p_c1[13] = "jnlsjshb";
         p_qp1[13] = "jian";
         p_qp2[13] = "ni";
         p_c2[14] = "嘉年";
         p_c3[14] = "340";
         p_c1[14] = "jnjwlhjs";
         p_qp1[14] = "jian";
         p_qp2[14] = "nian";
         p_c2[15] = "家牛";
         p_c3[15] = "340";
         p_c1[15] = "jngbchns";
         p_qp1[15] = "jian";
         p_qp2[15] = "niu";
         p_c2[16] = "加农";
         p_c3[16] = "340";
         p_c1[16] = "jnlgjphn";
         p_qp1[16] = "jian";
         p_qp2[16] = "nong";
         p_c2[17] = "家奴";
         p_c3[17] = "340";
         p_c1[17] = "jngncznn";
         p_qp1[17] = "jian";
         p_qp2[17] = "nu";
         p_c2[18] = "家女";
         p_c3[18] = "340";
         p_c1[18] = "jngvcpnh";
         p_qp1[18] = "jian";
         p_qp2[18] = "nu";
         p_c2[19] = "戛纳";
         p_c3[19] = "620";
         p_c1[19] = "jnbshjgr";
         p_qp1[19] = "jian";
         p_qp2[19] = "na";
         p_c2[20] = "嘉娜";
         p_c3[20] = "620";
         p_c1[20] = "jnjnldje";
         p_qp1[20] = "jian";
         p_qp2[20] = "na";
         p_c2[21] = "贾楠";
         p_c3[21] = "620";
         p_c1[21] = "jnxmjsrg";
         p_qp1[21] = "jian";
         p_qp2[21] = "nan";
         p_c2[22] = "颊囊";
         p_c3[22] = "620";
         p_c1[22] = "jnjsckby";
         p_qp1[22] = "jian";
         p_qp2[22] = "nang";
         p_c2[23] = "夹泥";
         p_c3[23] = "620";
         p_c1[23] = "jnfsdsdb";
         p_qp1[23] = "jian";
         p_qp2[23] = "ni";
         p_c2[24] = "贾妮";
         p_c3[24] = "620";
         p_c1[24] = "jnxnjsrb";
         p_qp1[24] = "jian";
         p_qp2[24] = "ni";
         p_c2[25] = "贾涅";
         p_c3[25] = "620";
         p_c1[25] = "jnxsjrrt";
         p_qp1[25] = "jian";
         p_qp2[25] = "nie";
         p_c2[26] = "佳宁";
         p_c3[26] = "620";
         p_c1[26] = "jnrgthtz";
         p_qp1[26] = "jian";
         p_qp2[26] = "ning";
         p_c2[27] = "嫁女";
         p_c3[27] = "620";
         p_c1[27] = "jnnvgpsh";
         p_qp1[27] = "jian";
         p_qp2[27] = "nu";
         p_c2[28] = "佳诺";
         p_c3[28] = "620";
         p_c1[28] = "jnrytcty";
         p_qp1[28] = "jian";
         p_qp2[28] = "nuo";
         // Row 29 is the only "4040" row in this method. It sits between the 620 group, which ends
         // at index 28, and the 4320 group at indices 30 to 32.
         p_c2[29] = "家酿";
         p_c3[29] = "4040";
         p_c1[29] = "jngycdng";
         p_qp1[29] = "jian";
         p_qp2[29] = "niang";
         p_c2[30] = "钾钠";
         p_c3[30] = "4320";
         p_c1[30] = "jnjjrjsr";
         p_qp1[30] = "jian";
         p_qp2[30] = "na";
         p_c2[31] = "嘉喃";
         p_c3[31] = "4320";
         p_c1[31] = "jnjklsjg";
         p_qp1[31] = "jian";
         p_qp2[31] = "nan";
         // 佳酿 shares its second character with 家酿 at index 29, and both p_c1 codes have y, d, g at
         // positions 4, 6 and 8 (jngycdng, jnrytdtg).
         p_c2[32] = "佳酿";
         p_c3[32] = "4320";
         p_c1[32] = "jnrytdtg";
         p_qp1[32] = "jian";
         p_qp2[32] = "niang";
        }

         /// <summary>
         /// Writes a single row at index 0 with p_qp1 "jiao" and p_qp2 "ou", so p_c1 starts with
         /// "jo". After a longer method has run, this call replaces only index 0, and indices 1 and
         /// up still hold that method's rows. The arrays alone therefore do not show that this
         /// group has one row.
         /// </summary>
         public static void jiao1()
        {
         p_c2[0] = "佳偶";
         p_c3[0] = "620";
         p_c1[0] = "jorrtrtd";
         p_qp1[0] = "jiao";
         p_qp2[0] = "ou";
        }

         /// <summary>
         /// Writes 24 rows at indices 0 to 23 with p_qp1 "jiap", a p_qp2 starting with p and a p_c1
         /// starting with "jp". p_c3 rises from "60" through "340" and "620" to a single "4040",
         /// with no "41", "321" or "4320" rows. The 340 group runs pa, pan, peng, peng, pian, pin,
         /// pin, po, pu, pu, pu.
         /// </summary>
         public static void jiap1()
        {   
         p_c2[0] = "加派";
         p_c3[0] = "60";
         // 加 again gives l, j, h at positions 3, 5 and 7 of p_c1 (jplsjchy), the same letters it
         // has in jian1.
         p_c1[0] = "jplsjchy";
         p_qp1[0] = "jiap";
         p_qp2[0] = "pai";         
         p_c2[1] = "加帕";
         p_c3[1] = "340";
         p_c1[1] = "jpljjphr";
         p_qp1[1] = "jiap";
         p_qp2[1] = "pa";
         p_c2[2] = "夹盘";
         p_c3[2] = "340";
         p_c1[2] = "jpfzdkdd";
         p_qp1[2] = "jiap";
         p_qp2[2] = "pan";
         p_c2[3] = "加蓬";
         p_c3[3] = "340";
         p_c1[3] = "jplcjfhz";
         p_qp1[3] = "jiap";
         p_qp2[3] = "peng";
         p_c2[4] = "加篷";
         p_c3[4] = "340";
         p_c1[4] = "jplzjfhz";
         p_qp1[4] = "jiap";
         p_qp2[4] = "peng";
         p_c2[5] = "夹片";
         p_c3[5] = "340";
         p_c1[5] = "jpfpdsdz";
         p_qp1[5] = "jiap";
         p_qp2[5] = "pian";
         p_c2[6] = "家贫";
         p_c3[6] = "340";
         p_c1[6] = "jpgfcjnr";
         p_qp1[6] = "jiap";
         p_qp2[6] = "pin";
         p_c2[7] = "家品";
         p_c3[7] = "340";
         p_c1[7] = "jpglcjnh";
         p_qp1[7] = "jiap";
         p_qp2[7] = "pin";
         p_c2[8] = "加坡";
         p_c3[8] = "340";
         p_c1[8] = "jpltjchy";
         p_qp1[8] = "jiap";
         p_qp2[8] = "po";
         p_c2[9] = "家仆";
         p_c3[9] = "340";
         p_c1[9] = "jpgrcsnd";
         p_qp1[9] = "jiap";
         p_qp2[9] = "pu";
         p_c2[10] = "家谱";
         p_c3[10] = "340";
         p_c1[10] = "jpgyclnr";
         p_qp1[10] = "jiap";
         p_qp2[10] = "pu";
         p_c2[11] = "加普";
         p_c3[11] = "340";
         p_c1[11] = "jplljyhr";
         p_qp1[11] = "jiap";
         p_qp2[11] = "pu";
         // Row 12 opens the "620" group, and p_qp2 starts over alphabetically at "pai".
         p_c2[12] = "嘉排";
         p_c3[12] = "620";
         p_c1[12] = "jpjtlsjs";
         p_qp1[12] = "jiap";
         p_qp2[12] = "pai";
         p_c2[13] = "夹袍";
         p_c3[13] = "620";
         p_c1[13] = "jpfydbds";
         p_qp1[13] = "jiap";
         p_qp2[13] = "pao";
         p_c2[14] = "架炮";
         p_c3[14] = "620";
         p_c1[14] = "jpjhcbns";
         p_qp1[14] = "jiap";
         p_qp2[14] = "pao";
         p_c2[15] = "假炮";
         p_c3[15] = "620";
         p_c1[15] = "jprhsbys";
         p_qp1[15] = "jiap";
         p_qp2[15] = "pao";
         p_c2[16] = "甲皮";
         p_c3[16] = "620";
         p_c1[16] = "jpkchssy";
         p_qp1[16] = "jiap";
         p_qp2[16] = "pi";
         p_c2[17] = "价偏";
         p_c3[17] = "620";
         p_c1[17] = "jprrrhdc";
         p_qp1[17] = "jiap";
         p_qp2[17] = "pian";
         p_c2[18] = "假票";
         p_c3[18] = "620";
         p_c1[18] = "jprxseyx";
         p_qp1[18] = "jiap";
         p_qp2[18] = "piao";
         p_c2[19] = "佳品";
         p_c3[19] = "620";
         p_c1[19] = "jprltjth";
         p_qp1[19] = "jiap";
         p_qp2[19] = "pin";
         p_c2[20] = "甲魄";
         p_c3[20] = "620";
         p_c1[20] = "jpkbhbsm";
         p_qp1[20] = "jiap";
         p_qp2[20] = "po";
         p_c2[21] = "稼濮";
         p_c3[21] = "620";
         p_c1[21] = "jphsgrsg";
         p_qp1[21] = "jiap";
         p_qp2[21] = "pu";
         p_c2[22] = "贾普";
         p_c3[22] = "620";
         p_c1[22] = "jpxljyrr";
         p_qp1[22] = "jiap";
         p_qp2[22] = "pu";
         // 钾片 is the last row and the only "4040" here. A row added after it would take index 24
         // and need arrays of at least 25 elements.
         p_c2[23] = "钾片";
         p_c3[23] = "4040";
         p_c1[23] = "jpjprssz";
         p_qp1[23] = "jiap";
         p_qp2[23] = "pian";
        }

         /// <summary>
         /// Writes 40 rows at indices 0 to 39, the most of the five methods, so this call needs
         /// arrays of at least 40 elements. p_qp1 is "jiaq", every p_qp2 starts with q and every
         /// p_c1 starts with "jq". p_c3 runs through 41, 60, 340, 620, 4040 and 4320 and ends with
         /// a lone "50320", the largest value in the file.
         /// </summary>
         public static void jiaq1()
        {
         p_c2[0] = "家去";
         p_c3[0] = "41";
         p_c1[0] = "jqgtcvnd";
         p_qp1[0] = "jiaq";
         p_qp2[0] = "qu";
         p_c2[1] = "家齐";
         p_c3[1] = "60";
         p_c1[1] = "jqgwcpns";
         p_qp1[1] = "jiaq";
         p_qp2[1] = "qi";
         p_c2[2] = "加气";
         p_c3[2] = "60";
         p_c1[2] = "jqlbjhhw";
         p_qp1[2] = "jiaq";
         p_qp2[2] = "qi";
         p_c2[3] = "加钱";
         p_c3[3] = "60";
         // The second character 钱 gives j, g, h at positions 4, 6 and 8 of p_c1, both here and in
         // 价钱 at index 8 (jqrjrgdh).
         p_c1[3] = "jqljjghh";
         p_qp1[3] = "jiaq";
         p_qp2[3] = "qian";
         p_c2[4] = "加强";
         p_c3[4] = "60";
         p_c1[4] = "jqlgjkhc";
         p_qp1[4] = "jiaq";
         p_qp2[4] = "qiang";
         p_c2[5] = "家全";
         p_c3[5] = "60";
         p_c1[5] = "jqgrcsns";
         p_qp1[5] = "jiaq";
         p_qp2[5] = "quan";
         p_c2[6] = "夹起";
         p_c3[6] = "340";
         p_c1[6] = "jqfzdgdv";
         p_qp1[6] = "jiaq";
         p_qp2[6] = "qi";
         p_c2[7] = "架起";
         p_c3[7] = "340";
         p_c1[7] = "jqjzcgnv";
         p_qp1[7] = "jiaq";
         p_qp2[7] = "qi";
         p_c2[8] = "价钱";
         p_c3[8] = "340";
         p_c1[8] = "jqrjrgdh";
         p_qp1[8] = "jiaq";
         p_qp2[8] = "qian";
         p_c2[9] = "家禽";
         p_c3[9] = "340";
         p_c1[9] = "jqgrcwnm";
         p_qp1[9] = "jiaq";
         p_qp2[9] = "qin";
         p_c2[10] = "家亲";
         p_c3[10] = "340";
         p_c1[10] = "jqgxcpnd";
         p_qp1[10] = "jiaq";
         p_qp2[10] = "qin";
         p_c2[11] = "家青";
         p_c3[11] = "340";
         p_c1[11] = "jqgfcjne";
         p_qp1[11] = "jiaq";
         p_qp2[11] = "qing";
         p_c2[12] = "家庆";
         p_c3[12] = "340";
         p_c1[12] = "jqggcznn";
         p_qp1[12] = "jiaq";
         p_qp2[12] = "qing";
         p_c2[13] = "夹取";
         p_c3[13] = "340";
         p_c1[13] = "jqfedzdn";
         p_qp1[13] = "jiaq";
         p_qp2[13] = "qu";
         p_c2[14] = "夹圈";
         p_c3[14] = "340";
         p_c1[14] = "jqfkdbdj";
         p_qp1[14] = "jiaq";
         p_qp2[14] = "quan";
         p_c2[15] = "加权";
         p_c3[15] = "340";
         p_c1[15] = "jqlmjzhn";
         p_qp1[15] = "jiaq";
         p_qp2[15] = "quan";
         p_c2[16] = "家却";
         p_c3[16] = "340";
         p_c1[16] = "jqgqczns";
         p_qp1[16] = "jiaq";
         p_qp2[16] = "que";
         p_c2[17] = "家雀";
         p_c3[17] = "340";
         p_c1[17] = "jqgscsnz";
         p_qp1[17] = "jiaq";
         p_qp2[17] = "que";
         p_c2[18] = "夹器";
         p_c3[18] = "620";
         p_c1[18] = "jqfpdkdq";
         p_qp1[18] = "jiaq";
         p_qp2[18] = "qi";
         p_c2[19] = "嘉奇";
         p_c3[19] = "620";
         p_c1[19] = "jqjdldjk";
         p_qp1[19] = "jiaq";
         p_qp2[19] = "qi";
         p_c2[20] = "佳琪";
         p_c3[20] = "620";
         p_c1[20] = "jqrwtgtb";
         p_qp1[20] = "jiaq";
         p_qp2[20] = "qi";
         p_c2[21] = "贾奇";
         p_c3[21] = "620";
         p_c1[21] = "jqxdjdrk";
         p_qp1[21] = "jiaq";
         p_qp2[21] = "qi";
         p_c2[22] = "夹钳";
         p_c3[22] = "620";
         p_c1[22] = "jqfjdndh";
         p_qp1[22] = "jiaq";
         p_qp2[22] = "qian";
         p_c2[23] = "贾倩";
         p_c3[23] = "620";
         p_c1[23] = "jqxrjfry";
         p_qp1[23] = "jiaq";
         p_qp2[23] = "qian";
         p_c2[24] = "夹墙";
         p_c3[24] = "620";
         p_c1[24] = "jqftdtdh";
         p_qp1[24] = "jiaq";
         p_qp2[24] = "qiang";
         p_c2[25] = "架枪";
         p_c3[25] = "620";
         p_c1[25] = "jqjmcrnj";
         p_qp1[25] = "jiaq";
         p_qp2[25] = "qiang";
         p_c2[26] = "假墙";
         p_c3[26] = "620";
         p_c1[26] = "jqrtstyh";
         p_qp1[26] = "jiaq";
         p_qp2[26] = "qiang";
         p_c2[27] = "嘉庆";
         p_c3[27] = "620";
         p_c1[27] = "jqjglzjn";
         p_qp1[27] = "jiaq";
         p_qp2[27] = "qing";
         p_c2[28] = "假球";
         p_c3[28] = "620";
         p_c1[28] = "jqrwssyd";
         p_qp1[28] = "jiaq";
         p_qp2[28] = "qiu";
         p_c2[29] = "嫁娶";
         p_c3[29] = "620";
         p_c1[29] = "jqnqgvsc";
         p_qp1[29] = "jiaq";
         p_qp2[29] = "qu";
         // 加氢 is the only "4040" row here. In the "4320" group that follows, the three "qi" rows
         // come before "qiao", "qu" and "quan", keeping p_qp2 in alphabetical order.
         p_c2[30] = "加氢";
         p_c3[30] = "4040";
         p_c1[30] = "jqlqjzhg";
         p_qp1[30] = "jiaq";
         p_qp2[30] = "qing";
         p_c2[31] = "假棋";
         p_c3[31] = "4320";
         p_c1[31] = "jqrmsgyb";
         p_qp1[31] = "jiaq";
         p_qp2[31] = "qi";
         p_c2[32] = "假期";
         p_c3[32] = "4320";
         p_c1[32] = "jqrqsjye";
         p_qp1[32] = "jiaq";
         p_qp2[32] = "qi";
         p_c2[33] = "佳期";
         p_c3[33] = "4320";
         p_c1[33] = "jqrqtjte";
         p_qp1[33] = "jiaq";
         p_qp2[33] = "qi";
         p_c2[34] = "架桥";
         p_c3[34] = "4320";
         p_c1[34] = "jqjmcynd";
         p_qp1[34] = "jiaq";
         p_qp2[34] = "qiao";
         p_c2[35] = "假桥";
         p_c3[35] = "4320";
         p_c1[35] = "jqrmsyyd";
         p_qp1[35] = "jiaq";
         p_qp2[35] = "qiao";
         p_c2[36] = "佳趣";
         p_c3[36] = "4320";
         p_c1[36] = "jqrztety";
         p_qp1[36] = "jiaq";
         p_qp2[36] = "qu";
         p_c2[37] = "甲醛";
         p_c3[37] = "4320";
         p_c1[37] = "jqkyhcsq";
         p_qp1[37] = "jiaq";
         p_qp2[37] = "quan";
         p_c2[38] = "贾诠";
         p_c3[38] = "4320";
         p_c1[38] = "jqxyjrrw";
         p_qp1[38] = "jiaq";
         p_qp2[38] = "quan";
         // The final row, index 39, holds the only p_c3 of "50320". It comes last because the
         // order is numeric; as text it would sort between "4320" and "60".
         p_c2[39] = "嘉萁";
         p_c3[39] = "50320";
         p_c1[39] = "jqjclgjb";
         p_qp1[39] = "jiaq";
         p_qp2[39] = "qi";
        }

         /// <summary>
         /// Writes 27 rows at indices 0 to 26 with p_qp1 "jiar", a p_qp2 starting with r and a p_c1
         /// starting with "jr". It is the only method with two rows at "41" (家人 and 加人, both
         /// "ren"). It has no "4040" row and ends with one "4320" row.
         /// </summary>
         public static void jiar1()
        {
         p_c2[0] = "家人";
         p_c3[0] = "41";
         p_c1[0] = "jrgpcnnn";
         p_qp1[0] = "jiar";
         p_qp2[0] = "ren";
         // 人 gives p, n, n at positions 4, 6 and 8 of p_c1 in both rows 0 and 1. The
         // first-character letters differ: g, c, n for 家 and l, j, h for 加.
         p_c2[1] = "加人";
         p_c3[1] = "41";
         p_c1[1] = "jrlpjnhn";
         p_qp1[1] = "jiar";
         p_qp2[1] = "ren";
         p_c2[2] = "家让";
         p_c3[2] = "60";
         p_c1[2] = "jrgycbnh";
         p_qp1[2] = "jiar";
         p_qp2[2] = "rang";
         p_c2[3] = "加入";
         p_c3[3] = "60";
         p_c1[3] = "jrlpjwhw";
         p_qp1[3] = "jiar";
         p_qp2[3] = "ru";
         // Four "321" rows follow, all with p_qp2 "ren", so p_qp2 does not set their order among
         // themselves.
         p_c2[4] = "嫁人";
         p_c3[4] = "321";
         p_c1[4] = "jrnpgnsn";
         p_qp1[4] = "jiar";
         p_qp2[4] = "ren";
         p_c2[5] = "假人";
         p_c3[5] = "321";
         p_c1[5] = "jrrpsnyn";
         p_qp1[5] = "jiar";
         p_qp2[5] = "ren";
         p_c2[6] = "佳人";
         p_c3[6] = "321";
         p_c1[6] = "jrrptntn";
         p_qp1[6] = "jiar";
         p_qp2[6] = "ren";
         p_c2[7] = "贾人";
         p_c3[7] = "321";
         p_c1[7] = "jrxpjnrn";
         p_qp1[7] = "jiar";
         p_qp2[7] = "ren";
         p_c2[8] = "戛然";
         p_c3[8] = "340";
         p_c1[8] = "jrbxhdgh";
         p_qp1[8] = "jiar";
         p_qp2[8] = "ran";
         p_c2[9] = "加热";
         p_c3[9] = "340";
         p_c1[9] = "jrlzjshd";
         p_qp1[9] = "jiar";
         p_qp2[9] = "re";
         p_c2[10] = "价仍";
         p_c3[10] = "340";
         p_c1[10] = "jrrrrwdp";
         p_qp1[10] = "jiar";
         p_qp2[10] = "reng";
         p_c2[11] = "假日";
         p_c3[11] = "340";
         p_c1[11] = "jrrjshyh";
         p_qp1[11] = "jiar";
         p_qp2[11] = "ri";
         p_c2[12] = "佳日";
         p_c3[12] = "340";
         p_c1[12] = "jrrjthth";
         p_qp1[12] = "jiar";
         p_qp2[12] = "ri";
         p_c2[13] = "家荣";
         p_c3[13] = "340";
         p_c1[13] = "jrgccgnm";
         p_qp1[13] = "jiar";
         p_qp2[13] = "rong";
         p_c2[14] = "夹入";
         p_c3[14] = "340";
         p_c1[14] = "jrfpdwdw";
         p_qp1[14] = "jiar";
         p_qp2[14] = "ru";
         p_c2[15] = "嘉如";
         p_c3[15] = "340";
         p_c1[15] = "jrjnljjh";
         p_qp1[15] = "jiar";
         p_qp2[15] = "ru";
         p_c2[16] = "嫁入";
         p_c3[16] = "340";
         p_c1[16] = "jrnpgwsw";
         p_qp1[16] = "jiar";
         p_qp2[16] = "ru";
         p_c2[17] = "假如";
         p_c3[17] = "340";
         p_c1[17] = "jrrnsjyh";
         p_qp1[17] = "jiar";
         p_qp2[17] = "ru";
         p_c2[18] = "加锐";
         p_c3[18] = "340";
         p_c1[18] = "jrljjlhx";
         p_qp1[18] = "jiar";
         p_qp2[18] = "rui";
         p_c2[19] = "假若";
         p_c3[19] = "340";
         p_c1[19] = "jrrcszyk";
         p_qp1[19] = "jiar";
         p_qp2[19] = "ruo";
         p_c2[20] = "嘉仁";
         p_c3[20] = "620";
         p_c1[20] = "jrjrlhjh";
         p_qp1[20] = "jiar";
         p_qp2[20] = "ren";
         p_c2[21] = "佳仁";
         p_c3[21] = "620";
         p_c1[21] = "jrrrthth";
         p_qp1[21] = "jiar";
         p_qp2[21] = "ren";
         p_c2[22] = "佳软";
         p_c3[22] = "620";
         p_c1[22] = "jrrctdtr";
         p_qp1[22] = "jiar";
         p_qp2[22] = "ruan";
         p_c2[23] = "嘉瑞";
         p_c3[23] = "620";
         p_c1[23] = "jrjwlsje";
         p_qp1[23] = "jiar";
         p_qp2[23] = "rui";
         p_c2[24] = "嘉润";
         p_c3[24] = "620";
         p_c1[24] = "jrjslmjw";
         p_qp1[24] = "jiar";
         p_qp2[24] = "run";
         p_c2[25] = "佳润";
         p_c3[25] = "620";
         p_c1[25] = "jrrstmtw";
         p_qp1[25] = "jiar";
         p_qp2[25] = "run";
         // 嘉绒 at index 26 is the last row written. This call changes only indices 0 to 26, and
         // slots from 27 up keep values from any earlier call.
         p_c2[26] = "嘉绒";
         p_c3[26] = "4320";
         p_c1[26] = "jrjslgjz";
         p_qp1[26] = "jiar";
         p_qp2[26] = "rong";
        }
    }
}
