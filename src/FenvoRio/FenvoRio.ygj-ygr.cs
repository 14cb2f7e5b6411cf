/*
 * Fills five parallel static string arrays with a fixed table of two-character Chinese words, one
 * method per three-letter prefix. Each method writes its records from index 0 upward: the word
 * goes in p_c2, a numeric string in p_c3, an eight-letter code in p_c1, the method's prefix in
 * p_qp1, and the pinyin of the second character in p_qp2. All methods write the same five arrays,
 * so each call overwrites whatever an earlier call left in the slots it reaches. Slots beyond its
 * own count are left untouched. Within each method, records are ordered by p_c3 rising
 * numerically, and then by p_c1 in alphabetical order.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
		/// <summary>
		/// Writes 39 records into slots 0 to 38, the largest count of any method here. Each array
		/// must hold at least 39 elements, or the first write past the end throws
		/// IndexOutOfRangeException. Every p_c1 code begins with "ygj", the same text stored in
		/// p_qp1.
		/// </summary>
		public static void ygj1()
		{
		  // One record is five assignments at the same index, so the values for one word are
		  // linked only by position. For slot 0, p_c2 is "用过", p_c3 is "60", p_c1 is "ygjcedsw",
		  // p_qp1 is "ygj" and p_qp2 is "guo". Reordering lines in one array without the others
		  // would pair a word with another word's code.
		  p_c2[0] = "用过";
		  p_c3[0] = "60";
		  p_c1[0] = "ygjcedsw";
		  p_qp1[0] = "ygj";
		  p_qp2[0] = "guo";
		  p_c2[1] = "用各";
		  p_c3[1] = "60";
		  p_c1[1] = "ygjfejsh";
		  p_qp1[1] = "ygj";
		  p_qp2[1] = "ge";
		  p_c2[2] = "用功";
		  p_c3[2] = "60";
		  p_c1[2] = "ygjgezsp";
		  p_qp1[2] = "ygj";
		  p_qp2[2] = "gong";
		  p_c2[3] = "用工";
		  p_c3[3] = "60";
		  p_c1[3] = "ygjhessh";
		  p_qp1[3] = "ygj";
		  p_qp2[3] = "gong";
		  p_c2[4] = "用国";
		  p_c3[4] = "60";
		  p_c1[4] = "ygjkewsd";
		  p_qp1[4] = "ygj";
		  p_qp2[4] = "guo";
		  p_c2[5] = "用高";
		  p_c3[5] = "60";
		  p_c1[5] = "ygjtelsj";
		  p_qp1[5] = "ygj";
		  p_qp2[5] = "gao";
		  p_c2[6] = "用光";
		  p_c3[6] = "60";
		  p_c1[6] = "ygjxehse";
		  p_qp1[6] = "ygj";
		  p_qp2[6] = "guang";
		  // The p_c3 value steps up from "60" to "340" at this slot. Codes restart their
		  // alphabetical run within the new group: "ygjcersn" comes after "ygjxehse", but it is
		  // the smallest code among the "340" entries.
		  p_c2[7] = "用更";
		  p_c3[7] = "340";
		  p_c1[7] = "ygjcersn";
		  p_qp1[7] = "ygj";
		  p_qp2[7] = "geng";
		  p_c2[8] = "邀功";
		  p_c3[8] = "340";
		  p_c1[8] = "ygjgdzwp";
		  p_qp1[8] = "ygj";
		  p_qp2[8] = "gong";
		  p_c2[9] = "银功";
		  p_c3[9] = "340";
		  p_c1[9] = "ygjgjzyp";
		  p_qp1[9] = "ygj";
		  p_qp2[9] = "gong";
		  p_c2[10] = "月工";
		  p_c3[10] = "340";
		  p_c1[10] = "ygjhhshh";
		  p_qp1[10] = "ygj";
		  p_qp2[10] = "gong";
		  p_c2[11] = "银根";
		  p_c3[11] = "340";
		  p_c1[11] = "ygjmjjyy";
		  p_qp1[11] = "ygj";
		  p_qp2[11] = "gen";
		  p_c2[12] = "用惯";
		  p_c3[12] = "340";
		  p_c1[12] = "ygjxeksb";
		  p_qp1[12] = "ygj";
		  p_qp2[12] = "guan";
		  p_c2[13] = "月光";
		  p_c3[13] = "340";
		  p_c1[13] = "ygjxhhhe";
		  p_qp1[13] = "ygj";
		  p_qp2[13] = "guang";
		  p_c2[14] = "银光";
		  p_c3[14] = "340";
		  p_c1[14] = "ygjxjhye";
		  p_qp1[14] = "ygj";
		  p_qp2[14] = "guang";
		  p_c2[15] = "用该";
		  p_c3[15] = "340";
		  p_c1[15] = "ygjyetsr";
		  p_qp1[15] = "ygj";
		  p_qp2[15] = "gai";
		  // Slots 16 through 36 form the "620" group, the longest run of one p_c3 value in this
		  // method. Their codes rise from "ygjbhbhm" to "ygjzsdhy".
		  p_c2[16] = "月购";
		  p_c3[16] = "620";
		  p_c1[16] = "ygjbhbhm";
		  p_qp1[16] = "ygj";
		  p_qp2[16] = "gou";
		  p_c2[17] = "银谷";
		  p_c3[17] = "620";
		  p_c1[17] = "ygjbjryk";
		  p_qp1[17] = "ygj";
		  p_qp2[17] = "gu";
		  p_c2[18] = "影蛊";
		  p_c3[18] = "620";
		  p_c1[18] = "ygjclkpd";
		  p_qp1[18] = "ygj";
		  p_qp2[18] = "gu";
		  p_c2[19] = "月桂";
		  p_c3[19] = "620";
		  p_c1[19] = "ygjdhshh";
		  p_qp1[19] = "ygj";
		  p_qp2[19] = "gui";
		  p_c2[20] = "银桂";
		  p_c3[20] = "620";
		  p_c1[20] = "ygjdjsyh";
		  p_qp1[20] = "ygj";
		  p_qp2[20] = "gui";
		  p_c2[21] = "邀歌";
		  p_c3[21] = "620";
		  p_c1[21] = "ygjgddwr";
		  p_qp1[21] = "ygj";
		  p_qp2[21] = "ge";
		  p_c2[22] = "月歌";
		  p_c3[22] = "620";
		  p_c1[22] = "ygjghdhr";
		  p_qp1[22] = "ygj";
		  p_qp2[22] = "ge";
		  p_c2[23] = "月宫";
		  p_c3[23] = "620";
		  p_c1[23] = "ygjghkhk";
		  p_qp1[23] = "ygj";
		  p_qp2[23] = "gong";
		  p_c2[24] = "银冠";
		  p_c3[24] = "620";
		  p_c1[24] = "ygjgjyyc";
		  p_qp1[24] = "ygj";
		  p_qp2[24] = "guan";
		  p_c2[25] = "影歌";
		  p_c3[25] = "620";
		  p_c1[25] = "ygjgldpr";
		  p_qp1[25] = "ygj";
		  p_qp2[25] = "ge";
		  p_c2[26] = "邀稿";
		  p_c3[26] = "620";
		  p_c1[26] = "ygjhdtwj";
		  p_qp1[26] = "ygj";
		  p_qp2[26] = "gao";
		  p_c2[27] = "银鸽";
		  p_c3[27] = "620";
		  p_c1[27] = "ygjhjsyh";
		  p_qp1[27] = "ygj";
		  p_qp2[27] = "ge";
		  p_c2[28] = "银钩";
		  p_c3[28] = "620";
		  p_c1[28] = "ygjjjbym";
		  p_qp1[28] = "ygj";
		  p_qp2[28] = "gou";
		  p_c2[29] = "银果";
		  p_c3[29] = "620";
		  p_c1[29] = "ygjjjcyn";
		  p_qp1[29] = "ygj";
		  p_qp2[29] = "guo";
		  p_c2[30] = "鸭骨";
		  p_c3[30] = "620";
		  p_c1[30] = "ygjjszhy";
		  p_qp1[30] = "ygj";
		  p_qp2[30] = "gu";
		  p_c2[31] = "月阁";
		  p_c3[31] = "620";
		  p_c1[31] = "ygjmhfhk";
		  p_qp1[31] = "ygj";
		  p_qp2[31] = "ge";
		  p_c2[32] = "银阁";
		  p_c3[32] = "620";
		  p_c1[32] = "ygjmjfyk";
		  p_qp1[32] = "ygj";
		  p_qp2[32] = "ge";
		  p_c2[33] = "银港";
		  p_c3[33] = "620";
		  p_c1[33] = "ygjsjnys";
		  p_qp1[33] = "ygj";
		  p_qp2[33] = "gang";
		  p_c2[34] = "鸭肝";
		  p_c3[34] = "620";
		  p_c1[34] = "ygjysehs";
		  p_qp1[34] = "ygj";
		  p_qp2[34] = "gan";
		  p_c2[35] = "月弓";
		  p_c3[35] = "620";
		  p_c1[35] = "ygjzhhhw";
		  p_qp1[35] = "ygj";
		  p_qp2[35] = "gong";
		  p_c2[36] = "鸭颈";
		  p_c3[36] = "620";
		  p_c1[36] = "ygjzsdhy";
		  p_qp1[36] = "ygj";
		  p_qp2[36] = "geng";
		  // The last two records carry "4320". Because p_c3 holds strings, a text comparison would
		  // place "4320" before "60" and "340". The ascending order seen here holds only when the
		  // values are compared as numbers.
		  p_c2[37] = "鸭羹";
		  p_c3[37] = "4320";
		  p_c1[37] = "ygjgsyhd";
		  p_qp1[37] = "ygj";
		  p_qp2[37] = "geng";
		  p_c2[38] = "铀钢";
		  p_c3[38] = "4320";
		  p_c1[38] = "ygjjrjsx";
		  p_qp1[38] = "ygj";
		  p_qp2[38] = "gang";
		}

		/// <summary>
		/// Writes 21 records into slots 0 to 20. If ygj1 ran earlier, slots 21 to 38 still hold
		/// ygj1's words after this call. Any count of valid entries therefore has to come from the
		/// method that ran last, not from the array length.
		/// </summary>
		public static void ygk1()
		{
		  p_c2[0] = "由各";
		  p_c3[0] = "60";
		  p_c1[0] = "ygkfhjsh";
		  p_qp1[0] = "ygk";
		  p_qp2[0] = "ge";
		  p_c2[1] = "由国";
		  p_c3[1] = "60";
		  p_c1[1] = "ygkkhwsd";
		  p_qp1[1] = "ygk";
		  p_qp2[1] = "guo";
		  // The "340" group spans slots 2 to 8, and its codes ascend from "ygkbhvsd" to
		  // "ygkzjgrg".
		  p_c2[2] = "叶公";
		  p_c3[2] = "340";
		  p_c1[2] = "ygkbhvsd";
		  p_qp1[2] = "ygk";
		  p_qp2[2] = "gong";
		  p_c2[3] = "喻公";
		  p_c3[3] = "340";
		  p_c1[3] = "ygkbrvdd";
		  p_qp1[3] = "ygk";
		  p_qp2[3] = "gong";
		  p_c2[4] = "因公";
		  p_c3[4] = "340";
		  p_c1[4] = "ygkbzvdd";
		  p_qp1[4] = "ygk";
		  p_qp2[4] = "gong";
		  p_c2[5] = "咬过";
		  p_c3[5] = "340";
		  p_c1[5] = "ygkcldxw";
		  p_qp1[5] = "ygk";
		  p_qp2[5] = "guo";
		  p_c2[6] = "员工";
		  p_c3[6] = "340";
		  p_c1[6] = "ygkhjsrh";
		  p_qp1[6] = "ygk";
		  p_qp2[6] = "gong";
		  p_c2[7] = "由该";
		  p_c3[7] = "340";
		  p_c1[7] = "ygkyhtsr";
		  p_qp1[7] = "ygk";
		  p_qp2[7] = "gai";
		  p_c2[8] = "员管";
		  p_c3[8] = "340";
		  p_c1[8] = "ygkzjgrg";
		  p_qp1[8] = "ygk";
		  p_qp2[8] = "guan";
		  // The "620" group runs from slot 9 to slot 18. Its codes start again at "ygkdhssh",
		  // which is below the last "340" code.
		  p_c2[9] = "叶桂";
		  p_c3[9] = "620";
		  p_c1[9] = "ygkdhssh";
		  p_qp1[9] = "ygk";
		  p_qp2[9] = "gui";
		  p_c2[10] = "因故";
		  p_c3[10] = "620";
		  p_c1[10] = "ygkgzbdx";
		  p_qp1[10] = "ygk";
		  p_qp2[10] = "gu";
		  p_c2[11] = "园钢";
		  p_c3[11] = "620";
		  p_c1[11] = "ygkjejex";
		  p_qp1[11] = "ygk";
		  p_qp2[11] = "gang";
		  p_c2[12] = "咬钩";
		  p_c3[12] = "620";
		  p_c1[12] = "ygkjlbxm";
		  p_qp1[12] = "ygk";
		  p_qp2[12] = "gou";
		  p_c2[13] = "因果";
		  p_c3[13] = "620";
		  p_c1[13] = "ygkjzcdn";
		  p_qp1[13] = "ygk";
		  p_qp2[13] = "guo";
		  p_c2[14] = "叶哥";
		  p_c3[14] = "620";
		  p_c1[14] = "ygkkhdsk";
		  p_qp1[14] = "ygk";
		  p_qp2[14] = "ge";
		  p_c2[15] = "央告";
		  p_c3[15] = "620";
		  p_c1[15] = "ygknpjnh";
		  p_qp1[15] = "ygk";
		  p_qp2[15] = "gao";
		  p_c2[16] = "因革";
		  p_c3[16] = "620";
		  p_c1[16] = "ygknzzdh";
		  p_qp1[16] = "ygk";
		  p_qp2[16] = "ge";
		  p_c2[17] = "喻港";
		  p_c3[17] = "620";
		  p_c1[17] = "ygksrnds";
		  p_qp1[17] = "ygk";
		  p_qp2[17] = "gang";
		  p_c2[18] = "因该";
		  p_c3[18] = "620";
		  p_c1[18] = "ygkyztdr";
		  p_qp1[18] = "ygk";
		  p_qp2[18] = "gai";
		  // The final two slots, 19 and 20, both hold "4320". Their codes "ygkcdrsr" and
		  // "ygkmzfdk" keep the alphabetical rule within the group.
		  p_c2[19] = "咏葛";
		  p_c3[19] = "4320";
		  p_c1[19] = "ygkcdrsr";
		  p_qp1[19] = "ygk";
		  p_qp2[19] = "ge";
		  p_c2[20] = "因格";
		  p_c3[20] = "4320";
		  p_c1[20] = "ygkmzfdk";
		  p_qp1[20] = "ygk";
		  p_qp2[20] = "ge";
		}

		/// <summary>
		/// Writes 15 records into slots 0 to 14. Only slot 0 has the value "60", and the method
		/// closes with two "4320" records.
		/// </summary>
		public static void ygl1()
		{
		  p_c2[0] = "音高";
		  p_c3[0] = "60";
		  p_c1[0] = "ygltklhj";
		  p_qp1[0] = "ygl";
		  p_qp2[0] = "gao";
		  p_c2[1] = "音更";
		  p_c3[1] = "340";
		  p_c1[1] = "yglckrhn";
		  p_qp1[1] = "ygl";
		  p_qp2[1] = "geng";
		  p_c2[2] = "音轨";
		  p_c3[2] = "340";
		  p_c1[2] = "yglckwhp";
		  p_qp1[2] = "ygl";
		  p_qp2[2] = "gui";
		  // Slots 3 and 4 both store "gou" in p_qp2, and other values repeat across records as
		  // well. p_qp2 can therefore match several records and is not a unique key. The codes
		  // "yglqmbzk" and "yglqsbsk" differ, so they still sort in a fixed order.
		  p_c2[3] = "野狗";
		  p_c3[3] = "340";
		  p_c1[3] = "yglqmbzk";
		  p_qp1[3] = "ygl";
		  p_qp2[3] = "gou";
		  p_c2[4] = "羊狗";
		  p_c3[4] = "340";
		  p_c1[4] = "yglqsbsk";
		  p_qp1[4] = "ygl";
		  p_qp2[4] = "gou";
		  p_c2[5] = "益高";
		  p_c3[5] = "340";
		  p_c1[5] = "yglthlmj";
		  p_qp1[5] = "ygl";
		  p_qp2[5] = "gao";
		  p_c2[6] = "音感";
		  p_c3[6] = "340";
		  p_c1[6] = "yglxkshv";
		  p_qp1[6] = "ygl";
		  p_qp2[6] = "gan";
		  p_c2[7] = "野鸽";
		  p_c3[7] = "620";
		  p_c1[7] = "yglhmszh";
		  p_qp1[7] = "ygl";
		  p_qp2[7] = "ge";
		  p_c2[8] = "野果";
		  p_c3[8] = "620";
		  p_c1[8] = "ygljmczn";
		  p_qp1[8] = "ygl";
		  p_qp2[8] = "guo";
		  p_c2[9] = "羊倌";
		  p_c3[9] = "620";
		  p_c1[9] = "yglrsgsg";
		  p_qp1[9] = "ygl";
		  p_qp2[9] = "guan";
		  p_c2[10] = "野羔";
		  p_c3[10] = "620";
		  p_c1[10] = "yglymszd";
		  p_qp1[10] = "ygl";
		  p_qp2[10] = "gao";
		  p_c2[11] = "羊肝";
		  p_c3[11] = "620";
		  p_c1[11] = "yglysess";
		  p_qp1[11] = "ygl";
		  p_qp2[11] = "gan";
		  p_c2[12] = "羊羔";
		  p_c3[12] = "620";
		  p_c1[12] = "yglysssd";
		  p_qp1[12] = "ygl";
		  p_qp2[12] = "gao";
		  p_c2[13] = "野鬼";
		  p_c3[13] = "4320";
		  p_c1[13] = "yglbmezm";
		  p_qp1[13] = "ygl";
		  p_qp2[13] = "gui";
		  p_c2[14] = "羊羹";
		  p_c3[14] = "4320";
		  p_c1[14] = "yglgsysd";
		  p_qp1[14] = "ygl";
		  p_qp2[14] = "geng";
		}

		/// <summary>
		/// Writes 26 records into slots 0 to 25. This method uses six different p_c3 values: "60",
		/// "340", "620", "4040", "4320" and "50320". That is the widest spread in this class.
		/// </summary>
		public static void ygm1()
		{
		  p_c2[0] = "验过";
		  p_c3[0] = "60";
		  p_c1[0] = "ygmcrdew";
		  p_qp1[0] = "ygm";
		  p_qp2[0] = "guo";
		  p_c2[1] = "验关";
		  p_c3[1] = "60";
		  p_c1[1] = "ygmlreer";
		  p_qp1[1] = "ygm";
		  p_qp2[1] = "guan";
		  p_c2[2] = "验光";
		  p_c3[2] = "60";
		  p_c1[2] = "ygmxrhee";
		  p_qp1[2] = "ygm";
		  p_qp2[2] = "guang";
		  p_c2[3] = "杨公";
		  p_c3[3] = "340";
		  p_c1[3] = "ygmbwvld";
		  p_qp1[3] = "ygm";
		  p_qp2[3] = "gong";
		  p_c2[4] = "杨过";
		  p_c3[4] = "340";
		  p_c1[4] = "ygmcwdlw";
		  p_qp1[4] = "ygm";
		  p_qp2[4] = "guo";
		  p_c2[5] = "杨各";
		  p_c3[5] = "340";
		  p_c1[5] = "ygmfwjlh";
		  p_qp1[5] = "ygm";
		  p_qp2[5] = "ge";
		  p_c2[6] = "杨国";
		  p_c3[6] = "340";
		  p_c1[6] = "ygmkwwld";
		  p_qp1[6] = "ygm";
		  p_qp2[6] = "guo";
		  p_c2[7] = "眼高";
		  p_c3[7] = "340";
		  p_c1[7] = "ygmtjlyj";
		  p_qp1[7] = "ygm";
		  p_qp2[7] = "gao";
		  p_c2[8] = "眼光";
		  p_c3[8] = "340";
		  p_c1[8] = "ygmxjhye";
		  p_qp1[8] = "ygm";
		  p_qp2[8] = "guang";
		  p_c2[9] = "杨光";
		  p_c3[9] = "340";
		  p_c1[9] = "ygmxwhle";
		  p_qp1[9] = "ygm";
		  p_qp2[9] = "guang";
		  // The "620" group begins at slot 10 and runs to slot 19. Its first code "ygmfljse" is
		  // lower than the last "340" code "ygmxwhle", because the alphabetical order restarts in
		  // each group.
		  p_c2[10] = "样规";
		  p_c3[10] = "620";
		  p_c1[10] = "ygmfljse";
		  p_qp1[10] = "ygm";
		  p_qp2[10] = "gui";
		  p_c2[11] = "杨刚";
		  p_c3[11] = "620";
		  p_c1[11] = "ygmgwslz";
		  p_qp1[11] = "ygm";
		  p_qp2[11] = "gang";
		  p_c2[12] = "阉割";
		  p_c3[12] = "620";
		  p_c1[12] = "ygmhdsdz";
		  p_qp1[12] = "ygm";
		  p_qp2[12] = "ge";
		  p_c2[13] = "样稿";
		  p_c3[13] = "620";
		  p_c1[13] = "ygmhltsj";
		  p_qp1[13] = "ygm";
		  p_qp2[13] = "gao";
		  p_c2[14] = "杨果";
		  p_c3[14] = "620";
		  p_c1[14] = "ygmjwcln";
		  p_qp1[14] = "ygm";
		  p_qp2[14] = "guo";
		  p_c2[15] = "杨港";
		  p_c3[15] = "620";
		  p_c1[15] = "ygmswnls";
		  p_qp1[15] = "ygm";
		  p_qp2[15] = "gang";
		  p_c2[16] = "驿馆";
		  p_c3[16] = "620";
		  p_c1[16] = "ygmsygsg";
		  p_qp1[16] = "ygm";
		  p_qp2[16] = "guan";
		  p_c2[17] = "甬港";
		  p_c3[17] = "620";
		  p_c1[17] = "ygmsynss";
		  p_qp1[17] = "ygm";
		  p_qp2[17] = "gang";
		  p_c2[18] = "杨罡";
		  p_c3[18] = "620";
		  p_c1[18] = "ygmwwgls";
		  p_qp1[18] = "ygm";
		  p_qp2[18] = "gang";
		  p_c2[19] = "眼怪";
		  p_c3[19] = "620";
		  p_c1[19] = "ygmxjyyt";
		  p_qp1[19] = "ygm";
		  p_qp2[19] = "guai";
		  // Slots 20 and 21 hold "4040", a value that appears in no other method shown. It sits
		  // between "620" and "4320", which keeps the numeric ascent intact.
		  p_c2[20] = "予各";
		  p_c3[20] = "4040";
		  p_c1[20] = "ygmfzjzh";
		  p_qp1[20] = "ygm";
		  p_qp2[20] = "ge";
		  p_c2[21] = "闫高";
		  p_c3[21] = "4040";
		  p_c1[21] = "ygmtelhj";
		  p_qp1[21] = "ygm";
		  p_qp2[21] = "gao";
		  p_c2[22] = "杨镐";
		  p_c3[22] = "4320";
		  p_c1[22] = "ygmjwtlj";
		  p_qp1[22] = "ygm";
		  p_qp2[22] = "gao";
		  p_c2[23] = "杨格";
		  p_c3[23] = "4320";
		  p_c1[23] = "ygmmwflk";
		  p_qp1[23] = "ygm";
		  p_qp2[23] = "ge";
		  p_c2[24] = "檐沟";
		  p_c3[24] = "4320";
		  p_c1[24] = "ygmsdbym";
		  p_qp1[24] = "ygm";
		  p_qp2[24] = "gou";
		  // This is the only record with "50320", the largest p_c3 value here, and it takes the
		  // last slot, 25.
		  p_c2[25] = "杨庚";
		  p_c3[25] = "50320";
		  p_c1[25] = "ygmgwjlr";
		  p_qp1[25] = "ygm";
		  p_qp2[25] = "geng";
		}

		/// <summary>
		/// Writes 13 records into slots 0 to 12, starting with one "60" entry. Slots 1 to 7 are
		/// "340", slots 8 to 11 are "620", and slot 12 is "4320".
		/// </summary>
		public static void ygn1()
		{
		  p_c2[0] = "燕国";
		  p_c3[0] = "60";
		  p_c1[0] = "ygnkbwhd";
		  p_qp1[0] = "ygn";
		  p_qp2[0] = "guo";
		  p_c2[1] = "燕谷";
		  p_c3[1] = "340";
		  p_c1[1] = "ygnbbrhk";
		  p_qp1[1] = "ygn";
		  p_qp2[1] = "gu";
		  p_c2[2] = "姨公";
		  p_c3[2] = "340";
		  p_c1[2] = "ygnbfvwd";
		  p_qp1[2] = "ygn";
		  p_qp2[2] = "gong";
		  p_c2[3] = "燕归";
		  p_c3[3] = "340";
		  p_c1[3] = "ygndbghh";
		  p_qp1[3] = "ygn";
		  p_qp2[3] = "gui";
		  p_c2[4] = "燕锅";
		  p_c3[4] = "340";
		  p_c1[4] = "ygnjbkhn";
		  p_qp1[4] = "ygn";
		  p_qp2[4] = "guo";
		  p_c2[5] = "燕岗";
		  p_c3[5] = "340";
		  p_c1[5] = "ygnsbjhx";
		  p_qp1[5] = "ygn";
		  p_qp2[5] = "gang";
		  p_c2[6] = "燕港";
		  p_c3[6] = "340";
		  p_c1[6] = "ygnsbnhs";
		  p_qp1[6] = "ygn";
		  p_qp2[6] = "gang";
		  p_c2[7] = "姚光";
		  p_c3[7] = "340";
		  p_c1[7] = "ygnxhhee";
		  p_qp1[7] = "ygn";
		  p_qp2[7] = "guang";
		  // The "620" group starts here with code "ygnnhbes". That code is lower than the
		  // preceding "ygnxhhee" because it begins a new group.
		  p_c2[8] = "姚恭";
		  p_c3[8] = "620";
		  p_c1[8] = "ygnnhbes";
		  p_qp1[8] = "ygn";
		  p_qp2[8] = "gong";
		  p_c2[9] = "姚港";
		  p_c3[9] = "620";
		  p_c1[9] = "ygnshnes";
		  p_qp1[9] = "ygn";
		  p_qp2[9] = "gang";
		  p_c2[10] = "妖怪";
		  p_c3[10] = "620";
		  p_c1[10] = "ygnxpydt";
		  p_qp1[10] = "ygn";
		  p_qp2[10] = "guai";
		  p_c2[11] = "妖股";
		  p_c3[11] = "620";
		  p_c1[11] = "ygnypjdy";
		  p_qp1[11] = "ygn";
		  p_qp2[11] = "gu";
		  p_c2[12] = "妖鬼";
		  p_c3[12] = "4320";
		  p_c1[12] = "ygnbpedm";
		  p_qp1[12] = "ygn";
		  p_qp2[12] = "gui";
		}

		/// <summary>
		/// Writes 8 records into slots 0 to 7, following the same numeric-then-alphabetical
		/// ordering. Slot 7 is the single "4320" record.
		/// </summary>
		public static void ygp1()
		{
		  p_c2[0] = "亿光";
		  p_c3[0] = "60";
		  p_c1[0] = "ygpxshwe";
		  p_qp1[0] = "ygp";
		  p_qp2[0] = "guang";
		  p_c2[1] = "粤公";
		  p_c3[1] = "340";
		  p_c1[1] = "ygpbkvwd";
		  p_qp1[1] = "ygp";
		  p_qp2[1] = "gong";
		  p_c2[2] = "亿锅";
		  p_c3[2] = "340";
		  p_c1[2] = "ygpjskwn";
		  p_qp1[2] = "ygp";
		  p_qp2[2] = "guo";
		  p_c2[3] = "亿股";
		  p_c3[3] = "340";
		  p_c1[3] = "ygpysjwy";
		  p_qp1[3] = "ygp";
		  p_qp2[3] = "gu";
		  // Slots 4 to 6 hold "620", with codes ordered "ygpgkkwk", "ygpsknws", "ygpzkfwg".
		  p_c2[4] = "粤宫";
		  p_c3[4] = "620";
		  p_c1[4] = "ygpgkkwk";
		  p_qp1[4] = "ygp";
		  p_qp2[4] = "gong";
		  p_c2[5] = "粤港";
		  p_c3[5] = "620";
		  p_c1[5] = "ygpsknws";
		  p_qp1[5] = "ygp";
		  p_qp2[5] = "gang";
		  p_c2[6] = "粤赣";
		  p_c3[6] = "620";
		  p_c1[6] = "ygpzkfwg";
		  p_qp1[6] = "ygp";
		  p_qp2[6] = "gan";
		  p_c2[7] = "延搁";
		  p_c3[7] = "4320";
		  p_c1[7] = "ygptbmyg";
		  p_qp1[7] = "ygp";
		  p_qp2[7] = "ge";
		}

		/// <summary>
		/// Writes only 5 records, slots 0 to 4, the fewest of any method here. It has no "60"
		/// entry, so its first record already carries "340".
		/// </summary>
		public static void ygq1()
		{
		  p_c2[0] = "岳各";
		  p_c3[0] = "340";
		  p_c1[0] = "ygqfsjkh";
		  p_qp1[0] = "ygq";
		  p_qp2[0] = "ge";
		  p_c2[1] = "犹根";
		  p_c3[1] = "340";
		  p_c1[1] = "ygqmyjdy";
		  p_qp1[1] = "ygq";
		  p_qp2[1] = "gen";
		  p_c2[2] = "岳高";
		  p_c3[2] = "340";
		  p_c1[2] = "ygqtslkj";
		  p_qp1[2] = "ygq";
		  p_qp2[2] = "gao";
		  // The two "620" records begin here. "ygqgysqg" sorts before "ygqsyjqx", matching their
		  // slot order.
		  p_c2[3] = "狱官";
		  p_c3[3] = "620";
		  p_c1[3] = "ygqgysqg";
		  p_qp1[3] = "ygq";
		  p_qp2[3] = "guan";
		  p_c2[4] = "狱纲";
		  p_c3[4] = "620";
		  p_c1[4] = "ygqsyjqx";
		  p_qp1[4] = "ygq";
		  p_qp2[4] = "gang";
		}

		/// <summary>
		/// Writes 27 records into slots 0 to 26. Slot 0 holds "321", a value used only here.
		/// Because it is numerically below "340", it comes before the "340" group and preserves the
		/// ascending order.
		/// </summary>
		public static void ygr1()
		{
		  p_c2[0] = "余个";
		  p_c3[0] = "321";
		  p_c1[0] = "ygrpenxs";
		  p_qp1[0] = "ygr";
		  p_qp2[0] = "ge";
		  // Slots 1 to 13 form the "340" group, 13 records. The codes rise from "ygrcbdlw" to
		  // "ygrxvhpe".
		  p_c2[1] = "易过";
		  p_c3[1] = "340";
		  p_c1[1] = "ygrcbdlw";
		  p_qp1[1] = "ygr";
		  p_qp2[1] = "guo";
		  p_c2[2] = "依归";
		  p_c3[2] = "340";
		  p_c1[2] = "ygrdtgyh";
		  p_qp1[2] = "ygr";
		  p_qp2[2] = "gui";
		  p_c2[3] = "余干";
		  p_c3[3] = "340";
		  p_c1[3] = "ygrhehxs";
		  p_qp1[3] = "ygr";
		  p_qp2[3] = "gan";
		  p_c2[4] = "佣工";
		  p_c3[4] = "340";
		  p_c1[4] = "ygrhyssh";
		  p_qp1[4] = "ygr";
		  p_qp2[4] = "gong";
		  p_c2[5] = "易关";
		  p_c3[5] = "340";
		  p_c1[5] = "ygrlbelr";
		  p_qp1[5] = "ygr";
		  p_qp2[5] = "guan";
		  p_c2[6] = "攸关";
		  p_c3[6] = "340";
		  p_c1[6] = "ygrlsefr";
		  p_qp1[6] = "ygr";
		  p_qp2[6] = "guan";
		  p_c2[7] = "余根";
		  p_c3[7] = "340";
		  p_c1[7] = "ygrmejxy";
		  p_qp1[7] = "ygr";
		  p_qp2[7] = "gen";
		  p_c2[8] = "伊根";
		  p_c3[8] = "340";
		  p_c1[8] = "ygrmjjpy";
		  p_qp1[8] = "ygr";
		  p_qp2[8] = "gen";
		  p_c2[9] = "余高";
		  p_c3[9] = "340";
		  p_c1[9] = "ygrtelxj";
		  p_qp1[9] = "ygr";
		  p_qp2[9] = "gao";
		  p_c2[10] = "余光";
		  p_c3[10] = "340";
		  p_c1[10] = "ygrxehxe";
		  p_qp1[10] = "ygr";
		  p_qp2[10] = "guang";
		  p_c2[11] = "仰光";
		  p_c3[11] = "340";
		  p_c1[11] = "ygrxfhje";
		  p_qp1[11] = "ygr";
		  p_qp2[11] = "guang";
		  p_c2[12] = "伊光";
		  p_c3[12] = "340";
		  p_c1[12] = "ygrxjhpe";
		  p_qp1[12] = "ygr";
		  p_qp2[12] = "guang";
		  p_c2[13] = "曳光";
		  p_c3[13] = "340";
		  p_c1[13] = "ygrxvhpe";
		  p_qp1[13] = "ygr";
		  p_qp2[13] = "guang";
		  // The "620" group fills slots 14 to 23, and its codes restart at "ygrdjsph".
		  p_c2[14] = "伊桂";
		  p_c3[14] = "620";
		  p_c1[14] = "ygrdjsph";
		  p_qp1[14] = "ygr";
		  p_qp2[14] = "gui";
		  p_c2[15] = "仰攻";
		  p_c3[15] = "620";
		  p_c1[15] = "ygrgfbjx";
		  p_qp1[15] = "ygr";
		  p_qp2[15] = "gong";
		  p_c2[16] = "优冠";
		  p_c3[16] = "620";
		  p_c1[16] = "ygrgyydc";
		  p_qp1[16] = "ygr";
		  p_qp2[16] = "guan";
		  p_c2[17] = "易割";
		  p_c3[17] = "620";
		  p_c1[17] = "ygrhbslz";
		  p_qp1[17] = "ygr";
		  p_qp2[17] = "ge";
		  p_c2[18] = "易稿";
		  p_c3[18] = "620";
		  p_c1[18] = "ygrhbtlj";
		  p_qp1[18] = "ygr";
		  p_qp2[18] = "gao";
		  p_c2[19] = "易哥";
		  p_c3[19] = "620";
		  p_c1[19] = "ygrkbdlk";
		  p_qp1[19] = "ygr";
		  p_qp2[19] = "ge";
		  p_c2[20] = "昱阁";
		  p_c3[20] = "620";
		  p_c1[20] = "ygrmtfhk";
		  p_qp1[20] = "ygr";
		  p_qp2[20] = "ge";
		  p_c2[21] = "易纲";
		  p_c3[21] = "620";
		  p_c1[21] = "ygrsbjlx";
		  p_qp1[21] = "ygr";
		  p_qp2[21] = "gang";
		  p_c2[22] = "余纲";
		  p_c3[22] = "620";
		  p_c1[22] = "ygrsejxx";
		  p_qp1[22] = "ygr";
		  p_qp2[22] = "gang";
		  p_c2[23] = "仰拱";
		  p_c3[23] = "620";
		  p_c1[23] = "ygrtfcjb";
		  p_qp1[23] = "ygr";
		  p_qp2[23] = "gong";
		  // The final three slots, 24 to 26, carry "4320", and slot 26 is the highest index this
		  // method writes. Arrays of length 27 are enough for this call, but not for ygj1.
		  p_c2[24] = "佯攻";
		  p_c3[24] = "4320";
		  p_c1[24] = "ygrglbsx";
		  p_qp1[24] = "ygr";
		  p_qp2[24] = "gong";
		  p_c2[25] = "优格";
		  p_c3[25] = "4320";
		  p_c1[25] = "ygrmyfdk";
		  p_qp1[25] = "ygr";
		  p_qp2[25] = "ge";
		  p_c2[26] = "倚盖";
		  p_c3[26] = "4320";
		  p_c1[26] = "ygrydkkd";
		  p_qp1[26] = "ygr";
		  p_qp2[26] = "gai";
		}
	}
}
