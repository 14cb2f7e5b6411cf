/*
 * Fills a set of shared static string arrays with rows of two-character Chinese words, one method
 * for each pinyin key. Each row spreads across five arrays at the same index: p_c2 holds the word,
 * p_c3 a number kept as text, p_c1 an eight-letter lowercase code, p_qp1 the key the method is
 * named for, and p_qp2 the full pinyin of the second character. Each of yings1, yingt1 and yingw1
 * writes its rows from index 0 upward and clears nothing. The arrays must therefore be long enough
 * for the highest index written. A shorter table loaded after a longer one leaves the longer
 * table's tail in the higher slots, so the method that ran last decides what the low indices hold.
 */
using System.Windows.Forms;
using System.Data.OleDb;
using ZenvoTra;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Loads 76 rows, indices 0 to 75, for the key "yings", so each of the five arrays needs a
        /// length of at least 76 or the later assignments throw IndexOutOfRangeException. Rows are
        /// sorted first by p_c3 read as a number, then by p_qp2 alphabetically, then by p_c1. For
        /// example, the "620" block runs from "sai" to "su", and its "shan" rows carry the codes
        /// "yscskvrs", "ysmhbxnx", "ysmsbvns", "ysrskvrs", "yssscvns" in that order.
        /// </summary>
        public static void yings1()
        {
            // A row is always five assignments to the same index. "应是" reads ying + shi, so p_qp1
            // "yings" is "ying" plus the first letter of p_qp2 "shi", and p_c1 begins with "ys",
            // the first letters of the two syllables. Every row in this method keeps both links.
            // In each of the three methods, index 0 is the only row with p_c3 "41".
            p_c2[0] = "应是"; p_c3[0] = "41"; p_c1[0] = "ysgrshhr"; p_qp1[0] = "yings"; p_qp2[0] = "shi";

            // p_c3 is text, so the ordering holds only when it is read as a number. Compared as
            // strings, "340" would sort before "41" and "4040" before "60".
            p_c2[1] = "应设"; p_c3[1] = "60"; p_c1[1] = "ysgysjhy"; p_qp1[1] = "yings"; p_qp2[1] = "she";

            p_c2[2] = "应生"; p_c3[2] = "60"; p_c1[2] = "ysgbsshh"; p_qp1[2] = "yings"; p_qp2[2] = "sheng";

            p_c2[3] = "应使"; p_c3[3] = "60"; p_c1[3] = "ysgrszhk"; p_qp1[3] = "yings"; p_qp2[3] = "shi";

            p_c2[4] = "应市"; p_c3[4] = "60"; p_c1[4] = "ysgtsjhs"; p_qp1[4] = "yings"; p_qp2[4] = "shi";

            p_c2[5] = "应收"; p_c3[5] = "60"; p_c1[5] = "ysgvsshf"; p_qp1[5] = "yings"; p_qp2[5] = "shou";

            // The "321" value appears only in this row of the table, yet it still sits in numeric
            // order between the "60" rows above and the "340" rows below.
            p_c2[6] = "硬是"; p_c3[6] = "321"; p_c1[6] = "yssrchnr"; p_qp1[6] = "yings"; p_qp2[6] = "shi";

            p_c2[7] = "应山"; p_c3[7] = "340"; p_c1[7] = "ysgssvhs"; p_qp1[7] = "yings"; p_qp2[7] = "shan";

            p_c2[8] = "颍上"; p_c3[8] = "340"; p_c1[8] = "ysbsshyh"; p_qp1[8] = "yings"; p_qp2[8] = "shang";

            p_c2[9] = "迎上"; p_c3[9] = "340"; p_c1[9] = "ysfsjhzh"; p_qp1[9] = "yings"; p_qp2[9] = "shang";

            p_c2[10] = "应少"; p_c3[10] = "340"; p_c1[10] = "ysgssbhp"; p_qp1[10] = "yings"; p_qp2[10] = "shao";

            p_c2[11] = "应声"; p_c3[11] = "340"; p_c1[11] = "ysgssshs"; p_qp1[11] = "yings"; p_qp2[11] = "sheng";

            p_c2[12] = "应胜"; p_c3[12] = "340"; p_c1[12] = "ysgysnhh"; p_qp1[12] = "yings"; p_qp2[12] = "sheng";

            // When rows tie on both p_c3 and p_qp2, p_c1 decides the order. Among the "340" rows
            // for "shi" at indices 13 to 16, the codes run "ysggslhd", "ysgrsshd", "ysgsskhj",
            // "ysgysyhg".
            p_c2[13] = "应实"; p_c3[13] = "340"; p_c1[13] = "ysggslhd"; p_qp1[13] = "yings"; p_qp2[13] = "shi";

            p_c2[14] = "应时"; p_c3[14] = "340"; p_c1[14] = "ysgrsshd"; p_qp1[14] = "yings"; p_qp2[14] = "shi";

            p_c2[15] = "应事"; p_c3[15] = "340"; p_c1[15] = "ysgsskhj"; p_qp1[15] = "yings"; p_qp2[15] = "shi";

            p_c2[16] = "应试"; p_c3[16] = "340"; p_c1[16] = "ysgysyhg"; p_qp1[16] = "yings"; p_qp2[16] = "shi";

            p_c2[17] = "应手"; p_c3[17] = "340"; p_c1[17] = "ysgpsehz"; p_qp1[17] = "yings"; p_qp2[17] = "shou";

            p_c2[18] = "应受"; p_c3[18] = "340"; p_c1[18] = "ysgssghy"; p_qp1[18] = "yings"; p_qp2[18] = "shou";

            p_c2[19] = "应属"; p_c3[19] = "340"; p_c1[19] = "ysgssphc"; p_qp1[19] = "yings"; p_qp2[19] = "shu";

            p_c2[20] = "应税"; p_c3[20] = "340"; p_c1[20] = "ysghslhx"; p_qp1[20] = "yings"; p_qp2[20] = "shui";

            p_c2[21] = "应说"; p_c3[21] = "340"; p_c1[21] = "ysgyslhx"; p_qp1[21] = "yings"; p_qp2[21] = "shuo";

            p_c2[22] = "应诉"; p_c3[22] = "340"; p_c1[22] = "ysgysjhd"; p_qp1[22] = "yings"; p_qp2[22] = "su";

            // The "620" tier starts here and restarts the pinyin order at "sai", after the "340"
            // tier ended at "su".
            p_c2[23] = "影赛"; p_c3[23] = "620"; p_c1[23] = "ysjgljpb"; p_qp1[23] = "yings"; p_qp2[23] = "sai";

            p_c2[24] = "硬塞"; p_c3[24] = "620"; p_c1[24] = "yssgcjnt"; p_qp1[24] = "yings"; p_qp2[24] = "sai";

            p_c2[25] = "英山"; p_c3[25] = "620"; p_c1[25] = "yscskvrs"; p_qp1[25] = "yings"; p_qp2[25] = "shan";

            p_c2[26] = "樱扇"; p_c3[26] = "620"; p_c1[26] = "ysmhbxnx"; p_qp1[26] = "yings"; p_qp2[26] = "shan";

            p_c2[27] = "樱山"; p_c3[27] = "620"; p_c1[27] = "ysmsbvns"; p_qp1[27] = "yings"; p_qp2[27] = "shan";

            p_c2[28] = "映山"; p_c3[28] = "620"; p_c1[28] = "ysrskvrs"; p_qp1[28] = "yings"; p_qp2[28] = "shan";

            p_c2[29] = "硬山"; p_c3[29] = "620"; p_c1[29] = "yssscvns"; p_qp1[29] = "yings"; p_qp2[29] = "shan";

            p_c2[30] = "英商"; p_c3[30] = "620"; p_c1[30] = "ysctklrj"; p_qp1[30] = "yings"; p_qp2[30] = "shang";

            p_c2[31] = "硬伤"; p_c3[31] = "620"; p_c1[31] = "yssrcbnl"; p_qp1[31] = "yings"; p_qp2[31] = "shang";

            p_c2[32] = "影射"; p_c3[32] = "620"; p_c1[32] = "ysjslspd"; p_qp1[32] = "yings"; p_qp2[32] = "she";

            p_c2[33] = "映射"; p_c3[33] = "620"; p_c1[33] = "ysrsksrd"; p_qp1[33] = "yings"; p_qp2[33] = "she";

            p_c2[34] = "迎胜"; p_c3[34] = "620"; p_c1[34] = "ysfyjnzh"; p_qp1[34] = "yings"; p_qp2[34] = "sheng";

            p_c2[35] = "盈盛"; p_c3[35] = "620"; p_c1[35] = "ysncykmd"; p_qp1[35] = "yings"; p_qp2[35] = "sheng";

            p_c2[36] = "萤石"; p_c3[36] = "620"; p_c1[36] = "ysccgjch"; p_qp1[36] = "yings"; p_qp2[36] = "shi";

            p_c2[37] = "荧石"; p_c3[37] = "620"; p_c1[37] = "ysccgjhh"; p_qp1[37] = "yings"; p_qp2[37] = "shi";

            p_c2[38] = "莹石"; p_c3[38] = "620"; p_c1[38] = "ysccgjyh"; p_qp1[38] = "yings"; p_qp2[38] = "shi";

            p_c2[39] = "英氏"; p_c3[39] = "620"; p_c1[39] = "yscfkhrv"; p_qp1[39] = "yings"; p_qp2[39] = "shi";

            p_c2[40] = "英式"; p_c3[40] = "620"; p_c1[40] = "yscykers"; p_qp1[40] = "yings"; p_qp2[40] = "shi";

            p_c2[41] = "影石"; p_c3[41] = "620"; p_c1[41] = "ysjcljph"; p_qp1[41] = "yings"; p_qp2[41] = "shi";

            p_c2[42] = "影视"; p_c3[42] = "620"; p_c1[42] = "ysjsljpe"; p_qp1[42] = "yings"; p_qp2[42] = "shi";

            p_c2[43] = "硬石"; p_c3[43] = "620"; p_c1[43] = "yssccjnh"; p_qp1[43] = "yings"; p_qp2[43] = "shi";

            p_c2[44] = "硬式"; p_c3[44] = "620"; p_c1[44] = "yssycens"; p_qp1[44] = "yings"; p_qp2[44] = "shi";

            p_c2[45] = "硬手"; p_c3[45] = "620"; p_c1[45] = "ysspcenz"; p_qp1[45] = "yings"; p_qp2[45] = "shou";

            p_c2[46] = "英属"; p_c3[46] = "620"; p_c1[46] = "yscskprc"; p_qp1[46] = "yings"; p_qp2[46] = "shu";

            p_c2[47] = "樱树"; p_c3[47] = "620"; p_c1[47] = "ysmqbsnd"; p_qp1[47] = "yings"; p_qp2[47] = "shu";

            p_c2[48] = "映水"; p_c3[48] = "620"; p_c1[48] = "ysrzkzrn"; p_qp1[48] = "yings"; p_qp2[48] = "shui";

            p_c2[49] = "硬水"; p_c3[49] = "620"; p_c1[49] = "ysszcznn"; p_qp1[49] = "yings"; p_qp2[49] = "shui";

            p_c2[50] = "英顺"; p_c3[50] = "620"; p_c1[50] = "yscckcrb"; p_qp1[50] = "yings"; p_qp2[50] = "shun";

            p_c2[51] = "硬说"; p_c3[51] = "620"; p_c1[51] = "yssyclnx"; p_qp1[51] = "yings"; p_qp2[51] = "shuo";

            p_c2[52] = "英思"; p_c3[52] = "620"; p_c1[52] = "ysctksrv"; p_qp1[52] = "yings"; p_qp2[52] = "si";

            p_c2[53] = "赢思"; p_c3[53] = "620"; p_c1[53] = "yswtksfv"; p_qp1[53] = "yings"; p_qp2[53] = "si";

            p_c2[54] = "迎送"; p_c3[54] = "620"; p_c1[54] = "ysfgjdzw"; p_qp1[54] = "yings"; p_qp2[54] = "song";

            p_c2[55] = "罂粟"; p_c3[55] = "620"; p_c1[55] = "ysbxblfm"; p_qp1[55] = "yings"; p_qp2[55] = "su";

            p_c2[56] = "硬塑"; p_c3[56] = "620"; p_c1[56] = "yssscsnh"; p_qp1[56] = "yings"; p_qp2[56] = "su";

            // The "4040" rows at indices 57 to 60 each have a different p_qp2 ("shang", "shen",
            // "sheng", "shou"), so p_c1 never breaks a tie in this tier.
            p_c2[57] = "颖上"; p_c3[57] = "4040"; p_c1[57] = "ysbshhyh"; p_qp1[57] = "yings"; p_qp2[57] = "shang";

            p_c2[58] = "应慎"; p_c3[58] = "4040"; p_c1[58] = "ysgxszhb"; p_qp1[58] = "yings"; p_qp2[58] = "shen";

            p_c2[59] = "营生"; p_c3[59] = "4040"; p_c1[59] = "yscbgslh"; p_qp1[59] = "yings"; p_qp2[59] = "sheng";

            p_c2[60] = "营收"; p_c3[60] = "4040"; p_c1[60] = "yscvgslf"; p_qp1[60] = "yings"; p_qp2[60] = "shou";

            p_c2[61] = "营山"; p_c3[61] = "4320"; p_c1[61] = "yscsgvls"; p_qp1[61] = "yings"; p_qp2[61] = "shan";

            p_c2[62] = "营缮"; p_c3[62] = "4320"; p_c1[62] = "yscsgylk"; p_qp1[62] = "yings"; p_qp2[62] = "shan";

            p_c2[63] = "营商"; p_c3[63] = "4320"; p_c1[63] = "ysctgllj"; p_qp1[63] = "yings"; p_qp2[63] = "shang";

            p_c2[64] = "硬绳"; p_c3[64] = "4320"; p_c1[64] = "yssscknd"; p_qp1[64] = "yings"; p_qp2[64] = "sheng";

            p_c2[65] = "营什"; p_c3[65] = "4320"; p_c1[65] = "yscrghls"; p_qp1[65] = "yings"; p_qp2[65] = "shi";

            p_c2[66] = "瑛士"; p_c3[66] = "4320"; p_c1[66] = "yswhcsyh"; p_qp1[66] = "yings"; p_qp2[66] = "shi";

            p_c2[67] = "营属"; p_c3[67] = "4320"; p_c1[67] = "yscsgplc"; p_qp1[67] = "yings"; p_qp2[67] = "shu";

            p_c2[68] = "营私"; p_c3[68] = "4320"; p_c1[68] = "yschgvld"; p_qp1[68] = "yings"; p_qp2[68] = "si";

            p_c2[69] = "硬丝"; p_c3[69] = "4320"; p_c1[69] = "yssvcvnh"; p_qp1[69] = "yings"; p_qp2[69] = "si";

            // "8020" appears only in this single row across the three methods.
            p_c2[70] = "营哨"; p_c3[70] = "8020"; p_c1[70] = "ysckgxly"; p_qp1[70] = "yings"; p_qp2[70] = "shao";

            p_c2[71] = "鹰扇"; p_c3[71] = "50320"; p_c1[71] = "ysghrxnx"; p_qp1[71] = "yings"; p_qp2[71] = "shan";

            p_c2[72] = "樱膳"; p_c3[72] = "50320"; p_c1[72] = "ysmybynk"; p_qp1[72] = "yings"; p_qp2[72] = "shan";

            p_c2[73] = "鹰式"; p_c3[73] = "50320"; p_c1[73] = "ysgyrens"; p_qp1[73] = "yings"; p_qp2[73] = "shi";

            // The last two rows share p_c3 "54020", the highest value in the table, and put "shi"
            // before "sun". Index 75 is the highest slot this method writes.
            p_c2[74] = "鹰狮"; p_c3[74] = "54020"; p_c1[74] = "ysgqrdnb"; p_qp1[74] = "yings"; p_qp2[74] = "shi";

            p_c2[75] = "鹰隼"; p_c3[75] = "54020"; p_c1[75] = "ysgzrhns"; p_qp1[75] = "yings"; p_qp2[75] = "sun";
        }

        /// <summary>
        /// Loads 42 rows, indices 0 to 41, for the key "yingt", with the same layout and ordering
        /// as yings1. Every p_c1 here starts with "yt" and every p_qp2 with "t". Called after
        /// yings1, it overwrites only slots 0 to 41, so slots 42 to 75 still hold yings1's rows;
        /// index 42, for instance, keeps "影视".
        /// </summary>
        public static void yingt1()
        {
            // "应他" is ying + ta, giving p_qp1 "yingt" and a p_c1 that starts with "yt", as at
            // index 0 of the other methods.
            p_c2[0] = "应他"; p_c3[0] = "41"; p_c1[0] = "ytgrszhv"; p_qp1[0] = "yingt"; p_qp2[0] = "ta";

            // There are only two "60" rows here, and "ti" comes before "tian" because a shorter
            // prefix sorts first.
            p_c2[1] = "应提"; p_c3[1] = "60"; p_c1[1] = "ytgtsrhr"; p_qp1[1] = "yingt"; p_qp2[1] = "ti";

            p_c2[2] = "应天"; p_c3[2] = "60"; p_c1[2] = "ytgesphn"; p_qp1[2] = "yingt"; p_qp2[2] = "tian";

            p_c2[3] = "瀛台"; p_c3[3] = "340"; p_c1[3] = "ytsmwjfh"; p_qp1[3] = "yingt"; p_qp2[3] = "tai";

            p_c2[4] = "应特"; p_c3[4] = "340"; p_c1[4] = "ytgnsthc"; p_qp1[4] = "yingt"; p_qp2[4] = "te";

            p_c2[5] = "硬体"; p_c3[5] = "340"; p_c1[5] = "ytsrcmnh"; p_qp1[5] = "yingt"; p_qp2[5] = "ti";

            p_c2[6] = "盈天"; p_c3[6] = "340"; p_c1[6] = "ytneypmn"; p_qp1[6] = "yingt"; p_qp2[6] = "tian";

            p_c2[7] = "影条"; p_c3[7] = "340"; p_c1[7] = "ytjflcpd"; p_qp1[7] = "yingt"; p_qp2[7] = "tiao";

            p_c2[8] = "应通"; p_c3[8] = "340"; p_c1[8] = "ytgysdhw"; p_qp1[8] = "yingt"; p_qp2[8] = "tong";

            p_c2[9] = "硬土"; p_c3[9] = "340"; p_c1[9] = "ytshcsnh"; p_qp1[9] = "yingt"; p_qp2[9] = "tu";

            p_c2[10] = "应退"; p_c3[10] = "340"; p_c1[10] = "ytggsdhw"; p_qp1[10] = "yingt"; p_qp2[10] = "tui";

            p_c2[11] = "盈泰"; p_c3[11] = "620"; p_c1[11] = "ytnfynms"; p_qp1[11] = "yingt"; p_qp2[11] = "tai";

            p_c2[12] = "映泰"; p_c3[12] = "620"; p_c1[12] = "ytrfknrs"; p_qp1[12] = "yingt"; p_qp2[12] = "tai";

            p_c2[13] = "硬胎"; p_c3[13] = "620"; p_c1[13] = "ytsycmnk"; p_qp1[13] = "yingt"; p_qp2[13] = "tai";

            p_c2[14] = "影坛"; p_c3[14] = "620"; p_c1[14] = "ytjtlhpm"; p_qp1[14] = "yingt"; p_qp2[14] = "tan";

            p_c2[15] = "硬糖"; p_c3[15] = "620"; p_c1[15] = "ytsmcgnk"; p_qp1[15] = "yingt"; p_qp2[15] = "tang";

            p_c2[16] = "英陶"; p_c3[16] = "620"; p_c1[16] = "ytcekbrf"; p_qp1[16] = "yingt"; p_qp2[16] = "tao";

            p_c2[17] = "樱桃"; p_c3[17] = "620"; p_c1[17] = "ytmmbhne"; p_qp1[17] = "yingt"; p_qp2[17] = "tao";

            p_c2[18] = "英特"; p_c3[18] = "620"; p_c1[18] = "ytcnktrc"; p_qp1[18] = "yingt"; p_qp2[18] = "te";

            p_c2[19] = "英腾"; p_c3[19] = "620"; p_c1[19] = "ytcykbrm"; p_qp1[19] = "yingt"; p_qp2[19] = "teng";

            p_c2[20] = "樱田"; p_c3[20] = "620"; p_c1[20] = "ytmkbhns"; p_qp1[20] = "yingt"; p_qp2[20] = "tian";

            p_c2[21] = "樱庭"; p_c3[21] = "620"; p_c1[21] = "ytmgbrny"; p_qp1[21] = "yingt"; p_qp2[21] = "ting";

            p_c2[22] = "樱亭"; p_c3[22] = "620"; p_c1[22] = "ytmtbknd"; p_qp1[22] = "yingt"; p_qp2[22] = "ting";

            p_c2[23] = "硬挺"; p_c3[23] = "620"; p_c1[23] = "ytstcrny"; p_qp1[23] = "yingt"; p_qp2[23] = "ting";

            p_c2[24] = "英桐"; p_c3[24] = "620"; p_c1[24] = "ytcmkjrk"; p_qp1[24] = "yingt"; p_qp2[24] = "tong";

            p_c2[25] = "盈通"; p_c3[25] = "620"; p_c1[25] = "ytnyydmw"; p_qp1[25] = "yingt"; p_qp2[25] = "tong";

            p_c2[26] = "硬铜"; p_c3[26] = "620"; p_c1[26] = "ytsjcjnk"; p_qp1[26] = "yingt"; p_qp2[26] = "tong";

            // The five "tou" rows at indices 27 to 31 follow the p_c1 tie-break: "ytclkzdd",
            // "ytcxgdyw", "ytfljzzd", "ytnxydmw", "ytslcznd".
            p_c2[27] = "蝇头"; p_c3[27] = "620"; p_c1[27] = "ytclkzdd"; p_qp1[27] = "yingt"; p_qp2[27] = "tou";

            p_c2[28] = "莹透"; p_c3[28] = "620"; p_c1[28] = "ytcxgdyw"; p_qp1[28] = "yingt"; p_qp2[28] = "tou";

            p_c2[29] = "迎头"; p_c3[29] = "620"; p_c1[29] = "ytfljzzd"; p_qp1[29] = "yingt"; p_qp2[29] = "tou";

            p_c2[30] = "盈透"; p_c3[30] = "620"; p_c1[30] = "ytnxydmw"; p_qp1[30] = "yingt"; p_qp2[30] = "tou";

            p_c2[31] = "硬头"; p_c3[31] = "620"; p_c1[31] = "ytslcznd"; p_qp1[31] = "yingt"; p_qp2[31] = "tou";

            p_c2[32] = "硬腿"; p_c3[32] = "620"; p_c1[32] = "ytsycgnz"; p_qp1[32] = "yingt"; p_qp2[32] = "tui";

            // "4040" appears once in this method, between the "620" and "4320" tiers, which keeps
            // the numeric order intact.
            p_c2[33] = "瑛太"; p_c3[33] = "4040"; p_c1[33] = "ytwzcnyd"; p_qp1[33] = "yingt"; p_qp2[33] = "tai";

            p_c2[34] = "硬碳"; p_c3[34] = "4320"; p_c1[34] = "ytsscsnh"; p_qp1[34] = "yingt"; p_qp2[34] = "tan";

            p_c2[35] = "英塘"; p_c3[35] = "4320"; p_c1[35] = "ytctkgrk"; p_qp1[35] = "yingt"; p_qp2[35] = "tang";

            p_c2[36] = "影蹄"; p_c3[36] = "4320"; p_c1[36] = "ytjzltpj"; p_qp1[36] = "yingt"; p_qp2[36] = "ti";

            p_c2[37] = "硬蹄"; p_c3[37] = "4320"; p_c1[37] = "ytszctnj"; p_qp1[37] = "yingt"; p_qp2[37] = "ti";

            p_c2[38] = "营田"; p_c3[38] = "4320"; p_c1[38] = "ytckghls"; p_qp1[38] = "yingt"; p_qp2[38] = "tian";

            // The "50320" rows and the single "54020" row close the table. As numbers, 50320 is
            // less than 54020, which matches their order here.
            p_c2[39] = "鹰潭"; p_c3[39] = "50320"; p_c1[39] = "ytgsrxnz"; p_qp1[39] = "yingt"; p_qp2[39] = "tan";

            p_c2[40] = "鹰腾"; p_c3[40] = "50320"; p_c1[40] = "ytgyrbnm"; p_qp1[40] = "yingt"; p_qp2[40] = "teng";

            p_c2[41] = "鹰踏"; p_c3[41] = "54020"; p_c1[41] = "ytgzrsnr"; p_qp1[41] = "yingt"; p_qp2[41] = "ta";
        }

        /// <summary>
        /// Loads 13 rows, indices 0 to 12, for the key "yingw", so this method alone needs arrays
        /// of length 13. After a longer loader has run, indices 13 and up keep their older values.
        /// Every p_c1 starts with "yw" and every p_qp2 with "w". The tiers here are 41, 60, 340,
        /// 620, 4320 and 50320, with no "4040" rows.
        /// </summary>
        public static void yingw1()
        {
            p_c2[0] = "应我"; p_c3[0] = "41"; p_c1[0] = "ywgssvhd"; p_qp1[0] = "yingw"; p_qp2[0] = "wo";

            p_c2[1] = "应网"; p_c3[1] = "60"; p_c1[1] = "ywgjsxhx"; p_qp1[1] = "yingw"; p_qp2[1] = "wang";

            // The "340" tier has one row each for "wang", "wei", "wen" and "wu", so p_c1 is not
            // needed to order it.
            p_c2[2] = "英王"; p_c3[2] = "340"; p_c1[2] = "ywceksrh"; p_qp1[2] = "yingw"; p_qp2[2] = "wang";

            p_c2[3] = "应为"; p_c3[3] = "340"; p_c1[3] = "ywglsphz"; p_qp1[3] = "yingw"; p_qp2[3] = "wei";

            p_c2[4] = "英文"; p_c3[4] = "340"; p_c1[4] = "ywctkprn"; p_qp1[4] = "yingw"; p_qp2[4] = "wen";

            p_c2[5] = "硬物"; p_c3[5] = "340"; p_c1[5] = "ywsncbnl"; p_qp1[5] = "yingw"; p_qp2[5] = "wu";

            // In the "620" tier, "wo" comes before the two "wu" rows, and those two are ordered by
            // p_c1: "ywchkyrz" before "ywmsbhnt".
            p_c2[6] = "硬卧"; p_c3[6] = "620"; p_c1[6] = "ywsccsnd"; p_qp1[6] = "yingw"; p_qp2[6] = "wo";

            p_c2[7] = "英武"; p_c3[7] = "620"; p_c1[7] = "ywchkyrz"; p_qp1[7] = "yingw"; p_qp2[7] = "wu";

            p_c2[8] = "樱屋"; p_c3[8] = "620"; p_c1[8] = "ywmsbhnt"; p_qp1[8] = "yingw"; p_qp2[8] = "wu";

            p_c2[9] = "营旺"; p_c3[9] = "4320"; p_c1[9] = "ywcrgsls"; p_qp1[9] = "yingw"; p_qp2[9] = "wang";

            p_c2[10] = "营伍"; p_c3[10] = "4320"; p_c1[10] = "ywcrgglz"; p_qp1[10] = "yingw"; p_qp2[10] = "wu";

            p_c2[11] = "鹰卫"; p_c3[11] = "50320"; p_c1[11] = "ywgzrsnh"; p_qp1[11] = "yingw"; p_qp2[11] = "wei";

            // "鹦鹉" ties with "鹰卫" on p_c3 "50320" and follows it because "wei" sorts before "wu".
            // Its code "ywywsshh" starts with "yw" like every other p_c1 in this method.
            p_c2[12] = "鹦鹉"; p_c3[12] = "50320"; p_c1[12] = "ywywsshh"; p_qp1[12] = "yingw"; p_qp2[12] = "wu";
        }
    }
}
