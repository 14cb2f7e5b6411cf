/*
 * Fills five shared parallel string arrays with a hard-coded word list, one block per three-letter
 * prefix: cyz1 writes indices 0 to 58 and czb1 writes indices 0 to 7. At each index, p_c2 gets a
 * two-character Chinese word, p_c3 a numeric string, p_c1 an eight-letter code, p_qp1 the block's
 * prefix and p_qp2 the pinyin of the word's second character. The arrays are declared elsewhere in
 * the partial class and must already exist with enough room before either method runs. Both
 * methods start at index 0, so the most recently called one defines the low slots, and nothing
 * clears slots above the last one it writes.
 */
using System.Data.OleDb;

namespace FenvoRio
{
    public partial class FenvoRio
    {
        #region cyz 1
        /// <summary>
        /// Every p_c1 code written here starts with cyz and every p_qp1 is cyz, so the prefix
        /// column is constant for the block. Only p_c1, p_c2, p_c3 and p_qp2 tell entries apart.
        /// Writing up to index 58 needs each array to hold at least 59 elements.
        /// </summary>
        public static void cyz1()
        {
            // Each entry takes five consecutive assignments to the same index across the arrays. A
            // row is only consistent once all five have run, and the trailing //n comment on the
            // p_qp2 line repeats that index.
            p_c2[0] = "此一";
            p_c3[0] = "41";
            p_c1[0] = "cyzhphvh";
            p_qp1[0] = "cyz";
            // p_qp2 repeats across entries: indices 0, 2, 3 and 5 all hold yi. A lookup by pinyin
            // alone therefore returns several words, while the p_c1 codes in this block all differ
            // from one another.
            p_qp2[0] = "yi";//0
            p_c2[1] = "此应";
            p_c3[1] = "60";
            p_c1[1] = "cyzgpsvh";
            p_qp1[1] = "cyz";
            p_qp2[1] = "ying";//1
            p_c2[2] = "此以";
            p_c3[2] = "60";
            p_c1[2] = "cyzvpdvr";
            p_qp1[2] = "cyz";
            p_qp2[2] = "yi";//2
            p_c2[3] = "此意";
            p_c3[3] = "60";
            p_c1[3] = "cyzypsvv";
            p_qp1[3] = "cyz";
            p_qp2[3] = "yi";//3
            p_c2[4] = "此有";
            p_c3[4] = "60";
            p_c1[4] = "cyzzpjve";
            p_qp1[4] = "cyz";
            p_qp2[4] = "you";//4
            // The p_c3 strings never decrease from one index to the next in this block. The
            // sequence is 41, four entries of 60, then 321 here, 340 through index 22, 620 from
            // index 23, 4320 from 50, 50320 at 56 and 57, and 600320 at 58. They are strings, so a
            // numeric comparison needs a parse first; compared as text, "60" would sort after
            // "340".
            p_c2[5] = "存一";
            p_c3[5] = "321";
            p_c1[5] = "cyzhshzh";
            p_qp1[5] = "cyz";
            p_qp2[5] = "yi";//5
            p_c2[6] = "此页";
            p_c3[6] = "340";
            p_c1[6] = "cyzcpjvr";
            p_qp1[6] = "cyz";
            p_qp2[6] = "ye";//6
            p_c2[7] = "此役";
            p_c3[7] = "340";
            p_c1[7] = "cyzcpjvy";
            p_qp1[7] = "cyz";
            p_qp2[7] = "yi";//7
            p_c2[8] = "此药";
            p_c3[8] = "340";
            p_c1[8] = "cyzcpsvs";
            p_qp1[8] = "cyz";
            p_qp2[8] = "yao";//8
            p_c2[9] = "策应";
            p_c3[9] = "340";
            p_c1[9] = "cyzgmsjh";
            p_qp1[9] = "cyz";
            p_qp2[9] = "ying";//9
            p_c2[10] = "存于";
            p_c3[10] = "340";
            p_c1[10] = "cyzhshzz";
            p_qp1[10] = "cyz";
            p_qp2[10] = "yu";//10
            p_c2[11] = "船用";
            p_c3[11] = "340";
            p_c1[11] = "cyzjjeks";
            p_qp1[11] = "cyz";
            p_qp2[11] = "yong";//11
            p_c2[12] = "串音";
            p_c3[12] = "340";
            p_c1[12] = "cyzljkhh";
            p_qp1[12] = "cyz";
            p_qp2[12] = "yin";//12
            p_c2[13] = "齿音";
            p_c3[13] = "340";
            p_c1[13] = "cyzlrkkh";
            p_qp1[13] = "cyz";
            p_qp2[13] = "yin";//13
            p_c2[14] = "超验";
            p_c3[14] = "340";
            p_c1[14] = "cyzmdrke";
            p_qp1[14] = "cyz";
            p_qp2[14] = "yan";//14
            p_c2[15] = "超亿";
            p_c3[15] = "340";
            p_c1[15] = "cyzpdskw";
            p_qp1[15] = "cyz";
            p_qp2[15] = "yi";//15
            p_c2[16] = "臭氧";
            p_c3[16] = "340";
            p_c1[16] = "cyzqdlds";
            p_qp1[16] = "cyz";
            p_qp2[16] = "yang";//16
            p_c2[17] = "此亦";
            p_c3[17] = "340";
            p_c1[17] = "cyztpdvb";
            p_qp1[17] = "cyz";
            p_qp2[17] = "yi";//17
            p_c2[18] = "此言";
            p_c3[18] = "340";
            p_c1[18] = "cyztpevk";
            p_qp1[18] = "cyz";
            p_qp2[18] = "yan";//18
            p_c2[19] = "策以";
            p_c3[19] = "340";
            p_c1[19] = "cyzvmdjr";
            p_qp1[19] = "cyz";
            p_qp2[19] = "yi";//19
            p_c2[20] = "策有";
            p_c3[20] = "340";
            p_c1[20] = "cyzzmjje";
            p_qp1[20] = "cyz";
            p_qp2[20] = "you";//20
            p_c2[21] = "此也";
            p_c3[21] = "340";
            p_c1[21] = "cyzzpsvv";
            p_qp1[21] = "cyz";
            p_qp2[21] = "ye";//21
            p_c2[22] = "存有";
            p_c3[22] = "340";
            p_c1[22] = "cyzzsjze";
            p_qp1[22] = "cyz";
            p_qp2[22] = "you";//22
            // From here the numeric string rises to 620, the same value the first five czb1
            // entries use.
            p_c2[23] = "存疑";
            p_c3[23] = "620";
            p_c1[23] = "cyzbsszr";
            p_qp1[23] = "cyz";
            p_qp2[23] = "yi";//23
            p_c2[24] = "超英";
            p_c3[24] = "620";
            p_c1[24] = "cyzcdkkr";
            p_qp1[24] = "cyz";
            p_qp2[24] = "ying";//24
            p_c2[25] = "超压";
            p_c3[25] = "620";
            p_c1[25] = "cyzcdtkd";
            p_qp1[25] = "cyz";
            p_qp2[25] = "ya";//25
            p_c2[26] = "臭鱼";
            p_c3[26] = "620";
            p_c1[26] = "cyzddtdh";
            p_qp1[26] = "cyz";
            p_qp2[26] = "yu";//26
            p_c2[27] = "虫牙";
            p_c3[27] = "620";
            p_c1[27] = "cyzfhzdp";
            p_qp1[27] = "cyz";
            p_qp2[27] = "ya";//27
            p_c2[28] = "策元";
            p_c3[28] = "620";
            p_c1[28] = "cyzhmcjv";
            p_qp1[28] = "cyz";
            p_qp2[28] = "yuan";//28
            p_c2[29] = "存银";
            p_c3[29] = "620";
            p_c1[29] = "cyzjsjzy";
            p_qp1[29] = "cyz";
            p_qp2[29] = "yin";//29
            p_c2[30] = "超员";
            p_c3[30] = "620";
            p_c1[30] = "cyzkdjkr";
            p_qp1[30] = "cyz";
            p_qp2[30] = "yuan";//30
            p_c2[31] = "船员";
            p_c3[31] = "620";
            p_c1[31] = "cyzkjjkr";
            p_qp1[31] = "cyz";
            p_qp2[31] = "yuan";//31
            p_c2[32] = "超益";
            p_c3[32] = "620";
            p_c1[32] = "cyzldhkm";
            p_qp1[32] = "cyz";
            p_qp2[32] = "yi";//32
            p_c2[33] = "虫眼";
            p_c3[33] = "620";
            p_c1[33] = "cyzmhjdy";
            p_qp1[33] = "cyz";
            p_qp2[33] = "yan";//33
            p_c2[34] = "船样";
            p_c3[34] = "620";
            p_c1[34] = "cyzmjlks";
            p_qp1[34] = "cyz";
            p_qp2[34] = "yang";//34
            p_c2[35] = "超优";
            p_c3[35] = "620";
            p_c1[35] = "cyzrdykd";
            p_qp1[35] = "cyz";
            p_qp2[35] = "you";//35
            p_c2[36] = "超源";
            p_c3[36] = "620";
            p_c1[36] = "cyzsdckx";
            p_qp1[36] = "cyz";
            p_qp2[36] = "yuan";//36
            p_c2[37] = "超艺";
            p_c3[37] = "620";
            p_c1[37] = "cyzsdskw";
            p_qp1[37] = "cyz";
            p_qp2[37] = "yi";//37
            p_c2[38] = "虫源";
            p_c3[38] = "620";
            p_c1[38] = "cyzshcdx";
            p_qp1[38] = "cyz";
            p_qp2[38] = "yuan";//38
            p_c2[39] = "船游";
            p_c3[39] = "620";
            p_c1[39] = "cyzsjfkz";
            p_qp1[39] = "cyz";
            p_qp2[39] = "you";//39
            p_c2[40] = "策源";
            p_c3[40] = "620";
            p_c1[40] = "cyzsmcjx";
            p_qp1[40] = "cyz";
            p_qp2[40] = "yuan";//40
            p_c2[41] = "慈源";
            p_c3[41] = "620";
            p_c1[41] = "cyzsscvx";
            p_qp1[41] = "cyz";
            p_qp2[41] = "yuan";//41
            p_c2[42] = "簇拥";
            p_c3[42] = "620";
            p_c1[42] = "cyztfyss";
            p_qp1[42] = "cyz";
            p_qp2[42] = "yong";//42
            p_c2[43] = "超诱";
            p_c3[43] = "620";
            p_c1[43] = "cyzydhkn";
            p_qp1[43] = "cyz";
            p_qp2[43] = "you";//43
            p_c2[44] = "超勇";
            p_c3[44] = "620";
            p_c1[44] = "cyzydzkp";
            p_qp1[44] = "cyz";
            p_qp2[44] = "yong";//44
            p_c2[45] = "船运";
            p_c3[45] = "620";
            p_c1[45] = "cyzyjdkw";
            p_qp1[45] = "cyz";
            p_qp2[45] = "yun";//45
            p_c2[46] = "串翼";
            p_c3[46] = "620";
            p_c1[46] = "cyzyjthg";
            p_qp1[46] = "cyz";
            p_qp2[46] = "yi";//46
            p_c2[47] = "船腰";
            p_c3[47] = "620";
            p_c1[47] = "cyzyjxkn";
            p_qp1[47] = "cyz";
            p_qp2[47] = "yao";//47
            p_c2[48] = "存养";
            p_c3[48] = "620";
            p_c1[48] = "cyzysnzd";
            p_qp1[48] = "cyz";
            p_qp2[48] = "yang";//48
            p_c2[49] = "超越";
            p_c3[49] = "620";
            p_c1[49] = "cyzzdgkv";
            p_qp1[49] = "cyz";
            p_qp2[49] = "yue";//49
            // 4320 starts here and covers indices 50 to 55; the same value appears at czb1 indices
            // 5 and 6.
            p_c2[50] = "超薏";
            p_c3[50] = "4320";
            p_c1[50] = "cyzcdykx";
            p_qp1[50] = "cyz";
            p_qp2[50] = "yi";//50
            p_c2[51] = "虫蚁";
            p_c3[51] = "4320";
            p_c1[51] = "cyzchddx";
            p_qp1[51] = "cyz";
            p_qp2[51] = "yi";//51
            p_c2[52] = "船营";
            p_c3[52] = "4320";
            p_c1[52] = "cyzcjgkl";
            p_qp1[52] = "cyz";
            p_qp2[52] = "ying";//52
            p_c2[53] = "齿缘";
            p_c3[53] = "4320";
            p_c1[53] = "cyzsrvks";
            p_qp1[53] = "cyz";
            p_qp2[53] = "yuan";//53
            p_c2[54] = "超雅";
            p_c3[54] = "4320";
            p_c1[54] = "cyzydzkh";
            p_qp1[54] = "cyz";
            p_qp2[54] = "ya";//54
            p_c2[55] = "叉腰";
            p_c3[55] = "4320";
            p_c1[55] = "cyzynxdn";
            p_qp1[55] = "cyz";
            p_qp2[55] = "yao";//55
            // 50320 applies only to indices 56 and 57 here and to czb1 index 7.
            p_c2[56] = "臭鼬";
            p_c3[56] = "50320";
            p_c1[56] = "cyzsdrds";
            p_qp1[56] = "cyz";
            p_qp2[56] = "you";//56
            p_c2[57] = "超逾";
            p_c3[57] = "50320";
            p_c1[57] = "cyzyddkw";
            p_qp1[57] = "cyz";
            p_qp2[57] = "yu";//57
            // Index 58 is the highest slot either method writes. With arrays of exactly 58
            // elements, every earlier assignment would succeed and indexing would fail only here,
            // leaving the preceding rows filled.
            p_c2[58] = "虫瘿";
            p_c3[58] = "600320";
            p_c1[58] = "cyzbhbdn";
            p_qp1[58] = "cyz";
            p_qp2[58] = "ying";//58
        }
        #endregion
        #region czb 1
        /// <summary>
        /// Writes the czb block into indices 0 to 7 of the same arrays cyz1 uses. Called after
        /// cyz1, it replaces rows 0 to 7 but leaves cyz1's rows 8 to 58 in place. For example,
        /// p_c2[5] becomes 痴醉 while p_c2[8] stays 此药, so the arrays then mix both prefixes.
        /// </summary>
        public static void czb1()
        {
            // The first five rows share the value 620, and the pinyin of the second character
            // starts with z in every row of this block.
            p_c2[0] ="财资";
            p_c3[0] ="620";
            p_c1[0] ="czbcsjpr";
            p_qp1[0] ="czb";
            p_qp2[0] ="zi";//0
            p_c2[1] ="财主";
            p_c3[1] ="620";
            p_c1[1] ="czbdssps";
            p_qp1[1] ="czb";
            p_qp2[1] ="zhu";//1
            p_c2[2] ="财综";
            p_c3[2] ="620";
            p_c1[2] ="czbssgps";
            p_qp1[2] ="czb";
            p_qp2[2] ="zong";//2
            p_c2[3] ="财政";
            p_c3[3] ="620";
            p_c1[3] ="czbzsbpx";
            p_qp1[3] ="czb";
            p_qp2[3] ="zheng";//3
            p_c2[4] ="财智";
            p_c3[4] ="620";
            p_c1[4] ="czbzskph";
            p_qp1[4] ="czb";
            p_qp2[4] ="zhi";//4
            p_c2[5] ="痴醉";
            p_c3[5] ="4320";
            p_c1[5] ="czbystks";
            p_qp1[5] ="czb";
            p_qp2[5] ="zui";//5
            p_c2[6] ="痴子";
            p_c3[6] ="4320";
            p_c1[6] ="czbzszkh";
            p_qp1[6] ="czb";
            p_qp2[6] ="zi";//6
            // Row 7 is the last one written here. A caller reading past index 7 after czb1 sees
            // whatever an earlier call left there, not czb entries.
            p_c2[7] ="疮疹";
            p_c3[7] ="50320";
            p_c1[7] ="czbbrrjs";
            p_qp1[7] ="czb";
            p_qp2[7] ="zhen";

        }
        #endregion
    }
}
