/*
 * Fills five shared static string arrays with word rows, one method per three-letter key: ddd1,
 * dde1, ddf1, ddg1 and ddh1 each write consecutive slots starting at index 0. A row at index i
 * spans all five arrays: p_c2 holds a two-character Chinese word, p_c3 a number kept as digit
 * text, p_c1 an eight-letter code whose first three letters equal the key, p_qp1 the key itself
 * and p_qp2 the pinyin syllable of the word's second character. The methods take no arguments and
 * return nothing; they only assign slots. Each call therefore replaces the previous call's rows
 * only at the indices it reaches, and higher slots keep whatever was there before. The arrays must
 * be allocated before any call, with at least 73 slots, the count ddh1 writes.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes 29 rows, indices 0 to 28, for key ddd. Rows run in ascending numeric order of
        /// p_c3 (60, 340, 620, 4320, 50040). Within one p_c3 value, they run in alphabetical order
        /// of the fourth letter of p_c1. Inserting a row in the middle means shifting every later
        /// index in all five arrays to keep that order.
        /// </summary>
        public static void ddd1()
        {
            // Each row is five assignments sharing one index. If a row is edited in only some of
            // the arrays, the five arrays describe different words at that index.
            p_c2[0] = "达达"; p_c3[0] = "60"; p_c1[0] = "ddddddww";
            p_qp1[0] = "ddd"; p_qp2[0] = "da";
            p_c2[1] = "达旦"; p_c3[1] = "60"; p_c1[1] = "dddkdhwh";
            p_qp1[1] = "ddd"; p_qp2[1] = "dan";
            p_c2[2] = "达多"; p_c3[2] = "60"; p_c1[2] = "dddxddwd";
            p_qp1[2] = "ddd"; p_qp2[2] = "duo";
            p_c2[3] = "达点"; p_c3[3] = "60"; p_c1[3] = "dddzdswd";
            p_qp1[3] = "ddd"; p_qp2[3] = "dian";
            // The 340 rows begin here, and their fourth code letters run c, c, s, t, t, x, x, y,
            // z, z, z, which keeps the alphabetical order inside the group.
            p_c2[4] = "达德"; p_c3[4] = "340"; p_c1[4] = "dddcdswx";
            p_qp1[4] = "ddd"; p_qp2[4] = "de";
            p_c2[5] = "夺得"; p_c3[5] = "340"; p_c1[5] = "dddcsrdc";
            p_qp1[5] = "ddd"; p_qp2[5] = "de";
            p_c2[6] = "达道"; p_c3[6] = "340"; p_c1[6] = "dddsddww";
            p_qp1[6] = "ddd"; p_qp2[6] = "dao";
            p_c2[7] = "达顿"; p_c3[7] = "340"; p_c1[7] = "dddtdcwb";
            p_qp1[7] = "ddd"; p_qp2[7] = "dun";
            p_c2[8] = "堕地"; p_c3[8] = "340"; p_c1[8] = "dddtszhv";
            p_qp1[8] = "ddd"; p_qp2[8] = "di";
            p_c2[9] = "顶多"; p_c3[9] = "340"; p_c1[9] = "dddxcdbd";
            p_qp1[9] = "ddd"; p_qp2[9] = "duo";
            p_c2[10] = "夺多";p_c3[10] = "340"; p_c1[10] = "dddxsddd";
            p_qp1[10] = "ddd"; p_qp2[10] = "duo";
            p_c2[11] = "达迪";p_c3[11] = "340"; p_c1[11] = "dddyddww";
            p_qp1[11] = "ddd"; p_qp2[11] = "di";
            p_c2[12] = "顶点";p_c3[12] = "340"; p_c1[12] = "dddzcsbd";
            p_qp1[12] = "ddd"; p_qp2[12] = "dian";
            p_c2[13] = "达到";p_c3[13] = "340"; p_c1[13] = "dddzdswz";
            p_qp1[13] = "ddd"; p_qp2[13] = "dao";
            p_c2[14] = "达等";p_c3[14] = "340"; p_c1[14] = "dddzdtwc";
            p_qp1[14] = "ddd"; p_qp2[14] = "deng";
            p_c2[15] = "顶顶";p_c3[15] = "620"; p_c1[15] = "ddddccbb";
            p_qp1[15] = "ddd"; p_qp2[15] = "ding";
            p_c2[16] = "岱顶"; p_c3[16] = "620"; p_c1[16] = "ddddsckb";
            p_qp1[16] = "ddd"; p_qp2[16] = "ding";
            p_c2[17] = "顶灯"; p_c3[17] = "620"; p_c1[17] = "dddhchbz";
            p_qp1[17] = "ddd"; p_qp2[17] = "deng";
            p_c2[18] = "顶端"; p_c3[18] = "620"; p_c1[18] = "dddlcsbe";
            p_qp1[18] = "ddd"; p_qp2[18] = "duan";
            p_c2[19] = "顶断";p_c3[19] = "620"; p_c1[19] = "dddmcvbj";
            p_qp1[19] = "ddd"; p_qp2[19] = "duan";
            p_c2[20] = "顶鼎";p_c3[20] = "620"; p_c1[20] = "dddmcwbz";
            p_qp1[20] = "ddd"; p_qp2[20] = "ding";
            p_c2[21] = "顶戴";p_c3[21] = "620"; p_c1[21] = "dddscgbg";
            p_qp1[21] = "ddd"; p_qp2[21] = "dai";
            p_c2[22] = "夺岛";p_c3[22] = "620"; p_c1[22] = "dddsswds";
            p_qp1[22] = "ddd"; p_qp2[22] = "dao";
            p_c2[23] = "顶到";p_c3[23] = "620"; p_c1[23] = "dddzcsbz";
            p_qp1[23] = "ddd"; p_qp2[23] = "dao";
            p_c2[24] = "袋等";p_c3[24] = "620"; p_c1[24] = "dddzttyc";
            p_qp1[24] = "ddd"; p_qp2[24] = "deng";
            // A lone 4320 row sits between the 620 rows and the 50040 rows. This shows p_c3 is
            // ordered by numeric value: compared as text, "4320" would sort before "60".
            p_c2[25] = "顶锻";p_c3[25] = "4320"; p_c1[25] = "dddjcsby";
            p_qp1[25] = "ddd"; p_qp2[25] = "duan";
            // The last three rows share 50040, the largest value in this method, and still follow
            // the fourth-letter order c, t, z.
            p_c2[26] = "逗得";p_c3[26] = "50040"; p_c1[26] = "dddcdrwc";
            p_qp1[26] = "ddd"; p_qp2[26] = "de";
            p_c2[27] = "遁地";p_c3[27] = "50040"; p_c1[27] = "dddtdzwv";
            p_qp1[27] = "ddd"; p_qp2[27] = "di";
            // 逗点 reuses the code dddzdswd already given to 达点 at index 3, so a lookup on p_c1
            // alone matches two rows with different p_c3 values, 60 and 50040. A search that stops
            // at its first hit returns index 3.
            p_c2[28] = "逗点";p_c3[28] = "50040"; p_c1[28] = "dddzdswd";
            p_qp1[28] = "ddd"; p_qp2[28] = "dian";
        }
        /// <summary>
        /// Writes only 4 rows, indices 0 to 3, for key dde. Called after a longer method such as
        /// ddh1, it leaves indices 4 to 72 holding ddh rows whose p_qp1 is "ddh". A reader that
        /// walks past index 3 sees those rows, not dde rows.
        /// </summary>
        public static void dde1()
        {
            // Only this row carries 60. The other three carry 340 and are ordered g, z, z by the
            // fourth code letter.
            p_c2[0] = "队对"; p_c3[0] = "60"; p_c1[0] = "ddeypsnd";
            p_qp1[0] = "dde"; p_qp2[0] = "dui";
            p_c2[1] = "陡度";p_c3[1] = "340"; p_c1[1] = "ddegtnry";
            p_qp1[1] = "dde"; p_qp2[1] = "du";
            p_c2[2] = "队到";p_c3[2] = "340"; p_c1[2] = "ddezpsnz";
            p_qp1[2] = "dde"; p_qp2[2] = "dao";
            p_c2[3] = "队都";p_c3[3] = "340"; p_c1[3] = "ddezpwns";
            p_qp1[3] = "dde"; p_qp2[3] = "du";
        }
        /// <summary>
        /// Writes 33 rows, indices 0 to 32, for key ddf, with p_c3 values 60, 321, 340, 620, 4320,
        /// 8020 and 600040 in that ascending order.
        /// </summary>
        public static void ddf1()
        {
            p_c2[0] = "东达"; p_c3[0] = "60"; p_c1[0] = "ddfdzdbw";
            p_qp1[0] = "ddf"; p_qp2[0] = "da";
            p_c2[1] = "东东"; p_c3[1] = "60"; p_c1[1] = "ddffzzbb";
            p_qp1[1] = "ddf"; p_qp2[1] = "dong";
            p_c2[2] = "东大"; p_c3[2] = "60"; p_c1[2] = "ddfhzpbn";
            p_qp1[2] = "ddf"; p_qp2[2] = "da";
            // 毒的 has 321, the only value in this method between 60 and 340, so it takes index 3
            // right after the three 60 rows.
            p_c2[3] = "毒的"; p_c3[3] = "321"; p_c1[3] = "ddfbvbld";
            p_qp1[3] = "ddf"; p_qp2[3] = "de";
            p_c2[4] = "东带"; p_c3[4] = "340"; p_c1[4] = "ddfczsbj";
            p_qp1[4] = "ddf"; p_qp2[4] = "dai";
            p_c2[5] = "东德"; p_c3[5] = "340"; p_c1[5] = "ddfczsbx";
            p_qp1[5] = "ddf"; p_qp2[5] = "de";
            p_c2[6] = "东岱";p_c3[6] = "340"; p_c1[6] = "ddfdzsbk";
            p_qp1[6] = "ddf"; p_qp2[6] = "dai";
            p_c2[7] = "毒度";p_c3[7] = "340"; p_c1[7] = "ddfgvnly";
            p_qp1[7] = "ddf"; p_qp2[7] = "du";
            p_c2[8] = "东店";p_c3[8] = "340"; p_c1[8] = "ddfgzbbk";
            p_qp1[8] = "ddf"; p_qp2[8] = "dian";
            p_c2[9] = "东电";p_c3[9] = "340"; p_c1[9] = "ddfkzhbv";
            p_qp1[9] = "ddf"; p_qp2[9] = "dian";
            p_c2[10] = "东单"; p_c3[10] = "340"; p_c1[10] = "ddflzjbh";
            p_qp1[10] = "ddf"; p_qp2[10] = "dan";
            p_c2[11] = "东端"; p_c3[11] = "340"; p_c1[11] = "ddflzsbe";
            p_qp1[11] = "ddf"; p_qp2[11] = "duan";
            p_c2[12] = "东鼎";p_c3[12] = "340"; p_c1[12] = "ddfmzwbz";
            p_qp1[12] = "ddf"; p_qp2[12] = "ding";
            p_c2[13] = "东道";p_c3[13] = "340"; p_c1[13] = "ddfszdbw";
            p_qp1[13] = "ddf"; p_qp2[13] = "dao";
            p_c2[14] = "东渡";p_c3[14] = "340"; p_c1[14] = "ddfszgby";
            p_qp1[14] = "ddf"; p_qp2[14] = "du";
            p_c2[15] = "东洞";p_c3[15] = "340"; p_c1[15] = "ddfszjbk";
            p_qp1[15] = "ddf"; p_qp2[15] = "dong";
            p_c2[16] = "东躲";p_c3[16] = "340"; p_c1[16] = "ddfszjbm";
            p_qp1[16] = "ddf"; p_qp2[16] = "duo";
            p_c2[17] = "东段";p_c3[17] = "340"; p_c1[17] = "ddfszjby";
            p_qp1[17] = "ddf"; p_qp2[17] = "duan";
            p_c2[18] = "毒打";p_c3[18] = "340"; p_c1[18] = "ddftvhlz";
            p_qp1[18] = "ddf"; p_qp2[18] = "da";
            p_c2[19] = "爹地"; p_c3[19] = "340"; p_c1[19] = "ddftxzxv";
            p_qp1[19] = "ddf"; p_qp2[19] = "di";
            p_c2[20] = "东堤"; p_c3[20] = "340"; p_c1[20] = "ddftzrbr";
            p_qp1[20] = "ddf"; p_qp2[20] = "di";
            p_c2[21] = "东墩";p_c3[21] = "340"; p_c1[21] = "ddftzxbf";
            p_qp1[21] = "ddf"; p_qp2[21] = "dun";
            p_c2[22] = "东到";p_c3[22] = "340"; p_c1[22] = "ddfzzsbz";
            p_qp1[22] = "ddf"; p_qp2[22] = "dao";
            p_c2[23] = "东等";p_c3[23] = "340"; p_c1[23] = "ddfzztbc";
            p_qp1[23] = "ddf"; p_qp2[23] = "deng";
            p_c2[24] = "东都"; p_c3[24] = "340"; p_c1[24] = "ddfzzwbs";
            p_qp1[24] = "ddf"; p_qp2[24] = "du";
            // From here the words begin with 冬, 爹 and 兜 rather than 东, yet the key and code prefix
            // stay ddf. Rows under one key are grouped by p_c3 and code letters, not by their
            // first character.
            p_c2[25] = "冬冬"; p_c3[25] = "620"; p_c1[25] = "ddffdddd";
            p_qp1[25] = "ddf"; p_qp2[25] = "dong";
            p_c2[26] = "爹爹";p_c3[26] = "620"; p_c1[26] = "ddffxxxx";
            p_qp1[26] = "ddf"; p_qp2[26] = "die";
            p_c2[27] = "冬钓";p_c3[27] = "620"; p_c1[27] = "ddfjdbdd";
            p_qp1[27] = "ddf"; p_qp2[27] = "diao";
            p_c2[28] = "毒蝶";p_c3[28] = "4320"; p_c1[28] = "ddfcvslm";
            p_qp1[28] = "ddf"; p_qp2[28] = "die";
            p_c2[29] = "兜底";p_c3[29] = "4320"; p_c1[29] = "ddfgbsed";
            p_qp1[29] = "ddf"; p_qp2[29] = "di";
            p_c2[30] = "兜肚";p_c3[30] = "4320"; p_c1[30] = "ddfybseh";
            p_qp1[30] = "ddf"; p_qp2[30] = "du";
            // 兜兜 is the only 8020 row, placed after the three 4320 rows.
            p_c2[31] = "兜兜";p_c3[31] = "8020"; p_c1[31] = "ddffbbee";
            p_qp1[31] = "ddf"; p_qp2[31] = "dou";
            // Index 32 ends the method with 600040, the largest p_c3 in the file. Any new row with
            // a smaller value belongs before it to keep the ascending order.
            p_c2[32] = "东埭";p_c3[32] = "600040"; p_c1[32] = "ddftzjbs";
            p_qp1[32] = "ddf"; p_qp2[32] = "dai";
        }
        /// <summary>
        /// Writes 29 rows, indices 0 to 28, for key ddg, into the same slots ddd1 fills. Both
        /// methods write exactly 29 rows, so calling one after the other leaves no leftover rows
        /// from the first.
        /// </summary>
        public static void ddg1()
        {
            p_c2[0] = "度得"; p_c3[0] = "60"; p_c1[0] = "ddgcnryc";
            p_qp1[0] = "ddg"; p_qp2[0] = "de";
            p_c2[1] = "度地";p_c3[1] = "60"; p_c1[1] = "ddgtnzyv";
            p_qp1[1] = "ddg"; p_qp2[1] = "di";
            p_c2[2] = "度对";p_c3[2] = "60"; p_c1[2] = "ddgynsyd";
            p_qp1[2] = "ddg"; p_qp2[2] = "dui";
            // 弹的 carries 321 and sits between the 60 and 340 rows, the same place 毒的 takes in
            // ddf1.
            p_c2[3] = "弹的";p_c3[3] = "321"; p_c1[3] = "ddgblbjd";
            p_qp1[3] = "ddg"; p_qp2[3] = "de";
            p_c2[4] = "定得"; p_c3[4] = "340"; p_c1[4] = "ddgchrrc";
            p_qp1[4] = "ddg"; p_qp2[4] = "de";
            p_c2[5] = "店东"; p_c3[5] = "340"; p_c1[5] = "ddgfbzkb";
            p_qp1[5] = "ddg"; p_qp2[5] = "dong";
            p_c2[6] = "度电"; p_c3[6] = "340"; p_c1[6] = "ddgknhyv";
            p_qp1[6] = "ddg"; p_qp2[6] = "dian";
            p_c2[7] = "定地"; p_c3[7] = "340"; p_c1[7] = "ddgthzrv";
            p_qp1[7] = "ddg"; p_qp2[7] = "di";
            p_c2[8] = "定对"; p_c3[8] = "340"; p_c1[8] = "ddgyhsrd";
            p_qp1[8] = "ddg"; p_qp2[8] = "dui";
            p_c2[9] = "定点"; p_c3[9] = "340"; p_c1[9] = "ddgzhsrd";
            p_qp1[9] = "ddg"; p_qp2[9] = "dian";
            p_c2[10] = "度都"; p_c3[10] = "340"; p_c1[10] = "ddgznwys";
            p_qp1[10] = "ddg"; p_qp2[10] = "du";

            // The 620 group, indices 11 to 27, is the largest here. Its fourth letters run c, d,
            // g, g, g, j, j, s, s, t, x, y, z, z, z, z, z.
            p_c2[11] = "弹带"; p_c3[11] = "620"; p_c1[11] = "ddgclsjj";
            p_qp1[11] = "ddg"; p_qp2[11] = "dai";
            p_c2[12] = "定夺"; p_c3[12] = "620"; p_c1[12] = "ddgdhsrd";
            p_qp1[12] = "ddg"; p_qp2[12] = "duo";
            p_c2[13] = "定定";p_c3[13] = "620"; p_c1[13] = "ddgghhrr";
            p_qp1[13] = "ddg"; p_qp2[13] = "ding";
            p_c2[14] = "弹弹"; p_c3[14] = "620"; p_c1[14] = "ddgglljj";
            p_qp1[14] = "ddg"; p_qp2[14] = "dan";
            p_c2[15] = "弹底";p_c3[15] = "620"; p_c1[15] = "ddgglsjd";
            p_qp1[15] = "ddg"; p_qp2[15] = "di";
            p_c2[16] = "底钓"; p_c3[16] = "620"; p_c1[16] = "ddgjsbdd";
            p_qp1[16] = "ddg"; p_qp2[16] = "diao";
            p_c2[17] = "底钉"; p_c3[17] = "620"; p_c1[17] = "ddgjshdz";
            p_qp1[17] = "ddg"; p_qp2[17] = "ding";
            p_c2[18] = "定段"; p_c3[18] = "620"; p_c1[18] = "ddgshjry";
            p_qp1[18] = "ddg"; p_qp2[18] = "duan";
            p_c2[19] = "弹道"; p_c3[19] = "620"; p_c1[19] = "ddgsldjw";
            p_qp1[19] = "ddg"; p_qp2[19] = "dao";
            p_c2[20] = "弹抖"; p_c3[20] = "620"; p_c1[20] = "ddgtlljs";
            p_qp1[20] = "ddg"; p_qp2[20] = "dou";
            p_c2[21] = "定当"; p_c3[21] = "620"; p_c1[21] = "ddgxhgrh";
            p_qp1[21] = "ddg"; p_qp2[21] = "dang";
            p_c2[22] = "定调"; p_c3[22] = "620"; p_c1[22] = "ddgyhjrj";
            p_qp1[22] = "ddg"; p_qp2[22] = "diao";
            p_c2[23] = "定刀"; p_c3[23] = "620"; p_c1[23] = "ddgzhprp";
            p_qp1[23] = "ddg"; p_qp2[23] = "dao";
            p_c2[24] = "定到"; p_c3[24] = "620"; p_c1[24] = "ddgzhsrz";
            p_qp1[24] = "ddg"; p_qp2[24] = "dao";
            p_c2[25] = "定都"; p_c3[25] = "620"; p_c1[25] = "ddgzhwrs";
            p_qp1[25] = "ddg"; p_qp2[25] = "du";
            p_c2[26] = "底刀";p_c3[26] = "620"; p_c1[26] = "ddgzspdp";
            p_qp1[26] = "ddg"; p_qp2[26] = "dao";
            p_c2[27] = "底垫";p_c3[27] = "620"; p_c1[27] = "ddgzssdh";
            p_qp1[27] = "ddg"; p_qp2[27] = "dian";
            // 鞑靼 is the only 4320 row. As the largest value in this method, it has to stay last
            // for the ascending order to hold.
            p_c2[28] = "鞑靼"; p_c3[28] = "4320"; p_c1[28] = "ddggdrzh";
            p_qp1[28] = "ddg"; p_qp2[28] = "da";
        }
        /// <summary>
        /// Writes 73 rows, indices 0 to 72, for key ddh, the most of any method here, so it sets
        /// the minimum array length. With only 72 slots, the final assignment at index 72 would
        /// throw IndexOutOfRangeException.
        /// </summary>
        public static void ddh1()
        {
            // 大的 has 41, the smallest p_c3 in the file, so it comes first, ahead of the twelve 60
            // rows at indices 1 to 12.
            p_c2[0] = "大的"; p_c3[0] = "41"; p_c1[0] = "ddhbpbnd";
            p_qp1[0] = "ddh"; p_qp2[0] = "de";
            p_c2[1] = "大得"; p_c3[1] = "60"; p_c1[1] = "ddhcprnc";
            p_qp1[1] = "ddh"; p_qp2[1] = "de";
            p_c2[2] = "大队"; p_c3[2] = "60"; p_c1[2] = "ddheppnn";
            p_qp1[2] = "ddh"; p_qp2[2] = "dui";
            p_c2[3] = "大东"; p_c3[3] = "60"; p_c1[3] = "ddhfpznb";
            p_qp1[3] = "ddh"; p_qp2[3] = "dong";
            p_c2[4] = "大度"; p_c3[4] = "60"; p_c1[4] = "ddhgpnny";
            p_qp1[4] = "ddh"; p_qp2[4] = "du";
            p_c2[5] = "大大";  p_c3[5] = "60"; p_c1[5] = "ddhhppnn";
            p_qp1[5] = "ddh"; p_qp2[5] = "da";
            p_c2[6] = "大旦";  p_c3[6] = "60"; p_c1[6] = "ddhkphnh";
            p_qp1[6] = "ddh"; p_qp2[6] = "dan";
            p_c2[7] = "大典";  p_c3[7] = "60"; p_c1[7] = "ddhqppnn";
            p_qp1[7] = "ddh"; p_qp2[7] = "dian";
            p_c2[8] = "大但";  p_c3[8] = "60"; p_c1[8] = "ddhrprnh";
            p_qp1[8] = "ddh"; p_qp2[8] = "dan";
            p_c2[9] = "大打";  p_c3[9] = "60"; p_c1[9] = "ddhtphnz";
            p_qp1[9] = "ddh"; p_qp2[9] = "da";
            p_c2[10] = "大地";  p_c3[10] = "60"; p_c1[10] = "ddhtpznv";
            p_qp1[10] = "ddh"; p_qp2[10] = "di";
            p_c2[11] = "大多";  p_c3[11] = "60"; p_c1[11] = "ddhxpdnd";
            p_qp1[11] = "ddh"; p_qp2[11] = "duo";
            p_c2[12] = "大对";  p_c3[12] = "60"; p_c1[12] = "ddhypsnd";
            p_qp1[12] = "ddh"; p_qp2[12] = "dui";

            // The 340 group runs from here to index 61, 49 rows, ordered by the fourth code letter
            // from c to z.
            p_c2[13] = "大盗"; p_c3[13] = "340"; p_c1[13] = "ddhcpknd";
            p_qp1[13] = "ddh"; p_qp2[13] = "dao";
            p_c2[14] = "大董"; p_c3[14] = "340"; p_c1[14] = "ddhcpqnd";
            p_qp1[14] = "ddh"; p_qp2[14] = "dong";
            p_c2[15] = "大德"; p_c3[15] = "340"; p_c1[15] = "ddhcpsnx";
            p_qp1[15] = "ddh"; p_qp2[15] = "de";
            p_c2[16] = "大顶"; p_c3[16] = "340"; p_c1[16] = "ddhdpcnb";
            p_qp1[16] = "ddh"; p_qp2[16] = "ding";
            p_c2[17] = "大袋"; p_c3[17] = "340"; p_c1[17] = "ddhdptny";
            p_qp1[17] = "ddh"; p_qp2[17] = "dai";
            p_c2[18] = "大冬"; p_c3[18] = "340"; p_c1[18] = "ddhfpdnd";
            p_qp1[18] = "ddh"; p_qp2[18] = "dong";
            p_c2[19] = "大店"; p_c3[19] = "340"; p_c1[19] = "ddhgpbnk";
            p_qp1[19] = "ddh"; p_qp2[19] = "dian";
            p_c2[20] = "大定"; p_c3[20] = "340"; p_c1[20] = "ddhgphnr";
            p_qp1[20] = "ddh"; p_qp2[20] = "ding";
            p_c2[21] = "大底"; p_c3[21] = "340"; p_c1[21] = "ddhgpsnd";
            p_qp1[21] = "ddh"; p_qp2[21] = "di";
            p_c2[22] = "大灯"; p_c3[22] = "340"; p_c1[22] = "ddhhphnz";
            p_qp1[22] = "ddh"; p_qp2[22] = "deng";
            p_c2[23] = "大豆"; p_c3[23] = "340"; p_c1[23] = "ddhhpknh";
            p_qp1[23] = "ddh"; p_qp2[23] = "dou";
            p_c2[24] = "大炖"; p_c3[24] = "340"; p_c1[24] = "ddhhpqnk";
            p_qp1[24] = "ddh"; p_qp2[24] = "dun";
            p_c2[25] = "大钉"; p_c3[25] = "340"; p_c1[25] = "ddhjphnz";
            p_qp1[25] = "ddh"; p_qp2[25] = "ding";

            p_c2[26] = "大电"; p_c3[26] = "340";p_c1[26] = "ddhkphnv";
            p_qp1[26] = "ddh"; p_qp2[26] = "dian";
            p_c2[27] = "大弟"; p_c3[27] = "340";p_c1[27] = "ddhlpgnp";
            p_qp1[27] = "ddh"; p_qp2[27] = "di";
            p_c2[28] = "大斗"; p_c3[28] = "340";p_c1[28] = "ddhlphns";
            p_qp1[28] = "ddh"; p_qp2[28] = "dou";
            p_c2[29] = "大端"; p_c3[29] = "340";p_c1[29] = "ddhlpsne";
            p_qp1[29] = "ddh"; p_qp2[29] = "duan";
            p_c2[30] = "大鼎"; p_c3[30] = "340"; p_c1[30] = "ddhmpwnz";
            p_qp1[30] = "ddh"; p_qp2[30] = "ding";
            p_c2[31] = "大代"; p_c3[31] = "340";p_c1[31] = "ddhrpynd";
            p_qp1[31] = "ddh"; p_qp2[31] = "dai";
            p_c2[32] = "大敌"; p_c3[32] = "340";p_c1[32] = "ddhspbnx";
            p_qp1[32] = "ddh"; p_qp2[32] = "di";
            p_c2[33] = "大道"; p_c3[33] = "340";p_c1[33] = "ddhspdnw";
            p_qp1[33] = "ddh"; p_qp2[33] = "dao";
            p_c2[34] = "大殿"; p_c3[34] = "340"; p_c1[34] = "ddhspgny";
            p_qp1[34] = "ddh"; p_qp2[34] = "dian";
            // 大渡 repeats code ddhspgny from 大殿 one index earlier, with the same p_c3 of 340. Only
            // p_c2 and p_qp2 (dian versus du) tell these two rows apart.
            p_c2[35] = "大渡"; p_c3[35] = "340"; p_c1[35] = "ddhspgny";
            p_qp1[35] = "ddh"; p_qp2[35] = "du";
            p_c2[36] = "大淡"; p_c3[36] = "340"; p_c1[36] = "ddhsphnh";
            p_qp1[36] = "ddh"; p_qp2[36] = "dan";
            p_c2[37] = "大洞"; p_c3[37] = "340"; p_c1[37] = "ddhspjnk";
            p_qp1[37] = "ddh"; p_qp2[37] = "dong";
            p_c2[38] = "大段"; p_c3[38] = "340"; p_c1[38] = "ddhspjny";
            p_qp1[38] = "ddh"; p_qp2[38] = "duan";
            p_c2[39] = "大碟"; p_c3[39] = "340"; p_c1[39] = "ddhspsnm";
            p_qp1[39] = "ddh"; p_qp2[39] = "die";
            // 大町 reuses code ddhtphnz from 大打 at index 9, with a different p_qp2 (ding versus da)
            // and a different p_c3 (340 versus 60). A search on p_c1 that returns the first hit
            // yields 大打.
            p_c2[40] = "大町"; p_c3[40] = "340"; p_c1[40] = "ddhtphnz";
            p_qp1[40] = "ddh"; p_qp2[40] = "ding";
            p_c2[41] = "大帝"; p_c3[41] = "340";p_c1[41] = "ddhtplnj";
            p_qp1[41] = "ddh"; p_qp2[41] = "di";
            p_c2[42] = "大堤"; p_c3[42] = "340";p_c1[42] = "ddhtprnr";
            p_qp1[42] = "ddh"; p_qp2[42] = "di";
            p_c2[43] = "大抵"; p_c3[43] = "340";p_c1[43] = "ddhtpsnd";
            p_qp1[43] = "ddh"; p_qp2[43] = "di";
            p_c2[44] = "大墩"; p_c3[44] = "340";p_c1[44] = "ddhtpxnf";
            p_qp1[44] = "ddh"; p_qp2[44] = "dun";
            p_c2[45] = "大堆"; p_c3[45] = "340";p_c1[45] = "ddhtpznh";
            p_qp1[45] = "ddh"; p_qp2[45] = "dui";
            p_c2[46] = "稻地"; p_c3[46] = "340";p_c1[46] = "ddhtszjv";
            p_qp1[46] = "ddh"; p_qp2[46] = "di";
            p_c2[47] = "大敦"; p_c3[47] = "340";p_c1[47] = "ddhxpbnx";
            p_qp1[47] = "ddh"; p_qp2[47] = "dun";
            p_c2[48] = "大当"; p_c3[48] = "340"; p_c1[48] = "ddhxpgnh";
            p_qp1[48] = "ddh"; p_qp2[48] = "dang";
            p_c2[49] = "大党"; p_c3[49] = "340"; p_c1[49] = "ddhxpgnx";
            p_qp1[49] = "ddh"; p_qp2[49] = "dang";
            p_c2[50] = "大迪"; p_c3[50] = "340"; p_c1[50] = "ddhypdnw";
            p_qp1[50] = "ddh"; p_qp2[50] = "di";
            p_c2[51] = "大胆"; p_c3[51] = "340"; p_c1[51] = "ddhyprnh";
            p_qp1[51] = "ddh"; p_qp2[51] = "dan";
            p_c2[52] = "大肚"; p_c3[52] = "340"; p_c1[52] = "ddhypsnh";
            p_qp1[52] = "ddh"; p_qp2[52] = "du";
            p_c2[53] = "大叠"; p_c3[53] = "340"; p_c1[53] = "ddhypsnq";
            p_qp1[53] = "ddh"; p_qp2[53] = "die";
            p_c2[54] = "大动"; p_c3[54] = "340";p_c1[54] = "ddhypznp";
            p_qp1[54] = "ddh"; p_qp2[54] = "dong";
            p_c2[55] = "大跌"; p_c3[55] = "340"; p_c1[55] = "ddhzpbnd";
            p_qp1[55] = "ddh"; p_qp2[55] = "die";
            p_c2[56] = "大刀"; p_c3[56] = "340"; p_c1[56] = "ddhzppnp";
            p_qp1[56] = "ddh"; p_qp2[56] = "dao";
            p_c2[57] = "大到"; p_c3[57] = "340"; p_c1[57] = "ddhzpsnz";
            p_qp1[57] = "ddh"; p_qp2[57] = "dao";
            p_c2[58] = "大等"; p_c3[58] = "340"; p_c1[58] = "ddhzptnc";
            p_qp1[58] = "ddh"; p_qp2[58] = "deng";
            p_c2[59] = "大都"; p_c3[59] = "340"; p_c1[59] = "ddhzpwns";
            p_qp1[59] = "ddh"; p_qp2[59] = "du";
            p_c2[60] = "大雕"; p_c3[60] = "340"; p_c1[60] = "ddhzpznh";
            p_qp1[60] = "ddh"; p_qp2[60] = "diao";
            // 丁点 is the last 340 row. The 620 rows after it mostly begin with 丁, 豆, 炖 and 稻, all
            // still under key ddh.
            p_c2[61] = "丁点"; p_c3[61] = "340"; p_c1[61] = "ddhzzszd";
            p_qp1[61] = "ddh"; p_qp2[61] = "dian";
            // The 620 rows, indices 62 to 71, restart the fourth-letter order at g and run g, h,
            // h, h, m, s, s, t, x, z.
            p_c2[62] = "丁店"; p_c3[62] = "620"; p_c1[62] = "ddhgzbzk";
            p_qp1[62] = "ddh"; p_qp2[62] = "dian";
            p_c2[63] = "豆豆"; p_c3[63] = "620"; p_c1[63] = "ddhhkkhh";
            p_qp1[63] = "ddh"; p_qp2[63] = "dou";
            p_c2[64] = "炖炖"; p_c3[64] = "620"; p_c1[64] = "ddhhqqkk";
            p_qp1[64] = "ddh"; p_qp2[64] = "dun";
            p_c2[65] = "丁丁"; p_c3[65] = "620"; p_c1[65] = "ddhhzzzz";
            p_qp1[65] = "ddh"; p_qp2[65] = "ding";
            p_c2[66] = "丁鼎"; p_c3[66] = "620"; p_c1[66] = "ddhmzwzz";
            p_qp1[66] = "ddh"; p_qp2[66] = "ding";
            p_c2[67] = "稻道"; p_c3[67] = "620"; p_c1[67] = "ddhssdjw";
            p_qp1[67] = "ddh"; p_qp2[67] = "dao";
            p_c2[68] = "丁洞"; p_c3[68] = "620"; p_c1[68] = "ddhszjzk";
            p_qp1[68] = "ddh"; p_qp2[68] = "dong";
            p_c2[69] = "丁搭"; p_c3[69] = "620"; p_c1[69] = "ddhtzczh";
            p_qp1[69] = "ddh"; p_qp2[69] = "da";
            p_c2[70] = "丁当"; p_c3[70] = "620"; p_c1[70] = "ddhxzgzh";
            p_qp1[70] = "ddh"; p_qp2[70] = "dang";
            p_c2[71] = "炖蛋"; p_c3[71] = "620"; p_c1[71] = "ddhzqbkc";
            p_qp1[71] = "ddh"; p_qp2[71] = "dan";
            // Index 72 carries 4040, the only value above 620 in this method, which is why it
            // closes the list.
            p_c2[72]= "大滇"; p_c3[72]  = "4040"; p_c1[72]  = "ddhspznb";
            p_qp1[72] = "ddh"; p_qp2[72] = "dian";
        }
    }
}
