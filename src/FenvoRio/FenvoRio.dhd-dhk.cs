/*
 * Fills five shared static string arrays with fixed word tables, one table per method, and row i
 * of a table is read across all five arrays at index i. Each method only overwrites rows from
 * index 0 upward. It keeps no count and clears nothing, so slots past its last row keep whatever
 * an earlier call left there, and a reader must know each method's row count. Calling one method
 * replaces the previous table in place. The arrays must already exist with at least 74 slots
 * before dhh1 runs. In every row, p_qp1 repeats the method's three-letter prefix and is also the
 * first three letters of p_c1.
 */
using System.Windows.Forms;


namespace FenvoRio
{
    public partial class FenvoRio
    {

        //每次词份数

        //-----------------------------------
        //地划单 
        //-----------------------------------
       //词份地图弄   2018 
        public static void dhd1()
        {
            // Sixteen rows, indices 0 to 15. Rows run in ascending numeric order of p_c3, and rows
            // with equal p_c3 run in alphabetical order of p_c1: 60, 321, six rows at 340 from
            // dhdbsddw to dhdzdtwj, five at 620, two at 4040, then 50320. The values are strings,
            // so comparing them as text gives a different order ("4040" sorts before "60");
            // numeric order needs a parse. A new row keeps this order only if it is slotted into
            // place and every later index moves up by one.
            p_c2[0] = "达华"; p_c3[0] = "60"; p_c1[0] = "dhdhdhws"; p_qp1[0] = "dhd";  p_qp2[0] = "hua";
            // p_qp2 holds the toneless pinyin of the second character of p_c2. Here 顶好 ends in 好,
            // so the value is "hao"; in 夺还 on the next row, 还 is read "hai".
            p_c2[1] = "顶好"; p_c3[1] = "321"; p_c1[1] = "dhdnclbh"; p_qp1[1] = "dhd"; p_qp2[1] = "hao"; 
            p_c2[2] = "夺还"; p_c3[2] = "340"; p_c1[2] = "dhdbsddw"; p_qp1[2] = "dhd"; p_qp2[2] = "hai"; 
            p_c2[3] = "达慧"; p_c3[3] = "340"; p_c1[3] = "dhdfdfwx"; p_qp1[3] = "dhd"; p_qp2[3] = "hui"; 
            p_c2[4] = "袋或"; p_c3[4] = "340"; p_c1[4] = "dhdgtkyt"; p_qp1[4] = "dhd"; p_qp2[4] = "huo"; 
            p_c2[5] = "顶华"; p_c3[5] = "340"; p_c1[5] = "dhdhchbs"; p_qp1[5] = "dhd"; p_qp2[5] = "hua"; 
            p_c2[6] = "递话"; p_c3[6] = "340"; p_c1[6] = "dhdydqwk"; p_qp1[6] = "dhd"; p_qp2[6] = "hua"; 
            p_c2[7] = "达航"; p_c3[7] = "340"; p_c1[7] = "dhdzdtwj"; p_qp1[7] = "dhd"; p_qp2[7] = "hang"; 
            p_c2[8] = "顶花"; p_c3[8] = "620"; p_c1[8] = "dhdccrbb"; p_qp1[8] = "dhd"; p_qp2[8] = "hua"; 
            p_c2[9] = "递回"; p_c3[9] = "620"; p_c1[9] = "dhdkdjwh"; p_qp1[9] = "dhd"; p_qp2[9] = "hui"; 
            p_c2[10] = "夺回"; p_c3[10] = "620"; p_c1[10] = "dhdksjdh"; p_qp1[10] = "dhd"; p_qp2[10] = "hui"; 
            p_c2[11] = "顶红"; p_c3[11] = "620"; p_c1[11] = "dhdscebs"; p_qp1[11] = "dhd"; p_qp2[11] = "hong"; 
            p_c2[12] = "夺魂"; p_c3[12] = "620"; p_c1[12] = "dhdysbdm"; p_qp1[12] = "dhd"; p_qp2[12] = "hun";
            p_c2[13] = "达濠"; p_c3[13] = "4040"; p_c1[13] = "dhdsdtws"; p_qp1[13] = "dhd"; p_qp2[13] = "hao";
            p_c2[14] = "达浒"; p_c3[14] = "4040"; p_c1[14] = "dhdsdyww"; p_qp1[14] = "dhd"; p_qp2[14] = "hu";
            // 50320 is the largest p_c3 in any table here and closes this one, so index 16 and
            // above are not written by this call.
            p_c2[15] = "逗号"; p_c3[15] = "50320"; p_c1[15] = "dhdkdhww"; p_qp1[15] = "dhd"; p_qp2[15] = "hao";

        }
        //-----------------------------------
        //地划单 
        //-----------------------------------
        //词份地图弄   2018 
        public static void dhe1()
        {
            // Seven rows, indices 0 to 6, the shortest table in the file. If a longer table was
            // loaded before, its rows from index 7 upward are still in the arrays after this call.
            // The sort holds here too: three rows at 60 in the order dhebpdnw, dhecphnk, dhehpjnh,
            // then three at 340, then one at 4040.
            p_c2[0] = "队还"; p_c3[0] = "60"; p_c1[0] = "dhebpdnw"; p_qp1[0] = "dhe"; p_qp2[0] = "hai"; 
            p_c2[1] = "队后"; p_c3[1] = "60"; p_c1[1] = "dhecphnk"; p_qp1[1] = "dhe"; p_qp2[1] = "hou"; 
            p_c2[2] = "队和"; p_c3[2] = "60"; p_c1[2] = "dhehpjnh"; p_qp1[2] = "dhe"; p_qp2[2] = "he"; 
            p_c2[3] = "队很"; p_c3[3] = "340"; p_c1[3] = "dhecpjny"; p_qp1[3] = "dhe"; p_qp2[3] = "hen"; 
            p_c2[4] = "队获"; p_c3[4] = "340"; p_c1[4] = "dhecpqnq"; p_qp1[4] = "dhe"; p_qp2[4] = "huo"; 
            p_c2[5] = "队会"; p_c3[5] = "340"; p_c1[5] = "dherphnm"; p_qp1[5] = "dhe"; p_qp2[5] = "hui"; 
            p_c2[6] = "队徽"; p_c3[6] = "4040"; p_c1[6] = "dhecpsnf"; p_qp1[6] = "dhe"; p_qp2[6] = "hui"; 

        }
        //-----------------------------------
        //地划单 
        //-----------------------------------
        //词份地图弄   2018 
        public static void dhf1()
        {
            // Twenty-six rows, indices 0 to 25. The table opens with three rows at 60 and moves to
            // 340 at index 3.
            p_c2[0] = "东华"; p_c3[0] = "60"; p_c1[0] = "dhfhzhbs"; p_qp1[0] = "dhf"; p_qp2[0] = "hua";
            p_c2[1] = "东和"; p_c3[1] = "60"; p_c1[1] = "dhfhzjbh"; p_qp1[1] = "dhf"; p_qp2[1] = "he"; 
            p_c2[2] = "东海"; p_c3[2] = "60"; p_c1[2] = "dhfszbbm"; p_qp1[2] = "dhf"; p_qp2[2] = "hai"; 
            p_c2[3] = "东虹"; p_c3[3] = "340"; p_c1[3] = "dhfczebs"; p_qp1[3] = "dhf"; p_qp2[3] = "hong"; 
            p_c2[4] = "东花"; p_c3[4] = "340"; p_c1[4] = "dhfczrbb"; p_qp1[4] = "dhf"; p_qp2[4] = "hua"; 
            p_c2[5] = "东辉"; p_c3[5] = "340"; p_c1[5] = "dhfgzgbc"; p_qp1[5] = "dhf"; p_qp2[5] = "hui"; 
            // Rows 6 and 7 hold the same p_c1, dhfgzjbe, for two different words (东胡 and 东湖), and
            // both have p_qp2 "hu". p_c1 therefore does not single out one row; only p_c2 tells
            // the two apart.
            p_c2[6] = "东胡"; p_c3[6] = "340"; p_c1[6] = "dhfgzjbe"; p_qp1[6] = "dhf"; p_qp2[6] = "hu"; 
            p_c2[7] = "东湖"; p_c3[7] = "340"; p_c1[7] = "dhfgzjbe"; p_qp1[7] = "dhf"; p_qp2[7] = "hu"; 
            p_c2[8] = "东煌"; p_c3[8] = "340"; p_c1[8] = "dhfhzbbw"; p_qp1[8] = "dhf"; p_qp2[8] = "huang"; 
            p_c2[9] = "东禾"; p_c3[9] = "340"; p_c1[9] = "dhfqzpbn"; p_qp1[9] = "dhf"; p_qp2[9] = "he"; 
            p_c2[10] = "东合"; p_c3[10] = "340"; p_c1[10] = "dhfrzhbk"; p_qp1[10] = "dhf"; p_qp2[10] = "he"; 
            p_c2[11] = "东河"; p_c3[11] = "340"; p_c1[11] = "dhfszdbk"; p_qp1[11] = "dhf"; p_qp2[11] = "he"; 
            p_c2[12] = "东红"; p_c3[12] = "340"; p_c1[12] = "dhfszebs"; p_qp1[12] = "dhf"; p_qp2[12] = "hong"; 
            p_c2[13] = "东汉"; p_c3[13] = "340"; p_c1[13] = "dhfszzbn"; p_qp1[13] = "dhf"; p_qp2[13] = "han"; 
            p_c2[14] = "东豪"; p_c3[14] = "340"; p_c1[14] = "dhftzkbs"; p_qp1[14] = "dhf"; p_qp2[14] = "hao"; 
            p_c2[15] = "东环"; p_c3[15] = "340"; p_c1[15] = "dhfwzcbb"; p_qp1[15] = "dhf"; p_qp2[15] = "huan"; 
            p_c2[16] = "东恒"; p_c3[16] = "340"; p_c1[16] = "dhfxzebr"; p_qp1[16] = "dhf"; p_qp2[16] = "heng"; 
            p_c2[17] = "东航"; p_c3[17] = "340"; p_c1[17] = "dhfzztbj"; p_qp1[17] = "dhf"; p_qp2[17] = "hang"; 
            // p_c3 steps from 340 to 620 here. The 620 group again runs alphabetically by p_c1:
            // gvflk, rdeds, rdvdp, rvvlp, svkln.
            p_c2[18] = "毒害"; p_c3[18] = "620"; p_c1[18] = "dhfgvflk"; p_qp1[18] = "dhf"; p_qp2[18] = "hai"; 
            p_c2[19] = "冬旱"; p_c3[19] = "620"; p_c1[19] = "dhfrdeds"; p_qp1[19] = "dhf"; p_qp2[19] = "han"; 
            p_c2[20] = "冬化"; p_c3[20] = "620"; p_c1[20] = "dhfrdvdp"; p_qp1[20] = "dhf"; p_qp2[20] = "hua"; 
            p_c2[21] = "毒化"; p_c3[21] = "620"; p_c1[21] = "dhfrvvlp"; p_qp1[21] = "dhf"; p_qp2[21] = "hua"; 
            p_c2[22] = "毒祸"; p_c3[22] = "620"; p_c1[22] = "dhfsvkln"; p_qp1[22] = "dhf"; p_qp2[22] = "huo"; 
            // The last three rows share 4040 and keep p_c1 order (rzgbc, sznbk, sztbs), ending the
            // table at index 25.
            p_c2[23] = "东晖"; p_c3[23] = "4040"; p_c1[23] = "dhfrzgbc"; p_qp1[23] = "dhf"; p_qp2[23] = "hui"; 
            p_c2[24] = "东浩"; p_c3[24] = "4040"; p_c1[24] = "dhfsznbk"; p_qp1[24] = "dhf"; p_qp2[24] = "hao"; 
            p_c2[25] = "东濠"; p_c3[25] = "4040"; p_c1[25] = "dhfsztbs"; p_qp1[25] = "dhf"; p_qp2[25] = "hao"; 

        }
        //-----------------------------------
        //地划单 
        //-----------------------------------
        //词份地图弄   2018 
        public static void dhg1()
        {
            // Twenty-two rows, indices 0 to 21. The table starts at 41, lower than the 60 that
            // opens dhd1, dhf1 and dhe1, and it ends with a single row at 4320.
            p_c2[0] = "度好"; p_c3[0] = "41"; p_c1[0] = "dhgnnlyh"; p_qp1[0] = "dhg"; p_qp2[0] = "hao";
            p_c2[1] = "定好"; p_c3[1] = "321"; p_c1[1] = "dhgnhlrh"; p_qp1[1] = "dhg"; p_qp2[1] = "hao"; 
            p_c2[2] = "店还"; p_c3[2] = "340"; p_c1[2] = "dhgbbdkw"; p_qp1[2] = "dhg"; p_qp2[2] = "hai"; 
            p_c2[3] = "定后"; p_c3[3] = "340"; p_c1[3] = "dhgchhrk"; p_qp1[3] = "dhg"; p_qp2[3] = "hou"; 
            p_c2[4] = "弹或"; p_c3[4] = "340"; p_c1[4] = "dhgglkjt"; p_qp1[4] = "dhg"; p_qp2[4] = "huo"; 
            p_c2[5] = "底火"; p_c3[5] = "340"; p_c1[5] = "dhglspdn"; p_qp1[5] = "dhg"; p_qp2[5] = "huo"; 
            p_c2[6] = "定海"; p_c3[6] = "340"; p_c1[6] = "dhgshbrm"; p_qp1[6] = "dhg"; p_qp2[6] = "hai"; 
            // The 620 group starts here and runs to index 20 in p_c1 order, from dhgbljjy to
            // dhgzlnjb.
            p_c2[7] = "弹痕"; p_c3[7] = "620"; p_c1[7] = "dhgbljjy"; p_qp1[7] = "dhg"; p_qp2[7] = "hen"; 
            p_c2[8] = "定很"; p_c3[8] = "620"; p_c1[8] = "dhgchjry"; p_qp1[8] = "dhg"; p_qp2[8] = "hen"; 
            p_c2[9] = "定厚"; p_c3[9] = "620"; p_c1[9] = "dhgchrrz"; p_qp1[9] = "dhg"; p_qp2[9] = "hou"; 
            p_c2[10] = "弹花"; p_c3[10] = "620"; p_c1[10] = "dhgclrjb"; p_qp1[10] = "dhg"; p_qp2[10] = "hua"; 
            p_c2[11] = "定慧"; p_c3[11] = "620"; p_c1[11] = "dhgfhfrx"; p_qp1[11] = "dhg"; p_qp2[11] = "hui"; 
            p_c2[12] = "定货"; p_c3[12] = "620"; p_c1[12] = "dhghhjrr"; p_qp1[12] = "dhg"; p_qp2[12] = "huo"; 
            p_c2[13] = "弹劾"; p_c3[13] = "620"; p_c1[13] = "dhghlzjp"; p_qp1[13] = "dhg"; p_qp2[13] = "he"; 
            p_c2[14] = "底货"; p_c3[14] = "620"; p_c1[14] = "dhghsjdr"; p_qp1[14] = "dhg"; p_qp2[14] = "huo"; 
            p_c2[15] = "店号"; p_c3[15] = "620"; p_c1[15] = "dhgkbhkw"; p_qp1[15] = "dhg"; p_qp2[15] = "hao"; 
            p_c2[16] = "弹回"; p_c3[16] = "620"; p_c1[16] = "dhgkljjh"; p_qp1[16] = "dhg"; p_qp2[16] = "hui"; 
            p_c2[17] = "底桁"; p_c3[17] = "620"; p_c1[17] = "dhgmscdd"; p_qp1[17] = "dhg"; p_qp2[17] = "heng"; 
            p_c2[18] = "定会"; p_c3[18] = "620"; p_c1[18] = "dhgrhhrm"; p_qp1[18] = "dhg"; p_qp2[18] = "hui"; 
            p_c2[19] = "底黑"; p_c3[19] = "620"; p_c1[19] = "dhgsstdh"; p_qp1[19] = "dhg"; p_qp2[19] = "hei"; 
            p_c2[20] = "弹簧"; p_c3[20] = "620"; p_c1[20] = "dhgzlnjb"; p_qp1[20] = "dhg"; p_qp2[20] = "huang"; 
            // The only 4320 row sits last because it is the largest p_c3 in this table.
            p_c2[21] = "店徽"; p_c3[21] = "4320"; p_c1[21] = "dhgcbskf"; p_qp1[21] = "dhg"; p_qp2[21] = "hui"; 

        }
        //-----------------------------------
        //地划单 
        //-----------------------------------
        //词份地图弄   2018 
        public static void dhh1()
        {
            // Seventy-four rows, indices 0 to 73, the largest table in the file, so this call sets
            // the minimum length of all five arrays. If any array is shorter, the first write past
            // its end throws IndexOutOfRangeException, and the rows written before that point stay
            // in place. Like dhg1, the table starts with one row at 41, then nine rows at 60.
            p_c2[0] = "大好"; p_c3[0] = "41"; p_c1[0] = "dhhnplnh"; p_qp1[0] = "dhh";  p_qp2[0] = "hao";
            p_c2[1] = "大还"; p_c3[1] = "60"; p_c1[1] = "dhhbpdnw"; p_qp1[1] = "dhh";  p_qp2[1] = "hai"; 
            p_c2[2] = "大后"; p_c3[2] = "60"; p_c1[2] = "dhhcphnk"; p_qp1[2] = "dhh";  p_qp2[2] = "hou"; 
            p_c2[3] = "大户"; p_c3[3] = "60"; p_c1[3] = "dhhdpgnp"; p_qp1[3] = "dhh";  p_qp2[3] = "hu"; 
            p_c2[4] = "大或"; p_c3[4] = "60"; p_c1[4] = "dhhgpknt"; p_qp1[4] = "dhh";  p_qp2[4] = "huo"; 
            p_c2[5] = "大华"; p_c3[5] = "60"; p_c1[5] = "dhhhphns"; p_qp1[5] = "dhh";  p_qp2[5] = "hua"; 
            p_c2[6] = "大和"; p_c3[6] = "60"; p_c1[6] = "dhhhpjnh"; p_qp1[6] = "dhh";  p_qp2[6] = "he"; 
            p_c2[7] = "大火"; p_c3[7] = "60"; p_c1[7] = "dhhlppnn"; p_qp1[7] = "dhh";  p_qp2[7] = "huo"; 
            p_c2[8] = "大海"; p_c3[8] = "60"; p_c1[8] = "dhhspbnm"; p_qp1[8] = "dhh";  p_qp2[8] = "hai"; 
            p_c2[9] = "大话"; p_c3[9] = "60"; p_c1[9] = "dhhypqnk"; p_qp1[9] = "dhh";  p_qp2[9] = "hua"; 
            p_c2[10] = "大皇"; p_c3[10] = "340"; p_c1[10] = "dhhbpsns"; p_qp1[10] = "dhh";  p_qp2[10] = "huang"; 
            p_c2[11] = "大很"; p_c3[11] = "340"; p_c1[11] = "dhhcpjny"; p_qp1[11] = "dhh";  p_qp2[11] = "hen"; 
            p_c2[12] = "大获"; p_c3[12] = "340"; p_c1[12] = "dhhcpqnq"; p_qp1[12] = "dhh";  p_qp2[12] = "huo"; 
            p_c2[13] = "大花"; p_c3[13] = "340"; p_c1[13] = "dhhcprnb"; p_qp1[13] = "dhh";  p_qp2[13] = "hua"; 
            p_c2[14] = "大患"; p_c3[14] = "340"; p_c1[14] = "dhhcpsnv"; p_qp1[14] = "dhh";  p_qp2[14] = "huan"; 
            p_c2[15] = "大蚝"; p_c3[15] = "340"; p_c1[15] = "dhhcptnh"; p_qp1[15] = "dhh";  p_qp2[15] = "hao"; 
            p_c2[16] = "大赫"; p_c3[16] = "340"; p_c1[16] = "dhhcptny"; p_qp1[16] = "dhh";  p_qp2[16] = "he"; 
            p_c2[17] = "大荒"; p_c3[17] = "340"; p_c1[17] = "dhhcpwnc"; p_qp1[17] = "dhh";  p_qp2[17] = "huang"; 
            // Rows 18 and 19 share p_c1 dhhgpjne for 大胡 and 大湖, both with p_qp2 "hu". Only p_c2
            // separates them.
            p_c2[18] = "大胡"; p_c3[18] = "340"; p_c1[18] = "dhhgpjne"; p_qp1[18] = "dhh";  p_qp2[18] = "hu"; 
            p_c2[19] = "大湖"; p_c3[19] = "340"; p_c1[19] = "dhhgpjne"; p_qp1[19] = "dhh";  p_qp2[19] = "hu"; 
            p_c2[20] = "大寒"; p_c3[20] = "340"; p_c1[20] = "dhhgpjnl"; p_qp1[20] = "dhh";  p_qp2[20] = "han"; 
            p_c2[21] = "大惑"; p_c3[21] = "340"; p_c1[21] = "dhhhpsnv"; p_qp1[21] = "dhh";  p_qp2[21] = "huo"; 
            // 丁华 appears among rows starting with 大 because the order follows p_c1 (dhhhpsnv,
            // dhhhzhzs, dhhjpsnh), not the first character of p_c2.
            p_c2[22] = "丁华"; p_c3[22] = "340"; p_c1[22] = "dhhhzhzs"; p_qp1[22] = "dhh";  p_qp2[22] = "hua"; 
            p_c2[23] = "大鸿"; p_c3[23] = "340"; p_c1[23] = "dhhjpsnh"; p_qp1[23] = "dhh";  p_qp2[23] = "hong"; 
            p_c2[24] = "大哗"; p_c3[24] = "340"; p_c1[24] = "dhhkphns"; p_qp1[24] = "dhh";  p_qp2[24] = "hua"; 
            p_c2[25] = "大号"; p_c3[25] = "340"; p_c1[25] = "dhhkphnw"; p_qp1[25] = "dhh";  p_qp2[25] = "hao"; 
            p_c2[26] = "大回"; p_c3[26] = "340"; p_c1[26] = "dhhkpjnh"; p_qp1[26] = "dhh";  p_qp2[26] = "hui"; 
            p_c2[27] = "大吼"; p_c3[27] = "340"; p_c1[27] = "dhhkpjnv"; p_qp1[27] = "dhh";  p_qp2[27] = "hou"; 
            p_c2[28] = "大呼"; p_c3[28] = "340"; p_c1[28] = "dhhkpqnl"; p_qp1[28] = "dhh";  p_qp2[28] = "hu"; 
            p_c2[29] = "大喝"; p_c3[29] = "340"; p_c1[29] = "dhhkprnr"; p_qp1[29] = "dhh";  p_qp2[29] = "he";
            p_c2[30] = "大喊"; p_c3[30] = "340"; p_c1[30] = "dhhkpxnk"; p_qp1[30] = "dhh"; p_qp2[30] = "han"; 
            // 灯火 falls between 大喊 and 大耗 for the same reason: dhhlhpzn sorts between dhhkpxnk and
            // dhhlptnh.
            p_c2[31] = "灯火"; p_c3[31] = "340"; p_c1[31] = "dhhlhpzn"; p_qp1[31] = "dhh"; p_qp2[31] = "huo"; 
            p_c2[32] = "大耗"; p_c3[32] = "340"; p_c1[32] = "dhhlptnh"; p_qp1[32] = "dhh"; p_qp2[32] = "hao"; 
            p_c2[33] = "大槐"; p_c3[33] = "340"; p_c1[33] = "dhhmpbnm"; p_qp1[33] = "dhh"; p_qp2[33] = "huai"; 
            p_c2[34] = "大横"; p_c3[34] = "340"; p_c1[34] = "dhhmpnnb"; p_qp1[34] = "dhh"; p_qp2[34] = "heng"; 
            p_c2[35] = "大婚"; p_c3[35] = "340"; p_c1[35] = "dhhnpsnr"; p_qp1[35] = "dhh"; p_qp2[35] = "hun"; 
            p_c2[36] = "大黄"; p_c3[36] = "340"; p_c1[36] = "dhhnpynb"; p_qp1[36] = "dhh"; p_qp2[36] = "huang"; 
            p_c2[37] = "大禾"; p_c3[37] = "340"; p_c1[37] = "dhhqppnn"; p_qp1[37] = "dhh"; p_qp2[37] = "he"; 
            p_c2[38] = "大旱"; p_c3[38] = "340"; p_c1[38] = "dhhrpens"; p_qp1[38] = "dhh"; p_qp2[38] = "han"; 
            p_c2[39] = "大会"; p_c3[39] = "340"; p_c1[39] = "dhhrphnm"; p_qp1[39] = "dhh"; p_qp2[39] = "hui"; 
            p_c2[40] = "大伙"; p_c3[40] = "340"; p_c1[40] = "dhhrplnr"; p_qp1[40] = "dhh"; p_qp2[40] = "huo"; 
            p_c2[41] = "大化"; p_c3[41] = "340"; p_c1[41] = "dhhrpvnp"; p_qp1[41] = "dhh"; p_qp2[41] = "hua"; 
            p_c2[42] = "灯海"; p_c3[42] = "340"; p_c1[42] = "dhhshbzm"; p_qp1[42] = "dhh"; p_qp2[42] = "hai"; 
            p_c2[43] = "大河"; p_c3[43] = "340"; p_c1[43] = "dhhspdnk"; p_qp1[43] = "dhh"; p_qp2[43] = "he"; 
            p_c2[44] = "大沪"; p_c3[44] = "340"; p_c1[44] = "dhhspdns"; p_qp1[44] = "dhh"; p_qp2[44] = "hu"; 
            // Rows 45 and 46 share p_c1 dhhspens even though their p_qp2 differ (han for 大汗, hong
            // for 大红). Reading p_qp2 or p_c2 is what separates them.
            p_c2[45] = "大汗"; p_c3[45] = "340"; p_c1[45] = "dhhspens"; p_qp1[45] = "dhh"; p_qp2[45] = "han"; 
            p_c2[46] = "大红"; p_c3[46] = "340"; p_c1[46] = "dhhspens"; p_qp1[46] = "dhh"; p_qp2[46] = "hong"; 
            p_c2[47] = "大壶"; p_c3[47] = "340"; p_c1[47] = "dhhspgny"; p_qp1[47] = "dhh"; p_qp2[47] = "hu"; 
            p_c2[48] = "大汇"; p_c3[48] = "340"; p_c1[48] = "dhhsphnv"; p_qp1[48] = "dhh"; p_qp2[48] = "hui"; 
            p_c2[49] = "大祸"; p_c3[49] = "340"; p_c1[49] = "dhhspknn"; p_qp1[49] = "dhh"; p_qp2[49] = "huo"; 
            p_c2[50] = "大涵"; p_c3[50] = "340"; p_c1[50] = "dhhsplnk"; p_qp1[50] = "dhh"; p_qp2[50] = "han"; 
            p_c2[51] = "大洪"; p_c3[51] = "340"; p_c1[51] = "dhhspnnb"; p_qp1[51] = "dhh"; p_qp2[51] = "hong"; 
            p_c2[52] = "大黑"; p_c3[52] = "340"; p_c1[52] = "dhhsptnh"; p_qp1[52] = "dhh"; p_qp2[52] = "hei"; 
            p_c2[53] = "大汉"; p_c3[53] = "340"; p_c1[53] = "dhhspznn"; p_qp1[53] = "dhh"; p_qp2[53] = "han"; 
            p_c2[54] = "大韩"; p_c3[54] = "340"; p_c1[54] = "dhhspznw"; p_qp1[54] = "dhh"; p_qp2[54] = "han"; 
            p_c2[55] = "大亨"; p_c3[55] = "340"; p_c1[55] = "dhhtpknl"; p_qp1[55] = "dhh"; p_qp2[55] = "heng"; 
            p_c2[56] = "大豪"; p_c3[56] = "340"; p_c1[56] = "dhhtpkns"; p_qp1[56] = "dhh"; p_qp2[56] = "hao"; 
            p_c2[57] = "大环"; p_c3[57] = "340"; p_c1[57] = "dhhwpcnb"; p_qp1[57] = "dhh"; p_qp2[57] = "huan"; 
            p_c2[58] = "大欢"; p_c3[58] = "340"; p_c1[58] = "dhhypdnr"; p_qp1[58] = "dhh"; p_qp2[58] = "huan"; 
            // The 620 group starts at index 59 and holds twelve rows, ending with dhhyhbzm at
            // index 70.
            p_c2[59] = "灯花"; p_c3[59] = "620"; p_c1[59] = "dhhchrzb"; p_qp1[59] = "dhh"; p_qp2[59] = "hua"; 
            p_c2[60] = "豆花"; p_c3[60] = "620"; p_c1[60] = "dhhckrhb"; p_qp1[60] = "dhh"; p_qp2[60] = "hua"; 
            p_c2[61] = "稻花"; p_c3[61] = "620"; p_c1[61] = "dhhcsrjb"; p_qp1[61] = "dhh"; p_qp2[61] = "hua"; 
            p_c2[62] = "丁罕"; p_c3[62] = "620"; p_c1[62] = "dhhgzbzg"; p_qp1[62] = "dhh"; p_qp2[62] = "han"; 
            p_c2[63] = "丁辉"; p_c3[63] = "620"; p_c1[63] = "dhhgzgzc"; p_qp1[63] = "dhh"; p_qp2[63] = "hui"; 
            p_c2[64] = "灯煌"; p_c3[64] = "620"; p_c1[64] = "dhhhhbzw"; p_qp1[64] = "dhh"; p_qp2[64] = "huang"; 
            p_c2[65] = "灯盒"; p_c3[65] = "620"; p_c1[65] = "dhhhhkzd"; p_qp1[65] = "dhh"; p_qp2[65] = "he"; 
            p_c2[66] = "灯会"; p_c3[66] = "620"; p_c1[66] = "dhhrhhzm"; p_qp1[66] = "dhh"; p_qp2[66] = "hui"; 
            p_c2[67] = "丁会"; p_c3[67] = "620"; p_c1[67] = "dhhrzhzm"; p_qp1[67] = "dhh"; p_qp2[67] = "hui"; 
            p_c2[68] = "灯黑"; p_c3[68] = "620"; p_c1[68] = "dhhshtzh"; p_qp1[68] = "dhh"; p_qp2[68] = "hei"; 
            p_c2[69] = "丁亥"; p_c3[69] = "620"; p_c1[69] = "dhhtzvzr"; p_qp1[69] = "dhh"; p_qp2[69] = "hai"; 
            p_c2[70] = "灯魂"; p_c3[70] = "620"; p_c1[70] = "dhhyhbzm"; p_qp1[70] = "dhh"; p_qp2[70] = "hun"; 
            // Two rows at 4040 in p_c1 order follow. Index 73 then holds the table's only 4320
            // row, which is the last index this method writes.
            p_c2[71] = "大憨"; p_c3[71] = "4040"; p_c1[71] = "dhhgpsnv"; p_qp1[71] = "dhh"; p_qp2[71] = "han"; 
            p_c2[72] = "大侯"; p_c3[72] = "4040"; p_c1[72] = "dhhrpgns"; p_qp1[72] = "dhh"; p_qp2[72] = "hou"; 
            p_c2[73] = "丁晖"; p_c3[73] = "4320"; p_c1[73] = "dhhrzgzc"; p_qp1[73] = "dhh"; p_qp2[73] = "hui"; 

        }
        //-----------------------------------
        //地划单 
        //-----------------------------------
        //词份地图弄   2018 
        public static void dhj1()
        {
            // Eight rows, indices 0 to 7. There are no rows at 41 or 60; the table starts at 321,
            // then has two rows at 340 and three at 620.
            p_c2[0] = "钉好"; p_c3[0] = "321"; p_c1[0] = "dhjnhlzh"; p_qp1[0] = "dhj";  p_qp2[0] = "hao";
            p_c2[1] = "朵花"; p_c3[1] = "340"; p_c1[1] = "dhjccrnb"; p_qp1[1] = "dhj";  p_qp2[1] = "hua"; 
            p_c2[2] = "朵红"; p_c3[2] = "340"; p_c1[2] = "dhjscens"; p_qp1[2] = "dhj";  p_qp2[2] = "hong"; 
            p_c2[3] = "钓获"; p_c3[3] = "620"; p_c1[3] = "dhjcbqdq"; p_qp1[3] = "dhj";  p_qp2[3] = "huo"; 
            p_c2[4] = "丹化"; p_c3[4] = "620"; p_c1[4] = "dhjrhvdp"; p_qp1[4] = "dhj";  p_qp2[4] = "hua"; 
            p_c2[5] = "丹豪"; p_c3[5] = "620"; p_c1[5] = "dhjthkds"; p_qp1[5] = "dhj";  p_qp2[5] = "hao"; 
            // Two rows at 4320 close the table, in p_c1 order dhjhsryg then dhjrqvkp.
            p_c2[6] = "锻焊"; p_c3[6] = "4320"; p_c1[6] = "dhjhsryg"; p_qp1[6] = "dhj"; p_qp2[6] = "han"; 
            p_c2[7] = "钝化"; p_c3[7] = "4320"; p_c1[7] = "dhjrqvkp"; p_qp1[7] = "dhj"; p_qp2[7] = "hua"; 

        }
        //-----------------------------------
        //地划单 
        //-----------------------------------
        //词份地图弄   2018 
        public static void dhk1()
        {
            // Fifteen rows, indices 0 to 14: one row at 340, then fourteen at 620. This is the
            // only table whose largest p_c3 is 620.
            p_c2[0] = "电话"; p_c3[0] = "340"; p_c1[0] = "dhkyhqvk"; p_qp1[0] = "dhk"; p_qp2[0] = "hua"; 
            // The 620 rows run alphabetically by p_c1, from dhkchrvk to dhkwjcsb, regardless of
            // the first character of p_c2 (电, 叼, 吊 interleave).
            p_c2[1] = "电荷"; p_c3[1] = "620"; p_c1[1] = "dhkchrvk"; p_qp1[1] = "dhk"; p_qp2[1] = "he"; 
            p_c2[2] = "电荒"; p_c3[2] = "620"; p_c1[2] = "dhkchwvc"; p_qp1[2] = "dhk"; p_qp2[2] = "huang"; 
            p_c2[3] = "叼花"; p_c3[3] = "620"; p_c1[3] = "dhkczrtb"; p_qp1[3] = "dhk"; p_qp2[3] = "hua"; 
            p_c2[4] = "电夯"; p_c3[4] = "620"; p_c1[4] = "dhkdhzvp"; p_qp1[4] = "dhk"; p_qp2[4] = "hang"; 
            p_c2[5] = "电弧"; p_c3[5] = "620"; p_c1[5] = "dhkghcvn"; p_qp1[5] = "dhk"; p_qp2[5] = "hu"; 
            p_c2[6] = "电焊"; p_c3[6] = "620"; p_c1[6] = "dhkhhrvg"; p_qp1[6] = "dhk"; p_qp2[6] = "han"; 
            p_c2[7] = "吊货"; p_c3[7] = "620"; p_c1[7] = "dhkhjjsr"; p_qp1[7] = "dhk"; p_qp2[7] = "huo"; 
            p_c2[8] = "吊盒"; p_c3[8] = "620"; p_c1[8] = "dhkhjksd"; p_qp1[8] = "dhk"; p_qp2[8] = "he"; 
            p_c2[9] = "电贺"; p_c3[9] = "620"; p_c1[9] = "dhkjhjvr"; p_qp1[9] = "dhk"; p_qp2[9] = "he"; 
            p_c2[10] = "电函"; p_c3[10] = "620"; p_c1[10] = "dhklhhvk"; p_qp1[10] = "dhk"; p_qp2[10] = "han"; 
            p_c2[11] = "电狐"; p_c3[11] = "620"; p_c1[11] = "dhkqhcvn"; p_qp1[11] = "dhk"; p_qp2[11] = "hu"; 
            p_c2[12] = "电汇"; p_c3[12] = "620"; p_c1[12] = "dhkshhvv"; p_qp1[12] = "dhk"; p_qp2[12] = "hui"; 
            p_c2[13] = "电环"; p_c3[13] = "620"; p_c1[13] = "dhkwhcvb"; p_qp1[13] = "dhk"; p_qp2[13] = "huan"; 
            // 吊环 comes after 电环 because dhkwjcsb sorts after dhkwhcvb. This is the last row
            // written, at index 14.
            p_c2[14] = "吊环"; p_c3[14] = "620"; p_c1[14] = "dhkwjcsb"; p_qp1[14] = "dhk"; p_qp2[14] = "huan"; 

        }
    }
}
