/*
 * Fills five shared static parallel arrays with a fixed table of two-character word candidates,
 * one method per three-letter code prefix (zbg, zbh, zbj, zbk, zbl). For any index i, p_c2[i]
 * holds the word, p_c3[i] its weight as a numeric string, p_c1[i] an eight-letter code that starts
 * with the prefix, p_qp1[i] the prefix itself and p_qp2[i] a pinyin syllable for the second
 * character. The methods take no input and return nothing, so a caller runs one of them and then
 * reads the arrays. Each call writes from index 0 upward and overwrites whatever an earlier call
 * left in those slots.
 */
using System.Windows.Forms;
using System.Data.OleDb;

namespace FenvoRio
{
    public partial class FenvoRio
    {
        //得到zb开头的词条 且组合候选词不为空 数字词库候选权值只能用来排序 不能用来判断优先级别高低 zb m1
        public static void zbg1()
        {
            // Each row writes all five arrays at one index, so index i across the arrays forms one
            // candidate record. In every row shown, the prefix in p_qp1 repeats the first three
            // letters of p_c1, so keep the two in step when adding rows. This method writes
            // indexes 0 through 55, so the arrays need at least 56 slots or the assignments throw
            // IndexOutOfRangeException.
            p_c2[0] = "做不"; p_c3[0] = "41"; p_c1[0] = "zbgcbsxd"; p_qp1[0] = "zbg"; p_qp2[0] = "bu";
            // Rows are laid out by ascending numeric weight (41, 60, 321, 340, 620, 4320, 50320
            // here). Rows with equal weight are in alphabetical order of their p_c1 code: the four
            // weight-60 rows run zbgbbvxp, zbgcbnxh, zbgkbsxs, zbgrbkxm. Keep that order when
            // inserting rows.
            p_c2[1] = "做比"; p_c3[1] = "60"; p_c1[1] = "zbgbbvxp"; p_qp1[1] = "zbg"; p_qp2[1] = "bi";
            p_c2[2] = "做本"; p_c3[2] = "60"; p_c1[2] = "zbgcbnxh"; p_qp1[2] = "zbg"; p_qp2[2] = "ben";
            p_c2[3] = "做吧"; p_c3[3] = "60"; p_c1[3] = "zbgkbsxs"; p_qp1[3] = "zbg"; p_qp2[3] = "ba";
            p_c2[4] = "做保"; p_c3[4] = "60"; p_c1[4] = "zbgrbkxm"; p_qp1[4] = "zbg"; p_qp2[4] = "bao";
            // Weights are stored as strings, not integers. Per the method comment they only rank
            // candidates. Compared as plain text, "4320" would sort before "60", so an ordering
            // that matches the numeric tiers here has to parse them, where int.Parse("4320") gives
            // 4320, which is greater than 60.
            p_c2[5] = "正不"; p_c3[5] = "321"; p_c1[5] = "zbgchssd"; p_qp1[5] = "zbg"; p_qp2[5] = "bu";
            p_c2[6] = "正比"; p_c3[6] = "340"; p_c1[6] = "zbgbhvsp"; p_qp1[6] = "zbg"; p_qp2[6] = "bi";
            p_c2[7] = "正本"; p_c3[7] = "340"; p_c1[7] = "zbgchnsh"; p_qp1[7] = "zbg"; p_qp2[7] = "ben";
            // Different words can share the second-character syllable: 正本 and 张本 both carry "ben"
            // in p_qp2, while their p_c1 codes differ.
            p_c2[8] = "张本"; p_c3[8] = "340"; p_c1[8] = "zbgcpnnh"; p_qp1[8] = "zbg"; p_qp2[8] = "ben";
            p_c2[9] = "造表"; p_c3[9] = "340"; p_c1[9] = "zbgfdpwy"; p_qp1[9] = "zbg"; p_qp2[9] = "biao";
            p_c2[10] = "正表"; p_c3[10] = "340"; p_c1[10] = "zbgfhpsy"; p_qp1[10] = "zbg"; p_qp2[10] = "biao";
            p_c2[11] = "字表"; p_c3[11] = "340"; p_c1[11] = "zbgflphy"; p_qp1[11] = "zbg"; p_qp2[11] = "biao";
            p_c2[12] = "正宝"; p_c3[12] = "340"; p_c1[12] = "zbgghwsd"; p_qp1[12] = "zbg"; p_qp2[12] = "bao";
            p_c2[13] = "张宝"; p_c3[13] = "340"; p_c1[13] = "zbggpwnd"; p_qp1[13] = "zbg"; p_qp2[13] = "bao";
            p_c2[14] = "造贝"; p_c3[14] = "340"; p_c1[14] = "zbgjdpwd"; p_qp1[14] = "zbg"; p_qp2[14] = "bei";
            p_c2[15] = "做别"; p_c3[15] = "340"; p_c1[15] = "zbglbsxz"; p_qp1[15] = "zbg"; p_qp2[15] = "bie";
            p_c2[16] = "正标"; p_c3[16] = "340"; p_c1[16] = "zbgmhesx"; p_qp1[16] = "zbg"; p_qp2[16] = "biao";
            p_c2[17] = "张兵"; p_c3[17] = "340"; p_c1[17] = "zbgqppnd"; p_qp1[17] = "zbg"; p_qp2[17] = "bing";
            p_c2[18] = "做伴"; p_c3[18] = "340"; p_c1[18] = "zbgrblxs"; p_qp1[18] = "zbg"; p_qp2[18] = "ban";
            p_c2[19] = "灾保"; p_c3[19] = "340"; p_c1[19] = "zbgrlkrm"; p_qp1[19] = "zbg"; p_qp2[19] = "bao";
            p_c2[20] = "灾变"; p_c3[20] = "340"; p_c1[20] = "zbgylzrn"; p_qp1[20] = "zbg"; p_qp2[20] = "bian";
            p_c2[21] = "宅变"; p_c3[21] = "340"; p_c1[21] = "zbgypzqn"; p_qp1[21] = "zbg"; p_qp2[21] = "bian";
            // Weight 620 begins at index 22 and covers 28 rows up to index 49, the largest tier in
            // zbg1.
            p_c2[22] = "座背"; p_c3[22] = "620"; p_c1[22] = "zbgbcjte"; p_qp1[22] = "zbg"; p_qp2[22] = "bei";
            p_c2[23] = "正背"; p_c3[23] = "620"; p_c1[23] = "zbgbhjse"; p_qp1[23] = "zbg"; p_qp2[23] = "bei";
            p_c2[24] = "张飙"; p_c3[24] = "620"; p_c1[24] = "zbgbpjnx"; p_qp1[24] = "zbg"; p_qp2[24] = "biao";
            p_c2[25] = "张弼"; p_c3[25] = "620"; p_c1[25] = "zbggpbng"; p_qp1[25] = "zbg"; p_qp2[25] = "bi";
            p_c2[26] = "张炳"; p_c3[26] = "620"; p_c1[26] = "zbghphnn"; p_qp1[26] = "zbg"; p_qp2[26] = "bing";
            p_c2[27] = "张彪"; p_c3[27] = "620"; p_c1[27] = "zbghplnp"; p_qp1[27] = "zbg"; p_qp2[27] = "biao";
            p_c2[28] = "座钣"; p_c3[28] = "620"; p_c1[28] = "zbgjccty"; p_qp1[28] = "zbg"; p_qp2[28] = "ban";
            p_c2[29] = "宅边"; p_c3[29] = "620"; p_c1[29] = "zbglpdqw"; p_qp1[29] = "zbg"; p_qp2[29] = "bian";
            p_c2[30] = "张彬"; p_c3[30] = "620"; p_c1[30] = "zbglplnp"; p_qp1[30] = "zbg"; p_qp2[30] = "bin";
            p_c2[31] = "座板"; p_c3[31] = "620"; p_c1[31] = "zbgmccty"; p_qp1[31] = "zbg"; p_qp2[31] = "ban";
            p_c2[32] = "张榜"; p_c3[32] = "620"; p_c1[32] = "zbgmptnf"; p_qp1[32] = "zbg"; p_qp2[32] = "bang";
            p_c2[33] = "造币"; p_c3[33] = "620"; p_c1[33] = "zbgpdjws"; p_qp1[33] = "zbg"; p_qp2[33] = "bi";
            p_c2[34] = "正版"; p_c3[34] = "620"; p_c1[34] = "zbgphcsy"; p_qp1[34] = "zbg"; p_qp2[34] = "ban";
            p_c2[35] = "正白"; p_c3[35] = "620"; p_c1[35] = "zbgphksh"; p_qp1[35] = "zbg"; p_qp2[35] = "bai";
            p_c2[36] = "正北"; p_c3[36] = "620"; p_c1[36] = "zbgphvsp"; p_qp1[36] = "zbg"; p_qp2[36] = "bei";
            p_c2[37] = "正部"; p_c3[37] = "620"; p_c1[37] = "zbgphwss"; p_qp1[37] = "zbg"; p_qp2[37] = "bu";
            p_c2[38] = "张北"; p_c3[38] = "620"; p_c1[38] = "zbgppvnp"; p_qp1[38] = "zbg"; p_qp2[38] = "bei";
            p_c2[39] = "宗伯"; p_c3[39] = "620"; p_c1[39] = "zbgrepxr"; p_qp1[39] = "zbg"; p_qp2[39] = "bo";
            p_c2[40] = "张伯"; p_c3[40] = "620"; p_c1[40] = "zbgrppnr"; p_qp1[40] = "zbg"; p_qp2[40] = "bo";
            p_c2[41] = "张贲"; p_c3[41] = "620"; p_c1[41] = "zbgspcnb"; p_qp1[41] = "zbg"; p_qp2[41] = "ben";
            p_c2[42] = "张波"; p_c3[42] = "620"; p_c1[42] = "zbgspcny"; p_qp1[42] = "zbg"; p_qp2[42] = "bo";
            p_c2[43] = "正把"; p_c3[43] = "620"; p_c1[43] = "zbgthsss"; p_qp1[43] = "zbg"; p_qp2[43] = "ba";
            p_c2[44] = "正摆"; p_c3[44] = "620"; p_c1[44] = "zbgthwsq"; p_qp1[44] = "zbg"; p_qp2[44] = "bai";
            p_c2[45] = "张斌"; p_c3[45] = "620"; p_c1[45] = "zbgwphnz"; p_qp1[45] = "zbg"; p_qp2[45] = "bin";
            p_c2[46] = "郑斌"; p_c3[46] = "620"; p_c1[46] = "zbgwwhsz"; p_qp1[46] = "zbg"; p_qp2[46] = "bin";
            p_c2[47] = "正被"; p_c3[47] = "620"; p_c1[47] = "zbgyhcsy"; p_qp1[47] = "zbg"; p_qp2[47] = "bei";
            p_c2[48] = "正步"; p_c3[48] = "620"; p_c1[48] = "zbgzhssp"; p_qp1[48] = "zbg"; p_qp2[48] = "bu";
            p_c2[49] = "字布"; p_c3[49] = "620"; p_c1[49] = "zbgzljhs"; p_qp1[49] = "zbg"; p_qp2[49] = "bu";
            // 4320 and 50320 are the highest weight tiers in this method, used only for its last
            // six rows (indexes 50 to 55).
            p_c2[50] = "张苞"; p_c3[50] = "4320"; p_c1[50] = "zbgcpbns"; p_qp1[50] = "zbg"; p_qp2[50] = "bao";
            p_c2[51] = "张飚"; p_c3[51] = "4320"; p_c1[51] = "zbgfphnh"; p_qp1[51] = "zbg"; p_qp2[51] = "bian";
            p_c2[52] = "张璧"; p_c3[52] = "4320"; p_c1[52] = "zbgppwnd"; p_qp1[52] = "zbg"; p_qp2[52] = "bi";
            p_c2[53] = "张博"; p_c3[53] = "4320"; p_c1[53] = "zbgspfnc"; p_qp1[53] = "zbg"; p_qp2[53] = "bo";
            // The last row written is index 55, and slots from 56 upward keep their earlier
            // contents after this call.
            p_c2[54] = "寨坂"; p_c3[54] = "50320"; p_c1[54] = "zbgtjcmy"; p_qp1[54] = "zbg"; p_qp2[54] = "ban";
            p_c2[55] = "张坂"; p_c3[55] = "50320"; p_c1[55] = "zbgtpcny"; p_qp1[55] = "zbg"; p_qp2[55] = "ban";
        }

        //zb m1
        public static void zbh1()
        {
            // zbh1 writes only indexes 0 to 13. If zbj1 ran before it and filled 60 slots, slots
            // 14 to 59 still hold zbj rows after zbh1 returns, so only the first 14 entries belong
            // to zbh.
            p_c2[0] = "至不"; p_c3[0] = "41"; p_c1[0] = "zbhcmstd"; p_qp1[0] = "zbh"; p_qp2[0] = "bu";
            // Within zbh1 the weights run 41, 60, 340, 620, with no 321, 4320 or 50320 rows.
            p_c2[1] = "至八"; p_c3[1] = "60"; p_c1[1] = "zbhpmntn"; p_qp1[1] = "zbh"; p_qp2[1] = "ba";
            p_c2[2] = "追本"; p_c3[2] = "340"; p_c1[2] = "zbhcgnzh"; p_qp1[2] = "zbh"; p_qp2[2] = "ben";
            p_c2[3] = "至百"; p_c3[3] = "340"; p_c1[3] = "zbhcmkth"; p_qp1[3] = "zbh"; p_qp2[3] = "bai";
            p_c2[4] = "至北"; p_c3[4] = "340"; p_c1[4] = "zbhpmvtp"; p_qp1[4] = "zbh"; p_qp2[4] = "bei";
            p_c2[5] = "丈八"; p_c3[5] = "340"; p_c1[5] = "zbhppnnn"; p_qp1[5] = "zbh"; p_qp2[5] = "ba";
            p_c2[6] = "追兵"; p_c3[6] = "340"; p_c1[6] = "zbhqgpzd"; p_qp1[6] = "zbh"; p_qp2[6] = "bing";
            p_c2[7] = "灶背"; p_c3[7] = "620"; p_c1[7] = "zbhbsjhe"; p_qp1[7] = "zbh"; p_qp2[7] = "bei";
            p_c2[8] = "追逼"; p_c3[8] = "620"; p_c1[8] = "zbhfgdzw"; p_qp1[8] = "zbh"; p_qp2[8] = "bi";
            p_c2[9] = "种别"; p_c3[9] = "620"; p_c1[9] = "zbhlkssz"; p_qp1[9] = "zbh"; p_qp2[9] = "bie";
            p_c2[10] = "种板"; p_c3[10] = "620"; p_c1[10] = "zbhmkcsy"; p_qp1[10] = "zbh"; p_qp2[10] = "ban";
            p_c2[11] = "烛杯"; p_c3[11] = "620"; p_c1[11] = "zbhmzcdb"; p_qp1[11] = "zbh"; p_qp2[11] = "bei";
            p_c2[12] = "追捕"; p_c3[12] = "620"; p_c1[12] = "zbhtgfzd"; p_qp1[12] = "zbh"; p_qp2[12] = "bu";
            p_c2[13] = "追补"; p_c3[13] = "620"; p_c1[13] = "zbhygszd"; p_qp1[13] = "zbh"; p_qp2[13] = "bu";
        }
        //zb m1     
        //得到zb开头的词条 且组合候选词不为空 数字词库候选权值只能用来排序 不能用来判断优先级别高低
        public static void zbj1()
        {
            // zbj1 writes the most rows, indexes 0 to 59, so the arrays need at least 60 elements
            // for every method here to run. It has no weight-41 row and starts at 60.
            p_c2[0] = "中比"; p_c3[0] = "60"; p_c1[0] = "zbjbhvsp"; p_qp1[0] = "zbj"; p_qp2[0] = "bi";
            p_c2[1] = "中本"; p_c3[1] = "60"; p_c1[1] = "zbjchnsh"; p_qp1[1] = "zbj"; p_qp2[1] = "ben";
            p_c2[2] = "中表"; p_c3[2] = "60"; p_c1[2] = "zbjfhpsy"; p_qp1[2] = "zbj"; p_qp2[2] = "biao";
            p_c2[3] = "中宝"; p_c3[3] = "60"; p_c1[3] = "zbjghwsd"; p_qp1[3] = "zbj"; p_qp2[3] = "bao";
            p_c2[4] = "中标"; p_c3[4] = "60"; p_c1[4] = "zbjmhesx"; p_qp1[4] = "zbj"; p_qp2[4] = "biao";
            p_c2[5] = "中兵"; p_c3[5] = "60"; p_c1[5] = "zbjqhpsd"; p_qp1[5] = "zbj"; p_qp2[5] = "bing";
            p_c2[6] = "中保"; p_c3[6] = "60"; p_c1[6] = "zbjrhksm"; p_qp1[6] = "zbj"; p_qp2[6] = "bao";
            p_c2[7] = "中班"; p_c3[7] = "60"; p_c1[7] = "zbjwhdsw"; p_qp1[7] = "zbj"; p_qp2[7] = "ban";
            p_c2[8] = "中变"; p_c3[8] = "60"; p_c1[8] = "zbjyhzsn"; p_qp1[8] = "zbj"; p_qp2[8] = "bian";
            // The weight changes from 60 to 340 at this row. The nine weight-60 rows before it all
            // start with 中, and their p_c1 codes follow alphabetical order within the tier.
            p_c2[9] = "中帮"; p_c3[9] = "340"; p_c1[9] = "zbjbhjss"; p_qp1[9] = "zbj"; p_qp2[9] = "bang";
            p_c2[10] = "中堡"; p_c3[10] = "340"; p_c1[10] = "zbjbhssh"; p_qp1[10] = "zbj"; p_qp2[10] = "bao";
            p_c2[11] = "中百"; p_c3[11] = "340"; p_c1[11] = "zbjchksh"; p_qp1[11] = "zbj"; p_qp2[11] = "bai";
            p_c2[12] = "帐本"; p_c3[12] = "340"; p_c1[12] = "zbjcpnnh"; p_qp1[12] = "zbj"; p_qp2[12] = "ben";
            p_c2[13] = "周本"; p_c3[13] = "340"; p_c1[13] = "zbjctnkh"; p_qp1[13] = "zbj"; p_qp2[13] = "ben";
            p_c2[14] = "钟表"; p_c3[14] = "340"; p_c1[14] = "zbjfkpsy"; p_qp1[14] = "zbj"; p_qp2[14] = "biao";
            p_c2[15] = "周表"; p_c3[15] = "340"; p_c1[15] = "zbjftpky"; p_qp1[15] = "zbj"; p_qp2[15] = "biao";
            p_c2[16] = "钻宝"; p_c3[16] = "340"; p_c1[16] = "zbjgbwkd"; p_qp1[16] = "zbj"; p_qp2[16] = "bao";
            p_c2[17] = "中靶"; p_c3[17] = "340"; p_c1[17] = "zbjghsss"; p_qp1[17] = "zbj"; p_qp2[17] = "ba";
            p_c2[18] = "钻爆"; p_c3[18] = "340"; p_c1[18] = "zbjhbrks"; p_qp1[18] = "zbj"; p_qp2[18] = "bao";
            p_c2[19] = "中办"; p_c3[19] = "340"; p_c1[19] = "zbjlhpsd"; p_qp1[19] = "zbj"; p_qp2[19] = "ban";
            p_c2[20] = "中板"; p_c3[20] = "340"; p_c1[20] = "zbjmhcsy"; p_qp1[20] = "zbj"; p_qp2[20] = "ban";
            p_c2[21] = "中柏"; p_c3[21] = "340"; p_c1[21] = "zbjmhpsr"; p_qp1[21] = "zbj"; p_qp2[21] = "bai";
            p_c2[22] = "中北"; p_c3[22] = "340"; p_c1[22] = "zbjphvsp"; p_qp1[22] = "zbj"; p_qp2[22] = "bei";
            p_c2[23] = "中部"; p_c3[23] = "340"; p_c1[23] = "zbjphwss"; p_qp1[23] = "zbj"; p_qp2[23] = "bu";
            p_c2[24] = "中便"; p_c3[24] = "340"; p_c1[24] = "zbjrhcsn"; p_qp1[24] = "zbj"; p_qp2[24] = "bian";
            p_c2[25] = "中波"; p_c3[25] = "340"; p_c1[25] = "zbjshcsy"; p_qp1[25] = "zbj"; p_qp2[25] = "bo";
            p_c2[26] = "中泊"; p_c3[26] = "340"; p_c1[26] = "zbjshpsr"; p_qp1[26] = "zbj"; p_qp2[26] = "bo";
            p_c2[27] = "中坝"; p_c3[27] = "340"; p_c1[27] = "zbjthjsr"; p_qp1[27] = "zbj"; p_qp2[27] = "ba";
            p_c2[28] = "中报"; p_c3[28] = "340"; p_c1[28] = "zbjthjsy"; p_qp1[28] = "zbj"; p_qp2[28] = "bao";
            p_c2[29] = "中被"; p_c3[29] = "340"; p_c1[29] = "zbjyhcsy"; p_qp1[29] = "zbj"; p_qp2[29] = "bei";
            // The 620 tier in zbj1 runs from index 30 to 53, which is 24 rows.
            p_c2[30] = "杂病"; p_c3[30] = "620"; p_c1[30] = "zbjbchdn"; p_qp1[30] = "zbj"; p_qp2[30] = "bing";
            p_c2[31] = "周勃"; p_c3[31] = "620"; p_c1[31] = "zbjbtzkp"; p_qp1[31] = "zbj"; p_qp2[31] = "bo";
            p_c2[32] = "周弼"; p_c3[32] = "620"; p_c1[32] = "zbjgtbkg"; p_qp1[32] = "zbj"; p_qp2[32] = "bi";
            p_c2[33] = "周边"; p_c3[33] = "620"; p_c1[33] = "zbjltdkw"; p_qp1[33] = "zbj"; p_qp2[33] = "bian";
            p_c2[34] = "周半"; p_c3[34] = "620"; p_c1[34] = "zbjlteks"; p_qp1[34] = "zbj"; p_qp2[34] = "ban";
            p_c2[35] = "周彬"; p_c3[35] = "620"; p_c1[35] = "zbjltlkp"; p_qp1[35] = "zbj"; p_qp2[35] = "bin";
            p_c2[36] = "镇边"; p_c3[36] = "620"; p_c1[36] = "zbjlzdbw"; p_qp1[36] = "zbj"; p_qp2[36] = "bian";
            p_c2[37] = "钻板"; p_c3[37] = "620"; p_c1[37] = "zbjmbcky"; p_qp1[37] = "zbj"; p_qp2[37] = "ban";
            p_c2[38] = "铸币"; p_c3[38] = "620"; p_c1[38] = "zbjpfjcs"; p_qp1[38] = "zbj"; p_qp2[38] = "bi";
            p_c2[39] = "镇白"; p_c3[39] = "620"; p_c1[39] = "zbjpzkbh"; p_qp1[39] = "zbj"; p_qp2[39] = "bai";
            p_c2[40] = "镇北"; p_c3[40] = "620"; p_c1[40] = "zbjpzvbp"; p_qp1[40] = "zbj"; p_qp2[40] = "bei";
            p_c2[41] = "杂波"; p_c3[41] = "620"; p_c1[41] = "zbjsccdy"; p_qp1[41] = "zbj"; p_qp2[41] = "bo";
            p_c2[42] = "针砭"; p_c3[42] = "620"; p_c1[42] = "zbjshpsz"; p_qp1[42] = "zbj"; p_qp2[42] = "bian";
            p_c2[43] = "周波"; p_c3[43] = "620"; p_c1[43] = "zbjstcky"; p_qp1[43] = "zbj"; p_qp2[43] = "bo";
            p_c2[44] = "钟摆"; p_c3[44] = "620"; p_c1[44] = "zbjtkwsq"; p_qp1[44] = "zbj"; p_qp2[44] = "bai";
            p_c2[45] = "周报"; p_c3[45] = "620"; p_c1[45] = "zbjttjky"; p_qp1[45] = "zbj"; p_qp2[45] = "bao";
            p_c2[46] = "周拔"; p_c3[46] = "620"; p_c1[46] = "zbjttykd"; p_qp1[46] = "zbj"; p_qp2[46] = "ba";
            p_c2[47] = "周斌"; p_c3[47] = "620"; p_c1[47] = "zbjwthkz"; p_qp1[47] = "zbj"; p_qp2[47] = "bin";
            p_c2[48] = "镇被"; p_c3[48] = "620"; p_c1[48] = "zbjyzcby"; p_qp1[48] = "zbj"; p_qp2[48] = "bei";
            p_c2[49] = "钻豹"; p_c3[49] = "620"; p_c1[49] = "zbjzbbkd"; p_qp1[49] = "zbj"; p_qp2[49] = "bao";
            p_c2[50] = "针布"; p_c3[50] = "620"; p_c1[50] = "zbjzhjss"; p_qp1[50] = "zbj"; p_qp2[50] = "bu";
            p_c2[51] = "针笔"; p_c3[51] = "620"; p_c1[51] = "zbjzhtsh"; p_qp1[51] = "zbj"; p_qp2[51] = "bi";
            p_c2[52] = "针鼻"; p_c3[52] = "620"; p_c1[52] = "zbjzhtsq"; p_qp1[52] = "zbj"; p_qp2[52] = "bi";
            p_c2[53] = "帐簿"; p_c3[53] = "620"; p_c1[53] = "zbjzppnc"; p_qp1[53] = "zbj"; p_qp2[53] = "bu";
            // 4040 and 50040 appear only in zbj1. 4040 sits between the 620 and 4320 tiers, and
            // 50040 sits between 4320 and 50320, so the tiers are not a fixed set of values shared
            // by every method.
            p_c2[54] = "中埠"; p_c3[54] = "4040"; p_c1[54] = "zbjthhss"; p_qp1[54] = "zbj"; p_qp2[54] = "bu";
            p_c2[55] = "铸疤"; p_c3[55] = "4320"; p_c1[55] = "zbjbfscs"; p_qp1[55] = "zbj"; p_qp2[55] = "ba";
            p_c2[56] = "锥柄"; p_c3[56] = "4320"; p_c1[56] = "zbjmzhhn"; p_qp1[56] = "zbj"; p_qp2[56] = "bing";
            p_c2[57] = "杂斑"; p_c3[57] = "4320"; p_c1[57] = "zbjwcwdw"; p_qp1[57] = "zbj"; p_qp2[57] = "ban";
            // 中巴 (50040) comes before 镇巴 (50320) because rows are ordered by weight first. Both
            // carry "ba" in p_qp2.
            p_c2[58] = "中巴"; p_c3[58] = "50040"; p_c1[58] = "zbjghssv"; p_qp1[58] = "zbj"; p_qp2[58] = "ba";
            p_c2[59] = "镇巴"; p_c3[59] = "50320"; p_c1[59] = "zbjgzsbv"; p_qp1[59] = "zbj"; p_qp2[59] = "ba";
        }
        //zb m1
        //得到zb开头的词条 且组合候选词不为空 数字词库候选权值只能用来排序 不能用来判断优先级别高低
        public static void zbk1()
        {
            // zbk1 writes 15 rows, indexes 0 to 14. It begins at weight 321 with three rows ending
            // in 不, each with "bu" in p_qp2.
            p_c2[0] = "咋不"; p_c3[0] = "321"; p_c1[0] = "zbkcbsed"; p_qp1[0] = "zbk"; p_qp2[0] = "bu";
            p_c2[1] = "足不"; p_c3[1] = "321"; p_c1[1] = "zbkcbsrd"; p_qp1[1] = "zbk"; p_qp2[1] = "bu";
            p_c2[2] = "只不"; p_c3[2] = "321"; p_c1[2] = "zbkcpsdd"; p_qp1[2] = "zbk"; p_qp2[2] = "bu";
            p_c2[3] = "只比"; p_c3[3] = "340"; p_c1[3] = "zbkbpvdp"; p_qp1[3] = "zbk"; p_qp2[3] = "bi";
            p_c2[4] = "足本"; p_c3[4] = "340"; p_c1[4] = "zbkcbnrh"; p_qp1[4] = "zbk"; p_qp2[4] = "ben";
            p_c2[5] = "咱班"; p_c3[5] = "340"; p_c1[5] = "zbkwbdhw"; p_qp1[5] = "zbk"; p_qp2[5] = "ban";
            // The 620 tier appears in every method. Here it covers indexes 6 to 12.
            p_c2[6] = "只包"; p_c3[6] = "620"; p_c1[6] = "zbkbpgdv"; p_qp1[6] = "zbk"; p_qp2[6] = "bao";
            p_c2[7] = "咋办"; p_c3[7] = "620"; p_c1[7] = "zbklbped"; p_qp1[7] = "zbk"; p_qp2[7] = "ban";
            p_c2[8] = "嘴边"; p_c3[8] = "620"; p_c1[8] = "zbklcdjw"; p_qp1[8] = "zbk"; p_qp2[8] = "bian";
            p_c2[9] = "足部"; p_c3[9] = "620"; p_c1[9] = "zbkpbwrs"; p_qp1[9] = "zbk"; p_qp2[9] = "bu";
            p_c2[10] = "只把"; p_c3[10] = "620"; p_c1[10] = "zbktpsds"; p_qp1[10] = "zbk"; p_qp2[10] = "ba";
            p_c2[11] = "只摆"; p_c3[11] = "620"; p_c1[11] = "zbktpwdq"; p_qp1[11] = "zbk"; p_qp2[11] = "bai";
            p_c2[12] = "嘴笨"; p_c3[12] = "620"; p_c1[12] = "zbkzcmjh"; p_qp1[12] = "zbk"; p_qp2[12] = "ben";
            p_c2[13] = "咒布"; p_c3[13] = "4320"; p_c1[13] = "zbkzkjjs"; p_qp1[13] = "zbk"; p_qp2[13] = "bu";
            // 嘴巴 at index 14 is the only weight-50320 row here and the last slot written.
            p_c2[14] = "嘴巴"; p_c3[14] = "50320"; p_c1[14] = "zbkgcsjv"; p_qp1[14] = "zbk"; p_qp2[14] = "ba";
        }
        //zb m1     
        //得到zb开头的词条 且组合候选词不为空 数字词库候选权值只能用来排序 不能用来判断优先级别高低
        public static void zbl1()
        {
            // zbl1 writes 24 rows, indexes 0 to 23, with the weight tiers 321, 340, 620, 50320 and
            // 600320.
            p_c2[0] = "总不"; p_c3[0] = "321"; p_c1[0] = "zblcksxd"; p_qp1[0] = "zbl"; p_qp2[0] = "bu";
            p_c2[1] = "总比"; p_c3[1] = "340"; p_c1[1] = "zblbkvxp"; p_qp1[1] = "zbl"; p_qp2[1] = "bi";
            p_c2[2] = "准本"; p_c3[2] = "340"; p_c1[2] = "zblcznhh"; p_qp1[2] = "zbl"; p_qp2[2] = "ben";
            p_c2[3] = "总表"; p_c3[3] = "340"; p_c1[3] = "zblfkpxy"; p_qp1[3] = "zbl"; p_qp2[3] = "biao";
            p_c2[4] = "站北"; p_c3[4] = "340"; p_c1[4] = "zblpbvkp"; p_qp1[4] = "zbl"; p_qp2[4] = "bei";
            p_c2[5] = "总兵"; p_c3[5] = "340"; p_c1[5] = "zblqkpxd"; p_qp1[5] = "zbl"; p_qp2[5] = "bing";
            p_c2[6] = "准保"; p_c3[6] = "340"; p_c1[6] = "zblrzkhm"; p_qp1[6] = "zbl"; p_qp2[6] = "bao";
            // From here to index 21, every row has weight 620. 者把, 总把 and 曾把 sit in the code order
            // zbltkshs, zbltksxs, zbltssrs rather than being ordered by word.
            p_c2[7] = "总包"; p_c3[7] = "620"; p_c1[7] = "zblbkgxv"; p_qp1[7] = "zbl"; p_qp2[7] = "bao";
            p_c2[8] = "曾帮"; p_c3[8] = "620"; p_c1[8] = "zblbsjrs"; p_qp1[8] = "zbl"; p_qp2[8] = "bang";
            p_c2[9] = "准备"; p_c3[9] = "620"; p_c1[9] = "zblfzkhs"; p_qp1[9] = "zbl"; p_qp2[9] = "bei";
            p_c2[10] = "总办"; p_c3[10] = "620"; p_c1[10] = "zbllkpxd"; p_qp1[10] = "zbl"; p_qp2[10] = "ban";
            p_c2[11] = "总杯"; p_c3[11] = "620"; p_c1[11] = "zblmkcxb"; p_qp1[11] = "zbl"; p_qp2[11] = "bei";
            p_c2[12] = "总部"; p_c3[12] = "620"; p_c1[12] = "zblpkwxs"; p_qp1[12] = "zbl"; p_qp2[12] = "bu";
            p_c2[13] = "总编"; p_c3[13] = "620"; p_c1[13] = "zblskhxc"; p_qp1[13] = "zbl"; p_qp2[13] = "bian";
            p_c2[14] = "章贲"; p_c3[14] = "620"; p_c1[14] = "zblsrcsb"; p_qp1[14] = "zbl"; p_qp2[14] = "ben";
            p_c2[15] = "者把"; p_c3[15] = "620"; p_c1[15] = "zbltkshs"; p_qp1[15] = "zbl"; p_qp2[15] = "ba";
            p_c2[16] = "总把"; p_c3[16] = "620"; p_c1[16] = "zbltksxs"; p_qp1[16] = "zbl"; p_qp2[16] = "ba";
            p_c2[17] = "曾把"; p_c3[17] = "620"; p_c1[17] = "zbltssrs"; p_qp1[17] = "zbl"; p_qp2[17] = "ba";
            p_c2[18] = "曾斌"; p_c3[18] = "620"; p_c1[18] = "zblwshrz"; p_qp1[18] = "zbl"; p_qp2[18] = "bin";
            p_c2[19] = "者被"; p_c3[19] = "620"; p_c1[19] = "zblykchy"; p_qp1[19] = "zbl"; p_qp2[19] = "bei";
            p_c2[20] = "曾被"; p_c3[20] = "620"; p_c1[20] = "zblyscry"; p_qp1[20] = "zbl"; p_qp2[20] = "bei";
            p_c2[21] = "曾布"; p_c3[21] = "620"; p_c1[21] = "zblzsjrs"; p_qp1[21] = "zbl"; p_qp2[21] = "bu";
            p_c2[22] = "曾坂"; p_c3[22] = "50320"; p_c1[22] = "zbltscry"; p_qp1[22] = "zbl"; p_qp2[22] = "ban";
            // 600320 is the largest weight in the file and sits at the last index written by zbl1.
            // Parsed as an int, it is still far below int.MaxValue.
            p_c2[23] = "曾忭"; p_c3[23] = "600320"; p_c1[23] = "zblxstrb"; p_qp1[23] = "zbl"; p_qp2[23] = "bian";
        }
    }
}
