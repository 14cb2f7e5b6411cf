/*
 * Fills five parallel static string arrays of the partial class FenvoRio with fixed two-character
 * Chinese word rows, one method per key group. Each method writes its rows from slot 0 upward, so
 * slot i of p_c2, p_c3, p_c1, p_qp1 and p_qp2 together describe one word. A call overwrites
 * whatever an earlier call left in those slots. The methods take no arguments, return nothing and
 * share only these arrays, so the last method run decides their contents. Within each method, rows
 * are ordered by the numeric value of p_c3, and rows with equal p_c3 by p_c1.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {

        /// <summary>
        /// p_qp1==qxx
        /// </summary>
        public static void qxx1()
        {
            // In each row, p_c2 holds the word and p_c3 a numeric string. p_c1 holds the group key
            // followed by a five-letter suffix, p_qp1 the bare key, and p_qp2 the reading of the
            // word's second character (形 gives xing). qxx1 writes slots 0 to 11, so every array
            // needs at least 12 elements. Otherwise the first out-of-range write throws
            // IndexOutOfRangeException, and the slots before it stay overwritten.
            p_c2[0] = "情形";
            // p_c3 is stored as text, but its ordering is numeric. Here 340 comes before 620 and
            // 4320 as numbers, while an ordinal string comparison would put 4320 before 620
            // because '4' precedes '6'.
            p_c3[0] = "340";
            // The key and a literal suffix are joined, so slot 0 stores qxxkflyp. In every row of
            // these methods, the first three letters of p_c1 equal p_qp1 in the same slot.
            p_c1[0] = "qxx" + "kflyp";
            p_qp1[0] = "qxx";
            p_qp2[0] = "xing";

            p_c2[1] = "穹形";
            p_c3[1] = "340";
            p_c1[1] = "qxx" + "kglwp";
            p_qp1[1] = "qxx";
            p_qp2[1] = "xing";

            // The 620 band runs from slot 2 to slot 10. Its suffixes go mfryh, mzrph, pfyyx up to
            // zqpdd in ascending order, which is how rows sharing a p_c3 value are arranged in
            // each method.
            p_c2[2] = "情相";
            p_c3[2] = "620";
            p_c1[2] = "qxx" + "mfryh";
            p_qp1[2] = "qxx";
            p_qp2[2] = "xiang";

            p_c2[3] = "穷相";
            p_c3[3] = "620";
            p_c1[3] = "qxx" + "mzrph";
            p_qp1[3] = "qxx";
            p_qp2[3] = "xiang";

            p_c2[4] = "情系";
            p_c3[4] = "620";
            p_c1[4] = "qxx" + "pfyyx";
            p_qp1[4] = "qxx";
            p_qp2[4] = "xi";

            p_c2[5] = "情信";
            p_c3[5] = "620";
            p_c1[5] = "qxx" + "rftyk";
            p_qp1[5] = "qxx";
            p_qp2[5] = "xin";

            p_c2[6] = "亲信";
            p_c3[6] = "620";
            p_c1[6] = "qxx" + "rptdk";
            p_qp1[6] = "qxx";
            p_qp2[6] = "xin";

            p_c2[7] = "情绪";
            p_c3[7] = "620";
            p_c1[7] = "qxx" + "sflyr";
            p_qp1[7] = "qxx";
            p_qp2[7] = "xu";

            p_c2[8] = "窃喜";
            p_c3[8] = "620";
            p_c1[8] = "qxx" + "sqldh";
            p_qp1[8] = "qxx";
            p_qp2[8] = "xi";

            p_c2[9] = "穷乡";
            p_c3[9] = "620";
            p_c1[9] = "qxx" + "vzvpp";
            p_qp1[9] = "qxx";
            p_qp2[9] = "xiang";

            p_c2[10] = "窃笑";
            p_c3[10] = "620";
            p_c1[10] = "qxx" + "zqpdd";
            p_qp1[10] = "qxx";
            p_qp2[10] = "xiao";

            // Slot 11 is the last row written and the only 4320 row. After qxx1 runs, slots from
            // 12 on still hold whatever an earlier call put there, for example a qyf1 call, which
            // reaches slot 62.
            p_c2[11] = "情轩";
            p_c3[11] = "4320";
            p_c1[11] = "qxx" + "cfeys";
            p_qp1[11] = "qxx";
            p_qp2[11] = "xuan";
        }

        /// <summary>
        /// p_qp1==qxy
        /// </summary>
        public static void qxy1()
        {
            // qxy1 writes 13 rows, slots 0 to 12. The first three share p_c3 60, the smallest
            // value in this method, and are ordered nfpyv, pfjyk, xfdyw by suffix.
            p_c2[0] = "请先";
            p_c3[0] = "60";
            p_c1[0] = "qxy" + "nfpyv";
            p_qp1[0] = "qxy";
            p_qp2[0] = "xian";

            p_c2[1] = "请向";
            p_c3[1] = "60";
            p_c1[1] = "qxy" + "pfjyk";
            p_qp1[1] = "qxy";
            p_qp2[1] = "xiang";

            p_c2[2] = "请选";
            p_c3[2] = "60";
            p_c1[2] = "qxy" + "xfdyw";
            p_qp1[2] = "qxy";
            p_qp2[2] = "xuan";

            // Slot 3 starts the 340 band. p_qp2 is xia for 下, the reading of the second character
            // only, so several rows can share one p_qp2 value, as xiang does at slots 1, 5 and 9.
            p_c2[3] = "裙下";
            p_c3[3] = "340";
            p_c1[3] = "qxy" + "hyskd";
            p_qp1[3] = "qxy";
            p_qp2[3] = "xia";

            p_c2[4] = "谦虚";
            p_c3[4] = "620";
            p_c1[4] = "qxy" + "hbxbh";
            p_qp1[4] = "qxy";
            p_qp2[4] = "xu";

            p_c2[5] = "谦祥";
            p_c3[5] = "620";
            p_c1[5] = "qxy" + "sblbs";
            p_qp1[5] = "qxy";
            p_qp2[5] = "xiang";

            p_c2[6] = "乔协";
            p_c3[6] = "620";
            p_c1[6] = "qxy" + "splsb";
            p_qp1[6] = "qxy";
            p_qp2[6] = "xie";

            p_c2[7] = "劝学";
            p_c3[7] = "620";
            p_c1[7] = "qxy" + "szgpz";
            p_qp1[7] = "qxy";
            p_qp2[7] = "xue";

            // The single 4040 row at slot 8 sits between the 620 rows and the four 4320 rows. This
            // keeps p_c3 non-decreasing from slot 0 to slot 12.
            p_c2[8] = "鳍形";
            p_c3[8] = "4040";
            p_c1[8] = "qxy" + "kllrp";
            p_qp1[8] = "qxy";
            p_qp2[8] = "xing";

            p_c2[9] = "醛香";
            p_c3[9] = "4320";
            p_c1[9] = "qxy" + "hckqh";
            p_qp1[9] = "qxy";
            p_qp2[9] = "xiang";

            p_c2[10] = "诠修";
            p_c3[10] = "4320";
            p_c1[10] = "qxy" + "rrsws";
            p_qp1[10] = "qxy";
            p_qp2[10] = "xiu";

            p_c2[11] = "谦逊";
            p_c3[11] = "4320";
            p_c1[11] = "qxy" + "sbdbw";
            p_qp1[11] = "qxy";
            p_qp2[11] = "xun";

            p_c2[12] = "鳍线";
            p_c3[12] = "4320";
            p_c1[12] = "qxy" + "slgrh";
            p_qp1[12] = "qxy";
            p_qp2[12] = "xian";
        }

        /// <summary>
        /// p_qp1==qxz
        /// </summary>
        public static void qxz1()
        {
            // qxz1 writes 14 rows, slots 0 to 13, in five p_c3 bands: 4 rows of 60, 4 of 340, 2 of
            // 620, 2 of 4040 and 2 of 4320.
            p_c2[0] = "起行";
            p_c3[0] = "60";
            p_c1[0] = "qxz" + "cgevz";
            p_qp1[0] = "qxz";
            p_qp2[0] = "xing";

            p_c2[1] = "起心";
            p_c3[1] = "60";
            p_c1[1] = "qxz" + "lgvvd";
            p_qp1[1] = "qxz";
            p_qp2[1] = "xin";

            p_c2[2] = "起先";
            p_c3[2] = "60";
            p_c1[2] = "qxz" + "ngpvv";
            p_qp1[2] = "qxz";
            p_qp2[2] = "xian";

            p_c2[3] = "起新";
            p_c3[3] = "60";
            p_c1[3] = "qxz" + "qgcvs";
            p_qp1[3] = "qxz";
            p_qp2[3] = "xin";

            // This is the first 340 row. Within this band the suffixes run hrsed, jgbvx, pdjjk,
            // shcvb, so an added 340 row keeps the method's order only if placed where its suffix
            // falls in that sequence.
            p_c2[4] = "签下";
            p_c3[4] = "340";
            p_c1[4] = "qxz" + "hrsed";
            p_qp1[4] = "qxz";
            p_qp2[4] = "xia";

            p_c2[5] = "起效";
            p_c3[5] = "340";
            p_c1[5] = "qxz" + "jgbvx";
            p_qp1[5] = "qxz";
            p_qp2[5] = "xiao";

            p_c2[6] = "趋向";
            p_c3[6] = "340";
            p_c1[6] = "qxz" + "pdjjk";
            p_qp1[6] = "qxz";
            p_qp2[6] = "xiang";

            p_c2[7] = "虬须";
            p_c3[7] = "340";
            p_c1[7] = "qxz" + "shcvb";
            p_qp1[7] = "qxz";
            p_qp2[7] = "xu";

            p_c2[8] = "签写";
            p_c3[8] = "620";
            p_c1[8] = "qxz" + "grheh";
            p_qp1[8] = "qxz";
            p_qp2[8] = "xie";

            p_c2[9] = "趋性";
            p_c3[9] = "620";
            p_c1[9] = "qxz" + "xdnjh";
            p_qp1[9] = "qxz";
            p_qp2[9] = "xing";

            p_c2[10] = "起鑫";
            p_c3[10] = "4040";
            p_c1[10] = "qxz" + "jgjvj";
            p_qp1[10] = "qxz";
            p_qp2[10] = "xin";

            p_c2[11] = "趣向";
            p_c3[11] = "4040";
            p_c1[11] = "qxz" + "pejyk";
            p_qp1[11] = "qxz";
            p_qp2[11] = "xiang";

            // 趣香 and 趣湘 at slots 12 and 13 share p_qp2 xiang, p_c3 4320 and p_qp1 qxz. Among the
            // key-based fields, only the p_c1 suffix (hekyh against meryh) separates them, and it
            // also fixes their order.
            p_c2[12] = "趣香";
            p_c3[12] = "4320";
            p_c1[12] = "qxz" + "hekyh";
            p_qp1[12] = "qxz";
            p_qp2[12] = "xiang";

            p_c2[13] = "趣湘";
            p_c3[13] = "4320";
            p_c1[13] = "qxz" + "meryh";
            p_qp1[13] = "qxz";
            p_qp2[13] = "xiang";

        }

        /// <summary>
        /// p_qp1==qyb
        /// </summary>
        public static void qyb1()
        {
            // qyb1 writes 14 rows, slots 0 to 13: a single 60 row, then five 340 rows, five 620
            // rows, two 4040 rows and one 4320 row.
            p_c2[0] = "气有";
            p_c3[0] = "60";
            p_c1[0] = "qyb" + "zhjwe";
            p_qp1[0] = "qyb";
            p_qp2[0] = "you";

            p_c2[1] = "气压";
            p_c3[1] = "340";
            p_c1[1] = "qyb" + "chtwd";
            p_qp1[1] = "qyb";
            p_qp2[1] = "ya";

            p_c2[2] = "气眼";
            p_c3[2] = "340";
            p_c1[2] = "qyb" + "mhjwy";
            p_qp1[2] = "qyb";
            p_qp2[2] = "yan";

            p_c2[3] = "气源";
            p_c3[3] = "340";
            p_c1[3] = "qyb" + "shcwx";
            p_qp1[3] = "qyb";
            p_qp2[3] = "yuan";

            // 气油 at slot 4 has p_qp2 you, the same as 气有 at slot 0. The two rows differ in p_c3
            // (340 against 60) and in suffix (shrws against zhjwe), which puts them in different
            // bands.
            p_c2[4] = "气油";
            p_c3[4] = "340";
            p_c1[4] = "qyb" + "shrws";
            p_qp1[4] = "qyb";
            p_qp2[4] = "you";

            p_c2[5] = "气养";
            p_c3[5] = "340";
            p_c1[5] = "qyb" + "yhnwd";
            p_qp1[5] = "qyb";
            p_qp2[5] = "yang";

            p_c2[6] = "泉园";
            p_c3[6] = "620";
            p_c1[6] = "qyb" + "kzene";
            p_qp1[6] = "qyb";
            p_qp2[6] = "yuan";

            p_c2[7] = "泉眼";
            p_c3[7] = "620";
            p_c1[7] = "qyb" + "mzjny";
            p_qp1[7] = "qyb";
            p_qp2[7] = "yan";

            p_c2[8] = "泉源";
            p_c3[8] = "620";
            p_c1[8] = "qyb" + "szcnx";
            p_qp1[8] = "qyb";
            p_qp2[8] = "yuan";

            p_c2[9] = "泉涌";
            p_c3[9] = "620";
            p_c1[9] = "qyb" + "szmny";
            p_qp1[9] = "qyb";
            p_qp2[9] = "yong";

            p_c2[10] = "痊愈";
            p_c3[10] = "620";
            p_c1[10] = "qyb" + "yrswv";
            p_qp1[10] = "qyb";
            p_qp2[10] = "yu";

            p_c2[11] = "气焰";
            p_c3[11] = "4040";
            p_c1[11] = "qyb" + "hhdwj";
            p_qp1[11] = "qyb";
            p_qp2[11] = "yan";

            p_c2[12] = "气韵";
            p_c3[12] = "4040";
            p_c1[12] = "qyb" + "yhbwl";
            p_qp1[12] = "qyb";
            p_qp2[12] = "yun";

            // Slot 13 is the final row of qyb1. Slots 14 and above are left as they were.
            p_c2[13] = "泉韵";
            p_c3[13] = "4320";
            p_c1[13] = "qyb" + "yzbnl";
            p_qp1[13] = "qyb";
            p_qp2[13] = "yun";

        }

        /// <summary>
        /// p_qp1==qyc
        /// </summary>
        public static void qyc1()
        {
            // qyc1 writes 23 rows, slots 0 to 22, so every array needs at least 23 elements. Slots
            // 2 to 15 form the largest band, fourteen rows that all carry 340.
            p_c2[0] = "轻于";
            p_c3[0] = "60";
            p_c1[0] = "qyc" + "hzhgz";
            p_qp1[0] = "qyc";
            p_qp2[0] = "yu";

            p_c2[1] = "轻音";
            p_c3[1] = "60";
            p_c1[1] = "qyc" + "lzkgh";
            p_qp1[1] = "qyc";
            p_qp2[1] = "yin";

            p_c2[2] = "轻院";
            p_c3[2] = "340";
            p_c1[2] = "qyc" + "ezggy";
            p_qp1[2] = "qyc";
            p_qp2[2] = "yuan";

            p_c2[3] = "轻云";
            p_c3[3] = "340";
            p_c1[3] = "qyc" + "hzhgm";
            p_qp1[3] = "qyc";
            p_qp2[3] = "yun";

            p_c2[4] = "轻烟";
            p_c3[4] = "340";
            p_c1[4] = "qyc" + "hzkgd";
            p_qp1[4] = "qyc";
            p_qp2[4] = "yan";

            // 轻移 at slot 5 and 轻易 at slot 8 both read yi and both carry 340. Their suffixes hzxgx
            // and rzbgl keep them apart, because rows within a band follow suffix order, not
            // reading.
            p_c2[5] = "轻移";
            p_c3[5] = "340";
            p_c1[5] = "qyc" + "hzxgx";
            p_qp1[5] = "qyc";
            p_qp2[5] = "yi";

            p_c2[6] = "轻咬";
            p_c3[6] = "340";
            p_c1[6] = "qyc" + "kzlgx";
            p_qp1[6] = "qyc";
            p_qp2[6] = "yao";

            p_c2[7] = "轻盈";
            p_c3[7] = "340";
            p_c1[7] = "qyc" + "nzygm";
            p_qp1[7] = "qyc";
            p_qp2[7] = "ying";

            p_c2[8] = "轻易";
            p_c3[8] = "340";
            p_c1[8] = "qyc" + "rzbgl";
            p_qp1[8] = "qyc";
            p_qp2[8] = "yi";

            p_c2[9] = "轻油";
            p_c3[9] = "340";
            p_c1[9] = "qyc" + "szrgs";
            p_qp1[9] = "qyc";
            p_qp2[9] = "you";

            p_c2[10] = "轻液";
            p_c3[10] = "340";
            p_c1[10] = "qyc" + "sztgd";
            p_qp1[10] = "qyc";
            p_qp2[10] = "ye";

            p_c2[11] = "轻言";
            p_c3[11] = "340";
            p_c1[11] = "qyc" + "tzegk";
            p_qp1[11] = "qyc";
            p_qp2[11] = "yan";

            p_c2[12] = "轻摇";
            p_c3[12] = "340";
            p_c1[12] = "qyc" + "tzsgf";
            p_qp1[12] = "qyc";
            p_qp2[12] = "yao";

            p_c2[13] = "轻扬";
            p_c3[13] = "340";
            p_c1[13] = "qyc" + "tzwgl";
            p_qp1[13] = "qyc";
            p_qp2[13] = "yang";

            p_c2[14] = "轻羽";
            p_c3[14] = "340";
            p_c1[14] = "qyc" + "xzzgl";
            p_qp1[14] = "qyc";
            p_qp2[14] = "yu";

            p_c2[15] = "轻翼";
            p_c3[15] = "340";
            p_c1[15] = "qyc" + "yztgg";
            p_qp1[15] = "qyc";
            p_qp2[15] = "yi";

            p_c2[16] = "蕉园";
            p_c3[16] = "620";
            p_c1[16] = "qyc" + "kzehe";
            p_qp1[16] = "qyc";
            p_qp2[16] = "yuan";

            p_c2[17] = "蕉叶";
            p_c3[17] = "620";
            p_c1[17] = "qyc" + "kzhhs";
            p_qp1[17] = "qyc";
            p_qp2[17] = "ye";

            p_c2[18] = "蛆眼";
            p_c3[18] = "620";
            p_c1[18] = "qyc" + "myjhy";
            p_qp1[18] = "qyc";
            p_qp2[18] = "yan";

            p_c2[19] = "芹洋";
            p_c3[19] = "620";
            p_c1[19] = "qyc" + "sclss";
            p_qp1[19] = "qyc";
            p_qp2[19] = "yang";

            p_c2[20] = "蚯蚓";
            p_c3[20] = "4320";
            p_c1[20] = "qyc" + "cjghs";
            p_qp1[20] = "qyc";
            p_qp2[20] = "yin";

            // The last two rows carry six-digit p_c3 values, 600021 and 600320. These are the
            // largest in this method, so they come after the 4320 row at slot 20. Compared as
            // strings, 600021 would instead sort before 620, because '0' precedes '2'.
            p_c2[21] = "荃一";
            p_c3[21] = "600021";
            p_c1[21] = "qyc" + "hrhwh";
            p_qp1[21] = "qyc";
            p_qp2[21] = "yi";

            p_c2[22] = "芊雨";
            p_c3[22] = "600320";
            p_c1[22] = "qyc" + "hpjsh";
            p_qp1[22] = "qyc";
            p_qp2[22] = "yu";
        }

        /// <summary>
        /// p_qp1==qyd
        /// </summary>
        public static void qyd1()
        {
            // qyd1 writes 9 rows, slots 0 to 8, and has no 60 row. It opens with one 340 row, then
            // seven 620 rows and one 4320 row.
            p_c2[0] = "奇痒";
            p_c3[0] = "340";
            p_c1[0] = "qyd" + "bdlks";
            p_qp1[0] = "qyd";
            p_qp2[0] = "yang";

            p_c2[1] = "奇鱼";
            p_c3[1] = "620";
            p_c1[1] = "qyd" + "ddtkh";
            p_qp1[1] = "qyd";
            p_qp2[1] = "yu";

            p_c2[2] = "牵引";
            p_c3[2] = "620";
            p_c1[2] = "qyd" + "ggwns";
            p_qp1[2] = "qyd";
            p_qp2[2] = "yin";

            // 奇圆 and 奇园 at slots 3 and 4 share p_qp2 yuan and p_c3 620, and the suffixes hdjkr
            // before kdeke set their order. 奇缘 at slot 8 also reads yuan but sits in the higher
            // 4320 band.
            p_c2[3] = "奇圆";
            p_c3[3] = "620";
            p_c1[3] = "qyd" + "hdjkr";
            p_qp1[3] = "qyd";
            p_qp2[3] = "yuan";

            p_c2[4] = "奇园";
            p_c3[4] = "620";
            p_c1[4] = "qyd" + "kdeke";
            p_qp1[4] = "qyd";
            p_qp2[4] = "yuan";

            p_c2[5] = "奇岩";
            p_c3[5] = "620";
            p_c1[5] = "qyd" + "sdckk";
            p_qp1[5] = "qyd";
            p_qp2[5] = "yan";

            p_c2[6] = "奇异";
            p_c3[6] = "620";
            p_c1[6] = "qyd" + "sdzks";
            p_qp1[6] = "qyd";
            p_qp2[6] = "yi";

            p_c2[7] = "奇遇";
            p_c3[7] = "620";
            p_c1[7] = "qyd" + "yddkw";
            p_qp1[7] = "qyd";
            p_qp2[7] = "yu";

            p_c2[8] = "奇缘";
            p_c3[8] = "4320";
            p_c1[8] = "qyd" + "sdvks";
            p_qp1[8] = "qyd";
            p_qp2[8] = "yuan";
        }

        /// <summary>
        /// p_qp1==qye
        /// </summary>
        public static void qye1()
        {
            // qye1 writes 8 rows, slots 0 to 7. p_c3 41 at slot 0 is the smallest value in this
            // method, so it precedes the three 60 rows.
            p_c2[0] = "取一";
            p_c3[0] = "41";
            p_c1[0] = "qye" + "hzhnh";
            p_qp1[0] = "qye";
            p_qp2[0] = "yi";

            p_c2[1] = "取用";
            p_c3[1] = "60";
            p_c1[1] = "qye" + "jzens";
            p_qp1[1] = "qye";
            p_qp2[1] = "yong";

            p_c2[2] = "取意";
            p_c3[2] = "60";
            p_c1[2] = "qye" + "yzsnv";
            p_qp1[2] = "qye";
            p_qp2[2] = "yi";

            p_c2[3] = "取有";
            p_c3[3] = "60";
            p_c1[3] = "qye" + "zzjne";
            p_qp1[3] = "qye";
            p_qp2[3] = "you";

            // 取义 repeats p_qp2 yi from slots 0 and 2 but carries 340. The three yi rows are
            // therefore spread across three p_c3 values.
            p_c2[4] = "取义";
            p_c3[4] = "340";
            p_c1[4] = "qye" + "dzpnn";
            p_qp1[4] = "qye";
            p_qp2[4] = "yi";

            p_c2[5] = "取样";
            p_c3[5] = "340";
            p_c1[5] = "qye" + "mzlns";
            p_qp1[5] = "qye";
            p_qp2[5] = "yang";

            p_c2[6] = "取液";
            p_c3[6] = "340";
            p_c1[6] = "qye" + "sztnd";
            p_qp1[6] = "qye";
            p_qp2[6] = "ye";

            p_c2[7] = "取悦";
            p_c3[7] = "4040";
            p_c1[7] = "qye" + "xzlnx";
            p_qp1[7] = "qye";
            p_qp2[7] = "yue";

        }

        /// <summary>
        /// p_qp1==qyf
        /// </summary>
        public static void qyf1()
        {
            // qyf1 writes 63 rows, slots 0 to 62, more than any other method here. Every array
            // must hold at least 63 elements for this method to finish. A method with fewer rows
            // that runs afterwards leaves qyf1's higher slots in place.
            p_c2[0] = "区一";
            p_c3[0] = "41";
            p_c1[0] = "qyf" + "hphdh";
            p_qp1[0] = "qyf";
            p_qp2[0] = "yi";

            p_c2[1] = "区以";
            p_c3[1] = "60";
            p_c1[1] = "qyf" + "vpddr";
            p_qp1[1] = "qyf";
            p_qp2[1] = "yi";

            p_c2[2] = "区要";
            p_c3[2] = "60";
            p_c1[2] = "qyf" + "xpvdc";
            p_qp1[2] = "qyf";
            p_qp2[2] = "yao";

            p_c2[3] = "区有";
            p_c3[3] = "60";
            p_c1[3] = "qyf" + "zpjde";
            p_qp1[3] = "qyf";
            p_qp2[3] = "you";

            // Slots 4 and 5 hold 321, numerically between the 60 rows and the 340 rows. Ordered as
            // strings, 321 would come before both 41 and 60, since '3' precedes '4' and '6'.
            p_c2[4] = "缺一";
            p_c3[4] = "321";
            p_c1[4] = "qyf" + "hghrh";
            p_qp1[4] = "qyf";
            p_qp2[4] = "yi";

            p_c2[5] = "青一";
            p_c3[5] = "321";
            p_c1[5] = "qyf" + "hjheh";
            p_qp1[5] = "qyf";
            p_qp2[5] = "yi";

            // The 340 band runs from slot 6 to slot 14: nine rows ordered by suffix from dnzhn to
            // zpsdv.
            p_c2[6] = "秦永";
            p_c3[6] = "340";
            p_c1[6] = "qyf" + "dnzhn";
            p_qp1[6] = "qyf";
            p_qp2[6] = "yong";

            p_c2[7] = "青阳";
            p_c3[7] = "340";
            p_c1[7] = "qyf" + "ejkeh";
            p_qp1[7] = "qyf";
            p_qp2[7] = "yang";

            p_c2[8] = "青医";
            p_c3[8] = "340";
            p_c1[8] = "qyf" + "fjbed";
            p_qp1[8] = "qyf";
            p_qp2[8] = "yi";

            p_c2[9] = "秦用";
            p_c3[9] = "340";
            p_c1[9] = "qyf" + "jnehs";
            p_qp1[9] = "qyf";
            p_qp2[9] = "yong";

            p_c2[10] = "区因";
            p_c3[10] = "340";
            p_c1[10] = "qyf" + "kpzdd";
            p_qp1[10] = "qyf";
            p_qp2[10] = "yin";

            p_c2[11] = "缺氧";
            p_c3[11] = "340";
            p_c1[11] = "qyf" + "qglrs";
            p_qp1[11] = "qyf";
            p_qp2[11] = "yang";

            p_c2[12] = "契约";
            p_c3[12] = "340";
            p_c1[12] = "qyf" + "szbnd";
            p_qp1[12] = "qyf";
            p_qp2[12] = "yue";

            p_c2[13] = "区域";
            p_c3[13] = "340";
            p_c1[13] = "qyf" + "tpgdt";
            p_qp1[13] = "qyf";
            p_qp2[13] = "yu";

            p_c2[14] = "区也";
            p_c3[14] = "340";
            p_c1[14] = "qyf" + "zpsdv";
            p_qp1[14] = "qyf";
            p_qp2[14] = "ye";

            // Slots 15 to 57 form the 620 band, 43 rows whose suffixes climb from cgjrr to yndhs.
            // Inserting a row here means placing it by suffix and moving every later index up by
            // one, including the 4320 rows.
            p_c2[15] = "缺页";
            p_c3[15] = "620";
            p_c1[15] = "qyf" + "cgjrr";
            p_qp1[15] = "qyf";
            p_qp2[15] = "ye";

            p_c2[16] = "青芽";
            p_c3[16] = "620";
            p_c1[16] = "qyf" + "cjfep";
            p_qp1[16] = "qyf";
            p_qp2[16] = "ya";

            p_c2[17] = "青莹";
            p_c3[17] = "620";
            p_c1[17] = "qyf" + "cjgey";
            p_qp1[17] = "qyf";
            p_qp2[17] = "ying";

            p_c2[18] = "青苑";
            p_c3[18] = "620";
            p_c1[18] = "qyf" + "cjxej";
            p_qp1[18] = "qyf";
            p_qp2[18] = "yuan";

            p_c2[19] = "旗鱼";
            p_c3[19] = "620";
            p_c1[19] = "qyf" + "dbtqh";
            p_qp1[19] = "qyf";
            p_qp2[19] = "yu";

            p_c2[20] = "青鱼";
            p_c3[20] = "620";
            p_c1[20] = "qyf" + "djteh";
            p_qp1[20] = "qyf";
            p_qp2[20] = "yu";

            p_c2[21] = "青牙";
            p_c3[21] = "620";
            p_c1[21] = "qyf" + "fjzep";
            p_qp1[21] = "qyf";
            p_qp2[21] = "ya";

            p_c2[22] = "青玉";
            p_c3[22] = "620";
            p_c1[22] = "qyf" + "gjhed";
            p_qp1[22] = "qyf";
            p_qp2[22] = "yu";

            p_c2[23] = "秦鞅";
            p_c3[23] = "620";
            p_c1[23] = "qyf" + "gnkhr";
            p_qp1[23] = "qyf";
            p_qp2[23] = "yang";

            p_c2[24] = "旗云";
            p_c3[24] = "620";
            p_c1[24] = "qyf" + "hbhqm";
            p_qp1[24] = "qyf";
            p_qp2[24] = "yun";

            p_c2[25] = "缺雨";
            p_c3[25] = "620";
            p_c1[25] = "qyf" + "hgjrh";
            p_qp1[25] = "qyf";
            p_qp2[25] = "yu";

            p_c2[26] = "青云";
            p_c3[26] = "620";
            p_c1[26] = "qyf" + "hjhem";
            p_qp1[26] = "qyf";
            p_qp2[26] = "yun";

            p_c2[27] = "青烟";
            p_c3[27] = "620";
            p_c1[27] = "qyf" + "hjked";
            p_qp1[27] = "qyf";
            p_qp2[27] = "yan";

            p_c2[28] = "秦云";
            p_c3[28] = "620";
            p_c1[28] = "qyf" + "hnhhm";
            p_qp1[28] = "qyf";
            p_qp2[28] = "yun";

            p_c2[29] = "青银";
            p_c3[29] = "620";
            p_c1[29] = "qyf" + "jjjey";
            p_qp1[29] = "qyf";
            p_qp2[29] = "yin";

            p_c2[30] = "旗叶";
            p_c3[30] = "620";
            p_c1[30] = "qyf" + "kbhqs";
            p_qp1[30] = "qyf";
            p_qp2[30] = "ye";

            p_c2[31] = "缺员";
            p_c3[31] = "620";
            p_c1[31] = "qyf" + "kgjrr";
            p_qp1[31] = "qyf";
            p_qp2[31] = "yuan";

            p_c2[32] = "青园";
            p_c3[32] = "620";
            p_c1[32] = "qyf" + "kjeee";
            p_qp1[32] = "qyf";
            p_qp2[32] = "yuan";

            p_c2[33] = "青叶";
            p_c3[33] = "620";
            p_c1[33] = "qyf" + "kjhes";
            p_qp1[33] = "qyf";
            p_qp2[33] = "ye";

            p_c2[34] = "秦咏";
            p_c3[34] = "620";
            p_c1[34] = "qyf" + "kndhs";
            p_qp1[34] = "qyf";
            p_qp2[34] = "yong";

            p_c2[35] = "秦园";
            p_c3[35] = "620";
            p_c1[35] = "qyf" + "knehe";
            p_qp1[35] = "qyf";
            p_qp2[35] = "yuan";

            p_c2[36] = "卿园";
            p_c3[36] = "620";
            p_c1[36] = "qyf" + "kpeje";
            p_qp1[36] = "qyf";
            p_qp2[36] = "yuan";

            p_c2[37] = "青羊";
            p_c3[37] = "620";
            p_c1[37] = "qyf" + "ljses";
            p_qp1[37] = "qyf";
            p_qp2[37] = "yang";

            p_c2[38] = "青柚";
            p_c3[38] = "620";
            p_c1[38] = "qyf" + "mjres";
            p_qp1[38] = "qyf";
            p_qp2[38] = "you";

            p_c2[39] = "青杨";
            p_c3[39] = "620";
            p_c1[39] = "qyf" + "mjwel";
            p_qp1[39] = "qyf";
            p_qp2[39] = "yang";

            p_c2[40] = "秦杨";
            p_c3[40] = "620";
            p_c1[40] = "qyf" + "mnwhl";
            p_qp1[40] = "qyf";
            p_qp2[40] = "yang";

            p_c2[41] = "青禹";
            p_c3[41] = "620";
            p_c1[41] = "qyf" + "pjzed";
            p_qp1[41] = "qyf";
            p_qp2[41] = "yu";

            p_c2[42] = "秦仪";
            p_c3[42] = "620";
            p_c1[42] = "qyf" + "rndhx";
            p_qp1[42] = "qyf";
            p_qp2[42] = "yi";

            p_c2[43] = "秦俑";
            p_c3[43] = "620";
            p_c1[43] = "qyf" + "rnmhy";
            p_qp1[43] = "qyf";
            p_qp2[43] = "yong";

            p_c2[44] = "缺油";
            p_c3[44] = "620";
            p_c1[44] = "qyf" + "sgrrs";
            p_qp1[44] = "qyf";
            p_qp2[44] = "you";

            p_c2[45] = "青岩";
            p_c3[45] = "620";
            p_c1[45] = "qyf" + "sjcek";
            p_qp1[45] = "qyf";
            p_qp2[45] = "yan";

            p_c2[46] = "青源";
            p_c3[46] = "620";
            p_c1[46] = "qyf" + "sjcex";
            p_qp1[46] = "qyf";
            p_qp2[46] = "yuan";

            p_c2[47] = "青洋";
            p_c3[47] = "620";
            p_c1[47] = "qyf" + "sjles";
            p_qp1[47] = "qyf";
            p_qp2[47] = "yang";

            p_c2[48] = "青艺";
            p_c3[48] = "620";
            p_c1[48] = "qyf" + "sjsew";
            p_qp1[48] = "qyf";
            p_qp2[48] = "yi";

            p_c2[49] = "青幽";
            p_c3[49] = "620";
            p_c1[49] = "qyf" + "sjyey";
            p_qp1[49] = "qyf";
            p_qp2[49] = "you";

            p_c2[50] = "秦屹";
            p_c3[50] = "620";
            p_c1[50] = "qyf" + "snbhw";
            p_qp1[50] = "qyf";
            p_qp2[50] = "yi";

            p_c2[51] = "秦瀛";
            p_c3[51] = "620";
            p_c1[51] = "qyf" + "snwhf";
            p_qp1[51] = "qyf";
            p_qp2[51] = "ying";

            p_c2[52] = "青衣";
            p_c3[52] = "620";
            p_c1[52] = "qyf" + "tjpey";
            p_qp1[52] = "qyf";
            p_qp2[52] = "yi";

            p_c2[53] = "秦赢";
            p_c3[53] = "620";
            p_c1[53] = "qyf" + "wnkhf";
            p_qp1[53] = "qyf";
            p_qp2[53] = "ying";

            p_c2[54] = "青羽";
            p_c3[54] = "620";
            p_c1[54] = "qyf" + "xjzel";
            p_qp1[54] = "qyf";
            p_qp2[54] = "yu";

            p_c2[55] = "旗语";
            p_c3[55] = "620";
            p_c1[55] = "qyf" + "ybwqk";
            p_qp1[55] = "qyf";
            p_qp2[55] = "yu";

            p_c2[56] = "青魇";
            p_c3[56] = "620";
            p_c1[56] = "qyf" + "yjbem";
            p_qp1[56] = "qyf";
            p_qp2[56] = "yan";

            p_c2[57] = "秦豫";
            p_c3[57] = "620";
            p_c1[57] = "qyf" + "yndhs";
            p_qp1[57] = "qyf";
            p_qp2[57] = "yu";

            // The final five rows, slots 58 to 62, carry 4320 and close the method. Slot 62 is the
            // highest index written anywhere in these methods.
            p_c2[58] = "青秧";
            p_c3[58] = "4320";
            p_c1[58] = "qyf" + "hjker";
            p_qp1[58] = "qyf";
            p_qp2[58] = "yang";

            p_c2[59] = "秦缘";
            p_c3[59] = "4320";
            p_c1[59] = "qyf" + "snvhs";
            p_qp1[59] = "qyf";
            p_qp2[59] = "yuan";

            p_c2[60] = "青雅";
            p_c3[60] = "4320";
            p_c1[60] = "qyf" + "yjzeh";
            p_qp1[60] = "qyf";
            p_qp2[60] = "ya";

            p_c2[61] = "秦韵";
            p_c3[61] = "4320";
            p_c1[61] = "qyf" + "ynbhl";
            p_qp1[61] = "qyf";
            p_qp2[61] = "yun";

            p_c2[62] = "秦毅";
            p_c3[62] = "4320";
            p_c1[62] = "qyf" + "ynjhy";
            p_qp1[62] = "qyf";
            p_qp2[62] = "yi";
        }
    }
}
