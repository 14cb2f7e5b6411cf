/*
 * Fills five shared static string arrays with a fixed table of two-character word entries, one
 * method per spelling group from "guangf" through "guangp". Each method writes its entries from
 * index 0 upward, setting p_c2, p_c3, p_c1, p_qp1 and p_qp2 at the same index, so the five arrays
 * act as parallel columns of one row and must be read together. No method clears the arrays or
 * returns how many rows it wrote, so slots above a method's last index keep whatever an earlier
 * fill left there. Calling one group's method after another overwrites the low indices with the
 * newer group's rows.
 */
using System.Windows.Forms;

namespace ZenvoTra
{
    public partial class ZenvoTra  //这是成词的方法类！！！！！！
    {
        /// <summary>
        /// Writes the ten "guangf" rows into indices 0 to 9. Each of the five arrays must hold at
        /// least 10 elements, or the assignment to index 9 throws IndexOutOfRangeException. Rows at
        /// index 10 and above are left as they were.
        /// </summary>
        public static void guangf1()
        {
            // One row is the same index across all five arrays: p_c2 holds the two-character word,
            // p_c3 a digit string, p_c1 an eight-letter lowercase code, p_qp1 the group key shared
            // by every row in this method, and p_qp2 the spelling of the second syllable. Adding a
            // row means setting all five at one new index.
            p_c2[0] = "广发";
            // Within each method, rows are listed in ascending numeric order of p_c3. Here index 0
            // has 41, index 1 has 60, and indices 2 to 9 all have 340. Equal values can repeat, as
            // the run of 340 shows.
            p_c3[0] = "41";
            // Every p_c1 code in this method starts with "gf", the same two letters as the first
            // and last letters of the group key "guangf". The other methods keep the same pattern,
            // for example "gg" for "guangg" and "go" for "guango".
            p_c1[0] = "gfdvhppd";
            // The group key is "guang" followed by the first letter of p_qp2. "guangf" with "fa"
            // here, "fan" at index 3, "feng" at indices 4 to 6 and "fu" at indices 7 to 9 all
            // begin with f.
            p_qp1[0] = "guangf";
            p_qp2[0] = "fa";

            p_c2[1] = "光法";
            p_c3[1] = "60";
            p_c1[1] = "gfxshtem";
            p_qp1[1] = "guangf";
            p_qp2[1] = "fa";

            p_c2[2] = "光阀";
            p_c3[2] = "340";
            p_c1[2] = "gfxmhreg";
            p_qp1[2] = "guangf";
            p_qp2[2] = "fa";

            p_c2[3] = "广泛";
            p_c3[3] = "340";
            // p_qp2 holds the full second syllable, so 广泛 has "fan" where the rows before it have
            // "fa". Rows that share a p_qp2 value differ only in p_c2 and p_c1.
            p_c1[3] = "gfdshppz";
            p_qp1[3] = "guangf";
            p_qp2[3] = "fan";

            p_c2[4] = "广丰";
            p_c3[4] = "340";
            p_c1[4] = "gfdehhps";
            p_qp1[4] = "guangf";
            p_qp2[4] = "feng";

            p_c2[5] = "广峰";
            p_c3[5] = "340";
            p_c1[5] = "gfdshfpf";
            p_qp1[5] = "guangf";
            p_qp2[5] = "feng";

            p_c2[6] = "光峰";
            p_c3[6] = "340";
            p_c1[6] = "gfxshfef";
            p_qp1[6] = "guangf";
            p_qp2[6] = "feng";

            p_c2[7] = "广佛";
            p_c3[7] = "340";
            p_c1[7] = "gfdrhgpd";
            p_qp1[7] = "guangf";
            p_qp2[7] = "fu";

            p_c2[8] = "广福";
            p_c3[8] = "340";
            p_c1[8] = "gfdshhpt";
            p_qp1[8] = "guangf";
            p_qp2[8] = "fu";

            // 光复 at index 9 is the last row this method writes. The value 340 matches the rest of
            // the run from index 2, which keeps the ascending order intact.
            p_c2[9] = "光复";
            p_c3[9] = "340";
            p_c1[9] = "gfxbhref";
            p_qp1[9] = "guangf";
            p_qp2[9] = "fu";

          

        }//guangf

        /// <summary>
        /// Writes the nineteen "guangg" rows into indices 0 to 18, so each array needs at least 19
        /// elements. The p_c3 values run 60 for indices 0 to 4, 340 for 5 to 16, then 620 and 4040
        /// for the last two.
        /// </summary>
        public static void guangg1()
        {
            p_c2[0] = "广工";
            p_c3[0] = "60";
            p_c1[0] = "ggdhhsph";
            p_qp1[0] = "guangg";
            p_qp2[0] = "gong";

            
            p_c2[1] = "光顾";
            p_c3[1] = "60";
            p_c1[1] = "ggxehceb";
            p_qp1[1] = "guangg";
            p_qp2[1] = "gu";

            
            p_c2[2] = "光管";
            p_c3[2] = "60";
            p_c1[2] = "ggxzhgeg";
            p_qp1[2] = "guangg";
            p_qp2[2] = "guan";

            
            // 广广 and 光光 at indices 3 and 4 share p_qp1 "guangg", p_qp2 "guang" and p_c3 60. Only
            // p_c2 and p_c1 tell the two rows apart.
            p_c2[3] = "广广";
            p_c3[3] = "60";
            p_c1[3] = "ggddhhpp";
            p_qp1[3] = "guangg";
            p_qp2[3] = "guang";

            
            p_c2[4] = "光光";
            p_c3[4] = "60";
            p_c1[4] = "ggxxhhee";
            p_qp1[4] = "guangg";
            p_qp2[4] = "guang";

            
            // The 340 block starts at index 5. A new row with a value between 60 and 340 belongs
            // between index 4 and this row to keep the ascending order.
            p_c2[5] = "广柑";
            p_c3[5] = "340";
            p_c1[5] = "ggdmhnph";
            p_qp1[5] = "guangg";
            p_qp2[5] = "gan";

        
            p_c2[6] = "光感";
            p_c3[6] = "340";
            p_c1[6] = "ggxxhsev";
            p_qp1[6] = "guangg";
            p_qp2[6] = "gan";

            
            p_c2[7] = "广钢";
            p_c3[7] = "340";
            p_c1[7] = "ggdjhjpx";
            p_qp1[7] = "guangg";
            p_qp2[7] = "gang";

            
            p_c2[8] = "光杠";
            p_c3[8] = "340";
            p_c1[8] =  "ggxmhees";
            p_qp1[8] = "guangg";
            p_qp2[8] = "gang";

            p_c2[9] = "广告";
            p_c3[9] = "340";
            p_c1[9] = "ggdnhjph";
            p_qp1[9] = "guangg";
            p_qp2[9] = "gao";

            p_c2[10] = "光铬";
            p_c3[10] = "340";
            p_c1[10] = "ggxjhfek";
            p_qp1[10] = "guangg";
            p_qp2[10] = "ge";

            // 光阁 here and 光格 at index 18 carry the same p_c1 code "ggxmhfek", as well as the same
            // p_qp2 "ge". Anything that reads p_c1 alone cannot tell these two rows apart; they
            // differ in p_c2 and p_c3.
            p_c2[11] = "光阁";
            p_c3[11] = "340";
            p_c1[11] = "ggxmhfek";
            p_qp1[11] = "guangg";
            p_qp2[11] = "ge";

            p_c2[12] = "光更";
            p_c3[12] = "340";
            p_c1[12] = "ggxchren";
            p_qp1[12] = "guangg";
            p_qp2[12] = "geng";

            p_c2[13] = "光谷";
            p_c3[13] = "340";
            p_c1[13] = "ggxbhrek";
            p_qp1[13] = "guangg";
            p_qp2[13] = "gu";

            p_c2[14] = "光固";
            p_c3[14] = "340";
            p_c1[14] = "ggxkhsek";
            p_qp1[14] = "guangg";
            p_qp2[14] = "gu";

            p_c2[15] = "光冠";
            p_c3[15] = "340";
            p_c1[15] = "ggxghyec";
            p_qp1[15] = "guangg";
            p_qp2[15] = "guan";

            p_c2[16] = "光棍";
            p_c3[16] = "340";
            p_c1[16] = "ggxmhreb";
            p_qp1[16] = "guangg";
            p_qp2[16] = "gun";

            // 逛逛 has 620, which falls between the 340 block ending at index 16 and the 4040 row at
            // index 18. Its p_c1 starts with "gg" like every other row here, even though its first
            // character is not 广 or 光.
            p_c2[17] = "逛逛";
            p_c3[17] = "620";
            p_c1[17] = "ggkkddww";
            p_qp1[17] = "guangg";
            p_qp2[17] = "guang";

            p_c2[18] = "光格";
            // 4040 is the largest p_c3 value in this method, so this row is last.
            p_c3[18] = "4040";
            p_c1[18] = "ggxmhfek";
            p_qp1[18] = "guangg";
            p_qp2[18] = "ge";



        }//guangg
        /// <summary>
        /// Writes the twenty-five "guangh" rows into indices 0 to 24, so each array needs at least
        /// 25 elements. p_qp2 values here run from "hai" through "huo" and back to "han" for the
        /// final row.
        /// </summary>
        public static void guangh1()
        {
            p_c2[0] = "广海";
            p_c3[0] = "60";
            p_c1[0] = "ghdshbpm";
            p_qp1[0] = "guangh";
            p_qp2[0] = "hai";

            p_c2[1] = "广和";
            p_c3[1] = "60";
            p_c1[1] = "ghdhhjph";
            p_qp1[1] = "guangh";
            p_qp2[1] = "he";

            p_c2[2] = "光和";
            p_c3[2] = "60";
            p_c1[2] = "ghxhhjeh";
            p_qp1[2] = "guangh";
            p_qp2[2] = "he";

            p_c2[3] = "光华";
            p_c3[3] = "60";
            p_c1[3] = "ghxhhhes";
            p_qp1[3] = "guangh";
            p_qp2[3] = "hua";

            p_c2[4] = "光火";
            p_c3[4] = "60";
            p_c1[4] = "ghxlhpen";
            p_qp1[4] = "guangh";
            p_qp2[4] = "huo";

            // The 340 block runs from index 5 to index 23. Within it, rows with the same p_c3 are
            // grouped roughly by p_qp2, such as "he" at indices 8 to 10 and "hua" at 16 to 18.
            p_c2[5] = "光害";
            p_c3[5] = "340";
            p_c1[5] = "ghxghfek";
            p_qp1[5] = "guangh";
            p_qp2[5] = "hai";

            p_c2[6] = "广寒";
            p_c3[6] = "340";
            p_c1[6] = "ghdghjpl";
            p_qp1[6] = "guangh";
            p_qp2[6] = "han";

            p_c2[7] = "广汉";
            p_c3[7] = "340";
            p_c1[7] = "ghdshzpn";
            p_qp1[7] = "guangh";
            p_qp2[7] = "han";

            p_c2[8] = "广合";
            p_c3[8] = "340";
            p_c1[8] = "ghdrhhpk";
            p_qp1[8] = "guangh";
            p_qp2[8] = "he";

            p_c2[9] = "广河";
            p_c3[9] = "340";
            p_c1[9] = "ghdshdpk";
            p_qp1[9] = "guangh";
            p_qp2[9] = "he";

            p_c2[10] = "光合";
            p_c3[10] = "340";
            p_c1[10] = "ghxrhhek";
            p_qp1[10] = "guangh";
            p_qp2[10] = "he";

            p_c2[11] = "广恒";
            p_c3[11] = "340";
            p_c1[11] = "ghdxhepr";
            p_qp1[11] = "guangh";
            p_qp2[11] = "heng";

            p_c2[12] = "广弘";
            p_c3[12] = "340";
            p_c1[12] = "ghdghvpd";
            p_qp1[12] = "guangh";
            p_qp2[12] = "hong";

            p_c2[13] = "广沪";
            p_c3[13] = "340";
            p_c1[13] = "ghdshdps";
            p_qp1[13] = "guangh";
            p_qp2[13] = "hu";

            p_c2[14] = "光弧";
            p_c3[14] = "340";
            p_c1[14] = "ghxghcen";
            p_qp1[14] = "guangh";
            p_qp2[14] = "hu";

            p_c2[15] = "光湖";
            p_c3[15] = "340";
            p_c1[15] = "ghxghjee";
            p_qp1[15] = "guangh";
            p_qp2[15] = "hu";

            p_c2[16] = "广化";
            p_c3[16] = "340";
            p_c1[16] = "ghdrhvpp";
            p_qp1[16] = "guangh";
            p_qp2[16] = "hua";

            p_c2[17] = "光化";
            p_c3[17] = "340";
            p_c1[17] = "ghxrhvep";
            p_qp1[17] = "guangh";
            p_qp2[17] = "hua";

            p_c2[18] = "光滑";
            p_c3[18] = "340";
            p_c1[18] = "ghxshjey";
            p_qp1[18] = "guangh";
            p_qp2[18] = "hua";

            p_c2[19] = "光环";
            p_c3[19] = "340";
            p_c1[19] = "ghxwhceb";
            p_qp1[19] = "guangh";
            p_qp2[19] = "huan";

            p_c2[20] = "广汇";
            p_c3[20] = "340";
            p_c1[20] = "ghdshhpv";
            p_qp1[20] = "guangh";
            p_qp2[20] = "hui";

            p_c2[21] = "光辉";
            p_c3[21] = "340";
            p_c1[21] = "ghxghgec";
            p_qp1[21] = "guangh";
            p_qp2[21] = "hui";

            p_c2[22] = "光会";
            p_c3[22] = "340";
            p_c1[22] = "ghxrhhem";
            p_qp1[22] = "guangh";
            p_qp2[22] = "hui";

            p_c2[23] = "广获";
            p_c3[23] = "340";
            p_c1[23] = "ghdchqpq";
            p_qp1[23] = "guangh";
            p_qp2[23] = "huo";

            // 犷悍 takes the last index because 4320 is this method's largest p_c3 value. It joins
            // the "guangh" group because rows are grouped by spelling, not by first character.
            p_c2[24] = "犷悍";
            p_c3[24] = "4320";
            p_c1[24] = "ghqxtrpg";
            p_qp1[24] = "guangh";
            p_qp2[24] = "han";

            



        }//guangh

        /// <summary>
        /// Writes the twenty-four "guangj" rows into indices 0 to 23, so each array needs at least
        /// 24 elements. Like guangf1, it opens with a single 41 row before the 60 rows.
        /// </summary>
        public static void guangj1()
        {
            p_c2[0] = "光就";
            // 41 is the smallest p_c3 value in this group, so 光就 takes index 0. The next values
            // are 60 at indices 1 and 2, 340 from 3 to 19, 620 at 20, and 4040 from 21 to 23.
            p_c3[0] = "41";
            p_c1[0] = "gjxjhyed";
            p_qp1[0] = "guangj";
            p_qp2[0] = "jiu";

            p_c2[1] = "光机";
            p_c3[1] = "60";
            p_c1[1] = "gjxmhpew";
            p_qp1[1] = "guangj";
            p_qp2[1] = "ji";

            p_c2[2] = "广九";
            p_c3[2] = "60";
            p_c1[2] = "gjdwhppp";
            p_qp1[2] = "guangj";
            p_qp2[2] = "jiu";

            p_c2[3] = "广积";
            p_c3[3] = "340";
            p_c1[3] = "gjdhhkpb";
            p_qp1[3] = "guangj";
            p_qp2[3] = "ji";

            p_c2[4] = "广基";
            p_c3[4] = "340";
            p_c1[4] = "gjdqhsph";
            p_qp1[4] = "guangj";
            p_qp2[4] = "ji";


            p_c2[5] = "广记";
            p_c3[5] = "340";
            p_c1[5] = "gjdyhgpv";
            p_qp1[5] = "guangj";
            p_qp2[5] = "ji";

            p_c2[6] = "光迹";
            p_c3[6] = "340";
            p_c1[6] = "gjxyhdew";
            p_qp1[6] = "guangj";
            p_qp2[6] = "ji";

            p_c2[7] = "广稼";
            p_c3[7] = "340";
            p_c1[7] = "gjdhhgps";
            p_qp1[7] = "guangj";
            p_qp2[7] = "jia";

            p_c2[8] = "广见";
            p_c3[8] = "340";
            p_c1[8] = "gjdjhppv";
            p_qp1[8] = "guangj";
            p_qp2[8] = "jian";

            p_c2[9] = "光剑";
            p_c3[9] = "340";
            p_c1[9] = "gjxqhsez";
            p_qp1[9] = "guangj";
            p_qp2[9] = "jian";

            p_c2[10] = "广角";
            p_c3[10] = "340";
            p_c1[10] = "gjddhyps";
            p_qp1[10] = "guangj";
            p_qp2[10] = "jiao";

            p_c2[11] = "广交";
            p_c3[11] = "340";
            p_c1[11] = "gjdlhppn";
            p_qp1[11] = "guangj";
            p_qp2[11] = "jiao";

            p_c2[12] = "光脚";
            p_c3[12] = "340";
            p_c1[12] = "gjxyhqej";
            p_qp1[12] = "guangj";
            p_qp2[12] = "jiao";

            p_c2[13] = "光解";
            p_c3[13] = "340";
            p_c1[13] = "gjxjhden";
            p_qp1[13] = "guangj";
            p_qp2[13] = "jie";

            p_c2[14] = "光洁";
            p_c3[14] = "340";
            p_c1[14] = "gjxshsek";
            p_qp1[14] = "guangj";
            p_qp2[14] = "jie";

            p_c2[15] = "广进";
            p_c3[15] = "340";
            p_c1[15] = "gjdjhdpw";
            p_qp1[15] = "guangj";
            p_qp2[15] = "jin";

            p_c2[16] = "光镜";
            p_c3[16] = "340";
            p_c1[16] = "gjxjhlex";
            p_qp1[16] = "guangj";
            p_qp2[16] = "jing";

            p_c2[17] = "光景";
            p_c3[17] = "340";
            p_c1[17] = "gjxrhtex";
            p_qp1[17] = "guangj";
            p_qp2[17] = "jing";

            p_c2[18] = "广聚";
            p_c3[18] = "340";
            p_c1[18] = "gjdqhrpn";
            p_qp1[18] = "guangj";
            p_qp2[18] = "ju";

            p_c2[19] = "广骏";
            p_c3[19] = "340";
            p_c1[19] = "gjdmhmpf";
            p_qp1[19] = "guangj";
            p_qp2[19] = "jun";

            // 逛街 with 620 sits between the 340 block and the 4040 rows, the same position 逛逛 takes
            // in guangg1.
            p_c2[20] = "逛街";
            p_c3[20] = "620";
            p_c1[20] = "gjkxdtwt";
            p_qp1[20] = "guangj";
            p_qp2[20] = "jie";

            // The last three rows share 4040. A row with a value above 4040 would go after index
            // 23 and need arrays of at least 25 elements.
            p_c2[21] = "广济";
            p_c3[21] = "4040";
            p_c1[21] = "gjdwhpps";
            p_qp1[21] = "guangj";
            p_qp2[21] = "ji";

            p_c2[22] = "光胶";
            p_c3[22] = "4040";
            p_c1[22] = "gjxyhlex";
            p_qp1[22] = "guangj";
            p_qp2[22] = "jiao";

            p_c2[23] = "光戒";
            p_c3[23] = "4040";
            p_c1[23] = "gjxghzes";
            p_qp1[23] = "guangj";
            p_qp2[23] = "jie";



        }//guangj
        /// <summary>
        /// Writes the eleven "guangk" rows into indices 0 to 10, so each array needs at least 11
        /// elements. Its p_c3 values are 41 at index 0, 60 for 1 to 5, and 340 for 6 to 10.
        /// </summary>
        public static void guangk1()
        {
            p_c2[0] = "光可";
            p_c3[0] = "41";
            p_c1[0] = "gkxdhjeh";
            p_qp1[0] = "guangk";
            p_qp2[0] = "ke";

            p_c2[1] = "广开";
            p_c3[1] = "60";
            p_c1[1] = "gkdehpps";
            p_qp1[1] = "guangk";
            p_qp2[1] = "kai";

            // 广控, 广空 and 光控 at indices 2 to 4 all have p_qp2 "kong" and p_c3 60. 广控 and 光控 differ
            // only in first character, yet their p_c1 codes differ in more than one letter
            // ("gkdthxpg" against "gkxthxeg").
            p_c2[2] = "广控";
            p_c3[2] = "60";
            p_c1[2] = "gkdthxpg";
            p_qp1[2] = "guangk";
            p_qp2[2] = "kong";

            p_c2[3] = "广空";
            p_c3[3] = "60";
            p_c1[3] = "gkdxheps";
            p_qp1[3] = "guangk";
            p_qp2[3] = "kong";

            p_c2[4] = "光控";
            p_c3[4] = "60";
            p_c1[4] = "gkxthxeg";
            p_qp1[4] = "guangk";
            p_qp2[4] = "kong";

            p_c2[5] = "光口";
            p_c3[5] = "60";
            p_c1[5] = "gkxshzeh";
            p_qp1[5] = "guangk";
            p_qp2[5] = "kou";

            p_c2[6] = "光看";
            p_c3[6] = "340";
            p_c1[6] = "gkxshreh";
            p_qp1[6] = "guangk";
            p_qp2[6] = "kan";

            p_c2[7] = "光靠";
            p_c3[7] = "340";
            p_c1[7] = "gkxghses";
            p_qp1[7] = "guangk";
            p_qp2[7] = "kao";

            p_c2[8] = "广客";
            p_c3[8] = "340";
            p_c1[8] = "gkdghfpk";
            p_qp1[8] = "guangk";
            p_qp2[8] = "ke";

            p_c2[9] = "光刻";
            p_c3[9] = "340";
            p_c1[9] = "gkxhhsez";
            p_qp1[9] = "guangk";
            p_qp2[9] = "ke";

            p_c2[10] = "广阔";
            p_c3[10] = "340";
            p_c1[10] = "gkdmhsps";
            p_qp1[10] = "guangk";
            p_qp2[10] = "kuo";



        }//guangk
        /// <summary>
        /// Writes the thirty-seven "guangl" rows into indices 0 to 36, the most of any method here,
        /// so each array needs at least 37 elements or index 36 throws IndexOutOfRangeException.
        /// Its p_c3 values span 41 to 604020.
        /// </summary>
        public static void guangl1()
        {
            p_c2[0] = "光了";
            p_c3[0] = "41";
            p_c1[0] = "glxzhzez";
            p_qp1[0] = "guangl";
            p_qp2[0] = "le";

            p_c2[1] = "广来";
            p_c3[1] = "60";
            p_c1[1] = "gldwhdpd";
            p_qp1[1] = "guangl";
            p_qp2[1] = "lai";

            p_c2[2] = "光来";
            p_c3[2] = "60";
            p_c1[2] = "glxwhded";
            p_qp1[2] = "guangl";
            p_qp2[2] = "lai";

            p_c2[3] = "广乐";
            p_c3[3] = "60";
            p_c1[3] = "gldfhzpb";
            p_qp1[3] = "guangl";
            p_qp2[3] = "le";

            p_c2[4] = "光里";
            p_c3[4] = "60";
            p_c1[4] = "glxjhheh";
            p_qp1[4] = "guangl";
            p_qp2[4] = "li";

            p_c2[5] = "广联";
            p_c3[5] = "60";
            p_c1[5] = "gldehlpt";
            p_qp1[5] = "guangl";
            p_qp2[5] = "lian";

            p_c2[6] = "光联";
            p_c3[6] = "60";
            p_c1[6] = "glxehlet";
            p_qp1[6] = "guangl";
            p_qp2[6] = "lian";

            p_c2[7] = "广龙";
            p_c3[7] = "60";
            p_c1[7] = "gldyhppd";
            p_qp1[7] = "guangl";
            p_qp2[7] = "long";

            p_c2[8] = "光龙";
            p_c3[8] = "60";
            p_c1[8] = "glxyhped";
            p_qp1[8] = "guangl";
            p_qp2[8] = "long";

            p_c2[9] = "逛了";
            // The order follows numeric value, not string order. Compared as strings, "321" comes
            // before "60" and "4040" before "60", but the rows go 60, 321, 340, 4040. Any code
            // that sorts p_c3 must parse the values as numbers to reproduce this order.
            p_c3[9] = "321";
            p_c1[9] = "glkzdzwz";
            p_qp1[9] = "guangl";
            p_qp2[9] = "le";

            // The 340 block runs from index 10 to index 31, with p_qp2 going from "lan" to "lun"
            // along it.
            p_c2[10] = "光阑";
            p_c3[10] = "340";
            p_c1[10] = "glxmhmej";
            p_qp1[10] = "guangl";
            p_qp2[10] = "lan";

            p_c2[11] = "光缆";
            p_c3[11] = "340";
            p_c1[11] = "glxshdej";
            p_qp1[11] = "guangl";
            p_qp2[11] = "lan";

            p_c2[12] = "广礼";
            p_c3[12] = "340";
            p_c1[12] = "glddhzpv";
            p_qp1[12] = "guangl";
            p_qp2[12] = "li";

            p_c2[13] = "广利";
            p_c3[13] = "340";
            p_c1[13] = "gldhhspz";
            p_qp1[13] = "guangl";
            p_qp2[13] = "li";

            p_c2[14] = "广莲";
            p_c3[14] = "340";
            p_c1[14] = "gldchcpz";
            p_qp1[14] = "guangl";
            p_qp2[14] = "lian";

            p_c2[15] = "光链";
            p_c3[15] = "340";
            p_c1[15] = "glxjhcez";
            p_qp1[15] = "guangl";
            p_qp2[15] = "lian";

            p_c2[16] = "光良";
            p_c3[16] = "340";
            p_c1[16] = "glxdhjey";
            p_qp1[16] = "guangl";
            p_qp2[16] = "liang";

            p_c2[17] = "光亮";
            p_c3[17] = "340";
            p_c1[17] = "glxthkej";
            p_qp1[17] = "guangl";
            p_qp2[17] = "liang";

            p_c2[18] = "光疗";
            p_c3[18] = "340";
            p_c1[18] = "glxbhzez";
            p_qp1[18] = "guangl";
            p_qp2[18] = "liao";

            p_c2[19] = "光烈";
            p_c3[19] = "340";
            p_c1[19] = "glxlhsed";
            p_qp1[19] = "guangl";
            p_qp2[19] = "lie";

            p_c2[20] = "广林";
            p_c3[20] = "340";
            p_c1[20] = "gldmhcpn";
            p_qp1[20] = "guangl";
            p_qp2[20] = "lin";

            p_c2[21] = "光临";
            p_c3[21] = "340";
            p_c1[21] = "glxdhbek";
            p_qp1[21] = "guangl";
            p_qp2[21] = "lin";

            p_c2[22] = "光林";
            p_c3[22] = "340";
            p_c1[22] = "glxmhcen";
            p_qp1[22] = "guangl";
            p_qp2[22] = "lin";

            p_c2[23] = "广灵";
            p_c3[23] = "340";
            p_c1[23] = "gldjhlpr";
            p_qp1[23] = "guangl";
            p_qp2[23] = "ling";

            p_c2[24] = "光溜";
            p_c3[24] = "340";
            p_c1[24] = "glxshfet";
            p_qp1[24] = "guangl";
            p_qp2[24] = "liu";

            p_c2[25] = "光流";
            p_c3[25] = "340";
            p_c1[25] = "glxshtec";
            p_qp1[25] = "guangl";
            p_qp2[25] = "liu";

            p_c2[26] = "广铝";
            p_c3[26] = "340";
            p_c1[26] = "gldjhkpk";
            p_qp1[26] = "guangl";
            p_qp2[26] = "lu";

            p_c2[27] = "广禄";
            p_c3[27] = "340";
            p_c1[27] = "gldshjps";
            p_qp1[27] = "guangl";
            p_qp2[27] = "lu";

            p_c2[28] = "光禄";
            p_c3[28] = "340";
            p_c1[28] = "glxshjes";
            p_qp1[28] = "guangl";
            p_qp2[28] = "lu";

            p_c2[29] = "光率";
            p_c3[29] = "340";
            p_c1[29] = "glxthhes";
            p_qp1[29] = "guangl";
            p_qp2[29] = "lu";

            p_c2[30] = "光路";
            p_c3[30] = "340";
            p_c1[30] = "glxzhfek";
            p_qp1[30] = "guangl";
            p_qp2[30] = "lu";

            p_c2[31] = "光轮";
            p_c3[31] = "340";
            p_c1[31] = "glxchreb";
            p_qp1[31] = "guangl";
            p_qp2[31] = "lun";

            // Indices 32 to 34 share 4040.
            p_c2[32] = "光磊";
            p_c3[32] = "4040";
            p_c1[32] = "glxshses";
            p_qp1[32] = "guangl";
            p_qp2[32] = "lei";

            p_c2[33] = "广陵";
            p_c3[33] = "4040";
            p_c1[33] = "gldehtpf";
            p_qp1[33] = "guangl";
            p_qp2[33] = "ling";

            p_c2[34] = "广隆";
            p_c3[34] = "4040";
            p_c1[34] = "gldehfps";
            p_qp1[34] = "guangl";
            p_qp2[34] = "long";

            p_c2[35] = "广濑";
            // 600040 at index 35 and 604020 at index 36 are the two largest p_c3 values in this
            // method, kept in ascending order.
            p_c3[35] = "600040";
            p_c1[35] = "gldshspf";
            p_qp1[35] = "guangl";
            p_qp2[35] = "lai";

            // 桄榔 starts with a different character from the rest, but its group key is still
            // "guangl" and its p_c1 still starts with "gl", so it belongs in this method.
            p_c2[36] = "桄榔";
            p_c3[36] = "604020";
            p_c1[36] = "glmmxdwe";
            p_qp1[36] = "guangl";
            p_qp2[36] = "lang";

        }//guangl
        /// <summary>
        /// Writes the fourteen "guangm" rows into indices 0 to 13, so each array needs at least 14
        /// elements. Unlike guangf1 and guangj1 it has no 41 row: index 0 already holds 60.
        /// </summary>
        public static void guangm1()
        {

            p_c2[0] = "光盲";
            p_c3[0] = "60";
            p_c1[0] = "gmxwhreh";
            p_qp1[0] = "guangm";
            p_qp2[0] = "mang";

            p_c2[1] = "光面";
            p_c3[1] = "60";
            p_c1[1] = "gmxeheeh";
            p_qp1[1] = "guangm";
            p_qp2[1] = "mian";

            p_c2[2] = "光芒";
            p_c3[2] = "340";
            p_c1[2] = "gmxchtev";
            p_qp1[2] = "guangm";
            p_qp2[2] = "mang";

            // 光敏, 广明 and 光明 are part of the 340 block from index 2 to index 8. 广明 and 光明 share
            // p_qp2 "ming" and differ in p_c2 and p_c1.
            p_c2[3] = "光敏";
            p_c3[3] = "340";
            p_c1[3] = "gmxmhbex";
            p_qp1[3] = "guangm";
            p_qp2[3] = "min";

            p_c2[4] = "广明";
            p_c3[4] = "340";
            p_c1[4] = "gmdrhjpe";
            p_qp1[4] = "guangm";
            p_qp2[4] = "ming";

            p_c2[5] = "光明";
            p_c3[5] = "340";
            p_c1[5] = "gmxrhjee";
            p_qp1[5] = "guangm";
            p_qp2[5] = "ming";

            p_c2[6] = "光磨";
            p_c3[6] = "340";
            p_c1[6] = "gmxmhcek";
            p_qp1[6] = "guangm";
            p_qp2[6] = "mo";

            p_c2[7] = "光膜";
            p_c3[7] = "340";
            p_c1[7] = "gmxyhced";
            p_qp1[7] = "guangm";
            p_qp2[7] = "mo";

            p_c2[8] = "广目";
            p_c3[8] = "340";
            p_c1[8] = "gmdkhhph";
            p_qp1[8] = "guangm";
            p_qp2[8] = "mu";

            // Indices 9 to 12 share 4040, and 600040 follows at index 13 as the largest value.
            p_c2[9] = "广袤";
            p_c3[9] = "4040";
            p_c1[9] = "gmdthmpy";
            p_qp1[9] = "guangm";
            p_qp2[9] = "mao";

            p_c2[10] = "光渺";
            p_c3[10] = "4040";
            p_c1[10] = "gmxlhxep";
            p_qp1[10] = "guangm";
            p_qp2[10] = "miao";

            p_c2[11] = "广漠";
            p_c3[11] = "4040";
            p_c1[11] = "gmdshcpd";
            p_qp1[11] = "guangm";
            p_qp2[11] = "mo";

            p_c2[12] = "光幕";
            p_c3[12] = "4040";
            p_c1[12] = "gmxmhjes";
            p_qp1[12] = "guangm";
            p_qp2[12] = "mu";

            // 广懋 has the same p_qp2 "mao" as 广袤 at index 9. Its larger p_c3 places it last.
            p_c2[13] = "广懋";
            p_c3[13] = "600040";
            p_c1[13] = "gmdlhmpx";
            p_qp1[13] = "guangm";
            p_qp2[13] = "mao";


        }//guangm


        /// <summary>
        /// Writes the nine "guangn" rows into indices 0 to 8, so each array needs at least 9
        /// elements. Only two p_c3 values occur: 60 for indices 0 to 4 and 340 for 5 to 8.
        /// </summary>
        public static void guangn1()
        {
          

            // 广南 and 光南 share p_qp2 "nan" and p_c3 60. Their p_c1 codes differ only in the third
            // and seventh letters ("gndshjps" against "gnxshjes").
            p_c2[0] = "广南";
            p_c3[0] = "60";
            p_c1[0] = "gndshjps";
            p_qp1[0] = "guangn";
            p_qp2[0] = "nan";

            p_c2[1] = "光南";
            p_c3[1] = "60";
            p_c1[1] = "gnxshjes";
            p_qp1[1] = "guangn";
            p_qp2[1] = "nan";

            p_c2[2] = "广内";
            p_c3[2] = "60";
            p_c1[2] = "gndjhppd";
            p_qp1[2] = "guangn";
            p_qp2[2] = "nei";

            p_c2[3] = "光能";
            p_c3[3] = "60";
            p_c1[3] = "gnxmhyeb";
            p_qp1[3] = "guangn";
            p_qp2[3] = "neng";

            p_c2[4] = "光年";
            p_c3[4] = "60";
            p_c1[4] = "gnxwhhes";
            p_qp1[4] = "guangn";
            p_qp2[4] = "nian";

            p_c2[5] = "广纳";
            p_c3[5] = "340";
            p_c1[5] = "gndshjpr";
            p_qp1[5] = "guangn";
            p_qp2[5] = "na";

            p_c2[6] = "广宁";
            p_c3[6] = "340";
            p_c1[6] = "gndghhpz";
            p_qp1[6] = "guangn";
            p_qp2[6] = "ning";

            p_c2[7] = "光钮";
            p_c3[7] = "340";
            p_c1[7] = "gnxjhges";
            p_qp1[7] = "guangn";
            p_qp2[7] = "niu";

            p_c2[8] = "光农";
            p_c3[8] = "340";
            p_c1[8] = "gnxghpen";
            p_qp1[8] = "guangn";
            p_qp2[8] = "nong";



        }//guangn
        /// <summary>
        /// Writes a single "guango" row at index 0. Every other slot keeps its earlier value, so
        /// after this call only index 0 belongs to this group.
        /// </summary>
        public static void guango1()
        {

            p_c2[0] = "光耦";
            // With one row there is no order to keep. A second row would go at index 1 if its p_c3
            // value is at least 50040, or push this row to index 1 if it is smaller.
            p_c3[0] = "50040";
            p_c1[0] = "goxlhjed";
            // p_qp2 "ou" starts with a vowel, so the group key ends in "o" and the p_c1 code
            // starts with "go". The rule is the same as in the other methods: key = "guang" plus
            // the first letter of p_qp2.
            p_qp1[0] = "guango";
            p_qp2[0] = "ou";




        }//guango
        /// <summary>
        /// Writes the eleven "guangp" rows into indices 0 to 10, so each array needs at least 11
        /// elements. Its p_c3 values run 41, then 60 for indices 1 to 4, 340 for 5 to 8, then 4040
        /// and 50040.
        /// </summary>
        public static void guangp1()
        {

            p_c2[0] = "广平";
            p_c3[0] = "41";
            p_c1[0] = "gpdghdpd";
            p_qp1[0] = "guangp";
            p_qp2[0] = "ping";

            // 广派 at index 1 and 广排 at index 5 share p_qp2 "pai", but their different p_c3 values
            // (60 and 340) place them in different blocks.
            p_c2[1] = "广派";
            p_c3[1] = "60";
            p_c1[1] = "gpdshcpy";
            p_qp1[1] = "guangp";
            p_qp2[1] = "pai";

            p_c2[2] = "光盘";
            p_c3[2] = "60";
            p_c1[2] = "gpxzhked";
            p_qp1[2] = "guangp";
            p_qp2[2] = "pan";

            p_c2[3] = "光片";
            p_c3[3] = "60";
            p_c1[3] = "gpxphsez";
            p_qp1[3] = "guangp";
            p_qp2[3] = "pian";

            // 光凭 shares p_qp2 "ping" with 广平 at index 0, but it comes after it because 60 is
            // greater than 41.
            p_c2[4] = "光凭";
            p_c3[4] = "60";
            p_c1[4] = "gpxrhpew";
            p_qp1[4] = "guangp";
            p_qp2[4] = "ping";

            p_c2[5] = "广排";
            p_c3[5] = "340";
            p_c1[5] = "gpdthsps";
            p_qp1[5] = "guangp";
            p_qp2[5] = "pai";

            p_c2[6] = "光皮";
            p_c3[6] = "340";
            p_c1[6] = "gpxchsey";
            p_qp1[6] = "guangp";
            p_qp2[6] = "pi";

            p_c2[7] = "光票";
            p_c3[7] = "340";
            p_c1[7] = "gpxxheex";
            p_qp1[7] = "guangp";
            p_qp2[7] = "piao";

            p_c2[8] = "光谱";
            p_c3[8] = "340";
            p_c1[8] = "gpxyhler";
            p_qp1[8] = "guangp";
            p_qp2[8] = "pu";

            // 光棚 with 4040 follows the 340 block that ends at index 8.
            p_c2[9] = "光棚";
            p_c3[9] = "4040";
            p_c1[9] = "gpxmhyey";
            p_qp1[9] = "guangp";
            p_qp2[9] = "peng";

            // 光刨 takes the last index with 50040, the largest value in this group. As in every
            // method here, slots from index 11 upward are not written.
            p_c2[10] = "光刨";
            p_c3[10] = "50040";
            p_c1[10] = "gpxbhsez";
            p_qp1[10] = "guangp";
            p_qp2[10] = "pao";




        }//guangp

    }//NCDll类

}//命名空间
