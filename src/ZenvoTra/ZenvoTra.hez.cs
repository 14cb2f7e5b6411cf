/*
 * Loads 108 fixed records into the shared static arrays p_c1, p_c2, p_c3, p_qp1 and p_qp2, writing
 * indexes 0 through 107 so that reading one index across all five arrays gives one record. hez1
 * takes no input, returns nothing and does nothing but these writes, so the records exist only
 * after it runs. hua1 and hub1 fill the same arrays from index 0, so the loader called last
 * decides the slots it writes, while higher slots keep values from any earlier call. Records are
 * laid out in ascending numeric order of p_c3, then by p_qp2, then by p_c1.
 */
namespace ZenvoTra
{
    public partial class  ZenvoTra
    {

        //hez1
        public static void hez1()
        {
            p_c2[0] = "\u548C\u5728";
            p_c3[0] = "41";
            p_c1[0] = "hzhzjsht";
            p_qp1[0] = "hez";
            p_qp2[0] = "zai";

            // Indexes 0 and 1 share p_c3, p_qp1 and p_qp2, so a search on p_qp2 "zai" matches
            // several slots and must not stop at the first if it needs all of them; p_c1 breaks
            // the tie, "hzhzjsht" before "hzrzdskt".
            p_c2[1] = "\u4F55\u5728";
            p_c3[1] = "41";
            p_c1[1] = "hzrzdskt";
            p_qp1[1] = "hez";
            p_qp2[1] = "zai";

            // p_c3 rises from "41" to "60" here. The ascending order holds only for the numbers
            // the strings spell: compared as text, "340" would sort before "41" and "4320" before
            // "60", so anything relying on this order has to parse p_c3 before comparing.
            p_c2[2] = "\u548C\u8D5E";
            p_c3[2] = "60";
            p_c1[2] = "hzhxjxhb";
            p_qp1[2] = "hez";
            p_qp2[2] = "zan";

            p_c2[3] = "\u548C\u8FD9";
            p_c3[3] = "60";
            p_c1[3] = "hzhwjdhw";
            p_qp1[3] = "hez";
            p_qp2[3] = "zhe";

            p_c2[4] = "\u548C\u7740";
            p_c3[4] = "60";
            p_c1[4] = "hzhyjrhh";
            p_qp1[4] = "hez";
            p_qp2[4] = "zhe";

            p_c2[5] = "\u548C\u4E4B";
            p_c3[5] = "60";
            p_c1[5] = "hzhdjzhn";
            p_qp1[5] = "hez";
            p_qp2[5] = "zhi";

            // Same p_qp2 "zhi" as index 5; as with every tie in this method, the record with the
            // smaller p_c1 comes first, "hzhdjzhn" before "hzrhdmkt".
            p_c2[6] = "\u4F55\u81F3";
            p_c3[6] = "60";
            p_c1[6] = "hzrhdmkt";
            p_qp1[6] = "hez";
            p_qp2[6] = "zhi";

            // Indexes 7 and 8 both hold "zhong"; inserting or removing a record anywhere above
            // moves every later index, so a lookup by a fixed index number would land on a
            // different record.
            p_c2[7] = "\u548C\u4E2D";
            p_c3[7] = "60";
            p_c1[7] = "hzhjjhhs";
            p_qp1[7] = "hez";
            p_qp2[7] = "zhong";

            p_c2[8] = "\u4F55\u4E2D";
            p_c3[8] = "60";
            p_c1[8] = "hzrjdhks";
            p_qp1[8] = "hez";
            p_qp2[8] = "zhong";

            p_c2[9] = "\u548C\u4F5C";
            p_c3[9] = "60";
            p_c1[9] = "hzhrjbhe";
            p_qp1[9] = "hez";
            p_qp2[9] = "zuo";

            // Only record with p_c3 "321". The p_qp2 ordering starts over with each new p_c3
            // value: index 9 ends the "60" run with "zuo", and index 10 goes back to "zai".
            p_c2[10] = "\u5408\u5728";
            p_c3[10] = "321";
            p_c1[10] = "hzrzhskt";
            p_qp1[10] = "hez";
            p_qp2[10] = "zai";

            // The "340" run spans indexes 11 through 50, forty records, with p_qp2 climbing from
            // "za" at index 11 to "zuo" at index 50.
            p_c2[11] = "\u548C\u6742";
            p_c3[11] = "340";
            p_c1[11] = "hzhjjchd";
            p_qp1[11] = "hez";
            p_qp2[11] = "za";

            p_c2[12] = "\u4F55\u7076";
            p_c3[12] = "340";
            p_c1[12] = "hzrhdskh";
            p_qp1[12] = "hez";
            p_qp2[12] = "zao";

            // Indexes 13 and 14 share "zeng"; p_c1 "hzhtjlhr" sorts before "hzrldskr" at its third
            // letter, h before r.
            p_c2[13] = "\u548C\u589E";
            p_c3[13] = "340";
            p_c1[13] = "hzhtjlhr";
            p_qp1[13] = "hez";
            p_qp2[13] = "zeng";

            p_c2[14] = "\u4F55\u66FE";
            p_c3[14] = "340";
            p_c1[14] = "hzrldskr";
            p_qp1[14] = "hez";
            p_qp2[14] = "zeng";

            p_c2[15] = "\u4F55\u5B85";
            p_c3[15] = "340";
            p_c1[15] = "hzrgdpkq";
            p_qp1[15] = "hez";
            p_qp2[15] = "zhai";

            p_c2[16] = "\u548C\u5360";
            p_c3[16] = "340";
            p_c1[16] = "hzhbjjhh";
            p_qp1[16] = "hez";
            p_qp2[16] = "zhan";

            p_c2[17] = "\u548C\u6218";
            p_c3[17] = "340";
            p_c1[17] = "hzhzjyhp";
            p_qp1[17] = "hez";
            p_qp2[17] = "zhan";

            // Third of the three "zhan" records at indexes 16 to 18, kept in p_c1 order:
            // "hzhbjjhh", "hzhzjyhp", then "hzsldbkk".
            p_c2[18] = "\u6CB3\u7AD9";
            p_c3[18] = "340";
            p_c1[18] = "hzsldbkk";
            p_qp1[18] = "hez";
            p_qp2[18] = "zhan";

            p_c2[19] = "\u548C\u5F20";
            p_c3[19] = "340";
            p_c1[19] = "hzhgjphn";
            p_qp1[19] = "hez";
            p_qp2[19] = "zhang";

            p_c2[20] = "\u4F55\u74A8";
            p_c3[20] = "340";
            p_c1[20] = "hzrwdlkz";
            p_qp1[20] = "hez";
            p_qp2[20] = "zhang";

            p_c2[21] = "\u548C\u8D75";
            p_c3[21] = "340";
            p_c1[21] = "hzhzjphd";
            p_qp1[21] = "hez";
            p_qp2[21] = "zhao";

            // Indexes 22 to 24 share "zhe" and are kept in p_c1 order, "hzkyrrrh", "hzrldkkh",
            // "hzryhrkh"; the last two match up to the third letter and split on the fourth, l
            // before y.
            p_c2[22] = "\u559D\u7740";
            p_c3[22] = "340";
            p_c1[22] = "hzkyrrrh";
            p_qp1[22] = "hez";
            p_qp2[22] = "zhe";

            p_c2[23] = "\u4F55\u8005";
            p_c3[23] = "340";
            p_c1[23] = "hzrldkkh";
            p_qp1[23] = "hez";
            p_qp2[23] = "zhe";

            p_c2[24] = "\u5408\u7740";
            p_c3[24] = "340";
            p_c1[24] = "hzryhrkh";
            p_qp1[24] = "hez";
            p_qp2[24] = "zhe";

            p_c2[25] = "\u548C\u73CD";
            p_c3[25] = "340";
            p_c1[25] = "hzhwjrhs";
            p_qp1[25] = "hez";
            p_qp2[25] = "zhen";

            p_c2[26] = "\u4F55\u9707";
            p_c3[26] = "340";
            p_c1[26] = "hzrydcky";
            p_qp1[26] = "hez";
            p_qp2[26] = "zhen";

            p_c2[27] = "\u548C\u6B63";
            p_c3[27] = "340";
            p_c1[27] = "hzhgjhhs";
            p_qp1[27] = "hez";
            p_qp2[27] = "zheng";

            p_c2[28] = "\u548C\u653F";
            p_c3[28] = "340";
            p_c1[28] = "hzhzjbhx";
            p_qp1[28] = "hez";
            p_qp2[28] = "zheng";

            p_c2[29] = "\u4F55\u6B63";
            p_c3[29] = "340";
            p_c1[29] = "hzrgdhks";
            p_qp1[29] = "hez";
            p_qp2[29] = "zheng";

            // Indexes 30 to 33 all carry p_qp2 "zhi"; their p_c1 values first differ at the third
            // letter, c, h, r and s, which sets their order.
            p_c2[30] = "\u8377\u4E4B";
            p_c3[30] = "340";
            p_c1[30] = "hzcdrzkn";
            p_qp1[30] = "hez";
            p_qp2[30] = "zhi";

            p_c2[31] = "\u548C\u503C";
            p_c3[31] = "340";
            p_c1[31] = "hzhrjshq";
            p_qp1[31] = "hez";
            p_qp2[31] = "zhi";

            p_c2[32] = "\u4F55\u6B62";
            p_c3[32] = "340";
            p_c1[32] = "hzrbdskh";
            p_qp1[32] = "hez";
            p_qp2[32] = "zhi";

            p_c2[33] = "\u6CB3\u4E4B";
            p_c3[33] = "340";
            p_c1[33] = "hzsddzkn";
            p_qp1[33] = "hez";
            p_qp2[33] = "zhi";

            // Five "zhong" records, indexes 34 to 38; p_c1 decides their order, so "hzhjkhds"
            // sorts before "hzhrjrhr" on its fourth letter.
            p_c2[34] = "\u76D2\u4E2D";
            p_c3[34] = "340";
            p_c1[34] = "hzhjkhds";
            p_qp1[34] = "hez";
            p_qp2[34] = "zhong";

            p_c2[35] = "\u548C\u4F17";
            p_c3[35] = "340";
            p_c1[35] = "hzhrjrhr";
            p_qp1[35] = "hez";
            p_qp2[35] = "zhong";

            p_c2[36] = "\u548C\u8877";
            p_c3[36] = "340";
            p_c1[36] = "hzhtjzhy";
            p_qp1[36] = "hez";
            p_qp2[36] = "zhong";

            p_c2[37] = "\u4F55\u79CD";
            p_c3[37] = "340";
            p_c1[37] = "hzrhdkks";
            p_qp1[37] = "hez";
            p_qp2[37] = "zhong";

            p_c2[38] = "\u6CB3\u4E2D";
            p_c3[38] = "340";
            p_c1[38] = "hzsjdhks";
            p_qp1[38] = "hez";
            p_qp2[38] = "zhong";

            p_c2[39] = "\u548C\u5468";
            p_c3[39] = "340";
            p_c1[39] = "hzhjjthk";
            p_qp1[39] = "hez";
            p_qp2[39] = "zhou";

            p_c2[40] = "\u548C\u5DDE";
            p_c3[40] = "340";
            p_c1[40] = "hzhsjdhs";
            p_qp1[40] = "hez";
            p_qp2[40] = "zhou";

            p_c2[41] = "\u548C\u7AF9";
            p_c3[41] = "340";
            p_c1[41] = "hzhbjshd";
            p_qp1[41] = "hez";
            p_qp2[41] = "zhu";

            p_c2[42] = "\u548C\u6293";
            p_c3[42] = "340";
            p_c1[42] = "hzhtjchn";
            p_qp1[42] = "hez";
            p_qp2[42] = "zhua";

            p_c2[43] = "\u548C\u8F6C";
            p_c3[43] = "340";
            p_c1[43] = "hzhcjehd";
            p_qp1[43] = "hez";
            p_qp2[43] = "zhuan";

            p_c2[44] = "\u548C\u8FFD";
            p_c3[44] = "340";
            p_c1[44] = "hzhhjghz";
            p_qp1[44] = "hez";
            p_qp2[44] = "zhui";

            p_c2[45] = "\u548C\u5353";
            p_c3[45] = "340";
            p_c1[45] = "hzhbjrhs";
            p_qp1[45] = "hez";
            p_qp2[45] = "zhuo";

            p_c2[46] = "\u548C\u603B";
            p_c3[46] = "340";
            p_c1[46] = "hzhljkhx";
            p_qp1[46] = "hez";
            p_qp2[46] = "zong";

            // p_qp2 compares letter by letter, so "zu" follows "zong" at index 46 because u comes
            // after o, and "zun" and "zuo" come after it.
            p_c2[47] = "\u4F55\u8DB3";
            p_c3[47] = "340";
            p_c1[47] = "hzrkdbkr";
            p_qp1[47] = "hez";
            p_qp2[47] = "zu";

            p_c2[48] = "\u548C\u5C0A";
            p_c3[48] = "340";
            p_c1[48] = "hzhqjshd";
            p_qp1[48] = "hez";
            p_qp2[48] = "zun";

            p_c2[49] = "\u5408\u505A";
            p_c3[49] = "340";
            p_c1[49] = "hzrghbkx";
            p_qp1[49] = "hez";
            p_qp2[49] = "zuo";

            p_c2[50] = "\u5408\u4F5C";
            p_c3[50] = "340";
            p_c1[50] = "hzrrhbke";
            p_qp1[50] = "hez";
            p_qp2[50] = "zuo";

            // Start of the "620" run, indexes 51 through 91, forty-one records; p_qp2 restarts at
            // "zai" after index 50 closed the previous run with "zuo".
            p_c2[51] = "\u8377\u8F7D";
            p_c3[51] = "620";
            p_c1[51] = "hzcsrgkc";
            p_qp1[51] = "hez";
            p_qp2[51] = "zai";

            p_c2[52] = "\u8910\u85FB";
            p_c3[52] = "620";
            p_c1[52] = "hzycrsrz";
            p_qp1[52] = "hez";
            p_qp2[52] = "zao";

            p_c2[53] = "\u8377\u6CFD";
            p_c3[53] = "620";
            p_c1[53] = "hzcsryks";
            p_qp1[53] = "hez";
            p_qp2[53] = "ze";

            p_c2[54] = "\u6838\u6218";
            p_c3[54] = "620";
            p_c1[54] = "hzmztyrp";
            p_qp1[54] = "hez";
            p_qp2[54] = "zhan";

            // Indexes 54 to 56 share "zhan"; "hzrshnky" precedes "hzrzhykp" on the fourth letter,
            // s before z.
            p_c2[55] = "\u5408\u5C55";
            p_c3[55] = "620";
            p_c1[55] = "hzrshnky";
            p_qp1[55] = "hez";
            p_qp2[55] = "zhan";

            p_c2[56] = "\u5408\u6218";
            p_c3[56] = "620";
            p_c1[56] = "hzrzhykp";
            p_qp1[56] = "hez";
            p_qp2[56] = "zhan";

            // Five "zhang" records, indexes 57 to 61; the third and fourth p_c1 values both start
            // "hzm" and are ordered by their fourth letter, e before j.
            p_c2[57] = "\u8D6B\u7AE0";
            p_c3[57] = "620";
            p_c1[57] = "hzcltrys";
            p_qp1[57] = "hez";
            p_qp2[57] = "zhang";

            p_c2[58] = "\u8D3A\u5E5B";
            p_c3[58] = "620";
            p_c1[58] = "hzjjjlrz";
            p_qp1[58] = "hez";
            p_qp2[58] = "zhang";

            p_c2[59] = "\u6838\u969C";
            p_c3[59] = "620";
            p_c1[59] = "hzmetlrz";
            p_qp1[59] = "hez";
            p_qp2[59] = "zhang";

            p_c2[60] = "\u6838\u5E10";
            p_c3[60] = "620";
            p_c1[60] = "hzmjtprn";
            p_qp1[60] = "hez";
            p_qp2[60] = "zhang";

            p_c2[61] = "\u5408\u638C";
            p_c3[61] = "620";
            p_c1[61] = "hzrxhgks";
            p_qp1[61] = "hez";
            p_qp2[61] = "zhang";

            p_c2[62] = "\u8D3A\u8D75";
            p_c3[62] = "620";
            p_c1[62] = "hzjzjprd";
            p_qp1[62] = "hez";
            p_qp2[62] = "zhao";

            p_c2[63] = "\u6CB3\u722A";
            p_c3[63] = "620";
            p_c1[63] = "hzscdskn";
            p_qp1[63] = "hez";
            p_qp2[63] = "zhao";

            p_c2[64] = "\u8D6B\u54F2";
            p_c3[64] = "620";
            p_c1[64] = "hzcztjyh";
            p_qp1[64] = "hez";
            p_qp2[64] = "zhe";

            p_c2[65] = "\u6CB3\u5733";
            p_c3[65] = "620";
            p_c1[65] = "hzstddks";
            p_qp1[65] = "hez";
            p_qp2[65] = "zhen";

            p_c2[66] = "\u6838\u8BC1";
            p_c3[66] = "620";
            p_c1[66] = "hzmythrz";
            p_qp1[66] = "hez";
            p_qp2[66] = "zheng";

            // Two "zhi" records at 67 and 68, p_c1 "hzhskfdv" then "hzryhbkr".
            p_c2[67] = "\u76D2\u7EB8";
            p_c3[67] = "620";
            p_c1[67] = "hzhskfdv";
            p_qp1[67] = "hez";
            p_qp2[67] = "zhi";

            p_c2[68] = "\u5408\u8102";
            p_c3[68] = "620";
            p_c1[68] = "hzryhbkr";
            p_qp1[68] = "hez";
            p_qp2[68] = "zhi";

            p_c2[69] = "\u5408\u4F17";
            p_c3[69] = "620";
            p_c1[69] = "hzrrhrkr";
            p_qp1[69] = "hez";
            p_qp2[69] = "zhong";

            p_c2[70] = "\u8D3A\u5DDE";
            p_c3[70] = "620";
            p_c1[70] = "hzjsjdrs";
            p_qp1[70] = "hez";
            p_qp2[70] = "zhou";

            // First of five "zhu" records, indexes 71 to 75, ordered by p_c1 from "hzjjjfrc" to
            // "hzrrhtkt".
            p_c2[71] = "\u8D3A\u94F8";
            p_c3[71] = "620";
            p_c1[71] = "hzjjjfrc";
            p_qp1[71] = "hez";
            p_qp2[71] = "zhu";

            p_c2[72] = "\u559D\u4F4F";
            p_c3[72] = "620";
            p_c1[72] = "hzkrrtrt";
            p_qp1[72] = "hez";
            p_qp2[72] = "zhu";

            p_c2[73] = "\u79BE\u7AF9";
            p_c3[73] = "620";
            p_c1[73] = "hzqbpsnd";
            p_qp1[73] = "hez";
            p_qp2[73] = "zhu";

            p_c2[74] = "\u5408\u8457";
            p_c3[74] = "620";
            p_c1[74] = "hzrchlkr";
            p_qp1[74] = "hez";
            p_qp2[74] = "zhu";

            p_c2[75] = "\u5408\u4F4F";
            p_c3[75] = "620";
            p_c1[75] = "hzrrhtkt";
            p_qp1[75] = "hez";
            p_qp2[75] = "zhu";

            p_c2[76] = "\u6838\u8F6C";
            p_c3[76] = "620";
            p_c1[76] = "hzmcterd";
            p_qp1[76] = "hez";
            p_qp2[76] = "zhuan";

            // Indexes 77 to 79 share "zhuang", ordered by the third letter of p_c1: h, m, r.
            p_c2[77] = "\u76D2\u88C5";
            p_c3[77] = "620";
            p_c1[77] = "hzhzktdy";
            p_qp1[77] = "hez";
            p_qp2[77] = "zhuang";

            p_c2[78] = "\u6838\u72B6";
            p_c3[78] = "620";
            p_c1[78] = "hzmptdrd";
            p_qp1[78] = "hez";
            p_qp2[78] = "zhuang";

            p_c2[79] = "\u5408\u88C5";
            p_c3[79] = "620";
            p_c1[79] = "hzrzhtky";
            p_qp1[79] = "hez";
            p_qp2[79] = "zhuang";

            p_c2[80] = "\u6838\u51C6";
            p_c3[80] = "620";
            p_c1[80] = "hzmltzrh";
            p_qp1[80] = "hez";
            p_qp2[80] = "zhun";

            // First of five "zi" records, indexes 81 to 85, again in p_c1 order from "hzclthyy" to
            // "hzrchjkr".
            p_c2[81] = "\u8D6B\u5179";
            p_c3[81] = "620";
            p_c1[81] = "hzclthyy";
            p_qp1[81] = "hez";
            p_qp2[81] = "zi";

            p_c2[82] = "\u76D2\u5B50";
            p_c3[82] = "620";
            p_c1[82] = "hzhzkzdh";
            p_qp1[82] = "hez";
            p_qp2[82] = "zi";

            p_c2[83] = "\u6838\u5B50";
            p_c3[83] = "620";
            p_c1[83] = "hzmztzrh";
            p_qp1[83] = "hez";
            p_qp2[83] = "zi";

            p_c2[84] = "\u79BE\u4ED4";
            p_c3[84] = "620";
            p_c1[84] = "hzqrplnh";
            p_qp1[84] = "hez";
            p_qp2[84] = "zi";

            p_c2[85] = "\u5408\u8D44";
            p_c3[85] = "620";
            p_c1[85] = "hzrchjkr";
            p_qp1[85] = "hez";
            p_qp2[85] = "zi";

            p_c2[86] = "\u5408\u7EB5";
            p_c3[86] = "620";
            p_c1[86] = "hzrshrkr";
            p_qp1[86] = "hez";
            p_qp2[86] = "zong";

            p_c2[87] = "\u5408\u594F";
            p_c3[87] = "620";
            p_c1[87] = "hzrfhnkt";
            p_qp1[87] = "hez";
            p_qp2[87] = "zou";

            p_c2[88] = "\u559D\u8DB3";
            p_c3[88] = "620";
            p_c1[88] = "hzkkrbrr";
            p_qp1[88] = "hez";
            p_qp2[88] = "zu";

            p_c2[89] = "\u5408\u79DF";
            p_c3[89] = "620";
            p_c1[89] = "hzrhhykh";
            p_qp1[89] = "hez";
            p_qp2[89] = "zu";

            // Index 90 closes the three "zu" records 88 to 90; "hzrhhykh" and "hzrshykh" differ
            // only in the fourth letter, h before s.
            p_c2[90] = "\u5408\u7EC4";
            p_c3[90] = "620";
            p_c1[90] = "hzrshykh";
            p_qp1[90] = "hez";
            p_qp2[90] = "zu";

            p_c2[91] = "\u559D\u9189";
            p_c3[91] = "620";
            p_c1[91] = "hzkyrtrs";
            p_qp1[91] = "hez";
            p_qp2[91] = "zui";

            // The "4040" run holds just indexes 92 and 93, "zhai" then "zhuang"; it sits between
            // "620" and "4320" because the order is numeric.
            p_c2[92] = "\u548C\u503A";
            p_c3[92] = "4040";
            p_c1[92] = "hzhrjfhb";
            p_qp1[92] = "hez";
            p_qp2[92] = "zhai";

            p_c2[93] = "\u4F55\u5E84";
            p_c3[93] = "4040";
            p_c1[93] = "hzrgdskh";
            p_qp1[93] = "hez";
            p_qp2[93] = "zhuang";

            // The "4320" run covers indexes 94 through 104, eleven records from "zang" to
            // "zhuang".
            p_c2[94] = "\u5408\u846C";
            p_c3[94] = "4320";
            p_c1[94] = "hzrchskc";
            p_qp1[94] = "hez";
            p_qp2[94] = "zang";

            p_c2[95] = "\u83CF\u6CFD";
            p_c3[95] = "4320";
            p_c1[95] = "hzcssyks";
            p_qp1[95] = "hez";
            p_qp2[95] = "ze";

            p_c2[96] = "\u5408\u8F99";
            p_c3[96] = "4320";
            p_c1[96] = "hzrchtkf";
            p_qp1[96] = "hez";
            p_qp2[96] = "zhe";

            p_c2[97] = "\u5408\u6267";
            p_c3[97] = "4320";
            p_c1[97] = "hzrthjkd";
            p_qp1[97] = "hez";
            p_qp2[97] = "zhi";

            // Indexes 98 and 99 share "zhong"; index 98's p_c1 "hzcqrdkh" comes before "hzgrzrnr"
            // at the third letter.
            p_c2[98] = "\u8377\u91CD";
            p_c3[98] = "4320";
            p_c1[98] = "hzcqrdkh";
            p_qp1[98] = "hez";
            p_qp2[98] = "zhong";

            p_c2[99] = "\u9E64\u4F17";
            p_c3[99] = "4320";
            p_c1[99] = "hzgrzrnr";
            p_qp1[99] = "hez";
            p_qp2[99] = "zhong";

            p_c2[100] = "\u559D\u7CA5";
            p_c3[100] = "4320";
            p_c1[100] = "hzkgrmrg";
            p_qp1[100] = "hez";
            p_qp2[100] = "zhou";

            p_c2[101] = "\u9E64\u7AF9";
            p_c3[101] = "4320";
            p_c1[101] = "hzgbzsnd";
            p_qp1[101] = "hez";
            p_qp2[101] = "zhu";

            // Three "zhuang" records end the "4320" run at indexes 102 to 104, ordered j, q, s by
            // the third letter of p_c1.
            p_c2[102] = "\u8D3A\u5E84";
            p_c3[102] = "4320";
            p_c1[102] = "hzjgjsrh";
            p_qp1[102] = "hez";
            p_qp2[102] = "zhuang";

            p_c2[103] = "\u79BE\u5E84";
            p_c3[103] = "4320";
            p_c1[103] = "hzqgpsnh";
            p_qp1[103] = "hez";
            p_qp2[103] = "zhuang";

            p_c2[104] = "\u6CB3\u5E84";
            p_c3[104] = "4320";
            p_c1[104] = "hzsgdskh";
            p_qp1[104] = "hez";
            p_qp2[104] = "zhuang";

            // Each of the last three records has its own p_c3, "50320", "600040" and "600320", in
            // rising numeric order.
            p_c2[105] = "\u6CB3\u9B03";
            p_c3[105] = "50320";
            p_c1[105] = "hzsbdgks";
            p_qp1[105] = "hez";
            p_qp2[105] = "zong";

            p_c2[106] = "\u4F55\u712F";
            p_c3[106] = "600040";
            p_c1[106] = "hzrhdbkz";
            p_qp1[106] = "hez";
            p_qp2[106] = "zhuo";

            // Highest index written, so each of the five arrays needs at least 108 slots or this
            // line throws IndexOutOfRangeException; a new record belongs at its sorted place, and
            // every later index would shift with it while the filled count grows to 109.
            p_c2[107] = "\u86B5\u4ED4";
            p_c3[107] = "600320";
            p_c1[107] = "hzcrdlkh";
            p_qp1[107] = "hez";
            p_qp2[107] = "zi";

        }


        //end
    }
}
