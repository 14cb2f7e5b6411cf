/*
 * Loads fixed tables of two-character Chinese words into five parallel string arrays that the
 * whole class shares, one group per method. Row i of a group is spread across the arrays: p_c2[i]
 * holds the word, p_c3[i] a numeric string, p_c1[i] an eight-letter lowercase code, and p_qp1[i]
 * and p_qp2[i] two pinyin pieces. The p_qp1 value each method writes is its own name without the
 * trailing 1, so a caller picks a group by calling that method and then reading the arrays. None
 * of the methods returns anything or clears any slot. A call overwrites only the indices it names,
 * so the reader has to know how many rows the last call wrote.
 */
using System.Windows.Forms;
using Microsoft.Win32;
using System.Security.AccessControl;
using System.Security.Cryptography;
using System.Data.OleDb;
using Gma.UserActivityMonitor;
using System.Security.Principal;
using System.ServiceProcess;
using System.Data.SqlClient;
using System.Drawing.Text;
using Microsoft.CSharp;
using System.CodeDom.Compiler;
using System.CodeDom;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes rows 0 to 50, which is 51 rows, for the ciy group. Every p_qp1 is "ciy", and
        /// every p_c1 begins with "cy". All five arrays must already exist, or the first assignment
        /// throws NullReferenceException. Each must have at least 51 slots, or the write to index
        /// 50 throws IndexOutOfRangeException after the lower rows have already been replaced. Rows
        /// appear in non-decreasing numeric order of p_c3, from 41 up to 4320.
        /// </summary>
        public static void ciy1()
        {
            // Row 0 shows how the pinyin fields relate. 次一 is ci + yi, so p_qp1 is the first
            // syllable plus the first letter of the second ("ci" + "y" = "ciy"), and p_qp2 holds
            // the whole second syllable "yi". The code "cylhdhrh" opens with c and y, the initials
            // of the two syllables. The same pattern holds in every row of every method here.
            p_c2[0] = "次一";
            // p_c3 is stored as text, but the rows follow its numeric value. As text, "41" would
            // sort after "340", yet 41 comes first here. The values then run 60 from row 2, 340
            // from row 11, 620 from row 26 and 4320 from row 48.
            p_c3[0] = "41";
            p_c1[0] = "cylhdhrh";
            p_qp1[0] = "ciy";
            p_qp2[0] = "yi";
            p_c2[1] = "此一";
            p_c3[1] = "41";
            p_c1[1] = "cyzhphvh";
            p_qp1[1] = "ciy";
            p_qp2[1] = "yi";
            // Rows 2 to 10 share p_c3 "60". Within a run of equal p_c3 values, the order follows
            // neither the codes nor the words: for example, "cylxdvrc" precedes "cylvddrr" here. A
            // specific word can therefore only be found by comparing p_c2, not by its position.
            p_c2[2] = "次要";
            p_c3[2] = "60";
            p_c1[2] = "cylxdvrc";
            p_qp1[2] = "ciy";
            p_qp2[2] = "yao";
            p_c2[3] = "次以";
            p_c3[3] = "60";
            p_c1[3] = "cylvddrr";
            p_qp1[3] = "ciy";
            p_qp2[3] = "yi";
            p_c2[4] = "此以";
            p_c3[4] = "60";
            p_c1[4] = "cyzvpdvr";
            p_qp1[4] = "ciy";
            p_qp2[4] = "yi";
            p_c2[5] = "此意";
            p_c3[5] = "60";
            p_c1[5] = "cyzypsvv";
            p_qp1[5] = "ciy";
            p_qp2[5] = "yi";
            // p_qp2 varies in length, here "ying" against "yi" in the rows around it, while p_qp1
            // stays three letters in every row. The pair (p_qp1, p_qp2) therefore does not have a
            // fixed total length.
            p_c2[6] = "此应";
            p_c3[6] = "60";
            p_c1[6] = "cyzgpsvh";
            p_qp1[6] = "ciy";
            p_qp2[6] = "ying";
            p_c2[7] = "次用";
            p_c3[7] = "60";
            p_c1[7] = "cyljders";
            p_qp1[7] = "ciy";
            p_qp2[7] = "yong";
            p_c2[8] = "次有";
            p_c3[8] = "60";
            p_c1[8] = "cylzdjre";
            p_qp1[8] = "ciy";
            p_qp2[8] = "you";
            p_c2[9] = "此有";
            p_c3[9] = "60";
            p_c1[9] = "cyzzpjve";
            p_qp1[9] = "ciy";
            p_qp2[9] = "you";
            p_c2[10] = "次于";
            p_c3[10] = "60";
            p_c1[10] = "cylhdhrz";
            p_qp1[10] = "ciy";
            p_qp2[10] = "yu";
            p_c2[11] = "此言";
            p_c3[11] = "340";
            p_c1[11] = "cyztpevk";
            p_qp1[11] = "ciy";
            p_qp2[11] = "yan";
            // 刺痒 starts with a different character from the rows above, yet it keeps p_qp1 "ciy".
            // Membership in a group follows the syllables, not the first character. Several
            // different characters read ci (次, 此, 刺, 词, 磁, 瓷, 赐, 慈, 疵) all land in this one
            // method.
            p_c2[12] = "刺痒";
            p_c3[12] = "340";
            p_c1[12] = "cycbslzs";
            p_qp1[12] = "ciy";
            p_qp2[12] = "yang";
            p_c2[13] = "此药";
            p_c3[13] = "340";
            p_c1[13] = "cyzcpsvs";
            p_qp1[13] = "ciy";
            p_qp2[13] = "yao";
            p_c2[14] = "次液";
            p_c3[14] = "340";
            p_c1[14] = "cylsdtrd";
            p_qp1[14] = "ciy";
            p_qp2[14] = "ye";
            p_c2[15] = "此页";
            p_c3[15] = "340";
            p_c1[15] = "cyzcpjvr";
            p_qp1[15] = "ciy";
            p_qp2[15] = "ye";
            p_c2[16] = "此也";
            p_c3[16] = "340";
            p_c1[16] = "cyzzpsvv";
            p_qp1[16] = "ciy";
            p_qp2[16] = "ye";
            // 词意 repeats the p_qp2 "yi" already used by rows 0, 1, 3, 4 and 5. One (p_qp1, p_qp2)
            // pair can map to many rows, so that pair alone never identifies a single word.
            p_c2[17] = "词意";
            p_c3[17] = "340";
            p_c1[17] = "cyyyzskv";
            p_qp1[17] = "ciy";
            p_qp2[17] = "yi";
            p_c2[18] = "此役";
            p_c3[18] = "340";
            p_c1[18] = "cyzcpjvy";
            p_qp1[18] = "ciy";
            p_qp2[18] = "yi";
            p_c2[19] = "此亦";
            p_c3[19] = "340";
            p_c1[19] = "cyztpdvb";
            p_qp1[19] = "ciy";
            p_qp2[19] = "yi";
            p_c2[20] = "次因";
            p_c3[20] = "340";
            p_c1[20] = "cylkdzrd";
            p_qp1[20] = "ciy";
            p_qp2[20] = "yin";
            p_c2[21] = "次优";
            p_c3[21] = "340";
            p_c1[21] = "cylrdyrd";
            p_qp1[21] = "ciy";
            p_qp2[21] = "you";
            p_c2[22] = "次又";
            p_c3[22] = "340";
            p_c1[22] = "cylzdnrn";
            p_qp1[22] = "ciy";
            p_qp2[22] = "you";
            p_c2[23] = "词有";
            p_c3[23] = "340";
            p_c1[23] = "cyyzzjke";
            p_qp1[23] = "ciy";
            p_qp2[23] = "you";
            p_c2[24] = "次元";
            p_c3[24] = "340";
            p_c1[24] = "cylhdcrv";
            p_qp1[24] = "ciy";
            p_qp2[24] = "yuan";
            p_c2[25] = "次月";
            p_c3[25] = "340";
            p_c1[25] = "cyljdhrh";
            p_qp1[25] = "ciy";
            p_qp2[25] = "yue";
            p_c2[26] = "雌鸭";
            // p_c3 steps up to 620 from this row. The 620 run covers rows 26 to 47, which at 22
            // rows is the longest run in ciy1. The 340 run before it covers rows 11 to 25.
            p_c3[26] = "620";
            p_c1[26] = "cycjzshh";
            p_qp1[26] = "ciy";
            p_qp2[26] = "ya";
            p_c2[27] = "呲牙";
            p_c3[27] = "620";
            p_c1[27] = "cykfzzbp";
            p_qp1[27] = "ciy";
            p_qp2[27] = "ya";
            p_c2[28] = "磁压";
            p_c3[28] = "620";
            p_c1[28] = "cyscltyd";
            p_qp1[28] = "ciy";
            p_qp2[28] = "ya";
            p_c2[29] = "赐宴";
            p_c3[29] = "620";
            p_c1[29] = "cybgrrwn";
            p_qp1[29] = "ciy";
            p_qp2[29] = "yan";
            p_c2[30] = "刺眼";
            p_c3[30] = "620";
            p_c1[30] = "cycmsjzy";
            p_qp1[30] = "ciy";
            p_qp2[30] = "yan";
            p_c2[31] = "赐药";
            p_c3[31] = "620";
            p_c1[31] = "cybcrsws";
            p_qp1[31] = "ciy";
            p_qp2[31] = "yao";
            p_c2[32] = "瓷窑";
            p_c3[32] = "620";
            p_c1[32] = "cycxfwdk";
            p_qp1[32] = "ciy";
            p_qp2[32] = "yao";
            p_c2[33] = "磁窑";
            p_c3[33] = "620";
            p_c1[33] = "cysxlwyk";
            p_qp1[33] = "ciy";
            p_qp2[33] = "yao";
            p_c2[34] = "磁业";
            p_c3[34] = "620";
            p_c1[34] = "cysxlsyh";
            p_qp1[34] = "ciy";
            p_qp2[34] = "ye";
            p_c2[35] = "磁移";
            p_c3[35] = "620";
            p_c1[35] = "cyshlxyx";
            p_qp1[35] = "ciy";
            p_qp2[35] = "yi";
            p_c2[36] = "词义";
            p_c3[36] = "620";
            p_c1[36] = "cyydzpkn";
            p_qp1[36] = "ciy";
            p_qp2[36] = "yi";
            p_c2[37] = "刺影";
            p_c3[37] = "620";
            p_c1[37] = "cycjslzp";
            p_qp1[37] = "ciy";
            p_qp2[37] = "ying";
            p_c2[38] = "瓷釉";
            p_c3[38] = "620";
            p_c1[38] = "cychfldy";
            p_qp1[38] = "ciy";
            p_qp2[38] = "you";
            p_c2[39] = "刺鱼";
            p_c3[39] = "620";
            p_c1[39] = "cycdstzh";
            p_qp1[39] = "ciy";
            p_qp2[39] = "yu";
            p_c2[40] = "刺玉";
            p_c3[40] = "620";
            p_c1[40] = "cycgshzd";
            p_qp1[40] = "ciy";
            p_qp2[40] = "yu";
            p_c2[41] = "刺榆";
            p_c3[41] = "620";
            p_c1[41] = "cycmsrzd";
            p_qp1[41] = "ciy";
            p_qp2[41] = "yu";
            p_c2[42] = "祠宇";
            p_c3[42] = "620";
            p_c1[42] = "cysgzekz";
            p_qp1[42] = "ciy";
            p_qp2[42] = "yu";
            p_c2[43] = "词语";
            p_c3[43] = "620";
            p_c1[43] = "cyyyzwkk";
            p_qp1[43] = "ciy";
            p_qp2[43] = "yu";
            p_c2[44] = "磁源";
            p_c3[44] = "620";
            p_c1[44] = "cysslcyx";
            p_qp1[44] = "ciy";
            p_qp2[44] = "yuan";
            p_c2[45] = "词源";
            p_c3[45] = "620";
            p_c1[45] = "cyyszckx";
            p_qp1[45] = "ciy";
            p_qp2[45] = "yuan";
            p_c2[46] = "慈源";
            p_c3[46] = "620";
            p_c1[46] = "cyzsscvx";
            p_qp1[46] = "ciy";
            p_qp2[46] = "yuan";
            p_c2[47] = "词曰";
            p_c3[47] = "620";
            p_c1[47] = "cyyjzhkh";
            p_qp1[47] = "ciy";
            p_qp2[47] = "yue";
            p_c2[48] = "疵议";
            // The last three rows, 48 to 50, carry "4320", the highest p_c3 in ciy1. Index 50 is
            // the highest slot this method touches, so any slot above it keeps whatever an earlier
            // call stored.
            p_c3[48] = "4320";
            p_c1[48] = "cybyzdbx";
            p_qp1[48] = "ciy";
            p_qp2[48] = "yi";
            p_c2[49] = "赐予";
            p_c3[49] = "4320";
            p_c1[49] = "cybmrzwz";
            p_qp1[49] = "ciy";
            p_qp2[49] = "yu";
            p_c2[50] = "词韵";
            p_c3[50] = "4320";
            p_c1[50] = "cyyyzbkl";
            p_qp1[50] = "ciy";
            p_qp2[50] = "yun";
        }
        /// <summary>
        /// Writes rows 0 to 61, which is 62 rows, for the ciz group. This is the largest count
        /// among these methods, so it sets the minimum array length they need together; with fewer
        /// than 62 slots, the write to index 61 throws. p_qp1 is "ciz" and p_c1 starts with "cz" in
        /// every row. p_c3 climbs through 41, 60, 340, 620, 4040, 4320 and 50320 in non-decreasing
        /// order.
        /// </summary>
        public static void ciz1()
        {
            // 次在 reads ci + zai, so p_qp1 is "ci" + "z" and p_qp2 is "zai". Rows 0 and 1 share
            // both "41" and "zai" and differ only in the first character, 次 against 此. Their codes
            // therefore differ after the leading "cz".
            p_c2[0] = "次在";
            p_c3[0] = "41";
            p_c1[0] = "czlzdsrt";
            p_qp1[0] = "ciz";
            p_qp2[0] = "zai";
            p_c2[1] = "此在";
            p_c3[1] = "41";
            p_c1[1] = "czzzpsvt";
            p_qp1[1] = "ciz";
            p_qp2[1] = "zai";
            p_c2[2] = "此则";
            p_c3[2] = "60";
            p_c1[2] = "czzbpsvz";
            p_qp1[2] = "ciz";
            p_qp2[2] = "ze";
            // p_qp1 keeps only the single letter "z", even when the second syllable starts with
            // zh. As a result, zhan, zhe, zhi, zhong, ze and zi rows all fall into this one group.
            // p_qp2 keeps the full syllable, which separates them.
            p_c2[3] = "次站";
            p_c3[3] = "60";
            p_c1[3] = "czlldbrk";
            p_qp1[3] = "ciz";
            p_qp2[3] = "zhan";
            p_c2[4] = "次这";
            p_c3[4] = "60";
            p_c1[4] = "czlwddrw";
            p_qp1[4] = "ciz";
            p_qp2[4] = "zhe";
            p_c2[5] = "此这";
            p_c3[5] = "60";
            p_c1[5] = "czzwpdvw";
            p_qp1[5] = "ciz";
            p_qp2[5] = "zhe";
            p_c2[6] = "此着";
            p_c3[6] = "60";
            p_c1[6] = "czzyprvh";
            p_qp1[6] = "ciz";
            p_qp2[6] = "zhe";
            p_c2[7] = "次之";
            p_c3[7] = "60";
            p_c1[7] = "czlddzrn";
            p_qp1[7] = "ciz";
            p_qp2[7] = "zhi";
            p_c2[8] = "此致";
            p_c3[8] = "60";
            p_c1[8] = "czzzpbvx";
            p_qp1[8] = "ciz";
            p_qp2[8] = "zhi";
            p_c2[9] = "此中";
            p_c3[9] = "60";
            p_c1[9] = "czzjphvs";
            p_qp1[9] = "ciz";
            p_qp2[9] = "zhong";
            p_c2[10] = "此作";
            p_c3[10] = "60";
            p_c1[10] = "czzrpbve";
            p_qp1[10] = "ciz";
            p_qp2[10] = "zuo";
            // The 340 run spans rows 11 to 32, which is 22 rows. The 620 run that follows spans
            // rows 33 to 56, which is 24 rows. Between them, these two runs hold most of the ciz
            // entries.
            p_c2[11] = "次增";
            p_c3[11] = "340";
            p_c1[11] = "czltdlrr";
            p_qp1[11] = "ciz";
            p_qp2[11] = "zeng";
            p_c2[12] = "此曾";
            p_c3[12] = "340";
            p_c1[12] = "czzlpsvr";
            p_qp1[12] = "ciz";
            p_qp2[12] = "zeng";
            p_c2[13] = "此战";
            p_c3[13] = "340";
            p_c1[13] = "czzzpyvp";
            p_qp1[13] = "ciz";
            p_qp2[13] = "zhan";
            p_c2[14] = "次找";
            p_c3[14] = "340";
            p_c1[14] = "czltdyrp";
            p_qp1[14] = "ciz";
            p_qp2[14] = "zhao";
            p_c2[15] = "此招";
            p_c3[15] = "340";
            p_c1[15] = "czztpdvk";
            p_qp1[15] = "ciz";
            p_qp2[15] = "zhao";
            p_c2[16] = "此者";
            p_c3[16] = "340";
            p_c1[16] = "czzlpkvh";
            p_qp1[16] = "ciz";
            p_qp2[16] = "zhe";
            p_c2[17] = "此阵";
            p_c3[17] = "340";
            p_c1[17] = "czzepfvs";
            p_qp1[17] = "ciz";
            p_qp2[17] = "zhen";
            p_c2[18] = "此志";
            p_c3[18] = "340";
            p_c1[18] = "czzspsvv";
            p_qp1[18] = "ciz";
            p_qp2[18] = "zhi";
            p_c2[19] = "刺中";
            p_c3[19] = "340";
            p_c1[19] = "czcjshzs";
            p_qp1[19] = "ciz";
            p_qp2[19] = "zhong";
            p_c2[20] = "此种";
            p_c3[20] = "340";
            p_c1[20] = "czzhpkvs";
            p_qp1[20] = "ciz";
            p_qp2[20] = "zhong";
            p_c2[21] = "此钟";
            p_c3[21] = "340";
            p_c1[21] = "czzjpkvs";
            p_qp1[21] = "ciz";
            p_qp2[21] = "zhong";
            p_c2[22] = "瓷柱";
            p_c3[22] = "340";
            p_c1[22] = "czcmfddw";
            p_qp1[22] = "ciz";
            p_qp2[22] = "zhu";
            p_c2[23] = "次抓";
            p_c3[23] = "340";
            p_c1[23] = "czltdcrn";
            p_qp1[23] = "ciz";
            p_qp2[23] = "zhua";
            // 此桩 gives the longest p_qp2 in this file, "zhuang" at six letters. A consumer
            // comparing p_qp2 must handle syllables of two to six letters, from "ze" and "zi" up
            // to this one.
            p_c2[24] = "此桩";
            p_c3[24] = "340";
            p_c1[24] = "czzmpgvt";
            p_qp1[24] = "ciz";
            p_qp2[24] = "zhuang";
            p_c2[25] = "次准";
            p_c3[25] = "340";
            p_c1[25] = "czlldzrh";
            p_qp1[25] = "ciz";
            p_qp2[25] = "zhun";
            p_c2[26] = "次字";
            p_c3[26] = "340";
            p_c1[26] = "czlgdlrh";
            p_qp1[26] = "ciz";
            p_qp2[26] = "zi";
            p_c2[27] = "次子";
            p_c3[27] = "340";
            p_c1[27] = "czlzdzrh";
            p_qp1[27] = "ciz";
            p_qp2[27] = "zi";
            p_c2[28] = "次总";
            p_c3[28] = "340";
            p_c1[28] = "czlldkrx";
            p_qp1[28] = "ciz";
            p_qp2[28] = "zong";
            p_c2[29] = "此宗";
            p_c3[29] = "340";
            p_c1[29] = "czzgpevx";
            p_qp1[29] = "ciz";
            p_qp2[29] = "zong";
            p_c2[30] = "次走";
            p_c3[30] = "340";
            p_c1[30] = "czltdbrr";
            p_qp1[30] = "ciz";
            p_qp2[30] = "zou";
            p_c2[31] = "此组";
            p_c3[31] = "340";
            p_c1[31] = "czzspyvh";
            p_qp1[31] = "ciz";
            p_qp2[31] = "zu";
            p_c2[32] = "词作";
            p_c3[32] = "340";
            p_c1[32] = "czyrzbke";
            p_qp1[32] = "ciz";
            p_qp2[32] = "zuo";
            p_c2[33] = "辞藻";
            p_c3[33] = "620";
            p_c1[33] = "czsclssz";
            p_qp1[33] = "ciz";
            p_qp2[33] = "zao";
            p_c2[34] = "磁灶";
            p_c3[34] = "620";
            p_c1[34] = "czshlsyh";
            p_qp1[34] = "ciz";
            p_qp2[34] = "zao";
            p_c2[35] = "词藻";
            p_c3[35] = "620";
            p_c1[35] = "czyczskz";
            p_qp1[35] = "ciz";
            p_qp2[35] = "zao";
            p_c2[36] = "磁栅";
            p_c3[36] = "620";
            p_c1[36] = "czsmljyh";
            p_qp1[36] = "ciz";
            p_qp2[36] = "zha";
            p_c2[37] = "刺者";
            p_c3[37] = "620";
            p_c1[37] = "czclskzh";
            p_qp1[37] = "ciz";
            p_qp2[37] = "zhe";
            p_c2[38] = "瓷针";
            p_c3[38] = "620";
            p_c1[38] = "czcjfhds";
            p_qp1[38] = "ciz";
            p_qp2[38] = "zhen";
            p_c2[39] = "瓷枕";
            p_c3[39] = "620";
            p_c1[39] = "czcmfgde";
            p_qp1[39] = "ciz";
            p_qp2[39] = "zhen";
            p_c2[40] = "磁针";
            p_c3[40] = "620";
            p_c1[40] = "czsjlhys";
            p_qp1[40] = "ciz";
            p_qp2[40] = "zhen";
            p_c2[41] = "刺枝";
            p_c3[41] = "620";
            p_c1[41] = "czcmsszy";
            p_qp1[41] = "ciz";
            p_qp2[41] = "zhi";
            p_c2[42] = "辞职";
            p_c3[42] = "620";
            p_c1[42] = "czselksb";
            p_qp1[42] = "ciz";
            p_qp2[42] = "zhi";
            p_c2[43] = "磁钟";
            p_c3[43] = "620";
            p_c1[43] = "czsjlkys";
            p_qp1[43] = "ciz";
            p_qp2[43] = "zhong";
            p_c2[44] = "瓷舟";
            p_c3[44] = "620";
            p_c1[44] = "czcpfjdl";
            p_qp1[44] = "ciz";
            p_qp2[44] = "zhou";
            p_c2[45] = "磁州";
            p_c3[45] = "620";
            p_c1[45] = "czssldys";
            p_qp1[45] = "ciz";
            p_qp2[45] = "zhou";
            p_c2[46] = "刺猪";
            p_c3[46] = "620";
            p_c1[46] = "czcqslzr";
            p_qp1[46] = "ciz";
            p_qp2[46] = "zhu";
            p_c2[47] = "瓷珠";
            p_c3[47] = "620";
            p_c1[47] = "czcwfndb";
            p_qp1[47] = "ciz";
            p_qp2[47] = "zhu";
            p_c2[48] = "慈竹";
            p_c3[48] = "620";
            p_c1[48] = "czzbssvd";
            p_qp1[48] = "ciz";
            p_qp2[48] = "zhu";
            p_c2[49] = "瓷砖";
            p_c3[49] = "620";
            p_c1[49] = "czcsfedd";
            p_qp1[49] = "ciz";
            p_qp2[49] = "zhuan";
            p_c2[50] = "磁砖";
            p_c3[50] = "620";
            p_c1[50] = "czssleyd";
            p_qp1[50] = "ciz";
            p_qp2[50] = "zhuan";
            p_c2[51] = "刺字";
            p_c3[51] = "620";
            p_c1[51] = "czcgslzh";
            p_qp1[51] = "ciz";
            p_qp2[51] = "zi";
            p_c2[52] = "磁阻";
            p_c3[52] = "620";
            p_c1[52] = "czselyyh";
            p_qp1[52] = "ciz";
            p_qp2[52] = "zu";
            p_c2[53] = "词组";
            p_c3[53] = "620";
            p_c1[53] = "czyszykh";
            p_qp1[53] = "ciz";
            p_qp2[53] = "zu";
            p_c2[54] = "瓷嘴";
            p_c3[54] = "620";
            p_c1[54] = "czckfcdj";
            p_qp1[54] = "ciz";
            p_qp2[54] = "zui";
            p_c2[55] = "瓷座";
            p_c3[55] = "620";
            p_c1[55] = "czcgfcdt";
            p_qp1[55] = "ciz";
            p_qp2[55] = "zuo";
            p_c2[56] = "磁座";
            p_c3[56] = "620";
            p_c1[56] = "czsglcyt";
            p_qp1[56] = "ciz";
            p_qp2[56] = "zuo";
            // Row 57 holds "4040", a value that appears nowhere else in this file. It sits after
            // the last 620 row and before the 4320 rows, which keeps the numeric order intact.
            p_c2[57] = "此贼";
            p_c3[57] = "4040";
            p_c1[57] = "czzbpgvz";
            p_qp1[57] = "ciz";
            p_qp2[57] = "zei";
            p_c2[58] = "磁轴";
            p_c3[58] = "4320";
            p_c1[58] = "czsclrys";
            p_qp1[58] = "ciz";
            p_qp2[58] = "zhou";
            p_c2[59] = "词缀";
            p_c3[59] = "4320";
            p_c1[59] = "czyszsks";
            p_qp1[59] = "ciz";
            p_qp2[59] = "zhui";
            // Rows 60 and 61 share "50320", the highest p_c3 in ciz1. Compared as text, "50320"
            // would come before "620", which again shows that the order follows the numeric value.
            // Row 61 is the last index this method writes.
            p_c2[60] = "磁滞";
            p_c3[60] = "50320";
            p_c1[60] = "czsslcyj";
            p_qp1[60] = "ciz";
            p_qp2[60] = "zhi";
            p_c2[61] = "刺鬃";
            p_c3[61] = "50320";
            p_c1[61] = "czcbsgzs";
            p_qp1[61] = "ciz";
            p_qp2[61] = "zong";
        }
        /// <summary>
        /// Writes rows 0 to 9 for the cub group, in which every word begins with 粗. Because only
        /// ten rows are written, calling it after ciy1 or ciz1 leaves rows 10 and up holding words
        /// from that earlier group. The row count of the most recent call is what bounds valid
        /// data. There are no 41, 60 or 340 rows here: p_c3 starts at 620.
        /// </summary>
        public static void cub1()
        {
            p_c2[0] = "粗棒";
            p_c3[0] = "620";
            p_c1[0] = "cbmmyfhs";
            p_qp1[0] = "cub";
            p_qp2[0] = "bang";
            p_c2[1] = "粗暴";
            p_c3[1] = "620";
            p_c1[1] = "cbmrynhs";
            p_qp1[1] = "cub";
            p_qp2[1] = "bao";
            p_c2[2] = "粗笨";
            p_c3[2] = "620";
            p_c1[2] = "cbmzymhh";
            p_qp1[2] = "cub";
            p_qp2[2] = "ben";
            p_c2[3] = "粗泵";
            p_c3[3] = "620";
            p_c1[3] = "cbmsyzhn";
            p_qp1[3] = "cub";
            p_qp2[3] = "beng";
            p_c2[4] = "粗鄙";
            p_c3[4] = "620";
            p_c1[4] = "cbmkyghe";
            p_qp1[4] = "cub";
            p_qp2[4] = "bi";
            p_c2[5] = "粗笔";
            p_c3[5] = "620";
            p_c1[5] = "cbmzythh";
            p_qp1[5] = "cub";
            p_qp2[5] = "bi";
            p_c2[6] = "粗边";
            p_c3[6] = "620";
            p_c1[6] = "cbmlydhw";
            p_qp1[6] = "cub";
            p_qp2[6] = "bian";
            p_c2[7] = "粗布";
            p_c3[7] = "620";
            p_c1[7] = "cbmzyjhs";
            p_qp1[7] = "cub";
            p_qp2[7] = "bu";
            // Rows 8 and 9, 粗苯 and 粗臂, are the only 4320 rows in cub1 and come after all eight 620
            // rows. Row 8 also shares p_qp2 "ben" with row 2, and row 9 shares "bi" with rows 4
            // and 5.
            p_c2[8] = "粗苯";
            p_c3[8] = "4320";
            p_c1[8] = "cbmcymhh";
            p_qp1[8] = "cub";
            p_qp2[8] = "ben";
            p_c2[9] = "粗臂";
            p_c3[9] = "4320";
            p_c1[9] = "cbmpyjhe";
            p_qp1[9] = "cub";
            p_qp2[9] = "bi";
        }
        /// <summary>
        /// Writes rows 0 to 11 for the cuc group. p_qp2 mixes c- and ch- syllables (cha, chan,
        /// chang, cai, cao, ci, cu), because p_qp1 keeps only the letter "c". p_c3 is 340 for rows
        /// 0 to 2 and 620 for rows 3 to 11.
        /// </summary>
        public static void cuc1()
        {
            p_c2[0] = "粗差";
            p_c3[0] = "340";
            p_c1[0] = "ccmyyehs";
            p_qp1[0] = "cuc";
            p_qp2[0] = "cha";
            p_c2[1] = "促产";
            p_c3[1] = "340";
            p_c1[1] = "ccrtklrc";
            p_qp1[1] = "cuc";
            p_qp2[1] = "chan";
            p_c2[2] = "粗长";
            p_c3[2] = "340";
            p_c1[2] = "ccmpyhhn";
            p_qp1[2] = "cuc";
            p_qp2[2] = "chang";
            p_c2[3] = "粗菜";
            p_c3[3] = "620";
            p_c1[3] = "ccmcyshm";
            p_qp1[3] = "cuc";
            p_qp2[3] = "cai";
            p_c2[4] = "粗糙";
            p_c3[4] = "620";
            p_c1[4] = "ccmmyghz";
            p_qp1[4] = "cuc";
            p_qp2[4] = "cao";
            // 粗茶 repeats the p_qp2 "cha" of row 0 but carries 620 instead of 340. The same pinyin
            // pair can appear at different p_c3 levels within one group.
            p_c2[5] = "粗茶";
            p_c3[5] = "620";
            p_c1[5] = "ccmcyrhm";
            p_qp1[5] = "cuc";
            p_qp2[5] = "cha";
            p_c2[6] = "粗尘";
            p_c3[6] = "620";
            p_c1[6] = "ccmxyshh";
            p_qp1[6] = "cuc";
            p_qp2[6] = "chen";
            p_c2[7] = "促成";
            p_c3[7] = "620";
            p_c1[7] = "ccrgkprz";
            p_qp1[7] = "cuc";
            p_qp2[7] = "cheng";
            p_c2[8] = "粗醇";
            p_c3[8] = "620";
            p_c1[8] = "ccmyythz";
            p_qp1[8] = "cuc";
            p_qp2[8] = "chun";
            p_c2[9] = "粗瓷";
            p_c3[9] = "620";
            p_c1[9] = "ccmcyfhd";
            p_qp1[9] = "cuc";
            p_qp2[9] = "ci";
            // Rows 10 and 11 double a single character (粗粗, 簇簇), so their p_qp2 "cu" equals the
            // first syllable of the group. Their codes are also built from paired letters,
            // "ccmmyyhh" and "cczzffss".
            p_c2[10] = "粗粗";
            p_c3[10] = "620";
            p_c1[10] = "ccmmyyhh";
            p_qp1[10] = "cuc";
            p_qp2[10] = "cu";
            p_c2[11] = "簇簇";
            p_c3[11] = "620";
            p_c1[11] = "cczzffss";
            p_qp1[11] = "cuc";
            p_qp2[11] = "cu";
        }
        /// <summary>
        /// Writes rows 0 to 13 for the cud group. Row 0 carries "321", below every value in the ci
        /// groups. Rows 1 and 2 carry 340, rows 3 to 12 carry 620, and row 13 alone carries 4320,
        /// so the non-decreasing order holds.
        /// </summary>
        public static void cud1()
        {
            p_c2[0] = "粗的";
            p_c3[0] = "321";
            p_c1[0] = "cdmbybhd";
            p_qp1[0] = "cud";
            p_qp2[0] = "de";
            p_c2[1] = "粗大";
            p_c3[1] = "340";
            p_c1[1] = "cdmhyphn";
            p_qp1[1] = "cud";
            p_qp2[1] = "da";
            p_c2[2] = "粗度";
            p_c3[2] = "340";
            p_c1[2] = "cdmgynhy";
            p_qp1[2] = "cud";
            p_qp2[2] = "du";
            p_c2[3] = "猝倒";
            p_c3[3] = "620";
            p_c1[3] = "cdqztssz";
            p_qp1[3] = "cud";
            p_qp2[3] = "dao";
            p_c2[4] = "醋等";
            p_c3[4] = "620";
            p_c1[4] = "cdyzntrc";
            p_qp1[4] = "cud";
            p_qp2[4] = "deng";
            p_c2[5] = "粗调";
            p_c3[5] = "620";
            p_c1[5] = "cdmyyjhj";
            p_qp1[5] = "cud";
            p_qp2[5] = "diao";
            p_c2[6] = "醋碟";
            p_c3[6] = "620";
            p_c1[6] = "cdysnsrm";
            p_qp1[6] = "cud";
            p_qp2[6] = "die";
            p_c2[7] = "粗锭";
            p_c3[7] = "620";
            p_c1[7] = "cdmjyghr";
            p_qp1[7] = "cud";
            p_qp2[7] = "ding";
            p_c2[8] = "促动";
            p_c3[8] = "620";
            p_c1[8] = "cdrykzrp";
            p_qp1[8] = "cud";
            p_qp2[8] = "dong";
            // 粗读 shares p_qp2 "du" with row 2, 粗度, at a different p_c3. Rows 10 to 13 all map to
            // "duan", with three of them at 620 and the last at 4320.
            p_c2[9] = "粗读";
            p_c3[9] = "620";
            p_c1[9] = "cdmyyshm";
            p_qp1[9] = "cud";
            p_qp2[9] = "du";
            p_c2[10] = "粗煅";
            p_c3[10] = "620";
            p_c1[10] = "cdmhyshy";
            p_qp1[10] = "cud";
            p_qp2[10] = "duan";
            p_c2[11] = "粗端";
            p_c3[11] = "620";
            p_c1[11] = "cdmlyshe";
            p_qp1[11] = "cud";
            p_qp2[11] = "duan";
            p_c2[12] = "粗短";
            p_c3[12] = "620";
            p_c1[12] = "cdmsyhhh";
            p_qp1[12] = "cud";
            p_qp2[12] = "duan";
            p_c2[13] = "粗锻";
            p_c3[13] = "4320";
            p_c1[13] = "cdmjyshy";
            p_qp1[13] = "cud";
            p_qp2[13] = "duan";
        }
        /// <summary>
        /// Writes a single row, index 0, for the cue group. Its p_c3, "600320", is the largest
        /// value in this file. Only index 0 changes, so slot 1 and every higher slot still hold
        /// whatever a previous call left there.
        /// </summary>
        public static void cue1()
        {
            p_c2[0] = "粗蒽";
            p_c3[0] = "600320";
            p_c1[0] = "cemyyshv";
            p_qp1[0] = "cue";
            p_qp2[0] = "en";
        }
        /// <summary>
        /// Writes rows 0 to 4 for the cuf group. p_c3 runs 321, 321, 340, 340, 620. Rows 0 and 1
        /// share both "321" and p_qp2 "fa" and differ only in the first character (猝 against 促),
        /// which their codes "cfqvtpsd" and "cfrvkprd" reflect.
        /// </summary>
        public static void cuf1()
        {
            p_c2[0] = "猝发";
            p_c3[0] = "321";
            p_c1[0] = "cfqvtpsd";
            p_qp1[0] = "cuf";
            p_qp2[0] = "fa";
            p_c2[1] = "促发";
            p_c3[1] = "321";
            p_c1[1] = "cfrvkprd";
            p_qp1[1] = "cuf";
            p_qp2[1] = "fa";
            // 粗放 and 粗纺, in rows 2 and 4, both map to "fang" but sit at 340 and 620. This is
            // another pinyin pair that cannot pick out a single row on its own.
            p_c2[2] = "粗放";
            p_c3[2] = "340";
            p_c1[2] = "cfmfybhx";
            p_qp1[2] = "cuf";
            p_qp2[2] = "fang";
            p_c2[3] = "醋粉";
            p_c3[3] = "340";
            p_c1[3] = "cfymnbrd";
            p_qp1[3] = "cuf";
            p_qp2[3] = "fen";
            p_c2[4] = "粗纺";
            p_c3[4] = "620";
            p_c1[4] = "cfmsythz";
            p_qp1[4] = "cuf";
            p_qp2[4] = "fang";
        }
        /// <summary>
        /// Writes rows 0 to 12 for the cug group: five 340 rows (0 to 4) followed by eight 620 rows
        /// (5 to 12). Rows 1, 2 and 8 all map to "gen", and rows 5 and 6 both map to "gan". As in
        /// every method here, only the written slots change.
        /// </summary>
        public static void cug1()
        {
            p_c2[0] = "促改";
            p_c3[0] = "340";
            p_c1[0] = "cgrjkbrx";
            p_qp1[0] = "cug";
            p_qp2[0] = "gai";
            p_c2[1] = "粗根";
            p_c3[1] = "340";
            p_c1[1] = "cgmmyjhy";
            p_qp1[1] = "cug";
            p_qp2[1] = "gen";
            p_c2[2] = "促根";
            p_c3[2] = "340";
            p_c1[2] = "cgrmkjry";
            p_qp1[2] = "cug";
            p_qp2[2] = "gen";
            p_c2[3] = "粗工";
            p_c3[3] = "340";
            p_c1[3] = "cgmhyshh";
            p_qp1[3] = "cug";
            p_qp2[3] = "gong";
            p_c2[4] = "粗管";
            p_c3[4] = "340";
            p_c1[4] = "cgmzyghg";
            p_qp1[4] = "cug";
            p_qp2[4] = "guan";
            p_c2[5] = "粗杆";
            p_c3[5] = "620";
            p_c1[5] = "cgmmyehs";
            p_qp1[5] = "cug";
            p_qp2[5] = "gan";
            p_c2[6] = "醋酐";
            p_c3[6] = "620";
            p_c1[6] = "cgyyners";
            p_qp1[6] = "cug";
            p_qp2[6] = "gan";
            p_c2[7] = "粗钢";
            p_c3[7] = "620";
            p_c1[7] = "cgmjyjhx";
            p_qp1[7] = "cug";
            p_qp2[7] = "gang";
            p_c2[8] = "粗跟";
            p_c3[8] = "620";
            p_c1[8] = "cgmzyjhy";
            p_qp1[8] = "cug";
            p_qp2[8] = "gen";
            p_c2[9] = "粗拱";
            p_c3[9] = "620";
            p_c1[9] = "cgmtychb";
            p_qp1[9] = "cug";
            p_qp2[9] = "gong";
            p_c2[10] = "粗估";
            p_c3[10] = "620";
            p_c1[10] = "cgmryshk";
            p_qp1[10] = "cug";
            p_qp2[10] = "gu";
            p_c2[11] = "粗犷";
            p_c3[11] = "620";
            p_c1[11] = "cgmqythp";
            p_qp1[11] = "cug";
            p_qp2[11] = "guang";
            // Row 12 is the last index cug1 sets, so this call needs arrays of at least 13 slots.
            p_c2[12] = "粗棍";
            p_c3[12] = "620";
            p_c1[12] = "cgmmyrhb";
            p_qp1[12] = "cug";
            p_qp2[12] = "gun";
        }
    }
}
