/*
 * Writes a fixed list of 41 rows into indices 0 to 40 of the shared static arrays p_c2, p_c3,
 * p_c1, p_qp1 and p_qp2, with p_qp1 set to yangd in every row. The arrays work as parallel columns
 * read by index. yangd1 changes nothing but these slots, so its result is simply their contents
 * after the call. Each array must be allocated with at least 41 slots beforehand.
 */
using System.Windows.Forms;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {

         /// <summary>
         /// Only indices 0 to 40 are assigned. Any higher slots keep earlier values, so the row
         /// count of 41 has to be known wherever the arrays are read.
         /// </summary>
         public static void yangd1()
            {
                // Row 0 has the smallest p_c3 here, 41, below the 60 of the next two rows. Rows
                // continue in rising numeric p_c3 order.
                p_c2[0] = "阳的"; p_c3[0] = "41"; p_c1[0] = "ydebkbhd"; p_qp1[0] = "yangd"; p_qp2[0] = "de";
p_c2[1] = "阳地"; p_c3[1] = "60"; p_c1[1] = "ydetkzhv"; p_qp1[1] = "yangd"; p_qp2[1] = "di";
p_c2[2] = "阳东"; p_c3[2] = "60"; p_c1[2] = "ydefkzhb"; p_qp1[2] = "yangd"; p_qp2[2] = "dong";
// As an example of the row shape, p_qp2 de gives p_c1 the prefix yd: y followed by d, the first
// letter of de.
p_c2[3] = "养的"; p_c3[3] = "321"; p_c1[3] = "ydybnbdd"; p_qp1[3] = "yangd"; p_qp2[3] = "de";
p_c2[4] = "羊大"; p_c3[4] = "340"; p_c1[4] = "ydlhspsn"; p_qp1[4] = "yangd"; p_qp2[4] = "da";
p_c2[5] = "扬达"; p_c3[5] = "340"; p_c1[5] = "ydtdwdlw"; p_qp1[5] = "yangd"; p_qp2[5] = "da";
p_c2[6] = "扬大"; p_c3[6] = "340"; p_c1[6] = "ydthwpln"; p_qp1[6] = "yangd"; p_qp2[6] = "da";
p_c2[7] = "养大"; p_c3[7] = "340"; p_c1[7] = "ydyhnpdn"; p_qp1[7] = "yangd"; p_qp2[7] = "da";
p_c2[8] = "养得"; p_c3[8] = "340"; p_c1[8] = "ydycnrdc"; p_qp1[8] = "yangd"; p_qp2[8] = "de";
p_c2[9] = "阳等"; p_c3[9] = "340"; p_c1[9] = "ydezkthc"; p_qp1[9] = "yangd"; p_qp2[9] = "deng";
p_c2[10] = "养地"; p_c3[10] = "340"; p_c1[10] = "ydytnzdv"; p_qp1[10] = "yangd"; p_qp2[10] = "di";
p_c2[11] = "阳电"; p_c3[11] = "340"; p_c1[11] = "ydekkhhv"; p_qp1[11] = "yangd"; p_qp2[11] = "dian";
p_c2[12] = "杨东"; p_c3[12] = "340"; p_c1[12] = "ydmfwzlb"; p_qp1[12] = "yangd"; p_qp2[12] = "dong";
p_c2[13] = "样带"; p_c3[13] = "620"; p_c1[13] = "ydmclssj"; p_qp1[13] = "yangd"; p_qp2[13] = "dai";
p_c2[14] = "杨丹"; p_c3[14] = "620"; p_c1[14] = "ydmjwhld"; p_qp1[14] = "yangd"; p_qp2[14] = "dan";
p_c2[15] = "央登"; p_c3[15] = "620"; p_c1[15] = "ydkbphnt"; p_qp1[15] = "yangd"; p_qp2[15] = "deng";
p_c2[16] = "扬邓"; p_c3[16] = "620"; p_c1[16] = "ydtywwls"; p_qp1[16] = "yangd"; p_qp2[16] = "deng";
p_c2[17] = "杨堤"; p_c3[17] = "620"; p_c1[17] = "ydmtwrlr"; p_qp1[17] = "yangd"; p_qp2[17] = "di";
p_c2[18] = "洋底"; p_c3[18] = "620"; p_c1[18] = "ydsglssd"; p_qp1[18] = "yangd"; p_qp2[18] = "di";
p_c2[19] = "洋店"; p_c3[19] = "620"; p_c1[19] = "ydsglbsk"; p_qp1[19] = "yangd"; p_qp2[19] = "dian";
p_c2[20] = "洋钉"; p_c3[20] = "620"; p_c1[20] = "ydsjlhsz"; p_qp1[20] = "yangd"; p_qp2[20] = "ding";
p_c2[21] = "杨冬"; p_c3[21] = "620"; p_c1[21] = "ydmfwdld"; p_qp1[21] = "yangd"; p_qp2[21] = "dong";
p_c2[22] = "仰动"; p_c3[22] = "620"; p_c1[22] = "ydryfzjp"; p_qp1[22] = "yangd"; p_qp2[22] = "dong";
p_c2[23] = "洋洞"; p_c3[23] = "620"; p_c1[23] = "ydssljsk"; p_qp1[23] = "yangd"; p_qp2[23] = "dong";
p_c2[24] = "扬动"; p_c3[24] = "620"; p_c1[24] = "ydtywzlp"; p_qp1[24] = "yangd"; p_qp2[24] = "dong";
p_c2[25] = "羊肚"; p_c3[25] = "620"; p_c1[25] = "ydlysssh"; p_qp1[25] = "yangd"; p_qp2[25] = "du";
p_c2[26] = "羊都"; p_c3[26] = "620"; p_c1[26] = "ydlzswss"; p_qp1[26] = "yangd"; p_qp2[26] = "du";
p_c2[27] = "杨杜"; p_c3[27] = "620"; p_c1[27] = "ydmmwslh"; p_qp1[27] = "yangd"; p_qp2[27] = "du";
p_c2[28] = "样都"; p_c3[28] = "620"; p_c1[28] = "ydmzlwss"; p_qp1[28] = "yangd"; p_qp2[28] = "du";
p_c2[29] = "扬墩"; p_c3[29] = "620"; p_c1[29] = "ydttwxlf"; p_qp1[29] = "yangd"; p_qp2[29] = "dun";
// p_c3 jumps from the 620 run to 4040, then to a run of six rows at 4320. Rows with the same p_c3
// simply follow one another.
p_c2[30] = "氧氮"; p_c3[30] = "4040"; p_c1[30] = "ydqqlhsh"; p_qp1[30] = "yangd"; p_qp2[30] = "dan";
p_c2[31] = "秧凳"; p_c3[31] = "4320"; p_c1[31] = "ydhbkdrj"; p_qp1[31] = "yangd"; p_qp2[31] = "deng";
p_c2[32] = "炀帝"; p_c3[32] = "4320"; p_c1[32] = "ydhtwllj"; p_qp1[32] = "yangd"; p_qp2[32] = "di";
p_c2[33] = "羊掉"; p_c3[33] = "4320"; p_c1[33] = "ydltsbsz"; p_qp1[33] = "yangd"; p_qp2[33] = "diao";
p_c2[34] = "佯动"; p_c3[34] = "4320"; p_c1[34] = "ydrylzsp"; p_qp1[34] = "yangd"; p_qp2[34] = "dong";
p_c2[35] = "羊嘟"; p_c3[35] = "4320"; p_c1[35] = "ydlkszse"; p_qp1[35] = "yangd"; p_qp2[35] = "du";
p_c2[36] = "佯渡"; p_c3[36] = "4320"; p_c1[36] = "ydrslgsy"; p_qp1[36] = "yangd"; p_qp2[36] = "du";
// A p_qp2 value can repeat many times: du occurs at indices 25 to 28 and 35 to 38, so a lookup by
// p_qp2 finds eight rows.
p_c2[37] = "杨笃"; p_c3[37] = "50320"; p_c1[37] = "ydmzwzlh"; p_qp1[37] = "yangd"; p_qp2[37] = "du";
p_c2[38] = "洋渎"; p_c3[38] = "50320"; p_c1[38] = "ydsslssm"; p_qp1[38] = "yangd"; p_qp2[38] = "du";
p_c2[39] = "洋埭"; p_c3[39] = "600320"; p_c1[39] = "ydstljss"; p_qp1[39] = "yangd"; p_qp2[39] = "dai";
// Index 40 is the last row written, and it shares the top p_c3 value of 600320 with index 39.
p_c2[40] = "杨铎"; p_c3[40] = "600320"; p_c1[40] = "ydmjwyls"; p_qp1[40] = "yangd"; p_qp2[40] = "duo";

 

            }





    }
}
