/*
 * Loads a fixed table of two-character words into five static string arrays shared by the partial
 * class, with one slot per word at indices 0 to 153. For each index, one statement writes five
 * values: the word to p_c2, a numeric string to p_c3, an eight-letter code to p_c1, the letters
 * "sbs" to p_qp1 and a pinyin syllable to p_qp2. Because of this, the five arrays stay aligned by
 * position. The method only assigns: it reads nothing and returns nothing, and slots past 153 keep
 * whatever they held, so running it twice gives the same contents. The arrays must already exist
 * with at least 154 elements before sbs1 runs.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        // s开头词语库 Word library starting with 's'
        public static void sbs1()
        {
            // Index 0 is the only entry whose p_c3 is "41". Entries are ordered by p_c3 read as an
            // integer (41, 60, 321, 340, 620, 4040, 4320, 50040, 50320), not as text, where "321"
            // would sort before "41". Every p_c1 begins with the same three letters stored in
            // p_qp1. Every p_qp2 is the reading given for the word's second character, and all of
            // them start with b.
            p_c2[0] = "上不"; p_c3[0] = "41"; p_c1[0] = "sbschshd"; p_qp1[0] = "sbs"; p_qp2[0] = "bu";
            // Indices 1 to 11 form the "60" run. Inside each run of equal p_c3 values the p_c1
            // codes appear in ascending alphabetical order, here from sbsbhvhp to sbsyhzhn. A new
            // entry keeps that order only if it is placed by its code and the later indices are
            // shifted to match.
            p_c2[1] = "上比"; p_c3[1] = "60"; p_c1[1] = "sbsbhvhp"; p_qp1[1] = "sbs"; p_qp2[1] = "bi";
            p_c2[2] = "上本"; p_c3[2] = "60"; p_c1[2] = "sbschnhh"; p_qp1[2] = "sbs"; p_qp2[2] = "ben";
            p_c2[3] = "上表"; p_c3[3] = "60"; p_c1[3] = "sbsfhphy"; p_qp1[3] = "sbs"; p_qp2[3] = "biao";
            p_c2[4] = "上宝"; p_c3[4] = "60"; p_c1[4] = "sbsghwhd"; p_qp1[4] = "sbs"; p_qp2[4] = "bao";
            p_c2[5] = "上并"; p_c3[5] = "60"; p_c1[5] = "sbslhehd"; p_qp1[5] = "sbs"; p_qp2[5] = "bing";
            p_c2[6] = "上标"; p_c3[6] = "60"; p_c1[6] = "sbsmhehx"; p_qp1[6] = "sbs"; p_qp2[6] = "biao";
            p_c2[7] = "上八"; p_c3[7] = "60"; p_c1[7] = "sbsphnhn"; p_qp1[7] = "sbs"; p_qp2[7] = "ba";
            p_c2[8] = "上保"; p_c3[8] = "60"; p_c1[8] = "sbsrhkhm"; p_qp1[8] = "sbs"; p_qp2[8] = "bao";
            p_c2[9] = "上必"; p_c3[9] = "60"; p_c1[9] = "sbsshvhp"; p_qp1[9] = "sbs"; p_qp2[9] = "bi";
            p_c2[10] = "上班"; p_c3[10] = "60"; p_c1[10] = "sbswhdhw"; p_qp1[10] = "sbs"; p_qp2[10] = "ban";
            p_c2[11] = "上变"; p_c3[11] = "60"; p_c1[11] = "sbsyhzhn"; p_qp1[11] = "sbs"; p_qp2[11] = "bian";
            // Indices 12 to 15 make up the "321" run. All four words end in 不 and share p_qp2
            // "bu", yet their codes differ after the prefix, so p_qp2 alone never picks out a
            // single word.
            p_c2[12] = "少不"; p_c3[12] = "321"; p_c1[12] = "sbscbspd"; p_qp1[12] = "sbs"; p_qp2[12] = "bu";
            p_c2[13] = "事不"; p_c3[13] = "321"; p_c1[13] = "sbscksjd"; p_qp1[13] = "sbs"; p_qp2[13] = "bu";
            p_c2[14] = "社不"; p_c3[14] = "321"; p_c1[14] = "sbscsshd"; p_qp1[14] = "sbs"; p_qp2[14] = "bu";
            p_c2[15] = "山不"; p_c3[15] = "321"; p_c1[15] = "sbscvssd"; p_qp1[15] = "sbs"; p_qp2[15] = "bu";
            // The "340" run is the largest, covering indices 16 to 67 (52 entries), again sorted
            // by p_c1 within the run.
            p_c2[16] = "速比"; p_c3[16] = "340"; p_c1[16] = "sbsbdvwp"; p_qp1[16] = "sbs"; p_qp2[16] = "bi";
            p_c2[17] = "上包"; p_c3[17] = "340"; p_c1[17] = "sbsbhghv"; p_qp1[17] = "sbs"; p_qp2[17] = "bao";
            p_c2[18] = "上堡"; p_c3[18] = "340"; p_c1[18] = "sbsbhshh"; p_qp1[18] = "sbs"; p_qp2[18] = "bao";
            p_c2[19] = "砂比"; p_c3[19] = "340"; p_c1[19] = "sbsbxvpp"; p_qp1[19] = "sbs"; p_qp2[19] = "bi";
            p_c2[20] = "少本"; p_c3[20] = "340"; p_c1[20] = "sbscbnph"; p_qp1[20] = "sbs"; p_qp2[20] = "ben";
            p_c2[21] = "受本"; p_c3[21] = "340"; p_c1[21] = "sbscgnyh"; p_qp1[21] = "sbs"; p_qp2[21] = "ben";
            p_c2[22] = "上百"; p_c3[22] = "340"; p_c1[22] = "sbschkhh"; p_qp1[22] = "sbs"; p_qp2[22] = "bai";
            p_c2[23] = "沙本"; p_c3[23] = "340"; p_c1[23] = "sbscxnph"; p_qp1[23] = "sbs"; p_qp2[23] = "ben";
            p_c2[24] = "蚀本"; p_c3[24] = "340"; p_c1[24] = "sbsczndh"; p_qp1[24] = "sbs"; p_qp2[24] = "ben";
            p_c2[25] = "沈陛"; p_c3[25] = "340"; p_c1[25] = "sbsegbet"; p_qp1[25] = "sbs"; p_qp2[25] = "bi";
            p_c2[26] = "上陂"; p_c3[26] = "340"; p_c1[26] = "sbsehchy"; p_qp1[26] = "sbs"; p_qp2[26] = "bei";
            p_c2[27] = "深表"; p_c3[27] = "340"; p_c1[27] = "sbsfgpmy"; p_qp1[27] = "sbs"; p_qp2[27] = "biao";
            p_c2[28] = "射表"; p_c3[28] = "340"; p_c1[28] = "sbsfspdy"; p_qp1[28] = "sbs"; p_qp2[28] = "biao";
            // Indices 29 and 30 hold different words with the identical code sbsggwmd, so p_c1 is
            // not a unique key. A scan from index 0 that stops at the first matching code returns
            // index 29 and never reaches 30.
            p_c2[29] = "索宝"; p_c3[29] = "340"; p_c1[29] = "sbsggwmd"; p_qp1[29] = "sbs"; p_qp2[29] = "bao";
            p_c2[30] = "深宝"; p_c3[30] = "340"; p_c1[30] = "sbsggwmd"; p_qp1[30] = "sbs"; p_qp2[30] = "bao";
            p_c2[31] = "上宾"; p_c3[31] = "340"; p_c1[31] = "sbsghqhb"; p_qp1[31] = "sbs"; p_qp2[31] = "bin";
            p_c2[32] = "刷宝"; p_c3[32] = "340"; p_c1[32] = "sbsgjwdd"; p_qp1[32] = "sbs"; p_qp2[32] = "bao";
            p_c2[33] = "声宝"; p_c3[33] = "340"; p_c1[33] = "sbsgswsd"; p_qp1[33] = "sbs"; p_qp2[33] = "bao";
            p_c2[34] = "叔宝"; p_c3[34] = "340"; p_c1[34] = "sbsgxwyd"; p_qp1[34] = "sbs"; p_qp2[34] = "bao";
            p_c2[35] = "沙爆"; p_c3[35] = "340"; p_c1[35] = "sbshxrps"; p_qp1[35] = "sbs"; p_qp2[35] = "bao";
            p_c2[36] = "沙贝"; p_c3[36] = "340"; p_c1[36] = "sbsjxppd"; p_qp1[36] = "sbs"; p_qp2[36] = "bei";
            p_c2[37] = "岁吧"; p_c3[37] = "340"; p_c1[37] = "sbskdsds"; p_qp1[37] = "sbs"; p_qp2[37] = "ba";
            p_c2[38] = "涮吧"; p_c3[38] = "340"; p_c1[38] = "sbskssds"; p_qp1[38] = "sbs"; p_qp2[38] = "ba";
            p_c2[39] = "山吧"; p_c3[39] = "340"; p_c1[39] = "sbskvsss"; p_qp1[39] = "sbs"; p_qp2[39] = "ba";
            p_c2[40] = "上边"; p_c3[40] = "340"; p_c1[40] = "sbslhdhw"; p_qp1[40] = "sbs"; p_qp2[40] = "bian";
            p_c2[41] = "上半"; p_c3[41] = "340"; p_c1[41] = "sbslhehs"; p_qp1[41] = "sbs"; p_qp2[41] = "ban";
            p_c2[42] = "上办"; p_c3[42] = "340"; p_c1[42] = "sbslhphd"; p_qp1[42] = "sbs"; p_qp2[42] = "ban";
            p_c2[43] = "上榜"; p_c3[43] = "340"; p_c1[43] = "sbsmhthf"; p_qp1[43] = "sbs"; p_qp2[43] = "bang";
            p_c2[44] = "视标"; p_c3[44] = "340"; p_c1[44] = "sbsmjeex"; p_qp1[44] = "sbs"; p_qp2[44] = "biao";
            p_c2[45] = "上白"; p_c3[45] = "340"; p_c1[45] = "sbsphkhh"; p_qp1[45] = "sbs"; p_qp2[45] = "bai";
            // Index 46 (sbsphvhp) and index 1 (sbsbhvhp) have codes differing only in the fourth
            // letter. They sit in different runs because their p_c3 values differ.
            p_c2[46] = "上北"; p_c3[46] = "340"; p_c1[46] = "sbsphvhp"; p_qp1[46] = "sbs"; p_qp2[46] = "bei";
            p_c2[47] = "上部"; p_c3[47] = "340"; p_c1[47] = "sbsphwhs"; p_qp1[47] = "sbs"; p_qp2[47] = "bu";
            p_c2[48] = "省八"; p_c3[48] = "340"; p_c1[48] = "sbsprnhn"; p_qp1[48] = "sbs"; p_qp2[48] = "ba";
            p_c2[49] = "少兵"; p_c3[49] = "340"; p_c1[49] = "sbsqbppd"; p_qp1[49] = "sbs"; p_qp2[49] = "bing";
            p_c2[50] = "沈兵"; p_c3[50] = "340"; p_c1[50] = "sbsqgped"; p_qp1[50] = "sbs"; p_qp2[50] = "bing";
            p_c2[51] = "神兵"; p_c3[51] = "340"; p_c1[51] = "sbsqrpsd"; p_qp1[51] = "sbs"; p_qp2[51] = "bing";
            p_c2[52] = "少保"; p_c3[52] = "340"; p_c1[52] = "sbsrbkpm"; p_qp1[52] = "sbs"; p_qp2[52] = "bao";
            p_c2[53] = "上便"; p_c3[53] = "340"; p_c1[53] = "sbsrhchn"; p_qp1[53] = "sbs"; p_qp2[53] = "bian";
            p_c2[54] = "社保"; p_c3[54] = "340"; p_c1[54] = "sbsrskhm"; p_qp1[54] = "sbs"; p_qp2[54] = "bao";
            p_c2[55] = "上编"; p_c3[55] = "340"; p_c1[55] = "sbsshhhc"; p_qp1[55] = "sbs"; p_qp2[55] = "bian";
            p_c2[56] = "事必"; p_c3[56] = "340"; p_c1[56] = "sbsskvjp"; p_qp1[56] = "sbs"; p_qp2[56] = "bi";
            p_c2[57] = "上坝"; p_c3[57] = "340"; p_c1[57] = "sbsthjhr"; p_qp1[57] = "sbs"; p_qp2[57] = "ba";
            p_c2[58] = "上报"; p_c3[58] = "340"; p_c1[58] = "sbsthjhy"; p_qp1[58] = "sbs"; p_qp2[58] = "bao";
            p_c2[59] = "上把"; p_c3[59] = "340"; p_c1[59] = "sbsthshs"; p_qp1[59] = "sbs"; p_qp2[59] = "ba";
            p_c2[60] = "上拔"; p_c3[60] = "340"; p_c1[60] = "sbsthyhd"; p_qp1[60] = "sbs"; p_qp2[60] = "ba";
            p_c2[61] = "沙班"; p_c3[61] = "340"; p_c1[61] = "sbswxdpw"; p_qp1[61] = "sbs"; p_qp2[61] = "ban";
            p_c2[62] = "速变"; p_c3[62] = "340"; p_c1[62] = "sbsydzwn"; p_qp1[62] = "sbs"; p_qp2[62] = "bian";
            p_c2[63] = "上被"; p_c3[63] = "340"; p_c1[63] = "sbsyhchy"; p_qp1[63] = "sbs"; p_qp2[63] = "bei";
            p_c2[64] = "事变"; p_c3[64] = "340"; p_c1[64] = "sbsykzjn"; p_qp1[64] = "sbs"; p_qp2[64] = "bian";
            p_c2[65] = "蚀变"; p_c3[65] = "340"; p_c1[65] = "sbsyzzdn"; p_qp1[65] = "sbs"; p_qp2[65] = "bian";
            p_c2[66] = "上布"; p_c3[66] = "340"; p_c1[66] = "sbszhjhs"; p_qp1[66] = "sbs"; p_qp2[66] = "bu";
            // Index 67 closes the "340" run with sbszhshp, the highest code in that run.
            p_c2[67] = "上步"; p_c3[67] = "340"; p_c1[67] = "sbszhshp"; p_qp1[67] = "sbs"; p_qp2[67] = "bu";
            // Indices 68 to 131 form the "620" run of 64 entries. The alphabetical order of codes
            // starts over at sbsbdswh, because sorting applies only within a run.
            p_c2[68] = "速堡"; p_c3[68] = "620"; p_c1[68] = "sbsbdswh"; p_qp1[68] = "sbs"; p_qp2[68] = "bao";
            p_c2[69] = "事败"; p_c3[69] = "620"; p_c1[69] = "sbsbkbjx"; p_qp1[69] = "sbs"; p_qp2[69] = "bai";
            p_c2[70] = "事毕"; p_c3[70] = "620"; p_c1[70] = "sbsbkhjs"; p_qp1[70] = "sbs"; p_qp2[70] = "bi";
            p_c2[71] = "社背"; p_c3[71] = "620"; p_c1[71] = "sbsbsjhe"; p_qp1[71] = "sbs"; p_qp2[71] = "bei";
            p_c2[72] = "山包"; p_c3[72] = "620"; p_c1[72] = "sbsbvgsv"; p_qp1[72] = "sbs"; p_qp2[72] = "bao";
            p_c2[73] = "山背"; p_c3[73] = "620"; p_c1[73] = "sbsbvjse"; p_qp1[73] = "sbs"; p_qp2[73] = "bei";
            p_c2[74] = "洒遍"; p_c3[74] = "620"; p_c1[74] = "sbsbwdkw"; p_qp1[74] = "sbs"; p_qp2[74] = "bian";
            p_c2[75] = "沙包"; p_c3[75] = "620"; p_c1[75] = "sbsbxgpv"; p_qp1[75] = "sbs"; p_qp2[75] = "bao";
            p_c2[76] = "涮百"; p_c3[76] = "620"; p_c1[76] = "sbscskdh"; p_qp1[76] = "sbs"; p_qp2[76] = "bai";
            p_c2[77] = "山陂"; p_c3[77] = "620"; p_c1[77] = "sbsevcsy"; p_qp1[77] = "sbs"; p_qp2[77] = "bei";
            p_c2[78] = "索邦"; p_c3[78] = "620"; p_c1[78] = "sbsfgwms"; p_qp1[78] = "sbs"; p_qp2[78] = "bang";
            p_c2[79] = "沈宾"; p_c3[79] = "620"; p_c1[79] = "sbsggqeb"; p_qp1[79] = "sbs"; p_qp2[79] = "bin";
            p_c2[80] = "饰边"; p_c3[80] = "620"; p_c1[80] = "sbslbdjw"; p_qp1[80] = "sbs"; p_qp2[80] = "bian";
            p_c2[81] = "岁半"; p_c3[81] = "620"; p_c1[81] = "sbsldeds"; p_qp1[81] = "sbs"; p_qp2[81] = "ban";
            // Indices 82 and 83 have codes that differ only in the seventh letter (sbslgzen,
            // sbslgzmn). Indices 98 and 99 below follow the same pattern.
            p_c2[82] = "沈冰"; p_c3[82] = "620"; p_c1[82] = "sbslgzen"; p_qp1[82] = "sbs"; p_qp2[82] = "bing";
            p_c2[83] = "深冰"; p_c3[83] = "620"; p_c1[83] = "sbslgzmn"; p_qp1[83] = "sbs"; p_qp2[83] = "bing";
            p_c2[84] = "属半"; p_c3[84] = "620"; p_c1[84] = "sbslpecs"; p_qp1[84] = "sbs"; p_qp2[84] = "ban";
            p_c2[85] = "社办"; p_c3[85] = "620"; p_c1[85] = "sbslsphd"; p_qp1[85] = "sbs"; p_qp2[85] = "ban";
            p_c2[86] = "碎边"; p_c3[86] = "620"; p_c1[86] = "sbsltdsw"; p_qp1[86] = "sbs"; p_qp2[86] = "bian";
            p_c2[87] = "碎冰"; p_c3[87] = "620"; p_c1[87] = "sbsltzsn"; p_qp1[87] = "sbs"; p_qp2[87] = "bing";
            p_c2[88] = "山边"; p_c3[88] = "620"; p_c1[88] = "sbslvdsw"; p_qp1[88] = "sbs"; p_qp2[88] = "bian";
            p_c2[89] = "沙边"; p_c3[89] = "620"; p_c1[89] = "sbslxdpw"; p_qp1[89] = "sbs"; p_qp2[89] = "bian";
            p_c2[90] = "刷柄"; p_c3[90] = "620"; p_c1[90] = "sbsmjhdn"; p_qp1[90] = "sbs"; p_qp2[90] = "bing";
            p_c2[91] = "神杯"; p_c3[91] = "620"; p_c1[91] = "sbsmrcsb"; p_qp1[91] = "sbs"; p_qp2[91] = "bei";
            p_c2[92] = "神榜"; p_c3[92] = "620"; p_c1[92] = "sbsmrtsf"; p_qp1[92] = "sbs"; p_qp2[92] = "bang";
            p_c2[93] = "塑杯"; p_c3[93] = "620"; p_c1[93] = "sbsmschb"; p_qp1[93] = "sbs"; p_qp2[93] = "bei";
            p_c2[94] = "塑柄"; p_c3[94] = "620"; p_c1[94] = "sbsmshhn"; p_qp1[94] = "sbs"; p_qp2[94] = "bing";
            p_c2[95] = "碎棒"; p_c3[95] = "620"; p_c1[95] = "sbsmtfss"; p_qp1[95] = "sbs"; p_qp2[95] = "bang";
            p_c2[96] = "砂板"; p_c3[96] = "620"; p_c1[96] = "sbsmxcpy"; p_qp1[96] = "sbs"; p_qp2[96] = "ban";
            p_c2[97] = "少部"; p_c3[97] = "620"; p_c1[97] = "sbspbwps"; p_qp1[97] = "sbs"; p_qp2[97] = "bu";
            p_c2[98] = "沈白"; p_c3[98] = "620"; p_c1[98] = "sbspgkeh"; p_qp1[98] = "sbs"; p_qp2[98] = "bai";
            p_c2[99] = "深白"; p_c3[99] = "620"; p_c1[99] = "sbspgkmh"; p_qp1[99] = "sbs"; p_qp2[99] = "bai";
            p_c2[100] = "深部"; p_c3[100] = "620"; p_c1[100] = "sbspgwms"; p_qp1[100] = "sbs"; p_qp2[100] = "bu";
            p_c2[101] = "刷白"; p_c3[101] = "620"; p_c1[101] = "sbspjkdh"; p_qp1[101] = "sbs"; p_qp2[101] = "bai";
            p_c2[102] = "声部"; p_c3[102] = "620"; p_c1[102] = "sbspswss"; p_qp1[102] = "sbs"; p_qp2[102] = "bu";
            p_c2[103] = "山壁"; p_c3[103] = "620"; p_c1[103] = "sbspvssh"; p_qp1[103] = "sbs"; p_qp2[103] = "bi";
            p_c2[104] = "山北"; p_c3[104] = "620"; p_c1[104] = "sbspvvsp"; p_qp1[104] = "sbs"; p_qp2[104] = "bei";
            p_c2[105] = "沙北"; p_c3[105] = "620"; p_c1[105] = "sbspxvpp"; p_qp1[105] = "sbs"; p_qp2[105] = "bei";
            p_c2[106] = "山伯"; p_c3[106] = "620"; p_c1[106] = "sbsrvpsr"; p_qp1[106] = "sbs"; p_qp2[106] = "bo";
            p_c2[107] = "山傍"; p_c3[107] = "620"; p_c1[107] = "sbsrvtsf"; p_qp1[107] = "sbs"; p_qp2[107] = "bang";
            p_c2[108] = "沙暴"; p_c3[108] = "620"; p_c1[108] = "sbsrxnps"; p_qp1[108] = "sbs"; p_qp2[108] = "bao";
            p_c2[109] = "沙伯"; p_c3[109] = "620"; p_c1[109] = "sbsrxppr"; p_qp1[109] = "sbs"; p_qp2[109] = "bo";
            p_c2[110] = "叔伯"; p_c3[110] = "620"; p_c1[110] = "sbsrxpyr"; p_qp1[110] = "sbs"; p_qp2[110] = "bo";
            p_c2[111] = "声波"; p_c3[111] = "620"; p_c1[111] = "sbssscsy"; p_qp1[111] = "sbs"; p_qp2[111] = "bo";
            p_c2[112] = "绥滨"; p_c3[112] = "620"; p_c1[112] = "sbsssgnb"; p_qp1[112] = "sbs"; p_qp2[112] = "bin";
            p_c2[113] = "熟饼"; p_c3[113] = "620"; p_c1[113] = "sbsssldk"; p_qp1[113] = "sbs"; p_qp2[113] = "bing";
            p_c2[114] = "山崩"; p_c3[114] = "620"; p_c1[114] = "sbssvysy"; p_qp1[114] = "sbs"; p_qp2[114] = "beng";
            // Indices 115 and 116 share the code sbssxzpn, the p_c3 "620" and the syllable "beng".
            // The two entries therefore differ only in p_c2, and no search on the other four
            // arrays separates them.
            p_c2[115] = "沙泵"; p_c3[115] = "620"; p_c1[115] = "sbssxzpn"; p_qp1[115] = "sbs"; p_qp2[115] = "beng";
            p_c2[116] = "砂泵"; p_c3[116] = "620"; p_c1[116] = "sbssxzpn"; p_qp1[116] = "sbs"; p_qp2[116] = "beng";
            p_c2[117] = "少报"; p_c3[117] = "620"; p_c1[117] = "sbstbjpy"; p_qp1[117] = "sbs"; p_qp2[117] = "bao";
            p_c2[118] = "速报"; p_c3[118] = "620"; p_c1[118] = "sbstdjwy"; p_qp1[118] = "sbs"; p_qp2[118] = "bao";
            p_c2[119] = "省报"; p_c3[119] = "620"; p_c1[119] = "sbstrjhy"; p_qp1[119] = "sbs"; p_qp2[119] = "bao";
            p_c2[120] = "社坝"; p_c3[120] = "620"; p_c1[120] = "sbstsjhr"; p_qp1[120] = "sbs"; p_qp2[120] = "ba";
            p_c2[121] = "声摆"; p_c3[121] = "620"; p_c1[121] = "sbstswsq"; p_qp1[121] = "sbs"; p_qp2[121] = "bai";
            p_c2[122] = "沙坝"; p_c3[122] = "620"; p_c1[122] = "sbstxjpr"; p_qp1[122] = "sbs"; p_qp2[122] = "ba";
            // Indices 122 and 123 repeat that pattern: same code sbstxjpr, same p_c3 and same
            // p_qp2, with two different words.
            p_c2[123] = "砂坝"; p_c3[123] = "620"; p_c1[123] = "sbstxjpr"; p_qp1[123] = "sbs"; p_qp2[123] = "ba";
            p_c2[124] = "少被"; p_c3[124] = "620"; p_c1[124] = "sbsybcpy"; p_qp1[124] = "sbs"; p_qp2[124] = "bei";
            p_c2[125] = "速霸"; p_c3[125] = "620"; p_c1[125] = "sbsydgwy"; p_qp1[125] = "sbs"; p_qp2[125] = "ba";
            p_c2[126] = "视霸"; p_c3[126] = "620"; p_c1[126] = "sbsyjgey"; p_qp1[126] = "sbs"; p_qp2[126] = "ba";
            p_c2[127] = "碎霸"; p_c3[127] = "620"; p_c1[127] = "sbsytgsy"; p_qp1[127] = "sbs"; p_qp2[127] = "ba";
            p_c2[128] = "神笔"; p_c3[128] = "620"; p_c1[128] = "sbszrtsh"; p_qp1[128] = "sbs"; p_qp2[128] = "bi";
            p_c2[129] = "碎布"; p_c3[129] = "620"; p_c1[129] = "sbsztjss"; p_qp1[129] = "sbs"; p_qp2[129] = "bu";
            p_c2[130] = "碎步"; p_c3[130] = "620"; p_c1[130] = "sbsztssp"; p_qp1[130] = "sbs"; p_qp2[130] = "bu";
            p_c2[131] = "砂布"; p_c3[131] = "620"; p_c1[131] = "sbszxjps"; p_qp1[131] = "sbs"; p_qp2[131] = "bu";
            // Indices 132 to 134 are the "4040" run, three entries sorted by code like every other
            // run.
            p_c2[132] = "上臂"; p_c3[132] = "4040"; p_c1[132] = "sbsphjhe"; p_qp1[132] = "sbs"; p_qp2[132] = "bi";
            // The code sbsthchy at index 133 appears again at index 149, where p_c3 is "50040". A
            // lookup that compares both p_c1 and p_c3 tells these two apart, while one by code
            // alone does not.
            p_c2[133] = "上扳"; p_c3[133] = "4040"; p_c1[133] = "sbsthchy"; p_qp1[133] = "sbs"; p_qp2[133] = "ban";
            p_c2[134] = "上埠"; p_c3[134] = "4040"; p_c1[134] = "sbsthhhs"; p_qp1[134] = "sbs"; p_qp2[134] = "bu";
            // Indices 135 to 148 form the "4320" run of 14 entries.
            p_c2[135] = "绳镖"; p_c3[135] = "4320"; p_c1[135] = "sbsjkxds"; p_qp1[135] = "sbs"; p_qp2[135] = "biao";
            p_c2[136] = "缩棒"; p_c3[136] = "4320"; p_c1[136] = "sbsmgfbs"; p_qp1[136] = "sbs"; p_qp2[136] = "bang";
            p_c2[137] = "神臂"; p_c3[137] = "4320"; p_c1[137] = "sbsprjse"; p_qp1[137] = "sbs"; p_qp2[137] = "bi";
            p_c2[138] = "舒伯"; p_c3[138] = "4320"; p_c1[138] = "sbsrmpzr"; p_qp1[138] = "sbs"; p_qp2[138] = "bo";
            p_c2[139] = "索博"; p_c3[139] = "4320"; p_c1[139] = "sbssgfmc"; p_qp1[139] = "sbs"; p_qp2[139] = "bo";
            // Indices 139 and 140 again share one code, sbssgfmc, with equal p_c3 and p_qp2
            // values.
            p_c2[140] = "深博"; p_c3[140] = "4320"; p_c1[140] = "sbssgfmc"; p_qp1[140] = "sbs"; p_qp2[140] = "bo";
            p_c2[141] = "缩编"; p_c3[141] = "4320"; p_c1[141] = "sbssghbc"; p_qp1[141] = "sbs"; p_qp2[141] = "bian";
            p_c2[142] = "索拜"; p_c3[142] = "4320"; p_c1[142] = "sbssgsms"; p_qp1[142] = "sbs"; p_qp2[142] = "bai";
            p_c2[143] = "泗滨"; p_c3[143] = "4320"; p_c1[143] = "sbsskgeb"; p_qp1[143] = "sbs"; p_qp2[143] = "bin";
            p_c2[144] = "绳编"; p_c3[144] = "4320"; p_c1[144] = "sbsskhdc"; p_qp1[144] = "sbs"; p_qp2[144] = "bian";
            p_c2[145] = "神博"; p_c3[145] = "4320"; p_c1[145] = "sbssrfsc"; p_qp1[145] = "sbs"; p_qp2[145] = "bo";
            p_c2[146] = "沙埠"; p_c3[146] = "4320"; p_c1[146] = "sbstxhps"; p_qp1[146] = "sbs"; p_qp2[146] = "bu";
            p_c2[147] = "缩脖"; p_c3[147] = "4320"; p_c1[147] = "sbsygsbz"; p_qp1[147] = "sbs"; p_qp2[147] = "bo";
            p_c2[148] = "湿布"; p_c3[148] = "4320"; p_c1[148] = "sbszrjys"; p_qp1[148] = "sbs"; p_qp2[148] = "bu";
            // Index 149 is the only "50040" entry.
            p_c2[149] = "上坂"; p_c3[149] = "50040"; p_c1[149] = "sbsthchy"; p_qp1[149] = "sbs"; p_qp2[149] = "ban";
            // Indices 150 to 153 form the last run, "50320". The code at 150 equals that of index
            // 75, and the code at 153 equals that of index 131. Each of those pairs has the same
            // p_qp2 but a different p_c3.
            p_c2[150] = "纱包"; p_c3[150] = "50320"; p_c1[150] = "sbsbxgpv"; p_qp1[150] = "sbs"; p_qp2[150] = "bao";
            p_c2[151] = "沙巴"; p_c3[151] = "50320"; p_c1[151] = "sbsgxspv"; p_qp1[151] = "sbs"; p_qp2[151] = "ba";
            p_c2[152] = "山坂"; p_c3[152] = "50320"; p_c1[152] = "sbstvcsy"; p_qp1[152] = "sbs"; p_qp2[152] = "ban";
            // Index 153 is the highest slot written, so each array needs a length of at least 154.
            // A shorter array throws IndexOutOfRangeException at the first out-of-range
            // assignment. Slots written before that point keep their new values.
            p_c2[153] = "纱布"; p_c3[153] = "50320"; p_c1[153] = "sbszxjps"; p_qp1[153] = "sbs"; p_qp2[153] = "bu";
        }
    }
}
