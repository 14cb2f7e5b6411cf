/*
 * Fills five parallel static string arrays with rows of two-character Chinese words whose first
 * syllable is zuo. There is one method for each letter that starts the second syllable. Each
 * method writes p_c2 (the word), p_c3 (a string of digits), p_c1 (a letter code), p_qp1 and p_qp2
 * (the two syllables) at the same index, so one row is read by using one index across all five
 * arrays. The methods take no input and return nothing; their only output is the shared arrays, so
 * a caller must read them after one call and before the next call writes over the rows.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes 36 rows, indices 0 to 35. Indices from 36 up keep whatever an earlier call left
        /// there, so a reader must stop at 36, not at the array length. If any array has fewer than
        /// 36 elements, IndexOutOfRangeException is thrown partway through, after the lower rows
        /// are already written.
        /// </summary>
        public static void zuol1()
        {

// In every row of this file, p_qp1 is "zuo" plus the first letter of p_qp2, and p_c1 starts with
// "z" and that same letter; here that gives "zuol" and codes beginning "zl". Rows are written in
// ascending numeric order of p_c3: 41, then 60, 340, 620 and last 50320.
p_c2[0] = "坐了";p_c3[0] = "41";p_c1[0] = "zlczszhz";p_qp1[0] = "zuol";p_qp2[0] = "le";
p_c2[1] = "做了";p_c3[1] = "41";p_c1[1] = "zlgzbzxz";p_qp1[1] = "zuol";p_qp2[1] = "le";
// Indices 0 to 2 share p_c3, p_qp1 and p_qp2 and differ only in the word and its code, so the
// syllable fields alone cannot single out one of these rows.
p_c2[2] = "作了";p_c3[2] = "41";p_c1[2] = "zlrzbzez";p_qp1[2] = "zuol";p_qp2[2] = "le";
p_c2[3] = "做来";p_c3[3] = "60";p_c1[3] = "zlgwbdxd";p_qp1[3] = "zuol";p_qp2[3] = "lai";
p_c2[4] = "作来";p_c3[4] = "60";p_c1[4] = "zlrwbded";p_qp1[4] = "zuol";p_qp2[4] = "lai";
p_c2[5] = "作乐";p_c3[5] = "60";p_c1[5] = "zlrfbzeb";p_qp1[5] = "zuol";p_qp2[5] = "le";
p_c2[6] = "做两";p_c3[6] = "60";p_c1[6] = "zlgbbpxn";p_qp1[6] = "zuol";p_qp2[6] = "liang";
p_c2[7] = "作乱";p_c3[7] = "60";p_c1[7] = "zlrqbkev";p_qp1[7] = "zuol";p_qp2[7] = "luan";
p_c2[8] = "坐落";p_c3[8] = "60";p_c1[8] = "zlccsshg";p_qp1[8] = "zuol";p_qp2[8] = "luo";
p_c2[9] = "坐栏";p_c3[9] = "340";p_c1[9] = "zlcmslhs";p_qp1[9] = "zuol";p_qp2[9] = "lan";
p_c2[10] = "作浪";p_c3[10] = "340";p_c1[10] = "zlrsbdeg";p_qp1[10] = "zuol";p_qp2[10] = "lang";
p_c2[11] = "坐牢";p_c3[11] = "340";p_c1[11] = "zlcgsbhs";p_qp1[11] = "zuol";p_qp2[11] = "lao";
p_c2[12] = "坐立";p_c3[12] = "340";p_c1[12] = "zlctslhh";p_qp1[12] = "zuol";p_qp2[12] = "li";
p_c2[13] = "坐莲";p_c3[13] = "340";p_c1[13] = "zlccschz";p_qp1[13] = "zuol";p_qp2[13] = "lian";
p_c2[14] = "作脸";p_c3[14] = "340";p_c1[14] = "zlrybree";p_qp1[14] = "zuol";p_qp2[14] = "lian";
p_c2[15] = "左联";p_c3[15] = "340";p_c1[15] = "zlzeelst";p_qp1[15] = "zuol";p_qp2[15] = "lian";
// This code equals the one at index 9, so p_c1 is not unique within a method: indices 9 and 16
// hold the same code with different words and different second syllables, lan and liao.
p_c2[16] = "坐料";p_c3[16] = "340";p_c1[16] = "zlcmslhs";p_qp1[16] = "zuol";p_qp2[16] = "liao";
p_c2[17] = "作料";p_c3[17] = "340";p_c1[17] = "zlrmbles";p_qp1[17] = "zuol";p_qp2[17] = "liao";
p_c2[18] = "作霖";p_c3[18] = "340";p_c1[18] = "zlrybmem";p_qp1[18] = "zuol";p_qp2[18] = "lin";
p_c2[19] = "左龙";p_c3[19] = "340";p_c1[19] = "zlzyepsd";p_qp1[19] = "zuol";p_qp2[19] = "long";
p_c2[20] = "座落";p_c3[20] = "340";p_c1[20] = "zlgccstg";p_qp1[20] = "zuol";p_qp2[20] = "luo";
p_c2[21] = "佐兰";p_c3[21] = "620";p_c1[21] = "zlrlzegh";p_qp1[21] = "zuol";p_qp2[21] = "lan";
p_c2[22] = "座狼";p_c3[22] = "620";p_c1[22] = "zlgqcdtg";p_qp1[22] = "zuol";p_qp2[22] = "lang";
p_c2[23] = "左肋";p_c3[23] = "620";p_c1[23] = "zlzyezsp";p_qp1[23] = "zuol";p_qp2[23] = "lei";
p_c2[24] = "左脸";p_c3[24] = "620";p_c1[24] = "zlzyerse";p_qp1[24] = "zuol";p_qp2[24] = "lian";
p_c2[25] = "佐料";p_c3[25] = "620";p_c1[25] = "zlrmzlgs";p_qp1[25] = "zuol";p_qp2[25] = "liao";
p_c2[26] = "左邻";p_c3[26] = "620";p_c1[26] = "zlzlewss";p_qp1[26] = "zuol";p_qp2[26] = "lin";
p_c2[27] = "左林";p_c3[27] = "620";p_c1[27] = "zlzmecsn";p_qp1[27] = "zuol";p_qp2[27] = "lin";
p_c2[28] = "左鳞";p_c3[28] = "620";p_c1[28] = "zlzyemsc";p_qp1[28] = "zuol";p_qp2[28] = "lin";
p_c2[29] = "左岭";p_c3[29] = "620";p_c1[29] = "zlzsersm";p_qp1[29] = "zuol";p_qp2[29] = "ling";
p_c2[30] = "座楼";p_c3[30] = "620";p_c1[30] = "zlgmcmtn";p_qp1[30] = "zuol";p_qp2[30] = "lou";
p_c2[31] = "左路";p_c3[31] = "620";p_c1[31] = "zlzzefsk";p_qp1[31] = "zuol";p_qp2[31] = "lu";
p_c2[32] = "左轮";p_c3[32] = "620";p_c1[32] = "zlzcersb";p_qp1[32] = "zuol";p_qp2[32] = "lun";
p_c2[33] = "佐罗";p_c3[33] = "620";p_c1[33] = "zlrwzdgd";p_qp1[33] = "zuol";p_qp2[33] = "luo";
// The last two rows carry the largest p_c3 in this method, 50320, and end at index 35, the highest
// index zuol1 writes.
p_c2[34] = "佐拉";p_c3[34] = "50320";p_c1[34] = "zlrtztgh";p_qp1[34] = "zuol";p_qp2[34] = "la";
p_c2[35] = "左拉";p_c3[35] = "50320";p_c1[35] = "zlztetsh";p_qp1[35] = "zuol";p_qp2[35] = "la";
        }
        /// <summary>
        /// Writes 12 rows, indices 0 to 11, in the same five-array layout. Anything at index 12 or
        /// above is left from before; for example, after zuol1 then zuom1, indices 12 to 35 still
        /// hold zuol1's rows, from 坐立 to 左拉.
        /// </summary>
        public static void zuom1()
        {

p_c2[0] = "做吗";p_c3[0] = "41";p_c1[0] = "zmgkbzxh";p_qp1[0] = "zuom";p_qp2[0] = "ma";
p_c2[1] = "作美";p_c3[1] = "60";p_c1[1] = "zmrybzen";p_qp1[1] = "zuom";p_qp2[1] = "mei";
p_c2[2] = "做某";p_c3[2] = "60";p_c1[2] = "zmggbcxn";p_qp1[2] = "zuom";p_qp2[2] = "mou";
p_c2[3] = "左马";p_c3[3] = "340";p_c1[3] = "zmzzewsh";p_qp1[3] = "zuom";p_qp2[3] = "ma";
p_c2[4] = "坐满";p_c3[4] = "340";p_c1[4] = "zmcsschl";p_qp1[4] = "zuom";p_qp2[4] = "man";
p_c2[5] = "做媒";p_c3[5] = "340";p_c1[5] = "zmgnbgxm";p_qp1[5] = "zuom";p_qp2[5] = "mei";
p_c2[6] = "做梦";p_c3[6] = "340";p_c1[6] = "zmglbdxd";p_qp1[6] = "zuom";p_qp2[6] = "meng";
p_c2[7] = "左面";p_c3[7] = "340";p_c1[7] = "zmzeeesh";p_qp1[7] = "zuom";p_qp2[7] = "mian";
p_c2[8] = "作敏";p_c3[8] = "340";p_c1[8] = "zmrmbbex";p_qp1[8] = "zuom";p_qp2[8] = "min";
p_c2[9] = "作模";p_c3[9] = "340";p_c1[9] = "zmrmbced";p_qp1[9] = "zuom";p_qp2[9] = "mo";
p_c2[10] = "佐鸣";p_c3[10] = "620";p_c1[10] = "zmrkzsgh";p_qp1[10] = "zuom";p_qp2[10] = "ming";
// The final row, index 11, has p_c3 4320, above the 620 of the row before, which keeps the
// ascending numeric order.
p_c2[11] = "佐默";p_c3[11] = "4320";p_c1[11] = "zmrhzdgd";p_qp1[11] = "zuom";p_qp2[11] = "mo";
        }
        /// <summary>
        /// Writes 13 rows, indices 0 to 12, with p_qp1 "zuon" and codes starting "zn".
        /// </summary>
        public static void zuon1()
        {

p_c2[0] = "做你";p_c3[0] = "41";p_c1[0] = "zngrbdxx";p_qp1[0] = "zuon";p_qp2[0] = "ni";
p_c2[1] = "作难";p_c3[1] = "60";p_c1[1] = "znrybzeh";p_qp1[1] = "zuon";p_qp2[1] = "nan";
p_c2[2] = "做那";p_c3[2] = "340";p_c1[2] = "zngdbexe";p_qp1[2] = "zuon";p_qp2[2] = "na";
p_c2[3] = "做呢";p_c3[3] = "340";p_c1[3] = "zngkbsxb";p_qp1[3] = "zuon";p_qp2[3] = "ne";
p_c2[4] = "作呢";p_c3[4] = "340";p_c1[4] = "znrkbseb";p_qp1[4] = "zuon";p_qp2[4] = "ne";
p_c2[5] = "作孽";p_c3[5] = "340";p_c1[5] = "znrxbleh";p_qp1[5] = "zuon";p_qp2[5] = "nie";
p_c2[6] = "做牛";p_c3[6] = "340";p_c1[6] = "zngbbhxs";p_qp1[6] = "zuon";p_qp2[6] = "niu";
p_c2[7] = "作弄";p_c3[7] = "340";p_c1[7] = "znrwbzes";p_qp1[7] = "zuon";p_qp2[7] = "nong";
p_c2[8] = "作女";p_c3[8] = "340";p_c1[8] = "znrvbpeh";p_qp1[8] = "zuon";p_qp2[8] = "nu";
p_c2[9] = "左那";p_c3[9] = "620";p_c1[9] = "znzdeese";p_qp1[9] = "zuon";p_qp2[9] = "na";
p_c2[10] = "左脑";p_c3[10] = "620";p_c1[10] = "znzyetsx";p_qp1[10] = "zuon";p_qp2[10] = "nao";
p_c2[11] = "左扭";p_c3[11] = "620";p_c1[11] = "znztegss";p_qp1[11] = "zuon";p_qp2[11] = "niu";
// Index 12 ends the method with p_c3 50320, the same largest value that zuol1 ends with.
p_c2[12] = "左捻";p_c3[12] = "50320";p_c1[12] = "znztejsx";p_qp1[12] = "zuon";p_qp2[12] = "nian";
        }
        /// <summary>
        /// Writes one row at index 0 only, so every other index still holds earlier data. After
        /// zuol1 then zuoo1, index 0 reads 作呕 while index 1 still reads 做了.
        /// </summary>
        public static void zuoo1()
        {

p_c2[0] = "作呕";p_c3[0] = "340";p_c1[0] = "zorkbfex";p_qp1[0] = "zuoo";p_qp2[0] = "ou";
        }
        /// <summary>
        /// Writes 13 rows, indices 0 to 12, with p_qp1 "zuop" and codes starting "zp".
        /// </summary>
        public static void zuop1()
        {

p_c2[0] = "做平";p_c3[0] = "41";p_c1[0] = "zpggbdxd";p_qp1[0] = "zuop";p_qp2[0] = "ping";
p_c2[1] = "做派";p_c3[1] = "60";p_c1[1] = "zpgsbcxy";p_qp1[1] = "zuop";p_qp2[1] = "pai";
p_c2[2] = "作陪";p_c3[2] = "60";p_c1[2] = "zpreblek";p_qp1[2] = "zuop";p_qp2[2] = "pei";
p_c2[3] = "左派";p_c3[3] = "340";p_c1[3] = "zpzsecsy";p_qp1[3] = "zuop";p_qp2[3] = "pai";
p_c2[4] = "座盘";p_c3[4] = "340";p_c1[4] = "zpgzcktd";p_qp1[4] = "zuop";p_qp2[4] = "pan";
p_c2[5] = "坐票";p_c3[5] = "340";p_c1[5] = "zpcxsehx";p_qp1[5] = "zuop";p_qp2[5] = "piao";
p_c2[6] = "作品";p_c3[6] = "340";p_c1[6] = "zprlbjeh";p_qp1[6] = "zuop";p_qp2[6] = "pin";
p_c2[7] = "座牌";p_c3[7] = "620";p_c1[7] = "zpgpcbtq";p_qp1[7] = "zuop";p_qp2[7] = "pai";
p_c2[8] = "左撇";p_c3[8] = "620";p_c1[8] = "zpztexsf";p_qp1[8] = "zuop";p_qp2[8] = "pie";
p_c2[9] = "座屏";p_c3[9] = "620";p_c1[9] = "zpgscltk";p_qp1[9] = "zuop";p_qp2[9] = "ping";
p_c2[10] = "座旁";p_c3[10] = "4320";p_c1[10] = "zpgtcltf";p_qp1[10] = "zuop";p_qp2[10] = "pang";
p_c2[11] = "座颇";p_c3[11] = "4320";p_c1[11] = "zpgpcctb";p_qp1[11] = "zuop";p_qp2[11] = "po";
// p_c3 here is 600320, the largest value in this file, and it sits in the last row, which fits the
// ascending order of the rows.
p_c2[12] = "左袢";p_c3[12] = "600320";p_c1[12] = "zpzyelss";p_qp1[12] = "zuop";p_qp2[12] = "pan";
        }
        /// <summary>
        /// Writes 19 rows, indices 0 to 18, with p_qp1 "zuoq".
        /// </summary>
        public static void zuoq1()
        {

p_c2[0] = "做去";p_c3[0] = "41";p_c1[0] = "zqgtbvxd";p_qp1[0] = "zuoq";p_qp2[0] = "qu";
p_c2[1] = "做起";p_c3[1] = "60";p_c1[1] = "zqgzbgxv";p_qp1[1] = "zuoq";p_qp2[1] = "qi";
p_c2[2] = "做强";p_c3[2] = "60";p_c1[2] = "zqggbkxc";p_qp1[2] = "zuoq";p_qp2[2] = "qiang";
p_c2[3] = "坐圈";p_c3[3] = "60";p_c1[3] = "zqcksbhj";p_qp1[3] = "zuoq";p_qp2[3] = "quan";
p_c2[4] = "左前";p_c3[4] = "340";p_c1[4] = "zqzlehsd";p_qp1[4] = "zuoq";p_qp2[4] = "qian";
p_c2[5] = "做琴";p_c3[5] = "340";p_c1[5] = "zqgwbwxj";p_qp1[5] = "zuoq";p_qp2[5] = "qin";
p_c2[6] = "做青";p_c3[6] = "340";p_c1[6] = "zqgfbjxe";p_qp1[6] = "zuoq";p_qp2[6] = "qing";
p_c2[7] = "作情";p_c3[7] = "340";p_c1[7] = "zqrxbfey";p_qp1[7] = "zuoq";p_qp2[7] = "qing";
p_c2[8] = "作曲";p_c3[8] = "340";p_c1[8] = "zqrrbses";p_qp1[8] = "zuoq";p_qp2[8] = "qu";
// 座圈 shares the second syllable quan with 坐圈 at index 3, but it has its own code and a larger
// p_c3, 340 against 60, so it comes later.
p_c2[9] = "座圈";p_c3[9] = "340";p_c1[9] = "zqgkcbtj";p_qp1[9] = "zuoq";p_qp2[9] = "quan";
p_c2[10] = "左旗";p_c3[10] = "620";p_c1[10] = "zqzfebsq";p_qp1[10] = "zuoq";p_qp2[10] = "qi";
p_c2[11] = "左琦";p_c3[11] = "620";p_c1[11] = "zqzwedsk";p_qp1[11] = "zuoq";p_qp2[11] = "qi";
p_c2[12] = "左迁";p_c3[12] = "620";p_c1[12] = "zqzqedsw";p_qp1[12] = "zuoq";p_qp2[12] = "qian";
p_c2[13] = "左倾";p_c3[13] = "620";p_c1[13] = "zqzrebsy";p_qp1[13] = "zuoq";p_qp2[13] = "qing";
p_c2[14] = "左权";p_c3[14] = "620";p_c1[14] = "zqzmezsn";p_qp1[14] = "zuoq";p_qp2[14] = "quan";
// The 4040 rows sit between the 620 rows and the 4320 rows. This shows the order follows numeric
// value rather than text, since "4040" would sort before "620" as a string.
p_c2[15] = "坐骑";p_c3[15] = "4040";p_c1[15] = "zqcmsdhk";p_qp1[15] = "zuoq";p_qp2[15] = "qi";
p_c2[16] = "做棋";p_c3[16] = "4040";p_c1[16] = "zqgmbgxb";p_qp1[16] = "zuoq";p_qp2[16] = "qi";
p_c2[17] = "佐淇";p_c3[17] = "4320";p_c1[17] = "zqrszggb";p_qp1[17] = "zuoq";p_qp2[17] = "qi";
p_c2[18] = "座桥";p_c3[18] = "4320";p_c1[18] = "zqgmcytd";p_qp1[18] = "zuoq";p_qp2[18] = "qiao";
        }
        /// <summary>
        /// Writes 6 rows, indices 0 to 5. Only zuoo1 writes fewer.
        /// </summary>
        public static void zuor1()
        {

p_c2[0] = "做人";p_c3[0] = "41";p_c1[0] = "zrgpbnxn";p_qp1[0] = "zuor";p_qp2[0] = "ren";
p_c2[1] = "作人";p_c3[1] = "41";p_c1[1] = "zrrpbnen";p_qp1[1] = "zuor";p_qp2[1] = "ren";
p_c2[2] = "坐热";p_c3[2] = "340";p_c1[2] = "zrczsshd";p_qp1[2] = "zuor";p_qp2[2] = "re";
p_c2[3] = "昨日";p_c3[3] = "340";p_c1[3] = "zrrjbheh";p_qp1[3] = "zuor";p_qp2[3] = "ri";
p_c2[4] = "左仁";p_c3[4] = "620";p_c1[4] = "zrzrehsh";p_qp1[4] = "zuor";p_qp2[4] = "ren";
p_c2[5] = "左乳";p_c3[5] = "620";p_c1[5] = "zrzsejsv";p_qp1[5] = "zuor";p_qp2[5] = "ru";
        }
        /// <summary>
        /// Writes 48 rows, indices 0 to 47, the most of any method here. Every array therefore
        /// needs at least 48 elements for this call to finish without an exception.
        /// </summary>
        public static void zuos1()
        {

p_c2[0] = "做是";p_c3[0] = "41";p_c1[0] = "zsgrbhxr";p_qp1[0] = "zuos";p_qp2[0] = "shi";
p_c2[1] = "作是";p_c3[1] = "41";p_c1[1] = "zsrrbher";p_qp1[1] = "zuos";p_qp2[1] = "shi";
p_c2[2] = "做啥";p_c3[2] = "60";p_c1[2] = "zsgkbrxk";p_qp1[2] = "zuos";p_qp2[2] = "sha";
p_c2[3] = "坐上";p_c3[3] = "60";p_c1[3] = "zscsshhh";p_qp1[3] = "zuos";p_qp2[3] = "shang";
p_c2[4] = "做上";p_c3[4] = "60";p_c1[4] = "zsgsbhxh";p_qp1[4] = "zuos";p_qp2[4] = "shang";
p_c2[5] = "做甚";p_c3[5] = "60";p_c1[5] = "zsggbfxb";p_qp1[5] = "zuos";p_qp2[5] = "shen";
p_c2[6] = "作甚";p_c3[6] = "60";p_c1[6] = "zsrgbfeb";p_qp1[6] = "zuos";p_qp2[6] = "shen";
p_c2[7] = "坐市";p_c3[7] = "60";p_c1[7] = "zsctsjhs";p_qp1[7] = "zuos";p_qp2[7] = "shi";
p_c2[8] = "做市";p_c3[8] = "60";p_c1[8] = "zsgtbjxs";p_qp1[8] = "zuos";p_qp2[8] = "shi";
p_c2[9] = "做所";p_c3[9] = "60";p_c1[9] = "zsgcbgxj";p_qp1[9] = "zuos";p_qp2[9] = "suo";
// Index 10 holds p_c3 321, a value that appears only in this row; numerically it falls between the
// 60 rows before it and the 340 rows after it.
p_c2[10] = "座是";p_c3[10] = "321";p_c1[10] = "zsgrchtr";p_qp1[10] = "zuos";p_qp2[10] = "shi";
p_c2[11] = "做三";p_c3[11] = "340";p_c1[11] = "zsghbhxh";p_qp1[11] = "zuos";p_qp2[11] = "san";
p_c2[12] = "作色";p_c3[12] = "340";p_c1[12] = "zsrdbses";p_qp1[12] = "zuos";p_qp2[12] = "se";
p_c2[13] = "做杀";p_c3[13] = "340";p_c1[13] = "zsgxbcxd";p_qp1[13] = "zuos";p_qp2[13] = "sha";
p_c2[14] = "座上";p_c3[14] = "340";p_c1[14] = "zsgschth";p_qp1[14] = "zuos";p_qp2[14] = "shang";
p_c2[15] = "作社";p_c3[15] = "340";p_c1[15] = "zsrsbseh";p_qp1[15] = "zuos";p_qp2[15] = "she";
p_c2[16] = "做深";p_c3[16] = "340";p_c1[16] = "zsgsbgxm";p_qp1[16] = "zuos";p_qp2[16] = "shen";
p_c2[17] = "作声";p_c3[17] = "340";p_c1[17] = "zsrsbses";p_qp1[17] = "zuos";p_qp2[17] = "sheng";
p_c2[18] = "坐失";p_c3[18] = "340";p_c1[18] = "zscbszhn";p_qp1[18] = "zuos";p_qp2[18] = "shi";
p_c2[19] = "坐视";p_c3[19] = "340";p_c1[19] = "zscssjhe";p_qp1[19] = "zuos";p_qp2[19] = "shi";
p_c2[20] = "做事";p_c3[20] = "340";p_c1[20] = "zsgsbkxj";p_qp1[20] = "zuos";p_qp2[20] = "shi";
p_c2[21] = "作实";p_c3[21] = "340";p_c1[21] = "zsrgbled";p_qp1[21] = "zuos";p_qp2[21] = "shi";
p_c2[22] = "作时";p_c3[22] = "340";p_c1[22] = "zsrrbsed";p_qp1[22] = "zuos";p_qp2[22] = "shi";
p_c2[23] = "作诗";p_c3[23] = "340";p_c1[23] = "zsrybtec";p_qp1[23] = "zuos";p_qp2[23] = "shi";
p_c2[24] = "作势";p_c3[24] = "340";p_c1[24] = "zsrzbzep";p_qp1[24] = "zuos";p_qp2[24] = "shi";
p_c2[25] = "坐守";p_c3[25] = "340";p_c1[25] = "zscgsshd";p_qp1[25] = "zuos";p_qp2[25] = "shou";
p_c2[26] = "做寿";p_c3[26] = "340";p_c1[26] = "zsgfbsxd";p_qp1[26] = "zuos";p_qp2[26] = "shou";
p_c2[27] = "做手";p_c3[27] = "340";p_c1[27] = "zsgpbexz";p_qp1[27] = "zuos";p_qp2[27] = "shou";
p_c2[28] = "作寿";p_c3[28] = "340";p_c1[28] = "zsrfbsed";p_qp1[28] = "zuos";p_qp2[28] = "shou";
p_c2[29] = "作手";p_c3[29] = "340";p_c1[29] = "zsrpbeez";p_qp1[29] = "zuos";p_qp2[29] = "shou";
p_c2[30] = "昨收";p_c3[30] = "340";p_c1[30] = "zsrvbsef";p_qp1[30] = "zuos";p_qp2[30] = "shou";
p_c2[31] = "左首";p_c3[31] = "340";p_c1[31] = "zszlebsh";p_qp1[31] = "zuos";p_qp2[31] = "shou";
p_c2[32] = "作数";p_c3[32] = "340";p_c1[32] = "zsrlbbex";p_qp1[32] = "zuos";p_qp2[32] = "shu";
p_c2[33] = "作死";p_c3[33] = "340";p_c1[33] = "zsrdbpev";p_qp1[33] = "zuos";p_qp2[33] = "si";
p_c2[34] = "座山";p_c3[34] = "620";p_c1[34] = "zsgscvts";p_qp1[34] = "zuos";p_qp2[34] = "shan";
p_c2[35] = "佐商";p_c3[35] = "620";p_c1[35] = "zsrtzlgj";p_qp1[35] = "zuos";p_qp2[35] = "shang";
p_c2[36] = "左矢";p_c3[36] = "620";p_c1[36] = "zszbezsn";p_qp1[36] = "zuos";p_qp2[36] = "shi";
p_c2[37] = "左氏";p_c3[37] = "620";p_c1[37] = "zszfehsv";p_qp1[37] = "zuos";p_qp2[37] = "shi";
p_c2[38] = "左室";p_c3[38] = "620";p_c1[38] = "zszgehst";p_qp1[38] = "zuos";p_qp2[38] = "shi";
p_c2[39] = "左手";p_c3[39] = "620";p_c1[39] = "zszpeesz";p_qp1[39] = "zuos";p_qp2[39] = "shou";
p_c2[40] = "柞树";p_c3[40] = "620";p_c1[40] = "zsmqbsed";p_qp1[40] = "zuos";p_qp2[40] = "shu";
p_c2[41] = "柞水";p_c3[41] = "620";p_c1[41] = "zsmzbzen";p_qp1[41] = "zuos";p_qp2[41] = "shui";
p_c2[42] = "左顺";p_c3[42] = "620";p_c1[42] = "zszcecsb";p_qp1[42] = "zuos";p_qp2[42] = "shun";
p_c2[43] = "座四";p_c3[43] = "620";p_c1[43] = "zsgkcptv";p_qp1[43] = "zuos";p_qp2[43] = "si";
p_c2[44] = "佐思";p_c3[44] = "620";p_c1[44] = "zsrtzsgv";p_qp1[44] = "zuos";p_qp2[44] = "si";
p_c2[45] = "左思";p_c3[45] = "620";p_c1[45] = "zsztessv";p_qp1[45] = "zuos";p_qp2[45] = "si";
p_c2[46] = "作酸";p_c3[46] = "4040";p_c1[46] = "zsrybmef";p_qp1[46] = "zuos";p_qp2[46] = "suan";
p_c2[47] = "作祟";p_c3[47] = "4040";p_c1[47] = "zsrcbeex";p_qp1[47] = "zuos";p_qp2[47] = "sui";
        }
        /// <summary>
        /// Writes 20 rows, indices 0 to 19, with p_qp1 "zuot" and codes starting "zt".
        /// </summary>
        public static void zuot1()
        {

p_c2[0] = "作他";p_c3[0] = "41";p_c1[0] = "ztrrbzev";p_qp1[0] = "zuot";p_qp2[0] = "ta";
p_c2[1] = "坐台";p_c3[1] = "60";p_c1[1] = "ztcmsjhh";p_qp1[1] = "zuot";p_qp2[1] = "tai";
p_c2[2] = "作态";p_c3[2] = "340";p_c1[2] = "ztrtbsev";p_qp1[2] = "zuot";p_qp2[2] = "tai";
p_c2[3] = "座谈";p_c3[3] = "340";p_c1[3] = "ztgychth";p_qp1[3] = "zuot";p_qp2[3] = "tan";
p_c2[4] = "坐堂";p_c3[4] = "340";p_c1[4] = "ztcxsght";p_qp1[4] = "zuot";p_qp2[4] = "tang";
p_c2[5] = "座套";p_c3[5] = "340";p_c1[5] = "ztgdcstm";p_qp1[5] = "zuot";p_qp2[5] = "tao";
p_c2[6] = "佐藤";p_c3[6] = "340";p_c1[6] = "ztrczygs";p_qp1[6] = "zuot";p_qp2[6] = "teng";
p_c2[7] = "做题";p_c3[7] = "340";p_c1[7] = "ztgsbcxb";p_qp1[7] = "zuot";p_qp2[7] = "ti";
p_c2[8] = "昨天";p_c3[8] = "340";p_c1[8] = "ztrebpen";p_qp1[8] = "zuot";p_qp2[8] = "tian";
p_c2[9] = "作痛";p_c3[9] = "340";p_c1[9] = "ztrbbmey";p_qp1[9] = "zuot";p_qp2[9] = "tong";
p_c2[10] = "做头";p_c3[10] = "340";p_c1[10] = "ztglbzxd";p_qp1[10] = "zuot";p_qp2[10] = "tou";
p_c2[11] = "作图";p_c3[11] = "340";p_c1[11] = "ztrkbfel";p_qp1[11] = "zuot";p_qp2[11] = "tu";
p_c2[12] = "做妥";p_c3[12] = "340";p_c1[12] = "ztgsbvxc";p_qp1[12] = "zuot";p_qp2[12] = "tuo";
p_c2[13] = "左滩";p_c3[13] = "620";p_c1[13] = "ztzseysz";p_qp1[13] = "zuot";p_qp2[13] = "tan";
p_c2[14] = "左陶";p_c3[14] = "620";p_c1[14] = "ztzeebsf";p_qp1[14] = "zuot";p_qp2[14] = "tao";
p_c2[15] = "座桶";p_c3[15] = "620";p_c1[15] = "ztgmcmty";p_qp1[15] = "zuot";p_qp2[15] = "tong";
p_c2[16] = "左童";p_c3[16] = "620";p_c1[16] = "ztzlejse";p_qp1[16] = "zuot";p_qp2[16] = "tong";
p_c2[17] = "左图";p_c3[17] = "620";p_c1[17] = "ztzkefsl";p_qp1[17] = "zuot";p_qp2[17] = "tu";
p_c2[18] = "左腿";p_c3[18] = "620";p_c1[18] = "ztzyegsz";p_qp1[18] = "zuot";p_qp2[18] = "tui";
// The last row, index 19, has p_c3 4320 and follows the 620 rows, which keeps the ascending order
// to the end of the method.
p_c2[19] = "左袒";p_c3[19] = "4320";p_c1[19] = "ztzyersh";p_qp1[19] = "zuot";p_qp2[19] = "tan";
        }
    }
}
