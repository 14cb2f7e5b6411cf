/*
 * Fills five parallel string arrays with word entries for three keys. haos1, haot1 and haow1 each
 * write a run of entries starting at index 0, one index per two-character word. At a given index,
 * p_c2 holds the word, p_c3 a numeric string, p_c1 an eight-letter code, p_qp1 the method's key
 * and p_qp2 the pinyin of the word's second syllable. All three methods write the same static
 * arrays, so each call overwrites what an earlier call wrote at the same indices and leaves higher
 * indices as they were. The arrays have to exist, and be long enough, before any of these methods
 * runs.
 */
using System.Runtime.InteropServices;//DllImportAttribute引用的命名空间
using System.Windows.Forms;

namespace ZenvoTra
{
public partial class ZenvoTra
{
/// <summary>
/// Writes 80 entries, indices 0 through 79, all under the key haos. Every p_c1 code begins with hs,
/// and every p_qp2 syllable begins with s, the letter the key ends with. Entries are laid out in
/// ascending numeric order of p_c3: 22, then 41, 321, 340, 620, 4021 and 4320. Indices from 80 up
/// are not touched, so reading past 79 after this call returns whatever an earlier writer left
/// there.
/// </summary>
public static void haos1()
{
        // Each entry is five assignments at the same index, and only that shared index links a
        // word to its code, pinyin and p_c3 value. Writing one of the arrays at a different index
        // would pair this word with another entry's data.
        p_c2[0] = "好是";

        // In each of the three methods, index 0 is the only entry whose p_c3 value is 22.
        p_c3[0] = "22";

        // Each p_c1 code here has eight letters. Its first two, h and s, are the first and last
        // letters of the key stored in p_qp1.
        p_c1[0] = "hsnrlhhr";

        // The same key is written at every index in this method, so p_qp1 alone cannot tell the 80
        // entries apart.
        p_qp1[0] = "haos";

        // Dropping the final s of the key haos and appending shi gives haoshi, the full pinyin of
        // 好是. The same rule holds at every index here, since each p_qp2 value in this method
        // starts with s.
        p_qp2[0] = "shi";

        // Indices 1 to 8 form the 41 group. p_qp2 repeats across entries, for example shi at
        // indices 0, 4 and 5, so the second syllable is not a unique key either.
        p_c2[1] = "好上";

        p_c3[1] = "41";

        p_c1[1] = "hsnslhhh";

        p_qp1[1] = "haos";

        p_qp2[1] = "shang";

        p_c2[2] = "好生";

        p_c3[2] = "41";

        p_c1[2] = "hsnblshh";

        p_qp1[2] = "haos";

        p_qp2[2] = "sheng";

        p_c2[3] = "好升";

        p_c3[3] = "41";

        p_c1[3] = "hsnplzhs";

        p_qp1[3] = "haos";

        p_qp2[3] = "sheng";

        p_c2[4] = "好使";

        p_c3[4] = "41";

        p_c1[4] = "hsnrlzhk";

        p_qp1[4] = "haos";

        p_qp2[4] = "shi";

        p_c2[5] = "好市";

        p_c3[5] = "41";

        p_c1[5] = "hsntljhs";

        p_qp1[5] = "haos";

        p_qp2[5] = "shi";

        p_c2[6] = "好爽";

        p_c3[6] = "41";

        p_c1[6] = "hsndlxhx";

        p_qp1[6] = "haos";

        p_qp2[6] = "shuang";

        p_c2[7] = "好算";

        p_c3[7] = "41";

        p_c1[7] = "hsnzlmhc";

        p_qp1[7] = "haos";

        p_qp2[7] = "suan";

        p_c2[8] = "好所";

        p_c3[8] = "41";

        p_c1[8] = "hsnclghj";

        p_qp1[8] = "haos";

        p_qp2[8] = "suo";

        p_c2[9] = "好嫂";

        // The 321 group runs from index 9 to 41, and like every entry before it, each word in this
        // range begins with 好.
        p_c3[9] = "321";

        p_c1[9] = "hsnnljhy";

        p_qp1[9] = "haos";

        p_qp2[9] = "sao";

        p_c2[10] = "好扫";

        p_c3[10] = "321";

        p_c1[10] = "hsntlghh";

        p_qp1[10] = "haos";

        p_qp2[10] = "sao";

        p_c2[11] = "好色";

        p_c3[11] = "321";

        p_c1[11] = "hsndlshs";

        p_qp1[11] = "haos";

        p_qp2[11] = "se";

        p_c2[12] = "好傻";

        p_c3[12] = "321";

        p_c1[12] = "hsnrlphf";

        p_qp1[12] = "haos";

        p_qp2[12] = "sha";

        p_c2[13] = "好杀";

        p_c3[13] = "321";

        p_c1[13] = "hsnxlchd";

        p_qp1[13] = "haos";

        p_qp2[13] = "sha";

        p_c2[14] = "好山";

        p_c3[14] = "321";

        p_c1[14] = "hsnslvhs";

        p_qp1[14] = "haos";

        p_qp2[14] = "shan";

        p_c2[15] = "好善";

        p_c3[15] = "321";

        p_c1[15] = "hsnyllhk";

        p_qp1[15] = "haos";

        p_qp2[15] = "shan";

        p_c2[16] = "好少";

        p_c3[16] = "321";

        p_c1[16] = "hsnslbhp";

        p_qp1[16] = "haos";

        p_qp2[16] = "shao";

        p_c2[17] = "好绍";

        p_c3[17] = "321";

        p_c1[17] = "hsnsldhk";

        p_qp1[17] = "haos";

        p_qp2[17] = "shao";

        p_c2[18] = "好深";

        p_c3[18] = "321";

        p_c1[18] = "hsnslghm";

        p_qp1[18] = "haos";

        p_qp2[18] = "shen";

        p_c2[19] = "好省";

        p_c3[19] = "321";

        p_c1[19] = "hsnslrhh";

        p_qp1[19] = "haos";

        p_qp2[19] = "sheng";

        p_c2[20] = "好胜";

        p_c3[20] = "321";

        p_c1[20] = "hsnylnhh";

        p_qp1[20] = "haos";

        p_qp2[20] = "sheng";

        p_c2[21] = "好世";

        p_c3[21] = "321";

        p_c1[21] = "hsnclhhv";

        p_qp1[21] = "haos";

        p_qp2[21] = "shi";

        p_c2[22] = "好实";

        p_c3[22] = "321";

        p_c1[22] = "hsngllhd";

        p_qp1[22] = "haos";

        p_qp2[22] = "shi";

        p_c2[23] = "好食";

        p_c3[23] = "321";

        p_c1[23] = "hsnrldhg";

        p_qp1[23] = "haos";

        p_qp2[23] = "shi";

        p_c2[24] = "好什";

        p_c3[24] = "321";

        p_c1[24] = "hsnrlhhs";

        p_qp1[24] = "haos";

        p_qp2[24] = "shi";

        p_c2[25] = "好时";

        p_c3[25] = "321";

        p_c1[25] = "hsnrlshd";

        p_qp1[25] = "haos";

        p_qp2[25] = "shi";

        p_c2[26] = "好适";

        p_c3[26] = "321";

        p_c1[26] = "hsnsldhw";

        p_qp1[26] = "haos";

        p_qp2[26] = "shi";

        p_c2[27] = "好事";

        p_c3[27] = "321";

        p_c1[27] = "hsnslkhj";

        p_qp1[27] = "haos";

        p_qp2[27] = "shi";

        p_c2[28] = "好诗";

        p_c3[28] = "321";

        p_c1[28] = "hsnylthc";

        p_qp1[28] = "haos";

        p_qp2[28] = "shi";

        p_c2[29] = "好手";

        p_c3[29] = "321";

        p_c1[29] = "hsnplehz";

        p_qp1[29] = "haos";

        p_qp2[29] = "shou";

        p_c2[30] = "好受";

        p_c3[30] = "321";

        p_c1[30] = "hsnslghy";

        p_qp1[30] = "haos";

        p_qp2[30] = "shou";

        p_c2[31] = "好数";

        p_c3[31] = "321";

        p_c1[31] = "hsnllbhx";

        p_qp1[31] = "haos";

        p_qp2[31] = "shu";

        p_c2[32] = "好书";

        p_c3[32] = "321";

        p_c1[32] = "hsnzlzhd";

        p_qp1[32] = "haos";

        p_qp2[32] = "shu";

        p_c2[33] = "好耍";

        p_c3[33] = "321";

        p_c1[33] = "hsnelvhc";

        p_qp1[33] = "haos";

        p_qp2[33] = "shua";

        p_c2[34] = "好谁";

        p_c3[34] = "321";

        p_c1[34] = "hsnylzhh";

        p_qp1[34] = "haos";

        p_qp2[34] = "shui";

        p_c2[35] = "好水";

        p_c3[35] = "321";

        p_c1[35] = "hsnzlzhn";

        p_qp1[35] = "haos";

        p_qp2[35] = "shui";

        p_c2[36] = "好顺";

        p_c3[36] = "321";

        p_c1[36] = "hsnclchb";

        p_qp1[36] = "haos";

        p_qp2[36] = "shun";

        p_c2[37] = "好说";

        p_c3[37] = "321";

        p_c1[37] = "hsnyllhx";

        p_qp1[37] = "haos";

        p_qp2[37] = "shuo";

        p_c2[38] = "好死";

        p_c3[38] = "321";

        p_c1[38] = "hsndlphv";

        p_qp1[38] = "haos";

        p_qp2[38] = "si";

        p_c2[39] = "好似";

        p_c3[39] = "321";

        p_c1[39] = "hsnrlvhr";

        p_qp1[39] = "haos";

        p_qp2[39] = "si";

        p_c2[40] = "好思";

        p_c3[40] = "321";

        p_c1[40] = "hsntlshv";

        p_qp1[40] = "haos";

        p_qp2[40] = "si";

        p_c2[41] = "好送";

        p_c3[41] = "321";

        p_c1[41] = "hsngldhw";

        p_qp1[41] = "haos";

        p_qp2[41] = "song";

        // From index 42 the first character is no longer 好, but the key stays the same. 好上 at
        // index 1, 号上 here and 豪上 at 43 share p_qp1 haos and p_qp2 shang, while their p_c3 values
        // and p_c1 codes differ.
        p_c2[42] = "号上";

        // The 340 group covers indices 42 to 49.
        p_c3[42] = "340";

        p_c1[42] = "hskshhwh";

        p_qp1[42] = "haos";

        p_qp2[42] = "shang";

        p_c2[43] = "豪上";

        p_c3[43] = "340";

        p_c1[43] = "hstskhsh";

        p_qp1[43] = "haos";

        p_qp2[43] = "shang";

        p_c2[44] = "豪尚";

        p_c3[44] = "340";

        p_c1[44] = "hstxkjsk";

        p_qp1[44] = "haos";

        p_qp2[44] = "shang";

        p_c2[45] = "豪生";

        p_c3[45] = "340";

        p_c1[45] = "hstbkssh";

        p_qp1[45] = "haos";

        p_qp2[45] = "sheng";

        p_c2[46] = "毫升";

        p_c3[46] = "340";

        p_c1[46] = "hstpkzms";

        p_qp1[46] = "haos";

        p_qp2[46] = "sheng";

        p_c2[47] = "皓首";

        p_c3[47] = "340";

        p_c1[47] = "hsblnbkh";

        p_qp1[47] = "haos";

        p_qp2[47] = "shou";

        p_c2[48] = "豪爽";

        p_c3[48] = "340";

        p_c1[48] = "hstdkxsx";

        p_qp1[48] = "haos";

        p_qp2[48] = "shuang";

        p_c2[49] = "豪斯";

        p_c3[49] = "340";

        p_c1[49] = "hstqkcss";

        p_qp1[49] = "haos";

        p_qp2[49] = "si";

        p_c2[50] = "号丧";

        // The 620 group covers indices 50 to 71. 号丧 here and 嚎丧 at index 74 share the pinyin hao
        // sang yet sit in different groups, so p_c3 is set per word, not per pronunciation.
        p_c3[50] = "620";

        p_c1[50] = "hskthlwy";

        p_qp1[50] = "haos";

        p_qp2[50] = "sang";

        p_c2[51] = "豪商";

        p_c3[51] = "620";

        p_c1[51] = "hsttklsj";

        p_qp1[51] = "haos";

        p_qp2[51] = "shang";

        p_c2[52] = "豪奢";

        p_c3[52] = "620";

        p_c1[52] = "hstdklsr";

        p_qp1[52] = "haos";

        p_qp2[52] = "she";

        p_c2[53] = "耗神";

        p_c3[53] = "620";

        p_c1[53] = "hslstrhs";

        p_qp1[53] = "haos";

        p_qp2[53] = "shen";

        p_c2[54] = "豪绅";

        p_c3[54] = "620";

        p_c1[54] = "hstskrss";

        p_qp1[54] = "haos";

        p_qp2[54] = "shen";

        p_c2[55] = "豪盛";

        p_c3[55] = "620";

        p_c1[55] = "hstckksd";

        p_qp1[55] = "haos";

        p_qp2[55] = "sheng";

        p_c2[56] = "豪胜";

        p_c3[56] = "620";

        p_c1[56] = "hstyknsh";

        p_qp1[56] = "haos";

        p_qp2[56] = "sheng";

        p_c2[57] = "郝氏";

        p_c3[57] = "620";

        p_c1[57] = "hscfwhsv";

        p_qp1[57] = "haos";

        p_qp2[57] = "shi";

        p_c2[58] = "蚝式";

        p_c3[58] = "620";

        p_c1[58] = "hscytehs";

        p_qp1[58] = "haos";

        p_qp2[58] = "shi";

        p_c2[59] = "号食";

        p_c3[59] = "620";

        p_c1[59] = "hskrhdwg";

        p_qp1[59] = "haos";

        p_qp2[59] = "shi";

        p_c2[60] = "耗时";

        p_c3[60] = "620";

        p_c1[60] = "hslrtshd";

        p_qp1[60] = "haos";

        p_qp2[60] = "shi";

        p_c2[61] = "豪士";

        p_c3[61] = "620";

        p_c1[61] = "hsthkssh";

        p_qp1[61] = "haos";

        p_qp2[61] = "shi";

        p_c2[62] = "豪食";

        p_c3[62] = "620";

        p_c1[62] = "hstrkdsg";

        p_qp1[62] = "haos";

        p_qp2[62] = "shi";

        p_c2[63] = "豪仕";

        p_c3[63] = "620";

        p_c1[63] = "hstrkssh";

        p_qp1[63] = "haos";

        p_qp2[63] = "shi";

        p_c2[64] = "号手";

        p_c3[64] = "620";

        p_c1[64] = "hskphewz";

        p_qp1[64] = "haos";

        p_qp2[64] = "shou";

        p_c2[65] = "号数";

        p_c3[65] = "620";

        p_c1[65] = "hsklhbwx";

        p_qp1[65] = "haos";

        p_qp2[65] = "shu";

        p_c2[66] = "郝帅";

        p_c3[66] = "620";

        p_c1[66] = "hscdwjss";

        p_qp1[66] = "haos";

        p_qp2[66] = "shuai";

        p_c2[67] = "耗水";

        p_c3[67] = "620";

        p_c1[67] = "hslztzhn";

        p_qp1[67] = "haos";

        p_qp2[67] = "shui";

        p_c2[68] = "豪顺";

        p_c3[68] = "620";

        p_c1[68] = "hstckcsb";

        p_qp1[68] = "haos";

        p_qp2[68] = "shun";

        p_c2[69] = "号私";

        p_c3[69] = "620";

        p_c1[69] = "hskhhvwd";

        p_qp1[69] = "haos";

        p_qp2[69] = "si";

        p_c2[70] = "号苏";

        p_c3[70] = "620";

        p_c1[70] = "hskchlwb";

        p_qp1[70] = "haos";

        p_qp2[70] = "su";

        p_c2[71] = "耗损";

        p_c3[71] = "620";

        p_c1[71] = "hslttkhb";

        p_qp1[71] = "haos";

        p_qp2[71] = "sun";

        p_c2[72] = "好酸";

        // Index 72 is the only 4021 entry. 好酸 is the only word beginning with 好 after index 41.
        p_c3[72] = "4021";

        p_c1[72] = "hsnylmhf";

        p_qp1[72] = "haos";

        p_qp2[72] = "suan";

        p_c2[73] = "耗散";

        // The 4320 group closes the method, covering indices 73 to 79.
        p_c3[73] = "4320";

        p_c1[73] = "hslntyhf";

        p_qp1[73] = "haos";

        p_qp2[73] = "san";

        p_c2[74] = "嚎丧";

        p_c3[74] = "4320";

        p_c1[74] = "hskttlsy";

        p_qp1[74] = "haos";

        p_qp2[74] = "sang";

        p_c2[75] = "豪桑";

        p_c3[75] = "4320";

        p_c1[75] = "hstykssm";

        p_qp1[75] = "haos";

        p_qp2[75] = "sang";

        p_c2[76] = "壕深";

        p_c3[76] = "4320";

        p_c1[76] = "hststgsm";

        p_qp1[76] = "haos";

        p_qp2[76] = "shen";

        p_c2[77] = "浩世";

        p_c3[77] = "4320";

        p_c1[77] = "hsscnhkv";

        p_qp1[77] = "haos";

        p_qp2[77] = "shi";

        p_c2[78] = "浩石";

        p_c3[78] = "4320";

        p_c1[78] = "hsscnjkh";

        p_qp1[78] = "haos";

        p_qp2[78] = "shi";

        // Index 79 is the last index this method writes. Appending an entry means using index 80,
        // which the arrays must be long enough to hold, or the assignment throws
        // IndexOutOfRangeException.
        p_c2[79] = "浩顺";

        p_c3[79] = "4320";

        p_c1[79] = "hsscnckb";

        p_qp1[79] = "haos";

        p_qp2[79] = "shun";

}

/// <summary>
/// Writes 36 entries, indices 0 to 35, under the key haot. Codes begin with ht, and every p_qp2
/// syllable begins with t. The p_c3 order is 22 at index 0, then 41 (1 to 8), 321 (9 to 16), 340
/// (17 to 19), 620 (20 to 28), 4040 (29 to 30) and 4320 (31 to 35). Indices 36 and above keep any
/// earlier contents, for example haos entries left by haos1.
/// </summary>
public static void haot1()
{
        // Same five-array layout as haos1. 好他 reads hao ta, which is the key haot without its
        // final t, followed by ta.
        p_c2[0] = "好他";

        p_c3[0] = "22";

        p_c1[0] = "htnrlzhv";

        p_qp1[0] = "haot";

        p_qp2[0] = "ta";

        // 好她 and 好他 share p_qp1 and p_qp2 but have different p_c3 values and p_c1 codes, so
        // neither pinyin field identifies an entry by itself.
        p_c2[1] = "好她";

        p_c3[1] = "41";

        p_c1[1] = "htnnlzhv";

        p_qp1[1] = "haot";

        p_qp2[1] = "ta";

        p_c2[2] = "好太";

        p_c3[2] = "41";

        p_c1[2] = "htnzlnhd";

        p_qp1[2] = "haot";

        p_qp2[2] = "tai";

        p_c2[3] = "好谈";

        p_c3[3] = "41";

        p_c1[3] = "htnylhhh";

        p_qp1[3] = "haot";

        p_qp2[3] = "tan";

        p_c2[4] = "好提";

        p_c3[4] = "41";

        p_c1[4] = "htntlrhr";

        p_qp1[4] = "haot";

        p_qp2[4] = "ti";

        p_c2[5] = "好天";

        p_c3[5] = "41";

        p_c1[5] = "htnelphn";

        p_qp1[5] = "haot";

        p_qp2[5] = "tian";

        p_c2[6] = "好条";

        p_c3[6] = "41";

        p_c1[6] = "htnflchd";

        p_qp1[6] = "haot";

        p_qp2[6] = "tiao";

        p_c2[7] = "好贴";

        p_c3[7] = "41";

        p_c1[7] = "htnblbhk";

        p_qp1[7] = "haot";

        p_qp2[7] = "tie";

        p_c2[8] = "好土";

        p_c3[8] = "41";

        p_c1[8] = "htnhlshh";

        p_qp1[8] = "haot";

        p_qp2[8] = "tu";

        // The 321 group starts here at index 9 and runs through 16.
        p_c2[9] = "好疼";

        p_c3[9] = "321";

        p_c1[9] = "htnblfhl";

        p_qp1[9] = "haot";

        p_qp2[9] = "teng";

        p_c2[10] = "好铁";

        p_c3[10] = "321";

        p_c1[10] = "htnjlbhd";

        p_qp1[10] = "haot";

        p_qp2[10] = "tie";

        p_c2[11] = "好帖";

        p_c3[11] = "321";

        p_c1[11] = "htnjlbhk";

        p_qp1[11] = "haot";

        p_qp2[11] = "tie";

        p_c2[12] = "好听";

        p_c3[12] = "321";

        p_c1[12] = "htnklchs";

        p_qp1[12] = "haot";

        p_qp2[12] = "ting";

        p_c2[13] = "好挺";

        p_c3[13] = "321";

        p_c1[13] = "htntlrhy";

        p_qp1[13] = "haot";

        p_qp2[13] = "ting";

        p_c2[14] = "好痛";

        p_c3[14] = "321";

        p_c1[14] = "htnblmhy";

        p_qp1[14] = "haot";

        p_qp2[14] = "tong";

        p_c2[15] = "好头";

        p_c3[15] = "321";

        p_c1[15] = "htnllzhd";

        p_qp1[15] = "haot";

        p_qp2[15] = "tou";

        p_c2[16] = "好图";

        p_c3[16] = "321";

        p_c1[16] = "htnklfhl";

        p_qp1[16] = "haot";

        p_qp2[16] = "tu";

        // The 340 group covers indices 17 to 19. From here to the end of the method, no word
        // begins with 好.
        p_c2[17] = "号台";

        p_c3[17] = "340";

        p_c1[17] = "htkmhjwh";

        p_qp1[17] = "haot";

        p_qp2[17] = "tai";

        p_c2[18] = "皓天";

        p_c3[18] = "340";

        p_c1[18] = "htbenpkn";

        p_qp1[18] = "haot";

        p_qp2[18] = "tian";

        p_c2[19] = "昊天";

        p_c3[19] = "340";

        p_c1[19] = "htreeprn";

        p_qp1[19] = "haot";

        p_qp2[19] = "tian";

        // The 620 group covers indices 20 to 28.
        p_c2[20] = "昊泰";

        p_c3[20] = "620";

        p_c1[20] = "htrfenrs";

        p_qp1[20] = "haot";

        p_qp2[20] = "tai";

        p_c2[21] = "豪泰";

        p_c3[21] = "620";

        p_c1[21] = "httfknss";

        p_qp1[21] = "haot";

        p_qp2[21] = "tai";

        p_c2[22] = "号啕";

        p_c3[22] = "620";

        p_c1[22] = "htkkhbwf";

        p_qp1[22] = "haot";

        p_qp2[22] = "tao";

        p_c2[23] = "豪特";

        p_c3[23] = "620";

        p_c1[23] = "httnktsc";

        p_qp1[23] = "haot";

        p_qp2[23] = "te";

        p_c2[24] = "皓腾";

        p_c3[24] = "620";

        p_c1[24] = "htbynbkm";

        p_qp1[24] = "haot";

        p_qp2[24] = "teng";

        p_c2[25] = "昊腾";

        p_c3[25] = "620";

        p_c1[25] = "htryebrm";

        p_qp1[25] = "haot";

        p_qp2[25] = "teng";

        p_c2[26] = "昊通";

        p_c3[26] = "620";

        p_c1[26] = "htryedrw";

        p_qp1[26] = "haot";

        p_qp2[26] = "tong";

        p_c2[27] = "豪通";

        p_c3[27] = "620";

        p_c1[27] = "httykdsw";

        p_qp1[27] = "haot";

        p_qp2[27] = "tong";

        p_c2[28] = "毫托";

        p_c3[28] = "620";

        p_c1[28] = "htttkpmq";

        p_qp1[28] = "haot";

        p_qp2[28] = "tuo";

        // The 4040 group, indices 29 and 30, appears only in this method; neither haos1 nor haow1
        // writes that value.
        p_c2[29] = "浩叹";

        p_c3[29] = "4040";

        p_c1[29] = "htsknzkn";

        p_qp1[29] = "haot";

        p_qp2[29] = "tan";

        p_c2[30] = "浩天";

        p_c3[30] = "4040";

        p_c1[30] = "htsenpkn";

        p_qp1[30] = "haot";

        p_qp2[30] = "tian";

        // The 4320 group covers indices 31 to 35. 嚎啕 at index 32 and 号啕 at index 22 share the
        // pinyin hao tao but land in different groups.
        p_c2[31] = "浩泰";

        p_c3[31] = "4320";

        p_c1[31] = "htsfnnks";

        p_qp1[31] = "haot";

        p_qp2[31] = "tai";

        p_c2[32] = "嚎啕";

        p_c3[32] = "4320";

        p_c1[32] = "htkktbsf";

        p_qp1[32] = "haot";

        p_qp2[32] = "tao";

        p_c2[33] = "浩特";

        p_c3[33] = "4320";

        p_c1[33] = "htsnntkc";

        p_qp1[33] = "haot";

        p_qp2[33] = "te";

        p_c2[34] = "浩添";

        p_c3[34] = "4320";

        p_c1[34] = "htssntkx";

        p_qp1[34] = "haot";

        p_qp2[34] = "tian";

        // Index 35 is the last write of haot1. A new entry at 36 needs arrays at least 37 long.
        p_c2[35] = "濠头";

        p_c3[35] = "4320";

        p_c1[35] = "htsltzsd";

        p_qp1[35] = "haot";

        p_qp2[35] = "tou";

}

/// <summary>
/// Writes 29 entries, indices 0 to 28, under the key haow. Codes begin with hw, and each p_qp2
/// syllable begins with w. The p_c3 order is 22 at index 0, then 41 (1 to 6), 321 (7 to 13), 340
/// (14 to 17), 620 (18 to 27) and a single 4320 at 28. This is the shortest run of the three, so
/// after haos1 or haot1 more of their older entries remain above index 28.
/// </summary>
public static void haow1()
{
        // 好我 reads hao wo, which is the key haow without its final w, followed by wo.
        p_c2[0] = "好我";

        p_c3[0] = "22";

        p_c1[0] = "hwnslvhd";

        p_qp1[0] = "haow";

        p_qp2[0] = "wo";

        p_c2[1] = "好外";

        p_c3[1] = "41";

        p_c1[1] = "hwnxlshd";

        p_qp1[1] = "haow";

        p_qp2[1] = "wai";

        p_c2[2] = "好晚";

        p_c3[2] = "41";

        p_c1[2] = "hwnrldhe";

        p_qp1[2] = "haow";

        p_qp2[2] = "wan";

        p_c2[3] = "好玩";

        p_c3[3] = "41";

        p_c1[3] = "hwnwlehe";

        p_qp1[3] = "haow";

        p_qp2[3] = "wan";

        p_c2[4] = "好网";

        p_c3[4] = "41";

        p_c1[4] = "hwnjlxhx";

        p_qp1[4] = "haow";

        p_qp2[4] = "wang";

        p_c2[5] = "好问";

        p_c3[5] = "41";

        p_c1[5] = "hwnmljhh";

        p_qp1[5] = "haow";

        p_qp2[5] = "wen";

        p_c2[6] = "好文";

        p_c3[6] = "41";

        p_c1[6] = "hwntlphn";

        p_qp1[6] = "haow";

        p_qp2[6] = "wen";

        // The 321 group starts at index 7 and runs through 13.
        p_c2[7] = "好哇";

        p_c3[7] = "321";

        p_c1[7] = "hwnkltht";

        p_qp1[7] = "haow";

        p_qp2[7] = "wa";

        p_c2[8] = "好旺";

        p_c3[8] = "321";

        p_c1[8] = "hwnrlshs";

        p_qp1[8] = "haow";

        p_qp2[8] = "wang";

        p_c2[9] = "好望";

        p_c3[9] = "321";

        p_c1[9] = "hwnwlyhw";

        p_qp1[9] = "haow";

        p_qp2[9] = "wang";

        p_c2[10] = "好味";

        p_c3[10] = "321";

        p_c1[10] = "hwnklehx";

        p_qp1[10] = "haow";

        p_qp2[10] = "wei";

        p_c2[11] = "好为";

        p_c3[11] = "321";

        p_c1[11] = "hwnllphz";

        p_qp1[11] = "haow";

        p_qp2[11] = "wei";

        p_c2[12] = "好闻";

        p_c3[12] = "321";

        p_c1[12] = "hwnmlshh";

        p_qp1[12] = "haow";

        p_qp2[12] = "wen";

        p_c2[13] = "好无";

        p_c3[13] = "321";

        p_c1[13] = "hwnelphv";

        p_qp1[13] = "haow";

        p_qp2[13] = "wu";

        // The 340 group covers indices 14 to 17. 号外 here repeats the pinyin of 好外 at index 1 under
        // a different p_c3 value and code.
        p_c2[14] = "号外";

        p_c3[14] = "340";

        p_c1[14] = "hwkxhswd";

        p_qp1[14] = "haow";

        p_qp2[14] = "wai";

        p_c2[15] = "蚝王";

        p_c3[15] = "340";

        p_c1[15] = "hwcetshh";

        p_qp1[15] = "haow";

        p_qp2[15] = "wang";

        p_c2[16] = "郝文";

        p_c3[16] = "340";

        p_c1[16] = "hwctwpsn";

        p_qp1[16] = "haow";

        p_qp2[16] = "wen";

        p_c2[17] = "号文";

        p_c3[17] = "340";

        p_c1[17] = "hwkthpwn";

        p_qp1[17] = "haow";

        p_qp2[17] = "wen";

        // The 620 group covers indices 18 to 27. The syllable wei alone appears at eight indices
        // in this method: 10, 11 and 19 through 24.
        p_c2[18] = "毫瓦";

        p_c3[18] = "620";

        p_c1[18] = "hwtfkwmd";

        p_qp1[18] = "haow";

        p_qp2[18] = "wa";

        p_c2[19] = "蚝味";

        p_c3[19] = "620";

        p_c1[19] = "hwcktehx";

        p_qp1[19] = "haow";

        p_qp2[19] = "wei";

        p_c2[20] = "郝伟";

        p_c3[20] = "620";

        p_c1[20] = "hwcrwess";

        p_qp1[20] = "haow";

        p_qp2[20] = "wei";

        p_c2[21] = "号味";

        p_c3[21] = "620";

        p_c1[21] = "hwkkhewx";

        p_qp1[21] = "haow";

        p_qp2[21] = "wei";

        p_c2[22] = "号为";

        p_c3[22] = "620";

        p_c1[22] = "hwklhpwz";

        p_qp1[22] = "haow";

        p_qp2[22] = "wei";

        p_c2[23] = "豪味";

        p_c3[23] = "620";

        p_c1[23] = "hwtkkesx";

        p_qp1[23] = "haow";

        p_qp2[23] = "wei";

        p_c2[24] = "豪维";

        p_c3[24] = "620";

        p_c1[24] = "hwtskzsh";

        p_qp1[24] = "haow";

        p_qp2[24] = "wei";

        p_c2[25] = "豪沃";

        p_c3[25] = "620";

        p_c1[25] = "hwtskpsd";

        p_qp1[25] = "haow";

        p_qp2[25] = "wo";

        // 毫无 and 豪无 share p_qp2 wu and p_c3 620 and differ only in their words and codes, so a
        // lookup by pinyin and p_c3 finds both.
        p_c2[26] = "毫无";

        p_c3[26] = "620";

        p_c1[26] = "hwtekpmv";

        p_qp1[26] = "haow";

        p_qp2[26] = "wu";

        p_c2[27] = "豪无";

        p_c3[27] = "620";

        p_c1[27] = "hwtekpsv";

        p_qp1[27] = "haow";

        p_qp2[27] = "wu";

        // Index 28, the only 4320 entry, is the last write of haow1.
        p_c2[28] = "浩旺";

        p_c3[28] = "4320";

        p_c1[28] = "hwsrnsks";

        p_qp1[28] = "haow";

        p_qp2[28] = "wang";

}
}
}
