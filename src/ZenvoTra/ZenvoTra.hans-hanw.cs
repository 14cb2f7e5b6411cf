/*
 * Fills five parallel static arrays of the partial ZenvoTra class with fixed candidate rows, one
 * method per four-letter key: hans1, hant1 and hanw1. Each row at index i stores five values: a
 * two-character Chinese word in p_c2, a numeric string in p_c3, an eight-letter lowercase code in
 * p_c1, the shared key in p_qp1, and the full pinyin of the word's second syllable in p_qp2. The
 * methods take no input and return nothing. Each one overwrites only the slots from index 0 up to
 * its own last row, so whichever method ran last decides what the low slots hold. Rows are listed
 * by ascending numeric value of p_c3, then alphabetically by p_qp2.
 */
using System.Windows.Forms;//使对话框MessageBox有效
using System.Data;//使 DataSet有效
using System.Data.OleDb;

using Gma.UserActivityMonitor;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes 74 rows, indices 0 to 73, for the key "hans". The arrays must hold at least 74
        /// slots, or the last writes throw IndexOutOfRangeException. Slots from 74 upward are left
        /// untouched, so any data there still comes from an earlier call.
        /// </summary>
        public static void hans1() //在函数过程刷新排序数
        {
            // Each row keeps the five arrays aligned by index, so dropping or reordering one
            // assignment in a row would pair a word with another row's code. The key's first and
            // last letters, here "hs", also form the prefix of every p_c1 code in this method.
            p_c2[0] = "含上";	p_c3[0] = "340"; p_c1[0] = "hsjsjhhh"; p_qp1[0] = "hans"; p_qp2[0] = "shang";
            p_c2[1] = "喊上";	p_c3[1] = "340"; p_c1[1] = "hsksxhkh"; p_qp1[1] = "hans"; p_qp2[1] = "shang";
            p_c2[2] = "韩尚";	p_c3[2] = "340"; p_c1[2] = "hssxzjwk"; p_qp1[2] = "hans"; p_qp2[2] = "shang";
            // Within one p_c3 value, rows run alphabetically by p_qp2, so "si" follows the three
            // "shang" rows. A new row belongs after the last row whose p_qp2 sorts before it.
            p_c2[3] = "汉斯";	p_c3[3] = "340"; p_c1[3] = "hssqzcns"; p_qp1[3] = "hans"; p_qp2[3] = "si";
            // The "620" block begins here and runs to index 54. Inserting a row into it shifts
            // every later index by one, and all five arrays must shift together.
            p_c2[4] = "韩萨";	p_c3[4] = "620"; p_c1[4] = "hssczewc"; p_qp1[4] = "hans"; p_qp2[4] = "sa";
            p_c2[5] = "汗洒";	p_c3[5] = "620"; p_c1[5] = "hsssewsk"; p_qp1[5] = "hans"; p_qp2[5] = "sa";
            p_c2[6] = "寒色";	p_c3[6] = "620"; p_c1[6] = "hsgdjsls"; p_qp1[6] = "hans"; p_qp2[6] = "se";
            p_c2[7] = "汉森";	p_c3[7] = "620"; p_c1[7] = "hssmzmnm"; p_qp1[7] = "hans"; p_qp2[7] = "sen";
            p_c2[8] = "汉莎";	p_c3[8] = "620"; p_c1[8] = "hssczsns"; p_qp1[8] = "hans"; p_qp2[8] = "sha";
            p_c2[9] = "汉沙";	p_c3[9] = "620"; p_c1[9] = "hssszxnp"; p_qp1[9] = "hans"; p_qp2[9] = "sha";
            p_c2[10] = "罕山";	p_c3[10] = "620"; p_c1[10] = "hsgsbvgs"; p_qp1[10] = "hans"; p_qp2[10] = "shan";
            p_c2[11] = "寒山";	p_c3[11] = "620"; p_c1[11] = "hsgsjvls"; p_qp1[11] = "hans"; p_qp2[11] = "shan";
            p_c2[12] = "邯山";	p_c3[12] = "620"; p_c1[12] = "hsgswvss"; p_qp1[12] = "hans"; p_qp2[12] = "shan";
            p_c2[13] = "含山";	p_c3[13] = "620"; p_c1[13] = "hsjsjvhs"; p_qp1[13] = "hans"; p_qp2[13] = "shan";
            p_c2[14] = "韩山";	p_c3[14] = "620"; p_c1[14] = "hssszvws"; p_qp1[14] = "hans"; p_qp2[14] = "shan";
            p_c2[15] = "汗衫";	p_c3[15] = "620"; p_c1[15] = "hssyelsp"; p_qp1[15] = "hans"; p_qp2[15] = "shan";
            p_c2[16] = "寒舍";	p_c3[16] = "620"; p_c1[16] = "hsgrjglk"; p_qp1[16] = "hans"; p_qp2[16] = "she";
            p_c2[17] = "韩舍";	p_c3[17] = "620"; p_c1[17] = "hssrzgwk"; p_qp1[17] = "hans"; p_qp2[17] = "she";
            p_c2[18] = "函审";	p_c3[18] = "620"; p_c1[18] = "hslghrks"; p_qp1[18] = "hans"; p_qp2[18] = "shen";
            p_c2[19] = "汉神";	p_c3[19] = "620"; p_c1[19] = "hssszrns"; p_qp1[19] = "hans"; p_qp2[19] = "shen";
            p_c2[20] = "喊声";	p_c3[20] = "620"; p_c1[20] = "hsksxsks"; p_qp1[20] = "hans"; p_qp2[20] = "sheng";
            p_c2[21] = "汉盛";	p_c3[21] = "620"; p_c1[21] = "hssczknd"; p_qp1[21] = "hans"; p_qp2[21] = "sheng";
            p_c2[22] = "韩盛";	p_c3[22] = "620"; p_c1[22] = "hssczkwd"; p_qp1[22] = "hans"; p_qp2[22] = "sheng";
            p_c2[23] = "汉胜";	p_c3[23] = "620"; p_c1[23] = "hssyznnh"; p_qp1[23] = "hans"; p_qp2[23] = "sheng";
            p_c2[24] = "韩笙";	p_c3[24] = "620"; p_c1[24] = "hsszznwh"; p_qp1[24] = "hans"; p_qp2[24] = "sheng";
            p_c2[25] = "寒石";	p_c3[25] = "620"; p_c1[25] = "hsgcjjlh"; p_qp1[25] = "hans"; p_qp2[25] = "shi";
            p_c2[26] = "寒室";	p_c3[26] = "620"; p_c1[26] = "hsggjhlt"; p_qp1[26] = "hans"; p_qp2[26] = "shi";
            p_c2[27] = "寒士";	p_c3[27] = "620"; p_c1[27] = "hsghjslh"; p_qp1[27] = "hans"; p_qp2[27] = "shi";
            p_c2[28] = "寒食";	p_c3[28] = "620"; p_c1[28] = "hsgrjdlg"; p_qp1[28] = "hans"; p_qp2[28] = "shi";
            p_c2[29] = "韩世";	p_c3[29] = "620"; p_c1[29] = "hssczhwv"; p_qp1[29] = "hans"; p_qp2[29] = "shi";
            p_c2[30] = "韩氏";	p_c3[30] = "620"; p_c1[30] = "hssfzhwv"; p_qp1[30] = "hans"; p_qp2[30] = "shi";
            p_c2[31] = "汉室";	p_c3[31] = "620"; p_c1[31] = "hssgzhnt"; p_qp1[31] = "hans"; p_qp2[31] = "shi";
            p_c2[32] = "汉十";	p_c3[32] = "620"; p_c1[32] = "hsshzsns"; p_qp1[32] = "hans"; p_qp2[32] = "shi";
            p_c2[33] = "韩士";	p_c3[33] = "620"; p_c1[33] = "hsshzswh"; p_qp1[33] = "hans"; p_qp2[33] = "shi";
            p_c2[34] = "汉食";	p_c3[34] = "620"; p_c1[34] = "hssrzdng"; p_qp1[34] = "hans"; p_qp2[34] = "shi";
            p_c2[35] = "韩食";	p_c3[35] = "620"; p_c1[35] = "hssrzdwg"; p_qp1[35] = "hans"; p_qp2[35] = "shi";
            p_c2[36] = "韩式";	p_c3[36] = "620"; p_c1[36] = "hssyzews"; p_qp1[36] = "hans"; p_qp2[36] = "shi";
            p_c2[37] = "韩诗";	p_c3[37] = "620"; p_c1[37] = "hssyztwc"; p_qp1[37] = "hans"; p_qp2[37] = "shi";
            p_c2[38] = "撼世";	p_c3[38] = "620"; p_c1[38] = "hstcxhxv"; p_qp1[38] = "hans"; p_qp2[38] = "shi";
            p_c2[39] = "汉寿";	p_c3[39] = "620"; p_c1[39] = "hssfzsnd"; p_qp1[39] = "hans"; p_qp2[39] = "shou";
            p_c2[40] = "韩寿";	p_c3[40] = "620"; p_c1[40] = "hssfzswd"; p_qp1[40] = "hans"; p_qp2[40] = "shou";
            // Rows with "4320" come after the "620" block even though "4320" sorts before "620"
            // when compared as strings, because the listing follows the numeric value.
            p_c2[41] = "寒暑";	p_c3[41] = "620"; p_c1[41] = "hsgrjllr"; p_qp1[41] = "hans"; p_qp2[41] = "shu";
            // Worked through: "hans" without its final "s" gives "han", and adding p_qp2 "shu"
            // spells "hanshu", the pinyin of 函数. Every row here joins the same way, with the key's
            // last letter matching the first letter of p_qp2.
            p_c2[42] = "函数";	p_c3[42] = "620"; p_c1[42] = "hsllhbkx"; p_qp1[42] = "hans"; p_qp2[42] = "shu";
            p_c2[43] = "汉书";	p_c3[43] = "620"; p_c1[43] = "hsszzznd"; p_qp1[43] = "hans"; p_qp2[43] = "shu";
            p_c2[44] = "寒水";	p_c3[44] = "620"; p_c1[44] = "hsgzjzln"; p_qp1[44] = "hans"; p_qp2[44] = "shui";
            p_c2[45] = "含税";	p_c3[45] = "620"; p_c1[45] = "hsjhjlhx"; p_qp1[45] = "hans"; p_qp2[45] = "shui";
            p_c2[46] = "含水";	p_c3[46] = "620"; p_c1[46] = "hsjzjzhn"; p_qp1[46] = "hans"; p_qp2[46] = "shui";
            p_c2[47] = "汗水";	p_c3[47] = "620"; p_c1[47] = "hsszezsn"; p_qp1[47] = "hans"; p_qp2[47] = "shui";
            p_c2[48] = "汉水";	p_c3[48] = "620"; p_c1[48] = "hsszzznn"; p_qp1[48] = "hans"; p_qp2[48] = "shui";
            p_c2[49] = "韩顺";	p_c3[49] = "620"; p_c1[49] = "hssczcwb"; p_qp1[49] = "hans"; p_qp2[49] = "shun";
            p_c2[50] = "韩宋";	p_c3[50] = "620"; p_c1[50] = "hssgzcwn"; p_qp1[50] = "hans"; p_qp2[50] = "song";
            p_c2[51] = "汉松";	p_c3[51] = "620"; p_c1[51] = "hssmzbnm"; p_qp1[51] = "hans"; p_qp2[51] = "song";
            p_c2[52] = "韩松";	p_c3[52] = "620"; p_c1[52] = "hssmzbwm"; p_qp1[52] = "hans"; p_qp2[52] = "song";
            p_c2[53] = "韩遂";	p_c3[53] = "620"; p_c1[53] = "hsslzswz"; p_qp1[53] = "hans"; p_qp2[53] = "sui";
            p_c2[54] = "函索";	p_c3[54] = "620"; p_c1[54] = "hslshgkm"; p_qp1[54] = "hans"; p_qp2[54] = "suo";
            p_c2[55] = "憨傻";	p_c3[55] = "4320"; p_c1[55] = "hsgrspvf"; p_qp1[55] = "hans"; p_qp2[55] = "sha";
            p_c2[56] = "涵摄";	p_c3[56] = "4320"; p_c1[56] = "hsstleks"; p_qp1[56] = "hans"; p_qp2[56] = "she";
            p_c2[57] = "鼾声";	p_c3[57] = "4320"; p_c1[57] = "hsbsesss"; p_qp1[57] = "hans"; p_qp2[57] = "sheng";
            p_c2[58] = "憨实";	p_c3[58] = "4320"; p_c1[58] = "hsggslvd"; p_qp1[58] = "hans"; p_qp2[58] = "shi";
            p_c2[59] = "寒湿";	p_c3[59] = "4320"; p_c1[59] = "hsgsjrly"; p_qp1[59] = "hans"; p_qp2[59] = "shi";
            p_c2[60] = "汉狮";	p_c3[60] = "4320"; p_c1[60] = "hssqzdnb"; p_qp1[60] = "hans"; p_qp2[60] = "shi";
            p_c2[61] = "憾事";	p_c3[61] = "4320"; p_c1[61] = "hsxsxkxj"; p_qp1[61] = "hans"; p_qp2[61] = "shi";
            p_c2[62] = "函授";	p_c3[62] = "4320"; p_c1[62] = "hslthsky"; p_qp1[62] = "hans"; p_qp2[62] = "shou";
            p_c2[63] = "寒霜";	p_c3[63] = "4320"; p_c1[63] = "hsgyjmlm"; p_qp1[63] = "hans"; p_qp2[63] = "shuang";
            p_c2[64] = "酣睡";	p_c3[64] = "4320"; p_c1[64] = "hsymnqhe"; p_qp1[64] = "hans"; p_qp2[64] = "shui";
            p_c2[65] = "韩硕";	p_c3[65] = "4320"; p_c1[65] = "hssszcwb"; p_qp1[65] = "hans"; p_qp2[65] = "shuo";
            p_c2[66] = "焊丝";	p_c3[66] = "4320"; p_c1[66] = "hshvrvgh"; p_qp1[66] = "hans"; p_qp2[66] = "si";
            p_c2[67] = "翰送";	p_c3[67] = "4320"; p_c1[67] = "hssgzdyw"; p_qp1[67] = "hans"; p_qp2[67] = "song";
            p_c2[68] = "韩嵩";	p_c3[68] = "4320"; p_c1[68] = "hsssztwj"; p_qp1[68] = "hans"; p_qp2[68] = "song";
            p_c2[69] = "寒酸";	p_c3[69] = "4320"; p_c1[69] = "hsgyjmlf"; p_qp1[69] = "hans"; p_qp2[69] = "suan";
            p_c2[70] = "含酸";	p_c3[70] = "4320"; p_c1[70] = "hsjyjmhf"; p_qp1[70] = "hans"; p_qp2[70] = "suan";
            p_c2[71] = "汗酸";	p_c3[71] = "4320"; p_c1[71] = "hssyemsf"; p_qp1[71] = "hans"; p_qp2[71] = "suan";
            // The two highest values, "50040" and "50320", take one row each and close the list in
            // numeric order.
            p_c2[72] = "颔首";	p_c3[72] = "50040"; p_c1[72] = "hshlcbbh"; p_qp1[72] = "hans"; p_qp2[72] = "shou";
            // Index 73 is the highest slot written here, which is what sets the minimum array
            // length of 74.
            p_c2[73] = "韩膳";     p_c3[73] = "50320"; p_c1[73] = "hssyzywk"; p_qp1[73] = "hans"; p_qp2[73] = "shan";
        
        }
        /// <summary>
        /// Writes 39 rows, indices 0 to 38, for the key "hant". If hans1 has run before, slots 39
        /// to 73 still carry "hans" rows, so the valid range for this group ends at 38.
        /// </summary>
        public static void hant1()//在函数过程刷新排序数组
        {
            // The list opens with "321", lower than any value in hans1, followed by the "340" rows
            // from index 1. Every p_c1 code here starts with "ht".
            p_c2[0] = "喊他"; p_c3[0] = "321"; p_c1[0] = "htkrxzkv"; p_qp1[0] = "hant"; p_qp2[0] = "ta";
            p_c2[1] = "焊台"; p_c3[1] = "340"; p_c1[1] = "hthmrjgh"; p_qp1[1] = "hant"; p_qp2[1] = "tai";
            p_c2[2] = "汉台"; p_c3[2] = "340"; p_c1[2] = "htsmzjnh"; p_qp1[2] = "hant"; p_qp2[2] = "tai";
            p_c2[3] = "撼天"; p_c3[3] = "340"; p_c1[3] = "httexpxn"; p_qp1[3] = "hant"; p_qp2[3] = "tian";
            p_c2[4] = "焊条"; p_c3[4] = "340"; p_c1[4] = "hthfrcgd"; p_qp1[4] = "hant"; p_qp2[4] = "tiao";
            // The "620" block spans indices 5 to 28, sorted by p_qp2 from "tan" through "tuo".
            p_c2[5] = "寒痰"; p_c3[5] = "620"; p_c1[5] = "htgbjhlh"; p_qp1[5] = "hant"; p_qp2[5] = "tan";
            p_c2[6] = "寒潭"; p_c3[6] = "620"; p_c1[6] = "htgsjxlz"; p_qp1[6] = "hant"; p_qp2[6] = "tan";
            p_c2[7] = "旱滩"; p_c3[7] = "620"; p_c1[7] = "htrseysz"; p_qp1[7] = "hant"; p_qp2[7] = "tan";
            p_c2[8] = "含糖"; p_c3[8] = "620"; p_c1[8] = "htjmjghk"; p_qp1[8] = "hant"; p_qp2[8] = "tang";
            p_c2[9] = "汉唐"; p_c3[9] = "620"; p_c1[9] = "htsgzynk"; p_qp1[9] = "hant"; p_qp2[9] = "tang";
            p_c2[10] = "汉汤"; p_c3[10] = "620"; p_c1[10] = "htsszwnl"; p_qp1[10] = "hant"; p_qp2[10] = "tang";
            p_c2[11] = "汉堂"; p_c3[11] = "620"; p_c1[11] = "htsxzgnt"; p_qp1[11] = "hant"; p_qp2[11] = "tang";
            p_c2[12] = "韩涛"; p_c3[12] = "620"; p_c1[12] = "htsszfwc"; p_qp1[12] = "hant"; p_qp2[12] = "tao";
            p_c2[13] = "汉特"; p_c3[13] = "620"; p_c1[13] = "htsnztnc"; p_qp1[13] = "hant"; p_qp2[13] = "te";
            p_c2[14] = "汗腾"; p_c3[14] = "620"; p_c1[14] = "htsyebsm"; p_qp1[14] = "hant"; p_qp2[14] = "teng";
            p_c2[15] = "汉腾"; p_c3[15] = "620"; p_c1[15] = "htsyzbnm"; p_qp1[15] = "hant"; p_qp2[15] = "teng";
            p_c2[16] = "旱田"; p_c3[16] = "620"; p_c1[16] = "htrkehss"; p_qp1[16] = "hant"; p_qp2[16] = "tian";
            p_c2[17] = "焊跳"; p_c3[17] = "620"; p_c1[17] = "hthzrhge"; p_qp1[17] = "hant"; p_qp2[17] = "tiao";
            p_c2[18] = "含铁"; p_c3[18] = "620"; p_c1[18] = "htjjjbhd"; p_qp1[18] = "hant"; p_qp2[18] = "tie";
            p_c2[19] = "旱铁"; p_c3[19] = "620"; p_c1[19] = "htrjebsd"; p_qp1[19] = "hant"; p_qp2[19] = "tie";
            p_c2[20] = "寒亭"; p_c3[20] = "620"; p_c1[20] = "htgtjkld"; p_qp1[20] = "hant"; p_qp2[20] = "ting";
            p_c2[21] = "喊停"; p_c3[21] = "620"; p_c1[21] = "htkrxtkd"; p_qp1[21] = "hant"; p_qp2[21] = "ting";
            p_c2[22] = "汉庭"; p_c3[22] = "620"; p_c1[22] = "htsgzrny"; p_qp1[22] = "hant"; p_qp2[22] = "ting";
            p_c2[23] = "韩亭"; p_c3[23] = "620"; p_c1[23] = "htstzkwd"; p_qp1[23] = "hant"; p_qp2[23] = "ting";
            p_c2[24] = "含铜"; p_c3[24] = "620"; p_c1[24] = "htjjjjhk"; p_qp1[24] = "hant"; p_qp2[24] = "tong";
            p_c2[25] = "汉通"; p_c3[25] = "620"; p_c1[25] = "htsyzdnw"; p_qp1[25] = "hant"; p_qp2[25] = "tong";
            p_c2[26] = "寒腿"; p_c3[26] = "620"; p_c1[26] = "htgyjglz"; p_qp1[26] = "hant"; p_qp2[26] = "tui";
            p_c2[27] = "汉拓"; p_c3[27] = "620"; p_c1[27] = "htstzcnk"; p_qp1[27] = "hant"; p_qp2[27] = "tuo";
            p_c2[28] = "汉托"; p_c3[28] = "620"; p_c1[28] = "htstzpnq"; p_qp1[28] = "hant"; p_qp2[28] = "tuo";
            
            
            // The "4320" block restarts the alphabetical run at "ta", because ordering by p_qp2
            // holds only within one p_c3 value.
            p_c2[29] = "旱獭"; p_c3[29] = "4320"; p_c1[29] = "htrqessf"; p_qp1[29] = "hant"; p_qp2[29] = "ta";
            p_c2[30] = "憨态"; p_c3[30] = "4320"; p_c1[30] = "htgtssvv"; p_qp1[30] = "hant"; p_qp2[30] = "tai";
            p_c2[31] = "含钛"; p_c3[31] = "4320"; p_c1[31] = "htjjjdhd"; p_qp1[31] = "hant"; p_qp2[31] = "tai";
            p_c2[32] = "旱塘"; p_c3[32] = "4320"; p_c1[32] = "htrtegsk"; p_qp1[32] = "hant"; p_qp2[32] = "tang";
            p_c2[33] = "汉塘"; p_c3[33] = "4320"; p_c1[33] = "htstzgnk"; p_qp1[33] = "hant"; p_qp2[33] = "tang";
            p_c2[34] = "酣甜"; p_c3[34] = "4320"; p_c1[34] = "htysnnhh"; p_qp1[34] = "hant"; p_qp2[34] = "tian";
            p_c2[35] = "悍跳"; p_c3[35] = "4320"; p_c1[35] = "htxzrhge"; p_qp1[35] = "hant"; p_qp2[35] = "tiao";
            p_c2[36] = "晗亭"; p_c3[36] = "4320"; p_c1[36] = "htrtjkkd"; p_qp1[36] = "hant"; p_qp2[36] = "ting";
            p_c2[37] = "憨头"; p_c3[37] = "4320"; p_c1[37] = "htglszvd"; p_qp1[37] = "hant"; p_qp2[37] = "tou";
            // "600320" is the largest value in any of the three methods, so this row is placed
            // last even though its p_qp2 "tan" would sort among the earlier rows.
            p_c2[38] = "含钽"; p_c3[38] = "600320"; p_c1[38] = "htjjjrhh"; p_qp1[38] = "hant"; p_qp2[38] = "tan";

        }
        /// <summary>
        /// Writes 20 rows, indices 0 to 19, for the key "hanw", the smallest of the three groups.
        /// It needs arrays of only 20 slots, but if a larger group ran before it, slots from 20
        /// upward keep that group's rows.
        /// </summary>
        public static void hanw1()//在函数过程刷新排序数组
        {
            // As in hant1, the list starts with a single "321" row. p_qp1 is "hanw" and the p_c1
            // code begins with "hw" in every row.
            p_c2[0] = "喊我"; p_c3[0] = "321"; p_c1[0] = "hwksxvkd"; p_qp1[0] = "hanw"; p_qp2[0] = "wo";
            // "汉文" and "韩文" below share p_qp1 "hanw" and p_qp2 "wen" and the value "340", so only
            // the word and the code tell these two rows apart.
            p_c2[1] = "汉王"; p_c3[1] = "340"; p_c1[1] = "hwsezsnh"; p_qp1[1] = "hanw"; p_qp2[1] = "wang";
            p_c2[2] = "汉文"; p_c3[2] = "340"; p_c1[2] = "hwstzpnn"; p_qp1[2] = "hanw"; p_qp2[2] = "wen";
            p_c2[3] = "韩文"; p_c3[3] = "340"; p_c1[3] = "hwstzpwn"; p_qp1[3] = "hanw"; p_qp2[3] = "wen";
            // The "620" block covers indices 4 to 17, with p_qp2 moving from "wei" through "wo" to
            // "wu". Eight rows share "wei", so their order among themselves is simply the listed
            // order.
            p_c2[4] = "寒微"; p_c3[4] = "620"; p_c1[4] = "hwgcjslf"; p_qp1[4] = "hanw"; p_qp2[4] = "wei";
            p_c2[5] = "焊位"; p_c3[5] = "620"; p_c1[5] = "hwhrrtgh"; p_qp1[5] = "hanw"; p_qp2[5] = "wei";
            p_c2[6] = "汗味"; p_c3[6] = "620"; p_c1[6] = "hwskeesx"; p_qp1[6] = "hanw"; p_qp2[6] = "wei";
            p_c2[7] = "汉味"; p_c3[7] = "620"; p_c1[7] = "hwskzenx"; p_qp1[7] = "hanw"; p_qp2[7] = "wei";
            p_c2[8] = "韩味"; p_c3[8] = "620"; p_c1[8] = "hwskzewx"; p_qp1[8] = "hanw"; p_qp2[8] = "wei";
            p_c2[9] = "韩伟"; p_c3[9] = "620"; p_c1[9] = "hwsrzews"; p_qp1[9] = "hanw"; p_qp2[9] = "wei";
            p_c2[10] = "韩卫"; p_c3[10] = "620"; p_c1[10] = "hwszzswh"; p_qp1[10] = "hanw"; p_qp2[10] = "wei";
            p_c2[11] = "捍卫"; p_c3[11] = "620"; p_c1[11] = "hwtzrsgh"; p_qp1[11] = "hanw"; p_qp2[11] = "wei";
            p_c2[12] = "旱窝"; p_c3[12] = "620"; p_c1[12] = "hwrxeksn"; p_qp1[12] = "hanw"; p_qp2[12] = "wo";
            p_c2[13] = "寒武"; p_c3[13] = "620"; p_c1[13] = "hwghjylz"; p_qp1[13] = "hanw"; p_qp2[13] = "wu";
            p_c2[14] = "寒雾"; p_c3[14] = "620"; p_c1[14] = "hwgyjfll"; p_qp1[14] = "hanw"; p_qp2[14] = "wu";
            p_c2[15] = "旱屋"; p_c3[15] = "620"; p_c1[15] = "hwrsehst"; p_qp1[15] = "hanw"; p_qp2[15] = "wu";
            p_c2[16] = "汉武"; p_c3[16] = "620"; p_c1[16] = "hwshzynz"; p_qp1[16] = "hanw"; p_qp2[16] = "wu";
            p_c2[17] = "韩屋"; p_c3[17] = "620"; p_c1[17] = "hwsszhwt"; p_qp1[17] = "hanw"; p_qp2[17] = "wu";

            // Two "4320" rows close the group, restarting alphabetical order at "wa" before "wei".
            p_c2[18] = "憨娃"; p_c3[18] = "4320"; p_c1[18] = "hwgnstvt"; p_qp1[18] = "hanw"; p_qp2[18] = "wa";
            p_c2[19] = "汉魏"; p_c3[19] = "4320"; p_c1[19] = "hwswzbnm"; p_qp1[19] = "hanw"; p_qp2[19] = "wei";

        }
    }
}
