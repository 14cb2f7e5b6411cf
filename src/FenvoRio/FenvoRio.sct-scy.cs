/*
 * Fills five parallel static string arrays with a fixed table of two-character Chinese words, one
 * method per three-letter group, so that slot i of p_c2, p_c3, p_c1, p_qp1 and p_qp2 together
 * describe one word. Each method writes slots from 0 up in order and leaves later slots untouched,
 * so the arrays hold whatever group was loaded last, overlaid on any longer group loaded earlier.
 * Within a group, rows run by the numeric value of p_c3 ascending and, where that ties, by p_c1
 * alphabetically. p_qp1 repeats the group prefix that starts every p_c1 code, and p_qp2 is the
 * pinyin of the word's second character.
 */
using System.Data.OleDb;
using System.Windows.Forms;

namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Loads the 34 words of the sct group into slots 0 to 33, so each array must have at least
        /// 34 elements or the first write past the end throws IndexOutOfRangeException. Each row
        /// sets p_c2 to the word, p_c3 to a numeric string, p_c1 to an eight-letter code beginning
        /// with sct, p_qp1 to sct and p_qp2 to a syllable. Slots from 34 upward are not cleared and
        /// keep values from any earlier call. Rows come in four runs by p_c3: 60, 340, 620, then
        /// 4320.
        /// </summary>
        public static void sct1()
        {
            // In every row p_qp2 matches the second character of p_c2: 残 is read can, so this row
            // stores can. Nothing here checks that.
            p_c2[0] = "市残";
            p_c3[0] = "60";
            p_c1[0] = "sctdjgsh";
            p_qp1[0] = "sct";
            p_qp2[0] = "can";

            p_c2[1] = "市尺";
            p_c3[1] = "60";
            p_c1[1] = "sctgjpsn";
            p_qp1[1] = "sct";
            p_qp2[1] = "chi";

            p_c2[2] = "市长";
            p_c3[2] = "60";
            p_c1[2] = "sctpjhsn";
            p_qp1[2] = "sct";
            p_qp2[2] = "chang";

            // The 340 run starts here. Within it p_c1 codes are alphabetical, so sctegrhx comes
            // before sctpjsss.
            p_c2[3] = "扫除";
            p_c3[3] = "340";
            p_c1[3] = "sctegrhx";
            p_qp1[3] = "sct";
            p_qp2[3] = "chu";

            p_c2[4] = "市川";
            p_c3[4] = "340";
            p_c1[4] = "sctpjsss";
            p_qp1[4] = "sct";
            p_qp2[4] = "chuan";

            p_c2[5] = "擅长";
            p_c3[5] = "340";
            p_c1[5] = "sctpthdn";
            p_qp1[5] = "sct";
            p_qp2[5] = "chang";

            // 市场 and 市城 share p_c3 340 and their codes differ only in the last letter, so scttjwsl
            // sits before scttjwsz.
            p_c2[6] = "市场";
            p_c3[6] = "340";
            p_c1[6] = "scttjwsl";
            p_qp1[6] = "sct";
            p_qp2[6] = "chang";

            p_c2[7] = "市城";
            p_c3[7] = "340";
            p_c1[7] = "scttjwsz";
            p_qp1[7] = "sct";
            p_qp2[7] = "cheng";

            // The 620 run starts here and holds 22 rows, slots 8 to 29, still sorted by p_c1
            // inside the run.
            p_c2[8] = "扫出";
            p_c3[8] = "620";
            p_c1[8] = "sctcgvhs";
            p_qp1[8] = "sct";
            p_qp2[8] = "chu";

            p_c2[9] = "搜出";
            p_c3[9] = "620";
            p_c1[9] = "sctcjvys";
            p_qp1[9] = "sct";
            p_qp2[9] = "chu";

            p_c2[10] = "衰草";
            p_c3[10] = "620";
            p_c1[10] = "sctckrys";
            p_qp1[10] = "sct";
            p_qp2[10] = "cao";

            p_c2[11] = "拾柴";
            p_c3[11] = "620";
            p_c1[11] = "sctcrckn";
            p_qp1[11] = "sct";
            p_qp2[11] = "chai";

            p_c2[12] = "拾萃";
            p_c3[12] = "620";
            p_c1[12] = "sctcrtks";
            p_qp1[12] = "sct";
            p_qp2[12] = "cui";

            p_c2[13] = "思创";
            p_c3[13] = "620";
            p_c1[13] = "sctcssvz";
            p_qp1[13] = "sct";
            p_qp2[13] = "chuang";

            p_c2[14] = "思春";
            p_c3[14] = "620";
            p_c1[14] = "sctfsnvr";
            p_qp1[14] = "sct";
            p_qp2[14] = "chun";

            p_c2[15] = "思成";
            p_c3[15] = "620";
            p_c1[15] = "sctgspvz";
            p_qp1[15] = "sct";
            p_qp2[15] = "cheng";

            p_c2[16] = "摔成";
            p_c3[16] = "620";
            p_c1[16] = "sctgtpsz";
            p_qp1[16] = "sct";
            p_qp2[16] = "cheng";

            p_c2[17] = "搜查";
            p_c3[17] = "620";
            p_c1[17] = "sctmjryh";
            p_qp1[17] = "sct";
            p_qp2[17] = "cha";

            p_c2[18] = "思村";
            p_c3[18] = "620";
            p_c1[18] = "sctmssvd";
            p_qp1[18] = "sct";
            p_qp2[18] = "cun";

            p_c2[19] = "擅闯";
            p_c3[19] = "620";
            p_c1[19] = "sctmtzdh";
            p_qp1[19] = "sct";
            p_qp2[19] = "chuang";

            p_c2[20] = "思川";
            p_c3[20] = "620";
            p_c1[20] = "sctpssvs";
            p_qp1[20] = "sct";
            p_qp2[20] = "chuan";

            p_c2[21] = "扫测";
            p_c3[21] = "620";
            p_c1[21] = "sctsgbhd";
            p_qp1[21] = "sct";
            p_qp2[21] = "ce";

            p_c2[22] = "搜畅";
            p_c3[22] = "620";
            p_c1[22] = "sctsjwyl";
            p_qp1[22] = "sct";
            p_qp2[22] = "chang";

            p_c2[23] = "商潮";
            p_c3[23] = "620";
            p_c1[23] = "sctslsjy";
            p_qp1[23] = "sct";
            p_qp2[23] = "chao";

            p_c2[24] = "商朝";
            p_c3[24] = "620";
            p_c1[24] = "sctslzjy";
            p_qp1[24] = "sct";
            p_qp2[24] = "chao";

            p_c2[25] = "思潮";
            p_c3[25] = "620";
            p_c1[25] = "sctsssvy";
            p_qp1[25] = "sct";
            p_qp2[25] = "chao";

            p_c2[26] = "商场";
            p_c3[26] = "620";
            p_c1[26] = "scttlwjl";
            p_qp1[26] = "sct";
            p_qp2[26] = "chang";

            p_c2[27] = "商城";
            p_c3[27] = "620";
            p_c1[27] = "scttlwjz";
            p_qp1[27] = "sct";
            p_qp2[27] = "cheng";

            p_c2[28] = "思忖";
            p_c3[28] = "620";
            p_c1[28] = "sctxssvd";
            p_qp1[28] = "sct";
            p_qp2[28] = "cun";

            p_c2[29] = "商船";
            p_c3[29] = "620";
            p_c1[29] = "sctzljjk";
            p_qp1[29] = "sct";
            p_qp2[29] = "chuan";

            // Last run, p_c3 4320, slots 30 to 33. The values are strings, so an ordinal
            // comparison would put "4320" before "620"; the order of the table only holds if the
            // values are compared as numbers.
            p_c2[30] = "撒出";
            p_c3[30] = "4320";
            p_c1[30] = "sctcnvfs";
            p_qp1[30] = "sct";
            p_qp2[30] = "chu";

            p_c2[31] = "撕出";
            p_c3[31] = "4320";
            p_c1[31] = "sctcqvjs";
            p_qp1[31] = "sct";
            p_qp2[31] = "chu";

            p_c2[32] = "撕成";
            p_c3[32] = "4320";
            p_c1[32] = "sctgqpjz";
            p_qp1[32] = "sct";
            p_qp2[32] = "cheng";

            p_c2[33] = "撕扯";
            p_c3[33] = "4320";
            p_c1[33] = "scttqsjs";
            p_qp1[33] = "sct";
            p_qp2[33] = "che";
        }
        /// <summary>
        /// Loads the nine-row scv group into slots 0 to 8 and leaves slots from 9 upward as they
        /// were. p_c3 runs 60, 340, 4040, 4320 without decreasing, and the four 340 rows follow
        /// p_c1 order from scvcspfc to scvzssfz.
        /// </summary>
        public static void scv1()
        {
            p_c2[0] = "收车";
            p_c3[0] = "60";
            p_c1[0] = "scvfshfs";
            p_qp1[0] = "scv";
            p_qp2[0] = "che";
            
            p_c2[1] = "收藏";
            p_c3[1] = "340";
            p_c1[1] = "scvcspfc";
            p_qp1[1] = "scv";
            p_qp2[1] = "cang";
            
            p_c2[2] = "收成";
            p_c3[2] = "340";
            p_c1[2] = "scvgspfz";
            p_qp1[2] = "scv";
            p_qp2[2] = "cheng";
            
            p_c2[3] = "收场";
            p_c3[3] = "340";
            p_c1[3] = "scvtswfl";
            p_qp1[3] = "scv";
            p_qp2[3] = "chang";
            
            p_c2[4] = "收存";
            p_c3[4] = "340";
            p_c1[4] = "scvzssfz";
            p_qp1[4] = "scv";
            p_qp2[4] = "cun";
            
            // 4040 appears only in this group; its two rows sit between the 340 and 4320 runs
            // because 4040 falls between them numerically.
            p_c2[5] = "丝厂";
            p_c3[5] = "4040";
            p_c1[5] = "scvhvphp";
            p_qp1[5] = "scv";
            p_qp2[5] = "chang";
            
            p_c2[6] = "丝材";
            p_c3[6] = "4040";
            p_c1[6] = "scvmvshp";
            p_qp1[6] = "scv";
            p_qp2[6] = "cai";
            
            // The two 4320 rows close the group; scvsvjhj comes before scvzvhhd by p_c1.
            p_c2[7] = "丝绸";
            p_c3[7] = "4320";
            p_c1[7] = "scvsvjhj";
            p_qp1[7] = "scv";
            p_qp2[7] = "chou";
            
            p_c2[8] = "丝虫";
            p_c3[8] = "4320";
            p_c1[8] = "scvzvhhd";
            p_qp1[8] = "scv";
            p_qp2[8] = "chong";
        }
        /// <summary>
        /// Loads the smallest group, four scw rows into slots 0 to 3, so after a longer group has
        /// been loaded, slots from 4 upward still hold that group's rows. One row has p_c3 60 and
        /// three have 620.
        /// </summary>
        public static void scw1()
        {
            p_c2[0] = "署长";
            p_c3[0] = "60";
            p_c1[0] = "scwplhrn";
            p_qp1[0] = "scw";
            p_qp2[0] = "chang";

            // The three 620 rows run scwpbscs, scwtbwcz, scwybwcz, alphabetical by p_c1 as in the
            // other groups.
            p_c2[1] = "蜀川";
            p_c3[1] = "620";
            p_c1[1] = "scwpbscs";
            p_qp1[1] = "scw";
            p_qp2[1] = "chuan";

            p_c2[2] = "蜀城";
            p_c3[2] = "620";
            p_c1[2] = "scwtbwcz";
            p_qp1[2] = "scw";
            p_qp2[2] = "cheng";

            p_c2[3] = "蜀诚";
            p_c3[3] = "620";
            p_c1[3] = "scwybwcz";
            p_qp1[3] = "scw";
            p_qp2[3] = "cheng";
        }
        /// <summary>
        /// Loads ten scx rows into slots 0 to 9. Unlike the other groups it has no 60 row: p_c3
        /// starts at 340 for slots 0 to 5 and switches to 620 for slots 6 to 9, with p_c1 ascending
        /// inside each run.
        /// </summary>
        public static void scx1()
        {
            p_c2[0] = "尚厨";
            p_c3[0] = "340";
            p_c1[0] = "scxcjdkc";
            p_qp1[0] = "scx";
            p_qp2[0] = "chu";

            p_c2[1] = "尚处";
            p_c3[1] = "340";
            p_c1[1] = "scxfjskd";
            p_qp1[1] = "scx";
            p_qp2[1] = "chu";

            p_c2[2] = "杀错";
            p_c3[2] = "340";
            p_c1[2] = "scxjcndr";
            p_qp1[2] = "scx";
            p_qp2[2] = "cuo";

            p_c2[3] = "尚村";
            p_c3[3] = "340";
            p_c1[3] = "scxmjskd";
            p_qp1[3] = "scx";
            p_qp2[3] = "cun";

            p_c2[4] = "尚城";
            p_c3[4] = "340";
            p_c1[4] = "scxtjwkz";
            p_qp1[4] = "scx";
            p_qp2[4] = "cheng";

            p_c2[5] = "尚存";
            p_c3[5] = "340";
            p_c1[5] = "scxzjskz";
            p_qp1[5] = "scx";
            p_qp2[5] = "cun";

            // 赏赐 opens the 620 run even though its pinyin ci comes late, because the sort inside a
            // run is on p_c1, and scxbgrbw is the lowest code there.
            p_c2[6] = "赏赐";
            p_c3[6] = "620";
            p_c1[6] = "scxbgrbw";
            p_qp1[6] = "scx";
            p_qp2[6] = "ci";

            p_c2[7] = "杀出";
            p_c3[7] = "620";
            p_c1[7] = "scxccvds";
            p_qp1[7] = "scx";
            p_qp2[7] = "chu";

            p_c2[8] = "粟草";
            p_c3[8] = "620";
            p_c1[8] = "scxclrms";
            p_qp1[8] = "scx";
            p_qp2[8] = "cao";

            p_c2[9] = "杀虫";
            p_c3[9] = "620";
            p_c1[9] = "scxzchdd";
            p_qp1[9] = "scx";
            p_qp2[9] = "chong";
        }
        /// <summary>
        /// Loads the largest group, 69 scy rows into slots 0 to 68, so every array must hold at
        /// least 69 elements for this call to finish without an exception. p_c3 runs 60, then nine
        /// rows of 340, 43 rows of 620, twelve of 4320, and single rows of 8020, 50320, 54020 and
        /// 100020, with p_c1 alphabetical wherever p_c3 ties.
        /// </summary>
        public static void scy1()
        {
            p_c2[0] = "设厂";
            p_c3[0] = "60";
            p_c1[0] = "scyhjpyp";
            p_qp1[0] = "scy";
            p_qp2[0] = "chang";

            // The 340 run covers slots 1 to 9, from scyczlnp to scytylgc.
            p_c2[1] = "双彩";
            p_c3[1] = "340";
            p_c1[1] = "scyczlnp";
            p_qp1[1] = "scy";
            p_qp2[1] = "cai";

            p_c2[2] = "试车";
            p_c3[2] = "340";
            p_c1[2] = "scyfyhgs";
            p_qp1[2] = "scy";
            p_qp2[2] = "che";

            p_c2[3] = "设成";
            p_c3[3] = "340";
            p_c1[3] = "scygjpyz";
            p_qp1[3] = "scy";
            p_qp2[3] = "cheng";

            p_c2[4] = "说错";
            p_c3[4] = "340";
            p_c1[4] = "scyjlnxr";
            p_qp1[4] = "scy";
            p_qp2[4] = "cuo";

            p_c2[5] = "试错";
            p_c3[5] = "340";
            p_c1[5] = "scyjyngr";
            p_qp1[5] = "scy";
            p_qp2[5] = "cuo";

            p_c2[6] = "谁错";
            p_c3[6] = "340";
            p_c1[6] = "scyjznhr";
            p_qp1[6] = "scy";
            p_qp2[6] = "cuo";

            p_c2[7] = "说长";
            p_c3[7] = "340";
            p_c1[7] = "scyplhxn";
            p_qp1[7] = "scy";
            p_qp2[7] = "chang";

            p_c2[8] = "说从";
            p_c3[8] = "340";
            p_c1[8] = "scyrlpxn";
            p_qp1[8] = "scy";
            p_qp2[8] = "cong";

            p_c2[9] = "试产";
            p_c3[9] = "340";
            p_c1[9] = "scytylgc";
            p_qp1[9] = "scy";
            p_qp2[9] = "chan";

            // The 620 run starts here and goes through slot 52. 胜创 and 胜出 come next as scycnshz
            // then scycnvhs, because s sorts before v in the fifth letter.
            p_c2[10] = "说出";
            p_c3[10] = "620";
            p_c1[10] = "scyclvxs";
            p_qp1[10] = "scy";
            p_qp2[10] = "chu";

            p_c2[11] = "胜创";
            p_c3[11] = "620";
            p_c1[11] = "scycnshz";
            p_qp1[11] = "scy";
            p_qp2[11] = "chuang";

            p_c2[12] = "胜出";
            p_c3[12] = "620";
            p_c1[12] = "scycnvhs";
            p_qp1[12] = "scy";
            p_qp2[12] = "chu";

            p_c2[13] = "圣藏";
            p_c3[13] = "620";
            p_c1[13] = "scycsphc";
            p_qp1[13] = "scy";
            p_qp2[13] = "cang";

            p_c2[14] = "圣餐";
            p_c3[14] = "620";
            p_c1[14] = "scycsyhs";
            p_qp1[14] = "scy";
            p_qp2[14] = "can";

            p_c2[15] = "双唇";
            p_c3[15] = "620";
            p_c1[15] = "scyczjnh";
            p_qp1[15] = "scy";
            p_qp2[15] = "chun";

            p_c2[16] = "双创";
            p_c3[16] = "620";
            p_c1[16] = "scyczsnz";
            p_qp1[16] = "scy";
            p_qp2[16] = "chuang";

            // p_c3 and p_qp1 match the row above, so these two rows differ only in the word and in
            // p_qp2, which is ci for 刺 and chuang for 创.
            p_c2[17] = "双刺";
            p_c3[17] = "620";
            p_c1[17] = "scyczsnz";
            p_qp1[17] = "scy";
            p_qp2[17] = "ci";

            p_c2[18] = "谁出";
            p_c3[18] = "620";
            p_c1[18] = "scyczvhs";
            p_qp1[18] = "scy";
            p_qp2[18] = "chu";

            p_c2[19] = "说陈";
            p_c3[19] = "620";
            p_c1[19] = "scyelfxx";
            p_qp1[19] = "scy";
            p_qp2[19] = "chen";

            p_c2[20] = "善处";
            p_c3[20] = "620";
            p_c1[20] = "scyflskd";
            p_qp1[20] = "scy";
            p_qp2[20] = "chu";

            p_c2[21] = "胜春";
            p_c3[21] = "620";
            p_c1[21] = "scyfnnhr";
            p_qp1[21] = "scy";
            p_qp2[21] = "chun";

            p_c2[22] = "说成";
            p_c3[22] = "620";
            p_c1[22] = "scyglpxz";
            p_qp1[22] = "scy";
            p_qp2[22] = "cheng";

            p_c2[23] = "试成";
            p_c3[23] = "620";
            p_c1[23] = "scygypgz";
            p_qp1[23] = "scy";
            p_qp2[23] = "cheng";

            p_c2[24] = "说才";
            p_c3[24] = "620";
            p_c1[24] = "scyhlzxp";
            p_qp1[24] = "scy";
            p_qp2[24] = "cai";

            p_c2[25] = "谁才";
            p_c3[25] = "620";
            p_c1[25] = "scyhzzhp";
            p_qp1[25] = "scy";
            p_qp2[25] = "cai";

            p_c2[26] = "说唱";
            p_c3[26] = "620";
            p_c1[26] = "scyklrxr";
            p_qp1[26] = "scy";
            p_qp2[26] = "chang";

            p_c2[27] = "试唱";
            p_c3[27] = "620";
            p_c1[27] = "scykyrgr";
            p_qp1[27] = "scy";
            p_qp2[27] = "chang";

            p_c2[28] = "双槽";
            p_c3[28] = "620";
            p_c1[28] = "scymzcnr";
            p_qp1[28] = "scy";
            p_qp2[28] = "cao";

            p_c2[29] = "双参";
            p_c3[29] = "620";
            p_c1[29] = "scymzdns";
            p_qp1[29] = "scy";
            p_qp2[29] = "can";

            p_c2[30] = "说愁";
            p_c3[30] = "620";
            p_c1[30] = "scyqlsxv";
            p_qp1[30] = "scy";
            p_qp2[30] = "chou";

            p_c2[31] = "圣传";
            p_c3[31] = "620";
            p_c1[31] = "scyrsehd";
            p_qp1[31] = "scy";
            p_qp2[31] = "chuan";

            p_c2[32] = "双侧";
            p_c3[32] = "620";
            p_c1[32] = "scyrzbnd";
            p_qp1[32] = "scy";
            p_qp2[32] = "ce";

            p_c2[33] = "说辞";
            p_c3[33] = "620";
            p_c1[33] = "scysllxs";
            p_qp1[33] = "scy";
            p_qp2[33] = "ci";

            p_c2[34] = "胜潮";
            p_c3[34] = "620";
            p_c1[34] = "scysnshy";
            p_qp1[34] = "scy";
            p_qp2[34] = "chao";

            p_c2[35] = "圣祠";
            p_c3[35] = "620";
            p_c1[35] = "scysszhk";
            p_qp1[35] = "scy";
            p_qp2[35] = "ci";

            p_c2[36] = "圣朝";
            p_c3[36] = "620";
            p_c1[36] = "scysszhy";
            p_qp1[36] = "scy";
            p_qp2[36] = "chao";

            p_c2[37] = "双层";
            p_c3[37] = "620";
            p_c1[37] = "scyszhnm";
            p_qp1[37] = "scy";
            p_qp2[37] = "ceng";

            p_c2[38] = "圣城";
            p_c3[38] = "620";
            p_c1[38] = "scytswhz";
            p_qp1[38] = "scy";
            p_qp2[38] = "cheng";

            p_c2[39] = "诗抄";
            p_c3[39] = "620";
            p_c1[39] = "scyttxcp";
            p_qp1[39] = "scy";
            p_qp2[39] = "chao";

            p_c2[40] = "双持";
            p_c3[40] = "620";
            p_c1[40] = "scytztnc";
            p_qp1[40] = "scy";
            p_qp2[40] = "chi";

            p_c2[41] = "双城";
            p_c3[41] = "620";
            p_c1[41] = "scytzwnz";
            p_qp1[41] = "scy";
            p_qp2[41] = "cheng";

            p_c2[42] = "双撑";
            p_c3[42] = "620";
            p_c1[42] = "scytzxns";
            p_qp1[42] = "scy";
            p_qp2[42] = "cheng";

            p_c2[43] = "说穿";
            p_c3[43] = "620";
            p_c1[43] = "scyxlfxp";
            p_qp1[43] = "scy";
            p_qp2[43] = "chuan";

            p_c2[44] = "试穿";
            p_c3[44] = "620";
            p_c1[44] = "scyxyfgp";
            p_qp1[44] = "scy";
            p_qp2[44] = "chuan";

            p_c2[45] = "双穿";
            p_c3[45] = "620";
            p_c1[45] = "scyxzfnp";
            p_qp1[45] = "scy";
            p_qp2[45] = "chuan";

            p_c2[46] = "双窗";
            p_c3[46] = "620";
            p_c1[46] = "scyxzpnx";
            p_qp1[46] = "scy";
            p_qp2[46] = "chuang";

            p_c2[47] = "说词";
            p_c3[47] = "620";
            p_c1[47] = "scyylzxk";
            p_qp1[47] = "scy";
            p_qp2[47] = "ci";

            p_c2[48] = "圣诚";
            p_c3[48] = "620";
            p_c1[48] = "scyyswhz";
            p_qp1[48] = "scy";
            p_qp2[48] = "cheng";

            p_c2[49] = "诗词";
            p_c3[49] = "620";
            p_c1[49] = "scyytzck";
            p_qp1[49] = "scy";
            p_qp2[49] = "ci";

            p_c2[50] = "胜策";
            p_c3[50] = "620";
            p_c1[50] = "scyznmhj";
            p_qp1[50] = "scy";
            p_qp2[50] = "ce";

            p_c2[51] = "双超";
            p_c3[51] = "620";
            p_c1[51] = "scyzzdnk";
            p_qp1[51] = "scy";
            p_qp2[51] = "chao";

            p_c2[52] = "双翅";
            p_c3[52] = "620";
            p_c1[52] = "scyzzxnx";
            p_qp1[52] = "scy";
            p_qp2[52] = "chi";

            // The 4320 run covers slots 53 to 64, again ordered by p_c1, from scycmsfm to
            // scyzmdfd.
            p_c2[53] = "酸菜";
            p_c3[53] = "4320";
            p_c1[53] = "scycmsfm";
            p_qp1[53] = "scy";
            p_qp2[53] = "cai";

            p_c2[54] = "双锤";
            p_c3[54] = "4320";
            p_c1[54] = "scyjzqne";
            p_qp1[54] = "scy";
            p_qp2[54] = "chui";

            p_c2[55] = "说吃";
            p_c3[55] = "4320";
            p_c1[55] = "scyklbxw";
            p_qp1[55] = "scy";
            p_qp2[55] = "chi";

            p_c2[56] = "双吃";
            p_c3[56] = "4320";
            p_c1[56] = "scykzbnw";
            p_qp1[56] = "scy";
            p_qp2[56] = "chi";

            p_c2[57] = "酸楚";
            p_c3[57] = "4320";
            p_c1[57] = "scylmzfr";
            p_qp1[57] = "scy";
            p_qp2[57] = "chu";

            p_c2[58] = "酸橙";
            p_c3[58] = "4320";
            p_c1[58] = "scymmbfd";
            p_qp1[58] = "scy";
            p_qp2[58] = "cheng";

            p_c2[59] = "酸槽";
            p_c3[59] = "4320";
            p_c1[59] = "scymmcfr";
            p_qp1[59] = "scy";
            p_qp2[59] = "cao";

            p_c2[60] = "霜槌";
            p_c3[60] = "4320";
            p_c1[60] = "scymmhmz";
            p_qp1[60] = "scy";
            p_qp2[60] = "chui";

            p_c2[61] = "霜层";
            p_c3[61] = "4320";
            p_c1[61] = "scysmhmm";
            p_qp1[61] = "scy";
            p_qp2[61] = "ceng";

            p_c2[62] = "桑蚕";
            p_c3[62] = "4320";
            p_c1[62] = "scytszmd";
            p_qp1[62] = "scy";
            p_qp2[62] = "can";

            p_c2[63] = "讼词";
            p_c3[63] = "4320";
            p_c1[63] = "scyybzmk";
            p_qp1[63] = "scy";
            p_qp2[63] = "ci";

            p_c2[64] = "酸臭";
            p_c3[64] = "4320";
            p_c1[64] = "scyzmdfd";
            p_qp1[64] = "scy";
            p_qp2[64] = "chou";

            // From here each row has its own p_c3 value, and the values rise through 8020, 50320
            // and 54020 to 100020, so these last four rows are in numeric order with no ties.
            p_c2[65] = "霜锤";
            p_c3[65] = "8020";
            p_c1[65] = "scyjmqme";
            p_qp1[65] = "scy";
            p_qp2[65] = "chui";

            p_c2[66] = "膳春";
            p_c3[66] = "50320";
            p_c1[66] = "scyfynkr";
            p_qp1[66] = "scy";
            p_qp2[66] = "chun";

            p_c2[67] = "酸脆";
            p_c3[67] = "54020";
            p_c1[67] = "scyymdfj";
            p_qp1[67] = "scy";
            p_qp2[67] = "cui";

            // Slot 68 is the highest index any method in this file writes, with the largest p_c3
            // value, 100020. As a string it is six characters long, while the other values have
            // two to five.
            p_c2[68] = "酥脆";
            p_c3[68] = "100020";
            p_c1[68] = "scyyqdbj";
            p_qp1[68] = "scy";
            p_qp2[68] = "cui";
        }
    }
}
