/*
 * Fills five parallel static string arrays, p_c2, p_c3, p_c1, p_qp1 and p_qp2, with a table of
 * two-character Chinese words. Each method covers words whose first syllable is sheng and whose
 * second syllable begins with one letter: t, w or x. Each method writes from index 0 upward with
 * no gaps, so entry i is p_c2[i], p_c3[i], p_c1[i], p_qp1[i] and p_qp2[i] taken together. The
 * methods share the same arrays and none clears them or records a count, so calling shengw1 after
 * shengt1 overwrites indices 0 to 23 and leaves shengt1's entries 24 to 58 in place. In every
 * method the entries run in ascending numeric order of p_c3, and entries with equal p_c3 run in
 * alphabetical order of p_qp2.
 */
using System;

namespace ZenvoTra
{
	public partial class ZenvoTra : System.Object
	{
		/// <summary>
		/// Writes 59 entries, indices 0 to 58, for sheng followed by a syllable starting with t.
		/// Every array needs at least 59 elements; otherwise an assignment throws
		/// IndexOutOfRangeException after the earlier entries have already been written.
		/// </summary>
		public static void shengt1(){
			// p_c2 holds the word itself, here 生他, whose reading is sheng ta.
			p_c2[0]="生他";
			// p_c3 is a number stored as text. The list follows its numeric value (41, 60, 340,
			// 620, 4040, 4320, 50320, 600040, 600320 in this method), not ordinal string order,
			// under which "4040" would come before "41".
			p_c3[0]="41";
			// p_c1 is an eight-letter code whose first two letters are the initials of the two
			// syllables: s for sheng and t for ta. The remaining six letters are kept exactly as
			// written.
			p_c1[0]="stbrszhv";
			// p_qp1 has the same value in every entry of this method: the syllable sheng followed
			// by the second syllable's initial.
			p_qp1[0]="shengt";
			// p_qp2 is the whole second syllable. The full reading is p_qp1 plus p_qp2 without its
			// first letter, so shengt plus a gives shengta.
			p_qp2[0]="ta";

			// Entries 1 to 5 share p_c3 60 and run by p_qp2 as tai, tian, tian, tong, tu.
			p_c2[1]="生太";
			p_c3[1]="60";
			p_c1[1]="stbzsnhd";
			p_qp1[1]="shengt";
			p_qp2[1]="tai";

			p_c2[2]="生天";
			p_c3[2]="60";
			p_c1[2]="stbesphn";
			p_qp1[2]="shengt";
			p_qp2[2]="tian";

			// 升天 has the same p_qp1 and p_qp2 as 生天 just above, so only p_c2 and p_c1 tell the two
			// entries apart.
			p_c2[3]="升天";
			p_c3[3]="60";
			p_c1[3]="stpezpsn";
			p_qp1[3]="shengt";
			p_qp2[3]="tian";

			p_c2[4]="生同";
			p_c3[4]="60";
			p_c1[4]="stbjshhk";
			p_qp1[4]="shengt";
			p_qp2[4]="tong";

			p_c2[5]="生土";
			p_c3[5]="60";
			p_c1[5]="stbhsshh";
			p_qp1[5]="shengt";
			p_qp2[5]="tu";

			// Entries 6 to 21 form the 340 group, again alphabetical by p_qp2 from tai to tun. To
			// keep the order, a new word with this p_c3 goes at its alphabetical place, and every
			// later index shifts by one in all five arrays alike.
			p_c2[6]="生泰";
			p_c3[6]="340";
			p_c1[6]="stbfsnhs";
			p_qp1[6]="shengt";
			p_qp2[6]="tai";

			p_c2[7]="生态";
			p_c3[7]="340";
			p_c1[7]="stbtsshv";
			p_qp1[7]="shengt";
			p_qp2[7]="tai";

			p_c2[8]="胜太";
			p_c3[8]="340";
			p_c1[8]="styznnhd";
			p_qp1[8]="shengt";
			p_qp2[8]="tai";

			p_c2[9]="生堂";
			p_c3[9]="340";
			p_c1[9]="stbxsght";
			p_qp1[9]="shengt";
			p_qp2[9]="tang";

			p_c2[10]="升堂";
			p_c3[10]="340";
			p_c1[10]="stpxzgst";
			p_qp1[10]="shengt";
			p_qp2[10]="tang";

			p_c2[11]="生疼";
			p_c3[11]="340";
			p_c1[11]="stbbsfhl";
			p_qp1[11]="shengt";
			p_qp2[11]="teng";

			p_c2[12]="升腾";
			p_c3[12]="340";
			p_c1[12]="stpyzbsm";
			p_qp1[12]="shengt";
			p_qp2[12]="teng";

			p_c2[13]="省体";
			p_c3[13]="340";
			p_c1[13]="stsrrmhh";
			p_qp1[13]="shengt";
			p_qp2[13]="ti";

			p_c2[14]="圣体";
			p_c3[14]="340";
			p_c1[14]="styrsmhh";
			p_qp1[14]="shengt";
			p_qp2[14]="ti";

			p_c2[15]="圣提";
			p_c3[15]="340";
			p_c1[15]="stytsrhr";
			p_qp1[15]="shengt";
			p_qp2[15]="ti";

			p_c2[16]="胜天";
			p_c3[16]="340";
			p_c1[16]="styenphn";
			p_qp1[16]="shengt";
			p_qp2[16]="tian";

			p_c2[17]="圣天";
			p_c3[17]="340";
			p_c1[17]="styesphn";
			p_qp1[17]="shengt";
			p_qp2[17]="tian";

			p_c2[18]="生铁";
			p_c3[18]="340";
			p_c1[18]="stbjsbhd";
			p_qp1[18]="shengt";
			p_qp2[18]="tie";

			p_c2[19]="生铜";
			p_c3[19]="340";
			p_c1[19]="stbjsjhk";
			p_qp1[19]="shengt";
			p_qp2[19]="tong";

			p_c2[20]="生推";
			p_c3[20]="340";
			p_c1[20]="stbtszhh";
			p_qp1[20]="shengt";
			p_qp2[20]="tui";

			p_c2[21]="生吞";
			p_c3[21]="340";
			p_c1[21]="stbtsjhh";
			p_qp1[21]="shengt";
			p_qp2[21]="tun";

			// Entries 22 to 46 form the 620 group, and p_qp2 starts again at ta.
			p_c2[22]="声塔";
			p_c3[22]="620";
			p_c1[22]="ststscsh";
			p_qp1[22]="shengt";
			p_qp2[22]="ta";

			p_c2[23]="圣塔";
			p_c3[23]="620";
			p_c1[23]="stytschh";
			p_qp1[23]="shengt";
			p_qp2[23]="ta";

			p_c2[24]="盛泰";
			p_c3[24]="620";
			p_c1[24]="stcfknds";
			p_qp1[24]="shengt";
			p_qp2[24]="tai";

			p_c2[25]="圣泰";
			p_c3[25]="620";
			p_c1[25]="styfsnhs";
			p_qp1[25]="shengt";
			p_qp2[25]="tai";

			p_c2[26]="圣坛";
			p_c3[26]="620";
			p_c1[26]="stytshhm";
			p_qp1[26]="shengt";
			p_qp2[26]="tan";

			p_c2[27]="盛唐";
			p_c3[27]="620";
			p_c1[27]="stcgkydk";
			p_qp1[27]="shengt";
			p_qp2[27]="tang";

			p_c2[28]="盛堂";
			p_c3[28]="620";
			p_c1[28]="stcxkgdt";
			p_qp1[28]="shengt";
			p_qp2[28]="tang";

			p_c2[29]="圣唐";
			p_c3[29]="620";
			p_c1[29]="stygsyhk";
			p_qp1[29]="shengt";
			p_qp2[29]="tang";

			p_c2[30]="圣堂";
			p_c3[30]="620";
			p_c1[30]="styxsght";
			p_qp1[30]="shengt";
			p_qp2[30]="tang";

			p_c2[31]="盛涛";
			p_c3[31]="620";
			p_c1[31]="stcskfdc";
			p_qp1[31]="shengt";
			p_qp2[31]="tao";

			p_c2[32]="声讨";
			p_c3[32]="620";
			p_c1[32]="stsysssd";
			p_qp1[32]="shengt";
			p_qp2[32]="tao";

			p_c2[33]="圣陶";
			p_c3[33]="620";
			p_c1[33]="styesbhf";
			p_qp1[33]="shengt";
			p_qp2[33]="tao";

			p_c2[34]="胜特";
			p_c3[34]="620";
			p_c1[34]="stynnthc";
			p_qp1[34]="shengt";
			p_qp2[34]="te";

			p_c2[35]="圣特";
			p_c3[35]="620";
			p_c1[35]="stynsthc";
			p_qp1[35]="shengt";
			p_qp2[35]="te";

			p_c2[36]="圣田";
			p_c3[36]="620";
			p_c1[36]="stykshhs";
			p_qp1[36]="shengt";
			p_qp2[36]="tian";

			p_c2[37]="省厅";
			p_c3[37]="620";
			p_c1[37]="stscrhhz";
			p_qp1[37]="shengt";
			p_qp2[37]="ting";

			p_c2[38]="圣庭";
			p_c3[38]="620";
			p_c1[38]="stygsrhy";
			p_qp1[38]="shengt";
			p_qp2[38]="ting";

			p_c2[39]="圣廷";
			p_c3[39]="620";
			p_c1[39]="styrswhn";
			p_qp1[39]="shengt";
			p_qp2[39]="ting";

			p_c2[40]="盛桶";
			p_c3[40]="620";
			p_c1[40]="stcmkmdy";
			p_qp1[40]="shengt";
			p_qp2[40]="tong";

			p_c2[41]="圣通";
			p_c3[41]="620";
			p_c1[41]="styysdhw";
			p_qp1[41]="shengt";
			p_qp2[41]="tong";

			p_c2[42]="胜投";
			p_c3[42]="620";
			p_c1[42]="stytnjhy";
			p_qp1[42]="shengt";
			p_qp2[42]="tou";

			p_c2[43]="省图";
			p_c3[43]="620";
			p_c1[43]="stskrfhl";
			p_qp1[43]="shengt";
			p_qp2[43]="tu";

			p_c2[44]="圣徒";
			p_c3[44]="620";
			p_c1[44]="stycsthr";
			p_qp1[44]="shengt";
			p_qp2[44]="tu";

			p_c2[45]="圣吐";
			p_c3[45]="620";
			p_c1[45]="styksshh";
			p_qp1[45]="shengt";
			p_qp2[45]="tu";

			p_c2[46]="省团";
			p_c3[46]="620";
			p_c1[46]="stskrshp";
			p_qp1[46]="shengt";
			p_qp2[46]="tuan";

			// Entry 47 is the only one with p_c3 4040, which falls numerically between the 620 and
			// 4320 groups.
			p_c2[47]="生锑";
			p_c3[47]="4040";
			p_c1[47]="stbjslhp";
			p_qp1[47]="shengt";
			p_qp2[47]="ti";

			// Entries 48 to 52 form the 4320 group, running tang, tao, ti, tong, tou.
			p_c2[48]="盛塘";
			p_c3[48]="4320";
			p_c1[48]="stctkgdk";
			p_qp1[48]="shengt";
			p_qp2[48]="tang";

			p_c2[49]="圣淘";
			p_c3[49]="4320";
			p_c1[49]="styssbhf";
			p_qp1[49]="shengt";
			p_qp2[49]="tao";

			p_c2[50]="绳梯";
			p_c3[50]="4320";
			p_c1[50]="stsmkldp";
			p_qp1[50]="shengt";
			p_qp2[50]="ti";

			p_c2[51]="绳筒";
			p_c3[51]="4320";
			p_c1[51]="stszkjdk";
			p_qp1[51]="shengt";
			p_qp2[51]="tong";

			p_c2[52]="绳头";
			p_c3[52]="4320";
			p_c1[52]="stslkzdd";
			p_qp1[52]="shengt";
			p_qp2[52]="tou";

			// Entries 53 and 54 share p_c3 50320, with tang before tou.
			p_c2[53]="剩汤";
			p_c3[53]="50320";
			p_c1[53]="stcsswzl";
			p_qp1[53]="shengt";
			p_qp2[53]="tang";

			p_c2[54]="剩头";
			p_c3[54]="50320";
			p_c1[54]="stclszzd";
			p_qp1[54]="shengt";
			p_qp2[54]="tou";

			// The single 600040 entry at index 55 comes before the 600320 group, entries 56 to 58.
			p_c2[55]="晟天";
			p_c3[55]="600040";
			p_c1[55]="strewpzn";
			p_qp1[55]="shengt";
			p_qp2[55]="tian";

			p_c2[56]="晟泰";
			p_c3[56]="600320";
			p_c1[56]="strfwnzs";
			p_qp1[56]="shengt";
			p_qp2[56]="tai";

			p_c2[57]="胜肽";
			p_c3[57]="600320";
			p_c1[57]="styyndhd";
			p_qp1[57]="shengt";
			p_qp2[57]="tai";

			// Index 58 is the last one shengt1 writes. Reading the arrays beyond it returns
			// whatever they held before the call.
			p_c2[58]="晟庭";
			p_c3[58]="600320";
			p_c1[58]="strgwrzy";
			p_qp1[58]="shengt";
			p_qp2[58]="ting";
		}

        /// <summary>
        /// Writes 24 entries, indices 0 to 23, for sheng followed by a syllable starting with w,
        /// using the same five-array layout and ordering as shengt1. The arrays need at least 24
        /// elements.
        /// </summary>
        public static void shengw1()
        {
            // Entry 0 is again the only one with p_c3 41. Its p_c1 begins sw, the initials of
            // sheng and wo, and the full reading is shengw plus o, giving shengwo.
            p_c2[0] = "生我";
            p_c3[0] = "41";
            p_c1[0] = "swbssvhd";
            p_qp1[0] = "shengw";
            p_qp2[0] = "wo";

            // Entries 1 to 3 form the 60 group: wan, wen, wu.
            p_c2[1] = "生完";
            p_c3[1] = "60";
            p_c1[1] = "swbgsehe";
            p_qp1[1] = "shengw";
            p_qp2[1] = "wan";

            p_c2[2] = "升文";
            p_c3[2] = "60";
            p_c1[2] = "swptzpsn";
            p_qp1[2] = "shengw";
            p_qp2[2] = "wen";

            p_c2[3] = "生物";
            p_c3[3] = "60";
            p_c1[3] = "swbnsbhl";
            p_qp1[3] = "shengw";
            p_qp2[3] = "wu";

            // Entries 4 to 14 form the 340 group. Alphabetical order puts wai before wang and wang
            // before wei.
            p_c2[4] = "省外";
            p_c3[4] = "340";
            p_c1[4] = "swsxrshd";
            p_qp1[4] = "shengw";
            p_qp2[4] = "wai";

            p_c2[5] = "升望";
            p_c3[5] = "340";
            p_c1[5] = "swpwzysw";
            p_qp1[5] = "shengw";
            p_qp2[5] = "wang";

            p_c2[6] = "圣王";
            p_c3[6] = "340";
            p_c1[6] = "swyesshh";
            p_qp1[6] = "shengw";
            p_qp2[6] = "wang";

            p_c2[7] = "生围";
            p_c3[7] = "340";
            p_c1[7] = "swbksehs";
            p_qp1[7] = "shengw";
            p_qp2[7] = "wei";

            p_c2[8] = "生为";
            p_c3[8] = "340";
            p_c1[8] = "swblsphz";
            p_qp1[8] = "shengw";
            p_qp2[8] = "wei";

            // 升为 repeats the p_qp1 and p_qp2 of 生为 above; only p_c2 and p_c1 differ.
            p_c2[9] = "升为";
            p_c3[9] = "340";
            p_c1[9] = "swplzpsz";
            p_qp1[9] = "shengw";
            p_qp2[9] = "wei";

            p_c2[10] = "升位";
            p_c3[10] = "340";
            p_c1[10] = "swprztsh";
            p_qp1[10] = "shengw";
            p_qp2[10] = "wei";

            p_c2[11] = "升温";
            p_c3[11] = "340";
            p_c1[11] = "swpszrsm";
            p_qp1[11] = "shengw";
            p_qp2[11] = "wen";

            p_c2[12] = "省文";
            p_c3[12] = "340";
            p_c1[12] = "swstrphn";
            p_qp1[12] = "shengw";
            p_qp2[12] = "wen";

            p_c2[13] = "生雾";
            p_c3[13] = "340";
            p_c1[13] = "swbysfhl";
            p_qp1[13] = "shengw";
            p_qp2[13] = "wu";

            p_c2[14] = "圣物";
            p_c3[14] = "340";
            p_c1[14] = "swynsbhl";
            p_qp1[14] = "shengw";
            p_qp2[14] = "wu";

            // Entries 15 to 21 form the 620 group. wa sorts ahead of wang because it is a prefix
            // of it.
            p_c2[15] = "圣瓦";
            p_c3[15] = "620";
            p_c1[15] = "swyfswhd";
            p_qp1[15] = "shengw";
            p_qp2[15] = "wa";

            p_c2[16] = "盛旺";
            p_c3[16] = "620";
            p_c1[16] = "swcrksds";
            p_qp1[16] = "shengw";
            p_qp2[16] = "wang";

            p_c2[17] = "声望";
            p_c3[17] = "620";
            p_c1[17] = "swswsysw";
            p_qp1[17] = "shengw";
            p_qp2[17] = "wang";

            p_c2[18] = "省委";
            p_c3[18] = "620";
            p_c1[18] = "swshrvhc";
            p_qp1[18] = "shengw";
            p_qp2[18] = "wei";

            p_c2[19] = "胜味";
            p_c3[19] = "620";
            p_c1[19] = "swyknehx";
            p_qp1[19] = "shengw";
            p_qp2[19] = "wei";

            p_c2[20] = "圣味";
            p_c3[20] = "620";
            p_c1[20] = "swyksehx";
            p_qp1[20] = "shengw";
            p_qp2[20] = "wei";

            p_c2[21] = "声闻";
            p_c3[21] = "620";
            p_c1[21] = "swsmsssh";
            p_qp1[21] = "shengw";
            p_qp2[21] = "wen";

            // The method stops at the 4320 group, entries 22 and 23, both wei. Indices from 24
            // upward are left untouched, so after shengt1 they still hold its entries.
            p_c2[22] = "声威";
            p_c3[22] = "4320";
            p_c1[22] = "swsxsvsc";
            p_qp1[22] = "shengw";
            p_qp2[22] = "wei";

            p_c2[23] = "胜威";
            p_c3[23] = "4320";
            p_c1[23] = "swyxnvhc";
            p_qp1[23] = "shengw";
            p_qp2[23] = "wei";
        }

        /// <summary>
        /// Writes 55 entries, indices 0 to 54, for sheng followed by a syllable starting with x. No
        /// entry here has p_c3 41, so index 0 already belongs to the 60 group.
        /// </summary>
        public static void shengx1()
        {
            // p_c1 begins sx, the initials of sheng and xia. The full reading is shengx plus ia,
            // giving shengxia.
            p_c2[0] = "生下";
            p_c3[0] = "60";
            p_c1[0] = "sxbhsshd";
            p_qp1[0] = "shengx";
            p_qp2[0] = "xia";

            p_c2[1] = "升限";
            p_c3[1] = "60";
            p_c1[1] = "sxpezjsy";
            p_qp1[1] = "shengx";
            p_qp2[1] = "xian";

            // Entries 2 to 24 form the 340 group. Alphabetical order on p_qp2 puts xi before xia,
            // xia before xian and xian before xiang, because a string that is a prefix of another
            // sorts first.
            p_c2[2] = "生息";
            p_c3[2] = "340";
            p_c1[2] = "sxbzsshv";
            p_qp1[2] = "shengx";
            p_qp2[2] = "xi";

            p_c2[3] = "生虾";
            p_c3[3] = "340";
            p_c1[3] = "sxbcshhb";
            p_qp1[3] = "shengx";
            p_qp2[3] = "xia";

            p_c2[4] = "盛夏";
            p_c3[4] = "340";
            p_c1[4] = "sxcbkhdf";
            p_qp1[4] = "shengx";
            p_qp2[4] = "xia";

            p_c2[5] = "省下";
            p_c3[5] = "340";
            p_c1[5] = "sxshrshd";
            p_qp1[5] = "shengx";
            p_qp2[5] = "xia";

            p_c2[6] = "升仙";
            p_c3[6] = "340";
            p_c1[6] = "sxprzssk";
            p_qp1[6] = "shengx";
            p_qp2[6] = "xian";

            p_c2[7] = "生香";
            p_c3[7] = "340";
            p_c1[7] = "sxbhskhh";
            p_qp1[7] = "shengx";
            p_qp2[7] = "xiang";

            p_c2[8] = "生相";
            p_c3[8] = "340";
            p_c1[8] = "sxbmsrhh";
            p_qp1[8] = "shengx";
            p_qp2[8] = "xiang";

            p_c2[9] = "声象";
            p_c3[9] = "340";
            p_c1[9] = "sxsdsksn";
            p_qp1[9] = "shengx";
            p_qp2[9] = "xiang";

            p_c2[10] = "圣象";
            p_c3[10] = "340";
            p_c1[10] = "sxydskhn";
            p_qp1[10] = "shengx";
            p_qp2[10] = "xiang";

            p_c2[11] = "生效";
            p_c3[11] = "340";
            p_c1[11] = "sxbjsbhx";
            p_qp1[11] = "shengx";
            p_qp2[11] = "xiao";

            p_c2[12] = "生肖";
            p_c3[12] = "340";
            p_c1[12] = "sxbxsjhe";
            p_qp1[12] = "shengx";
            p_qp2[12] = "xiao";

            p_c2[13] = "生协";
            p_c3[13] = "340";
            p_c1[13] = "sxbsslhb";
            p_qp1[13] = "shengx";
            p_qp2[13] = "xie";

            p_c2[14] = "省心";
            p_c3[14] = "340";
            p_c1[14] = "sxslrvhd";
            p_qp1[14] = "shengx";
            p_qp2[14] = "xin";

            p_c2[15] = "省新";
            p_c3[15] = "340";
            p_c1[15] = "sxsqrchs";
            p_qp1[15] = "shengx";
            p_qp2[15] = "xin";

            p_c2[16] = "圣心";
            p_c3[16] = "340";
            p_c1[16] = "sxylsvhd";
            p_qp1[16] = "shengx";
            p_qp2[16] = "xin";

            p_c2[17] = "胜新";
            p_c3[17] = "340";
            p_c1[17] = "sxyqnchs";
            p_qp1[17] = "shengx";
            p_qp2[17] = "xin";

            p_c2[18] = "生性";
            p_c3[18] = "340";
            p_c1[18] = "sxbxsnhh";
            p_qp1[18] = "shengx";
            p_qp2[18] = "xing";

            p_c2[19] = "盛行";
            p_c3[19] = "340";
            p_c1[19] = "sxcckedz";
            p_qp1[19] = "shengx";
            p_qp2[19] = "xing";

            p_c2[20] = "省行";
            p_c3[20] = "340";
            p_c1[20] = "sxscrehz";
            p_qp1[20] = "shengx";
            p_qp2[20] = "xing";

            p_c2[21] = "生锈";
            p_c3[21] = "340";
            p_c1[21] = "sxbjshhn";
            p_qp1[21] = "shengx";
            p_qp2[21] = "xiu";

            p_c2[22] = "升序";
            p_c3[22] = "340";
            p_c1[22] = "sxpgzmsz";
            p_qp1[22] = "shengx";
            p_qp2[22] = "xu";

            p_c2[23] = "生学";
            p_c3[23] = "340";
            p_c1[23] = "sxbssghz";
            p_qp1[23] = "shengx";
            p_qp2[23] = "xue";

            p_c2[24] = "升学";
            p_c3[24] = "340";
            p_c1[24] = "sxpszgsz";
            p_qp1[24] = "shengx";
            p_qp2[24] = "xue";

            // Entries 25 to 46 form the 620 group, beginning again at xi.
            p_c2[25] = "盛熙";
            p_c3[25] = "620";
            p_c1[25] = "sxccksdh";
            p_qp1[25] = "shengx";
            p_qp2[25] = "xi";

            p_c2[26] = "声息";
            p_c3[26] = "620";
            p_c1[26] = "sxszsssv";
            p_qp1[26] = "shengx";
            p_qp2[26] = "xi";

            p_c2[27] = "圣溪";
            p_c3[27] = "620";
            p_c1[27] = "sxyssshd";
            p_qp1[27] = "shengx";
            p_qp2[27] = "xi";

            p_c2[28] = "圣西";
            p_c3[28] = "620";
            p_c1[28] = "sxywsjhh";
            p_qp1[28] = "shengx";
            p_qp2[28] = "xi";

            p_c2[29] = "声线";
            p_c3[29] = "620";
            p_c1[29] = "sxsssgsh";
            p_qp1[29] = "shengx";
            p_qp2[29] = "xian";

            p_c2[30] = "圣贤";
            p_c3[30] = "620";
            p_c1[30] = "sxydsyhb";
            p_qp1[30] = "shengx";
            p_qp2[30] = "xian";

            p_c2[31] = "胜仙";
            p_c3[31] = "620";
            p_c1[31] = "sxyrnshk";
            p_qp1[31] = "shengx";
            p_qp2[31] = "xian";

            p_c2[32] = "圣仙";
            p_c3[32] = "620";
            p_c1[32] = "sxyrsshk";
            p_qp1[32] = "shengx";
            p_qp2[32] = "xian";

            p_c2[33] = "盛香";
            p_c3[33] = "620";
            p_c1[33] = "sxchkkdh";
            p_qp1[33] = "shengx";
            p_qp2[33] = "xiang";

            p_c2[34] = "盛祥";
            p_c3[34] = "620";
            p_c1[34] = "sxcsklds";
            p_qp1[34] = "shengx";
            p_qp2[34] = "xiang";

            p_c2[35] = "声香";
            p_c3[35] = "620";
            p_c1[35] = "sxshsksh";
            p_qp1[35] = "shengx";
            p_qp2[35] = "xiang";

            p_c2[36] = "声响";
            p_c3[36] = "620";
            p_c1[36] = "sxskspsj";
            p_qp1[36] = "shengx";
            p_qp2[36] = "xiang";

            p_c2[37] = "声像";
            p_c3[37] = "620";
            p_c1[37] = "sxsrsdss";
            p_qp1[37] = "shengx";
            p_qp2[37] = "xiang";

            p_c2[38] = "圣像";
            p_c3[38] = "620";
            p_c1[38] = "sxyrsdhs";
            p_qp1[38] = "shengx";
            p_qp2[38] = "xiang";

            p_c2[39] = "声效";
            p_c3[39] = "620";
            p_c1[39] = "sxsjsbsx";
            p_qp1[39] = "shengx";
            p_qp2[39] = "xiao";

            p_c2[40] = "盛兴";
            p_c3[40] = "620";
            p_c1[40] = "sxcskhdb";
            p_qp1[40] = "shengx";
            p_qp2[40] = "xing";

            p_c2[41] = "圣星";
            p_c3[41] = "620";
            p_c1[41] = "sxyrsnhh";
            p_qp1[41] = "shengx";
            p_qp2[41] = "xing";

            p_c2[42] = "圣雄";
            p_c3[42] = "620";
            p_c1[42] = "sxygszhh";
            p_qp1[42] = "shengx";
            p_qp2[42] = "xiong";

            // 牲畜 sits among the xu entries by its p_qp2 alone. The ordering does not depend on the
            // first character.
            p_c2[43] = "牲畜";
            p_c3[43] = "620";
            p_c1[43] = "sxnxnrhs";
            p_qp1[43] = "shengx";
            p_qp2[43] = "xu";

            p_c2[44] = "声学";
            p_c3[44] = "620";
            p_c1[44] = "sxsssgsz";
            p_qp1[44] = "shengx";
            p_qp2[44] = "xue";

            p_c2[45] = "声讯";
            p_c3[45] = "620";
            p_c1[45] = "sxsyswss";
            p_qp1[45] = "shengx";
            p_qp2[45] = "xun";

            p_c2[46] = "圣训";
            p_c3[46] = "620";
            p_c1[46] = "sxyysdhs";
            p_qp1[46] = "shengx";
            p_qp2[46] = "xun";

            // Entries 47 to 52 form the 4320 group, running xi, xi, xian, xin, xin, xuan.
            p_c2[47] = "盛禧";
            p_c3[47] = "4320";
            p_c1[47] = "sxcsksdk";
            p_qp1[47] = "shengx";
            p_qp2[47] = "xi";

            p_c2[48] = "圣禧";
            p_c3[48] = "4320";
            p_c1[48] = "sxyssshk";
            p_qp1[48] = "shengx";
            p_qp2[48] = "xi";

            p_c2[49] = "嵊县";
            p_c3[49] = "4320";
            p_c1[49] = "sxsqhvbd";
            p_qp1[49] = "shengx";
            p_qp2[49] = "xian";

            p_c2[50] = "盛鑫";
            p_c3[50] = "4320";
            p_c1[50] = "sxcjkjdj";
            p_qp1[50] = "shengx";
            p_qp2[50] = "xin";

            p_c2[51] = "胜鑫";
            p_c3[51] = "4320";
            p_c1[51] = "sxyjnjhj";
            p_qp1[51] = "shengx";
            p_qp2[51] = "xin";

            p_c2[52] = "圣轩";
            p_c3[52] = "4320";
            p_c1[52] = "sxycsehs";
            p_qp1[52] = "shengx";
            p_qp2[52] = "xuan";

            // The 50040 entry at index 53 comes before the 50320 entry at index 54. This method
            // has no 600000-range entries.
            p_c2[53] = "剩下";
            p_c3[53] = "50040";
            p_c1[53] = "sxchsszd";
            p_qp1[53] = "shengx";
            p_qp2[53] = "xia";

            // This is the last entry. After shengx1 runs, indices 55 and up keep their earlier
            // values; if shengt1 ran before, its entries 55 to 58 remain.
            p_c2[54] = "胜邪";
            p_c3[54] = "50320";
            p_c1[54] = "sxyynwhs";
            p_qp1[54] = "shengx";
            p_qp2[54] = "xie";
        }
	}
}
