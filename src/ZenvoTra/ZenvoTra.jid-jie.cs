/*
 * Fills a set of parallel static string arrays with rows of two-character Chinese words whose
 * first syllable is "ji" and whose second syllable begins with "d" (jid1) or "e" (jie1), one row
 * per index. Each row sets the same index in p_c2 (the word), p_c3 (a numeric string), p_c1 (an
 * eight-letter lowercase code), p_qp1 (a three-letter key shared by every row of the method) and
 * p_qp2 (the pinyin of the second character, without tone marks). Both methods write from index 0
 * upward into the same arrays, so whichever runs last owns the low slots. The arrays must already
 * exist and be long enough before either call, or the assignments throw.
 */
using System;
using System.Windows.Forms;
namespace ZenvoTra
{
    public partial class ZenvoTra
    {

        /// <summary>
        /// Loads 130 rows, indices 0 to 129, each with p_qp1 "jid", which is "ji" joined to the
        /// first letter of p_qp2, a d-syllable in every row here. Rows are laid out by p_c3
        /// compared as numbers, not as strings, since "60" comes first and "4040" follows "620":
        /// 60, 321, 340, 620, 4040, 4320, 50320. Within a p_c3 value rows follow p_qp2
        /// alphabetically, then p_c1 alphabetically; for example rows 4 and 5 (both "du") order
        /// jdhglnhy before jdpgwnwy. An array shorter than 130 makes a later assignment throw
        /// IndexOutOfRangeException, leaving the rows before it already written.
        /// </summary>
        public static void jid1()
        {



            // Every p_c1 code in this method starts with "jd", the first letters of p_qp1 and
            // p_qp2, followed by six more letters; for 几大 the p_qp2 value "da" is the pinyin of 大.
            p_c2[0] = "几大"; p_c3[0] = "60"; p_c1[0] = "jdphwpwn"; p_qp1[0] = "jid"; p_qp2[0] = "da";
            p_c2[1] = "计得"; p_c3[1] = "60"; p_c1[1] = "jdychrsc"; p_qp1[1] = "jid"; p_qp2[1] = "de";
            p_c2[2] = "几点"; p_c3[2] = "60"; p_c1[2] = "jdpzwswd"; p_qp1[2] = "jid"; p_qp2[2] = "dian";
            p_c2[3] = "计东"; p_c3[3] = "60"; p_c1[3] = "jdyfhzsb"; p_qp1[3] = "jid"; p_qp2[3] = "dong";
            p_c2[4] = "季度"; p_c3[4] = "60"; p_c1[4] = "jdhglnhy"; p_qp1[4] = "jid"; p_qp2[4] = "du";
            p_c2[5] = "几度"; p_c3[5] = "60"; p_c1[5] = "jdpgwnwy"; p_qp1[5] = "jid"; p_qp2[5] = "du";
            p_c2[6] = "机队"; p_c3[6] = "60"; p_c1[6] = "jdmeppwn"; p_qp1[6] = "jid"; p_qp2[6] = "dui";
            p_c2[7] = "几对"; p_c3[7] = "60"; p_c1[7] = "jdpywswd"; p_qp1[7] = "jid"; p_qp2[7] = "dui";
            p_c2[8] = "几朵"; p_c3[8] = "60"; p_c1[8] = "jdpjwcwn"; p_qp1[8] = "jid"; p_qp2[8] = "duo";
            p_c2[9] = "几多"; p_c3[9] = "60"; p_c1[9] = "jdpxwdwd"; p_qp1[9] = "jid"; p_qp2[9] = "duo";

            // The 321 block holds three words that all end in "de", so p_qp2 ties and the rows
            // fall back to p_c1 order: jdsbrbkd, jdtbwbdd, jdybgbvd.
            p_c2[10] = "给的"; p_c3[10] = "321"; p_c1[10] = "jdsbrbkd"; p_qp1[10] = "jid"; p_qp2[10] = "de";
            p_c2[11] = "挤的"; p_c3[11] = "321"; p_c1[11] = "jdtbwbdd"; p_qp1[11] = "jid"; p_qp2[11] = "de";
            p_c2[12] = "记的"; p_c3[12] = "321"; p_c1[12] = "jdybgbvd"; p_qp1[12] = "jid"; p_qp2[12] = "de";

            // The 340 block spans indices 13 to 65 (53 rows), with p_qp2 running from "da" through
            // "duo"; the twelve "da" rows come first, ordered by their codes from jdetshkz to
            // jdttwhdz.
            p_c2[13] = "击打"; p_c3[13] = "340"; p_c1[13] = "jdetshkz"; p_qp1[13] = "jid"; p_qp2[13] = "da";
            p_c2[14] = "积达"; p_c3[14] = "340"; p_c1[14] = "jdhdkdbw"; p_qp1[14] = "jid"; p_qp2[14] = "da";
            p_c2[15] = "即达"; p_c3[15] = "340"; p_c1[15] = "jdjdmdjw"; p_qp1[15] = "jid"; p_qp2[15] = "da";
            p_c2[16] = "暨大"; p_c3[16] = "340"; p_c1[16] = "jdjhrphn"; p_qp1[16] = "jid"; p_qp2[16] = "da";
            p_c2[17] = "极大"; p_c3[17] = "340"; p_c1[17] = "jdmhwprn"; p_qp1[17] = "jid"; p_qp2[17] = "da";
            p_c2[18] = "及大"; p_c3[18] = "340"; p_c1[18] = "jdphwpnn"; p_qp1[18] = "jid"; p_qp2[18] = "da";
            p_c2[19] = "基达"; p_c3[19] = "340"; p_c1[19] = "jdqdsdhw"; p_qp1[19] = "jid"; p_qp2[19] = "da";
            p_c2[20] = "吉达"; p_c3[20] = "340"; p_c1[20] = "jdsdjdhw"; p_qp1[20] = "jid"; p_qp2[20] = "da";
            p_c2[21] = "吉大"; p_c3[21] = "340"; p_c1[21] = "jdshjphn"; p_qp1[21] = "jid"; p_qp2[21] = "da";
            p_c2[22] = "给大"; p_c3[22] = "340"; p_c1[22] = "jdshrpkn"; p_qp1[22] = "jid"; p_qp2[22] = "da";
            p_c2[23] = "吉打"; p_c3[23] = "340"; p_c1[23] = "jdstjhhz"; p_qp1[23] = "jid"; p_qp2[23] = "da";
            p_c2[24] = "挤打"; p_c3[24] = "340"; p_c1[24] = "jdttwhdz"; p_qp1[24] = "jid"; p_qp2[24] = "da";
            p_c2[25] = "几袋"; p_c3[25] = "340"; p_c1[25] = "jdpdwtwy"; p_qp1[25] = "jid"; p_qp2[25] = "dai";
            p_c2[26] = "几代"; p_c3[26] = "340"; p_c1[26] = "jdprwywd"; p_qp1[26] = "jid"; p_qp2[26] = "dai";
            p_c2[27] = "机刀"; p_c3[27] = "340"; p_c1[27] = "jdmzppwp"; p_qp1[27] = "jid"; p_qp2[27] = "dao";
            p_c2[28] = "几道"; p_c3[28] = "340"; p_c1[28] = "jdpswdww"; p_qp1[28] = "jid"; p_qp2[28] = "dao";
            p_c2[29] = "急得"; p_c3[29] = "340"; p_c1[29] = "jdccsrvc"; p_qp1[29] = "jid"; p_qp2[29] = "de";
            p_c2[30] = "即得"; p_c3[30] = "340"; p_c1[30] = "jdjcmrjc"; p_qp1[30] = "jid"; p_qp2[30] = "de";
            // 即得 and 既得 share the code jdjcmrjc and the p_qp2 "de", so a p_c1 value can match more
            // than one row and only p_c2 tells these two apart.
            p_c2[31] = "既得"; p_c3[31] = "340"; p_c1[31] = "jdjcmrjc"; p_qp1[31] = "jid"; p_qp2[31] = "de";
            p_c2[32] = "及得"; p_c3[32] = "340"; p_c1[32] = "jdpcwrnc"; p_qp1[32] = "jid"; p_qp2[32] = "de";
            p_c2[33] = "给得"; p_c3[33] = "340"; p_c1[33] = "jdscrrkc"; p_qp1[33] = "jid"; p_qp2[33] = "de";
            p_c2[34] = "挤得"; p_c3[34] = "340"; p_c1[34] = "jdtcwrdc"; p_qp1[34] = "jid"; p_qp2[34] = "de";
            p_c2[35] = "记得"; p_c3[35] = "340"; p_c1[35] = "jdycgrvc"; p_qp1[35] = "jid"; p_qp2[35] = "de";
            p_c2[36] = "机等"; p_c3[36] = "340"; p_c1[36] = "jdmzptwc"; p_qp1[36] = "jid"; p_qp2[36] = "deng";
            p_c2[37] = "瘠地"; p_c3[37] = "340"; p_c1[37] = "jdbthzyv"; p_qp1[37] = "jid"; p_qp2[37] = "di";
            p_c2[38] = "急地"; p_c3[38] = "340"; p_c1[38] = "jdctszvv"; p_qp1[38] = "jid"; p_qp2[38] = "di";
            p_c2[39] = "极地"; p_c3[39] = "340"; p_c1[39] = "jdmtwzrv"; p_qp1[39] = "jid"; p_qp2[39] = "di";
            p_c2[40] = "几滴"; p_c3[40] = "340"; p_c1[40] = "jdpswtwg"; p_qp1[40] = "jid"; p_qp2[40] = "di";
            p_c2[41] = "基地"; p_c3[41] = "340"; p_c1[41] = "jdqtszhv"; p_qp1[41] = "jid"; p_qp2[41] = "di";
            p_c2[42] = "激地"; p_c3[42] = "340"; p_c1[42] = "jdstbzfv"; p_qp1[42] = "jid"; p_qp2[42] = "di";
            p_c2[43] = "机电"; p_c3[43] = "340"; p_c1[43] = "jdmkphwv"; p_qp1[43] = "jid"; p_qp2[43] = "dian";
            p_c2[44] = "极典"; p_c3[44] = "340"; p_c1[44] = "jdmqwprn"; p_qp1[44] = "jid"; p_qp2[44] = "dian";
            p_c2[45] = "极点"; p_c3[45] = "340"; p_c1[45] = "jdmzwsrd"; p_qp1[45] = "jid"; p_qp2[45] = "dian";
            p_c2[46] = "基点"; p_c3[46] = "340"; p_c1[46] = "jdqzsshd"; p_qp1[46] = "jid"; p_qp2[46] = "dian";
            p_c2[47] = "吉典"; p_c3[47] = "340"; p_c1[47] = "jdsqjphn"; p_qp1[47] = "jid"; p_qp2[47] = "dian";
            p_c2[48] = "给点"; p_c3[48] = "340"; p_c1[48] = "jdszrskd"; p_qp1[48] = "jid"; p_qp2[48] = "dian";
            p_c2[49] = "计调"; p_c3[49] = "340"; p_c1[49] = "jdyyhjsj"; p_qp1[49] = "jid"; p_qp2[49] = "diao";
            p_c2[50] = "稽东"; p_c3[50] = "340"; p_c1[50] = "jdhfyzzb"; p_qp1[50] = "jid"; p_qp2[50] = "dong";
            p_c2[51] = "机动"; p_c3[51] = "340"; p_c1[51] = "jdmypzwp"; p_qp1[51] = "jid"; p_qp2[51] = "dong";
            p_c2[52] = "基东"; p_c3[52] = "340"; p_c1[52] = "jdqfszhb"; p_qp1[52] = "jid"; p_qp2[52] = "dong";
            p_c2[53] = "给东"; p_c3[53] = "340"; p_c1[53] = "jdsfrzkb"; p_qp1[53] = "jid"; p_qp2[53] = "dong";
            p_c2[54] = "鸡东"; p_c3[54] = "340"; p_c1[54] = "jdyfszhb"; p_qp1[54] = "jid"; p_qp2[54] = "dong";
            p_c2[55] = "几斗"; p_c3[55] = "340"; p_c1[55] = "jdplwhws"; p_qp1[55] = "jid"; p_qp2[55] = "dou";
            p_c2[56] = "际度"; p_c3[56] = "340"; p_c1[56] = "jdegenxy"; p_qp1[56] = "jid"; p_qp2[56] = "du";
            p_c2[57] = "极度"; p_c3[57] = "340"; p_c1[57] = "jdmgwnry"; p_qp1[57] = "jid"; p_qp2[57] = "du";
            p_c2[58] = "机都"; p_c3[58] = "340"; p_c1[58] = "jdmzpwws"; p_qp1[58] = "jid"; p_qp2[58] = "du";
            p_c2[59] = "机端"; p_c3[59] = "340"; p_c1[59] = "jdmlpswe"; p_qp1[59] = "jid"; p_qp2[59] = "duan";
            p_c2[60] = "几段"; p_c3[60] = "340"; p_c1[60] = "jdpswjwy"; p_qp1[60] = "jid"; p_qp2[60] = "duan";
            p_c2[61] = "及对"; p_c3[61] = "340"; p_c1[61] = "jdpywsnd"; p_qp1[61] = "jid"; p_qp2[61] = "dui";
            p_c2[62] = "给对"; p_c3[62] = "340"; p_c1[62] = "jdsyrskd"; p_qp1[62] = "jid"; p_qp2[62] = "dui";
            p_c2[63] = "几吨"; p_c3[63] = "340"; p_c1[63] = "jdpkwqwk"; p_qp1[63] = "jid"; p_qp2[63] = "dun";
            p_c2[64] = "极多"; p_c3[64] = "340"; p_c1[64] = "jdmxwdrd"; p_qp1[64] = "jid"; p_qp2[64] = "duo";
            p_c2[65] = "给多"; p_c3[65] = "340"; p_c1[65] = "jdsxrdkd"; p_qp1[65] = "jid"; p_qp2[65] = "duo";
            // The 620 block starts here without a blank separator and spans indices 66 to 119 (54
            // rows), the largest block, again ordered by p_qp2 from "dai" to "dui".
            p_c2[66] = "急待"; p_c3[66] = "620"; p_c1[66] = "jdccstvc"; p_qp1[66] = "jid"; p_qp2[66] = "dai";
            p_c2[67] = "亟待"; p_c3[67] = "620"; p_c1[67] = "jdlckthc"; p_qp1[67] = "jid"; p_qp2[67] = "dai";
            p_c2[68] = "及待"; p_c3[68] = "620"; p_c1[68] = "jdpcwtnc"; p_qp1[68] = "jid"; p_qp2[68] = "dai";
            p_c2[69] = "基带"; p_c3[69] = "620"; p_c1[69] = "jdqcsshj"; p_qp1[69] = "jid"; p_qp2[69] = "dai";
            p_c2[70] = "急单"; p_c3[70] = "620"; p_c1[70] = "jdclsjvh"; p_qp1[70] = "jid"; p_qp2[70] = "dan";
            p_c2[71] = "忌惮"; p_c3[71] = "620"; p_c1[71] = "jdjxslvj"; p_qp1[71] = "jid"; p_qp2[71] = "dan";
            p_c2[72] = "鸡蛋"; p_c3[72] = "620"; p_c1[72] = "jdyzsbhc"; p_qp1[72] = "jid"; p_qp2[72] = "dan";
            p_c2[73] = "既当"; p_c3[73] = "620"; p_c1[73] = "jdjxmgjh"; p_qp1[73] = "jid"; p_qp2[73] = "dang";
            p_c2[74] = "激荡"; p_c3[74] = "620"; p_c1[74] = "jdscbsfl"; p_qp1[74] = "jid"; p_qp2[74] = "dang";
            p_c2[75] = "给党"; p_c3[75] = "620"; p_c1[75] = "jdsxrgkx"; p_qp1[75] = "jid"; p_qp2[75] = "dang";
            p_c2[76] = "击倒"; p_c3[76] = "620"; p_c1[76] = "jdezsskz"; p_qp1[76] = "jid"; p_qp2[76] = "dao";
            // 击倒 and 击到 repeat the case of rows 30 and 31: same code jdezsskz, same p_qp2 "dao",
            // only p_c2 differs.
            p_c2[77] = "击到"; p_c3[77] = "620"; p_c1[77] = "jdezsskz"; p_qp1[77] = "jid"; p_qp2[77] = "dao";
            p_c2[78] = "寄到"; p_c3[78] = "620"; p_c1[78] = "jdgzdskz"; p_qp1[78] = "jid"; p_qp2[78] = "dao";
            p_c2[79] = "即到"; p_c3[79] = "620"; p_c1[79] = "jdjzmsjz"; p_qp1[79] = "jid"; p_qp2[79] = "dao";
            p_c2[80] = "吉道"; p_c3[80] = "620"; p_c1[80] = "jdssjdhw"; p_qp1[80] = "jid"; p_qp2[80] = "dao";
            p_c2[81] = "吉岛"; p_c3[81] = "620"; p_c1[81] = "jdssjwhs"; p_qp1[81] = "jid"; p_qp2[81] = "dao";
            p_c2[82] = "挤到"; p_c3[82] = "620"; p_c1[82] = "jdtzwsdz"; p_qp1[82] = "jid"; p_qp2[82] = "dao";
            p_c2[83] = "祭悼"; p_c3[83] = "620"; p_c1[83] = "jdxxdbsz"; p_qp1[83] = "jid"; p_qp2[83] = "dao";
            p_c2[84] = "祭刀"; p_c3[84] = "620"; p_c1[84] = "jdxzdpsp"; p_qp1[84] = "jid"; p_qp2[84] = "dao";
            p_c2[85] = "积德"; p_c3[85] = "620"; p_c1[85] = "jdhcksbx"; p_qp1[85] = "jid"; p_qp2[85] = "de";
            p_c2[86] = "基德"; p_c3[86] = "620"; p_c1[86] = "jdqcsshx"; p_qp1[86] = "jid"; p_qp2[86] = "de";
            p_c2[87] = "基登"; p_c3[87] = "620"; p_c1[87] = "jdqbshht"; p_qp1[87] = "jid"; p_qp2[87] = "deng";
            p_c2[88] = "极低"; p_c3[88] = "620"; p_c1[88] = "jdmrwsrd"; p_qp1[88] = "jid"; p_qp2[88] = "di";
            p_c2[89] = "及第"; p_c3[89] = "620"; p_c1[89] = "jdpzwgnp"; p_qp1[89] = "jid"; p_qp2[89] = "di";
            p_c2[90] = "基底"; p_c3[90] = "620"; p_c1[90] = "jdqgsshd"; p_qp1[90] = "jid"; p_qp2[90] = "di";
            p_c2[91] = "给敌"; p_c3[91] = "620"; p_c1[91] = "jdssrbkx"; p_qp1[91] = "jid"; p_qp2[91] = "di";
            p_c2[92] = "给第"; p_c3[92] = "620"; p_c1[92] = "jdszrgkp"; p_qp1[92] = "jid"; p_qp2[92] = "di";
            p_c2[93] = "疾电"; p_c3[93] = "620"; p_c1[93] = "jdbkbhdv"; p_qp1[93] = "jid"; p_qp2[93] = "dian";
            p_c2[94] = "急电"; p_c3[94] = "620"; p_c1[94] = "jdckshvv"; p_qp1[94] = "jid"; p_qp2[94] = "dian";
            p_c2[95] = "积淀"; p_c3[95] = "620"; p_c1[95] = "jdhskgbr"; p_qp1[95] = "jid"; p_qp2[95] = "dian";
            p_c2[96] = "继电"; p_c3[96] = "620"; p_c1[96] = "jdskmhvv"; p_qp1[96] = "jid"; p_qp2[96] = "dian";
            p_c2[97] = "给电"; p_c3[97] = "620"; p_c1[97] = "jdskrhkv"; p_qp1[97] = "jid"; p_qp2[97] = "dian";
            p_c2[98] = "祭奠"; p_c3[98] = "620"; p_c1[98] = "jdxqdzsn"; p_qp1[98] = "jid"; p_qp2[98] = "dian";
            p_c2[99] = "急调"; p_c3[99] = "620"; p_c1[99] = "jdcysjvj"; p_qp1[99] = "jid"; p_qp2[99] = "diao";
            p_c2[100] = "基调"; p_c3[100] = "620"; p_c1[100] = "jdqysjhj"; p_qp1[100] = "jid"; p_qp2[100] = "diao";
            p_c2[101] = "急跌"; p_c3[101] = "620"; p_c1[101] = "jdczsbvd"; p_qp1[101] = "jid"; p_qp2[101] = "die";
            p_c2[102] = "既定"; p_c3[102] = "620"; p_c1[102] = "jdjgmhjr"; p_qp1[102] = "jid"; p_qp2[102] = "ding";
            p_c2[103] = "基丁"; p_c3[103] = "620"; p_c1[103] = "jdqhszhz"; p_qp1[103] = "jid"; p_qp2[103] = "ding";
            p_c2[104] = "给定"; p_c3[104] = "620"; p_c1[104] = "jdsgrhkr"; p_qp1[104] = "jid"; p_qp2[104] = "ding";
            p_c2[105] = "鸡丁"; p_c3[105] = "620"; p_c1[105] = "jdyhszhz"; p_qp1[105] = "jid"; p_qp2[105] = "ding";
            p_c2[106] = "给丢"; p_c3[106] = "620"; p_c1[106] = "jdsqrhkm"; p_qp1[106] = "jid"; p_qp2[106] = "diu";
            p_c2[107] = "激动"; p_c3[107] = "620"; p_c1[107] = "jdsybzfp"; p_qp1[107] = "jid"; p_qp2[107] = "dong";
            p_c2[108] = "悸动"; p_c3[108] = "620"; p_c1[108] = "jdxyhzzp"; p_qp1[108] = "jid"; p_qp2[108] = "dong";
            p_c2[109] = "寄读"; p_c3[109] = "620"; p_c1[109] = "jdgydskm"; p_qp1[109] = "jid"; p_qp2[109] = "du";
            p_c2[110] = "基督"; p_c3[110] = "620"; p_c1[110] = "jdqssrhh"; p_qp1[110] = "jid"; p_qp2[110] = "du";
            p_c2[111] = "缉毒"; p_c3[111] = "620"; p_c1[111] = "jdsfkvel"; p_qp1[111] = "jid"; p_qp2[111] = "du";
            p_c2[112] = "给都"; p_c3[112] = "620"; p_c1[112] = "jdszrwks"; p_qp1[112] = "jid"; p_qp2[112] = "du";
            p_c2[113] = "鸡肚"; p_c3[113] = "620"; p_c1[113] = "jdyysshh"; p_qp1[113] = "jid"; p_qp2[113] = "du";
            p_c2[114] = "击断"; p_c3[114] = "620"; p_c1[114] = "jdemsvkj"; p_qp1[114] = "jid"; p_qp2[114] = "duan";
            p_c2[115] = "极端"; p_c3[115] = "620"; p_c1[115] = "jdmlwsre"; p_qp1[115] = "jid"; p_qp2[115] = "duan";
            p_c2[116] = "极短"; p_c3[116] = "620"; p_c1[116] = "jdmswhrh"; p_qp1[116] = "jid"; p_qp2[116] = "duan";
            p_c2[117] = "挤断"; p_c3[117] = "620"; p_c1[117] = "jdtmwvdj"; p_qp1[117] = "jid"; p_qp2[117] = "duan";
            p_c2[118] = "挤兑"; p_c3[118] = "620"; p_c1[118] = "jdtlwkde"; p_qp1[118] = "jid"; p_qp2[118] = "dui";
            p_c2[119] = "集堆"; p_c3[119] = "620"; p_c1[119] = "jdztcznh"; p_qp1[119] = "jid"; p_qp2[119] = "dui";

            // The remaining blocks are short: 4040 covers indices 120 and 121, ordered "di" then
            // "dong" by p_qp2.
            p_c2[120] = "济地"; p_c3[120] = "4040"; p_c1[120] = "jdwtpzsv"; p_qp1[120] = "jid"; p_qp2[120] = "di";
            p_c2[121] = "冀东"; p_c3[121] = "4040"; p_c1[121] = "jdbftzgb"; p_qp1[121] = "jid"; p_qp2[121] = "dong";

            // The 4320 block covers indices 122 to 127, with p_qp2 in order dan, diao, ding, dou,
            // du, duan.
            p_c2[122] = "济丹"; p_c3[122] = "4320"; p_c1[122] = "jdwjphsd"; p_qp1[122] = "jid"; p_qp2[122] = "dan";
            p_c2[123] = "挤掉"; p_c3[123] = "4320"; p_c1[123] = "jdttwbdz"; p_qp1[123] = "jid"; p_qp2[123] = "diao";
            p_c2[124] = "济鼎"; p_c3[124] = "4320"; p_c1[124] = "jdwmpwsz"; p_qp1[124] = "jid"; p_qp2[124] = "ding";
            p_c2[125] = "箕斗"; p_c3[125] = "4320"; p_c1[125] = "jdzlghbs"; p_qp1[125] = "jid"; p_qp2[125] = "dou";
            p_c2[126] = "嫉妒"; p_c3[126] = "4320"; p_c1[126] = "jdnnbdss"; p_qp1[126] = "jid"; p_qp2[126] = "du";
            p_c2[127] = "击锻"; p_c3[127] = "4320"; p_c1[127] = "jdejssky"; p_qp1[127] = "jid"; p_qp2[127] = "duan";

            // Rows 128 and 129 are the last jid1 writes; slots from 130 upward are left as they
            // were.
            p_c2[128] = "戟刀"; p_c3[128] = "50320"; p_c1[128] = "jdszzpgp"; p_qp1[128] = "jid"; p_qp2[128] = "dao";
            p_c2[129] = "矶钓"; p_c3[129] = "50320"; p_c1[129] = "jdsjpbwd"; p_qp1[129] = "jid"; p_qp2[129] = "diao";

        }
        /// <summary>
        /// Loads 12 rows at indices 0 to 11 with p_qp1 "jie", where p_qp2 is "e", "en" or "er", so
        /// the key is "ji" plus "e". The same ordering holds: p_c3 as numbers (321, 340, 620,
        /// 50320), then p_qp2, then p_c1. Because it writes only indices 0 to 11, running it after
        /// jid1 replaces just the first twelve rows, and indices 12 to 129 still hold jid1 rows
        /// with p_qp1 "jid".
        /// </summary>
        public static void jie1()
        {

            // p_c1 here begins "je" for the same reason codes begin "jd" in jid1: "j" from p_qp1
            // and "e" from p_qp2; both "er" rows tie on p_qp2 and order by code, jejcmjjd before
            // jescmjvd.
            p_c2[0] = "既而"; p_c3[0] = "321"; p_c1[0] = "jejcmjjd"; p_qp1[0] = "jie"; p_qp2[0] = "er";
            p_c2[1] = "继而"; p_c3[1] = "321"; p_c1[1] = "jescmjvd"; p_qp1[1] = "jie"; p_qp2[1] = "er";
            // The 340 block puts its three "e" rows, ordered jemywsrv, jenybssv, jesspswd, ahead
            // of the single "er" row 给二, because p_qp2 is compared before p_c1.
            p_c2[2] = "极恶"; p_c3[2] = "340"; p_c1[2] = "jemywsrv"; p_qp1[2] = "jie"; p_qp2[2] = "e";
            p_c2[3] = "嫉恶"; p_c3[3] = "340"; p_c1[3] = "jenybssv"; p_qp1[3] = "jie"; p_qp2[3] = "e";
            p_c2[4] = "饥饿"; p_c3[4] = "340"; p_c1[4] = "jesspswd"; p_qp1[4] = "jie"; p_qp2[4] = "e";
            p_c2[5] = "给二"; p_c3[5] = "340"; p_c1[5] = "jeshrhkh"; p_qp1[5] = "jie"; p_qp2[5] = "er";
            // The 620 block again leads with the "e" row; the three "er" rows after it are ordered
            // by code, jemswdrh, jeqdszhb, jesdjzhb.
            p_c2[6] = "给俄"; p_c3[6] = "620"; p_c1[6] = "jesrrskd"; p_qp1[6] = "jie"; p_qp2[6] = "e";
            p_c2[7] = "极耳"; p_c3[7] = "620"; p_c1[7] = "jemswdrh"; p_qp1[7] = "jie"; p_qp2[7] = "er";
            p_c2[8] = "基尔"; p_c3[8] = "620"; p_c1[8] = "jeqdszhb"; p_qp1[8] = "jie"; p_qp2[8] = "er";
            p_c2[9] = "吉尔"; p_c3[9] = "620"; p_c1[9] = "jesdjzhb"; p_qp1[9] = "jie"; p_qp2[9] = "er";
            // The 50320 block ends the method at index 11, its two "en" rows ordered jeqysshv
            // before jesyjshv.
            p_c2[10] = "基恩"; p_c3[10] = "50320"; p_c1[10] = "jeqysshv"; p_qp1[10] = "jie"; p_qp2[10] = "en";
            p_c2[11] = "吉恩"; p_c3[11] = "50320"; p_c1[11] = "jesyjshv"; p_qp1[11] = "jie"; p_qp2[11] = "en";

        }


    }
}
