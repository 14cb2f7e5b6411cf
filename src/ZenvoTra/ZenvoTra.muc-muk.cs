/*
 * Fills five shared static string arrays with a fixed table of two-character Chinese words, with
 * one method per key such as "muc", "mud" or "muk". Each method writes rows from index 0 upward
 * with no gaps, setting all five arrays at the same index, so the arrays act as parallel columns
 * of one table. No method clears the arrays or records how many rows it wrote, so a call
 * overwrites only its own index range and leaves higher slots holding whatever an earlier call put
 * there. The arrays must already be allocated, and long enough for the method called, or the first
 * out-of-range write throws IndexOutOfRangeException.
 */
using System.Data.OleDb;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Loads the 34 rows for the key "muc" into indexes 0 to 33. Rows are ordered first by the
        /// numeric value of p_c3 (340, then 620, then 4320, then 600320) and, within equal p_c3,
        /// alphabetically by p_qp2. For example, indexes 7 to 25 all have 620 and run cang, cao,
        /// ce, cha, chai and on to cuo. Every other method in this file follows the same ordering.
        /// </summary>
        public static void muc1()
      {

        // 词条
        p_c2[0] = "木材";
        // p_c3 holds digits as a string, not as a number. The row order follows its numeric value,
        // not a string comparison, which would put "4320" before "620" and "50320" before "620".
        p_c3[0] = "340";
        // p_c1 is an eight-letter lowercase code whose first two letters are "m" plus the first
        // letter of p_qp2: here "mc" with "cai". The same holds in every method, for example "md"
        // in mud1 and "mk" in muk1.
        p_c1[0] = "mcsmpsnp";
        // p_qp1 is the same for every row of a method and equals the method's name without the
        // trailing 1. Its last letter is the first letter of each row's p_qp2, so "muc" pairs with
        // "cai", "cha", "chan" and so on.
        p_qp1[0] = "muc";
        // p_qp2 is the toneless pinyin syllable of the second character in p_c2. It is not unique:
        // "cha" appears at indexes 1 and 10, and "ci" at 5 and 6.
        p_qp2[0] = "cai";
        p_c2[1] = "母差";
        p_c3[1] = "340";
        p_c1[1] = "mcvyzels";
        p_qp1[1] = "muc";
        p_qp2[1] = "cha";
        p_c2[2] = "亩产";
        p_c3[2] = "340";
        p_c1[2] = "mcttrlsc";
        p_qp1[2] = "muc";
        p_qp2[2] = "chan";
        p_c2[3] = "木车";
        p_c3[3] = "340";
        p_c1[3] = "mcsfphns";
        p_qp1[3] = "muc";
        p_qp2[3] = "che";
        p_c2[4] = "木尺";
        p_c3[4] = "340";
        p_c1[4] = "mcsgppnn";
        p_qp1[4] = "muc";
        p_qp2[4] = "chi";
        p_c2[5] = "目次";
        p_c3[5] = "340";
        p_c1[5] = "mcklhdhr";
        p_qp1[5] = "muc";
        p_qp2[5] = "ci";
        p_c2[6] = "亩次";
        // Shares both p_c3 and p_qp2 with index 5, so the row order between them is not set by
        // either value. p_c2 and p_c1 are the only columns that tell the two rows apart.
        p_c3[6] = "340";
        p_c1[6] = "mctlrdsr";
        p_qp1[6] = "muc";
        p_qp2[6] = "ci";
        p_c2[7] = "母舱";
        // From this index p_c3 steps from 340 to 620, and the p_qp2 sort starts over at "cang".
        // That is why "cha" appears again at index 10 after "chi" and "ci" in the 340 group.
        p_c3[7] = "620";
        p_c1[7] = "mcvzzrlj";
        p_qp1[7] = "muc";
        p_qp2[7] = "cang";
        p_c2[8] = "木槽";
        p_c3[8] = "620";
        p_c1[8] = "mcsmpcnr";
        p_qp1[8] = "muc";
        p_qp2[8] = "cao";
        p_c2[9] = "目测";
        p_c3[9] = "620";
        p_c1[9] = "mckshbhd";
        p_qp1[9] = "muc";
        p_qp2[9] = "ce";
        p_c2[10] = "母插";
        p_c3[10] = "620";
        p_c1[10] = "mcvtzqlj";
        p_qp1[10] = "muc";
        p_qp2[10] = "cha";
        p_c2[11] = "木柴";
        p_c3[11] = "620";
        p_c1[11] = "mcscpcnn";
        p_qp1[11] = "muc";
        p_qp2[11] = "chai";
        p_c2[12] = "木场";
        p_c3[12] = "620";
        p_c1[12] = "mcstpwnl";
        p_qp1[12] = "muc";
        p_qp2[12] = "chang";
        p_c2[13] = "木巢";
        p_c3[13] = "620";
        p_c1[13] = "mcscpjnb";
        p_qp1[13] = "muc";
        p_qp2[13] = "chao";
        p_c2[14] = "木橱";
        p_c3[14] = "620";
        p_c1[14] = "mcsmpcnc";
        p_qp1[14] = "muc";
        p_qp2[14] = "chu";
        p_c2[15] = "沐川";
        p_c3[15] = "620";
        p_c1[15] = "mcspcsns";
        p_qp1[15] = "muc";
        p_qp2[15] = "chuan";
        p_c2[16] = "木川";
        p_c3[16] = "620";
        p_c1[16] = "mcsppsns";
        p_qp1[16] = "muc";
        p_qp2[16] = "chuan";
        p_c2[17] = "木船";
        p_c3[17] = "620";
        p_c1[17] = "mcszpjnk";
        p_qp1[17] = "muc";
        p_qp2[17] = "chuan";
        p_c2[18] = "木床";
        p_c3[18] = "620";
        p_c1[18] = "mcsgpcnn";
        p_qp1[18] = "muc";
        p_qp2[18] = "chuang";
        p_c2[19] = "木窗";
        p_c3[19] = "620";
        p_c1[19] = "mcsxppnx";
        p_qp1[19] = "muc";
        p_qp2[19] = "chuang";
        p_c2[20] = "木槌";
        p_c3[20] = "620";
        p_c1[20] = "mcsmphnz";
        p_qp1[20] = "muc";
        p_qp2[20] = "chui";
        p_c2[21] = "暮春";
        p_c3[21] = "620";
        p_c1[21] = "mcmfknhr";
        p_qp1[21] = "muc";
        p_qp2[21] = "chun";
        p_c2[22] = "木醇";
        p_c3[22] = "620";
        p_c1[22] = "mcsyptnz";
        p_qp1[22] = "muc";
        p_qp2[22] = "chun";
        p_c2[23] = "穆村";
        p_c3[23] = "620";
        p_c1[23] = "mchmbssd";
        p_qp1[23] = "muc";
        p_qp2[23] = "cun";
        p_c2[24] = "木村";
        p_c3[24] = "620";
        p_c1[24] = "mcsmpsnd";
        p_qp1[24] = "muc";
        p_qp2[24] = "cun";
        p_c2[25] = "木锉";
        p_c3[25] = "620";
        p_c1[25] = "mcsjpcnt";
        p_qp1[25] = "muc";
        p_qp2[25] = "cuo";
        p_c2[26] = "牧草";
        // The 4320 group begins here and again restarts the alphabetical p_qp2 order at "cao", so
        // "cao" and "chan" repeat syllables already used in lower groups.
        p_c3[26] = "4320";
        p_c1[26] = "mcncbrxs";
        p_qp1[26] = "muc";
        p_qp2[26] = "cao";
        p_c2[27] = "木铲";
        p_c3[27] = "4320";
        p_c1[27] = "mcsjplnp";
        p_qp1[27] = "muc";
        p_qp2[27] = "chan";
        p_c2[28] = "牧场";
        p_c3[28] = "4320";
        p_c1[28] = "mcntbwxl";
        p_qp1[28] = "muc";
        p_qp2[28] = "chang";
        p_c2[29] = "木锄";
        p_c3[29] = "4320";
        p_c1[29] = "mcsjpqnl";
        p_qp1[29] = "muc";
        p_qp2[29] = "chu";
        p_c2[30] = "沐琮";
        p_c3[30] = "4320";
        p_c1[30] = "mcswcgns";
        p_qp1[30] = "muc";
        p_qp2[30] = "cong";
        p_c2[31] = "幕村";
        p_c3[31] = "4320";
        p_c1[31] = "mcmmjssd";
        p_qp1[31] = "muc";
        p_qp2[31] = "cun";
        p_c2[32] = "牧村";
        p_c3[32] = "4320";
        p_c1[32] = "mcnmbsxd";
        p_qp1[32] = "muc";
        p_qp2[32] = "cun";
        p_c2[33] = "穆厝";
        p_c3[33] = "600320";
        // The last and largest p_c3 value in muc1. Index 33 is the highest index written, so
        // arrays shorter than 34 elements fail here.
        p_c1[33] = "mchcbnsr";
        p_qp1[33] = "muc";
        p_qp2[33] = "cuo";
      } // end public static void muc1
        /// <summary>
        /// Loads the 27 rows for the key "mud" into indexes 0 to 26. Every p_qp2 starts with "d"
        /// and every p_c1 starts with "md". When called after muc1, indexes 27 to 33 still hold
        /// muc1's rows.
        /// </summary>
        public static void mud1()
      {

        // 词条
        p_c2[0] = "目的";
        // "321" is lower than 340, so these two rows come first. This shows the order is numeric,
        // since "321" and "340" happen to compare the same way as text.
        p_c3[0] = "321";
        p_c1[0] = "mdkbhbhd";
        p_qp1[0] = "mud";
        p_qp2[0] = "de";
        p_c2[1] = "母的";
        p_c3[1] = "321";
        p_c1[1] = "mdvbzbld";
        p_qp1[1] = "mud";
        p_qp2[1] = "de";
        p_c2[2] = "目大";
        // The 340 group restarts the p_qp2 order at "da", after the "de" rows of the 321 group.
        p_c3[2] = "340";
        p_c1[2] = "mdkhhphn";
        p_qp1[2] = "mud";
        p_qp2[2] = "da";
        p_c2[3] = "亩大";
        p_c3[3] = "340";
        p_c1[3] = "mdthrpsn";
        p_qp1[3] = "mud";
        p_qp2[3] = "da";
        p_c2[4] = "木档";
        p_c3[4] = "340";
        p_c1[4] = "mdsmpxnj";
        p_qp1[4] = "mud";
        p_qp2[4] = "dang";
        p_c2[5] = "木得";
        p_c3[5] = "340";
        p_c1[5] = "mdscprnc";
        p_qp1[5] = "mud";
        p_qp2[5] = "de";
        p_c2[6] = "母点";
        p_c3[6] = "340";
        p_c1[6] = "mdvzzsld";
        p_qp1[6] = "mud";
        p_qp2[6] = "dian";
        p_c2[7] = "亩多";
        p_c3[7] = "340";
        p_c1[7] = "mdtxrdsd";
        p_qp1[7] = "mud";
        p_qp2[7] = "duo";
        p_c2[8] = "母带";
        p_c3[8] = "620";
        p_c1[8] = "mdvczslj";
        p_qp1[8] = "mud";
        p_qp2[8] = "dai";
        p_c2[9] = "牡丹";
        p_c3[9] = "620";
        p_c1[9] = "mdnjshhd";
        p_qp1[9] = "mud";
        p_qp2[9] = "dan";
        p_c2[10] = "木等";
        p_c3[10] = "620";
        p_c1[10] = "mdszptnc";
        p_qp1[10] = "mud";
        p_qp2[10] = "deng";
        p_c2[11] = "穆蒂";
        p_c3[11] = "620";
        p_c1[11] = "mdhcbtsj";
        p_qp1[11] = "mud";
        p_qp2[11] = "di";
        p_c2[12] = "穆迪";
        p_c3[12] = "620";
        p_c1[12] = "mdhybdsw";
        p_qp1[12] = "mud";
        p_qp2[12] = "di";
        p_c2[13] = "木底";
        p_c3[13] = "620";
        p_c1[13] = "mdsgpsnd";
        p_qp1[13] = "mud";
        p_qp2[13] = "di";
        p_c2[14] = "木垫";
        p_c3[14] = "620";
        p_c1[14] = "mdszpsnh";
        p_qp1[14] = "mud";
        p_qp2[14] = "dian";
        p_c2[15] = "木雕";
        p_c3[15] = "620";
        p_c1[15] = "mdszpznh";
        p_qp1[15] = "mud";
        p_qp2[15] = "diao";
        p_c2[16] = "母碉";
        p_c3[16] = "620";
        p_c1[16] = "mdvszjlj";
        p_qp1[16] = "mud";
        p_qp2[16] = "diao";
        p_c2[17] = "目睹";
        p_c3[17] = "620";
        p_c1[17] = "mdkmhlhr";
        p_qp1[17] = "mud";
        p_qp2[17] = "du";
        p_c2[18] = "木段";
        p_c3[18] = "620";
        p_c1[18] = "mdsspjny";
        p_qp1[18] = "mud";
        p_qp2[18] = "duan";
        p_c2[19] = "木盾";
        p_c3[19] = "620";
        p_c1[19] = "mdscpgne";
        p_qp1[19] = "mud";
        p_qp2[19] = "dun";
        p_c2[20] = "墓地";
        // A 4040 row sits between the 620 and 4320 groups. This is consistent with numeric order,
        // whereas as text "4040" would still come before "4320" but after nothing in the 620
        // group.
        p_c3[20] = "4040";
        p_c1[20] = "mdmtszhv";
        p_qp1[20] = "mud";
        p_qp2[20] = "di";
        p_c2[21] = "墓道";
        p_c3[21] = "4320";
        p_c1[21] = "mdmssdhw";
        p_qp1[21] = "mud";
        p_qp2[21] = "dao";
        p_c2[22] = "牧笛";
        p_c3[22] = "4320";
        p_c1[22] = "mdnzbrxs";
        p_qp1[22] = "mud";
        p_qp2[22] = "di";
        p_c2[23] = "墓顶";
        p_c3[23] = "4320";
        p_c1[23] = "mdmdschb";
        p_qp1[23] = "mud";
        p_qp2[23] = "ding";
        p_c2[24] = "木垛";
        p_c3[24] = "4320";
        p_c1[24] = "mdstpjnm";
        p_qp1[24] = "mud";
        p_qp2[24] = "duo";
        p_c2[25] = "木牍";
        // The two 50320 rows close mud1, sorted du before dun.
        p_c3[25] = "50320";
        p_c1[25] = "mdsppsnm";
        p_qp1[25] = "mud";
        p_qp2[25] = "du";
        p_c2[26] = "木遁";
        p_c3[26] = "50320";
        p_c1[26] = "mdsdpdnw";
        p_qp1[26] = "mud";
        p_qp2[26] = "dun";
      } // end public static void mud1
        /// <summary>
        /// Loads only 7 rows for the key "mue" into indexes 0 to 6. Any later indexes keep rows
        /// from whichever method ran before, so the caller needs the count from elsewhere to know
        /// where mue1's rows end.
        /// </summary>
        public static void mue1()
      {

        // 词条
        p_c2[0] = "沐二";
        p_c3[0] = "340";
        p_c1[0] = "meshchnh";
        p_qp1[0] = "mue";
        p_qp2[0] = "er";
        p_c2[1] = "母鹅";
        // p_qp2 here is the bare syllable "e". Its first letter gives both the "e" that ends p_qp1
        // "mue" and the "me" that starts p_c1.
        p_c3[1] = "620";
        p_c1[1] = "mevwzslh";
        p_qp1[1] = "mue";
        p_qp2[1] = "e";
        p_c2[2] = "穆尔";
        p_c3[2] = "620";
        p_c1[2] = "mehdbzsb";
        p_qp1[2] = "mue";
        p_qp2[2] = "er";
        p_c2[3] = "姆尔";
        p_c3[3] = "620";
        p_c1[3] = "mendvzlb";
        p_qp1[3] = "mue";
        p_qp2[3] = "er";
        p_c2[4] = "沐尔";
        p_c3[4] = "620";
        p_c1[4] = "mesdcznb";
        p_qp1[4] = "mue";
        p_qp2[4] = "er";
        p_c2[5] = "木耳";
        p_c3[5] = "620";
        p_c1[5] = "messpdnh";
        p_qp1[5] = "mue";
        p_qp2[5] = "er";
        p_c2[6] = "穆恩";
        // p_c3 jumps from 620 straight to 50320, with no 4320 rows in between. The groups present
        // differ from method to method.
        p_c3[6] = "50320";
        p_c1[6] = "mehybssv";
        p_qp1[6] = "mue";
        p_qp2[6] = "en";
      } // end public static void mue1
        /// <summary>
        /// Loads the 9 rows for the key "muf" into indexes 0 to 8. p_c3 runs 340, 620, 4040, 4320,
        /// and each group is sorted by p_qp2: "fang" and "fen" under 340, and "fa" and "fu" under
        /// 4320.
        /// </summary>
        public static void muf1()
      {

        // 词条
        p_c2[0] = "木方";
        p_c3[0] = "340";
        p_c1[0] = "mfstppnz";
        p_qp1[0] = "muf";
        p_qp2[0] = "fang";
        p_c2[1] = "母粉";
        p_c3[1] = "340";
        p_c1[1] = "mfvmzbld";
        p_qp1[1] = "muf";
        p_qp2[1] = "fen";
        p_c2[2] = "牡纺";
        p_c3[2] = "620";
        p_c1[2] = "mfnssthz";
        p_qp1[2] = "muf";
        p_qp2[2] = "fang";
        p_c2[3] = "木防";
        p_c3[3] = "620";
        p_c1[3] = "mfseptnz";
        p_qp1[3] = "muf";
        p_qp2[3] = "fang";
        p_c2[4] = "木夫";
        p_c3[4] = "620";
        p_c1[4] = "mfseppnn";
        p_qp1[4] = "muf";
        p_qp2[4] = "fu";
        p_c2[5] = "牧放";
        // This is the only 4040 row in muf1, placed between the 620 and 4320 groups as numeric
        // order requires.
        p_c3[5] = "4040";
        p_c1[5] = "mfnfbbxx";
        p_qp1[5] = "muf";
        p_qp2[5] = "fang";
        p_c2[6] = "木筏";
        p_c3[6] = "4320";
        p_c1[6] = "mfszprng";
        p_qp1[6] = "muf";
        p_qp2[6] = "fa";
        p_c2[7] = "幕府";
        p_c3[7] = "4320";
        p_c1[7] = "mfmgjrsc";
        p_qp1[7] = "muf";
        p_qp2[7] = "fu";
        p_c2[8] = "慕府";
        p_c3[8] = "4320";
        p_c1[8] = "mfmgxrdc";
        p_qp1[8] = "muf";
        p_qp2[8] = "fu";
      } // end public static void muf1
        /// <summary>
        /// Loads the 25 rows for the key "mug" into indexes 0 to 24. p_qp2 values start with "g"
        /// and p_c1 codes start with "mg". The groups run 340, 620, 4320, 50320 and 600320.
        /// </summary>
        public static void mug1()
      {

        // 词条
        p_c2[0] = "母改";
        p_c3[0] = "340";
        p_c1[0] = "mgvjzblx";
        p_qp1[0] = "mug";
        p_qp2[0] = "gai";
        p_c2[1] = "木公";
        p_c3[1] = "340";
        p_c1[1] = "mgsbpvnd";
        p_qp1[1] = "mug";
        p_qp2[1] = "gong";
        p_c2[2] = "木工";
        p_c3[2] = "340";
        p_c1[2] = "mgshpsnh";
        p_qp1[2] = "mug";
        p_qp2[2] = "gong";
        p_c2[3] = "母狗";
        p_c3[3] = "340";
        p_c1[3] = "mgvqzblk";
        p_qp1[3] = "mug";
        p_qp2[3] = "gou";
        p_c2[4] = "目光";
        p_c3[4] = "340";
        p_c1[4] = "mgkxhhhe";
        p_qp1[4] = "mug";
        p_qp2[4] = "guang";
        p_c2[5] = "暮光";
        p_c3[5] = "340";
        p_c1[5] = "mgmxkhhe";
        p_qp1[5] = "mug";
        p_qp2[5] = "guang";
        p_c2[6] = "母国";
        p_c3[6] = "340";
        p_c1[6] = "mgvkzwld";
        p_qp1[6] = "mug";
        p_qp2[6] = "guo";
        p_c2[7] = "木盖";
        p_c3[7] = "620";
        p_c1[7] = "mgsypknd";
        p_qp1[7] = "mug";
        p_qp2[7] = "gai";
        p_c2[8] = "木杆";
        p_c3[8] = "620";
        p_c1[8] = "mgsmpens";
        p_qp1[8] = "mug";
        p_qp2[8] = "gan";
        p_c2[9] = "木杠";
        p_c3[9] = "620";
        // Index 9 has the same p_c1 value as index 8, "mgsmpens", although p_c2 and p_qp2 differ.
        // A lookup keyed on p_c1 alone therefore matches two rows here.
        p_c1[9] = "mgsmpens";
        p_qp1[9] = "mug";
        p_qp2[9] = "gang";
        p_c2[10] = "母港";
        p_c3[10] = "620";
        p_c1[10] = "mgvsznls";
        p_qp1[10] = "mug";
        p_qp2[10] = "gang";
        p_c2[11] = "姆阁";
        p_c3[11] = "620";
        p_c1[11] = "mgnmvflk";
        p_qp1[11] = "mug";
        p_qp2[11] = "ge";
        p_c2[12] = "木骨";
        p_c3[12] = "620";
        p_c1[12] = "mgsjpzny";
        p_qp1[12] = "mug";
        p_qp2[12] = "gu";
        p_c2[13] = "木瓜";
        p_c3[13] = "620";
        p_c1[13] = "mgscpmnn";
        p_qp1[13] = "mug";
        p_qp2[13] = "gua";
        p_c2[14] = "木怪";
        p_c3[14] = "620";
        p_c1[14] = "mgsxpynt";
        p_qp1[14] = "mug";
        p_qp2[14] = "guai";
        p_c2[15] = "木灌";
        p_c3[15] = "620";
        p_c1[15] = "mgsspcnz";
        p_qp1[15] = "mug";
        p_qp2[15] = "guan";
        p_c2[16] = "穆桂";
        p_c3[16] = "620";
        p_c1[16] = "mghdbssh";
        p_qp1[16] = "mug";
        p_qp2[16] = "gui";
        p_c2[17] = "木柜";
        p_c3[17] = "620";
        p_c1[17] = "mgsmpfng";
        p_qp1[17] = "mug";
        p_qp2[17] = "gui";
        p_c2[18] = "木棍";
        p_c3[18] = "620";
        p_c1[18] = "mgsmprnb";
        p_qp1[18] = "mug";
        p_qp2[18] = "gun";
        p_c2[19] = "牧歌";
        p_c3[19] = "4320";
        p_c1[19] = "mgngbdxr";
        p_qp1[19] = "mug";
        p_qp2[19] = "ge";
        p_c2[20] = "木格";
        p_c3[20] = "4320";
        p_c1[20] = "mgsmpfnk";
        p_qp1[20] = "mug";
        p_qp2[20] = "ge";
        p_c2[21] = "木罐";
        p_c3[21] = "4320";
        p_c1[21] = "mgsfpcnz";
        p_qp1[21] = "mug";
        p_qp2[21] = "guan";
        p_c2[22] = "牧归";
        p_c3[22] = "4320";
        p_c1[22] = "mgndbgxh";
        p_qp1[22] = "mug";
        p_qp2[22] = "gui";
        p_c2[23] = "募股";
        p_c3[23] = "50320";
        p_c1[23] = "mgmyzjpy";
        p_qp1[23] = "mug";
        p_qp2[23] = "gu";
        p_c2[24] = "钼铬";
        // The last row, index 24, and the only 600320 value in mug1.
        p_c3[24] = "600320";
        p_c1[24] = "mgjjrfhk";
        p_qp1[24] = "mug";
        p_qp2[24] = "ge";
      } // end public static void mug1
        /// <summary>
        /// Loads the 20 rows for the key "muh" into indexes 0 to 19. The groups run 340, 620, 4040,
        /// 50320 and 600040. Within each group p_qp2 is alphabetical, for example ha, ha, han, he
        /// under 620.
        /// </summary>
        public static void muh1()
      {

        // 词条
        p_c2[0] = "穆和";
        p_c3[0] = "340";
        p_c1[0] = "mhhhbjsh";
        p_qp1[0] = "muh";
        p_qp2[0] = "he";
        p_c2[1] = "姆和";
        p_c3[1] = "340";
        p_c1[1] = "mhnhvjlh";
        p_qp1[1] = "muh";
        p_qp2[1] = "he";
        p_c2[2] = "母后";
        p_c3[2] = "340";
        p_c1[2] = "mhvczhlk";
        p_qp1[2] = "muh";
        p_qp2[2] = "hou";
        p_c2[3] = "沐火";
        p_c3[3] = "340";
        p_c1[3] = "mhslcpnn";
        p_qp1[3] = "muh";
        p_qp2[3] = "huo";
        p_c2[4] = "木火";
        p_c3[4] = "340";
        p_c1[4] = "mhslppnn";
        p_qp1[4] = "muh";
        p_qp2[4] = "huo";
        p_c2[5] = "穆哈";
        p_c3[5] = "620";
        p_c1[5] = "mhhkbrsk";
        p_qp1[5] = "muh";
        p_qp2[5] = "ha";
        p_c2[6] = "姆哈";
        p_c3[6] = "620";
        p_c1[6] = "mhnkvrlk";
        p_qp1[6] = "muh";
        p_qp2[6] = "ha";
        p_c2[7] = "穆罕";
        p_c3[7] = "620";
        p_c1[7] = "mhhgbbsg";
        p_qp1[7] = "muh";
        p_qp2[7] = "han";
        p_c2[8] = "穆赫";
        p_c3[8] = "620";
        p_c1[8] = "mhhcbtsy";
        p_qp1[8] = "muh";
        p_qp2[8] = "he";
        p_c2[9] = "木荷";
        p_c3[9] = "620";
        p_c1[9] = "mhscprnk";
        p_qp1[9] = "muh";
        p_qp2[9] = "he";
        p_c2[10] = "目黑";
        p_c3[10] = "620";
        p_c1[10] = "mhkshthh";
        p_qp1[10] = "muh";
        p_qp2[10] = "hei";
        p_c2[11] = "木喉";
        p_c3[11] = "620";
        p_c1[11] = "mhskprns";
        p_qp1[11] = "muh";
        p_qp2[11] = "hou";
        p_c2[12] = "母猴";
        p_c3[12] = "620";
        p_c1[12] = "mhvqzrls";
        p_qp1[12] = "muh";
        p_qp2[12] = "hou";
        p_c2[13] = "穆湖";
        p_c3[13] = "620";
        p_c1[13] = "mhhgbjse";
        p_qp1[13] = "muh";
        p_qp2[13] = "hu";
        p_c2[14] = "母虎";
        p_c3[14] = "620";
        p_c1[14] = "mhvhzplw";
        p_qp1[14] = "muh";
        p_qp2[14] = "hu";
        p_c2[15] = "木花";
        p_c3[15] = "620";
        p_c1[15] = "mhscprnb";
        p_qp1[15] = "muh";
        p_qp2[15] = "hua";
        p_c2[16] = "幕后";
        // Two 4040 rows follow, sorted hou before hu. As in the other methods, the alphabetical
        // order restarts inside each p_c3 group.
        p_c3[16] = "4040";
        p_c1[16] = "mhmcjhsk";
        p_qp1[16] = "muh";
        p_qp2[16] = "hou";
        p_c2[17] = "牧户";
        p_c3[17] = "4040";
        p_c1[17] = "mhndbgxp";
        p_qp1[17] = "muh";
        p_qp2[17] = "hu";
        p_c2[18] = "募化";
        p_c3[18] = "50320";
        p_c1[18] = "mhmrzvpp";
        p_qp1[18] = "muh";
        p_qp2[18] = "hua";
        p_c2[19] = "钼华";
        // 600040 is lower than the 600320 used in other methods but higher than 50320, so it still
        // closes the table numerically.
        p_c3[19] = "600040";
        p_c1[19] = "mhjhrhhs";
        p_qp1[19] = "muh";
        p_qp2[19] = "hua";
      } // end public static void muh1
        /// <summary>
        /// Loads the 35 rows for the key "muj" into indexes 0 to 34. This is the most rows of any
        /// method here, so the arrays need at least 35 elements before muj1 is called. p_qp2 values
        /// start with "j" and p_c1 codes start with "mj".
        /// </summary>
        public static void muj1()
      {

        // 词条
        p_c2[0] = "母机";
        p_c3[0] = "340";
        p_c1[0] = "mjvmzplw";
        p_qp1[0] = "muj";
        p_qp2[0] = "ji";
        p_c2[1] = "穆家";
        p_c3[1] = "340";
        p_c1[1] = "mjhgbcsn";
        p_qp1[1] = "muj";
        p_qp2[1] = "jia";
        p_c2[2] = "木家";
        p_c3[2] = "340";
        p_c1[2] = "mjsgpcnn";
        p_qp1[2] = "muj";
        p_qp2[2] = "jia";
        p_c2[3] = "木金";
        p_c3[3] = "340";
        p_c1[3] = "mjsqpdnd";
        p_qp1[3] = "muj";
        p_qp2[3] = "jin";
        p_c2[4] = "木经";
        p_c3[4] = "340";
        p_c1[4] = "mjsspzng";
        p_qp1[4] = "muj";
        p_qp2[4] = "jing";
        p_c2[5] = "亩均";
        p_c3[5] = "340";
        p_c1[5] = "mjttrbsl";
        p_qp1[5] = "muj";
        p_qp2[5] = "jun";
        p_c2[6] = "穆记";
        p_c3[6] = "620";
        p_c1[6] = "mjhybgsv";
        p_qp1[6] = "muj";
        p_qp2[6] = "ji";
        p_c2[7] = "目疾";
        // Indexes 6 to 9 all have p_c3 620 and p_qp2 "ji". Only p_c2 and p_c1 tell these four rows
        // apart.
        p_c3[7] = "620";
        p_c1[7] = "mjkbhbhd";
        p_qp1[7] = "muj";
        p_qp2[7] = "ji";
        p_c2[8] = "目击";
        p_c3[8] = "620";
        p_c1[8] = "mjkehshk";
        p_qp1[8] = "muj";
        p_qp2[8] = "ji";
        p_c2[9] = "母鸡";
        p_c3[9] = "620";
        p_c1[9] = "mjvyzslh";
        p_qp1[9] = "muj";
        p_qp2[9] = "ji";
        p_c2[10] = "木架";
        p_c3[10] = "620";
        p_c1[10] = "mjsjpcnn";
        p_qp1[10] = "muj";
        p_qp2[10] = "jia";
        p_c2[11] = "木甲";
        p_c3[11] = "620";
        p_c1[11] = "mjskphns";
        p_qp1[11] = "muj";
        p_qp2[11] = "jia";
        p_c2[12] = "目见";
        // Five consecutive rows, indexes 12 to 16, share "jian" under 620, followed by three
        // "jiang" rows. This keeps the alphabetical order within the group.
        p_c3[12] = "620";
        p_c1[12] = "mjkjhphv";
        p_qp1[12] = "muj";
        p_qp2[12] = "jian";
        p_c2[13] = "木剑";
        p_c3[13] = "620";
        p_c1[13] = "mjsqpsnz";
        p_qp1[13] = "muj";
        p_qp2[13] = "jian";
        p_c2[14] = "木件";
        p_c3[14] = "620";
        p_c1[14] = "mjsrpbns";
        p_qp1[14] = "muj";
        p_qp2[14] = "jian";
        p_c2[15] = "木箭";
        p_c3[15] = "620";
        p_c1[15] = "mjszplnd";
        p_qp1[15] = "muj";
        p_qp2[15] = "jian";
        p_c2[16] = "母舰";
        p_c3[16] = "620";
        p_c1[16] = "mjvzzjle";
        p_qp1[16] = "muj";
        p_qp2[16] = "jian";
        p_c2[17] = "木匠";
        p_c3[17] = "620";
        p_c1[17] = "mjsfpcns";
        p_qp1[17] = "muj";
        p_qp2[17] = "jiang";
        p_c2[18] = "木桨";
        p_c3[18] = "620";
        p_c1[18] = "mjsppxnm";
        p_qp1[18] = "muj";
        p_qp2[18] = "jiang";
        p_c2[19] = "母浆";
        p_c3[19] = "620";
        p_c1[19] = "mjvpzxls";
        p_qp1[19] = "muj";
        p_qp2[19] = "jiang";
        p_c2[20] = "木脚";
        p_c3[20] = "620";
        p_c1[20] = "mjsypqnj";
        p_qp1[20] = "muj";
        p_qp2[20] = "jiao";
        p_c2[21] = "木杰";
        p_c3[21] = "620";
        p_c1[21] = "mjsmpsnd";
        p_qp1[21] = "muj";
        p_qp2[21] = "jie";
        p_c2[22] = "木结";
        p_c3[22] = "620";
        p_c1[22] = "mjsspsnk";
        p_qp1[22] = "muj";
        p_qp2[22] = "jie";
        p_c2[23] = "木槿";
        p_c3[23] = "620";
        p_c1[23] = "mjsmpnnf";
        p_qp1[23] = "muj";
        p_qp2[23] = "jin";
        p_c2[24] = "目镜";
        p_c3[24] = "620";
        p_c1[24] = "mjkjhlhx";
        p_qp1[24] = "muj";
        p_qp2[24] = "jing";
        p_c2[25] = "暮景";
        p_c3[25] = "620";
        p_c1[25] = "mjmrkthx";
        p_qp1[25] = "muj";
        p_qp2[25] = "jing";
        p_c2[26] = "木锯";
        p_c3[26] = "620";
        p_c1[26] = "mjsjpsng";
        p_qp1[26] = "muj";
        p_qp2[26] = "ju";
        p_c2[27] = "母菊";
        p_c3[27] = "620";
        p_c1[27] = "mjvczblm";
        p_qp1[27] = "muj";
        p_qp2[27] = "ju";
        p_c2[28] = "母卷";
        p_c3[28] = "620";
        p_c1[28] = "mjvlzflj";
        p_qp1[28] = "muj";
        p_qp2[28] = "juan";
        p_c2[29] = "穆军";
        p_c3[29] = "620";
        p_c1[29] = "mjhgbfss";
        p_qp1[29] = "muj";
        p_qp2[29] = "jun";
        p_c2[30] = "木僵";
        // The 4320 group restarts the p_qp2 order at "jiang", after the 620 group had reached
        // "jun".
        p_c3[30] = "4320";
        p_c1[30] = "mjsrpsnt";
        p_qp1[30] = "muj";
        p_qp2[30] = "jiang";
        p_c2[31] = "木胶";
        p_c3[31] = "4320";
        p_c1[31] = "mjsyplnx";
        p_qp1[31] = "muj";
        p_qp2[31] = "jiao";
        p_c2[32] = "募集";
        p_c3[32] = "50320";
        p_c1[32] = "mjmzzcpn";
        p_qp1[32] = "muj";
        p_qp2[32] = "ji";
        p_c2[33] = "募捐";
        p_c3[33] = "50320";
        p_c1[33] = "mjmtzkpy";
        p_qp1[33] = "muj";
        p_qp2[33] = "juan";
        p_c2[34] = "木屐";
        // The final row, index 34, with the largest p_c3 value in muj1.
        p_c3[34] = "600320";
        p_c1[34] = "mjsspcnz";
        p_qp1[34] = "muj";
        p_qp2[34] = "ji";
      } // end public static void muj1
        /// <summary>
        /// Loads the 13 rows for the key "muk" into indexes 0 to 12. The groups run 340, 620, 4320,
        /// 50320 and 54020. Every p_qp2 starts with "k" and every p_c1 starts with "mk".
        /// </summary>
        public static void muk1()
      {

        // 词条
        p_c2[0] = "木空";
        p_c3[0] = "340";
        p_c1[0] = "mksxpens";
        p_qp1[0] = "muk";
        p_qp2[0] = "kong";
        p_c2[1] = "木框";
        p_c3[1] = "340";
        p_c1[1] = "mksmpfnw";
        p_qp1[1] = "muk";
        p_qp2[1] = "kuang";
        p_c2[2] = "木卡";
        p_c3[2] = "620";
        p_c1[2] = "mksspsnd";
        p_qp1[2] = "muk";
        p_qp2[2] = "ka";
        p_c2[3] = "木刻";
        p_c3[3] = "620";
        p_c1[3] = "mkshpsnz";
        p_qp1[3] = "muk";
        p_qp2[3] = "ke";
        p_c2[4] = "木壳";
        p_c3[4] = "620";
        p_c1[4] = "mksspgnj";
        p_qp1[4] = "muk";
        p_qp2[4] = "ke";
        p_c2[5] = "木扣";
        p_c3[5] = "620";
        p_c1[5] = "mkstpjnh";
        p_qp1[5] = "muk";
        p_qp2[5] = "kou";
        p_c2[6] = "母扣";
        p_c3[6] = "620";
        p_c1[6] = "mkvtzjlh";
        p_qp1[6] = "muk";
        p_qp2[6] = "kou";
        p_c2[7] = "木块";
        p_c3[7] = "620";
        p_c1[7] = "mkstpgnr";
        p_qp1[7] = "muk";
        p_qp2[7] = "kuai";
        p_c2[8] = "木筷";
        p_c3[8] = "620";
        p_c1[8] = "mkszpxng";
        p_qp1[8] = "muk";
        p_qp2[8] = "kuai";
        p_c2[9] = "幕客";
        p_c3[9] = "4320";
        p_c1[9] = "mkmgjfsk";
        p_qp1[9] = "muk";
        p_qp2[9] = "ke";
        p_c2[10] = "木坑";
        // The two 50320 rows are ordered keng before kuan.
        p_c3[10] = "50320";
        p_c1[10] = "mkstptnj";
        p_qp1[10] = "muk";
        p_qp2[10] = "keng";
        p_c2[11] = "募款";
        p_c3[11] = "50320";
        p_c1[11] = "mkmszspq";
        p_qp1[11] = "muk";
        p_qp2[11] = "kuan";
        p_c2[12] = "墓坑";
        // 54020 is greater than 50320, so this row comes last even though its p_qp2 "keng" sorts
        // before the "kuan" of index 11. The numeric p_c3 order takes priority over the syllable
        // order.
        p_c3[12] = "54020";
        p_c1[12] = "mkmtsthj";
        p_qp1[12] = "muk";
        p_qp2[12] = "keng";
      } // end public static void muk1
    }
}
