/*
 * Fills five shared static string arrays with lookup rows, one method per three-letter prefix,
 * each writing slots from 0 upward. A row is spread across the arrays at one index: a
 * two-character word in p_c2, a numeric string in p_c3, an eight-letter code in p_c1, the method's
 * own prefix in p_qp1, and a syllable in p_qp2. Only one table sits in the arrays at a time. A
 * call overwrites the low slots and leaves higher slots as the previous call left them. None of
 * these methods returns a value or records how many rows it wrote.
 */
namespace FenvoRio
{
public partial class FenvoRio
{
    /// <summary>
    /// Writes 13 rows into slots 0 through 12. The arrays must each hold at least 13 elements, or
    /// the later assignments throw IndexOutOfRangeException. Rows are ordered by the numeric value
    /// of p_c3, smallest first, and rows with equal p_c3 are ordered alphabetically by p_c1. The
    /// other methods here keep the same layout, so a new row belongs at the spot that ordering
    /// gives it.
    /// </summary>
    public static void bbf1()
    {
		// One row is the five assignments at the same index. For row 0, p_c2 holds the word, p_c3
		// holds "41", and p_c1 holds "bbfcpsyd", whose first three letters equal p_qp1 ("bbf").
		// p_qp2 holds "bu", which matches the pinyin of the word's second character. Keep all five
		// arrays in step when adding a row, or the rows pair up wrongly.
		p_c2[0] = "表不";
		// p_c3 is stored as text but ordered as a number. Compared as strings, "41" would sort
		// after "340", yet here it comes first because 41 < 340.
		p_c3[0] = "41";
		p_c1[0] = "bbfcpsyd";
		p_qp1[0] = "bbf";
		p_qp2[0] = "bu";
		p_c2[1] = "表表";
		p_c3[1] = "60";
		p_c1[1] = "bbffppyy";
		p_qp1[1] = "bbf";
		p_qp2[1] = "biao";
		p_c2[2] = "邦宝";
		p_c3[2] = "340";
		p_c1[2] = "bbfgwwsd";
		p_qp1[2] = "bbf";
		p_qp2[2] = "bao";
		p_c2[3] = "表板";
		p_c3[3] = "340";
		p_c1[3] = "bbfmpcyy";
		p_qp1[3] = "bbf";
		p_qp2[3] = "ban";
		p_c2[4] = "表棒";
		p_c3[4] = "340";
		p_c1[4] = "bbfmpfys";
		p_qp1[4] = "bbf";
		p_qp2[4] = "bang";
		p_c2[5] = "表白";
		p_c3[5] = "340";
		p_c1[5] = "bbfppkyh";
		p_qp1[5] = "bbf";
		p_qp2[5] = "bai";
		p_c2[6] = "表报";
		p_c3[6] = "340";
		p_c1[6] = "bbftpjyy";
		p_qp1[6] = "bbf";
		p_qp2[6] = "bao";
		p_c2[7] = "表布";
		p_c3[7] = "340";
		p_c1[7] = "bbfzpjys";
		p_qp1[7] = "bbf";
		p_qp2[7] = "bu";
		// The run of 620 rows starts here. Inside it, p_c1 decides the order: "bbfbkgsv" <
		// "bbffffss" < "bbffssss".
		p_c2[8] = "备包";
		p_c3[8] = "620";
		p_c1[8] = "bbfbkgsv";
		p_qp1[8] = "bbf";
		p_qp2[8] = "bao";
		p_c2[9] = "辈辈";
		p_c3[9] = "620";
		p_c1[9] = "bbffffss";
		p_qp1[9] = "bbf";
		p_qp2[9] = "bei";
		p_c2[10] = "爸爸";
		p_c3[10] = "620";
		p_c1[10] = "bbffssss";
		p_qp1[10] = "bbf";
		p_qp2[10] = "ba";
		// The two 4320 rows close the table, ordered "bbfswfsc" then "bbfzcjbs". Index 12 is the
		// highest slot this method touches.
		p_c2[11] = "邦博";
		p_c3[11] = "4320";
		p_c1[11] = "bbfswfsc";
		p_qp1[11] = "bbf";
		p_qp2[11] = "bo";
		p_c2[12] = "颁布";
		p_c3[12] = "4320";
		p_c1[12] = "bbfzcjbs";
		p_qp1[12] = "bbf";
		p_qp2[12] = "bu";
    }

    /// <summary>
    /// Writes 17 rows into slots 0 through 16. p_c3 climbs from 60 to 100020. After bbf1, this call
    /// overwrites all of that method's slots 0–12 and goes four slots further.
    /// </summary>
    public static void bbg1()
	{
		// Both 60 rows come first and are tied, so p_c1 orders them: "bbggwwdd" before "bbgjwpdd".
		p_c2[0] = "宝宝";
		p_c3[0] = "60";
		p_c1[0] = "bbggwwdd";
		p_qp1[0] = "bbg";
		p_qp2[0] = "bao";
		p_c2[1] = "宝贝";
		p_c3[1] = "60";
		p_c1[1] = "bbgjwpdd";
		p_qp1[1] = "bbg";
		p_qp2[1] = "bei";
		p_c2[2] = "宾宝";
		p_c3[2] = "340";
		p_c1[2] = "bbggqwbd";
		p_qp1[2] = "bbg";
		p_qp2[2] = "bao";
		p_c2[3] = "靶标";
		p_c3[3] = "340";
		p_c1[3] = "bbgmsesx";
		p_qp1[3] = "bbg";
		p_qp2[3] = "biao";
		p_c2[4] = "宝杯";
		p_c3[4] = "340";
		p_c1[4] = "bbgmwcdb";
		p_qp1[4] = "bbg";
		p_qp2[4] = "bei";
		p_c2[5] = "宝柏";
		p_c3[5] = "340";
		p_c1[5] = "bbgmwpdr";
		p_qp1[5] = "bbg";
		p_qp2[5] = "bai";
		p_c2[6] = "宾宾";
		p_c3[6] = "620";
		p_c1[6] = "bbggqqbb";
		p_qp1[6] = "bbg";
		p_qp2[6] = "bin";
		p_c2[7] = "鞭鞭";
		p_c3[7] = "620";
		p_c1[7] = "bbggrrgg";
		p_qp1[7] = "bbg";
		p_qp2[7] = "bian";
		p_c2[8] = "靶板";
		p_c3[8] = "620";
		p_c1[8] = "bbgmscsy";
		p_qp1[8] = "bbg";
		p_qp2[8] = "ban";
		// This is the only 8020 row in this table. It sits between the last 620 row and the first
		// 50040 row.
		p_c2[9] = "捌捌";
		p_c3[9] = "8020";
		p_c1[9] = "bbggsszz";
		p_qp1[9] = "bbg";
		p_qp2[9] = "ba";
		// Three rows share 50040 and are ordered by p_c1 as "bbgbsvvp", "bbgjspvd", "bbgssvvp".
		// p_qp2 repeats freely across rows ("bi" appears twice here), so it does not identify a
		// row.
		p_c2[10] = "巴比";
		p_c3[10] = "50040";
		p_c1[10] = "bbgbsvvp";
		p_qp1[10] = "bbg";
		p_qp2[10] = "bi";
		p_c2[11] = "巴贝";
		p_c3[11] = "50040";
		p_c1[11] = "bbgjspvd";
		p_qp1[11] = "bbg";
		p_qp2[11] = "bei";
		p_c2[12] = "巴必";
		p_c3[12] = "50040";
		p_c1[12] = "bbgssvvp";
		p_qp1[12] = "bbg";
		p_qp2[12] = "bi";
		p_c2[13] = "巴伯";
		p_c3[13] = "50320";
		p_c1[13] = "bbgrspvr";
		p_qp1[13] = "bbg";
		p_qp2[13] = "bo";
		p_c2[14] = "巴布";
		p_c3[14] = "50320";
		p_c1[14] = "bbgzsjvs";
		p_qp1[14] = "bbg";
		p_qp2[14] = "bu";
		p_c2[15] = "巴笔";
		p_c3[15] = "50320";
		p_c1[15] = "bbgzstvh";
		p_qp1[15] = "bbg";
		p_qp2[15] = "bi";
		// The last row has the largest p_c3 in any table here, 100020. Parsing these strings into
		// a 32-bit int stays well within range.
		p_c2[16] = "巴巴";
		p_c3[16] = "100020";
		p_c1[16] = "bbggssvv";
		p_qp1[16] = "bbg";
		p_qp2[16] = "ba";
    }

    /// <summary>
    /// Writes only five rows, slots 0 through 4. If it runs right after bbg1, slots 5–16 still hold
    /// bbg1's rows, and only the five rewritten slots belong to the prefix "bbh".
    /// </summary>
    public static void bbh1()
    {
        p_c2[0] = "爆爆";
        p_c3[0] = "60";
        p_c1[0] = "bbhhrrss";
        p_qp1[0] = "bbh";
        p_qp2[0] = "bao";
        // Rows 1 to 4 all carry 620. Their order comes from p_c1 alone: "bbhhjjcc", "bbhhlhpn",
        // "bbhmjpcr", "bbhzgthh".
        p_c2[1] = "扁扁";
        p_c3[1] = "620";
        p_c1[1] = "bbhhjjcc";
        p_qp1[1] = "bbh";
        p_qp2[1] = "bian";
        p_c2[2] = "彪炳";
        p_c3[2] = "620";
        p_c1[2] = "bbhhlhpn";
        p_qp1[2] = "bbh";
        p_qp2[2] = "bing";
        p_c2[3] = "扁柏";
        p_c3[3] = "620";
        p_c1[3] = "bbhmjpcr";
        p_qp1[3] = "bbh";
        p_qp2[3] = "bai";
        p_c2[4] = "秉笔";
        p_c3[4] = "620";
        p_c1[4] = "bbhzgthh";
        p_qp1[4] = "bbh";
        p_qp2[4] = "bi";
    }

    /// <summary>
    /// The smallest table: one row in slot 0. Every slot from 1 upward keeps whatever an earlier
    /// call stored.
    /// </summary>
    public static void bbj1()
    {
        p_c2[0] = "贝贝";
        p_c3[0] = "60";
        p_c1[0] = "bbjjppdd";
        p_qp1[0] = "bbj";
        p_qp2[0] = "bei";
    }

    /// <summary>
    /// Also a single row. It sits in slot 0 even though its p_c3 of 4320 is large, because with one
    /// row there is nothing to order it against.
    /// </summary>
    public static void bbk1()
    {
        p_c2[0] = "鄙薄";
        p_c3[0] = "4320";
        p_c1[0] = "bbkcgpec";
        p_qp1[0] = "bbk";
        p_qp2[0] = "bao";
    }

    /// <summary>
    /// Writes 42 rows into slots 0 through 41, so the arrays need at least 42 elements for this
    /// call. p_c3 rises through 41, 60, 321, 340, 620, 4040, 4320 and ends at 50320.
    /// </summary>
    public static void bbl1()
    {
        p_c2[0] = "并不";
        p_c3[0] = "41";
        p_c1[0] = "bblcesdd";
        p_qp1[0] = "bbl";
        p_qp2[0] = "bu";
        p_c2[1] = "并标";
        p_c3[1] = "60";
        p_c1[1] = "bblmeedx";
        p_qp1[1] = "bbl";
        p_qp2[1] = "biao";
        // "321" falls between 60 and 340 numerically, so this row comes after the 60 row and
        // before the first 340 row.
        p_c2[2] = "别不";
        p_c3[2] = "321";
        p_c1[2] = "bblcsszd";
        p_qp1[2] = "bbl";
        p_qp2[2] = "bu";
        // Ten rows share 340, from "bblcensh" to "bblzesdp" in p_c1 order. A new 340 row goes
        // wherever its code falls alphabetically in this run.
        p_c2[3] = "半本";
        p_c3[3] = "340";
        p_c1[3] = "bblcensh";
        p_qp1[3] = "bbl";
        p_qp2[3] = "ben";
        p_c2[4] = "别本";
        p_c3[4] = "340";
        p_c1[4] = "bblcsnzh";
        p_qp1[4] = "bbl";
        p_qp2[4] = "ben";
        p_c2[5] = "冰爆";
        p_c3[5] = "340";
        p_c1[5] = "bblhzrns";
        p_qp1[5] = "bbl";
        p_qp2[5] = "bao";
        p_c2[6] = "办吧";
        p_c3[6] = "340";
        p_c1[6] = "bblkpsds";
        p_qp1[6] = "bbl";
        p_qp2[6] = "ba";
        p_c2[7] = "边兵";
        p_c3[7] = "340";
        p_c1[7] = "bblqdpwd";
        p_qp1[7] = "bbl";
        p_qp2[7] = "bing";
        p_c2[8] = "并报";
        p_c3[8] = "340";
        p_c1[8] = "bbltejdy";
        p_qp1[8] = "bbl";
        p_qp2[8] = "bao";
        p_c2[9] = "并把";
        p_c3[9] = "340";
        p_c1[9] = "bbltesds";
        p_qp1[9] = "bbl";
        p_qp2[9] = "ba";
        p_c2[10] = "办班";
        p_c3[10] = "340";
        p_c1[10] = "bblwpddw";
        p_qp1[10] = "bbl";
        p_qp2[10] = "ban";
        p_c2[11] = "并被";
        p_c3[11] = "340";
        p_c1[11] = "bblyecdy";
        p_qp1[11] = "bbl";
        p_qp2[11] = "bei";
        p_c2[12] = "并步";
        p_c3[12] = "340";
        p_c1[12] = "bblzesdp";
        p_qp1[12] = "bbl";
        p_qp2[12] = "bu";
        // The 620 run is the longest group in this table, 25 rows from index 13 to 37. Its order
        // follows p_c1 alone, from "bblbegsv" to "bblzessp".
        p_c2[13] = "半包";
        p_c3[13] = "620";
        p_c1[13] = "bblbegsv";
        p_qp1[13] = "bbl";
        p_qp2[13] = "bao";
        p_c2[14] = "半百";
        p_c3[14] = "620";
        p_c1[14] = "bblceksh";
        p_qp1[14] = "bbl";
        p_qp2[14] = "bai";
        p_c2[15] = "半边";
        p_c3[15] = "620";
        p_c1[15] = "bblledsw";
        p_qp1[15] = "bbl";
        p_qp2[15] = "bian";
        p_c2[16] = "彬彬";
        p_c3[16] = "620";
        p_c1[16] = "bbllllpp";
        p_qp1[16] = "bbl";
        p_qp2[16] = "bin";
        p_c2[17] = "冰冰";
        p_c3[17] = "620";
        p_c1[17] = "bbllzznn";
        p_qp1[17] = "bbl";
        p_qp2[17] = "bing";
        // p_qp2 is "bing" here and also for the 冰冰 row, so two rows with different words share a
        // syllable. That syllable matches the second character of each word.
        p_c2[18] = "耙柄";
        p_c3[18] = "620";
        p_c1[18] = "bblmbhbn";
        p_qp1[18] = "bbl";
        p_qp2[18] = "bing";
        p_c2[19] = "半杯";
        p_c3[19] = "620";
        p_c1[19] = "bblmecsb";
        p_qp1[19] = "bbl";
        p_qp2[19] = "bei";
        p_c2[20] = "半板";
        p_c3[20] = "620";
        p_c1[20] = "bblmecsy";
        p_qp1[20] = "bbl";
        p_qp2[20] = "ban";
        p_c2[21] = "冰杯";
        p_c3[21] = "620";
        p_c1[21] = "bblmzcnb";
        p_qp1[21] = "bbl";
        p_qp2[21] = "bei";
        p_c2[22] = "冰板";
        p_c3[22] = "620";
        p_c1[22] = "bblmzcny";
        p_qp1[22] = "bbl";
        p_qp2[22] = "ban";
        p_c2[23] = "冰棒";
        p_c3[23] = "620";
        p_c1[23] = "bblmzfns";
        p_qp1[23] = "bbl";
        p_qp2[23] = "bang";
        p_c2[24] = "半壁";
        p_c3[24] = "620";
        p_c1[24] = "bblpessh";
        p_qp1[24] = "bbl";
        p_qp2[24] = "bi";
        p_c2[25] = "半部";
        p_c3[25] = "620";
        p_c1[25] = "bblpewss";
        p_qp1[25] = "bbl";
        p_qp2[25] = "bu";
        p_c2[26] = "剥版";
        p_c3[26] = "620";
        p_c1[26] = "bblpsczy";
        p_qp1[26] = "bbl";
        p_qp2[26] = "ban";
        p_c2[27] = "冰白";
        p_c3[27] = "620";
        p_c1[27] = "bblpzknh";
        p_qp1[27] = "bbl";
        p_qp2[27] = "bai";
        p_c2[28] = "半饱";
        p_c3[28] = "620";
        p_c1[28] = "bblsebss";
        p_qp1[28] = "bbl";
        p_qp2[28] = "bao";
        p_c2[29] = "半波";
        p_c3[29] = "620";
        p_c1[29] = "bblsecsy";
        p_qp1[29] = "bbl";
        p_qp2[29] = "bo";
        p_c2[30] = "边坝";
        p_c3[30] = "620";
        p_c1[30] = "bbltdjwr";
        p_qp1[30] = "bbl";
        p_qp2[30] = "ba";
        p_c2[31] = "办报";
        p_c3[31] = "620";
        p_c1[31] = "bbltpjdy";
        p_qp1[31] = "bbl";
        p_qp2[31] = "bao";
        p_c2[32] = "别把";
        p_c3[32] = "620";
        p_c1[32] = "bbltsszs";
        p_qp1[32] = "bbl";
        p_qp2[32] = "ba";
        p_c2[33] = "冰坝";
        p_c3[33] = "620";
        p_c1[33] = "bbltzjnr";
        p_qp1[33] = "bbl";
        p_qp2[33] = "ba";
        p_c2[34] = "冰拨";
        p_c3[34] = "620";
        p_c1[34] = "bbltzvnd";
        p_qp1[34] = "bbl";
        p_qp2[34] = "bo";
        p_c2[35] = "边瓣";
        p_c3[35] = "620";
        p_c1[35] = "bblxdgwx";
        p_qp1[35] = "bbl";
        p_qp2[35] = "ban";
        p_c2[36] = "别被";
        p_c3[36] = "620";
        p_c1[36] = "bblysczy";
        p_qp1[36] = "bbl";
        p_qp2[36] = "bei";
        p_c2[37] = "半步";
        p_c3[37] = "620";
        p_c1[37] = "bblzessp";
        p_qp1[37] = "bbl";
        p_qp2[37] = "bu";
        // This is the only 4040 row in the file. It lies between the 620 run and the two 4320
        // rows.
        p_c2[38] = "并苯";
        p_c3[38] = "4040";
        p_c1[38] = "bblcemdh";
        p_qp1[38] = "bbl";
        p_qp2[38] = "ben";
        // The two 4320 rows are ordered "bblpbjbe" before "bblpejse". Their p_qp2 values are both
        // "bi".
        p_c2[39] = "耙臂";
        p_c3[39] = "4320";
        p_c1[39] = "bblpbjbe";
        p_qp1[39] = "bbl";
        p_qp2[39] = "bi";
        p_c2[40] = "半臂";
        p_c3[40] = "4320";
        p_c1[40] = "bblpejse";
        p_qp1[40] = "bbl";
        p_qp2[40] = "bi";
        p_c2[41] = "冰雹";
        p_c3[41] = "50320";
        p_c1[41] = "bblyzbns";
        p_qp1[41] = "bbl";
        p_qp2[41] = "bao";
    }

    /// <summary>
    /// Writes 16 rows into slots 0 through 15. No p_c3 here goes above 620, unlike most other
    /// tables.
    /// </summary>
    public static void bbm1()
    {
        p_c2[0] = "标本";
        p_c3[0] = "60";
        p_c1[0] = "bbmcenxh";
        p_qp1[0] = "bbm";
        p_qp2[0] = "ben";
        p_c2[1] = "标兵";
        p_c3[1] = "60";
        p_c1[1] = "bbmqepxd";
        p_qp1[1] = "bbm";
        p_qp2[1] = "bing";
        p_c2[2] = "柏比";
        p_c3[2] = "340";
        p_c1[2] = "bbmbpvrp";
        p_qp1[2] = "bbm";
        p_qp2[2] = "bi";
        p_c2[3] = "杯本";
        p_c3[3] = "340";
        p_c1[3] = "bbmccnbh";
        p_qp1[3] = "bbm";
        p_qp2[3] = "ben";
        p_c2[4] = "板表";
        p_c3[4] = "340";
        p_c1[4] = "bbmfcpyy";
        p_qp1[4] = "bbm";
        p_qp2[4] = "biao";
        p_c2[5] = "标靶";
        p_c3[5] = "340";
        p_c1[5] = "bbmgesxs";
        p_qp1[5] = "bbm";
        p_qp2[5] = "ba";
        p_c2[6] = "标板";
        p_c3[6] = "340";
        p_c1[6] = "bbmmecxy";
        p_qp1[6] = "bbm";
        p_qp2[6] = "ban";
        p_c2[7] = "标榜";
        p_c3[7] = "340";
        p_c1[7] = "bbmmetxf";
        p_qp1[7] = "bbm";
        p_qp2[7] = "bang";
        // The 620 run starts at index 8. It follows p_c1 order from "bbmbsgpv" through "bbmtcjyy".
        p_c2[8] = "闭包";
        p_c3[8] = "620";
        p_c1[8] = "bbmbsgpv";
        p_qp1[8] = "bbm";
        p_qp2[8] = "bao";
        p_c2[9] = "杯边";
        p_c3[9] = "620";
        p_c1[9] = "bbmlcdbw";
        p_qp1[9] = "bbm";
        p_qp2[9] = "bian";
        p_c2[10] = "棒冰";
        p_c3[10] = "620";
        p_c1[10] = "bbmlfzsn";
        p_qp1[10] = "bbm";
        p_qp2[10] = "bing";
        p_c2[11] = "棒棒";
        p_c3[11] = "620";
        p_c1[11] = "bbmmffss";
        p_qp1[11] = "bbm";
        p_qp2[11] = "bang";
        p_c2[12] = "柏柏";
        p_c3[12] = "620";
        p_c1[12] = "bbmmpprr";
        p_qp1[12] = "bbm";
        p_qp2[12] = "bai";
        p_c2[13] = "粑粑";
        p_c3[13] = "620";
        p_c1[13] = "bbmmssss";
        p_qp1[13] = "bbm";
        p_qp2[13] = "ba";
        p_c2[14] = "板壁";
        p_c3[14] = "620";
        p_c1[14] = "bbmpcsyh";
        p_qp1[14] = "bbm";
        p_qp2[14] = "bi";
        p_c2[15] = "板报";
        p_c3[15] = "620";
        p_c1[15] = "bbmtcjyy";
        p_qp1[15] = "bbm";
        p_qp2[15] = "bao";
    }

    /// <summary>
    /// The largest table: 51 rows in slots 0 through 50. Each array must hold at least 51 elements,
    /// or the final assignments throw IndexOutOfRangeException before the table is complete.
    /// </summary>
    public static void bbp1()
    {
        // Four rows share the lowest value, 60, and are ordered by p_c1: "bbpgnwnd", "bbppnnnn",
        // "bbpwndnw", "bbpynznn".
        p_c2[0] = "八宝";
        p_c3[0] = "60";
        p_c1[0] = "bbpgnwnd";
        p_qp1[0] = "bbp";
        p_qp2[0] = "bao";
        p_c2[1] = "八八";
        p_c3[1] = "60";
        p_c1[1] = "bbppnnnn";
        p_qp1[1] = "bbp";
        p_qp2[1] = "ba";
        p_c2[2] = "八班";
        p_c3[2] = "60";
        p_c1[2] = "bbpwndnw";
        p_qp1[2] = "bbp";
        p_qp2[2] = "ban";
        p_c2[3] = "八变";
        p_c3[3] = "60";
        p_c1[3] = "bbpynznn";
        p_qp1[3] = "bbp";
        p_qp2[3] = "bian";
        // Seventeen rows share 340, indices 4 through 20. Several of them repeat the same p_qp2
        // ("ban" appears four times), which again shows p_qp2 is not a unique key.
        p_c2[4] = "八遍";
        p_c3[4] = "340";
        p_c1[4] = "bbpbndnw";
        p_qp1[4] = "bbp";
        p_qp2[4] = "bian";
        p_c2[5] = "八堡";
        p_c3[5] = "340";
        p_c1[5] = "bbpbnsnh";
        p_qp1[5] = "bbp";
        p_qp2[5] = "bao";
        p_c2[6] = "版本";
        p_c3[6] = "340";
        p_c1[6] = "bbpccnyh";
        p_qp1[6] = "bbp";
        p_qp2[6] = "ben";
        p_c2[7] = "八百";
        p_c3[7] = "340";
        p_c1[7] = "bbpcnknh";
        p_qp1[7] = "bbp";
        p_qp2[7] = "bai";
        p_c2[8] = "北奔";
        p_c3[8] = "340";
        p_c1[8] = "bbpdvspc";
        p_qp1[8] = "bbp";
        p_qp2[8] = "ben";
        p_c2[9] = "八邦";
        p_c3[9] = "340";
        p_c1[9] = "bbpfnwns";
        p_qp1[9] = "bbp";
        p_qp2[9] = "bang";
        p_c2[10] = "八杯";
        p_c3[10] = "340";
        p_c1[10] = "bbpmncnb";
        p_qp1[10] = "bbp";
        p_qp2[10] = "bei";
        p_c2[11] = "八板";
        p_c3[11] = "340";
        p_c1[11] = "bbpmncny";
        p_qp1[11] = "bbp";
        p_qp2[11] = "ban";
        p_c2[12] = "部标";
        p_c3[12] = "340";
        p_c1[12] = "bbpmwesx";
        p_qp1[12] = "bbp";
        p_qp2[12] = "biao";
        p_c2[13] = "八版";
        p_c3[13] = "340";
        p_c1[13] = "bbppncny";
        p_qp1[13] = "bbp";
        p_qp2[13] = "ban";
        p_c2[14] = "北兵";
        p_c3[14] = "340";
        p_c1[14] = "bbpqvppd";
        p_qp1[14] = "bbp";
        p_qp2[14] = "bing";
        p_c2[15] = "八佰";
        p_c3[15] = "340";
        p_c1[15] = "bbprncnr";
        p_qp1[15] = "bbp";
        p_qp2[15] = "bai";
        p_c2[16] = "八倍";
        p_c3[16] = "340";
        p_c1[16] = "bbprnlnk";
        p_qp1[16] = "bbp";
        p_qp2[16] = "bei";
        p_c2[17] = "八饼";
        p_c3[17] = "340";
        p_c1[17] = "bbpsnlnk";
        p_qp1[17] = "bbp";
        p_qp2[17] = "bing";
        p_c2[18] = "白班";
        p_c3[18] = "340";
        p_c1[18] = "bbpwkdhw";
        p_qp1[18] = "bbp";
        p_qp2[18] = "ban";
        p_c2[19] = "八瓣";
        p_c3[19] = "340";
        p_c1[19] = "bbpxngnx";
        p_qp1[19] = "bbp";
        p_qp2[19] = "ban";
        p_c2[20] = "八步";
        p_c3[20] = "340";
        p_c1[20] = "bbpznsnp";
        p_qp1[20] = "bbp";
        p_qp2[20] = "bu";
        p_c2[21] = "版别";
        // The 620 run covers indices 21 to 39. Here "bbplcsyz" sorts first because 'l' comes
        // before 'm', 'p', 'r', 's', 't', 'w' and 'z' among the fourth letters.
        p_c3[21] = "620";
        p_c1[21] = "bbplcsyz";
        p_qp1[21] = "bbp";
        p_qp2[21] = "bie";
        p_c2[22] = "白边";
        p_c3[22] = "620";
        p_c1[22] = "bbplkdhw";
        p_qp1[22] = "bbp";
        p_qp2[22] = "bian";
        p_c2[23] = "白冰";
        p_c3[23] = "620";
        p_c1[23] = "bbplkzhn";
        p_qp1[23] = "bbp";
        p_qp2[23] = "bing";
        p_c2[24] = "北边";
        p_c3[24] = "620";
        p_c1[24] = "bbplvdpw";
        p_qp1[24] = "bbp";
        p_qp2[24] = "bian";
        p_c2[25] = "北半";
        p_c3[25] = "620";
        p_c1[25] = "bbplveps";
        p_qp1[25] = "bbp";
        p_qp2[25] = "ban";
        p_c2[26] = "白板";
        p_c3[26] = "620";
        p_c1[26] = "bbpmkchy";
        p_qp1[26] = "bbp";
        p_qp2[26] = "ban";
        p_c2[27] = "壁板";
        p_c3[27] = "620";
        p_c1[27] = "bbpmschy";
        p_qp1[27] = "bbp";
        p_qp2[27] = "ban";
        p_c2[28] = "北板";
        p_c3[28] = "620";
        p_c1[28] = "bbpmvcpy";
        p_qp1[28] = "bbp";
        p_qp2[28] = "ban";
        p_c2[29] = "避避";
        p_c3[29] = "620";
        p_c1[29] = "bbppddww";
        p_qp1[29] = "bbp";
        p_qp2[29] = "bi";
        p_c2[30] = "白白";
        p_c3[30] = "620";
        p_c1[30] = "bbppkkhh";
        p_qp1[30] = "bbp";
        p_qp2[30] = "bai";
        p_c2[31] = "北白";
        p_c3[31] = "620";
        p_c1[31] = "bbppvkph";
        p_qp1[31] = "bbp";
        p_qp2[31] = "bai";
        p_c2[32] = "北部";
        p_c3[32] = "620";
        p_c1[32] = "bbppvwps";
        p_qp1[32] = "bbp";
        p_qp2[32] = "bu";
        p_c2[33] = "部部";
        p_c3[33] = "620";
        p_c1[33] = "bbppwwss";
        p_qp1[33] = "bbp";
        p_qp2[33] = "bu";
        p_c2[34] = "北傍";
        p_c3[34] = "620";
        p_c1[34] = "bbprvtpf";
        p_qp1[34] = "bbp";
        p_qp2[34] = "bang";
        p_c2[35] = "北滨";
        p_c3[35] = "620";
        p_c1[35] = "bbpsvgpb";
        p_qp1[35] = "bbp";
        p_qp2[35] = "bin";
        p_c2[36] = "壁报";
        p_c3[36] = "620";
        p_c1[36] = "bbptsjhy";
        p_qp1[36] = "bbp";
        p_qp2[36] = "bao";
        p_c2[37] = "北玻";
        p_c3[37] = "620";
        p_c1[37] = "bbpwvcpy";
        p_qp1[37] = "bbp";
        p_qp2[37] = "bo";
        p_c2[38] = "白布";
        p_c3[38] = "620";
        p_c1[38] = "bbpzkjhs";
        p_qp1[38] = "bbp";
        p_qp2[38] = "bu";
        p_c2[39] = "壁布";
        p_c3[39] = "620";
        p_c1[39] = "bbpzsjhs";
        p_qp1[39] = "bbp";
        p_qp2[39] = "bu";
        p_c2[40] = "壁薄";
        // Five 4320 rows follow. Then come single rows at 8020 and 50040, three at 50320, and one
        // at 54020, keeping p_c3 ascending to the end.
        p_c3[40] = "4320";
        p_c1[40] = "bbpcsphc";
        p_qp1[40] = "bbp";
        p_qp2[40] = "bao";
        p_c2[41] = "部颁";
        p_c3[41] = "4320";
        p_c1[41] = "bbpfwcsb";
        p_qp1[41] = "bbp";
        p_qp2[41] = "ban";
        p_c2[42] = "白璧";
        p_c3[42] = "4320";
        p_c1[42] = "bbppkwhd";
        p_qp1[42] = "bbp";
        p_qp2[42] = "bi";
        p_c2[43] = "北卜";
        p_c3[43] = "4320";
        p_c1[43] = "bbpsvdpd";
        p_qp1[43] = "bbp";
        p_qp2[43] = "bu";
        p_c2[44] = "白斑";
        p_c3[44] = "4320";
        p_c1[44] = "bbpwkwhw";
        p_qp1[44] = "bbp";
        p_qp2[44] = "ban";
        p_c2[45] = "臂膊";
        p_c3[45] = "8020";
        p_c1[45] = "bbpyjfec";
        p_qp1[45] = "bbp";
        p_qp2[45] = "bo";
        p_c2[46] = "八坂";
        p_c3[46] = "50040";
        p_c1[46] = "bbptncny";
        p_qp1[46] = "bbp";
        p_qp2[46] = "ban";
        // The three 50320 rows are ordered "bbpgvspv", "bbpsvlpk", "bbptkchy". They sit after the
        // single 50040 row because 50040 < 50320.
        p_c2[47] = "北巴";
        p_c3[47] = "50320";
        p_c1[47] = "bbpgvspv";
        p_qp1[47] = "bbp";
        p_qp2[47] = "ba";
        p_c2[48] = "北碚";
        p_c3[48] = "50320";
        p_c1[48] = "bbpsvlpk";
        p_qp1[48] = "bbp";
        p_qp2[48] = "bei";
        p_c2[49] = "白坂";
        p_c3[49] = "50320";
        p_c1[49] = "bbptkchy";
        p_qp1[49] = "bbp";
        p_qp2[49] = "ban";
        // 54020 appears only in this row. As the largest value in this table, it takes the last
        // slot, 50.
        p_c2[50] = "臂膀";
        p_c3[50] = "54020";
        p_c1[50] = "bbpyjtef";
        p_qp1[50] = "bbp";
        p_qp2[50] = "bang";
    }

    /// <summary>
    /// Writes six rows into slots 0 through 5. Three rows at 60 are followed by three at 340.
    /// </summary>
    public static void bbq1()
    {
        // Each of the three tied 60 rows is placed by p_c1: "bbqppndn" < "bbqqppdd" < "bbqypzdn".
        p_c2[0] = "兵八";
        p_c3[0] = "60";
        p_c1[0] = "bbqppndn";
        p_qp1[0] = "bbq";
        p_qp2[0] = "ba";
        p_c2[1] = "兵兵";
        p_c3[1] = "60";
        p_c1[1] = "bbqqppdd";
        p_qp1[1] = "bbq";
        p_qp2[1] = "bing";
        p_c2[2] = "兵变";
        p_c3[2] = "60";
        p_c1[2] = "bbqypzdn";
        p_qp1[2] = "bbq";
        p_qp2[2] = "bian";
        p_c2[3] = "兵败";
        p_c3[3] = "340";
        p_c1[3] = "bbqbpbdx";
        p_qp1[3] = "bbq";
        p_qp2[3] = "bai";
        p_c2[4] = "兵备";
        p_c3[4] = "340";
        p_c1[4] = "bbqfpkds";
        p_qp1[4] = "bbq";
        p_qp2[4] = "bei";
        p_c2[5] = "兵部";
        p_c3[5] = "340";
        p_c1[5] = "bbqppwds";
        p_qp1[5] = "bbq";
        p_qp2[5] = "bu";
    }

    /// <summary>
    /// Writes 16 rows into slots 0 through 15. p_c3 runs 60, 321, 340, 620, 4320, 50040.
    /// </summary>
    public static void bbr1()
    {
        p_c2[0] = "保本";
        p_c3[0] = "60";
        p_c1[0] = "bbrcknmh";
        p_qp1[0] = "bbr";
        p_qp2[0] = "ben";
        p_c2[1] = "保八";
        p_c3[1] = "60";
        p_c1[1] = "bbrpknmn";
        p_qp1[1] = "bbr";
        p_qp2[1] = "ba";
        // "321" again lands between the 60 rows and the 340 rows, by numeric order.
        p_c2[2] = "便不";
        p_c3[2] = "321";
        p_c1[2] = "bbrccsnd";
        p_qp1[2] = "bbr";
        p_qp2[2] = "bu";
        p_c2[3] = "保镖";
        p_c3[3] = "340";
        p_c1[3] = "bbrjkxms";
        p_qp1[3] = "bbr";
        p_qp2[3] = "biao";
        p_c2[4] = "保庇";
        p_c3[4] = "340";
        p_c1[4] = "bbrpkvmp";
        p_qp1[4] = "bbr";
        p_qp2[4] = "bi";
        // Nine 620 rows at indices 5 to 13 are ordered by p_c1. Codes that share a prefix, such as
        // "bbrrccnn", "bbrrccrr" and "bbrrpprr", are compared letter by letter.
        p_c2[5] = "暴病";
        p_c3[5] = "620";
        p_c1[5] = "bbrbnhsn";
        p_qp1[5] = "bbr";
        p_qp2[5] = "bing";
        p_c2[6] = "傍边";
        p_c3[6] = "620";
        p_c1[6] = "bbrltdfw";
        p_qp1[6] = "bbr";
        p_qp2[6] = "bian";
        p_c2[7] = "便闭";
        p_c3[7] = "620";
        p_c1[7] = "bbrmcsnp";
        p_qp1[7] = "bbr";
        p_qp2[7] = "bi";
        p_c2[8] = "便便";
        p_c3[8] = "620";
        p_c1[8] = "bbrrccnn";
        p_qp1[8] = "bbr";
        p_qp2[8] = "bian";
        p_c2[9] = "佰佰";
        p_c3[9] = "620";
        p_c1[9] = "bbrrccrr";
        p_qp1[9] = "bbr";
        p_qp2[9] = "bai";
        p_c2[10] = "伯伯";
        p_c3[10] = "620";
        p_c1[10] = "bbrrpprr";
        p_qp1[10] = "bbr";
        p_qp2[10] = "bo";
        p_c2[11] = "便把";
        p_c3[11] = "620";
        p_c1[11] = "bbrtcsns";
        p_qp1[11] = "bbr";
        p_qp2[11] = "ba";
        p_c2[12] = "便被";
        p_c3[12] = "620";
        p_c1[12] = "bbryccny";
        p_qp1[12] = "bbr";
        p_qp2[12] = "bei";
        p_c2[13] = "便步";
        p_c3[13] = "620";
        p_c1[13] = "bbrzcsnp";
        p_qp1[13] = "bbr";
        p_qp2[13] = "bu";
        p_c2[14] = "暴毙";
        p_c3[14] = "4320";
        p_c1[14] = "bbrbndsb";
        p_qp1[14] = "bbr";
        p_qp2[14] = "bi";
        // The last row, slot 15, holds the table's largest value, 50040. Nothing after it clears
        // slots left over from a longer earlier table such as bbp1.
        p_c2[15] = "保巴";
        p_c3[15] = "50040";
        p_c1[15] = "bbrgksmv";
        p_qp1[15] = "bbr";
        p_qp2[15] = "ba";
    }
}
}
