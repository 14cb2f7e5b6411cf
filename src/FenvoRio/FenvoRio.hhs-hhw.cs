/*
 * Fills a set of shared static string tables with fixed two-character Chinese words, one
 * three-letter group per method, writing each group from index 0 upward. Each index is one record
 * spread across five parallel stores: the word itself, a number kept as text, an eight-letter
 * code, the group name, and the pinyin of the word's second character. The methods return nothing
 * and write into shared storage instead. A later call therefore overwrites the earlier group's low
 * indices and leaves any higher indices as they were. Code that reads the tables after one of
 * these calls has to know how many records that call wrote and ignore the rest.
 */
using System.Windows.Forms;
using System.Timers;
using Microsoft.Win32;
namespace FenvoRio
{
    public partial class FenvoRio
    {
        #region hhs正常顺序词句
        /// <summary>
        /// Writes the 120 hhs records at indices 0 to 119, the largest of the four groups here.
        /// Records are ordered by the p_c3 number ascending (60, 340, 620, 4040, 4320, 8020, 50040,
        /// 50320, 100020, 600040, 604020). Within each run of equal numbers they are ordered by
        /// p_c1 alphabetically, so a scan from index 0 meets smaller numbers first.
        /// </summary>
        public static void hhs1()
        {
            // Each line writes one record across all five stores at the same index, so a change to
            // one store on a line must be matched in the others or the records fall out of step.
            // Here index 0 ties 海后 to "60", code "hhscbhmk", group "hhs" and "hou", the reading of
            // 后. Every p_c1 code in this method starts with the same "hhs" held in p_qp1.
            p_c2[0] = "海后"; p_c3[0] = "60"; p_c1[0] = "hhscbhmk"; p_qp1[0] = "hhs"; p_qp2[0] = "hou";
            p_c2[1] = "海华"; p_c3[1] = "60"; p_c1[1] = "hhshbhms"; p_qp1[1] = "hhs"; p_qp2[1] = "hua";
            p_c2[2] = "海和"; p_c3[2] = "60"; p_c1[2] = "hhshbjmh"; p_qp1[2] = "hhs"; p_qp2[2] = "he";
            p_c2[3] = "海海"; p_c3[3] = "60"; p_c1[3] = "hhssbbmm"; p_qp1[3] = "hhs"; p_qp2[3] = "hai";
            p_c2[4] = "海怀"; p_c3[4] = "60"; p_c1[4] = "hhsxbcmb"; p_qp1[4] = "hhs"; p_qp2[4] = "huai";
            // First of the "340" run. The numbers are stored as text, so ordering them needs a
            // numeric parse: compared as strings, "60" sorts after "340" because '6' is greater
            // than '3', which would reverse the order these lines keep.
            p_c2[5] = "海皇"; p_c3[5] = "340"; p_c1[5] = "hhsbbsms"; p_qp1[5] = "hhs"; p_qp2[5] = "huang";
            p_c2[6] = "海虹"; p_c3[6] = "340"; p_c1[6] = "hhscbems"; p_qp1[6] = "hhs"; p_qp2[6] = "hong";
            p_c2[7] = "海花"; p_c3[7] = "340"; p_c1[7] = "hhscbrmb"; p_qp1[7] = "hhs"; p_qp2[7] = "hua";
            p_c2[8] = "黑户"; p_c3[8] = "340"; p_c1[8] = "hhsdtghp"; p_qp1[8] = "hhs"; p_qp2[8] = "hu";
            p_c2[9] = "海慧"; p_c3[9] = "340"; p_c1[9] = "hhsfbfmx"; p_qp1[9] = "hhs"; p_qp2[9] = "hui";
            p_c2[10] = "海辉"; p_c3[10] = "340"; p_c1[10] = "hhsgbgmc"; p_qp1[10] = "hhs"; p_qp2[10] = "hui";
            p_c2[11] = "海湖"; p_c3[11] = "340"; p_c1[11] = "hhsgbjme"; p_qp1[11] = "hhs"; p_qp2[11] = "hu";
            p_c2[12] = "海货"; p_c3[12] = "340"; p_c1[12] = "hhshbjmr"; p_qp1[12] = "hhs"; p_qp2[12] = "huo";
            p_c2[13] = "海虎"; p_c3[13] = "340"; p_c1[13] = "hhshbpmw"; p_qp1[13] = "hhs"; p_qp2[13] = "hu";
            p_c2[14] = "河华"; p_c3[14] = "340"; p_c1[14] = "hhshdhks"; p_qp1[14] = "hhs"; p_qp2[14] = "hua";
            // 瀚和 gets code "hhshsjyh", the same code given to 缓和 at index 115, so p_c1 is not
            // unique within the group. A lookup by code that stops at the first match returns
            // index 15 and never reaches 115.
            p_c2[15] = "瀚和"; p_c3[15] = "340"; p_c1[15] = "hhshsjyh"; p_qp1[15] = "hhs"; p_qp2[15] = "he";
            p_c2[16] = "汉华"; p_c3[16] = "340"; p_c1[16] = "hhshzhns"; p_qp1[16] = "hhs"; p_qp2[16] = "hua";
            p_c2[17] = "韩华"; p_c3[17] = "340"; p_c1[17] = "hhshzhws"; p_qp1[17] = "hhs"; p_qp2[17] = "hua";
            p_c2[18] = "汉和"; p_c3[18] = "340"; p_c1[18] = "hhshzjnh"; p_qp1[18] = "hhs"; p_qp2[18] = "he";
            p_c2[19] = "海哈"; p_c3[19] = "340"; p_c1[19] = "hhskbrmk"; p_qp1[19] = "hhs"; p_qp2[19] = "ha";
            p_c2[20] = "红火"; p_c3[20] = "340"; p_c1[20] = "hhslepsn"; p_qp1[20] = "hhs"; p_qp2[20] = "huo";
            p_c2[21] = "活火"; p_c3[21] = "340"; p_c1[21] = "hhslqpkn"; p_qp1[21] = "hhs"; p_qp2[21] = "huo";
            p_c2[22] = "海猴"; p_c3[22] = "340"; p_c1[22] = "hhsqbrms"; p_qp1[22] = "hhs"; p_qp2[22] = "hou";
            p_c2[23] = "海河"; p_c3[23] = "340"; p_c1[23] = "hhssbdmk"; p_qp1[23] = "hhs"; p_qp2[23] = "he";
            p_c2[24] = "海红"; p_c3[24] = "340"; p_c1[24] = "hhssbems"; p_qp1[24] = "hhs"; p_qp2[24] = "hong";
            p_c2[25] = "海汇"; p_c3[25] = "340"; p_c1[25] = "hhssbhmv"; p_qp1[25] = "hhs"; p_qp2[25] = "hui";
            p_c2[26] = "海涵"; p_c3[26] = "340"; p_c1[26] = "hhssblmk"; p_qp1[26] = "hhs"; p_qp2[26] = "han";
            p_c2[27] = "海洪"; p_c3[27] = "340"; p_c1[27] = "hhssbnmb"; p_qp1[27] = "hhs"; p_qp2[27] = "hong";
            p_c2[28] = "海瀚"; p_c3[28] = "340"; p_c1[28] = "hhssbsmy"; p_qp1[28] = "hhs"; p_qp2[28] = "han";
            p_c2[29] = "河海"; p_c3[29] = "340"; p_c1[29] = "hhssdbkm"; p_qp1[29] = "hhs"; p_qp2[29] = "hai";
            p_c2[30] = "沪海"; p_c3[30] = "340"; p_c1[30] = "hhssdbsm"; p_qp1[30] = "hhs"; p_qp2[30] = "hai";
            p_c2[31] = "红海"; p_c3[31] = "340"; p_c1[31] = "hhssebsm"; p_qp1[31] = "hhs"; p_qp2[31] = "hai";
            p_c2[32] = "汇海"; p_c3[32] = "340"; p_c1[32] = "hhsshbvm"; p_qp1[32] = "hhs"; p_qp2[32] = "hai";
            p_c2[33] = "活海"; p_c3[33] = "340"; p_c1[33] = "hhssqbkm"; p_qp1[33] = "hhs"; p_qp2[33] = "hai";
            p_c2[34] = "瀚海"; p_c3[34] = "340"; p_c1[34] = "hhsssbym"; p_qp1[34] = "hhs"; p_qp2[34] = "hai";
            p_c2[35] = "黑海"; p_c3[35] = "340"; p_c1[35] = "hhsstbhm"; p_qp1[35] = "hhs"; p_qp2[35] = "hai";
            p_c2[36] = "淮海"; p_c3[36] = "340"; p_c1[36] = "hhsszbhm"; p_qp1[36] = "hhs"; p_qp2[36] = "hai";
            p_c2[37] = "汉海"; p_c3[37] = "340"; p_c1[37] = "hhsszbnm"; p_qp1[37] = "hhs"; p_qp2[37] = "hai";
            p_c2[38] = "海环"; p_c3[38] = "340"; p_c1[38] = "hhswbcmb"; p_qp1[38] = "hhs"; p_qp2[38] = "huan";
            p_c2[39] = "海恒"; p_c3[39] = "340"; p_c1[39] = "hhsxbemr"; p_qp1[39] = "hhs"; p_qp2[39] = "heng";
            p_c2[40] = "海魂"; p_c3[40] = "340"; p_c1[40] = "hhsybbmm"; p_qp1[40] = "hhs"; p_qp2[40] = "hun";
            p_c2[41] = "昏话"; p_c3[41] = "340"; p_c1[41] = "hhsykqhk"; p_qp1[41] = "hhs"; p_qp2[41] = "hua";
            p_c2[42] = "黑话"; p_c3[42] = "340"; p_c1[42] = "hhsytqhk"; p_qp1[42] = "hhs"; p_qp2[42] = "hua";
            p_c2[43] = "海航"; p_c3[43] = "340"; p_c1[43] = "hhszbtmj"; p_qp1[43] = "hhs"; p_qp2[43] = "hang";
            p_c2[44] = "黑灰"; p_c3[44] = "340"; p_c1[44] = "hhsztlhr"; p_qp1[44] = "hhs"; p_qp2[44] = "hui";
            // First of the "620" run, the largest run in this method, covering indices 45 to 95.
            p_c2[45] = "滑痕"; p_c3[45] = "620"; p_c1[45] = "hhsbjjyy"; p_qp1[45] = "hhs"; p_qp2[45] = "hen";
            p_c2[46] = "洪痕"; p_c3[46] = "620"; p_c1[46] = "hhsbnjby"; p_qp1[46] = "hhs"; p_qp2[46] = "hen";
            p_c2[47] = "汉皇"; p_c3[47] = "620"; p_c1[47] = "hhsbzsns"; p_qp1[47] = "hhs"; p_qp2[47] = "huang";
            p_c2[48] = "红花"; p_c3[48] = "620"; p_c1[48] = "hhscersb"; p_qp1[48] = "hhs"; p_qp2[48] = "hua";
            p_c2[49] = "红荷"; p_c3[49] = "620"; p_c1[49] = "hhscersk"; p_qp1[49] = "hhs"; p_qp2[49] = "he";
            p_c2[50] = "浑花"; p_c3[50] = "620"; p_c1[50] = "hhscgrcb"; p_qp1[50] = "hhs"; p_qp2[50] = "hua";
            p_c2[51] = "浑厚"; p_c3[51] = "620"; p_c1[51] = "hhscgrcz"; p_qp1[51] = "hhs"; p_qp2[51] = "hou";
            p_c2[52] = "浣花"; p_c3[52] = "620"; p_c1[52] = "hhscgryb"; p_qp1[52] = "hhs"; p_qp2[52] = "hua";
            p_c2[53] = "昏花"; p_c3[53] = "620"; p_c1[53] = "hhsckrhb"; p_qp1[53] = "hhs"; p_qp2[53] = "hua";
            p_c2[54] = "祸患"; p_c3[54] = "620"; p_c1[54] = "hhscksnv"; p_qp1[54] = "hhs"; p_qp2[54] = "huan";
            p_c2[55] = "洪荒"; p_c3[55] = "620"; p_c1[55] = "hhscnwbc"; p_qp1[55] = "hhs"; p_qp2[55] = "huang";
            p_c2[56] = "河惠"; p_c3[56] = "620"; p_c1[56] = "hhsfdkkx"; p_qp1[56] = "hhs"; p_qp2[56] = "hui";
            p_c2[57] = "红湖"; p_c3[57] = "620"; p_c1[57] = "hhsgejse"; p_qp1[57] = "hhs"; p_qp2[57] = "hu";
            p_c2[58] = "汇划"; p_c3[58] = "620"; p_c1[58] = "hhsghsvz"; p_qp1[58] = "hhs"; p_qp2[58] = "hua";
            p_c2[59] = "祸害"; p_c3[59] = "620"; p_c1[59] = "hhsgkfnk"; p_qp1[59] = "hhs"; p_qp2[59] = "hai";
            p_c2[60] = "洪辉"; p_c3[60] = "620"; p_c1[60] = "hhsgngbc"; p_qp1[60] = "hhs"; p_qp2[60] = "hui";
            p_c2[61] = "洪湖"; p_c3[61] = "620"; p_c1[61] = "hhsgnjbe"; p_qp1[61] = "hhs"; p_qp2[61] = "hu";
            p_c2[62] = "韩寒"; p_c3[62] = "620"; p_c1[62] = "hhsgzjwl"; p_qp1[62] = "hhs"; p_qp2[62] = "han";
            p_c2[63] = "绘画"; p_c3[63] = "620"; p_c1[63] = "hhshrtyk"; p_qp1[63] = "hhs"; p_qp2[63] = "hua";
            p_c2[64] = "黑盒"; p_c3[64] = "620"; p_c1[64] = "hhshtkhd"; p_qp1[64] = "hhs"; p_qp2[64] = "he";
            p_c2[65] = "红孩"; p_c3[65] = "620"; p_c1[65] = "hhsjetsr"; p_qp1[65] = "hhs"; p_qp2[65] = "hai";
            p_c2[66] = "滑回"; p_c3[66] = "620"; p_c1[66] = "hhskjjyh"; p_qp1[66] = "hhs"; p_qp2[66] = "hui";
            p_c2[67] = "昏黄"; p_c3[67] = "620"; p_c1[67] = "hhsnkyhb"; p_qp1[67] = "hhs"; p_qp2[67] = "huang";
            p_c2[68] = "黑黄"; p_c3[68] = "620"; p_c1[68] = "hhsntyhb"; p_qp1[68] = "hhs"; p_qp2[68] = "huang";
            p_c2[69] = "红狐"; p_c3[69] = "620"; p_c1[69] = "hhsqecsn"; p_qp1[69] = "hhs"; p_qp2[69] = "hu";
            p_c2[70] = "河会"; p_c3[70] = "620"; p_c1[70] = "hhsrdhkm"; p_qp1[70] = "hhs"; p_qp2[70] = "hui";
            p_c2[71] = "浑化"; p_c3[71] = "620"; p_c1[71] = "hhsrgvcp"; p_qp1[71] = "hhs"; p_qp2[71] = "hua";
            p_c2[72] = "汇合"; p_c3[72] = "620"; p_c1[72] = "hhsrhhvk"; p_qp1[72] = "hhs"; p_qp2[72] = "he";
            p_c2[73] = "活会"; p_c3[73] = "620"; p_c1[73] = "hhsrqhkm"; p_qp1[73] = "hhs"; p_qp2[73] = "hui";
            p_c2[74] = "活化"; p_c3[74] = "620"; p_c1[74] = "hhsrqvkp"; p_qp1[74] = "hhs"; p_qp2[74] = "hua";
            p_c2[75] = "汉化"; p_c3[75] = "620"; p_c1[75] = "hhsrzvnp"; p_qp1[75] = "hhs"; p_qp2[75] = "hua";
            p_c2[76] = "河河"; p_c3[76] = "620"; p_c1[76] = "hhssddkk"; p_qp1[76] = "hhs"; p_qp2[76] = "he";
            p_c2[77] = "河汉"; p_c3[77] = "620"; p_c1[77] = "hhssdzkn"; p_qp1[77] = "hhs"; p_qp2[77] = "han";
            p_c2[78] = "红河"; p_c3[78] = "620"; p_c1[78] = "hhssedsk"; p_qp1[78] = "hhs"; p_qp2[78] = "he";
            // Words that repeat one character, like 红红 here, still hold a single syllable in
            // p_qp2, the reading of the second character.
            p_c2[79] = "红红"; p_c3[79] = "620"; p_c1[79] = "hhsseess"; p_qp1[79] = "hhs"; p_qp2[79] = "hong";
            p_c2[80] = "红黑"; p_c3[80] = "620"; p_c1[80] = "hhssetsh"; p_qp1[80] = "hhs"; p_qp2[80] = "hei";
            p_c2[81] = "浑浑"; p_c3[81] = "620"; p_c1[81] = "hhssggcc"; p_qp1[81] = "hhs"; p_qp2[81] = "hun";
            p_c2[82] = "滑滑"; p_c3[82] = "620"; p_c1[82] = "hhssjjyy"; p_qp1[82] = "hhs"; p_qp2[82] = "hua";
            p_c2[83] = "昏昏"; p_c3[83] = "620"; p_c1[83] = "hhsskkhh"; p_qp1[83] = "hhs"; p_qp2[83] = "hun";
            p_c2[84] = "昏黑"; p_c3[84] = "620"; p_c1[84] = "hhsskthh"; p_qp1[84] = "hhs"; p_qp2[84] = "hei";
            p_c2[85] = "活活"; p_c3[85] = "620"; p_c1[85] = "hhssqqkk"; p_qp1[85] = "hhs"; p_qp2[85] = "huo";
            p_c2[86] = "黑河"; p_c3[86] = "620"; p_c1[86] = "hhsstdhk"; p_qp1[86] = "hhs"; p_qp2[86] = "he";
            p_c2[87] = "黑红"; p_c3[87] = "620"; p_c1[87] = "hhsstehs"; p_qp1[87] = "hhs"; p_qp2[87] = "hong";
            p_c2[88] = "黑黑"; p_c3[88] = "620"; p_c1[88] = "hhsstthh"; p_qp1[88] = "hhs"; p_qp2[88] = "hei";
            p_c2[89] = "淮河"; p_c3[89] = "620"; p_c1[89] = "hhsszdhk"; p_qp1[89] = "hhs"; p_qp2[89] = "he";
            p_c2[90] = "韩红"; p_c3[90] = "620"; p_c1[90] = "hhsszews"; p_qp1[90] = "hhs"; p_qp2[90] = "hong";
            p_c2[91] = "汇豪"; p_c3[91] = "620"; p_c1[91] = "hhsthkvs"; p_qp1[91] = "hhs"; p_qp2[91] = "hao";
            p_c2[92] = "滑环"; p_c3[92] = "620"; p_c1[92] = "hhswjcyb"; p_qp1[92] = "hhs"; p_qp2[92] = "huan";
            p_c2[93] = "汇恒"; p_c3[93] = "620"; p_c1[93] = "hhsxhevr"; p_qp1[93] = "hhs"; p_qp2[93] = "heng";
            p_c2[94] = "红褐"; p_c3[94] = "620"; p_c1[94] = "hhsyersr"; p_qp1[94] = "hhs"; p_qp2[94] = "he";
            p_c2[95] = "黑褐"; p_c3[95] = "620"; p_c1[95] = "hhsytrhr"; p_qp1[95] = "hhs"; p_qp2[95] = "he";
            // Past 620 the runs get short: "4040" covers three records (96 to 98) and "4320" the
            // thirteen after it. Both stay in ascending order and are alphabetical by code inside
            // each run.
            p_c2[96] = "混和"; p_c3[96] = "4040"; p_c1[96] = "hhshrjbh"; p_qp1[96] = "hhs"; p_qp2[96] = "he";
            p_c2[97] = "海晖"; p_c3[97] = "4040"; p_c1[97] = "hhsrbgmc"; p_qp1[97] = "hhs"; p_qp2[97] = "hui";
            p_c2[98] = "泓海"; p_c3[98] = "4040"; p_c1[98] = "hhssgbmm"; p_qp1[98] = "hhs"; p_qp2[98] = "hai";
            p_c2[99] = "翰皇"; p_c3[99] = "4320"; p_c1[99] = "hhsbzsys"; p_qp1[99] = "hhs"; p_qp2[99] = "huang";
            p_c2[100] = "红鹤"; p_c3[100] = "4320"; p_c1[100] = "hhsgezsn"; p_qp1[100] = "hhs"; p_qp2[100] = "he";
            p_c2[101] = "浩罕"; p_c3[101] = "4320"; p_c1[101] = "hhsgnbkg"; p_qp1[101] = "hhs"; p_qp2[101] = "han";
            p_c2[102] = "黑鹤"; p_c3[102] = "4320"; p_c1[102] = "hhsgtzhn"; p_qp1[102] = "hhs"; p_qp2[102] = "he";
            p_c2[103] = "浩鸿"; p_c3[103] = "4320"; p_c1[103] = "hhsjnskh"; p_qp1[103] = "hhs"; p_qp2[103] = "hong";
            p_c2[104] = "黑喙"; p_c3[104] = "4320"; p_c1[104] = "hhsktvhs"; p_qp1[104] = "hhs"; p_qp2[104] = "hui";
            p_c2[105] = "黑桦"; p_c3[105] = "4320"; p_c1[105] = "hhsmthhs"; p_qp1[105] = "hhs"; p_qp2[105] = "hua";
            p_c2[106] = "混合"; p_c3[106] = "4320"; p_c1[106] = "hhsrrhbk"; p_qp1[106] = "hhs"; p_qp2[106] = "he";
            p_c2[107] = "混化"; p_c3[107] = "4320"; p_c1[107] = "hhsrrvbp"; p_qp1[107] = "hhs"; p_qp2[107] = "hua";
            p_c2[108] = "韩晗"; p_c3[108] = "4320"; p_c1[108] = "hhsrzjwk"; p_qp1[108] = "hhs"; p_qp2[108] = "han";
            p_c2[109] = "浩瀚"; p_c3[109] = "4320"; p_c1[109] = "hhssnsky"; p_qp1[109] = "hhs"; p_qp2[109] = "han";
            p_c2[110] = "濠河"; p_c3[110] = "4320"; p_c1[110] = "hhsstdsk"; p_qp1[110] = "hhs"; p_qp2[110] = "he";
            p_c2[111] = "韩浩"; p_c3[111] = "4320"; p_c1[111] = "hhssznwk"; p_qp1[111] = "hhs"; p_qp2[111] = "hao";
            p_c2[112] = "浩浩"; p_c3[112] = "8020"; p_c1[112] = "hhssnnkk"; p_qp1[112] = "hhs"; p_qp2[112] = "hao";
            p_c2[113] = "混混"; p_c3[113] = "8020"; p_c1[113] = "hhssrrbb"; p_qp1[113] = "hhs"; p_qp2[113] = "hun";
            p_c2[114] = "浒浒"; p_c3[114] = "8020"; p_c1[114] = "hhssyyww"; p_qp1[114] = "hhs"; p_qp2[114] = "hu";
            // 缓和 repeats code "hhshsjyh" from index 15 while sitting in a different p_c3 run
            // ("50040" against "340"). The code alone cannot tell the two records apart; p_c2 or
            // the index can.
            p_c2[115] = "缓和"; p_c3[115] = "50040"; p_c1[115] = "hhshsjyh"; p_qp1[115] = "hhs"; p_qp2[115] = "he";
            p_c2[116] = "缓化"; p_c3[116] = "50320"; p_c1[116] = "hhsrsvyp"; p_qp1[116] = "hhs"; p_qp2[116] = "hua";
            // "100020" is the first six-digit value. Text of different lengths is one more reason
            // numeric comparison is needed: as strings, "50320" would sort after "100020" because
            // '5' is greater than '1'.
            p_c2[117] = "缓缓"; p_c3[117] = "100020"; p_c1[117] = "hhssssyy"; p_qp1[117] = "hhs"; p_qp2[117] = "huan";
            p_c2[118] = "洹华"; p_c3[118] = "600040"; p_c1[118] = "hhshehrs"; p_qp1[118] = "hhs"; p_qp2[118] = "hua";
            // Index 119 is the highest any of the four loaders writes, so the shared stores need
            // at least 120 slots for this method. The other loaders stop well short and leave the
            // slots above their counts holding hhs data if hhs1 ran before them.
            p_c2[119] = "泓灏"; p_c3[119] = "604020"; p_c1[119] = "hhsjgcmb"; p_qp1[119] = "hhs"; p_qp2[119] = "hao";
        }
        #endregion
        #region hht正常顺序词句
        /// <summary>
        /// Writes the 22 hht records at indices 0 to 21, with the same ordering rule as hhs1: p_c3
        /// ascending, then p_c1 alphabetical inside each run. After an hhs1 call, indices 22 to 119
        /// still hold hhs records, so a reader must stop at 22 rather than at the end of the store.
        /// </summary>
        public static void hht1()
        {
            p_c2[0] = "坏或"; p_c3[0] = "60"; p_c1[0] = "hhtgckbt"; p_qp1[0] = "hht"; p_qp2[0] = "huo";
            // 坏坏 sits in the "60" run between 坏或 and 坏话 because its code "hhttccbb" sorts between
            // "hhtgckbt" and "hhtycqbk".
            p_c2[1] = "坏坏"; p_c3[1] = "60"; p_c1[1] = "hhttccbb"; p_qp1[1] = "hht"; p_qp2[1] = "huai";
            p_c2[2] = "坏话"; p_c3[2] = "60"; p_c1[2] = "hhtycqbk"; p_qp1[2] = "hht"; p_qp2[2] = "hua";
            // "321" occurs only in this group, for 换好 and 护好. It lies between 60 and 340
            // numerically, which is why these two records come before 豪华 at index 5.
            p_c2[3] = "换好"; p_c3[3] = "321"; p_c1[3] = "hhtndldh"; p_qp1[3] = "hht"; p_qp2[3] = "hao";
            p_c2[4] = "护好"; p_c3[4] = "321"; p_c1[4] = "hhtndlsh"; p_qp1[4] = "hht"; p_qp2[4] = "hao";
            p_c2[5] = "豪华"; p_c3[5] = "340"; p_c1[5] = "hhthkhss"; p_qp1[5] = "hht"; p_qp2[5] = "hua";
            p_c2[6] = "豪皇"; p_c3[6] = "620"; p_c1[6] = "hhtbksss"; p_qp1[6] = "hht"; p_qp2[6] = "huang";
            p_c2[7] = "护花"; p_c3[7] = "620"; p_c1[7] = "hhtcdrsb"; p_qp1[7] = "hht"; p_qp2[7] = "hua";
            p_c2[8] = "豪辉"; p_c3[8] = "620"; p_c1[8] = "hhtgkgsc"; p_qp1[8] = "hht"; p_qp2[8] = "hui";
            p_c2[9] = "换货"; p_c3[9] = "620"; p_c1[9] = "hhthdjdr"; p_qp1[9] = "hht"; p_qp2[9] = "huo";
            p_c2[10] = "换号"; p_c3[10] = "620"; p_c1[10] = "hhtkdhdw"; p_qp1[10] = "hht"; p_qp2[10] = "hao";
            p_c2[11] = "换回"; p_c3[11] = "620"; p_c1[11] = "hhtkdjdh"; p_qp1[11] = "hht"; p_qp2[11] = "hui";
            p_c2[12] = "换汇"; p_c3[12] = "620"; p_c1[12] = "hhtsdhdv"; p_qp1[12] = "hht"; p_qp2[12] = "hui";
            p_c2[13] = "挥汗"; p_c3[13] = "620"; p_c1[13] = "hhtsgecs"; p_qp1[13] = "hht"; p_qp2[13] = "han";
            p_c2[14] = "换换"; p_c3[14] = "620"; p_c1[14] = "hhttdddd"; p_qp1[14] = "hht"; p_qp2[14] = "huan";
            p_c2[15] = "挥毫"; p_c3[15] = "620"; p_c1[15] = "hhttgkcm"; p_qp1[15] = "hht"; p_qp2[15] = "hao";
            p_c2[16] = "毫亨"; p_c3[16] = "620"; p_c1[16] = "hhttkkml"; p_qp1[16] = "hht"; p_qp2[16] = "heng";
            p_c2[17] = "豪亨"; p_c3[17] = "620"; p_c1[17] = "hhttkksl"; p_qp1[17] = "hht"; p_qp2[17] = "heng";
            p_c2[18] = "护环"; p_c3[18] = "620"; p_c1[18] = "hhtwdcsb"; p_qp1[18] = "hht"; p_qp2[18] = "huan";
            p_c2[19] = "护航"; p_c3[19] = "620"; p_c1[19] = "hhtzdtsj"; p_qp1[19] = "hht"; p_qp2[19] = "hang";
            // The last two records share "4320" and close the group at index 21.
            p_c2[20] = "挥翰"; p_c3[20] = "4320"; p_c1[20] = "hhtsgzcy"; p_qp1[20] = "hht"; p_qp2[20] = "han";
            p_c2[21] = "挥霍"; p_c3[21] = "4320"; p_c1[21] = "hhtygzch"; p_qp1[21] = "hht"; p_qp2[21] = "huo";

        }
        #endregion
        #region hhv正常顺序词句
        /// <summary>
        /// Writes just two records, both with "620", at indices 0 and 1. Every index from 2 upward
        /// keeps whatever an earlier loader left there, for instance 海和 at index 2 after hhs1 or 坏话
        /// after hht1.
        /// </summary>
        public static void hhv1()
        {
            p_c2[0] = "幻化"; p_c3[0] = "620"; p_c1[0] = "hhvrmvzp"; p_qp1[0] = "hhv"; p_qp2[0] = "hua";
            // 幻幻 holds "huan" in p_qp2 while 幻化 above holds "hua", so p_qp2 follows the second
            // character, not the first.
            p_c2[1] = "幻幻"; p_c3[1] = "620"; p_c1[1] = "hhvvmmzz"; p_qp1[1] = "hhv"; p_qp2[1] = "huan";

        }
        #endregion
        #region hhw正常顺序词句
        /// <summary>
        /// Writes ten hhw records at indices 0 to 9, with the same ordering as the other loaders
        /// and values running from "60" up to "600040". Indices 10 and above are left as a previous
        /// call set them.
        /// </summary>
        public static void hhw1()
        {
            // 忽忽 is the only "60" record here, so it stays at index 0, ahead of the two "340"
            // records.
            p_c2[0] = "忽忽"; p_c3[0] = "60"; p_c1[0] = "hhwwssvv"; p_qp1[0] = "hhw"; p_qp2[0] = "hu";
            p_c2[1] = "环火"; p_c3[1] = "340"; p_c1[1] = "hhwlcpbn"; p_qp1[1] = "hhw"; p_qp2[1] = "huo";
            p_c2[2] = "环海"; p_c3[2] = "340"; p_c1[2] = "hhwscbbm"; p_qp1[2] = "hhw"; p_qp2[2] = "hai";
            p_c2[3] = "环湖"; p_c3[3] = "620"; p_c1[3] = "hhwgcjbe"; p_qp1[3] = "hhw"; p_qp2[3] = "hu";
            p_c2[4] = "环焊"; p_c3[4] = "620"; p_c1[4] = "hhwhcrbg"; p_qp1[4] = "hhw"; p_qp2[4] = "han";
            p_c2[5] = "环回"; p_c3[5] = "620"; p_c1[5] = "hhwkcjbh"; p_qp1[5] = "hhw"; p_qp2[5] = "hui";
            p_c2[6] = "环合"; p_c3[6] = "620"; p_c1[6] = "hhwrchbk"; p_qp1[6] = "hhw"; p_qp2[6] = "he";
            p_c2[7] = "环化"; p_c3[7] = "620"; p_c1[7] = "hhwrcvbp"; p_qp1[7] = "hhw"; p_qp2[7] = "hua";
            p_c2[8] = "环环"; p_c3[8] = "620"; p_c1[8] = "hhwwccbb"; p_qp1[8] = "hhw"; p_qp2[8] = "huan";
            // 珩海 carries "600040", the largest value in this group, and is therefore last. Its
            // code "hhwscbdm" differs from 环海's "hhwscbbm" at index 2 by one letter, and both end
            // in the same reading "hai".
            p_c2[9] = "珩海"; p_c3[9] = "600040"; p_c1[9] = "hhwscbdm"; p_qp1[9] = "hhw"; p_qp2[9] = "hai";

        }
        #endregion

    }
}
