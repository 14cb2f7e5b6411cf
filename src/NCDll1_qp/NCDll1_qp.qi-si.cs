/*
 * Fills five static string arrays as parallel columns of a lookup table, with one method per
 * syllable. At each index i, mf11 gets a single Chinese character, mf12 a run of one repeated
 * digit, mf10 a short lowercase code, qp2 the syllable string that every entry of that method
 * shares, and ts2 the character's components, each followed by one letter. In every entry, mf10 is
 * the first letter of qp2 followed by the ts2 letters in order. Each method writes indices from 0
 * upward and nothing more: it neither clears nor resizes the arrays nor reports a count, so slots
 * past its last index keep whatever an earlier call left there. The arrays must already be
 * allocated with enough slots (70 for qi1), or the writes throw.
 */
using Microsoft.Win32;

using System.Data.OleDb;



using System.Windows.Forms;

namespace NCDll1_qp
{
    public partial class NCDll1_qp
    {

        /// <summary>
        /// Writes 70 entries, indices 0 through 69, all with qp2 "qi", so each of the five arrays
        /// needs at least 70 slots. Entries come in blocks by their mf12 value, ascending from "22"
        /// to "666666". The order inside a block is fixed by these assignments, not by the code:
        /// the "4444" block, for one, is not in code order.
        /// </summary>
        public static void qi1()
        {
            // Index i in all five arrays belongs to one entry, so the five assignments for an
            // index stay together. Writing one of them under another index would pair this
            // character with another entry's code and breakdown.
            mf11[0] = "气";
            mf12[0] = "22";
            // Worked example of the code rule: qp2 "qi" gives the leading q, and the letters after
            // the three ts2 components "卜b一h乚w" give b, h and w, yielding "qbhw". Changing a ts2
            // letter without changing mf10, or the reverse, breaks this match.
            mf10[0] = "qbhw";
            qp2[0] = "qi";
            ts2[0] = "卜b一h乚w";
            mf11[1] = "启";
            mf12[1] = "22";
            mf10[1] = "qhjh";
            qp2[1] = "qi";
            ts2[1] = "户h冂j一h";
            mf11[2] = "汽";
            mf12[2] = "22";
            mf10[2] = "qsbw";
            qp2[2] = "qi";
            ts2[2] = "氵s卜b乙w";
            mf11[3] = "齐";
            mf12[3] = "22";
            mf10[3] = "qwps";
            qp2[3] = "qi";
            ts2[3] = "文w丿p丨s";
            mf11[4] = "起";
            mf12[4] = "22";
            mf10[4] = "qzgv";
            qp2[4] = "qi";
            ts2[4] = "走zコg乚v";

            // Start of the "333" block, which runs to index 37. Entries with the same mf12 value
            // sit next to each other, so keeping that grouping means inserting inside the block
            // and renumbering every index after it.
            mf11[5] = "萋";
            mf12[5] = "333";
            mf10[5] = "qcfn";
            qp2[5] = "qi";
            ts2[5] = "艹c龶f女n";
            mf11[6] = "芪";
            mf12[6] = "333";
            mf10[6] = "qcfv";
            qp2[6] = "qi";
            ts2[6] = "艹c匚f乚v";
            mf11[7] = "蛴";
            mf12[7] = "333";
            mf10[7] = "qcwd";
            qp2[7] = "qi";
            ts2[7] = "虫c文w〢d";
            mf11[8] = "奇";
            mf12[8] = "333";
            mf10[8] = "qddk";
            qp2[8] = "qi";
            ts2[8] = "大d丁d口k";
            mf11[9] = "旗";
            mf12[9] = "333";
            mf10[9] = "qfbq";
            qp2[9] = "qi";
            ts2[9] = "方f卜b其q";
            mf11[10] = "契";
            mf12[10] = "333";
            mf10[10] = "qfzn";
            qp2[10] = "qi";
            // An escaped character in ts2 counts as one component like any other, and the letter
            // after it still enters the code: f, z and n give "qfzn".
            ts2[10] = "丰f\uE816z╰n";
            mf11[11] = "其";
            mf12[11] = "333";
            mf10[11] = "qghb";
            qp2[11] = "qi";
            ts2[11] = "甘g一h八b";
            mf11[12] = "七";
            mf12[12] = "333";
            mf10[12] = "qhvv";
            qp2[12] = "qi";
            ts2[12] = "一h乚v乚v";
            mf11[13] = "颀";
            mf12[13] = "333";
            mf10[13] = "qjcb";
            qp2[13] = "qi";
            ts2[13] = "斤j厂c贝b";
            mf11[14] = "凄";
            mf12[14] = "333";
            mf10[14] = "qlfn";
            qp2[14] = "qi";
            ts2[14] = "冫l龶f女n";
            mf11[15] = "耆";
            mf12[15] = "333";
            mf10[15] = "qlkh";
            qp2[15] = "qi";
            ts2[15] = "老l口k一h";
            mf11[16] = "栖";
            mf12[16] = "333";
            mf10[16] = "qmwk";
            qp2[16] = "qi";
            ts2[16] = "木m兀w口k";
            mf11[17] = "器";
            mf12[17] = "333";
            mf10[17] = "qpkq";
            qp2[17] = "qi";
            ts2[17] = "品p口k犬q";
            mf11[18] = "欺";
            mf12[18] = "333";
            mf10[18] = "qqdr";
            qp2[18] = "qi";
            ts2[18] = "其q\uE81Cd人r";
            mf11[19] = "企";
            mf12[19] = "333";
            // Four components give a five-letter code: q plus r, s, s and p. Letters may repeat,
            // as the two s here show.
            mf10[19] = "qrssp";
            qp2[19] = "qi";
            ts2[19] = "人r上s丨s丿p";
            mf11[20] = "祈";
            mf12[20] = "333";
            mf10[20] = "qscs";
            qp2[20] = "qi";
            ts2[20] = "礻s厂c丨s";
            mf11[21] = "祺";
            mf12[21] = "333";
            mf10[21] = "qsgbd";
            qp2[21] = "qi";
            ts2[21] = "礻s甘g八b丶d";
            mf11[22] = "岂";
            mf12[22] = "333";
            mf10[22] = "qsgv";
            qp2[22] = "qi";
            ts2[22] = "山sコg乚v";
            mf11[23] = "妻";
            mf12[23] = "333";
            mf10[23] = "qsjn";
            qp2[23] = "qi";
            ts2[23] = "十s彐j女n";
            mf11[24] = "漆";
            mf12[24] = "333";
            mf10[24] = "qsms";
            qp2[24] = "qi";
            ts2[24] = "氵s木m水s";
            mf11[25] = "沏";
            mf12[25] = "333";
            mf10[25] = "qsqd";
            qp2[25] = "qi";
            ts2[25] = "氵s七q刀d";
            mf11[26] = "砌";
            mf12[26] = "333";
            // The code "qsqdc" is index 25's "qsqd" plus c from the extra component 厂c, so "qsqd"
            // is a prefix of two codes in this table.
            mf10[26] = "qsqdc";
            qp2[26] = "qi";
            ts2[26] = "石s七q刀d厂c";
            mf11[27] = "岐";
            mf12[27] = "333";
            mf10[27] = "qssy";
            qp2[27] = "qi";
            ts2[27] = "山s十s又y";
            mf11[28] = "泣";
            mf12[28] = "333";
            mf10[28] = "qstt";
            qp2[28] = "qi";
            ts2[28] = "氵s亠t亠t";
            mf11[29] = "祁";
            mf12[29] = "333";
            mf10[29] = "qsws";
            qp2[29] = "qi";
            ts2[29] = "礻sㄋw丨s";
            mf11[30] = "憩";
            mf12[30] = "333";
            mf10[30] = "qszx";
            qp2[30] = "qi";
            ts2[30] = "舌s自z心x";
            mf11[31] = "畦";
            mf12[31] = "333";
            mf10[31] = "qttt";
            qp2[31] = "qi";
            ts2[31] = "田t土t土t";
            mf11[32] = "琦";
            mf12[32] = "333";
            mf10[32] = "qwdk";
            qp2[32] = "qi";
            ts2[32] = "王w大d可k";
            mf11[33] = "琪";
            mf12[33] = "333";
            mf10[33] = "qwgb";
            qp2[33] = "qi";
            ts2[33] = "王w甘g八b";
            mf11[34] = "戚";
            mf12[34] = "333";
            mf10[34] = "qwsx";
            qp2[34] = "qi";
            ts2[34] = "戊w上s小x";
            mf11[35] = "讫";
            mf12[35] = "333";
            mf10[35] = "qybw";
            qp2[35] = "qi";
            ts2[35] = "讠y卜b乙w";
            mf11[36] = "脐";
            mf12[36] = "333";
            mf10[36] = "qywd";
            qp2[36] = "qi";
            ts2[36] = "月y文w〢d";
            mf11[37] = "歧";
            mf12[37] = "333";
            mf10[37] = "qzsy";
            qp2[37] = "qi";
            ts2[37] = "止z十s又y";

            // Start of the "4444" block, indices 38 through 53. It is not in alphabetical code
            // order: "qsqm" comes before "qcdj".
            mf11[38] = "柒";
            mf12[38] = "4444";
            mf10[38] = "qsqm";
            qp2[38] = "qi";
            ts2[38] = "氵s七q木m";
            mf11[39] = "蕲";
            mf12[39] = "4444";
            mf10[39] = "qcdj";
            qp2[39] = "qi";
            ts2[39] = "艹c单d斤j";
            mf11[40] = "麒";
            mf12[40] = "4444";
            mf10[40] = "qlgb";
            qp2[40] = "qi";
            ts2[40] = "鹿l甘g八b";
            mf11[41] = "骑";
            mf12[41] = "4444";
            mf10[41] = "qmdk";
            qp2[41] = "qi";
            ts2[41] = "马m大d可k";
            mf11[42] = "棋";
            mf12[42] = "4444";
            mf10[42] = "qmgb";
            qp2[42] = "qi";
            ts2[42] = "木m甘g八b";
            mf11[43] = "杞";
            mf12[43] = "4444";
            mf10[43] = "qmgv";
            qp2[43] = "qi";
            ts2[43] = "木mコg乚v";
            mf11[44] = "槭";
            mf12[44] = "4444";
            mf10[44] = "qmwx";
            qp2[44] = "qi";
            ts2[44] = "木m戊w小x";
            mf11[45] = "乞";
            mf12[45] = "4444";
            mf10[45] = "qphw";
            qp2[45] = "qi";
            ts2[45] = "丿p一h乙w";
            mf11[46] = "期";
            mf12[46] = "4444";
            mf10[46] = "qqje";
            qp2[46] = "qi";
            ts2[46] = "其q冂j二e";
            mf11[47] = "葺";
            mf12[47] = "4444";
            mf10[47] = "qrjh";
            qp2[47] = "qi";
            ts2[47] = "茸r冂j一h";
            mf11[48] = "俟";
            mf12[48] = "4444";
            mf10[48] = "qrms";
            qp2[48] = "qi";
            ts2[48] = "亻r厶m矢s";
            mf11[49] = "崎";
            mf12[49] = "4444";
            mf10[49] = "qsdk";
            qp2[49] = "qi";
            ts2[49] = "山s大d可k";
            mf11[50] = "淇";
            mf12[50] = "4444";
            mf10[50] = "qsgb";
            qp2[50] = "qi";
            ts2[50] = "氵s甘g八b";
            mf11[51] = "弃";
            mf12[51] = "4444";
            mf10[51] = "qtmc";
            qp2[51] = "qi";
            ts2[51] = "亠t厶m艹c";
            mf11[52] = "鳍";
            mf12[52] = "4444";
            mf10[52] = "qylr";
            qp2[52] = "qi";
            ts2[52] = "鱼y老l日r";
            mf11[53] = "蹊";
            mf12[53] = "4444";
            mf10[53] = "qzsd";
            qp2[53] = "qi";
            ts2[53] = "⻊z爫s大d";

            // Start of the "55555" block, indices 54 through 58. Each of its five codes has five
            // letters, built from four components.
            mf11[54] = "萁";
            mf12[54] = "55555";
            mf10[54] = "qcgbh";
            qp2[54] = "qi";
            ts2[54] = "艹c甘g八b一h";
            mf11[55] = "蜞";
            mf12[55] = "55555";
            mf10[55] = "qcgbz";
            qp2[55] = "qi";
            ts2[55] = "虫c甘g八b中z";
            mf11[56] = "骐";
            mf12[56] = "55555";
            mf10[56] = "qmgbz";
            qp2[56] = "qi";
            ts2[56] = "马m甘g八b\uE818z";
            mf11[57] = "迄";
            mf12[57] = "55555";
            mf10[57] = "qqdwb";
            qp2[57] = "qi";
            ts2[57] = "乞q丶d乀w卜b";
            mf11[58] = "绮";
            mf12[58] = "55555";
            mf10[58] = "qsdkv";
            qp2[58] = "qi";
            ts2[58] = "纟s大d可kㄥv";

            // The "666666" block is the last one and runs to index 69, the highest slot qi1
            // writes.
            mf11[59] = "芑";
            mf12[59] = "666666";
            mf10[59] = "qcgv";
            qp2[59] = "qi";
            ts2[59] = "艹cコg乚v";
            mf11[60] = "綮";
            mf12[60] = "666666";
            mf10[60] = "qhfm";
            qp2[60] = "qi";
            ts2[60] = "户h攵f糸m";
            mf11[61] = "嘁";
            mf12[61] = "666666";
            mf10[61] = "qkwx";
            qp2[61] = "qi";
            ts2[61] = "口k戊w小x";
            mf11[62] = "桤";
            mf12[62] = "666666";
            mf10[62] = "qmsj";
            qp2[62] = "qi";
            ts2[62] = "木m山s己j";
            mf11[63] = "欹";
            mf12[63] = "666666";
            // "qqdrd" is index 18's "qqdr" plus d, the letter of the extra component 大d.
            mf10[63] = "qqdrd";
            qp2[63] = "qi";
            ts2[63] = "奇q\uE81Cd人r大d";
            mf11[64] = "綦";
            mf12[64] = "666666";
            mf10[64] = "qqyx";
            qp2[64] = "qi";
            ts2[64] = "其q幺y小x";
            mf11[65] = "汔";
            mf12[65] = "666666";
            // Same extension pattern: "qsbwd" is index 2's "qsbw" plus d for the added 丶
            // component.
            mf10[65] = "qsbwd";
            qp2[65] = "qi";
            ts2[65] = "氵s卜b乙w丶d";
            mf11[66] = "碛";
            mf12[66] = "666666";
            mf10[66] = "qsfb";
            qp2[66] = "qi";
            ts2[66] = "石s龶f贝b";
            mf11[67] = "屺";
            mf12[67] = "666666";
            mf10[67] = "qsgvs";
            qp2[67] = "qi";
            ts2[67] = "山sコg乚v丨s";
            mf11[68] = "圻";
            mf12[68] = "666666";
            mf10[68] = "qtcs";
            qp2[68] = "qi";
            ts2[68] = "土t厂c丨s";
            mf11[69] = "亓";
            mf12[69] = "666666";
            mf10[69] = "qhcs";
            qp2[69] = "qi";
            ts2[69] = "一hㄏc丨s";
        }



        /// <summary>
        /// Writes 33 entries, indices 0 through 32, with qp2 "qu". If it runs after qi1 on the same
        /// arrays, slots 33 through 69 still hold qi1's entries, because nothing clears them.
        /// </summary>
        public static void qu1()
        {
            mf11[0] = "去";
            // No other entry in these methods uses the mf12 value "11". It sits before the "22"
            // block, which keeps the ascending mf12 order that every method follows.
            mf12[0] = "11";
            mf10[0] = "qtvd";
            qp2[0] = "qu";
            ts2[0] = "土tㄥv丶d";
            mf11[1] = "取";
            // The "22" block here is only indices 1 and 2.
            mf12[1] = "22";
            mf10[1] = "qezn";
            qp2[1] = "qu";
            ts2[1] = "耳eフz╰n";
            mf11[2] = "区";
            mf12[2] = "22";
            mf10[2] = "qfpd";
            qp2[2] = "qu";
            ts2[2] = "匚f丿p丶d";

            // The "333" block spans indices 3 through 16.
            mf11[3] = "蛆";
            mf12[3] = "333";
            mf10[3] = "qcyh";
            qp2[3] = "qu";
            ts2[3] = "虫c月y一h";
            mf11[4] = "蛐";
            mf12[4] = "333";
            mf10[4] = "qcys";
            qp2[4] = "qu";
            ts2[4] = "虫c由y丨s";
            mf11[5] = "黢";
            mf12[5] = "333";
            mf10[5] = "qhmf";
            qp2[5] = "qu";
            ts2[5] = "黑h厶m攵f";
            mf11[6] = "渠";
            mf12[6] = "333";
            mf10[6] = "qjcn";
            qp2[6] = "qu";
            ts2[6] = "洰j才c╰n";
            mf11[7] = "驱";
            mf12[7] = "333";
            mf10[7] = "qmfx";
            qp2[7] = "qu";
            ts2[7] = "马m匚fㄨx";
            mf11[8] = "瞿";
            mf12[8] = "333";
            mf10[8] = "qmmz";
            qp2[8] = "qu";
            ts2[8] = "目m目m隹z";
            mf11[9] = "娶";
            mf12[9] = "333";
            mf10[9] = "qqvc";
            qp2[9] = "qu";
            ts2[9] = "取qくvㄏc";
            mf11[10] = "曲";
            mf12[10] = "333";
            // Four components give a five-letter code: r, s, s and j after the leading q.
            mf10[10] = "qrssj";
            qp2[10] = "qu";
            ts2[10] = "日r丨s丨s冂j";
            mf11[11] = "屈";
            mf12[11] = "333";
            mf10[11] = "qsck";
            qp2[11] = "qu";
            ts2[11] = "尸s屮c凵k";
            mf11[12] = "岖";
            mf12[12] = "333";
            mf10[12] = "qsfx";
            qp2[12] = "qu";
            ts2[12] = "山s匚fㄨx";
            mf11[13] = "躯";
            mf12[13] = "333";
            mf10[13] = "qsfxp";
            qp2[13] = "qu";
            ts2[13] = "身s匚fㄨx丿p";
            mf11[14] = "祛";
            mf12[14] = "333";
            mf10[14] = "qstm";
            qp2[14] = "qu";
            ts2[14] = "礻s土t厶m";
            mf11[15] = "觑";
            mf12[15] = "333";
            mf10[15] = "qxje";
            qp2[15] = "qu";
            ts2[15] = "虚x冂j儿e";
            mf11[16] = "趋";
            mf12[16] = "333";
            mf10[16] = "qzdj";
            qp2[16] = "qu";
            ts2[16] = "走z\uE81Cd彐j";

            // The "4444" block covers indices 17 through 21.
            mf11[17] = "诎";
            mf12[17] = "4444";
            mf10[17] = "qyck";
            qp2[17] = "qu";
            ts2[17] = "讠y屮c凵k";
            mf11[18] = "癯";
            mf12[18] = "4444";
            mf10[18] = "qbmz";
            qp2[18] = "qu";
            ts2[18] = "疒b目m隹z";
            mf11[19] = "蕖";
            mf12[19] = "4444";
            mf10[19] = "qcjm";
            qp2[19] = "qu";
            ts2[19] = "艹c洰j木m";
            mf11[20] = "龋";
            mf12[20] = "4444";
            mf10[20] = "qcpc";
            qp2[20] = "qu";
            ts2[20] = "齿c丿p虫c";
            mf11[21] = "趣";
            mf12[21] = "4444";
            mf10[21] = "qzey";
            qp2[21] = "qu";
            ts2[21] = "走z耳e又y";

            mf11[22] = "衢";
            mf12[22] = "55555";
            // This is the only entry of the "55555" block in qu1. Its code "qcqdp" is q plus c, q,
            // d and p from the four components.
            mf10[22] = "qcqdp";
            qp2[22] = "qu";
            ts2[22] = "彳c瞿q丁d丿p";


            // The "666666" block covers indices 23 through 32. Index 32 is the last slot qu1
            // writes.
            mf11[23] = "蘧";
            mf12[23] = "666666";
            mf10[23] = "qcjz";
            qp2[23] = "qu";
            ts2[23] = "艹c豦j辶z";
            mf11[24] = "鸲";
            mf12[24] = "666666";
            mf10[24] = "qjsh";
            qp2[24] = "qu";
            ts2[24] = "句j勺s一h";
            mf11[25] = "劬";
            mf12[25] = "666666";
            // "qjzpb" comes from four components j, z, p and b, and the escaped second component
            // supplies the z.
            mf10[25] = "qjzpb";
            qp2[25] = "qu";
            ts2[25] = "句j\uE818z丿p勹b";
            mf11[26] = "麴";
            mf12[26] = "666666";
            mf10[26] = "qmbm";
            qp2[26] = "qu";
            ts2[26] = "麥m勹b米m";
            mf11[27] = "阒";
            mf12[27] = "666666";
            mf10[27] = "qmmq";
            qp2[27] = "qu";
            ts2[27] = "门m目m犬q";
            mf11[28] = "磲";
            mf12[28] = "666666";
            mf10[28] = "qsjm";
            qp2[28] = "qu";
            ts2[28] = "石s洰j木m";
            mf11[29] = "璩";
            mf12[29] = "666666";
            mf10[29] = "qwhs";
            qp2[29] = "qu";
            ts2[29] = "王w虍h豕s";
            mf11[30] = "朐";
            mf12[30] = "666666";
            mf10[30] = "qybk";
            qp2[30] = "qu";
            ts2[30] = "月y勹b口k";
            mf11[31] = "蠼";
            mf12[31] = "666666";
            mf10[31] = "qcqy";
            qp2[31] = "qu";
            ts2[31] = "虫c瞿q又y";
            mf11[32] = "氍";
            mf12[32] = "666666";
            mf10[32] = "qqth";
            qp2[32] = "qu";
            ts2[32] = "瞿q乇t一h";
        }

        /// <summary>
        /// Writes only two entries, indices 0 and 1, with qp2 "re", and has no "22", "4444" or
        /// "666666" entries. Slots from 2 upward are left untouched.
        /// </summary>
        public static void re1()
        {
            // Index 0 here is a "333" entry, so, unlike qi1 and qu1, this method has no entry with
            // a smaller mf12 value.
            mf11[0] = "热";
            mf12[0] = "333";
            mf10[0] = "rzsd";
            qp2[0] = "re";
            ts2[0] = "执z氵s丶d";
            mf11[1] = "惹";
            mf12[1] = "55555";
            // r from qp2, followed by r, s, v and c from "若r氵s乚v艹c", gives "rrsvc".
            mf10[1] = "rrsvc";
            qp2[1] = "re";
            ts2[1] = "若r氵s乚v艹c";
        }

        /// <summary>
        /// Writes a single entry at index 0 with qp2 "ri". No count or end marker is written, so a
        /// reader that goes past index 0 after this call sees entries from an earlier method.
        /// </summary>
        public static void ri1()
        {
            mf11[0] = "日";
            mf12[0] = "22";
            // Code "rjhh" is r from qp2 and then j, h, h from the three components. The repeated h
            // comes from the two identical 一 components.
            mf10[0] = "rjhh";
            qp2[0] = "ri";
            ts2[0] = "冂j一h一h";
        }



        /// <summary>
        /// Writes 20 entries, indices 0 through 19, with qp2 "ru", in mf12 blocks "22", "333",
        /// "4444", "55555" and "666666".
        /// </summary>
        public static void ru1()
        {

            mf11[0] = "如";
            mf12[0] = "22";
            mf10[0] = "rnjh";
            qp2[0] = "ru";
            ts2[0] = "女n冂j一h";
            mf11[1] = "入";
            mf12[1] = "22";
            // Repeated components give repeated letters: ㄟw twice produces the trailing "ww".
            mf10[1] = "rpww";
            qp2[1] = "ru";
            ts2[1] = "丿pㄟwㄟw";

            // The "333" block covers indices 2 through 7.
            mf11[2] = "辱";
            mf12[2] = "333";
            mf10[2] = "rcsd";
            qp2[2] = "ru";
            ts2[2] = "辰c十s丶d";
            mf11[3] = "孺";
            mf12[3] = "333";
            mf10[3] = "rjye";
            qp2[3] = "ru";
            ts2[3] = "孑j雨y而e";
            mf11[4] = "乳";
            mf12[4] = "333";
            mf10[4] = "rsjv";
            qp2[4] = "ru";
            ts2[4] = "爫s孑j乚v";
            mf11[5] = "汝";
            mf12[5] = "333";
            mf10[5] = "rsvc";
            qp2[5] = "ru";
            ts2[5] = "氵sくvㄏc";
            mf11[6] = "濡";
            mf12[6] = "333";
            mf10[6] = "rsye";
            qp2[6] = "ru";
            ts2[6] = "氵s雨y而e";
            mf11[7] = "褥";
            mf12[7] = "333";
            mf10[7] = "rycc";
            qp2[7] = "ru";
            ts2[7] = "衤y辰c寸c";

            mf11[8] = "茹";
            mf12[8] = "4444";
            mf10[8] = "rcnk";
            qp2[8] = "ru";
            ts2[8] = "艹c女n口k";
            mf11[9] = "嚅";
            mf12[9] = "4444";
            mf10[9] = "rkye";
            qp2[9] = "ru";
            ts2[9] = "口k雨y而e";
            mf11[10] = "儒";
            mf12[10] = "4444";
            mf10[10] = "rrye";
            qp2[10] = "ru";
            ts2[10] = "亻r雨y而e";

            mf11[11] = "蠕";
            mf12[11] = "55555";
            // The five-letter code "rcyez" is r plus c, y, e and z from four components.
            mf10[11] = "rcyez";
            qp2[11] = "ru";
            ts2[11] = "虫c雨y而e中z";
            mf11[12] = "溽";
            mf12[12] = "55555";
            mf10[12] = "rsccd";
            qp2[12] = "ru";
            ts2[12] = "氵s辰c寸c丶d";
            mf11[13] = "缛";
            mf12[13] = "55555";
            mf10[13] = "rsccv";
            qp2[13] = "ru";
            ts2[13] = "纟s辰c寸cㄥv";

            mf11[14] = "蓐";
            mf12[14] = "666666";
            mf10[14] = "rccc";
            qp2[14] = "ru";
            ts2[14] = "艹c辰c寸c";
            mf11[15] = "薷";
            mf12[15] = "666666";
            mf10[15] = "rcyeh";
            qp2[15] = "ru";
            ts2[15] = "艹c雨y而e一h";
            mf11[16] = "铷";
            mf12[16] = "666666";
            mf10[16] = "rjnk";
            qp2[16] = "ru";
            ts2[16] = "钅j女n口k";
            mf11[17] = "洳";
            mf12[17] = "666666";
            mf10[17] = "rrjh";
            qp2[17] = "ru";
            // Code "rrjh" is r from qp2 plus r, j and h from the three ts2 components. It differs
            // from index 0's "rnjh" only in its second letter.
            ts2[17] = "汝r冂j一h";
            mf11[18] = "颥";
            mf12[18] = "666666";
            mf10[18] = "rxcb";
            qp2[18] = "ru";
            ts2[18] = "需x厂c贝b";
            mf11[19] = "襦";
            mf12[19] = "666666";
            mf10[19] = "ryye";
            qp2[19] = "ru";
            ts2[19] = "衤y雨y而e";
        }

        /// <summary>
        /// Writes 8 entries, indices 0 through 7, with qp2 "sa". It has no "22" or "55555" entries,
        /// so its mf12 values go from "4444" straight to "666666".
        /// </summary>
        public static void sa1()
        {
            // Indices 0 through 4 share mf12 "333".
            mf11[0] = "萨";
            mf12[0] = "333";
            mf10[0] = "scec";
            qp2[0] = "sa";
            ts2[0] = "艹c阝e产c";
            mf11[1] = "仨";
            mf12[1] = "333";
            mf10[1] = "sreh";
            qp2[1] = "sa";
            ts2[1] = "亻r二e一h";
            mf11[2] = "挲";
            mf12[2] = "333";
            mf10[2] = "ssps";
            qp2[2] = "sa";
            ts2[2] = "氵s丿p十s";
            mf11[3] = "洒";
            mf12[3] = "333";
            mf10[3] = "sswk";
            qp2[3] = "sa";
            ts2[3] = "氵s兀w口k";
            mf11[4] = "卅";
            mf12[4] = "333";
            mf10[4] = "szss";
            qp2[4] = "sa";
            // The escaped first character of ts2 is a single component with letter z, so the code
            // is s followed by z, s and s.
            ts2[4] = "\uE816z丨s丨s";

            mf11[5] = "飒";
            mf12[5] = "4444";
            mf10[5] = "sljx";
            qp2[5] = "sa";
            ts2[5] = "立l几jㄨx";
            mf11[6] = "撒";
            mf12[6] = "4444";
            mf10[6] = "stnf";
            qp2[6] = "sa";
            ts2[6] = "扌t廿n攵f";

            // This is the only "666666" entry in sa1. No assignment follows it, so index 7 is the
            // highest slot sa1 fills.
            mf11[7] = "脎";
            mf12[7] = "666666";
            mf10[7] = "syxm";
            qp2[7] = "sa";
            ts2[7] = "月yㄨx木m";



        }

        /// <summary>
        /// Writes 6 entries, indices 0 through 5, with qp2 "se". It has no "22" or "55555" entries.
        /// </summary>
        public static void se1()
        {
            mf11[0] = "色";
            mf12[0] = "333";
            mf10[0] = "sdss";
            qp2[0] = "se";
            // As in sa1, an escaped ts2 character counts as one component, and its letter d
            // follows the leading s in "sdss".
            ts2[0] = "\uE81Cd巳s丨s";
            mf11[1] = "瑟";
            mf12[1] = "333";
            mf10[1] = "swwb";
            qp2[1] = "se";
            ts2[1] = "王w王w必b";

            mf11[2] = "穑";
            mf12[2] = "4444";
            // "shth" takes h from 禾, t from 土 and h from 回, so two different components can carry
            // the same letter.
            mf10[2] = "shth";
            qp2[2] = "se";
            ts2[2] = "禾h土t回h";
            mf11[3] = "涩";
            mf12[3] = "4444";
            mf10[3] = "ssrz";
            qp2[3] = "se";
            ts2[3] = "氵s刃r止z";
            mf11[4] = "啬";
            mf12[4] = "4444";
            mf10[4] = "stkk";
            qp2[4] = "se";
            ts2[4] = "土t口k口k";


            // Index 5 is the last slot se1 fills. Anything at higher indices comes from an earlier
            // call.
            mf11[5] = "铯";
            mf12[5] = "666666";
            mf10[5] = "sjdb";
            qp2[5] = "se";
            ts2[5] = "钅j\uE81Cd巴b";

        }

        /// <summary>
        /// Writes 32 entries, indices 0 through 31, with qp2 "si". Its "55555" block holds just one
        /// entry.
        /// </summary>
        public static void si1()
        {
            // Index 0 is the only entry with mf12 "22" in this method.
            mf11[0] = "斯";
            mf12[0] = "22";
            mf10[0] = "sqcs";
            qp2[0] = "si";
            ts2[0] = "其q厂c丨s";

            mf11[1] = "死";
            mf12[1] = "333";
            mf10[1] = "sdpv";
            qp2[1] = "si";
            ts2[1] = "歹d丿p乚v";
            mf11[2] = "私";
            mf12[2] = "333";
            mf10[2] = "shvd";
            qp2[2] = "si";
            ts2[2] = "禾hㄥv丶d";
            mf11[3] = "嗣";
            mf12[3] = "333";
            mf10[3] = "skjs";
            qp2[3] = "si";
            ts2[3] = "口k冂j司s";
            mf11[4] = "嘶";
            mf12[4] = "333";
            mf10[4] = "skqj";
            qp2[4] = "si";
            ts2[4] = "口k其q斤j";
            mf11[5] = "似";
            mf12[5] = "333";
            mf10[5] = "srvr";
            qp2[5] = "si";
            ts2[5] = "亻rレv人r";
            mf11[6] = "伺";
            mf12[6] = "333";
            // Four components give the five-letter code "srzkp", with the escaped component
            // contributing z.
            mf10[6] = "srzkp";
            qp2[6] = "si";
            ts2[6] = "亻r\uE818z口k丿p";
            mf11[7] = "祀";
            mf12[7] = "333";
            mf10[7] = "ssgv";
            qp2[7] = "si";
            ts2[7] = "礻sコg乚v";
            mf11[8] = "鸶";
            mf12[8] = "333";
            mf10[8] = "ssshv";
            qp2[8] = "si";
            ts2[8] = "丝s勺s一hㄥv";
            mf11[9] = "饲";
            mf12[9] = "333";
            mf10[9] = "sszk";
            qp2[9] = "si";
            ts2[9] = "饣s\uE818z口k";
            mf11[10] = "寺";
            mf12[10] = "333";
            mf10[10] = "stsd";
            qp2[10] = "si";
            ts2[10] = "土t十s丶d";
            mf11[11] = "思";
            mf12[11] = "333";
            mf10[11] = "stsv";
            qp2[11] = "si";
            ts2[11] = "田t氵s乚v";
            mf11[12] = "司";
            mf12[12] = "333";
            mf10[12] = "szhk";
            qp2[12] = "si";
            ts2[12] = "\uE818z一h口k";
            mf11[13] = "巳";
            mf12[13] = "333";
            mf10[13] = "szhv";
            qp2[13] = "si";
            ts2[13] = "\uE818z一h乚v";
            // This entry closes the "333" block even though its code "skpv" sorts before several
            // codes written above it. Order within a block follows these assignments, not the
            // code.
            mf11[14] = "四";
            mf12[14] = "333";
            mf10[14] = "skpv";
            qp2[14] = "si";
            ts2[14] = "口k丿p乚v";

            // The "4444" block covers indices 15 through 21.
            mf11[15] = "驷";
            mf12[15] = "4444";
            mf10[15] = "smke";
            qp2[15] = "si";
            ts2[15] = "马m口k儿e";
            mf11[16] = "蛳";
            mf12[16] = "4444";
            mf10[16] = "scdb";
            qp2[16] = "si";
            ts2[16] = "虫cリd币b";
            mf11[17] = "厮";
            mf12[17] = "4444";
            mf10[17] = "scqj";
            qp2[17] = "si";
            ts2[17] = "厂c其q斤j";
            mf11[18] = "肆";
            mf12[18] = "4444";
            mf10[18] = "scye";
            qp2[18] = "si";
            ts2[18] = "镸c肀y二e";
            mf11[19] = "泗";
            mf12[19] = "4444";
            mf10[19] = "sske";
            qp2[19] = "si";
            ts2[19] = "氵s口k儿e";
            mf11[20] = "撕";
            mf12[20] = "4444";
            mf10[20] = "stqj";
            qp2[20] = "si";
            ts2[20] = "扌t其q斤j";
            mf11[21] = "丝";
            mf12[21] = "4444";
            mf10[21] = "svvh";
            qp2[21] = "si";
            ts2[21] = "ㄥvㄥv一h";

            mf11[22] = "汜";
            mf12[22] = "55555";
            // "ssgvd" is index 7's "ssgv" plus d, matching the extra 丶d component. The two entries
            // sit in different mf12 blocks.
            mf10[22] = "ssgvd";
            qp2[22] = "si";
            ts2[22] = "氵sコg乚v丶d";


            // The "666666" block covers indices 23 through 31.
            mf11[23] = "兕";
            mf12[23] = "666666";
            mf10[23] = "sapv";
            qp2[23] = "si";
            ts2[23] = "凹a丿p乚v";
            mf11[24] = "锶";
            mf12[24] = "666666";
            mf10[24] = "sjtx";
            qp2[24] = "si";
            ts2[24] = "钅j田t心x";
            mf11[25] = "咝";
            mf12[25] = "666666";
            mf10[25] = "skvs";
            qp2[25] = "si";
            ts2[25] = "口kㄥv纟s";
            mf11[26] = "耜";
            mf12[26] = "666666";
            mf10[26] = "slsg";
            qp2[26] = "si";
            ts2[26] = "耒l尸sコg";
            mf11[27] = "姒";
            mf12[27] = "666666";
            mf10[27] = "snvr";
            qp2[27] = "si";
            ts2[27] = "女nくv人r";
            mf11[28] = "澌";
            mf12[28] = "666666";
            mf10[28] = "ssqj";
            qp2[28] = "si";
            ts2[28] = "氵s其q斤j";
            mf11[29] = "缌";
            mf12[29] = "666666";
            mf10[29] = "sstx";
            qp2[29] = "si";
            ts2[29] = "纟s田t心x";
            mf11[30] = "厶";
            mf12[30] = "666666";
            mf10[30] = "svdd";
            qp2[30] = "si";
            ts2[30] = "ㄥv丶d丶d";
            mf11[31] = "笥";
            mf12[31] = "666666";
            mf10[31] = "szzk";
            qp2[31] = "si";
            // This is the last write of si1, at index 31. No count is returned or stored, so
            // nothing in the arrays records that 32 slots were filled.
            ts2[31] = "竹z\uE818z口k";
        }
    }
}
