/*
 * Fills five shared static string arrays of the partial class FenvoRio with fixed word tables, one
 * method per three-letter key, each writing a block of parallel rows from index 0 upward. For row
 * i, p_c2[i] holds a two-character Chinese word, p_c3[i] a digit string, p_c1[i] an eight-letter
 * code that starts with the key, p_qp1[i] the key itself and p_qp2[i] the pinyin of the word's
 * second character. No method clears the arrays or returns how many rows it wrote. A caller that
 * loads one table must therefore read only up to that table's row count, because later slots still
 * hold whatever an earlier call left there. Calls can come in any order, and each one overwrites
 * the same low indices.
 */
using System.Data.OleDb;
namespace FenvoRio
{
    public partial class FenvoRio
    {
		/// <summary>
		/// Loads the key "jws" table into rows 0 through 66, 67 rows in all, so every array must
		/// hold at least 67 elements. With a shorter array, the assignment at the first index past
		/// its end throws IndexOutOfRangeException and leaves the rows before it already
		/// overwritten. Rows are listed by the numeric value of p_c3, rising from 41 to 4320, and
		/// rows that share a p_c3 value are in alphabetical order of p_c1.
		/// </summary>
		public static void jws1() {
			// Each row sets all five arrays at one index, so the arrays stay aligned. Here index 0
			// pairs the word 经我 with the digit string "41", the code "jwsszvgd", the key "jws" and
			// "wo", the pinyin of 我. Dropping one of the five writes from a line would leave that
			// array holding a stale value at this index.
			p_c2[0]="经我";p_c3[0]="41";p_c1[0]="jwsszvgd";p_qp1[0]="jws";p_qp2[0]="wo";
			p_c2[1]="经王";p_c3[1]="60";p_c1[1]="jwsezsgh";p_qp1[1]="jws";p_qp2[1]="wang";
			p_c2[2]="经网";p_c3[2]="60";p_c1[2]="jwsjzxgx";p_qp1[2]="jws";p_qp2[2]="wang";
			p_c2[3]="经文";p_c3[3]="60";p_c1[3]="jwstzpgn";p_qp1[3]="jws";p_qp2[3]="wen";
			p_c2[4]="觉我";p_c3[4]="321";p_c1[4]="jwssgvjd";p_qp1[4]="jws";p_qp2[4]="wo";
			// p_qp2 repeats across rows ("wo" appears at indices 0, 4 and 5 here), so it cannot
			// single out a row on its own.
			p_c2[5]="给我";p_c3[5]="321";p_c1[5]="jwssrvkd";p_qp1[5]="jws";p_qp2[5]="wo";
			p_c2[6]="继往";p_c3[6]="340";p_c1[6]="jwscmdvw";p_qp1[6]="jws";p_qp2[6]="wang";
			p_c2[7]="给王";p_c3[7]="340";p_c1[7]="jwserskh";p_qp1[7]="jws";p_qp2[7]="wang";
			p_c2[8]="洁王";p_c3[8]="340";p_c1[8]="jwsesskh";p_qp1[8]="jws";p_qp2[8]="wang";
			p_c2[9]="局务";p_c3[9]="340";p_c1[9]="jwsfzzkp";p_qp1[9]="jws";p_qp2[9]="wu";
			p_c2[10]="给万";p_c3[10]="340";p_c1[10]="jwshrpkz";p_qp1[10]="jws";p_qp2[10]="wan";
			p_c2[11]="经委";p_c3[11]="340";p_c1[11]="jwshzvgc";p_qp1[11]="jws";p_qp2[11]="wei";
			p_c2[12]="结网";p_c3[12]="340";p_c1[12]="jwsjsxkx";p_qp1[12]="jws";p_qp2[12]="wang";
			p_c2[13]="旧物";p_c3[13]="340";p_c1[13]="jwsnkbhl";p_qp1[13]="jws";p_qp2[13]="wu";
			p_c2[14]="江屋";p_c3[14]="340";p_c1[14]="jwssehst";p_qp1[14]="jws";p_qp2[14]="wu";
			p_c2[15]="江尾";p_c3[15]="340";p_c1[15]="jwssetsh";p_qp1[15]="jws";p_qp2[15]="wei";
			p_c2[16]="江湾";p_c3[16]="340";p_c1[16]="jwsseysg";p_qp1[16]="jws";p_qp2[16]="wan";
			p_c2[17]="经纬";p_c3[17]="340";p_c1[17]="jwsszegs";p_qp1[17]="jws";p_qp2[17]="wei";
			p_c2[18]="纪文";p_c3[18]="340";p_c1[18]="jwstgpvn";p_qp1[18]="jws";p_qp2[18]="wen";
			p_c2[19]="吉文";p_c3[19]="340";p_c1[19]="jwstjphn";p_qp1[19]="jws";p_qp2[19]="wen";
			p_c2[20]="旧文";p_c3[20]="340";p_c1[20]="jwstkphn";p_qp1[20]="jws";p_qp2[20]="wen";
			p_c2[21]="居文";p_c3[21]="340";p_c1[21]="jwstspkn";p_qp1[21]="jws";p_qp2[21]="wen";
			// Rows 21 and 22 carry the same p_c1 value "jwstspkn" with the different words 居文 and
			// 洁文, so p_c1 is not unique within a table and one code can stand for two words.
			p_c2[22]="洁文";p_c3[22]="340";p_c1[22]="jwstspkn";p_qp1[22]="jws";p_qp2[22]="wen";
			p_c2[23]="给外";p_c3[23]="340";p_c1[23]="jwsxrskd";p_qp1[23]="jws";p_qp2[23]="wai";
			p_c2[24]="局外";p_c3[24]="340";p_c1[24]="jwsxzskd";p_qp1[24]="jws";p_qp2[24]="wai";
			p_c2[25]="绝无";p_c3[25]="620";p_c1[25]="jwsedpbv";p_qp1[25]="jws";p_qp2[25]="wu";
			p_c2[26]="届五";p_c3[26]="620";p_c1[26]="jwserssz";p_qp1[26]="jws";p_qp2[26]="wu";
			p_c2[27]="酒瓮";p_c3[27]="620";p_c1[27]="jwsgxfhd";p_qp1[27]="jws";p_qp2[27]="weng";
			p_c2[28]="纪委";p_c3[28]="620";p_c1[28]="jwshgvvc";p_qp1[28]="jws";p_qp2[28]="wei";
			p_c2[29]="居委";p_c3[29]="620";p_c1[29]="jwshsvkc";p_qp1[29]="jws";p_qp2[29]="wei";
			p_c2[30]="绝味";p_c3[30]="620";p_c1[30]="jwskdebx";p_qp1[30]="jws";p_qp2[30]="wei";
			p_c2[31]="给吴";p_c3[31]="620";p_c1[31]="jwskrekr";p_qp1[31]="jws";p_qp2[31]="wu";
			p_c2[32]="洁味";p_c3[32]="620";p_c1[32]="jwsksekx";p_qp1[32]="jws";p_qp2[32]="wei";
			p_c2[33]="津味";p_c3[33]="620";p_c1[33]="jwskyeex";p_qp1[33]="jws";p_qp2[33]="wei";
			p_c2[34]="渐为";p_c3[34]="620";p_c1[34]="jwslcpjz";p_qp1[34]="jws";p_qp2[34]="wei";
			p_c2[35]="举为";p_c3[35]="620";p_c1[35]="jwslhpsz";p_qp1[35]="jws";p_qp2[35]="wei";
			p_c2[36]="结为";p_c3[36]="620";p_c1[36]="jwslspkz";p_qp1[36]="jws";p_qp2[36]="wei";
			p_c2[37]="旧闻";p_c3[37]="620";p_c1[37]="jwsmkshh";p_qp1[37]="jws";p_qp2[37]="wen";
			p_c2[38]="矫枉";p_c3[38]="620";p_c1[38]="jwsmysds";p_qp1[38]="jws";p_qp2[38]="wang";
			p_c2[39]="吉伟";p_c3[39]="620";p_c1[39]="jwsrjehs";p_qp1[39]="jws";p_qp2[39]="wei";
			p_c2[40]="继位";p_c3[40]="620";p_c1[40]="jwsrmtvh";p_qp1[40]="jws";p_qp2[40]="wei";
			p_c2[41]="级位";p_c3[41]="620";p_c1[41]="jwsrwtrh";p_qp1[41]="jws";p_qp2[41]="wei";
			p_c2[42]="溅污";p_c3[42]="620";p_c1[42]="jwssbejw";p_qp1[42]="jws";p_qp2[42]="wu";
			p_c2[43]="纪尾";p_c3[43]="620";p_c1[43]="jwssgtvh";p_qp1[43]="jws";p_qp2[43]="wei";
			p_c2[44]="吉屋";p_c3[44]="620";p_c1[44]="jwssjhht";p_qp1[44]="jws";p_qp2[44]="wu";
			p_c2[45]="吉维";p_c3[45]="620";p_c1[45]="jwssjzhh";p_qp1[45]="jws";p_qp2[45]="wei";
			p_c2[46]="居屋";p_c3[46]="620";p_c1[46]="jwssshkt";p_qp1[46]="jws";p_qp2[46]="wu";
			p_c2[47]="结温";p_c3[47]="620";p_c1[47]="jwsssrkm";p_qp1[47]="jws";p_qp2[47]="wen";
			p_c2[48]="崛尾";p_c3[48]="620";p_c1[48]="jwssstch";p_qp1[48]="jws";p_qp2[48]="wei";
			p_c2[49]="结尾";p_c3[49]="620";p_c1[49]="jwssstkh";p_qp1[49]="jws";p_qp2[49]="wei";
			p_c2[50]="级温";p_c3[50]="620";p_c1[50]="jwsswrrm";p_qp1[50]="jws";p_qp2[50]="wen";
			p_c2[51]="酒碗";p_c3[51]="620";p_c1[51]="jwssxghw";p_qp1[51]="jws";p_qp2[51]="wan";
			p_c2[52]="酒屋";p_c3[52]="620";p_c1[52]="jwssxhht";p_qp1[52]="jws";p_qp2[52]="wu";
			p_c2[53]="酒温";p_c3[53]="620";p_c1[53]="jwssxrhm";p_qp1[53]="jws";p_qp2[53]="wen";
			p_c2[54]="绝望";p_c3[54]="620";p_c1[54]="jwswdybw";p_qp1[54]="jws";p_qp2[54]="wang";
			p_c2[55]="觉吾";p_c3[55]="620";p_c1[55]="jwswgjjh";p_qp1[55]="jws";p_qp2[55]="wu";
			p_c2[56]="渐悟";p_c3[56]="620";p_c1[56]="jwsxcwjk";p_qp1[56]="jws";p_qp2[56]="wu";
			p_c2[57]="觉悟";p_c3[57]="620";p_c1[57]="jwsxgwjk";p_qp1[57]="jws";p_qp2[57]="wu";
			p_c2[58]="酒窝";p_c3[58]="620";p_c1[58]="jwsxxkhn";p_qp1[58]="jws";p_qp2[58]="wo";
			p_c2[59]="纠误";p_c3[59]="620";p_c1[59]="jwsyvkst";p_qp1[59]="jws";p_qp2[59]="wu";
			p_c2[60]="酒雾";p_c3[60]="620";p_c1[60]="jwsyxfhl";p_qp1[60]="jws";p_qp2[60]="wu";
			// The order follows p_c3 as a number, not as text. "620" comes before "4040" here,
			// although a string comparison would put "4040" before "620" because '4' sorts before
			// '6'. Re-sorting these rows with an ordinal string sort would move them.
			p_c2[61]="江翁";p_c3[61]="4040";p_c1[61]="jwsgexsx";p_qp1[61]="jws";p_qp2[61]="weng";
			p_c2[62]="峻苇";p_c3[62]="4320";p_c1[62]="jwscmefs";p_qp1[62]="jws";p_qp2[62]="wei";
			p_c2[63]="吉韦";p_c3[63]="4320";p_c1[63]="jwsejzhs";p_qp1[63]="jws";p_qp2[63]="wei";
			p_c2[64]="爵位";p_c3[64]="4320";p_c1[64]="jwsrwtch";p_qp1[64]="jws";p_qp2[64]="wei";
			p_c2[65]="泾渭";p_c3[65]="4320";p_c1[65]="jwssztgy";p_qp1[65]="jws";p_qp2[65]="wei";
			p_c2[66]="津威";p_c3[66]="4320";p_c1[66]="jwsxyvec";p_qp1[66]="jws";p_qp2[66]="wei";
		}
		/// <summary>
		/// Loads the key "jwt" table into rows 0 through 21, 22 rows. After a jws1 call, indices 22
		/// through 66 still hold the "jws" rows, so only the first 22 rows belong to this table.
		/// </summary>
		public static void jwt1() {
			p_c2[0]="据我";p_c3[0]="321";p_c1[0]="jwtssvgd";p_qp1[0]="jwt";p_qp2[0]="wo";
			p_c2[1]="均无";p_c3[1]="340";p_c1[1]="jwtebplv";p_qp1[1]="jwt";p_qp2[1]="wu";
			p_c2[2]="均未";p_c3[2]="340";p_c1[2]="jwtebslb";p_qp1[2]="jwt";p_qp2[2]="wei";
			p_c2[3]="京王";p_c3[3]="340";p_c1[3]="jwteksxh";p_qp1[3]="jwt";p_qp2[3]="wang";
			p_c2[4]="据王";p_c3[4]="340";p_c1[4]="jwtessgh";p_qp1[4]="jwt";p_qp2[4]="wang";
			p_c2[5]="均为";p_c3[5]="340";p_c1[5]="jwtlbplz";p_qp1[5]="jwt";p_qp2[5]="wei";
			p_c2[6]="捐物";p_c3[6]="340";p_c1[6]="jwtnkbyl";p_qp1[6]="jwt";p_qp2[6]="wu";
			p_c2[7]="界外";p_c3[7]="340";p_c1[7]="jwtxrsdd";p_qp1[7]="jwt";p_qp2[7]="wai";
			p_c2[8]="京皖";p_c3[8]="620";p_c1[8]="jwtbkgxy";p_qp1[8]="jwt";p_qp2[8]="wan";
			p_c2[9]="京味";p_c3[9]="620";p_c1[9]="jwtkkexx";p_qp1[9]="jwt";p_qp2[9]="wei";
			p_c2[10]="据为";p_c3[10]="620";p_c1[10]="jwtlspgz";p_qp1[10]="jwt";p_qp2[10]="wei";
			p_c2[11]="据闻";p_c3[11]="620";p_c1[11]="jwtmssgh";p_qp1[11]="jwt";p_qp2[11]="wen";
			p_c2[12]="京旺";p_c3[12]="620";p_c1[12]="jwtrksxs";p_qp1[12]="jwt";p_qp2[12]="wang";
			// Two rows share p_c3 "4021" and differ in p_c1 only at the seventh letter, 'n' before
			// 'x', which fixes their order within that value.
			p_c2[13]="接我";p_c3[13]="4021";p_c1[13]="jwtslvnd";p_qp1[13]="jwt";p_qp2[13]="wo";
			p_c2[14]="境我";p_c3[14]="4021";p_c1[14]="jwtslvxd";p_qp1[14]="jwt";p_qp2[14]="wo";
			p_c2[15]="接往";p_c3[15]="4040";p_c1[15]="jwtcldnw";p_qp1[15]="jwt";p_qp2[15]="wang";
			p_c2[16]="接物";p_c3[16]="4040";p_c1[16]="jwtnlbnl";p_qp1[16]="jwt";p_qp2[16]="wu";
			p_c2[17]="境外";p_c3[17]="4040";p_c1[17]="jwtxlsxd";p_qp1[17]="jwt";p_qp2[17]="wai";
			p_c2[18]="接吻";p_c3[18]="4320";p_c1[18]="jwtklbnl";p_qp1[18]="jwt";p_qp2[18]="wen";
			p_c2[19]="接为";p_c3[19]="4320";p_c1[19]="jwtllpnz";p_qp1[19]="jwt";p_qp2[19]="wei";
			p_c2[20]="捷威";p_c3[20]="4320";p_c1[20]="jwtxfvrc";p_qp1[20]="jwt";p_qp2[20]="wei";
			p_c2[21]="京威";p_c3[21]="4320";p_c1[21]="jwtxkvxc";p_qp1[21]="jwt";p_qp2[21]="wei";
		}
		/// <summary>
		/// Loads the key "jww" table into rows 0 through 9, 10 rows. Every word here starts with 九
		/// except the last one, 玖味.
		/// </summary>
		public static void jww1() {
			// Within p_c3 "60" the two rows sort by p_c1, "jwwepsph" before "jwwhpppz", matching
			// the ordering used in the other tables.
			p_c2[0]="九王";p_c3[0]="60";p_c1[0]="jwwepsph";p_qp1[0]="jww";p_qp2[0]="wang";
			p_c2[1]="九万";p_c3[1]="60";p_c1[1]="jwwhpppz";p_qp1[1]="jww";p_qp2[1]="wan";
			p_c2[2]="九五";p_c3[2]="340";p_c1[2]="jwwepspz";p_qp1[2]="jww";p_qp2[2]="wu";
			p_c2[3]="九味";p_c3[3]="340";p_c1[3]="jwwkpepx";p_qp1[3]="jww";p_qp2[3]="wei";
			p_c2[4]="九旺";p_c3[4]="340";p_c1[4]="jwwrpsps";p_qp1[4]="jww";p_qp2[4]="wang";
			p_c2[5]="九位";p_c3[5]="340";p_c1[5]="jwwrptph";p_qp1[5]="jww";p_qp2[5]="wei";
			p_c2[6]="九碗";p_c3[6]="340";p_c1[6]="jwwspgpw";p_qp1[6]="jww";p_qp2[6]="wan";
			p_c2[7]="九温";p_c3[7]="340";p_c1[7]="jwwsprpm";p_qp1[7]="jww";p_qp2[7]="wen";
			p_c2[8]="九尾";p_c3[8]="340";p_c1[8]="jwwsptph";p_qp1[8]="jww";p_qp2[8]="wei";
			p_c2[9]="玖味";p_c3[9]="4320";p_c1[9]="jwwkdenx";p_qp1[9]="jww";p_qp2[9]="wei";
		}
		/// <summary>
		/// Loads the key "jwx" table into rows 0 through 14, 15 rows, with p_c3 running from "41"
		/// up to "620".
		/// </summary>
		public static void jwx1() {
			p_c2[0]="教我";p_c3[0]="41";p_c1[0]="jwxsbvxd";p_qp1[0]="jwx";p_qp2[0]="wo";
			p_c2[1]="教务";p_c3[1]="60";p_c1[1]="jwxfbzxp";p_qp1[1]="jwx";p_qp2[1]="wu";
			p_c2[2]="教委";p_c3[2]="340";p_c1[2]="jwxhbvxc";p_qp1[2]="jwx";p_qp2[2]="wei";
			p_c2[3]="教武";p_c3[3]="340";p_c1[3]="jwxhbyxz";p_qp1[3]="jwx";p_qp2[3]="wu";
			p_c2[4]="究问";p_c3[4]="340";p_c1[4]="jwxmwjph";p_qp1[4]="jwx";p_qp2[4]="wen";
			p_c2[5]="祭物";p_c3[5]="340";p_c1[5]="jwxndbsl";p_qp1[5]="jwx";p_qp2[5]="wu";
			p_c2[6]="尖物";p_c3[6]="340";p_c1[6]="jwxnzbnl";p_qp1[6]="jwx";p_qp2[6]="wu";
			p_c2[7]="祭文";p_c3[7]="340";p_c1[7]="jwxtdpsn";p_qp1[7]="jwx";p_qp2[7]="wen";
			p_c2[8]="教卫";p_c3[8]="340";p_c1[8]="jwxzbsxh";p_qp1[8]="jwx";p_qp2[8]="wei";
			p_c2[9]="惊为";p_c3[9]="620";p_c1[9]="jwxltpxz";p_qp1[9]="jwx";p_qp2[9]="wei";
			p_c2[10]="惊闻";p_c3[10]="620";p_c1[10]="jwxmtsxh";p_qp1[10]="jwx";p_qp2[10]="wen";
			p_c2[11]="贾伟";p_c3[11]="620";p_c1[11]="jwxrjers";p_qp1[11]="jwx";p_qp2[11]="wei";
			p_c2[12]="贾汪";p_c3[12]="620";p_c1[12]="jwxsjgrh";p_qp1[12]="jwx";p_qp2[12]="wang";
			p_c2[13]="尖尾";p_c3[13]="620";p_c1[13]="jwxsztnh";p_qp1[13]="jwx";p_qp2[13]="wei";
			p_c2[14]="街舞";p_c3[14]="620";p_c1[14]="jwxwtctc";p_qp1[14]="jwx";p_qp2[14]="wu";
		}
		/// <summary>
		/// Loads the key "jwy" table into rows 0 through 25, 26 rows. It starts at p_c3 "340", so
		/// unlike jws1 and jwx1 it has no rows with the smaller values "41" or "60".
		/// </summary>
		public static void jwy1() {
			p_c2[0]="君王";p_c3[0]="340";p_c1[0]="jwyejshh";p_qp1[0]="jwy";p_qp2[0]="wang";
			p_c2[1]="讲完";p_c3[1]="340";p_c1[1]="jwygeede";p_qp1[1]="jwy";p_qp2[1]="wan";
			p_c2[2]="计委";p_c3[2]="340";p_c1[2]="jwyhhvsc";p_qp1[2]="jwy";p_qp2[2]="wei";
			p_c2[3]="建网";p_c3[3]="340";p_c1[3]="jwyjwxnx";p_qp1[3]="jwy";p_qp2[3]="wang";
			p_c2[4]="诘问";p_c3[4]="340";p_c1[4]="jwymsjkh";p_qp1[4]="jwy";p_qp2[4]="wen";
			p_c2[5]="姜文";p_c3[5]="340";p_c1[5]="jwytvpcn";p_qp1[5]="jwy";p_qp2[5]="wen";
			p_c2[6]="建文";p_c3[6]="340";p_c1[6]="jwytwpnn";p_qp1[6]="jwy";p_qp2[6]="wen";
			p_c2[7]="鸡瘟";p_c3[7]="620";p_c1[7]="jwybsrhm";p_qp1[7]="jwy";p_qp2[7]="wen";
			p_c2[8]="艰危";p_c3[8]="620";p_c1[8]="jwydjcyj";p_qp1[8]="jwy";p_qp2[8]="wei";
			p_c2[9]="讲武";p_c3[9]="620";p_c1[9]="jwyheydz";p_qp1[9]="jwy";p_qp2[9]="wu";
			p_c2[10]="姜武";p_c3[10]="620";p_c1[10]="jwyhvycz";p_qp1[10]="jwy";p_qp2[10]="wu";
			p_c2[11]="建委";p_c3[11]="620";p_c1[11]="jwyhwvnc";p_qp1[11]="jwy";p_qp2[11]="wei";
			p_c2[12]="建武";p_c3[12]="620";p_c1[12]="jwyhwynz";p_qp1[12]="jwy";p_qp2[12]="wu";
			p_c2[13]="鸡味";p_c3[13]="620";p_c1[13]="jwyksehx";p_qp1[13]="jwy";p_qp2[13]="wei";
			p_c2[14]="君旺";p_c3[14]="620";p_c1[14]="jwyrjshs";p_qp1[14]="jwy";p_qp2[14]="wang";
			p_c2[15]="建伍";p_c3[15]="620";p_c1[15]="jwyrwgnz";p_qp1[15]="jwy";p_qp2[15]="wu";
			p_c2[16]="鸡尾";p_c3[16]="620";p_c1[16]="jwyssthh";p_qp1[16]="jwy";p_qp2[16]="wei";
			p_c2[17]="姜维";p_c3[17]="620";p_c1[17]="jwysvzch";p_qp1[17]="jwy";p_qp2[17]="wei";
			p_c2[18]="鸡窝";p_c3[18]="620";p_c1[18]="jwyxskhn";p_qp1[18]="jwy";p_qp2[18]="wo";
			p_c2[19]="晋王";p_c3[19]="4040";p_c1[19]="jwyekshh";p_qp1[19]="jwy";p_qp2[19]="wang";
			p_c2[20]="君蔚";p_c3[20]="4320";p_c1[20]="jwycjshc";p_qp1[20]="jwy";p_qp2[20]="wei";
			p_c2[21]="君翁";p_c3[21]="4320";p_c1[21]="jwygjxhx";p_qp1[21]="jwy";p_qp2[21]="weng";
			p_c2[22]="晋味";p_c3[22]="4320";p_c1[22]="jwykkehx";p_qp1[22]="jwy";p_qp2[22]="wei";
			p_c2[23]="胶丸";p_c3[23]="4320";p_c1[23]="jwywlpxd";p_qp1[23]="jwy";p_qp2[23]="wan";
			p_c2[24]="君威";p_c3[24]="4320";p_c1[24]="jwyxjvhc";p_qp1[24]="jwy";p_qp2[24]="wei";
			p_c2[25]="晋卫";p_c3[25]="4320";p_c1[25]="jwyzkshh";p_qp1[25]="jwy";p_qp2[25]="wei";
		}
		/// <summary>
		/// Loads the key "jwz" table into rows 0 through 11, 12 rows, again in rising numeric p_c3
		/// order from "321".
		/// </summary>
		public static void jwz1() {
			p_c2[0]="距我";p_c3[0]="321";p_c1[0]="jwzsfvgd";p_qp1[0]="jwz";p_qp2[0]="wo";
			p_c2[1]="己未";p_c3[1]="340";p_c1[1]="jwzehsvb";p_qp1[1]="jwz";p_qp2[1]="wei";
			p_c2[2]="集味";p_c3[2]="620";p_c1[2]="jwzkcenx";p_qp1[2]="jwz";p_qp2[2]="wei";
			p_c2[3]="焦味";p_c3[3]="620";p_c1[3]="jwzksedx";p_qp1[3]="jwz";p_qp2[3]="wei";
			p_c2[4]="舰位";p_c3[4]="620";p_c1[4]="jwzrjteh";p_qp1[4]="jwz";p_qp2[4]="wei";
			p_c2[5]="舰尾";p_c3[5]="620";p_c1[5]="jwzsjteh";p_qp1[5]="jwz";p_qp2[5]="wei";
			p_c2[6]="箭尾";p_c3[6]="620";p_c1[6]="jwzsltdh";p_qp1[6]="jwz";p_qp2[6]="wei";
			p_c2[7]="简屋";p_c3[7]="620";p_c1[7]="jwzsmhrt";p_qp1[7]="jwz";p_qp2[7]="wu";
			p_c2[8]="焦尾";p_c3[8]="620";p_c1[8]="jwzsstdh";p_qp1[8]="jwz";p_qp2[8]="wei";
			p_c2[9]="焦湾";p_c3[9]="620";p_c1[9]="jwzssydg";p_qp1[9]="jwz";p_qp2[9]="wan";
			p_c2[10]="己烷";p_c3[10]="4040";p_c1[10]="jwzhhgvy";p_qp1[10]="jwz";p_qp2[10]="wan";
			// The final row holds the largest p_c3 value of all the tables, the five-digit
			// "50320", so p_c3 values are not limited to four digits.
			p_c2[11]="劲舞";p_c3[11]="50320";p_c1[11]="jwzwdclc";p_qp1[11]="jwz";p_qp2[11]="wu";
		}
		/// <summary>
		/// Loads the key "jxb" table into rows 0 through 8, 9 rows. Here p_qp2 starts with x rather
		/// than w, which matches the key's second letter, as w does in the other tables.
		/// </summary>
		public static void jxb1() {
			// p_qp2 repeats between rows 0 and 3 ("xing") and between rows 1 and 7 ("xiang"), so
			// it groups rows by sound rather than naming one.
			p_c2[0]="疾行";p_c3[0]="340";p_c1[0]="jxbcbedz";p_qp1[0]="jxb";p_qp2[0]="xing";
			p_c2[1]="兼项";p_c3[1]="340";p_c1[1]="jxbggcbb";p_qp1[1]="jxb";p_qp2[1]="xiang";
			p_c2[2]="皆须";p_c3[2]="340";p_c1[2]="jxbspcrb";p_qp1[2]="jxb";p_qp2[2]="xu";
			p_c2[3]="句型";p_c3[3]="340";p_c1[3]="jxbxjshh";p_qp1[3]="jxb";p_qp2[3]="xing";
			p_c2[4]="兼修";p_c3[4]="620";p_c1[4]="jxbrgsbs";p_qp1[4]="jxb";p_qp2[4]="xiu";
			p_c2[5]="皎雪";p_c3[5]="620";p_c1[5]="jxbylgxh";p_qp1[5]="jxb";p_qp2[5]="xue";
			p_c2[6]="兼习";p_c3[6]="620";p_c1[6]="jxbzgdbt";p_qp1[6]="jxb";p_qp2[6]="xi";
			p_c2[7]="冀香";p_c3[7]="4320";p_c1[7]="jxbhtkgh";p_qp1[7]="jxb";p_qp2[7]="xiang";
			p_c2[8]="冀县";p_c3[8]="4320";p_c1[8]="jxbqtvgd";p_qp1[8]="jxb";p_qp2[8]="xian";
		}
	}
}
