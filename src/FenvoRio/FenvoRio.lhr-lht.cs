/*
 * Fills five parallel static string arrays of the partial class with fixed rows, one row per
 * index. In each row p_c2 holds a two-character Chinese word, p_c3 a numeric string, p_c1 an
 * eight-letter code, p_qp1 a three-letter key, and p_qp2 the pinyin of the word's second
 * character. Each of lhr1, lhs1 and lht1 loads the rows for the key that matches its name, writing
 * indices from 0 upward with no gaps. All three methods share the same arrays, and each call
 * overwrites only the indices it writes. Rows are ordered by the numeric value of p_c3, then
 * alphabetically by p_c1.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes 14 rows at indices 0 through 13, each with p_qp1 "lhr" and a p_c1 that starts
        /// with "lhr". The arrays need at least 14 elements; otherwise the first out-of-range store
        /// throws IndexOutOfRangeException after the earlier rows are already written. Indices 14
        /// and above are left untouched, so after lhs1 or lht1 has run they still hold that
        /// method's rows, and nothing here records that only 14 are current.
        /// </summary>
        public static void lhr1()
        {
            // Each statement line sets the same index in all five arrays, which keeps the row
            // aligned. Here index 0 pairs 令后 with p_c3 "60", code "lhrcdhmk", key "lhr" and
            // syllable "hou" for 后. Adding a row means assigning all five arrays at one index.
            p_c2[0] = "令后";p_c3[0] = "60";p_c1[0] = "lhrcdhmk";p_qp1[0] = "lhr";p_qp2[0] = "hou";
            p_c2[1] = "量还";p_c3[1] = "340";p_c1[1] = "lhrbhdlw";p_qp1[1] = "lhr";p_qp2[1] = "hai";
            p_c2[2] = "量或";p_c3[2] = "340";p_c1[2] = "lhrghklt";p_qp1[2] = "lhr";p_qp2[2] = "huo";
            p_c2[3] = "量和";p_c3[3] = "340";p_c1[3] = "lhrhhjlh";p_qp1[3] = "lhr";p_qp2[3] = "he";
            // Within the "340" block the rows are sorted by p_c1: lhrbhdlw, lhrghklt, lhrhhjlh,
            // lhrkdrmk, lhrqdcmn, lhrsdzmw. A new "340" row belongs between the neighbours that
            // keep this order.
            p_c2[4] = "令哈";p_c3[4] = "340";p_c1[4] = "lhrkdrmk";p_qp1[4] = "lhr";p_qp2[4] = "ha";
            p_c2[5] = "令狐";p_c3[5] = "340";p_c1[5] = "lhrqdcmn";p_qp1[5] = "lhr";p_qp2[5] = "hu";
            p_c2[6] = "令韩";p_c3[6] = "340";p_c1[6] = "lhrsdzmw";p_qp1[6] = "lhr";p_qp2[6] = "han";
            // Rows 7 and 8 share p_qp2 "hen" and p_c3 "620" and differ only in word and p_c1, so
            // the syllable alone does not single out a row.
            p_c2[7] = "俩很";p_c3[7] = "620";p_c1[7] = "lhrcbjry";p_qp1[7] = "lhr";p_qp2[7] = "hen";
            p_c2[8] = "量很";p_c3[8] = "620";p_c1[8] = "lhrchjly";p_qp1[8] = "lhr";p_qp2[8] = "hen";
            p_c2[9] = "量回";p_c3[9] = "620";p_c1[9] = "lhrkhjlh";p_qp1[9] = "lhr";p_qp2[9] = "hui";
            p_c2[10] = "例会";p_c3[10] = "620";p_c1[10] = "lhrrdhdm";p_qp1[10] = "lhr";p_qp2[10] = "hui";
            p_c2[11] = "量化";p_c3[11] = "620";p_c1[11] = "lhrrhvlp";p_qp1[11] = "lhr";p_qp2[11] = "hua";
            // The order follows numeric value, not string comparison. "4040" comes after "620"
            // here, although as text it would sort before it, so inserting rows by text order
            // would break the sequence.
            p_c2[12] = "仑后";p_c3[12] = "4040";p_c1[12] = "lhrcvhpk";p_qp1[12] = "lhr";p_qp2[12] = "hou";
            p_c2[13] = "伶海";p_c3[13] = "4040";p_c1[13] = "lhrsrbmm";p_qp1[13] = "lhr";p_qp2[13] = "hai";
        }
        /// <summary>
        /// Writes 53 rows at indices 0 through 52 for key "lhs", which needs arrays of at least 53
        /// elements. As in lhr1, higher indices keep whatever an earlier call stored there.
        /// </summary>
        public static void lhs1()
        {
            p_c2[0] = "绿华";p_c3[0] = "60";p_c1[0] = "lhshjhss";p_qp1[0] = "lhs";p_qp2[0] = "hua";
            p_c2[1] = "绿灰";p_c3[1] = "60";p_c1[1] = "lhszjlsr";p_qp1[1] = "lhs";p_qp2[1] = "hui";
            p_c2[2] = "练好";p_c3[2] = "321";p_c1[2] = "lhsnflxh";p_qp1[2] = "lhs";p_qp2[2] = "hao";
            p_c2[3] = "岭后";p_c3[3] = "340";p_c1[3] = "lhscrhmk";p_qp1[3] = "lhs";p_qp2[3] = "hou";
            p_c2[4] = "绿湖";p_c3[4] = "340";p_c1[4] = "lhsgjjse";p_qp1[4] = "lhs";p_qp2[4] = "hu";
            p_c2[5] = "赖和";p_c3[5] = "340";p_c1[5] = "lhshdjbh";p_qp1[5] = "lhs";p_qp2[5] = "he";
            p_c2[6] = "磷火";p_c3[6] = "340";p_c1[6] = "lhslmpcn";p_qp1[6] = "lhs";p_qp2[6] = "huo";
            p_c2[7] = "流火";p_c3[7] = "340";p_c1[7] = "lhsltpcn";p_qp1[7] = "lhs";p_qp2[7] = "huo";
            p_c2[8] = "绿黄";p_c3[8] = "340";p_c1[8] = "lhsnjysb";p_qp1[8] = "lhs";p_qp2[8] = "huang";
            p_c2[9] = "绿化";p_c3[9] = "340";p_c1[9] = "lhsrjvsp";p_qp1[9] = "lhs";p_qp2[9] = "hua";
            p_c2[10] = "浪海";p_c3[10] = "340";p_c1[10] = "lhssdbgm";p_qp1[10] = "lhs";p_qp2[10] = "hai";
            p_c2[11] = "绿卉";p_c3[11] = "340";p_c1[11] = "lhssjzss";p_qp1[11] = "lhs";p_qp2[11] = "hui";
            p_c2[12] = "绿亨";p_c3[12] = "340";p_c1[12] = "lhstjksl";p_qp1[12] = "lhs";p_qp2[12] = "heng";
            p_c2[13] = "绿恒";p_c3[13] = "340";p_c1[13] = "lhsxjesr";p_qp1[13] = "lhs";p_qp2[13] = "heng";
            p_c2[14] = "泪痕";p_c3[14] = "620";p_c1[14] = "lhsbrjhy";p_qp1[14] = "lhs";p_qp2[14] = "hen";
            p_c2[15] = "浪花";p_c3[15] = "620";p_c1[15] = "lhscdrgb";p_qp1[15] = "lhs";p_qp2[15] = "hua";
            p_c2[16] = "岚厚";p_c3[16] = "620";p_c1[16] = "lhscjrxz";p_qp1[16] = "lhs";p_qp2[16] = "hou";
            p_c2[17] = "泪花";p_c3[17] = "620";p_c1[17] = "lhscrrhb";p_qp1[17] = "lhs";p_qp2[17] = "hua";
            p_c2[18] = "流花";p_c3[18] = "620";p_c1[18] = "lhsctrcb";p_qp1[18] = "lhs";p_qp2[18] = "hua";
            p_c2[19] = "滤盒";p_c3[19] = "620";p_c1[19] = "lhshhkxd";p_qp1[19] = "lhs";p_qp2[19] = "he";
            p_c2[20] = "流焊";p_c3[20] = "620";p_c1[20] = "lhshtrcg";p_qp1[20] = "lhs";p_qp2[20] = "han";
            p_c2[21] = "梁鸿";p_c3[21] = "620";p_c1[21] = "lhsjrsmh";p_qp1[21] = "lhs";p_qp2[21] = "hong";
            p_c2[22] = "浪回";p_c3[22] = "620";p_c1[22] = "lhskdjgh";p_qp1[22] = "lhs";p_qp2[22] = "hui";
            p_c2[23] = "溜号";p_c3[23] = "620";p_c1[23] = "lhskfhtw";p_qp1[23] = "lhs";p_qp2[23] = "hao";
            p_c2[24] = "溜回";p_c3[24] = "620";p_c1[24] = "lhskfjth";p_qp1[24] = "lhs";p_qp2[24] = "hui";
            p_c2[25] = "漏耗";p_c3[25] = "620";p_c1[25] = "lhslstyh";p_qp1[25] = "lhs";p_qp2[25] = "hao";
            p_c2[26] = "赖婚";p_c3[26] = "620";p_c1[26] = "lhsndsbr";p_qp1[26] = "lhs";p_qp2[26] = "hun";
            p_c2[27] = "磷化";p_c3[27] = "620";p_c1[27] = "lhsrmvcp";p_qp1[27] = "lhs";p_qp2[27] = "hua";
            // The p_c1 value "lhsrtvcp" also appears at index 45 for 硫化, with p_c3 "50320". Within
            // one method p_c1 is therefore not unique, and code matching on it must expect more
            // than one row.
            p_c2[28] = "流化";p_c3[28] = "620";p_c1[28] = "lhsrtvcp";p_qp1[28] = "lhs";p_qp2[28] = "hua";
            p_c2[29] = "浪汉";p_c3[29] = "620";p_c1[29] = "lhssdzgn";p_qp1[29] = "lhs";p_qp2[29] = "han";
            p_c2[30] = "溜滑";p_c3[30] = "620";p_c1[30] = "lhssfjty";p_qp1[30] = "lhs";p_qp2[30] = "hua";
            p_c2[31] = "梁河";p_c3[31] = "620";p_c1[31] = "lhssrdmk";p_qp1[31] = "lhs";p_qp2[31] = "he";
            p_c2[32] = "漏壶";p_c3[32] = "620";p_c1[32] = "lhsssgyy";p_qp1[32] = "lhs";p_qp2[32] = "hu";
            p_c2[33] = "流河";p_c3[33] = "620";p_c1[33] = "lhsstdck";p_qp1[33] = "lhs";p_qp2[33] = "he";
            p_c2[34] = "流汗";p_c3[34] = "620";p_c1[34] = "lhsstecs";p_qp1[34] = "lhs";p_qp2[34] = "han";
            p_c2[35] = "梁欢";p_c3[35] = "620";p_c1[35] = "lhsyrdmr";p_qp1[35] = "lhs";p_qp2[35] = "huan";
            p_c2[36] = "流魂";p_c3[36] = "620";p_c1[36] = "lhsytbcm";p_qp1[36] = "lhs";p_qp2[36] = "hun";
            p_c2[37] = "劣货";p_c3[37] = "4320";p_c1[37] = "lhshzjpr";p_qp1[37] = "lhs";p_qp2[37] = "huo";
            p_c2[38] = "劣化";p_c3[38] = "4320";p_c1[38] = "lhsrzvpp";p_qp1[38] = "lhs";p_qp2[38] = "hua";
            p_c2[39] = "梁浩";p_c3[39] = "4320";p_c1[39] = "lhssrnmk";p_qp1[39] = "lhs";p_qp2[39] = "hao";
            p_c2[40] = "滦河";p_c3[40] = "4320";p_c1[40] = "lhssydmk";p_qp1[40] = "lhs";p_qp2[40] = "he";
            // From here p_c3 rises through "50040", "50320", "100020" and "600320". As text,
            // "100020" would sort before "4320", yet the rows keep numeric order.
            p_c2[41] = "硫华";p_c3[41] = "50040";p_c1[41] = "lhshthcs";p_qp1[41] = "lhs";p_qp2[41] = "hua";
            p_c2[42] = "屡获";p_c3[42] = "50320";p_c1[42] = "lhscmqnq";p_qp1[42] = "lhs";p_qp2[42] = "huo";
            p_c2[43] = "硫黄";p_c3[43] = "50320";p_c1[43] = "lhsntycb";p_qp1[43] = "lhs";p_qp2[43] = "huang";
            p_c2[44] = "络合";p_c3[44] = "50320";p_c1[44] = "lhsrfhkk";p_qp1[44] = "lhs";p_qp2[44] = "he";
            p_c2[45] = "硫化";p_c3[45] = "50320";p_c1[45] = "lhsrtvcp";p_qp1[45] = "lhs";p_qp2[45] = "hua";
            p_c2[46] = "洛河";p_c3[46] = "50320";p_c1[46] = "lhssfdkk";p_qp1[46] = "lhs";p_qp2[46] = "he";
            p_c2[47] = "洛汗";p_c3[47] = "50320";p_c1[47] = "lhssfeks";p_qp1[47] = "lhs";p_qp2[47] = "han";
            p_c2[48] = "洛汉";p_c3[48] = "50320";p_c1[48] = "lhssfzkn";p_qp1[48] = "lhs";p_qp2[48] = "han";
            p_c2[49] = "漯河";p_c3[49] = "50320";p_c1[49] = "lhsstdmk";p_qp1[49] = "lhs";p_qp2[49] = "he";
            p_c2[50] = "硫磺";p_c3[50] = "100020";p_c1[50] = "lhsstncb";p_qp1[50] = "lhs";p_qp2[50] = "huang";
            p_c2[51] = "泺河";p_c3[51] = "600320";p_c1[51] = "lhssfdxk";p_qp1[51] = "lhs";p_qp2[51] = "he";
            p_c2[52] = "潞河";p_c3[52] = "600320";p_c1[52] = "lhsszdgk";p_qp1[52] = "lhs";p_qp2[52] = "he";
        }
        /// <summary>
        /// Writes 64 rows at indices 0 through 63 for key "lht", the most of the three methods, so
        /// the arrays need at least 64 elements for all three to run. Because it writes the most
        /// rows, it fully overwrites any rows that lhr1 or lhs1 left behind.
        /// </summary>
        public static void lht1()
        {
            p_c2[0] = "累好";p_c3[0] = "321";p_c1[0] = "lhtnylxh";p_qp1[0] = "lht";p_qp2[0] = "hao";
            p_c2[1] = "率还";p_c3[1] = "340";p_c1[1] = "lhtbhdsw";p_qp1[1] = "lht";p_qp2[1] = "hai";
            p_c2[2] = "立户";p_c3[2] = "340";p_c1[2] = "lhtdlghp";p_qp1[2] = "lht";p_qp2[2] = "hu";
            p_c2[3] = "六户";p_c3[3] = "340";p_c1[3] = "lhtdpgdp";p_qp1[3] = "lht";p_qp2[3] = "hu";
            p_c2[4] = "略和";p_c3[4] = "340";p_c1[4] = "lhthfjkh";p_qp1[4] = "lht";p_qp2[4] = "he";
            p_c2[5] = "率和";p_c3[5] = "340";p_c1[5] = "lhthhjsh";p_qp1[5] = "lht";p_qp2[5] = "he";
            p_c2[6] = "立和";p_c3[6] = "340";p_c1[6] = "lhthljhh";p_qp1[6] = "lht";p_qp2[6] = "he";
            p_c2[7] = "六和";p_c3[7] = "340";p_c1[7] = "lhthpjdh";p_qp1[7] = "lht";p_qp2[7] = "he";
            p_c2[8] = "掠海";p_c3[8] = "340";p_c1[8] = "lhtstbxm";p_qp1[8] = "lht";p_qp2[8] = "hai";
            p_c2[9] = "累坏";p_c3[9] = "340";p_c1[9] = "lhttycxb";p_qp1[9] = "lht";p_qp2[9] = "huai";
            p_c2[10] = "亮话";p_c3[10] = "340";p_c1[10] = "lhtykqjk";p_qp1[10] = "lht";p_qp2[10] = "hua";
            p_c2[11] = "率很";p_c3[11] = "620";p_c1[11] = "lhtchjsy";p_qp1[11] = "lht";p_qp2[11] = "hen";
            p_c2[12] = "掳获";p_c3[12] = "620";p_c1[12] = "lhtchqlq";p_qp1[12] = "lht";p_qp2[12] = "huo";
            p_c2[13] = "立衡";p_c3[13] = "620";p_c1[13] = "lhtcldhd";p_qp1[13] = "lht";p_qp2[13] = "heng";
            p_c2[14] = "掠虹";p_c3[14] = "620";p_c1[14] = "lhtctexs";p_qp1[14] = "lht";p_qp2[14] = "hong";
            p_c2[15] = "撂荒";p_c3[15] = "620";p_c1[15] = "lhtctwgc";p_qp1[15] = "lht";p_qp2[15] = "huang";
            p_c2[16] = "六划";p_c3[16] = "620";p_c1[16] = "lhtgpsdz";p_qp1[16] = "lht";p_qp2[16] = "hua";
            p_c2[17] = "六画";p_c3[17] = "620";p_c1[17] = "lhthptdk";p_qp1[17] = "lht";p_qp2[17] = "hua";
            p_c2[18] = "略号";p_c3[18] = "620";p_c1[18] = "lhtkfhkw";p_qp1[18] = "lht";p_qp2[18] = "hao";
            p_c2[19] = "六号";p_c3[19] = "620";p_c1[19] = "lhtkphdw";p_qp1[19] = "lht";p_qp2[19] = "hao";
            p_c2[20] = "六回";p_c3[20] = "620";p_c1[20] = "lhtkpjdh";p_qp1[20] = "lht";p_qp2[20] = "hui";
            p_c2[21] = "立禾";p_c3[21] = "620";p_c1[21] = "lhtqlphn";p_qp1[21] = "lht";p_qp2[21] = "he";
            p_c2[22] = "六禾";p_c3[22] = "620";p_c1[22] = "lhtqppdn";p_qp1[22] = "lht";p_qp2[22] = "he";
            p_c2[23] = "六合";p_c3[23] = "620";p_c1[23] = "lhtrphdk";p_qp1[23] = "lht";p_qp2[23] = "he";
            p_c2[24] = "六会";p_c3[24] = "620";p_c1[24] = "lhtrphdm";p_qp1[24] = "lht";p_qp2[24] = "hui";
            p_c2[25] = "略红";p_c3[25] = "620";p_c1[25] = "lhtsfeks";p_qp1[25] = "lht";p_qp2[25] = "hong";
            p_c2[26] = "略黑";p_c3[26] = "620";p_c1[26] = "lhtsftkh";p_qp1[26] = "lht";p_qp2[26] = "hei";
            p_c2[27] = "亮红";p_c3[27] = "620";p_c1[27] = "lhtskejs";p_qp1[27] = "lht";p_qp2[27] = "hong";
            p_c2[28] = "拦河";p_c3[28] = "620";p_c1[28] = "lhtsldsk";p_qp1[28] = "lht";p_qp2[28] = "he";
            p_c2[29] = "拦洪";p_c3[29] = "620";p_c1[29] = "lhtslnsb";p_qp1[29] = "lht";p_qp2[29] = "hong";
            p_c2[30] = "六壶";p_c3[30] = "620";p_c1[30] = "lhtspgdy";p_qp1[30] = "lht";p_qp2[30] = "hu";
            p_c2[31] = "掠黑";p_c3[31] = "620";p_c1[31] = "lhtsttxh";p_qp1[31] = "lht";p_qp2[31] = "hei";
            p_c2[32] = "累昏";p_c3[32] = "620";p_c1[32] = "lhtsykxh";p_qp1[32] = "lht";p_qp2[32] = "hun";
            p_c2[33] = "累活";p_c3[33] = "620";p_c1[33] = "lhtsyqxk";p_qp1[33] = "lht";p_qp2[33] = "huo";
            p_c2[34] = "拎环";p_c3[34] = "620";p_c1[34] = "lhtwrcmb";p_qp1[34] = "lht";p_qp2[34] = "huan";
            p_c2[35] = "亮欢";p_c3[35] = "620";p_c1[35] = "lhtykdjr";p_qp1[35] = "lht";p_qp2[35] = "huan";
            // The "4040" block sits between the "620" and "4320" blocks, which matches the numeric
            // ordering used in lhr1 and lhs1.
            p_c2[36] = "搂火";p_c3[36] = "4040";p_c1[36] = "lhtlmpnn";p_qp1[36] = "lht";p_qp2[36] = "huo";
            p_c2[37] = "离海";p_c3[37] = "4040";p_c1[37] = "lhtsxbmm";p_qp1[37] = "lht";p_qp2[37] = "hai";
            p_c2[38] = "蠡湖";p_c3[38] = "4320";p_c1[38] = "lhtgcjce";p_qp1[38] = "lht";p_qp2[38] = "hu";
            p_c2[39] = "揽货";p_c3[39] = "4320";p_c1[39] = "lhthdjjr";p_qp1[39] = "lht";p_qp2[39] = "huo";
            p_c2[40] = "离婚";p_c3[40] = "4320";p_c1[40] = "lhtnxsmr";p_qp1[40] = "lht";p_qp2[40] = "hun";
            p_c2[41] = "离合";p_c3[41] = "4320";p_c1[41] = "lhtrxhmk";p_qp1[41] = "lht";p_qp2[41] = "he";
            p_c2[42] = "蠡河";p_c3[42] = "4320";p_c1[42] = "lhtscdck";p_qp1[42] = "lht";p_qp2[42] = "he";
            p_c2[43] = "蠡浣";p_c3[43] = "4320";p_c1[43] = "lhtscgcy";p_qp1[43] = "lht";p_qp2[43] = "huan";
            p_c2[44] = "揽活";p_c3[44] = "4320";p_c1[44] = "lhtsdqjk";p_qp1[44] = "lht";p_qp2[44] = "huo";
            p_c2[45] = "撩壕";p_c3[45] = "4320";p_c1[45] = "lhttdtxs";p_qp1[45] = "lht";p_qp2[45] = "hao";
            // p_c3 "50021" falls numerically after "4320" and before "50040". Every row from here
            // to the end starts with 拉 except 略缓 at index 59, which sits among the "50320" rows by
            // its p_c1 "lhtsfsky", not by its word.
            p_c2[46] = "拉好";p_c3[46] = "50021";p_c1[46] = "lhtntlhh";p_qp1[46] = "lht";p_qp2[46] = "hao";
            p_c2[47] = "拉何";p_c3[47] = "50040";p_c1[47] = "lhtrtdhk";p_qp1[47] = "lht";p_qp2[47] = "he";
            p_c2[48] = "拉海";p_c3[48] = "50040";p_c1[48] = "lhtstbhm";p_qp1[48] = "lht";p_qp2[48] = "hai";
            p_c2[49] = "拉痕";p_c3[49] = "50320";p_c1[49] = "lhtbtjhy";p_qp1[49] = "lht";p_qp2[49] = "hen";
            p_c2[50] = "拉花";p_c3[50] = "50320";p_c1[50] = "lhtctrhb";p_qp1[50] = "lht";p_qp2[50] = "hua";
            p_c2[51] = "拉赫";p_c3[51] = "50320";p_c1[51] = "lhtctthy";p_qp1[51] = "lht";p_qp2[51] = "he";
            p_c2[52] = "拉罕";p_c3[52] = "50320";p_c1[52] = "lhtgtbhg";p_qp1[52] = "lht";p_qp2[52] = "han";
            p_c2[53] = "拉胡";p_c3[53] = "50320";p_c1[53] = "lhtgtjhe";p_qp1[53] = "lht";p_qp2[53] = "hu";
            p_c2[54] = "拉货";p_c3[54] = "50320";p_c1[54] = "lhthtjhr";p_qp1[54] = "lht";p_qp2[54] = "huo";
            p_c2[55] = "拉画";p_c3[55] = "50320";p_c1[55] = "lhthtthk";p_qp1[55] = "lht";p_qp2[55] = "hua";
            p_c2[56] = "拉回";p_c3[56] = "50320";p_c1[56] = "lhtktjhh";p_qp1[56] = "lht";p_qp2[56] = "hui";
            p_c2[57] = "拉哈";p_c3[57] = "50320";p_c1[57] = "lhtktrhk";p_qp1[57] = "lht";p_qp2[57] = "ha";
            p_c2[58] = "拉合";p_c3[58] = "50320";p_c1[58] = "lhtrthhk";p_qp1[58] = "lht";p_qp2[58] = "he";
            p_c2[59] = "略缓";p_c3[59] = "50320";p_c1[59] = "lhtsfsky";p_qp1[59] = "lht";p_qp2[59] = "huan";
            p_c2[60] = "拉祜";p_c3[60] = "50320";p_c1[60] = "lhtstshk";p_qp1[60] = "lht";p_qp2[60] = "hu";
            p_c2[61] = "拉环";p_c3[61] = "50320";p_c1[61] = "lhtwtchb";p_qp1[61] = "lht";p_qp2[61] = "huan";
            p_c2[62] = "拉簧";p_c3[62] = "50320";p_c1[62] = "lhtztnhb";p_qp1[62] = "lht";p_qp2[62] = "huang";
            // Index 63 is the last write and carries "54020", the largest p_c3 in this method.
            // Nothing afterwards clears or marks the end, so the count of 64 rows exists only in
            // these statements.
            p_c2[63] = "拉豁";p_c3[63] = "54020";p_c1[63] = "lhthtbhk";p_qp1[63] = "lht";p_qp2[63] = "huo";
        }
    }
}
