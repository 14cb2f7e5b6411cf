using System.Windows.Forms;
using Gma.UserActivityMonitor;

namespace ZenvoTra
{
    /// <summary>
    /// Holds the two-character word tables as five parallel arrays. Index i of every array together
    /// forms one candidate entry. Each fill method writes into the shared arrays, so only one
    /// prefix's set is held at a time.
    /// </summary>
    public partial class ZenvoTra
    {
        /// <summary>
        /// Fills indices 0 to 41, which is 42 entries, for the prefix "sih". All five arrays must
        /// already be allocated with at least 42 slots before the call. Null arrays throw
        /// NullReferenceException and shorter ones throw IndexOutOfRangeException partway through,
        /// leaving the earlier slots already overwritten. Slots from 42 upward are not touched, so
        /// they keep whatever an earlier fill wrote there.
        /// </summary>
        public static void sih1()
        {
            // Entries are laid out in non-decreasing numeric weight: 60, then 340, 620, 4320, 8020
            // and finally 50320 at index 41. When new entries are added here, that order should be
            // kept so the weights stay grouped.
            p_c2[0] = "斯海"; p_c3[0] = "60"; p_c1[0] = "shqscbsm"; p_qp1[0] = "sih"; p_qp2[0] = "hai";
            p_c2[1] = "斯和"; p_c3[1] = "60"; p_c1[1] = "shqhcjsh"; p_qp1[1] = "sih"; p_qp2[1] = "he";
            p_c2[2] = "斯哈"; p_c3[2] = "340"; p_c1[2] = "shqkcrsk"; p_qp1[2] = "sih"; p_qp2[2] = "ha";
            p_c2[3] = "死海"; p_c3[3] = "340"; p_c1[3] = "shdspbvm"; p_qp1[3] = "sih"; p_qp2[3] = "hai";
            p_c2[4] = "四海"; p_c3[4] = "340"; p_c1[4] = "shkspbvm"; p_qp1[4] = "sih"; p_qp2[4] = "hai";
            p_c2[5] = "思和"; p_c3[5] = "340"; p_c1[5] = "shthsjvh"; p_qp1[5] = "sih"; p_qp2[5] = "he";
            p_c2[6] = "死后"; p_c3[6] = "340"; p_c1[6] = "shdcphvk"; p_qp1[6] = "sih"; p_qp2[6] = "hou";
            p_c2[7] = "嗣后"; p_c3[7] = "340"; p_c1[7] = "shkcjhsk"; p_qp1[7] = "sih"; p_qp2[7] = "hou";
            p_c2[8] = "寺后"; p_c3[8] = "340"; p_c1[8] = "shtcshdk"; p_qp1[8] = "sih"; p_qp2[8] = "hou";
            p_c2[9] = "私话"; p_c3[9] = "340"; p_c1[9] = "shhyvqdk"; p_qp1[9] = "sih"; p_qp2[9] = "hua";
            p_c2[10] = "死灰"; p_c3[10] = "340"; p_c1[10] = "shdzplvr"; p_qp1[10] = "sih"; p_qp2[10] = "hui";
           p_c2[11] = "四害"; p_c3[11] = "620"; p_c1[11] = "shkgpfvk"; p_qp1[11] = "sih"; p_qp2[11] = "hai";
            p_c2[12] = "死寒"; p_c3[12] = "620"; p_c1[12] = "shdgpjvl"; p_qp1[12] = "sih"; p_qp2[12] = "han";
            p_c2[13] = "私函"; p_c3[13] = "620"; p_c1[13] = "shhlvhdk"; p_qp1[13] = "sih"; p_qp2[13] = "han";
            p_c2[14] = "嘶喊"; p_c3[14] = "620"; p_c1[14] = "shkkqxjk"; p_qp1[14] = "sih"; p_qp2[14] = "han";
            p_c2[15] = "四航"; p_c3[15] = "620"; p_c1[15] = "shkzptvj"; p_qp1[15] = "sih"; p_qp2[15] = "hang";
            p_c2[16] = "死耗"; p_c3[16] = "620"; p_c1[16] = "shdlptvh"; p_qp1[16] = "sih"; p_qp2[16] = "hao";
            p_c2[17] = "四号"; p_c3[17] = "620"; p_c1[17] = "shkkphvw"; p_qp1[17] = "sih"; p_qp2[17] = "hao";
            p_c2[18] = "司号"; p_c3[18] = "620"; p_c1[18] = "shzkhhkw"; p_qp1[18] = "sih"; p_qp2[18] = "hao";
            p_c2[19] = "四合"; p_c3[19] = "620"; p_c1[19] = "shkrphvk"; p_qp1[19] = "sih"; p_qp2[19] = "he";
            p_c2[20] = "四横"; p_c3[20] = "620"; p_c1[20] = "shkmpnvb"; p_qp1[20] = "sih"; p_qp2[20] = "heng";
            p_c2[21] = "似乎"; p_c3[21] = "620"; p_c1[21] = "shrpvlrs"; p_qp1[21] = "sih"; p_qp2[21] = "hu";
            p_c2[22] = "饲虎"; p_c3[22] = "620"; p_c1[22] = "shshzpkw"; p_qp1[22] = "sih"; p_qp2[22] = "hu";
            p_c2[23] = "四画"; p_c3[23] = "620"; p_c1[23] = "shkhptvk"; p_qp1[23] = "sih"; p_qp2[23] = "hua";
            p_c2[24] = "四化"; p_c3[24] = "620"; p_c1[24] = "shkrpvvp"; p_qp1[24] = "sih"; p_qp2[24] = "hua";
            p_c2[25] = "四环"; p_c3[25] = "620"; p_c1[25] = "shkwpcvb"; p_qp1[25] = "sih"; p_qp2[25] = "huan";
            p_c2[26] = "四黄"; p_c3[26] = "620"; p_c1[26] = "shknpyvb"; p_qp1[26] = "sih"; p_qp2[26] = "huang";
            p_c2[27] = "四回"; p_c3[27] = "620"; p_c1[27] = "shkkpjvh"; p_qp1[27] = "sih"; p_qp2[27] = "hui";
            p_c2[28] = "四会"; p_c3[28] = "620"; p_c1[28] = "shkrphvm"; p_qp1[28] = "sih"; p_qp2[28] = "hui";
            p_c2[29] = "死活"; p_c3[29] = "620"; p_c1[29] = "shdspqvk"; p_qp1[29] = "sih"; p_qp2[29] = "huo";
            p_c2[30] = "私货"; p_c3[30] = "620"; p_c1[30] = "shhhvjdr"; p_qp1[30] = "sih"; p_qp2[30] = "huo";
            p_c2[31] = "私活"; p_c3[31] = "620"; p_c1[31] = "shhsvqdk"; p_qp1[31] = "sih"; p_qp2[31] = "huo";
           p_c2[32] = "四惑"; p_c3[32] = "620"; p_c1[32] = "shkhpsvv"; p_qp1[32] = "sih"; p_qp2[32] = "huo";
           p_c2[33] = "四活"; p_c3[33] = "620"; p_c1[33] = "shkspqvk"; p_qp1[33] = "sih"; p_qp2[33] = "huo";
            p_c2[34] = "思惑"; p_c3[34] = "620"; p_c1[34] = "shthssvv"; p_qp1[34] = "sih"; p_qp2[34] = "huo";
            // The weight rises here from 620 to 4320. Entries from this index on carry the larger
            // weights in this set.
            p_c2[35] = "丝毫"; p_c3[35] = "4320"; p_c1[35] = "shvtvkhm"; p_qp1[35] = "sih"; p_qp2[35] = "hao";
            p_c2[36] = "泗洪"; p_c3[36] = "4320"; p_c1[36] = "shsskneb"; p_qp1[36] = "sih"; p_qp2[36] = "hong";
            p_c2[37] = "伺候"; p_c3[37] = "4320"; p_c1[37] = "shrrzsks"; p_qp1[37] = "sih"; p_qp2[37] = "hou";
            p_c2[38] = "撕毁"; p_c3[38] = "4320"; p_c1[38] = "shtjqgjy"; p_qp1[38] = "sih"; p_qp2[38] = "hui";
            p_c2[39] = "司徽"; p_c3[39] = "4320"; p_c1[39] = "shzchskf"; p_qp1[39] = "sih"; p_qp2[39] = "hui";
            // This is the only entry in this set with weight 8020. It sits between the 4320 group
            // and the final 50320 entry to preserve the ascending order.
            p_c2[40] = "厮混"; p_c3[40] = "8020"; p_c1[40] = "shcsqrjb"; p_qp1[40] = "sih"; p_qp2[40] = "hun";
            p_c2[41] = "死缓"; p_c3[41] = "50320"; p_c1[41] = "shdspsvy"; p_qp1[41] = "sih"; p_qp2[41] = "huan";
        }
        /// <summary>
        /// Fills indices 0 to 72, which is 73 entries, for the prefix "sij". This is the largest
        /// set here, so the arrays need at least 73 slots. Capacity sized only for sih1 or sik1
        /// fails at index 42 or 29. Slots past 72 are left unchanged.
        /// </summary>
        public static void sij1()
        {
            // Only index 0 has weight 60. Indices 1 to 15 are 340, 16 to 59 are 620, and 60 to 69
            // are 4320. The weight then climbs to 8020, 50320 and 54020 at the end.
            p_c2[0] = "斯加"; p_c3[0] = "60"; p_c1[0] = "sjqlcjsh"; p_qp1[0] = "sij"; p_qp2[0] = "jia";
            p_c2[1] = "死机"; p_c3[1] = "340"; p_c1[1] = "sjdmppvw"; p_qp1[1] = "sij"; p_qp2[1] = "ji";
            p_c2[2] = "四季"; p_c3[2] = "340"; p_c1[2] = "sjkhplvh"; p_qp1[2] = "sij"; p_qp2[2] = "ji";
            p_c2[3] = "四机"; p_c3[3] = "340"; p_c1[3] = "sjkmppvw"; p_qp1[3] = "sij"; p_qp2[3] = "ji";
            p_c2[4] = "斯基"; p_c3[4] = "340"; p_c1[4] = "sjqqcssh"; p_qp1[4] = "sij"; p_qp2[4] = "ji";
            p_c2[5] = "伺机"; p_c3[5] = "340"; p_c1[5] = "sjrmzpkw"; p_qp1[5] = "sij"; p_qp2[5] = "ji";
            p_c2[6] = "司机"; p_c3[6] = "340"; p_c1[6] = "sjzmhpkw"; p_qp1[6] = "sij"; p_qp2[6] = "ji";
            p_c2[7] = "私家"; p_c3[7] = "340"; p_c1[7] = "sjhgvcdn"; p_qp1[7] = "sij"; p_qp2[7] = "jia";
            p_c2[8] = "四家"; p_c3[8] = "340"; p_c1[8] = "sjkgpcvn"; p_qp1[8] = "sij"; p_qp2[8] = "jia";
            p_c2[9] = "思家"; p_c3[9] = "340"; p_c1[9] = "sjtgscvn"; p_qp1[9] = "sij"; p_qp2[9] = "jia";
            p_c2[10] = "斯将"; p_c3[10] = "340"; p_c1[10] = "sjqpcxsc"; p_qp1[10] = "sij"; p_qp2[10] = "jiang";
            p_c2[11] = "思江"; p_c3[11] = "340"; p_c1[11] = "sjtssevs"; p_qp1[11] = "sij"; p_qp2[11] = "jiang";
            p_c2[12] = "嘶叫"; p_c3[12] = "340"; p_c1[12] = "sjkkqvjs"; p_qp1[12] = "sij"; p_qp2[12] = "jiao";
            p_c2[13] = "四教"; p_c3[13] = "340"; p_c1[13] = "sjkxpbvx"; p_qp1[13] = "sij"; p_qp2[13] = "jiao";
            p_c2[14] = "四九"; p_c3[14] = "340"; p_c1[14] = "sjkwppvp"; p_qp1[14] = "sij"; p_qp2[14] = "jiu";
            p_c2[15] = "四句"; p_c3[15] = "340"; p_c1[15] = "sjkbpjvh"; p_qp1[15] = "sij"; p_qp2[15] = "ju";
            p_c2[16] = "死记"; p_c3[16] = "620"; p_c1[16] = "sjdypgvv"; p_qp1[16] = "sij"; p_qp2[16] = "ji";
            p_c2[17] = "死鸡"; p_c3[17] = "620"; p_c1[17] = "sjdypsvh"; p_qp1[17] = "sij"; p_qp2[17] = "ji";
            p_c2[18] = "四基"; p_c3[18] = "620"; p_c1[18] = "sjkqpsvh"; p_qp1[18] = "sij"; p_qp2[18] = "ji";
            p_c2[19] = "四级"; p_c3[19] = "620"; p_c1[19] = "sjkspwvr"; p_qp1[19] = "sij"; p_qp2[19] = "ji";
            p_c2[20] = "四集"; p_c3[20] = "620"; p_c1[20] = "sjkzpcvn"; p_qp1[20] = "sij"; p_qp2[20] = "ji";
            p_c2[21] = "思及"; p_c3[21] = "620"; p_c1[21] = "sjtpswvn"; p_qp1[21] = "sij"; p_qp2[21] = "ji";
            p_c2[22] = "司级"; p_c3[22] = "620"; p_c1[22] = "sjzshwkr"; p_qp1[22] = "sij"; p_qp2[22] = "ji";
            p_c2[23] = "司祭"; p_c3[23] = "620"; p_c1[23] = "sjzxhdks"; p_qp1[23] = "sij"; p_qp2[23] = "ji";
            p_c2[24] = "四甲"; p_c3[24] = "620"; p_c1[24] = "sjkkphvs"; p_qp1[24] = "sij"; p_qp2[24] = "jia";
            p_c2[25] = "四价"; p_c3[25] = "620"; p_c1[25] = "sjkrprvd"; p_qp1[25] = "sij"; p_qp2[25] = "jia";
            p_c2[26] = "死谏"; p_c3[26] = "620"; p_c1[26] = "sjdypmvj"; p_qp1[26] = "sij"; p_qp2[26] = "jian";
            p_c2[27] = "私见"; p_c3[27] = "620"; p_c1[27] = "sjhjvpdv"; p_qp1[27] = "sij"; p_qp2[27] = "jian";
            p_c2[28] = "四间"; p_c3[28] = "620"; p_c1[28] = "sjkmpkvh"; p_qp1[28] = "sij"; p_qp2[28] = "jian";
            p_c2[29] = "四剑"; p_c3[29] = "620"; p_c1[29] = "sjkqpsvz"; p_qp1[29] = "sij"; p_qp2[29] = "jian";
            p_c2[30] = "四件"; p_c3[30] = "620"; p_c1[30] = "sjkrpbvs"; p_qp1[30] = "sij"; p_qp2[30] = "jian";
            p_c2[31] = "四溅"; p_c3[31] = "620"; p_c1[31] = "sjkspbvj"; p_qp1[31] = "sij"; p_qp2[31] = "jian";
            p_c2[32] = "四建"; p_c3[32] = "620"; p_c1[32] = "sjkypwvn"; p_qp1[32] = "sij"; p_qp2[32] = "jian";
            p_c2[33] = "死角"; p_c3[33] = "620"; p_c1[33] = "sjddpyvs"; p_qp1[33] = "sij"; p_qp2[33] = "jiao";
            p_c2[34] = "私交"; p_c3[34] = "620"; p_c1[34] = "sjhlvpdn"; p_qp1[34] = "sij"; p_qp2[34] = "jiao";
            p_c2[35] = "四角"; p_c3[35] = "620"; p_c1[35] = "sjkdpyvs"; p_qp1[35] = "sij"; p_qp2[35] = "jiao";
            p_c2[36] = "四脚"; p_c3[36] = "620"; p_c1[36] = "sjkypqvj"; p_qp1[36] = "sij"; p_qp2[36] = "jiao";
            p_c2[37] = "死节"; p_c3[37] = "620"; p_c1[37] = "sjdcpzvs"; p_qp1[37] = "sij"; p_qp2[37] = "jie";
            p_c2[38] = "死结"; p_c3[38] = "620"; p_c1[38] = "sjdspsvk"; p_qp1[38] = "sij"; p_qp2[38] = "jie";
            p_c2[39] = "死界"; p_c3[39] = "620"; p_c1[39] = "sjdtprvd"; p_qp1[39] = "sij"; p_qp2[39] = "jie";
            p_c2[40] = "四节"; p_c3[40] = "620"; p_c1[40] = "sjkcpzvs"; p_qp1[40] = "sij"; p_qp2[40] = "jie";
            p_c2[41] = "四姐"; p_c3[41] = "620"; p_c1[41] = "sjknpyvh"; p_qp1[41] = "sij"; p_qp2[41] = "jie";
            p_c2[42] = "四劫"; p_c3[42] = "620"; p_c1[42] = "sjkqpzvp"; p_qp1[42] = "sij"; p_qp2[42] = "jie";
            p_c2[43] = "四届"; p_c3[43] = "620"; p_c1[43] = "sjksprvs"; p_qp1[43] = "sij"; p_qp2[43] = "jie";
            p_c2[44] = "思捷"; p_c3[44] = "620"; p_c1[44] = "sjttsfvr"; p_qp1[44] = "sij"; p_qp2[44] = "jie";
            p_c2[45] = "寺街"; p_c3[45] = "620"; p_c1[45] = "sjtxstdt"; p_qp1[45] = "sij"; p_qp2[45] = "jie";
            p_c2[46] = "四进"; p_c3[46] = "620"; p_c1[46] = "sjkjpdvw"; p_qp1[46] = "sij"; p_qp2[46] = "jin";
            p_c2[47] = "思进"; p_c3[47] = "620"; p_c1[47] = "sjtjsdvw"; p_qp1[47] = "sij"; p_qp2[47] = "jin";
            p_c2[48] = "死警"; p_c3[48] = "620"; p_c1[48] = "sjdjptvk"; p_qp1[48] = "sij"; p_qp2[48] = "jing";
            p_c2[49] = "死纠"; p_c3[49] = "620"; p_c1[49] = "sjdspvvs"; p_qp1[49] = "sij"; p_qp2[49] = "jiu";
            p_c2[50] = "四舅"; p_c3[50] = "620"; p_c1[50] = "sjkjptvl"; p_qp1[50] = "sij"; p_qp2[50] = "jiu";
            p_c2[51] = "四旧"; p_c3[51] = "620"; p_c1[51] = "sjkspkvh"; p_qp1[51] = "sij"; p_qp2[51] = "jiu";
            p_c2[52] = "思旧"; p_c3[52] = "620"; p_c1[52] = "sjtsskvh"; p_qp1[52] = "sij"; p_qp2[52] = "jiu";
            p_c2[53] = "死局"; p_c3[53] = "620"; p_c1[53] = "sjdspzvk"; p_qp1[53] = "sij"; p_qp2[53] = "ju";
            p_c2[54] = "司局"; p_c3[54] = "620"; p_c1[54] = "sjzshzkk"; p_qp1[54] = "sij"; p_qp2[54] = "ju";
            p_c2[55] = "四卷"; p_c3[55] = "620"; p_c1[55] = "sjklpfvj"; p_qp1[55] = "sij"; p_qp2[55] = "juan";
            p_c2[56] = "死绝"; p_c3[56] = "620"; p_c1[56] = "sjdspdvb"; p_qp1[56] = "sij"; p_qp2[56] = "jue";
            p_c2[57] = "四绝"; p_c3[57] = "620"; p_c1[57] = "sjkspdvb"; p_qp1[57] = "sij"; p_qp2[57] = "jue";
            p_c2[58] = "四军"; p_c3[58] = "620"; p_c1[58] = "sjkgpfvs"; p_qp1[58] = "sij"; p_qp2[58] = "jun";
            p_c2[59] = "思君"; p_c3[59] = "620"; p_c1[59] = "sjtysjvh"; p_qp1[59] = "sij"; p_qp2[59] = "jun";
            // Start of the 4320 group. Adding an entry at a lower weight after this point would
            // break the ascending layout the rest of the table follows.
            p_c2[60] = "死寂"; p_c3[60] = "4320"; p_c1[60] = "sjdgpsvy"; p_qp1[60] = "sij"; p_qp2[60] = "ji";
            p_c2[61] = "丝极"; p_c3[61] = "4320"; p_c1[61] = "sjvmvwhr"; p_qp1[61] = "sij"; p_qp2[61] = "ji";
            p_c2[62] = "丝价"; p_c3[62] = "4320"; p_c1[62] = "sjvrvrhd"; p_qp1[62] = "sij"; p_qp2[62] = "jia";
            p_c2[63] = "丝巾"; p_c3[63] = "4320"; p_c1[63] = "sjvsvzhs"; p_qp1[63] = "sij"; p_qp2[63] = "jin";
            p_c2[64] = "四境"; p_c3[64] = "4320"; p_c1[64] = "sjktplvx"; p_qp1[64] = "sij"; p_qp2[64] = "jing";
            p_c2[65] = "丝径"; p_c3[65] = "4320"; p_c1[65] = "sjvcvzhg"; p_qp1[65] = "sij"; p_qp2[65] = "jing";
            p_c2[66] = "丝精"; p_c3[66] = "4320"; p_c1[66] = "sjvmvfhy"; p_qp1[66] = "sij"; p_qp2[66] = "jing";
            p_c2[67] = "四玖"; p_c3[67] = "4320"; p_c1[67] = "sjkwpdvn"; p_qp1[67] = "sij"; p_qp2[67] = "jiu";
            p_c2[68] = "丝距"; p_c3[68] = "4320"; p_c1[68] = "sjvzvfhg"; p_qp1[68] = "sij"; p_qp2[68] = "ju";
            p_c2[69] = "丝卷"; p_c3[69] = "4320"; p_c1[69] = "sjvlvfhj"; p_qp1[69] = "sij"; p_qp2[69] = "juan";
            p_c2[70] = "丝胶"; p_c3[70] = "8020"; p_c1[70] = "sjvyvlhx"; p_qp1[70] = "sij"; p_qp2[70] = "jiao";
            // The last two entries carry the highest weights in this set, 50320 and 54020, and are
            // kept in that order at the tail.
            p_c2[71] = "死劲"; p_c3[71] = "50320"; p_c1[71] = "sjdzpdvl"; p_qp1[71] = "sij"; p_qp2[71] = "jin";
            p_c2[72] = "丝绢"; p_c3[72] = "54020"; p_c1[72] = "sjvsvkhy"; p_qp1[72] = "sij"; p_qp2[72] = "juan";
        }
        /// <summary>
        /// Fills indices 0 to 28, which is 29 entries, for the prefix "sik". The arrays need at
        /// least 29 slots. Anything at index 29 or above, for example the tail of a previous sih1
        /// or sij1 fill, is left in place.
        /// </summary>
        public static void sik1()
        {
            // Weights in this set run 60, 340, 620, 4040 and then 4320. The 4040 level appears
            // only in this method among the three.
            p_c2[0] = "斯凯"; p_c3[0] = "60"; p_c1[0] = "skqqcpsw"; p_qp1[0] = "sik"; p_qp2[0] = "kai";
            p_c2[1] = "斯科"; p_c3[1] = "60"; p_c1[1] = "skqhclss"; p_qp1[1] = "sik"; p_qp2[1] = "ke";
            p_c2[2] = "斯卡"; p_c3[2] = "340"; p_c1[2] = "skqscssd"; p_qp1[2] = "sik"; p_qp2[2] = "ka";
            p_c2[3] = "四开"; p_c3[3] = "340"; p_c1[3] = "skkeppvs"; p_qp1[3] = "sik"; p_qp2[3] = "kai";
            p_c2[4] = "斯康"; p_c3[4] = "340"; p_c1[4] = "skqgcjss"; p_qp1[4] = "sik"; p_qp2[4] = "kang";
            p_c2[5] = "思考"; p_c3[5] = "340"; p_c1[5] = "sktlshvw"; p_qp1[5] = "sik"; p_qp2[5] = "kao";
            p_c2[6] = "思科"; p_c3[6] = "340"; p_c1[6] = "skthslvs"; p_qp1[6] = "sik"; p_qp2[6] = "ke";
            p_c2[7] = "死空"; p_c3[7] = "340"; p_c1[7] = "skdxpevs"; p_qp1[7] = "sik"; p_qp2[7] = "kong";
            p_c2[8] = "司空"; p_c3[8] = "340"; p_c1[8] = "skzxheks"; p_qp1[8] = "sik"; p_qp2[8] = "kong";
            p_c2[9] = "四口"; p_c3[9] = "340"; p_c1[9] = "skkspzvh"; p_qp1[9] = "sik"; p_qp2[9] = "kou";
            p_c2[10] = "斯库"; p_c3[10] = "340"; p_c1[10] = "skqgcfss"; p_qp1[10] = "sik"; p_qp2[10] = "ku";
            p_c2[11] = "思烤"; p_c3[11] = "620"; p_c1[11] = "skthslvw"; p_qp1[11] = "sik"; p_qp2[11] = "kao";
            p_c2[12] = "死啃"; p_c3[12] = "620"; p_c1[12] = "skdkpzvy"; p_qp1[12] = "sik"; p_qp2[12] = "ken";
            p_c2[13] = "死扣"; p_c3[13] = "620"; p_c1[13] = "skdtpjvh"; p_qp1[13] = "sik"; p_qp2[13] = "kou";
            p_c2[14] = "私扣"; p_c3[14] = "620"; p_c1[14] = "skhtvjdh"; p_qp1[14] = "sik"; p_qp2[14] = "kou";
            p_c2[15] = "司寇"; p_c3[15] = "620"; p_c1[15] = "skzghykc"; p_qp1[15] = "sik"; p_qp2[15] = "kou";
            p_c2[16] = "四库"; p_c3[16] = "620"; p_c1[16] = "skkgpfvs"; p_qp1[16] = "sik"; p_qp2[16] = "ku";
            p_c2[17] = "司库"; p_c3[17] = "620"; p_c1[17] = "skzghfks"; p_qp1[17] = "sik"; p_qp2[17] = "ku";
            p_c2[18] = "四块"; p_c3[18] = "620"; p_c1[18] = "skktpgvr"; p_qp1[18] = "sik"; p_qp2[18] = "kuai";
            p_c2[19] = "四款"; p_c3[19] = "620"; p_c1[19] = "skkspsvq"; p_qp1[19] = "sik"; p_qp2[19] = "kuan";
            p_c2[20] = "死矿"; p_c3[20] = "620"; p_c1[20] = "skdsptvp"; p_qp1[20] = "sik"; p_qp2[20] = "kuang";
            // Start of the 4040 group, indices 21 to 25. It sits between 620 and 4320 so the
            // numeric order still holds.
            p_c2[21] = "撕开"; p_c3[21] = "4040"; p_c1[21] = "skteqpjs"; p_qp1[21] = "sik"; p_qp2[21] = "kai";
            p_c2[22] = "斯坎"; p_c3[22] = "4040"; p_c1[22] = "skqtcdsr"; p_qp1[22] = "sik"; p_qp2[22] = "kan";
            p_c2[23] = "肆口"; p_c3[23] = "4040"; p_c1[23] = "skcsyzeh"; p_qp1[23] = "sik"; p_qp2[23] = "kou";
            p_c2[24] = "撕口"; p_c3[24] = "4040"; p_c1[24] = "sktsqzjh"; p_qp1[24] = "sik"; p_qp2[24] = "kou";
            p_c2[25] = "丝口"; p_c3[25] = "4040"; p_c1[25] = "skvsvzhh"; p_qp1[25] = "sik"; p_qp2[25] = "kou";
            // The last three entries carry the highest weight in this set, 4320.
            p_c2[26] = "死磕"; p_c3[26] = "4320"; p_c1[26] = "skdspqvm"; p_qp1[26] = "sik"; p_qp2[26] = "ke";
            p_c2[27] = "死抠"; p_c3[27] = "4320"; p_c1[27] = "skdtpfvx"; p_qp1[27] = "sik"; p_qp2[27] = "kou";
            p_c2[28] = "思酷"; p_c3[28] = "4320"; p_c1[28] = "sktysnvk"; p_qp1[28] = "sik"; p_qp2[28] = "ku";
        }
    }
}
