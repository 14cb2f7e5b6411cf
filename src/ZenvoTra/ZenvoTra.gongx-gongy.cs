/*
 * Fills five shared static string arrays in parallel with a table of two-character Chinese words
 * whose pinyin starts with "gong", one row per index. For each row, p_c2 holds the word, p_c3 a
 * numeric string, p_c1 a code, p_qp1 the prefix "gongx" or "gongy", and p_qp2 the full second
 * syllable. The two methods write into the same arrays starting at index 0, so each call replaces
 * the previous table rather than adding to it. Neither method clears entries past its own last
 * index.
 */
using System.Windows.Forms;
using System.Security.Cryptography;
using System.Data.Odbc;
using System.Data.SqlClient;
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes 55 rows, indices 0 to 54, so every array must already hold at least 55 elements
        /// or the assignment at index 54 throws IndexOutOfRangeException. If gongy1 ran before
        /// this, its rows 55 to 61 stay in the arrays untouched.
        /// </summary>
        static public void gongx1()
        {
            // Every row fills all five arrays at the same index, and the arrays are only
            // meaningful read together by index. p_qp1 ends in the first letter of p_qp2, so
            // "gong" plus p_qp2 spells the word's full pinyin. Here "gong" + "xiang" gives
            // "gongxiang", and p_c1 starts with "gx", matching the two initials.
            p_c2[0] = "公象"; p_c3[0] = "60"; p_c1[0] = "gxbdvkdn"; p_qp1[0] = "gongx"; p_qp2[0] = "xiang";
            // Rows are grouped by p_c3 in ascending numeric order: "60" here, then "340", "620",
            // "4040", "4320", "50320", "600320". The values are strings, so code that sorts or
            // compares them as text would put "4040" before "60".
            p_c2[1] = "工新"; p_c3[1] = "60"; p_c1[1] = "gxhqschs"; p_qp1[1] = "gongx"; p_qp2[1] = "xin";
            p_c2[2] = "功行"; p_c3[2] = "60"; p_c1[2] = "gxgczepz"; p_qp1[2] = "gongx"; p_qp2[2] = "xing";
            // Indices 2, 3 and 4 share p_qp2 "xing" and p_c3 "60", so a lookup by syllable or by
            // p_c3 alone matches several rows. Only p_c2 and p_c1 tell them apart.
            p_c2[3] = "工行"; p_c3[3] = "60"; p_c1[3] = "gxhcsehz"; p_qp1[3] = "gongx"; p_qp2[3] = "xing";
            p_c2[4] = "工形"; p_c3[4] = "60"; p_c1[4] = "gxhkslhp"; p_qp1[4] = "gongx"; p_qp2[4] = "xing";
            p_c2[5] = "公休"; p_c3[5] = "60"; p_c1[5] = "gxbrvcdn"; p_qp1[5] = "gongx"; p_qp2[5] = "xiu";
            p_c2[6] = "工休"; p_c3[6] = "60"; p_c1[6] = "gxhrschn"; p_qp1[6] = "gongx"; p_qp2[6] = "xiu";
            p_c2[7] = "公选"; p_c3[7] = "60"; p_c1[7] = "gxbxvddw"; p_qp1[7] = "gongx"; p_qp2[7] = "xuan";
            p_c2[8] = "供选"; p_c3[8] = "60"; p_c1[8] = "gxrxndbw"; p_qp1[8] = "gongx"; p_qp2[8] = "xuan";
            // Starts the "340" group, which runs to index 37 and is the largest block in this
            // table.
            p_c2[9] = "公西"; p_c3[9] = "340"; p_c1[9] = "gxbwvjdh"; p_qp1[9] = "gongx"; p_qp2[9] = "xi";
            p_c2[10] = "工细"; p_c3[10] = "340"; p_c1[10] = "gxhssrhs"; p_qp1[10] = "gongx"; p_qp2[10] = "xi";
            p_c2[11] = "攻下"; p_c3[11] = "340"; p_c1[11] = "gxghbsxd"; p_qp1[11] = "gongx"; p_qp2[11] = "xia";
            p_c2[12] = "宫下"; p_c3[12] = "340"; p_c1[12] = "gxghkskd"; p_qp1[12] = "gongx"; p_qp2[12] = "xia";
            p_c2[13] = "共辖"; p_c3[13] = "340"; p_c1[13] = "gxncpgdk"; p_qp1[13] = "gongx"; p_qp2[13] = "xia";
            p_c2[14] = "宫先"; p_c3[14] = "340"; p_c1[14] = "gxgnkpkv"; p_qp1[14] = "gongx"; p_qp2[14] = "xian";
            p_c2[15] = "共县"; p_c3[15] = "340"; p_c1[15] = "gxnqpvdd"; p_qp1[15] = "gongx"; p_qp2[15] = "xian";
            // Index 16 repeats p_qp2 "xiang" from index 0 but has a different p_c3. The second
            // syllable alone does not pick out one row.
            p_c2[16] = "共享"; p_c3[16] = "340"; p_c1[16] = "gxntpkdz"; p_qp1[16] = "gongx"; p_qp2[16] = "xiang";
            p_c2[17] = "供香"; p_c3[17] = "340"; p_c1[17] = "gxrhnkbh"; p_qp1[17] = "gongx"; p_qp2[17] = "xiang";
            p_c2[18] = "功效"; p_c3[18] = "340"; p_c1[18] = "gxgjzbpx"; p_qp1[18] = "gongx"; p_qp2[18] = "xiao";
            p_c2[19] = "工效"; p_c3[19] = "340"; p_c1[19] = "gxhjsbhx"; p_qp1[19] = "gongx"; p_qp2[19] = "xiao";
            p_c2[20] = "工校"; p_c3[20] = "340"; p_c1[20] = "gxhmslhx"; p_qp1[20] = "gongx"; p_qp2[20] = "xiao";
            p_c2[21] = "供销"; p_c3[21] = "340"; p_c1[21] = "gxrjnxby"; p_qp1[21] = "gongx"; p_qp2[21] = "xiao";
            p_c2[22] = "公信"; p_c3[22] = "340"; p_c1[22] = "gxbrvtdk"; p_qp1[22] = "gongx"; p_qp2[22] = "xin";
            p_c2[23] = "攻心"; p_c3[23] = "340"; p_c1[23] = "gxglbvxd"; p_qp1[23] = "gongx"; p_qp2[23] = "xin";
            p_c2[24] = "工型"; p_c3[24] = "340"; p_c1[24] = "gxhxsshh"; p_qp1[24] = "gongx"; p_qp2[24] = "xing";
            p_c2[25] = "共星"; p_c3[25] = "340"; p_c1[25] = "gxnrpndh"; p_qp1[25] = "gongx"; p_qp2[25] = "xing";
            p_c2[26] = "共性"; p_c3[26] = "340"; p_c1[26] = "gxnxpndh"; p_qp1[26] = "gongx"; p_qp2[26] = "xing";
            p_c2[27] = "躬行"; p_c3[27] = "340"; p_c1[27] = "gxscgewz"; p_qp1[27] = "gongx"; p_qp2[27] = "xing";
            p_c2[28] = "拱形"; p_c3[28] = "340"; p_c1[28] = "gxtkclbp"; p_qp1[28] = "gongx"; p_qp2[28] = "xing";
            p_c2[29] = "弓形"; p_c3[29] = "340"; p_c1[29] = "gxzkhlwp"; p_qp1[29] = "gongx"; p_qp2[29] = "xing";
            p_c2[30] = "功修"; p_c3[30] = "340"; p_c1[30] = "gxgrzsps"; p_qp1[30] = "gongx"; p_qp2[30] = "xiu";
            p_c2[31] = "工序"; p_c3[31] = "340"; p_c1[31] = "gxhgsmhz"; p_qp1[31] = "gongx"; p_qp2[31] = "xu";
            p_c2[32] = "共需"; p_c3[32] = "340"; p_c1[32] = "gxnypcds"; p_qp1[32] = "gongx"; p_qp2[32] = "xu";
            p_c2[33] = "供需"; p_c3[33] = "340"; p_c1[33] = "gxryncbs"; p_qp1[33] = "gongx"; p_qp2[33] = "xu";
            p_c2[34] = "公学"; p_c3[34] = "340"; p_c1[34] = "gxbsvgdz"; p_qp1[34] = "gongx"; p_qp2[34] = "xue";
            p_c2[35] = "工学"; p_c3[35] = "340"; p_c1[35] = "gxhssghz"; p_qp1[35] = "gongx"; p_qp2[35] = "xue";
            p_c2[36] = "供血"; p_c3[36] = "340"; p_c1[36] = "gxrpnkbd"; p_qp1[36] = "gongx"; p_qp2[36] = "xue";
            p_c2[37] = "功勋"; p_c3[37] = "340"; p_c1[37] = "gxgyzzpp"; p_qp1[37] = "gongx"; p_qp2[37] = "xun";
            // Starts the "620" group, indices 38 to 47.
            p_c2[38] = "恭喜"; p_c3[38] = "620"; p_c1[38] = "gxnsblsh"; p_qp1[38] = "gongx"; p_qp2[38] = "xi";
            p_c2[39] = "攻陷"; p_c3[39] = "620"; p_c1[39] = "gxgebdxj"; p_qp1[39] = "gongx"; p_qp2[39] = "xian";
            p_c2[40] = "贡献"; p_c3[40] = "620"; p_c1[40] = "gxgnjdrd"; p_qp1[40] = "gongx"; p_qp2[40] = "xian";
            p_c2[41] = "巩县"; p_c3[41] = "620"; p_c1[41] = "gxgqjvdd"; p_qp1[41] = "gongx"; p_qp2[41] = "xian";
            p_c2[42] = "弓弦"; p_c3[42] = "620"; p_c1[42] = "gxzghtwy"; p_qp1[42] = "gongx"; p_qp2[42] = "xian";
            p_c2[43] = "宫乡"; p_c3[43] = "620"; p_c1[43] = "gxgvkvkp"; p_qp1[43] = "gongx"; p_qp2[43] = "xiang";
            p_c2[44] = "宫宵"; p_c3[44] = "620"; p_c1[44] = "gxggkxky"; p_qp1[44] = "gongx"; p_qp2[44] = "xiao";
            p_c2[45] = "宫霄"; p_c3[45] = "620"; p_c1[45] = "gxgykxky"; p_qp1[45] = "gongx"; p_qp2[45] = "xiao";
            p_c2[46] = "宫刑"; p_c3[46] = "620"; p_c1[46] = "gxgkkskz"; p_qp1[46] = "gongx"; p_qp2[46] = "xing";
            p_c2[47] = "弓型"; p_c3[47] = "620"; p_c1[47] = "gxzxhswh"; p_qp1[47] = "gongx"; p_qp2[47] = "xing";
            // Starts the "4040" group, indices 48 to 51. The p_c3 values grow fastest from here to
            // the end of the table.
            p_c2[48] = "公蟹"; p_c3[48] = "4040"; p_c1[48] = "gxbjvzdd"; p_qp1[48] = "gongx"; p_qp2[48] = "xie";
            p_c2[49] = "工蝎"; p_c3[49] = "4040"; p_c1[49] = "gxhcsrhr"; p_qp1[49] = "gongx"; p_qp2[49] = "xie";
            p_c2[50] = "工薪"; p_c3[50] = "4040"; p_c1[50] = "gxhcsqhj"; p_qp1[50] = "gongx"; p_qp2[50] = "xin";
            p_c2[51] = "共叙"; p_c3[51] = "4040"; p_c1[51] = "gxnypzdn"; p_qp1[51] = "gongx"; p_qp2[51] = "xu";
            // The last three rows, indices 52 to 54, each have a p_c3 value ("4320", "50320",
            // "600320") that no other row in this method uses.
            p_c2[52] = "龚贤"; p_c3[52] = "4320"; p_c1[52] = "gxldnybb"; p_qp1[52] = "gongx"; p_qp2[52] = "xian";
            p_c2[53] = "攻邪"; p_c3[53] = "50320"; p_c1[53] = "gxgybwxs"; p_qp1[53] = "gongx"; p_qp2[53] = "xie";
            // Closes gongx1. Index 54 is the highest index it writes.
            p_c2[54] = "珙县"; p_c3[54] = "600320"; p_c1[54] = "gxwqnvbd"; p_qp1[54] = "gongx"; p_qp2[54] = "xian";
        }
        /// <summary>
        /// Writes 62 rows, indices 0 to 61, into the same arrays as gongx1, so the arrays need at
        /// least 62 elements. Calling gongx1 afterwards overwrites indices 0 to 54 and leaves this
        /// method's rows 55 to 61 in place.
        /// </summary>
        static public void gongy1()
        {
            // Each p_c1 in this table starts with "gy" and each p_qp2 starts with "y", the same
            // pattern gongx1 follows with "gx" and "x". Row 0 gives "gong" + "yi" = "gongyi".
            p_c2[0] = "工一"; p_c3[0] = "41"; p_c1[0] = "gyhhshhh"; p_qp1[0] = "gongy"; p_qp2[0] = "yi";
            p_c2[1] = "共一"; p_c3[1] = "41"; p_c1[1] = "gynhphdh"; p_qp1[1] = "gongy"; p_qp2[1] = "yi";
            p_c2[2] = "供一"; p_c3[2] = "41"; p_c1[2] = "gyrhnhbh"; p_qp1[2] = "gongy"; p_qp2[2] = "yi";
            // Indices 0 to 2 use p_c3 "41", which sorts below the "60" group that begins here,
            // keeping the ascending numeric order.
            p_c2[3] = "供氧"; p_c3[3] = "60"; p_c1[3] = "gyrqnlbs"; p_qp1[3] = "gongy"; p_qp2[3] = "yang";
            p_c2[4] = "共要"; p_c3[4] = "60"; p_c1[4] = "gynxpvdc"; p_qp1[4] = "gongy"; p_qp2[4] = "yao";
            p_c2[5] = "公意"; p_c3[5] = "60"; p_c1[5] = "gybyvsdv"; p_qp1[5] = "gongy"; p_qp2[5] = "yi";
            p_c2[6] = "供应"; p_c3[6] = "60"; p_c1[6] = "gyrgnsbh"; p_qp1[6] = "gongy"; p_qp2[6] = "ying";
            p_c2[7] = "公用"; p_c3[7] = "60"; p_c1[7] = "gybjveds"; p_qp1[7] = "gongy"; p_qp2[7] = "yong";
            p_c2[8] = "功用"; p_c3[8] = "60"; p_c1[8] = "gygjzeps"; p_qp1[8] = "gongy"; p_qp2[8] = "yong";
            p_c2[9] = "共用"; p_c3[9] = "60"; p_c1[9] = "gynjpeds"; p_qp1[9] = "gongy"; p_qp2[9] = "yong";
            p_c2[10] = "公有"; p_c3[10] = "60"; p_c1[10] = "gybzvjde"; p_qp1[10] = "gongy"; p_qp2[10] = "you";
            p_c2[11] = "共有"; p_c3[11] = "60"; p_c1[11] = "gynzpjde"; p_qp1[11] = "gongy"; p_qp2[11] = "you";
            p_c2[12] = "供有"; p_c3[12] = "60"; p_c1[12] = "gyrznjbe"; p_qp1[12] = "gongy"; p_qp2[12] = "you";
            // The p_c1 codes at indices 0 and 13 differ only in their last letter. Code that
            // matches on a shortened p_c1 prefix cannot tell these rows apart.
            p_c2[13] = "工于"; p_c3[13] = "60"; p_c1[13] = "gyhhshhz"; p_qp1[13] = "gongy"; p_qp2[13] = "yu";
            p_c2[14] = "公约"; p_c3[14] = "60"; p_c1[14] = "gybsvbdd"; p_qp1[14] = "gongy"; p_qp2[14] = "yue";
            p_c2[15] = "共约"; p_c3[15] = "60"; p_c1[15] = "gynspbdd"; p_qp1[15] = "gongy"; p_qp2[15] = "yue";
            // Starts the "340" group, indices 16 to 45.
            p_c2[16] = "公鸭"; p_c3[16] = "340"; p_c1[16] = "gybjvsdh"; p_qp1[16] = "gongy"; p_qp2[16] = "ya";
            p_c2[17] = "公宴"; p_c3[17] = "340"; p_c1[17] = "gybgvrdn"; p_qp1[17] = "gongy"; p_qp2[17] = "yan";
            p_c2[18] = "公演"; p_c3[18] = "340"; p_c1[18] = "gybsvgdb"; p_qp1[18] = "gongy"; p_qp2[18] = "yan";
            p_c2[19] = "公羊"; p_c3[19] = "340"; p_c1[19] = "gyblvsds"; p_qp1[19] = "gongy"; p_qp2[19] = "yang";
            p_c2[20] = "供养"; p_c3[20] = "340"; p_c1[20] = "gyrynnbd"; p_qp1[20] = "gongy"; p_qp2[20] = "yang";
            p_c2[21] = "功业"; p_c3[21] = "340"; p_c1[21] = "gygxzsph"; p_qp1[21] = "gongy"; p_qp2[21] = "ye";
            p_c2[22] = "工业"; p_c3[22] = "340"; p_c1[22] = "gyhxsshh"; p_qp1[22] = "gongy"; p_qp2[22] = "ye";
            // Indices 23 to 27 all have p_qp2 "yi" and p_c3 "340". A search by syllable and p_c3
            // together still returns five words here.
            p_c2[23] = "公义"; p_c3[23] = "340"; p_c1[23] = "gybdvpdn"; p_qp1[23] = "gongy"; p_qp2[23] = "yi";
            p_c2[24] = "公益"; p_c3[24] = "340"; p_c1[24] = "gyblvhdm"; p_qp1[24] = "gongy"; p_qp2[24] = "yi";
            p_c2[25] = "公议"; p_c3[25] = "340"; p_c1[25] = "gybyvddx"; p_qp1[25] = "gongy"; p_qp2[25] = "yi";
            p_c2[26] = "工艺"; p_c3[26] = "340"; p_c1[26] = "gyhssshw"; p_qp1[26] = "gongy"; p_qp2[26] = "yi";
            p_c2[27] = "共议"; p_c3[27] = "340"; p_c1[27] = "gynypddx"; p_qp1[27] = "gongy"; p_qp2[27] = "yi";
            p_c2[28] = "公引"; p_c3[28] = "340"; p_c1[28] = "gybgvwds"; p_qp1[28] = "gongy"; p_qp2[28] = "yin";
            p_c2[29] = "共饮"; p_c3[29] = "340"; p_c1[29] = "gynspddr"; p_qp1[29] = "gongy"; p_qp2[29] = "yin";
            p_c2[30] = "公盈"; p_c3[30] = "340"; p_c1[30] = "gybnvydm"; p_qp1[30] = "gongy"; p_qp2[30] = "ying";
            p_c2[31] = "公映"; p_c3[31] = "340"; p_c1[31] = "gybrvkdr"; p_qp1[31] = "gongy"; p_qp2[31] = "ying";
            p_c2[32] = "共赢"; p_c3[32] = "340"; p_c1[32] = "gynwpkdf"; p_qp1[32] = "gongy"; p_qp2[32] = "ying";
            p_c2[33] = "功友"; p_c3[33] = "340"; p_c1[33] = "gygzzzpn"; p_qp1[33] = "gongy"; p_qp2[33] = "you";
            p_c2[34] = "工友"; p_c3[34] = "340"; p_c1[34] = "gyhzszhn"; p_qp1[34] = "gongy"; p_qp2[34] = "you";
            p_c2[35] = "供油"; p_c3[35] = "340"; p_c1[35] = "gyrsnrbs"; p_qp1[35] = "gongy"; p_qp2[35] = "you";
            p_c2[36] = "工余"; p_c3[36] = "340"; p_c1[36] = "gyhrsehx"; p_qp1[36] = "gongy"; p_qp2[36] = "yu";
            p_c2[37] = "共浴"; p_c3[37] = "340"; p_c1[37] = "gynspbdk"; p_qp1[37] = "gongy"; p_qp2[37] = "yu";
            p_c2[38] = "公元"; p_c3[38] = "340"; p_c1[38] = "gybhvcdv"; p_qp1[38] = "gongy"; p_qp2[38] = "yuan";
            p_c2[39] = "公园"; p_c3[39] = "340"; p_c1[39] = "gybkvede"; p_qp1[39] = "gongy"; p_qp2[39] = "yuan";
            p_c2[40] = "共源"; p_c3[40] = "340"; p_c1[40] = "gynspcdx"; p_qp1[40] = "gongy"; p_qp2[40] = "yuan";
            p_c2[41] = "公钥"; p_c3[41] = "340"; p_c1[41] = "gybjvjde"; p_qp1[41] = "gongy"; p_qp2[41] = "yue";
            p_c2[42] = "供阅"; p_c3[42] = "340"; p_c1[42] = "gyrmnlbx"; p_qp1[42] = "gongy"; p_qp2[42] = "yue";
            p_c2[43] = "公允"; p_c3[43] = "340"; p_c1[43] = "gybmvpdv"; p_qp1[43] = "gongy"; p_qp2[43] = "yun";
            p_c2[44] = "工运"; p_c3[44] = "340"; p_c1[44] = "gyhysdhw"; p_qp1[44] = "gongy"; p_qp2[44] = "yun";
            p_c2[45] = "共运"; p_c3[45] = "340"; p_c1[45] = "gynypddw"; p_qp1[45] = "gongy"; p_qp2[45] = "yun";
            // Starts the "620" group, indices 46 to 54.
            p_c2[46] = "宫宴"; p_c3[46] = "620"; p_c1[46] = "gyggkrkn"; p_qp1[46] = "gongy"; p_qp2[46] = "yan";
            p_c2[47] = "拱腰"; p_c3[47] = "620"; p_c1[47] = "gytycxbn"; p_qp1[47] = "gongy"; p_qp2[47] = "yao";
            p_c2[48] = "弓腰"; p_c3[48] = "620"; p_c1[48] = "gyzyhxwn"; p_qp1[48] = "gongy"; p_qp2[48] = "yao";
            p_c2[49] = "巩义"; p_c3[49] = "620"; p_c1[49] = "gygdjpdn"; p_qp1[49] = "gongy"; p_qp2[49] = "yi";
            p_c2[50] = "恭迎"; p_c3[50] = "620"; p_c1[50] = "gynfbjsz"; p_qp1[50] = "gongy"; p_qp2[50] = "ying";
            p_c2[51] = "宫囿"; p_c3[51] = "620"; p_c1[51] = "gygkkmke"; p_qp1[51] = "gongy"; p_qp2[51] = "you";
            p_c2[52] = "贡苑"; p_c3[52] = "620"; p_c1[52] = "gygcjxrj"; p_qp1[52] = "gongy"; p_qp2[52] = "yuan";
            p_c2[53] = "贡院"; p_c3[53] = "620"; p_c1[53] = "gygejgry"; p_qp1[53] = "gongy"; p_qp2[53] = "yuan";
            p_c2[54] = "宫院"; p_c3[54] = "620"; p_c1[54] = "gygekgky"; p_qp1[54] = "gongy"; p_qp2[54] = "yuan";
            // Indices 55 and 56 form the "4040" group, followed by four "4320" rows at indices 57
            // to 60.
            p_c2[55] = "工蚁"; p_c3[55] = "4040"; p_c1[55] = "gyhcsdhx"; p_qp1[55] = "gongy"; p_qp2[55] = "yi";
            p_c2[56] = "公寓"; p_c3[56] = "4040"; p_c1[56] = "gybgvrdd"; p_qp1[56] = "gongy"; p_qp2[56] = "yu";
            p_c2[57] = "龚垭"; p_c3[57] = "4320"; p_c1[57] = "gyltngbx"; p_qp1[57] = "gongy"; p_qp2[57] = "ya";
            p_c2[58] = "宫颐"; p_c3[58] = "4320"; p_c1[58] = "gygcksky"; p_qp1[58] = "gongy"; p_qp2[58] = "yi";
            p_c2[59] = "龚雨"; p_c3[59] = "4320"; p_c1[59] = "gylhnjbh"; p_qp1[59] = "gongy"; p_qp2[59] = "yu";
            p_c2[60] = "龚云"; p_c3[60] = "4320"; p_c1[60] = "gylhnhbm"; p_qp1[60] = "gongy"; p_qp2[60] = "yun";
            // The final row has p_c3 "50040", the highest in this table. Index 61 is the last one
            // this method writes.
            p_c2[61] = "共弈"; p_c3[61] = "50040"; p_c1[61] = "gynypzds"; p_qp1[61] = "gongy"; p_qp2[61] = "yi";
        }
    }
}
