/*
 * Loads dictionary-style entries for two-character words into five parallel static string arrays
 * of the partial ZenvoTra class: p_c2, p_c3, p_c1, p_qp1 and p_qp2. Each entry is keyed by "hei"
 * plus the first letter of its second syllable, and there is one static method per key, heib1
 * through heir1. Each method writes slots 0 through n-1 of all five arrays in step, so one index
 * across the arrays forms one entry. No method reads the arrays, clears them or records how many
 * slots it filled. Within every method, p_c3 read as an integer never decreases from one index to
 * the next, and entries with equal p_c3 are ordered alphabetically by p_qp2.
 */
namespace ZenvoTra {
    using System.Windows.Forms;
    using System.Media;
   


    public partial class ZenvoTra {

        /// <summary>
        /// Writes 12 entries, indices 0 to 11. Every p_qp1 is "heib", which is the method name
        /// without its trailing 1, and every p_c1 begins "hb": "h" followed by the key's last
        /// letter. Slots above 11 keep whatever an earlier call left there, so callers need the
        /// entry count from elsewhere. If any array has fewer than 12 elements, an
        /// IndexOutOfRangeException stops the method partway, with the lower slots already
        /// overwritten.
        /// </summary>
        public static void heib1()
        {
            // Each five-line block is one entry: p_c2 holds the word, p_c3 a numeric string, p_c1
            // an eight-letter code, p_qp1 the shared key and p_qp2 the spelling of the second
            // syllable. All five must use the same index, or the arrays fall out of step.
            p_c2[0] = "黑白";
            p_c3[0] = "620";
            p_c1[0] = "hbsptkhh";
            p_qp1[0] = "heib";
            p_qp2[0] = "bai";

            p_c2[1] = "黑板";
            p_c3[1] = "620";
            p_c1[1] = "hbsmtchy";
            p_qp1[1] = "heib";
            p_qp2[1] = "ban";

            p_c2[2] = "黑帮";
            p_c3[2] = "620";
            p_c1[2] = "hbsbtjhs";
            p_qp1[2] = "heib";
            p_qp2[2] = "bang";

            // Same p_c3 and same p_qp2 ("bang") as index 2, so nothing in the data orders these
            // two except their position.
            p_c2[3] = "黑棒";
            p_c3[3] = "620";
            p_c1[3] = "hbsmtfhs";
            p_qp1[3] = "heib";
            p_qp2[3] = "bang";

            p_c2[4] = "黑豹";
            p_c3[4] = "620";
            p_c1[4] = "hbsztbhd";
            p_qp1[4] = "heib";
            p_qp2[4] = "bao";

            p_c2[5] = "黑笔";
            p_c3[5] = "620";
            p_c1[5] = "hbsztthh";
            p_qp1[5] = "heib";
            p_qp2[5] = "bi";

            p_c2[6] = "黑边";
            p_c3[6] = "620";
            p_c1[6] = "hbsltdhw";
            p_qp1[6] = "heib";
            p_qp2[6] = "bian";

            p_c2[7] = "黑冰";
            p_c3[7] = "620";
            p_c1[7] = "hbsltzhn";
            p_qp1[7] = "heib";
            p_qp2[7] = "bing";

            p_c2[8] = "黑布";
            p_c3[8] = "620";
            p_c1[8] = "hbsztjhs";
            p_qp1[8] = "heib";
            p_qp2[8] = "bu";

            // First "4320" entry; p_qp2 ordering restarts here ("ban", then "bi"), because sorting
            // by p_qp2 applies only within a run of equal p_c3 values.
            p_c2[9] = "黑斑";
            p_c3[9] = "4320";
            p_c1[9] = "hbswtwhw";
            p_qp1[9] = "heib";
            p_qp2[9] = "ban";

            p_c2[10] = "黑臂";
            p_c3[10] = "4320";
            p_c1[10] = "hbsptjhe";
            p_qp1[10] = "heib";
            p_qp2[10] = "bi";

            // The final slot carries the largest p_c3 in this method (50320 > 4320 > 620), which
            // keeps the ascending order.
            p_c2[11] = "黑鲍";
            p_c3[11] = "50320";
            p_c1[11] = "hbsytbhs";
            p_qp1[11] = "heib";
            p_qp2[11] = "bao";



        }
        /// <summary>
        /// Writes 8 entries, indices 0 to 7, under key "heic", with p_c1 codes beginning "hc". The
        /// single "340" entry comes first because 340 &lt; 620 &lt; 4320 numerically.
        /// </summary>
        public static void heic1()
        {
            p_c2[0] = "黑车";
            p_c3[0] = "340";
            p_c1[0] = "hcsfthhs";
            p_qp1[0] = "heic";
            p_qp2[0] = "che";

            p_c2[1] = "黑茶";
            p_c3[1] = "620";
            p_c1[1] = "hcsctrhm";
            p_qp1[1] = "heic";
            p_qp2[1] = "cha";

            p_c2[2] = "黑巢";
            p_c3[2] = "620";
            p_c1[2] = "hcsctjhb";
            p_qp1[2] = "heic";
            p_qp2[2] = "chao";

            p_c2[3] = "黑潮";
            p_c3[3] = "620";
            p_c1[3] = "hcsstshy";
            p_qp1[3] = "heic";
            p_qp2[3] = "chao";

            p_c2[4] = "黑池";
            p_c3[4] = "620";
            p_c1[4] = "hcsstzhv";
            p_qp1[4] = "heic";
            p_qp2[4] = "chi";

            p_c2[5] = "黑臭";
            p_c3[5] = "620";
            p_c1[5] = "hcsztdhd";
            p_qp1[5] = "heic";
            p_qp2[5] = "chou";

            p_c2[6] = "黑川";
            p_c3[6] = "620";
            p_c1[6] = "hcsptshs";
            p_qp1[6] = "heic";
            p_qp2[6] = "chuan";

            // p_qp2 here is "cuo", not a "ch" spelling. The key keeps only the first letter, so
            // "c" and "ch" syllables share the "heic" group.
            p_c2[7] = "黑搓";
            p_c3[7] = "4320";
            p_c1[7] = "hcsttyhg";
            p_qp1[7] = "heic";
            p_qp2[7] = "cuo";



        }
        /// <summary>
        /// Writes 19 entries, indices 0 to 18, the largest group in this file, under key "heid".
        /// Its p_c3 values run 321, then four 340s, eleven 620s, two 4320s and one 600320, each run
        /// sorted by p_qp2.
        /// </summary>
        public static void heid1()
        {
            // "321" is the smallest p_c3 value used anywhere in these methods, so an entry with it
            // always takes slot 0 of its group.
            p_c2[0] = "黑的";
            p_c3[0] = "321";
            p_c1[0] = "hdsbtbhd";
            p_qp1[0] = "heid";
            p_qp2[0] = "de";

            p_c2[1] = "黑大";
            p_c3[1] = "340";
            p_c1[1] = "hdshtphn";
            p_qp1[1] = "heid";
            p_qp2[1] = "da";

            p_c2[2] = "黑得";
            p_c3[2] = "340";
            p_c1[2] = "hdsctrhc";
            p_qp1[2] = "heid";
            p_qp2[2] = "de";

            p_c2[3] = "黑地";
            p_c3[3] = "340";
            p_c1[3] = "hdsttzhv";
            p_qp1[3] = "heid";
            p_qp2[3] = "di";

            p_c2[4] = "黑点";
            p_c3[4] = "340";
            p_c1[4] = "hdsztshd";
            p_qp1[4] = "heid";
            p_qp2[4] = "dian";

            p_c2[5] = "黑带";
            p_c3[5] = "620";
            p_c1[5] = "hdsctshj";
            p_qp1[5] = "heid";
            p_qp2[5] = "dai";

            p_c2[6] = "黑盗";
            p_c3[6] = "620";
            p_c1[6] = "hdsctkhd";
            p_qp1[6] = "heid";
            p_qp2[6] = "dao";

            // Shares p_qp2 "dao" and p_c3 "620" with index 6. The two differ only in p_c2 and
            // p_c1.
            p_c2[7] = "黑道";
            p_c3[7] = "620";
            p_c1[7] = "hdsstdhw";
            p_qp1[7] = "heid";
            p_qp2[7] = "dao";

            p_c2[8] = "黑等";
            p_c3[8] = "620";
            p_c1[8] = "hdsztthc";
            p_qp1[8] = "heid";
            p_qp2[8] = "deng";

            p_c2[9] = "黑底";
            p_c3[9] = "620";
            p_c1[9] = "hdsgtshd";
            p_qp1[9] = "heid";
            p_qp2[9] = "di";

            p_c2[10] = "黑店";
            p_c3[10] = "620";
            p_c1[10] = "hdsgtbhk";
            p_qp1[10] = "heid";
            p_qp2[10] = "dian";

            p_c2[11] = "黑雕";
            p_c3[11] = "620";
            p_c1[11] = "hdsztzhh";
            p_qp1[11] = "heid";
            p_qp2[11] = "diao";

            p_c2[12] = "黑钉";
            p_c3[12] = "620";
            p_c1[12] = "hdsjthhz";
            p_qp1[12] = "heid";
            p_qp2[12] = "ding";

            p_c2[13] = "黑洞";
            p_c3[13] = "620";
            p_c1[13] = "hdsstjhk";
            p_qp1[13] = "heid";
            p_qp2[13] = "dong";

            p_c2[14] = "黑豆";
            p_c3[14] = "620";
            p_c1[14] = "hdshtkhh";
            p_qp1[14] = "heid";
            p_qp2[14] = "dou";

            p_c2[15] = "黑镀";
            p_c3[15] = "620";
            p_c1[15] = "hdsjtghy";
            p_qp1[15] = "heid";
            p_qp2[15] = "du";

            p_c2[16] = "黑貂";
            p_c3[16] = "4320";
            p_c1[16] = "hdsztdhk";
            p_qp1[16] = "heid";
            p_qp2[16] = "diao";

            p_c2[17] = "黑缎";
            p_c3[17] = "4320";
            p_c1[17] = "hdsstshy";
            p_qp1[17] = "heid";
            p_qp2[17] = "duan";

            // Largest p_c3 in the method (600320), hence the last slot. With the same p_qp2 "diao"
            // as indices 11 and 16, the three are separated only by p_c3.
            p_c2[18] = "黑鲷";
            p_c3[18] = "600320";
            p_c1[18] = "hdsytjhj";
            p_qp1[18] = "heid";
            p_qp2[18] = "diao";



        }
        /// <summary>
        /// Writes only 2 entries, indices 0 and 1. Both second syllables ("e", "er") start with a
        /// vowel, so the key ends in "e" and p_c1 begins "he". Slots from 2 upward are not touched.
        /// </summary>
        public static void heie1()
        {
            p_c2[0] = "黑恶";
            p_c3[0] = "340";
            p_c1[0] = "hesytshv";
            p_qp1[0] = "heie";
            p_qp2[0] = "e";

            p_c2[1] = "黑尔";
            p_c3[1] = "620";
            p_c1[1] = "hesdtzhb";
            p_qp1[1] = "heie";
            p_qp2[1] = "er";




        }
        /// <summary>
        /// Writes 8 entries, indices 0 to 7, under key "heif". The p_c3 values span the full range
        /// seen in this file, from 321 at slot 0 to 600320 at slot 7.
        /// </summary>
        public static void heif1()
        {
            p_c2[0] = "黑发";
            p_c3[0] = "321";
            p_c1[0] = "hfsvtphd";
            p_qp1[0] = "heif";
            p_qp2[0] = "fa";

            p_c2[1] = "黑法";
            p_c3[1] = "340";
            p_c1[1] = "hfsstthm";
            p_qp1[1] = "heif";
            p_qp2[1] = "fa";

            p_c2[2] = "黑方";
            p_c3[2] = "340";
            p_c1[2] = "hfsttphz";
            p_qp1[2] = "heif";
            p_qp2[2] = "fang";

            p_c2[3] = "黑风";
            p_c3[3] = "340";
            p_c1[3] = "hfsjtphd";
            p_qp1[3] = "heif";
            p_qp2[3] = "feng";

            p_c2[4] = "黑负";
            p_c3[4] = "620";
            p_c1[4] = "hfsdtjhr";
            p_qp1[4] = "heif";
            p_qp2[4] = "fu";

            p_c2[5] = "黑妇";
            p_c3[5] = "620";
            p_c1[5] = "hfsntghh";
            p_qp1[5] = "heif";
            p_qp2[5] = "fu";

            p_c2[6] = "黑粪";
            p_c3[6] = "4320";
            p_c1[6] = "hfsmtnhb";
            p_qp1[6] = "heif";
            p_qp2[6] = "fen";

            // Three entries in this method share p_qp2 "fa" (indices 0, 1 and 7). Only p_c3 orders
            // them: 321, 340, 600320.
            p_c2[7] = "黑垡";
            p_c3[7] = "600320";
            p_c1[7] = "hfsftshh";
            p_qp1[7] = "heif";
            p_qp2[7] = "fa";



        }
        /// <summary>
        /// Writes 12 entries, indices 0 to 11, under key "heig", with p_c1 codes beginning "hg".
        /// There are three 340s, five 620s and four 4320s, each run alphabetical by p_qp2.
        /// </summary>
        public static void heig1()
        {
            p_c2[0] = "黑狗";
            p_c3[0] = "340";
            p_c1[0] = "hgsqtbhk";
            p_qp1[0] = "heig";
            p_qp2[0] = "gou";

            p_c2[1] = "黑管";
            p_c3[1] = "340";
            p_c1[1] = "hgsztghg";
            p_qp1[1] = "heig";
            p_qp2[1] = "guan";

            p_c2[2] = "黑光";
            p_c3[2] = "340";
            p_c1[2] = "hgsxthhe";
            p_qp1[2] = "heig";
            p_qp2[2] = "guang";

            p_c2[3] = "黑杆";
            p_c3[3] = "620";
            p_c1[3] = "hgsmtehs";
            p_qp1[3] = "heig";
            p_qp2[3] = "gan";

            p_c2[4] = "黑铬";
            p_c3[4] = "620";
            p_c1[4] = "hgsjtfhk";
            p_qp1[4] = "heig";
            p_qp2[4] = "ge";

            p_c2[5] = "黑弓";
            p_c3[5] = "620";
            p_c1[5] = "hgszthhw";
            p_qp1[5] = "heig";
            p_qp2[5] = "gong";

            p_c2[6] = "黑骨";
            p_c3[6] = "620";
            p_c1[6] = "hgsjtzhy";
            p_qp1[6] = "heig";
            p_qp2[6] = "gu";

            p_c2[7] = "黑锅";
            p_c3[7] = "620";
            p_c1[7] = "hgsjtkhn";
            p_qp1[7] = "heig";
            p_qp2[7] = "guo";

            // Repeats p_qp2 "ge" from index 4 in a higher p_c3 run, which is why it sits seven
            // slots later instead of next to it.
            p_c2[8] = "黑格";
            p_c3[8] = "4320";
            p_c1[8] = "hgsmtfhk";
            p_qp1[8] = "heig";
            p_qp2[8] = "ge";

            p_c2[9] = "黑箍";
            p_c3[9] = "4320";
            p_c1[9] = "hgsztthz";
            p_qp1[9] = "heig";
            p_qp2[9] = "gu";

            p_c2[10] = "黑鹳";
            p_c3[10] = "4320";
            p_c1[10] = "hgsgtshh";
            p_qp1[10] = "heig";
            p_qp2[10] = "guan";

            p_c2[11] = "黑鬼";
            p_c3[11] = "4320";
            p_c1[11] = "hgsbtehm";
            p_qp1[11] = "heig";
            p_qp2[11] = "gui";



        }
        /// <summary>
        /// Writes 14 entries, indices 0 to 13, under key "heih", with p_c1 codes beginning "hh".
        /// </summary>
        public static void heih1()
        {
            p_c2[0] = "黑海";
            p_c3[0] = "340";
            p_c1[0] = "hhsstbhm";
            p_qp1[0] = "heih";
            p_qp2[0] = "hai";

            p_c2[1] = "黑户";
            p_c3[1] = "340";
            p_c1[1] = "hhsdtghp";
            p_qp1[1] = "heih";
            p_qp2[1] = "hu";

            p_c2[2] = "黑话";
            p_c3[2] = "340";
            p_c1[2] = "hhsytqhk";
            p_qp1[2] = "heih";
            p_qp2[2] = "hua";

            p_c2[3] = "黑灰";
            p_c3[3] = "340";
            p_c1[3] = "hhsztlhr";
            p_qp1[3] = "heih";
            p_qp2[3] = "hui";

            p_c2[4] = "黑盒";
            p_c3[4] = "620";
            p_c1[4] = "hhshtkhd";
            p_qp1[4] = "heih";
            p_qp2[4] = "he";

            p_c2[5] = "黑河";
            p_c3[5] = "620";
            p_c1[5] = "hhsstdhk";
            p_qp1[5] = "heih";
            p_qp2[5] = "he";

            p_c2[6] = "黑褐";
            p_c3[6] = "620";
            p_c1[6] = "hhsytrhr";
            p_qp1[6] = "heih";
            p_qp2[6] = "he";

            // p_qp2 "hei" also appears at index 13. Here it sorts after "he" and before "hong"
            // inside the 620 run.
            p_c2[7] = "黑黑";
            p_c3[7] = "620";
            p_c1[7] = "hhsstthh";
            p_qp1[7] = "heih";
            p_qp2[7] = "hei";

            p_c2[8] = "黑红";
            p_c3[8] = "620";
            p_c1[8] = "hhsstehs";
            p_qp1[8] = "heih";
            p_qp2[8] = "hong";

            p_c2[9] = "黑黄";
            p_c3[9] = "620";
            p_c1[9] = "hhsntyhb";
            p_qp1[9] = "heih";
            p_qp2[9] = "huang";

            p_c2[10] = "黑鹤";
            p_c3[10] = "4320";
            p_c1[10] = "hhsgtzhn";
            p_qp1[10] = "heih";
            p_qp2[10] = "he";

            p_c2[11] = "黑桦";
            p_c3[11] = "4320";
            p_c1[11] = "hhsmthhs";
            p_qp1[11] = "heih";
            p_qp2[11] = "hua";

            p_c2[12] = "黑喙";
            p_c3[12] = "4320";
            p_c1[12] = "hhsktvhs";
            p_qp1[12] = "heih";
            p_qp2[12] = "hui";

            // This entry breaks the patterns the other entries follow. p_c2 does not start with
            // the same character as the rest, p_c1 has "k" where every other code has "s" as its
            // third letter, and "8020" occurs nowhere else. It still lands last because 8020 is
            // above 4320 numerically.
            p_c2[13] = "嘿嘿";
            p_c3[13] = "8020";
            p_c1[13] = "hhkksshh";
            p_qp1[13] = "heih";
            p_qp2[13] = "hei";



        }
        /// <summary>
        /// Writes 15 entries, indices 0 to 14, under key "heij", with p_c1 codes beginning "hj".
        /// One 340, ten 620s and four 4320s, each run alphabetical by p_qp2.
        /// </summary>
        public static void heij1()
        {
            p_c2[0] = "黑金";
            p_c3[0] = "340";
            p_c1[0] = "hjsqtdhd";
            p_qp1[0] = "heij";
            p_qp2[0] = "jin";

            p_c2[1] = "黑棘";
            p_c3[1] = "620";
            p_c1[1] = "hjsctmhj";
            p_qp1[1] = "heij";
            p_qp2[1] = "ji";

            p_c2[2] = "黑鸡";
            p_c3[2] = "620";
            p_c1[2] = "hjsytshh";
            p_qp1[2] = "heij";
            p_qp2[2] = "ji";

            p_c2[3] = "黑甲";
            p_c3[3] = "620";
            p_c1[3] = "hjskthhs";
            p_qp1[3] = "heij";
            p_qp2[3] = "jia";

            p_c2[4] = "黑价";
            p_c3[4] = "620";
            p_c1[4] = "hjsrtrhd";
            p_qp1[4] = "heij";
            p_qp2[4] = "jia";

            p_c2[5] = "黑键";
            p_c3[5] = "620";
            p_c1[5] = "hjsjtyhy";
            p_qp1[5] = "heij";
            p_qp2[5] = "jian";

            p_c2[6] = "黑箭";
            p_c3[6] = "620";
            p_c1[6] = "hjsztlhd";
            p_qp1[6] = "heij";
            p_qp2[6] = "jian";

            p_c2[7] = "黑角";
            p_c3[7] = "620";
            p_c1[7] = "hjsdtyhs";
            p_qp1[7] = "heij";
            p_qp2[7] = "jiao";

            p_c2[8] = "黑晶";
            p_c3[8] = "620";
            p_c1[8] = "hjsrtrhr";
            p_qp1[8] = "heij";
            p_qp2[8] = "jing";

            p_c2[9] = "黑酒";
            p_c3[9] = "620";
            p_c1[9] = "hjsstxhh";
            p_qp1[9] = "heij";
            p_qp2[9] = "jiu";

            p_c2[10] = "黑军";
            p_c3[10] = "620";
            p_c1[10] = "hjsgtfhs";
            p_qp1[10] = "heij";
            p_qp2[10] = "jun";

            // Starts the 4320 run. p_qp2 "jian" repeats indices 5 and 6 from the 620 run, and
            // "jiao" repeats three times after it (indices 12 to 14).
            p_c2[11] = "黑柬";
            p_c3[11] = "4320";
            p_c1[11] = "hjsmtkhl";
            p_qp1[11] = "heij";
            p_qp2[11] = "jian";

            p_c2[12] = "黑椒";
            p_c3[12] = "4320";
            p_c1[12] = "hjsmtshy";
            p_qp1[12] = "heij";
            p_qp2[12] = "jiao";

            p_c2[13] = "黑礁";
            p_c3[13] = "4320";
            p_c1[13] = "hjsstzhh";
            p_qp1[13] = "heij";
            p_qp2[13] = "jiao";

            p_c2[14] = "黑胶";
            p_c3[14] = "4320";
            p_c1[14] = "hjsytlhx";
            p_qp1[14] = "heij";
            p_qp2[14] = "jiao";



        }
        /// <summary>
        /// Writes 8 entries, indices 0 to 7, under key "heik", split evenly into four "340" and
        /// four "620" entries. p_qp2 restarts alphabetically at "ka" once the 620 run begins.
        /// </summary>
        public static void heik1()
        {
            p_c2[0] = "黑克";
            p_c3[0] = "340";
            p_c1[0] = "hksgtphv";
            p_qp1[0] = "heik";
            p_qp2[0] = "ke";

            p_c2[1] = "黑空";
            p_c3[1] = "340";
            p_c1[1] = "hksxtehs";
            p_qp1[1] = "heik";
            p_qp2[1] = "kong";

            p_c2[2] = "黑口";
            p_c3[2] = "340";
            p_c1[2] = "hksstzhh";
            p_qp1[2] = "heik";
            p_qp2[2] = "kou";

            p_c2[3] = "黑框";
            p_c3[3] = "340";
            p_c1[3] = "hksmtfhw";
            p_qp1[3] = "heik";
            p_qp2[3] = "kuang";

            p_c2[4] = "黑卡";
            p_c3[4] = "620";
            p_c1[4] = "hksstshd";
            p_qp1[4] = "heik";
            p_qp2[4] = "ka";

            p_c2[5] = "黑客";
            p_c3[5] = "620";
            p_c1[5] = "hksgtfhk";
            p_qp1[5] = "heik";
            p_qp2[5] = "ke";

            p_c2[6] = "黑裤";
            p_c3[6] = "620";
            p_c1[6] = "hksytghc";
            p_qp1[6] = "heik";
            p_qp2[6] = "ku";

            p_c2[7] = "黑矿";
            p_c3[7] = "620";
            p_c1[7] = "hksstthp";
            p_qp1[7] = "heik";
            p_qp2[7] = "kuang";



        }
        /// <summary>
        /// Writes 17 entries, indices 0 to 16, under key "heil": one 321, two 340s, twelve 620s and
        /// two 50320s. Slots 17 and above are left as they were.
        /// </summary>
        public static void heil1()
        {
            p_c2[0] = "黑了";
            p_c3[0] = "321";
            p_c1[0] = "hlsztzhz";
            p_qp1[0] = "heil";
            p_qp2[0] = "le";

            p_c2[1] = "黑老";
            p_c3[1] = "340";
            p_c1[1] = "hlsltphv";
            p_qp1[1] = "heil";
            p_qp2[1] = "lao";

            p_c2[2] = "黑龙";
            p_c3[2] = "340";
            p_c1[2] = "hlsytphd";
            p_qp1[2] = "heil";
            p_qp2[2] = "long";

            p_c2[3] = "黑蓝";
            p_c3[3] = "620";
            p_c1[3] = "hlsctdhm";
            p_qp1[3] = "heil";
            p_qp2[3] = "lan";

            p_c2[4] = "黑狼";
            p_c3[4] = "620";
            p_c1[4] = "hlsqtdhg";
            p_qp1[4] = "heil";
            p_qp2[4] = "lang";

            p_c2[5] = "黑牢";
            p_c3[5] = "620";
            p_c1[5] = "hlsgtbhs";
            p_qp1[5] = "heil";
            p_qp2[5] = "lao";

            p_c2[6] = "黑莲";
            p_c3[6] = "620";
            p_c1[6] = "hlsctchz";
            p_qp1[6] = "heil";
            p_qp2[6] = "lian";

            p_c2[7] = "黑脸";
            p_c3[7] = "620";
            p_c1[7] = "hlsytrhe";
            p_qp1[7] = "heil";
            p_qp2[7] = "lian";

            p_c2[8] = "黑亮";
            p_c3[8] = "620";
            p_c1[8] = "hlsttkhj";
            p_qp1[8] = "heil";
            p_qp2[8] = "liang";

            p_c2[9] = "黑林";
            p_c3[9] = "620";
            p_c1[9] = "hlsmtchn";
            p_qp1[9] = "heil";
            p_qp2[9] = "lin";

            p_c2[10] = "黑鳞";
            p_c3[10] = "620";
            p_c1[10] = "hlsytmhc";
            p_qp1[10] = "heil";
            p_qp2[10] = "lin";

            p_c2[11] = "黑柳";
            p_c3[11] = "620";
            p_c1[11] = "hlsmtfhj";
            p_qp1[11] = "heil";
            p_qp2[11] = "liu";

            p_c2[12] = "黑炉";
            p_c3[12] = "620";
            p_c1[12] = "hlshtdhs";
            p_qp1[12] = "heil";
            p_qp2[12] = "lu";

            p_c2[13] = "黑路";
            p_c3[13] = "620";
            p_c1[13] = "hlsztfhk";
            p_qp1[13] = "heil";
            p_qp2[13] = "lu";

            p_c2[14] = "黑轮";
            p_c3[14] = "620";
            p_c1[14] = "hlsctrhb";
            p_qp1[14] = "heil";
            p_qp2[14] = "lun";

            // The two "50320" entries both have p_qp2 "lu", as does index 12. Code that locates an
            // entry by p_qp2 alone would find several matches in this group.
            p_c2[15] = "黑颅";
            p_c3[15] = "50320";
            p_c1[15] = "hlsltchb";
            p_qp1[15] = "heil";
            p_qp2[15] = "lu";

            p_c2[16] = "黑鲈";
            p_c3[16] = "50320";
            p_c1[16] = "hlsytbhs";
            p_qp1[16] = "heil";
            p_qp2[16] = "lu";



        }
        /// <summary>
        /// Writes 13 entries, indices 0 to 12, under key "heim", with p_c1 codes beginning "hm".
        /// There are four 340s, eight 620s and one 4320.
        /// </summary>
        public static void heim1()
        {
            p_c2[0] = "黑马";
            p_c3[0] = "340";
            p_c1[0] = "hmsztwhh";
            p_qp1[0] = "heim";
            p_qp2[0] = "ma";

            p_c2[1] = "黑妹";
            p_c3[1] = "340";
            p_c1[1] = "hmsntehx";
            p_qp1[1] = "heim";
            p_qp2[1] = "mei";

            p_c2[2] = "黑米";
            p_c3[2] = "340";
            p_c1[2] = "hmsltchn";
            p_qp1[2] = "heim";
            p_qp2[2] = "mi";

            p_c2[3] = "黑面";
            p_c3[3] = "340";
            p_c1[3] = "hmsetehh";
            p_qp1[3] = "heim";
            p_qp2[3] = "mian";

            p_c2[4] = "黑麦";
            p_c3[4] = "620";
            p_c1[4] = "hmsftphy";
            p_qp1[4] = "heim";
            p_qp2[4] = "mai";

            p_c2[5] = "黑猫";
            p_c3[5] = "620";
            p_c1[5] = "hmsqtcht";
            p_qp1[5] = "heim";
            p_qp2[5] = "mao";

            p_c2[6] = "黑莓";
            p_c3[6] = "620";
            p_c1[6] = "hmsctbhm";
            p_qp1[6] = "heim";
            p_qp2[6] = "mei";

            p_c2[7] = "黑庙";
            p_c3[7] = "620";
            p_c1[7] = "hmsgtrhs";
            p_qp1[7] = "heim";
            p_qp2[7] = "miao";

            p_c2[8] = "黑墨";
            p_c3[8] = "620";
            p_c1[8] = "hmshtshh";
            p_qp1[8] = "heim";
            p_qp2[8] = "mo";

            p_c2[9] = "黑膜";
            p_c3[9] = "620";
            p_c1[9] = "hmsytchd";
            p_qp1[9] = "heim";
            p_qp2[9] = "mo";

            p_c2[10] = "黑木";
            p_c3[10] = "620";
            p_c1[10] = "hmsstphn";
            p_qp1[10] = "heim";
            p_qp2[10] = "mu";

            p_c2[11] = "黑母";
            p_c3[11] = "620";
            p_c1[11] = "hmsvtzhl";
            p_qp1[11] = "heim";
            p_qp2[11] = "mu";

            // The one "4320" entry sits last. Its p_qp2 "mu" also occurs at indices 10 and 11.
            p_c2[12] = "黑幕";
            p_c3[12] = "4320";
            p_c1[12] = "hmsmtjhs";
            p_qp1[12] = "heim";
            p_qp2[12] = "mu";



        }
        /// <summary>
        /// Writes 7 entries, indices 0 to 6, under key "hein". It is the only method whose entries
        /// all share one p_c3 value ("620"), so the order is purely alphabetical by p_qp2, from
        /// "nan" to "nu".
        /// </summary>
        public static void hein1()
        {
            p_c2[0] = "黑楠";
            p_c3[0] = "620";
            p_c1[0] = "hnsmtshg";
            p_qp1[0] = "hein";
            p_qp2[0] = "nan";

            p_c2[1] = "黑泥";
            p_c3[1] = "620";
            p_c1[1] = "hnsstshb";
            p_qp1[1] = "hein";
            p_qp2[1] = "ni";

            p_c2[2] = "黑鸟";
            p_c3[2] = "620";
            p_c1[2] = "hnsstwhh";
            p_qp1[2] = "hein";
            p_qp2[2] = "niao";

            p_c2[3] = "黑镍";
            p_c3[3] = "620";
            p_c1[3] = "hnsjtzhm";
            p_qp1[3] = "hein";
            p_qp2[3] = "nie";

            p_c2[4] = "黑牛";
            p_c3[4] = "620";
            p_c1[4] = "hnsbthhs";
            p_qp1[4] = "hein";
            p_qp2[4] = "niu";

            p_c2[5] = "黑妞";
            p_c3[5] = "620";
            p_c1[5] = "hnsntghs";
            p_qp1[5] = "hein";
            p_qp2[5] = "niu";

            p_c2[6] = "黑奴";
            p_c3[6] = "620";
            p_c1[6] = "hnsntzhn";
            p_qp1[6] = "hein";
            p_qp2[6] = "nu";



        }
        /// <summary>
        /// Writes 8 entries, indices 0 to 7, under key "heip": seven "620" entries sorted by p_qp2,
        /// then one "4320" entry at slot 7.
        /// </summary>
        public static void heip1()
        {
            p_c2[0] = "黑牌";
            p_c3[0] = "620";
            p_c1[0] = "hpsptbhq";
            p_qp1[0] = "heip";
            p_qp2[0] = "pai";

            p_c2[1] = "黑炮";
            p_c3[1] = "620";
            p_c1[1] = "hpshtbhs";
            p_qp1[1] = "heip";
            p_qp2[1] = "pao";

            p_c2[2] = "黑袍";
            p_c3[2] = "620";
            p_c1[2] = "hpsytbhs";
            p_qp1[2] = "heip";
            p_qp2[2] = "pao";

            p_c2[3] = "黑皮";
            p_c3[3] = "620";
            p_c1[3] = "hpsctshy";
            p_qp1[3] = "heip";
            p_qp2[3] = "pi";

            p_c2[4] = "黑漂";
            p_c3[4] = "620";
            p_c1[4] = "hpsstxhs";
            p_qp1[4] = "heip";
            p_qp2[4] = "piao";

            p_c2[5] = "黑瓶";
            p_c3[5] = "620";
            p_c1[5] = "hpsbtfhd";
            p_qp1[5] = "heip";
            p_qp2[5] = "ping";

            // Same p_qp2 "ping" and p_c3 as index 5, so index order alone separates them.
            p_c2[6] = "黑屏";
            p_c3[6] = "620";
            p_c1[6] = "hpsstlhk";
            p_qp1[6] = "heip";
            p_qp2[6] = "ping";

            p_c2[7] = "黑啤";
            p_c3[7] = "4320";
            p_c1[7] = "hpsktbhq";
            p_qp1[7] = "heip";
            p_qp2[7] = "pi";



        }
        /// <summary>
        /// Writes 11 entries, indices 0 to 10, under key "heiq", with p_c1 codes beginning "hq":
        /// two 340s, five 620s and four 4320s.
        /// </summary>
        public static void heiq1()
        {
            p_c2[0] = "黑气";
            p_c3[0] = "340";
            p_c1[0] = "hqsbthhw";
            p_qp1[0] = "heiq";
            p_qp2[0] = "qi";

            p_c2[1] = "黑钱";
            p_c3[1] = "340";
            p_c1[1] = "hqsjtghh";
            p_qp1[1] = "heiq";
            p_qp2[1] = "qian";

            p_c2[2] = "黑漆";
            p_c3[2] = "620";
            p_c1[2] = "hqsstmhs";
            p_qp1[2] = "heiq";
            p_qp2[2] = "qi";

            p_c2[3] = "黑钳";
            p_c3[3] = "620";
            p_c1[3] = "hqsjtnhh";
            p_qp1[3] = "heiq";
            p_qp2[3] = "qian";

            p_c2[4] = "黑枪";
            p_c3[4] = "620";
            p_c1[4] = "hqsmtrhj";
            p_qp1[4] = "heiq";
            p_qp2[4] = "qiang";

            p_c2[5] = "黑泉";
            p_c3[5] = "620";
            p_c1[5] = "hqsbtzhn";
            p_qp1[5] = "heiq";
            p_qp2[5] = "quan";

            p_c2[6] = "黑裙";
            p_c3[6] = "620";
            p_c1[6] = "hqsytyhk";
            p_qp1[6] = "heiq";
            p_qp2[6] = "qun";

            p_c2[7] = "黑棋";
            p_c3[7] = "4320";
            p_c1[7] = "hqsmtghb";
            p_qp1[7] = "heiq";
            p_qp2[7] = "qi";

            // p_qp2 "qi" appears five times in this method (indices 0, 2, 7, 8 and 9). Each copy
            // sits inside its own p_c3 run, not together.
            p_c2[8] = "黑崎";
            p_c3[8] = "4320";
            p_c1[8] = "hqsstdhk";
            p_qp1[8] = "heiq";
            p_qp2[8] = "qi";

            p_c2[9] = "黑鳍";
            p_c3[9] = "4320";
            p_c1[9] = "hqsytlhr";
            p_qp1[9] = "heiq";
            p_qp2[9] = "qi";

            p_c2[10] = "黑桥";
            p_c3[10] = "4320";
            p_c1[10] = "hqsmtyhd";
            p_qp1[10] = "heiq";
            p_qp2[10] = "qiao";



        }
        /// <summary>
        /// Writes 5 entries, indices 0 to 4, under key "heir", with p_c1 codes beginning "hr". Each
        /// entry's p_c3 is at least the one before: 321, 340, 340, 620, 4320.
        /// </summary>
        public static void heir1()
        {
            p_c2[0] = "黑人";
            p_c3[0] = "321";
            p_c1[0] = "hrsptnhn";
            p_qp1[0] = "heir";
            p_qp2[0] = "ren";

            p_c2[1] = "黑如";
            p_c3[1] = "340";
            p_c1[1] = "hrsntjhh";
            p_qp1[1] = "heir";
            p_qp2[1] = "ru";

            p_c2[2] = "黑若";
            p_c3[2] = "340";
            p_c1[2] = "hrsctzhk";
            p_qp1[2] = "heir";
            p_qp2[2] = "ruo";

            p_c2[3] = "黑刃";
            p_c3[3] = "620";
            p_c1[3] = "hrsztphd";
            p_qp1[3] = "heir";
            p_qp2[3] = "ren";

            p_c2[4] = "黑绒";
            p_c3[4] = "4320";
            p_c1[4] = "hrsstghz";
            p_qp1[4] = "heir";
            p_qp2[4] = "rong";



        }
    }
}
