/*
 * Fills five static string arrays of the NCDll1_qp class with lookup records, one syllable per
 * method. Each method writes a run of entries starting at index 0, and one index across mf11,
 * mf12, mf10, qp2 and ts2 forms one record. mf11 holds one character, qp2 the pinyin syllable
 * shared by the whole method, ts2 a chain of components each followed by a Latin letter, and mf10
 * a key made of the syllable's first letter plus those letters in order. Nothing is returned or
 * cleared, so callers read the arrays after a call, and slots past the last index written keep
 * earlier contents.
 */
using System.Windows.Forms;
using Gma.UserActivityMonitor;

namespace NCDll1_qp
{
    public partial class NCDll1_qp
    {
        
        /// <summary>
        /// Writes 23 records at indices 0 through 22, all with syllable qiu. Each array must
        /// already exist with length of at least 23. Otherwise a NullReferenceException or
        /// IndexOutOfRangeException stops the method partway, after the lower indices have already
        /// been overwritten. mf12 stays 333 for indices 0 to 11, switches to 4444 at 12, is 55555
        /// for 13 to 15 and is 666666 for 16 to 22. Within each method the groups only grow, and
        /// they are never interleaved.
        /// </summary>
        public static void qiu1()////qiu1///
        {
            mf11[0] = "蚯";
            // mf12 values are one digit repeated as many times as its own value, such as 333 or
            // 4444. The string length therefore equals the digit.
            mf12[0] = "333";
            // Key derivation example: ts2[0] below carries the letters c, j and h after its three
            // components. Prefixing q, the first letter of qiu, gives qcjh.
            mf10[0] = "qcjh";
            qp2[0] = "qiu";
            ts2[0] = "虫c斤j一h";
            mf11[1] = "蝤";
            mf12[1] = "333";
            // Four components give a five-letter key: the letters c, l, y and z after q give
            // qclyz. Key length is one more than the number of components in the matching ts2.
            mf10[1] = "qclyz";
            qp2[1] = "qiu";
            ts2[1] = "虫c丷l酉y中z";
            mf11[2] = "秋";
            mf12[2] = "333";
            mf10[2] = "qhlr";
            qp2[2] = "qiu";
            ts2[2] = "禾h丷l人r";
            mf11[3] = "囚";
            mf12[3] = "333";
            mf10[3] = "qkpd";
            qp2[3] = "qiu";
            ts2[3] = "口k丿p丶d";
            mf11[4] = "邱";
            mf12[4] = "333";
            mf10[4] = "qqwsr";
            qp2[4] = "qiu";
            ts2[4] = "丘qㄋw丨s亻r";
            mf11[5] = "丘";
            mf12[5] = "333";
            mf10[5] = "qres";
            qp2[5] = "qiu";
            ts2[5] = "亻r二e丨s";
            mf11[6] = "湫";
            mf12[6] = "333";
            mf10[6] = "qshh";
            qp2[6] = "qiu";
            ts2[6] = "氵s禾h火h";
            mf11[7] = "泅";
            mf12[7] = "333";
            mf10[7] = "qskr";
            qp2[7] = "qiu";
            ts2[7] = "氵s口k人r";
            mf11[8] = "求";
            mf12[8] = "333";
            mf10[8] = "qsld";
            qp2[8] = "qiu";
            ts2[8] = "十s冫l丶d";
            mf11[9] = "鳅";
            mf12[9] = "333";
            mf10[9] = "qyhh";
            qp2[9] = "qiu";
            ts2[9] = "鱼y禾h火h";
            mf11[10] = "虬";
            mf12[10] = "333";
            mf10[10] = "qzhv";
            qp2[10] = "qiu";
            ts2[10] = "中z一h乚v";
            mf11[11] = "球";
            mf12[11] = "333";
            mf10[11] = "qwsd";
            qp2[11] = "qiu";
            ts2[11] = "王w十s丶d";
            mf11[12] = "酋";
            // First record of the 4444 group. Every entry before it in this method is 333.
            mf12[12] = "4444";
            mf10[12] = "qlxh";
            qp2[12] = "qiu";
            ts2[12] = "丷l西x一h";
            mf11[13] = "逑";
            mf12[13] = "55555";
            mf10[13] = "qqdws";
            qp2[13] = "qiu";
            // The first component here is 求, the character stored at mf11[8] of this same method.
            // A whole character can therefore appear as a component, and it carries the letter q,
            // the first letter of its own syllable.
            ts2[13] = "求q丶d乀w十s";
            mf11[14] = "遒";
            mf12[14] = "55555";
            mf10[14] = "qqdwl";
            qp2[14] = "qiu";
            // The first component 酋 is record 12 of this method and again carries q. This mirrors
            // index 13.
            ts2[14] = "酋q丶d乀w丷l";
            mf11[15] = "裘";
            mf12[15] = "55555";
            mf10[15] = "qqtys";
            qp2[15] = "qiu";
            ts2[15] = "求q亠t底y十s";
            mf11[16] = "赇";
            mf12[16] = "666666";
            mf10[16] = "qbsd";
            qp2[16] = "qiu";
            ts2[16] = "贝b十s丶d";
            mf11[17] = "鼽";
            mf12[17] = "666666";
            mf10[17] = "qbwp";
            qp2[17] = "qiu";
            ts2[17] = "鼻bㄣw丿p";
            mf11[18] = "楸";
            mf12[18] = "666666";
            mf10[18] = "qmhh";
            qp2[18] = "qiu";
            ts2[18] = "木m禾h火h";
            mf11[19] = "糗";
            mf12[19] = "666666";
            mf10[19] = "qmzq";
            qp2[19] = "qiu";
            ts2[19] = "米m自z犬q";
            mf11[20] = "俅";
            mf12[20] = "666666";
            mf10[20] = "qrsd";
            qp2[20] = "qiu";
            ts2[20] = "亻r十s丶d";
            mf11[21] = "巯";
            mf12[21] = "666666";
            mf10[21] = "qzdcp";
            qp2[21] = "qiu";
            ts2[21] = "フz丶d川c丿p";
            mf11[22] = "犰";
            mf12[22] = "666666";
            mf10[22] = "qqwp";
            qp2[22] = "qiu";
            ts2[22] = "犭qㄣw丿p";
        }
        /// <summary>
        /// Writes 11 records at indices 0 through 10 with syllable que. There is no 55555 group:
        /// mf12 goes from 4444 at index 8 straight to 666666 at index 9, so a group can be absent.
        /// Called after qiu1, this method leaves indices 11 to 22 still holding qiu records. A
        /// reader must know how many entries this call produced rather than scanning to the end of
        /// an array.
        /// </summary>
        public static void que1()////que1///
        {
            mf11[0] = "缺";
            mf12[0] = "333";
            mf10[0] = "qfgr";
            qp2[0] = "que";
            ts2[0] = "缶fコg人r";
            mf11[1] = "榷";
            mf12[1] = "333";
            mf10[1] = "qmgz";
            qp2[1] = "que";
            ts2[1] = "木m冖g隹z";
            mf11[2] = "却";
            mf12[2] = "333";
            mf10[2] = "qqzs";
            qp2[2] = "que";
            ts2[2] = "去q\uE818z丨s";
            mf11[3] = "确";
            mf12[3] = "333";
            mf10[3] = "qsdy";
            qp2[3] = "que";
            ts2[3] = "石s\uE81Cd用y";
            mf11[4] = "雀";
            mf12[4] = "333";
            mf10[4] = "qssz";
            qp2[4] = "que";
            ts2[4] = "少s丨s主z";
            mf11[5] = "鹊";
            mf12[5] = "333";
            mf10[5] = "qxsh";
            qp2[5] = "que";
            ts2[5] = "昔x勺s一h";
            mf11[6] = "瘸";
            mf12[6] = "4444";
            // First 4444 entry of que1. Indices 0 to 5 before it are all 333.
            mf10[6] = "qbjr";
            qp2[6] = "que";
            ts2[6] = "疒b加j肉r";
            mf11[7] = "炔";
            mf12[7] = "4444";
            mf10[7] = "qhgr";
            qp2[7] = "que";
            ts2[7] = "火hコg人r";
            mf11[8] = "阙";
            mf12[8] = "4444";
            mf10[8] = "qmnq";
            qp2[8] = "que";
            ts2[8] = "门m屰n欠q";
            mf11[9] = "悫";
            mf12[9] = "666666";
            mf10[9] = "qksvs";
            qp2[9] = "que";
            ts2[9] = "壳k氵s乚v士s";
            mf11[10] = "阕";
            mf12[10] = "666666";
            mf10[10] = "qmbt";
            qp2[10] = "que";
            ts2[10] = "门m癶b天t";
        }
        /// <summary>
        /// Writes only 3 records, indices 0 to 2. mf12 jumps from 333 at index 1 to 55555 at index
        /// 2 with no 4444 entry in between.
        /// </summary>
        public static void qun1()////qun1///
        {
            mf11[0] = "群";
            mf12[0] = "333";
            mf10[0] = "qjls";
            qp2[0] = "qun";
            ts2[0] = "君j丷l十s";
            mf11[1] = "裙";
            mf12[1] = "333";
            mf10[1] = "qyyk";
            qp2[1] = "qun";
            ts2[1] = "衤y尹y口k";
            mf11[2] = "逡";
            mf12[2] = "55555";
            mf10[2] = "qqdwm";
            qp2[2] = "qun";
            ts2[2] = "夋q丶d乀w厶m";
        }
        /// <summary>
        /// Writes 7 records, indices 0 to 6. Index 0 uses 22, the smallest group in this method, so
        /// it comes first. The 333, 4444 and 55555 groups then follow in rising order.
        /// </summary>
        public static void ran1()////ran1///
        {
            mf11[0] = "然";
            mf12[0] = "22";
            // Key from ts2[0]: the letters x, d and h, prefixed with r from ran, give rxdh.
            mf10[0] = "rxdh";
            qp2[0] = "ran";
            ts2[0] = "夕x丶d灬h";
            mf11[1] = "蚺";
            mf12[1] = "333";
            mf10[1] = "rcjtz";
            qp2[1] = "ran";
            ts2[1] = "虫c冂j土t中z";
            mf11[2] = "冉";
            mf12[2] = "333";
            mf10[2] = "rjsh";
            qp2[2] = "ran";
            ts2[2] = "冂j十s一h";
            mf11[3] = "染";
            mf12[3] = "333";
            mf10[3] = "rsjm";
            qp2[3] = "ran";
            ts2[3] = "氵s几j木m";
            mf11[4] = "燃";
            mf12[4] = "333";
            mf10[4] = "rhxh";
            qp2[4] = "ran";
            ts2[4] = "火h夕x灬h";
            mf11[5] = "髯";
            mf12[5] = "4444";
            mf10[5] = "rbjt";
            qp2[5] = "ran";
            ts2[5] = "髟b冂j土t";
            mf11[6] = "苒";
            mf12[6] = "55555";
            mf10[6] = "rcjth";
            qp2[6] = "ran";
            ts2[6] = "艹c冂j土t一h";
        }
        /// <summary>
        /// Writes 6 records, indices 0 to 5. The key at index 2, rsyw, is a prefix of the key at
        /// index 1, rsywp. This happens because the different first components 饣 and 纟 both carry
        /// the letter s, and index 1 has one extra component. Keys are unique here, but one key can
        /// be the start of another.
        /// </summary>
        public static void rao1()////rao1///
        {
            mf11[0] = "桡";
            mf12[0] = "333";
            mf10[0] = "rmyw";
            qp2[0] = "rao";
            ts2[0] = "木m右y兀w";
            mf11[1] = "饶";
            mf12[1] = "333";
            mf10[1] = "rsywp";
            qp2[1] = "rao";
            ts2[1] = "饣s右y兀w丿p";
            mf11[2] = "绕";
            mf12[2] = "333";
            mf10[2] = "rsyw";
            qp2[2] = "rao";
            ts2[2] = "纟s右y兀w";
            mf11[3] = "扰";
            mf12[3] = "333";
            mf10[3] = "rtyd";
            qp2[3] = "rao";
            ts2[3] = "扌t尢y丶d";
            mf11[4] = "娆";
            mf12[4] = "4444";
            mf10[4] = "rnyw";
            qp2[4] = "rao";
            ts2[4] = "女n右y兀w";
            mf11[5] = "荛";
            mf12[5] = "666666";
            mf10[5] = "rcyw";
            qp2[5] = "rao";
            ts2[5] = "艹c右y兀w";
        }
        /// <summary>
        /// Writes 17 records, indices 0 to 16. Index 0 is the only 11 entry in these tables.
        /// Indices 1 through 13 are 333, followed by one 4444 entry and two 666666 entries.
        /// </summary>
        public static void ren1()////ren1///
        {
            mf11[0] = "人";
            mf12[0] = "11";
            // The two identical components in ts2[0] each add an n, so a key can repeat a letter:
            // r, p, n, n gives rpnn.
            mf10[0] = "rpnn";
            qp2[0] = "ren";
            ts2[0] = "丿p╰n╰n";
            mf11[1] = "轫";
            mf12[1] = "333";
            mf10[1] = "rcdd";
            qp2[1] = "ren";
            ts2[1] = "车c刀d丶d";
            mf11[2] = "葚";
            mf12[2] = "333";
            mf10[2] = "rcqv";
            qp2[2] = "ren";
            ts2[2] = "艹c其qㄥv";
            mf11[3] = "荏";
            mf12[3] = "333";
            mf10[3] = "rcrr";
            qp2[3] = "ren";
            ts2[3] = "艹c亻r壬r";
            mf11[4] = "妊";
            mf12[4] = "333";
            mf10[4] = "rnqh";
            qp2[4] = "ren";
            ts2[4] = "女n千q一h";
            mf11[5] = "壬";
            mf12[5] = "333";
            mf10[5] = "rpsh";
            qp2[5] = "ren";
            ts2[5] = "丿p十s一h";
            mf11[6] = "仁";
            mf12[6] = "333";
            mf10[6] = "rrhh";
            qp2[6] = "ren";
            ts2[6] = "亻r一h一h";
            mf11[7] = "任";
            mf12[7] = "333";
            mf10[7] = "rrqh";
            qp2[7] = "ren";
            ts2[7] = "亻r千q一h";
            mf11[8] = "纫";
            mf12[8] = "333";
            mf10[8] = "rsdd";
            qp2[8] = "ren";
            ts2[8] = "纟s刀d丶d";
            mf11[9] = "饪";
            mf12[9] = "333";
            mf10[9] = "rsqh";
            qp2[9] = "ren";
            ts2[9] = "饣s千q一h";
            mf11[10] = "韧";
            mf12[10] = "333";
            mf10[10] = "rwdd";
            qp2[10] = "ren";
            ts2[10] = "韦w刀d丶d";
            mf11[11] = "认";
            mf12[11] = "333";
            mf10[11] = "rypn";
            qp2[11] = "ren";
            ts2[11] = "讠y丿p╰n";
            mf11[12] = "刃";
            mf12[12] = "333";
            mf10[12] = "rzpd";
            qp2[12] = "ren";
            ts2[12] = "\uE818z丿p丶d";
            mf11[13] = "忍";
            mf12[13] = "333";
            mf10[13] = "rrsv";
            qp2[13] = "ren";
            // The component 刃 is the character written at index 12 just above. It carries r, the
            // first letter of its own syllable, which is the same pattern seen in qiu1.
            ts2[13] = "刃r氵s乚v";
            mf11[14] = "稔";
            mf12[14] = "4444";
            mf10[14] = "rhjx";
            qp2[14] = "ren";
            ts2[14] = "禾h今j心x";
            mf11[15] = "仞";
            mf12[15] = "666666";
            mf10[15] = "rrdd";
            qp2[15] = "ren";
            ts2[15] = "亻r刀d丶d";
            mf11[16] = "衽";
            mf12[16] = "666666";
            mf10[16] = "ryqh";
            qp2[16] = "ren";
            ts2[16] = "衤y千q一h";
        }
        /// <summary>
        /// Writes 6 records, indices 0 to 5. Four of them share the trailing components 矛m木m and so
        /// end in mm. They differ only in the first component's letter: g, t, z and m give rgmm,
        /// rtmm, rzmm and rmmm.
        /// </summary>
        public static void rou1()////rou1///
        {
            mf11[0] = "鞣";
            mf12[0] = "333";
            mf10[0] = "rgmm";
            qp2[0] = "rou";
            ts2[0] = "革g矛m木m";
            mf11[1] = "肉";
            mf12[1] = "333";
            mf10[1] = "rnpd";
            qp2[1] = "rou";
            ts2[1] = "内n丿p丶d";
            mf11[2] = "揉";
            mf12[2] = "333";
            mf10[2] = "rtmm";
            qp2[2] = "rou";
            ts2[2] = "扌t矛m木m";
            mf11[3] = "蹂";
            mf12[3] = "333";
            mf10[3] = "rzmm";
            qp2[3] = "rou";
            ts2[3] = "⻊z矛m木m";
            mf11[4] = "柔";
            mf12[4] = "333";
            mf10[4] = "rmcn";
            qp2[4] = "rou";
            ts2[4] = "矛m才c╰n";
            mf11[5] = "糅";
            mf12[5] = "4444";
            mf10[5] = "rmmm";
            qp2[5] = "rou";
            ts2[5] = "米m矛m木m";
        }
        /// <summary>
        /// Writes 8 records, indices 0 to 7. mf12 runs 333 for 0 to 2, 4444 for 3 to 5, 55555 at 6
        /// and 666666 at 7.
        /// </summary>
        public static void rui1()////rui1///
        {
            mf11[0] = "锐";
            mf12[0] = "333";
            mf10[0] = "rjlx";
            qp2[0] = "rui";
            ts2[0] = "钅j丷l兄x";
            mf11[1] = "枘";
            mf12[1] = "333";
            mf10[1] = "rmjr";
            qp2[1] = "rui";
            ts2[1] = "木m冂j人r";
            mf11[2] = "瑞";
            mf12[2] = "333";
            mf10[2] = "rwse";
            qp2[2] = "rui";
            ts2[2] = "王w山s而e";
            mf11[3] = "睿";
            mf12[3] = "4444";
            mf10[3] = "rbgm";
            qp2[3] = "rui";
            ts2[3] = "卜b冖g目m";
            mf11[4] = "蕤";
            mf12[4] = "4444";
            mf10[4] = "rcss";
            qp2[4] = "rui";
            ts2[4] = "艹c豕s生s";
            mf11[5] = "蕊";
            mf12[5] = "4444";
            mf10[5] = "rxxx";
            qp2[5] = "rui";
            // All three components carry x, so the key is r followed by xxx.
            ts2[5] = "芯x心x心x";
            mf11[6] = "芮";
            mf12[6] = "55555";
            // The extra trailing component 一h makes this a five-letter key. It shares the first
            // four letters rcjr with index 7 below, and the two keys differ only in the last
            // letter.
            mf10[6] = "rcjrh";
            qp2[6] = "rui";
            ts2[6] = "艹c冂j人r一h";
            mf11[7] = "蚋";
            mf12[7] = "666666";
            mf10[7] = "rcjrz";
            qp2[7] = "rui";
            ts2[7] = "虫c冂j人r中z";
        }
        /// <summary>
        /// Writes just 2 records, indices 0 and 1, both in the 333 group. Only those two slots of
        /// each array change.
        /// </summary>
        public static void run1()////run1///
        {
            mf11[0] = "闰";
            mf12[0] = "333";
            mf10[0] = "rmgh";
            qp2[0] = "run";
            ts2[0] = "门m工g一h";
            mf11[1] = "润";
            mf12[1] = "333";
            mf10[1] = "rsmw";
            qp2[1] = "run";
            ts2[1] = "氵s门m王w";
        }
        /// <summary>
        /// Writes 3 records, indices 0 to 2: one 22 entry followed by two 333 entries.
        /// </summary>
        public static void ruo1()////ruo1///
        {
            mf11[0] = "若";
            mf12[0] = "22";
            mf10[0] = "rczk";
            qp2[0] = "ruo";
            ts2[0] = "艹c\uE816z口k";
            mf11[1] = "弱";
            mf12[1] = "333";
            mf10[1] = "rgll";
            qp2[1] = "ruo";
            ts2[1] = "弓g冫l冫l";
            mf11[2] = "偌";
            mf12[2] = "333";
            mf10[2] = "rrcy";
            qp2[2] = "ruo";
            ts2[2] = "亻r艹c右y";
        }
        /// <summary>
        /// Writes 5 records, indices 0 to 4, with no 666666 entry. Keys sytxd at 2 and sytxj at 4
        /// differ only in their last component's letter.
        /// </summary>
        public static void sai1()////sai1///
        {
            mf11[0] = "赛";
            mf12[0] = "333";
            mf10[0] = "sgjb";
            qp2[0] = "sai";
            ts2[0] = "宀g井j贝b";
            mf11[1] = "塞";
            mf12[1] = "333";
            mf10[1] = "sgjt";
            qp2[1] = "sai";
            ts2[1] = "宀g井j土t";
            mf11[2] = "鳃";
            mf12[2] = "333";
            mf10[2] = "sytxd";
            qp2[2] = "sai";
            ts2[2] = "鱼y田t心x\uE81Cd";
            mf11[3] = "噻";
            mf12[3] = "4444";
            mf10[3] = "skgt";
            qp2[3] = "sai";
            ts2[3] = "口k宀g土t";
            mf11[4] = "腮";
            mf12[4] = "55555";
            mf10[4] = "sytxj";
            qp2[4] = "sai";
            ts2[4] = "月y田t心x冂j";
        }
        /// <summary>
        /// Writes 7 records, indices 0 to 6. The 333 group covers 0 and 1, 4444 covers 2 and 3, and
        /// 666666 covers 4 to 6.
        /// </summary>
        public static void san1()////san1///
        {
            mf11[0] = "三";
            mf12[0] = "333";
            // Three identical components each add h, so the key is s followed by hhh.
            mf10[0] = "shhh";
            qp2[0] = "san";
            ts2[0] = "一h一h一h";
            mf11[1] = "伞";
            mf12[1] = "333";
            mf10[1] = "srls";
            qp2[1] = "san";
            ts2[1] = "人r丷l十s";
            mf11[2] = "叁";
            mf12[2] = "4444";
            mf10[2] = "smds";
            qp2[2] = "san";
            ts2[2] = "厶m大d三s";
            mf11[3] = "散";
            mf12[3] = "4444";
            mf10[3] = "snyf";
            qp2[3] = "san";
            ts2[3] = "廿n月y夂f";
            mf11[4] = "毵";
            mf12[4] = "666666";
            mf10[4] = "scth";
            qp2[4] = "san";
            ts2[4] = "参c乇t一h";
            mf11[5] = "糁";
            mf12[5] = "666666";
            mf10[5] = "smms";
            qp2[5] = "san";
            ts2[5] = "米m厶m彡s";
            mf11[6] = "馓";
            mf12[6] = "666666";
            mf10[6] = "ssnf";
            qp2[6] = "san";
            ts2[6] = "饣s廿n攵f";
        }
        /// <summary>
        /// Writes 10 records, indices 0 to 9. Several characters share the trailing components 叉c虫c
        /// and differ only in the first component's letter: t, b, m and y give stcc, sbcc, smcc and
        /// sycc at indices 1, 3, 4 and 9.
        /// </summary>
        public static void sao1()////sao1///
        {
            mf11[0] = "嫂";
            mf12[0] = "333";
            mf10[0] = "snjy";
            qp2[0] = "sao";
            ts2[0] = "女n臼j又y";
            mf11[1] = "搔";
            mf12[1] = "333";
            mf10[1] = "stcc";
            qp2[1] = "sao";
            ts2[1] = "扌t叉c虫c";
            mf11[2] = "扫";
            mf12[2] = "333";
            mf10[2] = "stgh";
            qp2[2] = "sao";
            ts2[2] = "扌tコg一h";
            mf11[3] = "瘙";
            mf12[3] = "4444";
            mf10[3] = "sbcc";
            qp2[3] = "sao";
            ts2[3] = "疒b叉c虫c";
            mf11[4] = "骚";
            mf12[4] = "4444";
            mf10[4] = "smcc";
            qp2[4] = "sao";
            ts2[4] = "马m叉c虫c";
            mf11[5] = "缫";
            mf12[5] = "4444";
            mf10[5] = "sscg";
            qp2[5] = "sao";
            ts2[5] = "纟s巛c果g";
            mf11[6] = "臊";
            mf12[6] = "4444";
            mf10[6] = "sypm";
            qp2[6] = "sao";
            ts2[6] = "月y品p木m";
            mf11[7] = "缲";
            mf12[7] = "666666";
            mf10[7] = "sspm";
            qp2[7] = "sao";
            ts2[7] = "纟s品p木m";
            mf11[8] = "埽";
            mf12[8] = "666666";
            mf10[8] = "stjj";
            qp2[8] = "sao";
            ts2[8] = "土t彐j巾j";
            mf11[9] = "鳋";
            mf12[9] = "666666";
            mf10[9] = "sycc";
            qp2[9] = "sao";
            ts2[9] = "鱼y叉c虫c";
        }
        /// <summary>
        /// Writes a single record at index 0. Every other slot of each array keeps what an earlier
        /// call left there.
        /// </summary>
        public static void sen1()////sen1///
        {
            mf11[0] = "森";
            mf12[0] = "333";
            mf10[0] = "smmm";
            qp2[0] = "sen";
            ts2[0] = "木m木m木m";
        }
        /// <summary>
        /// Writes 16 records, indices 0 to 15. Index 0 is 22, 1 to 7 are 333, 8 to 12 are 4444, 13
        /// is 55555 and 14 to 15 are 666666.
        /// </summary>
        public static void sha1()////sha1///
        {
            mf11[0] = "啥";
            mf12[0] = "22";
            mf10[0] = "skrk";
            qp2[0] = "sha";
            ts2[0] = "口k人r口k";
            mf11[1] = "痧";
            mf12[1] = "333";
            mf10[1] = "sbss";
            qp2[1] = "sha";
            ts2[1] = "疒b氵s少s";
            mf11[2] = "莎";
            mf12[2] = "333";
            mf10[2] = "scssh";
            qp2[2] = "sha";
            ts2[2] = "艹c氵s少s一h";
            mf11[3] = "傻";
            mf12[3] = "333";
            mf10[3] = "srpf";
            qp2[3] = "sha";
            ts2[3] = "亻r丿p攵f";
            mf11[4] = "刹";
            mf12[4] = "333";
            mf10[4] = "sssz";
            qp2[4] = "sha";
            ts2[4] = "杀s丨s刂z";
            mf11[5] = "沙";
            mf12[5] = "333";
            // ssxp here is a prefix of ssxpc at index 6 and ssxpv at index 13. A fourth component
            // extends the shared key by one letter.
            mf10[5] = "ssxp";
            qp2[5] = "sha";
            ts2[5] = "氵s小x丿p";
            mf11[6] = "砂";
            mf12[6] = "333";
            mf10[6] = "ssxpc";
            qp2[6] = "sha";
            ts2[6] = "石s小x丿p厂c";
            mf11[7] = "杀";
            mf12[7] = "333";
            mf10[7] = "sxcd";
            qp2[7] = "sha";
            ts2[7] = "ㄨx才c丶d";
            mf11[8] = "煞";
            mf12[8] = "4444";
            mf10[8] = "sasd";
            qp2[8] = "sha";
            ts2[8] = "敖a氵s丶d";
            mf11[9] = "歃";
            mf12[9] = "4444";
            mf10[9] = "sqjq";
            qp2[9] = "sha";
            ts2[9] = "千q臼j欠q";
            mf11[10] = "鲨";
            mf12[10] = "4444";
            mf10[10] = "ssdh";
            qp2[10] = "sha";
            // The component 沙 is the character at index 5 of this method. It carries s, the first
            // letter of sha.
            ts2[10] = "沙s\uE81Cd一h";
            mf11[11] = "裟";
            mf12[11] = "4444";
            mf10[11] = "ssty";
            qp2[11] = "sha";
            ts2[11] = "氵s亠t底y";
            mf11[12] = "霎";
            mf12[12] = "4444";
            mf10[12] = "syln";
            qp2[12] = "sha";
            ts2[12] = "雨y立l女n";
            mf11[13] = "纱";
            mf12[13] = "55555";
            mf10[13] = "ssxpv";
            qp2[13] = "sha";
            ts2[13] = "纟s小x丿pㄥv";
            mf11[14] = "铩";
            mf12[14] = "666666";
            mf10[14] = "sjxm";
            qp2[14] = "sha";
            ts2[14] = "钅jㄨx木m";
            mf11[15] = "唼";
            mf12[15] = "666666";
            mf10[15] = "skln";
            qp2[15] = "sha";
            ts2[15] = "口k立l女n";
        }
        /// <summary>
        /// Writes 19 records, indices 0 to 18. It is the longest run after qiu1. mf12 goes 22 at 0,
        /// 333 for 1 to 11, 4444 for 12 to 15 and 666666 for 16 to 18, with no 55555 entry.
        /// </summary>
        public static void she1()////she1///
        {
            mf11[0] = "设";
            mf12[0] = "22";
            mf10[0] = "syjy";
            qp2[0] = "she";
            ts2[0] = "讠y几j又y";
            mf11[1] = "赦";
            mf12[1] = "333";
            mf10[1] = "scbx";
            qp2[1] = "she";
            ts2[1] = "赤c卜bㄨx";
            mf11[2] = "奢";
            mf12[2] = "333";
            mf10[2] = "sdlr";
            qp2[2] = "she";
            ts2[2] = "大d耂l日r";
            mf11[3] = "猞";
            mf12[3] = "333";
            mf10[3] = "sqrk";
            qp2[3] = "she";
            ts2[3] = "犭q人r口k";
            mf11[4] = "佘";
            mf12[4] = "333";
            mf10[4] = "srex";
            qp2[4] = "she";
            ts2[4] = "人r二e小x";
            mf11[5] = "射";
            mf12[5] = "333";
            mf10[5] = "sssd";
            qp2[5] = "she";
            ts2[5] = "身s十s丶d";
            mf11[6] = "社";
            mf12[6] = "333";
            mf10[6] = "sssh";
            qp2[6] = "she";
            ts2[6] = "礻s十s一h";
            mf11[7] = "歙";
            mf12[7] = "333";
            mf10[7] = "sxdr";
            qp2[7] = "she";
            ts2[7] = "翕x\uE81Cd人r";
            mf11[8] = "慑";
            mf12[8] = "333";
            // Shares the components 耳e双s with indices 15 and 17. The first component's letter
            // alone separates sxes, stes and sses.
            mf10[8] = "sxes";
            qp2[8] = "she";
            ts2[8] = "忄x耳e双s";
            mf11[9] = "蛇";
            mf12[9] = "333";
            mf10[9] = "scgb";
            qp2[9] = "she";
            ts2[9] = "虫c宀g匕b";
            mf11[10] = "舌";
            mf12[10] = "333";
            mf10[10] = "sqjh";
            qp2[10] = "she";
            ts2[10] = "千q冂j一h";
            mf11[11] = "舍";
            mf12[11] = "333";
            mf10[11] = "srgk";
            qp2[11] = "she";
            ts2[11] = "人r干g口k";
            mf11[12] = "赊";
            mf12[12] = "4444";
            mf10[12] = "sbrs";
            qp2[12] = "she";
            ts2[12] = "贝b人r示s";
            mf11[13] = "麝";
            mf12[13] = "4444";
            mf10[13] = "slsc";
            qp2[13] = "she";
            ts2[13] = "鹿l身s寸c";
            mf11[14] = "涉";
            mf12[14] = "4444";
            mf10[14] = "sszp";
            qp2[14] = "she";
            ts2[14] = "氵s止z丿p";
            mf11[15] = "摄";
            mf12[15] = "4444";
            mf10[15] = "stes";
            qp2[15] = "she";
            ts2[15] = "扌t耳e双s";
            mf11[16] = "厍";
            mf12[16] = "666666";
            mf10[16] = "scfs";
            qp2[16] = "she";
            ts2[16] = "厂c匚f十s";
            mf11[17] = "滠";
            mf12[17] = "666666";
            mf10[17] = "sses";
            qp2[17] = "she";
            ts2[17] = "氵s耳e双s";
            mf11[18] = "畲";
            mf12[18] = "666666";
            // The first component 佘 is record 4 of this method and carries s. The four letters s,
            // r, s and r after the s of she give ssrsr.
            mf10[18] = "ssrsr";
            qp2[18] = "she";
            ts2[18] = "佘s日r丨s人r";
        }
	}
}
