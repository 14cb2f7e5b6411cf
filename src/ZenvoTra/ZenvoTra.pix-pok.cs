/*
 * Fills five shared static string arrays with fixed rows of two-character Chinese words, one
 * method per three-letter key, and that key also appears as the method name without its trailing
 * 1. Each method writes whole rows from index 0 upward. One index across the five arrays forms one
 * row: p_c2 holds the word, p_c3 a numeric string, p_c1 an eight-letter code, p_qp1 the key, and
 * p_qp2 the pinyin syllable of the word's second character. The methods share these arrays and
 * never clear them, so a call replaces only the slots it writes. Slots past its last row keep
 * whatever an earlier call left there. The arrays must already be allocated with enough slots
 * before any method here runs.
 */
using System.Windows.Forms;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes 21 rows, indices 0 to 20, under the key pix. Rows are ordered by the numeric
        /// value of p_c3, ascending: 340, 620, 4040, 4320, 50320, 600320. Rows with equal p_c3 are
        /// ordered alphabetically by p_qp2, so among the 620 rows xian comes before xiang, then
        /// xiao, xie, xin, xing, xu, xuan. Keeping that order when adding a row means placing it
        /// where it sorts and moving every later index up by one. Every later index must then exist
        /// in all five arrays.
        /// </summary>
        public static void pix1()
        {
            // The five assignments for one index must stay together, because a row is read by
            // index across all the arrays. If a row is left half written, the arrays disagree
            // about that index. If p_c2 has not been allocated, this first assignment throws
            // NullReferenceException. An array shorter than 21 slots throws
            // IndexOutOfRangeException at its first missing index, and the rows before that index
            // stay written.
            p_c2[0] = "皮下";
            p_c3[0] = "340";
            // The code begins with p followed by the first letter of p_qp2, here x from xia. The
            // key likewise ends with that letter: pix followed by xia.
            p_c1[0] = "pxchssyd";
            p_qp1[0] = "pix";
            p_qp2[0] = "xia";
            p_c2[1] = "批下";
            p_c3[1] = "340";
            p_c1[1] = "pxthbsbd";
            p_qp1[1] = "pix";
            p_qp2[1] = "xia";
            p_c2[2] = "批新";
            p_c3[2] = "340";
            p_c1[2] = "pxtqbcbs";
            p_qp1[2] = "pix";
            p_qp2[2] = "xin";
            // First of the twelve 620 rows. Its p_qp2 xian sorts before xiang at index 5, which
            // sets its place inside the group.
            p_c2[3] = "郫县";
            p_c3[3] = "620";
            p_c1[3] = "pxbqwvsd";
            p_qp1[3] = "pix";
            p_qp2[3] = "xian";
            p_c2[4] = "皮线";
            p_c3[4] = "620";
            p_c1[4] = "pxcssgyh";
            p_qp1[4] = "pix";
            p_qp2[4] = "xian";
            p_c2[5] = "皮相";
            p_c3[5] = "620";
            p_c1[5] = "pxcmsryh";
            p_qp1[5] = "pix";
            p_qp2[5] = "xiang";
            p_c2[6] = "皮箱";
            p_c3[6] = "620";
            p_c1[6] = "pxczsmym";
            p_qp1[6] = "pix";
            p_qp2[6] = "xiang";
            p_c2[7] = "皮笑";
            p_c3[7] = "620";
            p_c1[7] = "pxczspyd";
            p_qp1[7] = "pix";
            p_qp2[7] = "xiao";
            p_c2[8] = "批销";
            p_c3[8] = "620";
            p_c1[8] = "pxtjbxby";
            p_qp1[8] = "pix";
            p_qp2[8] = "xiao";
            p_c2[9] = "皮鞋";
            p_c3[9] = "620";
            p_c1[9] = "pxcgstyt";
            p_qp1[9] = "pix";
            p_qp2[9] = "xie";
            p_c2[10] = "皮屑";
            p_c3[10] = "620";
            p_c1[10] = "pxcssxyy";
            p_qp1[10] = "pix";
            p_qp2[10] = "xie";
            p_c2[11] = "皮芯";
            p_c3[11] = "620";
            p_c1[11] = "pxccssyv";
            p_qp1[11] = "pix";
            p_qp2[11] = "xin";
            p_c2[12] = "脾性";
            p_c3[12] = "620";
            p_c1[12] = "pxyxbnqh";
            p_qp1[12] = "pix";
            p_qp2[12] = "xing";
            p_c2[13] = "脾虚";
            p_c3[13] = "620";
            p_c1[13] = "pxyhbxqh";
            p_qp1[13] = "pix";
            p_qp2[13] = "xu";
            p_c2[14] = "皮癣";
            p_c3[14] = "620";
            p_c1[14] = "pxcbsyyy";
            p_qp1[14] = "pix";
            p_qp2[14] = "xuan";
            // The only 4040 row under pix. It sits after all the 620 rows because 620 is
            // numerically smaller than 4040.
            p_c2[15] = "劈向";
            p_c3[15] = "4040";
            p_c1[15] = "pxppzjpk";
            p_qp1[15] = "pix";
            p_qp2[15] = "xiang";
            p_c2[16] = "劈胸";
            p_c3[16] = "4320";
            p_c1[16] = "pxpyzbpx";
            p_qp1[16] = "pix";
            p_qp2[16] = "xiong";
            p_c2[17] = "貔貅";
            p_c3[17] = "4320";
            p_c1[17] = "pxzzprbm";
            p_qp1[17] = "pix";
            p_qp2[17] = "xiu";
            p_c2[18] = "皮靴";
            p_c3[18] = "4320";
            p_c1[18] = "pxcgsryb";
            p_qp1[18] = "pix";
            p_qp2[18] = "xue";
            p_c2[19] = "毗巷";
            // 50320 and then 600320 close the table in ascending numeric order.
            p_c3[19] = "50320";
            p_c1[19] = "pxtnbbbs";
            p_qp1[19] = "pix";
            p_qp2[19] = "xiang";
            // Index 20 is the last slot this method writes. Anything at index 21 or higher is left
            // as it was.
            p_c2[20] = "邳县";
            p_c3[20] = "600320";
            p_c1[20] = "pxpqwvsd";
            p_qp1[20] = "pix";
            p_qp2[20] = "xian";
        }
        /// <summary>
        /// Writes 17 rows, indices 0 to 16, under the key piy. They use the same ordering: numeric
        /// p_c3 first, then p_qp2 alphabetically.
        /// </summary>
        public static void piy1()
        {
            p_c2[0] = "屁用";
            // The 60 row comes before the 340 rows because the comparison is numeric. Compared as
            // plain strings, "60" would sort after "340" since 6 is greater than 3, so the string
            // form of p_c3 cannot be used to keep this order.
            p_c3[0] = "60";
            // The code starts with py, matching p plus the y of yong, and the key piy also ends in
            // y.
            p_c1[0] = "pynjpevs";
            p_qp1[0] = "piy";
            p_qp2[0] = "yong";
            // The 340 rows run yan, yang, yang, yu, alphabetical by p_qp2. The two yang rows
            // differ only in the word and the code.
            p_c2[1] = "屁眼";
            p_c3[1] = "340";
            p_c1[1] = "pynmpjvy";
            p_qp1[1] = "piy";
            p_qp2[1] = "yan";
            p_c2[2] = "脾阳";
            p_c3[2] = "340";
            p_c1[2] = "pyyebkqh";
            p_qp1[2] = "piy";
            p_qp2[2] = "yang";
            p_c2[3] = "屁样";
            p_c3[3] = "340";
            p_c1[3] = "pynmplvs";
            p_qp1[3] = "piy";
            p_qp2[3] = "yang";
            p_c2[4] = "疲于";
            p_c3[4] = "340";
            p_c1[4] = "pybhchyz";
            p_qp1[4] = "piy";
            p_qp2[4] = "yu";
            p_c2[5] = "皮亚";
            p_c3[5] = "620";
            p_c1[5] = "pycgssyl";
            p_qp1[5] = "piy";
            p_qp2[5] = "ya";
            p_c2[6] = "皮耶";
            p_c3[6] = "620";
            p_c1[6] = "pyceswys";
            p_qp1[6] = "piy";
            p_qp2[6] = "ye";
            p_c2[7] = "皮艺";
            p_c3[7] = "620";
            p_c1[7] = "pycsssyw";
            p_qp1[7] = "piy";
            p_qp2[7] = "yi";
            p_c2[8] = "皮衣";
            p_c3[8] = "620";
            p_c1[8] = "pyctspyy";
            p_qp1[8] = "piy";
            p_qp2[8] = "yi";
            p_c2[9] = "皮影";
            p_c3[9] = "620";
            p_c1[9] = "pycjslyp";
            p_qp1[9] = "piy";
            p_qp2[9] = "ying";
            p_c2[10] = "皮尤";
            p_c3[10] = "620";
            p_c1[10] = "pyczsvyd";
            p_qp1[10] = "piy";
            p_qp2[10] = "you";
            // This row, the next one and the 疲于 row at index 4 all carry key piy and syllable yu.
            // Key and syllable together therefore do not single out a row; only the index does.
            p_c2[11] = "譬喻";
            p_c3[11] = "620";
            p_c1[11] = "pypktrkd";
            p_qp1[11] = "piy";
            p_qp2[11] = "yu";
            p_c2[12] = "批语";
            p_c3[12] = "620";
            p_c1[12] = "pytybwbk";
            p_qp1[12] = "piy";
            p_qp2[12] = "yu";
            p_c2[13] = "批阅";
            p_c3[13] = "620";
            p_c1[13] = "pytmblbx";
            p_qp1[13] = "piy";
            p_qp2[13] = "yue";
            // The two 4320 rows follow in the order yan, yuan.
            p_c2[14] = "皮炎";
            p_c3[14] = "4320";
            p_c1[14] = "pychslyr";
            p_qp1[14] = "piy";
            p_qp2[14] = "yan";
            p_c2[15] = "僻远";
            p_c3[15] = "4320";
            p_c1[15] = "pyrysdxw";
            p_qp1[15] = "piy";
            p_qp2[15] = "yuan";
            // The highest p_c3 value in this method, 600320, takes the last index.
            p_c2[16] = "铍盐";
            p_c3[16] = "600320";
            p_c1[16] = "pyjtcbym";
            p_qp1[16] = "piy";
            p_qp2[16] = "yan";
        }
        /// <summary>
        /// Writes 27 rows, indices 0 to 26, under the key piz. This is the largest row count among
        /// these methods, so each of the five arrays needs at least 27 slots when this method runs.
        /// </summary>
        public static void piz1()
        {
            // The 340 rows are zhi then zi. The p_qp2 values here begin with z, so the codes all
            // start with pz.
            p_c2[0] = "皮制";
            p_c3[0] = "340";
            p_c1[0] = "pzcnsjyd";
            p_qp1[0] = "piz";
            p_qp2[0] = "zhi";
            p_c2[1] = "匹兹";
            p_c3[1] = "340";
            p_c1[1] = "pzflphvy";
            p_qp1[1] = "piz";
            p_qp2[1] = "zi";
            // The thirteen 620 rows run zang, zha, zhang, zhi, zhi, zhu, zhuan, zhuang, zhun, zi,
            // zou, zu, zuo, which is plain alphabetical order of p_qp2.
            p_c2[2] = "脾脏";
            p_c3[2] = "620";
            p_c1[2] = "pzyybgqt";
            p_qp1[2] = "piz";
            p_qp2[2] = "zang";
            p_c2[3] = "皮渣";
            p_c3[3] = "620";
            p_c1[3] = "pzcmsryh";
            p_qp1[3] = "piz";
            p_qp2[3] = "zha";
            p_c2[4] = "皮张";
            p_c3[4] = "620";
            p_c1[4] = "pzcgspyn";
            p_qp1[4] = "piz";
            p_qp2[4] = "zhang";
            p_c2[5] = "皮质";
            p_c3[5] = "620";
            p_c1[5] = "pzccssyb";
            p_qp1[5] = "piz";
            p_qp2[5] = "zhi";
            p_c2[6] = "皮纸";
            p_c3[6] = "620";
            p_c1[6] = "pzcssfyv";
            p_qp1[6] = "piz";
            p_qp2[6] = "zhi";
            p_c2[7] = "批注";
            p_c3[7] = "620";
            p_c1[7] = "pztsbdbw";
            p_qp1[7] = "piz";
            p_qp2[7] = "zhu";
            p_c2[8] = "批转";
            p_c3[8] = "620";
            p_c1[8] = "pztcbebd";
            p_qp1[8] = "piz";
            p_qp2[8] = "zhuan";
            p_c2[9] = "皮装";
            p_c3[9] = "620";
            p_c1[9] = "pzczstyy";
            p_qp1[9] = "piz";
            p_qp2[9] = "zhuang";
            p_c2[10] = "批准";
            p_c3[10] = "620";
            p_c1[10] = "pztlbzbh";
            p_qp1[10] = "piz";
            p_qp2[10] = "zhun";
            p_c2[11] = "皮子";
            p_c3[11] = "620";
            p_c1[11] = "pzczszyh";
            p_qp1[11] = "piz";
            p_qp2[11] = "zi";
            p_c2[12] = "批走";
            p_c3[12] = "620";
            p_c1[12] = "pzttbbbr";
            p_qp1[12] = "piz";
            p_qp2[12] = "zou";
            p_c2[13] = "批租";
            p_c3[13] = "620";
            p_c1[13] = "pzthbybh";
            p_qp1[13] = "piz";
            p_qp2[13] = "zu";
            p_c2[14] = "皮座";
            p_c3[14] = "620";
            p_c1[14] = "pzcgscyt";
            p_qp1[14] = "piz";
            p_qp2[14] = "zuo";
            // The 4320 group runs zhang, zhe, zhen, zheng, zhong, zhong, zi, zi, again
            // alphabetical within equal p_c3.
            p_c2[15] = "劈掌";
            p_c3[15] = "4320";
            p_c1[15] = "pzpxzgps";
            p_qp1[15] = "piz";
            p_qp2[15] = "zhang";
            p_c2[16] = "皮褶";
            p_c3[16] = "4320";
            p_c1[16] = "pzcysyyb";
            p_qp1[16] = "piz";
            p_qp2[16] = "zhe";
            p_c2[17] = "劈阵";
            p_c3[17] = "4320";
            p_c1[17] = "pzpezfps";
            p_qp1[17] = "piz";
            p_qp2[17] = "zhen";
            p_c2[18] = "劈正";
            p_c3[18] = "4320";
            p_c1[18] = "pzpgzhps";
            p_qp1[18] = "piz";
            p_qp2[18] = "zheng";
            p_c2[19] = "皮重";
            p_c3[19] = "4320";
            p_c1[19] = "pzcqsdyh";
            p_qp1[19] = "piz";
            p_qp2[19] = "zhong";
            p_c2[20] = "批重";
            p_c3[20] = "4320";
            p_c1[20] = "pztqbdbh";
            p_qp1[20] = "piz";
            p_qp2[20] = "zhong";
            p_c2[21] = "痞子";
            p_c3[21] = "4320";
            p_c1[21] = "pzbzbzkh";
            p_qp1[21] = "piz";
            p_qp2[21] = "zi";
            p_c2[22] = "坯子";
            p_c3[22] = "4320";
            p_c1[22] = "pztzbzhh";
            p_qp1[22] = "piz";
            p_qp2[22] = "zi";
            // 50021, 50040 and 50320 follow in ascending numeric order. Each of these three values
            // has a single row, so only p_c3 decides their order.
            p_c2[23] = "披在";
            p_c3[23] = "50021";
            p_c1[23] = "pztzcsyt";
            p_qp1[23] = "piz";
            p_qp2[23] = "zai";
            p_c2[24] = "披着";
            p_c3[24] = "50040";
            p_c1[24] = "pztycryh";
            p_qp1[24] = "piz";
            p_qp2[24] = "zhe";
            p_c2[25] = "皮疹";
            p_c3[25] = "50320";
            p_c1[25] = "pzcbsrys";
            p_qp1[25] = "piz";
            p_qp2[25] = "zhen";
            // 600320 is the largest p_c3 value, so it sits in the final slot, 26.
            p_c2[26] = "邳州";
            p_c3[26] = "600320";
            p_c1[26] = "pzpswdss";
            p_qp1[26] = "piz";
            p_qp2[26] = "zhou";
        }
        /// <summary>
        /// Writes a single row under the key poa, leaving slots 1 and up untouched. Here p_qp2 is
        /// an, which begins with a, so the key ends in a and the code begins with pa.
        /// </summary>
        public static void poa1()
        {
            p_c2[0] = "破案";
            p_c3[0] = "4040";
            p_c1[0] = "pasaccyn";
            p_qp1[0] = "poa";
            p_qp2[0] = "an";
        }
        /// <summary>
        /// Writes 6 rows under the key pob. The 4021 row comes first, then five 4320 rows ordered
        /// bai, bi, bian, bing, bu.
        /// </summary>
        public static void pob1()
        {
            p_c2[0] = "颇不";
            p_c3[0] = "4021";
            p_c1[0] = "pbpccsbd";
            p_qp1[0] = "pob";
            p_qp2[0] = "bu";
            p_c2[1] = "破败";
            p_c3[1] = "4320";
            p_c1[1] = "pbsbcbyx";
            p_qp1[1] = "pob";
            p_qp2[1] = "bai";
            p_c2[2] = "破壁";
            p_c3[2] = "4320";
            p_c1[2] = "pbspcsyh";
            p_qp1[2] = "pob";
            p_qp2[2] = "bi";
            p_c2[3] = "破边";
            p_c3[3] = "4320";
            p_c1[3] = "pbslcdyw";
            p_qp1[3] = "pob";
            p_qp2[3] = "bian";
            p_c2[4] = "破冰";
            p_c3[4] = "4320";
            p_c1[4] = "pbslczyn";
            p_qp1[4] = "pob";
            p_qp2[4] = "bing";
            p_c2[5] = "破布";
            p_c3[5] = "4320";
            p_c1[5] = "pbszcjys";
            p_qp1[5] = "pob";
            p_qp2[5] = "bu";
        }
        /// <summary>
        /// Writes 17 rows, indices 0 to 16, under the key poc, in ascending numeric p_c3 order from
        /// 620 to 604020.
        /// </summary>
        public static void poc1()
        {
            // The 620 rows run ce, chu, cun, alphabetical by p_qp2.
            p_c2[0] = "叵测";
            p_c3[0] = "620";
            p_c1[0] = "pcfsjbhd";
            p_qp1[0] = "poc";
            p_qp2[0] = "ce";
            p_c2[1] = "泼出";
            p_c3[1] = "620";
            p_c1[1] = "pcscvvds";
            p_qp1[1] = "poc";
            p_qp2[1] = "chu";
            p_c2[2] = "坡村";
            p_c3[2] = "620";
            p_c1[2] = "pctmcsyd";
            p_qp1[2] = "poc";
            p_qp2[2] = "cun";
            // The 4040 rows run cha, chan, chang, che, chu. The 4320 rows after them restart from
            // cai, because the alphabetical order applies only within one p_c3 value.
            p_c2[3] = "颇差";
            p_c3[3] = "4040";
            p_c1[3] = "pcpycebs";
            p_qp1[3] = "poc";
            p_qp2[3] = "cha";
            p_c2[4] = "破产";
            p_c3[4] = "4040";
            p_c1[4] = "pcstclyc";
            p_qp1[4] = "poc";
            p_qp2[4] = "chan";
            p_c2[5] = "颇长";
            p_c3[5] = "4040";
            p_c1[5] = "pcppchbn";
            p_qp1[5] = "poc";
            p_qp2[5] = "chang";
            p_c2[6] = "破车";
            p_c3[6] = "4040";
            p_c1[6] = "pcsfchys";
            p_qp1[6] = "poc";
            p_qp2[6] = "che";
            p_c2[7] = "破除";
            p_c3[7] = "4040";
            p_c1[7] = "pcsecryx";
            p_qp1[7] = "poc";
            p_qp2[7] = "chu";
            p_c2[8] = "破财";
            p_c3[8] = "4320";
            p_c1[8] = "pcsbcsyp";
            p_qp1[8] = "poc";
            p_qp2[8] = "cai";
            p_c2[9] = "破陈";
            p_c3[9] = "4320";
            p_c1[9] = "pcsecfyx";
            p_qp1[9] = "poc";
            p_qp2[9] = "chen";
            p_c2[10] = "破成";
            p_c3[10] = "4320";
            p_c1[10] = "pcsgcpyz";
            p_qp1[10] = "poc";
            p_qp2[10] = "cheng";
            p_c2[11] = "破城";
            p_c3[11] = "4320";
            p_c1[11] = "pcstcwyz";
            p_qp1[11] = "poc";
            p_qp2[11] = "cheng";
            p_c2[12] = "破处";
            p_c3[12] = "4320";
            p_c1[12] = "pcsfcsyd";
            p_qp1[12] = "poc";
            p_qp2[12] = "chu";
            p_c2[13] = "破船";
            p_c3[13] = "4320";
            p_c1[13] = "pcszcjyk";
            p_qp1[13] = "poc";
            p_qp2[13] = "chuan";
            p_c2[14] = "破窗";
            p_c3[14] = "4320";
            p_c1[14] = "pcsxcpyx";
            p_qp1[14] = "poc";
            p_qp2[14] = "chuang";
            // 8020 comes before 604020 because 8020 is numerically smaller. Compared as strings,
            // "604020" would sort first since 6 is less than 8.
            p_c2[15] = "破痴";
            p_c3[15] = "8020";
            p_c1[15] = "pcsbcsyk";
            p_qp1[15] = "poc";
            p_qp2[15] = "chi";
            p_c2[16] = "破嗔";
            p_c3[16] = "604020";
            p_c1[16] = "pcskczyb";
            p_qp1[16] = "poc";
            p_qp2[16] = "chen";
        }
        /// <summary>
        /// Writes 20 rows, indices 0 to 19, under the key pod. The groups are 340, 620, 4021, 4040,
        /// 4320 and 8020, in that order.
        /// </summary>
        public static void pod1()
        {
            // The three 340 rows run da, di, du. The 620 rows then restart at dao, as each p_c3
            // group is sorted on its own.
            p_c2[0] = "珀达";
            p_c3[0] = "340";
            p_c1[0] = "pdwdpdrw";
            p_qp1[0] = "pod";
            p_qp2[0] = "da";
            p_c2[1] = "坡地";
            p_c3[1] = "340";
            p_c1[1] = "pdttczyv";
            p_qp1[1] = "pod";
            p_qp2[1] = "di";
            p_c2[2] = "坡度";
            p_c3[2] = "340";
            p_c1[2] = "pdtgcnyy";
            p_qp1[2] = "pod";
            p_qp2[2] = "du";
            p_c2[3] = "坡道";
            p_c3[3] = "620";
            p_c1[3] = "pdtscdyw";
            p_qp1[3] = "pod";
            p_qp2[3] = "dao";
            p_c2[4] = "迫敌";
            p_c3[4] = "620";
            p_c1[4] = "pdbsdbwx";
            p_qp1[4] = "pod";
            p_qp2[4] = "di";
            p_c2[5] = "珀蒂";
            p_c3[5] = "620";
            p_c1[5] = "pdwcptrj";
            p_qp1[5] = "pod";
            p_qp2[5] = "di";
            p_c2[6] = "坡顶";
            p_c3[6] = "620";
            p_c1[6] = "pdtdccyb";
            p_qp1[6] = "pod";
            p_qp2[6] = "ding";
            p_c2[7] = "坡陡";
            p_c3[7] = "620";
            p_c1[7] = "pdtectyr";
            p_qp1[7] = "pod";
            p_qp2[7] = "dou";
            // The 4021 row is placed before the 4040 rows because 4021 is the smaller number.
            p_c2[8] = "破的";
            p_c3[8] = "4021";
            p_c1[8] = "pdsbcbyd";
            p_qp1[8] = "pod";
            p_qp2[8] = "de";
            p_c2[9] = "颇大";
            p_c3[9] = "4040";
            p_c1[9] = "pdphcpbn";
            p_qp1[9] = "pod";
            p_qp2[9] = "da";
            p_c2[10] = "破点";
            p_c3[10] = "4040";
            p_c1[10] = "pdszcsyd";
            p_qp1[10] = "pod";
            p_qp2[10] = "dian";
            p_c2[11] = "颇多";
            p_c3[11] = "4040";
            p_c1[11] = "pdpxcdbd";
            p_qp1[11] = "pod";
            p_qp2[11] = "duo";
            // The seven 4320 rows run dai, dan, di, dian, ding, dong, duan.
            p_c2[12] = "颇带";
            p_c3[12] = "4320";
            p_c1[12] = "pdpccsbj";
            p_qp1[12] = "pod";
            p_qp2[12] = "dai";
            p_c2[13] = "破蛋";
            p_c3[13] = "4320";
            p_c1[13] = "pdszcbyc";
            p_qp1[13] = "pod";
            p_qp2[13] = "dan";
            p_c2[14] = "颇低";
            p_c3[14] = "4320";
            p_c1[14] = "pdprcsbd";
            p_qp1[14] = "pod";
            p_qp2[14] = "di";
            p_c2[15] = "破店";
            p_c3[15] = "4320";
            p_c1[15] = "pdsgcbyk";
            p_qp1[15] = "pod";
            p_qp2[15] = "dian";
            p_c2[16] = "破顶";
            p_c3[16] = "4320";
            p_c1[16] = "pdsdccyb";
            p_qp1[16] = "pod";
            p_qp2[16] = "ding";
            p_c2[17] = "破洞";
            p_c3[17] = "4320";
            p_c1[17] = "pdsscjyk";
            p_qp1[17] = "pod";
            p_qp2[17] = "dong";
            p_c2[18] = "破断";
            p_c3[18] = "4320";
            p_c1[18] = "pdsmcvyj";
            p_qp1[18] = "pod";
            p_qp2[18] = "duan";
            // The single 8020 row ends the table at index 19.
            p_c2[19] = "破掉";
            p_c3[19] = "8020";
            p_c1[19] = "pdstcbyz";
            p_qp1[19] = "pod";
            p_qp2[19] = "diao";
        }
        /// <summary>
        /// Writes 9 rows, indices 0 to 8, under the key pof, ordered 620, 4021, then 4320.
        /// </summary>
        public static void pof1()
        {
            p_c2[0] = "迫烦";
            p_c3[0] = "620";
            p_c1[0] = "pfbhdcwb";
            p_qp1[0] = "pof";
            p_qp2[0] = "fan";
            p_c2[1] = "泼妇";
            p_c3[1] = "620";
            p_c1[1] = "pfsnvgdh";
            p_qp1[1] = "pof";
            p_qp2[1] = "fu";
            p_c2[2] = "破发";
            p_c3[2] = "4021";
            p_c1[2] = "pfsvcpyd";
            p_qp1[2] = "pof";
            p_qp2[2] = "fa";
            p_c2[3] = "破防";
            p_c3[3] = "4320";
            p_c1[3] = "pfsectyz";
            p_qp1[3] = "pof";
            p_qp2[3] = "fang";
            // This row and the next share both p_c3 4320 and p_qp2 fei. The two sort fields leave
            // their relative order open, so 颇费 simply precedes 破费 here.
            p_c2[4] = "颇费";
            p_c3[4] = "4320";
            p_c1[4] = "pfpfcjbr";
            p_qp1[4] = "pof";
            p_qp2[4] = "fei";
            p_c2[5] = "破费";
            p_c3[5] = "4320";
            p_c1[5] = "pfsfcjyr";
            p_qp1[5] = "pof";
            p_qp2[5] = "fei";
            p_c2[6] = "泼粪";
            p_c3[6] = "4320";
            p_c1[6] = "pfsmvndb";
            p_qp1[6] = "pof";
            p_qp2[6] = "fen";
            p_c2[7] = "颇丰";
            p_c3[7] = "4320";
            p_c1[7] = "pfpechbs";
            p_qp1[7] = "pof";
            p_qp2[7] = "feng";
            p_c2[8] = "破斧";
            p_c3[8] = "4320";
            p_c1[8] = "pfsfccys";
            p_qp1[8] = "pof";
            p_qp2[8] = "fu";
        }
        /// <summary>
        /// Writes 8 rows, indices 0 to 7, under the key pog. Within the 4040 group the order is
        /// gao, guan, guo, and within 4320 it is gan, gua.
        /// </summary>
        public static void pog1()
        {
            p_c2[0] = "坡跟";
            p_c3[0] = "620";
            p_c1[0] = "pgtzcjyy";
            p_qp1[0] = "pog";
            p_qp2[0] = "gen";
            p_c2[1] = "颇高";
            p_c3[1] = "4040";
            p_c1[1] = "pgptclbj";
            p_qp1[1] = "pog";
            p_qp2[1] = "gao";
            p_c2[2] = "破关";
            p_c3[2] = "4040";
            p_c1[2] = "pgslceyr";
            p_qp1[2] = "pog";
            p_qp2[2] = "guan";
            p_c2[3] = "破过";
            p_c3[3] = "4040";
            p_c1[3] = "pgsccdyw";
            p_qp1[3] = "pog";
            p_qp2[3] = "guo";
            p_c2[4] = "颇感";
            p_c3[4] = "4320";
            p_c1[4] = "pgpxcsbv";
            p_qp1[4] = "pog";
            p_qp2[4] = "gan";
            p_c2[5] = "破瓜";
            p_c3[5] = "4320";
            p_c1[5] = "pgsccmyn";
            p_qp1[5] = "pog";
            p_qp2[5] = "gua";
            // The two 8020 rows, ge and guan, close the table in alphabetical order.
            p_c2[6] = "破格";
            p_c3[6] = "8020";
            p_c1[6] = "pgsmcfyk";
            p_qp1[6] = "pog";
            p_qp2[6] = "ge";
            p_c2[7] = "破罐";
            p_c3[7] = "8020";
            p_c1[7] = "pgsfccyz";
            p_qp1[7] = "pog";
            p_qp2[7] = "guan";
        }
        /// <summary>
        /// Writes 11 rows, indices 0 to 10, under the key poh. p_c3 rises through 340, 620, 4021,
        /// 4040 and 4320.
        /// </summary>
        public static void poh1()
        {
            p_c2[0] = "坡和";
            p_c3[0] = "340";
            p_c1[0] = "phthcjyh";
            p_qp1[0] = "poh";
            p_qp2[0] = "he";
            p_c2[1] = "迫害";
            p_c3[1] = "620";
            p_c1[1] = "phbgdfwk";
            p_qp1[1] = "poh";
            p_qp2[1] = "hai";
            p_c2[2] = "泼猴";
            p_c3[2] = "620";
            p_c1[2] = "phsqvrds";
            p_qp1[2] = "poh";
            p_qp2[2] = "hou";
            p_c2[3] = "颇好";
            p_c3[3] = "4021";
            p_c1[3] = "phpnclbh";
            p_qp1[3] = "poh";
            p_qp2[3] = "hao";
            p_c2[4] = "破坏";
            p_c3[4] = "4040";
            p_c1[4] = "phstccyb";
            p_qp1[4] = "poh";
            p_qp2[4] = "huai";
            p_c2[5] = "泼悍";
            p_c3[5] = "4320";
            p_c1[5] = "phsxvrdg";
            p_qp1[5] = "poh";
            p_qp2[5] = "han";
            p_c2[6] = "颇厚";
            p_c3[6] = "4320";
            p_c1[6] = "phpccrbz";
            p_qp1[6] = "poh";
            p_qp2[6] = "hou";
            // The 4320 group runs han, hou, hu, huang, hun, huo. This row with hu sits between hou
            // and huang.
            p_c2[7] = "鄱湖";
            p_c3[7] = "4320";
            p_c1[7] = "phpgwjse";
            p_qp1[7] = "poh";
            p_qp2[7] = "hu";
            p_c2[8] = "破凰";
            p_c3[8] = "4320";
            p_c1[8] = "phsjcbyw";
            p_qp1[8] = "poh";
            p_qp2[8] = "huang";
            p_c2[9] = "破魂";
            p_c3[9] = "4320";
            p_c1[9] = "phsycbym";
            p_qp1[9] = "poh";
            p_qp2[9] = "hun";
            p_c2[10] = "破获";
            p_c3[10] = "4320";
            p_c1[10] = "phsccqyq";
            p_qp1[10] = "poh";
            p_qp2[10] = "huo";
        }
        /// <summary>
        /// Writes 22 rows, indices 0 to 21, under the key poj. This is the second largest count
        /// after the piz table.
        /// </summary>
        public static void poj1()
        {
            // The 340 rows run jia, jin, jin. 迫紧 and 迫近 share key, syllable and p_c3 value and
            // differ only in word and code.
            p_c2[0] = "婆家";
            p_c3[0] = "340";
            p_c1[0] = "pjbgvccn";
            p_qp1[0] = "poj";
            p_qp2[0] = "jia";
            p_c2[1] = "迫紧";
            p_c3[1] = "340";
            p_c1[1] = "pjbddywm";
            p_qp1[1] = "poj";
            p_qp2[1] = "jin";
            p_c2[2] = "迫近";
            p_c3[2] = "340";
            p_c1[2] = "pjbjddww";
            p_qp1[2] = "poj";
            p_qp2[2] = "jin";
            p_c2[3] = "迫击";
            p_c3[3] = "620";
            p_c1[3] = "pjbedswk";
            p_qp1[3] = "poj";
            p_qp2[3] = "ji";
            p_c2[4] = "坡角";
            p_c3[4] = "620";
            p_c1[4] = "pjtdcyys";
            p_qp1[4] = "poj";
            p_qp2[4] = "jiao";
            p_c2[5] = "坡脚";
            p_c3[5] = "620";
            p_c1[5] = "pjtycqyj";
            p_qp1[5] = "poj";
            p_qp2[5] = "jiao";
            p_c2[6] = "破家";
            p_c3[6] = "4040";
            p_c1[6] = "pjsgccyn";
            p_qp1[6] = "poj";
            p_qp2[6] = "jia";
            // The thirteen 4320 rows run ji, jia, jia, jian, jian, jian, jiang, jiang, jie, jiu,
            // ju, jue, jun, alphabetical by p_qp2.
            p_c2[7] = "破击";
            p_c3[7] = "4320";
            p_c1[7] = "pjsecsyk";
            p_qp1[7] = "poj";
            p_qp2[7] = "ji";
            p_c2[8] = "颇佳";
            p_c3[8] = "4320";
            p_c1[8] = "pjprctbt";
            p_qp1[8] = "poj";
            p_qp2[8] = "jia";
            p_c2[9] = "破甲";
            p_c3[9] = "4320";
            p_c1[9] = "pjskchys";
            p_qp1[9] = "poj";
            p_qp2[9] = "jia";
            p_c2[10] = "颇见";
            p_c3[10] = "4320";
            p_c1[10] = "pjpjcpbv";
            p_qp1[10] = "poj";
            p_qp2[10] = "jian";
            p_c2[11] = "破茧";
            p_c3[11] = "4320";
            p_c1[11] = "pjscczyd";
            p_qp1[11] = "poj";
            p_qp2[11] = "jian";
            p_c2[12] = "破坚";
            p_c3[12] = "4320";
            p_c1[12] = "pjsdcyyt";
            p_qp1[12] = "poj";
            p_qp2[12] = "jian";
            p_c2[13] = "迫降";
            p_c3[13] = "4320";
            p_c1[13] = "pjbedfws";
            p_qp1[13] = "poj";
            p_qp2[13] = "jiang";
            p_c2[14] = "坡降";
            p_c3[14] = "4320";
            p_c1[14] = "pjtecfys";
            p_qp1[14] = "poj";
            p_qp2[14] = "jiang";
            p_c2[15] = "破解";
            p_c3[15] = "4320";
            p_c1[15] = "pjsjcdyn";
            p_qp1[15] = "poj";
            p_qp2[15] = "jie";
            p_c2[16] = "破旧";
            p_c3[16] = "4320";
            p_c1[16] = "pjssckyh";
            p_qp1[16] = "poj";
            p_qp2[16] = "jiu";
            p_c2[17] = "颇具";
            p_c3[17] = "4320";
            p_c1[17] = "pjpmchbb";
            p_qp1[17] = "poj";
            p_qp2[17] = "ju";
            p_c2[18] = "颇觉";
            p_c3[18] = "4320";
            p_c1[18] = "pjpscgbj";
            p_qp1[18] = "poj";
            p_qp2[18] = "jue";
            p_c2[19] = "破军";
            p_c3[19] = "4320";
            p_c1[19] = "pjsgcfys";
            p_qp1[19] = "poj";
            p_qp2[19] = "jun";
            // The 8020 rows, jiao then jie, fill indices 20 and 21, the last slots written.
            p_c2[20] = "破胶";
            p_c3[20] = "8020";
            p_c1[20] = "pjsyclyx";
            p_qp1[20] = "poj";
            p_qp2[20] = "jiao";
            p_c2[21] = "破戒";
            p_c3[21] = "8020";
            p_c1[21] = "pjsgczys";
            p_qp1[21] = "poj";
            p_qp2[21] = "jie";
        }
        /// <summary>
        /// Writes 7 rows, indices 0 to 6, under the key pok. The groups are 340, 4040, 4320 and one
        /// 50320 row.
        /// </summary>
        public static void pok1()
        {
            p_c2[0] = "坡口";
            p_c3[0] = "340";
            p_c1[0] = "pktsczyh";
            p_qp1[0] = "pok";
            p_qp2[0] = "kou";
            // The 4040 rows run kai, kong, kou, followed by the 4320 rows kang and ke.
            p_c2[1] = "破开";
            p_c3[1] = "4040";
            p_c1[1] = "pksecpys";
            p_qp1[1] = "pok";
            p_qp2[1] = "kai";
            p_c2[2] = "破空";
            p_c3[2] = "4040";
            p_c1[2] = "pksxceys";
            p_qp1[2] = "pok";
            p_qp2[2] = "kong";
            p_c2[3] = "破口";
            p_c3[3] = "4040";
            p_c1[3] = "pkssczyh";
            p_qp1[3] = "pok";
            p_qp2[3] = "kou";
            p_c2[4] = "破抗";
            p_c3[4] = "4320";
            p_c1[4] = "pkstctyj";
            p_qp1[4] = "pok";
            p_qp2[4] = "kang";
            p_c2[5] = "破壳";
            p_c3[5] = "4320";
            p_c1[5] = "pksscgyj";
            p_qp1[5] = "pok";
            p_qp2[5] = "ke";
            // The 50320 row is the highest p_c3 value here, so it takes the final index, 6. Slots
            // from 7 upward keep their earlier content.
            p_c2[6] = "坡坑";
            p_c3[6] = "50320";
            p_c1[6] = "pkttctyj";
            p_qp1[6] = "pok";
            p_qp2[6] = "keng";
        }
    }
}
