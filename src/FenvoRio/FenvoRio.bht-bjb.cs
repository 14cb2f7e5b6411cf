/*
 * Fills a set of parallel static arrays with two-character Chinese word entries, one method per
 * three-letter key. Each method writes the same index i of p_c2 (the word), p_c3 (a numeric
 * string), p_c1 (an eight-letter code), p_qp1 (the key) and p_qp2 (the romanized reading of the
 * second character), so the five arrays must be read together at one index. Every call overwrites
 * slots from 0 upward and leaves higher slots untouched, so after a call the leading slots hold
 * that key's table alone. Entries run in ascending numeric order of p_c3, then alphabetically by
 * p_c1.
 */
using System.Text.RegularExpressions; //可用静态类Regex

using System.Data.SqlClient;
using System.Windows.Forms;
using Gma.UserActivityMonitor;
using System.Media;
using System.Data.OleDb;


namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Loads 35 entries for key "bht" into indices 0 through 34, and every p_c1 here begins
        /// with "bht". Each of the five arrays needs at least 35 slots, or the first out-of-range
        /// write throws IndexOutOfRangeException after the earlier indices are already overwritten.
        /// Slots from 35 up keep whatever a previous, longer fill such as bjb1 stored there, so a
        /// reader must stop after 35 entries for this key.
        /// </summary>
        public static void bht1()
        {

            // Each entry takes four statements on one index. p_c3 is kept as a string, yet the
            // layout follows its numeric value: as text "4320" would sort before "620", but here
            // the "4320" entries come last, after the "620" block.
            p_c2[0] = "把好"; p_c3[0] = "321";
            p_c1[0] = "bhtnslsh";
            p_qp1[0] = "bht"; p_qp2[0] = "hao";

            p_c2[1] = "摆好"; p_c3[1] = "321";
            p_c1[1] = "bhtnwlqh";
            p_qp1[1] = "bht"; p_qp2[1] = "hao";

            p_c2[2] = "报还"; p_c3[2] = "340";
            p_c1[2] = "bhtbjdyw";
            p_qp1[2] = "bht"; p_qp2[2] = "hai";

            p_c2[3] = "报后"; p_c3[3] = "340";
            p_c1[3] = "bhtcjhyk";
            p_qp1[3] = "bht"; p_qp2[3] = "hou";

            p_c2[4] = "把后"; p_c3[4] = "340";
            p_c1[4] = "bhtcshsk";
            p_qp1[4] = "bht"; p_qp2[4] = "hou";

            p_c2[5] = "拌和"; p_c3[5] = "340";
            p_c1[5] = "bhthljsh";
            p_qp1[5] = "bht"; p_qp2[5] = "he";

            // Indices 6 to 9 share p_c3 "340", p_qp1 "bht" and p_qp2 "huo", and differ only in
            // p_c2 and p_c1. Within that shared value they are ordered by p_c1: bhtlhptn,
            // bhtlspsn, bhtlvpdn, bhtlypdn.
            p_c2[6] = "播火"; p_c3[6] = "340";
            p_c1[6] = "bhtlhptn";
            p_qp1[6] = "bht"; p_qp2[6] = "huo";

            p_c2[7] = "把火"; p_c3[7] = "340";
            p_c1[7] = "bhtlspsn";
            p_qp1[7] = "bht"; p_qp2[7] = "huo";

            p_c2[8] = "拨火"; p_c3[8] = "340";
            p_c1[8] = "bhtlvpdn";
            p_qp1[8] = "bht"; p_qp2[8] = "huo";

            p_c2[9] = "拔火"; p_c3[9] = "340";
            p_c1[9] = "bhtlypdn";
            p_qp1[9] = "bht"; p_qp2[9] = "huo";

            p_c2[10] = "抱海"; p_c3[10] = "340";
            p_c1[10] = "bhtsbbsm";
            p_qp1[10] = "bht"; p_qp2[10] = "hai";

            p_c2[11] = "把海"; p_c3[11] = "340";
            p_c1[11] = "bhtssbsm";
            p_qp1[11] = "bht"; p_qp2[11] = "hai";

            p_c2[12] = "报话"; p_c3[12] = "340";
            p_c1[12] = "bhtyjqyk";
            p_qp1[12] = "bht"; p_qp2[12] = "hua";

            p_c2[13] = "把话"; p_c3[13] = "340";
            p_c1[13] = "bhtysqsk";
            p_qp1[13] = "bht"; p_qp2[13] = "hua";

            p_c2[14] = "扒灰"; p_c3[14] = "340";
            p_c1[14] = "bhtzplnr";
            p_qp1[14] = "bht"; p_qp2[14] = "hui";

            // The "620" block starts here and runs to index 32. Because ordering is by p_c3 first,
            // p_c1 restarts its alphabetical run at "bhtc...".
            p_c2[15] = "捕获"; p_c3[15] = "620";
            p_c1[15] = "bhtcfqdq";
            p_qp1[15] = "bht"; p_qp2[15] = "huo";

            p_c2[16] = "报花"; p_c3[16] = "620";
            p_c1[16] = "bhtcjryb";
            p_qp1[16] = "bht"; p_qp2[16] = "hua";

            p_c2[17] = "把花"; p_c3[17] = "620";
            p_c1[17] = "bhtcsrsb";
            p_qp1[17] = "bht"; p_qp2[17] = "hua";

            p_c2[18] = "摆花"; p_c3[18] = "620";
            p_c1[18] = "bhtcwrqb";
            p_qp1[18] = "bht"; p_qp2[18] = "hua";

            p_c2[19] = "拔花"; p_c3[19] = "620";
            p_c1[19] = "bhtcyrdb";
            p_qp1[19] = "bht"; p_qp2[19] = "hua";

            p_c2[20] = "抱回"; p_c3[20] = "620";
            p_c1[20] = "bhtkbjsh";
            p_qp1[20] = "bht"; p_qp2[20] = "hui";

            p_c2[21] = "拨号"; p_c3[21] = "620";
            p_c1[21] = "bhtkvhdw";
            p_qp1[21] = "bht"; p_qp2[21] = "hao";

            p_c2[22] = "拨回"; p_c3[22] = "620";
            p_c1[22] = "bhtkvjdh";
            p_qp1[22] = "bht"; p_qp2[22] = "hui";

            p_c2[23] = "拔号"; p_c3[23] = "620";
            p_c1[23] = "bhtkyhdw";
            p_qp1[23] = "bht"; p_qp2[23] = "hao";

            p_c2[24] = "搬回"; p_c3[24] = "620";
            p_c1[24] = "bhtkzjyh";
            p_qp1[24] = "bht"; p_qp2[24] = "hui";

            p_c2[25] = "把黄"; p_c3[25] = "620";
            p_c1[25] = "bhtnsysb";
            p_qp1[25] = "bht"; p_qp2[25] = "huang";

            p_c2[26] = "褒河"; p_c3[26] = "620";
            p_c1[26] = "bhtsbdyk";
            p_qp1[26] = "bht"; p_qp2[26] = "he";

            p_c2[27] = "坝河"; p_c3[27] = "620";
            p_c1[27] = "bhtsjdrk";
            p_qp1[27] = "bht"; p_qp2[27] = "he";

            p_c2[28] = "把汗"; p_c3[28] = "620";
            p_c1[28] = "bhtssess";
            p_qp1[28] = "bht"; p_qp2[28] = "han";

            p_c2[29] = "把红"; p_c3[29] = "620";
            // This p_c1 is identical to the one at index 28, so 把汗 and 把红 cannot be told apart by
            // p_c1 alone. Only p_c2, p_qp2 and the index separate them, and a scan that stops at
            // the first p_c1 match lands on index 28.
            p_c1[29] = "bhtssess";
            p_qp1[29] = "bht"; p_qp2[29] = "hong";

            p_c2[30] = "把黑"; p_c3[30] = "620";
            p_c1[30] = "bhtsstsh";
            p_qp1[30] = "bht"; p_qp2[30] = "hei";

            p_c2[31] = "拔河"; p_c3[31] = "620";
            p_c1[31] = "bhtsyddk";
            p_qp1[31] = "bht"; p_qp2[31] = "he";

            p_c2[32] = "抱恨"; p_c3[32] = "620";
            p_c1[32] = "bhtxbjsy";
            p_qp1[32] = "bht"; p_qp2[32] = "hen";

            // The two "4320" entries close the table at indices 33 and 34, the highest p_c3 in
            // bht1.
            p_c2[33] = "扳回"; p_c3[33] = "4320";
            p_c1[33] = "bhtkcjyh";
            p_qp1[33] = "bht"; p_qp2[33] = "hui";

            p_c2[34] = "抱憾"; p_c3[34] = "4320";
            p_c1[34] = "bhtxbxsx";
            p_qp1[34] = "bht"; p_qp2[34] = "han";


        }
        /// <summary>
        /// Loads 7 entries for key "bhw" into indices 0 through 6. Indices 7 and above still hold
        /// entries from whichever method ran before, for example indices 7 to 34 of bht1 if that
        /// ran last, so the count of 7 bounds the valid range.
        /// </summary>
        public static void bhw1()
        {

            // The lone "60" entry comes first because 60 is the smallest p_c3 in this method. The
            // "340" group follows at indices 1 to 4.
            p_c2[0] = "班后"; p_c3[0] = "60";
            p_c1[0] = "bhwcdhwk";
            p_qp1[0] = "bhw"; p_qp2[0] = "hou";

            p_c2[1] = "班花"; p_c3[1] = "340";
            p_c1[1] = "bhwcdrwb";
            p_qp1[1] = "bhw"; p_qp2[1] = "hua";

            p_c2[2] = "碧火"; p_c3[2] = "340";
            p_c1[2] = "bhwlbpsn";
            p_qp1[2] = "bhw"; p_qp2[2] = "huo";

            p_c2[3] = "班会"; p_c3[3] = "340";
            p_c1[3] = "bhwrdhwm";
            p_qp1[3] = "bhw"; p_qp2[3] = "hui";

            p_c2[4] = "碧海"; p_c3[4] = "340";
            p_c1[4] = "bhwsbbsm";
            p_qp1[4] = "bhw"; p_qp2[4] = "hai";

            p_c2[5] = "碧花"; p_c3[5] = "620";
            p_c1[5] = "bhwcbrsb";
            p_qp1[5] = "bhw"; p_qp2[5] = "hua";

            p_c2[6] = "斑痕"; p_c3[6] = "4320";
            p_c1[6] = "bhwbwjwy";
            p_qp1[6] = "bhw"; p_qp2[6] = "hen";


        }
        /// <summary>
        /// Writes one entry for key "bhx" at index 0 only. Every other slot of the five arrays
        /// keeps whatever the previous fill set there.
        /// </summary>
        public static void bhx1()
        {

            p_c2[0] = "辩护"; p_c3[0] = "620";
            p_c1[0] = "bhxtydxs";
            p_qp1[0] = "bhx"; p_qp2[0] = "hu";


        }
        /// <summary>
        /// Loads 30 entries for key "bhy" into indices 0 through 29. Its p_c3 values span the
        /// widest range in the file, from "41" up to "50320", still laid out in ascending numeric
        /// order.
        /// </summary>
        public static void bhy1()
        {

            // Index 0 takes "41" and index 1 takes "60", each alone in its value. Ten "340"
            // entries follow at indices 2 to 11, differing in both p_c2 and p_qp2.
            p_c2[0] = "变好"; p_c3[0] = "41";
            p_c1[0] = "bhynzlnh";
            p_qp1[0] = "bhy"; p_qp2[0] = "hao";

            p_c2[1] = "变坏"; p_c3[1] = "60";
            p_c1[1] = "bhytzcnb";
            p_qp1[1] = "bhy"; p_qp2[1] = "huai";

            p_c2[2] = "变厚"; p_c3[2] = "340";
            p_c1[2] = "bhyczrnz";
            p_qp1[2] = "bhy"; p_qp2[2] = "hou";

            p_c2[3] = "变黄"; p_c3[3] = "340";
            p_c1[3] = "bhynzynb";
            p_qp1[3] = "bhy"; p_qp2[3] = "huang";

            p_c2[4] = "变化"; p_c3[4] = "340";
            p_c1[4] = "bhyrzvnp";
            p_qp1[4] = "bhy"; p_qp2[4] = "hua";

            p_c2[5] = "霸海"; p_c3[5] = "340";
            p_c1[5] = "bhysgbym";
            p_qp1[5] = "bhy"; p_qp2[5] = "hai";

            p_c2[6] = "变红"; p_c3[6] = "340";
            p_c1[6] = "bhyszens";
            p_qp1[6] = "bhy"; p_qp2[6] = "hong";

            p_c2[7] = "变浑"; p_c3[7] = "340";
            p_c1[7] = "bhyszgnc";
            p_qp1[7] = "bhy"; p_qp2[7] = "hun";

            p_c2[8] = "变黑"; p_c3[8] = "340";
            p_c1[8] = "bhysztnh";
            p_qp1[8] = "bhy"; p_qp2[8] = "hei";

            p_c2[9] = "变换"; p_c3[9] = "340";
            p_c1[9] = "bhytzdnd";
            p_qp1[9] = "bhy"; p_qp2[9] = "huan";

            p_c2[10] = "变幻"; p_c3[10] = "340";
            p_c1[10] = "bhyvzmnz";
            p_qp1[10] = "bhy"; p_qp2[10] = "huan";

            p_c2[11] = "变褐"; p_c3[11] = "340";
            p_c1[11] = "bhyyzrnr";
            p_qp1[11] = "bhy"; p_qp2[11] = "he";

            // The "620" run covers indices 12 to 23. Several of its entries share a reading, for
            // example 被划 and 补划 both carry "hua", so p_qp2 alone does not pick out one entry.
            p_c2[12] = "被很"; p_c3[12] = "620";
            p_c1[12] = "bhyccjyy";
            p_qp1[12] = "bhy"; p_qp2[12] = "hen";

            p_c2[13] = "补花"; p_c3[13] = "620";
            p_c1[13] = "bhycsrdb";
            p_qp1[13] = "bhy"; p_qp2[13] = "hua";

            p_c2[14] = "补厚"; p_c3[14] = "620";
            p_c1[14] = "bhycsrdz";
            p_qp1[14] = "bhy"; p_qp2[14] = "hou";

            p_c2[15] = "被害"; p_c3[15] = "620";
            p_c1[15] = "bhygcfyk";
            p_qp1[15] = "bhy"; p_qp2[15] = "hai";

            p_c2[16] = "被划"; p_c3[16] = "620";
            p_c1[16] = "bhygcsyz";
            p_qp1[16] = "bhy"; p_qp2[16] = "hua";

            p_c2[17] = "补划"; p_c3[17] = "620";
            p_c1[17] = "bhygssdz";
            p_qp1[17] = "bhy"; p_qp2[17] = "hua";

            p_c2[18] = "补焊"; p_c3[18] = "620";
            p_c1[18] = "bhyhsrdg";
            p_qp1[18] = "bhy"; p_qp2[18] = "han";

            p_c2[19] = "被毁"; p_c3[19] = "620";
            p_c1[19] = "bhyjcgyy";
            p_qp1[19] = "bhy"; p_qp2[19] = "hui";

            p_c2[20] = "补回"; p_c3[20] = "620";
            p_c1[20] = "bhyksjdh";
            p_qp1[20] = "bhy"; p_qp2[20] = "hui";

            p_c2[21] = "被黑"; p_c3[21] = "620";
            p_c1[21] = "bhysctyh";
            p_qp1[21] = "bhy"; p_qp2[21] = "hei";

            p_c2[22] = "补活"; p_c3[22] = "620";
            p_c1[22] = "bhyssqdk";
            p_qp1[22] = "bhy"; p_qp2[22] = "huo";

            p_c2[23] = "胞肓"; p_c3[23] = "620";
            p_c1[23] = "bhywbjse";
            p_qp1[23] = "bhy"; p_qp2[23] = "huang";

            // By numeric order, "4021" sits between the last "620" entry at index 23 and the
            // "4320" entries at indices 25 and 26.
            p_c2[24] = "裱好"; p_c3[24] = "4021";
            p_c1[24] = "bhynflyh";
            p_qp1[24] = "bhy"; p_qp2[24] = "hao";

            p_c2[25] = "裱画"; p_c3[25] = "4320";
            p_c1[25] = "bhyhftyk";
            p_qp1[25] = "bhy"; p_qp2[25] = "hua";

            p_c2[26] = "裱糊"; p_c3[26] = "4320";
            p_c1[26] = "bhymfgyy";
            p_qp1[26] = "bhy"; p_qp2[26] = "hu";

            // The two five-digit values close the table: "50040" at index 27 precedes the "50320"
            // pair at 28 and 29. That pair is in turn ordered by p_c1, bhychrcb before bhygbfsk.
            p_c2[27] = "变缓"; p_c3[27] = "50040";
            p_c1[27] = "bhyszsny";
            p_qp1[27] = "bhy"; p_qp2[27] = "huan";

            p_c2[28] = "鳊花"; p_c3[28] = "50320";
            p_c1[28] = "bhychrcb";
            p_qp1[28] = "bhy"; p_qp2[28] = "hua";

            p_c2[29] = "雹害"; p_c3[29] = "50320";
            p_c1[29] = "bhygbfsk";
            p_qp1[29] = "bhy"; p_qp2[29] = "hai";


        }
        /// <summary>
        /// Loads 9 entries for key "bhz" into indices 0 through 8: eight "620" entries sorted by
        /// p_c1, then one "4320" entry.
        /// </summary>
        public static void bhz1()
        {

            p_c2[0] = "笔很"; p_c3[0] = "620";
            p_c1[0] = "bhzctjhy";
            p_qp1[0] = "bhz"; p_qp2[0] = "hen";

            p_c2[1] = "布盒"; p_c3[1] = "620";
            p_c1[1] = "bhzhjksd";
            p_qp1[1] = "bhz"; p_qp2[1] = "he";

            p_c2[2] = "笨货"; p_c3[2] = "620";
            p_c1[2] = "bhzhmjhr";
            p_qp1[2] = "bhz"; p_qp2[2] = "huo";

            p_c2[3] = "笔盒"; p_c3[3] = "620";
            p_c1[3] = "bhzhtkhd";
            p_qp1[3] = "bhz"; p_qp2[3] = "he";

            p_c2[4] = "笔画"; p_c3[4] = "620";
            p_c1[4] = "bhzhtthk";
            p_qp1[4] = "bhz"; p_qp2[4] = "hua";

            p_c2[5] = "布哈"; p_c3[5] = "620";
            p_c1[5] = "bhzkjrsk";
            p_qp1[5] = "bhz"; p_qp2[5] = "ha";

            p_c2[6] = "笔会"; p_c3[6] = "620";
            p_c1[6] = "bhzrthhm";
            p_qp1[6] = "bhz"; p_qp2[6] = "hui";

            p_c2[7] = "豹豪"; p_c3[7] = "620";
            p_c1[7] = "bhztbkds";
            p_qp1[7] = "bhz"; p_qp2[7] = "hao";

            p_c2[8] = "跋扈"; p_c3[8] = "4320";
            p_c1[8] = "bhzhykdb";
            p_qp1[8] = "bhz"; p_qp2[8] = "hu";


        }
        /// <summary>
        /// Loads 61 entries for key "bjb" into indices 0 through 60, the longest table here, so
        /// each of the five arrays needs at least 61 slots. Because it writes past index 34,
        /// running it and then bht1 leaves indices 35 to 60 holding bjb entries while the first 35
        /// hold bht ones.
        /// </summary>
        public static void bjb1()
        {

            p_c2[0] = "比家"; p_c3[0] = "60";
            p_c1[0] = "bjbgvcpn";
            p_qp1[0] = "bjb"; p_qp2[0] = "jia";

            p_c2[1] = "遍就"; p_c3[1] = "321";
            p_c1[1] = "bjbjdywd";
            p_qp1[1] = "bjb"; p_qp2[1] = "jiu";

            p_c2[2] = "病句"; p_c3[2] = "340";
            p_c1[2] = "bjbbhjnh";
            p_qp1[2] = "bjb"; p_qp2[2] = "ju";

            // Worked entry: 比较 at index 3 has p_c3 "340", code "bjbcvlpx" and reading "jiao". The
            // first three letters of its code equal p_qp1 "bjb", as for every entry here. It
            // follows "bjbbhjnh" at index 2 because both carry "340" and are ordered by p_c1.
            p_c2[3] = "比较"; p_c3[3] = "340";
            p_c1[3] = "bjbcvlpx";
            p_qp1[3] = "bjb"; p_qp2[3] = "jiao";

            p_c2[4] = "败家"; p_c3[4] = "340";
            p_c1[4] = "bjbgbcxn";
            p_qp1[4] = "bjb"; p_qp2[4] = "jia";

            p_c2[5] = "包家"; p_c3[5] = "340";
            p_c1[5] = "bjbggcvn";
            p_qp1[5] = "bjb"; p_qp2[5] = "jia";

            p_c2[6] = "比肩"; p_c3[6] = "340";
            p_c1[6] = "bjbhvjpe";
            p_qp1[6] = "bjb"; p_qp2[6] = "jian";

            p_c2[7] = "比嘉"; p_c3[7] = "340";
            p_c1[7] = "bjbjvlpj";
            p_qp1[7] = "bjb"; p_qp2[7] = "jia";

            p_c2[8] = "毕加"; p_c3[8] = "340";
            p_c1[8] = "bjblhjsh";
            p_qp1[8] = "bjb"; p_qp2[8] = "jia";

            p_c2[9] = "包机"; p_c3[9] = "340";
            p_c1[9] = "bjbmgpvw";
            p_qp1[9] = "bjb"; p_qp2[9] = "ji";

            p_c2[10] = "病机"; p_c3[10] = "340";
            p_c1[10] = "bjbmhpnw";
            p_qp1[10] = "bjb"; p_qp2[10] = "ji";

            p_c2[11] = "煲机"; p_c3[11] = "340";
            p_c1[11] = "bjbmlprw";
            p_qp1[11] = "bjb"; p_qp2[11] = "ji";

            p_c2[12] = "包金"; p_c3[12] = "340";
            p_c1[12] = "bjbqgdvd";
            p_qp1[12] = "bjb"; p_qp2[12] = "jin";

            p_c2[13] = "比劫"; p_c3[13] = "340";
            p_c1[13] = "bjbqvzpp";
            p_qp1[13] = "bjb"; p_qp2[13] = "jie";

            p_c2[14] = "比价"; p_c3[14] = "340";
            p_c1[14] = "bjbrvrpd";
            p_qp1[14] = "bjb"; p_qp2[14] = "jia";

            p_c2[15] = "比旧"; p_c3[15] = "340";
            p_c1[15] = "bjbsvkph";
            p_qp1[15] = "bjb"; p_qp2[15] = "jiu";

            p_c2[16] = "比饺"; p_c3[16] = "340";
            p_c1[16] = "bjbsvlpx";
            p_qp1[16] = "bjb"; p_qp2[16] = "jiao";

            p_c2[17] = "比给"; p_c3[17] = "340";
            p_c1[17] = "bjbsvrpk";
            p_qp1[17] = "bjb"; p_qp2[17] = "ji";

            p_c2[18] = "比酒"; p_c3[18] = "340";
            p_c1[18] = "bjbsvxph";
            p_qp1[18] = "bjb"; p_qp2[18] = "jiu";

            p_c2[19] = "帮教"; p_c3[19] = "340";
            p_c1[19] = "bjbxjbsx";
            p_qp1[19] = "bjb"; p_qp2[19] = "jiao";

            // The "620" block runs from here to index 53, 34 entries ordered by p_c1 from
            // "bjbbhbnd" to "bjbylgrv".
            p_c2[20] = "病疾"; p_c3[20] = "620";
            p_c1[20] = "bjbbhbnd";
            p_qp1[20] = "bjb"; p_qp2[20] = "ji";

            p_c2[21] = "卑贱"; p_c3[21] = "620";
            p_c1[21] = "bjbbpgsh";
            p_qp1[21] = "bjb"; p_qp2[21] = "jian";

            p_c2[22] = "病急"; p_c3[22] = "620";
            p_c1[22] = "bjbchsnv";
            p_qp1[22] = "bjb"; p_qp2[22] = "ji";

            p_c2[23] = "毕节"; p_c3[23] = "620";
            p_c1[23] = "bjbchzss";
            p_qp1[23] = "bjb"; p_qp2[23] = "jie";

            p_c2[24] = "鬓角"; p_c3[24] = "620";
            p_c1[24] = "bjbdgybs";
            p_qp1[24] = "bjb"; p_qp2[24] = "jiao";

            p_c2[25] = "包角"; p_c3[25] = "620";
            p_c1[25] = "bjbdgyvs";
            p_qp1[25] = "bjb"; p_qp2[25] = "jiao";

            p_c2[26] = "背击"; p_c3[26] = "620";
            p_c1[26] = "bjbejsek";
            p_qp1[26] = "bjb"; p_qp2[26] = "ji";

            p_c2[27] = "包夹"; p_c3[27] = "620";
            p_c1[27] = "bjbfgdvd";
            p_qp1[27] = "bjb"; p_qp2[27] = "jia";

            p_c2[28] = "背夹"; p_c3[28] = "620";
            p_c1[28] = "bjbfjded";
            p_qp1[28] = "bjb"; p_qp2[28] = "jia";

            p_c2[29] = "败军"; p_c3[29] = "620";
            p_c1[29] = "bjbgbfxs";
            p_qp1[29] = "bjb"; p_qp2[29] = "jun";

            p_c2[30] = "包肩"; p_c3[30] = "620";
            p_c1[30] = "bjbhgjve";
            p_qp1[30] = "bjb"; p_qp2[30] = "jian";

            p_c2[31] = "背脊"; p_c3[31] = "620";
            p_c1[31] = "bjbhjley";
            p_qp1[31] = "bjb"; p_qp2[31] = "ji";

            p_c2[32] = "包架"; p_c3[32] = "620";
            p_c1[32] = "bjbjgcvn";
            p_qp1[32] = "bjb"; p_qp2[32] = "jia";

            p_c2[33] = "背架"; p_c3[33] = "620";
            p_c1[33] = "bjbjjcen";
            p_qp1[33] = "bjb"; p_qp2[33] = "jia";

            p_c2[34] = "毕竟"; p_c3[34] = "620";
            p_c1[34] = "bjblhrse";
            p_qp1[34] = "bjb"; p_qp2[34] = "jing";

            p_c2[35] = "鳖精"; p_c3[35] = "620";
            p_c1[35] = "bjbmdfhy";
            p_qp1[35] = "bjb"; p_qp2[35] = "jing";

            p_c2[36] = "包间"; p_c3[36] = "620";
            p_c1[36] = "bjbmgkvh";
            p_qp1[36] = "bjb"; p_qp2[36] = "jian";

            p_c2[37] = "背极"; p_c3[37] = "620";
            p_c1[37] = "bjbmjwer";
            p_qp1[37] = "bjb"; p_qp2[37] = "ji";

            p_c2[38] = "败将"; p_c3[38] = "620";
            p_c1[38] = "bjbpbxxc";
            p_qp1[38] = "bjb"; p_qp2[38] = "jiang";

            p_c2[39] = "遍及"; p_c3[39] = "620";
            p_c1[39] = "bjbpdwwn";
            p_qp1[39] = "bjb"; p_qp2[39] = "ji";

            p_c2[40] = "包件"; p_c3[40] = "620";
            p_c1[40] = "bjbrgbvs";
            p_qp1[40] = "bjb"; p_qp2[40] = "jian";

            p_c2[41] = "包晶"; p_c3[41] = "620";
            p_c1[41] = "bjbrgrvr";
            p_qp1[41] = "bjb"; p_qp2[41] = "jing";

            p_c2[42] = "病假"; p_c3[42] = "620";
            p_c1[42] = "bjbrhsny";
            p_qp1[42] = "bjb"; p_qp2[42] = "jia";

            p_c2[43] = "背景"; p_c3[43] = "620";
            p_c1[43] = "bjbrjtex";
            p_qp1[43] = "bjb"; p_qp2[43] = "jing";

            p_c2[44] = "败绩"; p_c3[44] = "620";
            p_c1[44] = "bjbsbfxb";
            p_qp1[44] = "bjb"; p_qp2[44] = "ji";

            p_c2[45] = "败给"; p_c3[45] = "620";
            p_c1[45] = "bjbsbrxk";
            p_qp1[45] = "bjb"; p_qp2[45] = "ji";

            p_c2[46] = "败局"; p_c3[46] = "620";
            p_c1[46] = "bjbsbzxk";
            p_qp1[46] = "bjb"; p_qp2[46] = "ju";

            p_c2[47] = "迸溅"; p_c3[47] = "620";
            p_c1[47] = "bjbsdbwj";
            p_qp1[47] = "bjb"; p_qp2[47] = "jian";

            p_c2[48] = "遍觉"; p_c3[48] = "620";
            p_c1[48] = "bjbsdgwj";
            p_qp1[48] = "bjb"; p_qp2[48] = "jue";

            p_c2[49] = "包饺"; p_c3[49] = "620";
            p_c1[49] = "bjbsglvx";
            p_qp1[49] = "bjb"; p_qp2[49] = "jiao";

            p_c2[50] = "包给"; p_c3[50] = "620";
            p_c1[50] = "bjbsgrvk";
            p_qp1[50] = "bjb"; p_qp2[50] = "ji";

            p_c2[51] = "包巾"; p_c3[51] = "620";
            p_c1[51] = "bjbsgzvs";
            p_qp1[51] = "bjb"; p_qp2[51] = "jin";

            p_c2[52] = "背巾"; p_c3[52] = "620";
            p_c1[52] = "bjbsjzes";
            p_qp1[52] = "bjb"; p_qp2[52] = "jin";

            p_c2[53] = "煲记"; p_c3[53] = "620";
            p_c1[53] = "bjbylgrv";
            p_qp1[53] = "bjb"; p_qp2[53] = "ji";

            // "4040" comes after all the "620" entries and before the three "4320" entries, which
            // is the numeric order applied to the string values.
            p_c2[54] = "比降"; p_c3[54] = "4040";
            p_c1[54] = "bjbevfps";
            p_qp1[54] = "bjb"; p_qp2[54] = "jiang";

            p_c2[55] = "病菌"; p_c3[55] = "4320";
            p_c1[55] = "bjbchknh";
            p_qp1[55] = "bjb"; p_qp2[55] = "jun";

            p_c2[56] = "包接"; p_c3[56] = "4320";
            p_c1[56] = "bjbtglvn";
            p_qp1[56] = "bjb"; p_qp2[56] = "jie";

            p_c2[57] = "蹩脚"; p_c3[57] = "4320";
            p_c1[57] = "bjbykqrj";
            p_qp1[57] = "bjb"; p_qp2[57] = "jiao";

            p_c2[58] = "包茎"; p_c3[58] = "50320";
            p_c1[58] = "bjbcgzvg";
            p_qp1[58] = "bjb"; p_qp2[58] = "jing";

            p_c2[59] = "包缴"; p_c3[59] = "50320";
            p_c1[59] = "bjbsgbvf";
            p_qp1[59] = "bjb"; p_qp2[59] = "jiao";

            // Index 60 is the last write. After this method, slot 61 and above still hold data
            // from any earlier fill.
            p_c2[60] = "甭给"; p_c3[60] = "50320";
            p_c1[60] = "bjbsjrsk";
            p_qp1[60] = "bjb"; p_qp2[60] = "ji";


        }

    }
}
