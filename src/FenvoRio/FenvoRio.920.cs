using Microsoft.Win32;
using System.Timers;
using System.Net.Sockets;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Windows.Forms;
using ADODB;//注意添加com引用 Microsoft ActiveX Data Objects 2.8 Library
using System.IO.Ports;
using System.Speech;
using System.Speech.Synthesis;
using Gma.UserActivityMonitor;
using System.Media;
using System.Runtime.CompilerServices;
namespace FenvoRio
{
    /// <summary>
    /// Holds five parallel arrays that together describe one candidate word per index: the full
    /// code, the word, its weight, the code prefix and the second character's pinyin. A routine
    /// below fills them for a single prefix, so an index is only meaningful when read from all five
    /// arrays together.
    /// </summary>
    public class FenvoRio
    {
        //匹配词典词组
        public static string[] p_c1;
        //匹配词典词
        public static string[] p_c2;
        /// <summary>
        /// Weight of the word at the same index, kept as a decimal string. Ordering by it must be
        /// numeric, not textual: "41" &lt; "60" &lt; "340" &lt; "620" &lt; "4320" as numbers, but
        /// as text "340" sorts before "41" and "4320" before "60".
        /// </summary>
        public static string[] p_c3;
        //匹配词典拼音第1字
        public static string[] p_qp1;
        //匹配词典拼音第2字                    
        public static string[] p_qp2;
        //以下是匹配词典词组声明函数部分
        public static void xzs1()
        {
            // The arrays are never allocated here, so each must already exist and be long enough
            // before this routine runs; this one writes indices 0 to 80 and so needs a length of
            // at least 81. Indices past 80 are not cleared and keep whatever an earlier call left,
            // so the caller has to know how many entries this prefix filled.
            p_c2[0] = "须在";
            p_c3[0] = "41";
            // The full code is 8 letters: the 3-letter prefix followed by 5 more. Here "xzszcsbt"
            // is "xzs" + "zcsbt". The first three letters always equal the p_qp1 value at the same
            // index.
            p_c1[0] = "xzszcsbt";
            p_qp1[0] = "xzs";
            // The second character's pinyin always starts with the prefix's second letter, "z"
            // here.
            p_qp2[0] = "zai";
            p_c2[1] = "须做";
            p_c3[1] = "60";
            p_c1[1] = "xzsgcbbx";
            p_qp1[1] = "xzs";
            p_qp2[1] = "zuo";
            p_c2[2] = "须作";
            p_c3[2] = "60";
            p_c1[2] = "xzsrcbbe";
            p_qp1[2] = "xzs";
            p_qp2[2] = "zuo";
            // Entries are grouped by rising numeric weight (41, 60, 321, 340, 620, 4320, 50320,
            // 600040). Within each weight group they are ordered by the full code, so "xzsbgshz"
            // comes before "xzsbgszz". A new word should go into its weight group at its code
            // position.
            p_c2[3] = "泻在";
            p_c3[3] = "321";
            // The same prefix can appear with several words of equal pinyin ("zuo" at indices 1,
            // 2, 10, 16, 17). Only the last five letters of the code tell them apart.
            p_c1[3] = "xzszgsyt";
            p_qp1[3] = "xzs";
            p_qp2[3] = "zai";
            p_c2[4] = "线则";
            p_c3[4] = "340";
            p_c1[4] = "xzsbgshz";
            p_qp1[4] = "xzs";
            p_qp2[4] = "ze";
            p_c2[5] = "学则";
            p_c3[5] = "340";
            p_c1[5] = "xzsbgszz";
            p_qp1[5] = "xzs";
            p_qp2[5] = "ze";
            p_c2[6] = "细则";
            p_c3[6] = "340";
            p_c1[6] = "xzsbrssz";
            p_qp1[6] = "xzs";
            p_qp2[6] = "ze";
            p_c2[7] = "学之";
            p_c3[7] = "340";
            p_c1[7] = "xzsdgzzn";
            p_qp1[7] = "xzs";
            p_qp2[7] = "zhi";
            p_c2[8] = "喜之";
            p_c3[8] = "340";
            p_c1[8] = "xzsdlzhn";
            p_qp1[8] = "xzs";
            p_qp2[8] = "zhi";
            p_c2[9] = "溪之";
            p_c3[9] = "340";
            p_c1[9] = "xzsdszdn";
            p_qp1[9] = "xzs";
            p_qp2[9] = "zhi";
            p_c2[10] = "学做";
            p_c3[10] = "340";
            p_c1[10] = "xzsggbzx";
            p_qp1[10] = "xzs";
            p_qp2[10] = "zuo";
            p_c2[11] = "学中";
            p_c3[11] = "340";
            p_c1[11] = "xzsjghzs";
            p_qp1[11] = "xzs";
            p_qp2[11] = "zhong";
            p_c2[12] = "兴中";
            p_c3[12] = "340";
            p_c1[12] = "xzsjhhbs";
            p_qp1[12] = "xzs";
            p_qp2[12] = "zhong";
            p_c2[13] = "溪中";
            p_c3[13] = "340";
            p_c1[13] = "xzsjshds";
            p_qp1[13] = "xzs";
            p_qp2[13] = "zhong";
            p_c2[14] = "线柱";
            p_c3[14] = "340";
            p_c1[14] = "xzsmgdhw";
            p_qp1[14] = "xzs";
            p_qp2[14] = "zhu";
            p_c2[15] = "学制";
            p_c3[15] = "340";
            p_c1[15] = "xzsngjzd";
            p_qp1[15] = "xzs";
            p_qp2[15] = "zhi";
            p_c2[16] = "协作";
            p_c3[16] = "340";
            p_c1[16] = "xzsrlbbe";
            p_qp1[16] = "xzs";
            p_qp2[16] = "zuo";
            p_c2[17] = "细作";
            p_c3[17] = "340";
            p_c1[17] = "xzsrrbse";
            p_qp1[17] = "xzs";
            p_qp2[17] = "zuo";
            p_c2[18] = "须知";
            p_c3[18] = "340";
            p_c1[18] = "xzsscjbh";
            p_qp1[18] = "xzs";
            p_qp2[18] = "zhi";
            p_c2[19] = "纤指";
            p_c3[19] = "340";
            p_c1[19] = "xzstpbsr";
            p_qp1[19] = "xzs";
            p_qp2[19] = "zhi";
            p_c2[20] = "细指";
            p_c3[20] = "340";
            p_c1[20] = "xzstrbsr";
            p_qp1[20] = "xzs";
            p_qp2[20] = "zhi";
            p_c2[21] = "须再";
            p_c3[21] = "340";
            p_c1[21] = "xzswcsbz";
            p_qp1[21] = "xzs";
            p_qp2[21] = "zai";
            p_c2[22] = "学这";
            p_c3[22] = "340";
            p_c1[22] = "xzswgdzw";
            p_qp1[22] = "xzs";
            p_qp2[22] = "zhe";
            p_c2[23] = "学着";
            p_c3[23] = "340";
            p_c1[23] = "xzsygrzh";
            p_qp1[23] = "xzs";
            p_qp2[23] = "zhe";
            p_c2[24] = "绣着";
            p_c3[24] = "340";
            p_c1[24] = "xzsyhrnh";
            p_qp1[24] = "xzs";
            p_qp2[24] = "zhe";
            p_c2[25] = "兴致";
            p_c3[25] = "340";
            p_c1[25] = "xzszhbbx";
            p_qp1[25] = "xzs";
            p_qp2[25] = "zhi";
            p_c2[26] = "细致";
            p_c3[26] = "340";
            p_c1[26] = "xzszrbsx";
            p_qp1[26] = "xzs";
            p_qp2[26] = "zhi";
            p_c2[27] = "细账";
            p_c3[27] = "620";
            p_c1[27] = "xzsbrpsn";
            p_qp1[27] = "xzs";
            p_qp2[27] = "zhang";
            p_c2[28] = "细竹";
            p_c3[28] = "620";
            p_c1[28] = "xzsbrssd";
            p_qp1[28] = "xzs";
            p_qp2[28] = "zhu";
            p_c2[29] = "祥芝";
            p_c3[29] = "620";
            p_c1[29] = "xzscldsw";
            p_qp1[29] = "xzs";
            p_qp2[29] = "zhi";
            p_c2[30] = "线坠";
            p_c3[30] = "620";
            p_c1[30] = "xzsdgshh";
            p_qp1[30] = "xzs";
            p_qp2[30] = "zhui";
            p_c2[31] = "喜兆";
            p_c3[31] = "620";
            p_c1[31] = "xzsellhl";
            p_qp1[31] = "xzs";
            p_qp2[31] = "zhao";
            p_c2[32] = "协奏";
            p_c3[32] = "620";
            p_c1[32] = "xzsflnbt";
            p_qp1[32] = "xzs";
            p_qp2[32] = "zou";
            p_c2[33] = "祥字";
            p_c3[33] = "620";
            p_c1[33] = "xzsgllsh";
            p_qp1[33] = "xzs";
            p_qp2[33] = "zi";
            p_c2[34] = "兴灶";
            p_c3[34] = "620";
            p_c1[34] = "xzshhsbh";
            p_qp1[34] = "xzs";
            p_qp2[34] = "zao";
            p_c2[35] = "续租";
            p_c3[35] = "620";
            p_c1[35] = "xzshsymh";
            p_qp1[35] = "xzs";
            p_qp2[35] = "zu";
            p_c2[36] = "学杂";
            p_c3[36] = "620";
            p_c1[36] = "xzsjgczd";
            p_qp1[36] = "xzs";
            p_qp2[36] = "za";
            p_c2[37] = "兴镇";
            p_c3[37] = "620";
            p_c1[37] = "xzsjhzbb";
            p_qp1[37] = "xzs";
            p_qp2[37] = "zhen";
            p_c2[38] = "喜幛";
            p_c3[38] = "620";
            p_c1[38] = "xzsjllhz";
            p_qp1[38] = "xzs";
            p_qp2[38] = "zhang";
            p_c2[39] = "溪镇";
            p_c3[39] = "620";
            p_c1[39] = "xzsjszdb";
            p_qp1[39] = "xzs";
            p_qp2[39] = "zhen";
            p_c2[40] = "线嘴";
            p_c3[40] = "620";
            p_c1[40] = "xzskgchj";
            p_qp1[40] = "xzs";
            p_qp2[40] = "zui";
            p_c2[41] = "洗足";
            p_c3[41] = "620";
            p_c1[41] = "xzsknber";
            p_qp1[41] = "xzs";
            p_qp2[41] = "zu";
            p_c2[42] = "纤嘴";
            p_c3[42] = "620";
            p_c1[42] = "xzskpcsj";
            p_qp1[42] = "xzs";
            p_qp2[42] = "zui";
            p_c2[43] = "学者";
            p_c3[43] = "620";
            p_c1[43] = "xzslgkzh";
            p_qp1[43] = "xzs";
            p_qp2[43] = "zhe";
            p_c2[44] = "线栅";
            p_c3[44] = "620";
            p_c1[44] = "xzsmgjhh";
            p_qp1[44] = "xzs";
            p_qp2[44] = "zha";
            p_c2[45] = "洗渣";
            p_c3[45] = "620";
            p_c1[45] = "xzsmnreh";
            p_qp1[45] = "xzs";
            p_qp2[45] = "zha";
            p_c2[46] = "细桩";
            p_c3[46] = "620";
            p_c1[46] = "xzsmrgst";
            p_qp1[46] = "xzs";
            p_qp2[46] = "zhuang";
            p_c2[47] = "细枝";
            p_c3[47] = "620";
            p_c1[47] = "xzsmrssy";
            p_qp1[47] = "xzs";
            p_qp2[47] = "zhi";
            p_c2[48] = "协助";
            p_c3[48] = "620";
            p_c1[48] = "xzsqlzbp";
            p_qp1[48] = "xzs";
            p_qp2[48] = "zhu";
            p_c2[49] = "学最";
            p_c3[49] = "620";
            p_c1[49] = "xzsrgezy";
            p_qp1[49] = "xzs";
            p_qp2[49] = "zui";
            p_c2[50] = "协众";
            p_c3[50] = "620";
            p_c1[50] = "xzsrlrbr";
            p_qp1[50] = "xzs";
            p_qp2[50] = "zhong";
            p_c2[51] = "线载";
            p_c3[51] = "620";
            p_c1[51] = "xzssgghc";
            p_qp1[51] = "xzs";
            p_qp2[51] = "zai";
            p_c2[52] = "线织";
            p_c3[52] = "620";
            p_c1[52] = "xzssgkhb";
            p_qp1[52] = "xzs";
            p_qp2[52] = "zhi";
            p_c2[53] = "线组";
            p_c3[53] = "620";
            p_c1[53] = "xzssgyhh";
            p_qp1[53] = "xzs";
            p_qp2[53] = "zu";
            p_c2[54] = "学组";
            p_c3[54] = "620";
            p_c1[54] = "xzssgyzh";
            p_qp1[54] = "xzs";
            p_qp2[54] = "zu";
            p_c2[55] = "兴州";
            p_c3[55] = "620";
            p_c1[55] = "xzsshdbs";
            p_qp1[55] = "xzs";
            p_qp2[55] = "zhou";
            p_c2[56] = "祥泽";
            p_c3[56] = "620";
            p_c1[56] = "xzsslyss";
            p_qp1[56] = "xzs";
            p_qp2[56] = "ze";
            p_c2[57] = "洗澡";
            p_c3[57] = "620";
            p_c1[57] = "xzssnpem";
            p_qp1[57] = "xzs";
            p_qp2[57] = "zao";
            p_c2[58] = "溪州";
            p_c3[58] = "620";
            p_c1[58] = "xzsssdds";
            p_qp1[58] = "xzs";
            p_qp2[58] = "zhou";
            p_c2[59] = "续展";
            p_c3[59] = "620";
            p_c1[59] = "xzsssnmy";
            p_qp1[59] = "xzs";
            p_qp2[59] = "zhan";
            p_c2[60] = "溪洲";
            p_c3[60] = "620";
            p_c1[60] = "xzssssdc";
            p_qp1[60] = "xzs";
            p_qp2[60] = "zhou";
            p_c2[61] = "续走";
            p_c3[61] = "620";
            p_c1[61] = "xzstsbmr";
            p_qp1[61] = "xzs";
            p_qp2[61] = "zou";
            p_c2[62] = "绚珠";
            p_c3[62] = "620";
            p_c1[62] = "xzswbnrb";
            p_qp1[62] = "xzs";
            p_qp2[62] = "zhu";
            p_c2[63] = "绣珠";
            p_c3[63] = "620";
            p_c1[63] = "xzswhnnb";
            p_qp1[63] = "xzs";
            p_qp2[63] = "zhu";
            p_c2[64] = "细琢";
            p_c3[64] = "620";
            p_c1[64] = "xzswrcsn";
            p_qp1[64] = "xzs";
            p_qp2[64] = "zhuo";
            p_c2[65] = "学政";
            p_c3[65] = "620";
            p_c1[65] = "xzszgbzx";
            p_qp1[65] = "xzs";
            p_qp2[65] = "zheng";
            p_c2[66] = "线装";
            p_c3[66] = "620";
            p_c1[66] = "xzszgthy";
            p_qp1[66] = "xzs";
            p_qp2[66] = "zhuang";
            p_c2[67] = "学子";
            p_c3[67] = "620";
            p_c1[67] = "xzszgzzh";
            p_qp1[67] = "xzs";
            p_qp2[67] = "zi";
            p_c2[68] = "祥子";
            p_c3[68] = "620";
            p_c1[68] = "xzszlzsh";
            p_qp1[68] = "xzs";
            p_qp2[68] = "zi";
            p_c2[69] = "续战";
            p_c3[69] = "620";
            p_c1[69] = "xzszsymp";
            p_qp1[69] = "xzs";
            p_qp2[69] = "zhan";
            p_c2[70] = "线轴";
            // Weights jump from 620 to 4320 here. Numeric comparison keeps this group after the
            // 620 entries, but a textual one would not.
            p_c3[70] = "4320";
            p_c1[70] = "xzscgrhs";
            p_qp1[70] = "xzs";
            p_qp2[70] = "zhou";
            p_c2[71] = "馨紫";
            p_c3[71] = "4320";
            p_c1[71] = "xzschyrx";
            p_qp1[71] = "xzs";
            p_qp2[71] = "zi";
            p_c2[72] = "细轴";
            p_c3[72] = "4320";
            p_c1[72] = "xzscrrss";
            p_qp1[72] = "xzs";
            p_qp2[72] = "zhou";
            p_c2[73] = "溪庄";
            p_c3[73] = "4320";
            p_c1[73] = "xzsgssdh";
            p_qp1[73] = "xzs";
            p_qp2[73] = "zhuang";
            p_c2[74] = "消灾";
            p_c3[74] = "4320";
            p_c1[74] = "xzsgxlyr";
            p_qp1[74] = "xzs";
            p_qp2[74] = "zai";
            p_c2[75] = "洗濯";
            p_c3[75] = "4320";
            p_c1[75] = "xzssnyez";
            p_qp1[75] = "xzs";
            p_qp2[75] = "zhuo";
            p_c2[76] = "续涨";
            p_c3[76] = "4320";
            p_c1[76] = "xzsssgmc";
            p_qp1[76] = "xzs";
            p_qp2[76] = "zhang";
            p_c2[77] = "细褶";
            p_c3[77] = "4320";
            p_c1[77] = "xzsyrysb";
            p_qp1[77] = "xzs";
            p_qp2[77] = "zhe";
            p_c2[78] = "消肿";
            p_c3[78] = "4320";
            p_c1[78] = "xzsyxkys";
            p_qp1[78] = "xzs";
            p_qp2[78] = "zhong";
            p_c2[79] = "细窄";
            // Single entries with their own weight still follow the rising order: 50320 sits after
            // the 4320 group and before 600040.
            p_c3[79] = "50320";
            p_c1[79] = "xzsxrbse";
            p_qp1[79] = "xzs";
            p_qp2[79] = "zhai";
            p_c2[80] = "浔中";
            // Last index written for this prefix. It is the count minus one (81 - 1), which the
            // caller has to match.
            p_c3[80] = "600040";
            p_c1[80] = "xzsjjhcs";
            p_qp1[80] = "xzs";
            p_qp2[80] = "zhong";
        }
        /// <summary>
        /// Same layout for prefix "xzt", writing indices 0 to 16 (17 entries). Entries 17 and
        /// beyond stay as an earlier, longer routine left them.
        /// </summary>
        public static void xzt1()
        {
            p_c2[0] = "幸子";
            p_c3[0] = "340";
            p_c1[0] = "xztzlzgh";
            p_qp1[0] = "xzt";
            p_qp2[0] = "zi";
            p_c2[1] = "玄紫";
            p_c3[1] = "620";
            p_c1[1] = "xztcvymx";
            p_qp1[1] = "xzt";
            p_qp2[1] = "zi";
            p_c2[2] = "玄宗";
            p_c3[2] = "620";
            p_c1[2] = "xztgvemx";
            p_qp1[2] = "xzt";
            p_qp2[2] = "zong";
            p_c2[3] = "圩镇";
            p_c3[3] = "620";
            p_c1[3] = "xztjezzb";
            p_qp1[3] = "xzt";
            p_qp2[3] = "zhen";
            p_c2[4] = "墟镇";
            p_c3[4] = "620";
            p_c1[4] = "xztjhzyb";
            p_qp1[4] = "xzt";
            p_qp2[4] = "zhen";
            p_c2[5] = "玄奘";
            p_c3[5] = "620";
            p_c1[5] = "xztpvsmd";
            p_qp1[5] = "xzt";
            p_qp2[5] = "zang";
            p_c2[6] = "圩仔";
            p_c3[6] = "620";
            p_c1[6] = "xztrelzh";
            p_qp1[6] = "xzt";
            p_qp2[6] = "zi";
            p_c2[7] = "玄珠";
            p_c3[7] = "620";
            p_c1[7] = "xztwvnmb";
            p_qp1[7] = "xzt";
            p_qp2[7] = "zhu";
            p_c2[8] = "玄证";
            p_c3[8] = "620";
            p_c1[8] = "xztyvhmz";
            p_qp1[8] = "xzt";
            p_qp2[8] = "zheng";
            p_c2[9] = "圩子";
            p_c3[9] = "620";
            p_c1[9] = "xztzezzh";
            p_qp1[9] = "xzt";
            p_qp2[9] = "zi";
            p_c2[10] = "掀桌";
            p_c3[10] = "620";
            p_c1[10] = "xztzjhqm";
            p_qp1[10] = "xzt";
            p_qp2[10] = "zhuo";
            p_c2[11] = "玄真";
            p_c3[11] = "620";
            p_c1[11] = "xztzvpmd";
            p_qp1[11] = "xzt";
            p_qp2[11] = "zhen";
            p_c2[12] = "挟制";
            // A lone weight of 4040 falls between 620 and 4320 numerically, so it starts its own
            // group at this point.
            p_c3[12] = "4040";
            p_c1[12] = "xztnfjld";
            p_qp1[12] = "xzt";
            p_qp2[12] = "zhi";
            p_c2[13] = "玄锥";
            p_c3[13] = "4320";
            p_c1[13] = "xztjvzmh";
            p_qp1[13] = "xzt";
            p_qp2[13] = "zhui";
            p_c2[14] = "襄助";
            p_c3[14] = "4320";
            p_c1[14] = "xztqkzyp";
            p_qp1[14] = "xzt";
            p_qp2[14] = "zhu";
            p_c2[15] = "携众";
            p_c3[15] = "4320";
            p_c1[15] = "xztrwrpr";
            p_qp1[15] = "xzt";
            p_qp2[15] = "zhong";
            p_c2[16] = "襄轴";
            // Highest weight for this prefix (8020), so it comes last.
            p_c3[16] = "8020";
            p_c1[16] = "xztckrys";
            p_qp1[16] = "xzt";
            p_qp2[16] = "zhou";
        }
        /// <summary>
        /// Prefix "xzv" fills only indices 0 to 3. The four entries overwrite the start of the
        /// arrays, and anything written earlier at 4 or above is left in place.
        /// </summary>
        public static void xzv1()
        {
            p_c2[0] = "乡之";
            p_c3[0] = "340";
            p_c1[0] = "xzvdvzpn";
            p_qp1[0] = "xzv";
            p_qp2[0] = "zhi";
            p_c2[1] = "乡镇";
            p_c3[1] = "620";
            p_c1[1] = "xzvjvzpb";
            p_qp1[1] = "xzv";
            p_qp2[1] = "zhen";
            p_c2[2] = "乡仔";
            p_c3[2] = "620";
            p_c1[2] = "xzvrvlph";
            p_qp1[2] = "xzv";
            p_qp2[2] = "zi";
            p_c2[3] = "乡珍";
            p_c3[3] = "620";
            p_c1[3] = "xzvwvrps";
            p_qp1[3] = "xzv";
            p_qp2[3] = "zhen";
        }
        /// <summary>
        /// Prefix "xzw", writing indices 0 to 28 (29 entries). It relies on the same preallocated
        /// arrays and the same numeric weight order as the routines above.
        /// </summary>
        public static void xzw1()
        {
            // The lowest weight, 41, is first here just as with "xzs" ("须在"), so this entry comes
            // ahead of the 60 group.
            p_c2[0] = "现在";
            p_c3[0] = "41";
            p_c1[0] = "xzwzjset";
            p_qp1[0] = "xzw";
            p_qp2[0] = "zai";
            p_c2[1] = "现做";
            p_c3[1] = "60";
            p_c1[1] = "xzwgjbex";
            p_qp1[1] = "xzw";
            p_qp2[1] = "zuo";
            p_c2[2] = "现这";
            p_c3[2] = "60";
            p_c1[2] = "xzwwjdew";
            p_qp1[2] = "xzw";
            p_qp2[2] = "zhe";
            p_c2[3] = "现职";
            p_c3[3] = "340";
            p_c1[3] = "xzwejkeb";
            p_qp1[3] = "xzw";
            p_qp2[3] = "zhi";
            p_c2[4] = "现正";
            p_c3[4] = "340";
            p_c1[4] = "xzwgjhes";
            p_qp1[4] = "xzw";
            p_qp2[4] = "zheng";
            p_c2[5] = "卸至";
            p_c3[5] = "340";
            p_c1[5] = "xzwhhmjt";
            p_qp1[5] = "xzw";
            p_qp2[5] = "zhi";
            p_c2[6] = "西至";
            p_c3[6] = "340";
            p_c1[6] = "xzwhjmht";
            p_qp1[6] = "xzw";
            p_qp2[6] = "zhi";
            p_c2[7] = "西站";
            p_c3[7] = "340";
            p_c1[7] = "xzwljbhk";
            p_qp1[7] = "xzw";
            p_qp2[7] = "zhan";
            p_c2[8] = "现状";
            p_c3[8] = "340";
            p_c1[8] = "xzwpjded";
            p_qp1[8] = "xzw";
            p_qp2[8] = "zhuang";
            p_c2[9] = "现值";
            p_c3[9] = "340";
            p_c1[9] = "xzwrjseq";
            p_qp1[9] = "xzw";
            p_qp2[9] = "zhi";
            p_c2[10] = "现住";
            p_c3[10] = "340";
            p_c1[10] = "xzwrjtet";
            p_qp1[10] = "xzw";
            p_qp2[10] = "zhu";
            p_c2[11] = "西征";
            p_c3[11] = "620";
            p_c1[11] = "xzwcjghs";
            p_qp1[11] = "xzw";
            p_qp2[11] = "zheng";
            p_c2[12] = "卸责";
            p_c3[12] = "620";
            p_c1[12] = "xzwfhjjr";
            p_qp1[12] = "xzw";
            p_qp2[12] = "ze";
            p_c2[13] = "西寨";
            p_c3[13] = "620";
            p_c1[13] = "xzwgjjhm";
            p_qp1[13] = "xzw";
            p_qp2[13] = "zhai";
            p_c2[14] = "西张";
            p_c3[14] = "620";
            p_c1[14] = "xzwgjphn";
            p_qp1[14] = "xzw";
            p_qp2[14] = "zhang";
            p_c2[15] = "西周";
            p_c3[15] = "620";
            p_c1[15] = "xzwjjthk";
            p_qp1[15] = "xzw";
            p_qp2[15] = "zhou";
            p_c2[16] = "西闸";
            p_c3[16] = "620";
            p_c1[16] = "xzwmjrhs";
            p_qp1[16] = "xzw";
            p_qp2[16] = "zha";
            p_c2[17] = "卸妆";
            p_c3[17] = "620";
            p_c1[17] = "xzwphvjc";
            p_qp1[17] = "xzw";
            p_qp2[17] = "zhuang";
            p_c2[18] = "卸载";
            p_c3[18] = "620";
            p_c1[18] = "xzwshgjc";
            p_qp1[18] = "xzw";
            p_qp2[18] = "zai";
            p_c2[19] = "西直";
            p_c3[19] = "620";
            p_c1[19] = "xzwsjmhh";
            p_qp1[19] = "xzw";
            p_qp2[19] = "zhi";
            p_c2[20] = "卸走";
            p_c3[20] = "620";
            p_c1[20] = "xzwthbjr";
            p_qp1[20] = "xzw";
            p_qp2[20] = "zou";
            p_c2[21] = "西走";
            p_c3[21] = "620";
            p_c1[21] = "xzwtjbhr";
            p_qp1[21] = "xzw";
            p_qp2[21] = "zou";
            p_c2[22] = "卸装";
            p_c3[22] = "620";
            p_c1[22] = "xzwzhtjy";
            p_qp1[22] = "xzw";
            p_qp2[22] = "zhuang";
            p_c2[23] = "西照";
            p_c3[23] = "620";
            p_c1[23] = "xzwzjshd";
            p_qp1[23] = "xzw";
            p_qp2[23] = "zhao";
            p_c2[24] = "西装";
            p_c3[24] = "620";
            p_c1[24] = "xzwzjthy";
            p_qp1[24] = "xzw";
            p_qp2[24] = "zhuang";
            p_c2[25] = "西子";
            p_c3[25] = "620";
            p_c1[25] = "xzwzjzhh";
            p_qp1[25] = "xzw";
            p_qp2[25] = "zi";
            p_c2[26] = "现涨";
            // A 4040 entry between the 620 group and the 4320 group, placed the same way as in
            // xzt1.
            p_c3[26] = "4040";
            p_c1[26] = "xzwsjgec";
            p_qp1[26] = "xzw";
            p_qp2[26] = "zhang";
            p_c2[27] = "迅爪";
            p_c3[27] = "4320";
            p_c1[27] = "xzwcsszn";
            p_qp1[27] = "xzw";
            p_qp2[27] = "zhao";
            p_c2[28] = "西庄";
            p_c3[28] = "4320";
            p_c1[28] = "xzwgjshh";
            p_qp1[28] = "xzw";
            p_qp2[28] = "zhuang";
        }
    }
}
