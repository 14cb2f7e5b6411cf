/*
 * Fills a fixed table of 150 entries when luy1 runs. Each entry is written into the same index of
 * five static string arrays (p_c2, p_c3, p_c1, p_qp1 and p_qp2), so one record is read by taking
 * that index across all five. Every value is a literal, and the method takes no input and returns
 * nothing, so its only effect is on this shared static state. All five arrays must exist and have
 * at least 150 slots before the call, and readers see these values only after it. Entries are
 * sorted by p_c3 as a number, then by p_qp2, then by p_c1.
 */
using System.Data.OleDb;
namespace ZenvoTra
{
    public partial class ZenvoTra
    {

        /// <summary>
        /// Writes indices 0 through 149 in one straight pass with no loop or branch, so a second
        /// call rewrites the same slots with the same values. A null array makes its first write
        /// throw NullReferenceException. An array shorter than 150 throws IndexOutOfRangeException
        /// at the first write past its end; earlier entries stay written and later ones are not
        /// set. The //n markers count from 1, so //n labels index n - 1; for example, //150 is
        /// index 149.
        /// </summary>
        public static void luy1()
        {
            //1
            p_c2[0] = "绿意";
            // p_c3 is a number kept as a string. Its nine values each form one contiguous run:
            // "60" at 0–1, "321" at 2–4, "340" at 5–44, "620" at 45–123, "4040" at 124–127, "4320"
            // at 128–141, "50040" at 142, "50320" at 143–145 and "600320" at 146–149. Those runs
            // add up to 150. The runs rise by numeric value, not by text order, since "60" would
            // sort after "321" as a string. Any code that compares these values must parse them to
            // agree with this order.
            p_c3[0] = "60";
            // p_c1 is an eight-letter lowercase code, and every code written here starts with
            // "ly". It is the third sort key: inside each run of equal p_c3 and p_qp2, the codes
            // rise alphabetically. For example, the "yi" entries at 21–25 go lyepessw, lysrjbsl,
            // lysxjmsk, lytvhdsr, lyzvfdkr. Codes are not unique, so a search by p_c1 can return
            // more than one entry.
            p_c1[0] = "lysyjssv";
            // p_qp1 is "luy" for all 150 entries, although the first characters read differently
            // in pinyin: 绿 here is lü and 路 at index 4 is lu. Both readings get the same value, so
            // p_qp1 cannot tell those readings or any tones apart among the entries written here.
            p_qp1[0] = "luy";
            // p_qp2 is the toneless pinyin of the second character of p_c2, such as "yi" for 意
            // here, and every value written begins with "y". It is the second sort key inside each
            // p_c3 run. The "340" run shows the order: ya, yan, yang, yao, ye, yi, yin, yong, you,
            // yu, yuan, yue, yun.
            p_qp2[0] = "yi";
            //2
            p_c2[1] = "绿原";
            p_c3[1] = "60";
            p_c1[1] = "lyscjbsx";
            p_qp1[1] = "luy";
            p_qp2[1] = "yuan";
            //3
            p_c2[2] = "录一";
            // Index 2 starts the "321" run, which has three entries, all with p_qp2 "yi". They
            // have three different first characters (录, 率, 路), so run boundaries follow p_c3 and
            // not the characters of p_c2. The p_c1 codes lyjhzhnh, lythhhsh and lyzhfhkh give
            // their order.
            p_c3[2] = "321";
            p_c1[2] = "lyjhzhnh";
            p_qp1[2] = "luy";
            p_qp2[2] = "yi";
            //4
            p_c2[3] = "率一";
            p_c3[3] = "321";
            p_c1[3] = "lythhhsh";
            p_qp1[3] = "luy";
            p_qp2[3] = "yi";
            //5
            p_c2[4] = "路一";
            p_c3[4] = "321";
            p_c1[4] = "lyzhfhkh";
            p_qp1[4] = "luy";
            p_qp2[4] = "yi";
            //6
            p_c2[5] = "绿芽";
            // Index 5 opens the "340" run of 40 entries (5 through 44). Its p_qp2 order starts
            // again at "ya", so the alphabetical order of p_qp2 holds only inside one p_c3 run.
            // The "321" run just before ends at "yi", and the next run may start at a lower
            // syllable.
            p_c3[5] = "340";
            p_c1[5] = "lyscjfsp";
            p_qp1[5] = "luy";
            p_qp2[5] = "ya";
            //7
            p_c2[6] = "绿亚";
            p_c3[6] = "340";
            p_c1[6] = "lysgjssl";
            p_qp1[6] = "luy";
            p_qp2[6] = "ya";
            //8
            p_c2[7] = "吕燕";
            p_c3[7] = "340";
            p_c1[7] = "lyknjbhh";
            p_qp1[7] = "luy";
            p_qp2[7] = "yan";
            //9
            p_c2[8] = "绿延";
            p_c3[8] = "340";
            p_c1[8] = "lyspjbsy";
            p_qp1[8] = "luy";
            p_qp2[8] = "yan";
            //10
            p_c2[9] = "绿岩";
            p_c3[9] = "340";
            p_c1[9] = "lyssjcsk";
            p_qp1[9] = "luy";
            p_qp2[9] = "yan";
            //11
            p_c2[10] = "绿盐";
            p_c3[10] = "340";
            p_c1[10] = "lystjbsm";
            p_qp1[10] = "luy";
            p_qp2[10] = "yan";
            //12
            p_c2[11] = "铝氧";
            p_c3[11] = "340";
            p_c1[11] = "lyjqklks";
            p_qp1[11] = "luy";
            p_qp2[11] = "yang";
            //13
            p_c2[12] = "绿杨";
            p_c3[12] = "340";
            p_c1[12] = "lysmjwsl";
            p_qp1[12] = "luy";
            p_qp2[12] = "yang";
            //14
            p_c2[13] = "绿洋";
            p_c3[13] = "340";
            p_c1[13] = "lyssjlss";
            p_qp1[13] = "luy";
            p_qp2[13] = "yang";
            //15
            p_c2[14] = "绿扬";
            p_c3[14] = "340";
            p_c1[14] = "lystjwsl";
            p_qp1[14] = "luy";
            p_qp2[14] = "yang";
            //16
            p_c2[15] = "路阳";
            p_c3[15] = "340";
            p_c1[15] = "lyzefkkh";
            p_qp1[15] = "luy";
            p_qp2[15] = "yang";
            //17
            p_c2[16] = "绿腰";
            p_c3[16] = "340";
            p_c1[16] = "lysyjxsn";
            p_qp1[16] = "luy";
            p_qp2[16] = "yao";
            //18
            p_c2[17] = "率要";
            p_c3[17] = "340";
            p_c1[17] = "lytxhvsc";
            p_qp1[17] = "luy";
            p_qp2[17] = "yao";
            //19
            p_c2[18] = "路要";
            p_c3[18] = "340";
            p_c1[18] = "lyzxfvkc";
            p_qp1[18] = "luy";
            p_qp2[18] = "yao";
            //20
            p_c2[19] = "绿叶";
            p_c3[19] = "340";
            p_c1[19] = "lyskjhss";
            p_qp1[19] = "luy";
            p_qp2[19] = "ye";
            //21
            p_c2[20] = "绿野";
            p_c3[20] = "340";
            p_c1[20] = "lysljmsz";
            p_qp1[20] = "luy";
            p_qp2[20] = "ye";
            //22
            p_c2[21] = "陆亿";
            p_c3[21] = "340";
            p_c1[21] = "lyepessw";
            p_qp1[21] = "luy";
            p_qp2[21] = "yi";
            //23
            p_c2[22] = "绿易";
            p_c3[22] = "340";
            p_c1[22] = "lysrjbsl";
            p_qp1[22] = "luy";
            p_qp2[22] = "yi";
            //24
            p_c2[23] = "绿怡";
            p_c3[23] = "340";
            // The code "lysxjmsk" is written again at index 83 for 禄怡. The two entries share p_c1,
            // p_qp1 and p_qp2 ("yi"). They differ only in the first character of p_c2 and in p_c3,
            // which is "340" here and "620" there.
            p_c1[23] = "lysxjmsk";
            p_qp1[23] = "luy";
            p_qp2[23] = "yi";
            //25
            p_c2[24] = "率以";
            p_c3[24] = "340";
            p_c1[24] = "lytvhdsr";
            p_qp1[24] = "luy";
            p_qp2[24] = "yi";
            //26
            p_c2[25] = "路以";
            p_c3[25] = "340";
            p_c1[25] = "lyzvfdkr";
            p_qp1[25] = "luy";
            p_qp2[25] = "yi";
            //27
            p_c2[26] = "录音";
            p_c3[26] = "340";
            p_c1[26] = "lyjlzknh";
            p_qp1[26] = "luy";
            p_qp2[26] = "yin";
            //28
            p_c2[27] = "绿茵";
            p_c3[27] = "340";
            p_c1[27] = "lyscjksd";
            p_qp1[27] = "luy";
            p_qp2[27] = "yin";
            //29
            p_c2[28] = "绿印";
            p_c3[28] = "340";
            p_c1[28] = "lysfjhsj";
            p_qp1[28] = "luy";
            p_qp2[28] = "yin";
            //30
            p_c2[29] = "录用";
            p_c3[29] = "340";
            p_c1[29] = "lyjjzens";
            p_qp1[29] = "luy";
            p_qp2[29] = "yong";
            //31
            p_c2[30] = "鲁永";
            p_c3[30] = "340";
            p_c1[30] = "lyydkzhn";
            p_qp1[30] = "luy";
            p_qp2[30] = "yong";
            //32
            p_c2[31] = "率由";
            p_c3[31] = "340";
            p_c1[31] = "lytkhhss";
            p_qp1[31] = "luy";
            p_qp2[31] = "you";
            //33
            p_c2[32] = "率有";
            p_c3[32] = "340";
            p_c1[32] = "lytzhjse";
            p_qp1[32] = "luy";
            p_qp2[32] = "you";
            //34
            p_c2[33] = "路由";
            p_c3[33] = "340";
            p_c1[33] = "lyzkfhks";
            p_qp1[33] = "luy";
            p_qp2[33] = "you";
            //35
            p_c2[34] = "绿鱼";
            p_c3[34] = "340";
            p_c1[34] = "lysdjtsh";
            p_qp1[34] = "luy";
            p_qp2[34] = "yu";
            //36
            p_c2[35] = "绿宇";
            p_c3[35] = "340";
            p_c1[35] = "lysgjesz";
            p_qp1[35] = "luy";
            p_qp2[35] = "yu";
            //37
            p_c2[36] = "绿玉";
            p_c3[36] = "340";
            p_c1[36] = "lysgjhsd";
            p_qp1[36] = "luy";
            p_qp2[36] = "yu";
            //38
            p_c2[37] = "绿雨";
            p_c3[37] = "340";
            p_c1[37] = "lyshjjsh";
            p_qp1[37] = "luy";
            p_qp2[37] = "yu";
            //39
            p_c2[38] = "陆原";
            p_c3[38] = "340";
            p_c1[38] = "lyecebsx";
            p_qp1[38] = "luy";
            p_qp2[38] = "yuan";
            //40
            p_c2[39] = "绿苑";
            p_c3[39] = "340";
            p_c1[39] = "lyscjxsj";
            p_qp1[39] = "luy";
            p_qp2[39] = "yuan";
            //41
            p_c2[40] = "绿园";
            p_c3[40] = "340";
            // "lyskjese" here (绿园) is written again at index 113 (禄园), and "lyssjcsx" at index 41
            // (绿源) again at index 114 (禄源). In both pairs p_qp2 is "yuan", and only the first
            // character of p_c2 and the p_c3 value ("340" against "620") differ.
            p_c1[40] = "lyskjese";
            p_qp1[40] = "luy";
            p_qp2[40] = "yuan";
            //42
            p_c2[41] = "绿源";
            p_c3[41] = "340";
            p_c1[41] = "lyssjcsx";
            p_qp1[41] = "luy";
            p_qp2[41] = "yuan";
            //43
            p_c2[42] = "绿月";
            p_c3[42] = "340";
            p_c1[42] = "lysjjhsh";
            p_qp1[42] = "luy";
            p_qp2[42] = "yue";
            //44
            p_c2[43] = "履约";
            p_c3[43] = "340";
            p_c1[43] = "lysscbfd";
            p_qp1[43] = "luy";
            p_qp2[43] = "yue";
            //45
            p_c2[44] = "绿云";
            p_c3[44] = "340";
            p_c1[44] = "lyshjhsm";
            p_qp1[44] = "luy";
            p_qp2[44] = "yun";
            //46
            p_c2[45] = "卤鸭";
            // Index 45 opens the "620" run, the largest at 79 entries (45 through 123). Its "ye"
            // stretch of 11 entries (64–74) and its "yi" stretch of 15 entries (75–89) are the
            // longest stretches with a single p_qp2 value in this table.
            p_c3[45] = "620";
            p_c1[45] = "lybjksxh";
            p_qp1[45] = "luy";
            p_qp2[45] = "ya";
            //47
            p_c2[46] = "炉压";
            p_c3[46] = "620";
            p_c1[46] = "lyhcdtsd";
            p_qp1[46] = "luy";
            p_qp2[46] = "ya";
            //48
            p_c2[47] = "炉鸭";
            p_c3[47] = "620";
            p_c1[47] = "lyhjdssh";
            p_qp1[47] = "luy";
            p_qp2[47] = "ya";
            //49
            p_c2[48] = "路牙";
            p_c3[48] = "620";
            p_c1[48] = "lyzffzkp";
            p_qp1[48] = "luy";
            p_qp2[48] = "ya";
            //50
            p_c2[49] = "路亚";
            p_c3[49] = "620";
            p_c1[49] = "lyzgfskl";
            p_qp1[49] = "luy";
            p_qp2[49] = "ya";
            //51
            p_c2[50] = "卢言";
            p_c3[50] = "620";
            p_c1[50] = "lybtgepk";
            p_qp1[50] = "luy";
            p_qp2[50] = "yan";
            //52
            p_c2[51] = "芦雁";
            p_c3[51] = "620";
            p_c1[51] = "lyccdrsz";
            p_qp1[51] = "luy";
            p_qp2[51] = "yan";
            //53
            p_c2[52] = "炉岩";
            p_c3[52] = "620";
            p_c1[52] = "lyhsdcsk";
            p_qp1[52] = "luy";
            p_qp2[52] = "yan";
            //54
            p_c2[53] = "铝盐";
            p_c3[53] = "620";
            p_c1[53] = "lyjtkbkm";
            p_qp1[53] = "luy";
            p_qp2[53] = "yan";
            //55
            p_c2[54] = "吕岩";
            p_c3[54] = "620";
            p_c1[54] = "lyksjchk";
            p_qp1[54] = "luy";
            p_qp2[54] = "yan";
            //56
            p_c2[55] = "氯盐";
            p_c3[55] = "620";
            p_c1[55] = "lyqtjbsm";
            p_qp1[55] = "luy";
            p_qp2[55] = "yan";
            //57
            p_c2[56] = "路演";
            p_c3[56] = "620";
            p_c1[56] = "lyzsfgkb";
            p_qp1[56] = "luy";
            p_qp2[56] = "yan";
            //58
            p_c2[57] = "路沿";
            p_c3[57] = "620";
            p_c1[57] = "lyzsfjkk";
            p_qp1[57] = "luy";
            p_qp2[57] = "yan";
            //59
            p_c2[58] = "炉洋";
            p_c3[58] = "620";
            p_c1[58] = "lyhsdlss";
            p_qp1[58] = "luy";
            p_qp2[58] = "yang";
            //60
            p_c2[59] = "鲁洋";
            p_c3[59] = "620";
            p_c1[59] = "lyysklhs";
            p_qp1[59] = "luy";
            p_qp2[59] = "yang";
            //61
            p_c2[60] = "陆姚";
            p_c3[60] = "620";
            p_c1[60] = "lyenehse";
            p_qp1[60] = "luy";
            p_qp2[60] = "yao";
            //62
            p_c2[61] = "炉腰";
            p_c3[61] = "620";
            p_c1[61] = "lyhydxsn";
            p_qp1[61] = "luy";
            p_qp2[61] = "yao";
            //63
            p_c2[62] = "露腰";
            p_c3[62] = "620";
            p_c1[62] = "lyyyzxgn";
            p_qp1[62] = "luy";
            p_qp2[62] = "yao";
            //64
            p_c2[63] = "路遥";
            p_c3[63] = "620";
            p_c1[63] = "lyzsfdkw";
            p_qp1[63] = "luy";
            p_qp2[63] = "yao";
            //65
            p_c2[64] = "卢野";
            p_c3[64] = "620";
            p_c1[64] = "lyblgmpz";
            p_qp1[64] = "luy";
            p_qp2[64] = "ye";
            //66
            p_c2[65] = "陆晔";
            p_c3[65] = "620";
            p_c1[65] = "lyerehss";
            p_qp1[65] = "luy";
            p_qp2[65] = "ye";
            //67
            p_c2[66] = "鹿野";
            p_c3[66] = "620";
            p_c1[66] = "lyglgmbz";
            p_qp1[66] = "luy";
            p_qp2[66] = "ye";
            //68
            p_c2[67] = "鹿业";
            p_c3[67] = "620";
            p_c1[67] = "lygxgsbh";
            p_qp1[67] = "luy";
            p_qp2[67] = "ye";
            //69
            p_c2[68] = "炉业";
            p_c3[68] = "620";
            p_c1[68] = "lyhxdssh";
            p_qp1[68] = "luy";
            p_qp2[68] = "ye";
            //70
            p_c2[69] = "铝液";
            p_c3[69] = "620";
            p_c1[69] = "lyjsktkd";
            p_qp1[69] = "luy";
            p_qp2[69] = "ye";
            //71
            p_c2[70] = "铝业";
            p_c3[70] = "620";
            p_c1[70] = "lyjxkskh";
            p_qp1[70] = "luy";
            p_qp2[70] = "ye";
            //72
            p_c2[71] = "滤叶";
            p_c3[71] = "620";
            p_c1[71] = "lyskhhxs";
            p_qp1[71] = "luy";
            p_qp2[71] = "ye";
            //73
            p_c2[72] = "滤液";
            p_c3[72] = "620";
            p_c1[72] = "lysshtxd";
            p_qp1[72] = "luy";
            p_qp2[72] = "ye";
            //74
            p_c2[73] = "路业";
            p_c3[73] = "620";
            p_c1[73] = "lyzxfskh";
            p_qp1[73] = "luy";
            p_qp2[73] = "ye";
            //75
            p_c2[74] = "路也";
            p_c3[74] = "620";
            p_c1[74] = "lyzzfskv";
            p_qp1[74] = "luy";
            p_qp2[74] = "ye";
            //76
            p_c2[75] = "卢宜";
            p_c3[75] = "620";
            p_c1[75] = "lybggyph";
            p_qp1[75] = "luy";
            p_qp2[75] = "yi";
            //77
            p_c2[76] = "律仪";
            p_c3[76] = "620";
            p_c1[76] = "lycrydex";
            p_qp1[76] = "luy";
            p_qp2[76] = "yi";
            //78
            p_c2[77] = "陆艺";
            p_c3[77] = "620";
            p_c1[77] = "lyesessw";
            p_qp1[77] = "luy";
            p_qp2[77] = "yi";
            //79
            p_c2[78] = "陆怡";
            p_c3[78] = "620";
            p_c1[78] = "lyexemsk";
            p_qp1[78] = "luy";
            p_qp2[78] = "yi";
            //80
            p_c2[79] = "鹿邑";
            p_c3[79] = "620";
            p_c1[79] = "lygkgsbs";
            p_qp1[79] = "luy";
            p_qp2[79] = "yi";
            //81
            p_c2[80] = "炉役";
            p_c3[80] = "620";
            p_c1[80] = "lyhcdjsy";
            p_qp1[80] = "luy";
            p_qp2[80] = "yi";
            //82
            p_c2[81] = "炉忆";
            p_c3[81] = "620";
            p_c1[81] = "lyhldssw";
            p_qp1[81] = "luy";
            p_qp2[81] = "yi";
            //83
            p_c2[82] = "吕义";
            p_c3[82] = "620";
            p_c1[82] = "lykdjphn";
            p_qp1[82] = "luy";
            p_qp2[82] = "yi";
            //84
            p_c2[83] = "禄怡";
            p_c3[83] = "620";
            // This repeats the p_c1 of index 23 (绿怡). A lookup that takes the first match by p_c1
            // finds index 23 before this one, because the scan order follows the index.
            p_c1[83] = "lysxjmsk";
            p_qp1[83] = "luy";
            p_qp2[83] = "yi";
            //85
            p_c2[84] = "鲁伊";
            p_c3[84] = "620";
            p_c1[84] = "lyyrkjhp";
            p_qp1[84] = "luy";
            p_qp2[84] = "yi";
            //86
            p_c2[85] = "鲁艺";
            p_c3[85] = "620";
            p_c1[85] = "lyyskshw";
            p_qp1[85] = "luy";
            p_qp2[85] = "yi";
            //87
            p_c2[86] = "露逸";
            p_c3[86] = "620";
            p_c1[86] = "lyytzdgw";
            p_qp1[86] = "luy";
            p_qp2[86] = "yi";
            //88
            p_c2[87] = "鲁怡";
            p_c3[87] = "620";
            p_c1[87] = "lyyxkmhk";
            p_qp1[87] = "luy";
            p_qp2[87] = "yi";
            //89
            p_c2[88] = "路易";
            p_c3[88] = "620";
            p_c1[88] = "lyzrfbkl";
            p_qp1[88] = "luy";
            p_qp2[88] = "yi";
            //90
            p_c2[89] = "路怡";
            p_c3[89] = "620";
            p_c1[89] = "lyzxfmkk";
            p_qp1[89] = "luy";
            p_qp2[89] = "yi";
            //91
            p_c2[90] = "鲁银";
            p_c3[90] = "620";
            p_c1[90] = "lyyjkjhy";
            p_qp1[90] = "luy";
            p_qp2[90] = "yin";
            //92
            p_c2[91] = "卢英";
            p_c3[91] = "620";
            p_c1[91] = "lybcgkpr";
            p_qp1[91] = "luy";
            // The "ying" entries start at index 91. They come after the single "yin" entry at 90
            // and before "yong" at 96, which is plain ordinal string order: "yin" is a prefix of
            // "ying", so it sorts first.
            p_qp2[91] = "ying";
            //93
            p_c2[92] = "陆英";
            p_c3[92] = "620";
            p_c1[92] = "lyeceksr";
            p_qp1[92] = "luy";
            p_qp2[92] = "ying";
            //94
            p_c2[93] = "录影";
            p_c3[93] = "620";
            p_c1[93] = "lyjjzlnp";
            p_qp1[93] = "luy";
            p_qp2[93] = "ying";
            //95
            p_c2[94] = "鲁英";
            p_c3[94] = "620";
            p_c1[94] = "lyyckkhr";
            p_qp1[94] = "luy";
            p_qp2[94] = "ying";
            //96
            p_c2[95] = "路英";
            p_c3[95] = "620";
            p_c1[95] = "lyzcfkkr";
            p_qp1[95] = "luy";
            p_qp2[95] = "ying";
            //97
            p_c2[96] = "路涌";
            p_c3[96] = "620";
            p_c1[96] = "lyzsfmky";
            p_qp1[96] = "luy";
            p_qp2[96] = "yong";
            //98
            p_c2[97] = "陆游";
            p_c3[97] = "620";
            p_c1[97] = "lyesefsz";
            p_qp1[97] = "luy";
            p_qp2[97] = "you";
            //99
            p_c2[98] = "陆友";
            p_c3[98] = "620";
            p_c1[98] = "lyezezsn";
            p_qp1[98] = "luy";
            p_qp2[98] = "you";
            //100
            p_c2[99] = "旅游";
            p_c3[99] = "620";
            p_c1[99] = "lyfsbfyz";
            p_qp1[99] = "luy";
            p_qp2[99] = "you";
            //101
            p_c2[100] = "旅友";
            p_c3[100] = "620";
            p_c1[100] = "lyfzbzyn";
            p_qp1[100] = "luy";
            p_qp2[100] = "you";
            //102
            p_c2[101] = "陆雨";
            p_c3[101] = "620";
            p_c1[101] = "lyehejsh";
            p_qp1[101] = "luy";
            p_qp2[101] = "yu";
            //103
            p_c2[102] = "陆羽";
            p_c3[102] = "620";
            p_c1[102] = "lyexezsl";
            p_qp1[102] = "luy";
            p_qp2[102] = "yu";
            //104
            p_c2[103] = "露雨";
            p_c3[103] = "620";
            p_c1[103] = "lyyhzjgh";
            p_qp1[103] = "luy";
            p_qp2[103] = "yu";
            //105
            p_c2[104] = "鲁豫";
            p_c3[104] = "620";
            p_c1[104] = "lyyykdhs";
            p_qp1[104] = "luy";
            p_qp2[104] = "yu";
            //106
            p_c2[105] = "路与";
            p_c3[105] = "620";
            p_c1[105] = "lyzhfwkh";
            p_qp1[105] = "luy";
            p_qp2[105] = "yu";
            //107
            p_c2[106] = "路域";
            p_c3[106] = "620";
            p_c1[106] = "lyztfgkt";
            p_qp1[106] = "luy";
            p_qp2[106] = "yu";
            //108
            p_c2[107] = "路羽";
            p_c3[107] = "620";
            p_c1[107] = "lyzxfzkl";
            p_qp1[107] = "luy";
            p_qp2[107] = "yu";
            //109
            p_c2[108] = "路遇";
            p_c3[108] = "620";
            // Index 117 (路远) carries this same p_c1, "lyzyfdkw". Unlike the other shared codes
            // here, these two entries also differ in p_qp2 ("yu" here, "yuan" there), so knowing
            // p_c1 does not fix p_qp2.
            p_c1[108] = "lyzyfdkw";
            p_qp1[108] = "luy";
            p_qp2[108] = "yu";
            //110
            p_c2[109] = "鹿苑";
            p_c3[109] = "620";
            p_c1[109] = "lygcgxbj";
            p_qp1[109] = "luy";
            p_qp2[109] = "yuan";
            //111
            p_c2[110] = "鹿园";
            p_c3[110] = "620";
            p_c1[110] = "lygkgebe";
            p_qp1[110] = "luy";
            p_qp2[110] = "yuan";
            //112
            p_c2[111] = "吕渊";
            p_c3[111] = "620";
            p_c1[111] = "lyksjdhm";
            p_qp1[111] = "luy";
            p_qp2[111] = "yuan";
            //113
            p_c2[112] = "滤元";
            p_c3[112] = "620";
            p_c1[112] = "lyshhcxv";
            p_qp1[112] = "luy";
            p_qp2[112] = "yuan";
            //114
            p_c2[113] = "禄园";
            p_c3[113] = "620";
            p_c1[113] = "lyskjese";
            p_qp1[113] = "luy";
            p_qp2[113] = "yuan";
            //115
            p_c2[114] = "禄源";
            p_c3[114] = "620";
            p_c1[114] = "lyssjcsx";
            p_qp1[114] = "luy";
            p_qp2[114] = "yuan";
            //116
            p_c2[115] = "率员";
            p_c3[115] = "620";
            p_c1[115] = "lytkhjsr";
            p_qp1[115] = "luy";
            p_qp2[115] = "yuan";
            //117
            p_c2[116] = "鲁园";
            p_c3[116] = "620";
            p_c1[116] = "lyykkehe";
            p_qp1[116] = "luy";
            p_qp2[116] = "yuan";
            //118
            p_c2[117] = "路远";
            p_c3[117] = "620";
            p_c1[117] = "lyzyfdkw";
            p_qp1[117] = "luy";
            p_qp2[117] = "yuan";
            //119
            p_c2[118] = "卢月";
            p_c3[118] = "620";
            p_c1[118] = "lybjghph";
            p_qp1[118] = "luy";
            p_qp2[118] = "yue";
            //120
            p_c2[119] = "芦月";
            p_c3[119] = "620";
            p_c1[119] = "lycjdhsh";
            p_qp1[119] = "luy";
            p_qp2[119] = "yue";
            //121
            p_c2[120] = "律月";
            p_c3[120] = "620";
            p_c1[120] = "lycjyheh";
            p_qp1[120] = "luy";
            p_qp2[120] = "yue";
            //122
            p_c2[121] = "路越";
            p_c3[121] = "620";
            p_c1[121] = "lyzzfgkv";
            p_qp1[121] = "luy";
            p_qp2[121] = "yue";
            //123
            p_c2[122] = "陆运";
            p_c3[122] = "620";
            p_c1[122] = "lyeyedsw";
            p_qp1[122] = "luy";
            p_qp2[122] = "yun";
            //124
            p_c2[123] = "鹿云";
            p_c3[123] = "620";
            p_c1[123] = "lyghghbm";
            p_qp1[123] = "luy";
            p_qp2[123] = "yun";
            //125
            p_c2[124] = "绿荫";
            // Index 124 starts the "4040" run of four entries, one each for yin, ying, yuan and
            // yun, so its order is set by p_qp2 alone. All four entries begin with 绿.
            p_c3[124] = "4040";
            p_c1[124] = "lyscjesy";
            p_qp1[124] = "luy";
            p_qp2[124] = "yin";
            //126
            p_c2[125] = "绿营";
            p_c3[125] = "4040";
            p_c1[125] = "lyscjgsl";
            p_qp1[125] = "luy";
            p_qp2[125] = "ying";
            //127
            p_c2[126] = "绿缘";
            p_c3[126] = "4040";
            p_c1[126] = "lyssjvss";
            p_qp1[126] = "luy";
            p_qp2[126] = "yuan";
            //128
            p_c2[127] = "绿韵";
            p_c3[127] = "4040";
            p_c1[127] = "lysyjbsl";
            p_qp1[127] = "luy";
            p_qp2[127] = "yun";
            //129
            p_c2[128] = "芦彦";
            // Index 128 starts the "4320" run of 14 entries (128 through 141). The p_qp2 order is
            // yan, yao, yi, ying, you, yuan, yue, and where p_qp2 repeats, p_c1 still rises; for
            // example, the four "ying" entries at 133–136 run lybwgcpy, lyecegsl, lykcjghl,
            // lyyczggl.
            p_c3[128] = "4320";
            p_c1[128] = "lyccdlsp";
            p_qp1[128] = "luy";
            p_qp2[128] = "yan";
            //130
            p_c2[129] = "陆耀";
            p_c3[129] = "4320";
            p_c1[129] = "lyegeysz";
            p_qp1[129] = "luy";
            p_qp2[129] = "yao";
            //131
            p_c2[130] = "陆瑶";
            p_c3[130] = "4320";
            p_c1[130] = "lyewessf";
            p_qp1[130] = "luy";
            p_qp2[130] = "yao";
            //132
            p_c2[131] = "陆毅";
            p_c3[131] = "4320";
            p_c1[131] = "lyeyejsy";
            p_qp1[131] = "luy";
            p_qp2[131] = "yi";
            //133
            p_c2[132] = "禄漪";
            p_c3[132] = "4320";
            p_c1[132] = "lyssjqsq";
            p_qp1[132] = "luy";
            p_qp2[132] = "yi";
            //134
            p_c2[133] = "卢瑛";
            p_c3[133] = "4320";
            p_c1[133] = "lybwgcpy";
            p_qp1[133] = "luy";
            p_qp2[133] = "ying";
            //135
            p_c2[134] = "陆营";
            p_c3[134] = "4320";
            p_c1[134] = "lyecegsl";
            p_qp1[134] = "luy";
            p_qp2[134] = "ying";
            //136
            p_c2[135] = "吕营";
            p_c3[135] = "4320";
            p_c1[135] = "lykcjghl";
            p_qp1[135] = "luy";
            p_qp2[135] = "ying";
            //137
            p_c2[136] = "露营";
            p_c3[136] = "4320";
            p_c1[136] = "lyyczggl";
            p_qp1[136] = "luy";
            p_qp2[136] = "ying";
            //138
            p_c2[137] = "驴友";
            p_c3[137] = "4320";
            p_c1[137] = "lymzdzsn";
            p_qp1[137] = "luy";
            p_qp2[137] = "you";
            //139
            p_c2[138] = "禄缘";
            p_c3[138] = "4320";
            // "lyssjvss" repeats the code at index 126 (绿缘). Here it goes with 禄缘 and p_c3 "4320"
            // instead of "4040". This is the same 绿/禄 pairing as at indices 23/83, 40/113 and
            // 41/114.
            p_c1[138] = "lyssjvss";
            p_qp1[138] = "luy";
            p_qp2[138] = "yuan";
            //140
            p_c2[139] = "鲁缘";
            p_c3[139] = "4320";
            p_c1[139] = "lyyskvhs";
            p_qp1[139] = "luy";
            p_qp2[139] = "yuan";
            //141
            p_c2[140] = "路缘";
            p_c3[140] = "4320";
            p_c1[140] = "lyzsfvks";
            p_qp1[140] = "luy";
            p_qp2[140] = "yuan";
            //142
            p_c2[141] = "鲁悦";
            p_c3[141] = "4320";
            p_c1[141] = "lyyxklhx";
            p_qp1[141] = "luy";
            p_qp2[141] = "yue";
            //143
            p_c2[142] = "绿鹰";
            // Index 142 is the only "50040" entry, so that run has one member. It is followed by
            // the three "50320" entries at 143–145, whose p_qp2 values run you, yu, yuan.
            p_c3[142] = "50040";
            p_c1[142] = "lysgjrsn";
            p_qp1[142] = "luy";
            p_qp2[142] = "ying";
            //144
            p_c2[143] = "鹭友";
            p_c3[143] = "50320";
            p_c1[143] = "lylzszhn";
            p_qp1[143] = "luy";
            p_qp2[143] = "you";
            //145
            p_c2[144] = "鲈鱼";
            p_c3[144] = "50320";
            p_c1[144] = "lyydbtsh";
            p_qp1[144] = "luy";
            p_qp2[144] = "yu";
            //146
            p_c2[145] = "鹭园";
            p_c3[145] = "50320";
            p_c1[145] = "lylksehe";
            p_qp1[145] = "luy";
            p_qp2[145] = "yuan";
            //147
            p_c2[146] = "潞溢";
            // Index 146 starts the final run, "600320", with four entries at 146–149 whose p_qp2
            // values are yi, yu, yuan, yuan. This is the largest p_c3 value, so it sits last under
            // the numeric ordering. The two "yuan" entries are ordered by p_c1, lysszcgx before
            // lywszcgx.
            p_c3[146] = "600320";
            p_c1[146] = "lysszlgm";
            p_qp1[146] = "luy";
            p_qp2[146] = "yi";
            //148
            p_c2[147] = "禄煜";
            p_c3[147] = "600320";
            p_c1[147] = "lyshjrsl";
            p_qp1[147] = "luy";
            p_qp2[147] = "yu";
            //149
            p_c2[148] = "潞源";
            p_c3[148] = "600320";
            p_c1[148] = "lysszcgx";
            p_qp1[148] = "luy";
            p_qp2[148] = "yuan";
            //150
            p_c2[149] = "璐源";
            p_c3[149] = "600320";
            p_c1[149] = "lywszcgx";
            p_qp1[149] = "luy";
            // Index 149 is the last slot written, which is why each array needs at least 150
            // elements. To add an entry, first grow all five arrays together. An entry placed
            // inside a run, rather than at the end, shifts every later index and //n marker by one
            // in all five arrays at once.
            p_qp2[149] = "yuan";
        }
    }
}
