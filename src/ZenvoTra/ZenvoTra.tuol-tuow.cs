/*
 * Fills a set of shared parallel string arrays with a word table. Each static method writes one
 * group of two-character Chinese words whose first syllable is tuo and whose second syllable
 * begins with one letter, such as l in tuol1 or w in tuow1. Row i is spread across the five arrays
 * at the same index: p_c2 holds the word, p_c3 a digit string, p_c1 an eight-letter code, p_qp1
 * the group key and p_qp2 the pinyin of the second syllable. Every method starts writing at index
 * 0, so the last method called decides what sits below its own row count. The arrays need at least
 * 35 slots for the largest group, and within each method the rows run in ascending numeric order
 * of p_c3.
 */
using System.IO.MemoryMappedFiles;

using System.Data.SQLite;


using System.ServiceProcess;
using System.Configuration.Install;

using System.Windows.Forms;


using Gma.UserActivityMonitor;


namespace ZenvoTra//ck表首拼词库
{

    public partial class ZenvoTra
    {

        /// <summary>
        /// Writes the 35 tuol rows into indices 0 to 34, so any array shorter than 35 makes the
        /// last assignments throw IndexOutOfRangeException. p_qp1 is tuol in every row and each
        /// p_c1 starts with tl. p_qp2 ranges over le, li, luo, la, lan, lei, lian, liang, lin,
        /// ling, lou, lu, lun, lai and liu, so the group holds every second syllable that begins
        /// with l.
        /// </summary>
        public static void tuol1()
        {
            // A row is the five assignments that share one index. If any of them used a different
            // index, the word, digit string, code and pinyin would no longer line up across the
            // arrays.
            p_c2[0] = "拖了";
            p_c3[0] = "321";
            // In every p_c1 in this class, the first two letters are the initials of the two
            // syllables, here t and l. Rows that share a first character also share letters three,
            // five and seven: every word starting with 拖 has t, b and w there, and every 托 word
            // has t, p and q.
            p_c1[0] = "tltzbzwz";
            p_qp1[0] = "tuol";
            p_qp2[0] = "le";

            p_c2[1] = "托了";
            p_c3[1] = "321";
            p_c1[1] = "tltzpzqz";
            p_qp1[1] = "tuol";
            p_qp2[1] = "le";

            p_c2[2] = "脱了";
            p_c3[2] = "321";
            p_c1[2] = "tlyzlzxz";
            p_qp1[2] = "tuol";
            p_qp2[2] = "le";

            // This is the first 340 row; the three 321 rows come before it. 拓 has the same third
            // code letter t as 托 and 拖, but its fifth and seventh letters are c and k.
            p_c2[3] = "拓乐";
            p_c3[3] = "340";
            p_c1[3] = "tltfczkb";
            p_qp1[3] = "tuol";
            p_qp2[3] = "le";



            p_c2[4] = "坨里";
            p_c3[4] = "340";
            p_c1[4] = "tltjghbh";
            p_qp1[4] = "tuol";
            p_qp2[4] = "li";

            p_c2[5] = "托里";
            p_c3[5] = "340";
            p_c1[5] = "tltjphqh";
            p_qp1[5] = "tuol";
            p_qp2[5] = "li";

            p_c2[6] = "脱落";
            p_c3[6] = "340";
            p_c1[6] = "tlyclsxg";
            p_qp1[6] = "tuol";
            p_qp2[6] = "luo";


            // 拖垃 has the same p_c1 tlttbtwh and the same p_qp2 la as 拖拉 further down. The two rows
            // differ only in the word and in p_c3 (620 here, 50320 there).
            p_c2[7] = "拖垃";
            p_c3[7] = "620";
            p_c1[7] = "tlttbtwh";
            p_qp1[7] = "tuol";
            p_qp2[7] = "la";

            p_c2[8] = "脱蜡";
            p_c3[8] = "620";
            p_c1[8] = "tlyclnxr";
            p_qp1[8] = "tuol";
            p_qp2[8] = "la";


            p_c2[9] = "托兰";
            p_c3[9] = "620";
            p_c1[9] = "tltlpeqh";
            p_qp1[9] = "tuol";
            p_qp2[9] = "lan";

            p_c2[10] = "拖缆";
            p_c3[10] = "620";
            p_c1[10] = "tltsbdwj";
            p_qp1[10] = "tuol";
            p_qp2[10] = "lan";

            // 托勒 sits among the 620 rows even though its p_qp2 le matches the first four rows,
            // since rows follow p_c3 order, not pinyin order.
            p_c2[11] = "托勒";
            p_c3[11] = "620";
            p_c1[11] = "tltgpzqp";
            p_qp1[11] = "tuol";
            p_qp2[11] = "le";

            p_c2[12] = "拖累";
            p_c3[12] = "620";
            p_c1[12] = "tlttbywx";
            p_qp1[12] = "tuol";
            p_qp2[12] = "lei";

            p_c2[13] = "托雷";
            p_c3[13] = "620";
            p_c1[13] = "tltyprqs";
            p_qp1[13] = "tuol";
            p_qp2[13] = "lei";

            p_c2[14] = "托利";
            p_c3[14] = "620";
            p_c1[14] = "tlthpsqz";
            p_qp1[14] = "tuol";
            p_qp2[14] = "li";

            p_c2[15] = "脱粒";
            p_c3[15] = "620";
            p_c1[15] = "tlymltxh";
            p_qp1[15] = "tuol";
            p_qp2[15] = "li";

            p_c2[16] = "拖链";
            p_c3[16] = "620";
            p_c1[16] = "tltjbcwz";
            p_qp1[16] = "tuol";
            p_qp2[16] = "lian";

            p_c2[17] = "脱链";
            p_c3[17] = "620";
            p_c1[17] = "tlyjlcxz";
            p_qp1[17] = "tuol";
            p_qp2[17] = "lian";

            p_c2[18] = "托梁";
            p_c3[18] = "620";
            p_c1[18] = "tltsprqm";
            p_qp1[18] = "tuol";
            p_qp2[18] = "liang";

            p_c2[19] = "拓林";
            p_c3[19] = "620";
            p_c1[19] = "tltmcckn";
            p_qp1[19] = "tuol";
            p_qp2[19] = "lin";

            p_c2[20] = "脱磷";
            p_c3[20] = "620";
            p_c1[20] = "tlyslmxc";
            p_qp1[20] = "tuol";
            p_qp2[20] = "lin";

            p_c2[21] = "驼铃";
            p_c3[21] = "620";
            p_c1[21] = "tlmjgrbm";
            p_qp1[21] = "tuol";
            p_qp2[21] = "ling";

            p_c2[22] = "脱漏";
            p_c3[22] = "620";
            p_c1[22] = "tlyslsxy";
            p_qp1[22] = "tuol";
            p_qp2[22] = "lou";

            p_c2[23] = "驼鹿";
            p_c3[23] = "620";
            p_c1[23] = "tlmgggbb";
            p_qp1[23] = "tuol";
            p_qp2[23] = "lu";

            p_c2[24] = "托鲁";
            p_c3[24] = "620";
            p_c1[24] = "tltypkqh";
            p_qp1[24] = "tuol";
            p_qp2[24] = "lu";

            p_c2[25] = "脱卤";
            p_c3[25] = "620";
            p_c1[25] = "tlyblkxx";
            p_qp1[25] = "tuol";
            p_qp2[25] = "lu";

            p_c2[26] = "脱铝";
            p_c3[26] = "620";
            p_c1[26] = "tlyjlkxk";
            p_qp1[26] = "tuol";
            p_qp2[26] = "lu";

            p_c2[27] = "脱氯";
            p_c3[27] = "620";
            p_c1[27] = "tlyqljxs";
            p_qp1[27] = "tuol";
            p_qp2[27] = "lu";

            p_c2[28] = "拖轮";
            p_c3[28] = "620";
            p_c1[28] = "tltcbrwb";
            p_qp1[28] = "tuol";
            p_qp2[28] = "lun";

            p_c2[29] = "托轮";
            p_c3[29] = "620";
            p_c1[29] = "tltcprqb";
            p_qp1[29] = "tuol";
            p_qp2[29] = "lun";

            // From here p_c3 has four digits. Compared as numbers, 4320 follows 620, though as
            // text it would sort before it because 4 is less than 6.
            p_c2[30] = "托莱";
            p_c3[30] = "4320";
            p_c1[30] = "tltcpwql";
            p_qp1[30] = "tuol";
            p_qp2[30] = "lai";

            p_c2[31] = "脱离";
            p_c3[31] = "4320";
            p_c1[31] = "tlytlxxm";
            p_qp1[31] = "tuol";
            p_qp2[31] = "li";

            p_c2[32] = "陀螺";
            p_c3[32] = "4320";
            p_c1[32] = "tlecgtbm";
            p_qp1[32] = "tuol";
            p_qp2[32] = "luo";

            // The two rows with the longest p_c3 in this group, 50320, close it.
            p_c2[33] = "拖拉";
            p_c3[33] = "50320";
            p_c1[33] = "tlttbtwh";
            p_qp1[33] = "tuol";
            p_qp2[33] = "la";

            p_c2[34] = "脱硫";
            p_c3[34] = "50320";
            p_c1[34] = "tlysltxc";
            p_qp1[34] = "tuol";
            p_qp2[34] = "liu";


        }


        /// <summary>
        /// Writes 23 rows at indices 0 to 22, with p_qp1 tuom and codes starting with tm. Unlike
        /// tuol1 it has no 321 row and opens at 340. Slots 23 and above are not touched, so if
        /// tuol1 ran earlier, indices 23 to 34 still hold its rows.
        /// </summary>
        public static void tuom1()
        {

            p_c2[0] = "驼马";
            p_c3[0] = "340";
            p_c1[0] = "tmmzgwbh";
            p_qp1[0] = "tuom";
            p_qp2[0] = "ma";

            p_c2[1] = "托马";
            p_c3[1] = "340";
            p_c1[1] = "tmtzpwqh";
            p_qp1[1] = "tuom";
            p_qp2[1] = "ma";

            p_c2[2] = "脱盲";
            p_c3[2] = "340";
            p_c1[2] = "tmywlrxh";
            p_qp1[2] = "tuom";
            p_qp2[2] = "mang";

            p_c2[3] = "拓美";
            p_c3[3] = "340";
            p_c1[3] = "tmtyczkn";
            p_qp1[3] = "tuom";
            p_qp2[3] = "mei";

            p_c2[4] = "托米";
            p_c3[4] = "340";
            p_c1[4] = "tmtlpcqn";
            p_qp1[4] = "tuom";
            p_qp2[4] = "mi";



            // This is the first 620 row; the five 340 rows come before it.
            p_c2[5] = "唾骂";
            p_c3[5] = "620";
            p_c1[5] = "tmkkqkem";
            p_qp1[5] = "tuom";
            p_qp2[5] = "ma";

            p_c2[6] = "托玛";
            p_c3[6] = "620";
            p_c1[6] = "tmtwpzqh";
            p_qp1[6] = "tuom";
            p_qp2[6] = "ma";

            p_c2[7] = "拖慢";
            p_c3[7] = "620";
            p_c1[7] = "tmtxbrwy";
            p_qp1[7] = "tuom";
            p_qp2[7] = "man";

            p_c2[8] = "脱帽";
            p_c3[8] = "620";
            p_c1[8] = "tmyjlrxm";
            p_qp1[8] = "tuom";
            p_qp2[8] = "mao";

            p_c2[9] = "脱毛";
            p_c3[9] = "620";
            p_c1[9] = "tmyplexv";
            p_qp1[9] = "tuom";
            p_qp2[9] = "mao";

            p_c2[10] = "脱镁";
            p_c3[10] = "620";
            p_c1[10] = "tmyjlyxd";
            p_qp1[10] = "tuom";
            p_qp2[10] = "mei";

            p_c2[11] = "脱媒";
            p_c3[11] = "620";
            p_c1[11] = "tmynlgxm";
            p_qp1[11] = "tuom";
            p_qp2[11] = "mei";

            p_c2[12] = "托梦";
            p_c3[12] = "620";
            p_c1[12] = "tmtlpdqd";
            p_qp1[12] = "tuom";
            p_qp2[12] = "meng";

            p_c2[13] = "脱锰";
            p_c3[13] = "620";
            p_c1[13] = "tmyjlzxm";
            p_qp1[13] = "tuom";
            p_qp2[13] = "meng";

            p_c2[14] = "脱密";
            p_c3[14] = "620";
            p_c1[14] = "tmyglbxs";
            p_qp1[14] = "tuom";
            p_qp2[14] = "mi";

            p_c2[15] = "脱敏";
            p_c3[15] = "620";
            p_c1[15] = "tmymlbxx";
            p_qp1[15] = "tuom";
            p_qp2[15] = "min";

            p_c2[16] = "妥明";
            p_c3[16] = "620";
            p_c1[16] = "tmsrvjce";
            p_qp1[16] = "tuom";
            p_qp2[16] = "ming";

            p_c2[17] = "托名";
            p_c3[17] = "620";
            p_c1[17] = "tmtxpjqh";
            p_qp1[17] = "tuom";
            p_qp2[17] = "ming";

            p_c2[18] = "唾沫";
            p_c3[18] = "620";
            p_c1[18] = "tmksqeex";
            p_qp1[18] = "tuom";
            p_qp2[18] = "mo";

            p_c2[19] = "脱模";
            p_c3[19] = "620";
            p_c1[19] = "tmymlcxd";
            p_qp1[19] = "tuom";
            p_qp2[19] = "mo";

            p_c2[20] = "脱膜";
            p_c3[20] = "620";
            p_c1[20] = "tmyylcxd";
            p_qp1[20] = "tuom";
            p_qp2[20] = "mo";

            p_c2[21] = "托姆";
            p_c3[21] = "620";
            p_c1[21] = "tmtnpvql";
            p_qp1[21] = "tuom";
            p_qp2[21] = "mu";

            // 托默 is the only 4320 row, so it comes last even though its p_qp2 mo matches 唾沫, 脱模
            // and 脱膜 earlier in the group.
            p_c2[22] = "托默";
            p_c3[22] = "4320";
            p_c1[22] = "tmthpdqd";
            p_qp1[22] = "tuom";
            p_qp2[22] = "mo";







        }

        /// <summary>
        /// Only eight rows are written, at indices 0 to 7, and all have p_c3 620. Nothing here
        /// clears the higher slots, so whatever an earlier fill left from index 8 onward stays in
        /// place.
        /// </summary>
        public static void tuon1()
        {
            p_c2[0] = "托尼";
            p_c3[0] = "620";
            p_c1[0] = "tntsppqv";
            p_qp1[0] = "tuon";
            p_qp2[0] = "ni";

            p_c2[1] = "脱泥";
            p_c3[1] = "620";
            p_c1[1] = "tnyslsxb";
            p_qp1[1] = "tuon";
            p_qp2[1] = "ni";

            p_c2[2] = "脱粘";
            p_c3[2] = "620";
            p_c1[2] = "tnymlbxk";
            p_qp1[2] = "tuon";
            p_qp2[2] = "nian";

            // 驼鸟 and 鸵鸟 are both niao. Their codes tnmsgwbh and tnnsgwbh differ only in the third
            // letter, the position where their first characters differ.
            p_c2[3] = "驼鸟";
            p_c3[3] = "620";
            p_c1[3] = "tnmsgwbh";
            p_qp1[3] = "tuon";
            p_qp2[3] = "niao";

            p_c2[4] = "鸵鸟";
            p_c3[4] = "620";
            p_c1[4] = "tnnsgwbh";
            p_qp1[4] = "tuon";
            p_qp2[4] = "niao";

            p_c2[5] = "脱镍";
            p_c3[5] = "620";
            // 脱镍's code tnyjlzxm matches 脱锰's tmyjlzxm in tuom1 except for the second letter,
            // which is the initial of the second syllable.
            p_c1[5] = "tnyjlzxm";
            p_qp1[5] = "tuon";
            p_qp2[5] = "nie";

            p_c2[6] = "托宁";
            p_c3[6] = "620";
            p_c1[6] = "tntgphqz";
            p_qp1[6] = "tuon";
            p_qp2[6] = "ning";

            p_c2[7] = "托诺";
            p_c3[7] = "620";
            p_c1[7] = "tntypcqy";
            p_qp1[7] = "tuon";
            p_qp2[7] = "nuo";




        }




        /// <summary>
        /// Writes 11 rows at indices 0 to 10 for tuop, covering pai, pan, pian, pao, pi, piao, pin
        /// and pu. Three 340 rows come before eight 620 rows.
        /// </summary>
        public static void tuop1()
        {

            p_c2[0] = "托派";
            p_c3[0] = "340";
            p_c1[0] = "tptspcqy";
            p_qp1[0] = "tuop";
            p_qp2[0] = "pai";

            p_c2[1] = "托盘";
            p_c3[1] = "340";
            p_c1[1] = "tptzpkqd";
            p_qp1[1] = "tuop";
            p_qp2[1] = "pan";

            p_c2[2] = "拓片";
            p_c3[2] = "340";
            p_c1[2] = "tptpcskz";
            p_qp1[2] = "tuop";
            p_qp2[2] = "pian";



            p_c2[3] = "驼牌";
            p_c3[3] = "620";
            p_c1[3] = "tpmpgbbq";
            p_qp1[3] = "tuop";
            p_qp2[3] = "pai";

            p_c2[4] = "脱排";
            p_c3[4] = "620";
            p_c1[4] = "tpytlsxs";
            p_qp1[4] = "tuop";
            p_qp2[4] = "pai";

            p_c2[5] = "脱泡";
            p_c3[5] = "620";
            p_c1[5] = "tpyslbxs";
            p_qp1[5] = "tuop";
            p_qp2[5] = "pao";

            p_c2[6] = "脱皮";
            p_c3[6] = "620";
            p_c1[6] = "tpyclsxy";
            p_qp1[6] = "tuop";
            p_qp2[6] = "pi";

            p_c2[7] = "拖漂";
            p_c3[7] = "620";
            p_c1[7] = "tptsbxws";
            p_qp1[7] = "tuop";
            p_qp2[7] = "piao";

            p_c2[8] = "脱贫";
            p_c3[8] = "620";
            p_c1[8] = "tpyfljxr";
            p_qp1[8] = "tuop";
            p_qp2[8] = "pin";

            p_c2[9] = "托普";
            p_c3[9] = "620";
            p_c1[9] = "tptlpyqr";
            p_qp1[9] = "tuop";
            p_qp2[9] = "pu";

            // 拓扑 and 托普 both carry pu. Their codes tpttcskd and tptlpyqr show the 拓 letters c and
            // k against the 托 letters p and q.
            p_c2[10] = "拓扑";
            p_c3[10] = "620";
            p_c1[10] = "tpttcskd";
            p_qp1[10] = "tuop";
            p_qp2[10] = "pu";


        }

        /// <summary>
        /// Writes 15 rows at indices 0 to 14: one 321 row, six 340, five 620 and three 4320, in
        /// that order.
        /// </summary>
        public static void tuoq1()
        {
            p_c2[0] = "脱去";
            p_c3[0] = "321";
            p_c1[0] = "tqytlvxd";
            p_qp1[0] = "tuoq";
            p_qp2[0] = "qu";



            p_c2[1] = "托起";
            p_c3[1] = "340";
            p_c1[1] = "tqtzpgqv";
            p_qp1[1] = "tuoq";
            p_qp2[1] = "qi";

            p_c2[2] = "脱气";
            p_c3[2] = "340";
            p_c1[2] = "tqyblhxw";
            p_qp1[2] = "tuoq";
            p_qp2[2] = "qi";

            p_c2[3] = "拖欠";
            p_c3[3] = "340";
            p_c1[3] = "tqtdbpwn";
            p_qp1[3] = "tuoq";
            p_qp2[3] = "qian";

            p_c2[4] = "托切";
            p_c3[4] = "340";
            p_c1[4] = "tqtqpzqp";
            p_qp1[4] = "tuoq";
            p_qp2[4] = "qie";

            p_c2[5] = "托圈";
            p_c3[5] = "340";
            p_c1[5] = "tqtkpbqj";
            p_qp1[5] = "tuoq";
            p_qp2[5] = "quan";

            p_c2[6] = "脱圈";
            p_c3[6] = "340";
            p_c1[6] = "tqyklbxj";
            p_qp1[6] = "tuoq";
            p_qp2[6] = "quan";

            p_c2[7] = "拖牵";
            p_c3[7] = "620";
            p_c1[7] = "tqtdbgwn";
            p_qp1[7] = "tuoq";
            p_qp2[7] = "qian";

            p_c2[8] = "拖枪";
            p_c3[8] = "620";
            p_c1[8] = "tqtmbrwj";
            p_qp1[8] = "tuoq";
            p_qp2[8] = "qiang";

            p_c2[9] = "托枪";
            p_c3[9] = "620";
            p_c1[9] = "tqtmprqj";
            p_qp1[9] = "tuoq";
            p_qp2[9] = "qiang";

            p_c2[10] = "拖腔";
            p_c3[10] = "620";
            p_c1[10] = "tqtybxwg";
            p_qp1[10] = "tuoq";
            p_qp2[10] = "qiang";

            p_c2[11] = "托球";
            p_c3[11] = "620";
            p_c1[11] = "tqtwpsqd";
            p_qp1[11] = "tuoq";
            p_qp2[11] = "qiu";

            // 唾弃 opens the 4320 rows. Its p_qp2 qi repeats that of the two 340 rows 托起 and 脱气
            // above.
            p_c2[12] = "唾弃";
            p_c3[12] = "4320";
            p_c1[12] = "tqktqmec";
            p_qp1[12] = "tuoq";
            p_qp2[12] = "qi";

            p_c2[13] = "拖桥";
            p_c3[13] = "4320";
            p_c1[13] = "tqtmbywd";
            p_qp1[13] = "tuoq";
            p_qp2[13] = "qiao";

            p_c2[14] = "脱氢";
            p_c3[14] = "4320";
            p_c1[14] = "tqyqlzxg";
            p_qp1[14] = "tuoq";
            p_qp2[14] = "qing";




        }

        /// <summary>
        /// This is the smallest group in the class: five rows at indices 0 to 4. 驼绒 and 脱绒 share
        /// rong and 4320, while 脱溶 is also rong but has 340.
        /// </summary>
        public static void tuor1()
        {

            p_c2[0] = "托人";
            p_c3[0] = "321";
            p_c1[0] = "trtppnqn";
            p_qp1[0] = "tuor";
            p_qp2[0] = "ren";

            p_c2[1] = "脱溶";
            p_c3[1] = "340";
            p_c1[1] = "tryslxxk";
            p_qp1[1] = "tuor";
            p_qp2[1] = "rong";

            p_c2[2] = "拖入";
            p_c3[2] = "340";
            p_c1[2] = "trtpbwww";
            p_qp1[2] = "tuor";
            p_qp2[2] = "ru";

            p_c2[3] = "驼绒";
            p_c3[3] = "4320";
            p_c1[3] = "trmsggbz";
            p_qp1[3] = "tuor";
            p_qp2[3] = "rong";

            p_c2[4] = "脱绒";
            p_c3[4] = "4320";
            p_c1[4] = "tryslgxz";
            p_qp1[4] = "tuor";
            p_qp2[4] = "rong";


        }

        /// <summary>
        /// Writes 24 rows at indices 0 to 23. The group key is only the letter s, so p_qp2 mixes sh
        /// syllables (shang, sheng, shan, shen, shi, shou, shui, shuo) with s syllables (san, se,
        /// si, su, suo, suan, sai).
        /// </summary>
        public static void tuos1()
        {

            p_c2[0] = "拖上";
            p_c3[0] = "340";
            p_c1[0] = "tstsbhwh";
            p_qp1[0] = "tuos";
            p_qp2[0] = "shang";

            p_c2[1] = "托生";
            p_c3[1] = "340";
            p_c1[1] = "tstbpsqh";
            p_qp1[1] = "tuos";
            p_qp2[1] = "sheng";

            p_c2[2] = "托市";
            p_c3[2] = "340";
            p_c1[2] = "tsttpjqs";
            p_qp1[2] = "tuos";
            p_qp2[2] = "shi";

            p_c2[3] = "托收";
            p_c3[3] = "340";
            p_c1[3] = "tstvpsqf";
            p_qp1[3] = "tuos";
            p_qp2[3] = "shou";

            p_c2[4] = "托斯";
            p_c3[4] = "340";
            p_c1[4] = "tstqpcqs";
            p_qp1[4] = "tuos";
            p_qp2[4] = "si";



            p_c2[5] = "拖伞";
            p_c3[5] = "620";
            p_c1[5] = "tstrblws";
            p_qp1[5] = "tuos";
            p_qp2[5] = "san";

            p_c2[6] = "脱色";
            p_c3[6] = "620";
            p_c1[6] = "tsydlsxs";
            p_qp1[6] = "tuos";
            p_qp2[6] = "se";

            p_c2[7] = "妥善";
            p_c3[7] = "620";
            p_c1[7] = "tssyvlck";
            p_qp1[7] = "tuos";
            p_qp2[7] = "shan";

            p_c2[8] = "托身";
            p_c3[8] = "620";
            p_c1[8] = "tstppmqp";
            p_qp1[8] = "tuos";
            p_qp2[8] = "shen";

            p_c2[9] = "拓深";
            p_c3[9] = "620";
            p_c1[9] = "tstscgkm";
            p_qp1[9] = "tuos";
            p_qp2[9] = "shen";

            p_c2[10] = "脱身";
            p_c3[10] = "620";
            p_c1[10] = "tsyplmxp";
            p_qp1[10] = "tuos";
            p_qp2[10] = "shen";

            p_c2[11] = "拖式";
            p_c3[11] = "620";
            p_c1[11] = "tstybews";
            p_qp1[11] = "tuos";
            p_qp2[11] = "shi";

            p_c2[12] = "拖尸";
            p_c3[12] = "620";
            p_c1[12] = "tstzbhwp";
            p_qp1[12] = "tuos";
            p_qp2[12] = "shi";

            p_c2[13] = "驮兽";
            p_c3[13] = "620";
            p_c1[13] = "tsmlztnk";
            p_qp1[13] = "tuos";
            p_qp2[13] = "shou";

            p_c2[14] = "脱手";
            p_c3[14] = "620";
            p_c1[14] = "tsyplexz";
            p_qp1[14] = "tuos";
            p_qp2[14] = "shou";

            p_c2[15] = "脱水";
            p_c3[15] = "620";
            p_c1[15] = "tsyzlzxn";
            p_qp1[15] = "tuos";
            p_qp2[15] = "shui";

            p_c2[16] = "托说";
            p_c3[16] = "620";
            p_c1[16] = "tstyplqx";
            p_qp1[16] = "tuos";
            p_qp2[16] = "shuo";

            p_c2[17] = "拖死";
            p_c3[17] = "620";
            p_c1[17] = "tstdbpwv";
            p_qp1[17] = "tuos";
            p_qp2[17] = "si";

            p_c2[18] = "脱俗";
            p_c3[18] = "620";
            p_c1[18] = "tsyrlbxk";
            p_qp1[18] = "tuos";
            p_qp2[18] = "su";

            p_c2[19] = "拖索";
            p_c3[19] = "620";
            p_c1[19] = "tstsbgwm";
            p_qp1[19] = "tuos";
            p_qp2[19] = "suo";

            p_c2[20] = "拖绳";
            p_c3[20] = "4320";
            p_c1[20] = "tstsbkwd";
            p_qp1[20] = "tuos";
            p_qp2[20] = "sheng";

            p_c2[21] = "脱酸";
            p_c3[21] = "4320";
            p_c1[21] = "tsyylmxf";
            p_qp1[21] = "tuos";
            p_qp2[21] = "suan";

            p_c2[22] = "托腮";
            p_c3[22] = "50320";
            p_c1[22] = "tstyptqx";
            p_qp1[22] = "tuos";
            p_qp2[22] = "sai";

            // 脱砷 carries 600320, the only six-digit p_c3 in the class, which puts it last. It
            // shares shen with 托身, 拓深 and 脱身 above.
            p_c2[23] = "脱砷";
            p_c3[23] = "600320";
            p_c1[23] = "tsyslrxs";
            p_qp1[23] = "tuos";
            p_qp2[23] = "shen";







        }


        /// <summary>
        /// Writes 21 rows at indices 0 to 20 for tuot. The five doubled words 驼驼, 沱沱, 拖拖, 托托 and 脱脱
        /// store tuo as their second syllable.
        /// </summary>
        public static void tuot1()
        {

            p_c2[0] = "托台";
            p_c3[0] = "340";
            p_c1[0] = "tttmpjqh";
            p_qp1[0] = "tuot";
            p_qp2[0] = "tai";

            // 妥贴 (340) and 妥帖 (620) share tie. Their codes ttsbvbck and ttsjvbck differ in one
            // letter, the fourth, where their second characters differ.
            p_c2[1] = "妥贴";
            p_c3[1] = "340";
            p_c1[1] = "ttsbvbck";
            p_qp1[1] = "tuot";
            p_qp2[1] = "tie";

            p_c2[2] = "拖沓";
            p_c3[2] = "620";
            p_c1[2] = "tttsbkwh";
            p_qp1[2] = "tuot";
            p_qp2[2] = "ta";

            p_c2[3] = "脱胎";
            p_c3[3] = "620";
            p_c1[3] = "ttyylmxk";
            p_qp1[3] = "tuot";
            p_qp2[3] = "tai";

            p_c2[4] = "拖堂";
            p_c3[4] = "620";
            p_c1[4] = "tttxbgwt";
            p_qp1[4] = "tuot";
            p_qp2[4] = "tang";

            p_c2[5] = "脱逃";
            p_c3[5] = "620";
            p_c1[5] = "ttyzldxw";
            p_qp1[5] = "tuot";
            p_qp2[5] = "tao";

            p_c2[6] = "托特";
            p_c3[6] = "620";
            p_c1[6] = "tttnptqc";
            p_qp1[6] = "tuot";
            p_qp2[6] = "te";

            p_c2[7] = "托田";
            p_c3[7] = "620";
            p_c1[7] = "tttkphqs";
            p_qp1[7] = "tuot";
            p_qp2[7] = "tian";

            p_c2[8] = "妥帖";
            p_c3[8] = "620";
            p_c1[8] = "ttsjvbck";
            p_qp1[8] = "tuot";
            p_qp2[8] = "tie";

            p_c2[9] = "脱铁";
            p_c3[9] = "620";
            p_c1[9] = "ttyjlbxd";
            p_qp1[9] = "tuot";
            p_qp2[9] = "tie";

            p_c2[10] = "拖艇";
            p_c3[10] = "620";
            p_c1[10] = "tttzbrwy";
            p_qp1[10] = "tuot";
            p_qp2[10] = "ting";

            p_c2[11] = "托筒";
            p_c3[11] = "620";
            p_c1[11] = "tttzpjqk";
            p_qp1[11] = "tuot";
            p_qp2[11] = "tong";

            p_c2[12] = "脱铜";
            p_c3[12] = "620";
            p_c1[12] = "ttyjljxk";
            p_qp1[12] = "tuot";
            p_qp2[12] = "tong";

            p_c2[13] = "坨头";
            p_c3[13] = "620";
            p_c1[13] = "tttlgzbd";
            p_qp1[13] = "tuot";
            p_qp2[13] = "tou";

            p_c2[14] = "脱兔";
            p_c3[14] = "620";
            p_c1[14] = "ttydlkxd";
            p_qp1[14] = "tuot";
            p_qp2[14] = "tu";

            // In doubled words the code repeats in pairs: 驼驼 is ttmmggbb and 托托 is ttttppqq.
            // Letters four, six and eight echo letters three, five and seven when both characters
            // are the same.
            p_c2[15] = "驼驼";
            p_c3[15] = "620";
            p_c1[15] = "ttmmggbb";
            p_qp1[15] = "tuot";
            p_qp2[15] = "tuo";

            p_c2[16] = "沱沱";
            p_c3[16] = "620";
            p_c1[16] = "ttssggbb";
            p_qp1[16] = "tuot";
            p_qp2[16] = "tuo";

            p_c2[17] = "拖拖";
            p_c3[17] = "620";
            p_c1[17] = "ttttbbww";
            p_qp1[17] = "tuot";
            p_qp2[17] = "tuo";

            p_c2[18] = "托托";
            p_c3[18] = "620";
            p_c1[18] = "ttttppqq";
            p_qp1[18] = "tuot";
            p_qp2[18] = "tuo";

            p_c2[19] = "脱脱";
            p_c3[19] = "620";
            p_c1[19] = "ttyyllxx";
            p_qp1[19] = "tuot";
            p_qp2[19] = "tuo";



            // 脱碳 is the only 4320 row in this group, so it is the last one.
            p_c2[20] = "脱碳";
            p_c3[20] = "4320";
            p_c1[20] = "ttyslsxh";
            p_qp1[20] = "tuot";
            p_qp2[20] = "tan";

        }


        /// <summary>
        /// Writes nine rows at indices 0 to 8 for tuow: three 340, five 620 and one 4320, with
        /// codes starting with tw.
        /// </summary>
        public static void tuow1()
        {

            p_c2[0] = "托王";
            p_c3[0] = "340";
            p_c1[0] = "twtepsqh";
            p_qp1[0] = "tuow";
            p_qp2[0] = "wang";

            p_c2[1] = "拖网";
            p_c3[1] = "340";
            p_c1[1] = "twtjbxwx";
            p_qp1[1] = "tuow";
            p_qp2[1] = "wang";

            p_c2[2] = "拓文";
            p_c3[2] = "340";
            p_c1[2] = "twttcpkn";
            p_qp1[2] = "tuow";
            p_qp2[2] = "wen";





            p_c2[3] = "托瓦";
            p_c3[3] = "620";
            p_c1[3] = "twtfpwqd";
            p_qp1[3] = "tuow";
            p_qp2[3] = "wa";

            p_c2[4] = "托维";
            p_c3[4] = "620";
            p_c1[4] = "twtspzqh";
            p_qp1[4] = "tuow";
            p_qp2[4] = "wei";

            // 脱位 and 脱尾 share wei and p_c3 620. Their codes twyrltxh and twysltxh differ only in
            // the fourth letter, the one tied to the second character.
            p_c2[5] = "脱位";
            p_c3[5] = "620";
            p_c1[5] = "twyrltxh";
            p_qp1[5] = "tuow";
            p_qp2[5] = "wei";

            p_c2[6] = "脱尾";
            p_c3[6] = "620";
            p_c1[6] = "twysltxh";
            p_qp1[6] = "tuow";
            p_qp2[6] = "wei";

            p_c2[7] = "脱误";
            p_c3[7] = "620";
            p_c1[7] = "twyylkxt";
            p_qp1[7] = "tuow";
            p_qp2[7] = "wu";

            // 托翁 is the single 4320 row and closes the group.
            p_c2[8] = "托翁";
            p_c3[8] = "4320";
            p_c1[8] = "twtgpxqx";
            p_qp1[8] = "tuow";
            p_qp2[8] = "weng";




        }
    }


}
