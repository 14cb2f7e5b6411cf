/*
 * Six static methods each load one group of entries into five shared static string arrays, p_c2,
 * p_c3, p_c1, p_qp1 and p_qp2. Each entry uses one index across all five arrays, so that index
 * ties a two-character word to its numeric string, its eight-letter code, a three-letter group key
 * and the romanized syllable of its second character. A call writes slots 0 up to the group's size
 * and touches nothing else, so the arrays hold one group at a time and a reader must know how many
 * slots the last call filled. Within every group, entries run in ascending numeric order of p_c3,
 * and ties run in ascending order of p_c1.
 */
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Windows.Forms;


namespace FenvoRio
{
    public partial class FenvoRio
 {
  /// <summary>
  /// Fills indices 0 through 17, eighteen entries, all keyed "jtg". The arrays must be non-null and
  /// hold at least 18 slots, or the first assignment past the end throws IndexOutOfRangeException.
  /// Slots from 18 upward keep whatever an earlier call stored there.
  /// </summary>
  public static void jtg1()
  {
  // p_c2 holds the word itself, and the four assignments after it in the same block describe this
  // word. Changing one of them without the others breaks the pairing by index.
  p_c2[0] = "家天";
  // p_c3 is kept as a string but ordered by its numeric value: this group goes 60 twice, then 340
  // seven times, 620 six times, then 4040, 4320, 4320.
  p_c3[0] = "60";
  // Every p_c1 code in the group starts with the same three letters as p_qp1, followed by five
  // more letters.
  p_c1[0] = "jtgecpnn";
  p_qp1[0] = "jtg";
  // p_qp2 is the syllable of the second character only; here 天 gives "tian". Indices 2 and 4 both
  // hold "tu", so p_qp2 is not a unique key within a group.
  p_qp2[0] = "tian";

  // Entries 0 and 1 share p_c3 "60", so their order comes from p_c1: "jtgecpnn" sorts before
  // "jtgjchnk".
  p_c2[1] = "家同";
  p_c3[1] = "60";
  p_c1[1] = "jtgjchnk";
  p_qp1[1] = "jtg";
  p_qp2[1] = "tong";

  p_c2[2] = "家兔";
  p_c3[2] = "340";
  p_c1[2] = "jtgdcknd";
  p_qp1[2] = "jtg";
  p_qp2[2] = "tu";

  p_c2[3] = "家庭";
  p_c3[3] = "340";
  p_c1[3] = "jtggcrny";
  p_qp1[3] = "jtg";
  p_qp2[3] = "ting";

  p_c2[4] = "疆土";
  p_c3[4] = "340";
  p_c1[4] = "jtghtsjh";
  p_qp1[4] = "jtg";
  p_qp2[4] = "tu";

  p_c2[5] = "家童";
  p_c3[5] = "340";
  p_c1[5] = "jtglcjne";
  p_qp1[5] = "jtg";
  p_qp2[5] = "tong";

  p_c2[6] = "家屯";
  p_c3[6] = "340";
  p_c1[6] = "jtgqcvns";
  p_qp1[6] = "jtg";
  p_qp2[6] = "tun";

  p_c2[7] = "军体";
  p_c3[7] = "340";
  p_c1[7] = "jtgrfmsh";
  p_qp1[7] = "jtg";
  p_qp2[7] = "ti";

  p_c2[8] = "家态";
  p_c3[8] = "340";
  p_c1[8] = "jtgtcsnv";
  p_qp1[8] = "jtg";
  p_qp2[8] = "tai";

  p_c2[9] = "军退";
  p_c3[9] = "620";
  p_c1[9] = "jtggfdsw";
  p_qp1[9] = "jtg";
  p_qp2[9] = "tui";

  p_c2[10] = "军田";
  p_c3[10] = "620";
  p_c1[10] = "jtgkfhss";
  p_qp1[10] = "jtg";
  p_qp2[10] = "tian";

  p_c2[11] = "军团";
  p_c3[11] = "620";
  p_c1[11] = "jtgkfssp";
  p_qp1[11] = "jtg";
  p_qp2[11] = "tuan";

  p_c2[12] = "军屯";
  p_c3[12] = "620";
  p_c1[12] = "jtgqfvss";
  p_qp1[12] = "jtg";
  p_qp2[12] = "tun";

  p_c2[13] = "寄托";
  p_c3[13] = "620";
  p_c1[13] = "jtgtdpkq";
  p_qp1[13] = "jtg";
  p_qp2[13] = "tuo";

  p_c2[14] = "军坛";
  p_c3[14] = "620";
  p_c1[14] = "jtgtfhsm";
  p_qp1[14] = "jtg";
  p_qp2[14] = "tan";

  p_c2[15] = "戒条";
  // "4040" sits after the 620 block and before "4320". As strings, "4040" would sort before "60",
  // which shows the ordering is numeric rather than textual.
  p_c3[15] = "4040";
  p_c1[15] = "jtgfzcsd";
  p_qp1[15] = "jtg";
  p_qp2[15] = "tiao";

  p_c2[16] = "军统";
  p_c3[16] = "4320";
  p_c1[16] = "jtgsftsy";
  p_qp1[16] = "jtg";
  p_qp2[16] = "tong";

  p_c2[17] = "戒托";
  p_c3[17] = "4320";
  p_c1[17] = "jtgtzpsq";
  p_qp1[17] = "jtg";
  p_qp2[17] = "tuo";
  }

  /// <summary>
  /// Fills indices 0 through 7 and starts at "340", with none of the lower values other groups
  /// have. Slots 8 and up are left as they were; after a jtg1 call, for example, they still hold
  /// jtg entries 8 to 17.
  /// </summary>
  public static void jth1()
  {
  p_c2[0] = "肩贴";
  p_c3[0] = "340";
  p_c1[0] = "jthbjbek";
  p_qp1[0] = "jth";
  p_qp2[0] = "tie";

  p_c2[1] = "积土";
  p_c3[1] = "340";
  p_c1[1] = "jthhksbh";
  p_qp1[1] = "jth";
  p_qp2[1] = "tu";

  p_c2[2] = "积铁";
  p_c3[2] = "620";
  p_c1[2] = "jthjkbbd";
  p_qp1[2] = "jth";
  p_qp2[2] = "tie";

  p_c2[3] = "肩头";
  p_c3[3] = "620";
  p_c1[3] = "jthljzed";
  p_qp1[3] = "jth";
  p_qp2[3] = "tou";

  p_c2[4] = "肩题";
  p_c3[4] = "620";
  p_c1[4] = "jthsjceb";
  p_qp1[4] = "jth";
  p_qp2[4] = "ti";

  p_c2[5] = "肩挑";
  p_c3[5] = "620";
  p_c1[5] = "jthtjhee";
  p_qp1[5] = "jth";
  p_qp2[5] = "tiao";

  p_c2[6] = "肩托";
  p_c3[6] = "620";
  p_c1[6] = "jthtjpeq";
  p_qp1[6] = "jth";
  p_qp2[6] = "tuo";

  p_c2[7] = "肩筒";
  p_c3[7] = "620";
  p_c1[7] = "jthzjjek";
  p_qp1[7] = "jth";
  p_qp2[7] = "tong";
  }

  /// <summary>
  /// The largest group: fifty entries at indices 0 through 49. The arrays need at least 50 slots
  /// for this method to finish without throwing.
  /// </summary>
  public static void jtj1()
  {
  p_c2[0] = "就他";
  // "22" is the smallest p_c3 in any group here, which puts this entry first.
  p_c3[0] = "22";
  p_c1[0] = "jtjryzdv";
  p_qp1[0] = "jtj";
  p_qp2[0] = "ta";

  p_c2[1] = "就贴";
  p_c3[1] = "41";
  p_c1[1] = "jtjbybdk";
  p_qp1[1] = "jtj";
  p_qp2[1] = "tie";

  p_c2[2] = "就同";
  p_c3[2] = "41";
  p_c1[2] = "jtjjyhdk";
  p_qp1[2] = "jtj";
  p_qp2[2] = "tong";

  p_c2[3] = "就谈";
  p_c3[3] = "41";
  p_c1[3] = "jtjyyhdh";
  p_qp1[3] = "jtj";
  p_qp2[3] = "tan";

  p_c2[4] = "就太";
  p_c3[4] = "41";
  p_c1[4] = "jtjzyndd";
  p_qp1[4] = "jtj";
  p_qp2[4] = "tai";

  p_c2[5] = "近台";
  p_c3[5] = "60";
  p_c1[5] = "jtjmdjwh";
  p_qp1[5] = "jtj";
  p_qp2[5] = "tai";

  p_c2[6] = "近体";
  p_c3[6] = "60";
  p_c1[6] = "jtjrdmwh";
  p_qp1[6] = "jtj";
  p_qp2[6] = "ti";

  p_c2[7] = "就听";
  // "321" follows "60" here even though the string "321" compares lower than "60" ordinally. A new
  // entry must be placed by number, not by text, to keep the order.
  p_c3[7] = "321";
  p_c1[7] = "jtjkycds";
  p_qp1[7] = "jtj";
  p_qp2[7] = "ting";

  p_c2[8] = "就特";
  p_c3[8] = "321";
  p_c1[8] = "jtjnytdc";
  p_qp1[8] = "jtj";
  p_qp2[8] = "te";

  p_c2[9] = "见他";
  p_c3[9] = "321";
  p_c1[9] = "jtjrpzvv";
  p_qp1[9] = "jtj";
  p_qp2[9] = "ta";

  p_c2[10] = "就推";
  p_c3[10] = "321";
  p_c1[10] = "jtjtyzdh";
  p_qp1[10] = "jtj";
  p_qp2[10] = "tui";

  p_c2[11] = "就逃";
  p_c3[11] = "321";
  p_c1[11] = "jtjzyddw";
  p_qp1[11] = "jtj";
  p_qp2[11] = "tao";

  p_c2[12] = "解套";
  // The 340 block runs from index 12 to 21, ordered by p_c1 from "jtjddsnm" up to "jtjrdmnh".
  p_c3[12] = "340";
  p_c1[12] = "jtjddsnm";
  p_qp1[12] = "jtj";
  p_qp2[12] = "tao";

  p_c2[13] = "镜套";
  p_c3[13] = "340";
  p_c1[13] = "jtjdlsxm";
  p_qp1[13] = "jtj";
  p_qp2[13] = "tao";

  p_c2[14] = "锦天";
  p_c3[14] = "340";
  p_c1[14] = "jtjebpjn";
  p_qp1[14] = "jtj";
  p_qp2[14] = "tian";

  p_c2[15] = "见天";
  p_c3[15] = "340";
  p_c1[15] = "jtjeppvn";
  p_qp1[15] = "jtj";
  p_qp2[15] = "tian";

  p_c2[16] = "锯条";
  p_c3[16] = "340";
  p_c1[16] = "jtjfscgd";
  p_qp1[16] = "jtj";
  p_qp2[16] = "tiao";

  p_c2[17] = "进土";
  p_c3[17] = "340";
  p_c1[17] = "jtjhdswh";
  p_qp1[17] = "jtj";
  p_qp2[17] = "tu";

  p_c2[18] = "即同";
  p_c3[18] = "340";
  p_c1[18] = "jtjjmhjk";
  p_qp1[18] = "jtj";
  p_qp2[18] = "tong";

  p_c2[19] = "镜台";
  p_c3[19] = "340";
  p_c1[19] = "jtjmljxh";
  p_qp1[19] = "jtj";
  p_qp2[19] = "tai";

  p_c2[20] = "见她";
  p_c3[20] = "340";
  p_c1[20] = "jtjnpzvv";
  p_qp1[20] = "jtj";
  p_qp2[20] = "ta";

  p_c2[21] = "解体";
  p_c3[21] = "340";
  p_c1[21] = "jtjrdmnh";
  p_qp1[21] = "jtj";
  p_qp2[21] = "ti";

  p_c2[22] = "剧痛";
  p_c3[22] = "620";
  p_c1[22] = "jtjbsmzy";
  p_qp1[22] = "jtj";
  p_qp2[22] = "tong";

  p_c2[23] = "嘉泰";
  p_c3[23] = "620";
  p_c1[23] = "jtjflnjs";
  p_qp1[23] = "jtj";
  p_qp2[23] = "tai";

  p_c2[24] = "进退";
  p_c3[24] = "620";
  p_c1[24] = "jtjgddww";
  p_qp1[24] = "jtj";
  p_qp2[24] = "tui";

  p_c2[25] = "嘉庭";
  p_c3[25] = "620";
  p_c1[25] = "jtjglrjy";
  p_qp1[25] = "jtj";
  p_qp2[25] = "ting";

  p_c2[26] = "镜铁";
  p_c3[26] = "620";
  p_c1[26] = "jtjjlbxd";
  p_qp1[26] = "jtj";
  p_qp2[26] = "tie";

  p_c2[27] = "锦田";
  p_c3[27] = "620";
  p_c1[27] = "jtjkbhjs";
  p_qp1[27] = "jtj";
  p_qp2[27] = "tian";

  p_c2[28] = "解图";
  p_c3[28] = "620";
  p_c1[28] = "jtjkdfnl";
  p_qp1[28] = "jtj";
  p_qp2[28] = "tu";

  p_c2[29] = "进团";
  p_c3[29] = "620";
  p_c1[29] = "jtjkdswp";
  p_qp1[29] = "jtj";
  p_qp2[29] = "tuan";

  p_c2[30] = "见图";
  p_c3[30] = "620";
  p_c1[30] = "jtjkpfvl";
  p_qp1[30] = "jtj";
  p_qp2[30] = "tu";

  p_c2[31] = "剧团";
  p_c3[31] = "620";
  p_c1[31] = "jtjksszp";
  p_qp1[31] = "jtj";
  p_qp2[31] = "tuan";

  p_c2[32] = "镢头";
  p_c3[32] = "620";
  p_c1[32] = "jtjlczjd";
  p_qp1[32] = "jtj";
  p_qp2[32] = "tou";

  p_c2[33] = "镜头";
  p_c3[33] = "620";
  p_c1[33] = "jtjllzxd";
  p_qp1[33] = "jtj";
  p_qp2[33] = "tou";

  p_c2[34] = "嘉特";
  p_c3[34] = "620";
  p_c1[34] = "jtjnltjc";
  p_qp1[34] = "jtj";
  p_qp2[34] = "te";

  p_c2[35] = "即停";
  p_c3[35] = "620";
  p_c1[35] = "jtjrmtjd";
  p_qp1[35] = "jtj";
  p_qp2[35] = "ting";

  p_c2[36] = "剧偷";
  p_c3[36] = "620";
  p_c1[36] = "jtjrsrzd";
  p_qp1[36] = "jtj";
  p_qp2[36] = "tou";

  p_c2[37] = "锦涛";
  p_c3[37] = "620";
  p_c1[37] = "jtjsbfjc";
  p_qp1[37] = "jtj";
  p_qp2[37] = "tao";

  p_c2[38] = "解题";
  p_c3[38] = "620";
  p_c1[38] = "jtjsdcnb";
  p_qp1[38] = "jtj";
  p_qp2[38] = "ti";

  p_c2[39] = "嘉添";
  p_c3[39] = "620";
  p_c1[39] = "jtjsltjx";
  p_qp1[39] = "jtj";
  p_qp2[39] = "tian";

  p_c2[40] = "锦塔";
  p_c3[40] = "620";
  p_c1[40] = "jtjtbcjh";
  p_qp1[40] = "jtj";
  p_qp2[40] = "ta";

  p_c2[41] = "锦投";
  p_c3[41] = "620";
  p_c1[41] = "jtjtbjjy";
  p_qp1[41] = "jtj";
  p_qp2[41] = "tou";

  p_c2[42] = "锦亭";
  p_c3[42] = "620";
  p_c1[42] = "jtjtbkjd";
  p_qp1[42] = "jtj";
  p_qp2[42] = "ting";

  p_c2[43] = "警探";
  p_c3[43] = "620";
  p_c1[43] = "jtjttgkm";
  p_qp1[43] = "jtj";
  p_qp2[43] = "tan";

  p_c2[44] = "警亭";
  p_c3[44] = "620";
  p_c1[44] = "jtjttkkd";
  p_qp1[44] = "jtj";
  p_qp2[44] = "ting";

  p_c2[45] = "警惕";
  p_c3[45] = "620";
  p_c1[45] = "jtjxtrkw";
  p_qp1[45] = "jtj";
  p_qp2[45] = "ti";

  p_c2[46] = "架通";
  p_c3[46] = "620";
  p_c1[46] = "jtjycdnw";
  p_qp1[46] = "jtj";
  p_qp2[46] = "tong";

  p_c2[47] = "解脱";
  p_c3[47] = "620";
  p_c1[47] = "jtjydlnx";
  p_qp1[47] = "jtj";
  p_qp2[47] = "tuo";

  p_c2[48] = "嘉通";
  p_c3[48] = "620";
  p_c1[48] = "jtjyldjw";
  p_qp1[48] = "jtj";
  p_qp2[48] = "tong";

  p_c2[49] = "镜锑";
  // This is the only entry in the group above 620, so it sits last, at index 49.
  p_c3[49] = "4320";
  p_c1[49] = "jtjjllxp";
  p_qp1[49] = "jtj";
  p_qp2[49] = "ti";
  }

  /// <summary>
  /// Writes ten entries, indices 0 through 9, opening with "41" and closing with "4320".
  /// </summary>
  public static void jtk1()
  {
  p_c2[0] = "叫他";
  p_c3[0] = "41";
  p_c1[0] = "jtkrvzsv";
  p_qp1[0] = "jtk";
  p_qp2[0] = "ta";

  p_c2[1] = "叫天";
  // Three entries share "60" and are ordered by p_c1 as "jtkevpsn", "jtkgvvsp", "jtknvzsv". Two of
  // them, 它 and 她, also share p_qp2 "ta" with index 0.
  p_c3[1] = "60";
  p_c1[1] = "jtkevpsn";
  p_qp1[1] = "jtk";
  p_qp2[1] = "tian";

  p_c2[2] = "叫它";
  p_c3[2] = "60";
  p_c1[2] = "jtkgvvsp";
  p_qp1[2] = "jtk";
  p_qp2[2] = "ta";

  p_c2[3] = "叫她";
  p_c3[3] = "60";
  p_c1[3] = "jtknvzsv";
  p_qp1[3] = "jtk";
  p_qp2[3] = "ta";

  p_c2[4] = "甲天";
  p_c3[4] = "340";
  p_c1[4] = "jtkehpsn";
  p_qp1[4] = "jtk";
  p_qp2[4] = "tian";

  p_c2[5] = "叫特";
  p_c3[5] = "340";
  p_c1[5] = "jtknvtsc";
  p_qp1[5] = "jtk";
  p_qp2[5] = "te";

  p_c2[6] = "叫停";
  p_c3[6] = "340";
  p_c1[6] = "jtkrvtsd";
  p_qp1[6] = "jtk";
  p_qp2[6] = "ting";

  p_c2[7] = "噱头";
  p_c3[7] = "620";
  p_c1[7] = "jtklhzsd";
  p_qp1[7] = "jtk";
  p_qp2[7] = "tou";

  p_c2[8] = "咀头";
  p_c3[8] = "620";
  p_c1[8] = "jtklyzhd";
  p_qp1[8] = "jtk";
  p_qp2[8] = "tou";

  p_c2[9] = "嚼头";
  p_c3[9] = "4320";
  p_c1[9] = "jtklszcd";
  p_qp1[9] = "jtk";
  p_qp2[9] = "tou";
  }

  /// <summary>
  /// Writes 29 entries, indices 0 through 28. Its highest p_c3 is "4040" rather than the "4320"
  /// that closes several other groups.
  /// </summary>
  public static void jtl1()
  {
  p_c2[0] = "加他";
  p_c3[0] = "41";
  p_c1[0] = "jtlrjzhv";
  p_qp1[0] = "jtl";
  p_qp2[0] = "ta";

  p_c2[1] = "加贴";
  p_c3[1] = "60";
  p_c1[1] = "jtlbjbhk";
  p_qp1[1] = "jtl";
  p_qp2[1] = "tie";

  p_c2[2] = "加藤";
  p_c3[2] = "60";
  p_c1[2] = "jtlcjyhs";
  p_qp1[2] = "jtl";
  p_qp2[2] = "teng";

  p_c2[3] = "加套";
  p_c3[3] = "60";
  p_c1[3] = "jtldjshm";
  p_qp1[3] = "jtl";
  p_qp2[3] = "tao";

  p_c2[4] = "加太";
  p_c3[4] = "60";
  p_c1[4] = "jtlzjnhd";
  p_qp1[4] = "jtl";
  p_qp2[4] = "tai";

  p_c2[5] = "禁条";
  p_c3[5] = "340";
  p_c1[5] = "jtlfecxd";
  p_qp1[5] = "jtl";
  p_qp2[5] = "tiao";

  p_c2[6] = "加泰";
  p_c3[6] = "340";
  p_c1[6] = "jtlfjnhs";
  p_qp1[6] = "jtl";
  p_qp2[6] = "tai";

  p_c2[7] = "净土";
  p_c3[7] = "340";
  p_c1[7] = "jtlhdszh";
  p_qp1[7] = "jtl";
  p_qp2[7] = "tu";

  p_c2[8] = "卷土";
  p_c3[8] = "340";
  p_c1[8] = "jtlhfsjh";
  p_qp1[8] = "jtl";
  p_qp2[8] = "tu";

  p_c2[9] = "加糖";
  p_c3[9] = "340";
  p_c1[9] = "jtlmjghk";
  p_qp1[9] = "jtl";
  p_qp2[9] = "tang";

  p_c2[10] = "加特";
  p_c3[10] = "340";
  p_c1[10] = "jtlnjthc";
  p_qp1[10] = "jtl";
  p_qp2[10] = "te";

  p_c2[11] = "加添";
  p_c3[11] = "340";
  p_c1[11] = "jtlsjthx";
  p_qp1[11] = "jtl";
  p_qp2[11] = "tian";

  p_c2[12] = "加汤";
  p_c3[12] = "340";
  p_c1[12] = "jtlsjwhl";
  p_qp1[12] = "jtl";
  p_qp2[12] = "tang";

  p_c2[13] = "加投";
  p_c3[13] = "340";
  p_c1[13] = "jtltjjhy";
  p_qp1[13] = "jtl";
  p_qp2[13] = "tou";

  p_c2[14] = "加托";
  p_c3[14] = "340";
  p_c1[14] = "jtltjphq";
  p_qp1[14] = "jtl";
  p_qp2[14] = "tuo";

  p_c2[15] = "加推";
  p_c3[15] = "340";
  p_c1[15] = "jtltjzhh";
  p_qp1[15] = "jtl";
  p_qp2[15] = "tui";

  p_c2[16] = "交谈";
  p_c3[16] = "340";
  p_c1[16] = "jtlyphnh";
  p_qp1[16] = "jtl";
  p_qp2[16] = "tan";

  p_c2[17] = "交替";
  p_c3[17] = "620";
  p_c1[17] = "jtlfpfnr";
  p_qp1[17] = "jtl";
  p_qp2[17] = "ti";

  p_c2[18] = "减退";
  p_c3[18] = "620";
  p_c1[18] = "jtlgxdkw";
  p_qp1[18] = "jtl";
  p_qp2[18] = "tui";

  p_c2[19] = "卷头";
  p_c3[19] = "620";
  p_c1[19] = "jtllfzjd";
  p_qp1[19] = "jtl";
  p_qp2[19] = "tou";

  p_c2[20] = "净桶";
  p_c3[20] = "620";
  p_c1[20] = "jtlmdmzy";
  p_qp1[20] = "jtl";
  p_qp2[20] = "tong";

  p_c2[21] = "竞态";
  p_c3[21] = "620";
  p_c1[21] = "jtltksev";
  p_qp1[21] = "jtl";
  p_qp2[21] = "tai";

  p_c2[22] = "交投";
  p_c3[22] = "620";
  p_c1[22] = "jtltpjny";
  p_qp1[22] = "jtl";
  p_qp2[22] = "tou";

  p_c2[23] = "交托";
  p_c3[23] = "620";
  p_c1[23] = "jtltppnq";
  p_qp1[23] = "jtl";
  p_qp2[23] = "tuo";

  p_c2[24] = "净透";
  p_c3[24] = "620";
  p_c1[24] = "jtlxddzw";
  p_qp1[24] = "jtl";
  p_qp2[24] = "tou";

  p_c2[25] = "交通";
  p_c3[25] = "620";
  p_c1[25] = "jtlypdnw";
  p_qp1[25] = "jtl";
  p_qp2[25] = "tong";

  p_c2[26] = "卷逃";
  p_c3[26] = "620";
  p_c1[26] = "jtlzfdjw";
  p_qp1[26] = "jtl";
  p_qp2[26] = "tao";

  p_c2[27] = "卷筒";
  p_c3[27] = "620";
  p_c1[27] = "jtlzfjjk";
  p_qp1[27] = "jtl";
  p_qp2[27] = "tong";

  p_c2[28] = "加塘";
  // This is the group's only "4040" entry, so it comes last, after the 620 block.
  p_c3[28] = "4040";
  p_c1[28] = "jtltjghk";
  p_qp1[28] = "jtl";
  p_qp2[28] = "tang";
  }

  /// <summary>
  /// Writes 23 entries, indices 0 through 22, from "60" up to "600320".
  /// </summary>
  public static void jtm1()
  {
  p_c2[0] = "机同";
  p_c3[0] = "60";
  p_c1[0] = "jtmjphwk";
  p_qp1[0] = "jtm";
  p_qp2[0] = "tong";

  p_c2[1] = "机体";
  p_c3[1] = "60";
  p_c1[1] = "jtmrpmwh";
  p_qp1[1] = "jtm";
  p_qp2[1] = "ti";

  p_c2[2] = "机头";
  p_c3[2] = "340";
  p_c1[2] = "jtmlpzwd";
  p_qp1[2] = "jtm";
  p_qp2[2] = "tou";

  p_c2[3] = "具体";
  p_c3[3] = "340";
  p_c1[3] = "jtmrhmbh";
  p_qp1[3] = "jtm";
  p_qp2[3] = "ti";

  p_c2[4] = "间体";
  p_c3[4] = "340";
  p_c1[4] = "jtmrkmhh";
  p_qp1[4] = "jtm";
  p_qp2[4] = "ti";

  p_c2[5] = "极痛";
  p_c3[5] = "620";
  p_c1[5] = "jtmbwmry";
  p_qp1[5] = "jtm";
  p_qp2[5] = "tong";

  p_c2[6] = "精陶";
  p_c3[6] = "620";
  p_c1[6] = "jtmefbyf";
  p_qp1[6] = "jtm";
  p_qp2[6] = "tao";

  p_c2[7] = "杰泰";
  p_c3[7] = "620";
  p_c1[7] = "jtmfsnds";
  p_qp1[7] = "jtm";
  p_qp2[7] = "tai";

  p_c2[8] = "精铁";
  p_c3[8] = "620";
  p_c1[8] = "jtmjfbyd";
  p_qp1[8] = "jtm";
  p_qp2[8] = "tie";

  p_c2[9] = "精图";
  p_c3[9] = "620";
  p_c1[9] = "jtmkffyl";
  p_qp1[9] = "jtm";
  p_qp2[9] = "tu";

  p_c2[10] = "极图";
  p_c3[10] = "620";
  p_c1[10] = "jtmkwfrl";
  p_qp1[10] = "jtm";
  p_qp2[10] = "tu";

  p_c2[11] = "精糖";
  p_c3[11] = "620";
  p_c1[11] = "jtmmfgyk";
  p_qp1[11] = "jtm";
  p_qp2[11] = "tang";

  p_c2[12] = "精特";
  p_c3[12] = "620";
  p_c1[12] = "jtmnftyc";
  p_qp1[12] = "jtm";
  p_qp2[12] = "te";

  p_c2[13] = "杰特";
  p_c3[13] = "620";
  p_c1[13] = "jtmnstdc";
  p_qp1[13] = "jtm";
  p_qp2[13] = "te";

  p_c2[14] = "极甜";
  p_c3[14] = "620";
  p_c1[14] = "jtmswnrh";
  p_qp1[14] = "jtm";
  p_qp2[14] = "tian";

  p_c2[15] = "精拓";
  p_c3[15] = "620";
  p_c1[15] = "jtmtfcyk";
  p_qp1[15] = "jtm";
  p_qp2[15] = "tuo";

  p_c2[16] = "精挑";
  p_c3[16] = "620";
  p_c1[16] = "jtmtfhye";
  p_qp1[16] = "jtm";
  p_qp2[16] = "tiao";

  p_c2[17] = "精透";
  p_c3[17] = "620";
  p_c1[17] = "jtmxfdyw";
  p_qp1[17] = "jtm";
  p_qp2[17] = "tou";

  p_c2[18] = "精通";
  p_c3[18] = "620";
  p_c1[18] = "jtmyfdyw";
  p_qp1[18] = "jtm";
  p_qp2[18] = "tong";

  p_c2[19] = "检讨";
  p_c3[19] = "620";
  p_c1[19] = "jtmyrsed";
  p_qp1[19] = "jtm";
  p_qp2[19] = "tao";

  p_c2[20] = "精锑";
  p_c3[20] = "4320";
  p_c1[20] = "jtmjflyp";
  p_qp1[20] = "jtm";
  p_qp2[20] = "ti";

  p_c2[21] = "柬帖";
  p_c3[21] = "4320";
  p_c1[21] = "jtmjkblk";
  p_qp1[21] = "jtm";
  p_qp2[21] = "tie";

  p_c2[22] = "杰逖";
  // "600320" is the largest p_c3 value in these groups, so this entry comes last. Compared as
  // text, it would land between "60" and "620" instead, since its second character, "0", sorts
  // below "2".
  p_c3[22] = "600320";
  p_c1[22] = "jtmdsddw";
  p_qp1[22] = "jtm";
  p_qp2[22] = "ti";
  }

  /// <summary>
  /// Writes only two entries, indices 0 and 1. After a larger group has run, every slot from index
  /// 2 upward still holds that group's data.
  /// </summary>
  public static void jtn1()
  {
  p_c2[0] = "娇态";
  // This group starts at "620", higher than the first value of every other group.
  p_c3[0] = "620";
  p_c1[0] = "jtntysdv";
  p_qp1[0] = "jtn";
  p_qp2[0] = "tai";

  p_c2[1] = "姬堂";
  p_c3[1] = "4320";
  p_c1[1] = "jtnxcgst";
  p_qp1[1] = "jtn";
  p_qp2[1] = "tang";
  }

    }
}
