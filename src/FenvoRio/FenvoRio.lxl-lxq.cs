/*
 * Three static loaders each fill the same five shared parallel arrays with one fixed table of
 * two-character words, writing row i into index i of every array. In a row, p_c2 holds the word,
 * p_c3 a number kept as a string, p_c1 an eight-letter code, p_qp1 the three-letter prefix that
 * starts that code and the method name, and p_qp2 the Hanyu Pinyin of the word's second character.
 * Every loader starts at index 0, so each call overwrites the last table, and callers must read
 * the arrays before calling another loader.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes indices 0 through 68, 69 rows, so each of the five arrays must hold at least 69
        /// slots or an IndexOutOfRangeException is thrown partway through the fill. Slots past
        /// index 68 are not cleared here and keep whatever an earlier loader left in them. A reader
        /// of this table therefore needs to stop at 69 rather than at the array length.
        /// </summary>
        public static void lxl1()
        {
            // The arrays line up by index, so p_c2[0], p_c3[0], p_c1[0], p_qp1[0] and p_qp2[0]
            // together make one row, and all five must be written for each index. The first row
            // carries the smallest p_c3 value in this table.
            p_c2[0] = "老想"; p_c3[0] = "41"; p_c1[0] = "lxlxpsvv"; p_qp1[0] = "lxl"; p_qp2[0] = "xiang";
            // Rows run in ascending numeric order of p_c3, here 41, then 60, 340, 620, 4040, 4320,
            // 8020, 50040 and 50320. Rows with equal p_c3 are in alphabetical order of p_c1, as in
            // this group of 60: lxlhpsvd, lxlypbvs, lxlzppvd. The values are strings, so an
            // ordinal string comparison would not keep this order. For example, "41" sorts after
            // "340" as text because '4' is greater than '3'.
            p_c2[1] = "老下"; p_c3[1] = "60"; p_c1[1] = "lxlhpsvd"; p_qp1[1] = "lxl"; p_qp2[1] = "xia";
            p_c2[2] = "老许"; p_c3[2] = "60"; p_c1[2] = "lxlypbvs"; p_qp1[2] = "lxl"; p_qp2[2] = "xu";
            p_c2[3] = "老小"; p_c3[3] = "60"; p_c1[3] = "lxlzppvd"; p_qp1[3] = "lxl"; p_qp2[3] = "xiao";
            // Starts the largest group, p_c3 "340", which runs to index 31. Within it the codes
            // climb alphabetically from lxlbrhmf to lxlypsvc.
            p_c2[4] = "冷夏"; p_c3[4] = "340"; p_c1[4] = "lxlbrhmf"; p_qp1[4] = "lxl"; p_qp2[4] = "xia";
            p_c2[5] = "老虾"; p_c3[5] = "340"; p_c1[5] = "lxlcphvb"; p_qp1[5] = "lxl"; p_qp2[5] = "xia";
            p_c2[6] = "老徐"; p_c3[6] = "340"; p_c1[6] = "lxlcprvx"; p_qp1[6] = "lxl"; p_qp2[6] = "xu";
            p_c2[7] = "励行"; p_c3[7] = "340"; p_c1[7] = "lxlczepz"; p_qp1[7] = "lxl"; p_qp2[7] = "xing";
            p_c2[8] = "老香"; p_c3[8] = "340"; p_c1[8] = "lxlhpkvh"; p_qp1[8] = "lxl"; p_qp2[8] = "xiang";
            p_c2[9] = "垄下"; p_c3[9] = "340"; p_c1[9] = "lxlhsshd"; p_qp1[9] = "lxl"; p_qp2[9] = "xia";
            p_c2[10] = "梨形"; p_c3[10] = "340"; p_c1[10] = "lxlkclnp"; p_qp1[10] = "lxl"; p_qp2[10] = "xing";
            p_c2[11] = "老兄"; p_c3[11] = "340"; p_c1[11] = "lxlkppvv"; p_qp1[11] = "lxl"; p_qp2[11] = "xiong";
            p_c2[12] = "裂形"; p_c3[12] = "340"; p_c1[12] = "lxlktlyp"; p_qp1[12] = "lxl"; p_qp2[12] = "xing";
            p_c2[13] = "兰心"; p_c3[13] = "340"; p_c1[13] = "lxllevhd"; p_qp1[13] = "lxl"; p_qp2[13] = "xin";
            p_c2[14] = "冷心"; p_c3[14] = "340"; p_c1[14] = "lxllrvmd"; p_qp1[14] = "lxl"; p_qp2[14] = "xin";
            p_c2[15] = "裂心"; p_c3[15] = "340"; p_c1[15] = "lxlltvyd"; p_qp1[15] = "lxl"; p_qp2[15] = "xin";
            p_c2[16] = "老湘"; p_c3[16] = "340"; p_c1[16] = "lxlmprvh"; p_qp1[16] = "lxl"; p_qp2[16] = "xiang";
            p_c2[17] = "领先"; p_c3[17] = "340"; p_c1[17] = "lxlncpbv"; p_qp1[17] = "lxl"; p_qp2[17] = "xian";
            p_c2[18] = "老巷"; p_c3[18] = "340"; p_c1[18] = "lxlnpbvs"; p_qp1[18] = "lxl"; p_qp2[18] = "xiang";
            p_c2[19] = "老昔"; p_c3[19] = "340"; p_c1[19] = "lxlnpkvh"; p_qp1[19] = "lxl"; p_qp2[19] = "xi";
            p_c2[20] = "老熊"; p_c3[20] = "340"; p_c1[20] = "lxlnpsvd"; p_qp1[20] = "lxl"; p_qp2[20] = "xiong";
            p_c2[21] = "兰新"; p_c3[21] = "340"; p_c1[21] = "lxlqechs"; p_qp1[21] = "lxl"; p_qp2[21] = "xin";
            p_c2[22] = "老县"; p_c3[22] = "340"; p_c1[22] = "lxlqpvvd"; p_qp1[22] = "lxl"; p_qp2[22] = "xian";
            p_c2[23] = "老侠"; p_c3[23] = "340"; p_c1[23] = "lxlrpfvl"; p_qp1[23] = "lxl"; p_qp2[23] = "xia";
            // Each p_c1 in this method starts with "lxl", the same value written to p_qp1 on every
            // row. Only the last five letters tell the codes apart.
            p_c2[24] = "老修"; p_c3[24] = "340"; p_c1[24] = "lxlrpsvs"; p_qp1[24] = "lxl"; p_qp2[24] = "xiu";
            p_c2[25] = "老信"; p_c3[25] = "340"; p_c1[25] = "lxlrptvk"; p_qp1[25] = "lxl"; p_qp2[25] = "xin";
            p_c2[26] = "老学"; p_c3[26] = "340"; p_c1[26] = "lxlspgvz"; p_qp1[26] = "lxl"; p_qp2[26] = "xue";
            p_c2[27] = "老兴"; p_c3[27] = "340"; p_c1[27] = "lxlsphvb"; p_qp1[27] = "lxl"; p_qp2[27] = "xing";
            p_c2[28] = "老乡"; p_c3[28] = "340"; p_c1[28] = "lxlvpvvp"; p_qp1[28] = "lxl"; p_qp2[28] = "xiang";
            p_c2[29] = "老西"; p_c3[29] = "340"; p_c1[29] = "lxlwpjvh"; p_qp1[29] = "lxl"; p_qp2[29] = "xi";
            p_c2[30] = "老鲜"; p_c3[30] = "340"; p_c1[30] = "lxlyplvs"; p_qp1[30] = "lxl"; p_qp2[30] = "xian";
            p_c2[31] = "老谢"; p_c3[31] = "340"; p_c1[31] = "lxlypsvc"; p_qp1[31] = "lxl"; p_qp2[31] = "xie";
            // Starts the "620" group, which runs to index 51. This row's code, lxlqwvsd, is also
            // written for index 68 with a different word and p_c3, so p_c1 alone does not pick out
            // a single row of this table.
            p_c2[32] = "领衔"; p_c3[32] = "620"; p_c1[32] = "lxlccjbd"; p_qp1[32] = "lxl"; p_qp2[32] = "xian";
            p_c2[33] = "裂隙"; p_c3[33] = "620"; p_c1[33] = "lxletxyx"; p_qp1[33] = "lxl"; p_qp2[33] = "xi";
            p_c2[34] = "凉席"; p_c3[34] = "620"; p_c1[34] = "lxlgtnxj"; p_qp1[34] = "lxl"; p_qp2[34] = "xi";
            p_c2[35] = "凉鞋"; p_c3[35] = "620"; p_c1[35] = "lxlgttxt"; p_qp1[35] = "lxl"; p_qp2[35] = "xie";
            p_c2[36] = "兰香"; p_c3[36] = "620"; p_c1[36] = "lxlhekhh"; p_qp1[36] = "lxl"; p_qp2[36] = "xiang";
            p_c2[37] = "冷血"; p_c3[37] = "620"; p_c1[37] = "lxlprkmd"; p_qp1[37] = "lxl"; p_qp2[37] = "xue";
            p_c2[38] = "凉血"; p_c3[38] = "620"; p_c1[38] = "lxlptkxd"; p_qp1[38] = "lxl"; p_qp2[38] = "xue";
            p_c2[39] = "兰县"; p_c3[39] = "620"; p_c1[39] = "lxlqevhd"; p_qp1[39] = "lxl"; p_qp2[39] = "xian";
            p_c2[40] = "邻县"; p_c3[40] = "620"; p_c1[40] = "lxlqwvsd"; p_qp1[40] = "lxl"; p_qp2[40] = "xian";
            p_c2[41] = "犁星"; p_c3[41] = "620"; p_c1[41] = "lxlrbnsh"; p_qp1[41] = "lxl"; p_qp2[41] = "xing";
            p_c2[42] = "领饷"; p_c3[42] = "620"; p_c1[42] = "lxlscpbj"; p_qp1[42] = "lxl"; p_qp2[42] = "xiang";
            p_c2[43] = "兰溪"; p_c3[43] = "620"; p_c1[43] = "lxlseshd"; p_qp1[43] = "lxl"; p_qp2[43] = "xi";
            p_c2[44] = "辽西"; p_c3[44] = "620"; p_c1[44] = "lxlwdjwh"; p_qp1[44] = "lxl"; p_qp2[44] = "xi";
            p_c2[45] = "兰西"; p_c3[45] = "620"; p_c1[45] = "lxlwejhh"; p_qp1[45] = "lxl"; p_qp2[45] = "xi";
            p_c2[46] = "梨型"; p_c3[46] = "620"; p_c1[46] = "lxlxcsnh"; p_qp1[46] = "lxl"; p_qp2[46] = "xing";
            p_c2[47] = "冷型"; p_c3[47] = "620"; p_c1[47] = "lxlxrsmh"; p_qp1[47] = "lxl"; p_qp2[47] = "xing";
            p_c2[48] = "烈性"; p_c3[48] = "620"; p_c1[48] = "lxlxsndh"; p_qp1[48] = "lxl"; p_qp2[48] = "xing";
            p_c2[49] = "领袖"; p_c3[49] = "620"; p_c1[49] = "lxlycrbs"; p_qp1[49] = "lxl"; p_qp2[49] = "xiu";
            p_c2[50] = "冷箱"; p_c3[50] = "620"; p_c1[50] = "lxlzrmmm"; p_qp1[50] = "lxl"; p_qp2[50] = "xiang";
            p_c2[51] = "冷笑"; p_c3[51] = "620"; p_c1[51] = "lxlzrpmd"; p_qp1[51] = "lxl"; p_qp2[51] = "xiao";
            // Rows with larger p_c3 values are fewer. There are three rows at "4040", ten at
            // "4320", two at "8020" and one each at "50040" and "50320".
            p_c2[52] = "老薛"; p_c3[52] = "4040"; p_c1[52] = "lxlcphvx"; p_qp1[52] = "lxl"; p_qp2[52] = "xue";
            p_c2[53] = "老朽"; p_c3[53] = "4040"; p_c1[53] = "lxlmphvw"; p_qp1[53] = "lxl"; p_qp2[53] = "xiu";
            p_c2[54] = "老禧"; p_c3[54] = "4040"; p_c1[54] = "lxlspsvk"; p_qp1[54] = "lxl"; p_qp2[54] = "xi";
            p_c2[55] = "兰轩"; p_c3[55] = "4320"; p_c1[55] = "lxlceehs"; p_qp1[55] = "lxl"; p_qp2[55] = "xuan";
            p_c2[56] = "烈靴"; p_c3[56] = "4320"; p_c1[56] = "lxlgsrdb"; p_qp1[56] = "lxl"; p_qp2[56] = "xue";
            p_c2[57] = "凉靴"; p_c3[57] = "4320"; p_c1[57] = "lxlgtrxb"; p_qp1[57] = "lxl"; p_qp2[57] = "xue";
            p_c2[58] = "凌宵"; p_c3[58] = "4320"; p_c1[58] = "lxlgtxfy"; p_qp1[58] = "lxl"; p_qp2[58] = "xiao";
            p_c2[59] = "兰馨"; p_c3[59] = "4320"; p_c1[59] = "lxlsehhr"; p_qp1[59] = "lxl"; p_qp2[59] = "xin";
            // Last row written. It shares its p_c1 and p_qp2 with index 40 but has p_c3 "50320",
            // the highest value in this table, which keeps the ascending order.
            p_c2[60] = "凌汛"; p_c3[60] = "4320"; p_c1[60] = "lxlstwfs"; p_qp1[60] = "lxl"; p_qp2[60] = "xun";
            p_c2[61] = "领翔"; p_c3[61] = "4320"; p_c1[61] = "lxlycxbx"; p_qp1[61] = "lxl"; p_qp2[61] = "xiang";
            p_c2[62] = "凌霞"; p_c3[62] = "4320"; p_c1[62] = "lxlytsfy"; p_qp1[62] = "lxl"; p_qp2[62] = "xia";
            p_c2[63] = "凌讯"; p_c3[63] = "4320"; p_c1[63] = "lxlytwfs"; p_qp1[63] = "lxl"; p_qp2[63] = "xun";
            p_c2[64] = "凌霄"; p_c3[64] = "4320"; p_c1[64] = "lxlytxfy"; p_qp1[64] = "lxl"; p_qp2[64] = "xiao";
            p_c2[65] = "凌轩"; p_c3[65] = "8020"; p_c1[65] = "lxlctefs"; p_qp1[65] = "lxl"; p_qp2[65] = "xuan";
            p_c2[66] = "凌璇"; p_c3[66] = "8020"; p_c1[66] = "lxlwtffr"; p_qp1[66] = "lxl"; p_qp2[66] = "xuan";
            p_c2[67] = "遴选"; p_c3[67] = "50040"; p_c1[67] = "lxlxddww"; p_qp1[67] = "lxl"; p_qp2[67] = "xuan";
            p_c2[68] = "郦县"; p_c3[68] = "50320"; p_c1[68] = "lxlqwvsd"; p_qp1[68] = "lxl"; p_qp2[68] = "xian";  //比"邻县"多
        }

        /// <summary>
        /// Same layout as lxl1, with prefix "lxm", filling indices 0 through 70, 71 rows. The
        /// arrays therefore need at least 71 slots. After lxl1 has run, this call also overwrites
        /// index 68 and writes two more rows, 69 and 70.
        /// </summary>
        public static void lxm1()
        {
            // This table has no "41" row, so it opens with the "60" group. Its codes lxmgzcnb,
            // lxmqzcns and lxmzzpnd are in alphabetical order.
            p_c2[0] = "类项"; p_c3[0] = "60"; p_c1[0] = "lxmgzcnb"; p_qp1[0] = "lxm"; p_qp2[0] = "xiang";
            p_c2[1] = "类新"; p_c3[1] = "60"; p_c1[1] = "lxmqzcns"; p_qp1[1] = "lxm"; p_qp2[1] = "xin";
            p_c2[2] = "类小"; p_c3[2] = "60"; p_c1[2] = "lxmzzpnd"; p_qp1[2] = "lxm"; p_qp2[2] = "xiao";
            // The only "321" row, placed between the "60" and "340" groups by numeric value. Under
            // string order, "321" would come before "60".
            p_c2[3] = "料想"; p_c3[3] = "321"; p_c1[3] = "lxmxlssv"; p_qp1[3] = "lxm"; p_qp2[3] = "xiang";
            p_c2[4] = "柳行"; p_c3[4] = "340"; p_c1[4] = "lxmcfejz"; p_qp1[4] = "lxm"; p_qp2[4] = "xing";
            p_c2[5] = "林下"; p_c3[5] = "340"; p_c1[5] = "lxmhcsnd"; p_qp1[5] = "lxm"; p_qp2[5] = "xia";
            p_c2[6] = "楼下"; p_c3[6] = "340"; p_c1[6] = "lxmhmsnd"; p_qp1[6] = "lxm"; p_qp2[6] = "xia";
            p_c2[7] = "卵形"; p_c3[7] = "340"; p_c1[7] = "lxmkdldp"; p_qp1[7] = "lxm"; p_qp2[7] = "xing";
            p_c2[8] = "林心"; p_c3[8] = "340"; p_c1[8] = "lxmlcvnd"; p_qp1[8] = "lxm"; p_qp2[8] = "xin";
            p_c2[9] = "李杏"; p_c3[9] = "340"; p_c1[9] = "lxmmljhh"; p_qp1[9] = "lxm"; p_qp2[9] = "xing";
            p_c2[10] = "李先"; p_c3[10] = "340"; p_c1[10] = "lxmnlphv"; p_qp1[10] = "lxm"; p_qp2[10] = "xian";
            p_c2[11] = "骆新"; p_c3[11] = "340"; p_c1[11] = "lxmqfcks"; p_qp1[11] = "lxm"; p_qp2[11] = "xin";
            p_c2[12] = "楼新"; p_c3[12] = "340"; p_c1[12] = "lxmqmcns"; p_qp1[12] = "lxm"; p_qp2[12] = "xin";
            p_c2[13] = "类学"; p_c3[13] = "340"; p_c1[13] = "lxmszgnz"; p_qp1[13] = "lxm"; p_qp2[13] = "xue";
            p_c2[14] = "类型"; p_c3[14] = "340"; p_c1[14] = "lxmxzsnh"; p_qp1[14] = "lxm"; p_qp2[14] = "xing";
            // Starts the "620" group, which runs to index 50 and is the largest group in this
            // table.
            p_c2[15] = "李徐"; p_c3[15] = "620"; p_c1[15] = "lxmclrhx"; p_qp1[15] = "lxm"; p_qp2[15] = "xu";
            p_c2[16] = "李贤"; p_c3[16] = "620"; p_c1[16] = "lxmdlyhb"; p_qp1[16] = "lxm"; p_qp2[16] = "xian";
            p_c2[17] = "林香"; p_c3[17] = "620"; p_c1[17] = "lxmhcknh"; p_qp1[17] = "lxm"; p_qp2[17] = "xiang";
            p_c2[18] = "李秀"; p_c3[18] = "620"; p_c1[18] = "lxmhlwhp"; p_qp1[18] = "lxm"; p_qp2[18] = "xiu";
            p_c2[19] = "林旭"; p_c3[19] = "620"; p_c1[19] = "lxmjcknh"; p_qp1[19] = "lxm"; p_qp2[19] = "xu";
            p_c2[20] = "李欣"; p_c3[20] = "620"; p_c1[20] = "lxmjldhr"; p_qp1[20] = "lxm"; p_qp2[20] = "xin";
            p_c2[21] = "李旭"; p_c3[21] = "620"; p_c1[21] = "lxmjlkhh"; p_qp1[21] = "lxm"; p_qp2[21] = "xu";
            p_c2[22] = "林校"; p_c3[22] = "620"; p_c1[22] = "lxmmclnx"; p_qp1[22] = "lxm"; p_qp2[22] = "xiao";
            p_c2[23] = "林相"; p_c3[23] = "620"; p_c1[23] = "lxmmcrnh"; p_qp1[23] = "lxm"; p_qp2[23] = "xiang";
            // This row and the next, 李相 and 李湘, are both written with code lxmmlrhh and the same
            // p_c3 and p_qp2. Telling them apart needs p_c2.
            p_c2[24] = "李相"; p_c3[24] = "620"; p_c1[24] = "lxmmlrhh"; p_qp1[24] = "lxm"; p_qp2[24] = "xiang";
            p_c2[25] = "李湘"; p_c3[25] = "620"; p_c1[25] = "lxmmlrhh"; p_qp1[25] = "lxm"; p_qp2[25] = "xiang";
            p_c2[26] = "粒析"; p_c3[26] = "620"; p_c1[26] = "lxmmtchs"; p_qp1[26] = "lxm"; p_qp2[26] = "xi";
            p_c2[27] = "柳巷"; p_c3[27] = "620"; p_c1[27] = "lxmnfbjs"; p_qp1[27] = "lxm"; p_qp2[27] = "xiang";
            p_c2[28] = "李巷"; p_c3[28] = "620"; p_c1[28] = "lxmnlbhs"; p_qp1[28] = "lxm"; p_qp2[28] = "xiang";
            p_c2[29] = "楼巷"; p_c3[29] = "620"; p_c1[29] = "lxmnmbns"; p_qp1[29] = "lxm"; p_qp2[29] = "xiang";
            p_c2[30] = "林县"; p_c3[30] = "620"; p_c1[30] = "lxmqcvnd"; p_qp1[30] = "lxm"; p_qp2[30] = "xian";
            p_c2[31] = "柳絮"; p_c3[31] = "620"; p_c1[31] = "lxmrfyjx"; p_qp1[31] = "lxm"; p_qp2[31] = "xu";
            p_c2[32] = "李星"; p_c3[32] = "620"; p_c1[32] = "lxmrlnhh"; p_qp1[32] = "lxm"; p_qp2[32] = "xing";
            p_c2[33] = "李修"; p_c3[33] = "620"; p_c1[33] = "lxmrlshs"; p_qp1[33] = "lxm"; p_qp2[33] = "xiu";
            p_c2[34] = "林学"; p_c3[34] = "620"; p_c1[34] = "lxmscgnz"; p_qp1[34] = "lxm"; p_qp2[34] = "xue";
            p_c2[35] = "林兴"; p_c3[35] = "620"; p_c1[35] = "lxmschnb"; p_qp1[35] = "lxm"; p_qp2[35] = "xing";
            p_c2[36] = "柳溪"; p_c3[36] = "620"; p_c1[36] = "lxmsfsjd"; p_qp1[36] = "lxm"; p_qp2[36] = "xi";
            p_c2[37] = "李洵"; p_c3[37] = "620"; p_c1[37] = "lxmslbhr"; p_qp1[37] = "lxm"; p_qp2[37] = "xun";
            p_c2[38] = "料线"; p_c3[38] = "620"; p_c1[38] = "lxmslgsh"; p_qp1[38] = "lxm"; p_qp2[38] = "xian";
            p_c2[39] = "李祥"; p_c3[39] = "620"; p_c1[39] = "lxmsllhs"; p_qp1[39] = "lxm"; p_qp2[39] = "xiang";
            p_c2[40] = "李溪"; p_c3[40] = "620"; p_c1[40] = "lxmslshd"; p_qp1[40] = "lxm"; p_qp2[40] = "xi";
            p_c2[41] = "棱线"; p_c3[41] = "620"; p_c1[41] = "lxmstgfh"; p_qp1[41] = "lxm"; p_qp2[41] = "xian";
            p_c2[42] = "柳乡"; p_c3[42] = "620"; p_c1[42] = "lxmvfvjp"; p_qp1[42] = "lxm"; p_qp2[42] = "xiang";
            p_c2[43] = "林西"; p_c3[43] = "620"; p_c1[43] = "lxmwcjnh"; p_qp1[43] = "lxm"; p_qp2[43] = "xi";
            p_c2[44] = "李西"; p_c3[44] = "620"; p_c1[44] = "lxmwljhh"; p_qp1[44] = "lxm"; p_qp2[44] = "xi";
            p_c2[45] = "李希"; p_c3[45] = "620"; p_c1[45] = "lxmxlzhj"; p_qp1[45] = "lxm"; p_qp2[45] = "xi";
            p_c2[46] = "林雪"; p_c3[46] = "620"; p_c1[46] = "lxmycgnh"; p_qp1[46] = "lxm"; p_qp2[46] = "xue";
            p_c2[47] = "李雪"; p_c3[47] = "620"; p_c1[47] = "lxmylghh"; p_qp1[47] = "lxm"; p_qp2[47] = "xue";
            p_c2[48] = "李详"; p_c3[48] = "620"; p_c1[48] = "lxmyllhs"; p_qp1[48] = "lxm"; p_qp2[48] = "xiang";
            p_c2[49] = "李霞"; p_c3[49] = "620"; p_c1[49] = "lxmylshy"; p_qp1[49] = "lxm"; p_qp2[49] = "xia";
            p_c2[50] = "料箱"; p_c3[50] = "620"; p_c1[50] = "lxmzlmsm"; p_qp1[50] = "lxm"; p_qp2[50] = "xiang";
            // The single "4040" row. It sits between the "620" group and the "4320" group that
            // runs from index 52 to 63.
            p_c2[51] = "驴象"; p_c3[51] = "4040"; p_c1[51] = "lxmddksn"; p_qp1[51] = "lxm"; p_qp2[51] = "xiang";
            p_c2[52] = "娄玺"; p_c3[52] = "4320"; p_c1[52] = "lxmevwcd"; p_qp1[52] = "lxm"; p_qp2[52] = "xi";
            p_c2[53] = "驴香"; p_c3[53] = "4320"; p_c1[53] = "lxmhdksh"; p_qp1[53] = "lxm"; p_qp2[53] = "xiang";
            p_c2[54] = "林鑫"; p_c3[54] = "4320"; p_c1[54] = "lxmjcjnj"; p_qp1[54] = "lxm"; p_qp2[54] = "xin";
            p_c2[55] = "李鑫"; p_c3[55] = "4320"; p_c1[55] = "lxmjljhj"; p_qp1[55] = "lxm"; p_qp2[55] = "xin";
            p_c2[56] = "闾巷"; p_c3[56] = "4320"; p_c1[56] = "lxmnkbks"; p_qp1[56] = "lxm"; p_qp2[56] = "xiang";
            p_c2[57] = "林獬"; p_c3[57] = "4320"; p_c1[57] = "lxmqcjnn"; p_qp1[57] = "lxm"; p_qp2[57] = "xie";
            p_c2[58] = "李暄"; p_c3[58] = "4320"; p_c1[58] = "lxmrlghg"; p_qp1[58] = "lxm"; p_qp2[58] = "xuan";
            p_c2[59] = "李馨"; p_c3[59] = "4320"; p_c1[59] = "lxmslhhr"; p_qp1[59] = "lxm"; p_qp2[59] = "xin";
            p_c2[60] = "李禧"; p_c3[60] = "4320"; p_c1[60] = "lxmslshk"; p_qp1[60] = "lxm"; p_qp2[60] = "xi";
            p_c2[61] = "李璇"; p_c3[61] = "4320"; p_c1[61] = "lxmwlfhr"; p_qp1[61] = "lxm"; p_qp2[61] = "xuan";
            p_c2[62] = "李熹"; p_c3[62] = "4320"; p_c1[62] = "lxmxlshd"; p_qp1[62] = "lxm"; p_qp2[62] = "xi";
            p_c2[63] = "李翔"; p_c3[63] = "4320"; p_c1[63] = "lxmylxhx"; p_qp1[63] = "lxm"; p_qp2[63] = "xiang";
            // From here on the values are "50040" and then "50320". The six "50320" rows, indices
            // 65 to 70, keep alphabetical order of p_c1, from lxmhdkgh to lxmxlrhs.
            p_c2[64] = "粮行"; p_c3[64] = "50040"; p_c1[64] = "lxmcdegz"; p_qp1[64] = "lxm"; p_qp2[64] = "xing";
            p_c2[65] = "粮香"; p_c3[65] = "50320"; p_c1[65] = "lxmhdkgh"; p_qp1[65] = "lxm"; p_qp2[65] = "xiang";
            p_c2[66] = "粮校"; p_c3[66] = "50320"; p_c1[66] = "lxmmdlgx"; p_qp1[66] = "lxm"; p_qp2[66] = "xiao";
            p_c2[67] = "淋洗"; p_c3[67] = "50320"; p_c1[67] = "lxmscnne"; p_qp1[67] = "lxm"; p_qp2[67] = "xi";
            p_c2[68] = "粮兴"; p_c3[68] = "50320"; p_c1[68] = "lxmsdhgb"; p_qp1[68] = "lxm"; p_qp2[68] = "xing";
            p_c2[69] = "粮饷"; p_c3[69] = "50320"; p_c1[69] = "lxmsdpgj"; p_qp1[69] = "lxm"; p_qp2[69] = "xiang";
            // Final index written by lxm1. Anything above 70 is left untouched.
            p_c2[70] = "李惺"; p_c3[70] = "50320"; p_c1[70] = "lxmxlrhs"; p_qp1[70] = "lxm"; p_qp2[70] = "xing";
        }

        /// <summary>
        /// Same layout with prefix "lxq", filling only indices 0 through 21, 22 rows. If lxl1 or
        /// lxm1 ran first, their rows at index 22 and above stay in the arrays after this call.
        /// Reading the arrays up to their length would mix those old rows in with this table.
        /// </summary>
        public static void lxq1()
        {
            // The "41" row comes first here, as in lxl1, followed by the three "60" rows,
            // lxqckevz, lxqdkkvn and lxqhksvd, in alphabetical order.
            p_c2[0] = "乱想"; p_c3[0] = "41"; p_c1[0] = "lxqxksvv"; p_qp1[0] = "lxq"; p_qp2[0] = "xiang";
            p_c2[1] = "乱行"; p_c3[1] = "60"; p_c1[1] = "lxqckevz"; p_qp1[1] = "lxq"; p_qp2[1] = "xing";
            p_c2[2] = "乱象"; p_c3[2] = "60"; p_c1[2] = "lxqdkkvn"; p_qp1[2] = "lxq"; p_qp2[2] = "xiang";
            p_c2[3] = "乱下"; p_c3[3] = "60"; p_c1[3] = "lxqhksvd"; p_qp1[3] = "lxq"; p_qp2[3] = "xia";
            p_c2[4] = "乱写"; p_c3[4] = "340"; p_c1[4] = "lxqgkhvh"; p_qp1[4] = "lxq"; p_qp2[4] = "xie";
            p_c2[5] = "乱响"; p_c3[5] = "340"; p_c1[5] = "lxqkkpvj"; p_qp1[5] = "lxq"; p_qp2[5] = "xiang";
            p_c2[6] = "狼心"; p_c3[6] = "340"; p_c1[6] = "lxqldvgd"; p_qp1[6] = "lxq"; p_qp2[6] = "xin";
            p_c2[7] = "乱线"; p_c3[7] = "340"; p_c1[7] = "lxqskgvh"; p_qp1[7] = "lxq"; p_qp2[7] = "xian";
            p_c2[8] = "乱性"; p_c3[8] = "340"; p_c1[8] = "lxqxknvh"; p_qp1[8] = "lxq"; p_qp2[8] = "xing";
            // Starts the "620" group, indices 9 to 17. Codes lxqnnsrb and lxqnnsrd differ only in
            // their last letter, so matching on them needs all eight characters.
            p_c2[9] = "狼穴"; p_c3[9] = "620"; p_c1[9] = "lxqgdpgn"; p_qp1[9] = "lxq"; p_qp2[9] = "xue";
            p_c2[10] = "狸穴"; p_c3[10] = "620"; p_c1[10] = "lxqgjpen"; p_qp1[10] = "lxq"; p_qp2[10] = "xue";
            p_c2[11] = "狼兄"; p_c3[11] = "620"; p_c1[11] = "lxqkdpgv"; p_qp1[11] = "lxq"; p_qp2[11] = "xiong";
            p_c2[12] = "狼啸"; p_c3[12] = "620"; p_c1[12] = "lxqkdygd"; p_qp1[12] = "lxq"; p_qp2[12] = "xiao";
            p_c2[13] = "猎枭"; p_c3[13] = "620"; p_c1[13] = "lxqnnsrb"; p_qp1[13] = "lxq"; p_qp2[13] = "xiao";
            p_c2[14] = "猎熊"; p_c3[14] = "620"; p_c1[14] = "lxqnnsrd"; p_qp1[14] = "lxq"; p_qp2[14] = "xiong";
            p_c2[15] = "狼溪"; p_c3[15] = "620"; p_c1[15] = "lxqsdsgd"; p_qp1[15] = "lxq"; p_qp2[15] = "xi";
            p_c2[16] = "狼性"; p_c3[16] = "620"; p_c1[16] = "lxqxdngh"; p_qp1[16] = "lxq"; p_qp2[16] = "xing";
            p_c2[17] = "猎凶"; p_c3[17] = "620"; p_c1[17] = "lxqxnvrs"; p_qp1[17] = "lxq"; p_qp2[17] = "xiong";
            // The "4320" rows are followed by one "8020" row, so the numeric order still holds
            // across indices 18 to 20.
            p_c2[18] = "靓虾"; p_c3[18] = "4320"; p_c1[18] = "lxqcjheb"; p_qp1[18] = "lxq"; p_qp2[18] = "xia";
            p_c2[19] = "狼靴"; p_c3[19] = "4320"; p_c1[19] = "lxqgdrgb"; p_qp1[19] = "lxq"; p_qp2[19] = "xue";
            p_c2[20] = "靓靴"; p_c3[20] = "8020"; p_c1[20] = "lxqgjreb"; p_qp1[20] = "lxq"; p_qp2[20] = "xue";
            // The last row has p_c3 "600320", the largest value in all three tables, and keeps the
            // ascending order. It is the only six-digit value, so a fixed-width numeric parse
            // would need to allow six digits.
            p_c2[21] = "狼筅"; p_c3[21] = "600320"; p_c1[21] = "lxqzdnge"; p_qp1[21] = "lxq"; p_qp2[21] = "xian";
        }
    }
}
