/*
 * Loads fixed word entries into shared static parallel arrays, with one method per group whose key
 * is the syllable tong or tuan followed by the first letter of the next syllable. Each entry uses
 * one index across five arrays: p_c2 holds the two-character word, p_c3 a numeric string, p_c1 an
 * eight-letter code, p_qp1 the group key and p_qp2 the pinyin of the second syllable. Every method
 * writes from index 0 upward and touches no other state. Calling another group method therefore
 * replaces the live entries from slot 0 and leaves any higher slots written earlier unchanged. The
 * methods return nothing and report no count, so a caller has to know how many slots each group
 * fills.
 */
using Gma.UserActivityMonitor;
using System.Data.OleDb;
using System.Windows.Forms;
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Fills slots 0 to 80 with 81 entries keyed tongz, the largest group here, so each of the
        /// five arrays needs at least 81 elements or the write to index 80 throws
        /// IndexOutOfRangeException. The first characters vary (同, 通, 铜, 童, 统, 痛, 桶, 筒, 酮, 桐, 佟)
        /// while p_qp1 stays tongz, because the key follows the sound, not the character. Entries
        /// run in non-decreasing numeric order of p_c3: 41 at slot 0, 60 in slots 1 to 9, 340 in 10
        /// to 32, 620 in 33 to 69, 4040 in 70 to 73, 4320 in 74 to 79 and 600320 at slot 80.
        /// </summary>
        public static void tongz1()
        {
            //(1)tongz
            p_c2[0] = "同在";
            // p_c3 is stored as a string, not a number, so the ordering above holds only when the
            // values are parsed. Compared as strings, "4040" sorts before "41" because the second
            // characters are '0' and '1', which is the reverse of their numeric order.
            p_c3[0] = "41";
            // Each p_c1 code starts with the first and last letters of the group key, t and z
            // here, so every entry in this method shares those two leading letters and only the
            // remaining six letters differ from entry to entry.
            p_c1[0] = "tzjzhskt";
            // p_qp1 repeats the group key in every slot, and p_qp2 holds the second syllable,
            // which in every entry here begins with the key's last letter; for example, zai starts
            // with z. Several entries share one p_qp2 value, such as zhe at slots 2 and 3, so the
            // pair p_qp1 and p_qp2 does not identify a single entry; only the index does.
            p_qp1[0] = "tongz"; p_qp2[0] = "zai";
            p_c2[1] = "同站";
            p_c3[1] = "60";
            p_c1[1] = "tzjlhbkk";
            p_qp1[1] = "tongz"; p_qp2[1] = "zhan";
            p_c2[2] = "同这";
            p_c3[2] = "60";
            p_c1[2] = "tzjwhdkw";
            p_qp1[2] = "tongz"; p_qp2[2] = "zhe";
            p_c2[3] = "同着";
            p_c3[3] = "60";
            p_c1[3] = "tzjyhrkh";
            p_qp1[3] = "tongz"; p_qp2[3] = "zhe";
            p_c2[4] = "同至";
            p_c3[4] = "60";
            p_c1[4] = "tzjhhmkt";
            p_qp1[4] = "tongz"; p_qp2[4] = "zhi";
            p_c2[5] = "同指";
            p_c3[5] = "60";
            p_c1[5] = "tzjthbkr";
            p_qp1[5] = "tongz"; p_qp2[5] = "zhi";
            p_c2[6] = "同族";
            p_c3[6] = "60";
            p_c1[6] = "tzjfhbks";
            p_qp1[6] = "tongz"; p_qp2[6] = "zu";
            p_c2[7] = "同坐";
            p_c3[7] = "60";
            p_c1[7] = "tzjchskh";
            p_qp1[7] = "tongz"; p_qp2[7] = "zuo";
            p_c2[8] = "同做";
            p_c3[8] = "60";
            p_c1[8] = "tzjghbkx";
            p_qp1[8] = "tongz"; p_qp2[8] = "zuo";
            p_c2[9] = "同作";
            p_c3[9] = "60";
            p_c1[9] = "tzjrhbke";
            p_qp1[9] = "tongz"; p_qp2[9] = "zuo";
            p_c2[10] = "同遭";
            // From slot 10 the p_c3 value rises to 340, and that block runs to slot 32. A new 340
            // entry has to go inside those slots, shifting the later indices, if the numeric order
            // of the method is to stay intact.
            p_c3[10] = "340";
            p_c1[10] = "tzjchdkw";
            p_qp1[10] = "tongz"; p_qp2[10] = "zao";
            p_c2[11] = "同泽";
            p_c3[11] = "340";
            p_c1[11] = "tzjshyks";
            p_qp1[11] = "tongz"; p_qp2[11] = "ze";
            p_c2[12] = "通则";
            p_c3[12] = "340";
            p_c1[12] = "tzybdswz";
            p_qp1[12] = "tongz"; p_qp2[12] = "ze";
            p_c2[13] = "同质";
            p_c3[13] = "340";
            p_c1[13] = "tzjchskb";
            p_qp1[13] = "tongz"; p_qp2[13] = "zhi";
            p_c2[14] = "铜制";
            p_c3[14] = "340";
            p_c1[14] = "tzjnjjkd";
            p_qp1[14] = "tongz"; p_qp2[14] = "zhi";
            p_c2[15] = "同知";
            p_c3[15] = "340";
            p_c1[15] = "tzjshjkh";
            p_qp1[15] = "tongz"; p_qp2[15] = "zhi";
            p_c2[16] = "同治";
            p_c3[16] = "340";
            p_c1[16] = "tzjshmkk";
            p_qp1[16] = "tongz"; p_qp2[16] = "zhi";
            p_c2[17] = "同志";
            p_c3[17] = "340";
            p_c1[17] = "tzjshskv";
            p_qp1[17] = "tongz"; p_qp2[17] = "zhi";
            p_c2[18] = "同支";
            p_c3[18] = "340";
            p_c1[18] = "tzjshzkn";
            p_qp1[18] = "tongz"; p_qp2[18] = "zhi";
            p_c2[19] = "同种";
            p_c3[19] = "340";
            p_c1[19] = "tzjhhkks";
            p_qp1[19] = "tongz"; p_qp2[19] = "zhong";
            p_c2[20] = "同舟";
            p_c3[20] = "340";
            p_c1[20] = "tzjphjkl";
            p_qp1[20] = "tongz"; p_qp2[20] = "zhou";
            p_c2[21] = "同州";
            p_c3[21] = "340";
            p_c1[21] = "tzjshdks";
            p_qp1[21] = "tongz"; p_qp2[21] = "zhou";
            p_c2[22] = "同洲";
            p_c3[22] = "340";
            p_c1[22] = "tzjshskc";
            p_qp1[22] = "tongz"; p_qp2[22] = "zhou";
            p_c2[23] = "铜柱";
            p_c3[23] = "340";
            p_c1[23] = "tzjmjdkw";
            p_qp1[23] = "tongz"; p_qp2[23] = "zhu";
            p_c2[24] = "同住";
            p_c3[24] = "340";
            p_c1[24] = "tzjrhtkt";
            p_qp1[24] = "tongz"; p_qp2[24] = "zhu";
            p_c2[25] = "同煮";
            p_c3[25] = "340";
            p_c1[25] = "tzjzhskd";
            p_qp1[25] = "tongz"; p_qp2[25] = "zhu";
            p_c2[26] = "同装";
            p_c3[26] = "340";
            p_c1[26] = "tzjzhtky";
            p_qp1[26] = "tongz"; p_qp2[26] = "zhuang";
            p_c2[27] = "同桌";
            p_c3[27] = "340";
            p_c1[27] = "tzjzhhkm";
            p_qp1[27] = "tongz"; p_qp2[27] = "zhuo";
            p_c2[28] = "同宗";
            p_c3[28] = "340";
            p_c1[28] = "tzjghekx";
            p_qp1[28] = "tongz"; p_qp2[28] = "zong";
            p_c2[29] = "同走";
            p_c3[29] = "340";
            p_c1[29] = "tzjthbkr";
            p_qp1[29] = "tongz"; p_qp2[29] = "zou";
            p_c2[30] = "同组";
            p_c3[30] = "340";
            p_c1[30] = "tzjshykh";
            p_qp1[30] = "tongz"; p_qp2[30] = "zu";
            p_c2[31] = "同祖";
            p_c3[31] = "340";
            p_c1[31] = "tzjshykh";
            p_qp1[31] = "tongz"; p_qp2[31] = "zu";
            p_c2[32] = "通作";
            p_c3[32] = "340";
            p_c1[32] = "tzyrdbwe";
            p_qp1[32] = "tongz"; p_qp2[32] = "zuo";
            p_c2[33] = "通载";
            // Slots 33 to 69 carry 620, the largest block in this method with 37 entries; 69 minus
            // 33 plus 1 gives that count.
            p_c3[33] = "620";
            p_c1[33] = "tzysdgwc";
            p_qp1[33] = "tongz"; p_qp2[33] = "zai";
            p_c2[34] = "铜皂";
            p_c3[34] = "620";
            p_c1[34] = "tzjbjhkw";
            p_qp1[34] = "tongz"; p_qp2[34] = "zao";
            p_c2[35] = "痛责";
            p_c3[35] = "620";
            p_c1[35] = "tzbfmjyr";
            p_qp1[35] = "tongz"; p_qp2[35] = "ze";
            p_c2[36] = "铜渣";
            p_c3[36] = "620";
            p_c1[36] = "tzjmjrkh";
            p_qp1[36] = "tongz"; p_qp2[36] = "zha";
            p_c2[37] = "痛斩";
            p_c3[37] = "620";
            p_c1[37] = "tzbcmcys";
            p_qp1[37] = "tongz"; p_qp2[37] = "zhan";
            p_c2[38] = "通胀";
            p_c3[38] = "620";
            p_c1[38] = "tzyydpwn";
            p_qp1[38] = "tongz"; p_qp2[38] = "zhang";
            p_c2[39] = "铜针";
            p_c3[39] = "620";
            p_c1[39] = "tzjjjhks";
            p_qp1[39] = "tongz"; p_qp2[39] = "zhen";
            p_c2[40] = "童贞";
            p_c3[40] = "620";
            p_c1[40] = "tzlbjjer";
            p_qp1[40] = "tongz"; p_qp2[40] = "zhen";
            p_c2[41] = "童真";
            p_c3[41] = "620";
            p_c1[41] = "tzlzjped";
            p_qp1[41] = "tongz"; p_qp2[41] = "zhen";
            p_c2[42] = "通针";
            p_c3[42] = "620";
            p_c1[42] = "tzyjdhws";
            p_qp1[42] = "tongz"; p_qp2[42] = "zhen";
            p_c2[43] = "通镇";
            p_c3[43] = "620";
            p_c1[43] = "tzyjdzwb";
            p_qp1[43] = "tongz"; p_qp2[43] = "zhen";
            p_c2[44] = "酮症";
            p_c3[44] = "620";
            p_c1[44] = "tzybjgks";
            p_qp1[44] = "tongz"; p_qp2[44] = "zheng";
            p_c2[45] = "通证";
            p_c3[45] = "620";
            p_c1[45] = "tzyydhwz";
            p_qp1[45] = "tongz"; p_qp2[45] = "zheng";
            p_c2[46] = "通政";
            p_c3[46] = "620";
            p_c1[46] = "tzyzdbwx";
            p_qp1[46] = "tongz"; p_qp2[46] = "zheng";
            p_c2[47] = "铜质";
            p_c3[47] = "620";
            p_c1[47] = "tzjcjskb";
            p_qp1[47] = "tongz"; p_qp2[47] = "zhi";
            p_c2[48] = "铜纸";
            p_c3[48] = "620";
            p_c1[48] = "tzjsjfkv";
            p_qp1[48] = "tongz"; p_qp2[48] = "zhi";
            p_c2[49] = "通知";
            p_c3[49] = "620";
            p_c1[49] = "tzysdjwh";
            p_qp1[49] = "tongz"; p_qp2[49] = "zhi";
            p_c2[50] = "通志";
            p_c3[50] = "620";
            p_c1[50] = "tzysdswv";
            p_qp1[50] = "tongz"; p_qp2[50] = "zhi";
            p_c2[51] = "筒纸";
            p_c3[51] = "620";
            p_c1[51] = "tzzsjfkv";
            p_qp1[51] = "tongz"; p_qp2[51] = "zhi";
            p_c2[52] = "铜钟";
            p_c3[52] = "620";
            p_c1[52] = "tzjjjkks";
            p_qp1[52] = "tongz"; p_qp2[52] = "zhong";
            p_c2[53] = "通州";
            p_c3[53] = "620";
            p_c1[53] = "tzysddws";
            p_qp1[53] = "tongz"; p_qp2[53] = "zhou";
            p_c2[54] = "铜珠";
            p_c3[54] = "620";
            p_c1[54] = "tzjwjnkb";
            p_qp1[54] = "tongz"; p_qp2[54] = "zhu";
            p_c2[55] = "桶珠";
            p_c3[55] = "620";
            p_c1[55] = "tzmwmnyb";
            p_qp1[55] = "tongz"; p_qp2[55] = "zhu";
            p_c2[56] = "童装";
            p_c3[56] = "620";
            p_c1[56] = "tzlzjtey";
            p_qp1[56] = "tongz"; p_qp2[56] = "zhuang";
            p_c2[57] = "桶状";
            p_c3[57] = "620";
            p_c1[57] = "tzmpmdyd";
            p_qp1[57] = "tongz"; p_qp2[57] = "zhuang";
            p_c2[58] = "桶装";
            p_c3[58] = "620";
            p_c1[58] = "tzmzmtyy";
            p_qp1[58] = "tongz"; p_qp2[58] = "zhuang";
            p_c2[59] = "筒状";
            p_c3[59] = "620";
            p_c1[59] = "tzzpjdkd";
            p_qp1[59] = "tongz"; p_qp2[59] = "zhuang";
            p_c2[60] = "筒装";
            p_c3[60] = "620";
            p_c1[60] = "tzzzjtky";
            p_qp1[60] = "tongz"; p_qp2[60] = "zhuang";
            p_c2[61] = "童桌";
            p_c3[61] = "620";
            p_c1[61] = "tzlzjhem";
            p_qp1[61] = "tongz"; p_qp2[61] = "zhuo";
            p_c2[62] = "铜字";
            p_c3[62] = "620";
            p_c1[62] = "tzjgjlkh";
            p_qp1[62] = "tongz"; p_qp2[62] = "zi";
            p_c2[63] = "童子";
            p_c3[63] = "620";
            p_c1[63] = "tzlzjzeh";
            p_qp1[63] = "tongz"; p_qp2[63] = "zi";
            p_c2[64] = "桐梓";
            p_c3[64] = "620";
            p_c1[64] = "tzmmjlks";
            p_qp1[64] = "tongz"; p_qp2[64] = "zi";
            p_c2[65] = "筒子";
            p_c3[65] = "620";
            p_c1[65] = "tzzzjzkh";
            p_qp1[65] = "tongz"; p_qp2[65] = "zi";
            p_c2[66] = "痛揍";
            p_c3[66] = "620";
            p_c1[66] = "tzbtmfyt";
            p_qp1[66] = "tongz"; p_qp2[66] = "zou";
            p_c2[67] = "铜嘴";
            p_c3[67] = "620";
            p_c1[67] = "tzjkjckj";
            p_qp1[67] = "tongz"; p_qp2[67] = "zui";
            p_c2[68] = "通醉";
            p_c3[68] = "620";
            p_c1[68] = "tzyydtws";
            p_qp1[68] = "tongz"; p_qp2[68] = "zui";
            p_c2[69] = "铜座";
            p_c3[69] = "620";
            p_c1[69] = "tzjgjckt";
            p_qp1[69] = "tongz"; p_qp2[69] = "zuo";
            p_c2[70] = "同葬";
            // Slots 70 to 73 take 4040 and slots 74 to 79 take 4320. As numbers these follow 620,
            // but as strings "4040" sorts before "620" because '4' precedes '6'.
            p_c3[70] = "4040";
            p_c1[70] = "tzjchskc";
            p_qp1[70] = "tongz"; p_qp2[70] = "zang";
            p_c2[71] = "统制";
            p_c3[71] = "4040";
            p_c1[71] = "tzsntjyd";
            p_qp1[71] = "tongz"; p_qp2[71] = "zhi";
            p_c2[72] = "统中";
            p_c3[72] = "4040";
            p_c1[72] = "tzsjthys";
            p_qp1[72] = "tongz"; p_qp2[72] = "zhong";
            p_c2[73] = "同轴";
            p_c3[73] = "4040";
            p_c1[73] = "tzjchrks";
            p_qp1[73] = "tongz"; p_qp2[73] = "zhou";
            p_c2[74] = "统战";
            p_c3[74] = "4320";
            p_c1[74] = "tzsztyyp";
            p_qp1[74] = "tongz"; p_qp2[74] = "zhan";
            p_c2[75] = "统招";
            p_c3[75] = "4320";
            p_c1[75] = "tzsttdyk";
            p_qp1[75] = "tongz"; p_qp2[75] = "zhao";
            p_c2[76] = "童稚";
            p_c3[76] = "4320";
            p_c1[76] = "tzlhjzeh";
            p_qp1[76] = "tongz"; p_qp2[76] = "zhi";
            p_c2[77] = "统治";
            p_c3[77] = "4320";
            p_c1[77] = "tzsstmyk";
            p_qp1[77] = "tongz"; p_qp2[77] = "zhi";
            p_c2[78] = "铜轴";
            p_c3[78] = "4320";
            p_c1[78] = "tzjcjrks";
            p_qp1[78] = "tongz"; p_qp2[78] = "zhou";
            p_c2[79] = "童镯";
            p_c3[79] = "4320";
            p_c1[79] = "tzljjwec";
            p_qp1[79] = "tongz"; p_qp2[79] = "zhuo";
            p_c2[80] = "佟志";
            // Slot 80 is written last. It holds the only 600320 value here and is the highest
            // index any of these methods reaches, which sets the minimum array length at 81.
            p_c3[80] = "600320";
            p_c1[80] = "tzrsfslv";
            p_qp1[80] = "tongz"; p_qp2[80] = "zhi";
        }
        /// <summary>
        /// Writes five tuanb entries to slots 0 to 4. Because tongz1 writes up to slot 80, calling
        /// tuanb1 after it leaves slots 5 to 80 still holding tongz entries, so a scan past slot 4
        /// would read that older group. Slots 2 and 4 both have p_qp2 bu, with different words and
        /// p_c3 values of 620 and 4320.
        /// </summary>
        public static void tuanb1()
        {
            //(2)tuanb
            p_c2[0] = "团保";
            p_c3[0] = "340";
            p_c1[0] = "tbkrskpm";
            p_qp1[0] = "tuanb"; p_qp2[0] = "bao";
            p_c2[1] = "团办";
            p_c3[1] = "620";
            p_c1[1] = "tbklsppd";
            p_qp1[1] = "tuanb"; p_qp2[1] = "ban";
            p_c2[2] = "团部";
            p_c3[2] = "620";
            p_c1[2] = "tbkpswps";
            p_qp1[2] = "tuanb"; p_qp2[2] = "bu";
            p_c2[3] = "团拜";
            p_c3[3] = "4320";
            p_c1[3] = "tbksssps";
            p_qp1[3] = "tuanb"; p_qp2[3] = "bai";
            p_c2[4] = "团埠";
            p_c3[4] = "4320";
            p_c1[4] = "tbktshps";
            p_qp1[4] = "tuanb"; p_qp2[4] = "bu";
        }
        /// <summary>
        /// Writes seven tuanc entries to slots 0 to 6, with 340 in slots 0 to 2 and 620 in slots 3
        /// to 6. The reading chang appears at slot 0 (团长, 340) and at slot 3 (团场, 620), so one
        /// reading can map to different words with different p_c3 values.
        /// </summary>
        public static void tuanc1()
        {
            //(3)tuanc
            p_c2[0] = "团长";
            p_c3[0] = "340";
            p_c1[0] = "tckpshpn";
            p_qp1[0] = "tuanc"; p_qp2[0] = "chang";
            p_c2[1] = "团次";
            p_c3[1] = "340";
            p_c1[1] = "tcklsdpr";
            p_qp1[1] = "tuanc"; p_qp2[1] = "ci";
            p_c2[2] = "团从";
            p_c3[2] = "340";
            p_c1[2] = "tckrsppn";
            p_qp1[2] = "tuanc"; p_qp2[2] = "cong";
            p_c2[3] = "团场";
            p_c3[3] = "620";
            p_c1[3] = "tcktswpl";
            p_qp1[3] = "tuanc"; p_qp2[3] = "chang";
            p_c2[4] = "团陈";
            p_c3[4] = "620";
            p_c1[4] = "tckesfpx";
            p_qp1[4] = "tuanc"; p_qp2[4] = "chen";
            p_c2[5] = "团成";
            p_c3[5] = "620";
            p_c1[5] = "tckgsppz";
            p_qp1[5] = "tuanc"; p_qp2[5] = "cheng";
            p_c2[6] = "团出";
            p_c3[6] = "620";
            p_c1[6] = "tckcsvps";
            p_qp1[6] = "tuanc"; p_qp2[6] = "chu";
        }
        /// <summary>
        /// Writes seven tuand entries to slots 0 to 6. Only slot 0 has 340 and the rest have 620.
        /// The reading dao is shared by slots 2 and 3.
        /// </summary>
        public static void tuand1()
        {
            //(4)tuand
            p_c2[0] = "团队";
            p_c3[0] = "340";
            p_c1[0] = "tdkesppn";
            p_qp1[0] = "tuand"; p_qp2[0] = "dui";
            p_c2[1] = "团当";
            p_c3[1] = "620";
            p_c1[1] = "tdkxsgph";
            p_qp1[1] = "tuand"; p_qp2[1] = "dang";
            p_c2[2] = "团岛";
            p_c3[2] = "620";
            p_c1[2] = "tdksswps";
            p_qp1[2] = "tuand"; p_qp2[2] = "dao";
            p_c2[3] = "团到";
            p_c3[3] = "620";
            p_c1[3] = "tdkzsspz";
            p_qp1[3] = "tuand"; p_qp2[3] = "dao";
            p_c2[4] = "团等";
            p_c3[4] = "620";
            p_c1[4] = "tdkzstpc";
            p_qp1[4] = "tuand"; p_qp2[4] = "deng";
            p_c2[5] = "团第";
            p_c3[5] = "620";
            p_c1[5] = "tdkzsgpp";
            p_qp1[5] = "tuand"; p_qp2[5] = "di";
            p_c2[6] = "团都";
            p_c3[6] = "620";
            p_c1[6] = "tdkzswps";
            p_qp1[6] = "tuand"; p_qp2[6] = "du";
        }
        /// <summary>
        /// Writes seven tuanf entries to slots 0 to 6. Slot 0 uses 321, a value that appears only
        /// in tuan groups here. Numerically it is below 340, so the non-decreasing order puts it
        /// first. The reading fang occurs at slots 1 and 3, and fu at slots 5 and 6.
        /// </summary>
        public static void tuanf1()
        {
            //(5)tuanf
            p_c2[0] = "团发";
            p_c3[0] = "321";
            p_c1[0] = "tfkvsppd";
            p_qp1[0] = "tuanf"; p_qp2[0] = "fa";
            p_c2[1] = "团访";
            p_c3[1] = "340";
            p_c1[1] = "tfkystpz";
            p_qp1[1] = "tuanf"; p_qp2[1] = "fang";
            p_c2[2] = "团风";
            p_c3[2] = "340";
            p_c1[2] = "tfkjsppd";
            p_qp1[2] = "tuanf"; p_qp2[2] = "feng";
            p_c2[3] = "团防";
            p_c3[3] = "620";
            p_c1[3] = "tfkestpz";
            p_qp1[3] = "tuanf"; p_qp2[3] = "fang";
            p_c2[4] = "团费";
            p_c3[4] = "620";
            p_c1[4] = "tfkfsjpr";
            p_qp1[4] = "tuanf"; p_qp2[4] = "fei";
            p_c2[5] = "团副";
            p_c3[5] = "620";
            p_c1[5] = "tfkfsspz";
            p_qp1[5] = "tuanf"; p_qp2[5] = "fu";
            p_c2[6] = "团赴";
            p_c3[6] = "620";
            p_c1[6] = "tfkzsspd";
            p_qp1[6] = "tuanf"; p_qp2[6] = "fu";
        }
        /// <summary>
        /// Writes three tuang entries to slots 0 to 2, one at 340 followed by two at 620. Slot 3
        /// onward keeps whatever an earlier group call wrote there.
        /// </summary>
        public static void tuang1()
        {
            //(6)tuang
            p_c2[0] = "团干";
            p_c3[0] = "340";
            p_c1[0] = "tgkhshps";
            p_qp1[0] = "tuang"; p_qp2[0] = "gan";
            p_c2[1] = "团更";
            p_c3[1] = "620";
            p_c1[1] = "tgkcsrpn";
            p_qp1[1] = "tuang"; p_qp2[1] = "geng";
            p_c2[2] = "团购";
            p_c3[2] = "620";
            p_c1[2] = "tgkbsbpm";
            p_qp1[2] = "tuang"; p_qp2[2] = "gou";
        }
        /// <summary>
        /// Writes four tuanh entries to slots 0 to 3, with values 340, 340, 620 and 4320 in that
        /// order, so the group keeps the same non-decreasing p_c3 order as the others.
        /// </summary>
        public static void tuanh1()
        {
            //(7)tuanh
            p_c2[0] = "团还";
            p_c3[0] = "340";
            p_c1[0] = "thkbsdpw";
            p_qp1[0] = "tuanh"; p_qp2[0] = "hai";
            p_c2[1] = "团和";
            p_c3[1] = "340";
            p_c1[1] = "thkhsjph";
            p_qp1[1] = "tuanh"; p_qp2[1] = "he";
            p_c2[2] = "团伙";
            p_c3[2] = "620";
            p_c1[2] = "thkrslpr";
            p_qp1[2] = "tuanh"; p_qp2[2] = "huo";
            p_c2[3] = "团徽";
            p_c3[3] = "4320";
            p_c1[3] = "thkcsspf";
            p_qp1[3] = "tuanh"; p_qp2[3] = "hui";
        }
        /// <summary>
        /// Writes ten tuanj entries to slots 0 to 9. Slots 0 to 8 start with 团, while slot 9 uses 湍
        /// under the same key tuanj, because both characters are read tuan. The reading ji occurs
        /// at slots 2, 3, 4 and 9.
        /// </summary>
        public static void tuanj1()
        {
            //(8)tuanj
            p_c2[0] = "团就";
            p_c3[0] = "321";
            p_c1[0] = "tjkjsypd";
            p_qp1[0] = "tuanj"; p_qp2[0] = "jiu";
            p_c2[1] = "团经";
            p_c3[1] = "340";
            p_c1[1] = "tjksszpg";
            p_qp1[1] = "tuanj"; p_qp2[1] = "jing";
            p_c2[2] = "团级";
            p_c3[2] = "620";
            p_c1[2] = "tjksswpr";
            p_qp1[2] = "tuanj"; p_qp2[2] = "ji";
            p_c2[3] = "团集";
            p_c3[3] = "620";
            p_c1[3] = "tjkzscpn";
            p_qp1[3] = "tuanj"; p_qp2[3] = "ji";
            p_c2[4] = "团籍";
            p_c3[4] = "620";
            p_c1[4] = "tjkzsfpx";
            p_qp1[4] = "tuanj"; p_qp2[4] = "ji";
            p_c2[5] = "团建";
            p_c3[5] = "620";
            p_c1[5] = "tjkyswpn";
            p_qp1[5] = "tuanj"; p_qp2[5] = "jian";
            p_c2[6] = "团将";
            p_c3[6] = "620";
            p_c1[6] = "tjkpsxpc";
            p_qp1[6] = "tuanj"; p_qp2[6] = "jiang";
            p_c2[7] = "团结";
            p_c3[7] = "620";
            p_c1[7] = "tjkssspk";
            p_qp1[7] = "tuanj"; p_qp2[7] = "jie";
            p_c2[8] = "团聚";
            p_c3[8] = "620";
            p_c1[8] = "tjkqsrpn";
            p_qp1[8] = "tuanj"; p_qp2[8] = "ju";
            p_c2[9] = "湍急";
            // 湍急 is the only 4320 entry in this group, so it comes after the 620 block to keep the
            // numeric order.
            p_c3[9] = "4320";
            p_c1[9] = "tjscssev";
            p_qp1[9] = "tuanj"; p_qp2[9] = "ji";
        }
        /// <summary>
        /// Writes three tuank entries to slots 0 to 2: one at 340 and two at 620, with distinct
        /// readings ke, kuai and kuang.
        /// </summary>
        public static void tuank1()
        {
            //(9)tuank
            p_c2[0] = "团课";
            p_c3[0] = "340";
            p_c1[0] = "tkkysjpb";
            p_qp1[0] = "tuank"; p_qp2[0] = "ke";
            p_c2[1] = "团块";
            p_c3[1] = "620";
            p_c1[1] = "tkktsgpr";
            p_qp1[1] = "tuank"; p_qp2[1] = "kuai";
            p_c2[2] = "团矿";
            p_c3[2] = "620";
            p_c1[2] = "tkksstpp";
            p_qp1[2] = "tuank"; p_qp2[2] = "kuang";
        }
        /// <summary>
        /// Writes seven tuanl entries to slots 0 to 6, starting with 321 at slot 0, followed by
        /// four at 340, one at 620 and 湍流 at 4320. The reading le appears at slot 0 with 321 and at
        /// slot 2 with 340.
        /// </summary>
        public static void tuanl1()
        {
            //(10)tuanl
            p_c2[0] = "团了";
            p_c3[0] = "321";
            p_c1[0] = "tlkzszpz";
            p_qp1[0] = "tuanl"; p_qp2[0] = "le";
            p_c2[1] = "团来";
            p_c3[1] = "340";
            p_c1[1] = "tlkwsdpd";
            p_qp1[1] = "tuanl"; p_qp2[1] = "lai";
            p_c2[2] = "团乐";
            p_c3[2] = "340";
            p_c1[2] = "tlkfszpb";
            p_qp1[2] = "tuanl"; p_qp2[2] = "le";
            p_c2[3] = "团里";
            p_c3[3] = "340";
            p_c1[3] = "tlkjshph";
            p_qp1[3] = "tuanl"; p_qp2[3] = "li";
            p_c2[4] = "团龙";
            p_c3[4] = "340";
            p_c1[4] = "tlkysppd";
            p_qp1[4] = "tuanl"; p_qp2[4] = "long";
            p_c2[5] = "团练";
            p_c3[5] = "620";
            p_c1[5] = "tlkssfpx";
            p_qp1[5] = "tuanl"; p_qp2[5] = "lian";
            p_c2[6] = "湍流";
            // As in tuanj1, the 湍 word sits at the end of its group because 4320 is its largest
            // p_c3 value.
            p_c3[6] = "4320";
            p_c1[6] = "tlssstec";
            p_qp1[6] = "tuanl"; p_qp2[6] = "liu";
        }
        /// <summary>
        /// Writes four tuann entries to slots 0 to 3, three at 340 and one at 620. Each of the four
        /// has a different p_qp2 reading.
        /// </summary>
        public static void tuann1()
        {
            //(11)tuann
            p_c2[0] = "团内";
            p_c3[0] = "340";
            p_c1[0] = "tnkjsppd";
            p_qp1[0] = "tuann"; p_qp2[0] = "nei";
            p_c2[1] = "团能";
            p_c3[1] = "340";
            p_c1[1] = "tnkmsypb";
            p_qp1[1] = "tuann"; p_qp2[1] = "neng";
            p_c2[2] = "团年";
            p_c3[2] = "340";
            p_c1[2] = "tnkwshps";
            p_qp1[2] = "tuann"; p_qp2[2] = "nian";
            p_c2[3] = "团呢";
            p_c3[3] = "620";
            p_c1[3] = "tnkksspb";
            p_qp1[3] = "tuann"; p_qp2[3] = "ne";
        }
        /// <summary>
        /// Writes six tuanq entries to slots 0 to 5, ordered 321, 340, 340, 620, 620, 620. The
        /// reading quan appears at slots 2 and 4 with different p_c3 values.
        /// </summary>
        public static void tuanq1()
        {
            //(12)tuanq
            p_c2[0] = "团去";
            p_c3[0] = "321";
            p_c1[0] = "tqktsvpd";
            p_qp1[0] = "tuanq"; p_qp2[0] = "qu";
            p_c2[1] = "团前";
            p_c3[1] = "340";
            p_c1[1] = "tqklshpd";
            p_qp1[1] = "tuanq"; p_qp2[1] = "qian";
            p_c2[2] = "团全";
            p_c3[2] = "340";
            p_c1[2] = "tqkrssps";
            p_qp1[2] = "tuanq"; p_qp2[2] = "quan";
            p_c2[3] = "团旗";
            p_c3[3] = "620";
            p_c1[3] = "tqkfsbpq";
            p_qp1[3] = "tuanq"; p_qp2[3] = "qi";
            p_c2[4] = "团泉";
            p_c3[4] = "620";
            p_c1[4] = "tqkbszpn";
            p_qp1[4] = "tuanq"; p_qp2[4] = "quan";
            p_c2[5] = "团却";
            p_c3[5] = "620";
            p_c1[5] = "tqkqszps";
            p_qp1[5] = "tuanq"; p_qp2[5] = "que";
        }
        /// <summary>
        /// Writes one entry, to slot 0 only. Every slot from 1 upward keeps the data of the
        /// previous group call; after tongz1, for example, slots 1 to 80 still hold tongz entries.
        /// </summary>
        public static void tuanr1()
        {
            //(13)tuanr
            p_c2[0] = "团日";
            p_c3[0] = "340";
            p_c1[0] = "trkjshph";
            p_qp1[0] = "tuanr"; p_qp2[0] = "ri";
        }
        /// <summary>
        /// Writes nine tuans entries to slots 0 to 8. The reading shan appears three times (slots
        /// 3, 4 and 8) and shi twice (slots 0 and 5), each time with its own word and code.
        /// </summary>
        public static void tuans1()
        {
            //(14)tuans
            p_c2[0] = "团是";
            p_c3[0] = "321";
            p_c1[0] = "tskrshpr";
            p_qp1[0] = "tuans"; p_qp2[0] = "shi";
            p_c2[1] = "团升";
            p_c3[1] = "340";
            p_c1[1] = "tskpszps";
            p_qp1[1] = "tuans"; p_qp2[1] = "sheng";
            p_c2[2] = "团所";
            p_c3[2] = "340";
            p_c1[2] = "tskcsgpj";
            p_qp1[2] = "tuans"; p_qp2[2] = "suo";
            p_c2[3] = "团扇";
            p_c3[3] = "620";
            p_c1[3] = "tskhsxpx";
            p_qp1[3] = "tuans"; p_qp2[3] = "shan";
            p_c2[4] = "团山";
            p_c3[4] = "620";
            p_c1[4] = "tskssvps";
            p_qp1[4] = "tuans"; p_qp2[4] = "shan";
            p_c2[5] = "团史";
            p_c3[5] = "620";
            p_c1[5] = "tskksppn";
            p_qp1[5] = "tuans"; p_qp2[5] = "shi";
            p_c2[6] = "团数";
            p_c3[6] = "620";
            p_c1[6] = "tsklsbpx";
            p_qp1[6] = "tuans"; p_qp2[6] = "shu";
            p_c2[7] = "团属";
            p_c3[7] = "620";
            p_c1[7] = "tskssppc";
            p_qp1[7] = "tuans"; p_qp2[7] = "shu";
            p_c2[8] = "团膳";
            // 50320 appears only in this entry. Numerically it is the largest value in the group,
            // so the entry sits last at slot 8.
            p_c3[8] = "50320";
            p_c1[8] = "tskysypk";
            p_qp1[8] = "tuans"; p_qp2[8] = "shan";
        }
        /// <summary>
        /// Writes two tuant entries to slots 0 and 1. In 团团 the second syllable repeats the first,
        /// so p_qp2 is tuan, which still starts with the key's last letter t.
        /// </summary>
        public static void tuant1()
        {
            //(15)tuant
            p_c2[0] = "团体";
            p_c3[0] = "340";
            p_c1[0] = "ttkrsmph";
            p_qp1[0] = "tuant"; p_qp2[0] = "ti";
            p_c2[1] = "团团";
            p_c3[1] = "620";
            p_c1[1] = "ttkksspp";
            p_qp1[1] = "tuant"; p_qp2[1] = "tuan";
        }
        /// <summary>
        /// Writes three tuanw entries to slots 0 to 2, one each at 321, 340 and 620, which is the
        /// same rising order used by the other groups.
        /// </summary>
        public static void tuanw1()
        {
            //(16)tuanw
            p_c2[0] = "团我";
            p_c3[0] = "321";
            p_c1[0] = "twkssvpd";
            p_qp1[0] = "tuanw"; p_qp2[0] = "wo";
            p_c2[1] = "团外";
            p_c3[1] = "340";
            p_c1[1] = "twkxsspd";
            p_qp1[1] = "tuanw"; p_qp2[1] = "wai";
            p_c2[2] = "团委";
            p_c3[2] = "620";
            p_c1[2] = "twkhsvpc";
            p_qp1[2] = "tuanw"; p_qp2[2] = "wei";
        }
        /// <summary>
        /// Writes five tuanx entries to slots 0 to 4: three at 340 and two at 620, each with a
        /// different reading. Like every method here, it leaves slots 5 and above as earlier calls
        /// left them.
        /// </summary>
        public static void tuanx1()
        {
            //(17)tuanx
            p_c2[0] = "团下";
            p_c3[0] = "340";
            p_c1[0] = "txkhsspd";
            p_qp1[0] = "tuanx"; p_qp2[0] = "xia";
            p_c2[1] = "团向";
            p_c3[1] = "340";
            p_c1[1] = "txkpsjpk";
            p_qp1[1] = "tuanx"; p_qp2[1] = "xiang";
            p_c2[2] = "团新";
            p_c3[2] = "340";
            p_c1[2] = "txkqscps";
            p_qp1[2] = "tuanx"; p_qp2[2] = "xin";
            p_c2[3] = "团校";
            p_c3[3] = "620";
            p_c1[3] = "txkmslpx";
            p_qp1[3] = "tuanx"; p_qp2[3] = "xiao";
            p_c2[4] = "团学";
            p_c3[4] = "620";
            p_c1[4] = "txkssgpz";
            p_qp1[4] = "tuanx"; p_qp2[4] = "xue";
        }
    }
}
