/*
 * Each method fills one shared table with the rows for a single three-letter key. The table is
 * held across five parallel arrays, p_c1, p_c2, p_c3, p_qp1 and p_qp2, and row i is written to
 * index i of each. In each row, p_c2 is a two-character Chinese word and p_qp2 is the pinyin of
 * its second character without tone marks. p_qp1 repeats the key that names the method, p_c1 is an
 * eight-letter code starting with that key, and p_c3 is a number stored as text. All eight methods
 * start writing at index 0, so each call overwrites the low rows of any earlier call. The arrays
 * therefore hold one key's rows at a time, plus any higher slots left by an earlier, longer fill.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes 77 rows under the key "xjy", indices 0 through 76, so each of the five arrays
        /// needs at least 77 slots. Slots above 76 are left as they were. Rows run in ascending
        /// numeric order of p_c3, and rows with equal p_c3 run in letter order of p_c1. The order
        /// is numeric, not textual: "60" precedes "340" and "620" precedes "4040", which is the
        /// reverse of an ordinal string comparison. Inserting a row in order means renumbering
        /// every index after it.
        /// </summary>
        public static void xjy1()
        {
            // If any array is shorter than the index being written, that assignment throws
            // IndexOutOfRangeException, and the rows already written before it stay in place. Row
            // 0 shows the layout every row follows: here p_qp2 is "jia", the reading of the second
            // character 家, and p_c1 begins with the same "xjy" as p_qp1.
            p_c2[0] = "许家"; p_c3[0] = "60"; p_c1[0] = "xjygbcsn"; p_qp1[0] = "xjy"; p_qp2[0] = "jia";
            p_c2[1] = "许均"; p_c3[1] = "60"; p_c1[1] = "xjytbbsl"; p_qp1[1] = "xjy"; p_qp2[1] = "jun";
            p_c2[2] = "详尽"; p_c3[2] = "340"; p_c1[2] = "xjycldsd"; p_qp1[2] = "xjy"; p_qp2[2] = "jin";
            p_c2[3] = "许鉴"; p_c3[3] = "340"; p_c1[3] = "xjydbbsj"; p_qp1[3] = "xjy"; p_qp2[3] = "jian";
            p_c2[4] = "谢家"; p_c3[4] = "340"; p_c1[4] = "xjygsccn"; p_qp1[4] = "xjy"; p_qp2[4] = "jia";
            p_c2[5] = "许靖"; p_c3[5] = "340"; p_c1[5] = "xjylbfsy"; p_qp1[5] = "xjy"; p_qp2[5] = "jing";
            p_c2[6] = "许久"; p_c3[6] = "340"; p_c1[6] = "xjypbzsn"; p_qp1[6] = "xjy"; p_qp2[6] = "jiu";
            p_c2[7] = "许静"; p_c3[7] = "340"; p_c1[7] = "xjyqbdsz"; p_qp1[7] = "xjy"; p_qp2[7] = "jing";
            p_c2[8] = "许俊"; p_c3[8] = "340"; p_c1[8] = "xjyrbmsf"; p_qp1[8] = "xjy"; p_qp2[8] = "jun";
            p_c2[9] = "许俭"; p_c3[9] = "340"; p_c1[9] = "xjyrbrse"; p_qp1[9] = "xjy"; p_qp2[9] = "jian";
            p_c2[10] = "许继"; p_c3[10] = "340"; p_c1[10] = "xjysbmsv"; p_qp1[10] = "xjy"; p_qp2[10] = "ji";
            p_c2[11] = "许给"; p_c3[11] = "340"; p_c1[11] = "xjysbrsk"; p_qp1[11] = "xjy"; p_qp2[11] = "ji";
            p_c2[12] = "需经"; p_c3[12] = "340"; p_c1[12] = "xjysczsg"; p_qp1[12] = "xjy"; p_qp2[12] = "jing";
            p_c2[13] = "雪江"; p_c3[13] = "340"; p_c1[13] = "xjysgehs"; p_qp1[13] = "xjy"; p_qp2[13] = "jiang";
            p_c2[14] = "谢江"; p_c3[14] = "340"; p_c1[14] = "xjyssecs"; p_qp1[14] = "xjy"; p_qp2[14] = "jiang";
            p_c2[15] = "戏江"; p_c3[15] = "340"; p_c1[15] = "xjysyeps"; p_qp1[15] = "xjy"; p_qp2[15] = "jiang";
            p_c2[16] = "许记"; p_c3[16] = "340"; p_c1[16] = "xjyybgsv"; p_qp1[16] = "xjy"; p_qp2[16] = "ji";
            // The 620 group starts here and runs through row 56, making it the largest group in
            // this method. Its first code has b as the fourth letter, the lowest in letter order.
            p_c2[17] = "谢皎"; p_c3[17] = "620"; p_c1[17] = "xjybslcx"; p_qp1[17] = "xjy"; p_qp2[17] = "jiao";
            p_c2[18] = "胸径"; p_c3[18] = "620"; p_c1[18] = "xjycbzxg"; p_qp1[18] = "xjy"; p_qp2[18] = "jing";
            p_c2[19] = "斜径"; p_c3[19] = "620"; p_c1[19] = "xjyclzsg"; p_qp1[19] = "xjy"; p_qp2[19] = "jing";
            p_c2[20] = "斜角"; p_c3[20] = "620"; p_c1[20] = "xjydlyss"; p_qp1[20] = "xjy"; p_qp2[20] = "jiao";
            p_c2[21] = "雪井"; p_c3[21] = "620"; p_c1[21] = "xjyegphs"; p_qp1[21] = "xjy"; p_qp2[21] = "jing";
            p_c2[22] = "斜井"; p_c3[22] = "620"; p_c1[22] = "xjyelpss"; p_qp1[22] = "xjy"; p_qp2[22] = "jing";
            p_c2[23] = "训军"; p_c3[23] = "620"; p_c1[23] = "xjygdfss"; p_qp1[23] = "xjy"; p_qp2[23] = "jun";
            p_c2[24] = "谢军"; p_c3[24] = "620"; p_c1[24] = "xjygsfcs"; p_qp1[24] = "xjy"; p_qp2[24] = "jun";
            p_c2[25] = "斜肩"; p_c3[25] = "620"; p_c1[25] = "xjyhljse"; p_qp1[25] = "xjy"; p_qp2[25] = "jian";
            p_c2[26] = "详解"; p_c3[26] = "620"; p_c1[26] = "xjyjldsn"; p_qp1[26] = "xjy"; p_qp2[26] = "jie";
            p_c2[27] = "斜进"; p_c3[27] = "620"; p_c1[27] = "xjyjldsw"; p_qp1[27] = "xjy"; p_qp2[27] = "jin";
            p_c2[28] = "鲜见"; p_c3[28] = "620"; p_c1[28] = "xjyjlpsv"; p_qp1[28] = "xjy"; p_qp2[28] = "jian";
            // Rows 28 and 29 share the same p_c1 code with different words, so p_c1 alone does not
            // identify a row in this table. Both rows sit in the 620 group at the code's place in
            // letter order.
            p_c2[29] = "详见"; p_c3[29] = "620"; p_c1[29] = "xjyjlpsv"; p_qp1[29] = "xjy"; p_qp2[29] = "jian";
            // A worked row: the word 戏剧 ends in 剧, so p_qp2 is "ju".
            p_c2[30] = "戏剧"; p_c3[30] = "620"; p_c1[30] = "xjyjyspz"; p_qp1[30] = "xjy"; p_qp2[30] = "ju";
            p_c2[31] = "胸甲"; p_c3[31] = "620"; p_c1[31] = "xjykbhxs"; p_qp1[31] = "xjy"; p_qp2[31] = "jia";
            p_c2[32] = "袖甲"; p_c3[32] = "620"; p_c1[32] = "xjykrhss"; p_qp1[32] = "xjy"; p_qp2[32] = "jia";
            p_c2[33] = "需交"; p_c3[33] = "620"; p_c1[33] = "xjylcpsn"; p_qp1[33] = "xjy"; p_qp2[33] = "jiao";
            p_c2[34] = "谢靖"; p_c3[34] = "620"; p_c1[34] = "xjylsfcy"; p_qp1[34] = "xjy"; p_qp2[34] = "jing";
            p_c2[35] = "雪具"; p_c3[35] = "620"; p_c1[35] = "xjymghhb"; p_qp1[35] = "xjy"; p_qp2[35] = "ju";
            p_c2[36] = "雪劫"; p_c3[36] = "620"; p_c1[36] = "xjyqgzhp"; p_qp1[36] = "xjy"; p_qp2[36] = "jie";
            p_c2[37] = "鲜煎"; p_c3[37] = "620"; p_c1[37] = "xjyqlssd"; p_qp1[37] = "xjy"; p_qp2[37] = "jian";
            p_c2[38] = "询价"; p_c3[38] = "620"; p_c1[38] = "xjyrbrrd"; p_qp1[38] = "xjy"; p_qp2[38] = "jia";
            p_c2[39] = "雪晶"; p_c3[39] = "620"; p_c1[39] = "xjyrgrhr"; p_qp1[39] = "xjy"; p_qp2[39] = "jing";
            p_c2[40] = "雪景"; p_c3[40] = "620"; p_c1[40] = "xjyrgthx"; p_qp1[40] = "xjy"; p_qp2[40] = "jing";
            p_c2[41] = "雪峻"; p_c3[41] = "620"; p_c1[41] = "xjysgmhf"; p_qp1[41] = "xjy"; p_qp2[41] = "jun";
            p_c2[42] = "鲜洁"; p_c3[42] = "620"; p_c1[42] = "xjyslssk"; p_qp1[42] = "xjy"; p_qp2[42] = "jie";
            p_c2[43] = "醒觉"; p_c3[43] = "620"; p_c1[43] = "xjysrgsj"; p_qp1[43] = "xjy"; p_qp2[43] = "jue";
            p_c2[44] = "醒酒"; p_c3[44] = "620"; p_c1[44] = "xjysrxsh"; p_qp1[44] = "xjy"; p_qp2[44] = "jiu";
            p_c2[45] = "谢绝"; p_c3[45] = "620"; p_c1[45] = "xjyssdcb"; p_qp1[45] = "xjy"; p_qp2[45] = "jue";
            p_c2[46] = "谢津"; p_c3[46] = "620"; p_c1[46] = "xjyssyce"; p_qp1[46] = "xjy"; p_qp2[46] = "jin";
            p_c2[47] = "谢缙"; p_c3[47] = "620"; p_c1[47] = "xjyssycr"; p_qp1[47] = "xjy"; p_qp2[47] = "jin";
            p_c2[48] = "酗酒"; p_c3[48] = "620"; p_c1[48] = "xjysxxkh"; p_qp1[48] = "xjy"; p_qp2[48] = "jiu";
            p_c2[49] = "训诫"; p_c3[49] = "620"; p_c1[49] = "xjyydgsc"; p_qp1[49] = "xjy"; p_qp2[49] = "jie";
            p_c2[50] = "雪霁"; p_c3[50] = "620"; p_c1[50] = "xjyygwhd"; p_qp1[50] = "xjy"; p_qp2[50] = "ji";
            p_c2[51] = "鲜记"; p_c3[51] = "620"; p_c1[51] = "xjyylgsv"; p_qp1[51] = "xjy"; p_qp2[51] = "ji";
            // Rows 51 and 52 also share one p_c1 code, again within the same p_c3 group and next
            // to each other.
            p_c2[52] = "详记"; p_c3[52] = "620"; p_c1[52] = "xjyylgsv"; p_qp1[52] = "xjy"; p_qp2[52] = "ji";
            p_c2[53] = "鲜鸡"; p_c3[53] = "620"; p_c1[53] = "xjyylssh"; p_qp1[53] = "xjy"; p_qp2[53] = "ji";
            p_c2[54] = "谢记"; p_c3[54] = "620"; p_c1[54] = "xjyysgcv"; p_qp1[54] = "xjy"; p_qp2[54] = "ji";
            p_c2[55] = "斜距"; p_c3[55] = "620"; p_c1[55] = "xjyzlfsg"; p_qp1[55] = "xjy"; p_qp2[55] = "ju";
            p_c2[56] = "袖箭"; p_c3[56] = "620"; p_c1[56] = "xjyzrlsd"; p_qp1[56] = "xjy"; p_qp2[56] = "jian";
            // From here p_c3 jumps from 620 to 4040. Numeric order still holds, even though "4040"
            // would sort before "620" as text.
            p_c2[57] = "许楫"; p_c3[57] = "4040"; p_c1[57] = "xjymbkse"; p_qp1[57] = "xjy"; p_qp2[57] = "ji";
            p_c2[58] = "许箕"; p_c3[58] = "4040"; p_c1[58] = "xjyzbgsb"; p_qp1[58] = "xjy"; p_qp2[58] = "ji";
            p_c2[59] = "鲜菌"; p_c3[59] = "4320"; p_c1[59] = "xjyclksh"; p_qp1[59] = "xjy"; p_qp2[59] = "jun";
            p_c2[60] = "斜降"; p_c3[60] = "4320"; p_c1[60] = "xjyelfss"; p_qp1[60] = "xjy"; p_qp2[60] = "jiang";
            p_c2[61] = "叙军"; p_c3[61] = "4320"; p_c1[61] = "xjygzfns"; p_qp1[61] = "xjy"; p_qp2[61] = "jun";
            p_c2[62] = "鲜椒"; p_c3[62] = "4320"; p_c1[62] = "xjymlssy"; p_qp1[62] = "xjy"; p_qp2[62] = "jiao";
            p_c2[63] = "叙旧"; p_c3[63] = "4320"; p_c1[63] = "xjyszknh"; p_qp1[63] = "xjy"; p_qp2[63] = "jiu";
            p_c2[64] = "勋爵"; p_c3[64] = "4320"; p_c1[64] = "xjyszwpc"; p_qp1[64] = "xjy"; p_qp2[64] = "jue";
            p_c2[65] = "斜接"; p_c3[65] = "4320"; p_c1[65] = "xjytllsn"; p_qp1[65] = "xjy"; p_qp2[65] = "jie";
            p_c2[66] = "袖接"; p_c3[66] = "4320"; p_c1[66] = "xjytrlsn"; p_qp1[66] = "xjy"; p_qp2[66] = "jie";
            p_c2[67] = "胸襟"; p_c3[67] = "4320"; p_c1[67] = "xjyyblxs"; p_qp1[67] = "xjy"; p_qp2[67] = "jin";
            // This row holds the largest p_c3 in the method and is the last row at index 76, which
            // sets the 77-slot minimum.
            p_c2[68] = "胸肌"; p_c3[68] = "4320"; p_c1[68] = "xjyybpxw"; p_qp1[68] = "xjy"; p_qp2[68] = "ji";
            p_c2[69] = "斜襟"; p_c3[69] = "4320"; p_c1[69] = "xjyyllss"; p_qp1[69] = "xjy"; p_qp2[69] = "jin";
            p_c2[70] = "谢晋"; p_c3[70] = "4320"; p_c1[70] = "xjyyskch"; p_qp1[70] = "xjy"; p_qp2[70] = "jin";
            // Rows 71 to 74 hold five-digit p_c3 values, 50040 followed by three rows of 50320,
            // and come after all the four-digit ones.
            p_c2[71] = "邪教"; p_c3[71] = "50040"; p_c1[71] = "xjyxwbsx"; p_qp1[71] = "xjy"; p_qp2[71] = "jiao";
            p_c2[72] = "邪见"; p_c3[72] = "50320"; p_c1[72] = "xjyjwpsv"; p_qp1[72] = "xjy"; p_qp2[72] = "jian";
            p_c2[73] = "邪精"; p_c3[73] = "50320"; p_c1[73] = "xjymwfsy"; p_qp1[73] = "xjy"; p_qp2[73] = "jing";
            p_c2[74] = "邪晶"; p_c3[74] = "50320"; p_c1[74] = "xjyrwrsr"; p_qp1[74] = "xjy"; p_qp2[74] = "jing";
            p_c2[75] = "许珏"; p_c3[75] = "600040"; p_c1[75] = "xjywbwsd"; p_qp1[75] = "xjy"; p_qp2[75] = "jue";
            p_c2[76] = "酰肼"; p_c3[76] = "1200020"; p_c1[76] = "xjyyneed"; p_qp1[76] = "xjy"; p_qp2[76] = "jing";
        }

        /// <summary>
        /// Writes 42 rows under the key "xjz", indices 0 through 41, into the same arrays. If this
        /// runs after the 77-row fill, it replaces rows 0 to 41 and leaves rows 42 to 76 as that
        /// fill set them. The same ordering applies: numeric p_c3 first, then p_c1 in letter order.
        /// </summary>
        public static void xjz1()
        {
            // Row 0 has the smallest p_c3 here, 41, so it comes before the 60 group. That holds
            // even though its code, with j as the fourth letter, sorts after the code "xjzbpjdh"
            // that begins that group.
            p_c2[0] = "小就"; p_c3[0] = "41"; p_c1[0] = "xjzjpydd"; p_qp1[0] = "xjz"; p_qp2[0] = "jiu";
            p_c2[1] = "小句"; p_c3[1] = "60"; p_c1[1] = "xjzbpjdh"; p_qp1[1] = "xjz"; p_qp2[1] = "ju";
            p_c2[2] = "小家"; p_c3[2] = "60"; p_c1[2] = "xjzgpcdn"; p_qp1[2] = "xjz"; p_qp2[2] = "jia";
            p_c2[3] = "小金"; p_c3[3] = "60"; p_c1[3] = "xjzqpddd"; p_qp1[3] = "xjz"; p_qp2[3] = "jin";
            p_c2[4] = "小江"; p_c3[4] = "60"; p_c1[4] = "xjzspeds"; p_qp1[4] = "xjz"; p_qp2[4] = "jiang";
            p_c2[5] = "小九"; p_c3[5] = "60"; p_c1[5] = "xjzwppdp"; p_qp1[5] = "xjz"; p_qp2[5] = "jiu";
            p_c2[6] = "小计"; p_c3[6] = "60"; p_c1[6] = "xjzyphds"; p_qp1[6] = "xjz"; p_qp2[6] = "ji";
            p_c2[7] = "小蒋"; p_c3[7] = "340"; p_c1[7] = "xjzcppdc"; p_qp1[7] = "xjz"; p_qp2[7] = "jiang";
            p_c2[8] = "小径"; p_c3[8] = "340"; p_c1[8] = "xjzcpzdg"; p_qp1[8] = "xjz"; p_qp2[8] = "jing";
            p_c2[9] = "小节"; p_c3[9] = "340"; p_c1[9] = "xjzcpzds"; p_qp1[9] = "xjz"; p_qp2[9] = "jie";
            p_c2[10] = "小井"; p_c3[10] = "340"; p_c1[10] = "xjzeppds"; p_qp1[10] = "xjz"; p_qp2[10] = "jing";
            p_c2[11] = "小军"; p_c3[11] = "340"; p_c1[11] = "xjzgpfds"; p_qp1[11] = "xjz"; p_qp2[11] = "jun";
            p_c2[12] = "小锦"; p_c3[12] = "340"; p_c1[12] = "xjzjpbdj"; p_qp1[12] = "xjz"; p_qp2[12] = "jin";
            p_c2[13] = "小解"; p_c3[13] = "340"; p_c1[13] = "xjzjpddn"; p_qp1[13] = "xjz"; p_qp2[13] = "jie";
            p_c2[14] = "小舅"; p_c3[14] = "340"; p_c1[14] = "xjzjptdl"; p_qp1[14] = "xjz"; p_qp2[14] = "jiu";
            p_c2[15] = "小精"; p_c3[15] = "340"; p_c1[15] = "xjzmpfdy"; p_qp1[15] = "xjz"; p_qp2[15] = "jing";
            p_c2[16] = "小杰"; p_c3[16] = "340"; p_c1[16] = "xjzmpsdd"; p_qp1[16] = "xjz"; p_qp2[16] = "jie";
            p_c2[17] = "小娇"; p_c3[17] = "340"; p_c1[17] = "xjznpydd"; p_qp1[17] = "xjz"; p_qp2[17] = "jiao";
            p_c2[18] = "小姐"; p_c3[18] = "340"; p_c1[18] = "xjznpydh"; p_qp1[18] = "xjz"; p_qp2[18] = "jie";
            p_c2[19] = "小将"; p_c3[19] = "340"; p_c1[19] = "xjzppxdc"; p_qp1[19] = "xjz"; p_qp2[19] = "jiang";
            p_c2[20] = "小聚"; p_c3[20] = "340"; p_c1[20] = "xjzqprdn"; p_qp1[20] = "xjz"; p_qp2[20] = "ju";
            p_c2[21] = "小煎"; p_c3[21] = "340"; p_c1[21] = "xjzqpsdd"; p_qp1[21] = "xjz"; p_qp2[21] = "jian";
            p_c2[22] = "小基"; p_c3[22] = "340"; p_c1[22] = "xjzqpsdh"; p_qp1[22] = "xjz"; p_qp2[22] = "ji";
            p_c2[23] = "小件"; p_c3[23] = "340"; p_c1[23] = "xjzrpbds"; p_qp1[23] = "xjz"; p_qp2[23] = "jian";
            p_c2[24] = "小景"; p_c3[24] = "340"; p_c1[24] = "xjzrptdx"; p_qp1[24] = "xjz"; p_qp2[24] = "jing";
            p_c2[25] = "习经"; p_c3[25] = "340"; p_c1[25] = "xjzsdztg"; p_qp1[25] = "xjz"; p_qp2[25] = "jing";
            p_c2[26] = "小觉"; p_c3[26] = "340"; p_c1[26] = "xjzspgdj"; p_qp1[26] = "xjz"; p_qp2[26] = "jue";
            p_c2[27] = "小结"; p_c3[27] = "340"; p_c1[27] = "xjzspsdk"; p_qp1[27] = "xjz"; p_qp2[27] = "jie";
            p_c2[28] = "小酒"; p_c3[28] = "340"; p_c1[28] = "xjzspxdh"; p_qp1[28] = "xjz"; p_qp2[28] = "jiu";
            p_c2[29] = "小捷"; p_c3[29] = "340"; p_c1[29] = "xjztpfdr"; p_qp1[29] = "xjz"; p_qp2[29] = "jie";
            p_c2[30] = "小街"; p_c3[30] = "340"; p_c1[30] = "xjzxptdt"; p_qp1[30] = "xjz"; p_qp2[30] = "jie";
            p_c2[31] = "小尖"; p_c3[31] = "340"; p_c1[31] = "xjzxpzdn"; p_qp1[31] = "xjz"; p_qp2[31] = "jian";
            p_c2[32] = "小脚"; p_c3[32] = "340"; p_c1[32] = "xjzypqdj"; p_qp1[32] = "xjz"; p_qp2[32] = "jiao";
            p_c2[33] = "小鸡"; p_c3[33] = "340"; p_c1[33] = "xjzypsdh"; p_qp1[33] = "xjz"; p_qp2[33] = "ji";
            p_c2[34] = "小建"; p_c3[34] = "340"; p_c1[34] = "xjzypwdn"; p_qp1[34] = "xjz"; p_qp2[34] = "jian";
            p_c2[35] = "小集"; p_c3[35] = "340"; p_c1[35] = "xjzzpcdn"; p_qp1[35] = "xjz"; p_qp2[35] = "ji";
            p_c2[36] = "小距"; p_c3[36] = "340"; p_c1[36] = "xjzzpfdg"; p_qp1[36] = "xjz"; p_qp2[36] = "ju";
            // The 620 group starts here. Its four codes are in letter order by their fourth
            // letter: d, f, r, y.
            p_c2[37] = "舷角"; p_c3[37] = "620"; p_c1[37] = "xjzdtyys"; p_qp1[37] = "xjz"; p_qp2[37] = "jiao";
            p_c2[38] = "箱夹"; p_c3[38] = "620"; p_c1[38] = "xjzfmdmd"; p_qp1[38] = "xjz"; p_qp2[38] = "jia";
            p_c2[39] = "箱件"; p_c3[39] = "620"; p_c1[39] = "xjzrmbms"; p_qp1[39] = "xjz"; p_qp2[39] = "jian";
            p_c2[40] = "胥记"; p_c3[40] = "620"; p_c1[40] = "xjzybgyv"; p_qp1[40] = "xjz"; p_qp2[40] = "ji";
            // The single 4040 row comes last at index 41. Any row above 620 added later would go
            // here or after it.
            p_c2[41] = "小菌"; p_c3[41] = "4040"; p_c1[41] = "xjzcpkdh"; p_qp1[41] = "xjz"; p_qp2[41] = "jun";
        }

        /// <summary>
        /// Writes five rows under the key "xkb", indices 0 to 4: two 60 rows, two 340 rows and one
        /// 620 row. Within each value, the p_c1 codes are in letter order.
        /// </summary>
        public static void xkb1()
        {
            p_c2[0] = "夏昆"; p_c3[0] = "60"; p_c1[0] = "xkbrhbfb"; p_qp1[0] = "xkb"; p_qp2[0] = "kun";
            p_c2[1] = "夏口"; p_c3[1] = "60"; p_c1[1] = "xkbshzfh"; p_qp1[1] = "xkb"; p_qp2[1] = "kou";
            p_c2[2] = "夏卡"; p_c3[2] = "340"; p_c1[2] = "xkbshsfd"; p_qp1[2] = "xkb"; p_qp2[2] = "ka";
            p_c2[3] = "夏裤"; p_c3[3] = "340"; p_c1[3] = "xkbyhgfc"; p_qp1[3] = "xkb"; p_qp2[3] = "ku";
            p_c2[4] = "旬刊"; p_c3[4] = "620"; p_c1[4] = "xkbgkshz"; p_qp1[4] = "xkb"; p_qp2[4] = "kan";
        }

        /// <summary>
        /// Writes twenty rows under the key "xkc", indices 0 to 19, ordered by numeric p_c3 and
        /// then by p_c1.
        /// </summary>
        public static void xkc1()
        {
            p_c2[0] = "行开"; p_c3[0] = "60"; p_c1[0] = "xkceepzs"; p_qp1[0] = "xkc"; p_qp2[0] = "kai";
            p_c2[1] = "行考"; p_c3[1] = "60"; p_c1[1] = "xkclehzw"; p_qp1[1] = "xkc"; p_qp2[1] = "kao";
            // A p_c3 of 321 falls between 60 and 340, so this row stands alone between those two
            // groups.
            p_c2[2] = "徐可"; p_c3[2] = "321"; p_c1[2] = "xkcdrjxh"; p_qp1[2] = "xkc"; p_qp2[2] = "ke";
            p_c2[3] = "行宽"; p_c3[3] = "340"; p_c1[3] = "xkcgeczj"; p_qp1[3] = "xkc"; p_qp2[3] = "kuan";
            p_c2[4] = "行客"; p_c3[4] = "340"; p_c1[4] = "xkcgefzk"; p_qp1[4] = "xkc"; p_qp2[4] = "ke";
            p_c2[5] = "徐克"; p_c3[5] = "340"; p_c1[5] = "xkcgrpxv"; p_qp1[5] = "xkc"; p_qp2[5] = "ke";
            p_c2[6] = "行楷"; p_c3[6] = "340"; p_c1[6] = "xkcmebzb"; p_qp1[6] = "xkc"; p_qp2[6] = "kai";
            p_c2[7] = "行看"; p_c3[7] = "340"; p_c1[7] = "xkcserzh"; p_qp1[7] = "xkc"; p_qp2[7] = "kan";
            p_c2[8] = "行跨"; p_c3[8] = "340"; p_c1[8] = "xkczedzk"; p_qp1[8] = "xkc"; p_qp2[8] = "kua";
            p_c2[9] = "虾客"; p_c3[9] = "620"; p_c1[9] = "xkcghfbk"; p_qp1[9] = "xkc"; p_qp2[9] = "ke";
            p_c2[10] = "徐康"; p_c3[10] = "620"; p_c1[10] = "xkcgrjxs"; p_qp1[10] = "xkc"; p_qp2[10] = "kang";
            p_c2[11] = "荀况"; p_c3[11] = "620"; p_c1[11] = "xkclbkre"; p_qp1[11] = "xkc"; p_qp2[11] = "kuang";
            p_c2[12] = "徐柯"; p_c3[12] = "620"; p_c1[12] = "xkcmrdxk"; p_qp1[12] = "xkc"; p_qp2[12] = "ke";
            p_c2[13] = "虾壳"; p_c3[13] = "620"; p_c1[13] = "xkcshgbj"; p_qp1[13] = "xkc"; p_qp2[13] = "ke";
            p_c2[14] = "些看"; p_c3[14] = "620"; p_c1[14] = "xkcshrhh"; p_qp1[14] = "xkc"; p_qp2[14] = "kan";
            p_c2[15] = "徐坤"; p_c3[15] = "620"; p_c1[15] = "xkctrrxs"; p_qp1[15] = "xkc"; p_qp2[15] = "kun";
            // This 4040 row comes before the two 4320 rows, which are themselves in letter order,
            // r before s in the fourth letter.
            p_c2[16] = "薛昆"; p_c3[16] = "4040"; p_c1[16] = "xkcrhbxb"; p_qp1[16] = "xkc"; p_qp2[16] = "kun";
            p_c2[17] = "薛侃"; p_c3[17] = "4320"; p_c1[17] = "xkcrhxxs"; p_qp1[17] = "xkc"; p_qp2[17] = "kan";
            p_c2[18] = "蝎壳"; p_c3[18] = "4320"; p_c1[18] = "xkcsrgrj"; p_qp1[18] = "xkc"; p_qp2[18] = "ke";
            // The largest p_c3 in this method, 600320, sits last at index 19.
            p_c2[19] = "徐锴"; p_c3[19] = "600320"; p_c1[19] = "xkcjrbxb"; p_qp1[19] = "xkc"; p_qp2[19] = "kai";
        }

        /// <summary>
        /// Writes a single row at index 0, so every other slot keeps whatever an earlier fill put
        /// there. Nothing here records how many rows this key has.
        /// </summary>
        public static void xkd1()
        {
            p_c2[0] = "贤客"; p_c3[0] = "620"; p_c1[0] = "xkdgyfbk"; p_qp1[0] = "xkd"; p_qp2[0] = "ke";
        }

        /// <summary>
        /// Writes two rows under the key "xke": 620 at index 0, then 50320 at index 1 as the only
        /// value above 620.
        /// </summary>
        public static void xke1()
        {
            p_c2[0] = "隙宽"; p_c3[0] = "620"; p_c1[0] = "xkegxcxj"; p_qp1[0] = "xke"; p_qp2[0] = "kuan";
            p_c2[1] = "陷坑"; p_c3[1] = "50320"; p_c1[1] = "xketdtjj"; p_qp1[1] = "xke"; p_qp2[1] = "keng";
        }

        /// <summary>
        /// Writes two rows under the key "xkf", indices 0 and 1, ordered 340 then 620.
        /// </summary>
        public static void xkf1()
        {
            p_c2[0] = "旋开"; p_c3[0] = "340"; p_c1[0] = "xkfebprs"; p_qp1[0] = "xkf"; p_qp2[0] = "kai";
            p_c2[1] = "旋锟"; p_c3[1] = "620"; p_c1[1] = "xkfjbrrb"; p_qp1[1] = "xkf"; p_qp2[1] = "kun";
        }

        /// <summary>
        /// Writes four rows under the key "xkg". The two 4320 rows follow the 340 and 620 rows and
        /// are in p_c1 letter order, s before y in the fourth letter.
        /// </summary>
        public static void xkg1()
        {
            p_c2[0] = "项奎"; p_c3[0] = "340"; p_c1[0] = "xkgdctbt"; p_qp1[0] = "xkg"; p_qp2[0] = "kui";
            p_c2[1] = "雄阔"; p_c3[1] = "620"; p_c1[1] = "xkgmzshs"; p_qp1[1] = "xkg"; p_qp2[1] = "kuo";
            p_c2[2] = "靴款"; p_c3[2] = "4320"; p_c1[2] = "xkgsrsbq"; p_qp1[2] = "xkg"; p_qp2[2] = "kuan";
            p_c2[3] = "靴裤"; p_c3[3] = "4320"; p_c1[3] = "xkgyrgbc"; p_qp1[3] = "xkg"; p_qp2[3] = "ku";
        }
    }
}
