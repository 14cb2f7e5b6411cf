/*
 * Fills five shared static arrays with rows of two-character Chinese words whose first syllable is
 * "yue". Each method covers words whose second syllable starts with one letter and writes one row
 * per word at the same index of every array. p_c2 holds the word, p_qp1 the first-syllable key,
 * p_qp2 the second syllable, p_c1 an eight-letter code and p_c3 a number kept as a string. All six
 * methods write into the same arrays starting at index 0, so a later call overwrites the low rows
 * of an earlier one, and the arrays must already be allocated with room for the longest table.
 * Nothing is cleared, so rows past the last index a method writes keep whatever was there before.
 */
using System.Windows.Forms;
using System.Data.SqlClient;


namespace ZenvoTra
{
    public partial class ZenvoTra
    {
       /// <summary>
       /// Writes 41 rows at indices 0 through 40, so every array must have length at least 41 or
       /// the first out-of-range assignment throws IndexOutOfRangeException and leaves the rows
       /// written so far in place.
       /// </summary>
       public static void yuej1()
       {

             // Each line sets one row across all five arrays at the same index. Here p_qp1 is
             // "yuej", which is "yue" plus the first letter of p_qp2 "ji". The code "yjsybhds"
             // starts with "y" and "j", the first letters of the two syllables, and every row
             // below follows the same pattern.
             p_c2[0] = "约计"; p_c3[0] = "60"; p_c1[0] = "yjsybhds"; p_qp1[0] = "yuej"; p_qp2[0] = "ji";
             p_c2[1] = "月就"; p_c3[1] = "321"; p_c1[1] = "yjjjhyhd"; p_qp1[1] = "yuej"; p_qp2[1] = "jiu";
             p_c2[2] = "月季"; p_c3[2] = "340"; p_c1[2] = "yjjhhlhh"; p_qp1[2] = "yuej"; p_qp2[2] = "ji";
             p_c2[3] = "岳家"; p_c3[3] = "340"; p_c1[3] = "yjqgsckn"; p_qp1[3] = "yuej"; p_qp2[3] = "jia";
             p_c2[4] = "越加"; p_c3[4] = "340"; p_c1[4] = "yjzlgjvh"; p_qp1[4] = "yuej"; p_qp2[4] = "jia";
             p_c2[5] = "约见"; p_c3[5] = "340"; p_c1[5] = "yjsjbpdv"; p_qp1[5] = "yuej"; p_qp2[5] = "jian";
             p_c2[6] = "月江"; p_c3[6] = "340"; p_c1[6] = "yjjshehs"; p_qp1[6] = "yuej"; p_qp2[6] = "jiang";
             p_c2[7] = "越江"; p_c3[7] = "340"; p_c1[7] = "yjzsgevs"; p_qp1[7] = "yuej"; p_qp2[7] = "jiang";
             p_c2[8] = "越紧"; p_c3[8] = "340"; p_c1[8] = "yjzdgyvm"; p_qp1[8] = "yuej"; p_qp2[8] = "jin";
             p_c2[9] = "越近"; p_c3[9] = "340"; p_c1[9] = "yjzjgdvw"; p_qp1[9] = "yuej"; p_qp2[9] = "jin";
             p_c2[10] = "月经"; p_c3[10] = "340"; p_c1[10] = "yjjshzhg"; p_qp1[10] = "yuej"; p_qp2[10] = "jing";
             p_c2[11] = "月均"; p_c3[11] = "340"; p_c1[11] = "yjjthbhl"; p_qp1[11] = "yuej"; p_qp2[11] = "jun";
             // Rows run in ascending numeric order of p_c3, here 60, 321, 340, then 620 from this
             // row on, then 4040 and 4320. Because p_c3 is a string, a plain string sort would put
             // "4040" before "620", so any code relying on this order has to compare the values as
             // numbers.
             p_c2[12] = "月棘"; p_c3[12] = "620"; p_c1[12] = "yjjchmhj"; p_qp1[12] = "yuej"; p_qp2[12] = "ji";
             p_c2[13] = "月击"; p_c3[13] = "620"; p_c1[13] = "yjjehshk"; p_qp1[13] = "yuej"; p_qp2[13] = "ji";
             p_c2[14] = "月给"; p_c3[14] = "620"; p_c1[14] = "yjjshrhk"; p_qp1[14] = "yuej"; p_qp2[14] = "ji";
             p_c2[15] = "越吉"; p_c3[15] = "620"; p_c1[15] = "yjzsgjvh"; p_qp1[15] = "yuej"; p_qp2[15] = "ji";
             p_c2[16] = "越级"; p_c3[16] = "620"; p_c1[16] = "yjzsgwvr"; p_qp1[16] = "yuej"; p_qp2[16] = "ji";
             p_c2[17] = "越迹"; p_c3[17] = "620"; p_c1[17] = "yjzygdvw";  p_qp1[17] = "yuej"; p_qp2[17] = "ji";
             p_c2[18] = "月见"; p_c3[18] = "620"; p_c1[18] = "yjjjhphv"; p_qp1[18] = "yuej"; p_qp2[18] = "jian";
             p_c2[19] = "月间"; p_c3[19] = "620"; p_c1[19] = "yjjmhkhh"; p_qp1[19] = "yuej"; p_qp2[19] = "jian";
             p_c2[20] = "越剑"; p_c3[20] = "620"; p_c1[20] = "yjzqgsvz"; p_qp1[20] = "yuej"; p_qp2[20] = "jian";
             p_c2[21] = "粤将"; p_c3[21] = "620"; p_c1[21] = "yjppkxwc"; p_qp1[21] = "yuej"; p_qp2[21] = "jiang";
             p_c2[22] = "月角"; p_c3[22] = "620"; p_c1[22] = "yjjdhyhs"; p_qp1[22] = "yuej"; p_qp2[22] = "jiao";
             p_c2[23] = "月交"; p_c3[23] = "620"; p_c1[23] = "yjjlhphn"; p_qp1[23] = "yuej"; p_qp2[23] = "jiao";
             p_c2[24] = "月结"; p_c3[24] = "620"; p_c1[24] = "yjjshshk"; p_qp1[24] = "yuej"; p_qp2[24] = "jie";
             p_c2[25] = "越桔"; p_c3[25] = "620"; p_c1[25] = "yjzmgsvk"; p_qp1[25] = "yuej"; p_qp2[25] = "jie";
             p_c2[26] = "越界"; p_c3[26] = "620"; p_c1[26] = "yjztgrvd"; p_qp1[26] = "yuej"; p_qp2[26] = "jie";
             p_c2[27] = "月井"; p_c3[27] = "620"; p_c1[27] = "yjjehphs"; p_qp1[27] = "yuej"; p_qp2[27] = "jing";
             p_c2[28] = "越久"; p_c3[28] = "620"; p_c1[28] = "yjzpgzvn"; p_qp1[28] = "yuej"; p_qp2[28] = "jiu";
             p_c2[29] = "粤剧"; p_c3[29] = "620"; p_c1[29] = "yjpjkswz"; p_qp1[29] = "yuej"; p_qp2[29] = "ju";
             p_c2[30] = "越菊"; p_c3[30] = "620"; p_c1[30] = "yjzcgbvm"; p_qp1[30] = "yuej"; p_qp2[30] = "ju";
             p_c2[31] = "越剧"; p_c3[31] = "620"; p_c1[31] = "yjzjgsvz"; p_qp1[31] = "yuej"; p_qp2[31] = "ju";
             p_c2[32] = "阅卷"; p_c3[32] = "620"; p_c1[32] = "yjmllfxj"; p_qp1[32] = "yuej"; p_qp2[32] = "juan";
             p_c2[33] = "越军"; p_c3[33] = "620"; p_c1[33] = "yjzggfvs"; p_qp1[33] = "yuej"; p_qp2[33] = "jun";
             // The 4040 and 4320 rows close the table, so index 40 holds the largest p_c3 value in
             // this method.
             p_c2[34] = "悦家"; p_c3[34] = "4040"; p_c1[34] = "yjxglcxn"; p_qp1[34] = "yuej"; p_qp2[34] = "jia";
             p_c2[35] = "月姬"; p_c3[35] = "4320"; p_c1[35] = "yjjnhchs"; p_qp1[35] = "yuej"; p_qp2[35] = "ji";
             p_c2[36] = "月降"; p_c3[36] = "4320"; p_c1[36] = "yjjehfhs"; p_qp1[36] = "yuej"; p_qp2[36] = "jiang";
             p_c2[37] = "跃进"; p_c3[37] = "4320"; p_c1[37] = "yjzjpddw"; p_qp1[37] = "yuej"; p_qp2[37] = "jin";
             p_c2[38] = "越境"; p_c3[38] = "4320"; p_c1[38] = "yjztglvx"; p_qp1[38] = "yuej"; p_qp2[38] = "jing";
             p_c2[39] = "跃居"; p_c3[39] = "4320"; p_c1[39] = "yjzspsdk"; p_qp1[39] = "yuej"; p_qp2[39] = "ju";
             p_c2[40] = "悦君"; p_c3[40] = "4320"; p_c1[40] = "yjxyljxh"; p_qp1[40] = "yuej"; p_qp2[40] = "jun";
          }
       /// <summary>
       /// Writes 15 rows at indices 0 through 14. Called after yuej1, it replaces rows 0 to 14, and
       /// rows 15 to 40 from yuej1 remain in the arrays unchanged.
       /// </summary>
       public static void yuek1()
       {

           // p_qp1 is "yuek" and p_c1 starts with "yk" on every row. p_c3 rises from "41" here to
           // "4320" at index 14.
           p_c2[0] = "约可"; p_c3[0] = "41"; p_c1[0] = "yksdbjdh"; p_qp1[0] = "yuek"; p_qp2[0] = "ke";
           p_c2[1] = "约克"; p_c3[1] = "60"; p_c1[1] = "yksgbpdv"; p_qp1[1] = "yuek"; p_qp2[1] = "ke";
           p_c2[2] = "越开"; p_c3[2] = "340"; p_c1[2] = "ykzegpvs"; p_qp1[2] = "yuek"; p_qp2[2] = "kai";
           p_c2[3] = "月考"; p_c3[3] = "340"; p_c1[3] = "ykjlhhhw"; p_qp1[3] = "yuek"; p_qp2[3] = "kao";
           p_c2[4] = "约客"; p_c3[4] = "340"; p_c1[4] = "yksgbfdk"; p_qp1[4] = "yuek"; p_qp2[4] = "ke";
           p_c2[5] = "月卡"; p_c3[5] = "620"; p_c1[5] = "ykjshshd"; p_qp1[5] = "yuek"; p_qp2[5] = "ka";
           p_c2[6] = "月刊"; p_c3[6] = "620"; p_c1[6] = "ykjghshz"; p_qp1[6] = "yuek"; p_qp2[6] = "kan";
           p_c2[7] = "越快"; p_c3[7] = "620"; p_c1[7] = "ykzxggvr"; p_qp1[7] = "yuek"; p_qp2[7] = "kuai";
           p_c2[8] = "越宽"; p_c3[8] = "620"; p_c1[8] = "ykzggcvj"; p_qp1[8] = "yuek"; p_qp2[8] = "kuan";
           p_c2[9] = "越亏"; p_c3[9] = "620"; p_c1[9] = "ykzhghvw"; p_qp1[9] = "yuek"; p_qp2[9] = "kui";
           p_c2[10] = "越扩"; p_c3[10] = "620"; p_c1[10] = "ykztgtvp"; p_qp1[10] = "yuek"; p_qp2[10] = "kuo";
           // Two rows share "4040" and two share "4320", so p_c3 does not identify a single row.
           p_c2[11] = "悦凯"; p_c3[11] = "4040"; p_c1[11] = "ykxqlpxw"; p_qp1[11] = "yuek"; p_qp2[11] = "kai";
           p_c2[12] = "悦克"; p_c3[12] = "4040"; p_c1[12] = "ykxglpxv"; p_qp1[12] = "yuek"; p_qp2[12] = "ke";
           p_c2[13] = "岳珂"; p_c3[13] = "4320"; p_c1[13] = "ykqwsdkk"; p_qp1[13] = "yuek"; p_qp2[13] = "ke";
           p_c2[14] = "悦客"; p_c3[14] = "4320"; p_c1[14] = "ykxglfxk"; p_qp1[14] = "yuek"; p_qp2[14] = "ke";
       }
       /// <summary>
       /// This is the longest table here, with 45 rows at indices 0 through 44. The shared arrays
       /// must therefore hold at least 45 entries for this method to finish without an index
       /// exception.
       /// </summary>
       public static void yuel1()
       {

            // The first three rows carry "41", "60" and "321", the same low values that open some
            // of the other tables. Several words share a pinyin syllable, such as "le" at indices
            // 0, 2 and 6, so p_qp2 alone does not pick out a row.
            p_c2[0] = "约了"; p_c3[0] = "41"; p_c1[0] = "ylszbzdz"; p_qp1[0] = "yuel"; p_qp2[0] = "le";
            p_c2[1] = "约里"; p_c3[1] = "60"; p_c1[1] = "ylsjbhdh"; p_qp1[1] = "yuel"; p_qp2[1] = "li";
            p_c2[2] = "月了"; p_c3[2] = "321"; p_c1[2] = "yljzhzhz"; p_qp1[2] = "yuel"; p_qp2[2] = "le";
            p_c2[3] = "月来"; p_c3[3] = "340"; p_c1[3] = "yljwhdhd"; p_qp1[3] = "yuel"; p_qp2[3] = "lai";
            p_c2[4] = "越来"; p_c3[4] = "340"; p_c1[4] = "ylzwgdvd"; p_qp1[4] = "yuel"; p_qp2[4] = "lai";
            p_c2[5] = "月老"; p_c3[5] = "340"; p_c1[5] = "yljlhphv"; p_qp1[5] = "yuel"; p_qp2[5] = "lao";
            p_c2[6] = "岳乐"; p_c3[6] = "340"; p_c1[6] = "ylqfszkb"; p_qp1[6] = "yuel"; p_qp2[6] = "le";
            p_c2[7] = "约林"; p_c3[7] = "340"; p_c1[7] = "ylsmbcdn"; p_qp1[7] = "yuel"; p_qp2[7] = "lin";
            p_c2[8] = "月令"; p_c3[8] = "340"; p_c1[8] = "yljrhdhm"; p_qp1[8] = "yuel"; p_qp2[8] = "ling";
            p_c2[9] = "约六"; p_c3[9] = "340"; p_c1[9] = "ylstbpdd"; p_qp1[9] = "yuel"; p_qp2[9] = "liu";
            p_c2[10] = "月龙"; p_c3[10] = "340"; p_c1[10] = "yljyhphd"; p_qp1[10] = "yuel"; p_qp2[10] = "long";
            p_c2[11] = "越乱"; p_c3[11] = "340"; p_c1[11] = "ylzqgkvv"; p_qp1[11] = "yuel"; p_qp2[11] = "luan";
            p_c2[12] = "约略"; p_c3[12] = "340"; p_c1[12] = "ylstbfdk"; p_qp1[12] = "yuel"; p_qp2[12] = "lue";
            p_c2[13] = "月落"; p_c3[13] = "340"; p_c1[13] = "yljchshg"; p_qp1[13] = "yuel"; p_qp2[13] = "luo";
            p_c2[14] = "月兰"; p_c3[14] = "620"; p_c1[14] = "yljlhehh"; p_qp1[14] = "yuel"; p_qp2[14] = "lan";
            p_c2[15] = "阅览"; p_c3[15] = "620"; p_c1[15] = "ylmdlbxj"; p_qp1[15] = "yuel"; p_qp2[15] = "lan";
            p_c2[16] = "月朗"; p_c3[16] = "620"; p_c1[16] = "yljdhjhy"; p_qp1[16] = "yuel"; p_qp2[16] = "lang";
            p_c2[17] = "岳雷"; p_c3[17] = "620"; p_c1[17] = "ylqysrks"; p_qp1[17] = "yuel"; p_qp2[17] = "lei";
            p_c2[18] = "越冷"; p_c3[18] = "620"; p_c1[18] = "ylzlgrvm"; p_qp1[18] = "yuel"; p_qp2[18] = "leng";
            p_c2[19] = "月历"; p_c3[19] = "620"; p_c1[19] = "yljchzhp"; p_qp1[19] = "yuel"; p_qp2[19] = "li";
            p_c2[20] = "月利"; p_c3[20] = "620"; p_c1[20] = "yljhhshz"; p_qp1[20] = "yuel"; p_qp2[20] = "li";
            p_c2[21] = "阅历"; p_c3[21] = "620"; p_c1[21] = "ylmclzxp"; p_qp1[21] = "yuel"; p_qp2[21] = "li";
            p_c2[22] = "岳礼"; p_c3[22] = "620"; p_c1[22] = "ylqdszkv"; p_qp1[22] = "yuel"; p_qp2[22] = "li";
            p_c2[23] = "岳莲"; p_c3[23] = "620"; p_c1[23] = "ylqcsckz"; p_qp1[23] = "yuel"; p_qp2[23] = "lian";
            p_c2[24] = "月梁"; p_c3[24] = "620"; p_c1[24] = "yljshrhm"; p_qp1[24] = "yuel"; p_qp2[24] = "liang";
            p_c2[25] = "月亮"; p_c3[25] = "620"; p_c1[25] = "yljthkhj"; p_qp1[25] = "yuel"; p_qp2[25] = "liang";
            p_c2[26] = "岳亮"; p_c3[26] = "620"; p_c1[26] = "ylqtskkj"; p_qp1[26] = "yuel"; p_qp2[26] = "liang";
            p_c2[27] = "越烈"; p_c3[27] = "620"; p_c1[27] = "ylzlgsvd"; p_qp1[27] = "yuel"; p_qp2[27] = "lie";
            p_c2[28] = "月林"; p_c3[28] = "620"; p_c1[28] = "yljmhchn"; p_qp1[28] = "yuel"; p_qp2[28] = "lin";
            p_c2[29] = "粤林"; p_c3[29] = "620"; p_c1[29] = "ylpmkcwn"; p_qp1[29] = "yuel"; p_qp2[29] = "lin";
            p_c2[30] = "越林"; p_c3[30] = "620"; p_c1[30] = "ylzmgcvn"; p_qp1[30] = "yuel"; p_qp2[30] = "lin";
            p_c2[31] = "月龄"; p_c3[31] = "620"; p_c1[31] = "yljchrhm"; p_qp1[31] = "yuel"; p_qp2[31] = "ling";
            p_c2[32] = "月灵"; p_c3[32] = "620"; p_c1[32] = "yljjhlhr"; p_qp1[32] = "yuel"; p_qp2[32] = "ling";
            p_c2[33] = "越岭"; p_c3[33] = "620"; p_c1[33] = "ylzsgrvm"; p_qp1[33] = "yuel"; p_qp2[33] = "ling";
            p_c2[34] = "月率"; p_c3[34] = "620"; p_c1[34] = "yljthhhs"; p_qp1[34] = "yuel"; p_qp2[34] = "lu";
            p_c2[35] = "月轮"; p_c3[35] = "620"; p_c1[35] = "yljchrhb"; p_qp1[35] = "yuel"; p_qp2[35] = "lun";
            p_c2[36] = "悦来"; p_c3[36] = "4040"; p_c1[36] = "ylxwldxd"; p_qp1[36] = "yuel";p_qp2[36] = "lai";
            p_c2[37] = "悦乐"; p_c3[37] = "4040"; p_c1[37] = "ylxflzxb"; p_qp1[37] = "yuel"; p_qp2[37] = "le";
            p_c2[38] = "悦龙"; p_c3[38] = "4040"; p_c1[38] = "ylxylpxd"; p_qp1[38] = "yuel"; p_qp2[38] = "long";
            p_c2[39] = "跃龙"; p_c3[39] = "4040"; p_c1[39] = "ylzyppdd"; p_qp1[39] = "yuel"; p_qp2[39] = "long";
            p_c2[40] = "岳麓"; p_c3[40] = "4320"; p_c1[40] = "ylqlsgkb"; p_qp1[40] = "yuel"; p_qp2[40] = "lu";
            // The last four rows carry much larger values than any other method: 8020, 50040,
            // 50320 and 604020. They still extend the ascending numeric order, which ends at index
            // 44.
            p_c2[41] = "悦莱"; p_c3[41] = "8020"; p_c1[41] = "ylxclwxl"; p_qp1[41] = "yuel"; p_qp2[41] = "lai";
            p_c2[42] = "约拉"; p_c3[42] = "50040"; p_c1[42] = "ylstbtdh"; p_qp1[42] = "yuel"; p_qp2[42] = "la";
            p_c2[43] = "越拉"; p_c3[43] = "50320"; p_c1[43] = "ylztgtvh"; p_qp1[43] = "yuel"; p_qp2[43] = "la";
            p_c2[44] = "悦谰"; p_c3[44] = "604020"; p_c1[44] = "ylxylmxj"; p_qp1[44] = "yuel"; p_qp2[44] = "lan";
       }
       /// <summary>
       /// Writes 29 rows at indices 0 through 28, all with p_qp1 "yuem" and codes starting "ym".
       /// Unlike yuek1 and yuel1 it has no "41" row, so its smallest p_c3 value is "60".
       /// </summary>
       public static void yuem1()
       {
            // "约莫" at index 0 and "约摸" at index 5 share p_qp2 "mo" but have different p_c3 values,
            // "60" and "340". Rows with the same pinyin can therefore sit far apart in the table.
            p_c2[0] = "约莫"; p_c3[0] = "60"; p_c1[0] = "ymscbrdd"; p_qp1[0] = "yuem"; p_qp2[0] = "mo";
            p_c2[1] = "约满"; p_c3[1] = "340"; p_c1[1] = "ymssbcdl"; p_qp1[1] = "yuem"; p_qp2[1] = "man";
            p_c2[2] = "月美"; p_c3[2] = "340"; p_c1[2] = "ymjyhzhn"; p_qp1[2] = "yuem"; p_qp2[2] = "mei";
            p_c2[3] = "粤美"; p_c3[3] = "340"; p_c1[3] = "ympykzwn"; p_qp1[3] = "yuem"; p_qp2[3] = "mei";
            p_c2[4] = "越美"; p_c3[4] = "340"; p_c1[4] = "ymzygzvn"; p_qp1[4] = "yuem"; p_qp2[4] = "mei";
            p_c2[5] = "约摸"; p_c3[5] = "340"; p_c1[5] = "ymstbcdd"; p_qp1[5] = "yuem"; p_qp2[5] = "mo";
            p_c2[6] = "月满"; p_c3[6] = "620"; p_c1[6] = "ymjshchl"; p_qp1[6] = "yuem"; p_qp2[6] = "man";
            p_c2[7] = "粤满"; p_c3[7] = "620"; p_c1[7] = "ympskcwl"; p_qp1[7] = "yuem"; p_qp2[7] = "man";
            p_c2[8] = "越慢"; p_c3[8] = "620"; p_c1[8] = "ymzxgrvy"; p_qp1[8] = "yuem"; p_qp2[8] = "man";
            p_c2[9] = "月矛"; p_c3[9] = "620"; p_c1[9] = "ymjmhzhp"; p_qp1[9] = "yuem"; p_qp2[9] = "mao";
            p_c2[10] = "月梅"; p_c3[10] = "620"; p_c1[10] = "ymjmhbhm"; p_qp1[10] = "yuem"; p_qp2[10] = "mei";
            p_c2[11] = "月眉"; p_c3[11] = "620"; p_c1[11] = "ymjshshm"; p_qp1[11] = "yuem"; p_qp2[11] = "mei";
            p_c2[12] = "岳梅"; p_c3[12] = "620"; p_c1[12] = "ymqmsbkm"; p_qp1[12] = "yuem"; p_qp2[12] = "mei";
            p_c2[13] = "月梦"; p_c3[13] = "620"; p_c1[13] = "ymjlhdhd"; p_qp1[13] = "yuem"; p_qp2[13] = "meng";
            p_c2[14] = "岳庙"; p_c3[14] = "620"; p_c1[14] = "ymqgsrks"; p_qp1[14] = "yuem"; p_qp2[14] = "miao";
            p_c2[15] = "月明"; p_c3[15] = "620"; p_c1[15] = "ymjrhjhe"; p_qp1[15] = "yuem"; p_qp2[15] = "ming";
            p_c2[16] = "粤鸣"; p_c3[16] = "620"; p_c1[16] = "ympkkswh"; p_qp1[16] = "yuem"; p_qp2[16] = "ming";
            p_c2[17] = "粤明"; p_c3[17] = "620"; p_c1[17] = "ymprkjwe"; p_qp1[17] = "yuem"; p_qp2[17] = "ming";
            p_c2[18] = "越茗"; p_c3[18] = "620"; p_c1[18] = "ymzcgxvk"; p_qp1[18] = "yuem"; p_qp2[18] = "ming";
            p_c2[19] = "越明"; p_c3[19] = "620"; p_c1[19] = "ymzrgjve"; p_qp1[19] = "yuem"; p_qp2[19] = "ming";
            p_c2[20] = "月末"; p_c3[20] = "620"; p_c1[20] = "ymjehshb"; p_qp1[20] = "yuem"; p_qp2[20] = "mo";
            p_c2[21] = "岳母"; p_c3[21] = "620"; p_c1[21] = "ymqvszkl"; p_qp1[21] = "yuem"; p_qp2[21] = "mu";
            // From here the 4040 and 4320 rows follow the run of 620 rows, keeping the numeric
            // ascending order through to index 28.
            p_c2[22] = "跃马"; p_c3[22] = "4040"; p_c1[22] = "ymzzpwdh"; p_qp1[22] = "yuem"; p_qp2[22] = "ma";
            p_c2[23] = "悦民"; p_c3[23] = "4040"; p_c1[23] = "ymxglvxv"; p_qp1[23] = "yuem"; p_qp2[23] = "min";
            p_c2[24] = "跃民"; p_c3[24] = "4040"; p_c1[24] = "ymzgpvdv"; p_qp1[24] = "yuem"; p_qp2[24] = "min";
            p_c2[25] = "月漫"; p_c3[25] = "4320"; p_c1[25] = "ymjshrhy"; p_qp1[25] = "yuem"; p_qp2[25] = "man";
            p_c2[26] = "悦明"; p_c3[26] = "4320"; p_c1[26] = "ymxrljxe"; p_qp1[26] = "yuem"; p_qp2[26] = "ming";
            p_c2[27] = "跃明"; p_c3[27] = "4320"; p_c1[27] = "ymzrpjde"; p_qp1[27] = "yuem"; p_qp2[27] = "ming";
            p_c2[28] = "悦目"; p_c3[28] = "4320"; p_c1[28] = "ymxklhxh"; p_qp1[28] = "yuem"; p_qp2[28] = "mu";
       }
       /// <summary>
       /// Writes 12 rows at indices 0 through 11 with p_qp1 "yuen" and codes starting "yn".
       /// </summary>
       public static void yuen1()
       {
            p_c2[0] = "约你"; p_c3[0] = "41"; p_c1[0] = "ynsrbddx"; p_qp1[0] = "yuen"; p_qp2[0] = "ni";
            p_c2[1] = "约拿"; p_c3[1] = "60"; p_c1[1] = "ynshbpds"; p_qp1[1] = "yuen"; p_qp2[1] = "na";
            // Indices 1 and 2 both carry "60", and index 0 carries "41", so this table starts with
            // two entries below 340.
            p_c2[2] = "约能"; p_c3[2] = "60"; p_c1[2] = "ynsmbydb"; p_qp1[2] = "yuen"; p_qp2[2] = "neng";
            p_c2[3] = "岳南"; p_c3[3] = "340"; p_c1[3] = "ynqssjks"; p_qp1[3] = "yuen"; p_qp2[3] = "nan";
            p_c2[4] = "越南"; p_c3[4] = "340"; p_c1[4] = "ynzsgjvs"; p_qp1[4] = "yuen"; p_qp2[4] = "nan";
            p_c2[5] = "月内"; p_c3[5] = "340"; p_c1[5] = "ynjjhphd"; p_qp1[5] = "yuen"; p_qp2[5] = "nei";
            p_c2[6] = "越能"; p_c3[6] = "340"; p_c1[6] = "ynzmgyvb"; p_qp1[6] = "yuen"; p_qp2[6] = "neng";
            p_c2[7] = "月您"; p_c3[7] = "340"; p_c1[7] = "ynjnhshv"; p_qp1[7] = "yuen"; p_qp2[7] = "nin";
            p_c2[8] = "粤农"; p_c3[8] = "620"; p_c1[8] = "ynpgkpwn"; p_qp1[8] = "yuen"; p_qp2[8] = "nong";
            p_c2[9] = "越浓"; p_c3[9] = "620"; p_c1[9] = "ynzsggvy"; p_qp1[9] = "yuen"; p_qp2[9] = "nong";
            p_c2[10] = "越女"; p_c3[10] = "620"; p_c1[10] = "ynzvgpvh"; p_qp1[10] = "yuen"; p_qp2[10] = "nu";
            // The last row jumps from 620 straight to 50320 without any 4040 or 4320 rows in
            // between, yet it still keeps the table in ascending numeric order.
            p_c2[11] = "月怒"; p_c3[11] = "50320"; p_c1[11] = "ynjnhshv"; p_qp1[11] = "yuen"; p_qp2[11] = "nu";
       }
       /// <summary>
       /// This is the shortest table, with 11 rows at indices 0 through 10, p_qp1 "yuep" and codes
       /// starting "yp".
       /// </summary>
       public static void yuep1()
       {
            // This table has no rows below 340; the first two rows both carry "340".
            p_c2[0] = "粤派"; p_c3[0] = "340"; p_c1[0] = "yppskcwy"; p_qp1[0] = "yuep"; p_qp2[0] = "pai";
            p_c2[1] = "约普"; p_c3[1] = "340"; p_c1[1] = "ypslbydr"; p_qp1[1] = "yuep"; p_qp2[1] = "pu";
            p_c2[2] = "越怕"; p_c3[2] = "620"; p_c1[2] = "ypzxgpvr"; p_qp1[2] = "yuep"; p_qp2[2] = "pa";
            p_c2[3] = "月袍"; p_c3[3] = "620"; p_c1[3] = "ypjyhbhs"; p_qp1[3] = "yuep"; p_qp2[3] = "pao";
            p_c2[4] = "阅批"; p_c3[4] = "620"; p_c1[4] = "ypmtlbxb"; p_qp1[4] = "yuep"; p_qp2[4] = "pi";
            p_c2[5] = "月票"; p_c3[5] = "620"; p_c1[5] = "ypjxhehx"; p_qp1[5] = "yuep"; p_qp2[5] = "piao";
            p_c2[6] = "越品"; p_c3[6] = "620"; p_c1[6] = "ypzlgjvh"; p_qp1[6] = "yuep"; p_qp2[6] = "pin";
            // The last four rows all carry "4320", the largest value in this method. After this
            // call, any rows from index 11 upward were left by an earlier call.
            p_c2[7] = "月畔"; p_c3[7] = "4320"; p_c1[7] = "ypjthlhs"; p_qp1[7] = "yuep"; p_qp2[7] = "pan";
            p_c2[8] = "粤鹏"; p_c3[8] = "4320"; p_c1[8] = "ypppkswh"; p_qp1[8] = "yuep"; p_qp2[8] = "peng";
            p_c2[9] = "悦朋"; p_c3[9] = "4320"; p_c1[9] = "ypxyljxe"; p_qp1[9] = "yuep"; p_qp2[9] = "peng";
            p_c2[10] = "月浦"; p_c3[10] = "4320"; p_c1[10] = "ypjshfhd"; p_qp1[10] = "yuep"; p_qp2[10] = "pu";
       }
    }
}
