/*
 * Fills five parallel static arrays of the partial class, p_c2, p_c3, p_c1, p_qp1 and p_qp2, with
 * one table of two-character Chinese words per method, writing each row at the same index in all
 * five arrays. Each method writes a fixed block of rows from index 0 and gives every row the same
 * three-letter p_qp1 key, so one call loads the words for one key. All the methods share the
 * arrays: the last one called owns indices 0 up to its row count, and any higher index keeps what
 * an earlier call wrote. The arrays are not sized here, so each must already hold at least 42
 * slots for yec1, or the first out-of-range write throws IndexOutOfRangeException.
 */
using System.Windows.Forms;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {

        /// <summary>
        /// Loads the 30 rows for key "yeb" into indices 0 to 29. In each row p_c2 is the word and
        /// p_qp2 is the Latin syllable of its second character. The first letter of p_qp2 is b, the
        /// last letter of the key. p_c1 is an eight-letter code that starts with y and that same
        /// letter. For example, 夜班 has p_qp2 "ban" and p_c1 "ybtwrddw". Rows are grouped by p_c3 in
        /// rising numeric order: 321, 340, 620, 4320, 600320. An ordinal string comparison would
        /// place "4320" before "620", so the order here is numeric.
        /// </summary>
        public static void yeb1()
        {
            // Row 0 is the only "321" row in this block, so it comes ahead of the "340" group that
            // starts at index 1.
            p_c2[0] = "也不"; p_c3[0] = "321"; p_c1[0] = "ybzcssvd"; p_qp1[0] = "yeb"; p_qp2[0] = "bu";
            p_c2[1] = "夜班"; p_c3[1] = "340"; p_c1[1] = "ybtwrddw"; p_qp1[1] = "yeb"; p_qp2[1] = "ban";
            p_c2[2] = "夜奔"; p_c3[2] = "340"; p_c1[2] = "ybtdrsdc"; p_qp1[2] = "yeb"; p_qp2[2] = "ben";
            p_c2[3] = "也比"; p_c3[3] = "340"; p_c1[3] = "ybzbsvvp"; p_qp1[3] = "yeb"; p_qp2[3] = "bi";
            p_c2[4] = "也必"; p_c3[4] = "340"; p_c1[4] = "ybzssvvp"; p_qp1[4] = "yeb"; p_qp2[4] = "bi";
            p_c2[5] = "也变"; p_c3[5] = "340"; p_c1[5] = "ybzyszvn"; p_qp1[5] = "yeb"; p_qp2[5] = "bian";
            p_c2[6] = "页表"; p_c3[6] = "340"; p_c1[6] = "ybcfjpry"; p_qp1[6] = "yeb"; p_qp2[6] = "biao";
            p_c2[7] = "也表"; p_c3[7] = "340"; p_c1[7] = "ybzfspvy"; p_qp1[7] = "yeb"; p_qp2[7] = "biao";
            p_c2[8] = "也并"; p_c3[8] = "340"; p_c1[8] = "ybzlsevd"; p_qp1[8] = "yeb"; p_qp2[8] = "bing";
            p_c2[9] = "也把"; p_c3[9] = "620"; p_c1[9] = "ybztssvs"; p_qp1[9] = "yeb"; p_qp2[9] = "ba";
            p_c2[10] = "也罢"; p_c3[10] = "620"; p_c1[10] = "ybzwstvm"; p_qp1[10] = "yeb"; p_qp2[10] = "ba";
            p_c2[11] = "也白"; p_c3[11] = "620"; p_c1[11] = "ybzpskvh"; p_qp1[11] = "yeb"; p_qp2[11] = "bai";
            p_c2[12] = "曳板"; p_c3[12] = "620"; p_c1[12] = "ybrmvcpy"; p_qp1[12] = "yeb"; p_qp2[12] = "ban";
            p_c2[13] = "夜半"; p_c3[13] = "620"; p_c1[13] = "ybtlreds"; p_qp1[13] = "yeb"; p_qp2[13] = "ban";
            p_c2[14] = "也帮"; p_c3[14] = "620"; p_c1[14] = "ybzbsjvs"; p_qp1[14] = "yeb"; p_qp2[14] = "bang";
            p_c2[15] = "业报"; p_c3[15] = "620"; p_c1[15] = "ybxtsjhy"; p_qp1[15] = "yeb"; p_qp2[15] = "bao";
            p_c2[16] = "也包"; p_c3[16] = "620"; p_c1[16] = "ybzbsgvv"; p_qp1[16] = "yeb"; p_qp2[16] = "bao";
            p_c2[17] = "也抱"; p_c3[17] = "620"; p_c1[17] = "ybztsbvs"; p_qp1[17] = "yeb"; p_qp2[17] = "bao";
            p_c2[18] = "也被"; p_c3[18] = "620"; p_c1[18] = "ybzyscvy"; p_qp1[18] = "yeb"; p_qp2[18] = "bei";
            p_c2[19] = "液泵"; p_c3[19] = "620"; p_c1[19] = "ybsstzdn"; p_qp1[19] = "yeb"; p_qp2[19] = "beng";
            p_c2[20] = "也别"; p_c3[20] = "620"; p_c1[20] = "ybzlssvz"; p_qp1[20] = "yeb"; p_qp2[20] = "bie";
            p_c2[21] = "叶柄"; p_c3[21] = "620"; p_c1[21] = "ybkmhhsn"; p_qp1[21] = "yeb"; p_qp2[21] = "bing";
            p_c2[22] = "夜泊"; p_c3[22] = "620"; p_c1[22] = "ybtsrpdr"; p_qp1[22] = "yeb"; p_qp2[22] = "bo";
            p_c2[23] = "业波"; p_c3[23] = "620"; p_c1[23] = "ybxsschy"; p_qp1[23] = "yeb"; p_qp2[23] = "bo";
            p_c2[24] = "业部"; p_c3[24] = "620"; p_c1[24] = "ybxpswhs"; p_qp1[24] = "yeb"; p_qp2[24] = "bu";
            // From index 25 p_c3 moves to "4320". Each p_c3 value fills one unbroken run of
            // indices and does not return once the next value starts.
            p_c2[25] = "谒拜"; p_c3[25] = "4320"; p_c1[25] = "ybysrsrs"; p_qp1[25] = "yeb"; p_qp2[25] = "bai";
            p_c2[26] = "叶斑"; p_c3[26] = "4320"; p_c1[26] = "ybkwhwsw"; p_qp1[26] = "yeb"; p_qp2[26] = "ban";
            p_c2[27] = "夜斑"; p_c3[27] = "4320"; p_c1[27] = "ybtwrwdw"; p_qp1[27] = "yeb"; p_qp2[27] = "ban";
            p_c2[28] = "叶蓓"; p_c3[28] = "4320"; p_c1[28] = "ybkchrsp"; p_qp1[28] = "yeb"; p_qp2[28] = "bei";
            // Index 29 is the last write in this block, and it holds the largest p_c3, "600320".
            // Slots from 30 upward are not touched by this call.
            p_c2[29] = "叶葆"; p_c3[29] = "600320"; p_c1[29] = "ybkchrsk"; p_qp1[29] = "yeb"; p_qp2[29] = "bao";
        }

        /// <summary>
        /// Loads the 42 rows for key "yec" into indices 0 to 41. This is the largest block in the
        /// file, so this call needs every array to hold at least 42 slots. The layout matches yeb1,
        /// with p_c3 groups in rising numeric order: 340 from index 0, 620 from 10, 4320 at 39 and
        /// 40, and 600320 at 41. There is no "321" row. Every p_c1 starts with "yc" and every p_qp2
        /// starts with c.
        /// </summary>
        public static void yec1()
        {
            p_c2[0] = "叶材"; p_c3[0] = "340"; p_c1[0] = "yckmhssp"; p_qp1[0] = "yec"; p_qp2[0] = "cai";
            p_c2[1] = "也差"; p_c3[1] = "340"; p_c1[1] = "yczysevs"; p_qp1[1] = "yec"; p_qp2[1] = "cha";
            p_c2[2] = "也产"; p_c3[2] = "340"; p_c1[2] = "ycztslvc"; p_qp1[2] = "yec"; p_qp2[2] = "chan";
            p_c2[3] = "夜长"; p_c3[3] = "340"; p_c1[3] = "yctprhdn"; p_qp1[3] = "yec"; p_qp2[3] = "chang";
            p_c2[4] = "腋长"; p_c3[4] = "340"; p_c1[4] = "ycypthdn"; p_qp1[4] = "yec"; p_qp2[4] = "chang";
            p_c2[5] = "也长"; p_c3[5] = "340"; p_c1[5] = "yczpshvn"; p_qp1[5] = "yec"; p_qp2[5] = "chang";
            p_c2[6] = "也常"; p_c3[6] = "340"; p_c1[6] = "yczxsgvd"; p_qp1[6] = "yec"; p_qp2[6] = "chang";
            p_c2[7] = "夜车"; p_c3[7] = "340"; p_c1[7] = "yctfrhds"; p_qp1[7] = "yec"; p_qp2[7] = "che";
            p_c2[8] = "页次"; p_c3[8] = "340"; p_c1[8] = "yccljdrr"; p_qp1[8] = "yec"; p_qp2[8] = "ci";
            p_c2[9] = "也从"; p_c3[9] = "340"; p_c1[9] = "yczrspvn"; p_qp1[9] = "yec"; p_qp2[9] = "cong";
            p_c2[10] = "叶菜"; p_c3[10] = "620"; p_c1[10] = "yckchssm"; p_qp1[10] = "yec"; p_qp2[10] = "cai";
            p_c2[11] = "野菜"; p_c3[11] = "620"; p_c1[11] = "yclcmszm"; p_qp1[11] = "yec"; p_qp2[11] = "cai";
            p_c2[12] = "也才"; p_c3[12] = "620"; p_c1[12] = "yczhszvp"; p_qp1[12] = "yec"; p_qp2[12] = "cai";
            p_c2[13] = "野餐"; p_c3[13] = "620"; p_c1[13] = "yclcmyzs"; p_qp1[13] = "yec"; p_qp2[13] = "can";
            p_c2[14] = "夜餐"; p_c3[14] = "620"; p_c1[14] = "yctcryds"; p_qp1[14] = "yec"; p_qp2[14] = "can";
            p_c2[15] = "液舱"; p_c3[15] = "620"; p_c1[15] = "ycsztrdj"; p_qp1[15] = "yec"; p_qp2[15] = "cang";
            p_c2[16] = "野草"; p_c3[16] = "620"; p_c1[16] = "yclcmrzs"; p_qp1[16] = "yec"; p_qp2[16] = "cao";
            p_c2[17] = "液层"; p_c3[17] = "620"; p_c1[17] = "ycssthdm"; p_qp1[17] = "yec"; p_qp2[17] = "ceng";
            p_c2[18] = "夜场"; p_c3[18] = "620"; p_c1[18] = "ycttrwdl"; p_qp1[18] = "yec"; p_qp2[18] = "chang";
            p_c2[19] = "叶抄"; p_c3[19] = "620"; p_c1[19] = "yckthxsp"; p_qp1[19] = "yec"; p_qp2[19] = "chao";
            p_c2[20] = "叶承"; p_c3[20] = "620"; p_c1[20] = "ycklhssn"; p_qp1[20] = "yec"; p_qp2[20] = "cheng";
            p_c2[21] = "叶城"; p_c3[21] = "620"; p_c1[21] = "yckthwsz"; p_qp1[21] = "yec"; p_qp2[21] = "cheng";
            p_c2[22] = "冶城"; p_c3[22] = "620"; p_c1[22] = "ycltmwkz"; p_qp1[22] = "yec"; p_qp2[22] = "cheng";
            p_c2[23] = "也成"; p_c3[23] = "620"; p_c1[23] = "yczgspvz"; p_qp1[23] = "yec"; p_qp2[23] = "cheng";
            p_c2[24] = "也称"; p_c3[24] = "620"; p_c1[24] = "yczhsdvx"; p_qp1[24] = "yec"; p_qp2[24] = "cheng";
            p_c2[25] = "页池"; p_c3[25] = "620"; p_c1[25] = "yccsjzrv"; p_qp1[25] = "yec"; p_qp2[25] = "chi";
            p_c2[26] = "液池"; p_c3[26] = "620"; p_c1[26] = "ycsstzdv"; p_qp1[26] = "yec"; p_qp2[26] = "chi";
            p_c2[27] = "也冲"; p_c3[27] = "620"; p_c1[27] = "yczlskvs"; p_qp1[27] = "yec"; p_qp2[27] = "chong";
            p_c2[28] = "腋臭"; p_c3[28] = "620"; p_c1[28] = "ycyztddd"; p_qp1[28] = "yec"; p_qp2[28] = "chou";
            p_c2[29] = "页出"; p_c3[29] = "620"; p_c1[29] = "ycccjvrs"; p_qp1[29] = "yec"; p_qp2[29] = "chu";
            p_c2[30] = "也出"; p_c3[30] = "620"; p_c1[30] = "yczcsvvs"; p_qp1[30] = "yec"; p_qp2[30] = "chu";
            p_c2[31] = "也传"; p_c3[31] = "620"; p_c1[31] = "yczrsevd"; p_qp1[31] = "yec"; p_qp2[31] = "chuan";
            p_c2[32] = "也创"; p_c3[32] = "620"; p_c1[32] = "yczcssvz"; p_qp1[32] = "yec"; p_qp2[32] = "chuang";
            p_c2[33] = "野炊"; p_c3[33] = "620"; p_c1[33] = "yclhmdzr"; p_qp1[33] = "yec"; p_qp2[33] = "chui";
            p_c2[34] = "叶醇"; p_c3[34] = "620"; p_c1[34] = "yckyhtsz"; p_qp1[34] = "yec"; p_qp2[34] = "chun";
            p_c2[35] = "冶春"; p_c3[35] = "620"; p_c1[35] = "yclfmnkr"; p_qp1[35] = "yec"; p_qp2[35] = "chun";
            p_c2[36] = "也凑"; p_c3[36] = "620"; p_c1[36] = "yczlsfvt"; p_qp1[36] = "yec"; p_qp2[36] = "cou";
            p_c2[37] = "叶村"; p_c3[37] = "620"; p_c1[37] = "yckmhssd"; p_qp1[37] = "yec"; p_qp2[37] = "cun";
            p_c2[38] = "野村"; p_c3[38] = "620"; p_c1[38] = "yclmmszd"; p_qp1[38] = "yec"; p_qp2[38] = "cun";
            p_c2[39] = "夜叉"; p_c3[39] = "4320"; p_c1[39] = "yctzrndd"; p_qp1[39] = "yec"; p_qp2[39] = "cha";
            p_c2[40] = "也吃"; p_c3[40] = "4320"; p_c1[40] = "yczksbvw"; p_qp1[40] = "yec"; p_qp2[40] = "chi";
            // Index 41 is the final write. With an array of length 41 this line would throw after
            // rows 0 to 40 had already been replaced.
            p_c2[41] = "叶厝"; p_c3[41] = "600320"; p_c1[41] = "yckchnsr"; p_qp1[41] = "yec"; p_qp2[41] = "cuo";
        }
        /// <summary>
        /// Loads the 41 rows for key "yed" into indices 0 to 40. The rows are grouped by p_c3: 321
        /// at indices 0 and 1, 340 from 2, 620 from 11, and 4320 at 39 and 40. Each p_c1 starts
        /// with "yd" and each p_qp2 starts with d.
        /// </summary>
        public static void yed1()
        {
            p_c2[0] = "野的"; p_c3[0] = "321"; p_c1[0] = "ydlbmbzd"; p_qp1[0] = "yed"; p_qp2[0] = "de";
            p_c2[1] = "夜的"; p_c3[1] = "321"; p_c1[1] = "ydtbrbdd"; p_qp1[1] = "yed"; p_qp2[1] = "de";
            p_c2[2] = "夜大"; p_c3[2] = "340"; p_c1[2] = "ydthrpdn"; p_qp1[2] = "yed"; p_qp2[2] = "da";
            p_c2[3] = "业大"; p_c3[3] = "340"; p_c1[3] = "ydxhsphn"; p_qp1[3] = "yed"; p_qp2[3] = "da";
            p_c2[4] = "也大"; p_c3[4] = "340"; p_c1[4] = "ydzhspvn"; p_qp1[4] = "yed"; p_qp2[4] = "da";
            p_c2[5] = "也打"; p_c3[5] = "340"; p_c1[5] = "ydztshvz"; p_qp1[5] = "yed"; p_qp2[5] = "da";
            p_c2[6] = "也得"; p_c3[6] = "340"; p_c1[6] = "ydzcsrvc"; p_qp1[6] = "yed"; p_qp2[6] = "de";
            p_c2[7] = "野地"; p_c3[7] = "340"; p_c1[7] = "ydltmzzv"; p_qp1[7] = "yed"; p_qp2[7] = "di";
            p_c2[8] = "野队"; p_c3[8] = "340"; p_c1[8] = "ydlempzn"; p_qp1[8] = "yed"; p_qp2[8] = "dui";
            p_c2[9] = "也对"; p_c3[9] = "340"; p_c1[9] = "ydzyssvd"; p_qp1[9] = "yed"; p_qp2[9] = "dui";
            p_c2[10] = "也多"; p_c3[10] = "340"; p_c1[10] = "ydzxsdvd"; p_qp1[10] = "yed"; p_qp2[10] = "duo";
            p_c2[11] = "液袋"; p_c3[11] = "620"; p_c1[11] = "ydsdttdy"; p_qp1[11] = "yed"; p_qp2[11] = "dai";
            p_c2[12] = "也带"; p_c3[12] = "620"; p_c1[12] = "ydzcssvj"; p_qp1[12] = "yed"; p_qp2[12] = "dai";
            p_c2[13] = "也当"; p_c3[13] = "620"; p_c1[13] = "ydzxsgvh"; p_qp1[13] = "yed"; p_qp2[13] = "dang";
            // Rows 14 and 15 have the same p_c1 value "ydzzssvz" and the same p_qp2 "dao", but
            // different words. So p_c1 and p_qp2 together cannot pick out one of these two rows.
            p_c2[14] = "也倒"; p_c3[14] = "620"; p_c1[14] = "ydzzssvz"; p_qp1[14] = "yed"; p_qp2[14] = "dao";
            p_c2[15] = "也到"; p_c3[15] = "620"; p_c1[15] = "ydzzssvz"; p_qp1[15] = "yed"; p_qp2[15] = "dao";
            p_c2[16] = "野德"; p_c3[16] = "620"; p_c1[16] = "ydlcmszx"; p_qp1[16] = "yed"; p_qp2[16] = "de";
            p_c2[17] = "夜灯"; p_c3[17] = "620"; p_c1[17] = "ydthrhdz"; p_qp1[17] = "yed"; p_qp2[17] = "deng";
            p_c2[18] = "业等"; p_c3[18] = "620"; p_c1[18] = "ydxzsthc"; p_qp1[18] = "yed"; p_qp2[18] = "deng";
            p_c2[19] = "液滴"; p_c3[19] = "620"; p_c1[19] = "ydssttdg"; p_qp1[19] = "yed"; p_qp2[19] = "di";
            p_c2[20] = "野店"; p_c3[20] = "620"; p_c1[20] = "ydlgmbzk"; p_qp1[20] = "yed"; p_qp2[20] = "dian";
            p_c2[21] = "夜店"; p_c3[21] = "620"; p_c1[21] = "ydtgrbdk"; p_qp1[21] = "yed"; p_qp2[21] = "dian";
            p_c2[22] = "野钓"; p_c3[22] = "620"; p_c1[22] = "ydljmbzd"; p_qp1[22] = "yed"; p_qp2[22] = "diao";
            p_c2[23] = "夜钓"; p_c3[23] = "620"; p_c1[23] = "ydtjrbdd"; p_qp1[23] = "yed"; p_qp2[23] = "diao";
            p_c2[24] = "也跌"; p_c3[24] = "620"; p_c1[24] = "ydzzsbvd"; p_qp1[24] = "yed"; p_qp2[24] = "die";
            p_c2[25] = "耶丁"; p_c3[25] = "620"; p_c1[25] = "ydehwzsz"; p_qp1[25] = "yed"; p_qp2[25] = "ding";
            p_c2[26] = "叶鼎"; p_c3[26] = "620"; p_c1[26] = "ydkmhwsz"; p_qp1[26] = "yed"; p_qp2[26] = "ding";
            p_c2[27] = "业定"; p_c3[27] = "620"; p_c1[27] = "ydxgshhr"; p_qp1[27] = "yed"; p_qp2[27] = "ding";
            p_c2[28] = "也定"; p_c3[28] = "620"; p_c1[28] = "ydzgshvr"; p_qp1[28] = "yed"; p_qp2[28] = "ding";
            p_c2[29] = "液动"; p_c3[29] = "620"; p_c1[29] = "ydsytzdp"; p_qp1[29] = "yed"; p_qp2[29] = "dong";
            p_c2[30] = "也懂"; p_c3[30] = "620"; p_c1[30] = "ydzxscvc"; p_qp1[30] = "yed"; p_qp2[30] = "dong";
            p_c2[31] = "也动"; p_c3[31] = "620"; p_c1[31] = "ydzyszvp"; p_qp1[31] = "yed"; p_qp2[31] = "dong";
            p_c2[32] = "野毒"; p_c3[32] = "620"; p_c1[32] = "ydlfmvzl"; p_qp1[32] = "yed"; p_qp2[32] = "du";
            p_c2[33] = "野渡"; p_c3[33] = "620"; p_c1[33] = "ydlsmgzy"; p_qp1[33] = "yed"; p_qp2[33] = "du";
            p_c2[34] = "野都"; p_c3[34] = "620"; p_c1[34] = "ydlzmwzs"; p_qp1[34] = "yed"; p_qp2[34] = "du";
            p_c2[35] = "夜读"; p_c3[35] = "620"; p_c1[35] = "ydtyrsdm"; p_qp1[35] = "yed"; p_qp2[35] = "du";
            p_c2[36] = "也读"; p_c3[36] = "620"; p_c1[36] = "ydzyssvm"; p_qp1[36] = "yed"; p_qp2[36] = "du";
            p_c2[37] = "也都"; p_c3[37] = "620"; p_c1[37] = "ydzzswvs"; p_qp1[37] = "yed"; p_qp2[37] = "du";
            p_c2[38] = "叶端"; p_c3[38] = "620"; p_c1[38] = "ydklhsse"; p_qp1[38] = "yed"; p_qp2[38] = "duan";
            p_c2[39] = "液氮"; p_c3[39] = "4320"; p_c1[39] = "ydsqthdh"; p_qp1[39] = "yed"; p_qp2[39] = "dan";
            p_c2[40] = "椰岛"; p_c3[40] = "4320"; p_c1[40] = "ydmsewes"; p_qp1[40] = "yed"; p_qp2[40] = "dao";
         
        }
        /// <summary>
        /// Loads only 5 rows for key "yee" into indices 0 to 4. If a longer block such as yec1 ran
        /// before this, indices 5 and up still hold that block's rows. The second letter of every
        /// p_c1 is e, matching the key. p_qp2 is "er" or "e". p_c3 is 620 for the first four rows
        /// and 50320 for the last.
        /// </summary>
        public static void yee1()
        {
            p_c2[0] = "耶尔"; p_c3[0] = "620"; p_c1[0] = "yeedwzsb"; p_qp1[0] = "yee"; p_qp2[0] = "er";
            p_c2[1] = "爷儿"; p_c3[1] = "620"; p_c1[1] = "yefpzvsv"; p_qp1[1] = "yee"; p_qp2[1] = "er";
            p_c2[2] = "叶尔"; p_c3[2] = "620"; p_c1[2] = "yekdhzsb"; p_qp1[2] = "yee"; p_qp2[2] = "er";
            p_c2[3] = "叶儿"; p_c3[3] = "620"; p_c1[3] = "yekphvsv"; p_qp1[3] = "yee"; p_qp2[3] = "er";
            // The single "50320" row comes after the "620" rows by numeric value, though it would
            // come before them as a string.
            p_c2[4] = "夜蛾"; p_c3[4] = "50320"; p_c1[4] = "yetcrsdd"; p_qp1[4] = "yee"; p_qp2[4] = "e";
   
        }
        /// <summary>
        /// Loads the 21 rows for key "yef" into indices 0 to 20. This block has the most p_c3
        /// groups, six, in rising numeric order: 321 at 0, 340 from 1, 620 from 6, 4040 at 17 and
        /// 18, 4320 at 19, and 8020 at 20. Each p_c1 starts with "yf" and each p_qp2 starts with f.
        /// </summary>
        public static void yef1()
        {
            p_c2[0] = "也发"; p_c3[0] = "321"; p_c1[0] = "yfzvspvd"; p_qp1[0] = "yef"; p_qp2[0] = "fa";
            p_c2[1] = "也放"; p_c3[1] = "340"; p_c1[1] = "yfzfsbvx"; p_qp1[1] = "yef"; p_qp2[1] = "fang";
            p_c2[2] = "叶飞"; p_c3[2] = "340"; p_c1[2] = "yfkwhpsd"; p_qp1[2] = "yef"; p_qp2[2] = "fei";
            p_c2[3] = "业分"; p_c3[3] = "340"; p_c1[3] = "yfxbszhp"; p_qp1[3] = "yef"; p_qp2[3] = "fen";
            p_c2[4] = "也分"; p_c3[4] = "340"; p_c1[4] = "yfzbszvp"; p_qp1[4] = "yef"; p_qp2[4] = "fen";
            p_c2[5] = "夜风"; p_c3[5] = "340"; p_c1[5] = "yftjrpdd"; p_qp1[5] = "yef"; p_qp2[5] = "feng";
            p_c2[6] = "夜饭"; p_c3[6] = "620"; p_c1[6] = "yftsrcdy"; p_qp1[6] = "yef"; p_qp2[6] = "fan";
            p_c2[7] = "业凡"; p_c3[7] = "620"; p_c1[7] = "yfxpswhd"; p_qp1[7] = "yef"; p_qp2[7] = "fan";
            p_c2[8] = "也犯"; p_c3[8] = "620"; p_c1[8] = "yfzqszvv"; p_qp1[8] = "yef"; p_qp2[8] = "fan";
            p_c2[9] = "也非"; p_c3[9] = "620"; p_c1[9] = "yfzssdvs"; p_qp1[9] = "yef"; p_qp2[9] = "fei";
            p_c2[10] = "叶封"; p_c3[10] = "620"; p_c1[10] = "yfkghssd"; p_qp1[10] = "yef"; p_qp2[10] = "feng";
            p_c2[11] = "叶枫"; p_c3[11] = "620"; p_c1[11] = "yfkmhjsx"; p_qp1[11] = "yef"; p_qp2[11] = "feng";
            p_c2[12] = "野蜂"; p_c3[12] = "620"; p_c1[12] = "yflcmfzf"; p_qp1[12] = "yef"; p_qp2[12] = "feng";
            p_c2[13] = "液封"; p_c3[13] = "620"; p_c1[13] = "yfsgtsdd"; p_qp1[13] = "yef"; p_qp2[13] = "feng";
            p_c2[14] = "耶夫"; p_c3[14] = "620"; p_c1[14] = "yfeewpsn"; p_qp1[14] = "yef"; p_qp2[14] = "fu";
            p_c2[15] = "叶敷"; p_c3[15] = "620"; p_c1[15] = "yfkfhbsx"; p_qp1[15] = "yef"; p_qp2[15] = "fu";
            p_c2[16] = "野夫"; p_c3[16] = "620"; p_c1[16] = "yflempzn"; p_qp1[16] = "yef"; p_qp2[16] = "fu";
            // The "4040" group sits between "620" and "4320". No other block in this file uses it.
            p_c2[17] = "椰粉"; p_c3[17] = "4040"; p_c1[17] = "yfmmebed"; p_qp1[17] = "yef"; p_qp2[17] = "fen";
            p_c2[18] = "椰风"; p_c3[18] = "4040"; p_c1[18] = "yfmjeped"; p_qp1[18] = "yef"; p_qp2[18] = "feng";
            p_c2[19] = "野芙"; p_c3[19] = "4320"; p_c1[19] = "yflcmezr"; p_qp1[19] = "yef"; p_qp2[19] = "fu";
            // Index 20 is the last write, and it holds the block's largest p_c3, "8020". Slots
            // from 21 upward are left unchanged.
            p_c2[20] = "椰凤"; p_c3[20] = "8020"; p_c1[20] = "yfmjezed"; p_qp1[20] = "yef"; p_qp2[20] = "feng";
    
        }


    }
}
