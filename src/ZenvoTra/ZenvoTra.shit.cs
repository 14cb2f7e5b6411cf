/*
 * Fills rows 0 through 93 of five parallel static arrays on the partial class ZenvoTra, so that
 * one index across p_c1, p_c2, p_c3, p_qp1 and p_qp2 describes one entry. In every row p_qp1 is
 * "shit", p_qp2 is a syllable starting with "t", p_c2 is a two-character Chinese word, p_c3 is a
 * numeric string and p_c1 is a letter code starting with "st". Rows are laid out in ascending
 * numeric order of p_c3, and within each p_c3 value in alphabetical order of p_qp2. All five
 * arrays must already exist with at least 94 slots before this runs.
 */
using System.Windows.Forms;


namespace ZenvoTra {
    public partial class ZenvoTra {

        /// <summary>
        /// Every write uses a fixed index, so each call overwrites the same 94 slots, and calling
        /// it again gives the same content. If any array is null, the first assignment to it throws
        /// NullReferenceException. If any array is shorter than 94, an IndexOutOfRangeException is
        /// thrown partway through, and the rows before that point stay written.
        /// </summary>
        public static void shit1() {



            // Row 0 is the only row with p_c3 "22", the smallest value in the table, so it comes
            // first in numeric p_c3 order.
            p_c2[0] = "是他"; p_c3[0] = "22";
            // The order of the five statements inside a row does not matter. What matters is that
            // all five use the same index, because the arrays are read as parallel columns.
            p_c1[0] = "strrhzrv";
            // Because p_qp1 is the same in every row, it never tells rows apart. The pair
            // "shit"/"ta" repeats in rows 0 to 3, and only p_c2 and p_c1 differ between those
            // rows.
            p_qp1[0] = "shit"; p_qp2[0] = "ta";

            // Rows 1 to 5 share p_c3 "41". Inside this group the three "ta" rows come before "tai"
            // (row 4) and "tong" (row 5), since "ta" < "tai" < "tong" alphabetically.
            p_c2[1] = "是它"; p_c3[1] = "41";
            p_c1[1] = "strghvrp";
            p_qp1[1] = "shit"; p_qp2[1] = "ta";

            p_c2[2] = "是她"; p_c3[2] = "41";
            p_c1[2] = "strnhzrv";
            p_qp1[2] = "shit"; p_qp2[2] = "ta";

            p_c2[3] = "使他"; p_c3[3] = "41";
            p_c1[3] = "strrzzkv";
            p_qp1[3] = "shit"; p_qp2[3] = "ta";

            p_c2[4] = "是太"; p_c3[4] = "41";
            p_c1[4] = "strzhnrd";
            p_qp1[4] = "shit"; p_qp2[4] = "tai";

            p_c2[5] = "是同"; p_c3[5] = "41";
            p_c1[5] = "strjhhrk";
            p_qp1[5] = "shit"; p_qp2[5] = "tong";

            // Rows 6 to 8 share p_c3 "60". Row 8's "ti" follows the two "ta" rows, which keeps the
            // alphabetical order inside the group.
            p_c2[6] = "使它"; p_c3[6] = "60";
            p_c1[6] = "strgzvkp";
            p_qp1[6] = "shit"; p_qp2[6] = "ta";

            p_c2[7] = "使她"; p_c3[7] = "60";
            p_c1[7] = "strnzzkv";
            p_qp1[7] = "shit"; p_qp2[7] = "ta";

            p_c2[8] = "施体"; p_c3[8] = "60";
            p_c1[8] = "stfrbmyh";
            p_qp1[8] = "shit"; p_qp2[8] = "ti";

            // Group "321" covers rows 9 to 19 in the order ti, tie, two ting, three tong, tu, tui
            // and two tuo. Several rows repeat a p_qp2 value and differ only in p_c2 and p_c1.
            p_c2[9] = "是替"; p_c3[9] = "321";
            p_c1[9] = "strfhfrr";
            p_qp1[9] = "shit"; p_qp2[9] = "ti";

            p_c2[10] = "是铁"; p_c3[10] = "321";
            p_c1[10] = "strjhbrd";
            p_qp1[10] = "shit"; p_qp2[10] = "tie";

            p_c2[11] = "是听"; p_c3[11] = "321";
            p_c1[11] = "strkhcrs";
            p_qp1[11] = "shit"; p_qp2[11] = "ting";


            // Rows 11 and 12 share "ting", so their relative position is not set by the p_qp2
            // ordering.
            p_c2[12] = "是挺"; p_c3[12] = "321";
            p_c1[12] = "strthrry";
            p_qp1[12] = "shit"; p_qp2[12] = "ting";

            p_c2[13] = "是痛"; p_c3[13] = "321";
            p_c1[13] = "strbhmry";
            p_qp1[13] = "shit"; p_qp2[13] = "tong";


            p_c2[14] = "是铜"; p_c3[14] = "321";
            p_c1[14] = "strjhjrk";
            p_qp1[14] = "shit"; p_qp2[14] = "tong";

            p_c2[15] = "是通"; p_c3[15] = "321";
            p_c1[15] = "stryhdrw";
            p_qp1[15] = "shit"; p_qp2[15] = "tong";

            p_c2[16] = "是图"; p_c3[16] = "321";
            p_c1[16] = "strkhfrl";
            p_qp1[16] = "shit"; p_qp2[16] = "tu";

            p_c2[17] = "是推"; p_c3[17] = "321";
            p_c1[17] = "strthzrh";
            p_qp1[17] = "shit"; p_qp2[17] = "tui";

            p_c2[18] = "是拖"; p_c3[18] = "321";
            p_c1[18] = "strthbrw";
            p_qp1[18] = "shit"; p_qp2[18] = "tuo";

            p_c2[19] = "是托"; p_c3[19] = "321";
            p_c1[19] = "strthprq";
            p_qp1[19] = "shit"; p_qp2[19] = "tuo";

            // Group "340" runs from row 20 to row 41 (22 rows). Its p_qp2 order starts over at
            // "ta", because the alphabetical ordering restarts with each new p_c3 value.
            p_c2[20] = "饰她"; p_c3[20] = "340";
            p_c1[20] = "stsnbzjv";
            p_qp1[20] = "shit"; p_qp2[20] = "ta";

            p_c2[21] = "石台"; p_c3[21] = "340";
            p_c1[21] = "stcmjjhh";
            p_qp1[21] = "shit"; p_qp2[21] = "tai";

            p_c2[22] = "石太"; p_c3[22] = "340";
            p_c1[22] = "stczjnhd";
            p_qp1[22] = "shit"; p_qp2[22] = "tai";

            p_c2[23] = "师太"; p_c3[23] = "340";
            p_c1[23] = "stdzhnjd";
            p_qp1[23] = "shit"; p_qp2[23] = "tai";

            p_c2[24] = "食太"; p_c3[24] = "340";
            p_c1[24] = "strzdngd";
            p_qp1[24] = "shit"; p_qp2[24] = "tai";

            p_c2[25] = "施特"; p_c3[25] = "340";
            p_c1[25] = "stfnbtyc";
            p_qp1[25] = "shit"; p_qp2[25] = "te";

            p_c2[26] = "实体"; p_c3[26] = "340";
            p_c1[26] = "stgrlmdh";
            p_qp1[26] = "shit"; p_qp2[26] = "ti";

            p_c2[27] = "适体"; p_c3[27] = "340";
            p_c1[27] = "stsrdmwh";
            p_qp1[27] = "shit"; p_qp2[27] = "ti";


            // Rows 26 to 31 all have p_qp2 "ti" and p_c3 "340". Only the first character of p_c2
            // and the code in p_c1 separate them.
            p_c2[28] = "视体"; p_c3[28] = "340";
            p_c1[28] = "stsrjmeh";
            p_qp1[28] = "shit"; p_qp2[28] = "ti";

            p_c2[29] = "事体"; p_c3[29] = "340";
            p_c1[29] = "stsrkmjh";
            p_qp1[29] = "shit"; p_qp2[29] = "ti";

            p_c2[30] = "识体"; p_c3[30] = "340";
            p_c1[30] = "styrkmbh";
            p_qp1[30] = "shit"; p_qp2[30] = "ti";

            p_c2[31] = "尸体"; p_c3[31] = "340";
            p_c1[31] = "stzrhmph";
            p_qp1[31] = "shit"; p_qp2[31] = "ti";

            p_c2[32] = "十天"; p_c3[32] = "340";
            p_c1[32] = "sthespsn";
            p_qp1[32] = "shit"; p_qp2[32] = "tian";

            p_c2[33] = "市田"; p_c3[33] = "340";
            p_c1[33] = "sttkjhss";
            p_qp1[33] = "shit"; p_qp2[33] = "tian";

            p_c2[34] = "石条"; p_c3[34] = "340";
            p_c1[34] = "stcfjchd";
            p_qp1[34] = "shit"; p_qp2[34] = "tiao";

            p_c2[35] = "十条"; p_c3[35] = "340";
            p_c1[35] = "sthfscsd";
            p_qp1[35] = "shit"; p_qp2[35] = "tiao";

            p_c2[36] = "视同"; p_c3[36] = "340";
            p_c1[36] = "stsjjhek";




            // This line still fills row 36, next to p_c2 "视同" and p_c1 "stsjjhek" set above it.
            // The blank lines in between do not change which row is written.
            p_qp1[36] = "shit"; p_qp2[36] = "tong";

            p_c2[37] = "示头"; p_c3[37] = "340";
            p_c1[37] = "sthlhzxd";
            p_qp1[37] = "shit"; p_qp2[37] = "tou";

            p_c2[38] = "失土"; p_c3[38] = "340";
            p_c1[38] = "stbhzsnh";
            p_qp1[38] = "shit"; p_qp2[38] = "tu";

            p_c2[39] = "使徒"; p_c3[39] = "340";
            p_c1[39] = "strcztkr";
            p_qp1[39] = "shit"; p_qp2[39] = "tu";

            p_c2[40] = "使团"; p_c3[40] = "340";
            p_c1[40] = "strkzskp";
            p_qp1[40] = "shit"; p_qp2[40] = "tuan";

            p_c2[41] = "市屯"; p_c3[41] = "340";
            p_c1[41] = "sttqjvss";
            p_qp1[41] = "shit"; p_qp2[41] = "tun";

            // Group "620" is the largest block, rows 42 to 83 (42 rows). It starts again at "ta"
            // and runs alphabetically through "tuo".
            p_c2[42] = "石塔"; p_c3[42] = "620";
            p_c1[42] = "stctjchh";
            p_qp1[42] = "shit"; p_qp2[42] = "ta";

            p_c2[43] = "失态"; p_c3[43] = "620";
            p_c1[43] = "stbtzsnv";
            p_qp1[43] = "shit"; p_qp2[43] = "tai";

            p_c2[44] = "石泰"; p_c3[44] = "620";
            p_c1[44] = "stcfjnhs";
            p_qp1[44] = "shit"; p_qp2[44] = "tai";

            p_c2[45] = "时态"; p_c3[45] = "620";
            p_c1[45] = "strtssdv";
            p_qp1[45] = "shit"; p_qp2[45] = "tai";

            p_c2[46] = "事态"; p_c3[46] = "620";
            p_c1[46] = "ststksjv";
            p_qp1[46] = "shit"; p_qp2[46] = "tai";


            p_c2[47] = "石潭"; p_c3[47] = "620";
            p_c1[47] = "stcsjxhz";
            p_qp1[47] = "shit"; p_qp2[47] = "tan";

            p_c2[48] = "史坦"; p_c3[48] = "620";
            p_c1[48] = "stktprnh";
            p_qp1[48] = "shit"; p_qp2[48] = "tan";

            p_c2[49] = "诗坛"; p_c3[49] = "620";
            p_c1[49] = "stytthcm";
            p_qp1[49] = "shit"; p_qp2[49] = "tan";

            p_c2[50] = "诗坦"; p_c3[50] = "620";
            p_c1[50] = "styttrch";
            p_qp1[50] = "shit"; p_qp2[50] = "tan";

            p_c2[51] = "试探"; p_c3[51] = "620";
            p_c1[51] = "stytyggm";
            p_qp1[51] = "shit"; p_qp2[51] = "tan";

            p_c2[52] = "食唐"; p_c3[52] = "620";
            p_c1[52] = "strgdygk";
            p_qp1[52] = "shit"; p_qp2[52] = "tang";

            p_c2[53] = "食糖"; p_c3[53] = "620";
            p_c1[53] = "strmdggk";
            p_qp1[53] = "shit"; p_qp2[53] = "tang";

            p_c2[54] = "食堂"; p_c3[54] = "620";
            p_c1[54] = "strxdggt";
            p_qp1[54] = "shit"; p_qp2[54] = "tang";

            p_c2[55] = "事特"; p_c3[55] = "620";
            p_c1[55] = "stsnktjc";
            p_qp1[55] = "shit"; p_qp2[55] = "te";

            p_c2[56] = "世腾"; p_c3[56] = "620";
            p_c1[56] = "stcyhbvm";
            p_qp1[56] = "shit"; p_qp2[56] = "teng";


            p_c2[57] = "时腾"; p_c3[57] = "620";
            p_c1[57] = "strysbdm";
            p_qp1[57] = "shit"; p_qp2[57] = "teng";

            // Row 58's "ti" follows the two "teng" rows (56 and 57), since "te" < "teng" < "ti"
            // alphabetically.
            p_c2[58] = "失题"; p_c3[58] = "620";
            p_c1[58] = "stbszcnb";
            p_qp1[58] = "shit"; p_qp2[58] = "ti";

            p_c2[59] = "食梯"; p_c3[59] = "620";
            p_c1[59] = "strmdlgp";
            p_qp1[59] = "shit"; p_qp2[59] = "ti";

            p_c2[60] = "试题"; p_c3[60] = "620";
            p_c1[60] = "stysycgb";
            p_qp1[60] = "shit"; p_qp2[60] = "ti";

            p_c2[61] = "石田"; p_c3[61] = "620";
            p_c1[61] = "stckjhhs";
            p_qp1[61] = "shit"; p_qp2[61] = "tian";

            p_c2[62] = "实跳"; p_c3[62] = "620";
            p_c1[62] = "stgzlhde";
            p_qp1[62] = "shit"; p_qp2[62] = "tiao";

            p_c2[63] = "试跳"; p_c3[63] = "620";
            p_c1[63] = "styzyhge";
            p_qp1[63] = "shit"; p_qp2[63] = "tiao";

            p_c2[64] = "十铁"; p_c3[64] = "620";
            p_c1[64] = "sthjsbsd";
            p_qp1[64] = "shit"; p_qp2[64] = "tie";

            p_c2[65] = "石亭"; p_c3[65] = "620";
            p_c1[65] = "stctjkhd";
            p_qp1[65] = "shit"; p_qp2[65] = "ting";

            p_c2[66] = "史汀"; p_c3[66] = "620";
            p_c1[66] = "stksphnz";
            p_qp1[66] = "shit"; p_qp2[66] = "ting";

            p_c2[67] = "视听"; p_c3[67] = "620";
            p_c1[67] = "stskjces";
            p_qp1[67] = "shit"; p_qp2[67] = "ting";

            p_c2[68] = "试听"; p_c3[68] = "620";
            p_c1[68] = "stykycgs";
            p_qp1[68] = "shit"; p_qp2[68] = "ting";

            p_c2[69] = "诗婷"; p_c3[69] = "620";
            p_c1[69] = "stynttcd";
            p_qp1[69] = "shit"; p_qp2[69] = "ting";

            p_c2[70] = "食通"; p_c3[70] = "620";
            p_c1[70] = "stryddgw";
            p_qp1[70] = "shit"; p_qp2[70] = "tong";

            // Rows 71 to 73 share "tou" and come after row 70's "tong", since "tong" < "tou".
            p_c2[71] = "石头"; p_c3[71] = "620";
            p_c1[71] = "stcljzhd";
            p_qp1[71] = "shit"; p_qp2[71] = "tou";

            p_c2[72] = "实投"; p_c3[72] = "620";
            p_c1[72] = "stgtljdy";
            p_qp1[72] = "shit"; p_qp2[72] = "tou";

            p_c2[73] = "势头"; p_c3[73] = "620";
            p_c1[73] = "stzlzzpd";
            p_qp1[73] = "shit"; p_qp2[73] = "tou";

            p_c2[74] = "世途"; p_c3[74] = "620";
            p_c1[74] = "stcyhdvw";
            p_qp1[74] = "shit"; p_qp2[74] = "tu";

            p_c2[75] = "师徒"; p_c3[75] = "620";
            p_c1[75] = "stdchtjr";
            p_qp1[75] = "shit"; p_qp2[75] = "tu";

            p_c2[76] = "仕途"; p_c3[76] = "620";
            p_c1[76] = "strysdhw";
            p_qp1[76] = "shit"; p_qp2[76] = "tu";

            p_c2[77] = "饰图"; p_c3[77] = "620";
            p_c1[77] = "stskbfjl";
            p_qp1[77] = "shit"; p_qp2[77] = "tu";

            p_c2[78] = "视图"; p_c3[78] = "620";
            p_c1[78] = "stskjfel";
            p_qp1[78] = "shit"; p_qp2[78] = "tu";

            p_c2[79] = "识图"; p_c3[79] = "620";
            p_c1[79] = "stykkfbl";
            p_qp1[79] = "shit"; p_qp2[79] = "tu";

            p_c2[80] = "试图"; p_c3[80] = "620";
            p_c1[80] = "stykyfgl";
            p_qp1[80] = "shit"; p_qp2[80] = "tu";

            p_c2[81] = "师团"; p_c3[81] = "620";
            p_c1[81] = "stdkhsjp";
            p_qp1[81] = "shit"; p_qp2[81] = "tuan";

            p_c2[82] = "拾屯"; p_c3[82] = "620";
            p_c1[82] = "sttqrvks";
            p_qp1[82] = "shit"; p_qp2[82] = "tun";

            p_c2[83] = "适拖"; p_c3[83] = "620";
            p_c1[83] = "ststdbww";
            p_qp1[83] = "shit"; p_qp2[83] = "tuo";

            // From "4040" onward the p_c3 values have four or more digits. They are stored as
            // strings, so an ordinal string comparison would put "4040" before "60", even though
            // 4040 > 60 as a number. The ascending layout of the rows holds only when p_c3 is
            // parsed as a number.
            p_c2[84] = "施碳"; p_c3[84] = "4040";
            p_c1[84] = "stfsbsyh";
            p_qp1[84] = "shit"; p_qp2[84] = "tan";

            p_c2[85] = "湿套"; p_c3[85] = "4040";
            p_c1[85] = "stsdrsym";
            p_qp1[85] = "shit"; p_qp2[85] = "tao";

            // Group "4320" holds rows 86 to 91 in the order tai, tang, ti, two tou, tuo. Like
            // every other group, it starts over in alphabetical order.
            p_c2[86] = "湿态"; p_c3[86] = "4320";
            p_c1[86] = "ststrsyv";
            p_qp1[86] = "shit"; p_qp2[86] = "tai";


            p_c2[87] = "石塘"; p_c3[87] = "4320";
            p_c1[87] = "stctjghk";
            p_qp1[87] = "shit"; p_qp2[87] = "tang";

            p_c2[88] = "石蹄"; p_c3[88] = "4320";
            p_c1[88] = "stczjthj";
            p_qp1[88] = "shit"; p_qp2[88] = "ti";

            p_c2[89] = "狮头"; p_c3[89] = "4320";
            p_c1[89] = "stqldzbd";
            p_qp1[89] = "shit"; p_qp2[89] = "tou";

            p_c2[90] = "湿透"; p_c3[90] = "4320";
            p_c1[90] = "stsxrdyw";
            p_qp1[90] = "shit"; p_qp2[90] = "tou";

            p_c2[91] = "狮驼"; p_c3[91] = "4320";
            p_c1[91] = "stqmdgbb";
            p_qp1[91] = "shit"; p_qp2[91] = "tuo";

            // The last two rows each have a p_c3 value of their own, "600040" and then "600320".
            // These are the two largest values in the table, so they close the numeric ordering.
            p_c2[92] = "铈土"; p_c3[92] = "600040";
            p_c1[92] = "stjhtsjh";
            p_qp1[92] = "shit"; p_qp2[92] = "tu";

            // Row 93 is the highest index written, which is why each array needs at least 94
            // elements. This method never touches slots past 93.
            p_c2[93] = "铈铁"; p_c3[93] = "600320";
            p_c1[93] = "stjjtbjd";
            p_qp1[93] = "shit"; p_qp2[93] = "tie";


        }

    }

}
