/*
 * Loads tables of two-character Chinese words into five shared static collections, one table per
 * method, so that after a call the same index in p_c2, p_c3, p_c1, p_qp1 and p_qp2 describes one
 * word. Each method writes indexes upward from 0 with no gaps and reads nothing, so the
 * collections are the only state these methods share, and the loader called last decides their
 * leading rows. Callers must run one of these loaders before reading the collections, and must
 * finish reading by index before another loader overwrites them. Each table belongs to a
 * four-letter key that equals the method name without its trailing 1.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
		/// <summary>
		/// Fills indexes 0 to 27, so each collection must hold at least 28 elements; otherwise the
		/// first out-of-range write throws and leaves the rows before it already replaced. Slots
		/// from 28 up are not written and keep whatever an earlier loader stored there, so the
		/// collections alone do not show where this key's rows end.
		/// </summary>
		public static void chax1()
        {
            // p_c2 holds the word itself. Every word in these tables has two characters, and the
            // pinyin of the second character is what goes into p_qp2 below; for 差下 that is xia.
            p_c2[0] = "差下";
            // p_c3 holds a digit string stored as text. In every loader the rows run in ascending
            // numeric order of this value, and rows sharing a value run in alphabetical order of
            // p_qp2, as the 340 group here shows with xia, xiang, xie and xin.
            p_c3[0] = "60";
            // p_c1 holds an eight-letter lowercase code for the row. It is stored exactly as
            // given, and nothing in these loaders computes it from the other columns.
            p_c1[0] = "cxyhessd";
            // p_qp1 is the same on every row of this loader and equals the method name without the
            // trailing 1. Its last letter always matches the first letter of the row's p_qp2,
            // which is x here with xia.
            p_qp1[0] = "chax";
            // p_qp2 holds the Hanyu Pinyin of the second character without tone marks. Several
            // rows can share one syllable, such as the three xi rows at indexes 5 to 7, so p_qp1
            // plus p_qp2 does not pick out a single row.
            p_qp2[0] = "xia";

            p_c2[1] = "插下";
            p_c3[1] = "340";
            p_c1[1] = "cxthqsjd";
            p_qp1[1] = "chax";
            p_qp2[1] = "xia";

            p_c2[2] = "差饷";
            p_c3[2] = "340";
            p_c1[2] = "cxysepsj";
            p_qp1[2] = "chax";
            p_qp2[2] = "xiang";

            p_c2[3] = "差些";
            p_c3[3] = "340";
            p_c1[3] = "cxycehsh";
            p_qp1[3] = "chax";
            p_qp2[3] = "xie";

            p_c2[4] = "查新";
            p_c3[4] = "340";
            p_c1[4] = "cxmqrchs";
            p_qp1[4] = "chax";
            p_qp2[4] = "xin";

            // Index 5 begins the largest group, the rows with p_c3 620. The group runs to index 20
            // and is itself sorted by p_qp2, from xi up to xun.
            p_c2[5] = "茶洗";
            p_c3[5] = "620";
            p_c1[5] = "cxcsrnme";
            p_qp1[5] = "chax";
            p_qp2[5] = "xi";

            p_c2[6] = "茶西";
            p_c3[6] = "620";
            p_c1[6] = "cxcwrjmh";
            p_qp1[6] = "chax";
            p_qp2[6] = "xi";

            p_c2[7] = "查悉";
            p_c3[7] = "620";
            p_c1[7] = "cxmhrlhx";
            p_qp1[7] = "chax";
            p_qp2[7] = "xi";

            p_c2[8] = "茶仙";
            p_c3[8] = "620";
            p_c1[8] = "cxcrrsmk";
            p_qp1[8] = "chax";
            p_qp2[8] = "xian";

            p_c2[9] = "查险";
            p_c3[9] = "620";
            p_c1[9] = "cxmerrhe";
            p_qp1[9] = "chax";
            p_qp2[9] = "xian";

            p_c2[10] = "茶香";
            p_c3[10] = "620";
            p_c1[10] = "cxchrkmh";
            p_qp1[10] = "chax";
            p_qp2[10] = "xiang";

            p_c2[11] = "查祥";
            p_c3[11] = "620";
            p_c1[11] = "cxmsrlhs";
            p_qp1[11] = "chax";
            p_qp2[11] = "xiang";

            p_c2[12] = "插销";
            p_c3[12] = "620";
            p_c1[12] = "cxtjqxjy";
            p_qp1[12] = "chax";
            p_qp2[12] = "xiao";

            p_c2[13] = "茶性";
            p_c3[13] = "620";
            p_c1[13] = "cxcxrnmh";
            p_qp1[13] = "chax";
            p_qp2[13] = "xing";

            p_c2[14] = "茶锈";
            p_c3[14] = "620";
            p_c1[14] = "cxcjrhmn";
            p_qp1[14] = "chax";
            p_qp2[14] = "xiu";

            p_c2[15] = "查修";
            p_c3[15] = "620";
            p_c1[15] = "cxmrrshs";
            p_qp1[15] = "chax";
            p_qp2[15] = "xiu";

            p_c2[16] = "插袖";
            p_c3[16] = "620";
            p_c1[16] = "cxtyqrjs";
            p_qp1[16] = "chax";
            p_qp2[16] = "xiu";

            p_c2[17] = "查旭";
            p_c3[17] = "620";
            p_c1[17] = "cxmjrkhh";
            p_qp1[17] = "chax";
            p_qp2[17] = "xu";

            p_c2[18] = "茶学";
            p_c3[18] = "620";
            p_c1[18] = "cxcsrgmz";
            p_qp1[18] = "chax";
            p_qp2[18] = "xue";

            p_c2[19] = "查巡";
            p_c3[19] = "620";
            p_c1[19] = "cxmcrdhw";
            p_qp1[19] = "chax";
            p_qp2[19] = "xun";

            // 查巡 and 查询 both end the 620 group with xun and differ only in the word and its code.
            // Their relative order is not set by either sort column.
            p_c2[20] = "查询";
            p_c3[20] = "620";
            p_c1[20] = "cxmyrbhr";
            p_qp1[20] = "chax";
            p_qp2[20] = "xun";

            // The only 4040 row sits between the 620 and 4320 groups, which keeps p_c3 in
            // ascending order. Its syllable xing still sorts after the xi and xin rows that follow
            // it, because the alphabetical rule applies only within one p_c3 value.
            p_c2[21] = "叉形";
            p_c3[21] = "4040";
            p_c1[21] = "cxzknldp";
            p_qp1[21] = "chax";
            p_qp2[21] = "xing";

            p_c2[22] = "茶禧";
            p_c3[22] = "4320";
            p_c1[22] = "cxcsrsmk";
            p_qp1[22] = "chax";
            p_qp2[22] = "xi";

            p_c2[23] = "查羲";
            p_c3[23] = "4320";
            p_c1[23] = "cxmyrhhw";
            p_qp1[23] = "chax";
            p_qp2[23] = "xi";

            p_c2[24] = "茶鑫";
            p_c3[24] = "4320";
            p_c1[24] = "cxcjrjmj";
            p_qp1[24] = "chax";
            p_qp2[24] = "xin";

            p_c2[25] = "查馨";
            p_c3[25] = "4320";
            p_c1[25] = "cxmsrhhr";
            p_qp1[25] = "chax";
            p_qp2[25] = "xin";

            p_c2[26] = "插叙";
            p_c3[26] = "4320";
            p_c1[26] = "cxtyqzjn";
            p_qp1[26] = "chax";
            p_qp2[26] = "xu";

            // Index 27 is the last row of this table. A new row must go where its p_c3 and p_qp2
            // place it, which shifts every later index up by one and raises the required
            // collection size to 29.
            p_c2[27] = "茶轩";
            p_c3[27] = "4320";
            p_c1[27] = "cxccrems";
            p_qp1[27] = "chax";
            p_qp2[27] = "xuan";
        }

        /// <summary>
        /// Fills indexes 0 to 41, so the collections need at least 42 elements. Like every loader
        /// here, it writes all five columns of one row before moving on to the next, so an
        /// exception part way through leaves the earlier rows new and the later ones from the
        /// previous loader.
        /// </summary>
        public static void chay1()
        {
            p_c2[0] = "差一";
            // This table opens with 41, then 60, then 321 at index 2. The order is numeric:
            // compared as text, 321 would sort before both 41 and 60.
            p_c3[0] = "41";
            p_c1[0] = "cyyhehsh";
            p_qp1[0] = "chay";
            p_qp2[0] = "yi";

            p_c2[1] = "差音";
            p_c3[1] = "60";
            p_c1[1] = "cyyleksh";
            p_qp1[1] = "chay";
            p_qp2[1] = "yin";

            p_c2[2] = "查一";
            p_c3[2] = "321";
            p_c1[2] = "cymhrhhh";
            p_qp1[2] = "chay";
            p_qp2[2] = "yi";

            p_c2[3] = "查验";
            p_c3[3] = "340";
            p_c1[3] = "cymmrrhe";
            p_qp1[3] = "chay";
            p_qp2[3] = "yan";

            // Indexes 4 to 7 all share p_c3 340 and p_qp2 yi. These four rows differ only in p_c2
            // and p_c1, so neither sort column tells them apart.
            p_c2[4] = "察以";
            p_c3[4] = "340";
            p_c1[4] = "cygvxdsr";
            p_qp1[4] = "chay";
            p_qp2[4] = "yi";

            p_c2[5] = "查以";
            p_c3[5] = "340";
            p_c1[5] = "cymvrdhr";
            p_qp1[5] = "chay";
            p_qp2[5] = "yi";

            p_c2[6] = "差役";
            p_c3[6] = "340";
            p_c1[6] = "cyycejsy";
            p_qp1[6] = "chay";
            p_qp2[6] = "yi";

            p_c2[7] = "差异";
            p_c3[7] = "340";
            p_c1[7] = "cyysezss";
            p_qp1[7] = "chay";
            p_qp2[7] = "yi";

            p_c2[8] = "插于";
            p_c3[8] = "340";
            p_c1[8] = "cythqhjz";
            p_qp1[8] = "chay";
            p_qp2[8] = "yu";

            p_c2[9] = "茶芽";
            p_c3[9] = "620";
            p_c1[9] = "cyccrfmp";
            p_qp1[9] = "chay";
            p_qp2[9] = "ya";

            p_c2[10] = "茶垭";
            p_c3[10] = "620";
            p_c1[10] = "cyctrgmx";
            p_qp1[10] = "chay";
            p_qp2[10] = "ya";

            p_c2[11] = "茶言";
            p_c3[11] = "620";
            p_c1[11] = "cyctremk";
            p_qp1[11] = "chay";
            p_qp2[11] = "yan";

            p_c2[12] = "茶样";
            p_c3[12] = "620";
            p_c1[12] = "cycmrlms";
            p_qp1[12] = "chay";
            p_qp2[12] = "yang";

            p_c2[13] = "插腰";
            p_c3[13] = "620";
            p_c1[13] = "cytyqxjn";
            p_qp1[13] = "chay";
            p_qp2[13] = "yao";

            p_c2[14] = "茶叶";
            p_c3[14] = "620";
            p_c1[14] = "cyckrhms";
            p_qp1[14] = "chay";
            p_qp2[14] = "ye";

            p_c2[15] = "查夜";
            p_c3[15] = "620";
            p_c1[15] = "cymtrrhd";
            p_qp1[15] = "chay";
            p_qp2[15] = "ye";

            p_c2[16] = "插页";
            p_c3[16] = "620";
            p_c1[16] = "cytcqjjr";
            p_qp1[16] = "chay";
            p_qp2[16] = "ye";

            p_c2[17] = "茶艺";
            p_c3[17] = "620";
            p_c1[17] = "cycsrsmw";
            p_qp1[17] = "chay";
            p_qp2[17] = "yi";

            p_c2[18] = "诧异";
            p_c3[18] = "620";
            p_c1[18] = "cyysgzts";
            p_qp1[18] = "chay";
            p_qp2[18] = "yi";

            p_c2[19] = "茶瘾";
            p_c3[19] = "620";
            p_c1[19] = "cycbremj";
            p_qp1[19] = "chay";
            p_qp2[19] = "yin";

            p_c2[20] = "茶饮";
            p_c3[20] = "620";
            p_c1[20] = "cycsrdmr";
            p_qp1[20] = "chay";
            p_qp2[20] = "yin";

            p_c2[21] = "查莹";
            p_c3[21] = "620";
            p_c1[21] = "cymcrghy";
            p_qp1[21] = "chay";
            p_qp2[21] = "ying";

            p_c2[22] = "茶油";
            p_c3[22] = "620";
            p_c1[22] = "cycsrrms";
            p_qp1[22] = "chay";
            p_qp2[22] = "you";

            p_c2[23] = "茶友";
            p_c3[23] = "620";
            p_c1[23] = "cyczrzmn";
            p_qp1[23] = "chay";
            p_qp2[23] = "you";

            p_c2[24] = "茶余";
            p_c3[24] = "620";
            p_c1[24] = "cycrremx";
            p_qp1[24] = "chay";
            p_qp2[24] = "yu";

            p_c2[25] = "茶浴";
            p_c3[25] = "620";
            p_c1[25] = "cycsrbmk";
            p_qp1[25] = "chay";
            p_qp2[25] = "yu";

            p_c2[26] = "茶裕";
            p_c3[26] = "620";
            p_c1[26] = "cycyrbmk";
            p_qp1[26] = "chay";
            p_qp2[26] = "yu";

            p_c2[27] = "茶语";
            p_c3[27] = "620";
            p_c1[27] = "cycyrwmk";
            p_qp1[27] = "chay";
            p_qp2[27] = "yu";

            // Indexes 28 to 32 all carry yuan under 620, five rows with one syllable. A search on
            // p_qp1 and p_qp2 here returns a run of rows, not a single word.
            p_c2[28] = "茶苑";
            p_c3[28] = "620";
            p_c1[28] = "cyccrxmj";
            p_qp1[28] = "chay";
            p_qp2[28] = "yuan";

            p_c2[29] = "茶元";
            p_c3[29] = "620";
            p_c1[29] = "cychrcmv";
            p_qp1[29] = "chay";
            p_qp2[29] = "yuan";

            p_c2[30] = "茶园";
            p_c3[30] = "620";
            p_c1[30] = "cyckreme";
            p_qp1[30] = "chay";
            p_qp2[30] = "yuan";

            p_c2[31] = "察院";
            p_c3[31] = "620";
            p_c1[31] = "cygexgsy";
            p_qp1[31] = "chay";
            p_qp2[31] = "yuan";

            p_c2[32] = "察元";
            p_c3[32] = "620";
            p_c1[32] = "cyghxcsv";
            p_qp1[32] = "chay";
            p_qp2[32] = "yuan";

            p_c2[33] = "查阅";
            p_c3[33] = "620";
            p_c1[33] = "cymmrlhx";
            p_qp1[33] = "chay";
            p_qp2[33] = "yue";

            // 差矣 at index 34 begins the rows after the 620 group. The 4040 and 4320 rows restart
            // the alphabetical order at yi and ya, because the ordering by p_qp2 holds only inside
            // one p_c3 value.
            p_c2[34] = "差矣";
            p_c3[34] = "4040";
            p_c1[34] = "cyymebsd";
            p_qp1[34] = "chay";
            p_qp2[34] = "yi";

            p_c2[35] = "察雅";
            p_c3[35] = "4320";
            p_c1[35] = "cygyxzsh";
            p_qp1[35] = "chay";
            p_qp2[35] = "ya";

            p_c2[36] = "插秧";
            p_c3[36] = "4320";
            p_c1[36] = "cythqkjr";
            p_qp1[36] = "chay";
            p_qp2[36] = "yang";

            p_c2[37] = "叉腰";
            p_c3[37] = "4320";
            p_c1[37] = "cyzynxdn";
            p_qp1[37] = "chay";
            p_qp2[37] = "yao";

            p_c2[38] = "察隅";
            p_c3[38] = "4320";
            p_c1[38] = "cygexrsd";
            p_qp1[38] = "chay";
            p_qp2[38] = "yu";

            p_c2[39] = "茶缘";
            p_c3[39] = "4320";
            p_c1[39] = "cycsrvms";
            p_qp1[39] = "chay";
            p_qp2[39] = "yuan";

            p_c2[40] = "茶韵";
            p_c3[40] = "4320";
            p_c1[40] = "cycyrbml";
            p_qp1[40] = "chay";
            p_qp2[40] = "yun";

            // The last row has the six-digit value 600320, the highest p_c3 in this table, so it
            // sits at the end. By syllable alone, yong would sort before the yu and yuan rows
            // above it.
            p_c2[41] = "槎涌";
            p_c3[41] = "600320";
            p_c1[41] = "cymsymgy";
            p_qp1[41] = "chay";
            p_qp2[41] = "yong";
        }

        /// <summary>
        /// Fills indexes 0 to 48, the most rows of these loaders. Every other loader here writes
        /// fewer, so collections of at least 49 elements let all six run without an index error.
        /// </summary>
        public static void chaz1()
        {
            p_c2[0] = "差之";
            p_c3[0] = "60";
            p_c1[0] = "czydezsn";
            p_qp1[0] = "chaz";
            p_qp2[0] = "zhi";

            // 321 falls between 60 and 340 numerically, so 插在 sits at index 1, even though its
            // syllable zai would sort before the zhi of index 0.
            p_c2[1] = "插在";
            p_c3[1] = "321";
            p_c1[1] = "cztzqsjt";
            p_qp1[1] = "chaz";
            p_qp2[1] = "zai";

            p_c2[2] = "察这";
            p_c3[2] = "340";
            p_c1[2] = "czgwxdsw";
            p_qp1[2] = "chaz";
            p_qp2[2] = "zhe";

            p_c2[3] = "查这";
            p_c3[3] = "340";
            p_c1[3] = "czmwrdhw";
            p_qp1[3] = "chaz";
            p_qp2[3] = "zhe";

            p_c2[4] = "搽着";
            p_c3[4] = "340";
            p_c1[4] = "cztycrmh";
            p_qp1[4] = "chaz";
            p_qp2[4] = "zhe";

            p_c2[5] = "插着";
            p_c3[5] = "340";
            p_c1[5] = "cztyqrjh";
            p_qp1[5] = "chaz";
            p_qp2[5] = "zhe";

            p_c2[6] = "茶之";
            p_c3[6] = "340";
            p_c1[6] = "czcdrzmn";
            p_qp1[6] = "chaz";
            p_qp2[6] = "zhi";

            p_c2[7] = "差值";
            p_c3[7] = "340";
            p_c1[7] = "czyressq";
            p_qp1[7] = "chaz";
            p_qp2[7] = "zhi";

            p_c2[8] = "茶中";
            p_c3[8] = "340";
            p_c1[8] = "czcjrhms";
            p_qp1[8] = "chaz";
            p_qp2[8] = "zhong";

            p_c2[9] = "插柱";
            p_c3[9] = "340";
            p_c1[9] = "cztmqdjw";
            p_qp1[9] = "chaz";
            p_qp2[9] = "zhu";

            p_c2[10] = "茶专";
            p_c3[10] = "340";
            p_c1[10] = "czcerwmd";
            p_qp1[10] = "chaz";
            p_qp2[10] = "zhuan";

            // The 620 group runs from index 11 to 43 in p_qp2 order, from zha to zuo. Within it,
            // zh syllables come before plain z syllables such as zi and zu, because comparison
            // goes letter by letter.
            p_c2[11] = "茶渣";
            p_c3[11] = "620";
            p_c1[11] = "czcmrrmh";
            p_qp1[11] = "chaz";
            p_qp2[11] = "zha";

            p_c2[12] = "茶扎";
            p_c3[12] = "620";
            p_c1[12] = "czcsrtmv";
            p_qp1[12] = "chaz";
            p_qp2[12] = "zha";

            p_c2[13] = "查账";
            p_c3[13] = "620";
            p_c1[13] = "czmbrphn";
            p_qp1[13] = "chaz";
            p_qp2[13] = "zhang";

            p_c2[14] = "查帐";
            p_c3[14] = "620";
            p_c1[14] = "czmjrphn";
            p_qp1[14] = "chaz";
            p_qp2[14] = "zhang";

            p_c2[15] = "查找";
            p_c3[15] = "620";
            p_c1[15] = "czmtryhp";
            p_qp1[15] = "chaz";
            p_qp2[15] = "zhao";

            p_c2[16] = "茶镇";
            p_c3[16] = "620";
            p_c1[16] = "czcjrzmb";
            p_qp1[16] = "chaz";
            p_qp2[16] = "zhen";

            p_c2[17] = "茶枕";
            p_c3[17] = "620";
            p_c1[17] = "czcmrgme";
            p_qp1[17] = "chaz";
            p_qp2[17] = "zhen";

            p_c2[18] = "茶真";
            p_c3[18] = "620";
            p_c1[18] = "czczrpmd";
            p_qp1[18] = "chaz";
            p_qp2[18] = "zhen";

            p_c2[19] = "插针";
            p_c3[19] = "620";
            p_c1[19] = "cztjqhjs";
            p_qp1[19] = "chaz";
            p_qp2[19] = "zhen";

            p_c2[20] = "查证";
            p_c3[20] = "620";
            p_c1[20] = "czmyrhhz";
            p_qp1[20] = "chaz";
            p_qp2[20] = "zheng";

            p_c2[21] = "茶纸";
            p_c3[21] = "620";
            p_c1[21] = "czcsrfmv";
            p_qp1[21] = "chaz";
            p_qp2[21] = "zhi";

            p_c2[22] = "茶知";
            p_c3[22] = "620";
            p_c1[22] = "czcsrjmh";
            p_qp1[22] = "chaz";
            p_qp2[22] = "zhi";

            p_c2[23] = "察知";
            p_c3[23] = "620";
            p_c1[23] = "czgsxjsh";
            p_qp1[23] = "chaz";
            p_qp2[23] = "zhi";

            p_c2[24] = "查治";
            p_c3[24] = "620";
            p_c1[24] = "czmsrmhk";
            p_qp1[24] = "chaz";
            p_qp2[24] = "zhi";

            p_c2[25] = "插值";
            p_c3[25] = "620";
            p_c1[25] = "cztrqsjq";
            p_qp1[25] = "chaz";
            p_qp2[25] = "zhi";

            p_c2[26] = "插纸";
            p_c3[26] = "620";
            p_c1[26] = "cztsqfjv";
            p_qp1[26] = "chaz";
            p_qp2[26] = "zhi";

            p_c2[27] = "插置";
            p_c3[27] = "620";
            p_c1[27] = "cztwqsjs";
            p_qp1[27] = "chaz";
            p_qp2[27] = "zhi";

            p_c2[28] = "茶种";
            p_c3[28] = "620";
            p_c1[28] = "czchrkms";
            p_qp1[28] = "chaz";
            p_qp2[28] = "zhong";

            p_c2[29] = "茶盅";
            p_c3[29] = "620";
            p_c1[29] = "czczrkmd";
            p_qp1[29] = "chaz";
            p_qp2[29] = "zhong";

            p_c2[30] = "茶竹";
            p_c3[30] = "620";
            p_c1[30] = "czcbrsmd";
            p_qp1[30] = "chaz";
            p_qp2[30] = "zhu";

            p_c2[31] = "茶砖";
            p_c3[31] = "620";
            p_c1[31] = "czcsremd";
            p_qp1[31] = "chaz";
            p_qp2[31] = "zhuan";

            p_c2[32] = "茶状";
            p_c3[32] = "620";
            p_c1[32] = "czcprdmd";
            p_qp1[32] = "chaz";
            p_qp2[32] = "zhuang";

            p_c2[33] = "插装";
            p_c3[33] = "620";
            p_c1[33] = "cztzqtjy";
            p_qp1[33] = "chaz";
            p_qp2[33] = "zhuang";

            p_c2[34] = "茶桌";
            p_c3[34] = "620";
            p_c1[34] = "czczrhmm";
            p_qp1[34] = "chaz";
            p_qp2[34] = "zhuo";

            p_c2[35] = "茶资";
            p_c3[35] = "620";
            p_c1[35] = "czccrjmr";
            p_qp1[35] = "chaz";
            p_qp2[35] = "zi";

            p_c2[36] = "茶渍";
            p_c3[36] = "620";
            p_c1[36] = "czcsrfmb";
            p_qp1[36] = "chaz";
            p_qp2[36] = "zi";

            p_c2[37] = "茬子";
            p_c3[37] = "620";
            p_c1[37] = "czczzzth";
            p_qp1[37] = "chaz";
            p_qp2[37] = "zi";

            p_c2[38] = "岔子";
            p_c3[38] = "620";
            p_c1[38] = "czfzszkh";
            p_qp1[38] = "chaz";
            p_qp2[38] = "zi";

            p_c2[39] = "茶组";
            p_c3[39] = "620";
            p_c1[39] = "czcsrymh";
            p_qp1[39] = "chaz";
            p_qp2[39] = "zu";

            p_c2[40] = "插足";
            p_c3[40] = "620";
            p_c1[40] = "cztkqbjr";
            p_qp1[40] = "chaz";
            p_qp2[40] = "zu";

            p_c2[41] = "插嘴";
            p_c3[41] = "620";
            p_c1[41] = "cztkqcjj";
            p_qp1[41] = "chaz";
            p_qp2[41] = "zui";

            p_c2[42] = "茶座";
            p_c3[42] = "620";
            p_c1[42] = "czcgrcmt";
            p_qp1[42] = "chaz";
            p_qp2[42] = "zuo";

            p_c2[43] = "插座";
            p_c3[43] = "620";
            p_c1[43] = "cztgqcjt";
            p_qp1[43] = "chaz";
            p_qp2[43] = "zuo";

            p_c2[44] = "插植";
            p_c3[44] = "4320";
            p_c1[44] = "cztmqsjs";
            p_qp1[44] = "chaz";
            p_qp2[44] = "zhi";

            p_c2[45] = "茶庄";
            p_c3[45] = "4320";
            p_c1[45] = "czcgrsmh";
            p_qp1[45] = "chaz";
            p_qp2[45] = "zhuang";

            p_c2[46] = "茶籽";
            p_c3[46] = "4320";
            p_c1[46] = "czcmrlmh";
            p_qp1[46] = "chaz";
            p_qp2[46] = "zi";

            p_c2[47] = "叉子";
            p_c3[47] = "4320";
            p_c1[47] = "czzznzdh";
            p_qp1[47] = "chaz";
            p_qp2[47] = "zi";

            // 叉轴 with 8020 comes last because 8020 exceeds every other p_c3 value in this table.
            // Its syllable zhou would otherwise sort before the zi rows just above it.
            p_c2[48] = "叉轴";
            p_c3[48] = "8020";
            p_c1[48] = "czzcnrds";
            p_qp1[48] = "chaz";
            p_qp2[48] = "zhou";
        }

        /// <summary>
        /// Writes only index 0, so after this call every slot from index 1 up still holds rows from
        /// whichever loader ran before. The pair chea and a keeps the same rule as the larger
        /// tables: the last letter of p_qp1 matches the first letter of p_qp2.
        /// </summary>
        public static void chea1()
        {
            p_c2[0] = "车啊";
            p_c3[0] = "41";
            p_c1[0] = "cafkhesk";
            p_qp1[0] = "chea";
            p_qp2[0] = "a";
        }

        /// <summary>
        /// Fills indexes 0 to 17, so the collections need at least 18 elements. Its 60 group runs
        /// bao, ben, bi, biao, bing, and the 340 group then restarts at ba, which shows the
        /// alphabetical order starting over at each new p_c3 value.
        /// </summary>
        public static void cheb1()
        {
            p_c2[0] = "车不";
            p_c3[0] = "41";
            p_c1[0] = "cbfchssd";
            p_qp1[0] = "cheb";
            p_qp2[0] = "bu";

            p_c2[1] = "车保";
            p_c3[1] = "60";
            p_c1[1] = "cbfrhksm";
            p_qp1[1] = "cheb";
            p_qp2[1] = "bao";

            p_c2[2] = "车本";
            p_c3[2] = "60";
            p_c1[2] = "cbfchnsh";
            p_qp1[2] = "cheb";
            p_qp2[2] = "ben";

            p_c2[3] = "车比";
            p_c3[3] = "60";
            p_c1[3] = "cbfbhvsp";
            p_qp1[3] = "cheb";
            p_qp2[3] = "bi";

            p_c2[4] = "车标";
            p_c3[4] = "60";
            p_c1[4] = "cbfmhesx";
            p_qp1[4] = "cheb";
            p_qp2[4] = "biao";

            p_c2[5] = "车兵";
            p_c3[5] = "60";
            p_c1[5] = "cbfqhpsd";
            p_qp1[5] = "cheb";
            p_qp2[5] = "bing";

            p_c2[6] = "车把";
            p_c3[6] = "340";
            p_c1[6] = "cbfthsss";
            p_qp1[6] = "cheb";
            p_qp2[6] = "ba";

            p_c2[7] = "车板";
            p_c3[7] = "340";
            p_c1[7] = "cbfmhcsy";
            p_qp1[7] = "cheb";
            p_qp2[7] = "ban";

            p_c2[8] = "车帮";
            p_c3[8] = "340";
            p_c1[8] = "cbfbhjss";
            p_qp1[8] = "cheb";
            p_qp2[8] = "bang";

            p_c2[9] = "车堡";
            p_c3[9] = "340";
            p_c1[9] = "cbfbhssh";
            p_qp1[9] = "cheb";
            p_qp2[9] = "bao";

            p_c2[10] = "车陂";
            p_c3[10] = "340";
            p_c1[10] = "cbfehcsy";
            p_qp1[10] = "cheb";
            p_qp2[10] = "bei";

            p_c2[11] = "车被";
            p_c3[11] = "340";
            p_c1[11] = "cbfyhcsy";
            p_qp1[11] = "cheb";
            p_qp2[11] = "bei";

            p_c2[12] = "车边";
            p_c3[12] = "340";
            p_c1[12] = "cbflhdsw";
            p_qp1[12] = "cheb";
            p_qp2[12] = "bian";

            p_c2[13] = "车别";
            p_c3[13] = "340";
            p_c1[13] = "cbflhssz";
            p_qp1[13] = "cheb";
            p_qp2[13] = "bie";

            // 撤并 and 撤兵 both have 4040 and bing, so they tie on both sort columns and differ only
            // in the word and its p_c1 code.
            p_c2[14] = "撤并";
            p_c3[14] = "4040";
            p_c1[14] = "cbtltefd";
            p_qp1[14] = "cheb";
            p_qp2[14] = "bing";

            p_c2[15] = "撤兵";
            p_c3[15] = "4040";
            p_c1[15] = "cbtqtpfd";
            p_qp1[15] = "cheb";
            p_qp2[15] = "bing";

            // The 4320 rows follow the 4040 ones and start the alphabetical order again, with bian
            // before bu.
            p_c2[16] = "撤编";
            p_c3[16] = "4320";
            p_c1[16] = "cbtsthfc";
            p_qp1[16] = "cheb";
            p_qp2[16] = "bian";

            p_c2[17] = "撤步";
            p_c3[17] = "4320";
            p_c1[17] = "cbtztsfp";
            p_qp1[17] = "cheb";
            p_qp2[17] = "bu";
        }

        /// <summary>
        /// Fills indexes 0 to 23, so the collections need at least 24 elements. Here p_qp2 begins
        /// with c but covers both ch syllables such as chang and plain c syllables such as ci.
        /// Within one p_c3 group they sort letter by letter, which puts cai and cang before chang.
        /// </summary>
        public static void chec1()
        {
            p_c2[0] = "车厂";
            p_c3[0] = "60";
            p_c1[0] = "ccfhhpsp";
            p_qp1[0] = "chec";
            p_qp2[0] = "chang";

            p_c2[1] = "车长";
            p_c3[1] = "60";
            p_c1[1] = "ccfphhsn";
            p_qp1[1] = "chec";
            p_qp2[1] = "chang";

            p_c2[2] = "车车";
            p_c3[2] = "60";
            p_c1[2] = "ccffhhss";
            p_qp1[2] = "chec";
            p_qp2[2] = "che";

            p_c2[3] = "车充";
            p_c3[3] = "60";
            p_c1[3] = "ccfthmse";
            p_qp1[3] = "chec";
            p_qp2[3] = "chong";

            p_c2[4] = "车次";
            p_c3[4] = "60";
            p_c1[4] = "ccflhdsr";
            p_qp1[4] = "chec";
            p_qp2[4] = "ci";

            p_c2[5] = "车从";
            p_c3[5] = "60";
            p_c1[5] = "ccfrhpsn";
            p_qp1[5] = "chec";
            p_qp2[5] = "cong";

            p_c2[6] = "车才";
            p_c3[6] = "340";
            p_c1[6] = "ccfhhzsp";
            p_qp1[6] = "chec";
            p_qp2[6] = "cai";

            p_c2[7] = "车舱";
            p_c3[7] = "340";
            p_c1[7] = "ccfzhrsj";
            p_qp1[7] = "chec";
            p_qp2[7] = "cang";

            p_c2[8] = "车场";
            p_c3[8] = "340";
            p_c1[8] = "ccfthwsl";
            p_qp1[8] = "chec";
            p_qp2[8] = "chang";

            p_c2[9] = "车程";
            p_c3[9] = "340";
            p_c1[9] = "ccfhhksw";
            p_qp1[9] = "chec";
            p_qp2[9] = "cheng";

            p_c2[10] = "车城";
            p_c3[10] = "340";
            p_c1[10] = "ccfthwsz";
            p_qp1[10] = "chec";
            p_qp2[10] = "cheng";

            p_c2[11] = "车迟";
            p_c3[11] = "340";
            p_c1[11] = "ccfchdsw";
            p_qp1[11] = "chec";
            p_qp2[11] = "chi";

            p_c2[12] = "车冲";
            p_c3[12] = "340";
            p_c1[12] = "ccflhkss";
            p_qp1[12] = "chec";
            p_qp2[12] = "chong";

            p_c2[13] = "车出";
            p_c3[13] = "340";
            p_c1[13] = "ccfchvss";
            p_qp1[13] = "chec";
            p_qp2[13] = "chu";

            p_c2[14] = "车船";
            p_c3[14] = "340";
            p_c1[14] = "ccfzhjsk";
            p_qp1[14] = "chec";
            p_qp2[14] = "chuan";

            p_c2[15] = "车床";
            p_c3[15] = "340";
            p_c1[15] = "ccfghcsn";
            p_qp1[15] = "chec";
            p_qp2[15] = "chuang";

            p_c2[16] = "车窗";
            p_c3[16] = "340";
            p_c1[16] = "ccfxhpsx";
            p_qp1[16] = "chec";
            p_qp2[16] = "chuang";

            // 彻查 opens the 620 group with cha, which sorts before the two cheng rows that follow
            // it.
            p_c2[17] = "彻查";
            p_c3[17] = "620";
            p_c1[17] = "cccmqrdh";
            p_qp1[17] = "chec";
            p_qp2[17] = "cha";

            p_c2[18] = "扯成";
            p_c3[18] = "620";
            p_c1[18] = "cctgspsz";
            p_qp1[18] = "chec";
            p_qp2[18] = "cheng";

            p_c2[19] = "扯称";
            p_c3[19] = "620";
            p_c1[19] = "ccthsdsx";
            p_qp1[19] = "chec";
            p_qp2[19] = "cheng";

            // 车臣 and 撤除 form the 4040 group, ordered chen then chu. 撤出 then comes alone under
            // 4320, even though it repeats the syllable chu.
            p_c2[20] = "车臣";
            p_c3[20] = "4040";
            p_c1[20] = "ccffhsss";
            p_qp1[20] = "chec";
            p_qp2[20] = "chen";

            p_c2[21] = "撤除";
            p_c3[21] = "4040";
            p_c1[21] = "cctetrfx";
            p_qp1[21] = "chec";
            p_qp2[21] = "chu";

            p_c2[22] = "撤出";
            p_c3[22] = "4320";
            p_c1[22] = "cctctvfs";
            p_qp1[22] = "chec";
            p_qp2[22] = "chu";

            // The final row has 600040, larger than the 4320 of the row before, so it ends the
            // table. By syllable alone, cuo would sort among the earlier c syllables.
            p_c2[23] = "车厝";
            p_c3[23] = "600040";
            p_c1[23] = "ccfchnsr";
            p_qp1[23] = "chec";
            p_qp2[23] = "cuo";
        }
	}
}
