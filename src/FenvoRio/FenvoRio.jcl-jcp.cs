/*
 * Fills five parallel static tables with a fixed list of two-character Chinese words, one method
 * per three-letter group (jcl, jcm, jcn, jcp). Each method writes rows from index 0 upward. Every
 * row sets the same slot in all five tables. p_c2 holds the word. p_c3 holds a number kept as a
 * string. p_c1 holds an eight-letter code that starts with the group prefix. p_qp1 holds that
 * prefix. p_qp2 holds the romanized syllable of the word's second character. All four methods
 * write to the same shared tables, so each call overwrites the previous group's low rows and
 * leaves any higher rows from an earlier, longer group in place.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        //jcl
        public static void jcl1()
        {
            // jcl1 writes 44 rows, indices 0 to 43, so each table must have at least 44 slots or
            // the write at 43 throws. The tables are sized elsewhere and are not checked here.
            // Within the method, rows are ordered by p_c3 as a number (60, 340, 620, 4320). Rows
            // with the same p_c3 are ordered by p_c1 alphabetically; here jcljjnhr comes before
            // jclpjhhn and jcltjlhc.
            p_c2[0] = "加错"; p_c3[0] = "60"; p_c1[0] = "jcljjnhr"; p_qp1[0] = "jcl"; p_qp2[0] = "cuo";
            p_c2[1] = "加长"; p_c3[1] = "60"; p_c1[1] = "jclpjhhn"; p_qp1[1] = "jcl"; p_qp2[1] = "chang";
            p_c2[2] = "加产"; p_c3[2] = "60"; p_c1[2] = "jcltjlhc"; p_qp1[2] = "jcl"; p_qp2[2] = "chan";
            // The p_c3 tier changes from "60" to "340" here. The ordering is numeric, not by
            // string, because "340" would sort before "60" as text. A new row must be placed by
            // the number and then by its p_c1 code to keep the layout.
            p_c2[3] = "加葱"; p_c3[3] = "340"; p_c1[3] = "jclcjchx"; p_qp1[3] = "jcl"; p_qp2[3] = "cong";
            p_c2[4] = "加菜"; p_c3[4] = "340"; p_c1[4] = "jclcjshm"; p_qp1[4] = "jcl"; p_qp2[4] = "cai";
            // Worked row, index 5: p_c2 "加餐", p_c3 "340", p_c1 "jclcjyhs", p_qp1 "jcl", p_qp2
            // "can". The same slot number ties all five values together, so inserting a row means
            // shifting every later index in all five tables.
            p_c2[5] = "加餐"; p_c3[5] = "340"; p_c1[5] = "jclcjyhs"; p_qp1[5] = "jcl"; p_qp2[5] = "can";
            // p_qp2 is not unique. "can" appears on both index 5 and index 6, and several other
            // syllables repeat in this group. Only p_c1 differs on every row, so p_qp2 cannot act
            // as a row key.
            p_c2[6] = "净残"; p_c3[6] = "340"; p_c1[6] = "jclddgzh"; p_qp1[6] = "jcl"; p_qp2[6] = "can";
            p_c2[7] = "加处"; p_c3[7] = "340"; p_c1[7] = "jclfjshd"; p_qp1[7] = "jcl"; p_qp2[7] = "chu";
            p_c2[8] = "交车"; p_c3[8] = "340"; p_c1[8] = "jclfphns"; p_qp1[8] = "jcl"; p_qp2[8] = "che";
            p_c2[9] = "卷尺"; p_c3[9] = "340"; p_c1[9] = "jclgfpjn"; p_qp1[9] = "jcl"; p_qp2[9] = "chi";
            p_c2[10] = "加成"; p_c3[10] = "340"; p_c1[10] = "jclgjphz"; p_qp1[10] = "jcl"; p_qp2[10] = "cheng";
            p_c2[11] = "交错"; p_c3[11] = "340"; p_c1[11] = "jcljpnnr"; p_qp1[11] = "jcl"; p_qp2[11] = "cuo";
            p_c2[12] = "卷材"; p_c3[12] = "340"; p_c1[12] = "jclmfsjp"; p_qp1[12] = "jcl"; p_qp2[12] = "cai";
            p_c2[13] = "加查"; p_c3[13] = "340"; p_c1[13] = "jclmjrhh"; p_qp1[13] = "jcl"; p_qp2[13] = "cha";
            p_c2[14] = "加粗"; p_c3[14] = "340"; p_c1[14] = "jclmjyhh"; p_qp1[14] = "jcl"; p_qp2[14] = "cu";
            // The "620" tier starts at index 24 and runs to 40. Its p_c1 codes restart
            // alphabetically from jclcdszm, because sorting applies within each tier and not
            // across the whole method.
            p_c2[15] = "净长"; p_c3[15] = "340"; p_c1[15] = "jclpdhzn"; p_qp1[15] = "jcl"; p_qp2[15] = "chang";
            p_c2[16] = "竞猜"; p_c3[16] = "340"; p_c1[16] = "jclqkfey"; p_qp1[16] = "jcl"; p_qp2[16] = "cai";
            p_c2[17] = "加仓"; p_c3[17] = "340"; p_c1[17] = "jclrjzhv"; p_qp1[17] = "jcl"; p_qp2[17] = "cang";
            p_c2[18] = "竟从"; p_c3[18] = "340"; p_c1[18] = "jclrrpen"; p_qp1[18] = "jcl"; p_qp2[18] = "cong";
            p_c2[19] = "净采"; p_c3[19] = "340"; p_c1[19] = "jclsdczn"; p_qp1[19] = "jcl"; p_qp2[19] = "cai";
            p_c2[20] = "加磁"; p_c3[20] = "340"; p_c1[20] = "jclsjlhy"; p_qp1[20] = "jcl"; p_qp2[20] = "ci";
            p_c2[21] = "减产"; p_c3[21] = "340"; p_c1[21] = "jcltxlkc"; p_qp1[21] = "jcl"; p_qp2[21] = "chan";
            p_c2[22] = "加醋"; p_c3[22] = "340"; p_c1[22] = "jclyjnhr"; p_qp1[22] = "jcl"; p_qp2[22] = "cu";
            p_c2[23] = "交差"; p_c3[23] = "340"; p_c1[23] = "jclypens"; p_qp1[23] = "jcl"; p_qp2[23] = "cha";
            p_c2[24] = "净菜"; p_c3[24] = "620"; p_c1[24] = "jclcdszm"; p_qp1[24] = "jcl"; p_qp2[24] = "cai";
            p_c2[25] = "卷草"; p_c3[25] = "620"; p_c1[25] = "jclcfrjs"; p_qp1[25] = "jcl"; p_qp2[25] = "cao";
            p_c2[26] = "决出"; p_c3[26] = "620"; p_c1[26] = "jclcgvrs"; p_qp1[26] = "jcl"; p_qp2[26] = "chu";
            p_c2[27] = "交出"; p_c3[27] = "620"; p_c1[27] = "jclcpvns"; p_qp1[27] = "jcl"; p_qp2[27] = "chu";
            p_c2[28] = "卷成"; p_c3[28] = "620"; p_c1[28] = "jclgfpjz"; p_qp1[28] = "jcl"; p_qp2[28] = "cheng";
            p_c2[29] = "交床"; p_c3[29] = "620"; p_c1[29] = "jclgpcnn"; p_qp1[29] = "jcl"; p_qp2[29] = "chuang";
            p_c2[30] = "竟成"; p_c3[30] = "620"; p_c1[30] = "jclgrpez"; p_qp1[30] = "jcl"; p_qp2[30] = "cheng";
            p_c2[31] = "卷册"; p_c3[31] = "620"; p_c1[31] = "jcljfjjh"; p_qp1[31] = "jcl"; p_qp2[31] = "ce";
            // The final "4320" tier holds three rows, 41 to 43. Index 43 is the last slot jcl1
            // writes.
            p_c2[32] = "禁娼"; p_c3[32] = "620"; p_c1[32] = "jclnerxr"; p_qp1[32] = "jcl"; p_qp2[32] = "chang";
            p_c2[33] = "减仓"; p_c3[33] = "620"; p_c1[33] = "jclrxzkv"; p_qp1[33] = "jcl"; p_qp2[33] = "cang";
            p_c2[34] = "交缠"; p_c3[34] = "620"; p_c1[34] = "jclspgnl"; p_qp1[34] = "jcl"; p_qp2[34] = "chan";
            p_c2[35] = "禁城"; p_c3[35] = "620"; p_c1[35] = "jcltewxz"; p_qp1[35] = "jcl"; p_qp2[35] = "cheng";
            p_c2[36] = "交城"; p_c3[36] = "620"; p_c1[36] = "jcltpwnz"; p_qp1[36] = "jcl"; p_qp2[36] = "cheng";
            p_c2[37] = "减持"; p_c3[37] = "620"; p_c1[37] = "jcltxtkc"; p_qp1[37] = "jcl"; p_qp2[37] = "chi";
            p_c2[38] = "竭诚"; p_c3[38] = "620"; p_c1[38] = "jclyrwrz"; p_qp1[38] = "jcl"; p_qp2[38] = "cheng";
            p_c2[39] = "决策"; p_c3[39] = "620"; p_c1[39] = "jclzgmrj"; p_qp1[39] = "jcl"; p_qp2[39] = "ce";
            p_c2[40] = "交齿"; p_c3[40] = "620"; p_c1[40] = "jclzprnk"; p_qp1[40] = "jcl"; p_qp2[40] = "chi";
            p_c2[41] = "交瘁"; p_c3[41] = "4320"; p_c1[41] = "jclbptns"; p_qp1[41] = "jcl"; p_qp2[41] = "cui";
            p_c2[42] = "净吃"; p_c3[42] = "4320"; p_c1[42] = "jclkdbzw"; p_qp1[42] = "jcl"; p_qp2[42] = "chi";
            p_c2[43] = "交叉"; p_c3[43] = "4320"; p_c1[43] = "jclzpnnd"; p_qp1[43] = "jcl"; p_qp2[43] = "cha";
        }


        //jcm
        public static void jcm1()
        {
            // jcm1 writes 38 rows, indices 0 to 37, under the same ordering rule: numeric p_c3,
            // then p_c1. After jcl1, slots 38 to 43 keep their jcl values because nothing here
            // clears them.
            p_c2[0] = "机车"; p_c3[0] = "60"; p_c1[0] = "jcmfphws"; p_qp1[0] = "jcm"; p_qp2[0] = "che";
            p_c2[1] = "机长"; p_c3[1] = "60"; p_c1[1] = "jcmpphwn"; p_qp1[1] = "jcm"; p_qp2[1] = "chang";
            p_c2[2] = "精彩"; p_c3[2] = "340"; p_c1[2] = "jcmcflyp"; p_qp1[2] = "jcm"; p_qp2[2] = "cai";
            p_c2[3] = "检车"; p_c3[3] = "340"; p_c1[3] = "jcmfrhes"; p_qp1[3] = "jcm"; p_qp2[3] = "che";
            p_c2[4] = "机床"; p_c3[4] = "340"; p_c1[4] = "jcmgpcwn"; p_qp1[4] = "jcm"; p_qp2[4] = "chuang";
            p_c2[5] = "具厂"; p_c3[5] = "340"; p_c1[5] = "jcmhhpbp"; p_qp1[5] = "jcm"; p_qp2[5] = "chang";
            p_c2[6] = "检错"; p_c3[6] = "340"; p_c1[6] = "jcmjrner"; p_qp1[6] = "jcm"; p_qp2[6] = "cuo";
            p_c2[7] = "极长"; p_c3[7] = "340"; p_c1[7] = "jcmpwhrn"; p_qp1[7] = "jcm"; p_qp2[7] = "chang";
            p_c2[8] = "间从"; p_c3[8] = "340"; p_c1[8] = "jcmrkphn"; p_qp1[8] = "jcm"; p_qp2[8] = "cong";
            p_c2[9] = "机侧"; p_c3[9] = "340"; p_c1[9] = "jcmrpbwd"; p_qp1[9] = "jcm"; p_qp2[9] = "ce";
            p_c2[10] = "机场"; p_c3[10] = "340"; p_c1[10] = "jcmtpwwl"; p_qp1[10] = "jcm"; p_qp2[10] = "chang";
            p_c2[11] = "极差"; p_c3[11] = "340"; p_c1[11] = "jcmywers"; p_qp1[11] = "jcm"; p_qp2[11] = "cha";
            p_c2[12] = "机船"; p_c3[12] = "340"; p_c1[12] = "jcmzpjwk"; p_qp1[12] = "jcm"; p_qp2[12] = "chuan";
            p_c2[13] = "机舱"; p_c3[13] = "340"; p_c1[13] = "jcmzprwj"; p_qp1[13] = "jcm"; p_qp2[13] = "cang";
            // The "620" tier runs from index 14 to 34. p_qp2 here includes both "chuang" and
            // "chong". These are full syllables, not single letters, so their lengths vary from
            // row to row.
            p_c2[14] = "精创"; p_c3[14] = "620"; p_c1[14] = "jcmcfsyz"; p_qp1[14] = "jcm"; p_qp2[14] = "chuang";
            p_c2[15] = "间出"; p_c3[15] = "620"; p_c1[15] = "jcmckvhs"; p_qp1[15] = "jcm"; p_qp2[15] = "chu";
            p_c2[16] = "检出"; p_c3[16] = "620"; p_c1[16] = "jcmcrves"; p_qp1[16] = "jcm"; p_qp2[16] = "chu";
            p_c2[17] = "杰创"; p_c3[17] = "620"; p_c1[17] = "jcmcssdz"; p_qp1[17] = "jcm"; p_qp2[17] = "chuang";
            p_c2[18] = "杰出"; p_c3[18] = "620"; p_c1[18] = "jcmcsvds"; p_qp1[18] = "jcm"; p_qp2[18] = "chu";
            p_c2[19] = "检察"; p_c3[19] = "620"; p_c1[19] = "jcmgrxes"; p_qp1[19] = "jcm"; p_qp2[19] = "cha";
            p_c2[20] = "精冲"; p_c3[20] = "620"; p_c1[20] = "jcmlfkys"; p_qp1[20] = "jcm"; p_qp2[20] = "chong";
            p_c2[21] = "精查"; p_c3[21] = "620"; p_c1[21] = "jcmmfryh"; p_qp1[21] = "jcm"; p_qp2[21] = "cha";
            p_c2[22] = "精粹"; p_c3[22] = "620"; p_c1[22] = "jcmmftys"; p_qp1[22] = "jcm"; p_qp2[22] = "cui";
            p_c2[23] = "骏驰"; p_c3[23] = "620"; p_c1[23] = "jcmmmzfv"; p_qp1[23] = "jcm"; p_qp2[23] = "chi";
            p_c2[24] = "检查"; p_c3[24] = "620"; p_c1[24] = "jcmmrreh"; p_qp1[24] = "jcm"; p_qp2[24] = "cha";
            p_c2[25] = "桔橙"; p_c3[25] = "620"; p_c1[25] = "jcmmsbkd"; p_qp1[25] = "jcm"; p_qp2[25] = "cheng";
            p_c2[26] = "精纯"; p_c3[26] = "620"; p_c1[26] = "jcmsfqyk"; p_qp1[26] = "jcm"; p_qp2[26] = "chun";
            p_c2[27] = "间层"; p_c3[27] = "620"; p_c1[27] = "jcmskhhm"; p_qp1[27] = "jcm"; p_qp2[27] = "ceng";
            p_c2[28] = "检测"; p_c3[28] = "620"; p_c1[28] = "jcmsrbed"; p_qp1[28] = "jcm"; p_qp2[28] = "ce";
            p_c2[29] = "精赤"; p_c3[29] = "620"; p_c1[29] = "jcmtfdyb"; p_qp1[29] = "jcm"; p_qp2[29] = "chi";
            p_c2[30] = "具城"; p_c3[30] = "620"; p_c1[30] = "jcmthwbz"; p_qp1[30] = "jcm"; p_qp2[30] = "cheng";
            p_c2[31] = "骏城"; p_c3[31] = "620"; p_c1[31] = "jcmtmwfz"; p_qp1[31] = "jcm"; p_qp2[31] = "cheng";
            p_c2[32] = "骄城"; p_c3[32] = "620"; p_c1[32] = "jcmtywdz"; p_qp1[32] = "jcm"; p_qp2[32] = "cheng";
            p_c2[33] = "精诚"; p_c3[33] = "620"; p_c1[33] = "jcmyfwyz"; p_qp1[33] = "jcm"; p_qp2[33] = "cheng";
            p_c2[34] = "精虫"; p_c3[34] = "620"; p_c1[34] = "jcmzfhyd"; p_qp1[34] = "jcm"; p_qp2[34] = "chong";
            // "4040" appears only in this group and only on this row. It sits between the 620 and
            // 4320 tiers because the order follows the numeric value.
            p_c2[35] = "槛车"; p_c3[35] = "4040"; p_c1[35] = "jcmfdhms"; p_qp1[35] = "jcm"; p_qp2[35] = "che";
            // The last two rows share "4320" and are ordered by p_c1: jcmklbkw before jcmxdpmx.
            // Index 37 is the highest slot jcm1 writes.
            p_c2[36] = "枷吃"; p_c3[36] = "4320"; p_c1[36] = "jcmklbkw"; p_qp1[36] = "jcm"; p_qp2[36] = "chi";
            p_c2[37] = "槛窗"; p_c3[37] = "4320"; p_c1[37] = "jcmxdpmx"; p_qp1[37] = "jcm"; p_qp2[37] = "chuang";
        }


        //jcn
        public static void jcn1()
        {
            // jcn1 writes only 5 rows, indices 0 to 4, and starts at "620" because this group has
            // no 60 or 340 rows. A call after a longer group leaves every slot from 5 upward
            // holding that group's rows.
            p_c2[0] = "娇宠"; p_c3[0] = "620"; p_c1[0] = "jcngyydp"; p_qp1[0] = "jcn"; p_qp2[0] = "chong";
            p_c2[1] = "娇痴"; p_c3[1] = "4320"; p_c1[1] = "jcnbysdk"; p_qp1[1] = "jcn"; p_qp2[1] = "chi";
            p_c2[2] = "奸臣"; p_c3[2] = "4320"; p_c1[2] = "jcnfesss"; p_qp1[2] = "jcn"; p_qp2[2] = "chen";
            p_c2[3] = "姬昌"; p_c3[3] = "4320"; p_c1[3] = "jcnrcksh"; p_qp1[3] = "jcn"; p_qp2[3] = "chang";
            // "600320" is the largest p_c3 in this code. It is last because ordering is by number.
            // Compared as text, it would fall between "60" and "620".
            p_c2[4] = "娇嗔"; p_c3[4] = "600320"; p_c1[4] = "jcnkyzdb"; p_qp1[4] = "jcn"; p_qp2[4] = "chen";
        }


        //jcp
        public static void jcp1()
        {
            // jcp1 writes 28 rows, indices 0 to 27: one "60" row, then 11 rows at "340", 13 at
            // "620" and 3 at "4320". Within each tier the p_c1 codes are in alphabetical order.
            p_c2[0] = "几次"; p_c3[0] = "60"; p_c1[0] = "jcplwdwr"; p_qp1[0] = "jcp"; p_qp2[0] = "ci";
            p_c2[1] = "几处"; p_c3[1] = "340"; p_c1[1] = "jcpfwswd"; p_qp1[1] = "jcp"; p_qp2[1] = "chu";
            p_c2[2] = "将车"; p_c3[2] = "340"; p_c1[2] = "jcpfxhcs"; p_qp1[2] = "jcp"; p_qp2[2] = "che";
            p_c2[3] = "几册"; p_c3[3] = "340"; p_c1[3] = "jcpjwjwh"; p_qp1[3] = "jcp"; p_qp2[3] = "ce";
            p_c2[4] = "将材"; p_c3[4] = "340"; p_c1[4] = "jcpmxscp"; p_qp1[4] = "jcp"; p_qp2[4] = "cai";
            p_c2[5] = "久长"; p_c3[5] = "340"; p_c1[5] = "jcppzhnn"; p_qp1[5] = "jcp"; p_qp2[5] = "chang";
            p_c2[6] = "将从"; p_c3[6] = "340"; p_c1[6] = "jcprxpcn"; p_qp1[6] = "jcp"; p_qp2[6] = "cong";
            p_c2[7] = "几层"; p_c3[7] = "340"; p_c1[7] = "jcpswhwm"; p_qp1[7] = "jcp"; p_qp2[7] = "ceng";
            p_c2[8] = "几场"; p_c3[8] = "340"; p_c1[8] = "jcptwwwl"; p_qp1[8] = "jcp"; p_qp2[8] = "chang";
            p_c2[9] = "将产"; p_c3[9] = "340"; p_c1[9] = "jcptxlcc"; p_qp1[9] = "jcp"; p_qp2[9] = "chan";
            // Rows 10 and 11 share p_qp2 "ci" and p_c3 "340" and differ only in word and code.
            // jcpzwpnv sorts before jcpzxpcv at the fifth letter, which fixes their order.
            p_c2[10] = "及此"; p_c3[10] = "340"; p_c1[10] = "jcpzwpnv"; p_qp1[10] = "jcp"; p_qp2[10] = "ci";
            p_c2[11] = "将此"; p_c3[11] = "340"; p_c1[11] = "jcpzxpcv"; p_qp1[11] = "jcp"; p_qp2[11] = "ci";
            p_c2[12] = "将创"; p_c3[12] = "620"; p_c1[12] = "jcpcxscz"; p_qp1[12] = "jcp"; p_qp2[12] = "chuang";
            p_c2[13] = "将出"; p_c3[13] = "620"; p_c1[13] = "jcpcxvcs"; p_qp1[13] = "jcp"; p_qp2[13] = "chu";
            p_c2[14] = "久创"; p_c3[14] = "620"; p_c1[14] = "jcpczsnz"; p_qp1[14] = "jcp"; p_qp2[14] = "chuang";
            p_c2[15] = "将陈"; p_c3[15] = "620"; p_c1[15] = "jcpexfcx"; p_qp1[15] = "jcp"; p_qp2[15] = "chen";
            p_c2[16] = "久春"; p_c3[16] = "620"; p_c1[16] = "jcpfznnr"; p_qp1[16] = "jcp"; p_qp2[16] = "chun";
            p_c2[17] = "将成"; p_c3[17] = "620"; p_c1[17] = "jcpgxpcz"; p_qp1[17] = "jcp"; p_qp2[17] = "cheng";
            p_c2[18] = "将才"; p_c3[18] = "620"; p_c1[18] = "jcphxzcp"; p_qp1[18] = "jcp"; p_qp2[18] = "cai";
            p_c2[19] = "久才"; p_c3[19] = "620"; p_c1[19] = "jcphzznp"; p_qp1[19] = "jcp"; p_qp2[19] = "cai";
            p_c2[20] = "久川"; p_c3[20] = "620"; p_c1[20] = "jcppzsns"; p_qp1[20] = "jcp"; p_qp2[20] = "chuan";
            p_c2[21] = "将传"; p_c3[21] = "620"; p_c1[21] = "jcprxecd"; p_qp1[21] = "jcp"; p_qp2[21] = "chuan";
            p_c2[22] = "浆池"; p_c3[22] = "620"; p_c1[22] = "jcpsxzsv"; p_qp1[22] = "jcp"; p_qp2[22] = "chi";
            p_c2[23] = "奖惩"; p_c3[23] = "620"; p_c1[23] = "jcpzxsdv"; p_qp1[23] = "jcp"; p_qp2[23] = "cheng";
            p_c2[24] = "久存"; p_c3[24] = "620"; p_c1[24] = "jcpzzsnz"; p_qp1[24] = "jcp"; p_qp2[24] = "cun";
            // The "4320" tier closes the jcp group. Its rows run jcpcxsym, jcpyxnyr, jcpyxsdc,
            // alphabetical by p_c1 as in every other tier.
            p_c2[25] = "酱菜"; p_c3[25] = "4320"; p_c1[25] = "jcpcxsym"; p_qp1[25] = "jcp"; p_qp2[25] = "cai";
            p_c2[26] = "酱醋"; p_c3[26] = "4320"; p_c1[26] = "jcpyxnyr"; p_qp1[26] = "jcp"; p_qp2[26] = "cu";
            // Index 27 is the last slot jcp1 writes. Each table keeps this row until another
            // method writes index 27 again.
            p_c2[27] = "奖酬"; p_c3[27] = "4320"; p_c1[27] = "jcpyxsdc"; p_qp1[27] = "jcp"; p_qp2[27] = "chou";
        }
    }
}
