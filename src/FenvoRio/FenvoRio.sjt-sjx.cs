/*
 * Fills five shared static arrays with a table of two-character Chinese words, one row per index,
 * so that each call overwrites the first rows with the words for one three-letter prefix. In each
 * row, p_c2 holds the word, p_c3 a numeric string, p_c1 an eight-letter code that begins with the
 * prefix, p_qp1 the prefix itself and p_qp2 the pinyin of the word's second character. In every
 * row that pinyin starts with "j". The arrays are written in place and are never cleared or
 * resized here, so each call changes only the slots it names.
 */
using System.Data.OleDb;
using System.Windows.Forms;
using Gma.UserActivityMonitor;

namespace FenvoRio
{
    public partial class FenvoRio
    {
        //sjt============================================= 
        public static void sjt1()
        {
            // The five arrays are parallel: index i in each one describes the same word, so a row
            // must be written to all five at the same index or the columns fall out of step. sjt1
            // fills indices 0 through 48, so every array needs at least 49 slots; a shorter array
            // throws IndexOutOfRangeException at the first index past its end.
            p_c2[0] = "搜尽"; p_c3[0] = "340"; p_c1[0] = "sjtcjdyd"; p_qp1[0] = "sjt"; p_qp2[0] = "jin";
            // Rows are ordered by the numeric value of p_c3 and then, within one value,
            // alphabetically by p_c1. Here the 340 rows run from sjtcjdyd to sjtzjcsn, and the 620
            // rows start at index 15. A new row keeps this order only if it goes in at its place
            // and every later index moves up by one.
            p_c2[1] = "市斤"; p_c3[1] = "340"; p_c1[1] = "sjtcjhss"; p_qp1[1] = "sjt"; p_qp2[1] = "jin";
            p_c2[2] = "丧尽"; p_c3[2] = "340"; p_c1[2] = "sjtcldyd"; p_qp1[2] = "sjt"; p_qp2[2] = "jin";
            // p_qp2 follows the sound of the second character rather than anything in p_c1. So 市斤
            // at index 1 gets "jin", while 市井 here gets "jing".
            p_c2[3] = "市井"; p_c3[3] = "340"; p_c1[3] = "sjtejpss"; p_qp1[3] = "sjt"; p_qp2[3] = "jing";
            p_c2[4] = "商家"; p_c3[4] = "340"; p_c1[4] = "sjtglcjn"; p_qp1[4] = "sjt"; p_qp2[4] = "jia";
            p_c2[5] = "丧家"; p_c3[5] = "340"; p_c1[5] = "sjtglcyn"; p_qp1[5] = "sjt"; p_qp2[5] = "jia";
            p_c2[6] = "思家"; p_c3[6] = "340"; p_c1[6] = "sjtgscvn"; p_qp1[6] = "sjt"; p_qp2[6] = "jia";
            p_c2[7] = "市郊"; p_c3[7] = "340"; p_c1[7] = "sjtjjwss"; p_qp1[7] = "sjt"; p_qp2[7] = "jiao";
            p_c2[8] = "商机"; p_c3[8] = "340"; p_c1[8] = "sjtmlpjw"; p_qp1[8] = "sjt"; p_qp2[8] = "ji";
            p_c2[9] = "摔机"; p_c3[9] = "340"; p_c1[9] = "sjtmtpsw"; p_qp1[9] = "sjt"; p_qp2[9] = "ji";
            p_c2[10] = "市价"; p_c3[10] = "340"; p_c1[10] = "sjtrjrsd"; p_qp1[10] = "sjt"; p_qp2[10] = "jia";
            p_c2[11] = "市级"; p_c3[11] = "340"; p_c1[11] = "sjtsjwsr"; p_qp1[11] = "sjt"; p_qp2[11] = "ji";
            p_c2[12] = "市局"; p_c3[12] = "340"; p_c1[12] = "sjtsjzsk"; p_qp1[12] = "sjt"; p_qp2[12] = "ju";
            p_c2[13] = "思江"; p_c3[13] = "340"; p_c1[13] = "sjtssevs"; p_qp1[13] = "sjt"; p_qp2[13] = "jiang";
            p_c2[14] = "市集"; p_c3[14] = "340"; p_c1[14] = "sjtzjcsn"; p_qp1[14] = "sjt"; p_qp2[14] = "ji";
            p_c2[15] = "搜剿"; p_c3[15] = "620"; p_c1[15] = "sjtcjsyz"; p_qp1[15] = "sjt"; p_qp2[15] = "jiao";
            p_c2[16] = "扫击"; p_c3[16] = "620"; p_c1[16] = "sjtegshk"; p_qp1[16] = "sjt"; p_qp2[16] = "ji";
            p_c2[17] = "扫进"; p_c3[17] = "620"; p_c1[17] = "sjtjgdhw"; p_qp1[17] = "sjt"; p_qp2[17] = "jin";
            p_c2[18] = "思进"; p_c3[18] = "620"; p_c1[18] = "sjtjsdvw"; p_qp1[18] = "sjt"; p_qp2[18] = "jin";
            p_c2[19] = "衰竭"; p_c3[19] = "620"; p_c1[19] = "sjtlkryr"; p_qp1[19] = "sjt"; p_qp2[19] = "jie";
            p_c2[20] = "衰减"; p_c3[20] = "620"; p_c1[20] = "sjtlkxyk"; p_qp1[20] = "sjt"; p_qp2[20] = "jian";
            p_c2[21] = "搜检"; p_c3[21] = "620"; p_c1[21] = "sjtmjrye"; p_qp1[21] = "sjt"; p_qp2[21] = "jian";
            p_c2[22] = "商检"; p_c3[22] = "620"; p_c1[22] = "sjtmlrje"; p_qp1[22] = "sjt"; p_qp2[22] = "jian";
            p_c2[23] = "思及"; p_c3[23] = "620"; p_c1[23] = "sjtpswvn"; p_qp1[23] = "sjt"; p_qp2[23] = "ji";
            p_c2[24] = "搜救"; p_c3[24] = "620"; p_c1[24] = "sjtqjbyx"; p_qp1[24] = "sjt"; p_qp2[24] = "jiu";
            p_c2[25] = "损劫"; p_c3[25] = "620"; p_c1[25] = "sjtqkzbp"; p_qp1[25] = "sjt"; p_qp2[25] = "jie";
            p_c2[26] = "丧假"; p_c3[26] = "620"; p_c1[26] = "sjtrlsyy"; p_qp1[26] = "sjt"; p_qp2[26] = "jia";
            p_c2[27] = "思旧"; p_c3[27] = "620"; p_c1[27] = "sjtsskvh"; p_qp1[27] = "sjt"; p_qp2[27] = "jiu";
            p_c2[28] = "商界"; p_c3[28] = "620"; p_c1[28] = "sjttlrjd"; p_qp1[28] = "sjt"; p_qp2[28] = "jie";
            p_c2[29] = "思捷"; p_c3[29] = "620"; p_c1[29] = "sjttsfvr"; p_qp1[29] = "sjt"; p_qp2[29] = "jie";
            p_c2[30] = "扫祭"; p_c3[30] = "620"; p_c1[30] = "sjtxgdhs"; p_qp1[30] = "sjt"; p_qp2[30] = "ji";
            p_c2[31] = "扫街"; p_c3[31] = "620"; p_c1[31] = "sjtxgtht"; p_qp1[31] = "sjt"; p_qp2[31] = "jie";
            p_c2[32] = "商贾"; p_c3[32] = "620"; p_c1[32] = "sjtxljjr"; p_qp1[32] = "sjt"; p_qp2[32] = "jia";
            p_c2[33] = "寺街"; p_c3[33] = "620"; p_c1[33] = "sjtxstdt"; p_qp1[33] = "sjt"; p_qp2[33] = "jie";
            p_c2[34] = "思君"; p_c3[34] = "620"; p_c1[34] = "sjtysjvh"; p_qp1[34] = "sjt"; p_qp2[34] = "jun";
            p_c2[35] = "捎脚"; p_c3[35] = "620"; p_c1[35] = "sjtyxqyj"; p_qp1[35] = "sjt"; p_qp2[35] = "jiao";
            p_c2[36] = "搜集"; p_c3[36] = "620"; p_c1[36] = "sjtzjcyn"; p_qp1[36] = "sjt"; p_qp2[36] = "ji";
            p_c2[37] = "商集"; p_c3[37] = "620"; p_c1[37] = "sjtzlcjn"; p_qp1[37] = "sjt"; p_qp2[37] = "ji";
            p_c2[38] = "摔跤"; p_c3[38] = "620"; p_c1[38] = "sjtztlsx"; p_qp1[38] = "sjt"; p_qp2[38] = "jiao";
            // From here the p_c3 values rise past 620 in numeric order: 4040, then 4320 at index
            // 41, 8020 at index 47 and 50320 at index 48, which is the last slot this method
            // writes.
            p_c2[39] = "拴紧"; p_c3[39] = "4040"; p_c1[39] = "sjtdrywm"; p_qp1[39] = "sjt"; p_qp2[39] = "jin";
            p_c2[40] = "撒加"; p_c3[40] = "4040"; p_c1[40] = "sjtlnjfh"; p_qp1[40] = "sjt"; p_qp2[40] = "jia";
            p_c2[41] = "授精"; p_c3[41] = "4320"; p_c1[41] = "sjtmsfyy"; p_qp1[41] = "sjt"; p_qp2[41] = "jing";
            p_c2[42] = "撒娇"; p_c3[42] = "4320"; p_c1[42] = "sjtnnyfd"; p_qp1[42] = "sjt"; p_qp2[42] = "jiao";
            p_c2[43] = "授奖"; p_c3[43] = "4320"; p_c1[43] = "sjtpsxyd"; p_qp1[43] = "sjt"; p_qp2[43] = "jiang";
            p_c2[44] = "摄津"; p_c3[44] = "4320"; p_c1[44] = "sjtseyse"; p_qp1[44] = "sjt"; p_qp2[44] = "jin";
            p_c2[45] = "授给"; p_c3[45] = "4320"; p_c1[45] = "sjtssryk"; p_qp1[45] = "sjt"; p_qp2[45] = "ji";
            p_c2[46] = "授记"; p_c3[46] = "4320"; p_c1[46] = "sjtysgyv"; p_qp1[46] = "sjt"; p_qp2[46] = "ji";
            p_c2[47] = "授戒"; p_c3[47] = "8020"; p_c1[47] = "sjtgszys"; p_qp1[47] = "sjt"; p_qp2[47] = "jie";
            p_c2[48] = "搜缴"; p_c3[48] = "50320"; p_c1[48] = "sjtsjbyf"; p_qp1[48] = "sjt"; p_qp2[48] = "jiao";
        }
        //sjv============================================= 
        public static void sjv1()
        {
            // The order is numeric, not by string. "60" at index 0 comes before "340", although
            // "60" sorts after "340" as text, so comparing these values as strings would misplace
            // this row.
            p_c2[0] = "收紧"; p_c3[0] = "60"; p_c1[0] = "sjvdsyfm"; p_qp1[0] = "sjv"; p_qp2[0] = "jin";
            p_c2[1] = "收监"; p_c3[1] = "340"; p_c1[1] = "sjvdsbfm"; p_qp1[1] = "sjv"; p_qp2[1] = "jian";
            p_c2[2] = "收进"; p_c3[2] = "340"; p_c1[2] = "sjvjsdfw"; p_qp1[2] = "sjv"; p_qp2[2] = "jin";
            p_c2[3] = "收件"; p_c3[3] = "340"; p_c1[3] = "sjvrsbfs"; p_qp1[3] = "sjv"; p_qp2[3] = "jian";
            p_c2[4] = "收结"; p_c3[4] = "340"; p_c1[4] = "sjvsssfk"; p_qp1[4] = "sjv"; p_qp2[4] = "jie";
            p_c2[5] = "收捡"; p_c3[5] = "340"; p_c1[5] = "sjvtsrfe"; p_qp1[5] = "sjv"; p_qp2[5] = "jian";
            p_c2[6] = "收据"; p_c3[6] = "340"; p_c1[6] = "sjvtssfg"; p_qp1[6] = "sjv"; p_qp2[6] = "ju";
            p_c2[7] = "收脚"; p_c3[7] = "340"; p_c1[7] = "sjvysqfj"; p_qp1[7] = "sjv"; p_qp2[7] = "jiao";
            p_c2[8] = "收集"; p_c3[8] = "340"; p_c1[8] = "sjvzscfn"; p_qp1[8] = "sjv"; p_qp2[8] = "ji";
            // The 4320 rows from here to index 15 begin with a different first character, 丝. They
            // still keep the same prefix sjv in p_qp1 and p_c1 as the 收 rows above.
            p_c2[9] = "丝径"; p_c3[9] = "4320"; p_c1[9] = "sjvcvzhg"; p_qp1[9] = "sjv"; p_qp2[9] = "jing";
            p_c2[10] = "丝卷"; p_c3[10] = "4320"; p_c1[10] = "sjvlvfhj"; p_qp1[10] = "sjv"; p_qp2[10] = "juan";
            p_c2[11] = "丝精"; p_c3[11] = "4320"; p_c1[11] = "sjvmvfhy"; p_qp1[11] = "sjv"; p_qp2[11] = "jing";
            p_c2[12] = "丝极"; p_c3[12] = "4320"; p_c1[12] = "sjvmvwhr"; p_qp1[12] = "sjv"; p_qp2[12] = "ji";
            p_c2[13] = "丝价"; p_c3[13] = "4320"; p_c1[13] = "sjvrvrhd"; p_qp1[13] = "sjv"; p_qp2[13] = "jia";
            p_c2[14] = "丝巾"; p_c3[14] = "4320"; p_c1[14] = "sjvsvzhs"; p_qp1[14] = "sjv"; p_qp2[14] = "jin";
            p_c2[15] = "丝距"; p_c3[15] = "4320"; p_c1[15] = "sjvzvfhg"; p_qp1[15] = "sjv"; p_qp2[15] = "ju";
            p_c2[16] = "丝胶"; p_c3[16] = "8020"; p_c1[16] = "sjvyvlhx"; p_qp1[16] = "sjv"; p_qp2[16] = "jiao";
            // The last rows each carry a p_c3 value of their own (8020 at index 16, 50040 here,
            // 54020 at index 18), still rising. sjv1 therefore ends at index 18, with 19 rows
            // written.
            p_c2[17] = "收缴"; p_c3[17] = "50040"; p_c1[17] = "sjvssbff"; p_qp1[17] = "sjv"; p_qp2[17] = "jiao";
            p_c2[18] = "丝绢"; p_c3[18] = "54020"; p_c1[18] = "sjvsvkhy"; p_qp1[18] = "sjv"; p_qp2[18] = "juan";

        }
        //sjw============================================= 
        public static void sjw1()
        {
            // sjw1 writes only indices 0 through 9. After a longer method such as sjt1 has run,
            // slots 10 and above still hold that method's rows, because nothing here clears them
            // or records how many rows are current.
            p_c2[0] = "蜀家"; p_c3[0] = "340"; p_c1[0] = "sjwgbccn"; p_qp1[0] = "sjw"; p_qp2[0] = "jia";
            p_c2[1] = "蜀江"; p_c3[1] = "340"; p_c1[1] = "sjwsbecs"; p_qp1[1] = "sjw"; p_qp2[1] = "jiang";
            p_c2[2] = "蜀九"; p_c3[2] = "340"; p_c1[2] = "sjwwbpcp"; p_qp1[2] = "sjw"; p_qp2[2] = "jiu";
            p_c2[3] = "蜀军"; p_c3[3] = "620"; p_c1[3] = "sjwgbfcs"; p_qp1[3] = "sjw"; p_qp2[3] = "jun";
            p_c2[4] = "蜀锦"; p_c3[4] = "620"; p_c1[4] = "sjwjbbcj"; p_qp1[4] = "sjw"; p_qp2[4] = "jin";
            p_c2[5] = "蜀郡"; p_c3[5] = "620"; p_c1[5] = "sjwjbwcs"; p_qp1[5] = "sjw"; p_qp2[5] = "jun";
            p_c2[6] = "珊嘉"; p_c3[6] = "620"; p_c1[6] = "sjwjjlhj"; p_qp1[6] = "sjw"; p_qp2[6] = "jia";
            p_c2[7] = "蜀久"; p_c3[7] = "620"; p_c1[7] = "sjwpbzcn"; p_qp1[7] = "sjw"; p_qp2[7] = "jiu";
            p_c2[8] = "蜀聚"; p_c3[8] = "620"; p_c1[8] = "sjwqbrcn"; p_qp1[8] = "sjw"; p_qp2[8] = "ju";
            // This single 4320 row is the last one, at index 9, after three 340 rows and six 620
            // rows.
            p_c2[9] = "蜀柬"; p_c3[9] = "4320"; p_c1[9] = "sjwmbkcl"; p_qp1[9] = "sjw"; p_qp2[9] = "jian";
        }
        //sjx============================================= 
        public static void sjx1()
        {
            // sjx1 writes indices 0 through 17: seven 340 rows, then nine 620 rows from index 7,
            // then two 4320 rows from index 16.
            p_c2[0] = "尚锦"; p_c3[0] = "340"; p_c1[0] = "sjxjjbkj"; p_qp1[0] = "sjx"; p_qp2[0] = "jin";
            p_c2[1] = "杀机"; p_c3[1] = "340"; p_c1[1] = "sjxmcpdw"; p_qp1[1] = "sjx"; p_qp2[1] = "ji";
            p_c2[2] = "赏金"; p_c3[2] = "340"; p_c1[2] = "sjxqgdbd"; p_qp1[2] = "sjx"; p_qp2[2] = "jin";
            p_c2[3] = "尚佳"; p_c3[3] = "340"; p_c1[3] = "sjxrjtkt"; p_qp1[3] = "sjx"; p_qp2[3] = "jia";
            p_c2[4] = "尚景"; p_c3[4] = "340"; p_c1[4] = "sjxrjtkx"; p_qp1[4] = "sjx"; p_qp2[4] = "jing";
            p_c2[5] = "尚居"; p_c3[5] = "340"; p_c1[5] = "sjxsjskk"; p_qp1[5] = "sjx"; p_qp2[5] = "ju";
            p_c2[6] = "尚记"; p_c3[6] = "340"; p_c1[6] = "sjxyjgkv"; p_qp1[6] = "sjx"; p_qp2[6] = "ji";
            p_c2[7] = "赏菊"; p_c3[7] = "620"; p_c1[7] = "sjxcgbbm"; p_qp1[7] = "sjx"; p_qp2[7] = "ju";
            p_c2[8] = "杀角"; p_c3[8] = "620"; p_c1[8] = "sjxdcyds"; p_qp1[8] = "sjx"; p_qp2[8] = "jiao";
            p_c2[9] = "赏鉴"; p_c3[9] = "620"; p_c1[9] = "sjxdgbbj"; p_qp1[9] = "sjx"; p_qp2[9] = "jian";
            p_c2[10] = "杀进"; p_c3[10] = "620"; p_c1[10] = "sjxjcddw"; p_qp1[10] = "sjx"; p_qp2[10] = "jin";
            p_c2[11] = "杀价"; p_c3[11] = "620"; p_c1[11] = "sjxrcrdd"; p_qp1[11] = "sjx"; p_qp2[11] = "jia";
            p_c2[12] = "赏景"; p_c3[12] = "620"; p_c1[12] = "sjxrgtbx"; p_qp1[12] = "sjx"; p_qp2[12] = "jing";
            p_c2[13] = "杀绝"; p_c3[13] = "620"; p_c1[13] = "sjxscddb"; p_qp1[13] = "sjx"; p_qp2[13] = "jue";
            p_c2[14] = "赏给"; p_c3[14] = "620"; p_c1[14] = "sjxsgrbk"; p_qp1[14] = "sjx"; p_qp2[14] = "ji";
            p_c2[15] = "杀鸡"; p_c3[15] = "620"; p_c1[15] = "sjxycsdh"; p_qp1[15] = "sjx"; p_qp2[15] = "ji";
            p_c2[16] = "杀菌"; p_c3[16] = "4320"; p_c1[16] = "sjxcckdh"; p_qp1[16] = "sjx"; p_qp2[16] = "jun";
            // As in the other methods, the final row leaves later slots unchanged. Reading past
            // index 17 after this call returns whatever an earlier fill stored there.
            p_c2[17] = "杀戒"; p_c3[17] = "4320"; p_c1[17] = "sjxgczds"; p_qp1[17] = "sjx"; p_qp2[17] = "jie";
        }

    }
}
