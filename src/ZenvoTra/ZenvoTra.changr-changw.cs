/*
 * Fills five parallel static string arrays of the class with fixed rows of two-character words,
 * one method per key. Each of the four methods writes p_c2, p_c3, p_c1, p_qp1 and p_qp2 from index
 * 0 upward, so one index across the five arrays makes one row. A row holds a word in p_c2, a digit
 * string in p_c3, an eight-letter code in p_c1, the method's key in p_qp1 and the pinyin syllable
 * of the word's second character in p_qp2. All methods write into the same arrays, so each call
 * replaces only the rows from 0 up to its own last index. None of them reads the arrays or returns
 * a value, so callers read the rows after the call.
 */
using System.Windows.Forms;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {

        /// <summary>
        /// Writes 15 rows, indices 0 to 14. The arrays must hold at least 15 slots, or the first
        /// store past their end throws IndexOutOfRangeException. Slots from 15 up are not touched,
        /// so they keep whatever an earlier call, such as changs1, left there.
        /// </summary>
        public static void changr1()//chang
        {
            // Rows are written in ascending numeric order of p_c3: here 41, then 60, 321, 340,
            // 4040 and 4320. Compared as strings the order would differ, because "4040" sorts
            // before "60". To keep the sequence, place a new row by its numeric value, not by text
            // order.
            p_c2[0] = "常人";
            // p_c3 is stored as text, and nothing in these methods parses it. Any comparison of
            // these values happens wherever the arrays are read.
            p_c3[0] = "41";
            // Each p_c1 code is eight letters long and begins with "c" followed by the first
            // letter of the row's p_qp2 value. Every code in this method therefore starts with
            // "cr".
            p_c1[0] = "crxpgndn";
            // p_qp1 repeats the same key on every row of a method, while p_qp2 changes per row.
            // The key is the only field shared by all 15 rows.
            p_qp1[0] = "changr";
            p_qp2[0] = "ren";

            // Rows with the same p_c3 value sit next to each other; here indices 1 to 3 all hold
            // 60. An index alone fixes a row's place, so inserting a row in the middle means
            // renumbering every later row in all five arrays.
            p_c2[1] = "常让";
            p_c3[1] = "60";
            p_c1[1] = "crxygbdh";
            p_qp1[1] = "changr";
            p_qp2[1] = "rang";

            p_c2[2] = "厂日";
            p_c3[2] = "60";
            p_c1[2] = "crhjphph";
            p_qp1[2] = "changr";
            p_qp2[2] = "ri";

            p_c2[3] = "长日";
            p_c3[3] = "60";
            p_c1[3] = "crpjhhnh";
            p_qp1[3] = "changr";
            p_qp2[3] = "ri";

            // Index 4 is this method's only 321 row. It sits between the 60 group and the 340
            // group, which runs from index 5 to 12.
            p_c2[4] = "场人";
            p_c3[4] = "321";
            p_c1[4] = "crtpwnln";
            p_qp1[4] = "changr";
            p_qp2[4] = "ren";

            p_c2[5] = "长燃";
            p_c3[5] = "340";
            p_c1[5] = "crphhxnh";
            p_qp1[5] = "changr";
            p_qp2[5] = "ran";

            // Indices 5 and 6 share both p_c3 "340" and p_qp2 "ran". Only the word in p_c2 and the
            // code in p_c1 tell the two rows apart.
            p_c2[6] = "畅然";
            p_c3[6] = "340";
            p_c1[6] = "crsxwdlh";
            p_qp1[6] = "changr";
            p_qp2[6] = "ran";

            p_c2[7] = "常任";
            p_c3[7] = "340";
            p_c1[7] = "crxrgqdh";
            p_qp1[7] = "changr";
            p_qp2[7] = "ren";

            p_c2[8] = "场仍";
            p_c3[8] = "340";
            p_c1[8] = "crtrwwlp";
            p_qp1[8] = "changr";
            p_qp2[8] = "reng";

            p_c2[9] = "场日";
            p_c3[9] = "340";
            p_c1[9] = "crtjwhlh";
            p_qp1[9] = "changr";
            p_qp2[9] = "ri";

            // The first character of the word changes from row to row (常, 厂, 长, 场, 畅 and others),
            // yet p_qp1 stays "changr". p_qp1 groups rows by the shared reading, not by the
            // written character.
            p_c2[10] = "厂容";
            p_c3[10] = "340";
            p_c1[10] = "crhxprpk";
            p_qp1[10] = "changr";
            p_qp2[10] = "rong";

            p_c2[11] = "长荣";
            p_c3[11] = "340";
            p_c1[11] = "crpchgnm";
            p_qp1[11] = "changr";
            p_qp2[11] = "rong";

            p_c2[12] = "长肉";
            p_c3[12] = "340";
            p_c1[12] = "crpnhpnd";
            p_qp1[12] = "changr";
            p_qp2[12] = "rou";

            // The last two rows carry the largest values, 4040 and 4320, which keeps the ascending
            // order to the end of the method.
            p_c2[13] = "怅然";
            p_c3[13] = "4040";
            p_c1[13] = "crxxpdnh";
            p_qp1[13] = "changr";
            p_qp2[13] = "ran";

            // Index 14 is the highest slot this method writes. Adding a row after it raises the
            // minimum array length this call needs.
            p_c2[14] = "敞熔";
            p_c3[14] = "4320";
            p_c1[14] = "crshbxxk";
            p_qp1[14] = "changr";
            p_qp2[14] = "rong";

        }
        /// <summary>
        /// Writes 75 rows, indices 0 to 74, the most of the four methods here, so the five arrays
        /// need at least 75 slots for this call to finish. p_qp1 is "changs" on every row, and
        /// every p_c1 code starts with "cs".
        /// </summary>
        public static void changs1()//chang
        {
            // Indices 0 to 2 share the smallest value, 41, and the same p_qp2, "shi". They differ
            // only in word and code.
            p_c2[0] = "厂是";
            p_c3[0] = "41";
            p_c1[0] = "cshrphpr";
            p_qp1[0] = "changs";
            p_qp2[0] = "shi";

            p_c2[1] = "长是";
            p_c3[1] = "41";
            p_c1[1] = "csprhhnr";
            p_qp1[1] = "changs";
            p_qp2[1] = "shi";

            p_c2[2] = "常是";
            p_c3[2] = "41";
            p_c1[2] = "csxrghdr";
            p_qp1[2] = "changs";
            p_qp2[2] = "shi";

            // The 60 group runs from index 3 to 10. Index 11 is the lone 321 row, and the 340
            // group follows from index 12 to 56.
            p_c2[3] = "长上";
            p_c3[3] = "60";
            p_c1[3] = "cspshhnh";
            p_qp1[3] = "changs";
            p_qp2[3] = "shang";

            p_c2[4] = "常上";
            p_c3[4] = "60";
            p_c1[4] = "csxsghdh";
            p_qp1[4] = "changs";
            p_qp2[4] = "shang";

            p_c2[5] = "常设";
            p_c3[5] = "60";
            p_c1[5] = "csxygjdy";
            p_qp1[5] = "changs";
            p_qp2[5] = "she";

            p_c2[6] = "长生";
            p_c3[6] = "60";
            p_c1[6] = "cspbhsnh";
            p_qp1[6] = "changs";
            p_qp2[6] = "sheng";

            p_c2[7] = "长使";
            p_c3[7] = "60";
            p_c1[7] = "csprhznk";
            p_qp1[7] = "changs";
            p_qp2[7] = "shi";

            p_c2[8] = "常使";
            p_c3[8] = "60";
            p_c1[8] = "csxrgzdk";
            p_qp1[8] = "changs";
            p_qp2[8] = "shi";

            p_c2[9] = "长首";
            p_c3[9] = "60";
            p_c1[9] = "csplhbnh";
            p_qp1[9] = "changs";
            p_qp2[9] = "shou";

            p_c2[10] = "长孙";
            p_c3[10] = "60";
            p_c1[10] = "cspjhznb";
            p_qp1[10] = "changs";
            p_qp2[10] = "sun";

            p_c2[11] = "场是";
            p_c3[11] = "321";
            p_c1[11] = "cstrwhlr";
            p_qp1[11] = "changs";
            p_qp2[11] = "shi";

            p_c2[12] = "长萨";
            p_c3[12] = "340";
            p_c1[12] = "cspchenc";
            p_qp1[12] = "changs";
            p_qp2[12] = "sa";

            p_c2[13] = "长三";
            p_c3[13] = "340";
            p_c1[13] = "csphhhnh";
            p_qp1[13] = "changs";
            p_qp2[13] = "san";

            p_c2[14] = "长伞";
            p_c3[14] = "340";
            p_c1[14] = "csprhlns";
            p_qp1[14] = "changs";
            p_qp2[14] = "san";

            p_c2[15] = "长嫂";
            p_c3[15] = "340";
            p_c1[15] = "cspnhjny";
            p_qp1[15] = "changs";
            p_qp2[15] = "sao";

            p_c2[16] = "长沙";
            p_c3[16] = "340";
            p_c1[16] = "cspshxnp";
            p_qp1[16] = "changs";
            p_qp2[16] = "sha";

            p_c2[17] = "长杀";
            p_c3[17] = "340";
            p_c1[17] = "cspxhcnd";
            p_qp1[17] = "changs";
            p_qp2[17] = "sha";

            p_c2[18] = "长山";
            p_c3[18] = "340";
            p_c1[18] = "cspshvns";
            p_qp1[18] = "changs";
            p_qp2[18] = "shan";

            p_c2[19] = "长衫";
            p_c3[19] = "340";
            p_c1[19] = "cspyhlnp";
            p_qp1[19] = "changs";
            p_qp2[19] = "shan";

            p_c2[20] = "常山";
            p_c3[20] = "340";
            p_c1[20] = "csxsgvds";
            p_qp1[20] = "changs";
            p_qp2[20] = "shan";

            p_c2[21] = "厂商";
            p_c3[21] = "340";
            p_c1[21] = "cshtplpj";
            p_qp1[21] = "changs";
            p_qp2[21] = "shang";

            p_c2[22] = "场上";
            p_c3[22] = "340";
            p_c1[22] = "cstswhlh";
            p_qp1[22] = "changs";
            p_qp2[22] = "shang";


            // Blank lines inside the 340 group do not start a new group. Indices continue without
            // a break, from 22 straight to 23.
            p_c2[23] = "长邵";
            p_c3[23] = "340";
            p_c1[23] = "cspzhwns";
            p_qp1[23] = "changs";
            p_qp2[23] = "shao";

            p_c2[24] = "长蛇";
            p_c3[24] = "340";
            p_c1[24] = "cspchgnb";
            p_qp1[24] = "changs";
            p_qp2[24] = "she";

            p_c2[25] = "长舌";
            p_c3[25] = "340";
            p_c1[25] = "cspqhjnh";
            p_qp1[25] = "changs";
            p_qp2[25] = "she";

            p_c2[26] = "常舍";
            p_c3[26] = "340";
            p_c1[26] = "csxrggdk";
            p_qp1[26] = "changs";
            p_qp2[26] = "she";

            p_c2[27] = "长身";
            p_c3[27] = "340";
            p_c1[27] = "cspphmnp";
            p_qp1[27] = "changs";
            p_qp2[27] = "shen";

            p_c2[28] = "长盛";
            p_c3[28] = "340";
            p_c1[28] = "cspchknd";
            p_qp1[28] = "changs";
            p_qp2[28] = "sheng";

            p_c2[29] = "长胜";
            p_c3[29] = "340";
            p_c1[29] = "cspyhnnh";
            p_qp1[29] = "changs";
            p_qp2[29] = "sheng";

            p_c2[30] = "常胜";
            p_c3[30] = "340";
            p_c1[30] = "csxygndh";
            p_qp1[30] = "changs";
            p_qp2[30] = "sheng";


            // p_qp2 "shi" recurs across many rows of the 340 group, from index 31 to 39. Within
            // one p_c3 value, rows with the same syllable are mostly kept together.
            p_c2[31] = "长石";
            p_c3[31] = "340";
            p_c1[31] = "cspchjnh";
            p_qp1[31] = "changs";
            p_qp2[31] = "shi";

            p_c2[32] = "长实";
            p_c3[32] = "340";
            p_c1[32] = "cspghlnd";
            p_qp1[32] = "changs";
            p_qp2[32] = "shi";

            p_c2[33] = "长史";
            p_c3[33] = "340";
            p_c1[33] = "cspkhpnn";
            p_qp1[33] = "changs";
            p_qp2[33] = "shi";

            p_c2[34] = "长时";
            p_c3[34] = "340";
            p_c1[34] = "csprhsnd";
            p_qp1[34] = "changs";
            p_qp2[34] = "shi";

            p_c2[35] = "长诗";
            p_c3[35] = "340";
            p_c1[35] = "cspyhtnc";
            p_qp1[35] = "changs";
            p_qp2[35] = "shi";

            p_c2[36] = "长逝";
            p_c3[36] = "340";
            p_c1[36] = "cspzhdnw";
            p_qp1[36] = "changs";
            p_qp2[36] = "shi";

            p_c2[37] = "长势";
            p_c3[37] = "340";
            p_c1[37] = "cspzhznp";
            p_qp1[37] = "changs";
            p_qp2[37] = "shi";

            p_c2[38] = "常事";
            p_c3[38] = "340";
            p_c1[38] = "csxsgkdj";
            p_qp1[38] = "changs";
            p_qp2[38] = "shi";

            p_c2[39] = "常识";
            p_c3[39] = "340";
            p_c1[39] = "csxygkdb";
            p_qp1[39] = "changs";
            p_qp2[39] = "shi";

            p_c2[40] = "唱收";
            p_c3[40] = "340";
            p_c1[40] = "cskvrsrf";
            p_qp1[40] = "changs";
            p_qp2[40] = "shou";

            p_c2[41] = "长寿";
            p_c3[41] = "340";
            p_c1[41] = "cspfhsnd";
            p_qp1[41] = "changs";
            p_qp2[41] = "shou";

            p_c2[42] = "倡首";
            p_c3[42] = "340";
            p_c1[42] = "csrlrbrh";
            p_qp1[42] = "changs";
            p_qp2[42] = "shou";

            p_c2[43] = "常守";
            p_c3[43] = "340";
            p_c1[43] = "csxggsdd";
            p_qp1[43] = "changs";
            p_qp2[43] = "shou";

            p_c2[44] = "常受";
            p_c3[44] = "340";
            p_c1[44] = "csxsggdy";
            p_qp1[44] = "changs";
            p_qp2[44] = "shou";



            p_c2[45] = "长数";
            p_c3[45] = "340";
            p_c1[45] = "csplhbnx";
            p_qp1[45] = "changs";
            p_qp2[45] = "shu";

            p_c2[46] = "常数";
            p_c3[46] = "340";
            p_c1[46] = "csxlgbdx";
            p_qp1[46] = "changs";
            p_qp2[46] = "shu";

            p_c2[47] = "常熟";
            p_c3[47] = "340";
            p_c1[47] = "csxsgsdd";
            p_qp1[47] = "changs";
            p_qp2[47] = "shu";

            // A p_qp2 value can be much longer than the key's last letter, as "shuang" at index 48
            // shows. The code still starts with "cs", because only the syllable's first letter
            // goes into it.
            p_c2[48] = "畅爽";
            p_c3[48] = "340";
            p_c1[48] = "cssdwxlx";
            p_qp1[48] = "changs";
            p_qp2[48] = "shuang";

            p_c2[49] = "长水";
            p_c3[49] = "340";
            p_c1[49] = "cspzhznn";
            p_qp1[49] = "changs";
            p_qp2[49] = "shui";

            p_c2[50] = "长顺";
            p_c3[50] = "340";
            p_c1[50] = "cspchcnb";
            p_qp1[50] = "changs";
            p_qp2[50] = "shun";

            p_c2[51] = "常顺";
            p_c3[51] = "340";
            p_c1[51] = "csxcgcdb";
            p_qp1[51] = "changs";
            p_qp2[51] = "shun";

            p_c2[52] = "常说";
            p_c3[52] = "340";
            p_c1[52] = "csxygldx";
            p_qp1[52] = "changs";
            p_qp2[52] = "shuo";


            p_c2[53] = "长松";
            p_c3[53] = "340";
            p_c1[53] = "cspmhbnm";
            p_qp1[53] = "changs";
            p_qp2[53] = "song";

            p_c2[54] = "常素";
            p_c3[54] = "340";
            p_c1[54] = "csxfgydx";
            p_qp1[54] = "changs";
            p_qp2[54] = "su";

            p_c2[55] = "长随";
            p_c3[55] = "340";
            p_c1[55] = "cspdhdnw";
            p_qp1[55] = "changs";
            p_qp2[55] = "sui";

            p_c2[56] = "场所";
            p_c3[56] = "340";
            p_c1[56] = "cstcwglj";
            p_qp1[56] = "changs";
            p_qp2[56] = "suo";

            // Indices 57 to 68 hold 620, the group between 340 and the four-digit values.
            p_c2[57] = "场赛";
            p_c3[57] = "620";
            p_c1[57] = "cstgwjlb";
            p_qp1[57] = "changs";
            p_qp2[57] = "sai";

            p_c2[58] = "畅烧";
            p_c3[58] = "620";
            p_c1[58] = "csshwylw";
            p_qp1[58] = "changs";
            p_qp2[58] = "shao";

            p_c2[59] = "畅神";
            p_c3[59] = "620";
            p_c1[59] = "cssswrls";
            p_qp1[59] = "changs";
            p_qp2[59] = "shen";

            p_c2[60] = "昌盛";
            p_c3[60] = "620";
            p_c1[60] = "csrckkhd";
            p_qp1[60] = "changs";
            p_qp2[60] = "sheng";

            p_c2[61] = "昌胜";
            p_c3[61] = "620";
            p_c1[61] = "csryknhh";
            p_qp1[61] = "changs";
            p_qp2[61] = "sheng";

            p_c2[62] = "唱诗";
            p_c3[62] = "620";
            p_c1[62] = "cskyrtrc";
            p_qp1[62] = "changs";
            p_qp2[62] = "shi";

            p_c2[63] = "尝试";
            p_c3[63] = "620";
            p_c1[63] = "csxygyyg";
            p_qp1[63] = "changs";
            p_qp2[63] = "shi";

            p_c2[64] = "畅述";
            p_c3[64] = "620";
            p_c1[64] = "cssswdlw";
            p_qp1[64] = "changs";
            p_qp2[64] = "shu";

            p_c2[65] = "场双";
            p_c3[65] = "620";
            p_c1[65] = "cstywzln";
            p_qp1[65] = "changs";
            p_qp2[65] = "shuang";

            p_c2[66] = "昌顺";
            p_c3[66] = "620";
            p_c1[66] = "csrckchb";
            p_qp1[66] = "changs";
            p_qp2[66] = "shun";

            p_c2[67] = "畅顺";
            p_c3[67] = "620";
            p_c1[67] = "csscwclb";
            p_qp1[67] = "changs";
            p_qp2[67] = "shun";

            p_c2[68] = "昌松";
            p_c3[68] = "620";
            p_c1[68] = "csrmkbhm";
            p_qp1[68] = "changs";
            p_qp2[68] = "song";

            // Indices 69 and 70 use 4040, and index 71 uses 4320, which keeps the ascending order.
            p_c2[69] = "长哨";
            p_c3[69] = "4040";
            p_c1[69] = "cspkhxny";
            p_qp1[69] = "changs";
            p_qp2[69] = "shao";

            p_c2[70] = "长丝";
            p_c3[70] = "4040";
            p_c1[70] = "cspvhvnh";
            p_qp1[70] = "changs";
            p_qp2[70] = "si";


            p_c2[71] = "昶盛";
            p_c3[71] = "4320";
            p_c1[71] = "csyckkhd";
            p_qp1[71] = "changs";
            p_qp2[71] = "sheng";


            // The last three rows hold the largest values in the file: 50040, 600040 and 600320.
            // They are in numeric order even though the digit count grows from five to six.
            p_c2[72] = "长穗";
            p_c3[72] = "50040";
            p_c1[72] = "csphhfnx";
            p_qp1[72] = "changs";
            p_qp2[72] = "sui";

            p_c2[73] = "常澍";
            p_c3[73] = "600040";
            p_c1[73] = "csxsgsdc";
            p_qp1[73] = "changs";
            p_qp2[73] = "shu";

            // Index 74 is the last slot written. After this call, slots 0 to 74 all hold "changs"
            // rows, so a later call to a shorter method such as changr1 overwrites only 0 to 14
            // and leaves rows 15 to 74 from this one.
            p_c2[74] = "昌晟";
            p_c3[74] = "600320";
            p_c1[74] = "csrrkwhz";
            p_qp1[74] = "changs";
            p_qp2[74] = "sheng";
        }

        /// <summary>
        /// Writes 33 rows, indices 0 to 32, each with p_qp1 "changt" and a p_c1 code starting with
        /// "ct". The smallest p_c3 here is 60, so no row in this method uses 41 or 321.
        /// </summary>
        public static void changt1() //chang
        {
            // Indices 0 to 8 form the 60 group. The first three rows all carry p_qp2 "tan", with
            // different words and codes.
            p_c2[0] = "长叹";
            p_c3[0] = "60";
            p_c1[0] = "ctpkhznn";
            p_qp1[0] = "changt";
            p_qp2[0] = "tan";

            p_c2[1] = "长谈";
            p_c3[1] = "60";
            p_c1[1] = "ctpyhhnh";
            p_qp1[1] = "changt";
            p_qp2[1] = "tan";

            p_c2[2] = "常谈";
            p_c3[2] = "60";
            p_c1[2] = "ctxyghdh";
            p_qp1[2] = "changt";
            p_qp2[2] = "tan";

            p_c2[3] = "常套";
            p_c3[3] = "60";
            p_c1[3] = "ctxdgsdm";
            p_qp1[3] = "changt";
            p_qp2[3] = "tao";

            p_c2[4] = "长藤";
            p_c3[4] = "60";
            p_c1[4] = "ctpchyns";
            p_qp1[4] = "changt";
            p_qp2[4] = "teng";

            p_c2[5] = "长提";
            p_c3[5] = "60";
            p_c1[5] = "ctpthrnr";
            p_qp1[5] = "changt";
            p_qp2[5] = "ti";

            p_c2[6] = "长天";
            p_c3[6] = "60";
            p_c1[6] = "ctpehpnn";
            p_qp1[6] = "changt";
            p_qp2[6] = "tian";

            p_c2[7] = "常天";
            p_c3[7] = "60";
            p_c1[7] = "ctxegpdn";
            p_qp1[7] = "changt";
            p_qp2[7] = "tian";

            p_c2[8] = "长条";
            p_c3[8] = "60";
            p_c1[8] = "ctpfhcnd";
            p_qp1[8] = "changt";
            p_qp2[8] = "tiao";

            // The 340 group spans indices 9 to 25. It is followed by 620 for indices 26 to 29 and
            // by 4040 for the last three rows.
            p_c2[9] = "长塔";
            p_c3[9] = "340";
            p_c1[9] = "ctpthcnh";
            p_qp1[9] = "changt";
            p_qp2[9] = "ta";

            p_c2[10] = "长泰";
            p_c3[10] = "340";
            p_c1[10] = "ctpfhnns";
            p_qp1[10] = "changt";
            p_qp2[10] = "tai";

            p_c2[11] = "常态";
            p_c3[11] = "340";
            p_c1[11] = "ctxtgsdv";
            p_qp1[11] = "changt";
            p_qp2[11] = "tai";

            p_c2[12] = "长潭";
            p_c3[12] = "340";
            p_c1[12] = "ctpshxnz";
            p_qp1[12] = "changt";
            p_qp2[12] = "tan";

            p_c2[13] = "长滩";
            p_c3[13] = "340";
            p_c1[13] = "ctpshynz";
            p_qp1[13] = "changt";
            p_qp2[13] = "tan";

            p_c2[14] = "畅谈";
            p_c3[14] = "340";
            p_c1[14] = "ctsywhlh";
            p_qp1[14] = "changt";
            p_qp2[14] = "tan";

            p_c2[15] = "长汤";
            p_c3[15] = "340";
            p_c1[15] = "ctpshwnl";
            p_qp1[15] = "changt";
            p_qp2[15] = "tang";

            p_c2[16] = "长田";
            p_c3[16] = "340";
            p_c1[16] = "ctpkhhns";
            p_qp1[16] = "changt";
            p_qp2[16] = "tian";

            p_c2[17] = "长汀";
            p_c3[17] = "340";
            p_c1[17] = "ctpshhnz";
            p_qp1[17] = "changt";
            p_qp2[17] = "ting";

            p_c2[18] = "长亭";
            p_c3[18] = "340";
            p_c1[18] = "ctpthknd";
            p_qp1[18] = "changt";
            p_qp2[18] = "ting";

            p_c2[19] = "常听";
            p_c3[19] = "340";
            p_c1[19] = "ctxkgcds";
            p_qp1[19] = "changt";
            p_qp2[19] = "ting";

            p_c2[20] = "长桶";
            p_c3[20] = "340";
            p_c1[20] = "ctpmhmny";
            p_qp1[20] = "changt";
            p_qp2[20] = "tong";

            // Indices 21 and 23 store the identical p_c1 string "ctpyhdnw". The two rows differ
            // only in p_c2 and in p_qp2, "tong" against "tu".
            p_c2[21] = "长通";
            p_c3[21] = "340";
            p_c1[21] = "ctpyhdnw";
            p_qp1[21] = "changt";
            p_qp2[21] = "tong";

            p_c2[22] = "长头";
            p_c3[22] = "340";
            p_c1[22] = "ctplhznd";
            p_qp1[22] = "changt";
            p_qp2[22] = "tou";

            p_c2[23] = "长途";
            p_c3[23] = "340";
            p_c1[23] = "ctpyhdnw";
            p_qp1[23] = "changt";
            p_qp2[23] = "tu";

            p_c2[24] = "长腿";
            p_c3[24] = "340";
            p_c1[24] = "ctpyhgnz";
            p_qp1[24] = "changt";
            p_qp2[24] = "tui";

            p_c2[25] = "长拖";
            p_c3[25] = "340";
            p_c1[25] = "ctpthbnw";
            p_qp1[25] = "changt";
            p_qp2[25] = "tuo";

            // The 620 group starts here with "tong", the same syllable as indices 20 and 21 in the
            // 340 group. A repeated syllable does not keep rows together across different p_c3
            // values.
            p_c2[26] = "畅通";
            p_c3[26] = "620";
            p_c1[26] = "ctsywdlw";
            p_qp1[26] = "changt";
            p_qp2[26] = "tong";

            p_c2[27] = "肠头";
            p_c3[27] = "620";
            p_c1[27] = "ctylwzld";
            p_qp1[27] = "changt";
            p_qp2[27] = "tou";

            p_c2[28] = "昌图";
            p_c3[28] = "620";
            p_c1[28] = "ctrkkfhl";
            p_qp1[28] = "changt";
            p_qp2[28] = "tu";

            p_c2[29] = "场图";
            p_c3[29] = "620";
            p_c1[29] = "cttkwfll";
            p_qp1[29] = "changt";
            p_qp2[29] = "tu";

            // The final three rows, indices 30 to 32, share 4040. Index 32 is the highest slot
            // written, and slots from 33 up keep their earlier contents.
            p_c2[30] = "长塘";
            p_c3[30] = "4040";
            p_c1[30] = "ctpthgnk";
            p_qp1[30] = "changt";
            p_qp2[30] = "tang";

            p_c2[31] = "常棠";
            p_c3[31] = "4040";
            p_c1[31] = "ctxxggdd";
            p_qp1[31] = "changt";
            p_qp2[31] = "tang";

            p_c2[32] = "长统";
            p_c3[32] = "4040";
            p_c1[32] = "ctpshtny";
            p_qp1[32] = "changt";
            p_qp2[32] = "tong";
        }

        /// <summary>
        /// Writes 26 rows, indices 0 to 25, with p_qp1 "changw" and p_c1 codes starting with "cw".
        /// </summary>
        public static void changw1() //chang
        {
            // Index 0 is the only 41 row. Indices 1 to 5 use 60, and the 340 group runs from 6 to
            // 21.
            p_c2[0] = "厂我";
            p_c3[0] = "41";
            p_c1[0] = "cwhspvpd";
            p_qp1[0] = "changw";
            p_qp2[0] = "wo";

            p_c2[1] = "常往";
            p_c3[1] = "60";
            p_c1[1] = "cwxcgddw";
            p_qp1[1] = "changw";
            p_qp2[1] = "wang";

            p_c2[2] = "常问";
            p_c3[2] = "60";
            p_c1[2] = "cwxmgjdh";
            p_qp1[2] = "changw";
            p_qp2[2] = "wen";

            p_c2[3] = "厂务";
            p_c3[3] = "60";
            p_c1[3] = "cwhfpzpp";
            p_qp1[3] = "changw";
            p_qp2[3] = "wu";

            p_c2[4] = "长物";
            p_c3[4] = "60";
            p_c1[4] = "cwpnhbnl";
            p_qp1[4] = "changw";
            p_qp2[4] = "wu";

            p_c2[5] = "常务";
            p_c3[5] = "60";
            p_c1[5] = "cwxfgzdp";
            p_qp1[5] = "changw";
            p_qp2[5] = "wu";

            p_c2[6] = "厂洼";
            p_c3[6] = "340";
            p_c1[6] = "cwhsptpt";
            p_qp1[6] = "changw";
            p_qp2[6] = "wa";

            // Indices 6 and 7 share p_qp2 "wa" and the value 340, though their words start with
            // different characters.
            p_c2[7] = "长袜";
            p_c3[7] = "340";
            p_c1[7] = "cwpyhenx";
            p_qp1[7] = "changw";
            p_qp2[7] = "wa";

            p_c2[8] = "畅外";
            p_c3[8] = "340";
            p_c1[8] = "cwsxwsld";
            p_qp1[8] = "changw";
            p_qp2[8] = "wai";

            p_c2[9] = "场外";
            p_c3[9] = "340";
            p_c1[9] = "cwtxwsld";
            p_qp1[9] = "changw";
            p_qp2[9] = "wai";

            p_c2[10] = "唱完";
            p_c3[10] = "340";
            p_c1[10] = "cwkgrere";
            p_qp1[10] = "changw";
            p_qp2[10] = "wan";

            p_c2[11] = "长湾";
            p_c3[11] = "340";
            p_c1[11] = "cwpshyng";
            p_qp1[11] = "changw";
            p_qp2[11] = "wan";

            p_c2[12] = "厂卫";
            p_c3[12] = "340";
            p_c1[12] = "cwhzpsph";
            p_qp1[12] = "changw";
            p_qp2[12] = "wei";

            p_c2[13] = "长味";
            p_c3[13] = "340";
            p_c1[13] = "cwpkhenx";
            p_qp1[13] = "changw";
            p_qp2[13] = "wei";

            p_c2[14] = "长尾";
            p_c3[14] = "340";
            p_c1[14] = "cwpshtnh";
            p_qp1[14] = "changw";
            p_qp2[14] = "wei";


            // Indices 14 to 17 all carry p_qp2 "wei" within the 340 group, and index 22 repeats
            // "wei" in a later group.
            p_c2[15] = "常委";
            p_c3[15] = "340";
            p_c1[15] = "cwxhgvdc";
            p_qp1[15] = "changw";
            p_qp2[15] = "wei";

            p_c2[16] = "常为";
            p_c3[16] = "340";
            p_c1[16] = "cwxlgpdz";
            p_qp1[16] = "changw";
            p_qp2[16] = "wei";

            p_c2[17] = "常伟";
            p_c3[17] = "340";
            p_c1[17] = "cwxrgeds";
            p_qp1[17] = "changw";
            p_qp2[17] = "wei";

            p_c2[18] = "常温";
            p_c3[18] = "340";
            p_c1[18] = "cwxsgrdm";
            p_qp1[18] = "changw";
            p_qp2[18] = "wen";

            p_c2[19] = "长卧";
            p_c3[19] = "340";
            p_c1[19] = "cwpchsnd";
            p_qp1[19] = "changw";
            p_qp2[19] = "wo";

            p_c2[20] = "长武";
            p_c3[20] = "340";
            p_c1[20] = "cwphhynz";
            p_qp1[20] = "changw";
            p_qp2[20] = "wu";

            p_c2[21] = "场务";
            p_c3[21] = "340";
            p_c1[21] = "cwtfwzlp";
            p_qp1[21] = "changw";
            p_qp2[21] = "wu";

            // Index 22 is the only 620 row. It sits between the 340 group and the 4040 rows at
            // indices 23 and 24.
            p_c2[22] = "肠胃";
            p_c3[22] = "620";
            p_c1[22] = "cwytwjle";
            p_qp1[22] = "changw";
            p_qp2[22] = "wei";

            p_c2[23] = "长威";
            p_c3[23] = "4040";
            p_c1[23] = "cwpxhvnc";
            p_qp1[23] = "changw";
            p_qp2[23] = "wei";

            p_c2[24] = "长翁";
            p_c3[24] = "4040";
            p_c1[24] = "cwpghxnx";
            p_qp1[24] = "changw";
            p_qp2[24] = "weng";

            // The final row, index 25, carries 4320, the largest value in this method. Slots from
            // 26 up are left as they were.
            p_c2[25] = "怅惘";
            p_c3[25] = "4320";
            p_c1[25] = "cwxxpjnw";
            p_qp1[25] = "changw";
            p_qp2[25] = "wang";
        }
    }
}
