/*
 * Fills five parallel static string arrays with fixed rows, one row per two-character word. At
 * each index, p_c2 holds the word, p_c1 an eight-letter code, p_c3 a numeric string, p_qp1 a key
 * shared by the whole method, and p_qp2 the second syllable. Each method writes its rows from
 * index 0 upward, so the arrays must already exist and be long enough before it runs. Within a
 * method, rows run in ascending numeric order of p_c3, then alphabetically by p_qp2. No method
 * clears slots past its last row or reports how many rows it wrote.
 */
using System.Data.OleDb;
namespace ZenvoTra
{
	public partial class ZenvoTra
	{
        /// <summary>
        /// Writes 59 rows at indices 0 to 58, every one keyed "zhangz". Each array needs a Length
        /// of at least 59; a shorter array throws IndexOutOfRangeException partway through, after
        /// the earlier rows are already written. The key is "zhang" plus the first letter of the
        /// second syllable, so every p_qp2 here starts with "z". Every p_c1 here starts with "zz",
        /// the initial letters of both syllables. The p_c3 groups run 321, 340, 620, 4320, 50320,
        /// 600320.
        /// </summary>
        public static void zhangz1()
        {
            // Row 0 shows the key rule. "zhangz" ends in "z", "zai" starts with "z", and the code
            // "zzgzpsnt" opens with those two initials. It is the only "321" row and comes first
            // because 321 is the smallest p_c3 value here.
            p_c2[0] = "张在";
            p_c3[0] = "321";
            p_c1[0] = "zzgzpsnt";
            p_qp1[0] = "zhangz";
            p_qp2[0] = "zai";

            // Rows 1 to 7 form the "340" group, ordered by p_qp2 as ze, zhan, zhe, zhong, zhong,
            // zhong, zuo. Rows 4 to 6 share p_qp2 "zhong" and differ only in word and code.
            p_c2[1] = "章则";
            p_c3[1] = "340";
            p_c1[1] = "zzlbrssz";
            p_qp1[1] = "zhangz";
            p_qp2[1] = "ze";

            p_c2[2] = "丈站";
            p_c3[2] = "340";
            p_c1[2] = "zzhlpbnk";
            p_qp1[2] = "zhangz";
            p_qp2[2] = "zhan";

            p_c2[3] = "仗着";
            p_c3[3] = "340";
            p_c1[3] = "zzryzrnh";
            p_qp1[3] = "zhangz";
            p_qp2[3] = "zhe";

            p_c2[4] = "张中";
            p_c3[4] = "340";
            p_c1[4] = "zzgjphns";
            p_qp1[4] = "zhangz";
            p_qp2[4] = "zhong";

            p_c2[5] = "帐中";
            p_c3[5] = "340";
            p_c1[5] = "zzjjphns";
            p_qp1[5] = "zhangz";
            p_qp2[5] = "zhong";

            p_c2[6] = "掌中";
            p_c3[6] = "340";
            p_c1[6] = "zzxjghss";
            p_qp1[6] = "zhangz";
            p_qp2[6] = "zhong";

            p_c2[7] = "张作";
            p_c3[7] = "340";
            p_c1[7] = "zzgrpbne";
            p_qp1[7] = "zhangz";
            p_qp2[7] = "zuo";

            // Rows 8 to 48 are the "620" group, 41 rows in all. The alphabetical order restarts
            // here at "zao", so p_qp2 is sorted only within a p_c3 group, not across the whole
            // method.
            p_c2[8] = "章早";
            p_c3[8] = "620";
            p_c1[8] = "zzlrrhss";
            p_qp1[8] = "zhangz";
            p_qp2[8] = "zao";

            p_c2[9] = "漳泽";
            p_c3[9] = "620";
            p_c1[9] = "zzsslyzs";
            p_qp1[9] = "zhangz";
            p_qp2[9] = "ze";

            p_c2[10] = "张增";
            p_c3[10] = "620";
            p_c1[10] = "zzgtplnr";
            p_qp1[10] = "zhangz";
            p_qp2[10] = "zeng";

            p_c2[11] = "胀闸";
            p_c3[11] = "620";
            p_c1[11] = "zzymprns";
            p_qp1[11] = "zhangz";
            p_qp2[11] = "zha";

            p_c2[12] = "张宅";
            p_c3[12] = "620";
            p_c1[12] = "zzggppnq";
            p_qp1[12] = "zhangz";
            p_qp2[12] = "zhai";

            p_c2[13] = "张展";
            p_c3[13] = "620";
            p_c1[13] = "zzgspnny";
            p_qp1[13] = "zhangz";
            p_qp2[13] = "zhan";

            p_c2[14] = "张湛";
            p_c3[14] = "620";
            p_c1[14] = "zzgspqnv";
            p_qp1[14] = "zhangz";
            p_qp2[14] = "zhan";

            // Row 15 repeats the first syllable, so its p_qp2 "zhang" matches the start of the
            // key. It still sorts between "zhan" and "zhao" in the 620 group.
            p_c2[15] = "张张";
            p_c3[15] = "620";
            p_c1[15] = "zzggppnn";
            p_qp1[15] = "zhangz";
            p_qp2[15] = "zhang";

            p_c2[16] = "张兆";
            p_c3[16] = "620";
            p_c1[16] = "zzgeplnl";
            p_qp1[16] = "zhangz";
            p_qp2[16] = "zhao";

            p_c2[17] = "张昭";
            p_c3[17] = "620";
            p_c1[17] = "zzgrpdnk";
            p_qp1[17] = "zhangz";
            p_qp2[17] = "zhao";

            p_c2[18] = "张照";
            p_c3[18] = "620";
            p_c1[18] = "zzgzpsnd";
            p_qp1[18] = "zhangz";
            p_qp2[18] = "zhao";

            p_c2[19] = "张贞";
            p_c3[19] = "620";
            p_c1[19] = "zzgbpjnr";
            p_qp1[19] = "zhangz";
            p_qp2[19] = "zhen";

            p_c2[20] = "张镇";
            p_c3[20] = "620";
            p_c1[20] = "zzgjpznb";
            p_qp1[20] = "zhangz";
            p_qp2[20] = "zhen";

            p_c2[21] = "张震";
            p_c3[21] = "620";
            p_c1[21] = "zzgypcny";
            p_qp1[21] = "zhangz";
            p_qp2[21] = "zhen";

            p_c2[22] = "张真";
            p_c3[22] = "620";
            p_c1[22] = "zzgzppnd";
            p_qp1[22] = "zhangz";
            p_qp2[22] = "zhen";

            p_c2[23] = "张正";
            p_c3[23] = "620";
            p_c1[23] = "zzggphns";
            p_qp1[23] = "zhangz";
            p_qp2[23] = "zheng";

            p_c2[24] = "张峥";
            p_c3[24] = "620";
            p_c1[24] = "zzgspdnz";
            p_qp1[24] = "zhangz";
            p_qp2[24] = "zheng";

            p_c2[25] = "张政";
            p_c3[25] = "620";
            p_c1[25] = "zzgzpbnx";
            p_qp1[25] = "zhangz";
            p_qp2[25] = "zheng";

            p_c2[26] = "掌政";
            p_c3[26] = "620";
            p_c1[26] = "zzxzgbsx";
            p_qp1[26] = "zhangz";
            p_qp2[26] = "zheng";

            p_c2[27] = "张芝";
            p_c3[27] = "620";
            p_c1[27] = "zzgcpdnw";
            p_qp1[27] = "zhangz";
            p_qp2[27] = "zhi";

            p_c2[28] = "张职";
            p_c3[28] = "620";
            p_c1[28] = "zzgepknb";
            p_qp1[28] = "zhangz";
            p_qp2[28] = "zhi";

            p_c2[29] = "张帙";
            p_c3[29] = "620";
            p_c1[29] = "zzgjpbnd";
            p_qp1[29] = "zhangz";
            p_qp2[29] = "zhi";

            p_c2[30] = "张枝";
            p_c3[30] = "620";
            p_c1[30] = "zzgmpsny";
            p_qp1[30] = "zhangz";
            p_qp2[30] = "zhi";

            p_c2[31] = "张志";
            p_c3[31] = "620";
            p_c1[31] = "zzgspsnv";
            p_qp1[31] = "zhangz";
            p_qp2[31] = "zhi";

            p_c2[32] = "张钟";
            p_c3[32] = "620";
            p_c1[32] = "zzgjpkns";
            p_qp1[32] = "zhangz";
            p_qp2[32] = "zhong";

            p_c2[33] = "张忠";
            p_c3[33] = "620";
            p_c1[33] = "zzgzpsnv";
            p_qp1[33] = "zhangz";
            p_qp2[33] = "zhong";

            p_c2[34] = "张洲";
            p_c3[34] = "620";
            p_c1[34] = "zzgspsnc";
            p_qp1[34] = "zhangz";
            p_qp2[34] = "zhou";

            p_c2[35] = "漳州";
            p_c3[35] = "620";
            p_c1[35] = "zzssldzs";
            p_qp1[35] = "zhangz";
            p_qp2[35] = "zhou";

            p_c2[36] = "张祝";
            p_c3[36] = "620";
            p_c1[36] = "zzgspkne";
            p_qp1[36] = "zhangz";
            p_qp2[36] = "zhu";

            p_c2[37] = "账桌";
            p_c3[37] = "620";
            p_c1[37] = "zzbzphnm";
            p_qp1[37] = "zhangz";
            p_qp2[37] = "zhuo";

            p_c2[38] = "张灼";
            p_c3[38] = "620";
            p_c1[38] = "zzghpbnd";
            p_qp1[38] = "zhangz";
            p_qp2[38] = "zhuo";

            p_c2[39] = "张琢";
            p_c3[39] = "620";
            p_c1[39] = "zzgwpcnn";
            p_qp1[39] = "zhangz";
            p_qp2[39] = "zhuo";

            p_c2[40] = "张梓";
            p_c3[40] = "620";
            p_c1[40] = "zzgmplns";
            p_qp1[40] = "zhangz";
            p_qp2[40] = "zi";

            p_c2[41] = "张仔";
            p_c3[41] = "620";
            p_c1[41] = "zzgrplnh";
            p_qp1[41] = "zhangz";
            p_qp2[41] = "zi";

            p_c2[42] = "张子";
            p_c3[42] = "620";
            p_c1[42] = "zzgzpznh";
            p_qp1[42] = "zhangz";
            p_qp2[42] = "zi";

            p_c2[43] = "帐子";
            p_c3[43] = "620";
            p_c1[43] = "zzjzpznh";
            p_qp1[43] = "zhangz";
            p_qp2[43] = "zi";

            p_c2[44] = "樟梓";
            p_c3[44] = "620";
            p_c1[44] = "zzmmllzs";
            p_qp1[44] = "zhangz";
            p_qp2[44] = "zi";

            p_c2[45] = "张宗";
            p_c3[45] = "620";
            p_c1[45] = "zzggpenx";
            p_qp1[45] = "zhangz";
            p_qp2[45] = "zong";

            p_c2[46] = "章奏";
            p_c3[46] = "620";
            p_c1[46] = "zzlfrnst";
            p_qp1[46] = "zhangz";
            p_qp2[46] = "zou";

            p_c2[47] = "张嘴";
            p_c3[47] = "620";
            p_c1[47] = "zzgkpcnj";
            p_qp1[47] = "zhangz";
            p_qp2[47] = "zui";

            p_c2[48] = "掌嘴";
            p_c3[48] = "620";
            p_c1[48] = "zzxkgcsj";
            p_qp1[48] = "zhangz";
            p_qp2[48] = "zui";

            // Rows 49 to 53 are the "4320" group. As text, "4320" sorts before "620", yet these
            // rows come after the 620 rows, so the order follows the numeric value of p_c3, not
            // string order.
            p_c2[49] = "涨闸";
            p_c3[49] = "4320";
            p_c1[49] = "zzsmgrcs";
            p_qp1[49] = "zhangz";
            p_qp2[49] = "zha";

            p_c2[50] = "章诏";
            p_c3[50] = "4320";
            p_c1[50] = "zzlyrdsk";
            p_qp1[50] = "zhangz";
            p_qp2[50] = "zhao";

            p_c2[51] = "张庄";
            p_c3[51] = "4320";
            p_c1[51] = "zzggpsnh";
            p_qp1[51] = "zhangz";
            p_qp2[51] = "zhuang";

            p_c2[52] = "章庄";
            p_c3[52] = "4320";
            p_c1[52] = "zzlgrssh";
            p_qp1[52] = "zhangz";
            p_qp2[52] = "zhuang";

            p_c2[53] = "獐子";
            p_c3[53] = "4320";
            p_c1[53] = "zzqzlzzh";
            p_qp1[53] = "zhangz";
            p_qp2[53] = "zi";

            // Row 54 is the only "50320" row. It sits between 4320 and 600320 by numeric value.
            p_c2[54] = "嶂仔";
            p_c3[54] = "50320";
            p_c1[54] = "zzsrllzh";
            p_qp1[54] = "zhangz";
            p_qp2[54] = "zi";

            // Rows 55 to 58 are the "600320" group and the last rows written. Index 58 sets the
            // minimum array length of 59 for this method.
            p_c2[55] = "张瓒";
            p_c3[55] = "600320";
            p_c1[55] = "zzgwpxnb";
            p_qp1[55] = "zhangz";
            p_qp2[55] = "zan";

            p_c2[56] = "张轸";
            p_c3[56] = "600320";
            p_c1[56] = "zzgcprns";
            p_qp1[56] = "zhangz";
            p_qp2[56] = "zhen";

            p_c2[57] = "张渚";
            p_c3[57] = "600320";
            p_c1[57] = "zzgsplnr";
            p_qp1[57] = "zhangz";
            p_qp2[57] = "zhu";

            p_c2[58] = "张翥";
            p_c3[58] = "600320";
            p_c1[58] = "zzgzpxnx";
            p_qp1[58] = "zhangz";
            p_qp2[58] = "zhu";

        }
        /// <summary>
        /// Writes only 4 rows, indices 0 to 3, keyed "zhenga". If zhangz1 ran earlier, indices 4 to
        /// 58 still hold its rows, because nothing here overwrites or clears them. A reader
        /// therefore has to stop after row 3 by its own count. Every p_c1 here starts with "za".
        /// There are no 321 or 620 rows: the 340 group leads straight to the 600320 row.
        /// </summary>
        public static void zhenga1()
        {
            // p_qp2 "an" starts with "a", the last letter of "zhenga", matching the key rule. Rows
            // 0 and 1 share "an" and differ only in word and code. Row 2, "ao", follows them
            // alphabetically.
            p_c2[0] = "正安";
            p_c3[0] = "340";
            p_c1[0] = "zagghvsc";
            p_qp1[0] = "zhenga";
            p_qp2[0] = "an";

            p_c2[1] = "正按";
            p_c3[1] = "340";
            p_c1[1] = "zagthgsn";
            p_qp1[1] = "zhenga";
            p_qp2[1] = "an";

            p_c2[2] = "正奥";
            p_c3[2] = "340";
            p_c1[2] = "zagphjsl";
            p_qp1[2] = "zhenga";
            p_qp2[2] = "ao";

            p_c2[3] = "正岙";
            // Row 3 jumps from "340" to "600320", the largest value. Having no rows in between
            // keeps the numeric order intact.
            p_c3[3] = "600320";
            p_c1[3] = "zagyhssk";
            p_qp1[3] = "zhenga";
            p_qp2[3] = "ao";


        }
        /// <summary>
        /// Writes 35 rows, indices 0 to 34, keyed "zhengb", so the arrays need a Length of at least
        /// 35. Every p_c1 here starts with "zb". The groups are "321" at row 0, "340" at rows 1 to
        /// 10, "620" at rows 11 to 32 and "4320" at rows 33 to 34. There are no 50320 or 600320
        /// rows.
        /// </summary>
        public static void zhengb1()
        {
            // Row 0 has p_qp2 "bu", which would sort last alphabetically in this method. It comes
            // first because its p_c3 "321" is the smallest, and p_c3 is ordered before p_qp2.
            p_c2[0] = "正不";
            p_c3[0] = "321";
            p_c1[0] = "zbgchssd";
            p_qp1[0] = "zhengb";
            p_qp2[0] = "bu";

            p_c2[1] = "正宝";
            p_c3[1] = "340";
            p_c1[1] = "zbgghwsd";
            p_qp1[1] = "zhengb";
            p_qp2[1] = "bao";

            p_c2[2] = "政保";
            p_c3[2] = "340";
            p_c1[2] = "zbzrbkxm";
            p_qp1[2] = "zhengb";
            p_qp2[2] = "bao";

            p_c2[3] = "整本";
            p_c3[3] = "340";
            p_c1[3] = "zbccfnzh";
            p_qp1[3] = "zhengb";
            p_qp2[3] = "ben";

            p_c2[4] = "正本";
            p_c3[4] = "340";
            p_c1[4] = "zbgchnsh";
            p_qp1[4] = "zhengb";
            p_qp2[4] = "ben";

            p_c2[5] = "正比";
            p_c3[5] = "340";
            p_c1[5] = "zbgbhvsp";
            p_qp1[5] = "zhengb";
            p_qp2[5] = "bi";

            p_c2[6] = "政变";
            p_c3[6] = "340";
            p_c1[6] = "zbzybzxn";
            p_qp1[6] = "zhengb";
            p_qp2[6] = "bian";

            p_c2[7] = "正表";
            p_c3[7] = "340";
            p_c1[7] = "zbgfhpsy";
            p_qp1[7] = "zhengb";
            p_qp2[7] = "biao";

            p_c2[8] = "正标";
            p_c3[8] = "340";
            p_c1[8] = "zbgmhesx";
            p_qp1[8] = "zhengb";
            p_qp2[8] = "biao";

            // Rows 9 and 10 both end the 340 group with p_qp2 "bing". Their words differ only in
            // the first character, and their p_c1 codes differ too, so the code, not the reading,
            // tells them apart.
            p_c2[9] = "征兵";
            p_c3[9] = "340";
            p_c1[9] = "zbcqgpsd";
            p_qp1[9] = "zhengb";
            p_qp2[9] = "bing";

            p_c2[10] = "徵兵";
            p_c3[10] = "340";
            p_c1[10] = "zbcqspfd";
            p_qp1[10] = "zhengb";
            p_qp2[10] = "bing";

            p_c2[11] = "整把";
            // Rows 11 to 32 are the "620" group, restarting alphabetically at "ba" and ending at
            // "bu". Because of this restart, "bu" appears both here and at row 0.
            p_c3[11] = "620";
            p_c1[11] = "zbctfszs";
            p_qp1[11] = "zhengb";
            p_qp2[11] = "ba";

            p_c2[12] = "争霸";
            p_c3[12] = "620";
            p_c1[12] = "zbdyjgzy";
            p_qp1[12] = "zhengb";
            p_qp2[12] = "ba";

            p_c2[13] = "正把";
            p_c3[13] = "620";
            p_c1[13] = "zbgthsss";
            p_qp1[13] = "zhengb";
            p_qp2[13] = "ba";

            p_c2[14] = "正白";
            p_c3[14] = "620";
            p_c1[14] = "zbgphksh";
            p_qp1[14] = "zhengb";
            p_qp2[14] = "bai";

            p_c2[15] = "正摆";
            p_c3[15] = "620";
            p_c1[15] = "zbgthwsq";
            p_qp1[15] = "zhengb";
            p_qp2[15] = "bai";

            p_c2[16] = "整板";
            p_c3[16] = "620";
            p_c1[16] = "zbcmfczy";
            p_qp1[16] = "zhengb";
            p_qp2[16] = "ban";

            p_c2[17] = "整版";
            p_c3[17] = "620";
            p_c1[17] = "zbcpfczy";
            p_qp1[17] = "zhengb";
            p_qp2[17] = "ban";

            p_c2[18] = "争办";
            p_c3[18] = "620";
            p_c1[18] = "zbdljpzd";
            p_qp1[18] = "zhengb";
            p_qp2[18] = "ban";

            p_c2[19] = "正版";
            p_c3[19] = "620";
            p_c1[19] = "zbgphcsy";
            p_qp1[19] = "zhengb";
            p_qp2[19] = "ban";

            p_c2[20] = "整备";
            p_c3[20] = "620";
            p_c1[20] = "zbcffkzs";
            p_qp1[20] = "zhengb";
            p_qp2[20] = "bei";

            p_c2[21] = "正背";
            p_c3[21] = "620";
            p_c1[21] = "zbgbhjse";
            p_qp1[21] = "zhengb";
            p_qp2[21] = "bei";

            p_c2[22] = "正北";
            p_c3[22] = "620";
            p_c1[22] = "zbgphvsp";
            p_qp1[22] = "zhengb";
            p_qp2[22] = "bei";

            p_c2[23] = "正被";
            p_c3[23] = "620";
            p_c1[23] = "zbgyhcsy";
            p_qp1[23] = "zhengb";
            p_qp2[23] = "bei";

            p_c2[24] = "整笔";
            p_c3[24] = "620";
            p_c1[24] = "zbczftzh";
            p_qp1[24] = "zhengb";
            p_qp2[24] = "bi";

            p_c2[25] = "整编";
            p_c3[25] = "620";
            p_c1[25] = "zbcsfhzc";
            p_qp1[25] = "zhengb";
            p_qp2[25] = "bian";

            p_c2[26] = "争辨";
            p_c3[26] = "620";
            p_c1[26] = "zbdxjdzx";
            p_qp1[26] = "zhengb";
            p_qp2[26] = "bian";

            p_c2[27] = "争辩";
            p_c3[27] = "620";
            p_c1[27] = "zbdxjyzx";
            p_qp1[27] = "zhengb";
            p_qp2[27] = "bian";

            p_c2[28] = "郑斌";
            p_c3[28] = "620";
            p_c1[28] = "zbgwwhsz";
            p_qp1[28] = "zhengb";
            p_qp2[28] = "bin";

            p_c2[29] = "整部";
            p_c3[29] = "620";
            p_c1[29] = "zbcpfwzs";
            p_qp1[29] = "zhengb";
            p_qp2[29] = "bu";

            p_c2[30] = "整补";
            p_c3[30] = "620";
            p_c1[30] = "zbcyfszd";
            p_qp1[30] = "zhengb";
            p_qp2[30] = "bu";

            p_c2[31] = "正部";
            p_c3[31] = "620";
            p_c1[31] = "zbgphwss";
            p_qp1[31] = "zhengb";
            p_qp2[31] = "bu";

            p_c2[32] = "正步";
            p_c3[32] = "620";
            p_c1[32] = "zbgzhssp";
            p_qp1[32] = "zhengb";
            p_qp2[32] = "bu";

            p_c2[33] = "蒸霸";
            // Rows 33 and 34 are the "4320" group and the last rows. The highest index, 34, sets
            // the minimum length of 35 for this method.
            p_c3[33] = "4320";
            p_c1[33] = "zbcycghy";
            p_qp1[33] = "zhengb";
            p_qp2[33] = "ba";

            p_c2[34] = "蒸饼";
            p_c3[34] = "4320";
            p_c1[34] = "zbcsclhk";
            p_qp1[34] = "zhengb";
            p_qp2[34] = "bing";

        }
        /// <summary>
        /// Writes 48 rows, indices 0 to 47, keyed "zhengc", so the arrays need a Length of at least
        /// 48. Every p_c1 here starts with "zc". The groups are "340" at rows 0 to 8, "620" at rows
        /// 9 to 39, "4040" at row 40, "4320" at rows 41 to 45 and "600320" at rows 46 to 47. There
        /// is no 321 row.
        /// </summary>
        public static void zhengc1()
        {
            // Rows 0 to 8 are the "340" group, running alphabetically from "cai" to "cong". Rows 0
            // and 1 share "cai", as do rows 5 and 6 with "che".
            p_c2[0] = "郑采";
            p_c3[0] = "340";
            p_c1[0] = "zcgswcsn";
            p_qp1[0] = "zhengc";
            p_qp2[0] = "cai";

            p_c2[1] = "政采";
            p_c3[1] = "340";
            p_c1[1] = "zczsbcxn";
            p_qp1[1] = "zhengc";
            p_qp2[1] = "cai";

            p_c2[2] = "争产";
            p_c3[2] = "340";
            p_c1[2] = "zcdtjlzc";
            p_qp1[2] = "zhengc";
            p_qp2[2] = "chan";

            p_c2[3] = "争长";
            p_c3[3] = "340";
            p_c1[3] = "zcdpjhzn";
            p_qp1[3] = "zhengc";
            p_qp2[3] = "chang";

            p_c2[4] = "正常";
            p_c3[4] = "340";
            p_c1[4] = "zcgxhgsd";
            p_qp1[4] = "zhengc";
            p_qp2[4] = "chang";

            p_c2[5] = "整车";
            p_c3[5] = "340";
            p_c1[5] = "zccffhzs";
            p_qp1[5] = "zhengc";
            p_qp2[5] = "che";

            p_c2[6] = "正车";
            p_c3[6] = "340";
            p_c1[6] = "zcgfhhss";
            p_qp1[6] = "zhengc";
            p_qp2[6] = "che";

            p_c2[7] = "整除";
            p_c3[7] = "340";
            p_c1[7] = "zccefrzx";
            p_qp1[7] = "zhengc";
            p_qp2[7] = "chu";

            p_c2[8] = "正从";
            p_c3[8] = "340";
            p_c1[8] = "zcgrhpsn";
            p_qp1[8] = "zhengc";
            p_qp2[8] = "cong";

            // The 620 group restarts at "cai". "cai" now appears at rows 0, 1, 9 and 41, spread
            // across three p_c3 groups. A search by p_qp2 alone can therefore match several rows,
            // so matching within one group needs p_c3 as well.
            p_c2[9] = "正财";
            p_c3[9] = "620";
            p_c1[9] = "zcgbhssp";
            p_qp1[9] = "zhengc";
            p_qp2[9] = "cai";

            p_c2[10] = "正餐";
            p_c3[10] = "620";
            p_c1[10] = "zcgchyss";
            p_qp1[10] = "zhengc";
            p_qp2[10] = "can";

            p_c2[11] = "正册";
            p_c3[11] = "620";
            p_c1[11] = "zcgjhjsh";
            p_qp1[11] = "zhengc";
            p_qp2[11] = "ce";

            p_c2[12] = "郑策";
            p_c3[12] = "620";
            p_c1[12] = "zcgzwmsj";
            p_qp1[12] = "zhengc";
            p_qp2[12] = "ce";

            p_c2[13] = "政策";
            p_c3[13] = "620";
            p_c1[13] = "zczzbmxj";
            p_qp1[13] = "zhengc";
            p_qp2[13] = "ce";

            p_c2[14] = "整层";
            p_c3[14] = "620";
            p_c1[14] = "zccsfhzm";
            p_qp1[14] = "zhengc";
            p_qp2[14] = "ceng";

            p_c2[15] = "正场";
            p_c3[15] = "620";
            p_c1[15] = "zcgthwsl";
            p_qp1[15] = "zhengc";
            p_qp2[15] = "chang";

            p_c2[16] = "争吵";
            p_c3[16] = "620";
            p_c1[16] = "zcdkjxzp";
            p_qp1[16] = "zhengc";
            p_qp2[16] = "chao";

            p_c2[17] = "正朝";
            p_c3[17] = "620";
            p_c1[17] = "zcgshzsy";
            p_qp1[17] = "zhengc";
            p_qp2[17] = "chao";

            p_c2[18] = "正彻";
            p_c3[18] = "620";
            p_c1[18] = "zcgchqsd";
            p_qp1[18] = "zhengc";
            p_qp2[18] = "che";

            p_c2[19] = "征尘";
            p_c3[19] = "620";
            p_c1[19] = "zccxgssh";
            p_qp1[19] = "zhengc";
            p_qp2[19] = "chen";

            p_c2[20] = "正辰";
            p_c3[20] = "620";
            p_c1[20] = "zcgchesy";
            p_qp1[20] = "zhengc";
            p_qp2[20] = "chen";

            p_c2[21] = "整成";
            p_c3[21] = "620";
            p_c1[21] = "zccgfpzz";
            p_qp1[21] = "zhengc";
            p_qp2[21] = "cheng";

            p_c2[22] = "征程";
            p_c3[22] = "620";
            p_c1[22] = "zcchgksw";
            p_qp1[22] = "zhengc";
            p_qp2[22] = "cheng";

            p_c2[23] = "争持";
            p_c3[23] = "620";
            p_c1[23] = "zcdtjtzc";
            p_qp1[23] = "zhengc";
            p_qp2[23] = "chi";

            p_c2[24] = "争宠";
            p_c3[24] = "620";
            p_c1[24] = "zcdgjyzp";
            p_qp1[24] = "zhengc";
            p_qp2[24] = "chong";

            p_c2[25] = "怔忡";
            p_c3[25] = "620";
            p_c1[25] = "zcxxgkss";
            p_qp1[25] = "zhengc";
            p_qp2[25] = "chong";

            p_c2[26] = "正愁";
            p_c3[26] = "620";
            p_c1[26] = "zcgqhssv";
            p_qp1[26] = "zhengc";
            p_qp2[26] = "chou";

            p_c2[27] = "正抽";
            p_c3[27] = "620";
            p_c1[27] = "zcgthrss";
            p_qp1[27] = "zhengc";
            p_qp2[27] = "chou";

            p_c2[28] = "正出";
            p_c3[28] = "620";
            p_c1[28] = "zcgchvss";
            p_qp1[28] = "zhengc";
            p_qp2[28] = "chu";

            p_c2[29] = "正处";
            p_c3[29] = "620";
            p_c1[29] = "zcgfhssd";
            p_qp1[29] = "zhengc";
            p_qp2[29] = "chu";

            p_c2[30] = "证出";
            p_c3[30] = "620";
            p_c1[30] = "zcychvzs";
            p_qp1[30] = "zhengc";
            p_qp2[30] = "chu";

            p_c2[31] = "政处";
            p_c3[31] = "620";
            p_c1[31] = "zczfbsxd";
            p_qp1[31] = "zhengc";
            p_qp2[31] = "chu";

            p_c2[32] = "整船";
            p_c3[32] = "620";
            p_c1[32] = "zcczfjzk";
            p_qp1[32] = "zhengc";
            p_qp2[32] = "chuan";

            p_c2[33] = "正传";
            p_c3[33] = "620";
            p_c1[33] = "zcgrhesd";
            p_qp1[33] = "zhengc";
            p_qp2[33] = "chuan";

            p_c2[34] = "整幢";
            p_c3[34] = "620";
            p_c1[34] = "zccjflzl";
            p_qp1[34] = "zhengc";
            p_qp2[34] = "chuang";

            p_c2[35] = "争创";
            p_c3[35] = "620";
            p_c1[35] = "zcdcjszz";
            p_qp1[35] = "zhengc";
            p_qp2[35] = "chuang";

            p_c2[36] = "争春";
            p_c3[36] = "620";
            p_c1[36] = "zcdfjnzr";
            p_qp1[36] = "zhengc";
            p_qp2[36] = "chun";

            p_c2[37] = "证词";
            p_c3[37] = "620";
            p_c1[37] = "zcyyhzzk";
            p_qp1[37] = "zhengc";
            p_qp2[37] = "ci";

            p_c2[38] = "郑聪";
            p_c3[38] = "620";
            p_c1[38] = "zcgewlsx";
            p_qp1[38] = "zhengc";
            p_qp2[38] = "cong";

            p_c2[39] = "郑村";
            p_c3[39] = "620";
            p_c1[39] = "zcgmwssd";
            p_qp1[39] = "zhengc";
            p_qp2[39] = "cun";

            p_c2[40] = "蒸车";
            // Row 40 is the only "4040" row in this file. It falls between 620 and 4320 because
            // 620 < 4040 < 4320 numerically.
            p_c3[40] = "4040";
            p_c1[40] = "zccfchhs";
            p_qp1[40] = "zhengc";
            p_qp2[40] = "che";

            p_c2[41] = "蒸菜";
            p_c3[41] = "4320";
            p_c1[41] = "zccccshm";
            p_qp1[41] = "zhengc";
            p_qp2[41] = "cai";

            p_c2[42] = "正铲";
            p_c3[42] = "4320";
            p_c1[42] = "zcgjhlsp";
            p_qp1[42] = "zhengc";
            p_qp2[42] = "chan";

            p_c2[43] = "郑昶";
            p_c3[43] = "4320";
            p_c1[43] = "zcgywksh";
            p_qp1[43] = "zhengc";
            p_qp2[43] = "chang";

            p_c2[44] = "蒸炒";
            p_c3[44] = "4320";
            p_c1[44] = "zcchcxhp";
            p_qp1[44] = "zhengc";
            p_qp2[44] = "chao";

            p_c2[45] = "整饬";
            p_c3[45] = "4320";
            p_c1[45] = "zccsfbzl";
            p_qp1[45] = "zhengc";
            p_qp2[45] = "chi";

            p_c2[46] = "郑樗";
            // Rows 46 and 47 form the "600320" group and are the last writes. Index 47 sets the
            // minimum array length of 48 for this method.
            p_c3[46] = "600320";
            p_c1[46] = "zcgmwysk";
            p_qp1[46] = "zhengc";
            p_qp2[46] = "chu";

            p_c2[47] = "郑厝";
            p_c3[47] = "600320";
            p_c1[47] = "zcgcwnsr";
            p_qp1[47] = "zhengc";
            p_qp2[47] = "cuo";

        }
    }
}
