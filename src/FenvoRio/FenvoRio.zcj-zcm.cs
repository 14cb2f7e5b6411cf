/*
 * Loads fixed lookup tables into five shared static fields of the partial class FenvoRio: p_c2,
 * p_c3, p_c1, p_qp1 and p_qp2. These fields are indexed in parallel, so the same position across
 * all five forms one entry. Each of zcj1, zck1, zcl1 and zcm1 writes its own table from index 0
 * upward. In each table, p_qp1 is the method name without its trailing 1, and every p_c1 starts
 * with those same three letters. All four methods write into the same fields, so whichever runs
 * last owns the low indices. Nothing here creates, sizes or clears the fields.
 */
using System.Windows.Forms;
using System.Data.OleDb;
using Microsoft.Win32;
using Gma.UserActivityMonitor;
namespace FenvoRio
{
    public partial class FenvoRio
    {

        /// <summary>
        /// Writes 82 entries, at indices 0 to 81, grouped by p_c3 in ascending numeric order: 60,
        /// 340, 620, 4040, 4320, then 600320. Within each group the entries run in ascending p_c1
        /// order. These indexed writes do not size or clear the fields, so they must already have
        /// room for index 81 before the call.
        /// </summary>
        public static void zcj1()
        {
            // One entry spans five assignments at the same index. p_c2 holds the two-character
            // word, p_c3 a number kept as text, p_c1 an eight-letter code, p_qp1 the table prefix,
            // and p_qp2 the reading of the word's second character (彩 here reads cai).
            p_c2[0] = "中彩";
            // p_c3 is stored as a string, so any ordering done on it as text differs from numeric
            // order. For example, "4040" sorts before "60" as text, although 4040 is the larger
            // number.
            p_c3[0] = "60";
            // Each p_c1 is eight lowercase letters, and its first three letters equal p_qp1. The
            // table does not keep p_c1 unique; index 45 reuses this table's index 9 code.
            p_c1[0] = "zcjchlsp";
            p_qp1[0] = "zcj";
            // Every p_qp2 in these tables starts with c, and many entries share one value. In this
            // table, cai appears at indices 0, 2, 6, 11, 16 and 29, so p_qp2 alone cannot pick out
            // a single entry.
            p_qp2[0] = "cai";

            // Indices 0 to 5 make up the 60 group of this table. 中除 shares chu in p_qp2 with 中厨 at
            // index 7, but the two differ in p_c3 and p_c1.
            p_c2[1] = "中除";
            p_c3[1] = "60";
            p_c1[1] = "zcjehrsx";
            p_qp1[1] = "zcj";
            p_qp2[1] = "chu";

            p_c2[2] = "中材";
            p_c3[2] = "60";
            p_c1[2] = "zcjmhssp";
            p_qp1[2] = "zcj";
            p_qp2[2] = "cai";

            p_c2[3] = "中长";
            p_c3[3] = "60";
            p_c1[3] = "zcjphhsn";
            p_qp1[3] = "zcj";
            p_qp2[3] = "chang";

            p_c2[4] = "中产";
            p_c3[4] = "60";
            p_c1[4] = "zcjthlsc";
            p_qp1[4] = "zcj";
            p_qp2[4] = "chan";

            p_c2[5] = "中常";
            p_c3[5] = "60";
            p_c1[5] = "zcjxhgsd";
            p_qp1[5] = "zcj";
            p_qp2[5] = "chang";

            // The 340 group starts here and runs to index 41, which makes it the largest group in
            // this table at 36 entries. The ascending p_c1 order restarts at each new group, so
            // zcjbhssp follows zcjxhgsd from index 5.
            p_c2[6] = "中财";
            p_c3[6] = "340";
            p_c1[6] = "zcjbhssp";
            p_qp1[6] = "zcj";
            p_qp2[6] = "cai";

            p_c2[7] = "中厨";
            p_c3[7] = "340";
            p_c1[7] = "zcjchdsc";
            p_qp1[7] = "zcj";
            p_qp2[7] = "chu";

            p_c2[8] = "中巢";
            p_c3[8] = "340";
            p_c1[8] = "zcjchjsb";
            p_qp1[8] = "zcj";
            p_qp2[8] = "chao";

            p_c2[9] = "中创";
            p_c3[9] = "340";
            p_c1[9] = "zcjchssz";
            p_qp1[9] = "zcj";
            p_qp2[9] = "chuang";

            p_c2[10] = "中餐";
            p_c3[10] = "340";
            p_c1[10] = "zcjchyss";
            p_qp1[10] = "zcj";
            p_qp2[10] = "can";

            // The first character changes to 周 here, but p_qp1 stays zcj. Membership in this table
            // therefore follows p_qp1 and the p_c1 prefix, not the word's first character.
            p_c2[11] = "周彩";
            p_c3[11] = "340";
            p_c1[11] = "zcjctlkp";
            p_qp1[11] = "zcj";
            p_qp2[11] = "cai";

            p_c2[12] = "钻车";
            p_c3[12] = "340";
            p_c1[12] = "zcjfbhks";
            p_qp1[12] = "zcj";
            p_qp2[12] = "che";

            p_c2[13] = "中成";
            p_c3[13] = "340";
            p_c1[13] = "zcjghpsz";
            p_qp1[13] = "zcj";
            p_qp2[13] = "cheng";

            p_c2[14] = "镇尺";
            p_c3[14] = "340";
            p_c1[14] = "zcjgzpbn";
            p_qp1[14] = "zcj";
            p_qp2[14] = "chi";

            p_c2[15] = "中程";
            p_c3[15] = "340";
            p_c1[15] = "zcjhhksw";
            p_qp1[15] = "zcj";
            p_qp2[15] = "cheng";

            p_c2[16] = "中才";
            p_c3[16] = "340";
            p_c1[16] = "zcjhhzsp";
            p_qp1[16] = "zcj";
            p_qp2[16] = "cai";

            p_c2[17] = "中册";
            p_c3[17] = "340";
            p_c1[17] = "zcjjhjsh";
            p_qp1[17] = "zcj";
            p_qp2[17] = "ce";

            p_c2[18] = "中冲";
            p_c3[18] = "340";
            p_c1[18] = "zcjlhkss";
            p_qp1[18] = "zcj";
            p_qp2[18] = "chong";

            p_c2[19] = "中村";
            p_c3[19] = "340";
            p_c1[19] = "zcjmhssd";
            p_qp1[19] = "zcj";
            p_qp2[19] = "cun";

            p_c2[20] = "中粗";
            p_c3[20] = "340";
            p_c1[20] = "zcjmhysh";
            p_qp1[20] = "zcj";
            p_qp2[20] = "cu";

            p_c2[21] = "中川";
            p_c3[21] = "340";
            p_c1[21] = "zcjphsss";
            p_qp1[21] = "zcj";
            p_qp2[21] = "chuan";

            // 周长 shares p_qp2 chang and p_c3 340 with indices 23 and 25. Only p_c2 and p_c1 tell
            // these entries apart.
            p_c2[22] = "周长";
            p_c3[22] = "340";
            p_c1[22] = "zcjpthkn";
            p_qp1[22] = "zcj";
            p_qp2[22] = "chang";

            p_c2[23] = "镇长";
            p_c3[23] = "340";
            p_c1[23] = "zcjpzhbn";
            p_qp1[23] = "zcj";
            p_qp2[23] = "chang";

            p_c2[24] = "中垂";
            p_c3[24] = "340";
            p_c1[24] = "zcjqhnsh";
            p_qp1[24] = "zcj";
            p_qp2[24] = "chui";

            p_c2[25] = "中昌";
            p_c3[25] = "340";
            p_c1[25] = "zcjrhksh";
            p_qp1[25] = "zcj";
            p_qp2[25] = "chang";

            // 中促 and 中昌 at index 25 have p_c1 values that differ only in the last letter, r versus
            // h. They sit next to each other because of the ascending p_c1 order within the 340
            // group.
            p_c2[26] = "中促";
            p_c3[26] = "340";
            p_c1[26] = "zcjrhksr";
            p_qp1[26] = "zcj";
            p_qp2[26] = "cu";

            p_c2[27] = "中仓";
            p_c3[27] = "340";
            p_c1[27] = "zcjrhzsv";
            p_qp1[27] = "zcj";
            p_qp2[27] = "cang";

            p_c2[28] = "镇从";
            p_c3[28] = "340";
            p_c1[28] = "zcjrzpbn";
            p_qp1[28] = "zcj";
            p_qp2[28] = "cong";

            p_c2[29] = "钻采";
            p_c3[29] = "340";
            p_c1[29] = "zcjsbckn";
            p_qp1[29] = "zcj";
            p_qp2[29] = "cai";

            p_c2[30] = "中层";
            p_c3[30] = "340";
            p_c1[30] = "zcjshhsm";
            p_qp1[30] = "zcj";
            p_qp2[30] = "ceng";

            p_c2[31] = "中朝";
            p_c3[31] = "340";
            p_c1[31] = "zcjshzsy";
            p_qp1[31] = "zcj";
            p_qp2[31] = "chao";

            p_c2[32] = "中掺";
            p_c3[32] = "340";
            p_c1[32] = "zcjthmss";
            p_qp1[32] = "zcj";
            p_qp2[32] = "chan";

            p_c2[33] = "中抽";
            p_c3[33] = "340";
            p_c1[33] = "zcjthrss";
            p_qp1[33] = "zcj";
            p_qp2[33] = "chou";

            p_c2[34] = "中场";
            p_c3[34] = "340";
            p_c1[34] = "zcjthwsl";
            p_qp1[34] = "zcj";
            p_qp2[34] = "chang";

            p_c2[35] = "中城";
            p_c3[35] = "340";
            p_c1[35] = "zcjthwsz";
            p_qp1[35] = "zcj";
            p_qp2[35] = "cheng";

            p_c2[36] = "中词";
            p_c3[36] = "340";
            p_c1[36] = "zcjyhzsk";
            p_qp1[36] = "zcj";
            p_qp2[36] = "ci";

            p_c2[37] = "中超";
            p_c3[37] = "340";
            p_c1[37] = "zcjzhdsk";
            p_qp1[37] = "zcj";
            p_qp2[37] = "chao";

            p_c2[38] = "中策";
            p_c3[38] = "340";
            p_c1[38] = "zcjzhmsj";
            p_qp1[38] = "zcj";
            p_qp2[38] = "ce";

            p_c2[39] = "中舱";
            p_c3[39] = "340";
            p_c1[39] = "zcjzhrsj";
            p_qp1[39] = "zcj";
            p_qp2[39] = "cang";

            p_c2[40] = "中齿";
            p_c3[40] = "340";
            p_c1[40] = "zcjzhrsk";
            p_qp1[40] = "zcj";
            p_qp2[40] = "chi";

            p_c2[41] = "中翅";
            p_c3[41] = "340";
            p_c1[41] = "zcjzhxsx";
            p_qp1[41] = "zcj";
            p_qp2[41] = "chi";

            // Index 42 opens the 620 group, which runs to index 71 and holds 30 entries.
            p_c2[42] = "铡草";
            p_c3[42] = "620";
            p_c1[42] = "zcjcbrds";
            p_qp1[42] = "zcj";
            p_qp2[42] = "cao";

            p_c2[43] = "钻出";
            p_c3[43] = "620";
            p_c1[43] = "zcjcbvks";
            p_qp1[43] = "zcj";
            p_qp2[43] = "chu";

            p_c2[44] = "杂草";
            p_c3[44] = "620";
            p_c1[44] = "zcjccrds";
            p_qp1[44] = "zcj";
            p_qp2[44] = "cao";

            p_c2[45] = "针刺";
            p_c3[45] = "620";
            // 针刺 has the same p_c1, zcjchssz, as 中创 at index 9, even though p_c2, p_c3 and p_qp2
            // all differ. A lookup by p_c1 in this table can therefore match two entries.
            p_c1[45] = "zcjchssz";
            p_qp1[45] = "zcj";
            p_qp2[45] = "ci";

            p_c2[46] = "钟厨";
            p_c3[46] = "620";
            p_c1[46] = "zcjckdsc";
            p_qp1[46] = "zcj";
            p_qp2[46] = "chu";

            p_c2[47] = "盏茶";
            p_c3[47] = "620";
            p_c1[47] = "zcjckrdm";
            p_qp1[47] = "zcj";
            p_qp2[47] = "cha";

            p_c2[48] = "杂陈";
            p_c3[48] = "620";
            p_c1[48] = "zcjecfdx";
            p_qp1[48] = "zcj";
            p_qp2[48] = "chen";

            p_c2[49] = "周聪";
            p_c3[49] = "620";
            p_c1[49] = "zcjetlkx";
            p_qp1[49] = "zcj";
            p_qp2[49] = "cong";

            p_c2[50] = "镇陈";
            p_c3[50] = "620";
            p_c1[50] = "zcjezfbx";
            p_qp1[50] = "zcj";
            p_qp2[50] = "chen";

            p_c2[51] = "杂处";
            p_c3[51] = "620";
            p_c1[51] = "zcjfcsdd";
            p_qp1[51] = "zcj";
            p_qp2[51] = "chu";

            p_c2[52] = "周春";
            p_c3[52] = "620";
            p_c1[52] = "zcjftnkr";
            p_qp1[52] = "zcj";
            p_qp2[52] = "chun";

            p_c2[53] = "钻床";
            p_c3[53] = "620";
            p_c1[53] = "zcjgbckn";
            p_qp1[53] = "zcj";
            p_qp2[53] = "chuang";

            p_c2[54] = "铸床";
            p_c3[54] = "620";
            p_c1[54] = "zcjgfccn";
            p_qp1[54] = "zcj";
            p_qp2[54] = "chuang";

            p_c2[55] = "铸成";
            p_c3[55] = "620";
            p_c1[55] = "zcjgfpcz";
            p_qp1[55] = "zcj";
            p_qp2[55] = "cheng";

            p_c2[56] = "周灿";
            p_c3[56] = "620";
            p_c1[56] = "zcjhtskk";
            p_qp1[56] = "zcj";
            p_qp2[56] = "can";

            p_c2[57] = "帐册";
            p_c3[57] = "620";
            p_c1[57] = "zcjjpjnh";
            p_qp1[57] = "zcj";
            p_qp2[57] = "ce";

            p_c2[58] = "杂凑";
            p_c3[58] = "620";
            p_c1[58] = "zcjlcfdt";
            p_qp1[58] = "zcj";
            p_qp2[58] = "cou";

            p_c2[59] = "周村";
            p_c3[59] = "620";
            p_c1[59] = "zcjmtskd";
            p_qp1[59] = "zcj";
            p_qp2[59] = "cun";

            p_c2[60] = "周驰";
            p_c3[60] = "620";
            p_c1[60] = "zcjmtzkv";
            p_qp1[60] = "zcj";
            p_qp2[60] = "chi";

            p_c2[61] = "镇村";
            p_c3[61] = "620";
            p_c1[61] = "zcjmzsbd";
            p_qp1[61] = "zcj";
            p_qp2[61] = "cun";

            p_c2[62] = "周仓";
            p_c3[62] = "620";
            p_c1[62] = "zcjrtzkv";
            p_qp1[62] = "zcj";
            p_qp2[62] = "cang";

            p_c2[63] = "周纯";
            p_c3[63] = "620";
            p_c1[63] = "zcjstqkk";
            p_qp1[63] = "zcj";
            p_qp2[63] = "chun";

            p_c2[64] = "周朝";
            p_c3[64] = "620";
            p_c1[64] = "zcjstzky";
            p_qp1[64] = "zcj";
            p_qp2[64] = "chao";

            p_c2[65] = "周城";
            p_c3[65] = "620";
            p_c1[65] = "zcjttwkz";
            p_qp1[65] = "zcj";
            p_qp2[65] = "cheng";

            p_c2[66] = "钻穿";
            p_c3[66] = "620";
            p_c1[66] = "zcjxbfkp";
            p_qp1[66] = "zcj";
            p_qp2[66] = "chuan";

            p_c2[67] = "杂醇";
            p_c3[67] = "620";
            p_c1[67] = "zcjyctdz";
            p_qp1[67] = "zcj";
            p_qp2[67] = "chun";

            p_c2[68] = "钟诚";
            p_c3[68] = "620";
            p_c1[68] = "zcjykwsz";
            p_qp1[68] = "zcj";
            p_qp2[68] = "cheng";

            p_c2[69] = "周初";
            p_c3[69] = "620";
            p_c1[69] = "zcjytzkp";
            p_qp1[69] = "zcj";
            p_qp2[69] = "chu";

            p_c2[70] = "钟虫";
            p_c3[70] = "620";
            p_c1[70] = "zcjzkhsd";
            p_qp1[70] = "zcj";
            p_qp2[70] = "chong";

            p_c2[71] = "周超";
            p_c3[71] = "620";
            p_c1[71] = "zcjztdkk";
            p_qp1[71] = "zcj";
            p_qp2[71] = "chao";

            // Indices 72 and 73 are the only 4040 entries in any of the four tables.
            p_c2[72] = "中吃";
            p_c3[72] = "4040";
            p_c1[72] = "zcjkhbsw";
            p_qp1[72] = "zcj";
            p_qp2[72] = "chi";

            p_c2[73] = "中揣";
            p_c3[73] = "4040";
            p_c1[73] = "zcjthsse";
            p_qp1[73] = "zcj";
            p_qp2[73] = "chuai";

            // The 4320 group spans indices 74 to 78. It keeps the same ascending p_c1 order as the
            // earlier groups.
            p_c2[74] = "锥刺";
            p_c3[74] = "4320";
            p_c1[74] = "zcjczshz";
            p_qp1[74] = "zcj";
            p_qp2[74] = "ci";

            p_c2[75] = "周臣";
            p_c3[75] = "4320";
            p_c1[75] = "zcjftsks";
            p_qp1[75] = "zcj";
            p_qp2[75] = "chen";

            p_c2[76] = "镇铳";
            p_c3[76] = "4320";
            p_c1[76] = "zcjjztby";
            p_qp1[76] = "zcj";
            p_qp2[76] = "chong";

            p_c2[77] = "周忱";
            p_c3[77] = "4320";
            p_c1[77] = "zcjxtgke";
            p_qp1[77] = "zcj";
            p_qp2[77] = "chen";

            p_c2[78] = "锥齿";
            p_c3[78] = "4320";
            p_c1[78] = "zcjzzrhk";
            p_qp1[78] = "zcj";
            p_qp2[78] = "chi";

            // The 600320 group closes the table at indices 79 to 81, so p_c3 stays in ascending
            // numeric order through the last entry.
            p_c2[79] = "钟厝";
            p_c3[79] = "600320";
            p_c1[79] = "zcjcknsr";
            p_qp1[79] = "zcj";
            p_qp2[79] = "cuo";

            p_c2[80] = "周厝";
            p_c3[80] = "600320";
            p_c1[80] = "zcjctnkr";
            p_qp1[80] = "zcj";
            p_qp2[80] = "cuo";

            // This is the last entry. zcj1 writes the most slots of the four methods, and every
            // other table ends below index 81. So after this method runs, no entry from another
            // table remains in indices 0 to 81.
            p_c2[81] = "周樗";
            p_c3[81] = "600320";
            p_c1[81] = "zcjmtykk";
            p_qp1[81] = "zcj";
            p_qp2[81] = "chu";
        }
        /// <summary>
        /// Writes 19 entries, at indices 0 to 18, with p_qp1 set to zck. Unlike zcj1, it has no 60
        /// group and starts at 340. If zcj1 ran earlier, indices 19 to 81 still hold zcj1's entries
        /// after this call, and nothing here marks where this table ends.
        /// </summary>
        public static void zck1()
        {
            // Indices 0 to 6 form the 340 group, in ascending p_c1 order from zckcblrp to
            // zckzppdv.
            p_c2[0] = "足彩";
            p_c3[0] = "340";
            p_c1[0] = "zckcblrp";
            p_qp1[0] = "zck";
            p_qp2[0] = "cai";

            p_c2[1] = "足尺";
            p_c3[1] = "340";
            p_c1[1] = "zckgbprn";
            p_qp1[1] = "zck";
            p_qp2[1] = "chi";

            p_c2[2] = "足材";
            p_c3[2] = "340";
            p_c1[2] = "zckmbsrp";
            p_qp1[2] = "zck";
            p_qp2[2] = "cai";

            p_c2[3] = "只从";
            p_c3[3] = "340";
            p_c1[3] = "zckrppdn";
            p_qp1[3] = "zck";
            p_qp2[3] = "cong";

            p_c2[4] = "只采";
            p_c3[4] = "340";
            p_c1[4] = "zckspcdn";
            p_qp1[4] = "zck";
            p_qp2[4] = "cai";

            p_c2[5] = "只差";
            p_c3[5] = "340";
            p_c1[5] = "zckypeds";
            p_qp1[5] = "zck";
            p_qp2[5] = "cha";

            p_c2[6] = "只此";
            p_c3[6] = "340";
            p_c1[6] = "zckzppdv";
            p_qp1[6] = "zck";
            p_qp2[6] = "ci";

            // The 620 group runs from here to index 16.
            p_c2[7] = "嘴唇";
            p_c3[7] = "620";
            p_c1[7] = "zckccjjh";
            p_qp1[7] = "zck";
            p_qp2[7] = "chun";

            p_c2[8] = "只冲";
            p_c3[8] = "620";
            p_c1[8] = "zcklpkds";
            p_qp1[8] = "zck";
            p_qp2[8] = "chong";

            // 嘱冲 and 只冲 at index 8 share p_qp2 chong and p_c3 620. Their p_c1 values differ only
            // in the fifth letter, s versus p, which is why they sit next to each other.
            p_c2[9] = "嘱冲";
            p_c3[9] = "620";
            p_c1[9] = "zcklskds";
            p_qp1[9] = "zck";
            p_qp2[9] = "chong";

            p_c2[10] = "咱村";
            p_c3[10] = "620";
            p_c1[10] = "zckmbshd";
            p_qp1[10] = "zck";
            p_qp2[10] = "cun";

            p_c2[11] = "嘴馋";
            p_c3[11] = "620";
            p_c1[11] = "zckscmjl";
            p_qp1[11] = "zck";
            p_qp2[11] = "chan";

            p_c2[12] = "足赤";
            p_c3[12] = "620";
            p_c1[12] = "zcktbdrb";
            p_qp1[12] = "zck";
            p_qp2[12] = "chi";

            p_c2[13] = "啄穿";
            p_c3[13] = "620";
            p_c1[13] = "zckxcfnp";
            p_qp1[13] = "zck";
            p_qp2[13] = "chuan";

            p_c2[14] = "只穿";
            p_c3[14] = "620";
            p_c1[14] = "zckxpfdp";
            p_qp1[14] = "zck";
            p_qp2[14] = "chuan";

            p_c2[15] = "啄虫";
            p_c3[15] = "620";
            p_c1[15] = "zckzchnd";
            p_qp1[15] = "zck";
            p_qp2[15] = "chong";

            p_c2[16] = "只存";
            p_c3[16] = "620";
            p_c1[16] = "zckzpsdz";
            p_qp1[16] = "zck";
            p_qp2[16] = "cun";

            // Indices 17 and 18 form the 4320 group, the last in this table. The table has no
            // 4040, 50320 or 600320 entries.
            p_c2[17] = "足秤";
            p_c3[17] = "4320";
            p_c1[17] = "zckhbgrl";
            p_qp1[17] = "zck";
            p_qp2[17] = "cheng";

            // Index 18 is the last slot this method writes.
            p_c2[18] = "只吃";
            p_c3[18] = "4320";
            p_c1[18] = "zckkpbdw";
            p_qp1[18] = "zck";
            p_qp2[18] = "chi";
        }
        /// <summary>
        /// Writes 34 entries, at indices 0 to 33, with p_qp1 set to zcl. It follows zcj1's group
        /// order without the 4040 group: 60, 340, 620, 4320, then 600320.
        /// </summary>
        public static void zcl1()
        {
            // Indices 0 and 1 form the 60 group, in ascending p_c1 order.
            p_c2[0] = "站长";
            p_c3[0] = "60";
            p_c1[0] = "zclpbhkn";
            p_qp1[0] = "zcl";
            p_qp2[0] = "chang";

            p_c2[1] = "站从";
            p_c3[1] = "60";
            p_c1[1] = "zclrbpkn";
            p_qp1[1] = "zcl";
            p_qp2[1] = "cong";

            // The 340 group runs from here to index 11.
            p_c2[2] = "站出";
            p_c3[2] = "340";
            p_c1[2] = "zclcbvks";
            p_qp1[2] = "zcl";
            p_qp2[2] = "chu";

            p_c2[3] = "准尺";
            p_c3[3] = "340";
            p_c1[3] = "zclgzphn";
            p_qp1[3] = "zcl";
            p_qp2[3] = "chi";

            p_c2[4] = "站程";
            p_c3[4] = "340";
            p_c1[4] = "zclhbkkw";
            p_qp1[4] = "zcl";
            p_qp2[4] = "cheng";

            p_c2[5] = "总厂";
            p_c3[5] = "340";
            p_c1[5] = "zclhkpxp";
            p_qp1[5] = "zcl";
            p_qp2[5] = "chang";

            p_c2[6] = "站村";
            p_c3[6] = "340";
            p_c1[6] = "zclmbskd";
            p_qp1[6] = "zcl";
            p_qp2[6] = "cun";

            p_c2[7] = "总长";
            p_c3[7] = "340";
            p_c1[7] = "zclpkhxn";
            p_qp1[7] = "zcl";
            p_qp2[7] = "chang";

            p_c2[8] = "曾长";
            p_c3[8] = "340";
            p_c1[8] = "zclpshrn";
            p_qp1[8] = "zcl";
            p_qp2[8] = "chang";

            p_c2[9] = "曾从";
            p_c3[9] = "340";
            p_c1[9] = "zclrsprn";
            p_qp1[9] = "zcl";
            p_qp2[9] = "cong";

            p_c2[10] = "准从";
            p_c3[10] = "340";
            p_c1[10] = "zclrzphn";
            p_qp1[10] = "zcl";
            p_qp2[10] = "cong";

            p_c2[11] = "总产";
            p_c3[11] = "340";
            p_c1[11] = "zcltklxc";
            p_qp1[11] = "zcl";
            p_qp2[11] = "chan";

            // The 620 group runs from here to index 29. Words beginning 章, 曾 and 总 interleave
            // because the order follows p_c1, not the word.
            p_c2[12] = "章辰";
            p_c3[12] = "620";
            p_c1[12] = "zclcresy";
            p_qp1[12] = "zcl";
            p_qp2[12] = "chen";

            p_c2[13] = "章草";
            p_c3[13] = "620";
            p_c1[13] = "zclcrrss";
            p_qp1[13] = "zcl";
            p_qp2[13] = "cao";


            p_c2[14] = "曾创";
            p_c3[14] = "620";
            p_c1[14] = "zclcssrz";
            p_qp1[14] = "zcl";
            p_qp2[14] = "chuang";

            p_c2[15] = "曾出";
            p_c3[15] = "620";
            p_c1[15] = "zclcsvrs";
            p_qp1[15] = "zcl";
            p_qp2[15] = "chu";

            p_c2[16] = "总成";
            p_c3[16] = "620";
            p_c1[16] = "zclgkpxz";
            p_qp1[16] = "zcl";
            p_qp2[16] = "cheng";

            // 总称 shares p_qp2 cheng and p_c3 620 with 总成, 章程, 曾称, 曾城 and 曾诚 in this group. Only
            // p_c2 and p_c1 separate them.
            p_c2[17] = "总称";
            p_c3[17] = "620";
            p_c1[17] = "zclhkdxx";
            p_qp1[17] = "zcl";
            p_qp2[17] = "cheng";

            p_c2[18] = "章程";
            p_c3[18] = "620";
            p_c1[18] = "zclhrksw";
            p_qp1[18] = "zcl";
            p_qp2[18] = "cheng";

            p_c2[19] = "章灿";
            p_c3[19] = "620";
            p_c1[19] = "zclhrssk";
            p_qp1[19] = "zcl";
            p_qp2[19] = "can";

            p_c2[20] = "曾称";
            p_c3[20] = "620";
            p_c1[20] = "zclhsdrx";
            p_qp1[20] = "zcl";
            p_qp2[20] = "cheng";

            p_c2[21] = "曾炽";
            p_c3[21] = "620";
            p_c1[21] = "zclhskrb";
            p_qp1[21] = "zcl";
            p_qp2[21] = "chi";

            p_c2[22] = "曾灿";
            p_c3[22] = "620";
            p_c1[22] = "zclhssrk";
            p_qp1[22] = "zcl";
            p_qp2[22] = "can";

            p_c2[23] = "总册";
            p_c3[23] = "620";
            p_c1[23] = "zcljkjxh";
            p_qp1[23] = "zcl";
            p_qp2[23] = "ce";

            p_c2[24] = "总参";
            p_c3[24] = "620";
            p_c1[24] = "zclmkdxs";
            p_qp1[24] = "zcl";
            p_qp2[24] = "can";

            p_c2[25] = "曾参";
            p_c3[25] = "620";
            p_c1[25] = "zclmsdrs";
            p_qp1[25] = "zcl";
            p_qp2[25] = "can";

            p_c2[26] = "曾传";
            p_c3[26] = "620";
            p_c1[26] = "zclrserd";
            p_qp1[26] = "zcl";
            p_qp2[26] = "chuan";

            p_c2[27] = "总裁";
            p_c3[27] = "620";
            p_c1[27] = "zclskgxy";
            p_qp1[27] = "zcl";
            p_qp2[27] = "cai";

            p_c2[28] = "曾城";
            p_c3[28] = "620";
            p_c1[28] = "zcltswrz";
            p_qp1[28] = "zcl";
            p_qp2[28] = "cheng";

            p_c2[29] = "曾诚";
            p_c3[29] = "620";
            p_c1[29] = "zclyswrz";
            p_qp1[29] = "zcl";
            p_qp2[29] = "cheng";

            // The 4320 group is indices 30 and 31.
            p_c2[30] = "准吃";
            p_c3[30] = "4320";
            p_c1[30] = "zclkzbhw";
            p_qp1[30] = "zcl";
            p_qp2[30] = "chi";

            p_c2[31] = "曾琮";
            p_c3[31] = "4320";
            p_c1[31] = "zclwsgrs";
            p_qp1[31] = "zcl";
            p_qp2[31] = "cong";

            // The 600320 group is indices 32 and 33.
            p_c2[32] = "曾厝";
            p_c3[32] = "600320";
            p_c1[32] = "zclcsnrr";
            p_qp1[32] = "zcl";
            p_qp2[32] = "cuo";

            // Index 33 is the last write. After a prior zcj1 call, indices 34 to 81 keep zcj1's
            // entries.
            p_c2[33] = "章钏";
            p_c3[33] = "600320";
            p_c1[33] = "zcljrdss";
            p_qp1[33] = "zcl";
            p_qp2[33] = "chuan";

        }

        /// <summary>
        /// Writes 27 entries, at indices 0 to 26, with p_qp1 set to zcm. It has no 60 group. It is
        /// the only table with a 50320 group, which sits between 4320 and 600320 in numeric order,
        /// so the ascending p_c3 order holds here too.
        /// </summary>
        public static void zcm1()
        {
            // The 340 group is indices 0 to 2.
            p_c2[0] = "渣车";
            p_c3[0] = "340";
            p_c1[0] = "zcmfrhhs";
            p_qp1[0] = "zcm";
            p_qp2[0] = "che";

            p_c2[1] = "桩长";
            p_c3[1] = "340";
            p_c1[1] = "zcmpghtn";
            p_qp1[1] = "zcm";
            p_qp2[1] = "chang";

            p_c2[2] = "柱础";
            p_c3[2] = "340";
            p_c1[2] = "zcmsdcwk";
            p_qp1[2] = "zcm";
            p_qp2[2] = "chu";

            // The 620 group runs from here to index 14.
            p_c2[3] = "驻藏";
            p_c3[3] = "620";
            p_c1[3] = "zcmcdpwc";
            p_qp1[3] = "zcm";
            p_qp2[3] = "cang";

            p_c2[4] = "樟茶";
            p_c3[4] = "620";
            p_c1[4] = "zcmclrzm";
            p_qp1[4] = "zcm";
            p_qp2[4] = "cha";

            p_c2[5] = "渣草";
            p_c3[5] = "620";
            p_c1[5] = "zcmcrrhs";
            p_qp1[5] = "zcm";
            p_qp2[5] = "cao";

            p_c2[6] = "柞村";
            p_c3[6] = "620";
            p_c1[6] = "zcmmbsed";
            p_qp1[6] = "zcm";
            p_qp2[6] = "cun";

            p_c2[7] = "樟村";
            p_c3[7] = "620";
            p_c1[7] = "zcmmlszd";
            p_qp1[7] = "zcm";
            p_qp2[7] = "cun";

            p_c2[8] = "桩侧";
            p_c3[8] = "620";
            p_c1[8] = "zcmrgbtd";
            p_qp1[8] = "zcm";
            p_qp2[8] = "ce";

            p_c2[9] = "渣层";
            p_c3[9] = "620";
            p_c1[9] = "zcmsrhhm";
            p_qp1[9] = "zcm";
            p_qp2[9] = "ceng";

            p_c2[10] = "渣池";
            p_c3[10] = "620";
            p_c1[10] = "zcmsrzhv";
            p_qp1[10] = "zcm";
            p_qp2[10] = "chi";

            p_c2[11] = "柞蚕";
            p_c3[11] = "620";
            p_c1[11] = "zcmtbzed";
            p_qp1[11] = "zcm";
            p_qp2[11] = "can";

            p_c2[12] = "渣场";
            p_c3[12] = "620";
            p_c1[12] = "zcmtrwhl";
            p_qp1[12] = "zcm";
            p_qp2[12] = "chang";

            p_c2[13] = "枝城";
            p_c3[13] = "620";
            p_c1[13] = "zcmtswyz";
            p_qp1[13] = "zcm";
            p_qp2[13] = "cheng";

            p_c2[14] = "株齿";
            p_c3[14] = "620";
            p_c1[14] = "zcmznrbk";
            p_qp1[14] = "zcm";
            p_qp2[14] = "chi";

            // The 4320 group runs from here to index 20. 榨菜 and 榨出 are adjacent because zcmcxszm
            // sorts just before zcmcxvzs.
            p_c2[15] = "榨菜";
            p_c3[15] = "4320";
            p_c1[15] = "zcmcxszm";
            p_qp1[15] = "zcm";
            p_qp2[15] = "cai";

            p_c2[16] = "榨出";
            p_c3[16] = "4320";
            p_c1[16] = "zcmcxvzs";
            p_qp1[16] = "zcm";
            p_qp2[16] = "chu";

            p_c2[17] = "驻锄";
            p_c3[17] = "4320";
            p_c1[17] = "zcmjdqwl";
            p_qp1[17] = "zcm";
            p_qp2[17] = "chu";

            p_c2[18] = "桩锤";
            p_c3[18] = "4320";
            p_c1[18] = "zcmjgqte";
            p_qp1[18] = "zcm";
            p_qp2[18] = "chui";

            p_c2[19] = "枝杈";
            p_c3[19] = "4320";
            p_c1[19] = "zcmmsyyd";
            p_qp1[19] = "zcm";
            p_qp2[19] = "cha";

            p_c2[20] = "毡层";
            p_c3[20] = "4320";
            p_c1[20] = "zcmsbhkm";
            p_qp1[20] = "zcm";
            p_qp2[20] = "ceng";

            // The 50320 group is indices 21 and 22. As text, "50320" sorts before "600320", the
            // same as in numeric order.
            p_c2[21] = "棕草";
            p_c3[21] = "50320";
            p_c1[21] = "zcmcgrss";
            p_qp1[21] = "zcm";
            p_qp2[21] = "cao";

            p_c2[22] = "棕床";
            p_c3[22] = "50320";
            p_c1[22] = "zcmggcsn";
            p_qp1[22] = "zcm";
            p_qp2[22] = "chuang";

            // The 600320 group closes the table at indices 23 to 26. All four share the 柘 first
            // character and differ in p_qp2.
            p_c2[23] = "柘茨";
            p_c3[23] = "600320";
            p_c1[23] = "zcmcclkq";
            p_qp1[23] = "zcm";
            p_qp2[23] = "ci";

            p_c2[24] = "柘冲";
            p_c3[24] = "600320";
            p_c1[24] = "zcmlckks";
            p_qp1[24] = "zcm";
            p_qp2[24] = "chong";

            p_c2[25] = "柘川";
            p_c3[25] = "600320";
            p_c1[25] = "zcmpcsks";
            p_qp1[25] = "zcm";
            p_qp2[25] = "chuan";

            // Index 26 is the last slot this method writes. After a prior zcj1 call, indices 27 to
            // 81 keep zcj1's entries.
            p_c2[26] = "柘城";
            p_c3[26] = "600320";
            p_c1[26] = "zcmtcwkz";
            p_qp1[26] = "zcm";
            p_qp2[26] = "cheng";
        }
    }
}
