/*
 * Fills five parallel static string arrays, p_c2, p_c3, p_c1, p_qp1 and p_qp2, with rows of
 * two-character Chinese words, one method per romanized prefix such as juann or kangf. Row i of
 * every array describes the same word: p_c2 holds the word, p_qp1 the prefix, p_qp2 the romanized
 * second syllable, p_c3 a digit string and p_c1 an eight-letter code. Each method writes rows from
 * index 0 upward and returns nothing, so a caller reads the arrays after the call and has to know
 * how many rows that method filled. All methods share the same arrays, so each call overwrites the
 * rows that the call before it wrote at the same indices.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes three rows, indices 0 to 2, all under prefix juann. Nothing past index 2 is
        /// touched: if juans1 ran before and filled twenty rows, calling juann1 leaves rows 3 to 19
        /// still holding juans1's words. A reader therefore has to stop at three rows and cannot
        /// rely on finding an empty slot after the last one.
        /// </summary>
        public static void juann1()
        {
        // A row is five assignments at the same index. All five arrays are updated together,
        // because a row skipped in one array would leave that array's row i describing another
        // word than row i of the other four.
        p_c2[0] = "卷内";
        // p_c3 is kept as a digit string. In every method here the rows run in non-decreasing
        // order of p_c3 read as a whole number: 340, then 620, then 4320. Compared as text, "4320"
        // sorts before "620", so code that relies on this order has to parse the value. A new row
        // keeps the order only if it goes after the last row with an equal or smaller value.
        p_c3[0] = "340";
        p_c1[0] = "jnljfpjd";
        // p_qp1 is the same for every row of a method and equals the method name without its
        // trailing 1. It is the first syllable, juan, followed by the first letter of p_qp2, here
        // n from nei.
        p_qp1[0] = "juann";
        p_qp2[0] = "nei";
        p_c2[1] = "眷念";
        p_c3[1] = "620";
        p_c1[1] = "jnbjnsmv";
        p_qp1[1] = "juann";
        p_qp2[1] = "nian";
        p_c2[2] = "倦鸟";
        p_c3[2] = "620";
        p_c1[2] = "jnrsbwjh";
        p_qp1[2] = "juann";
        p_qp2[2] = "niao";
        }
        /// <summary>
        /// Writes three rows under prefix juanp. The p_c3 values climb 340, 4320, 50320, so unlike
        /// juann1 no two rows share a value.
        /// </summary>
        public static void juanp1()
        {
        p_c2[0] = "卷盘";
        p_c3[0] = "340";
        p_c1[0] = "jplzfkjd";
        p_qp1[0] = "juanp";
        p_qp2[0] = "pan";
		p_c2[1] = "卷棚";
        p_c3[1] = "4320";
        p_c1[1] = "jplmfyjy";
        p_qp1[1] = "juanp";
        p_qp2[1] = "peng";
		p_c2[2] = "绢帕";
        p_c3[2] = "50320";
        p_c1[2] = "jpsjkpyr";
        p_qp1[2] = "juanp";
        p_qp2[2] = "pa";
        }
        /// <summary>
        /// Writes seven rows, indices 0 to 6. p_qp2 is qu in rows 2, 4 and 5, so prefix plus second
        /// syllable does not pick out a single row. Only the word in p_c2 tells those rows apart.
        /// </summary>
        public static void juanq1()
        {
        p_c2[0] = "卷起";
        p_c3[0] = "340";
        p_c1[0] = "jqlzfgjv";
        p_qp1[0] = "juanq";
        p_qp2[0] = "qi";
        p_c2[1] = "捐钱";
        p_c3[1] = "340";
        p_c1[1] = "jqtjkgyh";
        p_qp1[1] = "juanq";
        p_qp2[1] = "qian";
        p_c2[2] = "卷取";
        p_c3[2] = "340";
        p_c1[2] = "jqlefzjn";
        p_qp1[2] = "juanq";
        p_qp2[2] = "qu";
        p_c2[3] = "卷圈";
        p_c3[3] = "340";
        p_c1[3] = "jqlkfbjj";
        p_qp1[3] = "juanq";
        p_qp2[3] = "quan";
        // Row 4 opens the 620 group. The four rows before it all carry 340, and row 6 carries
        // 4320, which keeps the numeric order.
        p_c2[4] = "卷曲";
        p_c3[4] = "620";
        p_c1[4] = "jqlrfsjs";
        p_qp1[4] = "juanq";
        p_qp2[4] = "qu";
		p_c2[5] = "捐躯";
        p_c3[5] = "620";
        p_c1[5] = "jqtskfyx";
        p_qp1[5] = "juanq";
        p_qp2[5] = "qu";
		p_c2[6] = "卷翘";
        p_c3[6] = "4320";
        p_c1[6] = "jqlyfxjx";
        p_qp1[6] = "juanq";
        p_qp2[6] = "qiao";
        }
        /// <summary>
        /// Writes six rows, indices 0 to 5, under prefix juanr. Row 0 carries 340 and the other
        /// five carry 620.
        /// </summary>
        public static void juanr1()
        {
        p_c2[0] = "卷入";
        p_c3[0] = "340";
        p_c1[0] = "jrlpfwjw";
        p_qp1[0] = "juanr";
        p_qp2[0] = "ru";
        p_c2[1] = "卷染";
        p_c3[1] = "620";
        p_c1[1] = "jrlsfjjm";
        p_qp1[1] = "juanr";
        p_qp2[1] = "ran";
        p_c2[2] = "卷绕";
        p_c3[2] = "620";
        p_c1[2] = "jrlsfyjw";
        p_qp1[2] = "juanr";
        p_qp2[2] = "rao";
		p_c2[3] = "卷热";
        p_c3[3] = "620";
        p_c1[3] = "jrlzfsjd";
        p_qp1[3] = "juanr";
        p_qp2[3] = "re";
		p_c2[4] = "卷刃";
        p_c3[4] = "620";
        p_c1[4] = "jrlzfpjd";
        p_qp1[4] = "juanr";
        p_qp2[4] = "ren";
		p_c2[5] = "倦容";
        p_c3[5] = "620";
        p_c1[5] = "jrrxbrjk";
        p_qp1[5] = "juanr";
        p_qp2[5] = "rong";
        }
        /// <summary>
        /// Writes twenty rows, indices 0 to 19, so each array needs at least twenty elements or the
        /// assignment at index 19 throws IndexOutOfRangeException. This is the only method here
        /// whose p_c3 reaches six digits, 100020 in the last row. That value still follows numeric
        /// order after 54020 in row 18.
        /// </summary>
        public static void juans1()
        {
        p_c2[0] = "卷上";
        p_c3[0] = "340";
        p_c1[0] = "jslsfhjh";
        p_qp1[0] = "juans";
        p_qp2[0] = "shang";
        p_c2[1] = "卷首";
        p_c3[1] = "340";
        p_c1[1] = "jsllfbjh";
        p_qp1[1] = "juans";
        p_qp2[1] = "shou";
		p_c2[2] = "卷三";
        p_c3[2] = "620";
        p_c1[2] = "jslhfhjh";
        p_qp1[2] = "juans";
        p_qp2[2] = "san";
		p_c2[3] = "倦色";
        p_c3[3] = "620";
        p_c1[3] = "jsrdbsjs";
        p_qp1[3] = "juans";
        p_qp2[3] = "se";
		p_c2[4] = "卷杀";
        p_c3[4] = "620";
        p_c1[4] = "jslxfcjd";
        p_qp1[4] = "juans";
        p_qp2[4] = "sha";
		p_c2[5] = "捐少";
        p_c3[5] = "620";
        p_c1[5] = "jstskbyp";
        p_qp1[5] = "juans";
        p_qp2[5] = "shao";
		p_c2[6] = "卷舌";
        p_c3[6] = "620";
        p_c1[6] = "jslqfjjh";
        p_qp1[6] = "juans";
        p_qp2[6] = "she";
		p_c2[7] = "捐肾";
        p_c3[7] = "620";
        p_c1[7] = "jstdkyyy";
        p_qp1[7] = "juans";
        p_qp2[7] = "shen";
		// Rows 8 and 9 share shi, and rows 10 to 12 share shu, all with 620. Within this run the
		// order of same-valued rows is simply the order they are written in.
		p_c2[8] = "卷十";
        p_c3[8] = "620";
        p_c1[8] = "jslhfsjs";
        p_qp1[8] = "juans";
        p_qp2[8] = "shi";
		p_c2[9] = "卷式";
        p_c3[9] = "620";
        p_c1[9] = "jslyfejs";
        p_qp1[9] = "juans";
        p_qp2[9] = "shi";
		p_c2[10] = "眷属";
        p_c3[10] = "620";
        p_c1[10] = "jsbsnpmc";
        p_qp1[10] = "juans";
        p_qp2[10] = "shu";
		p_c2[11] = "卷书";
        p_c3[11] = "620";
        p_c1[11] = "jslzfzjd";
        p_qp1[11] = "juans";
        p_qp2[11] = "shu";
		p_c2[12] = "捐输";
        p_c3[12] = "620";
        p_c1[12] = "jstckryd";
        p_qp1[12] = "juans";
        p_qp2[12] = "shu";
		p_c2[13] = "捐税";
        p_c3[13] = "620";
        p_c1[13] = "jsthklyx";
        p_qp1[13] = "juans";
        p_qp2[13] = "shui";
		p_c2[14] = "卷四";
        p_c3[14] = "620";
        p_c1[14] = "jslkfpjv";
        p_qp1[14] = "juans";
        p_qp2[14] = "si";
		p_c2[15] = "隽山";
        p_c3[15] = "4320";
        p_c1[15] = "jszswvps";
        p_qp1[15] = "juans";
        p_qp2[15] = "shan";
		// shui also appears at row 13 with 620. Here it carries 4320, so the same second syllable
		// can sit in different p_c3 groups.
		p_c2[16] = "隽水";
        p_c3[16] = "4320";
        p_c1[16] = "jszzwzpn";
        p_qp1[16] = "juans";
        p_qp2[16] = "shui";
		p_c2[17] = "卷缩";
        p_c3[17] = "4320";
        p_c1[17] = "jslsfgjb";
        p_qp1[17] = "juans";
        p_qp2[17] = "suo";
		p_c2[18] = "绢丝";
        p_c3[18] = "54020";
        p_c1[18] = "jssvkvyh";
        p_qp1[18] = "juans";
        p_qp2[18] = "si";
		// Row 19 is the last one written. A row added after it would go to index 20 and needs
		// arrays of at least twenty-one elements.
		p_c2[19] = "绢纱";
        p_c3[19] = "100020";
        p_c1[19] = "jssskxyp";
        p_qp1[19] = "juans";
        p_qp2[19] = "sha";
        }
        /// <summary>
        /// Writes five rows, indices 0 to 4, under prefix juant: one 340 row followed by four 620
        /// rows.
        /// </summary>
        public static void juant1()
        {
        p_c2[0] = "卷土";
        p_c3[0] = "340";
        p_c1[0] = "jtlhfsjh";
        p_qp1[0] = "juant";
        p_qp2[0] = "tu";
        p_c2[1] = "倦态";
        p_c3[1] = "620";
        p_c1[1] = "jtrtbsjv";
        p_qp1[1] = "juant";
        p_qp2[1] = "tai";
        p_c2[2] = "卷逃";
        p_c3[2] = "620";
        p_c1[2] = "jtlzfdjw";
        p_qp1[2] = "juant";
        p_qp2[2] = "tao";
		p_c2[3] = "卷筒";
        p_c3[3] = "620";
        p_c1[3] = "jtlzfjjk";
        p_qp1[3] = "juant";
        p_qp2[3] = "tong";
		p_c2[4] = "卷头";
        p_c3[4] = "620";
        p_c1[4] = "jtllfzjd";
        p_qp1[4] = "juant";
        p_qp2[4] = "tou";
        }
        /// <summary>
        /// Writes three rows, and p_qp2 is wu in all three. Within this method, prefix and second
        /// syllable match every row, and only p_c2 separates them.
        /// </summary>
        public static void juanw1()
        {
        p_c2[0] = "捐物";
        p_c3[0] = "340";
        p_c1[0] = "jwtnkbyl";
        p_qp1[0] = "juanw";
        p_qp2[0] = "wu";
        p_c2[1] = "卷无";
        p_c3[1] = "620";
        p_c1[1] = "jwlefpjv";
        p_qp1[1] = "juanw";
        p_qp2[1] = "wu";
		p_c2[2] = "卷五";
        p_c3[2] = "620";
        p_c1[2] = "jwlefsjz";
        p_qp1[2] = "juanw";
        p_qp2[2] = "wu";
        }
        /// <summary>
        /// Writes twelve rows, indices 0 to 11. xian covers rows 4 to 6, xia rows 0 and 3, and xiu
        /// rows 1 and 8. The same syllable can fall under 340 or 620.
        /// </summary>
        public static void juanx1()
        {
        p_c2[0] = "卷下";
        p_c3[0] = "340";
        p_c1[0] = "jxlhfsjd";
        p_qp1[0] = "juanx";
        p_qp2[0] = "xia";
        p_c2[1] = "娟秀";
        p_c3[1] = "340";
        p_c1[1] = "jxnhkwyp";
        p_qp1[1] = "juanx";
        p_qp2[1] = "xiu";
        p_c2[2] = "卷须";
        p_c3[2] = "340";
        p_c1[2] = "jxlsfcjb";
        p_qp1[2] = "juanx";
        p_qp2[2] = "xu";
		p_c2[3] = "卷霞";
        p_c3[3] = "620";
        p_c1[3] = "jxlyfsjy";
        p_qp1[3] = "juanx";
        p_qp2[3] = "xia";
		p_c2[4] = "卷县";
        p_c3[4] = "620";
        p_c1[4] = "jxlqfvjd";
        p_qp1[4] = "juanx";
        p_qp2[4] = "xian";
		p_c2[5] = "卷线";
        p_c3[5] = "620";
        p_c1[5] = "jxlsfgjh";
        p_qp1[5] = "juanx";
        p_qp2[5] = "xian";
		p_c2[6] = "捐献";
        p_c3[6] = "620";
        p_c1[6] = "jxtnkdyd";
        p_qp1[6] = "juanx";
        p_qp2[6] = "xian";
		p_c2[7] = "卷芯";
        p_c3[7] = "620";
        p_c1[7] = "jxlcfsjv";
        p_qp1[7] = "juanx";
        p_qp2[7] = "xin";
		p_c2[8] = "卷袖";
        p_c3[8] = "620";
        p_c1[8] = "jxlyfrjs";
        p_qp1[8] = "juanx";
        p_qp2[8] = "xiu";
		p_c2[9] = "捐血";
        p_c3[9] = "620";
        p_c1[9] = "jxtpkkyd";
        p_qp1[9] = "juanx";
        p_qp2[9] = "xue";
		p_c2[10] = "隽星";
        p_c3[10] = "4320";
        p_c1[10] = "jxzrwnph";
        p_qp1[10] = "juanx";
        p_qp2[10] = "xing";
		p_c2[11] = "绢鞋";
        p_c3[11] = "50320";
        p_c1[11] = "jxsgktyt";
        p_qp1[11] = "juanx";
        p_qp2[11] = "xie";
        }
        /// <summary>
        /// Writes eleven rows, indices 0 to 10. Row 0 carries 321, which is below 340. Row 9's 4040
        /// sits between the 620 group and row 10's 50320, so the numeric order holds.
        /// </summary>
        public static void juany1()
        {
        p_c2[0] = "卷一";
        p_c3[0] = "321";
        p_c1[0] = "jylhfhjh";
        p_qp1[0] = "juany";
        p_qp2[0] = "yi";
        p_c2[1] = "倦意";
        p_c3[1] = "340";
        p_c1[1] = "jyrybsjv";
        p_qp1[1] = "juany";
        p_qp2[1] = "yi";
        p_c2[2] = "卷烟";
        p_c3[2] = "620";
        p_c1[2] = "jylhfkjd";
        p_qp1[2] = "juany";
        p_qp2[2] = "yan";
		p_c2[3] = "卷扬";
        p_c3[3] = "620";
        p_c1[3] = "jyltfwjl";
        p_qp1[3] = "juany";
        p_qp2[3] = "yang";
		p_c2[4] = "捐药";
        p_c3[4] = "620";
        p_c1[4] = "jytcksys";
        p_qp1[4] = "juany";
        p_qp2[4] = "yao";
		p_c2[5] = "卷叶";
        p_c3[5] = "620";
        p_c1[5] = "jylkfhjs";
        p_qp1[5] = "juany";
        p_qp2[5] = "ye";
		p_c2[6] = "捐银";
        p_c3[6] = "620";
        p_c1[6] = "jytjkjyy";
        p_qp1[6] = "juany";
        p_qp2[6] = "yin";
		p_c2[7] = "卷圆";
        p_c3[7] = "620";
        p_c1[7] = "jylhfjjr";
        p_qp1[7] = "juany";
        p_qp2[7] = "yuan";
		p_c2[8] = "卷云";
        p_c3[8] = "620";
        p_c1[8] = "jylhfhjm";
        p_qp1[8] = "juany";
        p_qp2[8] = "yun";
		p_c2[9] = "隽永";
        p_c3[9] = "4040";
        p_c1[9] = "jyzdwzpn";
        p_qp1[9] = "juany";
        p_qp2[9] = "yong";
		p_c2[10] = "绢云";
        p_c3[10] = "50320";
        p_c1[10] = "jyshkhym";
        p_qp1[10] = "juany";
        p_qp2[10] = "yun";
        }
        /// <summary>
        /// Writes twenty-two rows, indices 0 to 21, the most of any method here, so every array
        /// needs at least twenty-two elements for this call to finish. Row 0 carries 60, the
        /// smallest p_c3 value in these methods, followed by 321 and 340.
        /// </summary>
        public static void juanz1()
        {
        p_c2[0] = "娟之";
        p_c3[0] = "60";
        p_c1[0] = "jzndkzyn";
        p_qp1[0] = "juanz";
        p_qp2[0] = "zhi";
        p_c2[1] = "卷在";
        p_c3[1] = "321";
        p_c1[1] = "jzlzfsjt";
        p_qp1[1] = "juanz";
        p_qp2[1] = "zai";
        p_c2[2] = "卷着";
        p_c3[2] = "340";
        p_c1[2] = "jzlyfrjh";
        p_qp1[2] = "juanz";
        p_qp2[2] = "zhe";
        p_c2[3] = "卷中";
        p_c3[3] = "340";
        p_c1[3] = "jzljfhjs";
        p_qp1[3] = "juanz";
        p_qp2[3] = "zhong";
        p_c2[4] = "捐赠";
        p_c3[4] = "620";
        p_c1[4] = "jztbklyr";
        p_qp1[4] = "juanz";
        p_qp2[4] = "zeng";
		p_c2[5] = "卷针";
        p_c3[5] = "620";
        p_c1[5] = "jzljfhjs";
        p_qp1[5] = "juanz";
        p_qp2[5] = "zhen";
		p_c2[6] = "卷帙";
        p_c3[6] = "620";
        p_c1[6] = "jzljfbjd";
        p_qp1[6] = "juanz";
        p_qp2[6] = "zhi";
		p_c2[7] = "卷纸";
        p_c3[7] = "620";
        p_c1[7] = "jzlsffjv";
        p_qp1[7] = "juanz";
        p_qp2[7] = "zhi";
		p_c2[8] = "卷肘";
        p_c3[8] = "620";
        p_c1[8] = "jzlyfsjd";
        p_qp1[8] = "juanz";
        p_qp2[8] = "zhou";
		p_c2[9] = "卷住";
        p_c3[9] = "620";
        p_c1[9] = "jzlrftjt";
        p_qp1[9] = "juanz";
        p_qp2[9] = "zhu";
		p_c2[10] = "卷珠";
        p_c3[10] = "620";
        p_c1[10] = "jzlwfnjb";
        p_qp1[10] = "juanz";
        p_qp2[10] = "zhu";
		p_c2[11] = "捐助";
        p_c3[11] = "620";
        p_c1[11] = "jztqkzyp";
        p_qp1[11] = "juanz";
        p_qp2[11] = "zhu";
		p_c2[12] = "卷子";
        p_c3[12] = "620";
        p_c1[12] = "jzlzfzjh";
        p_qp1[12] = "juanz";
        p_qp2[12] = "zi";
		p_c2[13] = "捐资";
        p_c3[13] = "620";
        p_c1[13] = "jztckjyr";
        p_qp1[13] = "juanz";
        p_qp2[13] = "zi";
		p_c2[14] = "卷宗";
        p_c3[14] = "620";
        p_c1[14] = "jzlgfejx";
        p_qp1[14] = "juanz";
        p_qp2[14] = "zong";
		p_c2[15] = "卷走";
        p_c3[15] = "620";
        p_c1[15] = "jzltfbjr";
        p_qp1[15] = "juanz";
        p_qp2[15] = "zou";
		p_c2[16] = "卷毡";
        p_c3[16] = "4320";
        p_c1[16] = "jzlmfbjk";
        p_qp1[16] = "juanz";
        p_qp2[16] = "zhan";
		p_c2[17] = "隽祯";
        p_c3[17] = "4320";
        p_c1[17] = "jzzswbpb";
        p_qp1[17] = "juanz";
        p_qp2[17] = "zhen";
		// zhong also appears at row 3 with 340. This row carries 4320, so the two are told apart
		// by p_c2 and sit in different p_c3 groups.
		p_c2[18] = "卷重";
        p_c3[18] = "4320";
        p_c1[18] = "jzlqfdjh";
        p_qp1[18] = "juanz";
        p_qp2[18] = "zhong";
		p_c2[19] = "卷轴";
        p_c3[19] = "4320";
        p_c1[19] = "jzlcfrjs";
        p_qp1[19] = "juanz";
        p_qp2[19] = "zhou";
		p_c2[20] = "绢纸";
        p_c3[20] = "50320";
        p_c1[20] = "jzsskfyv";
        p_qp1[20] = "juanz";
        p_qp2[20] = "zhi";
		p_c2[21] = "绢子";
        p_c3[21] = "50320";
        p_c1[21] = "jzszkzyh";
        p_qp1[21] = "juanz";
        p_qp2[21] = "zi";
        }
        /// <summary>
        /// Opens the kang prefixes with three rows, all 340. The second syllables ai, an and ao
        /// begin with a vowel, so the prefix ends in that vowel, a.
        /// </summary>
        public static void kanga1()
        {
        p_c2[0] = "抗癌";
        p_c3[0] = "340";
        p_c1[0] = "katbtpjs";
        p_qp1[0] = "kanga";
        p_qp2[0] = "ai";
        p_c2[1] = "康安";
        p_c3[1] = "340";
        p_c1[1] = "kaggjvsc";
        p_qp1[1] = "kanga";
        p_qp2[1] = "an";
        p_c2[2] = "康奥";
        p_c3[2] = "340";
        p_c1[2] = "kagpjjsl";
        p_qp1[2] = "kanga";
        p_qp2[2] = "ao";
        }
        /// <summary>
        /// Writes eighteen rows, indices 0 to 17. bao is the second syllable of five rows: 0, 1 and
        /// 2 with 340, and 9 and 10 with 620. A lookup by prefix and syllable alone returns all
        /// five.
        /// </summary>
        public static void kangb1()
        {
        p_c2[0] = "康宝";
        p_c3[0] = "340";
        p_c1[0] = "kbggjwsd";
        p_qp1[0] = "kangb";
        p_qp2[0] = "bao";
        p_c2[1] = "康保";
        p_c3[1] = "340";
        p_c1[1] = "kbgrjksm";
        p_qp1[1] = "kangb";
        p_qp2[1] = "bao";
		p_c2[2] = "抗爆";
        p_c3[2] = "340";
        p_c1[2] = "kbthtrjs";
        p_qp1[2] = "kangb";
        p_qp2[2] = "bao";
		p_c2[3] = "康贝";
        p_c3[3] = "340";
        p_c1[3] = "kbgjjpsd";
        p_qp1[3] = "kangb";
        p_qp2[3] = "bei";
		p_c2[4] = "抗变";
        p_c3[4] = "340";
        p_c1[4] = "kbtytzjn";
        p_qp1[4] = "kangb";
        p_qp2[4] = "bian";
		p_c2[5] = "康霸";
        p_c3[5] = "620";
        p_c1[5] = "kbgyjgsy";
        p_qp1[5] = "kangb";
        p_qp2[5] = "ba";
		p_c2[6] = "抗拔";
        p_c3[6] = "620";
        p_c1[6] = "kbtttyjd";
        p_qp1[6] = "kangb";
        p_qp2[6] = "ba";
		p_c2[7] = "康柏";
        p_c3[7] = "620";
        p_c1[7] = "kbgmjpsr";
        p_qp1[7] = "kangb";
        p_qp2[7] = "bai";
		p_c2[8] = "康邦";
        p_c3[8] = "620";
        p_c1[8] = "kbgfjwss";
        p_qp1[8] = "kangb";
        p_qp2[8] = "bang";
		p_c2[9] = "扛包";
        p_c3[9] = "620";
        p_c1[9] = "kbtbegsv";
        p_qp1[9] = "kangb";
        p_qp2[9] = "bao";
		p_c2[10] = "抗暴";
        p_c3[10] = "620";
        p_c1[10] = "kbtrtnjs";
        p_qp1[10] = "kangb";
        p_qp2[10] = "bao";
		p_c2[11] = "糠秕";
        p_c3[11] = "620";
        p_c1[11] = "kbmhgbsb";
        p_qp1[11] = "kangb";
        p_qp2[11] = "bi";
		p_c2[12] = "抗辩";
        p_c3[12] = "620";
        p_c1[12] = "kbtxtyjx";
        p_qp1[12] = "kangb";
        p_qp2[12] = "bian";
		p_c2[13] = "糠饼";
        p_c3[13] = "620";
        p_c1[13] = "kbmsglsk";
        p_qp1[13] = "kangb";
        p_qp2[13] = "bing";
		p_c2[14] = "抗病";
        p_c3[14] = "620";
        p_c1[14] = "kbtbthjn";
        p_qp1[14] = "kangb";
        p_qp2[14] = "bing";
		p_c2[15] = "康博";
        p_c3[15] = "4320";
        p_c1[15] = "kbgsjfsc";
        p_qp1[15] = "kangb";
        p_qp2[15] = "bo";
		p_c2[16] = "康卜";
        p_c3[16] = "4320";
        p_c1[16] = "kbgsjdsd";
        p_qp1[16] = "kangb";
        p_qp2[16] = "bu";
		p_c2[17] = "康巴";
        p_c3[17] = "50320";
        p_c1[17] = "kbggjssv";
        p_qp1[17] = "kangb";
        p_qp2[17] = "ba";
        }
        /// <summary>
        /// Writes fifteen rows, indices 0 to 14. chen appears in rows 4 to 6 with 620 and again in
        /// row 14 with 4320, the method's only non-620 row after row 0.
        /// </summary>
        public static void kangc1()
        {
        p_c2[0] = "扛车";
        p_c3[0] = "340";
        p_c1[0] = "kctfehss";
        p_qp1[0] = "kangc";
        p_qp2[0] = "che";
        p_c2[1] = "糠菜";
        p_c3[1] = "620";
        p_c1[1] = "kcmcgssm";
        p_qp1[1] = "kangc";
        p_qp2[1] = "cai";
        p_c2[2] = "康藏";
        p_c3[2] = "620";
        p_c1[2] = "kcgcjpsc";
        p_qp1[2] = "kangc";
        p_qp2[2] = "cang";
		p_c2[3] = "抗潮";
        p_c3[3] = "620";
        p_c1[3] = "kctstsjy";
        p_qp1[3] = "kangc";
        p_qp2[3] = "chao";
		p_c2[4] = "康辰";
        p_c3[4] = "620";
        p_c1[4] = "kcgcjesy";
        p_qp1[4] = "kangc";
        p_qp2[4] = "chen";
		p_c2[5] = "抗沉";
        p_c3[5] = "620";
        p_c1[5] = "kctstgjj";
        p_qp1[5] = "kangc";
        p_qp2[5] = "chen";
		p_c2[6] = "抗尘";
        p_c3[6] = "620";
        p_c1[6] = "kctxtsjh";
        p_qp1[6] = "kangc";
        p_qp2[6] = "chen";
		p_c2[7] = "康成";
        p_c3[7] = "620";
        p_c1[7] = "kcggjpsz";
        p_qp1[7] = "kangc";
        p_qp2[7] = "cheng";
		p_c2[8] = "康城";
        p_c3[8] = "620";
        p_c1[8] = "kcgtjwsz";
        p_qp1[8] = "kangc";
        p_qp2[8] = "cheng";
		p_c2[9] = "抗虫";
        p_c3[9] = "620";
        p_c1[9] = "kctzthjd";
        p_qp1[9] = "kangc";
        p_qp2[9] = "chong";
		p_c2[10] = "扛出";
        p_c3[10] = "620";
        p_c1[10] = "kctcevss";
        p_qp1[10] = "kangc";
        p_qp2[10] = "chu";
		p_c2[11] = "康创";
        p_c3[11] = "620";
        p_c1[11] = "kcgcjssz";
        p_qp1[11] = "kangc";
        p_qp2[11] = "chuang";
		p_c2[12] = "糠醇";
        p_c3[12] = "620";
        p_c1[12] = "kcmygtsz";
        p_qp1[12] = "kangc";
        p_qp2[12] = "chun";
		p_c2[13] = "康村";
        p_c3[13] = "620";
        p_c1[13] = "kcgmjssd";
        p_qp1[13] = "kangc";
        p_qp2[13] = "cun";
		p_c2[14] = "康臣";
        p_c3[14] = "4320";
        p_c1[14] = "kcgfjsss";
        p_qp1[14] = "kangc";
        p_qp2[14] = "chen";
        }
        /// <summary>
        /// Writes twenty-one rows, indices 0 to 20, so the arrays need at least twenty-one
        /// elements. de appears at row 2 with 340 and at row 6 with 620. ding fills rows 14 to 16,
        /// all with 620.
        /// </summary>
        public static void kangd1()
        {
        p_c2[0] = "康达";
        p_c3[0] = "340";
        p_c1[0] = "kdgdjdsw";
        p_qp1[0] = "kangd";
        p_qp2[0] = "da";
        p_c2[1] = "抗大";
        p_c3[1] = "340";
        p_c1[1] = "kdthtpjn";
        p_qp1[1] = "kangd";
        p_qp2[1] = "da";
        p_c2[2] = "康得";
        p_c3[2] = "340";
        p_c1[2] = "kdgcjrsc";
        p_qp1[2] = "kangd";
        p_qp2[2] = "de";
		p_c2[3] = "康东";
        p_c3[3] = "340";
        p_c1[3] = "kdgfjzsb";
        p_qp1[3] = "kangd";
        p_qp2[3] = "dong";
		p_c2[4] = "康多";
        p_c3[4] = "340";
        p_c1[4] = "kdgxjdsd";
        p_qp1[4] = "kangd";
        p_qp2[4] = "duo";
		p_c2[5] = "扛到";
        p_c3[5] = "620";
        p_c1[5] = "kdtzessz";
        p_qp1[5] = "kangd";
        p_qp2[5] = "dao";
		p_c2[6] = "康德";
        p_c3[6] = "620";
        p_c1[6] = "kdgcjssx";
        p_qp1[6] = "kangd";
        p_qp2[6] = "de";
		p_c2[7] = "康登";
        p_c3[7] = "620";
        p_c1[7] = "kdgbjhst";
        p_qp1[7] = "kangd";
        p_qp2[7] = "deng";
		p_c2[8] = "康等";
        p_c3[8] = "620";
        p_c1[8] = "kdgzjtsc";
        p_qp1[8] = "kangd";
        p_qp2[8] = "deng";
		p_c2[9] = "康帝";
        p_c3[9] = "620";
        p_c1[9] = "kdgtjlsj";
        p_qp1[9] = "kangd";
        p_qp2[9] = "di";
		p_c2[10] = "康迪";
        p_c3[10] = "620";
        p_c1[10] = "kdgyjdsw";
        p_qp1[10] = "kangd";
        p_qp2[10] = "di";
		p_c2[11] = "抗敌";
        p_c3[11] = "620";
        p_c1[11] = "kdtstbjx";
        p_qp1[11] = "kangd";
        p_qp2[11] = "di";
		p_c2[12] = "康店";
        p_c3[12] = "620";
        p_c1[12] = "kdggjbsk";
        p_qp1[12] = "kangd";
        p_qp2[12] = "dian";
		p_c2[13] = "抗跌";
        p_c3[13] = "620";
        p_c1[13] = "kdtztbjd";
        p_qp1[13] = "kangd";
        p_qp2[13] = "die";
		p_c2[14] = "康定";
        p_c3[14] = "620";
        p_c1[14] = "kdggjhsr";
        p_qp1[14] = "kangd";
        p_qp2[14] = "ding";
		p_c2[15] = "康鼎";
        p_c3[15] = "620";
        p_c1[15] = "kdgmjwsz";
        p_qp1[15] = "kangd";
        p_qp2[15] = "ding";
		p_c2[16] = "扛鼎";
        p_c3[16] = "620";
        p_c1[16] = "kdtmewsz";
        p_qp1[16] = "kangd";
        p_qp2[16] = "ding";
		p_c2[17] = "抗冻";
        p_c3[17] = "620";
        p_c1[17] = "kdtltfjx";
        p_qp1[17] = "kangd";
        p_qp2[17] = "dong";
		p_c2[18] = "抗毒";
        p_c3[18] = "620";
        p_c1[18] = "kdtftvjl";
        p_qp1[18] = "kangd";
        p_qp2[18] = "du";
		p_c2[19] = "糠椴";
        p_c3[19] = "620";
        p_c1[19] = "kdmmgssy";
        p_qp1[19] = "kangd";
        p_qp2[19] = "duan";
		p_c2[20] = "康顿";
        p_c3[20] = "620";
        p_c1[20] = "kdgtjcsb";
        p_qp1[20] = "kangd";
        p_qp2[20] = "dun";
        }
        /// <summary>
        /// Writes two rows only, starting at 620 because no 340 row is written. The second syllable
        /// e is a single letter, so prefix kange is kang plus that whole syllable. After the call,
        /// rows 2 and up still hold whatever a previous call wrote there.
        /// </summary>
        public static void kange1()
        {
        p_c2[0] = "抗俄";
        p_c3[0] = "620";
        p_c1[0] = "ketrtsjd";
        p_qp1[0] = "kange";
        p_qp2[0] = "e";
        p_c2[1] = "康恩";
        p_c3[1] = "50320";
        p_c1[1] = "kegyjssv";
        p_qp1[1] = "kange";
        p_qp2[1] = "en";
        }
        /// <summary>
        /// Writes fourteen rows, indices 0 to 13, beginning with 321. feng appears three times, in
        /// row 3 with 340, row 6 with 620 and row 13 with 4320, which shows one syllable spread
        /// across three groups. fu fills rows 7 to 12.
        /// </summary>
        public static void kangf1()
        {
        p_c2[0] = "康发";
        p_c3[0] = "321";
        p_c1[0] = "kfgvjpsd";
        p_qp1[0] = "kangf";
        p_qp2[0] = "fa";
        p_c2[1] = "抗法";
        p_c3[1] = "340";
        p_c1[1] = "kftsttjm";
        p_qp1[1] = "kangf";
        p_qp2[1] = "fa";
        p_c2[2] = "糠粉";
        p_c3[2] = "340";
        p_c1[2] = "kfmmgbsd";
        p_qp1[2] = "kangf";
        p_qp2[2] = "fen";
        p_c2[3] = "抗风";
        p_c3[3] = "340";
        p_c1[3] = "kftjtpjd";
        p_qp1[3] = "kangf";
        p_qp2[3] = "feng";
        p_c2[4] = "抗非";
        p_c3[4] = "620";
        p_c1[4] = "kftstdjs";
        p_qp1[4] = "kangf";
        p_qp2[4] = "fei";
		p_c2[5] = "亢奋";
        p_c3[5] = "620";
        p_c1[5] = "kftdprws";
        p_qp1[5] = "kangf";
        p_qp2[5] = "fen";
		p_c2[6] = "康丰";
        p_c3[6] = "620";
        p_c1[6] = "kfgejhss";
        p_qp1[6] = "kangf";
        p_qp2[6] = "feng";
		p_c2[7] = "康复";
        p_c3[7] = "620";
        p_c1[7] = "kfgbjrsf";
        p_qp1[7] = "kangf";
        p_qp2[7] = "fu";
		p_c2[8] = "康府";
        p_c3[8] = "620";
        p_c1[8] = "kfggjrsc";
        p_qp1[8] = "kangf";
        p_qp2[8] = "fu";
		p_c2[9] = "康阜";
        p_c3[9] = "620";
        p_c1[9] = "kfghjgss";
        p_qp1[9] = "kangf";
        p_qp2[9] = "fu";
		p_c2[10] = "康福";
        p_c3[10] = "620";
        p_c1[10] = "kfgsjhst";
        p_qp1[10] = "kangf";
        p_qp2[10] = "fu";
		p_c2[11] = "抗腐";
        p_c3[11] = "620";
        p_c1[11] = "kftftnjr";
        p_qp1[11] = "kangf";
        p_qp2[11] = "fu";
		p_c2[12] = "抗浮";
        p_c3[12] = "620";
        p_c1[12] = "kftstsjz";
        p_qp1[12] = "kangf";
        p_qp2[12] = "fu";
		// Last row, index 13. After this call, rows 14 and up keep what a longer earlier call,
		// such as kangd1 with its twenty-one rows, left there.
		p_c2[13] = "康凤";
        p_c3[13] = "4320";
        p_c1[13] = "kfgjjzsd";
        p_qp1[13] = "kangf";
        p_qp2[13] = "feng";
        }
    }
}
