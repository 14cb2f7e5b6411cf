/*
 * Fills slots 0 to 19 of the shared parallel arrays with the "asr" entries: four "60" entries, ten
 * "340" entries, four "620" entries, then single "4040" and "4320" entries. Each run is ordered by
 * p_c1.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Requires at least 20 slots in each array; higher slots are untouched.
        /// </summary>
        public static void asr1()
        {
            {
                // The "60" run in p_c1 order: asrhlhrx, asrtljrs, asryljry, asrzlmrc.
                p_c2[0] = "暗示";
                p_c3[0] = "60";
                p_c1[0] = "asrhlhrx";
                p_qp1[0] = "asr";
                p_qp2[0] = "shi";
            }
            {
                p_c2[1] = "暗市";
                p_c3[1] = "60";
                p_c1[1] = "asrtljrs";
                p_qp1[1] = "asr";
                p_qp2[1] = "shi";
            }
            {
                p_c2[2] = "暗设";
                p_c3[2] = "60";
                p_c1[2] = "asryljry";
                p_qp1[2] = "asr";
                p_qp2[2] = "she";
            }
            {
                p_c2[3] = "暗算";
                p_c3[3] = "60";
                p_c1[3] = "asrzlmrc";
                p_qp1[3] = "asr";
                p_qp2[3] = "suan";
            }
            {
                p_c2[4] = "暗石";
                p_c3[4] = "340";
                p_c1[4] = "asrcljrh";
                p_qp1[4] = "asr";
                p_qp2[4] = "shi";
            }
            {
                p_c2[5] = "暗色";
                p_c3[5] = "340";
                p_c1[5] = "asrdlsrs";
                p_qp1[5] = "asr";
                p_qp2[5] = "se";
            }
            {
                p_c2[6] = "暗送";
                p_c3[6] = "340";
                p_c1[6] = "asrgldrw";
                p_qp1[6] = "asr";
                p_qp2[6] = "song";
            }
            {
                p_c2[7] = "暗室";
                p_c3[7] = "340";
                p_c1[7] = "asrglhrt";
                p_qp1[7] = "asr";
                p_qp2[7] = "shi";
            }
            {
                p_c2[8] = "暗锁";
                p_c3[8] = "340";
                p_c1[8] = "asrjlxrb";
                p_qp1[8] = "asr";
                p_qp2[8] = "suo";
            }
            {
                // p_c1 "asrlfbjh" falls between "asrjlxrb" and "asrmlzrs", so this 昂 entry sits
                // among the 暗 entries. Placement follows the p_c1 text, not the first character.
                p_c2[9] = "昂首";
                p_c3[9] = "340";
                p_c1[9] = "asrlfbjh";
                p_qp1[9] = "asr";
                p_qp2[9] = "shou";
            }
            {
                p_c2[10] = "暗榫";
                p_c3[10] = "340";
                p_c1[10] = "asrmlzrs";
                p_qp1[10] = "asr";
                p_qp2[10] = "sun";
            }
            {
                p_c2[11] = "暗伤";
                p_c3[11] = "340";
                p_c1[11] = "asrrlbrl";
                p_qp1[11] = "asr";
                p_qp2[11] = "shang";
            }
            {
                // p_qp2 "shi" occurs at slots 0, 1, 4, 7, 12, 14 and 16, so it cannot serve as a
                // key; p_c1 differs at each of those slots.
                p_c2[12] = "暗视";
                p_c3[12] = "340";
                p_c1[12] = "asrsljre";
                p_qp1[12] = "asr";
                p_qp2[12] = "shi";
            }
            {
                p_c2[13] = "暗杀";
                p_c3[13] = "340";
                p_c1[13] = "asrxlcrd";
                p_qp1[13] = "asr";
                p_qp2[13] = "sha";
            }
            {
                // The "620" run: asrcfhfv, asrcfljb, asrsfjfe, asryfnfh.
                p_c2[14] = "傲世";
                p_c3[14] = "620";
                p_c1[14] = "asrcfhfv";
                p_qp1[14] = "asr";
                p_qp2[14] = "shi";
            }
            {
                p_c2[15] = "昂苏";
                p_c3[15] = "620";
                p_c1[15] = "asrcfljb";
                p_qp1[15] = "asr";
                p_qp2[15] = "su";
            }
            {
                p_c2[16] = "傲视";
                p_c3[16] = "620";
                p_c1[16] = "asrsfjfe";
                p_qp1[16] = "asr";
                p_qp2[16] = "shi";
            }
            {
                p_c2[17] = "傲胜";
                p_c3[17] = "620";
                p_c1[17] = "asryfnfh";
                p_qp1[17] = "asr";
                p_qp2[17] = "sheng";
            }
            {
                // The 4040 entry and then the 4320 entry end the list. Each is alone at its p_c3
                // value, so no p_c1 comparison is needed.
                p_c2[18] = "暗哨";
                p_c3[18] = "4040";
                p_c1[18] = "asrklxry";
                p_qp1[18] = "asr";
                p_qp2[18] = "shao";
            }
            {
                p_c2[19] = "傲霜";
                p_c3[19] = "4320";
                p_c1[19] = "asryfmfm";
                p_qp1[19] = "asr";
                p_qp2[19] = "shuang";
            }
        }
    }
}
