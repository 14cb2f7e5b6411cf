/*
 * Fills indices 0 to 31 of the five shared static arrays with 32 records for dao words whose
 * second syllable starts with f. Each index binds a p_c2 word, a p_c3 numeric string, an
 * eight-letter p_c1 code beginning "df", the p_qp1 key "daof" and the toneless pinyin of the
 * second character in p_qp2. Records run in three p_c3 groups, "340", "620" and "4320", each
 * sorted by p_qp2. Slots after index 31 are not cleared.
 */
using System.Windows.Forms;
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
         /// <summary>
         /// Needs every array to have at least 32 elements; a shorter one throws
         /// IndexOutOfRangeException partway, after the lower indices are already written. Unlike
         /// daob1 and daod1, there is no "321" group, so index 0 here is already a "340" record.
         /// </summary>
         public static void daof1()
        {
                // Index 0, 道法: p_c1 "dfssdtwm" opens with "d" and the "f" of p_qp2 "fa". This is
                // the same first-letter rule that makes p_qp1 "daof" equal "dao" plus "f".
                p_c2[0] = "道法";
                p_c3[0] = "340";
                p_c1[0] = "dfssdtwm";
                p_qp1[0] = "daof";
                p_qp2[0] = "fa";
                p_c2[1] = "刀法";
                p_c3[1] = "340";
                p_c1[1] = "dfzsptpm";
                p_qp1[1] = "daof";
                p_qp2[1] = "fa";
                p_c2[2] = "到反";
                p_c3[2] = "340";
                p_c1[2] = "dfzcszzn";
                p_qp1[2] = "daof";
                p_qp2[2] = "fan";
                p_c2[3] = "倒放";
                p_c3[3] = "340";
                p_c1[3] = "dfzfsbzx";
                p_qp1[3] = "daof";
                p_qp2[3] = "fang";
                p_c2[4] = "到访";
                p_c3[4] = "340";
                p_c1[4] = "dfzystzz";
                p_qp1[4] = "daof";
                p_qp2[4] = "fang";
                p_c2[5] = "倒飞";
                p_c3[5] = "340";
                p_c1[5] = "dfzwspzd";
                p_qp1[5] = "daof";
                p_qp2[5] = "fei";
                p_c2[6] = "道分";
                p_c3[6] = "340";
                p_c1[6] = "dfsbdzwp";
                p_qp1[6] = "daof";
                p_qp2[6] = "fen";
                p_c2[7] = "到分";
                p_c3[7] = "340";
                p_c1[7] = "dfzbszzp";
                p_qp1[7] = "daof";
                p_qp2[7] = "fen";
                p_c2[8] = "导风";
                p_c3[8] = "340";
                p_c1[8] = "dfsjspdd";
                p_qp1[8] = "daof";
                p_qp2[8] = "feng";
                p_c2[9] = "刀风";
                p_c3[9] = "340";
                p_c1[9] = "dfzjpppd";
                p_qp1[9] = "daof";
                p_qp2[9] = "feng";
                // Index 10 begins the "620" group, 21 records through index 30, with p_qp2
                // restarting at "fa" and climbing alphabetically to "fu".
                p_c2[10] = "盗伐";
                p_c3[10] = "620";
                p_c1[10] = "dfcrkydp";
                p_qp1[10] = "daof";
                p_qp2[10] = "fa";
                p_c2[11] = "导阀";
                p_c3[11] = "620";
                p_c1[11] = "dfsmsrdg";
                p_qp1[11] = "daof";
                p_qp2[11] = "fa";
                p_c2[12] = "道乏";
                p_c3[12] = "620";
                p_c1[12] = "dfspddwn";
                p_qp1[12] = "daof";
                p_qp2[12] = "fa";
                p_c2[13] = "盗犯";
                p_c3[13] = "620";
                p_c1[13] = "dfcqkzdv";
                p_qp1[13] = "daof";
                p_qp2[13] = "fan";
                p_c2[14] = "倒翻";
                p_c3[14] = "620";
                p_c1[14] = "dfzpsxzx";
                p_qp1[14] = "daof";
                p_qp2[14] = "fan";
                p_c2[15] = "盗匪";
                p_c3[15] = "620";
                p_c1[15] = "dfcfksds";
                p_qp1[15] = "daof";
                p_qp2[15] = "fei";
                p_c2[16] = "道非";
                p_c3[16] = "620";
                p_c1[16] = "dfssddws";
                p_qp1[16] = "daof";
                p_qp2[16] = "fei";
                p_c2[17] = "稻丰";
                p_c3[17] = "620";
                p_c1[17] = "dfheshjs";
                p_qp1[17] = "daof";
                p_qp2[17] = "feng";
                p_c2[18] = "到否";
                p_c3[18] = "620";
                p_c1[18] = "dfzbsjzh";
                p_qp1[18] = "daof";
                p_qp2[18] = "fou";
                // Indices 19 to 30 all carry p_qp2 "fu", twelve records in a row, so within that
                // run the p_qp2 key alone does not order them.
                p_c2[19] = "稻福";
                p_c3[19] = "620";
                p_c1[19] = "dfhsshjt";
                p_qp1[19] = "daof";
                p_qp2[19] = "fu";
                p_c2[20] = "道夫";
                p_c3[20] = "620";
                p_c1[20] = "dfsedpwn";
                p_qp1[20] = "daof";
                p_qp2[20] = "fu";
                p_c2[21] = "道富";
                p_c3[21] = "620";
                p_c1[21] = "dfsgdhwt";
                p_qp1[21] = "daof";
                p_qp2[21] = "fu";
                p_c2[22] = "道府";
                p_c3[22] = "620";
                p_c1[22] = "dfsgdrwc";
                p_qp1[22] = "daof";
                p_qp2[22] = "fu";
                p_c2[23] = "道孚";
                p_c3[23] = "620";
                p_c1[23] = "dfssdlwh";
                p_qp1[23] = "daof";
                p_qp2[23] = "fu";
                p_c2[24] = "岛服";
                p_c3[24] = "620";
                p_c1[24] = "dfsywjsy";
                p_qp1[24] = "daof";
                p_qp2[24] = "fu";
                p_c2[25] = "道符";
                p_c3[25] = "620";
                p_c1[25] = "dfszdrwc";
                p_qp1[25] = "daof";
                p_qp2[25] = "fu";
                p_c2[26] = "刀斧";
                p_c3[26] = "620";
                p_c1[26] = "dfzfpcps";
                p_qp1[26] = "daof";
                p_qp2[26] = "fu";
                p_c2[27] = "倒伏";
                p_c3[27] = "620";
                p_c1[27] = "dfzrsdzd";
                p_qp1[27] = "daof";
                p_qp2[27] = "fu";
                // 到佛 at index 28 and 到付 at index 29 have p_c1 codes that differ only in their
                // sixth letter (dfzrsgzd and dfzrsszd). They stay distinct, unlike the repeated
                // codes in daob1 and daod1.
                p_c2[28] = "到佛";
                p_c3[28] = "620";
                p_c1[28] = "dfzrsgzd";
                p_qp1[28] = "daof";
                p_qp2[28] = "fu";
                p_c2[29] = "到付";
                p_c3[29] = "620";
                p_c1[29] = "dfzrsszd";
                p_qp1[29] = "daof";
                p_qp2[29] = "fu";
                p_c2[30] = "到福";
                p_c3[30] = "620";
                p_c1[30] = "dfzsshzt";
                p_qp1[30] = "daof";
                p_qp2[30] = "fu";

                // The final "4320" group holds only 刀锋 at index 31, the last slot written. As in
                // the other files, this group follows "620" because the groups go by the numeric
                // value of p_c3.
                p_c2[31] = "刀锋";
                p_c3[31] = "4320";
                p_c1[31] = "dfzjpfpf";
                p_qp1[31] = "daof";
                p_qp2[31] = "feng";
        }


    }
}
