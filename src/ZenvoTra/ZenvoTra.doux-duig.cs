/*
 * Fills the class's shared static parallel arrays with two-character Chinese word entries, one
 * batch per method, each batch under a single pinyin key such as doux or duig. For an index i,
 * p_c2[i] holds the word, p_qp1[i] the key, p_qp2[i] the pinyin of the second character, and
 * p_c1[i] and p_c3[i] further per-word strings; the five arrays must be read at the same index to
 * stay consistent. Each method writes slots from index 0 upward and returns without touching
 * higher slots, so a reader should only rely on slots up to that method's count. The arrays must
 * already be allocated and long enough before any call, or the first out-of-range index throws
 * IndexOutOfRangeException.
 */
using System.Windows.Forms;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Loads seven entries, indices 0 through 6, under the key doux. Each p_qp1 value is the
        /// first character's reading dou followed by the initial letter of the second syllable, so
        /// 豆馅 with second syllable xian gives dou + x = doux. Slots 7 and up are left as they were,
        /// so values from an earlier, longer batch stay there.
        /// </summary>
        public static void doux1()
        {
            // The five assignments for one index form a single record. Changing a word means
            // editing p_c2, p_c1, p_c3 and p_qp2 at the same index, because the arrays are paired
            // only by position.
            p_c2[0] = "豆馅";
            p_c3[0] = "620";
            p_c1[0] = "dxhskdhj";
            p_qp1[0] = "doux";
            p_qp2[0] = "xian";
            // Index 1 shares both p_qp1 and p_qp2 with index 0 (doux, xian) and differs only in
            // p_c2 and p_c1, so the pinyin pair alone does not identify an entry.
            p_c2[1] = "窦宪";
            p_c3[1] = "620";
            p_c1[1] = "dxxgsnme";
            p_qp1[1] = "doux";
            p_qp2[1] = "xian";
            // The key stays doux whether the second syllable is xian, xiang, xiao or xing, because
            // only its first letter enters p_qp1; the full syllable stays in p_qp2.
            p_c2[2] = "豆香";
            p_c3[2] = "620";
            p_c1[2] = "dxhhkkhh";
            p_qp1[2] = "doux";
            p_qp2[2] = "xiang";
            p_c2[3] = "抖箱";
            p_c3[3] = "620";
            p_c1[3] = "dxtzlmsm";
            p_qp1[3] = "doux";
            p_qp2[3] = "xiang";
            p_c2[4] = "窦骁";
            p_c3[4] = "620";
            p_c1[4] = "dxxmsymw";
            p_qp1[4] = "doux";
            p_qp2[4] = "xiao";
            p_c2[5] = "斗型";
            p_c3[5] = "620";
            p_c1[5] = "dxlxhssh";
            p_qp1[5] = "doux";
            p_qp2[5] = "xing";
            p_c2[6] = "逗笑";
            // The p_c3 strings in this batch rise numerically from 620 to 50320 as the index
            // grows, and every batch here keeps that ascending numeric order. They are stored as
            // strings, so a plain ordinal string comparison would not give the same order ("620"
            // sorts after "50320").
            p_c3[6] = "50320";
            p_c1[6] = "dxdzdpwd";
            p_qp1[6] = "doux";
            p_qp2[6] = "xiao";

        }
        /// <summary>
        /// Loads fourteen entries, indices 0 through 13, under douy. The first character varies
        /// among 陡, 豆, 斗, 窦 and 逗, all read dou, and every second syllable begins with y.
        /// </summary>
        public static void douy1()
        {
            p_c2[0] = "陡崖";
            p_c3[0] = "620";
            p_c1[0] = "dyestcrg";
            p_qp1[0] = "douy";
            p_qp2[0] = "ya";
            p_c2[1] = "豆芽";
            p_c3[1] = "620";
            p_c1[1] = "dyhckfhp";
            p_qp1[1] = "douy";
            p_qp2[1] = "ya";
            p_c2[2] = "斗眼";
            p_c3[2] = "620";
            p_c1[2] = "dylmhjsy";
            p_qp1[2] = "douy";
            p_qp2[2] = "yan";
            p_c2[3] = "斗腰";
            p_c3[3] = "620";
            p_c1[3] = "dylyhxsn";
            p_qp1[3] = "douy";
            p_qp2[3] = "yao";
            p_c2[4] = "豆业";
            p_c3[4] = "620";
            p_c1[4] = "dyhxkshh";
            p_qp1[4] = "douy";
            p_qp2[4] = "ye";
            p_c2[5] = "窦婴";
            p_c3[5] = "620";
            p_c1[5] = "dyxbsbmn";
            p_qp1[5] = "douy";
            p_qp2[5] = "ying";
            p_c2[6] = "豆油";
            p_c3[6] = "620";
            p_c1[6] = "dyhskrhs";
            p_qp1[6] = "douy";
            p_qp2[6] = "you";
            p_c2[7] = "斗鱼";
            p_c3[7] = "620";
            p_c1[7] = "dyldhtsh";
            p_qp1[7] = "douy";
            p_qp2[7] = "yu";
            p_c2[8] = "斗源";
            p_c3[8] = "620";
            p_c1[8] = "dylshcsx";
            p_qp1[8] = "douy";
            p_qp2[8] = "yuan";
            p_c2[9] = "斗艳";
            // From index 9 the p_c3 value steps up to 4320 for three entries, and 50320 closes the
            // list. A new entry keeps the ascending order only if it is placed at the position its
            // p_c3 value fits.
            p_c3[9] = "4320";
            p_c1[9] = "dylfhdsb";
            p_qp1[9] = "douy";
            p_qp2[9] = "yan";
            p_c2[10] = "斗妍";
            p_c3[10] = "4320";
            p_c1[10] = "dylnhesd";
            p_qp1[10] = "douy";
            p_qp2[10] = "yan";
            p_c2[11] = "窦毅";
            p_c3[11] = "4320";
            p_c1[11] = "dyxysjmy";
            p_qp1[11] = "douy";
            p_qp2[11] = "yi";
            // Index 13 is the last slot this method writes, so a reader stopping at index 13 sees
            // exactly this batch.
            p_c2[12] = "逗引";
            p_c3[12] = "50320";
            p_c1[12] = "dydgdwws";
            p_qp1[12] = "douy";
            p_qp2[12] = "yin";
            p_c2[13] = "逗鱼";
            p_c3[13] = "50320";
            p_c1[13] = "dydddtwh";
            p_qp1[13] = "douy";
            p_qp2[13] = "yu";

        }
        /// <summary>
        /// Loads twenty-one entries, indices 0 through 20, under douz. The second syllables include
        /// z readings such as zeng and zi and zh readings such as zhe and zhuang, and all of them
        /// share the single letter z in the key.
        /// </summary>
        public static void douz1()
        {
            // This batch opens with its lowest value, 340, for three entries, then moves to 620 at
            // index 3.
            p_c2[0] = "斗着";
            p_c3[0] = "340";
            p_c1[0] = "dzlyhrsh";
            p_qp1[0] = "douz";
            p_qp2[0] = "zhe";
            p_c2[1] = "抖着";
            p_c3[1] = "340";
            p_c1[1] = "dztylrsh";
            p_qp1[1] = "douz";
            p_qp2[1] = "zhe";
            p_c2[2] = "豆之";
            p_c3[2] = "340";
            p_c1[2] = "dzhdkzhn";
            p_qp1[2] = "douz";
            p_qp2[2] = "zhi";
            p_c2[3] = "陡增";
            p_c3[3] = "620";
            p_c1[3] = "dzettlrr";
            p_qp1[3] = "douz";
            p_qp2[3] = "zeng";
            p_c2[4] = "豆渣";
            p_c3[4] = "620";
            p_c1[4] = "dzhmkrhh";
            p_qp1[4] = "douz";
            p_qp2[4] = "zha";
            p_c2[5] = "豆斋";
            p_c3[5] = "620";
            p_c1[5] = "dzhwkchd";
            p_qp1[5] = "douz";
            p_qp2[5] = "zhai";
            p_c2[6] = "斗帐";
            p_c3[6] = "620";
            p_c1[6] = "dzljhpsn";
            p_qp1[6] = "douz";
            p_qp2[6] = "zhang";
            p_c2[7] = "斗阵";
            p_c3[7] = "620";
            p_c1[7] = "dzlehfss";
            p_qp1[7] = "douz";
            p_qp2[7] = "zhen";
            p_c2[8] = "抖振";
            p_c3[8] = "620";
            p_c1[8] = "dzttlcsy";
            p_qp1[8] = "douz";
            p_qp2[8] = "zhen";
            p_c2[9] = "窦镇";
            p_c3[9] = "620";
            p_c1[9] = "dzxjszmb";
            p_qp1[9] = "douz";
            p_qp2[9] = "zhen";
            p_c2[10] = "斗争";
            p_c3[10] = "620";
            p_c1[10] = "dzldhjsz";
            p_qp1[10] = "douz";
            p_qp2[10] = "zheng";
            p_c2[11] = "豆汁";
            p_c3[11] = "620";
            p_c1[11] = "dzhskhhs";
            p_qp1[11] = "douz";
            p_qp2[11] = "zhi";
            p_c2[12] = "斗志";
            p_c3[12] = "620";
            p_c1[12] = "dzlshssv";
            p_qp1[12] = "douz";
            p_qp2[12] = "zhi";
            p_c2[13] = "斗智";
            p_c3[13] = "620";
            p_c1[13] = "dzlzhksh";
            p_qp1[13] = "douz";
            p_qp2[13] = "zhi";
            p_c2[14] = "斗肘";
            p_c3[14] = "620";
            p_c1[14] = "dzlyhssd";
            p_qp1[14] = "douz";
            p_qp2[14] = "zhou";
            p_c2[15] = "豆猪";
            p_c3[15] = "620";
            p_c1[15] = "dzhqklhr";
            p_qp1[15] = "douz";
            p_qp2[15] = "zhu";
            p_c2[16] = "斗猪";
            p_c3[16] = "620";
            p_c1[16] = "dzlqhlsr";
            p_qp1[16] = "douz";
            p_qp2[16] = "zhu";
            p_c2[17] = "豆子";
            p_c3[17] = "620";
            p_c1[17] = "dzhzkzhh";
            p_qp1[17] = "douz";
            p_qp2[17] = "zi";
            p_c2[18] = "斗嘴";
            p_c3[18] = "620";
            p_c1[18] = "dzlkhcsj";
            p_qp1[18] = "douz";
            p_qp2[18] = "zui";
            p_c2[19] = "兜着";
            // 4040 sits between the run of 620 values and the final 4320, so the ascending order
            // holds across indices 18, 19 and 20.
            p_c3[19] = "4040";
            p_c1[19] = "dzfybreh";
            p_qp1[19] = "douz";
            p_qp2[19] = "zhe";
            p_c2[20] = "豆庄";
            p_c3[20] = "4320";
            p_c1[20] = "dzhgkshh";
            p_qp1[20] = "douz";
            p_qp2[20] = "zhuang";

        }
        /// <summary>
        /// Loads five entries, indices 0 through 4, under duia. The second syllables a, ai, ao and
        /// an all start with a, so dui + a = duia.
        /// </summary>
        public static void duia1()
        {
            p_c2[0] = "对啊";
            // 41 is the smallest p_c3 value used in these batches. In duia1, duib1, duid1 and
            // duif1 it appears only at index 0.
            p_c3[0] = "41";
            p_c1[0] = "dayksedk";
            p_qp1[0] = "duia";
            p_qp2[0] = "a";
            p_c2[1] = "对阿";
            p_c3[1] = "60";
            p_c1[1] = "dayesddk";
            p_qp1[1] = "duia";
            p_qp2[1] = "a";
            p_c2[2] = "对爱";
            p_c3[2] = "60";
            p_c1[2] = "dayssgdy";
            p_qp1[2] = "duia";
            p_qp2[2] = "ai";
            p_c2[3] = "对奥";
            p_c3[3] = "60";
            p_c1[3] = "daypsjdl";
            p_qp1[3] = "duia";
            p_qp2[3] = "ao";
            // This is the only 340 entry in the batch, and it comes last, after the three entries
            // at 60.
            p_c2[4] = "对岸";
            p_c3[4] = "340";
            p_c1[4] = "daysscdg";
            p_qp1[4] = "duia";
            p_qp2[4] = "an";

        }
        /// <summary>
        /// Loads twenty entries, indices 0 through 19, under duib. Words starting with 对, 队 and 堆
        /// share one list because all three read dui.
        /// </summary>
        public static void duib1()
        {
            p_c2[0] = "对不";
            p_c3[0] = "41";
            p_c1[0] = "dbycssdd";
            p_qp1[0] = "duib";
            p_qp2[0] = "bu";

            p_c2[1] = "对吧";
            p_c3[1] = "60";
            p_c1[1] = "dbykssds";
            p_qp1[1] = "duib";
            p_qp2[1] = "ba";
            p_c2[2] = "对保";
            p_c3[2] = "60";
            p_c1[2] = "dbyrskdm";
            p_qp1[2] = "duib";
            p_qp2[2] = "bao";
            p_c2[3] = "对本";
            p_c3[3] = "60";
            p_c1[3] = "dbycsndh";
            p_qp1[3] = "duib";
            p_qp2[3] = "ben";
            p_c2[4] = "对比";
            p_c3[4] = "60";
            p_c1[4] = "dbybsvdp";
            p_qp1[4] = "duib";
            p_qp2[4] = "bi";
            // 队标 and 对表 at indices 5 and 6 share the pair dui + biao and the same p_c3 value of
            // 60, so only p_c2 and p_c1 tell them apart.
            p_c2[5] = "队标";
            p_c3[5] = "60";
            p_c1[5] = "dbempenx";
            p_qp1[5] = "duib";
            p_qp2[5] = "biao";
            p_c2[6] = "对表";
            p_c3[6] = "60";
            p_c1[6] = "dbyfspdy";
            p_qp1[6] = "duib";
            p_qp2[6] = "biao";
            p_c2[7] = "队并";
            p_c3[7] = "60";
            p_c1[7] = "dbelpend";
            p_qp1[7] = "duib";
            p_qp2[7] = "bing";
            p_c2[8] = "对兵";
            p_c3[8] = "60";
            p_c1[8] = "dbyqspdd";
            p_qp1[8] = "duib";
            p_qp2[8] = "bing";
            p_c2[9] = "对白";
            p_c3[9] = "340";
            p_c1[9] = "dbypskdh";
            p_qp1[9] = "duib";
            p_qp2[9] = "bai";
            p_c2[10] = "对半";
            p_c3[10] = "340";
            p_c1[10] = "dbylseds";
            p_qp1[10] = "duib";
            p_qp2[10] = "ban";
            p_c2[11] = "队报";
            p_c3[11] = "340";
            p_c1[11] = "dbetpjny";
            p_qp1[11] = "duib";
            p_qp2[11] = "bao";
            p_c2[12] = "对被";
            p_c3[12] = "340";
            p_c1[12] = "dbyyscdy";
            p_qp1[12] = "duib";
            p_qp2[12] = "bei";
            p_c2[13] = "队便";
            p_c3[13] = "340";
            p_c1[13] = "dberpcnn";
            p_qp1[13] = "duib";
            p_qp2[13] = "bian";
            p_c2[14] = "对边";
            p_c3[14] = "340";
            p_c1[14] = "dbylsddw";
            p_qp1[14] = "duib";
            p_qp2[14] = "bian";
            p_c2[15] = "队别";
            p_c3[15] = "340";
            p_c1[15] = "dbelpsnz";
            p_qp1[15] = "duib";
            p_qp2[15] = "bie";
            p_c2[16] = "对别";
            p_c3[16] = "340";
            p_c1[16] = "dbylssdz";
            p_qp1[16] = "duib";
            p_qp2[16] = "bie";
            p_c2[17] = "对波";
            p_c3[17] = "340";
            p_c1[17] = "dbysscdy";
            p_qp1[17] = "duib";
            p_qp2[17] = "bo";
            // The single 堆 entry carries 620, above every 对 and 队 entry in this batch, so it
            // follows all of them.
            p_c2[18] = "堆北";
            p_c3[18] = "620";
            p_c1[18] = "dbtpzvhp";
            p_qp1[18] = "duib";
            p_qp2[18] = "bei";
            p_c2[19] = "对巴";
            // Index 19 carries 50040, the largest value in this batch, and is the last slot
            // written.
            p_c3[19] = "50040";
            p_c1[19] = "dbygssdv";
            p_qp1[19] = "duib";
            p_qp2[19] = "ba";

        }
        /// <summary>
        /// Loads thirty entries, indices 0 through 29, the most of any method here. The arrays need
        /// at least thirty slots for this call alone.
        /// </summary>
        public static void duic1()
        {
            p_c2[0] = "对产";
            p_c3[0] = "60";
            p_c1[0] = "dcytsldc";
            p_qp1[0] = "duic";
            p_qp2[0] = "chan";
            // 队长 is stored with p_qp2 chang and value 60. 对唱 at index 12 has the same pair but
            // 340, so it sits later in the 340 group.
            p_c2[1] = "队长";
            p_c3[1] = "60";
            p_c1[1] = "dcepphnn";
            p_qp1[1] = "duic";
            p_qp2[1] = "chang";
            p_c2[2] = "对车";
            p_c3[2] = "60";
            p_c1[2] = "dcyfshds";
            p_qp1[2] = "duic";
            p_qp2[2] = "che";
            p_c2[3] = "对此";
            p_c3[3] = "60";
            p_c1[3] = "dcyzspdv";
            p_qp1[3] = "duic";
            p_qp2[3] = "ci";
            p_c2[4] = "队从";
            p_c3[4] = "60";
            p_c1[4] = "dcerppnn";
            p_qp1[4] = "duic";
            p_qp2[4] = "cong";
            p_c2[5] = "对从";
            p_c3[5] = "60";
            p_c1[5] = "dcyrspdn";
            p_qp1[5] = "duic";
            p_qp2[5] = "cong";
            p_c2[6] = "对错";
            p_c3[6] = "60";
            p_c1[6] = "dcyjsndr";
            p_qp1[6] = "duic";
            p_qp2[6] = "cuo";
            p_c2[7] = "对参";
            p_c3[7] = "340";
            p_c1[7] = "dcymsdds";
            p_qp1[7] = "duic";
            p_qp2[7] = "can";
            p_c2[8] = "对藏";
            p_c3[8] = "340";
            p_c1[8] = "dcycspdc";
            p_qp1[8] = "duic";
            p_qp2[8] = "cang";
            p_c2[9] = "对曹";
            p_c3[9] = "340";
            p_c1[9] = "dcycsrdr";
            p_qp1[9] = "duic";
            p_qp2[9] = "cao";
            p_c2[10] = "对策";
            p_c3[10] = "340";
            p_c1[10] = "dcyzsmdj";
            p_qp1[10] = "duic";
            p_qp2[10] = "ce";
            p_c2[11] = "对查";
            p_c3[11] = "340";
            p_c1[11] = "dcymsrdh";
            p_qp1[11] = "duic";
            p_qp2[11] = "cha";
            p_c2[12] = "对唱";
            p_c3[12] = "340";
            p_c1[12] = "dcyksrdr";
            p_qp1[12] = "duic";
            p_qp2[12] = "chang";
            p_c2[13] = "对超";
            p_c3[13] = "340";
            p_c1[13] = "dcyzsddk";
            p_qp1[13] = "duic";
            p_qp2[13] = "chao";
            // 兑车 shares the pair dui + che with 对车 at index 2 but carries 340 rather than 60,
            // which places it inside the 340 group.
            p_c2[14] = "兑车";
            p_c3[14] = "340";
            p_c1[14] = "dclfkhes";
            p_qp1[14] = "duic";
            p_qp2[14] = "che";
            p_c2[15] = "对成";
            p_c3[15] = "340";
            p_c1[15] = "dcygspdz";
            p_qp1[15] = "duic";
            p_qp2[15] = "cheng";
            p_c2[16] = "对称";
            p_c3[16] = "340";
            p_c1[16] = "dcyhsddx";
            p_qp1[16] = "duic";
            p_qp2[16] = "cheng";
            p_c2[17] = "对持";
            p_c3[17] = "340";
            p_c1[17] = "dcytstdc";
            p_qp1[17] = "duic";
            p_qp2[17] = "chi";
            p_c2[18] = "对冲";
            p_c3[18] = "340";
            p_c1[18] = "dcylskds";
            p_qp1[18] = "duic";
            p_qp2[18] = "chong";
            p_c2[19] = "对出";
            p_c3[19] = "340";
            p_c1[19] = "dcycsvds";
            p_qp1[19] = "duic";
            p_qp2[19] = "chu";
            p_c2[20] = "对传";
            p_c3[20] = "340";
            p_c1[20] = "dcyrsedd";
            p_qp1[20] = "duic";
            p_qp2[20] = "chuan";
            p_c2[21] = "对创";
            p_c3[21] = "340";
            p_c1[21] = "dcycssdz";
            p_qp1[21] = "duic";
            p_qp2[21] = "chuang";
            p_c2[22] = "对纯";
            p_c3[22] = "340";
            p_c1[22] = "dcyssqdk";
            p_qp1[22] = "duic";
            p_qp2[22] = "chun";
            p_c2[23] = "对刺";
            p_c3[23] = "340";
            p_c1[23] = "dcycssdz";
            p_qp1[23] = "duic";
            p_qp2[23] = "ci";
            p_c2[24] = "对词";
            p_c3[24] = "340";
            p_c1[24] = "dcyyszdk";
            p_qp1[24] = "duic";
            p_qp2[24] = "ci";
            p_c2[25] = "对促";
            p_c3[25] = "340";
            p_c1[25] = "dcyrskdr";
            p_qp1[25] = "duic";
            p_qp2[25] = "cu";
            p_c2[26] = "对村";
            p_c3[26] = "340";
            p_c1[26] = "dcymssdd";
            p_qp1[26] = "duic";
            p_qp2[26] = "cun";
            // The last three entries all start with 堆 and carry 620, closing the batch after the
            // run of 340 values.
            p_c2[27] = "堆场";
            p_c3[27] = "620";
            p_c1[27] = "dcttzwhl";
            p_qp1[27] = "duic";
            p_qp2[27] = "chang";
            p_c2[28] = "堆成";
            p_c3[28] = "620";
            p_c1[28] = "dctgzphz";
            p_qp1[28] = "duic";
            p_qp2[28] = "cheng";
            p_c2[29] = "堆存";
            p_c3[29] = "620";
            p_c1[29] = "dctzzshz";
            p_qp1[29] = "duic";
            p_qp2[29] = "cun";
        }
        /// <summary>
        /// Loads twenty-eight entries, indices 0 through 27, under duid. Here the second syllable
        /// can itself be dui, as in 队对, 对对 and 堆堆, so p_qp2 may repeat the first syllable.
        /// </summary>
        public static void duid1()
        {
            p_c2[0] = "对的";
            p_c3[0] = "41";
            p_c1[0] = "ddybsbdd";
            p_qp1[0] = "duid";
            p_qp2[0] = "de";
            p_c2[1] = "对达";
            p_c3[1] = "60";
            p_c1[1] = "ddydsddw";
            p_qp1[1] = "duid";
            p_qp2[1] = "da";
            p_c2[2] = "对打";
            p_c3[2] = "60";
            p_c1[2] = "ddytshdz";
            p_qp1[2] = "duid";
            p_qp2[2] = "da";
            p_c2[3] = "对得";
            p_c3[3] = "60";
            p_c1[3] = "ddycsrdc";
            p_qp1[3] = "duid";
            p_qp2[3] = "de";
            p_c2[4] = "对地";
            p_c3[4] = "60";
            p_c1[4] = "ddytszdv";
            p_qp1[4] = "duid";
            p_qp2[4] = "di";
            p_c2[5] = "对东";
            p_c3[5] = "60";
            p_c1[5] = "ddyfszdb";
            p_qp1[5] = "duid";
            p_qp2[5] = "dong";
            p_c2[6] = "队对";
            p_c3[6] = "60";
            p_c1[6] = "ddeypsnd";
            p_qp1[6] = "duid";
            p_qp2[6] = "dui";
            p_c2[7] = "对对";
            p_c3[7] = "60";
            p_c1[7] = "ddyyssdd";
            p_qp1[7] = "duid";
            p_qp2[7] = "dui";
            p_c2[8] = "对多";
            p_c3[8] = "60";
            p_c1[8] = "ddyxsddd";
            p_qp1[8] = "duid";
            p_qp2[8] = "duo";
            p_c2[9] = "对答";
            p_c3[9] = "340";
            p_c1[9] = "ddyzsrdk";
            p_qp1[9] = "duid";
            p_qp2[9] = "da";
            p_c2[10] = "对待";
            p_c3[10] = "340";
            p_c1[10] = "ddycstdc";
            p_qp1[10] = "duid";
            p_qp2[10] = "dai";
            p_c2[11] = "对单";
            p_c3[11] = "340";
            p_c1[11] = "ddylsjdh";
            p_qp1[11] = "duid";
            p_qp2[11] = "dan";
            p_c2[12] = "对当";
            p_c3[12] = "340";
            p_c1[12] = "ddyxsgdh";
            p_qp1[12] = "duid";
            p_qp2[12] = "dang";
            p_c2[13] = "对党";
            p_c3[13] = "340";
            p_c1[13] = "ddyxsgdx";
            p_qp1[13] = "duid";
            p_qp2[13] = "dang";
            p_c2[14] = "队到";
            p_c3[14] = "340";
            p_c1[14] = "ddezpsnz";
            p_qp1[14] = "duid";
            p_qp2[14] = "dao";
            p_c2[15] = "对倒";
            p_c3[15] = "340";
            p_c1[15] = "ddyzssdz";
            p_qp1[15] = "duid";
            p_qp2[15] = "dao";
            p_c2[16] = "对等";
            p_c3[16] = "340";
            p_c1[16] = "ddyzstdc";
            p_qp1[16] = "duid";
            p_qp2[16] = "deng";
            p_c2[17] = "对敌";
            p_c3[17] = "340";
            p_c1[17] = "ddyssbdx";
            p_qp1[17] = "duid";
            p_qp2[17] = "di";
            p_c2[18] = "对调";
            p_c3[18] = "340";
            p_c1[18] = "ddyysjdj";
            p_qp1[18] = "duid";
            p_qp2[18] = "diao";
            p_c2[19] = "对丁";
            p_c3[19] = "340";
            p_c1[19] = "ddyhszdz";
            p_qp1[19] = "duid";
            p_qp2[19] = "ding";
            p_c2[20] = "队都";
            p_c3[20] = "340";
            p_c1[20] = "ddezpwns";
            p_qp1[20] = "duid";
            p_qp2[20] = "du";
            p_c2[21] = "对赌";
            p_c3[21] = "340";
            p_c1[21] = "ddybsldr";
            p_qp1[21] = "duid";
            p_qp2[21] = "du";
            p_c2[22] = "对杜";
            p_c3[22] = "340";
            p_c1[22] = "ddymssdh";
            p_qp1[22] = "duid";
            p_qp2[22] = "du";
            p_c2[23] = "对读";
            p_c3[23] = "340";
            p_c1[23] = "ddyyssdm";
            p_qp1[23] = "duid";
            p_qp2[23] = "du";
            p_c2[24] = "堆叠";
            p_c3[24] = "620";
            p_c1[24] = "ddtyzshq";
            p_qp1[24] = "duid";
            p_qp2[24] = "die";
            p_c2[25] = "兑端";
            p_c3[25] = "620";
            p_c1[25] = "ddllksee";
            p_qp1[25] = "duid";
            p_qp2[25] = "duan";
            p_c2[26] = "堆堆";
            p_c3[26] = "620";
            p_c1[26] = "ddttzzhh";
            p_qp1[26] = "duid";
            p_qp2[26] = "dui";
            p_c2[27] = "堆垛";
            // 堆垛 at index 27 is the batch's only 4320 entry and its last slot. It follows three
            // 620 entries, which keeps the ascending order.
            p_c3[27] = "4320";
            p_c1[27] = "ddttzjhm";
            p_qp1[27] = "duid";
            p_qp2[27] = "duo";
        }
        /// <summary>
        /// Loads only three entries, indices 0 through 2, under duie. Slots 3 and beyond are not
        /// written, so a reader looping further after this call meets values from whichever batch
        /// filled them before.
        /// </summary>
        public static void duie1()
        {
            p_c2[0] = "对二";
            p_c3[0] = "60";
            p_c1[0] = "deyhshdh";
            p_qp1[0] = "duie";
            p_qp2[0] = "er";
            // The second syllable may be the bare vowel e, as here, or er, as at indices 0 and 2.
            // Both begin with e, which gives the key duie.
            p_c2[1] = "对俄";
            p_c3[1] = "340";
            p_c1[1] = "deyrssdd";
            p_qp1[1] = "duie";
            p_qp2[1] = "e";
            p_c2[2] = "对儿";
            p_c3[2] = "340";
            p_c1[2] = "deypsvdv";
            p_qp1[2] = "duie";
            p_qp2[2] = "er";
        }
        /// <summary>
        /// Loads fifteen entries, indices 0 through 14, under duif. Like duia1, duib1 and duid1, it
        /// opens with 41 at index 0.
        /// </summary>
        public static void duif1()
        {
            p_c2[0] = "对发";
            p_c3[0] = "41";
            p_c1[0] = "dfyvspdd";
            p_qp1[0] = "duif";
            p_qp2[0] = "fa";
            p_c2[1] = "对法";
            p_c3[1] = "60";
            p_c1[1] = "dfysstdm";
            p_qp1[1] = "duif";
            p_qp2[1] = "fa";
            p_c2[2] = "对反";
            p_c3[2] = "60";
            p_c1[2] = "dfycszdn";
            p_qp1[2] = "duif";
            p_qp2[2] = "fan";
            p_c2[3] = "对方";
            p_c3[3] = "60";
            p_c1[3] = "dfytspdz";
            p_qp1[3] = "duif";
            p_qp2[3] = "fang";
            p_c2[4] = "队分";
            p_c3[4] = "60";
            p_c1[4] = "dfebpznp";
            p_qp1[4] = "duif";
            p_qp2[4] = "fen";
            p_c2[5] = "对分";
            p_c3[5] = "60";
            p_c1[5] = "dfybszdp";
            p_qp1[5] = "duif";
            p_qp2[5] = "fen";
            // 堆放 and 堆房 at indices 6 and 7 share dui + fang and the value 340. 对方 at index 3 has
            // the same pinyin pair but 60.
            p_c2[6] = "堆放";
            p_c3[6] = "340";
            p_c1[6] = "dftfzbhx";
            p_qp1[6] = "duif";
            p_qp2[6] = "fang";
            p_c2[7] = "堆房";
            p_c3[7] = "340";
            p_c1[7] = "dfthzthz";
            p_qp1[7] = "duif";
            p_qp2[7] = "fang";
            p_c2[8] = "对非";
            p_c3[8] = "340";
            p_c1[8] = "dfyssdds";
            p_qp1[8] = "duif";
            p_qp2[8] = "fei";
            p_c2[9] = "对否";
            p_c3[9] = "340";
            p_c1[9] = "dfybsjdh";
            p_qp1[9] = "duif";
            p_qp2[9] = "fou";
            p_c2[10] = "队服";
            p_c3[10] = "340";
            p_c1[10] = "dfeypjny";
            p_qp1[10] = "duif";
            p_qp2[10] = "fu";
            p_c2[11] = "对佛";
            p_c3[11] = "340";
            p_c1[11] = "dfyrsgdd";
            p_qp1[11] = "duif";
            p_qp2[11] = "fu";
            p_c2[12] = "对付";
            p_c3[12] = "340";
            p_c1[12] = "dfyrssdd";
            p_qp1[12] = "duif";
            p_qp2[12] = "fu";
            // 堆肥 and 兑付 carry 620, the highest value in this batch, so they end the list.
            p_c2[13] = "堆肥";
            p_c3[13] = "620";
            p_c1[13] = "dftyzshs";
            p_qp1[13] = "duif";
            p_qp2[13] = "fei";
            p_c2[14] = "兑付";
            p_c3[14] = "620";
            p_c1[14] = "dflrksed";
            p_qp1[14] = "duif";
            p_qp2[14] = "fu";

        }
        /// <summary>
        /// Loads twenty-two entries, indices 0 through 21, under duig. Unlike duia1 and duib1, it
        /// begins at 60 with no 41 entry.
        /// </summary>
        public static void duig1()
        {
            p_c2[0] = "对高";
            p_c3[0] = "60";
            p_c1[0] = "dgytsldj";
            p_qp1[0] = "duig";
            p_qp2[0] = "gao";
            p_c2[1] = "对各";
            p_c3[1] = "60";
            p_c1[1] = "dgyfsjdh";
            p_qp1[1] = "duig";
            p_qp2[1] = "ge";
            p_c2[2] = "对根";
            p_c3[2] = "60";
            p_c1[2] = "dgymsjdy";
            p_qp1[2] = "duig";
            p_qp2[2] = "gen";
            p_c2[3] = "对公";
            p_c3[3] = "60";
            p_c1[3] = "dgybsvdd";
            p_qp1[3] = "duig";
            p_qp2[3] = "gong";
            p_c2[4] = "对工";
            p_c3[4] = "60";
            p_c1[4] = "dgyhssdh";
            p_qp1[4] = "duig";
            p_qp2[4] = "gong";
            p_c2[5] = "对古";
            p_c3[5] = "60";
            p_c1[5] = "dgyssjdh";
            p_qp1[5] = "duig";
            p_qp2[5] = "gu";
            p_c2[6] = "对关";
            p_c3[6] = "60";
            p_c1[6] = "dgylsedr";
            p_qp1[6] = "duig";
            p_qp2[6] = "guan";
            p_c2[7] = "对管";
            p_c3[7] = "60";
            p_c1[7] = "dgyzsgdg";
            p_qp1[7] = "duig";
            p_qp2[7] = "guan";
            p_c2[8] = "对光";
            p_c3[8] = "60";
            p_c1[8] = "dgyxshde";
            p_qp1[8] = "duig";
            p_qp2[8] = "guang";
            p_c2[9] = "对过";
            p_c3[9] = "60";
            p_c1[9] = "dgycsddw";
            p_qp1[9] = "duig";
            p_qp2[9] = "guo";
            p_c2[10] = "对国";
            p_c3[10] = "60";
            p_c1[10] = "dgykswdd";
            p_qp1[10] = "duig";
            p_qp2[10] = "guo";
            p_c2[11] = "对该";
            p_c3[11] = "340";
            p_c1[11] = "dgyystdr";
            p_qp1[11] = "duig";
            p_qp2[11] = "gai";
            p_c2[12] = "对肝";
            p_c3[12] = "340";
            p_c1[12] = "dgyyseds";
            p_qp1[12] = "duig";
            p_qp2[12] = "gan";
            p_c2[13] = "对港";
            p_c3[13] = "340";
            p_c1[13] = "dgyssnds";
            p_qp1[13] = "duig";
            p_qp2[13] = "gang";
            // 队歌 and 对歌 at indices 14 and 15 have identical p_qp1, p_qp2 and p_c3 values, so only
            // p_c2 and p_c1 separate them.
            p_c2[14] = "队歌";
            p_c3[14] = "340";
            p_c1[14] = "dgegpdnr";
            p_qp1[14] = "duig";
            p_qp2[14] = "ge";
            p_c2[15] = "对歌";
            p_c3[15] = "340";
            p_c1[15] = "dgygsddr";
            p_qp1[15] = "duig";
            p_qp2[15] = "ge";
            p_c2[16] = "队更";
            p_c3[16] = "340";
            p_c1[16] = "dgecprnn";
            p_qp1[16] = "duig";
            p_qp2[16] = "geng";
            p_c2[17] = "对攻";
            p_c3[17] = "340";
            p_c1[17] = "dgygsbdx";
            p_qp1[17] = "duig";
            p_qp2[17] = "gong";
            p_c2[18] = "对购";
            p_c3[18] = "340";
            p_c1[18] = "dgybsbdm";
            p_qp1[18] = "duig";
            p_qp2[18] = "gou";
            p_c2[19] = "对贵";
            p_c3[19] = "340";
            p_c1[19] = "dgyzshdb";
            p_qp1[19] = "duig";
            p_qp2[19] = "gui";
            p_c2[20] = "兑骨";
            p_c3[20] = "620";
            p_c1[20] = "dgljkzey";
            p_qp1[20] = "duig";
            p_qp2[20] = "gu";
            // 兑卦 at index 21 is the last slot written. Together with 兑骨 it forms the 620 group
            // that ends this batch.
            p_c2[21] = "兑卦";
            p_c3[21] = "620";
            p_c1[21] = "dglgksed";
            p_qp1[21] = "duig";
            p_qp2[21] = "gua";
        }
    }
}
