/*
 * Fills a set of shared static parallel arrays with candidate entries, one method per three-letter
 * key such as jkd or jkp. Each call writes these values at the same index i: a two-character
 * Chinese word into p_c2, a numeric string into p_c3, an eight-letter code that begins with that
 * key into p_c1, the key itself into p_qp1, and the pinyin syllable of the word's second character
 * into p_qp2. The methods share no state besides these arrays and do not call one another. Each
 * one overwrites slots starting at 0, so only the most recent call's rows, up to its own count,
 * belong together. Within every method, rows run in ascending numeric order of p_c3, and rows with
 * equal p_c3 run in alphabetical order of p_c1.
 */
using System.Windows.Forms;

namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes ten rows for jkd, at indexes 0 to 9. Slots 10 and above are not touched, so after
        /// a longer table such as jkj they still hold that table's rows, and the valid count here
        /// is ten.
        /// </summary>
        public static void jkd1()
        {
			// Row 0 has the smallest p_c3 value, 60, and row 9 the largest, 50320. The rows
			// between hold 340 and then 620, keeping the ascending order used throughout.
			p_c2[0]="紧口"; p_c3[0]="60";p_c1[0]="jkdsyzmh";
			p_c2[1]="紧靠"; p_c3[1]="340";p_c1[1]="jkdgysms";
			p_c2[2]="角科"; p_c3[2]="340";p_c1[2]="jkdhylss";
			p_c2[3]="监考"; p_c3[3]="340";p_c1[3]="jkdlbhmw";
			p_c2[4]="监控"; p_c3[4]="340";p_c1[4]="jkdtbxmg";
			p_c2[5]="紧扣"; p_c3[5]="340";p_c1[5]="jkdtyjmh";
			p_c2[6]="角宽"; p_c3[6]="620";p_c1[6]="jkdgycsj";
			p_c2[7]="角盔"; p_c3[7]="620";p_c1[7]="jkdhyksd";
			p_c2[8]="角块"; p_c3[8]="620";p_c1[8]="jkdtygsr";
			p_c2[9]="角坑"; p_c3[9]="50320";p_c1[9]="jkdtytsj";
			// The p_qp rows are a second pass over the same indexes, so p_qp2[i] belongs to
			// p_c2[i]; for example, index 0 pairs 紧口 with kou. Rows 0 and 5 both read kou, so a
			// syllable does not identify one row.
			p_qp1[0]="jkd";p_qp2[0]="kou";
			p_qp1[1]="jkd";p_qp2[1]="kao";
			p_qp1[2]="jkd";p_qp2[2]="ke";
			p_qp1[3]="jkd";p_qp2[3]="kao";
			p_qp1[4]="jkd";p_qp2[4]="kong";
			p_qp1[5]="jkd";p_qp2[5]="kou";
			p_qp1[6]="jkd";p_qp2[6]="kuan";
			p_qp1[7]="jkd";p_qp2[7]="kui";
			p_qp1[8]="jkd";p_qp2[8]="kuai";
			p_qp1[9]="jkd";p_qp2[9]="keng";
        }
        /// <summary>
        /// Writes seven rows for jke. Rows 4 and 5 share p_c3 4320, and their codes, jkesszkb and
        /// jketpdsr, keep alphabetical order within that tie.
        /// </summary>
        public static void jke1()
        {
			p_c2[0]="井框";  p_c3[0]="340";p_c1[0]="jkempfsw";
			p_c2[1]="井口";  p_c3[1]="340";p_c1[1]="jkespzsh";
			p_c2[2]="击空";  p_c3[2]="340";p_c1[2]="jkexseks";
			p_c2[3]="击垮";  p_c3[3]="620";p_c1[3]="jketsdkk";
			p_c2[4]="击溃";  p_c3[4]="4320";p_c1[4]="jkesszkb";
			p_c2[5]="井坎";  p_c3[5]="4320";p_c1[5]="jketpdsr";
			p_c2[6]="井坑";  p_c3[6]="50320";p_c1[6]="jketptsj";
			p_qp1[0]="jke";p_qp2[0]="kuang";
			p_qp1[1]="jke";p_qp2[1]="kou";
			p_qp1[2]="jke";p_qp2[2]="kong";
			p_qp1[3]="jke";p_qp2[3]="kua";
			p_qp1[4]="jke";p_qp2[4]="kui";
			p_qp1[5]="jke";p_qp2[5]="kan";
			p_qp1[6]="jke";p_qp2[6]="keng";
        }
        /// <summary>
        /// Writes eleven rows for jkf, at indexes 0 to 10. Their p_c3 values run 60, 60, six times
        /// 340, then 620, 620 and 4040.
        /// </summary>
        public static void jkf1()
        {
			p_c2[0]="巨科";  p_c3[0]="60";p_c1[0]="jkfhzlhs";
			p_c2[1]="巨空";  p_c3[1]="60";p_c1[1]="jkfxzehs";
			p_c2[2]="夹克";  p_c3[2]="340";p_c1[2]="jkfgdpdv";
			p_c2[3]="巨库";  p_c3[3]="340";p_c1[3]="jkfgzfhs";
			p_c2[4]="巨亏";  p_c3[4]="340";p_c1[4]="jkfhzhhw";
			p_c2[5]="巨铠";  p_c3[5]="340";p_c1[5]="jkfjzshj";
			p_c2[6]="巨款";  p_c3[6]="340";p_c1[6]="jkfszshq";
			p_c2[7]="巨坤";  p_c3[7]="340";p_c1[7]="jkftzrhs";
			p_c2[8]="夹扣";  p_c3[8]="620";p_c1[8]="jkftdjdh";
			p_c2[9]="夹裤";  p_c3[9]="620";p_c1[9]="jkfydgdc";
			// 4040 sorts after 620 because the order is numeric. Compared as plain strings, "4040"
			// would come before "620", so these values must be parsed as numbers to reproduce this
			// order.
			p_c2[10]="巨酷";  p_c3[10]="4040";p_c1[10]="jkfyznhk";
			// Rows 3, 9 and 10 all carry ku, for 巨库, 夹裤 and 巨酷, and rows 0 and 2 both carry ke.
			p_qp1[0]="jkf";p_qp2[0]="ke";
			p_qp1[1]="jkf";p_qp2[1]="kong";
			p_qp1[2]="jkf";p_qp2[2]="ke";
			p_qp1[3]="jkf";p_qp2[3]="ku";
			p_qp1[4]="jkf";p_qp2[4]="kui";
			p_qp1[5]="jkf";p_qp2[5]="kai";
			p_qp1[6]="jkf";p_qp2[6]="kuan";
			p_qp1[7]="jkf";p_qp2[7]="kun";
			p_qp1[8]="jkf";p_qp2[8]="kou";
			p_qp1[9]="jkf";p_qp2[9]="ku";
			p_qp1[10]="jkf";p_qp2[10]="ku";
        }
        /// <summary>
        /// Writes eleven rows for jkg. The shape matches jkf, ending at index 10 with the only 4040
        /// row.
        /// </summary>
        public static void jkg1()
        {
			p_c2[0]="家开"; p_c3[0]="60";p_c1[0]="jkgecpns";
			p_c2[1]="家口"; p_c3[1]="60";p_c1[1]="jkgscznh";
			p_c2[2]="军开"; p_c3[2]="340";p_c1[2]="jkgefpss";
			p_c2[3]="家库"; p_c3[3]="340";p_c1[3]="jkggcfns";
			p_c2[4]="军科"; p_c3[4]="340";p_c1[4]="jkghflss";
			p_c2[5]="家看"; p_c3[5]="340";p_c1[5]="jkgscrnh";
			p_c2[6]="军控"; p_c3[6]="340";p_c1[6]="jkgtfxsg";
			p_c2[7]="军垦"; p_c3[7]="620";p_c1[7]="jkggfssh";
			p_c2[8]="军坤"; p_c3[8]="620";p_c1[8]="jkgtfrss";
			p_c2[9]="军裤"; p_c3[9]="620";p_c1[9]="jkgyfgsc";
			p_c2[10]="家咖"; p_c3[10]="4040";p_c1[10]="jkgkclnk";
			p_qp1[0]="jkg";p_qp2[0]="kai";
			p_qp1[1]="jkg";p_qp2[1]="kou";
			p_qp1[2]="jkg";p_qp2[2]="kai";
			p_qp1[3]="jkg";p_qp2[3]="ku";
			p_qp1[4]="jkg";p_qp2[4]="ke";
			p_qp1[5]="jkg";p_qp2[5]="kan";
			p_qp1[6]="jkg";p_qp2[6]="kong";
			p_qp1[7]="jkg";p_qp2[7]="ken";
			p_qp1[8]="jkg";p_qp2[8]="kun";
			p_qp1[9]="jkg";p_qp2[9]="ku";
			p_qp1[10]="jkg";p_qp2[10]="ka";
        }
        /// <summary>
        /// Writes seven rows for jkh. Every p_c3 value here is either 340 or 620.
        /// </summary>
        public static void jkh1()
        {
			p_c2[0]="肩开";  p_c3[0]="340";p_c1[0]="jkhejpes";
			p_c2[1]="季刊";  p_c3[1]="340";p_c1[1]="jkhglshz";
			p_c2[2]="稽考";  p_c3[2]="340";p_c1[2]="jkhlyhzw";
			p_c2[3]="肩宽";  p_c3[3]="620";p_c1[3]="jkhgjcej";
			p_c2[4]="嵇康";  p_c3[4]="620";p_c1[4]="jkhgyjss";
			p_c2[5]="肩铠";  p_c3[5]="620";p_c1[5]="jkhjjsej";
			p_c2[6]="肩挎";  p_c3[6]="620";p_c1[6]="jkhtjdek";
			p_qp1[0]="jkh";p_qp2[0]="kai";
			p_qp1[1]="jkh";p_qp2[1]="kan";
			p_qp1[2]="jkh";p_qp2[2]="kao";
			p_qp1[3]="jkh";p_qp2[3]="kuan";
			p_qp1[4]="jkh";p_qp2[4]="kang";
			p_qp1[5]="jkh";p_qp2[5]="kai";
			p_qp1[6]="jkh";p_qp2[6]="kua";
        }
        /// <summary>
        /// Writes the longest table in the file, 33 rows at indexes 0 to 32. After this call, any
        /// shorter table written later leaves this table's higher rows in place.
        /// </summary>
        public static void jkj1()
        {
			// Rows 0 and 1 hold the smallest p_c3 values in the file, 22 and 41, which is why they
			// come first.
			p_c2[0]="就可"; p_c3[0]="22";p_c1[0]="jkjdyjdh";
			p_c2[1]="就开"; p_c3[1]="41";p_c1[1]="jkjeypds";
			// 即可 and 既可 share both p_c3 321 and the code jkjdmjjh, so p_c1 alone does not single
			// out one word. Their p_qp2 values are also both ke.
			p_c2[2]="即可"; p_c3[2]="321";p_c1[2]="jkjdmjjh";
			p_c2[3]="既可"; p_c3[3]="321";p_c1[3]="jkjdmjjh";
			p_c2[4]="就靠"; p_c3[4]="321";p_c1[4]="jkjgysds";
			p_c2[5]="就亏"; p_c3[5]="321";p_c1[5]="jkjhyhdw";
			p_c2[6]="就哭"; p_c3[6]="321";p_c1[6]="jkjkykdq";
			p_c2[7]="就看"; p_c3[7]="321";p_c1[7]="jkjsyrdh";
			p_c2[8]="就快"; p_c3[8]="321";p_c1[8]="jkjxygdr";
			p_c2[9]="锦开"; p_c3[9]="340";p_c1[9]="jkjebpjs";
			p_c2[10]="解开"; p_c3[10]="340";p_c1[10]="jkjedpns";
			p_c2[11]="即开"; p_c3[11]="340";p_c1[11]="jkjempjs";
			p_c2[12]="锯开"; p_c3[12]="340";p_c1[12]="jkjespgs";
			p_c2[13]="进科"; p_c3[13]="340";p_c1[13]="jkjhdlws";
			p_c2[14]="近况"; p_c3[14]="340";p_c1[14]="jkjldkwe";
			p_c2[15]="镜框"; p_c3[15]="340";p_c1[15]="jkjmlfxw";
			p_c2[16]="近看"; p_c3[16]="340";p_c1[16]="jkjsdrwh";
			p_c2[17]="近渴"; p_c3[17]="340";p_c1[17]="jkjsdrwr";
			p_c2[18]="进口"; p_c3[18]="340";p_c1[18]="jkjsdzwh";
			p_c2[19]="锯口"; p_c3[19]="340";p_c1[19]="jkjsszgh";
			p_c2[20]="忌口"; p_c3[20]="340";p_c1[20]="jkjsszvh";
			p_c2[21]="架空"; p_c3[21]="340";p_c1[21]="jkjxcens";
			p_c2[22]="锦葵"; p_c3[22]="620";p_c1[22]="jkjcbbjt";
			p_c2[23]="嘉客"; p_c3[23]="620";p_c1[23]="jkjglfjk";
			p_c2[24]="见客"; p_c3[24]="620";p_c1[24]="jkjgpfvk";
			p_c2[25]="即刻"; p_c3[25]="620";p_c1[25]="jkjhmsjz";
			p_c2[26]="镌刻"; p_c3[26]="620";p_c1[26]="jkjhzsnz";
			p_c2[27]="解困"; p_c3[27]="620";p_c1[27]="jkjkdcnd";
			p_c2[28]="解渴"; p_c3[28]="620";p_c1[28]="jkjsdrnr";
			p_c2[29]="进款"; p_c3[29]="620";p_c1[29]="jkjsdswq";
			p_c2[30]="解块"; p_c3[30]="620";p_c1[30]="jkjtdgnr";
			// Only two rows here exceed 620: 4320 at index 31 and 50320 at index 32.
			p_c2[31]="钾矿"; p_c3[31]="4320";p_c1[31]="jkjsrtsp";
			p_c2[32]="铰孔"; p_c3[32]="50320";p_c1[32]="jkjlltxv";
			// Syllables repeat heavily in this table: ke appears at ten indexes and kai at five,
			// with indexes 9 to 12 all kai.
			p_qp1[0]="jkj";p_qp2[0]="ke";
			p_qp1[1]="jkj";p_qp2[1]="kai";
			p_qp1[2]="jkj";p_qp2[2]="ke";
			p_qp1[3]="jkj";p_qp2[3]="ke";
			p_qp1[4]="jkj";p_qp2[4]="kao";
			p_qp1[5]="jkj";p_qp2[5]="kui";
			p_qp1[6]="jkj";p_qp2[6]="ku";
			p_qp1[7]="jkj";p_qp2[7]="kan";
			p_qp1[8]="jkj";p_qp2[8]="kuai";
			p_qp1[9]="jkj";p_qp2[9]="kai";
			p_qp1[10]="jkj";p_qp2[10]="kai";
			p_qp1[11]="jkj";p_qp2[11]="kai";
			p_qp1[12]="jkj";p_qp2[12]="kai";
			p_qp1[13]="jkj";p_qp2[13]="ke";
			p_qp1[14]="jkj";p_qp2[14]="kuang";
			p_qp1[15]="jkj";p_qp2[15]="kuang";
			p_qp1[16]="jkj";p_qp2[16]="kan";
			p_qp1[17]="jkj";p_qp2[17]="ke";
			p_qp1[18]="jkj";p_qp2[18]="kou";
			p_qp1[19]="jkj";p_qp2[19]="kou";
			p_qp1[20]="jkj";p_qp2[20]="kou";
			p_qp1[21]="jkj";p_qp2[21]="kong";
			p_qp1[22]="jkj";p_qp2[22]="kui";
			p_qp1[23]="jkj";p_qp2[23]="ke";
			p_qp1[24]="jkj";p_qp2[24]="ke";
			p_qp1[25]="jkj";p_qp2[25]="ke";
			p_qp1[26]="jkj";p_qp2[26]="ke";
			p_qp1[27]="jkj";p_qp2[27]="kun";
			p_qp1[28]="jkj";p_qp2[28]="ke";
			p_qp1[29]="jkj";p_qp2[29]="kuan";
			p_qp1[30]="jkj";p_qp2[30]="kuai";
			p_qp1[31]="jkj";p_qp2[31]="kuang";
			p_qp1[32]="jkj";p_qp2[32]="kong";
        }
        /// <summary>
        /// Writes five rows for jkk. Its p_c3 jumps from 620 at index 3 straight to 50320 at index
        /// 4.
        /// </summary>
        public static void jkk1()
        {
			p_c2[0]="叫苦"; p_c3[0]="60";p_c1[0]="jkkcvssk";
			p_c2[1]="叫开"; p_c3[1]="60";p_c1[1]="jkkevpss";
			p_c2[2]="甲壳"; p_c3[2]="620";p_c1[2]="jkkshgsj";
			p_c2[3]="甲亢"; p_c3[3]="620";p_c1[3]="jkkthpsw";
			p_c2[4]="甲坑"; p_c3[4]="50320";p_c1[4]="jkkthtsj";
			p_qp1[0]="jkk";p_qp2[0]="ku";
			p_qp1[1]="jkk";p_qp2[1]="kai";
			p_qp1[2]="jkk";p_qp2[2]="ke";
			p_qp1[3]="jkk";p_qp2[3]="kang";
			p_qp1[4]="jkk";p_qp2[4]="keng";
        }
        /// <summary>
        /// Writes twenty rows for jkl, at indexes 0 to 19.
        /// </summary>
        public static void jkl1()
        {
			p_c2[0]="加开"; p_c3[0]="60";p_c1[0]="jklejphs";
			p_c2[1]="加克"; p_c3[1]="60";p_c1[1]="jklgjphv";
			p_c2[2]="加考"; p_c3[2]="60";p_c1[2]="jklljhhw";
			p_c2[3]="加框"; p_c3[3]="60";p_c1[3]="jklmjfhw";
			// The single 321 row sits at index 4, between the four 60 rows and the 340 rows, as
			// the numeric order requires.
			p_c2[4]="竟可"; p_c3[4]="321";p_c1[4]="jkldrjeh";
			p_c2[5]="加夸"; p_c3[5]="340";p_c1[5]="jkldjehw";
			p_c2[6]="加宽"; p_c3[6]="340";p_c1[6]="jklgjchj";
			p_c2[7]="决口"; p_c3[7]="340";p_c1[7]="jklsgzrh";
			p_c2[8]="加壳"; p_c3[8]="340";p_c1[8]="jklsjghj";
			p_c2[9]="交口"; p_c3[9]="340";p_c1[9]="jklspznh";
			p_c2[10]="净空"; p_c3[10]="340";p_c1[10]="jklxdezs";
			p_c2[11]="加快"; p_c3[11]="340";p_c1[11]="jklxjghr";
			p_c2[12]="净宽"; p_c3[12]="620";p_c1[12]="jklgdczj";
			p_c2[13]="靖康"; p_c3[13]="620";p_c1[13]="jklgfjys";
			p_c2[14]="净亏"; p_c3[14]="620";p_c1[14]="jklhdhzw";
			p_c2[15]="减亏"; p_c3[15]="620";p_c1[15]="jklhxhkw";
			p_c2[16]="竟哭"; p_c3[16]="620";p_c1[16]="jklkrkeq";
			p_c2[17]="交款"; p_c3[17]="620";p_c1[17]="jklspsnq";
			p_c2[18]="交矿"; p_c3[18]="620";p_c1[18]="jklsptnp";
			p_c2[19]="净跨"; p_c3[19]="620";p_c1[19]="jklzddzk";
			p_qp1[0]="jkl";p_qp2[0]="kai";
			p_qp1[1]="jkl";p_qp2[1]="ke";
			p_qp1[2]="jkl";p_qp2[2]="kao";
			p_qp1[3]="jkl";p_qp2[3]="kuang";
			p_qp1[4]="jkl";p_qp2[4]="ke";
			p_qp1[5]="jkl";p_qp2[5]="kua";
			p_qp1[6]="jkl";p_qp2[6]="kuan";
			p_qp1[7]="jkl";p_qp2[7]="kou";
			p_qp1[8]="jkl";p_qp2[8]="ke";
			p_qp1[9]="jkl";p_qp2[9]="kou";
			p_qp1[10]="jkl";p_qp2[10]="kong";
			p_qp1[11]="jkl";p_qp2[11]="kuai";
			p_qp1[12]="jkl";p_qp2[12]="kuan";
			p_qp1[13]="jkl";p_qp2[13]="kang";
			p_qp1[14]="jkl";p_qp2[14]="kui";
			p_qp1[15]="jkl";p_qp2[15]="kui";
			p_qp1[16]="jkl";p_qp2[16]="ku";
			p_qp1[17]="jkl";p_qp2[17]="kuan";
			p_qp1[18]="jkl";p_qp2[18]="kuang";
			p_qp1[19]="jkl";p_qp2[19]="kua";
        }
        /// <summary>
        /// Writes sixteen rows for jkm, at indexes 0 to 15. It closes with two 4320 rows and has no
        /// 50320 row.
        /// </summary>
        public static void jkm1()
        {
			p_c2[0]="机考"; p_c3[0]="60";p_c1[0]="jkmlphww";
			p_c2[1]="机框"; p_c3[1]="60";p_c1[1]="jkmmpfww";
			p_c2[2]="极苦"; p_c3[2]="340";p_c1[2]="jkmcwsrk";
			p_c2[3]="间开"; p_c3[3]="340";p_c1[3]="jkmekphs";
			p_c2[4]="机库"; p_c3[4]="340";p_c1[4]="jkmgpfws";
			p_c2[5]="杰克"; p_c3[5]="340";p_c1[5]="jkmgspdv";
			p_c2[6]="杰科"; p_c3[6]="340";p_c1[6]="jkmhslds";
			p_c2[7]="机壳"; p_c3[7]="340";p_c1[7]="jkmspgwj";
			p_c2[8]="杰控"; p_c3[8]="340";p_c1[8]="jkmtsxdg";
			p_c2[9]="极宽"; p_c3[9]="620";p_c1[9]="jkmgwcrj";
			p_c2[10]="骄狂"; p_c3[10]="620";p_c1[10]="jkmqysds";
			p_c2[11]="精矿"; p_c3[11]="620";p_c1[11]="jkmsftyp";
			p_c2[12]="杰卡"; p_c3[12]="620";p_c1[12]="jkmsssdd";
			p_c2[13]="极快"; p_c3[13]="620";p_c1[13]="jkmxwgrr";
			p_c2[14]="杰珂"; p_c3[14]="4320";p_c1[14]="jkmwsddk";
			p_c2[15]="极酷"; p_c3[15]="4320";p_c1[15]="jkmywnrk";
			p_qp1[0]="jkm";p_qp2[0]="kao";
			p_qp1[1]="jkm";p_qp2[1]="kuang";
			p_qp1[2]="jkm";p_qp2[2]="ku";
			p_qp1[3]="jkm";p_qp2[3]="kai";
			p_qp1[4]="jkm";p_qp2[4]="ku";
			p_qp1[5]="jkm";p_qp2[5]="ke";
			p_qp1[6]="jkm";p_qp2[6]="ke";
			p_qp1[7]="jkm";p_qp2[7]="ke";
			p_qp1[8]="jkm";p_qp2[8]="kong";
			p_qp1[9]="jkm";p_qp2[9]="kuan";
			p_qp1[10]="jkm";p_qp2[10]="kuang";
			p_qp1[11]="jkm";p_qp2[11]="kuang";
			p_qp1[12]="jkm";p_qp2[12]="ka";
			p_qp1[13]="jkm";p_qp2[13]="kuai";
			p_qp1[14]="jkm";p_qp2[14]="ke";
			p_qp1[15]="jkm";p_qp2[15]="ku";
        }
        /// <summary>
        /// Writes a single row for jkn, at index 0. All other slots keep their earlier contents, so
        /// reading past index 0 would return rows from a previously written table.
        /// </summary>
        public static void jkn1()
        {
			p_c2[0]="娇客"; p_c3[0]="620";p_c1[0]="jkngyfdk";
			p_qp1[0]="jkn";p_qp2[0]="ke";
        }
        /// <summary>
        /// Writes eighteen rows for jkp, at indexes 0 to 17.
        /// </summary>
        public static void jkp1()
        {
			// Row 0, with 41, comes before the two 60 rows. The value 41 also appears in jkj, so
			// values below 60 are not limited to one table.
			p_c2[0]="几可";  p_c3[0]="41";p_c1[0]="jkpdwjwh";
			p_c2[1]="几克";  p_c3[1]="60";p_c1[1]="jkpgwpwv";
			p_c2[2]="几口";  p_c3[2]="60";p_c1[2]="jkpswzwh";
			p_c2[3]="将可";  p_c3[3]="321";p_c1[3]="jkpdxjch";
			p_c2[4]="将开";  p_c3[4]="340";p_c1[4]="jkpexpcs";
			p_c2[5]="久开";  p_c3[5]="340";p_c1[5]="jkpezpns";
			p_c2[6]="几颗";  p_c3[6]="340";p_c1[6]="jkpgwcwb";
			p_c2[7]="几客";  p_c3[7]="340";p_c1[7]="jkpgwfwk";
			p_c2[8]="将考";  p_c3[8]="340";p_c1[8]="jkplxhcw";
			p_c2[9]="几款";  p_c3[9]="340";p_c1[9]="jkpswswq";
			p_c2[10]="几块";  p_c3[10]="340";p_c1[10]="jkptwgwr";
			p_c2[11]="将孔";  p_c3[11]="620";p_c1[11]="jkplxtcv";
			p_c2[12]="将看";  p_c3[12]="620";p_c1[12]="jkpsxrch";
			p_c2[13]="将卡";  p_c3[13]="620";p_c1[13]="jkpsxscd";
			p_c2[14]="及抗";  p_c3[14]="620";p_c1[14]="jkptwtnj";
			p_c2[15]="将扩";  p_c3[15]="620";p_c1[15]="jkptxtcp";
			p_c2[16]="将跨";  p_c3[16]="620";p_c1[16]="jkpzxdck";
			// The 50320 row closes the table, as it does in jkd, jke, jkj and jkk.
			p_c2[17]="浆坑";  p_c3[17]="50320";p_c1[17]="jkptxtsj";
			p_qp1[0]="jkp";p_qp2[0]="ke";
			p_qp1[1]="jkp";p_qp2[1]="ke";
			p_qp1[2]="jkp";p_qp2[2]="kou";
			p_qp1[3]="jkp";p_qp2[3]="ke";
			p_qp1[4]="jkp";p_qp2[4]="kai";
			p_qp1[5]="jkp";p_qp2[5]="kai";
			p_qp1[6]="jkp";p_qp2[6]="ke";
			p_qp1[7]="jkp";p_qp2[7]="ke";
			p_qp1[8]="jkp";p_qp2[8]="kao";
			p_qp1[9]="jkp";p_qp2[9]="kuan";
			p_qp1[10]="jkp";p_qp2[10]="kuai";
			p_qp1[11]="jkp";p_qp2[11]="kong";
			p_qp1[12]="jkp";p_qp2[12]="kan";
			p_qp1[13]="jkp";p_qp2[13]="ka";
			p_qp1[14]="jkp";p_qp2[14]="kang";
			// kuo appears only here in the file, for 将扩.
			p_qp1[15]="jkp";p_qp2[15]="kuo";
			p_qp1[16]="jkp";p_qp2[16]="kua";
			p_qp1[17]="jkp";p_qp2[17]="keng";
        }
    }
}
