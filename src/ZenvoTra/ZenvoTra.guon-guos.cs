/*
 * Fills five parallel static string arrays with a fixed table of two-character Chinese words whose
 * first character is read guo. There is one method per pinyin group key. Each method writes
 * entries from index 0 upward: the word goes in p_c2, a numeric string in p_c3, a letter code in
 * p_c1, the group key in p_qp1 and the second syllable's pinyin in p_qp2, so index i across all
 * five arrays describes one word. The methods take no input, return nothing and share no state
 * other than these arrays. None of them clears the arrays, so slots past the last index a method
 * writes keep whatever an earlier call left there.
 */
using System.Drawing;//字体会涉及到这个

using System.Drawing.Printing;//打印需要的命名空间
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Windows.Forms;//combobox会调用此命名空间
using System.Collections;//读文件中有用到
using Microsoft.Win32;//得到cpu系列号要用的命名空间
using System.Security.Cryptography;
using System.Security.AccessControl;//读取注册表
using ZenvoTra;
namespace ZenvoTra
{
    public partial class ZenvoTra     
    {
        /// <summary>
        /// Loads the guon group: 21 entries at indices 0 to 20, so each target array must hold at
        /// least 21 slots or the assignment throws IndexOutOfRangeException. The key guon is guo
        /// plus n, which is the initial of every second syllable stored in p_qp2 here (ni, nan,
        /// nei, neng, nian and so on).
        /// </summary>
        public static void guon1()
        {
            // Entry 0 is 过你 with the pinyin pair guon/ni. Its p_c1 code gncrddwx begins with g and
            // then n, the first letter of p_qp2; every code in this method starts with the same
            // gn.
            p_c2[0] = "过你";
            // p_c3 is held as a string, not a number. Within this method the values rise in
            // numeric order 41, 60, 340, 620, which differs from text order: as strings, "340"
            // would sort before "41".
            p_c3[0] = "41";
            p_c1[0] = "gncrddwx";
            // p_qp1 repeats the group key on every index, so the key is stored per entry rather
            // than once per group.
            p_qp1[0] = "guon";
            p_qp2[0] = "ni";
            // Indices 1 and 7 both pair guon with nan (国难 and 果南), so one pinyin pair can belong
            // to several words; their p_c3 values differ, 60 against 340.
            p_c2[1] = "国难";
            p_c3[1] = "60";
            p_c1[1] = "gnkywzdh";
            p_qp1[1] = "guon";
            p_qp2[1] = "nan";
            p_c2[2] = "国内";
            p_c3[2] = "60";
            p_c1[2] = "gnkjwpdd";
            p_qp1[2] = "guon";
            p_qp2[2] = "nei";
            p_c2[3] = "国能";
            p_c3[3] = "60";
            p_c1[3] = "gnkmwydb";
            p_qp1[3] = "guon";
            p_qp2[3] = "neng";
            p_c2[4] = "过年";
            p_c3[4] = "60";
            p_c1[4] = "gncwdhws";
            p_qp1[4] = "guon";
            p_qp2[4] = "nian";
            p_c2[5] = "过您";
            p_c3[5] = "60";
            p_c1[5] = "gncndswv";
            p_qp1[5] = "guon";
            p_qp2[5] = "nin";
            // From index 6 the p_c3 value steps from 60 to 340 and stays there through index 16.
            // Entries sharing one p_c3 value are not ordered by p_qp2: na at 6 is followed by nan,
            // nan, then ne.
            p_c2[6] = "过那";
            p_c3[6] = "340";
            p_c1[6] = "gncddewe";
            p_qp1[6] = "guon";
            p_qp2[6] = "na";
            p_c2[7] = "果南";
            p_c3[7] = "340";
            p_c1[7] = "gnjscjns";
            p_qp1[7] = "guon";
            p_qp2[7] = "nan";
            p_c2[8] = "郭南";
            p_c3[8] = "340";
            p_c1[8] = "gnxswjss";
            p_qp1[8] = "guon";
            p_qp2[8] = "nan";
            p_c2[9] = "过呢";
            p_c3[9] = "340";
            p_c1[9] = "gnckdswb";
            p_qp1[9] = "guon";
            p_qp2[9] = "ne";
            p_c2[10] = "果能";
            p_c3[10] = "340";
            p_c1[10] = "gnjmcynb";
            p_qp1[10] = "guon";
            p_qp2[10] = "neng";
            p_c2[11] = "国鸟";
            p_c3[11] = "340";
            p_c1[11] = "gnkswwdh";
            p_qp1[11] = "guon";
            p_qp2[11] = "niao";
            p_c2[12] = "过孽";
            p_c3[12] = "340";
            p_c1[12] = "gncxdlwh";
            p_qp1[12] = "guon";
            p_qp2[12] = "nie";
            p_c2[13] = "过牛";
            p_c3[13] = "340";
            p_c1[13] = "gncbdhws";
            p_qp1[13] = "guon";
            p_qp2[13] = "niu";
            p_c2[14] = "过浓";
            p_c3[14] = "340";
            p_c1[14] = "gncsdgwy";
            p_qp1[14] = "guon";
            p_qp2[14] = "nong";
            p_c2[15] = "国农";
            p_c3[15] = "340";
            p_c1[15] = "gnkgwpdn";
            p_qp1[15] = "guon";
            p_qp2[15] = "nong";
            p_c2[16] = "国诺";
            p_c3[16] = "340";
            p_c1[16] = "gnkywcdy";
            p_qp1[16] = "guon";
            p_qp2[16] = "nuo";
            // Index 17 begins the 620 run that ends the group. 果奶, 果泥, 郭宁 and 果农 show that the
            // first character varies while p_qp1 stays guon, because 过, 国, 果 and 郭 all read guo.
            p_c2[17] = "果奶";
            p_c3[17] = "620";
            p_c1[17] = "gnjncwnp";
            p_qp1[17] = "guon";
            p_qp2[17] = "nai";
            p_c2[18] = "果泥";
            p_c3[18] = "620";
            p_c1[18] = "gnjscsnb";
            p_qp1[18] = "guon";
            p_qp2[18] = "ni";
            p_c2[19] = "郭宁";
            p_c3[19] = "620";
            p_c1[19] = "gnxgwhsz";
            p_qp1[19] = "guon";
            p_qp2[19] = "ning";
            p_c2[20] = "果农";
            p_c3[20] = "620";
            p_c1[20] = "gnjgcpnn";
            p_qp1[20] = "guon";
            // Index 20 is the last slot this method writes; anything at index 21 or beyond from an
            // earlier call stays in the arrays.
            p_qp2[20] = "nong";
        }
        /// <summary>
        /// Loads the guoo group, which has a single entry at index 0, so only slot 0 of each array
        /// changes and any later slots from a larger group loaded earlier stay as they were. The
        /// key guoo is guo followed by o, the first letter of the second syllable ou.
        /// </summary>
        public static void guoo1()
        {
            p_c2[0] = "过欧";
            p_c3[0] = "60";
            // The code gocqddwr keeps the same start as elsewhere: g, then o taken from p_qp2.
            p_c1[0] = "gocqddwr";
            p_qp1[0] = "guoo";
            p_qp2[0] = "ou";
        }
        /// <summary>
        /// Loads the guop group: 12 entries at indices 0 to 11. Every second syllable starts with p
        /// (ping, pai, pan, pin, pei, pen, pi, po, peng, pu).
        /// </summary>
        public static void guop1()
        {
            p_c2[0] = "国平";
            p_c3[0] = "41";
            p_c1[0] = "gpkgwddd";
            p_qp1[0] = "guop";
            p_qp2[0] = "ping";
            p_c2[1] = "国派";
            p_c3[1] = "60";
            p_c1[1] = "gpkswcdy";
            p_qp1[1] = "guop";
            p_qp2[1] = "pai";
            p_c2[2] = "国拍";
            p_c3[2] = "60";
            p_c1[2] = "gpktwpdr";
            p_qp1[2] = "guop";
            p_qp2[2] = "pai";
            // p_c3 jumps from 60 at index 2 to 340 here. Compared as numbers, the values are
            // non-decreasing from index 0 to the end in every method of this file.
            p_c2[3] = "果盘";
            p_c3[3] = "340";
            p_c1[3] = "gpjzcknd";
            p_qp1[3] = "guop";
            p_qp2[3] = "pan";
            p_c2[4] = "国品";
            p_c3[4] = "340";
            p_c1[4] = "gpklwjdh";
            p_qp1[4] = "guop";
            p_qp2[4] = "pin";
            p_c2[5] = "郭沛";
            p_c3[5] = "620";
            p_c1[5] = "gpxswssj";
            p_qp1[5] = "guop";
            p_qp2[5] = "pei";
            p_c2[6] = "果盆";
            p_c3[6] = "620";
            p_c1[6] = "gpjfcknd";
            p_qp1[6] = "guop";
            p_qp2[6] = "pen";
            p_c2[7] = "果皮";
            p_c3[7] = "620";
            p_c1[7] = "gpjccsny";
            p_qp1[7] = "guop";
            p_qp2[7] = "pi";
            p_c2[8] = "果品";
            p_c3[8] = "620";
            p_c1[8] = "gpjlcjnh";
            p_qp1[8] = "guop";
            p_qp2[8] = "pin";
            // 国破 at index 9 gets the code gpkswcdy, the same string as 国派 at index 1, so a p_c1
            // value may match more than one index in these tables.
            p_c2[9] = "国破";
            // 4040 is the first value above 620 in this group, and the later 4320 and 50320 keep
            // the order rising.
            p_c3[9] = "4040";
            p_c1[9] = "gpkswcdy";
            p_qp1[9] = "guop";
            p_qp2[9] = "po";
            p_c2[10] = "郭鹏";
            p_c3[10] = "4320";
            p_c1[10] = "gpxpwssh";
            p_qp1[10] = "guop";
            p_qp2[10] = "peng";
            // Index 11 is the last slot guop1 writes, and 50320 is the largest p_c3 value in this
            // group.
            p_c2[11] = "郭埔";
            p_c3[11] = "50320";
            p_c1[11] = "gpxtwfsd";
            p_qp1[11] = "guop";
            p_qp2[11] = "pu";
        }
        /// <summary>
        /// Loads the guoq group: 28 entries at indices 0 to 27. The second syllables are qu, qi,
        /// qian, qiang, qie, qin, qing, qiu, quan, que, qun and qiao.
        /// </summary>
        public static void guoq1()
        {
            // 过去 alone carries the lowest value here, 41. The same value also opens guon1, guop1,
            // guor1 and guos1, while guoo1 starts at 60.
            p_c2[0] = "过去";
            p_c3[0] = "41";
            p_c1[0] = "gqctdvwd";
            p_qp1[0] = "guoq";
            p_qp2[0] = "qu";
            p_c2[1] = "过气";
            p_c3[1] = "60";
            p_c1[1] = "gqcbdhww";
            p_qp1[1] = "guoq";
            p_qp2[1] = "qi";
            // Indices 1 and 2 share the pair guoq/qi (过气 and 国汽), and qi recurs at 8, 9, 10, 24
            // and 25, so p_qp2 alone does not identify an entry.
            p_c2[2] = "国汽";
            p_c3[2] = "60";
            p_c1[2] = "gqkswbdw";
            p_qp1[2] = "guoq";
            p_qp2[2] = "qi";
            p_c2[3] = "过钱";
            p_c3[3] = "60";
            p_c1[3] = "gqcjdgwh";
            p_qp1[3] = "guoq";
            p_qp2[3] = "qian";
            p_c2[4] = "过强";
            p_c3[4] = "60";
            p_c1[4] = "gqcgdkwc";
            p_qp1[4] = "guoq";
            p_qp2[4] = "qiang";
            p_c2[5] = "国强";
            p_c3[5] = "60";
            p_c1[5] = "gqkgwkdc";
            p_qp1[5] = "guoq";
            p_qp2[5] = "qiang";
            p_c2[6] = "过且";
            p_c3[6] = "60";
            p_c1[6] = "gqcjdewh";
            p_qp1[6] = "guoq";
            p_qp2[6] = "qie";
            p_c2[7] = "过切";
            p_c3[7] = "60";
            p_c1[7] = "gqcqdzwp";
            p_qp1[7] = "guoq";
            p_qp2[7] = "qie";
            p_c2[8] = "国旗";
            p_c3[8] = "340";
            p_c1[8] = "gqkfwbdq";
            p_qp1[8] = "guoq";
            p_qp2[8] = "qi";
            p_c2[9] = "国企";
            p_c3[9] = "340";
            p_c1[9] = "gqkrwsds";
            p_qp1[9] = "guoq";
            p_qp2[9] = "qi";
            p_c2[10] = "国戚";
            p_c3[10] = "340";
            p_c1[10] = "gqkwwsdx";
            p_qp1[10] = "guoq";
            p_qp2[10] = "qi";
            p_c2[11] = "过谦";
            p_c3[11] = "340";
            p_c1[11] = "gqcydbwb";
            p_qp1[11] = "guoq";
            p_qp2[11] = "qian";
            p_c2[12] = "郭前";
            p_c3[12] = "340";
            p_c1[12] = "gqxlwhsd";
            p_qp1[12] = "guoq";
            p_qp2[12] = "qian";
            p_c2[13] = "过墙";
            p_c3[13] = "340";
            p_c1[13] = "gqctdtwh";
            p_qp1[13] = "guoq";
            p_qp2[13] = "qiang";
            p_c2[14] = "国亲";
            p_c3[14] = "340";
            p_c1[14] = "gqkxwpdd";
            p_qp1[14] = "guoq";
            p_qp2[14] = "qin";
            p_c2[15] = "国庆";
            p_c3[15] = "340";
            p_c1[15] = "gqkgwzdn";
            p_qp1[15] = "guoq";
            p_qp2[15] = "qing";
            p_c2[16] = "国清";
            p_c3[16] = "340";
            p_c1[16] = "gqkswfdy";
            p_qp1[16] = "guoq";
            p_qp2[16] = "qing";
            p_c2[17] = "国情";
            p_c3[17] = "340";
            p_c1[17] = "gqkxwfdy";
            p_qp1[17] = "guoq";
            p_qp2[17] = "qing";
            p_c2[18] = "国球";
            p_c3[18] = "340";
            p_c1[18] = "gqkwwsdd";
            p_qp1[18] = "guoq";
            p_qp2[18] = "qiu";
            // 锅圈 is the only entry in this group whose first character is 锅. Its code gqjkkbnj
            // still starts with gq like the rest of the group.
            p_c2[19] = "锅圈";
            p_c3[19] = "340";
            p_c1[19] = "gqjkkbnj";
            p_qp1[19] = "guoq";
            p_qp2[19] = "quan";
            p_c2[20] = "国权";
            p_c3[20] = "340";
            p_c1[20] = "gqkmwzdn";
            p_qp1[20] = "guoq";
            p_qp2[20] = "quan";
            p_c2[21] = "国却";
            p_c3[21] = "340";
            p_c1[21] = "gqkqwzds";
            p_qp1[21] = "guoq";
            p_qp2[21] = "que";
            p_c2[22] = "国群";
            p_c3[22] = "340";
            p_c1[22] = "gqkjwlds";
            p_qp1[22] = "guoq";
            p_qp2[22] = "qun";
            p_c2[23] = "果签";
            p_c3[23] = "620";
            p_c1[23] = "gqjzcrne";
            p_qp1[23] = "guoq";
            p_qp2[23] = "qian";
            // Indices 24 to 27 take 4040, the highest p_c3 value in this group, so the table ends
            // with its largest number.
            p_c2[24] = "过期";
            p_c3[24] = "4040";
            p_c1[24] = "gqcqdjwe";
            p_qp1[24] = "guoq";
            p_qp2[24] = "qi";
            p_c2[25] = "国棋";
            p_c3[25] = "4040";
            p_c1[25] = "gqkmwgdb";
            p_qp1[25] = "guoq";
            p_qp2[25] = "qi";
            p_c2[26] = "过桥";
            p_c3[26] = "4040";
            p_c1[26] = "gqcmdywd";
            p_qp1[26] = "guoq";
            p_qp2[26] = "qiao";
            p_c2[27] = "国勤";
            p_c3[27] = "4040";
            p_c1[27] = "gqkjwzdp";
            p_qp1[27] = "guoq";
            p_qp2[27] = "qin";
        }
        /// <summary>
        /// Loads the guor group: 22 entries at indices 0 to 21. The second syllables begin with r:
        /// ren, rang, reng, ri, ru, ran, re, rong, rui, run, ruo and rou.
        /// </summary>
        public static void guor1()
        {
            p_c2[0] = "过人";
            p_c3[0] = "41";
            p_c1[0] = "grcpdnwn";
            p_qp1[0] = "guor";
            p_qp2[0] = "ren";
            // Two entries share 41 at the head of this group, 过人 and 国人, both with guor/ren. ren
            // appears again at indices 6, 9, 17 and 18.
            p_c2[1] = "国人";
            p_c3[1] = "41";
            p_c1[1] = "grkpwndn";
            p_qp1[1] = "guor";
            p_qp2[1] = "ren";
            p_c2[2] = "过让";
            p_c3[2] = "60";
            p_c1[2] = "grcydbwh";
            p_qp1[2] = "guor";
            p_qp2[2] = "rang";
            p_c2[3] = "国仍";
            p_c3[3] = "60";
            p_c1[3] = "grkrwwdp";
            p_qp1[3] = "guor";
            p_qp2[3] = "reng";
            p_c2[4] = "过日";
            p_c3[4] = "60";
            p_c1[4] = "grcjdhwh";
            p_qp1[4] = "guor";
            p_qp2[4] = "ri";
            p_c2[5] = "过如";
            p_c3[5] = "60";
            p_c1[5] = "grcndjwh";
            p_qp1[5] = "guor";
            p_qp2[5] = "ru";
            p_c2[6] = "果人";
            // 321 lies between 60 and 340, so 果人 is placed after the 60 run and before the 340 run
            // to keep p_c3 rising.
            p_c3[6] = "321";
            p_c1[6] = "grjpcnnn";
            p_qp1[6] = "guor";
            p_qp2[6] = "ren";
            p_c2[7] = "果然";
            p_c3[7] = "340";
            p_c1[7] = "grjxcdnh";
            p_qp1[7] = "guor";
            p_qp2[7] = "ran";
            p_c2[8] = "过热";
            p_c3[8] = "340";
            p_c1[8] = "grczdswd";
            p_qp1[8] = "guor";
            p_qp2[8] = "re";
            p_c2[9] = "过任";
            p_c3[9] = "340";
            p_c1[9] = "grcrdqwh";
            p_qp1[9] = "guor";
            p_qp2[9] = "ren";
            p_c2[10] = "过熔";
            p_c3[10] = "340";
            p_c1[10] = "grchdxwk";
            p_qp1[10] = "guor";
            p_qp2[10] = "rong";
            p_c2[11] = "国荣";
            p_c3[11] = "340";
            p_c1[11] = "grkcwgdm";
            p_qp1[11] = "guor";
            p_qp2[11] = "rong";
            p_c2[12] = "果如";
            p_c3[12] = "340";
            p_c1[12] = "grjncjnh";
            p_qp1[12] = "guor";
            p_qp2[12] = "ru";
            // 裹入 is the first entry in this file whose first character is 裹. Its code grtpgwyw
            // still begins gr, as every code in this group does.
            p_c2[13] = "裹入";
            p_c3[13] = "340";
            p_c1[13] = "grtpgwyw";
            p_qp1[13] = "guor";
            p_qp2[13] = "ru";
            p_c2[14] = "国瑞";
            p_c3[14] = "340";
            p_c1[14] = "grkwwsde";
            p_qp1[14] = "guor";
            p_qp2[14] = "rui";
            p_c2[15] = "国润";
            p_c3[15] = "340";
            p_c1[15] = "grkswmdw";
            p_qp1[15] = "guor";
            p_qp2[15] = "run";
            p_c2[16] = "国弱";
            p_c3[16] = "340";
            p_c1[16] = "grkgwldl";
            p_qp1[16] = "guor";
            p_qp2[16] = "ruo";
            p_c2[17] = "果仁";
            p_c3[17] = "620";
            p_c1[17] = "grjrchnh";
            p_qp1[17] = "guor";
            p_qp2[17] = "ren";
            p_c2[18] = "郭仁";
            p_c3[18] = "620";
            p_c1[18] = "grxrwhsh";
            p_qp1[18] = "guor";
            p_qp2[18] = "ren";
            p_c2[19] = "果肉";
            p_c3[19] = "620";
            p_c1[19] = "grjncpnd";
            p_qp1[19] = "guor";
            p_qp2[19] = "rou";
            p_c2[20] = "郭锐";
            p_c3[20] = "620";
            p_c1[20] = "grxjwlsx";
            p_qp1[20] = "guor";
            p_qp2[20] = "rui";
            p_c2[21] = "郭瑞";
            p_c3[21] = "620";
            p_c1[21] = "grxwwsse";
            p_qp1[21] = "guor";
            // Index 21, 郭瑞, is the last slot guor1 writes. It shares guor/rui and 620 with 郭锐 at
            // index 20, so the two entries differ only in the word and its code.
            p_qp2[21] = "rui";
        }
        /// <summary>
        /// Loads the largest group, guos: 77 entries at indices 0 to 76, so each target array needs
        /// at least 77 slots. The key ends in s, and its second syllables start with either s or sh
        /// (shi, suo, sai, shang and so on), so this one group holds both initials.
        /// </summary>
        public static void guos1()
        {
            p_c2[0] = "过是";
            p_c3[0] = "41";
            p_c1[0] = "gscrdhwr";
            p_qp1[0] = "guos";
            p_qp2[0] = "shi";
            // 过是 and 国是 both take 41 with guos/shi. shi recurs through the whole group under
            // several first characters and p_c3 values.
            p_c2[1] = "国是";
            p_c3[1] = "41";
            p_c1[1] = "gskrwhdr";
            p_qp1[1] = "guos";
            p_qp2[1] = "shi";
            p_c2[2] = "过上";
            p_c3[2] = "60";
            p_c1[2] = "gscsdhwh";
            p_qp1[2] = "guos";
            p_qp2[2] = "shang";
            p_c2[3] = "过甚";
            p_c3[3] = "60";
            p_c1[3] = "gscgdfwb";
            p_qp1[3] = "guos";
            p_qp2[3] = "shen";
            p_c2[4] = "过生";
            p_c3[4] = "60";
            p_c1[4] = "gscbdswh";
            p_qp1[4] = "guos";
            p_qp2[4] = "sheng";
            p_c2[5] = "过市";
            p_c3[5] = "60";
            p_c1[5] = "gsctdjws";
            p_qp1[5] = "guos";
            p_qp2[5] = "shi";
            // 过所 at index 6 is an s-initial entry placed after shi, shang, shen and sheng, so
            // entries are not split by s versus sh.
            p_c2[6] = "过所";
            p_c3[6] = "60";
            p_c1[6] = "gsccdgwj";
            p_qp1[6] = "guos";
            p_qp2[6] = "suo";
            p_c2[7] = "国所";
            p_c3[7] = "60";
            p_c1[7] = "gskcwgdj";
            p_qp1[7] = "guos";
            p_qp2[7] = "suo";
            // 果是 at 321 sits between the 60 run ending at index 7 and the 340 run starting at
            // index 9.
            p_c2[8] = "果是";
            p_c3[8] = "321";
            p_c1[8] = "gsjrchnr";
            p_qp1[8] = "guos";
            p_qp2[8] = "shi";
            // The 340 run covers indices 9 to 54, which is 46 entries, the longest run of one
            // value in this file.
            p_c2[9] = "国赛";
            p_c3[9] = "340";
            p_c1[9] = "gskgwjdb";
            p_qp1[9] = "guos";
            p_qp2[9] = "sai";
            p_c2[10] = "过三";
            p_c3[10] = "340";
            p_c1[10] = "gschdhwh";
            p_qp1[10] = "guos";
            p_qp2[10] = "san";
            p_c2[11] = "国三";
            p_c3[11] = "340";
            p_c1[11] = "gskhwhdh";
            p_qp1[11] = "guos";
            p_qp2[11] = "san";
            p_c2[12] = "国丧";
            p_c3[12] = "340";
            p_c1[12] = "gsktwldy";
            p_qp1[12] = "guos";
            p_qp2[12] = "sang";
            p_c2[13] = "国色";
            p_c3[13] = "340";
            p_c1[13] = "gskdwsds";
            p_qp1[13] = "guos";
            p_qp2[13] = "se";
            p_c2[14] = "国森";
            p_c3[14] = "340";
            p_c1[14] = "gskmwmdm";
            p_qp1[14] = "guos";
            p_qp2[14] = "sen";
            p_c2[15] = "过沙";
            p_c3[15] = "340";
            p_c1[15] = "gscsdxwp";
            p_qp1[15] = "guos";
            p_qp2[15] = "sha";
            p_c2[16] = "过筛";
            p_c3[16] = "340";
            p_c1[16] = "gsczddwb";
            p_qp1[16] = "guos";
            p_qp2[16] = "shai";
            p_c2[17] = "过山";
            p_c3[17] = "340";
            p_c1[17] = "gscsdvws";
            p_qp1[17] = "guos";
            p_qp2[17] = "shan";
            p_c2[18] = "国山";
            p_c3[18] = "340";
            p_c1[18] = "gskswvds";
            p_qp1[18] = "guos";
            p_qp2[18] = "shan";
            p_c2[19] = "锅上";
            p_c3[19] = "340";
            p_c1[19] = "gsjskhnh";
            p_qp1[19] = "guos";
            p_qp2[19] = "shang";
            p_c2[20] = "国殇";
            p_c3[20] = "340";
            p_c1[20] = "gskdwbdl";
            p_qp1[20] = "guos";
            p_qp2[20] = "shang";
            p_c2[21] = "国商";
            p_c3[21] = "340";
            p_c1[21] = "gsktwldj";
            p_qp1[21] = "guos";
            p_qp2[21] = "shang";
            p_c2[22] = "过烧";
            p_c3[22] = "340";
            p_c1[22] = "gschdyww";
            p_qp1[22] = "guos";
            p_qp2[22] = "shao";
            p_c2[23] = "过少";
            p_c3[23] = "340";
            p_c1[23] = "gscsdbwp";
            p_qp1[23] = "guos";
            p_qp2[23] = "shao";
            p_c2[24] = "过身";
            p_c3[24] = "340";
            p_c1[24] = "gscpdmwp";
            p_qp1[24] = "guos";
            p_qp2[24] = "shen";
            p_c2[25] = "过深";
            p_c3[25] = "340";
            p_c1[25] = "gscsdgwm";
            p_qp1[25] = "guos";
            p_qp2[25] = "shen";
            p_c2[26] = "国胜";
            p_c3[26] = "340";
            p_c1[26] = "gskywndh";
            p_qp1[26] = "guos";
            p_qp2[26] = "sheng";
            p_c2[27] = "过失";
            p_c3[27] = "340";
            p_c1[27] = "gscbdzwn";
            p_qp1[27] = "guos";
            p_qp2[27] = "shi";
            p_c2[28] = "过世";
            p_c3[28] = "340";
            p_c1[28] = "gsccdhwv";
            p_qp1[28] = "guos";
            p_qp2[28] = "shi";
            p_c2[29] = "过实";
            p_c3[29] = "340";
            p_c1[29] = "gscgdlwd";
            p_qp1[29] = "guos";
            p_qp2[29] = "shi";
            p_c2[30] = "过时";
            p_c3[30] = "340";
            p_c1[30] = "gscrdswd";
            p_qp1[30] = "guos";
            p_qp2[30] = "shi";
            p_c2[31] = "果市";
            p_c3[31] = "340";
            p_c1[31] = "gsjtcjns";
            p_qp1[31] = "guos";
            p_qp2[31] = "shi";
            p_c2[32] = "国师";
            p_c3[32] = "340";
            p_c1[32] = "gskdwhdj";
            p_qp1[32] = "guos";
            p_qp2[32] = "shi";
            p_c2[33] = "国士";
            p_c3[33] = "340";
            p_c1[33] = "gskhwsdh";
            p_qp1[33] = "guos";
            p_qp2[33] = "shi";
            p_c2[34] = "国史";
            p_c3[34] = "340";
            p_c1[34] = "gskkwpdn";
            p_qp1[34] = "guos";
            p_qp2[34] = "shi";
            p_c2[35] = "国视";
            p_c3[35] = "340";
            p_c1[35] = "gskswjde";
            p_qp1[35] = "guos";
            p_qp2[35] = "shi";
            p_c2[36] = "国事";
            p_c3[36] = "340";
            p_c1[36] = "gskswkdj";
            p_qp1[36] = "guos";
            p_qp2[36] = "shi";
            p_c2[37] = "国式";
            p_c3[37] = "340";
            p_c1[37] = "gskyweds";
            p_qp1[37] = "guos";
            p_qp2[37] = "shi";
            p_c2[38] = "国势";
            p_c3[38] = "340";
            p_c1[38] = "gskzwzdp";
            p_qp1[38] = "guos";
            p_qp2[38] = "shi";
            p_c2[39] = "过手";
            p_c3[39] = "340";
            p_c1[39] = "gscpdewz";
            p_qp1[39] = "guos";
            p_qp2[39] = "shou";
            p_c2[40] = "国寿";
            p_c3[40] = "340";
            p_c1[40] = "gskfwsdd";
            p_qp1[40] = "guos";
            p_qp2[40] = "shou";
            p_c2[41] = "国手";
            p_c3[41] = "340";
            p_c1[41] = "gskpwedz";
            p_qp1[41] = "guos";
            p_qp2[41] = "shou";
            p_c2[42] = "过数";
            p_c3[42] = "340";
            p_c1[42] = "gscldbwx";
            p_qp1[42] = "guos";
            p_qp2[42] = "shu";
            p_c2[43] = "国术";
            p_c3[43] = "340";
            p_c1[43] = "gskcwndd";
            p_qp1[43] = "guos";
            p_qp2[43] = "shu";
            p_c2[44] = "国树";
            p_c3[44] = "340";
            p_c1[44] = "gskqwsdd";
            p_qp1[44] = "guos";
            p_qp2[44] = "shu";
            p_c2[45] = "国书";
            p_c3[45] = "340";
            p_c1[45] = "gskzwzdd";
            p_qp1[45] = "guos";
            p_qp2[45] = "shu";
            p_c2[46] = "过谁";
            p_c3[46] = "340";
            p_c1[46] = "gscydzwh";
            p_qp1[46] = "guos";
            p_qp2[46] = "shui";
            p_c2[47] = "过水";
            p_c3[47] = "340";
            p_c1[47] = "gsczdzwn";
            p_qp1[47] = "guos";
            p_qp2[47] = "shui";
            p_c2[48] = "国税";
            p_c3[48] = "340";
            p_c1[48] = "gskhwldx";
            p_qp1[48] = "guos";
            p_qp2[48] = "shui";
            p_c2[49] = "国顺";
            p_c3[49] = "340";
            p_c1[49] = "gskcwcdb";
            p_qp1[49] = "guos";
            p_qp2[49] = "shun";
            p_c2[50] = "过四";
            p_c3[50] = "340";
            p_c1[50] = "gsckdpwv";
            p_qp1[50] = "guos";
            p_qp2[50] = "si";
            p_c2[51] = "国四";
            p_c3[51] = "340";
            p_c1[51] = "gskkwpdv";
            p_qp1[51] = "guos";
            p_qp2[51] = "si";
            p_c2[52] = "国似";
            p_c3[52] = "340";
            p_c1[52] = "gskrwvdr";
            p_qp1[52] = "guos";
            p_qp2[52] = "si";
            p_c2[53] = "过速";
            p_c3[53] = "340";
            p_c1[53] = "gscsddww";
            p_qp1[53] = "guos";
            p_qp2[53] = "su";
            p_c2[54] = "国虽";
            p_c3[54] = "340";
            p_c1[54] = "gskkwzdd";
            p_qp1[54] = "guos";
            p_qp2[54] = "sui";
            // From index 55 to 69 the value is 620, and the first characters in this run include
            // 锅, 裹, 果 and 郭.
            p_c2[55] = "锅色";
            p_c3[55] = "620";
            p_c1[55] = "gsjdksns";
            p_qp1[55] = "guos";
            p_qp2[55] = "se";
            p_c2[56] = "锅烧";
            p_c3[56] = "620";
            p_c1[56] = "gsjhkynw";
            p_qp1[56] = "guos";
            p_qp2[56] = "shao";
            p_c2[57] = "锅身";
            p_c3[57] = "620";
            p_c1[57] = "gsjpkmnp";
            p_qp1[57] = "guos";
            p_qp2[57] = "shen";
            p_c2[58] = "锅神";
            p_c3[58] = "620";
            p_c1[58] = "gsjskrns";
            p_qp1[58] = "guos";
            p_qp2[58] = "shen";
            p_c2[59] = "裹身";
            p_c3[59] = "620";
            p_c1[59] = "gstpgmyp";
            p_qp1[59] = "guos";
            p_qp2[59] = "shen";
            p_c2[60] = "果实";
            p_c3[60] = "620";
            p_c1[60] = "gsjgclnd";
            p_qp1[60] = "guos";
            p_qp2[60] = "shi";
            p_c2[61] = "果时";
            p_c3[61] = "620";
            p_c1[61] = "gsjrcsnd";
            p_qp1[61] = "guos";
            p_qp2[61] = "shi";
            p_c2[62] = "郭师";
            p_c3[62] = "620";
            p_c1[62] = "gsxdwhsj";
            p_qp1[62] = "guos";
            p_qp2[62] = "shi";
            p_c2[63] = "郭氏";
            p_c3[63] = "620";
            p_c1[63] = "gsxfwhsv";
            p_qp1[63] = "guos";
            p_qp2[63] = "shi";
            p_c2[64] = "裹手";
            p_c3[64] = "620";
            p_c1[64] = "gstpgeyz";
            p_qp1[64] = "guos";
            p_qp2[64] = "shou";
            p_c2[65] = "果蔬";
            p_c3[65] = "620";
            p_c1[65] = "gsjccznc";
            p_qp1[65] = "guos";
            p_qp2[65] = "shu";
            p_c2[66] = "果树";
            p_c3[66] = "620";
            p_c1[66] = "gsjqcsnd";
            p_qp1[66] = "guos";
            p_qp2[66] = "shu";
            p_c2[67] = "锅刷";
            p_c3[67] = "620";
            p_c1[67] = "gsjskjnd";
            p_qp1[67] = "guos";
            p_qp2[67] = "shua";
            p_c2[68] = "郭帅";
            p_c3[68] = "620";
            p_c1[68] = "gsxdwjss";
            p_qp1[68] = "guos";
            p_qp2[68] = "shuai";
            p_c2[69] = "郭思";
            p_c3[69] = "620";
            p_c1[69] = "gsxtwssv";
            p_qp1[69] = "guos";
            p_qp2[69] = "si";
            // 过撒 at 4040 and then 果酸 at 4320 begin the high tail of the group.
            p_c2[70] = "过撒";
            p_c3[70] = "4040";
            p_c1[70] = "gsctdnwf";
            p_qp1[70] = "guos";
            p_qp2[70] = "sa";
            p_c2[71] = "果酸";
            p_c3[71] = "4320";
            p_c1[71] = "gsjycmnf";
            p_qp1[71] = "guos";
            p_qp2[71] = "suan";
            // 国膳 and 过剩 share 50040. That value lies between 4320 and 50320, which keeps the
            // numeric order rising.
            p_c2[72] = "国膳";
            p_c3[72] = "50040";
            p_c1[72] = "gskywydk";
            p_qp1[72] = "guos";
            p_qp2[72] = "shan";
            p_c2[73] = "过剩";
            p_c3[73] = "50040";
            p_c1[73] = "gsccdswz";
            p_qp1[73] = "guos";
            p_qp2[73] = "sheng";
            p_c2[74] = "郭汜";
            p_c3[74] = "50320";
            p_c1[74] = "gsxswgsv";
            p_qp1[74] = "guos";
            p_qp2[74] = "si";
            p_c2[75] = "果穗";
            p_c3[75] = "50320";
            p_c1[75] = "gsjhcfnx";
            p_qp1[75] = "guos";
            p_qp2[75] = "sui";
            // 郭晟 at index 76 has 600320, the largest p_c3 value in this file, and it is the last
            // entry of guos1; slots from 77 up are not written here.
            p_c2[76] = "郭晟";
            p_c3[76] = "600320";
            p_c1[76] = "gsxrwwsz";
            p_qp1[76] = "guos";
            p_qp2[76] = "sheng";
        }
    }
}
