/*
 * Fills a fixed table of 102 entries, indices 0 to 101, for words whose code starts with "lss".
 * The table is held in five parallel static arrays of the partial class FenvoRio: p_c2, p_c3,
 * p_c1, p_qp1 and p_qp2. The same index in every array describes one entry, so anything that reads
 * one array at index i must read the others at that same i. lss1 only writes literals, so calling
 * it again rewrites the same values and leaves every index above 101 untouched. Each array must
 * already hold at least 102 elements, or the first out-of-range assignment throws
 * IndexOutOfRangeException and later entries stay unset.
 */
using System.Data.OleDb;
using System.Windows.Forms;
namespace FenvoRio
{
    #region 关键类


    public partial class FenvoRio
    {
        /// <summary>
        /// lss开头编码
        /// </summary>
        static public void lss1()
        {
            // Entry 0 shows the layout every entry follows. p_c2 holds the two-character word and
            // p_c3 holds a number stored as a string. p_c1 holds an eight-letter code that always
            // begins with "lss", and p_qp1 is "lss" for all 102 entries. p_qp2 holds the toneless
            // pinyin of the word's second character, here "shou" for 首. Entry 0 is the only one
            // with p_c3 "60", the smallest value in the table.
            p_c2[0] = "绿首";
            p_c3[0] = "60";
            p_c1[0] = "lssljbsh";
            p_qp1[0] = "lss";
            p_qp2[0] = "shou";

            // Indices 1 to 16 all have p_c3 "340". Within this run the p_c1 codes rise in ordinal
            // order, from "lsscjjsh" here to "lsszsmyc" at index 16. The whole table follows this
            // pattern: it is sorted by p_c3 as a number, and then by p_c1 among entries with the
            // same p_c3.
            p_c2[1] = "绿石";
            p_c3[1] = "340";
            p_c1[1] = "lsscjjsh";
            p_qp1[1] = "lss";
            p_qp2[1] = "shi";

            p_c2[2] = "绿盛";
            p_c3[2] = "340";
            p_c1[2] = "lsscjksd";
            p_qp1[2] = "lss";
            p_qp2[2] = "sheng";

            p_c2[3] = "绿色";
            p_c3[3] = "340";
            p_c1[3] = "lssdjsss";
            p_qp1[3] = "lss";
            p_qp2[3] = "se";

            p_c2[4] = "梁爽";
            p_c3[4] = "340";
            p_c1[4] = "lssdrxmx";
            p_qp1[4] = "lss";
            p_qp2[4] = "shuang";

            p_c2[5] = "绿森";
            p_c3[5] = "340";
            p_c1[5] = "lssmjmsm";
            p_qp1[5] = "lss";
            p_qp2[5] = "sen";

            p_c2[6] = "赖斯";
            p_c3[6] = "340";
            p_c1[6] = "lssqdcbs";
            p_qp1[6] = "lss";
            p_qp2[6] = "si";

            p_c2[7] = "绿树";
            p_c3[7] = "340";
            p_c1[7] = "lssqjssd";
            p_qp1[7] = "lss";
            p_qp2[7] = "shu";

            p_c2[8] = "绿山";
            p_c3[8] = "340";
            p_c1[8] = "lsssjvss";
            p_qp1[8] = "lss";
            p_qp2[8] = "shan";

            // Several words share one p_qp2 syllable, for example "shi" at indices 1, 9, 11 and 13
            // in this run. A lookup by p_qp2 together with p_qp1 therefore returns a group of
            // entries rather than one entry.
            p_c2[9] = "绿蚀";
            p_c3[9] = "340";
            p_c1[9] = "lsssjzsd";
            p_qp1[9] = "lss";
            p_qp2[9] = "shi";

            p_c2[10] = "岭上";
            p_c3[10] = "340";
            p_c1[10] = "lsssrhmh";
            p_qp1[10] = "lss";
            p_qp2[10] = "shang";

            p_c2[11] = "梁市";
            p_c3[11] = "340";
            p_c1[11] = "lsstrjms";
            p_qp1[11] = "lss";
            p_qp2[11] = "shi";

            p_c2[12] = "绿圣";
            p_c3[12] = "340";
            p_c1[12] = "lssyjssh";
            p_qp1[12] = "lss";
            p_qp2[12] = "sheng";

            p_c2[13] = "绿诗";
            p_c3[13] = "340";
            p_c1[13] = "lssyjtsc";
            p_qp1[13] = "lss";
            p_qp2[13] = "shi";

            p_c2[14] = "绿鳃";
            p_c3[14] = "340";
            p_c1[14] = "lssyjtsx";
            p_qp1[14] = "lss";
            p_qp2[14] = "sai";

            p_c2[15] = "绿水";
            p_c3[15] = "340";
            p_c1[15] = "lsszjzsn";
            p_qp1[15] = "lss";
            p_qp2[15] = "shui";

            p_c2[16] = "漏算";
            p_c3[16] = "340";
            p_c1[16] = "lsszsmyc";
            p_qp1[16] = "lss";
            p_qp2[16] = "suan";

            // Indices 17 to 72 all have p_c3 "620", the largest run in the table. Because p_c3 is
            // text, code that orders or compares it has to parse it first. As strings "340" sorts
            // before "60", because '3' comes before '6', while as numbers 340 is greater than 60.
            // Only numeric order matches the order in which the entries are stored.
            p_c2[17] = "滤失";
            p_c3[17] = "620";
            p_c1[17] = "lssbhzxn";
            p_qp1[17] = "lss";
            p_qp2[17] = "shi";

            p_c2[18] = "漏失";
            p_c3[18] = "620";
            p_c1[18] = "lssbszyn";
            p_qp1[18] = "lss";
            p_qp2[18] = "shi";

            p_c2[19] = "流失";
            p_c3[19] = "620";
            p_c1[19] = "lssbtzcn";
            p_qp1[19] = "lss";
            p_qp2[19] = "shi";

            // This entry has the same p_c1 code as index 19, "lssbtzcn", with a different p_c2
            // word. A search by p_c1 alone finds both entries, and a forward scan that stops at
            // its first match returns index 19.
            p_c2[20] = "流矢";
            p_c3[20] = "620";
            p_c1[20] = "lssbtzcn";
            p_qp1[20] = "lss";
            p_qp2[20] = "shi";

            p_c2[21] = "浪莎";
            p_c3[21] = "620";
            p_c1[21] = "lsscdsgs";
            p_qp1[21] = "lss";
            p_qp2[21] = "sha";

            p_c2[22] = "溜石";
            p_c3[22] = "620";
            p_c1[22] = "lsscfjth";
            p_qp1[22] = "lss";
            p_qp2[22] = "shi";

            p_c2[23] = "砾石";
            p_c3[23] = "620";
            p_c1[23] = "lsscfjxh";
            p_qp1[23] = "lss";
            p_qp2[23] = "shi";

            p_c2[24] = "流苏";
            p_c3[24] = "620";
            p_c1[24] = "lssctlcb";
            p_qp1[24] = "lss";
            p_qp2[24] = "su";

            // The p_c1 codes keep rising through this run. "lssfdhbv" follows "lssctlcb" from
            // index 24, so an ordinal binary search on p_c1 is only valid within a single p_c3
            // run, not across the whole table.
            p_c2[25] = "赖氏";
            p_c3[25] = "620";
            p_c1[25] = "lssfdhbv";
            p_qp1[25] = "lss";
            p_qp2[25] = "shi";

            p_c2[26] = "磷素";
            p_c3[26] = "620";
            p_c1[26] = "lssfmycx";
            p_qp1[26] = "lss";
            p_qp2[26] = "su";

            p_c2[27] = "漏税";
            p_c3[27] = "620";
            p_c1[27] = "lsshslyx";
            p_qp1[27] = "lss";
            p_qp2[27] = "shui";

            p_c2[28] = "滥觞";
            p_c3[28] = "620";
            p_c1[28] = "lssjdbml";
            p_qp1[28] = "lss";
            p_qp2[28] = "shang";

            p_c2[29] = "流觞";
            p_c3[29] = "620";
            p_c1[29] = "lssjtbcl";
            p_qp1[29] = "lss";
            p_qp2[29] = "shang";

            p_c2[30] = "练嗓";
            p_c3[30] = "620";
            p_c1[30] = "lsskfyxm";
            p_qp1[30] = "lss";
            p_qp2[30] = "sang";

            p_c2[31] = "梁枢";
            p_c3[31] = "620";
            p_c1[31] = "lssmrfmx";
            p_qp1[31] = "lss";
            p_qp2[31] = "shu";

            p_c2[32] = "练手";
            p_c3[32] = "620";
            p_c1[32] = "lsspfexz";
            p_qp1[32] = "lss";
            p_qp2[32] = "shou";

            p_c2[33] = "漏勺";
            p_c3[33] = "620";
            p_c1[33] = "lsspszyd";
            p_qp1[33] = "lss";
            p_qp2[33] = "shao";

            p_c2[34] = "滤食";
            p_c3[34] = "620";
            p_c1[34] = "lssrhdxg";
            p_qp1[34] = "lss";
            p_qp2[34] = "shi";

            p_c2[35] = "流俗";
            p_c3[35] = "620";
            p_c1[35] = "lssrtbck";
            p_qp1[35] = "lss";
            p_qp2[35] = "su";

            p_c2[36] = "流食";
            p_c3[36] = "620";
            p_c1[36] = "lssrtdcg";
            p_qp1[36] = "lss";
            p_qp2[36] = "shi";

            p_c2[37] = "浪速";
            p_c3[37] = "620";
            p_c1[37] = "lsssddgw";
            p_qp1[37] = "lss";
            p_qp2[37] = "su";

            p_c2[38] = "缆索";
            p_c3[38] = "620";
            p_c1[38] = "lsssdgjm";
            p_qp1[38] = "lss";
            p_qp2[38] = "suo";

            p_c2[39] = "浪蚀";
            p_c3[39] = "620";
            p_c1[39] = "lsssdzgd";
            p_qp1[39] = "lss";
            p_qp2[39] = "shi";

            p_c2[40] = "滤速";
            p_c3[40] = "620";
            p_c1[40] = "lssshdxw";
            p_qp1[40] = "lss";
            p_qp2[40] = "su";

            p_c2[41] = "滤砂";
            p_c3[41] = "620";
            p_c1[41] = "lssshxxp";
            p_qp1[41] = "lss";
            p_qp2[41] = "sha";

            p_c2[42] = "岚山";
            p_c3[42] = "620";
            p_c1[42] = "lsssjvxs";
            p_qp1[42] = "lss";
            p_qp2[42] = "shan";

            p_c2[43] = "潋砂";
            p_c3[43] = "620";
            p_c1[43] = "lsssqxfp";
            p_qp1[43] = "lss";
            p_qp2[43] = "sha";

            p_c2[44] = "岭山";
            p_c3[44] = "620";
            p_c1[44] = "lsssrvms";
            p_qp1[44] = "lss";
            p_qp2[44] = "shan";

            // Indices 44, 45 and 46 all have the p_c1 code "lsssrvms" and the p_qp2 syllable
            // "shan", and differ only in their p_c2 word. A lookup by code gives three candidates,
            // in this index order.
            p_c2[45] =  "梁山";
            p_c3[45] = "620";
            p_c1[45] = "lsssrvms";
            p_qp1[45] = "lss";
            p_qp2[45] = "shan";

            p_c2[46] =  "粱山";
            p_c3[46] = "620";
            p_c1[46] = "lsssrvms";
            p_qp1[46] = "lss";
            p_qp2[46] = "shan";

            p_c2[47] = "泪洒";
            p_c3[47] = "620";
            p_c1[47] = "lsssrwhk";
            p_qp1[47] = "lss";
            p_qp2[47] = "sa";

            p_c2[48] = "漏洒";
            p_c3[48] = "620";
            p_c1[48] = "lsssswyk";
            p_qp1[48] = "lss";
            p_qp2[48] = "sa";

            p_c2[49] = "流速";
            p_c3[49] = "620";
            p_c1[49] = "lssstdcw";
            p_qp1[49] = "lss";
            p_qp2[49] = "su";

            p_c2[50] = "流塑";
            p_c3[50] = "620";
            p_c1[50] = "lssstsch";
            p_qp1[50] = "lss";
            p_qp2[50] = "su";

            p_c2[51] = "流声";
            p_c3[51] = "620";
            p_c1[51] = "lssstscs";
            p_qp1[51] = "lss";
            p_qp2[51] = "sheng";

            p_c2[52] = "流沙";
            p_c3[52] = "620";
            p_c1[52] = "lssstxcp";
            p_qp1[52] = "lss";
            p_qp2[52] = "sha";

            // Same p_c1 code as index 52, "lssstxcp", with p_qp2 "sha" in both entries. This is
            // the third place in the table where one code maps to more than one word.
            p_c2[53] = "流砂";
            p_c3[53] = "620";
            p_c1[53] = "lssstxcp";
            p_qp1[53] = "lss";
            p_qp2[53] = "sha";

            p_c2[54] = "浪损";
            p_c3[54] = "620";
            p_c1[54] = "lsstdkgb";
            p_qp1[54] = "lss";
            p_qp2[54] = "sun";

            p_c2[55] = "沦丧";
            p_c3[55] = "620";
            p_c1[55] = "lsstrlby";
            p_qp1[55] = "lss";
            p_qp2[55] = "sang";

            p_c2[56] = "梁思";
            p_c3[56] = "620";
            p_c1[56] = "lsstrsmv";
            p_qp1[56] = "lss";
            p_qp2[56] = "si";

            p_c2[57] = "漏损";
            p_c3[57] = "620";
            p_c1[57] = "lsstskyb";
            p_qp1[57] = "lss";
            p_qp2[57] = "sun";

            p_c2[58] = "滥杀";
            p_c3[58] = "620";
            p_c1[58] = "lssxdcmd";
            p_qp1[58] = "lss";
            p_qp2[58] = "sha";

            p_c2[59] = "梁式";
            p_c3[59] = "620";
            p_c1[59] = "lssyrems";
            p_qp1[59] = "lss";
            p_qp2[59] = "shi";

            p_c2[60] = "泪说";
            p_c3[60] = "620";
            p_c1[60] = "lssyrlhx";
            p_qp1[60] = "lss";
            p_qp2[60] = "shuo";

            p_c2[61] = "泪双";
            p_c3[61] = "620";
            p_c1[61] = "lssyrzhn";
            p_qp1[61] = "lss";
            p_qp2[61] = "shuang";

            p_c2[62] = "泸水";
            p_c3[62] = "620";
            p_c1[62] = "lsszbzsn";
            p_qp1[62] = "lss";
            p_qp2[62] = "shui";

            p_c2[63] = "沥水";
            p_c3[63] = "620";
            p_c1[63] = "lsszczln";
            p_qp1[63] = "lss";
            p_qp2[63] = "shui";

            p_c2[64] = "涟水";
            p_c3[64] = "620";
            p_c1[64] = "lsszczzn";
            p_qp1[64] = "lss";
            p_qp2[64] = "shui";

            p_c2[65] = "滤水";
            p_c3[65] = "620";
            p_c1[65] = "lsszhzxn";
            p_qp1[65] = "lss";
            p_qp2[65] = "shui";

            // The "shui" entries cluster here, at indices 62 to 66, 68 and 70 to 72. Their codes
            // still follow ordinal order, so "lsszrzhn" is placed before "lsszrzmd" at index 67.
            p_c2[66] = "泪水";
            p_c3[66] = "620";
            p_c1[66] = "lsszrzhn";
            p_qp1[66] = "lss";
            p_qp2[66] = "shui";

            p_c2[67] = "梁书";
            p_c3[67] = "620";
            p_c1[67] = "lsszrzmd";
            p_qp1[67] = "lss";
            p_qp2[67] = "shu";

            p_c2[68] = "漏水";
            p_c3[68] = "620";
            p_c1[68] = "lsszszyn";
            p_qp1[68] = "lss";
            p_qp2[68] = "shui";

            p_c2[69] = "流逝";
            p_c3[69] = "620";
            p_c1[69] = "lssztdcw";
            p_qp1[69] = "lss";
            p_qp2[69] = "shi";

            p_c2[70] = "流水";
            p_c3[70] = "620";
            p_c1[70] = "lssztzcn";
            p_qp1[70] = "lss";
            p_qp2[70] = "shui";

            p_c2[71] = "漓水";
            p_c3[71] = "620";
            p_c1[71] = "lssztzmn";
            p_qp1[71] = "lss";
            p_qp2[71] = "shui";

            p_c2[72] = "溧水";
            p_c3[72] = "620";
            p_c1[72] = "lsszxzmn";
            p_qp1[72] = "lss";
            p_qp2[72] = "shui";

            // Index 73 is the only entry with p_c3 "4040". It sits between the "620" run that ends
            // at 72 and the "4320" run that begins at 74, which keeps the numeric order intact.
            p_c2[73] = "绿丝";
            p_c3[73] = "4040";
            p_c1[73] = "lssvjvsh";
            p_qp1[73] = "lss";
            p_qp2[73] = "si";

            // Indices 74 to 81 have p_c3 "4320". The ordinal order of p_c1 restarts in this run at
            // "lssccjwh", which is lower than the last code of the previous run.
            p_c2[74] = "砺石";
            p_c3[74] = "4320";
            p_c1[74] = "lssccjwh";
            p_qp1[74] = "lss";
            p_qp2[74] = "shi";

            p_c2[75] = "流散";
            p_c3[75] = "4320";
            p_c1[75] = "lssntycf";
            p_qp1[75] = "lss";
            p_qp2[75] = "san";

            p_c2[76] = "缆绳";
            p_c3[76] = "4320";
            p_c1[76] = "lsssdkjd";
            p_qp1[76] = "lss";
            p_qp2[76] = "sheng";

            p_c2[77] = "澜山";
            p_c3[77] = "4320";
            p_c1[77] = "lsssmvjs";
            p_qp1[77] = "lss";
            p_qp2[77] = "shan";

            p_c2[78] = "劣绅";
            p_c3[78] = "4320";
            p_c1[78] = "lssszrps";
            p_qp1[78] = "lss";
            p_qp2[78] = "shen";

            p_c2[79] = "履霜";
            p_c3[79] = "4320";
            p_c1[79] = "lssycmfm";
            p_qp1[79] = "lss";
            p_qp2[79] = "shuang";

            p_c2[80] = "磷酸";
            p_c3[80] = "4320";
            p_c1[80] = "lssymmcf";
            p_qp1[80] = "lss";
            p_qp2[80] = "suan";

            p_c2[81] = "劣势";
            p_c3[81] = "4320";
            p_c1[81] = "lsszzzpp";
            p_qp1[81] = "lss";
            p_qp2[81] = "shi";

            // Indices 82 and 83 have p_c3 "50040", the first five-digit value. Under string
            // comparison "50040" would sort before "620", another reason to parse p_c3 before
            // comparing it.
            p_c2[82] = "绿纱";
            p_c3[82] = "50040";
            p_c1[82] = "lsssjxsp";
            p_qp1[82] = "lss";
            p_qp2[82] = "sha";

            p_c2[83] = "绿膳";
            p_c3[83] = "50040";
            p_c1[83] = "lssyjysk";
            p_qp1[83] = "lss";
            p_qp2[83] = "shan";

            // Indices 84 to 94 have p_c3 "50320". Nine of these eleven words start with 洛, but
            // p_qp1 and the "lss" prefix of p_c1 are the same as in every other entry.
            p_c2[84] = "洛萨";
            p_c3[84] = "50320";
            p_c1[84] = "lsscfekc";
            p_qp1[84] = "lss";
            p_qp2[84] = "sa";

            p_c2[85] = "洛石";
            p_c3[85] = "50320";
            p_c1[85] = "lsscfjkh";
            p_qp1[85] = "lss";
            p_qp2[85] = "shi";

            // Same p_c1 code as index 85, "lsscfjkh", and both entries have p_qp2 "shi". A lookup
            // by code, or by code and syllable together, cannot tell these two apart.
            p_c2[86] = "络石";
            p_c3[86] = "50320";
            p_c1[86] = "lsscfjkh";
            p_qp1[86] = "lss";
            p_qp2[86] = "shi";

            p_c2[87] = "洛氏";
            p_c3[87] = "50320";
            p_c1[87] = "lssffhkv";
            p_qp1[87] = "lss";
            p_qp2[87] = "shi";

            p_c2[88] = "洛杉";
            p_c3[88] = "50320";
            p_c1[88] = "lssmflkp";
            p_qp1[88] = "lss";
            p_qp2[88] = "shan";

            p_c2[89] = "洛舍";
            p_c3[89] = "50320";
            p_c1[89] = "lssrfgkk";
            p_qp1[89] = "lss";
            p_qp2[89] = "she";

            p_c2[90] = "崂山";
            p_c3[90] = "50320";
            p_c1[90] = "lssscvls";
            p_qp1[90] = "lss";
            p_qp2[90] = "shan";

            p_c2[91] = "洛索";
            p_c3[91] = "50320";
            p_c1[91] = "lsssfgkm";
            p_qp1[91] = "lss";
            p_qp2[91] = "suo";

            p_c2[92] = "洛神";
            p_c3[92] = "50320";
            p_c1[92] = "lsssfrks";
            p_qp1[92] = "lss";
            p_qp2[92] = "shen";

            p_c2[93] = "屡受";
            p_c3[93] = "50320";
            p_c1[93] = "lsssmgny";
            p_qp1[93] = "lss";
            p_qp2[93] = "shou";

            p_c2[94] = "洛书";
            p_c3[94] = "50320";
            p_c1[94] = "lsszfzkd";
            p_qp1[94] = "lss";
            p_qp2[94] = "shu";

            // Indices 95 to 97 have p_c3 "54020". Two of these three entries share the p_qp2
            // syllable "suan".
            p_c2[95] = "络酸";
            p_c3[95] = "54020";
            p_c1[95] = "lssyfmkf";
            p_qp1[95] = "lss";
            p_qp2[95] = "suan";

            p_c2[96] = "洛桑";
            p_c3[96] = "54020";
            p_c1[96] = "lssyfskm";
            p_qp1[96] = "lss";
            p_qp2[96] = "sang";

            p_c2[97] = "硫酸";
            p_c3[97] = "54020";
            p_c1[97] = "lssytmcf";
            p_qp1[97] = "lss";
            p_qp2[97] = "suan";

            // Index 98 is the only entry with p_c3 "100020", the first six-digit value. Compared
            // as strings it would sort before "340".
            p_c2[98] = "络腮";
            p_c3[98] = "100020";
            p_c1[98] = "lssyftkx";
            p_qp1[98] = "lss";
            p_qp2[98] = "sai";

            // Index 99 is the only entry with p_c3 "600040". Only index 100 and index 101 have a
            // larger p_c3 value.
            p_c2[99] = "绿菘";
            p_c3[99] = "600040";
            p_c1[99] = "lsscjmsg";
            p_qp1[99] = "lss";
            p_qp2[99] = "song";

            // Indices 100 and 101 have p_c3 "600320", the largest value in the table. Index 101 is
            // the last slot written, so the arrays must hold at least 102 elements for this method
            // to finish.
            p_c2[100] = "澧水";
            p_c3[100] = "600320";
            p_c1[100] = "lsszqzdn";
            p_qp1[100] = "lss";
            p_qp2[100] = "shui";

            p_c2[101] = "涞水";
            p_c3[101] = "600320";
            p_c1[101] = "lsszwzln";
            p_qp1[101] = "lss";
            p_qp2[101] = "shui";
        }  
    }
    #endregion

}
