/*
 * Fills five parallel static string arrays of the partial class with fixed candidate tables for
 * two input keys, one table per method. Each entry sits at the same index in all five arrays: a
 * two-character word in p_c2, a numeric string in p_c3, an eight-letter code in p_c1 that starts
 * with the key, the three-letter key itself in p_qp1, and the pinyin of the word's second
 * character in p_qp2. yzf1 writes slots 0 to 18 and yzg1 writes slots 0 to 92, each starting again
 * from index 0. Neither method reads or clears anything, so a yzf1 call after yzg1 replaces only
 * slots 0 to 18 and leaves slots 19 to 92 holding yzg rows.
 */
using System;
using System.Windows.Forms;
using System.Data.OleDb;
using System.Security.Permissions; 
using DataString = System.String;
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Loads the 19-entry table for key yzf into slots 0 to 18. Rows are ordered by the numeric
        /// value of p_c3, from 321 up to 50320, and rows with equal p_c3 run alphabetically by
        /// p_c1, e.g. yzfjhhjs, yzfkbsdd, yzflbkdh for the 340 rows; any reader that relies on slot
        /// order needs this kept when rows are added or moved. Each array needs at least 19
        /// elements, or the index 18 writes throw IndexOutOfRangeException.
        /// </summary>
        public static void yzf1()//输入法处理区
        {
            // Slot 0 carries the smallest p_c3 in this table, 321, so it stays first under numeric
            // ordering; this first group of five assignments shows the layout every later group
            // repeats.
            p_c2[0] = "印在";
            p_c3[0] = "321";
            // p_c1 always begins with the three letters stored in p_qp1 for the same slot; only
            // its last five letters tell rows apart, and no two rows in this method share a p_c1.
            p_c1[0] = "yzfzhsjt";
            p_qp1[0] = "yzf";
            // The reading is of the second character only (在 gives zai), and several rows share
            // one syllable, such as zhi at slots 4, 5 and 12, so p_qp2 alone does not identify a
            // row.
            p_qp2[0] = "zai";

            p_c2[1] = "印中";
            // Slots 1 to 7 share p_c3 340 and are ordered by p_c1 from yzfjhhjs to yzfyjrzh.
            p_c3[1] = "340";
            p_c1[1] = "yzfjhhjs";
            p_qp1[1] = "yzf";
            p_qp2[1] = "zhong";

            p_c2[2] = "医嘱";
            p_c3[2] = "340";
            p_c1[2] = "yzfkbsdd";
            p_qp1[2] = "yzf";
            p_qp2[2] = "zhu";

            p_c2[3] = "医者";
            p_c3[3] = "340";
            p_c1[3] = "yzflbkdh";
            p_qp1[3] = "yzf";
            p_qp2[3] = "zhe";

            p_c2[4] = "印制";
            p_c3[4] = "340";
            p_c1[4] = "yzfnhjjd";
            p_qp1[4] = "yzf";
            p_qp2[4] = "zhi";

            p_c2[5] = "医治";
            p_c3[5] = "340";
            p_c1[5] = "yzfsbmdk";
            p_qp1[5] = "yzf";
            p_qp2[5] = "zhi";

            p_c2[6] = "印着";
            p_c3[6] = "340";
            p_c1[6] = "yzfyhrjh";
            p_qp1[6] = "yzf";
            p_qp2[6] = "zhe";

            // 迎着 differs from 印着 at slot 6 only in its first character; both carry p_qp2 zhe, as
            // does 医者 at slot 3, so only p_c2 and p_c1 separate these three rows.
            p_c2[7] = "迎着";
            p_c3[7] = "340";
            p_c1[7] = "yzfyjrzh";
            p_qp1[7] = "yzf";
            p_qp2[7] = "zhe";

            p_c2[8] = "印字";
            // Slots 8 to 15 carry 620. The values are strings ordered by number, not as text: as
            // text "4320" sorts before "620", yet slot 16 with 4320 follows slot 15 with 620.
            p_c3[8] = "620";
            p_c1[8] = "yzfghljh";
            p_qp1[8] = "yzf";
            p_qp2[8] = "zi";

            p_c2[9] = "印张";
            p_c3[9] = "620";
            p_c1[9] = "yzfghpjn";
            p_qp1[9] = "yzf";
            p_qp2[9] = "zhang";

            p_c2[10] = "牙钻";
            p_c3[10] = "620";
            p_c1[10] = "yzfjzbpk";
            p_qp1[10] = "yzf";
            p_qp2[10] = "zuan";

            p_c2[11] = "印章";
            p_c3[11] = "620";
            p_c1[11] = "yzflhrjs";
            p_qp1[11] = "yzf";
            p_qp2[11] = "zhang";

            p_c2[12] = "印支";
            p_c3[12] = "620";
            p_c1[12] = "yzfshzjn";
            p_qp1[12] = "yzf";
            p_qp2[12] = "zhi";

            p_c2[13] = "迎泽";
            p_c3[13] = "620";
            p_c1[13] = "yzfsjyzs";
            p_qp1[13] = "yzf";
            p_qp2[13] = "ze";

            p_c2[14] = "印证";
            p_c3[14] = "620";
            p_c1[14] = "yzfyhhjz";
            p_qp1[14] = "yzf";
            p_qp2[14] = "zheng";

            p_c2[15] = "迎战";
            p_c3[15] = "620";
            p_c1[15] = "yzfzjyzp";
            p_qp1[15] = "yzf";
            p_qp2[15] = "zhan";

            p_c2[16] = "艳妆";
            // From slot 16 each row has its own larger p_c3 (4320, 8020, 50320), so the last three
            // rows follow numeric order alone.
            p_c3[16] = "4320";
            p_c1[16] = "yzfpdvbc";
            p_qp1[16] = "yzf";
            p_qp2[16] = "zhuang";

            p_c2[17] = "艳贼";
            p_c3[17] = "8020";
            p_c1[17] = "yzfbdgbz";
            p_qp1[17] = "yzf";
            p_qp2[17] = "zei";

            p_c2[18] = "印竺";
            p_c3[18] = "50320";
            // Slot 18 is the last write of yzf1; it shares p_qp2 zhu with 医嘱 at slot 2, and slots
            // from 19 up are left as they were.
            p_c1[18] = "yzfzhhjh";
            p_qp1[18] = "yzf";
            p_qp2[18] = "zhu";


        }
        /// <summary>
        /// Loads the 93-entry table for key yzg into slots 0 to 92 with the same five-array layout
        /// and ordering as yzf1: p_c3 rises numerically through 41, 60, 340, 620, 4040, 4320, 8020
        /// and 50320, and rows with equal p_c3 run alphabetically by p_c1. It writes 74 more slots
        /// than yzf1, so every array must have at least 93 elements, and a later yzf1 call replaces
        /// only slots 0 to 18 of this table.
        /// </summary>
        public static void yzg1()//输入法处理区
        {
            p_c2[0] = "应在";
            // 41 is the only p_c3 below 60 in this table, so slot 0 stays first under numeric
            // ordering, whereas as text "41" would sort after "340".
            p_c3[0] = "41";
            p_c1[0] = "yzgzssht";
            p_qp1[0] = "yzg";
            p_qp2[0] = "zai";

            p_c2[1] = "应之";
            // Slots 1 to 6 carry 60, ordered yzgdszhn, yzgjshhs, yzgnsjhd, yzgpsrhh, yzgrsbhe,
            // yzgysrhh.
            p_c3[1] = "60";
            p_c1[1] = "yzgdszhn";
            p_qp1[1] = "yzg";
            p_qp2[1] = "zhi";

            p_c2[2] = "应中";
            p_c3[2] = "60";
            p_c1[2] = "yzgjshhs";
            p_qp1[2] = "yzg";
            p_qp2[2] = "zhong";

            p_c2[3] = "应制";
            p_c3[3] = "60";
            p_c1[3] = "yzgnsjhd";
            p_qp1[3] = "yzg";
            p_qp2[3] = "zhi";

            p_c2[4] = "应自";
            p_c3[4] = "60";
            p_c1[4] = "yzgpsrhh";
            p_qp1[4] = "yzg";
            p_qp2[4] = "zi";

            p_c2[5] = "应作";
            p_c3[5] = "60";
            p_c1[5] = "yzgrsbhe";
            p_qp1[5] = "yzg";
            p_qp2[5] = "zuo";

            p_c2[6] = "应着";
            p_c3[6] = "60";
            p_c1[6] = "yzgysrhh";
            p_qp1[6] = "yzg";
            p_qp2[6] = "zhe";

            p_c2[7] = "亚则";
            // Slots 7 to 29 form the 340 block, 23 rows running alphabetically from yzgbsslz to
            // yzgzwbsx.
            p_c3[7] = "340";
            p_c1[7] = "yzgbsslz";
            p_qp1[7] = "yzg";
            p_qp2[7] = "ze";

            p_c2[8] = "应征";
            p_c3[8] = "340";
            p_c1[8] = "yzgcsghs";
            p_qp1[8] = "yzg";
            p_qp2[8] = "zheng";

            p_c2[9] = "应召";
            p_c3[9] = "340";
            p_c1[9] = "yzgdsjhh";
            p_qp1[9] = "yzg";
            p_qp2[9] = "zhao";

            p_c2[10] = "宜之";
            p_c3[10] = "340";
            p_c1[10] = "yzgdyzhn";
            p_qp1[10] = "yzg";
            p_qp2[10] = "zhi";

            // 宜之 at slot 10 and 庸之 here have codes that differ only in the seventh letter
            // (yzgdyzhn, yzgdyzjn), which keeps them both unique and in alphabetical order.
            p_c2[11] = "庸之";
            p_c3[11] = "340";
            p_c1[11] = "yzgdyzjn";
            p_qp1[11] = "yzg";
            p_qp2[11] = "zhi";

            p_c2[12] = "欲做";
            p_c3[12] = "340";
            p_c1[12] = "yzggdbrx";
            p_qp1[12] = "yzg";
            p_qp2[12] = "zuo";

            p_c2[13] = "亚中";
            p_c3[13] = "340";
            p_c1[13] = "yzgjshls";
            p_qp1[13] = "yzg";
            p_qp2[13] = "zhong";

            p_c2[14] = "应者";
            p_c3[14] = "340";
            p_c1[14] = "yzglskhh";
            p_qp1[14] = "yzg";
            p_qp2[14] = "zhe";

            p_c2[15] = "应准";
            p_c3[15] = "340";
            p_c1[15] = "yzglszhh";
            p_qp1[15] = "yzg";
            p_qp2[15] = "zhun";

            p_c2[16] = "玉柱";
            p_c3[16] = "340";
            p_c1[16] = "yzgmhddw";
            p_qp1[16] = "yzg";
            p_qp2[16] = "zhu";

            p_c2[17] = "引自";
            p_c3[17] = "340";
            p_c1[17] = "yzgpwrsh";
            p_qp1[17] = "yzg";
            p_qp2[17] = "zi";

            p_c2[18] = "欲作";
            p_c3[18] = "340";
            p_c1[18] = "yzgrdbre";
            p_qp1[18] = "yzg";
            p_qp2[18] = "zuo";

            // 引作 is the fourth row in this table with p_qp2 zuo, after slots 5, 12 and 18, and
            // sorts after 欲作 because yzgrwbse follows yzgrdbre.
            p_c2[19] = "引作";
            p_c3[19] = "340";
            p_c1[19] = "yzgrwbse";
            p_qp1[19] = "yzg";
            p_qp2[19] = "zuo";

            p_c2[20] = "应知";
            p_c3[20] = "340";
            p_c1[20] = "yzgssjhh";
            p_qp1[20] = "yzg";
            p_qp2[20] = "zhi";

            p_c2[21] = "应走";
            p_c3[21] = "340";
            p_c1[21] = "yzgtsbhr";
            p_qp1[21] = "yzg";
            p_qp2[21] = "zou";

            p_c2[22] = "应抓";
            p_c3[22] = "340";
            p_c1[22] = "yzgtschn";
            p_qp1[22] = "yzg";
            p_qp2[22] = "zhua";

            p_c2[23] = "应增";
            p_c3[23] = "340";
            p_c1[23] = "yzgtslhr";
            p_qp1[23] = "yzg";
            p_qp2[23] = "zeng";

            p_c2[24] = "应再";
            p_c3[24] = "340";
            p_c1[24] = "yzgwsshz";
            p_qp1[24] = "yzg";
            p_qp2[24] = "zai";

            p_c2[25] = "应诊";
            p_c3[25] = "340";
            p_c1[25] = "yzgysrhs";
            p_qp1[25] = "yzg";
            p_qp2[25] = "zhen";

            p_c2[26] = "引着";
            p_c3[26] = "340";
            p_c1[26] = "yzgywrsh";
            p_qp1[26] = "yzg";
            p_qp2[26] = "zhe";

            p_c2[27] = "应遵";
            p_c3[27] = "340";
            p_c1[27] = "yzgzsdhw";
            p_qp1[27] = "yzg";
            p_qp2[27] = "zun";

            p_c2[28] = "应战";
            p_c3[28] = "340";
            p_c1[28] = "yzgzsyhp";
            p_qp1[28] = "yzg";
            p_qp2[28] = "zhan";

            p_c2[29] = "引致";
            p_c3[29] = "340";
            p_c1[29] = "yzgzwbsx";
            p_qp1[29] = "yzg";
            p_qp2[29] = "zhi";

            p_c2[30] = "玉竹";
            // Slots 30 to 72 form the 620 block, 43 rows from yzgbhsdd to yzgzxbpx.
            p_c3[30] = "620";
            p_c1[30] = "yzgbhsdd";
            p_qp1[30] = "yzg";
            p_qp2[30] = "zhu";

            p_c2[31] = "亚卓";
            p_c3[31] = "620";
            p_c1[31] = "yzgbsrls";
            p_qp1[31] = "yzg";
            p_qp2[31] = "zhuo";

            p_c2[32] = "引征";
            p_c3[32] = "620";
            p_c1[32] = "yzgcwgss";
            p_qp1[32] = "yzg";
            p_qp2[32] = "zheng";

            p_c2[33] = "严整";
            p_c3[33] = "620";
            p_c1[33] = "yzgcxfpz";
            p_qp1[33] = "yzg";
            p_qp2[33] = "zheng";

            p_c2[34] = "宜芝";
            p_c3[34] = "620";
            p_c1[34] = "yzgcydhw";
            p_qp1[34] = "yzg";
            p_qp2[34] = "zhi";

            p_c2[35] = "欲坠";
            p_c3[35] = "620";
            p_c1[35] = "yzgddsrh";
            p_qp1[35] = "yzg";
            p_qp2[35] = "zhui";

            p_c2[36] = "玉坠";
            p_c3[36] = "620";
            p_c1[36] = "yzgdhsdh";
            p_qp1[36] = "yzg";
            p_qp2[36] = "zhui";

            p_c2[37] = "宇宙";
            p_c3[37] = "620";
            p_c1[37] = "yzggerzs";
            p_qp1[37] = "yzg";
            p_qp2[37] = "zhou";

            p_c2[38] = "引座";
            p_c3[38] = "620";
            p_c1[38] = "yzggwcst";
            p_qp1[38] = "yzg";
            p_qp2[38] = "zuo";

            p_c2[39] = "严正";
            p_c3[39] = "620";
            p_c1[39] = "yzggxhps";
            p_qp1[39] = "yzg";
            p_qp2[39] = "zheng";

            // 严郑 is one of seven rows in the 620 block with p_qp2 zheng (slots 32, 33, 39, 40, 47,
            // 69 and 72), so the reading alone cannot pick one of them.
            p_c2[40] = "严郑";
            p_c3[40] = "620";
            p_c1[40] = "yzggxwps";
            p_qp1[40] = "yzg";
            p_qp2[40] = "zheng";

            p_c2[41] = "玉追";
            p_c3[41] = "620";
            p_c1[41] = "yzghhgdz";
            p_qp1[41] = "yzg";
            p_qp2[41] = "zhui";

            p_c2[42] = "玉种";
            p_c3[42] = "620";
            p_c1[42] = "yzghhkds";
            p_qp1[42] = "yzg";
            p_qp2[42] = "zhong";

            p_c2[43] = "亚种";
            p_c3[43] = "620";
            p_c1[43] = "yzghskls";
            p_qp1[43] = "yzg";
            p_qp2[43] = "zhong";

            p_c2[44] = "引种";
            p_c3[44] = "620";
            p_c1[44] = "yzghwkss";
            p_qp1[44] = "yzg";
            p_qp2[44] = "zhong";

            p_c2[45] = "严灶";
            p_c3[45] = "620";
            p_c1[45] = "yzghxsph";
            p_qp1[45] = "yzg";
            p_qp2[45] = "zao";

            p_c2[46] = "引针";
            p_c3[46] = "620";
            p_c1[46] = "yzgjwhss";
            p_qp1[46] = "yzg";
            p_qp2[46] = "zhen";

            p_c2[47] = "严铮";
            p_c3[47] = "620";
            p_c1[47] = "yzgjxdpz";
            p_qp1[47] = "yzg";
            p_qp2[47] = "zheng";

            p_c2[48] = "引者";
            p_c3[48] = "620";
            p_c1[48] = "yzglwksh";
            p_qp1[48] = "yzg";
            p_qp2[48] = "zhe";

            p_c2[49] = "宜章";
            p_c3[49] = "620";
            p_c1[49] = "yzglyrhs";
            p_qp1[49] = "yzg";
            p_qp2[49] = "zhang";

            p_c2[50] = "玉枣";
            p_c3[50] = "620";
            p_c1[50] = "yzgmhjdl";
            p_qp1[50] = "yzg";
            p_qp2[50] = "zao";

            p_c2[51] = "玉樽";
            p_c3[51] = "620";
            p_c1[51] = "yzgmhqdc";
            p_qp1[51] = "yzg";
            p_qp2[51] = "zun";

            p_c2[52] = "玉尊";
            p_c3[52] = "620";
            p_c1[52] = "yzgqhsdd";
            p_qp1[52] = "yzg";
            p_qp2[52] = "zun";

            p_c2[53] = "玉佐";
            p_c3[53] = "620";
            p_c1[53] = "yzgrhzdg";
            p_qp1[53] = "yzg";
            p_qp2[53] = "zuo";

            p_c2[54] = "欲知";
            p_c3[54] = "620";
            p_c1[54] = "yzgsdjrh";
            p_qp1[54] = "yzg";
            p_qp2[54] = "zhi";

            p_c2[55] = "玉州";
            p_c3[55] = "620";
            p_c1[55] = "yzgshdds";
            p_qp1[55] = "yzg";
            p_qp2[55] = "zhou";

            p_c2[56] = "玉馔";
            p_c3[56] = "620";
            p_c1[56] = "yzgshsdg";
            p_qp1[56] = "yzg";
            p_qp2[56] = "zhuan";

            p_c2[57] = "宴泽";
            p_c3[57] = "620";
            p_c1[57] = "yzgsryns";
            p_qp1[57] = "yzg";
            p_qp2[57] = "ze";

            p_c2[58] = "亚展";
            p_c3[58] = "620";
            p_c1[58] = "yzgssnly";
            p_qp1[58] = "yzg";
            p_qp2[58] = "zhan";

            p_c2[59] = "亚洲";
            p_c3[59] = "620";
            p_c1[59] = "yzgssslc";
            p_qp1[59] = "yzg";
            p_qp2[59] = "zhou";

            p_c2[60] = "严州";
            p_c3[60] = "620";
            p_c1[60] = "yzgsxdps";
            p_qp1[60] = "yzg";
            p_qp2[60] = "zhou";

            p_c2[61] = "宜州";
            p_c3[61] = "620";
            // 宜州 is the last of five zhou rows in this block (slots 37, 55, 59, 60 and 61); their
            // order comes from p_c1, not from the word or reading.
            p_c1[61] = "yzgsydhs";
            p_qp1[61] = "yzg";
            p_qp2[61] = "zhou";

            p_c2[62] = "宜纸";
            p_c3[62] = "620";
            p_c1[62] = "yzgsyfhv";
            p_qp1[62] = "yzg";
            p_qp2[62] = "zhi";

            p_c2[63] = "亚振";
            p_c3[63] = "620";
            p_c1[63] = "yzgtscly";
            p_qp1[63] = "yzg";
            p_qp2[63] = "zhen";

            p_c2[64] = "严抓";
            p_c3[64] = "620";
            p_c1[64] = "yzgtxcpn";
            p_qp1[64] = "yzg";
            p_qp2[64] = "zhua";

            p_c2[65] = "宇珍";
            p_c3[65] = "620";
            p_c1[65] = "yzgwerzs";
            p_qp1[65] = "yzg";
            p_qp2[65] = "zhen";

            p_c2[66] = "玉珍";
            p_c3[66] = "620";
            p_c1[66] = "yzgwhrds";
            p_qp1[66] = "yzg";
            p_qp2[66] = "zhen";

            p_c2[67] = "亚珠";
            p_c3[67] = "620";
            p_c1[67] = "yzgwsnlb";
            p_qp1[67] = "yzg";
            p_qp2[67] = "zhu";

            p_c2[68] = "玉脂";
            p_c3[68] = "620";
            p_c1[68] = "yzgyhbdr";
            p_qp1[68] = "yzg";
            p_qp2[68] = "zhi";

            p_c2[69] = "引证";
            p_c3[69] = "620";
            // Ordering by p_c1 puts yzgywhsz after yzgyhbdr at slot 68 and before yzgzhsdd at slot
            // 70, so a row inserted here must fit that sequence.
            p_c1[69] = "yzgywhsz";
            p_qp1[69] = "yzg";
            p_qp2[69] = "zheng";

            p_c2[70] = "玉照";
            p_c3[70] = "620";
            p_c1[70] = "yzgzhsdd";
            p_qp1[70] = "yzg";
            p_qp2[70] = "zhao";

            p_c2[71] = "引子";
            p_c3[71] = "620";
            p_c1[71] = "yzgzwzsh";
            p_qp1[71] = "yzg";
            p_qp2[71] = "zi";

            p_c2[72] = "严政";
            p_c3[72] = "620";
            p_c1[72] = "yzgzxbpx";
            p_qp1[72] = "yzg";
            p_qp2[72] = "zheng";

            p_c2[73] = "耀中";
            // 4040 appears only at slots 73 and 74, between the 620 and 4320 blocks, and those two
            // rows are again ordered by p_c1.
            p_c3[73] = "4040";
            p_c1[73] = "yzgjyhzs";
            p_qp1[73] = "yzg";
            p_qp2[73] = "zhong";

            p_c2[74] = "遗作";
            p_c3[74] = "4040";
            p_c1[74] = "yzgrdbwe";
            p_qp1[74] = "yzg";
            p_qp2[74] = "zuo";

            p_c2[75] = "遗赠";
            // Slots 75 to 87 carry 4320, 13 rows from yzgbdlwr to yzgzhldr.
            p_c3[75] = "4320";
            p_c1[75] = "yzgbdlwr";
            p_qp1[75] = "yzg";
            p_qp2[75] = "zeng";

            p_c2[76] = "遗著";
            p_c3[76] = "4320";
            p_c1[76] = "yzgcdlwr";
            p_qp1[76] = "yzg";
            p_qp2[76] = "zhu";

            p_c2[77] = "宴庄";
            p_c3[77] = "4320";
            p_c1[77] = "yzggrsnh";
            p_qp1[77] = "yzg";
            p_qp2[77] = "zhuang";

            p_c2[78] = "玉镯";
            p_c3[78] = "4320";
            p_c1[78] = "yzgjhwdc";
            p_qp1[78] = "yzg";
            p_qp2[78] = "zhuo";

            p_c2[79] = "遗嘱";
            p_c3[79] = "4320";
            p_c1[79] = "yzgkdswd";
            p_qp1[79] = "yzg";
            p_qp2[79] = "zhu";

            p_c2[80] = "宇瞻";
            p_c3[80] = "4320";
            p_c1[80] = "yzgmedzy";
            p_qp1[80] = "yzg";
            p_qp2[80] = "zhan";

            p_c2[81] = "严重";
            p_c3[81] = "4320";
            p_c1[81] = "yzgqxdph";
            p_qp1[81] = "yzg";
            p_qp2[81] = "zhong";

            p_c2[82] = "遗志";
            p_c3[82] = "4320";
            p_c1[82] = "yzgsdswv";
            p_qp1[82] = "yzg";
            p_qp2[82] = "zhi";

            p_c2[83] = "耀州";
            p_c3[83] = "4320";
            p_c1[83] = "yzgsydzs";
            p_qp1[83] = "yzg";
            p_qp2[83] = "zhou";

            p_c2[84] = "耀祖";
            p_c3[84] = "4320";
            p_c1[84] = "yzgsyyzh";
            p_qp1[84] = "yzg";
            p_qp2[84] = "zu";

            p_c2[85] = "遗址";
            p_c3[85] = "4320";
            p_c1[85] = "yzgtdsws";
            p_qp1[85] = "yzg";
            p_qp2[85] = "zhi";

            p_c2[86] = "遗照";
            p_c3[86] = "4320";
            p_c1[86] = "yzgzdswd";
            p_qp1[86] = "yzg";
            p_qp2[86] = "zhao";

            p_c2[87] = "玉箸";
            p_c3[87] = "4320";
            p_c1[87] = "yzgzhldr";
            p_qp1[87] = "yzg";
            p_qp2[87] = "zhu";

            p_c2[88] = "遗诏";
            // Slot 88 is the only 8020 row, placed between the 4320 block and the final 50320 rows
            // by numeric value.
            p_c3[88] = "8020";
            p_c1[88] = "yzgyddwk";
            p_qp1[88] = "yzg";
            p_qp2[88] = "zhao";

            p_c2[89] = "鹰爪";
            // Slots 89 to 92 share the largest value, 50320, and close the table in p_c1 order:
            // yzgcrsnn, yzgtrknr, yzgzhhdh, yzgzhjdb.
            p_c3[89] = "50320";
            p_c1[89] = "yzgcrsnn";
            p_qp1[89] = "yzg";
            p_qp2[89] = "zhao";

            p_c2[90] = "鹰捉";
            p_c3[90] = "50320";
            p_c1[90] = "yzgtrknr";
            p_qp1[90] = "yzg";
            p_qp2[90] = "zhuo";

            p_c2[91] = "玉竺";
            p_c3[91] = "50320";
            p_c1[91] = "yzgzhhdh";
            p_qp1[91] = "yzg";
            p_qp2[91] = "zhu";

            p_c2[92] = "玉簪";
            p_c3[92] = "50320";
            p_c1[92] = "yzgzhjdb";
            // Slot 92 is the highest index either method writes; neither method records how many
            // slots it filled, so a reader must know each table's size from these indices.
            p_qp1[92] = "yzg";
            p_qp2[92] = "zan";


        }
    }
}
