using System.Windows.Forms;

namespace ZenvoTra
{
    /// <summary>
    /// Static holder for five parallel tables. The same index in each table describes one
    /// candidate: p_c2 the word, p_c1 its lookup code, p_c3 its weight, p_qp1 and p_qp2 its pinyin.
    /// Each fill method writes slots 0..n-1 of all five, so any code reading them must use one
    /// index across the tables.
    /// </summary>
    public class ZenvoTra
    {
        /// <summary>
        /// Lookup codes. Every code here is eight lowercase letters. The first two are the initials
        /// of the two syllables, "mx" or "my", so a prefix match on typed initials finds these
        /// rows.
        /// </summary>
        public static string[] p_c1;
        /// <summary>
        /// The two-character word shown to the user. Never read here, only assigned.
        /// </summary>
        public static string[] p_c2;
        /// <summary>
        /// Weights are kept as decimal strings, not numbers. Compare them after parsing: as strings
        /// "340" sorts before "41" and "4040" before "620".
        /// </summary>
        public static string[] p_c3;
        /// <summary>
        /// First-syllable key. In every shown row it is "mei" plus the initial of the second
        /// syllable ("meix", "meiy"), not the bare syllable "mei".
        /// </summary>
        public static string[] p_qp1;
        /// <summary>
        /// Full pinyin of the second syllable, such as "xiang" or "yuan". The same syllable repeats
        /// across many rows, since homophones share it.
        /// </summary>
        public static string[] p_qp2;

        /// <summary>
        /// Fills slots 0..52, so every table needs a length of at least 53, or this throws
        /// IndexOutOfRangeException partway. Rows already written stay in that case. The tables are
        /// only written, never allocated or cleared here, so they must be created first. Slots from
        /// 53 on keep whatever an earlier fill left there, for example rows 53..73 after meiy1.
        /// Callers must bound reads by this method's count of 53, not by the table length.
        /// </summary>
        public static void meix1()
        {
            p_c2[0] = "没想";
            p_c3[0] = "41";
            p_c1[0] = "mxsxjsyv";
            p_qp1[0] = "meix";
            p_qp2[0] = "xiang";
            p_c2[1] = "没下";
            p_c3[1] = "60";
            p_c1[1] = "mxshjsyd";
            p_qp1[1] = "meix";
            p_qp2[1] = "xia";
            p_c2[2] = "每项";
            p_c3[2] = "60";
            p_c1[2] = "mxbgvclb";
            p_qp1[2] = "meix";
            p_qp2[2] = "xiang";
            p_c2[3] = "每小";
            p_c3[3] = "60";
            p_c1[3] = "mxbzvpld";
            p_qp1[3] = "meix";
            p_qp2[3] = "xiao";
            p_c2[4] = "美心";
            p_c3[4] = "60";
            p_c1[4] = "mxylzvnd";
            p_qp1[4] = "meix";
            p_qp2[4] = "xin";
            p_c2[5] = "美新";
            p_c3[5] = "60";
            p_c1[5] = "mxyqzcns";
            p_qp1[5] = "meix";
            p_qp2[5] = "xin";
            p_c2[6] = "每行";
            p_c3[6] = "60";
            p_c1[6] = "mxbcvelz";
            p_qp1[6] = "meix";
            p_qp2[6] = "xing";
            p_c2[7] = "美形";
            p_c3[7] = "60";
            p_c1[7] = "mxykzlnp";
            p_qp1[7] = "meix";
            p_qp2[7] = "xing";
            p_c2[8] = "美幸";
            p_c3[8] = "60";
            p_c1[8] = "mxytzlng";
            p_qp1[8] = "meix";
            p_qp2[8] = "xing";
            p_c2[9] = "没选";
            p_c3[9] = "60";
            p_c1[9] = "mxsxjdyw";
            p_qp1[9] = "meix";
            p_qp2[9] = "xuan";
            // The weight steps from 60 to 340 here. The rows from 10 through 35 form the 340
            // group.
            p_c2[10] = "每席";
            p_c3[10] = "340";
            p_c1[10] = "mxbgvnlj";
            p_qp1[10] = "meix";
            p_qp2[10] = "xi";
            p_c2[11] = "没戏";
            p_c3[11] = "340";
            p_c1[11] = "mxsyjyyp";
            p_qp1[11] = "meix";
            p_qp2[11] = "xi";
            p_c2[12] = "美溪";
            p_c3[12] = "340";
            p_c1[12] = "mxyszsnd";
            p_qp1[12] = "meix";
            p_qp2[12] = "xi";
            p_c2[13] = "美西";
            p_c3[13] = "340";
            p_c1[13] = "mxywzjnh";
            p_qp1[13] = "meix";
            p_qp2[13] = "xi";
            p_c2[14] = "眉下";
            p_c3[14] = "340";
            p_c1[14] = "mxshssmd";
            p_qp1[14] = "meix";
            p_qp2[14] = "xia";
            p_c2[15] = "美线";
            p_c3[15] = "340";
            p_c1[15] = "mxyszgnh";
            p_qp1[15] = "meix";
            p_qp2[15] = "xian";
            p_c2[16] = "每箱";
            p_c3[16] = "340";
            p_c1[16] = "mxbzvmlm";
            p_qp1[16] = "meix";
            p_qp2[16] = "xiang";
            p_c2[17] = "美香";
            p_c3[17] = "340";
            p_c1[17] = "mxyhzknh";
            p_qp1[17] = "meix";
            p_qp2[17] = "xiang";
            p_c2[18] = "美乡";
            p_c3[18] = "340";
            p_c1[18] = "mxyvzvnp";
            p_qp1[18] = "meix";
            p_qp2[18] = "xiang";
            p_c2[19] = "没笑";
            p_c3[19] = "340";
            p_c1[19] = "mxszjpyd";
            p_qp1[19] = "meix";
            p_qp2[19] = "xiao";
            p_c2[20] = "没写";
            p_c3[20] = "340";
            p_c1[20] = "mxsgjhyh";
            p_qp1[20] = "meix";
            p_qp2[20] = "xie";
            p_c2[21] = "美协";
            p_c3[21] = "340";
            p_c1[21] = "mxyszlnb";
            p_qp1[21] = "meix";
            p_qp2[21] = "xie";
            p_c2[22] = "梅新";
            p_c3[22] = "340";
            p_c1[22] = "mxmqbcms";
            p_qp1[22] = "meix";
            p_qp2[22] = "xin";
            p_c2[23] = "昧心";
            p_c3[23] = "340";
            p_c1[23] = "mxrlevxd";
            p_qp1[23] = "meix";
            p_qp2[23] = "xin";
            p_c2[24] = "眉心";
            p_c3[24] = "340";
            p_c1[24] = "mxslsvmd";
            p_qp1[24] = "meix";
            p_qp2[24] = "xin";
            p_c2[25] = "每星";
            p_c3[25] = "340";
            p_c1[25] = "mxbrvnlh";
            p_qp1[25] = "meix";
            p_qp2[25] = "xing";
            p_c2[26] = "眉形";
            p_c3[26] = "340";
            p_c1[26] = "mxskslmp";
            p_qp1[26] = "meix";
            p_qp2[26] = "xing";
            p_c2[27] = "没醒";
            p_c3[27] = "340";
            p_c1[27] = "mxsyjrys";
            p_qp1[27] = "meix";
            p_qp2[27] = "xing";
            p_c2[28] = "美星";
            p_c3[28] = "340";
            p_c1[28] = "mxyrznnh";
            p_qp1[28] = "meix";
            p_qp2[28] = "xing";
            p_c2[29] = "美兴";
            p_c3[29] = "340";
            p_c1[29] = "mxyszhnb";
            p_qp1[29] = "meix";
            p_qp2[29] = "xing";
            p_c2[30] = "美胸";
            p_c3[30] = "340";
            p_c1[30] = "mxyyzbnx";
            p_qp1[30] = "meix";
            p_qp2[30] = "xiong";
            p_c2[31] = "美秀";
            p_c3[31] = "340";
            p_c1[31] = "mxyhzwnp";
            p_qp1[31] = "meix";
            p_qp2[31] = "xiu";
            p_c2[32] = "妹婿";
            p_c3[32] = "340";
            p_c1[32] = "mxnnezxy";
            p_qp1[32] = "meix";
            p_qp2[32] = "xu";
            p_c2[33] = "没学";
            p_c3[33] = "340";
            p_c1[33] = "mxssjgyz";
            p_qp1[33] = "meix";
            p_qp2[33] = "xue";
            p_c2[34] = "美学";
            p_c3[34] = "340";
            p_c1[34] = "mxyszgnz";
            p_qp1[34] = "meix";
            p_qp2[34] = "xue";
            p_c2[35] = "美雪";
            p_c3[35] = "340";
            p_c1[35] = "mxyyzgnh";
            p_qp1[35] = "meix";
            p_qp2[35] = "xue";
            // The 620 group starts here. It holds the remaining common words of this prefix up to
            // index 50.
            p_c2[36] = "梅溪";
            p_c3[36] = "620";
            p_c1[36] = "mxmsbsmd";
            p_qp1[36] = "meix";
            p_qp2[36] = "xi";
            p_c2[37] = "梅西";
            p_c3[37] = "620";
            p_c1[37] = "mxmwbjmh";
            p_qp1[37] = "meix";
            p_qp2[37] = "xi";
            p_c2[38] = "梅县";
            p_c3[38] = "620";
            p_c1[38] = "mxmqbvmd";
            p_qp1[38] = "meix";
            p_qp2[38] = "xian";
            p_c2[39] = "梅仙";
            p_c3[39] = "620";
            p_c1[39] = "mxmrbsmk";
            p_qp1[39] = "meix";
            p_qp2[39] = "xian";
            p_c2[40] = "眉县";
            p_c3[40] = "620";
            p_c1[40] = "mxsqsvmd";
            p_qp1[40] = "meix";
            p_qp2[40] = "xian";
            p_c2[41] = "眉线";
            p_c3[41] = "620";
            p_c1[41] = "mxsssgmh";
            p_qp1[41] = "meix";
            p_qp2[41] = "xian";
            p_c2[42] = "煤乡";
            p_c3[42] = "620";
            p_c1[42] = "mxhvgvmp";
            p_qp1[42] = "meix";
            p_qp2[42] = "xiang";
            p_c2[43] = "梅香";
            p_c3[43] = "620";
            p_c1[43] = "mxmhbkmh";
            p_qp1[43] = "meix";
            p_qp2[43] = "xiang";
            p_c2[44] = "煤校";
            p_c3[44] = "620";
            p_c1[44] = "mxhmglmx";
            p_qp1[44] = "meix";
            p_qp2[44] = "xiao";
            p_c2[45] = "媚笑";
            p_c3[45] = "620";
            p_c1[45] = "mxnzspmd";
            p_qp1[45] = "meix";
            p_qp2[45] = "xiao";
            p_c2[46] = "镁屑";
            p_c3[46] = "620";
            p_c1[46] = "mxjsyxdy";
            p_qp1[46] = "meix";
            p_qp2[46] = "xie";
            p_c2[47] = "梅欣";
            p_c3[47] = "620";
            p_c1[47] = "mxmjbdmr";
            p_qp1[47] = "meix";
            p_qp2[47] = "xin";
            p_c2[48] = "梅星";
            p_c3[48] = "620";
            p_c1[48] = "mxmrbnmh";
            p_qp1[48] = "meix";
            p_qp2[48] = "xing";
            p_c2[49] = "眉型";
            p_c3[49] = "620";
            p_c1[49] = "mxsxssmh";
            p_qp1[49] = "meix";
            p_qp2[49] = "xing";
            p_c2[50] = "梅墟";
            p_c3[50] = "620";
            p_c1[50] = "mxmtbhmy";
            p_qp1[50] = "meix";
            p_qp2[50] = "xu";
            // The two last rows carry the largest weights in this method, 4040 and 50040.
            p_c2[51] = "美迅";
            p_c3[51] = "4040";
            p_c1[51] = "mxywzsnz";
            p_qp1[51] = "meix";
            p_qp2[51] = "xun";
            // This row is the one entry with weight 50040, the largest value in either method.
            p_c2[52] = "枚小";
            // The weight stays a string. If the weights are parsed as 16-bit values, 50040 already
            // exceeds short.MaxValue of 32767. As an int it fits.
            p_c3[52] = "50040";
            p_c1[52] = "mxmzbpxd";
            p_qp1[52] = "meix";
            p_qp2[52] = "xiao";
        }

        /// <summary>
        /// Fills slots 0..73, so every table needs a length of at least 74, as against 53 for
        /// meix1. This method writes into the same static tables as meix1 and overwrites its rows
        /// 0..52. Only one prefix group is held at a time, the one filled last. The count of valid
        /// rows, 74 here, is not stored anywhere in these tables.
        /// </summary>
        public static void meiy1()
        {
            // Three rows share weight 41 at the head of this method, where meix1 has only one.
            p_c2[0] = "每一";
            p_c3[0] = "41";
            p_c1[0] = "mybhvhlh";
            p_qp1[0] = "meiy";
            // Several rows map to the same second syllable "yi": indexes 0, 1, 2, 4, 22, 23, 24
            // and 53. Pinyin alone does not identify a row. Only the index does.
            p_qp2[0] = "yi";
            p_c2[1] = "没一";
            p_c3[1] = "41";
            p_c1[1] = "myshjhyh";
            p_qp1[1] = "meiy";
            p_qp2[1] = "yi";
            p_c2[2] = "美一";
            p_c3[2] = "41";
            p_c1[2] = "myyhzhnh";
            p_qp1[2] = "meiy";
            p_qp2[2] = "yi";
            p_c2[3] = "没要";
            p_c3[3] = "60";
            p_c1[3] = "mysxjvyc";
            p_qp1[3] = "meiy";
            p_qp2[3] = "yao";
            p_c2[4] = "美意";
            p_c3[4] = "60";
            p_c1[4] = "myyyzsnv";
            p_qp1[4] = "meiy";
            p_qp2[4] = "yi";
            p_c2[5] = "美音";
            p_c3[5] = "60";
            p_c1[5] = "myylzknh";
            p_qp1[5] = "meiy";
            p_qp2[5] = "yin";
            p_c2[6] = "没用";
            p_c3[6] = "60";
            p_c1[6] = "mysjjeys";
            p_qp1[6] = "meiy";
            p_qp2[6] = "yong";
            p_c2[7] = "每有";
            p_c3[7] = "60";
            p_c1[7] = "mybzvjle";
            p_qp1[7] = "meiy";
            p_qp2[7] = "you";
            p_c2[8] = "没有";
            p_c3[8] = "60";
            p_c1[8] = "myszjjye";
            p_qp1[8] = "meiy";
            p_qp2[8] = "you";
            p_c2[9] = "每于";
            p_c3[9] = "60";
            p_c1[9] = "mybhvhlz";
            p_qp1[9] = "meiy";
            p_qp2[9] = "yu";
            // The 340 group runs from index 10 to 42.
            p_c2[10] = "没牙";
            p_c3[10] = "340";
            p_c1[10] = "mysfjzyp";
            p_qp1[10] = "meiy";
            p_qp2[10] = "ya";
            p_c2[11] = "美亚";
            p_c3[11] = "340";
            p_c1[11] = "myygzsnl";
            p_qp1[11] = "meiy";
            p_qp2[11] = "ya";
            p_c2[12] = "美宴";
            p_c3[12] = "340";
            p_c1[12] = "myygzrnn";
            p_qp1[12] = "meiy";
            p_qp2[12] = "yan";
            p_c2[13] = "美言";
            p_c3[13] = "340";
            p_c1[13] = "myytzenk";
            p_qp1[13] = "meiy";
            p_qp2[13] = "yan";
            p_c2[14] = "美颜";
            p_c3[14] = "340";
            p_c1[14] = "myyyzcnb";
            p_qp1[14] = "meiy";
            p_qp2[14] = "yan";
            p_c2[15] = "每样";
            p_c3[15] = "340";
            p_c1[15] = "mybmvlls";
            p_qp1[15] = "meiy";
            p_qp2[15] = "yang";
            p_c2[16] = "美羊";
            p_c3[16] = "340";
            p_c1[16] = "myylzsns";
            p_qp1[16] = "meiy";
            p_qp2[16] = "yang";
            p_c2[17] = "美洋";
            p_c3[17] = "340";
            p_c1[17] = "myyszlns";
            p_qp1[17] = "meiy";
            p_qp2[17] = "yang";
            p_c2[18] = "没药";
            p_c3[18] = "340";
            p_c1[18] = "myscjsys";
            p_qp1[18] = "meiy";
            p_qp2[18] = "yao";
            p_c2[19] = "每页";
            p_c3[19] = "340";
            p_c1[19] = "mybcvjlr";
            p_qp1[19] = "meiy";
            p_qp2[19] = "ye";
            p_c2[20] = "每夜";
            p_c3[20] = "340";
            p_c1[20] = "mybtvrld";
            p_qp1[20] = "meiy";
            p_qp2[20] = "ye";
            p_c2[21] = "美也";
            p_c3[21] = "340";
            p_c1[21] = "myyzzsnv";
            p_qp1[21] = "meiy";
            p_qp2[21] = "ye";
            p_c2[22] = "美益";
            p_c3[22] = "340";
            p_c1[22] = "myylzhnm";
            p_qp1[22] = "meiy";
            p_qp2[22] = "yi";
            p_c2[23] = "美仪";
            p_c3[23] = "340";
            p_c1[23] = "myyrzdnx";
            p_qp1[23] = "meiy";
            p_qp2[23] = "yi";
            p_c2[24] = "美溢";
            p_c3[24] = "340";
            p_c1[24] = "myyszlnm";
            p_qp1[24] = "meiy";
            p_qp2[24] = "yi";
            p_c2[25] = "美印";
            p_c3[25] = "340";
            p_c1[25] = "myyfzhnj";
            p_qp1[25] = "meiy";
            p_qp2[25] = "yin";
            p_c2[26] = "美银";
            p_c3[26] = "340";
            p_c1[26] = "myyjzjny";
            p_qp1[26] = "meiy";
            p_qp2[26] = "yin";
            p_c2[27] = "没影";
            p_c3[27] = "340";
            p_c1[27] = "mysjjlyp";
            p_qp1[27] = "meiy";
            p_qp2[27] = "ying";
            p_c2[28] = "美英";
            p_c3[28] = "340";
            p_c1[28] = "myyczknr";
            p_qp1[28] = "meiy";
            p_qp2[28] = "ying";
            p_c2[29] = "美鱼";
            p_c3[29] = "340";
            p_c1[29] = "myydztnh";
            p_qp1[29] = "meiy";
            p_qp2[29] = "yu";
            p_c2[30] = "美玉";
            p_c3[30] = "340";
            p_c1[30] = "myygzhnd";
            p_qp1[30] = "meiy";
            p_qp2[30] = "yu";
            p_c2[31] = "美雨";
            p_c3[31] = "340";
            p_c1[31] = "myyhzjnh";
            p_qp1[31] = "meiy";
            p_qp2[31] = "yu";
            p_c2[32] = "美誉";
            p_c3[32] = "340";
            p_c1[32] = "myyszhny";
            p_qp1[32] = "meiy";
            p_qp2[32] = "yu";
            p_c2[33] = "美域";
            p_c3[33] = "340";
            p_c1[33] = "myytzgnt";
            p_qp1[33] = "meiy";
            p_qp2[33] = "yu";
            p_c2[34] = "美育";
            p_c3[34] = "340";
            p_c1[34] = "myytzmny";
            p_qp1[34] = "meiy";
            p_qp2[34] = "yu";
            p_c2[35] = "没元";
            p_c3[35] = "340";
            p_c1[35] = "myshjcyv";
            p_qp1[35] = "meiy";
            p_qp2[35] = "yuan";
            p_c2[36] = "美苑";
            p_c3[36] = "340";
            p_c1[36] = "myyczxnj";
            p_qp1[36] = "meiy";
            p_qp2[36] = "yuan";
            p_c2[37] = "美院";
            p_c3[37] = "340";
            p_c1[37] = "myyezgny";
            p_qp1[37] = "meiy";
            p_qp2[37] = "yuan";
            p_c2[38] = "美元";
            p_c3[38] = "340";
            p_c1[38] = "myyhzcnv";
            p_qp1[38] = "meiy";
            p_qp2[38] = "yuan";
            p_c2[39] = "美园";
            p_c3[39] = "340";
            p_c1[39] = "myykzene";
            p_qp1[39] = "meiy";
            p_qp2[39] = "yuan";
            p_c2[40] = "美援";
            p_c3[40] = "340";
            p_c1[40] = "myytzsny";
            p_qp1[40] = "meiy";
            p_qp2[40] = "yuan";
            p_c2[41] = "每月";
            p_c3[41] = "340";
            p_c1[41] = "mybjvhlh";
            p_qp1[41] = "meiy";
            p_qp2[41] = "yue";
            p_c2[42] = "美粤";
            p_c3[42] = "340";
            p_c1[42] = "myypzknw";
            p_qp1[42] = "meiy";
            p_qp2[42] = "yue";
            // The 620 group runs from index 43 to 64.
            p_c2[43] = "煤烟";
            p_c3[43] = "620";
            p_c1[43] = "myhhgkmd";
            p_qp1[43] = "meiy";
            p_qp2[43] = "yan";
            p_c2[44] = "煤岩";
            // Codes can be near duplicates. "myhsgcmk" (煤岩) and "myhsgcmx" at index 59 (煤源) differ
            // only in the last letter, so a match on fewer than eight letters can return both.
            p_c3[44] = "620";
            p_c1[44] = "myhsgcmk";
            p_qp1[44] = "meiy";
            p_qp2[44] = "yan";
            p_c2[45] = "镁盐";
            p_c3[45] = "620";
            p_c1[45] = "myjtybdm";
            p_qp1[45] = "meiy";
            p_qp2[45] = "yan";
            p_c2[46] = "梅雁";
            p_c3[46] = "620";
            p_c1[46] = "mymcbrmz";
            p_qp1[46] = "meiy";
            p_qp2[46] = "yan";
            p_c2[47] = "媚眼";
            p_c3[47] = "620";
            p_c1[47] = "mynmsjmy";
            p_qp1[47] = "meiy";
            p_qp2[47] = "yan";
            p_c2[48] = "眉眼";
            p_c3[48] = "620";
            p_c1[48] = "mysmsjmy";
            p_qp1[48] = "meiy";
            p_qp2[48] = "yan";
            p_c2[49] = "媚洋";
            p_c3[49] = "620";
            p_c1[49] = "mynsslms";
            p_qp1[49] = "meiy";
            p_qp2[49] = "yang";
            p_c2[50] = "煤窑";
            p_c3[50] = "620";
            p_c1[50] = "myhxgwmk";
            p_qp1[50] = "meiy";
            p_qp2[50] = "yao";
            p_c2[51] = "煤业";
            p_c3[51] = "620";
            p_c1[51] = "myhxgsmh";
            p_qp1[51] = "meiy";
            p_qp2[51] = "ye";
            p_c2[52] = "镁业";
            p_c3[52] = "620";
            p_c1[52] = "myjxysdh";
            p_qp1[52] = "meiy";
            p_qp2[52] = "ye";
            p_c2[53] = "梅怡";
            p_c3[53] = "620";
            p_c1[53] = "mymxbmmk";
            p_qp1[53] = "meiy";
            p_qp2[53] = "yi";
            p_c2[54] = "梅因";
            p_c3[54] = "620";
            p_c1[54] = "mymkbzmd";
            p_qp1[54] = "meiy";
            p_qp2[54] = "yin";
            p_c2[55] = "煤油";
            p_c3[55] = "620";
            p_c1[55] = "myhsgrms";
            p_qp1[55] = "meiy";
            p_qp2[55] = "you";
            p_c2[56] = "梅鱼";
            p_c3[56] = "620";
            p_c1[56] = "mymdbtmh";
            p_qp1[56] = "meiy";
            p_qp2[56] = "yu";
            p_c2[57] = "梅雨";
            p_c3[57] = "620";
            p_c1[57] = "mymhbjmh";
            p_qp1[57] = "meiy";
            p_qp2[57] = "yu";
            p_c2[58] = "眉宇";
            p_c3[58] = "620";
            p_c1[58] = "mysgsemz";
            p_qp1[58] = "meiy";
            p_qp2[58] = "yu";
            p_c2[59] = "煤源";
            p_c3[59] = "620";
            p_c1[59] = "myhsgcmx";
            p_qp1[59] = "meiy";
            p_qp2[59] = "yuan";
            p_c2[60] = "梅苑";
            p_c3[60] = "620";
            p_c1[60] = "mymcbxmj";
            p_qp1[60] = "meiy";
            p_qp2[60] = "yuan";
            p_c2[61] = "梅元";
            p_c3[61] = "620";
            p_c1[61] = "mymhbcmv";
            p_qp1[61] = "meiy";
            p_qp2[61] = "yuan";
            p_c2[62] = "梅园";
            p_c3[62] = "620";
            p_c1[62] = "mymkbeme";
            p_qp1[62] = "meiy";
            p_qp2[62] = "yuan";
            p_c2[63] = "眉园";
            p_c3[63] = "620";
            p_c1[63] = "myskseme";
            p_qp1[63] = "meiy";
            p_qp2[63] = "yuan";
            p_c2[64] = "煤运";
            p_c3[64] = "620";
            p_c1[64] = "myhygdmw";
            p_qp1[64] = "meiy";
            p_qp2[64] = "yun";
            // From here the weights are 4040 (indexes 65..67), then 4320 (68..73). The order stays
            // ascending up to the final row.
            p_c2[65] = "美雅";
            p_c3[65] = "4040";
            p_c1[65] = "myyyzznh";
            p_qp1[65] = "meiy";
            p_qp2[65] = "ya";
            p_c2[66] = "美艳";
            p_c3[66] = "4040";
            p_c1[66] = "myyfzdnb";
            p_qp1[66] = "meiy";
            p_qp2[66] = "yan";
            p_c2[67] = "美悦";
            p_c3[67] = "4040";
            p_c1[67] = "myyxzlnx";
            p_qp1[67] = "meiy";
            p_qp2[67] = "yue";
            p_c2[68] = "梅雅";
            p_c3[68] = "4320";
            p_c1[68] = "mymybzmh";
            p_qp1[68] = "meiy";
            p_qp2[68] = "ya";
            p_c2[69] = "梅艳";
            p_c3[69] = "4320";
            p_c1[69] = "mymfbdmb";
            p_qp1[69] = "meiy";
            p_qp2[69] = "yan";
            p_c2[70] = "魅妖";
            p_c3[70] = "4320";
            p_c1[70] = "mygnepxd";
            p_qp1[70] = "meiy";
            p_qp2[70] = "yao";
            p_c2[71] = "魅影";
            p_c3[71] = "4320";
            p_c1[71] = "mygjelxp";
            p_qp1[71] = "meiy";
            p_qp2[71] = "ying";
            p_c2[72] = "梅屿";
            p_c3[72] = "4320";
            p_c1[72] = "mymsbhmh";
            p_qp1[72] = "meiy";
            p_qp2[72] = "yu";
            // Last row at index 73. The lookup code here starts "myy" like the 美 rows, so the word
            // cannot be inferred from the third letter of the code.
            p_c2[73] = "霉运";
            p_c3[73] = "4320";
            p_c1[73] = "myyybdmw";
            p_qp1[73] = "meiy";
            p_qp2[73] = "yun";
        }
    }
}
