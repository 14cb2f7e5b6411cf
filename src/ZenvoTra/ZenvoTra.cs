/*
 * Holds the five parallel string arrays that all the loader methods of this partial class write
 * into, plus the loaders for entries whose p_qp1 key is er followed by one letter, from erb1 to
 * erg1. A loader fills slots 0 upward in all five arrays together, so one index across p_c2, p_c3,
 * p_c1, p_qp1 and p_qp2 is one entry. Each loader orders its entries by the numeric value of p_c3.
 * Loaders neither clear the arrays nor report how many slots they wrote, so a short loader run
 * after a long one leaves the long one's tail in place. The arrays are allocated once, when the
 * class is initialised, and live as long as the process.
 */
using System.Windows.Forms;
using Microsoft.Win32;
using System.Data.OleDb;

namespace ZenvoTra
{
	public partial class ZenvoTra
	{
        /// <summary>
        /// Holds one letter code per entry. All five arrays have a fixed length of 1700, so a
        /// loader writing index 1700 or above would throw IndexOutOfRangeException. The highest
        /// index any loader here writes is 45, in erb1. Codes are not unique: erd1 writes the same
        /// code at indices 12 and 13.
        /// </summary>
        public static string[] p_c1 = new string[1700];
        /// <summary>
        /// Holds the two-character Chinese word of each entry. Several entries share every pinyin
        /// field, so this array is what separates them. Its first character also varies inside one
        /// loader: 而, 二, 尔, 耳, 儿 and 贰 all appear under the er keys.
        /// </summary>
        public static string[] p_c2 = new string[1700];
        /// <summary>
        /// Holds a number for each entry, stored as a string. Every loader lists its entries with
        /// these values rising numerically, not textually: "4021" at the end of erb1 comes after
        /// "620", though as text it would sort first. Any code that compares these values has to
        /// parse them, because string comparison gives a different order.
        /// </summary>
        public static string[] p_c3 = new string[1700];
        /// <summary>
        /// Holds the grouping key, which is identical for every entry a loader writes and equals
        /// the loader's name without the trailing 1: erb1 writes "erb", aa1 writes "aa". The key is
        /// the first syllable followed by the first letter of p_qp2.
        /// </summary>
        public static string[] p_qp1 = new string[1700];
        /// <summary>
        /// Holds the second syllable in pinyin. It always begins with the last letter of the
        /// entry's p_qp1. The same value can appear many times in one loader, as "bu" does in erb1
        /// at indices 0, 6, 17, 30 to 33 and 44.
        /// </summary>
        public static string[] p_qp2 = new string[1700];

        /// <summary>
        /// Writes indices 0 to 45, the most of any loader shown. The p_c3 runs are 22 at 0, 41 at 1
        /// to 6, 60 at 7 to 12, 321 at 13 to 17, 340 at 18 to 33, 620 at 34 to 44 and 4021 at 45.
        /// Running erc1, which writes 0 to 35, after this leaves erb1's entries at 36 to 45 in the
        /// arrays next to the erc entries.
        /// </summary>
        public static void erb1()
        {
            // Traced on this first entry: p_qp2 is "bu", and p_qp1 is "er" plus the "b" that
            // starts it, giving "erb". Its p_c3 of 22 is the smallest value in the loader, which
            // is why it comes first.
            p_c2[0] = "而不";
            p_c3[0] = "22";
            p_c1[0] = "ebccjsdd";
            p_qp1[0] = "erb";
            p_qp2[0] = "bu";
            p_c2[1] = "而保";
            p_c3[1] = "41";
            p_c1[1] = "ebcrjkdm";
            p_qp1[1] = "erb";
            p_qp2[1] = "bao";
            p_c2[2] = "而比";
            p_c3[2] = "41";
            p_c1[2] = "ebcbjvdp";
            p_qp1[2] = "erb";
            p_qp2[2] = "bi";
            p_c2[3] = "而必";
            p_c3[3] = "41";
            p_c1[3] = "ebcsjvdp";
            p_qp1[3] = "erb";
            p_qp2[3] = "bi";
            p_c2[4] = "而变";
            p_c3[4] = "41";
            p_c1[4] = "ebcyjzdn";
            p_qp1[4] = "erb";
            p_qp2[4] = "bian";
            p_c2[5] = "而并";
            p_c3[5] = "41";
            p_c1[5] = "ebcljedd";
            p_qp1[5] = "erb";
            p_qp2[5] = "bing";
            // The first character changes from 而 to 二 here without starting a new block, because
            // entries are placed by p_c3, not by character. This 41 entry stays with the 而 entries
            // at 1 to 5, while the 二 entries at 7 to 12 come later with 60.
            p_c2[6] = "二不";
            p_c3[6] = "41";
            p_c1[6] = "ebhchshd";
            p_qp1[6] = "erb";
            p_qp2[6] = "bu";
            p_c2[7] = "二八";
            p_c3[7] = "60";
            p_c1[7] = "ebhphnhn";
            p_qp1[7] = "erb";
            p_qp2[7] = "ba";
            p_c2[8] = "二班";
            p_c3[8] = "60";
            p_c1[8] = "ebhwhdhw";
            p_qp1[8] = "erb";
            p_qp2[8] = "ban";
            p_c2[9] = "二宝";
            p_c3[9] = "60";
            p_c1[9] = "ebhghwhd";
            p_qp1[9] = "erb";
            p_qp2[9] = "bao";
            p_c2[10] = "二本";
            p_c3[10] = "60";
            p_c1[10] = "ebhchnhh";
            p_qp1[10] = "erb";
            p_qp2[10] = "ben";
            p_c2[11] = "二表";
            p_c3[11] = "60";
            p_c1[11] = "ebhfhphy";
            p_qp1[11] = "erb";
            p_qp2[11] = "biao";
            p_c2[12] = "二标";
            p_c3[12] = "60";
            p_c1[12] = "ebhmhehx";
            p_qp1[12] = "erb";
            p_qp2[12] = "biao";
            p_c2[13] = "而把";
            p_c3[13] = "321";
            p_c1[13] = "ebctjsds";
            p_qp1[13] = "erb";
            p_qp2[13] = "ba";
            p_c2[14] = "而被";
            p_c3[14] = "321";
            p_c1[14] = "ebcyjcdy";
            p_qp1[14] = "erb";
            p_qp2[14] = "bei";
            p_c2[15] = "而别";
            p_c3[15] = "321";
            p_c1[15] = "ebcljsdz";
            p_qp1[15] = "erb";
            p_qp2[15] = "bie";
            p_c2[16] = "而病";
            p_c3[16] = "321";
            p_c1[16] = "ebcbjhdn";
            p_qp1[16] = "erb";
            p_qp2[16] = "bing";
            p_c2[17] = "尔不";
            p_c3[17] = "321";
            p_c1[17] = "ebdczsbd";
            p_qp1[17] = "erb";
            p_qp2[17] = "bu";
            p_c2[18] = "二把";
            p_c3[18] = "340";
            p_c1[18] = "ebhthshs";
            p_qp1[18] = "erb";
            p_qp2[18] = "ba";
            p_c2[19] = "二百";
            p_c3[19] = "340";
            p_c1[19] = "ebhchkhh";
            p_qp1[19] = "erb";
            p_qp2[19] = "bai";
            p_c2[20] = "二白";
            p_c3[20] = "340";
            p_c1[20] = "ebhphkhh";
            p_qp1[20] = "erb";
            p_qp2[20] = "bai";
            p_c2[21] = "二板";
            p_c3[21] = "340";
            p_c1[21] = "ebhmhchy";
            p_qp1[21] = "erb";
            p_qp2[21] = "ban";
            p_c2[22] = "二版";
            p_c3[22] = "340";
            p_c1[22] = "ebhphchy";
            p_qp1[22] = "erb";
            p_qp2[22] = "ban";
            p_c2[23] = "二包";
            p_c3[23] = "340";
            p_c1[23] = "ebhbhghv";
            p_qp1[23] = "erb";
            p_qp2[23] = "bao";
            p_c2[24] = "二堡";
            p_c3[24] = "340";
            p_c1[24] = "ebhbhshh";
            p_qp1[24] = "erb";
            p_qp2[24] = "bao";
            p_c2[25] = "二倍";
            p_c3[25] = "340";
            p_c1[25] = "ebhrhlhk";
            p_qp1[25] = "erb";
            p_qp2[25] = "bei";
            p_c2[26] = "尔本";
            p_c3[26] = "340";
            p_c1[26] = "ebdcznbh";
            p_qp1[26] = "erb";
            p_qp2[26] = "ben";
            p_c2[27] = "二遍";
            p_c3[27] = "340";
            p_c1[27] = "ebhbhdhw";
            p_qp1[27] = "erb";
            p_qp2[27] = "bian";
            p_c2[28] = "二饼";
            p_c3[28] = "340";
            p_c1[28] = "ebhshlhk";
            p_qp1[28] = "erb";
            p_qp2[28] = "bing";
            p_c2[29] = "二伯";
            p_c3[29] = "340";
            p_c1[29] = "ebhrhphr";
            p_qp1[29] = "erb";
            p_qp2[29] = "bo";
            p_c2[30] = "二部";
            p_c3[30] = "340";
            p_c1[30] = "ebhphwhs";
            p_qp1[30] = "erb";
            p_qp2[30] = "bu";
            p_c2[31] = "二补";
            p_c3[31] = "340";
            p_c1[31] = "ebhyhshd";
            p_qp1[31] = "erb";
            p_qp2[31] = "bu";
            p_c2[32] = "二布";
            p_c3[32] = "340";
            p_c1[32] = "ebhzhjhs";
            p_qp1[32] = "erb";
            p_qp2[32] = "bu";
            p_c2[33] = "二步";
            p_c3[33] = "340";
            p_c1[33] = "ebhzhshp";
            p_qp1[33] = "erb";
            p_qp2[33] = "bu";
            // Starts the 620 run at index 34. 贰, 耳 and 尔 entries are interleaved through indices
            // 34 to 44 because they share the same p_c3 value. Inside the run they are not grouped
            // by character.
            p_c2[34] = "贰佰";
            p_c3[34] = "620";
            p_c1[34] = "ebyrecbr";
            p_qp1[34] = "erb";
            p_qp2[34] = "bai";
            p_c2[35] = "耳板";
            p_c3[35] = "620";
            p_c1[35] = "ebsmdchy";
            p_qp1[35] = "erb";
            p_qp2[35] = "ban";
            p_c2[36] = "耳包";
            p_c3[36] = "620";
            p_c1[36] = "ebsbdghv";
            p_qp1[36] = "erb";
            p_qp2[36] = "bao";
            p_c2[37] = "尔辈";
            p_c3[37] = "620";
            p_c1[37] = "ebdfzfbs";
            p_qp1[37] = "erb";
            p_qp2[37] = "bei";
            p_c2[38] = "耳背";
            p_c3[38] = "620";
            p_c1[38] = "ebsbdjhe";
            p_qp1[38] = "erb";
            p_qp2[38] = "bei";
            p_c2[39] = "耳杯";
            p_c3[39] = "620";
            p_c1[39] = "ebsmdchb";
            p_qp1[39] = "erb";
            p_qp2[39] = "bei";
            p_c2[40] = "耳鼻";
            p_c3[40] = "620";
            p_c1[40] = "ebszdthq";
            p_qp1[40] = "erb";
            p_qp2[40] = "bi";
            p_c2[41] = "耳边";
            p_c3[41] = "620";
            p_c1[41] = "ebslddhw";
            p_qp1[41] = "erb";
            p_qp2[41] = "bian";
            p_c2[42] = "耳鬓";
            p_c3[42] = "620";
            p_c1[42] = "ebsbdghb";
            p_qp1[42] = "erb";
            p_qp2[42] = "bin";
            p_c2[43] = "尔伯";
            p_c3[43] = "620";
            p_c1[43] = "ebdrzpbr";
            p_qp1[43] = "erb";
            p_qp2[43] = "bo";
            p_c2[44] = "耳部";
            p_c3[44] = "620";
            p_c1[44] = "ebspdwhs";
            p_qp1[44] = "erb";
            p_qp2[44] = "bu";
            // Index 45 is the loader's final slot and its only 4021 entry. A new entry with a
            // larger value would go at 46, which the 1700-slot arrays easily hold.
            p_c2[45] = "而薄";
            p_c3[45] = "4021";
            p_c1[45] = "ebccjpdc";
            p_qp1[45] = "erb";
            p_qp2[45] = "bao";
        }

        /// <summary>
        /// Writes indices 0 to 35. As in ac1, the key keeps only the first letter of p_qp2, so c
        /// syllables (ci, cong, cang, cao, ce) and ch syllables (chan, chang, che, chuang and
        /// others) share "erc" and are mixed together. They are ordered only by p_c3: 41 at 0 and
        /// 1, 60 at 2 to 6, 321 at 7 to 15, 340 at 16 to 26, 620 at 27 to 32, then single entries
        /// at 4040, 4320 and 50021.
        /// </summary>
        public static void erc1()
        {
            p_c2[0] = "而此";
            p_c3[0] = "41";
            p_c1[0] = "ecczjpdv";
            p_qp1[0] = "erc";
            p_qp2[0] = "ci";
            p_c2[1] = "而从";
            p_c3[1] = "41";
            p_c1[1] = "eccrjpdn";
            p_qp1[1] = "erc";
            p_qp2[1] = "cong";
            p_c2[2] = "二产";
            p_c3[2] = "60";
            p_c1[2] = "echthlhc";
            p_qp1[2] = "erc";
            p_qp2[2] = "chan";
            p_c2[3] = "二厂";
            p_c3[3] = "60";
            p_c1[3] = "echhhphp";
            p_qp1[3] = "erc";
            p_qp2[3] = "chang";
            p_c2[4] = "二车";
            p_c3[4] = "60";
            p_c1[4] = "echfhhhs";
            p_qp1[4] = "erc";
            p_qp2[4] = "che";
            p_c2[5] = "二尺";
            p_c3[5] = "60";
            p_c1[5] = "echghphn";
            p_qp1[5] = "erc";
            p_qp2[5] = "chi";
            p_c2[6] = "二次";
            p_c3[6] = "60";
            p_c1[6] = "echlhdhr";
            p_qp1[6] = "erc";
            p_qp2[6] = "ci";
            // Index 7 starts the 321 run: nine 而 entries through 15, whose p_qp2 values are all
            // different, from cang to chuang.
            p_c2[7] = "而藏";
            p_c3[7] = "321";
            p_c1[7] = "ecccjpdc";
            p_qp1[7] = "erc";
            p_qp2[7] = "cang";
            p_c2[8] = "而朝";
            p_c3[8] = "321";
            p_c1[8] = "eccsjzdy";
            p_qp1[8] = "erc";
            p_qp2[8] = "chao";
            p_c2[9] = "而陈";
            p_c3[9] = "321";
            p_c1[9] = "eccejfdx";
            p_qp1[9] = "erc";
            p_qp2[9] = "chen";
            p_c2[10] = "而成";
            p_c3[10] = "321";
            p_c1[10] = "eccgjpdz";
            p_qp1[10] = "erc";
            p_qp2[10] = "cheng";
            p_c2[11] = "而驰";
            p_c3[11] = "321";
            p_c1[11] = "eccmjzdv";
            p_qp1[11] = "erc";
            p_qp2[11] = "chi";
            p_c2[12] = "而冲";
            p_c3[12] = "321";
            p_c1[12] = "eccljkds";
            p_qp1[12] = "erc";
            p_qp2[12] = "chong";
            p_c2[13] = "而出";
            p_c3[13] = "321";
            p_c1[13] = "ecccjvds";
            p_qp1[13] = "erc";
            p_qp2[13] = "chu";
            p_c2[14] = "而传";
            p_c3[14] = "321";
            p_c1[14] = "eccrjedd";
            p_qp1[14] = "erc";
            p_qp2[14] = "chuan";
            p_c2[15] = "而创";
            p_c3[15] = "321";
            p_c1[15] = "ecccjsdz";
            p_qp1[15] = "erc";
            p_qp2[15] = "chuang";
            p_c2[16] = "二槽";
            p_c3[16] = "340";
            p_c1[16] = "echmhchr";
            p_qp1[16] = "erc";
            p_qp2[16] = "cao";
            p_c2[17] = "二册";
            p_c3[17] = "340";
            p_c1[17] = "echjhjhh";
            p_qp1[17] = "erc";
            p_qp2[17] = "ce";
            p_c2[18] = "二层";
            p_c3[18] = "340";
            p_c1[18] = "echshhhm";
            p_qp1[18] = "erc";
            p_qp2[18] = "ceng";
            p_c2[19] = "二插";
            p_c3[19] = "340";
            p_c1[19] = "echthqhj";
            p_qp1[19] = "erc";
            p_qp2[19] = "cha";
            p_c2[20] = "二成";
            p_c3[20] = "340";
            p_c1[20] = "echghphz";
            p_qp1[20] = "erc";
            p_qp2[20] = "cheng";
            p_c2[21] = "二乘";
            p_c3[21] = "340";
            p_c1[21] = "echhhphb";
            p_qp1[21] = "erc";
            p_qp2[21] = "cheng";
            p_c2[22] = "二处";
            p_c3[22] = "340";
            p_c1[22] = "echfhshd";
            p_qp1[22] = "erc";
            p_qp2[22] = "chu";
            p_c2[23] = "二传";
            p_c3[23] = "340";
            p_c1[23] = "echrhehd";
            p_qp1[23] = "erc";
            p_qp2[23] = "chuan";
            p_c2[24] = "二醇";
            p_c3[24] = "340";
            p_c1[24] = "echyhthz";
            p_qp1[24] = "erc";
            p_qp2[24] = "chun";
            p_c2[25] = "二寸";
            p_c3[25] = "340";
            p_c1[25] = "echhhzhd";
            p_qp1[25] = "erc";
            p_qp2[25] = "cun";
            p_c2[26] = "二村";
            p_c3[26] = "340";
            p_c1[26] = "echmhshd";
            p_qp1[26] = "erc";
            p_qp2[26] = "cun";
            // Index 27 begins the 620 run, which covers 27 to 32 and mixes 儿, 尔 and 耳 entries.
            p_c2[27] = "儿菜";
            p_c3[27] = "620";
            p_c1[27] = "ecpcvsvm";
            p_qp1[27] = "erc";
            p_qp2[27] = "cai";
            p_c2[28] = "尔曹";
            p_c3[28] = "620";
            p_c1[28] = "ecdczrbr";
            p_qp1[28] = "erc";
            p_qp2[28] = "cao";
            p_c2[29] = "儿茶";
            p_c3[29] = "620";
            p_c1[29] = "ecpcvrvm";
            p_qp1[29] = "erc";
            p_qp2[29] = "cha";
            p_c2[30] = "耳插";
            p_c3[30] = "620";
            p_c1[30] = "ecstdqhj";
            p_qp1[30] = "erc";
            p_qp2[30] = "cha";
            p_c2[31] = "耳垂";
            p_c3[31] = "620";
            p_c1[31] = "ecsqdnhh";
            p_qp1[31] = "erc";
            p_qp2[31] = "chui";
            p_c2[32] = "耳聪";
            p_c3[32] = "620";
            p_c1[32] = "ecsedlhx";
            p_qp1[32] = "erc";
            p_qp2[32] = "cong";
            p_c2[33] = "二钗";
            p_c3[33] = "4040";
            p_c1[33] = "echjhyhd";
            p_qp1[33] = "erc";
            p_qp2[33] = "chai";
            p_c2[34] = "贰臣";
            p_c3[34] = "4320";
            p_c1[34] = "ecyfesbs";
            p_qp1[34] = "erc";
            p_qp2[34] = "chen";
            // Holds the largest value in erc1 and fills its last slot. Its first character 而 also
            // leads the 41 and 321 entries near the top, which shows again that position follows
            // p_c3 alone.
            p_c2[35] = "而脆";
            p_c3[35] = "50021";
            p_c1[35] = "eccyjddj";
            p_qp1[35] = "erc";
            p_qp2[35] = "cui";
        }

        /// <summary>
        /// Writes indices 0 to 39: 41 at 0 to 3, 60 at 4 to 8, 321 at 9 to 17, 340 at 18 to 31 and
        /// 620 at 32 to 39, with no value above 620.
        /// </summary>
        public static void erd1()
        {
            p_c2[0] = "而达";
            p_c3[0] = "41";
            p_c1[0] = "edcdjddw";
            p_qp1[0] = "erd";
            p_qp2[0] = "da";
            p_c2[1] = "而大";
            p_c3[1] = "41";
            p_c1[1] = "edchjpdn";
            p_qp1[1] = "erd";
            p_qp2[1] = "da";
            p_c2[2] = "而得";
            p_c3[2] = "41";
            p_c1[2] = "edccjrdc";
            p_qp1[2] = "erd";
            p_qp2[2] = "de";
            p_c2[3] = "而对";
            p_c3[3] = "41";
            p_c1[3] = "edcyjsdd";
            p_qp1[3] = "erd";
            p_qp2[3] = "dui";
            p_c2[4] = "二大";
            p_c3[4] = "60";
            p_c1[4] = "edhhhphn";
            p_qp1[4] = "erd";
            p_qp2[4] = "da";
            p_c2[5] = "二档";
            p_c3[5] = "60";
            p_c1[5] = "edhmhxhj";
            p_qp1[5] = "erd";
            p_qp2[5] = "dang";
            p_c2[6] = "二点";
            p_c3[6] = "60";
            p_c1[6] = "edhzhshd";
            p_qp1[6] = "erd";
            p_qp2[6] = "dian";
            p_c2[7] = "二度";
            p_c3[7] = "60";
            p_c1[7] = "edhghnhy";
            p_qp1[7] = "erd";
            p_qp2[7] = "du";
            p_c2[8] = "二队";
            p_c3[8] = "60";
            p_c1[8] = "edhehphn";
            p_qp1[8] = "erd";
            p_qp2[8] = "dui";
            p_c2[9] = "而带";
            p_c3[9] = "321";
            p_c1[9] = "edccjsdj";
            p_qp1[9] = "erd";
            p_qp2[9] = "dai";
            p_c2[10] = "而代";
            p_c3[10] = "321";
            p_c1[10] = "edcrjydd";
            p_qp1[10] = "erd";
            p_qp2[10] = "dai";
            p_c2[11] = "而当";
            p_c3[11] = "321";
            p_c1[11] = "edcxjgdh";
            p_qp1[11] = "erd";
            p_qp2[11] = "dang";
            // Indices 12 and 13 match in every field except p_c2: the same p_c1 code, p_c3 321,
            // and p_qp2 "dao". A search by p_c1 or by pinyin over these arrays would match both,
            // and only the Chinese word tells them apart.
            p_c2[12] = "而倒";
            p_c3[12] = "321";
            p_c1[12] = "edczjsdz";
            p_qp1[12] = "erd";
            p_qp2[12] = "dao";
            p_c2[13] = "而到";
            p_c3[13] = "321";
            p_c1[13] = "edczjsdz";
            p_qp1[13] = "erd";
            p_qp2[13] = "dao";
            p_c2[14] = "而调";
            p_c3[14] = "321";
            p_c1[14] = "edcyjjdj";
            p_qp1[14] = "erd";
            p_qp2[14] = "diao";
            p_c2[15] = "而定";
            p_c3[15] = "321";
            p_c1[15] = "edcgjhdr";
            p_qp1[15] = "erd";
            p_qp2[15] = "ding";
            p_c2[16] = "而动";
            p_c3[16] = "321";
            p_c1[16] = "edcyjzdp";
            p_qp1[16] = "erd";
            p_qp2[16] = "dong";
            p_c2[17] = "而读";
            p_c3[17] = "321";
            p_c1[17] = "edcyjsdm";
            p_qp1[17] = "erd";
            p_qp2[17] = "du";
            p_c2[18] = "尔大";
            p_c3[18] = "340";
            p_c1[18] = "eddhzpbn";
            p_qp1[18] = "erd";
            p_qp2[18] = "da";
            p_c2[19] = "二呆";
            p_c3[19] = "340";
            p_c1[19] = "edhkhchn";
            p_qp1[19] = "erd";
            p_qp2[19] = "dai";
            p_c2[20] = "二代";
            p_c3[20] = "340";
            p_c1[20] = "edhrhyhd";
            p_qp1[20] = "erd";
            p_qp2[20] = "dai";
            p_c2[21] = "二道";
            p_c3[21] = "340";
            p_c1[21] = "edhshdhw";
            p_qp1[21] = "erd";
            p_qp2[21] = "dao";
            p_c2[22] = "二等";
            p_c3[22] = "340";
            p_c1[22] = "edhzhthc";
            p_qp1[22] = "erd";
            p_qp2[22] = "deng";
            p_c2[23] = "二弟";
            p_c3[23] = "340";
            p_c1[23] = "edhlhghp";
            p_qp1[23] = "erd";
            p_qp2[23] = "di";
            p_c2[24] = "二丁";
            p_c3[24] = "340";
            p_c1[24] = "edhhhzhz";
            p_qp1[24] = "erd";
            p_qp2[24] = "ding";
            p_c2[25] = "二栋";
            p_c3[25] = "340";
            p_c1[25] = "edhmhfhx";
            p_qp1[25] = "erd";
            p_qp2[25] = "dong";
            p_c2[26] = "二斗";
            p_c3[26] = "340";
            p_c1[26] = "edhlhhhs";
            p_qp1[26] = "erd";
            p_qp2[26] = "dou";
            p_c2[27] = "二渡";
            p_c3[27] = "340";
            p_c1[27] = "edhshghy";
            p_qp1[27] = "erd";
            p_qp2[27] = "du";
            p_c2[28] = "二端";
            p_c3[28] = "340";
            p_c1[28] = "edhlhshe";
            p_qp1[28] = "erd";
            p_qp2[28] = "duan";
            p_c2[29] = "二段";
            p_c3[29] = "340";
            p_c1[29] = "edhshjhy";
            p_qp1[29] = "erd";
            p_qp2[29] = "duan";
            p_c2[30] = "尔多";
            p_c3[30] = "340";
            p_c1[30] = "eddxzdbd";
            p_qp1[30] = "erd";
            p_qp2[30] = "duo";
            // 耳朵 and 尔多 at index 30 share p_qp2 "duo" and p_c3 340 and sit next to each other;
            // their p_c1 codes differ.
            p_c2[31] = "耳朵";
            p_c3[31] = "340";
            p_c1[31] = "edsjdchn";
            p_qp1[31] = "erd";
            p_qp2[31] = "duo";
            p_c2[32] = "尔丹";
            p_c3[32] = "620";
            p_c1[32] = "eddjzhbd";
            p_qp1[32] = "erd";
            p_qp2[32] = "dan";
            p_c2[33] = "尔德";
            p_c3[33] = "620";
            p_c1[33] = "eddczsbx";
            p_qp1[33] = "erd";
            p_qp2[33] = "de";
            p_c2[34] = "尔等";
            p_c3[34] = "620";
            p_c1[34] = "eddzztbc";
            p_qp1[34] = "erd";
            p_qp2[34] = "deng";
            p_c2[35] = "耳灯";
            p_c3[35] = "620";
            p_c1[35] = "edshdhhz";
            p_qp1[35] = "erd";
            p_qp2[35] = "deng";
            p_c2[36] = "耳钉";
            p_c3[36] = "620";
            p_c1[36] = "edsjdhhz";
            p_qp1[36] = "erd";
            p_qp2[36] = "ding";
            p_c2[37] = "耳洞";
            p_c3[37] = "620";
            p_c1[37] = "edssdjhk";
            p_qp1[37] = "erd";
            p_qp2[37] = "dong";
            p_c2[38] = "儿都";
            p_c3[38] = "620";
            p_c1[38] = "edpzvwvs";
            p_qp1[38] = "erd";
            p_qp2[38] = "du";
            p_c2[39] = "尔顿";
            p_c3[39] = "620";
            p_c1[39] = "eddtzcbb";
            p_qp1[39] = "erd";
            p_qp2[39] = "dun";
        }

        /// <summary>
        /// Writes only indices 0 to 2. After erb1, which writes 0 to 45, a call to ere1 replaces
        /// just the first three slots and leaves erb1's entries at 3 to 45. Index 0 has a
        /// one-letter p_qp2, "e", and that single letter is also what ends the key "ere".
        /// </summary>
        public static void ere1()
        {
            p_c2[0] = "二恶";
            p_c3[0] = "60";
            p_c1[0] = "eehyhshv";
            p_qp1[0] = "ere";
            p_qp2[0] = "e";
            // Index 1's p_qp2 "er" also starts with e, so it shares the key "ere" with index 0
            // even though the syllables differ. Index 2 repeats the same pinyin with a different
            // first character and the larger 620 value.
            p_c2[1] = "二二";
            p_c3[1] = "60";
            p_c1[1] = "eehhhhhh";
            p_qp1[1] = "ere";
            p_qp2[1] = "er";
            p_c2[2] = "尔尔";
            p_c3[2] = "620";
            p_c1[2] = "eeddzzbb";
            p_qp1[2] = "ere";
            p_qp2[2] = "er";
        }

        /// <summary>
        /// Writes indices 0 to 17: 22 at 0, 41 at 1 to 3, 60 at 4 to 6, 321 at 7 to 9, 340 at 10 to
        /// 15, and 620 at 16 and 17. Along with erb1, it is one of the two loaders here that open
        /// with a 22 entry.
        /// </summary>
        public static void erf1()
        {
            p_c2[0] = "而发";
            p_c3[0] = "22";
            p_c1[0] = "efcvjpdd";
            p_qp1[0] = "erf";
            p_qp2[0] = "fa";
            p_c2[1] = "而废";
            p_c3[1] = "41";
            p_c1[1] = "efcgjvdd";
            p_qp1[1] = "erf";
            p_qp2[1] = "fei";
            p_c2[2] = "而飞";
            p_c3[2] = "41";
            p_c1[2] = "efcwjpdd";
            p_qp1[2] = "erf";
            p_qp2[2] = "fei";
            p_c2[3] = "而分";
            p_c3[3] = "41";
            p_c1[3] = "efcbjzdp";
            p_qp1[3] = "erf";
            p_qp2[3] = "fen";
            p_c2[4] = "二房";
            p_c3[4] = "60";
            p_c1[4] = "efhhhthz";
            p_qp1[4] = "erf";
            p_qp2[4] = "fang";
            p_c2[5] = "二分";
            p_c3[5] = "60";
            p_c1[5] = "efhbhzhp";
            p_qp1[5] = "erf";
            p_qp2[5] = "fen";
            p_c2[6] = "二份";
            p_c3[6] = "60";
            p_c1[6] = "efhrhbhd";
            p_qp1[6] = "erf";
            p_qp2[6] = "fen";
            // 而返 at index 7 opens three 321 entries. Together with 而发 at 0, this puts 而 entries at
            // 0 to 3 and 7 to 9, split by the 二 entries at 60 in between.
            p_c2[7] = "而返";
            p_c3[7] = "321";
            p_c1[7] = "efcfjddw";
            p_qp1[7] = "erf";
            p_qp2[7] = "fan";
            p_c2[8] = "而非";
            p_c3[8] = "321";
            p_c1[8] = "efcsjdds";
            p_qp1[8] = "erf";
            p_qp2[8] = "fei";
            p_c2[9] = "而复";
            p_c3[9] = "321";
            p_c1[9] = "efcbjrdf";
            p_qp1[9] = "erf";
            p_qp2[9] = "fu";
            p_c2[10] = "尔法";
            p_c3[10] = "340";
            p_c1[10] = "efdsztbm";
            p_qp1[10] = "erf";
            p_qp2[10] = "fa";
            p_c2[11] = "二纺";
            p_c3[11] = "340";
            p_c1[11] = "efhshthz";
            p_qp1[11] = "erf";
            p_qp2[11] = "fang";
            p_c2[12] = "耳房";
            p_c3[12] = "340";
            p_c1[12] = "efshdthz";
            p_qp1[12] = "erf";
            p_qp2[12] = "fang";
            p_c2[13] = "二酚";
            p_c3[13] = "340";
            p_c1[13] = "efhyhbhd";
            p_qp1[13] = "erf";
            p_qp2[13] = "fen";
            p_c2[14] = "二副";
            p_c3[14] = "340";
            p_c1[14] = "efhfhshz";
            p_qp1[14] = "erf";
            p_qp2[14] = "fu";
            p_c2[15] = "二伏";
            p_c3[15] = "340";
            p_c1[15] = "efhrhdhd";
            p_qp1[15] = "erf";
            p_qp2[15] = "fu";
            p_c2[16] = "尔夫";
            p_c3[16] = "620";
            p_c1[16] = "efdezpbn";
            p_qp1[16] = "erf";
            p_qp2[16] = "fu";
            p_c2[17] = "耳福";
            p_c3[17] = "620";
            p_c1[17] = "efssdhht";
            p_qp1[17] = "erf";
            p_qp2[17] = "fu";
        }

        /// <summary>
        /// Writes indices 0 to 27: 41 at 0 to 5, 60 at 6 to 9, 321 at 10 to 13, 340 at 14 to 21 and
        /// 620 at 22 to 27.
        /// </summary>
        public static void erg1()
        {
            p_c2[0] = "而高";
            p_c3[0] = "41";
            p_c1[0] = "egctjldj";
            p_qp1[0] = "erg";
            p_qp2[0] = "gao";
            // 二个 carries 41, so it sits among the 而 entries at 0 to 5 instead of with the other 二
            // entries, which start at index 6 with 60.
            p_c2[1] = "二个";
            p_c3[1] = "41";
            p_c1[1] = "eghphnhs";
            p_qp1[1] = "erg";
            p_qp2[1] = "ge";
            p_c2[2] = "而观";
            p_c3[2] = "41";
            p_c1[2] = "egcyjjde";
            p_qp1[2] = "erg";
            p_qp2[2] = "guan";
            p_c2[3] = "而光";
            p_c3[3] = "41";
            p_c1[3] = "egcxjhde";
            p_qp1[3] = "erg";
            p_qp2[3] = "guang";
            p_c2[4] = "而过";
            p_c3[4] = "41";
            p_c1[4] = "egccjddw";
            p_qp1[4] = "erg";
            p_qp2[4] = "guo";
            p_c2[5] = "而国";
            p_c3[5] = "41";
            p_c1[5] = "egckjwdd";
            p_qp1[5] = "erg";
            p_qp2[5] = "guo";
            p_c2[6] = "二高";
            p_c3[6] = "60";
            p_c1[6] = "eghthlhj";
            p_qp1[6] = "erg";
            p_qp2[6] = "gao";
            p_c2[7] = "二公";
            p_c3[7] = "60";
            p_c1[7] = "eghbhvhd";
            p_qp1[7] = "erg";
            p_qp2[7] = "gong";
            p_c2[8] = "二工";
            p_c3[8] = "60";
            p_c1[8] = "eghhhshh";
            p_qp1[8] = "erg";
            p_qp2[8] = "gong";
            p_c2[9] = "二古";
            p_c3[9] = "60";
            p_c1[9] = "eghshjhh";
            p_qp1[9] = "erg";
            p_qp2[9] = "gu";
            p_c2[10] = "而该";
            p_c3[10] = "321";
            p_c1[10] = "egcyjtdr";
            p_qp1[10] = "erg";
            p_qp2[10] = "gai";
            p_c2[11] = "而告";
            p_c3[11] = "321";
            p_c1[11] = "egcnjjdh";
            p_qp1[11] = "erg";
            p_qp2[11] = "gao";
            p_c2[12] = "而更";
            p_c3[12] = "321";
            p_c1[12] = "egccjrdn";
            p_qp1[12] = "erg";
            p_qp2[12] = "geng";
            p_c2[13] = "而归";
            p_c3[13] = "321";
            p_c1[13] = "egcdjgdh";
            p_qp1[13] = "erg";
            p_qp2[13] = "gui";
            p_c2[14] = "二钢";
            p_c3[14] = "340";
            p_c1[14] = "eghjhjhx";
            p_qp1[14] = "erg";
            p_qp2[14] = "gang";
            p_c2[15] = "二港";
            p_c3[15] = "340";
            p_c1[15] = "eghshnhs";
            p_qp1[15] = "erg";
            p_qp2[15] = "gang";
            p_c2[16] = "二哥";
            p_c3[16] = "340";
            p_c1[16] = "eghkhdhk";
            p_qp1[16] = "erg";
            p_qp2[16] = "ge";
            p_c2[17] = "耳根";
            p_c3[17] = "340";
            p_c1[17] = "egsmdjhy";
            p_qp1[17] = "erg";
            p_qp2[17] = "gen";
            p_c2[18] = "二更";
            p_c3[18] = "340";
            p_c1[18] = "eghchrhn";
            p_qp1[18] = "erg";
            p_qp2[18] = "geng";
            p_c2[19] = "二宫";
            p_c3[19] = "340";
            p_c1[19] = "eghghkhk";
            p_qp1[19] = "erg";
            p_qp2[19] = "gong";
            p_c2[20] = "二蛊";
            p_c3[20] = "340";
            p_c1[20] = "eghchkhd";
            p_qp1[20] = "erg";
            p_qp2[20] = "gu";
            p_c2[21] = "耳光";
            p_c3[21] = "340";
            p_c1[21] = "egsxdhhe";
            p_qp1[21] = "erg";
            p_qp2[21] = "guang";
            p_c2[22] = "儿歌";
            p_c3[22] = "620";
            p_c1[22] = "egpgvdvr";
            p_qp1[22] = "erg";
            p_qp2[22] = "ge";
            p_c2[23] = "耳勾";
            p_c3[23] = "620";
            p_c1[23] = "egsbdvhd";
            p_qp1[23] = "erg";
            p_qp2[23] = "gou";
            p_c2[24] = "耳钩";
            p_c3[24] = "620";
            p_c1[24] = "egsjdbhm";
            p_qp1[24] = "erg";
            p_qp2[24] = "gou";
            p_c2[25] = "耳垢";
            p_c3[25] = "620";
            p_c1[25] = "egstdchk";
            p_qp1[25] = "erg";
            p_qp2[25] = "gou";
            p_c2[26] = "耳鼓";
            p_c3[26] = "620";
            p_c1[26] = "egssdkhz";
            p_qp1[26] = "erg";
            p_qp2[26] = "gu";
            // Index 27 is erg1's last slot. The largest value here is 620, shared by the six
            // entries from 22 on, so a new entry with a larger value would be written at 28.
            p_c2[27] = "耳挂";
            p_c3[27] = "620";
            p_c1[27] = "egstdtht";
            p_qp1[27] = "erg";
            p_qp2[27] = "gua";
        }
	}
}
