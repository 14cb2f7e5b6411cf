/*
 * Loads small fixed tables of two-character Chinese words into five shared static arrays, one
 * method per table. Each call writes row i across p_c2 (the word), p_c3 (a numeric string), p_c1
 * (a letter code), p_qp1 (the table's three-letter key) and p_qp2 (the Hanyu Pinyin of the word's
 * second character). No method reads the arrays or depends on another having run. Each one
 * overwrites rows from index 0 upward and leaves later rows untouched. In every method, rows are
 * sorted by the numeric value of p_c3, and rows with equal p_c3 are sorted alphabetically by p_c1.
 */
namespace FenvoRio
{
   public partial class FenvoRio
    {
       /// <summary>
       /// Writes eight rows, indexes 0 to 7, so each array needs at least eight elements or the
       /// later assignments throw IndexOutOfRangeException. p_qp1 is "npd" in every row, and each
       /// p_c1 code begins with that same text, as it does in every method of this class.
       /// </summary>
       public  static void npd1()
        {
            // Rows 0 and 1 share p_c3 "340", so the p_c1 order decides which comes first:
            // "npdfepev" sorts before "npdpesez".
            p_c2[0] = "那匹";
            p_c3[0] = "340";
            p_c1[0] = "npdfepev";
            p_qp1[0] = "npd";
            p_qp2[0] = "pi";
            p_c2[1] = "那片";
            p_c3[1] = "340";
            p_c1[1] = "npdpesez";
            p_qp1[1] = "npd";
            p_qp2[1] = "pian";
            // The "620" rows run from index 2 to 6, with p_c1 in alphabetical order: npdbefed,
            // npdjeper, npdtebeb, npdtecey, npdxeper.
            p_c2[2] = "那瓶";
            p_c3[2] = "620";
            p_c1[2] = "npdbefed";
            p_qp1[2] = "npd";
            p_qp2[2] = "ping";
            p_c2[3] = "那帕";
            p_c3[3] = "620";
            p_c1[3] = "npdjeper";
            p_qp1[3] = "npd";
            p_qp2[3] = "pa";
            // 那匹 at row 0 and 那批 here both get p_qp2 "pi", so p_qp2 alone does not identify a row.
            // p_c2 and p_c1 still differ.
            p_c2[4] = "那批";
            p_c3[4] = "620";
            p_c1[4] = "npdtebeb";
            p_qp1[4] = "npd";
            p_qp2[4] = "pi";
            p_c2[5] = "那坡";
            p_c3[5] = "620";
            p_c1[5] = "npdtecey";
            p_qp1[5] = "npd";
            p_qp2[5] = "po";
            p_c2[6] = "那怕";
            p_c3[6] = "620";
            p_c1[6] = "npdxeper";
            p_qp1[6] = "npd";
            p_qp2[6] = "pa";
            // "4320" is the largest p_c3 in this table, which is why this row is last.
            p_c2[7] = "那篇";
            p_c3[7] = "4320";
            p_c1[7] = "npdzehec";
            p_qp1[7] = "npd";
            p_qp2[7] = "pian";
        }
       /// <summary>
       /// Writes only rows 0 and 1. If npd1 ran before this, rows 2 to 7 still hold npd1's words,
       /// because nothing here clears them.
       /// </summary>
       public static void npe1()
       {
           p_c2[0] = "耐普";
           p_c3[0] = "340";
           p_c1[0] = "npelsydr";
           p_qp1[0] = "npe";
           p_qp2[0] = "pu";
           p_c2[1] = "耐泡";
           p_c3[1] = "340";
           p_c1[1] = "npessbds";
           p_qp1[1] = "npe";
           p_qp2[1] = "pao";
       }
       /// <summary>
       /// Four rows: one "340" row, then three "620" rows in p_c1 order (npgkpfnd, npglpjnh,
       /// npgtpbnb). The first characters of p_c2 differ here (宁, 农), so a table is not limited to
       /// one leading character.
       /// </summary>
       public static void npg1()
       {
           p_c2[0] = "宁片";
           p_c3[0] = "340";
           p_c1[0] = "npgphszz";
           p_qp1[0] = "npg";
           p_qp2[0] = "pian";
           p_c2[1] = "农圃";
           p_c3[1] = "620";
           p_c1[1] = "npgkpfnd";
           p_qp1[1] = "npg";
           p_qp2[1] = "pu";
           p_c2[2] = "农品";
           p_c3[2] = "620";
           p_c1[2] = "npglpjnh";
           p_qp1[2] = "npg";
           p_qp2[2] = "pin";
           p_c2[3] = "农批";
           p_c3[3] = "620";
           p_c1[3] = "npgtpbnb";
           p_qp1[3] = "npg";
           p_qp2[3] = "pi";
       }

       /// <summary>
       /// Three rows. Rows 1 and 2 both get p_qp2 "po" and differ in p_c3.
       /// </summary>
       public static void nph1()
       {
           p_c2[0] = "拿牌";
           p_c3[0] = "340";
           p_c1[0] = "nphppbsq";
           p_qp1[0] = "nph";
           p_qp2[0] = "pai";
           p_c2[1] = "拿坡";
           p_c3[1] = "340";
           p_c1[1] = "nphtpcsy";
           p_qp1[1] = "nph";
           p_qp2[1] = "po";
           // p_c3 ordering comes before p_c1 ordering. "nphspcsy" sorts ahead of row 1's
           // "nphtpcsy", yet this row is last because 4040 is greater than 340.
           p_c2[2] = "拿破";
           p_c3[2] = "4040";
           p_c1[2] = "nphspcsy";
           p_qp1[2] = "nph";
           p_qp2[2] = "po";
       }
       /// <summary>
       /// Writes 13 rows, indexes 0 to 12. The order is numeric, not textual: the "60" rows come
       /// before the "340" rows even though the string "340" sorts before "60".
       /// </summary>
       public static void npj1()
       {
           p_c2[0] = "内片";
           p_c3[0] = "60";
           p_c1[0] = "npjppsdz";
           p_qp1[0] = "npj";
           p_qp2[0] = "pian";
           p_c2[1] = "内盘";
           p_c3[1] = "60";
           p_c1[1] = "npjzpkdd";
           p_qp1[1] = "npj";
           p_qp2[1] = "pan";
           p_c2[2] = "内皮";
           p_c3[2] = "340";
           p_c1[2] = "npjcpsdy";
           p_qp1[2] = "npj";
           p_qp2[2] = "pi";
           p_c2[3] = "内铺";
           p_c3[3] = "340";
           p_c1[3] = "npjjpfdd";
           p_qp1[3] = "npj";
           p_qp2[3] = "pu";
           // 镍片 shares p_qp2 "pian" with 内片 at row 0 but falls in the "340" group, so it sits by
           // its p_c1 code between npjjpfdd and npjspldk.
           p_c2[4] = "镍片";
           p_c3[4] = "340";
           p_c1[4] = "npjpzsmz";
           p_qp1[4] = "npj";
           p_qp2[4] = "pian";
           p_c2[5] = "内屏";
           p_c3[5] = "340";
           p_c1[5] = "npjspldk";
           p_qp1[5] = "npj";
           p_qp2[5] = "ping";
           p_c2[6] = "内坡";
           p_c3[6] = "340";
           p_c1[6] = "npjtpcdy";
           p_qp1[6] = "npj";
           p_qp2[6] = "po";
           p_c2[7] = "内排";
           p_c3[7] = "340";
           p_c1[7] = "npjtpsds";
           p_qp1[7] = "npj";
           p_qp2[7] = "pai";
           p_c2[8] = "内配";
           p_c3[8] = "340";
           p_c1[8] = "npjypgdv";
           p_qp1[8] = "npj";
           p_qp2[8] = "pei";
           p_c2[9] = "镍盘";
           p_c3[9] = "340";
           p_c1[9] = "npjzzkmd";
           p_qp1[9] = "npj";
           p_qp2[9] = "pan";
           // This is the only "620" row in the table, placed between the "340" block that ends at
           // row 9 and the "4040" row at 11.
           p_c2[10] = "镍屏";
           p_c3[10] = "620";
           p_c1[10] = "npjszlmk";
           p_qp1[10] = "npj";
           p_qp2[10] = "ping";
           p_c2[11] = "内篇";
           p_c3[11] = "4040";
           p_c1[11] = "npjzphdc";
           p_qp1[11] = "npj";
           p_qp2[11] = "pian";
           // "1200020" is the largest p_c3 value in any table of this class, which puts this row
           // last.
           p_c2[12] = "钕镨";
           p_c3[12] = "1200020";
           p_c1[12] = "npjjvlcr";
           p_qp1[12] = "npj";
           p_qp2[12] = "pu";
       }
       /// <summary>
       /// Three rows. The two "620" rows are ordered npkxdper, then npkzdbes, before the single
       /// "4320" row.
       /// </summary>
       public static void npk1()
       {
           p_c2[0] = "哪怕";
           p_c3[0] = "620";
           p_c1[0] = "npkxdper";
           p_qp1[0] = "npk";
           p_qp2[0] = "pa";
           p_c2[1] = "哪跑";
           p_c3[1] = "620";
           p_c1[1] = "npkzdbes";
           p_qp1[1] = "npk";
           p_qp2[1] = "pao";
           p_c2[2] = "哪篇";
           p_c3[2] = "4320";
           p_c1[2] = "npkzdhec";
           p_qp1[2] = "npk";
           p_qp2[2] = "pian";
       }
       /// <summary>
       /// Ten rows in three p_c3 groups: "60" at indexes 0 to 3, "340" at 4 to 8, and "4040" at 9.
       /// </summary>
       public static void npm1()
       {
           p_c2[0] = "能判";
           p_c3[0] = "60";
           p_c1[0] = "npmbysbz";
           p_qp1[0] = "npm";
           p_qp2[0] = "pan";
           p_c2[1] = "能凭";
           p_c3[1] = "60";
           p_c1[1] = "npmrypbw";
           p_qp1[1] = "npm";
           p_qp2[1] = "ping";
           p_c2[2] = "能派";
           p_c3[2] = "60";
           p_c1[2] = "npmsycby";
           p_qp1[2] = "npm";
           p_qp2[2] = "pai";
           p_c2[3] = "能拍";
           p_c3[3] = "60";
           p_c1[3] = "npmtypbr";
           p_qp1[3] = "npm";
           p_qp2[3] = "pai";
           p_c2[4] = "能骗";
           p_c3[4] = "340";
           p_c1[4] = "npmmyhbc";
           p_qp1[4] = "npm";
           p_qp2[4] = "pian";
           // 粘片 starts with a different character from the 能 words around it, yet it carries the
           // same p_qp1 "npm". Its place comes from p_c1 "npmpbskz" inside the "340" group.
           p_c2[5] = "粘片";
           p_c3[5] = "340";
           p_c1[5] = "npmpbskz";
           p_qp1[5] = "npm";
           p_qp2[5] = "pian";
           p_c2[6] = "能谱";
           p_c3[6] = "340";
           p_c1[6] = "npmyylbr";
           p_qp1[6] = "npm";
           p_qp2[6] = "pu";
           p_c2[7] = "能跑";
           p_c3[7] = "340";
           p_c1[7] = "npmzybbs";
           p_qp1[7] = "npm";
           p_qp2[7] = "pao";
           p_c2[8] = "能爬";
           p_c3[8] = "340";
           p_c1[8] = "npmzysbs";
           p_qp1[8] = "npm";
           p_qp2[8] = "pa";
           p_c2[9] = "能破";
           p_c3[9] = "4040";
           p_c1[9] = "npmsycby";
           p_qp1[9] = "npm";
           p_qp2[9] = "po";
       }
       /// <summary>
       /// Seven rows: five "620" rows sorted by p_c1, then "4320" and "50320". 50320 is the
       /// largest, so that row is last.
       /// </summary>
       public static void npn1()
       {
           p_c2[0] = "奶瓶";
           p_c3[0] = "620";
           p_c1[0] = "npnbwfpd";
           p_qp1[0] = "npn";
           p_qp2[0] = "ping";
           p_c2[1] = "奶皮";
           p_c3[1] = "620";
           p_c1[1] = "npncwspy";
           p_qp1[1] = "npn";
           p_qp2[1] = "pi";
           p_c2[2] = "弩炮";
           p_c3[2] = "620";
           p_c1[2] = "npnhgbws";
           p_qp1[2] = "npn";
           p_qp2[2] = "pao";
           p_c2[3] = "奶品";
           p_c3[3] = "620";
           p_c1[3] = "npnlwjph";
           p_qp1[3] = "npn";
           p_qp2[3] = "pin";
           p_c2[4] = "奴仆";
           p_c3[4] = "620";
           p_c1[4] = "npnrzsnd";
           p_qp1[4] = "npn";
           p_qp2[4] = "pu";
           p_c2[5] = "嫩皮";
           p_c3[5] = "4320";
           p_c1[5] = "npncssfy";
           p_qp1[5] = "npn";
           p_qp2[5] = "pi";
           p_c2[6] = "怒扑";
           p_c3[6] = "50320";
           p_c1[6] = "npntssvd";
           p_qp1[6] = "npn";
           p_qp2[6] = "pu";
       }
       /// <summary>
       /// A single row. Only slot 0 of each array changes, and every other slot keeps whatever a
       /// previous call stored there.
       /// </summary>
       public static void npq1()
       {
           p_c2[0] = "氖泡";
           p_c3[0] = "340";
           p_c1[0] = "npqswbps";
           p_qp1[0] = "npq";
           p_qp2[0] = "pao";
       }
       /// <summary>
       /// Ten rows. The p_c3 values ascend numerically through "41", "321", "340", "4040" and
       /// "4320", with two, four, one, two and one rows in those groups.
       /// </summary>
       public static void npr1()
       {
           p_c2[0] = "你陪";
           p_c3[0] = "41";
           p_c1[0] = "npredlxk";
           p_qp1[0] = "npr";
           p_qp2[0] = "pei";
           p_c2[1] = "你拍";
           p_c3[1] = "41";
           p_c1[1] = "nprtdpxr";
           p_qp1[1] = "npr";
           p_qp2[1] = "pai";
           // The four "321" rows (indexes 2 to 5) follow p_c1 order: nprsdlxy, nprtdlxk, nprxdpxr,
           // nprzdbxs.
           p_c2[2] = "你碰";
           p_c3[2] = "321";
           p_c1[2] = "nprsdlxy";
           p_qp1[2] = "npr";
           p_qp2[2] = "peng";
           p_c2[3] = "你拼";
           p_c3[3] = "321";
           p_c1[3] = "nprtdlxk";
           p_qp1[3] = "npr";
           p_qp2[3] = "pin";
           p_c2[4] = "你怕";
           p_c3[4] = "321";
           p_c1[4] = "nprxdpxr";
           p_qp1[4] = "npr";
           p_qp2[4] = "pa";
           p_c2[5] = "你跑";
           p_c3[5] = "321";
           p_c1[5] = "nprzdbxs";
           p_qp1[5] = "npr";
           p_qp2[5] = "pao";
           p_c2[6] = "暖瓶";
           p_c3[6] = "340";
           p_c1[6] = "nprbsfyd";
           p_qp1[6] = "npr";
           p_qp2[6] = "ping";
           p_c2[7] = "倪萍";
           p_c3[7] = "4040";
           p_c1[7] = "nprcjsep";
           p_qp1[7] = "npr";
           p_qp2[7] = "ping";
           p_c2[8] = "暖棚";
           p_c3[8] = "4040";
           p_c1[8] = "nprmsyyy";
           p_qp1[8] = "npr";
           p_qp2[8] = "peng";
           p_c2[9] = "倪朴";
           p_c3[9] = "4320";
           p_c1[9] = "nprmjsed";
           p_qp1[9] = "npr";
           p_qp2[9] = "pu";
       }
       /// <summary>
       /// Writes 25 rows, indexes 0 to 24, the longest table in this class. Every array must
       /// therefore hold at least 25 elements for this method to finish without
       /// IndexOutOfRangeException.
       /// </summary>
       public static void nps1()
       {
           p_c2[0] = "南平";
           p_c3[0] = "41";
           p_c1[0] = "npsgjdsd";
           p_qp1[0] = "nps";
           p_qp2[0] = "ping";
           p_c2[1] = "南片";
           p_c3[1] = "60";
           p_c1[1] = "npspjssz";
           p_qp1[1] = "nps";
           p_qp2[1] = "pian";
           p_c2[2] = "南皮";
           p_c3[2] = "340";
           p_c1[2] = "npscjssy";
           p_qp1[2] = "nps";
           p_qp2[2] = "pi";
           p_c2[3] = "尿片";
           p_c3[3] = "340";
           p_c1[3] = "npspzsnz";
           p_qp1[3] = "nps";
           p_qp2[3] = "pian";
           p_c2[4] = "南屏";
           p_c3[4] = "340";
           p_c1[4] = "npssjlsk";
           p_qp1[4] = "nps";
           p_qp2[4] = "ping";
           p_c2[5] = "南坡";
           p_c3[5] = "340";
           p_c1[5] = "npstjcsy";
           p_qp1[5] = "nps";
           p_qp2[5] = "po";
           p_c2[6] = "南坪";
           p_c3[6] = "340";
           p_c1[6] = "npstjgsl";
           p_qp1[6] = "nps";
           p_qp2[6] = "ping";
           p_c2[7] = "南票";
           p_c3[7] = "340";
           p_c1[7] = "npsxjesx";
           p_qp1[7] = "nps";
           p_qp2[7] = "piao";
           // The "620" block is the largest group here, indexes 8 to 18. Its eleven p_c1 codes run
           // alphabetically from npsbrctk to npsyzsnz.
           p_c2[8] = "涅磐";
           p_c3[8] = "620";
           p_c1[8] = "npsbrctk";
           p_qp1[8] = "nps";
           p_qp2[8] = "pan";
           p_c2[9] = "尿频";
           p_c3[9] = "620";
           p_c1[9] = "npsbzcnb";
           p_qp1[9] = "nps";
           p_qp2[9] = "pin";
           p_c2[10] = "泥皮";
           p_c3[10] = "620";
           p_c1[10] = "npscssby";
           p_qp1[10] = "nps";
           p_qp2[10] = "pi";
           p_c2[11] = "泥盆";
           p_c3[11] = "620";
           p_c1[11] = "npsfskbd";
           p_qp1[11] = "nps";
           p_qp2[11] = "pen";
           p_c2[12] = "尿盆";
           p_c3[12] = "620";
           p_c1[12] = "npsfzknd";
           p_qp1[12] = "nps";
           p_qp2[12] = "pen";
           p_c2[13] = "泥炮";
           p_c3[13] = "620";
           p_c1[13] = "npshsbbs";
           p_qp1[13] = "nps";
           p_qp2[13] = "pao";
           p_c2[14] = "泥泡";
           p_c3[14] = "620";
           p_c1[14] = "npsssbbs";
           p_qp1[14] = "nps";
           p_qp2[14] = "pao";
           p_c2[15] = "尿泡";
           p_c3[15] = "620";
           p_c1[15] = "npsszbns";
           p_qp1[15] = "nps";
           p_qp2[15] = "pao";
           p_c2[16] = "泥坪";
           p_c3[16] = "620";
           p_c1[16] = "npstsgbl";
           p_qp1[16] = "nps";
           p_qp2[16] = "ping";
           p_c2[17] = "囊胚";
           p_c3[17] = "620";
           p_c1[17] = "npsykbyh";
           p_qp1[17] = "nps";
           p_qp2[17] = "pei";
           p_c2[18] = "尿脬";
           p_c3[18] = "620";
           p_c1[18] = "npsyzsnz";
           p_qp1[18] = "nps";
           p_qp2[18] = "pao";
           // "4021" falls numerically between "620" and "4040", so this row follows the "620"
           // block and precedes the two "4040" rows.
           p_c2[19] = "碾平";
           p_c3[19] = "4021";
           p_c1[19] = "npsgsdyd";
           p_qp1[19] = "nps";
           p_qp2[19] = "ping";
           p_c2[20] = "南浦";
           p_c3[20] = "4040";
           p_c1[20] = "npssjfsd";
           p_qp1[20] = "nps";
           p_qp2[20] = "pu";
           p_c2[21] = "碾盘";
           p_c3[21] = "4040";
           p_c1[21] = "npszskyd";
           p_qp1[21] = "nps";
           p_qp2[21] = "pan";
           p_c2[22] = "泥坯";
           p_c3[22] = "4320";
           p_c1[22] = "npstsbbh";
           p_qp1[22] = "nps";
           p_qp2[22] = "pi";
           // The last two rows carry the largest values in this table, "50040" and then "600040",
           // which is why they close it.
           p_c2[23] = "南埔";
           p_c3[23] = "50040";
           p_c1[23] = "npstjfsd";
           p_qp1[23] = "nps";
           p_qp2[23] = "pu";
           p_c2[24] = "南逄";
           p_c3[24] = "600040";
           p_c1[24] = "npsfjssz";
           p_qp1[24] = "nps";
           p_qp2[24] = "pang";
       }
       /// <summary>
       /// Five rows: two "340", two "620", then one "4320". Within each pair the order follows
       /// p_c1.
       /// </summary>
       public static void npt1()
       {
           p_c2[0] = "男仆";
           p_c3[0] = "340";
           p_c1[0] = "nptrzspd";
           p_qp1[0] = "npt";
           p_qp2[0] = "pu";
           p_c2[1] = "男排";
           p_c3[1] = "340";
           p_c1[1] = "npttzsps";
           p_qp1[1] = "npt";
           p_qp2[1] = "pai";
           p_c2[2] = "扭坡";
           p_c3[2] = "620";
           p_c1[2] = "npttgcsy";
           p_qp1[2] = "npt";
           p_qp2[2] = "po";
           p_c2[3] = "撵跑";
           p_c3[3] = "620";
           p_c1[3] = "nptzfbcs";
           p_qp1[3] = "npt";
           p_qp2[3] = "pao";
           p_c2[4] = "挠破";
           p_c3[4] = "4320";
           p_c1[4] = "nptsycwy";
           p_qp1[4] = "npt";
           p_qp2[4] = "po";
       }
       /// <summary>
       /// Two rows, both "620", ordered by p_c1 (npvrpshd before npvtpshs).
       /// </summary>
       public static void npv1()
       {
           p_c2[0] = "女仆";
           p_c3[0] = "620";
           p_c1[0] = "npvrpshd";
           p_qp1[0] = "npv";
           p_qp2[0] = "pu";
           p_c2[1] = "女排";
           p_c3[1] = "620";
           p_c1[1] = "npvtpshs";
           p_qp1[1] = "npv";
           p_qp2[1] = "pai";
       }
       /// <summary>
       /// Five rows. 年评 and 弄平 both get p_qp2 "ping", but their p_c3 values "60" and "321" place
       /// them at indexes 0 and 1.
       /// </summary>
       public static void npw1()
       {
           p_c2[0] = "年评";
           p_c3[0] = "60";
           p_c1[0] = "npwyhgsl";
           p_qp1[0] = "npw";
           p_qp2[0] = "ping";
           p_c2[1] = "弄平";
           p_c3[1] = "321";
           p_c1[1] = "npwgzdsd";
           p_qp1[1] = "npw";
           p_qp2[1] = "ping";
           p_c2[2] = "年票";
           p_c3[2] = "340";
           p_c1[2] = "npwxhesx";
           p_qp1[2] = "npw";
           p_qp2[2] = "piao";
           p_c2[3] = "年谱";
           p_c3[3] = "340";
           p_c1[3] = "npwyhlsr";
           p_qp1[3] = "npw";
           p_qp2[3] = "pu";
           p_c2[4] = "弄破";
           p_c3[4] = "4320";
           p_c1[4] = "npwszcsy";
           p_qp1[4] = "npw";
           p_qp2[4] = "po";
       }
       /// <summary>
       /// Three rows. The two "4320" rows follow the "41" row and are ordered by p_c1 (npybgbys
       /// before npytssgs).
       /// </summary>
       public static void npy1()
       {
           p_c2[0] = "难平";
           p_c3[0] = "41";
           p_c1[0] = "npygzdhd";
           p_qp1[0] = "npy";
           p_qp2[0] = "ping";
           p_c2[1] = "脓疱";
           p_c3[1] = "4320";
           p_c1[1] = "npybgbys";
           p_qp1[1] = "npy";
           p_qp2[1] = "pao";
           p_c2[2] = "腩排";
           p_c3[2] = "4320";
           p_c1[2] = "npytssgs";
           p_qp1[2] = "npy";
           p_qp2[2] = "pai";
       }
       /// <summary>
       /// From here the tables use second characters read with an initial q, so every p_qp2 starts
       /// with "q". There are four rows in p_c3 order 340, 340, 620, 4320.
       /// </summary>
       public static void nqb1()
       {
           p_c2[0] = "牛气";
           p_c3[0] = "340";
           p_c1[0] = "nqbbhhsw";
           p_qp1[0] = "nqb";
           p_qp2[0] = "qi";
           p_c2[1] = "牛圈";
           p_c3[1] = "340";
           p_c1[1] = "nqbkhbsj";
           p_qp1[1] = "nqb";
           p_qp2[1] = "quan";
           p_c2[2] = "牛群";
           p_c3[2] = "620";
           p_c1[2] = "nqbjhlss";
           p_qp1[2] = "nqb";
           p_qp2[2] = "qun";
           p_c2[3] = "牛桥";
           p_c3[3] = "4320";
           p_c1[3] = "nqbmhysd";
           p_qp1[3] = "nqb";
           p_qp2[3] = "qiao";
       }
       /// <summary>
       /// Two rows, both "620", ordered by p_c1 (nqdjeles before nqdreses).
       /// </summary>
       public static void nqd1()
       {
           p_c2[0] = "那群";
           p_c3[0] = "620";
           p_c1[0] = "nqdjeles";
           p_qp1[0] = "nqd";
           p_qp2[0] = "qun";
           p_c2[1] = "那曲";
           p_c3[1] = "620";
           p_c1[1] = "nqdreses";
           p_qp1[1] = "nqd";
           p_qp2[1] = "qu";
       }
       /// <summary>
       /// Six rows: three "340", two "620", and one "4320". 农区 and 农渠 share p_qp2 "qu" but fall in
       /// different groups.
       /// </summary>
       public static  void nqg1()
       {
           p_c2[0] = "农区";
           p_c3[0] = "340";
           p_c1[0] = "nqgfppnd";
           p_qp1[0] = "nqg";
           p_qp2[0] = "qu";
           p_c2[1] = "宁强";
           p_c3[1] = "340";
           p_c1[1] = "nqgghkzc";
           p_qp1[1] = "nqg";
           p_qp2[1] = "qiang";
           p_c2[2] = "宁全";
           p_c3[2] = "340";
           p_c1[2] = "nqgrhszs";
           p_qp1[2] = "nqg";
           p_qp2[2] = "quan";
           p_c2[3] = "宁缺";
           p_c3[3] = "620";
           p_c1[3] = "nqgfhgzr";
           p_qp1[3] = "nqg";
           p_qp2[3] = "que";
           p_c2[4] = "农渠";
           p_c3[4] = "620";
           p_c1[4] = "nqgjpcnn";
           p_qp1[4] = "nqg";
           p_qp2[4] = "qu";
           p_c2[5] = "农趣";
           p_c3[5] = "4320";
           p_c1[5] = "nqgzpeny";
           p_qp1[5] = "nqg";
           p_qp2[5] = "qu";
       }
       /// <summary>
       /// Nine rows. 拿去 and 拿取 both get "qu" and are separated by p_c3 "41" versus "60". 拿起 and 拿旗
       /// both get "qi" and are separated by "60" versus "340".
       /// </summary>
       public static void nqh1()
       {
           p_c2[0] = "拿去";
           p_c3[0] = "41";
           p_c1[0] = "nqhtpvsd";
           p_qp1[0] = "nqh";
           p_qp2[0] = "qu";
           p_c2[1] = "拿取";
           p_c3[1] = "60";
           p_c1[1] = "nqhepzsn";
           p_qp1[1] = "nqh";
           p_qp2[1] = "qu";
           p_c2[2] = "拿钱";
           p_c3[2] = "60";
           p_c1[2] = "nqhjpgsh";
           p_qp1[2] = "nqh";
           p_qp2[2] = "qian";
           p_c2[3] = "拿起";
           p_c3[3] = "60";
           p_c1[3] = "nqhzpgsv";
           p_qp1[3] = "nqh";
           p_qp2[3] = "qi";
           p_c2[4] = "拿旗";
           p_c3[4] = "340";
           p_c1[4] = "nqhfpbsq";
           p_qp1[4] = "nqh";
           p_qp2[4] = "qi";
           p_c2[5] = "拿枪";
           p_c3[5] = "340";
           p_c1[5] = "nqhmprsj";
           p_qp1[5] = "nqh";
           p_qp2[5] = "qiang";
           p_c2[6] = "拿球";
           p_c3[6] = "340";
           p_c1[6] = "nqhwpssd";
           p_qp1[6] = "nqh";
           p_qp2[6] = "qiu";
           p_c2[7] = "拿乔";
           p_c3[7] = "340";
           p_c1[7] = "nqhyppss";
           p_qp1[7] = "nqh";
           p_qp2[7] = "qiao";
           // 虐囚 is the only "620" row, so it is last even though its p_c1 "nqhkfphd" sorts before
           // several earlier codes.
           p_c2[8] = "虐囚";
           p_c3[8] = "620";
           p_c1[8] = "nqhkfphd";
           p_qp1[8] = "nqh";
           p_qp2[8] = "qiu";
       }
       /// <summary>
       /// Writes 17 rows, indexes 0 to 16, the second-longest table here. The groups are "60"
       /// (0–2), "340" (3–11), "4040" (12–14) and "4320" (15–16).
       /// </summary>
       public static void nqj1()
       {
           p_c2[0] = "内气";
           p_c3[0] = "60";
           p_c1[0] = "nqjbphdw";
           p_qp1[0] = "nqj";
           p_qp2[0] = "qi";
           p_c2[1] = "内圈";
           p_c3[1] = "60";
           p_c1[1] = "nqjkpbdj";
           p_qp1[1] = "nqj";
           p_qp2[1] = "quan";
           p_c2[2] = "内切";
           p_c3[2] = "60";
           p_c1[2] = "nqjqpzdp";
           p_qp1[2] = "nqj";
           p_qp2[2] = "qie";
           // 念气 sits inside the "340" group by its p_c1 "nqjbshvw", which sorts first there. Its
           // first character differs from the 内 words around it.
           p_c2[3] = "念气";
           p_c3[3] = "340";
           p_c1[3] = "nqjbshvw";
           p_qp1[3] = "nqj";
           p_qp2[3] = "qi";
           p_c2[4] = "内迁";
           p_c3[4] = "340";
           p_c1[4] = "nqjqpddw";
           p_qp1[4] = "nqj";
           p_qp2[4] = "qian";
           p_c2[5] = "内却";
           p_c3[5] = "340";
           p_c1[5] = "nqjqpzds";
           p_qp1[5] = "nqj";
           p_qp2[5] = "que";
           p_c2[6] = "内倾";
           p_c3[6] = "340";
           p_c1[6] = "nqjrpbdy";
           p_qp1[6] = "nqj";
           p_qp2[6] = "qing";
           p_c2[7] = "内丘";
           p_c3[7] = "340";
           p_c1[7] = "nqjrpeds";
           p_qp1[7] = "nqj";
           p_qp2[7] = "qiu";
           p_c2[8] = "内求";
           p_c3[8] = "340";
           p_c1[8] = "nqjspldd";
           p_qp1[8] = "nqj";
           p_qp2[8] = "qiu";
           p_c2[9] = "内墙";
           p_c3[9] = "340";
           p_c1[9] = "nqjtptdh";
           p_qp1[9] = "nqj";
           p_qp2[9] = "qiang";
           p_c2[10] = "内情";
           p_c3[10] = "340";
           p_c1[10] = "nqjxpfdy";
           p_qp1[10] = "nqj";
           p_qp2[10] = "qing";
           p_c2[11] = "念起";
           p_c3[11] = "340";
           p_c1[11] = "nqjzsgvv";
           p_qp1[11] = "nqj";
           p_qp2[11] = "qi";
           p_c2[12] = "内勤";
           p_c3[12] = "4040";
           p_c1[12] = "nqjjpzdp";
           p_qp1[12] = "nqj";
           p_qp2[12] = "qin";
           p_c2[13] = "内潜";
           p_c3[13] = "4040";
           p_c1[13] = "nqjspfdr";
           p_qp1[13] = "nqj";
           p_qp2[13] = "qian";
           p_c2[14] = "内嵌";
           p_c3[14] = "4040";
           p_c1[14] = "nqjspgdq";
           p_qp1[14] = "nqj";
           p_qp2[14] = "qian";
           p_c2[15] = "镍氢";
           p_c3[15] = "4320";
           p_c1[15] = "nqjqzzmg";
           p_qp1[15] = "nqj";
           p_qp2[15] = "qing";
           p_c2[16] = "钮淇";
           p_c3[16] = "4320";
           p_c1[16] = "nqjsggsb";
           p_qp1[16] = "nqj";
           p_qp2[16] = "qi";
       }
       /// <summary>
       /// Three rows, each with a different p_c3 value, so the numeric order 321, 340, 620 alone
       /// fixes their positions.
       /// </summary>
       public static void nqk1()
       {
           p_c2[0] = "哪去";
           p_c3[0] = "321";
           p_c1[0] = "nqktdved";
           p_qp1[0] = "nqk";
           p_qp2[0] = "qu";
           p_c2[1] = "呢请";
           p_c3[1] = "340";
           p_c1[1] = "nqkysfby";
           p_qp1[1] = "nqk";
           p_qp2[1] = "qing";
           p_c2[2] = "呢裙";
           p_c3[2] = "620";
           p_c1[2] = "nqkysybk";
           p_qp1[2] = "nqk";
           p_qp2[2] = "qun";
       }
       /// <summary>
       /// A single row written to slot 0. Slots at index 1 and beyond keep data from earlier calls.
       /// </summary>
       public static void nql1()
       {
           p_c2[0] = "凝汽";
           p_c3[0] = "340";
           p_c1[0] = "nqlsbbrw";
           p_qp1[0] = "nql";
           p_qp2[0] = "qi";
       }
       /// <summary>
       /// Sixteen rows: one "41", six "60" (indexes 1–6), six "340" (7–12), then one each of "620",
       /// "4040" and "4320".
       /// </summary>
       public static void nqm1()
       {
           p_c2[0] = "能去";
           p_c3[0] = "41";
           p_c1[0] = "nqmtyvbd";
           p_qp1[0] = "nqm";
           p_qp2[0] = "qu";
           p_c2[1] = "能取";
           p_c3[1] = "60";
           p_c1[1] = "nqmeyzbn";
           p_qp1[1] = "nqm";
           p_qp2[1] = "qu";
           p_c2[2] = "能强";
           p_c3[2] = "60";
           p_c1[2] = "nqmgykbc";
           p_qp1[2] = "nqm";
           p_qp2[2] = "qiang";
           p_c2[3] = "能前";
           p_c3[3] = "60";
           p_c1[3] = "nqmlyhbd";
           p_qp1[3] = "nqm";
           p_qp2[3] = "qian";
           p_c2[4] = "能全";
           p_c3[4] = "60";
           p_c1[4] = "nqmrysbs";
           p_qp1[4] = "nqm";
           p_qp2[4] = "quan";
           p_c2[5] = "能请";
           p_c3[5] = "60";
           p_c1[5] = "nqmyyfby";
           p_qp1[5] = "nqm";
           p_qp2[5] = "qing";
           p_c2[6] = "能起";
           p_c3[6] = "60";
           p_c1[6] = "nqmzygbv";
           p_qp1[6] = "nqm";
           p_qp2[6] = "qi";
           // 闹气 opens the "340" group because its p_c1 "nqmbthjw" sorts first among that group's
           // codes, ahead of the 能 words that follow.
           p_c2[7] = "闹气";
           p_c3[7] = "340";
           p_c1[7] = "nqmbthjw";
           p_qp1[7] = "nqm";
           p_qp2[7] = "qi";
           p_c2[8] = "闹区";
           p_c3[8] = "340";
           p_c1[8] = "nqmftpjd";
           p_qp1[8] = "nqm";
           p_qp2[8] = "qu";
           p_c2[9] = "能敲";
           p_c3[9] = "340";
           p_c1[9] = "nqmgybby";
           p_qp1[9] = "nqm";
           p_qp2[9] = "qiao";
           p_c2[10] = "能求";
           p_c3[10] = "340";
           p_c1[10] = "nqmsylbd";
           p_qp1[10] = "nqm";
           p_qp2[10] = "qiu";
           p_c2[11] = "能穷";
           p_c3[11] = "340";
           p_c1[11] = "nqmxyzbp";
           p_qp1[11] = "nqm";
           p_qp2[11] = "qiong";
           p_c2[12] = "闹起";
           p_c3[12] = "340";
           p_c1[12] = "nqmztgjv";
           p_qp1[12] = "nqm";
           p_qp2[12] = "qi";
           p_c2[13] = "粘球";
           p_c3[13] = "620";
           p_c1[13] = "nqmwbskd";
           p_qp1[13] = "nqm";
           p_qp2[13] = "qiu";
           p_c2[14] = "能勤";
           p_c3[14] = "4040";
           p_c1[14] = "nqmjyzbp";
           p_qp1[14] = "nqm";
           p_qp2[14] = "qin";
           p_c2[15] = "闹桥";
           p_c3[15] = "4320";
           p_c1[15] = "nqmmtyjd";
           p_qp1[15] = "nqm";
           p_qp2[15] = "qiao";
       }

    }
   
}
