using Gma.UserActivityMonitor;
using System.Windows.Forms;
using System.Data.SqlClient;

namespace FenvoRio
{
	public partial class FenvoRio
	{
		/// <summary>
		/// Overwrites slots 0 to 32 of the five shared tables with the "cce" group. Slot i of p_c2,
		/// p_c3, p_c1, p_qp1 and p_qp2 together describe one word, so all five must be written for
		/// the same index. Slots from 33 upward are not touched and keep whatever an earlier fill
		/// left there, such as slot 33 from ccf1.
		/// </summary>
		public static void cce1()
		{
			// Each entry runs in a fixed order: the word (p_c2), its ranking value (p_c3), its
			// eight-letter key code (p_c1), the key prefix (p_qp1) and the second syllable's
			// pinyin (p_qp2).
			FenvoRio.p_c2[0] = "除错";
			// Ranking values are kept as text. Entries are listed in ascending numeric order (60,
			// 340, 620, 4040, 4320, 600320). An ordinal string comparison would not give that
			// order, because "4040" sorts before "60".
			FenvoRio.p_c3[0] = "60";
			// Every key code in this group starts with the prefix "cce" held in p_qp1 and is eight
			// letters long.
			FenvoRio.p_c1[0] = "ccejrnxr";
			FenvoRio.p_qp1[0] = "cce";
			FenvoRio.p_qp2[0] = "cuo";
			FenvoRio.p_c2[1] = "除此";
			FenvoRio.p_c3[1] = "60";
			FenvoRio.p_c1[1] = "ccezrpxv";
			FenvoRio.p_qp1[1] = "cce";
			FenvoRio.p_qp2[1] = "ci";
			FenvoRio.p_c2[2] = "除草";
			FenvoRio.p_c3[2] = "340";
			FenvoRio.p_c1[2] = "ccecrrxs";
			FenvoRio.p_qp1[2] = "cce";
			FenvoRio.p_qp2[2] = "cao";
			FenvoRio.p_c2[3] = "除出";
			FenvoRio.p_c3[3] = "340";
			FenvoRio.p_c1[3] = "ccecrvxs";
			FenvoRio.p_qp1[3] = "cce";
			FenvoRio.p_qp2[3] = "chu";
			FenvoRio.p_c2[4] = "除潮";
			FenvoRio.p_c3[4] = "340";
			FenvoRio.p_c1[4] = "ccesrsxy";
			FenvoRio.p_qp1[4] = "cce";
			FenvoRio.p_qp2[4] = "chao";
			FenvoRio.p_c2[5] = "陈充";
			FenvoRio.p_c3[5] = "340";
			FenvoRio.p_c1[5] = "ccetfmxe";
			FenvoRio.p_qp1[5] = "cce";
			FenvoRio.p_qp2[5] = "chong";
			FenvoRio.p_c2[6] = "除尘";
			FenvoRio.p_c3[6] = "340";
			FenvoRio.p_c1[6] = "ccexrsxh";
			FenvoRio.p_qp1[6] = "cce";
			FenvoRio.p_qp2[6] = "chen";
			FenvoRio.p_c2[7] = "除臭";
			FenvoRio.p_c3[7] = "340";
			FenvoRio.p_c1[7] = "ccezrdxd";
			FenvoRio.p_qp1[7] = "cce";
			FenvoRio.p_qp2[7] = "chou";
			FenvoRio.p_c2[8] = "除虫";
			FenvoRio.p_c3[8] = "340";
			FenvoRio.p_c1[8] = "ccezrhxd";
			FenvoRio.p_qp1[8] = "cce";
			FenvoRio.p_qp2[8] = "chong";
			FenvoRio.p_c2[9] = "陈辰";
			FenvoRio.p_c3[9] = "620";
			FenvoRio.p_c1[9] = "ccecfexy";
			FenvoRio.p_qp1[9] = "cce";
			FenvoRio.p_qp2[9] = "chen";
			FenvoRio.p_c2[10] = "聪聪";
			FenvoRio.p_c3[10] = "620";
			FenvoRio.p_c1[10] = "cceellxx";
			FenvoRio.p_qp1[10] = "cce";
			FenvoRio.p_qp2[10] = "cong";
			FenvoRio.p_c2[11] = "陈春";
			FenvoRio.p_c3[11] = "620";
			FenvoRio.p_c1[11] = "cceffnxr";
			FenvoRio.p_qp1[11] = "cce";
			FenvoRio.p_qp2[11] = "chun";
			FenvoRio.p_c2[12] = "陈察";
			FenvoRio.p_c3[12] = "620";
			FenvoRio.p_c1[12] = "ccegfxxs";
			FenvoRio.p_qp1[12] = "cce";
			FenvoRio.p_qp2[12] = "cha";
			FenvoRio.p_c2[13] = "陈宠";
			FenvoRio.p_c3[13] = "620";
			FenvoRio.p_c1[13] = "ccegfyxp";
			FenvoRio.p_qp1[13] = "cce";
			FenvoRio.p_qp2[13] = "chong";
			FenvoRio.p_c2[14] = "陈炽";
			FenvoRio.p_c3[14] = "620";
			FenvoRio.p_c1[14] = "ccehfkxb";
			FenvoRio.p_qp1[14] = "cce";
			FenvoRio.p_qp2[14] = "chi";
			FenvoRio.p_c2[15] = "陈灿";
			FenvoRio.p_c3[15] = "620";
			FenvoRio.p_c1[15] = "ccehfsxk";
			FenvoRio.p_qp1[15] = "cce";
			FenvoRio.p_qp2[15] = "can";
			FenvoRio.p_c2[16] = "陈冲";
			FenvoRio.p_c3[16] = "620";
			FenvoRio.p_c1[16] = "ccelfkxs";
			FenvoRio.p_qp1[16] = "cce";
			FenvoRio.p_qp2[16] = "chong";
			FenvoRio.p_c2[17] = "陈村";
			FenvoRio.p_c3[17] = "620";
			FenvoRio.p_c1[17] = "ccemfsxd";
			FenvoRio.p_qp1[17] = "cce";
			FenvoRio.p_qp2[17] = "cun";
			FenvoRio.p_c2[18] = "陈川";
			FenvoRio.p_c3[18] = "620";
			FenvoRio.p_c1[18] = "ccepfsxs";
			FenvoRio.p_qp1[18] = "cce";
			FenvoRio.p_qp2[18] = "chuan";
			FenvoRio.p_c2[19] = "陈晨";
			FenvoRio.p_c3[19] = "620";
			FenvoRio.p_c1[19] = "ccerfcxy";
			FenvoRio.p_qp1[19] = "cce";
			FenvoRio.p_qp2[19] = "chen";
			FenvoRio.p_c2[20] = "陈仓";
			FenvoRio.p_c3[20] = "620";
			FenvoRio.p_c1[20] = "ccerfzxv";
			FenvoRio.p_qp1[20] = "cce";
			FenvoRio.p_qp2[20] = "cang";
			FenvoRio.p_c2[21] = "陈辞";
			FenvoRio.p_c3[21] = "620";
			FenvoRio.p_c1[21] = "ccesflxs";
			FenvoRio.p_qp1[21] = "cce";
			FenvoRio.p_qp2[21] = "ci";
			FenvoRio.p_c2[22] = "陈淳";
			FenvoRio.p_c3[22] = "620";
			FenvoRio.p_c1[22] = "ccesftxz";
			FenvoRio.p_qp1[22] = "cce";
			FenvoRio.p_qp2[22] = "chun";
			FenvoRio.p_c2[23] = "陈城";
			FenvoRio.p_c3[23] = "620";
			FenvoRio.p_c1[23] = "ccetfwxz";
			FenvoRio.p_qp1[23] = "cce";
			FenvoRio.p_qp2[23] = "cheng";
			FenvoRio.p_c2[24] = "陈醋";
			FenvoRio.p_c3[24] = "620";
			FenvoRio.p_c1[24] = "cceyfnxr";
			FenvoRio.p_qp1[24] = "cce";
			FenvoRio.p_qp2[24] = "cu";
			FenvoRio.p_c2[25] = "陈诚";
			FenvoRio.p_c3[25] = "620";
			FenvoRio.p_c1[25] = "cceyfwxz";
			FenvoRio.p_qp1[25] = "cce";
			FenvoRio.p_qp2[25] = "cheng";
			FenvoRio.p_c2[26] = "陈超";
			FenvoRio.p_c3[26] = "620";
			FenvoRio.p_c1[26] = "ccezfdxk";
			FenvoRio.p_qp1[26] = "cce";
			FenvoRio.p_qp2[26] = "chao";
			FenvoRio.p_c2[27] = "除疵";
			// From here on the ranking values rise above 620. Keep any new entry in numeric
			// position so the ascending order still holds.
			FenvoRio.p_c3[27] = "4040";
			FenvoRio.p_c1[27] = "ccebrzxb";
			FenvoRio.p_qp1[27] = "cce";
			FenvoRio.p_qp2[27] = "ci";
			FenvoRio.p_c2[28] = "陈粲";
			FenvoRio.p_c3[28] = "4320";
			FenvoRio.p_c1[28] = "ccecfyxm";
			FenvoRio.p_qp1[28] = "cce";
			FenvoRio.p_qp2[28] = "can";
			FenvoRio.p_c2[29] = "陈臣";
			FenvoRio.p_c3[29] = "4320";
			FenvoRio.p_c1[29] = "cceffsxs";
			FenvoRio.p_qp1[29] = "cce";
			FenvoRio.p_qp2[29] = "chen";
			FenvoRio.p_c2[30] = "陈忱";
			FenvoRio.p_c3[30] = "4320";
			FenvoRio.p_c1[30] = "ccexfgxe";
			FenvoRio.p_qp1[30] = "cce";
			FenvoRio.p_qp2[30] = "chen";
			FenvoRio.p_c2[31] = "陈厝";
			// 600320 is the largest value in this group, so these entries are listed last.
			FenvoRio.p_c3[31] = "600320";
			FenvoRio.p_c1[31] = "ccecfnxr";
			FenvoRio.p_qp1[31] = "cce";
			FenvoRio.p_qp2[31] = "cuo";
			FenvoRio.p_c2[32] = "陈翀";
			FenvoRio.p_c3[32] = "600320";
			FenvoRio.p_c1[32] = "cceyfkxs";
			FenvoRio.p_qp1[32] = "cce";
			FenvoRio.p_qp2[32] = "chong";
		}

		/// <summary>
		/// Fills slots 0 to 33 with the "ccf" group. This is the largest group in the file, so each
		/// table must hold at least 34 slots, or this method throws IndexOutOfRangeException.
		/// </summary>
		public static void ccf1()
		{
			FenvoRio.p_c2[0] = "车车";
			FenvoRio.p_c3[0] = "60";
			// A word made of one character repeated ("车车") gets a key code with the prefix
			// followed by each remaining letter doubled.
			FenvoRio.p_c1[0] = "ccffhhss";
			FenvoRio.p_qp1[0] = "ccf";
			FenvoRio.p_qp2[0] = "che";
			FenvoRio.p_c2[1] = "车厂";
			FenvoRio.p_c3[1] = "60";
			FenvoRio.p_c1[1] = "ccfhhpsp";
			FenvoRio.p_qp1[1] = "ccf";
			FenvoRio.p_qp2[1] = "chang";
			FenvoRio.p_c2[2] = "车次";
			FenvoRio.p_c3[2] = "60";
			FenvoRio.p_c1[2] = "ccflhdsr";
			FenvoRio.p_qp1[2] = "ccf";
			FenvoRio.p_qp2[2] = "ci";
			FenvoRio.p_c2[3] = "车长";
			FenvoRio.p_c3[3] = "60";
			FenvoRio.p_c1[3] = "ccfphhsn";
			FenvoRio.p_qp1[3] = "ccf";
			FenvoRio.p_qp2[3] = "chang";
			FenvoRio.p_c2[4] = "车从";
			FenvoRio.p_c3[4] = "60";
			FenvoRio.p_c1[4] = "ccfrhpsn";
			FenvoRio.p_qp1[4] = "ccf";
			FenvoRio.p_qp2[4] = "cong";
			FenvoRio.p_c2[5] = "车充";
			FenvoRio.p_c3[5] = "60";
			FenvoRio.p_c1[5] = "ccfthmse";
			FenvoRio.p_qp1[5] = "ccf";
			FenvoRio.p_qp2[5] = "chong";
			FenvoRio.p_c2[6] = "车迟";
			FenvoRio.p_c3[6] = "340";
			FenvoRio.p_c1[6] = "ccfchdsw";
			FenvoRio.p_qp1[6] = "ccf";
			FenvoRio.p_qp2[6] = "chi";
			FenvoRio.p_c2[7] = "车出";
			FenvoRio.p_c3[7] = "340";
			FenvoRio.p_c1[7] = "ccfchvss";
			FenvoRio.p_qp1[7] = "ccf";
			FenvoRio.p_qp2[7] = "chu";
			FenvoRio.p_c2[8] = "车床";
			FenvoRio.p_c3[8] = "340";
			FenvoRio.p_c1[8] = "ccfghcsn";
			FenvoRio.p_qp1[8] = "ccf";
			FenvoRio.p_qp2[8] = "chuang";
			FenvoRio.p_c2[9] = "车程";
			FenvoRio.p_c3[9] = "340";
			FenvoRio.p_c1[9] = "ccfhhksw";
			FenvoRio.p_qp1[9] = "ccf";
			FenvoRio.p_qp2[9] = "cheng";
			FenvoRio.p_c2[10] = "车才";
			FenvoRio.p_c3[10] = "340";
			FenvoRio.p_c1[10] = "ccfhhzsp";
			FenvoRio.p_qp1[10] = "ccf";
			FenvoRio.p_qp2[10] = "cai";
			FenvoRio.p_c2[11] = "车冲";
			FenvoRio.p_c3[11] = "340";
			FenvoRio.p_c1[11] = "ccflhkss";
			FenvoRio.p_qp1[11] = "ccf";
			FenvoRio.p_qp2[11] = "chong";
			FenvoRio.p_c2[12] = "处长";
			FenvoRio.p_c3[12] = "340";
			FenvoRio.p_c1[12] = "ccfpshdn";
			FenvoRio.p_qp1[12] = "ccf";
			FenvoRio.p_qp2[12] = "chang";
			FenvoRio.p_c2[13] = "车场";
			FenvoRio.p_c3[13] = "340";
			FenvoRio.p_c1[13] = "ccfthwsl";
			FenvoRio.p_qp1[13] = "ccf";
			FenvoRio.p_qp2[13] = "chang";
			FenvoRio.p_c2[14] = "车城";
			FenvoRio.p_c3[14] = "340";
			FenvoRio.p_c1[14] = "ccfthwsz";
			FenvoRio.p_qp1[14] = "ccf";
			FenvoRio.p_qp2[14] = "cheng";
			FenvoRio.p_c2[15] = "车窗";
			FenvoRio.p_c3[15] = "340";
			FenvoRio.p_c1[15] = "ccfxhpsx";
			FenvoRio.p_qp1[15] = "ccf";
			FenvoRio.p_qp2[15] = "chuang";
			FenvoRio.p_c2[16] = "车船";
			FenvoRio.p_c3[16] = "340";
			FenvoRio.p_c1[16] = "ccfzhjsk";
			FenvoRio.p_qp1[16] = "ccf";
			FenvoRio.p_qp2[16] = "chuan";
			FenvoRio.p_c2[17] = "车舱";
			FenvoRio.p_c3[17] = "340";
			FenvoRio.p_c1[17] = "ccfzhrsj";
			FenvoRio.p_qp1[17] = "ccf";
			FenvoRio.p_qp2[17] = "cang";
			FenvoRio.p_c2[18] = "春葱";
			FenvoRio.p_c3[18] = "620";
			// The second syllable is "cong" even though the first character is read "chun". p_qp2
			// always holds the second character's pinyin, not the first's.
			FenvoRio.p_c1[18] = "ccfcncrx";
			FenvoRio.p_qp1[18] = "ccf";
			FenvoRio.p_qp2[18] = "cong";
			FenvoRio.p_c2[19] = "春茶";
			FenvoRio.p_c3[19] = "620";
			FenvoRio.p_c1[19] = "ccfcnrrm";
			FenvoRio.p_qp1[19] = "ccf";
			FenvoRio.p_qp2[19] = "cha";
			FenvoRio.p_c2[20] = "春草";
			FenvoRio.p_c3[20] = "620";
			FenvoRio.p_c1[20] = "ccfcnrrs";
			FenvoRio.p_qp1[20] = "ccf";
			FenvoRio.p_qp2[20] = "cao";
			FenvoRio.p_c2[21] = "春春";
			FenvoRio.p_c3[21] = "620";
			FenvoRio.p_c1[21] = "ccffnnrr";
			FenvoRio.p_qp1[21] = "ccf";
			FenvoRio.p_qp2[21] = "chun";
			FenvoRio.p_c2[22] = "处处";
			FenvoRio.p_c3[22] = "620";
			FenvoRio.p_c1[22] = "ccffssdd";
			FenvoRio.p_qp1[22] = "ccf";
			FenvoRio.p_qp2[22] = "chu";
			FenvoRio.p_c2[23] = "春川";
			FenvoRio.p_c3[23] = "620";
			FenvoRio.p_c1[23] = "ccfpnsrs";
			FenvoRio.p_qp1[23] = "ccf";
			FenvoRio.p_qp2[23] = "chuan";
			FenvoRio.p_c2[24] = "春愁";
			FenvoRio.p_c3[24] = "620";
			FenvoRio.p_c1[24] = "ccfqnsrv";
			FenvoRio.p_qp1[24] = "ccf";
			FenvoRio.p_qp2[24] = "chou";
			FenvoRio.p_c2[25] = "春潮";
			FenvoRio.p_c3[25] = "620";
			FenvoRio.p_c1[25] = "ccfsnsry";
			FenvoRio.p_qp1[25] = "ccf";
			FenvoRio.p_qp2[25] = "chao";
			FenvoRio.p_c2[26] = "春池";
			FenvoRio.p_c3[26] = "620";
			FenvoRio.p_c1[26] = "ccfsnzrv";
			FenvoRio.p_qp1[26] = "ccf";
			FenvoRio.p_qp2[26] = "chi";
			FenvoRio.p_c2[27] = "春城";
			FenvoRio.p_c3[27] = "620";
			FenvoRio.p_c1[27] = "ccftnwrz";
			FenvoRio.p_qp1[27] = "ccf";
			FenvoRio.p_qp2[27] = "cheng";
			FenvoRio.p_c2[28] = "春蚕";
			FenvoRio.p_c3[28] = "620";
			FenvoRio.p_c1[28] = "ccftnzrd";
			FenvoRio.p_qp1[28] = "ccf";
			FenvoRio.p_qp2[28] = "can";
			FenvoRio.p_c2[29] = "春初";
			FenvoRio.p_c3[29] = "620";
			FenvoRio.p_c1[29] = "ccfynzrp";
			FenvoRio.p_qp1[29] = "ccf";
			FenvoRio.p_qp2[29] = "chu";
			FenvoRio.p_c2[30] = "车臣";
			FenvoRio.p_c3[30] = "4040";
			FenvoRio.p_c1[30] = "ccffhsss";
			FenvoRio.p_qp1[30] = "ccf";
			FenvoRio.p_qp2[30] = "chen";
			FenvoRio.p_c2[31] = "臣成";
			FenvoRio.p_c3[31] = "4320";
			FenvoRio.p_c1[31] = "ccfgspsz";
			FenvoRio.p_qp1[31] = "ccf";
			FenvoRio.p_qp2[31] = "cheng";
			FenvoRio.p_c2[32] = "臣臣";
			// 8020 sits between 4320 and 600040, which keeps the ascending order of the group.
			FenvoRio.p_c3[32] = "8020";
			FenvoRio.p_c1[32] = "ccffssss";
			FenvoRio.p_qp1[32] = "ccf";
			FenvoRio.p_qp2[32] = "chen";
			FenvoRio.p_c2[33] = "车厝";
			// 600040 is the last and largest value here. It is written to slot 33, which no other
			// group writes, so that slot is left as it is after cce1, ccg1, cch1, ccj1 or cck1
			// run.
			FenvoRio.p_c3[33] = "600040";
			FenvoRio.p_c1[33] = "ccfchnsr";
			FenvoRio.p_qp1[33] = "ccf";
			FenvoRio.p_qp2[33] = "cuo";
		}

		/// <summary>
		/// Fills slots 0 to 21 with the "ccg" group. The 22 entries leave higher slots from any
		/// earlier, larger group in place.
		/// </summary>
		public static void ccg1()
		{
			FenvoRio.p_c2[0] = "尺长";
			FenvoRio.p_c3[0] = "60";
			FenvoRio.p_c1[0] = "ccgpphnn";
			FenvoRio.p_qp1[0] = "ccg";
			FenvoRio.p_qp2[0] = "chang";
			FenvoRio.p_c2[1] = "尺寸";
			FenvoRio.p_c3[1] = "340";
			FenvoRio.p_c1[1] = "ccghpznd";
			FenvoRio.p_qp1[1] = "ccg";
			FenvoRio.p_qp2[1] = "cun";
			FenvoRio.p_c2[2] = "成材";
			FenvoRio.p_c3[2] = "340";
			FenvoRio.p_c1[2] = "ccgmpszp";
			FenvoRio.p_qp1[2] = "ccg";
			FenvoRio.p_qp2[2] = "cai";
			FenvoRio.p_c2[3] = "成长";
			FenvoRio.p_c3[3] = "340";
			FenvoRio.p_c1[3] = "ccgpphzn";
			FenvoRio.p_qp1[3] = "ccg";
			FenvoRio.p_qp2[3] = "chang";
			FenvoRio.p_c2[4] = "成从";
			FenvoRio.p_c3[4] = "340";
			FenvoRio.p_c1[4] = "ccgrppzn";
			FenvoRio.p_qp1[4] = "ccg";
			FenvoRio.p_qp2[4] = "cong";
			FenvoRio.p_c2[5] = "成产";
			FenvoRio.p_c3[5] = "340";
			FenvoRio.p_c1[5] = "ccgtplzc";
			FenvoRio.p_qp1[5] = "ccg";
			FenvoRio.p_qp2[5] = "chan";
			FenvoRio.p_c2[6] = "丑丑";
			FenvoRio.p_c3[6] = "620";
			// Repeated-character words follow the same pattern as in the other groups: the prefix,
			// then pairs of identical letters.
			FenvoRio.p_c1[6] = "ccgghhss";
			FenvoRio.p_qp1[6] = "ccg";
			FenvoRio.p_qp2[6] = "chou";
			FenvoRio.p_c2[7] = "成成";
			FenvoRio.p_c3[7] = "620";
			FenvoRio.p_c1[7] = "ccggppzz";
			FenvoRio.p_qp1[7] = "ccg";
			FenvoRio.p_qp2[7] = "cheng";
			FenvoRio.p_c2[8] = "成才";
			FenvoRio.p_c3[8] = "620";
			FenvoRio.p_c1[8] = "ccghpzzp";
			FenvoRio.p_qp1[8] = "ccg";
			FenvoRio.p_qp2[8] = "cai";
			FenvoRio.p_c2[9] = "成册";
			FenvoRio.p_c3[9] = "620";
			FenvoRio.p_c1[9] = "ccgjpjzh";
			FenvoRio.p_qp1[9] = "ccg";
			FenvoRio.p_qp2[9] = "ce";
			FenvoRio.p_c2[10] = "成粗";
			FenvoRio.p_c3[10] = "620";
			FenvoRio.p_c1[10] = "ccgmpyzh";
			FenvoRio.p_qp1[10] = "ccg";
			FenvoRio.p_qp2[10] = "cu";
			FenvoRio.p_c2[11] = "弛垂";
			FenvoRio.p_c3[11] = "620";
			FenvoRio.p_c1[11] = "ccgqznvh";
			FenvoRio.p_qp1[11] = "ccg";
			FenvoRio.p_qp2[11] = "chui";
			FenvoRio.p_c2[12] = "床侧";
			FenvoRio.p_c3[12] = "620";
			FenvoRio.p_c1[12] = "ccgrcbnd";
			FenvoRio.p_qp1[12] = "ccg";
			FenvoRio.p_qp2[12] = "ce";
			FenvoRio.p_c2[13] = "成昌";
			FenvoRio.p_c3[13] = "620";
			FenvoRio.p_c1[13] = "ccgrpkzh";
			FenvoRio.p_qp1[13] = "ccg";
			FenvoRio.p_qp2[13] = "chang";
			FenvoRio.p_c2[14] = "成丛";
			FenvoRio.p_c3[14] = "620";
			FenvoRio.p_c1[14] = "ccgrprzh";
			FenvoRio.p_qp1[14] = "ccg";
			FenvoRio.p_qp2[14] = "cong";
			FenvoRio.p_c2[15] = "成仇";
			FenvoRio.p_c3[15] = "620";
			FenvoRio.p_c1[15] = "ccgrpwzp";
			FenvoRio.p_qp1[15] = "ccg";
			FenvoRio.p_qp2[15] = "chou";
			FenvoRio.p_c2[16] = "床层";
			FenvoRio.p_c3[16] = "620";
			FenvoRio.p_c1[16] = "ccgschnm";
			FenvoRio.p_qp1[16] = "ccg";
			FenvoRio.p_qp2[16] = "ceng";
			FenvoRio.p_c2[17] = "成层";
			FenvoRio.p_c3[17] = "620";
			FenvoRio.p_c1[17] = "ccgsphzm";
			FenvoRio.p_qp1[17] = "ccg";
			FenvoRio.p_qp2[17] = "ceng";
			FenvoRio.p_c2[18] = "成城";
			FenvoRio.p_c3[18] = "620";
			FenvoRio.p_c1[18] = "ccgtpwzz";
			FenvoRio.p_qp1[18] = "ccg";
			FenvoRio.p_qp2[18] = "cheng";
			FenvoRio.p_c2[19] = "成尘";
			FenvoRio.p_c3[19] = "620";
			FenvoRio.p_c1[19] = "ccgxpszh";
			FenvoRio.p_qp1[19] = "ccg";
			FenvoRio.p_qp2[19] = "chen";
			FenvoRio.p_c2[20] = "成虫";
			FenvoRio.p_c3[20] = "620";
			FenvoRio.p_c1[20] = "ccgzphzd";
			FenvoRio.p_qp1[20] = "ccg";
			FenvoRio.p_qp2[20] = "chong";
			FenvoRio.p_c2[21] = "宠臣";
			// This is the only entry above 620 in the group, so it comes last.
			FenvoRio.p_c3[21] = "4320";
			FenvoRio.p_c1[21] = "ccgfysps";
			FenvoRio.p_qp1[21] = "ccg";
			FenvoRio.p_qp2[21] = "chen";
		}

		/// <summary>
		/// Fills slots 0 to 24 with the "cch" group.
		/// </summary>
		public static void cch1()
		{
			FenvoRio.p_c2[0] = "厂长";
			FenvoRio.p_c3[0] = "60";
			FenvoRio.p_c1[0] = "cchpphpn";
			FenvoRio.p_qp1[0] = "cch";
			FenvoRio.p_qp2[0] = "chang";
			FenvoRio.p_c2[1] = "厂从";
			FenvoRio.p_c3[1] = "60";
			FenvoRio.p_c1[1] = "cchrpppn";
			FenvoRio.p_qp1[1] = "cch";
			FenvoRio.p_qp2[1] = "cong";
			FenvoRio.p_c2[2] = "厂产";
			FenvoRio.p_c3[2] = "60";
			FenvoRio.p_c1[2] = "cchtplpc";
			FenvoRio.p_qp1[2] = "cch";
			FenvoRio.p_qp2[2] = "chan";
			FenvoRio.p_c2[3] = "乘车";
			FenvoRio.p_c3[3] = "340";
			FenvoRio.p_c1[3] = "cchfphbs";
			FenvoRio.p_qp1[3] = "cch";
			FenvoRio.p_qp2[3] = "che";
			FenvoRio.p_c2[4] = "寸长";
			FenvoRio.p_c3[4] = "340";
			FenvoRio.p_c1[4] = "cchpzhdn";
			FenvoRio.p_qp1[4] = "cch";
			FenvoRio.p_qp2[4] = "chang";
			FenvoRio.p_c2[5] = "才从";
			FenvoRio.p_c3[5] = "340";
			FenvoRio.p_c1[5] = "cchrzppn";
			FenvoRio.p_qp1[5] = "cch";
			FenvoRio.p_qp2[5] = "cong";
			FenvoRio.p_c2[6] = "程充";
			FenvoRio.p_c3[6] = "340";
			FenvoRio.p_c1[6] = "cchtkmwe";
			FenvoRio.p_qp1[6] = "cch";
			FenvoRio.p_qp2[6] = "chong";
			FenvoRio.p_c2[7] = "称此";
			FenvoRio.p_c3[7] = "340";
			FenvoRio.p_c1[7] = "cchzdpxv";
			FenvoRio.p_qp1[7] = "cch";
			FenvoRio.p_qp2[7] = "ci";
			FenvoRio.p_c2[8] = "炒菜";
			// The move from 340 to 620 marks where the next ranking tier begins. The entries
			// inside a tier are not sorted by word.
			FenvoRio.p_c3[8] = "620";
			FenvoRio.p_c1[8] = "cchcxspm";
			FenvoRio.p_qp1[8] = "cch";
			FenvoRio.p_qp2[8] = "cai";
			FenvoRio.p_c2[9] = "寸草";
			FenvoRio.p_c3[9] = "620";
			FenvoRio.p_c1[9] = "cchczrds";
			FenvoRio.p_qp1[9] = "cch";
			FenvoRio.p_qp2[9] = "cao";
			FenvoRio.p_c2[10] = "才出";
			FenvoRio.p_c3[10] = "620";
			FenvoRio.p_c1[10] = "cchczvps";
			FenvoRio.p_qp1[10] = "cch";
			FenvoRio.p_qp2[10] = "chu";
			FenvoRio.p_c2[11] = "炒成";
			FenvoRio.p_c3[11] = "620";
			FenvoRio.p_c1[11] = "cchgxppz";
			FenvoRio.p_qp1[11] = "cch";
			FenvoRio.p_qp2[11] = "cheng";
			FenvoRio.p_c2[12] = "才成";
			FenvoRio.p_c3[12] = "620";
			FenvoRio.p_c1[12] = "cchgzppz";
			FenvoRio.p_qp1[12] = "cch";
			FenvoRio.p_qp2[12] = "cheng";
			FenvoRio.p_c2[13] = "乘乘";
			FenvoRio.p_c3[13] = "620";
			FenvoRio.p_c1[13] = "cchhppbb";
			FenvoRio.p_qp1[13] = "cch";
			FenvoRio.p_qp2[13] = "cheng";
			FenvoRio.p_c2[14] = "灿灿";
			FenvoRio.p_c3[14] = "620";
			FenvoRio.p_c1[14] = "cchhsskk";
			FenvoRio.p_qp1[14] = "cch";
			FenvoRio.p_qp2[14] = "can";
			FenvoRio.p_c2[15] = "炒炒";
			FenvoRio.p_c3[15] = "620";
			FenvoRio.p_c1[15] = "cchhxxpp";
			FenvoRio.p_qp1[15] = "cch";
			FenvoRio.p_qp2[15] = "chao";
			FenvoRio.p_c2[16] = "程村";
			FenvoRio.p_c3[16] = "620";
			FenvoRio.p_c1[16] = "cchmkswd";
			FenvoRio.p_qp1[16] = "cch";
			FenvoRio.p_qp2[16] = "cun";
			FenvoRio.p_c2[17] = "程川";
			FenvoRio.p_c3[17] = "620";
			FenvoRio.p_c1[17] = "cchpksws";
			FenvoRio.p_qp1[17] = "cch";
			FenvoRio.p_qp2[17] = "chuan";
			FenvoRio.p_c2[18] = "程晨";
			FenvoRio.p_c3[18] = "620";
			FenvoRio.p_c1[18] = "cchrkcwy";
			FenvoRio.p_qp1[18] = "cch";
			FenvoRio.p_qp2[18] = "chen";
			FenvoRio.p_c2[19] = "乘船";
			FenvoRio.p_c3[19] = "620";
			FenvoRio.p_c1[19] = "cchzpjbk";
			FenvoRio.p_qp1[19] = "cch";
			FenvoRio.p_qp2[19] = "chuan";
			FenvoRio.p_c2[20] = "称臣";
			FenvoRio.p_c3[20] = "4320";
			FenvoRio.p_c1[20] = "cchfdsxs";
			FenvoRio.p_qp1[20] = "cch";
			FenvoRio.p_qp2[20] = "chen";
			FenvoRio.p_c2[21] = "秤称";
			FenvoRio.p_c3[21] = "4320";
			FenvoRio.p_c1[21] = "cchhgdlx";
			FenvoRio.p_qp1[21] = "cch";
			FenvoRio.p_qp2[21] = "cheng";
			FenvoRio.p_c2[22] = "才吃";
			FenvoRio.p_c3[22] = "4320";
			FenvoRio.p_c1[22] = "cchkzbpw";
			FenvoRio.p_qp1[22] = "cch";
			FenvoRio.p_qp2[22] = "chi";
			FenvoRio.p_c2[23] = "秤秤";
			// Two entries share the value 8020. Their order in the table is simply the order in
			// which they are written.
			FenvoRio.p_c3[23] = "8020";
			FenvoRio.p_c1[23] = "cchhggll";
			FenvoRio.p_qp1[23] = "cch";
			FenvoRio.p_qp2[23] = "cheng";
			FenvoRio.p_c2[24] = "秤锤";
			FenvoRio.p_c3[24] = "8020";
			FenvoRio.p_c1[24] = "cchjgqle";
			FenvoRio.p_qp1[24] = "cch";
			FenvoRio.p_qp2[24] = "chui";
		}

		/// <summary>
		/// Fills slots 0 to 15 with the "ccj" group. This is the smallest group in the file, so
		/// slots 16 and above keep entries from a previous fill.
		/// </summary>
		public static void ccj1()
		{
			FenvoRio.p_c2[0] = "错车";
			FenvoRio.p_c3[0] = "60";
			FenvoRio.p_c1[0] = "ccjfnhrs";
			FenvoRio.p_qp1[0] = "ccj";
			FenvoRio.p_qp2[0] = "che";
			FenvoRio.p_c2[1] = "错处";
			FenvoRio.p_c3[1] = "340";
			FenvoRio.p_c1[1] = "ccjfnsrd";
			FenvoRio.p_qp1[1] = "ccj";
			FenvoRio.p_qp2[1] = "chu";
			FenvoRio.p_c2[2] = "错层";
			FenvoRio.p_c3[2] = "340";
			FenvoRio.p_c1[2] = "ccjsnhrm";
			FenvoRio.p_qp1[2] = "ccj";
			FenvoRio.p_qp2[2] = "ceng";
			FenvoRio.p_c2[3] = "错词";
			FenvoRio.p_c3[3] = "340";
			FenvoRio.p_c1[3] = "ccjynzrk";
			FenvoRio.p_qp1[3] = "ccj";
			FenvoRio.p_qp2[3] = "ci";
			FenvoRio.p_c2[4] = "错齿";
			FenvoRio.p_c3[4] = "340";
			FenvoRio.p_c1[4] = "ccjznrrk";
			FenvoRio.p_qp1[4] = "ccj";
			FenvoRio.p_qp2[4] = "chi";
			FenvoRio.p_c2[5] = "锉床";
			FenvoRio.p_c3[5] = "620";
			FenvoRio.p_c1[5] = "ccjgcctn";
			FenvoRio.p_qp1[5] = "ccj";
			FenvoRio.p_qp2[5] = "chuang";
			FenvoRio.p_c2[6] = "册册";
			FenvoRio.p_c3[6] = "620";
			// Key codes may repeat one letter many times, as here with four "j" letters.
			// Uniqueness holds only for the full eight-letter code within the group.
			FenvoRio.p_c1[6] = "ccjjjjhh";
			FenvoRio.p_qp1[6] = "ccj";
			FenvoRio.p_qp2[6] = "ce";
			FenvoRio.p_c2[7] = "幢幢";
			FenvoRio.p_c3[7] = "620";
			FenvoRio.p_c1[7] = "ccjjllll";
			FenvoRio.p_qp1[7] = "ccj";
			FenvoRio.p_qp2[7] = "chuang";
			FenvoRio.p_c2[8] = "铲除";
			FenvoRio.p_c3[8] = "4040";
			FenvoRio.p_c1[8] = "ccjelrpx";
			FenvoRio.p_qp1[8] = "ccj";
			FenvoRio.p_qp2[8] = "chu";
			FenvoRio.p_c2[9] = "铲车";
			FenvoRio.p_c3[9] = "4040";
			FenvoRio.p_c1[9] = "ccjflhps";
			FenvoRio.p_qp1[9] = "ccj";
			FenvoRio.p_qp2[9] = "che";
			FenvoRio.p_c2[10] = "锄草";
			FenvoRio.p_c3[10] = "4320";
			FenvoRio.p_c1[10] = "ccjcqrls";
			FenvoRio.p_qp1[10] = "ccj";
			FenvoRio.p_qp2[10] = "cao";
			FenvoRio.p_c2[11] = "锉锤";
			FenvoRio.p_c3[11] = "4320";
			FenvoRio.p_c1[11] = "ccjjcqte";
			FenvoRio.p_qp1[11] = "ccj";
			FenvoRio.p_qp2[11] = "chui";
			FenvoRio.p_c2[12] = "铲传";
			FenvoRio.p_c3[12] = "4320";
			FenvoRio.p_c1[12] = "ccjrlepd";
			FenvoRio.p_qp1[12] = "ccj";
			FenvoRio.p_qp2[12] = "chuan";
			FenvoRio.p_c2[13] = "铲齿";
			FenvoRio.p_c3[13] = "4320";
			FenvoRio.p_c1[13] = "ccjzlrpk";
			FenvoRio.p_qp1[13] = "ccj";
			FenvoRio.p_qp2[13] = "chi";
			FenvoRio.p_c2[14] = "铲铲";
			FenvoRio.p_c3[14] = "8020";
			FenvoRio.p_c1[14] = "ccjjllpp";
			FenvoRio.p_qp1[14] = "ccj";
			FenvoRio.p_qp2[14] = "chan";
			FenvoRio.p_c2[15] = "钞厝";
			// 600320 is also used in cce1. Equal values in different groups do not conflict,
			// because only one group occupies the tables at a time.
			FenvoRio.p_c3[15] = "600320";
			FenvoRio.p_c1[15] = "ccjcxnpr";
			FenvoRio.p_qp1[15] = "ccj";
			FenvoRio.p_qp2[15] = "cuo";
		}

		/// <summary>
		/// Fills slots 0 to 23 with the "cck" group.
		/// </summary>
		public static void cck1()
		{
			FenvoRio.p_c2[0] = "呈长";
			FenvoRio.p_c3[0] = "60";
			// The first entry in every group has the lowest value, 60, where the group has one.
			// Here only a single entry has that value.
			FenvoRio.p_c1[0] = "cckpshsn";
			FenvoRio.p_qp1[0] = "cck";
			FenvoRio.p_qp2[0] = "chang";
			FenvoRio.p_c2[1] = "吹除";
			FenvoRio.p_c3[1] = "340";
			FenvoRio.p_c1[1] = "cckedrrx";
			FenvoRio.p_qp1[1] = "cck";
			FenvoRio.p_qp2[1] = "chu";
			FenvoRio.p_c2[2] = "呈词";
			FenvoRio.p_c3[2] = "340";
			FenvoRio.p_c1[2] = "cckyszsk";
			FenvoRio.p_qp1[2] = "cck";
			FenvoRio.p_qp2[2] = "ci";
			FenvoRio.p_c2[3] = "吹草";
			FenvoRio.p_c3[3] = "620";
			FenvoRio.p_c1[3] = "cckcdrrs";
			FenvoRio.p_qp1[3] = "cck";
			FenvoRio.p_qp2[3] = "cao";
			FenvoRio.p_c2[4] = "吹出";
			FenvoRio.p_c3[4] = "620";
			FenvoRio.p_c1[4] = "cckcdvrs";
			FenvoRio.p_qp1[4] = "cck";
			FenvoRio.p_qp2[4] = "chu";
			FenvoRio.p_c2[5] = "唱出";
			FenvoRio.p_c3[5] = "620";
			FenvoRio.p_c1[5] = "cckcrvrs";
			FenvoRio.p_qp1[5] = "cck";
			FenvoRio.p_qp2[5] = "chu";
			FenvoRio.p_c2[6] = "吹成";
			FenvoRio.p_c3[6] = "620";
			FenvoRio.p_c1[6] = "cckgdprz";
			FenvoRio.p_qp1[6] = "cck";
			FenvoRio.p_qp2[6] = "cheng";
			FenvoRio.p_c2[7] = "吹吹";
			FenvoRio.p_c3[7] = "620";
			FenvoRio.p_c1[7] = "cckkddrr";
			FenvoRio.p_qp1[7] = "cck";
			FenvoRio.p_qp2[7] = "chui";
			FenvoRio.p_c2[8] = "唱唱";
			FenvoRio.p_c3[8] = "620";
			FenvoRio.p_c1[8] = "cckkrrrr";
			FenvoRio.p_qp1[8] = "cck";
			FenvoRio.p_qp2[8] = "chang";
			FenvoRio.p_c2[9] = "吵吵";
			FenvoRio.p_c3[9] = "620";
			FenvoRio.p_c1[9] = "cckkxxpp";
			FenvoRio.p_qp1[9] = "cck";
			FenvoRio.p_qp2[9] = "chao";
			FenvoRio.p_c2[10] = "吹尘";
			FenvoRio.p_c3[10] = "620";
			FenvoRio.p_c1[10] = "cckxdsrh";
			FenvoRio.p_qp1[10] = "cck";
			FenvoRio.p_qp2[10] = "chen";
			FenvoRio.p_c2[11] = "叱诧";
			FenvoRio.p_c3[11] = "620";
			FenvoRio.p_c1[11] = "cckypgvt";
			FenvoRio.p_qp1[11] = "cck";
			FenvoRio.p_qp2[11] = "cha";
			FenvoRio.p_c2[12] = "唱词";
			FenvoRio.p_c3[12] = "620";
			FenvoRio.p_c1[12] = "cckyrzrk";
			FenvoRio.p_qp1[12] = "cck";
			FenvoRio.p_qp2[12] = "ci";
			FenvoRio.p_c2[13] = "吃错";
			// 4040 comes before the run of 4320 entries, which matches the ordering used in cce1,
			// ccf1 and ccj1.
			FenvoRio.p_c3[13] = "4040";
			FenvoRio.p_c1[13] = "cckjbnwr";
			FenvoRio.p_qp1[13] = "cck";
			FenvoRio.p_qp2[13] = "cuo";
			FenvoRio.p_c2[14] = "吃茶";
			FenvoRio.p_c3[14] = "4320";
			FenvoRio.p_c1[14] = "cckcbrwm";
			FenvoRio.p_qp1[14] = "cck";
			FenvoRio.p_qp2[14] = "cha";
			FenvoRio.p_c2[15] = "吃草";
			FenvoRio.p_c3[15] = "4320";
			FenvoRio.p_c1[15] = "cckcbrws";
			FenvoRio.p_qp1[15] = "cck";
			FenvoRio.p_qp2[15] = "cao";
			FenvoRio.p_c2[16] = "吃菜";
			FenvoRio.p_c3[16] = "4320";
			FenvoRio.p_c1[16] = "cckcbswm";
			FenvoRio.p_qp1[16] = "cck";
			FenvoRio.p_qp2[16] = "cai";
			FenvoRio.p_c2[17] = "吃出";
			FenvoRio.p_c3[17] = "4320";
			FenvoRio.p_c1[17] = "cckcbvws";
			FenvoRio.p_qp1[17] = "cck";
			FenvoRio.p_qp2[17] = "chu";
			FenvoRio.p_c2[18] = "吃川";
			FenvoRio.p_c3[18] = "4320";
			FenvoRio.p_c1[18] = "cckpbsws";
			FenvoRio.p_qp1[18] = "cck";
			FenvoRio.p_qp2[18] = "chuan";
			FenvoRio.p_c2[19] = "吃穿";
			FenvoRio.p_c3[19] = "4320";
			FenvoRio.p_c1[19] = "cckxbfwp";
			FenvoRio.p_qp1[19] = "cck";
			FenvoRio.p_qp2[19] = "chuan";
			FenvoRio.p_c2[20] = "吃醋";
			FenvoRio.p_c3[20] = "4320";
			FenvoRio.p_c1[20] = "cckybnwr";
			FenvoRio.p_qp1[20] = "cck";
			FenvoRio.p_qp2[20] = "cu";
			FenvoRio.p_c2[21] = "吃虫";
			FenvoRio.p_c3[21] = "4320";
			FenvoRio.p_c1[21] = "cckzbhwd";
			FenvoRio.p_qp1[21] = "cck";
			FenvoRio.p_qp2[21] = "chong";
			FenvoRio.p_c2[22] = "吃吃";
			// The group ends with two 8020 entries. Both are words made of one character repeated,
			// and their key codes follow the doubled-letter pattern.
			FenvoRio.p_c3[22] = "8020";
			FenvoRio.p_c1[22] = "cckkbbww";
			FenvoRio.p_qp1[22] = "cck";
			FenvoRio.p_qp2[22] = "chi";
			FenvoRio.p_c2[23] = "嗤嗤";
			FenvoRio.p_c3[23] = "8020";
			FenvoRio.p_c1[23] = "cckkcccc";
			FenvoRio.p_qp1[23] = "cck";
			FenvoRio.p_qp2[23] = "chi";
		}
	}
}
