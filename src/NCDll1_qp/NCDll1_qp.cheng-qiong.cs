/*
 * Fills five parallel static string arrays with one entry per Chinese character, one method per
 * pinyin syllable. Each method writes indices from 0 upward and keeps the arrays aligned by index.
 * mf11 gets the character, qp2 the syllable, and mf12 a string of one repeated digit ("22", "333",
 * "4444", "55555" or "666666"). ts2 lists components, each followed by one lowercase letter, and
 * mf10 is the syllable's first letter followed by those letters in order. Each call overwrites
 * only its own range of indices, so callers must know which method ran last and how many entries
 * it wrote.
 */
namespace NCDll1_qp
{
    public partial class NCDll1_qp
    {
        /// <summary>
        /// Writes 27 entries at indices 0–26 for "cheng". Each of the five arrays must exist and
        /// hold at least 27 slots before this runs. A null array throws NullReferenceException, and
        /// a shorter one throws IndexOutOfRangeException at the first index past its end.
        /// </summary>
        public static void cheng1()
        {
            // The class-qualified names used here and the bare names used below refer to the same
            // static fields, so the two forms can be mixed freely.
            NCDll1_qp.mf11[0] = "呈";
            // The level strings are grouped in non-decreasing order within every method. In each
            // string, the digit is repeated as many times as its own value, so "22" has two
            // characters and "666666" has six.
            NCDll1_qp.mf12[0] = "22";
            // Worked derivation: ts2 "口k三s丨s" carries the letters k, s, s after its three
            // components. Prefixing the "c" of "cheng" gives mf10 "ckss", so the code is one
            // letter longer than the component count.
            NCDll1_qp.mf10[0] = "ckss"; NCDll1_qp.qp2[0] = "cheng"; NCDll1_qp.ts2[0] = "口k三s丨s";


            mf11[1] = "蛏";
            mf12[1] = "333";
            mf10[1] = "ccyt"; qp2[1] = "cheng"; ts2[1] = "虫c又y土t";


            // An escaped code point in ts2 counts as a component like any other. Its trailing
            // letter z still supplies the last letter of "cgpz" (c + g, p, z).
            mf11[2] = "成"; mf12[2] = "333"; mf10[2] = "cgpz"; qp2[2] = "cheng"; ts2[2] = "戈g丿p\uE818z";


            mf11[3] = "称"; mf12[3] = "333"; mf10[3] = "chdx"; qp2[3] = "cheng"; ts2[3] = "禾h\uE81Cd小x";


            mf11[4] = "程"; mf12[4] = "333"; mf10[4] = "chkw"; qp2[4] = "cheng"; ts2[4] = "禾h口k王w";


            mf11[5] = "乘"; mf12[5] = "333"; mf10[5] = "chpb"; qp2[5] = "cheng"; ts2[5] = "禾h爿p匕b";


            mf11[6] = "铛"; mf12[6] = "333"; mf10[6] = "cjxj"; qp2[6] = "cheng"; ts2[6] = "钅j⺌x彐j";


            mf11[7] = "承"; mf12[7] = "333"; mf10[7] = "clsn"; qp2[7] = "cheng"; ts2[7] = "了l三s╰n";


            mf11[8] = "橙"; mf12[8] = "333"; mf10[8] = "cmbd"; qp2[8] = "cheng"; ts2[8] = "木m癶b豆d";


            mf11[9] = "柽"; mf12[9] = "333"; mf10[9] = "cmyt"; qp2[9] = "cheng"; ts2[9] = "木m又y土t";


            mf11[10] = "惩"; mf12[10] = "333"; mf10[10] = "czsv"; qp2[10] = "cheng"; ts2[10] = "征z氵s乚v";


            mf11[11] = "城"; mf12[11] = "333"; mf10[11] = "ctwz"; qp2[11] = "cheng"; ts2[11] = "土t戊w\uE818z";


            mf11[12] = "撑"; mf12[12] = "333"; mf10[12] = "ctxs"; qp2[12] = "cheng"; ts2[12] = "扌t⺌x手s";


            mf11[13] = "诚"; mf12[13] = "333"; mf10[13] = "cywz"; qp2[13] = "cheng"; ts2[13] = "讠y戊w\uE818z";

            // The first "4444" entry; the "333" run ends at index 13. Insert a new character into
            // the run matching its level, and renumber every later index in all five arrays
            // together.
            mf11[14] = "秤"; mf12[14] = "4444"; mf10[14] = "chgl"; qp2[14] = "cheng"; ts2[14] = "禾h干g丷l";


            mf11[15] = "丞"; mf12[15] = "4444"; mf10[15] = "clzh"; qp2[15] = "cheng"; ts2[15] = "了lフz一h";


            mf11[16] = "瞠"; mf12[16] = "4444"; mf10[16] = "cmxt"; qp2[16] = "cheng"; ts2[16] = "目m⺌x土t";


            mf11[17] = "骋"; mf12[17] = "4444"; mf10[17] = "cmyw"; qp2[17] = "cheng"; ts2[17] = "马m由yㄣw";

            // The first five-letter code: ts2 has four components (c, d, w, k), so mf10 becomes
            // "c" + "cdwk" = "ccdwk".
            mf11[18] = "逞"; mf12[18] = "55555"; mf10[18] = "ccdwk"; qp2[18] = "cheng"; ts2[18] = "呈c丶d乀w口k";


            mf11[19] = "澄"; mf12[19] = "55555"; mf10[19] = "csbdd"; qp2[19] = "cheng"; ts2[19] = "氵s癶b豆d丶d";

            // The "666666" group runs from here to index 26, the last slot this method writes.
            mf11[20] = "铖"; mf12[20] = "666666"; mf10[20] = "cjwz"; qp2[20] = "cheng"; ts2[20] = "钅j戊w\uE818z";


            mf11[21] = "噌"; mf12[21] = "666666"; mf10[21] = "cklr"; qp2[21] = "cheng"; ts2[21] = "口k丷l日r";


            mf11[22] = "枨"; mf12[22] = "666666"; mf10[22] = "cmpn"; qp2[22] = "cheng"; ts2[22] = "木m丿p╰n";


            mf11[23] = "塍"; mf12[23] = "666666"; mf10[23] = "cybt"; qp2[23] = "cheng"; ts2[23] = "月y半b土t";


            mf11[24] = "裎"; mf12[24] = "666666"; mf10[24] = "cykwd"; qp2[24] = "cheng"; ts2[24] = "衤y口k王w丶d";


            // 裎 and 酲 share "cykw" and differ only in the letter after their fourth component, d
            // versus w.
            mf11[25] = "酲"; mf12[25] = "666666"; mf10[25] = "cykww"; qp2[25] = "cheng"; ts2[25] = "酉y口k王w兀w";


            mf11[26] = "埕"; mf12[26] = "666666"; mf10[26] = "ctkw"; qp2[26] = "cheng"; ts2[26] = "土t口k王w";
        }
        /// <summary>
        /// Writes 12 entries at indices 0–11 for "chong". If cheng1 ran earlier, indices 12–26
        /// still hold its "cheng" entries, because nothing here clears them.
        /// </summary>
        public static void chong1()
        {
            mf11[0] = "充"; mf12[0] = "22"; mf10[0] = "ctme"; qp2[0] = "chong"; ts2[0] = "亠t厶m儿e";

            mf11[1] = "舂"; mf12[1] = "333"; mf10[1] = "cfnj"; qp2[1] = "chong"; ts2[1] = "丰f╰n臼j";

            mf11[2] = "宠"; mf12[2] = "333"; mf10[2] = "cgyp"; qp2[2] = "chong"; ts2[2] = "宀g尤y丿p";

            mf11[3] = "冲"; mf12[3] = "333"; mf10[3] = "clks"; qp2[3] = "chong"; ts2[3] = "冫l口k丨s";

            mf11[4] = "崇"; mf12[4] = "333"; mf10[4] = "csgs"; qp2[4] = "chong"; ts2[4] = "山s宀g示s";

            mf11[5] = "忡"; mf12[5] = "333"; mf10[5] = "cxks"; qp2[5] = "chong"; ts2[5] = "忄x口k丨s";

            mf11[6] = "憧"; mf12[6] = "333"; mf10[6] = "cxll"; qp2[6] = "chong"; ts2[6] = "忄x立l里l";

            mf11[7] = "虫"; mf12[7] = "333"; mf10[7] = "czhd"; qp2[7] = "chong"; ts2[7] = "中z一h丶d";

            mf11[8] = "铳"; mf12[8] = "4444"; mf10[8] = "cjty"; qp2[8] = "chong"; ts2[8] = "钅j亠t允y";

            mf11[9] = "茺"; mf12[9] = "666666"; mf10[9] = "ccty"; qp2[9] = "chong"; ts2[9] = "艹c亠t允y";

            mf11[10] = "翀"; mf12[10] = "666666"; mf10[10] = "cyks"; qp2[10] = "chong"; ts2[10] = "羽y口k丨s";

            mf11[11] = "艟"; mf12[11] = "666666"; mf10[11] = "czll"; qp2[11] = "chong"; ts2[11] = "舟z立l里l";
        }
        /// <summary>
        /// Writes 5 entries at indices 0–4 for "chuai". This syllable has no "22" entry; index 0
        /// already starts at "333".
        /// </summary>
        public static void chuai1()
        {
            // The code length does not follow the level string. This "333" entry has a five-letter
            // code, c + k, s, s, s, because ts2 has four components.
            mf11[0] = "啜"; mf12[0] = "333"; mf10[0] = "cksss"; qp2[0] = "chuai"; ts2[0] = "口k双s双s丨s";

            mf11[1] = "揣"; mf12[1] = "4444"; mf10[1] = "ctse"; qp2[1] = "chuai"; ts2[1] = "扌t山s而e";

            mf11[2] = "踹"; mf12[2] = "4444"; mf10[2] = "czse"; qp2[2] = "chuai"; ts2[2] = "⻊z山s而e";

            mf11[3] = "搋"; mf12[3] = "666666"; mf10[3] = "ctch"; qp2[3] = "chuai"; ts2[3] = "扌t厂c虎h";

            mf11[4] = "膪"; mf12[4] = "666666"; mf10[4] = "cydk"; qp2[4] = "chuai"; ts2[4] = "月y帝d口k";
        }
        /// <summary>
        /// Writes 13 entries at indices 0–12 for "chuan".
        /// </summary>
        public static void chuan1()
        {
            mf11[0] = "喘"; mf12[0] = "333"; mf10[0] = "ckse"; qp2[0] = "chuan"; ts2[0] = "口k山s而e";

            mf11[1] = "川"; mf12[1] = "333"; mf10[1] = "cpss"; qp2[1] = "chuan"; ts2[1] = "丿p丨s丨s";

            mf11[2] = "传"; mf12[2] = "333"; mf10[2] = "cred"; qp2[2] = "chuan"; ts2[2] = "亻r二e丶d";

            mf11[3] = "穿"; mf12[3] = "333"; mf10[3] = "cxfp"; qp2[3] = "chuan"; ts2[3] = "穴x匚f丿p";

            mf11[4] = "舛"; mf12[4] = "333"; mf10[4] = "cxfs"; qp2[4] = "chuan"; ts2[4] = "夕x匚f丨s";

            mf11[5] = "船"; mf12[5] = "333"; mf10[5] = "czjk"; qp2[5] = "chuan"; ts2[5] = "舟z几j口k";

            mf11[6] = "串"; mf12[6] = "333"; mf10[6] = "czjh"; qp2[6] = "chuan"; ts2[6] = "中z冂j一h";

            mf11[7] = "氚"; mf12[7] = "4444"; mf10[7] = "cqds"; qp2[7] = "chuan"; ts2[7] = "气q〢d丨s";

            mf11[8] = "舡"; mf12[8] = "4444"; mf10[8] = "czes"; qp2[8] = "chuan"; ts2[8] = "舟z二e丨s";

            mf11[9] = "椽"; mf12[9] = "4444"; mf10[9] = "cmvs"; qp2[9] = "chuan"; ts2[9] = "木mㄥv豕s";

            mf11[10] = "钏"; mf12[10] = "666666"; mf10[10] = "cjds"; qp2[10] = "chuan"; ts2[10] = "钅j〢d丨s";

            mf11[11] = "遄"; mf12[11] = "666666"; mf10[11] = "csez"; qp2[11] = "chuan"; ts2[11] = "山s而e辶z";

            // A component repeated three times still contributes its letter each time, giving "c"
            // + "vvv".
            mf11[12] = "巛"; mf12[12] = "666666"; mf10[12] = "cvvv"; qp2[12] = "chuan"; ts2[12] = "くvくvくv";
        }
        /// <summary>
        /// Writes 7 entries at indices 0–6 for "guang". Two entries, at indices 0 and 1, carry the
        /// "22" level.
        /// </summary>
        public static void guang1()
        {
            //guang
            NCDll1_qp.mf11[0] = "广";
            NCDll1_qp.mf12[0] = "22";
            // Same derivation as in cheng1: "g" + d, h, p from the three components gives "gdhp".
            NCDll1_qp.mf10[0] = "gdhp"; NCDll1_qp.qp2[0] = "guang"; NCDll1_qp.ts2[0] = "丶d一h丿p";


            mf11[1] = "光";
            mf12[1] = "22";
            mf10[1] = "gxhe"; qp2[1] = "guang"; ts2[1] = "\uE822x一h儿e";


            mf11[2] = "逛"; mf12[2] = "333"; mf10[2] = "gkdw"; qp2[2] = "guang"; ts2[2] = "狂k丶d乀w";


            mf11[3] = "咣"; mf12[3] = "333"; mf10[3] = "gkxw"; qp2[3] = "guang"; ts2[3] = "口k⺌x兀w";


            mf11[4] = "犷"; mf12[4] = "333"; mf10[4] = "gqtp"; qp2[4] = "guang"; ts2[4] = "犭q亠t丿p";


            mf11[5] = "胱"; mf12[5] = "333"; mf10[5] = "gyxw"; qp2[5] = "guang"; ts2[5] = "月y⺌x兀w";


            mf11[6] = "桄"; mf12[6] = "666666"; mf10[6] = "gmxw"; qp2[6] = "guang"; ts2[6] = "木m⺌x兀w";
        }
        /// <summary>
        /// Writes 25 entries at indices 0–24 for "huang". Many codes here end in "bw" because ts2
        /// repeats the 白b王w pair.
        /// </summary>
        public static void huang1()
        {
            mf11[0] = "蝗"; mf12[0] = "333"; mf10[0] = "hcbw"; qp2[0] = "huang"; ts2[0] = "虫c白b王w";

            mf11[1] = "荒"; mf12[1] = "333"; mf10[1] = "hcwc"; qp2[1] = "huang"; ts2[1] = "艹c亡w川c";

            mf11[2] = "隍"; mf12[2] = "333"; mf10[2] = "hebw"; qp2[2] = "huang"; ts2[2] = "阝e白b王w";

            mf11[3] = "煌"; mf12[3] = "333"; mf10[3] = "hhbw"; qp2[3] = "huang"; ts2[3] = "火h白b王w";

            mf11[4] = "凰"; mf12[4] = "333"; mf10[4] = "hjbw"; qp2[4] = "huang"; ts2[4] = "几j白b王w";

            mf11[5] = "黄"; mf12[5] = "333"; mf10[5] = "hnyb"; qp2[5] = "huang"; ts2[5] = "廿n由y八b";

            mf11[6] = "晃"; mf12[6] = "333"; mf10[6] = "hrxw"; qp2[6] = "huang"; ts2[6] = "日r⺌x兀w";

            mf11[7] = "湟"; mf12[7] = "333"; mf10[7] = "hsbw"; qp2[7] = "huang"; ts2[7] = "氵s白b王w";

            mf11[8] = "肓"; mf12[8] = "333"; mf10[8] = "hwje"; qp2[8] = "huang"; ts2[8] = "亡w冂j二e";

            mf11[9] = "惶"; mf12[9] = "333"; mf10[9] = "hxbw"; qp2[9] = "huang"; ts2[9] = "忄x白b王w";

            mf11[10] = "恍"; mf12[10] = "333"; mf10[10] = "hxxw"; qp2[10] = "huang"; ts2[10] = "忄x⺌x兀w";

            mf11[11] = "篁"; mf12[11] = "333"; mf10[11] = "hzbw"; qp2[11] = "huang"; ts2[11] = "竹z白b王w";

            mf11[12] = "簧"; mf12[12] = "333"; mf10[12] = "hznb"; qp2[12] = "huang"; ts2[12] = "竹z廿n八b";

            mf11[13] = "皇"; mf12[13] = "333"; mf10[13] = "hbss"; qp2[13] = "huang"; ts2[13] = "白b三s丨s";

            mf11[14] = "慌"; mf12[14] = "333"; mf10[14] = "hxmc"; qp2[14] = "huang"; ts2[14] = "忄x芒m川c";

            mf11[15] = "谎"; mf12[15] = "333"; mf10[15] = "hycc"; qp2[15] = "huang"; ts2[15] = "讠y艹c川c";

            mf11[16] = "蟥"; mf12[16] = "4444"; mf10[16] = "hcnb"; qp2[16] = "huang"; ts2[16] = "虫c廿n八b";

            mf11[17] = "幌"; mf12[17] = "4444"; mf10[17] = "hjrg"; qp2[17] = "huang"; ts2[17] = "巾j日r光g";

            // 徨 "hcbwp" begins with the same four letters as 蝗 "hcbw" at index 0. Only the extra
            // fifth component keeps the two codes apart.
            mf11[18] = "徨"; mf12[18] = "55555"; mf10[18] = "hcbwp"; qp2[18] = "huang"; ts2[18] = "彳c白b王w丿p";

            mf11[19] = "遑"; mf12[19] = "55555"; mf10[19] = "hhdwb"; qp2[19] = "huang"; ts2[19] = "皇h丶d乀w白b";

            mf11[20] = "磺"; mf12[20] = "55555"; mf10[20] = "hsnbc"; qp2[20] = "huang"; ts2[20] = "石s廿n八b厂c";

            // Six letters: "h" plus the letters of five components (s, n, b, d, d). This is the
            // longest mf10 value in these methods.
            mf11[21] = "潢"; mf12[21] = "666666"; mf10[21] = "hsnbdd"; qp2[21] = "huang"; ts2[21] = "氵s廿n八b丶d丶d";

            mf11[22] = "癀"; mf12[22] = "666666"; mf10[22] = "hbnb"; qp2[22] = "huang"; ts2[22] = "疒b廿n八b";

            mf11[23] = "璜"; mf12[23] = "666666"; mf10[23] = "hwnb"; qp2[23] = "huang"; ts2[23] = "王w廿n八b";

            mf11[24] = "鳇"; mf12[24] = "666666"; mf10[24] = "hybw"; qp2[24] = "huang"; ts2[24] = "鱼y白b王w";
        }
        /// <summary>
        /// Writes 22 entries at indices 0–21 for "jiang".
        /// </summary>
        public static void jiang1()
        {
            //jiang
            NCDll1_qp.mf11[0] = "江";
            NCDll1_qp.mf12[0] = "22";
            NCDll1_qp.mf10[0] = "jses"; NCDll1_qp.qp2[0] = "jiang"; NCDll1_qp.ts2[0] = "氵s二e丨s";


            mf11[1] = "蒋";
            mf12[1] = "333";
            mf10[1] = "jcpc"; qp2[1] = "jiang"; ts2[1] = "艹c爿p寸c";


            mf11[2] = "匠"; mf12[2] = "333"; mf10[2] = "jfcs"; qp2[2] = "jiang"; ts2[2] = "匚f厂c丨s";


            mf11[3] = "糨"; mf12[3] = "333"; mf10[3] = "jmgs"; qp2[3] = "jiang"; ts2[3] = "米m弓g虽s";


            // 将, 奖, 桨 and 浆 all share "jpx" and differ only in their last letter (c, d, m, s). 酱
            // at index 13 follows the same pattern with y.
            mf11[4] = "将"; mf12[4] = "333"; mf10[4] = "jpxc"; qp2[4] = "jiang"; ts2[4] = "爿p夕x寸c";


            mf11[5] = "奖"; mf12[5] = "333"; mf10[5] = "jpxd"; qp2[5] = "jiang"; ts2[5] = "爿p夕x大d";


            mf11[6] = "桨"; mf12[6] = "333"; mf10[6] = "jpxm"; qp2[6] = "jiang"; ts2[6] = "爿p夕x木m";


            mf11[7] = "浆"; mf12[7] = "333"; mf10[7] = "jpxs"; qp2[7] = "jiang"; ts2[7] = "爿p夕x水s";


            mf11[8] = "讲"; mf12[8] = "333"; mf10[8] = "jyed"; qp2[8] = "jiang"; ts2[8] = "讠y二e〢d";


            mf11[9] = "姜"; mf12[9] = "333"; mf10[9] = "jyvc"; qp2[9] = "jiang"; ts2[9] = "⺷yくvㄏc";

            mf11[10] = "疆"; mf12[10] = "333"; mf10[10] = "jgtj"; qp2[10] = "jiang"; ts2[10] = "弓g土t畺j";


            mf11[11] = "豇"; mf12[11] = "4444"; mf10[11] = "jdes"; qp2[11] = "jiang"; ts2[11] = "豆d二e丨s";


            mf11[12] = "降"; mf12[12] = "4444"; mf10[12] = "jefs"; qp2[12] = "jiang"; ts2[12] = "阝e攵f十s";


            mf11[13] = "酱"; mf12[13] = "4444"; mf10[13] = "jpxy"; qp2[13] = "jiang"; ts2[13] = "爿p夕x酉y";

            mf11[14] = "犟"; mf12[14] = "4444"; mf10[14] = "jqbs"; qp2[14] = "jiang"; ts2[14] = "强q卜b十s";


            mf11[15] = "僵"; mf12[15] = "4444"; mf10[15] = "jrst"; qp2[15] = "jiang"; ts2[15] = "亻r三s田t";


            mf11[16] = "绛"; mf12[16] = "4444"; mf10[16] = "jsfs"; qp2[16] = "jiang"; ts2[16] = "纟s攵f十s";

            mf11[17] = "缰"; mf12[17] = "4444"; mf10[17] = "jsst"; qp2[17] = "jiang"; ts2[17] = "纟s三s田t";
            // The level changes to "666666" here with no blank line before it; the grouping is
            // carried only by the mf12 values.
            mf11[18] = "茳"; mf12[18] = "666666"; mf10[18] = "jcsg"; qp2[18] = "jiang"; ts2[18] = "艹c氵s工g";


            mf11[19] = "耩"; mf12[19] = "666666"; mf10[19] = "jljz"; qp2[19] = "jiang"; ts2[19] = "耒l井j再z";


            mf11[20] = "洚"; mf12[20] = "666666"; mf10[20] = "jsfsd"; qp2[20] = "jiang"; ts2[20] = "氵s攵f十s丶d";


            mf11[21] = "礓"; mf12[21] = "666666"; mf10[21] = "jsstc"; qp2[21] = "jiang"; ts2[21] = "石s三s田t厂c";
        }
        /// <summary>
        /// Writes 4 entries at indices 0–3 for "jiong", one at each level from "333" to "666666".
        /// </summary>
        public static void jiong1()
        {
            mf11[0] = "炯"; mf12[0] = "333"; mf10[0] = "jhjk"; qp2[0] = "jiong"; ts2[0] = "火h冂j口k";

            mf11[1] = "窘"; mf12[1] = "4444"; mf10[1] = "jxyk"; qp2[1] = "jiong"; ts2[1] = "穴x尹y口k";

            mf11[2] = "迥"; mf12[2] = "55555"; mf10[2] = "jjdwj"; qp2[2] = "jiong"; ts2[2] = "冋j丶d乀w冂j";

            mf11[3] = "扃"; mf12[3] = "666666"; mf10[3] = "jhjkd"; qp2[3] = "jiong"; ts2[3] = "户h冂j口k丶d";
        }
        /// <summary>
        /// Writes 16 entries at indices 0–15 for "kuang".
        /// </summary>
        public static void kuang1()
        {
            mf11[0] = "框"; mf12[0] = "22"; mf10[0] = "kmfw"; qp2[0] = "kuang"; ts2[0] = "木m匚f王w";

            mf11[1] = "匡"; mf12[1] = "333"; mf10[1] = "kfss"; qp2[1] = "kuang"; ts2[1] = "匚f三s丨s";

            mf11[2] = "况"; mf12[2] = "333"; mf10[2] = "klke"; qp2[2] = "kuang"; ts2[2] = "冫l口k儿e";

            mf11[3] = "狂"; mf12[3] = "333"; mf10[3] = "kqss"; qp2[3] = "kuang"; ts2[3] = "犭q三s丨s";

            mf11[4] = "旷"; mf12[4] = "333"; mf10[4] = "krtp"; qp2[4] = "kuang"; ts2[4] = "日r亠t丿p";

            mf11[5] = "矿"; mf12[5] = "333"; mf10[5] = "kstp"; qp2[5] = "kuang"; ts2[5] = "石s亠t丿p";

            mf11[6] = "诓"; mf12[6] = "333"; mf10[6] = "kyfw"; qp2[6] = "kuang"; ts2[6] = "讠y匚f王w";

            mf11[7] = "诳"; mf12[7] = "333"; mf10[7] = "kyqw"; qp2[7] = "kuang"; ts2[7] = "讠y犭q王w";

            mf11[8] = "筐"; mf12[8] = "333"; mf10[8] = "kzfw"; qp2[8] = "kuang"; ts2[8] = "竹z匚f王w";

            mf11[9] = "邝"; mf12[9] = "4444"; mf10[9] = "kgws"; qp2[9] = "kuang"; ts2[9] = "广gㄋw丨s";


            mf11[10] = "哐"; mf12[10] = "4444"; mf10[10] = "kkfw"; qp2[10] = "kuang"; ts2[10] = "口k匚f王w";


            // Another five-letter code, "k" + m, f, w, s, in the "55555" group.
            mf11[11] = "眶"; mf12[11] = "55555"; mf10[11] = "kmfws"; qp2[11] = "kuang"; ts2[11] = "目m匚f王w丨s";

            mf11[12] = "贶"; mf12[12] = "666666"; mf10[12] = "kbke"; qp2[12] = "kuang"; ts2[12] = "贝b口k儿e";

            mf11[13] = "夼"; mf12[13] = "666666"; mf10[13] = "kdds"; qp2[13] = "kuang"; ts2[13] = "大d〢d丨s";


            mf11[14] = "纩"; mf12[14] = "666666"; mf10[14] = "kstpv"; qp2[14] = "kuang"; ts2[14] = "纟s亠t丿pㄥv";


            mf11[15] = "圹"; mf12[15] = "666666"; mf10[15] = "kttph"; qp2[15] = "kuang"; ts2[15] = "土t亠t丿p一h";
        }
        /// <summary>
        /// Writes 16 entries at indices 0–15 for "liang".
        /// </summary>
        public static void liang1()
        {
            mf11[0] = "两"; mf12[0] = "22"; mf10[0] = "lbpn"; qp2[0] = "liang"; ts2[0] = "丙b丿p╰n";

            mf11[1] = "良"; mf12[1] = "333"; mf10[1] = "ldjy"; qp2[1] = "liang"; ts2[1] = "丶d彐j底y";

            mf11[2] = "凉"; mf12[2] = "333"; mf10[2] = "lltx"; qp2[2] = "liang"; ts2[2] = "冫l亠t小x";

            mf11[3] = "晾"; mf12[3] = "333"; mf10[3] = "lrtx"; qp2[3] = "liang"; ts2[3] = "日r亠t小x";

            mf11[4] = "梁"; mf12[4] = "333"; mf10[4] = "lsrm"; qp2[4] = "liang"; ts2[4] = "氵s刃r木m";

            // 粱 repeats 梁's "lsrm" and adds d from the extra fourth component, so the two codes
            // differ only in length.
            mf11[5] = "粱"; mf12[5] = "333"; mf10[5] = "lsrmd"; qp2[5] = "liang"; ts2[5] = "氵s刃r米m丶d";

            mf11[6] = "亮"; mf12[6] = "333"; mf10[6] = "ltkj"; qp2[6] = "liang"; ts2[6] = "亠t口k几j";

            mf11[7] = "谅"; mf12[7] = "333"; mf10[7] = "lytx"; qp2[7] = "liang"; ts2[7] = "讠y亠t小x";

            mf11[8] = "踉"; mf12[8] = "333"; mf10[8] = "lzdg"; qp2[8] = "liang"; ts2[8] = "⻊z丶d艮g";

            mf11[9] = "辆"; mf12[9] = "333"; mf10[9] = "lcbr"; qp2[9] = "liang"; ts2[9] = "车c丙b人r";

            mf11[10] = "量"; mf12[10] = "333"; mf10[10] = "lrhl"; qp2[10] = "liang"; ts2[10] = "日r一h里l";

            mf11[11] = "魉"; mf12[11] = "4444"; mf10[11] = "lgbr"; qp2[11] = "liang"; ts2[11] = "鬼g丙b人r";

            mf11[12] = "靓"; mf12[12] = "4444"; mf10[12] = "lqje"; qp2[12] = "liang"; ts2[12] = "青q冂j儿e";



            mf11[13] = "粮"; mf12[13] = "55555"; mf10[13] = "lmdgl"; qp2[13] = "liang"; ts2[13] = "米m丶d艮g丷l";

            mf11[14] = "椋"; mf12[14] = "666666"; mf10[14] = "lmtx"; qp2[14] = "liang"; ts2[14] = "木m亠t小x";

            mf11[15] = "墚"; mf12[15] = "666666"; mf10[15] = "ltsm"; qp2[15] = "liang"; ts2[15] = "土t氵s木m";

        }
        /// <summary>
        /// Writes only index 0 for "niang". Every other slot keeps whatever an earlier call stored
        /// there.
        /// </summary>
        public static void niang1()
        {
            mf11[0] = "娘"; mf12[0] = "333"; mf10[0] = "nndg"; qp2[0] = "niang"; ts2[0] = "女n丶d艮g";
        }
        /// <summary>
        /// Writes 20 entries at indices 0–19 for "qiang".
        /// </summary>
        public static void qiang1()
        {
            mf11[0] = "强"; mf12[0] = "22"; mf10[0] = "qgkc"; qp2[0] = "qiang"; ts2[0] = "弓g口k虫c";

            mf11[1] = "蔷"; mf12[1] = "333"; mf10[1] = "qcth"; qp2[1] = "qiang"; ts2[1] = "艹c土t回h";

            mf11[2] = "蜣"; mf12[2] = "333"; mf10[2] = "qcyv"; qp2[2] = "qiang"; ts2[2] = "虫c⺶y乚v";

            // 呛, 枪, 抢, 跄 and 炝 all end in "rj" from the same two trailing components. Their codes
            // differ only in the letter after the first component (k, m, t, z, h).
            mf11[3] = "呛"; mf12[3] = "333"; mf10[3] = "qkrj"; qp2[3] = "qiang"; ts2[3] = "口k人r\uE81Dj";

            mf11[4] = "枪"; mf12[4] = "333"; mf10[4] = "qmrj"; qp2[4] = "qiang"; ts2[4] = "木m人r\uE81Dj";

            mf11[5] = "戕"; mf12[5] = "333"; mf10[5] = "qpyp"; qp2[5] = "qiang"; ts2[5] = "爿p弋y丿p";

            mf11[6] = "墙"; mf12[6] = "333"; mf10[6] = "qtth"; qp2[6] = "qiang"; ts2[6] = "土t土t回h";

            mf11[7] = "腔"; mf12[7] = "333"; mf10[7] = "qyxg"; qp2[7] = "qiang"; ts2[7] = "月y穴x工g";

            mf11[8] = "抢"; mf12[8] = "333"; mf10[8] = "qtrj"; qp2[8] = "qiang"; ts2[8] = "扌t人r\uE81Dj";

            mf11[9] = "羟"; mf12[9] = "4444"; mf10[9] = "qyzg"; qp2[9] = "qiang"; ts2[9] = "⺶yフz工g";

            mf11[10] = "锵"; mf12[10] = "4444"; mf10[10] = "qjpc"; qp2[10] = "qiang"; ts2[10] = "钅j爿p寸c";

            mf11[11] = "羌"; mf12[11] = "4444"; mf10[11] = "qlsv"; qp2[11] = "qiang"; ts2[11] = "丷l龵s乚v";

            mf11[12] = "樯"; mf12[12] = "4444"; mf10[12] = "qmth"; qp2[12] = "qiang"; ts2[12] = "木m土t回h";

            mf11[13] = "襁"; mf12[13] = "4444"; mf10[13] = "qygs"; qp2[13] = "qiang"; ts2[13] = "衤y弓g虽s";

            mf11[14] = "跄"; mf12[14] = "4444"; mf10[14] = "qzrj"; qp2[14] = "qiang"; ts2[14] = "⻊z人r\uE81Dj";

            mf11[15] = "戗"; mf12[15] = "666666"; mf10[15] = "qcyp"; qp2[15] = "qiang"; ts2[15] = "仓c弋y丿p";

            mf11[16] = "炝"; mf12[16] = "666666"; mf10[16] = "qhrj"; qp2[16] = "qiang"; ts2[16] = "火h人r\uE81Dj";

            mf11[17] = "锖"; mf12[17] = "666666"; mf10[17] = "qjfy"; qp2[17] = "qiang"; ts2[17] = "钅j龶f月y";

            mf11[18] = "镪"; mf12[18] = "666666"; mf10[18] = "qjgs"; qp2[18] = "qiang"; ts2[18] = "钅j弓g虽s";

            mf11[19] = "嫱"; mf12[19] = "666666"; mf10[19] = "qnth"; qp2[19] = "qiang"; ts2[19] = "女n土t回h";
        }
        /// <summary>
        /// Writes 9 entries at indices 0–8 for "qiong".
        /// </summary>
        public static void qiong1()
        {
            mf11[0] = "茕"; mf12[0] = "333"; mf10[0] = "qcgs"; qp2[0] = "qiong"; ts2[0] = "艹c冖g十s";

            mf11[1] = "邛"; mf12[1] = "333"; mf10[1] = "qgws"; qp2[1] = "qiong"; ts2[1] = "工gㄋw丨s";

            // A "333" entry whose code has five letters, q + x, g, w, g from four components. This
            // is another case showing that the level string and the code length are independent.
            mf11[2] = "穹"; mf12[2] = "333"; mf10[2] = "qxgwg"; qp2[2] = "qiong"; ts2[2] = "穴xコgㄣw宀g";

            mf11[3] = "穷"; mf12[3] = "333"; mf10[3] = "qxzp"; qp2[3] = "qiong"; ts2[3] = "穴x\uE818z丿p";

            mf11[4] = "琼"; mf12[4] = "4444"; mf10[4] = "qwtx"; qp2[4] = "qiong"; ts2[4] = "王w亠t小x";

            mf11[5] = "跫"; mf12[5] = "666666"; mf10[5] = "qgkr"; qp2[5] = "qiong"; ts2[5] = "巩g口k人r";

            mf11[6] = "銎"; mf12[6] = "666666"; mf10[6] = "qgql"; qp2[6] = "qiong"; ts2[6] = "巩g全q丷l";

            mf11[7] = "蛩"; mf12[7] = "666666"; mf10[7] = "qgzd"; qp2[7] = "qiong"; ts2[7] = "巩g中z丶d";

            // Shares its "q" prefix with qiang1's codes. A code is only distinct inside whichever
            // syllable's entries currently occupy the arrays.
            mf11[8] = "筇"; mf12[8] = "666666"; mf10[8] = "qzge"; qp2[8] = "qiong"; ts2[8] = "竹z工g阝e";
        }
    }
}
