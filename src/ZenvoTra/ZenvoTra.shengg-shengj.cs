/*
 * Fills five parallel static string arrays (p_c2, p_c3, p_c1, p_qp1 and p_qp2) with tables of
 * two-character Chinese words whose first syllable is romanized as sheng. Each of the three
 * methods loads one group, chosen by the first letter of the second syllable: g, h or j. A record
 * is the set of values at one index across all five arrays, so each method writes all five arrays
 * together, index by index, starting at 0. The methods share these arrays and never clear them, so
 * a call overwrites only the slots it reaches and leaves higher slots as an earlier call left
 * them. Within each method the records run in ascending numeric order of their p_c3 text.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Loads the g group as 31 records at indices 0 to 30 and returns nothing, so it gives no
        /// count of how many slots now hold this group. Each of the five arrays must be non-null
        /// and at least 31 long. If one is shorter, say p_c3 of length 10, the write at index 10
        /// throws after indices 0 to 9 have already been overwritten, which leaves a partial fill.
        /// </summary>
        public static void shengg1()
        {
            // Each record is written in the same order: word, p_c3 number, p_c1 code, shared
            // prefix, second syllable. For example, index 0 ends up holding 升高, "60", its code,
            // "shengg" and "gao" across the five arrays.
            p_c2[0] = "升高";
            // The number is stored as text, not as an int. The first four records share the lowest
            // value in this method, "60".
            p_c3[0] = "60";
            // Every p_c1 value in this method is eight lowercase letters and starts with "sg".
            // That pair is the first letter of p_qp1 followed by the first letter of the record's
            // p_qp2.
            p_c1[0] = "sgptzlsj";
            // p_qp1 is identical for all 31 records here. Its last letter, g, is the first letter
            // of every p_qp2 in this method, so the prefix and the second syllable always agree.
            p_qp1[0] = "shengg";
            // p_qp2 is the second syllable in plain romanization without tone marks: 升高 gives
            // "gao" and 生根 gives "gen". The first syllable is not stored per record beyond the
            // shared prefix.
            p_qp2[0] = "gao";
            p_c2[1] = "生根";
            p_c3[1] = "60";
            p_c1[1] = "sgbmsjhy";
            p_qp1[1] = "shengg";
            p_qp2[1] = "gen";
            p_c2[2] = "生光";
            p_c3[2] = "60";
            p_c1[2] = "sgbxshhe";
            p_qp1[2] = "shengg";
            p_qp2[2] = "guang";
            p_c2[3] = "生过";
            p_c3[3] = "60";
            p_c1[3] = "sgbcsdhw";
            p_qp1[3] = "shengg";
            p_qp2[3] = "guo";
            p_c2[4] = "省改";
            // From index 4 through 15 the value rises to "340". Records stay grouped in bands of
            // equal p_c3, and each band's value is higher than the one before it.
            p_c3[4] = "340";
            p_c1[4] = "sgsjrbhx";
            p_qp1[4] = "shengg";
            p_qp2[4] = "gai";
            p_c2[5] = "盛工";
            p_c3[5] = "340";
            p_c1[5] = "sgchksdh";
            p_qp1[5] = "shengg";
            // p_qp2 values repeat freely: indices 5 through 9 all hold "gong", and several words
            // share both syllable and number. A lookup by syllable therefore has to expect several
            // matches.
            p_qp2[5] = "gong";
            p_c2[6] = "升汞";
            p_c3[6] = "340";
            p_c1[6] = "sgpgzzsn";
            p_qp1[6] = "shengg";
            p_qp2[6] = "gong";
            p_c2[7] = "省公";
            p_c3[7] = "340";
            p_c1[7] = "sgsbrvhd";
            p_qp1[7] = "shengg";
            p_qp2[7] = "gong";
            p_c2[8] = "省工";
            p_c3[8] = "340";
            p_c1[8] = "sgshrshh";
            p_qp1[8] = "shengg";
            p_qp2[8] = "gong";
            p_c2[9] = "圣公";
            p_c3[9] = "340";
            p_c1[9] = "sgybsvhd";
            p_qp1[9] = "shengg";
            p_qp2[9] = "gong";
            p_c2[10] = "生垢";
            p_c3[10] = "340";
            p_c1[10] = "sgbtschk";
            p_qp1[10] = "shengg";
            p_qp2[10] = "gou";
            p_c2[11] = "升官";
            p_c3[11] = "340";
            p_c1[11] = "sgpgzssg";
            p_qp1[11] = "shengg";
            p_qp2[11] = "guan";
            p_c2[12] = "声光";
            p_c3[12] = "340";
            p_c1[12] = "sgsxshse";
            p_qp1[12] = "shengg";
            p_qp2[12] = "guang";
            p_c2[13] = "圣光";
            p_c3[13] = "340";
            p_c1[13] = "sgyxshhe";
            p_qp1[13] = "shengg";
            p_qp2[13] = "guang";
            p_c2[14] = "省国";
            p_c3[14] = "340";
            p_c1[14] = "sgskrwhd";
            p_qp1[14] = "shengg";
            p_qp2[14] = "guo";
            p_c2[15] = "胜过";
            p_c3[15] = "340";
            p_c1[15] = "sgycndhw";
            p_qp1[15] = "shengg";
            p_qp2[15] = "guo";
            p_c2[16] = "圣甘";
            // Indices 16 through 26 form the "620" band.
            p_c3[16] = "620";
            p_c1[16] = "sgycshhh";
            p_qp1[16] = "shengg";
            p_qp2[16] = "gan";
            p_c2[17] = "盛港";
            p_c3[17] = "620";
            p_c1[17] = "sgcsknds";
            p_qp1[17] = "shengg";
            p_qp2[17] = "gang";
            p_c2[18] = "圣歌";
            p_c3[18] = "620";
            p_c1[18] = "sgygsdhr";
            p_qp1[18] = "shengg";
            p_qp2[18] = "ge";
            p_c2[19] = "笙歌";
            p_c3[19] = "620";
            p_c1[19] = "sgzgndhr";
            p_qp1[19] = "shengg";
            p_qp2[19] = "ge";
            p_c2[20] = "声更";
            p_c3[20] = "620";
            p_c1[20] = "sgscsrsn";
            p_qp1[20] = "shengg";
            p_qp2[20] = "geng";
            p_c2[21] = "盛谷";
            p_c3[21] = "620";
            p_c1[21] = "sgcbkrdk";
            p_qp1[21] = "shengg";
            p_qp2[21] = "gu";
            p_c2[22] = "圣谷";
            p_c3[22] = "620";
            p_c1[22] = "sgybsrhk";
            p_qp1[22] = "shengg";
            p_qp2[22] = "gu";
            p_c2[23] = "声怪";
            p_c3[23] = "620";
            p_c1[23] = "sgsxsyst";
            p_qp1[23] = "shengg";
            p_qp2[23] = "guai";
            p_c2[24] = "声轨";
            p_c3[24] = "620";
            p_c1[24] = "sgscswsp";
            p_qp1[24] = "shengg";
            p_qp2[24] = "gui";
            p_c2[25] = "胜果";
            p_c3[25] = "620";
            p_c1[25] = "sgyjnchn";
            p_qp1[25] = "shengg";
            p_qp2[25] = "guo";
            p_c2[26] = "圣果";
            p_c3[26] = "620";
            p_c1[26] = "sgyjschn";
            p_qp1[26] = "shengg";
            p_qp2[26] = "guo";
            p_c2[27] = "生格";
            // This is the first record with a four-digit value. The bands ascend only when read as
            // numbers: compared as strings, "4040" sorts before "60" because '4' < '6'. A string
            // sort would put these records first.
            p_c3[27] = "4040";
            p_c1[27] = "sgbmsfhk";
            p_qp1[27] = "shengg";
            p_qp2[27] = "ge";
            p_c2[28] = "升格";
            p_c3[28] = "4040";
            p_c1[28] = "sgpmzfsk";
            p_qp1[28] = "shengg";
            p_qp2[28] = "ge";
            p_c2[29] = "绳钩";
            // The last band, "4320", covers indices 29 and 30. Index 30 is the final slot this
            // method writes, so any slot from 31 up keeps its earlier contents.
            p_c3[29] = "4320";
            p_c1[29] = "sgsjkbdm";
            p_qp1[29] = "shengg";
            p_qp2[29] = "gou";
            p_c2[30] = "绳股";
            p_c3[30] = "4320";
            p_c1[30] = "sgsykjdy";
            p_qp1[30] = "shengg";
            p_qp2[30] = "gu";
        }

        /// <summary>
        /// Loads the h group as 53 records at indices 0 to 52, in the same five-array layout and
        /// write order as the g group. The arrays must be at least 53 long. A call covers every
        /// slot the g group used and adds indices 31 to 52. If the g group is loaded afterwards,
        /// indices 31 to 52 still hold h records.
        /// </summary>
        public static void shengh1()
        {
            p_c2[0] = "生好";

            // "41" is the lowest value in this group and sits below the "60" band. That is why 生好
            // comes first, at index 0.
            p_c3[0] = "41";

            // Every p_c1 value here starts with "sh", which matches p_qp1's last letter h followed
            // by the h that begins each p_qp2.
            p_c1[0] = "shbnslhh";

            // "shengh" repeats unchanged at all 53 indices of this method.
            p_qp1[0] = "shengh";

            p_qp2[0] = "hao";

            p_c2[1] = "生还";

            p_c3[1] = "60";

            p_c1[1] = "shbbsdhw";

            p_qp1[1] = "shengh";

            p_qp2[1] = "hai";

            p_c2[2] = "升和";

            p_c3[2] = "60";

            p_c1[2] = "shphzjsh";

            p_qp1[2] = "shengh";

            p_qp2[2] = "he";

            p_c2[3] = "生后";

            p_c3[3] = "60";

            p_c1[3] = "shbcshhk";

            p_qp1[3] = "shengh";

            p_qp2[3] = "hou";

            p_c2[4] = "生话";

            p_c3[4] = "60";

            p_c1[4] = "shbysqhk";

            p_qp1[4] = "shengh";

            p_qp2[4] = "hua";

            p_c2[5] = "升华";

            p_c3[5] = "60";

            p_c1[5] = "shphzhss";

            p_qp1[5] = "shengh";

            p_qp2[5] = "hua";

            p_c2[6] = "生怀";

            p_c3[6] = "60";

            p_c1[6] = "shbxschb";

            p_qp1[6] = "shengh";

            p_qp2[6] = "huai";

            p_c2[7] = "生火";

            p_c3[7] = "60";

            p_c1[7] = "shblsphn";

            p_qp1[7] = "shengh";

            p_qp2[7] = "huo";

            p_c2[8] = "盛好";

            // "321" is a single-record band between "60" and "340". It is placed at index 8 so
            // that the numeric ascent is not broken.
            p_c3[8] = "321";

            p_c1[8] = "shcnkldh";

            p_qp1[8] = "shengh";

            p_qp2[8] = "hao";

            p_c2[9] = "盛海";

            // The "340" band runs from index 9 through 28, the largest band in this group.
            p_c3[9] = "340";

            p_c1[9] = "shcskbdm";

            p_qp1[9] = "shengh";

            p_qp2[9] = "hai";

            p_c2[10] = "省还";

            p_c3[10] = "340";

            p_c1[10] = "shsbrdhw";

            p_qp1[10] = "shengh";

            p_qp2[10] = "hai";

            p_c2[11] = "圣海";

            p_c3[11] = "340";

            p_c1[11] = "shyssbhm";

            p_qp1[11] = "shengh";

            p_qp2[11] = "hai";

            p_c2[12] = "生蚝";

            p_c3[12] = "340";

            p_c1[12] = "shbcsthh";

            p_qp1[12] = "shengh";

            p_qp2[12] = "hao";

            p_c2[13] = "生核";

            p_c3[13] = "340";

            p_c1[13] = "shbmsthr";

            p_qp1[13] = "shengh";

            p_qp2[13] = "he";

            p_c2[14] = "盛和";

            p_c3[14] = "340";

            p_c1[14] = "shchkjdh";

            p_qp1[14] = "shengh";

            p_qp2[14] = "he";

            p_c2[15] = "声和";

            p_c3[15] = "340";

            p_c1[15] = "shshsjsh";

            p_qp1[15] = "shengh";

            p_qp2[15] = "he";

            p_c2[16] = "升恒";

            p_c3[16] = "340";

            p_c1[16] = "shpxzesr";

            p_qp1[16] = "shengh";

            p_qp2[16] = "heng";

            p_c2[17] = "生护";

            p_c3[17] = "340";

            p_c1[17] = "shbtsdhs";

            p_qp1[17] = "shengh";

            p_qp2[17] = "hu";

            p_c2[18] = "升弧";

            p_c3[18] = "340";

            p_c1[18] = "shpgzcsn";

            p_qp1[18] = "shengh";

            p_qp2[18] = "hu";

            p_c2[19] = "生化";

            p_c3[19] = "340";

            p_c1[19] = "shbrsvhp";

            p_qp1[19] = "shengh";

            p_qp2[19] = "hua";

            p_c2[20] = "盛华";

            p_c3[20] = "340";

            p_c1[20] = "shchkhds";

            p_qp1[20] = "shengh";

            p_qp2[20] = "hua";

            p_c2[21] = "胜华";

            p_c3[21] = "340";

            p_c1[21] = "shyhnhhs";

            p_qp1[21] = "shengh";

            p_qp2[21] = "hua";

            p_c2[22] = "圣华";

            p_c3[22] = "340";

            p_c1[22] = "shyhshhs";

            p_qp1[22] = "shengh";

            p_qp2[22] = "hua";

            p_c2[23] = "生黄";

            p_c3[23] = "340";

            p_c1[23] = "shbnsyhb";

            p_qp1[23] = "shengh";

            p_qp2[23] = "huang";

            p_c2[24] = "生辉";

            p_c3[24] = "340";

            p_c1[24] = "shbgsghc";

            p_qp1[24] = "shengh";

            p_qp2[24] = "hui";

            p_c2[25] = "升辉";

            p_c3[25] = "340";

            p_c1[25] = "shpgzgsc";

            p_qp1[25] = "shengh";

            p_qp2[25] = "hui";

            p_c2[26] = "生活";

            p_c3[26] = "340";

            p_c1[26] = "shbssqhk";

            p_qp1[26] = "shengh";

            p_qp2[26] = "huo";

            p_c2[27] = "盛火";

            p_c3[27] = "340";

            p_c1[27] = "shclkpdn";

            p_qp1[27] = "shengh";

            // The syllable "huo" appears under three different numbers in this group ("60", "340"
            // and, here, a second "340" word). The same syllable does not imply the same p_c3.
            p_qp2[27] = "huo";

            p_c2[28] = "圣火";

            p_c3[28] = "340";

            p_c1[28] = "shylsphn";

            p_qp1[28] = "shengh";

            p_qp2[28] = "huo";

            p_c2[29] = "盛韩";

            // Indices 29 through 51 form the "620" band.
            p_c3[29] = "620";

            p_c1[29] = "shcskzdw";

            p_qp1[29] = "shengh";

            p_qp2[29] = "han";

            p_c2[30] = "盛航";

            p_c3[30] = "620";

            p_c1[30] = "shczktdj";

            p_qp1[30] = "shengh";

            p_qp2[30] = "hang";

            p_c2[31] = "盛豪";

            p_c3[31] = "620";

            p_c1[31] = "shctkkds";

            p_qp1[31] = "shengh";

            p_qp2[31] = "hao";

            p_c2[32] = "圣豪";

            p_c3[32] = "620";

            p_c1[32] = "shytskhs";

            p_qp1[32] = "shengh";

            p_qp2[32] = "hao";

            p_c2[33] = "盛贺";

            p_c3[33] = "620";

            p_c1[33] = "shcjkjdr";

            p_qp1[33] = "shengh";

            p_qp2[33] = "he";

            p_c2[34] = "盛禾";

            p_c3[34] = "620";

            p_c1[34] = "shcqkpdn";

            p_qp1[34] = "shengh";

            p_qp2[34] = "he";

            p_c2[35] = "盛合";

            p_c3[35] = "620";

            p_c1[35] = "shcrkhdk";

            p_qp1[35] = "shengh";

            p_qp2[35] = "he";

            p_c2[36] = "圣禾";

            p_c3[36] = "620";

            p_c1[36] = "shyqsphn";

            p_qp1[36] = "shengh";

            p_qp2[36] = "he";

            p_c2[37] = "声很";

            p_c3[37] = "620";

            p_c1[37] = "shscsjsy";

            p_qp1[37] = "shengh";

            p_qp2[37] = "hen";

            // 盛宏, 盛鸿, 盛洪, 胜宏 and 圣鸿 at indices 38 to 42 all carry "hong" and "620". Only p_c2 and
            // p_c1 tell these records apart.
            p_c2[38] = "盛宏";

            p_c3[38] = "620";

            p_c1[38] = "shcgkzdm";

            p_qp1[38] = "shengh";

            p_qp2[38] = "hong";

            p_c2[39] = "盛鸿";

            p_c3[39] = "620";

            p_c1[39] = "shcjksdh";

            p_qp1[39] = "shengh";

            p_qp2[39] = "hong";

            p_c2[40] = "盛洪";

            p_c3[40] = "620";

            p_c1[40] = "shcskndb";

            p_qp1[40] = "shengh";

            p_qp2[40] = "hong";

            p_c2[41] = "胜宏";

            p_c3[41] = "620";

            p_c1[41] = "shygnzhm";

            p_qp1[41] = "shengh";

            p_qp2[41] = "hong";

            p_c2[42] = "圣鸿";

            p_c3[42] = "620";

            p_c1[42] = "shyjsshh";

            p_qp1[42] = "shengh";

            p_qp2[42] = "hong";

            p_c2[43] = "盛湖";

            p_c3[43] = "620";

            p_c1[43] = "shcgkjde";

            p_qp1[43] = "shengh";

            p_qp2[43] = "hu";

            p_c2[44] = "圣湖";

            p_c3[44] = "620";

            p_c1[44] = "shygsjhe";

            p_qp1[44] = "shengh";

            p_qp2[44] = "hu";

            p_c2[45] = "笙簧";

            p_c3[45] = "620";

            p_c1[45] = "shzznnhb";

            p_qp1[45] = "shengh";

            p_qp2[45] = "huang";

            p_c2[46] = "盛会";

            p_c3[46] = "620";

            p_c1[46] = "shcrkhdm";

            p_qp1[46] = "shengh";

            p_qp2[46] = "hui";

            p_c2[47] = "盛汇";

            p_c3[47] = "620";

            p_c1[47] = "shcskhdv";

            p_qp1[47] = "shengh";

            p_qp2[47] = "hui";

            p_c2[48] = "省会";

            p_c3[48] = "620";

            p_c1[48] = "shsrrhhm";

            p_qp1[48] = "shengh";

            p_qp2[48] = "hui";

            p_c2[49] = "声会";

            p_c3[49] = "620";

            p_c1[49] = "shsrshsm";

            p_qp1[49] = "shengh";

            p_qp2[49] = "hui";

            p_c2[50] = "胜会";

            p_c3[50] = "620";

            p_c1[50] = "shyrnhhm";

            p_qp1[50] = "shengh";

            p_qp2[50] = "hui";

            p_c2[51] = "圣汇";

            p_c3[51] = "620";

            p_c1[51] = "shysshhv";

            p_qp1[51] = "shengh";

            p_qp2[51] = "hui";

            p_c2[52] = "绳盒";

            // The only "4320" record here, and the last slot written. Unlike the g group, this
            // group has no "4040" band, so the value jumps straight from "620" to "4320".
            p_c3[52] = "4320";

            p_c1[52] = "shshkkdd";

            p_qp1[52] = "shengh";

            p_qp2[52] = "he";
        }

        /// <summary>
        /// Loads the j group, the largest of the three, as 69 records at indices 0 to 68. The
        /// arrays must be at least 69 long or the fill stops partway with an exception. After this
        /// call, loading the g or h group overwrites only their own index range and leaves the
        /// remaining j records at the top.
        /// </summary>
        public static void shengj1()
        {
            p_c2[0] = "生就";

            // Like the h group, this one opens with a single "41" record before the "60" band at
            // indices 1 through 4.
            p_c3[0] = "41";

            // Every p_c1 value in this method starts with "sj", which follows the same
            // prefix-letter, syllable-letter pairing as the other two groups.
            p_c1[0] = "sjbjsyhd";

            p_qp1[0] = "shengj";

            p_qp2[0] = "jiu";

            p_c2[1] = "生机";

            p_c3[1] = "60";

            p_c1[1] = "sjbmsphw";

            p_qp1[1] = "shengj";

            p_qp2[1] = "ji";

            p_c2[2] = "生计";

            p_c3[2] = "60";

            p_c1[2] = "sjbyshhs";

            p_qp1[2] = "shengj";

            p_qp2[2] = "ji";

            p_c2[3] = "升机";

            p_c3[3] = "60";

            p_c1[3] = "sjpmzpsw";

            p_qp1[3] = "shengj";

            p_qp2[3] = "ji";

            p_c2[4] = "生均";

            p_c3[4] = "60";

            p_c1[4] = "sjbtsbhl";

            p_qp1[4] = "shengj";

            p_qp2[4] = "jun";

            p_c2[5] = "生及";

            // The "340" band starts here at index 5 and runs through index 26. Within a band, the
            // order shown is not sorted by syllable, word or code.
            p_c3[5] = "340";

            p_c1[5] = "sjbpswhn";

            p_qp1[5] = "shengj";

            p_qp2[5] = "ji";

            p_c2[6] = "生给";

            p_c3[6] = "340";

            p_c1[6] = "sjbssrhk";

            p_qp1[6] = "shengj";

            p_qp2[6] = "ji";

            p_c2[7] = "生记";

            p_c3[7] = "340";

            p_c1[7] = "sjbysghv";

            p_qp1[7] = "shengj";

            p_qp2[7] = "ji";

            p_c2[8] = "升级";

            p_c3[8] = "340";

            p_c1[8] = "sjpszwsr";

            p_qp1[8] = "shengj";

            p_qp2[8] = "ji";

            p_c2[9] = "升技";

            p_c3[9] = "340";

            p_c1[9] = "sjptzssy";

            p_qp1[9] = "shengj";

            p_qp2[9] = "ji";

            p_c2[10] = "省机";

            p_c3[10] = "340";

            p_c1[10] = "sjsmrphw";

            p_qp1[10] = "shengj";

            p_qp2[10] = "ji";

            p_c2[11] = "胜机";

            p_c3[11] = "340";

            p_c1[11] = "sjymnphw";

            p_qp1[11] = "shengj";

            p_qp2[11] = "ji";

            p_c2[12] = "升价";

            p_c3[12] = "340";

            p_c1[12] = "sjprzrsd";

            p_qp1[12] = "shengj";

            p_qp2[12] = "jia";

            p_c2[13] = "胜家";

            p_c3[13] = "340";

            p_c1[13] = "sjygnchn";

            p_qp1[13] = "shengj";

            p_qp2[13] = "jia";

            p_c2[14] = "生煎";

            p_c3[14] = "340";

            p_c1[14] = "sjbqsshd";

            p_qp1[14] = "shengj";

            p_qp2[14] = "jian";

            p_c2[15] = "生姜";

            p_c3[15] = "340";

            p_c1[15] = "sjbysvhc";

            p_qp1[15] = "shengj";

            p_qp2[15] = "jiang";

            p_c2[16] = "圣江";

            p_c3[16] = "340";

            p_c1[16] = "sjyssehs";

            p_qp1[16] = "shengj";

            p_qp2[16] = "jiang";

            p_c2[17] = "生焦";

            p_c3[17] = "340";

            p_c1[17] = "sjbzsshd";

            p_qp1[17] = "shengj";

            p_qp2[17] = "jiao";

            p_c2[18] = "圣教";

            p_c3[18] = "340";

            p_c1[18] = "sjyxsbhx";

            p_qp1[18] = "shengj";

            p_qp2[18] = "jiao";

            p_c2[19] = "生津";

            p_c3[19] = "340";

            p_c1[19] = "sjbssyhe";

            p_qp1[19] = "shengj";

            p_qp2[19] = "jin";

            p_c2[20] = "盛金";

            p_c3[20] = "340";

            p_c1[20] = "sjcqkddd";

            p_qp1[20] = "shengj";

            p_qp2[20] = "jin";

            p_c2[21] = "圣金";

            p_c3[21] = "340";

            p_c1[21] = "sjyqsdhd";

            p_qp1[21] = "shengj";

            p_qp2[21] = "jin";

            p_c2[22] = "生精";

            p_c3[22] = "340";

            p_c1[22] = "sjbmsfhy";

            p_qp1[22] = "shengj";

            p_qp2[22] = "jing";

            p_c2[23] = "圣经";

            p_c3[23] = "340";

            p_c1[23] = "sjysszhg";

            p_qp1[23] = "shengj";

            p_qp2[23] = "jing";

            p_c2[24] = "生俱";

            p_c3[24] = "340";

            p_c1[24] = "sjbrsmhb";

            p_qp1[24] = "shengj";

            p_qp2[24] = "ju";

            p_c2[25] = "升举";

            p_c3[25] = "340";

            p_c1[25] = "sjpszhss";

            p_qp1[25] = "shengj";

            p_qp2[25] = "ju";

            p_c2[26] = "升距";

            p_c3[26] = "340";

            p_c1[26] = "sjpzzfsg";

            p_qp1[26] = "shengj";

            p_qp2[26] = "ju";

            p_c2[27] = "盛纪";

            // Indices 27 through 53 form the "620" band.
            p_c3[27] = "620";

            p_c1[27] = "sjcskgdv";

            p_qp1[27] = "shengj";

            p_qp2[27] = "ji";

            p_c2[28] = "盛吉";

            p_c3[28] = "620";

            p_c1[28] = "sjcskjdh";

            p_qp1[28] = "shengj";

            p_qp2[28] = "ji";

            p_c2[29] = "盛记";

            p_c3[29] = "620";

            p_c1[29] = "sjcykgdv";

            p_qp1[29] = "shengj";

            p_qp2[29] = "ji";

            p_c2[30] = "省际";

            p_c3[30] = "620";

            p_c1[30] = "sjserehx";

            p_qp1[30] = "shengj";

            p_qp2[30] = "ji";

            p_c2[31] = "省级";

            p_c3[31] = "620";

            p_c1[31] = "sjssrwhr";

            p_qp1[31] = "shengj";

            p_qp2[31] = "ji";

            p_c2[32] = "声级";

            p_c3[32] = "620";

            p_c1[32] = "sjssswsr";

            p_qp1[32] = "shengj";

            p_qp2[32] = "ji";

            p_c2[33] = "声迹";

            p_c3[33] = "620";

            p_c1[33] = "sjsysdsw";

            p_qp1[33] = "shengj";

            p_qp2[33] = "ji";

            p_c2[34] = "省籍";

            p_c3[34] = "620";

            p_c1[34] = "sjszrfhx";

            p_qp1[34] = "shengj";

            p_qp2[34] = "ji";

            p_c2[35] = "胜记";

            p_c3[35] = "620";

            p_c1[35] = "sjyynghv";

            p_qp1[35] = "shengj";

            p_qp2[35] = "ji";

            p_c2[36] = "圣记";

            p_c3[36] = "620";

            p_c1[36] = "sjyysghv";

            p_qp1[36] = "shengj";

            p_qp2[36] = "ji";

            p_c2[37] = "盛佳";

            p_c3[37] = "620";

            p_c1[37] = "sjcrktdt";

            p_qp1[37] = "shengj";

            p_qp2[37] = "jia";

            p_c2[38] = "声价";

            p_c3[38] = "620";

            p_c1[38] = "sjsrsrsd";

            p_qp1[38] = "shengj";

            p_qp2[38] = "jia";

            p_c2[39] = "圣嘉";

            p_c3[39] = "620";

            p_c1[39] = "sjyjslhj";

            p_qp1[39] = "shengj";

            p_qp2[39] = "jia";

            p_c2[40] = "圣驾";

            p_c3[40] = "620";

            p_c1[40] = "sjyjszhh";

            p_qp1[40] = "shengj";

            p_qp2[40] = "jia";

            p_c2[41] = "圣佳";

            p_c3[41] = "620";

            p_c1[41] = "sjyrstht";

            p_qp1[41] = "shengj";

            p_qp2[41] = "jia";

            p_c2[42] = "省建";

            p_c3[42] = "620";

            p_c1[42] = "sjsyrwhn";

            p_qp1[42] = "shengj";

            p_qp2[42] = "jian";

            p_c2[43] = "省界";

            p_c3[43] = "620";

            p_c1[43] = "sjstrrhd";

            p_qp1[43] = "shengj";

            p_qp2[43] = "jie";

            p_c2[44] = "圣杰";

            p_c3[44] = "620";

            p_c1[44] = "sjymsshd";

            p_qp1[44] = "shengj";

            p_qp2[44] = "jie";

            p_c2[45] = "圣洁";

            p_c3[45] = "620";

            p_c1[45] = "sjyssshk";

            p_qp1[45] = "shengj";

            p_qp2[45] = "jie";

            p_c2[46] = "盛敬";

            p_c3[46] = "620";

            p_c1[46] = "sjcgkbdx";

            p_qp1[46] = "shengj";

            p_qp2[46] = "jing";

            p_c2[47] = "盛京";

            p_c3[47] = "620";

            p_c1[47] = "sjctkkdx";

            p_qp1[47] = "shengj";

            p_qp2[47] = "jing";

            p_c2[48] = "胜景";

            p_c3[48] = "620";

            p_c1[48] = "sjyrnthx";

            p_qp1[48] = "shengj";

            p_qp2[48] = "jing";

            p_c2[49] = "盛具";

            p_c3[49] = "620";

            p_c1[49] = "sjcmkhdb";

            p_qp1[49] = "shengj";

            p_qp2[49] = "ju";

            p_c2[50] = "省局";

            p_c3[50] = "620";

            p_c1[50] = "sjssrzhk";

            p_qp1[50] = "shengj";

            p_qp2[50] = "ju";

            p_c2[51] = "圣聚";

            p_c3[51] = "620";

            p_c1[51] = "sjyqsrhn";

            p_qp1[51] = "shengj";

            p_qp2[51] = "ju";

            p_c2[52] = "胜局";

            p_c3[52] = "620";

            p_c1[52] = "sjysnzhk";

            p_qp1[52] = "shengj";

            p_qp2[52] = "ju";

            p_c2[53] = "圣君";

            p_c3[53] = "620";

            p_c1[53] = "sjyysjhh";

            p_qp1[53] = "shengj";

            p_qp2[53] = "jun";

            p_c2[54] = "升降";

            // The "4040" band covers indices 54 through 57. The "4320" band follows at 58 through
            // 61.
            p_c3[54] = "4040";

            p_c1[54] = "sjpezfss";

            p_qp1[54] = "shengj";

            p_qp2[54] = "jiang";

            p_c2[55] = "生胶";

            p_c3[55] = "4040";

            p_c1[55] = "sjbyslhx";

            p_qp1[55] = "shengj";

            p_qp2[55] = "jiao";

            p_c2[56] = "绳金";

            p_c3[56] = "4040";

            p_c1[56] = "sjsqkddd";

            p_qp1[56] = "shengj";

            p_qp2[56] = "jin";

            p_c2[57] = "生境";

            p_c3[57] = "4040";

            p_c1[57] = "sjbtslhx";

            p_qp1[57] = "shengj";

            p_qp2[57] = "jing";

            p_c2[58] = "绳夹";

            p_c3[58] = "4320";

            p_c1[58] = "sjsfkddd";

            p_qp1[58] = "shengj";

            p_qp2[58] = "jia";

            p_c2[59] = "绳结";

            p_c3[59] = "4320";

            p_c1[59] = "sjssksdk";

            p_qp1[59] = "shengj";

            p_qp2[59] = "jie";

            p_c2[60] = "胜境";

            p_c3[60] = "4320";

            p_c1[60] = "sjytnlhx";

            p_qp1[60] = "shengj";

            p_qp2[60] = "jing";

            p_c2[61] = "圣境";

            p_c3[61] = "4320";

            p_c1[61] = "sjytslhx";

            p_qp1[61] = "shengj";

            p_qp2[61] = "jing";

            p_c2[62] = "绳降";

            // "8020" covers indices 62 and 63. This group alone goes past "4320".
            p_c3[62] = "8020";

            p_c1[62] = "sjsekfds";

            p_qp1[62] = "shengj";

            p_qp2[62] = "jiang";

            p_c2[63] = "绳接";

            p_c3[63] = "8020";

            p_c1[63] = "sjstkldn";

            p_qp1[63] = "shengj";

            p_qp2[63] = "jie";

            p_c2[64] = "剩技";

            // The five-digit "50320" band covers indices 64 to 66. Compared as strings it would
            // sort below "620" because '5' < '6', so any ordering by p_c3 must parse the text as a
            // number.
            p_c3[64] = "50320";

            p_c1[64] = "sjctsszy";

            p_qp1[64] = "shengj";

            p_qp2[64] = "ji";

            p_c2[65] = "省劲";

            p_c3[65] = "50320";

            p_c1[65] = "sjszrdhl";

            p_qp1[65] = "shengj";

            p_qp2[65] = "jin";

            p_c2[66] = "剩酒";

            p_c3[66] = "50320";

            p_c1[66] = "sjcssxzh";

            p_qp1[66] = "shengj";

            p_qp2[66] = "jiu";

            p_c2[67] = "晟记";

            // "600320" is the highest value in all three groups. It still fits easily in a 32-bit
            // int, whose maximum is 2,147,483,647, if parsed that way.
            p_c3[67] = "600320";

            p_c1[67] = "sjrywgzv";

            p_qp1[67] = "shengj";

            p_qp2[67] = "ji";

            p_c2[68] = "盛婧";

            p_c3[68] = "600320";

            p_c1[68] = "sjcnkfdy";

            p_qp1[68] = "shengj";

            // Index 68 is the last slot written, so p_c2[68] receives 盛婧. No marker is placed
            // after the final record.
            p_qp2[68] = "jing";
        }
    }
}
