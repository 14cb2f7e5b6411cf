/*
 * Loads a fixed table of two-character Chinese words into five static parallel arrays of the
 * partial class, with one method for each three-letter key from gel to ger. One index holds one
 * word across all five arrays: the word in p_c2, a numeric string in p_c3, an eight-letter code in
 * p_c1, the key in p_qp1, and the second character's syllable without tone in p_qp2. The methods
 * never read or clear the arrays, so a call overwrites only its own leading rows, and rows past
 * them keep whatever an earlier call left. A reader of the arrays needs that row count to tell
 * current rows from stale ones. The arrays must already have at least that many slots, or the
 * first out-of-range write throws IndexOutOfRangeException after the earlier rows are already
 * stored.
 */
using System.Windows.Forms;
namespace ZenvoTra
{
    public partial class ZenvoTra
{
    /// <summary>
    /// Fills 68 rows, indices 0 to 67. Rows are ordered by the numeric value of p_c3 (41, 60, 321,
    /// 340, 620, 4040, 4320, 8020, 50320, 54020) and, within one p_c3 value, alphabetically by
    /// p_qp2. That is not string order, because "60" sorts after "4040" character by character. A
    /// new row therefore has to be placed by parsing p_c3 as a number.
    /// </summary>
    public static void gel1()
    {
        // Every p_c1 code in this method starts with "gl", which is g followed by the first letter
        // of p_qp2. The other methods follow the same pattern with "gm", "gn", "go", "gp", "gq"
        // and "gr". p_qp1 is the same on every row of a method and matches the method's name
        // without its trailing 1.
        p_c2[0] = "个老"; p_c3[0] = "41"; p_c1[0] = "glplnpsv"; p_qp1[0] = "gel"; p_qp2[0] = "lao";
        p_c2[1] = "个里"; p_c3[1] = "41"; p_c1[1] = "glpjnhsh"; p_qp1[1] = "gel"; p_qp2[1] = "li";
        p_c2[2] = "各类"; p_c3[2] = "60"; p_c1[2] = "glfmjzhn"; p_qp1[2] = "gel"; p_qp2[2] = "lei";
        p_c2[3] = "隔了"; p_c3[3] = "321"; p_c1[3] = "glezhzsz"; p_qp1[3] = "gel"; p_qp2[3] = "le";
        p_c2[4] = "割了"; p_c3[4] = "321"; p_c1[4] = "glhzszzz"; p_qp1[4] = "gel"; p_qp2[4] = "le";
        p_c2[5] = "个例"; p_c3[5] = "321"; p_c1[5] = "glprndsd"; p_qp1[5] = "gel"; p_qp2[5] = "li";
        p_c2[6] = "个连"; p_c3[6] = "321"; p_c1[6] = "glpcndsw"; p_qp1[6] = "gel"; p_qp2[6] = "lian";
        p_c2[7] = "个六"; p_c3[7] = "321"; p_c1[7] = "glptnpsd"; p_qp1[7] = "gel"; p_qp2[7] = "liu";
        p_c2[8] = "阁老"; p_c3[8] = "340"; p_c1[8] = "glmlfpkv"; p_qp1[8] = "gel"; p_qp2[8] = "lao";
        p_c2[9] = "歌乐"; p_c3[9] = "340"; p_c1[9] = "glgfdzrb"; p_qp1[9] = "gel"; p_qp2[9] = "le";
        p_c2[10] = "各立"; p_c3[10] = "340"; p_c1[10] = "glftjlhh"; p_qp1[10] = "gel"; p_qp2[10] = "li";
        p_c2[11] = "哥里"; p_c3[11] = "340"; p_c1[11] = "glkjdhkh"; p_qp1[11] = "gel"; p_qp2[11] = "li";
        // p_c1 is not unique: this row and row 33 (格里) share "glmjfhkh", and rows 29 and 58 share
        // "glmmfmkn", so a lookup by code alone can match two different words.
        p_c2[12] = "阁里"; p_c3[12] = "340"; p_c1[12] = "glmjfhkh"; p_qp1[12] = "gel"; p_qp2[12] = "li";
        p_c2[13] = "各连"; p_c3[13] = "340"; p_c1[13] = "glfcjdhw"; p_qp1[13] = "gel"; p_qp2[13] = "lian";
        p_c2[14] = "各领"; p_c3[14] = "340"; p_c1[14] = "glfljchb"; p_qp1[14] = "gel"; p_qp2[14] = "ling";
        p_c2[15] = "各路"; p_c3[15] = "340"; p_c1[15] = "glfzjfhk"; p_qp1[15] = "gel"; p_qp2[15] = "lu";
        // p_qp2 has no tone and is shared by many words: "lu" is stored for 路, 绿, 履, 鲁 and 律 in
        // rows 15, 16, 30, 31 and 59, so this field cannot tell words apart on its own.
        p_c2[16] = "铬绿"; p_c3[16] = "340"; p_c1[16] = "gljsfjks"; p_qp1[16] = "gel"; p_qp2[16] = "lu";
        p_c2[17] = "隔栏"; p_c3[17] = "620"; p_c1[17] = "glemhlss"; p_qp1[17] = "gel"; p_qp2[17] = "lan";
        p_c2[18] = "戈蓝"; p_c3[18] = "620"; p_c1[18] = "glycpddm"; p_qp1[18] = "gel"; p_qp2[18] = "lan";
        p_c2[19] = "戈兰"; p_c3[19] = "620"; p_c1[19] = "glylpedh"; p_qp1[19] = "gel"; p_qp2[19] = "lan";
        p_c2[20] = "歌劳"; p_c3[20] = "620"; p_c1[20] = "glgcdgrl"; p_qp1[20] = "gel"; p_qp2[20] = "lao";
        p_c2[21] = "割礼"; p_c3[21] = "620"; p_c1[21] = "glhdszzv"; p_qp1[21] = "gel"; p_qp2[21] = "li";
        p_c2[22] = "哥俩"; p_c3[22] = "620"; p_c1[22] = "glkrdbkr"; p_qp1[22] = "gel"; p_qp2[22] = "lia";
        p_c2[23] = "隔帘"; p_c3[23] = "620"; p_c1[23] = "glexhjss"; p_qp1[23] = "gel"; p_qp2[23] = "lian";
        p_c2[24] = "阁僚"; p_c3[24] = "620"; p_c1[24] = "glmrfdkx"; p_qp1[24] = "gel"; p_qp2[24] = "liao";
        p_c2[25] = "割裂"; p_c3[25] = "620"; p_c1[25] = "glhlstzy"; p_qp1[25] = "gel"; p_qp2[25] = "lie";
        p_c2[26] = "阁邻"; p_c3[26] = "620"; p_c1[26] = "glmlfwks"; p_qp1[26] = "gel"; p_qp2[26] = "lin";
        p_c2[27] = "鸽铃"; p_c3[27] = "620"; p_c1[27] = "glhjsrhm"; p_qp1[27] = "gel"; p_qp2[27] = "ling";
        p_c2[28] = "戈玲"; p_c3[28] = "620"; p_c1[28] = "glywprdm"; p_qp1[28] = "gel"; p_qp2[28] = "ling";
        p_c2[29] = "阁楼"; p_c3[29] = "620"; p_c1[29] = "glmmfmkn"; p_qp1[29] = "gel"; p_qp2[29] = "lou";
        p_c2[30] = "革履"; p_c3[30] = "620"; p_c1[30] = "glnszchf"; p_qp1[30] = "gel"; p_qp2[30] = "lu";
        p_c2[31] = "戈鲁"; p_c3[31] = "620"; p_c1[31] = "glyypkdh"; p_qp1[31] = "gel"; p_qp2[31] = "lu";
        p_c2[32] = "阁萝"; p_c3[32] = "620"; p_c1[32] = "glmcfwkx"; p_qp1[32] = "gel"; p_qp2[32] = "luo";
        // Row 33 opens the 4040 group. The p_c3 groups start at rows 0, 2, 3, 8, 17, 33, 37, 62,
        // 66 and 67, so inserting a word inside a group shifts every index after it and raises the
        // row count.
        p_c2[33] = "格里"; p_c3[33] = "4040"; p_c1[33] = "glmjfhkh"; p_qp1[33] = "gel"; p_qp2[33] = "li";
        p_c2[34] = "格力"; p_c3[34] = "4040"; p_c1[34] = "glmzfpkp"; p_qp1[34] = "gel"; p_qp2[34] = "li";
        p_c2[35] = "格列"; p_c3[35] = "4040"; p_c1[35] = "glmdfskz"; p_qp1[35] = "gel"; p_qp2[35] = "lie";
        p_c2[36] = "格令"; p_c3[36] = "4040"; p_c1[36] = "glmrfdkm"; p_qp1[36] = "gel"; p_qp2[36] = "ling";
        p_c2[37] = "葛兰"; p_c3[37] = "4320"; p_c1[37] = "glclrerh"; p_qp1[37] = "gel"; p_qp2[37] = "lan";
        p_c2[38] = "格蓝"; p_c3[38] = "4320"; p_c1[38] = "glmcfdkm"; p_qp1[38] = "gel"; p_qp2[38] = "lan";
        p_c2[39] = "格兰"; p_c3[39] = "4320"; p_c1[39] = "glmlfekh"; p_qp1[39] = "gel"; p_qp2[39] = "lan";
        p_c2[40] = "格朗"; p_c3[40] = "4320"; p_c1[40] = "glmdfjky"; p_qp1[40] = "gel"; p_qp2[40] = "lang";
        p_c2[41] = "阁廊"; p_c3[41] = "4320"; p_c1[41] = "glmgfdke"; p_qp1[41] = "gel"; p_qp2[41] = "lang";
        p_c2[42] = "哥佬"; p_c3[42] = "4320"; p_c1[42] = "glkrdlkb"; p_qp1[42] = "gel"; p_qp2[42] = "lao";
        p_c2[43] = "仡佬"; p_c3[43] = "4320"; p_c1[43] = "glrrblwb"; p_qp1[43] = "gel"; p_qp2[43] = "lao";
        p_c2[44] = "格勒"; p_c3[44] = "4320"; p_c1[44] = "glmgfzkp"; p_qp1[44] = "gel"; p_qp2[44] = "le";
        p_c2[45] = "葛雷"; p_c3[45] = "4320"; p_c1[45] = "glcyrrrs"; p_qp1[45] = "gel"; p_qp2[45] = "lei";
        p_c2[46] = "格雷"; p_c3[46] = "4320"; p_c1[46] = "glmyfrks"; p_qp1[46] = "gel"; p_qp2[46] = "lei";
        p_c2[47] = "葛利"; p_c3[47] = "4320"; p_c1[47] = "glchrsrz"; p_qp1[47] = "gel"; p_qp2[47] = "li";
        p_c2[48] = "隔离"; p_c3[48] = "4320"; p_c1[48] = "glethxsm"; p_qp1[48] = "gel"; p_qp2[48] = "li";
        p_c2[49] = "割离"; p_c3[49] = "4320"; p_c1[49] = "glhtsxzm"; p_qp1[49] = "gel"; p_qp2[49] = "li";
        p_c2[50] = "格丽"; p_c3[50] = "4320"; p_c1[50] = "glmhfjkd"; p_qp1[50] = "gel"; p_qp2[50] = "li";
        p_c2[51] = "葛林"; p_c3[51] = "4320"; p_c1[51] = "glcmrcrn"; p_qp1[51] = "gel"; p_qp2[51] = "lin";
        p_c2[52] = "格林"; p_c3[52] = "4320"; p_c1[52] = "glmmfckn"; p_qp1[52] = "gel"; p_qp2[52] = "lin";
        p_c2[53] = "葛岭"; p_c3[53] = "4320"; p_c1[53] = "glcsrrrm"; p_qp1[53] = "gel"; p_qp2[53] = "ling";
        p_c2[54] = "葛玲"; p_c3[54] = "4320"; p_c1[54] = "glcwrrrm"; p_qp1[54] = "gel"; p_qp2[54] = "ling";
        p_c2[55] = "格菱"; p_c3[55] = "4320"; p_c1[55] = "glmcftkf"; p_qp1[55] = "gel"; p_qp2[55] = "ling";
        p_c2[56] = "鸽笼"; p_c3[56] = "4320"; p_c1[56] = "glhzsyhp"; p_qp1[56] = "gel"; p_qp2[56] = "long";
        p_c2[57] = "戈隆"; p_c3[57] = "4320"; p_c1[57] = "glyepfds"; p_qp1[57] = "gel"; p_qp2[57] = "long";
        p_c2[58] = "格楼"; p_c3[58] = "4320"; p_c1[58] = "glmmfmkn"; p_qp1[58] = "gel"; p_qp2[58] = "lou";
        p_c2[59] = "格律"; p_c3[59] = "4320"; p_c1[59] = "glmcfyke"; p_qp1[59] = "gel"; p_qp2[59] = "lu";
        p_c2[60] = "哥伦"; p_c3[60] = "4320"; p_c1[60] = "glkrdrkb"; p_qp1[60] = "gel"; p_qp2[60] = "lun";
        p_c2[61] = "格罗"; p_c3[61] = "4320"; p_c1[61] = "glmwfdkd"; p_qp1[61] = "gel"; p_qp2[61] = "luo";
        p_c2[62] = "葛莱"; p_c3[62] = "8020"; p_c1[62] = "glccrwrl"; p_qp1[62] = "gel"; p_qp2[62] = "lai";
        p_c2[63] = "格莱"; p_c3[63] = "8020"; p_c1[63] = "glmcfwkl"; p_qp1[63] = "gel"; p_qp2[63] = "lai";
        p_c2[64] = "格隆"; p_c3[64] = "8020"; p_c1[64] = "glmeffks"; p_qp1[64] = "gel"; p_qp2[64] = "long";
        p_c2[65] = "格伦"; p_c3[65] = "8020"; p_c1[65] = "glmrfrkb"; p_qp1[65] = "gel"; p_qp2[65] = "lun";
        // The last two rows carry the only five-digit p_c3 values in this method, so they close
        // it. Row 67 is the highest index written, which means the arrays need at least 68 slots
        // for this call.
        p_c2[66] = "蛤蜊"; p_c3[66] = "50320"; p_c1[66] = "glccrhkd"; p_qp1[66] = "gel"; p_qp2[66] = "li";
        p_c2[67] = "格拉"; p_c3[67] = "54020"; p_c1[67] = "glmtftkh"; p_qp1[67] = "gel"; p_qp2[67] = "la";
    }
    /// <summary>
    /// Fills 31 rows, indices 0 to 30, in the same layout and order as gel1, with key "gem" and
    /// codes starting "gm". Indices 31 to 67 are not touched. For example, after gel1 and then
    /// gem1, index 40 still reads 格朗 with key "gel".
    /// </summary>
    public static void gem1()
    {
        p_c2[0] = "个没"; p_c3[0] = "41"; p_c1[0] = "gmpsnjsy"; p_qp1[0] = "gem"; p_qp2[0] = "mei";
        p_c2[1] = "个面"; p_c3[1] = "41"; p_c1[1] = "gmpenesh"; p_qp1[1] = "gem"; p_qp2[1] = "mian";
        p_c2[2] = "个民"; p_c3[2] = "41"; p_c1[2] = "gmpgnvsv"; p_qp1[2] = "gem"; p_qp2[2] = "min";
        p_c2[3] = "个毛"; p_c3[3] = "321"; p_c1[3] = "gmppnesv"; p_qp1[3] = "gem"; p_qp2[3] = "mao";
        p_c2[4] = "个梦"; p_c3[4] = "321"; p_c1[4] = "gmplndsd"; p_qp1[4] = "gem"; p_qp2[4] = "meng";
        p_c2[5] = "个木"; p_c3[5] = "321"; p_c1[5] = "gmpsnpsn"; p_qp1[5] = "gem"; p_qp2[5] = "mu";
        p_c2[6] = "戈马"; p_c3[6] = "340"; p_c1[6] = "gmyzpwdh"; p_qp1[6] = "gem"; p_qp2[6] = "ma";
        p_c2[7] = "各门"; p_c3[7] = "340"; p_c1[7] = "gmfdjshz"; p_qp1[7] = "gem"; p_qp2[7] = "men";
        p_c2[8] = "哥们"; p_c3[8] = "340"; p_c1[8] = "gmkrddkz"; p_qp1[8] = "gem"; p_qp2[8] = "men";
        p_c2[9] = "各盟"; p_c3[9] = "340"; p_c1[9] = "gmfmjkhd"; p_qp1[9] = "gem"; p_qp2[9] = "meng";
        p_c2[10] = "戈米"; p_c3[10] = "340"; p_c1[10] = "gmylpcdn"; p_qp1[10] = "gem"; p_qp2[10] = "mi";
        p_c2[11] = "割面"; p_c3[11] = "340"; p_c1[11] = "gmhesezh"; p_qp1[11] = "gem"; p_qp2[11] = "mian";
        p_c2[12] = "割麦"; p_c3[12] = "620"; p_c1[12] = "gmhfspzy"; p_qp1[12] = "gem"; p_qp2[12] = "mai";
        p_c2[13] = "割脉"; p_c3[13] = "620"; p_c1[13] = "gmhysdzs"; p_qp1[13] = "gem"; p_qp2[13] = "mai";
        p_c2[14] = "革脉"; p_c3[14] = "620"; p_c1[14] = "gmnyzdhs"; p_qp1[14] = "gem"; p_qp2[14] = "mai";
        p_c2[15] = "哥冒"; p_c3[15] = "620"; p_c1[15] = "gmkrdrkh"; p_qp1[15] = "gem"; p_qp2[15] = "mao";
        p_c2[16] = "阁门"; p_c3[16] = "620"; p_c1[16] = "gmmdfskz"; p_qp1[16] = "gem"; p_qp2[16] = "men";
        p_c2[17] = "歌迷"; p_c3[17] = "620"; p_c1[17] = "gmgmddrw"; p_qp1[17] = "gem"; p_qp2[17] = "mi";
        p_c2[18] = "歌名"; p_c3[18] = "620"; p_c1[18] = "gmgxdjrh"; p_qp1[18] = "gem"; p_qp2[18] = "ming";
        p_c2[19] = "革命"; p_c3[19] = "620"; p_c1[19] = "gmnhzzhs"; p_qp1[19] = "gem"; p_qp2[19] = "ming";
        p_c2[20] = "隔膜"; p_c3[20] = "620"; p_c1[20] = "gmeyhcsd"; p_qp1[20] = "gem"; p_qp2[20] = "mo";
        // p_c3 4021 falls between 620 and 4320 and appears in no other method. It is stored as a
        // string like every p_c3 value, but the row is placed by its numeric value.
        p_c2[21] = "个谜"; p_c3[21] = "4021"; p_c1[21] = "gmpynmsz"; p_qp1[21] = "gem"; p_qp2[21] = "mi";
        p_c2[22] = "蛤蟆"; p_c3[22] = "4320"; p_c1[22] = "gmccrckd"; p_qp1[22] = "gem"; p_qp2[22] = "ma";
        p_c2[23] = "葛麻"; p_c3[23] = "4320"; p_c1[23] = "gmcgrmrm"; p_qp1[23] = "gem"; p_qp2[23] = "ma";
        p_c2[24] = "格码"; p_c3[24] = "4320"; p_c1[24] = "gmmsfzkh"; p_qp1[24] = "gem"; p_qp2[24] = "ma";
        p_c2[25] = "格玛"; p_c3[25] = "4320"; p_c1[25] = "gmmwfzkh"; p_qp1[25] = "gem"; p_qp2[25] = "ma";
        p_c2[26] = "格曼"; p_c3[26] = "4320"; p_c1[26] = "gmmrfwky"; p_qp1[26] = "gem"; p_qp2[26] = "man";
        p_c2[27] = "格孟"; p_c3[27] = "4320"; p_c1[27] = "gmmzfkkd"; p_qp1[27] = "gem"; p_qp2[27] = "meng";
        p_c2[28] = "葛密"; p_c3[28] = "4320"; p_c1[28] = "gmcgrbrs"; p_qp1[28] = "gem"; p_qp2[28] = "mi";
        p_c2[29] = "格木"; p_c3[29] = "4320"; p_c1[29] = "gmmsfpkn"; p_qp1[29] = "gem"; p_qp2[29] = "mu";
        // The six-digit 600320 is the largest p_c3 value in gem1 and makes this the last row, so
        // index 30 is the highest slot this method writes.
        p_c2[30] = "铬钼"; p_c3[30] = "600320"; p_c1[30] = "gmjjfrkh"; p_qp1[30] = "gem"; p_qp2[30] = "mu";
    }
    /// <summary>
    /// Fills 18 rows, indices 0 to 17, with key "gen" and codes starting "gn". Its p_c3 values run
    /// 41, 321, 340, 620, 4040 and 4320, with nothing at 60 or above 4320. Within each group the
    /// rows are alphabetical by p_qp2, for example "nan", "neng", "nian", "nin" at 41.
    /// </summary>
    public static void gen1()
    {
        p_c2[0] = "个男"; p_c3[0] = "41"; p_c1[0] = "gnptnzsp"; p_qp1[0] = "gen"; p_qp2[0] = "nan";
        p_c2[1] = "个能"; p_c3[1] = "41"; p_c1[1] = "gnpmnysb"; p_qp1[1] = "gen"; p_qp2[1] = "neng";
        p_c2[2] = "个年"; p_c3[2] = "41"; p_c1[2] = "gnpwnhss"; p_qp1[2] = "gen"; p_qp2[2] = "nian";
        p_c2[3] = "个您"; p_c3[3] = "41"; p_c1[3] = "gnpnnssv"; p_qp1[3] = "gen"; p_qp2[3] = "nin";
        p_c2[4] = "个脑"; p_c3[4] = "321"; p_c1[4] = "gnpyntsx"; p_qp1[4] = "gen"; p_qp2[4] = "nao";
        p_c2[5] = "个鸟"; p_c3[5] = "321"; p_c1[5] = "gnpsnwsh"; p_qp1[5] = "gen"; p_qp2[5] = "niao";
        p_c2[6] = "个牛"; p_c3[6] = "321"; p_c1[6] = "gnpbnhss"; p_qp1[6] = "gen"; p_qp2[6] = "niu";
        p_c2[7] = "个农"; p_c3[7] = "321"; p_c1[7] = "gnpgnpsn"; p_qp1[7] = "gen"; p_qp2[7] = "nong";
        p_c2[8] = "个女"; p_c3[8] = "321"; p_c1[8] = "gnpvnpsh"; p_qp1[8] = "gen"; p_qp2[8] = "nu";
        p_c2[9] = "戈拿"; p_c3[9] = "340"; p_c1[9] = "gnyhppds"; p_qp1[9] = "gen"; p_qp2[9] = "na";
        p_c2[10] = "隔年"; p_c3[10] = "340"; p_c1[10] = "gnewhhss"; p_qp1[10] = "gen"; p_qp2[10] = "nian";
        p_c2[11] = "革囊"; p_c3[11] = "620"; p_c1[11] = "gnnszkhy"; p_qp1[11] = "gen"; p_qp2[11] = "nang";
        p_c2[12] = "隔尿"; p_c3[12] = "620"; p_c1[12] = "gneshzsn"; p_qp1[12] = "gen"; p_qp2[12] = "niao";
        p_c2[13] = "镉镍"; p_c3[13] = "620"; p_c1[13] = "gnjjhzsm"; p_qp1[13] = "gen"; p_qp2[13] = "nie";
        p_c2[14] = "歌女"; p_c3[14] = "620"; p_c1[14] = "gngvdprh"; p_qp1[14] = "gen"; p_qp2[14] = "nu";
        p_c2[15] = "格内"; p_c3[15] = "4040"; p_c1[15] = "gnmjfpkd"; p_qp1[15] = "gen"; p_qp2[15] = "nei";
        p_c2[16] = "格纳"; p_c3[16] = "4320"; p_c1[16] = "gnmsfjkr"; p_qp1[16] = "gen"; p_qp2[16] = "na";
        p_c2[17] = "格尼"; p_c3[17] = "4320"; p_c1[17] = "gnmsfpkv"; p_qp1[17] = "gen"; p_qp2[17] = "ni";
    }
    /// <summary>
    /// Writes a single row at index 0, so every index from 1 up keeps what an earlier call stored.
    /// With only one row there is no ordering to maintain.
    /// </summary>
    public static void geo1()
    {
        p_c2[0] = "个欧"; p_c3[0] = "41"; p_c1[0] = "gopqndsr"; p_qp1[0] = "geo"; p_qp2[0] = "ou";
    }
    /// <summary>
    /// Fills 14 rows, indices 0 to 13, with key "gep" and codes starting "gp". Rows 0 and 1 ("pi",
    /// "pian", p_c3 41) come before row 2 ("pai", p_c3 60) even though "pai" sorts first
    /// alphabetically. This shows that p_c3 sets the order and p_qp2 only breaks ties.
    /// </summary>
    public static void gep1()
    {
        p_c2[0] = "个屁"; p_c3[0] = "41"; p_c1[0] = "gppnnpsv"; p_qp1[0] = "gep"; p_qp2[0] = "pi";
        p_c2[1] = "个片"; p_c3[1] = "41"; p_c1[1] = "gpppnssz"; p_qp1[1] = "gep"; p_qp2[1] = "pian";
        p_c2[2] = "各派"; p_c3[2] = "60"; p_c1[2] = "gpfsjchy"; p_qp1[2] = "gep"; p_qp2[2] = "pai";
        p_c2[3] = "个排"; p_c3[3] = "321"; p_c1[3] = "gpptnsss"; p_qp1[3] = "gep"; p_qp2[3] = "pai";
        p_c2[4] = "各排"; p_c3[4] = "340"; p_c1[4] = "gpftjshs"; p_qp1[4] = "gep"; p_qp2[4] = "pai";
        p_c2[5] = "鸽派"; p_c3[5] = "340"; p_c1[5] = "gphsschy"; p_qp1[5] = "gep"; p_qp2[5] = "pai";
        p_c2[6] = "各批"; p_c3[6] = "340"; p_c1[6] = "gpftjbhb"; p_qp1[6] = "gep"; p_qp2[6] = "pi";
        p_c2[7] = "隔片"; p_c3[7] = "340"; p_c1[7] = "gpephssz"; p_qp1[7] = "gep"; p_qp2[7] = "pian";
        p_c2[8] = "歌谱"; p_c3[8] = "620"; p_c1[8] = "gpgydlrr"; p_qp1[8] = "gep"; p_qp2[8] = "pu";
        p_c2[9] = "格片"; p_c3[9] = "4040"; p_c1[9] = "gpmpfskz"; p_qp1[9] = "gep"; p_qp2[9] = "pian";
        p_c2[10] = "割烹"; p_c3[10] = "4320"; p_c1[10] = "gphhsszd"; p_qp1[10] = "gep"; p_qp2[10] = "peng";
        p_c2[11] = "鸽棚"; p_c3[11] = "4320"; p_c1[11] = "gphmsyhy"; p_qp1[11] = "gep"; p_qp2[11] = "peng";
        p_c2[12] = "割破"; p_c3[12] = "4320"; p_c1[12] = "gphssczy"; p_qp1[12] = "gep"; p_qp2[12] = "po";
        p_c2[13] = "格坡"; p_c3[13] = "4320"; p_c1[13] = "gpmtfcky"; p_qp1[13] = "gep"; p_qp2[13] = "po";
    }
    /// <summary>
    /// Fills 21 rows, indices 0 to 20, with key "geq" and codes starting "gq"; the last two rows
    /// reach p_c3 8020. Rows 14 and 15 tie on both p_c3 (4040) and p_qp2 ("qi"), so neither field
    /// fixes their relative order.
    /// </summary>
    public static void geq1()
    {
        p_c2[0] = "个全"; p_c3[0] = "41"; p_c1[0] = "gqprnsss"; p_qp1[0] = "geq"; p_qp2[0] = "quan";
        p_c2[1] = "各区"; p_c3[1] = "60"; p_c1[1] = "gqffjphd"; p_qp1[1] = "geq"; p_qp2[1] = "qu";
        p_c2[2] = "个亲"; p_c3[2] = "321"; p_c1[2] = "gqpxnpsd"; p_qp1[2] = "geq"; p_qp2[2] = "qin";
        p_c2[3] = "个穷"; p_c3[3] = "321"; p_c1[3] = "gqpxnzsp"; p_qp1[3] = "geq"; p_qp2[3] = "qiong";
        p_c2[4] = "个球"; p_c3[4] = "321"; p_c1[4] = "gqpwnssd"; p_qp1[4] = "geq"; p_qp2[4] = "qiu";
        p_c2[5] = "割去"; p_c3[5] = "321"; p_c1[5] = "gqhtsvzd"; p_qp1[5] = "geq"; p_qp2[5] = "qu";
        p_c2[6] = "个缺"; p_c3[6] = "321"; p_c1[6] = "gqpfngsr"; p_qp1[6] = "geq"; p_qp2[6] = "que";
        p_c2[7] = "隔区"; p_c3[7] = "340"; p_c1[7] = "gqefhpsd"; p_qp1[7] = "geq"; p_qp2[7] = "qu";
        p_c2[8] = "割取"; p_c3[8] = "340"; p_c1[8] = "gqheszzn"; p_qp1[8] = "geq"; p_qp2[8] = "qu";
        p_c2[9] = "隔圈"; p_c3[9] = "340"; p_c1[9] = "gqekhbsj"; p_qp1[9] = "geq"; p_qp2[9] = "quan";
        p_c2[10] = "隔墙"; p_c3[10] = "620"; p_c1[10] = "gqethtsh"; p_qp1[10] = "geq"; p_qp2[10] = "qiang";
        p_c2[11] = "割枪"; p_c3[11] = "620"; p_c1[11] = "gqhmsrzj"; p_qp1[11] = "geq"; p_qp2[11] = "qiang";
        p_c2[12] = "歌曲"; p_c3[12] = "620"; p_c1[12] = "gqgrdsrs"; p_qp1[12] = "geq"; p_qp2[12] = "qu";
        p_c2[13] = "鸽群"; p_c3[13] = "620"; p_c1[13] = "gqhjslhs"; p_qp1[13] = "geq"; p_qp2[13] = "qun";
        p_c2[14] = "各期"; p_c3[14] = "4040"; p_c1[14] = "gqfqjjhe"; p_qp1[14] = "geq"; p_qp2[14] = "qi";
        p_c2[15] = "搁起"; p_c3[15] = "4040"; p_c1[15] = "gqtzmggv"; p_qp1[15] = "geq"; p_qp2[15] = "qi";
        p_c2[16] = "割弃"; p_c3[16] = "4320"; p_c1[16] = "gqhtsmzc"; p_qp1[16] = "geq"; p_qp2[16] = "qi";
        p_c2[17] = "格情"; p_c3[17] = "4320"; p_c1[17] = "gqmxffky"; p_qp1[17] = "geq"; p_qp2[17] = "qing";
        p_c2[18] = "葛渠"; p_c3[18] = "4320"; p_c1[18] = "gqcjrcrn"; p_qp1[18] = "geq"; p_qp2[18] = "qu";
        p_c2[19] = "葛潜"; p_c3[19] = "8020"; p_c1[19] = "gqcsrfrr"; p_qp1[19] = "geq"; p_qp2[19] = "qian";
        p_c2[20] = "搁浅"; p_c3[20] = "8020"; p_c1[20] = "gqtsmggh"; p_qp1[20] = "geq"; p_qp2[20] = "qian";
    }
    /// <summary>
    /// Fills 15 rows, indices 0 to 14, with key "ger" and codes starting "gr". The first row has
    /// p_c3 "22", the smallest value in any of these methods, so it comes before the rows with 41.
    /// </summary>
    public static void ger1()
    {
        // 个人 and 各人 both store p_qp2 "ren" but fall in different p_c3 groups (22 and 41). Their
        // order comes from p_c3, not from the syllable.
        p_c2[0] = "个人"; p_c3[0] = "22"; p_c1[0] = "grppnnsn"; p_qp1[0] = "ger"; p_qp2[0] = "ren";
        p_c2[1] = "各人"; p_c3[1] = "41"; p_c1[1] = "grfpjnhn"; p_qp1[1] = "ger"; p_qp2[1] = "ren";
        p_c2[2] = "个日"; p_c3[2] = "41"; p_c1[2] = "grpjnhsh"; p_qp1[2] = "ger"; p_qp2[2] = "ri";
        p_c2[3] = "个入"; p_c3[3] = "41"; p_c1[3] = "grppnwsw"; p_qp1[3] = "ger"; p_qp2[3] = "ru";
        p_c2[4] = "个软"; p_c3[4] = "321"; p_c1[4] = "grpcndsr"; p_qp1[4] = "ger"; p_qp2[4] = "ruan";
        p_c2[5] = "割让"; p_c3[5] = "340"; p_c1[5] = "grhysbzh"; p_qp1[5] = "ger"; p_qp2[5] = "rang";
        p_c2[6] = "隔日"; p_c3[6] = "340"; p_c1[6] = "grejhhsh"; p_qp1[6] = "ger"; p_qp2[6] = "ri";
        p_c2[7] = "隔热"; p_c3[7] = "620"; p_c1[7] = "grezhssd"; p_qp1[7] = "ger"; p_qp2[7] = "re";
        p_c2[8] = "鸽肉"; p_c3[8] = "620"; p_c1[8] = "grhnsphd"; p_qp1[8] = "ger"; p_qp2[8] = "rou";
        p_c2[9] = "割肉"; p_c3[9] = "620"; p_c1[9] = "grhnspzd"; p_qp1[9] = "ger"; p_qp2[9] = "rou";
        p_c2[10] = "戈瑞"; p_c3[10] = "620"; p_c1[10] = "grywpsde"; p_qp1[10] = "ger"; p_qp2[10] = "rui";
        // 格日 has code "grmjfhkh", which matches 阁里 and 格里 in gel1 ("glmjfhkh") except for the
        // second letter. That letter follows the first letter of p_qp2.
        p_c2[11] = "格日"; p_c3[11] = "4040"; p_c1[11] = "grmjfhkh"; p_qp1[11] = "ger"; p_qp2[11] = "ri";
        p_c2[12] = "割绒"; p_c3[12] = "4320"; p_c1[12] = "grhssgzz"; p_qp1[12] = "ger"; p_qp2[12] = "rong";
        p_c2[13] = "格瑞"; p_c3[13] = "4320"; p_c1[13] = "grmwfske"; p_qp1[13] = "ger"; p_qp2[13] = "rui";
        p_c2[14] = "格润"; p_c3[14] = "4320"; p_c1[14] = "grmsfmkw"; p_qp1[14] = "ger"; p_qp2[14] = "run";
    }
}
}
