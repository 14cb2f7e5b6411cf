/*
 * Fills five parallel static string arrays with one row per two-character word, at indices 0
 * through 53. Each row holds the word, a numeric string, an eight-letter code, a shared prefix and
 * a trailing syllable. The rows are tied together only by their index: p_c2[i], p_c3[i], p_c1[i],
 * p_qp1[i] and p_qp2[i] all describe the same word. Rows are sorted by the p_c3 number in
 * ascending order, then alphabetically by p_qp2, and any remaining ties are broken by p_c1.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Overwrites indices 0 to 53 of every array and leaves any higher index untouched, so
        /// calling it again gives the same contents. A null array throws NullReferenceException. An
        /// array shorter than 54 elements throws IndexOutOfRangeException partway through, and the
        /// rows written before that point are kept.
        /// </summary>
        public static void youh1()
        {
            // Every row assigns the same five arrays at one shared index. A row that skips an
            // array leaves the old value in place there and puts that slot out of step with the
            // other arrays.
            p_c2[0] = "有和";
            // The number is stored as text. Sorted as strings, "4040" would come before "620", so
            // the ascending order here holds only when the values are read as numbers.
            p_c3[0] = "60";
            // Every code in this method is eight lowercase letters that begin with "yh".
            p_c1[0] = "yhzhjjeh";
            // All 54 rows store the same prefix "youh".
            p_qp1[0] = "youh";
            // The syllable always starts with "h" and gives the reading of the word's second
            // character, here "he" for 和.
            p_qp2[0] = "he";

            // Rows 0 and 1 tie on both number and syllable, so their codes decide the order:
            // "yhzhjjeh" sorts before "yhzrjdek".
            p_c2[1] = "有何";
            p_c3[1] = "60";
            p_c1[1] = "yhzrjdek";
            p_qp1[1] = "youh";
            p_qp2[1] = "he";

            p_c2[2] = "有话";
            p_c3[2] = "60";
            p_c1[2] = "yhzyjqek";
            p_qp1[2] = "youh";
            p_qp2[2] = "hua";

            p_c2[3] = "有火";
            p_c3[3] = "60";
            p_c1[3] = "yhzljpen";
            p_qp1[3] = "youh";
            p_qp2[3] = "huo";

            // From row 4 the number rises to "321". Both rows in this group have the syllable
            // "hao", so only the codes order them: "yhznnlnh" before "yhznzlnh".
            p_c2[4] = "又好";
            p_c3[4] = "321";
            p_c1[4] = "yhznnlnh";
            p_qp1[4] = "youh";
            p_qp2[4] = "hao";

            p_c2[5] = "友好";
            p_c3[5] = "321";
            p_c1[5] = "yhznzlnh";
            p_qp1[5] = "youh";
            p_qp2[5] = "hao";

            // Rows 6 to 21 share "340", and their syllables run alphabetically from "ha" to "huo".
            // For example, row 11 "hen" comes before row 12 "heng" because the shorter string
            // sorts first.
            p_c2[6] = "有哈";
            p_c3[6] = "340";
            p_c1[6] = "yhzkjrek";
            p_qp1[6] = "youh";
            p_qp2[6] = "ha";

            p_c2[7] = "有害";
            p_c3[7] = "340";
            p_c1[7] = "yhzgjfek";
            p_qp1[7] = "youh";
            p_qp2[7] = "hai";

            p_c2[8] = "有汉";
            p_c3[8] = "340";
            p_c1[8] = "yhzsjzen";
            p_qp1[8] = "youh";
            p_qp2[8] = "han";

            // Rows 9 and 10 both read "he" under "340", and their codes "yhzhnjnh" and "yhzhzjnh"
            // settle the order at the fifth letter.
            p_c2[9] = "又和";
            p_c3[9] = "340";
            p_c1[9] = "yhzhnjnh";
            p_qp1[9] = "youh";
            p_qp2[9] = "he";

            p_c2[10] = "友和";
            p_c3[10] = "340";
            p_c1[10] = "yhzhzjnh";
            p_qp1[10] = "youh";
            p_qp2[10] = "he";

            p_c2[11] = "有很";
            p_c3[11] = "340";
            p_c1[11] = "yhzcjjey";
            p_qp1[11] = "youh";
            p_qp2[11] = "hen";

            p_c2[12] = "有恒";
            p_c3[12] = "340";
            p_c1[12] = "yhzxjeer";
            p_qp1[12] = "youh";
            p_qp2[12] = "heng";

            p_c2[13] = "有红";
            p_c3[13] = "340";
            p_c1[13] = "yhzsjees";
            p_qp1[13] = "youh";
            p_qp2[13] = "hong";

            p_c2[14] = "右后";
            p_c3[14] = "340";
            p_c1[14] = "yhzcjhhk";
            p_qp1[14] = "youh";
            p_qp2[14] = "hou";

            p_c2[15] = "由胡";
            p_c3[15] = "340";
            p_c1[15] = "yhkghjse";
            p_qp1[15] = "youh";
            p_qp2[15] = "hu";

            p_c2[16] = "有花";
            p_c3[16] = "340";
            p_c1[16] = "yhzcjreb";
            p_qp1[16] = "youh";
            p_qp2[16] = "hua";

            p_c2[17] = "又坏";
            p_c3[17] = "340";
            p_c1[17] = "yhztncnb";
            p_qp1[17] = "youh";
            p_qp2[17] = "huai";

            p_c2[18] = "有环";
            p_c3[18] = "340";
            p_c1[18] = "yhzwjceb";
            p_qp1[18] = "youh";
            p_qp2[18] = "huan";

            p_c2[19] = "油灰";
            p_c3[19] = "340";
            p_c1[19] = "yhszrlsr";
            p_qp1[19] = "youh";
            p_qp2[19] = "hui";

            p_c2[20] = "有货";
            p_c3[20] = "340";
            p_c1[20] = "yhzhjjer";
            p_qp1[20] = "youh";
            p_qp2[20] = "huo";

            p_c2[21] = "有祸";
            p_c3[21] = "340";
            p_c1[21] = "yhzsjken";
            p_qp1[21] = "youh";
            p_qp2[21] = "huo";

            // Rows 22 to 52 share "620". At 31 rows this is the largest group, and its syllables
            // again run from "hao" to "huo".
            p_c2[22] = "油耗";
            p_c3[22] = "620";
            p_c1[22] = "yhslrtsh";
            p_qp1[22] = "youh";
            p_qp2[22] = "hao";

            p_c2[23] = "油盒";
            p_c3[23] = "620";
            p_c1[23] = "yhshrksd";
            p_qp1[23] = "youh";
            p_qp2[23] = "he";

            p_c2[24] = "黝黑";
            p_c3[24] = "620";
            p_c1[24] = "yhhsytlh";
            p_qp1[24] = "youh";
            p_qp2[24] = "hei";

            p_c2[25] = "油黑";
            p_c3[25] = "620";
            p_c1[25] = "yhssrtsh";
            p_qp1[25] = "youh";
            p_qp2[25] = "hei";

            p_c2[26] = "又很";
            p_c3[26] = "620";
            p_c1[26] = "yhzcnjny";
            p_qp1[26] = "youh";
            p_qp2[26] = "hen";

            p_c2[27] = "友恒";
            p_c3[27] = "620";
            p_c1[27] = "yhzxzenr";
            p_qp1[27] = "youh";
            p_qp2[27] = "heng";

            p_c2[28] = "油红";
            p_c3[28] = "620";
            p_c1[28] = "yhssress";
            p_qp1[28] = "youh";
            p_qp2[28] = "hong";

            p_c2[29] = "优厚";
            p_c3[29] = "620";
            p_c1[29] = "yhrcyrdz";
            p_qp1[29] = "youh";
            p_qp2[29] = "hou";

            p_c2[30] = "油壶";
            p_c3[30] = "620";
            p_c1[30] = "yhssrgsy";
            p_qp1[30] = "youh";
            p_qp2[30] = "hu";

            p_c2[31] = "幼狐";
            p_c3[31] = "620";
            p_c1[31] = "yhyqzcpn";
            p_qp1[31] = "youh";
            p_qp2[31] = "hu";

            p_c2[32] = "优化";
            p_c3[32] = "620";
            p_c1[32] = "yhrryvdp";
            p_qp1[32] = "youh";
            p_qp2[32] = "hua";

            // Rows 32 to 36 all read "hua", and their codes climb from "yhrryvdp" to "yhyszjpy".
            p_c2[33] = "油花";
            p_c3[33] = "620";
            p_c1[33] = "yhscrrsb";
            p_qp1[33] = "youh";
            p_qp2[33] = "hua";

            p_c2[34] = "油画";
            p_c3[34] = "620";
            p_c1[34] = "yhshrtsk";
            p_qp1[34] = "youh";
            p_qp2[34] = "hua";

            p_c2[35] = "油滑";
            p_c3[35] = "620";
            p_c1[35] = "yhssrjsy";
            p_qp1[35] = "youh";
            p_qp2[35] = "hua";

            p_c2[36] = "幼滑";
            p_c3[36] = "620";
            p_c1[36] = "yhyszjpy";
            p_qp1[36] = "youh";
            p_qp2[36] = "hua";

            p_c2[37] = "右踝";
            p_c3[37] = "620";
            p_c1[37] = "yhzzjjhb";
            p_qp1[37] = "youh";
            p_qp2[37] = "huai";

            p_c2[38] = "油环";
            p_c3[38] = "620";
            p_c1[38] = "yhswrcsb";
            p_qp1[38] = "youh";
            p_qp2[38] = "huan";

            p_c2[39] = "忧患";
            p_c3[39] = "620";
            p_c1[39] = "yhxcysdv";
            p_qp1[39] = "youh";
            p_qp2[39] = "huan";

            p_c2[40] = "又换";
            p_c3[40] = "620";
            p_c1[40] = "yhztndnd";
            p_qp1[40] = "youh";
            p_qp2[40] = "huan";

            p_c2[41] = "油荒";
            p_c3[41] = "620";
            p_c1[41] = "yhscrwsc";
            p_qp1[41] = "youh";
            p_qp2[41] = "huang";

            // Rows 42 to 48 form the longest run with one syllable, "hui". Their codes ascend from
            // "yhrfykdx" to "yhzszhnv", so a new "hui" word under "620" belongs at the spot its
            // code sorts to.
            p_c2[42] = "优惠";
            p_c3[42] = "620";
            p_c1[42] = "yhrfykdx";
            p_qp1[42] = "youh";
            p_qp2[42] = "hui";

            p_c2[43] = "游回";
            p_c3[43] = "620";
            p_c1[43] = "yhskfjzh";
            p_qp1[43] = "youh";
            p_qp2[43] = "hui";

            p_c2[44] = "幽会";
            p_c3[44] = "620";
            p_c1[44] = "yhsryhym";
            p_qp1[44] = "youh";
            p_qp2[44] = "hui";

            p_c2[45] = "邮汇";
            p_c3[45] = "620";
            p_c1[45] = "yhyswhsv";
            p_qp1[45] = "youh";
            p_qp2[45] = "hui";

            p_c2[46] = "又回";
            p_c3[46] = "620";
            p_c1[46] = "yhzknjnh";
            p_qp1[46] = "youh";
            p_qp2[46] = "hui";

            p_c2[47] = "又会";
            p_c3[47] = "620";
            p_c1[47] = "yhzrnhnm";
            p_qp1[47] = "youh";
            p_qp2[47] = "hui";

            p_c2[48] = "友汇";
            p_c3[48] = "620";
            p_c1[48] = "yhzszhnv";
            p_qp1[48] = "youh";
            p_qp2[48] = "hui";

            // Rows 49 and 50 both read "hun"; "yhsyfbzm" precedes "yhsyybym".
            p_c2[49] = "游魂";
            p_c3[49] = "620";
            p_c1[49] = "yhsyfbzm";
            p_qp1[49] = "youh";
            p_qp2[49] = "hun";

            p_c2[50] = "幽魂";
            p_c3[50] = "620";
            p_c1[50] = "yhsyybym";
            p_qp1[50] = "youh";
            p_qp2[50] = "hun";

            p_c2[51] = "诱惑";
            p_c3[51] = "620";
            p_c1[51] = "yhyhhsnv";
            p_qp1[51] = "youh";
            p_qp2[51] = "huo";

            p_c2[52] = "又获";
            p_c3[52] = "620";
            p_c1[52] = "yhzcnqnq";
            p_qp1[52] = "youh";
            p_qp2[52] = "huo";

            // Row 53 ends the table and is the only row with "4040". Its syllable "hua" would put
            // it in the middle of the list if the number were ignored, which shows that the number
            // is the primary sort key.
            p_c2[53] = "铀华";
            p_c3[53] = "4040";
            p_c1[53] = "yhjhrhss";
            p_qp1[53] = "youh";
            p_qp2[53] = "hua";
        }
    }
}
