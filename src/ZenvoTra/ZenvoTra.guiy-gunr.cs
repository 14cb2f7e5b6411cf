/*
 * Fills shared parallel tables with two-character word candidates, one static method per
 * four-letter key. Each method writes the same five fields per entry into index i of p_c2, p_c3,
 * p_c1, p_qp1 and p_qp2, so one index across the five arrays describes one word. Every method
 * starts at index 0 and writes upward with no gaps, overwriting whatever an earlier call left in
 * those slots. Slots past a method's last index are not touched, and no count of written entries
 * is stored here, so a caller must know how many rows each method filled. The arrays are shared
 * static state and must exist, and be long enough, before any of these methods runs.
 */
using System.Data.OleDb;
using System.Data.OleDb;
using System.Data.OleDb;
using System.Data.OleDb;
using System.Data.OleDb;
using System.Data.OleDb;
using System.Data.OleDb;


using System.Windows.Forms;


using Gma.UserActivityMonitor;


using System.Data.OleDb;
using System.Windows.Forms;


using System.Data.OleDb;



namespace ZenvoTra
{
    public partial class ZenvoTra {

        /// <summary>
        /// Writes 43 rows, indices 0 through 42, so each of the five arrays needs at least 43 slots
        /// or the first out-of-range assignment throws and leaves the rows before it already
        /// overwritten. In every row p_qp1 is "guiy" and p_qp2 begins with "y", the last letter of
        /// that key. Rows are ordered by the numeric value of p_c3, from "321" up to "50320".
        /// </summary>
        public static void guiy1()
        {
            
            // Each row assigns its fields in the same order: p_c2 holds the word, p_c3 a numeric
            // string, p_c1 an eight-letter code, p_qp1 the shared key and p_qp2 the spelling of
            // the second syllable. In every row of this method p_c1 starts with "gy", the first
            // and last letters of the p_qp1 key.
            p_c2[0] = "归一";
            p_c3[0] = "321";
            p_c1[0] = "gydhghhh";
            p_qp1[0] = "guiy";
            p_qp2[0] = "yi";

            // Rows 1 and 2 have identical p_qp1, p_qp2 and p_c3 values ("guiy", "yang", "340").
            // Only p_c2 and p_c1 tell them apart, so any lookup by key and syllable alone returns
            // more than one row here.
            p_c2[1] = "桂阳";
            p_c3[1] = "340";
            p_c1[1] = "gydeskhh";
            p_qp1[1] = "guiy";
            p_qp2[1] = "yang";
            
            p_c2[2] = "贵阳";
            p_c3[2] = "340";
            p_c1[2] = "gyzehkbh";
            p_qp1[2] = "guiy";
            p_qp2[2] = "yang";

            p_c2[3] = "皈依";
            p_c3[3] = "340";
            p_c1[3] = "gybrctyy";
            p_qp1[3] = "guiy";
            p_qp2[3] = "yi";

            p_c2[4] = "桂医";
            p_c3[4] = "340";
            p_c1[4] = "gydfsbhd";
            p_qp1[4] = "guiy";
            p_qp2[4] = "yi";
            
            p_c2[5] = "归依";
            p_c3[5] = "340";
            p_c1[5] = "gydrgthy";
            p_qp1[5] = "guiy";
            p_qp2[5] = "yi";

            p_c2[6] = "贵有";
            p_c3[6] = "340";
            p_c1[6] = "gyzzhjbe";
            p_qp1[6] = "guiy";
            p_qp2[6] = "you";

            p_c2[7] = "归于";
            p_c3[7] = "340";
            p_c1[7] = "gydhghhz";
            p_qp1[7] = "guiy";
            p_qp2[7] = "yu";
            
            p_c2[8] = "归原";
            p_c3[8] = "340";
            p_c1[8] = "gydcgbhx";
            p_qp1[8] = "guiy";
            p_qp2[8] = "yuan";

            p_c2[9] = "归约";
            p_c3[9] = "340";
            p_c1[9] = "gydsgbhd";
            p_qp1[9] = "guiy";
            p_qp2[9] = "yue";

            p_c2[10] = "规约";
            p_c3[10] = "340";
            p_c1[10] = "gyfsjbed";
            p_qp1[10] = "guiy";
            p_qp2[10] = "yue";

            p_c2[11] = "归雁";
            // p_c3 steps up from "340" to "620" at this row, and later steps to "4320", "8020" and
            // "50320" follow the same ascending pattern. The values are strings, so a plain text
            // comparison orders them differently from their numbers: "4320" sorts before "620" as
            // text.
            p_c3[11] = "620";
            p_c1[11] = "gydcgrhz";
            p_qp1[11] = "guiy";
            p_qp2[11] = "yan";

            p_c2[12] = "桂洋";
            p_c3[12] = "620";
            p_c1[12] = "gydsslhs";
            p_qp1[12] = "guiy";
            p_qp2[12] = "yang";

            p_c2[13] = "贵恙";
            p_c3[13] = "620";
            p_c1[13] = "gyzyhsbv";
            p_qp1[13] = "guiy";
            p_qp2[13] = "yang";

            p_c2[14] = "贵也";
            p_c3[14] = "620";
            p_c1[14] = "gyzzhsbv";
            p_qp1[14] = "guiy";
            p_qp2[14] = "ye";

            p_c2[15] = "瑰异";
            p_c3[15] = "620";
            p_c1[15] = "gywsbzms";
            p_qp1[15] = "guiy";
            p_qp2[15] = "yi";

            p_c2[16] = "诡异";
            p_c3[16] = "620";
            p_c1[16] = "gyysdzjs";
            p_qp1[16] = "guiy";
            p_qp2[16] = "yi";

            p_c2[17] = "归隐";
            p_c3[17] = "620";
            p_c1[17] = "gydegchx";
            p_qp1[17] = "guiy";
            p_qp2[17] = "yin";

            p_c2[18] = "归因";
            p_c3[18] = "620";
            p_c1[18] = "gydkgzhd";
            p_qp1[18] = "guiy";
            p_qp2[18] = "yin";

            p_c2[19] = "癸酉";
            p_c3[19] = "620";
            p_c1[19] = "gybwekrh";
            p_qp1[19] = "guiy";
            p_qp2[19] = "you";

            p_c2[20] = "贵友";
            p_c3[20] = "620";
            p_c1[20] = "gyzzhzbn";
            p_qp1[20] = "guiy";
            p_qp2[20] = "you";

            p_c2[21] = "鳜鱼";
            p_c3[21] = "620";
            p_c1[21] = "gyydctqh";
            p_qp1[21] = "guiy";
            p_qp2[21] = "yu";

            p_c2[22] = "桂苑";
            p_c3[22] = "620";
            p_c1[22] = "gydcsxhj";
            p_qp1[22] = "guiy";
            p_qp2[22] = "yuan";

            p_c2[23] = "桂圆";
            p_c3[23] = "620";
            p_c1[23] = "gydhsjhr";
            p_qp1[23] = "guiy";
            p_qp2[23] = "yuan";

            p_c2[24] = "桂园";
            p_c3[24] = "620";
            p_c1[24] = "gydksehe";
            p_qp1[24] = "guiy";
            p_qp2[24] = "yuan";

            p_c2[25] = "桂源";
            p_c3[25] = "620";
            p_c1[25] = "gydsschx";
            p_qp1[25] = "guiy";
            p_qp2[25] = "yuan";

            p_c2[26] = "柜员";
            p_c3[26] = "620";
            p_c1[26] = "gymkfjgr";
            p_qp1[26] = "guiy";
            p_qp2[26] = "yuan";

            p_c2[27] = "贵院";
            p_c3[27] = "620";
            p_c1[27] = "gyzehgby";
            p_qp1[27] = "guiy";
            p_qp2[27] = "yuan";

            p_c2[28] = "贵园";
            p_c3[28] = "620";
            p_c1[28] = "gyzkhebe";
            p_qp1[28] = "guiy";
            p_qp2[28] = "yuan";

            p_c2[29] = "贵源";
            p_c3[29] = "620";
            p_c1[29] = "gyzshcbx";
            p_qp1[29] = "guiy";
            p_qp2[29] = "yuan";

            p_c2[30] = "贵远";
            p_c3[30] = "620";
            p_c1[30] = "gyzyhdbw";
            p_qp1[30] = "guiy";
            p_qp2[30] = "yuan";

            p_c2[31] = "鬼牙";
            // From this row through index 39 p_c3 is "4320". That equals "620" and above by number
            // but not as text, so the row order holds only under numeric comparison.
            p_c3[31] = "4320";
            p_c1[31] = "gybfezmp";
            p_qp1[31] = "guiy";
            p_qp2[31] = "ya";

            p_c2[32] = "鬼眼";
            p_c3[32] = "4320";
            p_c1[32] = "gybmejmy";
            p_qp1[32] = "guiy";
            p_qp2[32] = "yan";

            p_c2[33] = "桂瑶";
            p_c3[33] = "4320";
            p_c1[33] = "gydwsshf";
            p_qp1[33] = "guiy";
            p_qp2[33] = "yao";

            p_c2[34] = "鬼阴";
            p_c3[34] = "4320";
            p_c1[34] = "gybeejme";
            p_qp1[34] = "guiy";
            p_qp2[34] = "yin";

            p_c2[35] = "鬼影";
            p_c3[35] = "4320";
            p_c1[35] = "gybjelmp";
            p_qp1[35] = "guiy";
            p_qp2[35] = "ying";

            p_c2[36] = "归营";
            p_c3[36] = "4320";
            p_c1[36] = "gydcgghl";
            p_qp1[36] = "guiy";
            p_qp2[36] = "ying";

            p_c2[37] = "硅油";
            p_c3[37] = "4320";
            p_c1[37] = "gysstrts";
            p_qp1[37] = "guiy";
            p_qp2[37] = "you";

            p_c2[38] = "鬼狱";
            p_c3[38] = "4320";
            p_c1[38] = "gybqeymq";
            p_qp1[38] = "guiy";
            p_qp2[38] = "yu";

            p_c2[39] = "鬼域";
            p_c3[39] = "4320";
            p_c1[39] = "gybtegmt";
            p_qp1[39] = "guiy";
            p_qp2[39] = "yu";

            p_c2[40] = "鬼炎";
            p_c3[40] = "8020";
            p_c1[40] = "gybhelmr";
            p_qp1[40] = "guiy";
            p_qp2[40] = "yan";

            p_c2[41] = "鬼营";
            p_c3[41] = "8020";
            p_c1[41] = "gybcegml";
            p_qp1[41] = "guiy";
            p_qp2[41] = "ying";

            p_c2[42] = "鲑鱼";
            // The last row of this method and the only one here with "50320". Index 42 is the
            // highest slot written, so a later call that writes fewer rows leaves this entry and
            // the others above its own range unchanged.
            p_c3[42] = "50320";
            p_c1[42] = "gyydttth";
            p_qp1[42] = "guiy";
            p_qp2[42] = "yu";



        }

        /// <summary>
        /// Writes 44 rows, indices 0 through 43, the most of any method here. The arrays therefore
        /// need at least 44 slots for this call to complete. p_qp1 is "guiz" in every row, and each
        /// p_qp2 starts with "z", including the "zh" spellings. p_c3 runs from "321" to "54020"
        /// without ever decreasing.
        /// </summary>
        public static void guiz1()
        {

            // Rows 0 and 1 both carry "321" and the same key and syllable "zai", so equal p_c3
            // values occur and the table keeps the written order between such ties.
            p_c2[0] = "跪在";
            p_c3[0] = "321";
            p_c1[0] = "gzzzdsjt";
            p_qp1[0] = "guiz";
            p_qp2[0] = "zai";

            p_c2[1] = "贵在";
            p_c3[1] = "321";
            p_c1[1] = "gzzzhsbt";
            p_qp1[1] = "guiz";
            p_qp2[1] = "zai";

            // The first "340" row. Rows 2 through 8 share that value while their p_qp2 syllables
            // vary (ze, zhan, zhe, zhi, zhong, zu, zuo), so rows are not grouped by second
            // syllable.
            p_c2[2] = "规则";
            p_c3[2] = "340";
            p_c1[2] = "gzfbjsez";
            p_qp1[2] = "guiz";
            p_qp2[2] = "ze";

            p_c2[3] = "贵站";
            p_c3[3] = "340";
            p_c1[3] = "gzzlhbbk";
            p_qp1[3] = "guiz";
            p_qp2[3] = "zhan";

            p_c2[4] = "跪着";
            p_c3[4] = "340";
            p_c1[4] = "gzzydrjh";
            p_qp1[4] = "guiz";
            p_qp2[4] = "zhe";

            p_c2[5] = "规制";
            p_c3[5] = "340";
            p_c1[5] = "gzfnjjed";
            p_qp1[5] = "guiz";
            p_qp2[5] = "zhi";

            p_c2[6] = "桂中";
            p_c3[6] = "340";
            p_c1[6] = "gzdjshhs";
            p_qp1[6] = "guiz";
            p_qp2[6] = "zhong";

            p_c2[7] = "贵族";
            p_c3[7] = "340";
            p_c1[7] = "gzzfhbbs";
            p_qp1[7] = "guiz";
            p_qp2[7] = "zu";

            p_c2[8] = "跪坐";
            p_c3[8] = "340";
            p_c1[8] = "gzzcdsjh";
            p_qp1[8] = "guiz";
            p_qp2[8] = "zuo";

            p_c2[9] = "诡诈";
            // p_c3 becomes "620" here and stays there through index 25. Every p_c1 in this method
            // still starts with "gz", the first and last letters of "guiz".
            p_c3[9] = "620";
            p_c1[9] = "gzyydbje";
            p_qp1[9] = "guiz";
            p_qp2[9] = "zha";

            p_c2[10] = "归战";
            p_c3[10] = "620";
            p_c1[10] = "gzdzgyhp";
            p_qp1[10] = "guiz";
            p_qp2[10] = "zhan";

            p_c2[11] = "规章";
            p_c3[11] = "620";
            p_c1[11] = "gzfljres";
            p_qp1[11] = "guiz";
            p_qp2[11] = "zhang";

            p_c2[12] = "归赵";
            p_c3[12] = "620";
            p_c1[12] = "gzdzgphd";
            p_qp1[12] = "guiz";
            p_qp2[12] = "zhao";

            p_c2[13] = "归真";
            p_c3[13] = "620";
            p_c1[13] = "gzdzgphd";
            p_qp1[13] = "guiz";
            p_qp2[13] = "zhen";

            p_c2[14] = "规整";
            p_c3[14] = "620";
            p_c1[14] = "gzfcjfez";
            p_qp1[14] = "guiz";
            p_qp2[14] = "zheng";

            p_c2[15] = "桂枝";
            p_c3[15] = "620";
            p_c1[15] = "gzdmsshy";
            p_qp1[15] = "guiz";
            p_qp2[15] = "zhi";

            p_c2[16] = "桂洲";
            p_c3[16] = "620";
            p_c1[16] = "gzdssshc";
            p_qp1[16] = "guiz";
            p_qp2[16] = "zhou";

            p_c2[17] = "贵州";
            p_c3[17] = "620";
            p_c1[17] = "gzzshdbs";
            p_qp1[17] = "guiz";
            p_qp2[17] = "zhou";

            p_c2[18] = "贵竹";
            p_c3[18] = "620";
            p_c1[18] = "gzzbhsbd";
            p_qp1[18] = "guiz";
            p_qp2[18] = "zhu";

            p_c2[19] = "柜子";
            p_c3[19] = "620";
            p_c1[19] = "gzmzfzgh";
            p_qp1[19] = "guiz";
            p_qp2[19] = "zi";

            p_c2[20] = "跪姿";
            p_c3[20] = "620";
            p_c1[20] = "gzzcdvjc";
            p_qp1[20] = "guiz";
            p_qp2[20] = "zi";

            p_c2[21] = "贵子";
            p_c3[21] = "620";
            p_c1[21] = "gzzzhzbh";
            p_qp1[21] = "guiz";
            p_qp2[21] = "zi";

            p_c2[22] = "归宗";
            p_c3[22] = "620";
            p_c1[22] = "gzdggehx";
            p_qp1[22] = "guiz";
            p_qp2[22] = "zong";

            p_c2[23] = "归总";
            p_c3[23] = "620";
            p_c1[23] = "gzdlgkhx";
            p_qp1[23] = "guiz";
            p_qp2[23] = "zong";

            p_c2[24] = "归组";
            p_c3[24] = "620";
            p_c1[24] = "gzdsgyhh";
            p_qp1[24] = "guiz";
            p_qp2[24] = "zu";

            p_c2[25] = "轨座";
            p_c3[25] = "620";
            p_c1[25] = "gzcgwcpt";
            p_qp1[25] = "guiz";
            p_qp2[25] = "zuo";

            p_c2[26] = "归葬";
            // p_c3 becomes "4320" for indices 26 through 40. Under numeric order these rows follow
            // all the "620" rows before them.
            p_c3[26] = "4320";
            p_c1[26] = "gzdcgshc";
            p_qp1[26] = "guiz";
            p_qp2[26] = "zang";

            p_c2[27] = "硅藻";
            p_c3[27] = "4320";
            p_c1[27] = "gzsctstz";
            p_qp1[27] = "guiz";
            p_qp2[27] = "zao";

            p_c2[28] = "硅栅";
            p_c3[28] = "4320";
            p_c1[28] = "gzsmtjth";
            p_qp1[28] = "guiz";
            p_qp2[28] = "zha";

            p_c2[29] = "硅渣";
            p_c3[29] = "4320";
            p_c1[29] = "gzsmtrth";
            p_qp1[29] = "guiz";
            p_qp2[29] = "zha";

            p_c2[30] = "鬼斩";
            p_c3[30] = "4320";
            p_c1[30] = "gzbcecms";
            p_qp1[30] = "guiz";
            p_qp2[30] = "zhan";

            p_c2[31] = "鬼战";
            p_c3[31] = "4320";
            p_c1[31] = "gzbzeymp";
            p_qp1[31] = "guiz";
            p_qp2[31] = "zhan";

            p_c2[32] = "鬼枕";
            p_c3[32] = "4320";
            p_c1[32] = "gzbmegme";
            p_qp1[32] = "guiz";
            p_qp2[32] = "zhen";

            p_c2[33] = "龟正";
            p_c3[33] = "4320";
            p_c1[33] = "gzdgrhvs";
            p_qp1[33] = "guiz";
            p_qp2[33] = "zheng";

            p_c2[34] = "贵重";
            p_c3[34] = "4320";
            p_c1[34] = "gzzqhdbh";
            p_qp1[34] = "guiz";
            p_qp2[34] = "zhong";

            p_c2[35] = "贵粥";
            p_c3[35] = "4320";
            p_c1[35] = "gzzghmbg";
            p_qp1[35] = "guiz";
            p_qp2[35] = "zhou";

            p_c2[36] = "贵胄";
            p_c3[36] = "4320";
            p_c1[36] = "gzzyhjbe";
            p_qp1[36] = "guiz";
            p_qp2[36] = "zhou";

            p_c2[37] = "硅砖";
            p_c3[37] = "4320";
            p_c1[37] = "gzsstetd";
            p_qp1[37] = "guiz";
            p_qp2[37] = "zhuan";

            p_c2[38] = "归庄";
            p_c3[38] = "4320";
            p_c1[38] = "gzdggshh";
            p_qp1[38] = "guiz";
            p_qp2[38] = "zhuang";

            p_c2[39] = "鬼子";
            p_c3[39] = "4320";
            p_c1[39] = "gzbzezmh";
            p_qp1[39] = "guiz";
            p_qp2[39] = "zi";

            p_c2[40] = "龟兹";
            p_c3[40] = "4320";
            p_c1[40] = "gzdlrhvy";
            p_qp1[40] = "guiz";
            p_qp2[40] = "zi";

            p_c2[41] = "鬼债";
            // The last three rows each carry a different, larger p_c3 value: "8020", "50320", then
            // "54020" at index 43. Numerically the sequence still never decreases.
            p_c3[41] = "8020";
            p_c1[41] = "gzbrefmb";
            p_qp1[41] = "guiz";
            p_qp2[41] = "zhai";

            p_c2[42] = "归罪";
            p_c3[42] = "50320";
            p_c1[42] = "gzdwgshs";
            p_qp1[42] = "guiz";
            p_qp2[42] = "zui";

            p_c2[43] = "鬼蛛";
            p_c3[43] = "54020";
            p_c1[43] = "gzbcenmb";
            p_qp1[43] = "guiz";
            p_qp2[43] = "zhu";



        }

        /// <summary>
        /// Writes only six rows, indices 0 through 5, under key "gunb". Called after guiy1 or
        /// guiz1, slots 6 and up still hold that earlier method's rows, so the row count here is 6,
        /// not the array length.
        /// </summary>
        public static void gunb1()
        {

            // The single "340" row comes first, and the five "620" rows follow it. Every p_c1 here
            // starts with "gb", the first and last letters of "gunb".
            p_c2[0] = "滚吧";
            p_c3[0] = "340";
            p_c1[0] = "gbsklsys";
            p_qp1[0] = "gunb";
            p_qp2[0] = "ba";

            // Rows 1 and 2 share "bang" and "620", and rows 4 and 5 share "bian" and "620". In
            // each pair only the word and its p_c1 code differ.
            p_c2[1] = "辊棒";
            p_c3[1] = "620";
            p_c1[1] = "gbcmrfbs";
            p_qp1[1] = "gunb";
            p_qp2[1] = "bang";

            p_c2[2] = "棍棒";
            p_c3[2] = "620";
            p_c1[2] = "gbmmrfbs";
            p_qp1[2] = "gunb";
            p_qp2[2] = "bang";

            p_c2[3] = "滚包";
            p_c3[3] = "620";
            p_c1[3] = "gbsblgyv";
            p_qp1[3] = "gunb";
            p_qp2[3] = "bao";

            p_c2[4] = "辊边";
            p_c3[4] = "620";
            p_c1[4] = "gbclrdbw";
            p_qp1[4] = "gunb";
            p_qp2[4] = "bian";

            p_c2[5] = "滚边";
            p_c3[5] = "620";
            p_c1[5] = "gbslldyw";
            p_qp1[5] = "gunb";
            p_qp2[5] = "bian";



        }

        /// <summary>
        /// Writes four rows, indices 0 through 3, all with p_c3 "620". With no differing values,
        /// their order comes only from the write order. p_c1 codes begin with "gc", and every p_qp2
        /// starts with "c".
        /// </summary>
        public static void gunc1()
        {

            p_c2[0] = "滚成";
            p_c3[0] = "620";
            p_c1[0] = "gcsglpyz";
            p_qp1[0] = "gunc";
            p_qp2[0] = "cheng";

            p_c2[1] = "滚齿";
            p_c3[1] = "620";
            p_c1[1] = "gcszlryk";
            p_qp1[1] = "gunc";
            p_qp2[1] = "chi";

            p_c2[2] = "滚出";
            p_c3[2] = "620";
            p_c1[2] = "gcsclvys";
            p_qp1[2] = "gunc";
            p_qp2[2] = "chu";

            p_c2[3] = "滚存";
            p_c3[3] = "620";
            p_c1[3] = "gcszlsyz";
            p_qp1[3] = "gunc";
            p_qp2[3] = "cun";



        }

        /// <summary>
        /// Writes 13 rows, indices 0 through 12, under key "gund". p_c3 goes "321", then two "340",
        /// nine "620" and one "4320", so it never decreases.
        /// </summary>
        public static void gund1()
        {

            // Rows 0 and 2 both have syllable "de" but different p_c3 values ("321" and "340"). A
            // candidate list built from these rows in index order would list row 0 first.
            p_c2[0] = "滚的";
            p_c3[0] = "321";
            p_c1[0] = "gdsblbyd";
            p_qp1[0] = "gund";
            p_qp2[0] = "de";

            p_c2[1] = "滚打";
            p_c3[1] = "340";
            p_c1[1] = "gdstlhyz";
            p_qp1[1] = "gund";
            p_qp2[1] = "da";

            p_c2[2] = "滚得";
            p_c3[2] = "340";
            p_c1[2] = "gdsclryc";
            p_qp1[2] = "gund";
            p_qp2[2] = "de";

            p_c2[3] = "滚带";
            p_c3[3] = "620";
            p_c1[3] = "gdsclsyj";
            p_qp1[3] = "gund";
            p_qp2[3] = "dai";

            p_c2[4] = "滚蛋";
            p_c3[4] = "620";
            p_c1[4] = "gdszlbyc";
            p_qp1[4] = "gund";
            p_qp2[4] = "dan";

            // Rows 5 through 8 all map "gund" plus "dao" to "620". That gives four candidates for
            // one key and syllable, told apart only by p_c1.
            p_c2[5] = "辊道";
            p_c3[5] = "620";
            p_c1[5] = "gdcsrdbw";
            p_qp1[5] = "gund";
            p_qp2[5] = "dao";

            p_c2[6] = "滚道";
            p_c3[6] = "620";
            p_c1[6] = "gdssldyw";
            p_qp1[6] = "gund";
            p_qp2[6] = "dao";

            p_c2[7] = "滚刀";
            p_c3[7] = "620";
            p_c1[7] = "gdszlpyp";
            p_qp1[7] = "gund";
            p_qp2[7] = "dao";

            p_c2[8] = "滚到";
            p_c3[8] = "620";
            p_c1[8] = "gdszlsyz";
            p_qp1[8] = "gund";
            p_qp2[8] = "dao";

            p_c2[9] = "滚灯";
            p_c3[9] = "620";
            p_c1[9] = "gdshlhyz";
            p_qp1[9] = "gund";
            p_qp2[9] = "deng";

            p_c2[10] = "滚动";
            p_c3[10] = "620";
            p_c1[10] = "gdsylzyp";
            p_qp1[10] = "gund";
            p_qp2[10] = "dong";

            p_c2[11] = "辊端";
            p_c3[11] = "620";
            p_c1[11] = "gdclrsbe";
            p_qp1[11] = "gund";
            p_qp2[11] = "duan";

            p_c2[12] = "滚锻";
            // The only "4320" row in this method, at the top index 12. Rows after 12 in the arrays
            // are left from any earlier, larger call.
            p_c3[12] = "4320";
            p_c1[12] = "gdsjlsyy";
            p_qp1[12] = "gund";
            p_qp2[12] = "duan";



        }

        /// <summary>
        /// Writes four rows, indices 0 through 3, under "gunf". Each p_qp2 starts with "f" and each
        /// p_c1 with "gf". p_c3 goes "340", "620", "620", "4320".
        /// </summary>
        public static void gunf1()
        {

            p_c2[0] = "棍法";
            p_c3[0] = "340";
            p_c1[0] = "gfmsrtbm";
            p_qp1[0] = "gunf";
            p_qp2[0] = "fa";

            p_c2[1] = "滚翻";
            p_c3[1] = "620";
            p_c1[1] = "gfsplxyx";
            p_qp1[1] = "gunf";
            p_qp2[1] = "fan";

            p_c2[2] = "辊缝";
            p_c3[2] = "620";
            p_c1[2] = "gfcsrfbz";
            p_qp1[2] = "gunf";
            p_qp2[2] = "feng";

            p_c2[3] = "滚沸";
            p_c3[3] = "4320";
            p_c1[3] = "gfsslgyd";
            p_qp1[3] = "gunf";
            p_qp2[3] = "fei";



        }

        /// <summary>
        /// Writes four rows, indices 0 through 3, under "gung". The second syllables here all begin
        /// with "g", matching the key's last letter, so a p_c1 prefix of "gg" is expected.
        /// </summary>
        public static void gung1()
        {

            p_c2[0] = "滚过";
            p_c3[0] = "340";
            p_c1[0] = "ggscldyw";
            p_qp1[0] = "gung";
            p_qp2[0] = "guo";

            p_c2[1] = "辊颈";
            p_c3[1] = "620";
            p_c1[1] = "ggczrdby";
            p_qp1[1] = "gung";
            p_qp2[1] = "geng";

            // The word in this row repeats its first character, and its p_qp2 is "gun", the same
            // spelling as the first syllable implied by the key.
            p_c2[2] = "滚滚";
            p_c3[2] = "620";
            p_c1[2] = "ggssllyy";
            p_qp1[2] = "gung";
            p_qp2[2] = "gun";

            // Rows 0 and 3 share syllable "guo" but carry different p_c3 values ("340" and "620").
            p_c2[3] = "滚锅";
            p_c3[3] = "620";
            p_c1[3] = "ggsjlkyn";
            p_qp1[3] = "gung";
            p_qp2[3] = "guo";



        }

        /// <summary>
        /// Writes five rows, indices 0 through 4, every one with p_c3 "620". Rows 1 and 2 share
        /// syllable "hua" and differ only in word and p_c1.
        /// </summary>
        public static void gunh1()
        {

            p_c2[0] = "滚焊";
            p_c3[0] = "620";
            p_c1[0] = "ghshlryg";
            p_qp1[0] = "gunh";
            p_qp2[0] = "han";

            p_c2[1] = "棍花";
            p_c3[1] = "620";
            p_c1[1] = "ghmcrrbb";
            p_qp1[1] = "gunh";
            p_qp2[1] = "hua";

            p_c2[2] = "滚花";
            p_c3[2] = "620";
            p_c1[2] = "ghsclryb";
            p_qp1[2] = "gunh";
            p_qp2[2] = "hua";

            p_c2[3] = "辊环";
            p_c3[3] = "620";
            p_c1[3] = "ghcwrcbb";
            p_qp1[3] = "gunh";
            p_qp2[3] = "huan";

            p_c2[4] = "滚回";
            p_c3[4] = "620";
            p_c1[4] = "ghskljyh";
            p_qp1[4] = "gunh";
            p_qp2[4] = "hui";



        }

        /// <summary>
        /// Writes nine rows, indices 0 through 8, under "gunj". Rows 0 through 2 all use syllable
        /// "ji", and the first has p_c3 "340" while the next two have "620".
        /// </summary>
        public static void gunj1()
        {

            p_c2[0] = "滚计";
            p_c3[0] = "340";
            p_c1[0] = "gjsylhys";
            p_qp1[0] = "gunj";
            p_qp2[0] = "ji";

            p_c2[1] = "辊脊";
            p_c3[1] = "620";
            p_c1[1] = "gjchrlby";
            p_qp1[1] = "gunj";
            p_qp2[1] = "ji";

            p_c2[2] = "滚挤";
            p_c3[2] = "620";
            p_c1[2] = "gjstlwyd";
            p_qp1[2] = "gunj";
            p_qp2[2] = "ji";

            p_c2[3] = "辊架";
            p_c3[3] = "620";
            p_c1[3] = "gjcjrcbn";
            p_qp1[3] = "gunj";
            p_qp2[3] = "jia";

            p_c2[4] = "辊肩";
            p_c3[4] = "620";
            p_c1[4] = "gjchrjbe";
            p_qp1[4] = "gunj";
            p_qp2[4] = "jian";

            p_c2[5] = "滚进";
            p_c3[5] = "620";
            p_c1[5] = "gjsjldyw";
            p_qp1[5] = "gunj";
            p_qp2[5] = "jin";

            p_c2[6] = "辊距";
            p_c3[6] = "620";
            p_c1[6] = "gjczrfbg";
            p_qp1[6] = "gunj";
            p_qp2[6] = "ju";

            p_c2[7] = "滚降";
            // Indices 7 and 8 end the method with "4320". Both follow the "620" rows, so the
            // ascending numeric order of p_c3 holds across all nine rows.
            p_c3[7] = "4320";
            p_c1[7] = "gjselfys";
            p_qp1[7] = "gunj";
            p_qp2[7] = "jiang";

            p_c2[8] = "滚胶";
            p_c3[8] = "4320";
            p_c1[8] = "gjsyllyx";
            p_qp1[8] = "gunj";
            p_qp2[8] = "jiao";



        }

        /// <summary>
        /// Writes just two rows, indices 0 and 1, both with p_c3 "340". It is the smallest method
        /// here, so after any longer method runs, nearly all filled slots still belong to that
        /// earlier call.
        /// </summary>
        public static void gunk1()
        {

            p_c2[0] = "滚开";
            p_c3[0] = "340";
            p_c1[0] = "gkselpys";
            p_qp1[0] = "gunk";
            p_qp2[0] = "kai";

            p_c2[1] = "辊口";
            p_c3[1] = "340";
            p_c1[1] = "gkcsrzbh";
            p_qp1[1] = "gunk";
            p_qp2[1] = "kou";



        }

        /// <summary>
        /// Writes eight rows, indices 0 through 7, under "gunl". p_c3 goes "321", "340", "340",
        /// then five "620" entries.
        /// </summary>
        public static void gunl1()
        {

            p_c2[0] = "滚了";
            p_c3[0] = "321";
            p_c1[0] = "glszlzyz";
            p_qp1[0] = "gunl";
            p_qp2[0] = "le";

            p_c2[1] = "滚来";
            p_c3[1] = "340";
            p_c1[1] = "glswldyd";
            p_qp1[1] = "gunl";
            p_qp2[1] = "lai";

            p_c2[2] = "滚落";
            p_c3[2] = "340";
            p_c1[2] = "glsclsyg";
            p_qp1[2] = "gunl";
            p_qp2[2] = "luo";

            p_c2[3] = "滚雷";
            p_c3[3] = "620";
            p_c1[3] = "glsylrys";
            p_qp1[3] = "gunl";
            p_qp2[3] = "lei";

            p_c2[4] = "滚利";
            p_c3[4] = "620";
            p_c1[4] = "glshlsyz";
            p_qp1[4] = "gunl";
            p_qp2[4] = "li";

            p_c2[5] = "滚链";
            p_c3[5] = "620";
            p_c1[5] = "glsjlcyz";
            p_qp1[5] = "gunl";
            p_qp2[5] = "lian";

            // Rows 6 and 7 share syllable "lun" and p_c3 "620", with different first characters in
            // p_c2 and different p_c1 codes.
            p_c2[6] = "辊轮";
            p_c3[6] = "620";
            p_c1[6] = "glccrrbb";
            p_qp1[6] = "gunl";
            p_qp2[6] = "lun";

            p_c2[7] = "滚轮";
            p_c3[7] = "620";
            p_c1[7] = "glsclryb";
            p_qp1[7] = "gunl";
            p_qp2[7] = "lun";



        }

        /// <summary>
        /// Writes four rows, indices 0 through 3, under "gunm". The "340" row comes first, and rows
        /// 1 and 2 share syllable "mo" at "620".
        /// </summary>
        public static void gunm1()
        {

            p_c2[0] = "辊面";
            p_c3[0] = "340";
            p_c1[0] = "gmcerebh";
            p_qp1[0] = "gunm";
            p_qp2[0] = "mian";

            p_c2[1] = "辊模";
            p_c3[1] = "620";
            p_c1[1] = "gmcmrcbd";
            p_qp1[1] = "gunm";
            p_qp2[1] = "mo";

            p_c2[2] = "滚磨";
            p_c3[2] = "620";
            p_c1[2] = "gmsmlcyk";
            p_qp1[2] = "gunm";
            p_qp2[2] = "mo";

            p_c2[3] = "滚木";
            p_c3[3] = "620";
            p_c1[3] = "gmsslpyn";
            p_qp1[3] = "gunm";
            p_qp2[3] = "mu";



        }

        /// <summary>
        /// Writes three rows, indices 0 through 2, under "gunp". p_c3 goes "340", "340", "620", and
        /// each p_c1 starts with "gp".
        /// </summary>
        public static void gunp1()
        {

            p_c2[0] = "滚盘";
            p_c3[0] = "340";
            p_c1[0] = "gpszlkyd";
            p_qp1[0] = "gunp";
            p_qp2[0] = "pan";

            p_c2[1] = "辊片";
            p_c3[1] = "340";
            p_c1[1] = "gpcprsbz";
            p_qp1[1] = "gunp";
            p_qp2[1] = "pian";

            p_c2[2] = "滚屏";
            p_c3[2] = "620";
            p_c1[2] = "gpssllyk";
            p_qp1[2] = "gunp";
            p_qp2[2] = "ping";



        }

        /// <summary>
        /// Writes five rows, indices 0 through 4, under "gunq". Three of them (indices 1, 2 and 4)
        /// use syllable "quan": two at "340" and one at "620". The "620" one comes after the "qiu"
        /// row at index 3, so rows with the same syllable are not kept together.
        /// </summary>
        public static void gunq1()
        {

            p_c2[0] = "滚去";
            p_c3[0] = "321";
            p_c1[0] = "gqstlvyd";
            p_qp1[0] = "gunq";
            p_qp2[0] = "qu";

            p_c2[1] = "辊圈";
            p_c3[1] = "340";
            p_c1[1] = "gqckrbbj";
            p_qp1[1] = "gunq";
            p_qp2[1] = "quan";

            p_c2[2] = "滚圈";
            p_c3[2] = "340";
            p_c1[2] = "gqsklbyj";
            p_qp1[2] = "gunq";
            p_qp2[2] = "quan";

            p_c2[3] = "滚球";
            p_c3[3] = "620";
            p_c1[3] = "gqswlsyd";
            p_qp1[3] = "gunq";
            p_qp2[3] = "qiu";

            p_c2[4] = "棍犬";
            p_c3[4] = "620";
            p_c1[4] = "gqmzrnbd";
            p_qp1[4] = "gunq";
            p_qp2[4] = "quan";



        }

        /// <summary>
        /// Writes four rows, indices 0 through 3, under "gunr". p_c3 goes "321", "340", "620",
        /// "620", and each p_qp2 starts with "r", the key's last letter.
        /// </summary>
        public static void gunr1()
        {

            p_c2[0] = "滚人";
            p_c3[0] = "321";
            p_c1[0] = "grsplnyn";
            p_qp1[0] = "gunr";
            p_qp2[0] = "ren";

            p_c2[1] = "滚入";
            p_c3[1] = "340";
            p_c1[1] = "grsplwyw";
            p_qp1[1] = "gunr";
            p_qp2[1] = "ru";

            p_c2[2] = "滚热";
            p_c3[2] = "620";
            p_c1[2] = "grszlsyd";
            p_qp1[2] = "gunr";
            p_qp2[2] = "re";

            // Index 3 is the last slot this method writes. Slots from 4 upward keep their earlier
            // contents, just as in the other methods.
            p_c2[3] = "滚揉";
            p_c3[3] = "620";
            p_c1[3] = "grstlmym";
            p_qp1[3] = "gunr";
            p_qp2[3] = "rou";



        }

    }
}
