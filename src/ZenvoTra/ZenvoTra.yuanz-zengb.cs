/*
 * Fills five shared static string arrays, p_c2, p_c3, p_c1, p_qp1 and p_qp2, with fixed tables of
 * two-character word entries, one static method per five-letter key such as yuanz or zengb. Each
 * method writes slots 0 to n-1 of all five arrays at the same index, so one index across the five
 * arrays forms one entry. A later call overwrites the slots an earlier one wrote and leaves higher
 * slots as they were. No method clears the arrays or returns how many entries it wrote. Within
 * each method the entries are listed in rising numeric order of p_c3.
 */
using System.Windows.Forms;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Loads the 95 entries whose p_qp1 is "yuanz" into indices 0 through 94. Every one of the
        /// five arrays therefore needs at least 95 slots, or the assignment at index 94 throws
        /// IndexOutOfRangeException. This is the largest group in the file, so a smaller group
        /// called after it rewrites only its own low indices and leaves yuanz entries in the higher
        /// slots.
        /// </summary>
        public static void yuanz1(){
        // Each entry is five assignments at one index: p_c2 holds the word, p_c3 a numeric string,
        // p_c1 an eight-letter lowercase code, p_qp1 the group key and p_qp2 the second syllable.
        // p_qp1 ends with the letter that p_qp2 starts with. Dropping that letter and appending
        // p_qp2 gives the whole romanization, here "yuan" plus "zai".
        p_c2[0] = "原在";
        // p_c3 is stored as text, but the group is ordered by its numeric value, not by string
        // order. Compared as strings, "4040" would sort before "41". Here "41" comes first and
        // "4040" only appears at index 80.
        p_c3[0] = "41";
        // The first two letters of p_c1 are the first letters of p_qp1 and p_qp2: "yuanz" and
        // "zai" give "yz", which every code in this method starts with.
        p_c1[0] = "yzczbsxt";
        // p_qp1 is the same "yuanz" at all 95 indices, so the key is repeated in every entry
        // rather than stored once per group.
        p_qp1[0] = "yuanz";
        p_qp2[0] = "zai";
        p_c2[1] = "原则";
        p_c3[1] = "60";
        p_c1[1] = "yzcbbsxz";
        p_qp1[1] = "yuanz";
        p_qp2[1] = "ze";
        p_c2[2] = "原自";
        p_c3[2] = "60";
        p_c1[2] = "yzcpbrxh";
        p_qp1[2] = "yuanz";
        p_qp2[2] = "zi";
        p_c2[3] = "原作";
        p_c3[3] = "60";
        p_c1[3] = "yzcrbbxe";
        p_qp1[3] = "yuanz";
        p_qp2[3] = "zuo";
        p_c2[4] = "远在";
        // From here the p_c3 values rise in runs: "321" at index 4, "340" for indices 5 to 32,
        // "620" for 33 to 79, then "4040", "4320" and "8020", and finally the five- and six-digit
        // values at the end.
        p_c3[4] = "321";
        p_c1[4] = "yzyzdswt";
        p_qp1[4] = "yuanz";
        p_qp2[4] = "zai";
        p_c2[5] = "原载";
        p_c3[5] = "340";
        p_c1[5] = "yzcsbgxc";
        p_qp1[5] = "yuanz";
        p_qp2[5] = "zai";
        p_c2[6] = "原真";
        p_c3[6] = "340";
        p_c1[6] = "yzczbpxd";
        p_qp1[6] = "yuanz";
        p_qp2[6] = "zhen";
        p_c2[7] = "原证";
        p_c3[7] = "340";
        p_c1[7] = "yzcybhxz";
        p_qp1[7] = "yuanz";
        p_qp2[7] = "zheng";
        p_c2[8] = "原旨";
        p_c3[8] = "340";
        p_c1[8] = "yzcbbkxh";
        p_qp1[8] = "yuanz";
        p_qp2[8] = "zhi";
        p_c2[9] = "原职";
        p_c3[9] = "340";
        p_c1[9] = "yzcebkxb";
        p_qp1[9] = "yuanz";
        p_qp2[9] = "zhi";
        p_c2[10] = "原值";
        p_c3[10] = "340";
        p_c1[10] = "yzcrbsxq";
        p_qp1[10] = "yuanz";
        p_qp2[10] = "zhi";
        p_c2[11] = "原汁";
        p_c3[11] = "340";
        p_c1[11] = "yzcsbhxs";
        p_qp1[11] = "yuanz";
        p_qp2[11] = "zhi";
        p_c2[12] = "原址";
        p_c3[12] = "340";
        p_c1[12] = "yzctbsxs";
        p_qp1[12] = "yuanz";
        p_qp2[12] = "zhi";
        p_c2[13] = "元之";
        p_c3[13] = "340";
        p_c1[13] = "yzhdczvn";
        p_qp1[13] = "yuanz";
        p_qp2[13] = "zhi";
        p_c2[14] = "圆至";
        p_c3[14] = "340";
        p_c1[14] = "yzhhjmrt";
        p_qp1[14] = "yuanz";
        p_qp2[14] = "zhi";
        p_c2[15] = "远之";
        p_c3[15] = "340";
        p_c1[15] = "yzyddzwn";
        p_qp1[15] = "yuanz";
        p_qp2[15] = "zhi";
        p_c2[16] = "原种";
        p_c3[16] = "340";
        p_c1[16] = "yzchbkxs";
        p_qp1[16] = "yuanz";
        p_qp2[16] = "zhong";
        p_c2[17] = "院中";
        p_c3[17] = "340";
        p_c1[17] = "yzejghys";
        p_qp1[17] = "yuanz";
        p_qp2[17] = "zhong";
        p_c2[18] = "圆中";
        p_c3[18] = "340";
        p_c1[18] = "yzhjjhrs";
        p_qp1[18] = "yuanz";
        p_qp2[18] = "zhong";
        p_c2[19] = "园中";
        p_c3[19] = "340";
        p_c1[19] = "yzkjehes";
        p_qp1[19] = "yuanz";
        p_qp2[19] = "zhong";
        p_c2[20] = "远中";
        p_c3[20] = "340";
        p_c1[20] = "yzyjdhws";
        p_qp1[20] = "yuanz";
        p_qp2[20] = "zhong";
        p_c2[21] = "原著";
        p_c3[21] = "340";
        p_c1[21] = "yzccblxr";
        p_qp1[21] = "yuanz";
        p_qp2[21] = "zhu";
        p_c2[22] = "原主";
        p_c3[22] = "340";
        p_c1[22] = "yzcdbsxs";
        p_qp1[22] = "yuanz";
        p_qp2[22] = "zhu";
        p_c2[23] = "原注";
        p_c3[23] = "340";
        p_c1[23] = "yzcsbdxw";
        p_qp1[23] = "yuanz";
        p_qp2[23] = "zhu";
        p_c2[24] = "圆柱";
        p_c3[24] = "340";
        p_c1[24] = "yzhmjdrw";
        p_qp1[24] = "yuanz";
        p_qp2[24] = "zhu";
        p_c2[25] = "原状";
        p_c3[25] = "340";
        p_c1[25] = "yzcpbdxd";
        p_qp1[25] = "yuanz";
        p_qp2[25] = "zhuang";
        p_c2[26] = "原装";
        p_c3[26] = "340";
        p_c1[26] = "yzczbtxy";
        p_qp1[26] = "yuanz";
        p_qp2[26] = "zhuang";
        p_c2[27] = "原子";
        p_c3[27] = "340";
        p_c1[27] = "yzczbzxh";
        p_qp1[27] = "yuanz";
        p_qp2[27] = "zi";
        p_c2[28] = "元自";
        p_c3[28] = "340";
        p_c1[28] = "yzhpcrvh";
        p_qp1[28] = "yuanz";
        p_qp2[28] = "zi";
        p_c2[29] = "源自";
        p_c3[29] = "340";
        p_c1[29] = "yzspcrxh";
        p_qp1[29] = "yuanz";
        p_qp2[29] = "zi";
        p_c2[30] = "远自";
        p_c3[30] = "340";
        p_c1[30] = "yzypdrwh";
        p_qp1[30] = "yuanz";
        p_qp2[30] = "zi";
        p_c2[31] = "原足";
        p_c3[31] = "340";
        p_c1[31] = "yzckbbxr";
        p_qp1[31] = "yuanz";
        p_qp2[31] = "zu";
        p_c2[32] = "元作";
        p_c3[32] = "340";
        p_c1[32] = "yzhrcbve";
        p_qp1[32] = "yuanz";
        p_qp2[32] = "zuo";
        p_c2[33] = "圆凿";
        p_c3[33] = "620";
        p_c1[33] = "yzhyjlrk";
        p_qp1[33] = "yuanz";
        p_qp2[33] = "zao";
        p_c2[34] = "袁灶";
        p_c3[34] = "620";
        p_c1[34] = "yzthksyh";
        p_qp1[34] = "yuanz";
        p_qp2[34] = "zao";
        p_c2[35] = "袁泽";
        p_c3[35] = "620";
        p_c1[35] = "yztskyys";
        p_qp1[35] = "yuanz";
        p_qp2[35] = "ze";
        p_c2[36] = "元增";
        p_c3[36] = "620";
        p_c1[36] = "yzhtclvr";
        p_qp1[36] = "yuanz";
        p_qp2[36] = "zeng";
        p_c2[37] = "员曾";
        p_c3[37] = "620";
        p_c1[37] = "yzkljsrr";
        p_qp1[37] = "yuanz";
        p_qp2[37] = "zeng";
        p_c2[38] = "员宅";
        p_c3[38] = "620";
        p_c1[38] = "yzkgjprq";
        p_qp1[38] = "yuanz";
        p_qp2[38] = "zhai";
        p_c2[39] = "远战";
        p_c3[39] = "620";
        p_c1[39] = "yzyzdywp";
        p_qp1[39] = "yuanz";
        p_qp2[39] = "zhan";
        p_c2[40] = "元丈";
        p_c3[40] = "620";
        p_c1[40] = "yzhhcpvn";
        p_qp1[40] = "yuanz";
        p_qp2[40] = "zhang";
        p_c2[41] = "圆章";
        p_c3[41] = "620";
        p_c1[41] = "yzhljrrs";
        p_qp1[41] = "yuanz";
        p_qp2[41] = "zhang";
        p_c2[42] = "元兆";
        p_c3[42] = "620";
        p_c1[42] = "yzheclvl";
        p_qp1[42] = "yuanz";
        p_qp2[42] = "zhao";
        p_c2[43] = "元照";
        p_c3[43] = "620";
        p_c1[43] = "yzhzcsvd";
        p_qp1[43] = "yuanz";
        p_qp2[43] = "zhao";
        p_c2[44] = "圆照";
        p_c3[44] = "620";
        p_c1[44] = "yzhzjsrd";
        p_qp1[44] = "yuanz";
        p_qp2[44] = "zhao";
        p_c2[45] = "员赵";
        p_c3[45] = "620";
        p_c1[45] = "yzkzjprd";
        p_qp1[45] = "yuanz";
        p_qp2[45] = "zhao";
        p_c2[46] = "袁哲";
        p_c3[46] = "620";
        p_c1[46] = "yztzkjyh";
        p_qp1[46] = "yuanz";
        p_qp2[46] = "zhe";
        p_c2[47] = "怨者";
        p_c3[47] = "620";
        p_c1[47] = "yzylskvh";
        p_qp1[47] = "yuanz";
        p_qp2[47] = "zhe";
        p_c2[48] = "元稹";
        p_c3[48] = "620";
        p_c1[48] = "yzhhczvb";
        p_qp1[48] = "yuanz";
        p_qp2[48] = "zhen";
        p_c2[49] = "圆针";
        p_c3[49] = "620";
        // p_c1 is not unique. "yzhjjhrs" was already written at index 18, so a lookup by code can
        // match more than one entry.
        p_c1[49] = "yzhjjhrs";
        p_qp1[49] = "yuanz";
        p_qp2[49] = "zhen";
        p_c2[50] = "圆枕";
        p_c3[50] = "620";
        p_c1[50] = "yzhmjgre";
        p_qp1[50] = "yuanz";
        p_qp2[50] = "zhen";
        p_c2[51] = "袁振";
        p_c3[51] = "620";
        p_c1[51] = "yzttkcyy";
        p_qp1[51] = "yuanz";
        p_qp2[51] = "zhen";
        p_c2[52] = "元正";
        p_c3[52] = "620";
        p_c1[52] = "yzhgchvs";
        p_qp1[52] = "yuanz";
        p_qp2[52] = "zheng";
        p_c2[53] = "员正";
        p_c3[53] = "620";
        p_c1[53] = "yzkgjhrs";
        p_qp1[53] = "yuanz";
        p_qp2[53] = "zheng";
        p_c2[54] = "远征";
        p_c3[54] = "620";
        p_c1[54] = "yzycdgws";
        p_qp1[54] = "yuanz";
        p_qp2[54] = "zheng";
        p_c2[55] = "源芝";
        p_c3[55] = "620";
        p_c1[55] = "yzsccdxw";
        p_qp1[55] = "yuanz";
        p_qp2[55] = "zhi";
        p_c2[56] = "源质";
        p_c3[56] = "620";
        p_c1[56] = "yzsccsxb";
        p_qp1[56] = "yuanz";
        p_qp2[56] = "zhi";
        p_c2[57] = "袁帙";
        p_c3[57] = "620";
        p_c1[57] = "yztjkbyd";
        p_qp1[57] = "yuanz";
        p_qp2[57] = "zhi";
        p_c2[58] = "远志";
        p_c3[58] = "620";
        p_c1[58] = "yzysdswv";
        p_qp1[58] = "yuanz";
        p_qp2[58] = "zhi";
        p_c2[59] = "源众";
        p_c3[59] = "620";
        p_c1[59] = "yzsrcrxr";
        p_qp1[59] = "yuanz";
        p_qp2[59] = "zhong";
        p_c2[60] = "圆周";
        p_c3[60] = "620";
        p_c1[60] = "yzhjjtrk";
        p_qp1[60] = "yuanz";
        p_qp2[60] = "zhou";
        p_c2[61] = "源洲";
        p_c3[61] = "620";
        p_c1[61] = "yzsscsxc";
        p_qp1[61] = "yuanz";
        p_qp2[61] = "zhou";
        p_c2[62] = "远洲";
        p_c3[62] = "620";
        p_c1[62] = "yzysdswc";
        p_qp1[62] = "yuanz";
        p_qp2[62] = "zhou";
        p_c2[63] = "圆珠";
        p_c3[63] = "620";
        p_c1[63] = "yzhwjnrb";
        p_qp1[63] = "yuanz";
        p_qp2[63] = "zhu";
        p_c2[64] = "园主";
        p_c3[64] = "620";
        p_c1[64] = "yzkdeses";
        p_qp1[64] = "yuanz";
        p_qp2[64] = "zhu";
        p_c2[65] = "援助";
        p_c3[65] = "620";
        p_c1[65] = "yztqszyp";
        p_qp1[65] = "yuanz";
        p_qp2[65] = "zhu";
        p_c2[66] = "远竹";
        p_c3[66] = "620";
        p_c1[66] = "yzybdswd";
        p_qp1[66] = "yuanz";
        p_qp2[66] = "zhu";
        p_c2[67] = "圆桌";
        p_c3[67] = "620";
        p_c1[67] = "yzhzjhrm";
        p_qp1[67] = "yuanz";
        p_qp2[67] = "zhuo";
        p_c2[68] = "园桌";
        p_c3[68] = "620";
        p_c1[68] = "yzkzehem";
        p_qp1[68] = "yuanz";
        p_qp2[68] = "zhuo";
        p_c2[69] = "远卓";
        p_c3[69] = "620";
        p_c1[69] = "yzybdrws";
        p_qp1[69] = "yuanz";
        p_qp2[69] = "zhuo";
        p_c2[70] = "院子";
        p_c3[70] = "620";
        p_c1[70] = "yzezgzyh";
        p_qp1[70] = "yuanz";
        p_qp2[70] = "zi";
        p_c2[71] = "圆子";
        p_c3[71] = "620";
        p_c1[71] = "yzhzjzrh";
        p_qp1[71] = "yuanz";
        p_qp2[71] = "zi";
        p_c2[72] = "园子";
        p_c3[72] = "620";
        p_c1[72] = "yzkzezeh";
        p_qp1[72] = "yuanz";
        p_qp2[72] = "zi";
        p_c2[73] = "远走";
        p_c3[73] = "620";
        p_c1[73] = "yzytdbwr";
        p_qp1[73] = "yuanz";
        p_qp2[73] = "zou";
        p_c2[74] = "元组";
        p_c3[74] = "620";
        p_c1[74] = "yzhscyvh";
        p_qp1[74] = "yuanz";
        p_qp2[74] = "zu";
        p_c2[75] = "元祖";
        p_c3[75] = "620";
        // Indices 74 and 75 share the code "yzhscyvh" and the p_qp2 "zu". Only p_c2 and the index
        // tell them apart.
        p_c1[75] = "yzhscyvh";
        p_qp1[75] = "yuanz";
        p_qp2[75] = "zu";
        p_c2[76] = "远足";
        p_c3[76] = "620";
        p_c1[76] = "yzykdbwr";
        p_qp1[76] = "yuanz";
        p_qp2[76] = "zu";
        p_c2[77] = "远祖";
        p_c3[77] = "620";
        p_c1[77] = "yzysdywh";
        p_qp1[77] = "yuanz";
        p_qp2[77] = "zu";
        p_c2[78] = "圆钻";
        p_c3[78] = "620";
        p_c1[78] = "yzhjjbrk";
        p_qp1[78] = "yuanz";
        p_qp2[78] = "zuan";
        p_c2[79] = "圆嘴";
        p_c3[79] = "620";
        p_c1[79] = "yzhkjcrj";
        p_qp1[79] = "yuanz";
        p_qp2[79] = "zui";
        p_c2[80] = "缘之";
        // Index 80 starts the entries whose p_c3 has four digits. Numerically 4040 is still above
        // the 620 just before it, so the ascending order holds.
        p_c3[80] = "4040";
        p_c1[80] = "yzsdvzsn";
        p_qp1[80] = "yuanz";
        p_qp2[80] = "zhi";
        p_c2[81] = "缘中";
        p_c3[81] = "4040";
        p_c1[81] = "yzsjvhss";
        p_qp1[81] = "yuanz";
        p_qp2[81] = "zhong";
        p_c2[82] = "缘坐";
        p_c3[82] = "4040";
        p_c1[82] = "yzscvssh";
        p_qp1[82] = "yuanz";
        p_qp2[82] = "zuo";
        p_c2[83] = "圆睁";
        p_c3[83] = "4320";
        p_c1[83] = "yzhmjdrz";
        p_qp1[83] = "yuanz";
        p_qp2[83] = "zheng";
        p_c2[84] = "缘知";
        p_c3[84] = "4320";
        p_c1[84] = "yzssvjsh";
        p_qp1[84] = "yuanz";
        p_qp2[84] = "zhi";
        p_c2[85] = "圆轴";
        p_c3[85] = "4320";
        p_c1[85] = "yzhcjrrs";
        p_qp1[85] = "yuanz";
        p_qp2[85] = "zhou";
        p_c2[86] = "远瞩";
        p_c3[86] = "4320";
        p_c1[86] = "yzymdswd";
        p_qp1[86] = "yuanz";
        p_qp2[86] = "zhu";
        p_c2[87] = "元庄";
        p_c3[87] = "4320";
        p_c1[87] = "yzhgcsvh";
        p_qp1[87] = "yuanz";
        p_qp2[87] = "zhuang";
        p_c2[88] = "园庄";
        p_c3[88] = "4320";
        p_c1[88] = "yzkgeseh";
        p_qp1[88] = "yuanz";
        p_qp2[88] = "zhuang";
        p_c2[89] = "袁庄";
        p_c3[89] = "4320";
        p_c1[89] = "yztgksyh";
        p_qp1[89] = "yuanz";
        p_qp2[89] = "zhuang";
        p_c2[90] = "圆锥";
        p_c3[90] = "4320";
        p_c1[90] = "yzhjjzrh";
        p_qp1[90] = "yuanz";
        p_qp2[90] = "zhui";
        p_c2[91] = "缘债";
        p_c3[91] = "8020";
        p_c1[91] = "yzsrvfsb";
        p_qp1[91] = "yuanz";
        p_qp2[91] = "zhai";
        p_c2[92] = "原罪";
        p_c3[92] = "50040";
        p_c1[92] = "yzcwbsxs";
        p_qp1[92] = "yuanz";
        p_qp2[92] = "zui";
        p_c2[93] = "愿者";
        p_c3[93] = "50320";
        // The code "yzylskvh" was already used at index 47. Both entries also share p_qp2 "zhe"
        // and differ only in p_c2 and p_c3.
        p_c1[93] = "yzylskvh";
        p_qp1[93] = "yuanz";
        p_qp2[93] = "zhe";
        p_c2[94] = "原浈";
        // Index 94 is the last slot this method writes and holds the group's largest p_c3, 600040.
        p_c3[94] = "600040";
        p_c1[94] = "yzcsbbxb";
        p_qp1[94] = "yuanz";
        p_qp2[94] = "zhen";

        }
        
        /// <summary>
        /// Writes two "zangb" entries into indices 0 and 1 and leaves index 2 onward as earlier
        /// calls left them. For example, entries 2 to 94 from yuanz1 remain if that method ran
        /// before this one.
        /// </summary>
        public static void zangb1(){
        p_c2[0] = "脏病";
        p_c3[0] = "620";
        p_c1[0] = "zbybghtn";
        p_qp1[0] = "zangb";
        p_qp2[0] = "bing";
        p_c2[1] = "臧霸";
        p_c3[1] = "4320";
        p_c1[1] = "zbpyggcy";
        p_qp1[1] = "zangb";
        p_qp2[1] = "ba";

        }
        
        /// <summary>
        /// Writes three "zangc" entries at indices 0 to 2. Indices 0 and 1 share p_c3 "340" and
        /// p_qp2 "che". Their codes differ only in the third letter, "zcbfghts" against "zcyfghts".
        /// </summary>
        public static void zangc1(){
        p_c2[0] = "赃车";
        p_c3[0] = "340";
        p_c1[0] = "zcbfghts";
        p_qp1[0] = "zangc";
        p_qp2[0] = "che";
        p_c2[1] = "脏车";
        p_c3[1] = "340";
        p_c1[1] = "zcyfghts";
        p_qp1[1] = "zangc";
        p_qp2[1] = "che";
        p_c2[2] = "脏臭";
        p_c3[2] = "620";
        p_c1[2] = "zcyzgdtd";
        p_qp1[2] = "zangc";
        p_qp2[2] = "chou";

        }
        
        /// <summary>
        /// Writes four "zangd" entries at indices 0 to 3, in ascending p_c3 order 321, 340, 620,
        /// 4040. Indices 1 and 3 both have p_qp2 "di".
        /// </summary>
        public static void zangd1(){
        p_c2[0] = "脏的";
        p_c3[0] = "321";
        p_c1[0] = "zdybgbtd";
        p_qp1[0] = "zangd";
        p_qp2[0] = "de";
        p_c2[1] = "脏地";
        p_c3[1] = "340";
        p_c1[1] = "zdytgztv";
        p_qp1[1] = "zangd";
        p_qp2[1] = "di";
        p_c2[2] = "脏读";
        p_c3[2] = "620";
        p_c1[2] = "zdyygstm";
        p_qp1[2] = "zangd";
        p_qp2[2] = "du";
        p_c2[3] = "葬地";
        p_c3[3] = "4040";
        p_c1[3] = "zdctszcv";
        p_qp1[3] = "zangd";
        p_qp2[3] = "di";

        }
        
        /// <summary>
        /// Writes two "zangf" entries. The p_qp2 of index 1 is "fou", which still starts with the f
        /// that ends p_qp1.
        /// </summary>
        public static void zangf1(){
        p_c2[0] = "脏腑";
        p_c3[0] = "620";
        p_c1[0] = "zfyyggtf";
        p_qp1[0] = "zangf";
        p_qp2[0] = "fu";
        p_c2[1] = "臧否";
        p_c3[1] = "4320";
        p_c1[1] = "zfpbgjch";
        p_qp1[1] = "zangf";
        p_qp2[1] = "fou";

        }
        
        /// <summary>
        /// Writes four "zangh" entries at indices 0 to 3. The last two tie at "4320", and within a
        /// tie the order is simply the listing order.
        /// </summary>
        public static void zangh1(){
        p_c2[0] = "脏话";
        p_c3[0] = "340";
        p_c1[0] = "zhyygqtk";
        p_qp1[0] = "zangh";
        p_qp2[0] = "hua";
        p_c2[1] = "脏活";
        p_c3[1] = "620";
        p_c1[1] = "zhysgqtk";
        p_qp1[1] = "zangh";
        p_qp2[1] = "huo";
        p_c2[2] = "臧赫";
        p_c3[2] = "4320";
        p_c1[2] = "zhpcgtcy";
        p_qp1[2] = "zangh";
        p_qp2[2] = "he";
        p_c2[3] = "葬花";
        p_c3[3] = "4320";
        p_c1[3] = "zhccsrcb";
        p_qp1[3] = "zangh";
        p_qp2[3] = "hua";

        }
        
        /// <summary>
        /// Writes two "zangj" entries at indices 0 and 1, both with p_c3 "4320".
        /// </summary>
        public static void zangj1(){
        p_c2[0] = "臧晶";
        p_c3[0] = "4320";
        p_c1[0] = "zjprgrcr";
        p_qp1[0] = "zangj";
        p_qp2[0] = "jing";
        p_c2[1] = "葬具";
        p_c3[1] = "4320";
        p_c1[1] = "zjcmshcb";
        p_qp1[1] = "zangj";
        p_qp2[1] = "ju";

        }
        
        /// <summary>
        /// Writes three "zangk" entries, with p_c3 rising from 340 to 620 to 8020. Slots above
        /// index 2 are not touched.
        /// </summary>
        public static void zangk1(){
        p_c2[0] = "脏口";
        p_c3[0] = "340";
        p_c1[0] = "zkysgzth";
        p_qp1[0] = "zangk";
        p_qp2[0] = "kou";
        p_c2[1] = "赃款";
        p_c3[1] = "620";
        p_c1[1] = "zkbsgstq";
        p_qp1[1] = "zangk";
        p_qp2[1] = "kuan";
        p_c2[2] = "臧酷";
        p_c3[2] = "8020";
        p_c1[2] = "zkpygnck";
        p_qp1[2] = "zangk";
        p_qp2[2] = "ku";

        }
        
        /// <summary>
        /// Writes three "zangl" entries. The first p_c3, "321", is below the "340" that follows,
        /// which keeps the ascending order.
        /// </summary>
        public static void zangl1(){
        p_c2[0] = "脏了";
        p_c3[0] = "321";
        p_c1[0] = "zlyzgztz";
        p_qp1[0] = "zangl";
        p_qp2[0] = "le";
        p_c2[1] = "脏乱";
        p_c3[1] = "340";
        p_c1[1] = "zlyqgktv";
        p_qp1[1] = "zangl";
        p_qp2[1] = "luan";
        p_c2[2] = "葬礼";
        p_c3[2] = "4320";
        p_c1[2] = "zlcdszcv";
        p_qp1[2] = "zangl";
        p_qp2[2] = "li";

        }
        
        /// <summary>
        /// A single-entry group: only index 0 is written, so every slot from index 1 upward keeps
        /// whatever a previous call stored there.
        /// </summary>
        public static void zangm1(){
        p_c2[0] = "脏面";
        p_c3[0] = "340";
        p_c1[0] = "zmyegeth";
        p_qp1[0] = "zangm";
        p_qp2[0] = "mian";

        }
        
        /// <summary>
        /// Another one-entry group, writing only index 0, with p_qp2 "qi" and a code starting "zq"
        /// by the first-letter rule.
        /// </summary>
        public static void zangq1(){
        p_c2[0] = "脏器";
        p_c3[0] = "620";
        p_c1[0] = "zqypgktq";
        p_qp1[0] = "zangq";
        p_qp2[0] = "qi";

        }
        
        /// <summary>
        /// Writes one entry at index 0 with p_c3 "4040". With a single entry, the ascending order
        /// holds trivially.
        /// </summary>
        public static void zangr1(){
        p_c2[0] = "葬入";
        p_c3[0] = "4040";
        p_c1[0] = "zrcpswcw";
        p_qp1[0] = "zangr";
        p_qp2[0] = "ru";

        }
        
        /// <summary>
        /// Writes five "zangs" entries, two at "620" followed by three at "4320", so the arrays
        /// need at least five slots for this call.
        /// </summary>
        public static void zangs1(){
        p_c2[0] = "脏手";
        p_c3[0] = "620";
        p_c1[0] = "zsypgetz";
        p_qp1[0] = "zangs";
        p_qp2[0] = "shou";
        p_c2[1] = "脏水";
        p_c3[1] = "620";
        p_c1[1] = "zsyzgztn";
        p_qp1[1] = "zangs";
        p_qp2[1] = "shui";
        p_c2[2] = "葬身";
        p_c3[2] = "4320";
        p_c1[2] = "zscpsmcp";
        p_qp1[2] = "zangs";
        p_qp2[2] = "shen";
        p_c2[3] = "葬送";
        p_c3[3] = "4320";
        p_c1[3] = "zscgsdcw";
        p_qp1[3] = "zangs";
        p_qp2[3] = "song";
        p_c2[4] = "葬俗";
        p_c3[4] = "4320";
        p_c1[4] = "zscrsbck";
        p_qp1[4] = "zangs";
        p_qp2[4] = "su";

        }
        
        /// <summary>
        /// Writes four "zangw" entries. Three of them have p_qp2 "wu". Indices 0 and 1 differ in
        /// p_c1 only at the third letter, "b" versus "y".
        /// </summary>
        public static void zangw1(){
        p_c2[0] = "赃物";
        p_c3[0] = "340";
        p_c1[0] = "zwbngbtl";
        p_qp1[0] = "zangw";
        p_qp2[0] = "wu";
        p_c2[1] = "脏物";
        p_c3[1] = "340";
        p_c1[1] = "zwyngbtl";
        p_qp1[1] = "zangw";
        p_qp2[1] = "wu";
        p_c2[2] = "脏碗";
        p_c3[2] = "620";
        p_c1[2] = "zwysggtw";
        p_qp1[2] = "zangw";
        p_qp2[2] = "wan";
        p_c2[3] = "脏污";
        p_c3[3] = "620";
        p_c1[3] = "zwysgetw";
        p_qp1[3] = "zangw";
        p_qp2[3] = "wu";

        }
        
        /// <summary>
        /// Writes two "zangx" entries, with p_c3 620 then 4320. p_qp2 carries the full second
        /// syllable, so index 1 stores "xiang" even though p_qp1 keeps only its "x".
        /// </summary>
        public static void zangx1(){
        p_c2[0] = "脏兮";
        p_c3[0] = "620";
        p_c1[0] = "zxybghtw";
        p_qp1[0] = "zangx";
        p_qp2[0] = "xi";
        p_c2[1] = "臧香";
        p_c3[1] = "4320";
        p_c1[1] = "zxphgkch";
        p_qp1[1] = "zangx";
        p_qp2[1] = "xiang";

        }
        
        /// <summary>
        /// Writes seven "zangy" entries at indices 0 to 6: four at "620", then three at "4320".
        /// Indices 2 and 3 both have p_qp2 "you", so the pair p_qp1 plus p_qp2 does not single out
        /// one entry.
        /// </summary>
        public static void zangy1(){
        p_c2[0] = "脏也";
        p_c3[0] = "620";
        p_c1[0] = "zyyzgstv";
        p_qp1[0] = "zangy";
        p_qp2[0] = "ye";
        p_c2[1] = "脏衣";
        p_c3[1] = "620";
        p_c1[1] = "zyytgpty";
        p_qp1[1] = "zangy";
        p_qp2[1] = "yi";
        p_c2[2] = "脏油";
        p_c3[2] = "620";
        p_c1[2] = "zyysgrts";
        p_qp1[2] = "zangy";
        p_qp2[2] = "you";
        p_c2[3] = "脏又";
        p_c3[3] = "620";
        p_c1[3] = "zyyzgntn";
        p_qp1[3] = "zangy";
        p_qp2[3] = "you";
        p_c2[4] = "葬影";
        p_c3[4] = "4320";
        p_c1[4] = "zycjslcp";
        p_qp1[4] = "zangy";
        p_qp2[4] = "ying";
        p_c2[5] = "臧庸";
        p_c3[5] = "4320";
        p_c1[5] = "zypggycj";
        p_qp1[5] = "zangy";
        p_qp2[5] = "yong";
        p_c2[6] = "葬月";
        p_c3[6] = "4320";
        p_c1[6] = "zycjshch";
        p_qp1[6] = "zangy";
        p_qp2[6] = "yue";

        }
        
        /// <summary>
        /// Writes five "zangz" entries. The p_c3 value "4021" at index 3 falls between the "620"
        /// values before it and "4320" after it only when read as a number. As a string it would
        /// sort ahead of "620".
        /// </summary>
        public static void zangz1(){
        p_c2[0] = "脏真";
        p_c3[0] = "620";
        p_c1[0] = "zzyzgptd";
        p_qp1[0] = "zangz";
        p_qp2[0] = "zhen";
        p_c2[1] = "赃证";
        p_c3[1] = "620";
        p_c1[1] = "zzbyghtz";
        p_qp1[1] = "zangz";
        p_qp2[1] = "zheng";
        p_c2[2] = "脏字";
        p_c3[2] = "620";
        p_c1[2] = "zzygglth";
        p_qp1[2] = "zangz";
        p_qp2[2] = "zi";
        p_c2[3] = "葬在";
        p_c3[3] = "4021";
        p_c1[3] = "zzczssct";
        p_qp1[3] = "zangz";
        p_qp2[3] = "zai";
        p_c2[4] = "葬者";
        p_c3[4] = "4320";
        p_c1[4] = "zzclskch";
        p_qp1[4] = "zangz";
        p_qp2[4] = "zhe";

        }
        
        /// <summary>
        /// Writes one entry at index 0. Its p_qp2 "ai" starts with the vowel that ends "zenga", and
        /// its p_c1 begins "za" by the same first-letter rule as the other groups.
        /// </summary>
        public static void zenga1(){
        p_c2[0] = "曾爱";
        p_c3[0] = "340";
        p_c1[0] = "zalssgry";
        p_qp1[0] = "zenga";
        p_qp2[0] = "ai";

        }
        
        /// <summary>
        /// Writes eighteen "zengb" entries at indices 0 to 17, so the arrays need at least 18 slots
        /// for this call. Two entries at "340" and fourteen at "620" come first, then the last two
        /// jump to "50320" and "600320".
        /// </summary>
        public static void zengb1(){
        p_c2[0] = "增班";
        p_c3[0] = "340";
        p_c1[0] = "zbtwldrw";
        p_qp1[0] = "zengb";
        p_qp2[0] = "ban";
        p_c2[1] = "增兵";
        p_c3[1] = "340";
        p_c1[1] = "zbtqlprd";
        p_qp1[1] = "zengb";
        p_qp2[1] = "bing";
        p_c2[2] = "曾把";
        p_c3[2] = "620";
        p_c1[2] = "zbltssrs";
        p_qp1[2] = "zengb";
        p_qp2[2] = "ba";
        p_c2[3] = "增白";
        p_c3[3] = "620";
        p_c1[3] = "zbtplkrh";
        p_qp1[3] = "zengb";
        p_qp2[3] = "bai";
        p_c2[4] = "增版";
        p_c3[4] = "620";
        p_c1[4] = "zbtplcry";
        p_qp1[4] = "zengb";
        p_qp2[4] = "ban";
        p_c2[5] = "曾帮";
        p_c3[5] = "620";
        p_c1[5] = "zblbsjrs";
        p_qp1[5] = "zengb";
        p_qp2[5] = "bang";
        p_c2[6] = "赠包";
        p_c3[6] = "620";
        p_c1[6] = "zbbblgrv";
        p_qp1[6] = "zengb";
        p_qp2[6] = "bao";
        p_c2[7] = "曾被";
        p_c3[7] = "620";
        p_c1[7] = "zblyscry";
        p_qp1[7] = "zengb";
        p_qp2[7] = "bei";
        p_c2[8] = "增倍";
        p_c3[8] = "620";
        p_c1[8] = "zbtrllrk";
        p_qp1[8] = "zengb";
        p_qp2[8] = "bei";
        p_c2[9] = "增编";
        p_c3[9] = "620";
        p_c1[9] = "zbtslhrc";
        p_qp1[9] = "zengb";
        p_qp2[9] = "bian";
        p_c2[10] = "增膘";
        p_c3[10] = "620";
        p_c1[10] = "zbtylxrs";
        p_qp1[10] = "zengb";
        p_qp2[10] = "biao";
        p_c2[11] = "赠别";
        p_c3[11] = "620";
        p_c1[11] = "zbbllsrz";
        p_qp1[11] = "zengb";
        p_qp2[11] = "bie";
        p_c2[12] = "曾斌";
        p_c3[12] = "620";
        p_c1[12] = "zblwshrz";
        p_qp1[12] = "zengb";
        p_qp2[12] = "bin";
        p_c2[13] = "增拨";
        p_c3[13] = "620";
        p_c1[13] = "zbttlvrd";
        p_qp1[13] = "zengb";
        p_qp2[13] = "bo";
        p_c2[14] = "曾布";
        p_c3[14] = "620";
        p_c1[14] = "zblzsjrs";
        p_qp1[14] = "zengb";
        p_qp2[14] = "bu";
        p_c2[15] = "增补";
        p_c3[15] = "620";
        p_c1[15] = "zbtylsrd";
        p_qp1[15] = "zengb";
        p_qp2[15] = "bu";
        p_c2[16] = "曾坂";
        p_c3[16] = "50320";
        // Index 16 reuses p_qp2 "ban" from indices 0 and 4. Entries with the same syllable need
        // not be adjacent, because the order follows p_c3 rather than the romanization.
        p_c1[16] = "zbltscry";
        p_qp1[16] = "zengb";
        p_qp2[16] = "ban";
        p_c2[17] = "曾忭";
        p_c3[17] = "600320";
        p_c1[17] = "zblxstrb";
        p_qp1[17] = "zengb";
        p_qp2[17] = "bian";

        }
    }
}
