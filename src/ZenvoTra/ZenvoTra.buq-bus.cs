/*
 * Loads one block of word rows into five static parallel arrays that the partial class shares. For
 * each index i, p_c2[i] is a two-character word, p_c3[i] a digit string, p_c1[i] an eight-letter
 * code, p_qp1[i] a three-letter key and p_qp2[i] a spelled syllable. Each of the three methods
 * handles one key (buq, bur or bus), writes that key into every p_qp1 slot it fills, and
 * overwrites indexes from 0 up to its last row without touching anything above. A caller therefore
 * runs one method and reads only as many rows as that method writes, because higher slots may
 * still hold rows from an earlier call. The arrays must already exist and be long enough, or the
 * first out-of-range assignment throws IndexOutOfRangeException after the earlier rows are already
 * written.
 */
namespace ZenvoTra
{
    public partial class  ZenvoTra
    {
        /// <summary>
        /// Writes 36 rows, indexes 0 to 35, all keyed buq, so every array needs at least 36 slots.
        /// Rows run in non-decreasing order of p_c3 read as a number: 22, then 41, 321, 340, 620,
        /// 4021, 4320 and 1200020. The order holds only numerically; compared as strings, "1200020"
        /// would sort before "22".
        /// </summary>
        public static void buq1()
        {
            // Index 0 is the only row here with p_c3 "22". 不取 at index 9 has the same p_qp2 "qu"
            // but sits in the 41 group, so p_qp2 alone does not pick out one row.
            p_c2[0] = "不去"; p_c3[0] = "22"; p_c1[0] = "bqctsvdd"; p_qp1[0] = "buq"; p_qp2[0] = "qu"; 
            p_c2[1] = "不气"; p_c3[1] = "41"; p_c1[1] = "bqcbshdw"; p_qp1[1] = "buq"; p_qp2[1] = "qi"; 
            p_c2[2] = "不齐"; p_c3[2] = "41"; p_c1[2] = "bqcwspds"; p_qp1[2] = "buq"; p_qp2[2] = "qi"; 
            p_c2[3] = "不起"; p_c3[3] = "41"; p_c1[3] = "bqczsgdv"; p_qp1[3] = "buq"; p_qp2[3] = "qi"; 
            // p_qp2 values vary in length, from "qi" to "qiong", so nothing here gives the
            // syllable a fixed width.
            p_c2[4] = "不前"; p_c3[4] = "41"; p_c1[4] = "bqclshdd"; p_qp1[4] = "buq"; p_qp2[4] = "qian"; 
            p_c2[5] = "不强"; p_c3[5] = "41"; p_c1[5] = "bqcgskdc"; p_qp1[5] = "buq"; p_qp2[5] = "qiang"; 
            p_c2[6] = "不切"; p_c3[6] = "41"; p_c1[6] = "bqcqszdp"; p_qp1[6] = "buq"; p_qp2[6] = "qie"; 
            p_c2[7] = "不轻"; p_c3[7] = "41"; p_c1[7] = "bqccszdg"; p_qp1[7] = "buq"; p_qp2[7] = "qing"; 
            p_c2[8] = "不请"; p_c3[8] = "41"; p_c1[8] = "bqcysfdy"; p_qp1[8] = "buq"; p_qp2[8] = "qing"; 
            p_c2[9] = "不取"; p_c3[9] = "41"; p_c1[9] = "bqceszdn"; p_qp1[9] = "buq"; p_qp2[9] = "qu"; 
            p_c2[10] = "不全"; p_c3[10] = "41"; p_c1[10] = "bqcrssds"; p_qp1[10] = "buq"; p_qp2[10] = "quan"; 
            // p_c3 steps from "41" to "321" here, and rows 11 to 20 form this group; every row up
            // to this point still begins with 不.
            p_c2[11] = "不奇"; p_c3[11] = "321"; p_c1[11] = "bqcdsddk"; p_qp1[11] = "buq"; p_qp2[11] = "qi"; 
            p_c2[12] = "不巧"; p_c3[12] = "321"; p_c1[12] = "bqcgshdw"; p_qp1[12] = "buq"; p_qp2[12] = "qiao"; 
            p_c2[13] = "不侵"; p_c3[13] = "321"; p_c1[13] = "bqcrsjdy"; p_qp1[13] = "buq"; p_qp2[13] = "qin"; 
            p_c2[14] = "不亲"; p_c3[14] = "321"; p_c1[14] = "bqcxspdd"; p_qp1[14] = "buq"; p_qp2[14] = "qin"; 
            p_c2[15] = "不清"; p_c3[15] = "321"; p_c1[15] = "bqcssfdy"; p_qp1[15] = "buq"; p_qp2[15] = "qing"; 
            p_c2[16] = "不穷"; p_c3[16] = "321"; p_c1[16] = "bqcxszdp"; p_qp1[16] = "buq"; p_qp2[16] = "qiong"; 
            p_c2[17] = "不求"; p_c3[17] = "321"; p_c1[17] = "bqcssldd"; p_qp1[17] = "buq"; p_qp2[17] = "qiu"; 
            p_c2[18] = "不屈"; p_c3[18] = "321"; p_c1[18] = "bqcsscdk"; p_qp1[18] = "buq"; p_qp2[18] = "qu"; 
            p_c2[19] = "不缺"; p_c3[19] = "321"; p_c1[19] = "bqcfsgdr"; p_qp1[19] = "buq"; p_qp2[19] = "que"; 
            p_c2[20] = "不确"; p_c3[20] = "321"; p_c1[20] = "bqcssddy"; p_qp1[20] = "buq"; p_qp2[20] = "que"; 
            // First row whose word does not begin with 不. From here the 340 and 620 groups mix
            // words starting with 补, 布 and 步, so the first character does not follow the p_c3
            // order.
            p_c2[21] = "补气"; p_c3[21] = "340"; p_c1[21] = "bqybshdw"; p_qp1[21] = "buq"; p_qp2[21] = "qi"; 
            p_c2[22] = "补强"; p_c3[22] = "340"; p_c1[22] = "bqygskdc"; p_qp1[22] = "buq"; p_qp2[22] = "qiang"; 
            p_c2[23] = "补全"; p_c3[23] = "340"; p_c1[23] = "bqyrssds"; p_qp1[23] = "buq"; p_qp2[23] = "quan"; 
            p_c2[24] = "布圈"; p_c3[24] = "340"; p_c1[24] = "bqzkjbsj"; p_qp1[24] = "buq"; p_qp2[24] = "quan"; 
            p_c2[25] = "布奇"; p_c3[25] = "620"; p_c1[25] = "bqzdjdsk"; p_qp1[25] = "buq"; p_qp2[25] = "qi"; 
            p_c2[26] = "步枪"; p_c3[26] = "620"; p_c1[26] = "bqzmsrpj"; p_qp1[26] = "buq"; p_qp2[26] = "qiang"; 
            p_c2[27] = "布球"; p_c3[27] = "620"; p_c1[27] = "bqzwjssd"; p_qp1[27] = "buq"; p_qp2[27] = "qiu"; 
            // 补缺 sits between 布 rows inside the 620 group, so rows within one p_c3 group are not
            // sorted by first character.
            p_c2[28] = "补缺"; p_c3[28] = "620"; p_c1[28] = "bqyfsgdr"; p_qp1[28] = "buq"; p_qp2[28] = "que"; 
            p_c2[29] = "布裙"; p_c3[29] = "620"; p_c1[29] = "bqzyjysk"; p_qp1[29] = "buq"; p_qp2[29] = "qun"; 
            // The 4021 group goes back to words starting with 不 after the 补 and 布 rows, so the
            // first character does not decide where a row is placed.
            p_c2[30] = "不期"; p_c3[30] = "4021"; p_c1[30] = "bqcqsjde"; p_qp1[30] = "buq"; p_qp2[30] = "qi"; 
            p_c2[31] = "不弃"; p_c3[31] = "4021"; p_c1[31] = "bqctsmdc"; p_qp1[31] = "buq"; p_qp2[31] = "qi"; 
            p_c2[32] = "不浅"; p_c3[32] = "4021"; p_c1[32] = "bqcssgdh"; p_qp1[32] = "buq"; p_qp2[32] = "qian"; 
            p_c2[33] = "补氢"; p_c3[33] = "4320"; p_c1[33] = "bqyqszdg"; p_qp1[33] = "buq"; p_qp2[33] = "qing"; 
            p_c2[34] = "补阙"; p_c3[34] = "4320"; p_c1[34] = "bqymsndq"; p_qp1[34] = "buq"; p_qp2[34] = "que"; 
            // Last row, index 35, with the largest p_c3 in this method, the seven-digit "1200020".
            // Its p_qp2 "qian" also appears at indexes 4 and 32 for other words.
            p_c2[35] = "钚慊"; p_c3[35] = "1200020"; p_c1[35] = "bqjxcbbb"; p_qp1[35] = "buq"; p_qp2[35] = "qian"; 
        }
        /// <summary>
        /// Writes 22 rows, indexes 0 to 21, all keyed bur, so the arrays need at least 22 slots. If
        /// it runs after buq1, indexes 22 to 35 keep buq rows, and after bus1, indexes 22 to 97
        /// keep bus rows. A reader bounded to 22 sees only bur rows.
        /// </summary>
        public static void bur1()
        {
            // The list starts at p_c3 "41", so unlike buq1 and bus1 it has no "22" row. Its
            // sequence is 41, 321, 340, 620 and 4320, still non-decreasing as numbers.
            p_c2[0] = "不然"; p_c3[0] = "41"; p_c1[0] = "brcxsddh"; p_qp1[0] = "bur"; p_qp2[0] = "ran"; 
            p_c2[1] = "不让"; p_c3[1] = "41"; p_c1[1] = "brcysbdh"; p_qp1[1] = "bur"; p_qp2[1] = "rang"; 
            p_c2[2] = "不日"; p_c3[2] = "41"; p_c1[2] = "brcjshdh"; p_qp1[2] = "bur"; p_qp2[2] = "ri"; 
            p_c2[3] = "不如"; p_c3[3] = "41"; p_c1[3] = "brcnsjdh"; p_qp1[3] = "bur"; p_qp2[3] = "ru"; 
            p_c2[4] = "不入"; p_c3[4] = "41"; p_c1[4] = "brcpswdw"; p_qp1[4] = "bur"; p_qp2[4] = "ru"; 
            p_c2[5] = "不若"; p_c3[5] = "41"; p_c1[5] = "brccszdk"; p_qp1[5] = "bur"; p_qp2[5] = "ruo"; 
            // The 321 group covers indexes 6 to 15. As in buq1, every row before the 340 group
            // begins with 不.
            p_c2[6] = "不染"; p_c3[6] = "321"; p_c1[6] = "brcssjdm"; p_qp1[6] = "bur"; p_qp2[6] = "ran"; 
            p_c2[7] = "不饶"; p_c3[7] = "321"; p_c1[7] = "brcssydw"; p_qp1[7] = "bur"; p_qp2[7] = "rao"; 
            p_c2[8] = "不热"; p_c3[8] = "321"; p_c1[8] = "brczssdd"; p_qp1[8] = "bur"; p_qp2[8] = "re"; 
            p_c2[9] = "不仁"; p_c3[9] = "321"; p_c1[9] = "brcrshdh"; p_qp1[9] = "bur"; p_qp2[9] = "ren"; 
            p_c2[10] = "不忍"; p_c3[10] = "321"; p_c1[10] = "brcrssdv"; p_qp1[10] = "bur"; p_qp2[10] = "ren"; 
            p_c2[11] = "不认"; p_c3[11] = "321"; p_c1[11] = "brcyspdn"; p_qp1[11] = "bur"; p_qp2[11] = "ren"; 
            p_c2[12] = "不容"; p_c3[12] = "321"; p_c1[12] = "brcxsrdk"; p_qp1[12] = "bur"; p_qp2[12] = "rong"; 
            p_c2[13] = "不辱"; p_c3[13] = "321"; p_c1[13] = "brccssdd"; p_qp1[13] = "bur"; p_qp2[13] = "ru"; 
            p_c2[14] = "不软"; p_c3[14] = "321"; p_c1[14] = "brccsddr"; p_qp1[14] = "bur"; p_qp2[14] = "ruan"; 
            p_c2[15] = "不弱"; p_c3[15] = "321"; p_c1[15] = "brcgsldl"; p_qp1[15] = "bur"; p_qp2[15] = "ruo"; 
            // 部仍 opens the 340 group. Its p_c1 begins with br, like every other row here: the
            // first and last letters of p_qp1 "bur", the same pattern as bq for buq and bs for
            // bus.
            p_c2[16] = "部仍"; p_c3[16] = "340"; p_c1[16] = "brprwwsp"; p_qp1[16] = "bur"; p_qp2[16] = "reng"; 
            p_c2[17] = "补入"; p_c3[17] = "340"; p_c1[17] = "brypswdw"; p_qp1[17] = "bur"; p_qp2[17] = "ru"; 
            p_c2[18] = "步入"; p_c3[18] = "340"; p_c1[18] = "brzpswpw"; p_qp1[18] = "bur"; p_qp2[18] = "ru"; 
            // p_qp2 "ru" appears at indexes 3, 4, 13, 17, 18 and 19. These six rows cross the 41,
            // 321, 340 and 620 groups, so a lookup by syllable can return several words with
            // different p_c3 values.
            p_c2[19] = "哺乳"; p_c3[19] = "620"; p_c1[19] = "brksfjdv"; p_qp1[19] = "bur"; p_qp2[19] = "ru"; 
            p_c2[20] = "布瑞"; p_c3[20] = "620"; p_c1[20] = "brzwjsse"; p_qp1[20] = "bur"; p_qp2[20] = "rui"; 
            // The single 4320 row is the last one written. Index 22 and above keep whatever an
            // earlier call stored there.
            p_c2[21] = "布绒"; p_c3[21] = "4320"; p_c1[21] = "brzsjgsz"; p_qp1[21] = "bur"; p_qp2[21] = "rong"; 
        }
        /// <summary>
        /// Writes 98 rows, indexes 0 to 97, all keyed bus. This is the longest of the three
        /// methods, and the arrays must hold at least 98 entries for it to finish. Its p_c3
        /// sequence is 22, 41, 321, 340, 620, 4021, 4040, 4320 and 8020, again non-decreasing as
        /// numbers.
        /// </summary>
        public static void bus1()
        {
            // Index 0 is the single "22" row, as in buq1, and it shares p_qp2 "shi" with many
            // later rows.
            p_c2[0] = "不是"; p_c3[0] = "22"; p_c1[0] = "bscrshdr"; p_qp1[0] = "bus"; p_qp2[0] = "shi"; 
            p_c2[1] = "不上"; p_c3[1] = "41"; p_c1[1] = "bscsshdh"; p_qp1[1] = "bus"; p_qp2[1] = "shang"; 
            p_c2[2] = "不设"; p_c3[2] = "41"; p_c1[2] = "bscysjdy"; p_qp1[2] = "bus"; p_qp2[2] = "she"; 
            p_c2[3] = "不甚"; p_c3[3] = "41"; p_c1[3] = "bscgsfdb"; p_qp1[3] = "bus"; p_qp2[3] = "shen"; 
            p_c2[4] = "不生"; p_c3[4] = "41"; p_c1[4] = "bscbssdh"; p_qp1[4] = "bus"; p_qp2[4] = "sheng"; 
            p_c2[5] = "不升"; p_c3[5] = "41"; p_c1[5] = "bscpszds"; p_qp1[5] = "bus"; p_qp2[5] = "sheng"; 
            p_c2[6] = "不施"; p_c3[6] = "41"; p_c1[6] = "bscfsbdy"; p_qp1[6] = "bus"; p_qp2[6] = "shi"; 
            p_c2[7] = "不使"; p_c3[7] = "41"; p_c1[7] = "bscrszdk"; p_qp1[7] = "bus"; p_qp2[7] = "shi"; 
            p_c2[8] = "不收"; p_c3[8] = "41"; p_c1[8] = "bscvssdf"; p_qp1[8] = "bus"; p_qp2[8] = "shou"; 
            p_c2[9] = "不爽"; p_c3[9] = "41"; p_c1[9] = "bscdsxdx"; p_qp1[9] = "bus"; p_qp2[9] = "shuang"; 
            p_c2[10] = "不算"; p_c3[10] = "41"; p_c1[10] = "bsczsmdc"; p_qp1[10] = "bus"; p_qp2[10] = "suan"; 
            // The 321 group spans indexes 11 to 48. At 38 rows, it is the longest run of one p_c3
            // value in these three methods.
            p_c2[11] = "不杀"; p_c3[11] = "321"; p_c1[11] = "bscxscdd"; p_qp1[11] = "bus"; p_qp2[11] = "sha"; 
            p_c2[12] = "不晒"; p_c3[12] = "321"; p_c1[12] = "bscrswdk"; p_qp1[12] = "bus"; p_qp2[12] = "shai"; 
            p_c2[13] = "不删"; p_c3[13] = "321"; p_c1[13] = "bsccssdz"; p_qp1[13] = "bus"; p_qp2[13] = "shan"; 
            p_c2[14] = "不擅"; p_c3[14] = "321"; p_c1[14] = "bsctstdd"; p_qp1[14] = "bus"; p_qp2[14] = "shan"; 
            p_c2[15] = "不善"; p_c3[15] = "321"; p_c1[15] = "bscysldk"; p_qp1[15] = "bus"; p_qp2[15] = "shan"; 
            p_c2[16] = "不伤"; p_c3[16] = "321"; p_c1[16] = "bscrsbdl"; p_qp1[16] = "bus"; p_qp2[16] = "shang"; 
            p_c2[17] = "不少"; p_c3[17] = "321"; p_c1[17] = "bscssbdp"; p_qp1[17] = "bus"; p_qp2[17] = "shao"; 
            p_c2[18] = "不舍"; p_c3[18] = "321"; p_c1[18] = "bscrsgdk"; p_qp1[18] = "bus"; p_qp2[18] = "she"; 
            p_c2[19] = "不深"; p_c3[19] = "321"; p_c1[19] = "bscssgdm"; p_qp1[19] = "bus"; p_qp2[19] = "shen"; 
            p_c2[20] = "不胜"; p_c3[20] = "321"; p_c1[20] = "bscysndh"; p_qp1[20] = "bus"; p_qp2[20] = "sheng"; 
            p_c2[21] = "不失"; p_c3[21] = "321"; p_c1[21] = "bscbszdn"; p_qp1[21] = "bus"; p_qp2[21] = "shi"; 
            p_c2[22] = "不实"; p_c3[22] = "321"; p_c1[22] = "bscgsldd"; p_qp1[22] = "bus"; p_qp2[22] = "shi"; 
            p_c2[23] = "不食"; p_c3[23] = "321"; p_c1[23] = "bscrsddg"; p_qp1[23] = "bus"; p_qp2[23] = "shi"; 
            // 不时 and 不仕 at indexes 24 and 25 share p_qp2 "shi", and their p_c1 values differ only
            // in the last letter. A match on any p_c1 prefix shorter than eight letters returns
            // both.
            p_c2[24] = "不时"; p_c3[24] = "321"; p_c1[24] = "bscrssdd"; p_qp1[24] = "bus"; p_qp2[24] = "shi"; 
            p_c2[25] = "不仕"; p_c3[25] = "321"; p_c1[25] = "bscrssdh"; p_qp1[25] = "bus"; p_qp2[25] = "shi"; 
            p_c2[26] = "不适"; p_c3[26] = "321"; p_c1[26] = "bscssddw"; p_qp1[26] = "bus"; p_qp2[26] = "shi"; 
            p_c2[27] = "不识"; p_c3[27] = "321"; p_c1[27] = "bscyskdb"; p_qp1[27] = "bus"; p_qp2[27] = "shi"; 
            p_c2[28] = "不守"; p_c3[28] = "321"; p_c1[28] = "bscgssdd"; p_qp1[28] = "bus"; p_qp2[28] = "shou"; 
            p_c2[29] = "不受"; p_c3[29] = "321"; p_c1[29] = "bscssgdy"; p_qp1[29] = "bus"; p_qp2[29] = "shou"; 
            p_c2[30] = "不输"; p_c3[30] = "321"; p_c1[30] = "bsccsrdd"; p_qp1[30] = "bus"; p_qp2[30] = "shu"; 
            p_c2[31] = "不属"; p_c3[31] = "321"; p_c1[31] = "bscsspdc"; p_qp1[31] = "bus"; p_qp2[31] = "shu"; 
            p_c2[32] = "不熟"; p_c3[32] = "321"; p_c1[32] = "bscsssdd"; p_qp1[32] = "bus"; p_qp2[32] = "shu"; 
            p_c2[33] = "不刷"; p_c3[33] = "321"; p_c1[33] = "bscssjdd"; p_qp1[33] = "bus"; p_qp2[33] = "shua"; 
            p_c2[34] = "不帅"; p_c3[34] = "321"; p_c1[34] = "bscdsjds"; p_qp1[34] = "bus"; p_qp2[34] = "shuai"; 
            p_c2[35] = "不衰"; p_c3[35] = "321"; p_c1[35] = "bsctskdy"; p_qp1[35] = "bus"; p_qp2[35] = "shuai"; 
            p_c2[36] = "不睡"; p_c3[36] = "321"; p_c1[36] = "bscmsqde"; p_qp1[36] = "bus"; p_qp2[36] = "shui"; 
            p_c2[37] = "不顺"; p_c3[37] = "321"; p_c1[37] = "bsccscdb"; p_qp1[37] = "bus"; p_qp2[37] = "shun"; 
            p_c2[38] = "不说"; p_c3[38] = "321"; p_c1[38] = "bscysldx"; p_qp1[38] = "bus"; p_qp2[38] = "shuo"; 
            p_c2[39] = "不死"; p_c3[39] = "321"; p_c1[39] = "bscdspdv"; p_qp1[39] = "bus"; p_qp2[39] = "si"; 
            p_c2[40] = "不似"; p_c3[40] = "321"; p_c1[40] = "bscrsvdr"; p_qp1[40] = "bus"; p_qp2[40] = "si"; 
            p_c2[41] = "不思"; p_c3[41] = "321"; p_c1[41] = "bsctssdv"; p_qp1[41] = "bus"; p_qp2[41] = "si"; 
            p_c2[42] = "不送"; p_c3[42] = "321"; p_c1[42] = "bscgsddw"; p_qp1[42] = "bus"; p_qp2[42] = "song"; 
            p_c2[43] = "不搜"; p_c3[43] = "321"; p_c1[43] = "bsctsjdy"; p_qp1[43] = "bus"; p_qp2[43] = "sou"; 
            p_c2[44] = "不俗"; p_c3[44] = "321"; p_c1[44] = "bscrsbdk"; p_qp1[44] = "bus"; p_qp2[44] = "su"; 
            p_c2[45] = "不随"; p_c3[45] = "321"; p_c1[45] = "bscdsddw"; p_qp1[45] = "bus"; p_qp2[45] = "sui"; 
            p_c2[46] = "不遂"; p_c3[46] = "321"; p_c1[46] = "bsclssdz"; p_qp1[46] = "bus"; p_qp2[46] = "sui"; 
            p_c2[47] = "不损"; p_c3[47] = "321"; p_c1[47] = "bsctskdb"; p_qp1[47] = "bus"; p_qp2[47] = "sun"; 
            p_c2[48] = "不锁"; p_c3[48] = "321"; p_c1[48] = "bscjsxdb"; p_qp1[48] = "bus"; p_qp2[48] = "suo"; 
            // The 340 group covers indexes 49 to 57 and holds the first rows here that do not
            // begin with 不. They start with 补, 步, 布, 部 and 捕.
            p_c2[49] = "补上"; p_c3[49] = "340"; p_c1[49] = "bsysshdh"; p_qp1[49] = "bus"; p_qp2[49] = "shang"; 
            p_c2[50] = "步上"; p_c3[50] = "340"; p_c1[50] = "bszsshph"; p_qp1[50] = "bus"; p_qp2[50] = "shang"; 
            p_c2[51] = "布设"; p_c3[51] = "340"; p_c1[51] = "bszyjjsy"; p_qp1[51] = "bus"; p_qp2[51] = "she"; 
            p_c2[52] = "布施"; p_c3[52] = "340"; p_c1[52] = "bszfjbsy"; p_qp1[52] = "bus"; p_qp2[52] = "shi"; 
            p_c2[53] = "部首"; p_c3[53] = "340"; p_c1[53] = "bsplwbsh"; p_qp1[53] = "bus"; p_qp2[53] = "shou"; 
            p_c2[54] = "捕首"; p_c3[54] = "340"; p_c1[54] = "bstlfbdh"; p_qp1[54] = "bus"; p_qp2[54] = "shou"; 
            p_c2[55] = "部署"; p_c3[55] = "340"; p_c1[55] = "bspwwlsr"; p_qp1[55] = "bus"; p_qp2[55] = "shu"; 
            p_c2[56] = "布斯"; p_c3[56] = "340"; p_c1[56] = "bszqjcss"; p_qp1[56] = "bus"; p_qp2[56] = "si"; 
            p_c2[57] = "部所"; p_c3[57] = "340"; p_c1[57] = "bspcwgsj"; p_qp1[57] = "bus"; p_qp2[57] = "suo"; 
            // The 620 group runs from index 58 to 86, 29 rows. First characters alternate among 布,
            // 补, 步, 捕 and 部 with no sorting by character.
            p_c2[58] = "布洒"; p_c3[58] = "620"; p_c1[58] = "bszsjwsk"; p_qp1[58] = "bus"; p_qp2[58] = "sa"; 
            p_c2[59] = "补赛"; p_c3[59] = "620"; p_c1[59] = "bsygsjdb"; p_qp1[59] = "bus"; p_qp2[59] = "sai"; 
            p_c2[60] = "补色"; p_c3[60] = "620"; p_c1[60] = "bsydssds"; p_qp1[60] = "bus"; p_qp2[60] = "se"; 
            p_c2[61] = "步森"; p_c3[61] = "620"; p_c1[61] = "bszmsmpm"; p_qp1[61] = "bus"; p_qp2[61] = "sen"; 
            p_c2[62] = "捕杀"; p_c3[62] = "620"; p_c1[62] = "bstxfcdd"; p_qp1[62] = "bus"; p_qp2[62] = "sha"; 
            p_c2[63] = "补砂"; p_c3[63] = "620"; p_c1[63] = "bsyssxdp"; p_qp1[63] = "bus"; p_qp2[63] = "sha"; 
            p_c2[64] = "布筛"; p_c3[64] = "620"; p_c1[64] = "bszzjdsb"; p_qp1[64] = "bus"; p_qp2[64] = "shai"; 
            p_c2[65] = "布衫"; p_c3[65] = "620"; p_c1[65] = "bszyjlsp"; p_qp1[65] = "bus"; p_qp2[65] = "shan"; 
            p_c2[66] = "布商"; p_c3[66] = "620"; p_c1[66] = "bsztjlsj"; p_qp1[66] = "bus"; p_qp2[66] = "shang"; 
            p_c2[67] = "补烧"; p_c3[67] = "620"; p_c1[67] = "bsyhsydw"; p_qp1[67] = "bus"; p_qp2[67] = "shao"; 
            p_c2[68] = "补射"; p_c3[68] = "620"; p_c1[68] = "bsysssdd"; p_qp1[68] = "bus"; p_qp2[68] = "she"; 
            p_c2[69] = "补肾"; p_c3[69] = "620"; p_c1[69] = "bsydsydy"; p_qp1[69] = "bus"; p_qp2[69] = "shen"; 
            // 捕食 here, 布食 at index 73 and 不食 at index 23 all have p_qp2 "shi" but different p_c1
            // codes and, for 不食, a different p_c3 group.
            p_c2[70] = "捕食"; p_c3[70] = "620"; p_c1[70] = "bstrfddg"; p_qp1[70] = "bus"; p_qp2[70] = "shi"; 
            p_c2[71] = "补时"; p_c3[71] = "620"; p_c1[71] = "bsyrssdd"; p_qp1[71] = "bus"; p_qp2[71] = "shi"; 
            p_c2[72] = "步石"; p_c3[72] = "620"; p_c1[72] = "bszcsjph"; p_qp1[72] = "bus"; p_qp2[72] = "shi"; 
            p_c2[73] = "布食"; p_c3[73] = "620"; p_c1[73] = "bszrjdsg"; p_qp1[73] = "bus"; p_qp2[73] = "shi"; 
            p_c2[74] = "布什"; p_c3[74] = "620"; p_c1[74] = "bszrjhss"; p_qp1[74] = "bus"; p_qp2[74] = "shi"; 
            p_c2[75] = "布饰"; p_c3[75] = "620"; p_c1[75] = "bszsjbsj"; p_qp1[75] = "bus"; p_qp2[75] = "shi"; 
            p_c2[76] = "部属"; p_c3[76] = "620"; p_c1[76] = "bspswpsc"; p_qp1[76] = "bus"; p_qp2[76] = "shu"; 
            p_c2[77] = "捕鼠"; p_c3[77] = "620"; p_c1[77] = "bstjfvdv"; p_qp1[77] = "bus"; p_qp2[77] = "shu"; 
            p_c2[78] = "步数"; p_c3[78] = "620"; p_c1[78] = "bszlsbpx"; p_qp1[78] = "bus"; p_qp2[78] = "shu"; 
            p_c2[79] = "布书"; p_c3[79] = "620"; p_c1[79] = "bszzjzsd"; p_qp1[79] = "bus"; p_qp2[79] = "shu"; 
            p_c2[80] = "补税"; p_c3[80] = "620"; p_c1[80] = "bsyhsldx"; p_qp1[80] = "bus"; p_qp2[80] = "shui"; 
            p_c2[81] = "补水"; p_c3[81] = "620"; p_c1[81] = "bsyzszdn"; p_qp1[81] = "bus"; p_qp2[81] = "shui"; 
            p_c2[82] = "布水"; p_c3[82] = "620"; p_c1[82] = "bszzjzsn"; p_qp1[82] = "bus"; p_qp2[82] = "shui"; 
            p_c2[83] = "补死"; p_c3[83] = "620"; p_c1[83] = "bsydspdv"; p_qp1[83] = "bus"; p_qp2[83] = "si"; 
            p_c2[84] = "补饲"; p_c3[84] = "620"; p_c1[84] = "bsysszdk"; p_qp1[84] = "bus"; p_qp2[84] = "si"; 
            p_c2[85] = "步速"; p_c3[85] = "620"; p_c1[85] = "bszssdpw"; p_qp1[85] = "bus"; p_qp2[85] = "su"; 
            p_c2[86] = "布碎"; p_c3[86] = "620"; p_c1[86] = "bszsjtss"; p_qp1[86] = "bus"; p_qp2[86] = "sui"; 
            // The 4021 group, indexes 87 to 89, returns to words starting with 不 after the mixed
            // 340 and 620 groups.
            p_c2[87] = "不散"; p_c3[87] = "4021"; p_c1[87] = "bscnsydf"; p_qp1[87] = "bus"; p_qp2[87] = "san"; 
            p_c2[88] = "不慎"; p_c3[88] = "4021"; p_c1[88] = "bscxszdb"; p_qp1[88] = "bus"; p_qp2[88] = "shen"; 
            p_c2[89] = "不酸"; p_c3[89] = "4021"; p_c1[89] = "bscysmdf"; p_qp1[89] = "bus"; p_qp2[89] = "suan"; 
            // Two rows carry "4040", a value found only in this method. They fall between the 4021
            // and 4320 groups, which keeps the numeric order intact.
            p_c2[90] = "埠上"; p_c3[90] = "4040"; p_c1[90] = "bstshhsh"; p_qp1[90] = "bus"; p_qp2[90] = "shang"; 
            p_c2[91] = "卜算"; p_c3[91] = "4040"; p_c1[91] = "bsszdmdc"; p_qp1[91] = "bus"; p_qp2[91] = "suan"; 
            p_c2[92] = "布撒"; p_c3[92] = "4320"; p_c1[92] = "bsztjnsf"; p_qp1[92] = "bus"; p_qp2[92] = "sa"; 
            p_c2[93] = "布哨"; p_c3[93] = "4320"; p_c1[93] = "bszkjxsy"; p_qp1[93] = "bus"; p_qp2[93] = "shao"; 
            // 布哨 and 步哨 at indexes 93 and 94 share p_c3 "4320" and p_qp2 "shao". Only p_c2 and
            // p_c1 tell them apart.
            p_c2[94] = "步哨"; p_c3[94] = "4320"; p_c1[94] = "bszksxpy"; p_qp1[94] = "bus"; p_qp2[94] = "shao"; 
            p_c2[95] = "布绳"; p_c3[95] = "4320"; p_c1[95] = "bszsjksd"; p_qp1[95] = "bus"; p_qp2[95] = "sheng"; 
            p_c2[96] = "卜守"; p_c3[96] = "4320"; p_c1[96] = "bssgdsdd"; p_qp1[96] = "bus"; p_qp2[96] = "shou"; 
            // Last row, index 97, with "8020", the highest p_c3 in this method. Entries above
            // index 97 are left as they were.
            p_c2[97] = "卜筮"; p_c3[97] = "8020"; p_c1[97] = "bsszdgdc"; p_qp1[97] = "bus"; p_qp2[97] = "shi"; 
        }
    }
}
