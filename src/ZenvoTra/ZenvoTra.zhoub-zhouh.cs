/*
 * Fills one shared set of parallel static arrays with the word entries for a single two-letter
 * prefix, one method per letter that follows "zhou" (b, c, d, e, f, g and h). Each call writes a
 * five-field record at every index from 0 upward into p_c2, p_c3, p_c1, p_qp1 and p_qp2, so one
 * index across the five arrays forms one entry. No method reads the arrays, clears them or records
 * how many entries it wrote. A caller therefore has to allocate the arrays beforehand, call
 * exactly one of these methods, and know that method's entry count before it reads the data.
 * Within every method the p_c3 values rise or stay equal as the index grows.
 */
using System.Data.SqlClient;

namespace ZenvoTra
{ 
    public partial class ZenvoTra
    {





        /// <summary>
        /// Writes 21 entries at indices 0 to 20, all with p_qp1 "zhoub". The arrays must hold at
        /// least 21 elements or the last assignments throw IndexOutOfRangeException. Slots from 21
        /// upward are left unchanged, so they still hold anything an earlier call wrote there.
        /// </summary>
        public static void zhoub1()
        {
            // Each record is five assignments at one index. p_c2 holds the two-character word and
            // p_c3 a number stored as a string. p_c1 holds an eight-letter code, and p_qp1 holds
            // "zhou" plus the first letter of the second syllable. p_qp2 holds the whole second
            // syllable. Here index 0 pairs 周本 with "340", "zbjctnkh", "zhoub" and "ben". The full
            // reading is "zhou" followed by p_qp2, and p_qp2 always starts with the last letter of
            // p_qp1.
            p_c2[0] = "周本";
            p_c3[0] = "340";
            // In every method each p_c1 value begins with "z" followed by the first letter of
            // p_qp2, which gives "zb" throughout this method. So the first two letters of the code
            // always match the method's prefix.
            p_c1[0] = "zbjctnkh";
            p_qp1[0] = "zhoub";
            p_qp2[0] = "ben";

            p_c2[1] = "骤变";
            p_c3[1] = "340";
            p_c1[1] = "zbmyqznn";
            p_qp1[1] = "zhoub";
            p_qp2[1] = "bian";

            p_c2[2] = "周表";
            p_c3[2] = "340";
            p_c1[2] = "zbjftpky";
            p_qp1[2] = "zhoub";
            p_qp2[2] = "biao";

            p_c2[3] = "周拔";
            // The "620" group starts here and runs to index 15. Entries are ordered by the numeric
            // value of p_c3, so all "340" entries come before all "620" entries.
            p_c3[3] = "620";
            p_c1[3] = "zbjttykd";
            p_qp1[3] = "zhoub";
            p_qp2[3] = "ba";

            p_c2[4] = "周半";
            p_c3[4] = "620";
            p_c1[4] = "zbjlteks";
            p_qp1[4] = "zhoub";
            p_qp2[4] = "ban";

            p_c2[5] = "肘板";
            p_c3[5] = "620";
            p_c1[5] = "zbymscdy";
            p_qp1[5] = "zhoub";
            p_qp2[5] = "ban";

            p_c2[6] = "周报";
            p_c3[6] = "620";
            p_c1[6] = "zbjttjky";
            p_qp1[6] = "zhoub";
            p_qp2[6] = "bao";

            p_c2[7] = "皱襞";
            p_c3[7] = "620";
            p_c1[7] = "zbcpctyy";
            p_qp1[7] = "zhoub";
            p_qp2[7] = "bi";

            p_c2[8] = "周弼";
            p_c3[8] = "620";
            p_c1[8] = "zbjgtbkg";
            p_qp1[8] = "zhoub";
            p_qp2[8] = "bi";

            p_c2[9] = "周边";
            p_c3[9] = "620";
            p_c1[9] = "zbjltdkw";
            p_qp1[9] = "zhoub";
            // p_qp2 can repeat within one method: "bian" appears at both index 1 and index 9 with
            // different words. A lookup by syllable can therefore match more than one entry and
            // must not stop at the first hit if every match is wanted.
            p_qp2[9] = "bian";

            p_c2[10] = "周彬";
            p_c3[10] = "620";
            p_c1[10] = "zbjltlkp";
            p_qp1[10] = "zhoub";
            p_qp2[10] = "bin";

            p_c2[11] = "周斌";
            p_c3[11] = "620";
            p_c1[11] = "zbjwthkz";
            p_qp1[11] = "zhoub";
            p_qp2[11] = "bin";


            p_c2[12] = "肘柄";
            p_c3[12] = "620";
            p_c1[12] = "zbymshdn";
            p_qp1[12] = "zhoub";
            p_qp2[12] = "bing";

            p_c2[13] = "周勃";
            p_c3[13] = "620";
            p_c1[13] = "zbjbtzkp";
            p_qp1[13] = "zhoub";
            p_qp2[13] = "bo";

            p_c2[14] = "周波";
            p_c3[14] = "620";
            p_c1[14] = "zbjstcky";
            p_qp1[14] = "zhoub";
            p_qp2[14] = "bo";

            p_c2[15] = "肘部";
            p_c3[15] = "620";
            p_c1[15] = "zbypswds";
            p_qp1[15] = "zhoub";
            p_qp2[15] = "bu";

            p_c2[16] = "轴吧";
            // "4040" follows "620" because the order is numeric. An ordinal string comparison
            // would put "4040" before "620", since '4' sorts before '6', so any code that re-sorts
            // or compares these values has to parse them first.
            p_c3[16] = "4040";
            p_c1[16] = "zbckrsss";
            p_qp1[16] = "zhoub";
            p_qp2[16] = "ba";

            p_c2[17] = "轴比";
            p_c3[17] = "4040";
            p_c1[17] = "zbcbrvsp";
            p_qp1[17] = "zhoub";
            p_qp2[17] = "bi";

            p_c2[18] = "肘臂";
            // The "4320" group covers only indices 18 and 19 in this method. It sits between the
            // "4040" pair above and the single "50320" entry at the end.
            p_c3[18] = "4320";
            p_c1[18] = "zbypsjde";
            p_qp1[18] = "zhoub";
            p_qp2[18] = "bi";

            p_c2[19] = "咒布";
            p_c3[19] = "4320";
            p_c1[19] = "zbkzkjjs";
            p_qp1[19] = "zhoub";
            p_qp2[19] = "bu";

            p_c2[20] = "皱巴";
            // Index 20 is the last one written here, and its value "50320" is the highest p_c3 in
            // this method.
            p_c3[20] = "50320";
            p_c1[20] = "zbcgcsyv";
            p_qp1[20] = "zhoub";
            p_qp2[20] = "ba";
            
        }

        /// <summary>
        /// Writes 29 entries at indices 0 to 28 with p_qp1 "zhouc". The arrays need a length of at
        /// least 29. Indices 0 to 5 carry "340", 6 to 20 "620", 21 to 26 "4320", and 27 and 28
        /// "600320". This method has no "4040" or "50320" group.
        /// </summary>
        public static void zhouc1()
        {
            p_c2[0] = "周彩";
            p_c3[0] = "340";
            p_c1[0] = "zcjctlkp";
            p_qp1[0] = "zhouc";
            p_qp2[0] = "cai";

            p_c2[1] = "州产";
            p_c3[1] = "340";
            p_c1[1] = "zcstdlsc";
            p_qp1[1] = "zhouc";
            p_qp2[1] = "chan";

            // Indices 2, 3 and 4 all have p_qp2 "chang" and p_c3 "340", so syllable and p_c3
            // together still do not tell these three words apart. Only p_c2 or p_c1 separates
            // them.
            p_c2[2] = "昼长";
            p_c3[2] = "340";
            p_c1[2] = "zccprhhn";
            p_qp1[2] = "zhouc";
            p_qp2[2] = "chang";

            p_c2[3] = "周长";
            p_c3[3] = "340";
            p_c1[3] = "zcjpthkn";
            p_qp1[3] = "zhouc";
            p_qp2[3] = "chang";

            p_c2[4] = "州长";
            p_c3[4] = "340";
            p_c1[4] = "zcspdhsn";
            p_qp1[4] = "zhouc";
            p_qp2[4] = "chang";

            p_c2[5] = "舟车";
            p_c3[5] = "340";
            p_c1[5] = "zcpfjhls";
            p_qp1[5] = "zhouc";
            p_qp2[5] = "che";

            p_c2[6] = "周灿";
            p_c3[6] = "620";
            p_c1[6] = "zcjhtskk";
            p_qp1[6] = "zhouc";
            p_qp2[6] = "can";

            p_c2[7] = "州参";
            p_c3[7] = "620";
            p_c1[7] = "zcsmddss";
            p_qp1[7] = "zhouc";
            p_qp2[7] = "can";

            p_c2[8] = "周仓";
            p_c3[8] = "620";
            p_c1[8] = "zcjrtzkv";
            p_qp1[8] = "zhouc";
            p_qp2[8] = "cang";

            p_c2[9] = "皱层";
            p_c3[9] = "620";
            p_c1[9] = "zccschym";
            p_qp1[9] = "zhouc";
            p_qp2[9] = "ceng";

            p_c2[10] = "周朝";
            p_c3[10] = "620";
            p_c1[10] = "zcjstzky";
            p_qp1[10] = "zhouc";
            p_qp2[10] = "chao";

            p_c2[11] = "周超";
            p_c3[11] = "620";
            p_c1[11] = "zcjztdkk";
            p_qp1[11] = "zhouc";
            p_qp2[11] = "chao";

            p_c2[12] = "周城";
            p_c3[12] = "620";
            p_c1[12] = "zcjttwkz";
            p_qp1[12] = "zhouc";
            p_qp2[12] = "cheng";

            p_c2[13] = "州城";
            p_c3[13] = "620";
            p_c1[13] = "zcstdwsz";
            p_qp1[13] = "zhouc";
            p_qp2[13] = "cheng";

            p_c2[14] = "周驰";
            p_c3[14] = "620";
            p_c1[14] = "zcjmtzkv";
            p_qp1[14] = "zhouc";
            p_qp2[14] = "chi";

            p_c2[15] = "周初";
            p_c3[15] = "620";
            p_c1[15] = "zcjytzkp";
            p_qp1[15] = "zhouc";
            p_qp2[15] = "chu";

            p_c2[16] = "周春";
            p_c3[16] = "620";
            p_c1[16] = "zcjftnkr";
            p_qp1[16] = "zhouc";
            p_qp2[16] = "chun";

            p_c2[17] = "周纯";
            p_c3[17] = "620";
            p_c1[17] = "zcjstqkk";
            p_qp1[17] = "zhouc";
            p_qp2[17] = "chun";

            p_c2[18] = "周聪";
            p_c3[18] = "620";
            p_c1[18] = "zcjetlkx";
            p_qp1[18] = "zhouc";
            p_qp2[18] = "cong";

            p_c2[19] = "周村";
            p_c3[19] = "620";
            p_c1[19] = "zcjmtskd";
            p_qp1[19] = "zhouc";
            p_qp2[19] = "cun";

            // Index 20 closes the "620" group. 洲村 and 周村 at index 19 share the syllable "cun" and
            // the value "620" but have different p_c1 codes.
            p_c2[20] = "洲村";
            p_c3[20] = "620";
            p_c1[20] = "zcsmsscd";
            p_qp1[20] = "zhouc";
            p_qp2[20] = "cun";

            p_c2[21] = "轴侧";
            p_c3[21] = "4320";
            p_c1[21] = "zccrrbsd";
            p_qp1[21] = "zhouc";
            p_qp2[21] = "ce";

            p_c2[22] = "粥潮";
            p_c3[22] = "4320";
            p_c1[22] = "zcgsmsgy";
            p_qp1[22] = "zhouc";
            p_qp2[22] = "chao";

            p_c2[23] = "周臣";
            p_c3[23] = "4320";
            p_c1[23] = "zcjftsks";
            p_qp1[23] = "zhouc";
            p_qp2[23] = "chen";

            p_c2[24] = "周忱";
            p_c3[24] = "4320";
            p_c1[24] = "zcjxtgke";
            p_qp1[24] = "zhouc";
            p_qp2[24] = "chen";

            p_c2[25] = "轴承";
            p_c3[25] = "4320";
            p_c1[25] = "zcclrssn";
            p_qp1[25] = "zhouc";
            p_qp2[25] = "cheng";

            p_c2[26] = "粥城";
            p_c3[26] = "4320";
            p_c1[26] = "zcgtmwgz";
            p_qp1[26] = "zhouc";
            p_qp2[26] = "cheng";

            p_c2[27] = "周樗";
            // The last two entries carry "600320", the largest p_c3 value that appears in any
            // method here.
            p_c3[27] = "600320";
            p_c1[27] = "zcjmtykk";
            p_qp1[27] = "zhouc";
            p_qp2[27] = "chu";

            p_c2[28] = "周厝";
            p_c3[28] = "600320";
            p_c1[28] = "zcjctnkr";
            p_qp1[28] = "zhouc";
            p_qp2[28] = "cuo";

        }
        /// <summary>
        /// Writes 32 entries at indices 0 to 31 with p_qp1 "zhoud", the most of any method in this
        /// set. Arrays sized for this call are large enough for every other method as well. When a
        /// shorter method runs after this one, its unwritten upper slots still hold entries from
        /// this one.
        /// </summary>
        public static void zhoud1()
        {
            p_c2[0] = "州的";
            // Index 0 uses "321", which is lower than "340", so this entry comes before the "340"
            // group and the order stays non-decreasing.
            p_c3[0] = "321";
            p_c1[0] = "zdsbdbsd";
            p_qp1[0] = "zhoud";
            p_qp2[0] = "de";

            p_c2[1] = "周大";
            p_c3[1] = "340";
            p_c1[1] = "zdjhtpkn";
            p_qp1[1] = "zhoud";
            p_qp2[1] = "da";

            // p_qp2 "de" appears here and at indices 0 and 13. A search on "de" finds three words
            // with p_c3 values "321", "340" and "620".
            p_c2[2] = "州得";
            p_c3[2] = "340";
            p_c1[2] = "zdscdrsc";
            p_qp1[2] = "zhoud";
            p_qp2[2] = "de";

            p_c2[3] = "周东";
            p_c3[3] = "340";
            p_c1[3] = "zdjftzkb";
            p_qp1[3] = "zhoud";
            p_qp2[3] = "dong";

            p_c2[4] = "周度";
            p_c3[4] = "340";
            p_c1[4] = "zdjgtnky";
            p_qp1[4] = "zhoud";
            p_qp2[4] = "du";

            p_c2[5] = "州对";
            p_c3[5] = "340";
            p_c1[5] = "zdsydssd";
            p_qp1[5] = "zhoud";
            p_qp2[5] = "dui";

            p_c2[6] = "周多";
            p_c3[6] = "340";
            p_c1[6] = "zdjxtdkd";
            p_qp1[6] = "zhoud";
            p_qp2[6] = "duo";

            p_c2[7] = "周岱";
            p_c3[7] = "620";
            p_c1[7] = "zdjdtskk";
            p_qp1[7] = "zhoud";
            p_qp2[7] = "dai";

            p_c2[8] = "周代";
            p_c3[8] = "620";
            p_c1[8] = "zdjrtykd";
            p_qp1[8] = "zhoud";
            p_qp2[8] = "dai";

            p_c2[9] = "周丹";
            p_c3[9] = "620";
            p_c1[9] = "zdjjthkd";
            p_qp1[9] = "zhoud";
            p_qp2[9] = "dan";

            p_c2[10] = "州当";
            p_c3[10] = "620";
            p_c1[10] = "zdsxdgsh";
            p_qp1[10] = "zhoud";
            p_qp2[10] = "dang";

            p_c2[11] = "周到";
            p_c3[11] = "620";
            p_c1[11] = "zdjztskz";
            p_qp1[11] = "zhoud";
            p_qp2[11] = "dao";

            p_c2[12] = "洲岛";
            p_c3[12] = "620";
            p_c1[12] = "zdssswcs";
            p_qp1[12] = "zhoud";
            p_qp2[12] = "dao";

            p_c2[13] = "周德";
            p_c3[13] = "620";
            p_c1[13] = "zdjctskx";
            p_qp1[13] = "zhoud";
            p_qp2[13] = "de";

            p_c2[14] = "州等";
            p_c3[14] = "620";
            p_c1[14] = "zdszdtsc";
            p_qp1[14] = "zhoud";
            p_qp2[14] = "deng";

            p_c2[15] = "周砥";
            p_c3[15] = "620";
            p_c1[15] = "zdjstskd";
            p_qp1[15] = "zhoud";
            p_qp2[15] = "di";

            p_c2[16] = "周笛";
            p_c3[16] = "620";
            p_c1[16] = "zdjztrks";
            p_qp1[16] = "zhoud";
            p_qp2[16] = "di";

            p_c2[17] = "舟迪";
            p_c3[17] = "620";
            p_c1[17] = "zdpyjdlw";
            p_qp1[17] = "zhoud";
            p_qp2[17] = "di";

            p_c2[18] = "周店";
            p_c3[18] = "620";
            p_c1[18] = "zdjgtbkk";
            p_qp1[18] = "zhoud";
            p_qp2[18] = "dian";

            p_c2[19] = "周鼎";
            p_c3[19] = "620";
            p_c1[19] = "zdjmtwkz";
            p_qp1[19] = "zhoud";
            p_qp2[19] = "ding";

            p_c2[20] = "周董";
            p_c3[20] = "620";
            p_c1[20] = "zdjctqkd";
            p_qp1[20] = "zhoud";
            p_qp2[20] = "dong";

            p_c2[21] = "周动";
            p_c3[21] = "620";
            p_c1[21] = "zdjytzkp";
            p_qp1[21] = "zhoud";
            p_qp2[21] = "dong";

            p_c2[22] = "周墩";
            p_c3[22] = "620";
            p_c1[22] = "zdjttxkf";
            p_qp1[22] = "zhoud";
            p_qp2[22] = "dun";

            p_c2[23] = "轴点";
            // Index 23 is the only "4040" entry in this method. The "620" group before it ends at
            // index 22.
            p_c3[23] = "4040";
            p_c1[23] = "zdczrssd";
            p_qp1[23] = "zhoud";
            p_qp2[23] = "dian";

            // Indices 24 to 30 share "4320". Several of these words, such as 粥道 and 粥底, begin with
            // the same character, and their p_c1 codes differ only after the first two letters.
            p_c2[24] = "轴挡";
            p_c3[24] = "4320";
            p_c1[24] = "zdctrxsj";
            p_qp1[24] = "zhoud";
            p_qp2[24] = "dang";

            p_c2[25] = "粥道";
            p_c3[25] = "4320";
            p_c1[25] = "zdgsmdgw";
            p_qp1[25] = "zhoud";
            p_qp2[25] = "dao";

            p_c2[26] = "粥底";
            p_c3[26] = "4320";
            p_c1[26] = "zdggmsgd";
            p_qp1[26] = "zhoud";
            p_qp2[26] = "di";

            p_c2[27] = "粥店";
            p_c3[27] = "4320";
            p_c1[27] = "zdggmbgk";
            p_qp1[27] = "zhoud";
            p_qp2[27] = "dian";

            p_c2[28] = "粥鼎";
            p_c3[28] = "4320";
            p_c1[28] = "zdgmmwgz";
            p_qp1[28] = "zhoud";
            p_qp2[28] = "ding";

            p_c2[29] = "轴端";
            p_c3[29] = "4320";
            p_c1[29] = "zdclrsse";
            p_qp1[29] = "zhoud";
            p_qp2[29] = "duan";

            p_c2[30] = "周垛";
            p_c3[30] = "4320";
            p_c1[30] = "zdjttjkm";
            p_qp1[30] = "zhoud";
            p_qp2[30] = "duo";

            p_c2[31] = "周铎";
            // Index 31 is the single "600320" entry and the highest index written anywhere in this
            // set.
            p_c3[31] = "600320";
            p_c1[31] = "zdjjtyks";
            p_qp1[31] = "zhoud";
            p_qp2[31] = "duo";

        }
        /// <summary>
        /// Writes just three entries at indices 0 to 2 with p_qp1 "zhoue". Only those slots are
        /// overwritten. If zhoud1 ran earlier, indices 3 to 31 still hold its "zhoud" records, so a
        /// caller that scans the arrays must stop after three entries.
        /// </summary>
        public static void zhoue1()
        {
            p_c2[0] = "周二";
            p_c3[0] = "340";
            p_c1[0] = "zejhthkh";
            p_qp1[0] = "zhoue";
            p_qp2[0] = "er";

            p_c2[1] = "周锷";
            // p_c3 jumps from "340" straight to "4320" because this method has no "620" or "4040"
            // entries. The order is still non-decreasing.
            p_c3[1] = "4320";
            p_c1[1] = "zejjtkkk";
            p_qp1[1] = "zhoue";
            p_qp2[1] = "e";

            p_c2[2] = "周恩";
            // p_qp2 here is "en", and it still begins with "e", the last letter of p_qp1 "zhoue".
            // The p_c1 prefix "ze" follows the same rule.
            p_c3[2] = "50320";
            p_c1[2] = "zejytskv";
            p_qp1[2] = "zhoue";
            p_qp2[2] = "en";
        }

        /// <summary>
        /// Writes 11 entries at indices 0 to 10 with p_qp1 "zhouf". The pattern is one "340" entry,
        /// "620" at indices 1 to 6, "4320" at 7 to 9, and one "50320" entry at 10.
        /// </summary>
        public static void zhouf1()
        {
           p_c2[0]="周方";
             p_c3[0]="340";
             p_c1[0]="zfjttpkz";
             p_qp1[0]="zhouf";
             p_qp2[0]="fang";

            p_c2[1]="周凡";
             p_c3[1]="620";
             p_c1[1]="zfjptwkd";
             p_qp1[1]="zhouf";
             p_qp2[1]="fan";

            p_c2[2]="周芬";
             p_c3[2]="620";
             p_c1[2]="zfjctbkd";
             p_qp1[2]="zhouf";
             p_qp2[2]="fen";

            p_c2[3]="周封";
             p_c3[3]="620";
             p_c1[3]="zfjgtskd";
             p_qp1[3]="zhouf";
             p_qp2[3]="feng";

            p_c2[4]="周枫";
             p_c3[4]="620";
             p_c1[4]="zfjmtjkx";
             p_qp1[4]="zhouf";
             p_qp2[4]="feng";

            p_c2[5]="周福";
             p_c3[5]="620";
             p_c1[5]="zfjsthkt";
             p_qp1[5]="zhouf";
             p_qp2[5]="fu";

            // 州府 at this index and the "4320" entries 粥府 and 咒符 at indices 8 and 9 all have p_qp2
            // "fu". Across this method, "fu" matches four entries, including 周福 at index 5.
            p_c2[6]="州府";
             p_c3[6]="620";
             p_c1[6]="zfsgdrsc";
             p_qp1[6]="zhouf";
             p_qp2[6]="fu";

            p_c2[7]="粥饭";
             p_c3[7]="4320";
             p_c1[7]="zfgsmcgy";
             p_qp1[7]="zhouf";
             p_qp2[7]="fan";

            p_c2[8]="粥府";
             p_c3[8]="4320";
             p_c1[8]="zfggmrgc";
             p_qp1[8]="zhouf";
             p_qp2[8]="fu";

            p_c2[9]="咒符";
             p_c3[9]="4320";
             p_c1[9]="zfkzkrjc";
             p_qp1[9]="zhouf";
             p_qp2[9]="fu";

            p_c2[10]="周蕃";
             // The last entry uses "50320", the highest p_c3 in this method.
             p_c3[10]="50320";
             p_c1[10]="zfjcthkt";
             p_qp1[10]="zhouf";
             p_qp2[10]="fan";
        }

        /// <summary>
        /// Writes 24 entries at indices 0 to 23 with p_qp1 "zhoug". Indices 0 to 6 carry "340", 7
        /// to 12 "620", 13 and 14 "4040", 15 to 22 "4320", and 23 "600320".
        /// </summary>
        public static void zhoug1()
        {
            p_c2[0]="周干";
            p_c3[0]="340";
            p_c1[0]="zgjhthks";
            p_qp1[0]="zhoug";
            p_qp2[0]="gan";

            p_c2[1]="州各";
            p_c3[1]="340";
            p_c1[1]="zgsfdjsh";
            p_qp1[1]="zhoug";
            p_qp2[1]="ge";

            p_c2[2]="周公";
            p_c3[2]="340";
            p_c1[2]="zgjbtvkd";
            p_qp1[2]="zhoug";
            p_qp2[2]="gong";

            p_c2[3]="肘管";
            p_c3[3]="340";
            p_c1[3]="zgyzsgdg";
            p_qp1[3]="zhoug";
            p_qp2[3]="guan";

            // Indices 4 and 5 both have "guang" and "340". This is another case where syllable and
            // p_c3 together still match more than one word.
            p_c2[4]="昼光";
            p_c3[4]="340";
            p_c1[4]="zgcxrhhe";
            p_qp1[4]="zhoug";
            p_qp2[4]="guang";

            p_c2[5]="周光";
            p_c3[5]="340";
            p_c1[5]="zgjxthke";
            p_qp1[5]="zhoug";
            p_qp2[5]="guang";

            p_c2[6]="周国";
            p_c3[6]="340";
            p_c1[6]="zgjktwkd";
            p_qp1[6]="zhoug";
            p_qp2[6]="guo";

            p_c2[7]="周该";
            p_c3[7]="620";
            p_c1[7]="zgjyttkr";
            p_qp1[7]="zhoug";
            p_qp2[7]="gai";

            p_c2[8]="肘杆";
            p_c3[8]="620";
            p_c1[8]="zgymseds";
            p_qp1[8]="zhoug";
            p_qp2[8]="gan";

            p_c2[9]="周恭";
            p_c3[9]="620";
            p_c1[9]="zgjntbks";
            p_qp1[9]="zhoug";
            p_qp2[9]="gong";

            p_c2[10]="周贯";
            p_c3[10]="620";
            p_c1[10]="zgjktskb";
            p_qp1[10]="zhoug";
            p_qp2[10]="guan";

            p_c2[11]="州官";
            p_c3[11]="620";
            p_c1[11]="zgsgdssg";
            p_qp1[11]="zhoug";
            p_qp2[11]="guan";

            p_c2[12]="周桂";
            p_c3[12]="620";
            p_c1[12]="zgjdtskh";
            p_qp1[12]="zhoug";
            p_qp2[12]="gui";

            // The "4040" group here holds two entries, 粥公 and 轴管. Their syllables repeat words
            // earlier in the list that carry lower p_c3 values.
            p_c2[13]="粥公";
            p_c3[13]="4040";
            p_c1[13]="zggbmvgd";
            p_qp1[13]="zhoug";
            p_qp2[13]="gong";

            p_c2[14]="轴管";
            p_c3[14]="4040";
            p_c1[14]="zgczrgsg";
            p_qp1[14]="zhoug";
            p_qp2[14]="guan";

            // The "4320" group runs from this index through 22. It is the largest group in this
            // method.
            p_c2[15]="轴盖";
            p_c3[15]="4320";
            p_c1[15]="zgcyrksd";
            p_qp1[15]="zhoug";
            p_qp2[15]="gai";

            p_c2[16]="轴杆";
            p_c3[16]="4320";
            p_c1[16]="zgcmress";
            p_qp1[16]="zhoug";
            p_qp2[16]="gan";

            p_c2[17]="周镐";
            p_c3[17]="4320";
            p_c1[17]="zgjjttkj";
            p_qp1[17]="zhoug";
            p_qp2[17]="gao";

            p_c2[18]="轴颈";
            p_c3[18]="4320";
            p_c1[18]="zgczrdsy";
            p_qp1[18]="zhoug";
            p_qp2[18]="geng";

            p_c2[19]="轴构";
            p_c3[19]="4320";
            p_c1[19]="zgcmrbsm";
            p_qp1[19]="zhoug";
            p_qp2[19]="gou";

            p_c2[20]="轴毂";
            p_c3[20]="4320";
            p_c1[20]="zgcsrjsy";
            p_qp1[20]="zhoug";
            p_qp2[20]="gu";

            p_c2[21]="轴辊";
            p_c3[21]="4320";
            p_c1[21]="zgccrrsb";
            p_qp1[21]="zhoug";
            p_qp2[21]="gun";

            p_c2[22]="粥锅";
            p_c3[22]="4320";
            p_c1[22]="zggjmkgn";
            p_qp1[22]="zhoug";
            p_qp2[22]="guo";

            p_c2[23]="周淦";
            // Index 23 is the only "600320" entry and the last slot this method writes.
            p_c3[23]="600320";
            p_c1[23]="zgjstqkl";
            p_qp1[23]="zhoug";
            p_qp2[23]="gan";
        }

        /// <summary>
        /// Writes 20 entries at indices 0 to 19 with p_qp1 "zhouh". The pattern is "321" at index
        /// 0, "340" at 1 to 3, "620" at 4 to 16, and "4320" at 17 to 19.
        /// </summary>
        public static void zhouh1()
        {
            p_c2[0]="周好";
            // As in zhoud1, "321" sits at index 0 because it is the smallest p_c3 in this method.
            p_c3[0]="321";
            p_c1[0]="zhjntlkh";
            p_qp1[0]="zhouh";
            p_qp2[0]="hao";

            p_c2[1]="周后";
            p_c3[1]="340";
            p_c1[1]="zhjcthkk";
            p_qp1[1]="zhouh";
            p_qp2[1]="hou";

            p_c2[2]="周华";
            p_c3[2]="340";
            p_c1[2]="zhjhthks";
            p_qp1[2]="zhouh";
            p_qp2[2]="hua";

            p_c2[3]="周或";
            p_c3[3]="340";
            p_c1[3]="zhjgtkkt";
            p_qp1[3]="zhouh";
            p_qp2[3]="huo";

            p_c2[4]="周颢";
            p_c3[4]="620";
            p_c1[4]="zhjjtckb";
            p_qp1[4]="zhouh";
            p_qp2[4]="hao";

            p_c2[5]="周号";
            p_c3[5]="620";
            p_c1[5]="zhjkthkw";
            p_qp1[5]="zhouh";
            p_qp2[5]="hao";

            p_c2[6]="舟河";
            p_c3[6]="620";
            p_c1[6]="zhpsjdlk";
            p_qp1[6]="zhouh";
            p_qp2[6]="he";

            p_c2[7]="洲河";
            p_c3[7]="620";
            p_c1[7]="zhsssdck";
            p_qp1[7]="zhouh";
            p_qp2[7]="he";

            p_c2[8]="皱痕";
            p_c3[8]="620";
            p_c1[8]="zhcbcjyy";
            p_qp1[8]="zhouh";
            p_qp2[8]="hen";

            p_c2[9]="周恒";
            p_c3[9]="620";
            p_c1[9]="zhjxtekr";
            p_qp1[9]="zhouh";
            p_qp2[9]="heng";

            p_c2[10]="周鸿";
            p_c3[10]="620";
            p_c1[10]="zhjjtskh";
            p_qp1[10]="zhouh";
            p_qp2[10]="hong";

            p_c2[11]="周祜";
            p_c3[11]="620";
            p_c1[11]="zhjstskk";
            p_qp1[11]="zhouh";
            p_qp2[11]="hu";

            p_c2[12]="肘花";
            p_c3[12]="620";
            p_c1[12]="zhycsrdb";
            p_qp1[12]="zhouh";
            p_qp2[12]="hua";

            // "huang" is shared by indices 13, 14 and 15 in the "620" group and by indices 17 and
            // 18 in the "4320" group. That makes it the most repeated syllable in this method.
            p_c2[13]="周煌";
            p_c3[13]="620";
            p_c1[13]="zhjhtbkw";
            p_qp1[13]="zhouh";
            p_qp2[13]="huang";

            p_c2[14]="周晃";
            p_c3[14]="620";
            p_c1[14]="zhjrtxkw";
            p_qp1[14]="zhouh";
            p_qp2[14]="huang";

            p_c2[15]="洲黄";
            p_c3[15]="620";
            p_c1[15]="zhsnsycb";
            p_qp1[15]="zhouh";
            p_qp2[15]="huang";

            p_c2[16]="周蕙";
            p_c3[16]="620";
            p_c1[16]="zhjctfkx";
            p_qp1[16]="zhouh";
            p_qp2[16]="hui";

            p_c2[17]="粥皇";
            p_c3[17]="4320";
            p_c1[17]="zhgbmsgs";
            p_qp1[17]="zhouh";
            p_qp2[17]="huang";


            // This entry shares p_qp2 "huang" and p_c3 "4320" with the one just above, and only
            // p_c2 and p_c1 tell them apart.
            p_c2[18]="粥煌";
            p_c3[18]="4320";
            p_c1[18]="zhghmbgw";
            p_qp1[18]="zhouh";
            p_qp2[18]="huang";

            p_c2[19]="周晖";
            // Index 19 is the last slot written. Callers must not read past it, because higher
            // slots keep whatever an earlier method stored there.
            p_c3[19]="4320";
            p_c1[19]="zhjrtgkc";
            p_qp1[19]="zhouh";
            p_qp2[19]="hui";
        }
    }
}
