/*
 * Loads fixed tables of two-character Chinese words whose first syllable is fei into five shared
 * static string arrays, one method per value of p_qp1: feib1, feic1, feid1, feie1 and feif1. At
 * each index a method writes p_c2 (the word), p_c3 (a digit string), p_c1 (an eight-letter code),
 * p_qp1, and p_qp2 (the second character's pinyin), so the arrays line up as one record per index.
 * A call overwrites indices 0 through its last entry and leaves higher indices as they were.
 * Records are ordered by p_c3 read as a number, then alphabetically by p_qp2.
 */
namespace ZenvoTra
{
    //飞fei
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes 36 records at indices 0 through 35, every one with p_qp1 "feib" and a p_qp2
        /// starting with b. Each of the five arrays needs at least 36 slots; otherwise the first
        /// out-of-range write throws IndexOutOfRangeException, and the records before it stay
        /// written. Nothing is cleared first, so slots from 36 up keep whatever an earlier, longer
        /// fill such as feid1 put there.
        /// </summary>
        public static void feib1()
        {
            // One record is these five consecutive writes at the same index, and dropping or
            // mis-numbering any of them pulls that record out of line with the other arrays. Here
            // index 0 links 飞吧 to p_qp1 "feib" and p_qp2 "ba".
            p_c2[0] = "飞吧";
            // p_c3 is kept as text even though every value is digits. Read as integers, the values
            // climb through the method (60, 60, 321, 340, ...), while a plain string comparison
            // would put "4320" before "60".
            p_c3[0] = "60";
            // Every p_c1 in this method is eight lowercase letters beginning with "fb", that is, f
            // followed by the last letter of p_qp1.
            p_c1[0] = "fbwkpsds";
            // p_qp1 has the same value in all 36 records, so it marks the group rather than a
            // single word.
            p_qp1[0] = "feib";
            // p_qp2 always begins with the letter that ends p_qp1; "ba" here starts with the b of
            // "feib".
            p_qp2[0] = "ba";

            p_c2[1] = "飞奔";
            p_c3[1] = "60";
            p_c1[1] = "fbwdpsdc";
            p_qp1[1] = "feib";
            p_qp2[1] = "ben";

            // 321 is the only value between 60 and 340 in this method, which is why this record
            // sits at index 2, after the two 60 records.
            p_c2[2] = "非不";
            p_c3[2] = "321";
            p_c1[2] = "fbscdssd";
            p_qp1[2] = "feib";
            p_qp2[2] = "bu";

            // This record shares p_qp1 "feib" and p_qp2 "ba" with index 0, so those two fields
            // alone cannot tell 飞吧 from 飞靶; only p_c2 and p_c1 differ.
            p_c2[3] = "飞靶";
            p_c3[3] = "340";
            p_c1[3] = "fbwgpsds";
            p_qp1[3] = "feib";
            p_qp2[3] = "ba";

            p_c2[4] = "飞白";
            p_c3[4] = "340";
            p_c1[4] = "fbwppkdh";
            p_qp1[4] = "feib";
            p_qp2[4] = "bai";



            p_c2[5] = "飞报";
            p_c3[5] = "340";
            p_c1[5] = "fbwtpjdy";
            p_qp1[5] = "feib";
            p_qp2[5] = "bao";


            p_c2[6] = "飞豹";
            p_c3[6] = "340";
            p_c1[6] = "fbwzpbdd";
            p_qp1[6] = "feib";
            p_qp2[6] = "bao";



            p_c2[7] = "飞迸";
            p_c3[7] = "340";
            p_c1[7] = "fbwbpddw";
            p_qp1[7] = "feib";
            p_qp2[7] = "beng";




            // Indices 8 through 11 all carry p_qp2 "bi" with the same p_c3 of 340. Only p_c2 and
            // the p_c1 codes fbcbsvsp, fbfbjvrp, fbsbdvsp and fbwzptdh separate them.
            p_c2[8] = "菲比";
            p_c3[8] = "340";
            p_c1[8] = "fbcbsvsp";
            p_qp1[8] = "feib";
            p_qp2[8] = "bi";


            p_c2[9] = "费比";
            p_c3[9] = "340";
            p_c1[9] = "fbfbjvrp";
            p_qp1[9] = "feib";
            p_qp2[9] = "bi";


            p_c2[10] = "非比";
            p_c3[10] = "340";
            p_c1[10] = "fbsbdvsp";
            p_qp1[10] = "feib";
            p_qp2[10] = "bi";


            p_c2[11] = "飞笔";
            p_c3[11] = "340";
            p_c1[11] = "fbwzptdh";
            p_qp1[11] = "feib";
            p_qp2[11] = "bi";


            p_c2[12] = "飞边";
            p_c3[12] = "340";
            p_c1[12] = "fbwlpddw";
            p_qp1[12] = "feib";
            p_qp2[12] = "bian";


            p_c2[13] = "非标";
            p_c3[13] = "340";
            p_c1[13] = "fbsmdesx";
            p_qp1[13] = "feib";
            p_qp2[13] = "biao";


            p_c2[14] = "飞镖";
            p_c3[14] = "340";
            p_c1[14] = "fbwjpxds";
            p_qp1[14] = "feib";
            p_qp2[14] = "biao";


            p_c2[15] = "匪兵";
            p_c3[15] = "340";
            p_c1[15] = "fbfqspsd";
            p_qp1[15] = "feib";
            p_qp2[15] = "bing";


            p_c2[16] = "飞饼";
            p_c3[16] = "340";
            p_c1[16] = "fbwspldk";
            p_qp1[16] = "feib";
            p_qp2[16] = "bing";


            p_c2[17] = "飞播";
            p_c3[17] = "340";
            p_c1[17] = "fbwtphdt";
            p_qp1[17] = "feib";
            p_qp2[17] = "bo";


            p_c2[18] = "废布";
            p_c3[18] = "340";
            p_c1[18] = "fbgzvjds";
            p_qp1[18] = "feib";
            p_qp2[18] = "bu";


            p_c2[19] = "飞补";
            p_c3[19] = "340";
            p_c1[19] = "fbwypsdd";
            p_qp1[19] = "feib";
            p_qp2[19] = "bu";


            p_c2[20] = "飞步";
            p_c3[20] = "340";
            p_c1[20] = "fbwzpsdp";
            p_qp1[20] = "feib";
            p_qp2[20] = "bu";



            // The 620 block starts here and runs to index 32. Its p_qp2 values go ba, bai, ban,
            // bang, bei, bian, bian, biao, bie, bing, bu, bu, so the alphabetical order restarts
            // from "ba" after the 340 block ended on "bu".
            p_c2[21] = "非把";
            p_c3[21] = "620";
            p_c1[21] = "fbstdsss";
            p_qp1[21] = "feib";
            p_qp2[21] = "ba";


            p_c2[22] = "肥白";
            p_c3[22] = "620";
            p_c1[22] = "fbypsksh";
            p_qp1[22] = "feib";
            p_qp2[22] = "bai";


            p_c2[23] = "肥版";
            p_c3[23] = "620";
            p_c1[23] = "fbypscsy";
            p_qp1[23] = "feib";
            p_qp2[23] = "ban";


            p_c2[24] = "匪帮";
            p_c3[24] = "620";
            p_c1[24] = "fbfbsjss";
            p_qp1[24] = "feib";
            p_qp2[24] = "bang";


            p_c2[25] = "费被";
            p_c3[25] = "620";
            p_c1[25] = "fbfyjcry";
            p_qp1[25] = "feib";
            p_qp2[25] = "bei";


            p_c2[26] = "费边";
            p_c3[26] = "620";
            p_c1[26] = "fbfljdrw";
            p_qp1[26] = "feib";
            p_qp2[26] = "bian";



            p_c2[27] = "非编";
            p_c3[27] = "620";
            p_c1[27] = "fbssdhsc";
            p_qp1[27] = "feib";
            p_qp2[27] = "bian";


            p_c2[28] = "肥膘";
            p_c3[28] = "620";
            p_c1[28] = "fbyysxss";
            p_qp1[28] = "feib";
            p_qp2[28] = "biao";


            p_c2[29] = "非别";
            p_c3[29] = "620";
            p_c1[29] = "fbsldssz";
            p_qp1[29] = "feib";
            p_qp2[29] = "bie";


            p_c2[30] = "肺病";
            p_c3[30] = "620";
            p_c1[30] = "fbybshjn";
            p_qp1[30] = "feib";
            p_qp2[30] = "bing";


            p_c2[31] = "费布";
            p_c3[31] = "620";
            p_c1[31] = "fbfzjjrs";
            p_qp1[31] = "feib";
            p_qp2[31] = "bu";

            p_c2[32] = "肺部";
            p_c3[32] = "620";
            p_c1[32] = "fbypswjs";
            p_qp1[32] = "feib";
            p_qp2[32] = "bu";


            // The last three records carry the method's largest p_c3 values, 4320, 50320 and
            // 54020, each held by a single record.
            p_c2[33] = "菲薄";
            p_c3[33] = "4320";
            p_c1[33] = "fbccspsc";
            p_qp1[33] = "feib";
            p_qp2[33] = "bao";


            p_c2[34] = "菲帛";
            p_c3[34] = "50320";
            p_c1[34] = "fbcbsjss";
            p_qp1[34] = "feib";
            p_qp2[34] = "bo";


            // 诽谤 closes the table. A record with a larger p_c3 would go after it at index 36,
            // while a record inserted anywhere earlier means renumbering every later index across
            // all five arrays.
            p_c2[35] = "诽谤";
            p_c3[35] = "54020";
            p_c1[35] = "fbyystsf";
            p_qp1[35] = "feib";
            p_qp2[35] = "bang";
        }

        /// <summary>
        /// Writes 42 records at indices 0 through 41 under p_qp1 "feic", six more than feib1. If
        /// feib1 runs after this call, it rewrites only indices 0 through 35, so indices 36 through
        /// 41 still hold 非词, 飞铲, 飞臣, 飞椽, 沸城 and 翡翠 from here.
        /// </summary>
        public static void feic1()
        {


            // Three records share the lowest p_c3 in this method, 60, and follow one another in
            // alphabetical order of p_qp2: cai, che, chu.
            p_c2[0] = "飞彩";
            p_c3[0] = "60";
            p_c1[0] = "fcwcpldp";
            p_qp1[0] = "feic";
            p_qp2[0] = "cai";



            p_c2[1] = "飞车";
            p_c3[1] = "60";
            p_c1[1] = "fcwfphds";
            p_qp1[1] = "feic";
            p_qp2[1] = "che";


            p_c2[2] = "废除";
            p_c3[2] = "60";
            p_c1[2] = "fcgevrdx";
            p_qp1[2] = "feic";
            p_qp2[2] = "chu";


            p_c2[3] = "飞财";
            p_c3[3] = "340";
            p_c1[3] = "fcwbpsdp";
            p_qp1[3] = "feic";
            p_qp2[3] = "cai";


            p_c2[4] = "飞策";
            p_c3[4] = "340";
            p_c1[4] = "fcwzpmdj";
            p_qp1[4] = "feic";
            p_qp2[4] = "ce";


            p_c2[5] = "肥差";
            p_c3[5] = "340";
            p_c1[5] = "fcyysess";
            p_qp1[5] = "feic";
            p_qp2[5] = "cha";


            // 啡常 and 非常 at index 7 share p_qp2 "chang" and p_c3 340. Their codes fckxsgsd and
            // fcsxdgsd differ only at the third and fifth letters.
            p_c2[6] = "啡常";
            p_c3[6] = "340";
            p_c1[6] = "fckxsgsd";
            p_qp1[6] = "feic";
            p_qp2[6] = "chang";


            p_c2[7] = "非常";
            p_c3[7] = "340";
            p_c1[7] = "fcsxdgsd";
            p_qp1[7] = "feic";
            p_qp2[7] = "chang";


            p_c2[8] = "飞尘";
            p_c3[8] = "340";
            p_c1[8] = "fcwxpsdh";
            p_qp1[8] = "feic";
            p_qp2[8] = "chen";


            p_c2[9] = "废城";
            p_c3[9] = "340";
            p_c1[9] = "fcgtvwdz";
            p_qp1[9] = "feic";
            p_qp2[9] = "cheng";


            p_c2[10] = "废弛";
            p_c3[10] = "340";
            p_c1[10] = "fcggvzdv";
            p_qp1[10] = "feic";
            p_qp2[10] = "chi";


            p_c2[11] = "飞驰";
            p_c3[11] = "340";
            p_c1[11] = "fcwmpzdv";
            p_qp1[11] = "feic";
            p_qp2[11] = "chi";


            p_c2[12] = "飞翅";
            p_c3[12] = "340";
            p_c1[12] = "fcwzpxdx";
            p_qp1[12] = "feic";
            p_qp2[12] = "chi";


            p_c2[13] = "飞虫";
            p_c3[13] = "340";
            p_c1[13] = "fcwzphdd";
            p_qp1[13] = "feic";
            p_qp2[13] = "chong";


            p_c2[14] = "废黜";
            p_c3[14] = "340";
            p_c1[14] = "fcghvcdk";
            p_qp1[14] = "feic";
            p_qp2[14] = "chu";


            p_c2[15] = "飞出";
            p_c3[15] = "340";
            p_c1[15] = "fcwcpvds";
            p_qp1[15] = "feic";
            p_qp2[15] = "chu";


            p_c2[16] = "废船";
            p_c3[16] = "340";
            p_c1[16] = "fcgzvjdk";
            p_qp1[16] = "feic";
            p_qp2[16] = "chuan";


            p_c2[17] = "飞船";
            p_c3[17] = "340";
            p_c1[17] = "fcwzpjdk";
            p_qp1[17] = "feic";
            p_qp2[17] = "chuan";


            // 飞创 and 飞刺 at index 21 hold the same p_c1, "fcwcpsdz", so a lookup by that code alone
            // finds two words with different p_qp2 values.
            p_c2[18] = "飞创";
            p_c3[18] = "340";
            p_c1[18] = "fcwcpsdz";
            p_qp1[18] = "feic";
            p_qp2[18] = "chuang";


            p_c2[19] = "废词";
            p_c3[19] = "340";
            p_c1[19] = "fcgyvzdk";
            p_qp1[19] = "feic";
            p_qp2[19] = "ci";


            p_c2[20] = "非此";
            p_c3[20] = "340";
            p_c1[20] = "fcszdpsv";
            p_qp1[20] = "feic";
            p_qp2[20] = "ci";


            p_c2[21] = "飞刺";
            p_c3[21] = "340";
            p_c1[21] = "fcwcpsdz";
            p_qp1[21] = "feic";
            p_qp2[21] = "ci";


            p_c2[22] = "费从";
            p_c3[22] = "340";
            p_c1[22] = "fcfrjprn";
            p_qp1[22] = "feic";
            p_qp2[22] = "cong";



            // The 620 block runs from here to index 36 and is ordered alphabetically by p_qp2
            // within the block, from "cai" to "ci".
            p_c2[23] = "菲菜";
            p_c3[23] = "620";
            p_c1[23] = "fcccsssm";
            p_qp1[23] = "feic";
            p_qp2[23] = "cai";


            p_c2[24] = "肺菜";
            p_c3[24] = "620";
            p_c1[24] = "fcycssjm";
            p_qp1[24] = "feic";
            p_qp2[24] = "cai";


            p_c2[25] = "肥槽";
            p_c3[25] = "620";
            p_c1[25] = "fcymscsr";
            p_qp1[25] = "feic";
            p_qp2[25] = "cao";


            p_c2[26] = "悱恻";
            p_c3[26] = "620";
            p_c1[26] = "fcxxsbsd";
            p_qp1[26] = "feic";
            p_qp2[26] = "ce";


            p_c2[27] = "啡尝";
            p_c3[27] = "620";
            p_c1[27] = "fckxsgsy";
            p_qp1[27] = "feic";
            p_qp2[27] = "chang";


            p_c2[28] = "非尝";
            p_c3[28] = "620";
            p_c1[28] = "fcsxdgsy";
            p_qp1[28] = "feic";
            p_qp2[28] = "chang";


            p_c2[29] = "肥肠";
            p_c3[29] = "620";
            p_c1[29] = "fcyyswsl";
            p_qp1[29] = "feic";
            p_qp2[29] = "chang";


            p_c2[30] = "匪巢";
            p_c3[30] = "620";
            p_c1[30] = "fcfcsjsb";
            p_qp1[30] = "feic";
            p_qp2[30] = "chao";


            p_c2[31] = "费城";
            p_c3[31] = "620";
            p_c1[31] = "fcftjwrz";
            p_qp1[31] = "feic";
            p_qp2[31] = "cheng";


            p_c2[32] = "肥城";
            p_c3[32] = "620";
            p_c1[32] = "fcytswsz";
            p_qp1[32] = "feic";
            p_qp2[32] = "cheng";


            p_c2[33] = "非池";
            p_c3[33] = "620";
            p_c1[33] = "fcssdzsv";
            p_qp1[33] = "feic";
            p_qp2[33] = "chi";


            p_c2[34] = "非出";
            p_c3[34] = "620";
            p_c1[34] = "fcscdvss";
            p_qp1[34] = "feic";
            p_qp2[34] = "chu";


            p_c2[35] = "费椿";
            p_c3[35] = "620";
            p_c1[35] = "fcfmjfrr";
            p_qp1[35] = "feic";
            p_qp2[35] = "chun";



            p_c2[36] = "非词";
            p_c3[36] = "620";
            p_c1[36] = "fcsydzsk";
            p_qp1[36] = "feic";
            p_qp2[36] = "ci";


            // p_c3 4040 appears only at indices 37 to 39 of this method, between the 620 block and
            // the two 4320 records.
            p_c2[37] = "飞铲";
            p_c3[37] = "4040";
            p_c1[37] = "fcwjpldp";
            p_qp1[37] = "feic";
            p_qp2[37] = "chan";


            p_c2[38] = "飞臣";
            p_c3[38] = "4040";
            p_c1[38] = "fcwfpsds";
            p_qp1[38] = "feic";
            p_qp2[38] = "chen";


            p_c2[39] = "飞椽";
            p_c3[39] = "4040";
            p_c1[39] = "fcwmpvds";
            p_qp1[39] = "feic";
            p_qp2[39] = "chuan";


            p_c2[40] = "沸城";
            p_c3[40] = "4320";
            p_c1[40] = "fcstgwdz";
            p_qp1[40] = "feic";
            p_qp2[40] = "cheng";


            // 翡翠 is the last record. Its p_qp2 "cui" sorts after "cheng", which keeps the 4320
            // pair in order.
            p_c2[41] = "翡翠";
            p_c3[41] = "4320";
            p_c1[41] = "fcfyxtxs";
            p_qp1[41] = "feic";
            p_qp2[41] = "cui";
        }

        /// <summary>
        /// Writes 50 records at indices 0 through 49, the longest table in this file, so the five
        /// arrays need at least 50 slots for this call to finish. Every p_qp2 begins with d and
        /// every p_c1 with "fd".
        /// </summary>
        public static void feid1()
        {
            p_c2[0] = "飞的";
            // p_c3 41 is the smallest value in the file and appears only here. That puts 飞的 first,
            // ahead of the five 60 records, even though its p_qp2 "de" sorts after "da".
            p_c3[0] = "41";
            p_c1[0] = "fdwbpbdd";
            p_qp1[0] = "feid";
            p_qp2[0] = "de";


            p_c2[1] = "飞达";
            p_c3[1] = "60";
            p_c1[1] = "fdwdpddw";
            p_qp1[1] = "feid";
            p_qp2[1] = "da";


            p_c2[2] = "飞得";
            p_c3[2] = "60";
            p_c1[2] = "fdwcprdc";
            p_qp1[2] = "feid";
            p_qp2[2] = "de";


            p_c2[3] = "飞地";
            p_c3[3] = "60";
            p_c1[3] = "fdwtpzdv";
            p_qp1[3] = "feid";
            p_qp2[3] = "di";


            p_c2[4] = "飞点";
            p_c3[4] = "60";
            p_c1[4] = "fdwzpsdd";
            p_qp1[4] = "feid";
            p_qp2[4] = "dian";


            p_c2[5] = "飞度";
            p_c3[5] = "60";
            p_c1[5] = "fdwgpndy";
            p_qp1[5] = "feid";
            p_qp2[5] = "du";


            // 肥的 with 321 falls between the 60 block and the 340 block that starts at index 7.
            p_c2[6] = "肥的";
            p_c3[6] = "321";
            p_c1[6] = "fdybsbsd";
            p_qp1[6] = "feid";
            p_qp2[6] = "de";


            p_c2[7] = "菲达";
            p_c3[7] = "340";
            p_c1[7] = "fdcdsdsw";
            p_qp1[7] = "feid";
            p_qp2[7] = "da";


            p_c2[8] = "肥大";
            p_c3[8] = "340";
            p_c1[8] = "fdyhspsn";
            p_qp1[8] = "feid";
            p_qp2[8] = "da";


            p_c2[9] = "非但";
            p_c3[9] = "340";
            p_c1[9] = "fdsrdrsh";
            p_qp1[9] = "feid";
            p_qp2[9] = "dan";


            p_c2[10] = "飞弹";
            p_c3[10] = "340";
            p_c1[10] = "fdwgpldj";
            p_qp1[10] = "feid";
            p_qp2[10] = "dan";


            p_c2[11] = "飞刀";
            p_c3[11] = "340";
            p_c1[11] = "fdwzppdp";
            p_qp1[11] = "feid";
            p_qp2[11] = "dao";


            p_c2[12] = "飞到";
            p_c3[12] = "340";
            p_c1[12] = "fdwzpsdz";
            p_qp1[12] = "feid";
            p_qp2[12] = "dao";


            p_c2[13] = "非得";
            p_c3[13] = "340";
            p_c1[13] = "fdscdrsc";
            p_qp1[13] = "feid";
            p_qp2[13] = "de";


            p_c2[14] = "废帝";
            p_c3[14] = "340";
            p_c1[14] = "fdgtvldj";
            p_qp1[14] = "feid";
            p_qp2[14] = "di";


            p_c2[15] = "飞抵";
            p_c3[15] = "340";
            p_c1[15] = "fdwtpsdd";
            p_qp1[15] = "feid";
            p_qp2[15] = "di";


            p_c2[16] = "肥地";
            p_c3[16] = "340";
            p_c1[16] = "fdytszsv";
            p_qp1[16] = "feid";
            p_qp2[16] = "di";


            p_c2[17] = "啡点";
            p_c3[17] = "340";
            p_c1[17] = "fdkzsssd";
            p_qp1[17] = "feid";
            p_qp2[17] = "dian";


            p_c2[18] = "非典";
            p_c3[18] = "340";
            p_c1[18] = "fdsqdpsn";
            p_qp1[18] = "feid";
            p_qp2[18] = "dian";


            p_c2[19] = "飞钓";
            p_c3[19] = "340";
            p_c1[19] = "fdwjpbdd";
            p_qp1[19] = "feid";
            p_qp2[19] = "diao";


            p_c2[20] = "飞碟";
            p_c3[20] = "340";
            p_c1[20] = "fdwspsdm";
            p_qp1[20] = "feid";
            p_qp2[20] = "die";


            p_c2[21] = "废锭";
            p_c3[21] = "340";
            p_c1[21] = "fdgjvgdr";
            p_qp1[21] = "feid";
            p_qp2[21] = "ding";


            p_c2[22] = "飞动";
            p_c3[22] = "340";
            p_c1[22] = "fdwypzdp";
            p_qp1[22] = "feid";
            p_qp2[22] = "dong";


            p_c2[23] = "肥东";
            p_c3[23] = "340";
            p_c1[23] = "fdyfszsb";
            p_qp1[23] = "feid";
            p_qp2[23] = "dong";


            // 斐度, 废都, 啡度 and 飞渡 at indices 24 to 27 all carry p_qp2 "du" and p_c3 340, so only
            // p_c2 and p_c1 tell them apart.
            p_c2[24] = "斐度";
            p_c3[24] = "340";
            p_c1[24] = "fdfgtnxy";
            p_qp1[24] = "feid";
            p_qp2[24] = "du";


            p_c2[25] = "废都";
            p_c3[25] = "340";
            p_c1[25] = "fdgzvwds";
            p_qp1[25] = "feid";
            p_qp2[25] = "du";


            p_c2[26] = "啡度";
            p_c3[26] = "340";
            p_c1[26] = "fdkgsnsy";
            p_qp1[26] = "feid";
            p_qp2[26] = "du";


            p_c2[27] = "飞渡";
            p_c3[27] = "340";
            p_c1[27] = "fdwspgdy";
            p_qp1[27] = "feid";
            p_qp2[27] = "du";


            p_c2[28] = "飞断";
            p_c3[28] = "340";
            p_c1[28] = "fdwmpvdj";
            p_qp1[28] = "feid";
            p_qp2[28] = "duan";


            p_c2[29] = "飞段";
            p_c3[29] = "340";
            p_c1[29] = "fdwspjdy";
            p_qp1[29] = "feid";
            p_qp2[29] = "duan";


            p_c2[30] = "非对";
            p_c3[30] = "340";
            p_c1[30] = "fdsydssd";
            p_qp1[30] = "feid";
            p_qp2[30] = "dui";


            p_c2[31] = "费多";
            p_c3[31] = "340";
            p_c1[31] = "fdfxjdrd";
            p_qp1[31] = "feid";
            p_qp2[31] = "duo";


            p_c2[32] = "飞夺";
            p_c3[32] = "340";
            p_c1[32] = "fdwdpsdd";
            p_qp1[32] = "feid";
            p_qp2[32] = "duo";


            // The 620 block starts here with three "dang" records and runs through index 44.
            p_c2[33] = "匪党";
            p_c3[33] = "620";
            p_c1[33] = "fdfxsgsx";
            p_qp1[33] = "feid";
            p_qp2[33] = "dang";


            p_c2[34] = "非当";
            p_c3[34] = "620";
            p_c1[34] = "fdsxdgsh";
            p_qp1[34] = "feid";
            p_qp2[34] = "dang";


            p_c2[35] = "非党";
            p_c3[35] = "620";
            p_c1[35] = "fdsxdgsx";
            p_qp1[35] = "feid";
            p_qp2[35] = "dang";


            p_c2[36] = "菲岛";
            p_c3[36] = "620";
            p_c1[36] = "fdcsswss";
            p_qp1[36] = "feid";
            p_qp2[36] = "dao";


            p_c2[37] = "匪盗";
            p_c3[37] = "620";
            p_c1[37] = "fdfcsksd";
            p_qp1[37] = "feid";
            p_qp2[37] = "dao";


            p_c2[38] = "非到";
            p_c3[38] = "620";
            p_c1[38] = "fdszdssz";
            p_qp1[38] = "feid";
            p_qp2[38] = "dao";


            p_c2[39] = "斐德";
            p_c3[39] = "620";
            p_c1[39] = "fdfctsxx";
            p_qp1[39] = "feid";
            p_qp2[39] = "de";


            p_c2[40] = "费等";
            p_c3[40] = "620";
            p_c1[40] = "fdfzjtrc";
            p_qp1[40] = "feid";
            p_qp2[40] = "deng";


            p_c2[41] = "菲迪";
            p_c3[41] = "620";
            p_c1[41] = "fdcysdsw";
            p_qp1[41] = "feid";
            p_qp2[41] = "di";


            p_c2[42] = "费电";
            p_c3[42] = "620";
            p_c1[42] = "fdfkjhrv";
            p_qp1[42] = "feid";
            p_qp2[42] = "dian";


            p_c2[43] = "费都";
            p_c3[43] = "620";
            p_c1[43] = "fdfzjwrs";
            p_qp1[43] = "feid";
            p_qp2[43] = "du";



            p_c2[44] = "非独";
            p_c3[44] = "620";
            p_c1[44] = "fdsqdzsd";
            p_qp1[44] = "feid";
            p_qp2[44] = "du";


            // From here p_c3 steps up to 4040 for three records, then to 4320 for the final two.
            p_c2[45] = "沸点";
            p_c3[45] = "4040";
            p_c1[45] = "fdszgsdd";
            p_qp1[45] = "feid";
            p_qp2[45] = "dian";


            p_c2[46] = "废掉";
            p_c3[46] = "4040";
            p_c1[46] = "fdgtvbdz";
            p_qp1[46] = "feid";
            p_qp2[46] = "diao";



            p_c2[47] = "飞掉";
            p_c3[47] = "4040";
            p_c1[47] = "fdwtpbdz";
            p_qp1[47] = "feid";
            p_qp2[47] = "diao";

            p_c2[48] = "费掉";
            p_c3[48] = "4320";
            p_c1[48] = "fdftjbrz";
            p_qp1[48] = "feid";
            p_qp2[48] = "diao";


            // Index 49 is the last slot written here. Every other method in this file writes fewer
            // records, so if this method ran earlier, indices above their counts still hold
            // records from this table.
            p_c2[49] = "沸鼎";
            p_c3[49] = "4320";
            p_c1[49] = "fdsmgwdz";
            p_qp1[49] = "feid";
            p_qp2[49] = "ding";
        }

        /// <summary>
        /// Writes 10 records at indices 0 through 9, the shortest table here, so after a longer
        /// fill every slot from 10 upward keeps its older content. No record in this method has a
        /// p_c3 below 340.
        /// </summary>
        public static void feie1()
        {
            p_c2[0] = "飞儿";
            p_c3[0] = "340";
            p_c1[0] = "fewppvdv";
            p_qp1[0] = "feie";
            p_qp2[0] = "er";


            // p_qp2 can be a single letter: "e" is the whole second syllable and equals the last
            // letter of p_qp1 "feie".
            p_c2[1] = "费额";
            p_c3[1] = "620";
            p_c1[1] = "fefkjcrb";
            p_qp1[1] = "feie";
            p_qp2[1] = "e";

            p_c2[2] = "肥鹅";
            p_c3[2] = "620";
            p_c1[2] = "feywsssh";
            p_qp1[2] = "feie";
            p_qp2[2] = "e";


            p_c2[3] = "菲尔";
            p_c3[3] = "620";
            p_c1[3] = "fecdszsb";
            p_qp1[3] = "feie";
            p_qp2[3] = "er";


            p_c2[4] = "菲儿";
            p_c3[4] = "620";
            p_c1[4] = "fecpsvsv";
            p_qp1[4] = "feie";
            p_qp2[4] = "er";


            p_c2[5] = "费尔";
            p_c3[5] = "620";
            p_c1[5] = "fefdjzrb";
            p_qp1[5] = "feie";
            p_qp2[5] = "er";


            p_c2[6] = "肥尔";
            p_c3[6] = "620";
            p_c1[6] = "feydszsb";
            p_qp1[6] = "feie";
            p_qp2[6] = "er";



            // p_c3 jumps from 620 straight to 50040, since this method has no 4040 or 4320
            // records. 50040 comes before the two 50320 records.
            p_c2[7] = "飞蛾";
            p_c3[7] = "50040";
            p_c1[7] = "fewcpsdd";
            p_qp1[7] = "feie";
            p_qp2[7] = "e";

            p_c2[8] = "菲恩";
            p_c3[8] = "50320";
            p_c1[8] = "fecysssv";
            p_qp1[8] = "feie";
            p_qp2[8] = "en";


            p_c2[9] = "费恩";
            p_c3[9] = "50320";
            p_c1[9] = "fefyjsrv";
            p_qp1[9] = "feie";
            p_qp2[9] = "en";
        }
        /// <summary>
        /// Writes 20 records at indices 0 through 19 under p_qp1 "feif", with every p_c1 starting
        /// "ff".
        /// </summary>
        public static void feif1()
        {
            p_c2[0] = "废法";
            p_c3[0] = "60";
            p_c1[0] = "ffgsvtdm";
            p_qp1[0] = "feif";
            p_qp2[0] = "fa";

            p_c2[1] = "飞法";
            p_c3[1] = "60";
            p_c1[1] = "ffwsptdm";
            p_qp1[1] = "feif";
            p_qp2[1] = "fa";

            // 飞飞 repeats the syllable, so its p_qp2 "fei" is the same syllable that p_qp1 starts
            // with. The same holds for indices 12 to 14, 18 and 19.
            p_c2[2] = "飞飞";
            p_c3[2] = "60";
            p_c1[2] = "ffwwppdd";
            p_qp1[2] = "feif";
            p_qp2[2] = "fei";

            p_c2[3] = "废粉";
            p_c3[3] = "60";
            p_c1[3] = "ffgmvbdd";
            p_qp1[3] = "feif";
            p_qp2[3] = "fen";

            // 非法 opens the 340 block, so the p_qp2 order restarts at "fa" after the 60 block ended
            // on "fen".
            p_c2[4] = "非法";
            p_c3[4] = "340";
            p_c1[4] = "ffssdtsm";
            p_qp1[4] = "feif";
            p_qp2[4] = "fa";

            p_c2[5] = "飞返";
            p_c3[5] = "340";
            p_c1[5] = "ffwfpddw";
            p_qp1[5] = "feif";
            p_qp2[5] = "fan";

            p_c2[6] = "非分";
            p_c3[6] = "340";
            p_c1[6] = "ffsbdzsp";
            p_qp1[6] = "feif";
            p_qp2[6] = "fen";

            p_c2[7] = "非份";
            p_c3[7] = "340";
            p_c1[7] = "ffsrdbsd";
            p_qp1[7] = "feif";
            p_qp2[7] = "fen";

            p_c2[8] = "肥分";
            p_c3[8] = "340";
            p_c1[8] = "ffybszsp";
            p_qp1[8] = "feif";
            p_qp2[8] = "fen";

            p_c2[9] = "飞封";
            p_c3[9] = "340";
            p_c1[9] = "ffwgpsdd";
            p_qp1[9] = "feif";
            p_qp2[9] = "feng";


            p_c2[10] = "非凡";
            p_c3[10] = "620";
            p_c1[10] = "ffspdwsd";
            p_qp1[10] = "feif";
            p_qp2[10] = "fan";

            p_c2[11] = "霏凡";
            p_c3[11] = "620";
            p_c1[11] = "ffypswsd";
            p_qp1[11] = "feif";
            p_qp2[11] = "fan";


            p_c2[12] = "菲菲";
            p_c3[12] = "620";
            p_c1[12] = "ffccssss";
            p_qp1[12] = "feif";
            p_qp2[12] = "fei";


            // 霏霏 and 肥肥 at index 14 share p_c1 "ffyyssss" as well as p_qp2 and p_c3, so only p_c2
            // separates these two records.
            p_c2[13] = "霏霏";
            p_c3[13] = "620";
            p_c1[13] = "ffyyssss";
            p_qp1[13] = "feif";
            p_qp2[13] = "fei";

            p_c2[14] = "肥肥";
            p_c3[14] = "620";
            p_c1[14] = "ffyyssss";
            p_qp1[14] = "feif";
            p_qp2[14] = "fei";

            // 菲佛 and 肺腑 close the 620 block with p_qp2 "fu", after the three "fei" records.
            p_c2[15] = "菲佛";
            p_c3[15] = "620";
            p_c1[15] = "ffcrsgsd";
            p_qp1[15] = "feif";
            p_qp2[15] = "fu";

            p_c2[16] = "肺腑";
            p_c3[16] = "620";
            p_c1[16] = "ffyysgjf";
            p_qp1[16] = "feif";
            p_qp2[16] = "fu";



            p_c2[17] = "飞凤";
            p_c3[17] = "4040";
            p_c1[17] = "ffwjpzdd";
            p_qp1[17] = "feif";
            p_qp2[17] = "feng";



            // p_c3 rises to 8020 here and then to 100020 at index 19, the largest value in the
            // file and the only six-digit one.
            p_c2[18] = "沸沸";
            p_c3[18] = "8020";
            p_c1[18] = "ffssggdd";
            p_qp1[18] = "feif";
            p_qp2[18] = "fei";

            p_c2[19] = "狒狒";
            p_c3[19] = "100020";
            p_c1[19] = "ffqqggdd";
            p_qp1[19] = "feif";
            p_qp2[19] = "fei";

        }
    }
}
