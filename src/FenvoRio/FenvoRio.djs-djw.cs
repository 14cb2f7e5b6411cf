/*
 * Fills the class's shared static arrays with a fixed table of two-character Chinese words, with
 * one method for each three-letter prefix (djs, djt, djw). Each method writes record i across five
 * parallel arrays at the same index: p_c2 holds the word, p_c3 a numeric string, p_c1 an
 * eight-letter code that opens with the prefix, p_qp1 the prefix itself, and p_qp2 the pinyin of
 * the word's second character. Records are laid out by ascending p_c3 value and, within one p_c3
 * value, by p_c1 in alphabetical order. All three methods write into the same arrays starting at
 * index 0, so the most recent call decides what the low slots hold. None of them reads anything or
 * clears slots past its own last index.
 */
using System.Data.OleDb;
using System.Windows.Forms;

#region NCPY字典类
namespace FenvoRio
{
    public partial class FenvoRio
    {
        #region 数据库完整数据导出
        /// <summary>
        /// Writes 79 records, indices 0 through 78, so every target array must have at least 79
        /// slots or the first out-of-range assignment throws IndexOutOfRangeException. Earlier
        /// assignments stay in place when that happens. Slots above 78 are left as they were, and
        /// the same holds for slots that a shorter method left behind.
        /// </summary>
        public static void djs1()
        {
            // Index 0 has the only p_c3 value of 321 here. Because 321 is the smallest value, this
            // record sits ahead of the 340 block. The p_qp2 value "jiu" is the pinyin of 就, the
            // second character of 段就.
            p_c2[0] = "段就"; p_c3[0] = "321"; p_c1[0] = "djsjjyyd";
            p_qp1[0] = "djs"; p_qp2[0] = "jiu";
            // The 340 block runs from index 1 through 14. Within it the codes climb
            // alphabetically, for example djsbhjhh, then djsegryd, then djsgdcwn. A new record
            // with p_c3 "340" belongs at the point where its code fits in that sequence, which
            // keeps the layout consistent.
            p_c2[1] = "短句"; p_c3[1] = "340"; p_c1[1] = "djsbhjhh";
            p_qp1[1] = "djs"; p_qp2[1] = "ju";
            p_c2[2] = "殿阶"; p_c3[2] = "340"; p_c1[2] = "djsegryd";
            p_qp1[2] = "djs"; p_qp2[2] = "jie";
            p_c2[3] = "道家"; p_c3[3] = "340"; p_c1[3] = "djsgdcwn";
            p_qp1[3] = "djs"; p_qp2[3] = "jia";
            p_c2[4] = "段家"; p_c3[4] = "340"; p_c1[4] = "djsgjcyn";
            p_qp1[4] = "djs"; p_qp2[4] = "jia";
            p_c2[5] = "淡季"; p_c3[5] = "340"; p_c1[5] = "djshhlhh";
            p_qp1[5] = "djs"; p_qp2[5] = "ji";
            p_c2[6] = "敌机"; p_c3[6] = "340"; p_c1[6] = "djsmbpxw";
            p_qp1[6] = "djs"; p_qp2[6] = "ji";
            p_c2[7] = "碟机"; p_c3[7] = "340"; p_c1[7] = "djsmspmw";
            p_qp1[7] = "djs"; p_qp2[7] = "ji";
            p_c2[8] = "渡金"; p_c3[8] = "340"; p_c1[8] = "djsqgdyd";
            p_qp1[8] = "djs"; p_qp2[8] = "jin";
            p_c2[9] = "淡金"; p_c3[9] = "340"; p_c1[9] = "djsqhdhd";
            p_qp1[9] = "djs"; p_qp2[9] = "jin";
            p_c2[10] = "道经"; p_c3[10] = "340"; p_c1[10] = "djssdzwg";
            p_qp1[10] = "djs"; p_qp2[10] = "jing";
            p_c2[11] = "渡江"; p_c3[11] = "340"; p_c1[11] = "djssgeys";
            p_qp1[11] = "djs"; p_qp2[11] = "jiang";
            p_c2[12] = "戴经"; p_c3[12] = "340"; p_c1[12] = "djssgzgg";
            p_qp1[12] = "djs"; p_qp2[12] = "jing";
            p_c2[13] = "淡江"; p_c3[13] = "340"; p_c1[13] = "djsshehs";
            p_qp1[13] = "djs"; p_qp2[13] = "jiang";
            p_c2[14] = "道教"; p_c3[14] = "340"; p_c1[14] = "djsxdbwx";
            p_qp1[14] = "djs"; p_qp2[14] = "jiao";
            // The 620 block starts here and is the largest in this method, covering indices 15
            // through 70. Its codes start again from the low end of the alphabet (djscdzws),
            // because the alphabetical ordering restarts inside each p_c3 value.
            p_c2[15] = "道节"; p_c3[15] = "620"; p_c1[15] = "djscdzws";
            p_qp1[15] = "djs"; p_qp2[15] = "jie";
            p_c2[16] = "洞径"; p_c3[16] = "620"; p_c1[16] = "djscjzkg";
            p_qp1[16] = "djs"; p_qp2[16] = "jing";
            p_c2[17] = "段节"; p_c3[17] = "620"; p_c1[17] = "djscjzys";
            p_qp1[17] = "djs"; p_qp2[17] = "jie";
            p_c2[18] = "道角"; p_c3[18] = "620"; p_c1[18] = "djsddyws";
            p_qp1[18] = "djs"; p_qp2[18] = "jiao";
            p_c2[19] = "道坚"; p_c3[19] = "620"; p_c1[19] = "djsddywt";
            p_qp1[19] = "djs"; p_qp2[19] = "jian";
            p_c2[20] = "戴鉴"; p_c3[20] = "620"; p_c1[20] = "djsdgbgj";
            p_qp1[20] = "djs"; p_qp2[20] = "jian";
            p_c2[21] = "洞鉴"; p_c3[21] = "620"; p_c1[21] = "djsdjbkj";
            p_qp1[21] = "djs"; p_qp2[21] = "jian";
            p_c2[22] = "段坚"; p_c3[22] = "620"; p_c1[22] = "djsdjyyt";
            p_qp1[22] = "djs"; p_qp2[22] = "jian";
            p_c2[23] = "缔角"; p_c3[23] = "620"; p_c1[23] = "djsdtyjs";
            p_qp1[23] = "djs"; p_qp2[23] = "jiao";
            p_c2[24] = "短击"; p_c3[24] = "620"; p_c1[24] = "djsehshk";
            p_qp1[24] = "djs"; p_qp2[24] = "ji";
            p_c2[25] = "洞井"; p_c3[25] = "620"; p_c1[25] = "djsejpks";
            p_qp1[25] = "djs"; p_qp2[25] = "jing";
            p_c2[26] = "短夹"; p_c3[26] = "620"; p_c1[26] = "djsfhdhd";
            p_qp1[26] = "djs"; p_qp2[26] = "jia";
            p_c2[27] = "碟夹"; p_c3[27] = "620"; p_c1[27] = "djsfsdmd";
            p_qp1[27] = "djs"; p_qp2[27] = "jia";
            p_c2[28] = "敌军"; p_c3[28] = "620"; p_c1[28] = "djsgbfxs";
            p_qp1[28] = "djs"; p_qp2[28] = "jun";
            p_c2[29] = "戴军"; p_c3[29] = "620"; p_c1[29] = "djsggfgs";
            p_qp1[29] = "djs"; p_qp2[29] = "jun";
            p_c2[30] = "殿军"; p_c3[30] = "620"; p_c1[30] = "djsggfys";
            p_qp1[30] = "djs"; p_qp2[30] = "jun";
            p_c2[31] = "督军"; p_c3[31] = "620"; p_c1[31] = "djsgrfhs";
            p_qp1[31] = "djs"; p_qp2[31] = "jun";
            // This p_c1 code matches the one at index 10 (道经, p_c3 "340"). Within this method,
            // then, p_c1 alone does not identify a single record. Index 10 and index 77 can only
            // be told apart by p_c2 or p_c3.
            p_c2[32] = "戴炯"; p_c3[32] = "620"; p_c1[32] = "djshgjgk";
            p_qp1[32] = "djs"; p_qp2[32] = "jiong";
            p_c2[33] = "淀积"; p_c3[33] = "620"; p_c1[33] = "djshgkrb";
            p_qp1[33] = "djs"; p_qp2[33] = "ji";
            p_c2[34] = "督脊"; p_c3[34] = "620"; p_c1[34] = "djshrlhy";
            p_qp1[34] = "djs"; p_qp2[34] = "ji";
            p_c2[35] = "敌进"; p_c3[35] = "620"; p_c1[35] = "djsjbdxw";
            p_qp1[35] = "djs"; p_qp2[35] = "jin";
            p_c2[36] = "道进"; p_c3[36] = "620"; p_c1[36] = "djsjddww";
            p_qp1[36] = "djs"; p_qp2[36] = "jin";
            p_c2[37] = "涤锦"; p_c3[37] = "620"; p_c1[37] = "djsjfbmj";
            p_qp1[37] = "djs"; p_qp2[37] = "jin";
            p_c2[38] = "戴进"; p_c3[38] = "620"; p_c1[38] = "djsjgdgw";
            p_qp1[38] = "djs"; p_qp2[38] = "jin";
            p_c2[39] = "戴暨"; p_c3[39] = "620"; p_c1[39] = "djsjgrgh";
            p_qp1[39] = "djs"; p_qp2[39] = "ji";
            p_c2[40] = "短见"; p_c3[40] = "620"; p_c1[40] = "djsjhphv";
            p_qp1[40] = "djs"; p_qp2[40] = "jian";
            p_c2[41] = "短剧"; p_c3[41] = "620"; p_c1[41] = "djsjhshz";
            p_qp1[41] = "djs"; p_qp2[41] = "ju";
            p_c2[42] = "躲进"; p_c3[42] = "620"; p_c1[42] = "djsjjdmw";
            p_qp1[42] = "djs"; p_qp2[42] = "jin";
            p_c2[43] = "导架"; p_c3[43] = "620"; p_c1[43] = "djsjscdn";
            p_qp1[43] = "djs"; p_qp2[43] = "jia";
            p_c2[44] = "碟架"; p_c3[44] = "620"; p_c1[44] = "djsjscmn";
            p_qp1[44] = "djs"; p_qp2[44] = "jia";
            p_c2[45] = "短咀"; p_c3[45] = "620"; p_c1[45] = "djskhyhh";
            p_qp1[45] = "djs"; p_qp2[45] = "ju";
            p_c2[46] = "短交"; p_c3[46] = "620"; p_c1[46] = "djslhphn";
            p_qp1[46] = "djs"; p_qp2[46] = "jiao";
            p_c2[47] = "缔交"; p_c3[47] = "620"; p_c1[47] = "djsltpjn";
            p_qp1[47] = "djs"; p_qp2[47] = "jiao";
            p_c2[48] = "道具"; p_c3[48] = "620"; p_c1[48] = "djsmdhwb";
            p_qp1[48] = "djs"; p_qp2[48] = "ju";
            p_c2[49] = "导姐"; p_c3[49] = "620"; p_c1[49] = "djsnsydh";
            p_qp1[49] = "djs"; p_qp2[49] = "jie";
            p_c2[50] = "短桨"; p_c3[50] = "620"; p_c1[50] = "djsphxhm";
            p_qp1[50] = "djs"; p_qp2[50] = "jiang";
            p_c2[51] = "段将"; p_c3[51] = "620"; p_c1[51] = "djspjxyc";
            p_qp1[51] = "djs"; p_qp2[51] = "jiang";
            p_c2[52] = "渡劫"; p_c3[52] = "620"; p_c1[52] = "djsqgzyp";
            p_qp1[52] = "djs"; p_qp2[52] = "jie";
            p_c2[53] = "淡静"; p_c3[53] = "620"; p_c1[53] = "djsqhdhz";
            p_qp1[53] = "djs"; p_qp2[53] = "jing";
            p_c2[54] = "短剑"; p_c3[54] = "620"; p_c1[54] = "djsqhshz";
            p_qp1[54] = "djs"; p_qp2[54] = "jian";
            p_c2[55] = "段基"; p_c3[55] = "620"; p_c1[55] = "djsqjsyh";
            p_qp1[55] = "djs"; p_qp2[55] = "ji";
            p_c2[56] = "道佳"; p_c3[56] = "620"; p_c1[56] = "djsrdtwt";
            p_qp1[56] = "djs"; p_qp2[56] = "jia";
            p_c2[57] = "段俊"; p_c3[57] = "620"; p_c1[57] = "djsrjmyf";
            p_qp1[57] = "djs"; p_qp2[57] = "jun";
            p_c2[58] = "道给"; p_c3[58] = "620"; p_c1[58] = "djssdrwk";
            p_qp1[58] = "djs"; p_qp2[58] = "ji";
            p_c2[59] = "道酒"; p_c3[59] = "620"; p_c1[59] = "djssdxwh";
            p_qp1[59] = "djs"; p_qp2[59] = "jiu";
            p_c2[60] = "段举"; p_c3[60] = "620"; p_c1[60] = "djssjhys";
            p_qp1[60] = "djs"; p_qp2[60] = "ju";
            p_c2[61] = "碘酒"; p_c3[61] = "620"; p_c1[61] = "djssqxbh";
            p_qp1[61] = "djs"; p_qp2[61] = "jiu";
            p_c2[62] = "缔结"; p_c3[62] = "620"; p_c1[62] = "djsstsjk";
            p_qp1[62] = "djs"; p_qp2[62] = "jie";
            p_c2[63] = "戴玑"; p_c3[63] = "620"; p_c1[63] = "djswgpgw";
            p_qp1[63] = "djs"; p_qp2[63] = "ji";
            p_c2[64] = "道街"; p_c3[64] = "620"; p_c1[64] = "djsxdtwt";
            p_qp1[64] = "djs"; p_qp2[64] = "jie";
            p_c2[65] = "戴记"; p_c3[65] = "620"; p_c1[65] = "djsygggv";
            p_qp1[65] = "djs"; p_qp2[65] = "ji";
            p_c2[66] = "戴鲸"; p_c3[66] = "620"; p_c1[66] = "djsygtgx";
            p_qp1[66] = "djs"; p_qp2[66] = "jing";
            p_c2[67] = "段记"; p_c3[67] = "620"; p_c1[67] = "djsyjgyv";
            p_qp1[67] = "djs"; p_qp2[67] = "ji";
            p_c2[68] = "督建"; p_c3[68] = "620"; p_c1[68] = "djsyrwhn";
            p_qp1[68] = "djs"; p_qp2[68] = "jian";
            p_c2[69] = "敌舰"; p_c3[69] = "620"; p_c1[69] = "djszbjxe";
            p_qp1[69] = "djs"; p_qp2[69] = "jian";
            p_c2[70] = "短距"; p_c3[70] = "620"; p_c1[70] = "djszhfhg";
            p_qp1[70] = "djs"; p_qp2[70] = "ju";
            // The order follows the numeric value of p_c3, not the text. Compared as strings,
            // "4320" would come before "620" because '4' is lower than '6', yet here it follows
            // the 620 block. That places 340 < 620 < 4320 < 8020 < 50040 < 600040 as numbers.
            p_c2[71] = "道戒"; p_c3[71] = "4320"; p_c1[71] = "djsgdzws";
            p_qp1[71] = "djs"; p_qp2[71] = "jie";
            p_c2[72] = "滇军"; p_c3[72] = "4320"; p_c1[72] = "djsgzfbs";
            p_qp1[72] = "djs"; p_qp2[72] = "jun";
            p_c2[73] = "岛礁"; p_c3[73] = "4320"; p_c1[73] = "djsswzsh";
            p_qp1[73] = "djs"; p_qp2[73] = "jiao";
            p_c2[74] = "敌境"; p_c3[74] = "4320"; p_c1[74] = "djstblxx";
            p_qp1[74] = "djs"; p_qp2[74] = "jing";
            p_c2[75] = "戴晋"; p_c3[75] = "4320"; p_c1[75] = "djsygkgh";
            p_qp1[75] = "djs"; p_qp2[75] = "jin";
            // 8020 is the only value of its kind in this method, so it forms a block of one entry
            // that sits between 4320 and 50040.
            p_c2[76] = "滇菌"; p_c3[76] = "8020"; p_c1[76] = "djsczkbh";
            p_qp1[76] = "djs"; p_qp2[76] = "jun";
            // Like the entries that follow, this one has a single-entry p_c3 value. This one and
            // the final 600040 are the largest p_c3 values written by this method.
            p_c2[77] = "迭经"; p_c3[77] = "50040"; p_c1[77] = "djssdzwg";
            p_qp1[77] = "djs"; p_qp2[77] = "jing";
            // Index 78 is the last slot this method writes. Any code that walks these arrays after
            // djs1 needs its own bound, because nothing here records the count of 79.
            p_c2[78] = "绨几"; p_c3[78] = "600040"; p_c1[78] = "djsplwpw";
            p_qp1[78] = "djs"; p_qp2[78] = "ji";



        }
        #endregion

        #region 数据库完整数据导出2
        /// <summary>
        /// Writes 67 records, indices 0 through 66, using the same five-array layout with prefix
        /// djt. If djs1 ran first, its records at indices 67 through 78 are still present
        /// afterwards, since this method never writes those slots.
        /// </summary>
        public static void djt1()
        {
            // Index 0 is ordered first because its p_c3 value of 60 is the smallest this method
            // writes. It sits ahead of the 340 block that begins at index 1.
            p_c2[0] = "地机"; p_c3[0] = "60"; p_c1[0] = "djtmzpvw";
            p_qp1[0] = "djt"; p_qp2[0] = "ji";
            // The 340 block covers indices 1 through 33, and its codes run alphabetically from
            // djtczzvg to djtzzfvx. Adjacent pairs such as djtehpzs and djtehszk first differ at
            // the sixth letter, which sets their order.
            p_c2[1] = "地径"; p_c3[1] = "340"; p_c1[1] = "djtczzvg";
            p_qp1[1] = "djt"; p_qp2[1] = "jing";
            p_c2[2] = "地角"; p_c3[2] = "340"; p_c1[2] = "djtdzyvs";
            p_qp1[2] = "djt"; p_qp2[2] = "jiao";
            p_c2[3] = "打井"; p_c3[3] = "340"; p_c1[3] = "djtehpzs";
            p_qp1[3] = "djt"; p_qp2[3] = "jing";
            p_c2[4] = "打击"; p_c3[4] = "340"; p_c1[4] = "djtehszk";
            p_qp1[4] = "djt"; p_qp2[4] = "ji";
            p_c2[5] = "地积"; p_c3[5] = "340"; p_c1[5] = "djthzkvb";
            p_qp1[5] = "djt"; p_qp2[5] = "ji";
            p_c2[6] = "打架"; p_c3[6] = "340"; p_c1[6] = "djtjhczn";
            p_qp1[6] = "djt"; p_qp2[6] = "jia";
            p_c2[7] = "打进"; p_c3[7] = "340"; p_c1[7] = "djtjhdzw";
            p_qp1[7] = "djt"; p_qp2[7] = "jin";
            p_c2[8] = "地锦"; p_c3[8] = "340"; p_c1[8] = "djtjzbvj";
            p_qp1[8] = "djt"; p_qp2[8] = "jin";
            p_c2[9] = "地架"; p_c3[9] = "340"; p_c1[9] = "djtjzcvn";
            p_qp1[9] = "djt"; p_qp2[9] = "jia";
            p_c2[10] = "地既"; p_c3[10] = "340"; p_c1[10] = "djtjzmvj";
            p_qp1[10] = "djt"; p_qp2[10] = "ji";
            p_c2[11] = "打交"; p_c3[11] = "340"; p_c1[11] = "djtlhpzn";
            p_qp1[11] = "djt"; p_qp2[11] = "jiao";
            p_c2[12] = "地精"; p_c3[12] = "340"; p_c1[12] = "djtmzfvy";
            p_qp1[12] = "djt"; p_qp2[12] = "jing";
            p_c2[13] = "地检"; p_c3[13] = "340"; p_c1[13] = "djtmzrve";
            p_qp1[13] = "djt"; p_qp2[13] = "jian";
            p_c2[14] = "地极"; p_c3[14] = "340"; p_c1[14] = "djtmzwvr";
            p_qp1[14] = "djt"; p_qp2[14] = "ji";
            p_c2[15] = "打将"; p_c3[15] = "340"; p_c1[15] = "djtphxzc";
            p_qp1[15] = "djt"; p_qp2[15] = "jiang";
            p_c2[16] = "地将"; p_c3[16] = "340"; p_c1[16] = "djtpzxvc";
            p_qp1[16] = "djt"; p_qp2[16] = "jiang";
            p_c2[17] = "打劫"; p_c3[17] = "340"; p_c1[17] = "djtqhzzp";
            p_qp1[17] = "djt"; p_qp2[17] = "jie";
            p_c2[18] = "堆金"; p_c3[18] = "340"; p_c1[18] = "djtqzdhd";
            p_qp1[18] = "djt"; p_qp2[18] = "jin";
            p_c2[19] = "地基"; p_c3[19] = "340"; p_c1[19] = "djtqzsvh";
            p_qp1[19] = "djt"; p_qp2[19] = "ji";
            p_c2[20] = "地剑"; p_c3[20] = "340"; p_c1[20] = "djtqzsvz";
            p_qp1[20] = "djt"; p_qp2[20] = "jian";
            p_c2[21] = "打假"; p_c3[21] = "340"; p_c1[21] = "djtrhszy";
            p_qp1[21] = "djt"; p_qp2[21] = "jia";
            p_c2[22] = "地价"; p_c3[22] = "340"; p_c1[22] = "djtrzrvd";
            p_qp1[22] = "djt"; p_qp2[22] = "jia";
            p_c2[23] = "打给"; p_c3[23] = "340"; p_c1[23] = "djtshrzk";
            p_qp1[23] = "djt"; p_qp2[23] = "ji";
            p_c2[24] = "打结"; p_c3[24] = "340"; p_c1[24] = "djtshszk";
            p_qp1[24] = "djt"; p_qp2[24] = "jie";
            p_c2[25] = "地举"; p_c3[25] = "340"; p_c1[25] = "djtszhvs";
            p_qp1[25] = "djt"; p_qp2[25] = "ju";
            p_c2[26] = "地给"; p_c3[26] = "340"; p_c1[26] = "djtszrvk";
            p_qp1[26] = "djt"; p_qp2[26] = "ji";
            p_c2[27] = "地居"; p_c3[27] = "340"; p_c1[27] = "djtszsvk";
            p_qp1[27] = "djt"; p_qp2[27] = "ju";
            p_c2[28] = "地级"; p_c3[28] = "340"; p_c1[28] = "djtszwvr";
            p_qp1[28] = "djt"; p_qp2[28] = "ji";
            p_c2[29] = "地巾"; p_c3[29] = "340"; p_c1[29] = "djtszzvs";
            p_qp1[29] = "djt"; p_qp2[29] = "jin";
            p_c2[30] = "地界"; p_c3[30] = "340"; p_c1[30] = "djttzrvd";
            p_qp1[30] = "djt"; p_qp2[30] = "jie";
            p_c2[31] = "地讲"; p_c3[31] = "340"; p_c1[31] = "djtyzevd";
            p_qp1[31] = "djt"; p_qp2[31] = "jiang";
            p_c2[32] = "地脚"; p_c3[32] = "340"; p_c1[32] = "djtyzqvj";
            p_qp1[32] = "djt"; p_qp2[32] = "jiao";
            p_c2[33] = "地籍"; p_c3[33] = "340"; p_c1[33] = "djtzzfvx";
            p_qp1[33] = "djt"; p_qp2[33] = "ji";
            // The 620 block covers indices 34 through 55. The first letter after the prefix starts
            // over at d, showing that sorting by p_c1 is done separately within each p_c3 value.
            p_c2[34] = "堵歼"; p_c3[34] = "620"; p_c1[34] = "djtdlprs";
            p_qp1[34] = "djt"; p_qp2[34] = "jian";
            p_c2[35] = "堆角"; p_c3[35] = "620"; p_c1[35] = "djtdzyhs";
            p_qp1[35] = "djt"; p_qp2[35] = "jiao";
            p_c2[36] = "顿井"; p_c3[36] = "620"; p_c1[36] = "djtecpbs";
            p_qp1[36] = "djt"; p_qp2[36] = "jing";
            p_c2[37] = "堵击"; p_c3[37] = "620"; p_c1[37] = "djtelsrk";
            p_qp1[37] = "djt"; p_qp2[37] = "ji";
            p_c2[38] = "堆积"; p_c3[38] = "620"; p_c1[38] = "djthzkhb";
            p_qp1[38] = "djt"; p_qp2[38] = "ji";
            p_c2[39] = "顿灸"; p_c3[39] = "620"; p_c1[39] = "djtjclbr";
            p_qp1[39] = "djt"; p_qp2[39] = "jiu";
            p_c2[40] = "担架"; p_c3[40] = "620"; p_c1[40] = "djtjrchn";
            p_qp1[40] = "djt"; p_qp2[40] = "jia";
            p_c2[41] = "挡驾"; p_c3[41] = "620"; p_c1[41] = "djtjxzjh";
            p_qp1[41] = "djt"; p_qp2[41] = "jia";
            p_c2[42] = "搭救"; p_c3[42] = "620"; p_c1[42] = "djtqcbhx";
            p_qp1[42] = "djt"; p_qp2[42] = "jiu";
            p_c2[43] = "墩基"; p_c3[43] = "620"; p_c1[43] = "djtqxsfh";
            p_qp1[43] = "djt"; p_qp2[43] = "ji";
            p_c2[44] = "搭景"; p_c3[44] = "620"; p_c1[44] = "djtrcthx";
            p_qp1[44] = "djt"; p_qp2[44] = "jing";
            p_c2[45] = "捣臼"; p_c3[45] = "620"; p_c1[45] = "djtrshsj";
            p_qp1[45] = "djt"; p_qp2[45] = "jiu";
            p_c2[46] = "顿觉"; p_c3[46] = "620"; p_c1[46] = "djtscgbj";
            p_qp1[46] = "djt"; p_qp2[46] = "jue";
            p_c2[47] = "搭界"; p_c3[47] = "620"; p_c1[47] = "djttcrhd";
            p_qp1[47] = "djt"; p_qp2[47] = "jie";
            p_c2[48] = "抵拒"; p_c3[48] = "620"; p_c1[48] = "djttsfdg";
            p_qp1[48] = "djt"; p_qp2[48] = "ju";
            p_c2[49] = "抵京"; p_c3[49] = "620"; p_c1[49] = "djttskdx";
            p_qp1[49] = "djt"; p_qp2[49] = "jing";
            p_c2[50] = "担惊"; p_c3[50] = "620"; p_c1[50] = "djtxrthx";
            p_qp1[50] = "djt"; p_qp2[50] = "jing";
            p_c2[51] = "顿脚"; p_c3[51] = "620"; p_c1[51] = "djtycqbj";
            p_qp1[51] = "djt"; p_qp2[51] = "jiao";
            p_c2[52] = "搭建"; p_c3[52] = "620"; p_c1[52] = "djtycwhn";
            p_qp1[52] = "djt"; p_qp2[52] = "jian";
            p_c2[53] = "帝君"; p_c3[53] = "620"; p_c1[53] = "djtyljjh";
            p_qp1[53] = "djt"; p_qp2[53] = "jun";
            p_c2[54] = "墩脚"; p_c3[54] = "620"; p_c1[54] = "djtyxqfj";
            p_qp1[54] = "djt"; p_qp2[54] = "jiao";
            p_c2[55] = "堆集"; p_c3[55] = "620"; p_c1[55] = "djtzzchn";
            p_qp1[55] = "djt"; p_qp2[55] = "ji";
            // The 4040 value appears only in this method, at indices 56 through 60. In numeric
            // order it falls between 620 and 4320, and that is where the block sits.
            p_c2[56] = "地槛"; p_c3[56] = "4040"; p_c1[56] = "djtmzdvm";
            p_qp1[56] = "djt"; p_qp2[56] = "jian";
            p_c2[57] = "打搅"; p_c3[57] = "4040"; p_c1[57] = "djtthszj";
            p_qp1[57] = "djt"; p_qp2[57] = "jiao";
            p_c2[58] = "地接"; p_c3[58] = "4040"; p_c1[58] = "djttzlvn";
            p_qp1[58] = "djt"; p_qp2[58] = "jie";
            p_c2[59] = "地境"; p_c3[59] = "4040"; p_c1[59] = "djttzlvx";
            p_qp1[59] = "djt"; p_qp2[59] = "jing";
            p_c2[60] = "地窖"; p_c3[60] = "4040"; p_c1[60] = "djtxznvk";
            p_qp1[60] = "djt"; p_qp2[60] = "jiao";
            // The 4320 block covers indices 61 through 66. Its codes are ordered alphabetically,
            // from djtdbyzs to djttclhn.
            p_c2[61] = "掉角"; p_c3[61] = "4320"; p_c1[61] = "djtdbyzs";
            p_qp1[61] = "djt"; p_qp2[61] = "jiao";
            p_c2[62] = "掉进"; p_c3[62] = "4320"; p_c1[62] = "djtjbdzw";
            p_qp1[62] = "djt"; p_qp2[62] = "jin";
            p_c2[63] = "掉价"; p_c3[63] = "4320"; p_c1[63] = "djtrbrzd";
            p_qp1[63] = "djt"; p_qp2[63] = "jia";
            p_c2[64] = "堵截"; p_c3[64] = "4320"; p_c1[64] = "djtslgrz";
            p_qp1[64] = "djt"; p_qp2[64] = "jie";
            p_c2[65] = "堆浸"; p_c3[65] = "4320"; p_c1[65] = "djtszjhy";
            p_qp1[65] = "djt"; p_qp2[65] = "jin";
            p_c2[66] = "搭接"; p_c3[66] = "4320"; p_c1[66] = "djttclhn";
            // Index 66 is the last slot this method fills. Its p_qp2 value "jie" is the pinyin of
            // 接, the second character of 搭接.
            p_qp1[66] = "djt"; p_qp2[66] = "jie";
        }
        #endregion

        #region 数据库完整数据导出3
        /// <summary>
        /// Writes only indices 0 and 1, so after a call these arrays need just two slots.
        /// Everything from index 2 upward still holds whatever an earlier djs1 or djt1 call stored
        /// there.
        /// </summary>
        public static void djw1()
        {
            // Both records in this method have the same p_qp2 value "jiao" but different second
            // characters, 交 and 缴. This means p_qp2 alone cannot tell them apart.
            p_c2[0] = "趸交"; p_c3[0] = "620"; p_c1[0] = "djwlkprn";
            p_qp1[0] = "djw"; p_qp2[0] = "jiao";
            // At 50320 this entry's p_c3 value is larger than index 0's 620, so it sits at index 1
            // in keeping with the ascending numeric order.
            p_c2[1] = "趸缴"; p_c3[1] = "50320"; p_c1[1] = "djwskbrf";
            p_qp1[1] = "djw"; p_qp2[1] = "jiao";

        }

        #endregion
    }
}
#endregion
