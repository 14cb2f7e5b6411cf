/*
 * Loads fixed rows of Chinese character data into five parallel static string arrays of the class,
 * with one method per syllable group. Each method writes indices 0 up to its last row, putting a
 * single character in mf11, a repeated-digit string in mf12, a lowercase letter code in mf10, the
 * group's syllable in qp2 and a component-by-letter breakdown in ts2. The arrays share an index,
 * so the five values at one index describe the same character. The methods take no input and
 * return nothing: a caller picks a group by calling its method and then reads the arrays. Each
 * call overwrites only the indices it lists.
 */
using System.Data.SqlClient;
using System.Windows.Forms;
namespace NCDll1_qp
{
    public partial class NCDll1_qp
    {
       
        #region qp u01-u21
        /// <summary>
        /// Fills indices 0 to 88, which is 89 rows, for the syllable yu. The arrays need at least
        /// 89 slots. Otherwise the first out-of-range write throws IndexOutOfRangeException, and
        /// the lower indices are already overwritten when it does. The row count is not returned,
        /// and slots past 88 are left untouched. In every method here, mf12 is one digit repeated
        /// as many times as its value (22, 333, 4444, 55555 or 666666). That value never drops from
        /// one row to the next. Here it is 22 at index 0, 333 for 1 to 44, 4444 for 45 to 59, 55555
        /// for 60 to 64 and 666666 for 65 to 88.
        /// </summary>
        public static void yu1()
        {
            // Each row keeps one link between its fields. The first letter of mf10 is the first
            // letter of qp2. The letters that follow each component in ts2, read in order, spell
            // the rest of mf10. Here ts2 "一h一h亅z" yields h, h, z, and mf10 is y followed by hhz.
            mf11[0] = "于"; mf12[0] = "22"; mf10[0] = "yhhz"; qp2[0] = "yu"; ts2[0] = "一h一h亅z";
            mf11[1] = "瘐"; mf12[1] = "333"; mf10[1] = "ybjr"; qp2[1] = "yu"; ts2[1] = "疒b臼j人r";
            mf11[2] = "芋"; mf12[2] = "333"; mf10[2] = "ycez"; qp2[2] = "yu"; ts2[2] = "艹c二e亅z";
            mf11[3] = "萸"; mf12[3] = "333"; mf10[3] = "ycjrh"; qp2[3] = "yu"; ts2[3] = "艹c臼j人r一h";
            mf11[4] = "御"; mf12[4] = "333"; mf10[4] = "ycwj"; qp2[4] = "yu"; ts2[4] = "彳c午w卩j";
            mf11[5] = "鱼"; mf12[5] = "333"; mf10[5] = "ydth"; qp2[5] = "yu"; ts2[5] = "\uE81Cd田t一h";
            mf11[6] = "於"; mf12[6] = "333"; mf10[6] = "yfrl"; qp2[6] = "yu"; ts2[6] = "方f人r冫l";
            mf11[7] = "欲"; mf12[7] = "333"; mf10[7] = "ygdr"; qp2[7] = "yu"; ts2[7] = "谷g\uE81Cd人r";
            mf11[8] = "宇"; mf12[8] = "333"; mf10[8] = "ygez"; qp2[8] = "yu"; ts2[8] = "宀g二e亅z";
            mf11[9] = "玉"; mf12[9] = "333"; mf10[9] = "yghd"; qp2[9] = "yu"; ts2[9] = "工g一h丶d";
            mf11[10] = "雨"; mf12[10] = "333"; mf10[10] = "yhjh"; qp2[10] = "yu"; ts2[10] = "一h冂j灬h";
            mf11[11] = "虞"; mf12[11] = "333"; mf10[11] = "yhkt"; qp2[11] = "yu"; ts2[11] = "虍h口k天t";
            mf11[12] = "与"; mf12[12] = "333"; mf10[12] = "yhwh"; qp2[12] = "yu"; ts2[12] = "一hㄣw一h";
            mf11[13] = "禺"; mf12[13] = "333"; mf10[13] = "yjjd"; qp2[13] = "yu"; ts2[13] = "甲j冂j丶d";
            mf11[14] = "臾"; mf12[14] = "333"; mf10[14] = "yjpn"; qp2[14] = "yu"; ts2[14] = "臼j丿p╰n";
            mf11[15] = "吁"; mf12[15] = "333"; mf10[15] = "ykez"; qp2[15] = "yu"; ts2[15] = "口k二e亅z";
            mf11[16] = "圄"; mf12[16] = "333"; mf10[16] = "ykwk"; qp2[16] = "yu"; ts2[16] = "口k五w口k";
            mf11[17] = "榆"; mf12[17] = "333"; mf10[17] = "ymrd"; qp2[17] = "yu"; ts2[17] = "木m人r刂d";
            mf11[18] = "驭"; mf12[18] = "333"; mf10[18] = "ymzn"; qp2[18] = "yu"; ts2[18] = "马mフz╰n";
            mf11[19] = "妪"; mf12[19] = "333"; mf10[19] = "ynfx"; qp2[19] = "yu"; ts2[19] = "女n匚fㄨx";
            mf11[20] = "妤"; mf12[20] = "333"; mf10[20] = "ynmz"; qp2[20] = "yu"; ts2[20] = "女n龴m亅z";
            mf11[21] = "禹"; mf12[21] = "333"; mf10[21] = "ypzd"; qp2[21] = "yu"; ts2[21] = "丿p中z丶d";
            mf11[22] = "狱"; mf12[22] = "333"; mf10[22] = "yqyq"; qp2[22] = "yu"; ts2[22] = "犭q讠y犬q";
            mf11[23] = "余"; mf12[23] = "333"; mf10[23] = "yrex"; qp2[23] = "yu"; ts2[23] = "人r二e小x";
            mf11[24] = "昱"; mf12[24] = "333"; mf10[24] = "yrth"; qp2[24] = "yu"; ts2[24] = "日r亠t一h";
            mf11[25] = "浴"; mf12[25] = "333"; mf10[25] = "ysbk"; qp2[25] = "yu"; ts2[25] = "氵s八b口k";
            mf11[26] = "渔"; mf12[26] = "333"; mf10[26] = "ysdh"; qp2[26] = "yu"; ts2[26] = "氵s\uE81Cd一h";
            mf11[27] = "誉"; mf12[27] = "333"; mf10[27] = "yshy"; qp2[27] = "yu"; ts2[27] = "氵s一h言y";
            mf11[28] = "域"; mf12[28] = "333"; mf10[28] = "ytgt"; qp2[28] = "yu"; ts2[28] = "土t戈g↗t";
            mf11[29] = "育"; mf12[29] = "333"; mf10[29] = "ytmy"; qp2[29] = "yu"; ts2[29] = "亠t厶m月y";
            mf11[30] = "揄"; mf12[30] = "333"; mf10[30] = "ytrdh"; qp2[30] = "yu"; ts2[30] = "扌t人r刂d一h";
            mf11[31] = "瑜"; mf12[31] = "333"; mf10[31] = "ywrd"; qp2[31] = "yu"; ts2[31] = "王w人r刂d";
            mf11[32] = "窳"; mf12[32] = "333"; mf10[32] = "yxgg"; qp2[32] = "yu"; ts2[32] = "穴x瓜g瓜g";
            mf11[33] = "愉"; mf12[33] = "333"; mf10[33] = "yxrd"; qp2[33] = "yu"; ts2[33] = "忄x人r刂d";
            mf11[34] = "羽"; mf12[34] = "333"; mf10[34] = "yxzl"; qp2[34] = "yu"; ts2[34] = "习x\uE818z冫l";
            mf11[35] = "裕"; mf12[35] = "333"; mf10[35] = "yybk"; qp2[35] = "yu"; ts2[35] = "衤y八b口k";
            mf11[36] = "豫"; mf12[36] = "333"; mf10[36] = "yyds"; qp2[36] = "yu"; ts2[36] = "予y\uE81Cd豕s";
            // mf10 is not fixed-length, because its length follows the number of ts2 components.
            // Five components give y plus ydwhh here, six letters. The codes in these tables run
            // from four to six letters.
            mf11[37] = "迂"; mf12[37] = "333"; mf10[37] = "yydwhh"; qp2[37] = "yu"; ts2[37] = "于y丶d乀w一h一h";
            mf11[38] = "遇"; mf12[38] = "333"; mf10[38] = "yydwj"; qp2[38] = "yu"; ts2[38] = "禺y丶d乀w甲j";
            mf11[39] = "谕"; mf12[39] = "333"; mf10[39] = "yyrd"; qp2[39] = "yu"; ts2[39] = "讠y人r刂d";
            mf11[40] = "愚"; mf12[40] = "333"; mf10[40] = "yysvj"; qp2[40] = "yu"; ts2[40] = "禺y氵s乚v甲j";
            mf11[41] = "愈"; mf12[41] = "333"; mf10[41] = "yysvr"; qp2[41] = "yu"; ts2[41] = "俞y氵s乚v人r";
            mf11[42] = "语"; mf12[42] = "333"; mf10[42] = "yywk"; qp2[42] = "yu"; ts2[42] = "讠y五w口k";
            mf11[43] = "喻"; mf12[43] = "333"; mf10[43] = "ykrd"; qp2[43] = "yu"; ts2[43] = "口k人r刂d";
            mf11[44] = "预"; mf12[44] = "333"; mf10[44] = "yycb"; qp2[44] = "yu"; ts2[44] = "予y厂c贝b";
            // The first 4444 row is index 45. From here to index 59 every row carries that value,
            // before the 55555 rows begin at 60.
            mf11[45] = "毓"; mf12[45] = "4444"; mf10[45] = "ymtc"; qp2[45] = "yu"; ts2[45] = "每m亠t川c";
            mf11[46] = "俞"; mf12[46] = "4444"; mf10[46] = "yrhd"; qp2[46] = "yu"; ts2[46] = "人r一h刂d";
            mf11[47] = "瘀"; mf12[47] = "4444"; mf10[47] = "ybfl"; qp2[47] = "yu"; ts2[47] = "疒b方f冫l";
            mf11[48] = "蝓"; mf12[48] = "4444"; mf10[48] = "ycrd"; qp2[48] = "yu"; ts2[48] = "虫c人r刂d";
            mf11[49] = "龉"; mf12[49] = "4444"; mf10[49] = "ycwk"; qp2[49] = "yu"; ts2[49] = "齿c五w口k";
            mf11[50] = "蓣"; mf12[50] = "4444"; mf10[50] = "ycyy"; qp2[50] = "yu"; ts2[50] = "艹c予y页y";
            mf11[51] = "隅"; mf12[51] = "4444"; mf10[51] = "yerd"; qp2[51] = "yu"; ts2[51] = "阝e日r丶d";
            mf11[52] = "寓"; mf12[52] = "4444"; mf10[52] = "ygrd"; qp2[52] = "yu"; ts2[52] = "宀g日r丶d";
            mf11[53] = "予"; mf12[53] = "4444"; mf10[53] = "ymzz"; qp2[53] = "yu"; ts2[53] = "龴m乛z亅z";
            mf11[54] = "娱"; mf12[54] = "4444"; mf10[54] = "ynkt"; qp2[54] = "yu"; ts2[54] = "女n口k天t";
            mf11[55] = "舆"; mf12[55] = "4444"; mf10[55] = "yscb"; qp2[55] = "yu"; ts2[55] = "手s车c八b";
            mf11[56] = "淤"; mf12[56] = "4444"; mf10[56] = "ysfl"; qp2[56] = "yu"; ts2[56] = "氵s方f冫l";
            mf11[57] = "屿"; mf12[57] = "4444"; mf10[57] = "yshh"; qp2[57] = "yu"; ts2[57] = "山s一h一h";
            mf11[58] = "渝"; mf12[58] = "4444"; mf10[58] = "ysrd"; qp2[58] = "yu"; ts2[58] = "氵s人r刂d";
            mf11[59] = "觎"; mf12[59] = "4444"; mf10[59] = "yyje"; qp2[59] = "yu"; ts2[59] = "俞y冂j儿e";
            mf11[60] = "峪"; mf12[60] = "55555"; mf10[60] = "ysbks"; qp2[60] = "yu"; ts2[60] = "山s八b口k丨s";
            mf11[61] = "逾"; mf12[61] = "55555"; mf10[61] = "yydwr"; qp2[61] = "yu"; ts2[61] = "俞y丶d乀w人r";
            mf11[62] = "谀"; mf12[62] = "55555"; mf10[62] = "yyjrd"; qp2[62] = "yu"; ts2[62] = "讠y臼j人r丶d";
            mf11[63] = "腴"; mf12[63] = "55555"; mf10[63] = "yyjrj"; qp2[63] = "yu"; ts2[63] = "月y臼j人r冂j";
            // This row traces like the others. The ts2 letters y, w, s and m follow 有, ㄋ, 丨 and 冇,
            // giving mf10 y plus ywsm.
            mf11[64] = "郁"; mf12[64] = "55555"; mf10[64] = "yywsm"; qp2[64] = "yu"; ts2[64] = "有yㄋw丨s冇m";
            // The first 666666 row is index 65. Every later row in yu1 keeps that value through
            // index 88, the last slot this method writes.
            mf11[65] = "蜮"; mf12[65] = "666666"; mf10[65] = "ycgtz"; qp2[65] = "yu"; ts2[65] = "虫c戈g↗t中z";
            mf11[66] = "庾"; mf12[66] = "666666"; mf10[66] = "ygjr"; qp2[66] = "yu"; ts2[66] = "广g臼j人r";
            mf11[67] = "鹆"; mf12[67] = "666666"; mf10[67] = "ygshb"; qp2[67] = "yu"; ts2[67] = "谷g勺s一h八b";
            mf11[68] = "燠"; mf12[68] = "666666"; mf10[68] = "yhpl"; qp2[68] = "yu"; ts2[68] = "火h丿p类l";
            mf11[69] = "煜"; mf12[69] = "666666"; mf10[69] = "yhrl"; qp2[69] = "yu"; ts2[69] = "火h日r立l";
            mf11[70] = "钰"; mf12[70] = "666666"; mf10[70] = "yjwd"; qp2[70] = "yu"; ts2[70] = "钅j王w丶d";
            mf11[71] = "舁"; mf12[71] = "666666"; mf10[71] = "yjzs"; qp2[71] = "yu"; ts2[71] = "臼j\uE816z丨s";
            mf11[72] = "圉"; mf12[72] = "666666"; mf10[72] = "yktg"; qp2[72] = "yu"; ts2[72] = "口k土t干g";
            mf11[73] = "阈"; mf12[73] = "666666"; mf10[73] = "ymgt"; qp2[73] = "yu"; ts2[73] = "门m戈g↗t";
            mf11[74] = "狳"; mf12[74] = "666666"; mf10[74] = "yqrx"; qp2[74] = "yu"; ts2[74] = "犭q人r小x";
            mf11[75] = "伛"; mf12[75] = "666666"; mf10[75] = "yrfx"; qp2[75] = "yu"; ts2[75] = "亻r匚fㄨx";
            mf11[76] = "俣"; mf12[76] = "666666"; mf10[76] = "yrktp"; qp2[76] = "yu"; ts2[76] = "亻r口k天t丿p";
            mf11[77] = "纡"; mf12[77] = "666666"; mf10[77] = "ysez"; qp2[77] = "yu"; ts2[77] = "纟s二e亅z";
            mf11[78] = "饫"; mf12[78] = "666666"; mf10[78] = "yspd"; qp2[78] = "yu"; ts2[78] = "饣s丿p大d";
            mf11[79] = "嵛"; mf12[79] = "666666"; mf10[79] = "ysrds"; qp2[79] = "yu"; ts2[79] = "山s人r刂d丨s";
            mf11[80] = "馀"; mf12[80] = "666666"; mf10[80] = "ysrx"; qp2[80] = "yu"; ts2[80] = "饣s人r小x";
            mf11[81] = "窬"; mf12[81] = "666666"; mf10[81] = "yxrdg"; qp2[81] = "yu"; ts2[81] = "穴x人r刂d宀g";
            mf11[82] = "欤"; mf12[82] = "666666"; mf10[82] = "yydr"; qp2[82] = "yu"; ts2[82] = "与y\uE81Cd人r";
            mf11[83] = "雩"; mf12[83] = "666666"; mf10[83] = "yyew"; qp2[83] = "yu"; ts2[83] = "雨y二eㄣw";
            mf11[84] = "聿"; mf12[84] = "666666"; mf10[84] = "yyhh"; qp2[84] = "yu"; ts2[84] = "肀y一h一h";
            mf11[85] = "盂"; mf12[85] = "666666"; mf10[85] = "yykdh"; qp2[85] = "yu"; ts2[85] = "于y口k〢d一h";
            mf11[86] = "鹬"; mf12[86] = "666666"; mf10[86] = "yyshm"; qp2[86] = "yu"; ts2[86] = "矞y勺s一h矛m";
            mf11[87] = "竽"; mf12[87] = "666666"; mf10[87] = "yzez"; qp2[87] = "yu"; ts2[87] = "竹z二e亅z";
            mf11[88] = "鬻"; mf12[88] = "666666"; mf10[88] = "yzhs"; qp2[88] = "yu"; ts2[88] = "粥z一h丨s";
        }
        /// <summary>
        /// Fills indices 0 to 5, six rows, for the syllable za. When the arrays were last filled by
        /// a longer method, indices 6 and up keep that method's rows. For example, after yu1 then
        /// za1, mf11[6] is still 欲. Only the first six slots describe za.
        /// </summary>
        public static void za1()
        {
            // Index 0 here is a 333 row. The table has no 22 row, so mf12 starts at 333 and
            // changes to 4444 at index 4.
            mf11[0] = "杂"; mf12[0] = "333"; mf10[0] = "zjcd"; qp2[0] = "za"; ts2[0] = "九j才c丶d";
            mf11[1] = "砸"; mf12[1] = "333"; mf10[1] = "zsfj"; qp2[1] = "za"; ts2[1] = "石s匚f巾j";
            mf11[2] = "咋"; mf12[2] = "333"; mf10[2] = "zkbe"; qp2[2] = "za"; ts2[2] = "口k卜b二e";
            mf11[3] = "咱"; mf12[3] = "333"; mf10[3] = "zkbh"; qp2[3] = "za"; ts2[3] = "口k白b一h";
            mf11[4] = "匝"; mf12[4] = "4444"; mf10[4] = "zfjs"; qp2[4] = "za"; ts2[4] = "匚f冂j丨s";
            mf11[5] = "咂"; mf12[5] = "4444"; mf10[5] = "zkfj"; qp2[5] = "za"; ts2[5] = "口k匚f巾j";
        }
        /// <summary>
        /// Fills indices 0 to 12, 13 rows, for the syllable ze. mf12 runs 22 at index 0, 333 for 1
        /// to 4, 4444 at 5, 55555 at 6 and 666666 for 7 to 12.
        /// </summary>
        public static void ze1()
        {
            mf11[0] = "则"; mf12[0] = "22"; mf10[0] = "zbsz"; qp2[0] = "ze"; ts2[0] = "贝b丨s刂z";
            mf11[1] = "仄"; mf12[1] = "333"; mf10[1] = "zcpn"; qp2[1] = "ze"; ts2[1] = "厂c丿p╰n";
            mf11[2] = "责"; mf12[2] = "333"; mf10[2] = "zfjr"; qp2[2] = "ze"; ts2[2] = "龶f冂j人r";
            mf11[3] = "泽"; mf12[3] = "333"; mf10[3] = "zsys"; qp2[3] = "ze"; ts2[3] = "氵s又y十s";
            mf11[4] = "择"; mf12[4] = "333"; mf10[4] = "ztys"; qp2[4] = "ze"; ts2[4] = "扌t又y十s";
            mf11[5] = "啧"; mf12[5] = "4444"; mf10[5] = "zkfb"; qp2[5] = "ze"; ts2[5] = "口k龶f贝b";
            // This row gives a five-letter code. The four ts2 letters z, b, e and p follow mf10's
            // leading z, matching qp2's first letter.
            mf11[6] = "舴"; mf12[6] = "55555"; mf10[6] = "zzbep"; qp2[6] = "ze"; ts2[6] = "舟z卜b二e丿p";
            mf11[7] = "赜"; mf12[7] = "666666"; mf10[7] = "zcfb"; qp2[7] = "ze"; ts2[7] = "臣c丰f贝b";
            mf11[8] = "帻"; mf12[8] = "666666"; mf10[8] = "zjfb"; qp2[8] = "ze"; ts2[8] = "巾j龶f贝b";
            mf11[9] = "昃"; mf12[9] = "666666"; mf10[9] = "zrcr"; qp2[9] = "ze"; ts2[9] = "日r厂c人r";
            // This code is zzbep from the row above with its last letter changed. The fourth
            // component of ts2 differs (卜b instead of 丿p), so mf10 changes in that position only.
            mf11[10] = "笮"; mf12[10] = "666666"; mf10[10] = "zzbeb"; qp2[10] = "ze"; ts2[10] = "竹z卜b二e卜b";
            mf11[11] = "迮"; mf12[11] = "666666"; mf10[11] = "zzdwb"; qp2[11] = "ze"; ts2[11] = "乍z丶d乀w卜b";
            mf11[12] = "箦"; mf12[12] = "666666"; mf10[12] = "zzfb"; qp2[12] = "ze"; ts2[12] = "竹z龶f贝b";
        }
        /// <summary>
        /// Fills indices 0 to 35, 36 rows, for the syllable zi. It writes the most slots of the z
        /// groups here, so slots past 35 are not touched. mf12 runs 22 at 0, 333 for 1 to 19, 4444
        /// for 20 to 23, 55555 for 24 to 26 and 666666 for 27 to 35.
        /// </summary>
        public static void zi1()
        {
            mf11[0] = "自"; mf12[0] = "22"; mf10[0] = "zprh"; qp2[0] = "zi"; ts2[0] = "丿p日r一h";
            mf11[1] = "辎"; mf12[1] = "333"; mf10[1] = "zcct"; qp2[1] = "zi"; ts2[1] = "车c巛c田t";
            mf11[2] = "资"; mf12[2] = "333"; mf10[2] = "zcjr"; qp2[2] = "zi"; ts2[2] = "次c冂j人r";
            mf11[3] = "字"; mf12[3] = "333"; mf10[3] = "zglh"; qp2[3] = "zi"; ts2[3] = "宀g了l一h";
            mf11[4] = "秭"; mf12[4] = "333"; mf10[4] = "zhpp"; qp2[4] = "zi"; ts2[4] = "禾h丿p丿p";
            mf11[5] = "孜"; mf12[5] = "333"; mf10[5] = "zjbx"; qp2[5] = "zi"; ts2[5] = "孑j卜bㄨx";
            mf11[6] = "兹"; mf12[6] = "333"; mf10[6] = "zlhy"; qp2[6] = "zi"; ts2[6] = "丷l一h幺y";
            mf11[7] = "梓"; mf12[7] = "333"; mf10[7] = "zmls"; qp2[7] = "zi"; ts2[7] = "木m立l十s";
            mf11[8] = "眦"; mf12[8] = "333"; mf10[8] = "zmzb"; qp2[8] = "zi"; ts2[8] = "目m止z匕b";
            mf11[9] = "姊"; mf12[9] = "333"; mf10[9] = "znpp"; qp2[9] = "zi"; ts2[9] = "女n丿p丿p";
            mf11[10] = "仔"; mf12[10] = "333"; mf10[10] = "zrlh"; qp2[10] = "zi"; ts2[10] = "亻r了l一h";
            mf11[11] = "渍"; mf12[11] = "333"; mf10[11] = "zsfb"; qp2[11] = "zi"; ts2[11] = "氵s丰f贝b";
            mf11[12] = "谘"; mf12[12] = "333"; mf10[12] = "zyck"; qp2[12] = "zi"; ts2[12] = "讠y次c口k";
            mf11[13] = "孳"; mf12[13] = "333"; mf10[13] = "zzlh"; qp2[13] = "zi"; ts2[13] = "兹z了l一h";
            mf11[14] = "笫"; mf12[14] = "333"; mf10[14] = "zzpp"; qp2[14] = "zi"; ts2[14] = "竹z丿p丿p";
            mf11[15] = "子"; mf12[15] = "333"; mf10[15] = "zzzh"; qp2[15] = "zi"; ts2[15] = "乛z亅z一h";
            mf11[16] = "咨"; mf12[16] = "333"; mf10[16] = "zcjh"; qp2[16] = "zi"; ts2[16] = "次c冂j一h";
            mf11[17] = "恣"; mf12[17] = "333"; mf10[17] = "zcsv"; qp2[17] = "zi"; ts2[17] = "次c氵s乚v";
            // The ts2 letters c, v and c follow 次, く and ㄏ, so mf10 is z plus cvc. A letter may
            // repeat inside one code.
            mf11[18] = "姿"; mf12[18] = "333"; mf10[18] = "zcvc"; qp2[18] = "zi"; ts2[18] = "次cくvㄏc";
            mf11[19] = "紫"; mf12[19] = "333"; mf10[19] = "zcyx"; qp2[19] = "zi"; ts2[19] = "此c幺y小x";
            mf11[20] = "籽"; mf12[20] = "4444"; mf10[20] = "zmlh"; qp2[20] = "zi"; ts2[20] = "米m了l一h";
            mf11[21] = "滓"; mf12[21] = "4444"; mf10[21] = "zsgx"; qp2[21] = "zi"; ts2[21] = "氵s宀g辛x";
            mf11[22] = "滋"; mf12[22] = "4444"; mf10[22] = "zsly"; qp2[22] = "zi"; ts2[22] = "氵s丷l幺y";
            mf11[23] = "鲻"; mf12[23] = "4444"; mf10[23] = "zyct"; qp2[23] = "zi"; ts2[23] = "鱼y巛c田t";
            // Four components in ts2 give a five-letter mf10 (z plus bzbc), and this row opens the
            // 55555 rows.
            mf11[24] = "髭"; mf12[24] = "55555"; mf10[24] = "zbzbc"; qp2[24] = "zi"; ts2[24] = "髟b止z匕b镸c";
            mf11[25] = "赀"; mf12[25] = "55555"; mf10[25] = "zcjrz"; qp2[25] = "zi"; ts2[25] = "此c冂j人r止z";
            mf11[26] = "淄"; mf12[26] = "55555"; mf10[26] = "zsctd"; qp2[26] = "zi"; ts2[26] = "氵s巛c田t丶d";
            mf11[27] = "觜"; mf12[27] = "666666"; mf10[27] = "zcdy"; qp2[27] = "zi"; ts2[27] = "此c\uE81Cd用y";
            mf11[28] = "粢"; mf12[28] = "666666"; mf10[28] = "zclm"; qp2[28] = "zi"; ts2[28] = "次c丷l木m";
            mf11[29] = "訾"; mf12[29] = "666666"; mf10[29] = "zctk"; qp2[29] = "zi"; ts2[29] = "此c亠t口k";
            mf11[30] = "龇"; mf12[30] = "666666"; mf10[30] = "zczb"; qp2[30] = "zi"; ts2[30] = "齿c止z匕b";
            mf11[31] = "锱"; mf12[31] = "666666"; mf10[31] = "zjct"; qp2[31] = "zi"; ts2[31] = "钅j巛c田t";
            mf11[32] = "耔"; mf12[32] = "666666"; mf10[32] = "zllh"; qp2[32] = "zi"; ts2[32] = "耒l了l一h";
            mf11[33] = "缁"; mf12[33] = "666666"; mf10[33] = "zsctv"; qp2[33] = "zi"; ts2[33] = "纟s巛c田tㄥv";
            mf11[34] = "嵫"; mf12[34] = "666666"; mf10[34] = "zslys"; qp2[34] = "zi"; ts2[34] = "山s丷l幺y丨s";
            mf11[35] = "趑"; mf12[35] = "666666"; mf10[35] = "zzlq"; qp2[35] = "zi"; ts2[35] = "走z冫l欠q";
        }
        /// <summary>
        /// Fills indices 0 to 10, 11 rows, for the syllable zu. No row here carries 55555: mf12
        /// goes from 4444 at index 9 straight to 666666 at index 10. The value still never
        /// decreases.
        /// </summary>
        public static void zu1()
        {
            mf11[0] = "族"; mf12[0] = "22"; mf10[0] = "zfbs"; qp2[0] = "zu"; ts2[0] = "方f卜b矢s";
            mf11[1] = "阻"; mf12[1] = "333"; mf10[1] = "zeyh"; qp2[1] = "zu"; ts2[1] = "阝e月y一h";
            mf11[2] = "租"; mf12[2] = "333"; mf10[2] = "zhyh"; qp2[2] = "zu"; ts2[2] = "禾h月y一h";
            mf11[3] = "足"; mf12[3] = "333"; mf10[3] = "zkbr"; qp2[3] = "zu"; ts2[3] = "口k卜b人r";
            mf11[4] = "俎"; mf12[4] = "333"; mf10[4] = "zrrq"; qp2[4] = "zu"; ts2[4] = "人r人r且q";
            // One code can be the start of another. zsyhv here extends 祖's zsyh on the next row by
            // the extra ㄥv component. Code that compares mf10 values has to compare whole strings,
            // not prefixes.
            mf11[5] = "组"; mf12[5] = "333"; mf10[5] = "zsyhv"; qp2[5] = "zu"; ts2[5] = "纟s月y一hㄥv";
            mf11[6] = "祖"; mf12[6] = "333"; mf10[6] = "zsyh"; qp2[6] = "zu"; ts2[6] = "礻s月y一h";
            // The four ts2 letters t, c, s and d give the five-letter code z plus tcsd.
            mf11[7] = "卒"; mf12[7] = "333"; mf10[7] = "ztcsd"; qp2[7] = "zu"; ts2[7] = "亠t从c十s丶d";
            mf11[8] = "诅"; mf12[8] = "333"; mf10[8] = "zyyh"; qp2[8] = "zu"; ts2[8] = "讠y月y一h";
            mf11[9] = "镞"; mf12[9] = "4444"; mf10[9] = "zjfs"; qp2[9] = "zu"; ts2[9] = "钅j方f矢s";
            mf11[10] = "菹"; mf12[10] = "666666"; mf10[10] = "zcsq"; qp2[10] = "zu"; ts2[10] = "艹c氵s且q";
        }
        /// <summary>
        /// Fills indices 0 to 2, three rows, for the three-letter syllable ang. mf10 still starts
        /// with qp2's first letter, a, and not with the whole syllable. All three rows carry 333.
        /// </summary>
        public static void ang1()
        {
            // The ts2 letters r, f and j follow 日, 匚 and 卩, so mf10 is a plus rfj.
            mf11[0] = "昂"; mf12[0] = "333"; mf10[0] = "arfj"; qp2[0] = "ang"; ts2[0] = "日r匚f卩j";
            mf11[1] = "盎"; mf12[1] = "333"; mf10[1] = "aykd"; qp2[1] = "ang"; ts2[1] = "央y口k〢d";
            mf11[2] = "肮"; mf12[2] = "333"; mf10[2] = "aytj"; qp2[2] = "ang"; ts2[2] = "月y亠t几j";
        }
        /// <summary>
        /// Fills indices 0 to 9, ten rows, for the syllable bai. mf12 is 333 for 0 to 6, 4444 for 7
        /// and 8 and 666666 at 9. After a longer table such as yu1, slots 10 and up keep their
        /// earlier values.
        /// </summary>
        public static void bai1()
        {
            mf11[0] = "败"; mf12[0] = "333"; mf10[0] = "bbbx"; qp2[0] = "bai"; ts2[0] = "贝b卜bㄨx";
            mf11[1] = "稗"; mf12[1] = "333"; mf10[1] = "bhbq"; qp2[1] = "bai"; ts2[1] = "禾h白b千q";
            mf11[2] = "柏"; mf12[2] = "333"; mf10[2] = "bmpr"; qp2[2] = "bai"; ts2[2] = "木m丿p日r";
            mf11[3] = "白"; mf12[3] = "333"; mf10[3] = "bpkh"; qp2[3] = "bai"; ts2[3] = "丿p口k一h";
            mf11[4] = "佰"; mf12[4] = "333"; mf10[4] = "brcr"; qp2[4] = "bai"; ts2[4] = "亻r厂c日r";
            // Four components give a five-letter code. ㄏc, 口k, 一h and 一h append c, k, h and h to
            // the leading b.
            mf11[5] = "百"; mf12[5] = "333"; mf10[5] = "bckhh"; qp2[5] = "bai"; ts2[5] = "ㄏc口k一h一h";
            mf11[6] = "摆"; mf12[6] = "333"; mf10[6] = "btwq"; qp2[6] = "bai"; ts2[6] = "扌t罒w去q";
            mf11[7] = "掰"; mf12[7] = "4444"; mf10[7] = "bsfs"; qp2[7] = "bai"; ts2[7] = "手s分f手s";
            // All three ts2 letters are s, so mf10 is b followed by sss. A code can repeat one
            // letter throughout its tail.
            mf11[8] = "拜"; mf12[8] = "4444"; mf10[8] = "bsss"; qp2[8] = "bai"; ts2[8] = "手s三s丨s";
            // This is the last row and the only 666666 row in bai1. Its four components give the
            // five-letter code b plus tbqh.
            mf11[9] = "捭"; mf12[9] = "666666"; mf10[9] = "btbqh"; qp2[9] = "bai"; ts2[9] = "扌t白b千q一h";
        }
        #endregion
    }

}
