/*
 * Loads the lookup tables for two-character Chinese words into five shared parallel arrays, one
 * group per method: lus1 loads the entries whose p_qp1 is "lus", and lut1 those whose p_qp1 is
 * "lut". An entry is one index across all five arrays: p_c2 holds the word, p_c3 a numeric string,
 * p_c1 an eight-letter code, p_qp1 the group key and p_qp2 a pinyin syllable. Both methods write
 * from index 0 upward into the same arrays, so the method called last sets the leading entries.
 * Within each method, entries run in ascending numeric order of p_c3 and then alphabetically by
 * p_qp2.
 */
using System.Windows.Forms;
using System.Data.SqlClient;
using Gma.UserActivityMonitor;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {
      //  拼音双词

        static public void lus1()
        {

            // Writes indices 0 to 104 of p_c2, p_c3, p_c1, p_qp1 and p_qp2, so every array must
            // hold at least 105 elements. A shorter array throws IndexOutOfRangeException partway
            // through, and the entries already written stay in place. The method never clears an
            // index and records no count, so any index above 104 keeps whatever it held before.
            // Every entry here has p_qp1 "lus", a p_qp2 that starts with "s", and a p_c1 that
            // starts with "ls".
            p_c2[0] = "绿首";
            // p_c3 is kept as a string, and the entries follow its numeric value rather than its
            // text order. Numerically, "60" < "321" < "340" < "620" < "4040" < "4320" < "50040" <
            // "50320" < "600040", which is the order of this method. As plain strings, "60" would
            // sort after "620", so any range test or sort on this field must parse it to a number
            // first.
            p_c3[0] = "60";
            // The first two letters of p_c1 are the first and last letters of p_qp1 ("lus" gives
            // "ls"). The remaining six letters vary per entry and are matched as they stand.
            p_c1[0] = "lssljbsh";
            p_qp1[0] = "lus";
            // p_qp1 is the same for all 105 entries, so only p_qp2 and the other fields tell
            // entries in this group apart.
            p_qp2[0] = "shou";

            // Index 1 is the only entry with p_c3 "321". It sits between the single "60" entry at
            // index 0 and the "340" band, which keeps the numeric ordering intact.
            p_c2[1] = "路是";
            p_c3[1] = "321";
            p_c1[1] = "lszrfhkr";
            p_qp1[1] = "lus";
            p_qp2[1] = "shi";

            // The "340" band covers indices 2 to 25, and its p_qp2 values run alphabetically: sai,
            // se, sen, shan, shang, she, sheng, shi, shu, shui, si, suo. A new band starts again
            // from the front of the alphabet, so p_qp2 is sorted only within one p_c3 value, not
            // across the whole table.
            p_c2[2] = "绿鳃";
            p_c3[2] = "340";
            p_c1[2] = "lssyjtsx";
            p_qp1[2] = "lus";
            p_qp2[2] = "sai";

            p_c2[3] = "绿色";
            p_c3[3] = "340";
            p_c1[3] = "lssdjsss";
            p_qp1[3] = "lus";
            p_qp2[3] = "se";

            p_c2[4] = "绿森";
            p_c3[4] = "340";
            p_c1[4] = "lssmjmsm";
            p_qp1[4] = "lus";
            p_qp2[4] = "sen";

            // 庐山 and 绿山 (indices 5 and 6) share p_qp2 "shan" and p_c3 "340". Only p_c2 and p_c1
            // tell them apart, so a search on p_qp1, p_qp2 and p_c3 together still returns two
            // entries.
            p_c2[5] = "庐山";
            p_c3[5] = "340";
            p_c1[5] = "lsgsdvss";
            p_qp1[5] = "lus";
            p_qp2[5] = "shan";

            p_c2[6] = "绿山";
            p_c3[6] = "340";
            p_c1[6] = "lsssjvss";
            p_qp1[6] = "lus";
            p_qp2[6] = "shan";

            // Indices 7 to 11 all have p_qp2 "shang" with p_c3 "340". That is five entries for one
            // key pair, so a caller matching on pinyin has to handle several hits.
            p_c2[7] = "陆上";
            p_c3[7] = "340";
            p_c1[7] = "lsesehsh";
            p_qp1[7] = "lus";
            p_qp2[7] = "shang";

            p_c2[8] = "录上";
            p_c3[8] = "340";
            p_c1[8] = "lsjszhnh";
            p_qp1[8] = "lus";
            p_qp2[8] = "shang";

            p_c2[9] = "吕尚";
            p_c3[9] = "340";
            p_c1[9] = "lskxjjhk";
            p_qp1[9] = "lus";
            p_qp2[9] = "shang";

            p_c2[10] = "路上";
            p_c3[10] = "340";
            p_c1[10] = "lszsfhkh";
            p_qp1[10] = "lus";
            p_qp2[10] = "shang";

            p_c2[11] = "路尚";
            p_c3[11] = "340";
            p_c1[11] = "lszxfjkk";
            p_qp1[11] = "lus";
            p_qp2[11] = "shang";

            // 庐舍 (index 12) has p_qp2 "she" in the "340" band. The same syllable appears again in
            // the "620" band at indices 38 to 41, so one p_qp2 value can span several bands.
            p_c2[12] = "庐舍";
            p_c3[12] = "340";
            p_c1[12] = "lsgrdgsk";
            p_qp1[12] = "lus";
            p_qp2[12] = "she";

            p_c2[13] = "陆生";
            p_c3[13] = "340";
            p_c1[13] = "lsebessh";
            p_qp1[13] = "lus";
            p_qp2[13] = "sheng";

            p_c2[14] = "绿盛";
            p_c3[14] = "340";
            p_c1[14] = "lsscjksd";
            p_qp1[14] = "lus";
            p_qp2[14] = "sheng";

            p_c2[15] = "绿圣";
            p_c3[15] = "340";
            p_c1[15] = "lssyjssh";
            p_qp1[15] = "lus";
            p_qp2[15] = "sheng";

            // Indices 16 to 18 ("shi", "340") follow index 1, which also has "shi" but sits in the
            // "321" band. Entries with the same syllable are therefore not contiguous across the
            // whole array.
            p_c2[16] = "绿石";
            p_c3[16] = "340";
            p_c1[16] = "lsscjjsh";
            p_qp1[16] = "lus";
            p_qp2[16] = "shi";

            p_c2[17] = "绿蚀";
            p_c3[17] = "340";
            p_c1[17] = "lsssjzsd";
            p_qp1[17] = "lus";
            p_qp2[17] = "shi";

            p_c2[18] = "绿诗";
            p_c3[18] = "340";
            p_c1[18] = "lssyjtsc";
            p_qp1[18] = "lus";
            p_qp2[18] = "shi";

            p_c2[19] = "绿树";
            p_c3[19] = "340";
            p_c1[19] = "lssqjssd";
            p_qp1[19] = "lus";
            p_qp2[19] = "shu";

            p_c2[20] = "绿水";
            p_c3[20] = "340";
            p_c1[20] = "lsszjzsn";
            p_qp1[20] = "lus";
            p_qp2[20] = "shui";

            p_c2[21] = "卢斯";
            p_c3[21] = "340";
            p_c1[21] = "lsbqgcps";
            p_qp1[21] = "lus";
            p_qp2[21] = "si";

            // Indices 21 to 24 share p_qp2 "si" and p_c3 "340", and their p_c1 values differ only
            // in the letters after "ls".
            p_c2[22] = "鲁斯";
            p_c3[22] = "340";
            p_c1[22] = "lsyqkchs";
            p_qp1[22] = "lus";
            p_qp2[22] = "si";

            p_c2[23] = "露斯";
            p_c3[23] = "340";
            p_c1[23] = "lsyqzcgs";
            p_qp1[23] = "lus";
            p_qp2[23] = "si";

            p_c2[24] = "路斯";
            p_c3[24] = "340";
            p_c1[24] = "lszqfcks";
            p_qp1[24] = "lus";
            p_qp2[24] = "si";

            // 律所 (index 25, "suo") is the last entry of the "340" band. Index 26 starts the "620"
            // band.
            p_c2[25] = "律所";
            p_c3[25] = "340";
            p_c1[25] = "lsccygej";
            p_qp1[25] = "lus";
            p_qp2[25] = "suo";

            // The "620" band runs from index 26 to 88 and restarts the alphabet at "sa". For
            // example, a scan of this band for p_qp2 "san" passes index 26 ("sa") and stops at
            // index 27, 路三.
            p_c2[26] = "鲁萨";
            p_c3[26] = "620";
            p_c1[26] = "lsyckehc";
            p_qp1[26] = "lus";
            p_qp2[26] = "sa";

            p_c2[27] = "路三";
            p_c3[27] = "620";
            p_c1[27] = "lszhfhkh";
            p_qp1[27] = "lus";
            p_qp2[27] = "san";

            p_c2[28] = "卢瑟";
            p_c3[28] = "620";
            p_c1[28] = "lsbwgwpb";
            p_qp1[28] = "lus";
            p_qp2[28] = "se";

            p_c2[29] = "鲁瑟";
            p_c3[29] = "620";
            p_c1[29] = "lsywkwhb";
            p_qp1[29] = "lus";
            p_qp2[29] = "se";

            p_c2[30] = "卢森";
            p_c3[30] = "620";
            p_c1[30] = "lsbmgmpm";
            p_qp1[30] = "lus";
            p_qp2[30] = "sen";

            p_c2[31] = "铝砂";
            p_c3[31] = "620";
            p_c1[31] = "lsjskxkp";
            p_qp1[31] = "lus";
            p_qp2[31] = "sha";

            p_c2[32] = "滤砂";
            p_c3[32] = "620";
            p_c1[32] = "lssshxxp";
            p_qp1[32] = "lus";
            p_qp2[32] = "sha";

            p_c2[33] = "路杀";
            p_c3[33] = "620";
            p_c1[33] = "lszxfckd";
            p_qp1[33] = "lus";
            p_qp2[33] = "sha";

            // Indices 34 to 37 repeat p_qp2 "shan", which already appeared at indices 5 and 6 in
            // the "340" band. A full lookup for "shan" in this group therefore yields six entries
            // across two bands.
            p_c2[34] = "芦山";
            p_c3[34] = "620";
            p_c1[34] = "lscsdvss";
            p_qp1[34] = "lus";
            p_qp2[34] = "shan";

            p_c2[35] = "炉山";
            p_c3[35] = "620";
            p_c1[35] = "lshsdvss";
            p_qp1[35] = "lus";
            p_qp2[35] = "shan";

            p_c2[36] = "吕珊";
            p_c3[36] = "620";
            p_c1[36] = "lskwjjhh";
            p_qp1[36] = "lus";
            p_qp2[36] = "shan";

            p_c2[37] = "鲁山";
            p_c3[37] = "620";
            p_c1[37] = "lsyskvhs";
            p_qp1[37] = "lus";
            p_qp2[37] = "shan";

            p_c2[38] = "陆射";
            p_c3[38] = "620";
            p_c1[38] = "lsesessd";
            p_qp1[38] = "lus";
            p_qp2[38] = "she";

            p_c2[39] = "旅舍";
            p_c3[39] = "620";
            p_c1[39] = "lsfrbgyk";
            p_qp1[39] = "lus";
            p_qp2[39] = "she";

            p_c2[40] = "旅社";
            p_c3[40] = "620";
            p_c1[40] = "lsfsbsyh";
            p_qp1[40] = "lus";
            p_qp2[40] = "she";

            p_c2[41] = "鹿舍";
            p_c3[41] = "620";
            p_c1[41] = "lsgrggbk";
            p_qp1[41] = "lus";
            p_qp2[41] = "she";

            // Indices 42 to 45 share "shen". The next entry, index 46 ("sheng"), sorts after it
            // because "shen" is a prefix of "sheng".
            p_c2[42] = "陆深";
            p_c3[42] = "620";
            p_c1[42] = "lsesegsm";
            p_qp1[42] = "lus";
            p_qp2[42] = "shen";

            p_c2[43] = "鹿肾";
            p_c3[43] = "620";
            p_c1[43] = "lsgdgyby";
            p_qp1[43] = "lus";
            p_qp2[43] = "shen";

            p_c2[44] = "鹿神";
            p_c3[44] = "620";
            p_c1[44] = "lsgsgrbs";
            p_qp1[44] = "lus";
            p_qp2[44] = "shen";

            p_c2[45] = "炉身";
            p_c3[45] = "620";
            p_c1[45] = "lshpdmsp";
            p_qp1[45] = "lus";
            p_qp2[45] = "shen";

            p_c2[46] = "芦笙";
            p_c3[46] = "620";
            p_c1[46] = "lsczdnsh";
            p_qp1[46] = "lus";
            p_qp2[46] = "sheng";

            // The "shi" run in this band covers indices 47 to 61. Those 15 entries share p_qp1,
            // p_qp2 and p_c3, which makes it the largest group of identical keys in this method.
            p_c2[47] = "卢氏";
            p_c3[47] = "620";
            p_c1[47] = "lsbfghpv";
            p_qp1[47] = "lus";
            p_qp2[47] = "shi";

            p_c2[48] = "律师";
            p_c3[48] = "620";
            p_c1[48] = "lscdyhej";
            p_qp1[48] = "lus";
            p_qp2[48] = "shi";

            p_c2[49] = "律诗";
            p_c3[49] = "620";
            p_c1[49] = "lscyytec";
            p_qp1[49] = "lus";
            p_qp2[49] = "shi";

            p_c2[50] = "陆师";
            p_c3[50] = "620";
            p_c1[50] = "lsedehsj";
            p_qp1[50] = "lus";
            p_qp2[50] = "shi";

            p_c2[51] = "陆氏";
            p_c3[51] = "620";
            p_c1[51] = "lsefehsv";
            p_qp1[51] = "lus";
            p_qp2[51] = "shi";

            p_c2[52] = "鹿石";
            p_c3[52] = "620";
            p_c1[52] = "lsgcgjbh";
            p_qp1[52] = "lus";
            p_qp2[52] = "shi";

            p_c2[53] = "鹿氏";
            p_c3[53] = "620";
            p_c1[53] = "lsgfghbv";
            p_qp1[53] = "lus";
            p_qp2[53] = "shi";

            p_c2[54] = "炉石";
            p_c3[54] = "620";
            p_c1[54] = "lshcdjsh";
            p_qp1[54] = "lus";
            p_qp2[54] = "shi";

            p_c2[55] = "炉室";
            p_c3[55] = "620";
            p_c1[55] = "lshgdhst";
            p_qp1[55] = "lus";
            p_qp2[55] = "shi";

            p_c2[56] = "吕氏";
            p_c3[56] = "620";
            p_c1[56] = "lskfjhhv";
            p_qp1[56] = "lus";
            p_qp2[56] = "shi";

            p_c2[57] = "滤失";
            p_c3[57] = "620";
            p_c1[57] = "lssbhzxn";
            p_qp1[57] = "lus";
            p_qp2[57] = "shi";

            p_c2[58] = "滤食";
            p_c3[58] = "620";
            p_c1[58] = "lssrhdxg";
            p_qp1[58] = "lus";
            p_qp2[58] = "shi";

            p_c2[59] = "率师";
            p_c3[59] = "620";
            p_c1[59] = "lstdhhsj";
            p_qp1[59] = "lus";
            p_qp2[59] = "shi";

            p_c2[60] = "鲁氏";
            p_c3[60] = "620";
            p_c1[60] = "lsyfkhhv";
            p_qp1[60] = "lus";
            p_qp2[60] = "shi";

            p_c2[61] = "路氏";
            p_c3[61] = "620";
            p_c1[61] = "lszffhkv";
            p_qp1[61] = "lus";
            p_qp2[61] = "shi";

            // Indices 62 and 63 ("shu") come before 64 ("shuai") and 65 ("shuang"), following
            // plain letter order, where a shorter prefix sorts first.
            p_c2[62] = "路数";
            p_c3[62] = "620";
            p_c1[62] = "lszlfbkx";
            p_qp1[62] = "lus";
            p_qp2[62] = "shu";

            p_c2[63] = "路树";
            p_c3[63] = "620";
            p_c1[63] = "lszqfskd";
            p_qp1[63] = "lus";
            p_qp2[63] = "shu";

            p_c2[64] = "旅帅";
            p_c3[64] = "620";
            p_c1[64] = "lsfdbjys";
            p_qp1[64] = "lus";
            p_qp2[64] = "shuai";

            p_c2[65] = "路双";
            p_c3[65] = "620";
            p_c1[65] = "lszyfzkn";
            p_qp1[65] = "lus";
            p_qp2[65] = "shuang";

            // Indices 66 to 72 all have "shui" and "620". Together with index 20 in the "340"
            // band, "shui" has eight entries in this group.
            p_c2[66] = "卤水";
            p_c3[66] = "620";
            p_c1[66] = "lsbzkzxn";
            p_qp1[66] = "lus";
            p_qp2[66] = "shui";

            p_c2[67] = "铝水";
            p_c3[67] = "620";
            p_c1[67] = "lsjzkzkn";
            p_qp1[67] = "lus";
            p_qp2[67] = "shui";

            p_c2[68] = "氯水";
            p_c3[68] = "620";
            p_c1[68] = "lsqzjzsn";
            p_qp1[68] = "lus";
            p_qp2[68] = "shui";

            p_c2[69] = "泸水";
            p_c3[69] = "620";
            p_c1[69] = "lsszbzsn";
            p_qp1[69] = "lus";
            p_qp2[69] = "shui";

            p_c2[70] = "滤水";
            p_c3[70] = "620";
            p_c1[70] = "lsszhzxn";
            p_qp1[70] = "lus";
            p_qp2[70] = "shui";

            p_c2[71] = "鲁水";
            p_c3[71] = "620";
            p_c1[71] = "lsyzkzhn";
            p_qp1[71] = "lus";
            p_qp2[71] = "shui";

            p_c2[72] = "露水";
            p_c3[72] = "620";
            p_c1[72] = "lsyzzzgn";
            p_qp1[72] = "lus";
            p_qp2[72] = "shui";

            p_c2[73] = "旅顺";
            p_c3[73] = "620";
            p_c1[73] = "lsfcbcyb";
            p_qp1[73] = "lus";
            p_qp2[73] = "shun";

            p_c2[74] = "路顺";
            p_c3[74] = "620";
            p_c1[74] = "lszcfckb";
            p_qp1[74] = "lus";
            p_qp2[74] = "shun";

            p_c2[75] = "吕烁";
            p_c3[75] = "620";
            p_c1[75] = "lskhjfhx";
            p_qp1[75] = "lus";
            p_qp2[75] = "shuo";

            // 陆松 (index 76) and 陆淞 (index 77) have the same p_c1, "lsemebsm", and also the same
            // p_qp2 and p_c3. A lookup by p_c1 therefore returns both, so p_c1 cannot serve as a
            // unique key.
            p_c2[76] = "陆松";
            p_c3[76] = "620";
            p_c1[76] = "lsemebsm";
            p_qp1[76] = "lus";
            p_qp2[76] = "song";

            p_c2[77] = "陆淞";
            p_c3[77] = "620";
            p_c1[77] = "lsemebsm";
            p_qp1[77] = "lus";
            p_qp2[77] = "song";

            // Indices 78 and 79 complete the "song" run that begins at 76. Index 80 moves on to
            // "su".
            p_c2[78] = "吕宋";
            p_c3[78] = "620";
            p_c1[78] = "lskgjchn";
            p_qp1[78] = "lus";
            p_qp2[78] = "song";

            p_c2[79] = "侣松";
            p_c3[79] = "620";
            p_c1[79] = "lsrmkbkm";
            p_qp1[79] = "lus";
            p_qp2[79] = "song";

            p_c2[80] = "卤素";
            p_c3[80] = "620";
            p_c1[80] = "lsbfkyxx";
            p_qp1[80] = "lus";
            p_qp2[80] = "su";

            p_c2[81] = "芦粟";
            p_c3[81] = "620";
            p_c1[81] = "lscxdlsm";
            p_qp1[81] = "lus";
            p_qp2[81] = "su";

            p_c2[82] = "铝塑";
            p_c3[82] = "620";
            p_c1[82] = "lsjskskh";
            p_qp1[82] = "lus";
            p_qp2[82] = "su";

            p_c2[83] = "滤速";
            p_c3[83] = "620";
            p_c1[83] = "lssshdxw";
            p_qp1[83] = "lus";
            p_qp2[83] = "su";

            p_c2[84] = "鲁肃";
            p_c3[84] = "620";
            p_c1[84] = "lsyykdhb";
            p_qp1[84] = "lus";
            p_qp2[84] = "su";

            // Indices 85 and 86 ("sun") sort between "su" (80 to 84) and "suo" (87 and 88), which
            // closes the "620" band.
            p_c2[85] = "芦笋";
            p_c3[85] = "620";
            p_c1[85] = "lsczdjsp";
            p_qp1[85] = "lus";
            p_qp2[85] = "sun";

            p_c2[86] = "吕笋";
            p_c3[86] = "620";
            p_c1[86] = "lskzjjhp";
            p_qp1[86] = "lus";
            p_qp2[86] = "sun";

            p_c2[87] = "卢梭";
            p_c3[87] = "620";
            p_c1[87] = "lsbmgmpf";
            p_qp1[87] = "lus";
            p_qp2[87] = "suo";

            p_c2[88] = "路索";
            p_c3[88] = "620";
            p_c1[88] = "lszsfgkm";
            p_qp1[88] = "lus";
            p_qp2[88] = "suo";

            // 绿丝 (index 89) is the only entry with p_c3 "4040" in this method.
            p_c2[89] = "绿丝";
            p_c3[89] = "4040";
            p_c1[89] = "lssvjvsh";
            p_qp1[89] = "lus";
            p_qp2[89] = "si";

            // The "4320" band covers indices 90 to 98 and again restarts alphabetically, at
            // "sheng".
            p_c2[90] = "陆绳";
            p_c3[90] = "4320";
            p_c1[90] = "lseseksd";
            p_qp1[90] = "lus";
            p_qp2[90] = "sheng";

            p_c2[91] = "履霜";
            p_c3[91] = "4320";
            p_c1[91] = "lssycmfm";
            p_qp1[91] = "lus";
            p_qp2[91] = "shuang";

            p_c2[92] = "炉丝";
            p_c3[92] = "4320";
            p_c1[92] = "lshvdvsh";
            p_qp1[92] = "lus";
            p_qp2[92] = "si";

            p_c2[93] = "露丝";
            p_c3[93] = "4320";
            p_c1[93] = "lsyvzvgh";
            p_qp1[93] = "lus";
            p_qp2[93] = "si";

            p_c2[94] = "路丝";
            p_c3[94] = "4320";
            p_c1[94] = "lszvfvkh";
            p_qp1[94] = "lus";
            p_qp2[94] = "si";

            p_c2[95] = "陆嵩";
            p_c3[95] = "4320";
            p_c1[95] = "lsesetsj";
            p_qp1[95] = "lus";
            p_qp2[95] = "song";

            p_c2[96] = "露宿";
            p_c3[96] = "4320";
            p_c1[96] = "lsygzrgb";
            p_qp1[96] = "lus";
            p_qp2[96] = "su";

            // Indices 97 and 98 both have "suan", which appears in no other band of this group.
            p_c2[97] = "铝酸";
            p_c3[97] = "4320";
            p_c1[97] = "lsjykmkf";
            p_qp1[97] = "lus";
            p_qp2[97] = "suan";

            p_c2[98] = "氯酸";
            p_c3[98] = "4320";
            p_c1[98] = "lsqyjmsf";
            p_qp1[98] = "lus";
            p_qp2[98] = "suan";

            // The "50040" band holds indices 99 and 100 ("sha", then "shan").
            p_c2[99] = "绿纱";
            p_c3[99] = "50040";
            p_c1[99] = "lsssjxsp";
            p_qp1[99] = "lus";
            p_qp2[99] = "sha";

            p_c2[100] = "绿膳";
            p_c3[100] = "50040";
            p_c1[100] = "lssyjysk";
            p_qp1[100] = "lus";
            p_qp2[100] = "shan";

            // The "50320" band holds indices 101 to 103, ordered "shou", "shu", "si".
            p_c2[101] = "屡受";
            p_c3[101] = "50320";
            p_c1[101] = "lsssmgny";
            p_qp1[101] = "lus";
            p_qp2[101] = "shou";

            p_c2[102] = "吕墅";
            p_c3[102] = "50320";
            p_c1[102] = "lskyjshh";
            p_qp1[102] = "lus";
            p_qp2[102] = "shu";

            p_c2[103] = "鹭鸶";
            p_c3[103] = "50320";
            p_c1[103] = "lslssshh";
            p_qp1[103] = "lus";
            p_qp2[103] = "si";

            // Index 104 is the highest index written in this method and sets the 105-element
            // minimum. It is also the only entry with p_c3 "600040", the largest value in the
            // group.
            p_c2[104] = "绿菘";
            p_c3[104] = "600040";
            p_c1[104] = "lsscjmsg";
            p_qp1[104] = "lus";
            p_qp2[104] = "song";
        }


        /// <summary>
        /// Fills the same five arrays as lus1, but only indices 0 to 58, with p_qp1 "lut", a p_qp2
        /// that starts with "t", and a p_c1 that starts with "lt". It neither clears nor bounds the
        /// arrays. If lus1 ran first, indices 59 to 104 still hold lus1 entries afterwards. In the
        /// other order, lus1 overwrites everything this method wrote. The arrays need at least 59
        /// elements for this method alone, and an index past the end throws
        /// IndexOutOfRangeException after the earlier entries are already written.
        /// </summary>
        static public void lut1()
        {
            // As in lus1, index 0 is the sole entry with p_c3 "60", the lowest value, so the
            // numeric ordering starts here.
            p_c2[0] = "绿藤";
            p_c3[0] = "60";
            p_c1[0] = "ltscjyss";
            p_qp1[0] = "lut";
            p_qp2[0] = "teng";

            // The "340" band covers indices 1 to 19, sorted by p_qp2 from "ta" to "tu". Indices 2
            // to 4 share "tai", and 9 to 11 share "tian".
            p_c2[1] = "绿塔";
            p_c3[1] = "340";
            p_c1[1] = "ltstjcsh";
            p_qp1[1] = "lut";
            p_qp2[1] = "ta";

            p_c2[2] = "炉台";
            p_c3[2] = "340";
            p_c1[2] = "lthmdjsh";
            p_qp1[2] = "lut";
            p_qp2[2] = "tai";

            p_c2[3] = "绿苔";
            p_c3[3] = "340";
            p_c1[3] = "ltscjmsk";
            p_qp1[3] = "lut";
            p_qp2[3] = "tai";

            p_c2[4] = "露台";
            p_c3[4] = "340";
            p_c1[4] = "ltymzjgh";
            p_qp1[4] = "lut";
            p_qp2[4] = "tai";

            p_c2[5] = "绿堂";
            p_c3[5] = "340";
            p_c1[5] = "ltsxjgst";
            p_qp1[5] = "lut";
            p_qp2[5] = "tang";

            p_c2[6] = "铝套";
            p_c3[6] = "340";
            p_c1[6] = "ltjdkskm";
            p_qp1[6] = "lut";
            p_qp2[6] = "tao";

            // 鲁藤 (index 7) shares p_qp2 "teng" with index 0, but the two sit in different p_c3
            // bands, so they are not adjacent.
            p_c2[7] = "鲁藤";
            p_c3[7] = "340";
            p_c1[7] = "ltyckyhs";
            p_qp1[7] = "lut";
            p_qp2[7] = "teng";

            p_c2[8] = "炉体";
            p_c3[8] = "340";
            p_c1[8] = "lthrdmsh";
            p_qp1[8] = "lut";
            p_qp2[8] = "ti";

            p_c2[9] = "滤体";
            p_c3[9] = "340";
            p_c1[9] = "ltsrhmxh";
            p_qp1[9] = "lut";
            p_qp2[9] = "ti";

            p_c2[10] = "泸天";
            p_c3[10] = "340";
            p_c1[10] = "ltsebpsn";
            p_qp1[10] = "lut";
            p_qp2[10] = "tian";

            p_c2[11] = "绿田";
            p_c3[11] = "340";
            p_c1[11] = "ltskjhss";
            p_qp1[11] = "lut";
            p_qp2[11] = "tian";

            p_c2[12] = "露天";
            p_c3[12] = "340";
            p_c1[12] = "ltyezpgn";
            p_qp1[12] = "lut";
            p_qp2[12] = "tian";

            // Indices 13 and 14 share "tiao". Index 15 ("tie") follows because "tiao" sorts before
            // "tie" letter by letter ("a" before "e").
            p_c2[13] = "律条";
            p_c3[13] = "340";
            p_c1[13] = "ltcfyced";
            p_qp1[13] = "lut";
            p_qp2[13] = "tiao";

            p_c2[14] = "炉条";
            p_c3[14] = "340";
            p_c1[14] = "lthfdcsd";
            p_qp1[14] = "lut";
            p_qp2[14] = "tiao";

            p_c2[15] = "绿铁";
            p_c3[15] = "340";
            p_c1[15] = "ltsjjbsd";
            p_qp1[15] = "lut";
            p_qp2[15] = "tie";

            p_c2[16] = "绿庭";
            p_c3[16] = "340";
            p_c1[16] = "ltsgjrsy";
            p_qp1[16] = "lut";
            p_qp2[16] = "ting";

            p_c2[17] = "卢同";
            p_c3[17] = "340";
            p_c1[17] = "ltbjghpk";
            p_qp1[17] = "lut";
            p_qp2[17] = "tong";

            p_c2[18] = "率同";
            p_c3[18] = "340";
            p_c1[18] = "lttjhhsk";
            p_qp1[18] = "lut";
            p_qp2[18] = "tong";

            // 铝土 (index 19, "tu") ends the "340" band. Index 20 starts the "620" band back at
            // "tai".
            p_c2[19] = "铝土";
            p_c3[19] = "340";
            p_c1[19] = "ltjhkskh";
            p_qp1[19] = "lut";
            p_qp2[19] = "tu";

            // The "620" band runs from index 20 to 50 and repeats several syllables already used
            // in the "340" band ("tai", "tian", "tie", "ting", "tong", "tu"). A lookup by p_qp2
            // alone therefore spans both bands.
            p_c2[20] = "鹿胎";
            p_c3[20] = "620";
            p_c1[20] = "ltgygmbk";
            p_qp1[20] = "lut";
            p_qp2[20] = "tai";

            p_c2[21] = "鲁泰";
            p_c3[21] = "620";
            p_c1[21] = "ltyfknhs";
            p_qp1[21] = "lut";
            p_qp2[21] = "tai";

            p_c2[22] = "陆韬";
            p_c3[22] = "620";
            p_c1[22] = "ltewessj";
            p_qp1[22] = "lut";
            p_qp2[22] = "tao";

            p_c2[23] = "吕陶";
            p_c3[23] = "620";
            p_c1[23] = "ltkejbhf";
            p_qp1[23] = "lut";
            p_qp2[23] = "tao";

            // 路特 ("te") lies between "tao" (indices 22 and 23) and "ti" (index 25) in letter
            // order.
            p_c2[24] = "路特";
            p_c3[24] = "620";
            p_c1[24] = "ltznftkc";
            p_qp1[24] = "lut";
            p_qp2[24] = "te";

            p_c2[25] = "铝梯";
            p_c3[25] = "620";
            p_c1[25] = "ltjmklkp";
            p_qp1[25] = "lut";
            p_qp2[25] = "ti";

            // Indices 26 to 28 share "tian" in this band, adding to the three "tian" entries at 10
            // to 12 in the "340" band.
            p_c2[26] = "芦田";
            p_c3[26] = "620";
            p_c1[26] = "ltckdhss";
            p_qp1[26] = "lut";
            p_qp2[26] = "tian";

            p_c2[27] = "鹿田";
            p_c3[27] = "620";
            p_c1[27] = "ltgkghbs";
            p_qp1[27] = "lut";
            p_qp2[27] = "tian";

            p_c2[28] = "炉田";
            p_c3[28] = "620";
            p_c1[28] = "lthkdhss";
            p_qp1[28] = "lut";
            p_qp2[28] = "tian";

            p_c2[29] = "铝铁";
            p_c3[29] = "620";
            p_c1[29] = "ltjjkbkd";
            p_qp1[29] = "lut";
            p_qp2[29] = "tie";

            p_c2[30] = "铝听";
            p_c3[30] = "620";
            p_c1[30] = "ltjkkcks";
            p_qp1[30] = "lut";
            p_qp2[30] = "ting";

            // Indices 31 to 38 all carry "tong" and "620". These eight entries are the longest
            // identical-key run in this method.
            p_c2[31] = "铝铜";
            p_c3[31] = "620";
            p_c1[31] = "ltjjkjkk";
            p_qp1[31] = "lut";
            p_qp2[31] = "tong";

            p_c2[32] = "铝通";
            p_c3[32] = "620";
            p_c1[32] = "ltjykdkw";
            p_qp1[32] = "lut";
            p_qp2[32] = "tong";

            p_c2[33] = "铝筒";
            p_c3[33] = "620";
            p_c1[33] = "ltjzkjkk";
            p_qp1[33] = "lut";
            p_qp2[33] = "tong";

            p_c2[34] = "滤桶";
            p_c3[34] = "620";
            p_c1[34] = "ltsmhmxy";
            p_qp1[34] = "lut";
            p_qp2[34] = "tong";

            p_c2[35] = "滤筒";
            p_c3[35] = "620";
            p_c1[35] = "ltszhjxk";
            p_qp1[35] = "lut";
            p_qp2[35] = "tong";

            p_c2[36] = "露铜";
            p_c3[36] = "620";
            p_c1[36] = "ltyjzjgk";
            p_qp1[36] = "lut";
            p_qp2[36] = "tong";

            p_c2[37] = "鲁通";
            p_c3[37] = "620";
            p_c1[37] = "ltyykdhw";
            p_qp1[37] = "lut";
            p_qp2[37] = "tong";

            // 路通 (index 38) has p_c1 "ltzyfdkw", the same as 路途 at index 47, whose p_qp2 is "tu".
            // A match on p_c1 alone returns two entries with different p_qp2 values.
            p_c2[38] = "路通";
            p_c3[38] = "620";
            p_c1[38] = "ltzyfdkw";
            p_qp1[38] = "lut";
            p_qp2[38] = "tong";

            // Indices 39 to 45 share "tou". Indices 46 and 47 then move to "tu", and 48 to 50 to
            // "tuan", which ends the band.
            p_c2[39] = "芦头";
            p_c3[39] = "620";
            p_c1[39] = "ltcldzsd";
            p_qp1[39] = "lut";
            p_qp2[39] = "tou";

            p_c2[40] = "炉头";
            p_c3[40] = "620";
            p_c1[40] = "lthldzsd";
            p_qp1[40] = "lut";
            p_qp2[40] = "tou";

            p_c2[41] = "铝头";
            p_c3[41] = "620";
            p_c1[41] = "ltjlkzkd";
            p_qp1[41] = "lut";
            p_qp2[41] = "tou";

            p_c2[42] = "滤头";
            p_c3[42] = "620";
            p_c1[42] = "ltslhzxd";
            p_qp1[42] = "lut";
            p_qp2[42] = "tou";

            p_c2[43] = "露头";
            p_c3[43] = "620";
            p_c1[43] = "ltylzzgd";
            p_qp1[43] = "lut";
            p_qp2[43] = "tou";

            p_c2[44] = "路头";
            p_c3[44] = "620";
            p_c1[44] = "ltzlfzkd";
            p_qp1[44] = "lut";
            p_qp2[44] = "tou";

            p_c2[45] = "路透";
            p_c3[45] = "620";
            p_c1[45] = "ltzxfdkw";
            p_qp1[45] = "lut";
            p_qp2[45] = "tou";

            p_c2[46] = "旅途";
            p_c3[46] = "620";
            p_c1[46] = "ltfybdyw";
            p_qp1[46] = "lut";
            p_qp2[46] = "tu";

            // 路途 repeats the p_c1 of index 38 (see there), so p_c1 is not unique within this group
            // either.
            p_c2[47] = "路途";
            p_c3[47] = "620";
            p_c1[47] = "ltzyfdkw";
            p_qp1[47] = "lut";
            p_qp2[47] = "tu";

            p_c2[48] = "旅团";
            p_c3[48] = "620";
            p_c1[48] = "ltfkbsyp";
            p_qp1[48] = "lut";
            p_qp2[48] = "tuan";

            p_c2[49] = "率团";
            p_c3[49] = "620";
            p_c1[49] = "lttkhssp";
            p_qp1[49] = "lut";
            p_qp2[49] = "tuan";

            p_c2[50] = "路团";
            p_c3[50] = "620";
            p_c1[50] = "ltzkfskp";
            p_qp1[50] = "lut";
            p_qp2[50] = "tuan";

            // The "4040" band holds two entries, 51 ("tan") and 52 ("ti").
            p_c2[51] = "绿碳";
            p_c3[51] = "4040";
            p_c1[51] = "ltssjssh";
            p_qp1[51] = "lut";
            p_qp2[51] = "tan";

            p_c2[52] = "绿蹄";
            p_c3[52] = "4040";
            p_c1[52] = "ltszjtsj";
            p_qp1[52] = "lut";
            p_qp2[52] = "ti";

            // The "4320" band covers indices 53 to 56, ordered "tai", "tan", "tang", "tun".
            p_c2[53] = "铝钛";
            p_c3[53] = "4320";
            p_c1[53] = "ltjjkdkd";
            p_qp1[53] = "lut";
            p_qp2[53] = "tai";

            p_c2[54] = "鲁碳";
            p_c3[54] = "4320";
            p_c1[54] = "ltyskshh";
            p_qp1[54] = "lut";
            p_qp2[54] = "tan";

            p_c2[55] = "炉膛";
            p_c3[55] = "4320";
            p_c1[55] = "lthydxst";
            p_qp1[55] = "lut";
            p_qp2[55] = "tang";

            p_c2[56] = "露臀";
            p_c3[56] = "4320";
            p_c1[56] = "ltydzjge";
            p_qp1[56] = "lut";
            p_qp2[56] = "tun";

            // The "600320" band holds indices 57 and 58, the largest p_c3 in this method. lus1's
            // largest value is "600040", so the two groups do not use the same set of p_c3 values.
            p_c2[57] = "卢缇";
            p_c3[57] = "600320";
            p_c1[57] = "ltbsgrpr";
            p_qp1[57] = "lut";
            p_qp2[57] = "ti";

            // Index 58 is the last one written here. Its p_qp2 "tuan" also occurs at indices 48 to
            // 50 in the "620" band.
            p_c2[58] = "鲁疃";
            p_c3[58] = "600320";
            p_c1[58] = "ltytklhl";
            p_qp1[58] = "lut";
            p_qp2[58] = "tuan";
        }
    }
}
