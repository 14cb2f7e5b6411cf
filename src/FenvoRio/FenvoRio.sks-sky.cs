/*
 * Fills five parallel static string arrays with fixed word tables, one method per three-letter
 * key. In each row, p_c2 holds a two-character Chinese word and p_c3 a numeric string. p_c1 holds
 * an eight-letter code that starts with the key, p_qp1 the key itself, and p_qp2 the toneless
 * pinyin of the word's second character. All six methods write into the same arrays, so the method
 * that ran last decides the rows it wrote, and rows above its range keep whatever an earlier call
 * left. Within each method, rows run in ascending numeric p_c3 order, and rows with equal p_c3 are
 * ordered alphabetically by p_c1.
 */
using System.Windows.Forms;
using System.Data.OleDb;

using System.Security.Cryptography;

namespace FenvoRio
{
    public partial class FenvoRio

    {

        /// <summary>
        /// Writes rows 0 to 97 for key sks, so each of the five arrays needs at least 98 slots. A
        /// shorter array throws IndexOutOfRangeException at the first write past its end, after the
        /// earlier rows have already been overwritten. p_c3 climbs through 41, 60, 340, 620, 4040,
        /// 4320, 50040, 50320, 54020, 600320 and 650020. That order is numeric, not string order:
        /// an ordinal string sort would put "340" before "41" ('3' &lt; '4') and "4040" before "60"
        /// ('4' &lt; '6'), so sorting these rows as text would scramble them.
        /// </summary>
        public static void sks1()
        {
            // Each row is written as five assignments at one shared index, in the order p_c2,
            // p_c3, p_c1, p_qp1, p_qp2. The shared index is the only thing tying the five values
            // into a row, so adding, removing or moving an entry means changing all five lines
            // together and keeping the indices contiguous.
            p_c2[0] = "上可";
            // p_c3 is kept as text, so any numeric use of it needs a parse first; the row order
            // here follows its numeric value.
            p_c3[0] = "41";
            // Each p_c1 in this method is eight letters beginning with sks, the same value stored
            // in p_qp1, so the first three letters of a code match the key of the method that
            // wrote it.
            p_c1[0] = "sksdhjhh";
            p_qp1[0] = "sks";
            // p_qp2 is the pinyin, without tone marks, of the second character of p_c2: 可 gives ke
            // here, and 开 gives kai in the next row.
            p_qp2[0] = "ke";
            // Rows 0, 2 and 6 (上可, 上科, 上课) all carry p_qp1 "sks" and p_qp2 "ke", so those two
            // fields alone never single out one row; only p_c2 or p_c1 separates them.
            p_c2[1] = "上开";
            p_c3[1] = "60";
            p_c1[1] = "sksehphs";
            p_qp1[1] = "sks";
            p_qp2[1] = "kai";
            p_c2[2] = "上科";
            p_c3[2] = "60";
            p_c1[2] = "skshhlhs";
            p_qp1[2] = "sks";
            p_qp2[2] = "ke";
            p_c2[3] = "上框";
            p_c3[3] = "60";
            p_c1[3] = "sksmhfhw";
            p_qp1[3] = "sks";
            p_qp2[3] = "kuang";
            p_c2[4] = "上口";
            p_c3[4] = "60";
            p_c1[4] = "sksshzhh";
            p_qp1[4] = "sks";
            p_qp2[4] = "kou";
            p_c2[5] = "上空";
            p_c3[5] = "60";
            p_c1[5] = "sksxhehs";
            p_qp1[5] = "sks";
            p_qp2[5] = "kong";
            p_c2[6] = "上课";
            p_c3[6] = "60";
            p_c1[6] = "sksyhjhb";
            p_qp1[6] = "sks";
            p_qp2[6] = "ke";
            // Rows 7 to 34 share p_c3 "340"; inside that block p_c1 runs alphabetically, from
            // skscbspk here to sksxtess at row 34.
            p_c2[7] = "少苦";
            p_c3[7] = "340";
            p_c1[7] = "skscbspk";
            p_qp1[7] = "sks";
            p_qp2[7] = "ku";
            p_c2[8] = "受苦";
            p_c3[8] = "340";
            p_c1[8] = "skscgsyk";
            p_qp1[8] = "sks";
            p_qp2[8] = "ku";
            p_c2[9] = "速开";
            p_c3[9] = "340";
            p_c1[9] = "sksedpws";
            p_qp1[9] = "sks";
            p_qp2[9] = "kai";
            p_c2[10] = "索克";
            p_c3[10] = "340";
            p_c1[10] = "sksggpmv";
            p_qp1[10] = "sks";
            p_qp2[10] = "ke";
            p_c2[11] = "上客";
            p_c3[11] = "340";
            p_c1[11] = "sksghfhk";
            p_qp1[11] = "sks";
            p_qp2[11] = "ke";
            p_c2[12] = "上康";
            p_c3[12] = "340";
            p_c1[12] = "sksghjhs";
            p_qp1[12] = "sks";
            p_qp2[12] = "kang";
            p_c2[13] = "上靠";
            p_c3[13] = "340";
            p_c1[13] = "sksghshs";
            p_qp1[13] = "sks";
            p_qp2[13] = "kao";
            p_c2[14] = "上刊";
            p_c3[14] = "340";
            p_c1[14] = "sksghshz";
            p_qp1[14] = "sks";
            p_qp2[14] = "kan";
            p_c2[15] = "沙克";
            p_c3[15] = "340";
            p_c1[15] = "sksgxppv";
            p_qp1[15] = "sks";
            p_qp2[15] = "ke";
            p_c2[16] = "沈科";
            p_c3[16] = "340";
            p_c1[16] = "skshgles";
            p_qp1[16] = "sks";
            p_qp2[16] = "ke";
            p_c2[17] = "社科";
            p_c3[17] = "340";
            p_c1[17] = "skshslhs";
            p_qp1[17] = "sks";
            p_qp2[17] = "ke";
            p_c2[18] = "受考";
            p_c3[18] = "340";
            p_c1[18] = "skslghyw";
            p_qp1[18] = "sks";
            p_qp2[18] = "kao";
            p_c2[19] = "省考";
            p_c3[19] = "340";
            p_c1[19] = "skslrhhw";
            p_qp1[19] = "sks";
            p_qp2[19] = "kao";
            p_c2[20] = "视框";
            p_c3[20] = "340";
            p_c1[20] = "sksmjfew";
            p_qp1[20] = "sks";
            p_qp2[20] = "kuang";
            p_c2[21] = "砂框";
            p_c3[21] = "340";
            p_c1[21] = "sksmxfpw";
            p_qp1[21] = "sks";
            p_qp2[21] = "kuang";
            p_c2[22] = "沈昆";
            p_c3[22] = "340";
            p_c1[22] = "sksrgbeb";
            p_qp1[22] = "sks";
            p_qp2[22] = "kun";
            p_c2[23] = "适口";
            p_c3[23] = "340";
            p_c1[23] = "skssdzwh";
            p_qp1[23] = "sks";
            p_qp2[23] = "kou";
            p_c2[24] = "深口";
            p_c3[24] = "340";
            p_c1[24] = "skssgzmh";
            p_qp1[24] = "sks";
            p_qp2[24] = "kou";
            p_c2[25] = "上看";
            p_c3[25] = "340";
            p_c1[25] = "sksshrhh";
            p_qp1[25] = "sks";
            p_qp2[25] = "kan";
            p_c2[26] = "上卡";
            p_c3[26] = "340";
            p_c1[26] = "sksshshd";
            p_qp1[26] = "sks";
            p_qp2[26] = "ka";
            p_c2[27] = "上款";
            p_c3[27] = "340";
            p_c1[27] = "sksshshq";
            p_qp1[27] = "sks";
            p_qp2[27] = "kuan";
            p_c2[28] = "视口";
            p_c3[28] = "340";
            p_c1[28] = "skssjzeh";
            p_qp1[28] = "sks";
            p_qp2[28] = "kou";
            p_c2[29] = "漱口";
            p_c3[29] = "340";
            p_c1[29] = "skssszqh";
            p_qp1[29] = "sks";
            p_qp2[29] = "kou";
            p_c2[30] = "山口";
            p_c3[30] = "340";
            p_c1[30] = "skssvzsh";
            p_qp1[30] = "sks";
            p_qp2[30] = "kou";
            p_c2[31] = "受控";
            p_c3[31] = "340";
            p_c1[31] = "skstgxyg";
            p_qp1[31] = "sks";
            p_qp2[31] = "kong";
            p_c2[32] = "上扩";
            p_c3[32] = "340";
            p_c1[32] = "sksththp";
            p_qp1[32] = "sks";
            p_qp2[32] = "kuo";
            p_c2[33] = "声控";
            p_c3[33] = "340";
            p_c1[33] = "skstsxsg";
            p_qp1[33] = "sks";
            p_qp2[33] = "kong";
            p_c2[34] = "碎空";
            p_c3[34] = "340";
            p_c1[34] = "sksxtess";
            p_qp1[34] = "sks";
            p_qp2[34] = "kong";
            // The "620" block spans rows 35 to 74, forty rows, again ordered alphabetically by
            // p_c1 from skscvbst to sksysghc.
            p_c2[35] = "山葵";
            p_c3[35] = "620";
            p_c1[35] = "skscvbst";
            p_qp1[35] = "sks";
            p_qp2[35] = "kui";
            p_c2[36] = "速客";
            p_c3[36] = "620";
            p_c1[36] = "sksgdfwk";
            p_qp1[36] = "sks";
            p_qp2[36] = "ke";
            p_c2[37] = "沈康";
            p_c3[37] = "620";
            p_c1[37] = "sksggjes";
            p_qp1[37] = "sks";
            p_qp2[37] = "kang";
            p_c2[38] = "深恐";
            p_c3[38] = "620";
            p_c1[38] = "sksggsmv";
            p_qp1[38] = "sks";
            p_qp2[38] = "kong";
            p_c2[39] = "视康";
            p_c3[39] = "620";
            p_c1[39] = "sksgjjes";
            p_qp1[39] = "sks";
            p_qp2[39] = "kang";
            p_c2[40] = "神康";
            p_c3[40] = "620";
            p_c1[40] = "sksgrjss";
            p_qp1[40] = "sks";
            p_qp2[40] = "kang";
            p_c2[41] = "熟客";
            p_c3[41] = "620";
            p_c1[41] = "sksgsfdk";
            p_qp1[41] = "sks";
            p_qp2[41] = "ke";
            p_c2[42] = "社刊";
            p_c3[42] = "620";
            p_c1[42] = "sksgsshz";
            p_qp1[42] = "sks";
            p_qp2[42] = "kan";
            p_c2[43] = "深刻";
            p_c3[43] = "620";
            p_c1[43] = "skshgsmz";
            p_qp1[43] = "sks";
            p_qp2[43] = "ke";
            p_c2[44] = "碎盔";
            p_c3[44] = "620";
            p_c1[44] = "skshtksd";
            p_qp1[44] = "sks";
            p_qp2[44] = "kui";
            p_c2[45] = "蚀刻";
            p_c3[45] = "620";
            p_c1[45] = "skshzsdz";
            p_qp1[45] = "sks";
            p_qp2[45] = "ke";
            p_c2[46] = "受困";
            p_c3[46] = "620";
            p_c1[46] = "skskgcyd";
            p_qp1[46] = "sks";
            p_qp2[46] = "kun";
            p_c2[47] = "声哭";
            p_c3[47] = "620";
            p_c1[47] = "sksksksq";
            p_qp1[47] = "sks";
            p_qp2[47] = "ku";
            p_c2[48] = "视孔";
            p_c3[48] = "620";
            p_c1[48] = "sksljtev";
            p_qp1[48] = "sks";
            p_qp2[48] = "kong";
            p_c2[49] = "射孔";
            p_c3[49] = "620";
            p_c1[49] = "skslstdv";
            p_qp1[49] = "sks";
            p_qp2[49] = "kong";
            p_c2[50] = "砂孔";
            p_c3[50] = "620";
            p_c1[50] = "skslxtpv";
            p_qp1[50] = "sks";
            p_qp2[50] = "kong";
            p_c2[51] = "神侃";
            p_c3[51] = "620";
            p_c1[51] = "sksrrxss";
            p_qp1[51] = "sks";
            p_qp2[51] = "kan";
            p_c2[52] = "山侃";
            p_c3[52] = "620";
            p_c1[52] = "sksrvxss";
            p_qp1[52] = "sks";
            p_qp2[52] = "kan";
            p_c2[53] = "少看";
            p_c3[53] = "620";
            p_c1[53] = "skssbrph";
            p_qp1[53] = "sks";
            p_qp2[53] = "kan";
            p_c2[54] = "索卡";
            p_c3[54] = "620";
            p_c1[54] = "skssgsmd";
            p_qp1[54] = "sks";
            p_qp2[54] = "ka";
            p_c2[55] = "刷卡";
            p_c3[55] = "620";
            p_c1[55] = "skssjsdd";
            p_qp1[55] = "sks";
            p_qp2[55] = "ka";
            p_c2[56] = "声卡";
            p_c3[56] = "620";
            p_c1[56] = "sksssssd";
            p_qp1[56] = "sks";
            p_qp2[56] = "ka";
            p_c2[57] = "山看";
            p_c3[57] = "620";
            p_c1[57] = "skssvrsh";
            p_qp1[57] = "sks";
            p_qp2[57] = "kan";
            p_c2[58] = "山卡";
            p_c3[58] = "620";
            p_c1[58] = "skssvssd";
            p_qp1[58] = "sks";
            p_qp2[58] = "ka";
            p_c2[59] = "山矿";
            p_c3[59] = "620";
            p_c1[59] = "skssvtsp";
            p_qp1[59] = "sks";
            p_qp2[59] = "kuang";
            p_c2[60] = "砂壳";
            p_c3[60] = "620";
            p_c1[60] = "skssxgpj";
            p_qp1[60] = "sks";
            p_qp2[60] = "ke";
            p_c2[61] = "沙卡";
            p_c3[61] = "620";
            p_c1[61] = "skssxspd";
            p_qp1[61] = "sks";
            p_qp2[61] = "ka";
            p_c2[62] = "砂矿";
            p_c3[62] = "620";
            p_c1[62] = "skssxtpp";
            p_qp1[62] = "sks";
            p_qp2[62] = "kuang";
            p_c2[63] = "饰块";
            p_c3[63] = "620";
            p_c1[63] = "skstbgjr";
            p_qp1[63] = "sks";
            p_qp2[63] = "kuai";
            p_c2[64] = "饰扣";
            p_c3[64] = "620";
            p_c1[64] = "skstbjjh";
            p_qp1[64] = "sks";
            p_qp2[64] = "kou";
            p_c2[65] = "少坤";
            p_c3[65] = "620";
            p_c1[65] = "skstbrps";
            p_qp1[65] = "sks";
            p_qp2[65] = "kun";
            p_c2[66] = "索扣";
            p_c3[66] = "620";
            p_c1[66] = "skstgjmh";
            p_qp1[66] = "sks";
            p_qp2[66] = "kou";
            p_c2[67] = "沈括";
            p_c3[67] = "620";
            p_c1[67] = "skstgqek";
            p_qp1[67] = "sks";
            p_qp2[67] = "kuo";
            p_c2[68] = "塑扣";
            p_c3[68] = "620";
            p_c1[68] = "skstsjhh";
            p_qp1[68] = "sks";
            p_qp2[68] = "kou";
            p_c2[69] = "声抗";
            p_c3[69] = "620";
            p_c1[69] = "skststsj";
            p_qp1[69] = "sks";
            p_qp2[69] = "kang";
            p_c2[70] = "碎块";
            p_c3[70] = "620";
            p_c1[70] = "sksttgsr";
            p_qp1[70] = "sks";
            p_qp2[70] = "kuai";
            p_c2[71] = "砂块";
            p_c3[71] = "620";
            p_c1[71] = "skstxgpr";
            p_qp1[71] = "sks";
            p_qp2[71] = "kuai";
            p_c2[72] = "速快";
            p_c3[72] = "620";
            p_c1[72] = "sksxdgwr";
            p_qp1[72] = "sks";
            p_qp2[72] = "kuai";
            p_c2[73] = "沈恺";
            p_c3[73] = "620";
            p_c1[73] = "sksxgsej";
            p_qp1[73] = "sks";
            p_qp2[73] = "kai";
            p_c2[74] = "塑裤";
            p_c3[74] = "620";
            p_c1[74] = "sksysghc";
            p_qp1[74] = "sks";
            p_qp2[74] = "ku";
            // Rows 75 and 76 are this method's only "4040" rows; the eight "4320" rows follow at
            // indices 77 to 84.
            p_c2[75] = "舒克";
            p_c3[75] = "4040";
            p_c1[75] = "sksgmpzv";
            p_qp1[75] = "sks";
            p_qp2[75] = "ke";
            p_c2[76] = "缩口";
            p_c3[76] = "4040";
            p_c1[76] = "skssgzbh";
            p_qp1[76] = "sks";
            p_qp2[76] = "kou";
            p_c2[77] = "硕康";
            p_c3[77] = "4320";
            p_c1[77] = "sksgcjbs";
            p_qp1[77] = "sks";
            p_qp2[77] = "kang";
            p_c2[78] = "舒客";
            p_c3[78] = "4320";
            p_c1[78] = "sksgmfzk";
            p_qp1[78] = "sks";
            p_qp2[78] = "ke";
            p_c2[79] = "神龛";
            p_c3[79] = "4320";
            p_c1[79] = "skshrysp";
            p_qp1[79] = "sks";
            p_qp2[79] = "kan";
            p_c2[80] = "深咖";
            p_c3[80] = "4320";
            p_c1[80] = "skskglmk";
            p_qp1[80] = "sks";
            p_qp2[80] = "ka";
            p_c2[81] = "缩孔";
            p_c3[81] = "4320";
            p_c1[81] = "skslgtbv";
            p_qp1[81] = "sks";
            p_qp2[81] = "kong";
            p_c2[82] = "绳卡";
            p_c3[82] = "4320";
            p_c1[82] = "skssksdd";
            p_qp1[82] = "sks";
            p_qp2[82] = "ka";
            p_c2[83] = "绳扣";
            p_c3[83] = "4320";
            p_c1[83] = "skstkjdh";
            p_qp1[83] = "sks";
            p_qp2[83] = "kou";
            p_c2[84] = "绳捆";
            p_c3[84] = "4320";
            p_c1[84] = "skstkkdm";
            p_qp1[84] = "sks";
            p_qp2[84] = "kun";
            // From here p_c3 has five or six digits. Row 85 is the single "50040" row, and rows 86
            // to 93 all hold "50320".
            p_c2[85] = "上坑";
            p_c3[85] = "50040";
            p_c1[85] = "sksththj";
            p_qp1[85] = "sks";
            p_qp2[85] = "keng";
            p_c2[86] = "沈岿";
            p_c3[86] = "50320";
            p_c1[86] = "skssgdej";
            p_qp1[86] = "sks";
            p_qp2[86] = "kui";
            p_c2[87] = "少坑";
            p_c3[87] = "50320";
            p_c1[87] = "skstbtpj";
            p_qp1[87] = "sks";
            p_qp2[87] = "keng";
            p_c2[88] = "沈坑";
            p_c3[88] = "50320";
            p_c1[88] = "skstgtej";
            p_qp1[88] = "sks";
            p_qp2[88] = "keng";
            p_c2[89] = "深坑";
            p_c3[89] = "50320";
            p_c1[89] = "skstgtmj";
            p_qp1[89] = "sks";
            p_qp2[89] = "keng";
            p_c2[90] = "社坑";
            p_c3[90] = "50320";
            p_c1[90] = "skststhj";
            p_qp1[90] = "sks";
            p_qp2[90] = "keng";
            p_c2[91] = "山坑";
            p_c3[91] = "50320";
            p_c1[91] = "skstvtsj";
            p_qp1[91] = "sks";
            p_qp2[91] = "keng";
            p_c2[92] = "沙坑";
            p_c3[92] = "50320";
            p_c1[92] = "skstxtpj";
            p_qp1[92] = "sks";
            p_qp2[92] = "keng";
            p_c2[93] = "蚀坑";
            p_c3[93] = "50320";
            p_c1[93] = "skstztdj";
            p_qp1[93] = "sks";
            p_qp2[93] = "keng";
            // Rows 94 to 97 close the table. Row 94 holds "54020", rows 95 and 96 share "600320",
            // and row 97 holds "650020", the largest p_c3 in the file.
            p_c2[94] = "渗坑";
            p_c3[94] = "54020";
            p_c1[94] = "skstmtsj";
            p_qp1[94] = "sks";
            p_qp2[94] = "keng";
            p_c2[95] = "纾困";
            p_c3[95] = "600320";
            p_c1[95] = "skskmczd";
            p_qp1[95] = "sks";
            p_qp2[95] = "kun";
            p_c2[96] = "砷矿";
            p_c3[96] = "600320";
            p_c1[96] = "skssrtsp";
            p_qp1[96] = "sks";
            p_qp2[96] = "kuang";
            // Row 97 is the last write of sks1; nothing here touches the array slots after it.
            p_c2[97] = "畲坑";
            p_c3[97] = "650020";
            p_c1[97] = "skstrtsj";
            p_qp1[97] = "sks";
            p_qp2[97] = "keng";
        }

        /// <summary>
        /// Writes rows 0 to 13 for key skt, so the arrays need at least 14 slots, and rows 14
        /// upward are left as they were. For example, calling sks1 and then skt1 leaves rows 14 to
        /// 97 holding sks words with p_qp1 "sks". p_c3 runs 340, 620, 4040, 4320, with p_c1
        /// alphabetical within each value.
        /// </summary>
        public static void skt1()
        {
            p_c2[0] = "思科";
            p_c3[0] = "340";
            p_c1[0] = "skthslvs";
            p_qp1[0] = "skt";
            p_qp2[0] = "ke";
            p_c2[1] = "市况";
            p_c3[1] = "340";
            p_c1[1] = "sktljkse";
            p_qp1[1] = "skt";
            p_qp2[1] = "kuang";
            p_c2[2] = "思考";
            p_c3[2] = "340";
            p_c1[2] = "sktlshvw";
            p_qp1[2] = "skt";
            p_qp2[2] = "kao";
            p_c2[3] = "市侩";
            p_c3[3] = "340";
            p_c1[3] = "sktrjrsy";
            p_qp1[3] = "skt";
            p_qp2[3] = "kuai";
            p_c2[4] = "商口";
            p_c3[4] = "340";
            p_c1[4] = "sktslzjh";
            p_qp1[4] = "skt";
            p_qp2[4] = "kou";
            // This row and row 0 (思科, 思烤) have p_c1 codes that differ only in their last letter,
            // skthslvs against skthslvw. The first seven letters therefore do not tell them apart;
            // their p_c3 values do, 340 against 620.
            p_c2[5] = "思烤";
            p_c3[5] = "620";
            p_c1[5] = "skthslvw";
            p_qp1[5] = "skt";
            p_qp2[5] = "kao";
            p_c2[6] = "搜括";
            p_c3[6] = "620";
            p_c1[6] = "skttjqyk";
            p_qp1[6] = "skt";
            p_qp2[6] = "kuo";
            // Rows 7 to 11 share "4040". 撒开 and 撕开 both have p_qp2 "kai" and are ordered by p_c1,
            // sktenpfs before skteqpjs.
            p_c2[7] = "撒开";
            p_c3[7] = "4040";
            p_c1[7] = "sktenpfs";
            p_qp1[7] = "skt";
            p_qp2[7] = "kai";
            p_c2[8] = "撕开";
            p_c3[8] = "4040";
            p_c1[8] = "skteqpjs";
            p_qp1[8] = "skt";
            p_qp2[8] = "kai";
            p_c2[9] = "撒克";
            p_c3[9] = "4040";
            p_c1[9] = "sktgnpfv";
            p_qp1[9] = "skt";
            p_qp2[9] = "ke";
            p_c2[10] = "撕口";
            p_c3[10] = "4040";
            p_c1[10] = "sktsqzjh";
            p_qp1[10] = "skt";
            p_qp2[10] = "kou";
            p_c2[11] = "授课";
            p_c3[11] = "4040";
            p_c1[11] = "sktysjyb";
            p_qp1[11] = "skt";
            p_qp2[11] = "ke";
            p_c2[12] = "搜酷";
            p_c3[12] = "4320";
            p_c1[12] = "sktyjnyk";
            p_qp1[12] = "skt";
            p_qp2[12] = "ku";
            p_c2[13] = "思酷";
            p_c3[13] = "4320";
            p_c1[13] = "sktysnvk";
            p_qp1[13] = "skt";
            p_qp2[13] = "ku";
        }

        /// <summary>
        /// Writes the six skv rows, indices 0 to 5, and changes nothing above index 5. p_c3 runs
        /// 60, 60, 340, 340, 340, 4040.
        /// </summary>
        public static void skv1()
        {
            // Every word in this method begins with 收 except row 5, 丝口, which is also the only
            // "4040" row here.
            p_c2[0] = "收口";
            p_c3[0] = "60";
            p_c1[0] = "skvsszfh";
            p_qp1[0] = "skv";
            p_qp2[0] = "kou";
            p_c2[1] = "收空";
            p_c3[1] = "60";
            p_c1[1] = "skvxsefs";
            p_qp1[1] = "skv";
            p_qp2[1] = "kong";
            p_c2[2] = "收孔";
            p_c3[2] = "340";
            p_c1[2] = "skvlstfv";
            p_qp1[2] = "skv";
            p_qp2[2] = "kong";
            p_c2[3] = "收看";
            p_c3[3] = "340";
            p_c1[3] = "skvssrfh";
            p_qp1[3] = "skv";
            p_qp2[3] = "kan";
            p_c2[4] = "收款";
            p_c3[4] = "340";
            p_c1[4] = "skvsssfq";
            p_qp1[4] = "skv";
            p_qp2[4] = "kuan";
            p_c2[5] = "丝口";
            p_c3[5] = "4040";
            p_c1[5] = "skvsvzhh";
            p_qp1[5] = "skv";
            p_qp2[5] = "kou";
        }

        /// <summary>
        /// Writes four skw rows, indices 0 to 3, the fewest of the six methods. p_c3 runs 321, 620,
        /// 620, 4320, and the two "620" rows are ordered skwcbbct before skwgbfck.
        /// </summary>
        public static void skw1()
        {
            // "321" appears in this file only here and in the first two rows of sky1.
            p_c2[0] = "瑟可";
            p_c3[0] = "321";
            p_c1[0] = "skwdwjbh";
            p_qp1[0] = "skw";
            p_qp2[0] = "ke";
            p_c2[1] = "蜀葵";
            p_c3[1] = "620";
            p_c1[1] = "skwcbbct";
            p_qp1[1] = "skw";
            p_qp2[1] = "kui";
            p_c2[2] = "蜀客";
            p_c3[2] = "620";
            p_c1[2] = "skwgbfck";
            p_qp1[2] = "skw";
            p_qp2[2] = "ke";
            p_c2[3] = "蜀酷";
            p_c3[3] = "4320";
            p_c1[3] = "skwybnck";
            p_qp1[3] = "skw";
            p_qp2[3] = "ku";
        }

        /// <summary>
        /// Writes eight skx rows, indices 0 to 7. Row 0 is the only "41" row, rows 1 to 4 hold
        /// "340", rows 5 and 6 hold "620", and row 7 holds "4040".
        /// </summary>
        public static void skx1()
        {
            // 尚可 gets the same p_c3 "41" and p_qp2 "ke" that sks1 gives 上可 at its row 0, so rows
            // written by different methods can agree on those fields and differ only in p_c2, p_c1
            // and p_qp1.
            p_c2[0] = "尚可";
            p_c3[0] = "41";
            p_c1[0] = "skxdjjkh";
            p_qp1[0] = "skx";
            p_qp2[0] = "ke";
            p_c2[1] = "杀开";
            p_c3[1] = "340";
            p_c1[1] = "skxecpds";
            p_qp1[1] = "skx";
            p_qp2[1] = "kai";
            p_c2[2] = "尚客";
            p_c3[2] = "340";
            p_c1[2] = "skxgjfkk";
            p_qp1[2] = "skx";
            p_qp2[2] = "ke";
            p_c2[3] = "尚康";
            p_c3[3] = "340";
            p_c1[3] = "skxgjjks";
            p_qp1[3] = "skx";
            p_qp2[3] = "kang";
            p_c2[4] = "杀科";
            p_c3[4] = "340";
            p_c1[4] = "skxhclds";
            p_qp1[4] = "skx";
            p_qp2[4] = "ke";
            p_c2[5] = "粟库";
            p_c3[5] = "620";
            p_c1[5] = "skxglfms";
            p_qp1[5] = "skx";
            p_qp2[5] = "ku";
            p_c2[6] = "粟楷";
            p_c3[6] = "620";
            p_c1[6] = "skxmlbmb";
            p_qp1[6] = "skx";
            p_qp2[6] = "kai";
            p_c2[7] = "尚酷";
            p_c3[7] = "4040";
            p_c1[7] = "skxyjnkk";
            p_qp1[7] = "skx";
            p_qp2[7] = "ku";
        }

        /// <summary>
        /// Writes 34 sky rows, indices 0 to 33, so the arrays need at least 34 slots. This method
        /// uses "321" and "4021", values sks1 never writes, and the full sequence 321, 340, 620,
        /// 4021, 4040, 4320 stays numerically ascending.
        /// </summary>
        public static void sky1()
        {
            // Rows 0 and 1 (善可, 谁可) both map to "321" and "ke". Their p_c1 codes, skydljkh and
            // skydzjhh, first differ at the fifth letter, which sets their order.
            p_c2[0] = "善可";
            p_c3[0] = "321";
            p_c1[0] = "skydljkh";
            p_qp1[0] = "sky";
            p_qp2[0] = "ke";
            p_c2[1] = "谁可";
            p_c3[1] = "321";
            p_c1[1] = "skydzjhh";
            p_qp1[1] = "sky";
            p_qp2[1] = "ke";
            p_c2[2] = "诉苦";
            p_c3[2] = "340";
            p_c1[2] = "skycjsdk";
            p_qp1[2] = "sky";
            p_qp2[2] = "ku";
            p_c2[3] = "说开";
            p_c3[3] = "340";
            p_c1[3] = "skyelpxs";
            p_qp1[3] = "sky";
            p_qp2[3] = "kai";
            p_c2[4] = "谁开";
            p_c3[4] = "340";
            p_c1[4] = "skyezphs";
            p_qp1[4] = "sky";
            p_qp2[4] = "kai";
            // Rows 4 and 5 (谁开, 双开) share p_c3 "340" and p_qp2 "kai". Their p_c1 codes differ only
            // at the seventh letter, h against n, so skyezphs comes first.
            p_c2[5] = "双开";
            p_c3[5] = "340";
            p_c1[5] = "skyezpns";
            p_qp1[5] = "sky";
            p_qp2[5] = "kai";
            p_c2[6] = "设库";
            p_c3[6] = "340";
            p_c1[6] = "skygjfys";
            p_qp1[6] = "sky";
            p_qp2[6] = "ku";
            p_c2[7] = "设卡";
            p_c3[7] = "340";
            p_c1[7] = "skysjsyd";
            p_qp1[7] = "sky";
            p_qp2[7] = "ka";
            p_c2[8] = "说口";
            p_c3[8] = "340";
            p_c1[8] = "skyslzxh";
            p_qp1[8] = "sky";
            p_qp2[8] = "kou";
            p_c2[9] = "说课";
            p_c3[9] = "340";
            p_c1[9] = "skyyljxb";
            p_qp1[9] = "sky";
            p_qp2[9] = "ke";
            // Row 10 is the only row in this file with p_qp2 "ken"; every other second character
            // reads as a different syllable.
            p_c2[10] = "谁肯";
            p_c3[10] = "340";
            p_c1[10] = "skyzzjhe";
            p_qp1[10] = "sky";
            p_qp2[10] = "ken";
            // Rows 11 to 29 form the "620" block, nineteen rows, alphabetical by p_c1 from
            // skyglfxk to skyylgpc.
            p_c2[11] = "说客";
            p_c3[11] = "620";
            p_c1[11] = "skyglfxk";
            p_qp1[11] = "sky";
            p_qp2[11] = "ke";
            p_c2[12] = "善康";
            p_c3[12] = "620";
            p_c1[12] = "skygljks";
            p_qp1[12] = "sky";
            p_qp2[12] = "kang";
            p_c2[13] = "说靠";
            p_c3[13] = "620";
            p_c1[13] = "skyglsxs";
            p_qp1[13] = "sky";
            p_qp2[13] = "kao";
            p_c2[14] = "胜康";
            p_c3[14] = "620";
            p_c1[14] = "skygnjhs";
            p_qp1[14] = "sky";
            p_qp2[14] = "kang";
            p_c2[15] = "圣康";
            p_c3[15] = "620";
            p_c1[15] = "skygsjhs";
            p_qp1[15] = "sky";
            p_qp2[15] = "kang";
            p_c2[16] = "诗刊";
            p_c3[16] = "620";
            p_c1[16] = "skygtscz";
            p_qp1[16] = "sky";
            p_qp2[16] = "kan";
            p_c2[17] = "试刊";
            p_c3[17] = "620";
            p_c1[17] = "skygysgz";
            p_qp1[17] = "sky";
            p_qp2[17] = "kan";
            p_c2[18] = "鳃孔";
            p_c3[18] = "620";
            p_c1[18] = "skylttxv";
            p_qp1[18] = "sky";
            p_qp2[18] = "kong";
            p_c2[19] = "说看";
            p_c3[19] = "620";
            p_c1[19] = "skyslrxh";
            p_qp1[19] = "sky";
            p_qp2[19] = "kan";
            p_c2[20] = "善款";
            p_c3[20] = "620";
            p_c1[20] = "skyslskq";
            p_qp1[20] = "sky";
            p_qp2[20] = "kuan";
            p_c2[21] = "说卡";
            p_c3[21] = "620";
            p_c1[21] = "skyslsxd";
            p_qp1[21] = "sky";
            p_qp2[21] = "ka";
            p_c2[22] = "试看";
            p_c3[22] = "620";
            p_c1[22] = "skysyrgh";
            p_qp1[22] = "sky";
            p_qp2[22] = "kan";
            p_c2[23] = "双壳";
            p_c3[23] = "620";
            p_c1[23] = "skyszgnj";
            p_qp1[23] = "sky";
            p_qp2[23] = "ke";
            p_c2[24] = "谁看";
            p_c3[24] = "620";
            p_c1[24] = "skyszrhh";
            p_qp1[24] = "sky";
            p_qp2[24] = "kan";
            p_c2[25] = "双卡";
            p_c3[25] = "620";
            p_c1[25] = "skyszsnd";
            p_qp1[25] = "sky";
            p_qp2[25] = "ka";
            p_c2[26] = "圣坤";
            p_c3[26] = "620";
            p_c1[26] = "skytsrhs";
            p_qp1[26] = "sky";
            p_qp2[26] = "kun";
            p_c2[27] = "试块";
            p_c3[27] = "620";
            p_c1[27] = "skytyggr";
            p_qp1[27] = "sky";
            p_qp2[27] = "kuai";
            p_c2[28] = "说快";
            p_c3[28] = "620";
            p_c1[28] = "skyxlgxr";
            p_qp1[28] = "sky";
            p_qp2[28] = "kuai";
            p_c2[29] = "衫裤";
            p_c3[29] = "620";
            p_c1[29] = "skyylgpc";
            p_qp1[29] = "sky";
            p_qp2[29] = "ku";
            // Row 30 is the single "4021" row, placed before the two "4040" rows at indices 31 and
            // 32 because 4021 is the smaller number.
            p_c2[30] = "酸可";
            p_c3[30] = "4021";
            p_c1[30] = "skydmjfh";
            p_qp1[30] = "sky";
            p_qp2[30] = "ke";
            p_c2[31] = "酸苦";
            p_c3[31] = "4040";
            p_c1[31] = "skycmsfk";
            p_qp1[31] = "sky";
            p_qp2[31] = "ku";
            p_c2[32] = "桑科";
            p_c3[32] = "4040";
            p_c1[32] = "skyhslms";
            p_qp1[32] = "sky";
            p_qp2[32] = "ke";
            // Row 33 is both the last write of sky1 and its only "4320" row.
            p_c2[33] = "圣龛";
            p_c3[33] = "4320";
            p_c1[33] = "skyhsyhp";
            p_qp1[33] = "sky";
            p_qp2[33] = "kan";
        }
    }
}
