/*
 * Fills five shared static parallel arrays of the partial class with fixed rows. Each of zbm1,
 * zbn1, zbp1, zbq1 and zbr1 writes its own rows starting at index 0, so it overwrites whatever an
 * earlier call of any of them left in the same slots. A row is the set of values at one index.
 * p_c2 holds a two-character Chinese word and p_qp2 the toneless pinyin of that word's second
 * character. p_qp1 holds the method's three-letter key, p_c1 an eight-letter code that begins with
 * that key, and p_c3 a numeric string. Within each method, rows run in ascending numeric order of
 * p_c3, and rows with equal p_c3 are in alphabetical order of p_c1; no method clears the arrays or
 * reports how many rows it wrote.
 */
using System.Data.SqlClient;
using System.Windows.Forms;
using System.IO.Compression;
using Gma.UserActivityMonitor;

namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes 27 rows, indices 0 through 26, so every array must have at least 27 elements;
        /// otherwise the first out-of-range write throws IndexOutOfRangeException and the rows
        /// already written stay in place. Slots from index 27 up are not touched. p_c3 runs through
        /// the groups 60, 340, 620, 4320 and 50320 in that order.
        /// </summary>
        public static void zbm1()
        {
            // Row 0 spans five assignments to the same index, and until all five have run that
            // index mixes this row with whatever an earlier call stored there.
            p_c2[0] = "柱表";
            p_c3[0] = "60";
            p_c1[0] = "zbmfdpwy";
            p_qp1[0] = "zbm";
            p_qp2[0] = "biao";

            // Rows 1 to 4 share p_c3 "340", so only p_c1 sets their order: "zbmbrvhp" < "zbmlddww"
            // < "zbmqdpwd" < "zbmyqznn".
            p_c2[1] = "渣比";
            p_c3[1] = "340";
            p_c1[1] = "zbmbrvhp";
            p_qp1[1] = "zbm";
            p_qp2[1] = "bi";

            p_c2[2] = "柱边";
            p_c3[2] = "340";
            p_c1[2] = "zbmlddww";
            p_qp1[2] = "zbm";
            p_qp2[2] = "bian";

            p_c2[3] = "驻兵";
            p_c3[3] = "340";
            p_c1[3] = "zbmqdpwd";
            p_qp1[3] = "zbm";
            p_qp2[3] = "bing";

            // Different words can share a p_qp2 value: 柱边, 骤变 and 枕边 all carry "bian", each with
            // its own p_c1, so p_qp2 alone does not pick out one row.
            p_c2[4] = "骤变";
            p_c3[4] = "340";
            p_c1[4] = "zbmyqznn";
            p_qp1[4] = "zbm";
            p_qp2[4] = "bian";

            p_c2[5] = "枕边";
            p_c3[5] = "620";
            p_c1[5] = "zbmlgdew";
            p_qp1[5] = "zbm";
            p_qp2[5] = "bian";

            p_c2[6] = "糌粑";
            p_c3[6] = "620";
            p_c1[6] = "zbmmcsrs";
            p_qp1[6] = "zbm";
            p_qp2[6] = "ba";

            p_c2[7] = "闸板";
            p_c3[7] = "620";
            p_c1[7] = "zbmmrcsy";
            p_qp1[7] = "zbm";
            p_qp2[7] = "ban";

            p_c2[8] = "杖柄";
            p_c3[8] = "620";
            p_c1[8] = "zbmmzhnn";
            p_qp1[8] = "zbm";
            p_qp2[8] = "bing";

            p_c2[9] = "桩壁";
            p_c3[9] = "620";
            p_c1[9] = "zbmpgsth";
            p_qp1[9] = "zbm";
            p_qp2[9] = "bi";

            p_c2[10] = "闸北";
            p_c3[10] = "620";
            p_c1[10] = "zbmprvsp";
            p_qp1[10] = "zbm";
            p_qp2[10] = "bei";

            // 驻波 and 驻泊 match in p_qp1, p_qp2 ("bo") and p_c3 ("620"); only p_c2 and p_c1 tell
            // them apart.
            p_c2[11] = "驻波";
            p_c3[11] = "620";
            p_c1[11] = "zbmsdcwy";
            p_qp1[11] = "zbm";
            p_qp2[11] = "bo";

            p_c2[12] = "驻泊";
            p_c3[12] = "620";
            p_c1[12] = "zbmsdpwr";
            p_qp1[12] = "zbm";
            p_qp2[12] = "bo";

            p_c2[13] = "渣饼";
            p_c3[13] = "620";
            p_c1[13] = "zbmsrlhk";
            p_qp1[13] = "zbm";
            p_qp2[13] = "bing";

            p_c2[14] = "闸把";
            p_c3[14] = "620";
            p_c1[14] = "zbmtrsss";
            p_qp1[14] = "zbm";
            p_qp2[14] = "ba";

            p_c2[15] = "栅瓣";
            p_c3[15] = "620";
            p_c1[15] = "zbmxjghx";
            p_qp1[15] = "zbm";
            p_qp2[15] = "ban";

            p_c2[16] = "椎步";
            p_c3[16] = "620";
            p_c1[16] = "zbmzzshp";
            p_qp1[16] = "zbm";
            p_qp2[16] = "bu";

            // The order of p_c3 is numeric, not textual: as text "620" would sort after "4320",
            // yet the 620 rows come first. Rows 17 to 19 form the 4320 group, and rows 20 to 26
            // the 50320 group.
            p_c2[17] = "毡板";
            p_c3[17] = "4320";
            p_c1[17] = "zbmmbcky";
            p_qp1[17] = "zbm";
            p_qp2[17] = "ban";

            p_c2[18] = "植被";
            p_c3[18] = "4320";
            p_c1[18] = "zbmyscsy";
            p_qp1[18] = "zbm";
            p_qp2[18] = "bei";

            p_c2[19] = "毡布";
            p_c3[19] = "4320";
            p_c1[19] = "zbmzbjks";
            p_qp1[19] = "zbm";
            p_qp2[19] = "bu";

            p_c2[20] = "眨巴";
            p_c3[20] = "50320";
            p_c1[20] = "zbmgpszv";
            p_qp1[20] = "zbm";
            p_qp2[20] = "ba";

            p_c2[21] = "棕板";
            p_c3[21] = "50320";
            p_c1[21] = "zbmmgcsy";
            p_qp1[21] = "zbm";
            p_qp2[21] = "ban";

            p_c2[22] = "棕北";
            p_c3[22] = "50320";
            p_c1[22] = "zbmpgvsp";
            p_qp1[22] = "zbm";
            p_qp2[22] = "bei";

            p_c2[23] = "糟饼";
            p_c3[23] = "50320";
            p_c1[23] = "zbmsclrk";
            p_qp1[23] = "zbm";
            p_qp2[23] = "bing";

            p_c2[24] = "棕绷";
            p_c3[24] = "50320";
            p_c1[24] = "zbmsgysy";
            p_qp1[24] = "zbm";
            p_qp2[24] = "beng";

            p_c2[25] = "糟鼻";
            p_c3[25] = "50320";
            p_c1[25] = "zbmzctrq";
            p_qp1[25] = "zbm";
            p_qp2[25] = "bi";

            p_c2[26] = "驻跸";
            p_c3[26] = "50320";
            p_c1[26] = "zbmzdbws";
            p_qp1[26] = "zbm";
            p_qp2[26] = "bi";
        }

        /// <summary>
        /// Writes 17 rows, indices 0 through 16, so the arrays need at least 17 elements. Slots
        /// from 17 up keep earlier values: after zbm1 and then zbn1, index 17 still holds zbm1's
        /// row for 毡板, and indices 18 to 26 hold its later rows as well.
        /// </summary>
        public static void zbn1()
        {
            // Rows 0 and 1 share p_c3 "60" and are ordered by p_c1, with "zbnfjpdy" before
            // "zbnrjkdm".
            p_c2[0] = "制表";
            p_c3[0] = "60";
            p_c1[0] = "zbnfjpdy";
            p_qp1[0] = "zbn";
            p_qp2[0] = "biao";

            p_c2[1] = "制保";
            p_c3[1] = "60";
            p_c1[1] = "zbnrjkdm";
            p_qp1[1] = "zbn";
            p_qp2[1] = "bao";

            p_c2[2] = "朱比";
            p_c3[2] = "340";
            p_c1[2] = "zbnbpvnp";
            p_qp1[2] = "zbn";
            p_qp2[2] = "bi";

            p_c2[3] = "朱本";
            p_c3[3] = "340";
            p_c1[3] = "zbncpnnh";
            p_qp1[3] = "zbn";
            p_qp2[3] = "ben";

            p_c2[4] = "制备";
            p_c3[4] = "340";
            p_c1[4] = "zbnfjkds";
            p_qp1[4] = "zbn";
            p_qp2[4] = "bei";

            p_c2[5] = "制版";
            p_c3[5] = "340";
            p_c1[5] = "zbnpjcdy";
            p_qp1[5] = "zbn";
            p_qp2[5] = "ban";

            p_c2[6] = "制饼";
            p_c3[6] = "340";
            p_c1[6] = "zbnsjldk";
            p_qp1[6] = "zbn";
            p_qp2[6] = "bing";

            p_c2[7] = "制泵";
            p_c3[7] = "340";
            p_c1[7] = "zbnsjzdn";
            p_qp1[7] = "zbn";
            p_qp2[7] = "beng";

            p_c2[8] = "制箔";
            p_c3[8] = "340";
            p_c1[8] = "zbnzjsdb";
            p_qp1[8] = "zbn";
            p_qp2[8] = "bo";

            // Row 9 starts the 620 group. 朱碧 and 朱笔 further down both carry "bi", like 朱比 in the
            // 340 group.
            p_c2[9] = "朱邦";
            p_c3[9] = "620";
            p_c1[9] = "zbnfpwns";
            p_qp1[9] = "zbn";
            p_qp2[9] = "bang";

            p_c2[10] = "朱炳";
            p_c3[10] = "620";
            p_c1[10] = "zbnhphnn";
            p_qp1[10] = "zbn";
            p_qp2[10] = "bing";

            p_c2[11] = "朱彬";
            p_c3[11] = "620";
            p_c1[11] = "zbnlplnp";
            p_qp1[11] = "zbn";
            p_qp2[11] = "bin";

            p_c2[12] = "朱弁";
            p_c3[12] = "620";
            p_c1[12] = "zbnmpzns";
            p_qp1[12] = "zbn";
            p_qp2[12] = "bian";

            p_c2[13] = "朱波";
            p_c3[13] = "620";
            p_c1[13] = "zbnspcny";
            p_qp1[13] = "zbn";
            p_qp2[13] = "bo";

            p_c2[14] = "朱碧";
            p_c3[14] = "620";
            p_c1[14] = "zbnwpbns";
            p_qp1[14] = "zbn";
            p_qp2[14] = "bi";

            p_c2[15] = "朱笔";
            p_c3[15] = "620";
            p_c1[15] = "zbnzptnh";
            p_qp1[15] = "zbn";
            p_qp2[15] = "bi";

            // The last row, index 16, is the only one in this method with p_c3 "4320".
            p_c2[16] = "朱蓓";
            p_c3[16] = "4320";
            p_c1[16] = "zbncprnp";
            p_qp1[16] = "zbn";
            p_qp2[16] = "bei";
        }

        /// <summary>
        /// Writes 20 rows, indices 0 through 19, so the arrays need at least 20 elements. After
        /// zbm1 and then zbp1, indices 20 to 26 still hold zbm1's rows. p_c3 runs 41, 60, 340, 620,
        /// 4040, 4320.
        /// </summary>
        public static void zbp1()
        {
            // Row 0 carries the smallest p_c3 in this file, "41", which sorts before the three
            // "60" rows that follow.
            p_c2[0] = "自不";
            p_c3[0] = "41";
            p_c1[0] = "zbpcrshd";
            p_qp1[0] = "zbp";
            p_qp2[0] = "bu";

            p_c2[1] = "自爆";
            p_c3[1] = "60";
            p_c1[1] = "zbphrrhs";
            p_qp1[1] = "zbp";
            p_qp2[1] = "bao";

            p_c2[2] = "自保";
            p_c3[2] = "60";
            p_c1[2] = "zbprrkhm";
            p_qp1[2] = "zbp";
            p_qp2[2] = "bao";

            p_c2[3] = "自必";
            p_c3[3] = "60";
            p_c1[3] = "zbpsrvhp";
            p_qp1[3] = "zbp";
            p_qp2[3] = "bi";

            // Rows 4 to 16 form the 340 group of thirteen rows. 自卑 and 自贬 have codes "zbpbrphs"
            // and "zbpbrphz", which differ only in the last letter, so the full-string comparison
            // puts s first.
            p_c2[4] = "自卑";
            p_c3[4] = "340";
            p_c1[4] = "zbpbrphs";
            p_qp1[4] = "zbp";
            p_qp2[4] = "bei";

            p_c2[5] = "自贬";
            p_c3[5] = "340";
            p_c1[5] = "zbpbrphz";
            p_qp1[5] = "zbp";
            p_qp2[5] = "bian";

            p_c2[6] = "自备";
            p_c3[6] = "340";
            p_c1[6] = "zbpfrkhs";
            p_qp1[6] = "zbp";
            p_qp2[6] = "bei";

            p_c2[7] = "自焙";
            p_c3[7] = "340";
            p_c1[7] = "zbphrlhk";
            p_qp1[7] = "zbp";
            p_qp2[7] = "bei";

            p_c2[8] = "自办";
            p_c3[8] = "340";
            p_c1[8] = "zbplrphd";
            p_qp1[8] = "zbp";
            p_qp2[8] = "ban";

            p_c2[9] = "自闭";
            p_c3[9] = "340";
            p_c1[9] = "zbpmrshp";
            p_qp1[9] = "zbp";
            p_qp2[9] = "bi";

            p_c2[10] = "自白";
            p_c3[10] = "340";
            p_c1[10] = "zbpprkhh";
            p_qp1[10] = "zbp";
            p_qp2[10] = "bai";

            p_c2[11] = "自便";
            p_c3[11] = "340";
            p_c1[11] = "zbprrchn";
            p_qp1[11] = "zbp";
            p_qp2[11] = "bian";

            p_c2[12] = "自编";
            p_c3[12] = "340";
            p_c1[12] = "zbpsrhhc";
            p_qp1[12] = "zbp";
            p_qp2[12] = "bian";

            p_c2[13] = "自报";
            p_c3[13] = "340";
            p_c1[13] = "zbptrjhy";
            p_qp1[13] = "zbp";
            p_qp2[13] = "bao";

            p_c2[14] = "自拔";
            p_c3[14] = "340";
            p_c1[14] = "zbptryhd";
            p_qp1[14] = "zbp";
            p_qp2[14] = "ba";

            p_c2[15] = "自辨";
            p_c3[15] = "340";
            p_c1[15] = "zbpxrdhx";
            p_qp1[15] = "zbp";
            p_qp2[15] = "bian";

            p_c2[16] = "自补";
            p_c3[16] = "340";
            p_c1[16] = "zbpyrshd";
            p_qp1[16] = "zbp";
            p_qp2[16] = "bu";

            // 妆扮 at row 17 is the only 620 row here. It is followed by a single 4040 row and a
            // single 4320 row.
            p_c2[17] = "妆扮";
            p_c3[17] = "620";
            p_c1[17] = "zbptvbcd";
            p_qp1[17] = "zbp";
            p_qp2[17] = "ban";

            p_c2[18] = "自毙";
            p_c3[18] = "4040";
            p_c1[18] = "zbpbrdhb";
            p_qp1[18] = "zbp";
            p_qp2[18] = "bi";

            p_c2[19] = "臧霸";
            p_c3[19] = "4320";
            p_c1[19] = "zbpyggcy";
            p_qp1[19] = "zbp";
            p_qp2[19] = "ba";
        }

        /// <summary>
        /// Writes 21 rows, indices 0 through 20, so the arrays need at least 21 elements. This
        /// method has no 60 rows and starts at 340. Its groups run 340, 620, 4021, 4040, 4320.
        /// </summary>
        public static void zbq1()
        {
            p_c2[0] = "尊宝";
            p_c3[0] = "340";
            p_c1[0] = "zbqgswdd";
            p_qp1[0] = "zbq";
            p_qp2[0] = "bao";

            p_c2[1] = "助爆";
            p_c3[1] = "340";
            p_c1[1] = "zbqhzrps";
            p_qp1[1] = "zbq";
            p_qp2[1] = "bao";

            p_c2[2] = "猪八";
            p_c3[2] = "340";
            p_c1[2] = "zbqplnrn";
            p_qp1[2] = "zbq";
            p_qp2[2] = "ba";

            p_c2[3] = "尊卑";
            p_c3[3] = "620";
            p_c1[3] = "zbqbspds";
            p_qp1[3] = "zbq";
            p_qp2[3] = "bei";

            p_c2[4] = "助勃";
            p_c3[4] = "620";
            p_c1[4] = "zbqbzzpp";
            p_qp1[4] = "zbq";
            p_qp2[4] = "bo";

            p_c2[5] = "助邦";
            p_c3[5] = "620";
            p_c1[5] = "zbqfzwps";
            p_qp1[5] = "zbq";
            p_qp2[5] = "bang";

            p_c2[6] = "尊伯";
            p_c3[6] = "620";
            p_c1[6] = "zbqrspdr";
            p_qp1[6] = "zbq";
            p_qp2[6] = "bo";

            p_c2[7] = "猪鼻";
            p_c3[7] = "620";
            p_c1[7] = "zbqzltrq";
            p_qp1[7] = "zbq";
            p_qp2[7] = "bi";

            // From row 8 onward every word begins with 重. Their p_c3 values climb as 4021, 4040,
            // 4040, then 4320 for the rest.
            p_c2[8] = "重不";
            p_c3[8] = "4021";
            p_c1[8] = "zbqcdshd";
            p_qp1[8] = "zbq";
            p_qp2[8] = "bu";

            p_c2[9] = "重宝";
            p_c3[9] = "4040";
            p_c1[9] = "zbqgdwhd";
            p_qp1[9] = "zbq";
            p_qp2[9] = "bao";

            p_c2[10] = "重兵";
            p_c3[10] = "4040";
            p_c1[10] = "zbqqdphd";
            p_qp1[10] = "zbq";
            p_qp2[10] = "bing";

            // Rows 11 to 20 are the ten 4320 rows, ordered by p_c1 from "zbqbdhhn" to "zbqxdghx".
            // 重办, 重版 and 重瓣 all carry "ban".
            p_c2[11] = "重病";
            p_c3[11] = "4320";
            p_c1[11] = "zbqbdhhn";
            p_qp1[11] = "zbq";
            p_qp2[11] = "bing";

            p_c2[12] = "重百";
            p_c3[12] = "4320";
            p_c1[12] = "zbqcdkhh";
            p_qp1[12] = "zbq";
            p_qp2[12] = "bai";

            p_c2[13] = "重办";
            p_c3[13] = "4320";
            p_c1[13] = "zbqldphd";
            p_qp1[13] = "zbq";
            p_qp2[13] = "ban";

            p_c2[14] = "重棒";
            p_c3[14] = "4320";
            p_c1[14] = "zbqmdfhs";
            p_qp1[14] = "zbq";
            p_qp2[14] = "bang";

            p_c2[15] = "重版";
            p_c3[15] = "4320";
            p_c1[15] = "zbqpdchy";
            p_qp1[15] = "zbq";
            p_qp2[15] = "ban";

            p_c2[16] = "重编";
            p_c3[16] = "4320";
            p_c1[16] = "zbqsdhhc";
            p_qp1[16] = "zbq";
            p_qp2[16] = "bian";

            p_c2[17] = "重磅";
            p_c3[17] = "4320";
            p_c1[17] = "zbqsdthf";
            p_qp1[17] = "zbq";
            p_qp2[17] = "bang";

            p_c2[18] = "重播";
            p_c3[18] = "4320";
            p_c1[18] = "zbqtdhht";
            p_qp1[18] = "zbq";
            p_qp2[18] = "bo";

            p_c2[19] = "重报";
            p_c3[19] = "4320";
            p_c1[19] = "zbqtdjhy";
            p_qp1[19] = "zbq";
            p_qp2[19] = "bao";

            p_c2[20] = "重瓣";
            p_c3[20] = "4320";
            p_c1[20] = "zbqxdghx";
            p_qp1[20] = "zbq";
            p_qp2[20] = "ban";
        }

        /// <summary>
        /// Writes 25 rows, indices 0 through 24, so the arrays need at least 25 elements. After
        /// zbm1 and then zbr1, indices 25 and 26 still hold zbm1's rows for 糟鼻 and 驻跸.
        /// </summary>
        public static void zbr1()
        {
            p_c2[0] = "作本";
            p_c3[0] = "60";
            p_c1[0] = "zbrcbneh";
            p_qp1[0] = "zbr";
            p_qp2[0] = "ben";

            p_c2[1] = "作保";
            p_c3[1] = "60";
            p_c1[1] = "zbrrbkem";
            p_qp1[1] = "zbr";
            p_qp2[1] = "bao";

            // Rows 2 to 4 all end in 不, carry "bu" and share "321", so they are ordered by p_c1:
            // "zbrcesyd", "zbrchssd", "zbrcssqd".
            p_c2[2] = "最不";
            p_c3[2] = "321";
            p_c1[2] = "zbrcesyd";
            p_qp1[2] = "zbr";
            p_qp2[2] = "bu";

            p_c2[3] = "早不";
            p_c3[3] = "321";
            p_c1[3] = "zbrchssd";
            p_qp1[3] = "zbr";
            p_qp2[3] = "bu";

            p_c2[4] = "值不";
            p_c3[4] = "321";
            p_c1[4] = "zbrcssqd";
            p_qp1[4] = "zbr";
            p_qp2[4] = "bu";

            p_c2[5] = "作弊";
            p_c3[5] = "340";
            p_c1[5] = "zbrbbzes";
            p_qp1[5] = "zbr";
            p_qp2[5] = "bi";

            p_c2[6] = "最宝";
            p_c3[6] = "340";
            p_c1[6] = "zbrgewyd";
            p_qp1[6] = "zbr";
            p_qp2[6] = "bao";

            p_c2[7] = "早爆";
            p_c3[7] = "340";
            p_c1[7] = "zbrhhrss";
            p_qp1[7] = "zbr";
            p_qp2[7] = "bao";

            p_c2[8] = "作别";
            p_c3[8] = "340";
            p_c1[8] = "zbrlbsez";
            p_qp1[8] = "zbr";
            p_qp2[8] = "bie";

            p_c2[9] = "作伴";
            p_c3[9] = "340";
            p_c1[9] = "zbrrbles";
            p_qp1[9] = "zbr";
            p_qp2[9] = "ban";

            p_c2[10] = "作罢";
            p_c3[10] = "340";
            p_c1[10] = "zbrwbtem";
            p_qp1[10] = "zbr";
            p_qp2[10] = "ba";

            // 早班 and 值班 share both "ban" and "340", and they sit next to each other because
            // "zbrwhdsw" < "zbrwsdqw".
            p_c2[11] = "早班";
            p_c3[11] = "340";
            p_c1[11] = "zbrwhdsw";
            p_qp1[11] = "zbr";
            p_qp2[11] = "ban";

            p_c2[12] = "值班";
            p_c3[12] = "340";
            p_c1[12] = "zbrwsdqw";
            p_qp1[12] = "zbr";
            p_qp2[12] = "ban";

            p_c2[13] = "众邦";
            p_c3[13] = "620";
            p_c1[13] = "zbrfrwrs";
            p_qp1[13] = "zbr";
            p_qp2[13] = "bang";

            p_c2[14] = "住邦";
            p_c3[14] = "620";
            p_c1[14] = "zbrftwts";
            p_qp1[14] = "zbr";
            p_qp2[14] = "bang";

            p_c2[15] = "昭柏";
            p_c3[15] = "620";
            p_c1[15] = "zbrmdpkr";
            p_qp1[15] = "zbr";
            p_qp2[15] = "bai";

            p_c2[16] = "最棒";
            p_c3[16] = "620";
            p_c1[16] = "zbrmefys";
            p_qp1[16] = "zbr";
            p_qp2[16] = "bang";

            p_c2[17] = "最北";
            p_c3[17] = "620";
            p_c1[17] = "zbrpevyp";
            p_qp1[17] = "zbr";
            p_qp2[17] = "bei";

            // 早搏, 早报 and 早把 have codes that share the first five letters "zbrth", so their order
            // is settled by the sixth letter: f, j, then s.
            p_c2[18] = "早搏";
            p_c3[18] = "620";
            p_c1[18] = "zbrthfsc";
            p_qp1[18] = "zbr";
            p_qp2[18] = "bo";

            p_c2[19] = "早报";
            p_c3[19] = "620";
            p_c1[19] = "zbrthjsy";
            p_qp1[19] = "zbr";
            p_qp2[19] = "bao";

            p_c2[20] = "早把";
            p_c3[20] = "620";
            p_c1[20] = "zbrthsss";
            p_qp1[20] = "zbr";
            p_qp2[20] = "ba";

            p_c2[21] = "早被";
            p_c3[21] = "620";
            p_c1[21] = "zbryhcsy";
            p_qp1[21] = "zbr";
            p_qp2[21] = "bei";

            p_c2[22] = "最笨";
            p_c3[22] = "620";
            p_c1[22] = "zbrzemyh";
            p_qp1[22] = "zbr";
            p_qp2[22] = "ben";

            p_c2[23] = "最薄";
            p_c3[23] = "4320";
            p_c1[23] = "zbrcepyc";
            p_qp1[23] = "zbr";
            p_qp2[23] = "bao";

            // The last row, index 24, is the only one in this method with p_c3 "50320", the
            // largest value the file uses.
            p_c2[24] = "仲巴";
            p_c3[24] = "50320";
            p_c1[24] = "zbrgkssv";
            p_qp1[24] = "zbr";
            p_qp2[24] = "ba";
        }
    }
}
