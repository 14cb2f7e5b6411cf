/*
 * Loads 19 "yhn" words into the parallel arrays, ordered by numeric p_c3 and then by p_c1, with
 * p_qp2 giving the toneless pinyin of each word's second character.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes indices 0 to 18. If an array has fewer than 19 slots, the store at the first
        /// missing index throws, and slots from 19 on are left unchanged.
        /// </summary>
        public static void yhn1()
        {
            //本文件因为是数量较大的数据，单独定义成一个文件以免其它文件难于编辑

            p_c2[0] = "燕华"; p_c3[0] = "60"; p_c1[0] = "yhnhbhhs"; p_qp1[0] = "yhn"; p_qp2[0] = "hua";
            p_c2[1] = "燕和"; p_c3[1] = "60"; p_c1[1] = "yhnhbjhh"; p_qp1[1] = "yhn"; p_qp2[1] = "he";
            // A new p_c3 group starts here, so p_c1 drops back from "yhnhbjhh" to "yhncbrhb" even
            // though the rows are still sorted.
            p_c2[2] = "燕花"; p_c3[2] = "340"; p_c1[2] = "yhncbrhb"; p_qp1[2] = "yhn"; p_qp2[2] = "hua";
            p_c2[3] = "姚华"; p_c3[3] = "340"; p_c1[3] = "yhnhhhes"; p_qp1[3] = "yhn"; p_qp2[3] = "hua";
            p_c2[4] = "燕鸿"; p_c3[4] = "340"; p_c1[4] = "yhnjbshh"; p_qp1[4] = "yhn"; p_qp2[4] = "hong";
            p_c2[5] = "燕黄"; p_c3[5] = "340"; p_c1[5] = "yhnnbyhb"; p_qp1[5] = "yhn"; p_qp2[5] = "huang";
            p_c2[6] = "燕昊"; p_c3[6] = "340"; p_c1[6] = "yhnrbehr"; p_qp1[6] = "yhn"; p_qp2[6] = "hao";
            p_c2[7] = "燕化"; p_c3[7] = "340"; p_c1[7] = "yhnrbvhp"; p_qp1[7] = "yhn"; p_qp2[7] = "hua";
            p_c2[8] = "燕洪"; p_c3[8] = "340"; p_c1[8] = "yhnsbnhb"; p_qp1[8] = "yhn"; p_qp2[8] = "hong";
            p_c2[9] = "妖话"; p_c3[9] = "340"; p_c1[9] = "yhnypqdk"; p_qp1[9] = "yhn"; p_qp2[9] = "hua";
            p_c2[10] = "妖虎"; p_c3[10] = "620"; p_c1[10] = "yhnhppdw"; p_qp1[10] = "yhn"; p_qp2[10] = "hu";
            p_c2[11] = "妖狐"; p_c3[11] = "620"; p_c1[11] = "yhnqpcdn"; p_qp1[11] = "yhn"; p_qp2[11] = "hu";
            p_c2[12] = "妖猴"; p_c3[12] = "620"; p_c1[12] = "yhnqprds"; p_qp1[12] = "yhn"; p_qp2[12] = "hou";
            p_c2[13] = "盈豪"; p_c3[13] = "620"; p_c1[13] = "yhntykms"; p_qp1[13] = "yhn"; p_qp2[13] = "hao";
            p_c2[14] = "姚瑚"; p_c3[14] = "620"; p_c1[14] = "yhnwhgey"; p_qp1[14] = "yhn"; p_qp2[14] = "hu";
            p_c2[15] = "妖魂"; p_c3[15] = "620"; p_c1[15] = "yhnypbdm"; p_qp1[15] = "yhn"; p_qp2[15] = "hun";
            p_c2[16] = "嫣红"; p_c3[16] = "4320"; p_c1[16] = "yhnszehs"; p_qp1[16] = "yhn"; p_qp2[16] = "hong";
            // The two 600320 rows come last because 600320 is the largest p_c3 value in this
            // method; within that group "yhnrseyr" comes before "yhnwhced".
            p_c2[17] = "媛昊"; p_c3[17] = "600320"; p_c1[17] = "yhnrseyr"; p_qp1[17] = "yhn"; p_qp2[17] = "hao";
            p_c2[18] = "姚珩"; p_c3[18] = "600320"; p_c1[18] = "yhnwhced"; p_qp1[18] = "yhn"; p_qp2[18] = "hang";

        }
    }
}
