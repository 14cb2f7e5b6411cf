/*
 * Fills five shared, indexed static string stores with the records for one three-letter key, one
 * method per key, from tsz1 through ttj1. A slot index ties the stores into one record: p_c2 holds
 * a two-character Chinese word, p_c1 an eight-letter code that starts with the three letters kept
 * in p_qp1, p_qp2 the romanized syllable of the word's second character, and p_c3 a number kept as
 * text. In each method the records run in ascending numeric p_c3, and records that share a p_c3
 * value run in alphabetical p_c1 order. No method takes input, clears later slots or records a
 * count. The contents after a call therefore come from whichever method ran last, plus any higher
 * slots left by earlier calls.
 */
using System.Windows.Forms;
using System.Data.OleDb;
using System.Data.Common;
using Gma.UserActivityMonitor;
using System.Timers;
using System.Media;
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes 43 records at indexes 0 to 42, so each of the five stores needs at least 43
        /// slots. A shorter store throws on the first out-of-range index, and every store made
        /// before it has already been written. Slots past 42 are not touched. All 43 records carry
        /// "tsz" in p_qp1, and every p_c1 here starts with those same three letters.
        /// </summary>
        public static void tsz1()
        {
            // Each record is written as five stores in a row, in the order p_c2, p_c3, p_c1,
            // p_qp1, p_qp2. Records 0 to 3 share p_c3 "60", the lowest value in this method, so
            // they open the list. Among themselves they run in p_c1 order, from tszdnxdx to
            // tszsnhdh.
            p_c2[0] = "太爽";
            p_c3[0] = "60";
            p_c1[0] = "tszdnxdx";
            p_qp1[0] = "tsz";
            // p_qp2 is not unique inside a key. "sheng" recurs at indexes 2, 4, 37 and 40, and
            // "shen" at 1, 15, 23 and 27. A match on p_qp1 plus p_qp2 can therefore hit several
            // records.
            p_qp2[0] = "shuang";
            p_c2[1] = "太甚";
            p_c3[1] = "60";
            p_c1[1] = "tszgnfdb";
            p_qp1[1] = "tsz";
            p_qp2[1] = "shen";
            p_c2[2] = "太升";
            p_c3[2] = "60";
            p_c1[2] = "tszpnzds";
            p_qp1[2] = "tsz";
            p_qp2[2] = "sheng";
            p_c2[3] = "太上";
            p_c3[3] = "60";
            p_c1[3] = "tszsnhdh";
            p_qp1[3] = "tsz";
            p_qp2[3] = "shang";
            // Index 4 starts the 340 group, which runs to index 19 with 16 records. The
            // alphabetical p_c1 order starts again inside the new group, so tszbdswh follows
            // tszsnhdh from index 3 even though it sorts before it.
            p_c2[4] = "逃生";
            p_c3[4] = "340";
            p_c1[4] = "tszbdswh";
            p_qp1[4] = "tsz";
            p_qp2[4] = "sheng";
            p_c2[5] = "太师";
            p_c3[5] = "340";
            p_c1[5] = "tszdnhdj";
            p_qp1[5] = "tsz";
            p_qp2[5] = "shi";
            p_c2[6] = "太帅";
            p_c3[6] = "340";
            p_c1[6] = "tszdnjds";
            p_qp1[6] = "tsz";
            p_qp2[6] = "shuai";
            p_c2[7] = "太守";
            p_c3[7] = "340";
            p_c1[7] = "tszgnsdd";
            p_qp1[7] = "tsz";
            p_qp2[7] = "shou";
            p_c2[8] = "太史";
            p_c3[8] = "340";
            p_c1[8] = "tszknpdn";
            p_qp1[8] = "tsz";
            p_qp2[8] = "shi";
            p_c2[9] = "太松";
            p_c3[9] = "340";
            p_c1[9] = "tszmnbdm";
            p_qp1[9] = "tsz";
            p_qp2[9] = "song";
            p_c2[10] = "太俗";
            p_c3[10] = "340";
            p_c1[10] = "tszrnbdk";
            p_qp1[10] = "tsz";
            p_qp2[10] = "su";
            p_c2[11] = "太傻";
            p_c3[11] = "340";
            p_c1[11] = "tszrnpdf";
            p_qp1[11] = "tsz";
            p_qp2[11] = "sha";
            p_c2[12] = "跳上";
            p_c3[12] = "340";
            p_c1[12] = "tszshheh";
            p_qp1[12] = "tsz";
            p_qp2[12] = "shang";
            p_c2[13] = "太少";
            p_c3[13] = "340";
            p_c1[13] = "tszsnbdp";
            p_qp1[13] = "tsz";
            p_qp2[13] = "shao";
            p_c2[14] = "太岁";
            p_c3[14] = "340";
            p_c1[14] = "tszsnddd";
            p_qp1[14] = "tsz";
            p_qp2[14] = "sui";
            p_c2[15] = "太深";
            p_c3[15] = "340";
            p_c1[15] = "tszsngdm";
            p_qp1[15] = "tsz";
            p_qp2[15] = "shen";
            p_c2[16] = "太受";
            p_c3[16] = "340";
            p_c1[16] = "tszsngdy";
            p_qp1[16] = "tsz";
            p_qp2[16] = "shou";
            p_c2[17] = "太熟";
            p_c3[17] = "340";
            p_c1[17] = "tszsnsdd";
            p_qp1[17] = "tsz";
            p_qp2[17] = "shu";
            p_c2[18] = "太山";
            p_c3[18] = "340";
            p_c1[18] = "tszsnvds";
            p_qp1[18] = "tsz";
            p_qp2[18] = "shan";
            p_c2[19] = "太识";
            p_c3[19] = "340";
            p_c1[19] = "tszynkdb";
            p_qp1[19] = "tsz";
            p_qp2[19] = "shi";
            // The 620 group covers indexes 20 to 33, 14 records in p_c1 order from tszdrpwv to
            // tszzxzjn.
            p_c2[20] = "踢死";
            p_c3[20] = "620";
            p_c1[20] = "tszdrpwv";
            p_qp1[20] = "tsz";
            p_qp2[20] = "si";
            p_c2[21] = "逃税";
            p_c3[21] = "620";
            p_c1[21] = "tszhdlwx";
            p_qp1[21] = "tsz";
            p_qp2[21] = "shui";
            p_c2[22] = "跳三";
            p_c3[22] = "620";
            p_c1[22] = "tszhhheh";
            p_qp1[22] = "tsz";
            p_qp2[22] = "san";
            p_c2[23] = "筒身";
            p_c3[23] = "620";
            p_c1[23] = "tszpjmkp";
            p_qp1[23] = "tsz";
            p_qp2[23] = "shen";
            p_c2[24] = "跳伞";
            p_c3[24] = "620";
            p_c1[24] = "tszrhles";
            p_qp1[24] = "tsz";
            p_qp2[24] = "san";
            p_c2[25] = "跳时";
            p_c3[25] = "620";
            p_c1[25] = "tszrhsed";
            p_qp1[25] = "tsz";
            p_qp2[25] = "shi";
            p_c2[26] = "踢伤";
            p_c3[26] = "620";
            p_c1[26] = "tszrrbwl";
            p_qp1[26] = "tsz";
            p_qp2[26] = "shang";
            p_c2[27] = "跳神";
            p_c3[27] = "620";
            p_c1[27] = "tszshres";
            p_qp1[27] = "tsz";
            p_qp2[27] = "shen";
            p_c2[28] = "跳山";
            p_c3[28] = "620";
            p_c1[28] = "tszshves";
            p_qp1[28] = "tsz";
            p_qp2[28] = "shan";
            p_c2[29] = "踢碎";
            p_c3[29] = "620";
            p_c1[29] = "tszsrtws";
            p_qp1[29] = "tsz";
            p_qp2[29] = "sui";
            p_c2[30] = "跳杀";
            p_c3[30] = "620";
            p_c1[30] = "tszxhced";
            p_qp1[30] = "tsz";
            p_qp2[30] = "sha";
            p_c2[31] = "跳水";
            p_c3[31] = "620";
            p_c1[31] = "tszzhzen";
            p_qp1[31] = "tsz";
            p_qp2[31] = "shui";
            p_c2[32] = "筒筛";
            p_c3[32] = "620";
            p_c1[32] = "tszzjdkb";
            p_qp1[32] = "tsz";
            p_qp2[32] = "shai";
            p_c2[33] = "趟水";
            p_c3[33] = "620";
            p_c1[33] = "tszzxzjn";
            p_qp1[33] = "tsz";
            p_qp2[33] = "shui";
            // "4040" follows "620" because the order is numeric. An ordinal string comparison
            // would put "4040" ahead of "620", since '4' sorts before '6'. Any code that reorders
            // these records must parse p_c3 rather than compare the text.
            p_c2[34] = "踏上";
            p_c3[34] = "4040";
            p_c1[34] = "tszsshrh";
            p_qp1[34] = "tsz";
            p_qp2[34] = "shang";
            // The 4320 group fills indexes 35 to 40, six records ordered tszgslrd, tszndywf,
            // tszshked, tszsssrd, tszsstrs, tszstsjs.
            p_c2[35] = "踏实";
            p_c3[35] = "4320";
            p_c1[35] = "tszgslrd";
            p_qp1[35] = "tsz";
            p_qp2[35] = "shi";
            p_c2[36] = "逃散";
            p_c3[36] = "4320";
            p_c1[36] = "tszndywf";
            p_qp1[36] = "tsz";
            p_qp2[36] = "san";
            p_c2[37] = "跳绳";
            p_c3[37] = "4320";
            p_c1[37] = "tszshked";
            p_qp1[37] = "tsz";
            p_qp2[37] = "sheng";
            p_c2[38] = "踏射";
            p_c3[38] = "4320";
            p_c1[38] = "tszsssrd";
            p_qp1[38] = "tsz";
            p_qp2[38] = "she";
            p_c2[39] = "踏碎";
            p_c3[39] = "4320";
            p_c1[39] = "tszsstrs";
            p_qp1[39] = "tsz";
            p_qp2[39] = "sui";
            p_c2[40] = "蹄声";
            p_c3[40] = "4320";
            p_c1[40] = "tszstsjs";
            p_qp1[40] = "tsz";
            p_qp2[40] = "sheng";
            // "50320" and then "600320" at index 42 are the two largest values in this method, one
            // record each. They close the list, and index 42 is the last slot written.
            p_c2[41] = "筒纱";
            p_c3[41] = "50320";
            p_c1[41] = "tszsjxkp";
            p_qp1[41] = "tsz";
            p_qp2[41] = "sha";
            p_c2[42] = "艇艏";
            p_c3[42] = "600320";
            p_c1[42] = "tszzrlym";
            p_qp1[42] = "tsz";
            p_qp2[42] = "shou";
        }
        /// <summary>
        /// Writes 9 records at indexes 0 to 8. If it runs after a method that filled more slots,
        /// for example tsz1 with 43, indexes 9 and up still hold that method's records. The number
        /// of valid slots cannot be read from the stores' contents.
        /// </summary>
        public static void ttb1()
        {
            p_c2[0] = "贴贴";
            p_c3[0] = "60";
            p_c1[0] = "ttbbbbkk";
            p_qp1[0] = "ttb";
            p_qp2[0] = "tie";
            p_c2[1] = "贴体";
            p_c3[1] = "60";
            p_c1[1] = "ttbrbmkh";
            p_qp1[1] = "ttb";
            p_qp2[1] = "ti";
            // "321" falls between the 60 pair and the 340 pair, so the numeric ascent holds: 60,
            // 60, 321, 340, 340, 620, 620, 620, 620.
            p_c2[2] = "疼他";
            p_c3[2] = "321";
            p_c1[2] = "ttbrfzlv";
            p_qp1[2] = "ttb";
            p_qp2[2] = "ta";
            p_c2[3] = "贴图";
            p_c3[3] = "340";
            p_c1[3] = "ttbkbfkl";
            p_qp1[3] = "ttb";
            p_qp2[3] = "tu";
            p_c2[4] = "贴题";
            p_c3[4] = "340";
            p_c1[4] = "ttbsbckb";
            p_qp1[4] = "ttb";
            p_qp2[4] = "ti";
            // 疼疼 opens the 620 group at indexes 5 to 8, ordered ttbbffll, ttbbfmly, ttbbmmyy,
            // ttbmhmhy. Three of those four records share p_qp2 "tong".
            p_c2[5] = "疼疼";
            p_c3[5] = "620";
            p_c1[5] = "ttbbffll";
            p_qp1[5] = "ttb";
            p_qp2[5] = "teng";
            p_c2[6] = "疼痛";
            p_c3[6] = "620";
            p_c1[6] = "ttbbfmly";
            p_qp1[6] = "ttb";
            p_qp2[6] = "tong";
            p_c2[7] = "痛痛";
            p_c3[7] = "620";
            p_c1[7] = "ttbbmmyy";
            p_qp1[7] = "ttb";
            p_qp2[7] = "tong";
            p_c2[8] = "痰桶";
            p_c3[8] = "620";
            p_c1[8] = "ttbmhmhy";
            p_qp1[8] = "ttb";
            p_qp2[8] = "tong";
        }
        /// <summary>
        /// Writes 6 records at indexes 0 to 5, with p_c3 values 60, 340, 340, 620, 4320 and 600320.
        /// Only 340 repeats, and its two records run ttcfmckd before ttckyhss. Records 0 and 1
        /// share p_qp2 "tiao".
        /// </summary>
        public static void ttc1()
        {
            p_c2[0] = "藤条";
            p_c3[0] = "60";
            p_c1[0] = "ttcfycsd";
            p_qp1[0] = "ttc";
            p_qp2[0] = "tiao";
            p_c2[1] = "苔条";
            p_c3[1] = "340";
            p_c1[1] = "ttcfmckd";
            p_qp1[1] = "ttc";
            p_qp2[1] = "tiao";
            p_c2[2] = "藤田";
            p_c3[2] = "340";
            p_c1[2] = "ttckyhss";
            p_qp1[2] = "ttc";
            p_qp2[2] = "tian";
            p_c2[3] = "厅堂";
            p_c3[3] = "620";
            p_c1[3] = "ttcxhgzt";
            p_qp1[3] = "ttc";
            p_qp2[3] = "tang";
            p_c2[4] = "苔蹄";
            p_c3[4] = "4320";
            p_c1[4] = "ttczmtkj";
            p_qp1[4] = "ttc";
            p_qp2[4] = "ti";
            p_c2[5] = "萜烃";
            p_c3[5] = "600320";
            p_c1[5] = "ttchjzzg";
            p_qp1[5] = "ttc";
            p_qp2[5] = "ting";
        }
        /// <summary>
        /// Writes 10 records at indexes 0 to 9. p_qp2 values come in pairs: "tu" at 1 and 5, "tou"
        /// at 2 and 9, "tong" at 4 and 6, and "tang" at 7 and 8.
        /// </summary>
        public static void ttd1()
        {
            p_c2[0] = "套套";
            p_c3[0] = "60";
            p_c1[0] = "ttddssmm";
            p_qp1[0] = "ttd";
            p_qp2[0] = "tao";
            p_c2[1] = "套图";
            p_c3[1] = "340";
            p_c1[1] = "ttdksfml";
            p_qp1[1] = "ttd";
            p_qp2[1] = "tu";
            p_c2[2] = "套头";
            p_c3[2] = "340";
            p_c1[2] = "ttdlszmd";
            p_qp1[2] = "ttd";
            p_qp2[2] = "tou";
            p_c2[3] = "套题";
            p_c3[3] = "340";
            p_c1[3] = "ttdsscmb";
            p_qp1[3] = "ttd";
            p_qp2[3] = "ti";
            p_c2[4] = "套筒";
            p_c3[4] = "340";
            p_c1[4] = "ttdzsjmk";
            p_qp1[4] = "ttd";
            p_qp2[4] = "tong";
            // 兔兔 opens the 620 group, indexes 5 to 8. It follows the four 340 records, ttdksfml
            // through ttdzsjmk, which are themselves in p_c1 order.
            p_c2[5] = "兔兔";
            p_c3[5] = "620";
            p_c1[5] = "ttddkkdd";
            p_qp1[5] = "ttd";
            p_qp2[5] = "tu";
            p_c2[6] = "彤彤";
            p_c3[6] = "620";
            p_c1[6] = "ttddllpp";
            p_qp1[6] = "ttd";
            p_qp2[6] = "tong";
            p_c2[7] = "兔糖";
            p_c3[7] = "620";
            p_c1[7] = "ttdmkgdk";
            p_qp1[7] = "ttd";
            p_qp2[7] = "tang";
            p_c2[8] = "兔汤";
            p_c3[8] = "620";
            p_c1[8] = "ttdskwdl";
            p_qp1[8] = "ttd";
            p_qp2[8] = "tang";
            // 剃头 is the only 4320 record, so it closes the list at index 9.
            p_c2[9] = "剃头";
            p_c3[9] = "4320";
            p_c1[9] = "ttdlszzd";
            p_qp1[9] = "ttd";
            p_qp2[9] = "tou";
        }
        /// <summary>
        /// Writes 22 records at indexes 0 to 21. Its opening 60 group has six records, indexes 0 to
        /// 5, the largest 60 group among these methods, ordered tteeppnn through ttezpnnd.
        /// </summary>
        public static void tte1()
        {
            p_c2[0] = "天天";
            p_c3[0] = "60";
            p_c1[0] = "tteeppnn";
            p_qp1[0] = "tte";
            p_qp2[0] = "tian";
            p_c2[1] = "天条";
            p_c3[1] = "60";
            p_c1[1] = "ttefpcnd";
            p_qp1[1] = "tte";
            p_qp2[1] = "tiao";
            p_c2[2] = "天同";
            p_c3[2] = "60";
            p_c1[2] = "ttejphnk";
            p_qp1[2] = "tte";
            p_qp2[2] = "tong";
            p_c2[3] = "天台";
            p_c3[3] = "60";
            p_c1[3] = "ttempjnh";
            p_qp1[3] = "tte";
            p_qp2[3] = "tai";
            p_c2[4] = "天体";
            p_c3[4] = "60";
            p_c1[4] = "tterpmnh";
            p_qp1[4] = "tte";
            p_qp2[4] = "ti";
            p_c2[5] = "天太";
            p_c3[5] = "60";
            p_c1[5] = "ttezpnnd";
            p_qp1[5] = "tte";
            p_qp2[5] = "tai";
            // The 340 group runs from index 6 to 16, eleven records in p_c1 order from ttefpnns to
            // tteypdnw.
            p_c2[6] = "天泰";
            p_c3[6] = "340";
            p_c1[6] = "ttefpnns";
            p_qp1[6] = "tte";
            p_qp2[6] = "tai";
            p_c2[7] = "天庭";
            p_c3[7] = "340";
            p_c1[7] = "ttegprny";
            p_qp1[7] = "tte";
            p_qp2[7] = "ting";
            p_c2[8] = "天唐";
            p_c3[8] = "340";
            p_c1[8] = "ttegpynk";
            p_qp1[8] = "tte";
            p_qp2[8] = "tang";
            p_c2[9] = "陶土";
            p_c3[9] = "340";
            p_c1[9] = "ttehbsfh";
            p_qp1[9] = "tte";
            p_qp2[9] = "tu";
            p_c2[10] = "天听";
            p_c3[10] = "340";
            p_c1[10] = "ttekpcns";
            p_qp1[10] = "tte";
            p_qp2[10] = "ting";
            p_c2[11] = "天梯";
            p_c3[11] = "340";
            p_c1[11] = "ttemplnp";
            p_qp1[11] = "tte";
            p_qp2[11] = "ti";
            p_c2[12] = "天添";
            p_c3[12] = "340";
            p_c1[12] = "ttesptnx";
            p_qp1[12] = "tte";
            p_qp2[12] = "tian";
            p_c2[13] = "天塔";
            p_c3[13] = "340";
            p_c1[13] = "ttetpcnh";
            p_qp1[13] = "tte";
            p_qp2[13] = "ta";
            p_c2[14] = "天坛";
            p_c3[14] = "340";
            p_c1[14] = "ttetphnm";
            p_qp1[14] = "tte";
            p_qp2[14] = "tan";
            p_c2[15] = "天堂";
            p_c3[15] = "340";
            p_c1[15] = "ttexpgnt";
            p_qp1[15] = "tte";
            p_qp2[15] = "tang";
            p_c2[16] = "天通";
            p_c3[16] = "340";
            p_c1[16] = "tteypdnw";
            p_qp1[16] = "tte";
            p_qp2[16] = "tong";
            // Indexes 17 and 18 form the 620 pair, tteebbff before ttesbffc. Both share p_qp2
            // "tao".
            p_c2[17] = "陶陶";
            p_c3[17] = "620";
            p_c1[17] = "tteebbff";
            p_qp1[17] = "tte";
            p_qp2[17] = "tao";
            p_c2[18] = "陶涛";
            p_c3[18] = "620";
            p_c1[18] = "ttesbffc";
            p_qp1[18] = "tte";
            p_qp2[18] = "tao";
            // With this record p_qp2 "tang" appears for the third time, at indexes 8, 15 and 19.
            // The numeric ascent continues 4040, 4320, 50040.
            p_c2[19] = "天塘";
            p_c3[19] = "4040";
            p_c1[19] = "ttetpgnk";
            p_qp1[19] = "tte";
            p_qp2[19] = "tang";
            p_c2[20] = "陶蹄";
            p_c3[20] = "4320";
            p_c1[20] = "ttezbtfj";
            p_qp1[20] = "tte";
            p_qp2[20] = "ti";
            // "50040" is the largest p_c3 here, which makes 天塌 the last record at index 21. Slots
            // from 22 up are left unchanged.
            p_c2[21] = "天塌";
            p_c3[21] = "50040";
            p_c1[21] = "ttetprny";
            p_qp1[21] = "tte";
            p_qp2[21] = "ta";
        }
        /// <summary>
        /// Writes 11 records at indexes 0 to 10. As in ttb1, a "321" value sits between 60 and 340,
        /// here at index 1.
        /// </summary>
        public static void ttf1()
        {
            p_c2[0] = "条条";
            p_c3[0] = "60";
            p_c1[0] = "ttffccdd";
            p_qp1[0] = "ttf";
            p_qp2[0] = "tiao";
            p_c2[1] = "替他";
            p_c3[1] = "321";
            p_c1[1] = "ttfrfzrv";
            p_qp1[1] = "ttf";
            p_qp2[1] = "ta";
            p_c2[2] = "条铁";
            p_c3[2] = "340";
            p_c1[2] = "ttfjcbdd";
            p_qp1[2] = "ttf";
            p_qp2[2] = "tie";
            // 替她 and 替他 share p_qp2 "ta", and their p_c1 codes differ only in the fourth letter:
            // ttfnfzrv against ttfrfzrv. Yet they land in different p_c3 groups, 340 and 321.
            p_c2[3] = "替她";
            p_c3[3] = "340";
            p_c1[3] = "ttfnfzrv";
            p_qp1[3] = "ttf";
            p_qp2[3] = "ta";
            p_c2[4] = "条腿";
            p_c3[4] = "340";
            p_c1[4] = "ttfycgdz";
            p_qp1[4] = "ttf";
            p_qp2[4] = "tui";
            // The 620 group fills indexes 5 to 10. All six words start with 泰, and they are
            // ordered by p_c1 from ttfenbsf to ttfyndsw.
            p_c2[5] = "泰陶";
            p_c3[5] = "620";
            p_c1[5] = "ttfenbsf";
            p_qp1[5] = "ttf";
            p_qp2[5] = "tao";
            p_c2[6] = "泰泰";
            p_c3[6] = "620";
            p_c1[6] = "ttffnnss";
            p_qp1[6] = "ttf";
            p_qp2[6] = "tai";
            p_c2[7] = "泰特";
            p_c3[7] = "620";
            p_c1[7] = "ttfnntsc";
            p_qp1[7] = "ttf";
            p_qp2[7] = "te";
            p_c2[8] = "泰坦";
            p_c3[8] = "620";
            p_c1[8] = "ttftnrsh";
            p_qp1[8] = "ttf";
            p_qp2[8] = "tan";
            p_c2[9] = "泰腾";
            p_c3[9] = "620";
            p_c1[9] = "ttfynbsm";
            p_qp1[9] = "ttf";
            p_qp2[9] = "teng";
            p_c2[10] = "泰通";
            p_c3[10] = "620";
            p_c1[10] = "ttfyndsw";
            p_qp1[10] = "ttf";
            p_qp2[10] = "tong";
        }
        /// <summary>
        /// Writes 15 records at indexes 0 to 14. It has no 60 record, so the list begins directly
        /// with the 340 group at indexes 0 to 2.
        /// </summary>
        public static void ttg1()
        {
            p_c2[0] = "退台";
            p_c3[0] = "340";
            p_c1[0] = "ttgmdjwh";
            p_qp1[0] = "ttg";
            p_qp2[0] = "tai";
            p_c2[1] = "它投";
            p_c3[1] = "340";
            p_c1[1] = "ttgtvjpy";
            p_qp1[1] = "ttg";
            p_qp2[1] = "tou";
            p_c2[2] = "唐突";
            p_c3[2] = "340";
            p_c1[2] = "ttgxydkd";
            p_qp1[2] = "ttg";
            p_qp2[2] = "tu";
            // The 620 group runs from index 3 to 13, eleven records. p_qp2 "tao" recurs at 3, 9
            // and 11, and "tang" at 5, 12 and 13.
            p_c2[3] = "唐陶";
            p_c3[3] = "620";
            p_c1[3] = "ttgeybkf";
            p_qp1[3] = "ttg";
            p_qp2[3] = "tao";
            p_c2[4] = "退庭";
            p_c3[4] = "620";
            p_c1[4] = "ttggdrwy";
            p_qp1[4] = "ttg";
            p_qp2[4] = "ting";
            p_c2[5] = "唐唐";
            p_c3[5] = "620";
            p_c1[5] = "ttggyykk";
            p_qp1[5] = "ttg";
            p_qp2[5] = "tang";
            p_c2[6] = "退田";
            p_c3[6] = "620";
            p_c1[6] = "ttgkdhws";
            p_qp1[6] = "ttg";
            p_qp2[6] = "tian";
            p_c2[7] = "退团";
            p_c3[7] = "620";
            p_c1[7] = "ttgkdswp";
            p_qp1[7] = "ttg";
            p_qp2[7] = "tuan";
            p_c2[8] = "唐田";
            p_c3[8] = "620";
            p_c1[8] = "ttgkyhks";
            p_qp1[8] = "ttg";
            p_qp2[8] = "tian";
            p_c2[9] = "唐涛";
            p_c3[9] = "620";
            p_c1[9] = "ttgsyfkc";
            p_qp1[9] = "ttg";
            p_qp2[9] = "tao";
            p_c2[10] = "唐塔";
            p_c3[10] = "620";
            p_c1[10] = "ttgtyckh";
            p_qp1[10] = "ttg";
            p_qp2[10] = "ta";
            p_c2[11] = "唐韬";
            p_c3[11] = "620";
            p_c1[11] = "ttgwyskj";
            p_qp1[11] = "ttg";
            p_qp2[11] = "tao";
            p_c2[12] = "退堂";
            p_c3[12] = "620";
            p_c1[12] = "ttgxdgwt";
            p_qp1[12] = "ttg";
            p_qp2[12] = "tang";
            p_c2[13] = "唐堂";
            p_c3[13] = "620";
            p_c1[13] = "ttgxygkt";
            p_qp1[13] = "ttg";
            p_qp2[13] = "tang";
            // 退膛 is the only 4320 record. It is the fourth "tang" in this key and the last slot
            // written, index 14.
            p_c2[14] = "退膛";
            p_c3[14] = "4320";
            p_c1[14] = "ttgydxwt";
            p_qp1[14] = "ttg";
            p_qp2[14] = "tang";
        }
        /// <summary>
        /// Writes 7 records at indexes 0 to 6, in pairs of 60, 340 and 620 values, each pair in
        /// p_c1 order.
        /// </summary>
        public static void tth1()
        {
            p_c2[0] = "土台";
            p_c3[0] = "60";
            p_c1[0] = "tthmsjhh";
            p_qp1[0] = "tth";
            p_qp2[0] = "tai";
            p_c2[1] = "土体";
            p_c3[1] = "60";
            p_c1[1] = "tthrsmhh";
            p_qp1[1] = "tth";
            p_qp2[1] = "ti";
            p_c2[2] = "土陶";
            p_c3[2] = "340";
            p_c1[2] = "tthesbhf";
            p_qp1[2] = "tth";
            p_qp2[2] = "tao";
            p_c2[3] = "土团";
            p_c3[3] = "340";
            p_c1[3] = "tthksshp";
            p_qp1[3] = "tth";
            p_qp2[3] = "tuan";
            p_c2[4] = "秃秃";
            p_c3[4] = "620";
            p_c1[4] = "tthhppww";
            p_qp1[4] = "tth";
            p_qp2[4] = "tu";
            p_c2[5] = "秃头";
            p_c3[5] = "620";
            p_c1[5] = "tthlpzwd";
            p_qp1[5] = "tth";
            p_qp2[5] = "tou";
            // "54020" is the largest value in this method, so 饕餮 comes last at index 6.
            p_c2[6] = "饕餮";
            p_c3[6] = "54020";
            p_c1[6] = "tthdrrls";
            p_qp1[6] = "tth";
            p_qp2[6] = "tie";
        }
        /// <summary>
        /// Writes 29 records at indexes 0 to 28, the second longest list here after tsz1's 43. The
        /// stores need at least 29 slots.
        /// </summary>
        public static void ttj1()
        {
            // "41" is the smallest p_c3 value in this file, so 同他 comes ahead of the 60 pair at
            // indexes 1 and 2.
            p_c2[0] = "同他";
            p_c3[0] = "41";
            p_c1[0] = "ttjrhzkv";
            p_qp1[0] = "ttj";
            p_qp2[0] = "ta";
            p_c2[1] = "同台";
            p_c3[1] = "60";
            p_c1[1] = "ttjmhjkh";
            p_qp1[1] = "ttj";
            p_qp2[1] = "tai";
            p_c2[2] = "同体";
            p_c3[2] = "60";
            p_c1[2] = "ttjrhmkh";
            p_qp1[2] = "ttj";
            p_qp2[2] = "ti";
            p_c2[3] = "铜套";
            p_c3[3] = "340";
            p_c1[3] = "ttjdjskm";
            p_qp1[3] = "ttj";
            p_qp2[3] = "tao";
            p_c2[4] = "铁条";
            p_c3[4] = "340";
            p_c1[4] = "ttjfbcdd";
            p_qp1[4] = "ttj";
            p_qp2[4] = "tiao";
            p_c2[5] = "铜条";
            p_c3[5] = "340";
            p_c1[5] = "ttjfjckd";
            p_qp1[5] = "ttj";
            p_qp2[5] = "tiao";
            p_c2[6] = "同特";
            p_c3[6] = "340";
            p_c1[6] = "ttjnhtkc";
            p_qp1[6] = "ttj";
            p_qp2[6] = "te";
            p_c2[7] = "同态";
            p_c3[7] = "340";
            p_c1[7] = "ttjthskv";
            p_qp1[7] = "ttj";
            p_qp2[7] = "tai";
            p_c2[8] = "同堂";
            p_c3[8] = "340";
            p_c1[8] = "ttjxhgkt";
            p_qp1[8] = "ttj";
            p_qp2[8] = "tang";
            // The 620 group spans indexes 9 to 22, fourteen records in p_c1 order from ttjjjbkd to
            // ttjzbjdk.
            p_c2[9] = "铜铁";
            p_c3[9] = "620";
            p_c1[9] = "ttjjjbkd";
            p_qp1[9] = "ttj";
            p_qp2[9] = "tie";
            p_c2[10] = "铁听";
            p_c3[10] = "620";
            p_c1[10] = "ttjkbcds";
            p_qp1[10] = "ttj";
            p_qp2[10] = "ting";
            p_c2[11] = "贪图";
            p_c3[11] = "620";
            p_c1[11] = "ttjkjfrl";
            p_qp1[11] = "ttj";
            p_qp2[11] = "tu";
            p_c2[12] = "铁头";
            p_c3[12] = "620";
            p_c1[12] = "ttjlbzdd";
            p_qp1[12] = "ttj";
            p_qp2[12] = "tou";
            p_c2[13] = "镗头";
            p_c3[13] = "620";
            p_c1[13] = "ttjlxztd";
            p_qp1[13] = "ttj";
            p_qp2[13] = "tou";
            p_c2[14] = "铁梯";
            p_c3[14] = "620";
            p_c1[14] = "ttjmbldp";
            p_qp1[14] = "ttj";
            p_qp2[14] = "ti";
            p_c2[15] = "铁桶";
            p_c3[15] = "620";
            p_c1[15] = "ttjmbmdy";
            p_qp1[15] = "ttj";
            p_qp2[15] = "tong";
            p_c2[16] = "铁塔";
            p_c3[16] = "620";
            p_c1[16] = "ttjtbcdh";
            p_qp1[16] = "ttj";
            p_qp2[16] = "ta";
            p_c2[17] = "铁托";
            p_c3[17] = "620";
            p_c1[17] = "ttjtbpdq";
            p_qp1[17] = "ttj";
            p_qp2[17] = "tuo";
            p_c2[18] = "铜亭";
            p_c3[18] = "620";
            p_c1[18] = "ttjtjkkd";
            p_qp1[18] = "ttj";
            p_qp2[18] = "ting";
            p_c2[19] = "铁通";
            p_c3[19] = "620";
            p_c1[19] = "ttjybddw";
            p_qp1[19] = "ttj";
            p_qp2[19] = "tong";
            p_c2[20] = "铁腿";
            p_c3[20] = "620";
            p_c1[20] = "ttjybgdz";
            p_qp1[20] = "ttj";
            p_qp2[20] = "tui";
            p_c2[21] = "铁胎";
            p_c3[21] = "620";
            p_c1[21] = "ttjybmdk";
            p_qp1[21] = "ttj";
            p_qp2[21] = "tai";
            p_c2[22] = "铁筒";
            p_c3[22] = "620";
            p_c1[22] = "ttjzbjdk";
            p_qp1[22] = "ttj";
            p_qp2[22] = "tong";
            // The 4320 group holds indexes 23 to 25, ordered ttjjdbdd, ttjjdjdk, ttjzbtdj.
            p_c2[23] = "钛铁";
            p_c3[23] = "4320";
            p_c1[23] = "ttjjdbdd";
            p_qp1[23] = "ttj";
            p_qp2[23] = "tie";
            p_c2[24] = "钛铜";
            p_c3[24] = "4320";
            p_c1[24] = "ttjjdjdk";
            p_qp1[24] = "ttj";
            p_qp2[24] = "tong";
            p_c2[25] = "铁蹄";
            p_c3[25] = "4320";
            p_c1[25] = "ttjzbtdj";
            p_qp1[25] = "ttj";
            p_qp2[25] = "ti";
            // "600040" is lower than "600320", so 钽条 comes before the two 600320 records. Those
            // two run ttjjrbhd then ttjmbrdy, and index 28 is the last slot written.
            p_c2[26] = "钽条";
            p_c3[26] = "600040";
            p_c1[26] = "ttjfrchd";
            p_qp1[26] = "ttj";
            p_qp2[26] = "tiao";
            p_c2[27] = "钽铁";
            p_c3[27] = "600320";
            p_c1[27] = "ttjjrbhd";
            p_qp1[27] = "ttj";
            p_qp2[27] = "tie";
            p_c2[28] = "铁梃";
            p_c3[28] = "600320";
            p_c1[28] = "ttjmbrdy";
            p_qp1[28] = "ttj";
            p_qp2[28] = "ting";
        }
    }
}
