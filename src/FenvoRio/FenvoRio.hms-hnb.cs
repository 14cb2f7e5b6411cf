/*
 * Loads fixed word lists into five shared parallel string arrays, with one static method per
 * three-letter key. Each call writes rows from index 0 upward: the two-character Chinese word goes
 * in p_c2, a numeric string in p_c3, an eight-letter code in p_c1, the key in p_qp1, and the
 * romanized reading of the word's second character in p_qp2. Index i of all five arrays describes
 * the same word, so they must be read together by index. Every method reuses the same low slots
 * and writes only its own count, so the arrays hold one key's rows at a time, and the method that
 * ran last decides those slots. Nothing is returned, and the arrays must already exist and be long
 * enough for the largest list, which is 104 rows for hms.
 */
using System.Windows.Forms;
using Gma.UserActivityMonitor;
using System.Windows.Interop;
using System.Data.OleDb;
namespace FenvoRio
{
    public partial class FenvoRio
    {
    #region
        /// <summary>
        /// Fills indices 0 through 103 for the key hms, so every array needs at least 104 elements
        /// or the last assignments throw IndexOutOfRangeException. Slots from 104 upward keep
        /// whatever an earlier call left there. Rows are ordered by the numeric value of p_c3 (60,
        /// 340, 620, 4040, 4320, 8020, 50320, 600320), and within one p_c3 value alphabetically by
        /// p_c1. Every p_qp1 is "hms", every p_c1 starts with "hms", and every p_qp2 starts with m,
        /// the key's second letter.
        /// </summary>
        public static void hms1()        //“hms”
        {
            // Row 0 as a worked case: for the word 海面, p_qp2 "mian" is the reading of its second
            // character 面, p_c1 "hmsebemh" is the key followed by five more letters, and p_c3 "60"
            // places the row in the first group.
            p_c2[0] = "海面";
            p_c3[0] = "60"; p_c1[0] = "hmsebemh"; p_qp1[0] = "hms"; p_qp2[0] = "mian";
            p_c2[1] = "海锚";
            p_c3[1] = "60"; p_c1[1] = "hmsjbcmt"; p_qp1[1] = "hms"; p_qp2[1] = "mao";
            p_c2[2] = "海米";
            p_c3[2] = "60"; p_c1[2] = "hmslbcmn"; p_qp1[2] = "hms"; p_qp2[2] = "mi";
            p_c2[3] = "海美";
            p_c3[3] = "60"; p_c1[3] = "hmsybzmn"; p_qp1[3] = "hms"; p_qp2[3] = "mei";
            p_c2[4] = "海马";
            p_c3[4] = "60"; p_c1[4] = "hmszbwmh"; p_qp1[4] = "hms"; p_qp2[4] = "ma";
            // From this row through row 32, p_c3 is "340", and the rows inside that block run in
            // ascending p_c1 order, from "hmsdbsmz" to "hmszzwwh".
            p_c2[5] = "海门";
            p_c3[5] = "340"; p_c1[5] = "hmsdbsmz"; p_qp1[5] = "hms"; p_qp2[5] = "men";
            // 河面, 活面 and 黑面 share the reading "mian" with 海面 in row 0 but carry a different p_c3,
            // so an equal p_qp2 does not imply an equal p_c3.
            p_c2[6] = "河面";
            p_c3[6] = "340"; p_c1[6] = "hmsedekh"; p_qp1[6] = "hms"; p_qp2[6] = "mian";
            p_c2[7] = "活面";
            p_c3[7] = "340"; p_c1[7] = "hmseqekh"; p_qp1[7] = "hms"; p_qp2[7] = "mian";
            p_c2[8] = "黑面";
            p_c3[8] = "340"; p_c1[8] = "hmsetehh"; p_qp1[8] = "hms"; p_qp2[8] = "mian";
            p_c2[9] = "韩某";
            p_c3[9] = "340"; p_c1[9] = "hmsgzcwn"; p_qp1[9] = "hms"; p_qp2[9] = "mou";
            p_c2[10] = "汉民";
            p_c3[10] = "340"; p_c1[10] = "hmsgzvnv"; p_qp1[10] = "hms"; p_qp2[10] = "min";
            p_c2[11] = "汉秒";
            p_c3[11] = "340"; p_c1[11] = "hmshzxnp"; p_qp1[11] = "hms"; p_qp2[11] = "miao";
            p_c2[12] = "海铭";
            p_c3[12] = "340"; p_c1[12] = "hmsjbxmk"; p_qp1[12] = "hms"; p_qp2[12] = "ming";
            p_c2[13] = "海梦";
            p_c3[13] = "340"; p_c1[13] = "hmslbdmd"; p_qp1[13] = "hms"; p_qp2[13] = "meng";
            p_c2[14] = "红米";
            p_c3[14] = "340"; p_c1[14] = "hmslecsn"; p_qp1[14] = "hms"; p_qp2[14] = "mi";
            p_c2[15] = "黑米";
            p_c3[15] = "340"; p_c1[15] = "hmsltchn"; p_qp1[15] = "hms"; p_qp2[15] = "mi";
            p_c2[16] = "海姆";
            p_c3[16] = "340"; p_c1[16] = "hmsnbvml"; p_qp1[16] = "hms"; p_qp2[16] = "mu";
            p_c2[17] = "黑妹";
            p_c3[17] = "340"; p_c1[17] = "hmsntehx"; p_qp1[17] = "hms"; p_qp2[17] = "mei";
            p_c2[18] = "海明";
            p_c3[18] = "340"; p_c1[18] = "hmsrbjme"; p_qp1[18] = "hms"; p_qp2[18] = "ming";
            p_c2[19] = "海绵";
            p_c3[19] = "340"; p_c1[19] = "hmssbbmj"; p_qp1[19] = "hms"; p_qp2[19] = "mian";
            p_c2[20] = "海名";
            p_c3[20] = "340"; p_c1[20] = "hmsxbjmh"; p_qp1[20] = "hms"; p_qp2[20] = "ming";
            p_c2[21] = "海鳗";
            p_c3[21] = "340"; p_c1[21] = "hmsybrmy"; p_qp1[21] = "hms"; p_qp2[21] = "man";
            p_c2[22] = "河美";
            p_c3[22] = "340"; p_c1[22] = "hmsydzkn"; p_qp1[22] = "hms"; p_qp2[22] = "mei";
            p_c2[23] = "红美";
            p_c3[23] = "340"; p_c1[23] = "hmsyezsn"; p_qp1[23] = "hms"; p_qp2[23] = "mei";
            p_c2[24] = "汇美";
            p_c3[24] = "340"; p_c1[24] = "hmsyhzvn"; p_qp1[24] = "hms"; p_qp2[24] = "mei";
            p_c2[25] = "绘美";
            p_c3[25] = "340"; p_c1[25] = "hmsyrzyn"; p_qp1[25] = "hms"; p_qp2[25] = "mei";
            p_c2[26] = "韩美";
            p_c3[26] = "340"; p_c1[26] = "hmsyzzwn"; p_qp1[26] = "hms"; p_qp2[26] = "mei";
            p_c2[27] = "河马";
            p_c3[27] = "340"; p_c1[27] = "hmszdwkh"; p_qp1[27] = "hms"; p_qp2[27] = "ma";
            p_c2[28] = "沪马";
            p_c3[28] = "340"; p_c1[28] = "hmszdwsh"; p_qp1[28] = "hms"; p_qp2[28] = "ma";
            p_c2[29] = "汗马";
            p_c3[29] = "340"; p_c1[29] = "hmszewsh"; p_qp1[29] = "hms"; p_qp2[29] = "ma";
            // Rows 29 and 30 (汗马 and 红马) carry the same p_c1, "hmszewsh", so p_c1 alone does not
            // identify a row; a lookup by code only would match both words.
            p_c2[30] = "红马";
            p_c3[30] = "340"; p_c1[30] = "hmszewsh"; p_qp1[30] = "hms"; p_qp2[30] = "ma";
            p_c2[31] = "黑马";
            p_c3[31] = "340"; p_c1[31] = "hmsztwhh"; p_qp1[31] = "hms"; p_qp2[31] = "ma";
            p_c2[32] = "韩马";
            p_c3[32] = "340"; p_c1[32] = "hmszzwwh"; p_qp1[32] = "hms"; p_qp2[32] = "ma";
            // The "620" block starts at row 33 and runs to row 86, again sorted by p_c1 from
            // "hmscetsv" to "hmsytchd".
            p_c2[33] = "红芒";
            p_c3[33] = "620"; p_c1[33] = "hmscetsv"; p_qp1[33] = "hms"; p_qp2[33] = "mang";
            p_c2[34] = "汇茗";
            p_c3[34] = "620"; p_c1[34] = "hmschxvk"; p_qp1[34] = "hms"; p_qp2[34] = "ming";
            p_c2[35] = "黑莓";
            p_c3[35] = "620"; p_c1[35] = "hmsctbhm"; p_qp1[35] = "hms"; p_qp2[35] = "mei";
            p_c2[36] = "红门";
            p_c3[36] = "620"; p_c1[36] = "hmsdessz"; p_qp1[36] = "hms"; p_qp2[36] = "men";
            p_c2[37] = "滑门";
            p_c3[37] = "620"; p_c1[37] = "hmsdjsyz"; p_qp1[37] = "hms"; p_qp2[37] = "men";
            p_c2[38] = "洪门";
            p_c3[38] = "620"; p_c1[38] = "hmsdnsbz"; p_qp1[38] = "hms"; p_qp2[38] = "men";
            p_c2[39] = "活门";
            p_c3[39] = "620"; p_c1[39] = "hmsdqskz"; p_qp1[39] = "hms"; p_qp2[39] = "men";
            p_c2[40] = "黑麦";
            p_c3[40] = "620"; p_c1[40] = "hmsftphy"; p_qp1[40] = "hms"; p_qp2[40] = "mai";
            p_c2[41] = "红麻";
            p_c3[41] = "620"; p_c1[41] = "hmsgemsm"; p_qp1[41] = "hms"; p_qp2[41] = "ma";
            p_c2[42] = "红庙";
            p_c3[42] = "620"; p_c1[42] = "hmsgerss"; p_qp1[42] = "hms"; p_qp2[42] = "miao";
            p_c2[43] = "黑庙";
            p_c3[43] = "620"; p_c1[43] = "hmsgtrhs"; p_qp1[43] = "hms"; p_qp2[43] = "miao";
            p_c2[44] = "汉密";
            p_c3[44] = "620"; p_c1[44] = "hmsgzbns"; p_qp1[44] = "hms"; p_qp2[44] = "mi";
            p_c2[45] = "汉麻";
            p_c3[45] = "620"; p_c1[45] = "hmsgzmnm"; p_qp1[45] = "hms"; p_qp2[45] = "ma";
            p_c2[46] = "韩庙";
            p_c3[46] = "620"; p_c1[46] = "hmsgzrws"; p_qp1[46] = "hms"; p_qp2[46] = "miao";
            p_c2[47] = "红焖";
            p_c3[47] = "620"; p_c1[47] = "hmshemsx"; p_qp1[47] = "hms"; p_qp2[47] = "men";
            p_c2[48] = "活命";
            p_c3[48] = "620"; p_c1[48] = "hmshqzks"; p_qp1[48] = "hms"; p_qp2[48] = "ming";
            p_c2[49] = "黑墨";
            p_c3[49] = "620"; p_c1[49] = "hmshtshh"; p_qp1[49] = "hms"; p_qp2[49] = "mo";
            p_c2[50] = "韩墨";
            p_c3[50] = "620"; p_c1[50] = "hmshzswh"; p_qp1[50] = "hms"; p_qp2[50] = "mo";
            p_c2[51] = "红帽";
            p_c3[51] = "620"; p_c1[51] = "hmsjersm"; p_qp1[51] = "hms"; p_qp2[51] = "mao";
            p_c2[52] = "红梦";
            p_c3[52] = "620"; p_c1[52] = "hmsledsd"; p_qp1[52] = "hms"; p_qp2[52] = "meng";
            p_c2[53] = "韩梦";
            p_c3[53] = "620"; p_c1[53] = "hmslzdwd"; p_qp1[53] = "hms"; p_qp2[53] = "meng";
            p_c2[54] = "红棉";
            p_c3[54] = "620"; p_c1[54] = "hmsmebsj"; p_qp1[54] = "hms"; p_qp2[54] = "mian";
            p_c2[55] = "红梅";
            p_c3[55] = "620"; p_c1[55] = "hmsmebsm"; p_qp1[55] = "hms"; p_qp2[55] = "mei";
            p_c2[56] = "红磨";
            p_c3[56] = "620"; p_c1[56] = "hmsmecsk"; p_qp1[56] = "hms"; p_qp2[56] = "mo";
            p_c2[57] = "壶敏";
            p_c3[57] = "620"; p_c1[57] = "hmsmgbyx"; p_qp1[57] = "hms"; p_qp2[57] = "min";
            p_c2[58] = "昏迷";
            p_c3[58] = "620"; p_c1[58] = "hmsmkdhw"; p_qp1[58] = "hms"; p_qp2[58] = "mi";
            p_c2[59] = "涵梅";
            p_c3[59] = "620"; p_c1[59] = "hmsmlbkm"; p_qp1[59] = "hms"; p_qp2[59] = "mei";
            p_c2[60] = "洪梅";
            p_c3[60] = "620"; p_c1[60] = "hmsmnbbm"; p_qp1[60] = "hms"; p_qp2[60] = "mei";
            p_c2[61] = "韩梅";
            p_c3[61] = "620"; p_c1[61] = "hmsmzbwm"; p_qp1[61] = "hms"; p_qp2[61] = "mei";
            p_c2[62] = "红牡";
            p_c3[62] = "620"; p_c1[62] = "hmsnessh"; p_qp1[62] = "hms"; p_qp2[62] = "mu";
            p_c2[63] = "汉姆";
            p_c3[63] = "620"; p_c1[63] = "hmsnzvnl"; p_qp1[63] = "hms"; p_qp2[63] = "mu";
            p_c2[64] = "汗毛";
            p_c3[64] = "620"; p_c1[64] = "hmspeesv"; p_qp1[64] = "hms"; p_qp2[64] = "mao";
            // Rows 64 and 65 (汗毛 and 红毛) also share one p_c1, "hmspeesv", as well as the same p_c3
            // and p_qp2, so p_c2 is the only array that tells them apart.
            p_c2[65] = "红毛";
            p_c3[65] = "620"; p_c1[65] = "hmspeesv"; p_qp1[65] = "hms"; p_qp2[65] = "mao";
            p_c2[66] = "黑猫";
            p_c3[66] = "620"; p_c1[66] = "hmsqtcht"; p_qp1[66] = "hms"; p_qp2[66] = "mao";
            p_c2[67] = "洪明";
            p_c3[67] = "620"; p_c1[67] = "hmsrnjbe"; p_qp1[67] = "hms"; p_qp2[67] = "ming";
            p_c2[68] = "韩明";
            p_c3[68] = "620"; p_c1[68] = "hmsrzjwe"; p_qp1[68] = "hms"; p_qp2[68] = "ming";
            p_c2[69] = "河木";
            p_c3[69] = "620"; p_c1[69] = "hmssdpkn"; p_qp1[69] = "hms"; p_qp2[69] = "mu";
            p_c2[70] = "红满";
            p_c3[70] = "620"; p_c1[70] = "hmssecsl"; p_qp1[70] = "hms"; p_qp2[70] = "man";
            p_c2[71] = "红木";
            p_c3[71] = "620"; p_c1[71] = "hmssepsn"; p_qp1[71] = "hms"; p_qp2[71] = "mu";
            p_c2[72] = "红码";
            p_c3[72] = "620"; p_c1[72] = "hmssezsh"; p_qp1[72] = "hms"; p_qp2[72] = "ma";
            p_c2[73] = "汇满";
            p_c3[73] = "620"; p_c1[73] = "hmsshcvl"; p_qp1[73] = "hms"; p_qp2[73] = "man";
            p_c2[74] = "洪满";
            p_c3[74] = "620"; p_c1[74] = "hmssncbl"; p_qp1[74] = "hms"; p_qp2[74] = "man";
            p_c2[75] = "黑木";
            p_c3[75] = "620"; p_c1[75] = "hmsstphn"; p_qp1[75] = "hms"; p_qp2[75] = "mu";
            p_c2[76] = "汉满";
            p_c3[76] = "620"; p_c1[76] = "hmsszcnl"; p_qp1[76] = "hms"; p_qp2[76] = "man";
            p_c2[77] = "活埋";
            p_c3[77] = "620"; p_c1[77] = "hmstqjke"; p_qp1[77] = "hms"; p_qp2[77] = "mai";
            p_c2[78] = "黑母";
            p_c3[78] = "620"; p_c1[78] = "hmsvtzhl"; p_qp1[78] = "hms"; p_qp2[78] = "mu";
            p_c2[79] = "红玫";
            p_c3[79] = "620"; p_c1[79] = "hmswebsx"; p_qp1[79] = "hms"; p_qp2[79] = "mei";
            p_c2[80] = "红玛";
            p_c3[80] = "620"; p_c1[80] = "hmswezsh"; p_qp1[80] = "hms"; p_qp2[80] = "ma";
            p_c2[81] = "洪迈";
            p_c3[81] = "620"; p_c1[81] = "hmswndbw"; p_qp1[81] = "hms"; p_qp2[81] = "mai";
            p_c2[82] = "红名";
            p_c3[82] = "620"; p_c1[82] = "hmsxejsh"; p_qp1[82] = "hms"; p_qp2[82] = "ming";
            p_c2[83] = "汇名";
            p_c3[83] = "620"; p_c1[83] = "hmsxhjvh"; p_qp1[83] = "hms"; p_qp2[83] = "ming";
            p_c2[84] = "滑脉";
            p_c3[84] = "620"; p_c1[84] = "hmsyjdys"; p_qp1[84] = "hms"; p_qp2[84] = "mai";
            p_c2[85] = "洪脉";
            p_c3[85] = "620"; p_c1[85] = "hmsyndbs"; p_qp1[85] = "hms"; p_qp2[85] = "mai";
            p_c2[86] = "黑膜";
            p_c3[86] = "620"; p_c1[86] = "hmsytchd"; p_qp1[86] = "hms"; p_qp2[86] = "mo";
            // Rows 87 and 88 use "4040". As strings, "4040" sorts before "60", yet these rows sit
            // after the 620 block. The order therefore follows integer values, and re-sorting with
            // a plain string comparison would move these rows ahead of row 0.
            p_c2[87] = "海默";
            p_c3[87] = "4040"; p_c1[87] = "hmshbdmd"; p_qp1[87] = "hms"; p_qp2[87] = "mo";
            p_c2[88] = "海漫";
            p_c3[88] = "4040"; p_c1[88] = "hmssbrmy"; p_qp1[88] = "hms"; p_qp2[88] = "man";
            p_c2[89] = "汉蒙";
            p_c3[89] = "4320"; p_c1[89] = "hmsczgns"; p_qp1[89] = "hms"; p_qp2[89] = "meng";
            p_c2[90] = "翰茗";
            p_c3[90] = "4320"; p_c1[90] = "hmsczxyk"; p_qp1[90] = "hms"; p_qp2[90] = "ming";
            p_c2[91] = "汉默";
            p_c3[91] = "4320"; p_c1[91] = "hmshzdnd"; p_qp1[91] = "hms"; p_qp2[91] = "mo";
            p_c2[92] = "翰墨";
            p_c3[92] = "4320"; p_c1[92] = "hmshzsyh"; p_qp1[92] = "hms"; p_qp2[92] = "mo";
            p_c2[93] = "混棉";
            p_c3[93] = "4320"; p_c1[93] = "hmsmrbbj"; p_qp1[93] = "hms"; p_qp2[93] = "mian";
            p_c2[94] = "混磨";
            p_c3[94] = "4320"; p_c1[94] = "hmsmrcbk"; p_qp1[94] = "hms"; p_qp2[94] = "mo";
            p_c2[95] = "黑幕";
            p_c3[95] = "4320"; p_c1[95] = "hmsmtjhs"; p_qp1[95] = "hms"; p_qp2[95] = "mu";
            p_c2[96] = "汉墓";
            p_c3[96] = "4320"; p_c1[96] = "hmsmzsnh"; p_qp1[96] = "hms"; p_qp2[96] = "mu";
            p_c2[97] = "混码";
            p_c3[97] = "4320"; p_c1[97] = "hmssrzbh"; p_qp1[97] = "hms"; p_qp2[97] = "ma";
            // Row 98 is the only row with "8020", sitting between the 4320 block and the 50320
            // block.
            p_c2[98] = "浩渺";
            p_c3[98] = "8020"; p_c1[98] = "hmslnxkp"; p_qp1[98] = "hms"; p_qp2[98] = "miao";
            // Rows 99 to 102 share "50320"; 缓苗 comes first because "hmscsrys" is the lowest p_c1
            // among them.
            p_c2[99] = "缓苗";
            p_c3[99] = "50320"; p_c1[99] = "hmscsrys"; p_qp1[99] = "hms"; p_qp2[99] = "miao";
            // 红魔 reuses p_c1 "hmsmebsm" from row 55 (红梅) although its reading is "mo" rather than
            // "mei", so p_qp2 or p_c2 is needed to separate the two.
            p_c2[100] = "红魔";
            p_c3[100] = "50320"; p_c1[100] = "hmsmebsm"; p_qp1[100] = "hms"; p_qp2[100] = "mo";
            p_c2[101] = "缓慢";
            p_c3[101] = "50320"; p_c1[101] = "hmsxsryy"; p_qp1[101] = "hms"; p_qp2[101] = "man";
            p_c2[102] = "缓脉";
            p_c3[102] = "50320"; p_c1[102] = "hmsysdys"; p_qp1[102] = "hms"; p_qp2[102] = "mai";
            // Row 103 holds the largest p_c3 in this list, "600320". Appending a row after it
            // keeps the ascending order only if the new value is at least that large.
            p_c2[103] = "韩懋";
            p_c3[103] = "600320"; p_c1[103] = "hmslzmwx"; p_qp1[103] = "hms"; p_qp2[103] = "mao";
        }
        /// <summary>
        /// Writes 19 rows, indices 0 to 18, for the key hmt. Rows 19 to 103 left from a larger list
        /// such as hms stay in the arrays, so the number of valid rows has to be known apart from
        /// these assignments. p_c3 takes only two values here: 340 for rows 0 to 3 and 620 for rows
        /// 4 to 18, each block ordered by p_c1.
        /// </summary>
        public static void hmt1()        //“hmt”
        {
            // The first characters differ (毫, 亨, 换, 护, 豪), but all their readings begin with h,
            // and every p_qp2 here begins with m, matching the first two letters of the key.
            p_c2[0] = "毫秒";
            p_c3[0] = "340"; p_c1[0] = "hmthkxmp"; p_qp1[0] = "hmt"; p_qp2[0] = "miao";
            p_c2[1] = "毫米";
            p_c3[1] = "340"; p_c1[1] = "hmtlkcmn"; p_qp1[1] = "hmt"; p_qp2[1] = "mi";
            p_c2[2] = "亨美";
            p_c3[2] = "340"; p_c1[2] = "hmtykzln"; p_qp1[2] = "hmt"; p_qp2[2] = "mei";
            p_c2[3] = "换马";
            p_c3[3] = "340"; p_c1[3] = "hmtzdwdh"; p_qp1[3] = "hmt"; p_qp2[3] = "ma";
            p_c2[4] = "护苗";
            p_c3[4] = "620"; p_c1[4] = "hmtcdrss"; p_qp1[4] = "hmt"; p_qp2[4] = "miao";
            p_c2[5] = "亨茂";
            p_c3[5] = "620"; p_c1[5] = "hmtckglp"; p_qp1[5] = "hmt"; p_qp2[5] = "mao";
            p_c2[6] = "换门";
            p_c3[6] = "620"; p_c1[6] = "hmtddsdz"; p_qp1[6] = "hmt"; p_qp2[6] = "men";
            p_c2[7] = "豪门";
            p_c3[7] = "620"; p_c1[7] = "hmtdkssz"; p_qp1[7] = "hmt"; p_qp2[7] = "men";
            p_c2[8] = "毫末";
            p_c3[8] = "620"; p_c1[8] = "hmteksmb"; p_qp1[8] = "hmt"; p_qp2[8] = "mo";
            p_c2[9] = "护帽";
            p_c3[9] = "620"; p_c1[9] = "hmtjdrsm"; p_qp1[9] = "hmt"; p_qp2[9] = "mao";
            p_c2[10] = "护目";
            p_c3[10] = "620"; p_c1[10] = "hmtkdhsh"; p_qp1[10] = "hmt"; p_qp2[10] = "mu";
            p_c2[11] = "换模";
            p_c3[11] = "620"; p_c1[11] = "hmtmdcdd"; p_qp1[11] = "hmt"; p_qp2[11] = "mo";
            p_c2[12] = "换毛";
            p_c3[12] = "620"; p_c1[12] = "hmtpdedv"; p_qp1[12] = "hmt"; p_qp2[12] = "mao";
            // 换毛 in the row above and 护毛 here have the same reading and p_c3, and their codes
            // "hmtpdedv" and "hmtpdesv" differ in a single letter, so codes must be compared
            // whole.
            p_c2[13] = "护毛";
            p_c3[13] = "620"; p_c1[13] = "hmtpdesv"; p_qp1[13] = "hmt"; p_qp2[13] = "mao";
            p_c2[14] = "毫毛";
            p_c3[14] = "620"; p_c1[14] = "hmtpkemv"; p_qp1[14] = "hmt"; p_qp2[14] = "mao";
            p_c2[15] = "护木";
            p_c3[15] = "620"; p_c1[15] = "hmtsdpsn"; p_qp1[15] = "hmt"; p_qp2[15] = "mu";
            p_c2[16] = "豪迈";
            p_c3[16] = "620"; p_c1[16] = "hmtwkdsw"; p_qp1[16] = "hmt"; p_qp2[16] = "mai";
            p_c2[17] = "换名";
            p_c3[17] = "620"; p_c1[17] = "hmtxdjdh"; p_qp1[17] = "hmt"; p_qp2[17] = "ming";
            p_c2[18] = "护名";
            p_c3[18] = "620"; p_c1[18] = "hmtxdjsh"; p_qp1[18] = "hmt"; p_qp2[18] = "ming";
        }
        /// <summary>
        /// Writes three rows for hmv, each on one line. The first two share p_c3 "620" and appear
        /// in p_c1 order, and the third has "50320". Because this list is the shortest, indices 3
        /// and up still hold another key's rows after it runs.
        /// </summary>
        public static void hmv1()       //“hmv”
        {
            p_c2[0] = "幻灭"; p_c3[0] = "620"; p_c1[0] = "hmvhmlzr"; p_qp1[0] = "hmv"; p_qp2[0] = "mie";
            p_c2[1] = "幻梦"; p_c3[1] = "620"; p_c1[1] = "hmvlmdzd"; p_qp1[1] = "hmv"; p_qp2[1] = "meng";
            p_c2[2] = "幻魔"; p_c3[2] = "50320"; p_c1[2] = "hmvmmbzm"; p_qp1[2] = "hmv"; p_qp2[2] = "mo";
        }
        /// <summary>
        /// Writes nine rows for hmw in five p_c3 blocks: 340 for rows 0 to 2, 620 for rows 3 to 5,
        /// then single rows with 4320, 50320 and 600320. All five arrays are set for each written
        /// index, so no row in that range mixes values from two keys.
        /// </summary>
        public static void hmw1()        //“hmw”
        {
            p_c2[0] = "环面";
            p_c3[0] = "340"; p_c1[0] = "hmwecebh"; p_qp1[0] = "hmw"; p_qp2[0] = "mian";
            p_c2[1] = "环贸";
            p_c3[1] = "340"; p_c1[1] = "hmwfcdbb"; p_qp1[1] = "hmw"; p_qp2[1] = "mao";
            p_c2[2] = "环美";
            p_c3[2] = "340"; p_c1[2] = "hmwyczbn"; p_qp1[2] = "hmw"; p_qp2[2] = "mei";
            p_c2[3] = "环茂";
            p_c3[3] = "620"; p_c1[3] = "hmwccgbp"; p_qp1[3] = "hmw"; p_qp2[3] = "mao";
            p_c2[4] = "肓门";
            p_c3[4] = "620"; p_c1[4] = "hmwdjsez"; p_qp1[4] = "hmw"; p_qp2[4] = "men";
            p_c2[5] = "环模";
            p_c3[5] = "620"; p_c1[5] = "hmwmccbd"; p_qp1[5] = "hmw"; p_qp2[5] = "mo";
            p_c2[6] = "环幕";
            p_c3[6] = "4320"; p_c1[6] = "hmwmcjbs"; p_qp1[6] = "hmw"; p_qp2[6] = "mu";
            p_c2[7] = "肓募";
            p_c3[7] = "50320"; p_c1[7] = "hmwmjzep"; p_qp1[7] = "hmw"; p_qp2[7] = "mu";
            p_c2[8] = "珩磨";
            p_c3[8] = "600320"; p_c1[8] = "hmwmccdk"; p_qp1[8] = "hmw"; p_qp2[8] = "mo";
        }
        /// <summary>
        /// Writes five rows for hmx with p_c3 values 60, 60, 340, 340 and 4040. Rows with equal
        /// values keep p_c1 order: "hmxgcvbv" before "hmxyczbn", and "hmxxmtcv" before "hmxyezrn".
        /// </summary>
        public static void hmx1()        //“hmx”
        {
            p_c2[0] = "怀民";
            p_c3[0] = "60"; p_c1[0] = "hmxgcvbv"; p_qp1[0] = "hmx"; p_qp2[0] = "min";
            // p_c1 "hmxyczbn" ends with the same five letters as "hmwyczbn", the code for 环美 in
            // the hmw list. Only the key prefix separates the two codes, and both words end in 美
            // with the reading mei.
            p_c2[1] = "怀美";
            p_c3[1] = "60"; p_c1[1] = "hmxyczbn"; p_qp1[1] = "hmx"; p_qp2[1] = "mei";
            p_c2[2] = "慌忙";
            p_c3[2] = "340"; p_c1[2] = "hmxxmtcv"; p_qp1[2] = "hmx"; p_qp2[2] = "mang";
            p_c2[3] = "恒美";
            p_c3[3] = "340"; p_c1[3] = "hmxyezrn"; p_qp1[3] = "hmx"; p_qp2[3] = "mei";
            p_c2[4] = "悍马";
            p_c3[4] = "4040"; p_c1[4] = "hmxzrwgh"; p_qp1[4] = "hmx"; p_qp2[4] = "ma";
        }
        /// <summary>
        /// Writes twelve rows for hmy: one with 60, one with 340, five with 620 and five with 4320,
        /// each block sorted by p_c1.
        /// </summary>
        public static void hmy1()        //“hmy”
        {
            // 话没 is the only "60" row. Its reading "mei" matches 话梅 in row 1, and the two differ
            // in p_c1 and p_c3.
            p_c2[0] = "话没";
            p_c3[0] = "60"; p_c1[0] = "hmysqjky"; p_qp1[0] = "hmy"; p_qp2[0] = "mei";
            p_c2[1] = "话梅";
            p_c3[1] = "340"; p_c1[1] = "hmymqbkm"; p_qp1[1] = "hmy"; p_qp2[1] = "mei";
            p_c2[2] = "魂萌";
            p_c3[2] = "620"; p_c1[2] = "hmycbrmy"; p_qp1[2] = "hmy"; p_qp2[2] = "meng";
            p_c2[3] = "魂门";
            p_c3[3] = "620"; p_c1[3] = "hmydbsmz"; p_qp1[3] = "hmy"; p_qp2[3] = "men";
            p_c2[4] = "褐煤";
            p_c3[4] = "620"; p_c1[4] = "hmyhrgrm"; p_qp1[4] = "hmy"; p_qp2[4] = "mei";
            p_c2[5] = "魂梦";
            p_c3[5] = "620"; p_c1[5] = "hmylbdmd"; p_qp1[5] = "hmy"; p_qp2[5] = "meng";
            p_c2[6] = "诨名";
            p_c3[6] = "620"; p_c1[6] = "hmyxgjch"; p_qp1[6] = "hmy"; p_qp2[6] = "ming";
            p_c2[7] = "酣梦";
            p_c3[7] = "4320"; p_c1[7] = "hmylndhd"; p_qp1[7] = "hmy"; p_qp2[7] = "meng";
            p_c2[8] = "酣眠";
            p_c3[8] = "4320"; p_c1[8] = "hmymnghv"; p_qp1[8] = "hmy"; p_qp2[8] = "mian";
            p_c2[9] = "霍暮";
            p_c3[9] = "4320"; p_c1[9] = "hmymzkhh"; p_qp1[9] = "hmy"; p_qp2[9] = "mu";
            p_c2[10] = "霍姆";
            p_c3[10] = "4320"; p_c1[10] = "hmynzvhl"; p_qp1[10] = "hmy"; p_qp2[10] = "mu";
            p_c2[11] = "霍曼";
            p_c3[11] = "4320"; p_c1[11] = "hmyrzwhy"; p_qp1[11] = "hmy"; p_qp2[11] = "man";
        }
        /// <summary>
        /// Writes eleven rows for hmz: 60 for row 0, 340 for rows 1 to 6, 620 for rows 7 to 9, and
        /// 4040 for row 10.
        /// </summary>
        public static void hmz1()        //“hmz”
        {
            p_c2[0] = "灰面";
            p_c3[0] = "60"; p_c1[0] = "hmzelerh"; p_qp1[0] = "hmz"; p_qp2[0] = "mian";
            p_c2[1] = "灰末";
            p_c3[1] = "340"; p_c1[1] = "hmzelsrb"; p_qp1[1] = "hmz"; p_qp2[1] = "mo";
            p_c2[2] = "航贸";
            p_c3[2] = "340"; p_c1[2] = "hmzftdjb"; p_qp1[2] = "hmz"; p_qp2[2] = "mao";
            p_c2[3] = "灰麻";
            p_c3[3] = "340"; p_c1[3] = "hmzglmrm"; p_qp1[3] = "hmz"; p_qp2[3] = "ma";
            p_c2[4] = "航民";
            p_c3[4] = "340"; p_c1[4] = "hmzgtvjv"; p_qp1[4] = "hmz"; p_qp2[4] = "min";
            // 灰皿 is stored with p_qp2 "min", the same as 航民 above it, so p_qp2 groups words by
            // reading, not by character.
            p_c2[5] = "灰皿";
            p_c3[5] = "340"; p_c1[5] = "hmzklsrs"; p_qp1[5] = "hmz"; p_qp2[5] = "min";
            p_c2[6] = "灰猫";
            p_c3[6] = "340"; p_c1[6] = "hmzqlcrt"; p_qp1[6] = "hmz"; p_qp2[6] = "mao";
            p_c2[7] = "航模";
            p_c3[7] = "620"; p_c1[7] = "hmzmtcjd"; p_qp1[7] = "hmz"; p_qp2[7] = "mo";
            p_c2[8] = "航迷";
            p_c3[8] = "620"; p_c1[8] = "hmzmtdjw"; p_qp1[8] = "hmz"; p_qp2[8] = "mi";
            p_c2[9] = "航母";
            p_c3[9] = "620"; p_c1[9] = "hmzvtzjl"; p_qp1[9] = "hmz"; p_qp2[9] = "mu";
            p_c2[10] = "灰霉";
            p_c3[10] = "4040"; p_c1[10] = "hmzylbrm"; p_qp1[10] = "hmz"; p_qp2[10] = "mei";
        }
        /// <summary>
        /// Writes five rows for hnb, where p_qp2 starts with n instead of m, again matching the
        /// key's second letter. Row 0 has p_c3 "41", the smallest value in any list here, which
        /// keeps the ascending numeric order 41, 60, 60, 60, 620.
        /// </summary>
        public static void hnb1()        //“hnb”
        {
            p_c2[0] = "还你";
            // 还你 is the only row in this list with "41". Its p_c1 "hnbrddwx" sorts after the "60"
            // codes, which shows that p_c3 ranks ahead of p_c1 when ordering.
            p_c3[0] = "41"; p_c1[0] = "hnbrddwx"; p_qp1[0] = "hnb"; p_qp2[0] = "ni";
            p_c2[1] = "还拿";
            p_c3[1] = "60"; p_c1[1] = "hnbhdpws"; p_qp1[1] = "hnb"; p_qp2[1] = "na";
            p_c2[2] = "还能";
            p_c3[2] = "60"; p_c1[2] = "hnbmdywb"; p_qp1[2] = "hnb"; p_qp2[2] = "neng";
            p_c2[3] = "还难";
            p_c3[3] = "60"; p_c1[3] = "hnbydzwh"; p_qp1[3] = "hnb"; p_qp2[3] = "nan";
            p_c2[4] = "皇女";
            p_c3[4] = "620"; p_c1[4] = "hnbvspsh"; p_qp1[4] = "hnb"; p_qp2[4] = "nu";
        }
    #endregion
    }

}
