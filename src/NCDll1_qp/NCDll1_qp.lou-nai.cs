/*
 * Fills five parallel static string arrays with a table of Chinese characters, one method per
 * Latin syllable from lou through nai. Each method writes a block of rows starting at index 0, and
 * a given index i refers to the same row in all five arrays. In each row, mf11 holds one character
 * and mf12 a run of one repeated digit whose length equals the digit ("22" to "666666"). mf10
 * holds a short lowercase code, qp2 holds the syllable, and ts2 lists the character's components,
 * each followed by one lowercase letter. The methods share only these arrays and return nothing,
 * so each call overwrites the low slots that the previous call filled and leaves higher slots as
 * they were.
 */
using System.Windows.Forms;
using System.Data.OleDb;

namespace NCDll1_qp
{
    public partial class NCDll1_qp
    {

        /// <summary>
        /// Loads the 15 lou rows into slots 0–14. Like every method in this file, it gives qp2 the
        /// same syllable on every row and groups rows by mf12 in ascending order. Here that is five
        /// "333" rows, six "4444", two "55555" and two "666666". Slots 15 and above are not
        /// written, so they keep whatever a longer earlier call, such as luo1, stored there.
        /// </summary>
        public static void lou1()
        {
            // How one row's fields relate: mf10 "lebv" is the first letter of qp2, l, followed by
            // the letters after each component in ts2, which are e, b and v. Every row in this
            // file builds mf10 this way. The code therefore always has one letter more than ts2
            // has components, so an edit to ts2 needs a matching edit to mf10.
            mf11[0] = "陋";
            mf12[0] = "333";
            mf10[0] = "lebv";
            qp2[0] = "lou";
            ts2[0] = "阝e丙bㄥv";
            mf11[1] = "楼";
            mf12[1] = "333";
            mf10[1] = "lmmn";
            qp2[1] = "lou";
            ts2[1] = "木m米m女n";
            mf11[2] = "偻";
            mf12[2] = "333";
            mf10[2] = "lrmn";
            qp2[2] = "lou";
            ts2[2] = "亻r米m女n";
            mf11[3] = "漏";
            mf12[3] = "333";
            mf10[3] = "lssy";
            qp2[3] = "lou";
            ts2[3] = "氵s尸s雨y";
            mf11[4] = "篓";
            mf12[4] = "333";
            mf10[4] = "lzmn";
            qp2[4] = "lou";
            ts2[4] = "竹z米m女n";
            mf11[5] = "瘘";
            mf12[5] = "4444";
            mf10[5] = "lbmn";
            qp2[5] = "lou";
            ts2[5] = "疒b米m女n";
            mf11[6] = "髅";
            mf12[6] = "4444";
            mf10[6] = "lgmn";
            qp2[6] = "lou";
            ts2[6] = "骨g米m女n";
            mf11[7] = "镂";
            mf12[7] = "4444";
            mf10[7] = "ljmn";
            qp2[7] = "lou";
            ts2[7] = "钅j米m女n";
            mf11[8] = "喽";
            mf12[8] = "4444";
            mf10[8] = "lkmn";
            qp2[8] = "lou";
            ts2[8] = "口k米m女n";
            // Unlike the rows around it, 娄 does not end in the 米m女n pair. Its components give m, v
            // and c, so its mf10 is "lmvc" rather than a code ending in "mn".
            mf11[9] = "娄";
            mf12[9] = "4444";
            mf10[9] = "lmvc";
            qp2[9] = "lou";
            ts2[9] = "米mくvㄏc";
            mf11[10] = "搂";
            mf12[10] = "4444";
            mf10[10] = "ltmn";
            qp2[10] = "lou";
            ts2[10] = "扌t米m女n";
            // This code has five letters because ts2 lists four components, whose letters c, m, n
            // and h follow l to give "lcmnh". The row after it differs only in its last component,
            // so its code becomes "lcmnz".
            mf11[11] = "蒌";
            mf12[11] = "55555";
            mf10[11] = "lcmnh";
            qp2[11] = "lou";
            ts2[11] = "艹c米m女n一h";
            mf11[12] = "蝼";
            mf12[12] = "55555";
            mf10[12] = "lcmnz";
            qp2[12] = "lou";
            ts2[12] = "虫c米m女n中z";
            mf11[13] = "耧";
            mf12[13] = "666666";
            mf10[13] = "llmn";
            qp2[13] = "lou";
            ts2[13] = "耒l米m女n";
            mf11[14] = "嵝";
            mf12[14] = "666666";
            // 嵝 also has four components and so a five-letter code ("lsmns"), even though the 耧
            // row above, in the same "666666" group, has only three components and the four-letter
            // code "llmn".
            mf10[14] = "lsmns";
            qp2[14] = "lou";
            ts2[14] = "山s米m女n丨s";
        }
        /// <summary>
        /// Loads three lue rows into slots 0–2: two "333" rows and then one "666666" row. The
        /// "4444" and "55555" groups are simply absent, so the mf12 runs in a block can skip
        /// lengths. Slots 3 and up keep earlier contents.
        /// </summary>
        public static void lue1()
        {
            // Worked example: ts2 "田t攵f口k" gives t, f and k, and with the leading l the code is
            // "ltfk".
            mf11[0] = "略";
            mf12[0] = "333";
            mf10[0] = "ltfk";
            qp2[0] = "lue";
            ts2[0] = "田t攵f口k";
            mf11[1] = "掠";
            mf12[1] = "333";
            mf10[1] = "lttx";
            qp2[1] = "lue";
            ts2[1] = "扌t亠t小x";
            mf11[2] = "锊";
            mf12[2] = "666666";
            mf10[2] = "ljsc";
            qp2[2] = "lue";
            ts2[2] = "钅j爫s寸c";
        }
        /// <summary>
        /// Loads eight lun rows into slots 0–7: four "333", three "4444" and one "55555". Most rows
        /// share the trailing components 人r匕b, so their codes differ only in the second letter,
        /// which comes from the first component.
        /// </summary>
        public static void lun1()
        {
            mf11[0] = "轮";
            mf12[0] = "333";
            mf10[0] = "lcrb";
            qp2[0] = "lun";
            ts2[0] = "车c人r匕b";
            mf11[1] = "囵";
            mf12[1] = "333";
            mf10[1] = "lkrb";
            qp2[1] = "lun";
            ts2[1] = "口k人r匕b";
            mf11[2] = "沦";
            mf12[2] = "333";
            mf10[2] = "lsrb";
            qp2[2] = "lun";
            ts2[2] = "氵s人r匕b";
            mf11[3] = "论";
            mf12[3] = "333";
            mf10[3] = "lyrb";
            qp2[3] = "lun";
            ts2[3] = "讠y人r匕b";
            mf11[4] = "伦";
            mf12[4] = "4444";
            mf10[4] = "lrrb";
            qp2[4] = "lun";
            ts2[4] = "亻r人r匕b";
            // 仑 breaks the shared 人r匕b pattern with its own components 人r乚v丿p, giving r, v and p
            // and the code "lrvp".
            mf11[5] = "仑";
            mf12[5] = "4444";
            mf10[5] = "lrvp";
            qp2[5] = "lun";
            ts2[5] = "人r乚v丿p";
            mf11[6] = "抡";
            mf12[6] = "4444";
            mf10[6] = "ltrb";
            qp2[6] = "lun";
            ts2[6] = "扌t人r匕b";
            mf11[7] = "纶";
            mf12[7] = "55555";
            // The last lun row has a fourth component, ㄥv, which adds a fifth letter: s, r, b, v
            // after l make "lsrbv".
            mf10[7] = "lsrbv";
            qp2[7] = "lun";
            ts2[7] = "纟s人r匕bㄥv";
        }
        /// <summary>
        /// Loads 26 luo rows into slots 0–25. Along with mei1, this is the largest block here, and
        /// 25 is the highest index written in this file. Each of the five arrays must therefore
        /// hold at least 26 elements. Otherwise the first assignment past the end throws
        /// IndexOutOfRangeException, and the rows before it stay written.
        /// </summary>
        public static void luo1()
        {
            // 落 opens with mf12 "22", the shortest run used in this file. Methods that have "22"
            // rows always place them first, before any "333" row.
            mf11[0] = "落";
            mf12[0] = "22";
            mf10[0] = "lcsg";
            qp2[0] = "luo";
            ts2[0] = "艹c氵s各g";
            mf11[1] = "萝";
            mf12[1] = "333";
            mf10[1] = "lcwx";
            qp2[1] = "luo";
            ts2[1] = "艹c罒w夕x";
            mf11[2] = "逻";
            mf12[2] = "333";
            // 逻 has four components, so it gets a five-letter code: l, d, w and w follow the
            // leading l to give "lldww". A repeated letter is kept, not collapsed.
            mf10[2] = "lldww";
            qp2[2] = "luo";
            ts2[2] = "罗l丶d乀w罒w";
            mf11[3] = "骆";
            mf12[3] = "333";
            mf10[3] = "lmfk";
            qp2[3] = "luo";
            ts2[3] = "马m攵f口k";
            mf11[4] = "骡";
            mf12[4] = "333";
            mf10[4] = "lmtm";
            qp2[4] = "luo";
            ts2[4] = "马m田t糸m";
            mf11[5] = "猡";
            mf12[5] = "333";
            mf10[5] = "lqwx";
            qp2[5] = "luo";
            ts2[5] = "犭q罒w夕x";
            mf11[6] = "捋";
            mf12[6] = "333";
            mf10[6] = "ltsc";
            qp2[6] = "luo";
            ts2[6] = "扌t爫s寸c";
            mf11[7] = "摞";
            mf12[7] = "333";
            mf10[7] = "lttm";
            qp2[7] = "luo";
            ts2[7] = "扌t田t糸m";
            mf11[8] = "罗";
            mf12[8] = "333";
            mf10[8] = "lwddk";
            qp2[8] = "luo";
            ts2[8] = "罒w\uE81Cd丶d口k";
            mf11[9] = "裸";
            mf12[9] = "333";
            mf10[9] = "lyjb";
            qp2[9] = "luo";
            ts2[9] = "衤y甲j八b";
            mf11[10] = "箩";
            mf12[10] = "333";
            mf10[10] = "lzwx";
            qp2[10] = "luo";
            ts2[10] = "竹z罒w夕x";
            mf11[11] = "螺";
            mf12[11] = "4444";
            mf10[11] = "lctm";
            qp2[11] = "luo";
            ts2[11] = "虫c田t糸m";
            mf11[12] = "锣";
            mf12[12] = "4444";
            mf10[12] = "ljwx";
            qp2[12] = "luo";
            ts2[12] = "钅j罒w夕x";
            mf11[13] = "珞";
            mf12[13] = "4444";
            mf10[13] = "lwfk";
            qp2[13] = "luo";
            ts2[13] = "王w攵f口k";
            // "55555" rows start at slot 14. Their codes are five letters here because each ts2
            // lists four components, for example s, f, k and d giving "lsfkd".
            mf11[14] = "洛";
            mf12[14] = "55555";
            mf10[14] = "lsfkd";
            qp2[14] = "luo";
            ts2[14] = "氵s攵f口k丶d";
            mf11[15] = "络";
            mf12[15] = "55555";
            mf10[15] = "lsfkv";
            qp2[15] = "luo";
            ts2[15] = "纟s攵f口kㄥv";
            mf11[16] = "漯";
            mf12[16] = "55555";
            mf10[16] = "lstmd";
            qp2[16] = "luo";
            ts2[16] = "氵s田t糸m丶d";
            mf11[17] = "瘰";
            mf12[17] = "666666";
            mf10[17] = "lbtm";
            qp2[17] = "luo";
            ts2[17] = "疒b田t糸m";
            mf11[18] = "荦";
            mf12[18] = "666666";
            mf10[18] = "lcgn";
            qp2[18] = "luo";
            ts2[18] = "艹c冖g牛n";
            mf11[19] = "雒";
            mf12[19] = "666666";
            mf10[19] = "lgzh";
            qp2[19] = "luo";
            ts2[19] = "各g住z一h";
            mf11[20] = "镙";
            mf12[20] = "666666";
            mf10[20] = "ljtm";
            qp2[20] = "luo";
            ts2[20] = "钅j田t糸m";
            mf11[21] = "椤";
            mf12[21] = "666666";
            mf10[21] = "lmwx";
            qp2[21] = "luo";
            ts2[21] = "木m罒w夕x";
            mf11[22] = "倮";
            mf12[22] = "666666";
            mf10[22] = "lrjbp";
            qp2[22] = "luo";
            ts2[22] = "亻r甲j八b丿p";
            mf11[23] = "泺";
            mf12[23] = "666666";
            mf10[23] = "lsfxd";
            qp2[23] = "luo";
            ts2[23] = "氵s匚f小x丶d";
            mf11[24] = "蠃";
            mf12[24] = "666666";
            mf10[24] = "lwkf";
            qp2[24] = "luo";
            ts2[24] = "亡w口k凡f";
            mf11[25] = "脶";
            mf12[25] = "666666";
            mf10[25] = "lykn";
            qp2[25] = "luo";
            ts2[25] = "月y口k内n";
        }
        /// <summary>
        /// Loads nine mai rows into slots 0–8: seven "333" and two "666666". Within the "333"
        /// group, rows are not in mf10 order ("myzl" at slot 4 comes before "mszt" at slot 5). Row
        /// order inside a group follows no sort key visible in the data.
        /// </summary>
        public static void mai1()
        {
            mf11[0] = "麦";
            mf12[0] = "333";
            mf10[0] = "mfpy";
            qp2[0] = "mai";
            ts2[0] = "龶f丿p又y";
            mf11[1] = "埋";
            mf12[1] = "333";
            mf10[1] = "mtje";
            qp2[1] = "mai";
            ts2[1] = "土t甲j二e";
            mf11[2] = "迈";
            mf12[2] = "333";
            mf10[2] = "mwdw";
            qp2[2] = "mai";
            ts2[2] = "万w丶d乀w";
            mf11[3] = "脉";
            mf12[3] = "333";
            mf10[3] = "myds";
            qp2[3] = "mai";
            ts2[3] = "月y丶d水s";
            mf11[4] = "霾";
            mf12[4] = "333";
            mf10[4] = "myzl";
            qp2[4] = "mai";
            ts2[4] = "雨y豸z里l";
            mf11[5] = "卖";
            mf12[5] = "333";
            mf10[5] = "mszt";
            qp2[5] = "mai";
            ts2[5] = "十s乛z头t";
            mf11[6] = "买";
            mf12[6] = "333";
            mf10[6] = "mzld";
            qp2[6] = "mai";
            ts2[6] = "乛z冫l大d";
            mf11[7] = "荬";
            mf12[7] = "666666";
            mf10[7] = "mczt";
            qp2[7] = "mai";
            ts2[7] = "艹c乛z头t";
            mf11[8] = "劢";
            mf12[8] = "666666";
            mf10[8] = "mwzp";
            qp2[8] = "mai";
            ts2[8] = "万w\uE818z丿p";
        }
        /// <summary>
        /// Loads 18 man rows into slots 0–17. The "4444" and "55555" groups have one row each
        /// (slots 10 and 11), and "666666" fills slots 12–17.
        /// </summary>
        public static void man1()
        {
            mf11[0] = "螨";
            mf12[0] = "333";
            mf10[0] = "mccl";
            qp2[0] = "man";
            ts2[0] = "虫c艹c两l";
            mf11[1] = "幔";
            mf12[1] = "333";
            // 幔 lists four components (巾j日r又y丨s), so its code has five letters, "mjrys", even
            // though it sits among mostly four-letter "333" codes.
            mf10[1] = "mjrys";
            qp2[1] = "man";
            ts2[1] = "巾j日r又y丨s";
            mf11[2] = "瞒";
            mf12[2] = "333";
            mf10[2] = "mmcl";
            qp2[2] = "man";
            ts2[2] = "目m艹c两l";
            mf11[3] = "曼";
            mf12[3] = "333";
            mf10[3] = "mrwy";
            qp2[3] = "man";
            ts2[3] = "日r罒w又y";
            mf11[4] = "满";
            mf12[4] = "333";
            mf10[4] = "mscl";
            qp2[4] = "man";
            ts2[4] = "氵s艹c两l";
            mf11[5] = "馒";
            mf12[5] = "333";
            mf10[5] = "msryp";
            qp2[5] = "man";
            ts2[5] = "饣s日r又y丿p";
            mf11[6] = "慢";
            mf12[6] = "333";
            mf10[6] = "mxry";
            qp2[6] = "man";
            ts2[6] = "忄x日r又y";
            mf11[7] = "谩";
            mf12[7] = "333";
            mf10[7] = "myry";
            qp2[7] = "man";
            ts2[7] = "讠y日r又y";
            mf11[8] = "鳗";
            mf12[8] = "333";
            mf10[8] = "myryd";
            qp2[8] = "man";
            ts2[8] = "鱼y日r又y\uE81Cd";
            mf11[9] = "蛮";
            mf12[9] = "333";
            mf10[9] = "myzd";
            qp2[9] = "man";
            ts2[9] = "亦y中z丶d";
            mf11[10] = "漫";
            mf12[10] = "4444";
            mf10[10] = "msry";
            qp2[10] = "man";
            ts2[10] = "氵s日r又y";
            mf11[11] = "蔓";
            mf12[11] = "55555";
            mf10[11] = "mcryh";
            qp2[11] = "man";
            ts2[11] = "艹c日r又y一h";
            mf11[12] = "颟";
            mf12[12] = "666666";
            mf10[12] = "mclyh";
            qp2[12] = "man";
            ts2[12] = "艹c两l页y一h";
            mf11[13] = "鞔";
            mf12[13] = "666666";
            mf10[13] = "mgde";
            qp2[13] = "man";
            ts2[13] = "革g\uE81Cd儿e";
            mf11[14] = "熳";
            mf12[14] = "666666";
            mf10[14] = "mhry";
            qp2[14] = "man";
            ts2[14] = "火h日r又y";
            mf11[15] = "镘";
            mf12[15] = "666666";
            mf10[15] = "mjryb";
            qp2[15] = "man";
            ts2[15] = "钅j日r又y卜b";
            mf11[16] = "缦";
            mf12[16] = "666666";
            mf10[16] = "msryv";
            qp2[16] = "man";
            ts2[16] = "纟s日r又yㄥv";
            mf11[17] = "墁";
            mf12[17] = "666666";
            mf10[17] = "mtry";
            qp2[17] = "man";
            ts2[17] = "土t日r又y";
        }
        /// <summary>
        /// Loads 25 mao rows into slots 0–24. Two "22" rows come first, then 13 "333", three "4444"
        /// and seven "666666". There is no "55555" group.
        /// </summary>
        public static void mao1()
        {
            mf11[0] = "贸";
            mf12[0] = "22";
            mf10[0] = "mfdb";
            qp2[0] = "mao";
            ts2[0] = "匚f丶d贝b";
            mf11[1] = "锚";
            mf12[1] = "22";
            mf10[1] = "mjct";
            qp2[1] = "mao";
            ts2[1] = "钅j艹c田t";
            mf11[2] = "髦";
            mf12[2] = "333";
            mf10[2] = "mbth";
            qp2[2] = "mao";
            ts2[2] = "髟b乇t一h";
            mf11[3] = "茂";
            mf12[3] = "333";
            mf10[3] = "mcgp";
            qp2[3] = "mao";
            ts2[3] = "艹c戈g丿p";
            mf11[4] = "茅";
            mf12[4] = "333";
            mf10[4] = "mcmp";
            qp2[4] = "mao";
            ts2[4] = "艹c龴m丿p";
            mf11[5] = "卯";
            mf12[5] = "333";
            mf10[5] = "mfpj";
            qp2[5] = "mao";
            ts2[5] = "匚f丿p卩j";
            mf11[6] = "耄";
            mf12[6] = "333";
            mf10[6] = "mlth";
            qp2[6] = "mao";
            ts2[6] = "老l乇t一h";
            mf11[7] = "蟊";
            mf12[7] = "333";
            mf10[7] = "mmcc";
            qp2[7] = "mao";
            ts2[7] = "矛m虫c虫c";
            mf11[8] = "矛";
            mf12[8] = "333";
            mf10[8] = "mmzp";
            qp2[8] = "mao";
            ts2[8] = "龴m乛z丿p";
            mf11[9] = "牦";
            mf12[9] = "333";
            mf10[9] = "mnth";
            qp2[9] = "mao";
            ts2[9] = "牛n乇t一h";
            mf11[10] = "毛";
            mf12[10] = "333";
            mf10[10] = "mpev";
            qp2[10] = "mao";
            ts2[10] = "丿p二e乚v";
            mf11[11] = "猫";
            mf12[11] = "333";
            mf10[11] = "mqct";
            qp2[11] = "mao";
            ts2[11] = "犭q艹c田t";
            mf11[12] = "冒";
            mf12[12] = "333";
            mf10[12] = "mrrh";
            qp2[12] = "mao";
            ts2[12] = "日r日r一h";
            mf11[13] = "貌";
            mf12[13] = "333";
            mf10[13] = "mzbe";
            qp2[13] = "mao";
            ts2[13] = "豸z白b儿e";
            mf11[14] = "帽";
            mf12[14] = "333";
            mf10[14] = "mjrm";
            qp2[14] = "mao";
            ts2[14] = "巾j日r目m";
            mf11[15] = "铆";
            mf12[15] = "4444";
            mf10[15] = "mjfj";
            qp2[15] = "mao";
            ts2[15] = "钅j匚f卩j";
            mf11[16] = "袤";
            mf12[16] = "4444";
            mf10[16] = "mtmy";
            qp2[16] = "mao";
            ts2[16] = "亠t矛m底y";
            mf11[17] = "瑁";
            mf12[17] = "4444";
            mf10[17] = "mwrm";
            qp2[17] = "mao";
            ts2[17] = "王w日r目m";
            mf11[18] = "茆";
            mf12[18] = "666666";
            mf10[18] = "mcfj";
            qp2[18] = "mao";
            ts2[18] = "艹c匚f卩j";
            mf11[19] = "旄";
            mf12[19] = "666666";
            // 旄 has four components, 方f卜b毛m亠t, so its code is five letters: f, b, m and t after m
            // give "mfbmt".
            mf10[19] = "mfbmt";
            qp2[19] = "mao";
            ts2[19] = "方f卜b毛m亠t";
            mf11[20] = "懋";
            mf12[20] = "666666";
            mf10[20] = "mlmx";
            qp2[20] = "mao";
            ts2[20] = "林l矛m心x";
            mf11[21] = "瞀";
            mf12[21] = "666666";
            mf10[21] = "mmfm";
            qp2[21] = "mao";
            ts2[21] = "敄m攵f目m";
            mf11[22] = "昴";
            mf12[22] = "666666";
            mf10[22] = "mrfj";
            qp2[22] = "mao";
            ts2[22] = "日r匚f卩j";
            mf11[23] = "峁";
            mf12[23] = "666666";
            mf10[23] = "msfjs";
            qp2[23] = "mao";
            ts2[23] = "山s匚f卩j丨s";
            mf11[24] = "泖";
            mf12[24] = "666666";
            mf10[24] = "msfjd";
            qp2[24] = "mao";
            ts2[24] = "氵s匚f卩j丶d";
        }
        /// <summary>
        /// Loads 26 mei rows into slots 0–25, matching luo1 as the largest block. Four "22" rows
        /// lead, followed by 12 "333", two "4444", four "55555" and four "666666".
        /// </summary>
        public static void mei1()
        {
            mf11[0] = "每";
            mf12[0] = "22";
            mf10[0] = "mbvl";
            qp2[0] = "mei";
            ts2[0] = "卜bㄥv丷l";
            mf11[1] = "妹";
            mf12[1] = "22";
            mf10[1] = "mnex";
            qp2[1] = "mei";
            ts2[1] = "女n二e小x";
            mf11[2] = "没";
            mf12[2] = "22";
            mf10[2] = "msjy";
            qp2[2] = "mei";
            ts2[2] = "氵s几j又y";
            mf11[3] = "美";
            mf12[3] = "22";
            mf10[3] = "myzn";
            qp2[3] = "mei";
            ts2[3] = "⺷y\uE816z╰n";
            mf11[4] = "莓";
            mf12[4] = "333";
            mf10[4] = "mcbm";
            qp2[4] = "mei";
            ts2[4] = "艹c卜b每m";
            mf11[5] = "寐";
            mf12[5] = "333";
            mf10[5] = "mgpw";
            qp2[5] = "mei";
            ts2[5] = "宀g爿p未w";
            mf11[6] = "煤";
            mf12[6] = "333";
            mf10[6] = "mhgm";
            qp2[6] = "mei";
            ts2[6] = "火h甘g木m";
            mf11[7] = "镁";
            mf12[7] = "333";
            mf10[7] = "mjyd";
            qp2[7] = "mei";
            ts2[7] = "钅j⺷y大d";
            mf11[8] = "梅";
            mf12[8] = "333";
            mf10[8] = "mmbm";
            qp2[8] = "mei";
            ts2[8] = "木m卜b每m";
            mf11[9] = "楣";
            mf12[9] = "333";
            mf10[9] = "mmsm";
            qp2[9] = "mei";
            ts2[9] = "木m尸s目m";
            mf11[10] = "媒";
            mf12[10] = "333";
            mf10[10] = "mngm";
            qp2[10] = "mei";
            ts2[10] = "女n甘g木m";
            mf11[11] = "媚";
            mf12[11] = "333";
            mf10[11] = "mnsm";
            qp2[11] = "mei";
            ts2[11] = "女n尸s目m";
            mf11[12] = "昧";
            mf12[12] = "333";
            mf10[12] = "mrex";
            qp2[12] = "mei";
            ts2[12] = "日r二e小x";
            mf11[13] = "眉";
            mf12[13] = "333";
            mf10[13] = "mssm";
            qp2[13] = "mei";
            ts2[13] = "尸s丨s目m";
            mf11[14] = "玫";
            mf12[14] = "333";
            mf10[14] = "mwbx";
            qp2[14] = "mei";
            ts2[14] = "王w卜bㄨx";
            mf11[15] = "袂";
            mf12[15] = "333";
            mf10[15] = "mygr";
            qp2[15] = "mei";
            ts2[15] = "衤yコg人r";
            mf11[16] = "魅";
            mf12[16] = "4444";
            mf10[16] = "mgex";
            qp2[16] = "mei";
            ts2[16] = "鬼g二e小x";
            mf11[17] = "霉";
            mf12[17] = "4444";
            mf10[17] = "mybm";
            qp2[17] = "mei";
            ts2[17] = "雨y卜b每m";
            mf11[18] = "湄";
            mf12[18] = "55555";
            mf10[18] = "mssmd";
            qp2[18] = "mei";
            ts2[18] = "氵s尸s目m丶d";
            mf11[19] = "酶";
            mf12[19] = "55555";
            // 酶 shows a five-letter code at the "55555" level: y, b, m and w after m give "mybmw".
            mf10[19] = "mybmw";
            qp2[19] = "mei";
            ts2[19] = "酉y卜b每m兀w";
            mf11[20] = "枚";
            mf12[20] = "55555";
            mf10[20] = "mmbxs";
            qp2[20] = "mei";
            ts2[20] = "木m卜bㄨx十s";
            mf11[21] = "嵋";
            mf12[21] = "55555";
            mf10[21] = "mssms";
            qp2[21] = "mei";
            ts2[21] = "山s尸s目m丨s";
            mf11[22] = "镅";
            mf12[22] = "666666";
            mf10[22] = "mjsm";
            qp2[22] = "mei";
            ts2[22] = "钅j尸s目m";
            mf11[23] = "鹛";
            mf12[23] = "666666";
            mf10[23] = "mmshs";
            qp2[23] = "mei";
            ts2[23] = "眉m勺s一h尸s";
            mf11[24] = "猸";
            mf12[24] = "666666";
            mf10[24] = "mqsm";
            qp2[24] = "mei";
            ts2[24] = "犭q尸s目m";
            mf11[25] = "浼";
            mf12[25] = "666666";
            mf10[25] = "msde";
            qp2[25] = "mei";
            ts2[25] = "氵s\uE81Cd儿e";
        }
        public static void men1()
        {
            mf11[0] = "们";
            mf12[0] = "22";
            mf10[0] = "mrdz";
            qp2[0] = "men";
            ts2[0] = "亻r丶d\uE818z";
            mf11[1] = "门";
            mf12[1] = "333";
            mf10[1] = "mdsz";
            qp2[1] = "men";
            ts2[1] = "丶d丨s\uE818z";
            mf11[2] = "焖";
            mf12[2] = "333";
            mf10[2] = "mhmx";
            qp2[2] = "men";
            ts2[2] = "火h门m心x";
            mf11[3] = "闷";
            mf12[3] = "333";
            mf10[3] = "mmsv";
            qp2[3] = "men";
            ts2[3] = "门m氵s乚v";
            mf11[4] = "懑";
            mf12[4] = "333";
            mf10[4] = "mmsvs";
            qp2[4] = "men";
            // 懑 lists 氵s twice among its four components, and both s letters stay in the code
            // "mmsvs", so mf10 can repeat letters.
            ts2[4] = "满m氵s乚v氵s";
            mf11[5] = "扪";
            mf12[5] = "333";
            mf10[5] = "mtdz";
            qp2[5] = "men";
            ts2[5] = "扌t丶d\uE818z";
            mf11[6] = "钔";
            mf12[6] = "666666";
            mf10[6] = "mjdz";
            qp2[6] = "men";
            ts2[6] = "钅j丶d\uE818z";
        }
        /// <summary>
        /// Loads five mie rows into slots 0–4: two "333", two "4444" and one "666666". Slots 5 and
        /// up keep whatever an earlier, longer call stored there.
        /// </summary>
        public static void mie1()
        {
            mf11[0] = "咩";
            mf12[0] = "333";
            mf10[0] = "mkls";
            qp2[0] = "mie";
            ts2[0] = "口k丷l十s";
            mf11[1] = "灭";
            mf12[1] = "333";
            mf10[1] = "mhlr";
            qp2[1] = "mie";
            ts2[1] = "一h丷l人r";
            mf11[2] = "蔑";
            mf12[2] = "4444";
            mf10[2] = "mcws";
            qp2[2] = "mie";
            ts2[2] = "艹c罒w戍s";
            mf11[3] = "篾";
            mf12[3] = "4444";
            mf10[3] = "mzws";
            qp2[3] = "mie";
            ts2[3] = "竹z罒w戍s";
            mf11[4] = "蠛";
            mf12[4] = "666666";
            mf10[4] = "mccs";
            qp2[4] = "mie";
            ts2[4] = "虫c艹c戍s";
        }
        /// <summary>
        /// Loads 16 min rows into slots 0–15: one "22", eight "333", one "55555" and six "666666".
        /// Many rows share the components コg乚v, so their codes share the letters "gv".
        /// </summary>
        public static void min1()
        {
            mf11[0] = "民";
            mf12[0] = "22";
            mf10[0] = "mgvv";
            qp2[0] = "min";
            ts2[0] = "コgレv乚v";
            mf11[1] = "皿";
            mf12[1] = "333";
            mf10[1] = "mkss";
            qp2[1] = "min";
            ts2[1] = "口k丨s丨s";
            mf11[2] = "敏";
            mf12[2] = "333";
            mf10[2] = "mmbx";
            qp2[2] = "min";
            ts2[2] = "每m卜bㄨx";
            mf11[3] = "闵";
            mf12[3] = "333";
            mf10[3] = "mmtx";
            qp2[3] = "min";
            ts2[3] = "门m亠tㄨx";
            mf11[4] = "闽";
            mf12[4] = "333";
            mf10[4] = "mmzd";
            qp2[4] = "min";
            ts2[4] = "门m中z丶d";
            mf11[5] = "岷";
            mf12[5] = "333";
            mf10[5] = "msgv";
            qp2[5] = "min";
            ts2[5] = "山sコg乚v";
            mf11[6] = "泯";
            mf12[6] = "333";
            // 泯 differs from 岷 above it only by an added final component 丶d. That extra component
            // lengthens the code from "msgv" to "msgvd".
            mf10[6] = "msgvd";
            qp2[6] = "min";
            ts2[6] = "氵sコg乚v丶d";
            mf11[7] = "抿";
            mf12[7] = "333";
            mf10[7] = "mtgv";
            qp2[7] = "min";
            ts2[7] = "扌tコg乚v";
            mf11[8] = "悯";
            mf12[8] = "333";
            mf10[8] = "mxmw";
            qp2[8] = "min";
            ts2[8] = "忄x门m文w";
            mf11[9] = "珉";
            mf12[9] = "55555";
            mf10[9] = "mwgve";
            qp2[9] = "min";
            ts2[9] = "王wコg乚v二e";
            mf11[10] = "苠";
            mf12[10] = "666666";
            mf10[10] = "mcgv";
            qp2[10] = "min";
            ts2[10] = "艹cコg乚v";
            mf11[11] = "黾";
            mf12[11] = "666666";
            mf10[11] = "mkrv";
            qp2[11] = "min";
            ts2[11] = "口k日r乚v";
            mf11[12] = "鳘";
            mf12[12] = "666666";
            mf10[12] = "mmdh";
            qp2[12] = "min";
            ts2[12] = "敏m\uE81Cd一h";
            mf11[13] = "愍";
            mf12[13] = "666666";
            mf10[13] = "mmfx";
            qp2[13] = "min";
            ts2[13] = "民m攵f心x";
            mf11[14] = "缗";
            mf12[14] = "666666";
            mf10[14] = "msmr";
            qp2[14] = "min";
            ts2[14] = "纟s民m日r";
            mf11[15] = "玟";
            mf12[15] = "666666";
            mf10[15] = "mwtx";
            qp2[15] = "min";
            ts2[15] = "王w亠tㄨx";
        }
        /// <summary>
        /// Writes only slot 0, the single miu row. If another method ran before it, slots 1 and
        /// above still hold that method's rows. The arrays by themselves therefore do not show that
        /// this group has just one entry.
        /// </summary>
        public static void miu1()
        {
            mf11[0] = "谬";
            mf12[0] = "333";
            mf10[0] = "myys";
            qp2[0] = "miu";
            ts2[0] = "讠y羽y彡s";
        }
        /// <summary>
        /// Loads nine mou rows into slots 0–8: one "22", three "333", one "55555" and four
        /// "666666". Several codes end in "mn" because their ts2 ends with 厶m牛n.
        /// </summary>
        public static void mou1()
        {
            mf11[0] = "某";
            mf12[0] = "22";
            mf10[0] = "mgcn";
            qp2[0] = "mou";
            ts2[0] = "甘g才c╰n";
            mf11[1] = "牟";
            mf12[1] = "333";
            mf10[1] = "mmbs";
            qp2[1] = "mou";
            ts2[1] = "厶m卜b十s";
            mf11[2] = "眸";
            mf12[2] = "333";
            mf10[2] = "mmmn";
            qp2[2] = "mou";
            ts2[2] = "目m厶m牛n";
            mf11[3] = "谋";
            mf12[3] = "333";
            mf10[3] = "mygm";
            qp2[3] = "mou";
            ts2[3] = "讠y甘g木m";
            mf11[4] = "蝥";
            mf12[4] = "55555";
            // 蝥 has four components, 敄m中z丶d矛m, so its code is five letters: "mmzdm".
            mf10[4] = "mmzdm";
            qp2[4] = "mou";
            ts2[4] = "敄m中z丶d矛m";
            mf11[5] = "蛑";
            mf12[5] = "666666";
            mf10[5] = "mcmn";
            qp2[5] = "mou";
            ts2[5] = "虫c厶m牛n";
            mf11[6] = "哞";
            mf12[6] = "666666";
            mf10[6] = "mkmn";
            qp2[6] = "mou";
            ts2[6] = "口k厶m牛n";
            mf11[7] = "鍪";
            mf12[7] = "666666";
            mf10[7] = "mmql";
            qp2[7] = "mou";
            ts2[7] = "敄m全q丷l";
            mf11[8] = "侔";
            mf12[8] = "666666";
            mf10[8] = "mrmn";
            qp2[8] = "mou";
            ts2[8] = "亻r厶m牛n";
        }
        /// <summary>
        /// Loads nine nai rows into slots 0–8: two "22", four "333" and three "666666". Since qp2
        /// is "nai" throughout, every mf10 here begins with n rather than l or m.
        /// </summary>
        public static void nai1()
        {
            mf11[0] = "耐";
            mf12[0] = "22";
            mf10[0] = "nesd";
            qp2[0] = "nai";
            ts2[0] = "而e十s丶d";
            mf11[1] = "氖";
            mf12[1] = "22";
            mf10[1] = "nqwp";
            qp2[1] = "nai";
            ts2[1] = "气qㄋw丿p";
            mf11[2] = "艿";
            mf12[2] = "333";
            mf10[2] = "ncwp";
            qp2[2] = "nai";
            ts2[2] = "艹cㄋw丿p";
            mf11[3] = "奈";
            mf12[3] = "333";
            mf10[3] = "ndex";
            qp2[3] = "nai";
            ts2[3] = "大d二e小x";
            mf11[4] = "奶";
            mf12[4] = "333";
            mf10[4] = "nnwp";
            qp2[4] = "nai";
            ts2[4] = "女nㄋw丿p";
            mf11[5] = "乃";
            mf12[5] = "333";
            // 乃 lists 丿p twice, so its code ends in a doubled p: w, p and p after n give "nwpp".
            mf10[5] = "nwpp";
            qp2[5] = "nai";
            ts2[5] = "ㄋw丿p丿p";
            mf11[6] = "萘";
            mf12[6] = "666666";
            mf10[6] = "ncds";
            qp2[6] = "nai";
            ts2[6] = "艹c大d示s";
            mf11[7] = "柰";
            mf12[7] = "666666";
            mf10[7] = "nmex";
            qp2[7] = "nai";
            ts2[7] = "木m二e小x";
            mf11[8] = "鼐";
            mf12[8] = "666666";
            mf10[8] = "nnmz";
            qp2[8] = "nai";
            ts2[8] = "乃n目m\uE818z";
        }
    }
}
