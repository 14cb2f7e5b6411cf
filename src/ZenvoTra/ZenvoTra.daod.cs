/*
 * Loads 40 records, indices 0 to 39, into the class's five static parallel arrays for
 * two-character words whose first syllable is dao and whose second starts with d. It overwrites
 * whatever an earlier fill, such as daob1, left in those slots. Each index pairs a word in p_c2
 * with a numeric string in p_c3, an eight-letter code in p_c1, the key "daod" in p_qp1 and the
 * toneless pinyin of the second character in p_qp2. Records are grouped by p_c3 in numeric order
 * and sorted by p_qp2 within each group.
 */
using System.Windows.Forms;
namespace ZenvoTra
{
    public partial class ZenvoTra
    {


        /// <summary>
        /// Writes only indices 0 to 39, so each array needs at least 40 elements. If this runs
        /// after daob1, slots 40 to 44 still hold daob1's last five records, because nothing here
        /// clears or shortens the arrays.
        /// </summary>
        public static void daod1()
        {
                // Index 0 worked through: "道的" gets p_c1 "ddsbdbwd". Its leading "dd" is "d" plus
                // the first letter of p_qp2 "de", and p_qp1 "daod" is "dao" plus that same letter.
                p_c2[0] = "道的";
                p_c3[0] = "321";
                p_c1[0] = "ddsbdbwd";
                p_qp1[0] = "daod";
                p_qp2[0] = "de";
                // 倒的 at index 1 and 到的 at index 2 both carry p_c1 "ddzbsbzd", so matching on p_c1
                // returns two words; only p_c2 separates them.
                p_c2[1] = "倒的";
                p_c3[1] = "321";
                p_c1[1] = "ddzbsbzd";
                p_qp1[1] = "daod";
                p_qp2[1] = "de";
                p_c2[2] = "到的";
                p_c3[2] = "321";
                p_c1[2] = "ddzbsbzd";
                p_qp1[2] = "daod";
                p_qp2[2] = "de";
                // The "340" group spans indices 3 to 14, with p_qp2 running da, da, dang, de, di,
                // di, di, dian, dong, dong, dui, duo in alphabetical order.
                p_c2[3] = "捣打";
                p_c3[3] = "340";
                p_c1[3] = "ddttshsz";
                p_qp1[3] = "daod";
                p_qp2[3] = "da";
                p_c2[4] = "到达";
                p_c3[4] = "340";
                p_c1[4] = "ddzdsdzw";
                p_qp1[4] = "daod";
                p_qp2[4] = "da";
                p_c2[5] = "倒档";
                p_c3[5] = "340";
                p_c1[5] = "ddzmsxzj";
                p_qp1[5] = "daod";
                p_qp2[5] = "dang";
                p_c2[6] = "到得";
                p_c3[6] = "340";
                p_c1[6] = "ddzcsrzc";
                p_qp1[6] = "daod";
                p_qp2[6] = "de";
                p_c2[7] = "稻地";
                p_c3[7] = "340";
                p_c1[7] = "ddhtszjv";
                p_qp1[7] = "daod";
                p_qp2[7] = "di";
                p_c2[8] = "道地";
                p_c3[8] = "340";
                p_c1[8] = "ddstdzwv";
                p_qp1[8] = "daod";
                p_qp2[8] = "di";
                p_c2[9] = "倒地";
                p_c3[9] = "340";
                p_c1[9] = "ddztszzv";
                p_qp1[9] = "daod";
                p_qp2[9] = "di";
                p_c2[10] = "到点";
                p_c3[10] = "340";
                p_c1[10] = "ddzzsszd";
                p_qp1[10] = "daod";
                p_qp2[10] = "dian";
                p_c2[11] = "道东";
                p_c3[11] = "340";
                p_c1[11] = "ddsfdzwb";
                p_qp1[11] = "daod";
                p_qp2[11] = "dong";
                p_c2[12] = "到东";
                p_c3[12] = "340";
                p_c1[12] = "ddzfszzb";
                p_qp1[12] = "daod";
                p_qp2[12] = "dong";
                p_c2[13] = "到对";
                p_c3[13] = "340";
                p_c1[13] = "ddzysszd";
                p_qp1[13] = "daod";
                p_qp2[13] = "dui";
                p_c2[14] = "到多";
                p_c3[14] = "340";
                p_c1[14] = "ddzxsdzd";
                p_qp1[14] = "daod";
                p_qp2[14] = "duo";
                // Index 15 starts the "620" group, 23 records through index 37, with p_qp2
                // restarting at "dai". A record inserted into a group must go at its alphabetical
                // spot, shifting every later index in all five arrays together.
                p_c2[15] = "导带";
                p_c3[15] = "620";
                p_c1[15] = "ddscssdj";
                p_qp1[15] = "daod";
                p_qp2[15] = "dai";
                p_c2[16] = "刀带";
                p_c3[16] = "620";
                p_c1[16] = "ddzcpspj";
                p_qp1[16] = "daod";
                p_qp2[16] = "dai";
                p_c2[17] = "倒带";
                p_c3[17] = "620";
                p_c1[17] = "ddzcsszj";
                p_qp1[17] = "daod";
                p_qp2[17] = "dai";
                p_c2[18] = "导弹";
                p_c3[18] = "620";
                p_c1[18] = "ddsgsldj";
                p_qp1[18] = "daod";
                p_qp2[18] = "dan";
                p_c2[19] = "捣蛋";
                p_c3[19] = "620";
                p_c1[19] = "ddtzsbsc";
                p_qp1[19] = "daod";
                p_qp2[19] = "dan";
                p_c2[20] = "到党";
                p_c3[20] = "620";
                p_c1[20] = "ddzxsgzx";
                p_qp1[20] = "daod";
                p_qp2[20] = "dang";
                // Indices 21 to 24 all have p_qp2 "dao", so for these four the alphabetical rule
                // places the block as a whole but not their order within it.
                p_c2[21] = "稻道";
                p_c3[21] = "620";
                p_c1[21] = "ddhssdjw";
                p_qp1[21] = "daod";
                p_qp2[21] = "dao";
                p_c2[22] = "叨叨";
                p_c3[22] = "620";
                p_c1[22] = "ddkkzzpp";
                p_qp1[22] = "daod";
                p_qp2[22] = "dao";
                p_c2[23] = "道道";
                p_c3[23] = "620";
                p_c1[23] = "ddssddww";
                p_qp1[23] = "daod";
                p_qp2[23] = "dao";
                p_c2[24] = "刀刀";
                p_c3[24] = "620";
                p_c1[24] = "ddzzpppp";
                p_qp1[24] = "daod";
                p_qp2[24] = "dao";
                p_c2[25] = "道德";
                p_c3[25] = "620";
                p_c1[25] = "ddscdswx";
                p_qp1[25] = "daod";
                p_qp2[25] = "de";
                p_c2[26] = "岛等";
                p_c3[26] = "620";
                p_c1[26] = "ddszwtsc";
                p_qp1[26] = "daod";
                p_qp2[26] = "deng";
                p_c2[27] = "到底";
                p_c3[27] = "620";
                p_c1[27] = "ddzgsszd";
                p_qp1[27] = "daod";
                p_qp2[27] = "di";
                p_c2[28] = "到抵";
                p_c3[28] = "620";
                p_c1[28] = "ddztsszd";
                p_qp1[28] = "daod";
                p_qp2[28] = "di";
                p_c2[29] = "导电";
                p_c3[29] = "620";
                p_c1[29] = "ddskshdv";
                p_qp1[29] = "daod";
                p_qp2[29] = "dian";
                p_c2[30] = "刀垫";
                p_c3[30] = "620";
                p_c1[30] = "ddzzpsph";
                p_qp1[30] = "daod";
                p_qp2[30] = "dian";
                p_c2[31] = "倒吊";
                p_c3[31] = "620";
                p_c1[31] = "ddzksjzs";
                p_qp1[31] = "daod";
                p_qp2[31] = "diao";
                p_c2[32] = "到顶";
                p_c3[32] = "620";
                p_c1[32] = "ddzdsczb";
                p_qp1[32] = "daod";
                p_qp2[32] = "ding";
                p_c2[33] = "导洞";
                p_c3[33] = "620";
                p_c1[33] = "ddsssjdk";
                p_qp1[33] = "daod";
                p_qp2[33] = "dong";
                p_c2[34] = "刀豆";
                p_c3[34] = "620";
                p_c1[34] = "ddzhpkph";
                p_qp1[34] = "daod";
                p_qp2[34] = "dou";
                p_c2[35] = "盗毒";
                p_c3[35] = "620";
                p_c1[35] = "ddcfkvdl";
                p_qp1[35] = "daod";
                p_qp2[35] = "du";
                p_c2[36] = "导读";
                p_c3[36] = "620";
                p_c1[36] = "ddsyssdm";
                p_qp1[36] = "daod";
                p_qp2[36] = "du";
                p_c2[37] = "到段";
                p_c3[37] = "620";
                p_c1[37] = "ddzssjzy";
                p_qp1[37] = "daod";
                p_qp2[37] = "duan";

                // The last group, p_c3 "4320", holds two records (deng, diao) at indices 38 and
                // 39. As strings "4320" sorts before "620", so the group order rests on numeric
                // value, not string comparison.
                p_c2[38] = "氘灯";
                p_c3[38] = "4320";
                p_c1[38] = "ddqhphsz";
                p_qp1[38] = "daod";
                p_qp2[38] = "deng";
                p_c2[39] = "倒掉";
                p_c3[39] = "4320";
                p_c1[39] = "ddztsbzz";
                p_qp1[39] = "daod";
                p_qp2[39] = "diao";
        }




    }
}
