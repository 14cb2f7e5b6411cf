/*
 * Fills five parallel static string arrays with candidate two-character words, one method per
 * three-letter key, where the key is the method name without its trailing 1. Index i of p_c2,
 * p_c3, p_c1, p_qp1 and p_qp2 together form one record: the word, a numeric string, an
 * eight-letter code that starts with the key, the key itself, and a lowercase syllable giving the
 * reading of the word's second character. A call writes records from index 0 upward and clears
 * nothing, so any slot past its last index keeps whatever an earlier call left there. Within each
 * method, records are ordered by p_c3 read as a number, ascending, and records with equal p_c3 are
 * ordered alphabetically by p_c1.
 */
using System.Windows.Forms;
   
namespace FenvoRio 
{
    public partial class FenvoRio
    {

		/// <summary>
		/// Writes one record at index 0 and leaves the rest alone, so the arrays need at least one
		/// element. If efc1 ran earlier, indices 1 to 6 still hold its seven "efc" records after
		/// this call. A caller that reads beyond index 0 must know the count some other way.
		/// </summary>
		public static void 	eed1()
		{
p_c2[0] = "尔尔";  
p_c3[0] = "620";  
p_c1[0] = "eeddzzbb";  
// p_qp1 repeats the first three letters of p_c1. That holds for every record in every method here.
p_qp1[0] = "eed";
p_qp2[0] = "er";
 }  


		public static void 	eee1()
		{
p_c2[0] = "鄂尔";  
p_c3[0] = "340";  
p_c1[0] = "eeedwzsb";  
p_qp1[0] = "eee";
p_qp2[0] = "er";
 }  


		/// <summary>
		/// Two records share p_c3 "60", so the tie goes to p_c1 order: "eehhhhhh" sorts before
		/// "eehyhshv", which puts 二二 at index 0.
		/// </summary>
		public static void 	eeh1()
		{
p_c2[0] = "二二";  
p_c3[0] = "60";  
p_c1[0] = "eehhhhhh";  
p_qp1[0] = "eeh";
p_qp2[0] = "er";
p_c2[1] = "二恶";  
p_c3[1] = "60";  
p_c1[1] = "eehyhshv";  
p_qp1[1] = "eeh";
// For 二恶 the second-character reading is "e", not "er", so p_qp2 does not always match the
// syllable the key letters suggest.
p_qp2[1] = "e";
 }  


		public static void 	eek1()
		{
p_c2[0] = "额尔";  
p_c3[0] = "620";  
p_c1[0] = "eekdczbb";  
p_qp1[0] = "eek";
p_qp2[0] = "er";
 }  


		public static void 	eer1()
		{
p_c2[0] = "俄尔";  
p_c3[0] = "620";  
p_c1[0] = "eerdszdb";  
p_qp1[0] = "eer";
p_qp2[0] = "er";
 }  


		/// <summary>
		/// Its p_qp2 is "en" because the second character is 恩. The key "eey" alone does not
		/// determine p_qp2.
		/// </summary>
		public static void 	eey1()
		{
p_c2[0] = "恩恩";  
p_c3[0] = "100020";  
p_c1[0] = "eeyyssvv";  
p_qp1[0] = "eey";
p_qp2[0] = "en";
 }  


		/// <summary>
		/// Writes seven records at indices 0 to 6, so every array needs at least seven elements.
		/// Otherwise the first out-of-range assignment throws IndexOutOfRangeException and leaves
		/// the earlier indices already written.
		/// </summary>
		public static void 	efc1()
		{
p_c2[0] = "而发";  
p_c3[0] = "22";  
p_c1[0] = "efcvjpdd";  
p_qp1[0] = "efc";
p_qp2[0] = "fa";
p_c2[1] = "而分";  
p_c3[1] = "41";  
p_c1[1] = "efcbjzdp";  
p_qp1[1] = "efc";
p_qp2[1] = "fen";
p_c2[2] = "而废";  
p_c3[2] = "41";  
p_c1[2] = "efcgjvdd";  
p_qp1[2] = "efc";
p_qp2[2] = "fei";
p_c2[3] = "而飞";  
p_c3[3] = "41";  
p_c1[3] = "efcwjpdd";  
p_qp1[3] = "efc";
p_qp2[3] = "fei";
p_c2[4] = "而复";  
// "321" follows "41" even though it sorts first as a plain string. The ordering is by numeric
// value: 22 < 41 < 321.
p_c3[4] = "321";  
p_c1[4] = "efcbjrdf";  
p_qp1[4] = "efc";
p_qp2[4] = "fu";
p_c2[5] = "而返";  
p_c3[5] = "321";  
p_c1[5] = "efcfjddw";  
p_qp1[5] = "efc";
p_qp2[5] = "fan";
p_c2[6] = "而非";  
p_c3[6] = "321";  
p_c1[6] = "efcsjdds";  
p_qp1[6] = "efc";
p_qp2[6] = "fei";
 }  


		/// <summary>
		/// Two records with p_c3 "340" and then "620", in ascending numeric order.
		/// </summary>
		public static void 	efd1()
		{
p_c2[0] = "尔法";  
p_c3[0] = "340";  
p_c1[0] = "efdsztbm";  
p_qp1[0] = "efd";
p_qp2[0] = "fa";
p_c2[1] = "尔夫";  
p_c3[1] = "620";  
p_c1[1] = "efdezpbn";  
p_qp1[1] = "efd";
p_qp2[1] = "fu";
 }  


		/// <summary>
		/// Seven records: three with "60", then four with "340", each group sorted by p_c1. For
		/// example, "efhfhshz" comes before "efhrhdhd", which comes before "efhshthz".
		/// </summary>
		public static void 	efh1()
		{
p_c2[0] = "二分";  
p_c3[0] = "60";  
p_c1[0] = "efhbhzhp";  
p_qp1[0] = "efh";
p_qp2[0] = "fen";
p_c2[1] = "二房";  
p_c3[1] = "60";  
p_c1[1] = "efhhhthz";  
p_qp1[1] = "efh";
p_qp2[1] = "fang";
p_c2[2] = "二份";  
p_c3[2] = "60";  
p_c1[2] = "efhrhbhd";  
p_qp1[2] = "efh";
p_qp2[2] = "fen";
p_c2[3] = "二副";  
p_c3[3] = "340";  
p_c1[3] = "efhfhshz";  
p_qp1[3] = "efh";
p_qp2[3] = "fu";
p_c2[4] = "二伏";  
p_c3[4] = "340";  
p_c1[4] = "efhrhdhd";  
p_qp1[4] = "efh";
p_qp2[4] = "fu";
p_c2[5] = "二纺";  
p_c3[5] = "340";  
p_c1[5] = "efhshthz";  
p_qp1[5] = "efh";
p_qp2[5] = "fang";
p_c2[6] = "二酚";  
p_c3[6] = "340";  
p_c1[6] = "efhyhbhd";  
p_qp1[6] = "efh";
p_qp2[6] = "fen";
 }  


		/// <summary>
		/// A single record whose p_c3 is "4320". Only index 0 changes.
		/// </summary>
		public static void 	efk1()
		{
p_c2[0] = "额枋";  
p_c3[0] = "4320";  
p_c1[0] = "efkmctbz";  
p_qp1[0] = "efk";
p_qp2[0] = "fang";
 }  


		public static void 	efr1()
		{
p_c2[0] = "俄方";  
p_c3[0] = "340";  
p_c1[0] = "efrtspdz";  
p_qp1[0] = "efr";
p_qp2[0] = "fang";
 }  


		/// <summary>
		/// Two records: "340" at index 0, then "620" at index 1.
		/// </summary>
		public static void 	efs1()
		{
p_c2[0] = "耳房";  
p_c3[0] = "340";  
p_c1[0] = "efshdthz";  
p_qp1[0] = "efs";
p_qp2[0] = "fang";
p_c2[1] = "耳福";  
p_c3[1] = "620";  
p_c1[1] = "efssdhht";  
p_qp1[1] = "efs";
p_qp2[1] = "fu";
 }  


		public static void 	efw1()
		{
p_c2[0] = "鹅房";  
p_c3[0] = "340";  
p_c1[0] = "efwhsthz";  
p_qp1[0] = "efw";
p_qp2[0] = "fang";
 }  


		/// <summary>
		/// The 340 record comes first, then two 50320 records ordered by p_c1, "efycssvs" before
		/// "efysshvt". The first characters differ (恶, then 恩) even though the key is the same.
		/// </summary>
		public static void 	efy1()
		{
p_c2[0] = "恶妇";  
p_c3[0] = "340";  
p_c1[0] = "efynsgvh";  
p_qp1[0] = "efy";
p_qp2[0] = "fu";
p_c2[1] = "恩菲";  
p_c3[1] = "50320";  
p_c1[1] = "efycssvs";  
p_qp1[1] = "efy";
p_qp2[1] = "fei";
p_c2[2] = "恩福";  
p_c3[2] = "50320";  
p_c1[2] = "efysshvt";  
p_qp1[2] = "efy";
p_qp2[2] = "fu";
 }  


		/// <summary>
		/// Eleven records at indices 0 to 10, so the arrays need at least eleven elements. The key
		/// groups words that start with 而, 轭 and 莪 alike.
		/// </summary>
		public static void 	egc1()
		{
p_c2[0] = "而过";
p_c3[0] = "41";
p_c1[0] = "egccjddw";
p_qp1[0] = "egc";
p_qp2[0] = "guo";   
p_c2[1] = "而国";  
p_c3[1] = "41";  
p_c1[1] = "egckjwdd";  
p_qp1[1] = "egc";
p_qp2[1] = "guo";
p_c2[2] = "而高";  
p_c3[2] = "41";  
p_c1[2] = "egctjldj";  
p_qp1[2] = "egc";
p_qp2[2] = "gao";
p_c2[3] = "而光";  
p_c3[3] = "41";  
p_c1[3] = "egcxjhde";  
p_qp1[3] = "egc";
p_qp2[3] = "guang";
p_c2[4] = "而观";  
p_c3[4] = "41";  
p_c1[4] = "egcyjjde";  
p_qp1[4] = "egc";
p_qp2[4] = "guan";
p_c2[5] = "而更";  
p_c3[5] = "321";  
p_c1[5] = "egccjrdn";  
p_qp1[5] = "egc";
p_qp2[5] = "geng";
p_c2[6] = "而归";  
p_c3[6] = "321";  
p_c1[6] = "egcdjgdh";  
p_qp1[6] = "egc";
p_qp2[6] = "gui";
p_c2[7] = "而告";  
p_c3[7] = "321";  
p_c1[7] = "egcnjjdh";  
p_qp1[7] = "egc";
p_qp2[7] = "gao";
p_c2[8] = "而该";  
p_c3[8] = "321";  
p_c1[8] = "egcyjtdr";  
p_qp1[8] = "egc";
p_qp2[8] = "gai";
p_c2[9] = "轭杆";  
p_c3[9] = "620";  
p_c1[9] = "egcmcejs";  
p_qp1[9] = "egc";
p_qp2[9] = "gan";
p_c2[10] = "莪国";  
// "600040" is placed after "620". As strings it would come first, so this is another case of
// ordering by numeric value (620 < 600040).
p_c3[10] = "600040";  
p_c1[10] = "egckswdd";  
p_qp1[10] = "egc";
p_qp2[10] = "guo";
 }  


		/// <summary>
		/// Two records, "340" then "4320".
		/// </summary>
		public static void 	ege1()
		{
p_c2[0] = "鄂赣";  
p_c3[0] = "340";  
p_c1[0] = "egezwfsg";  
p_qp1[0] = "ege";
p_qp2[0] = "gan";
p_c2[1] = "颚骨";  
p_c3[1] = "4320";  
p_c1[1] = "egejczby";  
p_qp1[1] = "ege";
p_qp2[1] = "gu";
 }  


		/// <summary>
		/// Eleven records: one at "41", four at "60", then six at "340". Within the 340 group, p_c1
		/// runs from "eghchkhd" to "eghshnhs".
		/// </summary>
		public static void 	egh1()
		{
p_c2[0] = "二个";  
p_c3[0] = "41";  
p_c1[0] = "eghphnhs";  
p_qp1[0] = "egh";
p_qp2[0] = "ge";
p_c2[1] = "二公";  
p_c3[1] = "60";  
p_c1[1] = "eghbhvhd";  
p_qp1[1] = "egh";
p_qp2[1] = "gong";
p_c2[2] = "二工";  
p_c3[2] = "60";  
p_c1[2] = "eghhhshh";  
p_qp1[2] = "egh";
p_qp2[2] = "gong";
p_c2[3] = "二古";  
p_c3[3] = "60";  
p_c1[3] = "eghshjhh";  
p_qp1[3] = "egh";
p_qp2[3] = "gu";
p_c2[4] = "二高";  
p_c3[4] = "60";  
p_c1[4] = "eghthlhj";  
p_qp1[4] = "egh";
p_qp2[4] = "gao";
p_c2[5] = "二蛊";  
p_c3[5] = "340";  
p_c1[5] = "eghchkhd";  
p_qp1[5] = "egh";
p_qp2[5] = "gu";
p_c2[6] = "二更";  
p_c3[6] = "340";  
p_c1[6] = "eghchrhn";  
p_qp1[6] = "egh";
p_qp2[6] = "geng";
p_c2[7] = "二宫";  
p_c3[7] = "340";  
p_c1[7] = "eghghkhk";  
p_qp1[7] = "egh";
p_qp2[7] = "gong";
p_c2[8] = "二钢";  
p_c3[8] = "340";  
p_c1[8] = "eghjhjhx";  
p_qp1[8] = "egh";
p_qp2[8] = "gang";
p_c2[9] = "二哥";  
p_c3[9] = "340";  
p_c1[9] = "eghkhdhk";  
p_qp1[9] = "egh";
p_qp2[9] = "ge";
p_c2[10] = "二港";  
p_c3[10] = "340";  
p_c1[10] = "eghshnhs";  
p_qp1[10] = "egh";
p_qp2[10] = "gang";
 }  


		/// <summary>
		/// Three records. The two "620" entries are ordered "egkccrbn" before "egkjczby".
		/// </summary>
		public static void 	egk1()
		{
p_c2[0] = "额高";  
p_c3[0] = "340";  
p_c1[0] = "egktclbj";  
p_qp1[0] = "egk";
p_qp2[0] = "gao";
p_c2[1] = "额更";  
p_c3[1] = "620";  
p_c1[1] = "egkccrbn";  
p_qp1[1] = "egk";
p_qp2[1] = "geng";
p_c2[2] = "额骨";  
p_c3[2] = "620";  
p_c1[2] = "egkjczby";  
p_qp1[2] = "egk";
p_qp2[2] = "gu";
 }  


		public static void 	egp1()
		{
p_c2[0] = "儿歌";  
p_c3[0] = "620";  
p_c1[0] = "egpgvdvr";  
p_qp1[0] = "egp";
p_qp2[0] = "ge";
 }  


		/// <summary>
		/// Both records have p_c3 "340" and are told apart by p_c1 order: "egrkswdd" before
		/// "egrnspdd".
		/// </summary>
		public static void 	egr1()
		{
p_c2[0] = "俄国";  
p_c3[0] = "340";  
p_c1[0] = "egrkswdd";  
p_qp1[0] = "egr";
p_qp2[0] = "guo";
p_c2[1] = "俄共";  
p_c3[1] = "340";  
p_c1[1] = "egrnspdd";  
p_qp1[1] = "egr";
p_qp2[1] = "gong";
 }  


		/// <summary>
		/// Eleven records, indices 0 to 10. "4040" sits between the "620" group and the "50320"
		/// group by numeric value.
		/// </summary>
		public static void 	egs1()
		{
p_c2[0] = "饿狗";  
p_c3[0] = "60";  
p_c1[0] = "egsqsbdk";  
p_qp1[0] = "egs";
p_qp2[0] = "gou";
p_c2[1] = "耳根";  
p_c3[1] = "340";  
p_c1[1] = "egsmdjhy";  
p_qp1[1] = "egs";
p_qp2[1] = "gen";
p_c2[2] = "耳光";  
p_c3[2] = "340";  
p_c1[2] = "egsxdhhe";  
p_qp1[2] = "egs";
p_qp2[2] = "guang";
p_c2[3] = "耳勾";  
p_c3[3] = "620";  
p_c1[3] = "egsbdvhd";  
p_qp1[3] = "egs";
p_qp2[3] = "gou";
p_c2[4] = "耳钩";  
p_c3[4] = "620";  
p_c1[4] = "egsjdbhm";  
p_qp1[4] = "egs";
p_qp2[4] = "gou";
p_c2[5] = "耳鼓";  
p_c3[5] = "620";  
p_c1[5] = "egssdkhz";  
p_qp1[5] = "egs";
p_qp2[5] = "gu";
p_c2[6] = "耳垢";  
p_c3[6] = "620";  
p_c1[6] = "egstdchk";  
p_qp1[6] = "egs";
p_qp2[6] = "gou";
p_c2[7] = "耳挂";  
p_c3[7] = "620";  
p_c1[7] = "egstdtht";  
p_qp1[7] = "egs";
p_qp2[7] = "gua";
p_c2[8] = "饿鬼";  
p_c3[8] = "4040";  
p_c1[8] = "egsbsedm";  
p_qp1[8] = "egs";
p_qp2[8] = "gui";
p_c2[9] = "峨冠";  
p_c3[9] = "50320";  
p_c1[9] = "egsgsydc";  
p_qp1[9] = "egs";
p_qp2[9] = "guan";
p_c2[10] = "峨沟";  
p_c3[10] = "50320";  
p_c1[10] = "egsssbdm";  
p_qp1[10] = "egs";
p_qp2[10] = "gou";
 }  


		/// <summary>
		/// Three records. 鹅颈 carries p_qp2 "geng".
		/// </summary>
		public static void 	egw1()
		{
p_c2[0] = "鹅公";  
p_c3[0] = "340";  
p_c1[0] = "egwbsvhd";  
p_qp1[0] = "egw";
p_qp2[0] = "gong";
p_c2[1] = "鹅肝";  
p_c3[1] = "620";  
p_c1[1] = "egwysehs";  
p_qp1[1] = "egw";
p_qp2[1] = "gan";
p_c2[2] = "鹅颈";  
p_c3[2] = "620";  
p_c1[2] = "egwzsdhy";  
p_qp1[2] = "egw";
p_qp2[2] = "geng";
 }  


		/// <summary>
		/// Eleven records spanning p_c3 from "60" up to "50320", with three characters leading the
		/// words (恶, 恩, 腭) under one key.
		/// </summary>
		public static void 	egy1()
		{
p_c2[0] = "恶狗";  
p_c3[0] = "60";  
p_c1[0] = "egyqsbvk";  
p_qp1[0] = "egy";
p_qp2[0] = "gou";
p_c2[1] = "恶古";  
p_c3[1] = "60";  
p_c1[1] = "egyssjvh";  
p_qp1[1] = "egy";
p_qp2[1] = "gu";
p_c2[2] = "恶官";  
p_c3[2] = "340";  
p_c1[2] = "egygssvg";  
p_qp1[2] = "egy";
p_qp2[2] = "guan";
p_c2[3] = "恶果";  
p_c3[3] = "340";  
p_c1[3] = "egyjscvn";  
p_qp1[3] = "egy";
p_qp2[3] = "guo";
p_c2[4] = "恶搞";  
p_c3[4] = "340";  
p_c1[4] = "egykstvj";  
p_qp1[4] = "egy";
p_qp2[4] = "gao";
p_c2[5] = "恶棍";  
p_c3[5] = "340";  
p_c1[5] = "egymsrvb";  
p_qp1[5] = "egy";
p_qp2[5] = "gun";
p_c2[6] = "恶感";  
p_c3[6] = "340";  
p_c1[6] = "egyxssvv";  
p_qp1[6] = "egy";
p_qp2[6] = "gan";
p_c2[7] = "恶鬼";  
p_c3[7] = "4040";  
p_c1[7] = "egybsevm";  
p_qp1[7] = "egy";
p_qp2[7] = "gui";
p_c2[8] = "恩公";  
p_c3[8] = "50040";  
p_c1[8] = "egybsvvd";  
p_qp1[8] = "egy";
p_qp2[8] = "gong";
p_c2[9] = "恩光";  
p_c3[9] = "50040";  
p_c1[9] = "egyxshve";  
p_qp1[9] = "egy";
p_qp2[9] = "guang";
p_c2[10] = "腭骨";  
p_c3[10] = "50320";  
p_c1[10] = "egyjkzky";  
p_qp1[10] = "egy";
p_qp2[10] = "gu";
 }  


		/// <summary>
		/// Eight records: one "41", then seven "321" entries sorted by p_c1 from "ehccjjdy" to
		/// "ehcsjtdh".
		/// </summary>
		public static void 	ehc1()
		{
p_c2[0] = "而后";  
p_c3[0] = "41";  
p_c1[0] = "ehccjhdk";  
p_qp1[0] = "ehc";
p_qp2[0] = "hou";
p_c2[1] = "而很";  
p_c3[1] = "321";  
p_c1[1] = "ehccjjdy";  
p_qp1[1] = "ehc";
p_qp2[1] = "hen";
p_c2[2] = "而获";  
p_c3[2] = "321";  
p_c1[2] = "ehccjqdq";  
p_qp1[2] = "ehc";
p_qp2[2] = "huo";
p_c2[3] = "而回";  
p_c3[3] = "321";  
p_c1[3] = "ehckjjdh";  
p_qp1[3] = "ehc";
p_qp2[3] = "hui";
p_c2[4] = "而会";  
p_c3[4] = "321";  
p_c1[4] = "ehcrjhdm";  
p_qp1[4] = "ehc";
p_qp2[4] = "hui";
p_c2[5] = "而红";  
p_c3[5] = "321";  
p_c1[5] = "ehcsjeds";  
p_qp1[5] = "ehc";
p_qp2[5] = "hong";
p_c2[6] = "而活";  
p_c3[6] = "321";  
p_c1[6] = "ehcsjqdk";  
p_qp1[6] = "ehc";
p_qp2[6] = "huo";
p_c2[7] = "而黑";  
p_c3[7] = "321";  
p_c1[7] = "ehcsjtdh";  
p_qp1[7] = "ehc";
p_qp2[7] = "hei";
 }  


		/// <summary>
		/// Three records; the "620" entry comes last.
		/// </summary>
		public static void 	ehd1()
		{
p_c2[0] = "尔后";  
p_c3[0] = "340";  
p_c1[0] = "ehdczhbk";  
p_qp1[0] = "ehd";
p_qp2[0] = "hou";
p_c2[1] = "尔和";  
p_c3[1] = "340";  
p_c1[1] = "ehdhzjbh";  
p_qp1[1] = "ehd";
p_qp2[1] = "he";
p_c2[2] = "尔哈";  
p_c3[2] = "620";  
p_c1[2] = "ehdkzrbk";  
p_qp1[2] = "ehd";
p_qp2[2] = "ha";
 }  


		/// <summary>
		/// A single record at index 0 with p_c3 "4040".
		/// </summary>
		public static void 	ehe1()
		{
p_c2[0] = "鄂焕";  
p_c3[0] = "4040";  
p_c1[0] = "ehehwdsd";  
p_qp1[0] = "ehe";
p_qp2[0] = "huan";
 }  


		/// <summary>
		/// Thirteen records at indices 0 to 12, so the arrays need at least thirteen elements. 遏华
		/// at index 4 starts with a different character but still takes its place in the 340 group
		/// by p_c1, "ehhhdhws", between "ehhghjhe" and "ehhhhthk".
		/// </summary>
		public static void 	ehh1()
		{
p_c2[0] = "二户";  
p_c3[0] = "60";  
p_c1[0] = "ehhdhghp";  
p_qp1[0] = "ehh";
p_qp2[0] = "hu";
p_c2[1] = "二华";  
p_c3[1] = "60";  
p_c1[1] = "ehhhhhhs";  
p_qp1[1] = "ehh";
p_qp2[1] = "hua";
p_c2[2] = "二话";  
p_c3[2] = "60";  
p_c1[2] = "ehhyhqhk";  
p_qp1[2] = "ehh";
p_qp2[2] = "hua";
p_c2[3] = "二胡";  
p_c3[3] = "340";  
p_c1[3] = "ehhghjhe";  
p_qp1[3] = "ehh";
p_qp2[3] = "hu";
p_c2[4] = "遏华";  
p_c3[4] = "340";  
p_c1[4] = "ehhhdhws";  
p_qp1[4] = "ehh";
p_qp2[4] = "hua";
p_c2[5] = "二画";  
p_c3[5] = "340";  
p_c1[5] = "ehhhhthk";  
p_qp1[5] = "ehh";
p_qp2[5] = "hua";
p_c2[6] = "二号";  
p_c3[6] = "340";  
p_c1[6] = "ehhkhhhw";  
p_qp1[6] = "ehh";
p_qp2[6] = "hao";
p_c2[7] = "二回";  
p_c3[7] = "340";  
p_c1[7] = "ehhkhjhh";  
p_qp1[7] = "ehh";
p_qp2[7] = "hui";
p_c2[8] = "二婚";  
p_c3[8] = "340";  
p_c1[8] = "ehhnhshr";  
p_qp1[8] = "ehh";
p_qp2[8] = "hun";
p_c2[9] = "二黄";  
p_c3[9] = "340";  
p_c1[9] = "ehhnhyhb";  
p_qp1[9] = "ehh";
p_qp2[9] = "huang";
p_c2[10] = "二合";  
p_c3[10] = "340";  
p_c1[10] = "ehhrhhhk";  
p_qp1[10] = "ehh";
p_qp2[10] = "he";
p_c2[11] = "二化";  
p_c3[11] = "340";  
p_c1[11] = "ehhrhvhp";  
p_qp1[11] = "ehh";
p_qp2[11] = "hua";
p_c2[12] = "二河";  
p_c3[12] = "340";  
p_c1[12] = "ehhshdhk";  
p_qp1[12] = "ehh";
p_qp2[12] = "he";
 }  


		/// <summary>
		/// Four records: two "340", then two "620", each pair ordered by p_c1.
		/// </summary>
		public static void 	ehk1()
		{
p_c2[0] = "额或";  
p_c3[0] = "340";  
p_c1[0] = "ehkgckbt";  
p_qp1[0] = "ehk";
p_qp2[0] = "huo";
p_c2[1] = "额和";  
p_c3[1] = "340";  
p_c1[1] = "ehkhcjbh";  
p_qp1[1] = "ehk";
p_qp2[1] = "he";
p_c2[2] = "额很";  
p_c3[2] = "620";  
p_c1[2] = "ehkccjby";  
p_qp1[2] = "ehk";
p_qp2[2] = "hen";
p_c2[3] = "额河";  
p_c3[3] = "620";  
p_c1[3] = "ehkscdbk";  
p_qp1[3] = "ehk";
p_qp2[3] = "he";
 }  


		/// <summary>
		/// Five records. 洱海 shares the key "ehs" with words that start with 耳 and 饿.
		/// </summary>
		public static void 	ehs1()
		{
p_c2[0] = "饿坏";  
p_c3[0] = "60";  
p_c1[0] = "ehstscdb";  
p_qp1[0] = "ehs";
p_qp2[0] = "huai";
p_c2[1] = "耳后";  
p_c3[1] = "340";  
p_c1[1] = "ehscdhhk";  
p_qp1[1] = "ehs";
p_qp2[1] = "hou";
p_c2[2] = "饿虎";  
p_c3[2] = "340";  
p_c1[2] = "ehshspdw";  
p_qp1[2] = "ehs";
p_qp2[2] = "hu";
p_c2[3] = "洱海";  
p_c3[3] = "340";  
p_c1[3] = "ehsssbhm";  
p_qp1[3] = "ehs";
p_qp2[3] = "hai";
p_c2[4] = "耳环";  
p_c3[4] = "620";  
p_c1[4] = "ehswdchb";  
p_qp1[4] = "ehs";
p_qp2[4] = "huan";
 }  


		/// <summary>
		/// Four records ending with "4320". 噩耗's p_c1, "ehwlptkh", does not follow the letter
		/// pattern of the "ehw" words before it, so p_c1 beyond its first three letters cannot be
		/// assumed uniform within a key.
		/// </summary>
		public static void 	ehw1()
		{
p_c2[0] = "鹅和";  
p_c3[0] = "340";  
p_c1[0] = "ehwhsjhh";  
p_qp1[0] = "ehw";
p_qp2[0] = "he";
p_c2[1] = "鹅湖";  
p_c3[1] = "620";  
p_c1[1] = "ehwgsjhe";  
p_qp1[1] = "ehw";
p_qp2[1] = "hu";
p_c2[2] = "鹅黄";  
p_c3[2] = "620";  
p_c1[2] = "ehwnsyhb";  
p_qp1[2] = "ehw";
p_qp2[2] = "huang";
p_c2[3] = "噩耗";  
p_c3[3] = "4320";  
p_c1[3] = "ehwlptkh";  
p_qp1[3] = "ehw";
p_qp2[3] = "hao";
 }  


		/// <summary>
		/// Nine records. p_c3 climbs 340 → 50040 → 50320 → 600320, and each pair of equal values is
		/// ordered by p_c1.
		/// </summary>
		public static void 	ehy1()
		{
p_c2[0] = "恶寒";  
p_c3[0] = "340";  
p_c1[0] = "ehygsjvl";  
p_qp1[0] = "ehy";
p_qp2[0] = "han";
p_c2[1] = "恶虎";  
p_c3[1] = "340";  
p_c1[1] = "ehyhspvw";  
p_qp1[1] = "ehy";
p_qp2[1] = "hu";
p_c2[2] = "恶化";  
p_c3[2] = "340";  
p_c1[2] = "ehyrsvvp";  
p_qp1[2] = "ehy";
p_qp2[2] = "hua";
p_c2[3] = "恶汉";  
p_c3[3] = "340";  
p_c1[3] = "ehysszvn";  
p_qp1[3] = "ehy";
p_qp2[3] = "han";
p_c2[4] = "恩还";  
p_c3[4] = "50040";  
p_c1[4] = "ehybsdvw";  
p_qp1[4] = "ehy";
p_qp2[4] = "hai";
p_c2[5] = "恩和";  
p_c3[5] = "50040";  
p_c1[5] = "ehyhsjvh";  
p_qp1[5] = "ehy";
p_qp2[5] = "he";
p_c2[6] = "恩惠";  
p_c3[6] = "50320";  
p_c1[6] = "ehyfskvx";  
p_qp1[6] = "ehy";
p_qp2[6] = "hui";
p_c2[7] = "恩鸿";  
p_c3[7] = "50320";  
p_c1[7] = "ehyjssvh";  
p_qp1[7] = "ehy";
p_qp2[7] = "hong";
p_c2[8] = "蒽糊";  
p_c3[8] = "600320";  
p_c1[8] = "ehymsgvy";  
p_qp1[8] = "ehy";
p_qp2[8] = "hu";
 }  


		/// <summary>
		/// Sixteen records at indices 0 to 15, the most any method here writes. The arrays must
		/// hold at least sixteen elements for this call to finish.
		/// </summary>
		public static void 	ejc1()
		{
p_c2[0] = "而就";  
p_c3[0] = "22";  
p_c1[0] = "ejcjjydd";  
p_qp1[0] = "ejc";
p_qp2[0] = "jiu";
p_c2[1] = "而尽";  
p_c3[1] = "41";  
p_c1[1] = "ejccjddd";  
p_qp1[1] = "ejc";
p_qp2[1] = "jin";
p_c2[2] = "而家";  
p_c3[2] = "41";  
p_c1[2] = "ejcgjcdn";  
p_qp1[2] = "ejc";
p_qp2[2] = "jia";
p_c2[3] = "而近";  
p_c3[3] = "41";  
p_c1[3] = "ejcjjddw";  
p_qp1[3] = "ejc";
p_qp2[3] = "jin";
p_c2[4] = "而今";  
p_c3[4] = "41";  
p_c1[4] = "ejcrjddz";  
p_qp1[4] = "ejc";
p_qp2[4] = "jin";
p_c2[5] = "而解";  
p_c3[5] = "321";  
p_c1[5] = "ejcjjddn";  
p_qp1[5] = "ejc";
p_qp2[5] = "jie";
p_c2[6] = "而进";  
p_c3[6] = "321";  
// This p_c1, "ejcjjddw", is identical to index 3's. Only the index and p_c2 tell these two records
// apart; p_c3 ("41" versus "321") also differs.
p_c1[6] = "ejcjjddw";  
p_qp1[6] = "ejc";
p_qp2[6] = "jin";
p_c2[7] = "而具";  
p_c3[7] = "321";  
p_c1[7] = "ejcmjhdb";  
p_qp1[7] = "ejc";
p_qp2[7] = "ju";
p_c2[8] = "而将";  
p_c3[8] = "321";  
p_c1[8] = "ejcpjxdc";  
p_qp1[8] = "ejc";
p_qp2[8] = "jiang";
p_c2[9] = "而绝";  
p_c3[9] = "321";  
p_c1[9] = "ejcsjddb";  
p_qp1[9] = "ejc";
p_qp2[9] = "jue";
p_c2[10] = "而给";  
p_c3[10] = "321";  
p_c1[10] = "ejcsjrdk";  
p_qp1[10] = "ejc";
p_qp2[10] = "ji";
p_c2[11] = "而居";  
p_c3[11] = "321";  
p_c1[11] = "ejcsjsdk";  
p_qp1[11] = "ejc";
p_qp2[11] = "ju";
p_c2[12] = "而建";  
p_c3[12] = "321";  
p_c1[12] = "ejcyjwdn";  
p_qp1[12] = "ejc";
p_qp2[12] = "jian";
p_c2[13] = "轭架";  
p_c3[13] = "620";  
p_c1[13] = "ejcjccjn";  
p_qp1[13] = "ejc";
p_qp2[13] = "jia";
p_c2[14] = "而降";  
// "4021" follows "620" by numeric value, and "8020" comes after it, so the numeric order holds to
// the end of the list.
p_c3[14] = "4021";  
p_c1[14] = "ejcejfds";  
p_qp1[14] = "ejc";
p_qp2[14] = "jiang";
p_c2[15] = "厄境";  
p_c3[15] = "8020";  
p_c1[15] = "ejctzlvx";  
p_qp1[15] = "ejc";
p_qp2[15] = "jing";
 }  


		public static void 	ejd1()
		{
p_c2[0] = "尔加";  
p_c3[0] = "340";  
p_c1[0] = "ejdlzjbh";  
p_qp1[0] = "ejd";
p_qp2[0] = "jia";
 }  


		/// <summary>
		/// Writes one record at index 0. As with every method here, higher indices keep whatever an
		/// earlier call left.
		/// </summary>
		public static void 	eje1()
		{
p_c2[0] = "鄂家";   
p_c3[0] = "60";   
p_c1[0] = "ejegwcsn";   
p_qp1[0] = "eje";
p_qp2[0] = "jia";
 }  


    }//endofclass 
}	//endofnamespace
