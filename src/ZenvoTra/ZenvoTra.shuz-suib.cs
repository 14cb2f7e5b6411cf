/*
 * Fills five parallel string tables (p_c2, p_c3, p_c1, p_qp1, p_qp2) with two-character word
 * entries, one method per four-letter key from shuz through suib. Each call writes row i into the
 * same index i of all five, so the tables must be read together by index. A call starts at index 0
 * and stops at its own last row. Nothing here clears or resizes the tables, so rows above that
 * last index keep whatever an earlier call left. Within each method, rows run in ascending numeric
 * order of p_c3 and, for equal p_c3, alphabetically by p_qp2.
 */
using System.Windows.Forms;
using Gma.UserActivityMonitor;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        //shuz
        public static void shuz1()
        {
            // Row layout: p_c2 is the two-character word, p_c3 a numeric string, p_c1 an
            // eight-letter code, p_qp1 the method's key (the first syllable plus the second
            // syllable's first letter), and p_qp2 the second syllable. For example, row 0 gives
            // shuz and zai, so p_qp1 is shu followed by z, and p_c1 begins with sz, the first
            // letters of shuz and zai.
            p_c2[0] = "书在"; p_c3[0] = "321"; p_c1[0] = "szzzzsdt"; p_qp1[0] = "shuz"; p_qp2[0] = "zai";
            // The two-letter prefix rule holds for every row: ze also starts with z, so p_c1 here
            // begins sz as well. Rows 1 and 2 have the same p_c3 and p_qp2 and differ only in the
            // word and its code. Because of this, the word cannot be found from the syllables
            // alone.
            p_c2[1] = "熟则"; p_c3[1] = "340"; p_c1[1] = "szsbssdz"; p_qp1[1] = "shuz"; p_qp2[1] = "ze";
            p_c2[2] = "书则"; p_c3[2] = "340"; p_c1[2] = "szzbzsdz"; p_qp1[2] = "shuz"; p_qp2[2] = "ze";
            p_c2[3] = "竖着"; p_c3[3] = "340"; p_c1[3] = "szdyyrlh"; p_qp1[3] = "shuz"; p_qp2[3] = "zhe";
            p_c2[4] = "数着"; p_c3[4] = "340"; p_c1[4] = "szlybrxh"; p_qp1[4] = "shuz"; p_qp2[4] = "zhe";
            p_c2[5] = "书这"; p_c3[5] = "340"; p_c1[5] = "szzwzddw"; p_qp1[5] = "shuz"; p_qp2[5] = "zhe";
            p_c2[6] = "数制"; p_c3[6] = "340"; p_c1[6] = "szlnbjxd"; p_qp1[6] = "shuz"; p_qp2[6] = "zhi";
            p_c2[7] = "束之"; p_c3[7] = "340"; p_c1[7] = "szmdjzhn"; p_qp1[7] = "shuz"; p_qp2[7] = "zhi";
            p_c2[8] = "蜀之"; p_c3[8] = "340"; p_c1[8] = "szwdbzcn"; p_qp1[8] = "shuz"; p_qp2[8] = "zhi";
            p_c2[9] = "蜀中"; p_c3[9] = "340"; p_c1[9] = "szwjbhcs"; p_qp1[9] = "shuz"; p_qp2[9] = "zhong";
            p_c2[10] = "书中"; p_c3[10] = "340"; p_c1[10] = "szzjzhds"; p_qp1[10] = "shuz"; p_qp2[10] = "zhong";
            p_c2[11] = "蜀柱"; p_c3[11] = "340"; p_c1[11] = "szwmbdcw"; p_qp1[11] = "shuz"; p_qp2[11] = "zhu";
            p_c2[12] = "书作"; p_c3[12] = "340"; p_c1[12] = "szzrzbde"; p_qp1[12] = "shuz"; p_qp2[12] = "zuo";

            // The blank line marks where p_c3 moves from 340 to 620. The order is numeric, not
            // string order: 4040 comes later even though the string 4040 sorts before 620. Inside
            // the 620 group, p_qp2 runs from zha to zuo.
            p_c2[13] = "熟渣"; p_c3[13] = "620"; p_c1[13] = "szsmsrdh"; p_qp1[13] = "shuz"; p_qp2[13] = "zha";
            p_c2[14] = "书摘"; p_c3[14] = "620"; p_c1[14] = "szztztdg"; p_qp1[14] = "shuz"; p_qp2[14] = "zhai";
            p_c2[15] = "书斋"; p_c3[15] = "620"; p_c1[15] = "szzwzcdd"; p_qp1[15] = "shuz"; p_qp2[15] = "zhai";
            p_c2[16] = "数战"; p_c3[16] = "620"; p_c1[16] = "szlzbyxp"; p_qp1[16] = "shuz"; p_qp2[16] = "zhan";
            p_c2[17] = "书展"; p_c3[17] = "620"; p_c1[17] = "szzszndy"; p_qp1[17] = "shuz"; p_qp2[17] = "zhan";
            p_c2[18] = "书战"; p_c3[18] = "620"; p_c1[18] = "szzzzydp"; p_qp1[18] = "shuz"; p_qp2[18] = "zhan";
            p_c2[19] = "数丈"; p_c3[19] = "620"; p_c1[19] = "szlhbpxn"; p_qp1[19] = "shuz"; p_qp2[19] = "zhang";
            p_c2[20] = "数肇"; p_c3[20] = "620"; p_c1[20] = "szlhbfxy"; p_qp1[20] = "shuz"; p_qp2[20] = "zhao";
            p_c2[21] = "数招"; p_c3[21] = "620"; p_c1[21] = "szltbdxk"; p_qp1[21] = "shuz"; p_qp2[21] = "zhao";
            p_c2[22] = "输者"; p_c3[22] = "620"; p_c1[22] = "szclrkdh"; p_qp1[22] = "shuz"; p_qp2[22] = "zhe";
            p_c2[23] = "淑贞"; p_c3[23] = "620"; p_c1[23] = "szsbsjyr"; p_qp1[23] = "shuz"; p_qp2[23] = "zhen";
            p_c2[24] = "蜀珍"; p_c3[24] = "620"; p_c1[24] = "szwwbrcs"; p_qp1[24] = "shuz"; p_qp2[24] = "zhen";
            p_c2[25] = "书针"; p_c3[25] = "620"; p_c1[25] = "szzjzhds"; p_qp1[25] = "shuz"; p_qp2[25] = "zhen";
            p_c2[26] = "蜀正"; p_c3[26] = "620"; p_c1[26] = "szwgbhcs"; p_qp1[26] = "shuz"; p_qp2[26] = "zheng";
            p_c2[27] = "书证"; p_c3[27] = "620"; p_c1[27] = "szzyzhdz"; p_qp1[27] = "shuz"; p_qp2[27] = "zheng";
            // Twelve rows, indices 28 through 39, share p_qp2 zhi and p_c3 620. Only p_c2 and p_c1
            // tell them apart, so any lookup that has to pick one of them must use the word or its
            // code.
            p_c2[28] = "输纸"; p_c3[28] = "620"; p_c1[28] = "szcsrfdv"; p_qp1[28] = "shuz"; p_qp2[28] = "zhi";
            p_c2[29] = "竖直"; p_c3[29] = "620"; p_c1[29] = "szdsymlh"; p_qp1[29] = "shuz"; p_qp2[29] = "zhi";
            p_c2[30] = "数只"; p_c3[30] = "620"; p_c1[30] = "szlkbpxd"; p_qp1[30] = "shuz"; p_qp2[30] = "zhi";
            p_c2[31] = "数值"; p_c3[31] = "620"; p_c1[31] = "szlrbsxq"; p_qp1[31] = "shuz"; p_qp2[31] = "zhi";
            p_c2[32] = "树枝"; p_c3[32] = "620"; p_c1[32] = "szqmssdy"; p_qp1[32] = "shuz"; p_qp2[32] = "zhi";
            p_c2[33] = "树脂"; p_c3[33] = "620"; p_c1[33] = "szqysbdr"; p_qp1[33] = "shuz"; p_qp2[33] = "zhi";
            p_c2[34] = "述职"; p_c3[34] = "620"; p_c1[34] = "szsedkwb"; p_qp1[34] = "shuz"; p_qp2[34] = "zhi";
            p_c2[35] = "叔侄"; p_c3[35] = "620"; p_c1[35] = "szsrxhyt"; p_qp1[35] = "shuz"; p_qp2[35] = "zhi";
            p_c2[36] = "熟知"; p_c3[36] = "620"; p_c1[36] = "szsssjdh"; p_qp1[36] = "shuz"; p_qp2[36] = "zhi";
            p_c2[37] = "孰知"; p_c3[37] = "620"; p_c1[37] = "szxsjjdh"; p_qp1[37] = "shuz"; p_qp2[37] = "zhi";
            p_c2[38] = "疏枝"; p_c3[38] = "620"; p_c1[38] = "szzmtscy"; p_qp1[38] = "shuz"; p_qp2[38] = "zhi";
            p_c2[39] = "书纸"; p_c3[39] = "620"; p_c1[39] = "szzszfdv"; p_qp1[39] = "shuz"; p_qp2[39] = "zhi";
            p_c2[40] = "数种"; p_c3[40] = "620"; p_c1[40] = "szlhbkxs"; p_qp1[40] = "shuz"; p_qp2[40] = "zhong";
            p_c2[41] = "数众"; p_c3[41] = "620"; p_c1[41] = "szlrbrxr"; p_qp1[41] = "shuz"; p_qp2[41] = "zhong";
            p_c2[42] = "树种"; p_c3[42] = "620"; p_c1[42] = "szqhskds"; p_qp1[42] = "shuz"; p_qp2[42] = "zhong";
            p_c2[43] = "数周"; p_c3[43] = "620"; p_c1[43] = "szljbtxk"; p_qp1[43] = "shuz"; p_qp2[43] = "zhou";
            p_c2[44] = "蜀州"; p_c3[44] = "620"; p_c1[44] = "szwsbdcs"; p_qp1[44] = "shuz"; p_qp2[44] = "zhou";
            p_c2[45] = "戍主"; p_c3[45] = "620"; p_c1[45] = "szgdpsds"; p_qp1[45] = "shuz"; p_qp2[45] = "zhu";
            p_c2[46] = "数珠"; p_c3[46] = "620"; p_c1[46] = "szlwbnxb"; p_qp1[46] = "shuz"; p_qp2[46] = "zhu";
            p_c2[47] = "属猪"; p_c3[47] = "620"; p_c1[47] = "szsqplcr"; p_qp1[47] = "shuz"; p_qp2[47] = "zhu";
            // Here p_c3 becomes 4040, which is larger than every 620 row above. The alphabetical
            // order of p_qp2 restarts at zhe for this new group.
            p_c2[48] = "熟砖"; p_c3[48] = "620"; p_c1[48] = "szsssedd"; p_qp1[48] = "shuz"; p_qp2[48] = "zhuan";
            p_c2[49] = "蜀馔"; p_c3[49] = "620"; p_c1[49] = "szwsbscg"; p_qp1[49] = "shuz"; p_qp2[49] = "zhuan";
            p_c2[50] = "树桩"; p_c3[50] = "620"; p_c1[50] = "szqmsgdt"; p_qp1[50] = "shuz"; p_qp2[50] = "zhuang";
            p_c2[51] = "树状"; p_c3[51] = "620"; p_c1[51] = "szqpsddd"; p_qp1[51] = "shuz"; p_qp2[51] = "zhuang";
            p_c2[52] = "书僮"; p_c3[52] = "620"; p_c1[52] = "szzrzldl"; p_qp1[52] = "shuz"; p_qp2[52] = "zhuang";
            p_c2[53] = "书桌"; p_c3[53] = "620"; p_c1[53] = "szzzzhdm"; p_qp1[53] = "shuz"; p_qp2[53] = "zhuo";
            p_c2[54] = "竖子"; p_c3[54] = "620"; p_c1[54] = "szdzyzlh"; p_qp1[54] = "shuz"; p_qp2[54] = "zi";
            p_c2[55] = "数字"; p_c3[55] = "620"; p_c1[55] = "szlgblxh"; p_qp1[55] = "shuz"; p_qp2[55] = "zi";
            p_c2[56] = "数子"; p_c3[56] = "620"; p_c1[56] = "szlzbzxh"; p_qp1[56] = "shuz"; p_qp2[56] = "zi";
            p_c2[57] = "戍卒"; p_c3[57] = "620"; p_c1[57] = "szgtpcds"; p_qp1[57] = "shuz"; p_qp2[57] = "zu";
            p_c2[58] = "数组"; p_c3[58] = "620"; p_c1[58] = "szlsbyxh"; p_qp1[58] = "shuz"; p_qp2[58] = "zu";
            p_c2[59] = "叔祖"; p_c3[59] = "620"; p_c1[59] = "szssxyyh"; p_qp1[59] = "shuz"; p_qp2[59] = "zu";
            p_c2[60] = "数座"; p_c3[60] = "620"; p_c1[60] = "szlgbcxt"; p_qp1[60] = "shuz"; p_qp2[60] = "zuo";

            p_c2[61] = "梳着"; p_c3[61] = "4040"; p_c1[61] = "szmytrch"; p_qp1[61] = "shuz"; p_qp2[61] = "zhe";
            p_c2[62] = "恕之"; p_c3[62] = "4040"; p_c1[62] = "szrdszvn"; p_qp1[62] = "shuz"; p_qp2[62] = "zhi";

            // The 4320 group runs from index 63 to index 74 and, like the other groups, is sorted
            // by p_qp2: zha, zhan, zhang, zhou, zhuang, then zi.
            p_c2[63] = "书札"; p_c3[63] = "4320"; p_c1[63] = "szzczddv"; p_qp1[63] = "shuz"; p_qp2[63] = "zha";
            p_c2[64] = "舒展"; p_c3[64] = "4320"; p_c1[64] = "szssmnzy"; p_qp1[64] = "shuz"; p_qp2[64] = "zhan";
            p_c2[65] = "舒张"; p_c3[65] = "4320"; p_c1[65] = "szsgmpzn"; p_qp1[65] = "shuz"; p_qp2[65] = "zhang";
            p_c2[66] = "竖轴"; p_c3[66] = "4320"; p_c1[66] = "szdcyrls"; p_qp1[66] = "shuz"; p_qp2[66] = "zhou";
            p_c2[67] = "枢轴"; p_c3[67] = "4320"; p_c1[67] = "szmcfrxs"; p_qp1[67] = "shuz"; p_qp2[67] = "zhou";
            p_c2[68] = "舒肘"; p_c3[68] = "4320"; p_c1[68] = "szsymszd"; p_qp1[68] = "shuz"; p_qp2[68] = "zhou";
            p_c2[69] = "梳状"; p_c3[69] = "4320"; p_c1[69] = "szmptdcd"; p_qp1[69] = "shuz"; p_qp2[69] = "zhuang";
            p_c2[70] = "梳妆"; p_c3[70] = "4320"; p_c1[70] = "szmptvcc"; p_qp1[70] = "shuz"; p_qp2[70] = "zhuang";
            p_c2[71] = "蜀庄"; p_c3[71] = "4320"; p_c1[71] = "szwgbsch"; p_qp1[71] = "shuz"; p_qp2[71] = "zhuang";
            p_c2[72] = "庶子"; p_c3[72] = "4320"; p_c1[72] = "szgznzhh"; p_qp1[72] = "shuz"; p_qp2[72] = "zi";
            p_c2[73] = "梳子"; p_c3[73] = "4320"; p_c1[73] = "szmztzch"; p_qp1[73] = "shuz"; p_qp2[73] = "zi";
            p_c2[74] = "树籽"; p_c3[74] = "4320"; p_c1[74] = "szqmsldh"; p_qp1[74] = "shuz"; p_qp2[74] = "zi";

            p_c2[75] = "舒诏"; p_c3[75] = "8020"; p_c1[75] = "szsymdzk"; p_qp1[75] = "shuz"; p_qp2[75] = "zhao";

            // From here, each of the last p_c3 values has only one or two rows. The numeric order
            // continues: 8020, then 50320, then 54020.
            p_c2[76] = "数罪"; p_c3[76] = "50320"; p_c1[76] = "szlwbsxs"; p_qp1[76] = "shuz"; p_qp2[76] = "zui";

            p_c2[77] = "赎罪"; p_c3[77] = "54020"; p_c1[77] = "szbwssms"; p_qp1[77] = "shuz"; p_qp2[77] = "zui";
            // This is the last write in shuz1, at index 78. Each of the five tables must already
            // have at least 79 slots, or this method throws before it finishes. Rows from 79
            // upward are left as an earlier call set them.
            p_c2[78] = "恕罪"; p_c3[78] = "54020"; p_c1[78] = "szrwssvs"; p_qp1[78] = "shuz"; p_qp2[78] = "zui";
        }
        //soub
        public static void soub1()
        {
            // soub1 writes only indices 0 through 5. If shuz1 ran before it, indices 6 to 78 still
            // hold shuz rows. So the number of valid soub rows cannot be read from the tables by
            // themselves. The 340 rows (ba, bao) come first, then the 620 rows, each run
            // alphabetical by p_qp2.
            p_c2[0] = "搜吧"; p_c3[0] = "340"; p_c1[0] = "sbtkjsys"; p_qp1[0] = "soub"; p_qp2[0] = "ba";
            p_c2[1] = "搜宝"; p_c3[1] = "340"; p_c1[1] = "sbtgjwyd"; p_qp1[1] = "soub"; p_qp2[1] = "bao";
            p_c2[2] = "搜霸"; p_c3[2] = "620"; p_c1[2] = "sbtyjgyy"; p_qp1[2] = "soub"; p_qp2[2] = "ba";
            p_c2[3] = "搜包"; p_c3[3] = "620"; p_c1[3] = "sbtbjgyv"; p_qp1[3] = "soub"; p_qp2[3] = "bao";
            p_c2[4] = "搜遍"; p_c3[4] = "620"; p_c1[4] = "sbtbjdyw"; p_qp1[4] = "soub"; p_qp2[4] = "bian";
            p_c2[5] = "搜捕"; p_c3[5] = "620"; p_c1[5] = "sbttjfyd"; p_qp1[5] = "soub"; p_qp2[5] = "bu";
                                   
        }
        //souc
        public static void souc1()
        {
            // The same layout holds here. Row 0 has key souc and second syllable ci, so p_c1
            // starts with sc. Its p_c3 of 340 is lower than the 620 used by rows 1 to 4, so it
            // comes first.
            p_c2[0] = "艘次"; p_c3[0] = "340"; p_c1[0] = "sczljdyr"; p_qp1[0] = "souc"; p_qp2[0] = "ci";
            p_c2[1] = "搜查"; p_c3[1] = "620"; p_c1[1] = "sctmjryh"; p_qp1[1] = "souc"; p_qp2[1] = "cha";
            p_c2[2] = "搜畅"; p_c3[2] = "620"; p_c1[2] = "sctsjwyl"; p_qp1[2] = "souc"; p_qp2[2] = "chang";
            p_c2[3] = "搜出"; p_c3[3] = "620"; p_c1[3] = "sctcjvys"; p_qp1[3] = "souc"; p_qp2[3] = "chu";
            p_c2[4] = "艘船"; p_c3[4] = "620"; p_c1[4] = "sczzjjyk"; p_qp1[4] = "souc"; p_qp2[4] = "chuan";
        }
        //soud
        public static void soud1()
        {
            // soud1 sets three rows, indices 0 to 2. The 620 pair is ordered dao before dian by
            // p_qp2.
            p_c2[0] = "嗖地"; p_c3[0] = "340"; p_c1[0] = "sdktjzyv"; p_qp1[0] = "soud"; p_qp2[0] = "di";
            p_c2[1] = "搜到"; p_c3[1] = "620"; p_c1[1] = "sdtzjsyz"; p_qp1[1] = "soud"; p_qp2[1] = "dao";
            p_c2[2] = "搜店"; p_c3[2] = "620"; p_c1[2] = "sdtgjbyk"; p_qp1[2] = "soud"; p_qp2[2] = "dian";

        }
        //souf
        public static void souf1()
        {
            // Only two rows are set here. The 340 row comes before the 620 row even though fang
            // sorts after fan, because p_c3 is the first sort key and p_qp2 only breaks ties.
            p_c2[0] = "搜房"; p_c3[0] = "340"; p_c1[0] = "sfthjtyz"; p_qp1[0] = "souf"; p_qp2[0] = "fang";
            p_c2[1] = "馊饭"; p_c3[1] = "620"; p_c1[1] = "sfssjcyy"; p_qp1[1] = "souf"; p_qp2[1] = "fan";

        }
        //soug
        public static void soug1()
        {
            // Rows 0 and 1 share p_c3 340 and are ordered gen then gou. Row 2, with 620, follows
            // even though gua sorts last either way.
            p_c2[0] = "搜根"; p_c3[0] = "340"; p_c1[0] = "sgtmjjyy"; p_qp1[0] = "soug"; p_qp2[0] = "gen";
            p_c2[1] = "搜狗"; p_c3[1] = "340"; p_c1[1] = "sgtqjbyk"; p_qp1[1] = "soug"; p_qp2[1] = "gou";
            p_c2[2] = "搜刮"; p_c3[2] = "620"; p_c1[2] = "sgtsjsyz"; p_qp1[2] = "soug"; p_qp2[2] = "gua";
        }
        //souh
        public static void souh1()
        {
            // Both rows have p_c3 620, so only p_qp2 orders them: hu before hun.
            p_c2[0] = "搜狐"; p_c3[0] = "620"; p_c1[0] = "shtqjcyn"; p_qp1[0] = "souh"; p_qp2[0] = "hu";
            p_c2[1] = "搜魂"; p_c3[1] = "620"; p_c1[1] = "shtyjbym"; p_qp1[1] = "souh"; p_qp2[1] = "hun";
        }
        //souj
        public static void souj1()
        {
            // The 340 row comes first. The 620 rows that follow are alphabetical: ji, jian, jiao,
            // jiu.
            p_c2[0] = "搜尽"; p_c3[0] = "340"; p_c1[0] = "sjtcjdyd"; p_qp1[0] = "souj"; p_qp2[0] = "jin";

            p_c2[1] = "搜集"; p_c3[1] = "620"; p_c1[1] = "sjtzjcyn"; p_qp1[1] = "souj"; p_qp2[1] = "ji";
            p_c2[2] = "搜检"; p_c3[2] = "620"; p_c1[2] = "sjtmjrye"; p_qp1[2] = "souj"; p_qp2[2] = "jian";
            p_c2[3] = "搜剿"; p_c3[3] = "620"; p_c1[3] = "sjtcjsyz"; p_qp1[3] = "souj"; p_qp2[3] = "jiao";
            p_c2[4] = "搜救"; p_c3[4] = "620"; p_c1[4] = "sjtqjbyx"; p_qp1[4] = "souj"; p_qp2[4] = "jiu";
            // Here p_c3 is 50320, so this row comes last even though jiao also appears at index 3.
            // Two rows with the same p_qp2 can sit apart when their p_c3 values differ.
            p_c2[5] = "搜缴"; p_c3[5] = "50320"; p_c1[5] = "sjtsjbyf"; p_qp1[5] = "souj"; p_qp2[5] = "jiao";
        }
        //souk
        public static void souk1()
        {
            // The 620 row sits before the 4320 row, matching numeric rather than string order of
            // p_c3.
            p_c2[0] = "搜括"; p_c3[0] = "620"; p_c1[0] = "skttjqyk"; p_qp1[0] = "souk"; p_qp2[0] = "kuo";

            p_c2[1] = "搜酷"; p_c3[1] = "4320"; p_c1[1] = "sktyjnyk"; p_qp1[1] = "souk"; p_qp2[1] = "ku";
        }
        //soul
        public static void soul1()
        {

            // Row 0 has p_c3 321, the smallest value used in this file, so it comes ahead of the
            // 620 rows. The same holds at index 0 of shuz1 and suib1.
            p_c2[0] = "搜了"; p_c3[0] = "321"; p_c1[0] = "sltzjzyz"; p_qp1[0] = "soul"; p_qp2[0] = "le";
            p_c2[1] = "搜雷"; p_c3[1] = "620"; p_c1[1] = "sltyjrys"; p_qp1[1] = "soul"; p_qp2[1] = "lei";
            p_c2[2] = "搜罗"; p_c3[2] = "620"; p_c1[2] = "sltwjdyd"; p_qp1[2] = "soul"; p_qp2[2] = "luo";

        }
        //soum
        public static void soum1()
        {
            // soum1 writes only index 0, so index 1 and above keep values from an earlier call.
            p_c2[0] = "搜摸"; p_c3[0] = "620"; p_c1[0] = "smttjcyd"; p_qp1[0] = "soum"; p_qp2[0] = "mo";

        }
        //souq
        public static void souq1()
        {
            // The first two rows (340) are ordered qi, qu, and the next two (620) are ordered qi,
            // qiu. The ordering by p_qp2 restarts in each p_c3 group, so qi appears twice.
            p_c2[0] = "艘起"; p_c3[0] = "340"; p_c1[0] = "sqzzjgyv"; p_qp1[0] = "souq"; p_qp2[0] = "qi";
            p_c2[1] = "搜取"; p_c3[1] = "340"; p_c1[1] = "sqtejzyn"; p_qp1[1] = "souq"; p_qp2[1] = "qu";

            p_c2[2] = "搜奇"; p_c3[2] = "620"; p_c1[2] = "sqtdjdyk"; p_qp1[2] = "souq"; p_qp2[2] = "qi";
            p_c2[3] = "搜求"; p_c3[3] = "620"; p_c1[3] = "sqtsjlyd"; p_qp1[3] = "souq"; p_qp2[3] = "qiu";
            p_c2[4] = "搜潜"; p_c3[4] = "4320"; p_c1[4] = "sqtsjfyr"; p_qp1[4] = "souq"; p_qp2[4] = "qian";
        }
        //sous
        public static void sous1()
        {

            // Five rows share p_c3 620 and run shen, shu, sou, suo, suo. The two suo rows differ
            // only in word and code.
            p_c2[0] = "搜身"; p_c3[0] = "620"; p_c1[0] = "sstpjmyp"; p_qp1[0] = "sous"; p_qp2[0] = "shen";
            p_c2[1] = "搜书"; p_c3[1] = "620"; p_c1[1] = "sstzjzyd"; p_qp1[1] = "sous"; p_qp2[1] = "shu";
            p_c2[2] = "搜搜"; p_c3[2] = "620"; p_c1[2] = "ssttjjyy"; p_qp1[2] = "sous"; p_qp2[2] = "sou";
            p_c2[3] = "搜锁"; p_c3[3] = "620"; p_c1[3] = "sstjjxyb"; p_qp1[3] = "sous"; p_qp2[3] = "suo";
            p_c2[4] = "搜索"; p_c3[4] = "620"; p_c1[4] = "sstsjgym"; p_qp1[4] = "sous"; p_qp2[4] = "suo";

            // Index 5 repeats the syllables of index 2 (sou, sou) but has p_c3 8020. That places
            // it after every 620 row.
            p_c2[5] = "飕飕"; p_c3[5] = "8020"; p_c1[5] = "ssffjjyy"; p_qp1[5] = "sous"; p_qp2[5] = "sou";

            p_c2[6] = "搜酥"; p_c3[6] = "50320"; p_c1[6] = "sstyjqyb"; p_qp1[6] = "sous"; p_qp2[6] = "su";

            // 600320 is the largest p_c3 in this file, so this row ends the list. It shares p_qp2
            // shu with index 1.
            p_c2[7] = "溲疏"; p_c3[7] = "600320"; p_c1[7] = "ssszjtyc"; p_qp1[7] = "sous"; p_qp2[7] = "shu";
        }
        //souw
        public static void souw1()
        {
            // There are two rows: 340 then 620. The same ordering holds as in souf1.
            p_c2[0] = "搜网"; p_c3[0] = "340"; p_c1[0] = "swtjjxyx"; p_qp1[0] = "souw"; p_qp2[0] = "wang";

            p_c2[1] = "馊味"; p_c3[1] = "620"; p_c1[1] = "swskjeyx"; p_qp1[1] = "souw"; p_qp2[1] = "wei";

        }
        //soux
        public static void soux1()
        {
            // All three rows use p_c3 620 and follow alphabetical p_qp2 order: xing, xiu, xun.
            p_c2[0] = "搜星"; p_c3[0] = "620"; p_c1[0] = "sxtrjnyh"; p_qp1[0] = "soux"; p_qp2[0] = "xing";
            p_c2[1] = "搜秀"; p_c3[1] = "620"; p_c1[1] = "sxthjwyp"; p_qp1[1] = "soux"; p_qp2[1] = "xiu";
            p_c2[2] = "搜寻"; p_c3[2] = "620"; p_c1[2] = "sxtjjsyd"; p_qp1[2] = "soux"; p_qp2[2] = "xun";

        }
        //suia
        public static void suia1()
        {
            // The second syllable is just a, so p_qp1 is sui plus a and p_c1 starts with sa. suia1
            // sets only index 0.
            p_c2[0] = "岁啊"; p_c3[0] = "321"; p_c1[0] = "saskdedk"; p_qp1[0] = "suia"; p_qp2[0] = "a";

        }
        //suib
        public static void suib1()
        {
            // The 321 row comes first, then 340, then the 620 block from index 2 to index 16,
            // ordered by p_qp2 from ba to bu.
            p_c2[0] = "虽不"; p_c3[0] = "321"; p_c1[0] = "sbkczsdd"; p_qp1[0] = "suib"; p_qp2[0] = "bu";
            p_c2[1] = "岁吧"; p_c3[1] = "340"; p_c1[1] = "sbskdsds"; p_qp1[1] = "suib"; p_qp2[1] = "ba";

            p_c2[2] = "碎霸"; p_c3[2] = "620"; p_c1[2] = "sbsytgsy"; p_qp1[2] = "suib"; p_qp2[2] = "ba";
            p_c2[3] = "虽败"; p_c3[3] = "620"; p_c1[3] = "sbkbzbdx"; p_qp1[3] = "suib"; p_qp2[3] = "bai";
            p_c2[4] = "随伴"; p_c3[4] = "620"; p_c1[4] = "sbdrdlws"; p_qp1[4] = "suib"; p_qp2[4] = "ban";
            p_c2[5] = "岁半"; p_c3[5] = "620"; p_c1[5] = "sbsldeds"; p_qp1[5] = "suib"; p_qp2[5] = "ban";
            p_c2[6] = "碎棒"; p_c3[6] = "620"; p_c1[6] = "sbsmtfss"; p_qp1[6] = "suib"; p_qp2[6] = "bang";
            p_c2[7] = "虽被"; p_c3[7] = "620"; p_c1[7] = "sbkyzcdy"; p_qp1[7] = "suib"; p_qp2[7] = "bei";
            p_c2[8] = "随笔"; p_c3[8] = "620"; p_c1[8] = "sbdzdtwh"; p_qp1[8] = "suib"; p_qp2[8] = "bi";
            p_c2[9] = "随边"; p_c3[9] = "620"; p_c1[9] = "sbdlddww"; p_qp1[9] = "suib"; p_qp2[9] = "bian";
            p_c2[10] = "随便"; p_c3[10] = "620"; p_c1[10] = "sbdrdcwn"; p_qp1[10] = "suib"; p_qp2[10] = "bian";
            p_c2[11] = "碎边"; p_c3[11] = "620"; p_c1[11] = "sbsltdsw"; p_qp1[11] = "suib"; p_qp2[11] = "bian";
            p_c2[12] = "绥滨"; p_c3[12] = "620"; p_c1[12] = "sbsssgnb"; p_qp1[12] = "suib"; p_qp2[12] = "bin";
            p_c2[13] = "碎冰"; p_c3[13] = "620"; p_c1[13] = "sbsltzsn"; p_qp1[13] = "suib"; p_qp2[13] = "bing";
            p_c2[14] = "随波"; p_c3[14] = "620"; p_c1[14] = "sbdsdcwy"; p_qp1[14] = "suib"; p_qp2[14] = "bo";
            p_c2[15] = "碎布"; p_c3[15] = "620"; p_c1[15] = "sbsztjss"; p_qp1[15] = "suib"; p_qp2[15] = "bu";
            p_c2[16] = "碎步"; p_c3[16] = "620"; p_c1[16] = "sbsztssp"; p_qp1[16] = "suib"; p_qp2[16] = "bu";

            // 50040 is smaller than 50320, so this row comes before indices 18 and 19 even though
            // bao sorts after bai.
            p_c2[17] = "穗宝"; p_c3[17] = "50040"; p_c1[17] = "sbhgfwxd"; p_qp1[17] = "suib"; p_qp2[17] = "bao";

            p_c2[18] = "穗百"; p_c3[18] = "50320"; p_c1[18] = "sbhcfkxh"; p_qp1[18] = "suib"; p_qp2[18] = "bai";
            // This is the final write of suib1, at index 19. The tables need at least 20 slots for
            // this method, and rows above 19 are left untouched.
            p_c2[19] = "穗部"; p_c3[19] = "50320"; p_c1[19] = "sbhpfwxs"; p_qp1[19] = "suib"; p_qp2[19] = "bu";

        }
    }
}
