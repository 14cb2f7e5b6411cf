/*
 * Fills five shared static string arrays, with one group of entries per method, each method named
 * for the three-letter prefix its entries carry. A call writes slot i of p_c2, p_c3, p_c1, p_qp1
 * and p_qp2 together, so the five arrays read at one index form one entry: a two-character Chinese
 * word, a numeric string, an eight-letter code, the prefix and a lowercase syllable. Nothing is
 * returned, and the only output is the array contents, so the arrays must already be allocated and
 * long enough before any of these methods runs. Each method writes only slots 0 through its own
 * last index and clears nothing, so slots past that keep whatever an earlier call left there.
 */
namespace FenvoRio
{
	public partial class FenvoRio
	{
		/// <summary>
		/// Writes 17 entries, slots 0 to 16, so the arrays need at least 17 elements or the later
		/// writes throw IndexOutOfRangeException. Entries run in ascending numeric order of p_c3,
		/// and within one p_c3 value they run in alphabetical order of p_c1.
		/// </summary>
		public static void ndn1()
		{
			

			// Every entry sets the same five fields. p_qp1 always repeats the first three letters
			// of p_c1, which match the method name. p_qp2 spells the pinyin reading of the second
			// character, so 的 gives de.
			p_c2[0]="您的";
			p_c3[0]="41";
			p_c1[0]="ndnbsbvd";
			p_qp1[0]="ndn";
			p_qp2[0]="de";

			p_c2[1]="您得";
			p_c3[1]="60";
			p_c1[1]="ndncsrvc";
			p_qp1[1]="ndn";
			p_qp2[1]="de";

			p_c2[2]="您打";
			p_c3[2]="60";
			p_c1[2]="ndntshvz";
			p_qp1[2]="ndn";
			p_qp2[2]="da";

			p_c2[3]="您多";
			p_c3[3]="60";
			p_c1[3]="ndnxsdvd";
			p_qp1[3]="ndn";
			p_qp2[3]="duo";

			p_c2[4]="您对";
			p_c3[4]="60";
			p_c1[4]="ndnyssvd";
			p_qp1[4]="ndn";
			p_qp2[4]="dui";

			p_c2[5]="您点";
			p_c3[5]="60";
			p_c1[5]="ndnzssvd";
			p_qp1[5]="ndn";
			p_qp2[5]="dian";

			// p_qp2 and p_c3 repeat across entries, for example slots 0, 6 and 7 all hold de, so
			// neither field picks out one entry on its own.
			p_c2[6]="娘的";
			p_c3[6]="321";
			p_c1[6]="ndnbdbgd";
			p_qp1[6]="ndn";
			p_qp2[6]="de";

			p_c2[7]="逆的";
			p_c3[7]="321";
			p_c1[7]="ndnbdbwd";
			p_qp1[7]="ndn";
			p_qp2[7]="de";

			p_c2[8]="您带";
			p_c3[8]="340";
			p_c1[8]="ndncssvj";
			p_qp1[8]="ndn";
			p_qp2[8]="dai";

			p_c2[9]="您当";
			p_c3[9]="340";
			p_c1[9]="ndnxsgvh";
			p_qp1[9]="ndn";
			p_qp2[9]="dang";

			p_c2[10]="您到";
			p_c3[10]="340";
			p_c1[10]="ndnzssvz";
			p_qp1[10]="ndn";
			p_qp2[10]="dao";

			p_c2[11]="您都";
			p_c3[11]="340";
			p_c1[11]="ndnzswvs";
			p_qp1[11]="ndn";
			p_qp2[11]="du";

			p_c2[12]="逆动";
			p_c3[12]="620";
			p_c1[12]="ndnydzwp";
			p_qp1[12]="ndn";
			p_qp2[12]="dong";

			p_c2[13]="奶等";
			p_c3[13]="620";
			p_c1[13]="ndnzwtpc";
			p_qp1[13]="ndn";
			p_qp2[13]="deng";

			// p_c3 holds strings, yet the order is numeric and not textual: 4040 follows 620 even
			// though the string "4040" sorts before "620".
			p_c2[14]="嫩得";
			p_c3[14]="4040";
			p_c1[14]="ndncsrfc";
			p_qp1[14]="ndn";
			p_qp2[14]="de";

			p_c2[15]="驽钝";
			p_c3[15]="8020";
			p_c1[15]="ndnjzqhk";
			p_qp1[15]="ndn";
			p_qp2[15]="dun";

			// Slot 16 is the last one written. After a call to nds1 followed by this method, slots
			// 17 to 54 still hold the nds1 entries.
			p_c2[16]="怒道";
			p_c3[16]="50320";
			p_c1[16]="ndnssdvw";
			p_qp1[16]="ndn";
			p_qp2[16]="dao";

		}

		/// <summary>
		/// Writes only slot 0. Slots 1 and above keep whatever a previous call left in them.
		/// </summary>
		public static void ndq1()
		{
			

			p_c2[0]="氖灯";
			p_c3[0]="340";
			p_c1[0]="ndqhwhpz";
			p_qp1[0]="ndq";
			p_qp2[0]="deng";

		}

		/// <summary>
		/// Writes 24 entries, slots 0 to 23, in the same order of numeric p_c3 and then p_c1. Its
		/// first p_c3, 22, is lower than the first p_c3 of any other method here.
		/// </summary>
		public static void ndr1()
		{
			

			p_c2[0]="你的";
			p_c3[0]="22";
			p_c1[0]="ndrbdbxd";
			p_qp1[0]="ndr";
			p_qp2[0]="de";

			p_c2[1]="暖的";
			p_c3[1]="41";
			p_c1[1]="ndrbsbyd";
			p_qp1[1]="ndr";
			p_qp2[1]="de";

			p_c2[2]="你得";
			p_c3[2]="41";
			p_c1[2]="ndrcdrxc";
			p_qp1[2]="ndr";
			p_qp2[2]="de";

			p_c2[3]="你打";
			p_c3[3]="41";
			p_c1[3]="ndrtdhxz";
			p_qp1[3]="ndr";
			p_qp2[3]="da";

			p_c2[4]="你地";
			p_c3[4]="41";
			p_c1[4]="ndrtdzxv";
			p_qp1[4]="ndr";
			p_qp2[4]="di";

			p_c2[5]="你多";
			p_c3[5]="41";
			p_c1[5]="ndrxddxd";
			p_qp1[5]="ndr";
			p_qp2[5]="duo";

			p_c2[6]="你对";
			p_c3[6]="41";
			p_c1[6]="ndrydsxd";
			p_qp1[6]="ndr";
			p_qp2[6]="dui";

			p_c2[7]="你点";
			p_c3[7]="41";
			p_c1[7]="ndrzdsxd";
			p_qp1[7]="ndr";
			p_qp2[7]="dian";

			p_c2[8]="你带";
			p_c3[8]="321";
			p_c1[8]="ndrcdsxj";
			p_qp1[8]="ndr";
			p_qp2[8]="dai";

			p_c2[9]="你爹";
			p_c3[9]="321";
			p_c1[9]="ndrfdxxx";
			p_qp1[9]="ndr";
			p_qp2[9]="die";

			p_c2[10]="你丢";
			p_c3[10]="321";
			p_c1[10]="ndrqdhxm";
			p_qp1[10]="ndr";
			p_qp2[10]="diu";

			p_c2[11]="你懂";
			p_c3[11]="321";
			p_c1[11]="ndrxdcxc";
			p_qp1[11]="ndr";
			p_qp2[11]="dong";

			p_c2[12]="你当";
			p_c3[12]="321";
			p_c1[12]="ndrxdgxh";
			p_qp1[12]="ndr";
			p_qp2[12]="dang";

			p_c2[13]="你读";
			p_c3[13]="321";
			p_c1[13]="ndrydsxm";
			p_qp1[13]="ndr";
			p_qp2[13]="du";

			p_c2[14]="你到";
			p_c3[14]="321";
			p_c1[14]="ndrzdsxz";
			p_qp1[14]="ndr";
			p_qp2[14]="dao";

			p_c2[15]="你等";
			p_c3[15]="321";
			p_c1[15]="ndrzdtxc";
			p_qp1[15]="ndr";
			p_qp2[15]="deng";

			p_c2[16]="你都";
			p_c3[16]="321";
			p_c1[16]="ndrzdwxs";
			p_qp1[16]="ndr";
			p_qp2[16]="du";

			p_c2[17]="侬达";
			p_c3[17]="340";
			p_c1[17]="ndrdgdyw";
			p_qp1[17]="ndr";
			p_qp2[17]="da";

			p_c2[18]="暖冬";
			p_c3[18]="340";
			p_c1[18]="ndrfsdyd";
			p_qp1[18]="ndr";
			p_qp2[18]="dong";

			p_c2[19]="暖灯";
			p_c3[19]="340";
			p_c1[19]="ndrhshyz";
			p_qp1[19]="ndr";
			p_qp2[19]="deng";

			p_c2[20]="恁地";
			p_c3[20]="340";
			p_c1[20]="ndrtszvv";
			p_qp1[20]="ndr";
			p_qp2[20]="di";

			p_c2[21]="暖调";
			p_c3[21]="340";
			p_c1[21]="ndrysjyj";
			p_qp1[21]="ndr";
			p_qp2[21]="diao";

			p_c2[22]="暖垫";
			p_c3[22]="340";
			p_c1[22]="ndrzssyh";
			p_qp1[22]="ndr";
			p_qp2[22]="dian";

			// This is the only entry in this group with p_c3 4320, so it sits last, after all the
			// 340 entries.
			p_c2[23]="倪鼎";
			p_c3[23]="4320";
			p_c1[23]="ndrmjwez";
			p_qp1[23]="ndr";
			p_qp2[23]="ding";

		}

		/// <summary>
		/// Writes 55 entries, slots 0 to 54, the largest group here, so the arrays need at least 55
		/// elements. With a shorter array, the call overwrites the earlier slots and then throws at
		/// the first index out of range, leaving a partial group behind.
		/// </summary>
		public static void nds1()
		{
			

			p_c2[0]="南的";
			p_c3[0]="41";
			p_c1[0]="ndsbjbsd";
			p_qp1[0]="nds";
			p_qp2[0]="de";

			p_c2[1]="南达";
			p_c3[1]="60";
			p_c1[1]="ndsdjdsw";
			p_qp1[1]="nds";
			p_qp2[1]="da";

			p_c2[2]="南东";
			p_c3[2]="60";
			p_c1[2]="ndsfjzsb";
			p_qp1[2]="nds";
			p_qp2[2]="dong";

			p_c2[3]="南大";
			p_c3[3]="60";
			p_c1[3]="ndshjpsn";
			p_qp1[3]="nds";
			p_qp2[3]="da";

			// The p_c1 value ndstjhsz also appears at slot 25 for a different word (南町). Within
			// this group p_c1 is therefore not unique, and matching on p_c1 alone can hit two
			// slots.
			p_c2[4]="南打";
			p_c3[4]="60";
			p_c1[4]="ndstjhsz";
			p_qp1[4]="nds";
			p_qp2[4]="da";

			p_c2[5]="南地";
			p_c3[5]="60";
			p_c1[5]="ndstjzsv";
			p_qp1[5]="nds";
			p_qp2[5]="di";

			p_c2[6]="南多";
			p_c3[6]="60";
			p_c1[6]="ndsxjdsd";
			p_qp1[6]="nds";
			p_qp2[6]="duo";

			p_c2[7]="南点";
			p_c3[7]="60";
			p_c1[7]="ndszjssd";
			p_qp1[7]="nds";
			p_qp2[7]="dian";

			p_c2[8]="浓的";
			p_c3[8]="321";
			p_c1[8]="ndsbgbyd";
			p_qp1[8]="nds";
			p_qp2[8]="de";

			p_c2[9]="囊的";
			p_c3[9]="321";
			p_c1[9]="ndsbkbyd";
			p_qp1[9]="nds";
			p_qp2[9]="de";

			p_c2[10]="南德";
			p_c3[10]="340";
			p_c1[10]="ndscjssx";
			p_qp1[10]="nds";
			p_qp2[10]="de";

			p_c2[11]="纳达";
			p_c3[11]="340";
			p_c1[11]="ndsdjdrw";
			p_qp1[11]="nds";
			p_qp2[11]="da";

			p_c2[12]="尼达";
			p_c3[12]="340";
			p_c1[12]="ndsdpdvw";
			p_qp1[12]="nds";
			p_qp2[12]="da";

			p_c2[13]="南冬";
			p_c3[13]="340";
			p_c1[13]="ndsfjdsd";
			p_qp1[13]="nds";
			p_qp2[13]="dong";

			p_c2[14]="浓度";
			p_c3[14]="340";
			p_c1[14]="ndsggnyy";
			p_qp1[14]="nds";
			p_qp2[14]="du";

			p_c2[15]="南店";
			p_c3[15]="340";
			p_c1[15]="ndsgjbsk";
			p_qp1[15]="nds";
			p_qp2[15]="dian";

			p_c2[16]="南定";
			p_c3[16]="340";
			p_c1[16]="ndsgjhsr";
			p_qp1[16]="nds";
			p_qp2[16]="ding";

			p_c2[17]="南丹";
			p_c3[17]="340";
			p_c1[17]="ndsjjhsd";
			p_qp1[17]="nds";
			p_qp2[17]="dan";

			p_c2[18]="泥朵";
			p_c3[18]="340";
			p_c1[18]="ndsjscbn";
			p_qp1[18]="nds";
			p_qp2[18]="duo";

			p_c2[19]="南斗";
			p_c3[19]="340";
			p_c1[19]="ndsljhss";
			p_qp1[19]="nds";
			p_qp2[19]="dou";

			p_c2[20]="南端";
			p_c3[20]="340";
			p_c1[20]="ndsljsse";
			p_qp1[20]="nds";
			p_qp2[20]="duan";

			p_c2[21]="南戴";
			p_c3[21]="340";
			p_c1[21]="ndssjgsg";
			p_qp1[21]="nds";
			p_qp2[21]="dai";

			p_c2[22]="南渡";
			p_c3[22]="340";
			p_c1[22]="ndssjgsy";
			p_qp1[22]="nds";
			p_qp2[22]="du";

			p_c2[23]="南段";
			p_c3[23]="340";
			p_c1[23]="ndssjjsy";
			p_qp1[23]="nds";
			p_qp2[23]="duan";

			p_c2[24]="南岛";
			p_c3[24]="340";
			p_c1[24]="ndssjwss";
			p_qp1[24]="nds";
			p_qp2[24]="dao";

			// Shares p_c1 with slot 4, while p_c2 and p_qp2 differ. It still falls in alphabetical
			// p_c1 order within the 340 entries.
			p_c2[25]="南町";
			p_c3[25]="340";
			p_c1[25]="ndstjhsz";
			p_qp1[25]="nds";
			p_qp2[25]="ding";

			p_c2[26]="南墩";
			p_c3[26]="340";
			p_c1[26]="ndstjxsf";
			p_qp1[26]="nds";
			p_qp2[26]="dun";

			p_c2[27]="纳地";
			p_c3[27]="340";
			p_c1[27]="ndstjzrv";
			p_qp1[27]="nds";
			p_qp2[27]="di";

			p_c2[28]="泥地";
			p_c3[28]="340";
			p_c1[28]="ndstszbv";
			p_qp1[28]="nds";
			p_qp2[28]="di";

			p_c2[29]="南迪";
			p_c3[29]="340";
			p_c1[29]="ndsyjdsw";
			p_qp1[29]="nds";
			p_qp2[29]="di";

			p_c2[30]="南刀";
			p_c3[30]="340";
			p_c1[30]="ndszjpsp";
			p_qp1[30]="nds";
			p_qp2[30]="dao";

			p_c2[31]="南到";
			p_c3[31]="340";
			p_c1[31]="ndszjssz";
			p_qp1[31]="nds";
			p_qp2[31]="dao";

			p_c2[32]="南等";
			p_c3[32]="340";
			p_c1[32]="ndszjtsc";
			p_qp1[32]="nds";
			p_qp2[32]="deng";

			p_c2[33]="南都";
			p_c3[33]="340";
			p_c1[33]="ndszjwss";
			p_qp1[33]="nds";
			p_qp2[33]="du";

			p_c2[34]="鸟点";
			p_c3[34]="340";
			p_c1[34]="ndszwshd";
			p_qp1[34]="nds";
			p_qp2[34]="dian";

			p_c2[35]="纽带";
			p_c3[35]="620";
			p_c1[35]="ndscgssj";
			p_qp1[35]="nds";
			p_qp2[35]="dai";

			p_c2[36]="纳德";
			p_c3[36]="620";
			p_c1[36]="ndscjsrx";
			p_qp1[36]="nds";
			p_qp2[36]="de";

			p_c2[37]="鸟德";
			p_c3[37]="620";
			p_c1[37]="ndscwshx";
			p_qp1[37]="nds";
			p_qp2[37]="de";

			p_c2[38]="尿毒";
			p_c3[38]="620";
			p_c1[38]="ndsfzvnl";
			p_qp1[38]="nds";
			p_qp2[38]="du";

			p_c2[39]="纳底";
			p_c3[39]="620";
			p_c1[39]="ndsgjsrd";
			p_qp1[39]="nds";
			p_qp2[39]="di";

			p_c2[40]="泥底";
			p_c3[40]="620";
			p_c1[40]="ndsgssbd";
			p_qp1[40]="nds";
			p_qp2[40]="di";

			p_c2[41]="尿斗";
			p_c3[41]="620";
			p_c1[41]="ndslzhns";
			p_qp1[41]="nds";
			p_qp2[41]="dou";

			p_c2[42]="浓淡";
			p_c3[42]="620";
			p_c1[42]="ndssghyh";
			p_qp1[42]="nds";
			p_qp2[42]="dan";

			p_c2[43]="鸟岛";
			p_c3[43]="620";
			p_c1[43]="ndsswwhs";
			p_qp1[43]="nds";
			p_qp2[43]="dao";

			p_c2[44]="尿道";
			p_c3[44]="620";
			p_c1[44]="ndsszdnw";
			p_qp1[44]="nds";
			p_qp2[44]="dao";

			p_c2[45]="尿碘";
			p_c3[45]="620";
			p_c1[45]="ndsszqnb";
			p_qp1[45]="nds";
			p_qp2[45]="dian";

			p_c2[46]="涅顿";
			p_c3[46]="620";
			p_c1[46]="ndstrctb";
			p_qp1[46]="nds";
			p_qp2[46]="dun";

			p_c2[47]="纳等";
			p_c3[47]="620";
			p_c1[47]="ndszjtrc";
			p_qp1[47]="nds";
			p_qp2[47]="deng";

			p_c2[48]="泥刀";
			p_c3[48]="620";
			p_c1[48]="ndszspbp";
			p_qp1[48]="nds";
			p_qp2[48]="dao";

			p_c2[49]="鸟蛋";
			p_c3[49]="620";
			p_c1[49]="ndszwbhc";
			p_qp1[49]="nds";
			p_qp2[49]="dan";

			p_c2[50]="鸟都";
			p_c3[50]="620";
			p_c1[50]="ndszwwhs";
			p_qp1[50]="nds";
			p_qp2[50]="du";

			p_c2[51]="尿垫";
			p_c3[51]="620";
			p_c1[51]="ndszzsnh";
			p_qp1[51]="nds";
			p_qp2[51]="dian";

			// The values above 620 start here, with one 4040 entry followed by two 4320 entries
			// that close the group.
			p_c2[52]="黏度";
			p_c3[52]="4040";
			p_c1[52]="ndsgbnky";
			p_qp1[52]="nds";
			p_qp2[52]="du";

			p_c2[53]="尿兜";
			p_c3[53]="4320";
			p_c1[53]="ndsfzbne";
			p_qp1[53]="nds";
			p_qp2[53]="dou";

			p_c2[54]="涅狄";
			p_c3[54]="4320";
			p_c1[54]="ndsqrltr";
			p_qp1[54]="nds";
			p_qp2[54]="di";

		}

		/// <summary>
		/// Writes 17 entries, slots 0 to 16, ordered by numeric p_c3 and then by p_c1, like the
		/// other methods.
		/// </summary>
		public static void ndt1()
		{
			

			p_c2[0]="男的";
			p_c3[0]="41";
			p_c1[0]="ndtbzbpd";
			p_qp1[0]="ndt";
			p_qp2[0]="de";

			p_c2[1]="男队";
			p_c3[1]="60";
			p_c1[1]="ndtezppn";
			p_qp1[1]="ndt";
			p_qp2[1]="dui";

			p_c2[2]="拟的";
			p_c3[2]="321";
			p_c1[2]="ndtbvbrd";
			p_qp1[2]="ndt";
			p_qp2[2]="de";

			p_c2[3]="挠度";
			p_c3[3]="340";
			p_c1[3]="ndtgynwy";
			p_qp1[3]="ndt";
			p_qp2[3]="du";

			p_c2[4]="男丁";
			p_c3[4]="340";
			p_c1[4]="ndthzzpz";
			p_qp1[4]="ndt";
			p_qp2[4]="ding";

			p_c2[5]="男单";
			p_c3[5]="340";
			p_c1[5]="ndtlzjph";
			p_qp1[5]="ndt";
			p_qp2[5]="dan";

			p_c2[6]="扭打";
			p_c3[6]="340";
			p_c1[6]="ndttghsz";
			p_qp1[6]="ndt";
			p_qp2[6]="da";

			// Three entries here carry p_qp2 ding (slots 4, 7 and 12). Slots 9 and 10 share both
			// p_qp2 duan and p_c3 620 and differ only in p_c2 and p_c1.
			p_c2[7]="拟定";
			p_c3[7]="620";
			p_c1[7]="ndtgvhrr";
			p_qp1[7]="ndt";
			p_qp2[7]="ding";

			p_c2[8]="扭斗";
			p_c3[8]="620";
			p_c1[8]="ndtlghss";
			p_qp1[8]="ndt";
			p_qp2[8]="dou";

			p_c2[9]="拧断";
			p_c3[9]="620";
			p_c1[9]="ndtmgvdj";
			p_qp1[9]="ndt";
			p_qp2[9]="duan";

			p_c2[10]="扭断";
			p_c3[10]="620";
			p_c1[10]="ndtmgvsj";
			p_qp1[10]="ndt";
			p_qp2[10]="duan";

			p_c2[11]="扭动";
			p_c3[11]="620";
			p_c1[11]="ndtygzsp";
			p_qp1[11]="ndt";
			p_qp2[11]="dong";

			p_c2[12]="拟订";
			p_c3[12]="620";
			p_c1[12]="ndtyvhrz";
			p_qp1[12]="ndt";
			p_qp2[12]="ding";

			p_c2[13]="扭蛋";
			p_c3[13]="620";
			p_c1[13]="ndtzgbsc";
			p_qp1[13]="ndt";
			p_qp2[13]="dan";

			p_c2[14]="拧掉";
			p_c3[14]="4320";
			p_c1[14]="ndttgbdz";
			p_qp1[14]="ndt";
			p_qp2[14]="diao";

			p_c2[15]="挪动";
			p_c3[15]="4320";
			p_c1[15]="ndtydzep";
			p_qp1[15]="ndt";
			p_qp2[15]="dong";

			p_c2[16]="挪到";
			p_c3[16]="4320";
			p_c1[16]="ndtzdsez";
			p_qp1[16]="ndt";
			p_qp2[16]="dao";

		}

		/// <summary>
		/// Writes 7 entries, slots 0 to 6. This group has no entry with a p_c3 below 321, so it
		/// opens at 321.
		/// </summary>
		public static void ndv1()
		{
			

			p_c2[0]="女的";
			p_c3[0]="321";
			p_c1[0]="ndvbpbhd";
			p_qp1[0]="ndv";
			p_qp2[0]="de";

			p_c2[1]="女队";
			p_c3[1]="340";
			p_c1[1]="ndvepphn";
			p_qp1[1]="ndv";
			p_qp2[1]="dui";

			p_c2[2]="女大";
			p_c3[2]="340";
			p_c1[2]="ndvhpphn";
			p_qp1[2]="ndv";
			p_qp2[2]="da";

			p_c2[3]="女单";
			p_c3[3]="620";
			p_c1[3]="ndvlpjhh";
			p_qp1[3]="ndv";
			p_qp2[3]="dan";

			p_c2[4]="女帝";
			p_c3[4]="620";
			p_c1[4]="ndvtplhj";
			p_qp1[4]="ndv";
			p_qp2[4]="di";

			p_c2[5]="女等";
			p_c3[5]="620";
			p_c1[5]="ndvzpthc";
			p_qp1[5]="ndv";
			p_qp2[5]="deng";

			p_c2[6]="女都";
			p_c3[6]="620";
			p_c1[6]="ndvzpwhs";
			p_qp1[6]="ndv";
			p_qp2[6]="du";

		}

		/// <summary>
		/// Writes 26 entries, slots 0 to 25. Like ndr1 and nds1, it needs arrays longer than the 17
		/// slots that ndn1 and ndt1 use.
		/// </summary>
		public static void ndw1()
		{
			

			// This group has no entry with p_c3 41, so the 60 entries come first.
			p_c2[0]="年得";
			p_c3[0]="60";
			p_c1[0]="ndwchrsc";
			p_qp1[0]="ndw";
			p_qp2[0]="de";

			p_c2[1]="年度";
			p_c3[1]="60";
			p_c1[1]="ndwghnsy";
			p_qp1[1]="ndw";
			p_qp2[1]="du";

			p_c2[2]="年大";
			p_c3[2]="60";
			p_c1[2]="ndwhhpsn";
			p_qp1[2]="ndw";
			p_qp2[2]="da";

			p_c2[3]="年多";
			p_c3[3]="60";
			p_c1[3]="ndwxhdsd";
			p_qp1[3]="ndw";
			p_qp2[3]="duo";

			p_c2[4]="年对";
			p_c3[4]="60";
			p_c1[4]="ndwyhssd";
			p_qp1[4]="ndw";
			p_qp2[4]="dui";

			// From here on the words start with 乃 and 弄 as well as 年. They are interleaved by p_c1
			// order within each p_c3 value rather than grouped by first character.
			p_c2[5]="乃得";
			p_c3[5]="340";
			p_c1[5]="ndwcprpc";
			p_qp1[5]="ndw";
			p_qp2[5]="de";

			p_c2[6]="弄得";
			p_c3[6]="340";
			p_c1[6]="ndwczrsc";
			p_qp1[6]="ndw";
			p_qp2[6]="de";

			p_c2[7]="年冬";
			p_c3[7]="340";
			p_c1[7]="ndwfhdsd";
			p_qp1[7]="ndw";
			p_qp2[7]="dong";

			p_c2[8]="乃东";
			p_c3[8]="340";
			p_c1[8]="ndwfpzpb";
			p_qp1[8]="ndw";
			p_qp2[8]="dong";

			p_c2[9]="年定";
			p_c3[9]="340";
			p_c1[9]="ndwghhsr";
			p_qp1[9]="ndw";
			p_qp2[9]="ding";

			p_c2[10]="年底";
			p_c3[10]="340";
			p_c1[10]="ndwghssd";
			p_qp1[10]="ndw";
			p_qp2[10]="di";

			p_c2[11]="乃大";
			p_c3[11]="340";
			p_c1[11]="ndwhpppn";
			p_qp1[11]="ndw";
			p_qp2[11]="da";

			p_c2[12]="年代";
			p_c3[12]="340";
			p_c1[12]="ndwrhysd";
			p_qp1[12]="ndw";
			p_qp2[12]="dai";

			p_c2[13]="年当";
			p_c3[13]="340";
			p_c1[13]="ndwxhgsh";
			p_qp1[13]="ndw";
			p_qp2[13]="dang";

			p_c2[14]="乃多";
			p_c3[14]="340";
			p_c1[14]="ndwxpdpd";
			p_qp1[14]="ndw";
			p_qp2[14]="duo";

			p_c2[15]="年调";
			p_c3[15]="340";
			p_c1[15]="ndwyhjsj";
			p_qp1[15]="ndw";
			p_qp2[15]="diao";

			p_c2[16]="年到";
			p_c3[16]="340";
			p_c1[16]="ndwzhssz";
			p_qp1[16]="ndw";
			p_qp2[16]="dao";

			p_c2[17]="年等";
			p_c3[17]="340";
			p_c1[17]="ndwzhtsc";
			p_qp1[17]="ndw";
			p_qp2[17]="deng";

			p_c2[18]="年都";
			p_c3[18]="340";
			p_c1[18]="ndwzhwss";
			p_qp1[18]="ndw";
			p_qp2[18]="du";

			p_c2[19]="弄点";
			p_c3[19]="340";
			p_c1[19]="ndwzzssd";
			p_qp1[19]="ndw";
			p_qp2[19]="dian";

			p_c2[20]="弄断";
			p_c3[20]="620";
			p_c1[20]="ndwmzvsj";
			p_qp1[20]="ndw";
			p_qp2[20]="duan";

			p_c2[21]="弄丢";
			p_c3[21]="620";
			p_c1[21]="ndwqzhsm";
			p_qp1[21]="ndw";
			p_qp2[21]="diu";

			p_c2[22]="弄低";
			p_c3[22]="620";
			p_c1[22]="ndwrzssd";
			p_qp1[22]="ndw";
			p_qp2[22]="di";

			p_c2[23]="弄懂";
			p_c3[23]="620";
			p_c1[23]="ndwxzcsc";
			p_qp1[23]="ndw";
			p_qp2[23]="dong";

			p_c2[24]="弄到";
			p_c3[24]="620";
			p_c1[24]="ndwzzssz";
			p_qp1[24]="ndw";
			p_qp2[24]="dao";

			// This is the only 4320 entry, so it closes the group after the 620 entries, and slot
			// 25 is the last one written.
			p_c2[25]="弄掉";
			p_c3[25]="4320";
			p_c1[25]="ndwtzbsz";
			p_qp1[25]="ndw";
			p_qp2[25]="diao";

		}
	}
}
