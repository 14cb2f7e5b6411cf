/*
 * Fills indexes 0 through 70 of five parallel arrays with a fixed word table, one row per index.
 * Each row pairs a two-character Chinese word (p_c2) with a numeric string (p_c3), an eight-letter
 * code starting with lzs (p_c1), the constant lzs (p_qp1) and the romanized syllable of the word's
 * second character (p_qp2). The arrays are static and written in place, so each call replaces
 * whatever those indexes held, and a later write to the same indexes replaces these rows in turn.
 * Rows are ordered by p_c3 read as a number, and within each p_c3 value by p_c1 alphabetically.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        #region 临, 流, 绿, 浪, 练
        /// <summary>
        /// Takes no input and returns nothing; its whole effect is the writes below. Each of the
        /// five arrays must already exist with at least 71 elements. Otherwise the first
        /// out-of-range write throws IndexOutOfRangeException, leaving earlier rows written and
        /// later ones not. Indexes above 70 are not touched, so entries left there by an earlier,
        /// longer table stay in place.
        /// </summary>
        public static void lzs1()
        {
            // A row is read back by using one index across all five arrays. p_c1 differs on every
            // row here, while p_c3 and p_qp2 repeat; for example, p_qp2 "zhi" appears at indexes
            // 0, 4, 5, 18, 39, 49, 55 and 57. Index 0 is the only row with p_c3 "60", the smallest
            // value in the table.
            p_c2[0] = "绿之"; p_c3[0] = "60"; p_c1[0] = "lzsdjzsn"; p_qp1[0] = "lzs"; p_qp2[0] = "zhi";	// 绿之
            // The only row with p_c3 "321". It sits between "60" and "340" because the order is
            // numeric; compared as text, "321" would come before "60".
            p_c2[1] = "流在"; p_c3[1] = "321"; p_c1[1] = "lzsztsct"; p_qp1[1] = "lzs"; p_qp2[1] = "zai";	// 流在
            // Starts the run of p_c3 "340" that ends at index 13. Within it, p_c1 rises
            // alphabetically from lzsbjssd to lzszjtsy. A new 340 row keeps that order only if it
            // is inserted by its code and the later indexes are shifted.
            p_c2[2] = "绿竹"; p_c3[2] = "340"; p_c1[2] = "lzsbjssd"; p_qp1[2] = "lzs"; p_qp2[2] = "zhu";	// 绿竹
            p_c2[3] = "绿爪"; p_c3[3] = "340"; p_c1[3] = "lzscjssn"; p_qp1[3] = "lzs"; p_qp2[3] = "zhao";	// 绿爪
            p_c2[4] = "浪之"; p_c3[4] = "340"; p_c1[4] = "lzsddzgn"; p_qp1[4] = "lzs"; p_qp2[4] = "zhi";	// 浪之
            p_c2[5] = "练至"; p_c3[5] = "340"; p_c1[5] = "lzshfmxt"; p_qp1[5] = "lzs"; p_qp2[5] = "zhi";	// 练至
            p_c2[6] = "浪中"; p_c3[6] = "340"; p_c1[6] = "lzsjdhgs"; p_qp1[6] = "lzs"; p_qp2[6] = "zhong";	// 浪中
            p_c2[7] = "梁柱"; p_c3[7] = "340"; p_c1[7] = "lzsmrdmw"; p_qp1[7] = "lzs"; p_qp2[7] = "zhu";	// 梁柱
            p_c2[8] = "绿州"; p_c3[8] = "340"; p_c1[8] = "lzssjdss"; p_qp1[8] = "lzs"; p_qp2[8] = "zhou";	// 绿州
            p_c2[9] = "绿洲"; p_c3[9] = "340"; p_c1[9] = "lzssjssc"; p_qp1[9] = "lzs"; p_qp2[9] = "zhou";	// 绿洲
            p_c2[10] = "赖着"; p_c3[10] = "340"; p_c1[10] = "lzsydrbh"; p_qp1[10] = "lzs"; p_qp2[10] = "zhe";	// 赖着
            p_c2[11] = "漏着"; p_c3[11] = "340"; p_c1[11] = "lzsysryh"; p_qp1[11] = "lzs"; p_qp2[11] = "zhe";	// 漏着
            p_c2[12] = "流着"; p_c3[12] = "340"; p_c1[12] = "lzsytrch"; p_qp1[12] = "lzs"; p_qp2[12] = "zhe";	// 流着
            p_c2[13] = "绿装"; p_c3[13] = "340"; p_c1[13] = "lzszjtsy"; p_qp1[13] = "lzs"; p_qp2[13] = "zhuang";	// 绿装
            // Starts the largest run, p_c3 "620", which covers indexes 14 through 54, or 41 rows.
            // p_c1 again climbs alphabetically, from lzsbdjmh here to lzszszyh at index 54.
            p_c2[14] = "滥占"; p_c3[14] = "620"; p_c1[14] = "lzsbdjmh"; p_qp1[14] = "lzs"; p_qp2[14] = "zhan";	// 滥占
            p_c2[15] = "赖账"; p_c3[15] = "620"; p_c1[15] = "lzsbdpbn"; p_qp1[15] = "lzs"; p_qp2[15] = "zhang";	// 赖账
            p_c2[16] = "漏征"; p_c3[16] = "620"; p_c1[16] = "lzscsgys"; p_qp1[16] = "lzs"; p_qp2[16] = "zheng";	// 漏征
            p_c2[17] = "流转"; p_c3[17] = "620"; p_c1[17] = "lzsctecd"; p_qp1[17] = "lzs"; p_qp2[17] = "zhuan";	// 流转
            p_c2[18] = "流质"; p_c3[18] = "620"; p_c1[18] = "lzsctscb"; p_qp1[18] = "lzs"; p_qp2[18] = "zhi";	// 流质
            p_c2[19] = "流坠"; p_c3[19] = "620"; p_c1[19] = "lzsdtsch"; p_qp1[19] = "lzs"; p_qp2[19] = "zhui";	// 流坠
            p_c2[20] = "流阻"; p_c3[20] = "620"; p_c1[20] = "lzsetych"; p_qp1[20] = "lzs"; p_qp2[20] = "zu";  // 流阻
            p_c2[21] = "滥造"; p_c3[21] = "620"; p_c1[21] = "lzsgddmw"; p_qp1[21] = "lzs"; p_qp2[21] = "zao";	// 滥造
            p_c2[22] = "练字"; p_c3[22] = "620"; p_c1[22] = "lzsgflxh"; p_qp1[22] = "lzs"; p_qp2[22] = "zi";	// 练字
            p_c2[23] = "漏字"; p_c3[23] = "620"; p_c1[23] = "lzsgslyh"; p_qp1[23] = "lzs"; p_qp2[23] = "zi";	// 漏字
            p_c2[24] = "滥炸"; p_c3[24] = "620"; p_c1[24] = "lzshdbme"; p_qp1[24] = "lzs"; p_qp2[24] = "zha";	// 滥炸
            p_c2[25] = "漏炸"; p_c3[25] = "620"; p_c1[25] = "lzshsbye"; p_qp1[25] = "lzs"; p_qp2[25] = "zha";	// 漏炸
            p_c2[26] = "梁孜"; p_c3[26] = "620"; p_c1[26] = "lzsjrbmx"; p_qp1[26] = "lzs"; p_qp2[26] = "zi";	// 梁孜
            p_c2[27] = "梁铮"; p_c3[27] = "620"; p_c1[27] = "lzsjrdmz"; p_qp1[27] = "lzs"; p_qp2[27] = "zheng";	// 梁铮
            p_c2[28] = "岭镇"; p_c3[28] = "620"; p_c1[28] = "lzsjrzmb"; p_qp1[28] = "lzs"; p_qp2[28] = "zhen";	// 岭镇
            p_c2[29] = "漏针"; p_c3[29] = "620"; p_c1[29] = "lzsjshys"; p_qp1[29] = "lzs"; p_qp2[29] = "zhen";	// 漏针
            p_c2[30] = "滤嘴"; p_c3[30] = "620"; p_c1[30] = "lzskhcxj"; p_qp1[30] = "lzs"; p_qp2[30] = "zui";	// 滤嘴
            p_c2[31] = "漏嘴"; p_c3[31] = "620"; p_c1[31] = "lzskscyj"; p_qp1[31] = "lzs"; p_qp2[31] = "zui";	// 漏嘴
            p_c2[32] = "流嘴"; p_c3[32] = "620"; p_c1[32] = "lzsktccj"; p_qp1[32] = "lzs"; p_qp2[32] = "zui";	// 流嘴
            p_c2[33] = "浪者"; p_c3[33] = "620"; p_c1[33] = "lzsldkgh"; p_qp1[33] = "lzs"; p_qp2[33] = "zhe";	// 浪者
            p_c2[34] = "滤渣"; p_c3[34] = "620"; p_c1[34] = "lzsmhrxh"; p_qp1[34] = "lzs"; p_qp2[34] = "zha";	// 滤渣
            p_c2[35] = "漏渣"; p_c3[35] = "620"; p_c1[35] = "lzsmsryh"; p_qp1[35] = "lzs"; p_qp2[35] = "zha";	// 漏渣
            p_c2[36] = "岭仔"; p_c3[36] = "620"; p_c1[36] = "lzsrrlmh"; p_qp1[36] = "lzs"; p_qp2[36] = "zi";	// 岭仔
            p_c2[37] = "泸州"; p_c3[37] = "620"; p_c1[37] = "lzssbdss"; p_qp1[37] = "lzs"; p_qp2[37] = "zhou";	// 泸州
            p_c2[38] = "滤砖"; p_c3[38] = "620"; p_c1[38] = "lzsshexd"; p_qp1[38] = "lzs"; p_qp2[38] = "zhuan";	// 滤砖
            p_c2[39] = "滤纸"; p_c3[39] = "620"; p_c1[39] = "lzsshfxv"; p_qp1[39] = "lzs"; p_qp2[39] = "zhi";	// 滤纸
            p_c2[40] = "梁砖"; p_c3[40] = "620"; p_c1[40] = "lzssremd"; p_qp1[40] = "lzs"; p_qp2[40] = "zhuan";	// 梁砖
            p_c2[41] = "梁祝"; p_c3[41] = "620"; p_c1[41] = "lzssrkme"; p_qp1[41] = "lzs"; p_qp2[41] = "zhu";	// 梁祝
            p_c2[42] = "梁洲"; p_c3[42] = "620"; p_c1[42] = "lzssrsmc"; p_qp1[42] = "lzs"; p_qp2[42] = "zhou";	// 梁洲
            p_c2[43] = "溜走"; p_c3[43] = "620"; p_c1[43] = "lzstfbtr"; p_qp1[43] = "lzs"; p_qp2[43] = "zou";	// 溜走
            p_c2[44] = "漏振"; p_c3[44] = "620"; p_c1[44] = "lzstscyy"; p_qp1[44] = "lzs"; p_qp2[44] = "zhen";	// 漏振
            p_c2[45] = "漏招"; p_c3[45] = "620"; p_c1[45] = "lzstsdyk"; p_qp1[45] = "lzs"; p_qp2[45] = "zhao";	// 漏招
            p_c2[46] = "流走"; p_c3[46] = "620"; p_c1[46] = "lzsttbcr"; p_qp1[46] = "lzs"; p_qp2[46] = "zou";	// 流走
            p_c2[47] = "磷珠"; p_c3[47] = "620"; p_c1[47] = "lzswmncb"; p_qp1[47] = "lzs"; p_qp2[47] = "zhu";	// 磷珠
            p_c2[48] = "泪珠"; p_c3[48] = "620"; p_c1[48] = "lzswrnhb"; p_qp1[48] = "lzs"; p_qp2[48] = "zhu";	// 泪珠
            p_c2[49] = "磷脂"; p_c3[49] = "620"; p_c1[49] = "lzsymbcr"; p_qp1[49] = "lzs"; p_qp2[49] = "zhi";	// 磷脂
            p_c2[50] = "漏诊"; p_c3[50] = "620"; p_c1[50] = "lzsysrys"; p_qp1[50] = "lzs"; p_qp2[50] = "zhen";	// 漏诊
            p_c2[51] = "赖子"; p_c3[51] = "620"; p_c1[51] = "lzszdzbh"; p_qp1[51] = "lzs"; p_qp2[51] = "zi";	// 赖子
            p_c2[52] = "浪子"; p_c3[52] = "620"; p_c1[52] = "lzszdzgh"; p_qp1[52] = "lzs"; p_qp2[52] = "zi";	// 浪子
            p_c2[53] = "滤子"; p_c3[53] = "620"; p_c1[53] = "lzszhzxh"; p_qp1[53] = "lzs"; p_qp2[53] = "zi";	// 滤子
            p_c2[54] = "漏子"; p_c3[54] = "620"; p_c1[54] = "lzszszyh"; p_qp1[54] = "lzs"; p_qp2[54] = "zi";	// 漏子
            // The single row with p_c3 "4040", placed between the 620 run and the 4320 run.
            p_c2[55] = "绿植"; p_c3[55] = "4040"; p_c1[55] = "lzsmjsss"; p_qp1[55] = "lzs"; p_qp2[55] = "zhi"; // 绿植
            // Starts the p_c3 "4320" run, indexes 56 through 61. It is alphabetical by p_c1 from
            // lzsbtgcz to lzssydms; unlike most rows, these trailing comments repeat the p_c3
            // value.
            p_c2[56] = "流贼"; p_c3[56] = "4320"; p_c1[56] = "lzsbtgcz"; p_qp1[56] = "lzs"; p_qp2[56] = "zei"; // 流贼 4320
            p_c2[57] = "劣质"; p_c3[57] = "4320"; p_c1[57] = "lzsczspb"; p_qp1[57] = "lzs"; p_qp2[57] = "zhi"; // 劣质 4320
            p_c2[58] = "梁庄"; p_c3[58] = "4320"; p_c1[58] = "lzsgrsmh"; p_qp1[58] = "lzs"; p_qp2[58] = "zhuang"; // 梁庄 4320
            p_c2[59] = "劣种"; p_c3[59] = "4320"; p_c1[59] = "lzshzkps"; p_qp1[59] = "lzs"; p_qp2[59] = "zhong"; // 劣种 4320
            p_c2[60] = "赖债"; p_c3[60] = "4320"; p_c1[60] = "lzsrdfbb"; p_qp1[60] = "lzs"; p_qp2[60] = "zhai"; // 赖债 4320
            p_c2[61] = "滦州"; p_c3[61] = "4320"; p_c1[61] = "lzssydms"; p_qp1[61] = "lzs"; p_qp2[61] = "zhou"; // 滦州 4320
            // Starts the p_c3 "50320" run, indexes 62 through 69, with p_c1 going alphabetically
            // from lzscmdnw to lzszmynp.
            p_c2[62] = "屡遭"; p_c3[62] = "50320"; p_c1[62] = "lzscmdnw"; p_qp1[62] = "lzs"; p_qp2[62] = "zao"; // 屡遭 50320
            p_c2[63] = "涝灾"; p_c3[63] = "50320"; p_c1[63] = "lzsgcllr"; p_qp1[63] = "lzs"; p_qp2[63] = "zai"; // 涝灾
            p_c2[64] = "洛兹"; p_c3[64] = "50320"; p_c1[64] = "lzslfhky"; p_qp1[64] = "lzs"; p_qp2[64] = "zi"; // 洛兹
            p_c2[65] = "洛洲"; p_c3[65] = "50320"; p_c1[65] = "lzssfskc"; p_qp1[65] = "lzs"; p_qp2[65] = "zhou"; // 洛洲
            p_c2[66] = "洛扎"; p_c3[66] = "50320"; p_c1[66] = "lzssftkv"; p_qp1[66] = "lzs"; p_qp2[66] = "zha"; // 洛扎
            p_c2[67] = "碌碡"; p_c3[67] = "50320"; p_c1[67] = "lzssjfsm"; p_qp1[67] = "lzs"; p_qp2[67] = "zhou"; // 碌碡
            p_c2[68] = "漏罪"; p_c3[68] = "50320"; p_c1[68] = "lzswssys"; p_qp1[68] = "lzs"; p_qp2[68] = "zui"; // 漏罪
            p_c2[69] = "屡战"; p_c3[69] = "50320"; p_c1[69] = "lzszmynp"; p_qp1[69] = "lzs"; p_qp2[69] = "zhan"; // 屡战
            // The last row, at index 70, and the only one with p_c3 "54020", the largest value. A
            // row appended after it would use index 71, which needs every one of the five arrays
            // to hold at least 72 elements.
            p_c2[70] = "洛庄"; p_c3[70] = "54020"; p_c1[70] = "lzsgfskh"; p_qp1[70] = "lzs"; p_qp2[70] = "zhuang"; // 洛庄


        }
        #endregion
    }
}
