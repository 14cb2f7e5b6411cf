/*
 * Fills tables of Chinese characters, one syllable at a time: each of xi1, xu1, ya1 and ye1 writes
 * one syllable's characters into the shared static arrays mf11, mf12, mf10, qp2 and ts2 of the
 * partial class, starting at index 0. The five arrays are parallel, so index i describes the same
 * character in all of them: the character in mf11, a repeated-digit string in mf12, a letter code
 * in mf10, the syllable in qp2, and in ts2 a run of glyphs each followed by one lowercase letter.
 * A call overwrites only the indices it lists and leaves higher ones as they were. The arrays must
 * therefore fit the longest set, 71 entries for xi1.
 */
using System.Windows.Forms;
namespace NCDll1_qp
{
    public partial class NCDll1_qp
    {
        /// <summary>
        /// Writes indices 0 to 70, the 71 characters whose qp2 is "xi". This is the largest set in
        /// these methods, so any of the five arrays shorter than 71 makes a late assignment throw
        /// IndexOutOfRangeException.
        /// </summary>
        public static void xi1()
        {
            // mf11 holds the character itself; the other four assignments in each block describe
            // the same index.
            mf11[0] = "兮";
            // mf12 is one digit repeated as many times as its value: "333" here, then "4444",
            // "55555" and "666666" later. Entries come in ascending runs of equal mf12: in this
            // method indices 0–39 carry "333", 40–47 "4444", 48–50 "55555" and 51–70 "666666".
            mf12[0] = "333";
            // mf10 is the syllable's first letter followed by the letter after each glyph in ts2.
            // Worked example: qp2 "xi" supplies x and "八b一hㄣw" supplies b, h and w, giving "xbhw".
            mf10[0] = "xbhw";
            // qp2 receives the same syllable at every index this method writes, which keeps it
            // aligned with the other four arrays.
            qp2[0] = "xi";
            // ts2 alternates a glyph with a single letter; the number of such pairs is the length
            // of mf10 minus one.
            ts2[0] = "八b一hㄣw";

            mf11[1] = "蜥";
            mf12[1] = "333";
            mf10[1] = "xcmj";
            qp2[1] = "xi";
            ts2[1] = "虫c木m斤j";

            mf11[2] = "熙";
            mf12[2] = "333";
            mf10[2] = "xcsh";
            qp2[2] = "xi";
            ts2[2] = "臣c巳s灬h";

            mf11[3] = "徙";
            mf12[3] = "333";
            mf10[3] = "xczr";
            qp2[3] = "xi";
            ts2[3] = "彳c止z人r";

            mf11[4] = "螅";
            mf12[4] = "333";
            mf10[4] = "xczx";
            qp2[4] = "xi";
            ts2[4] = "虫c自z心x";

            mf11[5] = "玺";
            mf12[5] = "333";
            mf10[5] = "xewd";
            qp2[5] = "xi";
            ts2[5] = "尔e王w丶d";

            mf11[6] = "隙";
            mf12[6] = "333";
            mf10[6] = "xexx";
            qp2[6] = "xi";
            ts2[6] = "阝e⺌x小x";

            mf11[7] = "悉";
            mf12[7] = "333";
            mf10[7] = "xhlx";
            qp2[7] = "xi";
            ts2[7] = "禾h丷l心x";

            mf11[8] = "烯";
            mf12[8] = "333";
            // Four glyph-letter pairs in ts2 ("火hㄨx布b丷l") make this mf10 five letters long,
            // "xhxbl", so mf10 lengths vary between entries of the same run.
            mf10[8] = "xhxbl";
            qp2[8] = "xi";
            ts2[8] = "火hㄨx布b丷l";

            mf11[9] = "稀";
            mf12[9] = "333";
            mf10[9] = "xhxb";
            qp2[9] = "xi";
            ts2[9] = "禾hㄨx布b";

            mf11[10] = "翕";
            mf12[10] = "333";
            mf10[10] = "xhxx";
            qp2[10] = "xi";
            // A glyph may repeat inside ts2: 习 appears twice, so its letter x also appears twice
            // and mf10 becomes "xhxx".
            ts2[10] = "合h习x习x";

            mf11[11] = "铣";
            mf12[11] = "333";
            mf10[11] = "xjne";
            qp2[11] = "xi";
            ts2[11] = "钅j⺧n儿e";

            mf11[12] = "锡";
            mf12[12] = "333";
            mf10[12] = "xjrw";
            qp2[12] = "xi";
            ts2[12] = "钅j日r勿w";

            mf11[13] = "嘻";
            mf12[13] = "333";
            mf10[13] = "xksk";
            qp2[13] = "xi";
            ts2[13] = "口k士s口k";

            mf11[14] = "吸";
            mf12[14] = "333";
            mf10[14] = "xkwr";
            qp2[14] = "xi";
            ts2[14] = "口kㄋw人r";

            mf11[15] = "唏";
            mf12[15] = "333";
            mf10[15] = "xkxb";
            qp2[15] = "xi";
            ts2[15] = "口kㄨx布b";

            mf11[16] = "袭";
            mf12[16] = "333";
            mf10[16] = "xlty";
            qp2[16] = "xi";
            ts2[16] = "龙l亠t底y";

            mf11[17] = "檄";
            mf12[17] = "333";
            mf10[17] = "xmbf";
            qp2[17] = "xi";
            ts2[17] = "木m白b攵f";

            mf11[18] = "昔";
            mf12[18] = "333";
            mf10[18] = "xnkh";
            qp2[18] = "xi";
            ts2[18] = "廿n口k一h";

            mf11[19] = "媳";
            mf12[19] = "333";
            mf10[19] = "xnzx";
            qp2[19] = "xi";
            ts2[19] = "女n自z心x";

            mf11[20] = "系";
            mf12[20] = "333";
            mf10[20] = "xpyx";
            qp2[20] = "xi";
            ts2[20] = "丿p幺y小x";

            mf11[21] = "夕";
            mf12[21] = "333";
            mf10[21] = "xpzd";
            qp2[21] = "xi";
            ts2[21] = "丿pフz丶d";

            mf11[22] = "晰";
            mf12[22] = "333";
            mf10[22] = "xrmj";
            qp2[22] = "xi";
            ts2[22] = "日r木m斤j";

            mf11[23] = "汐";
            mf12[23] = "333";
            mf10[23] = "xsdd";
            qp2[23] = "xi";
            // The escaped code point in ts2 counts as a glyph like any other; only the letter
            // after it, d, reaches mf10, which is "x" + s, d, d = "xsdd".
            ts2[23] = "氵s\uE81Cd丶d";

            mf11[24] = "喜";
            mf12[24] = "333";
            mf10[24] = "xslh";
            qp2[24] = "xi";
            ts2[24] = "士s吕l一h";

            mf11[25] = "细";
            mf12[25] = "333";
            mf10[25] = "xsrs";
            qp2[25] = "xi";
            ts2[25] = "纟s日r丨s";

            mf11[26] = "溪";
            mf12[26] = "333";
            mf10[26] = "xssd";
            qp2[26] = "xi";
            ts2[26] = "氵s爫s大d";

            mf11[27] = "硒";
            mf12[27] = "333";
            mf10[27] = "xswk";
            qp2[27] = "xi";
            ts2[27] = "石s兀w口k";

            mf11[28] = "奚";
            mf12[28] = "333";
            mf10[28] = "xsyd";
            qp2[28] = "xi";
            ts2[28] = "爫s幺y大d";

            mf11[29] = "西";
            mf12[29] = "333";
            mf10[29] = "xwjh";
            qp2[29] = "xi";
            ts2[29] = "兀w冂j一h";

            mf11[30] = "皙";
            mf12[30] = "333";
            mf10[30] = "xxpr";
            qp2[30] = "xi";
            ts2[30] = "析x丿p日r";

            mf11[31] = "希";
            mf12[31] = "333";
            mf10[31] = "xxzj";
            qp2[31] = "xi";
            ts2[31] = "ㄨx\uE816z巾j";

            mf11[32] = "膝";
            mf12[32] = "333";
            mf10[32] = "xyms";
            qp2[32] = "xi";
            ts2[32] = "月y木m水s";

            mf11[33] = "习";
            mf12[33] = "333";
            mf10[33] = "xzdt";
            qp2[33] = "xi";
            // A symbol such as the arrow can also fill the glyph position; only its following
            // letter, t, is carried into "xzdt".
            ts2[33] = "\uE818z丶d↗t";

            mf11[34] = "息";
            mf12[34] = "333";
            mf10[34] = "xzsv";
            qp2[34] = "xi";
            ts2[34] = "自z氵s乚v";

            mf11[35] = "席";
            mf12[35] = "333";
            // Indices 35–39 continue the "333" run after mf10 had reached "xzsv" at index 34, so a
            // run is not sorted by mf10.
            mf10[35] = "xgnj";
            qp2[35] = "xi";
            ts2[35] = "广g廿n巾j";

            mf11[36] = "熄";
            mf12[36] = "333";
            mf10[36] = "xhzx";
            qp2[36] = "xi";
            ts2[36] = "火h自z心x";

            mf11[37] = "析";
            mf12[37] = "333";
            mf10[37] = "xmcs";
            qp2[37] = "xi";
            ts2[37] = "木m厂c丨s";

            mf11[38] = "洗";
            mf12[38] = "333";
            mf10[38] = "xsne";
            qp2[38] = "xi";
            ts2[38] = "氵s⺧n儿e";

            mf11[39] = "戏";
            mf12[39] = "333";
            mf10[39] = "xyyp";
            qp2[39] = "xi";
            ts2[39] = "又y弋y丿p";

            // Start of the "4444" run at index 40; only mf12 changes here, while qp2 and the index
            // sequence continue unbroken.
            mf11[40] = "葸";
            mf12[40] = "4444";
            mf10[40] = "xmsv";
            qp2[40] = "xi";
            ts2[40] = "苗m氵s乚v";

            mf11[41] = "嬉";
            mf12[41] = "4444";
            mf10[41] = "xnsk";
            qp2[41] = "xi";
            ts2[41] = "女n士s口k";

            mf11[42] = "牺";
            mf12[42] = "4444";
            mf10[42] = "xnwk";
            qp2[42] = "xi";
            ts2[42] = "牛n兀w口k";

            mf11[43] = "禧";
            mf12[43] = "4444";
            mf10[43] = "xssk";
            qp2[43] = "xi";
            ts2[43] = "礻s士s口k";

            mf11[44] = "犀";
            mf12[44] = "4444";
            mf10[44] = "xssn";
            qp2[44] = "xi";
            ts2[44] = "尸s尸s牛n";

            mf11[45] = "惜";
            mf12[45] = "4444";
            mf10[45] = "xxnr";
            qp2[45] = "xi";
            ts2[45] = "忄x廿n日r";

            mf11[46] = "熹";
            mf12[46] = "4444";
            mf10[46] = "xxsd";
            qp2[46] = "xi";
            ts2[46] = "喜x氵s丶d";

            mf11[47] = "羲";
            mf12[47] = "4444";
            mf10[47] = "xyhw";
            qp2[47] = "xi";
            ts2[47] = "⺷y禾hㄣw";

            // Start of the "55555" run, which covers indices 48–50.
            mf11[48] = "蟋";
            mf12[48] = "55555";
            mf10[48] = "xchxk";
            qp2[48] = "xi";
            ts2[48] = "虫c禾h心x口k";

            mf11[49] = "淅";
            mf12[49] = "55555";
            mf10[49] = "xmcss";
            qp2[49] = "xi";
            ts2[49] = "沐m厂c丨s氵s";

            mf11[50] = "曦";
            mf12[50] = "55555";
            mf10[50] = "xrywj";
            qp2[50] = "xi";
            ts2[50] = "日r⺷yㄣw冂j";

            // Start of the "666666" run, which fills the remaining indices 51–70 of this method.
            mf11[51] = "蓰";
            mf12[51] = "666666";
            mf10[51] = "xccr";
            qp2[51] = "xi";
            ts2[51] = "艹c彳c人r";

            mf11[52] = "菥";
            mf12[52] = "666666";
            mf10[52] = "xcmjh";
            qp2[52] = "xi";
            ts2[52] = "艹c木m斤j一h";

            mf11[53] = "隰";
            mf12[53] = "666666";
            mf10[53] = "xerh";
            qp2[53] = "xi";
            ts2[53] = "阝e日r灬h";

            mf11[54] = "舄";
            mf12[54] = "666666";
            mf10[54] = "xjbh";
            qp2[54] = "xi";
            ts2[54] = "臼j勹b灬h";

            mf11[55] = "阋";
            mf12[55] = "666666";
            mf10[55] = "xmje";
            qp2[55] = "xi";
            ts2[55] = "门m臼j儿e";

            mf11[56] = "樨";
            mf12[56] = "666666";
            mf10[56] = "xmsn";
            qp2[56] = "xi";
            ts2[56] = "木m尸s牛n";

            mf11[57] = "粞";
            mf12[57] = "666666";
            mf10[57] = "xmwk";
            qp2[57] = "xi";
            ts2[57] = "米m兀w口k";

            mf11[58] = "僖";
            mf12[58] = "666666";
            mf10[58] = "xrskp";
            qp2[58] = "xi";
            ts2[58] = "亻r士s口k丿p";

            mf11[59] = "饩";
            mf12[59] = "666666";
            mf10[59] = "xsbw";
            qp2[59] = "xi";
            ts2[59] = "饣s卜b乙w";

            mf11[60] = "屣";
            mf12[60] = "666666";
            mf10[60] = "xscr";
            qp2[60] = "xi";
            ts2[60] = "尸s彳c人r";

            mf11[61] = "矽";
            mf12[61] = "666666";
            // Compared with 汐 at index 23 ("xsdd"), this entry has an extra 厂c pair, so "xsdd" is
            // a prefix of "xsddc". The same prefix relation holds between "xssd" at index 26 and
            // "xssdj" at index 70.
            mf10[61] = "xsddc";
            qp2[61] = "xi";
            ts2[61] = "石s\uE81Cd丶d厂c";

            mf11[62] = "禊";
            mf12[62] = "666666";
            mf10[62] = "xsfd";
            qp2[62] = "xi";
            ts2[62] = "礻s丰f大d";

            mf11[63] = "浠";
            mf12[63] = "666666";
            // Shares the trailing "ㄨx布b" pairs with 唏 at index 15; the two codes, "xsxb" and
            // "xkxb", differ only in the letter from the first glyph.
            mf10[63] = "xsxb";
            qp2[63] = "xi";
            ts2[63] = "氵sㄨx布b";

            mf11[64] = "觋";
            mf12[64] = "666666";
            mf10[64] = "xwjeg";
            qp2[64] = "xi";
            ts2[64] = "巫w冂j儿e工g";

            mf11[65] = "穸";
            mf12[65] = "666666";
            mf10[65] = "xxdd";
            qp2[65] = "xi";
            ts2[65] = "穴x\uE81Cd丶d";

            mf11[66] = "欷";
            mf12[66] = "666666";
            mf10[66] = "xxdr";
            qp2[66] = "xi";
            ts2[66] = "希x\uE81Cd人r";

            mf11[67] = "郗";
            mf12[67] = "666666";
            mf10[67] = "xxws";
            qp2[67] = "xi";
            ts2[67] = "希xㄋw丨s";

            mf11[68] = "醯";
            mf12[68] = "666666";
            mf10[68] = "xytm";
            qp2[68] = "xi";
            ts2[68] = "酉y亠t皿m";

            mf11[69] = "舾";
            mf12[69] = "666666";
            mf10[69] = "xzwk";
            qp2[69] = "xi";
            ts2[69] = "舟z兀w口k";

            mf11[70] = "鼷";
            mf12[70] = "666666";
            mf10[70] = "xssdj";
            qp2[70] = "xi";
            ts2[70] = "鼠s爫s大d臼j";

        }
		/// <summary>
		/// Writes indices 0 to 31, the 32 characters whose qp2 is "xu". Indices 32 and above keep
		/// whatever an earlier call, such as xi1, stored there.
		/// </summary>
		public static void xu1()
        {
            mf11[0] = "须";
            // Unlike the other three methods, this set opens with a "22" run at indices 0–1; "333"
            // starts only at index 2.
            mf12[0] = "22";
            // Worked example: qp2 "xu" supplies x and "彡s厂c贝b" supplies s, c and b, giving "xscb".
            mf10[0] = "xscb";
            qp2[0] = "xu";
            ts2[0] = "彡s厂c贝b";

            mf11[1] = "许";
            mf12[1] = "22";
            mf10[1] = "xybs";
            qp2[1] = "xu";
            ts2[1] = "讠y卜b十s";

            mf11[2] = "徐";
            mf12[2] = "333";
            mf10[2] = "xcrx";
            qp2[2] = "xu";
            ts2[2] = "彳c人r小x";

            mf11[3] = "序";
            mf12[3] = "333";
            mf10[3] = "xgmz";
            qp2[3] = "xu";
            ts2[3] = "广g龴m亅z";

            mf11[4] = "虚";
            mf12[4] = "333";
            mf10[4] = "xhxh";
            qp2[4] = "xu";
            ts2[4] = "虍h⺌x一h";

            mf11[5] = "旭";
            mf12[5] = "333";
            mf10[5] = "xjkh";
            qp2[5] = "xu";
            ts2[5] = "九j口k一h";

            mf11[6] = "嘘";
            mf12[6] = "333";
            mf10[6] = "xkhy";
            qp2[6] = "xu";
            ts2[6] = "口k虍h业y";

            mf11[7] = "盱";
            mf12[7] = "333";
            mf10[7] = "xmez";
            qp2[7] = "xu";
            ts2[7] = "目m二e亅z";

            mf11[8] = "栩";
            mf12[8] = "333";
            mf10[8] = "xmxx";
            qp2[8] = "xu";
            ts2[8] = "木m习x习x";

            mf11[9] = "婿";
            mf12[9] = "333";
            mf10[9] = "xnzy";
            qp2[9] = "xu";
            ts2[9] = "女n乛z月y";

            mf11[10] = "絮";
            mf12[10] = "333";
            mf10[10] = "xryx";
            qp2[10] = "xu";
            ts2[10] = "如r幺y小x";

            mf11[11] = "绪";
            mf12[11] = "333";
            mf10[11] = "xslr";
            qp2[11] = "xu";
            ts2[11] = "纟s耂l日r";

            mf11[12] = "续";
            mf12[12] = "333";
            mf10[12] = "xssm";
            qp2[12] = "xu";
            ts2[12] = "纟s十s买m";

            mf11[13] = "圩";
            mf12[13] = "333";
            mf10[13] = "xtez";
            qp2[13] = "xu";
            ts2[13] = "土t二e亅z";

            mf11[14] = "墟";
            mf12[14] = "333";
            mf10[14] = "xthy";
            qp2[14] = "xu";
            ts2[14] = "土t虍h业y";

            mf11[15] = "畜";
            mf12[15] = "333";
            mf10[15] = "xxrs";
            qp2[15] = "xu";
            ts2[15] = "玄x日r丨s";

            mf11[16] = "煦";
            mf12[16] = "333";
            mf10[16] = "xxsdr";
            qp2[16] = "xu";
            // ts2 lists four glyphs, so mf10 "xxsdr" has five letters although the entry sits in
            // the "333" run; mf12 and the length of mf10 do not depend on each other.
            ts2[16] = "昫x氵s丶d日r";

            mf11[17] = "需";
            mf12[17] = "333";
            mf10[17] = "xycs";
            qp2[17] = "xu";
            ts2[17] = "雨y厂c丨s";

            mf11[18] = "酗";
            mf12[18] = "333";
            mf10[18] = "xyxk";
            qp2[18] = "xu";
            ts2[18] = "酉yㄨx凵k";

            mf11[19] = "胥";
            mf12[19] = "333";
            mf10[19] = "xzby";
            qp2[19] = "xu";
            ts2[19] = "乛z卜b月y";

            mf11[20] = "蓄";
            mf12[20] = "333";
            mf10[20] = "xcxt";
            qp2[20] = "xu";
            ts2[20] = "艹c玄x田t";

            // "4444" run, indices 21–24.
            mf11[21] = "蓿";
            mf12[21] = "4444";
            mf10[21] = "xcgb";
            qp2[21] = "xu";
            ts2[21] = "艹c宀g佰b";

            mf11[22] = "戌";
            mf12[22] = "4444";
            mf10[22] = "xgph";
            qp2[22] = "xu";
            ts2[22] = "戈g丿p一h";

            mf11[23] = "恤";
            mf12[23] = "4444";
            mf10[23] = "xxpm";
            qp2[23] = "xu";
            ts2[23] = "忄x丿p皿m";

            mf11[24] = "叙";
            mf12[24] = "4444";
            mf10[24] = "xyzn";
            qp2[24] = "xu";
            ts2[24] = "余yフz╰n";

            // "55555" run, indices 25–26; the "666666" run follows at index 27 and lasts to index
            // 31.
            mf11[25] = "溆";
            mf12[25] = "55555";
            mf10[25] = "xtzns";
            qp2[25] = "xu";
            ts2[25] = "涂tフz╰n氵s";

            mf11[26] = "诩";
            mf12[26] = "55555";
            mf10[26] = "xyxxd";
            qp2[26] = "xu";
            ts2[26] = "讠y习x习x丶d";

            mf11[27] = "勖";
            mf12[27] = "666666";
            mf10[27] = "xmzp";
            qp2[27] = "xu";
            ts2[27] = "冒m\uE818z丿p";

            mf11[28] = "糈";
            mf12[28] = "666666";
            mf10[28] = "xmzy";
            qp2[28] = "xu";
            ts2[28] = "米m乛z月y";

            mf11[29] = "洫";
            mf12[29] = "666666";
            mf10[29] = "xspm";
            qp2[29] = "xu";
            ts2[29] = "氵s丿p皿m";

            mf11[30] = "顼";
            mf12[30] = "666666";
            mf10[30] = "xwcb";
            qp2[30] = "xu";
            ts2[30] = "王w厂c贝b";

            mf11[31] = "醑";
            mf12[31] = "666666";
            mf10[31] = "xyzy";
            qp2[31] = "xu";
            ts2[31] = "酉y乛z月y";
        }
		/// <summary>
		/// Writes indices 0 to 27, the 28 characters whose qp2 is "ya"; each mf10 here therefore
		/// starts with y.
		/// </summary>
		public static void ya1()
        {
            mf11[0] = "芽";
            mf12[0] = "333";
            mf10[0] = "ycfp";
            qp2[0] = "ya";
            ts2[0] = "艹c匚f丿p";

            mf11[1] = "压";
            mf12[1] = "333";
            mf10[1] = "yctd";
            qp2[1] = "ya";
            ts2[1] = "厂c土t丶d";

            mf11[2] = "衙";
            mf12[2] = "333";
            mf10[2] = "ycwd";
            qp2[2] = "ya";
            ts2[2] = "彳c吾w丁d";

            mf11[3] = "丫";
            mf12[3] = "333";
            mf10[3] = "ydps";
            qp2[3] = "ya";
            ts2[3] = "丶d丿p丨s";

            mf11[4] = "牙";
            mf12[4] = "333";
            mf10[4] = "yfzp";
            qp2[4] = "ya";
            ts2[4] = "匚f亅z丿p";

            mf11[5] = "亚";
            mf12[5] = "333";
            mf10[5] = "ygsl";
            qp2[5] = "ya";
            ts2[5] = "工g丨s丷l";

            mf11[6] = "呀";
            mf12[6] = "333";
            mf10[6] = "ykfp";
            qp2[6] = "ya";
            ts2[6] = "口k匚f丿p";

            mf11[7] = "哑";
            mf12[7] = "333";
            mf10[7] = "ykgx";
            qp2[7] = "ya";
            ts2[7] = "口k工g\uE822x";

            mf11[8] = "睚";
            mf12[8] = "333";
            mf10[8] = "ymcg";
            qp2[8] = "ya";
            ts2[8] = "目m厂c圭g";

            mf11[9] = "桠";
            mf12[9] = "333";
            mf10[9] = "ymgxs";
            qp2[9] = "ya";
            ts2[9] = "木m工g\uE822x十s";

            mf11[10] = "伢";
            mf12[10] = "333";
            mf10[10] = "yrfp";
            qp2[10] = "ya";
            ts2[10] = "亻r匚f丿p";

            mf11[11] = "崖";
            mf12[11] = "333";
            // "山s厂c圭g丨s" gives "yscgs", while 涯 at index 17 gives "yscg", so the two codes share
            // their first four letters.
            mf10[11] = "yscgs";
            qp2[11] = "ya";
            ts2[11] = "山s厂c圭g丨s";

            mf11[12] = "垭";
            mf12[12] = "333";
            mf10[12] = "ytgx";
            qp2[12] = "ya";
            ts2[12] = "土t工g\uE822x";

            mf11[13] = "押";
            mf12[13] = "333";
            mf10[13] = "ytrs";
            qp2[13] = "ya";
            ts2[13] = "扌t日r丨s";

            mf11[14] = "讶";
            mf12[14] = "333";
            mf10[14] = "yyfp";
            qp2[14] = "ya";
            ts2[14] = "讠y匚f丿p";

            mf11[15] = "鸦";
            mf12[15] = "333";
            mf10[15] = "yyshf";
            qp2[15] = "ya";
            ts2[15] = "牙y勺s一h匚f";

            mf11[16] = "鸭";
            mf12[16] = "333";
            mf10[16] = "yjsh";
            qp2[16] = "ya";
            ts2[16] = "甲j勺s一h";

            mf11[17] = "涯";
            mf12[17] = "333";
            mf10[17] = "yscg";
            qp2[17] = "ya";
            ts2[17] = "氵s厂c圭g";

            // "4444" run for this syllable, indices 18–19; "55555" is the single index 20, and
            // "666666" covers indices 21–27.
            mf11[18] = "娅";
            mf12[18] = "4444";
            mf10[18] = "yngx";
            qp2[18] = "ya";
            ts2[18] = "女n工g\uE822x";

            mf11[19] = "雅";
            mf12[19] = "4444";
            mf10[19] = "yyzh";
            qp2[19] = "ya";
            ts2[19] = "牙y住z一h";

            mf11[20] = "蚜";
            mf12[20] = "55555";
            // Four pairs in ts2 give "ycfpz", which extends 芽's "ycfp" at index 0 by a final z.
            mf10[20] = "ycfpz";
            qp2[20] = "ya";
            ts2[20] = "虫c匚f丿p中z";

            mf11[21] = "痖";
            mf12[21] = "666666";
            mf10[21] = "ybgx";
            qp2[21] = "ya";
            ts2[21] = "疒b工g\uE822x";

            mf11[22] = "氩";
            mf12[22] = "666666";
            mf10[22] = "yqgx";
            qp2[22] = "ya";
            ts2[22] = "气q工g\uE822x";

            mf11[23] = "岈";
            mf12[23] = "666666";
            mf10[23] = "ysfps";
            qp2[23] = "ya";
            ts2[23] = "山s匚f丿p丨s";

            mf11[24] = "砑";
            mf12[24] = "666666";
            mf10[24] = "ysfp";
            qp2[24] = "ya";
            ts2[24] = "石s匚f丿p";

            mf11[25] = "揠";
            mf12[25] = "666666";
            mf10[25] = "ytfnh";
            qp2[25] = "ya";
            ts2[25] = "扌t匚f女n一h";

            mf11[26] = "琊";
            mf12[26] = "666666";
            mf10[26] = "ywye";
            qp2[26] = "ya";
            ts2[26] = "王w牙y阝e";

            mf11[27] = "迓";
            mf12[27] = "666666";
            mf10[27] = "yydwf";
            qp2[27] = "ya";
            ts2[27] = "牙y丶d乀w匚f";

        }
        /// <summary>
        /// Writes indices 0 to 21, the 22 characters whose qp2 is "ye". This is the shortest set
        /// here, so after a longer set has been loaded, indices 22 and up still hold that set's
        /// entries.
        /// </summary>
        public static void ye1()
        {
            mf11[0] = "页";
            mf12[0] = "333";
            // mf10 "ycjr" is y plus c, j and r, the letters after the three glyphs in ts2; the
            // leading escaped code point contributes only its letter c.
            mf10[0] = "ycjr";
            qp2[0] = "ye";
            ts2[0] = "\uE815c冂j人r";

            mf11[1] = "耶";
            mf12[1] = "333";
            mf10[1] = "yews";
            qp2[1] = "ye";
            ts2[1] = "耳eㄋw丨s";

            mf11[2] = "爷";
            mf12[2] = "333";
            mf10[2] = "yfzs";
            qp2[2] = "ye";
            ts2[2] = "父f\uE818z丨s";

            mf11[3] = "叶";
            mf12[3] = "333";
            // Two identical 丨s pairs produce the trailing "ss" in "ykhss".
            mf10[3] = "ykhss";
            qp2[3] = "ye";
            ts2[3] = "口k一h丨s丨s";

            mf11[4] = "噎";
            mf12[4] = "333";
            mf10[4] = "yksd";
            qp2[4] = "ye";
            ts2[4] = "口k士s豆d";

            mf11[5] = "冶";
            mf12[5] = "333";
            mf10[5] = "ylmk";
            qp2[5] = "ye";
            ts2[5] = "冫l厶m口k";

            mf11[6] = "晔";
            mf12[6] = "333";
            mf10[6] = "yrhs";
            qp2[6] = "ye";
            ts2[6] = "日r化h十s";

            mf11[7] = "曳";
            mf12[7] = "333";
            mf10[7] = "yrvp";
            qp2[7] = "ye";
            ts2[7] = "日r乚v丿p";

            mf11[8] = "掖";
            mf12[8] = "333";
            mf10[8] = "yttd";
            qp2[8] = "ye";
            ts2[8] = "扌t亠t丶d";

            mf11[9] = "业";
            mf12[9] = "333";
            mf10[9] = "yxsh";
            qp2[9] = "ye";
            ts2[9] = "\uE822x丨s一h";

            mf11[10] = "谒";
            mf12[10] = "333";
            mf10[10] = "yyrr";
            qp2[10] = "ye";
            ts2[10] = "讠y日r人r";

            mf11[11] = "腋";
            mf12[11] = "333";
            mf10[11] = "yytd";
            qp2[11] = "ye";
            ts2[11] = "月y亠t丶d";

            mf11[12] = "也";
            mf12[12] = "333";
            mf10[12] = "yzsv";
            qp2[12] = "ye";
            ts2[12] = "\uE818z丨s乚v";

            mf11[13] = "野";
            mf12[13] = "333";
            // 野 and 冶 (index 5, "ylmk") share the start "ylm", so their codes differ only in the
            // last letter.
            mf10[13] = "ylmz";
            qp2[13] = "ye";
            ts2[13] = "里l龴m亅z";

            mf11[14] = "液";
            mf12[14] = "333";
            mf10[14] = "ystd";
            qp2[14] = "ye";
            ts2[14] = "氵s亠t丶d";

            mf11[15] = "夜";
            mf12[15] = "333";
            mf10[15] = "ytrd";
            qp2[15] = "ye";
            ts2[15] = "亠t亻r丶d";

            // "4444" run, indices 16–18.
            mf11[16] = "烨";
            mf12[16] = "4444";
            mf10[16] = "yhhs";
            qp2[16] = "ye";
            ts2[16] = "火h化h十s";

            mf11[17] = "椰";
            mf12[17] = "4444";
            mf10[17] = "ymee";
            qp2[17] = "ye";
            ts2[17] = "木m耳e阝e";

            mf11[18] = "揶";
            mf12[18] = "4444";
            mf10[18] = "ytee";
            qp2[18] = "ye";
            ts2[18] = "扌t耳e阝e";

            // "55555" run, indices 19–20; the single "666666" entry follows at index 21.
            mf11[19] = "邺";
            mf12[19] = "55555";
            mf10[19] = "yywsx";
            qp2[19] = "ye";
            ts2[19] = "业yㄋw丨s⺌x";

            mf11[20] = "靥";
            mf12[20] = "55555";
            mf10[20] = "yyesc";
            qp2[20] = "ye";
            ts2[20] = "厌y而e三s厂c";

            // Index 21 is the highest index this method writes.
            mf11[21] = "铘";
            mf12[21] = "666666";
            mf10[21] = "yjye";
            qp2[21] = "ye";
            ts2[21] = "钅j牙y阝e";

        }
    }
}
