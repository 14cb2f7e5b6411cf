/*
 * Fills five static parallel string arrays, p_c1, p_c2, p_c3, p_qp1 and p_qp2, with fixed rows of
 * two-character Chinese words, one method per group. The same index across the five arrays forms
 * one row: an eight-letter code, the word, a number kept as a string, the group's three-letter
 * key, and the pinyin of the word's second character. Each method writes its rows from index 0
 * upward into the same shared arrays, so a call replaces whatever an earlier call stored at those
 * indices. In every group, p_qp1 is the method name without its trailing 1, and each p_qp2 starts
 * with the key's last letter. Rows are ordered by the numeric value of p_c3, rising, and rows with
 * equal p_c3 are ordered alphabetically by p_qp2.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes 21 rows, indices 0 to 20, for key aox, so every array needs a length of at least
        /// 21. With a shorter array, an IndexOutOfRangeException is thrown partway through, after
        /// the earlier rows are already stored. Indices above 20 are not touched, and no row count
        /// is recorded here.
        /// </summary>
        public static void aox1()
        {
            // Row 0 shows the layout that every row repeats. p_c1 starts with the key's first and
            // last letters, here a and x, and p_qp2 starts with the key's last letter.
            p_c1[0] = "axpwjjlh";
            p_c2[0] = "奥西";
            p_c3[0] = "340";
            p_qp1[0] = "aox";
            p_qp2[0] = "xi";
            p_c1[1] = "axshzshd";
            p_c2[1] = "凹下";
            p_c3[1] = "340";
            p_qp1[1] = "aox";
            p_qp2[1] = "xia";
            p_c1[2] = "axpxjjle";
            p_c2[2] = "奥肖";
            p_c3[2] = "340";
            p_qp1[2] = "aox";
            p_qp2[2] = "xiao";
            p_c1[3] = "axpyjslc";
            p_c2[3] = "奥谢";
            p_c3[3] = "340";
            p_qp1[3] = "aox";
            p_qp2[3] = "xie";
            // Rows 4 and 5 have the same p_qp2, "xin", and the same p_c3, "340". Only p_c1 and
            // p_c2 tell them apart, so a match on reading and p_c3 alone finds both.
            p_c1[4] = "axprjtlk";
            p_c2[4] = "奥信";
            p_c3[4] = "340";
            p_qp1[4] = "aox";
            p_qp2[4] = "xin";
            p_c1[5] = "axsqpcls";
            p_c2[5] = "澳新";
            p_c3[5] = "340";
            p_qp1[5] = "aox";
            p_qp2[5] = "xin";
            p_c1[6] = "axpsjhlb";
            p_c2[6] = "奥兴";
            p_c3[6] = "340";
            p_qp1[6] = "aox";
            p_qp2[6] = "xing";
            p_c1[7] = "axskzlhp";
            p_c2[7] = "凹形";
            p_c3[7] = "340";
            p_qp1[7] = "aox";
            p_qp2[7] = "xing";
            p_c1[8] = "axpjjklh";
            p_c2[8] = "奥旭";
            p_c3[8] = "340";
            p_qp1[8] = "aox";
            p_qp2[8] = "xu";
            // From here on, p_c3 rises to 620. The ordering is numeric, not textual: as text,
            // "4040" at row 16 would sort before "620", but it comes after it here.
            p_c1[9] = "axsezdhj";
            p_c2[9] = "凹陷";
            p_c3[9] = "620";
            p_qp1[9] = "aox";
            p_qp2[9] = "xian";
            p_c1[10] = "axteydlj";
            p_c2[10] = "拗陷";
            p_c3[10] = "620";
            p_qp1[10] = "aox";
            p_qp2[10] = "xian";
            p_c1[11] = "axrrfnfh";
            p_c2[11] = "傲星";
            p_c3[11] = "620";
            p_qp1[11] = "aox";
            p_qp2[11] = "xing";
            p_c1[12] = "axsrpnlh";
            p_c2[12] = "澳星";
            p_c3[12] = "620";
            p_qp1[12] = "aox";
            p_qp2[12] = "xing";
            p_c1[13] = "axsxzshh";
            p_c2[13] = "凹型";
            p_c3[13] = "620";
            p_qp1[13] = "aox";
            p_qp2[13] = "xing";
            p_c1[14] = "axryfgfh";
            p_c2[14] = "傲雪";
            p_c3[14] = "620";
            p_qp1[14] = "aox";
            p_qp2[14] = "xue";
            p_c1[15] = "axsgzphn";
            p_c2[15] = "凹穴";
            p_c3[15] = "620";
            p_qp1[15] = "aox";
            p_qp2[15] = "xue";
            // Rows 16 and 17 each hold a p_c3 value of their own (4040 and 8020), so no tie
            // ordering applies to them.
            p_c1[16] = "axpsjdlw";
            p_c2[16] = "奥逊";
            p_c3[16] = "4040";
            p_qp1[16] = "aox";
            p_qp2[16] = "xun";
            p_c1[17] = "axgyxxxx";
            p_c2[17] = "翱翔";
            p_c3[17] = "8020";
            p_qp1[17] = "aox";
            p_qp2[17] = "xiang";
            // Rows 18 and 19 tie at 50040 and are ordered "xia" before "xin" by p_qp2, following
            // the tie rule used in every group.
            p_c1[18] = "axthysld";
            p_c2[18] = "坳下";
            p_c3[18] = "50040";
            p_qp1[18] = "aox";
            p_qp2[18] = "xia";
            p_c1[19] = "axtqycls";
            p_c2[19] = "坳新";
            p_c3[19] = "50040";
            p_qp1[19] = "aox";
            p_qp2[19] = "xin";
            // This row has the same p_c1 string as row 10 but a different p_c2 word, and both rows
            // are kept. Anything that looks up by p_c1 alone therefore sees two rows for this
            // code.
            p_c1[20] = "axteydlj";
            p_c2[20] = "坳陷";
            p_c3[20] = "50320";
            p_qp1[20] = "aox";
            p_qp2[20] = "xian";
        }

        /// <summary>
        /// Writes 19 rows, indices 0 to 18, for key aoy, so the arrays need a length of at least
        /// 19. If this is called after aox1, it overwrites rows 0 to 18, while rows 19 and 20 still
        /// hold the aox values.
        /// </summary>
        public static void aoy1()
        {
            // Every p_c1 in this group starts with "ay", the key's first and last letters, and
            // every p_qp2 starts with y.
            p_c1[0] = "aypgjsll";
            p_c2[0] = "奥亚";
            p_c3[0] = "340";
            p_qp1[0] = "aoy";
            p_qp2[0] = "ya";
            p_c1[1] = "aypejwls";
            p_c2[1] = "奥耶";
            p_c3[1] = "340";
            p_qp1[1] = "aoy";
            p_qp2[1] = "ye";
            p_c1[2] = "aypdjpln";
            p_c2[2] = "奥义";
            p_c3[2] = "340";
            p_qp1[2] = "aoy";
            p_qp2[2] = "yi";
            p_c1[3] = "aypgjylh";
            p_c2[3] = "奥宜";
            p_c3[3] = "340";
            p_qp1[3] = "aoy";
            p_qp2[3] = "yi";
            p_c1[4] = "aypmjbln";
            p_c2[4] = "奥樱";
            p_c3[4] = "340";
            p_qp1[4] = "aoy";
            p_qp2[4] = "ying";
            p_c1[5] = "aypzjzln";
            p_c2[5] = "奥友";
            p_c3[5] = "340";
            p_qp1[5] = "aoy";
            p_qp2[5] = "you";
            p_c1[6] = "aypgjelz";
            p_c2[6] = "奥宇";
            p_c3[6] = "340";
            p_qp1[6] = "aoy";
            p_qp2[6] = "yu";
            p_c1[7] = "aypkjele";
            p_c2[7] = "奥园";
            p_c3[7] = "340";
            p_qp1[7] = "aoy";
            p_qp2[7] = "yuan";
            p_c1[8] = "aypyjdlw";
            p_c2[8] = "奥运";
            p_c3[8] = "340";
            p_qp1[8] = "aoy";
            p_qp2[8] = "yun";
            // The 620 block starts here. Row 10 has the same p_qp2, "ye", as row 1 but a larger
            // p_c3, so a repeated reading can appear in different p_c3 blocks.
            p_c1[9] = "ayacssds";
            p_c2[9] = "熬药";
            p_c3[9] = "620";
            p_qp1[9] = "aoy";
            p_qp2[9] = "yao";
            p_c1[10] = "ayatsrdd";
            p_c2[10] = "熬夜";
            p_c3[10] = "620";
            p_qp1[10] = "aoy";
            p_qp2[10] = "ye";
            p_c1[11] = "aysfzhhj";
            p_c2[11] = "凹印";
            p_c3[11] = "620";
            p_qp1[11] = "aoy";
            p_qp2[11] = "yin";
            p_c1[12] = "ayassrds";
            p_c2[12] = "熬油";
            p_c3[12] = "620";
            p_qp1[12] = "aoy";
            p_qp2[12] = "you";
            p_c1[13] = "ayrsfffz";
            p_c2[13] = "傲游";
            p_c3[13] = "620";
            p_qp1[13] = "aoy";
            p_qp2[13] = "you";
            p_c1[14] = "ayshpclv";
            p_c2[14] = "澳元";
            p_c3[14] = "620";
            p_qp1[14] = "aoy";
            p_qp2[14] = "yuan";
            // The last four rows tie at 4320 and are ordered ying, you, yu, yuan by p_qp2.
            p_c1[15] = "ayfcpkfr";
            p_c2[15] = "敖英";
            p_c3[15] = "4320";
            p_qp1[15] = "aoy";
            p_qp2[15] = "ying";
            p_c1[16] = "ayasdfwz";
            p_c2[16] = "遨游";
            p_c3[16] = "4320";
            p_qp1[16] = "aoy";
            p_qp2[16] = "you";
            p_c1[17] = "ayaddthh";
            p_c2[17] = "鳌鱼";
            p_c3[17] = "4320";
            p_qp1[17] = "aoy";
            p_qp2[17] = "yu";
            p_c1[18] = "ayakdehe";
            p_c2[18] = "鳌园";
            p_c3[18] = "4320";
            p_qp1[18] = "aoy";
            p_qp2[18] = "yuan";
        }

        /// <summary>
        /// Writes 17 rows, indices 0 to 16, for key aoz. Only the first letter of the second
        /// syllable goes into the key, so readings starting with "zh" share the group with those
        /// starting with a plain z.
        /// </summary>
        public static void aoz1()
        {
            // p_c3 "41" is the smallest value in this group and sorts first numerically. As text
            // it would come after "340".
            p_c1[0] = "azpzjslt";
            p_c2[0] = "奥在";
            p_c3[0] = "41";
            p_qp1[0] = "aoz";
            p_qp2[0] = "zai";
            p_c1[1] = "azphjslh";
            p_c2[1] = "奥灶";
            p_c3[1] = "340";
            p_qp1[1] = "aoz";
            p_qp2[1] = "zao";
            p_c1[2] = "azpsjyls";
            p_c2[2] = "奥泽";
            p_c3[2] = "340";
            p_qp1[2] = "aoz";
            p_qp2[2] = "ze";
            p_c1[3] = "azpsjtlv";
            p_c2[3] = "奥扎";
            p_c3[3] = "340";
            p_qp1[3] = "aoz";
            p_qp2[3] = "zha";
            // In the 340 block, the readings run zao, ze, zha, zhen, zhi, zhong, zhong, zuan.
            // Alphabetical order places the zh- readings between ze and zuan rather than in a
            // block of their own.
            p_c1[4] = "azpwjrls";
            p_c2[4] = "奥珍";
            p_c3[4] = "340";
            p_qp1[4] = "aoz";
            p_qp2[4] = "zhen";
            p_c1[5] = "azansjdd";
            p_c2[5] = "熬制";
            p_c3[5] = "340";
            p_qp1[5] = "aoz";
            p_qp2[5] = "zhi";
            p_c1[6] = "azprjrlr";
            p_c2[6] = "奥众";
            p_c3[6] = "340";
            p_qp1[6] = "aoz";
            p_qp2[6] = "zhong";
            p_c1[7] = "azsjphls";
            p_c2[7] = "澳中";
            p_c3[7] = "340";
            p_qp1[7] = "aoz";
            p_qp2[7] = "zhong";
            p_c1[8] = "azpjjblk";
            p_c2[8] = "奥钻";
            p_c3[8] = "340";
            p_qp1[8] = "aoz";
            p_qp2[8] = "zuan";
            // The 620 block runs zhan, zhi, zhou, zhuang, zi, zuan, zuo, keeping the same
            // alphabetical tie order.
            p_c1[9] = "azlzqylp";
            p_c2[9] = "鏖战";
            p_c3[9] = "620";
            p_qp1[9] = "aoz";
            p_qp2[9] = "zhan";
            p_c1[10] = "azasshds";
            p_c2[10] = "熬汁";
            p_c3[10] = "620";
            p_qp1[10] = "aoz";
            p_qp2[10] = "zhi";
            p_c1[11] = "azsspslc";
            p_c2[11] = "澳洲";
            p_c3[11] = "620";
            p_qp1[11] = "aoz";
            p_qp2[11] = "zhou";
            p_c1[12] = "azspzdhd";
            p_c2[12] = "凹状";
            p_c3[12] = "620";
            p_qp1[12] = "aoz";
            p_qp2[12] = "zhuang";
            p_c1[13] = "azszzzhh";
            p_c2[13] = "凹子";
            p_c3[13] = "620";
            p_qp1[13] = "aoz";
            p_qp2[13] = "zi";
            p_c1[14] = "azsjpblk";
            p_c2[14] = "澳钻";
            p_c3[14] = "620";
            p_qp1[14] = "aoz";
            p_qp2[14] = "zuan";
            p_c1[15] = "azsgzcht";
            p_c2[15] = "凹座";
            p_c3[15] = "620";
            p_qp1[15] = "aoz";
            p_qp2[15] = "zuo";
            // The single 4320 row comes last. It repeats the reading "zhou" from row 11 with a
            // different word and a larger p_c3.
            p_c1[16] = "azagsmdg";
            p_c2[16] = "熬粥";
            p_c3[16] = "4320";
            p_qp1[16] = "aoz";
            p_qp2[16] = "zhou";
        }

        /// <summary>
        /// Writes only 3 rows, indices 0 to 2, for key baa. Because the key ends in a, the second
        /// syllables start with a: a, ai and an. Called after a longer group, this leaves every
        /// index from 3 upward unchanged.
        /// </summary>
        public static void baa1()
        {
            p_c1[0] = "batesdsk";
            p_c2[0] = "把阿";
            p_c3[0] = "340";
            p_qp1[0] = "baa";
            p_qp2[0] = "a";
            p_c1[1] = "batssgsy";
            p_c2[1] = "把爱";
            p_c3[1] = "340";
            p_qp1[1] = "baa";
            p_qp2[1] = "ai";
            // p_c3 jumps from 340 straight to 54020 here. No row in this group falls between the
            // two values.
            p_c1[2] = "bagysgvn";
            p_c2[2] = "巴胺";
            p_c3[2] = "54020";
            p_qp1[2] = "baa";
            p_qp2[2] = "an";
        }

        /// <summary>
        /// Writes 44 rows, indices 0 to 43, for key bab. This is the largest group here, so the
        /// arrays must hold at least 44 entries for every method in this file to run without an
        /// IndexOutOfRangeException.
        /// </summary>
        public static void bab1()
        {
            // The group opens with four rows at p_c3 60, ordered ba, ban, bao, bian.
            p_c1[0] = "bbppnnnn";
            p_c2[0] = "八八";
            p_c3[0] = "60";
            p_qp1[0] = "bab";
            p_qp2[0] = "ba";
            p_c1[1] = "bbpwndnw";
            p_c2[1] = "八班";
            p_c3[1] = "60";
            p_qp1[1] = "bab";
            p_qp2[1] = "ban";
            p_c1[2] = "bbpgnwnd";
            p_c2[2] = "八宝";
            p_c3[2] = "60";
            p_qp1[2] = "bab";
            p_qp2[2] = "bao";
            p_c1[3] = "bbpynznn";
            p_c2[3] = "八变";
            p_c3[3] = "60";
            p_qp1[3] = "bab";
            p_qp2[3] = "bian";
            // The 340 block starts here and runs from ba to bu. Rows with equal readings, such as
            // the three "ban" rows at indices 7 to 9, differ only in p_c1 and p_c2.
            p_c1[4] = "bbtkjsrs";
            p_c2[4] = "坝吧";
            p_c3[4] = "340";
            p_qp1[4] = "bab";
            p_qp2[4] = "ba";
            p_c1[5] = "bbpcnknh";
            p_c2[5] = "八百";
            p_c3[5] = "340";
            p_qp1[5] = "bab";
            p_qp2[5] = "bai";
            p_c1[6] = "bbprncnr";
            p_c2[6] = "八佰";
            p_c3[6] = "340";
            p_qp1[6] = "bab";
            p_qp2[6] = "bai";
            p_c1[7] = "bbpmncny";
            p_c2[7] = "八板";
            p_c3[7] = "340";
            p_qp1[7] = "bab";
            p_qp2[7] = "ban";
            p_c1[8] = "bbppncny";
            p_c2[8] = "八版";
            p_c3[8] = "340";
            p_qp1[8] = "bab";
            p_qp2[8] = "ban";
            p_c1[9] = "bbpxngnx";
            p_c2[9] = "八瓣";
            p_c3[9] = "340";
            p_qp1[9] = "bab";
            p_qp2[9] = "ban";
            p_c1[10] = "bbpfnwns";
            p_c2[10] = "八邦";
            p_c3[10] = "340";
            p_qp1[10] = "bab";
            p_qp2[10] = "bang";
            p_c1[11] = "bbpbnsnh";
            p_c2[11] = "八堡";
            p_c3[11] = "340";
            p_qp1[11] = "bab";
            p_qp2[11] = "bao";
            p_c1[12] = "bbpmncnb";
            p_c2[12] = "八杯";
            p_c3[12] = "340";
            p_qp1[12] = "bab";
            p_qp2[12] = "bei";
            p_c1[13] = "bbprnlnk";
            p_c2[13] = "八倍";
            p_c3[13] = "340";
            p_qp1[13] = "bab";
            p_qp2[13] = "bei";
            p_c1[14] = "bbtcsnsh";
            p_c2[14] = "把本";
            p_c3[14] = "340";
            p_qp1[14] = "bab";
            p_qp2[14] = "ben";
            p_c1[15] = "bbpbndnw";
            p_c2[15] = "八遍";
            p_c3[15] = "340";
            p_qp1[15] = "bab";
            p_qp2[15] = "bian";
            p_c1[16] = "bbgmsesx";
            p_c2[16] = "靶标";
            p_c3[16] = "340";
            p_qp1[16] = "bab";
            p_qp2[16] = "biao";
            p_c1[17] = "bbpsnlnk";
            p_c2[17] = "八饼";
            p_c3[17] = "340";
            p_qp1[17] = "bab";
            p_qp2[17] = "bing";
            p_c1[18] = "bbwqtpmd";
            p_c2[18] = "罢兵";
            p_c3[18] = "340";
            p_qp1[18] = "bab";
            p_qp2[18] = "bing";
            p_c1[19] = "bbpznsnp";
            p_c2[19] = "八步";
            p_c3[19] = "340";
            p_qp1[19] = "bab";
            p_qp2[19] = "bu";
            // The 620 block repeats the reading "ba" from rows 0 and 4. A reading alone can
            // therefore match rows in several p_c3 blocks of the same group.
            p_c1[20] = "bbffssss";
            p_c2[20] = "爸爸";
            p_c3[20] = "620";
            p_qp1[20] = "bab";
            p_qp2[20] = "ba";
            p_c1[21] = "bbmmssss";
            p_c2[21] = "粑粑";
            p_c3[21] = "620";
            p_qp1[21] = "bab";
            p_qp2[21] = "ba";
            p_c1[22] = "bbttjjrr";
            p_c2[22] = "坝坝";
            p_c3[22] = "620";
            p_qp1[22] = "bab";
            p_qp2[22] = "ba";
            p_c1[23] = "bbgmscsy";
            p_c2[23] = "靶板";
            p_c3[23] = "620";
            p_qp1[23] = "bab";
            p_qp2[23] = "ban";
            p_c1[24] = "bbtmpcny";
            p_c2[24] = "扒板";
            p_c3[24] = "620";
            p_qp1[24] = "bab";
            p_qp2[24] = "ban";
            p_c1[25] = "bbtmyfds";
            p_c2[25] = "拔棒";
            p_c3[25] = "620";
            p_qp1[25] = "bab";
            p_qp2[25] = "bang";
            p_c1[26] = "bbtyscsy";
            p_c2[26] = "把被";
            p_c3[26] = "620";
            p_qp1[26] = "bab";
            p_qp2[26] = "bei";
            p_c1[27] = "bbwzttmh";
            p_c2[27] = "罢笔";
            p_c3[27] = "620";
            p_qp1[27] = "bab";
            p_qp2[27] = "bi";
            p_c1[28] = "bbtlsssz";
            p_c2[28] = "把别";
            p_c3[28] = "620";
            p_qp1[28] = "bab";
            p_qp2[28] = "bie";
            p_c1[29] = "bblmbhbn";
            p_c2[29] = "耙柄";
            p_c3[29] = "620";
            p_qp1[29] = "bab";
            p_qp2[29] = "bing";
            p_c1[30] = "bbtmshsn";
            p_c2[30] = "把柄";
            p_c3[30] = "620";
            p_qp1[30] = "bab";
            p_qp2[30] = "bing";
            p_c1[31] = "bblpbjbe";
            p_c2[31] = "耙臂";
            p_c3[31] = "4320";
            p_qp1[31] = "bab";
            p_qp2[31] = "bi";
            // Rows 32 and 33 tie at 8020 and are ordered ba before ban.
            p_c1[32] = "bbggsszz";
            p_c2[32] = "捌捌";
            p_c3[32] = "8020";
            p_qp1[32] = "bab";
            p_qp2[32] = "ba";
            p_c1[33] = "bbbwswsw";
            p_c2[33] = "疤斑";
            p_c3[33] = "8020";
            p_qp1[33] = "bab";
            p_qp2[33] = "ban";
            // Five rows tie at 50040 and are ordered ban, bei, bi, bi, bi. Equal readings at that
            // value keep the order in which they are written.
            p_c1[34] = "bbptncny";
            p_c2[34] = "八坂";
            p_c3[34] = "50040";
            p_qp1[34] = "bab";
            p_qp2[34] = "ban";
            p_c1[35] = "bbgjspvd";
            p_c2[35] = "巴贝";
            p_c3[35] = "50040";
            p_qp1[35] = "bab";
            p_qp2[35] = "bei";
            p_c1[36] = "bbcbsvsp";
            p_c2[36] = "芭比";
            p_c3[36] = "50040";
            p_qp1[36] = "bab";
            p_qp2[36] = "bi";
            p_c1[37] = "bbgbsvvp";
            p_c2[37] = "巴比";
            p_c3[37] = "50040";
            p_qp1[37] = "bab";
            p_qp2[37] = "bi";
            p_c1[38] = "bbgssvvp";
            p_c2[38] = "巴必";
            p_c3[38] = "50040";
            p_qp1[38] = "bab";
            p_qp2[38] = "bi";
            p_c1[39] = "bbgzstvh";
            p_c2[39] = "巴笔";
            p_c3[39] = "50320";
            p_qp1[39] = "bab";
            p_qp2[39] = "bi";
            p_c1[40] = "bbgrspvr";
            p_c2[40] = "巴伯";
            p_c3[40] = "50320";
            p_qp1[40] = "bab";
            p_qp2[40] = "bo";
            p_c1[41] = "bbgzsjvs";
            p_c2[41] = "巴布";
            p_c3[41] = "50320";
            p_qp1[41] = "bab";
            p_qp2[41] = "bu";
            // The last two rows tie at 100020, the largest p_c3 in this group, and both have
            // reading "ba".
            p_c1[42] = "bbccssss";
            p_c2[42] = "芭芭";
            p_c3[42] = "100020";
            p_qp1[42] = "bab";
            p_qp2[42] = "ba";
            p_c1[43] = "bbggssvv";
            p_c2[43] = "巴巴";
            p_c3[43] = "100020";
            p_qp1[43] = "bab";
            p_qp2[43] = "ba";
        }

        /// <summary>
        /// Writes 37 rows, indices 0 to 36, for key bac, with second syllables starting with c,
        /// including the ch- readings. If this is called after bab1, rows 37 to 43 still hold bab
        /// values.
        /// </summary>
        public static void bac1()
        {
            // The 60 block is ordered chang, chi, ci. As in the aoz group, alphabetical order
            // interleaves ch- readings with plain c- readings instead of separating them.
            p_c1[0] = "bcphnpnp";
            p_c2[0] = "八厂";
            p_c3[0] = "60";
            p_qp1[0] = "bac";
            p_qp2[0] = "chang";
            p_c1[1] = "bcpgnpnn";
            p_c2[1] = "八尺";
            p_c3[1] = "60";
            p_qp1[1] = "bac";
            p_qp2[1] = "chi";
            p_c1[2] = "bcplndnr";
            p_c2[2] = "八次";
            p_c3[2] = "60";
            p_qp1[2] = "bac";
            p_qp2[2] = "ci";
            // The 340 block runs ce, ceng, chang, chang, chang, che, che, cheng, chong, chu, cong,
            // cun, cun. The rows that share a reading differ only in p_c1 and p_c2.
            p_c1[3] = "bcpjnjnh";
            p_c2[3] = "八册";
            p_c3[3] = "340";
            p_qp1[3] = "bac";
            p_qp2[3] = "ce";
            p_c1[4] = "bcpsnhnm";
            p_c2[4] = "八层";
            p_c3[4] = "340";
            p_qp1[4] = "bac";
            p_qp2[4] = "ceng";
            p_c1[5] = "bcptnwnl";
            p_c2[5] = "八场";
            p_c3[5] = "340";
            p_qp1[5] = "bac";
            p_qp2[5] = "chang";
            p_c1[6] = "bctpyhdn";
            p_c2[6] = "拔长";
            p_c3[6] = "340";
            p_qp1[6] = "bac";
            p_qp2[6] = "chang";
            p_c1[7] = "bctfphns";
            p_c2[7] = "扒车";
            p_c3[7] = "340";
            p_qp1[7] = "bac";
            p_qp2[7] = "che";
            p_c1[8] = "bctfshss";
            p_c2[8] = "把车";
            p_c3[8] = "340";
            p_qp1[8] = "bac";
            p_qp2[8] = "che";
            p_c1[9] = "bcpgnpnz";
            p_c2[9] = "八成";
            p_c3[9] = "340";
            p_qp1[9] = "bac";
            p_qp2[9] = "cheng";
            p_c1[10] = "bcplnkns";
            p_c2[10] = "八冲";
            p_c3[10] = "340";
            p_qp1[10] = "bac";
            p_qp2[10] = "chong";
            p_c1[11] = "bcteyrdx";
            p_c2[11] = "拔除";
            p_c3[11] = "340";
            p_qp1[11] = "bac";
            p_qp2[11] = "chu";
            p_c1[12] = "bctrspsn";
            p_c2[12] = "把从";
            p_c3[12] = "340";
            p_qp1[12] = "bac";
            p_qp2[12] = "cong";
            p_c1[13] = "bcphnznd";
            p_c2[13] = "八寸";
            p_c3[13] = "340";
            p_qp1[13] = "bac";
            p_qp2[13] = "cun";
            p_c1[14] = "bcpmnsnd";
            p_c2[14] = "八村";
            p_c3[14] = "340";
            p_qp1[14] = "bac";
            p_qp2[14] = "cun";
            // The 620 block starts at "cai" and ends at "cui", again in alphabetical order of
            // p_qp2.
            p_c1[15] = "bctcsssm";
            p_c2[15] = "把菜";
            p_c3[15] = "620";
            p_qp1[15] = "bac";
            p_qp2[15] = "cai";
            p_c1[16] = "bctcyrds";
            p_c2[16] = "拔草";
            p_c3[16] = "620";
            p_qp1[16] = "bac";
            p_qp2[16] = "cao";
            p_c1[17] = "bcgtswsl";
            p_c2[17] = "靶场";
            p_c3[17] = "620";
            p_qp1[17] = "bac";
            p_qp2[17] = "chang";
            p_c1[18] = "bcwktrmr";
            p_c2[18] = "罢唱";
            p_c3[18] = "620";
            p_qp1[18] = "bac";
            p_qp2[18] = "chang";
            p_c1[19] = "bcwstzmy";
            p_c2[19] = "罢朝";
            p_c3[19] = "620";
            p_qp1[19] = "bac";
            p_qp2[19] = "chao";
            p_c1[20] = "bctesfsx";
            p_c2[20] = "把陈";
            p_c3[20] = "620";
            p_qp1[20] = "bac";
            p_qp2[20] = "chen";
            p_c1[21] = "bcttstsc";
            p_c2[21] = "把持";
            p_c3[21] = "620";
            p_qp1[21] = "bac";
            p_qp2[21] = "chi";
            p_c1[22] = "bctcyvds";
            p_c2[22] = "拔出";
            p_c3[22] = "620";
            p_qp1[22] = "bac";
            p_qp2[22] = "chu";
            p_c1[23] = "bcwhtcmk";
            p_c2[23] = "罢黜";
            p_c3[23] = "620";
            p_qp1[23] = "bac";
            p_qp2[23] = "chu";
            p_c1[24] = "bcgzsjsk";
            p_c2[24] = "靶船";
            p_c3[24] = "620";
            p_qp1[24] = "bac";
            p_qp2[24] = "chuan";
            p_c1[25] = "bctzsjsk";
            p_c2[25] = "把船";
            p_c3[25] = "620";
            p_qp1[25] = "bac";
            p_qp2[25] = "chuan";
            p_c1[26] = "bctmsysh";
            p_c2[26] = "把粗";
            p_c3[26] = "620";
            p_qp1[26] = "bac";
            p_qp2[26] = "cu";
            p_c1[27] = "bctcytds";
            p_c2[27] = "拔萃";
            p_c3[27] = "620";
            p_qp1[27] = "bac";
            p_qp2[27] = "cui";
            // Rows 28 and 29 tie at 4320 and are ordered cha before chi.
            p_c1[28] = "bctzyndd";
            p_c2[28] = "拔叉";
            p_c3[28] = "4320";
            p_qp1[28] = "bac";
            p_qp2[28] = "cha";
            p_c1[29] = "bcwktbmw";
            p_c2[29] = "罢吃";
            p_c3[29] = "4320";
            p_qp1[29] = "bac";
            p_qp2[29] = "chi";
            p_c1[30] = "bcpcndnw";
            p_c2[30] = "八逞";
            p_c3[30] = "50040";
            p_qp1[30] = "bac";
            p_qp2[30] = "cheng";
            // Rows 31 to 33 tie at 50320 and are ordered cheng, chu, ci, following row 30 at
            // 50040.
            p_c1[31] = "bcgtswvz";
            p_c2[31] = "巴城";
            p_c3[31] = "50320";
            p_qp1[31] = "bac";
            p_qp2[31] = "cheng";
            p_c1[32] = "bcglszvr";
            p_c2[32] = "巴楚";
            p_c3[32] = "50320";
            p_qp1[32] = "bac";
            p_qp2[32] = "chu";
            p_c1[33] = "bcgcslvq";
            p_c2[33] = "巴茨";
            p_c3[33] = "50320";
            p_qp1[33] = "bac";
            p_qp2[33] = "ci";
            // Rows 34 and 35 tie at 600040 and are ordered ca before cuo. Row 36 then holds
            // 650020, the largest p_c3 in the file, and is the last value this method writes.
            p_c1[34] = "bcpsncnj";
            p_c2[34] = "八礤";
            p_c3[34] = "600040";
            p_qp1[34] = "bac";
            p_qp2[34] = "ca";
            p_c1[35] = "bcpcnnnr";
            p_c2[35] = "八厝";
            p_c3[35] = "600040";
            p_qp1[35] = "bac";
            p_qp2[35] = "cuo";
            p_c1[36] = "bcgcsnvr";
            p_c2[36] = "巴厝";
            p_c3[36] = "650020";
            p_qp1[36] = "bac";
            p_qp2[36] = "cuo";
        }
    }
}
