/*
 * Loads fixed word data for two-character words that begin with the syllable shou into five
 * parallel static string arrays. A single index ties one entry together: p_c2 holds the
 * characters, p_c3 a numeric string, p_c1 an eight-letter code, p_qp1 a key ending in the second
 * syllable's initial, and p_qp2 that second syllable. Each method covers one initial (j, k or l)
 * and writes indices from 0 upward with no gaps. None of them clears anything, so the arrays keep
 * whatever the last call wrote and callers read them afterwards. Within each method, entries are
 * ordered by the numeric value of p_c3, then alphabetically by p_qp2.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra {
        
        /// <summary>
        /// Writes 73 entries, at indices 0 to 72. Every entry has p_qp1 "shouj", and every p_qp2
        /// starts with j: ji, jia, jian, jiang, jiao, jie, jin, jing, jiu, ju, juan, jue or jun.
        /// Each of the five arrays must have at least 73 elements. If one is shorter, the write to
        /// its first missing index throws IndexOutOfRangeException, and the lower slots of all
        /// arrays are already overwritten by then. Slots from 73 upward are not touched.
        /// </summary>
        public static void shouj1()
        {
            
            // An entry is five assignments to the same index, one per array, so the arrays only
            // stay aligned if every entry sets all five. p_qp1 ends with the first letter of
            // p_qp2. Dropping that letter from p_qp1 and appending p_qp2 gives the toneless
            // reading: "shou" + "ji" for 首季.
            p_c2[0] = "首季";
            // p_c3 is stored as text, so ordering by it needs a numeric parse. The values in this
            // method rise 60, 321, 340, 620, 4320, 8020, 50040, 50320, 54020. Under ordinal string
            // comparison, "340" would sort before "60", which breaks that order.
            p_c3[0] = "60";
            // Every p_c1 code in this method is eight lowercase letters beginning with "sj". The
            // other six letters vary per word.
            p_c1[0] = "sjlhblhh";
            p_qp1[0] = "shouj";
            // Among entries with equal p_c3, p_qp2 runs alphabetically. Here the first three
            // entries, all "60", go ji, jia, jin.
            p_qp2[0] = "ji";
            
            p_c2[1] = "首家";
            p_c3[1] = "60";
            p_c1[1] = "sjlgbchn";
            p_qp1[1] = "shouj";
            p_qp2[1] = "jia";
            
            p_c2[2] = "收紧";
            p_c3[2] = "60";
            p_c1[2] = "sjvdsyfm";
            p_qp1[2] = "shouj";
            p_qp2[2] = "jin";
            
            // Index 3 is the only "321" in this method, sitting between the "60" run (0 to 2) and
            // the "340" run (4 to 23). Inserting a new entry means placing it by its numeric p_c3
            // first and its p_qp2 second.
            p_c2[3] = "手就";
            p_c3[3] = "321";
            p_c1[3] = "sjpjeyzd";
            p_qp1[3] = "shouj";
            p_qp2[3] = "jiu";
            
            // 首级, 手机 and 收集 (indices 4 to 6) share p_qp1 "shouj", p_qp2 "ji" and p_c3 "340". They
            // differ only in p_c2 and p_c1, so looking up by the pinyin pair alone matches all
            // three, and index order is the only thing separating them.
            p_c2[4] = "首级";
            p_c3[4] = "340";
            p_c1[4] = "sjlsbwhr";
            p_qp1[4] = "shouj";
            p_qp2[4] = "ji";
            
            p_c2[5] = "手机";
            p_c3[5] = "340";
            p_c1[5] = "sjpmepzw";
            p_qp1[5] = "shouj";
            p_qp2[5] = "ji";
            
            p_c2[6] = "收集";
            p_c3[6] = "340";
            p_c1[6] = "sjvzscfn";
            p_qp1[6] = "shouj";
            p_qp2[6] = "ji";
            
            p_c2[7] = "首架";
            p_c3[7] = "340";
            p_c1[7] = "sjljbchn";
            p_qp1[7] = "shouj";
            p_qp2[7] = "jia";
            
            p_c2[8] = "首佳";
            p_c3[8] = "340";
            p_c1[8] = "sjlrbtht";
            p_qp1[8] = "shouj";
            p_qp2[8] = "jia";
            
            // The "340" run groups its syllables as ji (4 to 6), jia (7 and 8), jian (9 to 13),
            // jiao (14 and 15), jie (16 and 17), jin (18 to 21) and ju (22 and 23).
            p_c2[9] = "首歼";
            p_c3[9] = "340";
            p_c1[9] = "sjldbphs";
            p_qp1[9] = "shouj";
            p_qp2[9] = "jian";
            
            p_c2[10] = "首见";
            p_c3[10] = "340";
            p_c1[10] = "sjljbphv";
            p_qp1[10] = "shouj";
            p_qp2[10] = "jian";
            
            p_c2[11] = "收监";
            p_c3[11] = "340";
            p_c1[11] = "sjvdsbfm";
            p_qp1[11] = "shouj";
            p_qp2[11] = "jian";
            
            p_c2[12] = "收件";
            p_c3[12] = "340";
            p_c1[12] = "sjvrsbfs";
            p_qp1[12] = "shouj";
            p_qp2[12] = "jian";
            
            p_c2[13] = "收捡";
            p_c3[13] = "340";
            p_c1[13] = "sjvtsrfe";
            p_qp1[13] = "shouj";
            p_qp2[13] = "jian";
            
            p_c2[14] = "受教";
            p_c3[14] = "340";
            p_c1[14] = "sjsxgbyx";
            p_qp1[14] = "shouj";
            p_qp2[14] = "jiao";
            
            p_c2[15] = "收脚";
            p_c3[15] = "340";
            p_c1[15] = "sjvysqfj";
            p_qp1[15] = "shouj";
            p_qp2[15] = "jiao";
            
            p_c2[16] = "首届";
            p_c3[16] = "340";
            p_c1[16] = "sjlsbrhs";
            p_qp1[16] = "shouj";
            p_qp2[16] = "jie";
            
            p_c2[17] = "收结";
            p_c3[17] = "340";
            p_c1[17] = "sjvsssfk";
            p_qp1[17] = "shouj";
            p_qp2[17] = "jie";
            
            p_c2[18] = "手紧";
            p_c3[18] = "340";
            p_c1[18] = "sjpdeyzm";
            p_qp1[18] = "shouj";
            p_qp2[18] = "jin";
            
            p_c2[19] = "受尽";
            p_c3[19] = "340";
            p_c1[19] = "sjscgdyd";
            p_qp1[19] = "shouj";
            p_qp2[19] = "jin";
            
            p_c2[20] = "收进";
            p_c3[20] = "340";
            p_c1[20] = "sjvjsdfw";
            p_qp1[20] = "shouj";
            p_qp2[20] = "jin";
            
            p_c2[21] = "售尽";
            p_c3[21] = "340";
            p_c1[21] = "sjzcjdhd";
            p_qp1[21] = "shouj";
            p_qp2[21] = "jin";
            
            p_c2[22] = "首局";
            p_c3[22] = "340";
            p_c1[22] = "sjlsbzhk";
            p_qp1[22] = "shouj";
            p_qp2[22] = "ju";
            
            p_c2[23] = "收据";
            p_c3[23] = "340";
            p_c1[23] = "sjvtssfg";
            p_qp1[23] = "shouj";
            p_qp2[23] = "ju";
            
            // A "620" run starts here and lasts to index 56. It repeats the alphabetical grouping
            // from ji at 24 to jun at 56, so a syllable such as ji appears in several separate
            // p_c3 runs across the method.
            p_c2[24] = "守纪";
            p_c3[24] = "620";
            p_c1[24] = "sjgssgdv";
            p_qp1[24] = "shouj";
            p_qp2[24] = "ji";
            
            p_c2[25] = "手技";
            p_c3[25] = "620";
            p_c1[25] = "sjpteszy";
            p_qp1[25] = "shouj";
            p_qp2[25] = "ji";
            
            p_c2[26] = "手迹";
            p_c3[26] = "620";
            p_c1[26] = "sjpyedzw";
            p_qp1[26] = "shouj";
            p_qp2[26] = "ji";
            
            p_c2[27] = "手记";
            p_c3[27] = "620";
            p_c1[27] = "sjpyegzv";
            p_qp1[27] = "shouj";
            p_qp2[27] = "ji";
            
            p_c2[28] = "受挤";
            p_c3[28] = "620";
            p_c1[28] = "sjstgwyd";
            p_qp1[28] = "shouj";
            p_qp2[28] = "ji";
            
            // 售给 is stored with p_qp2 "ji", so it sits among the ji entries rather than under any
            // other spelling.
            p_c2[29] = "售给";
            p_c3[29] = "620";
            p_c1[29] = "sjzsjrhk";
            p_qp1[29] = "shouj";
            p_qp2[29] = "ji";
            
            p_c2[30] = "兽夹";
            p_c3[30] = "620";
            p_c1[30] = "sjlftdkd";
            p_qp1[30] = "shouj";
            p_qp2[30] = "jia";
            
            p_c2[31] = "手甲";
            p_c3[31] = "620";
            p_c1[31] = "sjpkehzs";
            p_qp1[31] = "shouj";
            p_qp2[31] = "jia";
            
            p_c2[32] = "售价";
            p_c3[32] = "620";
            p_c1[32] = "sjzrjrhd";
            p_qp1[32] = "shouj";
            p_qp2[32] = "jia";
            
            p_c2[33] = "售假";
            p_c3[33] = "620";
            p_c1[33] = "sjzrjshy";
            p_qp1[33] = "shouj";
            p_qp2[33] = "jia";
            
            p_c2[34] = "兽奸";
            p_c3[34] = "620";
            p_c1[34] = "sjlnteks";
            p_qp1[34] = "shouj";
            p_qp2[34] = "jian";
            
            p_c2[35] = "手检";
            p_c3[35] = "620";
            p_c1[35] = "sjpmerze";
            p_qp1[35] = "shouj";
            p_qp2[35] = "jian";
            
            p_c2[36] = "手剪";
            p_c3[36] = "620";
            p_c1[36] = "sjpqezzp";
            p_qp1[36] = "shouj";
            p_qp2[36] = "jian";
            
            p_c2[37] = "受检";
            p_c3[37] = "620";
            p_c1[37] = "sjsmgrye";
            p_qp1[37] = "shouj";
            p_qp2[37] = "jian";
            
            p_c2[38] = "受剪";
            p_c3[38] = "620";
            p_c1[38] = "sjsqgzyp";
            p_qp1[38] = "shouj";
            p_qp2[38] = "jian";
            
            p_c2[39] = "守将";
            p_c3[39] = "620";
            p_c1[39] = "sjgpsxdc";
            p_qp1[39] = "shouj";
            p_qp2[39] = "jiang";
            
            p_c2[40] = "受奖";
            p_c3[40] = "620";
            p_c1[40] = "sjspgxyd";
            p_qp1[40] = "shouj";
            p_qp2[40] = "jiang";
            
            p_c2[41] = "守角";
            p_c3[41] = "620";
            p_c1[41] = "sjgdsyds";
            p_qp1[41] = "shouj";
            p_qp2[41] = "jiao";
            
            p_c2[42] = "手脚";
            p_c3[42] = "620";
            p_c1[42] = "sjpyeqzj";
            p_qp1[42] = "shouj";
            p_qp2[42] = "jiao";
            
            p_c2[43] = "守节";
            p_c3[43] = "620";
            p_c1[43] = "sjgcszds";
            p_qp1[43] = "shouj";
            p_qp2[43] = "jie";
            
            p_c2[44] = "手巾";
            p_c3[44] = "620";
            p_c1[44] = "sjpsezzs";
            p_qp1[44] = "shouj";
            p_qp2[44] = "jin";
            
            p_c2[45] = "手镜";
            p_c3[45] = "620";
            p_c1[45] = "sjpjelzx";
            p_qp1[45] = "shouj";
            p_qp2[45] = "jing";
            
            p_c2[46] = "受精";
            p_c3[46] = "620";
            p_c1[46] = "sjsmgfyy";
            p_qp1[46] = "shouj";
            p_qp2[46] = "jing";
            
            p_c2[47] = "受惊";
            p_c3[47] = "620";
            p_c1[47] = "sjsxgtyx";
            p_qp1[47] = "shouj";
            p_qp2[47] = "jing";
            
            p_c2[48] = "寿酒";
            p_c3[48] = "620";
            p_c1[48] = "sjfssxdh";
            p_qp1[48] = "shouj";
            p_qp2[48] = "jiu";
            
            p_c2[49] = "守旧";
            p_c3[49] = "620";
            p_c1[49] = "sjgsskdh";
            p_qp1[49] = "shouj";
            p_qp2[49] = "jiu";
            
            p_c2[50] = "售酒";
            p_c3[50] = "620";
            p_c1[50] = "sjzsjxhh";
            p_qp1[50] = "shouj";
            p_qp2[50] = "jiu";
            
            p_c2[51] = "手鞠";
            p_c3[51] = "620";
            p_c1[51] = "sjpgebzm";
            p_qp1[51] = "shouj";
            p_qp2[51] = "ju";
            
            p_c2[52] = "手锯";
            p_c3[52] = "620";
            p_c1[52] = "sjpjeszg";
            p_qp1[52] = "shouj";
            p_qp2[52] = "ju";
            
            p_c2[53] = "受据";
            p_c3[53] = "620";
            p_c1[53] = "sjstgsyg";
            p_qp1[53] = "shouj";
            p_qp2[53] = "ju";
            
            p_c2[54] = "手卷";
            p_c3[54] = "620";
            p_c1[54] = "sjplefzj";
            p_qp1[54] = "shouj";
            p_qp2[54] = "juan";
            
            p_c2[55] = "兽决";
            p_c3[55] = "620";
            p_c1[55] = "sjlltgkr";
            p_qp1[55] = "shouj";
            p_qp2[55] = "jue";
            
            p_c2[56] = "守军";
            p_c3[56] = "620";
            p_c1[56] = "sjggsfds";
            p_qp1[56] = "shouj";
            p_qp2[56] = "jun";
            
            // From index 57 the value is "4320", running to index 67 and again ordered ji, jiang,
            // jiao, jie, jin, jing.
            p_c2[57] = "瘦瘠";
            p_c3[57] = "4320";
            p_c1[57] = "sjbbjhyy";
            p_qp1[57] = "shouj";
            p_qp2[57] = "ji";
            
            p_c2[58] = "授给";
            p_c3[58] = "4320";
            p_c1[58] = "sjtssryk";
            p_qp1[58] = "shouj";
            p_qp2[58] = "ji";
            
            p_c2[59] = "授记";
            p_c3[59] = "4320";
            p_c1[59] = "sjtysgyv";
            p_qp1[59] = "shouj";
            p_qp2[59] = "ji";
            
            p_c2[60] = "受降";
            p_c3[60] = "4320";
            p_c1[60] = "sjsegfys";
            p_qp1[60] = "shouj";
            p_qp2[60] = "jiang";
            
            p_c2[61] = "授奖";
            p_c3[61] = "4320";
            p_c1[61] = "sjtpsxyd";
            p_qp1[61] = "shouj";
            p_qp2[61] = "jiang";
            
            p_c2[62] = "瘦脚";
            p_c3[62] = "4320";
            p_c1[62] = "sjbyjqyj";
            p_qp1[62] = "shouj";
            p_qp2[62] = "jiao";
            
            p_c2[63] = "守礁";
            p_c3[63] = "4320";
            p_c1[63] = "sjgsszdh";
            p_qp1[63] = "shouj";
            p_qp2[63] = "jiao";
            
            p_c2[64] = "守戒";
            p_c3[64] = "4320";
            p_c1[64] = "sjggszds";
            p_qp1[64] = "shouj";
            p_qp2[64] = "jie";
            
            p_c2[65] = "受戒";
            p_c3[65] = "4320";
            p_c1[65] = "sjsggzys";
            p_qp1[65] = "shouj";
            p_qp2[65] = "jie";
            
            p_c2[66] = "手筋";
            p_c3[66] = "4320";
            p_c1[66] = "sjpzeyzl";
            p_qp1[66] = "shouj";
            p_qp2[66] = "jin";
            
            p_c2[67] = "授精";
            p_c3[67] = "4320";
            p_c1[67] = "sjtmsfyy";
            p_qp1[67] = "shouj";
            p_qp2[67] = "jing";
            
            // Index 68 holds the only "8020". It comes after the whole "4320" run because 8020 >
            // 4320 numerically, even though its syllable jie sorts before jin and jing in the run
            // above.
            p_c2[68] = "授戒";
            p_c3[68] = "8020";
            p_c1[68] = "sjtgszys";
            p_qp1[68] = "shouj";
            p_qp2[68] = "jie";
            
            // The last five entries carry the largest values in this method: "50040" at 69,
            // "50320" at 70 and 71, and "54020" at 72.
            p_c2[69] = "收缴";
            p_c3[69] = "50040";
            p_c1[69] = "sjvssbff";
            p_qp1[69] = "shouj";
            p_qp2[69] = "jiao";
            
            p_c2[70] = "手劲";
            p_c3[70] = "50320";
            p_c1[70] = "sjpzedzl";
            p_qp1[70] = "shouj";
            p_qp2[70] = "jin";
            
            p_c2[71] = "手绢";
            p_c3[71] = "50320";
            p_c1[71] = "sjpsekzy";
            p_qp1[71] = "shouj";
            p_qp2[71] = "juan";
            
            // Index 72 is the last slot this method writes, which is why the arrays need 73
            // elements here.
            p_c2[72] = "瘦劲";
            p_c3[72] = "54020";
            p_c1[72] = "sjbzjdyl";
            p_qp1[72] = "shouj";
            p_qp2[72] = "jin";
        }
        
        /// <summary>
        /// Writes 23 entries, at indices 0 to 22. Every p_qp1 is "shouk" and every p_qp2 starts
        /// with k. Because nothing is cleared, running this after shouj1 leaves indices 23 to 72
        /// holding shouj1's entries. A reader that walks the arrays needs its own count of 23 to
        /// stop at the right place.
        /// </summary>
        public static void shouk1()
        {
            
            // Every p_c1 code here starts with "sk". The "60" run, indices 0 to 3, goes kai, ken,
            // kong, kou.
            p_c2[0] = "首开";
            p_c3[0] = "60";
            p_c1[0] = "sklebphs";
            p_qp1[0] = "shouk";
            p_qp2[0] = "kai";
            
            p_c2[1] = "首肯";
            p_c3[1] = "60";
            p_c1[1] = "sklzbjhe";
            p_qp1[1] = "shouk";
            p_qp2[1] = "ken";
            
            p_c2[2] = "收空";
            p_c3[2] = "60";
            p_c1[2] = "skvxsefs";
            p_qp1[2] = "shouk";
            p_qp2[2] = "kong";
            
            p_c2[3] = "收口";
            p_c3[3] = "60";
            p_c1[3] = "skvsszfh";
            p_qp1[3] = "shouk";
            p_qp2[3] = "kou";
            
            // The "340" run covers indices 4 to 12, ordered kan, kao, kong (three entries), ku,
            // kuan (two) and kui.
            p_c2[4] = "收看";
            p_c3[4] = "340";
            p_c1[4] = "skvssrfh";
            p_qp1[4] = "shouk";
            p_qp2[4] = "kan";
            
            p_c2[5] = "受考";
            p_c3[5] = "340";
            p_c1[5] = "skslghyw";
            p_qp1[5] = "shouk";
            p_qp2[5] = "kao";
            
            p_c2[6] = "守空";
            p_c3[6] = "340";
            p_c1[6] = "skgxseds";
            p_qp1[6] = "shouk";
            p_qp2[6] = "kong";
            
            // 受控 shares p_qp2 "kong" and p_c3 "340" with its neighbours at 6 and 8, so only p_c2
            // and p_c1 tell these three apart.
            p_c2[7] = "受控";
            p_c3[7] = "340";
            p_c1[7] = "skstgxyg";
            p_qp1[7] = "shouk";
            p_qp2[7] = "kong";
            
            p_c2[8] = "收孔";
            p_c3[8] = "340";
            p_c1[8] = "skvlstfv";
            p_qp1[8] = "shouk";
            p_qp2[8] = "kong";
            
            p_c2[9] = "受苦";
            p_c3[9] = "340";
            p_c1[9] = "skscgsyk";
            p_qp1[9] = "shouk";
            p_qp2[9] = "ku";
            
            p_c2[10] = "首款";
            p_c3[10] = "340";
            p_c1[10] = "sklsbshq";
            p_qp1[10] = "shouk";
            p_qp2[10] = "kuan";
            
            p_c2[11] = "收款";
            p_c3[11] = "340";
            p_c1[11] = "skvsssfq";
            p_qp1[11] = "shouk";
            p_qp2[11] = "kuan";
            
            p_c2[12] = "首揆";
            p_c3[12] = "340";
            p_c1[12] = "skltbbht";
            p_qp1[12] = "shouk";
            p_qp2[12] = "kui";
            
            // The "620" run covers indices 13 to 20, going ka, kang, kao, kao, kong, ku, kuai,
            // kun.
            p_c2[13] = "售卡";
            p_c3[13] = "620";
            p_c1[13] = "skzsjshd";
            p_qp1[13] = "shouk";
            p_qp2[13] = "ka";
            
            p_c2[14] = "寿康";
            p_c3[14] = "620";
            p_c1[14] = "skfgsjds";
            p_qp1[14] = "shouk";
            p_qp2[14] = "kang";
            
            // 手铐 and 手拷 at 15 and 16 have the same p_qp2 "kao" and p_c3 "620", and their p_c1
            // codes differ in a single letter.
            p_c2[15] = "手铐";
            p_c3[15] = "620";
            p_c1[15] = "skpjelzw";
            p_qp1[15] = "shouk";
            p_qp2[15] = "kao";
            
            p_c2[16] = "手拷";
            p_c3[16] = "620";
            p_c1[16] = "skptelzw";
            p_qp1[16] = "shouk";
            p_qp2[16] = "kao";
            
            p_c2[17] = "手孔";
            p_c3[17] = "620";
            p_c1[17] = "skpletzv";
            p_qp1[17] = "shouk";
            p_qp2[17] = "kong";
            
            p_c2[18] = "兽窟";
            p_c3[18] = "620";
            p_c1[18] = "sklxtskc";
            p_qp1[18] = "shouk";
            p_qp2[18] = "ku";
            
            p_c2[19] = "手快";
            p_c3[19] = "620";
            p_c1[19] = "skpxegzr";
            p_qp1[19] = "shouk";
            p_qp2[19] = "kuai";
            
            p_c2[20] = "受困";
            p_c3[20] = "620";
            p_c1[20] = "skskgcyd";
            p_qp1[20] = "shouk";
            p_qp2[20] = "kun";
            
            // Only two entries lie above "620". These are "4040" at 21 and "4320" at 22, both with
            // p_qp2 "ke", ordered by the numeric value alone.
            p_c2[21] = "授课";
            p_c3[21] = "4040";
            p_c1[21] = "sktysjyb";
            p_qp1[21] = "shouk";
            p_qp2[21] = "ke";
            
            // Index 22 is the last slot written, so this method needs arrays of at least 23
            // elements.
            p_c2[22] = "瘦客";
            p_c3[22] = "4320";
            p_c1[22] = "skbgjfyk";
            p_qp1[22] = "shouk";
            p_qp2[22] = "ke";
        }
        
        /// <summary>
        /// Writes 63 entries, at indices 0 to 62. Every p_qp1 is "shoul" and every p_qp2 starts
        /// with l. Slots from 63 upward keep whatever an earlier fill left there, such as shouj1's
        /// tail at indices 63 to 72.
        /// </summary>
        public static void shoul1()
        {
            
            // Index 0 carries "41", the smallest p_c3 in the file. That keeps it ahead of the "60"
            // run at indices 1 to 3 under numeric ordering.
            p_c2[0] = "收了";
            p_c3[0] = "41";
            // Every p_c1 code in this method starts with "sl".
            p_c1[0] = "slvzszfz";
            p_qp1[0] = "shoul";
            p_qp2[0] = "le";
            
            p_c2[1] = "收来";
            p_c3[1] = "60";
            p_c1[1] = "slvwsdfd";
            p_qp1[1] = "shoul";
            p_qp2[1] = "lai";
            
            p_c2[2] = "首列";
            p_c3[2] = "60";
            p_c1[2] = "slldbshz";
            p_qp1[2] = "shoul";
            p_qp2[2] = "lie";
            
            // 收绿 uses p_qp2 "lu", and so do 首旅 at 23 and 手率 at 48. A search for the syllable
            // therefore has to use the plain "lu" spelling to reach them.
            p_c2[3] = "收绿";
            p_c3[3] = "60";
            p_c1[3] = "slvssjfs";
            p_qp1[3] = "shoul";
            p_qp2[3] = "lu";
            
            // Indices 4 and 5 form a "321" run, both with p_qp2 "le". That places them between
            // "60" and the "340" run that starts at 6.
            p_c2[4] = "守了";
            p_c3[4] = "321";
            p_c1[4] = "slgzszdz";
            p_qp1[4] = "shoul";
            p_qp2[4] = "le";
            
            p_c2[5] = "受了";
            p_c3[5] = "321";
            p_c1[5] = "slszgzyz";
            p_qp1[5] = "shoul";
            p_qp2[5] = "le";
            
            // The "340" run spans indices 6 to 27 and is alphabetical by p_qp2: lai, le, lei, li,
            // lian, ling, liu, long, lou, lu, lun, luo. Several syllables repeat, with li
            // appearing four times at 9 to 12.
            p_c2[6] = "手来";
            p_c3[6] = "340";
            p_c1[6] = "slpwedzd";
            p_qp1[6] = "shoul";
            p_qp2[6] = "lai";
            
            p_c2[7] = "寿乐";
            p_c3[7] = "340";
            p_c1[7] = "slffszdb";
            p_qp1[7] = "shoul";
            p_qp2[7] = "le";
            
            p_c2[8] = "兽类";
            p_c3[8] = "340";
            p_c1[8] = "sllmtzkn";
            p_qp1[8] = "shoul";
            p_qp2[8] = "lei";
            
            p_c2[9] = "寿里";
            p_c3[9] = "340";
            p_c1[9] = "slfjshdh";
            p_qp1[9] = "shoul";
            p_qp2[9] = "li";
            
            p_c2[10] = "首例";
            p_c3[10] = "340";
            p_c1[10] = "sllrbdhd";
            p_qp1[10] = "shoul";
            p_qp2[10] = "li";
            
            p_c2[11] = "手里";
            p_c3[11] = "340";
            p_c1[11] = "slpjehzh";
            p_qp1[11] = "shoul";
            p_qp2[11] = "li";
            
            p_c2[12] = "受力";
            p_c3[12] = "340";
            p_c1[12] = "slszgpyp";
            p_qp1[12] = "shoul";
            p_qp2[12] = "li";
            
            p_c2[13] = "收礼";
            p_c3[13] = "340";
            p_c1[13] = "slvdszfv";
            p_qp1[13] = "shoul";
            p_qp2[13] = "li";
            
            p_c2[14] = "寿联";
            p_c3[14] = "340";
            p_c1[14] = "slfesldt";
            p_qp1[14] = "shoul";
            p_qp2[14] = "lian";
            
            p_c2[15] = "收殓";
            p_c3[15] = "340";
            p_c1[15] = "slvdsrfe";
            p_qp1[15] = "shoul";
            p_qp2[15] = "lian";
            
            p_c2[16] = "收敛";
            p_c3[16] = "340";
            p_c1[16] = "slvqsbfx";
            p_qp1[16] = "shoul";
            p_qp2[16] = "lian";
            
            // 首领 and 手令 share "ling" and "340". As elsewhere, their relative order inside a shared
            // p_qp2 group is simply the order listed here.
            p_c2[17] = "首领";
            p_c3[17] = "340";
            p_c1[17] = "slllbchb";
            p_qp1[17] = "shoul";
            p_qp2[17] = "ling";
            
            p_c2[18] = "手令";
            p_c3[18] = "340";
            p_c1[18] = "slpredzm";
            p_qp1[18] = "shoul";
            p_qp2[18] = "ling";
            
            p_c2[19] = "首流";
            p_c3[19] = "340";
            p_c1[19] = "sllsbthc";
            p_qp1[19] = "shoul";
            p_qp2[19] = "liu";
            
            p_c2[20] = "收留";
            p_c3[20] = "340";
            p_c1[20] = "slvfsdft";
            p_qp1[20] = "shoul";
            p_qp2[20] = "liu";
            
            p_c2[21] = "收拢";
            p_c3[21] = "340";
            p_c1[21] = "slvtsyfp";
            p_qp1[21] = "shoul";
            p_qp2[21] = "long";
            
            p_c2[22] = "首楼";
            p_c3[22] = "340";
            p_c1[22] = "sllmbmhn";
            p_qp1[22] = "shoul";
            p_qp2[22] = "lou";
            
            p_c2[23] = "首旅";
            p_c3[23] = "340";
            p_c1[23] = "sllfbbhy";
            p_qp1[23] = "shoul";
            p_qp2[23] = "lu";
            
            p_c2[24] = "首露";
            p_c3[24] = "340";
            p_c1[24] = "sllybzhg";
            p_qp1[24] = "shoul";
            p_qp2[24] = "lu";
            
            p_c2[25] = "收录";
            p_c3[25] = "340";
            p_c1[25] = "slvjszfn";
            p_qp1[25] = "shoul";
            p_qp2[25] = "lu";
            
            p_c2[26] = "首轮";
            p_c3[26] = "340";
            p_c1[26] = "sllcbrhb";
            p_qp1[26] = "shoul";
            p_qp2[26] = "lun";
            
            p_c2[27] = "收罗";
            p_c3[27] = "340";
            p_c1[27] = "slvwsdfd";
            p_qp1[27] = "shoul";
            p_qp2[27] = "luo";
            
            // The "620" run spans indices 28 to 50, starting again from la. Syllables such as li,
            // lian and lu therefore also appear in earlier runs.
            p_c2[28] = "手蜡";
            p_c3[28] = "620";
            p_c1[28] = "slpcenzr";
            p_qp1[28] = "shoul";
            p_qp2[28] = "la";
            
            p_c2[29] = "手辣";
            p_c3[29] = "620";
            p_c1[29] = "slpxemzk";
            p_qp1[29] = "shoul";
            p_qp2[29] = "la";
            
            p_c2[30] = "兽栏";
            p_c3[30] = "620";
            p_c1[30] = "sllmtlks";
            p_qp1[30] = "shoul";
            p_qp2[30] = "lan";
            
            p_c2[31] = "守擂";
            p_c3[31] = "620";
            p_c1[31] = "slgtsydt";
            p_qp1[31] = "shoul";
            p_qp2[31] = "lei";
            
            p_c2[32] = "手雷";
            p_c3[32] = "620";
            p_c1[32] = "slpyerzs";
            p_qp1[32] = "shoul";
            p_qp2[32] = "lei";
            
            p_c2[33] = "受累";
            p_c3[33] = "620";
            p_c1[33] = "slstgyyx";
            p_qp1[33] = "shoul";
            p_qp2[33] = "lei";
            
            p_c2[34] = "手冷";
            p_c3[34] = "620";
            p_c1[34] = "slplerzm";
            p_qp1[34] = "shoul";
            p_qp2[34] = "leng";
            
            p_c2[35] = "受冷";
            p_c3[35] = "620";
            p_c1[35] = "slslgrym";
            p_qp1[35] = "shoul";
            p_qp2[35] = "leng";
            
            p_c2[36] = "寿礼";
            p_c3[36] = "620";
            p_c1[36] = "slfdszdv";
            p_qp1[36] = "shoul";
            p_qp2[36] = "li";
            
            p_c2[37] = "受礼";
            p_c3[37] = "620";
            p_c1[37] = "slsdgzyv";
            p_qp1[37] = "shoul";
            p_qp2[37] = "li";
            
            p_c2[38] = "受理";
            p_c3[38] = "620";
            p_c1[38] = "slswgjye";
            p_qp1[38] = "shoul";
            p_qp2[38] = "li";
            
            p_c2[39] = "手链";
            p_c3[39] = "620";
            p_c1[39] = "slpjeczz";
            p_qp1[39] = "shoul";
            p_qp2[39] = "lian";
            
            p_c2[40] = "受凉";
            p_c3[40] = "620";
            p_c1[40] = "slslgtyx";
            p_qp1[40] = "shoul";
            p_qp2[40] = "liang";
            
            // 狩猎 keeps "lie" between "liang" at 40 and the "ling" entries at 42 to 44, matching
            // alphabetical order within the "620" run.
            p_c2[41] = "狩猎";
            p_c3[41] = "620";
            p_c1[41] = "slqqgncr";
            p_qp1[41] = "shoul";
            p_qp2[41] = "lie";
            
            p_c2[42] = "守灵";
            p_c3[42] = "620";
            p_c1[42] = "slgjsldr";
            p_qp1[42] = "shoul";
            p_qp2[42] = "ling";
            
            p_c2[43] = "手拎";
            p_c3[43] = "620";
            p_c1[43] = "slpterzm";
            p_qp1[43] = "shoul";
            p_qp2[43] = "ling";
            
            p_c2[44] = "受领";
            p_c3[44] = "620";
            p_c1[44] = "slslgcyb";
            p_qp1[44] = "shoul";
            p_qp2[44] = "ling";
            
            p_c2[45] = "售楼";
            p_c3[45] = "620";
            p_c1[45] = "slzmjmhn";
            p_qp1[45] = "shoul";
            p_qp2[45] = "lou";
            
            p_c2[46] = "寿禄";
            p_c3[46] = "620";
            p_c1[46] = "slfssjds";
            p_qp1[46] = "shoul";
            p_qp2[46] = "lu";
            
            p_c2[47] = "手炉";
            p_c3[47] = "620";
            p_c1[47] = "slphedzs";
            p_qp1[47] = "shoul";
            p_qp2[47] = "lu";
            
            p_c2[48] = "手率";
            p_c3[48] = "620";
            p_c1[48] = "slptehzs";
            p_qp1[48] = "shoul";
            p_qp2[48] = "lu";
            
            p_c2[49] = "兽卵";
            p_c3[49] = "620";
            p_c1[49] = "sllmtdkd";
            p_qp1[49] = "shoul";
            p_qp2[49] = "luan";
            
            p_c2[50] = "手轮";
            p_c3[50] = "620";
            p_c1[50] = "slpcerzb";
            p_qp1[50] = "shoul";
            p_qp2[50] = "lun";
            
            // Index 51 carries "4021". It sorts after every "620" entry and before the "4040" pair
            // at 52 and 53, since 620 < 4021 < 4040.
            p_c2[51] = "瘦了";
            p_c3[51] = "4021";
            p_c1[51] = "slbzjzyz";
            p_qp1[51] = "shoul";
            p_qp2[51] = "le";
            
            p_c2[52] = "收揽";
            p_c3[52] = "4040";
            p_c1[52] = "slvtsdfj";
            p_qp1[52] = "shoul";
            p_qp2[52] = "lan";
            
            p_c2[53] = "瘦老";
            p_c3[53] = "4040";
            p_c1[53] = "slbljpyv";
            p_qp1[53] = "shoul";
            p_qp2[53] = "lao";
            
            // The "4320" run is indices 54 to 56, ordered lian, long, luo.
            p_c2[54] = "瘦脸";
            p_c3[54] = "4320";
            p_c1[54] = "slbyjrye";
            p_qp1[54] = "shoul";
            p_qp2[54] = "lian";
            
            p_c2[55] = "兽笼";
            p_c3[55] = "4320";
            p_c1[55] = "sllztykp";
            p_qp1[55] = "shoul";
            p_qp2[55] = "long";
            
            p_c2[56] = "手锣";
            p_c3[56] = "4320";
            p_c1[56] = "slpjewzx";
            p_qp1[56] = "shoul";
            p_qp2[56] = "luo";
            
            // The "50320" run covers indices 57 to 60, ordered la, la, lao, liang.
            p_c2[57] = "手拉";
            p_c3[57] = "50320";
            p_c1[57] = "slptetzh";
            p_qp1[57] = "shoul";
            p_qp2[57] = "la";
            
            p_c2[58] = "受拉";
            p_c3[58] = "50320";
            p_c1[58] = "slstgtyh";
            p_qp1[58] = "shoul";
            p_qp2[58] = "la";
            
            p_c2[59] = "受涝";
            p_c3[59] = "50320";
            p_c1[59] = "slssgcyl";
            p_qp1[59] = "shoul";
            p_qp2[59] = "lao";
            
            p_c2[60] = "兽粮";
            p_c3[60] = "50320";
            p_c1[60] = "sllmtdkg";
            p_qp1[60] = "shoul";
            p_qp2[60] = "liang";
            
            // The two 艏 entries carry "600040" and "600320", the largest p_c3 values here, so they
            // close the method at indices 61 and 62.
            p_c2[61] = "艏落";
            p_c3[61] = "600040";
            p_c1[61] = "slzclsmg";
            p_qp1[61] = "shoul";
            p_qp2[61] = "luo";
            
            // Index 62 is the last slot written, so this method needs arrays of at least 63
            // elements.
            p_c2[62] = "艏楼";
            p_c3[62] = "600320";
            p_c1[62] = "slzmlmmn";
            p_qp1[62] = "shoul";
            p_qp2[62] = "lou";
        }
    }
}
