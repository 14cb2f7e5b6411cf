/*
 * Fills five shared parallel static string arrays with entries for two-character words whose first
 * syllable is spelled zhou, one method per starting letter of the second syllable: j, k, l, m, n,
 * p, q and r. Slot i of p_c2, p_c3, p_c1, p_qp1 and p_qp2 together make one entry: the Chinese
 * text, a numeric string, an eight-letter code, the zhou-plus-letter key and the second syllable.
 * Each method only assigns, writing from index 0 upward, and returns nothing. It leaves every slot
 * past its last index as it was, so a caller that loads one table after another must track how
 * many slots the latest call filled. The arrays must already exist and hold at least 43 slots, the
 * size of the longest table, or a store throws IndexOutOfRangeException.
 */
using System.Windows.Forms;
using Gma.UserActivityMonitor;
namespace ZenvoTra
{    
    public partial class ZenvoTra
    {
        /// <summary>
        /// Loads 43 entries into slots 0 through 42. Every entry is keyed zhouj, and every code
        /// starts with zj. Across the method the p_c3 strings rise in numeric value: 340, then 620,
        /// 4040, 4320 and finally 50320. Within each run of equal p_c3 the p_qp2 syllables are in
        /// alphabetical order, for example ji, jia, jiang, jin, jun for the 340 run in slots 0 to
        /// 4. A new entry keeps both orders only if it is inserted in the matching place and the
        /// later indices are shifted.
        /// </summary>
        public static void zhouj1()
        {
            // Each block writes one index into all five arrays. The arrays stay aligned only if a
            // new entry sets all five at the same fresh index and no index is reused.
            p_c2[0] = "周机";
            p_c3[0] = "340";
            p_c1[0] = "zjjmtpkw";
            // In every entry p_qp1 is zhou followed by the letter that p_qp2 starts with. Here
            // zhouj and ji overlap on the j, so the full spelling zhouji is zhou plus p_qp2.
            p_qp1[0] = "zhouj";
            p_qp2[0] = "ji";

            p_c2[1] = "周家";
            p_c3[1] = "340";
            p_c1[1] = "zjjgtckn";
            p_qp1[1] = "zhouj";
            p_qp2[1] = "jia";

            p_c2[2] = "州江";
            p_c3[2] = "340";
            p_c1[2] = "zjssdess";
            p_qp1[2] = "zhouj";
            p_qp2[2] = "jiang";

            p_c2[3] = "周金";
            p_c3[3] = "340";
            p_c1[3] = "zjjqtdkd";
            p_qp1[3] = "zhouj";
            p_qp2[3] = "jin";

            p_c2[4] = "周均";
            p_c3[4] = "340";
            p_c1[4] = "zjjttbkl";
            p_qp1[4] = "zhouj";
            p_qp2[4] = "jun";


            // The 620 run starts here at slot 5, after the five 340 entries. It goes on through
            // slot 24, with three ji entries first because ji sorts before jia.
            p_c2[5] = "周记";
            p_c3[5] = "620";
            p_c1[5] = "zjjytgkv";
            p_qp1[5] = "zhouj";
            p_qp2[5] = "ji";

            p_c2[6] = "洲际";
            p_c3[6] = "620";
            p_c1[6] = "zjsesecx";
            p_qp1[6] = "zhouj";
            p_qp2[6] = "ji";

            p_c2[7] = "肘击";
            p_c3[7] = "620";
            p_c1[7] = "zjyessdk";
            p_qp1[7] = "zhouj";
            p_qp2[7] = "ji";

            p_c2[8] = "周佳";
            p_c3[8] = "620";
            p_c1[8] = "zjjrttkt";
            p_qp1[8] = "zhouj";
            p_qp2[8] = "jia";

            p_c2[9] = "昼间";
            p_c3[9] = "620";
            p_c1[9] = "zjcmrkhh";
            p_qp1[9] = "zhouj";
            p_qp2[9] = "jian";

            p_c2[10] = "周建";
            p_c3[10] = "620";
            p_c1[10] = "zjjytwkn";
            p_qp1[10] = "zhouj";
            p_qp2[10] = "jian";

            p_c2[11] = "骤减";
            p_c3[11] = "620";
            p_c1[11] = "zjmlqxnk";
            p_qp1[11] = "zhouj";
            p_qp2[11] = "jian";

            p_c2[12] = "周杰";
            p_c3[12] = "620";
            p_c1[12] = "zjjmtskd";
            p_qp1[12] = "zhouj";
            p_qp2[12] = "jie";

            p_c2[13] = "舟捷";
            p_c3[13] = "620";
            p_c1[13] = "zjptjflr";
            p_qp1[13] = "zhouj";
            p_qp2[13] = "jie";

            p_c2[14] = "州界";
            p_c3[14] = "620";
            p_c1[14] = "zjstdrsd";
            p_qp1[14] = "zhouj";
            p_qp2[14] = "jie";

            p_c2[15] = "肘节";
            p_c3[15] = "620";
            p_c1[15] = "zjycszds";
            p_qp1[15] = "zhouj";
            p_qp2[15] = "jie";

            p_c2[16] = "皱巾";
            p_c3[16] = "620";
            p_c1[16] = "zjcsczys";
            p_qp1[16] = "zhouj";
            p_qp2[16] = "jin";


            p_c2[17] = "周锦";
            p_c3[17] = "620";
            p_c1[17] = "zjjjtbkj";
            p_qp1[17] = "zhouj";
            p_qp2[17] = "jin";

            p_c2[18] = "周进";
            p_c3[18] = "620";
            p_c1[18] = "zjjjtdkw";
            p_qp1[18] = "zhouj";
            p_qp2[18] = "jin";

            p_c2[19] = "周镜";
            p_c3[19] = "620";
            p_c1[19] = "zjjjtlkx";
            p_qp1[19] = "zhouj";
            p_qp2[19] = "jing";

            p_c2[20] = "周京";
            p_c3[20] = "620";
            p_c1[20] = "zjjttkkx";
            p_qp1[20] = "zhouj";
            p_qp2[20] = "jing";

            p_c2[21] = "啁啾";
            p_c3[21] = "620";
            p_c1[21] = "zjkkjhjh";
            p_qp1[21] = "zhouj";
            p_qp2[21] = "jiu";

            p_c2[22] = "周矩";
            p_c3[22] = "620";
            p_c1[22] = "zjjstfkg";
            p_qp1[22] = "zhouj";
            p_qp2[22] = "ju";

            p_c2[23] = "周君";
            p_c3[23] = "620";
            p_c1[23] = "zjjytjkh";
            p_qp1[23] = "zhouj";
            p_qp2[23] = "jun";

            p_c2[24] = "州郡";
            p_c3[24] = "620";
            p_c1[24] = "zjsjdwss";
            p_qp1[24] = "zhouj";
            p_qp2[24] = "jun";


            // This is the only 4040 entry in the table. It sits between the 620 run, which ends at
            // slot 24, and the 4320 run, which starts at slot 26, so the numeric order of p_c3
            // holds.
            p_c2[25] = "粥家";
            p_c3[25] = "4040";
            p_c1[25] = "zjggmcgn";
            p_qp1[25] = "zhouj";
            p_qp2[25] = "jia";

            // The 4320 run covers slots 26 to 41. Again the syllables go alphabetically: ji four
            // times, then jia, jian, jiang, jie, jin, jing, ju, jue.
            p_c2[26] = "周楫";
            p_c3[26] = "4320";
            p_c1[26] = "zjjmtkke";
            p_qp1[26] = "zhouj";
            p_qp2[26] = "ji";

            p_c2[27] = "周济";
            p_c3[27] = "4320";
            p_c1[27] = "zjjwtpks";
            p_qp1[27] = "zhouj";
            p_qp2[27] = "ji";

            p_c2[28] = "舟楫";
            p_c3[28] = "4320";
            p_c1[28] = "zjpmjkle";
            p_qp1[28] = "zhouj";
            p_qp2[28] = "ji";

            p_c2[29] = "州济";
            p_c3[29] = "4320";
            p_c1[29] = "zjswdpss";
            p_qp1[29] = "zhouj";
            p_qp2[29] = "ji";

            p_c2[30] = "轴架";
            p_c3[30] = "4320";
            p_c1[30] = "zjcjrcsn";
            p_qp1[30] = "zhouj";
            p_qp2[30] = "jia";

            p_c2[31] = "轴肩";
            p_c3[31] = "4320";
            p_c1[31] = "zjchrjse";
            p_qp1[31] = "zhouj";
            p_qp2[31] = "jian";

            p_c2[32] = "轴键";
            p_c3[32] = "4320";
            p_c1[32] = "zjcjrysy";
            p_qp1[32] = "zhouj";
            p_qp2[32] = "jian";

            p_c2[33] = "轴间";
            p_c3[33] = "4320";
            p_c1[33] = "zjcmrksh";
            p_qp1[33] = "zhouj";
            p_qp2[33] = "jian";

            p_c2[34] = "轴件";
            p_c3[34] = "4320";
            p_c1[34] = "zjcrrbss";
            p_qp1[34] = "zhouj";
            p_qp2[34] = "jian";

            p_c2[35] = "骤降";
            p_c3[35] = "4320";
            p_c1[35] = "zjmeqfns";
            p_qp1[35] = "zhouj";
            p_qp2[35] = "jiang";

            p_c2[36] = "粥街";
            p_c3[36] = "4320";
            p_c1[36] = "zjgxmtgt";
            p_qp1[36] = "zhouj";
            p_qp2[36] = "jie";

            p_c2[37] = "肘接";
            p_c3[37] = "4320";
            p_c1[37] = "zjytsldn";
            p_qp1[37] = "zhouj";
            p_qp2[37] = "jie";

            p_c2[38] = "周晋";
            p_c3[38] = "4320";
            p_c1[38] = "zjjytkkh";
            p_qp1[38] = "zhouj";
            p_qp2[38] = "jin";

            p_c2[39] = "轴径";
            p_c3[39] = "4320";
            p_c1[39] = "zjccrzsg";
            p_qp1[39] = "zhouj";
            p_qp2[39] = "jing";

            p_c2[40] = "轴距";
            p_c3[40] = "4320";
            p_c1[40] = "zjczrfsg";
            p_qp1[40] = "zhouj";
            p_qp2[40] = "ju";

            p_c2[41] = "周爵";
            p_c3[41] = "4320";
            p_c1[41] = "zjjstwkc";
            p_qp1[41] = "zhouj";
            p_qp2[41] = "jue";


            // Slot 42 is the last one this method writes. It carries the table's highest p_c3,
            // 50320, so it comes after every 4320 entry.
            p_c2[42] = "肘劲";
            p_c3[42] = "50320";
            p_c1[42] = "zjyzsddl";
            p_qp1[42] = "zhouj";
            p_qp2[42] = "jin";
        }

        /// <summary>
        /// Loads 12 entries into slots 0 through 11, keyed zhouk, with codes that start with zk.
        /// The p_c3 runs are 340, 620, 4320 and 50320, with no 4040 entry, and the syllables are
        /// alphabetical inside each run. Slots 12 and up keep whatever an earlier, longer load such
        /// as zhouj1 put there, so the caller has to limit any scan to 12.
        /// </summary>
        public static void zhouk1()
        {
            p_c2[0] = "周凯";
            p_c3[0] = "340";
            p_c1[0] = "zkjqtpkw";
            p_qp1[0] = "zhouk";
            p_qp2[0] = "kai";

            p_c2[1] = "洲克";
            p_c3[1] = "340";
            p_c1[1] = "zksgspcv";
            p_qp1[1] = "zhouk";
            p_qp2[1] = "ke";

            p_c2[2] = "周口";
            p_c3[2] = "340";
            p_c1[2] = "zkjstzkh";
            p_qp1[2] = "zhouk";
            p_qp2[2] = "kou";

            p_c2[3] = "周昆";
            p_c3[3] = "340";
            p_c1[3] = "zkjrtbkb";
            p_qp1[3] = "zhouk";
            p_qp2[3] = "kun";

            // The 620 run starts at slot 4 with kai, although slot 0 is also kai. The alphabetical
            // order restarts in each p_c3 run and does not carry across the whole table.
            p_c2[4] = "周恺";
            p_c3[4] = "620";
            p_c1[4] = "zkjxtskj";
            p_qp1[4] = "zhouk";
            p_qp2[4] = "kai";

            p_c2[5] = "周刊";
            p_c3[5] = "620";
            p_c1[5] = "zkjgtskz";
            p_qp1[5] = "zhouk";
            p_qp2[5] = "kan";

            p_c2[6] = "周逵";
            p_c3[6] = "620";
            p_c1[6] = "zkjgtbky";
            p_qp1[6] = "zhouk";
            p_qp2[6] = "kui";

            p_c2[7] = "周魁";
            p_c3[7] = "620";
            p_c1[7] = "zkjgtlks";
            p_qp1[7] = "zhouk";
            p_qp2[7] = "kui";

            p_c2[8] = "轴壳";
            p_c3[8] = "4320";
            p_c1[8] = "zkcsrgsj";
            p_qp1[8] = "zhouk";
            p_qp2[8] = "ke";

            p_c2[9] = "轴孔";
            p_c3[9] = "4320";
            p_c1[9] = "zkclrtsv";
            p_qp1[9] = "zhouk";
            p_qp2[9] = "kong";


            // The two 50320 entries close the table. keng comes before kun alphabetically, so it
            // takes slot 10.
            p_c2[10] = "周坑";
            p_c3[10] = "50320";
            p_c1[10] = "zkjtttkj";
            p_qp1[10] = "zhouk";
            p_qp2[10] = "keng";

            p_c2[11] = "周鲲";
            p_c3[11] = "50320";
            p_c1[11] = "zkjytrkb";
            p_qp1[11] = "zhouk";
            p_qp2[11] = "kun";
        }

        /// <summary>
        /// Loads 31 entries into slots 0 through 30, keyed zhoul, with codes that start with zl.
        /// Unlike zhouj1 and zhouk1, it opens with a 321 entry. Since 321 is numerically below 340,
        /// the rising p_c3 sequence still holds: 321, 340, 620, 4040, 4320, 50320.
        /// </summary>
        public static void zhoul1()
        {
            // This is the only 321 entry here, so it alone fills slot 0, ahead of the 340 run in
            // slots 1 to 3.
            p_c2[0] = "皱了";
            p_c3[0] = "321";
            p_c1[0] = "zlczczyz";
            p_qp1[0] = "zhoul";
            p_qp2[0] = "le";

            p_c2[1] = "周来";
            p_c3[1] = "340";
            p_c1[1] = "zljwtdkd";
            p_qp1[1] = "zhoul";
            p_qp2[1] = "lai";

            p_c2[2] = "周老";
            p_c3[2] = "340";
            p_c1[2] = "zljltpkv";
            p_qp1[2] = "zhoul";
            p_qp2[2] = "lao";

            p_c2[3] = "舟列";
            p_c3[3] = "340";
            p_c1[3] = "zlpdjslz";
            p_qp1[3] = "zhoul";
            p_qp2[3] = "lie";

            // The 620 run covers slots 4 to 21. Four li entries sit together in slots 8 to 11
            // because they tie on p_qp2, and ties keep the order in which they are written.
            p_c2[4] = "周兰";
            p_c3[4] = "620";
            p_c1[4] = "zljltekh";
            p_qp1[4] = "zhoul";
            p_qp2[4] = "lan";

            p_c2[5] = "周郎";
            p_c3[5] = "620";
            p_c1[5] = "zljdtjke";
            p_qp1[5] = "zhoul";
            p_qp2[5] = "lang";

            p_c2[6] = "周蕾";
            p_c3[6] = "620";
            p_c1[6] = "zljctykt";
            p_qp1[6] = "zhoul";
            p_qp2[6] = "lei";

            p_c2[7] = "骤冷";
            p_c3[7] = "620";
            p_c1[7] = "zlmlqrnm";
            p_qp1[7] = "zhoul";
            p_qp2[7] = "leng";

            p_c2[8] = "周礼";
            p_c3[8] = "620";
            p_c1[8] = "zljdtzkv";
            p_qp1[8] = "zhoul";
            p_qp2[8] = "li";

            p_c2[9] = "周笠";
            p_c3[9] = "620";
            p_c1[9] = "zljzttkh";
            p_qp1[9] = "zhoul";
            p_qp2[9] = "li";

            p_c2[10] = "妯娌";
            p_c3[10] = "620";
            p_c1[10] = "zlnnrjse";
            p_qp1[10] = "zhoul";
            p_qp2[10] = "li";

            p_c2[11] = "州立";
            p_c3[11] = "620";
            p_c1[11] = "zlstdlsh";
            p_qp1[11] = "zhoul";
            p_qp2[11] = "li";

            p_c2[12] = "周莲";
            p_c3[12] = "620";
            p_c1[12] = "zljctckz";
            p_qp1[12] = "zhoul";
            p_qp2[12] = "lian";

            p_c2[13] = "皱裂";
            p_c3[13] = "620";
            p_c1[13] = "zlclctyy";
            p_qp1[13] = "zhoul";
            p_qp2[13] = "lie";

            p_c2[14] = "周林";
            p_c3[14] = "620";
            p_c1[14] = "zljmtckn";
            p_qp1[14] = "zhoul";
            p_qp2[14] = "lin";

            p_c2[15] = "周琳";
            p_c3[15] = "620";
            p_c1[15] = "zljwtmkm";
            p_qp1[15] = "zhoul";
            p_qp2[15] = "lin";

            p_c2[16] = "周龄";
            p_c3[16] = "620";
            p_c1[16] = "zljctrkm";
            p_qp1[16] = "zhoul";
            p_qp2[16] = "ling";

            p_c2[17] = "周六";
            p_c3[17] = "620";
            p_c1[17] = "zljttpkd";
            p_qp1[17] = "zhoul";
            p_qp2[17] = "liu";

            p_c2[18] = "洲六";
            p_c3[18] = "620";
            p_c1[18] = "zlstspcd";
            p_qp1[18] = "zhoul";
            p_qp2[18] = "liu";

            p_c2[19] = "周率";
            p_c3[19] = "620";
            p_c1[19] = "zljtthks";
            p_qp1[19] = "zhoul";
            p_qp2[19] = "lu";

            p_c2[20] = "周鲁";
            p_c3[20] = "620";
            p_c1[20] = "zljytkkh";
            p_qp1[20] = "zhoul";
            p_qp2[20] = "lu";

            p_c2[21] = "洲路";
            p_c3[21] = "620";
            p_c1[21] = "zlszsfck";
            p_qp1[21] = "zhoul";
            p_qp2[21] = "lu";

            // This is the single 4040 entry. It falls between the 620 run that ends at slot 21 and
            // the 4320 run that starts at slot 23.
            p_c2[22] = "轴力";
            p_c3[22] = "4040";
            p_c1[22] = "zlczrpsp";
            p_qp1[22] = "zhoul";
            p_qp2[22] = "li";




            // The 4320 run fills slots 23 to 29, in the order lei, lei, lin, liu, lu, lun, lun.
            p_c2[23] = "周磊";
            p_c3[23] = "4320";
            p_c1[23] = "zljstsks";
            p_qp1[23] = "zhoul";
            p_qp2[23] = "lei";

            p_c2[24] = "洲磊";
            p_c3[24] = "4320";
            p_c1[24] = "zlsssscs";
            p_qp1[24] = "zhoul";
            p_qp2[24] = "lei";

            p_c2[25] = "周麟";
            p_c3[25] = "4320";
            p_c1[25] = "zljltmkc";
            p_qp1[25] = "zhoul";
            p_qp2[25] = "lin";



            p_c2[26] = "轴流";
            p_c3[26] = "4320";
            p_c1[26] = "zlcsrtsc";
            p_qp1[26] = "zhoul";
            p_qp2[26] = "liu";

            p_c2[27] = "轴路";
            p_c3[27] = "4320";
            p_c1[27] = "zlczrfsk";
            p_qp1[27] = "zhoul";
            p_qp2[27] = "lu";

            p_c2[28] = "轴轮";
            p_c3[28] = "4320";
            p_c1[28] = "zlccrrsb";
            p_qp1[28] = "zhoul";
            p_qp2[28] = "lun";

            p_c2[29] = "周伦";
            p_c3[29] = "4320";
            p_c1[29] = "zljrtrkb";
            p_qp1[29] = "zhoul";
            p_qp2[29] = "lun";




            // Slot 30 ends the table with the only 50320 value. A caller reading this table needs
            // a count of 31, not the array length.
            p_c2[30] = "周纶";
            p_c3[30] = "50320";
            p_c1[30] = "zljstrkb";
            p_qp1[30] = "zhoul";
            p_qp2[30] = "lun";
        }


        /// <summary>
        /// Loads 18 entries into slots 0 through 17, keyed zhoum, with codes that start with zm.
        /// The p_c3 runs are 340, 620, 4040 and 4320, with nothing higher. The syllables are
        /// alphabetical within each run.
        /// </summary>
        public static void zhoum1()
        {
			
			// Slot 0 starts the 340 run, which covers slots 0 to 3 in the order mei, mian, miao,
			// mou.
			p_c2[0] = "洲美";
            p_c3[0] = "340";
            p_c1[0] = "zmsyszcn";
            p_qp1[0] = "zhoum";
            p_qp2[0] = "mei";

            p_c2[1] = "皱面";
            p_c3[1] = "340";
            p_c1[1] = "zmceceyh";
            p_qp1[1] = "zhoum";
            p_qp2[1] = "mian";

            p_c2[2] = "周秒";
            p_c3[2] = "340";
            p_c1[2] = "zmjhtxkp";
            p_qp1[2] = "zhoum";
            p_qp2[2] = "miao";

            p_c2[3] = "周某";
            p_c3[3] = "340";
            p_c1[3] = "zmjgtckn";
            p_qp1[3] = "zhoum";
            p_qp2[3] = "mou";

            p_c2[4] = "周码";
            p_c3[4] = "620";
            p_c1[4] = "zmjstzkh";
            p_qp1[4] = "zhoum";
            p_qp2[4] = "ma";

            p_c2[5] = "皱眉";
            p_c3[5] = "620";
            p_c1[5] = "zmcscsym";
            p_qp1[5] = "zhoum";
            p_qp2[5] = "mei";

            p_c2[6] = "周蜜";
            p_c3[6] = "620";
            p_c1[6] = "zmjgtbkc";
            p_qp1[6] = "zhoum";
            p_qp2[6] = "mi";

            p_c2[7] = "周密";
            p_c3[7] = "620";
            p_c1[7] = "zmjgtbks";
            p_qp1[7] = "zhoum";
            p_qp2[7] = "mi";

            p_c2[8] = "舟皿";
            p_c3[8] = "620";
            p_c1[8] = "zmpkjsls";
            p_qp1[8] = "zhoum";
            p_qp2[8] = "min";

            p_c2[9] = "周明";
            p_c3[9] = "620";
            p_c1[9] = "zmjrtjke";
            p_qp1[9] = "zhoum";
            p_qp2[9] = "ming";

            p_c2[10] = "周末";
            p_c3[10] = "620";
            p_c1[10] = "zmjetskb";
            p_qp1[10] = "zhoum";
            p_qp2[10] = "mo";


            // Both 4040 entries are mian. They tie on p_c3 and on p_qp2, so their slots 11 and 12
            // follow only the order in which they are written.
            p_c2[11] = "轴面";
            p_c3[11] = "4040";
            p_c1[11] = "zmceresh";
            p_qp1[11] = "zhoum";
            p_qp2[11] = "mian";

            p_c2[12] = "粥面";
            p_c3[12] = "4040";
            p_c1[12] = "zmgemegh";
            p_qp1[12] = "zhoum";
            p_qp2[12] = "mian";


            // The 4320 run fills slots 13 to 17 in the order ma, mian, mie, mo, mu. It is the last
            // run, so slot 17 is the final index written.
            p_c2[13] = "咒骂";
            p_c3[13] = "4320";
            p_c1[13] = "zmkkkkjm";
            p_qp1[13] = "zhoum";
            p_qp2[13] = "ma";

            p_c2[14] = "周冕";
            p_c3[14] = "4320";
            p_c1[14] = "zmjrtdke";
            p_qp1[14] = "zhoum";
            p_qp2[14] = "mian";

            p_c2[15] = "咒灭";
            p_c3[15] = "4320";
            p_c1[15] = "zmkhkljr";
            p_qp1[15] = "zhoum";
            p_qp2[15] = "mie";

            p_c2[16] = "轴模";
            p_c3[16] = "4320";
            p_c1[16] = "zmcmrcsd";
            p_qp1[16] = "zhoum";
            p_qp2[16] = "mo";

            p_c2[17] = "州牧";
            p_c3[17] = "4320";
            p_c1[17] = "zmsndbsx";
            p_qp1[17] = "zhoum";
            p_qp2[17] = "mu";
        }

        /// <summary>
        /// Loads eight entries into slots 0 through 7, keyed zhoun, with codes that start with zn.
        /// Only the 340 and 620 runs appear: slots 0 to 2 hold 340 and slots 3 to 7 hold 620.
        /// Anything from slot 8 up is left from earlier loads.
        /// </summary>
        public static void zhoun1()
        {
            p_c2[0] = "周南";
            p_c3[0] = "340";
            p_c1[0] = "znjstjks";
            p_qp1[0] = "zhoun";
            p_qp2[0] = "nan";

            p_c2[1] = "周内";
            p_c3[1] = "340";
            p_c1[1] = "znjjtpkd";
            p_qp1[1] = "zhoun";
            p_qp2[1] = "nei";



            p_c2[2] = "周年";
            p_c3[2] = "340";
            p_c1[2] = "znjwthks";
            p_qp1[2] = "zhoun";
            p_qp2[2] = "nian";

            // The 620 run restarts the alphabetical order at na, even though the 340 run ended at
            // nian.
            p_c2[3] = "周娜";
            p_c3[3] = "620";
            p_c1[3] = "znjntdke";
            p_qp1[3] = "zhoun";
            p_qp2[3] = "na";

            p_c2[4] = "周楠";
            p_c3[4] = "620";
            p_c1[4] = "znjmtskg";
            p_qp1[4] = "zhoun";
            p_qp2[4] = "nan";

            p_c2[5] = "周鲶";
            p_c3[5] = "620";
            p_c1[5] = "znjytjkx";
            p_qp1[5] = "zhoun";
            p_qp2[5] = "nian";

            p_c2[6] = "周宁";
            p_c3[6] = "620";
            p_c1[6] = "znjgthkz";
            p_qp1[6] = "zhoun";
            p_qp2[6] = "ning";

            p_c2[7] = "周农";
            p_c3[7] = "620";
            p_c1[7] = "znjgtpkn";
            p_qp1[7] = "zhoun";
            p_qp2[7] = "nong";


        }

        /// <summary>
        /// Loads 16 entries into slots 0 through 15, keyed zhoup, with codes that start with zp.
        /// There is no 340 run. The sequence goes from a single 321 entry straight to 620, then
        /// 4040, 4320 and a single 8020 entry.
        /// </summary>
        public static void zhoup1()
        {


            p_c2[0] = "周平";
            p_c3[0] = "321";
            p_c1[0] = "zpjgtdkd";
            p_qp1[0] = "zhoup";
            p_qp2[0] = "ping";

            p_c2[1] = "周胖";
            p_c3[1] = "620";
            p_c1[1] = "zpjytlks";
            p_qp1[1] = "zhoup";
            p_qp2[1] = "pang";

            p_c2[2] = "周魄";
            p_c3[2] = "620";
            p_c1[2] = "zpjbtbkm";
            p_qp1[2] = "zhoup";
            p_qp2[2] = "po";

            p_c2[3] = "周婆";
            p_c3[3] = "620";
            p_c1[3] = "zpjbtvkc";
            p_qp1[3] = "zhoup";
            p_qp2[3] = "po";

            // There are two 4040 entries, pan then pian. They sit between the 620 run, which ends
            // at slot 3, and the 4320 run, which starts at slot 6.
            p_c2[4] = "轴盘";
            p_c3[4] = "4040";
            p_c1[4] = "zpczrksd";
            p_qp1[4] = "zhoup";
            p_qp2[4] = "pan";

            p_c2[5] = "绉片";
            p_c3[5] = "4040";
            p_c1[5] = "zpspdsjz";
            p_qp1[5] = "zhoup";
            p_qp2[5] = "pian";




            p_c2[6] = "周佩";
            p_c3[6] = "4320";
            p_c1[6] = "zpjrtjkb";
            p_qp1[6] = "zhoup";
            p_qp2[6] = "pei";

            p_c2[7] = "周棚";
            p_c3[7] = "4320";
            p_c1[7] = "zpjmtyky";
            p_qp1[7] = "zhoup";
            p_qp2[7] = "peng";

            p_c2[8] = "周鹏";
            p_c3[8] = "4320";
            p_c1[8] = "zpjptskh";
            p_qp1[8] = "zhoup";
            p_qp2[8] = "peng";

            p_c2[9] = "轴皮";
            p_c3[9] = "4320";
            p_c1[9] = "zpccrssy";
            p_qp1[9] = "zhoup";
            p_qp2[9] = "pi";

            p_c2[10] = "粥品";
            p_c3[10] = "4320";
            p_c1[10] = "zpglmjgh";
            p_qp1[10] = "zhoup";
            p_qp2[10] = "pin";

            p_c2[11] = "粥铺";
            p_c3[11] = "4320";
            p_c1[11] = "zpgjmfgd";
            p_qp1[11] = "zhoup";
            p_qp2[11] = "pu";

            p_c2[12] = "粥谱";
            p_c3[12] = "4320";
            p_c1[12] = "zpgymlgr";
            p_qp1[12] = "zhoup";
            p_qp2[12] = "pu";

            // Four pu entries fill slots 11 to 14. Their order among themselves follows the order
            // in which they are written, since p_c3 and p_qp2 both tie.
            p_c2[13] = "周浦";
            p_c3[13] = "4320";
            p_c1[13] = "zpjstfkd";
            p_qp1[13] = "zhoup";
            p_qp2[13] = "pu";

            p_c2[14] = "周璞";
            p_c3[14] = "4320";
            p_c1[14] = "zpjwtykm";
            p_qp1[14] = "zhoup";
            p_qp2[14] = "pu";

            // 8020 is numerically above 4320, so this entry closes the table at slot 15.
            p_c2[15] = "粥棚";
            p_c3[15] = "8020";
            p_c1[15] = "zpgmmygy";
            p_qp1[15] = "zhoup";
            p_qp2[15] = "peng";


        }

        /// <summary>
        /// Loads 23 entries into slots 0 through 22, keyed zhouq, with codes that start with zq.
        /// The p_c3 runs are 340, 620, 4040, 4320 and 600320. The order is numeric, not textual:
        /// compared as strings, 4040 would sort before 620, and 600320 before 620 too.
        /// </summary>
        public static void zhouq1()
        {
            // Slots 0 to 6 hold the 340 run. Three qi entries tie on both keys and come first.
            p_c2[0] = "皱起";
            p_c3[0] = "340";
            p_c1[0] = "zqczcgyv";
            p_qp1[0] = "zhouq";
            p_qp2[0] = "qi";

            p_c2[1] = "周起";
            p_c3[1] = "340";
            p_c1[1] = "zqjztgkv";
            p_qp1[1] = "zhouq";
            p_qp2[1] = "qi";

            p_c2[2] = "骤起";
            p_c3[2] = "340";
            p_c1[2] = "zqmzqgnv";
            p_qp1[2] = "zhouq";
            p_qp2[2] = "qi";

            p_c2[3] = "周前";
            p_c3[3] = "340";
            p_c1[3] = "zqjlthkd";
            p_qp1[3] = "zhouq";
            p_qp2[3] = "qian";

            p_c2[4] = "周强";
            p_c3[4] = "340";
            p_c1[4] = "zqjgtkkc";
            p_qp1[4] = "zhouq";
            p_qp2[4] = "qiang";

            p_c2[5] = "州区";
            p_c3[5] = "340";
            p_c1[5] = "zqsfdpsd";
            p_qp1[5] = "zhouq";
            p_qp2[5] = "qu";

            p_c2[6] = "周全";
            p_c3[6] = "340";
            p_c1[6] = "zqjrtsks";
            p_qp1[6] = "zhouq";
            p_qp2[6] = "quan";

            p_c2[7] = "周奇";
            p_c3[7] = "620";
            p_c1[7] = "zqjdtdkk";
            p_qp1[7] = "zhouq";
            p_qp2[7] = "qi";

            p_c2[8] = "州旗";
            p_c3[8] = "620";
            p_c1[8] = "zqsfdbsq";
            p_qp1[8] = "zhouq";
            p_qp2[8] = "qi";

            p_c2[9] = "洲其";
            p_c3[9] = "620";
            p_c1[9] = "zqsgshcb";
            p_qp1[9] = "zhouq";
            p_qp2[9] = "qi";

            p_c2[10] = "周洽";
            p_c3[10] = "620";
            p_c1[10] = "zqjstrkk";
            p_qp1[10] = "zhouq";
            p_qp2[10] = "qia";

            p_c2[11] = "周秦";
            p_c3[11] = "620";
            p_c1[11] = "zqjftnkh";
            p_qp1[11] = "zhouq";
            p_qp2[11] = "qin";

            p_c2[12] = "舟曲";
            p_c3[12] = "620";
            p_c1[12] = "zqprjsls";
            p_qp1[12] = "zhouq";
            p_qp2[12] = "qu";

            p_c2[13] = "周权";
            p_c3[13] = "620";
            p_c1[13] = "zqjmtzkn";
            p_qp1[13] = "zhouq";
            p_qp2[13] = "quan";

            p_c2[14] = "周群";
            p_c3[14] = "620";
            p_c1[14] = "zqjjtlks";
            p_qp1[14] = "zhouq";
            p_qp2[14] = "qun";

            // The 4040 run is slots 15 and 16, and both are quan. The 4320 run follows in slots 17
            // to 20.
            p_c2[15] = "轴圈";
            p_c3[15] = "4040";
            p_c1[15] = "zqckrbsj";
            p_qp1[15] = "zhouq";
            p_qp2[15] = "quan";

            p_c2[16] = "粥全";
            p_c3[16] = "4040";
            p_c1[16] = "zqgrmsgs";
            p_qp1[16] = "zhouq";
            p_qp2[16] = "quan";


            p_c2[17] = "轴器";
            p_c3[17] = "4320";
            p_c1[17] = "zqcprksq";
            p_qp1[17] = "zhouq";
            p_qp2[17] = "qi";

            p_c2[18] = "周期";
            p_c3[18] = "4320";
            p_c1[18] = "zqjqtjke";
            p_qp1[18] = "zhouq";
            p_qp2[18] = "qi";

            p_c2[19] = "周桥";
            p_c3[19] = "4320";
            p_c1[19] = "zqjmtykd";
            p_qp1[19] = "zhouq";
            p_qp2[19] = "qiao";

            p_c2[20] = "舟桥";
            p_c3[20] = "4320";
            p_c1[20] = "zqpmjyld";
            p_qp1[20] = "zhouq";
            p_qp2[20] = "qiao";

            // The two 600320 entries, quan then que, take the last slots, 21 and 22. This is the
            // highest p_c3 value across all the tables.
            p_c2[21] = "周荃";
            p_c3[21] = "600320";
            p_c1[21] = "zqjctrkw";
            p_qp1[21] = "zhouq";
            p_qp2[21] = "quan";

            p_c2[22] = "周悫";
            p_c3[22] = "600320";
            p_c1[22] = "zqjktskv";
            p_qp1[22] = "zhouq";
            p_qp2[22] = "que";
        }
        /// <summary>
        /// Loads eight entries into slots 0 through 7, keyed zhour, with codes that start with zr.
        /// The p_c3 runs are 321 in slots 0 and 1, 340 in slots 2 and 3, and 620 in slots 4 to 7.
        /// There are no larger values.
        /// </summary>
        public static void zhour1()
        {
            p_c2[0] = "周人";
            p_c3[0] = "321";
            p_c1[0] = "zrjptnkn";
            p_qp1[0] = "zhour";
            p_qp2[0] = "ren";


            // The second 321 entry is also ren. Because it ties with slot 0 on both p_c3 and
            // p_qp2, only its place in the written order puts it at slot 1.
            p_c2[1] = "州人";
            p_c3[1] = "321";
            p_c1[1] = "zrspdnsn";
            p_qp1[1] = "zhour";
            p_qp2[1] = "ren";

            p_c2[2] = "骤然";
            p_c3[2] = "340";
            p_c1[2] = "zrmxqdnh";
            p_qp1[2] = "zhour";
            p_qp2[2] = "ran";

            p_c2[3] = "周日";
            p_c3[3] = "340";
            p_c1[3] = "zrjjthkh";
            p_qp1[3] = "zhour";
            p_qp2[3] = "ri";

            // The 620 run starts here, in the order re, ren, rong, run.
            p_c2[4] = "骤热";
            p_c3[4] = "620";
            p_c1[4] = "zrmzqsnd";
            p_qp1[4] = "zhour";
            p_qp2[4] = "re";

            p_c2[5] = "周韧";
            p_c3[5] = "620";
            p_c1[5] = "zrjwtdkd";
            p_qp1[5] = "zhour";
            p_qp2[5] = "ren";

            p_c2[6] = "周容";
            p_c3[6] = "620";
            p_c1[6] = "zrjxtrkk";
            p_qp1[6] = "zhour";
            p_qp2[6] = "rong";

            // Slot 7 is the last index written. Slots 8 and up still hold entries from any
            // earlier, longer load, so reads must stop at eight.
            p_c2[7] = "周润";
            p_c3[7] = "620";
            p_c1[7] = "zrjstmkw";
            p_qp1[7] = "zhour";
            p_qp2[7] = "run";
        }

    }
}
