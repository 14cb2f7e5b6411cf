/*
 * Fills five shared static string arrays with parallel rows of two-character words whose first
 * character is read jie, one method per initial of the second syllable: jiet1 for t, jiew1 for w
 * and jiex1 for x. Each row i sets p_c2[i] to the word, p_c3[i] to a string of digits, p_c1[i] to
 * an eight-letter code, p_qp1[i] to the group literal and p_qp2[i] to the second syllable's
 * pinyin, so one entry is read from all five arrays at the same index. The methods take no input
 * and return nothing; they only overwrite slots 0 up to their last row, so the arrays must already
 * exist and be long enough. Rows are ordered by p_c3 taken as a number and, within equal p_c3,
 * alphabetically by p_qp2.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes 39 rows, indices 0 through 38, all with p_qp1 "jiet"; each array needs at least
        /// 39 slots, otherwise the first out-of-range store throws IndexOutOfRangeException partway
        /// through, with the earlier rows already written.
        /// </summary>
        public static void jiet1()
        {
            // The five stores below repeat for every row; their order inside a row has no effect,
            // because each goes to a different array at the same index.
            p_c2[0] = "结他";
            // p_c3 is kept as a digit string; row 0 is the only "321" row in this table and, being
            // the lowest value, comes first.
            p_c3[0] = "321";
            // Each p_c1 in this method begins with "jt", the letter j followed by the second
            // syllable's initial; nothing here derives it from the other fields, so it is stored
            // as a literal.
            p_c1[0] = "jtsrszkv";
            // p_qp1 is the same literal in every row of a method and equals the method's name
            // without its trailing 1, so it groups rows rather than telling them apart.
            p_qp1[0] = "jiet";
            // p_qp2 is the toneless pinyin of the second character; within one p_c3 block the rows
            // run alphabetically by it, for example tao, tao, ti, ti, tiao, tie in rows 1 to 6.
            p_qp2[0] = "ta";

            // Rows 1 and 2 share p_c3 "340", p_qp1 and p_qp2 "tao" and differ only in p_c2 and
            // p_c1, so the syllable fields alone do not single out a row.
            p_c2[1] = "节套";
            p_c3[1] = "340";
            p_c1[1] = "jtcdzssm";
            p_qp1[1] = "jiet";
            p_qp2[1] = "tao";

            p_c2[2] = "解套";
            p_c3[2] = "340";
            p_c1[2] = "jtjddsnm";
            p_qp1[2] = "jiet";
            p_qp2[2] = "tao";

            p_c2[3] = "阶梯";
            p_c3[3] = "340";
            p_c1[3] = "jtemrldp";
            p_qp1[3] = "jiet";
            p_qp2[3] = "ti";

            p_c2[4] = "解体";
            p_c3[4] = "340";
            p_c1[4] = "jtjrdmnh";
            p_qp1[4] = "jiet";
            p_qp2[4] = "ti";

            p_c2[5] = "借条";
            p_c3[5] = "340";
            p_c1[5] = "jtrfncrd";
            p_qp1[5] = "jiet";
            p_qp2[5] = "tiao";

            p_c2[6] = "结贴";
            p_c3[6] = "340";
            p_c1[6] = "jtsbsbkk";
            p_qp1[6] = "jiet";
            p_qp2[6] = "tie";

            p_c2[7] = "揭贴";
            p_c3[7] = "340";
            p_c1[7] = "jttbrbrk";
            p_qp1[7] = "jiet";
            p_qp2[7] = "tie";

            p_c2[8] = "皆同";
            p_c3[8] = "340";
            p_c1[8] = "jtbjphrk";
            p_qp1[8] = "jiet";
            p_qp2[8] = "tong";

            p_c2[9] = "借土";
            p_c3[9] = "340";
            p_c1[9] = "jtrhnsrh";
            p_qp1[9] = "jiet";
            p_qp2[9] = "tu";

            // Rows 10 to 24 form the "620" block; the alphabetical p_qp2 order restarts at ta
            // here, because rows are ordered by p_c3 first.
            p_c2[10] = "界塔";
            p_c3[10] = "620";
            p_c1[10] = "jtttrcdh";
            p_qp1[10] = "jiet";
            p_qp2[10] = "ta";

            p_c2[11] = "杰泰";
            p_c3[11] = "620";
            p_c1[11] = "jtmfsnds";
            p_qp1[11] = "jiet";
            p_qp2[11] = "tai";

            p_c2[12] = "捷泰";
            p_c3[12] = "620";
            p_c1[12] = "jttffnrs";
            p_qp1[12] = "jiet";
            p_qp2[12] = "tai";

            p_c2[13] = "杰特";
            p_c3[13] = "620";
            p_c1[13] = "jtmnstdc";
            p_qp1[13] = "jiet";
            p_qp2[13] = "te";

            p_c2[14] = "捷特";
            p_c3[14] = "620";
            p_c1[14] = "jttnftrc";
            p_qp1[14] = "jiet";
            p_qp2[14] = "te";

            p_c2[15] = "解题";
            p_c3[15] = "620";
            p_c1[15] = "jtjsdcnb";
            p_qp1[15] = "jiet";
            p_qp2[15] = "ti";

            p_c2[16] = "借题";
            p_c3[16] = "620";
            p_c1[16] = "jtrsncrb";
            p_qp1[16] = "jiet";
            p_qp2[16] = "ti";

            p_c2[17] = "揭帖";
            p_c3[17] = "620";
            p_c1[17] = "jttjrbrk";
            p_qp1[17] = "jiet";
            p_qp2[17] = "tie";

            p_c2[18] = "街亭";
            p_c3[18] = "620";
            p_c1[18] = "jtxttktd";
            p_qp1[18] = "jiet";
            p_qp2[18] = "ting";

            p_c2[19] = "街童";
            p_c3[19] = "620";
            p_c1[19] = "jtxltjte";
            p_qp1[19] = "jiet";
            p_qp2[19] = "tong";

            p_c2[20] = "节头";
            p_c3[20] = "620";
            p_c1[20] = "jtclzzsd";
            p_qp1[20] = "jiet";
            p_qp2[20] = "tou";

            p_c2[21] = "街头";
            p_c3[21] = "620";
            p_c1[21] = "jtxltztd";
            p_qp1[21] = "jiet";
            p_qp2[21] = "tou";

            p_c2[22] = "解图";
            p_c3[22] = "620";
            p_c1[22] = "jtjkdfnl";
            p_qp1[22] = "jiet";
            p_qp2[22] = "tu";

            p_c2[23] = "结团";
            p_c3[23] = "620";
            p_c1[23] = "jtsksskp";
            p_qp1[23] = "jiet";
            p_qp2[23] = "tuan";

            p_c2[24] = "解脱";
            p_c3[24] = "620";
            p_c1[24] = "jtjydlnx";
            p_qp1[24] = "jiet";
            p_qp2[24] = "tuo";

            // From row 25 the four-digit values begin; as numbers "4040" follows "620", while as
            // text it would sort before it, so the row order follows numeric comparison of p_c3.
            p_c2[25] = "接她";
            p_c3[25] = "4040";
            p_c1[25] = "jttnlznv";
            p_qp1[25] = "jiet";
            p_qp2[25] = "ta";

            p_c2[26] = "接体";
            p_c3[26] = "4040";
            p_c1[26] = "jttrlmnh";
            p_qp1[26] = "jiet";
            p_qp2[26] = "ti";

            p_c2[27] = "戒条";
            p_c3[27] = "4040";
            p_c1[27] = "jtgfzcsd";
            p_qp1[27] = "jiet";
            p_qp2[27] = "tiao";

            // Rows 28 to 37 hold "4320", the largest block in this method, again ordered tan, ti,
            // ting and on to tuo.
            p_c2[28] = "截瘫";
            p_c3[28] = "4320";
            p_c1[28] = "jtsbgyzz";
            p_qp1[28] = "jiet";
            p_qp2[28] = "tan";

            p_c2[29] = "接替";
            p_c3[29] = "4320";
            p_c1[29] = "jttflfnr";
            p_qp1[29] = "jiet";
            p_qp2[29] = "ti";

            p_c2[30] = "截听";
            p_c3[30] = "4320";
            p_c1[30] = "jtskgczs";
            p_qp1[30] = "jiet";
            p_qp2[30] = "ting";

            p_c2[31] = "截停";
            p_c3[31] = "4320";
            p_c1[31] = "jtsrgtzd";
            p_qp1[31] = "jiet";
            p_qp2[31] = "ting";

            p_c2[32] = "接听";
            p_c3[32] = "4320";
            p_c1[32] = "jttklcns";
            p_qp1[32] = "jiet";
            p_qp2[32] = "ting";

            p_c2[33] = "接通";
            p_c3[33] = "4320";
            p_c1[33] = "jttyldnw";
            p_qp1[33] = "jiet";
            p_qp2[33] = "tong";

            p_c2[34] = "接头";
            p_c3[34] = "4320";
            p_c1[34] = "jttllznd";
            p_qp1[34] = "jiet";
            p_qp2[34] = "tou";

            p_c2[35] = "截图";
            p_c3[35] = "4320";
            p_c1[35] = "jtskgfzl";
            p_qp1[35] = "jiet";
            p_qp2[35] = "tu";

            p_c2[36] = "接团";
            p_c3[36] = "4320";
            p_c1[36] = "jttklsnp";
            p_qp1[36] = "jiet";
            p_qp2[36] = "tuan";

            p_c2[37] = "戒托";
            p_c3[37] = "4320";
            p_c1[37] = "jtgtzpsq";
            p_qp1[37] = "jiet";
            p_qp2[37] = "tuo";

            // Row 38 alone has a six-digit p_c3, the highest value in this table, so it comes last
            // even though its p_qp2 ti would sort earlier.
            p_c2[38] = "杰逖";
            p_c3[38] = "600320";
            p_c1[38] = "jtmdsddw";
            p_qp1[38] = "jiet";
            p_qp2[38] = "ti";

        }

        /// <summary>
        /// Writes 28 rows, indices 0 to 27, with p_qp1 "jiew"; if called after jiet1 it leaves
        /// jiet1's rows 28 to 38 in place, so how many rows belong to this group depends on knowing
        /// how many this call wrote.
        /// </summary>
        public static void jiew1()
        {
            // Rows 0 and 1 share p_c3 "321", p_qp1 and p_qp2 wo and differ only in the word and
            // its p_c1 code.
            p_c2[0] = "解我";
            p_c3[0] = "321";
            p_c1[0] = "jwjsdvnd";
            p_qp1[0] = "jiew";
            p_qp2[0] = "wo";

            p_c2[1] = "借我";
            p_c3[1] = "321";
            p_c1[1] = "jwrsnvrd";
            p_qp1[1] = "jiew";
            p_qp2[1] = "wo";

            p_c2[2] = "界外";
            p_c3[2] = "340";
            p_c1[2] = "jwtxrsdd";
            p_qp1[2] = "jiew";
            p_qp2[2] = "wai";

            p_c2[3] = "劫王";
            p_c3[3] = "340";
            p_c1[3] = "jwqezsph";
            p_qp1[3] = "jiew";
            p_qp2[3] = "wang";

            p_c2[4] = "洁王";
            p_c3[4] = "340";
            p_c1[4] = "jwsesskh";
            p_qp1[4] = "jiew";
            p_qp2[4] = "wang";

            p_c2[5] = "结网";
            p_c3[5] = "340";
            p_c1[5] = "jwsjsxkx";
            p_qp1[5] = "jiew";
            p_qp2[5] = "wang";

            p_c2[6] = "节文";
            p_c3[6] = "340";
            p_c1[6] = "jwctzpsn";
            p_qp1[6] = "jiew";
            p_qp2[6] = "wen";

            p_c2[7] = "介文";
            p_c3[7] = "340";
            p_c1[7] = "jwrtppsn";
            p_qp1[7] = "jiew";
            p_qp2[7] = "wen";

            p_c2[8] = "洁文";
            p_c3[8] = "340";
            p_c1[8] = "jwstspkn";
            p_qp1[8] = "jiew";
            p_qp2[8] = "wen";

            // The "620" block runs from row 9 to 19; its five wei rows come before the two wen
            // rows and the three wu rows.
            p_c2[9] = "皆为";
            p_c3[9] = "620";
            p_c1[9] = "jwblpprz";
            p_qp1[9] = "jiew";
            p_qp2[9] = "wei";

            p_c2[10] = "解围";
            p_c3[10] = "620";
            p_c1[10] = "jwjkdens";
            p_qp1[10] = "jiew";
            p_qp2[10] = "wei";

            p_c2[11] = "劫味";
            p_c3[11] = "620";
            p_c1[11] = "jwqkzepx";
            p_qp1[11] = "jiew";
            p_qp2[11] = "wei";

            p_c2[12] = "洁味";
            p_c3[12] = "620";
            p_c1[12] = "jwsksekx";
            p_qp1[12] = "jiew";
            p_qp2[12] = "wei";

            p_c2[13] = "结为";
            p_c3[13] = "620";
            p_c1[13] = "jwslspkz";
            p_qp1[13] = "jiew";
            p_qp2[13] = "wei";

            p_c2[14] = "结尾";
            p_c3[14] = "620";
            p_c1[14] = "jwssstkh";
            p_qp1[14] = "jiew";
            p_qp2[14] = "wei";

            p_c2[15] = "桔纹";
            p_c3[15] = "620";
            p_c1[15] = "jwmsstkx";
            p_qp1[15] = "jiew";
            p_qp2[15] = "wen";

            p_c2[16] = "结温";
            p_c3[16] = "620";
            p_c1[16] = "jwsssrkm";
            p_qp1[16] = "jiew";
            p_qp2[16] = "wen";

            p_c2[17] = "皆无";
            p_c3[17] = "620";
            p_c1[17] = "jwbepprv";
            p_qp1[17] = "jiew";
            p_qp2[17] = "wu";

            p_c2[18] = "届五";
            p_c3[18] = "620";
            p_c1[18] = "jwserssz";
            p_qp1[18] = "jiew";
            p_qp2[18] = "wu";

            p_c2[19] = "街舞";
            p_c3[19] = "620";
            p_c1[19] = "jwxwtctc";
            p_qp1[19] = "jiew";
            p_qp2[19] = "wu";

            // Row 20 alone carries "4021", which as a number falls between "620" and "4040", so it
            // sits between those two blocks.
            p_c2[20] = "接我";
            p_c3[20] = "4021";
            p_c1[20] = "jwtslvnd";
            p_qp1[20] = "jiew";
            p_qp2[20] = "wo";

            p_c2[21] = "戒网";
            p_c3[21] = "4040";
            p_c1[21] = "jwgjzxsx";
            p_qp1[21] = "jiew";
            p_qp2[21] = "wang";

            p_c2[22] = "接往";
            p_c3[22] = "4040";
            p_c1[22] = "jwtcldnw";
            p_qp1[22] = "jiew";
            p_qp2[22] = "wang";

            p_c2[23] = "接物";
            p_c3[23] = "4040";
            p_c1[23] = "jwtnlbnl";
            p_qp1[23] = "jiew";
            p_qp2[23] = "wu";

            p_c2[24] = "杰威";
            p_c3[24] = "4320";
            p_c1[24] = "jwmxsvdc";
            p_qp1[24] = "jiew";
            p_qp2[24] = "wei";

            p_c2[25] = "接为";
            p_c3[25] = "4320";
            p_c1[25] = "jwtllpnz";
            p_qp1[25] = "jiew";
            p_qp2[25] = "wei";

            p_c2[26] = "捷威";
            p_c3[26] = "4320";
            p_c1[26] = "jwtxfvrc";
            p_qp1[26] = "jiew";
            p_qp2[26] = "wei";

            // Row 27, the last one written here, ends the "4320" block with wen after three wei
            // rows.
            p_c2[27] = "接吻";
            p_c3[27] = "4320";
            p_c1[27] = "jwtklbnl";
            p_qp1[27] = "jiew";
            p_qp2[27] = "wen";

        }

        /// <summary>
        /// Writes 37 rows, indices 0 to 36, with p_qp1 "jiex" and p_c1 codes starting "jx"; as with
        /// the other methods, each array must hold at least that many slots.
        /// </summary>
        public static void jiex1()
        {
            // This method has no "321" rows, so its first block is "340"; rows 0 to 2 all read xia
            // and differ only by word and code.
            p_c2[0] = "解夏";
            p_c3[0] = "340";
            p_c1[0] = "jxjbdhnf";
            p_qp1[0] = "jiex";
            p_qp2[0] = "xia";

            p_c2[1] = "解下";
            p_c3[1] = "340";
            p_c1[1] = "jxjhdsnd";
            p_qp1[1] = "jiex";
            p_qp2[1] = "xia";

            p_c2[2] = "结下";
            p_c3[2] = "340";
            p_c1[2] = "jxshsskd";
            p_qp1[2] = "jiex";
            p_qp2[2] = "xia";

            p_c2[3] = "界限";
            p_c3[3] = "340";
            p_c1[3] = "jxterjdy";
            p_qp1[3] = "jiex";
            p_qp2[3] = "xian";

            p_c2[4] = "揭晓";
            p_c3[4] = "340";
            p_c1[4] = "jxtrryrw";
            p_qp1[4] = "jiex";
            p_qp2[4] = "xiao";

            p_c2[5] = "街心";
            p_c3[5] = "340";
            p_c1[5] = "jxxltvtd";
            p_qp1[5] = "jiex";
            p_qp2[5] = "xin";

            p_c2[6] = "介休";
            p_c3[6] = "340";
            p_c1[6] = "jxrrpcsn";
            p_qp1[6] = "jiex";
            p_qp2[6] = "xiu";

            p_c2[7] = "皆须";
            p_c3[7] = "340";
            p_c1[7] = "jxbspcrb";
            p_qp1[7] = "jiex";
            p_qp2[7] = "xu";

            p_c2[8] = "节选";
            p_c3[8] = "340";
            p_c1[8] = "jxcxzdsw";
            p_qp1[8] = "jiex";
            p_qp2[8] = "xuan";

            // Rows 9 to 28 form the "620" block, the longest in this file, running from xi through
            // xun; the five xi rows lead it, followed by four xian and four xiang rows.
            p_c2[9] = "秸熙";
            p_c3[9] = "620";
            p_c1[9] = "jxhcsskh";
            p_qp1[9] = "jiex";
            p_qp2[9] = "xi";

            p_c2[10] = "解吸";
            p_c3[10] = "620";
            p_c1[10] = "jxjkdwnr";
            p_qp1[10] = "jiex";
            p_qp2[10] = "xi";

            p_c2[11] = "解析";
            p_c3[11] = "620";
            p_c1[11] = "jxjmdcns";
            p_qp1[11] = "jiex";
            p_qp2[11] = "xi";

            p_c2[12] = "杰西";
            p_c3[12] = "620";
            p_c1[12] = "jxmwsjdh";
            p_qp1[12] = "jiex";
            p_qp2[12] = "xi";

            p_c2[13] = "揭西";
            p_c3[13] = "620";
            p_c1[13] = "jxtwrjrh";
            p_qp1[13] = "jiex";
            p_qp2[13] = "xi";

            p_c2[14] = "节线";
            p_c3[14] = "620";
            p_c1[14] = "jxcszgsh";
            p_qp1[14] = "jiex";
            p_qp2[14] = "xian";

            p_c2[15] = "结线";
            p_c3[15] = "620";
            p_c1[15] = "jxsssgkh";
            p_qp1[15] = "jiex";
            p_qp2[15] = "xian";

            p_c2[16] = "捷线";
            p_c3[16] = "620";
            p_c1[16] = "jxtsfgrh";
            p_qp1[16] = "jiex";
            p_qp2[16] = "xian";

            p_c2[17] = "界线";
            p_c3[17] = "620";
            p_c1[17] = "jxtsrgdh";
            p_qp1[17] = "jiex";
            p_qp2[17] = "xian";

            p_c2[18] = "桔香";
            p_c3[18] = "620";
            p_c1[18] = "jxmhskkh";
            p_qp1[18] = "jiex";
            p_qp2[18] = "xiang";

            p_c2[19] = "杰祥";
            p_c3[19] = "620";
            p_c1[19] = "jxmsslds";
            p_qp1[19] = "jiex";
            p_qp2[19] = "xiang";

            p_c2[20] = "结香";
            p_c3[20] = "620";
            p_c1[20] = "jxshskkh";
            p_qp1[20] = "jiex";
            p_qp2[20] = "xiang";

            p_c2[21] = "街巷";
            p_c3[21] = "620";
            p_c1[21] = "jxxntbts";
            p_qp1[21] = "jiex";
            p_qp2[21] = "xiang";

            p_c2[22] = "节性";
            p_c3[22] = "620";
            p_c1[22] = "jxcxznsh";
            p_qp1[22] = "jiex";
            p_qp2[22] = "xing";

            p_c2[23] = "捷星";
            p_c3[23] = "620";
            p_c1[23] = "jxtrfnrh";
            p_qp1[23] = "jiex";
            p_qp2[23] = "xing";

            p_c2[24] = "桔熊";
            p_c3[24] = "620";
            p_c1[24] = "jxmnsskd";
            p_qp1[24] = "jiex";
            p_qp2[24] = "xiong";

            p_c2[25] = "解旋";
            p_c3[25] = "620";
            p_c1[25] = "jxjfdbnr";
            p_qp1[25] = "jiex";
            p_qp2[25] = "xuan";

            p_c2[26] = "解穴";
            p_c3[26] = "620";
            p_c1[26] = "jxjgdpnn";
            p_qp1[26] = "jiex";
            p_qp2[26] = "xue";

            p_c2[27] = "杰勋";
            p_c3[27] = "620";
            p_c1[27] = "jxmyszdp";
            p_qp1[27] = "jiex";
            p_qp2[27] = "xun";

            p_c2[28] = "捷讯";
            p_c3[28] = "620";
            p_c1[28] = "jxtyfwrs";
            p_qp1[28] = "jiex";
            p_qp2[28] = "xun";

            // Rows 29 to 31 form the "4040" block, ordered xia, xiang, xin.
            p_c2[29] = "接下";
            p_c3[29] = "4040";
            p_c1[29] = "jxthlsnd";
            p_qp1[29] = "jiex";
            p_qp2[29] = "xia";

            p_c2[30] = "截项";
            p_c3[30] = "4040";
            p_c1[30] = "jxsggczb";
            p_qp1[30] = "jiex";
            p_qp2[30] = "xiang";

            p_c2[31] = "戒心";
            p_c3[31] = "4040";
            p_c1[31] = "jxglzvsd";
            p_qp1[31] = "jiex";
            p_qp2[31] = "xin";

            // Rows 32 to 36 hold "4320", ordered xian, xie, xin, xiu, xu.
            p_c2[32] = "接线";
            p_c3[32] = "4320";
            p_c1[32] = "jxtslgnh";
            p_qp1[32] = "jiex";
            p_qp2[32] = "xian";

            p_c2[33] = "接卸";
            p_c3[33] = "4320";
            p_c1[33] = "jxtwlhnj";
            p_qp1[33] = "jiex";
            p_qp2[33] = "xie";

            p_c2[34] = "杰鑫";
            p_c3[34] = "4320";
            p_c1[34] = "jxmjsjdj";
            p_qp1[34] = "jiex";
            p_qp2[34] = "xin";

            p_c2[35] = "接袖";
            p_c3[35] = "4320";
            p_c1[35] = "jxtylrns";
            p_qp1[35] = "jiex";
            p_qp2[35] = "xiu";

            // Row 36 is the final store of this method; slots 37 and beyond keep whatever an
            // earlier call left there.
            p_c2[36] = "接续";
            p_c3[36] = "4320";
            p_c1[36] = "jxtslsnm";
            p_qp1[36] = "jiex";
            p_qp2[36] = "xu";
        }

    }
}
