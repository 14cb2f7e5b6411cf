/*
 * Fills five parallel string arrays with word entries whose first syllable is "ding" and whose
 * second syllable starts with a given letter. Each of the three methods writes one group index by
 * index: p_c2 gets the Chinese word, p_c3 a numeric string, p_c1 an eight-letter code, p_qp1 the
 * shared prefix, and p_qp2 the second syllable. Entry i of one array belongs with entry i of the
 * other four, so readers must use one index across all five. The methods only assign and never
 * clear or resize, so a later call overwrites low indices and leaves higher ones as an earlier
 * call set them.
 */
using System.Data.SqlClient;
using System.Media;
using System.Timers;
using System.Windows.Forms;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes 17 entries, indices 0 to 16, all with prefix "dingw". Every target array needs at
        /// least 17 elements, or the write to the first missing index throws
        /// IndexOutOfRangeException after the earlier indices are already overwritten.
        /// </summary>
        public static void dingw1()
        {
            // Each entry is five assignments to the same index. Adding or removing one means
            // touching all five arrays and renumbering later entries so they stay aligned.
            p_c2[0] = "定我";
            // Entries run in ascending numeric order of p_c3: 321, then 340, then 620, then 4320.
            // Compared as strings, "4320" would sort before "620", so the order follows the
            // numbers, not ordinal string comparison.
            p_c3[0] = "321";
            // The first two letters of every p_c1 code are the initial of "ding" and the initial
            // of p_qp2. Here that is 'd' plus 'w' from "wo", giving the "dw" start shared by every
            // code in this method.
            p_c1[0] = "dwgshvrd";
            p_qp1[0] = "dingw";
            p_qp2[0] = "wo";
            // Within one p_c3 value, entries run alphabetically by p_qp2. The 340 group here,
            // indices 1 to 5, reads wai, wang, wang, wen, wu.
            p_c2[1] = "定外";
            p_c3[1] = "340";
            p_c1[1] = "dwgxhsrd";
            p_qp1[1] = "dingw";
            p_qp2[1] = "wai";
            p_c2[2] = "顶王";
            p_c3[2] = "340";
            p_c1[2] = "dwdecsbh";
            p_qp1[2] = "dingw";
            p_qp2[2] = "wang";
            // This entry and index 2 share p_qp1, p_qp2 and p_c3 and differ only in p_c2 and p_c1,
            // so p_c1 is the field that tells such entries apart.
            p_c2[3] = "定王";
            p_c3[3] = "340";
            p_c1[3] = "dwgehsrh";
            p_qp1[3] = "dingw";
            p_qp2[3] = "wang";
            p_c2[4] = "丁文";
            p_c3[4] = "340";
            p_c1[4] = "dwhtzpzn";
            p_qp1[4] = "dingw";
            p_qp2[4] = "wen";
            p_c2[5] = "定物";
            p_c3[5] = "340";
            p_c1[5] = "dwgnhbrl";
            p_qp1[5] = "dingw";
            p_qp2[5] = "wu";
            // Index 6 opens the 620 group, which holds ten entries (6 to 15), more than any other
            // p_c3 value in this method.
            p_c2[6] = "鼎旺";
            p_c3[6] = "620";
            p_c1[6] = "dwmrwszs";
            p_qp1[6] = "dingw";
            p_qp2[6] = "wang";
            p_c2[7] = "顶味";
            p_c3[7] = "620";
            p_c1[7] = "dwdkcebx";
            p_qp1[7] = "dingw";
            p_qp2[7] = "wei";
            p_c2[8] = "顶桅";
            p_c3[8] = "620";
            p_c1[8] = "dwdmcdbj";
            p_qp1[8] = "dingw";
            p_qp2[8] = "wei";
            p_c2[9] = "定为";
            p_c3[9] = "620";
            p_c1[9] = "dwglhprz";
            p_qp1[9] = "dingw";
            p_qp2[9] = "wei";
            p_c2[10] = "定位";
            p_c3[10] = "620";
            p_c1[10] = "dwgrhtrh";
            p_qp1[10] = "dingw";
            p_qp2[10] = "wei";
            p_c2[11] = "丁薇";
            p_c3[11] = "620";
            p_c1[11] = "dwhczczf";
            p_qp1[11] = "dingw";
            p_qp2[11] = "wei";
            p_c2[12] = "丁未";
            p_c3[12] = "620";
            p_c1[12] = "dwhezszb";
            p_qp1[12] = "dingw";
            p_qp2[12] = "wei";
            p_c2[13] = "丁伟";
            p_c3[13] = "620";
            p_c1[13] = "dwhrzezs";
            p_qp1[13] = "dingw";
            p_qp2[13] = "wei";
            p_c2[14] = "鼎味";
            p_c3[14] = "620";
            p_c1[14] = "dwmkwezx";
            p_qp1[14] = "dingw";
            p_qp2[14] = "wei";
            p_c2[15] = "定温";
            p_c3[15] = "620";
            p_c1[15] = "dwgshrrm";
            p_qp1[15] = "dingw";
            p_qp2[15] = "wen";
            // The single 4320 entry sits last, after all 620 entries, keeping the ascending p_c3
            // order.
            p_c2[16] = "丁烷";
            p_c3[16] = "4320";
            p_c1[16] = "dwhhzgzy";
            p_qp1[16] = "dingw";
            p_qp2[16] = "wan";
        }
        /// <summary>
        /// Writes 48 entries, indices 0 to 47, all with prefix "dingx". Arrays shorter than 48
        /// throw at the first out-of-range index. Because dingw1 stops at 16, calling it after this
        /// method leaves indices 17 to 47 holding these "dingx" values.
        /// </summary>
        public static void dingx1()
        {
            // No 321 entry exists for this prefix, so the 340 group starts at index 0 and runs to
            // index 11.
            p_c2[0] = "顶下";
            p_c3[0] = "340";
            // The code starts "dx": 'd' from "ding" and 'x' from "xia".
            p_c1[0] = "dxdhcsbd";
            p_qp1[0] = "dingx";
            p_qp2[0] = "xia";
            p_c2[1] = "定下";
            p_c3[1] = "340";
            p_c1[1] = "dxghhsrd";
            p_qp1[1] = "dingx";
            p_qp2[1] = "xia";
            p_c2[2] = "订下";
            p_c3[2] = "340";
            p_c1[2] = "dxyhhszd";
            p_qp1[2] = "dingx";
            p_qp2[2] = "xia";
            p_c2[3] = "定限";
            p_c3[3] = "340";
            p_c1[3] = "dxgehjry";
            p_qp1[3] = "dingx";
            p_qp2[3] = "xian";
            p_c2[4] = "定先";
            p_c3[4] = "340";
            p_c1[4] = "dxgnhprv";
            p_qp1[4] = "dingx";
            p_qp2[4] = "xian";
            p_c2[5] = "定向";
            p_c3[5] = "340";
            p_c1[5] = "dxgphjrk";
            p_qp1[5] = "dingx";
            p_qp2[5] = "xiang";
            p_c2[6] = "顶新";
            p_c3[6] = "340";
            p_c1[6] = "dxdqccbs";
            p_qp1[6] = "dingx";
            p_qp2[6] = "xin";
            p_c2[7] = "定心";
            p_c3[7] = "340";
            p_c1[7] = "dxglhvrd";
            p_qp1[7] = "dingx";
            p_qp2[7] = "xin";
            p_c2[8] = "鼎新";
            p_c3[8] = "340";
            p_c1[8] = "dxmqwczs";
            p_qp1[8] = "dingx";
            p_qp2[8] = "xin";
            // 定形 and 锭形 at indices 9 and 10 share p_qp1, p_qp2 and p_c3. Their p_c1 codes differ,
            // while the first two letters match as they do for every entry here.
            p_c2[9] = "定形";
            p_c3[9] = "340";
            p_c1[9] = "dxgkhlrp";
            p_qp1[9] = "dingx";
            p_qp2[9] = "xing";
            p_c2[10] = "锭形";
            p_c3[10] = "340";
            p_c1[10] = "dxjkglrp";
            p_qp1[10] = "dingx";
            p_qp2[10] = "xing";
            p_c2[11] = "丁许";
            p_c3[11] = "340";
            p_c1[11] = "dxhyzbzs";
            p_qp1[11] = "dingx";
            p_qp2[11] = "xu";
            // Index 12 opens the 620 group, which runs to index 44. Within it, p_qp2 climbs from
            // xi through xu, so a new 620 word with p_qp2 "xiao" belongs beside index 32.
            p_c2[12] = "顶隙";
            p_c3[12] = "620";
            p_c1[12] = "dxdecxbx";
            p_qp1[12] = "dingx";
            p_qp2[12] = "xi";
            p_c2[13] = "顶西";
            p_c3[13] = "620";
            p_c1[13] = "dxdwcjbh";
            p_qp1[13] = "dingx";
            p_qp2[13] = "xi";
            p_c2[14] = "定西";
            p_c3[14] = "620";
            p_c1[14] = "dxgwhjrh";
            p_qp1[14] = "dingx";
            p_qp2[14] = "xi";
            p_c2[15] = "丁烯";
            p_c3[15] = "620";
            p_c1[15] = "dxhhzxzb";
            p_qp1[15] = "dingx";
            p_qp2[15] = "xi";
            p_c2[16] = "丁溪";
            p_c3[16] = "620";
            p_c1[16] = "dxhszszd";
            p_qp1[16] = "dingx";
            p_qp2[16] = "xi";
            p_c2[17] = "鼎溪";
            p_c3[17] = "620";
            p_c1[17] = "dxmswszd";
            p_qp1[17] = "dingx";
            p_qp2[17] = "xi";
            p_c2[18] = "顶鲜";
            p_c3[18] = "620";
            p_c1[18] = "dxdyclbs";
            p_qp1[18] = "dingx";
            p_qp2[18] = "xian";
            p_c2[19] = "定闲";
            p_c3[19] = "620";
            p_c1[19] = "dxgmhcrn";
            p_qp1[19] = "dingx";
            p_qp2[19] = "xian";
            p_c2[20] = "定县";
            p_c3[20] = "620";
            p_c1[20] = "dxgqhvrd";
            p_qp1[20] = "dingx";
            p_qp2[20] = "xian";
            p_c2[21] = "定线";
            p_c3[21] = "620";
            p_c1[21] = "dxgshgrh";
            p_qp1[21] = "dingx";
            p_qp2[21] = "xian";
            p_c2[22] = "丁贤";
            p_c3[22] = "620";
            p_c1[22] = "dxhdzyzb";
            p_qp1[22] = "dingx";
            p_qp2[22] = "xian";
            p_c2[23] = "钉线";
            p_c3[23] = "620";
            p_c1[23] = "dxjshgzh";
            p_qp1[23] = "dingx";
            p_qp2[23] = "xian";
            p_c2[24] = "鼎仙";
            p_c3[24] = "620";
            p_c1[24] = "dxmrwszk";
            p_qp1[24] = "dingx";
            p_qp2[24] = "xian";
            p_c2[25] = "鼎鲜";
            p_c3[25] = "620";
            p_c1[25] = "dxmywlzs";
            p_qp1[25] = "dingx";
            p_qp2[25] = "xian";
            p_c2[26] = "顶乡";
            p_c3[26] = "620";
            p_c1[26] = "dxdvcvbp";
            p_qp1[26] = "dingx";
            p_qp2[26] = "xiang";
            p_c2[27] = "定相";
            p_c3[27] = "620";
            p_c1[27] = "dxgmhrrh";
            p_qp1[27] = "dingx";
            p_qp2[27] = "xiang";
            p_c2[28] = "丁香";
            p_c3[28] = "620";
            p_c1[28] = "dxhhzkzh";
            p_qp1[28] = "dingx";
            p_qp2[28] = "xiang";
            p_c2[29] = "钉箱";
            p_c3[29] = "620";
            p_c1[29] = "dxjzhmzm";
            p_qp1[29] = "dingx";
            p_qp2[29] = "xiang";
            p_c2[30] = "鼎香";
            p_c3[30] = "620";
            p_c1[30] = "dxmhwkzh";
            p_qp1[30] = "dingx";
            p_qp2[30] = "xiang";
            p_c2[31] = "鼎湘";
            p_c3[31] = "620";
            p_c1[31] = "dxmmwrzh";
            p_qp1[31] = "dingx";
            p_qp2[31] = "xiang";
            p_c2[32] = "定销";
            p_c3[32] = "620";
            p_c1[32] = "dxgjhxry";
            p_qp1[32] = "dingx";
            p_qp2[32] = "xiao";
            p_c2[33] = "钉鞋";
            p_c3[33] = "620";
            p_c1[33] = "dxjghtzt";
            p_qp1[33] = "dingx";
            p_qp2[33] = "xie";
            p_c2[34] = "顶信";
            p_c3[34] = "620";
            p_c1[34] = "dxdrctbk";
            p_qp1[34] = "dingx";
            p_qp2[34] = "xin";
            p_c2[35] = "顶星";
            p_c3[35] = "620";
            p_c1[35] = "dxdrcnbh";
            p_qp1[35] = "dingx";
            p_qp2[35] = "xing";
            p_c2[36] = "定刑";
            p_c3[36] = "620";
            p_c1[36] = "dxgkhsrz";
            p_qp1[36] = "dingx";
            p_qp2[36] = "xing";
            p_c2[37] = "定兴";
            p_c3[37] = "620";
            p_c1[37] = "dxgshhrb";
            p_qp1[37] = "dingx";
            p_qp2[37] = "xing";
            p_c2[38] = "定性";
            p_c3[38] = "620";
            p_c1[38] = "dxgxhnrh";
            p_qp1[38] = "dingx";
            p_qp2[38] = "xing";
            p_c2[39] = "定型";
            p_c3[39] = "620";
            p_c1[39] = "dxgxhsrh";
            p_qp1[39] = "dingx";
            p_qp2[39] = "xing";
            p_c2[40] = "丁型";
            p_c3[40] = "620";
            p_c1[40] = "dxhxzszh";
            p_qp1[40] = "dingx";
            p_qp2[40] = "xing";
            p_c2[41] = "鼎星";
            p_c3[41] = "620";
            p_c1[41] = "dxmrwnzh";
            p_qp1[41] = "dingx";
            p_qp2[41] = "xing";
            p_c2[42] = "鼎兴";
            p_c3[42] = "620";
            p_c1[42] = "dxmswhzb";
            p_qp1[42] = "dingx";
            p_qp2[42] = "xing";
            p_c2[43] = "顶秀";
            p_c3[43] = "620";
            p_c1[43] = "dxdhcwbp";
            p_qp1[43] = "dingx";
            p_qp2[43] = "xiu";
            p_c2[44] = "定序";
            p_c3[44] = "620";
            p_c1[44] = "dxgghmrz";
            p_qp1[44] = "dingx";
            p_qp2[44] = "xu";
            p_c2[45] = "定襄";
            // The 4320 group starts here and fills indices 45 to 47, the last writes of this
            // method.
            p_c3[45] = "4320";
            p_c1[45] = "dxgthkry";
            p_qp1[45] = "dingx";
            p_qp2[45] = "xiang";
            // 鼎鑫 and 鼎馨 share p_qp2 "xin" and p_c3 and differ only in p_c2 and p_c1.
            p_c2[46] = "鼎鑫";
            p_c3[46] = "4320";
            p_c1[46] = "dxmjwjzj";
            p_qp1[46] = "dingx";
            p_qp2[46] = "xin";
            p_c2[47] = "鼎馨";
            p_c3[47] = "4320";
            p_c1[47] = "dxmswhzr";
            p_qp1[47] = "dingx";
            p_qp2[47] = "xin";
        }
        /// <summary>
        /// Writes 44 entries, indices 0 to 43, all with prefix "dingy". Each array must hold at
        /// least 44 elements. After dingx1, this call leaves indices 44 to 47 unchanged.
        /// </summary>
        public static void dingy1()
        {
            // Two 321 entries lead this method, unlike the single one in dingw1, and both have
            // p_qp2 "yi".
            p_c2[0] = "定一";
            p_c3[0] = "321";
            p_c1[0] = "dyghhhrh";
            p_qp1[0] = "dingy";
            p_qp2[0] = "yi";
            // This entry differs from index 0 only in p_c2 and p_c1. The "dy" start follows the
            // same rule: 'd' plus 'y' from "yi".
            p_c2[1] = "订一";
            p_c3[1] = "321";
            p_c1[1] = "dyyhhhzh";
            p_qp1[1] = "dingy";
            p_qp2[1] = "yi";
            // The 340 group spans indices 2 to 11 in alphabetical p_qp2 order: yang, yao, yi, yin,
            // yin, yong, you, you, yu, yue.
            p_c2[2] = "定阳";
            p_c3[2] = "340";
            p_c1[2] = "dygehkrh";
            p_qp1[2] = "dingy";
            p_qp2[2] = "yang";
            p_c2[3] = "定要";
            p_c3[3] = "340";
            p_c1[3] = "dygxhvrc";
            p_qp1[3] = "dingy";
            p_qp2[3] = "yao";
            p_c2[4] = "定以";
            p_c3[4] = "340";
            p_c1[4] = "dygvhdrr";
            p_qp1[4] = "dingy";
            p_qp2[4] = "yi";
            p_c2[5] = "顶音";
            p_c3[5] = "340";
            p_c1[5] = "dydlckbh";
            p_qp1[5] = "dingy";
            p_qp2[5] = "yin";
            p_c2[6] = "定音";
            p_c3[6] = "340";
            p_c1[6] = "dyglhkrh";
            p_qp1[6] = "dingy";
            p_qp2[6] = "yin";
            p_c2[7] = "顶用";
            p_c3[7] = "340";
            p_c1[7] = "dydjcebs";
            p_qp1[7] = "dingy";
            p_qp2[7] = "yong";
            p_c2[8] = "定有";
            p_c3[8] = "340";
            p_c1[8] = "dygzhjre";
            p_qp1[8] = "dingy";
            p_qp2[8] = "you";
            p_c2[9] = "订有";
            p_c3[9] = "340";
            p_c1[9] = "dyyzhjze";
            p_qp1[9] = "dingy";
            p_qp2[9] = "you";
            p_c2[10] = "定于";
            p_c3[10] = "340";
            p_c1[10] = "dyghhhrz";
            p_qp1[10] = "dingy";
            p_qp2[10] = "yu";
            p_c2[11] = "定约";
            p_c3[11] = "340";
            p_c1[11] = "dygshbrd";
            p_qp1[11] = "dingy";
            p_qp2[11] = "yue";
            // The 620 group spans indices 12 to 39 and starts at "ya", the lowest p_qp2 here, so
            // the alphabetical run restarts with each new p_c3 value.
            p_c2[12] = "顶芽";
            p_c3[12] = "620";
            p_c1[12] = "dydccfbp";
            p_qp1[12] = "dingy";
            p_qp2[12] = "ya";
            p_c2[13] = "丁堰";
            p_c3[13] = "620";
            p_c1[13] = "dyhtzfzn";
            p_qp1[13] = "dingy";
            p_qp2[13] = "yan";
            p_c2[14] = "钉眼";
            p_c3[14] = "620";
            p_c1[14] = "dyjmhjzy";
            p_qp1[14] = "dingy";
            p_qp2[14] = "yan";
            p_c2[15] = "丁杨";
            p_c3[15] = "620";
            p_c1[15] = "dyhmzwzl";
            p_qp1[15] = "dingy";
            p_qp2[15] = "yang";
            p_c2[16] = "町洋";
            p_c3[16] = "620";
            p_c1[16] = "dytshlzs";
            p_qp1[16] = "dingy";
            p_qp2[16] = "yang";
            p_c2[17] = "定窑";
            p_c3[17] = "620";
            p_c1[17] = "dygxhwrk";
            p_qp1[17] = "dingy";
            p_qp2[17] = "yao";
            p_c2[18] = "叮咬";
            p_c3[18] = "620";
            p_c1[18] = "dykkhlzx";
            // Every entry in this method gets the same p_qp1 value, so p_qp1 is constant across
            // indices 0 to 43.
            p_qp1[18] = "dingy";
            p_qp2[18] = "yao";
            p_c2[19] = "顶叶";
            p_c3[19] = "620";
            p_c1[19] = "dydkchbs";
            p_qp1[19] = "dingy";
            p_qp2[19] = "ye";
            p_c2[20] = "定也";
            p_c3[20] = "620";
            p_c1[20] = "dygzhsrv";
            p_qp1[20] = "dingy";
            p_qp2[20] = "ye";
            p_c2[21] = "鼎业";
            p_c3[21] = "620";
            p_c1[21] = "dymxwszh";
            p_qp1[21] = "dingy";
            p_qp2[21] = "ye";
            p_c2[22] = "定义";
            p_c3[22] = "620";
            p_c1[22] = "dygdhprn";
            p_qp1[22] = "dingy";
            p_qp2[22] = "yi";
            p_c2[23] = "丁义";
            p_c3[23] = "620";
            p_c1[23] = "dyhdzpzn";
            p_qp1[23] = "dingy";
            p_qp2[23] = "yi";
            p_c2[24] = "鼎逸";
            p_c3[24] = "620";
            p_c1[24] = "dymtwdzw";
            p_qp1[24] = "dingy";
            p_qp2[24] = "yi";
            p_c2[25] = "定影";
            p_c3[25] = "620";
            p_c1[25] = "dygjhlrp";
            p_qp1[25] = "dingy";
            p_qp2[25] = "ying";
            p_c2[26] = "丁酉";
            p_c3[26] = "620";
            p_c1[26] = "dyhwzkzh";
            p_qp1[26] = "dingy";
            p_qp2[26] = "you";
            p_c2[27] = "丁忧";
            p_c3[27] = "620";
            p_c1[27] = "dyhxzyzd";
            p_qp1[27] = "dingy";
            p_qp2[27] = "you";
            p_c2[28] = "定语";
            p_c3[28] = "620";
            p_c1[28] = "dygyhwrk";
            p_qp1[28] = "dingy";
            p_qp2[28] = "yu";
            p_c2[29] = "丁宇";
            p_c3[29] = "620";
            p_c1[29] = "dyhgzezz";
            p_qp1[29] = "dingy";
            p_qp2[29] = "yu";
            p_c2[30] = "丁裕";
            p_c3[30] = "620";
            p_c1[30] = "dyhyzbzk";
            p_qp1[30] = "dingy";
            p_qp2[30] = "yu";
            // Five "yuan" entries follow at indices 31 to 35 and sit between "yu" and "yue", as
            // alphabetical order requires.
            p_c2[31] = "顶圆";
            p_c3[31] = "620";
            p_c1[31] = "dydhcjbr";
            p_qp1[31] = "dingy";
            p_qp2[31] = "yuan";
            p_c2[32] = "定员";
            p_c3[32] = "620";
            p_c1[32] = "dygkhjrr";
            p_qp1[32] = "dingy";
            p_qp2[32] = "yuan";
            p_c2[33] = "定远";
            p_c3[33] = "620";
            p_c1[33] = "dygyhdrw";
            p_qp1[33] = "dingy";
            p_qp2[33] = "yuan";
            p_c2[34] = "鼎元";
            p_c3[34] = "620";
            p_c1[34] = "dymhwczv";
            p_qp1[34] = "dingy";
            p_qp2[34] = "yuan";
            p_c2[35] = "鼎源";
            p_c3[35] = "620";
            p_c1[35] = "dymswczx";
            p_qp1[35] = "dingy";
            p_qp2[35] = "yuan";
            p_c2[36] = "丁月";
            p_c3[36] = "620";
            p_c1[36] = "dyhjzhzh";
            p_qp1[36] = "dingy";
            p_qp2[36] = "yue";
            p_c2[37] = "鼎粤";
            p_c3[37] = "620";
            p_c1[37] = "dympwkzw";
            p_qp1[37] = "dingy";
            p_qp2[37] = "yue";
            p_c2[38] = "订阅";
            p_c3[38] = "620";
            p_c1[38] = "dyymhlzx";
            p_qp1[38] = "dingy";
            p_qp2[38] = "yue";
            p_c2[39] = "丁芸";
            p_c3[39] = "620";
            p_c1[39] = "dyhczhzm";
            p_qp1[39] = "dingy";
            p_qp2[39] = "yun";
            p_c2[40] = "丁晏";
            // The four 4320 entries, indices 40 to 43, end the method in the order yan, yi, ying,
            // yu.
            p_c3[40] = "4320";
            p_c1[40] = "dyhrzgzn";
            p_qp1[40] = "dingy";
            p_qp2[40] = "yan";
            p_c2[41] = "盯眙";
            p_c3[41] = "4320";
            p_c1[41] = "dymmhmzk";
            p_qp1[41] = "dingy";
            p_qp2[41] = "yi";
            p_c2[42] = "丁颖";
            p_c3[42] = "4320";
            p_c1[42] = "dyhbzhzy";
            p_qp1[42] = "dingy";
            p_qp2[42] = "ying";
            p_c2[43] = "鼎屿";
            p_c3[43] = "4320";
            // Index 43 is the last write in this method, and every array keeps whatever it held
            // beyond this index.
            p_c1[43] = "dymswhzh";
            p_qp1[43] = "dingy";
            p_qp2[43] = "yu";
        }
    }
}
