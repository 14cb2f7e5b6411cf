/*
 * Fills five shared static string arrays of ZenvoTra with one batch of two-character Chinese word
 * entries per method: jianw1, jianx1 and jiany1 each cover words whose pinyin begins with jian and
 * whose second syllable starts with w, x or y. One index across p_c2, p_c3, p_c1, p_qp1 and p_qp2
 * forms one record: the word, a numeric string, an eight-letter code, the first syllable plus the
 * second syllable's first letter, and the full second syllable. Every method starts at index 0 and
 * writes a fixed count (33, 57 or 78 records), so a later call overwrites the front of whatever an
 * earlier call left. Records are ordered by the numeric value of p_c3, then alphabetically by
 * p_qp2, then alphabetically by p_c1. The methods take no arguments and return nothing, and they
 * read none of the arrays; their only effect is these writes, so the arrays must exist and be long
 * enough before any call.
 */
using System.Windows.Forms;

#region ZenvoTra 类的编写
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        #region jianw1 做初始化工作的函数
        /// <summary>
        /// Writes 33 records at indices 0 to 32. The five arrays must be non-null and at least 33
        /// long; otherwise a write past the end throws IndexOutOfRangeException partway through,
        /// and the indices before it stay filled. Indices from 33 upward are not touched, so after
        /// a jiany1 call followed by jianw1, indices 33 to 77 still hold jiany1's records.
        /// </summary>
        public static void jianw1()
        {
            // Each record sets all five arrays at one index. If a record is inserted, its five
            // lines must share a single index, and every later record's index must move up by one
            // so that the layout stays in order.
            p_c2[0] = "见我";
            // The batch is grouped by p_c3 in rising numeric order (321, 340, 620, 4320 here).
            // That is not text order: as strings, "4320" would sort before "620".
            p_c3[0] = "321";
            // Every p_c1 here is eight lowercase letters starting with jw, which are the first
            // letter of p_qp1 followed by the first letter of p_qp2. For this record that is j
            // from jianw and w from wo.
            p_c1[0] = "jwjspvvd";
            // p_qp1 is the whole first syllable jian plus the second syllable's first letter, so
            // it is identical for every record of a method. Throughout this file its last letter
            // equals the first letter of p_qp2, here jianw with wo.
            p_qp1[0] = "jianw";
            p_qp2[0] = "wo";

            // This record repeats 见我's p_c3, p_qp1 and p_qp2 and differs only in the word and in
            // p_c1. Those three fields together therefore do not pick out one record, and the tie
            // is ordered by p_c1, jwjspvvd before jwmskvhd.
            p_c2[1] = "间我";
            p_c3[1] = "321";
            p_c1[1] = "jwmskvhd";
            p_qp1[1] = "jianw";
            p_qp2[1] = "wo";

            // The 340 group runs from index 2 to 6. Within it, p_qp2 climbs alphabetically: wai,
            // wang, wen, wen, wu. The two wen records are kept in p_c1 order.
            p_c2[2] = "见外";
            p_c3[2] = "340";
            p_c1[2] = "jwjxpsvd";
            p_qp1[2] = "jianw";
            p_qp2[2] = "wai";
                
            p_c2[3] = "建网";
            p_c3[3] = "340";
            p_c1[3] = "jwyjwxnx";
            p_qp1[3] = "jianw";
            p_qp2[3] = "wang";
                
            p_c2[4] = "间文";
            p_c3[4] = "340";
            p_c1[4] = "jwmtkphn";
            p_qp1[4] = "jianw";
            p_qp2[4] = "wen";

            p_c2[5] = "建文";
            p_c3[5] = "340";
            p_c1[5] = "jwytwpnn";
            p_qp1[5] = "jianw";
            p_qp2[5] = "wen";
                

            p_c2[6] = "尖物";
            p_c3[6] = "340";
            p_c1[6] = "jwxnzbnl";
            p_qp1[6] = "jianw";
            p_qp2[6] = "wu";
                

            // The 620 group spans indices 7 to 29 and again keeps p_qp2 alphabetical. It has wang
            // at 7 and 8, wei from 9 to 19, wen at 20, and wu from 21 to 29.
            p_c2[7] = "健旺";
            p_c3[7] = "620";
            p_c1[7] = "jwrrysys";
            p_qp1[7] = "jianw";
            p_qp2[7] = "wang";

            p_c2[8] = "健忘";
            p_c3[8] = "620";
            p_c1[8] = "jwrwysyv";
            p_qp1[8] = "jianw";
            p_qp2[8] = "wang";

            // The eleven wei records from here to index 19 share everything except the word and
            // p_c1. They are ordered by p_c1 alone, from jwdrbljl up to jwzsltdh.
            p_c2[9] = "鉴伪";
            p_c3[9] = "620";
            p_c1[9] = "jwdrbljl";
            p_qp1[9] = "jianw";
            p_qp2[9] = "wei";

            p_c2[10] = "键位";
            p_c3[10] = "620";
            p_c1[10] = "jwjrytyh";
            p_qp1[10] = "jianw";
            p_qp2[10] = "wei";

            p_c2[11] = "间位";
            p_c3[11] = "620";
            p_c1[11] = "jwmrkthh";
            p_qp1[11] = "jianw";
            p_qp2[11] = "wei";

            p_c2[12] = "健胃";
            p_c3[12] = "620";
            p_c1[12] = "jwrtyjye";
            p_qp1[12] = "jianw";
            p_qp2[12] = "wei";

            p_c2[13] = "渐为";
            p_c3[13] = "620";
            p_c1[13] = "jwslcpjz";
            p_qp1[13] = "jianw";
            p_qp2[13] = "wei";

            p_c2[14] = "尖尾";
            p_c3[14] = "620";
            p_c1[14] = "jwxsztnh";
            p_qp1[14] = "jianw";
            p_qp2[14] = "wei";

            p_c2[15] = "艰危";
            p_c3[15] = "620";
            p_c1[15] = "jwydjcyj";
            p_qp1[15] = "jianw";
            p_qp2[15] = "wei";

            p_c2[16] = "建委";
            p_c3[16] = "620";
            p_c1[16] = "jwyhwvnc";
            p_qp1[16] = "jianw";
            p_qp2[16] = "wei";

            p_c2[17] = "舰位";
            p_c3[17] = "620";
            p_c1[17] = "jwzrjteh";
            p_qp1[17] = "jianw";
            p_qp2[17] = "wei";

            p_c2[18] = "舰尾";
            p_c3[18] = "620";
            p_c1[18] = "jwzsjteh";
            p_qp1[18] = "jianw";
            p_qp2[18] = "wei";
                

            p_c2[19] = "箭尾";
            p_c3[19] = "620";
            p_c1[19] = "jwzsltdh";
            p_qp1[19] = "jianw";
            p_qp2[19] = "wei";
                

            p_c2[20] = "见闻";
            p_c3[20] = "620";
            p_c1[20] = "jwjmpsvh";
            p_qp1[20] = "jianw";
            p_qp2[20] = "wen";
                

            // The wu run starts here and follows the same p_c1 order through 简屋 at index 29:
            // jwmskhht, jwnseesw, jwqwsczc and onward.
            p_c2[21] = "间屋";
            p_c3[21] = "620";
            p_c1[21] = "jwmskhht";
            p_qp1[21] = "jianw";
            p_qp2[21] = "wu";
                

            p_c2[22] = "奸污";
            p_c3[22] = "620";
            p_c1[22] = "jwnseesw";
            p_qp1[22] = "jianw";
            p_qp2[22] = "wu";

            p_c2[23] = "剑舞";
            p_c3[23] = "620";
            p_c1[23] = "jwqwsczc";
            p_qp1[23] = "jianw";
            p_qp2[23] = "wu";

            p_c2[24] = "健伍";
            p_c3[24] = "620";
            p_c1[24] = "jwrrygyz";
            p_qp1[24] = "jianw";
            p_qp2[24] = "wu";

            p_c2[25] = "溅污";
            p_c3[25] = "620";
            p_c1[25] = "jwssbejw";
            p_qp1[25] = "jianw";
            p_qp2[25] = "wu";

            p_c2[26] = "渐悟";
            p_c3[26] = "620";
            p_c1[26] = "jwsxcwjk";
            p_qp1[26] = "jianw";
            p_qp2[26] = "wu";

            p_c2[27] = "建武";
            p_c3[27] = "620";
            p_c1[27] = "jwyhwynz";
            p_qp1[27] = "jianw";
            p_qp2[27] = "wu";

            p_c2[28] = "建伍";
            p_c3[28] = "620";
            p_c1[28] = "jwyrwgnz";
            p_qp1[28] = "jianw";
            p_qp2[28] = "wu";

            p_c2[29] = "简屋";
            p_c3[29] = "620";
            p_c1[29] = "jwzsmhrt";
            p_qp1[29] = "jianw";
            p_qp2[29] = "wu";
                

            // The last group, p_c3 4320, covers indices 30 to 32, all wei, in p_c1 order. A record
            // appended after it would go at index 33, and this method would then need arrays of
            // length 34.
            p_c2[30] = "坚炜";
            p_c3[30] = "4320";
            p_c1[30] = "jwdhyets";
            p_qp1[30] = "jianw";
            p_qp2[30] = "wei";

            p_c2[31] = "犍为";
            p_c3[31] = "4320";
            p_c1[31] = "jwnlypyz";
            p_qp1[31] = "jianw";
            p_qp2[31] = "wei";
                

            p_c2[32] = "健威";
            p_c3[32] = "4320";
            p_c1[32] = "jwrxyvyc";
            p_qp1[32] = "jianw";
            p_qp2[32] = "wei";
        }
        #endregion
		
		#region jianx1 做初始化工作的函数
		/// <summary>
		/// Writes 57 records at indices 0 to 56, so the arrays must hold at least 57 elements. If
		/// jiany1 ran before this call, indices 57 to 77 keep jiany1's records while 0 to 56 now
		/// hold jianx records.
		/// </summary>
		public static void jianx1()
		{
			// This method has no 321 records, so the 340 group comes first, at indices 0 to 10.
			// Its p_qp2 values climb from xia at 0 and 1 through xiang, xiao, xin and xing to xuan
			// at 10.
			p_c2[0] = "见下";
		    p_c3[0] = "340";
		    p_c1[0] = "jxjhpsvd";
		    p_qp1[0] = "jianx";
		    p_qp2[0] = "xia";
			
			p_c2[1] = "剪下";
		    p_c3[1] = "340";
		    p_c1[1] = "jxqhzspd";
		    p_qp1[1] = "jianx";
		    p_qp2[1] = "xia";
			
			
			
			p_c2[2] = "兼项";
		    p_c3[2] = "340";
		    p_c1[2] = "jxbggcbb";
		    p_qp1[2] = "jianx";
		    p_qp2[2] = "xiang";
			
			
			
			// The three xiao records at 3 to 5 share p_c3 and p_qp2, so they follow p_c1 order:
			// jxlzxpkd, jxmzkphd, jxszcpjd.
			p_c2[3] = "减小";
		    p_c3[3] = "340";
		    p_c1[3] = "jxlzxpkd";
		    p_qp1[3] = "jianx";
		    p_qp2[3] = "xiao";
			
			
			p_c2[4] = "间小";
		    p_c3[4] = "340";
		    p_c1[4] = "jxmzkphd";
		    p_qp1[4] = "jianx";
		    p_qp2[4] = "xiao";
			
			p_c2[5] = "渐小";
		    p_c3[5] = "340";
		    p_c1[5] = "jxszcpjd";
		    p_qp1[5] = "jianx";
		    p_qp2[5] = "xiao";
			
			
			
			
			p_c2[6] = "建新";
		    p_c3[6] = "340";
		    p_c1[6] = "jxyqwcns";
		    p_qp1[6] = "jianx";
		    p_qp2[6] = "xin";
			
			p_c2[7] = "饯行";
		    p_c3[7] = "340";
		    p_c1[7] = "jxscgehz";
		    p_qp1[7] = "jianx";
		    p_qp2[7] = "xing";
			
			p_c2[8] = "尖形";
		    p_c3[8] = "340";
		    p_c1[8] = "jxxkzlnp";
		    p_qp1[8] = "jianx";
		    p_qp2[8] = "xing";
			
			p_c2[9] = "建行";
		    p_c3[9] = "340";
		    p_c1[9] = "jxycwenz";
		    p_qp1[9] = "jianx";
		    p_qp2[9] = "xing";
			
			
			p_c2[10] = "拣选";
		    p_c3[10] = "340";
		    p_c1[10] = "jxtxfdbw";
		    p_qp1[10] = "jianx";
		    p_qp2[10] = "xuan";
			
			// The 620 group spans indices 11 to 50. It restarts the alphabetical p_qp2 order at xi
			// because p_c3 is the first sort key, which is why xi at 11 follows xuan at 10.
			p_c2[11] = "兼习";
		    p_c3[11] = "620";
		    p_c1[11] = "jxbzgdbt";
		    p_qp1[11] = "jianx";
		    p_qp2[11] = "xi";
			
			
			p_c2[12] = "见习";
		    p_c3[12] = "620";
		    p_c1[12] = "jxjzpdvt";
		    p_qp1[12] = "jianx";
		    p_qp2[12] = "xi";
			
			
			p_c2[13] = "减息";
		    p_c3[13] = "620";
		    p_c1[13] = "jxlzxskv";
		    p_qp1[13] = "jianx";
		    p_qp2[13] = "xi";
			
			
			p_c2[14] = "间隙";
		    p_c3[14] = "620";
		    p_c1[14] = "jxmekxhx";
		    p_qp1[14] = "jianx";
		    p_qp2[14] = "xi";
			
			p_c2[15] = "奸细";
		    p_c3[15] = "620";
		    p_c1[15] = "jxnserss";
		    p_qp1[15] = "jianx";
		    p_qp2[15] = "xi";
			
			p_c2[16] = "涧溪";
		    p_c3[16] = "620";
		    p_c1[16] = "jxssmsrd";
		    p_qp1[16] = "jianx";
		    p_qp2[16] = "xi";
			
			p_c2[17] = "涧西";
		    p_c3[17] = "620";
		    p_c1[17] = "jxswmjrh";
		    p_qp1[17] = "jianx";
		    p_qp2[17] = "xi";
			
			p_c2[18] = "尖细";
		    p_c3[18] = "620";
		    p_c1[18] = "jxxszrns";
		    p_qp1[18] = "jianx";
		    p_qp2[18] = "xi";
			
			p_c2[19] = "建西";
		    p_c3[19] = "620";
		    p_c1[19] = "jxywwjnh";
		    p_qp1[19] = "jianx";
		    p_qp2[19] = "xi";
			
			// 剑侠 is the only xia record in the 620 group. It sits between the last xi at index 19
			// and the first xian at 21, which is where alphabetical p_qp2 order places it.
			p_c2[20] = "剑侠";
		    p_c3[20] = "620";
		    p_c1[20] = "jxqrsfzl";
		    p_qp1[20] = "jianx";
		    p_qp2[20] = "xia";
			
			p_c2[21] = "剑仙";
		    p_c3[21] = "620";
		    p_c1[21] = "jxqrsszk";
		    p_qp1[21] = "jianx";
		    p_qp2[21] = "xian";
			
			p_c2[22] = "渐显";
		    p_c3[22] = "620";
		    p_c1[22] = "jxsrcxjh";
		    p_qp1[22] = "jianx";
		    p_qp2[22] = "xian";
			
			p_c2[23] = "艰险";
		    p_c3[23] = "620";
		    p_c1[23] = "jxyejrye";
		    p_qp1[23] = "jianx";
		    p_qp2[23] = "xian";
			
			p_c2[24] = "建宪";
		    p_c3[24] = "620";
		    p_c1[24] = "jxygwnne";
		    p_qp1[24] = "jianx";
		    p_qp2[24] = "xian";
			
			p_c2[25] = "鉴相";
		    p_c3[25] = "620";
		    p_c1[25] = "jxdmbrjh";
		    p_qp1[25] = "jianx";
		    p_qp2[25] = "xiang";
			
			p_c2[26] = "检相";
		    p_c3[26] = "620";
		    p_c1[26] = "jxmmrreh";
		    p_qp1[26] = "jianx";
		    p_qp2[26] = "xiang";
			
			// The xiao run from here to index 33 has seven records ordered by p_c1, from jxdjbxmy
			// to jxzymxry.
			p_c2[27] = "监销";
		    p_c3[27] = "620";
		    p_c1[27] = "jxdjbxmy";
		    p_qp1[27] = "jianx";
		    p_qp2[27] = "xiao";
			
			p_c2[28] = "见效";
		    p_c3[28] = "620";
		    p_c1[28] = "jxjjpbvx";
		    p_qp1[28] = "jianx";
		    p_qp2[28] = "xiao";
			
			p_c2[29] = "见笑";
		    p_c3[29] = "620";
		    p_c1[29] = "jxjzppvd";
		    p_qp1[29] = "jianx";
		    p_qp2[29] = "xiao";
			
			p_c2[30] = "奸笑";
		    p_c3[30] = "620";
		    p_c1[30] = "jxnzepsd";
		    p_qp1[30] = "jianx";
		    p_qp2[30] = "xiao";
			
			p_c2[31] = "尖啸";
		    p_c3[31] = "620";
		    p_c1[31] = "jxxkzynd";
		    p_qp1[31] = "jianx";
		    p_qp2[31] = "xiao";
			
			p_c2[32] = "建校";
		    p_c3[32] = "620";
		    p_c1[32] = "jxymwlnx";
		    p_qp1[32] = "jianx";
		    p_qp2[32] = "xiao";
			
			p_c2[33] = "简霄";
		    p_c3[33] = "620";
		    p_c1[33] = "jxzymxry";
		    p_qp1[33] = "jianx";
		    p_qp2[33] = "xiao";
			
			p_c2[34] = "间歇";
		    p_c3[34] = "620";
		    p_c1[34] = "jxmhkdhr";
		    p_qp1[34] = "jianx";
		    p_qp2[34] = "xie";
			
			p_c2[35] = "简写";
		    p_c3[35] = "620";
		    p_c1[35] = "jxzgmhrh";
		    p_qp1[35] = "jianx";
		    p_qp2[35] = "xie";
			
			p_c2[36] = "坚信";
		    p_c3[36] = "620";
		    p_c1[36] = "jxdryttk";
		    p_qp1[36] = "jianx";
		    p_qp2[36] = "xin";
			
			p_c2[37] = "见信";
		    p_c3[37] = "620";
		    p_c1[37] = "jxjrptvk";
		    p_qp1[37] = "jianx";
		    p_qp2[37] = "xin";
			
			p_c2[38] = "艰辛";
		    p_c3[38] = "620";
		    p_c1[38] = "jxyljhys";
		    p_qp1[38] = "jianx";
		    p_qp2[38] = "xin";
			
			p_c2[39] = "见性";
		    p_c3[39] = "620";
		    p_c1[39] = "jxjxpnvh";
		    p_qp1[39] = "jianx";
		    p_qp2[39] = "xing";
			
			p_c2[40] = "减刑";
		    p_c3[40] = "620";
		    p_c1[40] = "jxlkxskz";
		    p_qp1[40] = "jianx";
		    p_qp2[40] = "xing";
			
			p_c2[41] = "建兴";
		    p_c3[41] = "620";
		    p_c1[41] = "jxyswhnb";
		    p_qp1[41] = "jianx";
		    p_qp2[41] = "xing";
			
			p_c2[42] = "舰型";
		    p_c3[42] = "620";
		    p_c1[42] = "jxzxjseh";
		    p_qp1[42] = "jianx";
		    p_qp2[42] = "xing";
			
			p_c2[43] = "奸雄";
		    p_c3[43] = "620";
		    p_c1[43] = "jxngezsh";
		    p_qp1[43] = "jianx";
		    p_qp2[43] = "xiong";
			
			p_c2[44] = "健胸";
		    p_c3[44] = "620";
		    p_c1[44] = "jxryybyx";
		    p_qp1[44] = "jianx";
		    p_qp2[44] = "xiong";
			
			p_c2[45] = "兼修";
		    p_c3[45] = "620";
		    p_c1[45] = "jxbrgsbs";
		    p_qp1[45] = "jianx";
		    p_qp2[45] = "xiu";
			
			p_c2[46] = "检修";
		    p_c3[46] = "620";
		    p_c1[46] = "jxmrrses";
		    p_qp1[46] = "jianx";
		    p_qp2[46] = "xiu";
			
			p_c2[47] = "见血";
		    p_c3[47] = "620";
		    p_c1[47] = "jxjppkvd";
		    p_qp1[47] = "jianx";
		    p_qp2[47] = "xue";
			
			p_c2[48] = "减血";
		    p_c3[48] = "620";
		    p_c1[48] = "jxlpxkkd";
		    p_qp1[48] = "jianx";
		    p_qp2[48] = "xue";
			
			p_c2[49] = "建学";
		    p_c3[49] = "620";
		    p_c1[49] = "jxyswgnz";
		    p_qp1[49] = "jianx";
		    p_qp2[49] = "xue";
			
			p_c2[50] = "简讯";
		    p_c3[50] = "620";
		    p_c1[50] = "jxzymwrs";
		    p_qp1[50] = "jianx";
		    p_qp2[50] = "xun";
			
			// From index 51, the 4320 group holds one record each for xi, xiang, xie, xin and
			// xing, in that alphabetical order.
			p_c2[51] = "碱洗";
		    p_c3[51] = "4320";
		    p_c1[51] = "jxssxnke";
		    p_qp1[51] = "jianx";
		    p_qp2[51] = "xi";
			
			p_c2[52] = "健翔";
		    p_c3[52] = "4320";
		    p_c1[52] = "jxryyxyx";
		    p_qp1[52] = "jianx";
		    p_qp2[52] = "xiang";
			
			p_c2[53] = "尖楔";
		    p_c3[53] = "4320";
		    p_c1[53] = "jxxmzfnd";
		    p_qp1[53] = "jianx";
		    p_qp2[53] = "xie";
			
			p_c2[54] = "减薪";
		    p_c3[54] = "4320";
		    p_c1[54] = "jxlcxqkj";
		    p_qp1[54] = "jianx";
		    p_qp2[54] = "xin";
			
			p_c2[55] = "碱性";
		    p_c3[55] = "4320";
		    p_c1[55] = "jxsxxnkh";
		    p_qp1[55] = "jianx";
		    p_qp2[55] = "xing";
			
			// This is the single record with p_c3 50320 and the last one this method writes. It
			// comes after the 4320 group because 50320 is numerically larger, although as text it
			// would sort before 620.
			p_c2[56] = "奸邪";
		    p_c3[56] = "50320";
		    p_c1[56] = "jxnyewss";
		    p_qp1[56] = "jianx";
		    p_qp2[56] = "xie";
		}
		#endregion

        #region jiany1 做初始化工作的函数
        /// <summary>
        /// Writes 78 records at indices 0 to 77, the largest of the three batches, so the arrays
        /// must be at least 78 long for the call to finish. Its range covers every index that
        /// jianw1 and jianx1 write, so this call replaces all of their records.
        /// </summary>
        public static void jiany1()
        {

            // The 321 group holds seven records at indices 0 to 6, all with p_qp2 yi. Their order
            // therefore comes only from p_c1, running from jyjhphvh through jylhxhkh and jymhkhhh
            // to jyzhmhrh at index 6.
            p_c2[0] = "见一";
            p_c3[0] = "321";
            p_c1[0] = "jyjhphvh";
            p_qp1[0] = "jiany";
            p_qp2[0] = "yi";


            p_c2[1] = "减一";
            p_c3[1] = "321";
            p_c1[1] = "jylhxhkh";
            p_qp1[1] = "jiany";
            p_qp2[1] = "yi";


            p_c2[2] = "间一";
            p_c3[2] = "321";
            p_c1[2] = "jymhkhhh";
            p_qp1[2] = "jiany";
            p_qp2[2] = "yi";


            p_c2[3] = "件一";
            p_c3[3] = "321";
            p_c1[3] = "jyrhbhsh";
            p_qp1[3] = "jiany";
            p_qp2[3] = "yi";


            p_c2[4] = "健一";
            p_c3[4] = "321";
            p_c1[4] = "jyrhyhyh";
            p_qp1[4] = "jiany";
            p_qp2[4] = "yi";


            p_c2[5] = "建一";
            p_c3[5] = "321";
            p_c1[5] = "jyyhwhnh";
            p_qp1[5] = "jiany";
            p_qp2[5] = "yi";


            p_c2[6] = "简一";
            p_c3[6] = "321";
            p_c1[6] = "jyzhmhrh";
            p_qp1[6] = "jiany";
            p_qp2[6] = "yi";


            // Index 7 opens the 340 group with 检验 (yan). It comes before the yang, yao, yi, yong,
            // you, yu and yue records that follow up to index 25.
            p_c2[7] = "检验";
            p_c3[7] = "340";
            p_c1[7] = "jymmrree";
            p_qp1[7] = "jiany";
            p_qp2[7] = "yan";


            p_c2[8] = "建阳";
            p_c3[8] = "340";
            p_c1[8] = "jyyewknh";
            p_qp1[8] = "jiany";
            p_qp2[8] = "yang";


            p_c2[9] = "简阳";
            p_c3[9] = "340";
            p_c1[9] = "jyzemkrh";
            p_qp1[9] = "jiany";
            p_qp2[9] = "yang";


            p_c2[10] = "简要";
            p_c3[10] = "340";
            p_c1[10] = "jyzxmvrc";
            p_qp1[10] = "jiany";
            p_qp2[10] = "yao";


            p_c2[11] = "间以";
            p_c3[11] = "340";
            p_c1[11] = "jymvkdhr";
            p_qp1[11] = "jiany";
            p_qp2[11] = "yi";


            p_c2[12] = "兼用";
            p_c3[12] = "340";
            p_c1[12] = "jybjgebs";
            p_qp1[12] = "jiany";
            p_qp2[12] = "yong";


            p_c2[13] = "俭用";
            p_c3[13] = "340";
            p_c1[13] = "jyrjrees";
            p_qp1[13] = "jiany";
            p_qp2[13] = "yong";


            p_c2[14] = "舰用";
            p_c3[14] = "340";
            p_c1[14] = "jyzjjees";
            p_qp1[14] = "jiany";
            p_qp2[14] = "yong";


            p_c2[15] = "兼有";
            p_c3[15] = "340";
            p_c1[15] = "jybzgjbe";
            p_qp1[15] = "jiany";
            p_qp2[15] = "you";


            p_c2[16] = "见有";
            p_c3[16] = "340";
            p_c1[16] = "jyjzpjve";
            p_qp1[16] = "jiany";
            p_qp2[16] = "you";


            p_c2[17] = "间有";
            p_c3[17] = "340";
            p_c1[17] = "jymzkjhe";
            p_qp1[17] = "jiany";
            p_qp2[17] = "you";


            p_c2[18] = "渐有";
            p_c3[18] = "340";
            p_c1[18] = "jyszcjje";
            p_qp1[18] = "jiany";
            p_qp2[18] = "you";


            p_c2[19] = "建有";
            p_c3[19] = "340";
            p_c1[19] = "jyyzwjne";
            p_qp1[19] = "jiany";
            p_qp2[19] = "you";


            // Among the three yu records at 20 to 22, p_c1 decides the order: jydhbhjz, jyjhphvz,
            // jyyhwhnz.
            p_c2[20] = "鉴于";
            p_c3[20] = "340";
            p_c1[20] = "jydhbhjz";
            p_qp1[20] = "jiany";
            p_qp2[20] = "yu";


            p_c2[21] = "见于";
            p_c3[21] = "340";
            p_c1[21] = "jyjhphvz";
            p_qp1[21] = "jiany";
            p_qp2[21] = "yu";


            p_c2[22] = "建于";
            p_c3[22] = "340";
            p_c1[22] = "jyyhwhnz";
            p_qp1[22] = "jiany";
            p_qp2[22] = "yu";


            p_c2[23] = "俭约";
            p_c3[23] = "340";
            p_c1[23] = "jyrsrbed";
            p_qp1[23] = "jiany";
            p_qp2[23] = "yue";


            p_c2[24] = "践约";
            p_c3[24] = "340";
            p_c1[24] = "jyzsgbhd";
            p_qp1[24] = "jiany";
            p_qp2[24] = "yue";


            p_c2[25] = "简约";
            p_c3[25] = "340";
            p_c1[25] = "jyzsmbrd";
            p_qp1[25] = "jiany";
            p_qp2[25] = "yue";


            // The 620 group spans indices 26 to 66. It starts at ya, which sorts before yan, and
            // ends with the two yun records at 65 and 66.
            p_c2[26] = "监押";
            p_c3[26] = "620";
            p_c1[26] = "jydtbrms";
            p_qp1[26] = "jiany";
            p_qp2[26] = "ya";


            p_c2[27] = "减压";
            p_c3[27] = "620";
            p_c1[27] = "jylcxtkd";
            p_qp1[27] = "jiany";
            p_qp2[27] = "ya";


            p_c2[28] = "尖牙";
            p_c3[28] = "620";
            p_c1[28] = "jyxfzznp";
            p_qp1[28] = "jiany";
            p_qp2[28] = "ya";


            p_c2[29] = "建压";
            p_c3[29] = "620";
            p_c1[29] = "jyycwtnd";
            p_qp1[29] = "jiany";
            p_qp2[29] = "ya";


            p_c2[30] = "剑岩";
            p_c3[30] = "620";
            p_c1[30] = "jyqssczk";
            p_qp1[30] = "jiany";
            p_qp2[30] = "yan";


            p_c2[31] = "建言";
            p_c3[31] = "620";
            p_c1[31] = "jyytwenk";
            p_qp1[31] = "jiany";
            p_qp2[31] = "yan";


            p_c2[32] = "简言";
            p_c3[32] = "620";
            p_c1[32] = "jyztmerk";
            p_qp1[32] = "jiany";
            p_qp2[32] = "yan";


            p_c2[33] = "健杨";
            p_c3[33] = "620";
            p_c1[33] = "jyrmywyl";
            p_qp1[33] = "jiany";
            p_qp2[33] = "yang";


            p_c2[34] = "煎药";
            p_c3[34] = "620";
            p_c1[34] = "jyqcssds";
            p_qp1[34] = "jiany";
            p_qp2[34] = "yao";


            p_c2[35] = "菅野";
            p_c3[35] = "620";
            p_c1[35] = "jyclgmgz";
            p_qp1[35] = "jiany";
            p_qp2[35] = "ye";


            p_c2[36] = "剑叶";
            p_c3[36] = "620";
            p_c1[36] = "jyqkshzs";
            p_qp1[36] = "jiany";
            p_qp2[36] = "ye";


            p_c2[37] = "建业";
            p_c3[37] = "620";
            p_c1[37] = "jyyxwsnh";
            p_qp1[37] = "jiany";
            p_qp2[37] = "ye";


            p_c2[38] = "兼宜";
            p_c3[38] = "620";
            p_c1[38] = "jybggybh";
            p_qp1[38] = "jiany";
            p_qp2[38] = "yi";


            p_c2[39] = "减益";
            p_c3[39] = "620";
            p_c1[39] = "jyllxhkm";
            p_qp1[39] = "jiany";
            p_qp2[39] = "yi";


            p_c2[40] = "间亦";
            p_c3[40] = "620";
            p_c1[40] = "jymtkdhb";
            p_qp1[40] = "jiany";
            p_qp2[40] = "yi";


            p_c2[41] = "建议";
            p_c3[41] = "620";
            p_c1[41] = "jyyywdnx";
            p_qp1[41] = "jiany";
            p_qp2[41] = "yi";


            p_c2[42] = "简易";
            p_c3[42] = "620";
            p_c1[42] = "jyzrmbrl";
            p_qp1[42] = "jiany";
            p_qp2[42] = "yi";


            p_c2[43] = "荐引";
            p_c3[43] = "620";
            p_c1[43] = "jycgzwzs";
            p_qp1[43] = "jiany";
            p_qp2[43] = "yin";


            p_c2[44] = "监印";
            p_c3[44] = "620";
            p_c1[44] = "jydfbhmj";
            p_qp1[44] = "jiany";
            p_qp2[44] = "yin";


            p_c2[45] = "奸淫";
            p_c3[45] = "620";
            p_c1[45] = "jynsessr";
            p_qp1[45] = "jiany";
            p_qp2[45] = "yin";


            p_c2[46] = "渐隐";
            p_c3[46] = "620";
            p_c1[46] = "jyseccjx";
            p_qp1[46] = "jiany";
            p_qp2[46] = "yin";


            p_c2[47] = "建银";
            p_c3[47] = "620";
            p_c1[47] = "jyyjwjny";
            p_qp1[47] = "jiany";
            p_qp2[47] = "yin";


            p_c2[48] = "坚硬";
            p_c3[48] = "620";
            p_c1[48] = "jydsyctn";
            p_qp1[48] = "jiany";
            p_qp2[48] = "ying";


            p_c2[49] = "见影";
            p_c3[49] = "620";
            p_c1[49] = "jyjjplvp";
            p_qp1[49] = "jiany";
            p_qp2[49] = "ying";


            p_c2[50] = "剪影";
            p_c3[50] = "620";
            p_c1[50] = "jyqjzlpp";
            p_qp1[50] = "jiany";
            p_qp2[50] = "ying";


            p_c2[51] = "简莹";
            p_c3[51] = "620";
            p_c1[51] = "jyzcmgry";
            p_qp1[51] = "jiany";
            p_qp2[51] = "ying";


            p_c2[52] = "简雍";
            p_c3[52] = "620";
            p_c1[52] = "jyztmxrz";
            p_qp1[52] = "jiany";
            p_qp2[52] = "yong";


            p_c2[53] = "简勇";
            p_c3[53] = "620";
            p_c1[53] = "jyzymzrp";
            p_qp1[53] = "jiany";
            p_qp2[53] = "yong";


            p_c2[54] = "监狱";
            p_c3[54] = "620";
            p_c1[54] = "jydqbymq";
            p_qp1[54] = "jiany";
            p_qp2[54] = "yu";


            p_c2[55] = "煎鱼";
            p_c3[55] = "620";
            p_c1[55] = "jyqdstdh";
            p_qp1[55] = "jiany";
            p_qp2[55] = "yu";


            p_c2[56] = "剑鱼";
            p_c3[56] = "620";
            p_c1[56] = "jyqdstzh";
            p_qp1[56] = "jiany";
            p_qp2[56] = "yu";


            p_c2[57] = "箭鱼";
            p_c3[57] = "620";
            p_c1[57] = "jyzdltdh";
            p_qp1[57] = "jiany";
            p_qp2[57] = "yu";


            p_c2[58] = "监院";
            p_c3[58] = "620";
            p_c1[58] = "jydebgmy";
            p_qp1[58] = "jiany";
            p_qp2[58] = "yuan";


            p_c2[59] = "键元";
            p_c3[59] = "620";
            p_c1[59] = "jyjhycyv";
            p_qp1[59] = "jiany";
            p_qp2[59] = "yuan";


            // Six yuan records run from index 58 to 63, in p_c1 order from jydebgmy to jyzkjjer,
            // before yue at 64.
            p_c2[60] = "减员";
            p_c3[60] = "620";
            p_c1[60] = "jylkxjkr";
            p_qp1[60] = "jiany";
            p_qp2[60] = "yuan";


            p_c2[61] = "健园";
            p_c3[61] = "620";
            p_c1[61] = "jyrkyeye";
            p_qp1[61] = "jiany";
            p_qp2[61] = "yuan";


            p_c2[62] = "建苑";
            p_c3[62] = "620";
            p_c1[62] = "jyycwxnj";
            p_qp1[62] = "jiany";
            p_qp2[62] = "yuan";


            p_c2[63] = "舰员";
            p_c3[63] = "620";
            p_c1[63] = "jyzkjjer";
            p_qp1[63] = "jiany";
            p_qp2[63] = "yuan";


            p_c2[64] = "检阅";
            p_c3[64] = "620";
            p_c1[64] = "jymmrlex";
            p_qp1[64] = "jiany";
            p_qp2[64] = "yue";


            p_c2[65] = "间运";
            p_c3[65] = "620";
            p_c1[65] = "jymykdhw";
            p_qp1[65] = "jiany";
            p_qp2[65] = "yun";


            p_c2[66] = "健运";
            p_c3[66] = "620";
            p_c1[66] = "jyryydyw";
            p_qp1[66] = "jiany";
            p_qp2[66] = "yun";


            // The 4320 group covers indices 67 to 74, holding ye, yi, ying, yu, yuan and yue
            // records. Ties keep p_c1 order: 碱液 at 67 (jyssxtkd) comes before 碱业 at 68 (jysxxskh).
            p_c2[67] = "碱液";
            p_c3[67] = "4320";
            p_c1[67] = "jyssxtkd";
            p_qp1[67] = "jiany";
            p_qp2[67] = "ye";


            p_c2[68] = "碱业";
            p_c3[68] = "4320";
            p_c1[68] = "jysxxskh";
            p_qp1[68] = "jiany";
            p_qp2[68] = "ye";


            p_c2[69] = "坚毅";
            p_c3[69] = "4320";
            p_c1[69] = "jydyyjty";
            p_qp1[69] = "jiany";
            p_qp2[69] = "yi";


            p_c2[70] = "检疫";
            p_c3[70] = "4320";
            p_c1[70] = "jymbrjey";
            p_qp1[70] = "jiany";
            p_qp2[70] = "yi";


            p_c2[71] = "兼营";
            p_c3[71] = "4320";
            p_c1[71] = "jybcggbl";
            p_qp1[71] = "jiany";
            p_qp2[71] = "ying";


            p_c2[72] = "肩舆";
            p_c3[72] = "4320";
            p_c1[72] = "jyhsjceb";
            p_qp1[72] = "jiany";
            p_qp2[72] = "yu";


            p_c2[73] = "睑缘";
            p_c3[73] = "4320";
            p_c1[73] = "jymsrves";
            p_qp1[73] = "jiany";
            p_qp2[73] = "yuan";


            p_c2[74] = "僭越";
            p_c3[74] = "4320";
            p_c1[74] = "jyrzjgbv";
            p_qp1[74] = "jiany";
            p_qp2[74] = "yue";


            // 建邺 at index 75 is this method's only 50320 record. It follows the 4320 group because
            // the grouping uses numeric size rather than text order.
            p_c2[75] = "建邺";
            p_c3[75] = "50320";
            p_c1[75] = "jyyywwns";
            p_qp1[75] = "jiany";
            p_qp2[75] = "ye";


            // Two 600320 records close the batch at indices 76 and 77, yuan before yun. Index 77
            // is the highest that any of the three methods writes, so 78 is the smallest array
            // length that lets every call complete.
            p_c2[76] = "枧沅";
            p_c3[76] = "600320";
            p_c1[76] = "jymsjeee";
            p_qp1[76] = "jiany";
            p_qp2[76] = "yuan";

            // Adding a record with a p_c3 larger than 600320 would mean writing it at index 78
            // after this one, and every array would then need length 79.
            p_c2[77] = "蹇运";
            p_c3[77] = "600320";
            p_c1[77] = "jygyjdzw";
            p_qp1[77] = "jiany";
            p_qp2[77] = "yun";
        }
        #endregion
    }
}
#endregion
