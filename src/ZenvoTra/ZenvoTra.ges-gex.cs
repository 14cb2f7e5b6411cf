/*
 * Four static loaders fill the same five parallel string arrays, one row per index, each with a
 * table of two-character words read as "ge" plus a second syllable starting with s, t, w or x. For
 * row i, p_c2[i] holds the word, p_qp1[i] a key that is the same for the whole method ("ges",
 * "get", "gew" or "gex"), p_qp2[i] the pinyin of the word's second character, and p_c3[i] and
 * p_c1[i] a digit string and an eight-letter code. The arrays are shared static state, and each
 * call overwrites only its own leading indices. Whichever loader ran last therefore decides what
 * those slots hold.
 */
using System.Security.Permissions;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes indices 0 through 54, so each of the five arrays needs at least 55 elements; a
        /// shorter one makes the first out-of-range write throw IndexOutOfRangeException, leaving
        /// the earlier rows already changed. Rows run in ascending order of p_c3 read as a number,
        /// not as text. For example, "321" follows "60" here, although as a string it would sort
        /// before "41". In all four loaders, rows with p_c3 of "22", "41" or "321" have words
        /// starting with 个, and rows with "60" have words starting with 各.
        /// </summary>
        public static void ges1()
        {
            // Every line pair writes one index into all five arrays, so a row is read back by
            // using one index across them. Index 0 here pairs "个是" with key "ges", second syllable
            // "shi" and p_c3 "22". Every p_c1 value in this method starts with "gs".
            p_c2[0] = "个是"; p_c3[0] = "22"; p_c1[0] = "gsprnhsr";
            p_qp1[0] = "ges"; p_qp2[0] = "shi";
            p_c2[1] = "个啥"; p_c3[1] = "41"; p_c1[1] = "gspknrsk";
            p_qp1[1] = "ges"; p_qp2[1] = "sha";
            p_c2[2] = "个上"; p_c3[2] = "41"; p_c1[2] = "gspsnhsh";
            p_qp1[2] = "ges"; p_qp2[2] = "shang";
            // Start of the "60" group (indices 3 and 4), which comes after the "41" rows and
            // before "321" under the numeric ordering.
            p_c2[3] = "各市"; p_c3[3] = "60"; p_c1[3] = "gsftjjhs";
            p_qp1[3] = "ges"; p_qp2[3] = "shi";
            p_c2[4] = "各所"; p_c3[4] = "60"; p_c1[4] = "gsfcjghj";
            p_qp1[4] = "ges"; p_qp2[4] = "suo";
            // Indices 5 through 12 form the "321" group. Repeated second syllables are fine: both
            // "个是" at index 0 and "个时" here have p_qp2 "shi", so only p_c2 tells such rows apart.
            p_c2[5] = "个三"; p_c3[5] = "321"; p_c1[5] = "gsphnhsh";
            p_qp1[5] = "ges"; p_qp2[5] = "san";
            p_c2[6] = "个身"; p_c3[6] = "321"; p_c1[6] = "gsppnmsp";
            p_qp1[6] = "ges"; p_qp2[6] = "shen";
            p_c2[7] = "个省"; p_c3[7] = "321"; p_c1[7] = "gspsnrsh";
            p_qp1[7] = "ges"; p_qp2[7] = "sheng";
            p_c2[8] = "个时"; p_c3[8] = "321"; p_c1[8] = "gsprnssd";
            p_qp1[8] = "ges"; p_qp2[8] = "shi";
            p_c2[9] = "个数"; p_c3[9] = "321"; p_c1[9] = "gsplnbsx";
            p_qp1[9] = "ges"; p_qp2[9] = "shu";
            p_c2[10] = "个双"; p_c3[10] = "321"; p_c1[10] = "gspynzsn";
            p_qp1[10] = "ges"; p_qp2[10] = "shuang";
            p_c2[11] = "个税"; p_c3[11] = "321"; p_c1[11] = "gsphnlsx";
            p_qp1[11] = "ges"; p_qp2[11] = "shui";
            p_c2[12] = "个苏"; p_c3[12] = "321"; p_c1[12] = "gspcnlsb";
            p_qp1[12] = "ges"; p_qp2[12] = "su";
            // Indices 13 through 19 hold p_c3 "340". Rows 16, 17 and 19 show that p_qp2 repeats
            // freely within a group: "各师" and "各式" both give "shi".
            p_c2[13] = "各色"; p_c3[13] = "340"; p_c1[13] = "gsfdjshs";
            p_qp1[13] = "ges"; p_qp2[13] = "se";
            p_c2[14] = "各社"; p_c3[14] = "340"; p_c1[14] = "gsfsjshh";
            p_qp1[14] = "ges"; p_qp2[14] = "she";
            p_c2[15] = "各省"; p_c3[15] = "340"; p_c1[15] = "gsfsjrhh";
            p_qp1[15] = "ges"; p_qp2[15] = "sheng";
            p_c2[16] = "各师"; p_c3[16] = "340"; p_c1[16] = "gsfdjhhj";
            p_qp1[16] = "ges"; p_qp2[16] = "shi";
            p_c2[17] = "各式"; p_c3[17] = "340"; p_c1[17] = "gsfyjehs";
            p_qp1[17] = "ges"; p_qp2[17] = "shi";
            p_c2[18] = "各数"; p_c3[18] = "340"; p_c1[18] = "gsfljbhx";
            p_qp1[18] = "ges"; p_qp2[18] = "shu";
            p_c2[19] = "各属"; p_c3[19] = "340"; p_c1[19] = "gsfsjphc";
            p_qp1[19] = "ges"; p_qp2[19] = "shu";
            // The "620" group covers indices 20 through 41, the largest group in this table. Its
            // words start with several different characters, and rows with the same first
            // character are not kept next to each other.
            p_c2[20] = "鸽赛"; p_c3[20] = "620"; p_c1[20] = "gshgsjhb";
            p_qp1[20] = "ges"; p_qp2[20] = "sai";
            p_c2[21] = "哥嫂"; p_c3[21] = "620"; p_c1[21] = "gskndjky";
            p_qp1[21] = "ges"; p_qp2[21] = "sao";
            p_c2[22] = "隔砂"; p_c3[22] = "620"; p_c1[22] = "gseshxsp";
            p_qp1[22] = "ges"; p_qp2[22] = "sha";
            p_c2[23] = "隔山"; p_c3[23] = "620"; p_c1[23] = "gseshvss";
            p_qp1[23] = "ges"; p_qp2[23] = "shan";
            p_c2[24] = "割山"; p_c3[24] = "620"; p_c1[24] = "gshssvzs";
            p_qp1[24] = "ges"; p_qp2[24] = "shan";
            p_c2[25] = "戈汕"; p_c3[25] = "620"; p_c1[25] = "gsyspsdk";
            p_qp1[25] = "ges"; p_qp2[25] = "shan";
            p_c2[26] = "割伤"; p_c3[26] = "620"; p_c1[26] = "gshrsbzl";
            p_qp1[26] = "ges"; p_qp2[26] = "shang";
            p_c2[27] = "戈少"; p_c3[27] = "620"; p_c1[27] = "gsyspbdp";
            p_qp1[27] = "ges"; p_qp2[27] = "shao";
            p_c2[28] = "鸽舍"; p_c3[28] = "620"; p_c1[28] = "gshrsghk";
            p_qp1[28] = "ges"; p_qp2[28] = "she";
            p_c2[29] = "割舍"; p_c3[29] = "620"; p_c1[29] = "gshrsgzk";
            p_qp1[29] = "ges"; p_qp2[29] = "she";
            p_c2[30] = "隔声"; p_c3[30] = "620"; p_c1[30] = "gseshsss";
            p_qp1[30] = "ges"; p_qp2[30] = "sheng";
            p_c2[31] = "歌声"; p_c3[31] = "620"; p_c1[31] = "gsgsdsrs";
            p_qp1[31] = "ges"; p_qp2[31] = "sheng";
            p_c2[32] = "蛤士"; p_c3[32] = "620"; p_c1[32] = "gschrskh";
            p_qp1[32] = "ges"; p_qp2[32] = "shi";
            p_c2[33] = "隔世"; p_c3[33] = "620"; p_c1[33] = "gsechhsv";
            p_qp1[33] = "ges"; p_qp2[33] = "shi";
            p_c2[34] = "鸽食"; p_c3[34] = "620"; p_c1[34] = "gshrsdhg";
            p_qp1[34] = "ges"; p_qp2[34] = "shi";
            p_c2[35] = "阁食"; p_c3[35] = "620"; p_c1[35] = "gsmrfdkg";
            p_qp1[35] = "ges"; p_qp2[35] = "shi";
            p_c2[36] = "歌手"; p_c3[36] = "620"; p_c1[36] = "gsgpderz";
            p_qp1[36] = "ges"; p_qp2[36] = "shou";
            p_c2[37] = "隔水"; p_c3[37] = "620"; p_c1[37] = "gsezhzsn";
            p_qp1[37] = "ges"; p_qp2[37] = "shui";
            p_c2[38] = "歌颂"; p_c3[38] = "620"; p_c1[38] = "gsggdcrb";
            p_qp1[38] = "ges"; p_qp2[38] = "song";
            p_c2[39] = "歌诵"; p_c3[39] = "620"; p_c1[39] = "gsgydmry";
            p_qp1[39] = "ges"; p_qp2[39] = "song";
            p_c2[40] = "隔碎"; p_c3[40] = "620"; p_c1[40] = "gseshtss";
            p_qp1[40] = "ges"; p_qp2[40] = "sui";
            p_c2[41] = "戈索"; p_c3[41] = "620"; p_c1[41] = "gsyspgdm";
            p_qp1[41] = "ges"; p_qp2[41] = "suo";
            // "4021" appears only at index 42 across all four loaders. It sits between the last
            // "620" row and the "4040" rows at 43 and 44, as numeric order requires.
            p_c2[42] = "格是"; p_c3[42] = "4021"; p_c1[42] = "gsmrfhkr";
            p_qp1[42] = "ges"; p_qp2[42] = "shi";
            p_c2[43] = "葛市"; p_c3[43] = "4040"; p_c1[43] = "gsctrjrs";
            p_qp1[43] = "ges"; p_qp2[43] = "shi";
            p_c2[44] = "格斯"; p_c3[44] = "4040"; p_c1[44] = "gsmqfcks";
            p_qp1[44] = "ges"; p_qp2[44] = "si";
            // Indices 45 through 51 share p_c3 "4320", and index 52 is the only "8020" row in this
            // method.
            p_c2[45] = "格萨"; p_c3[45] = "4320"; p_c1[45] = "gsmcfekc";
            p_qp1[45] = "ges"; p_qp2[45] = "sa";
            p_c2[46] = "格筛"; p_c3[46] = "4320"; p_c1[46] = "gsmzfdkb";
            p_qp1[46] = "ges"; p_qp2[46] = "shai";
            p_c2[47] = "格扇"; p_c3[47] = "4320"; p_c1[47] = "gsmhfxkx";
            p_qp1[47] = "ges"; p_qp2[47] = "shan";
            p_c2[48] = "鸽哨"; p_c3[48] = "4320"; p_c1[48] = "gshksxhy";
            p_qp1[48] = "ges"; p_qp2[48] = "shao";
            p_c2[49] = "格式"; p_c3[49] = "4320"; p_c1[49] = "gsmyfeks";
            p_qp1[49] = "ges"; p_qp2[49] = "shi";
            p_c2[50] = "格说"; p_c3[50] = "4320"; p_c1[50] = "gsmyflkx";
            p_qp1[50] = "ges"; p_qp2[50] = "shuo";
            p_c2[51] = "镉丝"; p_c3[51] = "4320"; p_c1[51] = "gsjvhvsh";
            p_qp1[51] = "ges"; p_qp2[51] = "si";
            p_c2[52] = "格桑"; p_c3[52] = "8020"; p_c1[52] = "gsmyfskm";
            p_qp1[52] = "ges"; p_qp2[52] = "sang";
            // The two largest p_c3 values come last, "50320" at 53 and "600320" at 54, so index 54
            // is the final row written.
            p_c2[53] = "鸽膳"; p_c3[53] = "50320"; p_c1[53] = "gshysyhk";
            p_qp1[53] = "ges"; p_qp2[53] = "shan";
            p_c2[54] = "镉铯"; p_c3[54] = "600320"; p_c1[54] = "gsjjhdsb";
            p_qp1[54] = "ges"; p_qp2[54] = "se";
        }
        /// <summary>
        /// Writes indices 0 through 30, so each array needs at least 31 elements. Indices 31 and
        /// above keep whatever they held before. For example, calling ges1 and then this method
        /// leaves ges1's rows 31 to 54 in place after the get1 table.
        /// </summary>
        public static void get1()
        {
            // This table has no "22" row and starts directly with the "41" group at indices 0
            // through 3. Every p_c1 value here begins with "gt".
            p_c2[0] = "个台"; p_c3[0] = "41"; p_c1[0] = "gtpmnjsh";
            p_qp1[0] = "get"; p_qp2[0] = "tai";
            p_c2[1] = "个体"; p_c3[1] = "41"; p_c1[1] = "gtprnmsh";
            p_qp1[1] = "get"; p_qp2[1] = "ti";
            p_c2[2] = "个条"; p_c3[2] = "41"; p_c1[2] = "gtpfncsd";
            p_qp1[2] = "get"; p_qp2[2] = "tiao";
            p_c2[3] = "个同"; p_c3[3] = "41"; p_c1[3] = "gtpjnhsk";
            p_qp1[3] = "get"; p_qp2[3] = "tong";
            // A single "60" row at index 4, followed by the "321" rows at 5 through 7.
            p_c2[4] = "各条"; p_c3[4] = "60"; p_c1[4] = "gtffjchd";
            p_qp1[4] = "get"; p_qp2[4] = "tiao";
            p_c2[5] = "个头"; p_c3[5] = "321"; p_c1[5] = "gtplnzsd";
            p_qp1[5] = "get"; p_qp2[5] = "tou";
            p_c2[6] = "个图"; p_c3[6] = "321"; p_c1[6] = "gtpknfsl";
            p_qp1[6] = "get"; p_qp2[6] = "tu";
            p_c2[7] = "个团"; p_c3[7] = "321"; p_c1[7] = "gtpknssp";
            p_qp1[7] = "get"; p_qp2[7] = "tuan";
            // The "340" group here (indices 8 to 12) mixes first characters 割, 隔, 鸽, 镉 and 各,
            // unlike ges1's "340" rows.
            p_c2[8] = "割台"; p_c3[8] = "340"; p_c1[8] = "gthmsjzh";
            p_qp1[8] = "get"; p_qp2[8] = "tai";
            p_c2[9] = "隔天"; p_c3[9] = "340"; p_c1[9] = "gteehpsn";
            p_qp1[9] = "get"; p_qp2[9] = "tian";
            p_c2[10] = "鸽天"; p_c3[10] = "340"; p_c1[10] = "gthesphn";
            p_qp1[10] = "get"; p_qp2[10] = "tian";
            p_c2[11] = "镉条"; p_c3[11] = "340"; p_c1[11] = "gtjfhcsd";
            p_qp1[11] = "get"; p_qp2[11] = "tiao";
            p_c2[12] = "各团"; p_c3[12] = "340"; p_c1[12] = "gtfkjshp";
            p_qp1[12] = "get"; p_qp2[12] = "tuan";
            // Indices 13 through 22 carry p_c3 "620". Rows 20 and 21 ("铬铜" and "镉铜") share key,
            // second syllable and group, and differ only in word and code.
            p_c2[13] = "歌坛"; p_c3[13] = "620"; p_c1[13] = "gtgtdhrm";
            p_qp1[13] = "get"; p_qp2[13] = "tan";
            p_c2[14] = "阁汤"; p_c3[14] = "620"; p_c1[14] = "gtmsfwkl";
            p_qp1[14] = "get"; p_qp2[14] = "tang";
            p_c2[15] = "戈涛"; p_c3[15] = "620"; p_c1[15] = "gtyspfdc";
            p_qp1[15] = "get"; p_qp2[15] = "tao";
            p_c2[16] = "哥特"; p_c3[16] = "620"; p_c1[16] = "gtkndtkc";
            p_qp1[16] = "get"; p_qp2[16] = "te";
            p_c2[17] = "戈田"; p_c3[17] = "620"; p_c1[17] = "gtykphds";
            p_qp1[17] = "get"; p_qp2[17] = "tian";
            p_c2[18] = "铬铁"; p_c3[18] = "620"; p_c1[18] = "gtjjfbkd";
            p_qp1[18] = "get"; p_qp2[18] = "tie";
            p_c2[19] = "歌厅"; p_c3[19] = "620"; p_c1[19] = "gtgcdhrz";
            p_qp1[19] = "get"; p_qp2[19] = "ting";
            p_c2[20] = "铬铜"; p_c3[20] = "620"; p_c1[20] = "gtjjfjkk";
            p_qp1[20] = "get"; p_qp2[20] = "tong";
            p_c2[21] = "镉铜"; p_c3[21] = "620"; p_c1[21] = "gtjjhjsk";
            p_qp1[21] = "get"; p_qp2[21] = "tong";
            p_c2[22] = "革退"; p_c3[22] = "620"; p_c1[22] = "gtngzdhw";
            p_qp1[22] = "get"; p_qp2[22] = "tui";
            // "4040" rows at 23 and 24 come before the "4320" run at 25 through 29, keeping the
            // ascending numeric order.
            p_c2[23] = "葛藤"; p_c3[23] = "4040"; p_c1[23] = "gtccryrs";
            p_qp1[23] = "get"; p_qp2[23] = "teng";
            p_c2[24] = "格条"; p_c3[24] = "4040"; p_c1[24] = "gtmffckd";
            p_qp1[24] = "get"; p_qp2[24] = "tiao";
            p_c2[25] = "葛唐"; p_c3[25] = "4320"; p_c1[25] = "gtcgryrk";
            p_qp1[25] = "get"; p_qp2[25] = "tang";
            p_c2[26] = "隔塘"; p_c3[26] = "4320"; p_c1[26] = "gtethgsk";
            p_qp1[26] = "get"; p_qp2[26] = "tang";
            p_c2[27] = "戈忒"; p_c3[27] = "4320"; p_c1[27] = "gtyypsdv";
            p_qp1[27] = "get"; p_qp2[27] = "te";
            p_c2[28] = "格田"; p_c3[28] = "4320"; p_c1[28] = "gtmkfhks";
            p_qp1[28] = "get"; p_qp2[28] = "tian";
            p_c2[29] = "格头"; p_c3[29] = "4320"; p_c1[29] = "gtmlfzkd";
            p_qp1[29] = "get"; p_qp2[29] = "tou";
            // The last row, index 30, has the method's largest p_c3 value, "8020".
            p_c2[30] = "格塘"; p_c3[30] = "8020"; p_c1[30] = "gtmtfgkk";
            p_qp1[30] = "get"; p_qp2[30] = "tang";
        }
        /// <summary>
        /// Writes indices 0 through 19, the smallest of the four tables, so 20 elements are enough.
        /// The sequence ends at the "4320" group and has no larger p_c3 value.
        /// </summary>
        public static void gew1()
        {
            // Like ges1, this table begins with a "22" row, which get1 and gex1 lack. Every p_c1
            // value here starts with "gw".
            p_c2[0] = "个我"; p_c3[0] = "22"; p_c1[0] = "gwpsnvsd";
            p_qp1[0] = "gew"; p_qp2[0] = "wo";
            // "41" rows at 1 and 2, then a single "321" row at 3 and "340" rows at 4 and 5.
            p_c2[1] = "个弯"; p_c3[1] = "41"; p_c1[1] = "gwpyngsw";
            p_qp1[1] = "gew"; p_qp2[1] = "wan";
            p_c2[2] = "个网"; p_c3[2] = "41"; p_c1[2] = "gwpjnxsx";
            p_qp1[2] = "gew"; p_qp2[2] = "wang";
            p_c2[3] = "个位"; p_c3[3] = "321"; p_c1[3] = "gwprntsh";
            p_qp1[3] = "gew"; p_qp2[3] = "wei";
            p_c2[4] = "歌王"; p_c3[4] = "340"; p_c1[4] = "gwgedsrh";
            p_qp1[4] = "gew"; p_qp2[4] = "wang";
            p_c2[5] = "各位"; p_c3[5] = "340"; p_c1[5] = "gwfrjthh";
            p_qp1[5] = "gew"; p_qp2[5] = "wei";
            // Indices 6 through 12 hold the "620" group. Three of these rows give p_qp2 "wu", so
            // lookups by pinyin alone can match several rows.
            p_c2[6] = "割腕"; p_c3[6] = "620"; p_c1[6] = "gwhysgzw";
            p_qp1[6] = "gew"; p_qp2[6] = "wan";
            p_c2[7] = "鸽尾"; p_c3[7] = "620"; p_c1[7] = "gwhssthh";
            p_qp1[7] = "gew"; p_qp2[7] = "wei";
            p_c2[8] = "割尾"; p_c3[8] = "620"; p_c1[8] = "gwhsstzh";
            p_qp1[8] = "gew"; p_qp2[8] = "wei";
            p_c2[9] = "隔温"; p_c3[9] = "620"; p_c1[9] = "gweshrsm";
            p_qp1[9] = "gew"; p_qp2[9] = "wen";
            p_c2[10] = "歌舞"; p_c3[10] = "620"; p_c1[10] = "gwgwdcrc";
            p_qp1[10] = "gew"; p_qp2[10] = "wu";
            p_c2[11] = "铬雾"; p_c3[11] = "620"; p_c1[11] = "gwjyffkl";
            p_qp1[11] = "gew"; p_qp2[11] = "wu";
            p_c2[12] = "戈武"; p_c3[12] = "620"; p_c1[12] = "gwyhpydz";
            p_qp1[12] = "gew"; p_qp2[12] = "wu";
            // Four "4040" rows at 13 through 16. "格物" and "搁物" share key, second syllable "wu" and
            // group, so the word and p_c1 are the only values that separate them.
            p_c2[13] = "格外"; p_c3[13] = "4040"; p_c1[13] = "gwmxfskd";
            p_qp1[13] = "gew"; p_qp2[13] = "wai";
            p_c2[14] = "格网"; p_c3[14] = "4040"; p_c1[14] = "gwmjfxkx";
            p_qp1[14] = "gew"; p_qp2[14] = "wang";
            p_c2[15] = "格物"; p_c3[15] = "4040"; p_c1[15] = "gwmnfbkl";
            p_qp1[15] = "gew"; p_qp2[15] = "wu";
            p_c2[16] = "搁物"; p_c3[16] = "4040"; p_c1[16] = "gwtnmbgl";
            p_qp1[16] = "gew"; p_qp2[16] = "wu";
            // The final "4320" rows at 17 through 19 close the table. No "8020" row follows,
            // unlike in ges1 and get1.
            p_c2[17] = "格瓦"; p_c3[17] = "4320"; p_c1[17] = "gwmffwkd";
            p_qp1[17] = "gew"; p_qp2[17] = "wa";
            p_c2[18] = "葛薇"; p_c3[18] = "4320"; p_c1[18] = "gwccrcrf";
            p_qp1[18] = "gew"; p_qp2[18] = "wei";
            p_c2[19] = "格纹"; p_c3[19] = "4320"; p_c1[19] = "gwmsftkx";
            p_qp1[19] = "gew"; p_qp2[19] = "wen";
        }

        /// <summary>
        /// Writes indices 0 through 36, so each array needs at least 37 elements. After ges1 this
        /// is the longest table, and it leaves indices 37 and above unchanged.
        /// </summary>
        public static void gex1()
        {
            // Starts with the "41" group at 0 and 1. Every p_c1 value in this method begins with
            // "gx".
            p_c2[0] = "个小"; p_c3[0] = "41"; p_c1[0] = "gxpznpsd";
            p_qp1[0] = "gex"; p_qp2[0] = "xiao";
            p_c2[1] = "个新"; p_c3[1] = "41"; p_c1[1] = "gxpqncss";
            p_qp1[1] = "gex"; p_qp2[1] = "xin";
            // Five "60" rows at indices 2 through 6, all starting with 各, make the longest "60"
            // run in the four loaders.
            p_c2[2] = "各下"; p_c3[2] = "60"; p_c1[2] = "gxfhjshd";
            p_qp1[2] = "gex"; p_qp2[2] = "xia";
            p_c2[3] = "各项"; p_c3[3] = "60"; p_c1[3] = "gxfgjchb";
            p_qp1[3] = "gex"; p_qp2[3] = "xiang";
            p_c2[4] = "各向"; p_c3[4] = "60"; p_c1[4] = "gxfpjjhk";
            p_qp1[4] = "gex"; p_qp2[4] = "xiang";
            p_c2[5] = "各行"; p_c3[5] = "60"; p_c1[5] = "gxfcjehz";
            p_qp1[5] = "gex"; p_qp2[5] = "xing";
            p_c2[6] = "各选"; p_c3[6] = "60"; p_c1[6] = "gxfxjdhw";
            p_qp1[6] = "gex"; p_qp2[6] = "xuan";
            // The "321" group spans indices 7 through 12, each word starting with 个.
            p_c2[7] = "个系"; p_c3[7] = "321"; p_c1[7] = "gxppnysx";
            p_qp1[7] = "gex"; p_qp2[7] = "xi";
            p_c2[8] = "个县"; p_c3[8] = "321"; p_c1[8] = "gxpqnvsd";
            p_qp1[8] = "gex"; p_qp2[8] = "xian";
            p_c2[9] = "个协"; p_c3[9] = "321"; p_c1[9] = "gxpsnlsb";
            p_qp1[9] = "gex"; p_qp2[9] = "xie";
            p_c2[10] = "个性"; p_c3[10] = "321"; p_c1[10] = "gxpxnnsh";
            p_qp1[10] = "gex"; p_qp2[10] = "xing";
            p_c2[11] = "个胸"; p_c3[11] = "321"; p_c1[11] = "gxpynbsx";
            p_qp1[11] = "gex"; p_qp2[11] = "xiong";
            p_c2[12] = "个学"; p_c3[12] = "321"; p_c1[12] = "gxpsngsz";
            p_qp1[12] = "gex"; p_qp2[12] = "xue";
            // Indices 13 through 25 carry "340". Rows 14, 15 and 16 ("隔下", "割下", "阁下") share key,
            // p_qp2 "xia" and group, and differ only in word and code.
            p_c2[13] = "各系"; p_c3[13] = "340"; p_c1[13] = "gxfpjyhx";
            p_qp1[13] = "gex"; p_qp2[13] = "xi";
            p_c2[14] = "隔下"; p_c3[14] = "340"; p_c1[14] = "gxehhssd";
            p_qp1[14] = "gex"; p_qp2[14] = "xia";
            p_c2[15] = "割下"; p_c3[15] = "340"; p_c1[15] = "gxhhsszd";
            p_qp1[15] = "gex"; p_qp2[15] = "xia";
            p_c2[16] = "阁下"; p_c3[16] = "340"; p_c1[16] = "gxmhfskd";
            p_qp1[16] = "gex"; p_qp2[16] = "xia";
            p_c2[17] = "各县"; p_c3[17] = "340"; p_c1[17] = "gxfqjvhd";
            p_qp1[17] = "gex"; p_qp2[17] = "xian";
            p_c2[18] = "各显"; p_c3[18] = "340"; p_c1[18] = "gxfrjxhh";
            p_qp1[18] = "gex"; p_qp2[18] = "xian";
            p_c2[19] = "各乡"; p_c3[19] = "340"; p_c1[19] = "gxfvjvhp";
            p_qp1[19] = "gex"; p_qp2[19] = "xiang";
            p_c2[20] = "各校"; p_c3[20] = "340"; p_c1[20] = "gxfmjlhx";
            p_qp1[20] = "gex"; p_qp2[20] = "xiao";
            p_c2[21] = "革新"; p_c3[21] = "340"; p_c1[21] = "gxnqzchs";
            p_qp1[21] = "gex"; p_qp2[21] = "xin";
            p_c2[22] = "隔行"; p_c3[22] = "340"; p_c1[22] = "gxechesz";
            p_qp1[22] = "gex"; p_qp2[22] = "xing";
            p_c2[23] = "各型"; p_c3[23] = "340"; p_c1[23] = "gxfxjshh";
            p_qp1[23] = "gex"; p_qp2[23] = "xing";
            p_c2[24] = "各需"; p_c3[24] = "340"; p_c1[24] = "gxfyjchs";
            p_qp1[24] = "gex"; p_qp2[24] = "xu";
            p_c2[25] = "各学"; p_c3[25] = "340"; p_c1[25] = "gxfsjghz";
            p_qp1[25] = "gex"; p_qp2[25] = "xue";
            // Only four "620" rows, at 26 through 29. This table then skips "4040" and goes
            // straight to the "4320" rows at 30 through 34.
            p_c2[26] = "割席"; p_c3[26] = "620"; p_c1[26] = "gxhgsnzj";
            p_qp1[26] = "gex"; p_qp2[26] = "xi";
            p_c2[27] = "镉箱"; p_c3[27] = "620"; p_c1[27] = "gxjzhmsm";
            p_qp1[27] = "gex"; p_qp2[27] = "xiang";
            p_c2[28] = "歌星"; p_c3[28] = "620"; p_c1[28] = "gxgrdnrh";
            p_qp1[28] = "gex"; p_qp2[28] = "xing";
            p_c2[29] = "鸽血"; p_c3[29] = "620"; p_c1[29] = "gxhpskhd";
            p_qp1[29] = "gex"; p_qp2[29] = "xue";
            p_c2[30] = "格西"; p_c3[30] = "4320"; p_c1[30] = "gxmwfjkh";
            p_qp1[30] = "gex"; p_qp2[30] = "xi";
            p_c2[31] = "格箱"; p_c3[31] = "4320"; p_c1[31] = "gxmzfmkm";
            p_qp1[31] = "gex"; p_qp2[31] = "xiang";
            p_c2[32] = "葛欣"; p_c3[32] = "4320"; p_c1[32] = "gxcjrdrr";
            p_qp1[32] = "gex"; p_qp2[32] = "xin";
            p_c2[33] = "格型"; p_c3[33] = "4320"; p_c1[33] = "gxmxfskh";
            p_qp1[33] = "gex"; p_qp2[33] = "xing";
            p_c2[34] = "葛秀"; p_c3[34] = "4320"; p_c1[34] = "gxchrwrp";
            p_qp1[34] = "gex"; p_qp2[34] = "xiu";
            // The last two rows hold the only five- and six-digit p_c3 values in this method,
            // "54020" and "604020". They are placed after "4320" to keep the ascending numeric
            // order.
            p_c2[35] = "葛曦"; p_c3[35] = "54020"; p_c1[35] = "gxcrryrw";
            p_qp1[35] = "gex"; p_qp2[35] = "xi";
            p_c2[36] = "葛昕"; p_c3[36] = "604020"; p_c1[36] = "gxcrrcrs";
            p_qp1[36] = "gex"; p_qp2[36] = "xin";
        }
    }
}
