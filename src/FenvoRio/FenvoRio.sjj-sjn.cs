/*
 * Fills five parallel static arrays with fixed rows of two-character Chinese words, one method per
 * three-letter key, sjj through sjn. Row i spans all five: p_c2[i] holds the word, p_c3[i] a digit
 * string, p_c1[i] an eight-letter code, p_qp1[i] the method's key and p_qp2[i] the pinyin of the
 * word's second character. Each method reads nothing and writes only from index 0 up to its last
 * row, so a call replaces the front of the arrays with one key's rows while later slots keep their
 * earlier contents. If an array is shorter than a block's row count, that method throws
 * IndexOutOfRangeException partway through.
 */
using System.Windows.Forms;
using Microsoft.Win32;
using System.Media;
using System.Data.SqlClient;
using Gma.UserActivityMonitor;

using System.Net.Sockets;
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /************ sjj ************/
        public static void sjj1()
        {
            // Rows are ordered by the numeric value of p_c3, ascending, and rows with equal values
            // are ordered by p_c1 alphabetically. Here 41 comes first, then the two 60 rows, with
            // sjjg before sjjt. The order is numeric, not string order: as strings, "340" would
            // sort before "41". Every p_c1 begins with the three letters held in p_qp1, and every
            // p_qp2 begins with "j".
            p_c2[0] = "孙就"; p_c3[0] = "41"; p_c1[0] = "sjjjzybd"; p_qp1[0] = "sjj"; p_qp2[0] = "jiu";
            p_c2[1] = "孙家"; p_c3[1] = "60"; p_c1[1] = "sjjgzcbn"; p_qp1[1] = "sjj"; p_qp2[1] = "jia";
            p_c2[2] = "孙均"; p_c3[2] = "60"; p_c1[2] = "sjjtzbbl"; p_qp1[2] = "sjj"; p_qp2[2] = "jun";
            p_c2[3] = "锁紧"; p_c3[3] = "340"; p_c1[3] = "sjjdxybm"; p_qp1[3] = "sjj"; p_qp2[3] = "jin";
            p_c2[4] = "孙坚"; p_c3[4] = "340"; p_c1[4] = "sjjdzybt"; p_qp1[4] = "sjj"; p_qp2[4] = "jian";
            p_c2[5] = "孙军"; p_c3[5] = "340"; p_c1[5] = "sjjgzfbs"; p_qp1[5] = "sjj"; p_qp2[5] = "jun";
            p_c2[6] = "孙杰"; p_c3[6] = "340"; p_c1[6] = "sjjmzsbd"; p_qp1[6] = "sjj"; p_qp2[6] = "jie";
            p_c2[7] = "孙介"; p_c3[7] = "340"; p_c1[7] = "sjjrzpbs"; p_qp1[7] = "sjj"; p_qp2[7] = "jie";
            p_c2[8] = "孙健"; p_c3[8] = "340"; p_c1[8] = "sjjrzyby"; p_qp1[8] = "sjj"; p_qp2[8] = "jian";
            p_c2[9] = "孙吉"; p_c3[9] = "340"; p_c1[9] = "sjjszjbh"; p_qp1[9] = "sjj"; p_qp2[9] = "ji";
            // This row's p_c1, sjjszmbf, appears again at index 25 for 孙浚 with p_c3 50040. So p_c1
            // alone does not pick out a single row in this block; p_c2 and p_c3 tell the two
            // apart.
            p_c2[10] = "孙峻"; p_c3[10] = "340"; p_c1[10] = "sjjszmbf"; p_qp1[10] = "sjj"; p_qp2[10] = "jun";
            p_c2[11] = "孙洁"; p_c3[11] = "340"; p_c1[11] = "sjjszsbk"; p_qp1[11] = "sjj"; p_qp2[11] = "jie";
            p_c2[12] = "孙记"; p_c3[12] = "340"; p_c1[12] = "sjjyzgbv"; p_qp1[12] = "sjj"; p_qp2[12] = "ji";
            p_c2[13] = "孙建"; p_c3[13] = "340"; p_c1[13] = "sjjyzwbn"; p_qp1[13] = "sjj"; p_qp2[13] = "jian";
            // The 620 group starts here. Its eight rows, indices 14 to 21, run from sjjfvdvd to
            // sjjmxhbb in alphabetical order.
            p_c2[14] = "鼠夹"; p_c3[14] = "620"; p_c1[14] = "sjjfvdvd"; p_qp1[14] = "sjj"; p_qp2[14] = "jia";
            p_c2[15] = "锁匠"; p_c3[15] = "620"; p_c1[15] = "sjjfxcbs"; p_qp1[15] = "sjj"; p_qp2[15] = "jiang";
            p_c2[16] = "锁夹"; p_c3[16] = "620"; p_c1[16] = "sjjfxdbd"; p_qp1[16] = "sjj"; p_qp2[16] = "jia";
            p_c2[17] = "锁架"; p_c3[17] = "620"; p_c1[17] = "sjjjxcbn"; p_qp1[17] = "sjj"; p_qp2[17] = "jia";
            p_c2[18] = "锁键"; p_c3[18] = "620"; p_c1[18] = "sjjjxyby"; p_qp1[18] = "sjj"; p_qp2[18] = "jian";
            p_c2[19] = "锁甲"; p_c3[19] = "620"; p_c1[19] = "sjjkxhbs"; p_qp1[19] = "sjj"; p_qp2[19] = "jia";
            p_c2[20] = "锁禁"; p_c3[20] = "620"; p_c1[20] = "sjjlxebx"; p_qp1[20] = "sjj"; p_qp2[20] = "jin";
            p_c2[21] = "锁具"; p_c3[21] = "620"; p_c1[21] = "sjjmxhbb"; p_qp1[21] = "sjj"; p_qp2[21] = "ju";
            // From here on, each p_c3 value above 620 appears once, rising as 4040, 4320, 8020,
            // 50040 and 50320. sjj1 writes 27 rows in all, indices 0 to 26.
            p_c2[22] = "孙晋"; p_c3[22] = "4040"; p_c1[22] = "sjjyzkbh"; p_qp1[22] = "sjj"; p_qp2[22] = "jin";
            p_c2[23] = "甩给"; p_c3[23] = "4320"; p_c1[23] = "sjjservk"; p_qp1[23] = "sjj"; p_qp2[23] = "ji";
            p_c2[24] = "甩胶"; p_c3[24] = "8020"; p_c1[24] = "sjjyelvx"; p_qp1[24] = "sjj"; p_qp2[24] = "jiao";
            p_c2[25] = "孙浚"; p_c3[25] = "50040"; p_c1[25] = "sjjszmbf"; p_qp1[25] = "sjj"; p_qp2[25] = "jun";
            p_c2[26] = "鼠蛟"; p_c3[26] = "50320"; p_c1[26] = "sjjcvlvx"; p_qp1[26] = "sjj"; p_qp2[26] = "jiao";
        }
        /************ sjk ************/
        public static void sjk1()
        {
            // sjk1 writes 50 rows, indices 0 to 49, the most of the five methods. So it sets the
            // length each of the five arrays needs for every block here to run without an
            // IndexOutOfRangeException.
            p_c2[0] = "啥就"; p_c3[0] = "41"; p_c1[0] = "sjkjrykd"; p_qp1[0] = "sjk"; p_qp2[0] = "jiu";
            // Unlike sjj1, this block has no 60 rows. The single 41 row at index 0 is followed
            // directly by eleven 340 rows, indices 1 to 11.
            p_c2[1] = "四句"; p_c3[1] = "340"; p_c1[1] = "sjkbpjvh"; p_qp1[1] = "sjk"; p_qp2[1] = "ju";
            p_c2[2] = "史家"; p_c3[2] = "340"; p_c1[2] = "sjkgpcnn"; p_qp1[2] = "sjk"; p_qp2[2] = "jia";
            p_c2[3] = "四家"; p_c3[3] = "340"; p_c1[3] = "sjkgpcvn"; p_qp1[3] = "sjk"; p_qp2[3] = "jia";
            p_c2[4] = "四季"; p_c3[4] = "340"; p_c1[4] = "sjkhplvh"; p_qp1[4] = "sjk"; p_qp2[4] = "ji";
            p_c2[5] = "嘶叫"; p_c3[5] = "340"; p_c1[5] = "sjkkqvjs"; p_qp1[5] = "sjk"; p_qp2[5] = "jiao";
            p_c2[6] = "四机"; p_c3[6] = "340"; p_c1[6] = "sjkmppvw"; p_qp1[6] = "sjk"; p_qp2[6] = "ji";
            p_c2[7] = "申江"; p_c3[7] = "340"; p_c1[7] = "sjkshess"; p_qp1[7] = "sjk"; p_qp2[7] = "jiang";
            p_c2[8] = "虽经"; p_c3[8] = "340"; p_c1[8] = "sjkszzdg"; p_qp1[8] = "sjk"; p_qp2[8] = "jing";
            p_c2[9] = "申九"; p_c3[9] = "340"; p_c1[9] = "sjkwhpsp"; p_qp1[9] = "sjk"; p_qp2[9] = "jiu";
            p_c2[10] = "四九"; p_c3[10] = "340"; p_c1[10] = "sjkwppvp"; p_qp1[10] = "sjk"; p_qp2[10] = "jiu";
            p_c2[11] = "四教"; p_c3[11] = "340"; p_c1[11] = "sjkxpbvx"; p_qp1[11] = "sjk"; p_qp2[11] = "jiao";
            // The 620 group begins here and runs to index 46. Its 35 rows are sorted by p_c1, from
            // sjkcpzvs to sjkzpfnx.
            p_c2[12] = "四节"; p_c3[12] = "620"; p_c1[12] = "sjkcpzvs"; p_qp1[12] = "sjk"; p_qp2[12] = "jie";
            p_c2[13] = "虽较"; p_c3[13] = "620"; p_c1[13] = "sjkczldx"; p_qp1[13] = "sjk"; p_qp2[13] = "jiao";
            p_c2[14] = "史鉴"; p_c3[14] = "620"; p_c1[14] = "sjkdpbnj"; p_qp1[14] = "sjk"; p_qp2[14] = "jian";
            p_c2[15] = "四角"; p_c3[15] = "620"; p_c1[15] = "sjkdpyvs"; p_qp1[15] = "sjk"; p_qp2[15] = "jiao";
            p_c2[16] = "史军"; p_c3[16] = "620"; p_c1[16] = "sjkgpfns"; p_qp1[16] = "sjk"; p_qp2[16] = "jun";
            p_c2[17] = "四军"; p_c3[17] = "620"; p_c1[17] = "sjkgpfvs"; p_qp1[17] = "sjk"; p_qp2[17] = "jun";
            p_c2[18] = "四进"; p_c3[18] = "620"; p_c1[18] = "sjkjpdvw"; p_qp1[18] = "sjk"; p_qp2[18] = "jin";
            p_c2[19] = "四舅"; p_c3[19] = "620"; p_c1[19] = "sjkjptvl"; p_qp1[19] = "sjk"; p_qp2[19] = "jiu";
            p_c2[20] = "四甲"; p_c3[20] = "620"; p_c1[20] = "sjkkphvs"; p_qp1[20] = "sjk"; p_qp2[20] = "jia";
            p_c2[21] = "四卷"; p_c3[21] = "620"; p_c1[21] = "sjklpfvj"; p_qp1[21] = "sjk"; p_qp2[21] = "juan";
            p_c2[22] = "四间"; p_c3[22] = "620"; p_c1[22] = "sjkmpkvh"; p_qp1[22] = "sjk"; p_qp2[22] = "jian";
            p_c2[23] = "四姐"; p_c3[23] = "620"; p_c1[23] = "sjknpyvh"; p_qp1[23] = "sjk"; p_qp2[23] = "jie";
            p_c2[24] = "四基"; p_c3[24] = "620"; p_c1[24] = "sjkqpsvh"; p_qp1[24] = "sjk"; p_qp2[24] = "ji";
            p_c2[25] = "四剑"; p_c3[25] = "620"; p_c1[25] = "sjkqpsvz"; p_qp1[25] = "sjk"; p_qp2[25] = "jian";
            p_c2[26] = "四劫"; p_c3[26] = "620"; p_c1[26] = "sjkqpzvp"; p_qp1[26] = "sjk"; p_qp2[26] = "jie";
            p_c2[27] = "四件"; p_c3[27] = "620"; p_c1[27] = "sjkrpbvs"; p_qp1[27] = "sjk"; p_qp2[27] = "jian";
            p_c2[28] = "四价"; p_c3[28] = "620"; p_c1[28] = "sjkrprvd"; p_qp1[28] = "sjk"; p_qp2[28] = "jia";
            p_c2[29] = "嗜酒"; p_c3[29] = "620"; p_c1[29] = "sjkslxrh"; p_qp1[29] = "sjk"; p_qp2[29] = "jiu";
            p_c2[30] = "四溅"; p_c3[30] = "620"; p_c1[30] = "sjkspbvj"; p_qp1[30] = "sjk"; p_qp2[30] = "jian";
            p_c2[31] = "四绝"; p_c3[31] = "620"; p_c1[31] = "sjkspdvb"; p_qp1[31] = "sjk"; p_qp2[31] = "jue";
            p_c2[32] = "四旧"; p_c3[32] = "620"; p_c1[32] = "sjkspkvh"; p_qp1[32] = "sjk"; p_qp2[32] = "jiu";
            p_c2[33] = "四届"; p_c3[33] = "620"; p_c1[33] = "sjksprvs"; p_qp1[33] = "sjk"; p_qp2[33] = "jie";
            p_c2[34] = "四级"; p_c3[34] = "620"; p_c1[34] = "sjkspwvr"; p_qp1[34] = "sjk"; p_qp2[34] = "ji";
            p_c2[35] = "虽旧"; p_c3[35] = "620"; p_c1[35] = "sjkszkdh"; p_qp1[35] = "sjk"; p_qp2[35] = "jiu";
            p_c2[36] = "虽给"; p_c3[36] = "620"; p_c1[36] = "sjkszrdk"; p_qp1[36] = "sjk"; p_qp2[36] = "ji";
            p_c2[37] = "虽居"; p_c3[37] = "620"; p_c1[37] = "sjkszsdk"; p_qp1[37] = "sjk"; p_qp2[37] = "ju";
            p_c2[38] = "史尖"; p_c3[38] = "620"; p_c1[38] = "sjkxpznn"; p_qp1[38] = "sjk"; p_qp2[38] = "jian";
            p_c2[39] = "申诫"; p_c3[39] = "620"; p_c1[39] = "sjkyhgsc"; p_qp1[39] = "sjk"; p_qp2[39] = "jie";
            p_c2[40] = "申记"; p_c3[40] = "620"; p_c1[40] = "sjkyhgsv"; p_qp1[40] = "sjk"; p_qp2[40] = "ji";
            p_c2[41] = "史记"; p_c3[41] = "620"; p_c1[41] = "sjkypgnv"; p_qp1[41] = "sjk"; p_qp2[41] = "ji";
            p_c2[42] = "史谨"; p_c3[42] = "620"; p_c1[42] = "sjkypnnf"; p_qp1[42] = "sjk"; p_qp2[42] = "jin";
            p_c2[43] = "四脚"; p_c3[43] = "620"; p_c1[43] = "sjkypqvj"; p_qp1[43] = "sjk"; p_qp2[43] = "jiao";
            p_c2[44] = "四建"; p_c3[44] = "620"; p_c1[44] = "sjkypwvn"; p_qp1[44] = "sjk"; p_qp2[44] = "jian";
            p_c2[45] = "四集"; p_c3[45] = "620"; p_c1[45] = "sjkzpcvn"; p_qp1[45] = "sjk"; p_qp2[45] = "ji";
            p_c2[46] = "史籍"; p_c3[46] = "620"; p_c1[46] = "sjkzpfnx"; p_qp1[46] = "sjk"; p_qp2[46] = "ji";
            // Only three rows in this block have a p_c3 above 620, and all three share 4320. They
            // close the block in p_c1 order: sjkg, then sjkt, then sjkw.
            p_c2[47] = "哨军"; p_c3[47] = "4320"; p_c1[47] = "sjkgxfys"; p_qp1[47] = "sjk"; p_qp2[47] = "jun";
            p_c2[48] = "四境"; p_c3[48] = "4320"; p_c1[48] = "sjktplvx"; p_qp1[48] = "sjk"; p_qp2[48] = "jing";
            p_c2[49] = "四玖"; p_c3[49] = "4320"; p_c1[49] = "sjkwpdvn"; p_qp1[49] = "sjk"; p_qp2[49] = "jiu";
        }
        /************ sjl ************/
        public static void sjl1()
        {
            // sjl1 writes 20 rows, indices 0 to 19. It opens at 60 rather than 41 because no row
            // in this block has a smaller value.
            p_c2[0] = "首家"; p_c3[0] = "60"; p_c1[0] = "sjlgbchn"; p_qp1[0] = "sjl"; p_qp2[0] = "jia";
            p_c2[1] = "首季"; p_c3[1] = "60"; p_c1[1] = "sjlhblhh"; p_qp1[1] = "sjl"; p_qp2[1] = "ji";
            // 321 appears in this block and in none of the other four. It sits between the 60 rows
            // and the 340 rows, as the numeric order requires; by string order it would fall
            // before "60".
            p_c2[2] = "数就"; p_c3[2] = "321"; p_c1[2] = "sjljbyxd"; p_qp1[2] = "sjl"; p_qp2[2] = "jiu";
            p_c2[3] = "首歼"; p_c3[3] = "340"; p_c1[3] = "sjldbphs"; p_qp1[3] = "sjl"; p_qp2[3] = "jian";
            p_c2[4] = "数家"; p_c3[4] = "340"; p_c1[4] = "sjlgbcxn"; p_qp1[4] = "sjl"; p_qp2[4] = "jia";
            p_c2[5] = "首架"; p_c3[5] = "340"; p_c1[5] = "sjljbchn"; p_qp1[5] = "sjl"; p_qp2[5] = "jia";
            p_c2[6] = "首见"; p_c3[6] = "340"; p_c1[6] = "sjljbphv"; p_qp1[6] = "sjl"; p_qp2[6] = "jian";
            p_c2[7] = "首佳"; p_c3[7] = "340"; p_c1[7] = "sjlrbtht"; p_qp1[7] = "sjl"; p_qp2[7] = "jia";
            p_c2[8] = "首届"; p_c3[8] = "340"; p_c1[8] = "sjlsbrhs"; p_qp1[8] = "sjl"; p_qp2[8] = "jie";
            p_c2[9] = "首级"; p_c3[9] = "340"; p_c1[9] = "sjlsbwhr"; p_qp1[9] = "sjl"; p_qp2[9] = "ji";
            p_c2[10] = "首局"; p_c3[10] = "340"; p_c1[10] = "sjlsbzhk"; p_qp1[10] = "sjl"; p_qp2[10] = "ju";
            p_c2[11] = "数计"; p_c3[11] = "340"; p_c1[11] = "sjlybhxs"; p_qp1[11] = "sjl"; p_qp2[11] = "ji";
            // The seven 620 rows, indices 12 to 18, follow in p_c1 order from sjlftdkd to
            // sjlybgxv.
            p_c2[12] = "兽夹"; p_c3[12] = "620"; p_c1[12] = "sjlftdkd"; p_qp1[12] = "sjl"; p_qp2[12] = "jia";
            p_c2[13] = "兽决"; p_c3[13] = "620"; p_c1[13] = "sjlltgkr"; p_qp1[13] = "sjl"; p_qp2[13] = "jue";
            p_c2[14] = "数间"; p_c3[14] = "620"; p_c1[14] = "sjlmbkxh"; p_qp1[14] = "sjl"; p_qp2[14] = "jian";
            p_c2[15] = "兽奸"; p_c3[15] = "620"; p_c1[15] = "sjlnteks"; p_qp1[15] = "sjl"; p_qp2[15] = "jian";
            p_c2[16] = "遂将"; p_c3[16] = "620"; p_c1[16] = "sjlpsxzc"; p_qp1[16] = "sjl"; p_qp2[16] = "jiang";
            p_c2[17] = "数据"; p_c3[17] = "620"; p_c1[17] = "sjltbsxg"; p_qp1[17] = "sjl"; p_qp2[17] = "ju";
            p_c2[18] = "数记"; p_c3[18] = "620"; p_c1[18] = "sjlybgxv"; p_qp1[18] = "sjl"; p_qp2[18] = "ji";
            // A single 4320 row, the block's largest value, ends sjl1.
            p_c2[19] = "竦惧"; p_c3[19] = "4320"; p_c1[19] = "sjlxmmkb"; p_qp1[19] = "sjl"; p_qp2[19] = "ju";
        }
        /************ sjm ************/
        public static void sjm1()
        {
            // sjm1 writes 31 rows, indices 0 to 30. It has no row below 340, so its first seven
            // rows all share that value.
            p_c2[0] = "松紧"; p_c3[0] = "340"; p_c1[0] = "sjmdbymm"; p_qp1[0] = "sjm"; p_qp2[0] = "jin";
            p_c2[1] = "森家"; p_c3[1] = "340"; p_c1[1] = "sjmgmcmn"; p_qp1[1] = "sjm"; p_qp2[1] = "jia";
            p_c2[2] = "驶近"; p_c3[2] = "340"; p_c1[2] = "sjmjkdxw"; p_qp1[2] = "sjm"; p_qp2[2] = "jin";
            p_c2[3] = "瞬即"; p_c3[3] = "340"; p_c1[3] = "sjmjsmcj"; p_qp1[3] = "sjm"; p_qp2[3] = "ji";
            p_c2[4] = "瞬间"; p_c3[4] = "340"; p_c1[4] = "sjmmskch"; p_qp1[4] = "sjm"; p_qp2[4] = "jian";
            p_c2[5] = "森金"; p_c3[5] = "340"; p_c1[5] = "sjmqmdmd"; p_qp1[5] = "sjm"; p_qp2[5] = "jin";
            p_c2[6] = "松江"; p_c3[6] = "340"; p_c1[6] = "sjmsbems"; p_qp1[6] = "sjm"; p_qp2[6] = "jiang";
            // The 620 group spans indices 7 to 23, seventeen rows sorted by p_c1.
            p_c2[7] = "松节"; p_c3[7] = "620"; p_c1[7] = "sjmcbzms"; p_qp1[7] = "sjm"; p_qp2[7] = "jie";
            p_c2[8] = "闪击"; p_c3[8] = "620"; p_c1[8] = "sjmepsdk"; p_qp1[8] = "sjm"; p_qp2[8] = "ji";
            p_c2[9] = "榫肩"; p_c3[9] = "620"; p_c1[9] = "sjmhzjse"; p_qp1[9] = "sjm"; p_qp2[9] = "jian";
            p_c2[10] = "松解"; p_c3[10] = "620"; p_c1[10] = "sjmjbdmn"; p_qp1[10] = "sjm"; p_qp2[10] = "jie";
            // 驶进 reuses the p_c1 of 驶近 at index 2, sjmjkdxw, but has p_c3 620 instead of 340. Both
            // rows keep p_qp2 "jin", so only p_c2 and p_c3 separate them.
            p_c2[11] = "驶进"; p_c3[11] = "620"; p_c1[11] = "sjmjkdxw"; p_qp1[11] = "sjm"; p_qp2[11] = "jin";
            p_c2[12] = "森警"; p_c3[12] = "620"; p_c1[12] = "sjmjmtmk"; p_qp1[12] = "sjm"; p_qp2[12] = "jing";
            p_c2[13] = "松卷"; p_c3[13] = "620"; p_c1[13] = "sjmlbfmj"; p_qp1[13] = "sjm"; p_qp2[13] = "juan";
            p_c2[14] = "睡具"; p_c3[14] = "620"; p_c1[14] = "sjmmqheb"; p_qp1[14] = "sjm"; p_qp2[14] = "ju";
            p_c2[15] = "松基"; p_c3[15] = "620"; p_c1[15] = "sjmqbsmh"; p_qp1[15] = "sjm"; p_qp2[15] = "ji";
            p_c2[16] = "栓剂"; p_c3[16] = "620"; p_c1[16] = "sjmqrswz"; p_qp1[16] = "sjm"; p_qp2[16] = "ji";
            p_c2[17] = "松佳"; p_c3[17] = "620"; p_c1[17] = "sjmrbtmt"; p_qp1[17] = "sjm"; p_qp2[17] = "jia";
            p_c2[18] = "森佳"; p_c3[18] = "620"; p_c1[18] = "sjmrmtmt"; p_qp1[18] = "sjm"; p_qp2[18] = "jia";
            p_c2[19] = "束绞"; p_c3[19] = "620"; p_c1[19] = "sjmsjlhx"; p_qp1[19] = "sjm"; p_qp2[19] = "jiao";
            p_c2[20] = "睡觉"; p_c3[20] = "620"; p_c1[20] = "sjmsqgej"; p_qp1[20] = "sjm"; p_qp2[20] = "jue";
            p_c2[21] = "松记"; p_c3[21] = "620"; p_c1[21] = "sjmybgmv"; p_qp1[21] = "sjm"; p_qp2[21] = "ji";
            p_c2[22] = "森记"; p_c3[22] = "620"; p_c1[22] = "sjmymgmv"; p_qp1[22] = "sjm"; p_qp2[22] = "ji";
            p_c2[23] = "闪记"; p_c3[23] = "620"; p_c1[23] = "sjmypgdv"; p_qp1[23] = "sjm"; p_qp2[23] = "ji";
            // Five 4320 rows, indices 24 to 28, come before the two rows with the larger value
            // 50320.
            p_c2[24] = "森菌"; p_c3[24] = "4320"; p_c1[24] = "sjmcmkmh"; p_qp1[24] = "sjm"; p_qp2[24] = "jun";
            p_c2[25] = "梢间"; p_c3[25] = "4320"; p_c1[25] = "sjmmxkyh"; p_qp1[25] = "sjm"; p_qp2[25] = "jian";
            p_c2[26] = "叁聚"; p_c3[26] = "4320"; p_c1[26] = "sjmqdrsn"; p_qp1[26] = "sjm"; p_qp2[26] = "ju";
            p_c2[27] = "枢接"; p_c3[27] = "4320"; p_c1[27] = "sjmtflxn"; p_qp1[27] = "sjm"; p_qp2[27] = "jie";
            p_c2[28] = "榫接"; p_c3[28] = "4320"; p_c1[28] = "sjmtzlsn"; p_qp1[28] = "sjm"; p_qp2[28] = "jie";
            // The two rows sharing the top value 50320 are ordered by p_c1, sjmj before sjmz.
            p_c2[29] = "枢铰"; p_c3[29] = "50320"; p_c1[29] = "sjmjflxx"; p_qp1[29] = "sjm"; p_qp2[29] = "jiao";
            p_c2[30] = "松劲"; p_c3[30] = "50320"; p_c1[30] = "sjmzbdml"; p_qp1[30] = "sjm"; p_qp2[30] = "jin";
        }
        /************ sjn ************/
        public static void sjn1()
        {
            // sjn1 writes 16 rows, indices 0 to 15, the fewest of the five. After it runs, index
            // 16 and above still hold whatever was stored there before.
            p_c2[0] = "始就"; p_c3[0] = "41"; p_c1[0] = "sjnjmykd"; p_qp1[0] = "sjn"; p_qp2[0] = "jiu";
            p_c2[1] = "始经"; p_c3[1] = "60"; p_c1[1] = "sjnsmzkg"; p_qp1[1] = "sjn"; p_qp2[1] = "jing";
            p_c2[2] = "始见"; p_c3[2] = "340"; p_c1[2] = "sjnjmpkv"; p_qp1[2] = "sjn"; p_qp2[2] = "jian";
            p_c2[3] = "始基"; p_c3[3] = "340"; p_c1[3] = "sjnqmskh"; p_qp1[3] = "sjn"; p_qp2[3] = "ji";
            p_c2[4] = "始建"; p_c3[4] = "340"; p_c1[4] = "sjnymwkn"; p_qp1[4] = "sjn"; p_qp2[4] = "jian";
            // A lone 620 row separates the low values (41, 60 and 340) from the 4040 and 4320 rows
            // that fill the rest of the block.
            p_c2[5] = "孀居"; p_c3[5] = "620"; p_c1[5] = "sjnsysxk"; p_qp1[5] = "sjn"; p_qp2[5] = "ju";
            // The two 4040 rows come before the eight 4320 rows at indices 8 to 15, and each group
            // is in p_c1 order.
            p_c2[6] = "散阶"; p_c3[6] = "4040"; p_c1[6] = "sjneyrfd"; p_qp1[6] = "sjn"; p_qp2[6] = "jie";
            p_c2[7] = "散金"; p_c3[7] = "4040"; p_c1[7] = "sjnqydfd"; p_qp1[7] = "sjn"; p_qp2[7] = "jin";
            p_c2[8] = "散架"; p_c3[8] = "4320"; p_c1[8] = "sjnjycfn"; p_qp1[8] = "sjn"; p_qp2[8] = "jia";
            p_c2[9] = "散见"; p_c3[9] = "4320"; p_c1[9] = "sjnjypfv"; p_qp1[9] = "sjn"; p_qp2[9] = "jian";
            p_c2[10] = "散禁"; p_c3[10] = "4320"; p_c1[10] = "sjnlyefx"; p_qp1[10] = "sjn"; p_qp2[10] = "jin";
            p_c2[11] = "散剂"; p_c3[11] = "4320"; p_c1[11] = "sjnqysfz"; p_qp1[11] = "sjn"; p_qp2[11] = "ji";
            p_c2[12] = "散件"; p_c3[12] = "4320"; p_c1[12] = "sjnrybfs"; p_qp1[12] = "sjn"; p_qp2[12] = "jian";
            p_c2[13] = "散居"; p_c3[13] = "4320"; p_c1[13] = "sjnsysfk"; p_qp1[13] = "sjn"; p_qp2[13] = "ju";
            p_c2[14] = "散记"; p_c3[14] = "4320"; p_c1[14] = "sjnyygfv"; p_qp1[14] = "sjn"; p_qp2[14] = "ji";
            p_c2[15] = "散焦"; p_c3[15] = "4320"; p_c1[15] = "sjnzysfd"; p_qp1[15] = "sjn"; p_qp2[15] = "jiao";
        }
    }
}
