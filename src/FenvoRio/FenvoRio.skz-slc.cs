/*
 * Fills five parallel static arrays with fixed word rows, one method per three-letter key, each
 * writing consecutive slots from index 0. A row at index i is spread across p_c2[i] (a
 * two-character Chinese word), p_c3[i] (a digit string), p_c1[i] (an eight-letter code), p_qp1[i]
 * (the key) and p_qp2[i] (the toneless pinyin of the word's second character). The key is also the
 * first three letters of p_c1[i] and the method name without its trailing 1. The methods share
 * those arrays and clear nothing, so a call overwrites only its own count of slots, and slots
 * beyond that count keep rows from whichever method filled them earlier. Within a method, rows run
 * in ascending numeric order of p_c3 and, inside each p_c3 value, in ascending order of p_c1.
 */
namespace FenvoRio
{
    #region   FenvoRio

    public partial class FenvoRio
    {
        #region 第一级一级头词
        /// <summary>
        /// Writes 23 rows, indices 0 to 22, all with key skz, so each of the five arrays needs at
        /// least 23 elements; otherwise the first out-of-range store throws
        /// IndexOutOfRangeException and leaves the arrays partly rewritten. The p_c3 groups are 321
        /// (one row), 340 (six rows), 620 (fourteen rows), then 4320 and 50320 with one row each.
        /// </summary>
        public static void skz1()
        {
            // Every row assigns its five slots in the same order, p_c2, p_c3, p_c1, p_qp1, p_qp2.
            // p_qp2 holds only the second character's syllable, here ke for 可, and p_qp1 repeats
            // the three letters that open p_c1.
            p_c2[0] = "水可";
            p_c3[0] = "321";
            p_c1[0] = "skzdzjnh";
            p_qp1[0] = "skz";
            p_qp2[0] = "ke";

            // Rows 1 to 6 share p_c3 340 and are sorted by p_c1, from skzetpcs to skzxzens. 疏开 and
            // 水开 differ in p_c2 and p_c1 yet carry the same p_qp2 kai, so p_qp2 does not identify
            // a row on its own.
            p_c2[1] = "疏开";
            p_c3[1] = "340";
            p_c1[1] = "skzetpcs";
            p_qp1[1] = "skz";
            p_qp2[1] = "kai";

            p_c2[2] = "水开";
            p_c3[2] = "340";
            p_c1[2] = "skzezpns";
            p_qp1[2] = "skz";
            p_qp2[2] = "kai";

            p_c2[3] = "筛框";
            p_c3[3] = "340";
            p_c1[3] = "skzmdfbw";
            p_qp1[3] = "skz";
            p_qp2[3] = "kuang";

            p_c2[4] = "水口";
            p_c3[4] = "340";
            p_c1[4] = "skzszznh";
            p_qp1[4] = "skz";
            p_qp2[4] = "kou";

            p_c2[5] = "司空";
            p_c3[5] = "340";
            p_c1[5] = "skzxheks";
            p_qp1[5] = "skz";
            p_qp2[5] = "kong";

            p_c2[6] = "水空";
            p_c3[6] = "340";
            p_c1[6] = "skzxzens";
            p_qp1[6] = "skz";
            p_qp2[6] = "kong";

            // The 620 group starts here and runs through row 20. Its p_c1 values climb
            // alphabetically from skzczbnt to skzszsdq, so the order of words inside the group
            // follows p_c1 rather than p_c2 or p_qp2; for example, 司库 (ku) comes before 司寇 (kou).
            p_c2[7] = "水葵";
            p_c3[7] = "620";
            p_c1[7] = "skzczbnt";
            p_qp1[7] = "skz";
            p_qp2[7] = "kui";

            p_c2[8] = "司库";
            p_c3[8] = "620";
            p_c1[8] = "skzghfks";
            p_qp1[8] = "skz";
            p_qp2[8] = "ku";

            p_c2[9] = "司寇";
            p_c3[9] = "620";
            p_c1[9] = "skzghykc";
            p_qp1[9] = "skz";
            p_qp2[9] = "kou";

            p_c2[10] = "水宽";
            p_c3[10] = "620";
            p_c1[10] = "skzgzcnj";
            p_qp1[10] = "skz";
            p_qp2[10] = "kuan";

            p_c2[11] = "书库";
            p_c3[11] = "620";
            p_c1[11] = "skzgzfds";
            p_qp1[11] = "skz";
            p_qp2[11] = "ku";

            p_c2[12] = "水客";
            p_c3[12] = "620";
            p_c1[12] = "skzgzfnk";
            p_qp1[12] = "skz";
            p_qp2[12] = "ke";

            p_c2[13] = "水库";
            p_c3[13] = "620";
            p_c1[13] = "skzgzfns";
            p_qp1[13] = "skz";
            p_qp2[13] = "ku";

            p_c2[14] = "书刊";
            p_c3[14] = "620";
            p_c1[14] = "skzgzsdz";
            p_qp1[14] = "skz";
            p_qp2[14] = "kan";

            p_c2[15] = "筛孔";
            p_c3[15] = "620";
            p_c1[15] = "skzldtbv";
            p_qp1[15] = "skz";
            p_qp2[15] = "kong";

            p_c2[16] = "筛糠";
            p_c3[16] = "620";
            p_c1[16] = "skzmdgbs";
            p_qp1[16] = "skz";
            p_qp2[16] = "kang";

            p_c2[17] = "疏狂";
            p_c3[17] = "620";
            p_c1[17] = "skzqtscs";
            p_qp1[17] = "skz";
            p_qp2[17] = "kuang";


            p_c2[18] = "笋壳";
            p_c3[18] = "620";
            p_c1[18] = "skzsjgpj";
            p_qp1[18] = "skz";
            p_qp2[18] = "ke";

            p_c2[19] = "售卡";
            p_c3[19] = "620";
            p_c1[19] = "skzsjshd";
            p_qp1[19] = "skz";
            p_qp2[19] = "ka";

            p_c2[20] = "书款";
            p_c3[20] = "620";
            p_c1[20] = "skzszsdq";
            p_qp1[20] = "skz";
            p_qp2[20] = "kuan";

            // The last two rows each form a group of one. Read as numbers, the values rise 620,
            // 4320, 50320, while an ordinal string comparison would put 4320 before 620, so the
            // layout follows numeric value, not text order.
            p_c2[21] = "水酷";
            p_c3[21] = "4320";
            p_c1[21] = "skzyznnk";
            p_qp1[21] = "skz";
            p_qp2[21] = "ku";

            p_c2[22] = "水坑";
            p_c3[22] = "50320";
            p_c1[22] = "skztztnj";
            p_qp1[22] = "skz";
            p_qp2[22] = "keng";


        }

        /// <summary>
        /// Writes a single row at index 0 under key sla, so it needs arrays of only one element but
        /// also replaces only slot 0. After a call to slb1 or slc1, indices 1 onward still hold
        /// that method's rows, and only slot 0 now carries 煞灵.
        /// </summary>
        public static void sla1()
        {

            p_c2[0] = "煞灵";
            p_c3[0] = "4320";
            p_c1[0] = "slajsldr";
            p_qp1[0] = "sla";
            p_qp2[0] = "ling";

        }


        /// <summary>
        /// Writes 28 rows, indices 0 to 27, under key slb. Its p_c3 groups run 41, 60, 321, 340,
        /// 620, 4021, 4040, 4320 and 600040, with lengths from two digits up to six.
        /// </summary>
        public static void slb1()
        {

            // Row 0 is the only 41 row, the lowest value here, so it comes first. 生了 here and 失了
            // at row 3 both end in 了 and share p_qp2 le, yet they sit in different p_c3 groups (41
            // and 321).
            p_c2[0] = "生了";
            p_c3[0] = "41";
            p_c1[0] = "slbzszhz";
            p_qp1[0] = "slb";
            p_qp2[0] = "le";

            p_c2[1] = "生来";
            p_c3[1] = "60";
            p_c1[1] = "slbwsdhd";
            p_qp1[1] = "slb";
            p_qp2[1] = "lai";


            p_c2[2] = "生力";
            p_c3[2] = "60";
            p_c1[2] = "slbzsphp";
            p_qp1[2] = "slb";
            p_qp2[2] = "li";

            // 失了 forms the 321 group on its own. The 340 group follows from row 4 through row 15,
            // ordered by p_c1 from slbczsng to slbzsfhk, which is why 失落 sits at its head ahead of
            // the 生 words.
            p_c2[3] = "失了";
            p_c3[3] = "321";
            p_c1[3] = "slbzzznz";
            p_qp1[3] = "slb";
            p_qp2[3] = "le";

            p_c2[4] = "失落";
            p_c3[4] = "340";
            p_c1[4] = "slbczsng";
            p_qp1[4] = "slb";
            p_qp2[4] = "luo";

            p_c2[5] = "生利";
            p_c3[5] = "340";
            p_c1[5] = "slbhsshz";
            p_qp1[5] = "slb";
            p_qp2[5] = "li";

            // p_qp2 drops the tone and writes ü as u, so 铝 here and 录, 率 and 路 further on all
            // store lu. Rows that differ only in tone, or in ü against u, cannot be told apart by
            // p_qp2.
            p_c2[6] = "生铝";
            p_c3[6] = "340";
            p_c1[6] = "slbjskhk";
            p_qp1[6] = "slb";
            p_qp2[6] = "lu";

            p_c2[7] = "生灵";
            p_c3[7] = "340";
            p_c1[7] = "slbjslhr";
            p_qp1[7] = "slb";
            p_qp2[7] = "ling";

            p_c2[8] = "生录";
            p_c3[8] = "340";
            p_c1[8] = "slbjszhn";
            p_qp1[8] = "slb";
            p_qp2[8] = "lu";

            p_c2[9] = "生冷";
            p_c3[9] = "340";
            p_c1[9] = "slblsrhm";
            p_qp1[9] = "slb";
            p_qp2[9] = "leng";

            p_c2[10] = "生林";
            p_c3[10] = "340";
            p_c1[10] = "slbmschn";
            p_qp1[10] = "slb";
            p_qp2[10] = "lin";

            p_c2[11] = "生料";
            p_c3[11] = "340";
            p_c1[11] = "slbmslhs";
            p_qp1[11] = "slb";
            p_qp2[11] = "liao";

            p_c2[12] = "生捞";
            p_c3[12] = "340";
            p_c1[12] = "slbtschl";
            p_qp1[12] = "slb";
            p_qp2[12] = "lao";

            p_c2[13] = "生率";
            p_c3[13] = "340";
            p_c1[13] = "slbtshhs";
            p_qp1[13] = "slb";
            p_qp2[13] = "lu";

            p_c2[14] = "生理";
            p_c3[14] = "340";
            p_c1[14] = "slbwsjhe";
            p_qp1[14] = "slb";
            p_qp2[14] = "li";

            p_c2[15] = "生路";
            p_c3[15] = "340";
            p_c1[15] = "slbzsfhk";
            p_qp1[15] = "slb";
            p_qp2[15] = "lu";

            p_c2[16] = "失蜡";
            p_c3[16] = "620";
            p_c1[16] = "slbcznnr";
            p_qp1[16] = "slb";
            p_qp2[16] = "la";

            p_c2[17] = "失礼";
            p_c3[17] = "620";
            p_c1[17] = "slbdzznv";
            p_qp1[17] = "slb";
            p_qp2[17] = "li";

            p_c2[18] = "失利";
            p_c3[18] = "620";
            p_c1[18] = "slbhzsnz";
            p_qp1[18] = "slb";
            p_qp2[18] = "li";

            p_c2[19] = "失灵";
            p_c3[19] = "620";
            p_c1[19] = "slbjzlnr";
            p_qp1[19] = "slb";
            p_qp2[19] = "ling";

            p_c2[20] = "矢量";
            p_c3[20] = "620";
            p_c1[20] = "slbrzhnl";
            p_qp1[20] = "slb";
            p_qp2[20] = "liang";

            p_c2[21] = "失恋";
            p_c3[21] = "620";
            p_c1[21] = "slbyzsnv";
            p_qp1[21] = "slb";
            p_qp2[21] = "lian";

            // The 620 group ends at row 21. Rows 22 to 27 carry the four- and six-digit values
            // 4021, 4040 (three rows), 4320 and 600040, still in ascending numeric order. 4021
            // sorts before 4040 although the two share their first two digits.
            p_c2[22] = "瘦了";
            p_c3[22] = "4021";
            p_c1[22] = "slbzjzyz";
            p_qp1[22] = "slb";
            p_qp2[22] = "le";

            p_c2[23] = "生隆";
            p_c3[23] = "4040";
            p_c1[23] = "slbesfhs";
            p_qp1[23] = "slb";
            p_qp2[23] = "long";

            p_c2[24] = "瘦老";
            p_c3[24] = "4040";
            p_c1[24] = "slbljpyv";
            p_qp1[24] = "slb";
            p_qp2[24] = "lao";

            p_c2[25] = "生离";
            p_c3[25] = "4040";
            p_c1[25] = "slbtsxhm";
            p_qp1[25] = "slb";
            p_qp2[25] = "li";

            p_c2[26] = "瘦脸";
            p_c3[26] = "4320";
            p_c1[26] = "slbyjrye";
            p_qp1[26] = "slb";
            p_qp2[26] = "lian";

            // Row 27 is the last slb row, so slot 28 and later are untouched by this method and
            // keep whatever a longer fill such as slc1 left there.
            p_c2[27] = "生锍";
            p_c3[27] = "600040";
            p_c1[27] = "slbjsthc";
            p_qp1[27] = "slb";
            p_qp2[27] = "liu";

        }
        /// <summary>
        /// Writes 107 rows, indices 0 to 106, under key slc, the largest fill here, so the five
        /// arrays must hold at least 107 elements before this method runs. Its groups are 60 (3
        /// rows), 321 (5), 340 (22), 620 (52), 4040 (1), 4320 (10), 50021 (1), 50320 (8) and 600320
        /// (5), which add up to 107.
        /// </summary>
        public static void slc1()
        {
            // Rows 0 to 2 share p_c3 60 and come before the 321 group at row 3. As text "321"
            // would sort before "60", so this opening shows again that rows follow the numeric
            // value of p_c3.
            p_c2[0] = "所列";
            p_c3[0] = "60";
            p_c1[0] = "slcdgsjz";
            p_qp1[0] = "slc";
            p_qp2[0] = "lie";

            p_c2[1] = "所里";
            p_c3[1] = "60";
            p_c1[1] = "slcjghjh";
            p_qp1[1] = "slc";
            p_qp2[1] = "li";

            p_c2[2] = "所来";
            p_c3[2] = "60";
            p_c1[2] = "slcwgdjd";
            p_qp1[2] = "slc";
            p_qp2[2] = "lai";

            // The five 321 rows all end in 了 with p_qp2 le and are told apart only by p_c2 and by
            // p_c1, which rises from slczczbz to slczszzz across rows 3 to 7.
            p_c2[3] = "顺了";
            p_c3[3] = "321";
            p_c1[3] = "slczczbz";
            p_qp1[3] = "slc";
            p_qp2[3] = "le";

            p_c2[4] = "盛了";
            p_c3[4] = "321";
            p_c1[4] = "slczkzdz";
            p_qp1[4] = "slc";
            p_qp2[4] = "le";

            p_c2[5] = "输了";
            p_c3[5] = "321";
            p_c1[5] = "slczrzdz";
            p_qp1[5] = "slc";
            p_qp2[5] = "le";

            p_c2[6] = "耸了";
            p_c3[6] = "321";
            p_c1[6] = "slczszhz";
            p_qp1[6] = "slc";
            p_qp2[6] = "le";

            p_c2[7] = "删了";
            p_c3[7] = "321";
            p_c1[7] = "slczszzz";
            p_qp1[7] = "slc";
            p_qp2[7] = "le";

            // The 340 group covers rows 8 to 29. 萨里, 盛里 and 苏里 share p_qp2 li here, and more li
            // rows appear in the 620 group, so the pair of p_qp1 slc and p_qp2 li matches many
            // rows across several p_c3 groups.
            p_c2[8] = "苏两";
            p_c3[8] = "340";
            p_c1[8] = "slcblpbn";
            p_qp1[8] = "slc";
            p_qp2[8] = "liang";

            p_c2[9] = "苏联";
            p_c3[9] = "340";
            p_c1[9] = "slcellbt";
            p_qp1[9] = "slc";
            p_qp2[9] = "lian";

            p_c2[10] = "顺乐";
            p_c3[10] = "340";
            p_c1[10] = "slcfczbb";
            p_qp1[10] = "slc";
            p_qp2[10] = "le";

            p_c2[11] = "所留";
            p_c3[11] = "340";
            p_c1[11] = "slcfgdjt";
            p_qp1[11] = "slc";
            p_qp2[11] = "liu";

            p_c2[12] = "盛乐";
            p_c3[12] = "340";
            p_c1[12] = "slcfkzdb";
            p_qp1[12] = "slc";
            p_qp2[12] = "le";

            p_c2[13] = "萨里";
            p_c3[13] = "340";
            p_c1[13] = "slcjehch";
            p_qp1[13] = "slc";
            p_qp2[13] = "li";

            p_c2[14] = "盛里";
            p_c3[14] = "340";
            p_c1[14] = "slcjkhdh";
            p_qp1[14] = "slc";
            p_qp2[14] = "li";

            p_c2[15] = "苏里";
            p_c3[15] = "340";
            p_c1[15] = "slcjlhbh";
            p_qp1[15] = "slc";
            p_qp2[15] = "li";

            p_c2[16] = "所领";
            p_c3[16] = "340";
            p_c1[16] = "slclgcjb";
            p_qp1[16] = "slc";
            p_qp2[16] = "ling";

            p_c2[17] = "石老";
            p_c3[17] = "340";
            p_c1[17] = "slcljphv";
            p_qp1[17] = "slc";
            p_qp2[17] = "lao";

            p_c2[18] = "所料";
            p_c3[18] = "340";
            p_c1[18] = "slcmgljs";
            p_qp1[18] = "slc";
            p_qp2[18] = "liao";

            p_c2[19] = "蛇类";
            p_c3[19] = "340";
            p_c1[19] = "slcmgzbn";
            p_qp1[19] = "slc";
            p_qp2[19] = "lei";

            p_c2[20] = "所流";
            p_c3[20] = "340";
            p_c1[20] = "slcsgtjc";
            p_qp1[20] = "slc";
            p_qp2[20] = "liu";

            p_c2[21] = "石绿";
            p_c3[21] = "340";
            p_c1[21] = "slcsjjhs";
            p_qp1[21] = "slc";
            p_qp2[21] = "lu";

            p_c2[22] = "所立";
            p_c3[22] = "340";
            p_c1[22] = "slctgljh";
            p_qp1[22] = "slc";
            p_qp2[22] = "li";

            p_c2[23] = "所累";
            p_c3[23] = "340";
            p_c1[23] = "slctgyjx";
            p_qp1[23] = "slc";
            p_qp2[23] = "lei";

            p_c2[24] = "顺来";
            p_c3[24] = "340";
            p_c1[24] = "slcwcdbd";
            p_qp1[24] = "slc";
            p_qp2[24] = "lai";

            p_c2[25] = "盛来";
            p_c3[25] = "340";
            p_c1[25] = "slcwkddd";
            p_qp1[25] = "slc";
            p_qp2[25] = "lai";

            p_c2[26] = "输来";
            p_c3[26] = "340";
            p_c1[26] = "slcwrddd";
            p_qp1[26] = "slc";
            p_qp2[26] = "lai";

            p_c2[27] = "石龙";
            p_c3[27] = "340";
            p_c1[27] = "slcyjphd";
            p_qp1[27] = "slc";
            p_qp2[27] = "long";

            p_c2[28] = "盛龙";
            p_c3[28] = "340";
            p_c1[28] = "slcykpdd";
            p_qp1[28] = "slc";
            p_qp2[28] = "long";

            p_c2[29] = "苏力";
            p_c3[29] = "340";
            p_c1[29] = "slczlpbp";
            p_qp1[29] = "slc";
            p_qp2[29] = "li";

            // The 620 group, rows 30 to 81, is the largest, and its p_c1 values keep rising from
            // slccehcd to slczlfbk. Adding a row inside it while keeping the same order moves
            // every later index in this method up by one.
            p_c2[30] = "萨莉";
            p_c3[30] = "620";
            p_c1[30] = "slccehcd";
            p_qp1[30] = "slc";
            p_qp2[30] = "li";

            p_c2[31] = "石莲";
            p_c3[31] = "620";
            p_c1[31] = "slccjchz";
            p_qp1[31] = "slc";
            p_qp2[31] = "lian";

            p_c2[32] = "石蜡";
            p_c3[32] = "620";
            p_c1[32] = "slccjnhr";
            p_qp1[32] = "slc";
            p_qp2[32] = "la";

            p_c2[33] = "石轮";
            p_c3[33] = "620";
            p_c1[33] = "slccjrhb";
            p_qp1[33] = "slc";
            p_qp2[33] = "lun";

            p_c2[34] = "世良";
            p_c3[34] = "620";
            p_c1[34] = "slcdhjvy";
            p_qp1[34] = "slc";
            p_qp2[34] = "liang";

            p_c2[35] = "盛临";
            p_c3[35] = "620";
            p_c1[35] = "slcdkbdk";
            p_qp1[35] = "slc";
            p_qp2[35] = "lin";

            p_c2[36] = "石鹿";
            p_c3[36] = "620";
            p_c1[36] = "slcgjghb";
            p_qp1[36] = "slc";
            p_qp2[36] = "lu";

            p_c2[37] = "石勒";
            p_c3[37] = "620";
            p_c1[37] = "slcgjzhp";
            p_qp1[37] = "slc";
            p_qp2[37] = "le";

            p_c2[38] = "顺利";
            p_c3[38] = "620";
            p_c1[38] = "slchcsbz";
            p_qp1[38] = "slc";
            p_qp2[38] = "li";

            p_c2[39] = "萨利";
            p_c3[39] = "620";
            p_c1[39] = "slchescz";
            p_qp1[39] = "slc";
            p_qp2[39] = "li";

            p_c2[40] = "世利";
            p_c3[40] = "620";
            p_c1[40] = "slchhsvz";
            p_qp1[40] = "slc";
            p_qp2[40] = "li";

            p_c2[41] = "石炼";
            p_c3[41] = "620";
            p_c1[41] = "slchjfhb";
            p_qp1[41] = "slc";
            p_qp2[41] = "lian";

            p_c2[42] = "莎丽";
            p_c3[42] = "620";
            p_c1[42] = "slchsjsd";
            p_qp1[42] = "slc";
            p_qp2[42] = "li";

            p_c2[43] = "蛇链";
            p_c3[43] = "620";
            p_c1[43] = "slcjgcbz";
            p_qp1[43] = "slc";
            p_qp2[43] = "lian";

            p_c2[44] = "石灵";
            p_c3[44] = "620";
            p_c1[44] = "slcjjlhr";
            p_qp1[44] = "slc";
            p_qp2[44] = "ling";

            p_c2[45] = "石铃";
            p_c3[45] = "620";
            p_c1[45] = "slcjjrhm";
            p_qp1[45] = "slc";
            p_qp2[45] = "ling";

            p_c2[46] = "萨兰";
            p_c3[46] = "620";
            p_c1[46] = "slcleech";
            p_qp1[46] = "slc";
            p_qp2[46] = "lan";

            p_c2[47] = "盛兰";
            p_c3[47] = "620";
            p_c1[47] = "slclkedh";
            p_qp1[47] = "slc";
            p_qp2[47] = "lan";

            p_c2[48] = "莎兰";
            p_c3[48] = "620";
            p_c1[48] = "slclsesh";
            p_qp1[48] = "slc";
            p_qp2[48] = "lan";

            p_c2[49] = "萨林";
            p_c3[49] = "620";
            p_c1[49] = "slcmeccn";
            p_qp1[49] = "slc";
            p_qp2[49] = "lin";

            p_c2[50] = "石林";
            p_c3[50] = "620";
            p_c1[50] = "slcmjchn";
            p_qp1[50] = "slc";
            p_qp2[50] = "lin";

            p_c2[51] = "石榴";
            p_c3[51] = "620";
            p_c1[51] = "slcmjfht";
            p_qp1[51] = "slc";
            p_qp2[51] = "liu";

            p_c2[52] = "石栎";
            p_c3[52] = "620";
            p_c1[52] = "slcmjfhx";
            p_qp1[52] = "slc";
            p_qp2[52] = "li";

            p_c2[53] = "石栏";
            p_c3[53] = "620";
            p_c1[53] = "slcmjlhs";
            p_qp1[53] = "slc";
            p_qp2[53] = "lan";

            // 石料 repeats p_c1 slcmjlhs from 石栏 at row 53. The two rows differ only in p_c2 and
            // p_qp2 (lan against liao), so p_c1 alone does not pick out one row.
            p_c2[54] = "石料";
            p_c3[54] = "620";
            p_c1[54] = "slcmjlhs";
            p_qp1[54] = "slc";
            p_qp2[54] = "liao";

            p_c2[55] = "石楼";
            p_c3[55] = "620";
            p_c1[55] = "slcmjmhn";
            p_qp1[55] = "slc";
            p_qp2[55] = "lou";

            p_c2[56] = "石粒";
            p_c3[56] = "620";
            p_c1[56] = "slcmjthh";
            p_qp1[56] = "slc";
            p_qp2[56] = "li";

            p_c2[57] = "盛林";
            p_c3[57] = "620";
            p_c1[57] = "slcmkcdn";
            p_qp1[57] = "slc";
            p_qp2[57] = "lin";

            p_c2[58] = "输料";
            p_c3[58] = "620";
            p_c1[58] = "slcmrlds";
            p_qp1[58] = "slc";
            p_qp2[58] = "liao";

            p_c2[59] = "轼侣";
            p_c3[59] = "620";
            p_c1[59] = "slcrykgk";
            p_qp1[59] = "slc";
            p_qp2[59] = "lu";

            p_c2[60] = "顺禄";
            p_c3[60] = "620";
            p_c1[60] = "slcscjbs";
            p_qp1[60] = "slc";
            p_qp2[60] = "lu";

            p_c2[61] = "顺梁";
            p_c3[61] = "620";
            p_c1[61] = "slcscrbm";
            p_qp1[61] = "slc";
            p_qp2[61] = "liang";

            p_c2[62] = "顺流";
            p_c3[62] = "620";
            p_c1[62] = "slcsctbc";
            p_qp1[62] = "slc";
            p_qp2[62] = "liu";

            p_c2[63] = "石溜";
            p_c3[63] = "620";
            p_c1[63] = "slcsjfht";
            p_qp1[63] = "slc";
            p_qp2[63] = "liu";

            p_c2[64] = "石砾";
            p_c3[64] = "620";
            p_c1[64] = "slcsjfhx";
            p_qp1[64] = "slc";
            p_qp2[64] = "li";

            p_c2[65] = "石梁";
            p_c3[65] = "620";
            p_c1[65] = "slcsjrhm";
            p_qp1[65] = "slc";
            p_qp2[65] = "liang";

            // 石岭 shares p_c1 slcsjrhm with 石梁 at row 65. This is another pair in the 620 group
            // where p_c1 repeats and only p_c2 and p_qp2 (liang against ling) differ.
            p_c2[66] = "石岭";
            p_c3[66] = "620";
            p_c1[66] = "slcsjrhm";
            p_qp1[66] = "slc";
            p_qp2[66] = "ling";

            p_c2[67] = "苏岭";
            p_c3[67] = "620";
            p_c1[67] = "slcslrbm";
            p_qp1[67] = "slc";
            p_qp2[67] = "ling";

            p_c2[68] = "世亮";
            p_c3[68] = "620";
            p_c1[68] = "slcthkvj";
            p_qp1[68] = "slc";
            p_qp2[68] = "liang";

            p_c2[69] = "删略";
            p_c3[69] = "620";
            p_c1[69] = "slctsfzk";
            p_qp1[69] = "slc";
            p_qp2[69] = "lue";

            p_c2[70] = "耸立";
            p_c3[70] = "620";
            p_c1[70] = "slctslhh";
            p_qp1[70] = "slc";
            p_qp2[70] = "li";

            p_c2[71] = "顺理";
            p_c3[71] = "620";
            p_c1[71] = "slcwcjbe";
            p_qp1[71] = "slc";
            p_qp2[71] = "li";

            p_c2[72] = "萨罗";
            p_c3[72] = "620";
            p_c1[72] = "slcwedcd";
            p_qp1[72] = "slc";
            p_qp2[72] = "luo";

            p_c2[73] = "输理";
            p_c3[73] = "620";
            p_c1[73] = "slcwrjde";
            p_qp1[73] = "slc";
            p_qp2[73] = "li";

            p_c2[74] = "萨鲁";
            p_c3[74] = "620";
            p_c1[74] = "slcyekch";
            p_qp1[74] = "slc";
            p_qp2[74] = "lu";

            p_c2[75] = "萨雷";
            p_c3[75] = "620";
            p_c1[75] = "slcyercs";
            p_qp1[75] = "slc";
            p_qp2[75] = "lei";

            p_c2[76] = "蛇鳞";
            p_c3[76] = "620";
            p_c1[76] = "slcygmbc";
            p_qp1[76] = "slc";
            p_qp2[76] = "lin";

            p_c2[77] = "石腊";
            p_c3[77] = "620";
            p_c1[77] = "slcyjnhr";
            p_qp1[77] = "slc";
            p_qp2[77] = "la";

            p_c2[78] = "苏鲁";
            p_c3[78] = "620";
            p_c1[78] = "slcylkbh";
            p_qp1[78] = "slc";
            p_qp2[78] = "lu";

            p_c2[79] = "苏雷";
            p_c3[79] = "620";
            p_c1[79] = "slcylrbs";
            p_qp1[79] = "slc";
            p_qp2[79] = "lei";

            p_c2[80] = "顺路";
            p_c3[80] = "620";
            p_c1[80] = "slczcfbk";
            p_qp1[80] = "slc";
            p_qp2[80] = "lu";

            p_c2[81] = "苏路";
            p_c3[81] = "620";
            p_c1[81] = "slczlfbk";
            p_qp1[81] = "slc";
            p_qp2[81] = "lu";

            // The 620 group closes at row 81. Rows 82 to 92 hold the one 4040 row followed by ten
            // 4320 rows, and the p_c1 order starts over at slccewcl for the 4320 group.
            p_c2[82] = "薯类";
            p_c3[82] = "4040";
            p_c1[82] = "slcmwzzn";
            p_qp1[82] = "slc";
            p_qp2[82] = "lei";

            p_c2[83] = "萨莱";
            p_c3[83] = "4320";
            p_c1[83] = "slccewcl";
            p_qp1[83] = "slc";
            p_qp2[83] = "lai";

            p_c2[84] = "苏莱";
            p_c3[84] = "4320";
            p_c1[84] = "slcclwbl";
            p_qp1[84] = "slc";
            p_qp2[84] = "lai";

            p_c2[85] = "顺隆";
            p_c3[85] = "4320";
            p_c1[85] = "slcecfbs";
            p_qp1[85] = "slc";
            p_qp2[85] = "long";

            p_c2[86] = "萨隆";
            p_c3[86] = "4320";
            p_c1[86] = "slceefcs";
            p_qp1[86] = "slc";
            p_qp2[86] = "long";

            p_c2[87] = "盛隆";
            p_c3[87] = "4320";
            p_c1[87] = "slcekfds";
            p_qp1[87] = "slc";
            p_qp2[87] = "long";

            p_c2[88] = "石寮";
            p_c3[88] = "4320";
            p_c1[88] = "slcgjdhx";
            p_qp1[88] = "slc";
            p_qp2[88] = "liao";

            p_c2[89] = "苏伦";
            p_c3[89] = "4320";
            p_c1[89] = "slcrlrbb";
            p_qp1[89] = "slc";
            p_qp2[89] = "lun";

            p_c2[90] = "石磊";
            p_c3[90] = "4320";
            p_c1[90] = "slcsjshs";
            p_qp1[90] = "slc";
            p_qp2[90] = "lei";

            p_c2[91] = "石笼";
            p_c3[91] = "4320";
            p_c1[91] = "slczjyhp";
            p_qp1[91] = "slc";
            p_qp2[91] = "long";

            p_c2[92] = "蓑笠";
            p_c3[92] = "4320";
            p_c1[92] = "slczttyh";
            p_qp1[92] = "slc";
            p_qp2[92] = "li";

            // 剩了 is the only 50021 row and repeats p_c1 slczszzz from 删了 at row 7. In the same
            // way, the 50320 group that follows reuses slcsjjhs from 石绿 at row 21 for 石碌 at row
            // 97, so equal p_c1 values can also sit in different p_c3 groups.
            p_c2[93] = "剩了";
            p_c3[93] = "50021";
            p_c1[93] = "slczszzz";
            p_qp1[93] = "slc";
            p_qp2[93] = "le";

            p_c2[94] = "剩料";
            p_c3[94] = "50320";
            p_c1[94] = "slcmslzs";
            p_qp1[94] = "slc";
            p_qp2[94] = "liao";

            p_c2[95] = "顺络";
            p_c3[95] = "50320";
            p_c1[95] = "slcscfbk";
            p_qp1[95] = "slc";
            p_qp2[95] = "luo";

            p_c2[96] = "萨洛";
            p_c3[96] = "50320";
            p_c1[96] = "slcsefck";
            p_qp1[96] = "slc";
            p_qp2[96] = "luo";

            p_c2[97] = "石碌";
            p_c3[97] = "50320";
            p_c1[97] = "slcsjjhs";
            p_qp1[97] = "slc";
            p_qp2[97] = "lu";

            p_c2[98] = "苏洛";
            p_c3[98] = "50320";
            p_c1[98] = "slcslfbk";
            p_qp1[98] = "slc";
            p_qp2[98] = "luo";

            p_c2[99] = "萨拉";
            p_c3[99] = "50320";
            p_c1[99] = "slctetch";
            p_qp1[99] = "slc";
            p_qp2[99] = "la";

            p_c2[100] = "苏拉";
            p_c3[100] = "50320";
            p_c1[100] = "slctltbh";
            p_qp1[100] = "slc";
            p_qp2[100] = "la";

            p_c2[101] = "莎拉";
            p_c3[101] = "50320";
            p_c1[101] = "slctstsh";
            p_qp1[101] = "slc";
            p_qp2[101] = "la";

            // Rows 102 to 106 form the 600320 group, the highest value in this method, so 苏垅 at
            // row 106 is the last slot slc1 writes. The group's p_c1 order restarts at slccrwcx.
            p_c2[102] = "莳萝";
            p_c3[102] = "600320";
            p_c1[102] = "slccrwcx";
            p_qp1[102] = "slc";
            p_qp2[102] = "luo";

            p_c2[103] = "蜃楼";
            p_c3[103] = "600320";
            p_c1[103] = "slcmzmdn";
            p_qp1[103] = "slc";
            p_qp2[103] = "lou";

            p_c2[104] = "石濑";
            p_c3[104] = "600320";
            p_c1[104] = "slcsjshf";
            p_qp1[104] = "slc";
            p_qp2[104] = "lai";

            p_c2[105] = "石垅";
            p_c3[105] = "600320";
            p_c1[105] = "slctjyhp";
            p_qp1[105] = "slc";
            p_qp2[105] = "long";

            p_c2[106] = "苏垅";
            p_c3[106] = "600320";
            p_c1[106] = "slctlybp";
            p_qp1[106] = "slc";
            p_qp2[106] = "long";
        }
        #endregion
    }

    #endregion






}
