/*
 * Fills five parallel static string arrays with a table for one pinyin syllable at a time. Each
 * method writes, at indices from 0 upward, a character into mf11, a letter code into mf10, a digit
 * string into mf12, the syllable into qp2 and a component breakdown into ts2, so one index ties
 * the five values together. The arrays are shared class state, and none of these methods clears
 * anything: each call overwrites only the slots it writes and leaves higher slots holding whatever
 * an earlier call put there. Every mf10 code is the first letter of qp2 followed by the letters
 * that trail each component in ts2.
 */
namespace NCDll1_qp
{
    public partial class NCDll1_qp
    {
        #region 方法zhan
        /// <summary>
        /// Writes 19 entries, indices 0 to 18, all with qp2 "zhan". Entries are grouped by mf12:
        /// "22" at index 0, "333" through index 11, "4444" for 12 to 16 and "666666" for 17 and 18.
        /// Every method here keeps mf12 in this non-decreasing order by index.
        /// </summary>
        public static void zhan1()
        {
            // Worked example of the code rule: ts2 "立l卜b口k" has the letters l, b and k after its
            // three components, and putting the 'z' from "zhan" in front gives the mf10 code
            // "zlbk".
            mf11[0] = "站";
            mf12[0] = "22";
            mf10[0] = "zlbk";
            qp2[0] = "zhan";
            ts2[0] = "立l卜b口k";
            mf11[1] = "占";
            mf12[1] = "333";
            mf10[1] = "zbjh";
            qp2[1] = "zhan";
            ts2[1] = "卜b冂j一h";
            mf11[2] = "斩";
            mf12[2] = "333";
            mf10[2] = "zccs";
            qp2[2] = "zhan";
            // An escaped private-use character counts as a component like any other, and its
            // trailing 'c' is used. The letters are c from 车, then that c, then s from 丨, which
            // gives "zccs".
            ts2[2] = "车c\uE815c丨s";
            mf11[3] = "詹";
            mf12[3] = "333";
            mf10[3] = "zdcy";
            qp2[3] = "zhan";
            // The escaped character at the start recurs in 瞻 and 谵 below, and in 诌 and 绉 in zhou1,
            // each time followed by 'd', so a shared component keeps the same letter across
            // entries.
            ts2[3] = "\uE81Cd厂c言y";
            mf11[4] = "盏";
            mf12[4] = "333";
            mf10[4] = "zjkd";
            qp2[4] = "zhan";
            ts2[4] = "戋j口k〢d";
            mf11[5] = "栈";
            mf12[5] = "333";
            mf10[5] = "zmgh";
            qp2[5] = "zhan";
            ts2[5] = "木m戈g一h";
            mf11[6] = "沾";
            mf12[6] = "333";
            mf10[6] = "zsbk";
            qp2[6] = "zhan";
            ts2[6] = "氵s卜b口k";
            mf11[7] = "绽";
            mf12[7] = "333";
            mf10[7] = "zsgr";
            qp2[7] = "zhan";
            ts2[7] = "纟s宀g人r";
            mf11[8] = "展";
            mf12[8] = "333";
            mf10[8] = "zsny";
            qp2[8] = "zhan";
            ts2[8] = "尸s廿n底y";
            mf11[9] = "湛";
            mf12[9] = "333";
            mf10[9] = "zsqv";
            qp2[9] = "zhan";
            ts2[9] = "氵s其qㄥv";
            mf11[10] = "战";
            mf12[10] = "333";
            mf10[10] = "zzyp";
            qp2[10] = "zhan";
            ts2[10] = "占z弋y丿p";
            mf11[11] = "崭";
            mf12[11] = "333";
            mf10[11] = "zscj";
            qp2[11] = "zhan";
            ts2[11] = "山s车c斤j";
            mf11[12] = "辗";
            // First "4444" entry. Nothing but the value marks the group change. Inserting an entry
            // inside a group means renumbering every later index in all five arrays, since the
            // shared index is the only link between them.
            mf12[12] = "4444";
            mf10[12] = "zcsy";
            qp2[12] = "zhan";
            ts2[12] = "车c尸s底y";
            mf11[13] = "蘸";
            mf12[13] = "4444";
            mf10[13] = "zcyj";
            qp2[13] = "zhan";
            ts2[13] = "艹c酉y焦j";
            mf11[14] = "旃";
            mf12[14] = "4444";
            mf10[14] = "zfbd";
            qp2[14] = "zhan";
            ts2[14] = "方f卜b丹d";
            mf11[15] = "毡";
            mf12[15] = "4444";
            mf10[15] = "zmbk";
            qp2[15] = "zhan";
            ts2[15] = "毛m卜b口k";
            mf11[16] = "瞻";
            mf12[16] = "4444";
            mf10[16] = "zmdy";
            qp2[16] = "zhan";
            ts2[16] = "目m\uE81Cd言y";
            mf11[17] = "搌";
            // From here to index 18 the entries carry "666666". This syllable has no "55555"
            // entries, so a group can be absent and the order still holds.
            mf12[17] = "666666";
            mf10[17] = "ztsy";
            qp2[17] = "zhan";
            ts2[17] = "扌t尸s底y";
            mf11[18] = "谵";
            mf12[18] = "666666";
            mf10[18] = "zydy";
            qp2[18] = "zhan";
            ts2[18] = "讠y\uE81Cd言y";
        }
        #endregion 方法zhan
        #region 方法zhao
        /// <summary>
        /// Writes 15 entries, indices 0 to 14, for "zhao": "333" for 0 to 12, "4444" at 13 and
        /// "666666" at 14. Run after zhan1, it leaves indices 15 to 18 holding zhan1's values, so a
        /// reader going past index 14 would see "zhan" data.
        /// </summary>
        public static void zhao1()
        {
            mf11[0] = "爪";
            mf12[0] = "333";
            mf10[0] = "zcsn";
            qp2[0] = "zhao";
            ts2[0] = "\uE815c丨s╰n";
            mf11[1] = "召";
            mf12[1] = "333";
            mf10[1] = "zdjh";
            qp2[1] = "zhao";
            ts2[1] = "刀d冂j一h";
            mf11[2] = "兆";
            mf12[2] = "333";
            mf10[2] = "zell";
            qp2[2] = "zhao";
            ts2[2] = "儿e冫l冫l";
            mf11[3] = "肇";
            mf12[3] = "333";
            mf10[3] = "zhfy";
            qp2[3] = "zhao";
            ts2[3] = "户h攵f聿y";
            mf11[4] = "钊";
            mf12[4] = "333";
            mf10[4] = "zjsz";
            qp2[4] = "zhao";
            ts2[4] = "钅j丨s刂z";
            mf11[5] = "昭";
            mf12[5] = "333";
            mf10[5] = "zrdk";
            qp2[5] = "zhao";
            ts2[5] = "日r刀d口k";
            mf11[6] = "沼";
            mf12[6] = "333";
            mf10[6] = "zsdk";
            qp2[6] = "zhao";
            ts2[6] = "氵s刀d口k";
            mf11[7] = "招";
            mf12[7] = "333";
            mf10[7] = "ztdk";
            qp2[7] = "zhao";
            ts2[7] = "扌t刀d口k";
            mf11[8] = "罩";
            mf12[8] = "333";
            mf10[8] = "zwbz";
            qp2[8] = "zhao";
            ts2[8] = "罒w卜b早z";
            mf11[9] = "笊";
            mf12[9] = "333";
            // Codes are not fixed at four letters. The four-component breakdown 竹z厂c╰n卜b yields z,
            // c, n, b after the leading 'z', which gives the five-letter "zzcnb".
            mf10[9] = "zzcnb";
            qp2[9] = "zhao";
            ts2[9] = "竹z厂c╰n卜b";
            mf11[10] = "找";
            mf12[10] = "333";
            mf10[10] = "ztyp";
            qp2[10] = "zhao";
            ts2[10] = "扌t弋y丿p";
            mf11[11] = "赵";
            mf12[11] = "333";
            mf10[11] = "zzpdt";
            qp2[11] = "zhao";
            ts2[11] = "走z丿p丶d土t";
            mf11[12] = "照";
            mf12[12] = "333";
            mf10[12] = "zzsd";
            qp2[12] = "zhao";
            // A whole character can serve as a component. 昭, which is index 5 with code "zrdk",
            // contributes only its single trailing letter 'z' here, not its own code.
            ts2[12] = "昭z氵s丶d";
            mf11[13] = "诏";
            mf12[13] = "4444";
            mf10[13] = "zydk";
            qp2[13] = "zhao";
            ts2[13] = "讠y刀d口k";
            mf11[14] = "棹";
            mf12[14] = "666666";
            mf10[14] = "zmbz";
            qp2[14] = "zhao";
            ts2[14] = "木m卜b早z";
        }
        #endregion 方法zhao
        #region 方法zhen
        /// <summary>
        /// Writes 31 entries, indices 0 to 30, the largest set among these methods. All five arrays
        /// therefore need a length of at least 31, or the assignments at index 30 throw
        /// IndexOutOfRangeException. Groups run "333" for 0 to 20, "4444" for 21 to 23, "55555" for
        /// 24 and 25, and "666666" for 26 to 30.
        /// </summary>
        public static void zhen1()
        {
            mf11[0] = "赈";
            mf12[0] = "333";
            mf10[0] = "zbcy";
            qp2[0] = "zhen";
            ts2[0] = "贝b厂c底y";
            mf11[1] = "贞";
            mf12[1] = "333";
            mf10[1] = "zbjr";
            qp2[1] = "zhen";
            ts2[1] = "卜b冂j人r";
            mf11[2] = "阵";
            mf12[2] = "333";
            mf10[2] = "zefs";
            qp2[2] = "zhen";
            ts2[2] = "阝e匚f十s";
            mf11[3] = "稹";
            mf12[3] = "333";
            mf10[3] = "zhzb";
            qp2[3] = "zhen";
            ts2[3] = "禾h直z八b";
            mf11[4] = "针";
            mf12[4] = "333";
            mf10[4] = "zjhsb";
            qp2[4] = "zhen";
            ts2[4] = "钅j一h丨s卜b";
            mf11[5] = "镇";
            mf12[5] = "333";
            mf10[5] = "zjzb";
            qp2[5] = "zhen";
            ts2[5] = "钅j直z八b";
            mf11[6] = "桢";
            mf12[6] = "333";
            mf10[6] = "zmbb";
            qp2[6] = "zhen";
            ts2[6] = "木m卜b贝b";
            mf11[7] = "枕";
            mf12[7] = "333";
            mf10[7] = "zmge";
            qp2[7] = "zhen";
            ts2[7] = "木m冖g儿e";
            mf11[8] = "侦";
            mf12[8] = "333";
            mf10[8] = "zrbb";
            qp2[8] = "zhen";
            ts2[8] = "亻r卜b贝b";
            mf11[9] = "祯";
            mf12[9] = "333";
            // Code "zsbbd" begins with "zsbb", which is the code of 浈 at index 28, so one code in
            // a set can be a prefix of another. Matching on the prefix "zsbb" would reach both
            // entries, while exact matching reaches only index 28.
            mf10[9] = "zsbbd";
            qp2[9] = "zhen";
            ts2[9] = "礻s卜b贝b丶d";
            mf11[10] = "斟";
            mf12[10] = "333";
            mf10[10] = "zsls";
            qp2[10] = "zhen";
            ts2[10] = "甚s冫l十s";
            mf11[11] = "缜";
            mf12[11] = "333";
            mf10[11] = "zszb";
            qp2[11] = "zhen";
            ts2[11] = "纟s直z八b";
            mf11[12] = "振";
            mf12[12] = "333";
            mf10[12] = "ztcy";
            qp2[12] = "zhen";
            ts2[12] = "扌t厂c底y";
            mf11[13] = "珍";
            mf12[13] = "333";
            mf10[13] = "zwrs";
            qp2[13] = "zhen";
            ts2[13] = "王w人r彡s";
            mf11[14] = "震";
            mf12[14] = "333";
            mf10[14] = "zycy";
            qp2[14] = "zhen";
            ts2[14] = "雨y厂c底y";
            mf11[15] = "甄";
            mf12[15] = "333";
            mf10[15] = "zyfd";
            qp2[15] = "zhen";
            ts2[15] = "垔y匚f丶d";
            mf11[16] = "朕";
            mf12[16] = "333";
            mf10[16] = "zylt";
            qp2[16] = "zhen";
            ts2[16] = "月y丷l天t";
            mf11[17] = "鸩";
            mf12[17] = "333";
            mf10[17] = "zysh";
            qp2[17] = "zhen";
            ts2[17] = "冘y勺s一h";
            mf11[18] = "圳";
            mf12[18] = "333";
            mf10[18] = "ztds";
            qp2[18] = "zhen";
            ts2[18] = "土t〢d丨s";
            mf11[19] = "诊";
            mf12[19] = "333";
            mf10[19] = "zyrs";
            qp2[19] = "zhen";
            ts2[19] = "讠y人r三s";
            mf11[20] = "真";
            mf12[20] = "333";
            mf10[20] = "zzpd";
            qp2[20] = "zhen";
            ts2[20] = "直z丿p丶d";
            mf11[21] = "榛";
            mf12[21] = "4444";
            mf10[21] = "zmfh";
            qp2[21] = "zhen";
            ts2[21] = "木m丰f禾h";
            mf11[22] = "臻";
            mf12[22] = "4444";
            mf10[22] = "zzfh";
            qp2[22] = "zhen";
            ts2[22] = "至z丰f禾h";
            mf11[23] = "箴";
            mf12[23] = "4444";
            mf10[23] = "zzxk";
            qp2[23] = "zhen";
            ts2[23] = "竹z戌x口k";
            mf11[24] = "疹";
            mf12[24] = "55555";
            mf10[24] = "zbrsg";
            qp2[24] = "zhen";
            ts2[24] = "疒b人r彡s广g";
            mf11[25] = "砧";
            mf12[25] = "55555";
            mf10[25] = "zsbkc";
            qp2[25] = "zhen";
            ts2[25] = "石s卜b口k厂c";
            mf11[26] = "蓁";
            mf12[26] = "666666";
            mf10[26] = "zcfh";
            qp2[26] = "zhen";
            ts2[26] = "艹c丰f禾h";
            mf11[27] = "轸";
            mf12[27] = "666666";
            mf10[27] = "zcrsf";
            qp2[27] = "zhen";
            ts2[27] = "车c人r彡s匚f";
            mf11[28] = "浈";
            mf12[28] = "666666";
            mf10[28] = "zsbb";
            qp2[28] = "zhen";
            ts2[28] = "氵s卜b贝b";
            mf11[29] = "畛";
            mf12[29] = "666666";
            mf10[29] = "ztrs";
            qp2[29] = "zhen";
            ts2[29] = "田t人r彡s";
            mf11[30] = "胗";
            mf12[30] = "666666";
            // Index 30 is the highest slot written in these methods. "zyrsj" also extends "zyrs"
            // at index 19, which is another prefix pair.
            mf10[30] = "zyrsj";
            qp2[30] = "zhen";
            ts2[30] = "月y人r三s冂j";
        }
        #endregion 方法zhen
        #region 方法zhou
        /// <summary>
        /// Writes 23 entries, indices 0 to 22, for "zhou": "333" through index 14, "4444" for 15 to
        /// 19 and "666666" for 20 to 22, with no "55555" group.
        /// </summary>
        public static void zhou1()
        {
            mf11[0] = "皱";
            mf12[0] = "333";
            mf10[0] = "zccy";
            qp2[0] = "zhou";
            ts2[0] = "刍c厂c又y";
            mf11[1] = "宙";
            mf12[1] = "333";
            mf10[1] = "zgrs";
            qp2[1] = "zhou";
            ts2[1] = "宀g日r丨s";
            mf11[2] = "帚";
            mf12[2] = "333";
            mf10[2] = "zjgj";
            qp2[2] = "zhou";
            ts2[2] = "彐j冖g巾j";
            mf11[3] = "啁";
            mf12[3] = "333";
            mf10[3] = "zkjj";
            qp2[3] = "zhou";
            ts2[3] = "口k冂j吉j";
            mf11[4] = "骤";
            mf12[4] = "333";
            mf10[4] = "zmqn";
            qp2[4] = "zhou";
            ts2[4] = "马m取q╰n";
            mf11[5] = "妯";
            mf12[5] = "333";
            mf10[5] = "znrs";
            qp2[5] = "zhou";
            ts2[5] = "女n日r丨s";
            mf11[6] = "舟";
            mf12[6] = "333";
            mf10[6] = "zpjl";
            qp2[6] = "zhou";
            ts2[6] = "丿p冂j冫l";
            mf11[7] = "碡";
            mf12[7] = "333";
            mf10[7] = "zsfm";
            qp2[7] = "zhou";
            ts2[7] = "石s丰f母m";
            mf11[8] = "洲";
            mf12[8] = "333";
            mf10[8] = "zssc";
            qp2[8] = "zhou";
            // A repeated component repeats its letter: 氵s氵s川c gives s, s, c and the code "zssc".
            // The next entry's "zssd" differs only in the last letter.
            ts2[8] = "氵s氵s川c";
            mf11[9] = "纣";
            mf12[9] = "333";
            mf10[9] = "zssd";
            qp2[9] = "zhou";
            ts2[9] = "纟s十s丶d";
            mf11[10] = "诌";
            mf12[10] = "333";
            mf10[10] = "zydj";
            qp2[10] = "zhou";
            ts2[10] = "讠y\uE81Cd彐j";
            mf11[11] = "肘";
            mf12[11] = "333";
            mf10[11] = "zysd";
            qp2[11] = "zhou";
            ts2[11] = "月y十s丶d";
            mf11[12] = "昼";
            mf12[12] = "333";
            mf10[12] = "zcrh";
            qp2[12] = "zhou";
            ts2[12] = "尺c日r一h";
            mf11[13] = "周";
            mf12[13] = "333";
            mf10[13] = "zjtk";
            qp2[13] = "zhou";
            ts2[13] = "冂j土t口k";
            mf11[14] = "州";
            mf12[14] = "333";
            mf10[14] = "zsds";
            qp2[14] = "zhou";
            ts2[14] = "氵s〢d丨s";
            mf11[15] = "轴";
            mf12[15] = "4444";
            mf10[15] = "zcrs";
            qp2[15] = "zhou";
            ts2[15] = "车c日r丨s";
            mf11[16] = "粥";
            mf12[16] = "4444";
            mf10[16] = "zgmg";
            qp2[16] = "zhou";
            ts2[16] = "弓g米m弓g";
            mf11[17] = "咒";
            mf12[17] = "4444";
            mf10[17] = "zkkj";
            qp2[17] = "zhou";
            ts2[17] = "口k口k几j";
            mf11[18] = "绉";
            mf12[18] = "4444";
            mf10[18] = "zsdj";
            qp2[18] = "zhou";
            ts2[18] = "纟s\uE81Cd彐j";
            mf11[19] = "胄";
            mf12[19] = "4444";
            mf10[19] = "zyje";
            qp2[19] = "zhou";
            ts2[19] = "由y冂j二e";
            mf11[20] = "荮";
            mf12[20] = "666666";
            mf10[20] = "zcsch";
            qp2[20] = "zhou";
            ts2[20] = "艹c纟s寸c一h";
            mf11[21] = "酎";
            mf12[21] = "666666";
            mf10[21] = "zysdw";
            qp2[21] = "zhou";
            ts2[21] = "酉y十s丶d兀w";
            mf11[22] = "籀";
            mf12[22] = "666666";
            mf10[22] = "zztl";
            qp2[22] = "zhou";
            ts2[22] = "竹z扌t留l";
        }
        #endregion 方法zhou
        #region 方法zhua
        /// <summary>
        /// Writes only index 0. After a larger set such as zhen1, indices 1 to 30 still hold
        /// zhen1's values because nothing here resets them, so qp2 in those slots reads "zhen", not
        /// "zhua".
        /// </summary>
        public static void zhua1()
        {
            mf11[0] = "抓";
            mf12[0] = "333";
            mf10[0] = "ztcn";
            qp2[0] = "zhua";
            ts2[0] = "扌t厂c╰n";
        }
        #endregion 方法zhua
        #region 方法zhui
        /// <summary>
        /// Writes 9 entries, indices 0 to 8: "333" for 0 to 3, "4444" for 4 to 6 and "666666" for 7
        /// and 8.
        /// </summary>
        public static void zhui1()
        {
            mf11[0] = "追";
            mf12[0] = "333";
            mf10[0] = "zhgz";
            qp2[0] = "zhui";
            ts2[0] = "户hコg辶z";
            mf11[1] = "椎";
            mf12[1] = "333";
            mf10[1] = "zmzhs";
            qp2[1] = "zhui";
            // Four components give the five-letter code "zmzhs". 锥 at index 5 has three components
            // and a four-letter code, "zjzh", so code length follows the number of letters in ts2,
            // not the syllable.
            ts2[1] = "木m住z一h十s";
            mf11[2] = "惴";
            mf12[2] = "333";
            mf10[2] = "zxse";
            qp2[2] = "zhui";
            ts2[2] = "忄x山s而e";
            mf11[3] = "坠";
            mf12[3] = "333";
            mf10[3] = "zdsh";
            qp2[3] = "zhui";
            ts2[3] = "队d十s一h";
            mf11[4] = "赘";
            mf12[4] = "4444";
            mf10[4] = "zajr";
            qp2[4] = "zhui";
            ts2[4] = "敖a冂j人r";
            mf11[5] = "锥";
            mf12[5] = "4444";
            mf10[5] = "zjzh";
            qp2[5] = "zhui";
            ts2[5] = "钅j住z一h";
            mf11[6] = "缀";
            mf12[6] = "4444";
            mf10[6] = "zsss";
            qp2[6] = "zhui";
            ts2[6] = "纟s双s双s";
            mf11[7] = "骓";
            mf12[7] = "666666";
            mf10[7] = "zmzh";
            qp2[7] = "zhui";
            ts2[7] = "马m住z一h";
            mf11[8] = "缒";
            mf12[8] = "666666";
            mf10[8] = "zshz";
            qp2[8] = "zhui";
            ts2[8] = "纟s户h辶z";
        }
        #endregion 方法zhui
        #region 方法zhun
        /// <summary>
        /// Writes 4 entries, indices 0 to 3, going straight from "333" to "666666" at index 3.
        /// </summary>
        public static void zhun1()
        {
            mf11[0] = "准";
            mf12[0] = "333";
            mf10[0] = "zlzh";
            qp2[0] = "zhun";
            ts2[0] = "冫l住z一h";
            mf11[1] = "肫";
            mf12[1] = "333";
            mf10[1] = "zyqk";
            qp2[1] = "zhun";
            ts2[1] = "月y七q凵k";
            mf11[2] = "谆";
            mf12[2] = "333";
            mf10[2] = "zytz";
            qp2[2] = "zhun";
            ts2[2] = "讠y亠t子z";
            mf11[3] = "窀";
            mf12[3] = "666666";
            mf10[3] = "zxqk";
            qp2[3] = "zhun";
            ts2[3] = "穴x七q凵k";
        }
        #endregion 方法zhun
        #region 方法zhuo
        /// <summary>
        /// Writes 20 entries, indices 0 to 19: "333" for 0 to 8, "4444" for 9 to 11, "55555" for 12
        /// and 13, and "666666" for 14 to 19.
        /// </summary>
        public static void zhuo1()
        {
            mf11[0] = "卓";
            mf12[0] = "333";
            mf10[0] = "zbrs";
            qp2[0] = "zhuo";
            ts2[0] = "卜b日r十s";
            mf11[1] = "灼";
            mf12[1] = "333";
            mf10[1] = "zhbd";
            qp2[1] = "zhuo";
            ts2[1] = "火h勹b丶d";
            mf11[2] = "啄";
            mf12[2] = "333";
            mf10[2] = "zkcn";
            qp2[2] = "zhuo";
            ts2[2] = "口k厂c╰n";
            mf11[3] = "浊";
            mf12[3] = "333";
            mf10[3] = "zszd";
            qp2[3] = "zhuo";
            ts2[3] = "氵s中z丶d";
            mf11[4] = "拙";
            mf12[4] = "333";
            mf10[4] = "ztck";
            qp2[4] = "zhuo";
            ts2[4] = "扌t屮c凵k";
            mf11[5] = "捉";
            mf12[5] = "333";
            mf10[5] = "ztkr";
            qp2[5] = "zhuo";
            ts2[5] = "扌t口k人r";
            mf11[6] = "琢";
            mf12[6] = "333";
            mf10[6] = "zwcn";
            qp2[6] = "zhuo";
            ts2[6] = "王w厂c╰n";
            mf11[7] = "酌";
            mf12[7] = "333";
            mf10[7] = "zybd";
            qp2[7] = "zhuo";
            ts2[7] = "酉y勹b丶d";
            mf11[8] = "桌";
            mf12[8] = "333";
            mf10[8] = "zzhm";
            qp2[8] = "zhuo";
            ts2[8] = "占z一h木m";
            mf11[9] = "镯";
            mf12[9] = "4444";
            mf10[9] = "zjwc";
            qp2[9] = "zhuo";
            ts2[9] = "钅j罒w虫c";
            mf11[10] = "濯";
            mf12[10] = "4444";
            mf10[10] = "zsyz";
            qp2[10] = "zhuo";
            ts2[10] = "氵s羽y隹z";
            mf11[11] = "擢";
            mf12[11] = "4444";
            mf10[11] = "ztyz";
            qp2[11] = "zhuo";
            ts2[11] = "扌t羽y隹z";
            mf11[12] = "茁";
            mf12[12] = "55555";
            mf10[12] = "zcckh";
            qp2[12] = "zhuo";
            ts2[12] = "艹c屮c凵k一h";
            mf11[13] = "涿";
            mf12[13] = "55555";
            mf10[13] = "zscnd";
            qp2[13] = "zhuo";
            ts2[13] = "氵s厂c╰n丶d";
            mf11[14] = "焯";
            mf12[14] = "666666";
            mf10[14] = "zhbz";
            qp2[14] = "zhuo";
            ts2[14] = "火h卜b早z";
            mf11[15] = "倬";
            mf12[15] = "666666";
            mf10[15] = "zrbz";
            qp2[15] = "zhuo";
            ts2[15] = "亻r卜b早z";
            mf11[16] = "斫";
            mf12[16] = "666666";
            mf10[16] = "zscs";
            qp2[16] = "zhuo";
            ts2[16] = "石s厂c丨s";
            mf11[17] = "浞";
            mf12[17] = "666666";
            mf10[17] = "zskr";
            qp2[17] = "zhuo";
            ts2[17] = "氵s口k人r";
            mf11[18] = "禚";
            mf12[18] = "666666";
            mf10[18] = "zsyhd";
            qp2[18] = "zhuo";
            ts2[18] = "礻s⺷y灬h丶d";
            mf11[19] = "诼";
            mf12[19] = "666666";
            mf10[19] = "zycnd";
            qp2[19] = "zhuo";
            ts2[19] = "讠y厂c╰n丶d";
        }
        #endregion 方法zhuo
        #region 方法zong
        /// <summary>
        /// Writes 11 entries, indices 0 to 10, for "zong". Only the first letter of qp2 leads each
        /// code, so these codes share the 'z' of the zh syllables. For example, "zsgs" here and
        /// "zsgr" in zhan1 differ only in their last letter.
        /// </summary>
        public static void zong1()
        {
            mf11[0] = "宗";
            mf12[0] = "333";
            mf10[0] = "zgex";
            qp2[0] = "zong";
            ts2[0] = "宀g二e小x";
            mf11[1] = "总";
            mf12[1] = "333";
            mf10[1] = "zlkx";
            qp2[1] = "zong";
            ts2[1] = "丷l口k心x";
            mf11[2] = "粽";
            mf12[2] = "333";
            mf10[2] = "zmgs";
            qp2[2] = "zong";
            ts2[2] = "米m宀g示s";
            mf11[3] = "枞";
            mf12[3] = "333";
            mf10[3] = "zmrr";
            qp2[3] = "zong";
            ts2[3] = "木m人r人r";
            mf11[4] = "偬";
            mf12[4] = "333";
            mf10[4] = "zrcx";
            qp2[4] = "zong";
            ts2[4] = "亻r匆c心x";
            mf11[5] = "综";
            mf12[5] = "333";
            mf10[5] = "zsgs";
            qp2[5] = "zong";
            ts2[5] = "纟s宀g示s";
            mf11[6] = "纵";
            mf12[6] = "333";
            mf10[6] = "zsrr";
            qp2[6] = "zong";
            ts2[6] = "纟s人r人r";
            mf11[7] = "踪";
            mf12[7] = "333";
            mf10[7] = "zzgs";
            qp2[7] = "zong";
            ts2[7] = "⻊z宀g示s";
            mf11[8] = "鬃";
            mf12[8] = "55555";
            mf10[8] = "zbgsc";
            qp2[8] = "zong";
            ts2[8] = "髟b宀g示s镸c";
            mf11[9] = "棕";
            mf12[9] = "55555";
            // "zmgss" extends "zmgs", the code of 粽 at index 2, by one letter: the 十s component
            // that 粽 does not have.
            mf10[9] = "zmgss";
            qp2[9] = "zong";
            ts2[9] = "木m宀g示s十s";
            mf11[10] = "腙";
            mf12[10] = "666666";
            mf10[10] = "zygs";
            qp2[10] = "zong";
            ts2[10] = "月y宀g示s";
        }
        #endregion 方法zong
        #region 方法zuan
        /// <summary>
        /// Writes 5 entries, indices 0 to 4: three with "333", then two with "666666".
        /// </summary>
        public static void zuan1()
        {
            mf11[0] = "钻";
            mf12[0] = "333";
            mf10[0] = "zjbk";
            qp2[0] = "zuan";
            ts2[0] = "钅j卜b口k";
            mf11[1] = "攥";
            mf12[1] = "333";
            mf10[1] = "ztzm";
            qp2[1] = "zuan";
            ts2[1] = "扌t竹z糸m";
            mf11[2] = "纂";
            mf12[2] = "333";
            mf10[2] = "zzmm";
            qp2[2] = "zuan";
            ts2[2] = "竹z目m糸m";
            mf11[3] = "缵";
            mf12[3] = "666666";
            mf10[3] = "zsxb";
            qp2[3] = "zuan";
            ts2[3] = "纟s先x贝b";
            mf11[4] = "躜";
            mf12[4] = "666666";
            mf10[4] = "zzxbk";
            qp2[4] = "zuan";
            ts2[4] = "⻊z先x贝b口k";
        }
        #endregion 方法zuan
        #region 方法chang
        /// <summary>
        /// Writes 26 entries, indices 0 to 25, for "chang". Its codes start with 'c', which shows
        /// the leading letter comes from qp2 and is not a fixed 'z'. Groups run "22" for 0 to 2,
        /// "333" for 3 to 14, "4444" for 15 to 20, "55555" at 21 and "666666" for 22 to 25.
        /// </summary>
        public static void chang1()
        {
            mf11[0] = "厂";
            mf12[0] = "22";
            mf10[0] = "chpp";
            qp2[0] = "chang";
            ts2[0] = "一h丿p丿p";
            mf11[1] = "长";
            mf12[1] = "22";
            mf10[1] = "cphn";
            qp2[1] = "chang";
            ts2[1] = "丿p一h╰n";
            mf11[2] = "常";
            mf12[2] = "22";
            mf10[2] = "cxgd";
            qp2[2] = "chang";
            ts2[2] = "\uE822x冖g吊d";
            mf11[3] = "氅";
            mf12[3] = "333";
            mf10[3] = "ccth";
            qp2[3] = "chang";
            // 敞 is used here as a component and adds only 'c'. It is also an entry of its own at
            // index 17, with the different code "csbx".
            ts2[3] = "敞c乇t一h";
            mf11[4] = "唱";
            mf12[4] = "333";
            mf10[4] = "ckrr";
            qp2[4] = "chang";
            ts2[4] = "口k日r日r";
            mf11[5] = "阊";
            mf12[5] = "333";
            mf10[5] = "cmrr";
            qp2[5] = "chang";
            ts2[5] = "门m日r日r";
            mf11[6] = "娼";
            mf12[6] = "333";
            mf10[6] = "cnrr";
            qp2[6] = "chang";
            ts2[6] = "女n日r日r";
            mf11[7] = "猖";
            mf12[7] = "333";
            mf10[7] = "cqrr";
            qp2[7] = "chang";
            ts2[7] = "犭q日r日r";
            mf11[8] = "昌";
            mf12[8] = "333";
            mf10[8] = "crkh";
            qp2[8] = "chang";
            ts2[8] = "日r口k一h";
            mf11[9] = "倡";
            mf12[9] = "333";
            mf10[9] = "crrr";
            qp2[9] = "chang";
            ts2[9] = "亻r日r日r";
            mf11[10] = "畅";
            mf12[10] = "333";
            mf10[10] = "cswl";
            qp2[10] = "chang";
            // 畅, 场 and 肠 share the ㄣw冫l tail and differ only in the first component's letter. The
            // letters s, t and y give "cswl", "ctwl" and "cywl".
            ts2[10] = "申sㄣw冫l";
            mf11[11] = "场";
            mf12[11] = "333";
            mf10[11] = "ctwl";
            qp2[11] = "chang";
            ts2[11] = "土tㄣw冫l";
            mf11[12] = "尝";
            mf12[12] = "333";
            mf10[12] = "cxgy";
            qp2[12] = "chang";
            ts2[12] = "\uE822x冖g云y";
            mf11[13] = "肠";
            mf12[13] = "333";
            mf10[13] = "cywl";
            qp2[13] = "chang";
            ts2[13] = "月yㄣw冫l";
            mf11[14] = "偿";
            mf12[14] = "333";
            mf10[14] = "crxy";
            qp2[14] = "chang";
            ts2[14] = "亻r⺌x云y";
            mf11[15] = "徜";
            mf12[15] = "4444";
            mf10[15] = "ccxj";
            qp2[15] = "chang";
            ts2[15] = "彳c⺌x冋j";
            mf11[16] = "嫦";
            mf12[16] = "4444";
            mf10[16] = "cnxd";
            qp2[16] = "chang";
            ts2[16] = "女n\uE822x吊d";
            mf11[17] = "敞";
            mf12[17] = "4444";
            mf10[17] = "csbx";
            qp2[17] = "chang";
            ts2[17] = "尚s卜bㄨx";
            mf11[18] = "怅";
            mf12[18] = "4444";
            mf10[18] = "cxpn";
            qp2[18] = "chang";
            ts2[18] = "忄x丿p╰n";
            mf11[19] = "昶";
            mf12[19] = "4444";
            mf10[19] = "cykh";
            qp2[19] = "chang";
            ts2[19] = "永y口k一h";
            mf11[20] = "鲳";
            mf12[20] = "4444";
            mf10[20] = "cyrr";
            qp2[20] = "chang";
            ts2[20] = "鱼y日r日r";
            mf11[21] = "伥";
            mf12[21] = "55555";
            mf10[21] = "crpnp";
            qp2[21] = "chang";
            ts2[21] = "亻r丿p╰n丿p";
            mf11[22] = "苌";
            mf12[22] = "666666";
            mf10[22] = "ccpn";
            qp2[22] = "chang";
            ts2[22] = "艹c丿p╰n";
            mf11[23] = "菖";
            mf12[23] = "666666";
            // Five components make the six-letter "ccrrhs", the longest code in these methods.
            mf10[23] = "ccrrhs";
            qp2[23] = "chang";
            ts2[23] = "艹c日r日r一h丨s";
            mf11[24] = "鬯";
            mf12[24] = "666666";
            mf10[24] = "cxhb";
            qp2[24] = "chang";
            ts2[24] = "凶x灬h匕b";
            mf11[25] = "惝";
            mf12[25] = "666666";
            mf10[25] = "cxxj";
            qp2[25] = "chang";
            ts2[25] = "忄x⺌x冋j";
        }
        #endregion 方法chang
    }
}
