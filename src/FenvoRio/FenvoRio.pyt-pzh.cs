/*
 * Fills five shared static string tables, p_c1, p_c2, p_c3, p_qp1 and p_qp2, with parallel
 * entries, where one index across all five describes one two-character Chinese word. Each method
 * loads one group, named by its three-letter prefix, starting at index 0 and writing consecutive
 * indices. It records no count and clears nothing, so slots past its last index keep whatever an
 * earlier call left there. In every group p_qp1 repeats the prefix, p_c1 starts with that prefix,
 * and p_qp2 is the toneless pinyin of the word's second character. Entries are ordered by the
 * numeric value of p_c3, then by p_c1.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Loads the "pyt" group into indices 0 through 25, so the five tables need room for at
        /// least 26 entries. A later call to another loader overwrites only that loader's own index
        /// range. After pyw1, for instance, indices 3 to 25 would still hold the entries written
        /// here, so anything reading the tables cannot tell where the current group ends from this
        /// code alone.
        /// </summary>
        public static void pyt1()
        {
            // One record spans the five tables at the same index. p_c2 holds the word, and p_qp2
            // holds the pinyin of its second character ("一" gives "yi"). p_qp1 holds the group
            // prefix, and p_c1 holds an eight-character value that begins with that prefix. p_c3
            // is stored as a string even though it holds only digits, so any ordering over it has
            // to parse it first.
            p_c2[0] = "拍一";
            p_c3[0] = "41";
            p_c1[0] = "pythphrh";
            p_qp1[0] = "pyt";
            p_qp2[0] = "yi";

    		// The ordering compares p_c3 as a number, not as text. "41" at index 0 sits before
    		// "321" here, although a text comparison would put "321" first. Later, "620" precedes
    		// "4021" for the same reason. To keep this order, a new entry is slotted by that
    		// numeric rule, and every later index is shifted up by one in all five tables
    		// together.
    		p_c2[1] = "捧一";
    		p_c3[1] = "321";
    		p_c1[1] = "pythfhsh";
    		p_qp1[1] = "pyt";
    		p_qp2[1] = "yi";

            p_c2[2] = "拼音";
            p_c3[2] = "340";
            p_c1[2] = "pytllkkh";
            p_qp1[2] = "pyt";
            p_qp2[2] = "yin";

    		// Indices 2 and 3 share p_c3 "340", so p_c1 decides between them. "pytllkkh" precedes
    		// "pytyptrg" because "l" sorts before "y" at the fourth character.
    		p_c2[3] = "拍翼";
    		p_c3[3] = "340";
    		p_c1[3] = "pytyptrg";
    		p_qp1[3] = "pyt";
    		p_qp2[3] = "yi";

    		// The "620" run spans indices 4 to 20, the longest tie in this group, and is ordered
    		// by p_c1 from "pytcjtld" to "pytystdg". Between "pytssgsb" and "pytsszss" only the
    		// sixth character differs, and "g" before "z" puts index 13 ahead of index 14.
    		p_c2[4] = "抛压";
    		p_c3[4] = "620";
		    p_c1[4] = "pytcjtld";
		    p_qp1[4] = "pyt";
		    p_qp2[4] = "ya";

    		p_c2[5] = "培耶";
    		p_c3[5] = "620";
    		p_c1[5] = "pytelwks";
    		p_qp1[5] = "pyt";
    		p_qp2[5] = "ye";

    		p_c2[6] = "排印";
    		p_c3[6] = "620";
    		p_c1[6] = "pytfshsj";
    		p_qp1[6] = "pyt";
    		p_qp2[6] = "yin";

    		p_c2[7] = "培尹";
    		p_c3[7] = "620";
    		p_c1[7] = "pytglhkp";
    		p_qp1[7] = "pyt";
    		p_qp2[7] = "yin";

    		p_c2[8] = "排烟";
    		p_c3[8] = "620";
    		p_c1[8] = "pythsksd";
    		p_qp1[8] = "pyt";
    		p_qp2[8] = "yan";

    		p_c2[9] = "培益";
    		p_c3[9] = "620";
    		p_c1[9] = "pytllhkm";
    		p_qp1[9] = "pyt";
    		p_qp2[9] = "yi";

    		p_c2[10] = "批阅";
    		p_c3[10] = "620";
    		p_c1[10] = "pytmblbx";
    		p_qp1[10] = "pyt";
    		p_qp2[10] = "yue";

    		p_c2[11] = "排犹";
    		p_c3[11] = "620";
    		p_c1[11] = "pytqsysd";
    		p_qp1[11] = "pyt";
    		p_qp2[11] = "you";

    		p_c2[12] = "排映";
    		p_c3[12] = "620";
    		p_c1[12] = "pytrsksr";
    		p_qp1[12] = "pyt";
    		p_qp2[12] = "ying";

    		p_c2[13] = "排演";
    		p_c3[13] = "620";
    		p_c1[13] = "pytssgsb";
    		p_qp1[13] = "pyt";
    		p_qp2[13] = "yan";

    		p_c2[14] = "排异";
    		p_c3[14] = "620";
    		p_c1[14] = "pytsszss";
    		p_qp1[14] = "pyt";
    		p_qp2[14] = "yi";

    		p_c2[15] = "培育";
    		p_c3[15] = "620";
    		p_c1[15] = "pyttlmky";
    		p_qp1[15] = "pyt";
    		p_qp2[15] = "yu";

    		p_c2[16] = "排忧";
    		p_c3[16] = "620";
    		p_c1[16] = "pytxsysd";
    		p_qp1[16] = "pyt";
    		p_qp2[16] = "you";

    		p_c2[17] = "批语";
    		p_c3[17] = "620";
    		p_c1[17] = "pytybwbk";
    		p_qp1[17] = "pyt";
    		p_qp2[17] = "yu";

    		p_c2[18] = "坡腰";
    		p_c3[18] = "620";
    		p_c1[18] = "pytycxyn";
    		p_qp1[18] = "pyt";
    		p_qp2[18] = "yao";

    		p_c2[19] = "培养";
    		p_c3[19] = "620";
    		p_c1[19] = "pytylnkd";
    		p_qp1[19] = "pyt";
    		p_qp2[19] = "yang";

    		p_c2[20] = "扑翼";
    		p_c3[20] = "620";
    		p_c1[20] = "pytystdg";
    		p_qp1[20] = "pyt";
    		p_qp2[20] = "yi";

    		// Indices 21 and 22 are placed by p_c3 alone, since 4021 is less than 4040. The three
    		// "4320" entries follow at 23 to 25 in p_c1 order.
    		p_c2[21] = "旁一";
    		p_c3[21] = "4021";
    		p_c1[21] = "pythlhfh";
    		p_qp1[21] = "pyt";
    		p_qp2[21] = "yi";

    		p_c2[22] = "旁有";
    		p_c3[22] = "4040";
    		p_c1[22] = "pytzljfe";
    		p_qp1[22] = "pyt";
    		p_qp2[22] = "you";

    		p_c2[23] = "坪营";
    		p_c3[23] = "4320";
    		p_c1[23] = "pytcggll";
    		p_qp1[23] = "pyt";
    		p_qp2[23] = "ying";

    		p_c2[24] = "抛秧";
    		p_c3[24] = "4320";
    		p_c1[24] = "pythjklr";
    		p_qp1[24] = "pyt";
    		p_qp2[24] = "yang";

    		p_c2[25] = "培炎";
    		p_c3[25] = "4320";
    		p_c1[25] = "pythllkr";
    		p_qp1[25] = "pyt";
    		p_qp2[25] = "yan";
        }
        /// <summary>
        /// Loads the "pyw" group, the smallest here, into indices 0 to 2 only. Entries left above
        /// index 2 by a longer group loaded earlier remain in place. The two "4320" entries tie on
        /// p_c3 and go by p_c1, with "pywgyhmd" before "pywkyeme".
        /// </summary>
        public static void pyw1()
        {
            p_c2[0] = "珀月";
            p_c3[0] = "620";
            p_c1[0] = "pywjphrh";
            p_qp1[0] = "pyw";
            p_qp2[0] = "yue";

            p_c2[1] = "璞玉";
            p_c3[1] = "4320";
            p_c1[1] = "pywgyhmd";
            p_qp1[1] = "pyw";
            p_qp2[1] = "yu";

            p_c2[2] = "璞园";
            p_c3[2] = "4320";
            p_c1[2] = "pywkyeme";
            p_qp1[2] = "pyw";
            p_qp2[2] = "yuan";
        }
        /// <summary>
        /// Loads the "pyx" group into indices 0 to 7: three "340" entries, then five "620" entries.
        /// Within the "620" run, "pyxzesxv" and "pyxzezxn" are split at the sixth character, and
        /// "pyxzezxn" before "pyxzpsrv" is decided at the fifth ("e" before "p").
        /// </summary>
        public static void pyx1()
        {
            p_c2[0] = "怕痒";
            p_c3[0] = "340";
            p_c1[0] = "pyxbplrs";
            p_qp1[0] = "pyx";
            p_qp2[0] = "yang";

            p_c2[1] = "怕要";
            p_c3[1] = "340";
            p_c1[1] = "pyxxpvrc";
            p_qp1[1] = "pyx";
            p_qp2[1] = "yao";

            p_c2[2] = "怕有";
            p_c3[2] = "340";
            p_c1[2] = "pyxzpjre";
            p_qp1[2] = "pyx";
            p_qp2[2] = "you";

    		p_c2[3] = "票样";
		    p_c3[3] = "620";
		    p_c1[3] = "pyxmelxs";
		    p_qp1[3] = "pyx";
		    p_qp2[3] = "yang";

    		p_c2[4] = "票源";
    		p_c3[4] = "620";
    		p_c1[4] = "pyxsecxx";
    		p_qp1[4] = "pyx";
    		p_qp2[4] = "yuan";

    		p_c2[5] = "票也";
    		p_c3[5] = "620";
    		p_c1[5] = "pyxzesxv";
    		p_qp1[5] = "pyx";
    		p_qp2[5] = "ye";

    		p_c2[6] = "票友";
    		p_c3[6] = "620";
    		p_c1[6] = "pyxzezxn";
    		p_qp1[6] = "pyx";
    		p_qp2[6] = "you";

    		p_c2[7] = "怕也";
    		p_c3[7] = "620";
    		p_c1[7] = "pyxzpsrv";
    		p_qp1[7] = "pyx";
    		p_qp2[7] = "ye";
        }
        /// <summary>
        /// Loads the "pyy" group into indices 0 to 20, so the tables need at least 21 slots. The
        /// entries run as ten "340", nine "620" and two "4320". Index 7 "pyyygdlx" precedes index 8
        /// "pyyygwlk" because "d" sorts before "w" at the sixth character.
        /// </summary>
        public static void pyy1()
        {
            p_c2[0] = "脾阳";
            p_c3[0] = "340";
            p_c1[0] = "pyyebkqh";
            p_qp1[0] = "pyy";
            p_qp2[0] = "yang";

            p_c2[1] = "配用";
            p_c3[1] = "340";
            p_c1[1] = "pyyjgevs";
            p_qp1[1] = "pyy";
            p_qp2[1] = "yong";

            p_c2[2] = "配音";
            p_c3[2] = "340";
            p_c1[2] = "pyylgkvh";
            p_qp1[2] = "pyy";
            p_qp2[2] = "yin";

            p_c2[3] = "评阅";
            p_c3[3] = "340";
            p_c1[3] = "pyymgllx";
            p_qp1[3] = "pyy";
            p_qp2[3] = "yue";

            p_c2[4] = "评优";
            p_c3[4] = "340";
            p_c1[4] = "pyyrgyld";
            p_qp1[4] = "pyy";
            p_qp2[4] = "you";

            p_c2[5] = "朋约";
            p_c3[5] = "340";
            p_c1[5] = "pyysjbed";
            p_qp1[5] = "pyy";
            p_qp2[5] = "yue";

            p_c2[6] = "配以";
            p_c3[6] = "340";
            p_c1[6] = "pyyvgdvr";
            p_qp1[6] = "pyy";
            p_qp2[6] = "yi";

            p_c2[7] = "评议";
            p_c3[7] = "340";
            p_c1[7] = "pyyygdlx";
            p_qp1[7] = "pyy";
            p_qp2[7] = "yi";

            p_c2[8] = "评语";
            p_c3[8] = "340";
            p_c1[8] = "pyyygwlk";
            p_qp1[8] = "pyy";
            p_qp2[8] = "yu";

            p_c2[9] = "配有";
            p_c3[9] = "340";
            p_c1[9] = "pyyzgjve";
            p_qp1[9] = "pyy";
            p_qp2[9] = "you";

            // The "620" run starts here at index 10, right after the last "340" entry at index 9.
            // Its p_c1 order restarts from "pyycbfhp", which sorts lower than the final "340"
            // value "pyyzgjve". Ordering by p_c1 applies only inside an equal-p_c3 run.
            p_c2[10] = "胚芽";
            p_c3[10] = "620";
            p_c1[10] = "pyycbfhp";
            p_qp1[10] = "pyy";
            p_qp2[10] = "ya";

            p_c2[11] = "配药";
            p_c3[11] = "620";
            p_c1[11] = "pyycgsvs";
            p_qp1[11] = "pyy";
            p_qp2[11] = "yao";

            p_c2[12] = "胖鱼";
            p_c3[12] = "620";
            p_c1[12] = "pyydltsh";
            p_qp1[12] = "pyy";
            p_qp2[12] = "yu";

            p_c2[13] = "朋引";
            p_c3[13] = "620";
            p_c1[13] = "pyygjwes";
            p_qp1[13] = "pyy";
            p_qp2[13] = "yin";

            p_c2[14] = "配叶";
            p_c3[14] = "620";
            p_c1[14] = "pyykghvs";
            p_qp1[14] = "pyy";
            p_qp2[14] = "ye";

            p_c2[15] = "胖姨";
            p_c3[15] = "620";
            p_c1[15] = "pyynlfsw";
            p_qp1[15] = "pyy";
            p_qp2[15] = "yi";

            p_c2[16] = "谱仪";
            p_c3[16] = "620";
            p_c1[16] = "pyyrldrx";
            p_qp1[16] = "pyy";
            p_qp2[16] = "yi";

            p_c2[17] = "配液";
            p_c3[17] = "620";
            p_c1[17] = "pyysgtvd";
            p_qp1[17] = "pyy";
            p_qp2[17] = "ye";

            p_c2[18] = "朋友";
            p_c3[18] = "620";
            p_c1[18] = "pyyzjzen";
            p_qp1[18] = "pyy";
            p_qp2[18] = "you";

            p_c2[19] = "朋缘";
            p_c3[19] = "4320";
            p_c1[19] = "pyysjves";
            p_qp1[19] = "pyy";
            p_qp2[19] = "yuan";

            p_c2[20] = "朋悦";
            p_c3[20] = "4320";
            p_c1[20] = "pyyxjlex";
            p_qp1[20] = "pyy";
            p_qp2[20] = "yue";
        }
        /// <summary>
        /// Loads the "pyz" group into indices 0 to 14. It starts with three "60" entries, which
        /// precede "321" at index 3 because 60 is less than 321, even though "321" sorts first as
        /// text. It ends with the only six-digit p_c3 in the tables, "600040", after "50040".
        /// </summary>
        public static void pyz1()
        {
            p_c2[0] = "盘阳";
            p_c3[0] = "60";
            p_c1[0] = "pyzekkdh";
            p_qp1[0] = "pyz";
            p_qp2[0] = "yang";

            p_c2[1] = "盘以";
            p_c3[1] = "60";
            p_c1[1] = "pyzvkddr";
            p_qp1[1] = "pyz";
            p_qp2[1] = "yi";

            p_c2[2] = "盘有";
            p_c3[2] = "60";
            p_c1[2] = "pyzzkjde";
            p_qp1[2] = "pyz";
            p_qp2[2] = "you";

            p_c2[3] = "跑一";
            p_c3[3] = "321";
            p_c1[3] = "pyzhbhsh";
            p_qp1[3] = "pyz";
            p_qp2[3] = "yi";

            p_c2[4] = "盘牙";
            p_c3[4] = "340";
            p_c1[4] = "pyzfkzdp";
            p_qp1[4] = "pyz";
            p_qp2[4] = "ya";

            p_c2[5] = "盘圆";
            p_c3[5] = "340";
            p_c1[5] = "pyzhkjdr";
            p_qp1[5] = "pyz";
            p_qp2[5] = "yuan";

            p_c2[6] = "盘也";
            p_c3[6] = "340";
            p_c1[6] = "pyzzksdv";
            p_qp1[6] = "pyz";
            p_qp2[6] = "ye";

            p_c2[7] = "跑鱼";
            p_c3[7] = "620";
            p_c1[7] = "pyzdbtsh";
            p_qp1[7] = "pyz";
            p_qp2[7] = "yu";

            p_c2[8] = "跑油";
            p_c3[8] = "620";
            p_c1[8] = "pyzsbrss";
            p_qp1[8] = "pyz";
            p_qp2[8] = "you";

            p_c2[9] = "蹼泳";
            p_c3[9] = "620";
            p_c1[9] = "pyzsydms";
            p_qp1[9] = "pyz";
            p_qp2[9] = "yong";

            p_c2[10] = "爬衣";
            p_c3[10] = "620";
            p_c1[10] = "pyztspsy";
            p_qp1[10] = "pyz";
            p_qp2[10] = "yi";

            p_c2[11] = "跑赢";
            p_c3[11] = "620";
            p_c1[11] = "pyzwbksf";
            p_qp1[11] = "pyz";
            p_qp2[11] = "ying";

            p_c2[12] = "跑远";
            p_c3[12] = "620";
            p_c1[12] = "pyzybdsw";
            p_qp1[12] = "pyz";
            p_qp2[12] = "yuan";

            p_c2[13] = "盘鹰";
            p_c3[13] = "50040";
            p_c1[13] = "pyzgkrdn";
            p_qp1[13] = "pyz";
            p_qp2[13] = "ying";

            p_c2[14] = "盘郢";
            p_c3[14] = "600040";
            p_c1[14] = "pyzckwds";
            p_qp1[14] = "pyz";
            p_qp2[14] = "ying";
        }
        /// <summary>
        /// Loads the "pzb" group into indices 0 to 12. The p_c3 runs are one "321", one "340", four
        /// "620", two "4320", one "50040" and four "50320". The last run orders "pzbbbrss",
        /// "pzbqslzr", "pzbwlsks" and "pzbzszzh" by their fourth character.
        /// </summary>
        public static void pzb1()
        {
            p_c2[0] = "迫在";
            p_c3[0] = "321";
            p_c1[0] = "pzbzdswt";
            p_qp1[0] = "pzb";
            p_qp2[0] = "zai";

            p_c2[1] = "瓶中";
            p_c3[1] = "340";
            p_c1[1] = "pzbjfhds";
            p_qp1[1] = "pzb";
            p_qp2[1] = "zhong";

            p_c2[2] = "频遭";
            p_c3[2] = "620";
            p_c1[2] = "pzbccdbw";
            p_qp1[2] = "pzb";
            p_qp2[2] = "zao";

            p_c2[3] = "瓶装";
            p_c3[3] = "620";
            p_c1[3] = "pzbzftdy";
            p_qp1[3] = "pzb";
            p_qp2[3] = "zhuang";

            p_c2[4] = "瓶子";
            p_c3[4] = "620";
            p_c1[4] = "pzbzfzdh";
            p_qp1[4] = "pzb";
            p_qp2[4] = "zi";

            p_c2[5] = "婆子";
            p_c3[5] = "620";
            p_c1[5] = "pzbzvzch";
            p_qp1[5] = "pzb";
            p_qp2[5] = "zi";

            p_c2[6] = "叛贼";
            p_c3[6] = "4320";
            p_c1[6] = "pzbbcgyz";
            p_qp1[6] = "pzb";
            p_qp2[6] = "zei";

            p_c2[7] = "痞子";
            p_c3[7] = "4320";
            p_c1[7] = "pzbzbzkh";
            p_qp1[7] = "pzb";
            p_qp2[7] = "zi";

            p_c2[8] = "判罪";
            p_c3[8] = "50040";
            p_c1[8] = "pzbwsszs";
            p_qp1[8] = "pzb";
            p_qp2[8] = "zui";

            p_c2[9] = "疱疹";
            p_c3[9] = "50320";
            p_c1[9] = "pzbbbrss";
            p_qp1[9] = "pzb";
            p_qp2[9] = "zhen";

            p_c2[10] = "刨猪";
            p_c3[10] = "50320";
            p_c1[10] = "pzbqslzr";
            p_qp1[10] = "pzb";
            p_qp2[10] = "zhu";

            p_c2[11] = "赔罪";
            p_c3[11] = "50320";
            p_c1[11] = "pzbwlsks";
            p_qp1[11] = "pzb";
            p_qp2[11] = "zui";

            p_c2[12] = "刨子";
            p_c3[12] = "50320";
            p_c1[12] = "pzbzszzh";
            p_qp1[12] = "pzb";
            p_qp2[12] = "zi";
        }
        /// <summary>
        /// Loads the "pzc" group into indices 0 to 14. Entries sharing the first character "皮" are
        /// split across the "340", "620", "4320" and "50320" runs, because p_c3 is compared before
        /// p_c1. 皮疹 at index 13 therefore follows 蒲中 at index 12.
        /// </summary>
        public static void pzc1()
        {
            p_c2[0] = "皮制";
            p_c3[0] = "340";
            p_c1[0] = "pzcnsjyd";
            p_qp1[0] = "pzc";
            p_qp2[0] = "zhi";

            p_c2[1] = "萍州";
            p_c3[1] = "340";
            p_c1[1] = "pzcssdps";
            p_qp1[1] = "pzc";
            p_qp2[1] = "zhou";

            p_c2[2] = "萍踪";
            p_c3[2] = "340";
            p_c1[2] = "pzczsgps";
            p_qp1[2] = "pzc";
            p_qp2[2] = "zong";

            p_c2[3] = "皮质";
            p_c3[3] = "620";
            p_c1[3] = "pzccssyb";
            p_qp1[3] = "pzc";
            p_qp2[3] = "zhi";

            p_c2[4] = "皮座";
            p_c3[4] = "620";
            p_c1[4] = "pzcgscyt";
            p_qp1[4] = "pzc";
            p_qp2[4] = "zuo";

            p_c2[5] = "皮张";
            p_c3[5] = "620";
            p_c1[5] = "pzcgspyn";
            p_qp1[5] = "pzc";
            p_qp2[5] = "zhang";

            p_c2[6] = "皮渣";
            p_c3[6] = "620";
            p_c1[6] = "pzcmsryh";
            p_qp1[6] = "pzc";
            p_qp2[6] = "zha";

            p_c2[7] = "皮纸";
            p_c3[7] = "620";
            p_c1[7] = "pzcssfyv";
            p_qp1[7] = "pzc";
            p_qp2[7] = "zhi";

            p_c2[8] = "皮装";
            p_c3[8] = "620";
            p_c1[8] = "pzczstyy";
            p_qp1[8] = "pzc";
            p_qp2[8] = "zhuang";

            p_c2[9] = "皮子";
            p_c3[9] = "620";
            p_c1[9] = "pzczszyh";
            p_qp1[9] = "pzc";
            p_qp2[9] = "zi";

            p_c2[10] = "皮重";
            p_c3[10] = "4320";
            p_c1[10] = "pzcqsdyh";
            p_qp1[10] = "pzc";
            p_qp2[10] = "zhong";

            p_c2[11] = "皮褶";
            p_c3[11] = "4320";
            p_c1[11] = "pzcysyyb";
            p_qp1[11] = "pzc";
            p_qp2[11] = "zhe";

            p_c2[12] = "蒲中";
            p_c3[12] = "50040";
            p_c1[12] = "pzcjshfs";
            p_qp1[12] = "pzc";
            p_qp2[12] = "zhong";

            p_c2[13] = "皮疹";
            p_c3[13] = "50320";
            p_c1[13] = "pzcbsrys";
            p_qp1[13] = "pzc";
            p_qp2[13] = "zhen";

            p_c2[14] = "蒲州";
            p_c3[14] = "50320";
            p_c1[14] = "pzcssdfs";
            p_qp1[14] = "pzc";
            p_qp2[14] = "zhou";
        }
        /// <summary>
        /// Loads the "pze" group into indices 0 to 4. The p_c1 values at indices 1 and 2,
        /// "pzeylrkh" and "pzeylrks", differ only in the last character. They fall in different
        /// p_c3 runs ("60" and "340"), so p_c3 alone orders them.
        /// </summary>
        public static void pze1()
        {
            p_c2[0] = "陪坐";
            p_c3[0] = "60";
            p_c1[0] = "pzeclskh";
            p_qp1[0] = "pze";
            p_qp2[0] = "zuo";

            p_c2[1] = "陪着";
            p_c3[1] = "60";
            p_c1[1] = "pzeylrkh";
            p_qp1[1] = "pze";
            p_qp2[1] = "zhe";

            p_c2[2] = "陪诊";
            p_c3[2] = "340";
            p_c1[2] = "pzeylrks";
            p_qp1[2] = "pze";
            p_qp2[2] = "zhen";

            p_c2[3] = "聘珍";
            p_c3[3] = "620";
            p_c1[3] = "pzewyrws";
            p_qp1[3] = "pze";
            p_qp2[3] = "zhen";

            p_c2[4] = "陪葬";
            p_c3[4] = "4040";
            p_c1[4] = "pzeclskc";
            p_qp1[4] = "pze";
            p_qp2[4] = "zang";
        }
        /// <summary>
        /// Loads the "pzf" group into indices 0 to 8: two "340" entries, then seven "620" entries
        /// in p_c1 order from "pzfjktdk" to "pzfzkzdh".
        /// </summary>
        public static void pzf1()
        {
            p_c2[0] = "盆中";
            p_c3[0] = "340";
            p_c1[0] = "pzfjkhds";
            p_qp1[0] = "pzf";
            p_qp2[0] = "zhong";

            p_c2[1] = "匹兹";
            p_c3[1] = "340";
            p_c1[1] = "pzflphvy";
            p_qp1[1] = "pzf";
            p_qp2[1] = "zi";

            p_c2[2] = "盆周";
            p_c3[2] = "620";
            p_c1[2] = "pzfjktdk";
            p_qp1[2] = "pzf";
            p_qp2[2] = "zhou";

            p_c2[3] = "贫嘴";
            p_c3[3] = "620";
            p_c1[3] = "pzfkjcrj";
            p_qp1[3] = "pzf";
            p_qp2[3] = "zui";

            p_c2[4] = "贫者";
            p_c3[4] = "620";
            p_c1[4] = "pzfljkrh";
            p_qp1[4] = "pzf";
            p_qp2[4] = "zhe";

            p_c2[5] = "贫渣";
            p_c3[5] = "620";
            p_c1[5] = "pzfmjrrh";
            p_qp1[5] = "pzf";
            p_qp2[5] = "zha";

            p_c2[6] = "盆栽";
            p_c3[6] = "620";
            p_c1[6] = "pzfskgdm";
            p_qp1[6] = "pzf";
            p_qp2[6] = "zai";

            p_c2[7] = "盆装";
            p_c3[7] = "620";
            p_c1[7] = "pzfzktdy";
            p_qp1[7] = "pzf";
            p_qp2[7] = "zhuang";

            p_c2[8] = "盆子";
            p_c3[8] = "620";
            p_c1[8] = "pzfzkzdh";
            p_qp1[8] = "pzf";
            p_qp2[8] = "zi";
        }
        /// <summary>
        /// Loads the "pzg" group, the largest here, into indices 0 to 29, so the tables need room
        /// for at least 30 entries. It opens with "22", the smallest p_c3 in these tables, followed
        /// by three "41" entries. Next comes a "321" run of 21 entries at indices 4 to 24, then two
        /// "340", one "4021", one "4040" and one "50021".
        /// </summary>
        public static void pzg1()
        {
            p_c2[0] = "平在";
            p_c3[0] = "22";
            p_c1[0] = "pzgzdsdt";
            p_qp1[0] = "pzg";
            p_qp2[0] = "zai";

            p_c2[1] = "平坐";
            p_c3[1] = "41";
            p_c1[1] = "pzgcdsdh";
            p_qp1[1] = "pzg";
            p_qp2[1] = "zuo";

            p_c2[2] = "平作";
            p_c3[2] = "41";
            p_c1[2] = "pzgrdbde";
            p_qp1[2] = "pzg";
            p_qp2[2] = "zuo";

            p_c2[3] = "平这";
            p_c3[3] = "41";
            p_c1[3] = "pzgwdddw";
            p_qp1[3] = "pzg";
            p_qp2[3] = "zhe";

            p_c2[4] = "平赃";
            p_c3[4] = "321";
            p_c1[4] = "pzgbdgdt";
            p_qp1[4] = "pzg";
            p_qp2[4] = "zang";

            p_c2[5] = "平竹";
            p_c3[5] = "321";
            p_c1[5] = "pzgbdsdd";
            p_qp1[5] = "pzg";
            p_qp2[5] = "zhu";

            p_c2[6] = "平皱";
            p_c3[6] = "321";
            p_c1[6] = "pzgcdcdy";
            p_qp1[6] = "pzg";
            p_qp2[6] = "zhou";

            p_c2[7] = "平整";
            p_c3[7] = "321";
            p_c1[7] = "pzgcdfdz";
            p_qp1[7] = "pzg";
            p_qp2[7] = "zheng";

            p_c2[8] = "平仄";
            p_c3[8] = "321";
            p_c1[8] = "pzgcdpdn";
            p_qp1[8] = "pzg";
            p_qp2[8] = "ze";

            p_c2[9] = "平坠";
            p_c3[9] = "321";
            p_c1[9] = "pzgddsdh";
            p_qp1[9] = "pzg";
            p_qp2[9] = "zhui";

            p_c2[10] = "平正";
            p_c3[10] = "321";
            p_c1[10] = "pzggdhds";
            p_qp1[10] = "pzg";
            p_qp2[10] = "zheng";

            p_c2[11] = "平钻";
            p_c3[11] = "321";
            p_c1[11] = "pzgjdbdk";
            p_qp1[11] = "pzg";
            p_qp2[11] = "zuan";

            p_c2[12] = "平足";
            p_c3[12] = "321";
            p_c1[12] = "pzgkdbdr";
            p_qp1[12] = "pzg";
            p_qp2[12] = "zu";

            p_c2[13] = "平准";
            p_c3[13] = "321";
            p_c1[13] = "pzgldzdh";
            p_qp1[13] = "pzg";
            p_qp2[13] = "zhun";

            p_c2[14] = "平值";
            p_c3[14] = "321";
            p_c1[14] = "pzgrdsdq";
            p_qp1[14] = "pzg";
            p_qp2[14] = "zhi";

            p_c2[15] = "平织";
            p_c3[15] = "321";
            p_c1[15] = "pzgsdkdb";
            p_qp1[15] = "pzg";
            p_qp2[15] = "zhi";

            // Indices 16 and 17 share p_c3 "321", and their p_c1 values "pzgsdmdh" and "pzgsdmdk"
            // differ only in the eighth character. "h" sorting before "k" fixes their order.
            p_c2[16] = "平直";
            p_c3[16] = "321";
            p_c1[16] = "pzgsdmdh";
            p_qp1[16] = "pzg";
            p_qp2[16] = "zhi";

            p_c2[17] = "平治";
            p_c3[17] = "321";
            p_c1[17] = "pzgsdmdk";
            p_qp1[17] = "pzg";
            p_qp2[17] = "zhi";

            p_c2[18] = "平展";
            p_c3[18] = "321";
            p_c1[18] = "pzgsdndy";
            p_qp1[18] = "pzg";
            p_qp2[18] = "zhan";

            p_c2[19] = "平泽";
            p_c3[19] = "321";
            p_c1[19] = "pzgsdyds";
            p_qp1[19] = "pzg";
            p_qp2[19] = "ze";

            p_c2[20] = "平斋";
            p_c3[20] = "321";
            p_c1[20] = "pzgwdcdd";
            p_qp1[20] = "pzg";
            p_qp2[20] = "zhai";

            p_c2[21] = "平凿";
            p_c3[21] = "321";
            p_c1[21] = "pzgydldk";
            p_qp1[21] = "pzg";
            p_qp2[21] = "zao";

            p_c2[22] = "平政";
            p_c3[22] = "321";
            p_c1[22] = "pzgzdbdx";
            p_qp1[22] = "pzg";
            p_qp2[22] = "zheng";

            p_c2[23] = "平装";
            p_c3[23] = "321";
            p_c1[23] = "pzgzdtdy";
            p_qp1[23] = "pzg";
            p_qp2[23] = "zhuang";

            p_c2[24] = "平战";
            p_c3[24] = "321";
            p_c1[24] = "pzgzdydp";
            p_qp1[24] = "pzg";
            p_qp2[24] = "zhan";

            // The "庞" entries come after every "平" entry in the "321" run because their p_c3 "340"
            // is larger. Inside their own run they go by p_c1, with "pzgjycpd" before "pzgjyfpc".
            p_c2[25] = "庞杂";
            p_c3[25] = "340";
            p_c1[25] = "pzgjycpd";
            p_qp1[25] = "pzg";
            p_qp2[25] = "za";

            p_c2[26] = "庞铸";
            p_c3[26] = "340";
            p_c1[26] = "pzgjyfpc";
            p_qp1[26] = "pzg";
            p_qp2[26] = "zhu";

            p_c2[27] = "平贼";
            p_c3[27] = "4021";
            p_c1[27] = "pzgbdgdz";
            p_qp1[27] = "pzg";
            p_qp2[27] = "zei";

            p_c2[28] = "庞庄";
            p_c3[28] = "4040";
            p_c1[28] = "pzggysph";
            p_qp1[28] = "pzg";
            p_qp2[28] = "zhuang";

            p_c2[29] = "平砧";
            p_c3[29] = "50021";
            p_c1[29] = "pzgsdbdk";
            p_qp1[29] = "pzg";
            p_qp2[29] = "zhen";
        }
        /// <summary>
        /// Loads the "pzh" group into indices 0 to 12: one "340", eight "620", one "4040" and three
        /// "4320". The two "烹" words sit apart, "烹制" at index 9 in the "4040" run and "烹煮" at index
        /// 12 in the "4320" run, since p_c3 is compared before p_c1.
        /// </summary>
        public static void pzh1()
        {
            p_c2[0] = "炮制";
            p_c3[0] = "340";
            p_c1[0] = "pzhnbjsd";
            p_qp1[0] = "pzh";
            p_qp2[0] = "zhi";

            p_c2[1] = "炮竹";
            p_c3[1] = "620";
            p_c1[1] = "pzhbbssd";
            p_qp1[1] = "pzh";
            p_qp2[1] = "zhu";

            p_c2[2] = "炮座";
            p_c3[2] = "620";
            p_c1[2] = "pzhgbcst";
            p_qp1[2] = "pzh";
            p_qp2[2] = "zuo";

            p_c2[3] = "炮仗";
            p_c3[3] = "620";
            p_c1[3] = "pzhrbzsn";
            p_qp1[3] = "pzh";
            p_qp2[3] = "zhang";

            p_c2[4] = "炮纵";
            p_c3[4] = "620";
            p_c1[4] = "pzhsbrsr";
            p_qp1[4] = "pzh";
            p_qp2[4] = "zong";

            p_c2[5] = "炮组";
            p_c3[5] = "620";
            p_c1[5] = "pzhsbysh";
            p_qp1[5] = "pzh";
            p_qp2[5] = "zu";

            p_c2[6] = "炮卒";
            p_c3[6] = "620";
            p_c1[6] = "pzhtbcss";
            p_qp1[6] = "pzh";
            p_qp2[6] = "zu";

            p_c2[7] = "炮战";
            p_c3[7] = "620";
            p_c1[7] = "pzhzbysp";
            p_qp1[7] = "pzh";
            p_qp2[7] = "zhan";

            p_c2[8] = "炮子";
            p_c3[8] = "620";
            p_c1[8] = "pzhzbzsh";
            p_qp1[8] = "pzh";
            p_qp2[8] = "zi";

            p_c2[9] = "烹制";
            p_c3[9] = "4040";
            p_c1[9] = "pzhnsjdd";
            p_qp1[9] = "pzh";
            p_qp2[9] = "zhi";

            p_c2[10] = "炮轴";
            p_c3[10] = "4320";
            p_c1[10] = "pzhcbrss";
            p_qp1[10] = "pzh";
            p_qp2[10] = "zhou";

            p_c2[11] = "炮重";
            p_c3[11] = "4320";
            p_c1[11] = "pzhqbdsh";
            p_qp1[11] = "pzh";
            p_qp2[11] = "zhong";

            p_c2[12] = "烹煮";
            p_c3[12] = "4320";
            p_c1[12] = "pzhzssdd";
            p_qp1[12] = "pzh";
            p_qp2[12] = "zhu";
        }

    }
}
