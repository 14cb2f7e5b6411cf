/*
 * Fills five parallel static string arrays of the class with two-character words, one method per
 * four-letter key, so that index i across p_c2, p_c3, p_c1, p_qp1 and p_qp2 describes one word.
 * Each method writes literal values into slots from 0 upward and returns nothing, so a caller
 * picks the method for a key, calls it, then reads the arrays. In every row, p_qp1 is the key
 * named by the method and p_qp2 is a syllable starting with that key's last letter. The first two
 * letters of p_c1 are the first letters of p_qp1 and p_qp2. Within each method, rows run in
 * ascending numeric order of p_c3.
 */
using System.Windows.Forms;
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes eight rows, indices 0 to 7, for key "nuow". Slots from 8 on keep whatever an
        /// earlier call left, and no row count is stored here, so the reader must know how many
        /// rows to take. The arrays need at least eight elements, or the first out-of-range store
        /// throws IndexOutOfRangeException.
        /// </summary>
        public static void nuow1()
        {
            // Worked example of the row rule: key "nuow" ends in "w" and p_qp2 is "wan", so p_c1
            // begins with "n" plus "w", giving "nw". The same holds for rows 1 to 7, whose p_qp2
            // values "wa", "wei" and "wo" all start with "w".
            p_c2[0] = "诺万";p_c3[0] = "340";p_c1[0] = "nwyhcpyz";p_qp1[0] = "nuow";p_qp2[0] = "wan";
            p_c2[1] = "诺瓦";p_c3[1] = "620";p_c1[1] = "nwyfcwyd";p_qp1[1] = "nuow";p_qp2[1] = "wa";
            p_c2[2] = "诺娃";p_c3[2] = "620";p_c1[2] = "nwynctyt";p_qp1[2] = "nuow";p_qp2[2] = "wa";
            p_c2[3] = "诺维";p_c3[3] = "620";p_c1[3] = "nwysczyh";p_qp1[3] = "nuow";p_qp2[3] = "wei";
            p_c2[4] = "诺沃";p_c3[4] = "620";p_c1[4] = "nwyscpyd";p_qp1[4] = "nuow";p_qp2[4] = "wo";
            p_c2[5] = "挪位";p_c3[5] = "4320";p_c1[5] = "nwtrdteh";p_qp1[5] = "nuow";p_qp2[5] = "wei";
            p_c2[6] = "挪窝";p_c3[6] = "4320";p_c1[6] = "nwtxdken";p_qp1[6] = "nuow";p_qp2[6] = "wo";
            // p_c3 here is "8020", above the "4320" of the two rows before it, so the ascending
            // order holds to the last row.
            p_c2[7] = "挪威";p_c3[7] = "8020";p_c1[7] = "nwtxdvec";p_qp1[7] = "nuow";p_qp2[7] = "wei";
        }
        /// <summary>
        /// Two rows for key "nuox", both with p_c3 "4320". A call overwrites only indices 0 and 1,
        /// so longer output from an earlier method stays in slots 2 onward.
        /// </summary>
        public static void nuox1()
        {
            p_c2[0] = "糯香";p_c3[0] = "4320";p_c1[0] = "nxmhykeh";p_qp1[0] = "nuox";p_qp2[0] = "xiang";
            p_c2[1] = "糯性";p_c3[1] = "4320";p_c1[1] = "nxmxyneh";p_qp1[1] = "nuox";p_qp2[1] = "xing";
        }
        /// <summary>
        /// Five rows for key "nuoy". p_qp2 takes "ya", "yan", "yu", "yong" and "yi", each starting
        /// with "y", the key's last letter, and p_c1 of every row starts "ny".
        /// </summary>
        public static void nuoy1()
        {
            p_c2[0] = "诺亚";p_c3[0] = "620";p_c1[0] = "nyygcsyl";p_qp1[0] = "nuoy";p_qp2[0] = "ya";
            p_c2[1] = "诺言";p_c3[1] = "620";p_c1[1] = "nyytceyk";p_qp1[1] = "nuoy";p_qp2[1] = "yan";
            p_c2[2] = "诺誉";p_c3[2] = "620";p_c1[2] = "nyyschyy";p_qp1[2] = "nuoy";p_qp2[2] = "yu";
            // p_c3 climbs from "620" in rows 0 to 2 to "4040" here and "4320" in row 4.
            p_c2[3] = "挪用";p_c3[3] = "4040";p_c1[3] = "nytjdees";p_qp1[3] = "nuoy";p_qp2[3] = "yong";
            p_c2[4] = "挪移";p_c3[4] = "4320";p_c1[4] = "nythdxex";p_qp1[4] = "nuoy";p_qp2[4] = "yi";
        }
        /// <summary>
        /// Two rows for key "nuoz". Both p_c1 values start "nz", taken from the "n" of "nuoz" and
        /// the "z" of "zuo" and "zou".
        /// </summary>
        public static void nuoz1()
        {
            p_c2[0] = "挪作";p_c3[0] = "4040";p_c1[0] = "nztrdbee";p_qp1[0] = "nuoz";p_qp2[0] = "zuo";
            p_c2[1] = "挪走";p_c3[1] = "4320";p_c1[1] = "nzttdber";p_qp1[1] = "nuoz";p_qp2[1] = "zou";
        }
        /// <summary>
        /// Three rows for key "paia", whose last letter is a vowel, so p_qp2 is "an" in every row
        /// and p_c1 begins "pa". Two rows share p_c3 "60" and keep their written order, then "340"
        /// follows.
        /// </summary>
        public static void paia1()
        {
            p_c2[0] = "派安";p_c3[0] = "60";p_c1[0] = "pasgcvyc";p_qp1[0] = "paia";p_qp2[0] = "an";
            p_c2[1] = "拍案";p_c3[1] = "60";p_c1[1] = "patapcrn";p_qp1[1] = "paia";p_qp2[1] = "an";
            p_c2[2] = "拍岸";p_c3[2] = "340";p_c1[2] = "patspcrg";p_qp1[2] = "paia";p_qp2[2] = "an";
        }
        /// <summary>
        /// Eighteen rows, indices 0 to 17, for key "paib". Several words share one p_qp2, such as
        /// "ban" in rows 1, 5, 6 and 12, so p_qp2 alone does not pick out a row, while p_c2 and
        /// p_c1 differ in every row of this method.
        /// </summary>
        public static void paib1()
        {
            p_c2[0] = "拍吧";p_c3[0] = "60";p_c1[0] = "pbtkpsrs";p_qp1[0] = "paib";p_qp2[0] = "ba";
            p_c2[1] = "派班";p_c3[1] = "60";p_c1[1] = "pbswcdyw";p_qp1[1] = "paib";p_qp2[1] = "ban";
            p_c2[2] = "拍宝";p_c3[2] = "60";p_c1[2] = "pbtgpwrd";p_qp1[2] = "paib";p_qp2[2] = "bao";
            p_c2[3] = "派兵";p_c3[3] = "60";p_c1[3] = "pbsqcpyd";p_qp1[3] = "paib";p_qp2[3] = "bing";
            // "321" sits between the "60" rows and the "340" rows, so this row keeps the ascending
            // p_c3 order.
            p_c2[4] = "排不";p_c3[4] = "321";p_c1[4] = "pbtcsssd";p_qp1[4] = "paib";p_qp2[4] = "bu";
            p_c2[5] = "拍板";p_c3[5] = "340";p_c1[5] = "pbtmpcry";p_qp1[5] = "paib";p_qp2[5] = "ban";
            p_c2[6] = "排班";p_c3[6] = "340";p_c1[6] = "pbtwsdsw";p_qp1[6] = "paib";p_qp2[6] = "ban";
            p_c2[7] = "拍包";p_c3[7] = "340";p_c1[7] = "pbtbpgrv";p_qp1[7] = "paib";p_qp2[7] = "bao";
            p_c2[8] = "排爆";p_c3[8] = "340";p_c1[8] = "pbthsrss";p_qp1[8] = "paib";p_qp2[8] = "bao";
            p_c2[9] = "排比";p_c3[9] = "340";p_c1[9] = "pbtbsvsp";p_qp1[9] = "paib";p_qp2[9] = "bi";
            p_c2[10] = "派别";p_c3[10] = "340";p_c1[10] = "pbslcsyz";p_qp1[10] = "paib";p_qp2[10] = "bie";
            p_c2[11] = "拍柄";p_c3[11] = "340";p_c1[11] = "pbtmphrn";p_qp1[11] = "paib";p_qp2[11] = "bing";
            p_c2[12] = "排版";p_c3[12] = "620";p_c1[12] = "pbtpscsy";p_qp1[12] = "paib";p_qp2[12] = "ban";
            p_c2[13] = "排笔";p_c3[13] = "620";p_c1[13] = "pbtzstsh";p_qp1[13] = "paib";p_qp2[13] = "bi";
            p_c2[14] = "排部";p_c3[14] = "620";p_c1[14] = "pbtpswss";p_qp1[14] = "paib";p_qp2[14] = "bu";
            p_c2[15] = "排布";p_c3[15] = "620";p_c1[15] = "pbtzsjss";p_qp1[15] = "paib";p_qp2[15] = "bu";
            p_c2[16] = "派博";p_c3[16] = "4040";p_c1[16] = "pbsscfyc";p_qp1[16] = "paib";p_qp2[16] = "bo";
            p_c2[17] = "牌匾";p_c3[17] = "4320";p_c1[17] = "pbpfbhqc";p_qp1[17] = "paib";p_qp2[17] = "bian";
        }
        /// <summary>
        /// Fifteen rows for key "paic". p_qp2 values include "cuo" and "cao" as well as syllables
        /// such as "che" and "chu", but only the first letter "c" goes into p_c1, so every row
        /// starts "pc".
        /// </summary>
        public static void paic1()
        {
            p_c2[0] = "派车";p_c3[0] = "60";p_c1[0] = "pcsfchys";p_qp1[0] = "paic";p_qp2[0] = "che";
            p_c2[1] = "排长";p_c3[1] = "340";p_c1[1] = "pctpshsn";p_qp1[1] = "paic";p_qp2[1] = "chang";
            p_c2[2] = "拍成";p_c3[2] = "340";p_c1[2] = "pctgpprz";p_qp1[2] = "paic";p_qp2[2] = "cheng";
            p_c2[3] = "派出";p_c3[3] = "340";p_c1[3] = "pcsccvys";p_qp1[3] = "paic";p_qp2[3] = "chu";
            p_c2[4] = "排除";p_c3[4] = "340";p_c1[4] = "pctesrsx";p_qp1[4] = "paic";p_qp2[4] = "chu";
            p_c2[5] = "排错";p_c3[5] = "340";p_c1[5] = "pctjsnsr";p_qp1[5] = "paic";p_qp2[5] = "cuo";
            p_c2[6] = "排草";p_c3[6] = "620";p_c1[6] = "pctcsrss";p_qp1[6] = "paic";p_qp2[6] = "cao";
            p_c2[7] = "排查";p_c3[7] = "620";p_c1[7] = "pctmsrsh";p_qp1[7] = "paic";p_qp2[7] = "cha";
            p_c2[8] = "排场";p_c3[8] = "620";p_c1[8] = "pcttswsl";p_qp1[8] = "paic";p_qp2[8] = "chang";
            p_c2[9] = "排尘";p_c3[9] = "620";p_c1[9] = "pctxsssh";p_qp1[9] = "paic";p_qp2[9] = "chen";
            p_c2[10] = "牌城";p_c3[10] = "620";p_c1[10] = "pcptbwqz";p_qp1[10] = "paic";p_qp2[10] = "cheng";
            p_c2[11] = "排成";p_c3[11] = "620";p_c1[11] = "pctgspsz";p_qp1[11] = "paic";p_qp2[11] = "cheng";
            p_c2[12] = "牌池";p_c3[12] = "620";p_c1[12] = "pcpsbzqv";p_qp1[12] = "paic";p_qp2[12] = "chi";
            p_c2[13] = "排出";p_c3[13] = "620";p_c1[13] = "pctcsvss";p_qp1[13] = "paic";p_qp2[13] = "chu";
            p_c2[14] = "排斥";p_c3[14] = "4320";p_c1[14] = "pctcshsb";p_qp1[14] = "paic";p_qp2[14] = "chi";
        }
        /// <summary>
        /// Thirty rows, indices 0 to 29, the most of any method here. The arrays must therefore
        /// hold at least thirty elements before this method is called.
        /// </summary>
        public static void paid1()
        {
            // Row 0 has p_c3 "41" and row 8 has "340". As text "340" would come before "41", so
            // the order is by numeric value, running 41, 60, 321, 340, 620 and 4320 down the
            // method.
            p_c2[0] = "拍的";p_c3[0] = "41";p_c1[0] = "pdtbpbrd";p_qp1[0] = "paid";p_qp2[0] = "de";
            p_c2[1] = "拍打";p_c3[1] = "60";p_c1[1] = "pdttphrz";p_qp1[1] = "paid";p_qp2[1] = "da";
            p_c2[2] = "拍档";p_c3[2] = "60";p_c1[2] = "pdtmpxrj";p_qp1[2] = "paid";p_qp2[2] = "dang";
            p_c2[3] = "派得";p_c3[3] = "60";p_c1[3] = "pdsccryc";p_qp1[3] = "paid";p_qp2[3] = "de";
            p_c2[4] = "拍点";p_c3[4] = "60";p_c1[4] = "pdtzpsrd";p_qp1[4] = "paid";p_qp2[4] = "dian";
            p_c2[5] = "派对";p_c3[5] = "60";p_c1[5] = "pdsycsyd";p_qp1[5] = "paid";p_qp2[5] = "dui";
            p_c2[6] = "派多";p_c3[6] = "60";p_c1[6] = "pdsxcdyd";p_qp1[6] = "paid";p_qp2[6] = "duo";
            p_c2[7] = "排的";p_c3[7] = "321";p_c1[7] = "pdtbsbsd";p_qp1[7] = "paid";p_qp2[7] = "de";
            p_c2[8] = "排档";p_c3[8] = "340";p_c1[8] = "pdtmsxsj";p_qp1[8] = "paid";p_qp2[8] = "dang";
            p_c2[9] = "派到";p_c3[9] = "340";p_c1[9] = "pdszcsyz";p_qp1[9] = "paid";p_qp2[9] = "dao";
            p_c2[10] = "拍到";p_c3[10] = "340";p_c1[10] = "pdtzpsrz";p_qp1[10] = "paid";p_qp2[10] = "dao";
            p_c2[11] = "排得";p_c3[11] = "340";p_c1[11] = "pdtcsrsc";p_qp1[11] = "paid";p_qp2[11] = "de";
            p_c2[12] = "派登";p_c3[12] = "340";p_c1[12] = "pdsbchyt";p_qp1[12] = "paid";p_qp2[12] = "deng";
            p_c2[13] = "派迪";p_c3[13] = "340";p_c1[13] = "pdsycdyw";p_qp1[13] = "paid";p_qp2[13] = "di";
            p_c2[14] = "派定";p_c3[14] = "340";p_c1[14] = "pdsgchyr";p_qp1[14] = "paid";p_qp2[14] = "ding";
            p_c2[15] = "拍定";p_c3[15] = "340";p_c1[15] = "pdtgphrr";p_qp1[15] = "paid";p_qp2[15] = "ding";
            p_c2[16] = "拍动";p_c3[16] = "340";p_c1[16] = "pdtypzrp";p_qp1[16] = "paid";p_qp2[16] = "dong";
            p_c2[17] = "派都";p_c3[17] = "340";p_c1[17] = "pdszcwys";p_qp1[17] = "paid";p_qp2[17] = "du";
            p_c2[18] = "排队";p_c3[18] = "340";p_c1[18] = "pdtespsn";p_qp1[18] = "paid";p_qp2[18] = "dui";
            p_c2[19] = "排弹";p_c3[19] = "620";p_c1[19] = "pdtgslsj";p_qp1[19] = "paid";p_qp2[19] = "dan";
            p_c2[20] = "排刀";p_c3[20] = "620";p_c1[20] = "pdtzspsp";p_qp1[20] = "paid";p_qp2[20] = "dao";
            p_c2[21] = "排到";p_c3[21] = "620";p_c1[21] = "pdtzsssz";p_qp1[21] = "paid";p_qp2[21] = "dao";
            p_c2[22] = "牌等";p_c3[22] = "620";p_c1[22] = "pdpzbtqc";p_qp1[22] = "paid";p_qp2[22] = "deng";
            p_c2[23] = "排灯";p_c3[23] = "620";p_c1[23] = "pdthshsz";p_qp1[23] = "paid";p_qp2[23] = "deng";
            p_c2[24] = "排第";p_c3[24] = "620";p_c1[24] = "pdtzsgsp";p_qp1[24] = "paid";p_qp2[24] = "di";
            p_c2[25] = "排定";p_c3[25] = "620";p_c1[25] = "pdtgshsr";p_qp1[25] = "paid";p_qp2[25] = "ding";
            p_c2[26] = "排钉";p_c3[26] = "620";p_c1[26] = "pdtjshsz";p_qp1[26] = "paid";p_qp2[26] = "ding";
            p_c2[27] = "排毒";p_c3[27] = "620";p_c1[27] = "pdtfsvsl";p_qp1[27] = "paid";p_qp2[27] = "du";
            p_c2[28] = "排堵";p_c3[28] = "620";p_c1[28] = "pdttslsr";p_qp1[28] = "paid";p_qp2[28] = "du";
            p_c2[29] = "排掉";p_c3[29] = "4320";p_c1[29] = "pdttsbsz";p_qp1[29] = "paid";p_qp2[29] = "diao";
        }
        /// <summary>
        /// Two rows for key "paie". As with "paia", the key ends in a vowel, so p_qp2 is "er" and
        /// "en" and p_c1 begins "pe". The p_c3 values jump from "340" to "50040".
        /// </summary>
        public static void paie1()
        {
            p_c2[0] = "派尔";p_c3[0] = "340";p_c1[0] = "pesdczyb";p_qp1[0] = "paie";p_qp2[0] = "er";
            p_c2[1] = "派恩";p_c3[1] = "50040";p_c1[1] = "pesycsyv";p_qp1[1] = "paie";p_qp2[1] = "en";
        }
        /// <summary>
        /// Eleven rows for key "paif", with p_c3 rising from "41" through "60", "340" and "620" to
        /// "4320". "fang" appears as p_qp2 in rows 3, 9 and 10.
        /// </summary>
        public static void paif1()
        {
            p_c2[0] = "派发";p_c3[0] = "41";p_c1[0] = "pfsvcpyd";p_qp1[0] = "paif";p_qp2[0] = "fa";
            p_c2[1] = "拍粉";p_c3[1] = "60";p_c1[1] = "pftmpbrd";p_qp1[1] = "paif";p_qp2[1] = "fen";
            p_c2[2] = "派饭";p_c3[2] = "340";p_c1[2] = "pfssccyy";p_qp1[2] = "paif";p_qp2[2] = "fan";
            p_c2[3] = "排放";p_c3[3] = "340";p_c1[3] = "pftfsbsx";p_qp1[3] = "paif";p_qp2[3] = "fang";
            p_c2[4] = "排粉";p_c3[4] = "340";p_c1[4] = "pftmsbsd";p_qp1[4] = "paif";p_qp2[4] = "fen";
            p_c2[5] = "牌风";p_c3[5] = "340";p_c1[5] = "pfpjbpqd";p_qp1[5] = "paif";p_qp2[5] = "feng";
            p_c2[6] = "排风";p_c3[6] = "340";p_c1[6] = "pftjspsd";p_qp1[6] = "paif";p_qp2[6] = "feng";
            p_c2[7] = "派赴";p_c3[7] = "340";p_c1[7] = "pfszcsyd";p_qp1[7] = "paif";p_qp2[7] = "fu";
            p_c2[8] = "拍抚";p_c3[8] = "340";p_c1[8] = "pfttpere";p_qp1[8] = "paif";p_qp2[8] = "fu";
            p_c2[9] = "牌坊";p_c3[9] = "620";p_c1[9] = "pfptbtqz";p_qp1[9] = "paif";p_qp2[9] = "fang";
            p_c2[10] = "牌枋";p_c3[10] = "4320";p_c1[10] = "pfpmbtqz";p_qp1[10] = "paif";p_qp2[10] = "fang";
        }
        /// <summary>
        /// Eight rows for key "paig". Rows 0 and 7 share p_qp2 "ge" but differ in p_c3, "41" and
        /// "4040", so they sit at opposite ends of the method.
        /// </summary>
        public static void paig1()
        {
            p_c2[0] = "拍个";p_c3[0] = "41";p_c1[0] = "pgtppnrs";p_qp1[0] = "paig";p_qp2[0] = "ge";
            p_c2[1] = "派工";p_c3[1] = "60";p_c1[1] = "pgshcsyh";p_qp1[1] = "paig";p_qp2[1] = "gong";
            p_c2[2] = "拍过";p_c3[2] = "60";p_c1[2] = "pgtcpdrw";p_qp1[2] = "paig";p_qp2[2] = "guo";
            p_c2[3] = "排干";p_c3[3] = "340";p_c1[3] = "pgthshss";p_qp1[3] = "paig";p_qp2[3] = "gan";
            p_c2[4] = "派购";p_c3[4] = "340";p_c1[4] = "pgsbcbym";p_qp1[4] = "paig";p_qp2[4] = "gou";
            p_c2[5] = "排骨";p_c3[5] = "620";p_c1[5] = "pgtjszsy";p_qp1[5] = "paig";p_qp2[5] = "gu";
            p_c2[6] = "排灌";p_c3[6] = "620";p_c1[6] = "pgtsscsz";p_qp1[6] = "paig";p_qp2[6] = "guan";
            p_c2[7] = "派格";p_c3[7] = "4040";p_c1[7] = "pgsmcfyk";p_qp1[7] = "paig";p_qp2[7] = "ge";
        }
        /// <summary>
        /// Fourteen rows for key "paih", starting with two "321" rows and ending with the single
        /// "4320" row. "hao" appears as p_qp2 in rows 0, 1 and 11.
        /// </summary>
        public static void paih1()
        {
            p_c2[0] = "牌好";p_c3[0] = "321";p_c1[0] = "phpnblqh";p_qp1[0] = "paih";p_qp2[0] = "hao";
            p_c2[1] = "排好";p_c3[1] = "321";p_c1[1] = "phtnslsh";p_qp1[1] = "paih";p_qp2[1] = "hao";
            p_c2[2] = "牌和";p_c3[2] = "340";p_c1[2] = "phphbjqh";p_qp1[2] = "paih";p_qp2[2] = "he";
            p_c2[3] = "牌后";p_c3[3] = "340";p_c1[3] = "phpcbhqk";p_qp1[3] = "paih";p_qp2[3] = "hou";
            p_c2[4] = "拍虎";p_c3[4] = "340";p_c1[4] = "phthpprw";p_qp1[4] = "paih";p_qp2[4] = "hu";
            p_c2[5] = "排华";p_c3[5] = "340";p_c1[5] = "phthshss";p_qp1[5] = "paih";p_qp2[5] = "hua";
            p_c2[6] = "派回";p_c3[6] = "340";p_c1[6] = "phskcjyh";p_qp1[6] = "paih";p_qp2[6] = "hui";
            p_c2[7] = "派会";p_c3[7] = "340";p_c1[7] = "phsrchym";p_qp1[7] = "paih";p_qp2[7] = "hui";
            p_c2[8] = "派活";p_c3[8] = "340";p_c1[8] = "phsscqyk";p_qp1[8] = "paih";p_qp2[8] = "huo";
            p_c2[9] = "排焊";p_c3[9] = "620";p_c1[9] = "phthsrsg";p_qp1[9] = "paih";p_qp2[9] = "han";
            p_c2[10] = "排汗";p_c3[10] = "620";p_c1[10] = "phtssess";p_qp1[10] = "paih";p_qp2[10] = "han";
            p_c2[11] = "牌号";p_c3[11] = "620";p_c1[11] = "phpkbhqw";p_qp1[11] = "paih";p_qp2[11] = "hao";
            p_c2[12] = "排洪";p_c3[12] = "620";p_c1[12] = "phtssnsb";p_qp1[12] = "paih";p_qp2[12] = "hong";
            p_c2[13] = "徘徊";p_c3[13] = "4320";p_c1[13] = "phccsksk";p_qp1[13] = "paih";p_qp2[13] = "huai";
        }
        /// <summary>
        /// Twenty-one rows for key "paij". The p_c1 values in rows 13 and 14, "pjtjsdsn" and
        /// "pjtjsdsw", differ only in the last letter, so matching on p_c1 needs all eight letters.
        /// </summary>
        public static void paij1()
        {
            p_c2[0] = "派给";p_c3[0] = "340";p_c1[0] = "pjsscryk";p_qp1[0] = "paij";p_qp2[0] = "ji";
            p_c2[1] = "拍击";p_c3[1] = "340";p_c1[1] = "pjtepsrk";p_qp1[1] = "paij";p_qp2[1] = "ji";
            p_c2[2] = "拍节";p_c3[2] = "340";p_c1[2] = "pjtcpzrs";p_qp1[2] = "paij";p_qp2[2] = "jie";
            p_c2[3] = "拍景";p_c3[3] = "340";p_c1[3] = "pjtrptrx";p_qp1[3] = "paij";p_qp2[3] = "jing";
            p_c2[4] = "牌九";p_c3[4] = "340";p_c1[4] = "pjpwbpqp";p_qp1[4] = "paij";p_qp2[4] = "jiu";
            p_c2[5] = "派军";p_c3[5] = "340";p_c1[5] = "pjsgcfys";p_qp1[5] = "paij";p_qp2[5] = "jun";
            p_c2[6] = "牌技";p_c3[6] = "620";p_c1[6] = "pjptbsqy";p_qp1[6] = "paij";p_qp2[6] = "ji";
            p_c2[7] = "排级";p_c3[7] = "620";p_c1[7] = "pjtsswsr";p_qp1[7] = "paij";p_qp2[7] = "ji";
            p_c2[8] = "排挤";p_c3[8] = "620";p_c1[8] = "pjttswsd";p_qp1[8] = "paij";p_qp2[8] = "ji";
            p_c2[9] = "牌架";p_c3[9] = "620";p_c1[9] = "pjpjbcqn";p_qp1[9] = "paij";p_qp2[9] = "jia";
            p_c2[10] = "牌价";p_c3[10] = "620";p_c1[10] = "pjprbrqd";p_qp1[10] = "paij";p_qp2[10] = "jia";
            p_c2[11] = "排架";p_c3[11] = "620";p_c1[11] = "pjtjscsn";p_qp1[11] = "paij";p_qp2[11] = "jia";
            p_c2[12] = "排角";p_c3[12] = "620";p_c1[12] = "pjtdsyss";p_qp1[12] = "paij";p_qp2[12] = "jiao";
            p_c2[13] = "排解";p_c3[13] = "620";p_c1[13] = "pjtjsdsn";p_qp1[13] = "paij";p_qp2[13] = "jie";
            p_c2[14] = "排进";p_c3[14] = "620";p_c1[14] = "pjtjsdsw";p_qp1[14] = "paij";p_qp2[14] = "jin";
            p_c2[15] = "排净";p_c3[15] = "620";p_c1[15] = "pjtlsdsz";p_qp1[15] = "paij";p_qp2[15] = "jing";
            p_c2[16] = "牌局";p_c3[16] = "620";p_c1[16] = "pjpsbzqk";p_qp1[16] = "paij";p_qp2[16] = "ju";
            p_c2[17] = "排锯";p_c3[17] = "620";p_c1[17] = "pjtjsssg";p_qp1[17] = "paij";p_qp2[17] = "ju";
            p_c2[18] = "排距";p_c3[18] = "620";p_c1[18] = "pjtzsfsg";p_qp1[18] = "paij";p_qp2[18] = "ju";
            p_c2[19] = "排胶";p_c3[19] = "4320";p_c1[19] = "pjtyslsx";p_qp1[19] = "paij";p_qp2[19] = "jiao";
            // The last row has p_c3 "50320", the highest value in this method.
            p_c2[20] = "排铰";p_c3[20] = "50320";p_c1[20] = "pjtjslsx";p_qp1[20] = "paij";p_qp2[20] = "jiao";
        }
        /// <summary>
        /// Nine rows for key "paik". p_c3 runs "60", then four "340" rows, three "620" rows and
        /// "50320" for the last, keeping the ascending order.
        /// </summary>
        public static void paik1()
        {
            p_c2[0] = "派克";p_c3[0] = "60";p_c1[0] = "pksgcpyv";p_qp1[0] = "paik";p_qp2[0] = "ke";
            p_c2[1] = "排开";p_c3[1] = "340";p_c1[1] = "pktespss";p_qp1[1] = "paik";p_qp2[1] = "kai";
            p_c2[2] = "排空";p_c3[2] = "340";p_c1[2] = "pktxsess";p_qp1[2] = "paik";p_qp2[2] = "kong";
            p_c2[3] = "牌口";p_c3[3] = "340";p_c1[3] = "pkpsbzqh";p_qp1[3] = "paik";p_qp2[3] = "kou";
            p_c2[4] = "派款";p_c3[4] = "340";p_c1[4] = "pksscsyq";p_qp1[4] = "paik";p_qp2[4] = "kuan";
            p_c2[5] = "排靠";p_c3[5] = "620";p_c1[5] = "pktgssss";p_qp1[5] = "paik";p_qp2[5] = "kao";
            p_c2[6] = "排扣";p_c3[6] = "620";p_c1[6] = "pkttsjsh";p_qp1[6] = "paik";p_qp2[6] = "kou";
            p_c2[7] = "排矿";p_c3[7] = "620";p_c1[7] = "pktsstsp";p_qp1[7] = "paik";p_qp2[7] = "kuang";
            p_c2[8] = "排坑";p_c3[8] = "50320";p_c1[8] = "pkttstsj";p_qp1[8] = "paik";p_qp2[8] = "keng";
        }
    }
}
