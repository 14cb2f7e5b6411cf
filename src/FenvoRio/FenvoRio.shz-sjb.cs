/*
 * Fills five parallel static string arrays with a fixed table of two-character Chinese words, one
 * method per three-letter key: shz1 loads the entries whose code starts with "shz" and sjb1 those
 * starting with "sjb". Each index i across p_c1, p_c2, p_c3, p_qp1 and p_qp2 describes one word,
 * so an entry means nothing unless all five are written at the same index. Both methods write into
 * the same arrays, so the most recent call decides their contents. The arrays must already exist
 * and hold at least 48 slots for shz1 and 28 for sjb1, or the first out-of-range assignment throws
 * IndexOutOfRangeException and leaves the table half-filled.
 */
using System.Timers;

namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Overwrites indices 0 through 47 with the 48 "shz" entries and returns nothing; slots
        /// above 47 are left untouched. Entries are ordered by the numeric value of p_c3 (41, 60,
        /// 340, 620, 4320) and, within each value, by the ordinal order of p_c1. A new entry placed
        /// to keep that layout forces the later indices to shift, and every one of the five arrays
        /// must shift with it.
        /// </summary>
        public static void shz1()
        {
            // Per entry: p_c2 holds the word, p_c3 a number stored as text, p_c1 an eight-letter
            // code that begins with the p_qp1 key, p_qp1 the key itself, and p_qp2 the pinyin of
            // the word's second character, here 好 giving "hao".
            p_c2[0] = "算好";
            p_c3[0] = "41";
            p_c1[0] = "shznmlch";
            p_qp1[0] = "shz";
            p_qp2[0]= "hao";

            // p_c3 is a string, so any ordering by it has to be numeric; compared as text, "4320"
            // would sort before "620".
            p_c2[1] = "算还";
            p_c3[1] = "60";
            p_c1[1] = "shzbmdcw";
            p_qp1[1] = "shz";
            p_qp2[1] = "hai";

            // Begins the run of thirteen entries sharing "340", indices 2 to 14. Several share a
            // p_qp2 value ("hou" at 2, 4 and 5), so p_qp2 cannot tell entries apart; p_c1 differs
            // for each entry.
            p_c2[2] = "售后";
            p_c3[2] = "340";
            p_c1[2] = "shzcjhhk";
            p_qp1[2] = "shz";
            p_qp2[2] = "hou";

            p_c2[3] = "算很";
            p_c3[3] = "340";
            p_c1[3] = "shzcmjcy";
            p_qp1[3] = "shz";
            p_qp2[3] = "hen";

            p_c2[4] = "书后";
            p_c3[4] = "340";
            p_c1[4] = "shzczhdk";
            p_qp1[4] = "shz";
            p_qp2[4] = "hou";

            p_c2[5] = "水后";
            p_c3[5] = "340";
            p_c1[5] = "shzczhnk";
            p_qp1[5] = "shz";
            p_qp2[5] = "hou";

            p_c2[6] = "水户";
            p_c3[6] = "340";
            p_c1[6] = "shzdzgnp";
            p_qp1[6] = "shz";
            p_qp2[6] = "hu";

            p_c2[7] = "书或";
            p_c3[7] = "340";
            p_c1[7] = "shzgzkdt";
            p_qp1[7] = "shz";
            p_qp2[7] = "huo";

            p_c2[8] = "水华";
            p_c3[8] = "340";
            p_c1[8] = "shzhzhns";
            p_qp1[8] = "shz";
            p_qp2[8] = "hua";

            p_c2[9] = "书和";
            p_c3[9] = "340";
            p_c1[9] = "shzhzjdh";
            p_qp1[9] = "shz";
            p_qp2[9] = "he";

            p_c2[10] = "水和";
            p_c3[10] = "340";
            p_c1[10] = "shzhzjnh";
            p_qp1[10] = "shz";
            p_qp2[10] = "he";

            p_c2[11] = "水火";
            p_c3[11] = "340";
            p_c1[11] = "shzlzpnn";
            p_qp1[11] = "shz";
            p_qp2[11] = "huo";

            p_c2[12] = "书海";
            p_c3[12] = "340";
            p_c1[12] = "shzszbdm";
            p_qp1[12] = "shz";
            p_qp2[12] = "hai";

            // 疏 and 忽 both sit outside the 水/书 pattern around them, yet the entry keeps the same
            // "shz" key, since the key comes only from the p_c1 prefix and not from the
            // characters.
            p_c2[13] = "疏忽";
            p_c3[13] = "340";
            p_c1[13] = "shzwtscv";
            p_qp1[13] = "shz";
            p_qp2[13] = "hu";

            p_c2[14] = "书怀";
            p_c3[14] = "340";
            p_c1[14] = "shzxzcdb";
            p_qp1[14] = "shz";
            p_qp2[14] = "huai";

            // Begins the run of twenty-nine entries sharing "620", indices 15 to 43, again in
            // ordinal p_c1 order from "shzbzjny" to "shzznnhb".
            p_c2[15] = "水痕";
            p_c3[15] = "620";
            p_c1[15] = "shzbzjny";
            p_qp1[15] = "shz";
            p_qp2[15] = "hen";

            p_c2[16] = "疏花";
            p_c3[16] = "620";
            p_c1[16] = "shzctrcb";
            p_qp1[16] = "shz";
            p_qp2[16] = "hua";

            p_c2[17] = "水衡";
            p_c3[17] = "620";
            p_c1[17] = "shzczdnd";
            p_qp1[17] = "shz";
            p_qp2[17] = "heng";

            p_c2[18] = "水虹";
            p_c3[18] = "620";
            p_c1[18] = "shzczens";
            p_qp1[18] = "shz";
            p_qp2[18] = "hong";

            p_c2[19] = "书很";
            p_c3[19] = "620";
            p_c1[19] = "shzczjdy";
            p_qp1[19] = "shz";
            p_qp2[19] = "hen";

            p_c2[20] = "水花";
            p_c3[20] = "620";
            p_c1[20] = "shzczrnb";
            p_qp1[20] = "shz";
            p_qp2[20] = "hua";

            p_c2[21] = "水患";
            p_c3[21] = "620";
            p_c1[21] = "shzczsnv";
            p_qp1[21] = "shz";
            p_qp2[21] = "huan";

            p_c2[22] = "水荒";
            p_c3[22] = "620";
            p_c1[22] = "shzczwnc";
            p_qp1[22] = "shz";
            p_qp2[22] = "huang";

            p_c2[23] = "水害";
            p_c3[23] = "620";
            p_c1[23] = "shzgzfnk";
            p_qp1[23] = "shz";
            p_qp2[23] = "hai";

            p_c2[24] = "尸虎";
            p_c3[24] = "620";
            p_c1[24] = "shzhhppw";
            p_qp1[24] = "shz";
            p_qp2[24] = "hu";

            p_c2[25] = "售货";
            p_c3[25] = "620";
            p_c1[25] = "shzhjjhr";
            p_qp1[25] = "shz";
            p_qp2[25] = "huo";

            p_c2[26] = "水货";
            p_c3[26] = "620";
            p_c1[26] = "shzhzjnr";
            p_qp1[26] = "shz";
            p_qp2[26] = "huo";

            p_c2[27] = "书盒";
            p_c3[27] = "620";
            p_c1[27] = "shzhzkdd";
            p_qp1[27] = "shz";
            p_qp2[27] = "he";

            p_c2[28] = "书画";
            p_c3[28] = "620";
            p_c1[28] = "shzhztdk";
            p_qp1[28] = "shz";
            p_qp2[28] = "hua";

            p_c2[29] = "水毁";
            p_c3[29] = "620";
            p_c1[29] = "shzjzgny";
            p_qp1[29] = "shz";
            p_qp2[29] = "hui";

            p_c2[30] = "筛号";
            p_c3[30] = "620";
            p_c1[30] = "shzkdhbw";
            p_qp1[30] = "shz";
            p_qp2[30] = "hao";

            p_c2[31] = "司号";
            p_c3[31] = "620";
            p_c1[31] = "shzkhhkw";
            p_qp1[31] = "shz";
            p_qp2[31] = "hao";

            p_c2[32] = "书号";
            p_c3[32] = "620";
            p_c1[32] = "shzkzhdw";
            p_qp1[32] = "shz";
            p_qp2[32] = "hao";

            p_c2[33] = "书函";
            p_c3[33] = "620";
            p_c1[33] = "shzlzhdk";
            p_qp1[33] = "shz";
            p_qp2[33] = "han";

            p_c2[34] = "水禾";
            p_c3[34] = "620";
            p_c1[34] = "shzqzpnn";
            p_qp1[34] = "shz";
            p_qp2[34] = "he";

            p_c2[35] = "水旱";
            p_c3[35] = "620";
            p_c1[35] = "shzrzens";
            p_qp1[35] = "shz";
            p_qp2[35] = "han";

            p_c2[36] = "水合";
            p_c3[36] = "620";
            p_c1[36] = "shzrzhnk";
            p_qp1[36] = "shz";
            p_qp2[36] = "he";

            p_c2[37] = "水化";
            p_c3[37] = "620";
            p_c1[37] = "shzrzvnp";
            p_qp1[37] = "shz";
            p_qp2[37] = "hua";

            p_c2[38] = "售汇";
            p_c3[38] = "620";
            p_c1[38] = "shzsjhhv";
            p_qp1[38] = "shz";
            p_qp2[38] = "hui";

            p_c2[39] = "水红";
            p_c3[39] = "620";
            p_c1[39] = "shzszens";
            p_qp1[39] = "shz";
            p_qp2[39] = "hong";

            p_c2[40] = "水壶";
            p_c3[40] = "620";
            p_c1[40] = "shzszgny";
            p_qp1[40] = "shz";
            p_qp2[40] = "hu";

            p_c2[41] = "水活";
            p_c3[41] = "620";
            p_c1[41] = "shzszqnk";
            p_qp1[41] = "shz";
            p_qp2[41] = "huo";

            p_c2[42] = "水魂";
            p_c3[42] = "620";
            p_c1[42] = "shzyzbnm";
            p_qp1[42] = "shz";
            p_qp2[42] = "hun";

            p_c2[43] = "笙簧";
            p_c3[43] = "620";
            p_c1[43] = "shzznnhb";
            p_qp1[43] = "shz";
            p_qp2[43] = "huang";

            // Final run, four entries sharing "4320" at indices 44 to 47.
            p_c2[44] = "司徽";
            p_c3[44] = "4320";
            p_c1[44] = "shzchskf";
            p_qp1[44] = "shz";
            p_qp2[44] = "hui";

            p_c2[45] = "尸骸";
            p_c3[45] = "4320";
            p_c1[45] = "shzghtpr";
            p_qp1[45] = "shz";
            p_qp2[45] = "hai";

            p_c2[46] = "书浩";
            p_c3[46] = "4320";
            p_c1[46] = "shzszndk";
            p_qp1[46] = "shz";
            p_qp2[46] = "hao";
            // Last write of shz1; index 47 is the highest slot it touches, which sets the minimum
            // array length of 48.
            p_c2[47] = "水浒";
            p_c3[47] = "4320";
            p_c1[47] = "shzszynw";
            p_qp1[47] = "shz";
            p_qp2[47] = "hu";
        }


        /// <summary>
        /// Overwrites indices 0 through 27 with the 28 "sjb" entries, using the same five-array
        /// layout and ordering as shz1. It writes nothing above 27, so if shz1 ran earlier, indices
        /// 28 to 47 still hold "shz" entries afterwards and the arrays then mix both keys.
        /// </summary>
        public static void sjb1()
        {
            // Same first p_c3 value as the "shz" table, "41", and again only one entry carries it.
            p_c2[0] = "生就";
            p_c3[0] = "41"; 
            p_c1[0] = "sjbjsyhd";
            p_qp1[0] = "sjb";
            p_qp2[0] = "jiu";

            // Unlike the "shz" table, three entries share "60" here (indices 1 to 3), ordered by
            // p_c1: "sjbmsphw", "sjbtsbhl", "sjbyshhs".
            p_c2[1] = "生机";
            p_c3[1] = "60";
            p_c1[1] = "sjbmsphw";
            p_qp1[1] = "sjb";
            p_qp2[1] = "ji";

            p_c2[2] = "生均";
            p_c3[2] = "60";
            p_c1[2] = "sjbtsbhl";
            p_qp1[2] = "sjb";
            p_qp2[2] = "jun";

            p_c2[3] = "生计";
            p_c3[3] = "60";
            p_c1[3] = "sjbyshhs";
            p_qp1[3] = "sjb";
            p_qp2[3] = "ji";

            // Begins the eleven entries sharing "340", indices 4 to 14. p_qp2 "ji" repeats at 5,
            // 6, 9 and 12, because the second characters 机, 及, 给 and 记 share that reading.
            p_c2[4] = "生精";
            p_c3[4] = "340";
            p_c1[4] = "sjbmsfhy";
            p_qp1[4] = "sjb";
            p_qp2[4] = "jing";

            p_c2[5] = "失机";
            p_c3[5] = "340";
            p_c1[5] = "sjbmzpnw";
            p_qp1[5] = "sjb";
            p_qp2[5] = "ji";

            p_c2[6] = "生及";
            p_c3[6] = "340";
            p_c1[6] = "sjbpswhn";
            p_qp1[6] = "sjb";
            p_qp2[6] = "ji";

            p_c2[7] = "生煎";
            p_c3[7] = "340";
            p_c1[7] = "sjbqsshd";
            p_qp1[7] = "sjb";
            p_qp2[7] = "jian";

            p_c2[8] = "生俱";
            p_c3[8] = "340";
            p_c1[8] = "sjbrsmhb";
            p_qp1[8] = "sjb";
            p_qp2[8] = "ju";

            p_c2[9] = "生给";
            p_c3[9] = "340";
            p_c1[9] = "sjbssrhk";
            p_qp1[9] = "sjb";
            p_qp2[9] = "ji";

            p_c2[10] = "生津";
            p_c3[10] = "340";
            p_c1[10] = "sjbssyhe";
            p_qp1[10] = "sjb";
            p_qp2[10] = "jin";

            p_c2[11] = "失教";
            p_c3[11] = "340";
            p_c1[11] = "sjbxzbnx";
            p_qp1[11] = "sjb";
            p_qp2[11] = "jiao";

            p_c2[12] = "生记";
            p_c3[12] = "340";
            p_c1[12] = "sjbysghv";
            p_qp1[12] = "sjb";
            p_qp2[12] = "ji";

            p_c2[13] = "生姜";
            p_c3[13] = "340";
            p_c1[13] = "sjbysvhc";
            p_qp1[13] = "sjb";
            p_qp2[13] = "jiang";

            p_c2[14] = "生焦";
            p_c3[14] = "340";
            p_c1[14] = "sjbzsshd";
            p_qp1[14] = "sjb";
            p_qp2[14] = "jiao";

            // Begins the five entries sharing "620", indices 15 to 19.
            p_c2[15] = "失节";
            p_c3[15] = "620";
            p_c1[15] = "sjbczzns";
            p_qp1[15] = "sjb";
            p_qp2[15] = "jie";

            p_c2[16] = "失敬";
            p_c3[16] = "620";
            p_c1[16] = "sjbgzbnx";
            p_qp1[16] = "sjb";
            p_qp2[16] = "jing";

            p_c2[17] = "失禁";
            p_c3[17] = "620";
            p_c1[17] = "sjblzenx";
            p_qp1[17] = "sjb";
            p_qp2[17] = "jin";

            p_c2[18] = "失检";
            p_c3[18] = "620";
            p_c1[18] = "sjbmzrne";
            p_qp1[18] = "sjb";
            p_qp2[18] = "jian";

            p_c2[19] = "失脚";
            p_c3[19] = "620";
            p_c1[19] = "sjbyzqnj";
            p_qp1[19] = "sjb";
            p_qp2[19] = "jiao";

            // "4040" appears only in this table, for indices 20 to 22, and slots between "620" and
            // "4320" in the numeric order.
            p_c2[20] = "赎金";
            p_c3[20] = "4040";
            p_c1[20] = "sjbqsdmd";
            p_qp1[20] = "sjb";
            p_qp2[20] = "jin";

            p_c2[21] = "生境";
            p_c3[21] = "4040";
            p_c1[21] = "sjbtslhx";
            p_qp1[21] = "sjb";
            p_qp2[21] = "jing";

            p_c2[22] = "生胶";
            p_c3[22] = "4040";
            p_c1[22] = "sjbyslhx";
            p_qp1[22] = "sjb";
            p_qp2[22] = "jiao";

            // Begins the four entries sharing "4320", indices 23 to 26. The first character
            // changes here (瘦, 赊) while the "sjb" key stays the same.
            p_c2[23] = "瘦瘠";
            p_c3[23] = "4320";
            p_c1[23] = "sjbbjhyy";
            p_qp1[23] = "sjb";
            p_qp2[23] = "ji";

            p_c2[24] = "赊借";
            p_c3[24] = "4320";
            p_c1[24] = "sjbrrnsr";
            p_qp1[24] = "sjb";
            p_qp2[24] = "jie";

            p_c2[25] = "赊给";
            p_c3[25] = "4320";
            p_c1[25] = "sjbsrrsk";
            p_qp1[25] = "sjb";
            p_qp2[25] = "ji";

            p_c2[26] = "瘦脚";
            p_c3[26] = "4320";
            p_c1[26] = "sjbyjqyj";
            p_qp1[26] = "sjb";
            p_qp2[26] = "jiao";

            // Index 27 is the last write and the only entry with "54020", the largest p_c3 value
            // in either table, so it closes the numeric order.
            p_c2[27] = "瘦劲";
            p_c3[27] = "54020";
            p_c1[27] = "sjbzjdyl";
            p_qp1[27] = "sjb";
            p_qp2[27] = "jin";
        }

    }
}
