/*
 * Loads fixed lookup rows into five shared static string arrays of this partial class, with one
 * method per three-letter key, and each method writes a contiguous run of rows starting at index
 * 0. At each index the five arrays form one record: p_c2 holds a two-character Chinese word, p_qp2
 * the pinyin syllable of its second character, p_c1 an eight-letter lowercase code whose first
 * three letters equal the key stored in p_qp1, and p_c3 a decimal number kept as a string. No
 * method clears or resizes the arrays, so after a call only the rows it wrote belong to its key,
 * and higher indexes keep whatever an earlier fill left there. A reader therefore has to stop at
 * that method's row count. Within every method the rows run in ascending numeric order of p_c3,
 * and rows with the same p_c3 follow the alphabetical order of p_c1.
 */
using System.Windows;
using System.Windows.Forms;
using System.Drawing.Imaging;
using System.Data.OleDb;
using System.Data.SqlClient;

namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes seven rows, indexes 0 through 6, all under key "day"; p_c3 climbs 41, 60, 60, 60,
        /// 340, 340, 340. If any of the five arrays holds fewer than seven elements, the write at
        /// the first missing index throws IndexOutOfRangeException, and the rows before it stay
        /// overwritten.
        /// </summary>
        public static void day1()
        {

            // Row 0 has the smallest p_c3 in this method, 41. The value is a string, so ordering
            // by it needs a numeric parse: as text, "41" would sort after "340".
            p_c2[0] = "对啊";
            p_c3[0] = "41";
            p_c1[0] = "dayksedk";
            p_qp1[0] = "day";
            p_qp2[0] = "a";

            p_c2[1] = "对阿";
            p_c3[1] = "60";
            p_c1[1] = "dayesddk";
            p_qp1[1] = "day";
            p_qp2[1] = "a";

            p_c2[2] = "对奥";
            p_c3[2] = "60";
            p_c1[2] = "daypsjdl";
            p_qp1[2] = "day";
            p_qp2[2] = "ao";

            p_c2[3] = "对爱";
            p_c3[3] = "60";
            p_c1[3] = "dayssgdy";
            p_qp1[3] = "day";
            p_qp2[3] = "ai";

            // From here p_c3 is 340, and rows sharing that value follow the alphabetical order of
            // p_c1: daycwpsn, daypdjwl, daysscdg.
            p_c2[4] = "邓艾";
            p_c3[4] = "340";
            p_c1[4] = "daycwpsn";
            p_qp1[4] = "day";
            p_qp2[4] = "ai";

            p_c2[5] = "迪奥";
            p_c3[5] = "340";
            p_c1[5] = "daypdjwl";
            p_qp1[5] = "day";
            p_qp2[5] = "ao";

            p_c2[6] = "对岸";
            p_c3[6] = "340";
            p_c1[6] = "daysscdg";
            p_qp1[6] = "day";
            p_qp2[6] = "an";


        }

        /// <summary>
        /// Writes twelve rows, indexes 0 through 11, under key "daz", so the arrays need at least
        /// twelve elements. The p_c2 words here begin with several different characters, so the key
        /// in p_qp1, not the first character of the word, is what groups the rows.
        /// </summary>
        public static void daz1()
        {

            p_c2[0] = "点爱";
            p_c3[0] = "60";
            p_c1[0] = "dazssgdy";
            p_qp1[0] = "daz";
            p_qp2[0] = "ai";

            p_c2[1] = "点按";
            p_c3[1] = "60";
            p_c1[1] = "daztsgdn";
            p_qp1[1] = "daz";
            p_qp2[1] = "an";

            // The only 321 row sits between the two 60 rows and the 340 rows, keeping the numeric
            // run 60, 60, 321, 340, even though text order would place "321" before "60".
            p_c2[2] = "等啊";
            p_c3[2] = "321";
            p_c1[2] = "dazkteck";
            p_qp1[2] = "daz";
            p_qp2[2] = "a";

            p_c2[3] = "答案";
            p_c3[3] = "340";
            p_c1[3] = "dazarckn";
            p_qp1[3] = "daz";
            p_qp2[3] = "an";

            p_c2[4] = "到阿";
            p_c3[4] = "340";
            p_c1[4] = "dazesdzk";
            p_qp1[4] = "daz";
            p_qp2[4] = "a";

            p_c2[5] = "都安";
            p_c3[5] = "340";
            p_c1[5] = "dazgwvsc";
            p_qp1[5] = "daz";
            p_qp2[5] = "an";

            p_c2[6] = "到奥";
            p_c3[6] = "340";
            p_c1[6] = "dazpsjzl";
            p_qp1[6] = "daz";
            p_qp2[6] = "ao";

            p_c2[7] = "蛋爱";
            p_c3[7] = "340";
            p_c1[7] = "dazsbgcy";
            p_qp1[7] = "daz";
            p_qp2[7] = "ai";

            p_c2[8] = "到爱";
            p_c3[8] = "340";
            p_c1[8] = "dazssgzy";
            p_qp1[8] = "daz";
            p_qp2[8] = "ai";

            p_c2[9] = "都爱";
            p_c3[9] = "340";
            p_c1[9] = "dazswgsy";
            p_qp1[9] = "daz";
            p_qp2[9] = "ai";

            p_c2[10] = "都按";
            p_c3[10] = "340";
            p_c1[10] = "daztwgsn";
            p_qp1[10] = "daz";
            p_qp2[10] = "an";

            // Last row and the only 620 value in this method; anything at index 12 or above is
            // left from an earlier fill.
            p_c2[11] = "到岸";
            p_c3[11] = "620";
            p_c1[11] = "dazssczg";
            p_qp1[11] = "daz";
            p_qp2[11] = "an";


        }

        /// <summary>
        /// Writes nine rows, indexes 0 through 8, under key "dbb". Rows 0 to 3 all carry 321 and
        /// differ in their second syllable (bing, bang, bi, beng), and p_c3 reaches 54020 at the
        /// last row, the largest value any method in this document writes.
        /// </summary>
        public static void dbb1()
        {

            p_c2[0] = "的病";
            p_c3[0] = "321";
            p_c1[0] = "dbbbbhdn";
            p_qp1[0] = "dbb";
            p_qp2[0] = "bing";

            p_c2[1] = "的邦";
            p_c3[1] = "321";
            p_c1[1] = "dbbfbwds";
            p_qp1[1] = "dbb";
            p_qp2[1] = "bang";

            p_c2[2] = "的避";
            p_c3[2] = "321";
            p_c1[2] = "dbbpbddw";
            p_qp1[2] = "dbb";
            p_qp2[2] = "bi";

            p_c2[3] = "的崩";
            p_c3[3] = "321";
            p_c1[3] = "dbbsbydy";
            p_qp1[3] = "dbb";
            p_qp2[3] = "beng";

            p_c2[4] = "赌本";
            p_c3[4] = "340";
            p_c1[4] = "dbbclnrh";
            p_qp1[4] = "dbb";
            p_qp2[4] = "ben";

            // Rows 5 and 6 share p_qp2 "bao" and p_c3 620. Only p_c2 and p_c1 tell them apart, and
            // their order follows p_c1, with dbbbhsth before dbbthjty.
            p_c2[5] = "登堡";
            p_c3[5] = "620";
            p_c1[5] = "dbbbhsth";
            p_qp1[5] = "dbb";
            p_qp2[5] = "bao";

            p_c2[6] = "登报";
            p_c3[6] = "620";
            p_c1[6] = "dbbthjty";
            p_qp1[6] = "dbb";
            p_qp2[6] = "bao";

            p_c2[7] = "赌博";
            p_c3[7] = "4320";
            p_c1[7] = "dbbslfrc";
            p_qp1[7] = "dbb";
            p_qp2[7] = "bo";

            // Final row at index 8. Its p_c3 string "54020" is five digits long, the longest p_c3
            // in this document.
            p_c2[8] = "痘斑";
            p_c3[8] = "54020";
            p_c1[8] = "dbbwhwhw";
            p_qp1[8] = "dbb";
            p_qp2[8] = "ban";


        }

        /// <summary>
        /// Writes forty-one rows, indexes 0 through 40, under key "dbc", the largest set here, so
        /// all five arrays need at least 41 elements for this call to finish. The p_c3 groups run
        /// 41 (one row), 60 (five), 340 (fourteen), 620 (fourteen), 4040 (one) and 4320 (six).
        /// </summary>
        public static void dbc1()
        {

            p_c2[0] = "得不";
            p_c3[0] = "41";
            p_c1[0] = "dbccrscd";
            p_qp1[0] = "dbc";
            p_qp2[0] = "bu";

            // Rows 1 to 5 share p_c3 60 and are ordered by p_c1: dbcbrvcp, dbccrnch, dbclrecd,
            // dbcmrecx, dbcyrzcn.
            p_c2[1] = "得比";
            p_c3[1] = "60";
            p_c1[1] = "dbcbrvcp";
            p_qp1[1] = "dbc";
            p_qp2[1] = "bi";

            p_c2[2] = "得本";
            p_c3[2] = "60";
            p_c1[2] = "dbccrnch";
            p_qp1[2] = "dbc";
            p_qp2[2] = "ben";

            p_c2[3] = "得并";
            p_c3[3] = "60";
            p_c1[3] = "dbclrecd";
            p_qp1[3] = "dbc";
            p_qp2[3] = "bing";

            p_c2[4] = "得标";
            p_c3[4] = "60";
            p_c1[4] = "dbcmrecx";
            p_qp1[4] = "dbc";
            p_qp2[4] = "biao";

            p_c2[5] = "得变";
            p_c3[5] = "60";
            p_c1[5] = "dbcyrzcn";
            p_qp1[5] = "dbc";
            p_qp2[5] = "bian";

            // p_qp2 repeats freely: "bing" appears at indexes 3, 6, 12, 20 and 23. A syllable
            // alone therefore does not pick out one row, while p_c1 differs on every row of this
            // method.
            p_c2[6] = "得病";
            p_c3[6] = "340";
            p_c1[6] = "dbcbrhcn";
            p_qp1[6] = "dbc";
            p_qp2[6] = "bing";

            p_c2[7] = "得帮";
            p_c3[7] = "340";
            p_c1[7] = "dbcbrjcs";
            p_qp1[7] = "dbc";
            p_qp2[7] = "bang";

            p_c2[8] = "德比";
            p_c3[8] = "340";
            p_c1[8] = "dbcbsvxp";
            p_qp1[8] = "dbc";
            p_qp2[8] = "bi";

            p_c2[9] = "得百";
            p_c3[9] = "340";
            p_c1[9] = "dbccrkch";
            p_qp1[9] = "dbc";
            p_qp2[9] = "bai";

            p_c2[10] = "盗宝";
            p_c3[10] = "340";
            p_c1[10] = "dbcgkwdd";
            p_qp1[10] = "dbc";
            p_qp2[10] = "bao";

            p_c2[11] = "德宝";
            p_c3[11] = "340";
            p_c1[11] = "dbcgswxd";
            p_qp1[11] = "dbc";
            p_qp2[11] = "bao";

            p_c2[12] = "带兵";
            p_c3[12] = "340";
            p_c1[12] = "dbcqspjd";
            p_qp1[12] = "dbc";
            p_qp2[12] = "bing";

            p_c2[13] = "得便";
            p_c3[13] = "340";
            p_c1[13] = "dbcrrccn";
            p_qp1[13] = "dbc";
            p_qp2[13] = "bian";

            p_c2[14] = "德保";
            p_c3[14] = "340";
            p_c1[14] = "dbcrskxm";
            p_qp1[14] = "dbc";
            p_qp2[14] = "bao";

            p_c2[15] = "得把";
            p_c3[15] = "340";
            p_c1[15] = "dbctrscs";
            p_qp1[15] = "dbc";
            p_qp2[15] = "ba";

            p_c2[16] = "带班";
            p_c3[16] = "340";
            p_c1[16] = "dbcwsdjw";
            p_qp1[16] = "dbc";
            p_qp2[16] = "ban";

            p_c2[17] = "德班";
            p_c3[17] = "340";
            p_c1[17] = "dbcwsdxw";
            p_qp1[17] = "dbc";
            p_qp2[17] = "ban";

            p_c2[18] = "得被";
            p_c3[18] = "340";
            p_c1[18] = "dbcyrccy";
            p_qp1[18] = "dbc";
            p_qp2[18] = "bei";

            p_c2[19] = "待变";
            p_c3[19] = "340";
            p_c1[19] = "dbcytzcn";
            p_qp1[19] = "dbc";
            p_qp2[19] = "bian";

            p_c2[20] = "带病";
            p_c3[20] = "620";
            p_c1[20] = "dbcbshjn";
            p_qp1[20] = "dbc";
            p_qp2[20] = "bing";

            p_c2[21] = "德彼";
            p_c3[21] = "620";
            p_c1[21] = "dbccscxy";
            p_qp1[21] = "dbc";
            p_qp2[21] = "bi";

            p_c2[22] = "德宾";
            p_c3[22] = "620";
            p_c1[22] = "dbcgsqxb";
            p_qp1[22] = "dbc";
            p_qp2[22] = "bin";

            p_c2[23] = "董炳";
            p_c3[23] = "620";
            p_c1[23] = "dbchqhdn";
            p_qp1[23] = "dbc";
            p_qp2[23] = "bing";

            p_c2[24] = "待办";
            p_c3[24] = "620";
            p_c1[24] = "dbcltpcd";
            p_qp1[24] = "dbc";
            p_qp2[24] = "ban";

            p_c2[25] = "盾板";
            p_c3[25] = "620";
            p_c1[25] = "dbcmgcey";
            p_qp1[25] = "dbc";
            p_qp2[25] = "ban";

            p_c2[26] = "带板";
            p_c3[26] = "620";
            p_c1[26] = "dbcmscjy";
            p_qp1[26] = "dbc";
            p_qp2[26] = "ban";

            p_c2[27] = "盗版";
            p_c3[27] = "620";
            p_c1[27] = "dbcpkcdy";
            p_qp1[27] = "dbc";
            p_qp2[27] = "ban";

            p_c2[28] = "董白";
            p_c3[28] = "620";
            p_c1[28] = "dbcpqkdh";
            p_qp1[28] = "dbc";
            p_qp2[28] = "bai";

            p_c2[29] = "待编";
            p_c3[29] = "620";
            p_c1[29] = "dbcsthcc";
            p_qp1[29] = "dbc";
            p_qp2[29] = "bian";

            p_c2[30] = "盗播";
            p_c3[30] = "620";
            p_c1[30] = "dbctkhdt";
            p_qp1[30] = "dbc";
            p_qp2[30] = "bo";

            p_c2[31] = "带把";
            p_c3[31] = "620";
            p_c1[31] = "dbctssjs";
            p_qp1[31] = "dbc";
            p_qp2[31] = "ba";

            p_c2[32] = "待播";
            p_c3[32] = "620";
            p_c1[32] = "dbctthct";
            p_qp1[32] = "dbc";
            p_qp2[32] = "bo";

            p_c2[33] = "盾霸";
            p_c3[33] = "620";
            p_c1[33] = "dbcyggey";
            p_qp1[33] = "dbc";
            p_qp2[33] = "ba";

            // Index 34 is the only 4040 row and sits between the 620 and 4320 groups. Numeric
            // order puts it after "620", although text order would not.
            p_c2[34] = "蝶变";
            p_c3[34] = "4040";
            p_c1[34] = "dbcyszmn";
            p_qp1[34] = "dbc";
            p_qp2[34] = "bian";

            p_c2[35] = "董骠";
            p_c3[35] = "4320";
            p_c1[35] = "dbcmqxds";
            p_qp1[35] = "dbc";
            p_qp2[35] = "biao";

            p_c2[36] = "蝶板";
            p_c3[36] = "4320";
            p_c1[36] = "dbcmscmy";
            p_qp1[36] = "dbc";
            p_qp2[36] = "ban";

            p_c2[37] = "德博";
            p_c3[37] = "4320";
            p_c1[37] = "dbcssfxc";
            p_qp1[37] = "dbc";
            p_qp2[37] = "bo";

            p_c2[38] = "德拜";
            p_c3[38] = "4320";
            p_c1[38] = "dbcsssxs";
            p_qp1[38] = "dbc";
            p_qp2[38] = "bai";

            p_c2[39] = "蒂博";
            p_c3[39] = "4320";
            p_c1[39] = "dbcstfjc";
            p_qp1[39] = "dbc";
            p_qp2[39] = "bo";

            p_c2[40] = "德斑";
            p_c3[40] = "4320";
            p_c1[40] = "dbcwswxw";
            p_qp1[40] = "dbc";
            p_qp2[40] = "ban";


        }

        /// <summary>
        /// Writes nineteen rows, indexes 0 through 18, under key "dbd": three at 60, one at 321,
        /// five at 340, eight at 620, then one at 4040 and one at 4320.
        /// </summary>
        public static void dbd1()
        {

            p_c2[0] = "达比";
            p_c3[0] = "60";
            p_c1[0] = "dbdbdvwp";
            p_qp1[0] = "dbd";
            p_qp2[0] = "bi";

            p_c2[1] = "达宝";
            p_c3[1] = "60";
            p_c1[1] = "dbdgdwwd";
            p_qp1[1] = "dbd";
            p_qp2[1] = "bao";

            p_c2[2] = "达标";
            p_c3[2] = "60";
            p_c1[2] = "dbdmdewx";
            p_qp1[2] = "dbd";
            p_qp2[2] = "biao";

            // The 321 row at index 3 comes after the three 60 rows, which keeps the ascending
            // numeric order of p_c3.
            p_c2[3] = "顶不";
            p_c3[3] = "321";
            p_c1[3] = "dbdccsbd";
            p_qp1[3] = "dbd";
            p_qp2[3] = "bu";

            p_c2[4] = "达百";
            p_c3[4] = "340";
            p_c1[4] = "dbdcdkwh";
            p_qp1[4] = "dbd";
            p_qp2[4] = "bai";

            p_c2[5] = "夺宝";
            p_c3[5] = "340";
            p_c1[5] = "dbdgswdd";
            p_qp1[5] = "dbd";
            p_qp2[5] = "bao";

            p_c2[6] = "顶吧";
            p_c3[6] = "340";
            p_c1[6] = "dbdkcsbs";
            p_qp1[6] = "dbd";
            p_qp2[6] = "ba";

            p_c2[7] = "夺标";
            p_c3[7] = "340";
            p_c1[7] = "dbdmsedx";
            p_qp1[7] = "dbd";
            p_qp2[7] = "biao";

            p_c2[8] = "顶班";
            p_c3[8] = "340";
            p_c1[8] = "dbdwcdbw";
            p_qp1[8] = "dbd";
            p_qp2[8] = "ban";

            // Indexes 9 through 16 share p_c3 620 and are ordered by p_c1, from dbdbcsbh to
            // dbdydswd.
            p_c2[9] = "顶堡";
            p_c3[9] = "620";
            p_c1[9] = "dbdbcsbh";
            p_qp1[9] = "dbd";
            p_qp2[9] = "bao";

            p_c2[10] = "袋包";
            p_c3[10] = "620";
            p_c1[10] = "dbdbtgyv";
            p_qp1[10] = "dbd";
            p_qp2[10] = "bao";

            p_c2[11] = "顶板";
            p_c3[11] = "620";
            p_c1[11] = "dbdmccby";
            p_qp1[11] = "dbd";
            p_qp2[11] = "ban";

            p_c2[12] = "夺杯";
            p_c3[12] = "620";
            p_c1[12] = "dbdmscdb";
            p_qp1[12] = "dbd";
            p_qp2[12] = "bei";

            p_c2[13] = "顶壁";
            p_c3[13] = "620";
            p_c1[13] = "dbdpcsbh";
            p_qp1[13] = "dbd";
            p_qp2[13] = "bi";

            p_c2[14] = "顶部";
            p_c3[14] = "620";
            p_c1[14] = "dbdpcwbs";
            p_qp1[14] = "dbd";
            p_qp2[14] = "bu";

            p_c2[15] = "贷报";
            p_c3[15] = "620";
            p_c1[15] = "dbdtjjry";
            p_qp1[15] = "dbd";
            p_qp2[15] = "bao";

            p_c2[16] = "递补";
            p_c3[16] = "620";
            p_c1[16] = "dbdydswd";
            p_qp1[16] = "dbd";
            p_qp2[16] = "bu";

            p_c2[17] = "达博";
            p_c3[17] = "4040";
            p_c1[17] = "dbdsdfwc";
            p_qp1[17] = "dbd";
            p_qp2[17] = "bo";

            p_c2[18] = "顶博";
            p_c3[18] = "4320";
            p_c1[18] = "dbdscfbc";
            p_qp1[18] = "dbd";
            p_qp2[18] = "bo";


        }

        /// <summary>
        /// Writes seven rows, indexes 0 through 6, under key "dbe": two at 60, four at 340 and one
        /// at 620. Because day1 writes the same count, calling one after the other replaces every
        /// row the first wrote. After a larger fill such as dbc1, indexes 7 onward still hold "dbc"
        /// rows.
        /// </summary>
        public static void dbe1()
        {

            p_c2[0] = "队并";
            p_c3[0] = "60";
            p_c1[0] = "dbelpend";
            p_qp1[0] = "dbe";
            p_qp2[0] = "bing";

            p_c2[1] = "队标";
            p_c3[1] = "60";
            p_c1[1] = "dbempenx";
            p_qp1[1] = "dbe";
            p_qp2[1] = "biao";

            p_c2[2] = "队别";
            p_c3[2] = "340";
            p_c1[2] = "dbelpsnz";
            p_qp1[2] = "dbe";
            p_qp2[2] = "bie";

            p_c2[3] = "队便";
            p_c3[3] = "340";
            p_c1[3] = "dberpcnn";
            p_qp1[3] = "dbe";
            p_qp2[3] = "bian";

            p_c2[4] = "队报";
            p_c3[4] = "340";
            p_c1[4] = "dbetpjny";
            p_qp1[4] = "dbe";
            p_qp2[4] = "bao";

            p_c2[5] = "陡变";
            p_c3[5] = "340";
            p_c1[5] = "dbeytzrn";
            p_qp1[5] = "dbe";
            p_qp2[5] = "bian";

            p_c2[6] = "陡壁";
            p_c3[6] = "620";
            p_c1[6] = "dbeptsrh";
            p_qp1[6] = "dbe";
            p_qp2[6] = "bi";


        }

        /// <summary>
        /// Writes twenty-six rows, indexes 0 through 25, under key "dbf". It is the only method
        /// here with three rows above 50000 (50040, 50040, 50320), all placed at the end in numeric
        /// order.
        /// </summary>
        public static void dbf1()
        {

            // All six 60 rows, indexes 0 to 5, use words starting with 东, ordered by p_c1 from
            // dbfcznbh to dbfpznbn.
            p_c2[0] = "东本";
            p_c3[0] = "60";
            p_c1[0] = "dbfcznbh";
            p_qp1[0] = "dbf";
            p_qp2[0] = "ben";

            p_c2[1] = "东奔";
            p_c3[1] = "60";
            p_c1[1] = "dbfdzsbc";
            p_qp1[1] = "dbf";
            p_qp2[1] = "ben";

            p_c2[2] = "东宝";
            p_c3[2] = "60";
            p_c1[2] = "dbfgzwbd";
            p_qp1[2] = "dbf";
            p_qp2[2] = "bao";

            p_c2[3] = "东贝";
            p_c3[3] = "60";
            p_c1[3] = "dbfjzpbd";
            p_qp1[3] = "dbf";
            p_qp2[3] = "bei";

            p_c2[4] = "东标";
            p_c3[4] = "60";
            p_c1[4] = "dbfmzebx";
            p_qp1[4] = "dbf";
            p_qp2[4] = "biao";

            p_c2[5] = "东八";
            p_c3[5] = "60";
            p_c1[5] = "dbfpznbn";
            p_qp1[5] = "dbf";
            p_qp2[5] = "ba";

            p_c2[6] = "东邦";
            p_c3[6] = "340";
            p_c1[6] = "dbffzwbs";
            p_qp1[6] = "dbf";
            p_qp2[6] = "bang";

            p_c2[7] = "毒爆";
            p_c3[7] = "340";
            p_c1[7] = "dbfhvrls";
            p_qp1[7] = "dbf";
            p_qp2[7] = "bao";

            p_c2[8] = "东边";
            p_c3[8] = "340";
            p_c1[8] = "dbflzdbw";
            p_qp1[8] = "dbf";
            p_qp2[8] = "bian";

            p_c2[9] = "东半";
            p_c3[9] = "340";
            p_c1[9] = "dbflzebs";
            p_qp1[9] = "dbf";
            p_qp2[9] = "ban";

            p_c2[10] = "东壁";
            p_c3[10] = "340";
            p_c1[10] = "dbfpzsbh";
            p_qp1[10] = "dbf";
            p_qp2[10] = "bi";

            p_c2[11] = "东北";
            p_c3[11] = "340";
            p_c1[11] = "dbfpzvbp";
            p_qp1[11] = "dbf";
            p_qp2[11] = "bei";

            p_c2[12] = "东部";
            p_c3[12] = "340";
            p_c1[12] = "dbfpzwbs";
            p_qp1[12] = "dbf";
            p_qp2[12] = "bu";

            p_c2[13] = "东坝";
            p_c3[13] = "340";
            p_c1[13] = "dbftzjbr";
            p_qp1[13] = "dbf";
            p_qp2[13] = "ba";

            p_c2[14] = "东布";
            p_c3[14] = "340";
            p_c1[14] = "dbfzzjbs";
            p_qp1[14] = "dbf";
            p_qp2[14] = "bu";

            p_c2[15] = "毒孢";
            p_c3[15] = "620";
            p_c1[15] = "dbfjvbls";
            p_qp1[15] = "dbf";
            p_qp2[15] = "bao";

            p_c2[16] = "冬播";
            p_c3[16] = "620";
            p_c1[16] = "dbftdhdt";
            p_qp1[16] = "dbf";
            p_qp2[16] = "bo";

            p_c2[17] = "冬被";
            p_c3[17] = "620";
            p_c1[17] = "dbfydcdy";
            p_qp1[17] = "dbf";
            p_qp2[17] = "bei";

            p_c2[18] = "毒霸";
            p_c3[18] = "620";
            p_c1[18] = "dbfyvgly";
            p_qp1[18] = "dbf";
            p_qp2[18] = "ba";

            p_c2[19] = "冬布";
            p_c3[19] = "620";
            p_c1[19] = "dbfzdjds";
            p_qp1[19] = "dbf";
            p_qp2[19] = "bu";

            p_c2[20] = "毒笔";
            p_c3[20] = "620";
            p_c1[20] = "dbfzvtlh";
            p_qp1[20] = "dbf";
            p_qp2[20] = "bi";

            p_c2[21] = "东埠";
            p_c3[21] = "4040";
            p_c1[21] = "dbftzhbs";
            p_qp1[21] = "dbf";
            p_qp2[21] = "bu";

            p_c2[22] = "兜捕";
            p_c3[22] = "4320";
            p_c1[22] = "dbftbfed";
            p_qp1[22] = "dbf";
            p_qp2[22] = "bu";

            // Rows 23 and 24 share 50040 and sort by p_c1, with dbfgzsbv before dbftzcby; row 25,
            // at 50320, closes the method.
            p_c2[23] = "东巴";
            p_c3[23] = "50040";
            p_c1[23] = "dbfgzsbv";
            p_qp1[23] = "dbf";
            p_qp2[23] = "ba";

            p_c2[24] = "东坂";
            p_c3[24] = "50040";
            p_c1[24] = "dbftzcby";
            p_qp1[24] = "dbf";
            p_qp2[24] = "ban";

            p_c2[25] = "冬芭";
            p_c3[25] = "50320";
            p_c1[25] = "dbfcdsds";
            p_qp1[25] = "dbf";
            p_qp2[25] = "ba";


        }

        /// <summary>
        /// Writes twenty-seven rows, indexes 0 through 26, under key "dbg": one at 60, two at 321,
        /// ten at 340, twelve at 620, one at 4320 and one at 50040.
        /// </summary>
        public static void dbg1()
        {

            p_c2[0] = "度表";
            p_c3[0] = "60";
            p_c1[0] = "dbgfnpyy";
            p_qp1[0] = "dbg";
            p_qp2[0] = "biao";

            p_c2[1] = "定不";
            p_c3[1] = "321";
            p_c1[1] = "dbgchsrd";
            p_qp1[1] = "dbg";
            p_qp2[1] = "bu";

            p_c2[2] = "弹不";
            p_c3[2] = "321";
            p_c1[2] = "dbgclsjd";
            p_qp1[2] = "dbg";
            p_qp2[2] = "bu";

            p_c2[3] = "定比";
            p_c3[3] = "340";
            p_c1[3] = "dbgbhvrp";
            p_qp1[3] = "dbg";
            p_qp2[3] = "bi";

            p_c2[4] = "定本";
            p_c3[4] = "340";
            p_c1[4] = "dbgchnrh";
            p_qp1[4] = "dbg";
            p_qp2[4] = "ben";

            p_c2[5] = "底本";
            p_c3[5] = "340";
            p_c1[5] = "dbgcsndh";
            p_qp1[5] = "dbg";
            p_qp2[5] = "ben";

            p_c2[6] = "定标";
            p_c3[6] = "340";
            p_c1[6] = "dbgmherx";
            p_qp1[6] = "dbg";
            p_qp2[6] = "biao";

            // Rows 6 and 7 have the same p_qp2 "biao" and the same p_c3 340. Their order comes
            // from p_c1, where dbgmherx sorts before dbgmsedx.
            p_c2[7] = "底标";
            p_c3[7] = "340";
            p_c1[7] = "dbgmsedx";
            p_qp1[7] = "dbg";
            p_qp2[7] = "biao";

            p_c2[8] = "底兵";
            p_c3[8] = "340";
            p_c1[8] = "dbgqspdd";
            p_qp1[8] = "dbg";
            p_qp2[8] = "bing";

            p_c2[9] = "定保";
            p_c3[9] = "340";
            p_c1[9] = "dbgrhkrm";
            p_qp1[9] = "dbg";
            p_qp2[9] = "bao";

            p_c2[10] = "定必";
            p_c3[10] = "340";
            p_c1[10] = "dbgshvrp";
            p_qp1[10] = "dbg";
            p_qp2[10] = "bi";

            p_c2[11] = "度被";
            p_c3[11] = "340";
            p_c1[11] = "dbgyncyy";
            p_qp1[11] = "dbg";
            p_qp2[11] = "bei";

            p_c2[12] = "度布";
            p_c3[12] = "340";
            p_c1[12] = "dbgznjys";
            p_qp1[12] = "dbg";
            p_qp2[12] = "bu";

            p_c2[13] = "弹靶";
            p_c3[13] = "620";
            p_c1[13] = "dbgglsjs";
            p_qp1[13] = "dbg";
            p_qp2[13] = "ba";

            p_c2[14] = "定边";
            p_c3[14] = "620";
            p_c1[14] = "dbglhdrw";
            p_qp1[14] = "dbg";
            p_qp2[14] = "bian";

            p_c2[15] = "底耙";
            p_c3[15] = "620";
            p_c1[15] = "dbglsbdb";
            p_qp1[15] = "dbg";
            p_qp2[15] = "ba";

            p_c2[16] = "底边";
            p_c3[16] = "620";
            p_c1[16] = "dbglsddw";
            p_qp1[16] = "dbg";
            p_qp2[16] = "bian";

            p_c2[17] = "底板";
            p_c3[17] = "620";
            p_c1[17] = "dbgmscdy";
            p_qp1[17] = "dbg";
            p_qp2[17] = "ban";

            p_c2[18] = "底部";
            p_c3[18] = "620";
            p_c1[18] = "dbgpswds";
            p_qp1[18] = "dbg";
            p_qp2[18] = "bu";

            p_c2[19] = "定波";
            p_c3[19] = "620";
            p_c1[19] = "dbgshcry";
            p_qp1[19] = "dbg";
            p_qp2[19] = "bo";

            p_c2[20] = "定编";
            p_c3[20] = "620";
            p_c1[20] = "dbgshhrc";
            p_qp1[20] = "dbg";
            p_qp2[20] = "bian";

            p_c2[21] = "定把";
            p_c3[21] = "620";
            p_c1[21] = "dbgthsrs";
            p_qp1[21] = "dbg";
            p_qp2[21] = "ba";

            p_c2[22] = "弹拨";
            p_c3[22] = "620";
            p_c1[22] = "dbgtlvjd";
            p_qp1[22] = "dbg";
            p_qp2[22] = "bo";

            p_c2[23] = "底把";
            p_c3[23] = "620";
            p_c1[23] = "dbgtssds";
            p_qp1[23] = "dbg";
            p_qp2[23] = "ba";

            p_c2[24] = "底摆";
            p_c3[24] = "620";
            p_c1[24] = "dbgtswdq";
            p_qp1[24] = "dbg";
            p_qp2[24] = "bai";

            p_c2[25] = "底扳";
            p_c3[25] = "4320";
            p_c1[25] = "dbgtscdy";
            p_qp1[25] = "dbg";
            p_qp2[25] = "ban";

            // Last row, index 26. After this call, indexes 27 and above keep values from whichever
            // fill last reached them, such as rows 27 to 40 of dbc1.
            p_c2[26] = "度巴";
            p_c3[26] = "50040";
            p_c1[26] = "dbggnsyv";
            p_qp1[26] = "dbg";
            p_qp2[26] = "ba";



        }

    }
}
