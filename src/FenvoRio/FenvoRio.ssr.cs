/*
 * Loads a fixed table of 94 two-character Chinese entries into five parallel static string arrays,
 * one row per index from 0 to 93. Each row spreads across the arrays at the same index: the phrase
 * goes in p_c2, a digit string in p_c3, an eight-letter code in p_c1, the constant "ssr" in p_qp1
 * and a pinyin syllable in p_qp2. The method only assigns values and reads nothing, so the arrays
 * must already exist with at least 94 slots before it runs. Code that reads a row back has to use
 * one index across all five arrays, or it will mix fields from different entries.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {

    	            /// <summary>
    	            /// Writes indices 0 through 93 of every array without checks, replacing
    	            /// whatever they held and leaving any higher indices untouched, so a second
    	            /// call rewrites the same values. An array shorter than 94 raises
    	            /// IndexOutOfRangeException and a null array raises NullReferenceException. In
    	            /// either case the rows before the failing statement stay written, so the table
    	            /// is left half loaded.
    	            /// </summary>
    	            public static void ssr1()
            {
                
            // Each block of five assignments is one row, and the array index is its row number.
            // Adding a row means writing all five arrays at one new index and keeping the
            // numbering continuous. If one array is skipped, that slot keeps its old or default
            // value.
            p_c2[0] ="是生";
            // The p_c3 values are digit strings, not numbers, and they rise in numeric order down
            // the table: 41, 60, 321, 340, 620, 4021, 4320, 600320. As plain text they would sort
            // differently ("321" before "41"), so comparing them as strings does not reproduce
            // this order.
            p_c3[0] ="41";
            // Every p_c1 code starts with the same three letters held in p_qp1 ("ssr") and is
            // eight letters long. Within each run of equal p_c3, the codes are in ascending
            // alphabetical order. Here the run for "41" goes ssrbhsrh, ssrchgrj, ssrkhrrk,
            // ssrrhzrk, ssrshhrh.
            p_c1[0] ="ssrbhsrh";
            // p_qp1 is "ssr" in every one of the 94 rows, so this column does not tell the rows in
            // this table apart.
            p_qp1[0] ="ssr";
            // p_qp2 is the toneless pinyin of the phrase's second character. For 是生 that is 生,
            // giving "sheng". Several rows share a syllable, such as "shi" or "shang", so p_qp2 is
            // not a unique key.
            p_qp2[0] ="sheng";

            p_c2[1] ="是所";
            p_c3[1] ="41";
            p_c1[1] ="ssrchgrj";
            p_qp1[1] ="ssr";
            p_qp2[1] ="suo";

            p_c2[2] ="是啥";
            p_c3[2] ="41";
            p_c1[2] ="ssrkhrrk";
            p_qp1[2] ="ssr";
            p_qp2[2] ="sha";

            p_c2[3] ="是使";
            p_c3[3] ="41";
            p_c1[3] ="ssrrhzrk";
            p_qp1[3] ="ssr";
            p_qp2[3] ="shi";

            p_c2[4] ="是上";
            p_c3[4] ="41";
            p_c1[4] ="ssrshhrh";
            p_qp1[4] ="ssr";
            p_qp2[4] ="shang";

            // Start of the two-row "60" group, indices 5 and 6. Its p_c1 codes ssrrzzkk and
            // ssrszhkh keep the alphabetical order used within every group.
            p_c2[5] ="使使";
            p_c3[5] ="60";
            p_c1[5] ="ssrrzzkk";
            p_qp1[5] ="ssr";
            p_qp2[5] ="shi";

            p_c2[6] ="使上";
            p_c3[6] ="60";
            p_c1[6] ="ssrszhkh";
            p_qp1[6] ="ssr";
            p_qp2[6] ="shang";

            // Start of the "321" group, which runs from index 7 through 29 with 23 rows. Every
            // phrase in it except the ones at 16 and 18 begins with 是.
            p_c2[7] ="是顺";
            p_c3[7] ="321";
            p_c1[7] ="ssrchcrb";
            p_qp1[7] ="ssr";
            p_qp2[7] ="shun";

            p_c2[8] ="是萨";
            p_c3[8] ="321";
            p_c1[8] ="ssrcherc";
            p_qp1[8] ="ssr";
            p_qp2[8] ="sa";

            p_c2[9] ="是随";
            p_c3[9] ="321";
            p_c1[9] ="ssrdhdrw";
            p_qp1[9] ="ssr";
            p_qp2[9] ="sui";

            p_c2[10] ="是死";
            p_c3[10] ="321";
            p_c1[10] ="ssrdhprv";
            p_qp1[10] ="ssr";
            p_qp2[10] ="si";

            p_c2[11] ="是宋";
            p_c3[11] ="321";
            p_c1[11] ="ssrghcrn";
            p_qp1[11] ="ssr";
            p_qp2[11] ="song";

            p_c2[12] ="是送";
            p_c3[12] ="321";
            p_c1[12] ="ssrghdrw";
            p_qp1[12] ="ssr";
            p_qp2[12] ="song";

            p_c2[13] ="是实";
            p_c3[13] ="321";
            p_c1[13] ="ssrghlrd";
            p_qp1[13] ="ssr";
            p_qp2[13] ="shi";

            p_c2[14] ="是森";
            p_c3[14] ="321";
            p_c1[14] ="ssrmhmrm";
            p_qp1[14] ="ssr";
            p_qp2[14] ="sen";

            p_c2[15] ="是手";
            p_c3[15] ="321";
            p_c1[15] ="ssrpherz";
            p_qp1[15] ="ssr";
            p_qp2[15] ="shou";

            // Here the first character is 食, not 是, yet p_qp2 is "shi". This is because the
            // syllable always follows the second character, which is 是. Row 18 (似是) works the same
            // way.
            p_c2[16] ="食是";
            p_c3[16] ="321";
            p_c1[16] ="ssrrdhgr";
            p_qp1[16] ="ssr";
            p_qp2[16] ="shi";

            p_c2[17] ="是时";
            p_c3[17] ="321";
            p_c1[17] ="ssrrhsrd";
            p_qp1[17] ="ssr";
            p_qp2[17] ="shi";

            p_c2[18] ="似是";
            p_c3[18] ="321";
            p_c1[18] ="ssrrvhrr";
            p_qp1[18] ="ssr";
            p_qp2[18] ="shi";

            p_c2[19] ="是少";
            p_c3[19] ="321";
            p_c1[19] ="ssrshbrp";
            p_qp1[19] ="ssr";
            p_qp2[19] ="shao";

            p_c2[20] ="是深";
            p_c3[20] ="321";
            p_c1[20] ="ssrshgrm";
            p_qp1[20] ="ssr";
            p_qp2[20] ="shen";

            p_c2[21] ="是受";
            p_c3[21] ="321";
            p_c1[21] ="ssrshgry";
            p_qp1[21] ="ssr";
            p_qp2[21] ="shou";

            p_c2[22] ="是神";
            p_c3[22] ="321";
            p_c1[22] ="ssrshrrs";
            p_qp1[22] ="ssr";
            p_qp2[22] ="shen";

            p_c2[23] ="是扫";
            p_c3[23] ="321";
            p_c1[23] ="ssrthgrh";
            p_qp1[23] ="ssr";
            p_qp2[23] ="sao";

            p_c2[24] ="是善";
            p_c3[24] ="321";
            p_c1[24] ="ssryhlrk";
            p_qp1[24] ="ssr";
            p_qp2[24] ="shan";

            p_c2[25] ="是说";
            p_c3[25] ="321";
            p_c1[25] ="ssryhlrx";
            p_qp1[25] ="ssr";
            p_qp2[25] ="shuo";

            p_c2[26] ="是诗";
            p_c3[26] ="321";
            p_c1[26] ="ssryhtrc";
            p_qp1[26] ="ssr";
            p_qp2[26] ="shi";

            p_c2[27] ="是谁";
            p_c3[27] ="321";
            p_c1[27] ="ssryhzrh";
            p_qp1[27] ="ssr";
            p_qp2[27] ="shui";

            p_c2[28] ="是双";
            p_c3[28] ="321";
            p_c1[28] ="ssryhzrn";
            p_qp1[28] ="ssr";
            p_qp2[28] ="shuang";

            p_c2[29] ="是水";
            p_c3[29] ="321";
            p_c1[29] ="ssrzhzrn";
            p_qp1[29] ="ssr";
            p_qp2[29] ="shui";

            // Start of the "340" group, indices 30 through 36. The p_c1 codes keep ascending order
            // within it: ssrbgskh, ssrcsgdj, ssrpwzzs, ssrsdhgh, ssrxbjkk, ssrxdjgk, ssrxsjdk.
            p_c2[30] ="舍生";
            p_c3[30] ="340";
            p_c1[30] ="ssrbgskh";
            p_qp1[30] ="ssr";
            p_qp2[30] ="sheng";

            p_c2[31] ="时所";
            p_c3[31] ="340";
            p_c1[31] ="ssrcsgdj";
            p_qp1[31] ="ssr";
            p_qp2[31] ="suo";

            p_c2[32] ="曙升";
            p_c3[32] ="340";
            p_c1[32] ="ssrpwzzs";
            p_qp1[32] ="ssr";
            p_qp2[32] ="sheng";

            p_c2[33] ="食上";
            p_c3[33] ="340";
            p_c1[33] ="ssrsdhgh";
            p_qp1[33] ="ssr";
            p_qp2[33] ="shang";

            p_c2[34] ="俗尚";
            p_c3[34] ="340";
            p_c1[34] ="ssrxbjkk";
            p_qp1[34] ="ssr";
            p_qp2[34] ="shang";

            p_c2[35] ="食尚";
            p_c3[35] ="340";
            p_c1[35] ="ssrxdjgk";
            p_qp1[35] ="ssr";
            p_qp2[35] ="shang";

            p_c2[36] ="时尚";
            p_c3[36] ="340";
            p_c1[36] ="ssrxsjdk";
            p_qp1[36] ="ssr";
            p_qp2[36] ="shang";

            // Start of the "620" group, the largest run, covering indices 37 through 84 with 48
            // rows. A new "620" row belongs at the position its p_c1 code takes alphabetically,
            // with all later indices shifted to keep the rows in order.
            p_c2[37] ="俗世";
            p_c3[37] ="620";
            p_c1[37] ="ssrcbhkv";
            p_qp1[37] ="ssr";
            p_qp2[37] ="shi";

            p_c2[38] ="食蛇";
            p_c3[38] ="620";
            p_c1[38] ="ssrcdggb";
            p_qp1[38] ="ssr";
            p_qp2[38] ="she";

            p_c2[39] ="时世";
            p_c3[39] ="620";
            p_c1[39] ="ssrcshdv";
            p_qp1[39] ="ssr";
            p_qp2[39] ="shi";

            p_c2[40] ="时蔬";
            p_c3[40] ="620";
            p_c1[40] ="ssrcszdc";
            p_qp1[40] ="ssr";
            p_qp2[40] ="shu";

            // 伤肾 is followed by 伤身 at index 50. Both give p_qp2 "shen", yet they carry different
            // p_c1 codes, so the code, not the syllable, is what separates them.
            p_c2[41] ="伤肾";
            p_c3[41] ="620";
            p_c1[41] ="ssrdbyly";
            p_qp1[41] ="ssr";
            p_qp2[41] ="shen";

            p_c2[42] ="食色";
            p_c3[42] ="620";
            p_c1[42] ="ssrddsgs";
            p_qp1[42] ="ssr";
            p_qp2[42] ="se";

            p_c2[43] ="曙色";
            p_c3[43] ="620";
            p_c1[43] ="ssrdwszs";
            p_qp1[43] ="ssr";
            p_qp2[43] ="se";

            p_c2[44] ="食实";
            p_c3[44] ="620";
            p_c1[44] ="ssrgdlgd";
            p_qp1[44] ="ssr";
            p_qp2[44] ="shi";

            p_c2[45] ="时赛";
            p_c3[45] ="620";
            p_c1[45] ="ssrgsjdb";
            p_qp1[45] ="ssr";
            p_qp2[45] ="sai";

            p_c2[46] ="僧三";
            p_c3[46] ="620";
            p_c1[46] ="ssrhlhrh";
            p_qp1[46] ="ssr";
            p_qp2[46] ="san";

            p_c2[47] ="时三";
            p_c3[47] ="620";
            p_c1[47] ="ssrhshdh";
            p_qp1[47] ="ssr";
            p_qp2[47] ="san";

            p_c2[48] ="时数";
            p_c3[48] ="620";
            p_c1[48] ="ssrlsbdx";
            p_qp1[48] ="ssr";
            p_qp2[48] ="shu";

            p_c2[49] ="俗手";
            p_c3[49] ="620";
            p_c1[49] ="ssrpbekz";
            p_qp1[49] ="ssr";
            p_qp2[49] ="shou";

            p_c2[50] ="伤身";
            p_c3[50] ="620";
            p_c1[50] ="ssrpbmlp";
            p_qp1[50] ="ssr";
            p_qp2[50] ="shen";

            p_c2[51] ="舍身";
            p_c3[51] ="620";
            p_c1[51] ="ssrpgmkp";
            p_qp1[51] ="ssr";
            p_qp2[51] ="shen";

            p_c2[52] ="伸手";
            p_c3[52] ="620";
            p_c1[52] ="ssrpresz";
            p_qp1[52] ="ssr";
            p_qp2[52] ="shou";

            p_c2[53] ="伸舌";
            p_c3[53] ="620";
            p_c1[53] ="ssrqrjsh";
            p_qp1[53] ="ssr";
            p_qp2[53] ="she";

            p_c2[54] ="食伤";
            p_c3[54] ="620";
            p_c1[54] ="ssrrdbgl";
            p_qp1[54] ="ssr";
            p_qp2[54] ="shang";

            p_c2[55] ="食食";
            p_c3[55] ="620";
            p_c1[55] ="ssrrddgg";
            p_qp1[55] ="ssr";
            p_qp2[55] ="shi";

            p_c2[56] ="僧俗";
            p_c3[56] ="620";
            p_c1[56] ="ssrrlbrk";
            p_qp1[56] ="ssr";
            p_qp2[56] ="su";

            p_c2[57] ="傻傻";
            p_c3[57] ="620";
            p_c1[57] ="ssrrppff";
            p_qp1[57] ="ssr";
            p_qp2[57] ="sha";

            p_c2[58] ="时食";
            p_c3[58] ="620";
            p_c1[58] ="ssrrsddg";
            p_qp1[58] ="ssr";
            p_qp2[58] ="shi";

            p_c2[59] ="时时";
            p_c3[59] ="620";
            p_c1[59] ="ssrrssdd";
            p_qp1[59] ="ssr";
            p_qp2[59] ="shi";

            p_c2[60] ="时似";
            p_c3[60] ="620";
            p_c1[60] ="ssrrsvdr";
            p_qp1[60] ="ssr";
            p_qp2[60] ="si";

            p_c2[61] ="晒伤";
            p_c3[61] ="620";
            p_c1[61] ="ssrrwbkl";
            p_qp1[61] ="ssr";
            p_qp2[61] ="shang";

            p_c2[62] ="晒晒";
            p_c3[62] ="620";
            p_c1[62] ="ssrrwwkk";
            p_qp1[62] ="ssr";
            p_qp2[62] ="shai";

            p_c2[63] ="俗事";
            p_c3[63] ="620";
            p_c1[63] ="ssrsbkkj";
            p_qp1[63] ="ssr";
            p_qp2[63] ="shi";

            p_c2[64] ="伤神";
            p_c3[64] ="620";
            p_c1[64] ="ssrsbrls";
            p_qp1[64] ="ssr";
            p_qp2[64] ="shen";

            p_c2[65] ="食事";
            p_c3[65] ="620";
            p_c1[65] ="ssrsdkgj";
            p_qp1[65] ="ssr";
            p_qp2[65] ="shi";

            p_c2[66] ="食神";
            p_c3[66] ="620";
            p_c1[66] ="ssrsdrgs";
            p_qp1[66] ="ssr";
            p_qp2[66] ="shen";

            // For 什刹 the stored syllable is "sha", the reading of 刹 used in this place name. Rows
            // whose second character has more than one reading take the syllable as written here,
            // not one worked out from the character.
            p_c2[67] ="佘山";
            p_c3[67] ="620";
            p_c1[67] ="ssrsevxs";
            p_qp1[67] ="ssr";
            p_qp2[67] ="shan";

            p_c2[68] ="什刹";
            p_c3[68] ="620";
            p_c1[68] ="ssrshssz";
            p_qp1[68] ="ssr";
            p_qp2[68] ="sha";

            p_c2[69] ="傻事";
            p_c3[69] ="620";
            p_c1[69] ="ssrspkfj";
            p_qp1[69] ="ssr";
            p_qp2[69] ="shi";

            p_c2[70] ="时速";
            p_c3[70] ="620";
            p_c1[70] ="ssrssddw";
            p_qp1[70] ="ssr";
            p_qp2[70] ="su";

            p_c2[71] ="时事";
            p_c3[71] ="620";
            p_c1[71] ="ssrsskdj";
            p_qp1[71] ="ssr";
            p_qp2[71] ="shi";

            p_c2[72] ="仕事";
            p_c3[72] ="620";
            p_c1[72] ="ssrsskhj";
            p_qp1[72] ="ssr";
            p_qp2[72] ="shi";

            p_c2[73] ="伤损";
            p_c3[73] ="620";
            p_c1[73] ="ssrtbklb";
            p_qp1[73] ="ssr";
            p_qp2[73] ="sun";

            p_c2[74] ="俗说";
            p_c3[74] ="620";
            p_c1[74] ="ssryblkx";
            p_qp1[74] ="ssr";
            p_qp2[74] ="shuo";

            p_c2[75] ="食善";
            p_c3[75] ="620";
            p_c1[75] ="ssrydlgk";
            p_qp1[75] ="ssr";
            p_qp2[75] ="shan";

            p_c2[76] ="食说";
            p_c3[76] ="620";
            p_c1[76] ="ssrydlgx";
            p_qp1[76] ="ssr";
            p_qp2[76] ="shuo";

            p_c2[77] ="食圣";
            p_c3[77] ="620";
            p_c1[77] ="ssrydsgh";
            p_qp1[77] ="ssr";
            p_qp2[77] ="sheng";

            p_c2[78] ="仨圣";
            p_c3[78] ="620";
            p_c1[78] ="ssryeshh";
            p_qp1[78] ="ssr";
            p_qp2[78] ="sheng";

            p_c2[79] ="时说";
            p_c3[79] ="620";
            p_c1[79] ="ssrysldx";
            p_qp1[79] ="ssr";
            p_qp2[79] ="shuo";

            p_c2[80] ="伤逝";
            p_c3[80] ="620";
            p_c1[80] ="ssrzbdlw";
            p_qp1[80] ="ssr";
            p_qp2[80] ="shi";

            p_c2[81] ="伤势";
            p_c3[81] ="620";
            p_c1[81] ="ssrzbzlp";
            p_qp1[81] ="ssr";
            p_qp2[81] ="shi";

            p_c2[82] ="食尸";
            p_c3[82] ="620";
            p_c1[82] ="ssrzdhgp";
            p_qp1[82] ="ssr";
            p_qp2[82] ="shi";

            p_c2[83] ="时势";
            p_c3[83] ="620";
            p_c1[83] ="ssrzszdp";
            p_qp1[83] ="ssr";
            p_qp2[83] ="shi";

            p_c2[84] ="似水";
            p_c3[84] ="620";
            p_c1[84] ="ssrzvzrn";
            p_qp1[84] ="ssr";
            p_qp2[84] ="shui";

            // Start of the "4021" group, which has only indices 85 and 86. Both phrases begin with
            // 是 like the "41" and "321" groups, but they carry a longer p_c3 string.
            p_c2[85] ="是湿";
            p_c3[85] ="4021";
            p_c1[85] ="ssrshrry";
            p_qp1[85] ="ssr";
            p_qp2[85] ="shi";

            p_c2[86] ="是桑";
            p_c3[86] ="4021";
            p_c1[86] ="ssryhsrm";
            p_qp1[86] ="ssr";
            p_qp2[86] ="sang";

            // Start of the "4320" group, indices 87 through 92. The codes are ordered ssrcdyge,
            // ssrgdrgb, ssrrtlcr, ssrslksd, ssrsrgsb, ssrywmkm.
            p_c2[87] ="食肆";
            p_c3[87] ="4320";
            p_c1[87] ="ssrcdyge";
            p_qp1[87] ="ssr";
            p_qp2[87] ="si";

            p_c2[88] ="食宿";
            p_c3[88] ="4320";
            p_c1[88] ="ssrgdrgb";
            p_qp1[88] ="ssr";
            p_qp2[88] ="su";

            p_c2[89] ="侍僧";
            p_c3[89] ="4320";
            p_c1[89] ="ssrrtlcr";
            p_qp1[89] ="ssr";
            p_qp2[89] ="seng";

            p_c2[90] ="伞绳";
            p_c3[90] ="4320";
            p_c1[90] ="ssrslksd";
            p_qp1[90] ="ssr";
            p_qp2[90] ="sheng";

            p_c2[91] ="伸缩";
            p_c3[91] ="4320";
            p_c1[91] ="ssrsrgsb";
            p_qp1[91] ="ssr";
            p_qp2[91] ="suo";

            p_c2[92] ="晒霜";
            p_c3[92] ="4320";
            p_c1[92] ="ssrywmkm";
            p_qp1[92] ="ssr";
            p_qp2[92] ="shuang";

            // Index 93 is the last row written and the only one with p_c3 "600320", so each array
            // needs at least 94 elements. A row added after it must use index 94, and the arrays
            // must be large enough to hold it.
            p_c2[93] ="食菘";
            p_c3[93] ="600320";
            p_c1[93] ="ssrcdmgg";
            p_qp1[93] ="ssr";
            p_qp2[93] ="song";




         }
    }
}
