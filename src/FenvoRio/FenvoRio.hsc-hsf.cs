/*
 * Loads fixed tables of two-character Chinese words into shared static parallel arrays, where one
 * index across p_c2, p_c3, p_c1, p_qp1 and p_qp2 forms one record. Each of the three methods fills
 * one set, and every record in a set carries the same three-letter key in p_qp1. The methods never
 * allocate, resize or clear the arrays. They only overwrite slots 0 through the last index they
 * write, so the arrays must already exist and be long enough. Because all three methods write into
 * the same arrays, the most recent call decides what the low slots hold, while any higher slots
 * keep values from whichever earlier call wrote them.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes 97 records into slots 0–96, so each of the five arrays needs a length of at least
        /// 97, or the first write past the end throws IndexOutOfRangeException. Within this method
        /// the records are ordered by p_c3 read as a number, with values 41, 60, 321, 340, 620,
        /// 4040, 4320, 50040 and 50320. The text order of those strings is different, so a caller
        /// that relies on this order must parse them as numbers.
        /// </summary>
        public static void hsc1()
        {
            // A record is complete only when all five arrays have a value at the same index. For
            // example, slot 0 holds the word 后是, the value "41", the code "hscrhhkr", the key
            // "hsc" and the syllable "shi". The order of the five stores within a record has no
            // effect, because each one writes to a different array.
            p_c2[0] = "后是";
            // p_c3 is stored as text, not as an integer. "41" is the smallest value in this set
            // and belongs only to slot 0. The next six slots, 1–5, all hold "60".
            p_c3[0] = "41";
            // p_c1 is an eight-letter code, and its first three letters repeat the p_qp1 key of
            // the same record. Here those letters are "hsc". Only the last five letters of the
            // code differ between records.
            p_c1[0] = "hscrhhkr";
            p_qp1[0] = "hsc";
            // p_qp2 is the Pinyin syllable of the second character of the p_c2 word, without
            // tones. Here 是 gives "shi". Many records share a syllable ("shi" alone appears more
            // than twenty times in this method), so p_qp2 cannot pick out a single record.
            p_qp2[0] = "shi";
            p_c2[1] = "后生";
            p_c3[1] = "60";
            p_c1[1] = "hscbhskh";
            p_qp1[1] = "hsc";
            p_qp2[1] = "sheng";
            p_c2[2] = "后所";
            p_c3[2] = "60";
            p_c1[2] = "hscchgkj";
            p_qp1[2] = "hsc";
            p_qp2[2] = "suo";
            p_c2[3] = "后上";
            p_c3[3] = "60";
            p_c1[3] = "hscshhkh";
            p_qp1[3] = "hsc";
            p_qp2[3] = "shang";
            p_c2[4] = "后市";
            p_c3[4] = "60";
            p_c1[4] = "hscthjks";
            p_qp1[4] = "hsc";
            p_qp2[4] = "shi";
            p_c2[5] = "后设";
            p_c3[5] = "60";
            p_c1[5] = "hscyhjky";
            p_qp1[5] = "hsc";
            p_qp2[5] = "she";

            // Slot 6 holds "321", the only value of its kind. It is followed by the long run of
            // "340" that covers slots 7–38.
            p_c2[6] = "很是";
            p_c3[6] = "321";
            p_c1[6] = "hscrjhyr";
            p_qp1[6] = "hsc";
            p_qp2[6] = "shi";
            p_c2[7] = "花生";
            p_c3[7] = "340";
            p_c1[7] = "hscbrsbh";
            p_qp1[7] = "hsc";
            p_qp2[7] = "sheng";
            p_c2[8] = "荷生";
            p_c3[8] = "340";
            p_c1[8] = "hscbrskh";
            p_qp1[8] = "hsc";
            p_qp2[8] = "sheng";
            p_c2[9] = "后世";
            p_c3[9] = "340";
            p_c1[9] = "hscchhkv";
            p_qp1[9] = "hsc";
            p_qp2[9] = "shi";
            p_c2[10] = "后石";
            p_c3[10] = "340";
            p_c1[10] = "hscchjkh";
            p_qp1[10] = "hsc";
            p_qp2[10] = "shi";
            p_c2[11] = "很爽";
            p_c3[11] = "340";
            p_c1[11] = "hscdjxyx";
            p_qp1[11] = "hsc";
            p_qp2[11] = "shuang";
            p_c2[12] = "后送";
            p_c3[12] = "340";
            p_c1[12] = "hscghdkw";
            p_qp1[12] = "hsc";
            p_qp2[12] = "song";
            p_c2[13] = "后室";
            p_c3[13] = "340";
            p_c1[13] = "hscghhkt";
            p_qp1[13] = "hsc";
            p_qp2[13] = "shi";
            p_c2[14] = "后三";
            p_c3[14] = "340";
            p_c1[14] = "hschhhkh";
            p_qp1[14] = "hsc";
            p_qp2[14] = "san";
            p_c2[15] = "后稍";
            p_c3[15] = "340";
            p_c1[15] = "hschhxky";
            p_qp1[15] = "hsc";
            p_qp2[15] = "shao";
            p_c2[16] = "后嗣";
            p_c3[16] = "340";
            p_c1[16] = "hsckhjks";
            p_qp1[16] = "hsc";
            p_qp2[16] = "si";
            p_c2[17] = "后四";
            p_c3[17] = "340";
            p_c1[17] = "hsckhpkv";
            p_qp1[17] = "hsc";
            p_qp2[17] = "si";
            p_c2[18] = "后虽";
            p_c3[18] = "340";
            p_c1[18] = "hsckhzkd";
            p_qp1[18] = "hsc";
            p_qp2[18] = "sui";
            p_c2[19] = "后数";
            p_c3[19] = "340";
            p_c1[19] = "hsclhbkx";
            p_qp1[19] = "hsc";
            p_qp2[19] = "shu";
            p_c2[20] = "后松";
            p_c3[20] = "340";
            p_c1[20] = "hscmhbkm";
            p_qp1[20] = "hsc";
            p_qp2[20] = "song";
            p_c2[21] = "后手";
            p_c3[21] = "340";
            p_c1[21] = "hscphekz";
            p_qp1[21] = "hsc";
            p_qp2[21] = "shou";
            p_c2[22] = "后身";
            p_c3[22] = "340";
            p_c1[22] = "hscphmkp";
            p_qp1[22] = "hsc";
            p_qp2[22] = "shen";
            // Different first characters can share the key "hsc". Here the word begins with 赫,
            // whereas most records in this run begin with 后, and both carry the same p_qp1.
            p_c2[23] = "赫斯";
            p_c3[23] = "340";
            p_c1[23] = "hscqtcys";
            p_qp1[23] = "hsc";
            p_qp2[23] = "si";
            p_c2[24] = "后受";
            p_c3[24] = "340";
            p_c1[24] = "hscshgky";
            p_qp1[24] = "hsc";
            p_qp2[24] = "shou";
            p_c2[25] = "后刷";
            p_c3[25] = "340";
            p_c1[25] = "hscshjkd";
            p_qp1[25] = "hsc";
            p_qp2[25] = "shua";
            p_c2[26] = "后事";
            p_c3[26] = "340";
            p_c1[26] = "hscshkkj";
            p_qp1[26] = "hsc";
            p_qp2[26] = "shi";
            p_c2[27] = "后熟";
            p_c3[27] = "340";
            p_c1[27] = "hscshskd";
            p_qp1[27] = "hsc";
            p_qp2[27] = "shu";
            p_c2[28] = "后山";
            p_c3[28] = "340";
            p_c1[28] = "hscshvks";
            p_qp1[28] = "hsc";
            p_qp2[28] = "shan";
            p_c2[29] = "后沙";
            p_c3[29] = "340";
            p_c1[29] = "hscshxkp";
            p_qp1[29] = "hsc";
            p_qp2[29] = "sha";
            p_c2[30] = "花上";
            p_c3[30] = "340";
            p_c1[30] = "hscsrhbh";
            p_qp1[30] = "hsc";
            p_qp2[30] = "shang";
            p_c2[31] = "患上";
            p_c3[31] = "340";
            p_c1[31] = "hscsshvh";
            p_qp1[31] = "hsc";
            p_qp2[31] = "shang";
            p_c2[32] = "轰上";
            p_c3[32] = "340";
            p_c1[32] = "hscsyhyh";
            p_qp1[32] = "hsc";
            p_qp2[32] = "shang";
            p_c2[33] = "花市";
            p_c3[33] = "340";
            p_c1[33] = "hsctrjbs";
            p_qp1[33] = "hsc";
            p_qp2[33] = "shi";
            p_c2[34] = "后杀";
            p_c3[34] = "340";
            p_c1[34] = "hscxhckd";
            p_qp1[34] = "hsc";
            p_qp2[34] = "sha";
            p_c2[35] = "后说";
            p_c3[35] = "340";
            p_c1[35] = "hscyhlkx";
            p_qp1[35] = "hsc";
            p_qp2[35] = "shuo";
            p_c2[36] = "后谁";
            p_c3[36] = "340";
            p_c1[36] = "hscyhzkh";
            p_qp1[36] = "hsc";
            p_qp2[36] = "shui";
            p_c2[37] = "衡算";
            p_c3[37] = "340";
            p_c1[37] = "hsczdmdc";
            p_qp1[37] = "hsc";
            p_qp2[37] = "suan";
            p_c2[38] = "后势";
            p_c3[38] = "340";
            p_c1[38] = "hsczhzkp";
            p_qp1[38] = "hsc";
            p_qp2[38] = "shi";
            p_c2[39] = "虹顺";
            // The run of "620" starts here and continues through slot 85. It contains the largest
            // group of records in this method.
            p_c3[39] = "620";
            p_c1[39] = "hsccecsb";
            p_qp1[39] = "hsc";
            p_qp2[39] = "shun";
            p_c2[40] = "很顺";
            p_c3[40] = "620";
            p_c1[40] = "hsccjcyb";
            p_qp1[40] = "hsc";
            p_qp2[40] = "shun";
            p_c2[41] = "花石";
            p_c3[41] = "620";
            p_c1[41] = "hsccrjbh";
            p_qp1[41] = "hsc";
            p_qp2[41] = "shi";
            p_c2[42] = "很帅";
            p_c3[42] = "620";
            p_c1[42] = "hscdjjys";
            p_qp1[42] = "hsc";
            p_qp2[42] = "shuai";
            p_c2[43] = "很色";
            p_c3[43] = "620";
            p_c1[43] = "hscdjsys";
            p_qp1[43] = "hsc";
            p_qp2[43] = "se";
            p_c2[44] = "花师";
            p_c3[44] = "620";
            p_c1[44] = "hscdrhbj";
            p_qp1[44] = "hsc";
            p_qp2[44] = "shi";
            p_c2[45] = "花色";
            p_c3[45] = "620";
            p_c1[45] = "hscdrsbs";
            p_qp1[45] = "hsc";
            p_qp2[45] = "se";
            p_c2[46] = "荷色";
            p_c3[46] = "620";
            p_c1[46] = "hscdrsks";
            p_qp1[46] = "hsc";
            p_qp2[46] = "se";
            p_c2[47] = "郝帅";
            p_c3[47] = "620";
            p_c1[47] = "hscdwjss";
            p_qp1[47] = "hsc";
            p_qp2[47] = "shuai";
            p_c2[48] = "荷氏";
            p_c3[48] = "620";
            p_c1[48] = "hscfrhkv";
            p_qp1[48] = "hsc";
            p_qp2[48] = "shi";
            p_c2[49] = "郝氏";
            p_c3[49] = "620";
            p_c1[49] = "hscfwhsv";
            p_qp1[49] = "hsc";
            p_qp2[49] = "shi";
            p_c2[50] = "厚实";
            p_c3[50] = "620";
            p_c1[50] = "hscgrlzd";
            p_qp1[50] = "hsc";
            p_qp2[50] = "shi";
            p_c2[51] = "赫塞";
            p_c3[51] = "620";
            p_c1[51] = "hscgtjyt";
            p_qp1[51] = "hsc";
            p_qp2[51] = "sai";
            p_c2[52] = "获释";
            p_c3[52] = "620";
            p_c1[52] = "hschqlqs";
            p_qp1[52] = "hsc";
            p_qp2[52] = "shi";
            p_c2[53] = "花鼠";
            p_c3[53] = "620";
            p_c1[53] = "hscjrvbv";
            p_qp1[53] = "hsc";
            p_qp2[53] = "shu";
            p_c2[54] = "花四";
            p_c3[54] = "620";
            p_c1[54] = "hsckrpbv";
            p_qp1[54] = "hsc";
            p_qp2[54] = "si";
            p_c2[55] = "花兽";
            p_c3[55] = "620";
            p_c1[55] = "hsclrtbk";
            p_qp1[55] = "hsc";
            p_qp2[55] = "shou";
            p_c2[56] = "很松";
            p_c3[56] = "620";
            p_c1[56] = "hscmjbym";
            p_qp1[56] = "hsc";
            p_qp2[56] = "song";
            p_c2[57] = "花束";
            p_c3[57] = "620";
            p_c1[57] = "hscmrjbh";
            p_qp1[57] = "hsc";
            p_qp2[57] = "shu";
            p_c2[58] = "很俗";
            p_c3[58] = "620";
            p_c1[58] = "hscrjbyk";
            p_qp1[58] = "hsc";
            p_qp2[58] = "su";
            p_c2[59] = "很傻";
            p_c3[59] = "620";
            p_c1[59] = "hscrjpyf";
            p_qp1[59] = "hsc";
            p_qp2[59] = "sha";
            p_c2[60] = "花舍";
            p_c3[60] = "620";
            p_c1[60] = "hscrrgbk";
            p_qp1[60] = "hsc";
            p_qp2[60] = "she";
            p_c2[61] = "荷舍";
            p_c3[61] = "620";
            p_c1[61] = "hscrrgkk";
            p_qp1[61] = "hsc";
            p_qp2[61] = "she";
            p_c2[62] = "花似";
            p_c3[62] = "620";
            p_c1[62] = "hscrrvbr";
            p_qp1[62] = "hsc";
            p_qp2[62] = "si";
            p_c2[63] = "荒食";
            p_c3[63] = "620";
            p_c1[63] = "hscrwdcg";
            p_qp1[63] = "hsc";
            p_qp2[63] = "shi";
            p_c2[64] = "衡山";
            p_c3[64] = "620";
            p_c1[64] = "hscsdvds";
            p_qp1[64] = "hsc";
            p_qp2[64] = "shan";
            p_c2[65] = "虹山";
            p_c3[65] = "620";
            p_c1[65] = "hscsevss";
            p_qp1[65] = "hsc";
            p_qp2[65] = "shan";
            p_c2[66] = "很少";
            p_c3[66] = "620";
            p_c1[66] = "hscsjbyp";
            p_qp1[66] = "hsc";
            p_qp2[66] = "shao";
            p_c2[67] = "很深";
            p_c3[67] = "620";
            p_c1[67] = "hscsjgym";
            p_qp1[67] = "hsc";
            p_qp2[67] = "shen";
            p_c2[68] = "很受";
            p_c3[68] = "620";
            p_c1[68] = "hscsjgyy";
            p_qp1[68] = "hsc";
            p_qp2[68] = "shou";
            p_c2[69] = "很熟";
            p_c3[69] = "620";
            p_c1[69] = "hscsjsyd";
            p_qp1[69] = "hsc";
            p_qp2[69] = "shu";
            p_c2[70] = "花饰";
            p_c3[70] = "620";
            p_c1[70] = "hscsrbbj";
            p_qp1[70] = "hsc";
            p_qp2[70] = "shi";
            p_c2[71] = "花事";
            p_c3[71] = "620";
            p_c1[71] = "hscsrkbj";
            p_qp1[71] = "hsc";
            p_qp2[71] = "shi";
            p_c2[72] = "花神";
            p_c3[72] = "620";
            p_c1[72] = "hscsrrbs";
            p_qp1[72] = "hsc";
            p_qp2[72] = "shen";
            p_c2[73] = "花山";
            p_c3[73] = "620";
            p_c1[73] = "hscsrvbs";
            p_qp1[73] = "hsc";
            p_qp2[73] = "shan";
            p_c2[74] = "荷山";
            p_c3[74] = "620";
            p_c1[74] = "hscsrvks";
            p_qp1[74] = "hsc";
            p_qp2[74] = "shan";
            p_c2[75] = "花洒";
            p_c3[75] = "620";
            p_c1[75] = "hscsrwbk";
            p_qp1[75] = "hsc";
            p_qp2[75] = "sa";
            p_c2[76] = "赫山";
            p_c3[76] = "620";
            p_c1[76] = "hscstvys";
            p_qp1[76] = "hsc";
            p_qp2[76] = "shan";
            p_c2[77] = "荒山";
            p_c3[77] = "620";
            p_c1[77] = "hscswvcs";
            p_qp1[77] = "hsc";
            p_qp2[77] = "shan";
            p_c2[78] = "厚赏";
            p_c3[78] = "620";
            p_c1[78] = "hscxrgzb";
            p_qp1[78] = "hsc";
            p_qp2[78] = "shang";
            p_c2[79] = "获胜";
            p_c3[79] = "620";
            p_c1[79] = "hscyqnqh";
            p_qp1[79] = "hsc";
            p_qp2[79] = "sheng";
            p_c2[80] = "花式";
            p_c3[80] = "620";
            p_c1[80] = "hscyrebs";
            p_qp1[80] = "hsc";
            p_qp2[80] = "shi";
            p_c2[81] = "蚝式";
            p_c3[81] = "620";
            p_c1[81] = "hscytehs";
            p_qp1[81] = "hsc";
            p_qp2[81] = "shi";
            p_c2[82] = "衡水";
            p_c3[82] = "620";
            p_c1[82] = "hsczdzdn";
            p_qp1[82] = "hsc";
            p_qp2[82] = "shui";
            p_c2[83] = "花水";
            p_c3[83] = "620";
            p_c1[83] = "hsczrzbn";
            p_qp1[83] = "hsc";
            p_qp2[83] = "shui";
            p_c2[84] = "厚势";
            p_c3[84] = "620";
            p_c1[84] = "hsczrzzp";
            p_qp1[84] = "hsc";
            p_qp2[84] = "shi";
            p_c2[85] = "荒疏";
            p_c3[85] = "620";
            p_c1[85] = "hsczwtcc";
            p_qp1[85] = "hsc";
            p_qp2[85] = "shu";
            p_c2[86] = "后狮";
            // Slots 86 and 87 hold "4040". Compared as ordinal strings, "4040" sorts before "41"
            // because '0' < '1' at the third character, even though 4040 is numerically larger.
            // The arrangement here follows numeric order, not text order.
            p_c3[86] = "4040";
            p_c1[86] = "hscqhdkb";
            p_qp1[86] = "hsc";
            p_qp2[86] = "shi";
            p_c2[87] = "后缩";
            p_c3[87] = "4040";
            p_c1[87] = "hscshgkb";
            p_qp1[87] = "hsc";
            p_qp2[87] = "suo";
            p_c2[88] = "很瘦";
            // Slots 88–94 all share "4320". They come after the two "4040" records, which keeps
            // the numeric order intact.
            p_c3[88] = "4320";
            p_c1[88] = "hscbjjyy";
            p_qp1[88] = "hsc";
            p_qp2[88] = "shou";
            p_c2[89] = "花哨";
            p_c3[89] = "4320";
            p_c1[89] = "hsckrxby";
            p_qp1[89] = "hsc";
            p_qp2[89] = "shao";
            p_c2[90] = "轰散";
            p_c3[90] = "4320";
            p_c1[90] = "hscnyyyf";
            p_qp1[90] = "hsc";
            p_qp2[90] = "san";
            p_c2[91] = "很涩";
            p_c3[91] = "4320";
            p_c1[91] = "hscsjryz";
            p_qp1[91] = "hsc";
            p_qp2[91] = "se";
            p_c2[92] = "徽山";
            p_c3[92] = "4320";
            p_c1[92] = "hscssvfs";
            p_qp1[92] = "hsc";
            p_qp2[92] = "shan";
            p_c2[93] = "花丝";
            p_c3[93] = "4320";
            p_c1[93] = "hscvrvbh";
            p_qp1[93] = "hsc";
            p_qp2[93] = "si";
            p_c2[94] = "很酸";
            p_c3[94] = "4320";
            p_c1[94] = "hscyjmyf";
            p_qp1[94] = "hsc";
            p_qp2[94] = "suan";
            p_c2[95] = "后墅";
            // "50040" and "50320" in the last two slots are the largest p_c3 values in this
            // method. Slot 96, written just below, is the highest index this method touches.
            p_c3[95] = "50040";
            p_c1[95] = "hscyhskh";
            p_qp1[95] = "hsc";
            p_qp2[95] = "shu";
            p_c2[96] = "花膳";
            p_c3[96] = "50320";
            p_c1[96] = "hscyrybk";
            p_qp1[96] = "hsc";
            p_qp2[96] = "shan";
        }

        /// <summary>
        /// Writes only three records, into slots 0–2, with the key "hsd". If this runs after hsc1,
        /// slots 3–96 still hold that method's "hsc" records. Only the first three slots therefore
        /// belong to this set, and a reader has to stop at index 2 itself.
        /// </summary>
        public static void hsd1()
        {
            // Slot 0 has p_c3 "60", and p_c1 "hsdcggpj" begins with the same "hsd" as p_qp1. The
            // syllable "suo" belongs to the second character 所.
            p_c2[0] = "户所";
            p_c3[0] = "60";
            p_c1[0] = "hsdcggpj";
            p_qp1[0] = "hsd";
            p_qp2[0] = "suo";
            // Slot 1 moves up to "340". This keeps the same non-decreasing numeric order of p_c3
            // that hsc1 uses.
            p_c2[1] = "户数";
            p_c3[1] = "340";
            p_c1[1] = "hsdlgbpx";
            p_qp1[1] = "hsd";
            p_qp2[1] = "shu";

            // Slot 2, with "620", is the last slot this method writes. Its syllable "shi" comes
            // from the second character 实.
            p_c2[2] = "夯实";
            p_c3[2] = "620";
            p_c1[2] = "hsdgzlpd";
            p_qp1[2] = "hsd";
            p_qp2[2] = "shi";

        }

        /// <summary>
        /// Writes fifteen records, into slots 0–14, with the key "hsf". After hsc1 has run, slots
        /// 15–96 keep older "hsc" data. p_c3 rises from "60" through "340" and "620" to "600040",
        /// which again follows numeric order.
        /// </summary>
        public static void hsf1()
        {
            // The first three slots share "60", and each p_c1 code begins with "hsf". For example,
            // slot 0 pairs 互生 with the syllable "sheng" taken from 生.
            p_c2[0] = "互生";
            p_c3[0] = "60";
            p_c1[0] = "hsfbzshh";
            p_qp1[0] = "hsf";
            p_qp2[0] = "sheng";
            p_c2[1] = "互市";
            p_c3[1] = "60";
            p_c1[1] = "hsftzjhs";
            p_qp1[1] = "hsf";
            p_qp2[1] = "shi";
            p_c2[2] = "互设";
            p_c3[2] = "60";
            p_c1[2] = "hsfyzjhy";
            p_qp1[2] = "hsf";
            p_qp2[2] = "she";

            // Slots 3–8 hold "340". Two of them, 互素 and 互诉, share both the syllable "su" and the
            // value "340". Only p_c2 and p_c1 tell those two records apart.
            p_c2[3] = "互素";
            p_c3[3] = "340";
            p_c1[3] = "hsffzyhx";
            p_qp1[3] = "hsf";
            p_qp2[3] = "su";
            p_c2[4] = "互送";
            p_c3[4] = "340";
            p_c1[4] = "hsfgzdhw";
            p_qp1[4] = "hsf";
            p_qp2[4] = "song";
            p_c2[5] = "互审";
            p_c3[5] = "340";
            p_c1[5] = "hsfgzrhs";
            p_qp1[5] = "hsf";
            p_qp2[5] = "shen";
            p_c2[6] = "互锁";
            p_c3[6] = "340";
            p_c1[6] = "hsfjzxhb";
            p_qp1[6] = "hsf";
            p_qp2[6] = "suo";
            p_c2[7] = "互射";
            p_c3[7] = "340";
            p_c1[7] = "hsfszshd";
            p_qp1[7] = "hsf";
            p_qp2[7] = "she";
            p_c2[8] = "互诉";
            p_c3[8] = "340";
            p_c1[8] = "hsfyzjhd";
            p_qp1[8] = "hsf";
            p_qp2[8] = "su";

            // Slots 9–13 hold "620". In this method that group is exactly the set of words
            // beginning with 惠, and every earlier slot begins with 互.
            p_c2[9] = "惠氏";
            p_c3[9] = "620";
            p_c1[9] = "hsffkhxv";
            p_qp1[9] = "hsf";
            p_qp2[9] = "shi";
            p_c2[10] = "惠食";
            p_c3[10] = "620";
            p_c1[10] = "hsfrkdxg";
            p_qp1[10] = "hsf";
            p_qp2[10] = "shi";
            p_c2[11] = "惠淑";
            p_c3[11] = "620";
            p_c1[11] = "hsfsksxy";
            p_qp1[11] = "hsf";
            p_qp2[11] = "shu";
            p_c2[12] = "惠山";
            p_c3[12] = "620";
            p_c1[12] = "hsfskvxs";
            p_qp1[12] = "hsf";
            p_qp2[12] = "shan";
            p_c2[13] = "惠水";
            p_c3[13] = "620";
            p_c1[13] = "hsfzkzxn";
            p_qp1[13] = "hsf";
            p_qp2[13] = "shui";

            p_c2[14] = "互熵";
            // "600040" in slot 14 is the largest p_c3 value in this method, and this is the last
            // slot it writes. Compared as text it would sort before "620", because '0' < '2' at
            // the second character.
            p_c3[14] = "600040";
            p_c1[14] = "hsfhzthj";
            p_qp1[14] = "hsf";
            p_qp2[14] = "shang";
        }
    }
}
