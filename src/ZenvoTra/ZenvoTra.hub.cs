/*
 * Loads 40 fixed records into indexes 0 through 39 of the shared static arrays p_c1, p_c2, p_c3,
 * p_qp1 and p_qp2, one record per index across all five arrays. hub1 does nothing else, and since
 * hez1 and hua1 write the same slots from index 0, the loader called last decides slots 0 to 39
 * while any higher slot left by hez1 stays. p_qp1 is always "hub", every p_qp2 begins with "b" and
 * every p_c1 with "hb"; records are ordered by p_c3 read as a number, then p_qp2, then p_c1.
 */
namespace ZenvoTra
{
    public partial class  ZenvoTra
    {

        //hub1
        public static void hub1()
        {
            // p_c3 values here run "41", "60", "340", "620", "4320", "50320", "600320"; as text
            // "4320" would sort before "60", so this order is numeric and holds only if p_c3 is
            // parsed.
            p_c2[0] = "\u4E92\u4E0D";
            p_c3[0] = "41";
            p_c1[0] = "hbfczshd";
            p_qp1[0] = "hub";
            p_qp2[0] = "bu";

            p_c2[1] = "\u4E92\u4FDD";
            p_c3[1] = "60";
            p_c1[1] = "hbfrzkhm";
            p_qp1[1] = "hub";
            p_qp2[1] = "bao";

            p_c2[2] = "\u80E1\u73ED";
            p_c3[2] = "340";
            p_c1[2] = "hbgwjdew";
            p_qp1[2] = "hub";
            p_qp2[2] = "ban";

            p_c2[3] = "\u4E92\u5E2E";
            p_c3[3] = "340";
            p_c1[3] = "hbfbzjhs";
            p_qp1[3] = "hub";
            p_qp2[3] = "bang";

            p_c2[4] = "\u80E1\u672C";
            p_c3[4] = "340";
            p_c1[4] = "hbgcjneh";
            p_qp1[4] = "hub";
            p_qp2[4] = "ben";

            // Indexes 5 and 6 share "biao", as 7 and 8 share "bing", each pair ordered by the
            // third letter of p_c1, g before h.
            p_c2[5] = "\u5F27\u6807";
            p_c3[5] = "340";
            p_c1[5] = "hbgmcenx";
            p_qp1[5] = "hub";
            p_qp2[5] = "biao";

            p_c2[6] = "\u864E\u6807";
            p_c3[6] = "340";
            p_c1[6] = "hbhmpewx";
            p_qp1[6] = "hub";
            p_qp2[6] = "biao";

            p_c2[7] = "\u80E1\u5175";
            p_c3[7] = "340";
            p_c1[7] = "hbgqjped";
            p_qp1[7] = "hub";
            p_qp2[7] = "bing";

            p_c2[8] = "\u864E\u5175";
            p_c3[8] = "340";
            p_c1[8] = "hbhqppwd";
            p_qp1[8] = "hub";
            p_qp2[8] = "bing";

            p_c2[9] = "\u6237\u90E8";
            p_c3[9] = "340";
            p_c1[9] = "hbdpgwps";
            p_qp1[9] = "hub";
            p_qp2[9] = "bu";

            p_c2[10] = "\u4E92\u8865";
            p_c3[10] = "340";
            p_c1[10] = "hbfyzshd";
            p_qp1[10] = "hub";
            p_qp2[10] = "bu";

            // Start of the "620" run, indexes 11 through 35, twenty-five records from "ba" to
            // "bu"; p_qp2 restarts after index 10 closed the "340" run with "bu".
            p_c2[11] = "\u58F6\u628A";
            p_c3[11] = "620";
            p_c1[11] = "hbstgsys";
            p_qp1[11] = "hub";
            p_qp2[11] = "ba";

            p_c2[12] = "\u62A4\u575D";
            p_c3[12] = "620";
            p_c1[12] = "hbttdjsr";
            p_qp1[12] = "hub";
            p_qp2[12] = "ba";

            p_c2[13] = "\u80E1\u67CF";
            p_c3[13] = "620";
            p_c1[13] = "hbgmjper";
            p_qp1[13] = "hub";
            p_qp2[13] = "bai";

            p_c2[14] = "\u80E1\u767D";
            p_c3[14] = "620";
            p_c1[14] = "hbgpjkeh";
            p_qp1[14] = "hub";
            p_qp2[14] = "bai";

            p_c2[15] = "\u5F27\u677F";
            p_c3[15] = "620";
            p_c1[15] = "hbgmccny";
            p_qp1[15] = "hub";
            p_qp2[15] = "ban";

            p_c2[16] = "\u62A4\u677F";
            p_c3[16] = "620";
            p_c1[16] = "hbtmdcsy";
            p_qp1[16] = "hub";
            p_qp2[16] = "ban";

            p_c2[17] = "\u864E\u8C79";
            p_c3[17] = "620";
            p_c1[17] = "hbhzpbwd";
            p_qp1[17] = "hub";
            p_qp2[17] = "bao";

            p_c2[18] = "\u6E56\u5317";
            p_c3[18] = "620";
            p_c1[18] = "hbgpjvep";
            p_qp1[18] = "hub";
            p_qp2[18] = "bei";

            p_c2[19] = "\u864E\u8D32";
            p_c3[19] = "620";
            p_c1[19] = "hbhspcwb";
            p_qp1[19] = "hub";
            p_qp2[19] = "ben";

            p_c2[20] = "\u6E56\u7B14";
            p_c3[20] = "620";
            p_c1[20] = "hbgzjteh";
            p_qp1[20] = "hub";
            p_qp2[20] = "bi";

            p_c2[21] = "\u62A4\u58C1";
            p_c3[21] = "620";
            p_c1[21] = "hbtpdssh";
            p_qp1[21] = "hub";
            p_qp2[21] = "bi";

            // Indexes 22 to 25 all hold "bian"; p_c1 orders them "hbgl", "hbgs", "hbhg", "hbtl" by
            // their first differing letter.
            p_c2[22] = "\u6E56\u8FB9";
            p_c3[22] = "620";
            p_c1[22] = "hbgljdew";
            p_qp1[22] = "hub";
            p_qp2[22] = "bian";

            p_c2[23] = "\u80E1\u7F16";
            p_c3[23] = "620";
            p_c1[23] = "hbgsjhec";
            p_qp1[23] = "hub";
            p_qp2[23] = "bian";

            p_c2[24] = "\u864E\u97AD";
            p_c3[24] = "620";
            p_c1[24] = "hbhgprwg";
            p_qp1[24] = "hub";
            p_qp2[24] = "bian";

            p_c2[25] = "\u62A4\u8FB9";
            p_c3[25] = "620";
            p_c1[25] = "hbtlddsw";
            p_qp1[25] = "hub";
            p_qp2[25] = "bian";

            p_c2[26] = "\u80E1\u6EE8";
            p_c3[26] = "620";
            p_c1[26] = "hbgsjgeb";
            p_qp1[26] = "hub";
            p_qp2[26] = "bin";

            // Indexes 26 and 27 have the same p_c1 "hbgsjgeb" as well as the same p_qp2 and p_c3,
            // so none of these fields alone picks out one record; only p_c2 tells them apart.
            p_c2[27] = "\u6E56\u6EE8";
            p_c3[27] = "620";
            p_c1[27] = "hbgsjgeb";
            p_qp1[27] = "hub";
            p_qp2[27] = "bin";

            // Index 28 ends the three "bin" records; its p_c1 "hbkgqqlb" follows the shared
            // "hbgsjgeb" of 26 and 27.
            p_c2[28] = "\u547C\u5BBE";
            p_c3[28] = "620";
            p_c1[28] = "hbkgqqlb";
            p_qp1[28] = "hub";
            p_qp2[28] = "bin";

            p_c2[29] = "\u6E56\u51B0";
            p_c3[29] = "620";
            p_c1[29] = "hbgljzen";
            p_qp1[29] = "hub";
            p_qp2[29] = "bing";

            p_c2[30] = "\u80E1\u997C";
            p_c3[30] = "620";
            p_c1[30] = "hbgsjlek";
            p_qp1[30] = "hub";
            p_qp2[30] = "bing";

            // Indexes 31 and 32 share "bo", ordered g before t at the third letter of p_c1.
            p_c2[31] = "\u6E56\u6CCA";
            p_c3[31] = "620";
            p_c1[31] = "hbgsjper";
            p_qp1[31] = "hub";
            p_qp2[31] = "bo";

            p_c2[32] = "\u62A4\u8116";
            p_c3[32] = "620";
            p_c1[32] = "hbtydssz";
            p_qp1[32] = "hub";
            p_qp2[32] = "bo";

            // Three "bu" records, indexes 33 to 35; "hbhypswd" and "hbhzpswp" split on the fourth
            // letter, y before z.
            p_c2[33] = "\u80E1\u5E03";
            p_c3[33] = "620";
            p_c1[33] = "hbgzjjes";
            p_qp1[33] = "hub";
            p_qp2[33] = "bu";

            p_c2[34] = "\u864E\u8865";
            p_c3[34] = "620";
            p_c1[34] = "hbhypswd";
            p_qp1[34] = "hub";
            p_qp2[34] = "bu";

            p_c2[35] = "\u864E\u6B65";
            p_c3[35] = "620";
            p_c1[35] = "hbhzpswp";
            p_qp1[35] = "hub";
            p_qp2[35] = "bu";

            // The "4320" run has two records, 36 and 37, with p_qp2 "ban" then "bi".
            p_c2[36] = "\u864E\u6591";
            p_c3[36] = "4320";
            p_c1[36] = "hbhwpwww";
            p_qp1[36] = "hub";
            p_qp2[36] = "ban";

            p_c2[37] = "\u62A4\u81C2";
            p_c3[37] = "4320";
            p_c1[37] = "hbtpdjse";
            p_qp1[37] = "hub";
            p_qp2[37] = "bi";

            p_c2[38] = "\u6E56\u5742";
            p_c3[38] = "50320";
            p_c1[38] = "hbgtjcey";
            p_qp1[38] = "hub";
            p_qp2[38] = "ban";

            // Last index written is 39, so each array needs at least 40 slots; hub1 never touches
            // slot 40 or above.
            p_c2[39] = "\u70C0\u997C";
            p_c3[39] = "600320";
            p_c1[39] = "hbhsqllk";
            p_qp1[39] = "hub";
            p_qp2[39] = "bing";

        }


        //end
    }
}
