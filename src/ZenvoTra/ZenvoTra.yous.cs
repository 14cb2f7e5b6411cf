/*
 * Fills rows 0 through 141 of five parallel static string arrays, one row per two-character
 * Chinese word. For each index i, p_c2[i] holds the word and p_c3[i] a numeric string. p_c1[i]
 * holds an eight-letter code, p_qp1[i] the key "yous", and p_qp2[i] the toneless pinyin of the
 * word's second character. The arrays are static fields of the partial class ZenvoTra, so yous1
 * shares them with every other member of that class and replaces whatever rows 0 through 141 held
 * before. All five arrays must already exist with at least 142 elements when yous1 is called. The
 * rows are ordered by p_c3 read as a number and, within one p_c3 value, by p_qp2 alphabetically.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Takes no arguments and returns nothing; its whole effect is 710 element writes, five per
        /// row. If one of the arrays is null, the first write to it throws NullReferenceException.
        /// If one is shorter than 142, the write past its end throws IndexOutOfRangeException, and
        /// the rows written before that stay in place. A second call writes the same values again,
        /// so these indices end up unchanged. Indices above 141 are never touched here.
        /// </summary>
        public static void yous1() {
                // Row 0, 由是. The five writes of a row go to separate arrays, so their order within
                // the row does not matter; only the shared index ties them together.
                p_c2[0] = "由是";
                p_c3[0] = "41";
// Codes such as this one are eight lowercase letters, and every p_c1 value in this method starts
// with "ys". Nothing here builds or checks them, so a new row has to supply its code by hand.
p_c1[0] = "yskrhhsr";
// Every row stores "yous" here, and every p_qp2 value in the table begins with "s". So each row's
// p_qp1 ends with the first letter of its own p_qp2.
p_qp1[0] = "yous";
// Pinyin is stored without tone marks. Rows 0 and 1 therefore share both keys ("yous", "shi") and
// the same p_c3 "41". Only p_c2 and p_c1 tell 由是 apart from 有是.
p_qp2[0] = "shi";

                p_c2[1] = "有是";
                p_c3[1] = "41";
p_c1[1] = "yszrjher";
p_qp1[1] = "yous";
p_qp2[1] = "shi";

                // Rows 2 through 12 carry "60". The alphabetical order by p_qp2 holds inside this
                // block: sha, shang, shang, sheng, sheng, sheng, shi, shi, shou, shou, suo. It
                // restarts when p_c3 changes.
                p_c2[2] = "有啥";
                p_c3[2] = "60";
p_c1[2] = "yszkjrek";
p_qp1[2] = "yous";
p_qp2[2] = "sha";

                p_c2[3] = "由上";
                p_c3[3] = "60";
p_c1[3] = "yskshhsh";
p_qp1[3] = "yous";
p_qp2[3] = "shang";

                // Rows 3 and 4 differ only in the first character (由 versus 有). They keep the same
                // p_c3 and p_qp2, so they sit side by side in the ordering.
                p_c2[4] = "有上";
                p_c3[4] = "60";
p_c1[4] = "yszsjheh";
p_qp1[4] = "yous";
p_qp2[4] = "shang";

                p_c2[5] = "由生";
                p_c3[5] = "60";
p_c1[5] = "yskbhssh";
p_qp1[5] = "yous";
p_qp2[5] = "sheng";

                p_c2[6] = "有生";
                p_c3[6] = "60";
p_c1[6] = "yszbjseh";
p_qp1[6] = "yous";
p_qp2[6] = "sheng";

                p_c2[7] = "有升";
                p_c3[7] = "60";
p_c1[7] = "yszpjzes";
p_qp1[7] = "yous";
p_qp2[7] = "sheng";

                p_c2[8] = "有使";
                p_c3[8] = "60";
p_c1[8] = "yszrjzek";
p_qp1[8] = "yous";
p_qp2[8] = "shi";

                p_c2[9] = "有市";
                p_c3[9] = "60";
p_c1[9] = "ysztjjes";
p_qp1[9] = "yous";
p_qp2[9] = "shi";

                p_c2[10] = "有首";
                p_c3[10] = "60";
p_c1[10] = "yszljbeh";
p_qp1[10] = "yous";
p_qp2[10] = "shou";

                p_c2[11] = "有收";
                p_c3[11] = "60";
p_c1[11] = "yszvjsef";
p_qp1[11] = "yous";
p_qp2[11] = "shou";

                p_c2[12] = "有所";
                p_c3[12] = "60";
p_c1[12] = "yszcjgej";
p_qp1[12] = "yous";
p_qp2[12] = "suo";

                // Row 13 is the only row with "321". It sits between the last "60" row (12) and
                // the first "340" row (14), so p_c3 never decreases from one index to the next.
                p_c2[13] = "又是";
                p_c3[13] = "321";
p_c1[13] = "yszrnhnr";
p_qp1[13] = "yous";
p_qp2[13] = "shi";

                // Rows 14 through 76 all carry "340", the largest block in the table. Here p_qp2
                // runs san, se, seng, sha, shan, shang, shao, she, shen, sheng, shi, shou, shu,
                // shuang, shui, shuo, si, su, suan, sui, sun. Each value appears as one contiguous
                // run.
                p_c2[14] = "由三";
                p_c3[14] = "340";
p_c1[14] = "yskhhhsh";
p_qp1[14] = "yous";
p_qp2[14] = "san";

                p_c2[15] = "有三";
                p_c3[15] = "340";
p_c1[15] = "yszhjheh";
p_qp1[15] = "yous";
p_qp2[15] = "san";

                p_c2[16] = "有色";
                p_c3[16] = "340";
p_c1[16] = "yszdjses";
p_qp1[16] = "yous";
p_qp2[16] = "se";

                p_c2[17] = "有僧";
                p_c3[17] = "340";
p_c1[17] = "yszrjler";
p_qp1[17] = "yous";
p_qp2[17] = "seng";

                p_c2[18] = "有杀";
                p_c3[18] = "340";
p_c1[18] = "yszxjced";
p_qp1[18] = "yous";
p_qp2[18] = "sha";

                p_c2[19] = "有山";
                p_c3[19] = "340";
p_c1[19] = "yszsjves";
p_qp1[19] = "yous";
p_qp2[19] = "shan";

                p_c2[20] = "有善";
                p_c3[20] = "340";
p_c1[20] = "yszyjlek";
p_qp1[20] = "yous";
p_qp2[20] = "shan";

                // Row 21 keeps the same p_qp2 "shang" as rows 22 through 26 and the same p_c3
                // "340". This shows that words with different first characters are mixed into one
                // run when both keys match.
                p_c2[21] = "釉上";
                p_c3[21] = "340";
p_c1[21] = "yshslhyh";
p_qp1[21] = "yous";
p_qp2[21] = "shang";

                p_c2[22] = "有伤";
                p_c3[22] = "340";
p_c1[22] = "yszrjbel";
p_qp1[22] = "yous";
p_qp2[22] = "shang";

                p_c2[23] = "右上";
                p_c3[23] = "340";
p_c1[23] = "yszsjhhh";
p_qp1[23] = "yous";
p_qp2[23] = "shang";

                p_c2[24] = "又上";
                p_c3[24] = "340";
p_c1[24] = "yszsnhnh";
p_qp1[24] = "yous";
p_qp2[24] = "shang";

                p_c2[25] = "有商";
                p_c3[25] = "340";
p_c1[25] = "ysztjlej";
p_qp1[25] = "yous";
p_qp2[25] = "shang";

                p_c2[26] = "有赏";
                p_c3[26] = "340";
p_c1[26] = "yszxjgeb";
p_qp1[26] = "yous";
p_qp2[26] = "shang";

                p_c2[27] = "有少";
                p_c3[27] = "340";
p_c1[27] = "yszsjbep";
p_qp1[27] = "yous";
p_qp2[27] = "shao";

                p_c2[28] = "有社";
                p_c3[28] = "340";
p_c1[28] = "yszsjseh";
p_qp1[28] = "yous";
p_qp2[28] = "she";

                // Row 29 (尤甚) opens the "shen" run of rows 29 through 32. Rows in a run appear in
                // no order that this method enforces, so where a row goes inside its run is not
                // determined by the keys.
                p_c2[29] = "尤甚";
                p_c3[29] = "340";
p_c1[29] = "yszgvfdb";
p_qp1[29] = "yous";
p_qp2[29] = "shen";

                p_c2[30] = "有身";
                p_c3[30] = "340";
p_c1[30] = "yszpjmep";
p_qp1[30] = "yous";
p_qp2[30] = "shen";

                p_c2[31] = "有深";
                p_c3[31] = "340";
p_c1[31] = "yszsjgem";
p_qp1[31] = "yous";
p_qp2[31] = "shen";

                p_c2[32] = "有神";
                p_c3[32] = "340";
p_c1[32] = "yszsjres";
p_qp1[32] = "yous";
p_qp2[32] = "shen";

                p_c2[33] = "由省";
                p_c3[33] = "340";
p_c1[33] = "yskshrsh";
p_qp1[33] = "yous";
p_qp2[33] = "sheng";

                p_c2[34] = "优生";
                p_c3[34] = "340";
p_c1[34] = "ysrbysdh";
p_qp1[34] = "yous";
p_qp2[34] = "sheng";

                p_c2[35] = "又生";
                p_c3[35] = "340";
p_c1[35] = "yszbnsnh";
p_qp1[35] = "yous";
p_qp2[35] = "sheng";

                p_c2[36] = "友生";
                p_c3[36] = "340";
p_c1[36] = "yszbzsnh";
p_qp1[36] = "yous";
p_qp2[36] = "sheng";

                p_c2[37] = "有声";
                p_c3[37] = "340";
p_c1[37] = "yszsjses";
p_qp1[37] = "yous";
p_qp2[37] = "sheng";

                p_c2[38] = "有胜";
                p_c3[38] = "340";
p_c1[38] = "yszyjneh";
p_qp1[38] = "yous";
p_qp2[38] = "sheng";

                // Rows 39 through 55 all map to p_qp2 "shi". That is seventeen rows with the
                // identical pair of p_qp1 and p_qp2 and the identical p_c3 "340". A lookup by
                // those keys and p_c3 alone would still match all seventeen.
                p_c2[39] = "油市";
                p_c3[39] = "340";
p_c1[39] = "ysstrjss";
p_qp1[39] = "yous";
p_qp2[39] = "shi";

                p_c2[40] = "诱使";
                p_c3[40] = "340";
p_c1[40] = "ysyrhznk";
p_qp1[40] = "yous";
p_qp2[40] = "shi";

                p_c2[41] = "有失";
                p_c3[41] = "340";
p_c1[41] = "yszbjzen";
p_qp1[41] = "yous";
p_qp2[41] = "shi";

                p_c2[42] = "有世";
                p_c3[42] = "340";
p_c1[42] = "yszcjhev";
p_qp1[42] = "yous";
p_qp2[42] = "shi";

                p_c2[43] = "有石";
                p_c3[43] = "340";
p_c1[43] = "yszcjjeh";
p_qp1[43] = "yous";
p_qp2[43] = "shi";

                p_c2[44] = "有实";
                p_c3[44] = "340";
p_c1[44] = "yszgjled";
p_qp1[44] = "yous";
p_qp2[44] = "shi";

                p_c2[45] = "有十";
                p_c3[45] = "340";
p_c1[45] = "yszhjses";
p_qp1[45] = "yous";
p_qp2[45] = "shi";

                p_c2[46] = "有史";
                p_c3[46] = "340";
p_c1[46] = "yszkjpen";
p_qp1[46] = "yous";
p_qp2[46] = "shi";

                p_c2[47] = "有食";
                p_c3[47] = "340";
p_c1[47] = "yszrjdeg";
p_qp1[47] = "yous";
p_qp2[47] = "shi";

                p_c2[48] = "有时";
                p_c3[48] = "340";
p_c1[48] = "yszrjsed";
p_qp1[48] = "yous";
p_qp2[48] = "shi";

                p_c2[49] = "右使";
                p_c3[49] = "340";
p_c1[49] = "yszrjzhk";
p_qp1[49] = "yous";
p_qp2[49] = "shi";

                p_c2[50] = "又使";
                p_c3[50] = "340";
p_c1[50] = "yszrnznk";
p_qp1[50] = "yous";
p_qp2[50] = "shi";

                p_c2[51] = "有适";
                p_c3[51] = "340";
p_c1[51] = "yszsjdew";
p_qp1[51] = "yous";
p_qp2[51] = "shi";

                p_c2[52] = "有事";
                p_c3[52] = "340";
p_c1[52] = "yszsjkej";
p_qp1[52] = "yous";
p_qp2[52] = "shi";

                p_c2[53] = "有识";
                p_c3[53] = "340";
p_c1[53] = "yszyjkeb";
p_qp1[53] = "yous";
p_qp2[53] = "shi";

                p_c2[54] = "有诗";
                p_c3[54] = "340";
p_c1[54] = "yszyjtec";
p_qp1[54] = "yous";
p_qp2[54] = "shi";

                p_c2[55] = "有势";
                p_c3[55] = "340";
p_c1[55] = "yszzjzep";
p_qp1[55] = "yous";
p_qp2[55] = "shi";

                // Row 56 starts the "shou" run, which follows the "shi" run because "shi" sorts
                // before "shou".
                p_c2[56] = "右首";
                p_c3[56] = "340";
p_c1[56] = "yszljbhh";
p_qp1[56] = "yous";
p_qp2[56] = "shou";

                p_c2[57] = "有手";
                p_c3[57] = "340";
p_c1[57] = "yszpjeez";
p_qp1[57] = "yous";
p_qp2[57] = "shou";

                p_c2[58] = "有受";
                p_c3[58] = "340";
p_c1[58] = "yszsjgey";
p_qp1[58] = "yous";
p_qp2[58] = "shou";

                p_c2[59] = "有售";
                p_c3[59] = "340";
p_c1[59] = "yszzjjeh";
p_qp1[59] = "yous";
p_qp2[59] = "shou";

                p_c2[60] = "有数";
                p_c3[60] = "340";
p_c1[60] = "yszljbex";
p_qp1[60] = "yous";
p_qp2[60] = "shu";

                p_c2[61] = "有树";
                p_c3[61] = "340";
p_c1[61] = "yszqjsed";
p_qp1[61] = "yous";
p_qp2[61] = "shu";

                p_c2[62] = "有书";
                p_c3[62] = "340";
p_c1[62] = "yszzjzed";
p_qp1[62] = "yous";
p_qp2[62] = "shu";

                // Row 63 ("shuang") comes before row 64 ("shui") because the letters 'a' and 'i'
                // decide the order after the shared prefix "shu". The longer string does not
                // automatically sort later.
                p_c2[63] = "有双";
                p_c3[63] = "340";
p_c1[63] = "yszyjzen";
p_qp1[63] = "yous";
p_qp2[63] = "shuang";

                p_c2[64] = "由谁";
                p_c3[64] = "340";
p_c1[64] = "yskyhzsh";
p_qp1[64] = "yous";
p_qp2[64] = "shui";

                p_c2[65] = "有谁";
                p_c3[65] = "340";
p_c1[65] = "yszyjzeh";
p_qp1[65] = "yous";
p_qp2[65] = "shui";

                p_c2[66] = "有水";
                p_c3[66] = "340";
p_c1[66] = "yszzjzen";
p_qp1[66] = "yous";
p_qp2[66] = "shui";

                p_c2[67] = "有说";
                p_c3[67] = "340";
p_c1[67] = "yszyjlex";
p_qp1[67] = "yous";
p_qp2[67] = "shuo";

                p_c2[68] = "有死";
                p_c3[68] = "340";
p_c1[68] = "yszdjpev";
p_qp1[68] = "yous";
p_qp2[68] = "si";

                p_c2[69] = "有私";
                p_c3[69] = "340";
p_c1[69] = "yszhjved";
p_qp1[69] = "yous";
p_qp2[69] = "si";

                p_c2[70] = "有四";
                p_c3[70] = "340";
p_c1[70] = "yszkjpev";
p_qp1[70] = "yous";
p_qp2[70] = "si";

                p_c2[71] = "有思";
                p_c3[71] = "340";
p_c1[71] = "ysztjsev";
p_qp1[71] = "yous";
p_qp2[71] = "si";

                p_c2[72] = "有司";
                p_c3[72] = "340";
p_c1[72] = "yszzjhek";
p_qp1[72] = "yous";
p_qp2[72] = "si";

                // Rows 73 through 76 close the "340" block with su, suan, sui and sun. Each of
                // these sorts after every "sh..." and "si" value.
                p_c2[73] = "有素";
                p_c3[73] = "340";
p_c1[73] = "yszfjyex";
p_qp1[73] = "yous";
p_qp2[73] = "su";

                p_c2[74] = "有蒜";
                p_c3[74] = "340";
p_c1[74] = "yszcjses";
p_qp1[74] = "yous";
p_qp2[74] = "suan";

                p_c2[75] = "有随";
                p_c3[75] = "340";
p_c1[75] = "yszdjdew";
p_qp1[75] = "yous";
p_qp2[75] = "sui";

                p_c2[76] = "有损";
                p_c3[76] = "340";
p_c1[76] = "ysztjkeb";
p_qp1[76] = "yous";
p_qp2[76] = "sun";

                // Rows 77 through 133 carry "620". p_c3 is kept as a string, so comparing these
                // values as text instead of parsed numbers gives a different order: "4040" comes
                // before "41", and "620" comes after "50320".
                p_c2[77] = "油塞";
                p_c3[77] = "620";
p_c1[77] = "yssgrjst";
p_qp1[77] = "yous";
p_qp2[77] = "sai";

                // The "620" block starts its alphabetical run again from the lowest value, with
                // "sai" and then "sao" at row 78. Alphabetical order only holds inside one p_c3
                // value, not across the whole table.
                p_c2[78] = "油扫";
                p_c3[78] = "620";
p_c1[78] = "ysstrgsh";
p_qp1[78] = "yous";
p_qp2[78] = "sao";

                p_c2[79] = "釉色";
                p_c3[79] = "620";
p_c1[79] = "yshdlsys";
p_qp1[79] = "yous";
p_qp2[79] = "se";

                p_c2[80] = "忧色";
                p_c3[80] = "620";
p_c1[80] = "ysxdysds";
p_qp1[80] = "yous";
p_qp2[80] = "se";

                p_c2[81] = "游僧";
                p_c3[81] = "620";
p_c1[81] = "yssrflzr";
p_qp1[81] = "yous";
p_qp2[81] = "seng";

                p_c2[82] = "油砂";
                p_c3[82] = "620";
p_c1[82] = "ysssrxsp";
p_qp1[82] = "yous";
p_qp2[82] = "sha";

                p_c2[83] = "诱杀";
                p_c3[83] = "620";
p_c1[83] = "ysyxhcnd";
p_qp1[83] = "yous";
p_qp2[83] = "sha";

                p_c2[84] = "柚山";
                p_c3[84] = "620";
p_c1[84] = "ysmsrvss";
p_qp1[84] = "yous";
p_qp2[84] = "shan";

                p_c2[85] = "游山";
                p_c3[85] = "620";
p_c1[85] = "ysssfvzs";
p_qp1[85] = "yous";
p_qp2[85] = "shan";

                p_c2[86] = "友山";
                p_c3[86] = "620";
p_c1[86] = "yszszvns";
p_qp1[86] = "yous";
p_qp2[86] = "shan";

                p_c2[87] = "友善";
                p_c3[87] = "620";
p_c1[87] = "yszyzlnk";
p_qp1[87] = "yous";
p_qp2[87] = "shan";

                p_c2[88] = "游商";
                p_c3[88] = "620";
p_c1[88] = "ysstflzj";
p_qp1[88] = "yous";
p_qp2[88] = "shang";

                p_c2[89] = "忧伤";
                p_c3[89] = "620";
p_c1[89] = "ysxrybdl";
p_qp1[89] = "yous";
p_qp2[89] = "shang";

                p_c2[90] = "油烧";
                p_c3[90] = "620";
p_c1[90] = "ysshrysw";
p_qp1[90] = "yous";
p_qp2[90] = "shao";

                p_c2[91] = "油勺";
                p_c3[91] = "620";
p_c1[91] = "yssprzsd";
p_qp1[91] = "yous";
p_qp2[91] = "shao";

                p_c2[92] = "又少";
                p_c3[92] = "620";
p_c1[92] = "yszsnbnp";
p_qp1[92] = "yous";
p_qp2[92] = "shao";

                p_c2[93] = "幼蛇";
                p_c3[93] = "620";
p_c1[93] = "ysyczgpb";
p_qp1[93] = "yous";
p_qp2[93] = "she";

                p_c2[94] = "幽深";
                p_c3[94] = "620";
p_c1[94] = "ysssygym";
p_qp1[94] = "yous";
p_qp2[94] = "shen";

                p_c2[95] = "右肾";
                p_c3[95] = "620";
p_c1[95] = "yszdjyhy";
p_qp1[95] = "yous";
p_qp2[95] = "shen";

                p_c2[96] = "优胜";
                p_c3[96] = "620";
p_c1[96] = "ysryyndh";
p_qp1[96] = "yous";
p_qp2[96] = "sheng";

                p_c2[97] = "友盛";
                p_c3[97] = "620";
p_c1[97] = "yszczknd";
p_qp1[97] = "yous";
p_qp2[97] = "sheng";

                p_c2[98] = "友声";
                p_c3[98] = "620";
p_c1[98] = "yszszsns";
p_qp1[98] = "yous";
p_qp2[98] = "sheng";

                p_c2[99] = "尤胜";
                p_c3[99] = "620";
p_c1[99] = "yszyvndh";
p_qp1[99] = "yous";
p_qp2[99] = "sheng";

                // Rows 100 through 109 form the "shi" run of the "620" block. The same key pair
                // therefore appears in blocks "41", "60", "340" and "620".
                p_c2[100] = "优势";
                p_c3[100] = "620";
p_c1[100] = "ysrzyzdp";
p_qp1[100] = "yous";
p_qp2[100] = "shi";

                p_c2[101] = "油石";
                p_c3[101] = "620";
p_c1[101] = "ysscrjsh";
p_qp1[101] = "yous";
p_qp2[101] = "shi";

                p_c2[102] = "游氏";
                p_c3[102] = "620";
p_c1[102] = "yssffhzv";
p_qp1[102] = "yous";
p_qp2[102] = "shi";

                p_c2[103] = "油室";
                p_c3[103] = "620";
p_c1[103] = "yssgrhst";
p_qp1[103] = "yous";
p_qp2[103] = "shi";

                p_c2[104] = "游食";
                p_c3[104] = "620";
p_c1[104] = "yssrfdzg";
p_qp1[104] = "yous";
p_qp2[104] = "shi";

                p_c2[105] = "幼师";
                p_c3[105] = "620";
p_c1[105] = "ysydzhpj";
p_qp1[105] = "yous";
p_qp2[105] = "shi";

                p_c2[106] = "幼时";
                p_c3[106] = "620";
p_c1[106] = "ysyrzspd";
p_qp1[106] = "yous";
p_qp2[106] = "shi";

                p_c2[107] = "右矢";
                p_c3[107] = "620";
p_c1[107] = "yszbjzhn";
p_qp1[107] = "yous";
p_qp2[107] = "shi";

                p_c2[108] = "友实";
                p_c3[108] = "620";
p_c1[108] = "yszgzlnd";
p_qp1[108] = "yous";
p_qp2[108] = "shi";

                p_c2[109] = "友食";
                p_c3[109] = "620";
p_c1[109] = "yszrzdng";
p_qp1[109] = "yous";
p_qp2[109] = "shi";

                p_c2[110] = "游手";
                p_c3[110] = "620";
p_c1[110] = "ysspfezz";
p_qp1[110] = "yous";
p_qp2[110] = "shou";

                p_c2[111] = "幼兽";
                p_c3[111] = "620";
p_c1[111] = "ysylztpk";
p_qp1[111] = "yous";
p_qp2[111] = "shou";

                p_c2[112] = "右手";
                p_c3[112] = "620";
p_c1[112] = "yszpjehz";
p_qp1[112] = "yous";
p_qp2[112] = "shou";

                p_c2[113] = "又受";
                p_c3[113] = "620";
p_c1[113] = "yszsngny";
p_qp1[113] = "yous";
p_qp2[113] = "shou";

                p_c2[114] = "幼树";
                p_c3[114] = "620";
p_c1[114] = "ysyqzspd";
p_qp1[114] = "yous";
p_qp2[114] = "shu";

                // Row 114 ("shu"), row 115 ("shua") and row 116 ("shuai") are in order because a
                // string that is a prefix of another sorts first.
                p_c2[115] = "油刷";
                p_c3[115] = "620";
p_c1[115] = "ysssrjsd";
p_qp1[115] = "yous";
p_qp2[115] = "shua";

                p_c2[116] = "右帅";
                p_c3[116] = "620";
p_c1[116] = "yszdjjhs";
p_qp1[116] = "yous";
p_qp2[116] = "shuai";

                p_c2[117] = "游水";
                p_c3[117] = "620";
p_c1[117] = "ysszfzzn";
p_qp1[117] = "yous";
p_qp2[117] = "shui";

                p_c2[118] = "油水";
                p_c3[118] = "620";
p_c1[118] = "ysszrzsn";
p_qp1[118] = "yous";
p_qp2[118] = "shui";

                p_c2[119] = "优顺";
                p_c3[119] = "620";
p_c1[119] = "ysrcycdb";
p_qp1[119] = "yous";
p_qp2[119] = "shun";

                p_c2[120] = "友顺";
                p_c3[120] = "620";
p_c1[120] = "yszczcnb";
p_qp1[120] = "yous";
p_qp2[120] = "shun";

                p_c2[121] = "游说";
                p_c3[121] = "620";
p_c1[121] = "yssyflzx";
p_qp1[121] = "yous";
p_qp2[121] = "shuo";

                p_c2[122] = "又说";
                p_c3[122] = "620";
p_c1[122] = "yszynlnx";
p_qp1[122] = "yous";
p_qp2[122] = "shuo";

                p_c2[123] = "幽思";
                p_c3[123] = "620";
p_c1[123] = "ysstysyv";
p_qp1[123] = "yous";
p_qp2[123] = "si";

                p_c2[124] = "忧思";
                p_c3[124] = "620";
p_c1[124] = "ysxtysdv";
p_qp1[124] = "yous";
p_qp2[124] = "si";

                p_c2[125] = "又死";
                p_c3[125] = "620";
p_c1[125] = "yszdnpnv";
p_qp1[125] = "yous";
p_qp2[125] = "si";

                p_c2[126] = "又似";
                p_c3[126] = "620";
p_c1[126] = "yszrnvnr";
p_qp1[126] = "yous";
p_qp2[126] = "si";

                // Rows 127 and 128 hold the only "song" entries. They fall between "si" (rows 123
                // through 126) and "su" (rows 129 and 130).
                p_c2[127] = "油松";
                p_c3[127] = "620";
p_c1[127] = "yssmrbsm";
p_qp1[127] = "yous";
p_qp2[127] = "song";

                p_c2[128] = "又送";
                p_c3[128] = "620";
p_c1[128] = "yszgndnw";
p_qp1[128] = "yous";
p_qp2[128] = "song";

                p_c2[129] = "优素";
                p_c3[129] = "620";
p_c1[129] = "ysrfyydx";
p_qp1[129] = "yous";
p_qp2[129] = "su";

                p_c2[130] = "优速";
                p_c3[130] = "620";
p_c1[130] = "ysrsyddw";
p_qp1[130] = "yous";
p_qp2[130] = "su";

                p_c2[131] = "幽邃";
                p_c3[131] = "620";
p_c1[131] = "yssxylyz";
p_qp1[131] = "yous";
p_qp2[131] = "sui";

                p_c2[132] = "又随";
                p_c3[132] = "620";
p_c1[132] = "yszdndnw";
p_qp1[132] = "yous";
p_qp2[132] = "sui";

                p_c2[133] = "油损";
                p_c3[133] = "620";
p_c1[133] = "ysstrksb";
p_qp1[133] = "yous";
p_qp2[133] = "sun";

                // Rows 134 and 135 carry "4040". Row 134 shares p_qp2 "she" with row 28 and row
                // 93, so that key pair occurs in three different p_c3 blocks.
                p_c2[134] = "有涉";
                p_c3[134] = "4040";
p_c1[134] = "yszsjzep";
p_qp1[134] = "yous";
p_qp2[134] = "she";

                p_c2[135] = "有丝";
                p_c3[135] = "4040";
p_c1[135] = "yszvjveh";
p_qp1[135] = "yous";
p_qp2[135] = "si";

                // Rows 136 through 138 carry "4320". They run shi, si, suan, continuing the
                // alphabetical rule inside the block.
                p_c2[136] = "幼狮";
                p_c3[136] = "4320";
p_c1[136] = "ysyqzdpb";
p_qp1[136] = "yous";
p_qp2[136] = "shi";

                p_c2[137] = "游丝";
                p_c3[137] = "4320";
p_c1[137] = "yssvfvzh";
p_qp1[137] = "yous";
p_qp2[137] = "si";

                p_c2[138] = "油酸";
                p_c3[138] = "4320";
p_c1[138] = "yssyrmsf";
p_qp1[138] = "yous";
p_qp2[138] = "suan";

                // Row 139 is the only row with "8020". Its p_qp2 "suan" matches row 138, but the
                // two rows fall in different p_c3 blocks.
                p_c2[139] = "铀酸";
                p_c3[139] = "8020";
p_c1[139] = "ysjyrmsf";
p_qp1[139] = "yous";
p_qp2[139] = "suan";

                // Rows 140 and 141 carry "50320", the largest p_c3 value here, and end the table
                // with "shu" before "su". Adding a row in the middle would mean renumbering every
                // later index in all five arrays, not only in p_c2.
                p_c2[140] = "鼬鼠";
                p_c3[140] = "50320";
p_c1[140] = "yssjrvsv";
p_qp1[140] = "yous";
p_qp2[140] = "shu";

                p_c2[141] = "油酥";
                p_c3[141] = "50320";
p_c1[141] = "yssyrqsb";
p_qp1[141] = "yous";
// Completes row 141, the last index this method writes. A further row would go to index 142 in all
// five arrays, and each array must be long enough to hold it.
p_qp2[141] = "su";
        }
    }
}
