/*
 * Fills five parallel string arrays of the shared FenvoRio class with fixed two-character word
 * entries, one method per three-letter group (xxg, xxh, xxj, xxk, xxl). At each index i the five
 * arrays describe one entry: p_c2 the word, p_c3 a numeric string, p_c1 an eight-letter code
 * beginning with p_qp1, p_qp1 the group letters, and p_qp2 the pinyin of the word's second
 * character. The methods take no input, only assign, and never clear or resize, so the arrays hold
 * whichever group was loaded last, up to that group's count.
 */
using System;								//启用system类库
using System.Collections.Generic;			//启用List类库

namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Loads the 16 xxg entries into indices 0 to 15 and leaves every slot from 16 upward as it
        /// was. For example, a call to xxg1 made after xxh1 (56 entries) keeps xxh1's entries 16 to
        /// 55, and a reader that scans to the array end would still see them. Each array must have
        /// at least 16 elements, or the write to index 15 throws IndexOutOfRangeException.
        /// </summary>
        public static void xxg1()
        {
            // Each entry is five assignments to one index, and their order within the entry does
            // not matter because nothing is read back. Example: index 0 gives the word 项下, p_c3
            // "60", the code "xxghcsbd" whose first three letters equal p_qp1 "xxg", and p_qp2
            // "xia", the reading of 下.
            p_c2[0] = "项下";
            p_c3[0] = "60";
            p_c1[0] = "xxghcsbd";
            p_qp1[0] = "xxg";
            p_qp2[0] = "xia";

            // Entries are listed by p_c3 ascending as numbers (60, then 340, 620, 4320, 600040)
            // and, within equal p_c3, by p_c1 alphabetically, as in "xxghhshd" < "xxgktltp" <
            // "xxglzvhd" < "xxgzxpyd" for the four "340" entries. Because p_c3 is text, an ordinal
            // string comparison would not keep this order: "4320" sorts before "60" since '4' <
            // '6', while comparing parsed integers does keep it.
            p_c2[1] = "写下";
            p_c3[1] = "340";
            p_c1[1] = "xxghhshd";
            p_qp1[1] = "xxg";
            p_qp2[1] = "xia";

            p_c2[2] = "鞋形";
            p_c3[2] = "340";
            p_c1[2] = "xxgktltp";
            p_qp1[2] = "xxg";
            p_qp2[2] = "xing";

            p_c2[3] = "雄心";
            p_c3[3] = "340";
            p_c1[3] = "xxglzvhd";
            p_qp1[3] = "xxg";
            p_qp2[3] = "xin";

            p_c2[4] = "宵小";
            p_c3[4] = "340";
            p_c1[4] = "xxgzxpyd";
            p_qp1[4] = "xxg";
            p_qp2[4] = "xiao";

            // The "620" block runs from here to index 13. 写些 and 写写 share p_qp2 "xie" and differ
            // in p_c1 from the fourth letter on ("xxgchhhh" vs "xxgghhhh"), so p_qp2 alone does
            // not single out an entry.
            p_c2[5] = "宣萱";
            p_c3[5] = "620";
            p_c1[5] = "xxgcegrg";
            p_qp1[5] = "xxg";
            p_qp2[5] = "xuan";

            p_c2[6] = "写些";
            p_c3[6] = "620";
            p_c1[6] = "xxgchhhh";
            p_qp1[6] = "xxg";
            p_qp2[6] = "xie";

            p_c2[7] = "写写";
            p_c3[7] = "620";
            p_c1[7] = "xxgghhhh";
            p_qp1[7] = "xxg";
            p_qp2[7] = "xie";

            p_c2[8] = "雄秀";
            p_c3[8] = "620";
            p_c1[8] = "xxghzwhp";
            p_qp1[8] = "xxg";
            p_qp2[8] = "xiu";

            p_c2[9] = "雄县";
            p_c3[9] = "620";
            p_c1[9] = "xxgqzvhd";
            p_qp1[9] = "xxg";
            p_qp2[9] = "xian";

            p_c2[10] = "写信";
            p_c3[10] = "620";
            p_c1[10] = "xxgrhthk";
            p_qp1[10] = "xxg";
            p_qp2[10] = "xin";

            p_c2[11] = "宣泄";
            p_c3[11] = "620";
            p_c1[11] = "xxgsenrv";
            p_qp1[11] = "xxg";
            p_qp2[11] = "xie";

            p_c2[12] = "雄性";
            p_c3[12] = "620";
            p_c1[12] = "xxgxznhh";
            p_qp1[12] = "xxg";
            p_qp2[12] = "xing";

            p_c2[13] = "鞋箱";
            p_c3[13] = "620";
            p_c1[13] = "xxgztmtm";
            p_qp1[13] = "xxg";
            p_qp2[13] = "xiang";

            p_c2[14] = "靴鞋";
            // 靴鞋 is the only "4320" entry in this group, and the single "600040" entry after it is
            // the last one xxg1 writes. That value is large, but it fits in an int (maximum
            // 2147483647), so int.Parse on it does not overflow.
            p_c3[14] = "4320";
            p_c1[14] = "xxggrtbt";
            p_qp1[14] = "xxg";
            p_qp2[14] = "xie";

            p_c2[15] = "项昕";
            p_c3[15] = "600040";
            p_c1[15] = "xxgrccbs";
            p_qp1[15] = "xxg";
            p_qp2[15] = "xin";
		}

        /// <summary>
        /// Loads 56 entries into indices 0 to 55, the largest group in this file. Arrays must
        /// therefore hold at least 56 elements before this method can run. Every other method
        /// writes fewer slots (16, 30, 16 or 26), so any of them called after xxh1 leaves some of
        /// its trailing entries in place.
        /// </summary>
        public static void xxh1()
        {
            // Indices 0 to 6 hold the "60" entries, 7 to 32 the "340" entries, 33 to 53 the "620"
            // entries and 54 to 55 the "4320" entries. p_c1 ascends only inside each range: index
            // 6 "xxhysbds" is followed by index 7 "xxhbdhrf". A binary search by p_c1 would
            // therefore work within one p_c3 range, not across the whole group.
            p_c2[0] = "下行";
            p_c3[0] = "60";
            p_c1[0] = "xxhcsedz";
            p_qp1[0] = "xxh";
            p_qp2[0] = "xing";

            p_c2[1] = "下限";
            p_c3[1] = "60";
            p_c1[1] = "xxhesjdy";
            p_qp1[1] = "xxh";
            p_qp2[1] = "xian";

            p_c2[2] = "下项";
            p_c3[2] = "60";
            p_c1[2] = "xxhgscdb";
            p_qp1[2] = "xxh";
            p_qp2[2] = "xiang";

            p_c2[3] = "下下";
            p_c3[3] = "60";
            p_c1[3] = "xxhhssdd";
            p_qp1[3] = "xxh";
            p_qp2[3] = "xia";

            p_c2[4] = "下心";
            p_c3[4] = "60";
            p_c1[4] = "xxhlsvdd";
            p_qp1[4] = "xxh";
            p_qp2[4] = "xin";

            p_c2[5] = "下向";
            p_c3[5] = "60";
            p_c1[5] = "xxhpsjdk";
            p_qp1[5] = "xxh";
            p_qp2[5] = "xiang";

            p_c2[6] = "下许";
            p_c3[6] = "60";
            p_c1[6] = "xxhysbds";
            p_qp1[6] = "xxh";
            p_qp2[6] = "xu";

            p_c2[7] = "歇夏";
            p_c3[7] = "340";
            p_c1[7] = "xxhbdhrf";
            p_qp1[7] = "xxh";
            p_qp2[7] = "xia";

            p_c2[8] = "下旬";
            p_c3[8] = "340";
            p_c1[8] = "xxhbskdh";
            p_qp1[8] = "xxh";
            p_qp2[8] = "xun";

            p_c2[9] = "下辖";
            p_c3[9] = "340";
            p_c1[9] = "xxhcsgdk";
            p_qp1[9] = "xxh";
            p_qp2[9] = "xia";

            p_c2[10] = "下芯";
            p_c3[10] = "340";
            p_c1[10] = "xxhcssdv";
            p_qp1[10] = "xxh";
            p_qp2[10] = "xin";

            p_c2[11] = "下萧";
            p_c3[11] = "340";
            p_c1[11] = "xxhcsydd";
            p_qp1[11] = "xxh";
            p_qp2[11] = "xiao";

            p_c2[12] = "虚象";
            p_c3[12] = "340";
            p_c1[12] = "xxhdxkhn";
            p_qp1[12] = "xxh";
            p_qp2[12] = "xiang";

            p_c2[13] = "下陷";
            p_c3[13] = "340";
            p_c1[13] = "xxhesddj";
            p_qp1[13] = "xxh";
            p_qp2[13] = "xian";

            p_c2[14] = "下旋";
            p_c3[14] = "340";
            p_c1[14] = "xxhfsbdr";
            p_qp1[14] = "xxh";
            p_qp2[14] = "xuan";

            p_c2[15] = "下弦";
            p_c3[15] = "340";
            p_c1[15] = "xxhgstdy";
            p_qp1[15] = "xxh";
            p_qp2[15] = "xian";

            p_c2[16] = "下雄";
            p_c3[16] = "340";
            p_c1[16] = "xxhgszdh";
            p_qp1[16] = "xxh";
            p_qp2[16] = "xiong";

            p_c2[17] = "歇下";
            p_c3[17] = "340";
            p_c1[17] = "xxhhdsrd";
            p_qp1[17] = "xxh";
            p_qp2[17] = "xia";

            // 悉心 and 虚心 share p_qp1 "xxh", p_qp2 "xin" and p_c3 "340", so only p_c1 ("xxhllvxd" vs
            // "xxhlxvhd") tells these two entries apart.
            p_c2[18] = "悉心";
            p_c3[18] = "340";
            p_c1[18] = "xxhllvxd";
            p_qp1[18] = "xxh";
            p_qp2[18] = "xin";

            p_c2[19] = "虚心";
            p_c3[19] = "340";
            p_c1[19] = "xxhlxvhd";
            p_qp1[19] = "xxh";
            p_qp2[19] = "xin";

            p_c2[20] = "下相";
            p_c3[20] = "340";
            p_c1[20] = "xxhmsrdh";
            p_qp1[20] = "xxh";
            p_qp2[20] = "xiang";

            p_c2[21] = "下巷";
            p_c3[21] = "340";
            p_c1[21] = "xxhnsbds";
            p_qp1[21] = "xxh";
            p_qp2[21] = "xiang";

            p_c2[22] = "下县";
            p_c3[22] = "340";
            p_c1[22] = "xxhqsvdd";
            p_qp1[22] = "xxh";
            p_qp2[22] = "xian";

            p_c2[23] = "秀新";
            p_c3[23] = "340";
            p_c1[23] = "xxhqwcps";
            p_qp1[23] = "xxh";
            p_qp2[23] = "xin";

            p_c2[24] = "下星";
            p_c3[24] = "340";
            p_c1[24] = "xxhrsndh";
            p_qp1[24] = "xxh";
            p_qp2[24] = "xing";

            p_c2[25] = "下线";
            p_c3[25] = "340";
            p_c1[25] = "xxhssgdh";
            p_qp1[25] = "xxh";
            p_qp2[25] = "xian";

            p_c2[26] = "下泻";
            p_c3[26] = "340";
            p_c1[26] = "xxhssgdy";
            p_qp1[26] = "xxh";
            p_qp2[26] = "xie";

            p_c2[27] = "下泄";
            p_c3[27] = "340";
            p_c1[27] = "xxhssndv";
            p_qp1[27] = "xxh";
            p_qp2[27] = "xie";

            p_c2[28] = "下乡";
            p_c3[28] = "340";
            p_c1[28] = "xxhvsvdp";
            p_qp1[28] = "xxh";
            p_qp2[28] = "xiang";

            p_c2[29] = "下西";
            p_c3[29] = "340";
            p_c1[29] = "xxhwsjdh";
            p_qp1[29] = "xxh";
            p_qp2[29] = "xi";

            p_c2[30] = "下型";
            p_c3[30] = "340";
            p_c1[30] = "xxhxssdh";
            p_qp1[30] = "xxh";
            p_qp2[30] = "xing";

            p_c2[31] = "下雪";
            p_c3[31] = "340";
            p_c1[31] = "xxhysgdh";
            p_qp1[31] = "xxh";
            p_qp2[31] = "xue";

            p_c2[32] = "下谢";
            p_c3[32] = "340";
            p_c1[32] = "xxhyssdc";
            p_qp1[32] = "xxh";
            p_qp2[32] = "xie";

            p_c2[33] = "香虾";
            p_c3[33] = "620";
            p_c1[33] = "xxhckhhb";
            p_qp1[33] = "xxh";
            p_qp2[33] = "xia";

            p_c2[34] = "香蕈";
            p_c3[34] = "620";
            p_c1[34] = "xxhckxhz";
            p_qp1[34] = "xxh";
            p_qp2[34] = "xun";

            p_c2[35] = "歇歇";
            p_c3[35] = "620";
            p_c1[35] = "xxhhddrr";
            p_qp1[35] = "xxh";
            p_qp2[35] = "xie";

            p_c2[36] = "香香";
            p_c3[36] = "620";
            p_c1[36] = "xxhhkkhh";
            p_qp1[36] = "xxh";
            p_qp2[36] = "xiang";

            p_c2[37] = "秀秀";
            p_c3[37] = "620";
            p_c1[37] = "xxhhwwpp";
            p_qp1[37] = "xxh";
            p_qp2[37] = "xiu";

            p_c2[38] = "稀稀";
            p_c3[38] = "620";
            p_c1[38] = "xxhhxxbb";
            p_qp1[38] = "xxh";
            p_qp2[38] = "xi";

            p_c2[39] = "虚镶";
            p_c3[39] = "620";
            p_c1[39] = "xxhjxthy";
            p_qp1[39] = "xxh";
            p_qp2[39] = "xiang";

            p_c2[40] = "香校";
            p_c3[40] = "620";
            p_c1[40] = "xxhmklhx";
            p_qp1[40] = "xxh";
            p_qp2[40] = "xiao";

            p_c2[41] = "香湘";
            p_c3[41] = "620";
            p_c1[41] = "xxhmkrhh";
            p_qp1[41] = "xxh";
            p_qp2[41] = "xiang";

            p_c2[42] = "香榭";
            p_c3[42] = "620";
            p_c1[42] = "xxhmkshc";
            p_qp1[42] = "xxh";
            p_qp2[42] = "xie";

            p_c2[43] = "稀相";
            p_c3[43] = "620";
            p_c1[43] = "xxhmxrbh";
            p_qp1[43] = "xxh";
            p_qp2[43] = "xiang";

            p_c2[44] = "虚像";
            p_c3[44] = "620";
            p_c1[44] = "xxhrxdhs";
            p_qp1[44] = "xxh";
            p_qp2[44] = "xiang";

            p_c2[45] = "香喜";
            p_c3[45] = "620";
            p_c1[45] = "xxhsklhh";
            p_qp1[45] = "xxh";
            p_qp2[45] = "xi";

            p_c2[46] = "香溪";
            p_c3[46] = "620";
            p_c1[46] = "xxhskshd";
            p_qp1[46] = "xxh";
            p_qp2[46] = "xi";

            p_c2[47] = "秀溪";
            p_c3[47] = "620";
            p_c1[47] = "xxhswspd";
            p_qp1[47] = "xxh";
            p_qp2[47] = "xi";

            p_c2[48] = "虚线";
            p_c3[48] = "620";
            p_c1[48] = "xxhsxghh";
            p_qp1[48] = "xxh";
            p_qp2[48] = "xian";

            p_c2[49] = "香乡";
            p_c3[49] = "620";
            p_c1[49] = "xxhvkvhp";
            p_qp1[49] = "xxh";
            p_qp2[49] = "xiang";

            p_c2[50] = "香型";
            p_c3[50] = "620";
            p_c1[50] = "xxhxkshh";
            p_qp1[50] = "xxh";
            p_qp2[50] = "xing";

            p_c2[51] = "香雪";
            p_c3[51] = "620";
            p_c1[51] = "xxhykghh";
            p_qp1[51] = "xxh";
            p_qp2[51] = "xue";

            p_c2[52] = "香鲜";
            p_c3[52] = "620";
            p_c1[52] = "xxhyklhs";
            p_qp1[52] = "xxh";
            p_qp2[52] = "xian";

            p_c2[53] = "歇息";
            p_c3[53] = "620";
            p_c1[53] = "xxhzdsrv";
            p_qp1[53] = "xxh";
            p_qp2[53] = "xi";

            // The group ends with two "4320" entries, so the highest index written by xxh1 is 55.
            p_c2[54] = "香薰";
            p_c3[54] = "4320";
            p_c1[54] = "xxhckqhh";
            p_qp1[54] = "xxh";
            p_qp2[54] = "xun";

            p_c2[55] = "香蟹";
            p_c3[55] = "4320";
            p_c1[55] = "xxhjkzhd";
            p_qp1[55] = "xxh";
            p_qp2[55] = "xie";
		}
		
        /// <summary>
        /// Loads 30 entries into indices 0 to 29. p_c3 takes more distinct values here than in any
        /// other method: 321, 340, 620, 4040, 4320, 8020 and 600320, still in ascending numeric
        /// order.
        /// </summary>
        public static void xxj1()
        {
            p_c2[0] = "遐想";
            // "321" comes before the "340" entry at index 1. Both strings have three digits, so
            // text order and numeric order agree for this pair.
            p_c3[0] = "321";
            p_c1[0] = "xxjxdswv";
            p_qp1[0] = "xxj";
            p_qp2[0] = "xiang";

            p_c2[1] = "欣幸";
            p_c3[1] = "340";
            p_c1[1] = "xxjtdlrg";
            p_qp1[1] = "xxj";
            p_qp2[1] = "xing";

            p_c2[2] = "铣鞋";
            p_c3[2] = "620";
            p_c1[2] = "xxjgntet";
            p_qp1[2] = "xxj";
            p_qp2[2] = "xie";

            p_c2[3] = "欣香";
            p_c3[3] = "620";
            p_c1[3] = "xxjhdkrh";
            p_qp1[3] = "xxj";
            p_qp2[3] = "xiang";

            p_c2[4] = "旭香";
            p_c3[4] = "620";
            p_c1[4] = "xxjhkkhh";
            p_qp1[4] = "xxj";
            p_qp2[4] = "xiang";

            p_c2[5] = "欣欣";
            p_c3[5] = "620";
            p_c1[5] = "xxjjddrr";
            p_qp1[5] = "xxj";
            p_qp2[5] = "xin";

            p_c2[6] = "寻寻";
            p_c3[6] = "620";
            p_c1[6] = "xxjjssdd";
            p_qp1[6] = "xxj";
            p_qp2[6] = "xun";

            p_c2[7] = "欣星";
            p_c3[7] = "620";
            p_c1[7] = "xxjrdnrh";
            p_qp1[7] = "xxj";
            p_qp2[7] = "xing";

            p_c2[8] = "欣兴";
            p_c3[8] = "620";
            p_c1[8] = "xxjsdhrb";
            p_qp1[8] = "xxj";
            p_qp2[8] = "xing";

            p_c2[9] = "欣喜";
            p_c3[9] = "620";
            p_c1[9] = "xxjsdlrh";
            p_qp1[9] = "xxj";
            p_qp2[9] = "xi";

            p_c2[10] = "锡屑";
            p_c3[10] = "620";
            p_c1[10] = "xxjsrxwy";
            p_qp1[10] = "xxj";
            p_qp2[10] = "xie";

            p_c2[11] = "铣削";
            p_c3[11] = "620";
            p_c1[11] = "xxjxnsez";
            p_qp1[11] = "xxj";
            p_qp2[11] = "xiao";

            p_c2[12] = "寻衅";
            p_c3[12] = "620";
            p_c1[12] = "xxjxslds";
            p_qp1[12] = "xxj";
            p_qp2[12] = "xin";

            p_c2[13] = "欣羡";
            p_c3[13] = "620";
            p_c1[13] = "xxjydlrq";
            p_qp1[13] = "xxj";
            p_qp2[13] = "xian";

            p_c2[14] = "锌箱";
            p_c3[14] = "620";
            p_c1[14] = "xxjzlmsm";
            p_qp1[14] = "xxj";
            p_qp2[14] = "xiang";

            // The "4040" range covers indices 15 to 17, and the "4320" range covers indices 18 to
            // 26.
            p_c2[15] = "鑫象";
            p_c3[15] = "4040";
            p_c1[15] = "xxjdjkjn";
            p_qp1[15] = "xxj";
            p_qp2[15] = "xiang";

            p_c2[16] = "鑫向";
            p_c3[16] = "4040";
            p_c1[16] = "xxjpjjjk";
            p_qp1[16] = "xxj";
            p_qp2[16] = "xiang";

            p_c2[17] = "鑫新";
            p_c3[17] = "4040";
            p_c1[17] = "xxjqjcjs";
            p_qp1[17] = "xxj";
            p_qp2[17] = "xin";

            p_c2[18] = "蟹虾";
            p_c3[18] = "4320";
            p_c1[18] = "xxjczhdb";
            p_qp1[18] = "xxj";
            p_qp2[18] = "xia";

            p_c2[19] = "鑫宣";
            p_c3[19] = "4320";
            p_c1[19] = "xxjgjejr";
            p_qp1[19] = "xxj";
            p_qp2[19] = "xuan";

            p_c2[20] = "鑫香";
            p_c3[20] = "4320";
            p_c1[20] = "xxjhjkjh";
            p_qp1[20] = "xxj";
            p_qp2[20] = "xiang";

            p_c2[21] = "蟹香";
            p_c3[21] = "4320";
            p_c1[21] = "xxjhzkdh";
            p_qp1[21] = "xxj";
            p_qp2[21] = "xiang";

            p_c2[22] = "欣鑫";
            p_c3[22] = "4320";
            p_c1[22] = "xxjjdjrj";
            p_qp1[22] = "xxj";
            p_qp2[22] = "xin";

            p_c2[23] = "鑫星";
            p_c3[23] = "4320";
            p_c1[23] = "xxjrjnjh";
            p_qp1[23] = "xxj";
            p_qp2[23] = "xing";

            p_c2[24] = "鑫仙";
            p_c3[24] = "4320";
            p_c1[24] = "xxjrjsjk";
            p_qp1[24] = "xxj";
            p_qp2[24] = "xian";

            p_c2[25] = "鑫兴";
            p_c3[25] = "4320";
            p_c1[25] = "xxjsjhjb";
            p_qp1[25] = "xxj";
            p_qp2[25] = "xing";

            p_c2[26] = "鑫祥";
            p_c3[26] = "4320";
            p_c1[26] = "xxjsjljs";
            p_qp1[26] = "xxj";
            p_qp2[26] = "xiang";

            // 鑫鑫 and 鑫馨 share p_qp2 "xin" and p_c3 "8020". Their p_c1 values "xxjjjjjj" and
            // "xxjsjhjr" first differ at the fourth letter, which also sets their order.
            p_c2[27] = "鑫鑫";
            p_c3[27] = "8020";
            p_c1[27] = "xxjjjjjj";
            p_qp1[27] = "xxj";
            p_qp2[27] = "xin";

            p_c2[28] = "鑫馨";
            p_c3[28] = "8020";
            p_c1[28] = "xxjsjhjr";
            p_qp1[28] = "xxj";
            p_qp2[28] = "xin";

            // Index 29 is the last one xxj1 writes, and "600320" is the largest p_c3 in the file.
            p_c2[29] = "锌粞";
            p_c3[29] = "600320";
            p_c1[29] = "xxjmlwsk";
            p_qp1[29] = "xxj";
            p_qp2[29] = "xi";
        }
		
        /// <summary>
        /// Loads 16 entries into indices 0 to 15, the same count as xxg1. Calling one of these two
        /// right after the other overwrites every slot the first one wrote, while slots from 16
        /// upward keep whatever an earlier call left.
        /// </summary>
        public static void xxk1()
        {
            p_c2[0] = "形象";
            p_c3[0] = "60";
            p_c1[0] = "xxkdlkpn";
            p_qp1[0] = "xxk";
            p_qp2[0] = "xiang";

            p_c2[1] = "形下";
            p_c3[1] = "60";
            p_c1[1] = "xxkhlspd";
            p_qp1[1] = "xxk";
            p_qp2[1] = "xia";

            p_c2[2] = "形形";
            p_c3[2] = "60";
            p_c1[2] = "xxkkllpp";
            p_qp1[2] = "xxk";
            p_qp2[2] = "xing";

            p_c2[3] = "形相";
            p_c3[3] = "340";
            p_c1[3] = "xxkmlrph";
            p_qp1[3] = "xxk";
            p_qp2[3] = "xiang";

            p_c2[4] = "形像";
            p_c3[4] = "340";
            p_c1[4] = "xxkrldps";
            p_qp1[4] = "xxk";
            p_qp2[4] = "xiang";

            p_c2[5] = "形线";
            p_c3[5] = "340";
            p_c1[5] = "xxkslgph";
            p_qp1[5] = "xxk";
            p_qp2[5] = "xian";

            // The "620" block covers indices 6 to 14. Six of its entries have p_qp2 "xi": 吸锡, 嘘吸,
            // 嘘唏, 嘻嘻, 吸吸 and 嘻喜. Among those six, only p_c1 and the word itself distinguish the
            // entries.
            p_c2[6] = "吸锡";
            p_c3[6] = "620";
            p_c1[6] = "xxkjwrrw";
            p_qp1[6] = "xxk";
            p_qp2[6] = "xi";

            p_c2[7] = "嘘吸";
            p_c3[7] = "620";
            p_c1[7] = "xxkkhwyr";
            p_qp1[7] = "xxk";
            p_qp2[7] = "xi";

            p_c2[8] = "嘘唏";
            p_c3[8] = "620";
            p_c1[8] = "xxkkhxyb";
            p_qp1[8] = "xxk";
            p_qp2[8] = "xi";

            p_c2[9] = "嘻嘻";
            p_c3[9] = "620";
            p_c1[9] = "xxkksskk";
            p_qp1[9] = "xxk";
            p_qp2[9] = "xi";

            p_c2[10] = "吸吸";
            p_c3[10] = "620";
            p_c1[10] = "xxkkwwrr";
            p_qp1[10] = "xxk";
            p_qp2[10] = "xi";

            // 唏嘘 gets p_qp2 "xu" because p_qp2 follows its second character 嘘, while 嘘唏 at index 8
            // gets "xi". Swapping the two characters changes both p_qp2 and p_c1 ("xxkkxhby" vs
            // "xxkkhxyb").
            p_c2[11] = "唏嘘";
            p_c3[11] = "620";
            p_c1[11] = "xxkkxhby";
            p_qp1[11] = "xxk";
            p_qp2[11] = "xu";

            p_c2[12] = "吸血";
            p_c3[12] = "620";
            p_c1[12] = "xxkpwkrd";
            p_qp1[12] = "xxk";
            p_qp2[12] = "xue";

            p_c2[13] = "嘻喜";
            p_c3[13] = "620";
            p_c1[13] = "xxksslkh";
            p_qp1[13] = "xxk";
            p_qp2[13] = "xi";

            p_c2[14] = "刑讯";
            p_c3[14] = "620";
            p_c1[14] = "xxkyswzs";
            p_qp1[14] = "xxk";
            p_qp2[14] = "xun";

            // The single "4320" entry closes the group at index 15.
            p_c2[15] = "喧嚣";
            p_c3[15] = "4320";
            p_c1[15] = "xxkpgkgy";
            p_qp1[15] = "xxk";
            p_qp2[15] = "xiao";
		}
		
        /// <summary>
        /// Loads 26 entries into indices 0 to 25. After xxh1 it leaves that group's entries 26 to
        /// 55 untouched, and after xxj1 it leaves entries 26 to 29.
        /// </summary>
        public static void xxl1()
        {
            // "41" is the smallest p_c3 in the file, so this entry sits ahead of the four "60"
            // entries that follow. Its p_c1 does not follow alphabetically from anything before
            // it, because the entry starts a range of its own.
            p_c2[0] = "心想";
            p_c3[0] = "41";
            p_c1[0] = "xxlxvsdv";
            p_qp1[0] = "xxl";
            p_qp2[0] = "xiang";

            p_c2[1] = "心象";
            p_c3[1] = "60";
            p_c1[1] = "xxldvkdn";
            p_qp1[1] = "xxl";
            p_qp2[1] = "xiang";

            p_c2[2] = "心下";
            p_c3[2] = "60";
            p_c1[2] = "xxlhvsdd";
            p_qp1[2] = "xxl";
            p_qp2[2] = "xia";

            p_c2[3] = "心心";
            p_c3[3] = "60";
            p_c1[3] = "xxllvvdd";
            p_qp1[3] = "xxl";
            p_qp2[3] = "xin";

            p_c2[4] = "心向";
            p_c3[4] = "60";
            p_c1[4] = "xxlpvjdk";
            p_qp1[4] = "xxl";
            p_qp2[4] = "xiang";

            // The "340" range runs from here to index 16, and within it p_c1 ascends from
            // "xxlgvtdy" to "xxlyvbdx".
            p_c2[5] = "心弦";
            p_c3[5] = "340";
            p_c1[5] = "xxlgvtdy";
            p_qp1[5] = "xxl";
            p_qp2[5] = "xian";

            p_c2[6] = "心香";
            p_c3[6] = "340";
            p_c1[6] = "xxlhvkdh";
            p_qp1[6] = "xxl";
            p_qp2[6] = "xiang";

            p_c2[7] = "心虚";
            p_c3[7] = "340";
            p_c1[7] = "xxlhvxdh";
            p_qp1[7] = "xxl";
            p_qp2[7] = "xu";

            p_c2[8] = "心血";
            p_c3[8] = "340";
            p_c1[8] = "xxlpvkdd";
            p_qp1[8] = "xxl";
            p_qp2[8] = "xue";

            p_c2[9] = "心系";
            p_c3[9] = "340";
            p_c1[9] = "xxlpvydx";
            p_qp1[9] = "xxl";
            p_qp2[9] = "xi";

            p_c2[10] = "心学";
            p_c3[10] = "340";
            p_c1[10] = "xxlsvgdz";
            p_qp1[10] = "xxl";
            p_qp2[10] = "xue";

            p_c2[11] = "心喜";
            p_c3[11] = "340";
            p_c1[11] = "xxlsvldh";
            p_qp1[11] = "xxl";
            p_qp2[11] = "xi";

            p_c2[12] = "心绪";
            p_c3[12] = "340";
            p_c1[12] = "xxlsvldr";
            p_qp1[12] = "xxl";
            p_qp2[12] = "xu";

            p_c2[13] = "心细";
            p_c3[13] = "340";
            p_c1[13] = "xxlsvrds";
            p_qp1[13] = "xxl";
            p_qp2[13] = "xi";

            p_c2[14] = "心性";
            p_c3[14] = "340";
            p_c1[14] = "xxlxvndh";
            p_qp1[14] = "xxl";
            p_qp2[14] = "xing";

            p_c2[15] = "心悬";
            p_c3[15] = "340";
            p_c1[15] = "xxlxvsdv";
            p_qp1[15] = "xxl";
            p_qp2[15] = "xuan";

            p_c2[16] = "心胸";
            p_c3[16] = "340";
            p_c1[16] = "xxlyvbdx";
            p_qp1[16] = "xxl";
            p_qp2[16] = "xiong";

            p_c2[17] = "辛香";
            p_c3[17] = "620";
            p_c1[17] = "xxlhhksh";
            p_qp1[17] = "xxl";
            p_qp2[17] = "xiang";

            p_c2[18] = "辛欣";
            p_c3[18] = "620";
            p_c1[18] = "xxljhdsr";
            p_qp1[18] = "xxl";
            p_qp2[18] = "xin";

            p_c2[19] = "辛辛";
            p_c3[19] = "620";
            p_c1[19] = "xxllhhss";
            p_qp1[19] = "xxl";
            p_qp2[19] = "xin";

            p_c2[20] = "辛兴";
            p_c3[20] = "620";
            p_c1[20] = "xxlshhsb";
            p_qp1[20] = "xxl";
            p_qp2[20] = "xing";

            p_c2[21] = "袭胸";
            p_c3[21] = "620";
            p_c1[21] = "xxlytbyx";
            p_qp1[21] = "xxl";
            p_qp2[21] = "xiong";

            // The "4040" range covers indices 22 to 24, and the single "4320" entry at index 25 is
            // the last one xxl1 writes.
            p_c2[22] = "孝行";
            p_c3[22] = "4040";
            p_c1[22] = "xxlclehz";
            p_qp1[22] = "xxl";
            p_qp2[22] = "xing";

            p_c2[23] = "心鑫";
            p_c3[23] = "4040";
            p_c1[23] = "xxljvjdj";
            p_qp1[23] = "xxl";
            p_qp2[23] = "xin";

            p_c2[24] = "孝心";
            p_c3[24] = "4040";
            p_c1[24] = "xxlllvhd";
            p_qp1[24] = "xxl";
            p_qp2[24] = "xin";

            p_c2[25] = "辛鑫";
            p_c3[25] = "4320";
            p_c1[25] = "xxljhjsj";
            p_qp1[25] = "xxl";
            p_qp2[25] = "xin";
		}
    }
}
