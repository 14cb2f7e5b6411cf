/*
 * Loads a fixed table of 89 two-character words into five parallel static string arrays, one
 * record per shared index from 0 to 88. Every word is written under the same first syllable
 * "qiany", and each record's second syllable goes in p_qp2. Each record sets p_c2 (the word), p_c3
 * (a numeric string), p_c1 (an eight-letter code) and the two syllable fields. Records are laid
 * out in ascending numeric order of p_c3. Any reader of the arrays has to call qiany1 first,
 * because nothing here fills them in any other way.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Fills slots 0 through 88 with straight assignments and no loop, so each call writes the
        /// same values again. Each array must have at least 89 elements, or the write at index 88
        /// throws IndexOutOfRangeException partway through, leaving only the earlier slots filled.
        /// Slots beyond 88, if the arrays are longer, are left as they were. The index is the only
        /// thing tying a record's five fields together, so one record's fields must keep the same
        /// index in all five arrays.
        /// </summary>
        public static void qiany1()
        {
            // The word for record 0 goes in p_c2; each later block repeats the same five
            // assignments for the next index.
            p_c2[0] = "钱一";
            // p_c3 holds digits as text. The blocks below are ordered by its numeric value (41,
            // 60, 340, 620, 4040, 4320, 8020, 50320, 600320). An ordinal string comparison would
            // put them in a different order, because "4040" sorts before "41".
            p_c3[0] = "41";
            // Every p_c1 value in this method is eight lowercase letters and begins with "qy". Its
            // last six letters differ from record to record, so neither its start nor its length
            // tells one record from another.
            p_c1[0] = "qyjhghhh";
            // p_qp1 is the same "qiany" in every record, so it cannot tell records apart within
            // this table.
            p_qp1[0] = "qiany";
            // p_qp2 repeats across records: "yi" appears at indices 0, 1, 2, 5, 6, 7 and later. A
            // lookup by p_qp1 plus p_qp2 therefore finds many words, and only the index picks one.
            p_qp2[0] = "yi";

            p_c2[1] = "前一";
            p_c3[1] = "41";
            p_c1[1] = "qylhhhdh";
            p_qp1[1] = "qiany";
            p_qp2[1] = "yi";

            p_c2[2] = "千一";
            p_c3[2] = "41";
            p_c1[2] = "qyphhhsh";
            p_qp1[2] = "qiany";
            p_qp2[2] = "yi";

            // p_c3 moves from "41" to "60" here, starting a run that ends at index 12.
            p_c2[3] = "千阳";
            p_c3[3] = "60";
            p_c1[3] = "qypehksh";
            p_qp1[3] = "qiany";
            p_qp2[3] = "yang";

            // Within a run of equal p_c3, records are not sorted by p_qp2: "yao" at 4 comes before
            // "yi" at 5.
            p_c2[4] = "前要";
            p_c3[4] = "60";
            p_c1[4] = "qylxhvdc";
            p_qp1[4] = "qiany";
            p_qp2[4] = "yao";

            p_c2[5] = "钱以";
            p_c3[5] = "60";
            p_c1[5] = "qyjvgdhr";
            p_qp1[5] = "qiany";
            p_qp2[5] = "yi";

            p_c2[6] = "前以";
            p_c3[6] = "60";
            p_c1[6] = "qylvhddr";
            p_qp1[6] = "qiany";
            p_qp2[6] = "yi";

            p_c2[7] = "千亿";
            p_c3[7] = "60";
            p_c1[7] = "qypphssw";
            p_qp1[7] = "qiany";
            p_qp2[7] = "yi";

            p_c2[8] = "前音";
            p_c3[8] = "60";
            p_c1[8] = "qyllhkdh";
            p_qp1[8] = "qiany";
            p_qp2[8] = "yin";

            p_c2[9] = "钱用";
            p_c3[9] = "60";
            p_c1[9] = "qyjjgehs";
            p_qp1[9] = "qiany";
            p_qp2[9] = "yong";

            p_c2[10] = "前用";
            p_c3[10] = "60";
            p_c1[10] = "qyljheds";
            p_qp1[10] = "qiany";
            p_qp2[10] = "yong";

            p_c2[11] = "钱有";
            p_c3[11] = "60";
            p_c1[11] = "qyjzgjhe";
            p_qp1[11] = "qiany";
            p_qp2[11] = "you";

            p_c2[12] = "前有";
            p_c3[12] = "60";
            p_c1[12] = "qylzhjde";
            p_qp1[12] = "qiany";
            p_qp2[12] = "you";

            // From index 13 to 47, p_c3 is "340", the longest run with one value in the table.
            p_c2[13] = "钱呀";
            p_c3[13] = "340";
            p_c1[13] = "qyjkgfhp";
            p_qp1[13] = "qiany";
            p_qp2[13] = "ya";

            p_c2[14] = "钱崖";
            p_c3[14] = "340";
            p_c1[14] = "qyjsgchg";
            p_qp1[14] = "qiany";
            p_qp2[14] = "ya";

            p_c2[15] = "前崖";
            p_c3[15] = "340";
            p_c1[15] = "qylshcdg";
            p_qp1[15] = "qiany";
            p_qp2[15] = "ya";

            p_c2[16] = "钱眼";
            p_c3[16] = "340";
            p_c1[16] = "qyjmgjhy";
            p_qp1[16] = "qiany";
            p_qp2[16] = "yan";

            p_c2[17] = "前岩";
            p_c3[17] = "340";
            p_c1[17] = "qylshcdk";
            p_qp1[17] = "qiany";
            p_qp2[17] = "yan";

            p_c2[18] = "前沿";
            p_c3[18] = "340";
            p_c1[18] = "qylshjdk";
            p_qp1[18] = "qiany";
            p_qp2[18] = "yan";

            p_c2[19] = "前言";
            p_c3[19] = "340";
            p_c1[19] = "qylthedk";
            p_qp1[19] = "qiany";
            p_qp2[19] = "yan";

            p_c2[20] = "千言";
            p_c3[20] = "340";
            p_c1[20] = "qypthesk";
            p_qp1[20] = "qiany";
            p_qp2[20] = "yan";

            p_c2[21] = "前杨";
            p_c3[21] = "340";
            p_c1[21] = "qylmhwdl";
            p_qp1[21] = "qiany";
            p_qp2[21] = "yang";

            p_c2[22] = "前洋";
            p_c3[22] = "340";
            p_c1[22] = "qylshlds";
            p_qp1[22] = "qiany";
            p_qp2[22] = "yang";

            p_c2[23] = "前腰";
            p_c3[23] = "340";
            p_c1[23] = "qylyhxdn";
            p_qp1[23] = "qiany";
            p_qp2[23] = "yao";

            p_c2[24] = "前页";
            p_c3[24] = "340";
            p_c1[24] = "qylchjdr";
            p_qp1[24] = "qiany";
            p_qp2[24] = "ye";

            p_c2[25] = "前夜";
            p_c3[25] = "340";
            p_c1[25] = "qylthrdd";
            p_qp1[25] = "qiany";
            p_qp2[25] = "ye";

            p_c2[26] = "千叶";
            p_c3[26] = "340";
            p_c1[26] = "qypkhhss";
            p_qp1[26] = "qiany";
            p_qp2[26] = "ye";

            // 歉意 has a different first character from its neighbours but still takes p_qp1 "qiany"
            // and p_qp2 "yi", like the records at 0 to 2.
            p_c2[27] = "歉意";
            p_c3[27] = "340";
            p_c1[27] = "qyjydsrv";
            p_qp1[27] = "qiany";
            p_qp2[27] = "yi";

            p_c2[28] = "前移";
            p_c3[28] = "340";
            p_c1[28] = "qylhhxdx";
            p_qp1[28] = "qiany";
            p_qp2[28] = "yi";

            p_c2[29] = "前艺";
            p_c3[29] = "340";
            p_c1[29] = "qylshsdw";
            p_qp1[29] = "qiany";
            p_qp2[29] = "yi";

            p_c2[30] = "前已";
            p_c3[30] = "340";
            p_c1[30] = "qylzhhdv";
            p_qp1[30] = "qiany";
            p_qp2[30] = "yi";

            p_c2[31] = "千逸";
            p_c3[31] = "340";
            p_c1[31] = "qypthdsw";
            p_qp1[31] = "qiany";
            p_qp2[31] = "yi";

            p_c2[32] = "钱银";
            p_c3[32] = "340";
            p_c1[32] = "qyjjgjhy";
            p_qp1[32] = "qiany";
            p_qp2[32] = "yin";

            p_c2[33] = "前因";
            p_c3[33] = "340";
            p_c1[33] = "qylkhzdd";
            p_qp1[33] = "qiany";
            p_qp2[33] = "yin";

            p_c2[34] = "钱泳";
            p_c3[34] = "340";
            p_c1[34] = "qyjsgdhs";
            p_qp1[34] = "qiany";
            p_qp2[34] = "yong";

            // 签有 shares p_qp2 "you" with records 11 and 12. It differs from them in its word and
            // code, while p_c3 follows the "340" run it sits in.
            p_c2[35] = "签有";
            p_c3[35] = "340";
            p_c1[35] = "qyzzrjee";
            p_qp1[35] = "qiany";
            p_qp2[35] = "you";

            p_c2[36] = "千与";
            p_c3[36] = "340";
            p_c1[36] = "qyphhwsh";
            p_qp1[36] = "qiany";
            p_qp2[36] = "yu";

            p_c2[37] = "千余";
            p_c3[37] = "340";
            p_c1[37] = "qyprhesx";
            p_qp1[37] = "qiany";
            p_qp2[37] = "yu";

            p_c2[38] = "千语";
            p_c3[38] = "340";
            p_c1[38] = "qypyhwsk";
            p_qp1[38] = "qiany";
            p_qp2[38] = "yu";

            p_c2[39] = "钱园";
            p_c3[39] = "340";
            p_c1[39] = "qyjkgehe";
            p_qp1[39] = "qiany";
            p_qp2[39] = "yuan";

            p_c2[40] = "钱渊";
            p_c3[40] = "340";
            p_c1[40] = "qyjsgdhm";
            p_qp1[40] = "qiany";
            p_qp2[40] = "yuan";

            p_c2[41] = "前苑";
            p_c3[41] = "340";
            p_c1[41] = "qylchxdj";
            p_qp1[41] = "qiany";
            p_qp2[41] = "yuan";

            p_c2[42] = "前院";
            p_c3[42] = "340";
            p_c1[42] = "qylehgdy";
            p_qp1[42] = "qiany";
            p_qp2[42] = "yuan";

            p_c2[43] = "前园";
            p_c3[43] = "340";
            p_c1[43] = "qylkhede";
            p_qp1[43] = "qiany";
            p_qp2[43] = "yuan";

            p_c2[44] = "千元";
            p_c3[44] = "340";
            p_c1[44] = "qyphhcsv";
            p_qp1[44] = "qiany";
            p_qp2[44] = "yuan";

            p_c2[45] = "签约";
            p_c3[45] = "340";
            p_c1[45] = "qyzsrbed";
            p_qp1[45] = "qiany";
            p_qp2[45] = "yue";

            p_c2[46] = "钱运";
            p_c3[46] = "340";
            p_c1[46] = "qyjygdhw";
            p_qp1[46] = "qiany";
            p_qp2[46] = "yun";

            p_c2[47] = "前运";
            p_c3[47] = "340";
            p_c1[47] = "qylyhddw";
            p_qp1[47] = "qiany";
            p_qp2[47] = "yun";

            // p_c3 becomes "620" here and stays so through index 60.
            p_c2[48] = "签押";
            p_c3[48] = "620";
            p_c1[48] = "qyztrres";
            p_qp1[48] = "qiany";
            p_qp2[48] = "ya";

            p_c2[49] = "铅盐";
            p_c3[49] = "620";
            p_c1[49] = "qyjtjbkm";
            p_qp1[49] = "qiany";
            p_qp2[49] = "yan";

            p_c2[50] = "铅液";
            p_c3[50] = "620";
            p_c1[50] = "qyjsjtkd";
            p_qp1[50] = "qiany";
            p_qp2[50] = "ye";

            p_c2[51] = "铅业";
            p_c3[51] = "620";
            p_c1[51] = "qyjxjskh";
            p_qp1[51] = "qiany";
            p_qp2[51] = "ye";

            p_c2[52] = "迁移";
            p_c3[52] = "620";
            p_c1[52] = "qyqhdxwx";
            p_qp1[52] = "qiany";
            p_qp2[52] = "yi";

            p_c2[53] = "谦抑";
            p_c3[53] = "620";
            p_c1[53] = "qyytbfbj";
            p_qp1[53] = "qiany";
            p_qp2[53] = "yi";

            p_c2[54] = "牵引";
            p_c3[54] = "620";
            p_c1[54] = "qydggwns";
            p_qp1[54] = "qiany";
            p_qp2[54] = "yin";

            p_c2[55] = "铅印";
            p_c3[55] = "620";
            p_c1[55] = "qyjfjhkj";
            p_qp1[55] = "qiany";
            p_qp2[55] = "yin";

            p_c2[56] = "倩影";
            p_c3[56] = "620";
            p_c1[56] = "qyrjflyp";
            p_qp1[56] = "qiany";
            p_qp2[56] = "ying";

            p_c2[57] = "铅油";
            p_c3[57] = "620";
            p_c1[57] = "qyjsjrks";
            p_qp1[57] = "qiany";
            p_qp2[57] = "you";

            p_c2[58] = "钳鱼";
            p_c3[58] = "620";
            p_c1[58] = "qyjdnthh";
            p_qp1[58] = "qiany";
            p_qp2[58] = "yu";

            p_c2[59] = "铅雨";
            p_c3[59] = "620";
            p_c1[59] = "qyjhjjkh";
            p_qp1[59] = "qiany";
            p_qp2[59] = "yu";

            p_c2[60] = "签阅";
            p_c3[60] = "620";
            p_c1[60] = "qyzmrlex";
            p_qp1[60] = "qiany";
            p_qp2[60] = "yue";

            // From index 61 to 69, p_c3 is "4040". This is the first value with four digits, and
            // it compares below "620" as a string but above it as a number.
            p_c2[61] = "黔阳";
            p_c3[61] = "4040";
            p_c1[61] = "qyherkzh";
            p_qp1[61] = "qiany";
            p_qp2[61] = "yang";

            p_c2[62] = "潜阳";
            p_c3[62] = "4040";
            p_c1[62] = "qysefkrh";
            p_qp1[62] = "qiany";
            p_qp2[62] = "yang";

            p_c2[63] = "前瑶";
            p_c3[63] = "4040";
            p_c1[63] = "qylwhsdf";
            p_qp1[63] = "qiany";
            p_qp2[63] = "yao";

            p_c2[64] = "千烨";
            p_c3[64] = "4040";
            p_c1[64] = "qyphhhss";
            p_qp1[64] = "qiany";
            p_qp2[64] = "ye";

            p_c2[65] = "钱绎";
            p_c3[65] = "4040";
            p_c1[65] = "qyjsgyhs";
            p_qp1[65] = "qiany";
            p_qp2[65] = "yi";

            p_c2[66] = "千蚁";
            p_c3[66] = "4040";
            p_c1[66] = "qypchdsx";
            p_qp1[66] = "qiany";
            p_qp2[66] = "yi";

            p_c2[67] = "前屿";
            p_c3[67] = "4040";
            p_c1[67] = "qylshhdh";
            p_qp1[67] = "qiany";
            p_qp2[67] = "yu";

            p_c2[68] = "前缘";
            p_c3[68] = "4040";
            p_c1[68] = "qylshvds";
            p_qp1[68] = "qiany";
            p_qp2[68] = "yuan";

            p_c2[69] = "千悦";
            p_c3[69] = "4040";
            p_c1[69] = "qypxhlsx";
            p_qp1[69] = "qiany";
            p_qp2[69] = "yue";

            // p_c3 becomes "4320" here and stays so through index 84.
            p_c2[70] = "仟晏";
            p_c3[70] = "4320";
            p_c1[70] = "qyrrpgsn";
            p_qp1[70] = "qiany";
            p_qp2[70] = "yan";

            p_c2[71] = "潜药";
            p_c3[71] = "4320";
            p_c1[71] = "qyscfsrs";
            p_qp1[71] = "qiany";
            p_qp2[71] = "yao";

            p_c2[72] = "黔夜";
            p_c3[72] = "4320";
            p_c1[72] = "qyhtrrzd";
            p_qp1[72] = "qiany";
            p_qp2[72] = "ye";

            p_c2[73] = "浅野";
            p_c3[73] = "4320";
            p_c1[73] = "qyslgmhz";
            p_qp1[73] = "qiany";
            p_qp2[73] = "ye";

            p_c2[74] = "潜移";
            p_c3[74] = "4320";
            p_c1[74] = "qyshfxrx";
            p_qp1[74] = "qiany";
            p_qp2[74] = "yi";

            p_c2[75] = "浅易";
            p_c3[75] = "4320";
            p_c1[75] = "qysrgbhl";
            p_qp1[75] = "qiany";
            p_qp2[75] = "yi";

            p_c2[76] = "潜抑";
            p_c3[76] = "4320";
            p_c1[76] = "qystffrj";
            p_qp1[76] = "qiany";
            p_qp2[76] = "yi";

            p_c2[77] = "乾怡";
            p_c3[77] = "4320";
            p_c1[77] = "qysxzmqk";
            p_qp1[77] = "qiany";
            p_qp2[77] = "yi";

            p_c2[78] = "浅议";
            p_c3[78] = "4320";
            p_c1[78] = "qysygdhx";
            p_qp1[78] = "qiany";
            p_qp2[78] = "yi";

            p_c2[79] = "潜泳";
            p_c3[79] = "4320";
            p_c1[79] = "qyssfdrs";
            p_qp1[79] = "qiany";
            p_qp2[79] = "yong";

            p_c2[80] = "潜油";
            p_c3[80] = "4320";
            p_c1[80] = "qyssfrrs";
            p_qp1[80] = "qiany";
            p_qp2[80] = "you";

            p_c2[81] = "乾元";
            p_c3[81] = "4320";
            p_c1[81] = "qyshzcqv";
            p_qp1[81] = "qiany";
            p_qp2[81] = "yuan";

            p_c2[82] = "乾园";
            p_c3[82] = "4320";
            p_c1[82] = "qyskzeqe";
            p_qp1[82] = "qiany";
            p_qp2[82] = "yuan";

            p_c2[83] = "迁跃";
            p_c3[83] = "4320";
            p_c1[83] = "qyqzdpwd";
            p_qp1[83] = "qiany";
            p_qp2[83] = "yue";

            p_c2[84] = "乾运";
            p_c3[84] = "4320";
            p_c1[84] = "qysyzdqw";
            p_qp1[84] = "qiany";
            p_qp2[84] = "yun";

            // Two records, at 85 and 86, carry "8020".
            p_c2[85] = "黔雅";
            p_c3[85] = "8020";
            p_c1[85] = "qyhyrzzh";
            p_qp1[85] = "qiany";
            p_qp2[85] = "ya";

            p_c2[86] = "乾缘";
            p_c3[86] = "8020";
            p_c1[86] = "qysszvqs";
            p_qp1[86] = "qiany";
            p_qp2[86] = "yuan";

            // Index 87 has "50320", which no other record shares, so its run has one entry.
            p_c2[87] = "钎钺";
            p_c3[87] = "50320";
            p_c1[87] = "qyjjpgsv";
            p_qp1[87] = "qiany";
            p_qp2[87] = "yue";

            // The last record, index 88, has the largest p_c3, "600320". Adding a record past it
            // means the arrays must grow, and it needs all five assignments at index 89 to keep
            // them in step.
            p_c2[88] = "芊雨";
            p_c3[88] = "600320";
            p_c1[88] = "qychpjsh";
            p_qp1[88] = "qiany";
            p_qp2[88] = "yu";
        }

    }

}
