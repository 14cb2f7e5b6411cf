/*
 * Loads one group of two-character word entries into five shared static arrays of the partial
 * class, with one method per three-letter prefix. Each entry sets the same index in all five
 * arrays: p_c2 gets the word, p_c3 a numeric string, p_c1 an eight-letter code that starts with
 * the prefix, p_qp1 the prefix itself, and p_qp2 the pinyin of the word's second character. A call
 * overwrites indices from zero upward and leaves any higher slots untouched, so a reader must stop
 * at the count the most recent method filled. Within each method, entries are ordered by the
 * numeric value of p_c3, and ties are ordered alphabetically by p_c1.
 */
namespace FenvoRio
{
	public partial class FenvoRio
	{
		/// <summary>
		/// Fills indices 0 to 12 (thirteen entries) with prefix txx, so the arrays need at least 13
		/// slots or a later assignment throws IndexOutOfRangeException.
		/// </summary>
		public static void txx1()
		{
			// Each entry is five assignments at one index, and the arrays stay aligned only
			// because every index gets all five; an index that skipped one array would keep
			// whatever an earlier fill left there.
			p_c2[0] = "突向";
			p_c3[0] = "60";
			p_c1[0] = "txxpdjdk";
			p_qp1[0] = "txx";
			p_qp2[0] = "xiang";
			p_c2[1] = "突现";
			p_c3[1] = "60";
			p_c1[1] = "txxwdjde";
			p_qp1[1] = "txx";
			p_qp2[1] = "xian";
			p_c2[2] = "突袭";
			p_c3[2] = "340";
			p_c1[2] = "txxldtdy";
			p_qp1[2] = "txx";
			p_qp2[2] = "xi";
			p_c2[3] = "透心";
			p_c3[3] = "340";
			p_c1[3] = "txxldvwd";
			p_qp1[3] = "txx";
			p_qp2[3] = "xin";
			p_c2[4] = "突显";
			p_c3[4] = "340";
			p_c1[4] = "txxrdxdh";
			p_qp1[4] = "txx";
			p_qp2[4] = "xian";
			p_c2[5] = "透香";
			p_c3[5] = "620";
			p_c1[5] = "txxhdkwh";
			p_qp1[5] = "txx";
			p_qp2[5] = "xiang";
			p_c2[6] = "堂兄";
			p_c3[6] = "620";
			p_c1[6] = "txxkgptv";
			p_qp1[6] = "txx";
			p_qp2[6] = "xiong";
			p_c2[7] = "透析";
			p_c3[7] = "620";
			p_c1[7] = "txxmdcws";
			p_qp1[7] = "txx";
			p_qp2[7] = "xi";
			p_c2[8] = "棠下";
			// p_c3 is a string, and the order here is numeric rather than textual: "4040" follows
			// "620" although it sorts before it as text, so any comparison of these values must
			// parse them first.
			p_c3[8] = "4040";
			p_c1[8] = "txxhgsdd";
			p_qp1[8] = "txx";
			p_qp2[8] = "xia";
			p_c2[9] = "堂轩";
			p_c3[9] = "4320";
			p_c1[9] = "txxcgets";
			p_qp1[9] = "txx";
			p_qp2[9] = "xuan";
			p_c2[10] = "棠香";
			p_c3[10] = "4320";
			p_c1[10] = "txxhgkdh";
			p_qp1[10] = "txx";
			p_qp2[10] = "xiang";
			p_c2[11] = "棠溪";
			p_c3[11] = "4320";
			p_c1[11] = "txxsgsdd";
			p_qp1[11] = "txx";
			p_qp2[11] = "xi";
			p_c2[12] = "恬馨";
			p_c3[12] = "4320";
			p_c1[12] = "txxsqhkr";
			p_qp1[12] = "txx";
			p_qp2[12] = "xin";
		}
		/// <summary>
		/// Fills indices 0 to 43 (forty-four entries) with prefix txy, the largest group in this
		/// file, so the shared arrays need at least 44 slots before this runs.
		/// </summary>
		public static void txy1()
		{
			p_c2[0] = "谈心";
			p_c3[0] = "60";
			p_c1[0] = "txylhvhd";
			p_qp1[0] = "txy";
			p_qp2[0] = "xin";
			// Within one p_c3 value, entries follow p_c1 alphabetically: the 340 group runs from
			// txycdewz here to txyzhphd at index 12, and the order then restarts with the next
			// value.
			p_c2[1] = "通行";
			p_c3[1] = "340";
			p_c1[1] = "txycdewz";
			p_qp1[1] = "txy";
			p_qp2[1] = "xing";
			p_c2[2] = "谈香";
			p_c3[2] = "340";
			p_c1[2] = "txyhhkhh";
			p_qp1[2] = "txy";
			p_qp2[2] = "xiang";
			p_c2[3] = "脱下";
			p_c3[3] = "340";
			p_c1[3] = "txyhlsxd";
			p_qp1[3] = "txy";
			p_qp2[3] = "xia";
			p_c2[4] = "谈湘";
			p_c3[4] = "340";
			p_c1[4] = "txymhrhh";
			p_qp1[4] = "txy";
			p_qp2[4] = "xiang";
			p_c2[5] = "脱先";
			p_c3[5] = "340";
			p_c1[5] = "txynlpxv";
			p_qp1[5] = "txy";
			p_qp2[5] = "xian";
			p_c2[6] = "通向";
			p_c3[6] = "340";
			p_c1[6] = "txypdjwk";
			p_qp1[6] = "txy";
			p_qp2[6] = "xiang";
			p_c2[7] = "通晓";
			p_c3[7] = "340";
			p_c1[7] = "txyrdyww";
			p_qp1[7] = "txy";
			p_qp2[7] = "xiao";
			p_c2[8] = "谈兴";
			p_c3[8] = "340";
			p_c1[8] = "txyshhhb";
			p_qp1[8] = "txy";
			p_qp2[8] = "xing";
			p_c2[9] = "谈玄";
			p_c3[9] = "340";
			p_c1[9] = "txythvhm";
			p_qp1[9] = "txy";
			p_qp2[9] = "xuan";
			p_c2[10] = "剔选";
			p_c3[10] = "340";
			p_c1[10] = "txyxsdzw";
			p_qp1[10] = "txy";
			p_qp2[10] = "xuan";
			p_c2[11] = "通许";
			p_c3[11] = "340";
			p_c1[11] = "txyydbws";
			p_qp1[11] = "txy";
			p_qp2[11] = "xu";
			p_c2[12] = "谈笑";
			p_c3[12] = "340";
			p_c1[12] = "txyzhphd";
			p_qp1[12] = "txy";
			p_qp2[12] = "xiao";
			// Twenty-two entries share 620, at indices 13 through 34, with codes running from
			// txycdbwf to txyylrxs.
			p_c2[13] = "通厦";
			p_c3[13] = "620";
			p_c1[13] = "txycdbwf";
			p_qp1[13] = "txy";
			p_qp2[13] = "xia";
			p_c2[14] = "脱险";
			p_c3[14] = "620";
			p_c1[14] = "txyelrxe";
			p_qp1[14] = "txy";
			p_qp2[14] = "xian";
			p_c2[15] = "滕旋";
			p_c3[15] = "620";
			p_c1[15] = "txyfbbsr";
			p_qp1[15] = "txy";
			p_qp2[15] = "xuan";
			p_c2[16] = "通宵";
			p_c3[16] = "620";
			p_c1[16] = "txygdxwy";
			p_qp1[16] = "txy";
			p_qp2[16] = "xiao";
			p_c2[17] = "脱鞋";
			p_c3[17] = "620";
			p_c1[17] = "txygltxt";
			p_qp1[17] = "txy";
			p_qp2[17] = "xie";
			p_c2[18] = "脱锌";
			p_c3[18] = "620";
			p_c1[18] = "txyjllxs";
			p_qp1[18] = "txy";
			p_qp2[18] = "xin";
			p_c2[19] = "脱锡";
			p_c3[19] = "620";
			p_c1[19] = "txyjlrxw";
			p_qp1[19] = "txy";
			p_qp2[19] = "xi";
			p_c2[20] = "脱销";
			p_c3[20] = "620";
			p_c1[20] = "txyjlxxy";
			p_qp1[20] = "txy";
			p_qp2[20] = "xiao";
			p_c2[21] = "讨嫌";
			p_c3[21] = "620";
			p_c1[21] = "txynsbdb";
			p_qp1[21] = "txy";
			p_qp2[21] = "xian";
			p_c2[22] = "滕县";
			p_c3[22] = "620";
			p_c1[22] = "txyqbvsd";
			p_qp1[22] = "txy";
			p_qp2[22] = "xian";
			p_c2[23] = "通县";
			p_c3[23] = "620";
			p_c1[23] = "txyqdvwd";
			p_qp1[23] = "txy";
			p_qp2[23] = "xian";
			p_c2[24] = "通仙";
			p_c3[24] = "620";
			p_c1[24] = "txyrdswk";
			p_qp1[24] = "txy";
			p_qp2[24] = "xian";
			p_c2[25] = "通信";
			p_c3[25] = "620";
			p_c1[25] = "txyrdtwk";
			p_qp1[25] = "txy";
			p_qp2[25] = "xin";
			p_c2[26] = "脱星";
			p_c3[26] = "620";
			p_c1[26] = "txyrlnxh";
			p_qp1[26] = "txy";
			p_qp2[26] = "xing";
			p_c2[27] = "通兴";
			p_c3[27] = "620";
			p_c1[27] = "txysdhwb";
			p_qp1[27] = "txy";
			p_qp2[27] = "xing";
			p_c2[28] = "脱屑";
			p_c3[28] = "620";
			p_c1[28] = "txyslxxy";
			p_qp1[28] = "txy";
			p_qp2[28] = "xie";
			p_c2[29] = "通玄";
			p_c3[29] = "620";
			p_c1[29] = "txytdvwm";
			p_qp1[29] = "txy";
			p_qp2[29] = "xuan";
			p_c2[30] = "通性";
			p_c3[30] = "620";
			p_c1[30] = "txyxdnwh";
			p_qp1[30] = "txy";
			p_qp2[30] = "xing";
			p_c2[31] = "腾讯";
			p_c3[31] = "620";
			p_c1[31] = "txyybwms";
			p_qp1[31] = "txy";
			p_qp2[31] = "xun";
			p_c2[32] = "通讯";
			p_c3[32] = "620";
			p_c1[32] = "txyydwws";
			p_qp1[32] = "txy";
			p_qp2[32] = "xun";
			p_c2[33] = "通霄";
			p_c3[33] = "620";
			p_c1[33] = "txyydxwy";
			p_qp1[33] = "txy";
			p_qp2[33] = "xiao";
			p_c2[34] = "脱袖";
			p_c3[34] = "620";
			p_c1[34] = "txyylrxs";
			p_qp1[34] = "txy";
			p_qp2[34] = "xiu";
			p_c2[35] = "讨薪";
			p_c3[35] = "4320";
			p_c1[35] = "txycsqdj";
			p_qp1[35] = "txy";
			p_qp2[35] = "xin";
			p_c2[36] = "谭旋";
			p_c3[36] = "4320";
			p_c1[36] = "txyfxbzr";
			p_qp1[36] = "txy";
			p_qp2[36] = "xuan";
			p_c2[37] = "谭雄";
			p_c3[37] = "4320";
			p_c1[37] = "txygxzzh";
			p_qp1[37] = "txy";
			p_qp2[37] = "xiong";
			p_c2[38] = "谭旭";
			p_c3[38] = "4320";
			p_c1[38] = "txyjxkzh";
			p_qp1[38] = "txy";
			p_qp2[38] = "xu";
			p_c2[39] = "谭献";
			p_c3[39] = "4320";
			p_c1[39] = "txynxdzd";
			p_qp1[39] = "txy";
			p_qp2[39] = "xian";
			p_c2[40] = "膛线";
			p_c3[40] = "4320";
			p_c1[40] = "txysxgth";
			p_qp1[40] = "txy";
			p_qp2[40] = "xian";
			p_c2[41] = "袒胸";
			p_c3[41] = "4320";
			p_c1[41] = "txyyrbhx";
			p_qp1[41] = "txy";
			p_qp2[41] = "xiong";
			p_c2[42] = "脱腥";
			// The last two entries carry the largest p_c3 values in this method, 50320 and 600320,
			// which keeps the ascending order to the end.
			p_c3[42] = "50320";
			// This code is the same as the one at index 34, so two different words share txyylrxs,
			// and a search by p_c1 that stops at the first match returns index 34.
			p_c1[42] = "txyylrxs";
			p_qp1[42] = "txy";
			p_qp2[42] = "xing";
			p_c2[43] = "脱溴";
			p_c3[43] = "600320";
			p_c1[43] = "txyslzxq";
			p_qp1[43] = "txy";
			p_qp2[43] = "xiu";
		}
		/// <summary>
		/// Fills indices 0 to 23 (twenty-four entries) with prefix txz, and starts below 60 with a
		/// single entry at 41.
		/// </summary>
		public static void txz1()
		{
			p_c2[0] = "太想";
			// "41" is the smallest p_c3 here, which places 太想 first even though its code txzxnsdv
			// would sort late by letters; the numeric value decides before the code does.
			p_c3[0] = "41";
			p_c1[0] = "txzxnsdv";
			p_qp1[0] = "txz";
			p_qp2[0] = "xiang";
			p_c2[1] = "太行";
			p_c3[1] = "60";
			p_c1[1] = "txzcnedz";
			p_qp1[1] = "txz";
			p_qp2[1] = "xing";
			p_c2[2] = "太小";
			p_c3[2] = "60";
			p_c1[2] = "txzznpdd";
			p_qp1[2] = "txz";
			p_qp2[2] = "xiao";
			p_c2[3] = "跳行";
			p_c3[3] = "340";
			p_c1[3] = "txzcheez";
			p_qp1[3] = "txz";
			p_qp2[3] = "xing";
			p_c2[4] = "逃下";
			p_c3[4] = "340";
			p_c1[4] = "txzhdswd";
			p_qp1[4] = "txz";
			p_qp2[4] = "xia";
			p_c2[5] = "跳下";
			p_c3[5] = "340";
			p_c1[5] = "txzhhsed";
			p_qp1[5] = "txz";
			p_qp2[5] = "xia";
			p_c2[6] = "太虚";
			p_c3[6] = "340";
			p_c1[6] = "txzhnxdh";
			p_qp1[6] = "txz";
			p_qp2[6] = "xu";
			p_c2[7] = "太闲";
			p_c3[7] = "340";
			p_c1[7] = "txzmncdn";
			p_qp1[7] = "txz";
			p_qp2[7] = "xian";
			p_c2[8] = "逃向";
			p_c3[8] = "340";
			// The part after the prefix can repeat across groups: txzpdjwk here and txypdjwk in
			// txy1 differ only in their first three letters, so only the prefix tells them apart.
			p_c1[8] = "txzpdjwk";
			p_qp1[8] = "txz";
			p_qp2[8] = "xiang";
			p_c2[9] = "踢向";
			p_c3[9] = "340";
			p_c1[9] = "txzprjwk";
			p_qp1[9] = "txz";
			p_qp2[9] = "xiang";
			p_c2[10] = "太星";
			p_c3[10] = "340";
			p_c1[10] = "txzrnndh";
			p_qp1[10] = "txz";
			p_qp2[10] = "xing";
			p_c2[11] = "太学";
			p_c3[11] = "340";
			p_c1[11] = "txzsngdz";
			p_qp1[11] = "txz";
			p_qp2[11] = "xue";
			p_c2[12] = "太喜";
			p_c3[12] = "340";
			p_c1[12] = "txzsnldh";
			p_qp1[12] = "txz";
			p_qp2[12] = "xi";
			p_c2[13] = "太细";
			p_c3[13] = "340";
			p_c1[13] = "txzsnrds";
			p_qp1[13] = "txz";
			p_qp2[13] = "xi";
			p_c2[14] = "太玄";
			p_c3[14] = "340";
			p_c1[14] = "txztnvdm";
			p_qp1[14] = "txz";
			p_qp2[14] = "xuan";
			p_c2[15] = "太凶";
			p_c3[15] = "340";
			p_c1[15] = "txzxnvds";
			p_qp1[15] = "txz";
			p_qp2[15] = "xiong";
			p_c2[16] = "太息";
			p_c3[16] = "340";
			p_c1[16] = "txzznsdv";
			p_qp1[16] = "txz";
			p_qp2[16] = "xi";
			p_c2[17] = "跳仙";
			p_c3[17] = "620";
			p_c1[17] = "txzrhsek";
			p_qp1[17] = "txz";
			p_qp2[17] = "xian";
			p_c2[18] = "逃学";
			p_c3[18] = "620";
			p_c1[18] = "txzsdgwz";
			p_qp1[18] = "txz";
			p_qp2[18] = "xue";
			p_c2[19] = "跳线";
			p_c3[19] = "620";
			p_c1[19] = "txzshgeh";
			p_qp1[19] = "txz";
			p_qp2[19] = "xian";
			p_c2[20] = "筒型";
			p_c3[20] = "620";
			p_c1[20] = "txzxjskh";
			p_qp1[20] = "txz";
			p_qp2[20] = "xing";
			p_c2[21] = "踏响";
			p_c3[21] = "4320";
			p_c1[21] = "txzksprj";
			p_qp1[21] = "txz";
			p_qp2[21] = "xiang";
			p_c2[22] = "踏雪";
			p_c3[22] = "4320";
			p_c1[22] = "txzysgrh";
			p_qp1[22] = "txz";
			p_qp2[22] = "xue";
			p_c2[23] = "踏谑";
			p_c3[23] = "4320";
			p_c1[23] = "txzyshrh";
			p_qp1[23] = "txz";
			p_qp2[23] = "xue";
		}
		/// <summary>
		/// Fills indices 0 to 9 (ten entries) with prefix tyb; three entries share 60 and two share
		/// 600320, and each tie is ordered by p_c1.
		/// </summary>
		public static void tyb1()
		{
			p_c2[0] = "贴一";
			p_c3[0] = "41";
			p_c1[0] = "tybhbhkh";
			p_qp1[0] = "tyb";
			p_qp2[0] = "yi";
			p_c2[1] = "贴于";
			p_c3[1] = "60";
			p_c1[1] = "tybhbhkz";
			p_qp1[1] = "tyb";
			p_qp2[1] = "yu";
			p_c2[2] = "贴以";
			p_c3[2] = "60";
			p_c1[2] = "tybvbdkr";
			p_qp1[2] = "tyb";
			p_qp2[2] = "yi";
			p_c2[3] = "贴有";
			p_c3[3] = "60";
			p_c1[3] = "tybzbjke";
			p_qp1[3] = "tyb";
			p_qp2[3] = "you";
			p_c2[4] = "痛痒";
			p_c3[4] = "340";
			p_c1[4] = "tybbmlys";
			p_qp1[4] = "tyb";
			p_qp2[4] = "yang";
			p_c2[5] = "誊印";
			p_c3[5] = "620";
			p_c1[5] = "tybfnhyj";
			p_qp1[5] = "tyb";
			p_qp2[5] = "yin";
			p_c2[6] = "痛饮";
			p_c3[6] = "620";
			p_c1[6] = "tybsmdyr";
			p_qp1[6] = "tyb";
			p_qp2[6] = "yin";
			p_c2[7] = "疼又";
			p_c3[7] = "620";
			p_c1[7] = "tybzfnln";
			p_qp1[7] = "tyb";
			p_qp2[7] = "you";
			p_c2[8] = "痛阈";
			// Both 600320 entries sit at the end; code that compared p_c3 as text would instead
			// put them before "620", because "600320" is smaller as a string.
			p_c3[8] = "600320";
			p_c1[8] = "tybmmgyt";
			p_qp1[8] = "tyb";
			p_qp2[8] = "yu";
			p_c2[9] = "痰盂";
			p_c3[9] = "600320";
			p_c1[9] = "tybyhkhd";
			p_qp1[9] = "tyb";
			p_qp2[9] = "yu";
		}
		/// <summary>
		/// Fills indices 0 to 7 (eight entries) with prefix tyc, the smallest group here, and
		/// leaves index 8 and above holding whatever an earlier, longer fill wrote.
		/// </summary>
		public static void tyc1()
		{
			p_c2[0] = "藤原";
			p_c3[0] = "60";
			p_c1[0] = "tyccybsx";
			p_qp1[0] = "tyc";
			p_qp2[0] = "yuan";
			p_c2[1] = "苔原";
			p_c3[1] = "340";
			p_c1[1] = "tyccmbkx";
			p_qp1[1] = "tyc";
			p_qp2[1] = "yuan";
			p_c2[2] = "藤野";
			p_c3[2] = "340";
			p_c1[2] = "tyclymsz";
			p_qp1[2] = "tyc";
			p_qp2[2] = "ye";
			p_c2[3] = "藤椅";
			p_c3[3] = "340";
			p_c1[3] = "tycmydsk";
			p_qp1[3] = "tyc";
			p_qp2[3] = "yi";
			p_c2[4] = "藤妖";
			p_c3[4] = "340";
			p_c1[4] = "tycnypsd";
			p_qp1[4] = "tyc";
			p_qp2[4] = "yao";
			p_c2[5] = "藤衣";
			p_c3[5] = "340";
			p_c1[5] = "tyctypsy";
			p_qp1[5] = "tyc";
			p_qp2[5] = "yi";
			p_c2[6] = "徒有";
			p_c3[6] = "340";
			p_c1[6] = "tycztjre";
			p_qp1[6] = "tyc";
			p_qp2[6] = "you";
			p_c2[7] = "苔衣";
			p_c3[7] = "620";
			p_c1[7] = "tyctmpky";
			p_qp1[7] = "tyc";
			p_qp2[7] = "yi";
		}
		/// <summary>
		/// Fills indices 0 to 12 (thirteen entries) with prefix tyd, the same count as txx1, so
		/// calling one after the other replaces every slot the first call wrote.
		/// </summary>
		public static void tyd1()
		{
			p_c2[0] = "套用";
			p_c3[0] = "60";
			p_c1[0] = "tydjsems";
			p_qp1[0] = "tyd";
			p_qp2[0] = "yong";
			p_c2[1] = "套由";
			p_c3[1] = "60";
			p_c1[1] = "tydkshms";
			p_qp1[1] = "tyd";
			p_qp2[1] = "you";
			p_c2[2] = "套药";
			p_c3[2] = "340";
			p_c1[2] = "tydcssms";
			p_qp1[2] = "tyd";
			p_qp2[2] = "yao";
			p_c2[3] = "套印";
			p_c3[3] = "340";
			p_c1[3] = "tydfshmj";
			p_qp1[3] = "tyd";
			p_qp2[3] = "yin";
			p_c2[4] = "套衣";
			p_c3[4] = "340";
			p_c1[4] = "tydtspmy";
			p_qp1[4] = "tyd";
			p_qp2[4] = "yi";
			p_c2[5] = "套语";
			p_c3[5] = "340";
			p_c1[5] = "tydyswmk";
			p_qp1[5] = "tyd";
			p_qp2[5] = "yu";
			p_c2[6] = "兔爷";
			p_c3[6] = "620";
			p_c1[6] = "tydfkzds";
			p_qp1[6] = "tyd";
			p_qp2[6] = "ye";
			p_c2[7] = "彤云";
			p_c3[7] = "620";
			p_c1[7] = "tydhlhpm";
			p_qp1[7] = "tyd";
			p_qp2[7] = "yun";
			p_c2[8] = "兔眼";
			p_c3[8] = "620";
			p_c1[8] = "tydmkjdy";
			p_qp1[8] = "tyd";
			p_qp2[8] = "yan";
			p_c2[9] = "兔妖";
			p_c3[9] = "620";
			p_c1[9] = "tydnkpdd";
			p_qp1[9] = "tyd";
			p_qp2[9] = "yao";
			p_c2[10] = "彤赢";
			p_c3[10] = "620";
			p_c1[10] = "tydwlkpf";
			p_qp1[10] = "tyd";
			p_qp2[10] = "ying";
			p_c2[11] = "兔业";
			p_c3[11] = "620";
			p_c1[11] = "tydxksdh";
			p_qp1[11] = "tyd";
			p_qp2[11] = "ye";
			p_c2[12] = "彤雅";
			p_c3[12] = "4320";
			// This final entry is the only one in the method at 4320, so it closes the list after
			// the six entries that share 620.
			p_c1[12] = "tydylzph";
			p_qp1[12] = "tyd";
			p_qp2[12] = "ya";
		}
	}
}
