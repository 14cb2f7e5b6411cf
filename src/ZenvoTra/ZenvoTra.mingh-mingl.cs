/*
 * Loads fixed rows of word data into five parallel static string arrays that all four methods
 * share. A row is spread over one index: a two-character word in p_c2, a numeric string in p_c3,
 * an eight-letter code in p_c1, the method's fixed prefix in p_qp1 and a second syllable in p_qp2.
 * Each method writes from index 0 upward into the same arrays, so the rows in use are those of the
 * most recent call. The arrays must already be allocated large enough before any call, and callers
 * read them afterwards since nothing is returned.
 */
using System; 

namespace ZenvoTra
{
	public partial class ZenvoTra
	{

		/// <summary>
		/// Fills indices 0 through 37, 38 rows, all with p_qp1 "mingh". The arrays need at least 38
		/// elements or the write at index 37 throws IndexOutOfRangeException. Slots from 38 up are
		/// not touched, so they keep whatever an earlier call such as mingj1 left there, and the
		/// count of 38 has to be known apart from the arrays' length.
		/// </summary>
		public static void mingh1()
		{
   // Rows are grouped by the numeric value of p_c3 in nondecreasing order: one "321" row here,
   // "340" rows at 1–11, "620" rows at 12–36 and one "4320" row at 37. Within a group the rows run
   // in alphabetical order of p_qp2, for example hai, hai, he, he, hou, hua at indices 1–6.
   p_c2[0]="命好"; p_c3[0]="321"; p_c1[0]="mhhnzlsh"; p_qp1[0]="mingh"; p_qp2[0]="hao" ;
  p_c2[1]="茗海"; p_c3[1]="340"; p_c1[1]="mhcsxbkm"; p_qp1[1]="mingh"; p_qp2[1]="hai" ;
  p_c2[2]="明海"; p_c3[2]="340"; p_c1[2]="mhrsjbem"; p_qp1[2]="mingh"; p_qp2[2]="hai" ;
  p_c2[3]="明和"; p_c3[3]="340"; p_c1[3]="mhrhjjeh"; p_qp1[3]="mingh"; p_qp2[3]="he" ;
  p_c2[4]="名和"; p_c3[4]="340"; p_c1[4]="mhxhjjhh"; p_qp1[4]="mingh"; p_qp2[4]="he" ;
  p_c2[5]="明后"; p_c3[5]="340"; p_c1[5]="mhrcjhek"; p_qp1[5]="mingh"; p_qp2[5]="hou" ;
  p_c2[6]="明华"; p_c3[6]="340"; p_c1[6]="mhrhjhes"; p_qp1[6]="mingh"; p_qp2[6]="hua" ;
  p_c2[7]="名华"; p_c3[7]="340"; p_c1[7]="mhxhjhhs"; p_qp1[7]="mingh"; p_qp2[7]="hua" ;
  p_c2[8]="明怀"; p_c3[8]="340"; p_c1[8]="mhrxjceb"; p_qp1[8]="mingh"; p_qp2[8]="huai" ;
  p_c2[9]="冥火"; p_c3[9]="340"; p_c1[9]="mhglrpln"; p_qp1[9]="mingh"; p_qp2[9]="huo" ;
  p_c2[10]="明火"; p_c3[10]="340"; p_c1[10]="mhrljpen"; p_qp1[10]="mingh"; p_qp2[10]="huo" ;
  p_c2[11]="名火"; p_c3[11]="340"; p_c1[11]="mhxljphn"; p_qp1[11]="mingh"; p_qp2[11]="huo" ;
  // The "620" group starts here, so the p_qp2 order restarts at "hao" and runs through "hui" at
  // index 36.
  p_c2[12]="鸣号"; p_c3[12]="620"; p_c1[12]="mhkkshhw"; p_qp1[12]="mingh"; p_qp2[12]="hao" ;
  p_c2[13]="名蚝"; p_c3[13]="620"; p_c1[13]="mhxcjthh"; p_qp1[13]="mingh"; p_qp2[13]="hao" ;
  p_c2[14]="名号"; p_c3[14]="620"; p_c1[14]="mhxkjhhw"; p_qp1[14]="mingh"; p_qp2[14]="hao" ;
  p_c2[15]="名豪"; p_c3[15]="620"; p_c1[15]="mhxtjkhs"; p_qp1[15]="mingh"; p_qp2[15]="hao" ;
  p_c2[16]="冥河"; p_c3[16]="620"; p_c1[16]="mhgsrdlk"; p_qp1[16]="mingh"; p_qp2[16]="he" ;
  p_c2[17]="明盒"; p_c3[17]="620"; p_c1[17]="mhrhjked"; p_qp1[17]="mingh"; p_qp2[17]="he" ;
  p_c2[18]="明河"; p_c3[18]="620"; p_c1[18]="mhrsjdek"; p_qp1[18]="mingh"; p_qp2[18]="he" ;
  p_c2[19]="名虹"; p_c3[19]="620"; p_c1[19]="mhxcjehs"; p_qp1[19]="mingh"; p_qp2[19]="hong" ;
  p_c2[20]="冥虎"; p_c3[20]="620"; p_c1[20]="mhghrplw"; p_qp1[20]="mingh"; p_qp2[20]="hu" ;
  p_c2[21]="命呼"; p_c3[21]="620"; p_c1[21]="mhhkzqsl"; p_qp1[21]="mingh"; p_qp2[21]="hu" ;
  p_c2[22]="铭湖"; p_c3[22]="620"; p_c1[22]="mhjgxjke"; p_qp1[22]="mingh"; p_qp2[22]="hu" ;
  p_c2[23]="明湖"; p_c3[23]="620"; p_c1[23]="mhrgjjee"; p_qp1[23]="mingh"; p_qp2[23]="hu" ;
  p_c2[24]="名胡"; p_c3[24]="620"; p_c1[24]="mhxgjjhe"; p_qp1[24]="mingh"; p_qp2[24]="hu" ;
  p_c2[25]="茗花"; p_c3[25]="620"; p_c1[25]="mhccxrkb"; p_qp1[25]="mingh"; p_qp2[25]="hua" ;
  p_c2[26]="名花"; p_c3[26]="620"; p_c1[26]="mhxcjrhb"; p_qp1[26]="mingh"; p_qp2[26]="hua" ;
  p_c2[27]="名画"; p_c3[27]="620"; p_c1[27]="mhxhjthk"; p_qp1[27]="mingh"; p_qp2[27]="hua" ;
  p_c2[28]="名唤"; p_c3[28]="620"; p_c1[28]="mhxkjdhd"; p_qp1[28]="mingh"; p_qp2[28]="huan" ;
  p_c2[29]="鸣凰"; p_c3[29]="620"; p_c1[29]="mhkjsbhw"; p_qp1[29]="mingh"; p_qp2[29]="huang" ;
  p_c2[30]="明皇"; p_c3[30]="620"; p_c1[30]="mhrbjses"; p_qp1[30]="mingh"; p_qp2[30]="huang" ;
  p_c2[31]="明煌"; p_c3[31]="620"; p_c1[31]="mhrhjbew"; p_qp1[31]="mingh"; p_qp2[31]="huang" ;
  p_c2[32]="明黄"; p_c3[32]="620"; p_c1[32]="mhrnjyeb"; p_qp1[32]="mingh"; p_qp2[32]="huang" ;
  p_c2[33]="明慧"; p_c3[33]="620"; p_c1[33]="mhrfjfex"; p_qp1[33]="mingh"; p_qp2[33]="hui" ;
  p_c2[34]="明辉"; p_c3[34]="620"; p_c1[34]="mhrgjgec"; p_qp1[34]="mingh"; p_qp2[34]="hui" ;
  p_c2[35]="明会"; p_c3[35]="620"; p_c1[35]="mhrrjhem"; p_qp1[35]="mingh"; p_qp2[35]="hui" ;
  p_c2[36]="名荟"; p_c3[36]="620"; p_c1[36]="mhxcjrhy"; p_qp1[36]="mingh"; p_qp2[36]="hui" ;
  // This is the last row written. Its p_qp2 "he" follows "hui" only because it opens a new p_c3
  // group, "4320".
  p_c2[37]="鸣鹤"; p_c3[37]="4320"; p_c1[37]="mhkgszhn"; p_qp1[37]="mingh"; p_qp2[37]="he" ;
			
		}
		/// <summary>
		/// Fills indices 0 through 57 exclusive, 57 rows, with p_qp1 "mingj". This is the largest
		/// of the four fills, so arrays sized for it also fit the other three. After this call, a
		/// later mingk1 call replaces only indices 0–7, and the "mingj" rows at 8–56 stay in place.
		/// </summary>
		public static void mingj1()
		{
   // Every p_c1 code here begins "mj": the first letter of p_qp1 followed by the first letter of
   // p_qp2. The other methods show the same pattern with "mh", "mk" and "ml".
   p_c2[0]="名就"; p_c3[0]="321"; p_c1[0]="mjxjjyhd"; p_qp1[0]="mingj"; p_qp2[0]="jiu" ;
  p_c2[1]="明季"; p_c3[1]="340"; p_c1[1]="mjrhjleh"; p_qp1[1]="mingj"; p_qp2[1]="ji" ;
  p_c2[2]="铭家"; p_c3[2]="340"; p_c1[2]="mjjgxckn"; p_qp1[2]="mingj"; p_qp2[2]="jia" ;
  p_c2[3]="明家"; p_c3[3]="340"; p_c1[3]="mjrgjcen"; p_qp1[3]="mingj"; p_qp2[3]="jia" ;
  p_c2[4]="名家"; p_c3[4]="340"; p_c1[4]="mjxgjchn"; p_qp1[4]="mingj"; p_qp2[4]="jia" ;
  p_c2[5]="明江"; p_c3[5]="340"; p_c1[5]="mjrsjees"; p_qp1[5]="mingj"; p_qp2[5]="jiang" ;
  p_c2[6]="鸣叫"; p_c3[6]="340"; p_c1[6]="mjkksvhs"; p_qp1[6]="mingj"; p_qp2[6]="jiao" ;
  p_c2[7]="明教"; p_c3[7]="340"; p_c1[7]="mjrxjbex"; p_qp1[7]="mingj"; p_qp2[7]="jiao" ;
  p_c2[8]="名叫"; p_c3[8]="340"; p_c1[8]="mjxkjvhs"; p_qp1[8]="mingj"; p_qp2[8]="jiao" ;
  p_c2[9]="鸣金"; p_c3[9]="340"; p_c1[9]="mjkqsdhd"; p_qp1[9]="mingj"; p_qp2[9]="jin" ;
  p_c2[10]="名句"; p_c3[10]="340"; p_c1[10]="mjxbjjhh"; p_qp1[10]="mingj"; p_qp2[10]="ju" ;
  // The "620" group runs from here to index 50. Its p_qp2 values go ji, jia, jian, jiang, jiao,
  // jie, jing, jiu, ju, jun, with repeats kept next to each other.
  p_c2[11]="茗记"; p_c3[11]="620"; p_c1[11]="mjcyxgkv"; p_qp1[11]="mingj"; p_qp2[11]="ji" ;
  p_c2[12]="铭记"; p_c3[12]="620"; p_c1[12]="mjjyxgkv"; p_qp1[12]="mingj"; p_qp2[12]="ji" ;
  p_c2[13]="鸣记"; p_c3[13]="620"; p_c1[13]="mjkysghv"; p_qp1[13]="mingj"; p_qp2[13]="ji" ;
  p_c2[14]="明基"; p_c3[14]="620"; p_c1[14]="mjrqjseh"; p_qp1[14]="mingj"; p_qp2[14]="ji" ;
  p_c2[15]="明给"; p_c3[15]="620"; p_c1[15]="mjrsjrek"; p_qp1[15]="mingj"; p_qp2[15]="ji" ;
  p_c2[16]="明记"; p_c3[16]="620"; p_c1[16]="mjryjgev"; p_qp1[16]="mingj"; p_qp2[16]="ji" ;
  p_c2[17]="名妓"; p_c3[17]="620"; p_c1[17]="mjxnjshy"; p_qp1[17]="mingj"; p_qp2[17]="ji" ;
  p_c2[18]="名迹"; p_c3[18]="620"; p_c1[18]="mjxyjdhw"; p_qp1[18]="mingj"; p_qp2[18]="ji" ;
  p_c2[19]="名籍"; p_c3[19]="620"; p_c1[19]="mjxzjfhx"; p_qp1[19]="mingj"; p_qp2[19]="ji" ;
  p_c2[20]="明价"; p_c3[20]="620"; p_c1[20]="mjrrjred"; p_qp1[20]="mingj"; p_qp2[20]="jia" ;
  p_c2[21]="名佳"; p_c3[21]="620"; p_c1[21]="mjxrjtht"; p_qp1[21]="mingj"; p_qp2[21]="jia" ;
  p_c2[22]="命贱"; p_c3[22]="620"; p_c1[22]="mjhbzgsh"; p_qp1[22]="mingj"; p_qp2[22]="jian" ;
  p_c2[23]="明鉴"; p_c3[23]="620"; p_c1[23]="mjrdjbej"; p_qp1[23]="mingj"; p_qp2[23]="jian" ;
  p_c2[24]="明间"; p_c3[24]="620"; p_c1[24]="mjrmjkeh"; p_qp1[24]="mingj"; p_qp2[24]="jian" ;
  p_c2[25]="明俭"; p_c3[25]="620"; p_c1[25]="mjrrjree"; p_qp1[25]="mingj"; p_qp2[25]="jian" ;
  p_c2[26]="名剑"; p_c3[26]="620"; p_c1[26]="mjxqjshz"; p_qp1[26]="mingj"; p_qp2[26]="jian" ;
  p_c2[27]="冥将"; p_c3[27]="620"; p_c1[27]="mjgprxlc"; p_qp1[27]="mingj"; p_qp2[27]="jiang" ;
  p_c2[28]="明匠"; p_c3[28]="620"; p_c1[28]="mjrfjces"; p_qp1[28]="mingj"; p_qp2[28]="jiang" ;
  p_c2[29]="明将"; p_c3[29]="620"; p_c1[29]="mjrpjxec"; p_qp1[29]="mingj"; p_qp2[29]="jiang" ;
  p_c2[30]="名匠"; p_c3[30]="620"; p_c1[30]="mjxfjchs"; p_qp1[30]="mingj"; p_qp2[30]="jiang" ;
  p_c2[31]="名将"; p_c3[31]="620"; p_c1[31]="mjxpjxhc"; p_qp1[31]="mingj"; p_qp2[31]="jiang" ;
  p_c2[32]="明轿"; p_c3[32]="620"; p_c1[32]="mjrcjyed"; p_qp1[32]="mingj"; p_qp2[32]="jiao" ;
  p_c2[33]="名角"; p_c3[33]="620"; p_c1[33]="mjxdjyhs"; p_qp1[33]="mingj"; p_qp2[33]="jiao" ;
  p_c2[34]="冥界"; p_c3[34]="620"; p_c1[34]="mjgtrrld"; p_qp1[34]="mingj"; p_qp2[34]="jie" ;
  p_c2[35]="明节"; p_c3[35]="620"; p_c1[35]="mjrcjzes"; p_qp1[35]="mingj"; p_qp2[35]="jie" ;
  p_c2[36]="明洁"; p_c3[36]="620"; p_c1[36]="mjrsjsek"; p_qp1[36]="mingj"; p_qp2[36]="jie" ;
  p_c2[37]="名节"; p_c3[37]="620"; p_c1[37]="mjxcjzhs"; p_qp1[37]="mingj"; p_qp2[37]="jie" ;
  p_c2[38]="鸣京"; p_c3[38]="620"; p_c1[38]="mjktskhx"; p_qp1[38]="mingj"; p_qp2[38]="jing" ;
  p_c2[39]="明镜"; p_c3[39]="620"; p_c1[39]="mjrjjlex"; p_qp1[39]="mingj"; p_qp2[39]="jing" ;
  p_c2[40]="明警"; p_c3[40]="620"; p_c1[40]="mjrjjtek"; p_qp1[40]="mingj"; p_qp2[40]="jing" ;
  p_c2[41]="明净"; p_c3[41]="620"; p_c1[41]="mjrljdez"; p_qp1[41]="mingj"; p_qp2[41]="jing" ;
  p_c2[42]="明静"; p_c3[42]="620"; p_c1[42]="mjrqjdez"; p_qp1[42]="mingj"; p_qp2[42]="jing" ;
  p_c2[43]="名酒"; p_c3[43]="620"; p_c1[43]="mjxsjxhh"; p_qp1[43]="mingj"; p_qp2[43]="jiu" ;
  p_c2[44]="明聚"; p_c3[44]="620"; p_c1[44]="mjrqjren"; p_qp1[44]="mingj"; p_qp2[44]="ju" ;
  p_c2[45]="名剧"; p_c3[45]="620"; p_c1[45]="mjxjjshz"; p_qp1[45]="mingj"; p_qp2[45]="ju" ;
  p_c2[46]="名局"; p_c3[46]="620"; p_c1[46]="mjxsjzhk"; p_qp1[46]="mingj"; p_qp2[46]="ju" ;
  p_c2[47]="茗君"; p_c3[47]="620"; p_c1[47]="mjcyxjkh"; p_qp1[47]="mingj"; p_qp2[47]="jun" ;
  p_c2[48]="明军"; p_c3[48]="620"; p_c1[48]="mjrgjfes"; p_qp1[48]="mingj"; p_qp2[48]="jun" ;
  p_c2[49]="明君"; p_c3[49]="620"; p_c1[49]="mjryjjeh"; p_qp1[49]="mingj"; p_qp2[49]="jun" ;
  p_c2[50]="名骏"; p_c3[50]="620"; p_c1[50]="mjxmjmhf"; p_qp1[50]="mingj"; p_qp2[50]="jun" ;
  // The "4320" group covers indices 51–55 and is again sorted by p_qp2: jiao, jiao, jiao, ju, jue.
  p_c2[51]="明浇"; p_c3[51]="4320"; p_c1[51]="mjrsjyew"; p_qp1[51]="mingj"; p_qp2[51]="jiao" ;
  p_c2[52]="明礁"; p_c3[52]="4320"; p_c1[52]="mjrsjzeh"; p_qp1[52]="mingj"; p_qp2[52]="jiao" ;
  p_c2[53]="明胶"; p_c3[53]="4320"; p_c1[53]="mjryjlex"; p_qp1[53]="mingj"; p_qp2[53]="jiao" ;
  p_c2[54]="名驹"; p_c3[54]="4320"; p_c1[54]="mjxmjbhk"; p_qp1[54]="mingj"; p_qp2[54]="ju" ;
  p_c2[55]="名爵"; p_c3[55]="4320"; p_c1[55]="mjxsjwhc"; p_qp1[55]="mingj"; p_qp2[55]="jue" ;
  // This is the only "600320" row in this method, and it sits last because that value is the
  // largest. Its p_qp2 "jue" repeats the row above, so p_qp2 alone does not single out a row.
  p_c2[56]="名珏"; p_c3[56]="600320"; p_c1[56]="mjxwjwhd"; p_qp1[56]="mingj"; p_qp2[56]="jue" ;
		}
		/// <summary>
		/// Fills only indices 0 through 7, 8 rows with p_qp1 "mingk", which is the smallest fill.
		/// If it runs after mingh1, mingj1 or mingl1, their rows from index 8 upward stay in the
		/// arrays. A reader that walks the whole array instead of stopping at 8 would therefore
		/// meet rows with another prefix.
		/// </summary>
		public static void mingk1()
		{
   // Unlike the other three methods, this one has no "321" row. Its first group is "340" at
   // indices 0–4, in p_qp2 order kai, kao, ke, kong, ku, followed by "620" at 5–7.
   p_c2[0]="明凯"; p_c3[0]="340"; p_c1[0]="mkrqjpew"; p_qp1[0]="mingk"; p_qp2[0]="kai" ;
  p_c2[1]="名考"; p_c3[1]="340"; p_c1[1]="mkxljhhw"; p_qp1[1]="mingk"; p_qp2[1]="kao" ;
  p_c2[2]="明科"; p_c3[2]="340"; p_c1[2]="mkrhjles"; p_qp1[2]="mingk"; p_qp2[2]="ke" ;
  p_c2[3]="名空"; p_c3[3]="340"; p_c1[3]="mkxxjehs"; p_qp1[3]="mingk"; p_qp2[3]="kong" ;
  p_c2[4]="命苦"; p_c3[4]="340"; p_c1[4]="mkhczssk"; p_qp1[4]="mingk"; p_qp2[4]="ku" ;
  p_c2[5]="明康"; p_c3[5]="620"; p_c1[5]="mkrgjjes"; p_qp1[5]="mingk"; p_qp2[5]="kang" ;
  p_c2[6]="铭刻"; p_c3[6]="620"; p_c1[6]="mkjhxskz"; p_qp1[6]="mingk"; p_qp2[6]="ke" ;
  p_c2[7]="明快"; p_c3[7]="620"; p_c1[7]="mkrxjger"; p_qp1[7]="mingk"; p_qp2[7]="kuai" ;
		}
		/// <summary>
		/// Fills indices 0 through 48, 49 rows with p_qp1 "mingl". The arrays need at least 49
		/// elements for this call, and slots past 48 keep any earlier call's rows.
		/// </summary>
		public static void mingl1()
		{
   // Same grouping as the other methods: one "321" row, then "340" at 1–11, "620" at 12–39, "4320"
   // at 40–47 and "600320" at 48. Each group is sorted by p_qp2.
   p_c2[0]="明了"; p_c3[0]="321"; p_c1[0]="mlrzjzez"; p_qp1[0]="mingl"; p_qp2[0]="le" ;
  p_c2[1]="明来"; p_c3[1]="340"; p_c1[1]="mlrwjded"; p_qp1[1]="mingl"; p_qp2[1]="lai" ;
  p_c2[2]="名来"; p_c3[2]="340"; p_c1[2]="mlxwjdhd"; p_qp1[2]="mingl"; p_qp2[2]="lai" ;
  p_c2[3]="名老"; p_c3[3]="340"; p_c1[3]="mlxljphv"; p_qp1[3]="mingl"; p_qp2[3]="lao" ;
  p_c2[4]="名乐"; p_c3[4]="340"; p_c1[4]="mlxfjzhb"; p_qp1[4]="mingl"; p_qp2[4]="le" ;
  p_c2[5]="命里"; p_c3[5]="340"; p_c1[5]="mlhjzhsh"; p_qp1[5]="mingl"; p_qp2[5]="li" ;
  p_c2[6]="命力"; p_c3[6]="340"; p_c1[6]="mlhzzpsp"; p_qp1[6]="mingl"; p_qp2[6]="li" ;
  p_c2[7]="名联"; p_c3[7]="340"; p_c1[7]="mlxejlht"; p_qp1[7]="mingl"; p_qp2[7]="lian" ;
  p_c2[8]="名列"; p_c3[8]="340"; p_c1[8]="mlxdjshz"; p_qp1[8]="mingl"; p_qp2[8]="lie" ;
  p_c2[9]="命令"; p_c3[9]="340"; p_c1[9]="mlhrzdsm"; p_qp1[9]="mingl"; p_qp2[9]="ling" ;
  p_c2[10]="明令"; p_c3[10]="340"; p_c1[10]="mlrrjdem"; p_qp1[10]="mingl"; p_qp2[10]="ling" ;
  p_c2[11]="鸣龙"; p_c3[11]="340"; p_c1[11]="mlkysphd"; p_qp1[11]="mingl"; p_qp2[11]="long" ;
  p_c2[12]="茗蓝"; p_c3[12]="620"; p_c1[12]="mlccxdkm"; p_qp1[12]="mingl"; p_qp2[12]="lan" ;
  p_c2[13]="茗朗"; p_c3[13]="620"; p_c1[13]="mlcdxjky"; p_qp1[13]="mingl"; p_qp2[13]="lang" ;
  p_c2[14]="冥狼"; p_c3[14]="620"; p_c1[14]="mlgqrdlg"; p_qp1[14]="mingl"; p_qp2[14]="lang" ;
  p_c2[15]="鸣琅"; p_c3[15]="620"; p_c1[15]="mlkwsdhg"; p_qp1[15]="mingl"; p_qp2[15]="lang" ;
  p_c2[16]="明朗"; p_c3[16]="620"; p_c1[16]="mlrdjjey"; p_qp1[16]="mingl"; p_qp2[16]="lang" ;
  p_c2[17]="茗立"; p_c3[17]="620"; p_c1[17]="mlctxlkh"; p_qp1[17]="mingl"; p_qp2[17]="li" ;
  p_c2[18]="明礼"; p_c3[18]="620"; p_c1[18]="mlrdjzev"; p_qp1[18]="mingl"; p_qp2[18]="li" ;
  p_c2[19]="明丽"; p_c3[19]="620"; p_c1[19]="mlrhjjed"; p_qp1[19]="mingl"; p_qp2[19]="li" ;
  p_c2[20]="明利"; p_c3[20]="620"; p_c1[20]="mlrhjsez"; p_qp1[20]="mingl"; p_qp2[20]="li" ;
  p_c2[21]="明立"; p_c3[21]="620"; p_c1[21]="mlrtjleh"; p_qp1[21]="mingl"; p_qp2[21]="li" ;
  p_c2[22]="明理"; p_c3[22]="620"; p_c1[22]="mlrwjjee"; p_qp1[22]="mingl"; p_qp2[22]="li" ;
  p_c2[23]="名利"; p_c3[23]="620"; p_c1[23]="mlxhjshz"; p_qp1[23]="mingl"; p_qp2[23]="li" ;
  p_c2[24]="名例"; p_c3[24]="620"; p_c1[24]="mlxrjdhd"; p_qp1[24]="mingl"; p_qp2[24]="li" ;
  p_c2[25]="明亮"; p_c3[25]="620"; p_c1[25]="mlrtjkej"; p_qp1[25]="mingl"; p_qp2[25]="liang" ;
  p_c2[26]="明林"; p_c3[26]="620"; p_c1[26]="mlrmjcen"; p_qp1[26]="mingl"; p_qp2[26]="lin" ;
  p_c2[27]="茗羚"; p_c3[27]="620"; p_c1[27]="mlcyxrkm"; p_qp1[27]="mingl"; p_qp2[27]="ling" ;
  p_c2[28]="明流"; p_c3[28]="620"; p_c1[28]="mlrsjtec"; p_qp1[28]="mingl"; p_qp2[28]="liu" ;
  p_c2[29]="名留"; p_c3[29]="620"; p_c1[29]="mlxfjdht"; p_qp1[29]="mingl"; p_qp2[29]="liu" ;
  p_c2[30]="名流"; p_c3[30]="620"; p_c1[30]="mlxsjthc"; p_qp1[30]="mingl"; p_qp2[30]="liu" ;
  p_c2[31]="茗楼"; p_c3[31]="620"; p_c1[31]="mlcmxmkn"; p_qp1[31]="mingl"; p_qp2[31]="lou" ;
  p_c2[32]="明楼"; p_c3[32]="620"; p_c1[32]="mlrmjmen"; p_qp1[32]="mingl"; p_qp2[32]="lou" ;
  p_c2[33]="茗芦"; p_c3[33]="620"; p_c1[33]="mlccxdks"; p_qp1[33]="mingl"; p_qp2[33]="lu" ;
  p_c2[34]="明炉"; p_c3[34]="620"; p_c1[34]="mlrhjdes"; p_qp1[34]="mingl"; p_qp2[34]="lu" ;
  p_c2[35]="名录"; p_c3[35]="620"; p_c1[35]="mlxjjzhn"; p_qp1[35]="mingl"; p_qp2[35]="lu" ;
  p_c2[36]="明略"; p_c3[36]="620"; p_c1[36]="mlrtjfek"; p_qp1[36]="mingl"; p_qp2[36]="lue" ;
  p_c2[37]="明轮"; p_c3[37]="620"; p_c1[37]="mlrcjreb"; p_qp1[37]="mingl"; p_qp2[37]="lun" ;
  // p_c1 is not unique across rows. This row's "mlrwjded" equals index 1, and the next row's
  // "mlxwjdhd" equals index 2, even though p_c2 and p_qp2 differ. A lookup by p_c1 alone can
  // therefore match two rows.
  p_c2[38]="明罗"; p_c3[38]="620"; p_c1[38]="mlrwjded"; p_qp1[38]="mingl"; p_qp2[38]="luo" ;
  p_c2[39]="名罗"; p_c3[39]="620"; p_c1[39]="mlxwjdhd"; p_qp1[39]="mingl"; p_qp2[39]="luo" ;
  p_c2[40]="明磊"; p_c3[40]="4320"; p_c1[40]="mlrsjses"; p_qp1[40]="mingl"; p_qp2[40]="lei" ;
  p_c2[41]="明廉"; p_c3[41]="4320"; p_c1[41]="mlrgjbeb"; p_qp1[41]="mingl"; p_qp2[41]="lian" ;
  // The first character of p_c2 is not fixed within a method: this word starts with a character
  // used nowhere else here, while p_qp1 stays "mingl" and p_c1 still begins "ml".
  p_c2[42]="螟蛉"; p_c3[42]="4320"; p_c1[42]="mlccgrlm"; p_qp1[42]="mingl"; p_qp2[42]="ling" ;
  p_c2[43]="名伶"; p_c3[43]="4320"; p_c1[43]="mlxrjrhm"; p_qp1[43]="mingl"; p_qp2[43]="ling" ;
  p_c2[44]="明隆"; p_c3[44]="4320"; p_c1[44]="mlrejfes"; p_qp1[44]="mingl"; p_qp2[44]="long" ;
  p_c2[45]="明伦"; p_c3[45]="4320"; p_c1[45]="mlrrjreb"; p_qp1[45]="mingl"; p_qp2[45]="lun" ;
  p_c2[46]="名伦"; p_c3[46]="4320"; p_c1[46]="mlxrjrhb"; p_qp1[46]="mingl"; p_qp2[46]="lun" ;
  p_c2[47]="鸣锣"; p_c3[47]="4320"; p_c1[47]="mlkjswhx"; p_qp1[47]="mingl"; p_qp2[47]="luo" ;
  // This is the last row and the only "600320" row in this method. Index 48 is the highest index
  // this method writes.
  p_c2[48]="铭潞"; p_c3[48]="600320"; p_c1[48]="mljsxzkg"; p_qp1[48]="mingl"; p_qp2[48]="lu" ;
		}
	}
}
