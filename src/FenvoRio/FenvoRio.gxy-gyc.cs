/*
 * Loads fixed tables of two-character words into five parallel static arrays that the partial
 * class shares, with one method per three-letter group. Each row writes the word into p_c2, a
 * number held as a string into p_c3, an eight-letter code into p_c1, the group letters into p_qp1
 * and a pinyin syllable for the second character into p_qp2, all at the same index. The methods
 * only assign values: they read nothing, return nothing and record no count. The caller must
 * therefore size the arrays and know how many rows each call filled. Each call overwrites the
 * slots an earlier call wrote.
 */
using System.Data.SqlClient;
namespace FenvoRio
{//分层：重码词组
    public partial class FenvoRio
    {
        /// <summary>
        /// Fills indices 0 through 28, which is 29 rows. Slots from 29 upward are not touched, so
        /// they keep whatever an earlier call left there. For example, after gyc1 fills 0 to 49, a
        /// later gxy1 call leaves indices 29 to 49 still holding gyc rows. The five assignments for
        /// one index must stay together: dropping one leaves that array with an earlier call's
        /// value at that slot.
        /// </summary>
        public static void gxy1()
        {
            // Rows are ordered by p_c3 read as a number, ascending: 41, then 60, then 340, 620 and
            // 4320. Compared as text, 4320 would sort before 620, so the order here is numeric,
            // not by string.
            p_c2[0] = "观想";
            // p_c3 is stored as a string, not an int, so any comparison or arithmetic needs
            // parsing first. Every value in this file is a non-empty run of digits.
            p_c3[0] = "41";
            // Each p_c1 here is eight lowercase letters. Its first three letters equal p_qp1 and
            // the group letters in the method name.
            p_c1[0] = "gxyxjsev";
            // p_qp1 is the same on every row of a method, so it repeats the first three letters of
            // p_c1 rather than telling rows apart.
            p_qp1[0] = "gxy";
            // p_qp2 holds only the reading of the second character; here 想 gives xiang. Several
            // rows share a p_qp2, such as xiang at indices 0, 3 and 27, so it does not pick out a
            // single row.
            p_qp2[0] = "xiang";
            p_c2[1] = "观心";
            p_c3[1] = "60";
            p_c1[1] = "gxyljved";
            p_qp1[1] = "gxy";
            p_qp2[1] = "xin";
            // Within one p_c3 value, rows are ordered by p_c1 alphabetically. The 340 block runs
            // from gxycterz here through gxygtcrb and gxyhksdd to gxyxtdrw at index 11. A new row
            // should go where both keys place it so this layout holds.
            p_c2[2] = "该行";
            p_c3[2] = "340";
            p_c1[2] = "gxycterz";
            p_qp1[2] = "gxy";
            p_qp2[2] = "xing";
            p_c2[3] = "该项";
            p_c3[3] = "340";
            p_c1[3] = "gxygtcrb";
            p_qp1[3] = "gxy";
            p_qp2[3] = "xiang";
            p_c2[4] = "盖下";
            p_c3[4] = "340";
            p_c1[4] = "gxyhksdd";
            p_qp1[4] = "gxy";
            p_qp2[4] = "xia";
            p_c2[5] = "该下";
            p_c3[5] = "340";
            p_c1[5] = "gxyhtsrd";
            p_qp1[5] = "gxy";
            p_qp2[5] = "xia";
            p_c2[6] = "盖形";
            p_c3[6] = "340";
            p_c1[6] = "gxykkldp";
            p_qp1[6] = "gxy";
            p_qp2[6] = "xing";
            p_c2[7] = "该向";
            p_c3[7] = "340";
            p_c1[7] = "gxyptjrk";
            p_qp1[7] = "gxy";
            p_qp2[7] = "xiang";
            p_c2[8] = "股新";
            p_c3[8] = "340";
            p_c1[8] = "gxyqjcys";
            p_qp1[8] = "gxy";
            p_qp2[8] = "xin";
            p_c2[9] = "盖新";
            p_c3[9] = "340";
            p_c1[9] = "gxyqkcds";
            p_qp1[9] = "gxy";
            p_qp2[9] = "xin";
            p_c2[10] = "观星";
            p_c3[10] = "340";
            p_c1[10] = "gxyrjneh";
            p_qp1[10] = "gxy";
            p_qp2[10] = "xing";
            p_c2[11] = "该选";
            p_c3[11] = "340";
            p_c1[11] = "gxyxtdrw";
            p_qp1[11] = "gxy";
            p_qp2[11] = "xuan";
            // The 620 block starts at index 12 and runs to 27, again sorted by p_c1 from gxybjyyy
            // to gxyzkmdm.
            p_c2[12] = "股癣";
            p_c3[12] = "620";
            p_c1[12] = "gxybjyyy";
            p_qp1[12] = "gxy";
            p_qp2[12] = "xuan";
            p_c2[13] = "盖芯";
            p_c3[13] = "620";
            p_c1[13] = "gxycksdv";
            p_qp1[13] = "gxy";
            p_qp2[13] = "xin";
            p_c2[14] = "盖写";
            p_c3[14] = "620";
            p_c1[14] = "gxygkhdh";
            p_qp1[14] = "gxy";
            p_qp2[14] = "xie";
            p_c2[15] = "肝虚";
            p_c3[15] = "620";
            p_c1[15] = "gxyhexsh";
            p_qp1[15] = "gxy";
            p_qp2[15] = "xu";
            p_c2[16] = "盖销";
            p_c3[16] = "620";
            p_c1[16] = "gxyjkxdy";
            p_qp1[16] = "gxy";
            p_qp2[16] = "xiao";
            p_c2[17] = "该校";
            p_c3[17] = "620";
            p_c1[17] = "gxymtlrx";
            p_qp1[17] = "gxy";
            p_qp2[17] = "xiao";
            p_c2[18] = "该系";
            p_c3[18] = "620";
            p_c1[18] = "gxyptyrx";
            p_qp1[18] = "gxy";
            p_qp2[18] = "xi";
            p_c2[19] = "盖县";
            p_c3[19] = "620";
            p_c1[19] = "gxyqkvdd";
            p_qp1[19] = "gxy";
            p_qp2[19] = "xian";
            p_c2[20] = "该县";
            p_c3[20] = "620";
            p_c1[20] = "gxyqtvrd";
            p_qp1[20] = "gxy";
            p_qp2[20] = "xian";
            p_c2[21] = "盖溪";
            p_c3[21] = "620";
            p_c1[21] = "gxysksdd";
            p_qp1[21] = "gxy";
            p_qp2[21] = "xi";
            p_c2[22] = "该线";
            p_c3[22] = "620";
            p_c1[22] = "gxystgrh";
            p_qp1[22] = "gxy";
            p_qp2[22] = "xian";
            p_c2[23] = "该喜";
            p_c3[23] = "620";
            p_c1[23] = "gxystlrh";
            p_qp1[23] = "gxy";
            p_qp2[23] = "xi";
            p_c2[24] = "股性";
            p_c3[24] = "620";
            p_c1[24] = "gxyxjnyh";
            p_qp1[24] = "gxy";
            p_qp2[24] = "xing";
            p_c2[25] = "诡笑";
            p_c3[25] = "620";
            p_c1[25] = "gxyzdpjd";
            p_qp1[25] = "gxy";
            p_qp2[25] = "xiao";
            p_c2[26] = "股息";
            p_c3[26] = "620";
            p_c1[26] = "gxyzjsyv";
            p_qp1[26] = "gxy";
            p_qp2[26] = "xi";
            p_c2[27] = "盖箱";
            p_c3[27] = "620";
            p_c1[27] = "gxyzkmdm";
            p_qp1[27] = "gxy";
            p_qp2[27] = "xiang";
            // Index 28 is the only row in this method with p_c3 4320 and the last slot written. A
            // row with a larger value belongs after it, which raises the count the caller must
            // expect.
            p_c2[28] = "羔蟹";
            p_c3[28] = "4320";
            p_c1[28] = "gxyjszdd";
            p_qp1[28] = "gxy";
            p_qp2[28] = "xie";

        }//结束
        /// <summary>
        /// Fills indices 0 through 27, which is 28 rows, for the gxz group. Index 28 and above keep
        /// their previous contents, so right after gxy1, slot 28 still holds that method's last
        /// row.
        /// </summary>
        public static void gxz1()
        {
            // This group has no 41 row: it opens with a single 60 row and then moves straight into
            // the 340 block at index 1.
            p_c2[0] = "管形";
            p_c3[0] = "60";
            p_c1[0] = "gxzkglgp";
            p_qp1[0] = "gxz";
            p_qp2[0] = "xing";
            p_c2[1] = "管辖";
            p_c3[1] = "340";
            p_c1[1] = "gxzcgggk";
            p_qp1[1] = "gxz";
            p_qp2[1] = "xia";
            p_c2[2] = "管芯";
            p_c3[2] = "340";
            p_c1[2] = "gxzcgsgv";
            p_qp1[2] = "gxz";
            p_qp2[2] = "xin";
            p_c2[3] = "贵行";
            p_c3[3] = "340";
            p_c1[3] = "gxzchebz";
            p_qp1[3] = "gxz";
            p_qp2[3] = "xing";
            p_c2[4] = "颈项";
            p_c3[4] = "340";
            p_c1[4] = "gxzgdcyb";
            p_qp1[4] = "gxz";
            p_qp2[4] = "xiang";
            p_c2[5] = "管弦";
            p_c3[5] = "340";
            p_c1[5] = "gxzggtgy";
            p_qp1[5] = "gxz";
            p_qp2[5] = "xian";
            p_c2[6] = "跪下";
            p_c3[6] = "340";
            p_c1[6] = "gxzhdsjd";
            p_qp1[6] = "gxz";
            p_qp2[6] = "xia";
            p_c2[7] = "弓形";
            p_c3[7] = "340";
            p_c1[7] = "gxzkhlwp";
            p_qp1[7] = "gxz";
            p_qp2[7] = "xing";
            p_c2[8] = "管系";
            p_c3[8] = "340";
            p_c1[8] = "gxzpgygx";
            p_qp1[8] = "gxz";
            p_qp2[8] = "xi";
            // The code gxzqjcys differs from gxyqjcys, index 8 of gxy1, only in the third letter,
            // which follows the group prefix. The other five letters are the same.
            p_c2[9] = "跟新";
            p_c3[9] = "340";
            p_c1[9] = "gxzqjcys";
            p_qp1[9] = "gxz";
            p_qp2[9] = "xin";
            p_c2[10] = "管线";
            p_c3[10] = "340";
            p_c1[10] = "gxzsgggh";
            p_qp1[10] = "gxz";
            p_qp2[10] = "xian";
            p_c2[11] = "管箱";
            p_c3[11] = "340";
            p_c1[11] = "gxzzgmgm";
            p_qp1[11] = "gxz";
            p_qp2[11] = "xiang";
            // The 620 block begins at index 12 and runs through 27, the last index this method
            // writes. It is ordered by p_c1 from gxzghtwy to gxzydsjc.
            p_c2[12] = "弓弦";
            p_c3[12] = "620";
            p_c1[12] = "gxzghtwy";
            p_qp1[12] = "gxz";
            p_qp2[12] = "xian";
            p_c2[13] = "跟鞋";
            p_c3[13] = "620";
            p_c1[13] = "gxzgjtyt";
            p_qp1[13] = "gxz";
            p_qp2[13] = "xie";
            p_c2[14] = "赣香";
            p_c3[14] = "620";
            p_c1[14] = "gxzhfkgh";
            p_qp1[14] = "gxz";
            p_qp2[14] = "xiang";
            p_c2[15] = "贵香";
            p_c3[15] = "620";
            p_c1[15] = "gxzhhkbh";
            p_qp1[15] = "gxz";
            p_qp2[15] = "xiang";
            p_c2[16] = "赣湘";
            p_c3[16] = "620";
            p_c1[16] = "gxzmfrgh";
            p_qp1[16] = "gxz";
            p_qp2[16] = "xiang";
            p_c2[17] = "贵校";
            p_c3[17] = "620";
            p_c1[17] = "gxzmhlbx";
            p_qp1[17] = "gxz";
            p_qp2[17] = "xiao";
            p_c2[18] = "贵姓";
            p_c3[18] = "620";
            p_c1[18] = "gxznhnbh";
            p_qp1[18] = "gxz";
            p_qp2[18] = "xing";
            p_c2[19] = "赣县";
            p_c3[19] = "620";
            p_c1[19] = "gxzqfvgd";
            p_qp1[19] = "gxz";
            p_qp2[19] = "xian";
            p_c2[20] = "贵县";
            p_c3[20] = "620";
            p_c1[20] = "gxzqhvbd";
            p_qp1[20] = "gxz";
            p_qp2[20] = "xian";
            p_c2[21] = "贵仙";
            p_c3[21] = "620";
            p_c1[21] = "gxzrhsbk";
            p_qp1[21] = "gxz";
            p_qp2[21] = "xian";
            p_c2[22] = "贵祥";
            p_c3[22] = "620";
            p_c1[22] = "gxzshlbs";
            p_qp1[22] = "gxz";
            p_qp2[22] = "xiang";
            p_c2[23] = "贵溪";
            p_c3[23] = "620";
            p_c1[23] = "gxzshsbd";
            p_qp1[23] = "gxz";
            p_qp2[23] = "xi";
            p_c2[24] = "赣乡";
            p_c3[24] = "620";
            p_c1[24] = "gxzvfvgp";
            p_qp1[24] = "gxz";
            p_qp2[24] = "xiang";
            p_c2[25] = "赣西";
            p_c3[25] = "620";
            p_c1[25] = "gxzwfjgh";
            p_qp1[25] = "gxz";
            p_qp2[25] = "xi";
            p_c2[26] = "弓型";
            p_c3[26] = "620";
            p_c1[26] = "gxzxhswh";
            p_qp1[26] = "gxz";
            p_qp2[26] = "xing";
            p_c2[27] = "跪谢";
            p_c3[27] = "620";
            p_c1[27] = "gxzydsjc";
            p_qp1[27] = "gxz";
            p_qp2[27] = "xie";
        }//结束
        /// <summary>
        /// Fills indices 0 through 36, which is 37 rows, for the gyb group. The arrays must hold at
        /// least 37 slots, or the assignment at index 36 throws IndexOutOfRangeException after the
        /// lower slots are already written.
        /// </summary>
        public static void gyb1()
        {
            // Four rows share p_c3 60 at indices 0 to 3. Within that block they are ordered by
            // p_c1, from gybjveds to gybzvjde.
            p_c2[0] = "公用";
            p_c3[0] = "60";
            p_c1[0] = "gybjveds";
            p_qp1[0] = "gyb";
            p_qp2[0] = "yong";
            p_c2[1] = "公约";
            p_c3[1] = "60";
            p_c1[1] = "gybsvbdd";
            p_qp1[1] = "gyb";
            p_qp2[1] = "yue";
            p_c2[2] = "公意";
            p_c3[2] = "60";
            p_c1[2] = "gybyvsdv";
            p_qp1[2] = "gyb";
            p_qp2[2] = "yi";
            p_c2[3] = "公有";
            p_c3[3] = "60";
            p_c1[3] = "gybzvjde";
            p_qp1[3] = "gyb";
            p_qp2[3] = "you";
            // Index 4 carries 321, a value that appears nowhere else in this file. It sits between
            // the 60 and 340 blocks, which fits numeric ordering, so p_c3 is not limited to a few
            // repeated values.
            p_c2[4] = "购一";
            p_c3[4] = "321";
            p_c1[4] = "gybhbhmh";
            p_qp1[4] = "gyb";
            p_qp2[4] = "yi";
            p_c2[5] = "公义";
            p_c3[5] = "340";
            p_c1[5] = "gybdvpdn";
            p_qp1[5] = "gyb";
            p_qp2[5] = "yi";
            p_c2[6] = "谷阳";
            p_c3[6] = "340";
            p_c1[6] = "gyberkkh";
            p_qp1[6] = "gyb";
            p_qp2[6] = "yang";
            p_c2[7] = "公宴";
            p_c3[7] = "340";
            p_c1[7] = "gybgvrdn";
            p_qp1[7] = "gyb";
            p_qp2[7] = "yan";
            // 公引 here and 勾引 at index 24 share the full code gybgvwds but have different p_c3
            // values, 340 and 620. A search by p_c1 alone finds two rows, and only p_c3 or p_c2
            // tells them apart.
            p_c2[8] = "公引";
            p_c3[8] = "340";
            p_c1[8] = "gybgvwds";
            p_qp1[8] = "gyb";
            p_qp2[8] = "yin";
            p_c2[9] = "公元";
            p_c3[9] = "340";
            p_c1[9] = "gybhvcdv";
            p_qp1[9] = "gyb";
            p_qp2[9] = "yuan";
            p_c2[10] = "公钥";
            p_c3[10] = "340";
            p_c1[10] = "gybjvjde";
            p_qp1[10] = "gyb";
            p_qp2[10] = "yue";
            p_c2[11] = "公鸭";
            p_c3[11] = "340";
            p_c1[11] = "gybjvsdh";
            p_qp1[11] = "gyb";
            p_qp2[11] = "ya";
            p_c2[12] = "公园";
            p_c3[12] = "340";
            p_c1[12] = "gybkvede";
            p_qp1[12] = "gyb";
            p_qp2[12] = "yuan";
            p_c2[13] = "公益";
            p_c3[13] = "340";
            p_c1[13] = "gyblvhdm";
            p_qp1[13] = "gyb";
            p_qp2[13] = "yi";
            p_c2[14] = "公羊";
            p_c3[14] = "340";
            p_c1[14] = "gyblvsds";
            p_qp1[14] = "gyb";
            p_qp2[14] = "yang";
            p_c2[15] = "公允";
            p_c3[15] = "340";
            p_c1[15] = "gybmvpdv";
            p_qp1[15] = "gyb";
            p_qp2[15] = "yun";
            p_c2[16] = "公盈";
            p_c3[16] = "340";
            p_c1[16] = "gybnvydm";
            p_qp1[16] = "gyb";
            p_qp2[16] = "ying";
            p_c2[17] = "皈依";
            p_c3[17] = "340";
            p_c1[17] = "gybrctyy";
            p_qp1[17] = "gyb";
            p_qp2[17] = "yi";
            p_c2[18] = "公映";
            p_c3[18] = "340";
            p_c1[18] = "gybrvkdr";
            p_qp1[18] = "gyb";
            p_qp2[18] = "ying";
            p_c2[19] = "公演";
            p_c3[19] = "340";
            p_c1[19] = "gybsvgdb";
            p_qp1[19] = "gyb";
            p_qp2[19] = "yan";
            p_c2[20] = "公议";
            p_c3[20] = "340";
            p_c1[20] = "gybyvddx";
            p_qp1[20] = "gyb";
            p_qp2[20] = "yi";
            p_c2[21] = "购有";
            p_c3[21] = "340";
            p_c1[21] = "gybzbjme";
            p_qp1[21] = "gyb";
            p_qp2[21] = "you";
            p_c2[22] = "谷芽";
            p_c3[22] = "620";
            p_c1[22] = "gybcrfkp";
            p_qp1[22] = "gyb";
            p_qp2[22] = "ya";
            p_c2[23] = "谷药";
            p_c3[23] = "620";
            p_c1[23] = "gybcrsks";
            p_qp1[23] = "gyb";
            p_qp2[23] = "yao";
            // Same p_c1 as index 8. This row sits in the 620 block, so under the numeric order it
            // comes after its twin.
            p_c2[24] = "勾引";
            p_c3[24] = "620";
            p_c1[24] = "gybgvwds";
            p_qp1[24] = "gyb";
            p_qp2[24] = "yin";
            p_c2[25] = "谷雨";
            p_c3[25] = "620";
            p_c1[25] = "gybhrjkh";
            p_qp1[25] = "gyb";
            p_qp2[25] = "yu";
            p_c2[26] = "购油";
            p_c3[26] = "620";
            p_c1[26] = "gybsbrms";
            p_qp1[26] = "gyb";
            p_qp2[26] = "you";
            p_c2[27] = "癸酉";
            p_c3[27] = "620";
            p_c1[27] = "gybwekrh";
            p_qp1[27] = "gyb";
            p_qp2[27] = "you";
            // Index 28 holds the only 4040 row. It is placed after the 620 rows and before the
            // 4320 rows that start at index 29; as text, 4040 would sort before 620.
            p_c2[28] = "公寓";
            p_c3[28] = "4040";
            p_c1[28] = "gybgvrdd";
            p_qp1[28] = "gyb";
            p_qp2[28] = "yu";
            // Indices 29 to 34 form the 4320 block, sorted by p_c1 from gybeejme to gybtegmt.
            p_c2[29] = "鬼阴";
            p_c3[29] = "4320";
            p_c1[29] = "gybeejme";
            p_qp1[29] = "gyb";
            p_qp2[29] = "yin";
            p_c2[30] = "鬼牙";
            p_c3[30] = "4320";
            p_c1[30] = "gybfezmp";
            p_qp1[30] = "gyb";
            p_qp2[30] = "ya";
            p_c2[31] = "鬼影";
            p_c3[31] = "4320";
            p_c1[31] = "gybjelmp";
            p_qp1[31] = "gyb";
            p_qp2[31] = "ying";
            p_c2[32] = "鬼眼";
            p_c3[32] = "4320";
            p_c1[32] = "gybmejmy";
            p_qp1[32] = "gyb";
            p_qp2[32] = "yan";
            p_c2[33] = "鬼狱";
            p_c3[33] = "4320";
            p_c1[33] = "gybqeymq";
            p_qp1[33] = "gyb";
            p_qp2[33] = "yu";
            p_c2[34] = "鬼域";
            p_c3[34] = "4320";
            p_c1[34] = "gybtegmt";
            p_qp1[34] = "gyb";
            p_qp2[34] = "yu";
            // Indices 35 and 36 carry 8020, the largest p_c3 in this method. Index 36 is the last
            // slot written, so slots from 37 on keep older data.
            p_c2[35] = "鬼营";
            p_c3[35] = "8020";
            p_c1[35] = "gybcegml";
            p_qp1[35] = "gyb";
            p_qp2[35] = "ying";
            p_c2[36] = "鬼炎";
            p_c3[36] = "8020";
            p_c1[36] = "gybhelmr";
            p_qp1[36] = "gyb";
            p_qp2[36] = "yan";
        }//结束
        /// <summary>
        /// Fills indices 0 through 49, which is 50 rows and the most of any method in this file.
        /// All four methods run only if the five arrays have at least 50 slots. With a shorter
        /// array, this method throws partway through, after the lower indices are already
        /// overwritten.
        /// </summary>
        public static void gyc1()
        {

            // Indices 0 and 1 have codes gychdhwh and gychdhwz, which differ only in the final
            // letter. A lookup must compare all eight letters to tell 过一 from 过于, and p_c3 also
            // differs, 41 against 60.
            p_c2[0] = "过一";
            p_c3[0] = "41";
            p_c1[0] = "gychdhwh";
            p_qp1[0] = "gyc";
            p_qp2[0] = "yi";
            p_c2[1] = "过于";
            p_c3[1] = "60";
            p_c1[1] = "gychdhwz";
            p_qp1[1] = "gyc";
            p_qp2[1] = "yu";
            p_c2[2] = "过用";
            p_c3[2] = "60";
            p_c1[2] = "gycjdews";
            p_qp1[2] = "gyc";
            p_qp2[2] = "yong";
            p_c2[3] = "过亿";
            p_c3[3] = "60";
            p_c1[3] = "gycpdsww";
            p_qp1[3] = "gyc";
            p_qp2[3] = "yi";
            p_c2[4] = "过氧";
            p_c3[4] = "60";
            p_c1[4] = "gycqdlws";
            p_qp1[4] = "gyc";
            p_qp2[4] = "yang";
            p_c2[5] = "过以";
            p_c3[5] = "60";
            p_c1[5] = "gycvddwr";
            p_qp1[5] = "gyc";
            p_qp2[5] = "yi";
            p_c2[6] = "过要";
            p_c3[6] = "60";
            p_c1[6] = "gycxdvwc";
            p_qp1[6] = "gyc";
            p_qp2[6] = "yao";
            p_c2[7] = "过有";
            p_c3[7] = "60";
            p_c1[7] = "gyczdjwe";
            p_qp1[7] = "gyc";
            p_qp2[7] = "you";
            // The 340 block runs from index 8 to 25, sorted by p_c1 from gycbdewj to gyczrjne.
            p_c2[8] = "过瘾";
            p_c3[8] = "340";
            p_c1[8] = "gycbdewj";
            p_qp1[8] = "gyc";
            p_qp2[8] = "yin";
            p_c2[9] = "过压";
            p_c3[9] = "340";
            p_c1[9] = "gyccdtwd";
            p_qp1[9] = "gyc";
            p_qp2[9] = "ya";
            p_c2[10] = "过严";
            p_c3[10] = "340";
            p_c1[10] = "gycgdxwp";
            p_qp1[10] = "gyc";
            p_qp2[10] = "yan";
            // Rows starting with 过 and 更 are interleaved because the sort follows p_c1, not the
            // word text. gycgdxwp at index 10 comes just before gycgrsnh here.
            p_c2[11] = "更应";
            p_c3[11] = "340";
            p_c1[11] = "gycgrsnh";
            p_qp1[11] = "gyc";
            p_qp2[11] = "ying";
            p_c2[12] = "甘于";
            p_c3[12] = "340";
            p_c1[12] = "gychhhhz";
            p_qp1[12] = "gyc";
            p_qp2[12] = "yu";
            p_c2[13] = "更由";
            p_c3[13] = "340";
            p_c1[13] = "gyckrhns";
            p_qp1[13] = "gyc";
            p_qp2[13] = "you";
            p_c2[14] = "过眼";
            p_c3[14] = "340";
            p_c1[14] = "gycmdjwy";
            p_qp1[14] = "gyc";
            p_qp2[14] = "yan";
            p_c2[15] = "过盈";
            p_c3[15] = "340";
            p_c1[15] = "gycndywm";
            p_qp1[15] = "gyc";
            p_qp2[15] = "ying";
            p_c2[16] = "过仪";
            p_c3[16] = "340";
            p_c1[16] = "gycrddwx";
            p_qp1[16] = "gyc";
            p_qp2[16] = "yi";
            p_c2[17] = "过余";
            p_c3[17] = "340";
            p_c1[17] = "gycrdewx";
            p_qp1[17] = "gyc";
            p_qp2[17] = "yu";
            p_c2[18] = "过硬";
            p_c3[18] = "340";
            p_c1[18] = "gycsdcwn";
            p_qp1[18] = "gyc";
            p_qp2[18] = "ying";
            // gycsdcwx here and gycsdcwn at index 18 again differ only in the last letter, so the
            // full code is needed to separate 过硬 from 过源.
            p_c2[19] = "过源";
            p_c3[19] = "340";
            p_c1[19] = "gycsdcwx";
            p_qp1[19] = "gyc";
            p_qp2[19] = "yuan";
            p_c2[20] = "过誉";
            p_c3[20] = "340";
            p_c1[20] = "gycsdhwy";
            p_qp1[20] = "gyc";
            p_qp2[20] = "yu";
            p_c2[21] = "过夜";
            p_c3[21] = "340";
            p_c1[21] = "gyctdrwd";
            p_qp1[21] = "gyc";
            p_qp2[21] = "ye";
            p_c2[22] = "更以";
            p_c3[22] = "340";
            p_c1[22] = "gycvrdnr";
            p_qp1[22] = "gyc";
            p_qp2[22] = "yi";
            p_c2[23] = "更要";
            p_c3[23] = "340";
            p_c1[23] = "gycxrvnc";
            p_qp1[23] = "gyc";
            p_qp2[23] = "yao";
            p_c2[24] = "过远";
            p_c3[24] = "340";
            p_c1[24] = "gycyddww";
            p_qp1[24] = "gyc";
            p_qp2[24] = "yuan";
            p_c2[25] = "更有";
            p_c3[25] = "340";
            p_c1[25] = "gyczrjne";
            p_qp1[25] = "gyc";
            p_qp2[25] = "you";
            // The 620 block begins at index 26 and runs to 40, ordered by p_c1 from gyccrtbd to
            // gycyrdnw.
            p_c2[26] = "辊压";
            p_c3[26] = "620";
            p_c1[26] = "gyccrtbd";
            p_qp1[26] = "gyc";
            p_qp2[26] = "ya";
            p_c2[27] = "辊印";
            p_c3[27] = "620";
            p_c1[27] = "gycfrhbj";
            p_qp1[27] = "gyc";
            p_qp2[27] = "yin";
            p_c2[28] = "更严";
            p_c3[28] = "620";
            p_c1[28] = "gycgrxnp";
            p_qp1[28] = "gyc";
            p_qp2[28] = "yan";
            p_c2[29] = "甘雨";
            p_c3[29] = "620";
            p_c1[29] = "gychhjhh";
            p_qp1[29] = "gyc";
            p_qp2[29] = "yu";
            p_c2[30] = "更与";
            p_c3[30] = "620";
            p_c1[30] = "gychrwnh";
            p_qp1[30] = "gyc";
            p_qp2[30] = "yu";
            p_c2[31] = "甘园";
            p_c3[31] = "620";
            p_c1[31] = "gyckhehe";
            p_qp1[31] = "gyc";
            p_qp2[31] = "yuan";
            p_c2[32] = "瓜园";
            p_c3[32] = "620";
            p_c1[32] = "gyckmene";
            p_qp1[32] = "gyc";
            p_qp2[32] = "yuan";
            p_c2[33] = "更因";
            p_c3[33] = "620";
            p_c1[33] = "gyckrznd";
            p_qp1[33] = "gyc";
            p_qp2[33] = "yin";
            p_c2[34] = "苟延";
            p_c3[34] = "620";
            p_c1[34] = "gycpbbky";
            p_qp1[34] = "gyc";
            p_qp2[34] = "yan";
            p_c2[35] = "更易";
            p_c3[35] = "620";
            p_c1[35] = "gycrrbnl";
            p_qp1[35] = "gyc";
            p_qp2[35] = "yi";
            p_c2[36] = "更优";
            p_c3[36] = "620";
            p_c1[36] = "gycrrynd";
            p_qp1[36] = "gyc";
            p_qp2[36] = "you";
            p_c2[37] = "甘油";
            p_c3[37] = "620";
            p_c1[37] = "gycshrhs";
            p_qp1[37] = "gyc";
            p_qp2[37] = "you";
            p_c2[38] = "更衣";
            p_c3[38] = "620";
            p_c1[38] = "gyctrpny";
            p_qp1[38] = "gyc";
            p_qp2[38] = "yi";
            p_c2[39] = "菇业";
            p_c3[39] = "620";
            p_c1[39] = "gycxnsgh";
            p_qp1[39] = "gyc";
            p_qp2[39] = "ye";
            p_c2[40] = "更远";
            p_c3[40] = "620";
            p_c1[40] = "gycyrdnw";
            p_qp1[40] = "gyc";
            p_qp2[40] = "yuan";
            // Indices 41 to 47 hold the 4320 rows, ordered by p_c1 from gychmknr to gyczrgrv.
            p_c2[41] = "瓜秧";
            p_c3[41] = "4320";
            p_c1[41] = "gychmknr";
            p_qp1[41] = "gyc";
            p_qp2[41] = "yang";
            p_c2[42] = "葛羊";
            p_c3[42] = "4320";
            p_c1[42] = "gyclrsrs";
            p_qp1[42] = "gyc";
            p_qp2[42] = "yang";
            p_c2[43] = "葛伊";
            p_c3[43] = "4320";
            p_c1[43] = "gycrrjrp";
            p_qp1[43] = "gyc";
            p_qp2[43] = "yi";
            p_c2[44] = "葛优";
            p_c3[44] = "4320";
            p_c1[44] = "gycrryrd";
            p_qp1[44] = "gyc";
            p_qp2[44] = "you";
            p_c2[45] = "葛远";
            p_c3[45] = "4320";
            p_c1[45] = "gycyrdrw";
            p_qp1[45] = "gyc";
            p_qp2[45] = "yuan";
            p_c2[46] = "葛勇";
            p_c3[46] = "4320";
            p_c1[46] = "gycyrzrp";
            p_qp1[46] = "gyc";
            p_qp2[46] = "yong";
            p_c2[47] = "葛越";
            p_c3[47] = "4320";
            p_c1[47] = "gyczrgrv";
            p_qp1[47] = "gyc";
            p_qp2[47] = "yue";
            // The last two rows carry 50320, the largest p_c3 in this file. As strings, 50320
            // would sort between 4320 and 620, so keeping them last again reflects numeric order.
            p_c2[48] = "甘愿";
            p_c3[48] = "50320";
            p_c1[48] = "gycyhshv";
            p_qp1[48] = "gyc";
            p_qp2[48] = "yuan";
            // Index 49 is the highest slot that any method in this file writes.
            p_c2[49] = "更愿";
            p_c3[49] = "50320";
            p_c1[49] = "gycyrsnv";
            p_qp1[49] = "gyc";
            p_qp2[49] = "yuan";

        }//结束

    }

}
