/*
 * Fills a set of shared static string arrays with fixed rows of words, one method per three-letter
 * key, so that index i across p_c2, p_c3, p_c1, p_qp1 and p_qp2 forms one row. Each method writes
 * its rows from index 0 upward in a single pass and returns nothing. The arrays are the only
 * state, so each call overwrites whatever an earlier call put at the same indexes. The value
 * stored in p_qp1 is the method's name without its trailing 1, every p_c1 code starts with b
 * followed by that key's last letter, and every p_qp2 value starts with that same letter. Rows are
 * written in ascending numeric order of p_c3 and, within one p_c3 value, in alphabetical order of
 * p_qp2.
 */
using System.Data.SqlClient;
using System.Windows.Forms;
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes 62 rows, indexes 0 through 61, so each of the five arrays must hold at least 62
        /// elements. Otherwise the first out-of-range write throws IndexOutOfRangeException, and
        /// the rows before it are already changed. Nothing beyond index 61 is cleared, so longer
        /// contents left by a previous call stay in place after this one returns.
        /// </summary>
        public static void buc1()
        {
            // Row 0 as a worked example: after this line p_c2[0] is 不采, p_c3[0] is 41, p_c1[0] is
            // bccsscdn, p_qp1[0] is buc and p_qp2[0] is cai. The five assignments share one index,
            // so editing a row means changing all five values on the same line to keep the arrays
            // aligned.
            p_c2[0] = "不采"; p_c3[0] = "41"; p_c1[0] = "bccsscdn"; p_qp1[0] = "buc"; p_qp2[0] = "cai";
            p_c2[1] = "不残"; p_c3[1] = "41"; p_c1[1] = "bccdsgdh"; p_qp1[1] = "buc"; p_qp2[1] = "can";
            p_c2[2] = "不差"; p_c3[2] = "41"; p_c1[2] = "bccyseds"; p_qp1[2] = "buc"; p_qp2[2] = "cha";
            p_c2[3] = "不产"; p_c3[3] = "41"; p_c1[3] = "bcctsldc"; p_qp1[3] = "buc"; p_qp2[3] = "chan";
            p_c2[4] = "不长"; p_c3[4] = "41"; p_c1[4] = "bccpshdn"; p_qp1[4] = "buc"; p_qp2[4] = "chang";
            p_c2[5] = "不常"; p_c3[5] = "41"; p_c1[5] = "bccxsgdd"; p_qp1[5] = "buc"; p_qp2[5] = "chang";
            p_c2[6] = "不充"; p_c3[6] = "41"; p_c1[6] = "bcctsmde"; p_qp1[6] = "buc"; p_qp2[6] = "chong";
            p_c2[7] = "不除"; p_c3[7] = "41"; p_c1[7] = "bccesrdx"; p_qp1[7] = "buc"; p_qp2[7] = "chu";
            p_c2[8] = "不从"; p_c3[8] = "41"; p_c1[8] = "bccrspdn"; p_qp1[8] = "buc"; p_qp2[8] = "cong";
            p_c2[9] = "不错"; p_c3[9] = "41"; p_c1[9] = "bccjsndr"; p_qp1[9] = "buc"; p_qp2[9] = "cuo";
            // p_c3 moves from 41 to 321 here. The values are strings, but the rows follow numeric
            // order; as text 321 would sort before 41, so a plain string comparison of p_c3 would
            // not reproduce this order.
            p_c2[10] = "不才"; p_c3[10] = "321"; p_c1[10] = "bcchszdp"; p_qp1[10] = "buc"; p_qp2[10] = "cai";
            p_c2[11] = "不测"; p_c3[11] = "321"; p_c1[11] = "bccssbdd"; p_qp1[11] = "buc"; p_qp2[11] = "ce";
            p_c2[12] = "不察"; p_c3[12] = "321"; p_c1[12] = "bccgsxds"; p_qp1[12] = "buc"; p_qp2[12] = "cha";
            p_c2[13] = "不查"; p_c3[13] = "321"; p_c1[13] = "bccmsrdh"; p_qp1[13] = "buc"; p_qp2[13] = "cha";
            p_c2[14] = "不拆"; p_c3[14] = "321"; p_c1[14] = "bcctsjdd"; p_qp1[14] = "buc"; p_qp2[14] = "chai";
            p_c2[15] = "不馋"; p_c3[15] = "321"; p_c1[15] = "bccssmdl"; p_qp1[15] = "buc"; p_qp2[15] = "chan";
            p_c2[16] = "不偿"; p_c3[16] = "321"; p_c1[16] = "bccrsxdy"; p_qp1[16] = "buc"; p_qp2[16] = "chang";
            p_c2[17] = "不畅"; p_c3[17] = "321"; p_c1[17] = "bccsswdl"; p_qp1[17] = "buc"; p_qp2[17] = "chang";
            p_c2[18] = "不吵"; p_c3[18] = "321"; p_c1[18] = "bccksxdp"; p_qp1[18] = "buc"; p_qp2[18] = "chao";
            p_c2[19] = "不超"; p_c3[19] = "321"; p_c1[19] = "bcczsddk"; p_qp1[19] = "buc"; p_qp2[19] = "chao";
            p_c2[20] = "不沉"; p_c3[20] = "321"; p_c1[20] = "bccssgdj"; p_qp1[20] = "buc"; p_qp2[20] = "chen";
            p_c2[21] = "不成"; p_c3[21] = "321"; p_c1[21] = "bccgspdz"; p_qp1[21] = "buc"; p_qp2[21] = "cheng";
            p_c2[22] = "不称"; p_c3[22] = "321"; p_c1[22] = "bcchsddx"; p_qp1[22] = "buc"; p_qp2[22] = "cheng";
            p_c2[23] = "不诚"; p_c3[23] = "321"; p_c1[23] = "bccyswdz"; p_qp1[23] = "buc"; p_qp2[23] = "cheng";
            p_c2[24] = "不迟"; p_c3[24] = "321"; p_c1[24] = "bcccsddw"; p_qp1[24] = "buc"; p_qp2[24] = "chi";
            p_c2[25] = "不耻"; p_c3[25] = "321"; p_c1[25] = "bccessds"; p_qp1[25] = "buc"; p_qp2[25] = "chi";
            p_c2[26] = "不齿"; p_c3[26] = "321"; p_c1[26] = "bcczsrdk"; p_qp1[26] = "buc"; p_qp2[26] = "chi";
            p_c2[27] = "不丑"; p_c3[27] = "321"; p_c1[27] = "bccgshds"; p_qp1[27] = "buc"; p_qp2[27] = "chou";
            p_c2[28] = "不愁"; p_c3[28] = "321"; p_c1[28] = "bccqssdv"; p_qp1[28] = "buc"; p_qp2[28] = "chou";
            p_c2[29] = "不抽"; p_c3[29] = "321"; p_c1[29] = "bcctsrds"; p_qp1[29] = "buc"; p_qp2[29] = "chou";
            p_c2[30] = "不臭"; p_c3[30] = "321"; p_c1[30] = "bcczsddd"; p_qp1[30] = "buc"; p_qp2[30] = "chou";
            p_c2[31] = "不出"; p_c3[31] = "321"; p_c1[31] = "bcccsvds"; p_qp1[31] = "buc"; p_qp2[31] = "chu";
            p_c2[32] = "不穿"; p_c3[32] = "321"; p_c1[32] = "bccxsfdp"; p_qp1[32] = "buc"; p_qp2[32] = "chuan";
            p_c2[33] = "不创"; p_c3[33] = "321"; p_c1[33] = "bcccssdz"; p_qp1[33] = "buc"; p_qp2[33] = "chuang";
            p_c2[34] = "不纯"; p_c3[34] = "321"; p_c1[34] = "bccssqdk"; p_qp1[34] = "buc"; p_qp2[34] = "chun";
            p_c2[35] = "不辞"; p_c3[35] = "321"; p_c1[35] = "bccsslds"; p_qp1[35] = "buc"; p_qp2[35] = "ci";
            p_c2[36] = "不凑"; p_c3[36] = "321"; p_c1[36] = "bcclsfdt"; p_qp1[36] = "buc"; p_qp2[36] = "cou";
            p_c2[37] = "不存"; p_c3[37] = "321"; p_c1[37] = "bcczssdz"; p_qp1[37] = "buc"; p_qp2[37] = "cun";
            // From here the first character of p_c2 is no longer always 不, and rows 38 to 53 mix
            // 部, 步, 布, 补, 捕 and 簿. Within this method, rows that share a first character in p_c2
            // also share the third letter of p_c1: every 不 row starts bcc, and every 补 row starts
            // bcy.
            p_c2[38] = "部长"; p_c3[38] = "340"; p_c1[38] = "bcppwhsn"; p_qp1[38] = "buc"; p_qp2[38] = "chang";
            p_c2[39] = "步长"; p_c3[39] = "340"; p_c1[39] = "bczpshpn"; p_qp1[39] = "buc"; p_qp2[39] = "chang";
            p_c2[40] = "部车"; p_c3[40] = "340"; p_c1[40] = "bcpfwhss"; p_qp1[40] = "buc"; p_qp2[40] = "che";
            p_c2[41] = "布尺"; p_c3[41] = "340"; p_c1[41] = "bczgjpsn"; p_qp1[41] = "buc"; p_qp2[41] = "chi";
            p_c2[42] = "补充"; p_c3[42] = "340"; p_c1[42] = "bcytsmde"; p_qp1[42] = "buc"; p_qp2[42] = "chong";
            p_c2[43] = "补仓"; p_c3[43] = "620"; p_c1[43] = "bcyrszdv"; p_qp1[43] = "buc"; p_qp2[43] = "cang";
            p_c2[44] = "簿册"; p_c3[44] = "620"; p_c1[44] = "bczjpjch"; p_qp1[44] = "buc"; p_qp2[44] = "ce";
            p_c2[45] = "步测"; p_c3[45] = "620"; p_c1[45] = "bczssbpd"; p_qp1[45] = "buc"; p_qp2[45] = "ce";
            p_c2[46] = "补查"; p_c3[46] = "620"; p_c1[46] = "bcymsrdh"; p_qp1[46] = "buc"; p_qp2[46] = "cha";
            p_c2[47] = "布禅"; p_c3[47] = "620"; p_c1[47] = "bczsjlss"; p_qp1[47] = "buc"; p_qp2[47] = "chan";
            p_c2[48] = "补偿"; p_c3[48] = "620"; p_c1[48] = "bcyrsxdy"; p_qp1[48] = "buc"; p_qp2[48] = "chang";
            p_c2[49] = "捕尘"; p_c3[49] = "620"; p_c1[49] = "bctxfsdh"; p_qp1[49] = "buc"; p_qp2[49] = "chen";
            p_c2[50] = "布衬"; p_c3[50] = "620"; p_c1[50] = "bczyjssd"; p_qp1[50] = "buc"; p_qp2[50] = "chen";
            p_c2[51] = "布床"; p_c3[51] = "620"; p_c1[51] = "bczgjcsn"; p_qp1[51] = "buc"; p_qp2[51] = "chuang";
            p_c2[52] = "补吹"; p_c3[52] = "620"; p_c1[52] = "bcyksddr"; p_qp1[52] = "buc"; p_qp2[52] = "chui";
            p_c2[53] = "布村"; p_c3[53] = "620"; p_c1[53] = "bczmjssd"; p_qp1[53] = "buc"; p_qp2[53] = "cun";
            // Rows 54 to 58 share p_c3 4021 and return to 不 as the first character. They stay in
            // alphabetical order of p_qp2, from cai through chuo.
            p_c2[54] = "不睬"; p_c3[54] = "4021"; p_c1[54] = "bccmssdm"; p_qp1[54] = "buc"; p_qp2[54] = "cai";
            p_c2[55] = "不啻"; p_c3[55] = "4021"; p_c1[55] = "bccdsjdh"; p_qp1[55] = "buc"; p_qp2[55] = "chi";
            p_c2[56] = "不吃"; p_c3[56] = "4021"; p_c1[56] = "bccksbdw"; p_qp1[56] = "buc"; p_qp2[56] = "chi";
            p_c2[57] = "不揣"; p_c3[57] = "4021"; p_c1[57] = "bcctssde"; p_qp1[57] = "buc"; p_qp2[57] = "chuai";
            p_c2[58] = "不辍"; p_c3[58] = "4021"; p_c1[58] = "bcccssds"; p_qp1[58] = "buc"; p_qp2[58] = "chuo";
            // This is the only 4320 row in this method, and the only row here starting with 卜. It
            // sits between the 4021 and 50021 groups because of the numeric ordering.
            p_c2[59] = "卜辞"; p_c3[59] = "4320"; p_c1[59] = "bcssdlds"; p_qp1[59] = "buc"; p_qp2[59] = "ci";
            // p_c1 is not unique. This row's bcccsddw equals the code at index 24 (不迟), while
            // p_qp2 differs (cheng here, chi there), so a lookup by p_c1 alone can match more than
            // one row.
            p_c2[60] = "不逞"; p_c3[60] = "50021"; p_c1[60] = "bcccsddw"; p_qp1[60] = "buc"; p_qp2[60] = "cheng";
            p_c2[61] = "不脆"; p_c3[61] = "50021"; p_c1[61] = "bccysddj"; p_qp1[61] = "buc"; p_qp2[61] = "cui";
        }
        /// <summary>
        /// Writes 63 rows, indexes 0 through 62, one more than buc1. Calling it after buc1
        /// therefore replaces every row buc1 wrote, and arrays shorter than 63 elements make the
        /// last write throw.
        /// </summary>
        public static void bud1()
        {
            p_c2[0] = "不达"; p_c3[0] = "41"; p_c1[0] = "bdcdsddw"; p_qp1[0] = "bud"; p_qp2[0] = "da";
            p_c2[1] = "不大"; p_c3[1] = "41"; p_c1[1] = "bdchspdn"; p_qp1[1] = "bud"; p_qp2[1] = "da";
            p_c2[2] = "不打"; p_c3[2] = "41"; p_c1[2] = "bdctshdz"; p_qp1[2] = "bud"; p_qp2[2] = "da";
            p_c2[3] = "不但"; p_c3[3] = "41"; p_c1[3] = "bdcrsrdh"; p_qp1[3] = "bud"; p_qp2[3] = "dan";
            p_c2[4] = "不得"; p_c3[4] = "41"; p_c1[4] = "bdccsrdc"; p_qp1[4] = "bud"; p_qp2[4] = "de";
            p_c2[5] = "不点"; p_c3[5] = "41"; p_c1[5] = "bdczssdd"; p_qp1[5] = "bud"; p_qp2[5] = "dian";
            p_c2[6] = "不对"; p_c3[6] = "41"; p_c1[6] = "bdcyssdd"; p_qp1[6] = "bud"; p_qp2[6] = "dui";
            p_c2[7] = "不多"; p_c3[7] = "41"; p_c1[7] = "bdcxsddd"; p_qp1[7] = "bud"; p_qp2[7] = "duo";
            p_c2[8] = "不答"; p_c3[8] = "321"; p_c1[8] = "bdczsrdk"; p_qp1[8] = "bud"; p_qp2[8] = "da";
            p_c2[9] = "不带"; p_c3[9] = "321"; p_c1[9] = "bdccssdj"; p_qp1[9] = "bud"; p_qp2[9] = "dai";
            p_c2[10] = "不待"; p_c3[10] = "321"; p_c1[10] = "bdccstdc"; p_qp1[10] = "bud"; p_qp2[10] = "dai";
            p_c2[11] = "不逮"; p_c3[11] = "321"; p_c1[11] = "bdclsddw"; p_qp1[11] = "bud"; p_qp2[11] = "dai";
            p_c2[12] = "不代"; p_c3[12] = "321"; p_c1[12] = "bdcrsydd"; p_qp1[12] = "bud"; p_qp2[12] = "dai";
            p_c2[13] = "不丹"; p_c3[13] = "321"; p_c1[13] = "bdcjshdd"; p_qp1[13] = "bud"; p_qp2[13] = "dan";
            p_c2[14] = "不单"; p_c3[14] = "321"; p_c1[14] = "bdclsjdh"; p_qp1[14] = "bud"; p_qp2[14] = "dan";
            p_c2[15] = "不担"; p_c3[15] = "321"; p_c1[15] = "bdctsrdh"; p_qp1[15] = "bud"; p_qp2[15] = "dan";
            p_c2[16] = "不惮"; p_c3[16] = "321"; p_c1[16] = "bdcxsldj"; p_qp1[16] = "bud"; p_qp2[16] = "dan";
            p_c2[17] = "不当"; p_c3[17] = "321"; p_c1[17] = "bdcxsgdh"; p_qp1[17] = "bud"; p_qp2[17] = "dang";
            p_c2[18] = "不道"; p_c3[18] = "321"; p_c1[18] = "bdcssddw"; p_qp1[18] = "bud"; p_qp2[18] = "dao";
            // Indexes 19 and 20 (不倒 and 不到) carry the same p_c1 code bdczssdz and the same p_qp2
            // dao, so only p_c2 tells these two rows apart.
            p_c2[19] = "不倒"; p_c3[19] = "321"; p_c1[19] = "bdczssdz"; p_qp1[19] = "bud"; p_qp2[19] = "dao";
            p_c2[20] = "不到"; p_c3[20] = "321"; p_c1[20] = "bdczssdz"; p_qp1[20] = "bud"; p_qp2[20] = "dao";
            p_c2[21] = "不等"; p_c3[21] = "321"; p_c1[21] = "bdczstdc"; p_qp1[21] = "bud"; p_qp2[21] = "deng";
            p_c2[22] = "不低"; p_c3[22] = "321"; p_c1[22] = "bdcrssdd"; p_qp1[22] = "bud"; p_qp2[22] = "di";
            p_c2[23] = "不敌"; p_c3[23] = "321"; p_c1[23] = "bdcssbdx"; p_qp1[23] = "bud"; p_qp2[23] = "di";
            p_c2[24] = "不抵"; p_c3[24] = "321"; p_c1[24] = "bdctssdd"; p_qp1[24] = "bud"; p_qp2[24] = "di";
            p_c2[25] = "不调"; p_c3[25] = "321"; p_c1[25] = "bdcysjdj"; p_qp1[25] = "bud"; p_qp2[25] = "diao";
            p_c2[26] = "不跌"; p_c3[26] = "321"; p_c1[26] = "bdczsbdd"; p_qp1[26] = "bud"; p_qp2[26] = "die";
            p_c2[27] = "不顶"; p_c3[27] = "321"; p_c1[27] = "bdcdscdb"; p_qp1[27] = "bud"; p_qp2[27] = "ding";
            p_c2[28] = "不定"; p_c3[28] = "321"; p_c1[28] = "bdcgshdr"; p_qp1[28] = "bud"; p_qp2[28] = "ding";
            p_c2[29] = "不丢"; p_c3[29] = "321"; p_c1[29] = "bdcqshdm"; p_qp1[29] = "bud"; p_qp2[29] = "diu";
            p_c2[30] = "不董"; p_c3[30] = "321"; p_c1[30] = "bdccsqdd"; p_qp1[30] = "bud"; p_qp2[30] = "dong";
            p_c2[31] = "不懂"; p_c3[31] = "321"; p_c1[31] = "bdcxscdc"; p_qp1[31] = "bud"; p_qp2[31] = "dong";
            p_c2[32] = "不动"; p_c3[32] = "321"; p_c1[32] = "bdcyszdp"; p_qp1[32] = "bud"; p_qp2[32] = "dong";
            p_c2[33] = "不独"; p_c3[33] = "321"; p_c1[33] = "bdcqszdd"; p_qp1[33] = "bud"; p_qp2[33] = "du";
            p_c2[34] = "不读"; p_c3[34] = "321"; p_c1[34] = "bdcyssdm"; p_qp1[34] = "bud"; p_qp2[34] = "du";
            p_c2[35] = "不都"; p_c3[35] = "321"; p_c1[35] = "bdczswds"; p_qp1[35] = "bud"; p_qp2[35] = "du";
            p_c2[36] = "不端"; p_c3[36] = "321"; p_c1[36] = "bdclssde"; p_qp1[36] = "bud"; p_qp2[36] = "duan";
            p_c2[37] = "不断"; p_c3[37] = "321"; p_c1[37] = "bdcmsvdj"; p_qp1[37] = "bud"; p_qp2[37] = "duan";
            p_c2[38] = "不短"; p_c3[38] = "321"; p_c1[38] = "bdcsshdh"; p_qp1[38] = "bud"; p_qp2[38] = "duan";
            p_c2[39] = "不堕"; p_c3[39] = "321"; p_c1[39] = "bdcdssdh"; p_qp1[39] = "bud"; p_qp2[39] = "duo";
            // The 340 group begins, and with it the first rows whose p_c2 does not start with 不.
            // Their p_c1 codes switch from the bdc prefix to bdz for 布 and bdp for 部.
            p_c2[40] = "布达"; p_c3[40] = "340"; p_c1[40] = "bdzdjdsw"; p_qp1[40] = "bud"; p_qp2[40] = "da";
            p_c2[41] = "布点"; p_c3[41] = "340"; p_c1[41] = "bdzzjssd"; p_qp1[41] = "bud"; p_qp2[41] = "dian";
            p_c2[42] = "部队"; p_c3[42] = "340"; p_c1[42] = "bdpewpsn"; p_qp1[42] = "bud"; p_qp2[42] = "dui";
            p_c2[43] = "布多"; p_c3[43] = "340"; p_c1[43] = "bdzxjdsd"; p_qp1[43] = "bud"; p_qp2[43] = "duo";
            // The 620 group mixes 布, 补 and 步 rows, still in alphabetical order of p_qp2 (dai, dai,
            // dan, dao, deng, and so on), regardless of the first character.
            p_c2[44] = "布带"; p_c3[44] = "620"; p_c1[44] = "bdzcjssj"; p_qp1[44] = "bud"; p_qp2[44] = "dai";
            p_c2[45] = "布袋"; p_c3[45] = "620"; p_c1[45] = "bdzdjtsy"; p_qp1[45] = "bud"; p_qp2[45] = "dai";
            p_c2[46] = "布丹"; p_c3[46] = "620"; p_c1[46] = "bdzjjhsd"; p_qp1[46] = "bud"; p_qp2[46] = "dan";
            p_c2[47] = "布道"; p_c3[47] = "620"; p_c1[47] = "bdzsjdsw"; p_qp1[47] = "bud"; p_qp2[47] = "dao";
            p_c2[48] = "布灯"; p_c3[48] = "620"; p_c1[48] = "bdzhjhsz"; p_qp1[48] = "bud"; p_qp2[48] = "deng";
            p_c2[49] = "布底"; p_c3[49] = "620"; p_c1[49] = "bdzgjssd"; p_qp1[49] = "bud"; p_qp2[49] = "di";
            p_c2[50] = "补店"; p_c3[50] = "620"; p_c1[50] = "bdygsbdk"; p_qp1[50] = "bud"; p_qp2[50] = "dian";
            p_c2[51] = "补碘"; p_c3[51] = "620"; p_c1[51] = "bdyssqdb"; p_qp1[51] = "bud"; p_qp2[51] = "dian";
            p_c2[52] = "布店"; p_c3[52] = "620"; p_c1[52] = "bdzgjbsk"; p_qp1[52] = "bud"; p_qp2[52] = "dian";
            p_c2[53] = "步调"; p_c3[53] = "620"; p_c1[53] = "bdzysjpj"; p_qp1[53] = "bud"; p_qp2[53] = "diao";
            p_c2[54] = "补跌"; p_c3[54] = "620"; p_c1[54] = "bdyzsbdd"; p_qp1[54] = "bud"; p_qp2[54] = "die";
            p_c2[55] = "补丁"; p_c3[55] = "620"; p_c1[55] = "bdyhszdz"; p_qp1[55] = "bud"; p_qp2[55] = "ding";
            p_c2[56] = "布丁"; p_c3[56] = "620"; p_c1[56] = "bdzhjzsz"; p_qp1[56] = "bud"; p_qp2[56] = "ding";
            p_c2[57] = "布毒"; p_c3[57] = "620"; p_c1[57] = "bdzfjvsl"; p_qp1[57] = "bud"; p_qp2[57] = "du";
            p_c2[58] = "补断"; p_c3[58] = "620"; p_c1[58] = "bdymsvdj"; p_qp1[58] = "bud"; p_qp2[58] = "duan";
            // This is the only 4021 row in this method. The next two rows hold 50021, which keeps
            // the ascending numeric order.
            p_c2[59] = "不掉"; p_c3[59] = "4021"; p_c1[59] = "bdctsbdz"; p_qp1[59] = "bud"; p_qp2[59] = "diao";
            // This row's code bdcssddw also appears at index 18. The next row's bdcdsddw repeats
            // index 0, so duplicates here pair rows from different p_c3 groups.
            p_c2[60] = "不迭"; p_c3[60] = "50021"; p_c1[60] = "bdcssddw"; p_qp1[60] = "bud"; p_qp2[60] = "die";
            p_c2[61] = "不逗"; p_c3[61] = "50021"; p_c1[61] = "bdcdsddw"; p_qp1[61] = "bud"; p_qp2[61] = "dou";
            // Last row, and the only 600320 value in any of the four methods. It is also the only
            // row starting with 钚, and the only one whose p_c1 third letter is j.
            p_c2[62] = "钚弹"; p_c3[62] = "600320"; p_c1[62] = "bdjgclbj"; p_qp1[62] = "bud"; p_qp2[62] = "dan";
        }
        /// <summary>
        /// Writes only five rows, indexes 0 through 4, and indexes 5 and up keep whatever a
        /// previous call stored. For example, after bud1 and then bue1, the arrays hold these five
        /// rows followed by bud1's rows 5 to 62 unchanged.
        /// </summary>
        public static void bue1()
        {
            // Both 41 rows have p_qp2 values that start with e, matching the last letter of the
            // key bue like every other row in this method.
            p_c2[0] = "不饿"; p_c3[0] = "41"; p_c1[0] = "becsssdd"; p_qp1[0] = "bue"; p_qp2[0] = "e";
            p_c2[1] = "不二"; p_c3[1] = "41"; p_c1[1] = "bechshdh"; p_qp1[1] = "bue"; p_qp2[1] = "er";
            p_c2[2] = "不贰"; p_c3[2] = "321"; p_c1[2] = "becysedb"; p_qp1[2] = "bue"; p_qp2[2] = "er";
            // The only non-不 row in the 620 group here. Its p_c1 starts bez, while the 不 rows
            // start bec.
            p_c2[3] = "布尔"; p_c3[3] = "620"; p_c1[3] = "bezdjzsb"; p_qp1[3] = "bue"; p_qp2[3] = "er";
            // Single 50320 row and the largest p_c3 in this method. It is also the only row here
            // whose p_qp2 is en rather than e or er.
            p_c2[4] = "布恩"; p_c3[4] = "50320"; p_c1[4] = "bezyjssv"; p_qp1[4] = "bue"; p_qp2[4] = "en";
        }
        /// <summary>
        /// Writes 40 rows, indexes 0 through 39. This is the only method that uses p_c3 22, which
        /// comes before 41 because the ordering is numeric.
        /// </summary>
        public static void buf1()
        {
            // Row 0 holds the smallest p_c3 value, 22, just as 41 opens the other methods.
            p_c2[0] = "不发"; p_c3[0] = "22"; p_c1[0] = "bfcvspdd"; p_qp1[0] = "buf"; p_qp2[0] = "fa";
            p_c2[1] = "不法"; p_c3[1] = "41"; p_c1[1] = "bfcsstdm"; p_qp1[1] = "buf"; p_qp2[1] = "fa";
            p_c2[2] = "不反"; p_c3[2] = "41"; p_c1[2] = "bfccszdn"; p_qp1[2] = "buf"; p_qp2[2] = "fan";
            p_c2[3] = "不放"; p_c3[3] = "41"; p_c1[3] = "bfcfsbdx"; p_qp1[3] = "buf"; p_qp2[3] = "fang";
            p_c2[4] = "不分"; p_c3[4] = "41"; p_c1[4] = "bfcbszdp"; p_qp1[4] = "buf"; p_qp2[4] = "fen";
            p_c2[5] = "不乏"; p_c3[5] = "321"; p_c1[5] = "bfcpsddn"; p_qp1[5] = "buf"; p_qp2[5] = "fa";
            // 部发 and 补发 sit in the 321 group among 不 rows, whereas in buc1 and bud1 every 321 row
            // starts with 不. Within the group, p_qp2 order still holds: all three fa rows come
            // before fan.
            p_c2[6] = "部发"; p_c3[6] = "321"; p_c1[6] = "bfpvwpsd"; p_qp1[6] = "buf"; p_qp2[6] = "fa";
            p_c2[7] = "补发"; p_c3[7] = "321"; p_c1[7] = "bfyvspdd"; p_qp1[7] = "buf"; p_qp2[7] = "fa";
            p_c2[8] = "不凡"; p_c3[8] = "321"; p_c1[8] = "bfcpswdd"; p_qp1[8] = "buf"; p_qp2[8] = "fan";
            p_c2[9] = "不犯"; p_c3[9] = "321"; p_c1[9] = "bfcqszdv"; p_qp1[9] = "buf"; p_qp2[9] = "fan";
            p_c2[10] = "不防"; p_c3[10] = "321"; p_c1[10] = "bfcestdz"; p_qp1[10] = "buf"; p_qp2[10] = "fang";
            p_c2[11] = "不菲"; p_c3[11] = "321"; p_c1[11] = "bfccssds"; p_qp1[11] = "buf"; p_qp2[11] = "fei";
            p_c2[12] = "不费"; p_c3[12] = "321"; p_c1[12] = "bfcfsjdr"; p_qp1[12] = "buf"; p_qp2[12] = "fei";
            p_c2[13] = "不丰"; p_c3[13] = "321"; p_c1[13] = "bfceshds"; p_qp1[13] = "buf"; p_qp2[13] = "feng";
            p_c2[14] = "不奉"; p_c3[14] = "321"; p_c1[14] = "bfcfsnds"; p_qp1[14] = "buf"; p_qp2[14] = "feng";
            p_c2[15] = "不封"; p_c3[15] = "321"; p_c1[15] = "bfcgssdd"; p_qp1[15] = "buf"; p_qp2[15] = "feng";
            p_c2[16] = "不否"; p_c3[16] = "321"; p_c1[16] = "bfcbsjdh"; p_qp1[16] = "buf"; p_qp2[16] = "fou";
            p_c2[17] = "不复"; p_c3[17] = "321"; p_c1[17] = "bfcbsrdf"; p_qp1[17] = "buf"; p_qp2[17] = "fu";
            p_c2[18] = "不负"; p_c3[18] = "321"; p_c1[18] = "bfcdsjdr"; p_qp1[18] = "buf"; p_qp2[18] = "fu";
            // 不敷 reuses bfcfsbdx, the same p_c1 as 不放 at index 3, though p_qp2 is fu here and fang
            // there.
            p_c2[19] = "不敷"; p_c3[19] = "321"; p_c1[19] = "bfcfsbdx"; p_qp1[19] = "buf"; p_qp2[19] = "fu";
            p_c2[20] = "不付"; p_c3[20] = "321"; p_c1[20] = "bfcrssdd"; p_qp1[20] = "buf"; p_qp2[20] = "fu";
            p_c2[21] = "不覆"; p_c3[21] = "321"; p_c1[21] = "bfcxscdf"; p_qp1[21] = "buf"; p_qp2[21] = "fu";
            p_c2[22] = "不服"; p_c3[22] = "321"; p_c1[22] = "bfcysjdy"; p_qp1[22] = "buf"; p_qp2[22] = "fu";
            p_c2[23] = "不符"; p_c3[23] = "321"; p_c1[23] = "bfczsrdc"; p_qp1[23] = "buf"; p_qp2[23] = "fu";
            // The 340 group starts with four fa rows whose p_c1 third letters are t, y, z and z,
            // following their first characters 捕, 补, 布 and 步.
            p_c2[24] = "捕法"; p_c3[24] = "340"; p_c1[24] = "bftsftdm"; p_qp1[24] = "buf"; p_qp2[24] = "fa";
            p_c2[25] = "补法"; p_c3[25] = "340"; p_c1[25] = "bfysstdm"; p_qp1[25] = "buf"; p_qp2[25] = "fa";
            p_c2[26] = "布法"; p_c3[26] = "340"; p_c1[26] = "bfzsjtsm"; p_qp1[26] = "buf"; p_qp2[26] = "fa";
            p_c2[27] = "步法"; p_c3[27] = "340"; p_c1[27] = "bfzsstpm"; p_qp1[27] = "buf"; p_qp2[27] = "fa";
            p_c2[28] = "捕房"; p_c3[28] = "340"; p_c1[28] = "bfthftdz"; p_qp1[28] = "buf"; p_qp2[28] = "fang";
            p_c2[29] = "部分"; p_c3[29] = "340"; p_c1[29] = "bfpbwzsp"; p_qp1[29] = "buf"; p_qp2[29] = "fen";
            p_c2[30] = "部份"; p_c3[30] = "340"; p_c1[30] = "bfprwbsd"; p_qp1[30] = "buf"; p_qp2[30] = "fen";
            p_c2[31] = "捕风"; p_c3[31] = "340"; p_c1[31] = "bftjfpdd"; p_qp1[31] = "buf"; p_qp2[31] = "feng";
            p_c2[32] = "布冯"; p_c3[32] = "340"; p_c1[32] = "bfzljzsh"; p_qp1[32] = "buf"; p_qp2[32] = "feng";
            // The 620 group begins and runs in alphabetical order of p_qp2 (fa, fang, fang, fu,
            // fu, fu). Rows with the same p_qp2 keep the order in which they are written.
            p_c2[33] = "步伐"; p_c3[33] = "620"; p_c1[33] = "bfzrsypp"; p_qp1[33] = "buf"; p_qp2[33] = "fa";
            p_c2[34] = "补防"; p_c3[34] = "620"; p_c1[34] = "bfyestdz"; p_qp1[34] = "buf"; p_qp2[34] = "fang";
            p_c2[35] = "布防"; p_c3[35] = "620"; p_c1[35] = "bfzejtsz"; p_qp1[35] = "buf"; p_qp2[35] = "fang";
            p_c2[36] = "捕俘"; p_c3[36] = "620"; p_c1[36] = "bftrfsdz"; p_qp1[36] = "buf"; p_qp2[36] = "fu";
            p_c2[37] = "补付"; p_c3[37] = "620"; p_c1[37] = "bfyrssdd"; p_qp1[37] = "buf"; p_qp2[37] = "fu";
            p_c2[38] = "步幅"; p_c3[38] = "620"; p_c1[38] = "bfzjshpt"; p_qp1[38] = "buf"; p_qp2[38] = "fu";
            // Last row, index 39, and the only 4021 value in this method. Nothing after it is
            // written, so indexes 40 and above keep their earlier contents.
            p_c2[39] = "不妨"; p_c3[39] = "4021"; p_c1[39] = "bfcnstdz"; p_qp1[39] = "buf"; p_qp2[39] = "fang";
        }
    }
}
