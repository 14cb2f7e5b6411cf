/*
 * Fills five parallel static string arrays of the partial class FenvoRio with 123 fixed rows,
 * indices 0 through 122. One index ties together a two-character Chinese word (p_c2), a
 * numeric-looking string (p_c3), an eight-letter code (p_c1), the shared prefix "zss" (p_qp1) and
 * the pinyin of the word's second character (p_qp2). zss1 only writes: it reads nothing and
 * returns nothing, so any lookup over these arrays has to run after it. The arrays are not
 * allocated here, and every row writes the same index into all five of them.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Assigns by fixed index rather than by appending, so calling it again rewrites the same
        /// 123 slots with the same values. Each of the five arrays must be non-null and hold at
        /// least 123 elements. A shorter array throws IndexOutOfRangeException at its first
        /// out-of-range write, which leaves the rows before it set and the rest unset.
        /// </summary>
        public static void zss1() {
                    // Every row follows one pattern: p_qp1 is always "zss", p_c1 always begins
                    // with that same "zss", and p_qp2 spells the reading of the second character
                    // in p_c2. Here "是" gives "shi".
                    p_c2[0] = "终是"; p_c3[0] = "321"; p_c1[0] = "zssrfhlr"; p_qp1[0] = "zss"; p_qp2[0] = "shi";
            p_c2[1] = "知是"; p_c3[1] = "321"; p_c1[1] = "zssrjhhr"; p_qp1[1] = "zss"; p_qp2[1] = "shi";
            p_c2[2] = "治是"; p_c3[2] = "321"; p_c1[2] = "zssrmhkr"; p_qp1[2] = "zss"; p_qp2[2] = "shi";
            p_c2[3] = "纵是"; p_c3[3] = "321"; p_c1[3] = "zssrrhrr"; p_qp1[3] = "zss"; p_qp2[3] = "shi";
            p_c2[4] = "组是"; p_c3[4] = "321"; p_c1[4] = "zssryhhr"; p_qp1[4] = "zss"; p_qp2[4] = "shi";
            p_c2[5] = "支是"; p_c3[5] = "321"; p_c1[5] = "zssrzhnr"; p_qp1[5] = "zss"; p_qp2[5] = "shi";
            // From here p_c3 changes from "321" to "340". Rows are grouped by p_c3 in rising
            // numeric order (321, 340, 620, 4040, 4320, 8020, 50040, 50320, 54020). Within each
            // group the p_c1 codes run in ascending alphabetical order, for example "zssbfslh" <
            // "zssbjshh" < "zssbyssh" at indices 6 to 8.
            p_c2[6] = "终生"; p_c3[6] = "340"; p_c1[6] = "zssbfslh"; p_qp1[6] = "zss"; p_qp2[6] = "sheng";
            p_c2[7] = "知生"; p_c3[7] = "340"; p_c1[7] = "zssbjshh"; p_qp1[7] = "zss"; p_qp2[7] = "sheng";
            p_c2[8] = "泽生"; p_c3[8] = "340"; p_c1[8] = "zssbyssh"; p_qp1[8] = "zss"; p_qp2[8] = "sheng";
            // Rows that share a p_c3 value need not share a p_qp2 reading. This one gives "suo"
            // between runs of "sheng" and "shuang", because a row's position follows p_c1, not its
            // reading.
            p_c2[9] = "治所"; p_c3[9] = "340"; p_c1[9] = "zsscmgkj"; p_qp1[9] = "zss"; p_qp2[9] = "suo";
            p_c2[10] = "直爽"; p_c3[10] = "340"; p_c1[10] = "zssdmxhx"; p_qp1[10] = "zss"; p_qp2[10] = "shuang";
            p_c2[11] = "扎施"; p_c3[11] = "340"; p_c1[11] = "zssftbvy"; p_qp1[11] = "zss"; p_qp2[11] = "shi";
            p_c2[12] = "展示"; p_c3[12] = "340"; p_c1[12] = "zsshnhyx"; p_qp1[12] = "zss"; p_qp2[12] = "shi";
            p_c2[13] = "祖孙"; p_c3[13] = "340"; p_c1[13] = "zssjyzhb"; p_qp1[13] = "zss"; p_qp2[13] = "sun";
            p_c2[14] = "直升"; p_c3[14] = "340"; p_c1[14] = "zsspmzhs"; p_qp1[14] = "zss"; p_qp2[14] = "sheng";
            p_c2[15] = "扎斯"; p_c3[15] = "340"; p_c1[15] = "zssqtcvs"; p_qp1[15] = "zss"; p_qp2[15] = "si";
            p_c2[16] = "泽斯"; p_c3[16] = "340"; p_c1[16] = "zssqycss"; p_qp1[16] = "zss"; p_qp2[16] = "si";
            p_c2[17] = "终使"; p_c3[17] = "340"; p_c1[17] = "zssrfzlk"; p_qp1[17] = "zss"; p_qp2[17] = "shi";
            p_c2[18] = "纵使"; p_c3[18] = "340"; p_c1[18] = "zssrrzrk"; p_qp1[18] = "zss"; p_qp2[18] = "shi";
            p_c2[19] = "支使"; p_c3[19] = "340"; p_c1[19] = "zssrzznk"; p_qp1[19] = "zss"; p_qp2[19] = "shi";
            p_c2[20] = "沾上"; p_c3[20] = "340"; p_c1[20] = "zsssbhkh"; p_qp1[20] = "zss"; p_qp2[20] = "shang";
            p_c2[21] = "纸上"; p_c3[21] = "340"; p_c1[21] = "zsssfhvh"; p_qp1[21] = "zss"; p_qp2[21] = "shang";
            p_c2[22] = "综上"; p_c3[22] = "340"; p_c1[22] = "zsssghsh"; p_qp1[22] = "zss"; p_qp2[22] = "shang";
            p_c2[23] = "直上"; p_c3[23] = "340"; p_c1[23] = "zsssmhhh"; p_qp1[23] = "zss"; p_qp2[23] = "shang";
            p_c2[24] = "治上"; p_c3[24] = "340"; p_c1[24] = "zsssmhkh"; p_qp1[24] = "zss"; p_qp2[24] = "shang";
            p_c2[25] = "洲上"; p_c3[25] = "340"; p_c1[25] = "zsssshch"; p_qp1[25] = "zss"; p_qp2[25] = "shang";
            p_c2[26] = "扎上"; p_c3[26] = "340"; p_c1[26] = "zsssthvh"; p_qp1[26] = "zss"; p_qp2[26] = "shang";
            p_c2[27] = "祖上"; p_c3[27] = "340"; p_c1[27] = "zsssyhhh"; p_qp1[27] = "zss"; p_qp2[27] = "shang";
            p_c2[28] = "州市"; p_c3[28] = "340"; p_c1[28] = "zsstdjss"; p_qp1[28] = "zss"; p_qp2[28] = "shi";
            p_c2[29] = "治市"; p_c3[29] = "340"; p_c1[29] = "zsstmjks"; p_qp1[29] = "zss"; p_qp2[29] = "shi";
            // The "620" group is the largest, covering indices 30 through 100, which is 71 rows.
            p_c2[30] = "砖石"; p_c3[30] = "620"; p_c1[30] = "zsscejdh"; p_qp1[30] = "zss"; p_qp2[30] = "shi";
            p_c2[31] = "治世"; p_c3[31] = "620"; p_c1[31] = "zsscmhkv"; p_qp1[31] = "zss"; p_qp2[31] = "shi";
            p_c2[32] = "志盛"; p_c3[32] = "620"; p_c1[32] = "zsscskvd"; p_qp1[32] = "zss"; p_qp2[32] = "sheng";
            p_c2[33] = "泽盛"; p_c3[33] = "620"; p_c1[33] = "zsscyksd"; p_qp1[33] = "zss"; p_qp2[33] = "sheng";
            p_c2[34] = "浊世"; p_c3[34] = "620"; p_c1[34] = "zssczhdv"; p_qp1[34] = "zss"; p_qp2[34] = "shi";
            p_c2[35] = "砸死"; p_c3[35] = "620"; p_c1[35] = "zssdfpjv"; p_qp1[35] = "zss"; p_qp2[35] = "si";
            p_c2[36] = "织师"; p_c3[36] = "620"; p_c1[36] = "zssdkhbj"; p_qp1[36] = "zss"; p_qp2[36] = "shi";
            p_c2[37] = "祖师"; p_c3[37] = "620"; p_c1[37] = "zssdyhhj"; p_qp1[37] = "zss"; p_qp2[37] = "shi";
            p_c2[38] = "祝寿"; p_c3[38] = "620"; p_c1[38] = "zssfksed"; p_qp1[38] = "zss"; p_qp2[38] = "shou";
            p_c2[39] = "注塞"; p_c3[39] = "620"; p_c1[39] = "zssgdjwt"; p_qp1[39] = "zss"; p_qp2[39] = "sai";
            p_c2[40] = "终审"; p_c3[40] = "620"; p_c1[40] = "zssgfrls"; p_qp1[40] = "zss"; p_qp2[40] = "shen";
            p_c2[41] = "祝颂"; p_c3[41] = "620"; p_c1[41] = "zssgkceb"; p_qp1[41] = "zss"; p_qp2[41] = "song";
            p_c2[42] = "直送"; p_c3[42] = "620"; p_c1[42] = "zssgmdhw"; p_qp1[42] = "zss"; p_qp2[42] = "song";
            p_c2[43] = "直塞"; p_c3[43] = "620"; p_c1[43] = "zssgmjht"; p_qp1[43] = "zss"; p_qp2[43] = "sai";
            p_c2[44] = "展室"; p_c3[44] = "620"; p_c1[44] = "zssgnhyt"; p_qp1[44] = "zss"; p_qp2[44] = "shi";
            p_c2[45] = "扎实"; p_c3[45] = "620"; p_c1[45] = "zssgtlvd"; p_qp1[45] = "zss"; p_qp2[45] = "shi";
            p_c2[46] = "注三"; p_c3[46] = "620"; p_c1[46] = "zsshdhwh"; p_qp1[46] = "zss"; p_qp2[46] = "san";
            p_c2[47] = "注释"; p_c3[47] = "620"; p_c1[47] = "zsshdlws"; p_qp1[47] = "zss"; p_qp2[47] = "shi";
            p_c2[48] = "纸扇"; p_c3[48] = "620"; p_c1[48] = "zsshfxvx"; p_qp1[48] = "zss"; p_qp2[48] = "shan";
            p_c2[49] = "直三"; p_c3[49] = "620"; p_c1[49] = "zsshmhhh"; p_qp1[49] = "zss"; p_qp2[49] = "san";
            p_c2[50] = "志士"; p_c3[50] = "620"; p_c1[50] = "zsshssvh"; p_qp1[50] = "zss"; p_qp2[50] = "shi";
            p_c2[51] = "注四"; p_c3[51] = "620"; p_c1[51] = "zsskdpwv"; p_qp1[51] = "zss"; p_qp2[51] = "si";
            p_c2[52] = "直四"; p_c3[52] = "620"; p_c1[52] = "zsskmphv"; p_qp1[52] = "zss"; p_qp2[52] = "si";
            p_c2[53] = "组四"; p_c3[53] = "620"; p_c1[53] = "zsskyphv"; p_qp1[53] = "zss"; p_qp2[53] = "si";
            p_c2[54] = "支数"; p_c3[54] = "620"; p_c1[54] = "zsslzbnx"; p_qp1[54] = "zss"; p_qp2[54] = "shu";
            p_c2[55] = "栽榫"; p_c3[55] = "620"; p_c1[55] = "zssmgzms"; p_qp1[55] = "zss"; p_qp2[55] = "sun";
            p_c2[56] = "终身"; p_c3[56] = "620"; p_c1[56] = "zsspfmlp"; p_qp1[56] = "zss"; p_qp2[56] = "shen";
            p_c2[57] = "直身"; p_c3[57] = "620"; p_c1[57] = "zsspmmhp"; p_qp1[57] = "zss"; p_qp2[57] = "shen";
            p_c2[58] = "纵身"; p_c3[58] = "620"; p_c1[58] = "zssprmrp"; p_qp1[58] = "zss"; p_qp2[58] = "shen";
            // p_qp2 holds one reading per row. "扎手" here and "祝寿" at index 38 both map to "shou"
            // yet sit far apart, since p_c1 decides where a row goes within its group.
            p_c2[59] = "扎手"; p_c3[59] = "620"; p_c1[59] = "zssptevz"; p_qp1[59] = "zss"; p_qp2[59] = "shou";
            p_c2[60] = "栽树"; p_c3[60] = "620"; p_c1[60] = "zssqgsmd"; p_qp1[60] = "zss"; p_qp2[60] = "shu";
            p_c2[61] = "砸伤"; p_c3[61] = "620"; p_c1[61] = "zssrfbjl"; p_qp1[61] = "zss"; p_qp2[61] = "shang";
            p_c2[62] = "纸伞"; p_c3[62] = "620"; p_c1[62] = "zssrflvs"; p_qp1[62] = "zss"; p_qp2[62] = "san";
            p_c2[63] = "直伞"; p_c3[63] = "620"; p_c1[63] = "zssrmlhs"; p_qp1[63] = "zss"; p_qp2[63] = "san";
            p_c2[64] = "扎伤"; p_c3[64] = "620"; p_c1[64] = "zssrtbvl"; p_qp1[64] = "zss"; p_qp2[64] = "shang";
            p_c2[65] = "注视"; p_c3[65] = "620"; p_c1[65] = "zsssdjwe"; p_qp1[65] = "zss"; p_qp2[65] = "shi";
            p_c2[66] = "注射"; p_c3[66] = "620"; p_c1[66] = "zsssdswd"; p_qp1[66] = "zss"; p_qp2[66] = "she";
            p_c2[67] = "注塑"; p_c3[67] = "620"; p_c1[67] = "zsssdswh"; p_qp1[67] = "zss"; p_qp2[67] = "su";
            p_c2[68] = "终岁"; p_c3[68] = "620"; p_c1[68] = "zsssfdld"; p_qp1[68] = "zss"; p_qp2[68] = "sui";
            p_c2[69] = "终速"; p_c3[69] = "620"; p_c1[69] = "zsssfdlw"; p_qp1[69] = "zss"; p_qp2[69] = "su";
            p_c2[70] = "砸碎"; p_c3[70] = "620"; p_c1[70] = "zsssftjs"; p_qp1[70] = "zss"; p_qp2[70] = "sui";
            p_c2[71] = "综述"; p_c3[71] = "620"; p_c1[71] = "zsssgdsw"; p_qp1[71] = "zss"; p_qp2[71] = "shu";
            p_c2[72] = "知事"; p_c3[72] = "620"; p_c1[72] = "zsssjkhj"; p_qp1[72] = "zss"; p_qp2[72] = "shi";
            p_c2[73] = "直述"; p_c3[73] = "620"; p_c1[73] = "zsssmdhw"; p_qp1[73] = "zss"; p_qp2[73] = "shu";
            p_c2[74] = "直视"; p_c3[74] = "620"; p_c1[74] = "zsssmjhe"; p_qp1[74] = "zss"; p_qp2[74] = "shi";
            p_c2[75] = "治事"; p_c3[75] = "620"; p_c1[75] = "zsssmkkj"; p_qp1[75] = "zss"; p_qp2[75] = "shi";
            p_c2[76] = "直属"; p_c3[76] = "620"; p_c1[76] = "zsssmphc"; p_qp1[76] = "zss"; p_qp2[76] = "shu";
            p_c2[77] = "直射"; p_c3[77] = "620"; p_c1[77] = "zsssmshd"; p_qp1[77] = "zss"; p_qp2[77] = "she";
            p_c2[78] = "治山"; p_c3[78] = "620"; p_c1[78] = "zsssmvks"; p_qp1[78] = "zss"; p_qp2[78] = "shan";
            p_c2[79] = "治沙"; p_c3[79] = "620"; p_c1[79] = "zsssmxkp"; p_qp1[79] = "zss"; p_qp2[79] = "sha";
            p_c2[80] = "纵深"; p_c3[80] = "620"; p_c1[80] = "zsssrgrm"; p_qp1[80] = "zss"; p_qp2[80] = "shen";
            // Indices 87 to 91 show that the order within a group follows p_c1, not p_c2 or p_qp2.
            // The codes "zssyfevs", "zssyjkhb" and "zssymlhx" ascend while the readings go shi,
            // shi, shuo.
            p_c2[81] = "纵射"; p_c3[81] = "620"; p_c1[81] = "zsssrsrd"; p_qp1[81] = "zss"; p_qp2[81] = "she";
            p_c2[82] = "纵声"; p_c3[82] = "620"; p_c1[82] = "zsssrsrs"; p_qp1[82] = "zss"; p_qp2[82] = "sheng";
            p_c2[83] = "浊声"; p_c3[83] = "620"; p_c1[83] = "zssszsds"; p_qp1[83] = "zss"; p_qp2[83] = "sheng";
            p_c2[84] = "支社"; p_c3[84] = "620"; p_c1[84] = "zssszsnh"; p_qp1[84] = "zss"; p_qp2[84] = "she";
            p_c2[85] = "治丧"; p_c3[85] = "620"; p_c1[85] = "zsstmlky"; p_qp1[85] = "zss"; p_qp2[85] = "sang";
            p_c2[86] = "展商"; p_c3[86] = "620"; p_c1[86] = "zsstnlyj"; p_qp1[86] = "zss"; p_qp2[86] = "shang";
            p_c2[87] = "纸式"; p_c3[87] = "620"; p_c1[87] = "zssyfevs"; p_qp1[87] = "zss"; p_qp2[87] = "shi";
            p_c2[88] = "知识"; p_c3[88] = "620"; p_c1[88] = "zssyjkhb"; p_qp1[88] = "zss"; p_qp2[88] = "shi";
            p_c2[89] = "直说"; p_c3[89] = "620"; p_c1[89] = "zssymlhx"; p_qp1[89] = "zss"; p_qp2[89] = "shuo";
            p_c2[90] = "祖善"; p_c3[90] = "620"; p_c1[90] = "zssyylhk"; p_qp1[90] = "zss"; p_qp2[90] = "shan";
            p_c2[91] = "组诗"; p_c3[91] = "620"; p_c1[91] = "zssyythc"; p_qp1[91] = "zss"; p_qp2[91] = "shi";
            p_c2[92] = "注水"; p_c3[92] = "620"; p_c1[92] = "zsszdzwn"; p_qp1[92] = "zss"; p_qp2[92] = "shui";
            p_c2[93] = "渍水"; p_c3[93] = "620"; p_c1[93] = "zsszfzbn"; p_qp1[93] = "zss"; p_qp2[93] = "shui";
            p_c2[94] = "纸书"; p_c3[94] = "620"; p_c1[94] = "zsszfzvd"; p_qp1[94] = "zss"; p_qp2[94] = "shu";
            p_c2[95] = "汁水"; p_c3[95] = "620"; p_c1[95] = "zsszhzsn"; p_qp1[95] = "zss"; p_qp2[95] = "shui";
            p_c2[96] = "知书"; p_c3[96] = "620"; p_c1[96] = "zsszjzhd"; p_qp1[96] = "zss"; p_qp2[96] = "shu";
            p_c2[97] = "直书"; p_c3[97] = "620"; p_c1[97] = "zsszmzhd"; p_qp1[97] = "zss"; p_qp2[97] = "shu";
            p_c2[98] = "治水"; p_c3[98] = "620"; p_c1[98] = "zsszmzkn"; p_qp1[98] = "zss"; p_qp2[98] = "shui";
            p_c2[99] = "浊水"; p_c3[99] = "620"; p_c1[99] = "zsszzzdn"; p_qp1[99] = "zss"; p_qp2[99] = "shui";
            p_c2[100] = "支书"; p_c3[100] = "620"; p_c1[100] = "zsszzznd"; p_qp1[100] = "zss"; p_qp2[100] = "shu";
            // The p_c3 values are strings, so ordering them as text would differ from the numeric
            // order the rows use here. Compared ordinally, "4040" sorts before "620" because '4' <
            // '6'. To rank rows in the order they appear, p_c3 must be compared as numbers. The
            // "4040" group holds three rows, indices 101 to 103.
            p_c2[101] = "滋生"; p_c3[101] = "4040"; p_c1[101] = "zssblsyh"; p_qp1[101] = "zss"; p_qp2[101] = "sheng";
            p_c2[102] = "涨升"; p_c3[102] = "4040"; p_c1[102] = "zsspgzcs"; p_qp1[102] = "zss"; p_qp2[102] = "sheng";
            p_c2[103] = "涨市"; p_c3[103] = "4040"; p_c1[103] = "zsstgjcs"; p_qp1[103] = "zss"; p_qp2[103] = "shi";
            // The "4320" group spans indices 104 to 117. Two of its codes, "zsszgzcn" and
            // "zsszgzcp" at indices 115 and 116, share their first seven letters, so a match on a
            // p_c1 prefix shorter than eight letters can hit more than one row.
            p_c2[104] = "滋肾"; p_c3[104] = "4320"; p_c1[104] = "zssdlyyy"; p_qp1[104] = "zss"; p_qp2[104] = "shen";
            p_c2[105] = "组哨"; p_c3[105] = "4320"; p_c1[105] = "zsskyxhy"; p_qp1[105] = "zss"; p_qp2[105] = "shao";
            p_c2[106] = "滋身"; p_c3[106] = "4320"; p_c1[106] = "zssplmyp"; p_qp1[106] = "zss"; p_qp2[106] = "shen";
            p_c2[107] = "纸绳"; p_c3[107] = "4320"; p_c1[107] = "zsssfkvd"; p_qp1[107] = "zss"; p_qp2[107] = "sheng";
            p_c2[108] = "滋事"; p_c3[108] = "4320"; p_c1[108] = "zssslkyj"; p_qp1[108] = "zss"; p_qp2[108] = "shi";
            p_c2[109] = "扎绳"; p_c3[109] = "4320"; p_c1[109] = "zssstkvd"; p_qp1[109] = "zss"; p_qp2[109] = "sheng";
            p_c2[110] = "直抒"; p_c3[110] = "4320"; p_c1[110] = "zsstmmhz"; p_qp1[110] = "zss"; p_qp2[110] = "shu";
            p_c2[111] = "综丝"; p_c3[111] = "4320"; p_c1[111] = "zssvgvsh"; p_qp1[111] = "zss"; p_qp2[111] = "si";
            p_c2[112] = "直丝"; p_c3[112] = "4320"; p_c1[112] = "zssvmvhh"; p_qp1[112] = "zss"; p_qp2[112] = "si";
            p_c2[113] = "终霜"; p_c3[113] = "4320"; p_c1[113] = "zssyfmlm"; p_qp1[113] = "zss"; p_qp2[113] = "shuang";
            p_c2[114] = "祝桑"; p_c3[114] = "4320"; p_c1[114] = "zssyksem"; p_qp1[114] = "zss"; p_qp2[114] = "sang";
            p_c2[115] = "涨水"; p_c3[115] = "4320"; p_c1[115] = "zsszgzcn"; p_qp1[115] = "zss"; p_qp2[115] = "shui";
            p_c2[116] = "涨势"; p_c3[116] = "4320"; p_c1[116] = "zsszgzcp"; p_qp1[116] = "zss"; p_qp2[116] = "shi";
            p_c2[117] = "滋水"; p_c3[117] = "4320"; p_c1[117] = "zsszlzyn"; p_qp1[117] = "zss"; p_qp2[117] = "shui";
            // From index 118 onward the groups are small: "8020" holds one row, "50040" one,
            // "50320" two and "54020" one. They still follow the same five-array pattern as the
            // larger groups.
            p_c2[118] = "濯桑"; p_c3[118] = "8020"; p_c1[118] = "zssyyszm"; p_qp1[118] = "zss"; p_qp2[118] = "sang";
            p_c2[119] = "遮上"; p_c3[119] = "50040"; p_c1[119] = "zsssdhwh"; p_qp1[119] = "zss"; p_qp2[119] = "shang";
            p_c2[120] = "滞塞"; p_c3[120] = "50320"; p_c1[120] = "zssgcjjt"; p_qp1[120] = "zss"; p_qp2[120] = "sai";
            p_c2[121] = "滞水"; p_c3[121] = "50320"; p_c1[121] = "zsszczjn"; p_qp1[121] = "zss"; p_qp2[121] = "shui";
            // Index 122 is the highest slot written, so this method leaves 123 rows. Code that
            // scans the arrays to their full length would also visit any slots past this one, and
            // this method does not set those.
            p_c2[122] = "绉纱"; p_c3[122] = "54020"; p_c1[122] = "zsssdxjp"; p_qp1[122] = "zss"; p_qp2[122] = "sha";
        }
    }
}
