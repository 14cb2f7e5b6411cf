/*
 * Fills five parallel static string arrays with fixed rows of two-character Chinese words, one
 * method per three-letter key, so that after a call index i of p_c2, p_c3, p_c1, p_qp1 and p_qp2
 * together describe one word. Each method writes indices 0 through its last row and returns. It
 * reads nothing, tests nothing and clears nothing, so its rows replace those of an earlier call
 * only up to its own count. Within a method, every row carries the method's key in p_qp1, a p_c1
 * code that begins with that key, and the pinyin of the second character in p_qp2. The five arrays
 * must already exist and be long enough for the highest index a method writes, or the first
 * assignment past their end throws IndexOutOfRangeException.
 */
using System.Windows.Forms;
using Gma.UserActivityMonitor;
using System.Data.SqlClient;
using System.Data.OleDb;

namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Loads the 19 rows for key "twy" into indices 0 to 18, so each array needs at least 19
        /// elements. Rows run in ascending numeric order of p_c3 (41, 60, 340, 620, 4040, 4320,
        /// 600320). Among rows with equal p_c3 they run in alphabetical order of p_c1. For example,
        /// the six 340 rows go twycddww, twyebsmh, twyebssh, twymdjwh, twytbpsn, twyxdswd.
        /// </summary>
        public static void twy1()
        {
            // Row 0 shows the layout every row follows. p_c2 holds the word 谈我, p_c3 a number kept
            // as text, and p_c1 an eight-letter code whose first three letters repeat p_qp1. p_qp1
            // holds the key "twy", and p_qp2 holds "wo", the pinyin of the second character 我.
            p_c2[0] = "谈我";
            p_c3[0] = "41";
            p_c1[0] = "twyshvhd";
            p_qp1[0] = "twy";
            p_qp2[0] = "wo";

            p_c2[1] = "谈完";
            p_c3[1] = "60";
            p_c1[1] = "twyghehe";
            p_qp1[1] = "twy";
            p_qp2[1] = "wan";

            p_c2[2] = "通往";
            p_c3[2] = "340";
            p_c1[2] = "twycddww";
            p_qp1[2] = "twy";
            p_qp2[2] = "wang";

            p_c2[3] = "腾王";
            p_c3[3] = "340";
            p_c1[3] = "twyebsmh";
            p_qp1[3] = "twy";
            p_qp2[3] = "wang";

            p_c2[4] = "滕王";
            p_c3[4] = "340";
            p_c1[4] = "twyebssh";
            p_qp1[4] = "twy";
            p_qp2[4] = "wang";

            p_c2[5] = "通问";
            p_c3[5] = "340";
            p_c1[5] = "twymdjwh";
            p_qp1[5] = "twy";
            p_qp2[5] = "wen";

            p_c2[6] = "滕文";
            p_c3[6] = "340";
            p_c1[6] = "twytbpsn";
            p_qp1[6] = "twy";
            p_qp2[6] = "wen";

            p_c2[7] = "通外";
            p_c3[7] = "340";
            p_c1[7] = "twyxdswd";
            p_qp1[7] = "twy";
            p_qp2[7] = "wai";

            // 腾武 opens the 620 group at index 8, and its code twyhbymz sorts before every later
            // 620 code, from twyrltxh through twyylkxt at index 14.
            p_c2[8] = "腾武";
            p_c3[8] = "620";
            p_c1[8] = "twyhbymz";
            p_qp1[8] = "twy";
            p_qp2[8] = "wu";

            p_c2[9] = "脱位";
            p_c3[9] = "620";
            p_c1[9] = "twyrltxh";
            p_qp1[9] = "twy";
            p_qp2[9] = "wei";

            p_c2[10] = "胎位";
            p_c3[10] = "620";
            p_c1[10] = "twyrmtkh";
            p_qp1[10] = "twy";
            p_qp2[10] = "wei";

            p_c2[11] = "脱尾";
            p_c3[11] = "620";
            p_c1[11] = "twysltxh";
            p_qp1[11] = "twy";
            p_qp2[11] = "wei";

            p_c2[12] = "胎温";
            p_c3[12] = "620";
            p_c1[12] = "twysmrkm";
            p_qp1[12] = "twy";
            p_qp2[12] = "wen";

            p_c2[13] = "胎纹";
            p_c3[13] = "620";
            p_c1[13] = "twysmtkx";
            p_qp1[13] = "twy";
            p_qp2[13] = "wen";

            p_c2[14] = "脱误";
            p_c3[14] = "620";
            p_c1[14] = "twyylkxt";
            p_qp1[14] = "twy";
            p_qp2[14] = "wu";

            // A single 4040 row sits between the 620 group and the two 4320 rows at indices 16 and
            // 17, which keeps the numeric order of p_c3 unbroken.
            p_c2[15] = "膛外";
            p_c3[15] = "4040";
            p_c1[15] = "twyxxstd";
            p_qp1[15] = "twy";
            p_qp2[15] = "wai";

            p_c2[16] = "通渭";
            p_c3[16] = "4320";
            p_c1[16] = "twysdtwy";
            p_qp1[16] = "twy";
            p_qp2[16] = "wei";

            p_c2[17] = "腾威";
            p_c3[17] = "4320";
            p_c1[17] = "twyxbvmc";
            p_qp1[17] = "twy";
            p_qp2[17] = "wei";

            p_c2[18] = "酮肟";
            // The largest p_c3 here, 600320, comes last. The order holds only when the values are
            // read as numbers: compared as text, "600320" would sort before "620" because its
            // second character '0' is lower than '2'.
            p_c3[18] = "600320";
            p_c1[18] = "twyyjekw";
            p_qp1[18] = "twy";
            p_qp2[18] = "wo";
        }

        /// <summary>
        /// Loads 11 rows for key "twz" into indices 0 to 10, so the arrays need at least 11
        /// elements. As in every method here, the second letter of the key matches the first letter
        /// of each p_qp2 syllable, here w with wan, wo, wang, wei, wa, wu and weng. Indices 11 and
        /// above keep whatever an earlier call wrote there, since this method clears nothing.
        /// </summary>
        public static void twz1()
        {
            p_c2[0] = "太晚";
            p_c3[0] = "60";
            p_c1[0] = "twzrndde";
            p_qp1[0] = "twz";
            p_qp2[0] = "wan";

            p_c2[1] = "踢我";
            // 踢我 is the only row with p_c3 "321", and it sits between the 60 row and the 340 rows
            // to keep the numeric order.
            p_c3[1] = "321";
            p_c1[1] = "twzsrvwd";
            p_qp1[1] = "twz";
            p_qp2[1] = "wo";

            p_c2[2] = "逃往";
            p_c3[2] = "340";
            p_c1[2] = "twzcddww";
            p_qp1[2] = "twz";
            p_qp2[2] = "wang";

            p_c2[3] = "跳往";
            p_c3[3] = "340";
            p_c1[3] = "twzchdew";
            p_qp1[3] = "twz";
            p_qp2[3] = "wang";

            p_c2[4] = "逃亡";
            p_c3[4] = "340";
            p_c1[4] = "twzddhwv";
            p_qp1[4] = "twz";
            p_qp2[4] = "wang";

            p_c2[5] = "太为";
            p_c3[5] = "340";
            p_c1[5] = "twzlnpdz";
            p_qp1[5] = "twz";
            p_qp2[5] = "wei";

            p_c2[6] = "太伟";
            p_c3[6] = "340";
            p_c1[6] = "twzrneds";
            p_qp1[6] = "twz";
            p_qp2[6] = "wei";

            p_c2[7] = "太尉";
            p_c3[7] = "340";
            p_c1[7] = "twzsnsdc";
            p_qp1[7] = "twz";
            p_qp2[7] = "wei";

            p_c2[8] = "筒瓦";
            p_c3[8] = "620";
            p_c1[8] = "twzfjwkd";
            p_qp1[8] = "twz";
            p_qp2[8] = "wa";

            p_c2[9] = "跳舞";
            p_c3[9] = "620";
            p_c1[9] = "twzwhcec";
            p_qp1[9] = "twz";
            p_qp2[9] = "wu";

            p_c2[10] = "太翁";
            p_c3[10] = "4040";
            p_c1[10] = "twzgnxdx";
            p_qp1[10] = "twz";
            p_qp2[10] = "weng";

        }

        /// <summary>
        /// Loads 11 rows for key "txb" into indices 0 to 10. Rows 2 and 3 share p_qp2 "xian" and
        /// p_c3 "60", so the alphabetical order of p_c1 decides which comes first: txbnbpkv comes
        /// before txbwbjke. The two 4320 rows at 9 and 10 are ordered the same way, txbxfnlr before
        /// txbxmnyr. The key and syllable together therefore do not single out one row.
        /// </summary>
        public static void txb1()
        {
            p_c2[0] = "贴下";
            p_c3[0] = "60";
            p_c1[0] = "txbhbskd";
            p_qp1[0] = "txb";
            p_qp2[0] = "xia";

            p_c2[1] = "贴心";
            p_c3[1] = "60";
            p_c1[1] = "txblbvkd";
            p_qp1[1] = "txb";
            p_qp2[1] = "xin";

            p_c2[2] = "贴先";
            p_c3[2] = "60";
            p_c1[2] = "txbnbpkv";
            p_qp1[2] = "txb";
            p_qp2[2] = "xian";

            p_c2[3] = "贴现";
            p_c3[3] = "60";
            p_c1[3] = "txbwbjke";
            p_qp1[3] = "txb";
            p_qp2[3] = "xian";

            // 痛心 is the first 340 row. Rows 4 to 7 keep p_c1 order: txblmvyd, txbsbhkn, txbybbkx,
            // txbzbskv.
            p_c2[4] = "痛心";
            p_c3[4] = "340";
            p_c1[4] = "txblmvyd";
            p_qp1[4] = "txb";
            p_qp2[4] = "xin";

            p_c2[5] = "贴绣";
            p_c3[5] = "340";
            p_c1[5] = "txbsbhkn";
            p_qp1[5] = "txb";
            p_qp2[5] = "xiu";

            p_c2[6] = "贴胸";
            p_c3[6] = "340";
            p_c1[6] = "txbybbkx";
            p_qp1[6] = "txb";
            p_qp2[6] = "xiong";

            p_c2[7] = "贴息";
            p_c3[7] = "340";
            p_c1[7] = "txbzbskv";
            p_qp1[7] = "txb";
            p_qp2[7] = "xi";

            p_c2[8] = "誊写";
            p_c3[8] = "620";
            p_c1[8] = "txbgnhyh";
            p_qp1[8] = "txb";
            p_qp2[8] = "xie";

            p_c2[9] = "疼惜";
            p_c3[9] = "4320";
            p_c1[9] = "txbxfnlr";
            p_qp1[9] = "txb";
            p_qp2[9] = "xi";

            p_c2[10] = "痛惜";
            p_c3[10] = "4320";
            p_c1[10] = "txbxmnyr";
            p_qp1[10] = "txb";
            p_qp2[10] = "xi";
        }

        /// <summary>
        /// Loads 5 rows for key "txc", the fewest in this file, into indices 0 to 4. After a longer
        /// earlier call, such as txe1 filling 45 rows, every slot from index 5 upward still holds
        /// that call's values.
        /// </summary>
        public static void txc1()
        {
            p_c2[0] = "藤席";
            p_c3[0] = "340";
            p_c1[0] = "txcgynsj";
            p_qp1[0] = "txc";
            p_qp2[0] = "xi";

            p_c2[1] = "藤县";
            p_c3[1] = "340";
            p_c1[1] = "txcqyvsd";
            p_qp1[1] = "txc";
            p_qp2[1] = "xian";

            // 苔藓 and 藤县 both carry "xian" but fall in different p_c3 groups, 620 and 340. That
            // difference, not the syllable, places 藤县 at index 1 and 苔藓 at index 2.
            p_c2[2] = "苔藓";
            p_c3[2] = "620";
            p_c1[2] = "txccmyky";
            p_qp1[2] = "txc";
            p_qp2[2] = "xian";

            p_c2[3] = "徒刑";
            p_c3[3] = "620";
            p_c1[3] = "txcktsrz";
            p_qp1[3] = "txc";
            p_qp2[3] = "xing";

            p_c2[4] = "藤靴";
            p_c3[4] = "4040";
            p_c1[4] = "txcgyrsb";
            p_qp1[4] = "txc";
            p_qp2[4] = "xue";
        }

        /// <summary>
        /// Loads 10 rows for key "txd" into indices 0 to 9. 套现 and 套线 both map to "xian" but differ
        /// in p_c3, 60 against 340. That puts 套现 at index 1 and 套线 at index 3. Within the 340
        /// group, txdzsmmm comes before txdzssmv because 'm' sorts before 's' at the sixth letter.
        /// </summary>
        public static void txd1()
        {
            p_c2[0] = "套下";
            p_c3[0] = "60";
            p_c1[0] = "txdhssmd";
            p_qp1[0] = "txd";
            p_qp2[0] = "xia";

            p_c2[1] = "套现";
            p_c3[1] = "60";
            p_c1[1] = "txdwsjme";
            p_qp1[1] = "txd";
            p_qp2[1] = "xian";

            p_c2[2] = "套鞋";
            p_c3[2] = "340";
            p_c1[2] = "txdgstmt";
            p_qp1[2] = "txd";
            p_qp2[2] = "xie";

            p_c2[3] = "套线";
            p_c3[3] = "340";
            p_c1[3] = "txdssgmh";
            p_qp1[3] = "txd";
            p_qp2[3] = "xian";

            p_c2[4] = "套型";
            p_c3[4] = "340";
            p_c1[4] = "txdxssmh";
            p_qp1[4] = "txd";
            p_qp2[4] = "xing";

            p_c2[5] = "套袖";
            p_c3[5] = "340";
            p_c1[5] = "txdysrms";
            p_qp1[5] = "txd";
            p_qp2[5] = "xiu";

            p_c2[6] = "套箱";
            p_c3[6] = "340";
            p_c1[6] = "txdzsmmm";
            p_qp1[6] = "txd";
            p_qp2[6] = "xiang";

            p_c2[7] = "套息";
            p_c3[7] = "340";
            p_c1[7] = "txdzssmv";
            p_qp1[7] = "txd";
            p_qp2[7] = "xi";

            p_c2[8] = "臀形";
            p_c3[8] = "4040";
            p_c1[8] = "txdkjlep";
            p_qp1[8] = "txd";
            p_qp2[8] = "xing";

            // The last two rows share p_c3 "4040" and follow p_c1 order, txdkjlep before txdssczb.
            p_c2[9] = "剃须";
            p_c3[9] = "4040";
            p_c1[9] = "txdssczb";
            p_qp1[9] = "txd";
            p_qp2[9] = "xu";
        }

        /// <summary>
        /// Loads 45 rows for key "txe" into indices 0 to 44, the largest set in this file, so each
        /// of the five arrays must hold at least 45 elements before this call. The p_c3 groups run
        /// 60 at indices 0 to 6, 340 at 7 to 32, 620 at 33 and 34, 4040 at 35 to 40 and 4320 at 41
        /// and 42. The final two rows are 600040 and 600320.
        /// </summary>
        public static void txe1()
        {
            p_c2[0] = "天行";
            p_c3[0] = "60";
            p_c1[0] = "txecpenz";
            p_qp1[0] = "txe";
            p_qp2[0] = "xing";

            p_c2[1] = "天象";
            p_c3[1] = "60";
            p_c1[1] = "txedpknn";
            p_qp1[1] = "txe";
            p_qp2[1] = "xiang";

            p_c2[2] = "天下";
            p_c3[2] = "60";
            p_c1[2] = "txehpsnd";
            p_qp1[2] = "txe";
            p_qp2[2] = "xia";

            p_c2[3] = "天心";
            p_c3[3] = "60";
            p_c1[3] = "txelpvnd";
            p_qp1[3] = "txe";
            p_qp2[3] = "xin";

            p_c2[4] = "天晓";
            p_c3[4] = "60";
            p_c1[4] = "txerpynw";
            p_qp1[4] = "txe";
            p_qp2[4] = "xiao";

            p_c2[5] = "天幸";
            p_c3[5] = "60";
            p_c1[5] = "txetplng";
            p_qp1[5] = "txe";
            p_qp2[5] = "xing";

            p_c2[6] = "天选";
            p_c3[6] = "60";
            p_c1[6] = "txexpdnw";
            p_qp1[6] = "txe";
            p_qp2[6] = "xuan";

            // 陶行 opens the 340 group because its code txecbefz sorts before txeeprne. Placement
            // follows p_c1 rather than the first character of p_c2, so 陶下 at index 11 sits among
            // the 天 words.
            p_c2[7] = "陶行";
            p_c3[7] = "340";
            p_c1[7] = "txecbefz";
            p_qp1[7] = "txe";
            p_qp2[7] = "xing";

            p_c2[8] = "天险";
            p_c3[8] = "340";
            p_c1[8] = "txeeprne";
            p_qp1[8] = "txe";
            p_qp2[8] = "xian";

            p_c2[9] = "天宪";
            p_c3[9] = "340";
            p_c1[9] = "txegpnne";
            p_qp1[9] = "txe";
            p_qp2[9] = "xian";

            p_c2[10] = "天雄";
            p_c3[10] = "340";
            p_c1[10] = "txegpznh";
            p_qp1[10] = "txe";
            p_qp2[10] = "xiong";

            p_c2[11] = "陶下";
            p_c3[11] = "340";
            p_c1[11] = "txehbsfd";
            p_qp1[11] = "txe";
            p_qp2[11] = "xia";

            p_c2[12] = "天香";
            p_c3[12] = "340";
            p_c1[12] = "txehpknh";
            p_qp1[12] = "txe";
            p_qp2[12] = "xiang";

            p_c2[13] = "天秀";
            p_c3[13] = "340";
            p_c1[13] = "txehpwnp";
            p_qp1[13] = "txe";
            p_qp2[13] = "xiu";

            p_c2[14] = "天响";
            p_c3[14] = "340";
            p_c1[14] = "txekppnj";
            p_qp1[14] = "txe";
            p_qp2[14] = "xiang";

            p_c2[15] = "天刑";
            p_c3[15] = "340";
            p_c1[15] = "txekpsnz";
            p_qp1[15] = "txe";
            p_qp2[15] = "xing";

            p_c2[16] = "天啸";
            p_c3[16] = "340";
            p_c1[16] = "txekpynd";
            p_qp1[16] = "txe";
            p_qp2[16] = "xiao";

            p_c2[17] = "天袭";
            p_c3[17] = "340";
            p_c1[17] = "txelptny";
            p_qp1[17] = "txe";
            p_qp2[17] = "xi";

            p_c2[18] = "天湘";
            p_c3[18] = "340";
            p_c1[18] = "txemprnh";
            p_qp1[18] = "txe";
            p_qp2[18] = "xiang";

            p_c2[19] = "天系";
            p_c3[19] = "340";
            p_c1[19] = "txeppynx";
            p_qp1[19] = "txe";
            p_qp2[19] = "xi";

            p_c2[20] = "天星";
            p_c3[20] = "340";
            p_c1[20] = "txerpnnh";
            p_qp1[20] = "txe";
            p_qp2[20] = "xing";

            p_c2[21] = "天仙";
            p_c3[21] = "340";
            p_c1[21] = "txerpsnk";
            p_qp1[21] = "txe";
            p_qp2[21] = "xian";

            p_c2[22] = "天信";
            p_c3[22] = "340";
            p_c1[22] = "txerptnk";
            p_qp1[22] = "txe";
            p_qp2[22] = "xin";

            p_c2[23] = "天线";
            p_c3[23] = "340";
            p_c1[23] = "txespgnh";
            p_qp1[23] = "txe";
            p_qp2[23] = "xian";

            p_c2[24] = "天兴";
            p_c3[24] = "340";
            p_c1[24] = "txesphnb";
            p_qp1[24] = "txe";
            p_qp2[24] = "xing";

            p_c2[25] = "天喜";
            p_c3[25] = "340";
            p_c1[25] = "txesplnh";
            p_qp1[25] = "txe";
            p_qp2[25] = "xi";

            p_c2[26] = "天祥";
            p_c3[26] = "340";
            p_c1[26] = "txesplns";
            p_qp1[26] = "txe";
            p_qp2[26] = "xiang";

            p_c2[27] = "天玄";
            p_c3[27] = "340";
            p_c1[27] = "txetpvnm";
            p_qp1[27] = "txe";
            p_qp2[27] = "xuan";

            p_c2[28] = "天性";
            p_c3[28] = "340";
            p_c1[28] = "txexpnnh";
            p_qp1[28] = "txe";
            p_qp2[28] = "xing";

            p_c2[29] = "天希";
            p_c3[29] = "340";
            p_c1[29] = "txexpznj";
            p_qp1[29] = "txe";
            p_qp2[29] = "xi";

            p_c2[30] = "天鲜";
            p_c3[30] = "340";
            p_c1[30] = "txeyplns";
            p_qp1[30] = "txe";
            p_qp2[30] = "xian";

            p_c2[31] = "天讯";
            p_c3[31] = "340";
            p_c1[31] = "txeypwns";
            p_qp1[31] = "txe";
            p_qp2[31] = "xun";

            p_c2[32] = "天笑";
            p_c3[32] = "340";
            p_c1[32] = "txezppnd";
            p_qp1[32] = "txe";
            p_qp2[32] = "xiao";

            // The 620 group holds only the two 陶 rows. txembrfh comes before txeybbfb, keeping
            // p_c1 order inside the group.
            p_c2[33] = "陶湘";
            p_c3[33] = "620";
            p_c1[33] = "txembrfh";
            p_qp1[33] = "txe";
            p_qp2[33] = "xiang";

            p_c2[34] = "陶谐";
            p_c3[34] = "620";
            p_c1[34] = "txeybbfb";
            p_qp1[34] = "txe";
            p_qp2[34] = "xie";

            p_c2[35] = "天轩";
            p_c3[35] = "4040";
            p_c1[35] = "txecpens";
            p_qp1[35] = "txe";
            p_qp2[35] = "xuan";

            p_c2[36] = "天蝎";
            p_c3[36] = "4040";
            p_c1[36] = "txecprnr";
            p_qp1[36] = "txe";
            p_qp2[36] = "xie";

            p_c2[37] = "天鑫";
            p_c3[37] = "4040";
            p_c1[37] = "txejpjnj";
            p_qp1[37] = "txe";
            p_qp2[37] = "xin";

            p_c2[38] = "天馨";
            p_c3[38] = "4040";
            p_c1[38] = "txesphnr";
            p_qp1[38] = "txe";
            p_qp2[38] = "xin";

            p_c2[39] = "天禧";
            p_c3[39] = "4040";
            p_c1[39] = "txespsnk";
            p_qp1[39] = "txe";
            p_qp2[39] = "xi";

            p_c2[40] = "天翔";
            p_c3[40] = "4040";
            p_c1[40] = "txeypxnx";
            p_qp1[40] = "txe";
            p_qp2[40] = "xiang";

            p_c2[41] = "陶鑫";
            p_c3[41] = "4320";
            p_c1[41] = "txejbjfj";
            p_qp1[41] = "txe";
            p_qp2[41] = "xin";

            p_c2[42] = "陶忻";
            p_c3[42] = "4320";
            p_c1[42] = "txexbcfs";
            p_qp1[42] = "txe";
            p_qp2[42] = "xin";

            // 600040 appears only in this row. Read as a number it is smaller than 600320, so it
            // comes before 陶铉 at index 44.
            p_c2[43] = "天僖";
            p_c3[43] = "600040";
            p_c1[43] = "txerpsnk";
            p_qp1[43] = "txe";
            p_qp2[43] = "xi";

            p_c2[44] = "陶铉";
            p_c3[44] = "600320";
            p_c1[44] = "txejbtfm";
            p_qp1[44] = "txe";
            p_qp2[44] = "xuan";

        }

        /// <summary>
        /// Loads 17 rows for key "txf" into indices 0 to 16. The p_c3 groups are 60 at indices 0
        /// and 1, 340 at 2 to 6, 620 at 7 to 13 and 4320 at 14 to 16. The 620 group follows p_c1
        /// order: txfgnzsh, txfhnksh, txfqnvsd, txfsnhsb, txfsnlss, txfwnjsh, txfynwss.
        /// </summary>
        public static void txf1()
        {
            p_c2[0] = "条形";
            p_c3[0] = "60";
            p_c1[0] = "txfkcldp";
            p_qp1[0] = "txf";
            p_qp2[0] = "xing";

            p_c2[1] = "条小";
            p_c3[1] = "60";
            p_c1[1] = "txfzcpdd";
            p_qp1[1] = "txf";
            p_qp2[1] = "xiao";

            p_c2[2] = "条虾";
            p_c3[2] = "340";
            p_c1[2] = "txfcchdb";
            p_qp1[2] = "txf";
            p_qp2[2] = "xia";

            // 替下 shares "xia" with 条虾 at index 2 and has the same p_c3, 340. Their codes decide
            // the order: txfcchdb sorts before txfhfsrd.
            p_c2[3] = "替下";
            p_c3[3] = "340";
            p_c1[3] = "txfhfsrd";
            p_qp1[3] = "txf";
            p_qp2[3] = "xia";

            p_c2[4] = "条相";
            p_c3[4] = "340";
            p_c1[4] = "txfmcrdh";
            p_qp1[4] = "txf";
            p_qp2[4] = "xiang";

            p_c2[5] = "泰新";
            p_c3[5] = "340";
            p_c1[5] = "txfqncss";
            p_qp1[5] = "txf";
            p_qp2[5] = "xin";

            p_c2[6] = "条线";
            p_c3[6] = "340";
            p_c1[6] = "txfscgdh";
            p_qp1[6] = "txf";
            p_qp2[6] = "xian";

            p_c2[7] = "泰雄";
            p_c3[7] = "620";
            p_c1[7] = "txfgnzsh";
            p_qp1[7] = "txf";
            p_qp2[7] = "xiong";

            p_c2[8] = "泰香";
            p_c3[8] = "620";
            p_c1[8] = "txfhnksh";
            p_qp1[8] = "txf";
            p_qp2[8] = "xiang";

            p_c2[9] = "泰县";
            p_c3[9] = "620";
            p_c1[9] = "txfqnvsd";
            p_qp1[9] = "txf";
            p_qp2[9] = "xian";

            p_c2[10] = "泰兴";
            p_c3[10] = "620";
            p_c1[10] = "txfsnhsb";
            p_qp1[10] = "txf";
            p_qp2[10] = "xing";

            p_c2[11] = "泰祥";
            p_c3[11] = "620";
            p_c1[11] = "txfsnlss";
            p_qp1[11] = "txf";
            p_qp2[11] = "xiang";

            p_c2[12] = "泰西";
            p_c3[12] = "620";
            p_c1[12] = "txfwnjsh";
            p_qp1[12] = "txf";
            p_qp2[12] = "xi";

            p_c2[13] = "泰讯";
            p_c3[13] = "620";
            p_c1[13] = "txfynwss";
            p_qp1[13] = "txf";
            p_qp2[13] = "xun";

            p_c2[14] = "泰馨";
            p_c3[14] = "4320";
            p_c1[14] = "txfsnhsr";
            p_qp1[14] = "txf";
            p_qp2[14] = "xin";

            p_c2[15] = "泰禧";
            p_c3[15] = "4320";
            p_c1[15] = "txfsnssk";
            p_qp1[15] = "txf";
            p_qp2[15] = "xi";

            p_c2[16] = "泰翔";
            p_c3[16] = "4320";
            p_c1[16] = "txfynxsx";
            p_qp1[16] = "txf";
            p_qp2[16] = "xiang";
        }

        /// <summary>
        /// Loads 18 rows for key "txg" into indices 0 to 17. Like twy1, it starts with a "41" row
        /// and ends with a "600320" row, the smallest and largest p_c3 values in this file.
        /// </summary>
        public static void txg1()
        {
            // 它想 (41) comes before 它向 (60) although both carry "xiang". Here p_c3 alone sets the
            // order, since txgxvspv would otherwise sort after txgpvjpk.
            p_c2[0] = "它想";
            p_c3[0] = "41";
            p_c1[0] = "txgxvspv";
            p_qp1[0] = "txg";
            p_qp2[0] = "xiang";

            p_c2[1] = "它向";
            p_c3[1] = "60";
            p_c1[1] = "txgpvjpk";
            p_qp1[1] = "txg";
            p_qp2[1] = "xiang";

            p_c2[2] = "退行";
            p_c3[2] = "340";
            p_c1[2] = "txgcdewz";
            p_qp1[2] = "txg";
            p_qp2[2] = "xing";

            p_c2[3] = "退象";
            p_c3[3] = "340";
            p_c1[3] = "txgddkwn";
            p_qp1[3] = "txg";
            p_qp2[3] = "xiang";

            p_c2[4] = "退下";
            p_c3[4] = "340";
            p_c1[4] = "txghdswd";
            p_qp1[4] = "txg";
            p_qp2[4] = "xia";

            p_c2[5] = "退休";
            p_c3[5] = "340";
            p_c1[5] = "txgrdcwn";
            p_qp1[5] = "txg";
            p_qp2[5] = "xiu";

            p_c2[6] = "唐晓";
            p_c3[6] = "340";
            p_c1[6] = "txgryykw";
            p_qp1[6] = "txg";
            p_qp2[6] = "xiao";

            // 唐萱 opens the 620 group at index 7. Its code txgcygkg matches txgcyskh of 唐熙 in the
            // first five letters and sorts first on the sixth, 'g' against 's'.
            p_c2[7] = "唐萱";
            p_c3[7] = "620";
            p_c1[7] = "txgcygkg";
            p_qp1[7] = "txg";
            p_qp2[7] = "xuan";

            p_c2[8] = "唐熙";
            p_c3[8] = "620";
            p_c1[8] = "txgcyskh";
            p_qp1[8] = "txg";
            p_qp2[8] = "xi";

            p_c2[9] = "退席";
            p_c3[9] = "620";
            p_c1[9] = "txggdnwj";
            p_qp1[9] = "txg";
            p_qp2[9] = "xi";

            p_c2[10] = "唐县";
            p_c3[10] = "620";
            p_c1[10] = "txgqyvkd";
            p_qp1[10] = "txg";
            p_qp2[10] = "xian";

            p_c2[11] = "退修";
            p_c3[11] = "620";
            p_c1[11] = "txgrdsws";
            p_qp1[11] = "txg";
            p_qp2[11] = "xiu";

            p_c2[12] = "退学";
            p_c3[12] = "620";
            p_c1[12] = "txgsdgwz";
            p_qp1[12] = "txg";
            p_qp2[12] = "xue";

            p_c2[13] = "唐玄";
            p_c3[13] = "620";
            p_c1[13] = "txgtyvkm";
            p_qp1[13] = "txg";
            p_qp2[13] = "xuan";

            p_c2[14] = "庭训";
            p_c3[14] = "620";
            p_c1[14] = "txgyrdys";
            p_qp1[14] = "txg";
            p_qp2[14] = "xun";

            p_c2[15] = "唐笑";
            p_c3[15] = "620";
            p_c1[15] = "txgzypkd";
            p_qp1[15] = "txg";
            p_qp2[15] = "xiao";

            p_c2[16] = "唐轩";
            p_c3[16] = "4320";
            p_c1[16] = "txgcyeks";
            p_qp1[16] = "txg";
            p_qp2[16] = "xuan";

            // 唐恂 comes last with the largest p_c3, 600320, after the single 4320 row for 唐轩.
            p_c2[17] = "唐恂";
            p_c3[17] = "600320";
            p_c1[17] = "txgxybkr";
            p_qp1[17] = "txg";
            p_qp2[17] = "xun";

        }

        /// <summary>
        /// Loads 8 rows for key "txh" into indices 0 to 7: seven 340 rows followed by one 620 row.
        /// All five arrays need room for 8 elements for this call.
        /// </summary>
        public static void txh1()
        {
            p_c2[0] = "土穴";
            p_c3[0] = "340";
            p_c1[0] = "txhgsphn";
            p_qp1[0] = "txh";
            p_qp2[0] = "xue";

            p_c2[1] = "土香";
            p_c3[1] = "340";
            p_c1[1] = "txhhskhh";
            p_qp1[1] = "txh";
            p_qp2[1] = "xiang";

            p_c2[2] = "土湘";
            p_c3[2] = "340";
            p_c1[2] = "txhmsrhh";
            p_qp1[2] = "txh";
            p_qp2[2] = "xiang";

            p_c2[3] = "土系";
            p_c3[3] = "340";
            p_c1[3] = "txhpsyhx";
            p_qp1[3] = "txh";
            p_qp2[3] = "xi";

            p_c2[4] = "土星";
            p_c3[4] = "340";
            p_c1[4] = "txhrsnhh";
            p_qp1[4] = "txh";
            p_qp2[4] = "xing";

            p_c2[5] = "土乡";
            p_c3[5] = "340";
            p_c1[5] = "txhvsvhp";
            p_qp1[5] = "txh";
            p_qp2[5] = "xiang";

            p_c2[6] = "土型";
            p_c3[6] = "340";
            p_c1[6] = "txhxsshh";
            p_qp1[6] = "txh";
            p_qp2[6] = "xing";

            // The single 620 row comes last even though its code txhmzrgh sorts before several 340
            // codes, such as txhpsyhx and txhxsshh. This follows because p_c3 sets the order
            // before p_c1 does.
            p_c2[7] = "烃相";
            p_c3[7] = "620";
            p_c1[7] = "txhmzrgh";
            p_qp1[7] = "txh";
            p_qp2[7] = "xiang";

        }
    }
}
