/*
 * Loads a fixed table of two-character words into five parallel static string arrays that the
 * class shares, one word per index. p_c2 holds the word, p_c3 a numeric string, p_c1 an
 * eight-letter code, p_qp1 a group key and p_qp2 the pinyin of the second character. qic1 fills
 * the group keyed "qic" and qid1 the group keyed "qid". Each method writes from index 0 upward
 * into the same arrays, so whichever ran last decides what the low indices hold. Neither method
 * allocates or clears the arrays, so they must already exist and be long enough before either
 * call, and slots past the last index a method writes keep whatever an earlier call left there.
 */
using System.Windows.Forms;
using System.Data.OleDb;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes 87 entries, indices 0 through 86, each with p_qp1 set to "qic". The arrays need
        /// at least 87 elements, or the first out-of-range assignment throws
        /// IndexOutOfRangeException after the lower indices have already been overwritten. Entries
        /// are laid out in ascending numeric order of p_c3 and, within each equal p_c3 value, in
        /// alphabetical order of p_qp2. To keep that layout, a new word goes inside its p_c3 run at
        /// its p_qp2 position, and every later index shifts up by one.
        /// </summary>
        public static  void qic1()
        {
            // Every entry here follows the same pattern: p_qp2 starts with "c", the last letter of
            // p_qp1, and p_c1 starts with "qc". For example, 气长 gets p_qp2 "chang" and p_c1
            // "qcbphhwn". The first two entries are the only ones with p_c3 "60", the smallest
            // value in this method.
            p_c2[0] = "气长";p_c3[0] = "60";p_c1[0] = "qcbphhwn";p_qp1[0] = "qic";p_qp2[0] = "chang";
            p_c2[1] = "汽车";p_c3[1] = "60";p_c1[1] = "qcsfbhws";p_qp1[1] = "qic";p_qp2[1] = "che";
            // The "340" run covers indices 2 through 37, 36 entries, and starts again at "cai"
            // because the alphabetical order of p_qp2 restarts whenever p_c3 changes. Two words
            // can share both p_c3 and p_qp2, as 七彩 and 器材 do here, and then only p_c2 and p_c1
            // tell them apart.
            p_c2[2] = "七彩";p_c3[2] = "340";p_c1[2] = "qchcvlvp";p_qp1[2] = "qic";p_qp2[2] = "cai";
            p_c2[3] = "器材";p_c3[3] = "340";p_c1[3] = "qcpmksqp";p_qp1[3] = "qic";p_qp2[3] = "cai";
            p_c2[4] = "气藏";p_c3[4] = "340";p_c1[4] = "qcbchpwc";p_qp1[4] = "qic";p_qp2[4] = "cang";
            p_c2[5] = "起草";p_c3[5] = "340";p_c1[5] = "qczcgrvs";p_qp1[5] = "qic";p_qp2[5] = "cao";
            p_c2[6] = "起层";p_c3[6] = "340";p_c1[6] = "qczsghvm";p_qp1[6] = "qic";p_qp2[6] = "ceng";
            p_c2[7] = "气层";p_c3[7] = "340";p_c1[7] = "qcbshhwm";p_qp1[7] = "qic";p_qp2[7] = "ceng";
            p_c2[8] = "汽柴";p_c3[8] = "340";p_c1[8] = "qcscbcwn";p_qp1[8] = "qic";p_qp2[8] = "chai";
            p_c2[9] = "其产";p_c3[9] = "340";p_c1[9] = "qcgthlbc";p_qp1[9] = "qic";p_qp2[9] = "chan";
            // Consecutive entries often share p_qp2. Indices 10 through 14 all carry "chang" with
            // p_c3 "340", and their order among themselves follows no rule that p_qp2 or p_c3
            // imposes.
            p_c2[10] = "七厂";p_c3[10] = "340";p_c1[10] = "qchhvpvp";p_qp1[10] = "qic";p_qp2[10] = "chang";
            p_c2[11] = "颀长";p_c3[11] = "340";p_c1[11] = "qcjpchbn";p_qp1[11] = "qic";p_qp2[11] = "chang";
            p_c2[12] = "漆厂";p_c3[12] = "340";p_c1[12] = "qcshmpsp";p_qp1[12] = "qic";p_qp2[12] = "chang";
            p_c2[13] = "齐唱";p_c3[13] = "340";p_c1[13] = "qcwkprsr";p_qp1[13] = "qic";p_qp2[13] = "chang";
            p_c2[14] = "气场";p_c3[14] = "340";p_c1[14] = "qcbthwwl";p_qp1[14] = "qic";p_qp2[14] = "chang";
            p_c2[15] = "启超";p_c3[15] = "340";p_c1[15] = "qchzjdhk";p_qp1[15] = "qic";p_qp2[15] = "chao";
            p_c2[16] = "起潮";p_c3[16] = "340";p_c1[16] = "qczsgsvy";p_qp1[16] = "qic";p_qp2[16] = "chao";
            p_c2[17] = "起超";p_c3[17] = "340";p_c1[17] = "qczzgdvk";p_qp1[17] = "qic";p_qp2[17] = "chao";
            p_c2[18] = "启程";p_c3[18] = "340";p_c1[18] = "qchhjkhw";p_qp1[18] = "qic";p_qp2[18] = "cheng";
            p_c2[19] = "起程";p_c3[19] = "340";p_c1[19] = "qczhgkvw";p_qp1[19] = "qic";p_qp2[19] = "cheng";
            p_c2[20] = "气成";p_c3[20] = "340";p_c1[20] = "qcbghpwz";p_qp1[20] = "qic";p_qp2[20] = "cheng";
            p_c2[21] = "气撑";p_c3[21] = "340";p_c1[21] = "qcbthxws";p_qp1[21] = "qic";p_qp2[21] = "cheng";
            p_c2[22] = "七尺";p_c3[22] = "340";p_c1[22] = "qchgvpvn";p_qp1[22] = "qic";p_qp2[22] = "chi";
            p_c2[23] = "启齿";p_c3[23] = "340";p_c1[23] = "qchzjrhk";p_qp1[23] = "qic";p_qp2[23] = "chi";
            p_c2[24] = "气冲";p_c3[24] = "340";p_c1[24] = "qcblhkws";p_qp1[24] = "qic";p_qp2[24] = "chong";
            p_c2[25] = "齐楚";p_c3[25] = "340";p_c1[25] = "qcwlpzsr";p_qp1[25] = "qic";p_qp2[25] = "chu";
            p_c2[26] = "起出";p_c3[26] = "340";p_c1[26] = "qczcgvvs";p_qp1[26] = "qic";p_qp2[26] = "chu";
            p_c2[27] = "起初";p_c3[27] = "340";p_c1[27] = "qczygzvp";p_qp1[27] = "qic";p_qp2[27] = "chu";
            p_c2[28] = "汽船";p_c3[28] = "340";p_c1[28] = "qcszbjwk";p_qp1[28] = "qic";p_qp2[28] = "chuan";
            p_c2[29] = "气喘";p_c3[29] = "340";p_c1[29] = "qcbkhswe";p_qp1[29] = "qic";p_qp2[29] = "chuan";
            p_c2[30] = "起床";p_c3[30] = "340";p_c1[30] = "qczggcvn";p_qp1[30] = "qic";p_qp2[30] = "chuang";
            p_c2[31] = "气窗";p_c3[31] = "340";p_c1[31] = "qcbxhpwx";p_qp1[31] = "qic";p_qp2[31] = "chuang";
            p_c2[32] = "其次";p_c3[32] = "340";p_c1[32] = "qcglhdbr";p_qp1[32] = "qic";p_qp2[32] = "ci";
            p_c2[33] = "七次";p_c3[33] = "340";p_c1[33] = "qchlvdvr";p_qp1[33] = "qic";p_qp2[33] = "ci";
            p_c2[34] = "其从";p_c3[34] = "340";p_c1[34] = "qcgrhpbn";p_qp1[34] = "qic";p_qp2[34] = "cong";
            p_c2[35] = "气粗";p_c3[35] = "340";p_c1[35] = "qcbmhywh";p_qp1[35] = "qic";p_qp2[35] = "cu";
            p_c2[36] = "气促";p_c3[36] = "340";p_c1[36] = "qcbrhkwr";p_qp1[36] = "qic";p_qp2[36] = "cu";
            p_c2[37] = "其错";p_c3[37] = "340";p_c1[37] = "qcgjhnbr";p_qp1[37] = "qic";p_qp2[37] = "cuo";
            // The "620" run spans indices 38 through 63. 奇才 at index 38 shares p_qp2 "cai" with
            // index 2, so the same second-syllable pinyin can appear in several p_c3 runs.
            p_c2[38] = "奇才";p_c3[38] = "620";p_c1[38] = "qcdhdzkp";p_qp1[38] = "qic";p_qp2[38] = "cai";
            p_c2[39] = "其才";p_c3[39] = "620";p_c1[39] = "qcghhzbp";p_qp1[39] = "qic";p_qp2[39] = "cai";
            p_c2[40] = "七踩";p_c3[40] = "620";p_c1[40] = "qchzvsvm";p_qp1[40] = "qic";p_qp2[40] = "cai";
            p_c2[41] = "企财";p_c3[41] = "620";p_c1[41] = "qcrbsssp";p_qp1[41] = "qic";p_qp2[41] = "cai";
            p_c2[42] = "奇草";p_c3[42] = "620";p_c1[42] = "qcdcdrks";p_qp1[42] = "qic";p_qp2[42] = "cao";
            p_c2[43] = "漆槽";p_c3[43] = "620";p_c1[43] = "qcsmmcsr";p_qp1[43] = "qic";p_qp2[43] = "cao";
            p_c2[44] = "其侧";p_c3[44] = "620";p_c1[44] = "qcgrhbbd";p_qp1[44] = "qic";p_qp2[44] = "ce";
            p_c2[45] = "七层";p_c3[45] = "620";p_c1[45] = "qchsvhvm";p_qp1[45] = "qic";p_qp2[45] = "ceng";
            p_c2[46] = "漆层";p_c3[46] = "620";p_c1[46] = "qcssmhsm";p_qp1[46] = "qic";p_qp2[46] = "ceng";
            p_c2[47] = "沏茶";p_c3[47] = "620";p_c1[47] = "qcscqrdm";p_qp1[47] = "qic";p_qp2[47] = "cha";
            p_c2[48] = "其昌";p_c3[48] = "620";p_c1[48] = "qcgrhkbh";p_qp1[48] = "qic";p_qp2[48] = "chang";
            p_c2[49] = "其成";p_c3[49] = "620";p_c1[49] = "qcgghpbz";p_qp1[49] = "qic";p_qp2[49] = "cheng";
            p_c2[50] = "七成";p_c3[50] = "620";p_c1[50] = "qchgvpvz";p_qp1[50] = "qic";p_qp2[50] = "cheng";
            p_c2[51] = "漆成";p_c3[51] = "620";p_c1[51] = "qcsgmpsz";p_qp1[51] = "qic";p_qp2[51] = "cheng";
            p_c2[52] = "砌成";p_c3[52] = "620";p_c1[52] = "qcsgqpdz";p_qp1[52] = "qic";p_qp2[52] = "cheng";
            p_c2[53] = "祁承";p_c3[53] = "620";p_c1[53] = "qcslwssn";p_qp1[53] = "qic";p_qp2[53] = "cheng";
            p_c2[54] = "岐城";p_c3[54] = "620";p_c1[54] = "qcstswyz";p_qp1[54] = "qic";p_qp2[54] = "cheng";
            p_c2[55] = "脐橙";p_c3[55] = "620";p_c1[55] = "qcymwbdd";p_qp1[55] = "qic";p_qp2[55] = "cheng";
            p_c2[56] = "奇驰";p_c3[56] = "620";p_c1[56] = "qcdmdzkv";p_qp1[56] = "qic";p_qp2[56] = "chi";
            p_c2[57] = "其冲";p_c3[57] = "620";p_c1[57] = "qcglhkbs";p_qp1[57] = "qic";p_qp2[57] = "chong";
            p_c2[58] = "奇丑";p_c3[58] = "620";p_c1[58] = "qcdgdhks";p_qp1[58] = "qic";p_qp2[58] = "chou";
            p_c2[59] = "凄楚";p_c3[59] = "620";p_c1[59] = "qcllfznr";p_qp1[59] = "qic";p_qp2[59] = "chu";
            p_c2[60] = "其辞";p_c3[60] = "620";p_c1[60] = "qcgshlbs";p_qp1[60] = "qic";p_qp2[60] = "ci";
            p_c2[61] = "七寸";p_c3[61] = "620";p_c1[61] = "qchhvzvd";p_qp1[61] = "qic";p_qp2[61] = "cun";
            p_c2[62] = "七村";p_c3[62] = "620";p_c1[62] = "qchmvsvd";p_qp1[62] = "qic";p_qp2[62] = "cun";
            p_c2[63] = "祁村";p_c3[63] = "620";p_c1[63] = "qcsmwssd";p_qp1[63] = "qic";p_qp2[63] = "cun";
            // The "4040" run holds indices 64 through 70, seven entries, with p_qp2 restarting at
            // "chan".
            p_c2[64] = "气铲";p_c3[64] = "4040";p_c1[64] = "qcbjhlwp";p_qp1[64] = "qic";p_qp2[64] = "chan";
            p_c2[65] = "骑车";p_c3[65] = "4040";p_c1[65] = "qcmfdhks";p_qp1[65] = "qic";p_qp2[65] = "che";
            p_c2[66] = "弃车";p_c3[66] = "4040";p_c1[66] = "qctfmhcs";p_qp1[66] = "qic";p_qp2[66] = "che";
            p_c2[67] = "气秤";p_c3[67] = "4040";p_c1[67] = "qcbhhgwl";p_qp1[67] = "qic";p_qp2[67] = "cheng";
            p_c2[68] = "气锤";p_c3[68] = "4040";p_c1[68] = "qcbjhqwe";p_qp1[68] = "qic";p_qp2[68] = "chui";
            p_c2[69] = "汽锤";p_c3[69] = "4040";p_c1[69] = "qcsjbqwe";p_qp1[69] = "qic";p_qp2[69] = "chui";
            p_c2[70] = "骑从";p_c3[70] = "4040";p_c1[70] = "qcmrdpkn";p_qp1[70] = "qic";p_qp2[70] = "cong";
            // The "4320" run holds indices 71 through 83, from "cai" to "chun".
            p_c2[71] = "棋才";p_c3[71] = "4320";p_c1[71] = "qcmhgzbp";p_qp1[71] = "qic";p_qp2[71] = "cai";
            p_c2[72] = "凄惨";p_c3[72] = "4320";p_c1[72] = "qclxfmns";p_qp1[72] = "qic";p_qp2[72] = "can";
            p_c2[73] = "骑乘";p_c3[73] = "4320";p_c1[73] = "qcmhdpkb";p_qp1[73] = "qic";p_qp2[73] = "cheng";
            p_c2[74] = "棋城";p_c3[74] = "4320";p_c1[74] = "qcmtgwbz";p_qp1[74] = "qic";p_qp2[74] = "cheng";
            p_c2[75] = "弃城";p_c3[75] = "4320";p_c1[75] = "qcttmwcz";p_qp1[75] = "qic";p_qp2[75] = "cheng";
            p_c2[76] = "七痴";p_c3[76] = "4320";p_c1[76] = "qchbvsvk";p_qp1[76] = "qic";p_qp2[76] = "chi";
            p_c2[77] = "骑翅";p_c3[77] = "4320";p_c1[77] = "qcmzdxkx";p_qp1[77] = "qic";p_qp2[77] = "chi";
            p_c2[78] = "棋臭";p_c3[78] = "4320";p_c1[78] = "qcmzgdbd";p_qp1[78] = "qic";p_qp2[78] = "chou";
            p_c2[79] = "骑出";p_c3[79] = "4320";p_c1[79] = "qcmcdvks";p_qp1[79] = "qic";p_qp2[79] = "chu";
            p_c2[80] = "弃船";p_c3[80] = "4320";p_c1[80] = "qctzmjck";p_qp1[80] = "qic";p_qp2[80] = "chuan";
            p_c2[81] = "凄怆";p_c3[81] = "4320";p_c1[81] = "qclxfrnj";p_qp1[81] = "qic";p_qp2[81] = "chuang";
            p_c2[82] = "蕲春";p_c3[82] = "4320";p_c1[82] = "qccfdnjr";p_qp1[82] = "qic";p_qp2[82] = "chun";
            p_c2[83] = "棋醇";p_c3[83] = "4320";p_c1[83] = "qcmygtbz";p_qp1[83] = "qic";p_qp2[83] = "chun";
            // Index 84 is the only entry with p_c3 "8020".
            p_c2[84] = "棋痴";p_c3[84] = "8020";p_c1[84] = "qcmbgsbk";p_qp1[84] = "qic";p_qp2[84] = "chi";
            // The last two entries share "600320", the largest p_c3 here. The layout follows
            // numeric value, not string order: compared as plain strings, "600320" would come
            // before "8020" and "4040" before "60". Index 86 is the highest index qic1 writes.
            p_c2[85] = "蛴螬";p_c3[85] = "600320";p_c1[85] = "qcccwndr";p_qp1[85] = "qic";p_qp2[85] = "cao";
            p_c2[86] = "碛村";p_c3[86] = "600320";p_c1[86] = "qcsmfsbd";p_qp1[86] = "qic";p_qp2[86] = "cun";


        }

        /// <summary>
        /// Writes 77 entries, indices 0 through 76, each with p_qp1 "qid". It uses the same layout
        /// as qic1: ascending numeric p_c3, then alphabetical p_qp2 within each p_c3 value. Because
        /// it covers ten fewer indices, calling it after qic1 leaves 77 "qid" entries followed by
        /// ten "qic" entries at indices 77 through 86, and only p_qp1 distinguishes them.
        /// </summary>
        public static void qid1()
        {
            // Here p_qp2 always starts with "d" and p_c1 with "qd". For example, 气得 gets "de" and
            // "qdbchrwc". Indices 0 through 9 form the "60" run, ten entries ordered from "de" to
            // "du".
            p_c2[0] = "气得";p_c3[0] = "60";p_c1[0] = "qdbchrwc";p_qp1[0] = "qid";p_qp2[0] = "de";
            p_c2[1] = "起得";p_c3[1] = "60";p_c1[1] = "qdzcgrvc";p_qp1[1] = "qid";p_qp2[1] = "de";
            p_c2[2] = "气地";p_c3[2] = "60";p_c1[2] = "qdbthzwv";p_qp1[2] = "qid";p_qp2[2] = "di";
            p_c2[3] = "起地";p_c3[3] = "60";p_c1[3] = "qdztgzvv";p_qp1[3] = "qid";p_qp2[3] = "di";
            p_c2[4] = "启典";p_c3[4] = "60";p_c1[4] = "qdhqjphn";p_qp1[4] = "qid";p_qp2[4] = "dian";
            p_c2[5] = "汽点";p_c3[5] = "60";p_c1[5] = "qdszbswd";p_qp1[5] = "qid";p_qp2[5] = "dian";
            p_c2[6] = "齐点";p_c3[6] = "60";p_c1[6] = "qdwzpssd";p_qp1[6] = "qid";p_qp2[6] = "dian";
            p_c2[7] = "起点";p_c3[7] = "60";p_c1[7] = "qdzzgsvd";p_qp1[7] = "qid";p_qp2[7] = "dian";
            p_c2[8] = "启东";p_c3[8] = "60";p_c1[8] = "qdhfjzhb";p_qp1[8] = "qid";p_qp2[8] = "dong";
            p_c2[9] = "气度";p_c3[9] = "60";p_c1[9] = "qdbghnwy";p_qp1[9] = "qid";p_qp2[9] = "du";
            // Index 10 is the only "321" entry. Since 321 is between 60 and 340 numerically, it
            // sits between the "60" and "340" runs.
            p_c2[10] = "奇的";p_c3[10] = "321";p_c1[10] = "qddbdbkd";p_qp1[10] = "qid";p_qp2[10] = "de";
            // The "340" run spans indices 11 through 53, 43 entries, the longest run in this
            // method, going from "da" to "duo".
            p_c2[11] = "七大";p_c3[11] = "340";p_c1[11] = "qdhhvpvn";p_qp1[11] = "qid";p_qp2[11] = "da";
            p_c2[12] = "气带";p_c3[12] = "340";p_c1[12] = "qdbchswj";p_qp1[12] = "qid";p_qp2[12] = "dai";
            p_c2[13] = "气弹";p_c3[13] = "340";p_c1[13] = "qdbghlwj";p_qp1[13] = "qid";p_qp2[13] = "dan";
            p_c2[14] = "岂但";p_c3[14] = "340";p_c1[14] = "qdsrgrvh";p_qp1[14] = "qid";p_qp2[14] = "dan";
            p_c2[15] = "齐丹";p_c3[15] = "340";p_c1[15] = "qdwjphsd";p_qp1[15] = "qid";p_qp2[15] = "dan";
            p_c2[16] = "气导";p_c3[16] = "340";p_c1[16] = "qdbshswd";p_qp1[16] = "qid";p_qp2[16] = "dao";
            p_c2[17] = "气捣";p_c3[17] = "340";p_c1[17] = "qdbthsws";p_qp1[17] = "qid";p_qp2[17] = "dao";
            p_c2[18] = "气刀";p_c3[18] = "340";p_c1[18] = "qdbzhpwp";p_qp1[18] = "qid";p_qp2[18] = "dao";
            p_c2[19] = "起到";p_c3[19] = "340";p_c1[19] = "qdzzgsvz";p_qp1[19] = "qid";p_qp2[19] = "dao";
            p_c2[20] = "其得";p_c3[20] = "340";p_c1[20] = "qdgchrbc";p_qp1[20] = "qid";p_qp2[20] = "de";
            p_c2[21] = "气凳";p_c3[21] = "340";p_c1[21] = "qdbbhdwj";p_qp1[21] = "qid";p_qp2[21] = "deng";
            p_c2[22] = "汽灯";p_c3[22] = "340";p_c1[22] = "qdshbhwz";p_qp1[22] = "qid";p_qp2[22] = "deng";
            p_c2[23] = "气笛";p_c3[23] = "340";p_c1[23] = "qdbzhrws";p_qp1[23] = "qid";p_qp2[23] = "di";
            p_c2[24] = "启迪";p_c3[24] = "340";p_c1[24] = "qdhyjdhw";p_qp1[24] = "qid";p_qp2[24] = "di";
            p_c2[25] = "汽笛";p_c3[25] = "340";p_c1[25] = "qdszbrws";p_qp1[25] = "qid";p_qp2[25] = "di";
            // Indices 26 through 30 all carry p_qp2 "dian". Four more "dian" words sit at indices
            // 4 through 7 in the "60" run, so one pinyin pair can recur across runs.
            p_c2[26] = "气电";p_c3[26] = "340";p_c1[26] = "qdbkhhwv";p_qp1[26] = "qid";p_qp2[26] = "dian";
            p_c2[27] = "气垫";p_c3[27] = "340";p_c1[27] = "qdbzhswh";p_qp1[27] = "qid";p_qp2[27] = "dian";
            p_c2[28] = "奇点";p_c3[28] = "340";p_c1[28] = "qddzdskd";p_qp1[28] = "qid";p_qp2[28] = "dian";
            p_c2[29] = "七点";p_c3[29] = "340";p_c1[29] = "qdhzvsvd";p_qp1[29] = "qid";p_qp2[29] = "dian";
            p_c2[30] = "起电";p_c3[30] = "340";p_c1[30] = "qdzkghvv";p_qp1[30] = "qid";p_qp2[30] = "dian";
            p_c2[31] = "气吊";p_c3[31] = "340";p_c1[31] = "qdbkhjws";p_qp1[31] = "qid";p_qp2[31] = "diao";
            p_c2[32] = "汽吊";p_c3[32] = "340";p_c1[32] = "qdskbjws";p_qp1[32] = "qid";p_qp2[32] = "diao";
            p_c2[33] = "起吊";p_c3[33] = "340";p_c1[33] = "qdzkgjvs";p_qp1[33] = "qid";p_qp2[33] = "diao";
            p_c2[34] = "齐跌";p_c3[34] = "340";p_c1[34] = "qdwzpbsd";p_qp1[34] = "qid";p_qp2[34] = "die";
            p_c2[35] = "气顶";p_c3[35] = "340";p_c1[35] = "qdbdhcwb";p_qp1[35] = "qid";p_qp2[35] = "ding";
            p_c2[36] = "汽钉";p_c3[36] = "340";p_c1[36] = "qdsjbhwz";p_qp1[36] = "qid";p_qp2[36] = "ding";
            p_c2[37] = "起顶";p_c3[37] = "340";p_c1[37] = "qdzdgcvb";p_qp1[37] = "qid";p_qp2[37] = "ding";
            p_c2[38] = "起钉";p_c3[38] = "340";p_c1[38] = "qdzjghvz";p_qp1[38] = "qid";p_qp2[38] = "ding";
            p_c2[39] = "气动";p_c3[39] = "340";p_c1[39] = "qdbyhzwp";p_qp1[39] = "qid";p_qp2[39] = "dong";
            p_c2[40] = "启动";p_c3[40] = "340";p_c1[40] = "qdhyjzhp";p_qp1[40] = "qid";p_qp2[40] = "dong";
            p_c2[41] = "祁东";p_c3[41] = "340";p_c1[41] = "qdsfwzsb";p_qp1[41] = "qid";p_qp2[41] = "dong";
            p_c2[42] = "起动";p_c3[42] = "340";p_c1[42] = "qdzygzvp";p_qp1[42] = "qid";p_qp2[42] = "dong";
            p_c2[43] = "气都";p_c3[43] = "340";p_c1[43] = "qdbzhwws";p_qp1[43] = "qid";p_qp2[43] = "du";
            p_c2[44] = "汽镀";p_c3[44] = "340";p_c1[44] = "qdsjbgwy";p_qp1[44] = "qid";p_qp2[44] = "du";
            p_c2[45] = "汽渡";p_c3[45] = "340";p_c1[45] = "qdssbgwy";p_qp1[45] = "qid";p_qp2[45] = "du";
            p_c2[46] = "起渡";p_c3[46] = "340";p_c1[46] = "qdzsggvy";p_qp1[46] = "qid";p_qp2[46] = "du";
            p_c2[47] = "气短";p_c3[47] = "340";p_c1[47] = "qdbshhwh";p_qp1[47] = "qid";p_qp2[47] = "duan";
            p_c2[48] = "汽端";p_c3[48] = "340";p_c1[48] = "qdslbswe";p_qp1[48] = "qid";p_qp2[48] = "duan";
            p_c2[49] = "其对";p_c3[49] = "340";p_c1[49] = "qdgyhsbd";p_qp1[49] = "qid";p_qp2[49] = "dui";
            p_c2[50] = "七队";p_c3[50] = "340";p_c1[50] = "qdhevpvn";p_qp1[50] = "qid";p_qp2[50] = "dui";
            p_c2[51] = "七对";p_c3[51] = "340";p_c1[51] = "qdhyvsvd";p_qp1[51] = "qid";p_qp2[51] = "dui";
            p_c2[52] = "奇多";p_c3[52] = "340";p_c1[52] = "qddxddkd";p_qp1[52] = "qid";p_qp2[52] = "duo";
            p_c2[53] = "其多";p_c3[53] = "340";p_c1[53] = "qdgxhdbd";p_qp1[53] = "qid";p_qp2[53] = "duo";
            // The "620" run holds indices 54 through 67, from "dai" to "duan".
            p_c2[54] = "脐带";p_c3[54] = "620";p_c1[54] = "qdycwsdj";p_qp1[54] = "qid";p_qp2[54] = "dai";
            p_c2[55] = "契丹";p_c3[55] = "620";p_c1[55] = "qdfjzhnd";p_qp1[55] = "qid";p_qp2[55] = "dan";
            p_c2[56] = "其当";p_c3[56] = "620";p_c1[56] = "qdgxhgbh";p_qp1[56] = "qid";p_qp2[56] = "dang";
            p_c2[57] = "祈祷";p_c3[57] = "620";p_c1[57] = "qdsscfsc";p_qp1[57] = "qid";p_qp2[57] = "dao";
            p_c2[58] = "砌道";p_c3[58] = "620";p_c1[58] = "qdssqddw";p_qp1[58] = "qid";p_qp2[58] = "dao";
            p_c2[59] = "其道";p_c3[59] = "620";p_c1[59] = "qdgshdbw";p_qp1[59] = "qid";p_qp2[59] = "dao";
            p_c2[60] = "七道";p_c3[60] = "620";p_c1[60] = "qdhsvdvw";p_qp1[60] = "qid";p_qp2[60] = "dao";
            p_c2[61] = "器等";p_c3[61] = "620";p_c1[61] = "qdpzktqc";p_qp1[61] = "qid";p_qp2[61] = "deng";
            p_c2[62] = "妻弟";p_c3[62] = "620";p_c1[62] = "qdsljgnp";p_qp1[62] = "qid";p_qp2[62] = "di";
            p_c2[63] = "其弟";p_c3[63] = "620";p_c1[63] = "qdglhgbp";p_qp1[63] = "qid";p_qp2[63] = "di";
            p_c2[64] = "漆雕";p_c3[64] = "620";p_c1[64] = "qdszmzsh";p_qp1[64] = "qid";p_qp2[64] = "diao";
            p_c2[65] = "七斗";p_c3[65] = "620";p_c1[65] = "qdhlvhvs";p_qp1[65] = "qid";p_qp2[65] = "dou";
            p_c2[66] = "七渡";p_c3[66] = "620";p_c1[66] = "qdhsvgvy";p_qp1[66] = "qid";p_qp2[66] = "du";
            p_c2[67] = "七段";p_c3[67] = "620";p_c1[67] = "qdhsvjvy";p_qp1[67] = "qid";p_qp2[67] = "duan";
            // The "4040" run holds only indices 68 and 69. 棋队 here shares p_qp2 "dui" with 七队 at
            // index 50, but their p_c3 values differ.
            p_c2[68] = "骑得";p_c3[68] = "4040";p_c1[68] = "qdmcdrkc";p_qp1[68] = "qid";p_qp2[68] = "de";
            p_c2[69] = "棋队";p_c3[69] = "4040";p_c1[69] = "qdmegpbn";p_qp1[69] = "qid";p_qp2[69] = "dui";
            // The "4320" run holds indices 70 through 75, restarting at "dai" and ending at "du".
            p_c2[70] = "乞贷";p_c3[70] = "4320";p_c1[70] = "qdpdhjwr";p_qp1[70] = "qid";p_qp2[70] = "dai";
            p_c2[71] = "期待";p_c3[71] = "4320";p_c1[71] = "qdqcjtec";p_qp1[71] = "qid";p_qp2[71] = "dai";
            p_c2[72] = "棋道";p_c3[72] = "4320";p_c1[72] = "qdmsgdbw";p_qp1[72] = "qid";p_qp2[72] = "dao";
            p_c2[73] = "棋德";p_c3[73] = "4320";p_c1[73] = "qdmcgsbx";p_qp1[73] = "qid";p_qp2[73] = "de";
            p_c2[74] = "期豆";p_c3[74] = "4320";p_c1[74] = "qdqhjkeh";p_qp1[74] = "qid";p_qp2[74] = "dou";
            p_c2[75] = "期都";p_c3[75] = "4320";p_c1[75] = "qdqzjwes";p_qp1[75] = "qid";p_qp2[75] = "du";
            // Index 76 is the final entry and the only one with p_c3 "50040", the largest value in
            // this method; qid1 writes nothing above this index.
            p_c2[76] = "骐达";p_c3[76] = "50040";p_c1[76] = "qdmdgdbw";p_qp1[76] = "qid";p_qp2[76] = "da";


        }
        
    }
}
