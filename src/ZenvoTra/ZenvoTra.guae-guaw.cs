/*
 * Fills five parallel static string tables with two-character words whose first syllable reads
 * gua. There is one method for each first letter of the second syllable. Each method writes rows
 * from slot 0 upward, so slot i of p_c2, p_c3, p_c1, p_qp1 and p_qp2 together describe one word.
 * Those five values are the word itself, a numeric string, an eight-letter code, the shared key
 * and the second syllable's pinyin without tone. The methods only assign and never clear, so the
 * method that ran last owns the low slots, and a reader must know how many rows that method wrote.
 * Within every method the rows run in non-decreasing numeric order of p_c3.
 */
using System.Data.SqlClient;
using System.Windows.Forms;
using Gma.UserActivityMonitor;
using System.Drawing.Text;
using Microsoft.VisualBasic;


namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes 4 rows into slots 0 to 3 for second syllables starting with e. Every p_qp1 here
        /// is "guae", which is "gua" plus that letter. Every p_c1 begins with "g" followed by the
        /// same letter, giving "ge". This holds the same way in every method below. Slots from 4
        /// upward keep whatever an earlier call left there.
        /// </summary>
        public static void guae1()
        {
            // Here p_qp2 "er" is the reading of the second character. Its first letter is the "e"
            // that ends the key "guae".
            p_c2[0] = "寡而";p_c3[0] = "321";p_c1[0] = "gegcbjfd";p_qp1[0] = "guae";p_qp2[0] = "er";
                p_c2[1] = "挂二";p_c3[1] = "340";p_c1[1] = "geththth";p_qp1[1] = "guae";p_qp2[1] = "er";
                p_c2[2] = "挂耳";p_c3[2] = "620";p_c1[2] = "getstdth";p_qp1[2] = "guae";p_qp2[2] = "er";
                p_c2[3] = "挂饵";p_c3[3] = "4320";p_c1[3] = "getststh";p_qp1[3] = "guae";p_qp2[3] = "er";
        }
        /// <summary>
        /// Writes 5 rows into slots 0 to 4 for readings starting with f, with p_c3 running 340,
        /// 340, 340, 620, 620. All rows share the key "guaf", so only p_qp2 (fa, fen, feng, fu)
        /// separates them by reading. Slots 3 and 4 share even that.
        /// </summary>
        public static void guaf1()
        {
            p_c2[0] = "刮法";p_c3[0] = "340";p_c1[0] = "gfssstzm";p_qp1[0] = "guaf";p_qp2[0] = "fa";
                p_c2[1] = "瓜分";p_c3[1] = "340";p_c1[1] = "gfcbmznp";p_qp1[1] = "guaf";p_qp2[1] = "fen";
                p_c2[2] = "刮风";p_c3[2] = "340";p_c1[2] = "gfsjspzd";p_qp1[2] = "guaf";p_qp2[2] = "feng";
                p_c2[3] = "寡妇";p_c3[3] = "620";p_c1[3] = "gfgnbgfh";p_qp1[3] = "guaf";p_qp2[3] = "fu";
                p_c2[4] = "挂幅";p_c3[4] = "620";p_c1[4] = "gftjthtt";p_qp1[4] = "guaf";p_qp2[4] = "fu";
        }
        /// <summary>
        /// Writes 15 rows into slots 0 to 14 for readings starting with g. Several rows share both
        /// key and reading. For example, 瓜瓜, 刮刮, 挂挂 and 呱呱 all carry p_qp2 "gua". Those rows differ
        /// only in p_c2, p_c1 and p_c3.
        /// </summary>
        public static void guag1()
        {
            p_c2[0] = "挂个";p_c3[0] = "321";p_c1[0] = "ggtptnts";p_qp1[0] = "guag";p_qp2[0] = "ge";
                p_c2[1] = "刮过";p_c3[1] = "340";p_c1[1] = "ggscsdzw";p_qp1[1] = "guag";p_qp2[1] = "guo";
                p_c2[2] = "挂杆";p_c3[2] = "620";p_c1[2] = "ggtmtets";p_qp1[2] = "guag";p_qp2[2] = "gan";
                p_c2[3] = "瓜拱";p_c3[3] = "620";p_c1[3] = "ggctmcnb";p_qp1[3] = "guag";p_qp2[3] = "gong";
                p_c2[4] = "刮宫";p_c3[4] = "620";p_c1[4] = "ggsgskzk";p_qp1[4] = "guag";p_qp2[4] = "gong";
                p_c2[5] = "挂钩";p_c3[5] = "620";p_c1[5] = "ggtjtbtm";p_qp1[5] = "guag";p_qp2[5] = "gou";
                p_c2[6] = "刮骨";p_c3[6] = "620";p_c1[6] = "ggsjszzy";p_qp1[6] = "guag";p_qp2[6] = "gu";
                p_c2[7] = "瓜瓜";p_c3[7] = "620";p_c1[7] = "ggccmmnn";p_qp1[7] = "guag";p_qp2[7] = "gua";
                p_c2[8] = "刮刮";p_c3[8] = "620";p_c1[8] = "ggsssszz";p_qp1[8] = "guag";p_qp2[8] = "gua";
                p_c2[9] = "挂挂";p_c3[9] = "620";p_c1[9] = "ggtttttt";p_qp1[9] = "guag";p_qp2[9] = "gua";
                p_c2[10] = "挂冠";p_c3[10] = "620";p_c1[10] = "ggtgtytc";p_qp1[10] = "guag";p_qp2[10] = "guan";
                p_c2[11] = "挂柜";p_c3[11] = "620";p_c1[11] = "ggtmtftg";p_qp1[11] = "guag";p_qp2[11] = "gui";
                p_c2[12] = "瓜果";p_c3[12] = "620";p_c1[12] = "ggcjmcnn";p_qp1[12] = "guag";p_qp2[12] = "guo";
                p_c2[13] = "瓜葛";p_c3[13] = "4320";p_c1[13] = "ggccmrnr";p_qp1[13] = "guag";p_qp2[13] = "ge";
                // This is the largest p_c3 in the method, so it comes last. The order follows
                // numeric value, not text: compared as strings, "100020" would sort before "321".
                p_c2[14] = "呱呱";p_c3[14] = "100020";p_c1[14] = "ggkkccnn";p_qp1[14] = "guag";p_qp2[14] = "gua";
        }
        /// <summary>
        /// Writes 12 rows into slots 0 to 11 for readings starting with h. Two pairs share a
        /// reading: 挂好 and 挂号 (hao), and 寡欢 and 挂环 (huan). In each pair the first-placed row has
        /// the smaller or equal p_c3.
        /// </summary>
        public static void guah1()
        {
            p_c2[0] = "挂好";p_c3[0] = "321";p_c1[0] = "ghtntlth";p_qp1[0] = "guah";p_qp2[0] = "hao";
                p_c2[1] = "瓜和";p_c3[1] = "340";p_c1[1] = "ghchmjnh";p_qp1[1] = "guah";p_qp2[1] = "he";
                p_c2[2] = "挂怀";p_c3[2] = "340";p_c1[2] = "ghtxtctb";p_qp1[2] = "guah";p_qp2[2] = "huai";
                p_c2[3] = "挂号";p_c3[3] = "620";p_c1[3] = "ghtkthtw";p_qp1[3] = "guah";p_qp2[3] = "hao";
                p_c2[4] = "挂盒";p_c3[4] = "620";p_c1[4] = "ghthtktd";p_qp1[4] = "guah";p_qp2[4] = "he";
                p_c2[5] = "刮痕";p_c3[5] = "620";p_c1[5] = "ghsbsjzy";p_qp1[5] = "guah";p_qp2[5] = "hen";
                p_c2[6] = "挂红";p_c3[6] = "620";p_c1[6] = "ghtstets";p_qp1[6] = "guah";p_qp2[6] = "hong";
                p_c2[7] = "刮胡";p_c3[7] = "620";p_c1[7] = "ghsgsjze";p_qp1[7] = "guah";p_qp2[7] = "hu";
                p_c2[8] = "挂花";p_c3[8] = "620";p_c1[8] = "ghtctrtb";p_qp1[8] = "guah";p_qp2[8] = "hua";
                p_c2[9] = "挂画";p_c3[9] = "620";p_c1[9] = "ghthtttk";p_qp1[9] = "guah";p_qp2[9] = "hua";
                p_c2[10] = "寡欢";p_c3[10] = "620";p_c1[10] = "ghgybdfr";p_qp1[10] = "guah";p_qp2[10] = "huan";
                p_c2[11] = "挂环";p_c3[11] = "620";p_c1[11] = "ghtwtctb";p_qp1[11] = "guah";p_qp2[11] = "huan";
        }
        /// <summary>
        /// Writes 22 rows into slots 0 to 21 for readings starting with j, the second-largest count
        /// in the file. Many rows share p_qp2 "ji", "jia" or "jiao". The p_c3 values run 340, then
        /// a long run of 620, then 4320 three times, then 50320.
        /// </summary>
        public static void guaj1()
        {
            p_c2[0] = "挂机";p_c3[0] = "340";p_c1[0] = "gjtmtptw";p_qp1[0] = "guaj";p_qp2[0] = "ji";
                p_c2[1] = "挂级";p_c3[1] = "620";p_c1[1] = "gjtstwtr";p_qp1[1] = "guaj";p_qp2[1] = "ji";
                p_c2[2] = "挂记";p_c3[2] = "620";p_c1[2] = "gjtytgtv";p_qp1[2] = "guaj";p_qp2[2] = "ji";
                p_c2[3] = "挂夹";p_c3[3] = "620";p_c1[3] = "gjtftdtd";p_qp1[3] = "guaj";p_qp2[3] = "jia";
                p_c2[4] = "挂架";p_c3[4] = "620";p_c1[4] = "gjtjtctn";p_qp1[4] = "guaj";p_qp2[4] = "jia";
                p_c2[5] = "挂甲";p_c3[5] = "620";p_c1[5] = "gjtkthts";p_qp1[5] = "guaj";p_qp2[5] = "jia";
                p_c2[6] = "挂价";p_c3[6] = "620";p_c1[6] = "gjtrtrtd";p_qp1[6] = "guaj";p_qp2[6] = "jia";
                p_c2[7] = "挂件";p_c3[7] = "620";p_c1[7] = "gjtrtbts";p_qp1[7] = "guaj";p_qp2[7] = "jian";
                p_c2[8] = "刮浆";p_c3[8] = "620";p_c1[8] = "gjspsxzs";p_qp1[8] = "guaj";p_qp2[8] = "jiang";
                p_c2[9] = "挂浆";p_c3[9] = "620";p_c1[9] = "gjtptxts";p_qp1[9] = "guaj";p_qp2[9] = "jiang";
                p_c2[10] = "刮脚";p_c3[10] = "620";p_c1[10] = "gjsysqzj";p_qp1[10] = "guaj";p_qp2[10] = "jiao";
                p_c2[11] = "挂角";p_c3[11] = "620";p_c1[11] = "gjtdtyts";p_qp1[11] = "guaj";p_qp2[11] = "jiao";
                p_c2[12] = "挂进";p_c3[12] = "620";p_c1[12] = "gjtjtdtw";p_qp1[12] = "guaj";p_qp2[12] = "jin";
                p_c2[13] = "刮净";p_c3[13] = "620";p_c1[13] = "gjslsdzz";p_qp1[13] = "guaj";p_qp2[13] = "jing";
                p_c2[14] = "瓜酒";p_c3[14] = "620";p_c1[14] = "gjcsmxnh";p_qp1[14] = "guaj";p_qp2[14] = "jiu";
                p_c2[15] = "寡酒";p_c3[15] = "620";p_c1[15] = "gjgsbxfh";p_qp1[15] = "guaj";p_qp2[15] = "jiu";
                p_c2[16] = "寡居";p_c3[16] = "620";p_c1[16] = "gjgsbsfk";p_qp1[16] = "guaj";p_qp2[16] = "ju";
                p_c2[17] = "瓜君";p_c3[17] = "620";p_c1[17] = "gjcymjnh";p_qp1[17] = "guaj";p_qp2[17] = "jun";
                p_c2[18] = "瓜胶";p_c3[18] = "4320";p_c1[18] = "gjcymlnx";p_qp1[18] = "guaj";p_qp2[18] = "jiao";
                p_c2[19] = "挂接";p_c3[19] = "4320";p_c1[19] = "gjtttltn";p_qp1[19] = "guaj";p_qp2[19] = "jie";
                p_c2[20] = "瓜菌";p_c3[20] = "4320";p_c1[20] = "gjccmknh";p_qp1[20] = "guaj";p_qp2[20] = "jun";
                // This is the only 50320 row in this method and the highest p_c3 here, so it sits
                // in the last slot.
                p_c2[21] = "呱唧";p_c3[21] = "50320";p_c1[21] = "gjkkcjnj";p_qp1[21] = "guaj";p_qp2[21] = "ji";
        }
        /// <summary>
        /// Writes 6 rows into slots 0 to 5 for readings starting with k. The first three carry 340
        /// and the last three 620, and no two rows share a reading.
        /// </summary>
        public static void guak1()
        {
            p_c2[0] = "刮开";p_c3[0] = "340";p_c1[0] = "gksespzs";p_qp1[0] = "guak";p_qp2[0] = "kai";
                p_c2[1] = "挂空";p_c3[1] = "340";p_c1[1] = "gktxtets";p_qp1[1] = "guak";p_qp2[1] = "kong";
                p_c2[2] = "挂框";p_c3[2] = "340";p_c1[2] = "gktmtftw";p_qp1[2] = "guak";p_qp2[2] = "kuang";
                p_c2[3] = "挂看";p_c3[3] = "620";p_c1[3] = "gktstrth";p_qp1[3] = "guak";p_qp2[3] = "kan";
                p_c2[4] = "挂靠";p_c3[4] = "620";p_c1[4] = "gktgtsts";p_qp1[4] = "guak";p_qp2[4] = "kao";
                p_c2[5] = "挂扣";p_c3[5] = "620";p_c1[5] = "gktttjth";p_qp1[5] = "guak";p_qp2[5] = "kou";
        }
        /// <summary>
        /// Writes 23 rows into slots 0 to 22, the highest slot written anywhere in the file, so
        /// each table must hold at least 23 entries. Suppose gual1 runs and then guan1 runs. Slots
        /// 0 to 2 get guan1's rows, while slots 3 to 22 still hold gual1's rows. A caller that
        /// scans past the count for the last method called would read stale words.
        /// </summary>
        public static void gual1()
        {
            // Three rows in a row share p_c3 "321" and p_qp2 "le", differing only in the first
            // character and its code.
            p_c2[0] = "瓜了";p_c3[0] = "321";p_c1[0] = "glczmznz";p_qp1[0] = "gual";p_qp2[0] = "le";
                p_c2[1] = "刮了";p_c3[1] = "321";p_c1[1] = "glszszzz";p_qp1[1] = "gual";p_qp2[1] = "le";
                p_c2[2] = "挂了";p_c3[2] = "321";p_c1[2] = "gltztztz";p_qp1[2] = "gual";p_qp2[2] = "le";
                p_c2[3] = "刮来";p_c3[3] = "340";p_c1[3] = "glswsdzd";p_qp1[3] = "gual";p_qp2[3] = "lai";
                p_c2[4] = "瓜类";p_c3[4] = "340";p_c1[4] = "glcmmznn";p_qp1[4] = "gual";p_qp2[4] = "lei";
                // Here ü is written as plain u, so 绿 is "lu", the same string as 路, 炉 and 虑
                // further down. Four rows in this method therefore share p_qp2 "lu".
                p_c2[5] = "挂绿";p_c3[5] = "340";p_c1[5] = "gltstjts";p_qp1[5] = "gual";p_qp2[5] = "lu";
                p_c2[6] = "挂落";p_c3[6] = "340";p_c1[6] = "gltctstg";p_qp1[6] = "gual";p_qp2[6] = "luo";
                p_c2[7] = "挂雷";p_c3[7] = "620";p_c1[7] = "gltytrts";p_qp1[7] = "gual";p_qp2[7] = "lei";
                p_c2[8] = "瓜棱";p_c3[8] = "620";p_c1[8] = "glcmmtnf";p_qp1[8] = "gual";p_qp2[8] = "leng";
                p_c2[9] = "挂历";p_c3[9] = "620";p_c1[9] = "gltctztp";p_qp1[9] = "gual";p_qp2[9] = "li";
                p_c2[10] = "刮脸";p_c3[10] = "620";p_c1[10] = "glsysrze";p_qp1[10] = "gual";p_qp2[10] = "lian";
                p_c2[11] = "挂链";p_c3[11] = "620";p_c1[11] = "gltjtctz";p_qp1[11] = "gual";p_qp2[11] = "lian";
                p_c2[12] = "挂料";p_c3[12] = "620";p_c1[12] = "gltmtlts";p_qp1[12] = "gual";p_qp2[12] = "liao";
                p_c2[13] = "刮鳞";p_c3[13] = "620";p_c1[13] = "glsysmzc";p_qp1[13] = "gual";p_qp2[13] = "lin";
                p_c2[14] = "挂铃";p_c3[14] = "620";p_c1[14] = "gltjtrtm";p_qp1[14] = "gual";p_qp2[14] = "ling";
                p_c2[15] = "挂零";p_c3[15] = "620";p_c1[15] = "gltytrtm";p_qp1[15] = "gual";p_qp2[15] = "ling";
                // The first character 栝 differs from the usual 瓜, 刮 and 挂. The key is still "gual"
                // and the code still starts with "gl", because the key depends only on the gua
                // reading and the second syllable's first letter.
                p_c2[16] = "栝楼";p_c3[16] = "620";p_c1[16] = "glmmqmkn";p_qp1[16] = "gual";p_qp2[16] = "lou";
                p_c2[17] = "刮路";p_c3[17] = "620";p_c1[17] = "glszsfzk";p_qp1[17] = "gual";p_qp2[17] = "lu";
                p_c2[18] = "挂炉";p_c3[18] = "620";p_c1[18] = "glthtdts";p_qp1[18] = "gual";p_qp2[18] = "lu";
                p_c2[19] = "挂虑";p_c3[19] = "620";p_c1[19] = "glthtstv";p_qp1[19] = "gual";p_qp2[19] = "lu";
                p_c2[20] = "挂轮";p_c3[20] = "620";p_c1[20] = "gltctrtb";p_qp1[20] = "gual";p_qp2[20] = "lun";
                p_c2[21] = "挂篮";p_c3[21] = "4320";p_c1[21] = "gltztdtm";p_qp1[21] = "gual";p_qp2[21] = "lan";
                // 瓜蒌 shares the reading "lou" with 栝楼 in slot 16. The two rows have identical
                // p_qp1 and p_qp2 and differ in word, code and p_c3 (620 versus 50320).
                p_c2[22] = "瓜蒌";p_c3[22] = "50320";p_c1[22] = "glccmmnn";p_qp1[22] = "gual";p_qp2[22] = "lou";
        }
        /// <summary>
        /// Writes 8 rows into slots 0 to 7 for readings starting with m. Pairs with the same
        /// reading (man, mu) are kept apart by p_c3 and word, and the single 50320 row comes last.
        /// </summary>
        public static void guam1()
        {
            p_c2[0] = "挂面";p_c3[0] = "340";p_c1[0] = "gmteteth";p_qp1[0] = "guam";p_qp2[0] = "mian";
                p_c2[1] = "挂满";p_c3[1] = "620";p_c1[1] = "gmtstctl";p_qp1[1] = "guam";p_qp2[1] = "man";
                p_c2[2] = "瓜苗";p_c3[2] = "620";p_c1[2] = "gmccmrns";p_qp1[2] = "guam";p_qp2[2] = "miao";
                p_c2[3] = "挂名";p_c3[3] = "620";p_c1[3] = "gmtxtjth";p_qp1[3] = "guam";p_qp2[3] = "ming";
                p_c2[4] = "刮墨";p_c3[4] = "620";p_c1[4] = "gmshsszh";p_qp1[4] = "guam";p_qp2[4] = "mo";
                p_c2[5] = "寡母";p_c3[5] = "620";p_c1[5] = "gmgvbzfl";p_qp1[5] = "guam";p_qp2[5] = "mu";
                p_c2[6] = "刮目";p_c3[6] = "620";p_c1[6] = "gmskshzh";p_qp1[6] = "guam";p_qp2[6] = "mu";
                p_c2[7] = "瓜蔓";p_c3[7] = "50320";p_c1[7] = "gmccmrny";p_qp1[7] = "guam";p_qp2[7] = "man";
        }
        /// <summary>
        /// Writes only 3 rows into slots 0 to 2, the fewest in the file, all with p_c3 "620". After
        /// this call, slots 3 and above still hold rows from whichever method filled them before.
        /// </summary>
        public static void guan1()
        {
            p_c2[0] = "挂念";p_c3[0] = "620";p_c1[0] = "gntjtstv";p_qp1[0] = "guan";p_qp2[0] = "nian";
                p_c2[1] = "瓜农";p_c3[1] = "620";p_c1[1] = "gncgmpnn";p_qp1[1] = "guan";p_qp2[1] = "nong";
                // 女 is written "nu", with ü again reduced to u, in the same way as "lu" in gual1.
                p_c2[2] = "寡女";p_c3[2] = "620";p_c1[2] = "gngvbpfh";p_qp1[2] = "guan";p_qp2[2] = "nu";
        }
        /// <summary>
        /// Writes 12 rows into slots 0 to 11 for readings starting with p. Three rows share "pian"
        /// at 340 and are followed by single 620, 4320 and 50320 rows. The 50320 row (瓜刨) is last.
        /// </summary>
        public static void guap1()
        {
            p_c2[0] = "刮平";p_c3[0] = "321";p_c1[0] = "gpsgsdzd";p_qp1[0] = "guap";p_qp2[0] = "ping";
                p_c2[1] = "挂拍";p_c3[1] = "340";p_c1[1] = "gptttptr";p_qp1[1] = "guap";p_qp2[1] = "pai";
                p_c2[2] = "瓜片";p_c3[2] = "340";p_c1[2] = "gpcpmsnz";p_qp1[2] = "guap";p_qp2[2] = "pian";
                p_c2[3] = "刮片";p_c3[3] = "340";p_c1[3] = "gpspsszz";p_qp1[3] = "guap";p_qp2[3] = "pian";
                p_c2[4] = "挂片";p_c3[4] = "340";p_c1[4] = "gptptstz";p_qp1[4] = "guap";p_qp2[4] = "pian";
                p_c2[5] = "挂牌";p_c3[5] = "620";p_c1[5] = "gptptbtq";p_qp1[5] = "guap";p_qp2[5] = "pai";
                p_c2[6] = "挂配";p_c3[6] = "620";p_c1[6] = "gptytgtv";p_qp1[6] = "guap";p_qp2[6] = "pei";
                p_c2[7] = "挂盆";p_c3[7] = "620";p_c1[7] = "gptftktd";p_qp1[7] = "guap";p_qp2[7] = "pen";
                p_c2[8] = "瓜皮";p_c3[8] = "620";p_c1[8] = "gpccmsny";p_qp1[8] = "guap";p_qp2[8] = "pi";
                p_c2[9] = "瓜棚";p_c3[9] = "4320";p_c1[9] = "gpcmmyny";p_qp1[9] = "guap";p_qp2[9] = "peng";
                p_c2[10] = "刮破";p_c3[10] = "4320";p_c1[10] = "gpsssczy";p_qp1[10] = "guap";p_qp2[10] = "po";
                p_c2[11] = "瓜刨";p_c3[11] = "50320";p_c1[11] = "gpcbmsnz";p_qp1[11] = "guap";p_qp2[11] = "pao";
        }
        /// <summary>
        /// Writes 10 rows into slots 0 to 9 for readings starting with q. Four rows read "qi" and
        /// span 340, 620 and 4320. They stay grouped by p_c3, not by reading.
        /// </summary>
        public static void guaq1()
        {
            p_c2[0] = "刮去";p_c3[0] = "321";p_c1[0] = "gqstsvzd";p_qp1[0] = "guaq";p_qp2[0] = "qu";
                p_c2[1] = "刮起";p_c3[1] = "340";p_c1[1] = "gqszsgzv";p_qp1[1] = "guaq";p_qp2[1] = "qi";
                p_c2[2] = "挂起";p_c3[2] = "340";p_c1[2] = "gqtztgtv";p_qp1[2] = "guaq";p_qp2[2] = "qi";
                p_c2[3] = "刮取";p_c3[3] = "340";p_c1[3] = "gqseszzn";p_qp1[3] = "guaq";p_qp2[3] = "qu";
                p_c2[4] = "刮漆";p_c3[4] = "620";p_c1[4] = "gqsssmzs";p_qp1[4] = "guaq";p_qp2[4] = "qi";
                p_c2[5] = "挂牵";p_c3[5] = "620";p_c1[5] = "gqtdtgtn";p_qp1[5] = "guaq";p_qp2[5] = "qian";
                p_c2[6] = "挂枪";p_c3[6] = "620";p_c1[6] = "gqtmtrtj";p_qp1[6] = "guaq";p_qp2[6] = "qiang";
                p_c2[7] = "挂墙";p_c3[7] = "620";p_c1[7] = "gqttttth";p_qp1[7] = "guaq";p_qp2[7] = "qiang";
                p_c2[8] = "寡情";p_c3[8] = "620";p_c1[8] = "gqgxbffy";p_qp1[8] = "guaq";p_qp2[8] = "qing";
                p_c2[9] = "瓜期";p_c3[9] = "4320";p_c1[9] = "gqcqmjne";p_qp1[9] = "guaq";p_qp2[9] = "qi";
        }
        /// <summary>
        /// Writes 5 rows into slots 0 to 4 for readings starting with r. 寡人 and 瓜仁 both read "ren"
        /// and differ in p_c3 (321 versus 620).
        /// </summary>
        public static void guar1()
        {
            p_c2[0] = "寡人";p_c3[0] = "321";p_c1[0] = "grgpbnfn";p_qp1[0] = "guar";p_qp2[0] = "ren";
                p_c2[1] = "挂入";p_c3[1] = "340";p_c1[1] = "grtptwtw";p_qp1[1] = "guar";p_qp2[1] = "ru";
                p_c2[2] = "瓜仁";p_c3[2] = "620";p_c1[2] = "grcrmhnh";p_qp1[2] = "guar";p_qp2[2] = "ren";
                p_c2[3] = "瓜肉";p_c3[3] = "620";p_c1[3] = "grcnmpnd";p_qp1[3] = "guar";p_qp2[3] = "rou";
                p_c2[4] = "瓜瓤";p_c3[4] = "4320";p_c1[4] = "grcxmcnn";p_qp1[4] = "guar";p_qp2[4] = "rang";
        }
        /// <summary>
        /// Writes 18 rows into slots 0 to 17. The key takes only the first letter of the second
        /// syllable, so sh-initial readings (shang, sha, shi, shu, shui) sit under "guas" together
        /// with san, si and suo.
        /// </summary>
        public static void guas1()
        {
            p_c2[0] = "挂上";p_c3[0] = "340";p_c1[0] = "gststhth";p_qp1[0] = "guas";p_qp2[0] = "shang";
                p_c2[1] = "挂三";p_c3[1] = "620";p_c1[1] = "gsththth";p_qp1[1] = "guas";p_qp2[1] = "san";
                p_c2[2] = "刮痧";p_c3[2] = "620";p_c1[2] = "gssbsszs";p_qp1[2] = "guas";p_qp2[2] = "sha";
                p_c2[3] = "瓜山";p_c3[3] = "620";p_c1[3] = "gscsmvns";p_qp1[3] = "guas";p_qp2[3] = "shan";
                p_c2[4] = "刮伤";p_c3[4] = "620";p_c1[4] = "gssrsbzl";p_qp1[4] = "guas";p_qp2[4] = "shang";
                // The trailing space after the last statement is outside every string literal, so
                // the stored values are unchanged.
                p_c2[5] = "刮勺";p_c3[5] = "620";p_c1[5] = "gsspszzd";p_qp1[5] = "guas";p_qp2[5] = "shao"; 
                p_c2[6] = "挂失";p_c3[6] = "620";p_c1[6] = "gstbtztn";p_qp1[6] = "guas";p_qp2[6] = "shi";
                p_c2[7] = "卦数";p_c3[7] = "620";p_c1[7] = "gsglsbdx";p_qp1[7] = "guas";p_qp2[7] = "shu";
                p_c2[8] = "挂树";p_c3[8] = "620";p_c1[8] = "gstqtstd";p_qp1[8] = "guas";p_qp2[8] = "shu";
                p_c2[9] = "挂帅";p_c3[9] = "620";p_c1[9] = "gstdtjts";p_qp1[9] = "guas";p_qp2[9] = "shuai";
                p_c2[10] = "刮水";p_c3[10] = "620";p_c1[10] = "gsszszzn";p_qp1[10] = "guas";p_qp2[10] = "shui";
                p_c2[11] = "挂水";p_c3[11] = "620";p_c1[11] = "gstztztn";p_qp1[11] = "guas";p_qp2[11] = "shui";
                p_c2[12] = "挂四";p_c3[12] = "620";p_c1[12] = "gstktptv";p_qp1[12] = "guas";p_qp2[12] = "si";
                p_c2[13] = "挂锁";p_c3[13] = "620";p_c1[13] = "gstjtxtb";p_qp1[13] = "guas";p_qp2[13] = "suo";
                p_c2[14] = "挂绳";p_c3[14] = "4320";p_c1[14] = "gststktd";p_qp1[14] = "guas";p_qp2[14] = "sheng";
                p_c2[15] = "挂霜";p_c3[15] = "4320";p_c1[15] = "gstytmtm";p_qp1[15] = "guas";p_qp2[15] = "shuang";
                p_c2[16] = "挂穗";p_c3[16] = "50320";p_c1[16] = "gsthtftx";p_qp1[16] = "guas";p_qp2[16] = "sui";
                // 600320 is the largest p_c3 in this method, above the 50320 in slot 16, so this
                // row takes the last slot. It shares the reading "shi" with 挂失 in slot 6.
                p_c2[17] = "胍石";p_c3[17] = "600320";p_c1[17] = "gsyccjnh";p_qp1[17] = "guas";p_qp2[17] = "shi";
        }
        /// <summary>
        /// Writes 13 rows into slots 0 to 12 for readings starting with t. Three rows read "tu" at
        /// 620, and the two 4320 rows (tan, tang) close the list.
        /// </summary>
        public static void guat1()
        {
            p_c2[0] = "瓜藤";p_c3[0] = "340";p_c1[0] = "gtccmyns";p_qp1[0] = "guat";p_qp2[0] = "teng";
                p_c2[1] = "瓜条";p_c3[1] = "340";p_c1[1] = "gtcfmcnd";p_qp1[1] = "guat";p_qp2[1] = "tiao";
                p_c2[2] = "挂贴";p_c3[2] = "340";p_c1[2] = "gttbtbtk";p_qp1[2] = "guat";p_qp2[2] = "tie";
                p_c2[3] = "卦摊";p_c3[3] = "620";p_c1[3] = "gtgtsydz";p_qp1[3] = "guat";p_qp2[3] = "tan";
                p_c2[4] = "挂踢";p_c3[4] = "620";p_c1[4] = "gttztrtw";p_qp1[4] = "guat";p_qp2[4] = "ti";
                p_c2[5] = "瓜田";p_c3[5] = "620";p_c1[5] = "gtckmhns";p_qp1[5] = "guat";p_qp2[5] = "tian";
                p_c2[6] = "挂桶";p_c3[6] = "620";p_c1[6] = "gttmtmty";p_qp1[6] = "guat";p_qp2[6] = "tong";
                p_c2[7] = "寡头";p_c3[7] = "620";p_c1[7] = "gtglbzfd";p_qp1[7] = "guat";p_qp2[7] = "tou";
                // 剐 is another gua-reading first character. Its code starts with "gt" like every
                // other row under "guat".
                p_c2[8] = "剐兔";p_c3[8] = "620";p_c1[8] = "gtgdskzd";p_qp1[8] = "guat";p_qp2[8] = "tu";
                p_c2[9] = "刮涂";p_c3[9] = "620";p_c1[9] = "gtsssrzx";p_qp1[9] = "guat";p_qp2[9] = "tu";
                p_c2[10] = "挂图";p_c3[10] = "620";p_c1[10] = "gttktftl";p_qp1[10] = "guat";p_qp2[10] = "tu"; 
                p_c2[11] = "挂毯";p_c3[11] = "4320";p_c1[11] = "gttmthth";p_qp1[11] = "guat";p_qp2[11] = "tan";
                p_c2[12] = "挂烫";p_c3[12] = "4320";p_c1[12] = "gttttltr";p_qp1[12] = "guat";p_qp2[12] = "tang";
        }
        /// <summary>
        /// Writes 7 rows into slots 0 to 6 for readings starting with w. The rows run from two 340
        /// "wang" rows through 620 rows to a single 600320 row.
        /// </summary>
        public static void guaw1()
        {
            p_c2[0] = "挂王";p_c3[0] = "340";p_c1[0] = "gwtetsth";p_qp1[0] = "guaw";p_qp2[0] = "wang";
                p_c2[1] = "挂网";p_c3[1] = "340";p_c1[1] = "gwtjtxtx";p_qp1[1] = "guaw";p_qp2[1] = "wang";
                p_c2[2] = "瓜萎";p_c3[2] = "620";p_c1[2] = "gwccmhnn";p_qp1[2] = "guaw";p_qp2[2] = "wei";
                p_c2[3] = "寡味";p_c3[3] = "620";p_c1[3] = "gwgkbefx";p_qp1[3] = "guaw";p_qp2[3] = "wei";
                p_c2[4] = "寡闻";p_c3[4] = "620";p_c1[4] = "gwgmbsfh";p_qp1[4] = "guaw";p_qp2[4] = "wen";
                p_c2[5] = "挂五";p_c3[5] = "620";p_c1[5] = "gwtetstz";p_qp1[5] = "guaw";p_qp2[5] = "wu";
                // The first character 诖 also reads gua. Its p_c3 of 600320 is the largest in the
                // method, so it is written last, after 挂五, which shares the reading "wu".
                p_c2[6] = "诖误";p_c3[6] = "600320";p_c1[6] = "gwyytktt";p_qp1[6] = "guaw";p_qp2[6] = "wu";
        }
    }
}
