/*
 * Fills five shared static string arrays with a table of two-character Chinese words, one method
 * per four-letter group. The group key is stored in p_qp1. Each slot i across p_c2, p_c3, p_c1,
 * p_qp1 and p_qp2 describes one word: the word itself, a numeric string, an eight-letter code, the
 * group key and the pinyin of the second character. A caller fills the arrays by calling one
 * group's method and then reads them by index. The methods only assign and do not allocate or
 * clear, so slots past a group's last index keep whatever an earlier call left there. The arrays
 * must already exist and be long enough for the largest index a method writes.
 */
using System.Data.SqlClient;
using System.Windows.Forms;
using Gma.UserActivityMonitor;
using System.Media;
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
      

        /// <summary>
        /// Loads the "chih" group into indices 0 through 29, so every array needs a length of at
        /// least 30. Entries are ordered by ascending numeric p_c3 (340, 620, 4021, 4040, 4320,
        /// 8020, 50320), and alphabetically by p_qp2 among rows with the same p_c3. Inserting a
        /// word into that layout means shifting every later index by one.
        /// </summary>
        public static void chih1()
        {
            // Each five-line block fills the same index in all five arrays, which keeps them
            // aligned. A block that skipped one array would leave that slot holding a stale value
            // from an earlier group. Here p_qp1 "chih" is "chi" plus the first letter of p_qp2
            // "hua", and p_c1 begins with "c" plus that same letter. Every entry in these methods
            // follows this pattern.
            p_c2[0] = "赤华";
            p_c3[0] = "340";
            p_c1[0] = "chthdhbs";
            p_qp1[0] = "chih";
            p_qp2[0] = "hua";

            p_c2[1] = "齿寒";
            p_c3[1] = "620";
            p_c1[1] = "chzgrjkl";
            p_qp1[1] = "chih";
            p_qp2[1] = "han";

            // 叱呵 and 叱喝 at indices 2 and 3 share p_c3 "620" and p_qp2 "he". Only p_c2 and p_c1
            // differ between them.
            p_c2[2] = "叱呵";
            p_c3[2] = "620";
            p_c1[2] = "chkkpdvk";
            p_qp1[2] = "chih";
            p_qp2[2] = "he";

            p_c2[3] = "叱喝";
            p_c3[3] = "620";
            p_c1[3] = "chkkprvr";
            p_qp1[3] = "chih";
            p_qp2[3] = "he";

            p_c2[4] = "齿痕";
            p_c3[4] = "620";
            p_c1[4] = "chzbrjky";
            p_qp1[4] = "chih";
            p_qp2[4] = "hen";

            p_c2[5] = "持恒";
            p_c3[5] = "620";
            p_c1[5] = "chtxtecr";
            p_qp1[5] = "chih";
            p_qp2[5] = "heng";

            p_c2[6] = "赤红";
            p_c3[6] = "620";
            p_c1[6] = "chtsdebs";
            p_qp1[6] = "chih";
            p_qp2[6] = "hong";

            p_c2[7] = "齿厚";
            p_c3[7] = "620";
            p_c1[7] = "chzcrrkz";
            p_qp1[7] = "chih";
            p_qp2[7] = "hou";

            p_c2[8] = "赤湖";
            p_c3[8] = "620";
            p_c1[8] = "chtgdjbe";
            p_qp1[8] = "chih";
            p_qp2[8] = "hu";

            // Indices 0, 9 and 10 all carry p_qp1 "chih" and p_qp2 "hua", so a match on those two
            // fields alone yields three words. Their p_c2 and p_c1 values are what tell them
            // apart.
            p_c2[9] = "赤花";
            p_c3[9] = "620";
            p_c1[9] = "chtcdrbb";
            p_qp1[9] = "chih";
            p_qp2[9] = "hua";

            p_c2[10] = "赤化";
            p_c3[10] = "620";
            p_c1[10] = "chtrdvbp";
            p_qp1[10] = "chih";
            p_qp2[10] = "hua";

            p_c2[11] = "迟悔";
            p_c3[11] = "620";
            p_c1[11] = "chcxdbwm";
            p_qp1[11] = "chih";
            p_qp2[11] = "hui";

            p_c2[12] = "叱魂";
            p_c3[12] = "620";
            p_c1[12] = "chkypbvm";
            p_qp1[12] = "chih";
            p_qp2[12] = "hun";

            p_c2[13] = "翅魂";
            p_c3[13] = "620";
            p_c1[13] = "chzyxbxm";
            p_qp1[13] = "chih";
            p_qp2[13] = "hun";

            // Index 14 opens the single "4021" row. The order is numeric, so 4021 comes after 620,
            // even though the text "4021" would sort before "620".
            p_c2[14] = "吃好";
            p_c3[14] = "4021";
            p_c1[14] = "chknblwh";
            p_qp1[14] = "chih";
            p_qp2[14] = "hao";

            p_c2[15] = "吃后";
            p_c3[15] = "4040";
            p_c1[15] = "chkcbhwk";
            p_qp1[15] = "chih";
            p_qp2[15] = "hou";

            p_c2[16] = "吃坏";
            p_c3[16] = "4040";
            p_c1[16] = "chktbcwb";
            p_qp1[16] = "chih";
            p_qp2[16] = "huai";

            p_c2[17] = "吃或";
            p_c3[17] = "4040";
            p_c1[17] = "chkgbkwt";
            p_qp1[17] = "chih";
            p_qp2[17] = "huo";

            // Index 18 starts the nine "4320" rows. Their p_qp2 values run han, han, hao, he, hei,
            // huang, hui, hun, huo through index 26, following the alphabetical rule within one
            // p_c3 value.
            p_c2[18] = "痴汉";
            p_c3[18] = "4320";
            p_c1[18] = "chbsszkn";
            p_qp1[18] = "chih";
            p_qp2[18] = "han";

            p_c2[19] = "吃含";
            p_c3[19] = "4320";
            p_c1[19] = "chkjbjwh";
            p_qp1[19] = "chih";
            p_qp2[19] = "han";

            p_c2[20] = "迟浩";
            p_c3[20] = "4320";
            p_c1[20] = "chcsdnwk";
            p_qp1[20] = "chih";
            p_qp2[20] = "hao";

            p_c2[21] = "吃喝";
            p_c3[21] = "4320";
            p_c1[21] = "chkkbrwr";
            p_qp1[21] = "chih";
            p_qp2[21] = "he";

            p_c2[22] = "吃黑";
            p_c3[22] = "4320";
            p_c1[22] = "chksbtwh";
            p_qp1[22] = "chih";
            p_qp2[22] = "hei";

            p_c2[23] = "吃黄";
            p_c3[23] = "4320";
            p_c1[23] = "chknbywb";
            p_qp1[23] = "chih";
            p_qp2[23] = "huang";

            p_c2[24] = "吃回";
            p_c3[24] = "4320";
            p_c1[24] = "chkkbjwh";
            p_qp1[24] = "chih";
            p_qp2[24] = "hui";

            p_c2[25] = "吃荤";
            p_c3[25] = "4320";
            p_c1[25] = "chkcbgwc";
            p_qp1[25] = "chih";
            p_qp2[25] = "hun";

            p_c2[26] = "吃货";
            p_c3[26] = "4320";
            p_c1[26] = "chkhbjwr";
            p_qp1[26] = "chih";
            p_qp2[26] = "huo";

            // The two "8020" rows at indices 27 and 28 both read "hou". They sit between the last
            // "4320" row at index 26 and the "50320" row at index 29, matching the numeric order.
            p_c2[27] = "斥侯";
            p_c3[27] = "8020";
            p_c1[27] = "chcrhgbs";
            p_qp1[27] = "chih";
            p_qp2[27] = "hou";

            p_c2[28] = "斥候";
            p_c3[28] = "8020";
            p_c1[28] = "chcrhsbs";
            p_qp1[28] = "chih";
            p_qp2[28] = "hou";

            // Index 29 is the highest slot chih1 writes. After this call, slots from 30 upward
            // still hold whatever a previous group method put there, for example chil1's rows up
            // to index 34.
            p_c2[29] = "迟缓";
            p_c3[29] = "50320";
            p_c1[29] = "chcsdswy";
            p_qp1[29] = "chih";
            p_qp2[29] = "huan";

        }//CH

        /// <summary>
        /// Loads the "chij" group into indices 0 through 33 (34 entries), so the arrays need a
        /// length of at least 34. Its p_c3 values run 340, 620, 4040, 4320, 50320 and 600320, with
        /// no "4021" row.
        /// </summary>
        public static void chij1()
        {
        
            p_c2[0] = "齿机";
            p_c3[0] = "340";
            p_c1[0] = "cjzmrpkw";
            p_qp1[0] = "chij";
            p_qp2[0] = "ji";

            // The pair "chij" plus "jia" matches four rows: indices 1 and 2 under p_c3 "340",
            // index 7 under "620" and index 33 under "600320".
            p_c2[1] = "迟家";
            p_c3[1] = "340";
            p_c1[1] = "cjcgdcwn";
            p_qp1[1] = "chij";
            p_qp2[1] = "jia";

            p_c2[2] = "持家";
            p_c3[2] = "340";
            p_c1[2] = "cjtgtccn";
            p_qp1[2] = "chij";
            p_qp2[2] = "jia";

            p_c2[3] = "赤金";
            p_c3[3] = "340";
            p_c1[3] = "cjtqddbd";
            p_qp1[3] = "chij";
            p_qp2[3] = "jin";

            p_c2[4] = "迟记";
            p_c3[4] = "620";
            p_c1[4] = "cjcydgwv";
            p_qp1[4] = "chij";
            p_qp2[4] = "ji";

            p_c2[5] = "池记";
            p_c3[5] = "620";
            p_c1[5] = "cjsyzgvv";
            p_qp1[5] = "chij";
            p_qp2[5] = "ji";

            p_c2[6] = "赤脊";
            p_c3[6] = "620";
            p_c1[6] = "cjthdlby";
            p_qp1[6] = "chij";
            p_qp2[6] = "ji";

            p_c2[7] = "赤伽";
            p_c3[7] = "620";
            p_c1[7] = "cjtrdlbk";
            p_qp1[7] = "chij";
            p_qp2[7] = "jia";

            p_c2[8] = "持剑";
            p_c3[8] = "620";
            p_c1[8] = "cjtqtscz";
            p_qp1[8] = "chij";
            p_qp2[8] = "jian";

            p_c2[9] = "翅尖";
            p_c3[9] = "620";
            p_c1[9] = "cjzxxzxn";
            p_qp1[9] = "chij";
            p_qp2[9] = "jian";

            p_c2[10] = "赤脚";
            p_c3[10] = "620";
            p_c1[10] = "cjtydqbj";
            p_qp1[10] = "chij";
            p_qp2[10] = "jiao";

            p_c2[11] = "齿角";
            p_c3[11] = "620";
            p_c1[11] = "cjzdryks";
            p_qp1[11] = "chij";
            p_qp2[11] = "jiao";

            p_c2[12] = "持节";
            p_c3[12] = "620";
            p_c1[12] = "cjtctzcs";
            p_qp1[12] = "chij";
            p_qp2[12] = "jie";

            p_c2[13] = "齿节";
            p_c3[13] = "620";
            p_c1[13] = "cjzcrzks";
            p_qp1[13] = "chij";
            p_qp2[13] = "jie";

            // 驰救 and 持久 at indices 14 and 15 both store "jiu" under p_c3 "620". Only p_c2 and p_c1
            // separate them.
            p_c2[14] = "驰救";
            p_c3[14] = "620";
            p_c1[14] = "cjmqzbvx";
            p_qp1[14] = "chij";
            p_qp2[14] = "jiu";

            p_c2[15] = "持久";
            p_c3[15] = "620";
            p_c1[15] = "cjtptzcn";
            p_qp1[15] = "chij";
            p_qp2[15] = "jiu";

            p_c2[16] = "齿距";
            p_c3[16] = "620";
            p_c1[16] = "cjzzrfkg";
            p_qp1[16] = "chij";
            p_qp2[16] = "ju";

            p_c2[17] = "赤军";
            p_c3[17] = "620";
            p_c1[17] = "cjtgdfbs";
            p_qp1[17] = "chij";
            p_qp2[17] = "jun";

            p_c2[18] = "吃几";
            p_c3[18] = "4040";
            p_c1[18] = "cjkpbwww";
            p_qp1[18] = "chij";
            p_qp2[18] = "ji";

            p_c2[19] = "吃尽";
            p_c3[19] = "4040";
            p_c1[19] = "cjkcbdwd";
            p_qp1[19] = "chij";
            p_qp2[19] = "jin";

            p_c2[20] = "吃紧";
            p_c3[20] = "4040";
            p_c1[20] = "cjkdbywm";
            p_qp1[20] = "chij";
            p_qp2[20] = "jin";

            p_c2[21] = "吃鸡";
            p_c3[21] = "4320";
            p_c1[21] = "cjkybswh";
            p_qp1[21] = "chij";
            p_qp2[21] = "ji";

            p_c2[22] = "池窖";
            p_c3[22] = "4320";
            p_c1[22] = "cjsxznvk";
            p_qp1[22] = "chij";
            p_qp2[22] = "jiao";

            p_c2[23] = "赤礁";
            p_c3[23] = "4320";
            p_c1[23] = "cjtsdzbh";
            p_qp1[23] = "chij";
            p_qp2[23] = "jiao";

            p_c2[24] = "持戒";
            p_c3[24] = "4320";
            p_c1[24] = "cjtgtzcs";
            p_qp1[24] = "chij";
            p_qp2[24] = "jie";

            p_c2[25] = "翅戒";
            p_c3[25] = "4320";
            p_c1[25] = "cjzgxzxs";
            p_qp1[25] = "chij";
            p_qp2[25] = "jie";

            p_c2[26] = "吃进";
            p_c3[26] = "4320";
            p_c1[26] = "cjkjbdww";
            p_qp1[26] = "chij";
            p_qp2[26] = "jin";

            p_c2[27] = "吃惊";
            p_c3[27] = "4320";
            p_c1[27] = "cjkxbtwx";
            p_qp1[27] = "chij";
            p_qp2[27] = "jing";

            p_c2[28] = "吃酒";
            p_c3[28] = "4320";
            p_c1[28] = "cjksbxwh";
            p_qp1[28] = "chij";
            p_qp2[28] = "jiu";

            p_c2[29] = "痴绝";
            p_c3[29] = "4320";
            p_c1[29] = "cjbssdkb";
            p_qp1[29] = "chij";
            p_qp2[29] = "jue";

            // The three "50320" rows at indices 30 to 32 run ji, jiao, jiao, which keeps the
            // alphabetical order within one p_c3 value.
            p_c2[30] = "持戟";
            p_c3[30] = "50320";
            p_c1[30] = "cjtstzcg";
            p_qp1[30] = "chij";
            p_qp2[30] = "ji";

            p_c2[31] = "迟缴";
            p_c3[31] = "50320";
            p_c1[31] = "cjcsdbwf";
            p_qp1[31] = "chij";
            p_qp2[31] = "jiao";

            p_c2[32] = "赤蛟";
            p_c3[32] = "50320";
            p_c1[32] = "cjtcdlbx";
            p_qp1[32] = "chij";
            p_qp2[32] = "jiao";

            // Index 33 is chij1's last slot and its only "600320" row. A six-digit value places it
            // after every five-digit one.
            p_c2[33] = "齿铗";
            p_c3[33] = "600320";
            p_c1[33] = "cjzjrfkl";
            p_qp1[33] = "chij";
            p_qp2[33] = "jia";

          
        }//chij

        /// <summary>
        /// Loads the "chik" group into indices 0 through 17 (18 entries), so the arrays need at
        /// least 18 slots. Only chin1 writes fewer. A call made after a longer group leaves that
        /// group's higher slots in place.
        /// </summary>
        public static void chik1()
        {

        
            p_c2[0] = "齿科";
            p_c3[0] = "340";
            p_c1[0] = "ckzhrlks";
            p_qp1[0] = "chik";
            p_qp2[0] = "ke";

            p_c2[1] = "池口";
            p_c3[1] = "340";
            p_c1[1] = "cksszzvh";
            p_qp1[1] = "chik";
            p_qp2[1] = "kou";

            p_c2[2] = "持卡";
            p_c3[2] = "620";
            p_c1[2] = "cktstscd";
            p_qp1[2] = "chik";
            p_qp2[2] = "ka";

            p_c2[3] = "翅客";
            p_c3[3] = "620";
            p_c1[3] = "ckzgxfxk";
            p_qp1[3] = "chik";
            p_qp2[3] = "ke";

            p_c2[4] = "齿孔";
            p_c3[4] = "620";
            p_c1[4] = "ckzlrtkv";
            p_qp1[4] = "chik";
            p_qp2[4] = "kong";

            p_c2[5] = "匙扣";
            p_c3[5] = "620";
            p_c1[5] = "ckstpjvh";
            p_qp1[5] = "chik";
            p_qp2[5] = "kou";

            p_c2[6] = "齿宽";
            p_c3[6] = "620";
            p_c1[6] = "ckzgrckj";
            p_qp1[6] = "chik";
            p_qp2[6] = "kuan";

            p_c2[7] = "齿廓";
            p_c3[7] = "620";
            p_c1[7] = "ckzgrxke";
            p_qp1[7] = "chik";
            p_qp2[7] = "kuo";

            p_c2[8] = "吃肯";
            p_c3[8] = "4040";
            p_c1[8] = "ckkzbjwe";
            p_qp1[8] = "chik";
            p_qp2[8] = "ken";

            // 池口 at index 1, 匙扣 at index 5 and 吃口 at index 9 all have p_qp2 "kou". Under "chik",
            // "kou" therefore maps to three rows, with p_c3 values "340", "620" and "4040".
            p_c2[9] = "吃口";
            p_c3[9] = "4040";
            p_c1[9] = "ckksbzwh";
            p_qp1[9] = "chik";
            p_qp2[9] = "kou";

            p_c2[10] = "吃苦";
            p_c3[10] = "4040";
            p_c1[10] = "ckkcbswk";
            p_qp1[10] = "chik";
            p_qp2[10] = "ku";

            p_c2[11] = "赤坎";
            p_c3[11] = "4320";
            p_c1[11] = "ckttddbr";
            p_qp1[11] = "chik";
            p_qp2[11] = "kan";

            p_c2[12] = "吃烤";
            p_c3[12] = "4320";
            p_c1[12] = "ckkhblww";
            p_qp1[12] = "chik";
            p_qp2[12] = "kao";

            p_c2[13] = "吃客";
            p_c3[13] = "4320";
            p_c1[13] = "ckkgbfwk";
            p_qp1[13] = "chik";
            p_qp2[13] = "ke";

            p_c2[14] = "翅酷";
            p_c3[14] = "4320";
            p_c1[14] = "ckzyxnxk";
            p_qp1[14] = "chik";
            p_qp2[14] = "ku";

            p_c2[15] = "痴狂";
            p_c3[15] = "4320";
            p_c1[15] = "ckbqssks";
            p_qp1[15] = "chik";
            p_qp2[15] = "kuang";

            p_c2[16] = "吃亏";
            p_c3[16] = "4320";
            p_c1[16] = "ckkhbhww";
            p_qp1[16] = "chik";
            p_qp2[16] = "kui";

            // Index 17, the single "50320" row, ends the group. Slots 18 and above are not touched
            // here.
            p_c2[17] = "赤坑";
            p_c3[17] = "50320";
            p_c1[17] = "ckttdtbj";
            p_qp1[17] = "chik";
            p_qp2[17] = "keng";

          
        }//chik

        /// <summary>
        /// Loads the "chil" group, the largest here at 35 entries (indices 0 to 34). Every array
        /// must hold at least 35 slots, or the last assignments throw IndexOutOfRangeException. It
        /// also has the widest range of p_c3 values, from "321" up to "600040".
        /// </summary>
        public static void chil1()
        {
       

            // "321" is the smallest p_c3 value in any of these tables, so the two "le" rows at
            // indices 0 and 1 head the group.
            p_c2[0] = "迟了";
            p_c3[0] = "321";
            p_c1[0] = "clczdzwz";
            p_qp1[0] = "chil";
            p_qp2[0] = "le";

            p_c2[1] = "持了";
            p_c3[1] = "321";
            p_c1[1] = "cltztzcz";
            p_qp1[1] = "chil";
            p_qp2[1] = "le";

            p_c2[2] = "迟来";
            p_c3[2] = "340";
            p_c1[2] = "clcwddwd";
            p_qp1[2] = "chil";
            p_qp2[2] = "lai";

            p_c2[3] = "池里";
            p_c3[3] = "340";
            p_c1[3] = "clsjzhvh";
            p_qp1[3] = "chil";
            p_qp2[3] = "li";

            p_c2[4] = "持力";
            p_c3[4] = "340";
            p_c1[4] = "cltztpcp";
            p_qp1[4] = "chil";
            p_qp2[4] = "li";

            p_c2[5] = "齿列";
            p_c3[5] = "340";
            p_c1[5] = "clzdrskz";
            p_qp1[5] = "chil";
            p_qp2[5] = "lie";

            p_c2[6] = "叱令";
            p_c3[6] = "340";
            p_c1[6] = "clkrpdvm";
            p_qp1[6] = "chil";
            p_qp2[6] = "ling";

            p_c2[7] = "赤龙";
            p_c3[7] = "340";
            p_c1[7] = "cltydpbd";
            p_qp1[7] = "chil";
            p_qp2[7] = "long";

            p_c2[8] = "赤狼";
            p_c3[8] = "620";
            p_c1[8] = "cltqddbg";
            p_qp1[8] = "chil";
            p_qp2[8] = "lang";

            // 齿冷 and 齿棱 at indices 9 and 10 both store "leng" under "620". Within the "620" rows,
            // the three "lian" rows follow them at indices 11 to 13, matching alphabetical order.
            p_c2[9] = "齿冷";
            p_c3[9] = "620";
            p_c1[9] = "clzlrrkm";
            p_qp1[9] = "chil";
            p_qp2[9] = "leng";

            p_c2[10] = "齿棱";
            p_c3[10] = "620";
            p_c1[10] = "clzmrtkf";
            p_qp1[10] = "chil";
            p_qp2[10] = "leng";

            p_c2[11] = "赤炼";
            p_c3[11] = "620";
            p_c1[11] = "clthdfbb";
            p_qp1[11] = "chil";
            p_qp2[11] = "lian";

            p_c2[12] = "赤练";
            p_c3[12] = "620";
            p_c1[12] = "cltsdfbx";
            p_qp1[12] = "chil";
            p_qp2[12] = "lian";

            p_c2[13] = "齿链";
            p_c3[13] = "620";
            p_c1[13] = "clzjrckz";
            p_qp1[13] = "chil";
            p_qp2[13] = "lian";

            p_c2[14] = "炽烈";
            p_c3[14] = "620";
            p_c1[14] = "clhlksbd";
            p_qp1[14] = "chil";
            p_qp2[14] = "lie";

            p_c2[15] = "翅裂";
            p_c3[15] = "620";
            p_c1[15] = "clzlxtxy";
            p_qp1[15] = "chil";
            p_qp2[15] = "lie";

            p_c2[16] = "赤林";
            p_c3[16] = "620";
            p_c1[16] = "cltmdcbn";
            p_qp1[16] = "chil";
            p_qp2[16] = "lin";

            p_c2[17] = "赤鳞";
            p_c3[17] = "620";
            p_c1[17] = "cltydmbc";
            p_qp1[17] = "chil";
            p_qp2[17] = "lin";

            p_c2[18] = "赤岭";
            p_c3[18] = "620";
            p_c1[18] = "cltsdrbm";
            p_qp1[18] = "chil";
            p_qp2[18] = "ling";

            p_c2[19] = "哧溜";
            p_c3[19] = "620";
            p_c1[19] = "clkstfbt";
            p_qp1[19] = "chil";
            p_qp2[19] = "liu";

            p_c2[20] = "池炉";
            p_c3[20] = "620";
            p_c1[20] = "clshzdvs";
            p_qp1[20] = "chil";
            p_qp2[20] = "lu";

            p_c2[21] = "赤露";
            p_c3[21] = "620";
            p_c1[21] = "cltydzbg";
            p_qp1[21] = "chil";
            p_qp2[21] = "lu";

            p_c2[22] = "齿轮";
            p_c3[22] = "620";
            p_c1[22] = "clzcrrkb";
            p_qp1[22] = "chil";
            p_qp2[22] = "lun";

            p_c2[23] = "赤裸";
            p_c3[23] = "620";
            p_c1[23] = "cltydjbb";
            p_qp1[23] = "chil";
            p_qp2[23] = "luo";

            // 吃了 at index 24 is the only "4021" row in chil1. Four rows map to "le": 迟了, 持了, this
            // row and 敕勒, with p_c3 values "321", "321", "4021" and "50320".
            p_c2[24] = "吃了";
            p_c3[24] = "4021";
            p_c1[24] = "clkzbzwz";
            p_qp1[24] = "chil";
            p_qp2[24] = "le";

            p_c2[25] = "吃来";
            p_c3[25] = "4040";
            p_c1[25] = "clkwbdwd";
            p_qp1[25] = "chil";
            p_qp2[25] = "lai";

            p_c2[26] = "吃力";
            p_c3[26] = "4040";
            p_c1[26] = "clkzbpwp";
            p_qp1[26] = "chil";
            p_qp2[26] = "li";

            p_c2[27] = "吃辣";
            p_c3[27] = "4320";
            p_c1[27] = "clkxbmwk";
            p_qp1[27] = "chil";
            p_qp2[27] = "la";

            p_c2[28] = "赤佬";
            p_c3[28] = "4320";
            p_c1[28] = "cltrdlbb";
            p_qp1[28] = "chil";
            p_qp2[28] = "lao";

            p_c2[29] = "迟磊";
            p_c3[29] = "4320";
            p_c1[29] = "clcsdsws";
            p_qp1[29] = "chil";
            p_qp2[29] = "lei";

            p_c2[30] = "痴恋";
            p_c3[30] = "4320";
            p_c1[30] = "clbysskv";
            p_qp1[30] = "chil";
            p_qp2[30] = "lian";

            // Indices 31 to 33 show that five-digit values are ordered numerically too: "50040"
            // precedes "50320", which precedes "54020".
            p_c2[31] = "敕令";
            p_c3[31] = "50040";
            p_c1[31] = "clsrbdxm";
            p_qp1[31] = "chil";
            p_qp2[31] = "ling";

            p_c2[32] = "敕勒";
            p_c3[32] = "50320";
            p_c1[32] = "clsgbzxp";
            p_qp1[32] = "chil";
            p_qp2[32] = "le";

            p_c2[33] = "吃粮";
            p_c3[33] = "54020";
            p_c1[33] = "clkmbdwg";
            p_qp1[33] = "chil";
            p_qp2[33] = "liang";

            // Index 34, under "600040", is the highest index any of these methods writes. It sets
            // the minimum array length for the whole set at 35.
            p_c2[34] = "螭龙";
            p_c3[34] = "600040";
            p_c1[34] = "clcytpmd";
            p_qp1[34] = "chil";
            p_qp2[34] = "long";

   
        }//chil

        /// <summary>
        /// Loads the "chim" group into indices 0 through 29, the same count as chih1, so calling
        /// one after the other overwrites every slot the first one wrote. Its p_c3 values are 340,
        /// 620, 4040, 4320, 8020 and 50320.
        /// </summary>
        public static void chim1()
        {
     

            // Six rows in this group store p_qp2 "ma": indices 0, 1, 2, 16, 18 and 19. A match on
            // pinyin alone returns all of them, and the first three even share p_c3 "340".
            p_c2[0] = "尺码";
            p_c3[0] = "340";
            p_c1[0] = "cmgspznh";
            p_qp1[0] = "chim";
            p_qp2[0] = "ma";

            p_c2[1] = "驰马";
            p_c3[1] = "340";
            p_c1[1] = "cmmzzwvh";
            p_qp1[1] = "chim";
            p_qp2[1] = "ma";

            p_c2[2] = "赤马";
            p_c3[2] = "340";
            p_c1[2] = "cmtzdwbh";
            p_qp1[2] = "chim";
            p_qp2[2] = "ma";

            p_c2[3] = "池面";
            p_c3[3] = "340";
            p_c1[3] = "cmsezevh";
            p_qp1[3] = "chim";
            p_qp2[3] = "mian";

            p_c2[4] = "齿面";
            p_c3[4] = "340";
            p_c1[4] = "cmzerekh";
            p_qp1[4] = "chim";
            p_qp2[4] = "mian";

            p_c2[5] = "迟脉";
            p_c3[5] = "620";
            p_c1[5] = "cmcyddws";
            p_qp1[5] = "chim";
            p_qp2[5] = "mai";

            p_c2[6] = "齿蛮";
            p_c3[6] = "620";
            p_c1[6] = "cmzyrzkd";
            p_qp1[6] = "chim";
            p_qp2[6] = "man";

            p_c2[7] = "赤蟒";
            p_c3[7] = "620";
            p_c1[7] = "cmtcdcbc";
            p_qp1[7] = "chim";
            p_qp2[7] = "mang";

            p_c2[8] = "耻毛";
            p_c3[8] = "620";
            p_c1[8] = "cmepsesv";
            p_qp1[8] = "chim";
            p_qp2[8] = "mao";

            p_c2[9] = "持矛";
            p_c3[9] = "620";
            p_c1[9] = "cmtmtzcp";
            p_qp1[9] = "chim";
            p_qp2[9] = "mao";

            p_c2[10] = "赤毛";
            p_c3[10] = "620";
            p_c1[10] = "cmtpdebv";
            p_qp1[10] = "chim";
            p_qp2[10] = "mao";

            p_c2[11] = "赤眉";
            p_c3[11] = "620";
            p_c1[11] = "cmtsdsbm";
            p_qp1[11] = "chim";
            p_qp2[11] = "mei";

            p_c2[12] = "赤门";
            p_c3[12] = "620";
            p_c1[12] = "cmtddsbz";
            p_qp1[12] = "chim";
            p_qp2[12] = "men";

            p_c2[13] = "驰名";
            p_c3[13] = "620";
            p_c1[13] = "cmmxzjvh";
            p_qp1[13] = "chim";
            p_qp2[13] = "ming";

            p_c2[14] = "赤明";
            p_c3[14] = "620";
            p_c1[14] = "cmtrdjbe";
            p_qp1[14] = "chim";
            p_qp2[14] = "ming";

            p_c2[15] = "迟暮";
            p_c3[15] = "620";
            p_c1[15] = "cmcmdkwh";
            p_qp1[15] = "chim";
            p_qp2[15] = "mu";

            p_c2[16] = "吃马";
            p_c3[16] = "4040";
            p_c1[16] = "cmkzbwwh";
            p_qp1[16] = "chim";
            p_qp2[16] = "ma";

            p_c2[17] = "吃面";
            p_c3[17] = "4040";
            p_c1[17] = "cmkebewh";
            p_qp1[17] = "chim";
            p_qp2[17] = "mian";

            p_c2[18] = "斥骂";
            p_c3[18] = "4320";
            p_c1[18] = "cmckhkbm";
            p_qp1[18] = "chim";
            p_qp2[18] = "ma";

            // 吃麻 at index 19 follows 斥骂 at index 18. Both are "4320" rows with "ma", and the
            // "4320" rows continue alphabetically with mai, man, men, meng, meng, mi, ming, mo
            // through index 27.
            p_c2[19] = "吃麻";
            p_c3[19] = "4320";
            p_c1[19] = "cmkgbmwm";
            p_qp1[19] = "chim";
            p_qp2[19] = "ma";

            p_c2[20] = "吃麦";
            p_c3[20] = "4320";
            p_c1[20] = "cmkfbpwy";
            p_qp1[20] = "chim";
            p_qp2[20] = "mai";

            p_c2[21] = "吃满";
            p_c3[21] = "4320";
            p_c1[21] = "cmksbcwl";
            p_qp1[21] = "chim";
            p_qp2[21] = "man";

            p_c2[22] = "吃门";
            p_c3[22] = "4320";
            p_c1[22] = "cmkdbswz";
            p_qp1[22] = "chim";
            p_qp2[22] = "men";

            p_c2[23] = "痴梦";
            p_c3[23] = "4320";
            p_c1[23] = "cmblsdkd";
            p_qp1[23] = "chim";
            p_qp2[23] = "meng";

            p_c2[24] = "驰蒙";
            p_c3[24] = "4320";
            p_c1[24] = "cmmczgvs";
            p_qp1[24] = "chim";
            p_qp2[24] = "meng";

            p_c2[25] = "痴迷";
            p_c3[25] = "4320";
            p_c1[25] = "cmbmsdkw";
            p_qp1[25] = "chim";
            p_qp2[25] = "mi";

            p_c2[26] = "吃名";
            p_c3[26] = "4320";
            p_c1[26] = "cmkxbjwh";
            p_qp1[26] = "chim";
            p_qp2[26] = "ming";

            p_c2[27] = "吃馍";
            p_c3[27] = "4320";
            p_c1[27] = "cmksbcwd";
            p_qp1[27] = "chim";
            p_qp2[27] = "mo";

            // 魑魅 at index 28 is the group's only "8020" row. It sits between the "4320" rows
            // ending at index 27 and the "50320" row at index 29.
            p_c2[28] = "魑魅";
            p_c3[28] = "8020";
            p_c1[28] = "cmggtemx";
            p_qp1[28] = "chim";
            p_qp2[28] = "mei";

            p_c2[29] = "敕命";
            p_c3[29] = "50320";
            p_c1[29] = "cmshbzxs";
            p_qp1[29] = "chim";
            p_qp2[29] = "ming";

 
        }//chim

        /// <summary>
        /// Loads the "chin" group, the smallest here at 15 entries (indices 0 to 14). It overwrites
        /// only those slots. After an earlier call to a larger group such as chil1, slots 15 and
        /// upward still hold that group's rows, so a reader who wants only this group's rows has to
        /// stop at index 14.
        /// </summary>
        public static void chin1()
        {
           

            p_c2[0] = "池内";
            p_c3[0] = "340";
            p_c1[0] = "cnsjzpvd";
            p_qp1[0] = "chin";
            p_qp2[0] = "nei";

            p_c2[1] = "驰能";
            p_c3[1] = "340";
            p_c1[1] = "cnmmzyvb";
            p_qp1[1] = "chin";
            p_qp2[1] = "neng";

            p_c2[2] = "赤暖";
            p_c3[2] = "340";
            p_c1[2] = "cntrdsby";
            p_qp1[2] = "chin";
            p_qp2[2] = "nuan";

            p_c2[3] = "赤泥";
            p_c3[3] = "620";
            p_c1[3] = "cntsdsbb";
            p_qp1[3] = "chin";
            p_qp2[3] = "ni";

            p_c2[4] = "赤牛";
            p_c3[4] = "620";
            p_c1[4] = "cntbdhbs";
            p_qp1[4] = "chin";
            p_qp2[4] = "niu";

            p_c2[5] = "池女";
            p_c3[5] = "620";
            p_c1[5] = "cnsvzpvh";
            p_qp1[5] = "chin";
            p_qp2[5] = "nu";

            // 吃你 is the group's only "4021" row. It is placed after the three "620" rows at
            // indices 3 to 5 and before the "4040" rows at indices 7 to 9.
            p_c2[6] = "吃你";
            p_c3[6] = "4021";
            p_c1[6] = "cnkrbdwx";
            p_qp1[6] = "chin";
            p_qp2[6] = "ni";

            p_c2[7] = "吃拿";
            p_c3[7] = "4040";
            p_c1[7] = "cnkhbpws";
            p_qp1[7] = "chin";
            p_qp2[7] = "na";

            p_c2[8] = "痴男";
            p_c3[8] = "4040";
            p_c1[8] = "cnbtszkp";
            p_qp1[8] = "chin";
            p_qp2[8] = "nan";

            p_c2[9] = "吃年";
            p_c3[9] = "4040";
            p_c1[9] = "cnkwbhws";
            p_qp1[9] = "chin";
            p_qp2[9] = "nian";

            p_c2[10] = "吃那";
            p_c3[10] = "4320";
            p_c1[10] = "cnkdbewe";
            p_qp1[10] = "chin";
            p_qp2[10] = "na";

            p_c2[11] = "吃奶";
            p_c3[11] = "4320";
            p_c1[11] = "cnknbwwp";
            p_qp1[11] = "chin";
            p_qp2[11] = "nai";

            p_c2[12] = "吃呢";
            p_c3[12] = "4320";
            p_c1[12] = "cnkkbswb";
            p_qp1[12] = "chin";
            p_qp2[12] = "ne";

            p_c2[13] = "吃牛";
            p_c3[13] = "4320";
            p_c1[13] = "cnkbbhws";
            p_qp1[13] = "chin";
            p_qp2[13] = "niu";

            // 齿衄 at index 14 stores p_qp2 "nu", the same string as 池女 at index 5. Only p_c2, p_c3
            // and p_c1 tell the two apart. As the only "50320" row, it closes the group.
            p_c2[14] = "齿衄";
            p_c3[14] = "50320";
            p_c1[14] = "cnzxrgks";
            p_qp1[14] = "chin";
            p_qp2[14] = "nu";


        }//chin
        
    }
}
