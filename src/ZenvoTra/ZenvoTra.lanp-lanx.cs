/*
 * Loads fixed rows into a set of parallel static string arrays shared by the class, with one
 * method per group: lanp1, lanq1, lanr1, lans1, lant1, lanw1 and lanx1. A row at index i is split
 * across five arrays. p_c2 holds a two-character Chinese word, p_c3 holds a digit string, and p_c1
 * holds an eight-letter lowercase string. p_qp1 holds the group's four-letter string, which is
 * "lan" plus the first letter of p_qp2, and p_qp2 holds the pinyin of the second character. Each
 * method writes from index 0 upward and clears nothing, so calling a shorter group after a longer
 * one leaves the longer group's higher rows in place. The arrays must already exist and be long
 * enough before any method runs.
 */
using System.Windows.Forms;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes 14 rows, indices 0 to 13, each with p_qp1 set to "lanp". Within this method the
        /// rows are placed so that p_c3, read as a number, never goes down: 340 at index 0, 620 at
        /// indices 1 to 11, 4320 at 12 and 50320 at 13. Every p_c1 value written here begins with
        /// "lp", which is the first letters of p_qp1 and p_qp2. A new row that should keep this
        /// order must be inserted at its place, and the rows after it must move up one index.
        /// </summary>
        public static void lanp1()
        {

            // The five arrays are linked only by the shared index. Moving, adding or deleting a
            // row means changing the index on all five lines together, or one array will end up
            // describing a different row from the others.
            p_c2[0] = "烂片";
            p_c3[0] = "340";
            p_c1[0] = "lphplssz";
            p_qp1[0] = "lanp";
            p_qp2[0] = "pian";




            p_c2[1] = "蓝胖";
            p_c3[1] = "620";
            p_c1[1] = "lpcydlms";
            p_qp1[1] = "lanp";
            p_qp2[1] = "pang";




            p_c2[2] = "拦炮";
            p_c3[2] = "620";
            p_c1[2] = "lpthlbss";
            p_qp1[2] = "lanp";
            p_qp2[2] = "pao";




            p_c2[3] = "蓝皮";
            p_c3[3] = "620";
            p_c1[3] = "lpccdsmy";
            p_qp1[3] = "lanp";
            // Indices 3 and 4 have the same p_qp1 and p_qp2 ("lanp", "pi") and differ only in p_c2
            // and p_c1. The two syllable arrays alone therefore cannot pick out a single row, and
            // the same holds for "ping" at 5 to 7 and "pu" at 9, 10, 11 and 13.
            p_qp2[3] = "pi";




            p_c2[4] = "兰皮";
            p_c3[4] = "620";
            p_c1[4] = "lplceshy";
            p_qp1[4] = "lanp";
            p_qp2[4] = "pi";




            p_c2[5] = "蓝苹";
            p_c3[5] = "620";
            p_c1[5] = "lpccdgml";
            p_qp1[5] = "lanp";
            p_qp2[5] = "ping";




            p_c2[6] = "蓝屏";
            p_c3[6] = "620";
            p_c1[6] = "lpcsdlmk";
            p_qp1[6] = "lanp";
            p_qp2[6] = "ping";




            p_c2[7] = "兰坪";
            p_c3[7] = "620";
            p_c1[7] = "lplteghl";
            p_qp1[7] = "lanp";
            p_qp2[7] = "ping";




            p_c2[8] = "蓝珀";
            p_c3[8] = "620";
            p_c1[8] = "lpcwdpmr";
            p_qp1[8] = "lanp";
            p_qp2[8] = "po";




            p_c2[9] = "蓝普";
            p_c3[9] = "620";
            p_c1[9] = "lpcldymr";
            p_qp1[9] = "lanp";
            p_qp2[9] = "pu";




            p_c2[10] = "兰圃";
            p_c3[10] = "620";
            p_c1[10] = "lplkefhd";
            p_qp1[10] = "lanp";
            p_qp2[10] = "pu";


            p_c2[11] = "缆普";
            p_c3[11] = "620";
            p_c1[11] = "lpsldyjr";
            p_qp1[11] = "lanp";
            p_qp2[11] = "pu";


            // p_c3 jumps from the 620 block to 4320 here, and the next row holds the group's
            // largest value, so the larger values sit at the end of the list.
            p_c2[12] = "兰佩";
            p_c3[12] = "4320";
            p_c1[12] = "lplrejhb";
            p_qp1[12] = "lanp";
            p_qp2[12] = "pei";

            // Index 13 is the highest index this method writes. Any slot from 14 upward keeps what
            // an earlier, longer fill left there.
            p_c2[13] = "兰埔";
            p_c3[13] = "50320";
            p_c1[13] = "lpltefhd";
            p_qp1[13] = "lanp";
            p_qp2[13] = "pu";

        }




        /// <summary>
        /// Writes 19 rows, indices 0 to 18, all with p_qp1 "lanq" and p_c1 starting "lq". The rows
        /// follow p_c3 upward: 340 at index 0, 620 at indices 1 to 12, 4040 at 13 and 4320 at 14 to
        /// 18. They are not grouped by p_qp2: "qi" appears at indices 1 to 3 and again at 14, and
        /// "quan" at 11 to 13 and 18.
        /// </summary>
        public static void lanq1()
        {

            p_c2[0] = "兰恰";
            p_c3[0] = "340";
            p_c1[0] = "lqlxerhk";
            p_qp1[0] = "lanq";
            p_qp2[0] = "qia";




            p_c2[1] = "蓝旗";
            p_c3[1] = "620";
            p_c1[1] = "lqcfdbmq";
            p_qp1[1] = "lanq";
            p_qp2[1] = "qi";




            p_c2[2] = "兰奇";
            p_c3[2] = "620";
            p_c1[2] = "lqldedhk";
            p_qp1[2] = "lanq";
            p_qp2[2] = "qi";




            p_c2[3] = "拦旗";
            p_c3[3] = "620";
            p_c1[3] = "lqtflbsq";
            p_qp1[3] = "lanq";
            p_qp2[3] = "qi";




            p_c2[4] = "蓝茜";
            p_c3[4] = "620";
            p_c1[4] = "lqccdwmk";
            p_qp1[4] = "lanq";
            p_qp2[4] = "qian";




            p_c2[5] = "蓝铅";
            p_c3[5] = "620";
            p_c1[5] = "lqcjdjmk";
            p_qp1[5] = "lanq";
            p_qp2[5] = "qian";




            p_c2[6] = "蓝枪";
            p_c3[6] = "620";
            p_c1[6] = "lqcmdrmj";
            p_qp1[6] = "lanq";
            p_qp2[6] = "qiang";




            p_c2[7] = "栏墙";
            p_c3[7] = "620";
            p_c1[7] = "lqmtltsh";
            p_qp1[7] = "lanq";
            p_qp2[7] = "qiang";




            p_c2[8] = "蓝沁";
            p_c3[8] = "620";
            p_c1[8] = "lqcsdsmv";
            p_qp1[8] = "lanq";
            p_qp2[8] = "qin";




            p_c2[9] = "滥情";
            p_c3[9] = "620";
            p_c1[9] = "lqsxdfmy";
            p_qp1[9] = "lanq";
            p_qp2[9] = "qing";




            p_c2[10] = "蓝球";
            p_c3[10] = "620";
            p_c1[10] = "lqcwdsmd";
            p_qp1[10] = "lanq";
            p_qp2[10] = "qiu";




            p_c2[11] = "蓝拳";
            p_c3[11] = "620";
            p_c1[11] = "lqcbdnms";
            p_qp1[11] = "lanq";
            p_qp2[11] = "quan";




            p_c2[12] = "蓝泉";
            p_c3[12] = "620";
            p_c1[12] = "lqcbdzmn";
            p_qp1[12] = "lanq";
            p_qp2[12] = "quan";



            // 4040 falls between the 620 rows before it and the 4320 rows after it, so this row
            // keeps p_c3 non-decreasing when read as a number.
            p_c2[13] = "篮圈";
            p_c3[13] = "4040";
            p_c1[13] = "lqzkdbmj";
            p_qp1[13] = "lanq";
            p_qp2[13] = "quan";



            p_c2[14] = "烂棋";
            p_c3[14] = "4320";
            p_c1[14] = "lqhmlgsb";
            p_qp1[14] = "lanq";
            p_qp2[14] = "qi";




            p_c2[15] = "蓝桥";
            p_c3[15] = "4320";
            p_c1[15] = "lqcmdymd";
            p_qp1[15] = "lanq";
            p_qp2[15] = "qiao";




            p_c2[16] = "兰桥";
            p_c3[16] = "4320";
            p_c1[16] = "lqlmeyhd";
            p_qp1[16] = "lanq";
            p_qp2[16] = "qiao";



            // This row shares "lanq"/"qiu" with index 10. The two rows differ only in the first
            // character of p_c2 and in p_c1.
            p_c2[17] = "篮球";
            p_c3[17] = "4320";
            p_c1[17] = "lqzwdsmd";
            p_qp1[17] = "lanq";
            p_qp2[17] = "qiu";



            p_c2[18] = "揽权";
            p_c3[18] = "4320";
            p_c1[18] = "lqtmdzjn";
            p_qp1[18] = "lanq";
            p_qp2[18] = "quan";



        }




        /// <summary>
        /// Writes 8 rows, indices 0 to 7, the smallest group here, so slots 8 and up are not
        /// touched by this call. The first two p_c3 values, 41 and 321, are smaller than the 340
        /// that other groups start with. Compared as strings, "41" would sort after "321" and
        /// "340", so the ascending order here holds only when p_c3 is compared as a number.
        /// </summary>
        public static void lanr1()
        {

            p_c2[0] = "懒人";
            p_c3[0] = "41";
            p_c1[0] = "lrxpsnfn";
            p_qp1[0] = "lanr";
            p_qp2[0] = "ren";




            // p_qp2 "ren" appears at indices 0, 1 and 7. These rows are told apart by p_c2 and
            // p_c1, not by the syllables.
            p_c2[1] = "烂人";
            p_c3[1] = "321";
            p_c1[1] = "lrhplnsn";
            p_qp1[1] = "lanr";
            p_qp2[1] = "ren";




            p_c2[2] = "兰若";
            p_c3[2] = "340";
            p_c1[2] = "lrlcezhk";
            p_qp1[2] = "lanr";
            p_qp2[2] = "ruo";




            p_c2[3] = "烂肉";
            p_c3[3] = "620";
            p_c1[3] = "lrhnlpsd";
            p_qp1[3] = "lanr";
            p_qp2[3] = "rou";




            p_c2[4] = "蓝软";
            p_c3[4] = "620";
            p_c1[4] = "lrccddmr";
            p_qp1[4] = "lanr";
            p_qp2[4] = "ruan";




            p_c2[5] = "蓝润";
            p_c3[5] = "620";
            p_c1[5] = "lrcsdmmw";
            p_qp1[5] = "lanr";
            p_qp2[5] = "run";



            // The only 4040 row in this group sits between the 620 rows and the final 4320 row.
            p_c2[6] = "揽入";
            p_c3[6] = "4040";
            p_c1[6] = "lrtpdwjw";
            p_qp1[6] = "lanr";
            p_qp2[6] = "ru";




            p_c2[7] = "榄仁";
            p_c3[7] = "4320";
            p_c1[7] = "lrmrdhjh";
            p_qp1[7] = "lanr";
            p_qp2[7] = "ren";





        }

        /// <summary>
        /// Writes 37 rows, indices 0 to 36, the most of any method here, so this call alone needs
        /// arrays of at least 37 slots. p_c3 runs 340 at indices 0 to 2, 620 at 3 to 28, 4040 at 29
        /// and 30, 4320 at 31 to 34, 50320 at 35 and 600320 at 36. Within the long 620 block the
        /// rows are loosely in p_qp2 order from "sai" to "suo", but "shan" and "shi" each appear
        /// several times.
        /// </summary>
        public static void lans1()
        {

            p_c2[0] = "栏上";
            p_c3[0] = "340";
            p_c1[0] = "lsmslhsh";
            p_qp1[0] = "lans";
            p_qp2[0] = "shang";




            p_c2[1] = "兰生";
            p_c3[1] = "340";
            p_c1[1] = "lslbeshh";
            p_qp1[1] = "lans";
            p_qp2[1] = "sheng";




            p_c2[2] = "兰斯";
            p_c3[2] = "340";
            p_c1[2] = "lslqechs";
            p_qp1[2] = "lans";
            p_qp2[2] = "si";




            p_c2[3] = "烂鳃";
            p_c3[3] = "620";
            p_c1[3] = "lshyltsx";
            p_qp1[3] = "lans";
            p_qp2[3] = "sai";




            // Indices 4 to 7 all carry "se", so four rows share the same p_qp1 and p_qp2 pair and
            // differ in p_c2 and p_c1.
            p_c2[4] = "蓝色";
            p_c3[4] = "620";
            p_c1[4] = "lscddsms";
            p_qp1[4] = "lans";
            p_qp2[4] = "se";




            p_c2[5] = "蓝瑟";
            p_c3[5] = "620";
            p_c1[5] = "lscwdwmb";
            p_qp1[5] = "lans";
            p_qp2[5] = "se";




            p_c2[6] = "兰色";
            p_c3[6] = "620";
            p_c1[6] = "lsldeshs";
            p_qp1[6] = "lans";
            p_qp2[6] = "se";




            p_c2[7] = "兰瑟";
            p_c3[7] = "620";
            p_c1[7] = "lslwewhb";
            p_qp1[7] = "lans";
            p_qp2[7] = "se";




            p_c2[8] = "兰森";
            p_c3[8] = "620";
            p_c1[8] = "lslmemhm";
            p_qp1[8] = "lans";
            p_qp2[8] = "sen";




            p_c2[9] = "滥杀";
            p_c3[9] = "620";
            p_c1[9] = "lssxdcmd";
            p_qp1[9] = "lans";
            p_qp2[9] = "sha";




            p_c2[10] = "蓝山";
            p_c3[10] = "620";
            p_c1[10] = "lscsdvms";
            p_qp1[10] = "lans";
            p_qp2[10] = "shan";




            p_c2[11] = "兰山";
            p_c3[11] = "620";
            p_c1[11] = "lslsevhs";
            p_qp1[11] = "lans";
            p_qp2[11] = "shan";




            p_c2[12] = "阑珊";
            p_c3[12] = "620";
            p_c1[12] = "lsmwmjjh";
            p_qp1[12] = "lans";
            p_qp2[12] = "shan";




            p_c2[13] = "岚山";
            p_c3[13] = "620";
            p_c1[13] = "lsssjvxs";
            p_qp1[13] = "lans";
            p_qp2[13] = "shan";




            p_c2[14] = "滥觞";
            p_c3[14] = "620";
            p_c1[14] = "lssjdbml";
            p_qp1[14] = "lans";
            p_qp2[14] = "shang";




            p_c2[15] = "蓝少";
            p_c3[15] = "620";
            p_c1[15] = "lscsdbmp";
            p_qp1[15] = "lans";
            p_qp2[15] = "shao";




            p_c2[16] = "蓝社";
            p_c3[16] = "620";
            p_c1[16] = "lscsdsmh";
            p_qp1[16] = "lans";
            p_qp2[16] = "she";




            p_c2[17] = "蓝深";
            p_c3[17] = "620";
            p_c1[17] = "lscsdgmm";
            p_qp1[17] = "lans";
            p_qp2[17] = "shen";




            p_c2[18] = "览胜";
            p_c3[18] = "620";
            p_c1[18] = "lsdybnjh";
            p_qp1[18] = "lans";
            p_qp2[18] = "sheng";




            p_c2[19] = "蓝石";
            p_c3[19] = "620";
            p_c1[19] = "lsccdjmh";
            p_qp1[19] = "lans";
            p_qp2[19] = "shi";




            p_c2[20] = "蓝十";
            p_c3[20] = "620";
            p_c1[20] = "lschdsms";
            p_qp1[20] = "lans";
            p_qp2[20] = "shi";




            p_c2[21] = "兰师";
            p_c3[21] = "620";
            p_c1[21] = "lsldehhj";
            p_qp1[21] = "lans";
            p_qp2[21] = "shi";




            p_c2[22] = "兰仕";
            p_c3[22] = "620";
            p_c1[22] = "lslreshh";
            p_qp1[22] = "lans";
            p_qp2[22] = "shi";




            p_c2[23] = "蓝鼠";
            p_c3[23] = "620";
            p_c1[23] = "lscjdvmv";
            p_qp1[23] = "lans";
            p_qp2[23] = "shu";




            p_c2[24] = "烂熟";
            p_c3[24] = "620";
            p_c1[24] = "lshslssd";
            p_qp1[24] = "lans";
            p_qp2[24] = "shu";




            p_c2[25] = "蓝水";
            p_c3[25] = "620";
            p_c1[25] = "lsczdzmn";
            p_qp1[25] = "lans";
            p_qp2[25] = "shui";




            p_c2[26] = "兰说";
            p_c3[26] = "620";
            p_c1[26] = "lslyelhx";
            p_qp1[26] = "lans";
            p_qp2[26] = "shuo";




            p_c2[27] = "兰素";
            p_c3[27] = "620";
            p_c1[27] = "lslfeyhx";
            p_qp1[27] = "lans";
            p_qp2[27] = "su";



            p_c2[28] = "缆索";
            p_c3[28] = "620";
            p_c1[28] = "lsssdgjm";
            p_qp1[28] = "lans";
            p_qp2[28] = "suo";



            // Indices 29 and 30 hold the 4040 rows. They come after every 620 row and before the
            // 4320 rows, whatever their p_qp2 values are.
            p_c2[29] = "懒散";
            p_c3[29] = "4040";
            p_c1[29] = "lsxnsyff";
            p_qp1[29] = "lans";
            p_qp2[29] = "san";



            p_c2[30] = "揽收";
            p_c3[30] = "4040";
            p_c1[30] = "lstvdsjf";
            p_qp1[30] = "lans";
            p_qp2[30] = "shou";



            p_c2[31] = "澜山";
            p_c3[31] = "4320";
            p_c1[31] = "lsssmvjs";
            p_qp1[31] = "lans";
            p_qp2[31] = "shan";



            p_c2[32] = "缆绳";
            p_c3[32] = "4320";
            p_c1[32] = "lsssdkjd";
            p_qp1[32] = "lans";
            p_qp2[32] = "sheng";




            p_c2[33] = "揽胜";
            p_c3[33] = "4320";
            p_c1[33] = "lstydnjh";
            p_qp1[33] = "lans";
            p_qp2[33] = "sheng";




            p_c2[34] = "蓝丝";
            p_c3[34] = "4320";
            p_c1[34] = "lscvdvmh";
            p_qp1[34] = "lans";
            p_qp2[34] = "si";




            p_c2[35] = "蓝腮";
            // 50320 is the second largest p_c3 in this group. It is placed after all the 4320 rows
            // and before the single larger value that follows.
            p_c3[35] = "50320";
            p_c1[35] = "lscydtmx";
            p_qp1[35] = "lans";
            p_qp2[35] = "sai";




            // Index 36 is the highest index any method in this file writes. If an array is shorter
            // than 37, this assignment throws IndexOutOfRangeException after indices 0 to 35 have
            // already been overwritten, which leaves that array partly filled.
            p_c2[36] = "镧石";
            p_c3[36] = "600320";
            p_c1[36] = "lsjcmjjh";
            p_qp1[36] = "lans";
            p_qp2[36] = "shi";




        }




        /// <summary>
        /// Writes 28 rows, indices 0 to 27, with p_qp1 "lant" and p_c1 starting "lt". The p_c3
        /// order is 340 at 0 to 2, 620 at 3 to 23, 4320 at 24 to 26 and 8020 at 27. This group uses
        /// 8020 as its top value instead of the 4040 or 50320 seen in other groups.
        /// </summary>
        public static void lant1()
        {

            p_c2[0] = "兰台";
            p_c3[0] = "340";
            p_c1[0] = "ltlmejhh";
            p_qp1[0] = "lant";
            p_qp2[0] = "tai";




            p_c2[1] = "蓝天";
            p_c3[1] = "340";
            p_c1[1] = "ltcedpmn";
            p_qp1[1] = "lant";
            p_qp2[1] = "tian";




            p_c2[2] = "兰天";
            p_c3[2] = "340";
            p_c1[2] = "ltleephn";
            p_qp1[2] = "lant";
            p_qp2[2] = "tian";




            p_c2[3] = "烂苔";
            p_c3[3] = "620";
            p_c1[3] = "lthclmsk";
            p_qp1[3] = "lant";
            p_qp2[3] = "tai";




            p_c2[4] = "蓝涛";
            p_c3[4] = "620";
            p_c1[4] = "ltcsdfmc";
            p_qp1[4] = "lant";
            p_qp2[4] = "tao";




            p_c2[5] = "烂桃";
            p_c3[5] = "620";
            p_c1[5] = "lthmlhse";
            p_qp1[5] = "lant";
            p_qp2[5] = "tao";




            p_c2[6] = "兰桃";
            p_c3[6] = "620";
            p_c1[6] = "ltlmehhe";
            p_qp1[6] = "lant";
            p_qp2[6] = "tao";




            p_c2[7] = "蓝特";
            p_c3[7] = "620";
            p_c1[7] = "ltcndtmc";
            p_qp1[7] = "lant";
            p_qp2[7] = "te";




            p_c2[8] = "兰特";
            p_c3[8] = "620";
            p_c1[8] = "ltlnethc";
            p_qp1[8] = "lant";
            p_qp2[8] = "te";




            // "tian" appears at indices 1, 2, 9, 10 and 26, so five rows share the same p_qp1 and
            // p_qp2 pair.
            p_c2[9] = "蓝田";
            p_c3[9] = "620";
            p_c1[9] = "ltckdhms";
            p_qp1[9] = "lant";
            p_qp2[9] = "tian";




            p_c2[10] = "兰田";
            p_c3[10] = "620";
            p_c1[10] = "ltlkehhs";
            p_qp1[10] = "lant";
            p_qp2[10] = "tian";




            p_c2[11] = "烂铁";
            p_c3[11] = "620";
            p_c1[11] = "lthjlbsd";
            p_qp1[11] = "lant";
            p_qp2[11] = "tie";




            p_c2[12] = "蓝庭";
            p_c3[12] = "620";
            p_c1[12] = "ltcgdrmy";
            p_qp1[12] = "lant";
            p_qp2[12] = "ting";




            p_c2[13] = "兰庭";
            p_c3[13] = "620";
            p_c1[13] = "ltlgerhy";
            p_qp1[13] = "lant";
            p_qp2[13] = "ting";




            // Index 13 and this row hold different p_c2 words but the same "lant"/"ting" pair.
            // p_c1 is the field that separates them.
            p_c2[14] = "兰婷";
            p_c3[14] = "620";
            p_c1[14] = "ltlnethd";
            p_qp1[14] = "lant";
            p_qp2[14] = "ting";




            p_c2[15] = "兰亭";
            p_c3[15] = "620";
            p_c1[15] = "ltltekhd";
            p_qp1[15] = "lant";
            p_qp2[15] = "ting";




            p_c2[16] = "拦停";
            p_c3[16] = "620";
            p_c1[16] = "lttrltsd";
            p_qp1[16] = "lant";
            p_qp2[16] = "ting";




            p_c2[17] = "蓝桶";
            p_c3[17] = "620";
            p_c1[17] = "ltcmdmmy";
            p_qp1[17] = "lant";
            p_qp2[17] = "tong";




            p_c2[18] = "烂透";
            p_c3[18] = "620";
            p_c1[18] = "lthxldsw";
            p_qp1[18] = "lant";
            p_qp2[18] = "tou";




            p_c2[19] = "兰头";
            p_c3[19] = "620";
            p_c1[19] = "ltllezhd";
            p_qp1[19] = "lant";
            p_qp2[19] = "tou";




            p_c2[20] = "蓝图";
            p_c3[20] = "620";
            p_c1[20] = "ltckdfml";
            p_qp1[20] = "lant";
            p_qp2[20] = "tu";




            p_c2[21] = "兰屯";
            p_c3[21] = "620";
            p_c1[21] = "ltlqevhs";
            p_qp1[21] = "lant";
            p_qp2[21] = "tun";




            p_c2[22] = "蓝拓";
            p_c3[22] = "620";
            p_c1[22] = "ltctdcmk";
            p_qp1[22] = "lant";
            p_qp2[22] = "tuo";




            p_c2[23] = "兰托";
            p_c3[23] = "620";
            p_c1[23] = "ltltephq";
            p_qp1[23] = "lant";
            p_qp2[23] = "tuo";




            p_c2[24] = "篮坛";
            p_c3[24] = "4320";
            p_c1[24] = "ltztdhmm";
            p_qp1[24] = "lant";
            p_qp2[24] = "tan";




            p_c2[25] = "蓝塘";
            p_c3[25] = "4320";
            p_c1[25] = "ltctdgmk";
            p_qp1[25] = "lant";
            p_qp2[25] = "tang";




            p_c2[26] = "篮田";
            p_c3[26] = "4320";
            p_c1[26] = "ltzkdhms";
            p_qp1[26] = "lant";
            p_qp2[26] = "tian";




            // 8020 is greater than 4320, so putting this row last keeps the numeric order. It
            // repeats the "tang" syllable of index 25.
            p_c2[27] = "篮塘";
            p_c3[27] = "8020";
            p_c1[27] = "ltztdgmk";
            p_qp1[27] = "lant";
            p_qp2[27] = "tang";





        }




        /// <summary>
        /// Writes 16 rows, indices 0 to 15, with p_qp1 "lanw". p_c3 starts at 321 at index 0, then
        /// 340 at indices 1 to 4, 620 at 5 to 14 and 4040 at 15. No 4320 row exists in this group.
        /// </summary>
        public static void lanw1()
        {

            p_c2[0] = "拦我";
            p_c3[0] = "321";
            p_c1[0] = "lwtslvsd";
            p_qp1[0] = "lanw";
            p_qp2[0] = "wo";




            p_c2[1] = "栏外";
            p_c3[1] = "340";
            p_c1[1] = "lwmxlssd";
            p_qp1[1] = "lanw";
            p_qp2[1] = "wai";




            p_c2[2] = "蓝王";
            p_c3[2] = "340";
            p_c1[2] = "lwcedsmh";
            p_qp1[2] = "lanw";
            p_qp2[2] = "wang";




            // "wang" appears at indices 2, 3, 4 and 15, so these rows share the syllable pair and
            // differ in p_c2 and p_c1.
            p_c2[3] = "蓝网";
            p_c3[3] = "340";
            p_c1[3] = "lwcjdxmx";
            p_qp1[3] = "lanw";
            p_qp2[3] = "wang";




            p_c2[4] = "拦网";
            p_c3[4] = "340";
            p_c1[4] = "lwtjlxsx";
            p_qp1[4] = "lanw";
            p_qp2[4] = "wang";




            p_c2[5] = "蓝蛙";
            p_c3[5] = "620";
            p_c1[5] = "lwccdtmt";
            p_qp1[5] = "lanw";
            p_qp2[5] = "wa";




            p_c2[6] = "滥挖";
            p_c3[6] = "620";
            p_c1[6] = "lwstdxmw";
            p_qp1[6] = "lanw";
            p_qp2[6] = "wa";




            p_c2[7] = "蓝湾";
            p_c3[7] = "620";
            p_c1[7] = "lwcsdymg";
            p_qp1[7] = "lanw";
            p_qp2[7] = "wan";




            p_c2[8] = "烂尾";
            p_c3[8] = "620";
            p_c1[8] = "lwhsltsh";
            p_qp1[8] = "lanw";
            p_qp2[8] = "wei";




            p_c2[9] = "阑尾";
            p_c3[9] = "620";
            p_c1[9] = "lwmsmtjh";
            p_qp1[9] = "lanw";
            p_qp2[9] = "wei";




            p_c2[10] = "蓝乌";
            p_c3[10] = "620";
            p_c1[10] = "lwcbdwmh";
            p_qp1[10] = "lanw";
            p_qp2[10] = "wu";




            // Indices 10 to 14 all carry "wu". They can only be told apart by p_c2 and p_c1.
            p_c2[11] = "蓝屋";
            p_c3[11] = "620";
            p_c1[11] = "lwcsdhmt";
            p_qp1[11] = "lanw";
            p_qp2[11] = "wu";




            p_c2[12] = "蓝雾";
            p_c3[12] = "620";
            p_c1[12] = "lwcydfml";
            p_qp1[12] = "lanw";
            p_qp2[12] = "wu";




            p_c2[13] = "兰屋";
            p_c3[13] = "620";
            p_c1[13] = "lwlsehht";
            p_qp1[13] = "lanw";
            p_qp2[13] = "wu";




            p_c2[14] = "拦污";
            p_c3[14] = "620";
            p_c1[14] = "lwtslesw";
            p_qp1[14] = "lanw";
            p_qp2[14] = "wu";



            // This is the last row, at index 15 with 4040. Slots from 16 upward keep whatever an
            // earlier, longer call wrote.
            p_c2[15] = "篮网";
            p_c3[15] = "4040";
            p_c1[15] = "lwzjdxmx";
            p_qp1[15] = "lanw";
            p_qp2[15] = "wang";



        }




        /// <summary>
        /// Writes 25 rows, indices 0 to 24, with p_qp1 "lanx" and p_c1 starting "lx". p_c3 runs 340
        /// at indices 0 to 2, 620 at 3 to 16, 4040 at 17 and 18 and 4320 at 19 to 24,
        /// non-decreasing as a number.
        /// </summary>
        public static void lanx1()
        {

            p_c2[0] = "拦下";
            p_c3[0] = "340";
            p_c1[0] = "lxthlssd";
            p_qp1[0] = "lanx";
            p_qp2[0] = "xia";




            // "xin" appears at indices 1, 2, 11, 12, 13, 21 and 22, so it is spread across the
            // 340, 620 and 4320 blocks rather than grouped in one place.
            p_c2[1] = "兰心";
            p_c3[1] = "340";
            p_c1[1] = "lxllevhd";
            p_qp1[1] = "lanx";
            p_qp2[1] = "xin";




            p_c2[2] = "兰新";
            p_c3[2] = "340";
            p_c1[2] = "lxlqechs";
            p_qp1[2] = "lanx";
            p_qp2[2] = "xin";




            p_c2[3] = "蓝溪";
            p_c3[3] = "620";
            p_c1[3] = "lxcsdsmd";
            p_qp1[3] = "lanx";
            p_qp2[3] = "xi";




            p_c2[4] = "兰溪";
            p_c3[4] = "620";
            p_c1[4] = "lxlseshd";
            p_qp1[4] = "lanx";
            p_qp2[4] = "xi";




            p_c2[5] = "兰西";
            p_c3[5] = "620";
            p_c1[5] = "lxlwejhh";
            p_qp1[5] = "lanx";
            p_qp2[5] = "xi";




            p_c2[6] = "蓝线";
            p_c3[6] = "620";
            p_c1[6] = "lxcsdgmh";
            p_qp1[6] = "lanx";
            p_qp2[6] = "xian";




            p_c2[7] = "兰县";
            p_c3[7] = "620";
            p_c1[7] = "lxlqevhd";
            p_qp1[7] = "lanx";
            p_qp2[7] = "xian";




            p_c2[8] = "岚县";
            p_c3[8] = "620";
            p_c1[8] = "lxsqjvxd";
            p_qp1[8] = "lanx";
            p_qp2[8] = "xian";




            p_c2[9] = "蓝祥";
            p_c3[9] = "620";
            p_c1[9] = "lxcsdlms";
            p_qp1[9] = "lanx";
            p_qp2[9] = "xiang";




            p_c2[10] = "兰香";
            p_c3[10] = "620";
            p_c1[10] = "lxlhekhh";
            p_qp1[10] = "lanx";
            p_qp2[10] = "xiang";




            p_c2[11] = "蓝欣";
            p_c3[11] = "620";
            p_c1[11] = "lxcjddmr";
            p_qp1[11] = "lanx";
            p_qp2[11] = "xin";




            p_c2[12] = "蓝锌";
            p_c3[12] = "620";
            p_c1[12] = "lxcjdlms";
            p_qp1[12] = "lanx";
            p_qp2[12] = "xin";




            p_c2[13] = "缆芯";
            p_c3[13] = "620";
            p_c1[13] = "lxscdsjv";
            p_qp1[13] = "lanx";
            p_qp2[13] = "xin";




            p_c2[14] = "蓝星";
            p_c3[14] = "620";
            p_c1[14] = "lxcrdnmh";
            p_qp1[14] = "lanx";
            p_qp2[14] = "xing";




            p_c2[15] = "拦蓄";
            p_c3[15] = "620";
            p_c1[15] = "lxtclxst";
            p_qp1[15] = "lanx";
            p_qp2[15] = "xu";




            p_c2[16] = "蓝雪";
            p_c3[16] = "620";
            p_c1[16] = "lxcydgmh";
            p_qp1[16] = "lanx";
            p_qp2[16] = "xue";



            // Indices 17 and 18 both carry 4040 and the "xia" syllable also used at index 0. The
            // ordering follows p_c3, not p_qp2.
            p_c2[17] = "揽下";
            p_c3[17] = "4040";
            p_c1[17] = "lxthdsjd";
            p_qp1[17] = "lanx";
            p_qp2[17] = "xia";



            p_c2[18] = "篮下";
            p_c3[18] = "4040";
            p_c1[18] = "lxzhdsmd";
            p_qp1[18] = "lanx";
            p_qp2[18] = "xia";




            p_c2[19] = "蓝翔";
            p_c3[19] = "4320";
            p_c1[19] = "lxcydxmx";
            p_qp1[19] = "lanx";
            p_qp2[19] = "xiang";



            p_c2[20] = "篮协";
            p_c3[20] = "4320";
            p_c1[20] = "lxzsdlmb";
            p_qp1[20] = "lanx";
            p_qp2[20] = "xie";




            p_c2[21] = "蓝馨";
            p_c3[21] = "4320";
            p_c1[21] = "lxcsdhmr";
            p_qp1[21] = "lanx";
            p_qp2[21] = "xin";




            p_c2[22] = "兰馨";
            p_c3[22] = "4320";
            p_c1[22] = "lxlsehhr";
            p_qp1[22] = "lanx";
            p_qp2[22] = "xin";




            p_c2[23] = "蓝轩";
            p_c3[23] = "4320";
            p_c1[23] = "lxccdems";
            p_qp1[23] = "lanx";
            p_qp2[23] = "xuan";




            // Index 24 is the last slot written here. It repeats "lanx"/"xuan" from index 23 and
            // differs only in p_c2 and p_c1.
            p_c2[24] = "兰轩";
            p_c3[24] = "4320";
            p_c1[24] = "lxlceehs";
            p_qp1[24] = "lanx";
            p_qp2[24] = "xuan";





        }



    }
}
