/*
 * Fills a word table for the partial class ZenvoTra. Each of the two static methods writes entries
 * into five parallel arrays, one entry per index, so index i of p_c2, p_c3, p_c1, p_qp1 and p_qp2
 * together describe one two-character word. p_c2 holds the word. p_qp1 holds the pinyin of its
 * first syllable plus the initial of the second, p_qp2 the full pinyin of the second syllable,
 * p_c1 an eight-letter code and p_c3 a number stored as a string. tianw1 fills indices 0 to 22 for
 * second syllables starting with w, and tianx1 fills indices 0 to 58 for those starting with x;
 * because they share slots, a later call overwrites the indices the earlier one set.
 */
namespace ZenvoTra {
    public partial class ZenvoTra {
//天
public static void tianw1() {
		// Every entry repeats the same five-assignment pattern. The arrays must hold at least 23
		// elements, or the first out-of-range write throws IndexOutOfRangeException and leaves the
		// later entries unset. Entries are grouped by ascending p_c3 (41, then 60, 340, 620, 4040,
		// 4320), ordered as numbers rather than as text, since as text "340" would sort before
		// "60".
		p_c2[0] = "天我";
p_c3[0] = "41";
p_c1[0] = "twespvnd";
// p_qp1 is "tianw" for every entry of this method. Several entries also share p_qp2, for example
// indices 3, 4, 8 and 9 are all tianw plus wang, so these two fields alone do not identify one
// entry.
p_qp1[0] = "tianw";
p_qp2[0] = "wo";


// All p_c1 values in this method begin with "tw", matching the t of tian and the w initial carried
// in p_qp1.
p_c2[1] = "天外";
p_c3[1] = "60";
p_c1[1] = "twexpsnd";
p_qp1[1] = "tianw";
p_qp2[1] = "wai";


p_c2[2] = "天晚";
p_c3[2] = "60";
p_c1[2] = "twerpdne";
p_qp1[2] = "tianw";
p_qp2[2] = "wan";


p_c2[3] = "天王";
p_c3[3] = "60";
p_c1[3] = "tweepsnh";
p_qp1[3] = "tianw";
p_qp2[3] = "wang";


p_c2[4] = "天网";
p_c3[4] = "60";
p_c1[4] = "twejpxnx";
p_qp1[4] = "tianw";
p_qp2[4] = "wang";


p_c2[5] = "天问";
p_c3[5] = "60";
p_c1[5] = "twempjnh";
p_qp1[5] = "tianw";
p_qp2[5] = "wen";


p_c2[6] = "天文";
p_c3[6] = "60";
p_c1[6] = "twetppnn";
p_qp1[6] = "tianw";
p_qp2[6] = "wen";


p_c2[7] = "天湾";
p_c3[7] = "340";
p_c1[7] = "twespyng";
p_qp1[7] = "tianw";
p_qp2[7] = "wan";


p_c2[8] = "天旺";
p_c3[8] = "340";
p_c1[8] = "twerpsns";
p_qp1[8] = "tianw";
p_qp2[8] = "wang";


// The first character here is 田 rather than 天, but both read tian, so p_qp1 stays "tianw"; the
// same holds for 甜 and 填 further down.
p_c2[9] = "田王";
p_c3[9] = "340";
p_c1[9] = "twkehssh";
p_qp1[9] = "tianw";
p_qp2[9] = "wang";


p_c2[10] = "天帷";
p_c3[10] = "340";
p_c1[10] = "twejpznh";
p_qp1[10] = "tianw";
p_qp2[10] = "wei";


p_c2[11] = "天味";
p_c3[11] = "340";
p_c1[11] = "twekpenx";
p_qp1[11] = "tianw";
p_qp2[11] = "wei";


p_c2[12] = "天吻";
p_c3[12] = "340";
p_c1[12] = "twekpbnl";
p_qp1[12] = "tianw";
p_qp2[12] = "wen";


p_c2[13] = "甜文";
p_c3[13] = "340";
p_c1[13] = "twstnphn";
p_qp1[13] = "tianw";
p_qp2[13] = "wen";


p_c2[14] = "天无";
p_c3[14] = "340";
p_c1[14] = "tweeppnv";
p_qp1[14] = "tianw";
p_qp2[14] = "wu";


p_c2[15] = "填挖";
p_c3[15] = "620";
p_c1[15] = "twttzxbw";
p_qp1[15] = "tianw";
p_qp2[15] = "wa";


p_c2[16] = "田伟";
p_c3[16] = "620";
p_c1[16] = "twkrhess";
p_qp1[16] = "tianw";
p_qp2[16] = "wei";


p_c2[17] = "田尾";
p_c3[17] = "620";
p_c1[17] = "twkshtsh";
p_qp1[17] = "tianw";
p_qp2[17] = "wei";


p_c2[18] = "甜味";
p_c3[18] = "620";
p_c1[18] = "twsknehx";
p_qp1[18] = "tianw";
p_qp2[18] = "wei";


p_c2[19] = "田屋";
p_c3[19] = "620";
p_c1[19] = "twkshhst";
p_qp1[19] = "tianw";
p_qp2[19] = "wu";


// Indices 20 to 22 carry the two largest p_c3 values in this method, 4040 and 4320. Index 22 is
// the highest slot tianw1 writes, so if tianx1 ran earlier, indices 23 to 58 keep its data.
p_c2[20] = "天威";
p_c3[20] = "4040";
p_c1[20] = "twexpvnc";
p_qp1[20] = "tianw";
p_qp2[20] = "wei";


p_c2[21] = "田雯";
p_c3[21] = "4320";
p_c1[21] = "twkyhtsx";
p_qp1[21] = "tianw";
p_qp2[21] = "wen";


p_c2[22] = "田梧";
p_c3[22] = "4320";
p_c1[22] = "twkmhwsk";
p_qp1[22] = "tianw";
p_qp2[22] = "wu";

}

//天

public static void tianx1() {
		// Same layout as tianw1, but for second syllables starting with x, with every p_c1
		// beginning "tx". It writes indices 0 to 58, so the arrays need at least 59 elements, and
		// running it after tianw1 overwrites all 23 entries that method set.
		p_c2[0] = "天下";
p_c3[0] = "60";
p_c1[0] = "txehpsnd";
p_qp1[0] = "tianx";
p_qp2[0] = "xia";


p_c2[1] = "天象";
p_c3[1] = "60";
p_c1[1] = "txedpknn";
p_qp1[1] = "tianx";
p_qp2[1] = "xiang";


p_c2[2] = "天晓";
p_c3[2] = "60";
p_c1[2] = "txerpynw";
p_qp1[2] = "tianx";
p_qp2[2] = "xiao";


p_c2[3] = "天心";
p_c3[3] = "60";
p_c1[3] = "txelpvnd";
p_qp1[3] = "tianx";
p_qp2[3] = "xin";


p_c2[4] = "天行";
p_c3[4] = "60";
p_c1[4] = "txecpenz";
p_qp1[4] = "tianx";
p_qp2[4] = "xing";


p_c2[5] = "天幸";
p_c3[5] = "60";
p_c1[5] = "txetplng";
p_qp1[5] = "tianx";
p_qp2[5] = "xing";


p_c2[6] = "天选";
p_c3[6] = "60";
p_c1[6] = "txexpdnw";
p_qp1[6] = "tianx";
p_qp2[6] = "xuan";


// Index 7 opens the 340 group, the largest group in this method, which runs through index 33.
p_c2[7] = "天袭";
p_c3[7] = "340";
p_c1[7] = "txelptny";
p_qp1[7] = "tianx";
p_qp2[7] = "xi";


p_c2[8] = "天系";
p_c3[8] = "340";
p_c1[8] = "txeppynx";
p_qp1[8] = "tianx";
p_qp2[8] = "xi";


p_c2[9] = "天喜";
p_c3[9] = "340";
p_c1[9] = "txesplnh";
p_qp1[9] = "tianx";
p_qp2[9] = "xi";


p_c2[10] = "天希";
p_c3[10] = "340";
p_c1[10] = "txexpznj";
p_qp1[10] = "tianx";
p_qp2[10] = "xi";


p_c2[11] = "天险";
p_c3[11] = "340";
p_c1[11] = "txeeprne";
p_qp1[11] = "tianx";
p_qp2[11] = "xian";


p_c2[12] = "天宪";
p_c3[12] = "340";
p_c1[12] = "txegpnne";
p_qp1[12] = "tianx";
p_qp2[12] = "xian";


p_c2[13] = "天仙";
p_c3[13] = "340";
p_c1[13] = "txerpsnk";
p_qp1[13] = "tianx";
p_qp2[13] = "xian";


p_c2[14] = "天线";
p_c3[14] = "340";
p_c1[14] = "txespgnh";
p_qp1[14] = "tianx";
p_qp2[14] = "xian";


p_c2[15] = "天鲜";
p_c3[15] = "340";
p_c1[15] = "txeyplns";
p_qp1[15] = "tianx";
p_qp2[15] = "xian";


p_c2[16] = "天香";
p_c3[16] = "340";
p_c1[16] = "txehpknh";
p_qp1[16] = "tianx";
p_qp2[16] = "xiang";


p_c2[17] = "天响";
p_c3[17] = "340";
p_c1[17] = "txekppnj";
p_qp1[17] = "tianx";
p_qp2[17] = "xiang";


p_c2[18] = "天湘";
p_c3[18] = "340";
p_c1[18] = "txemprnh";
p_qp1[18] = "tianx";
p_qp2[18] = "xiang";


p_c2[19] = "天祥";
p_c3[19] = "340";
p_c1[19] = "txesplns";
p_qp1[19] = "tianx";
p_qp2[19] = "xiang";


p_c2[20] = "天啸";
p_c3[20] = "340";
p_c1[20] = "txekpynd";
p_qp1[20] = "tianx";
p_qp2[20] = "xiao";


p_c2[21] = "天笑";
p_c3[21] = "340";
p_c1[21] = "txezppnd";
p_qp1[21] = "tianx";
p_qp2[21] = "xiao";


p_c2[22] = "天信";
p_c3[22] = "340";
p_c1[22] = "txerptnk";
p_qp1[22] = "tianx";
p_qp2[22] = "xin";


// From here, entries whose first character is 田 or 甜 still use p_qp1 "tianx", because the field
// follows pronunciation, not the character.
p_c2[23] = "田心";
p_c3[23] = "340";
p_c1[23] = "txklhvsd";
p_qp1[23] = "tianx";
p_qp2[23] = "xin";


p_c2[24] = "甜心";
p_c3[24] = "340";
p_c1[24] = "txslnvhd";
p_qp1[24] = "tianx";
p_qp2[24] = "xin";


p_c2[25] = "天刑";
p_c3[25] = "340";
p_c1[25] = "txekpsnz";
p_qp1[25] = "tianx";
p_qp2[25] = "xing";


p_c2[26] = "天星";
p_c3[26] = "340";
p_c1[26] = "txerpnnh";
p_qp1[26] = "tianx";
p_qp2[26] = "xing";


p_c2[27] = "天兴";
p_c3[27] = "340";
p_c1[27] = "txesphnb";
p_qp1[27] = "tianx";
p_qp2[27] = "xing";


p_c2[28] = "天性";
p_c3[28] = "340";
p_c1[28] = "txexpnnh";
p_qp1[28] = "tianx";
p_qp2[28] = "xing";


p_c2[29] = "甜杏";
p_c3[29] = "340";
p_c1[29] = "txsmnjhh";
p_qp1[29] = "tianx";
p_qp2[29] = "xing";


p_c2[30] = "天雄";
p_c3[30] = "340";
p_c1[30] = "txegpznh";
p_qp1[30] = "tianx";
p_qp2[30] = "xiong";


p_c2[31] = "天秀";
p_c3[31] = "340";
p_c1[31] = "txehpwnp";
p_qp1[31] = "tianx";
p_qp2[31] = "xiu";


p_c2[32] = "天玄";
p_c3[32] = "340";
p_c1[32] = "txetpvnm";
p_qp1[32] = "tianx";
p_qp2[32] = "xuan";


p_c2[33] = "天讯";
p_c3[33] = "340";
p_c1[33] = "txeypwns";
p_qp1[33] = "tianx";
p_qp2[33] = "xun";


// Indices 34 to 49 form the 620 group, whose first characters are all 田, 填, 甜 or 添.
p_c2[34] = "田席";
p_c3[34] = "620";
p_c1[34] = "txkghnsj";
p_qp1[34] = "tianx";
p_qp2[34] = "xi";


p_c2[35] = "填隙";
p_c3[35] = "620";
p_c1[35] = "txtezxbx";
p_qp1[35] = "tianx";
p_qp2[35] = "xi";


p_c2[36] = "甜虾";
p_c3[36] = "620";
p_c1[36] = "txscnhhb";
p_qp1[36] = "tianx";
p_qp2[36] = "xia";


p_c2[37] = "甜馅";
p_c3[37] = "620";
p_c1[37] = "txssndhj";
p_qp1[37] = "tianx";
p_qp2[37] = "xian";


p_c2[38] = "田祥";
p_c3[38] = "620";
p_c1[38] = "txkshlss";
p_qp1[38] = "tianx";
p_qp2[38] = "xiang";


p_c2[39] = "添香";
p_c3[39] = "620";
p_c1[39] = "txshtkxh";
p_qp1[39] = "tianx";
p_qp2[39] = "xiang";


p_c2[40] = "添湘";
p_c3[40] = "620";
p_c1[40] = "txsmtrxh";
p_qp1[40] = "tianx";
p_qp2[40] = "xiang";


p_c2[41] = "田协";
p_c3[41] = "620";
p_c1[41] = "txkshlsb";
p_qp1[41] = "tianx";
p_qp2[41] = "xie";


p_c2[42] = "添写";
p_c3[42] = "620";
p_c1[42] = "txsgthxh";
p_qp1[42] = "tianx";
p_qp2[42] = "xie";


p_c2[43] = "填写";
p_c3[43] = "620";
p_c1[43] = "txtgzhbh";
p_qp1[43] = "tianx";
p_qp2[43] = "xie";


p_c2[44] = "田欣";
p_c3[44] = "620";
p_c1[44] = "txkjhdsr";
p_qp1[44] = "tianx";
p_qp2[44] = "xin";


p_c2[45] = "填芯";
p_c3[45] = "620";
p_c1[45] = "txtczsbv";
p_qp1[45] = "tianx";
p_qp2[45] = "xin";


p_c2[46] = "甜型";
p_c3[46] = "620";
p_c1[46] = "txsxnshh";
p_qp1[46] = "tianx";
p_qp2[46] = "xing";


p_c2[47] = "添秀";
p_c3[47] = "620";
p_c1[47] = "txshtwxp";
p_qp1[47] = "tianx";
p_qp2[47] = "xiu";


p_c2[48] = "田旭";
p_c3[48] = "620";
p_c1[48] = "txkjhksh";
p_qp1[48] = "tianx";
p_qp2[48] = "xu";


p_c2[49] = "填絮";
p_c3[49] = "620";
p_c1[49] = "txtrzybx";
p_qp1[49] = "tianx";
p_qp2[49] = "xu";


// Indices 50 to 55 hold 4040 and indices 56 to 57 hold 4320, keeping p_c3 nondecreasing by number
// across the method.
p_c2[50] = "天禧";
p_c3[50] = "4040";
p_c1[50] = "txespsnk";
p_qp1[50] = "tianx";
p_qp2[50] = "xi";


p_c2[51] = "天翔";
p_c3[51] = "4040";
p_c1[51] = "txeypxnx";
p_qp1[51] = "tianx";
p_qp2[51] = "xiang";


p_c2[52] = "天蝎";
p_c3[52] = "4040";
p_c1[52] = "txecprnr";
p_qp1[52] = "tianx";
p_qp2[52] = "xie";


p_c2[53] = "天鑫";
p_c3[53] = "4040";
p_c1[53] = "txejpjnj";
p_qp1[53] = "tianx";
p_qp2[53] = "xin";


p_c2[54] = "天馨";
p_c3[54] = "4040";
p_c1[54] = "txesphnr";
p_qp1[54] = "tianx";
p_qp2[54] = "xin";


p_c2[55] = "天轩";
p_c3[55] = "4040";
p_c1[55] = "txecpens";
p_qp1[55] = "tianx";
p_qp2[55] = "xuan";


p_c2[56] = "甜咸";
p_c3[56] = "4320";
p_c1[56] = "txsxnjhh";
p_qp1[56] = "tianx";
p_qp2[56] = "xian";


p_c2[57] = "恬馨";
p_c3[57] = "4320";
p_c1[57] = "txxsqhkr";
p_qp1[57] = "tianx";
p_qp2[57] = "xin";

// The last entry has the largest p_c3, 600040, and is the highest index written, 58.
p_c2[58] = "天僖";
p_c3[58] = "600040";
// This p_c1 is the same text as at index 13 (天仙), so the p_c1 column alone does not single out one
// entry.
p_c1[58] = "txerpsnk";
p_qp1[58] = "tianx";
p_qp2[58] = "xi";
}
        
    }
}
