/*
 * Loads a table of two-character Chinese words into five parallel static string arrays, one batch
 * per three-letter prefix. For row i, each method sets p_c2[i] to the word, p_c3[i] to a numeric
 * string, p_c1[i] to an eight-letter code that starts with the prefix, p_qp1[i] to the prefix
 * itself, and p_qp2[i] to the toneless pinyin of the word's second character. All the methods
 * write into the same arrays, starting at index 0. A call overwrites only as many slots as its
 * batch has and leaves every higher slot as it was, so only the latest batch is complete. No
 * method returns or stores how many rows it wrote, so whoever reads the arrays must already know
 * the count.
 */
namespace FenvoRio
{
   public partial class FenvoRio
    {
/// <summary>
/// Writes the 5 wzf rows into indices 0 to 4. If an array is shorter than 5 slots, or null, the
/// method throws partway through, and the rows before that point stay written.
/// </summary>
public static void wzf1()
     {
	    // Rows are ordered by the numeric value of p_c3, and ties are broken alphabetically by
	    // p_c1. Here the three 620 rows run wzfg…, wzfm…, wzfs… by their fourth letter, and they
	    // come before the 4040 and 4320 rows.
	    p_c2[0]= "瓦座";p_c3[0]= "620";p_c1[0]= "wzfgwcdt";p_qp1[0]= "wzf";p_qp2[0]= "zuo";
	    p_c2[1]= "瓦闸";p_c3[1]= "620";p_c1[1]= "wzfmwrds";p_qp1[1]= "wzf";p_qp2[1]= "zha";
	    p_c2[2]= "瓦泽";p_c3[2]= "620";p_c1[2]= "wzfswyds";p_qp1[2]= "wzf";p_qp2[2]= "ze";
	    p_c2[3]= "务滋";p_c3[3]= "4040";p_c1[3]= "wzfszlpy";p_qp1[3]= "wzf";p_qp2[3]= "zi";
	    p_c2[4]= "瓦轴";p_c3[4]= "4320";p_c1[4]= "wzfcwrds";p_qp1[4]= "wzf";p_qp2[4]= "zhou";
}
/// <summary>
/// Fills indices 0 to 11 with the 12 wzg rows. If a longer batch such as wzh1 ran first, slots 12
/// and up still hold its rows; for example, p_c2[12] stays 万株.
/// </summary>
public static void wzg1()
     {
	    p_c2[0]= "完这";p_c3[0]= "60";p_c1[0]= "wzgwedew";p_qp1[0]= "wzg";p_qp2[0]= "zhe";
	    p_c2[1]= "完整";p_c3[1]= "340";p_c1[1]= "wzgcefez";p_qp1[1]= "wzg";p_qp2[1]= "zheng";
	    p_c2[2]= "完钻";p_c3[2]= "340";p_c1[2]= "wzgjebek";p_qp1[2]= "wzg";p_qp2[2]= "zuan";
	    p_c2[3]= "瓮中";p_c3[3]= "340";p_c1[3]= "wzgjfhds";p_qp1[3]= "wzg";p_qp2[3]= "zhong";
	    p_c2[4]= "完澡";p_c3[4]= "340";p_c1[4]= "wzgsepem";p_qp1[4]= "wzg";p_qp2[4]= "zao";
	    p_c2[5]= "巫杖";p_c3[5]= "620";p_c1[5]= "wzgmrzrn";p_qp1[5]= "wzg";p_qp2[5]= "zhang";
	    // The order is numeric, not string order: 4021 follows 620 here, although the string
	    // "4021" would sort before "620".
	    p_c2[6]= "翁在";p_c3[6]= "4021";p_c1[6]= "wzgzxsxt";p_qp1[6]= "wzg";p_qp2[6]= "zai";
	    p_c2[7]= "翁之";p_c3[7]= "4040";p_c1[7]= "wzgdxzxn";p_qp1[7]= "wzg";p_qp2[7]= "zhi";
	    p_c2[8]= "翁柱";p_c3[8]= "4040";p_c1[8]= "wzgmxdxw";p_qp1[8]= "wzg";p_qp2[8]= "zhu";
	    // p_qp2 need not be unique within a batch. This row and row 7 both carry zhi, and they are
	    // told apart only by p_c1 (wzgcxdxw vs wzgdxzxn) and the word.
	    p_c2[9]= "翁芝";p_c3[9]= "4320";p_c1[9]= "wzgcxdxw";p_qp1[9]= "wzg";p_qp2[9]= "zhi";
	    p_c2[10]= "宛转";p_c3[10]= "4320";p_c1[10]= "wzgcxejd";p_qp1[10]= "wzg";p_qp2[10]= "zhuan";
	    p_c2[11]= "翁照";p_c3[11]= "4320";p_c1[11]= "wzgzxsxd";p_qp1[11]= "wzg";p_qp2[11]= "zhao";
}
/// <summary>
/// Fills indices 0 to 37 with the 38 wzh rows, so every array needs at least 38 slots for this
/// batch to load without an exception.
/// </summary>
public static void wzh1()
     {
	    p_c2[0]= "万之";p_c3[0]= "60";p_c1[0]= "wzhdpzzn";p_qp1[0]= "wzh";p_qp2[0]= "zhi";
	    p_c2[1]= "万中";p_c3[1]= "60";p_c1[1]= "wzhjphzs";p_qp1[1]= "wzh";p_qp2[1]= "zhong";
	    p_c2[2]= "万竹";p_c3[2]= "340";p_c1[2]= "wzhbpszd";p_qp1[2]= "wzh";p_qp2[2]= "zhu";
	    p_c2[3]= "稳坐";p_c3[3]= "340";p_c1[3]= "wzhccsxh";p_qp1[3]= "wzh";p_qp2[3]= "zuo";
	    p_c2[4]= "万紫";p_c3[4]= "340";p_c1[4]= "wzhcpyzx";p_qp1[4]= "wzh";p_qp2[4]= "zi";
	    p_c2[5]= "武之";p_c3[5]= "340";p_c1[5]= "wzhdyzzn";p_qp1[5]= "wzh";p_qp2[5]= "zhi";
	    p_c2[6]= "万兆";p_c3[6]= "340";p_c1[6]= "wzheplzl";p_qp1[6]= "wzh";p_qp2[6]= "zhao";
	    p_c2[7]= "万宗";p_c3[7]= "340";p_c1[7]= "wzhgpezx";p_qp1[7]= "wzh";p_qp2[7]= "zong";
	    p_c2[8]= "万字";p_c3[8]= "340";p_c1[8]= "wzhgplzh";p_qp1[8]= "wzh";p_qp2[8]= "zi";
	    p_c2[9]= "万张";p_c3[9]= "340";p_c1[9]= "wzhgppzn";p_qp1[9]= "wzh";p_qp2[9]= "zhang";
	    p_c2[10]= "万丈";p_c3[10]= "340";p_c1[10]= "wzhhppzn";p_qp1[10]= "wzh";p_qp2[10]= "zhang";
	    p_c2[11]= "万只";p_c3[11]= "340";p_c1[11]= "wzhkppzd";p_qp1[11]= "wzh";p_qp2[11]= "zhi";
	    p_c2[12]= "万株";p_c3[12]= "340";p_c1[12]= "wzhmpnzb";p_qp1[12]= "wzh";p_qp2[12]= "zhu";
	    p_c2[13]= "万枝";p_c3[13]= "340";p_c1[13]= "wzhmpszy";p_qp1[13]= "wzh";p_qp2[13]= "zhi";
	    p_c2[14]= "万状";p_c3[14]= "340";p_c1[14]= "wzhppdzd";p_qp1[14]= "wzh";p_qp2[14]= "zhuang";
	    p_c2[15]= "兀自";p_c3[15]= "340";p_c1[15]= "wzhpprvh";p_qp1[15]= "wzh";p_qp2[15]= "zi";
	    p_c2[16]= "万众";p_c3[16]= "340";p_c1[16]= "wzhrprzr";p_qp1[16]= "wzh";p_qp2[16]= "zhong";
	    p_c2[17]= "万州";p_c3[17]= "340";p_c1[17]= "wzhspdzs";p_qp1[17]= "wzh";p_qp2[17]= "zhou";
	    p_c2[18]= "万载";p_c3[18]= "340";p_c1[18]= "wzhspgzc";p_qp1[18]= "wzh";p_qp2[18]= "zai";
	    p_c2[19]= "万泽";p_c3[19]= "340";p_c1[19]= "wzhspyzs";p_qp1[19]= "wzh";p_qp2[19]= "ze";
	    p_c2[20]= "万支";p_c3[20]= "340";p_c1[20]= "wzhspzzn";p_qp1[20]= "wzh";p_qp2[20]= "zhi";
	    // This row opens the 620 group. Its code wzhbcbxb sorts first because its fourth letter,
	    // b, is the lowest among the group's codes.
	    p_c2[21]= "稳赚";p_c3[21]= "620";p_c1[21]= "wzhbcbxb";p_qp1[21]= "wzh";p_qp2[21]= "zhuan";
	    p_c2[22]= "武职";p_c3[22]= "620";p_c1[22]= "wzheykzb";p_qp1[22]= "wzh";p_qp2[22]= "zhi";
	    p_c2[23]= "委座";p_c3[23]= "620";p_c1[23]= "wzhgvcct";p_qp1[23]= "wzh";p_qp2[23]= "zuo";
	    p_c2[24]= "武宗";p_c3[24]= "620";p_c1[24]= "wzhgyezx";p_qp1[24]= "wzh";p_qp2[24]= "zong";
	    p_c2[25]= "武状";p_c3[25]= "620";p_c1[25]= "wzhpydzd";p_qp1[25]= "wzh";p_qp2[25]= "zhuang";
	    p_c2[26]= "武尊";p_c3[26]= "620";p_c1[26]= "wzhqyszd";p_qp1[26]= "wzh";p_qp2[26]= "zun";
	    p_c2[27]= "稳住";p_c3[27]= "620";p_c1[27]= "wzhrctxt";p_qp1[27]= "wzh";p_qp2[27]= "zhu";
	    p_c2[28]= "武直";p_c3[28]= "620";p_c1[28]= "wzhsymzh";p_qp1[28]= "wzh";p_qp2[28]= "zhi";
	    p_c2[29]= "武志";p_c3[29]= "620";p_c1[29]= "wzhsyszv";p_qp1[29]= "wzh";p_qp2[29]= "zhi";
	    p_c2[30]= "稳走";p_c3[30]= "620";p_c1[30]= "wzhtcbxr";p_qp1[30]= "wzh";p_qp2[30]= "zou";
	    p_c2[31]= "稳增";p_c3[31]= "620";p_c1[31]= "wzhtclxr";p_qp1[31]= "wzh";p_qp2[31]= "zeng";
	    p_c2[32]= "武真";p_c3[32]= "620";p_c1[32]= "wzhzypzd";p_qp1[32]= "wzh";p_qp2[32]= "zhen";
	    p_c2[33]= "武装";p_c3[33]= "620";p_c1[33]= "wzhzytzy";p_qp1[33]= "wzh";p_qp2[33]= "zhuang";
	    p_c2[34]= "万庄";p_c3[34]= "4040";p_c1[34]= "wzhgpszh";p_qp1[34]= "wzh";p_qp2[34]= "zhuang";
	    p_c2[35]= "万重";p_c3[35]= "4040";p_c1[35]= "wzhqpdzh";p_qp1[35]= "wzh";p_qp2[35]= "zhong";
	    p_c2[36]= "稳重";p_c3[36]= "4320";p_c1[36]= "wzhqcdxh";p_qp1[36]= "wzh";p_qp2[36]= "zhong";
	    // 600320 is the largest p_c3 in this batch, so this row comes last. By code alone,
	    // wzheyzzp would fall just after wzheykzb in the 620 group, which shows that p_c3 takes
	    // precedence over p_c1 in the ordering.
	    p_c2[37]= "武陟";p_c3[37]= "600320";p_c1[37]= "wzheyzzp";p_qp1[37]= "wzh";p_qp2[37]= "zhi";
}
/// <summary>
/// Fills indices 0 to 12 with the 13 wzj rows. Slots 13 and up keep whatever an earlier, longer
/// batch left there.
/// </summary>
public static void wzj1()
     {
	    p_c2[0]= "网中";p_c3[0]= "60";p_c1[0]= "wzjjxhxs";p_qp1[0]= "wzj";p_qp2[0]= "zhong";
	    p_c2[1]= "网站";p_c3[1]= "60";p_c1[1]= "wzjlxbxk";p_qp1[1]= "wzj";p_qp2[1]= "zhan";
	    p_c2[2]= "网柱";p_c3[2]= "60";p_c1[2]= "wzjmxdxw";p_qp1[2]= "wzj";p_qp2[2]= "zhu";
	    p_c2[3]= "网赚";p_c3[3]= "340";p_c1[3]= "wzjbxbxb";p_qp1[3]= "wzj";p_qp2[3]= "zhuan";
	    p_c2[4]= "网主";p_c3[4]= "340";p_c1[4]= "wzjdxsxs";p_qp1[4]= "wzj";p_qp2[4]= "zhu";
	    p_c2[5]= "网状";p_c3[5]= "340";p_c1[5]= "wzjpxdxd";p_qp1[5]= "wzj";p_qp2[5]= "zhuang";
	    // Rows 6 and 7 both start with wzjt and tie on p_c3 at 340. The sixth letter decides their
	    // order, s before t, so wzjtxsxs precedes wzjtxtxg.
	    p_c2[6]= "网址";p_c3[6]= "340";p_c1[6]= "wzjtxsxs";p_qp1[6]= "wzj";p_qp2[6]= "zhi";
	    p_c2[7]= "网摘";p_c3[7]= "340";p_c1[7]= "wzjtxtxg";p_qp1[7]= "wzj";p_qp2[7]= "zhai";
	    p_c2[8]= "网罩";p_c3[8]= "340";p_c1[8]= "wzjwxbxz";p_qp1[8]= "wzj";p_qp2[8]= "zhao";
	    p_c2[9]= "网战";p_c3[9]= "340";p_c1[9]= "wzjzxyxp";p_qp1[9]= "wzj";p_qp2[9]= "zhan";
	    p_c2[10]= "帷帐";p_c3[10]= "620";p_c1[10]= "wzjjzphn";p_qp1[10]= "wzj";p_qp2[10]= "zhang";
	    p_c2[11]= "钨质";p_c3[11]= "4320";p_c1[11]= "wzjcbshb";p_qp1[11]= "wzj";p_qp2[11]= "zhi";
	    p_c2[12]= "钨针";p_c3[12]= "4320";p_c1[12]= "wzjjbhhs";p_qp1[12]= "wzj";p_qp2[12]= "zhen";
}
/// <summary>
/// Writes 46 rows, the most of any batch here. An array of 46 slots holds every batch, and any
/// array shorter than 46 makes this call throw at the first index it lacks.
/// </summary>
public static void wzk1()
     {
	    // Rows 0 and 1 share p_c3 321 and p_qp2 zai. Their codes wzkzesst and wzkzesxt differ only
	    // in the seventh letter, s before x, and that letter sets their order.
	    p_c2[0]= "围在";p_c3[0]= "321";p_c1[0]= "wzkzesst";p_qp1[0]= "wzk";p_qp2[0]= "zai";
	    p_c2[1]= "味在";p_c3[1]= "321";p_c1[1]= "wzkzesxt";p_qp1[1]= "wzk";p_qp2[1]= "zai";
	    p_c2[2]= "围坐";p_c3[2]= "340";p_c1[2]= "wzkcessh";p_qp1[2]= "wzk";p_qp2[2]= "zuo";
	    p_c2[3]= "味之";p_c3[3]= "340";p_c1[3]= "wzkdezxn";p_qp1[3]= "wzk";p_qp2[3]= "zhi";
	    p_c2[4]= "吴中";p_c3[4]= "340";p_c1[4]= "wzkjehrs";p_qp1[4]= "wzk";p_qp2[4]= "zhong";
	    p_c2[5]= "味中";p_c3[5]= "340";p_c1[5]= "wzkjehxs";p_qp1[5]= "wzk";p_qp2[5]= "zhong";
	    p_c2[6]= "围着";p_c3[6]= "340";p_c1[6]= "wzkyersh";p_qp1[6]= "wzk";p_qp2[6]= "zhe";
	    p_c2[7]= "味着";p_c3[7]= "340";p_c1[7]= "wzkyerxh";p_qp1[7]= "wzk";p_qp2[7]= "zhe";
	    p_c2[8]= "吴藻";p_c3[8]= "620";p_c1[8]= "wzkcesrz";p_qp1[8]= "wzk";p_qp2[8]= "zao";
	    p_c2[9]= "吴正";p_c3[9]= "620";p_c1[9]= "wzkgehrs";p_qp1[9]= "wzk";p_qp2[9]= "zheng";
	    p_c2[10]= "围寨";p_c3[10]= "620";p_c1[10]= "wzkgejsm";p_qp1[10]= "wzk";p_qp2[10]= "zhai";
	    p_c2[11]= "吴宅";p_c3[11]= "620";p_c1[11]= "wzkgeprq";p_qp1[11]= "wzk";p_qp2[11]= "zhai";
	    p_c2[12]= "围追";p_c3[12]= "620";p_c1[12]= "wzkhegsz";p_qp1[12]= "wzk";p_qp2[12]= "zhui";
	    p_c2[13]= "吴灶";p_c3[13]= "620";p_c1[13]= "wzkhesrh";p_qp1[13]= "wzk";p_qp2[13]= "zao";
	    p_c2[14]= "吴铸";p_c3[14]= "620";p_c1[14]= "wzkjefrc";p_qp1[14]= "wzk";p_qp2[14]= "zhu";
	    p_c2[15]= "吴钊";p_c3[15]= "620";p_c1[15]= "wzkjesrz";p_qp1[15]= "wzk";p_qp2[15]= "zhao";
	    p_c2[16]= "吴镇";p_c3[16]= "620";p_c1[16]= "wzkjezrb";p_qp1[16]= "wzk";p_qp2[16]= "zhen";
	    p_c2[17]= "围嘴";p_c3[17]= "620";p_c1[17]= "wzkkecsj";p_qp1[17]= "wzk";p_qp2[17]= "zui";
	    p_c2[18]= "围栅";p_c3[18]= "620";p_c1[18]= "wzkmejsh";p_qp1[18]= "wzk";p_qp2[18]= "zha";
	    p_c2[19]= "喂猪";p_c3[19]= "620";p_c1[19]= "wzkqtlyr";p_qp1[19]= "wzk";p_qp2[19]= "zhu";
	    p_c2[20]= "味最";p_c3[20]= "620";p_c1[20]= "wzkreexy";p_qp1[20]= "wzk";p_qp2[20]= "zui";
	    p_c2[21]= "围仔";p_c3[21]= "620";p_c1[21]= "wzkrelsh";p_qp1[21]= "wzk";p_qp2[21]= "zi";
	    p_c2[22]= "围住";p_c3[22]= "620";p_c1[22]= "wzkretst";p_qp1[22]= "wzk";p_qp2[22]= "zhu";
	    p_c2[23]= "吴祯";p_c3[23]= "620";p_c1[23]= "wzksebrb";p_qp1[23]= "wzk";p_qp2[23]= "zhen";
	    p_c2[24]= "味汁";p_c3[24]= "620";p_c1[24]= "wzksehxs";p_qp1[24]= "wzk";p_qp2[24]= "zhi";
	    p_c2[25]= "味知";p_c3[25]= "620";p_c1[25]= "wzksejxh";p_qp1[25]= "wzk";p_qp2[25]= "zhi";
	    p_c2[26]= "吴湛";p_c3[26]= "620";p_c1[26]= "wzkseqrv";p_qp1[26]= "wzk";p_qp2[26]= "zhan";
	    p_c2[27]= "吴志";p_c3[27]= "620";p_c1[27]= "wzksesrv";p_qp1[27]= "wzk";p_qp2[27]= "zhi";
	    p_c2[28]= "味志";p_c3[28]= "620";p_c1[28]= "wzksesxv";p_qp1[28]= "wzk";p_qp2[28]= "zhi";
	    p_c2[29]= "吴泽";p_c3[29]= "620";p_c1[29]= "wzkseyrs";p_qp1[29]= "wzk";p_qp2[29]= "ze";
	    p_c2[30]= "吴振";p_c3[30]= "620";p_c1[30]= "wzktecry";p_qp1[30]= "wzk";p_qp2[30]= "zhen";
	    p_c2[31]= "味增";p_c3[31]= "620";p_c1[31]= "wzktelxr";p_qp1[31]= "wzk";p_qp2[31]= "zeng";
	    p_c2[32]= "吴璋";p_c3[32]= "620";p_c1[32]= "wzkwelrz";p_qp1[32]= "wzk";p_qp2[32]= "zhang";
	    p_c2[33]= "味筑";p_c3[33]= "620";p_c1[33]= "wzkzegxf";p_qp1[33]= "wzk";p_qp2[33]= "zhu";
	    p_c2[34]= "围桌";p_c3[34]= "620";p_c1[34]= "wzkzehsm";p_qp1[34]= "wzk";p_qp2[34]= "zhuo";
	    p_c2[35]= "味盅";p_c3[35]= "620";p_c1[35]= "wzkzekxd";p_qp1[35]= "wzk";p_qp2[35]= "zhong";
	    p_c2[36]= "吴照";p_c3[36]= "620";p_c1[36]= "wzkzesrd";p_qp1[36]= "wzk";p_qp2[36]= "zhao";
	    p_c2[37]= "吴忠";p_c3[37]= "620";p_c1[37]= "wzkzesrv";p_qp1[37]= "wzk";p_qp2[37]= "zhong";
	    p_c2[38]= "围战";p_c3[38]= "620";p_c1[38]= "wzkzeysp";p_qp1[38]= "wzk";p_qp2[38]= "zhan";
	    p_c2[39]= "吴子";p_c3[39]= "620";p_c1[39]= "wzkzezrh";p_qp1[39]= "wzk";p_qp2[39]= "zi";
	    p_c2[40]= "围子";p_c3[40]= "620";p_c1[40]= "wzkzezsh";p_qp1[40]= "wzk";p_qp2[40]= "zi";
	    // The 4320 group starts here, after the 33 rows at 620. Within it the codes again run
	    // alphabetically: c, g, m, s at the fourth letter.
	    p_c2[41]= "味蒸";p_c3[41]= "4320";p_c1[41]= "wzkcecxh";p_qp1[41]= "wzk";p_qp2[41]= "zheng";
	    p_c2[42]= "吴庄";p_c3[42]= "4320";p_c1[42]= "wzkgesrh";p_qp1[42]= "wzk";p_qp2[42]= "zhuang";
	    p_c2[43]= "吴植";p_c3[43]= "4320";p_c1[43]= "wzkmesrs";p_qp1[43]= "wzk";p_qp2[43]= "zhi";
	    p_c2[44]= "味滋";p_c3[44]= "4320";p_c1[44]= "wzkselxy";p_qp1[44]= "wzk";p_qp2[44]= "zi";
	    // The last row has p_c3 600320, the largest value in the batch, so it sorts after every
	    // 4320 row.
	    p_c2[45]= "吴焯";p_c3[45]= "600320";p_c1[45]= "wzkhebrz";p_qp1[45]= "wzk";p_qp2[45]= "zhuo";
}
/// <summary>
/// Fills indices 0 to 22 with the 23 wzl rows. Every word here begins with 为, so within a p_c3
/// group the order comes entirely from p_c1, starting at its fourth letter.
/// </summary>
public static void wzl1()
     {
	    p_c2[0]= "为在";p_c3[0]= "321";p_c1[0]= "wzlzpszt";p_qp1[0]= "wzl";p_qp2[0]= "zai";
	    p_c2[1]= "为之";p_c3[1]= "340";p_c1[1]= "wzldpzzn";p_qp1[1]= "wzl";p_qp2[1]= "zhi";
	    p_c2[2]= "为做";p_c3[2]= "340";p_c1[2]= "wzlgpbzx";p_qp1[2]= "wzl";p_qp2[2]= "zuo";
	    p_c2[3]= "为中";p_c3[3]= "340";p_c1[3]= "wzljphzs";p_qp1[3]= "wzl";p_qp2[3]= "zhong";
	    p_c2[4]= "为自";p_c3[4]= "340";p_c1[4]= "wzlpprzh";p_qp1[4]= "wzl";p_qp2[4]= "zi";
	    p_c2[5]= "为作";p_c3[5]= "340";p_c1[5]= "wzlrpbze";p_qp1[5]= "wzl";p_qp2[5]= "zuo";
	    p_c2[6]= "为这";p_c3[6]= "340";p_c1[6]= "wzlwpdzw";p_qp1[6]= "wzl";p_qp2[6]= "zhe";
	    p_c2[7]= "为着";p_c3[7]= "340";p_c1[7]= "wzlyprzh";p_qp1[7]= "wzl";p_qp2[7]= "zhe";
	    p_c2[8]= "为止";p_c3[8]= "620";p_c1[8]= "wzlbpszh";p_qp1[8]= "wzl";p_qp2[8]= "zhi";
	    p_c2[9]= "为主";p_c3[9]= "620";p_c1[9]= "wzldpszs";p_qp1[9]= "wzl";p_qp2[9]= "zhu";
	    p_c2[10]= "为正";p_c3[10]= "620";p_c1[10]= "wzlgphzs";p_qp1[10]= "wzl";p_qp2[10]= "zheng";
	    p_c2[11]= "为周";p_c3[11]= "620";p_c1[11]= "wzljptzk";p_qp1[11]= "wzl";p_qp2[11]= "zhou";
	    p_c2[12]= "为总";p_c3[12]= "620";p_c1[12]= "wzllpkzx";p_qp1[12]= "wzl";p_qp2[12]= "zong";
	    // Rows 12 and 13 share the fourth letter l. The sixth letter breaks the tie, k before z,
	    // so wzllpkzx precedes wzllpzzh.
	    p_c2[13]= "为准";p_c3[13]= "620";p_c1[13]= "wzllpzzh";p_qp1[13]= "wzl";p_qp2[13]= "zhun";
	    p_c2[14]= "为最";p_c3[14]= "620";p_c1[14]= "wzlrpezy";p_qp1[14]= "wzl";p_qp2[14]= "zui";
	    p_c2[15]= "为抓";p_c3[15]= "620";p_c1[15]= "wzltpczn";p_qp1[15]= "wzl";p_qp2[15]= "zhua";
	    p_c2[16]= "为增";p_c3[16]= "620";p_c1[16]= "wzltplzr";p_qp1[16]= "wzl";p_qp2[16]= "zeng";
	    p_c2[17]= "为证";p_c3[17]= "620";p_c1[17]= "wzlyphzz";p_qp1[17]= "wzl";p_qp2[17]= "zheng";
	    p_c2[18]= "为政";p_c3[18]= "620";p_c1[18]= "wzlzpbzx";p_qp1[18]= "wzl";p_qp2[18]= "zheng";
	    p_c2[19]= "为赵";p_c3[19]= "620";p_c1[19]= "wzlzppzd";p_qp1[19]= "wzl";p_qp2[19]= "zhao";
	    p_c2[20]= "为战";p_c3[20]= "620";p_c1[20]= "wzlzpyzp";p_qp1[20]= "wzl";p_qp2[20]= "zhan";
	    p_c2[21]= "为子";p_c3[21]= "620";p_c1[21]= "wzlzpzzh";p_qp1[21]= "wzl";p_qp2[21]= "zi";
	    p_c2[22]= "为重";p_c3[22]= "4320";p_c1[22]= "wzlqpdzh";p_qp1[22]= "wzl";p_qp2[22]= "zhong";
}
/// <summary>
/// Fills indices 0 to 15 with the 16 wzm rows. Slots 16 and up keep any earlier batch's data.
/// </summary>
public static void wzm1()
     {
	    p_c2[0]= "问这";p_c3[0]= "60";p_c1[0]= "wzmwjdhw";p_qp1[0]= "wzm";p_qp2[0]= "zhe";
	    p_c2[1]= "问着";p_c3[1]= "60";p_c1[1]= "wzmyjrhh";p_qp1[1]= "wzm";p_qp2[1]= "zhe";
	    p_c2[2]= "问斩";p_c3[2]= "340";p_c1[2]= "wzmcjchs";p_qp1[2]= "wzm";p_qp2[2]= "zhan";
	    p_c2[3]= "闻之";p_c3[3]= "340";p_c1[3]= "wzmdszhn";p_qp1[3]= "wzm";p_qp2[3]= "zhi";
	    p_c2[4]= "问责";p_c3[4]= "340";p_c1[4]= "wzmfjjhr";p_qp1[4]= "wzm";p_qp2[4]= "ze";
	    p_c2[5]= "问者";p_c3[5]= "340";p_c1[5]= "wzmljkhh";p_qp1[5]= "wzm";p_qp2[5]= "zhe";
	    p_c2[6]= "桅柱";p_c3[6]= "340";p_c1[6]= "wzmmddjw";p_qp1[6]= "wzm";p_qp2[6]= "zhu";
	    p_c2[7]= "枉自";p_c3[7]= "340";p_c1[7]= "wzmpsrsh";p_qp1[7]= "wzm";p_qp2[7]= "zi";
	    p_c2[8]= "问住";p_c3[8]= "340";p_c1[8]= "wzmrjtht";p_qp1[8]= "wzm";p_qp2[8]= "zhu";
	    // 问诊 and 问着 (row 1) both have codes starting with wzmyjr, but they sit apart because row 1
	    // has p_c3 60 and this row has 340. Grouping by p_c3 comes before code order.
	    p_c2[9]= "问诊";p_c3[9]= "340";p_c1[9]= "wzmyjrhs";p_qp1[9]= "wzm";p_qp2[9]= "zhen";
	    p_c2[10]= "问政";p_c3[10]= "340";p_c1[10]= "wzmzjbhx";p_qp1[10]= "wzm";p_qp2[10]= "zheng";
	    p_c2[11]= "闻者";p_c3[11]= "620";p_c1[11]= "wzmlskhh";p_qp1[11]= "wzm";p_qp2[11]= "zhe";
	    p_c2[12]= "梧宅";p_c3[12]= "4320";p_c1[12]= "wzmgwpkq";p_qp1[12]= "wzm";p_qp2[12]= "zhai";
	    p_c2[13]= "婺州";p_c3[13]= "4320";p_c1[13]= "wzmsfdns";p_qp1[13]= "wzm";p_qp2[13]= "zhou";
	    p_c2[14]= "梧州";p_c3[14]= "4320";p_c1[14]= "wzmswdks";p_qp1[14]= "wzm";p_qp2[14]= "zhou";
	    // 50040 is the largest p_c3 in this batch, so this row comes last, after the three 4320
	    // rows.
	    p_c2[15]= "问罪";p_c3[15]= "50040";p_c1[15]= "wzmwjshs";p_qp1[15]= "wzm";p_qp2[15]= "zui";
}
/// <summary>
/// Fills indices 0 to 8 with the 9 wzn rows, the second-smallest batch after wzf1. After a longer
/// batch has run, slots 9 and up still hold that batch's rows.
/// </summary>
public static void wzn1()
     {
	    // 41 is the smallest p_c3 in this batch, so this row leads. Its code wznzbslt would
	    // otherwise sort near the end of the batch's codes.
	    p_c2[0]= "物在";p_c3[0]= "41";p_c1[0]= "wznzbslt";p_qp1[0]= "wzn";p_qp2[0]= "zai";
	    p_c2[1]= "物中";p_c3[1]= "60";p_c1[1]= "wznjbhls";p_qp1[1]= "wzn";p_qp2[1]= "zhong";
	    p_c2[2]= "物资";p_c3[2]= "340";p_c1[2]= "wzncbjlr";p_qp1[2]= "wzn";p_qp2[2]= "zi";
	    p_c2[3]= "物质";p_c3[3]= "340";p_c1[3]= "wzncbslb";p_qp1[3]= "wzn";p_qp2[3]= "zhi";
	    p_c2[4]= "物主";p_c3[4]= "340";p_c1[4]= "wzndbsls";p_qp1[4]= "wzn";p_qp2[4]= "zhu";
	    p_c2[5]= "物种";p_c3[5]= "340";p_c1[5]= "wznhbkls";p_qp1[5]= "wzn";p_qp2[5]= "zhong";
	    p_c2[6]= "物证";p_c3[6]= "340";p_c1[6]= "wznybhlz";p_qp1[6]= "wzn";p_qp2[6]= "zheng";
	    // The 620 group has two rows, ordered by the fourth letter of their codes: c in wzncgewd
	    // before z in wznztzth.
	    p_c2[7]= "婉转";p_c3[7]= "620";p_c1[7]= "wzncgewd";p_qp1[7]= "wzn";p_qp2[7]= "zhuan";
	    p_c2[8]= "娃子";p_c3[8]= "620";p_c1[8]= "wznztzth";p_qp1[8]= "wzn";p_qp2[8]= "zi";
}
    }
}
