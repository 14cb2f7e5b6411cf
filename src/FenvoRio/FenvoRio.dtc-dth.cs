/*
 * Fills five shared static string arrays with fixed rows, one row per index. Each row sets p_c2 to
 * a two-character Chinese word, p_c3 to a digit string, p_c1 to an eight-letter lowercase code,
 * p_qp1 to a three-letter prefix and p_qp2 to the toneless pinyin of the word's second character.
 * The six methods are alternatives rather than steps: each writes the same arrays from index 0
 * upward, so a later call replaces the rows an earlier one wrote. Within each method, rows run in
 * ascending numeric order of p_c3 and, where p_c3 ties, in alphabetical order of p_c1.
 */
using System.Windows.Forms;

namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes 38 rows at indices 0 through 37, and every row gets p_qp1 "dtc", which is also
        /// the first three letters of each p_c1 here. Only these indices are assigned, so slots
        /// from 38 upward keep whatever an earlier call left there. Each array must already exist
        /// with at least 38 elements. Otherwise an IndexOutOfRangeException stops the method
        /// partway and leaves the rows before the failing index already overwritten.
        /// </summary>
        public static void dtc1()
        {
            // Row 0 has the smallest p_c3 in this method, "41", which is why it is listed first.
            // Its p_qp2 "ta" is the pinyin of 他, the second character of 得他.
            p_c2[0] = "得他";
            p_c3[0] = "41";
            p_c1[0] = "dtcrrzcv";
            p_qp1[0] = "dtc";
            p_qp2[0] = "ta";

            // Indices 1 to 5 all carry "60" and are ordered by p_c1: dtcerpcn, dtcgrvcp, dtcnrzcv,
            // dtcrrmch, dtczrncd. That is why 得天 precedes 得它 even though both follow 得他.
            p_c2[1] = "得天";
            p_c3[1] = "60";
            p_c1[1] = "dtcerpcn";
            p_qp1[1] = "dtc";
            p_qp2[1] = "tian";

            // 得它 shares p_qp2 "ta" with rows 0, 3, 6, 7, 10, 15 and 16, so p_qp2 alone never
            // identifies a row; the p_c1 codes are what tell them apart.
            p_c2[2] = "得它";
            p_c3[2] = "60";
            p_c1[2] = "dtcgrvcp";
            p_qp1[2] = "dtc";
            p_qp2[2] = "ta";

            p_c2[3] = "得她";
            p_c3[3] = "60";
            p_c1[3] = "dtcnrzcv";
            p_qp1[3] = "dtc";
            p_qp2[3] = "ta";

            p_c2[4] = "得体";
            p_c3[4] = "60";
            p_c1[4] = "dtcrrmch";
            p_qp1[4] = "dtc";
            p_qp2[4] = "ti";

            p_c2[5] = "得太";
            p_c3[5] = "60";
            p_c1[5] = "dtczrncd";
            p_qp1[5] = "dtc";
            p_qp2[5] = "tai";

            // p_c3 steps up to "321" for just two rows. Their order comes from p_c1, where
            // dtcrszjv sorts before dtcrtzcv at the fifth letter.
            p_c2[6] = "带他";
            p_c3[6] = "321";
            p_c1[6] = "dtcrszjv";
            p_qp1[6] = "dtc";
            p_qp2[6] = "ta";

            p_c2[7] = "待他";
            p_c3[7] = "321";
            p_c1[7] = "dtcrtzcv";
            p_qp1[7] = "dtc";
            p_qp2[7] = "ta";

            // The "340" group spans indices 8 through 24, 17 rows in all, again sorted by p_c1
            // starting from dtcespxn.
            p_c2[8] = "德天";
            p_c3[8] = "340";
            p_c1[8] = "dtcespxn";
            p_qp1[8] = "dtc";
            p_qp2[8] = "tian";

            p_c2[9] = "带条";
            p_c3[9] = "340";
            p_c1[9] = "dtcfscjd";
            p_qp1[9] = "dtc";
            p_qp2[9] = "tiao";

            p_c2[10] = "带它";
            p_c3[10] = "340";
            p_c1[10] = "dtcgsvjp";
            p_qp1[10] = "dtc";
            p_qp2[10] = "ta";

            p_c2[11] = "带同";
            p_c3[11] = "340";
            p_c1[11] = "dtcjshjk";
            p_qp1[11] = "dtc";
            p_qp2[11] = "tong";

            p_c2[12] = "得听";
            p_c3[12] = "340";
            p_c1[12] = "dtckrccs";
            p_qp1[12] = "dtc";
            p_qp2[12] = "ting";

            p_c2[13] = "得头";
            p_c3[13] = "340";
            p_c1[13] = "dtclrzcd";
            p_qp1[13] = "dtc";
            p_qp2[13] = "tou";

            p_c2[14] = "得特";
            p_c3[14] = "340";
            p_c1[14] = "dtcnrtcc";
            p_qp1[14] = "dtc";
            p_qp2[14] = "te";

            p_c2[15] = "带她";
            p_c3[15] = "340";
            p_c1[15] = "dtcnszjv";
            p_qp1[15] = "dtc";
            p_qp2[15] = "ta";

            p_c2[16] = "待她";
            p_c3[16] = "340";
            p_c1[16] = "dtcntzcv";
            p_qp1[16] = "dtc";
            p_qp2[16] = "ta";

            p_c2[17] = "得妥";
            p_c3[17] = "340";
            p_c1[17] = "dtcsrvcc";
            p_qp1[17] = "dtc";
            p_qp2[17] = "tuo";

            p_c2[18] = "得挺";
            p_c3[18] = "340";
            p_c1[18] = "dtctrrcy";
            p_qp1[18] = "dtc";
            p_qp2[18] = "ting";

            p_c2[19] = "得推";
            p_c3[19] = "340";
            p_c1[19] = "dtctrzch";
            p_qp1[19] = "dtc";
            p_qp2[19] = "tui";

            // 盾突 sits here only because its p_c1 "dtcxgded" sorts between dtctrzch and dtcxrdcw.
            // The placement does not follow the characters or p_qp2.
            p_c2[20] = "盾突";
            p_c3[20] = "340";
            p_c1[20] = "dtcxgded";
            p_qp1[20] = "dtc";
            p_qp2[20] = "tu";

            p_c2[21] = "得透";
            p_c3[21] = "340";
            p_c1[21] = "dtcxrdcw";
            p_qp1[21] = "dtc";
            p_qp2[21] = "tou";

            p_c2[22] = "得通";
            p_c3[22] = "340";
            p_c1[22] = "dtcyrdcw";
            p_qp1[22] = "dtc";
            p_qp2[22] = "tong";

            p_c2[23] = "得脱";
            p_c3[23] = "340";
            p_c1[23] = "dtcyrlcx";
            p_qp1[23] = "dtc";
            p_qp2[23] = "tuo";

            p_c2[24] = "德太";
            p_c3[24] = "340";
            p_c1[24] = "dtczsnxd";
            p_qp1[24] = "dtc";
            p_qp2[24] = "tai";

            // The "620" group runs from index 25 to the end of the method at index 37, 13 rows. 歹徒
            // leads it because "dtccztdr" is the lowest p_c1 in the group.
            p_c2[25] = "歹徒";
            p_c3[25] = "620";
            p_c1[25] = "dtccztdr";
            p_qp1[25] = "dtc";
            p_qp2[25] = "tu";

            p_c2[26] = "德泰";
            p_c3[26] = "620";
            p_c1[26] = "dtcfsnxs";
            p_qp1[26] = "dtc";
            p_qp2[26] = "tai";

            p_c2[27] = "带铜";
            p_c3[27] = "620";
            p_c1[27] = "dtcjsjjk";
            p_qp1[27] = "dtc";
            p_qp2[27] = "tong";

            p_c2[28] = "德田";
            p_c3[28] = "620";
            p_c1[28] = "dtckshxs";
            p_qp1[28] = "dtc";
            p_qp2[28] = "tian";

            p_c2[29] = "带团";
            p_c3[29] = "620";
            p_c1[29] = "dtckssjp";
            p_qp1[29] = "dtc";
            p_qp2[29] = "tuan";

            p_c2[30] = "带头";
            p_c3[30] = "620";
            p_c1[30] = "dtclszjd";
            p_qp1[30] = "dtc";
            p_qp2[30] = "tou";

            p_c2[31] = "董糖";
            p_c3[31] = "620";
            p_c1[31] = "dtcmqgdk";
            p_qp1[31] = "dtc";
            p_qp2[31] = "tang";

            p_c2[32] = "德特";
            p_c3[32] = "620";
            p_c1[32] = "dtcnstxc";
            p_qp1[32] = "dtc";
            p_qp2[32] = "te";

            p_c2[33] = "蒂托";
            p_c3[33] = "620";
            p_c1[33] = "dtcttpjq";
            p_qp1[33] = "dtc";
            p_qp2[33] = "tuo";

            p_c2[34] = "待摊";
            p_c3[34] = "620";
            p_c1[34] = "dtcttycz";
            p_qp1[34] = "dtc";
            p_qp2[34] = "tan";

            p_c2[35] = "带通";
            p_c3[35] = "620";
            p_c1[35] = "dtcysdjw";
            p_qp1[35] = "dtc";
            p_qp2[35] = "tong";

            // 带通 and 德通 share both p_c3 and p_qp2 "tong". Their p_c1 codes dtcysdjw and dtcysdxw
            // differ only at the seventh letter, and that difference fixes the order.
            p_c2[36] = "德通";
            p_c3[36] = "620";
            p_c1[36] = "dtcysdxw";
            p_qp1[36] = "dtc";
            p_qp2[36] = "tong";

            p_c2[37] = "蒂通";
            p_c3[37] = "620";
            p_c1[37] = "dtcytdjw";
            p_qp1[37] = "dtc";
            p_qp2[37] = "tong";
        }

        /// <summary>
        /// Writes 19 rows at indices 0 through 18, all with p_qp1 "dtd". Indices from 19 upward are
        /// left as they were. Unlike dtc1 and dth1, there are no rows below "340", so index 0
        /// already holds a "340" value.
        /// </summary>
        public static void dtd1()
        {
            // The first four rows share "340" and are ordered by p_c1 dtdecpbn, dtdespdn,
            // dtdespkn, dtdndtwc. 顶天, 夺天 and 岱天 all have p_qp2 "tian".
            p_c2[0] = "顶天";
            p_c3[0] = "340";
            p_c1[0] = "dtdecpbn";
            p_qp1[0] = "dtd";
            p_qp2[0] = "tian";

            p_c2[1] = "夺天";
            p_c3[1] = "340";
            p_c1[1] = "dtdespdn";
            p_qp1[1] = "dtd";
            p_qp2[1] = "tian";

            p_c2[2] = "岱天";
            p_c3[2] = "340";
            p_c1[2] = "dtdespkn";
            p_qp1[2] = "dtd";
            p_qp2[2] = "tian";

            p_c2[3] = "达特";
            p_c3[3] = "340";
            p_c1[3] = "dtdndtwc";
            p_qp1[3] = "dtd";
            p_qp2[3] = "te";

            // The "620" group covers indices 4 through 14, 11 rows, beginning with 顶替 because
            // "dtdfcfbr" is its lowest p_c1.
            p_c2[4] = "顶替";
            p_c3[4] = "620";
            p_c1[4] = "dtdfcfbr";
            p_qp1[4] = "dtd";
            p_qp2[4] = "ti";

            p_c2[5] = "顶泰";
            p_c3[5] = "620";
            p_c1[5] = "dtdfcnbs";
            p_qp1[5] = "dtd";
            p_qp2[5] = "tai";

            p_c2[6] = "顶帖";
            p_c3[6] = "620";
            p_c1[6] = "dtdjcbbk";
            p_qp1[6] = "dtd";
            p_qp2[6] = "tie";

            p_c2[7] = "顶头";
            p_c3[7] = "620";
            p_c1[7] = "dtdlczbd";
            p_qp1[7] = "dtd";
            p_qp2[7] = "tou";

            p_c2[8] = "岱头";
            p_c3[8] = "620";
            p_c1[8] = "dtdlszkd";
            p_qp1[8] = "dtd";
            p_qp2[8] = "tou";

            p_c2[9] = "顶汤";
            p_c3[9] = "620";
            p_c1[9] = "dtdscwbl";
            p_qp1[9] = "dtd";
            p_qp2[9] = "tang";

            p_c2[10] = "顶潭";
            p_c3[10] = "620";
            p_c1[10] = "dtdscxbz";
            p_qp1[10] = "dtd";
            p_qp2[10] = "tan";

            p_c2[11] = "顶托";
            p_c3[11] = "620";
            p_c1[11] = "dtdtcpbq";
            p_qp1[11] = "dtd";
            p_qp2[11] = "tuo";

            p_c2[12] = "顶推";
            p_c3[12] = "620";
            p_c1[12] = "dtdtczbh";
            p_qp1[12] = "dtd";
            p_qp2[12] = "tui";

            p_c2[13] = "递推";
            p_c3[13] = "620";
            p_c1[13] = "dtdtdzwh";
            p_qp1[13] = "dtd";
            p_qp2[13] = "tui";

            p_c2[14] = "堕胎";
            p_c3[14] = "620";
            p_c1[14] = "dtdysmhk";
            p_qp1[14] = "dtd";
            p_qp2[14] = "tai";

            // "4040" comes after "620", so the order follows the numeric value of p_c3 and not
            // string comparison, under which "4040" would come before "620".
            p_c2[15] = "达塘";
            p_c3[15] = "4040";
            p_c1[15] = "dtdtdgwk";
            p_qp1[15] = "dtd";
            p_qp2[15] = "tang";

            // The last three rows hold five-digit values 50021, 50040 and 50320, in increasing
            // order. 逗他 and 逗她 share p_qp2 "ta" but differ in both p_c3 and p_c1.
            p_c2[16] = "逗他";
            p_c3[16] = "50021";
            p_c1[16] = "dtdrdzwv";
            p_qp1[16] = "dtd";
            p_qp2[16] = "ta";

            p_c2[17] = "逗她";
            p_c3[17] = "50040";
            p_c1[17] = "dtdndzwv";
            p_qp1[17] = "dtd";
            p_qp2[17] = "ta";

            p_c2[18] = "遁逃";
            p_c3[18] = "50320";
            p_c1[18] = "dtdzddww";
            p_qp1[18] = "dtd";
            p_qp2[18] = "tao";
        }

        /// <summary>
        /// Writes only two rows, at indices 0 and 1, with p_qp1 "dte". Index 2 and beyond are
        /// untouched, so after a call to a longer method, most of that method's rows remain in the
        /// arrays beside these two.
        /// </summary>
        public static void dte1()
        {
            // "60" sorts before "340" numerically, so 队同 takes index 0 and 队踢 takes index 1.
            p_c2[0] = "队同";
            p_c3[0] = "60";
            p_c1[0] = "dtejphnk";
            p_qp1[0] = "dte";
            p_qp2[0] = "tong";

            p_c2[1] = "队踢";
            p_c3[1] = "340";
            p_c1[1] = "dtezprnw";
            p_qp1[1] = "dte";
            p_qp2[1] = "ti";
        }

        /// <summary>
        /// Writes 26 rows at indices 0 through 25 with p_qp1 "dtf". Slots from 26 upward keep
        /// earlier contents, and each array needs at least 26 elements.
        /// </summary>
        public static void dtf1()
        {
            // The four "60" rows come first, ordered by p_c1 dtfezpbn, dtffzcbd, dtfmzjbh,
            // dtfxzdbd.
            p_c2[0] = "东天";
            p_c3[0] = "60";
            p_c1[0] = "dtfezpbn";
            p_qp1[0] = "dtf";
            p_qp2[0] = "tian";

            p_c2[1] = "东条";
            p_c3[1] = "60";
            p_c1[1] = "dtffzcbd";
            p_qp1[1] = "dtf";
            p_qp2[1] = "tiao";

            p_c2[2] = "东台";
            p_c3[2] = "60";
            p_c1[2] = "dtfmzjbh";
            p_qp1[2] = "dtf";
            p_qp2[2] = "tai";

            p_c2[3] = "东突";
            p_c3[3] = "60";
            p_c1[3] = "dtfxzdbd";
            p_qp1[3] = "dtf";
            p_qp2[3] = "tu";

            // 冬天 opens the "340" group at index 4. It has the same p_qp2 "tian" as 东天 at index 0
            // and the same second character, but a different first character, p_c3 and p_c1.
            p_c2[4] = "冬天";
            p_c3[4] = "340";
            p_c1[4] = "dtfedpdn";
            p_qp1[4] = "dtf";
            p_qp2[4] = "tian";

            p_c2[5] = "东陶";
            p_c3[5] = "340";
            p_c1[5] = "dtfezbbf";
            p_qp1[5] = "dtf";
            p_qp2[5] = "tao";

            p_c2[6] = "东泰";
            p_c3[6] = "340";
            p_c1[6] = "dtffznbs";
            p_qp1[6] = "dtf";
            p_qp2[6] = "tai";

            p_c2[7] = "东铁";
            p_c3[7] = "340";
            p_c1[7] = "dtfjzbbd";
            p_qp1[7] = "dtf";
            p_qp2[7] = "tie";

            p_c2[8] = "东田";
            p_c3[8] = "340";
            p_c1[8] = "dtfkzhbs";
            p_qp1[8] = "dtf";
            p_qp2[8] = "tian";

            p_c2[9] = "东头";
            p_c3[9] = "340";
            p_c1[9] = "dtflzzbd";
            p_qp1[9] = "dtf";
            p_qp2[9] = "tou";

            p_c2[10] = "东屯";
            p_c3[10] = "340";
            p_c1[10] = "dtfqzvbs";
            p_qp1[10] = "dtf";
            p_qp2[10] = "tun";

            p_c2[11] = "东涂";
            p_c3[11] = "340";
            p_c1[11] = "dtfszrbx";
            p_qp1[11] = "dtf";
            p_qp2[11] = "tu";

            p_c2[12] = "东滩";
            p_c3[12] = "340";
            p_c1[12] = "dtfszybz";
            p_qp1[12] = "dtf";
            p_qp2[12] = "tan";

            p_c2[13] = "东塔";
            p_c3[13] = "340";
            p_c1[13] = "dtftzcbh";
            p_qp1[13] = "dtf";
            p_qp2[13] = "ta";

            // 东拓 and 东坨 both have p_qp2 "tuo" and p_c1 codes that agree up to the fifth letter.
            // dtftzcbk sorts before dtftzgbb, so 东拓 comes first.
            p_c2[14] = "东拓";
            p_c3[14] = "340";
            p_c1[14] = "dtftzcbk";
            p_qp1[14] = "dtf";
            p_qp2[14] = "tuo";

            p_c2[15] = "东坨";
            p_c3[15] = "340";
            p_c1[15] = "dtftzgbb";
            p_qp1[15] = "dtf";
            p_qp2[15] = "tuo";

            p_c2[16] = "东亭";
            p_c3[16] = "340";
            p_c1[16] = "dtftzkbd";
            p_qp1[16] = "dtf";
            p_qp2[16] = "ting";

            p_c2[17] = "东堂";
            p_c3[17] = "340";
            p_c1[17] = "dtfxzgbt";
            p_qp1[17] = "dtf";
            p_qp2[17] = "tang";

            p_c2[18] = "东腾";
            p_c3[18] = "340";
            p_c1[18] = "dtfyzbbm";
            p_qp1[18] = "dtf";
            p_qp2[18] = "teng";

            p_c2[19] = "东通";
            p_c3[19] = "340";
            p_c1[19] = "dtfyzdbw";
            p_qp1[19] = "dtf";
            p_qp2[19] = "tong";

            p_c2[20] = "东逃";
            p_c3[20] = "340";
            p_c1[20] = "dtfzzdbw";
            p_qp1[20] = "dtf";
            p_qp2[20] = "tao";

            // Only two rows carry "620" in this method, at indices 21 and 22, ordered dtfmdhde
            // then dtftdcdh.
            p_c2[21] = "冬桃";
            p_c3[21] = "620";
            p_c1[21] = "dtfmdhde";
            p_qp1[21] = "dtf";
            p_qp2[21] = "tao";

            p_c2[22] = "冬塔";
            p_c3[22] = "620";
            p_c1[22] = "dtftdcdh";
            p_qp1[22] = "dtf";
            p_qp2[22] = "ta";

            // Two "4040" rows follow, dtfszsbh before dtftzgbk. The single "50040" row after them
            // closes the method as its largest value.
            p_c2[23] = "东碳";
            p_c3[23] = "4040";
            p_c1[23] = "dtfszsbh";
            p_qp1[23] = "dtf";
            p_qp2[23] = "tan";

            p_c2[24] = "东塘";
            p_c3[24] = "4040";
            p_c1[24] = "dtftzgbk";
            p_qp1[24] = "dtf";
            p_qp2[24] = "tang";

            p_c2[25] = "东眺";
            p_c3[25] = "50040";
            p_c1[25] = "dtfmzhbe";
            p_qp1[25] = "dtf";
            p_qp2[25] = "tiao";
        }

        /// <summary>
        /// Writes 21 rows at indices 0 through 20 with p_qp1 "dtg". Like dtd1, it starts at "340"
        /// rather than a smaller value. Slots from 21 upward are not written.
        /// </summary>
        public static void dtg1()
        {
            p_c2[0] = "度团";
            p_c3[0] = "340";
            p_c1[0] = "dtgknsyp";
            p_qp1[0] = "dtg";
            p_qp2[0] = "tuan";

            // 定体 and 弹体 share p_qp2 "ti" and p_c3 "340", and their p_c1 codes first differ at the
            // fifth letter, h before l.
            p_c2[1] = "定体";
            p_c3[1] = "340";
            p_c1[1] = "dtgrhmrh";
            p_qp1[1] = "dtg";
            p_qp2[1] = "ti";

            p_c2[2] = "弹体";
            p_c3[2] = "340";
            p_c1[2] = "dtgrlmjh";
            p_qp1[2] = "dtg";
            p_qp2[2] = "ti";

            // The "620" group takes indices 3 through 17, 15 rows. Several pairs in it share a
            // second character, such as 定图 and 底图, and sit apart or together only as their p_c1
            // codes dictate.
            p_c2[3] = "定陶";
            p_c3[3] = "620";
            p_c1[3] = "dtgehbrf";
            p_qp1[3] = "dtg";
            p_qp2[3] = "tao";

            p_c2[4] = "定图";
            p_c3[4] = "620";
            p_c1[4] = "dtgkhfrl";
            p_qp1[4] = "dtg";
            p_qp2[4] = "tu";

            p_c2[5] = "底图";
            p_c3[5] = "620";
            p_c1[5] = "dtgksfdl";
            p_qp1[5] = "dtg";
            p_qp2[5] = "tu";

            p_c2[6] = "店头";
            p_c3[6] = "620";
            p_c1[6] = "dtglbzkd";
            p_qp1[6] = "dtg";
            p_qp2[6] = "tou";

            p_c2[7] = "弹头";
            p_c3[7] = "620";
            p_c1[7] = "dtgllzjd";
            p_qp1[7] = "dtg";
            p_qp2[7] = "tou";

            p_c2[8] = "弹涂";
            p_c3[8] = "620";
            p_c1[8] = "dtgslrjx";
            p_qp1[8] = "dtg";
            p_qp2[8] = "tu";

            p_c2[9] = "底涂";
            p_c3[9] = "620";
            p_c1[9] = "dtgssrdx";
            p_qp1[9] = "dtg";
            p_qp2[9] = "tu";

            p_c2[10] = "定投";
            p_c3[10] = "620";
            p_c1[10] = "dtgthjry";
            p_qp1[10] = "dtg";
            p_qp2[10] = "tou";

            p_c2[11] = "定态";
            p_c3[11] = "620";
            p_c1[11] = "dtgthsrv";
            p_qp1[11] = "dtg";
            p_qp2[11] = "tai";

            p_c2[12] = "弹托";
            p_c3[12] = "620";
            p_c1[12] = "dtgtlpjq";
            p_qp1[12] = "dtg";
            p_qp2[12] = "tuo";

            p_c2[13] = "底托";
            p_c3[13] = "620";
            p_c1[13] = "dtgtspdq";
            p_qp1[13] = "dtg";
            p_qp2[13] = "tuo";

            p_c2[14] = "店堂";
            p_c3[14] = "620";
            p_c1[14] = "dtgxbgkt";
            p_qp1[14] = "dtg";
            p_qp2[14] = "tang";

            p_c2[15] = "弹腿";
            p_c3[15] = "620";
            p_c1[15] = "dtgylgjz";
            p_qp1[15] = "dtg";
            p_qp2[15] = "tui";

            p_c2[16] = "弹跳";
            p_c3[16] = "620";
            p_c1[16] = "dtgzlhje";
            p_qp1[16] = "dtg";
            p_qp2[16] = "tiao";

            p_c2[17] = "弹筒";
            p_c3[17] = "620";
            p_c1[17] = "dtgzljjk";
            p_qp1[17] = "dtg";
            p_qp2[17] = "tong";

            // After "620" come one "4040" row and two "4320" rows, so the method ends with indices
            // 18, 19 and 20. The two "4320" rows are ordered dtgshsrh then dtgylxjt.
            p_c2[18] = "度碳";
            p_c3[18] = "4040";
            p_c1[18] = "dtgsnsyh";
            p_qp1[18] = "dtg";
            p_qp2[18] = "tan";

            p_c2[19] = "定碳";
            p_c3[19] = "4320";
            p_c1[19] = "dtgshsrh";
            p_qp1[19] = "dtg";
            p_qp2[19] = "tan";

            p_c2[20] = "弹膛";
            p_c3[20] = "4320";
            p_c1[20] = "dtgylxjt";
            p_qp1[20] = "dtg";
            p_qp2[20] = "tang";
        }

        /// <summary>
        /// Writes 53 rows at indices 0 through 52 with p_qp1 "dth", the most of any method in this
        /// file. Each array therefore needs at least 53 elements before any of these methods can
        /// run to completion.
        /// </summary>
        public static void dth1()
        {
            // As in dtc1, row 0 holds the only "41" value, ahead of every "60" row.
            p_c2[0] = "大他";
            p_c3[0] = "41";
            p_c1[0] = "dthrpznv";
            p_qp1[0] = "dth";
            p_qp2[0] = "ta";

            // Indices 1 through 10 hold the ten "60" rows, sorted by p_c1 from dthdpsnm to
            // dthyphnh. All ten rows have 大 as their first character.
            p_c2[1] = "大套";
            p_c3[1] = "60";
            p_c1[1] = "dthdpsnm";
            p_qp1[1] = "dth";
            p_qp2[1] = "tao";

            p_c2[2] = "大天";
            p_c3[2] = "60";
            p_c1[2] = "dtheppnn";
            p_qp1[2] = "dth";
            p_qp2[2] = "tian";

            p_c2[3] = "大条";
            p_c3[3] = "60";
            p_c1[3] = "dthfpcnd";
            p_qp1[3] = "dth";
            p_qp2[3] = "tiao";

            p_c2[4] = "大土";
            p_c3[4] = "60";
            p_c1[4] = "dthhpsnh";
            p_qp1[4] = "dth";
            p_qp2[4] = "tu";

            p_c2[5] = "大同";
            p_c3[5] = "60";
            p_c1[5] = "dthjphnk";
            p_qp1[5] = "dth";
            p_qp2[5] = "tong";

            p_c2[6] = "大台";
            p_c3[6] = "60";
            p_c1[6] = "dthmpjnh";
            p_qp1[6] = "dth";
            p_qp2[6] = "tai";

            p_c2[7] = "大体";
            p_c3[7] = "60";
            p_c1[7] = "dthrpmnh";
            p_qp1[7] = "dth";
            p_qp2[7] = "ti";

            p_c2[8] = "大提";
            p_c3[8] = "60";
            p_c1[8] = "dthtprnr";
            p_qp1[8] = "dth";
            p_qp2[8] = "ti";

            p_c2[9] = "大突";
            p_c3[9] = "60";
            p_c1[9] = "dthxpdnd";
            p_qp1[9] = "dth";
            p_qp2[9] = "tu";

            p_c2[10] = "大谈";
            p_c3[10] = "60";
            p_c1[10] = "dthyphnh";
            p_qp1[10] = "dth";
            p_qp2[10] = "tan";

            // The "340" group is the largest, indices 11 through 40, 30 rows. 灯套 and 灯体 are mixed
            // in among the 大 words because rows are placed by p_c1.
            p_c2[11] = "大厅";
            p_c3[11] = "340";
            p_c1[11] = "dthcphnz";
            p_qp1[11] = "dth";
            p_qp2[11] = "ting";

            p_c2[12] = "灯套";
            p_c3[12] = "340";
            p_c1[12] = "dthdhszm";
            p_qp1[12] = "dth";
            p_qp2[12] = "tao";

            p_c2[13] = "大庭";
            p_c3[13] = "340";
            p_c1[13] = "dthgprny";
            p_qp1[13] = "dth";
            p_qp2[13] = "ting";

            p_c2[14] = "大唐";
            p_c3[14] = "340";
            p_c1[14] = "dthgpynk";
            p_qp1[14] = "dth";
            p_qp2[14] = "tang";

            p_c2[15] = "大铁";
            p_c3[15] = "340";
            p_c1[15] = "dthjpbnd";
            p_qp1[15] = "dth";
            p_qp2[15] = "tie";

            p_c2[16] = "大铜";
            p_c3[16] = "340";
            p_c1[16] = "dthjpjnk";
            p_qp1[16] = "dth";
            p_qp2[16] = "tong";

            p_c2[17] = "大图";
            p_c3[17] = "340";
            p_c1[17] = "dthkpfnl";
            p_qp1[17] = "dth";
            p_qp2[17] = "tu";

            p_c2[18] = "大田";
            p_c3[18] = "340";
            p_c1[18] = "dthkphns";
            p_qp1[18] = "dth";
            p_qp2[18] = "tian";

            p_c2[19] = "大团";
            p_c3[19] = "340";
            p_c1[19] = "dthkpsnp";
            p_qp1[19] = "dth";
            p_qp2[19] = "tuan";

            p_c2[20] = "大童";
            p_c3[20] = "340";
            p_c1[20] = "dthlpjne";
            p_qp1[20] = "dth";
            p_qp2[20] = "tong";

            p_c2[21] = "大头";
            p_c3[21] = "340";
            p_c1[21] = "dthlpznd";
            p_qp1[21] = "dth";
            p_qp2[21] = "tou";

            p_c2[22] = "大糖";
            p_c3[22] = "340";
            p_c1[22] = "dthmpgnk";
            p_qp1[22] = "dth";
            p_qp2[22] = "tang";

            p_c2[23] = "大桃";
            p_c3[23] = "340";
            p_c1[23] = "dthmphne";
            p_qp1[23] = "dth";
            p_qp2[23] = "tao";

            p_c2[24] = "大桶";
            p_c3[24] = "340";
            p_c1[24] = "dthmpmny";
            p_qp1[24] = "dth";
            p_qp2[24] = "tong";

            p_c2[25] = "大屯";
            p_c3[25] = "340";
            p_c1[25] = "dthqpvns";
            p_qp1[25] = "dth";
            p_qp2[25] = "tun";

            p_c2[26] = "灯体";
            p_c3[26] = "340";
            p_c1[26] = "dthrhmzh";
            p_qp1[26] = "dth";
            p_qp2[26] = "ti";

            p_c2[27] = "大题";
            p_c3[27] = "340";
            p_c1[27] = "dthspcnb";
            p_qp1[27] = "dth";
            p_qp2[27] = "ti";

            p_c2[28] = "大凸";
            p_c3[28] = "340";
            p_c1[28] = "dthsphnh";
            p_qp1[28] = "dth";
            p_qp2[28] = "tu";

            p_c2[29] = "大焘";
            p_c3[29] = "340";
            p_c1[29] = "dthspsnd";
            p_qp1[29] = "dth";
            p_qp2[29] = "tao";

            p_c2[30] = "大汤";
            p_c3[30] = "340";
            p_c1[30] = "dthspwnl";
            p_qp1[30] = "dth";
            p_qp2[30] = "tang";

            p_c2[31] = "大滩";
            p_c3[31] = "340";
            p_c1[31] = "dthspynz";
            p_qp1[31] = "dth";
            p_qp2[31] = "tan";

            p_c2[32] = "大塔";
            p_c3[32] = "340";
            p_c1[32] = "dthtpcnh";
            p_qp1[32] = "dth";
            p_qp2[32] = "ta";

            p_c2[33] = "大挑";
            p_c3[33] = "340";
            p_c1[33] = "dthtphne";
            p_qp1[33] = "dth";
            p_qp2[33] = "tiao";

            p_c2[34] = "大投";
            p_c3[34] = "340";
            p_c1[34] = "dthtpjny";
            p_qp1[34] = "dth";
            p_qp2[34] = "tou";

            p_c2[35] = "大亭";
            p_c3[35] = "340";
            p_c1[35] = "dthtpknd";
            p_qp1[35] = "dth";
            p_qp2[35] = "ting";

            p_c2[36] = "大堂";
            p_c3[36] = "340";
            p_c1[36] = "dthxpgnt";
            p_qp1[36] = "dth";
            p_qp2[36] = "tang";

            p_c2[37] = "大腾";
            p_c3[37] = "340";
            p_c1[37] = "dthypbnm";
            p_qp1[37] = "dth";
            p_qp2[37] = "teng";

            p_c2[38] = "大通";
            p_c3[38] = "340";
            p_c1[38] = "dthypdnw";
            p_qp1[38] = "dth";
            p_qp2[38] = "tong";

            p_c2[39] = "大腿";
            p_c3[39] = "340";
            p_c1[39] = "dthypgnz";
            p_qp1[39] = "dth";
            p_qp2[39] = "tui";

            p_c2[40] = "大跳";
            p_c3[40] = "340";
            p_c1[40] = "dthzphne";
            p_qp1[40] = "dth";
            p_qp2[40] = "tiao";

            // Indices 41 through 50 form the "620" group, 10 rows, ordered from dthfznzs to
            // dthyzjzk. 丁通 and 丁酮 share p_qp2 "tong" and differ at the sixth letter of p_c1.
            p_c2[41] = "丁泰";
            p_c3[41] = "620";
            p_c1[41] = "dthfznzs";
            p_qp1[41] = "dth";
            p_qp2[41] = "tai";

            p_c2[42] = "稻田";
            p_c3[42] = "620";
            p_c1[42] = "dthkshjs";
            p_qp1[42] = "dth";
            p_qp2[42] = "tian";

            p_c2[43] = "灯头";
            p_c3[43] = "620";
            p_c1[43] = "dthlhzzd";
            p_qp1[43] = "dth";
            p_qp2[43] = "tou";

            p_c2[44] = "豆汤";
            p_c3[44] = "620";
            p_c1[44] = "dthskwhl";
            p_qp1[44] = "dth";
            p_qp2[44] = "tang";

            p_c2[45] = "炖汤";
            p_c3[45] = "620";
            p_c1[45] = "dthsqwkl";
            p_qp1[45] = "dth";
            p_qp2[45] = "tang";

            p_c2[46] = "丁涛";
            p_c3[46] = "620";
            p_c1[46] = "dthszfzc";
            p_qp1[46] = "dth";
            p_qp2[46] = "tao";

            p_c2[47] = "丁汀";
            p_c3[47] = "620";
            p_c1[47] = "dthszhzz";
            p_qp1[47] = "dth";
            p_qp2[47] = "ting";

            p_c2[48] = "灯塔";
            p_c3[48] = "620";
            p_c1[48] = "dththczh";
            p_qp1[48] = "dth";
            p_qp2[48] = "ta";

            p_c2[49] = "丁通";
            p_c3[49] = "620";
            p_c1[49] = "dthyzdzw";
            p_qp1[49] = "dth";
            p_qp2[49] = "tong";

            p_c2[50] = "丁酮";
            p_c3[50] = "620";
            p_c1[50] = "dthyzjzk";
            p_qp1[50] = "dth";
            p_qp2[50] = "tong";

            // The final two rows carry "4040", dthsptny then dthtpgnk. Index 52 is the highest
            // index written anywhere in this file.
            p_c2[51] = "大统";
            p_c3[51] = "4040";
            p_c1[51] = "dthsptny";
            p_qp1[51] = "dth";
            p_qp2[51] = "tong";

            p_c2[52] = "大塘";
            p_c3[52] = "4040";
            p_c1[52] = "dthtpgnk";
            p_qp1[52] = "dth";
            p_qp2[52] = "tang";
        }
    }
}
