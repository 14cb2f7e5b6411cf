/*
 * Fills five parallel static string arrays, p_c1, p_c2, p_c3, p_qp1 and p_qp2, with fixed tables
 * of two-character words, one table per method. Each of the four methods writes a run of
 * consecutive slots starting at index 0, so one index across the five arrays forms one record: the
 * word, a numeric string, an eight-letter code, a three-letter prefix and a one-syllable string.
 * The methods return nothing and only write to these shared arrays. Whichever method ran last
 * decides the slots it wrote, and slots past its last index keep what an earlier call left there.
 * Within each method, records are ordered by p_c3 read as a number, then by p_c1 alphabetically.
 */
using System.Windows.Forms;
//FenvoRio
namespace FenvoRio
{
    public partial class FenvoRio
    {
        #region FenvoRio基础数据
        /// <summary>
        /// Writes 43 records, indexes 0 to 42, all with prefix "cbs". Each of the five arrays needs
        /// at least 43 slots, or the last assignments throw IndexOutOfRangeException. Nothing is
        /// cleared first, so if cbt1 (57 records) ran before this, indexes 43 to 56 still hold its
        /// "cbt" records afterward.
        /// </summary>
        public static void cbs1()
        {
            // Each record is written in the same field order. p_c2 holds the word and p_c3 a
            // number kept as a string. p_c1 holds an eight-letter code whose first three letters
            // repeat p_qp1, and p_qp1 holds the prefix shared by the whole method. p_qp2 holds the
            // syllable that reads the word's second character, as "biao" for 标 here.
            p_c2[0] = "采标";
            p_c3[0] = "60";
            p_c1[0] = "cbsmcenx";
            p_qp1[0] = "cbs";
            p_qp2[0] = "biao";
            // Indexes 1 to 3 share "321" and follow p_c1 alphabetical order: cbscbsdd, cbschsmd,
            // cbscssyd.
            p_c2[1] = "测不";
            p_c3[1] = "321";
            p_c1[1] = "cbscbsdd";
            p_qp1[1] = "cbs";
            p_qp2[1] = "bu";
            p_c2[2] = "层不";
            p_c3[2] = "321";
            p_c1[2] = "cbschsmd";
            p_qp1[2] = "cbs";
            p_qp2[2] = "bu";
            p_c2[3] = "潮不";
            p_c3[3] = "321";
            p_c1[3] = "cbscssyd";
            p_qp1[3] = "cbs";
            p_qp2[3] = "bu";
            // The "340" group starts here and runs to index 12, again ordered by p_c1 from
            // cbsgswyd to cbstchnt. To keep this layout, a new "340" record goes among indexes 4
            // to 12 at its p_c1 position, and every later index shifts up by one.
            p_c2[4] = "潮宝";
            p_c3[4] = "340";
            p_c1[4] = "cbsgswyd";
            p_qp1[4] = "cbs";
            p_qp2[4] = "bao";
            p_c2[5] = "朝宝";
            p_c3[5] = "340";
            p_c1[5] = "cbsgzwyd";
            p_qp1[5] = "cbs";
            p_qp2[5] = "bao";
            p_c2[6] = "测爆";
            p_c3[6] = "340";
            p_c1[6] = "cbshbrds";
            p_qp1[6] = "cbs";
            p_qp2[6] = "bao";
            p_c2[7] = "采办";
            p_c3[7] = "340";
            p_c1[7] = "cbslcpnd";
            p_qp1[7] = "cbs";
            p_qp2[7] = "ban";
            // Several records share a p_qp2 value: indexes 4, 5, 6 and 8 are all "bao". The
            // syllable alone therefore does not single out a record; p_c2 and p_c1 differ among
            // them.
            p_c2[8] = "采剥";
            p_c3[8] = "340";
            p_c1[8] = "cbslcsnz";
            p_qp1[8] = "cbs";
            p_qp2[8] = "bao";
            p_c2[9] = "测标";
            p_c3[9] = "340";
            p_c1[9] = "cbsmbedx";
            p_qp1[9] = "cbs";
            p_qp2[9] = "biao";
            p_c2[10] = "潮标";
            p_c3[10] = "340";
            p_c1[10] = "cbsmseyx";
            p_qp1[10] = "cbs";
            p_qp2[10] = "biao";
            p_c2[11] = "采编";
            p_c3[11] = "340";
            p_c1[11] = "cbsschnc";
            p_qp1[11] = "cbs";
            p_qp2[11] = "bian";
            p_c2[12] = "采播";
            p_c3[12] = "340";
            p_c1[12] = "cbstchnt";
            p_qp1[12] = "cbs";
            p_qp2[12] = "bo";
            // "620" is the largest group here, indexes 13 to 36, ordered by p_c1 from cbsbzjve to
            // cbszjjjs.
            p_c2[13] = "池背";
            p_c3[13] = "620";
            p_c1[13] = "cbsbzjve";
            p_qp1[13] = "cbs";
            p_qp2[13] = "bei";
            p_c2[14] = "测百";
            p_c3[14] = "620";
            p_c1[14] = "cbscbkdh";
            p_qp1[14] = "cbs";
            p_qp2[14] = "bai";
            p_c2[15] = "崔陂";
            p_c3[15] = "620";
            p_c1[15] = "cbsezchy";
            p_qp1[15] = "cbs";
            p_qp2[15] = "bei";
            p_c2[16] = "辞别";
            p_c3[16] = "620";
            p_c1[16] = "cbsllssz";
            p_qp1[16] = "cbs";
            p_qp2[16] = "bie";
            p_c2[17] = "池边";
            p_c3[17] = "620";
            p_c1[17] = "cbslzdvw";
            p_qp1[17] = "cbs";
            p_qp2[17] = "bian";
            p_c2[18] = "测板";
            p_c3[18] = "620";
            p_c1[18] = "cbsmbcdy";
            p_qp1[18] = "cbs";
            p_qp2[18] = "ban";
            p_c2[19] = "础板";
            p_c3[19] = "620";
            p_c1[19] = "cbsmccky";
            p_qp1[19] = "cbs";
            p_qp2[19] = "ban";
            p_c2[20] = "裁板";
            p_c3[20] = "620";
            p_c1[20] = "cbsmgcyy";
            p_qp1[20] = "cbs";
            p_qp2[20] = "ban";
            p_c2[21] = "层板";
            p_c3[21] = "620";
            p_c1[21] = "cbsmhcmy";
            p_qp1[21] = "cbs";
            p_qp2[21] = "ban";
            p_c2[22] = "磁板";
            p_c3[22] = "620";
            p_c1[22] = "cbsmlcyy";
            p_qp1[22] = "cbs";
            p_qp2[22] = "ban";
            p_c2[23] = "磁棒";
            p_c3[23] = "620";
            p_c1[23] = "cbsmlfys";
            p_qp1[23] = "cbs";
            p_qp2[23] = "bang";
            p_c2[24] = "层白";
            p_c3[24] = "620";
            p_c1[24] = "cbsphkmh";
            p_qp1[24] = "cbs";
            p_qp2[24] = "bai";
            p_c2[25] = "磁北";
            p_c3[25] = "620";
            p_c1[25] = "cbsplvyp";
            p_qp1[25] = "cbs";
            p_qp2[25] = "bei";
            p_c2[26] = "纯白";
            p_c3[26] = "620";
            p_c1[26] = "cbspqkkh";
            p_qp1[26] = "cbs";
            p_qp2[26] = "bai";
            p_c2[27] = "池壁";
            p_c3[27] = "620";
            p_c1[27] = "cbspzsvh";
            p_qp1[27] = "cbs";
            p_qp2[27] = "bi";
            p_c2[28] = "朝北";
            p_c3[28] = "620";
            p_c1[28] = "cbspzvyp";
            p_qp1[28] = "cbs";
            p_qp2[28] = "bei";
            p_c2[29] = "磁暴";
            p_c3[29] = "620";
            p_c1[29] = "cbsrlnys";
            p_qp1[29] = "cbs";
            p_qp2[29] = "bao";
            p_c2[30] = "沧波";
            p_c3[30] = "620";
            p_c1[30] = "cbssrcjy";
            p_qp1[30] = "cbs";
            p_qp2[30] = "bo";
            p_c2[31] = "潮波";
            p_c3[31] = "620";
            p_c1[31] = "cbssscyy";
            p_qp1[31] = "cbs";
            p_qp2[31] = "bo";
            p_c2[32] = "崔波";
            p_c3[32] = "620";
            p_c1[32] = "cbsszchy";
            p_qp1[32] = "cbs";
            p_qp2[32] = "bo";
            p_c2[33] = "测报";
            p_c3[33] = "620";
            p_c1[33] = "cbstbjdy";
            p_qp1[33] = "cbs";
            p_qp2[33] = "bao";
            p_c2[34] = "潮碧";
            p_c3[34] = "620";
            p_c1[34] = "cbswsbys";
            p_qp1[34] = "cbs";
            p_qp2[34] = "bi";
            p_c2[35] = "裁布";
            p_c3[35] = "620";
            p_c1[35] = "cbszgjys";
            p_qp1[35] = "cbs";
            p_qp2[35] = "bu";
            p_c2[36] = "绸布";
            p_c3[36] = "620";
            p_c1[36] = "cbszjjjs";
            p_qp1[36] = "cbs";
            p_qp2[36] = "bu";
            // The order is numeric, not textual. "4320" follows "620" even though, compared as
            // strings, "4320" sorts first because '4' < '6'. A string sort of p_c3 would move
            // indexes 37 to 40 ahead of the "340" group.
            p_c2[37] = "层薄";
            p_c3[37] = "4320";
            p_c1[37] = "cbschpmc";
            p_qp1[37] = "cbs";
            p_qp2[37] = "bao";
            p_c2[38] = "纯苯";
            p_c3[38] = "4320";
            p_c1[38] = "cbscqmkh";
            p_qp1[38] = "cbs";
            p_qp2[38] = "ben";
            p_c2[39] = "崇拜";
            p_c3[39] = "4320";
            p_c1[39] = "cbssgsss";
            p_qp1[39] = "cbs";
            p_qp2[39] = "bai";
            p_c2[40] = "朝拜";
            p_c3[40] = "4320";
            p_c1[40] = "cbsszsys";
            p_qp1[40] = "cbs";
            p_qp2[40] = "bai";
            // The last two records share "50320", and index 42 is the highest slot this method
            // writes.
            p_c2[41] = "澄北";
            p_c3[41] = "50320";
            p_c1[41] = "cbspbvdp";
            p_qp1[41] = "cbs";
            p_qp2[41] = "bei";
            p_c2[42] = "澄碧";
            p_c3[42] = "50320";
            p_c1[42] = "cbswbbds";
            p_qp1[42] = "cbs";
            p_qp2[42] = "bi";
        }
        /// <summary>
        /// Writes 57 records, indexes 0 to 56, with prefix "cbt". This is the largest table here,
        /// so the five arrays need at least 57 slots for it to run without an
        /// IndexOutOfRangeException. Run after any of the other three methods, it overwrites every
        /// slot they wrote.
        /// </summary>
        public static void cbt1()
        {
            // The first value is "41", below cbs1's lowest "60". The smallest p_c3 value therefore
            // differs between methods, and the numeric order holds only within one method's
            // records.
            p_c2[0] = "产不";
            p_c3[0] = "41";
            p_c1[0] = "cbtclscd";
            p_qp1[0] = "cbt";
            p_qp2[0] = "bu";
            p_c2[1] = "抽不";
            p_c3[1] = "321";
            p_c1[1] = "cbtcrssd";
            p_qp1[1] = "cbt";
            p_qp2[1] = "bu";
            p_c2[2] = "产包";
            p_c3[2] = "340";
            p_c1[2] = "cbtblgcv";
            p_qp1[2] = "cbt";
            p_qp2[2] = "bao";
            p_c2[3] = "拆本";
            p_c3[3] = "340";
            p_c1[3] = "cbtcjndh";
            p_qp1[3] = "cbt";
            p_qp2[3] = "ben";
            p_c2[4] = "持本";
            p_c3[4] = "340";
            p_c1[4] = "cbtctnch";
            p_qp1[4] = "cbt";
            p_qp2[4] = "ben";
            p_c2[5] = "抄本";
            p_c3[5] = "340";
            p_c1[5] = "cbtcxnph";
            p_qp1[5] = "cbt";
            p_qp2[5] = "ben";
            p_c2[6] = "城宝";
            p_c3[6] = "340";
            p_c1[6] = "cbtgwwzd";
            p_qp1[6] = "cbt";
            p_qp2[6] = "bao";
            p_c2[7] = "赤贝";
            p_c3[7] = "340";
            p_c1[7] = "cbtjdpbd";
            p_qp1[7] = "cbt";
            p_qp2[7] = "bei";
            p_c2[8] = "持并";
            p_c3[8] = "340";
            p_c1[8] = "cbtltecd";
            p_qp1[8] = "cbt";
            p_qp2[8] = "bing";
            p_c2[9] = "拆标";
            p_c3[9] = "340";
            p_c1[9] = "cbtmjedx";
            p_qp1[9] = "cbt";
            p_qp2[9] = "biao";
            p_c2[10] = "城标";
            p_c3[10] = "340";
            p_c1[10] = "cbtmwezx";
            p_qp1[10] = "cbt";
            p_qp2[10] = "biao";
            p_c2[11] = "抽兵";
            p_c3[11] = "340";
            p_c1[11] = "cbtqrpsd";
            p_qp1[11] = "cbt";
            p_qp2[11] = "bing";
            p_c2[12] = "持兵";
            p_c3[12] = "340";
            p_c1[12] = "cbtqtpcd";
            p_qp1[12] = "cbt";
            p_qp2[12] = "bing";
            p_c2[13] = "产被";
            p_c3[13] = "340";
            p_c1[13] = "cbtylccy";
            p_qp1[13] = "cbt";
            p_qp2[13] = "bei";
            // The "620" group runs from index 14 to 45: 32 records ordered by p_c1 from cbtbcbtx
            // to cbtzwszp.
            p_c2[14] = "挫败";
            p_c3[14] = "620";
            p_c1[14] = "cbtbcbtx";
            p_qp1[14] = "cbt";
            p_qp2[14] = "bai";
            p_c2[15] = "擦背";
            p_c3[15] = "620";
            p_c1[15] = "cbtbgjje";
            p_qp1[15] = "cbt";
            p_qp2[15] = "bei";
            p_c2[16] = "拆包";
            p_c3[16] = "620";
            p_c1[16] = "cbtbjgdv";
            p_qp1[16] = "cbt";
            p_qp2[16] = "bao";
            p_c2[17] = "捶背";
            p_c3[17] = "620";
            p_c1[17] = "cbtbqjee";
            p_qp1[17] = "cbt";
            p_qp2[17] = "bei";
            p_c2[18] = "城堡";
            p_c3[18] = "620";
            p_c1[18] = "cbtbwszh";
            p_qp1[18] = "cbt";
            p_qp2[18] = "bao";
            p_c2[19] = "城邦";
            p_c3[19] = "620";
            p_c1[19] = "cbtfwwzs";
            p_qp1[19] = "cbt";
            p_qp2[19] = "bang";
            p_c2[20] = "擦边";
            p_c3[20] = "620";
            p_c1[20] = "cbtlgdjw";
            p_qp1[20] = "cbt";
            p_qp2[20] = "bian";
            p_c2[21] = "拆边";
            p_c3[21] = "620";
            p_c1[21] = "cbtljddw";
            p_qp1[21] = "cbt";
            p_qp2[21] = "bian";
            p_c2[22] = "操办";
            p_c3[22] = "620";
            p_c1[22] = "cbtlppmd";
            p_qp1[22] = "cbt";
            p_qp2[22] = "ban";
            p_c2[23] = "场边";
            p_c3[23] = "620";
            p_c1[23] = "cbtlwdlw";
            p_qp1[23] = "cbt";
            p_qp2[23] = "bian";
            p_c2[24] = "拆板";
            p_c3[24] = "620";
            p_c1[24] = "cbtmjcdy";
            p_qp1[24] = "cbt";
            p_qp2[24] = "ban";
            p_c2[25] = "插板";
            p_c3[25] = "620";
            p_c1[25] = "cbtmqcjy";
            p_qp1[25] = "cbt";
            p_qp2[25] = "ban";
            p_c2[26] = "抽板";
            p_c3[26] = "620";
            p_c1[26] = "cbtmrcsy";
            p_qp1[26] = "cbt";
            p_qp2[26] = "ban";
            p_c2[27] = "持杯";
            p_c3[27] = "620";
            p_c1[27] = "cbtmtccb";
            p_qp1[27] = "cbt";
            p_qp2[27] = "bei";
            p_c2[28] = "撑板";
            p_c3[28] = "620";
            p_c1[28] = "cbtmxcsy";
            p_qp1[28] = "cbt";
            p_qp2[28] = "ban";
            p_c2[29] = "挫白";
            p_c3[29] = "620";
            p_c1[29] = "cbtpckth";
            p_qp1[29] = "cbt";
            p_qp2[29] = "bai";
            p_c2[30] = "赤壁";
            p_c3[30] = "620";
            p_c1[30] = "cbtpdsbh";
            p_qp1[30] = "cbt";
            p_qp2[30] = "bi";
            p_c2[31] = "畴壁";
            p_c3[31] = "620";
            p_c1[31] = "cbtpfsch";
            p_qp1[31] = "cbt";
            p_qp2[31] = "bi";
            p_c2[32] = "持币";
            p_c3[32] = "620";
            p_c1[32] = "cbtptjcs";
            p_qp1[32] = "cbt";
            p_qp2[32] = "bi";
            p_c2[33] = "城北";
            p_c3[33] = "620";
            p_c1[33] = "cbtpwvzp";
            p_qp1[33] = "cbt";
            p_qp2[33] = "bei";
            p_c2[34] = "场部";
            p_c3[34] = "620";
            p_c1[34] = "cbtpwwls";
            p_qp1[34] = "cbt";
            p_qp2[34] = "bu";
            p_c2[35] = "掺拌";
            p_c3[35] = "620";
            p_c1[35] = "cbttmlss";
            p_qp1[35] = "cbt";
            p_qp2[35] = "ban";
            p_c2[36] = "插播";
            p_c3[36] = "620";
            p_c1[36] = "cbttqhjt";
            p_qp1[36] = "cbt";
            p_qp2[36] = "bo";
            p_c2[37] = "插拨";
            p_c3[37] = "620";
            p_c1[37] = "cbttqvjd";
            p_qp1[37] = "cbt";
            p_qp2[37] = "bo";
            p_c2[38] = "插拔";
            p_c3[38] = "620";
            p_c1[38] = "cbttqyjd";
            p_qp1[38] = "cbt";
            p_qp2[38] = "ba";
            p_c2[39] = "抄报";
            p_c3[39] = "620";
            p_c1[39] = "cbttxjpy";
            p_qp1[39] = "cbt";
            p_qp2[39] = "bao";
            p_c2[40] = "擦布";
            p_c3[40] = "620";
            p_c1[40] = "cbtzgjjs";
            p_qp1[40] = "cbt";
            p_qp2[40] = "bu";
            p_c2[41] = "擦笔";
            p_c3[41] = "620";
            p_c1[41] = "cbtzgtjh";
            p_qp1[41] = "cbt";
            p_qp2[41] = "bi";
            p_c2[42] = "插步";
            p_c3[42] = "620";
            p_c1[42] = "cbtzqsjp";
            p_qp1[42] = "cbt";
            p_qp2[42] = "bu";
            p_c2[43] = "插笔";
            p_c3[43] = "620";
            p_c1[43] = "cbtzqtjh";
            p_qp1[43] = "cbt";
            p_qp2[43] = "bi";
            p_c2[44] = "持笔";
            p_c3[44] = "620";
            p_c1[44] = "cbtzttch";
            p_qp1[44] = "cbt";
            p_qp2[44] = "bi";
            p_c2[45] = "城步";
            p_c3[45] = "620";
            p_c1[45] = "cbtzwszp";
            p_qp1[45] = "cbt";
            p_qp2[45] = "bu";
            // Two "4040" records sit between the "620" and "4320" groups, matching numeric order;
            // cbs1 has no "4040" value at all.
            p_c2[46] = "撤并";
            p_c3[46] = "4040";
            p_c1[46] = "cbtltefd";
            p_qp1[46] = "cbt";
            p_qp2[46] = "bing";
            p_c2[47] = "撤兵";
            p_c3[47] = "4040";
            p_c1[47] = "cbtqtpfd";
            p_qp1[47] = "cbt";
            p_qp2[47] = "bing";
            // The "4320" group covers indexes 48 to 54, ordered from cbtbyjge to cbtztsfp.
            p_c2[48] = "搓背";
            p_c3[48] = "4320";
            p_c1[48] = "cbtbyjge";
            p_qp1[48] = "cbt";
            p_qp2[48] = "bei";
            p_c2[49] = "搓板";
            p_c3[49] = "4320";
            p_c1[49] = "cbtmycgy";
            p_qp1[49] = "cbt";
            p_qp2[49] = "ban";
            p_c2[50] = "赤臂";
            p_c3[50] = "4320";
            p_c1[50] = "cbtpdjbe";
            p_qp1[50] = "cbt";
            p_qp2[50] = "bi";
            p_c2[51] = "撤编";
            p_c3[51] = "4320";
            p_c1[51] = "cbtsthfc";
            p_qp1[51] = "cbt";
            p_qp2[51] = "bian";
            p_c2[52] = "城埠";
            p_c3[52] = "4320";
            p_c1[52] = "cbttwhzs";
            p_qp1[52] = "cbt";
            p_qp2[52] = "bu";
            p_c2[53] = "赤膊";
            p_c3[53] = "4320";
            p_c1[53] = "cbtydfbc";
            p_qp1[53] = "cbt";
            p_qp2[53] = "bo";
            p_c2[54] = "撤步";
            p_c3[54] = "4320";
            p_c1[54] = "cbtztsfp";
            p_qp1[54] = "cbt";
            p_qp2[54] = "bu";
            p_c2[55] = "赤坂";
            p_c3[55] = "50320";
            p_c1[55] = "cbttdcby";
            p_qp1[55] = "cbt";
            p_qp2[55] = "ban";
            // The highest value, "600320", ends the table at index 56, after "50320" at index 55.
            // Compared as text it would sort before "620", since '0' < '2' at the second
            // character, so only numeric order keeps it last.
            p_c2[56] = "埕边";
            p_c3[56] = "600320";
            p_c1[56] = "cbtlkdww";
            p_qp1[56] = "cbt";
            p_qp2[56] = "bian";
        }
        /// <summary>
        /// Writes 22 records, indexes 0 to 21, with prefix "cbx". Because 22 is fewer than cbs1's
        /// 43 and cbt1's 57, calling this after either leaves their records from index 22 upward in
        /// place, and the arrays then mix prefixes. p_qp1, or the start of p_c1, shows which method
        /// wrote a slot.
        /// </summary>
        public static void cbx1()
        {
            p_c2[0] = "常不";
            p_c3[0] = "41";
            p_c1[0] = "cbxcgsdd";
            p_qp1[0] = "cbx";
            p_qp2[0] = "bu";
            // "60" at index 1 follows "41" at index 0, so this table opens with two single-record
            // groups before the "340" run at indexes 2 to 10.
            p_c2[1] = "常保";
            p_c3[1] = "60";
            p_c1[1] = "cbxrgkdm";
            p_qp1[1] = "cbx";
            p_qp2[1] = "bao";
            p_c2[2] = "常败";
            p_c3[2] = "340";
            p_c1[2] = "cbxbgbdx";
            p_qp1[2] = "cbx";
            p_qp2[2] = "bai";
            p_c2[3] = "常帮";
            p_c3[3] = "340";
            p_c1[3] = "cbxbgjds";
            p_qp1[3] = "cbx";
            p_qp2[3] = "bang";
            p_c2[4] = "常百";
            p_c3[4] = "340";
            p_c1[4] = "cbxcgkdh";
            p_qp1[4] = "cbx";
            p_qp2[4] = "bai";
            p_c2[5] = "常备";
            p_c3[5] = "340";
            p_c1[5] = "cbxfgkds";
            p_qp1[5] = "cbx";
            p_qp2[5] = "bei";
            p_c2[6] = "尘爆";
            p_c3[6] = "340";
            p_c1[6] = "cbxhsrhs";
            p_qp1[6] = "cbx";
            p_qp2[6] = "bao";
            p_c2[7] = "常彬";
            p_c3[7] = "340";
            p_c1[7] = "cbxlgldp";
            p_qp1[7] = "cbx";
            p_qp2[7] = "bin";
            p_c2[8] = "常伴";
            p_c3[8] = "340";
            p_c1[8] = "cbxrglds";
            p_qp1[8] = "cbx";
            p_qp2[8] = "ban";
            p_c2[9] = "常把";
            p_c3[9] = "340";
            p_c1[9] = "cbxtgsds";
            p_qp1[9] = "cbx";
            p_qp2[9] = "ba";
            p_c2[10] = "常被";
            p_c3[10] = "340";
            p_c1[10] = "cbxygcdy";
            p_qp1[10] = "cbx";
            p_qp2[10] = "bei";
            // The "620" group covers indexes 11 to 17, ordered from cbxbfjps to cbxzftpq.
            p_c2[11] = "穿帮";
            p_c3[11] = "620";
            p_c1[11] = "cbxbfjps";
            p_qp1[11] = "cbx";
            p_qp2[11] = "bang";
            p_c2[12] = "尝百";
            p_c3[12] = "620";
            p_c1[12] = "cbxcgkyh";
            p_qp1[12] = "cbx";
            p_qp2[12] = "bai";
            p_c2[13] = "窗边";
            p_c3[13] = "620";
            p_c1[13] = "cbxlpdxw";
            p_qp1[13] = "cbx";
            p_qp2[13] = "bian";
            p_c2[14] = "穿板";
            p_c3[14] = "620";
            p_c1[14] = "cbxmfcpy";
            p_qp1[14] = "cbx";
            p_qp2[14] = "ban";
            p_c2[15] = "穿白";
            p_c3[15] = "620";
            p_c1[15] = "cbxpfkph";
            p_qp1[15] = "cbx";
            p_qp2[15] = "bai";
            p_c2[16] = "尘暴";
            p_c3[16] = "620";
            p_c1[16] = "cbxrsnhs";
            p_qp1[16] = "cbx";
            p_qp2[16] = "bao";
            p_c2[17] = "穿鼻";
            p_c3[17] = "620";
            p_c1[17] = "cbxzftpq";
            p_qp1[17] = "cbx";
            p_qp2[17] = "bi";
            // Indexes 18 and 19 form the "4040" group, with cbxcgpdc before cbxymzsn.
            p_c2[18] = "常薄";
            p_c3[18] = "4040";
            p_c1[18] = "cbxcgpdc";
            p_qp1[18] = "cbx";
            p_qp2[18] = "bao";
            p_c2[19] = "惨变";
            p_c3[19] = "4040";
            p_c1[19] = "cbxymzsn";
            p_qp1[19] = "cbx";
            p_qp2[19] = "bian";
            // The final "4320" pair ends at index 21; no record in this table carries "50320" or
            // higher.
            p_c2[20] = "惨败";
            p_c3[20] = "4320";
            p_c1[20] = "cbxbmbsx";
            p_qp1[20] = "cbx";
            p_qp2[20] = "bai";
            p_c2[21] = "惨白";
            p_c3[21] = "4320";
            p_c1[21] = "cbxpmksh";
            p_qp1[21] = "cbx";
            p_qp2[21] = "bai";
        }
        /// <summary>
        /// Writes 18 records, indexes 0 to 17, with prefix "cby", the shortest table here. Every
        /// other method writes past index 17, so after any of them this one replaces only the first
        /// 18 slots.
        /// </summary>
        public static void cby1()
        {
            // Opens with single "41" and "321" records, then the "340" group at indexes 2 to 4.
            p_c2[0] = "差不";
            p_c3[0] = "41";
            p_c1[0] = "cbycessd";
            p_qp1[0] = "cby";
            p_qp2[0] = "bu";
            p_c2[1] = "词不";
            p_c3[1] = "321";
            p_c1[1] = "cbyczskd";
            p_qp1[1] = "cby";
            p_qp2[1] = "bu";
            p_c2[2] = "词表";
            p_c3[2] = "340";
            p_c1[2] = "cbyfzpky";
            p_qp1[2] = "cby";
            p_qp2[2] = "biao";
            p_c2[3] = "差别";
            p_c3[3] = "340";
            p_c1[3] = "cbylessz";
            p_qp1[3] = "cby";
            p_qp2[3] = "bie";
            p_c2[4] = "初八";
            p_c3[4] = "340";
            p_c1[4] = "cbypznpn";
            p_qp1[4] = "cby";
            p_qp2[4] = "ba";
            // The "620" group covers indexes 5 to 12, ordered from cbymscdy to cbyzzspp.
            p_c2[5] = "衬板";
            p_c3[5] = "620";
            p_c1[5] = "cbymscdy";
            p_qp1[5] = "cby";
            p_qp2[5] = "ban";
            p_c2[6] = "肠壁";
            p_c3[6] = "620";
            p_c1[6] = "cbypwslh";
            p_qp1[6] = "cby";
            p_qp2[6] = "bi";
            p_c2[7] = "初版";
            p_c3[7] = "620";
            p_c1[7] = "cbypzcpy";
            p_qp1[7] = "cby";
            p_qp2[7] = "ban";
            p_c2[8] = "初编";
            p_c3[8] = "620";
            p_c1[8] = "cbyszhpc";
            p_qp1[8] = "cby";
            p_qp2[8] = "bian";
            p_c2[9] = "初瓣";
            p_c3[9] = "620";
            p_c1[9] = "cbyxzgpx";
            p_qp1[9] = "cby";
            p_qp2[9] = "ban";
            p_c2[10] = "词霸";
            p_c3[10] = "620";
            p_c1[10] = "cbyyzgky";
            p_qp1[10] = "cby";
            p_qp2[10] = "ba";
            p_c2[11] = "衬布";
            p_c3[11] = "620";
            p_c1[11] = "cbyzsjds";
            p_qp1[11] = "cby";
            p_qp2[11] = "bu";
            p_c2[12] = "初步";
            p_c3[12] = "620";
            p_c1[12] = "cbyzzspp";
            p_qp1[12] = "cby";
            p_qp2[12] = "bu";
            // The "4320" group holds three records, indexes 13 to 15, ordered cbygsqcb, cbymtpsr,
            // cbytsjcy.
            p_c2[13] = "酬宾";
            p_c3[13] = "4320";
            p_c1[13] = "cbygsqcb";
            p_qp1[13] = "cby";
            p_qp2[13] = "bin";
            p_c2[14] = "翠柏";
            p_c3[14] = "4320";
            p_c1[14] = "cbymtpsr";
            p_qp1[14] = "cby";
            p_qp2[14] = "bai";
            p_c2[15] = "酬报";
            p_c3[15] = "4320";
            p_c1[15] = "cbytsjcy";
            p_qp1[15] = "cby";
            p_qp2[15] = "bao";
            // "50320" at index 16 comes before "54020" at index 17 because 50320 < 54020. String
            // comparison agrees here, since '0' < '4' at the second character.
            p_c2[16] = "脆饼";
            p_c3[16] = "50320";
            p_c1[16] = "cbysdljk";
            p_qp1[16] = "cby";
            p_qp2[16] = "bing";
            // Index 17 is the last slot this method writes.
            p_c2[17] = "脆薄";
            p_c3[17] = "54020";
            p_c1[17] = "cbycdpjc";
            p_qp1[17] = "cby";
            p_qp2[17] = "bao";
        }
        #endregion
    }
}
