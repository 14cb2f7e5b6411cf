/*
 * Static loaders that each fill the same five parallel string arrays with one table of
 * two-character Chinese words, one table per three-letter key. For entry i, p_c2[i] is the word,
 * p_c3[i] is a numeric string, p_c1[i] is an eight-letter code starting with the key, p_qp1[i] is
 * the key itself, and p_qp2[i] is a toneless syllable matching the second character's pinyin
 * reading. Within each method the entries run in ascending numeric order of p_c3, and entries with
 * equal p_c3 run in alphabetical order of p_c1. The methods share the arrays and neither clear nor
 * resize them. So only the most recently called loader's entries are current, and every array must
 * already have at least as many slots as the largest table (95 for djz1).
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Loads the 95-entry table for key djz into indices 0 through 94, the largest table here
        /// and the one that sets the minimum array length. If any array is shorter than 95, an
        /// IndexOutOfRangeException is thrown partway through, and the indices written before it
        /// keep their new values.
        /// </summary>
        public static void djz1()
        {
            // Each statement writes all five arrays at one index, which keeps them aligned. Here
            // p_c2[0] is 点就, and the same position holds the code djzjsydd, the value 41, the key
            // djz and the syllable jiu.
            p_c2[0] = "点就"; p_c3[0] = "41"; p_c1[0] = "djzjsydd"; p_qp1[0] = "djz"; p_qp2[0] = "jiu";
            p_c2[1] = "点金"; p_c3[1] = "60"; p_c1[1] = "djzqsddd"; p_qp1[1] = "djz"; p_qp2[1] = "jin";
            // The value 340 starts here and repeats through index 39. Inside that run the order
            // comes from p_c1 alone: djzcwdsd, djzdsyds, djzessdk and so on, alphabetically.
            p_c2[2] = "都尽"; p_c3[2] = "340"; p_c1[2] = "djzcwdsd"; p_qp1[2] = "djz"; p_qp2[2] = "jin";
            p_c2[3] = "点角"; p_c3[3] = "340"; p_c1[3] = "djzdsyds"; p_qp1[3] = "djz"; p_qp2[3] = "jiao";
            p_c2[4] = "点击"; p_c3[4] = "340"; p_c1[4] = "djzessdk"; p_qp1[4] = "djz"; p_qp2[4] = "ji";
            p_c2[5] = "蛋家"; p_c3[5] = "340"; p_c1[5] = "djzgbccn"; p_qp1[5] = "djz"; p_qp2[5] = "jia";
            p_c2[6] = "到家"; p_c3[6] = "340"; p_c1[6] = "djzgsczn"; p_qp1[6] = "djz"; p_qp2[6] = "jia";
            p_c2[7] = "点军"; p_c3[7] = "340"; p_c1[7] = "djzgsfds"; p_qp1[7] = "djz"; p_qp2[7] = "jun";
            p_c2[8] = "刁家"; p_c3[8] = "340"; p_c1[8] = "djzgtctn"; p_qp1[8] = "djz"; p_qp2[8] = "jia";
            // The syllable in p_qp2 repeats across many entries (ji appears here and at indices 4,
            // 19, 20 and others), so it does not identify an entry by itself.
            p_c2[9] = "点积"; p_c3[9] = "340"; p_c1[9] = "djzhskdb"; p_qp1[9] = "djz"; p_qp2[9] = "ji";
            p_c2[10] = "跌近"; p_c3[10] = "340"; p_c1[10] = "djzjbddw"; p_qp1[10] = "djz"; p_qp2[10] = "jin";
            p_c2[11] = "点解"; p_c3[11] = "340"; p_c1[11] = "djzjsddn"; p_qp1[11] = "djz"; p_qp2[11] = "jie";
            p_c2[12] = "到近"; p_c3[12] = "340"; p_c1[12] = "djzjsdzw"; p_qp1[12] = "djz"; p_qp2[12] = "jin";
            p_c2[13] = "等近"; p_c3[13] = "340"; p_c1[13] = "djzjtdcw"; p_qp1[13] = "djz"; p_qp2[13] = "jin";
            p_c2[14] = "都叫"; p_c3[14] = "340"; p_c1[14] = "djzkwvss"; p_qp1[14] = "djz"; p_qp2[14] = "jiao";
            p_c2[15] = "点卷"; p_c3[15] = "340"; p_c1[15] = "djzlsfdj"; p_qp1[15] = "djz"; p_qp2[15] = "juan";
            p_c2[16] = "点交"; p_c3[16] = "340"; p_c1[16] = "djzlspdn"; p_qp1[16] = "djz"; p_qp2[16] = "jiao";
            p_c2[17] = "舵机"; p_c3[17] = "340"; p_c1[17] = "djzmgpbw"; p_qp1[17] = "djz"; p_qp2[17] = "ji";
            p_c2[18] = "点睛"; p_c3[18] = "340"; p_c1[18] = "djzmsfdy"; p_qp1[18] = "djz"; p_qp2[18] = "jing";
            p_c2[19] = "第几"; p_c3[19] = "340"; p_c1[19] = "djzpgwpw"; p_qp1[19] = "djz"; p_qp2[19] = "ji";
            p_c2[20] = "到几"; p_c3[20] = "340"; p_c1[20] = "djzpswzw"; p_qp1[20] = "djz"; p_qp2[20] = "ji";
            p_c2[21] = "点将"; p_c3[21] = "340"; p_c1[21] = "djzpsxdc"; p_qp1[21] = "djz"; p_qp2[21] = "jiang";
            p_c2[22] = "都几"; p_c3[22] = "340"; p_c1[22] = "djzpwwsw"; p_qp1[22] = "djz"; p_qp2[22] = "ji";
            p_c2[23] = "到今"; p_c3[23] = "340"; p_c1[23] = "djzrsdzz"; p_qp1[23] = "djz"; p_qp2[23] = "jin";
            p_c2[24] = "点晶"; p_c3[24] = "340"; p_c1[24] = "djzrsrdr"; p_qp1[24] = "djz"; p_qp2[24] = "jing";
            p_c2[25] = "垫江"; p_c3[25] = "340"; p_c1[25] = "djzssehs"; p_qp1[25] = "djz"; p_qp2[25] = "jiang";
            p_c2[26] = "到江"; p_c3[26] = "340"; p_c1[26] = "djzssezs"; p_qp1[26] = "djz"; p_qp2[26] = "jiang";
            p_c2[27] = "点吉"; p_c3[27] = "340"; p_c1[27] = "djzssjdh"; p_qp1[27] = "djz"; p_qp2[27] = "ji";
            p_c2[28] = "点给"; p_c3[28] = "340"; p_c1[28] = "djzssrdk"; p_qp1[28] = "djz"; p_qp2[28] = "ji";
            p_c2[29] = "点酒"; p_c3[29] = "340"; p_c1[29] = "djzssxdh"; p_qp1[29] = "djz"; p_qp2[29] = "jiu";
            p_c2[30] = "都江"; p_c3[30] = "340"; p_c1[30] = "djzswess"; p_qp1[30] = "djz"; p_qp2[30] = "jiang";
            p_c2[31] = "都经"; p_c3[31] = "340"; p_c1[31] = "djzswzsg"; p_qp1[31] = "djz"; p_qp2[31] = "jing";
            p_c2[32] = "点技"; p_c3[32] = "340"; p_c1[32] = "djztssdy"; p_qp1[32] = "djz"; p_qp2[32] = "ji";
            p_c2[33] = "等均"; p_c3[33] = "340"; p_c1[33] = "djzttbcl"; p_qp1[33] = "djz"; p_qp2[33] = "jun";
            p_c2[34] = "第九"; p_c3[34] = "340"; p_c1[34] = "djzwgppp"; p_qp1[34] = "djz"; p_qp2[34] = "jiu";
            p_c2[35] = "到九"; p_c3[35] = "340"; p_c1[35] = "djzwspzp"; p_qp1[35] = "djz"; p_qp2[35] = "jiu";
            p_c2[36] = "等九"; p_c3[36] = "340"; p_c1[36] = "djzwtpcp"; p_qp1[36] = "djz"; p_qp2[36] = "jiu";
            p_c2[37] = "倒计"; p_c3[37] = "340"; p_c1[37] = "djzyshzs"; p_qp1[37] = "djz"; p_qp2[37] = "ji";
            p_c2[38] = "点集"; p_c3[38] = "340"; p_c1[38] = "djzzscdn"; p_qp1[38] = "djz"; p_qp2[38] = "ji";
            p_c2[39] = "点距"; p_c3[39] = "340"; p_c1[39] = "djzzsfdg"; p_qp1[39] = "djz"; p_qp2[39] = "ju";
            // The 620 run covers indices 40 to 87. Because p_c3 holds strings, the listed order is
            // numeric and not text order: as text, 4320 would sort before 620 and 321 before 41,
            // yet both come later in these tables.
            p_c2[40] = "等皆"; p_c3[40] = "620"; p_c1[40] = "djzbtpcr"; p_qp1[40] = "djz"; p_qp2[40] = "jie";
            p_c2[41] = "舵角"; p_c3[41] = "620"; p_c1[41] = "djzdgybs"; p_qp1[41] = "djz"; p_qp2[41] = "jiao";
            p_c2[42] = "倒角"; p_c3[42] = "620"; p_c1[42] = "djzdsyzs"; p_qp1[42] = "djz"; p_qp2[42] = "jiao";
            p_c2[43] = "等角"; p_c3[43] = "620"; p_c1[43] = "djzdtycs"; p_qp1[43] = "djz"; p_qp2[43] = "jiao";
            p_c2[44] = "蛋夹"; p_c3[44] = "620"; p_c1[44] = "djzfbdcd"; p_qp1[44] = "djz"; p_qp2[44] = "jia";
            p_c2[45] = "刀夹"; p_c3[45] = "620"; p_c1[45] = "djzfpdpd"; p_qp1[45] = "djz"; p_qp2[45] = "jia";
            p_c2[46] = "到军"; p_c3[46] = "620"; p_c1[46] = "djzgsfzs"; p_qp1[46] = "djz"; p_qp2[46] = "jun";
            p_c2[47] = "垫肩"; p_c3[47] = "620"; p_c1[47] = "djzhsjhe"; p_qp1[47] = "djz"; p_qp2[47] = "jian";
            p_c2[48] = "蛋架"; p_c3[48] = "620"; p_c1[48] = "djzjbccn"; p_qp1[48] = "djz"; p_qp2[48] = "jia";
            // The code djzjbddw appears twice, at index 10 with 跌近 and here with 跌进, and djzjsdzw
            // likewise appears at indices 12 and 52. So p_c1 is not unique within a table, and a
            // lookup by code can match more than one word.
            p_c2[49] = "跌进"; p_c3[49] = "620"; p_c1[49] = "djzjbddw"; p_qp1[49] = "djz"; p_qp2[49] = "jin";
            p_c2[50] = "刀架"; p_c3[50] = "620"; p_c1[50] = "djzjpcpn"; p_qp1[50] = "djz"; p_qp2[50] = "jia";
            p_c2[51] = "刀锯"; p_c3[51] = "620"; p_c1[51] = "djzjpspg"; p_qp1[51] = "djz"; p_qp2[51] = "ju";
            p_c2[52] = "倒进"; p_c3[52] = "620"; p_c1[52] = "djzjsdzw"; p_qp1[52] = "djz"; p_qp2[52] = "jin";
            p_c2[53] = "都见"; p_c3[53] = "620"; p_c1[53] = "djzjwpsv"; p_qp1[53] = "djz"; p_qp2[53] = "jian";
            p_c2[54] = "蛋卷"; p_c3[54] = "620"; p_c1[54] = "djzlbfcj"; p_qp1[54] = "djz"; p_qp2[54] = "juan";
            p_c2[55] = "答卷"; p_c3[55] = "620"; p_c1[55] = "djzlrfkj"; p_qp1[55] = "djz"; p_qp2[55] = "juan";
            p_c2[56] = "倒卷"; p_c3[56] = "620"; p_c1[56] = "djzlsfzj"; p_qp1[56] = "djz"; p_qp2[56] = "juan";
            p_c2[57] = "刀具"; p_c3[57] = "620"; p_c1[57] = "djzmphpb"; p_qp1[57] = "djz"; p_qp2[57] = "ju";
            p_c2[58] = "到极"; p_c3[58] = "620"; p_c1[58] = "djzmswzr"; p_qp1[58] = "djz"; p_qp2[58] = "ji";
            p_c2[59] = "都具"; p_c3[59] = "620"; p_c1[59] = "djzmwhsb"; p_qp1[59] = "djz"; p_qp2[59] = "ju";
            p_c2[60] = "等将"; p_c3[60] = "620"; p_c1[60] = "djzptxcc"; p_qp1[60] = "djz"; p_qp2[60] = "jiang";
            p_c2[61] = "等奖"; p_c3[61] = "620"; p_c1[61] = "djzptxcd"; p_qp1[61] = "djz"; p_qp2[61] = "jiang";
            p_c2[62] = "都将"; p_c3[62] = "620"; p_c1[62] = "djzpwxsc"; p_qp1[62] = "djz"; p_qp2[62] = "jiang";
            p_c2[63] = "刀剑"; p_c3[63] = "620"; p_c1[63] = "djzqpspz"; p_qp1[63] = "djz"; p_qp2[63] = "jian";
            p_c2[64] = "跌价"; p_c3[64] = "620"; p_c1[64] = "djzrbrdd"; p_qp1[64] = "djz"; p_qp2[64] = "jia";
            p_c2[65] = "倒价"; p_c3[65] = "620"; p_c1[65] = "djzrsrzd"; p_qp1[65] = "djz"; p_qp2[65] = "jia";
            p_c2[66] = "等价"; p_c3[66] = "620"; p_c1[66] = "djzrtrcd"; p_qp1[66] = "djz"; p_qp2[66] = "jia";
            p_c2[67] = "倒给"; p_c3[67] = "620"; p_c1[67] = "djzssrzk"; p_qp1[67] = "djz"; p_qp2[67] = "ji";
            p_c2[68] = "垫巾"; p_c3[68] = "620"; p_c1[68] = "djzsszhs"; p_qp1[68] = "djz"; p_qp2[68] = "jin";
            p_c2[69] = "等觉"; p_c3[69] = "620"; p_c1[69] = "djzstgcj"; p_qp1[69] = "djz"; p_qp2[69] = "jue";
            p_c2[70] = "等给"; p_c3[70] = "620"; p_c1[70] = "djzstrck"; p_qp1[70] = "djz"; p_qp2[70] = "ji";
            p_c2[71] = "等级"; p_c3[71] = "620"; p_c1[71] = "djzstwcr"; p_qp1[71] = "djz"; p_qp2[71] = "ji";
            p_c2[72] = "都绝"; p_c3[72] = "620"; p_c1[72] = "djzswdsb"; p_qp1[72] = "djz"; p_qp2[72] = "jue";
            p_c2[73] = "都觉"; p_c3[73] = "620"; p_c1[73] = "djzswgsj"; p_qp1[73] = "djz"; p_qp2[73] = "jue";
            p_c2[74] = "都给"; p_c3[74] = "620"; p_c1[74] = "djzswrsk"; p_qp1[74] = "djz"; p_qp2[74] = "ji";
            p_c2[75] = "都结"; p_c3[75] = "620"; p_c1[75] = "djzswssk"; p_qp1[75] = "djz"; p_qp2[75] = "jie";
            p_c2[76] = "到京"; p_c3[76] = "620"; p_c1[76] = "djztskzx"; p_qp1[76] = "djz"; p_qp2[76] = "jing";
            p_c2[77] = "刀尖"; p_c3[77] = "620"; p_c1[77] = "djzxpzpn"; p_qp1[77] = "djz"; p_qp2[77] = "jian";
            p_c2[78] = "到街"; p_c3[78] = "620"; p_c1[78] = "djzxstzt"; p_qp1[78] = "djz"; p_qp2[78] = "jie";
            p_c2[79] = "蛋鸡"; p_c3[79] = "620"; p_c1[79] = "djzybsch"; p_qp1[79] = "djz"; p_qp2[79] = "ji";
            p_c2[80] = "垫脚"; p_c3[80] = "620"; p_c1[80] = "djzysqhj"; p_qp1[80] = "djz"; p_qp2[80] = "jiao";
            p_c2[81] = "倒脚"; p_c3[81] = "620"; p_c1[81] = "djzysqzj"; p_qp1[81] = "djz"; p_qp2[81] = "jiao";
            // Indices 81 and 82 share the code djzysqzj, the value 620 and the syllable jiao; they
            // differ only in p_c2 (倒脚 and 到脚).
            p_c2[82] = "到脚"; p_c3[82] = "620"; p_c1[82] = "djzysqzj"; p_qp1[82] = "djz"; p_qp2[82] = "jiao";
            p_c2[83] = "都讲"; p_c3[83] = "620"; p_c1[83] = "djzywesd"; p_qp1[83] = "djz"; p_qp2[83] = "jiang";
            p_c2[84] = "都记"; p_c3[84] = "620"; p_c1[84] = "djzywgsv"; p_qp1[84] = "djz"; p_qp2[84] = "ji";
            p_c2[85] = "都建"; p_c3[85] = "620"; p_c1[85] = "djzywwsn"; p_qp1[85] = "djz"; p_qp2[85] = "jian";
            p_c2[86] = "跌跤"; p_c3[86] = "620"; p_c1[86] = "djzzbldx"; p_qp1[86] = "djz"; p_qp2[86] = "jiao";
            p_c2[87] = "等距"; p_c3[87] = "620"; p_c1[87] = "djzztfcg"; p_qp1[87] = "djz"; p_qp2[87] = "ju";
            // The larger values 4320, 50320 and 54020 close the table, keeping p_c3 ascending up
            // to the last index.
            p_c2[88] = "踮脚"; p_c3[88] = "4320"; p_c1[88] = "djzygqzj"; p_qp1[88] = "djz"; p_qp2[88] = "jiao";
            p_c2[89] = "跺脚"; p_c3[89] = "4320"; p_c1[89] = "djzyjqmj"; p_qp1[89] = "djz"; p_qp2[89] = "jiao";
            p_c2[90] = "笃疾"; p_c3[90] = "50320"; p_c1[90] = "djzbzbhd"; p_qp1[90] = "djz"; p_qp2[90] = "ji";
            p_c2[91] = "蹬技"; p_c3[91] = "50320"; p_c1[91] = "djztbsdy"; p_qp1[91] = "djz"; p_qp2[91] = "ji";
            p_c2[92] = "蹬脚"; p_c3[92] = "50320"; p_c1[92] = "djzybqdj"; p_qp1[92] = "djz"; p_qp2[92] = "jiao";
            p_c2[93] = "笃记"; p_c3[93] = "50320"; p_c1[93] = "djzyzghv"; p_qp1[93] = "djz"; p_qp2[93] = "ji";
            // Index 94 is the last slot this loader writes. Slots from 95 upward keep whatever an
            // earlier load left there.
            p_c2[94] = "笃姬"; p_c3[94] = "54020"; p_c1[94] = "djznzchs"; p_qp1[94] = "djz"; p_qp2[94] = "ji";
        }
        /// <summary>
        /// Loads the seven-entry table for key dkb into indices 0 to 6. If djz1 ran earlier,
        /// indices 7 to 94 still hold djz entries, so a reader must stop at seven entries to stay
        /// within this table.
        /// </summary>
        public static void dkb1()
        {
            // The smallest value, 41, comes first and 321 follows. In every table here p_qp1
            // equals the key, which is also the first three letters of p_c1.
            p_c2[0] = "的肯"; p_c3[0] = "41"; p_c1[0] = "dkbzbjde"; p_qp1[0] = "dkb"; p_qp2[0] = "ken";
            p_c2[1] = "的亏"; p_c3[1] = "321"; p_c1[1] = "dkbhbhdw"; p_qp1[1] = "dkb"; p_qp2[1] = "kui";
            p_c2[2] = "的款"; p_c3[2] = "321"; p_c1[2] = "dkbsbsdq"; p_qp1[2] = "dkb"; p_qp2[2] = "kuan";
            p_c2[3] = "登科"; p_c3[3] = "340"; p_c1[3] = "dkbhhlts"; p_qp1[3] = "dkb"; p_qp2[3] = "ke";
            p_c2[4] = "登康"; p_c3[4] = "620"; p_c1[4] = "dkbghjts"; p_qp1[4] = "dkb"; p_qp2[4] = "kang";
            p_c2[5] = "赌客"; p_c3[5] = "620"; p_c1[5] = "dkbglfrk"; p_qp1[5] = "dkb"; p_qp2[5] = "ke";
            p_c2[6] = "癫狂"; p_c3[6] = "4320"; p_c1[6] = "dkbqzsys"; p_qp1[6] = "dkb"; p_qp2[6] = "kuang";
        }
        /// <summary>
        /// Loads 23 entries for key dkc into indices 0 to 22. The 340 run spans indices 4 to 16 and
        /// the 620 run spans 17 to 22, each sorted by p_c1.
        /// </summary>
        public static void dkc1()
        {
            p_c2[0] = "得可"; p_c3[0] = "41"; p_c1[0] = "dkcdrjch"; p_qp1[0] = "dkc"; p_qp2[0] = "ke";
            // Three entries share the value 60. They are ordered by code (dkccrsck, dkcerpcs,
            // dkcxrecs), not by their syllables ku, kai and kong.
            p_c2[1] = "得苦"; p_c3[1] = "60"; p_c1[1] = "dkccrsck"; p_qp1[1] = "dkc"; p_qp2[1] = "ku";
            p_c2[2] = "得开"; p_c3[2] = "60"; p_c1[2] = "dkcerpcs"; p_qp1[2] = "dkc"; p_qp2[2] = "kai";
            p_c2[3] = "得空"; p_c3[3] = "60"; p_c1[3] = "dkcxrecs"; p_qp1[3] = "dkc"; p_qp2[3] = "kong";
            p_c2[4] = "得康"; p_c3[4] = "340"; p_c1[4] = "dkcgrjcs"; p_qp1[4] = "dkc"; p_qp2[4] = "kang";
            p_c2[5] = "得靠"; p_c3[5] = "340"; p_c1[5] = "dkcgrscs"; p_qp1[5] = "dkc"; p_qp2[5] = "kao";
            p_c2[6] = "德克"; p_c3[6] = "340"; p_c1[6] = "dkcgspxv"; p_qp1[6] = "dkc"; p_qp2[6] = "ke";
            p_c2[7] = "得亏"; p_c3[7] = "340"; p_c1[7] = "dkchrhcw"; p_qp1[7] = "dkc"; p_qp2[7] = "kui";
            p_c2[8] = "德科"; p_c3[8] = "340"; p_c1[8] = "dkchslxs"; p_qp1[8] = "dkc"; p_qp2[8] = "ke";
            p_c2[9] = "蒂科"; p_c3[9] = "340"; p_c1[9] = "dkchtljs"; p_qp1[9] = "dkc"; p_qp2[9] = "ke";
            p_c2[10] = "得哭"; p_c3[10] = "340"; p_c1[10] = "dkckrkcq"; p_qp1[10] = "dkc"; p_qp2[10] = "ku";
            p_c2[11] = "待考"; p_c3[11] = "340"; p_c1[11] = "dkclthcw"; p_qp1[11] = "dkc"; p_qp2[11] = "kao";
            p_c2[12] = "德凯"; p_c3[12] = "340"; p_c1[12] = "dkcqspxw"; p_qp1[12] = "dkc"; p_qp2[12] = "kai";
            p_c2[13] = "得看"; p_c3[13] = "340"; p_c1[13] = "dkcsrrch"; p_qp1[13] = "dkc"; p_qp2[13] = "kan";
            p_c2[14] = "德口"; p_c3[14] = "340"; p_c1[14] = "dkcsszxh"; p_qp1[14] = "dkc"; p_qp2[14] = "kou";
            p_c2[15] = "得坤"; p_c3[15] = "340"; p_c1[15] = "dkctrrcs"; p_qp1[15] = "dkc"; p_qp2[15] = "kun";
            p_c2[16] = "得快"; p_c3[16] = "340"; p_c1[16] = "dkcxrgcr"; p_qp1[16] = "dkc"; p_qp2[16] = "kuai";
            // The 620 run begins here with dkcgscjj and sorts ahead of dkcgsjxs at index 18
            // because c comes before j in the sixth letter.
            p_c2[17] = "带宽"; p_c3[17] = "620"; p_c1[17] = "dkcgscjj"; p_qp1[17] = "dkc"; p_qp2[17] = "kuan";
            p_c2[18] = "德康"; p_c3[18] = "620"; p_c1[18] = "dkcgsjxs"; p_qp1[18] = "dkc"; p_qp2[18] = "kang";
            p_c2[19] = "德寇"; p_c3[19] = "620"; p_c1[19] = "dkcgsyxc"; p_qp1[19] = "dkc"; p_qp2[19] = "kou";
            p_c2[20] = "待客"; p_c3[20] = "620"; p_c1[20] = "dkcgtfck"; p_qp1[20] = "dkc"; p_qp2[20] = "ke";
            p_c2[21] = "带卡"; p_c3[21] = "620"; p_c1[21] = "dkcsssjd"; p_qp1[21] = "dkc"; p_qp2[21] = "ka";
            p_c2[22] = "待看"; p_c3[22] = "620"; p_c1[22] = "dkcstrch"; p_qp1[22] = "dkc"; p_qp2[22] = "kan";
        }
        /// <summary>
        /// Loads 12 entries for key dkd into indices 0 to 11. This table has no entry with value
        /// 41, so its first value is 60.
        /// </summary>
        public static void dkd1()
        {
            p_c2[0] = "达开"; p_c3[0] = "60"; p_c1[0] = "dkdedpws"; p_qp1[0] = "dkd"; p_qp2[0] = "kai";
            p_c2[1] = "达克"; p_c3[1] = "60"; p_c1[1] = "dkdgdpwv"; p_qp1[1] = "dkd"; p_qp2[1] = "ke";
            p_c2[2] = "达科"; p_c3[2] = "60"; p_c1[2] = "dkdhdlws"; p_qp1[2] = "dkd"; p_qp2[2] = "ke";
            p_c2[3] = "顶开"; p_c3[3] = "340"; p_c1[3] = "dkdecpbs"; p_qp1[3] = "dkd"; p_qp2[3] = "kai";
            p_c2[4] = "达康"; p_c3[4] = "340"; p_c1[4] = "dkdgdjws"; p_qp1[4] = "dkd"; p_qp2[4] = "kang";
            p_c2[5] = "达卡"; p_c3[5] = "340"; p_c1[5] = "dkdsdswd"; p_qp1[5] = "dkd"; p_qp2[5] = "ka";
            p_c2[6] = "顶空"; p_c3[6] = "340"; p_c1[6] = "dkdxcebs"; p_qp1[6] = "dkd"; p_qp2[6] = "kong";
            p_c2[7] = "顶宽"; p_c3[7] = "620"; p_c1[7] = "dkdgccbj"; p_qp1[7] = "dkd"; p_qp2[7] = "kuan";
            p_c2[8] = "夺魁"; p_c3[8] = "620"; p_c1[8] = "dkdgslds"; p_qp1[8] = "dkd"; p_qp2[8] = "kui";
            p_c2[9] = "贷款"; p_c3[9] = "620"; p_c1[9] = "dkdsjsrq"; p_qp1[9] = "dkd"; p_qp2[9] = "kuan";
            // The code dkdmsfdw shares its last five letters with dkgmsfdw at index 4 of dkg1.
            // Only the key prefix tells them apart, so only a comparison of the full code
            // separates entries from different tables.
            p_c2[10] = "夺眶"; p_c3[10] = "50320"; p_c1[10] = "dkdmsfdw"; p_qp1[10] = "dkd"; p_qp2[10] = "kuang";
            p_c2[11] = "黛珂"; p_c3[11] = "54020"; p_c1[11] = "dkdwsdhk"; p_qp1[11] = "dkd"; p_qp2[11] = "ke";
        }
        /// <summary>
        /// Loads a single entry for key dke into index 0 only. After any larger table has been
        /// loaded, every slot from 1 upward still holds that earlier table's data.
        /// </summary>
        public static void dke1()
        {
            p_c2[0] = "队刊"; p_c3[0] = "340"; p_c1[0] = "dkegpsnz"; p_qp1[0] = "dke"; p_qp2[0] = "kan";
        }
        /// <summary>
        /// Loads 14 entries for key dkf into indices 0 to 13, with values rising from 60 to 50040.
        /// </summary>
        public static void dkf1()
        {
            // All four value-60 entries come before the 340 run even where their codes sort later:
            // dkfszzbh here precedes dkfgzlbs at index 4.
            p_c2[0] = "东克"; p_c3[0] = "60"; p_c1[0] = "dkfgzpbv"; p_qp1[0] = "dkf"; p_qp2[0] = "ke";
            p_c2[1] = "东科"; p_c3[1] = "60"; p_c1[1] = "dkfhzlbs"; p_qp1[1] = "dkf"; p_qp2[1] = "ke";
            p_c2[2] = "东昆"; p_c3[2] = "60"; p_c1[2] = "dkfrzbbb"; p_qp1[2] = "dkf"; p_qp2[2] = "kun";
            p_c2[3] = "东口"; p_c3[3] = "60"; p_c1[3] = "dkfszzbh"; p_qp1[3] = "dkf"; p_qp2[3] = "kou";
            p_c2[4] = "东魁"; p_c3[4] = "340"; p_c1[4] = "dkfgzlbs"; p_qp1[4] = "dkf"; p_qp2[4] = "kui";
            p_c2[5] = "东靠"; p_c3[5] = "340"; p_c1[5] = "dkfgzsbs"; p_qp1[5] = "dkf"; p_qp2[5] = "kao";
            p_c2[6] = "东廓"; p_c3[6] = "340"; p_c1[6] = "dkfgzxbe"; p_qp1[6] = "dkf"; p_qp2[6] = "kuo";
            p_c2[7] = "东楷"; p_c3[7] = "340"; p_c1[7] = "dkfmzbbb"; p_qp1[7] = "dkf"; p_qp2[7] = "kai";
            p_c2[8] = "东看"; p_c3[8] = "340"; p_c1[8] = "dkfszrbh"; p_qp1[8] = "dkf"; p_qp2[8] = "kan";
            p_c2[9] = "东卡"; p_c3[9] = "340"; p_c1[9] = "dkfszsbd"; p_qp1[9] = "dkf"; p_qp2[9] = "ka";
            p_c2[10] = "东扩"; p_c3[10] = "340"; p_c1[10] = "dkftztbp"; p_qp1[10] = "dkf"; p_qp2[10] = "kuo";
            p_c2[11] = "毒抗"; p_c3[11] = "620"; p_c1[11] = "dkftvtlj"; p_qp1[11] = "dkf"; p_qp2[11] = "kang";
            // The value 4040 lies between 620 and 50040 numerically. That places 兜口 after the 620
            // entry at index 11 and before 东坑 at index 13.
            p_c2[12] = "兜口"; p_c3[12] = "4040"; p_c1[12] = "dkfsbzeh"; p_qp1[12] = "dkf"; p_qp2[12] = "kou";
            // dkftztbj differs from dkftztbp at index 10 only in its last letter. Yet its value of
            // 50040 puts it three places later, so the value decides position before the code
            // does.
            p_c2[13] = "东坑"; p_c3[13] = "50040"; p_c1[13] = "dkftztbj"; p_qp1[13] = "dkf"; p_qp2[13] = "keng";
        }
        /// <summary>
        /// Loads 18 entries for key dkg into indices 0 to 17. The values run 60, 321, 340, 620,
        /// 4040 and 50320, in that order.
        /// </summary>
        public static void dkg1()
        {
            p_c2[0] = "度空"; p_c3[0] = "60"; p_c1[0] = "dkgxneys"; p_qp1[0] = "dkg"; p_qp2[0] = "kong";
            p_c2[1] = "定可"; p_c3[1] = "321"; p_c1[1] = "dkgdhjrh"; p_qp1[1] = "dkg"; p_qp2[1] = "ke";
            p_c2[2] = "店开"; p_c3[2] = "340"; p_c1[2] = "dkgebpks"; p_qp1[2] = "dkg"; p_qp2[2] = "kai";
            p_c2[3] = "弹开"; p_c3[3] = "340"; p_c1[3] = "dkgelpjs"; p_qp1[3] = "dkg"; p_qp2[3] = "kai";
            p_c2[4] = "底框"; p_c3[4] = "340"; p_c1[4] = "dkgmsfdw"; p_qp1[4] = "dkg"; p_qp2[4] = "kuang";
            p_c2[5] = "度快"; p_c3[5] = "340"; p_c1[5] = "dkgxngyr"; p_qp1[5] = "dkg"; p_qp2[5] = "kuai";
            p_c2[6] = "店客"; p_c3[6] = "620"; p_c1[6] = "dkggbfkk"; p_qp1[6] = "dkg"; p_qp2[6] = "ke";
            p_c2[7] = "定康"; p_c3[7] = "620"; p_c1[7] = "dkgghjrs"; p_qp1[7] = "dkg"; p_qp2[7] = "kang";
            p_c2[8] = "底宽"; p_c3[8] = "620"; p_c1[8] = "dkggscdj"; p_qp1[8] = "dkg"; p_qp2[8] = "kuan";
            p_c2[9] = "弹孔"; p_c3[9] = "620"; p_c1[9] = "dkglltjv"; p_qp1[9] = "dkg"; p_qp2[9] = "kong";
            p_c2[10] = "弹壳"; p_c3[10] = "620"; p_c1[10] = "dkgslgjj"; p_qp1[10] = "dkg"; p_qp2[10] = "ke";
            p_c2[11] = "底卡"; p_c3[11] = "620"; p_c1[11] = "dkgsssdd"; p_qp1[11] = "dkg"; p_qp2[11] = "ka";
            // 底卡 at index 11 and 底款 here share the first seven code letters, dkgsssd. Their order
            // is settled by the last letter, d before q.
            p_c2[12] = "底款"; p_c3[12] = "620"; p_c1[12] = "dkgsssdq"; p_qp1[12] = "dkg"; p_qp2[12] = "kuan";
            p_c2[13] = "底扣"; p_c3[13] = "620"; p_c1[13] = "dkgtsjdh"; p_qp1[13] = "dkg"; p_qp2[13] = "kou";
            p_c2[14] = "底裤"; p_c3[14] = "620"; p_c1[14] = "dkgysgdc"; p_qp1[14] = "dkg"; p_qp2[14] = "ku";
            // A value of 4040 also appears in dkf1, and here too it falls between the 620 run and
            // the 50320 entries.
            p_c2[15] = "度咖"; p_c3[15] = "4040"; p_c1[15] = "dkgknlyk"; p_qp1[15] = "dkg"; p_qp2[15] = "ka";
            p_c2[16] = "弹坑"; p_c3[16] = "50320"; p_c1[16] = "dkgtltjj"; p_qp1[16] = "dkg"; p_qp2[16] = "keng";
            // Index 17 is the last slot this loader writes. If djz1 ran earlier, indices 18 to 94
            // still hold djz entries.
            p_c2[17] = "底坑"; p_c3[17] = "50320"; p_c1[17] = "dkgtstdj"; p_qp1[17] = "dkg"; p_qp2[17] = "keng";
        }
    }
}
