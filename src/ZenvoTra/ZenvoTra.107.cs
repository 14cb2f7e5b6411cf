using System.Data.Sql;
using System.Data.SqlClient;
namespace ZenvoTra
{
    /// <summary>
    /// Holds five parallel word tables that the loader methods below fill. One slot index describes
    /// one entry across all five arrays. Every method writes all five arrays for each index it
    /// touches, so the arrays stay aligned.
    /// </summary>
    public class ZenvoTra
    {

        /// <summary>
        /// Typing code for each entry. Every code shown here is eight lowercase letters. The first
        /// two letters are the initial of the first syllable ("j") and the initial of the second
        /// syllable, e.g. "jh" for 句话.
        /// </summary>
        public static string[] p_c1;
        /// <summary>
        /// The two-character word itself, the text the entry produces.
        /// </summary>
        public static string[] p_c2;
        /// <summary>
        /// Ranking weight, stored as a decimal string rather than a number. Values here run from
        /// "60" to "600320". Within each loader, entries are listed in rising numeric order of this
        /// value. Comparing the strings as text would give a different order, because "600320"
        /// sorts before "620".
        /// </summary>
        public static string[] p_c3;
        /// <summary>
        /// Key for the first syllable plus the second initial: "ju" followed by "h", "j", "k" or
        /// "l". It is constant within one loader, so it is the same for every index that loader
        /// writes.
        /// </summary>
        public static string[] p_qp1;
        /// <summary>
        /// Full pinyin of the second syllable without tone marks, e.g. "hua" for 句话. Its first
        /// letter always matches the second letter of both p_c1 and p_qp1 at the same index.
        /// </summary>
        public static string[] p_qp2;
        /// <summary>
        /// Loads the 35 "juh" words into slots 0 to 34. Every array must already be allocated by
        /// the caller with a length of at least 35. A null array throws NullReferenceException and
        /// a shorter one throws IndexOutOfRangeException, which can leave earlier slots filled and
        /// later ones unset. Slots from 35 upward are not touched, so they keep whatever an earlier
        /// loader left there.
        /// </summary>
        public static void juh1()
        {
            // The lowest weight in this group, 60, goes first. Ranks then rise through 340, 620
            // and 4320.
            p_c2[0] = "句话";
            p_c3[0] = "60";
            p_c1[0] = "jhbyjqhk";
            p_qp1[0] = "juh";
            p_qp2[0] = "hua";
            p_c2[1] = "聚海";
            p_c3[1] = "340";
            p_c1[1] = "jhqsrbnm";
            p_qp1[1] = "juh";
            p_qp2[1] = "hai";
            p_c2[2] = "局还";
            p_c3[2] = "340";
            p_c1[2] = "jhsbzdkw";
            p_qp1[2] = "juh";
            p_qp2[2] = "hai";
            p_c2[3] = "巨航";
            p_c3[3] = "340";
            p_c1[3] = "jhfzzthj";
            p_qp1[3] = "juh";
            p_qp2[3] = "hang";
            p_c2[4] = "句号";
            p_c3[4] = "340";
            p_c1[4] = "jhbkjhhw";
            p_qp1[4] = "juh";
            p_qp2[4] = "hao";
            p_c2[5] = "聚和";
            p_c3[5] = "340";
            p_c1[5] = "jhqhrjnh";
            p_qp1[5] = "juh";
            p_qp2[5] = "he";
            p_c2[6] = "局和";
            p_c3[6] = "340";
            p_c1[6] = "jhshzjkh";
            p_qp1[6] = "juh";
            p_qp2[6] = "he";
            p_c2[7] = "句很";
            p_c3[7] = "340";
            p_c1[7] = "jhbcjjhy";
            p_qp1[7] = "juh";
            p_qp2[7] = "hen";
            p_c2[8] = "局后";
            p_c3[8] = "340";
            p_c1[8] = "jhsczhkk";
            p_qp1[8] = "juh";
            p_qp2[8] = "hou";
            p_c2[9] = "巨虎";
            p_c3[9] = "340";
            p_c1[9] = "jhfhzphw";
            p_qp1[9] = "juh";
            p_qp2[9] = "hu";
            p_c2[10] = "居户";
            p_c3[10] = "340";
            p_c1[10] = "jhsdsgkp";
            p_qp1[10] = "juh";
            p_qp2[10] = "hu";
            p_c2[11] = "菊华";
            p_c3[11] = "340";
            p_c1[11] = "jhchbhms";
            p_qp1[11] = "juh";
            p_qp2[11] = "hua";
            p_c2[12] = "巨花";
            p_c3[12] = "340";
            p_c1[12] = "jhfczrhb";
            p_qp1[12] = "juh";
            p_qp2[12] = "hua";
            p_c2[13] = "巨化";
            p_c3[13] = "340";
            p_c1[13] = "jhfrzvhp";
            p_qp1[13] = "juh";
            p_qp2[13] = "hua";
            p_c2[14] = "聚华";
            p_c3[14] = "340";
            p_c1[14] = "jhqhrhns";
            p_qp1[14] = "juh";
            p_qp2[14] = "hua";
            p_c2[15] = "举火";
            p_c3[15] = "340";
            p_c1[15] = "jhslhpsn";
            p_qp1[15] = "juh";
            p_qp2[15] = "huo";
            // Weight steps up from 340 to 620 here and stays at 620 until index 31.
            p_c2[16] = "咀焊";
            p_c3[16] = "620";
            p_c1[16] = "jhkhyrhg";
            p_qp1[16] = "juh";
            p_qp2[16] = "han";
            // Same syllables as 聚和 at index 5 and 局和 at index 6. Only the weight and the typing
            // code tell these entries apart.
            p_c2[17] = "聚合";
            p_c3[17] = "620";
            p_c1[17] = "jhqrrhnk";
            p_qp1[17] = "juh";
            p_qp2[17] = "he";
            p_c2[18] = "锯痕";
            p_c3[18] = "620";
            p_c1[18] = "jhjbsjgy";
            p_qp1[18] = "juh";
            p_qp2[18] = "hen";
            p_c2[19] = "聚亨";
            p_c3[19] = "620";
            p_c1[19] = "jhqtrknl";
            p_qp1[19] = "juh";
            p_qp2[19] = "heng";
            p_c2[20] = "聚恒";
            p_c3[20] = "620";
            p_c1[20] = "jhqxrenr";
            p_qp1[20] = "juh";
            p_qp2[20] = "heng";
            p_c2[21] = "聚鸿";
            p_c3[21] = "620";
            p_c1[21] = "jhqjrsnh";
            p_qp1[21] = "juh";
            p_qp2[21] = "hong";
            p_c2[22] = "拒洪";
            p_c3[22] = "620";
            p_c1[22] = "jhtsfngb";
            p_qp1[22] = "juh";
            p_qp2[22] = "hong";
            p_c2[23] = "聚湖";
            p_c3[23] = "620";
            p_c1[23] = "jhqgrjne";
            p_qp1[23] = "juh";
            p_qp2[23] = "hu";
            p_c2[24] = "菊花";
            p_c3[24] = "620";
            p_c1[24] = "jhccbrmb";
            p_qp1[24] = "juh";
            p_qp2[24] = "hua";
            p_c2[25] = "聚欢";
            p_c3[25] = "620";
            p_c1[25] = "jhqyrdnr";
            p_qp1[25] = "juh";
            p_qp2[25] = "huan";
            p_c2[26] = "聚惠";
            p_c3[26] = "620";
            p_c1[26] = "jhqfrknx";
            p_qp1[26] = "juh";
            p_qp2[26] = "hui";
            p_c2[27] = "聚会";
            p_c3[27] = "620";
            p_c1[27] = "jhqrrhnm";
            p_qp1[27] = "juh";
            p_qp2[27] = "hui";
            p_c2[28] = "聚汇";
            p_c3[28] = "620";
            p_c1[28] = "jhqsrhnv";
            p_qp1[28] = "juh";
            p_qp2[28] = "hui";
            p_c2[29] = "聚卉";
            p_c3[29] = "620";
            p_c1[29] = "jhqsrzns";
            p_qp1[29] = "juh";
            p_qp2[29] = "hui";
            p_c2[30] = "聚魂";
            p_c3[30] = "620";
            p_c1[30] = "jhqyrbnm";
            p_qp1[30] = "juh";
            p_qp2[30] = "hun";
            p_c2[31] = "拒婚";
            p_c3[31] = "620";
            p_c1[31] = "jhtnfsgr";
            p_qp1[31] = "juh";
            p_qp2[31] = "hun";
            // The last three entries carry the highest weight in this group, 4320.
            p_c2[32] = "橘核";
            p_c3[32] = "4320";
            p_c1[32] = "jhmmmtjr";
            p_qp1[32] = "juh";
            p_qp2[32] = "he";
            p_c2[33] = "橘红";
            p_c3[33] = "4320";
            p_c1[33] = "jhmsmejs";
            p_qp1[33] = "juh";
            p_qp2[33] = "hong";
            p_c2[34] = "橘黄";
            p_c3[34] = "4320";
            p_c1[34] = "jhmnmyjb";
            p_qp1[34] = "juh";
            p_qp2[34] = "huang";
        }
        /// <summary>
        /// Loads the 59 "juj" words into slots 0 to 58, the largest set among these loaders. The
        /// arrays need a length of at least 59. Run after juh1, this overwrites slots 0 to 34 and
        /// also fills 35 to 58.
        /// </summary>
        public static void juj1()
        {
            // 句句 repeats the same character, so its code "jjbbjjhh" repeats letters in pairs. Here
            // the second-syllable pinyin is "ju", equal to the first syllable.
            p_c2[0] = "句句";
            p_c3[0] = "60";
            p_c1[0] = "jjbbjjhh";
            p_qp1[0] = "juj";
            p_qp2[0] = "ju";
            p_c2[1] = "局就";
            // Weight 321 sits between 60 and 340. It is the only value in this loader below 340
            // other than the first entry.
            p_c3[1] = "321";
            p_c1[1] = "jjsjzykd";
            p_qp1[1] = "juj";
            p_qp2[1] = "jiu";
            p_c2[2] = "锯机";
            p_c3[2] = "340";
            p_c1[2] = "jjjmspgw";
            p_qp1[2] = "juj";
            p_qp2[2] = "ji";
            // Weight 340 covers indices 2 through 14.
            p_c2[3] = "巨贾";
            p_c3[3] = "340";
            p_c1[3] = "jjfxzjhr";
            p_qp1[3] = "juj";
            p_qp2[3] = "jia";
            p_c2[4] = "举家";
            p_c3[4] = "340";
            p_c1[4] = "jjsghcsn";
            p_qp1[4] = "juj";
            p_qp2[4] = "jia";
            p_c2[5] = "居家";
            p_c3[5] = "340";
            p_c1[5] = "jjsgsckn";
            p_qp1[5] = "juj";
            p_qp2[5] = "jia";
            p_c2[6] = "居加";
            p_c3[6] = "340";
            p_c1[6] = "jjslsjkh";
            p_qp1[6] = "juj";
            p_qp2[6] = "jia";
            p_c2[7] = "句践";
            p_c3[7] = "340";
            p_c1[7] = "jjbzjghh";
            p_qp1[7] = "juj";
            p_qp2[7] = "jian";
            p_c2[8] = "巨奸";
            p_c3[8] = "340";
            p_c1[8] = "jjfnzehs";
            p_qp1[8] = "juj";
            p_qp2[8] = "jian";
            p_c2[9] = "巨剑";
            p_c3[9] = "340";
            p_c1[9] = "jjfqzshz";
            p_qp1[9] = "juj";
            p_qp2[9] = "jian";
            p_c2[10] = "菊江";
            p_c3[10] = "340";
            p_c1[10] = "jjcsbems";
            p_qp1[10] = "juj";
            p_qp2[10] = "jiang";
            p_c2[11] = "巨匠";
            p_c3[11] = "340";
            p_c1[11] = "jjffzchs";
            p_qp1[11] = "juj";
            p_qp2[11] = "jiang";
            p_c2[12] = "聚金";
            p_c3[12] = "340";
            p_c1[12] = "jjqqrdnd";
            p_qp1[12] = "juj";
            p_qp2[12] = "jin";
            p_c2[13] = "距今";
            p_c3[13] = "340";
            p_c1[13] = "jjzrfdgz";
            p_qp1[13] = "juj";
            p_qp2[13] = "jin";
            p_c2[14] = "巨鲸";
            p_c3[14] = "340";
            p_c1[14] = "jjfyzthx";
            p_qp1[14] = "juj";
            p_qp2[14] = "jing";
            // Weight 620 starts here and covers indices 15 through 52.
            p_c2[15] = "狙击";
            p_c3[15] = "620";
            p_c1[15] = "jjqeyshk";
            p_qp1[15] = "juj";
            p_qp2[15] = "ji";
            p_c2[16] = "聚积";
            p_c3[16] = "620";
            p_c1[16] = "jjqhrknb";
            p_qp1[16] = "juj";
            p_qp2[16] = "ji";
            p_c2[17] = "聚集";
            p_c3[17] = "620";
            p_c1[17] = "jjqzrcnn";
            p_qp1[17] = "juj";
            p_qp2[17] = "ji";
            p_c2[18] = "局给";
            p_c3[18] = "620";
            p_c1[18] = "jjsszrkk";
            p_qp1[18] = "juj";
            p_qp2[18] = "ji";
            p_c2[19] = "局级";
            p_c3[19] = "620";
            p_c1[19] = "jjsszwkr";
            p_qp1[19] = "juj";
            p_qp2[19] = "ji";
            p_c2[20] = "锯架";
            p_c3[20] = "620";
            p_c1[20] = "jjjjscgn";
            p_qp1[20] = "juj";
            p_qp2[20] = "jia";
            // 具佳 and 俱佳 (next entry) share the pinyin and code tail "tbt" but differ in the
            // character-dependent letters, so neither replaces the other.
            p_c2[21] = "具佳";
            p_c3[21] = "620";
            p_c1[21] = "jjmrhtbt";
            p_qp1[21] = "juj";
            p_qp2[21] = "jia";
            p_c2[22] = "俱佳";
            p_c3[22] = "620";
            p_c1[22] = "jjrrmtbt";
            p_qp1[22] = "juj";
            p_qp2[22] = "jia";
            p_c2[23] = "举架";
            p_c3[23] = "620";
            p_c1[23] = "jjsjhcsn";
            p_qp1[23] = "juj";
            p_qp2[23] = "jia";
            p_c2[24] = "居佳";
            p_c3[24] = "620";
            p_c1[24] = "jjsrstkt";
            p_qp1[24] = "juj";
            p_qp2[24] = "jia";
            p_c2[25] = "菊剑";
            p_c3[25] = "620";
            p_c1[25] = "jjcqbsmz";
            p_qp1[25] = "juj";
            p_qp2[25] = "jian";
            p_c2[26] = "剧减";
            p_c3[26] = "620";
            p_c1[26] = "jjjlsxzk";
            p_qp1[26] = "juj";
            p_qp2[26] = "jian";
            p_c2[27] = "聚歼";
            p_c3[27] = "620";
            p_c1[27] = "jjqdrpns";
            p_qp1[27] = "juj";
            p_qp2[27] = "jian";
            p_c2[28] = "举荐";
            p_c3[28] = "620";
            p_c1[28] = "jjschzsz";
            p_qp1[28] = "juj";
            p_qp2[28] = "jian";
            p_c2[29] = "居间";
            p_c3[29] = "620";
            p_c1[29] = "jjsmskkh";
            p_qp1[29] = "juj";
            p_qp2[29] = "jian";
            p_c2[30] = "举剑";
            p_c3[30] = "620";
            p_c1[30] = "jjsqhssz";
            p_qp1[30] = "juj";
            p_qp2[30] = "jian";
            p_c2[31] = "拒见";
            p_c3[31] = "620";
            p_c1[31] = "jjtjfpgv";
            p_qp1[31] = "juj";
            p_qp2[31] = "jian";
            p_c2[32] = "拒谏";
            p_c3[32] = "620";
            p_c1[32] = "jjtyfmgj";
            p_qp1[32] = "juj";
            p_qp2[32] = "jian";
            p_c2[33] = "聚焦";
            p_c3[33] = "620";
            p_c1[33] = "jjqzrsnd";
            p_qp1[33] = "juj";
            p_qp2[33] = "jiao";
            p_c2[34] = "拒交";
            p_c3[34] = "620";
            p_c1[34] = "jjtlfpgn";
            p_qp1[34] = "juj";
            p_qp2[34] = "jiao";
            p_c2[35] = "具结";
            p_c3[35] = "620";
            p_c1[35] = "jjmshsbk";
            p_qp1[35] = "juj";
            p_qp2[35] = "jie";
            p_c2[36] = "居节";
            p_c3[36] = "620";
            p_c1[36] = "jjscszks";
            p_qp1[36] = "juj";
            p_qp2[36] = "jie";
            p_c2[37] = "举借";
            p_c3[37] = "620";
            p_c1[37] = "jjsrhnsr";
            p_qp1[37] = "juj";
            p_qp2[37] = "jie";
            p_c2[38] = "拘禁";
            p_c3[38] = "620";
            p_c1[38] = "jjtlbekx";
            p_qp1[38] = "juj";
            p_qp2[38] = "jin";
            p_c2[39] = "拘谨";
            p_c3[39] = "620";
            p_c1[39] = "jjtybnkf";
            p_qp1[39] = "juj";
            p_qp2[39] = "jin";
            p_c2[40] = "聚精";
            p_c3[40] = "620";
            p_c1[40] = "jjqmrfny";
            p_qp1[40] = "juj";
            p_qp2[40] = "jing";
            p_c2[41] = "聚晶";
            p_c3[41] = "620";
            p_c1[41] = "jjqrrrnr";
            p_qp1[41] = "juj";
            p_qp2[41] = "jing";
            p_c2[42] = "聚景";
            p_c3[42] = "620";
            p_c1[42] = "jjqrrtnx";
            p_qp1[42] = "juj";
            p_qp2[42] = "jing";
            p_c2[43] = "聚京";
            p_c3[43] = "620";
            p_c1[43] = "jjqtrknx";
            p_qp1[43] = "juj";
            p_qp2[43] = "jing";
            p_c2[44] = "雎鸠";
            p_c3[44] = "620";
            p_c1[44] = "jjqjzshh";
            p_qp1[44] = "juj";
            p_qp2[44] = "jiu";
            p_c2[45] = "居酒";
            p_c3[45] = "620";
            p_c1[45] = "jjsssxkh";
            p_qp1[45] = "juj";
            p_qp2[45] = "jiu";
            p_c2[46] = "菊苣";
            p_c3[46] = "620";
            p_c1[46] = "jjccbfmg";
            p_qp1[46] = "juj";
            p_qp2[46] = "ju";
            p_c2[47] = "锯锯";
            p_c3[47] = "620";
            p_c1[47] = "jjjjssgg";
            p_qp1[47] = "juj";
            p_qp2[47] = "ju";
            p_c2[48] = "聚聚";
            p_c3[48] = "620";
            p_c1[48] = "jjqqrrnn";
            p_qp1[48] = "juj";
            p_qp2[48] = "ju";
            p_c2[49] = "聚居";
            p_c3[49] = "620";
            p_c1[49] = "jjqsrsnk";
            p_qp1[49] = "juj";
            p_qp2[49] = "ju";
            p_c2[50] = "局局";
            p_c3[50] = "620";
            p_c1[50] = "jjsszzkk";
            p_qp1[50] = "juj";
            p_qp2[50] = "ju";
            p_c2[51] = "拒绝";
            p_c3[51] = "620";
            p_c1[51] = "jjtsfdgb";
            p_qp1[51] = "juj";
            p_qp2[51] = "jue";
            p_c2[52] = "聚君";
            p_c3[52] = "620";
            p_c1[52] = "jjqyrjnh";
            p_qp1[52] = "juj";
            p_qp2[52] = "jun";
            // The 4320 band covers indices 53 to 56.
            p_c2[53] = "剧降";
            p_c3[53] = "4320";
            p_c1[53] = "jjjesfzs";
            p_qp1[53] = "juj";
            p_qp2[53] = "jiang";
            p_c2[54] = "拒降";
            p_c3[54] = "4320";
            p_c1[54] = "jjteffgs";
            p_qp1[54] = "juj";
            p_qp2[54] = "jiang";
            p_c2[55] = "咀嚼";
            p_c3[55] = "4320";
            p_c1[55] = "jjkkyshc";
            p_qp1[55] = "juj";
            p_qp2[55] = "jiao";
            p_c2[56] = "拒接";
            p_c3[56] = "4320";
            p_c1[56] = "jjttflgn";
            p_qp1[56] = "juj";
            p_qp2[56] = "jie";
            // Larger weights follow: 50320 here and 600320 for the final entry. Numerically they
            // are still in ascending order.
            p_c2[57] = "拒缴";
            p_c3[57] = "50320";
            p_c1[57] = "jjtsfbgf";
            p_qp1[57] = "juj";
            p_qp2[57] = "jiao";
            p_c2[58] = "聚苴";
            p_c3[58] = "600320";
            p_c1[58] = "jjqcrynh";
            p_qp1[58] = "juj";
            p_qp2[58] = "ju";
           
        }

        /// <summary>
        /// Loads the 16 "juk" words into slots 0 to 15. The arrays need a length of at least 16.
        /// Any longer content from an earlier loader, such as slots 16 to 58 from juj1, is left in
        /// place beyond index 15.
        /// </summary>
        public static void juk1()
        {
            // Two entries share the starting weight 60 here, unlike the single 60 entry in juh1
            // and juj1.
            p_c2[0] = "巨科";
            p_c3[0] = "60";
            p_c1[0] = "jkfhzlhs";
            p_qp1[0] = "juk";
            p_qp2[0] = "ke";
            p_c2[1] = "巨空";
            p_c3[1] = "60";
            p_c1[1] = "jkfxzehs";
            p_qp1[1] = "juk";
            p_qp2[1] = "kong";
            p_c2[2] = "巨铠";
            p_c3[2] = "340";
            p_c1[2] = "jkfjzshj";
            p_qp1[2] = "juk";
            p_qp2[2] = "kai";
            p_c2[3] = "锯开";
            p_c3[3] = "340";
            p_c1[3] = "jkjespgs";
            p_qp1[3] = "juk";
            p_qp2[3] = "kai";
            p_c2[4] = "据考";
            p_c3[4] = "340";
            p_c1[4] = "jktlshgw";
            p_qp1[4] = "juk";
            p_qp2[4] = "kao";
            p_c2[5] = "菊科";
            p_c3[5] = "340";
            p_c1[5] = "jkchblms";
            p_qp1[5] = "juk";
            p_qp2[5] = "ke";
            p_c2[6] = "锯口";
            p_c3[6] = "340";
            p_c1[6] = "jkjsszgh";
            p_qp1[6] = "juk";
            p_qp2[6] = "kou";
            p_c2[7] = "举口";
            p_c3[7] = "340";
            p_c1[7] = "jksshzsh";
            p_qp1[7] = "juk";
            p_qp2[7] = "kou";
            p_c2[8] = "巨库";
            p_c3[8] = "340";
            p_c1[8] = "jkfgzfhs";
            p_qp1[8] = "juk";
            p_qp2[8] = "ku";
            p_c2[9] = "巨款";
            p_c3[9] = "340";
            p_c1[9] = "jkfszshq";
            p_qp1[9] = "juk";
            p_qp2[9] = "kuan";
            p_c2[10] = "巨亏";
            p_c3[10] = "340";
            p_c1[10] = "jkfhzhhw";
            p_qp1[10] = "juk";
            p_qp2[10] = "kui";
            p_c2[11] = "巨坤";
            p_c3[11] = "340";
            p_c1[11] = "jkftzrhs";
            p_qp1[11] = "juk";
            p_qp2[11] = "kun";
            // Weight 620 covers indices 12 to 14 only.
            p_c2[12] = "聚康";
            p_c3[12] = "620";
            p_c1[12] = "jkqgrjns";
            p_qp1[12] = "juk";
            p_qp2[12] = "kang";
            p_c2[13] = "据康";
            p_c3[13] = "620";
            p_c1[13] = "jktgsjgs";
            p_qp1[13] = "juk";
            p_qp2[13] = "kang";
            p_c2[14] = "聚客";
            p_c3[14] = "620";
            p_c1[14] = "jkqgrfnk";
            p_qp1[14] = "juk";
            p_qp2[14] = "ke";
            // The final entry uses 4040, a value that appears only here and in jul1.
            p_c2[15] = "巨酷";
            p_c3[15] = "4040";
            p_c1[15] = "jkfyznhk";
            p_qp1[15] = "juk";
            p_qp2[15] = "ku";
            
        }
        /// <summary>
        /// Loads the 48 "jul" words into slots 0 to 47. The arrays need a length of at least 48.
        /// Slots 48 and above, if an earlier juj1 call filled them, keep that loader's values.
        /// </summary>
        public static void jul1()
        {
            // Indices 0 and 1 both carry weight 60. Indices 2 and 3 use 321 and then the 340 band
            // begins.
            p_c2[0] = "巨力";
            p_c3[0] = "60";
            p_c1[0] = "jlfzzphp";
            p_qp1[0] = "jul";
            p_qp2[0] = "li";
            p_c2[1] = "巨龙";
            p_c3[1] = "60";
            p_c1[1] = "jlfyzphd";
            p_qp1[1] = "jul";
            p_qp2[1] = "long";
            // 聚了 and 举了 (next entry) share the second syllable "le" and weight 321. They differ
            // only by word and typing code.
            p_c2[2] = "聚了";
            p_c3[2] = "321";
            p_c1[2] = "jlqzrznz";
            p_qp1[2] = "jul";
            p_qp2[2] = "le";
            p_c2[3] = "举了";
            p_c3[3] = "321";
            p_c1[3] = "jlszhzsz";
            p_qp1[3] = "jul";
            p_qp2[3] = "le";
            p_c2[4] = "聚来";
            p_c3[4] = "340";
            p_c1[4] = "jlqwrdnd";
            p_qp1[4] = "jul";
            p_qp2[4] = "lai";
            p_c2[5] = "俱来";
            p_c3[5] = "340";
            p_c1[5] = "jlrwmdbd";
            p_qp1[5] = "jul";
            p_qp2[5] = "lai";
            p_c2[6] = "巨浪";
            p_c3[6] = "340";
            p_c1[6] = "jlfszdhg";
            p_qp1[6] = "jul";
            p_qp2[6] = "lang";
            p_c2[7] = "据老";
            p_c3[7] = "340";
            p_c1[7] = "jltlspgv";
            p_qp1[7] = "jul";
            p_qp2[7] = "lao";
            p_c2[8] = "菊乐";
            p_c3[8] = "340";
            p_c1[8] = "jlcfbzmb";
            p_qp1[8] = "jul";
            p_qp2[8] = "le";
            p_c2[9] = "聚乐";
            p_c3[9] = "340";
            p_c1[9] = "jlqfrznb";
            p_qp1[9] = "jul";
            p_qp2[9] = "le";
            p_c2[10] = "俱乐";
            p_c3[10] = "340";
            p_c1[10] = "jlrfmzbb";
            p_qp1[10] = "jul";
            p_qp2[10] = "le";
            p_c2[11] = "居乐";
            p_c3[11] = "340";
            p_c1[11] = "jlsfszkb";
            p_qp1[11] = "jul";
            p_qp2[11] = "le";
            p_c2[12] = "聚类";
            p_c3[12] = "340";
            p_c1[12] = "jlqmrznn";
            p_qp1[12] = "jul";
            p_qp2[12] = "lei";
            p_c2[13] = "菊里";
            p_c3[13] = "340";
            p_c1[13] = "jlcjbhmh";
            p_qp1[13] = "jul";
            p_qp2[13] = "li";
            p_c2[14] = "剧里";
            p_c3[14] = "340";
            p_c1[14] = "jljjshzh";
            p_qp1[14] = "jul";
            p_qp2[14] = "li";
            p_c2[15] = "居里";
            p_c3[15] = "340";
            p_c1[15] = "jlsjshkh";
            p_qp1[15] = "jul";
            p_qp2[15] = "li";
            p_c2[16] = "局里";
            p_c3[16] = "340";
            p_c1[16] = "jlsjzhkh";
            p_qp1[16] = "jul";
            p_qp2[16] = "li";
            p_c2[17] = "举力";
            p_c3[17] = "340";
            p_c1[17] = "jlszhpsp";
            p_qp1[17] = "jul";
            p_qp2[17] = "li";
            p_c2[18] = "巨量";
            p_c3[18] = "340";
            p_c1[18] = "jlfrzhhl";
            p_qp1[18] = "jul";
            p_qp2[18] = "liang";
            p_c2[19] = "巨灵";
            p_c3[19] = "340";
            p_c1[19] = "jlfjzlhr";
            p_qp1[19] = "jul";
            p_qp2[19] = "ling";
            p_c2[20] = "局令";
            p_c3[20] = "340";
            p_c1[20] = "jlsrzdkm";
            p_qp1[20] = "jul";
            p_qp2[20] = "ling";
            p_c2[21] = "聚龙";
            p_c3[21] = "340";
            p_c1[21] = "jlqyrpnd";
            p_qp1[21] = "jul";
            p_qp2[21] = "long";
            p_c2[22] = "踞龙";
            p_c3[22] = "340";
            p_c1[22] = "jlzyspgd";
            p_qp1[22] = "jul";
            p_qp2[22] = "long";
            p_c2[23] = "巨鹿";
            p_c3[23] = "340";
            p_c1[23] = "jlfgzghb";
            p_qp1[23] = "jul";
            p_qp2[23] = "lu";
            p_c2[24] = "巨轮";
            p_c3[24] = "340";
            p_c1[24] = "jlfczrhb";
            p_qp1[24] = "jul";
            p_qp2[24] = "lun";
            p_c2[25] = "聚落";
            p_c3[25] = "340";
            p_c1[25] = "jlqcrsng";
            p_qp1[25] = "jul";
            p_qp2[25] = "luo";
            // Weight 620 covers indices 26 to 40.
            p_c2[26] = "举例";
            p_c3[26] = "620";
            p_c1[26] = "jlsrhdsd";
            p_qp1[26] = "jul";
            p_qp2[26] = "li";
            p_c2[27] = "拘礼";
            p_c3[27] = "620";
            p_c1[27] = "jltdbzkv";
            p_qp1[27] = "jul";
            p_qp2[27] = "li";
            p_c2[28] = "聚敛";
            p_c3[28] = "620";
            p_c1[28] = "jlqqrbnx";
            p_qp1[28] = "jul";
            p_qp2[28] = "lian";
            p_c2[29] = "剧烈";
            p_c3[29] = "620";
            p_c1[29] = "jljlsszd";
            p_qp1[29] = "jul";
            p_qp2[29] = "lie";
            p_c2[30] = "鞠林";
            p_c3[30] = "620";
            p_c1[30] = "jlgmbcmn";
            p_qp1[30] = "jul";
            p_qp2[30] = "lin";
            p_c2[31] = "榉林";
            p_c3[31] = "620";
            p_c1[31] = "jlmmscsn";
            p_qp1[31] = "jul";
            p_qp2[31] = "lin";
            p_c2[32] = "聚灵";
            p_c3[32] = "620";
            p_c1[32] = "jlqjrlnr";
            p_qp1[32] = "jul";
            p_qp2[32] = "ling";
            p_c2[33] = "聚柳";
            p_c3[33] = "620";
            p_c1[33] = "jlqmrfnj";
            p_qp1[33] = "jul";
            p_qp2[33] = "liu";
            p_c2[34] = "聚六";
            p_c3[34] = "620";
            p_c1[34] = "jlqtrpnd";
            p_qp1[34] = "jul";
            p_qp2[34] = "liu";
            p_c2[35] = "居留";
            p_c3[35] = "620";
            p_c1[35] = "jlsfsdkt";
            p_qp1[35] = "jul";
            p_qp2[35] = "liu";
            p_c2[36] = "拘留";
            p_c3[36] = "620";
            p_c1[36] = "jltfbdkt";
            p_qp1[36] = "jul";
            p_qp2[36] = "liu";
            p_c2[37] = "聚拢";
            p_c3[37] = "620";
            p_c1[37] = "jlqtrynp";
            p_qp1[37] = "jul";
            p_qp2[37] = "long";
            p_c2[38] = "具律";
            p_c3[38] = "620";
            p_c1[38] = "jlmchybe";
            p_qp1[38] = "jul";
            p_qp2[38] = "lu";
            p_c2[39] = "聚铝";
            p_c3[39] = "620";
            p_c1[39] = "jlqjrknk";
            p_qp1[39] = "jul";
            p_qp2[39] = "lu";
            // 氯 is keyed as "lu" here, the same as 律 and 铝 above. So "lu" groups several entries
            // in p_qp2.
            p_c2[40] = "聚氯";
            p_c3[40] = "620";
            p_c1[40] = "jlqqrjns";
            p_qp1[40] = "jul";
            p_qp2[40] = "lu";
            // Weight 4040 at index 41 falls between 620 and 4320, which keeps the ascending order.
            p_c2[41] = "巨澜";
            p_c3[41] = "4040";
            p_c1[41] = "jlfszmhj";
            p_qp1[41] = "jul";
            p_qp2[41] = "lan";
            // Weight 4320 covers indices 42 to 46.
            p_c2[42] = "距离";
            p_c3[42] = "4320";
            p_c1[42] = "jlztfxgm";
            p_qp1[42] = "jul";
            p_qp2[42] = "li";
            p_c2[43] = "居廉";
            p_c3[43] = "4320";
            p_c1[43] = "jlsgsbkb";
            p_qp1[43] = "jul";
            p_qp2[43] = "lian";
            p_c2[44] = "聚麟";
            p_c3[44] = "4320";
            p_c1[44] = "jlqlrmnc";
            p_qp1[44] = "jul";
            p_qp2[44] = "lin";
            p_c2[45] = "聚隆";
            p_c3[45] = "4320";
            p_c1[45] = "jlqerfns";
            p_qp1[45] = "jul";
            p_qp2[45] = "long";
            p_c2[46] = "拘挛";
            p_c3[46] = "4320";
            p_c1[46] = "jltybpks";
            p_qp1[46] = "jul";
            p_qp2[46] = "luan";
            // The highest weight in this loader, 50320, closes the list at index 47.
            p_c2[47] = "聚硫";
            p_c3[47] = "50320";
            p_c1[47] = "jlqsrtnc";
            p_qp1[47] = "jul";
            p_qp2[47] = "liu";
            
        }
    }
}
