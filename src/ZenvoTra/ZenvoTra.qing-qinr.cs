/*
 * Fills five parallel static string arrays with a table of two-character words, one method per
 * value of p_qp1: qing, qinh, qinj, qink, qinl, qinm, qinn, qinp, qinq or qinr. For a row at index
 * i, each method stores the word in p_c2[i], a number string in p_c3[i], a letter code in p_c1[i]
 * and the two spellings in p_qp1[i] and p_qp2[i], always starting at index 0. All methods write
 * into the same arrays, so calling one overwrites the rows of whichever table was loaded before
 * it. None of them clears the slots past its own last row or records how many rows it wrote.
 */
using System.Windows.Forms;
using System.Data.SqlClient;
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
       
      /// <summary>
      /// Loads 17 rows into indices 0 to 16. The arrays need at least 17 slots; otherwise the first
      /// out-of-range write throws IndexOutOfRangeException after the earlier rows of this call are
      /// already stored.
      /// </summary>
      public static void qing1()
       {
            // In every row of these tables, p_c1 begins with the first letter of p_qp1 followed by
            // the first letter of p_qp2, as in "qg" for qing and gao here. The rows are also
            // grouped by p_c3 in ascending numeric order, here 340, then 620, then 4320, then
            // 600320. Compared as strings, "4320" would come before "620", so a new row goes by
            // the numeric order.
            p_c2[0] = "琴高"; p_c3[0] = "340"; p_c1[0] = "qgwtwljj"; p_qp1[0] = "qing"; p_qp2[0] = "gao";
            p_c2[1] = "秦观"; p_c3[1] = "340"; p_c1[1] = "qgfynjhe"; p_qp1[1] = "qing"; p_qp2[1] = "guan";
            p_c2[2] = "秦国"; p_c3[2] = "340"; p_c1[2] = "qgfknwhd"; p_qp1[2] = "qing"; p_qp2[2] = "guo";
            p_c2[3] = "琴盖"; p_c3[3] = "620"; p_c1[3] = "qgwywkjd"; p_qp1[3] = "qing"; p_qp2[3] = "gai";
            p_c2[4] = "秦刚"; p_c3[4] = "620"; p_c1[4] = "qgfgnshz"; p_qp1[4] = "qing"; p_qp2[4] = "gang";
            // Rows 4 and 5 both have p_qp2 "gang", and rows 8, 9, 10 and 14 all have "gong", so
            // p_qp1 plus p_qp2 does not pick out one row; p_c2 and p_c1 differ between such rows.
            p_c2[5] = "钦港"; p_c3[5] = "620"; p_c1[5] = "qgjsdnrs"; p_qp1[5] = "qing"; p_qp2[5] = "gang";
            p_c2[6] = "秦戈"; p_c3[6] = "620"; p_c1[6] = "qgfynphd"; p_qp1[6] = "qing"; p_qp2[6] = "ge";
            p_c2[7] = "琴颈"; p_c3[7] = "620"; p_c1[7] = "qgwzwdjy"; p_qp1[7] = "qing"; p_qp2[7] = "geng";
            p_c2[8] = "亲躬"; p_c3[8] = "620"; p_c1[8] = "qgxspgdw"; p_qp1[8] = "qing"; p_qp2[8] = "gong";
            p_c2[9] = "秦宫"; p_c3[9] = "620"; p_c1[9] = "qgfgnkhk"; p_qp1[9] = "qing"; p_qp2[9] = "gong";
            p_c2[10] = "琴弓"; p_c3[10] = "620"; p_c1[10] = "qgwzwhjw"; p_qp1[10] = "qing"; p_qp2[10] = "gong";
            p_c2[11] = "亲故"; p_c3[11] = "620"; p_c1[11] = "qgxgpbdx"; p_qp1[11] = "qing"; p_qp2[11] = "gu";
            p_c2[12] = "亲贵"; p_c3[12] = "620"; p_c1[12] = "qgxzphdb"; p_qp1[12] = "qing"; p_qp2[12] = "gui";
            p_c2[13] = "秦格"; p_c3[13] = "4320"; p_c1[13] = "qgfmnfhk"; p_qp1[13] = "qing"; p_qp2[13] = "ge";
            p_c2[14] = "寝宫"; p_c3[14] = "4320"; p_c1[14] = "qgggpkyk"; p_qp1[14] = "qing"; p_qp2[14] = "gong";
            p_c2[15] = "秦桧"; p_c3[15] = "4320"; p_c1[15] = "qgfmnrhy"; p_qp1[15] = "qing"; p_qp2[15] = "gui";
            // The only "600320" row is the largest p_c3 value in this table, so it sits at the
            // end.
            p_c2[16] = "亲圪"; p_c3[16] = "600320"; p_c1[16] = "qgxtpbdw"; p_qp1[16] = "qing"; p_qp2[16] = "ge";
       }
       //-----------------------------------------
       public static void qinh1()
       {
            // qinh1 writes 20 rows at indices 0 to 19, so the arrays need at least 20 slots. Rows
            // 0 and 1 share p_qp2 "hai" and differ in p_c2 and p_c1.
            p_c2[0] = "秦海"; p_c3[0] = "340"; p_c1[0] = "qhfsnbhm"; p_qp1[0] = "qinh"; p_qp2[0] = "hai";
            p_c2[1] = "琴海"; p_c3[1] = "340"; p_c1[1] = "qhwswbjm"; p_qp1[1] = "qinh"; p_qp2[1] = "hai";
            p_c2[2] = "秦和"; p_c3[2] = "340"; p_c1[2] = "qhfhnjhh"; p_qp1[2] = "qinh"; p_qp2[2] = "he";
            p_c2[3] = "亲和"; p_c3[3] = "340"; p_c1[3] = "qhxhpjdh"; p_qp1[3] = "qinh"; p_qp2[3] = "he";
            p_c2[4] = "侵华"; p_c3[4] = "340"; p_c1[4] = "qhrhjhys"; p_qp1[4] = "qinh"; p_qp2[4] = "hua";
            p_c2[5] = "侵害"; p_c3[5] = "620"; p_c1[5] = "qhrgjfyk"; p_qp1[5] = "qinh"; p_qp2[5] = "hai";
            p_c2[6] = "秦汉"; p_c3[6] = "620"; p_c1[6] = "qhfsnzhn"; p_qp1[6] = "qinh"; p_qp2[6] = "han";
            p_c2[7] = "琴盒"; p_c3[7] = "620"; p_c1[7] = "qhwhwkjd"; p_qp1[7] = "qinh"; p_qp2[7] = "he";
            p_c2[8] = "秦虹"; p_c3[8] = "620"; p_c1[8] = "qhfcnehs"; p_qp1[8] = "qinh"; p_qp2[8] = "hong";
            p_c2[9] = "秦宏"; p_c3[9] = "620"; p_c1[9] = "qhfgnzhm"; p_qp1[9] = "qinh"; p_qp2[9] = "hong";
            p_c2[10] = "秦鸿"; p_c3[10] = "620"; p_c1[10] = "qhfjnshh"; p_qp1[10] = "qinh"; p_qp2[10] = "hong";
            p_c2[11] = "秦洪"; p_c3[11] = "620"; p_c1[11] = "qhfsnnhb"; p_qp1[11] = "qinh"; p_qp2[11] = "hong";
            p_c2[12] = "秦淮"; p_c3[12] = "620"; p_c1[12] = "qhfsnzhh"; p_qp1[12] = "qinh"; p_qp2[12] = "huai";
            p_c2[13] = "秦皇"; p_c3[13] = "620"; p_c1[13] = "qhfbnshs"; p_qp1[13] = "qinh"; p_qp2[13] = "huang";
            p_c2[14] = "秦煌"; p_c3[14] = "620"; p_c1[14] = "qhfhnbhw"; p_qp1[14] = "qinh"; p_qp2[14] = "huang";
            // The single "4040" row falls between the 620 rows ending at index 14 and the 4320
            // rows from index 16 on, keeping p_c3 in ascending numeric order.
            p_c2[15] = "勤和"; p_c3[15] = "4040"; p_c1[15] = "qhjhzjph"; p_qp1[15] = "qinh"; p_qp2[15] = "he";
            p_c2[16] = "琴鹤"; p_c3[16] = "4320"; p_c1[16] = "qhwgwzjn"; p_qp1[16] = "qinh"; p_qp2[16] = "he";
            p_c2[17] = "勤换"; p_c3[17] = "4320"; p_c1[17] = "qhjtzdpd"; p_qp1[17] = "qinh"; p_qp2[17] = "huan";
            p_c2[18] = "秦晖"; p_c3[18] = "4320"; p_c1[18] = "qhfrnghc"; p_qp1[18] = "qinh"; p_qp2[18] = "hui";
            // Index 19 is the last one written. Slots from 20 up still hold whatever a longer
            // earlier load, such as qinl1, left there, because this call does not touch them.
            p_c2[19] = "擒获"; p_c3[19] = "4320"; p_c1[19] = "qhtcrqmq"; p_qp1[19] = "qinh"; p_qp2[19] = "huo";
       }
       //-----------------------------------------
       public static void qinj1()
       {

            // qinj1 writes 21 rows at indices 0 to 20. Its p_c3 values run 340 for rows 0 to 3,
            // 620 for rows 4 to 17, and 4320 for rows 18 to 20.
            p_c2[0] = "亲家"; p_c3[0] = "340"; p_c1[0] = "qjxgpcdn"; p_qp1[0] = "qinj"; p_qp2[0] = "jia";
            p_c2[1] = "秦家"; p_c3[1] = "340"; p_c1[1] = "qjfgnchn"; p_qp1[1] = "qinj"; p_qp2[1] = "jia";
            p_c2[2] = "钦江"; p_c3[2] = "340"; p_c1[2] = "qjjsders"; p_qp1[2] = "qinj"; p_qp2[2] = "jiang";
            p_c2[3] = "亲近"; p_c3[3] = "340"; p_c1[3] = "qjxjpddw"; p_qp1[3] = "qinj"; p_qp2[3] = "jin";
            p_c2[4] = "亲给"; p_c3[4] = "620"; p_c1[4] = "qjxsprdk"; p_qp1[4] = "qinj"; p_qp2[4] = "ji";
            p_c2[5] = "秦记"; p_c3[5] = "620"; p_c1[5] = "qjfynghv"; p_qp1[5] = "qinj"; p_qp2[5] = "ji";
            p_c2[6] = "琴键"; p_c3[6] = "620"; p_c1[6] = "qjwjwyjy"; p_qp1[6] = "qinj"; p_qp2[6] = "jian";
            p_c2[7] = "亲见"; p_c3[7] = "620"; p_c1[7] = "qjxjppdv"; p_qp1[7] = "qinj"; p_qp2[7] = "jian";
            p_c2[8] = "秦坚"; p_c3[8] = "620"; p_c1[8] = "qjfdnyht"; p_qp1[8] = "qinj"; p_qp2[8] = "jian";
            p_c2[9] = "秦简"; p_c3[9] = "620"; p_c1[9] = "qjfznmhr"; p_qp1[9] = "qinj"; p_qp2[9] = "jian";
            // Rows 10 and 11 differ only in the first character of p_c2 and in p_c1. Both share
            // p_qp2 "jiang" with row 2.
            p_c2[10] = "亲将"; p_c3[10] = "620"; p_c1[10] = "qjxppxdc"; p_qp1[10] = "qinj"; p_qp2[10] = "jiang";
            p_c2[11] = "秦将"; p_c3[11] = "620"; p_c1[11] = "qjfpnxhc"; p_qp1[11] = "qinj"; p_qp2[11] = "jiang";
            p_c2[12] = "琴脚"; p_c3[12] = "620"; p_c1[12] = "qjwywqjj"; p_qp1[12] = "qinj"; p_qp2[12] = "jiao";
            p_c2[13] = "芹界"; p_c3[13] = "620"; p_c1[13] = "qjctcrsd"; p_qp1[13] = "qinj"; p_qp2[13] = "jie";
            p_c2[14] = "钦敬"; p_c3[14] = "620"; p_c1[14] = "qjjgdbrx"; p_qp1[14] = "qinj"; p_qp2[14] = "jing";
            p_c2[15] = "亲眷"; p_c3[15] = "620"; p_c1[15] = "qjxbpndm"; p_qp1[15] = "qinj"; p_qp2[15] = "juan";
            p_c2[16] = "亲军"; p_c3[16] = "620"; p_c1[16] = "qjxgpfds"; p_qp1[16] = "qinj"; p_qp2[16] = "jun";
            p_c2[17] = "秦军"; p_c3[17] = "620"; p_c1[17] = "qjfgnfhs"; p_qp1[17] = "qinj"; p_qp2[17] = "jun";
            p_c2[18] = "勤俭"; p_c3[18] = "4320"; p_c1[18] = "qjjrzrpe"; p_qp1[18] = "qinj"; p_qp2[18] = "jian";
            p_c2[19] = "秦晋"; p_c3[19] = "4320"; p_c1[19] = "qjfynkhh"; p_qp1[19] = "qinj"; p_qp2[19] = "jin";
            // Index 20 is the highest one written here, so this table needs 21 slots.
            p_c2[20] = "寝具"; p_c3[20] = "4320"; p_c1[20] = "qjgmphyb"; p_qp1[20] = "qinj"; p_qp2[20] = "ju";


             



       }
       //-----------------------------------------
       public static void qink1()
       {
            // qink1 is a short table of 7 rows at indices 0 to 6. After three "340" rows, it has
            // one row each for 4040, 4320, 54020 and 600320, still in ascending numeric order.
            p_c2[0] = "钦科"; p_c3[0] = "340"; p_c1[0] = "qkjhdlrs"; p_qp1[0] = "qink"; p_qp2[0] = "ke";
            p_c2[1] = "琴科"; p_c3[1] = "340"; p_c1[1] = "qkwhwljs"; p_qp1[1] = "qink"; p_qp2[1] = "ke";
            p_c2[2] = "亲口"; p_c3[2] = "340"; p_c1[2] = "qkxspzdh"; p_qp1[2] = "qink"; p_qp2[2] = "kou";
            p_c2[3] = "勤苦"; p_c3[3] = "4040"; p_c1[3] = "qkjczspk"; p_qp1[3] = "qink"; p_qp2[3] = "ku";
            p_c2[4] = "勤快"; p_c3[4] = "4320"; p_c1[4] = "qkjxzgpr"; p_qp1[4] = "qink"; p_qp2[4] = "kuai";
            p_c2[5] = "勤恳"; p_c3[5] = "54020"; p_c1[5] = "qkjgzspv"; p_qp1[5] = "qink"; p_qp2[5] = "ken";
            // Row 6 repeats row 2's p_qp2 "kou". Its p_c1 still starts with "qk", like every row
            // in this method.
            p_c2[6] = "揿扣"; p_c3[6] = "600320"; p_c1[6] = "qkttjjqh"; p_qp1[6] = "qink"; p_qp2[6] = "kou";
       }
       //-----------------------------------------
       public static void qinl1()
       {

           // qinl1 is the largest table, with 32 rows at indices 0 to 31. The arrays therefore
           // need at least 32 slots for every method here to run without IndexOutOfRangeException.
           // Row 0 has p_c3 "321", which is below 340 and so comes first.
           p_c2[0] = "亲了"; p_c3[0] = "321"; p_c1[0] = "qlxzpzdz"; p_qp1[0] = "qinl"; p_qp2[0] = "le";
           p_c2[1] = "亲来"; p_c3[1] = "340"; p_c1[1] = "qlxwpddd"; p_qp1[1] = "qinl"; p_qp2[1] = "lai";
           p_c2[2] = "秦乐"; p_c3[2] = "340"; p_c1[2] = "qlffnzhb"; p_qp1[2] = "qinl"; p_qp2[2] = "le";
           p_c2[3] = "禽类"; p_c3[3] = "340"; p_c1[3] = "qlrmwzmn"; p_qp1[3] = "qinl"; p_qp2[3] = "lei";
           p_c2[4] = "秦龙"; p_c3[4] = "340"; p_c1[4] = "qlfynphd"; p_qp1[4] = "qinl"; p_qp2[4] = "long";
           p_c2[5] = "秦岚"; p_c3[5] = "620"; p_c1[5] = "qlfsnjhx"; p_qp1[5] = "qinl"; p_qp2[5] = "lan";
           p_c2[6] = "沁兰"; p_c3[6] = "620"; p_c1[6] = "qlslsevh"; p_qp1[6] = "qinl"; p_qp2[6] = "lan";
           p_c2[7] = "亲历"; p_c3[7] = "620"; p_c1[7] = "qlxcpzdp"; p_qp1[7] = "qinl"; p_qp2[7] = "li";
           p_c2[8] = "亲利"; p_c3[8] = "620"; p_c1[8] = "qlxhpsdz"; p_qp1[8] = "qinl"; p_qp2[8] = "li";
           p_c2[9] = "秦涟"; p_c3[9] = "620"; p_c1[9] = "qlfsnchz"; p_qp1[9] = "qinl"; p_qp2[9] = "lian";
           p_c2[10] = "秦梁"; p_c3[10] = "620"; p_c1[10] = "qlfsnrhm"; p_qp1[10] = "qinl"; p_qp2[10] = "liang";
           p_c2[11] = "沁凉"; p_c3[11] = "620"; p_c1[11] = "qlslstvx"; p_qp1[11] = "qinl"; p_qp2[11] = "liang";
           p_c2[12] = "禽料"; p_c3[12] = "620"; p_c1[12] = "qlrmwlms"; p_qp1[12] = "qinl"; p_qp2[12] = "liao";
           p_c2[13] = "秦霖"; p_c3[13] = "620"; p_c1[13] = "qlfynmhm"; p_qp1[13] = "qinl"; p_qp2[13] = "lin";
           p_c2[14] = "亲临"; p_c3[14] = "620"; p_c1[14] = "qlxdpbdk"; p_qp1[14] = "qinl"; p_qp2[14] = "lin";
           p_c2[15] = "秦岭"; p_c3[15] = "620"; p_c1[15] = "qlfsnrhm"; p_qp1[15] = "qinl"; p_qp2[15] = "ling";
           p_c2[16] = "禽流"; p_c3[16] = "620"; p_c1[16] = "qlrswtmc"; p_qp1[16] = "qinl"; p_qp2[16] = "liu";
           p_c2[17] = "秦陇"; p_c3[17] = "620"; p_c1[17] = "qlfenyhp"; p_qp1[17] = "qinl"; p_qp2[17] = "long";
           p_c2[18] = "秦律"; p_c3[18] = "620"; p_c1[18] = "qlfcnyhe"; p_qp1[18] = "qinl"; p_qp2[18] = "lu";
           p_c2[19] = "亲率"; p_c3[19] = "620"; p_c1[19] = "qlxtphds"; p_qp1[19] = "qinl"; p_qp2[19] = "lu";
           p_c2[20] = "秦略"; p_c3[20] = "620"; p_c1[20] = "qlftnfhk"; p_qp1[20] = "qinl"; p_qp2[20] = "lue";
           p_c2[21] = "侵略"; p_c3[21] = "620"; p_c1[21] = "qlrtjfyk"; p_qp1[21] = "qinl"; p_qp2[21] = "lue";
           p_c2[22] = "侵掠"; p_c3[22] = "620"; p_c1[22] = "qlrtjtyx"; p_qp1[22] = "qinl"; p_qp2[22] = "lue";
           // The two "4040" rows follow the last "620" row at index 22 and come before the "4320"
           // rows that start at index 25.
           p_c2[23] = "勤力"; p_c3[23] = "4040"; p_c1[23] = "qljzzppp"; p_qp1[23] = "qinl"; p_qp2[23] = "li";
           p_c2[24] = "擒龙"; p_c3[24] = "4040"; p_c1[24] = "qltyrpmd"; p_qp1[24] = "qinl"; p_qp2[24] = "long";
           p_c2[25] = "勤劳"; p_c3[25] = "4320"; p_c1[25] = "qljczgpl"; p_qp1[25] = "qinl"; p_qp2[25] = "lao";
           p_c2[26] = "勤利"; p_c3[26] = "4320"; p_c1[26] = "qljhzspz"; p_qp1[26] = "qinl"; p_qp2[26] = "li";
           p_c2[27] = "覃丽"; p_c3[27] = "4320"; p_c1[27] = "qlxhrjsd"; p_qp1[27] = "qinl"; p_qp2[27] = "li";
           p_c2[28] = "勤练"; p_c3[28] = "4320"; p_c1[28] = "qljszfpx"; p_qp1[28] = "qinl"; p_qp2[28] = "lian";
           p_c2[29] = "勤良"; p_c3[29] = "4320"; p_c1[29] = "qljdzjpy"; p_qp1[29] = "qinl"; p_qp2[29] = "liang";
           p_c2[30] = "秦陵"; p_c3[30] = "4320"; p_c1[30] = "qlfenthf"; p_qp1[30] = "qinl"; p_qp2[30] = "ling";
           // Index 31 is the highest index written anywhere in these methods. Its "50320" is
           // larger than 4320, so this single row closes the table.
           p_c2[31] = "琴鹭"; p_c3[31] = "50320"; p_c1[31] = "qlwlwsjh"; p_qp1[31] = "qinl"; p_qp2[31] = "lu";

       }
       //-----------------------------------------
       public static void qinm1()
       {
           // qinm1 writes 20 rows at indices 0 to 19. The p_c3 groups run 340, 620 and 4320, then
           // end with a single "54020" row at index 19.
           p_c2[0] = "亲美"; p_c3[0] = "340"; p_c1[0] = "qmxypzdn"; p_qp1[0] = "qinm"; p_qp2[0] = "mei";
           p_c2[1] = "琴面"; p_c3[1] = "340"; p_c1[1] = "qmwewejh"; p_qp1[1] = "qinm"; p_qp2[1] = "mian";
           p_c2[2] = "亲民"; p_c3[2] = "340"; p_c1[2] = "qmxgpvdv"; p_qp1[2] = "qinm"; p_qp2[2] = "min";
           p_c2[3] = "秦妈"; p_c3[3] = "620"; p_c1[3] = "qmfnnzhh"; p_qp1[3] = "qinm"; p_qp2[3] = "ma";
           p_c2[4] = "亲妈"; p_c3[4] = "620"; p_c1[4] = "qmxnpzdh"; p_qp1[4] = "qinm"; p_qp2[4] = "ma";
           p_c2[5] = "琴曼"; p_c3[5] = "620"; p_c1[5] = "qmwrwwjy"; p_qp1[5] = "qinm"; p_qp2[5] = "man";
           p_c2[6] = "沁梅"; p_c3[6] = "620"; p_c1[6] = "qmsmsbvm"; p_qp1[6] = "qinm"; p_qp2[6] = "mei";
           p_c2[7] = "秦宓"; p_c3[7] = "620"; p_c1[7] = "qmfgnxhp"; p_qp1[7] = "qinm"; p_qp2[7] = "mi";
           p_c2[8] = "亲密"; p_c3[8] = "620"; p_c1[8] = "qmxgpbds"; p_qp1[8] = "qinm"; p_qp2[8] = "mi";
           p_c2[9] = "禽苗"; p_c3[9] = "620"; p_c1[9] = "qmrcwrms"; p_qp1[9] = "qinm"; p_qp2[9] = "miao";
           p_c2[10] = "秦灭"; p_c3[10] = "620"; p_c1[10] = "qmfhnlhr"; p_qp1[10] = "qinm"; p_qp2[10] = "mie";
           // Rows 11 to 14 all have p_qp2 "ming"; each has a different p_c2 and p_c1.
           p_c2[11] = "秦明"; p_c3[11] = "620"; p_c1[11] = "qmfrnjhe"; p_qp1[11] = "qinm"; p_qp2[11] = "ming";
           p_c2[12] = "钦命"; p_c3[12] = "620"; p_c1[12] = "qmjhdzrs"; p_qp1[12] = "qinm"; p_qp2[12] = "ming";
           p_c2[13] = "钦明"; p_c3[13] = "620"; p_c1[13] = "qmjrdjre"; p_qp1[13] = "qinm"; p_qp2[13] = "ming";
           p_c2[14] = "沁茗"; p_c3[14] = "620"; p_c1[14] = "qmscsxvk"; p_qp1[14] = "qinm"; p_qp2[14] = "ming";
           p_c2[15] = "勤茂"; p_c3[15] = "4320"; p_c1[15] = "qmjczgpp"; p_qp1[15] = "qinm"; p_qp2[15] = "mao";
           p_c2[16] = "勤敏"; p_c3[16] = "4320"; p_c1[16] = "qmjmzbpx"; p_qp1[16] = "qinm"; p_qp2[16] = "min";
           p_c2[17] = "秦牧"; p_c3[17] = "4320"; p_c1[17] = "qmfnnbhx"; p_qp1[17] = "qinm"; p_qp2[17] = "mu";
           p_c2[18] = "钦慕"; p_c3[18] = "4320"; p_c1[18] = "qmjmdxrd"; p_qp1[18] = "qinm"; p_qp2[18] = "mu";
           p_c2[19] = "勤勉"; p_c3[19] = "54020"; p_c1[19] = "qmjmzzpp"; p_qp1[19] = "qinm"; p_qp2[19] = "mian";



       }
       //-----------------------------------------
       public static void qinn1()
       {

           // qinn1 writes 13 rows at indices 0 to 12. Like qinl1, it opens with a "321" row. It
           // has no "4320" rows and ends with two "4040" rows.
           p_c2[0] = "亲你"; p_c3[0] = "321"; p_c1[0] = "qnxrpddx"; p_qp1[0] = "qinn"; p_qp2[0] = "ni";
           p_c2[1] = "秦南"; p_c3[1] = "340"; p_c1[1] = "qnfsnjhs"; p_qp1[1] = "qinn"; p_qp2[1] = "nan";
           p_c2[2] = "钦南"; p_c3[2] = "340"; p_c1[2] = "qnjsdjrs"; p_qp1[2] = "qinn"; p_qp2[2] = "nan";
           p_c2[3] = "钦奈"; p_c3[3] = "620"; p_c1[3] = "qnjdderx"; p_qp1[3] = "qinn"; p_qp2[3] = "nai";
           p_c2[4] = "琴乃"; p_c3[4] = "620"; p_c1[4] = "qnwwwpjp"; p_qp1[4] = "qinn"; p_qp2[4] = "nai";
           p_c2[5] = "秦楠"; p_c3[5] = "620"; p_c1[5] = "qnfmnshg"; p_qp1[5] = "qinn"; p_qp2[5] = "nan";
           p_c2[6] = "亲昵"; p_c3[6] = "620"; p_c1[6] = "qnxrpsdb"; p_qp1[6] = "qinn"; p_qp2[6] = "ni";
           p_c2[7] = "亲娘"; p_c3[7] = "620"; p_c1[7] = "qnxnpddg"; p_qp1[7] = "qinn"; p_qp2[7] = "niang";
           p_c2[8] = "禽鸟"; p_c3[8] = "620"; p_c1[8] = "qnrswwmh"; p_qp1[8] = "qinn"; p_qp2[8] = "niao";
           p_c2[9] = "亲鸟"; p_c3[9] = "620"; p_c1[9] = "qnxspwdh"; p_qp1[9] = "qinn"; p_qp2[9] = "niao";
           p_c2[10] = "秦宁"; p_c3[10] = "620"; p_c1[10] = "qnfgnhhz"; p_qp1[10] = "qinn"; p_qp2[10] = "ning";
           p_c2[11] = "擒拿"; p_c3[11] = "4040"; p_c1[11] = "qnthrpms"; p_qp1[11] = "qinn"; p_qp2[11] = "na";
           p_c2[12] = "勤内"; p_c3[12] = "4040"; p_c1[12] = "qnjjzppd"; p_qp1[12] = "qinn"; p_qp2[12] = "nei";


       }//-----------


       //-----------------------------------------
       public static void qinp1()
       {
           // qinp1 writes only 6 rows at indices 0 to 5, and it has no "340" rows: the table
           // starts at 620 and ends with two "4320" rows.
           p_c2[0] = "琴牌"; p_c3[0] = "620"; p_c1[0] = "qpwpwbjq"; p_qp1[0] = "qinp"; p_qp2[0] = "pai";
           p_c2[1] = "秦沛"; p_c3[1] = "620"; p_c1[1] = "qpfsnshj"; p_qp1[1] = "qinp"; p_qp2[1] = "pei";
           p_c2[2] = "亲朋"; p_c3[2] = "620"; p_c1[2] = "qpxypjde"; p_qp1[2] = "qinp"; p_qp2[2] = "peng";
           p_c2[3] = "琴谱"; p_c3[3] = "620"; p_c1[3] = "qpwywljr"; p_qp1[3] = "qinp"; p_qp2[3] = "pu";
           p_c2[4] = "钦佩"; p_c3[4] = "4320"; p_c1[4] = "qpjrdjrb"; p_qp1[4] = "qinp"; p_qp2[4] = "pei";
           p_c2[5] = "秦鹏"; p_c3[5] = "4320"; p_c1[5] = "qpfpnshh"; p_qp1[5] = "qinp"; p_qp2[5] = "peng";


       }
       //---------------------------------------------
       //=====================================

       //-----------------------------------------
       public static void qinq1()
       {
           // qinq1 writes 13 rows at indices 0 to 12. Its last row has p_c3 "8020", placed after
           // the "4320" rows because it is the larger number.
           p_c2[0] = "亲启"; p_c3[0] = "340"; p_c1[0] = "qqxhpjdh"; p_qp1[0] = "qinq"; p_qp2[0] = "qi";
           p_c2[1] = "亲切"; p_c3[1] = "340"; p_c1[1] = "qqxqpzdp"; p_qp1[1] = "qinq"; p_qp2[1] = "qie";
           p_c2[2] = "钦岐"; p_c3[2] = "620"; p_c1[2] = "qqjsdsry"; p_qp1[2] = "qinq"; p_qp2[2] = "qi";
           p_c2[3] = "亲戚"; p_c3[3] = "620"; p_c1[3] = "qqxwpsdx"; p_qp1[3] = "qinq"; p_qp2[3] = "qi";
           p_c2[4] = "秦腔"; p_c3[4] = "620"; p_c1[4] = "qqfynxhg"; p_qp1[4] = "qinq"; p_qp2[4] = "qiang";
           p_c2[5] = "禽枪"; p_c3[5] = "620"; p_c1[5] = "qqrmwrmj"; p_qp1[5] = "qinq"; p_qp2[5] = "qiang";
           // Rows 6, 10 and 12 all have p_qp2 "qin"; p_c2 and p_c1 tell them apart.
           p_c2[6] = "亲亲"; p_c3[6] = "620"; p_c1[6] = "qqxxppdd"; p_qp1[6] = "qinq"; p_qp2[6] = "qin";
           p_c2[7] = "亲情"; p_c3[7] = "620"; p_c1[7] = "qqxxpfdy"; p_qp1[7] = "qinq"; p_qp2[7] = "qing";
           p_c2[8] = "侵权"; p_c3[8] = "620"; p_c1[8] = "qqrmjzyn"; p_qp1[8] = "qinq"; p_qp2[8] = "quan";
           p_c2[9] = "琴泉"; p_c3[9] = "620"; p_c1[9] = "qqwbwzjn"; p_qp1[9] = "qinq"; p_qp2[9] = "quan";
           p_c2[10] = "勤琴"; p_c3[10] = "4320"; p_c1[10] = "qqjwzwpj"; p_qp1[10] = "qinq"; p_qp2[10] = "qin";
           p_c2[11] = "秦琼"; p_c3[11] = "4320"; p_c1[11] = "qqfwnthx"; p_qp1[11] = "qinq"; p_qp2[11] = "qiong";
           p_c2[12] = "勤勤"; p_c3[12] = "8020"; p_c1[12] = "qqjjzzpp"; p_qp1[12] = "qinq"; p_qp2[12] = "qin";


       }
       //-----------------------------------------
       public static void qinr1()
       {
           // qinr1 writes 12 rows at indices 0 to 11. It opens with three "321" rows, more than
           // any other table here, and it has no p_c3 value above 620.
           p_c2[0] = "秦人"; p_c3[0] = "321"; p_c1[0] = "qrfpnnhn"; p_qp1[0] = "qinr"; p_qp2[0] = "ren";
           p_c2[1] = "侵人"; p_c3[1] = "321"; p_c1[1] = "qrrpjnyn"; p_qp1[1] = "qinr"; p_qp2[1] = "ren";
           p_c2[2] = "亲人"; p_c3[2] = "321"; p_c1[2] = "qrxppndn"; p_qp1[2] = "qinr"; p_qp2[2] = "ren";
           p_c2[3] = "琴日"; p_c3[3] = "340"; p_c1[3] = "qrwjwhjh"; p_qp1[3] = "qinr"; p_qp2[3] = "ri";
           p_c2[4] = "亲日"; p_c3[4] = "340"; p_c1[4] = "qrxjphdh"; p_qp1[4] = "qinr"; p_qp2[4] = "ri";
           p_c2[5] = "侵入"; p_c3[5] = "340"; p_c1[5] = "qrrpjwyw"; p_qp1[5] = "qinr"; p_qp2[5] = "ru";
           p_c2[6] = "侵染"; p_c3[6] = "620"; p_c1[6] = "qrrsjjym"; p_qp1[6] = "qinr"; p_qp2[6] = "ran";
           p_c2[7] = "侵扰"; p_c3[7] = "620"; p_c1[7] = "qrrtjyyd"; p_qp1[7] = "qinr"; p_qp2[7] = "rao";
           p_c2[8] = "亲热"; p_c3[8] = "620"; p_c1[8] = "qrxzpsdd"; p_qp1[8] = "qinr"; p_qp2[8] = "re";
           p_c2[9] = "亲任"; p_c3[9] = "620"; p_c1[9] = "qrxrpqdh"; p_qp1[9] = "qinr"; p_qp2[9] = "ren";
           p_c2[10] = "禽肉"; p_c3[10] = "620"; p_c1[10] = "qrrnwpmd"; p_qp1[10] = "qinr"; p_qp2[10] = "rou";
           // Index 11 is the last one written. After qinr1, slots from 12 up keep any values from
           // an earlier, longer table.
           p_c2[11] = "沁润"; p_c3[11] = "620"; p_c1[11] = "qrsssmvw"; p_qp1[11] = "qinr"; p_qp2[11] = "run";
       }








    }
}
